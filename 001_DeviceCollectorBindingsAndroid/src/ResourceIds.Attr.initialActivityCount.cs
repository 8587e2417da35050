/*
 * Reads and writes the int static fields of the Java class com.devicecollector.R.attr through JNI,
 * with one C# static property for each Java field. Each accessor resolves its field ID lazily. The
 * first get or set calls JNIEnv.GetStaticFieldID with the Java field name and the signature "I"
 * (Java int), stores the result in that field's static cache, and every later call reuses it.
 * Reads go through JNIEnv.GetStaticIntField and writes through JNIEnv.SetStaticField, both against
 * class_ref, the class reference shared by every accessor here. No call order is needed, because
 * whichever accessor of a field runs first fills its cache.
 */
using System;
using Android.Runtime;

namespace DeviceCollectorBindingsAndroid
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devicecollector']/class[@name='R']"
	public sealed partial class ResourceIds : Java.Lang.Object {
		// The following are fields from: com.devicecollector.R.attr

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='attr']"
		public sealed partial class Attr : Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='attr']/field[@name='initialActivityCount']"
			[Register ("initialActivityCount")]
			public static int InitialActivityCount {
				// The getter and setter of this property share one cached field ID, so the JNI
				// lookup runs once per field however reads and writes are mixed. The exception is
				// two threads that both see IntPtr.Zero, which then each repeat the same lookup.
				get {
					// IntPtr.Zero marks an ID that has not been resolved yet. Traced: the first
					// read makes two JNI calls (lookup, then read), and each later read makes one,
					// because the stored non-zero ID skips this branch.
					if (initialActivityCount_jfieldId == IntPtr.Zero)
						initialActivityCount_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "initialActivityCount", "I");
					// Only the field ID is cached, never the value. Each read fetches the current
					// Java int, so a change made from Java or through the setter shows up on the
					// next read.
					return JNIEnv.GetStaticIntField (class_ref, initialActivityCount_jfieldId);
				}
				// The setter writes any int it is given, including zero or negative values, with
				// no range check or translation.
				set {
					if (initialActivityCount_jfieldId == IntPtr.Zero)
						initialActivityCount_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "initialActivityCount", "I");
					try {
						// Because value is a C# int, this call picks the int overload of
						// SetStaticField, which matches the "I" signature used in the lookup. The
						// property type and that signature must change together.
						JNIEnv.SetStaticField(class_ref, initialActivityCount_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='attr']/field[@name='isLightTheme']"
			[Register ("isLightTheme")]
			public static int IsLightTheme {
				// This property follows the same pattern but keys on its own cache,
				// isLightTheme_jfieldId. Each Java field has a distinct ID, so caches are never
				// shared between properties.
				get {
					if (isLightTheme_jfieldId == IntPtr.Zero)
						isLightTheme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isLightTheme", "I");
					// The string passed to the lookup must equal the Java field name exactly, as
					// in the Register attribute. A mismatch is not caught at build time and makes
					// the lookup fail on first access.
					return JNIEnv.GetStaticIntField (class_ref, isLightTheme_jfieldId);
				}
				// If this setter runs before any read, it is the one that resolves and stores the
				// ID, and the getter then reuses it.
				set {
					if (isLightTheme_jfieldId == IntPtr.Zero)
						isLightTheme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isLightTheme", "I");
					// Nothing is caught here, so a failure raised by the JNI write reaches the
					// caller unchanged.
					try {
						JNIEnv.SetStaticField(class_ref, isLightTheme_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='attr']/field[@name='itemPadding']"
			[Register ("itemPadding")]
			public static int ItemPadding {
				// The cached ID is never reset to IntPtr.Zero, so after the first access it holds
				// for as long as the static cache lives.
				get {
					if (itemPadding_jfieldId == IntPtr.Zero)
						itemPadding_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "itemPadding", "I");
					// The int is returned as the Java field holds it, with no conversion on the C#
					// side.
					return JNIEnv.GetStaticIntField (class_ref, itemPadding_jfieldId);
				}
				// The setter repeats the same lazy lookup as the getter, because either one may be
				// the first to touch this field.
				set {
					if (itemPadding_jfieldId == IntPtr.Zero)
						itemPadding_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "itemPadding", "I");
					try {
						JNIEnv.SetStaticField(class_ref, itemPadding_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='attr']/field[@name='layout']"
			[Register ("layout")]
			public static int Layout {
				// Traced for two reads: the first finds layout_jfieldId at IntPtr.Zero, looks up
				// "layout" and stores the ID, then reads. The second finds a non-zero ID and only
				// reads.
				get {
					if (layout_jfieldId == IntPtr.Zero)
						layout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "layout", "I");
					return JNIEnv.GetStaticIntField (class_ref, layout_jfieldId);
				}
				set {
					if (layout_jfieldId == IntPtr.Zero)
						layout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "layout", "I");
					// The write goes straight to the Java static field on class_ref, so every
					// reader of that field, in Java or C#, sees the new value.
					try {
						JNIEnv.SetStaticField(class_ref, layout_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='attr']/field[@name='listChoiceBackgroundIndicator']"
			[Register ("listChoiceBackgroundIndicator")]
			public static int ListChoiceBackgroundIndicator {
				// The long field name appears three times (Register, getter lookup, setter
				// lookup). All three must match the Java field for the property to resolve.
				get {
					if (listChoiceBackgroundIndicator_jfieldId == IntPtr.Zero)
						listChoiceBackgroundIndicator_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "listChoiceBackgroundIndicator", "I");
					return JNIEnv.GetStaticIntField (class_ref, listChoiceBackgroundIndicator_jfieldId);
				}
				// Writes use the same cached ID as reads, so a setter call after a getter makes no
				// extra lookup.
				set {
					if (listChoiceBackgroundIndicator_jfieldId == IntPtr.Zero)
						listChoiceBackgroundIndicator_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "listChoiceBackgroundIndicator", "I");
					try {
						JNIEnv.SetStaticField(class_ref, listChoiceBackgroundIndicator_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='attr']/field[@name='listDividerAlertDialog']"
			[Register ("listDividerAlertDialog")]
			public static int ListDividerAlertDialog {
				// The lookup signature "I" tells JNI to find an int field. A Java field of another
				// type with this name would not match.
				get {
					if (listDividerAlertDialog_jfieldId == IntPtr.Zero)
						listDividerAlertDialog_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "listDividerAlertDialog", "I");
					return JNIEnv.GetStaticIntField (class_ref, listDividerAlertDialog_jfieldId);
				}
				// Same setter shape as the other properties: resolve the ID if needed, then write.
				set {
					if (listDividerAlertDialog_jfieldId == IntPtr.Zero)
						listDividerAlertDialog_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "listDividerAlertDialog", "I");
					try {
						JNIEnv.SetStaticField(class_ref, listDividerAlertDialog_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='attr']/field[@name='listItemLayout']"
			[Register ("listItemLayout")]
			public static int ListItemLayout {
				// Each accessor passes class_ref, so all of these properties depend on that one
				// reference pointing at the R.attr class.
				get {
					if (listItemLayout_jfieldId == IntPtr.Zero)
						listItemLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "listItemLayout", "I");
					return JNIEnv.GetStaticIntField (class_ref, listItemLayout_jfieldId);
				}
				// The setter performs no equality check, so writing the current value still makes
				// a JNI call.
				set {
					if (listItemLayout_jfieldId == IntPtr.Zero)
						listItemLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "listItemLayout", "I");
					try {
						JNIEnv.SetStaticField(class_ref, listItemLayout_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='attr']/field[@name='listLayout']"
			[Register ("listLayout")]
			public static int ListLayout {
				// The read is a single JNI call once the ID is cached. Repeated reads in a loop
				// each cross into Java, because the value itself is not stored.
				get {
					if (listLayout_jfieldId == IntPtr.Zero)
						listLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "listLayout", "I");
					return JNIEnv.GetStaticIntField (class_ref, listLayout_jfieldId);
				}
				// This setter and the getter above test and fill the same listLayout_jfieldId, so
				// neither needs to know whether the other already ran.
				set {
					if (listLayout_jfieldId == IntPtr.Zero)
						listLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "listLayout", "I");
					try {
						JNIEnv.SetStaticField(class_ref, listLayout_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='attr']/field[@name='listPopupWindowStyle']"
			[Register ("listPopupWindowStyle")]
			public static int ListPopupWindowStyle {
				// Reads here return the int stored in the Java field; the property attaches no
				// meaning to it.
				get {
					if (listPopupWindowStyle_jfieldId == IntPtr.Zero)
						listPopupWindowStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "listPopupWindowStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, listPopupWindowStyle_jfieldId);
				}
				set {
					if (listPopupWindowStyle_jfieldId == IntPtr.Zero)
						listPopupWindowStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "listPopupWindowStyle", "I");
					// The write runs inside try with no catch, so any exception from
					// SetStaticField goes on to the caller.
					try {
						JNIEnv.SetStaticField(class_ref, listPopupWindowStyle_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='attr']/field[@name='listPreferredItemHeight']"
			[Register ("listPreferredItemHeight")]
			public static int ListPreferredItemHeight {
				// The "Large" and "Small" variants below are separate Java fields with separate
				// caches and lookups; they only share a name prefix.
				get {
					if (listPreferredItemHeight_jfieldId == IntPtr.Zero)
						listPreferredItemHeight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "listPreferredItemHeight", "I");
					return JNIEnv.GetStaticIntField (class_ref, listPreferredItemHeight_jfieldId);
				}
				// The setter writes the given int as is, and the next read through the getter
				// returns it from Java.
				set {
					if (listPreferredItemHeight_jfieldId == IntPtr.Zero)
						listPreferredItemHeight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "listPreferredItemHeight", "I");
					try {
						JNIEnv.SetStaticField(class_ref, listPreferredItemHeight_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='attr']/field[@name='listPreferredItemHeightLarge']"
			[Register ("listPreferredItemHeightLarge")]
			public static int ListPreferredItemHeightLarge {
				// Field lookup happens here only while listPreferredItemHeightLarge_jfieldId is
				// still IntPtr.Zero; after that, only the read remains.
				get {
					if (listPreferredItemHeightLarge_jfieldId == IntPtr.Zero)
						listPreferredItemHeightLarge_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "listPreferredItemHeightLarge", "I");
					return JNIEnv.GetStaticIntField (class_ref, listPreferredItemHeightLarge_jfieldId);
				}
				// The same field ID serves both directions, so this lookup is skipped if the
				// getter already resolved it.
				set {
					if (listPreferredItemHeightLarge_jfieldId == IntPtr.Zero)
						listPreferredItemHeightLarge_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "listPreferredItemHeightLarge", "I");
					try {
						JNIEnv.SetStaticField(class_ref, listPreferredItemHeightLarge_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='attr']/field[@name='listPreferredItemHeightSmall']"
			[Register ("listPreferredItemHeightSmall")]
			public static int ListPreferredItemHeightSmall {
				// Same lazy ID resolution as the neighbouring properties, against the Java field
				// name "listPreferredItemHeightSmall".
				get {
					if (listPreferredItemHeightSmall_jfieldId == IntPtr.Zero)
						listPreferredItemHeightSmall_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "listPreferredItemHeightSmall", "I");
					return JNIEnv.GetStaticIntField (class_ref, listPreferredItemHeightSmall_jfieldId);
				}
				// Writes are not buffered: each set becomes one JNI write, plus one lookup if this
				// is the first access.
				set {
					if (listPreferredItemHeightSmall_jfieldId == IntPtr.Zero)
						listPreferredItemHeightSmall_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "listPreferredItemHeightSmall", "I");
					try {
						JNIEnv.SetStaticField(class_ref, listPreferredItemHeightSmall_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='attr']/field[@name='listPreferredItemPaddingLeft']"
			[Register ("listPreferredItemPaddingLeft")]
			public static int ListPreferredItemPaddingLeft {
				// This property and ListPreferredItemPaddingRight below are independent fields;
				// reading one never resolves the other's ID.
				get {
					if (listPreferredItemPaddingLeft_jfieldId == IntPtr.Zero)
						listPreferredItemPaddingLeft_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "listPreferredItemPaddingLeft", "I");
					return JNIEnv.GetStaticIntField (class_ref, listPreferredItemPaddingLeft_jfieldId);
				}
				// Setting this value has no effect on any other property here, since each writes
				// only its own Java field.
				set {
					if (listPreferredItemPaddingLeft_jfieldId == IntPtr.Zero)
						listPreferredItemPaddingLeft_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "listPreferredItemPaddingLeft", "I");
					try {
						JNIEnv.SetStaticField(class_ref, listPreferredItemPaddingLeft_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='attr']/field[@name='listPreferredItemPaddingRight']"
			[Register ("listPreferredItemPaddingRight")]
			public static int ListPreferredItemPaddingRight {
				// First access, whether get or set, pays for the name lookup; every later access
				// uses the stored ID.
				get {
					if (listPreferredItemPaddingRight_jfieldId == IntPtr.Zero)
						listPreferredItemPaddingRight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "listPreferredItemPaddingRight", "I");
					return JNIEnv.GetStaticIntField (class_ref, listPreferredItemPaddingRight_jfieldId);
				}
				// The setter takes the same path as the getter, except that it ends in
				// SetStaticField instead of GetStaticIntField.
				set {
					if (listPreferredItemPaddingRight_jfieldId == IntPtr.Zero)
						listPreferredItemPaddingRight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "listPreferredItemPaddingRight", "I");
					try {
						JNIEnv.SetStaticField(class_ref, listPreferredItemPaddingRight_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='attr']/field[@name='logo']"
			[Register ("logo")]
			public static int Logo {
				// The short name "logo" is looked up as given. It must not be confused with
				// "logoDescription" below, which has its own ID and cache.
				get {
					if (logo_jfieldId == IntPtr.Zero)
						logo_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "logo", "I");
					return JNIEnv.GetStaticIntField (class_ref, logo_jfieldId);
				}
				// Any int is accepted and written, with no check against other fields' values.
				set {
					if (logo_jfieldId == IntPtr.Zero)
						logo_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "logo", "I");
					try {
						JNIEnv.SetStaticField(class_ref, logo_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='attr']/field[@name='logoDescription']"
			[Register ("logoDescription")]
			public static int LogoDescription {
				// Like every property here, this one reads from the shared class_ref rather than
				// from an instance, because the Java field is static.
				get {
					if (logoDescription_jfieldId == IntPtr.Zero)
						logoDescription_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "logoDescription", "I");
					return JNIEnv.GetStaticIntField (class_ref, logoDescription_jfieldId);
				}
				set {
					if (logoDescription_jfieldId == IntPtr.Zero)
						logoDescription_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "logoDescription", "I");
					// Nothing is handled around the write, so a JNI failure here is not swallowed.
					try {
						JNIEnv.SetStaticField(class_ref, logoDescription_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='attr']/field[@name='maxButtonHeight']"
			[Register ("maxButtonHeight")]
			public static int MaxButtonHeight {
				// Traced: a get followed by a set makes three JNI calls in total (lookup, read,
				// write), because the setter finds the ID already cached.
				get {
					if (maxButtonHeight_jfieldId == IntPtr.Zero)
						maxButtonHeight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "maxButtonHeight", "I");
					return JNIEnv.GetStaticIntField (class_ref, maxButtonHeight_jfieldId);
				}
				// The setter resolves the ID itself if it runs before any read, so the order of
				// first access does not matter.
				set {
					if (maxButtonHeight_jfieldId == IntPtr.Zero)
						maxButtonHeight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "maxButtonHeight", "I");
					try {
						JNIEnv.SetStaticField(class_ref, maxButtonHeight_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='attr']/field[@name='measureWithLargestChild']"
			[Register ("measureWithLargestChild")]
			public static int MeasureWithLargestChild {
				// The value is read as a Java int through the "I" lookup signature, so it arrives
				// as an int even though the name reads like a flag.
				get {
					if (measureWithLargestChild_jfieldId == IntPtr.Zero)
						measureWithLargestChild_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "measureWithLargestChild", "I");
					return JNIEnv.GetStaticIntField (class_ref, measureWithLargestChild_jfieldId);
				}
				// Writing goes through the same cached measureWithLargestChild_jfieldId that the
				// getter fills.
				set {
					if (measureWithLargestChild_jfieldId == IntPtr.Zero)
						measureWithLargestChild_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "measureWithLargestChild", "I");
					try {
						JNIEnv.SetStaticField(class_ref, measureWithLargestChild_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='attr']/field[@name='multiChoiceItemLayout']"
			[Register ("multiChoiceItemLayout")]
			public static int MultiChoiceItemLayout {
				// Reads return the field's current int; nothing here caches or validates it.
				get {
					if (multiChoiceItemLayout_jfieldId == IntPtr.Zero)
						multiChoiceItemLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "multiChoiceItemLayout", "I");
					return JNIEnv.GetStaticIntField (class_ref, multiChoiceItemLayout_jfieldId);
				}
				// The setter writes whatever int is passed, and the change is visible to the next
				// reader on either side of JNI.
				set {
					if (multiChoiceItemLayout_jfieldId == IntPtr.Zero)
						multiChoiceItemLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "multiChoiceItemLayout", "I");
					try {
						JNIEnv.SetStaticField(class_ref, multiChoiceItemLayout_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='attr']/field[@name='navigationContentDescription']"
			[Register ("navigationContentDescription")]
			public static int NavigationContentDescription {
				// This property and NavigationIcon and NavigationMode below each look up their own
				// Java field. A shared prefix does not share a cache.
				get {
					if (navigationContentDescription_jfieldId == IntPtr.Zero)
						navigationContentDescription_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "navigationContentDescription", "I");
					return JNIEnv.GetStaticIntField (class_ref, navigationContentDescription_jfieldId);
				}
				// As elsewhere, the lookup is skipped once navigationContentDescription_jfieldId
				// is non-zero.
				set {
					if (navigationContentDescription_jfieldId == IntPtr.Zero)
						navigationContentDescription_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "navigationContentDescription", "I");
					try {
						JNIEnv.SetStaticField(class_ref, navigationContentDescription_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='attr']/field[@name='navigationIcon']"
			[Register ("navigationIcon")]
			public static int NavigationIcon {
				// Same lazy lookup, then a direct static read against class_ref.
				get {
					if (navigationIcon_jfieldId == IntPtr.Zero)
						navigationIcon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "navigationIcon", "I");
					return JNIEnv.GetStaticIntField (class_ref, navigationIcon_jfieldId);
				}
				// A set before any get resolves navigationIcon_jfieldId here and leaves it for the
				// getter.
				set {
					if (navigationIcon_jfieldId == IntPtr.Zero)
						navigationIcon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "navigationIcon", "I");
					try {
						JNIEnv.SetStaticField(class_ref, navigationIcon_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='attr']/field[@name='navigationMode']"
			[Register ("navigationMode")]
			public static int NavigationMode {
				// The returned int comes straight from Java on every call; only the field ID is
				// kept between calls.
				get {
					if (navigationMode_jfieldId == IntPtr.Zero)
						navigationMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "navigationMode", "I");
					return JNIEnv.GetStaticIntField (class_ref, navigationMode_jfieldId);
				}
				// Each write is one JNI call once the ID is known, with no range check on value.
				set {
					if (navigationMode_jfieldId == IntPtr.Zero)
						navigationMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "navigationMode", "I");
					try {
						JNIEnv.SetStaticField(class_ref, navigationMode_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='attr']/field[@name='overlapAnchor']"
			[Register ("overlapAnchor")]
			public static int OverlapAnchor {
				// The string "overlapAnchor" must stay identical to the Java field name and the
				// Register attribute for the lookup to succeed.
				get {
					if (overlapAnchor_jfieldId == IntPtr.Zero)
						overlapAnchor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "overlapAnchor", "I");
					return JNIEnv.GetStaticIntField (class_ref, overlapAnchor_jfieldId);
				}
				set {
					if (overlapAnchor_jfieldId == IntPtr.Zero)
						overlapAnchor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "overlapAnchor", "I");
					// Any exception from the JNI write reaches the caller, because the try has no
					// catch.
					try {
						JNIEnv.SetStaticField(class_ref, overlapAnchor_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='attr']/field[@name='paddingEnd']"
			[Register ("paddingEnd")]
			public static int PaddingEnd {
				// PaddingEnd and PaddingStart below are separate fields; resolving one leaves the
				// other's cache at IntPtr.Zero.
				get {
					if (paddingEnd_jfieldId == IntPtr.Zero)
						paddingEnd_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "paddingEnd", "I");
					return JNIEnv.GetStaticIntField (class_ref, paddingEnd_jfieldId);
				}
				// The setter shares paddingEnd_jfieldId with the getter, so only the first of the
				// two performs the lookup.
				set {
					if (paddingEnd_jfieldId == IntPtr.Zero)
						paddingEnd_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "paddingEnd", "I");
					try {
						JNIEnv.SetStaticField(class_ref, paddingEnd_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='attr']/field[@name='paddingStart']"
			[Register ("paddingStart")]
			public static int PaddingStart {
				// Same pattern: check the cache, resolve it on first use, then read the live int.
				get {
					if (paddingStart_jfieldId == IntPtr.Zero)
						paddingStart_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "paddingStart", "I");
					return JNIEnv.GetStaticIntField (class_ref, paddingStart_jfieldId);
				}
				// Writing does not change the cached ID; it stays valid for later reads and
				// writes.
				set {
					if (paddingStart_jfieldId == IntPtr.Zero)
						paddingStart_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "paddingStart", "I");
					try {
						JNIEnv.SetStaticField(class_ref, paddingStart_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='attr']/field[@name='panelBackground']"
			[Register ("panelBackground")]
			public static int PanelBackground {
				// The field ID lookup uses the "I" signature, matching the int type of this
				// property and of the value the getter returns.
				get {
					if (panelBackground_jfieldId == IntPtr.Zero)
						panelBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "panelBackground", "I");
					return JNIEnv.GetStaticIntField (class_ref, panelBackground_jfieldId);
				}
				// The setter writes the given value directly, with no comparison to the current
				// one.
				set {
					if (panelBackground_jfieldId == IntPtr.Zero)
						panelBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "panelBackground", "I");
					try {
						JNIEnv.SetStaticField(class_ref, panelBackground_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='attr']/field[@name='panelMenuListTheme']"
			[Register ("panelMenuListTheme")]
			public static int PanelMenuListTheme {
				// Two threads hitting this getter first at the same moment may both run the
				// lookup, and each stores the ID of the same field.
				get {
					if (panelMenuListTheme_jfieldId == IntPtr.Zero)
						panelMenuListTheme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "panelMenuListTheme", "I");
					return JNIEnv.GetStaticIntField (class_ref, panelMenuListTheme_jfieldId);
				}
				// The setter ends in the same single JNI write as its neighbours once the ID is
				// cached.
				set {
					if (panelMenuListTheme_jfieldId == IntPtr.Zero)
						panelMenuListTheme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "panelMenuListTheme", "I");
					try {
						JNIEnv.SetStaticField(class_ref, panelMenuListTheme_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='attr']/field[@name='panelMenuListWidth']"
			[Register ("panelMenuListWidth")]
			public static int PanelMenuListWidth {
				// Reading this field never resolves the panelMenuListTheme cache above; each
				// property resolves only its own ID.
				get {
					if (panelMenuListWidth_jfieldId == IntPtr.Zero)
						panelMenuListWidth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "panelMenuListWidth", "I");
					return JNIEnv.GetStaticIntField (class_ref, panelMenuListWidth_jfieldId);
				}
				// Any int, including zero, is written, and the getter then returns exactly that
				// value from Java.
				set {
					if (panelMenuListWidth_jfieldId == IntPtr.Zero)
						panelMenuListWidth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "panelMenuListWidth", "I");
					try {
						JNIEnv.SetStaticField(class_ref, panelMenuListWidth_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='attr']/field[@name='popupMenuStyle']"
			[Register ("popupMenuStyle")]
			public static int PopupMenuStyle {
				// The lookup uses the literal "popupMenuStyle", so a renamed Java field would make
				// this getter fail on first access.
				get {
					if (popupMenuStyle_jfieldId == IntPtr.Zero)
						popupMenuStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "popupMenuStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, popupMenuStyle_jfieldId);
				}
				// As with the getter, the ID is resolved here only while popupMenuStyle_jfieldId
				// is still IntPtr.Zero.
				set {
					if (popupMenuStyle_jfieldId == IntPtr.Zero)
						popupMenuStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "popupMenuStyle", "I");
					try {
						JNIEnv.SetStaticField(class_ref, popupMenuStyle_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='attr']/field[@name='popupTheme']"
			[Register ("popupTheme")]
			public static int PopupTheme {
				// Reads go through class_ref like all the others, so no instance of the class is
				// needed.
				get {
					if (popupTheme_jfieldId == IntPtr.Zero)
						popupTheme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "popupTheme", "I");
					return JNIEnv.GetStaticIntField (class_ref, popupTheme_jfieldId);
				}
				// The setter and getter of PopupTheme share popupTheme_jfieldId, so a set after a
				// get makes no second lookup.
				set {
					if (popupTheme_jfieldId == IntPtr.Zero)
						popupTheme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "popupTheme", "I");
					try {
						JNIEnv.SetStaticField(class_ref, popupTheme_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='attr']/field[@name='popupWindowStyle']"
			[Register ("popupWindowStyle")]
			public static int PopupWindowStyle {
				// This getter resolves popupWindowStyle_jfieldId once and then makes one static
				// int read per call.
				get {
					if (popupWindowStyle_jfieldId == IntPtr.Zero)
						popupWindowStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "popupWindowStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, popupWindowStyle_jfieldId);
				}
				// Writing follows the same resolve-then-write order; skipping the resolve would
				// pass an unset ID to the write.
				set {
					if (popupWindowStyle_jfieldId == IntPtr.Zero)
						popupWindowStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "popupWindowStyle", "I");
					try {
						JNIEnv.SetStaticField(class_ref, popupWindowStyle_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='attr']/field[@name='preserveIconSpacing']"
			[Register ("preserveIconSpacing")]
			public static int PreserveIconSpacing {
				// The returned int is whatever the Java field holds at the moment of the call.
				get {
					if (preserveIconSpacing_jfieldId == IntPtr.Zero)
						preserveIconSpacing_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "preserveIconSpacing", "I");
					return JNIEnv.GetStaticIntField (class_ref, preserveIconSpacing_jfieldId);
				}
				// The setter leaves the value unvalidated and writes it to the Java field as
				// given.
				set {
					if (preserveIconSpacing_jfieldId == IntPtr.Zero)
						preserveIconSpacing_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "preserveIconSpacing", "I");
					try {
						JNIEnv.SetStaticField(class_ref, preserveIconSpacing_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='attr']/field[@name='progressBarPadding']"
			[Register ("progressBarPadding")]
			public static int ProgressBarPadding {
				// First access pays for the name lookup; every later get or set reuses
				// progressBarPadding_jfieldId.
				get {
					if (progressBarPadding_jfieldId == IntPtr.Zero)
						progressBarPadding_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "progressBarPadding", "I");
					return JNIEnv.GetStaticIntField (class_ref, progressBarPadding_jfieldId);
				}
				set {
					if (progressBarPadding_jfieldId == IntPtr.Zero)
						progressBarPadding_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "progressBarPadding", "I");
					// No catch is present, so a failing write surfaces to the code that set the
					// property.
					try {
						JNIEnv.SetStaticField(class_ref, progressBarPadding_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='attr']/field[@name='progressBarStyle']"
			[Register ("progressBarStyle")]
			public static int ProgressBarStyle {
				// ProgressBarStyle is a separate Java field from ProgressBarPadding above, with
				// its own lookup and cache.
				get {
					if (progressBarStyle_jfieldId == IntPtr.Zero)
						progressBarStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "progressBarStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, progressBarStyle_jfieldId);
				}
				// The setter resolves the shared cache if needed, so calling it first is as valid
				// as calling the getter first.
				set {
					if (progressBarStyle_jfieldId == IntPtr.Zero)
						progressBarStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "progressBarStyle", "I");
					try {
						JNIEnv.SetStaticField(class_ref, progressBarStyle_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='attr']/field[@name='queryBackground']"
			[Register ("queryBackground")]
			public static int QueryBackground {
				// Same lazy resolution against "queryBackground", then a live read of the Java
				// int.
				get {
					if (queryBackground_jfieldId == IntPtr.Zero)
						queryBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "queryBackground", "I");
					return JNIEnv.GetStaticIntField (class_ref, queryBackground_jfieldId);
				}
				// The setter must pass the resolved ID, which is why the lookup runs before
				// SetStaticField on a cold cache.
				set {
					if (queryBackground_jfieldId == IntPtr.Zero)
						queryBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "queryBackground", "I");
					try {
						// The write goes to the static field on class_ref, and the next read by
						// any caller returns the new value.
						JNIEnv.SetStaticField(class_ref, queryBackground_jfieldId, value);
					} finally {
					}
				}
			}
		}
	}
}
