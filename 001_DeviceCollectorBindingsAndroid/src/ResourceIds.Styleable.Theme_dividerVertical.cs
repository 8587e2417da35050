/*
 * Exposes static int fields of a Java styleable resource class to C# as static properties through
 * JNI. Each property looks up its Java field ID the first time it is read or written and keeps it
 * in a static cache field. Both the getter and the setter use that same cache, and then read or
 * write the live Java value through the class handle class_ref. Values are never kept on the .NET
 * side, so every read shows what the Java field holds at that moment. Either accessor can run
 * first.
 */
using System;
using Android.Runtime;


namespace DeviceCollectorBindingsAndroid
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devicecollector']/class[@name='R']"
	public sealed partial class ResourceIds : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']"
		public sealed partial class Styleable : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='Theme_dividerVertical']"
			[Register ("Theme_dividerVertical")]
			public static int ThemeDividerVertical {
				// Each read goes to the Java static field, with no .NET copy in between. If the
				// Java side never assigned the field, Java's default of 0 comes back.
				get {
					// IntPtr.Zero means the ID has not been looked up yet. The first access, from
					// either accessor, pays for one JNI lookup. Later accesses skip this branch.
					if (Theme_dividerVertical_jfieldId == IntPtr.Zero) {
						// The lookup matches the Java field by exact, case-sensitive name and by
						// the JNI signature "I", which means Java int. The C# property name
						// differs from the Java name, so only this string binds them. If the
						// lookup throws, nothing is assigned, the cache stays zero, and the next
						// access tries again.
						Theme_dividerVertical_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_dividerVertical", "I");
					}
					// The field ID only means something together with class_ref, the class it was
					// looked up on. Both are passed here.
					return JNIEnv.GetStaticIntField (class_ref, Theme_dividerVertical_jfieldId);
				}
				// Setting writes straight into the Java static field. After ThemeDividerVertical =
				// 7, a later get, or Java code reading the field, sees 7.
				set {
					// This setter and the getter above share one cache field. Whichever of them
					// runs first does the lookup, and the other reuses the ID.
					if (Theme_dividerVertical_jfieldId == IntPtr.Zero) {
						Theme_dividerVertical_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_dividerVertical", "I");
					}
					try {
					
						// A C# int and a Java int are both 32-bit signed, so the value crosses
						// unchanged. For example, -1 reads back as -1.
						JNIEnv.SetStaticField (class_ref, Theme_dividerVertical_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='Theme_dropDownListViewStyle']"
			[Register ("Theme_dropDownListViewStyle")]
			public static int ThemeDropDownListViewStyle {
				// This follows the same pattern as ThemeDividerVertical but has its own cache
				// field, so resolving one field ID never resolves another.
				get {
					if (Theme_dropDownListViewStyle_jfieldId == IntPtr.Zero) {
						// The getter and the setter must use the same name literal. Because they
						// share the cache, a mismatch would make the field reached depend on which
						// accessor ran first.
						Theme_dropDownListViewStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_dropDownListViewStyle", "I");
					}
					// Two reads in a row each cross JNI. Callers that need the value often in a
					// loop can read it once into a local.
					return JNIEnv.GetStaticIntField (class_ref, Theme_dropDownListViewStyle_jfieldId);
				}
				set {
					if (Theme_dropDownListViewStyle_jfieldId == IntPtr.Zero) {
						// On the first call the cache is zero, so the lookup runs and stores the
						// ID. On a second call it is non-zero and this line is skipped.
						Theme_dropDownListViewStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_dropDownListViewStyle", "I");
					}
					try {
					
						// The property is static, so no instance of Styleable is created. The
						// write only targets the class-level Java field.
						JNIEnv.SetStaticField (class_ref, Theme_dropDownListViewStyle_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='Theme_dropdownListPreferredItemHeight']"
			[Register ("Theme_dropdownListPreferredItemHeight")]
			public static int ThemeDropdownListPreferredItemHeight {
				// The Java field name spells "dropdown" in lower case, while the property above
				// uses "DropDown". The lookup string, not the C# spelling, decides which Java
				// field is read.
				get {
					if (Theme_dropdownListPreferredItemHeight_jfieldId == IntPtr.Zero) {
						// If two threads both find the cache at zero, each does the lookup and
						// each assigns the result. The later assignment simply overwrites the
						// earlier one.
						Theme_dropdownListPreferredItemHeight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_dropdownListPreferredItemHeight", "I");
					}
					// A height-named field is still read as a plain int. This code applies no unit
					// or range conversion to it.
					return JNIEnv.GetStaticIntField (class_ref, Theme_dropdownListPreferredItemHeight_jfieldId);
				}
				set {
					if (Theme_dropdownListPreferredItemHeight_jfieldId == IntPtr.Zero) {
						Theme_dropdownListPreferredItemHeight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_dropdownListPreferredItemHeight", "I");
					}
					try {
					
						// The value is stored without checks. Zero, negative and large values are
						// all passed to Java as they are.
						JNIEnv.SetStaticField (class_ref, Theme_dropdownListPreferredItemHeight_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='Theme_editTextBackground']"
			[Register ("Theme_editTextBackground")]
			public static int ThemeEditTextBackground {
				// Renaming this C# property leaves the Java binding intact, because the lookup
				// uses the literal name string and not the property name.
				get {
					if (Theme_editTextBackground_jfieldId == IntPtr.Zero) {
						// Changing the property type would also need a new signature here, for
						// example "J" for a Java long. The int property and "I" must stay in
						// agreement.
						Theme_editTextBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_editTextBackground", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, Theme_editTextBackground_jfieldId);
				}
				set {
					if (Theme_editTextBackground_jfieldId == IntPtr.Zero) {
						Theme_editTextBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_editTextBackground", "I");
					}
					try {
					
						// Any Java code that reads this static field after the write sees the new
						// value, since both sides share the same storage.
						JNIEnv.SetStaticField (class_ref, Theme_editTextBackground_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='Theme_editTextColor']"
			[Register ("Theme_editTextColor")]
			public static int ThemeEditTextColor {
				// This has the same lazy lookup, one cache field per Java field, and a live read
				// on every access.
				get {
					if (Theme_editTextColor_jfieldId == IntPtr.Zero) {
						// The lookup is kept inside the accessor and not in a static constructor,
						// so the class can load without resolving any field.
						Theme_editTextColor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_editTextColor", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, Theme_editTextColor_jfieldId);
				}
				set {
					if (Theme_editTextColor_jfieldId == IntPtr.Zero) {
						Theme_editTextColor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_editTextColor", "I");
					}
					try {
					
						// The write uses the cached ID from the check above. If the lookup above
						// threw, control never reaches this line.
						JNIEnv.SetStaticField (class_ref, Theme_editTextColor_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='Theme_editTextStyle']"
			[Register ("Theme_editTextStyle")]
			public static int ThemeEditTextStyle {
				// The read returns whatever the Java class holds now, including values changed by
				// this property's setter earlier.
				get {
					if (Theme_editTextStyle_jfieldId == IntPtr.Zero) {
						Theme_editTextStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_editTextStyle", "I");
					}
					// The result is returned directly, and the ID is not cleared afterwards. The
					// one lookup serves all later gets and sets for this field.
					return JNIEnv.GetStaticIntField (class_ref, Theme_editTextStyle_jfieldId);
				}
				set {
					if (Theme_editTextStyle_jfieldId == IntPtr.Zero) {
						Theme_editTextStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_editTextStyle", "I");
					}
					try {
					
						// The setter returns nothing and reads nothing back, so a caller checking
						// the stored value must read the property again.
						JNIEnv.SetStaticField (class_ref, Theme_editTextStyle_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='Theme_homeAsUpIndicator']"
			[Register ("Theme_homeAsUpIndicator")]
			public static int ThemeHomeAsUpIndicator {
				// This getter does not depend on the setter having run first, because it can
				// resolve the ID itself.
				get {
					if (Theme_homeAsUpIndicator_jfieldId == IntPtr.Zero) {
						// The name must exist as an int static on the Java class behind class_ref.
						// A field of another Java type with this name would not match the "I"
						// signature.
						Theme_homeAsUpIndicator_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_homeAsUpIndicator", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, Theme_homeAsUpIndicator_jfieldId);
				}
				set {
					if (Theme_homeAsUpIndicator_jfieldId == IntPtr.Zero) {
						Theme_homeAsUpIndicator_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_homeAsUpIndicator", "I");
					}
					try {
					
						// The write updates only this Java field. No other property's cache or
						// value is touched.
						JNIEnv.SetStaticField (class_ref, Theme_homeAsUpIndicator_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='Theme_imageButtonStyle']"
			[Register ("Theme_imageButtonStyle")]
			public static int ThemeImageButtonStyle {
				// The getter and the setter of this property share its cache, just as each
				// property above shares its own.
				get {
					if (Theme_imageButtonStyle_jfieldId == IntPtr.Zero) {
						// The lookup happens at most once per successful resolution. Across the
						// process lifetime, later reads do no name matching.
						Theme_imageButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_imageButtonStyle", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, Theme_imageButtonStyle_jfieldId);
				}
				set {
					if (Theme_imageButtonStyle_jfieldId == IntPtr.Zero) {
						Theme_imageButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_imageButtonStyle", "I");
					}
					try {
					
						// The assigned value crosses to Java as given, and nothing here checks
						// that it matches a real resource index.
						JNIEnv.SetStaticField (class_ref, Theme_imageButtonStyle_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='Theme_listChoiceBackgroundIndicator']"
			[Register ("Theme_listChoiceBackgroundIndicator")]
			public static int ThemeListChoiceBackgroundIndicator {
				// The read path is a zero check, a possible lookup, and then the JNI static int
				// read.
				get {
					if (Theme_listChoiceBackgroundIndicator_jfieldId == IntPtr.Zero) {
						Theme_listChoiceBackgroundIndicator_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_listChoiceBackgroundIndicator", "I");
					}
					// Each call issues one JNI read, so the cost per access is a native transition
					// and not a dictionary or reflection lookup.
					return JNIEnv.GetStaticIntField (class_ref, Theme_listChoiceBackgroundIndicator_jfieldId);
				}
				set {
					if (Theme_listChoiceBackgroundIndicator_jfieldId == IntPtr.Zero) {
						Theme_listChoiceBackgroundIndicator_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_listChoiceBackgroundIndicator", "I");
					}
					try {
					
						// After this call the getter returns the new value, because the getter
						// never holds its own copy.
						JNIEnv.SetStaticField (class_ref, Theme_listChoiceBackgroundIndicator_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='Theme_listDividerAlertDialog']"
			[Register ("Theme_listDividerAlertDialog")]
			public static int ThemeListDividerAlertDialog {
				// This property's cache field is separate from those above, so an earlier lookup
				// failure in another property does not affect it.
				get {
					if (Theme_listDividerAlertDialog_jfieldId == IntPtr.Zero) {
						Theme_listDividerAlertDialog_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_listDividerAlertDialog", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, Theme_listDividerAlertDialog_jfieldId);
				}
				set {
					if (Theme_listDividerAlertDialog_jfieldId == IntPtr.Zero) {
						Theme_listDividerAlertDialog_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_listDividerAlertDialog", "I");
					}
					try {
					
						// For example, setting 3 and then getting returns 3, unless Java code
						// changes the field in between.
						JNIEnv.SetStaticField (class_ref, Theme_listDividerAlertDialog_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='Theme_listPopupWindowStyle']"
			[Register ("Theme_listPopupWindowStyle")]
			public static int ThemeListPopupWindowStyle {
				// The value is read fresh each time, so code holding an older result will not see
				// later changes until it reads again.
				get {
					if (Theme_listPopupWindowStyle_jfieldId == IntPtr.Zero) {
						Theme_listPopupWindowStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_listPopupWindowStyle", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, Theme_listPopupWindowStyle_jfieldId);
				}
				set {
					if (Theme_listPopupWindowStyle_jfieldId == IntPtr.Zero) {
						Theme_listPopupWindowStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_listPopupWindowStyle", "I");
					}
					try {
					
						// The write goes through the same class_ref handle used for the lookup,
						// which keeps the ID and the class paired.
						JNIEnv.SetStaticField (class_ref, Theme_listPopupWindowStyle_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='Theme_listPreferredItemHeight']"
			[Register ("Theme_listPreferredItemHeight")]
			public static int ThemeListPreferredItemHeight {
				// The getter and the setter of the ItemHeight family each use their own name
				// literal, and all the literals differ only in suffix.
				get {
					if (Theme_listPreferredItemHeight_jfieldId == IntPtr.Zero) {
						// The three ItemHeight variants, plain, Large and Small, are separate Java
						// fields with separate cached IDs.
						Theme_listPreferredItemHeight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_listPreferredItemHeight", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, Theme_listPreferredItemHeight_jfieldId);
				}
				set {
					if (Theme_listPreferredItemHeight_jfieldId == IntPtr.Zero) {
						Theme_listPreferredItemHeight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_listPreferredItemHeight", "I");
					}
					try {
					
						JNIEnv.SetStaticField (class_ref, Theme_listPreferredItemHeight_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='Theme_listPreferredItemHeightLarge']"
			[Register ("Theme_listPreferredItemHeightLarge")]
			public static int ThemeListPreferredItemHeightLarge {
				// Because this literal has the "Large" suffix, it resolves to a different Java
				// field than ThemeListPreferredItemHeight.
				get {
					if (Theme_listPreferredItemHeightLarge_jfieldId == IntPtr.Zero) {
						Theme_listPreferredItemHeightLarge_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_listPreferredItemHeightLarge", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, Theme_listPreferredItemHeightLarge_jfieldId);
				}
				set {
					if (Theme_listPreferredItemHeightLarge_jfieldId == IntPtr.Zero) {
						Theme_listPreferredItemHeightLarge_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_listPreferredItemHeightLarge", "I");
					}
					try {
					
						JNIEnv.SetStaticField (class_ref, Theme_listPreferredItemHeightLarge_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='Theme_listPreferredItemHeightSmall']"
			[Register ("Theme_listPreferredItemHeightSmall")]
			public static int ThemeListPreferredItemHeightSmall {
				// The "Small" suffix selects its own Java field, so this value may differ from the
				// other height variants.
				get {
					if (Theme_listPreferredItemHeightSmall_jfieldId == IntPtr.Zero) {
						Theme_listPreferredItemHeightSmall_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_listPreferredItemHeightSmall", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, Theme_listPreferredItemHeightSmall_jfieldId);
				}
				set {
					if (Theme_listPreferredItemHeightSmall_jfieldId == IntPtr.Zero) {
						Theme_listPreferredItemHeightSmall_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_listPreferredItemHeightSmall", "I");
					}
					try {
					
						JNIEnv.SetStaticField (class_ref, Theme_listPreferredItemHeightSmall_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='Theme_listPreferredItemPaddingLeft']"
			[Register ("Theme_listPreferredItemPaddingLeft")]
			public static int ThemeListPreferredItemPaddingLeft {
				// This reads the left padding field, while the right padding has its own property
				// and cache below.
				get {
					if (Theme_listPreferredItemPaddingLeft_jfieldId == IntPtr.Zero) {
						Theme_listPreferredItemPaddingLeft_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_listPreferredItemPaddingLeft", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, Theme_listPreferredItemPaddingLeft_jfieldId);
				}
				set {
					if (Theme_listPreferredItemPaddingLeft_jfieldId == IntPtr.Zero) {
						Theme_listPreferredItemPaddingLeft_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_listPreferredItemPaddingLeft", "I");
					}
					try {
					
						// Setting the left padding field leaves the right padding field unchanged,
						// because each write targets one field ID.
						JNIEnv.SetStaticField (class_ref, Theme_listPreferredItemPaddingLeft_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='Theme_listPreferredItemPaddingRight']"
			[Register ("Theme_listPreferredItemPaddingRight")]
			public static int ThemeListPreferredItemPaddingRight {
				// The getter uses the same lazy path as the left padding getter, but each side
				// keeps its own cached ID.
				get {
					if (Theme_listPreferredItemPaddingRight_jfieldId == IntPtr.Zero) {
						Theme_listPreferredItemPaddingRight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_listPreferredItemPaddingRight", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, Theme_listPreferredItemPaddingRight_jfieldId);
				}
				set {
					if (Theme_listPreferredItemPaddingRight_jfieldId == IntPtr.Zero) {
						Theme_listPreferredItemPaddingRight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_listPreferredItemPaddingRight", "I");
					}
					try {
					
						JNIEnv.SetStaticField (class_ref, Theme_listPreferredItemPaddingRight_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='Theme_panelBackground']"
			[Register ("Theme_panelBackground")]
			public static int ThemePanelBackground {
				// When the cache is already set, this getter does no lookup and only performs the
				// JNI read.
				get {
					if (Theme_panelBackground_jfieldId == IntPtr.Zero) {
						Theme_panelBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_panelBackground", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, Theme_panelBackground_jfieldId);
				}
				set {
					if (Theme_panelBackground_jfieldId == IntPtr.Zero) {
						Theme_panelBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_panelBackground", "I");
					}
					try {
					
						JNIEnv.SetStaticField (class_ref, Theme_panelBackground_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='Theme_panelMenuListTheme']"
			[Register ("Theme_panelMenuListTheme")]
			public static int ThemePanelMenuListTheme {
				// The Java field type is int even though the name mentions a theme. The value is
				// handled only as a number here.
				get {
					if (Theme_panelMenuListTheme_jfieldId == IntPtr.Zero) {
						Theme_panelMenuListTheme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_panelMenuListTheme", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, Theme_panelMenuListTheme_jfieldId);
				}
				set {
					if (Theme_panelMenuListTheme_jfieldId == IntPtr.Zero) {
						Theme_panelMenuListTheme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_panelMenuListTheme", "I");
					}
					try {
					
						JNIEnv.SetStaticField (class_ref, Theme_panelMenuListTheme_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='Theme_panelMenuListWidth']"
			[Register ("Theme_panelMenuListWidth")]
			public static int ThemePanelMenuListWidth {
				// A width-named field is returned as the raw int, with no scaling applied in this
				// code.
				get {
					if (Theme_panelMenuListWidth_jfieldId == IntPtr.Zero) {
						Theme_panelMenuListWidth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_panelMenuListWidth", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, Theme_panelMenuListWidth_jfieldId);
				}
				set {
					if (Theme_panelMenuListWidth_jfieldId == IntPtr.Zero) {
						Theme_panelMenuListWidth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_panelMenuListWidth", "I");
					}
					try {
					
						JNIEnv.SetStaticField (class_ref, Theme_panelMenuListWidth_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='Theme_popupMenuStyle']"
			[Register ("Theme_popupMenuStyle")]
			public static int ThemePopupMenuStyle {
				// The getter for this popup style field reads through JNI in the same way as every
				// other property here.
				get {
					if (Theme_popupMenuStyle_jfieldId == IntPtr.Zero) {
						Theme_popupMenuStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_popupMenuStyle", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, Theme_popupMenuStyle_jfieldId);
				}
				set {
					if (Theme_popupMenuStyle_jfieldId == IntPtr.Zero) {
						Theme_popupMenuStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_popupMenuStyle", "I");
					}
					try {
					
						JNIEnv.SetStaticField (class_ref, Theme_popupMenuStyle_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='Theme_popupWindowStyle']"
			[Register ("Theme_popupWindowStyle")]
			public static int ThemePopupWindowStyle {
				// This field and ThemePopupMenuStyle have distinct names, so each one gets its own
				// ID.
				get {
					if (Theme_popupWindowStyle_jfieldId == IntPtr.Zero) {
						Theme_popupWindowStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_popupWindowStyle", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, Theme_popupWindowStyle_jfieldId);
				}
				set {
					if (Theme_popupWindowStyle_jfieldId == IntPtr.Zero) {
						Theme_popupWindowStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_popupWindowStyle", "I");
					}
					try {
					
						JNIEnv.SetStaticField (class_ref, Theme_popupWindowStyle_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='Theme_radioButtonStyle']"
			[Register ("Theme_radioButtonStyle")]
			public static int ThemeRadioButtonStyle {
				// The first read resolves the ID, and later reads reuse it, as in the worked case
				// above.
				get {
					if (Theme_radioButtonStyle_jfieldId == IntPtr.Zero) {
						Theme_radioButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_radioButtonStyle", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, Theme_radioButtonStyle_jfieldId);
				}
				set {
					if (Theme_radioButtonStyle_jfieldId == IntPtr.Zero) {
						Theme_radioButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_radioButtonStyle", "I");
					}
					try {
					
						JNIEnv.SetStaticField (class_ref, Theme_radioButtonStyle_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='Theme_ratingBarStyle']"
			[Register ("Theme_ratingBarStyle")]
			public static int ThemeRatingBarStyle {
				// Reading this property never writes to the Java field. Only the setter changes
				// it.
				get {
					if (Theme_ratingBarStyle_jfieldId == IntPtr.Zero) {
						Theme_ratingBarStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_ratingBarStyle", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, Theme_ratingBarStyle_jfieldId);
				}
				set {
					if (Theme_ratingBarStyle_jfieldId == IntPtr.Zero) {
						Theme_ratingBarStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_ratingBarStyle", "I");
					}
					try {
					
						JNIEnv.SetStaticField (class_ref, Theme_ratingBarStyle_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='Theme_searchViewStyle']"
			[Register ("Theme_searchViewStyle")]
			public static int ThemeSearchViewStyle {
				// An exception from the lookup reaches the caller directly, because this getter
				// does not catch it.
				get {
					if (Theme_searchViewStyle_jfieldId == IntPtr.Zero) {
						Theme_searchViewStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_searchViewStyle", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, Theme_searchViewStyle_jfieldId);
				}
				set {
					if (Theme_searchViewStyle_jfieldId == IntPtr.Zero) {
						Theme_searchViewStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_searchViewStyle", "I");
					}
					try {
					
						JNIEnv.SetStaticField (class_ref, Theme_searchViewStyle_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='Theme_seekBarStyle']"
			[Register ("Theme_seekBarStyle")]
			public static int ThemeSeekBarStyle {
				// The value is read live, with the same order of steps as the getters above.
				get {
					if (Theme_seekBarStyle_jfieldId == IntPtr.Zero) {
						Theme_seekBarStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_seekBarStyle", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, Theme_seekBarStyle_jfieldId);
				}
				set {
					if (Theme_seekBarStyle_jfieldId == IntPtr.Zero) {
						Theme_seekBarStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_seekBarStyle", "I");
					}
					try {
					
						JNIEnv.SetStaticField (class_ref, Theme_seekBarStyle_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='Theme_selectableItemBackground']"
			[Register ("Theme_selectableItemBackground")]
			public static int ThemeSelectableItemBackground {
				// This field and the Borderless variant below differ only in suffix, and their IDs
				// are cached separately.
				get {
					if (Theme_selectableItemBackground_jfieldId == IntPtr.Zero) {
						Theme_selectableItemBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_selectableItemBackground", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, Theme_selectableItemBackground_jfieldId);
				}
				set {
					if (Theme_selectableItemBackground_jfieldId == IntPtr.Zero) {
						Theme_selectableItemBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_selectableItemBackground", "I");
					}
					try {
					
						JNIEnv.SetStaticField (class_ref, Theme_selectableItemBackground_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='Theme_selectableItemBackgroundBorderless']"
			[Register ("Theme_selectableItemBackgroundBorderless")]
			public static int ThemeSelectableItemBackgroundBorderless {
				// The longer name is matched in full. A prefix match against
				// ThemeSelectableItemBackground does not happen, because JNI names must be equal.
				get {
					if (Theme_selectableItemBackgroundBorderless_jfieldId == IntPtr.Zero) {
						Theme_selectableItemBackgroundBorderless_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_selectableItemBackgroundBorderless", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, Theme_selectableItemBackgroundBorderless_jfieldId);
				}
				set {
					if (Theme_selectableItemBackgroundBorderless_jfieldId == IntPtr.Zero) {
						Theme_selectableItemBackgroundBorderless_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_selectableItemBackgroundBorderless", "I");
					}
					try {
					
						JNIEnv.SetStaticField (class_ref, Theme_selectableItemBackgroundBorderless_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='Theme_spinnerDropDownItemStyle']"
			[Register ("Theme_spinnerDropDownItemStyle")]
			public static int ThemeSpinnerDropDownItemStyle {
				// The drop-down item style and the spinner style below are separate Java fields
				// read through separate IDs.
				get {
					if (Theme_spinnerDropDownItemStyle_jfieldId == IntPtr.Zero) {
						Theme_spinnerDropDownItemStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_spinnerDropDownItemStyle", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, Theme_spinnerDropDownItemStyle_jfieldId);
				}
				set {
					if (Theme_spinnerDropDownItemStyle_jfieldId == IntPtr.Zero) {
						Theme_spinnerDropDownItemStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_spinnerDropDownItemStyle", "I");
					}
					try {
					
						JNIEnv.SetStaticField (class_ref, Theme_spinnerDropDownItemStyle_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='Theme_spinnerStyle']"
			[Register ("Theme_spinnerStyle")]
			public static int ThemeSpinnerStyle {
				// The getter resolves its own ID when needed, whatever state the other
				// spinner-related property's cache is in.
				get {
					if (Theme_spinnerStyle_jfieldId == IntPtr.Zero) {
						Theme_spinnerStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_spinnerStyle", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, Theme_spinnerStyle_jfieldId);
				}
				set {
					if (Theme_spinnerStyle_jfieldId == IntPtr.Zero) {
						Theme_spinnerStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_spinnerStyle", "I");
					}
					try {
					
						JNIEnv.SetStaticField (class_ref, Theme_spinnerStyle_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='Theme_switchStyle']"
			[Register ("Theme_switchStyle")]
			public static int ThemeSwitchStyle {
				// This uses the same lazy lookup and live read as the others.
				get {
					if (Theme_switchStyle_jfieldId == IntPtr.Zero) {
						Theme_switchStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_switchStyle", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, Theme_switchStyle_jfieldId);
				}
				set {
					if (Theme_switchStyle_jfieldId == IntPtr.Zero) {
						Theme_switchStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_switchStyle", "I");
					}
					try {
					
						JNIEnv.SetStaticField (class_ref, Theme_switchStyle_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='Theme_textAppearanceLargePopupMenu']"
			[Register ("Theme_textAppearanceLargePopupMenu")]
			public static int ThemeTextAppearanceLargePopupMenu {
				// This is the final property, and it follows the pattern exactly. A new property
				// added after it needs its own cache field and matching name literals in both
				// accessors.
				get {
					if (Theme_textAppearanceLargePopupMenu_jfieldId == IntPtr.Zero) {
						Theme_textAppearanceLargePopupMenu_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_textAppearanceLargePopupMenu", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, Theme_textAppearanceLargePopupMenu_jfieldId);
				}
				set {
					if (Theme_textAppearanceLargePopupMenu_jfieldId == IntPtr.Zero) {
						Theme_textAppearanceLargePopupMenu_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_textAppearanceLargePopupMenu", "I");
					}
					try {
					
						// This write completes the setter. Like every setter here, it stores the
						// value into the Java static field with no validation.
						JNIEnv.SetStaticField (class_ref, Theme_textAppearanceLargePopupMenu_jfieldId, value);
					} finally {
					}
				}
			}
		}
	}
}
