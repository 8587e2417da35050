/*
 * Exposes static int fields of a Java class to managed code as C# static properties on the nested
 * Attr type, one property per Java field, and each reads and writes the live Java value through
 * JNI. Every property uses the same pattern. On first use, either accessor looks up the field ID
 * by name with signature "I" against class_ref and caches it in that property's own static field.
 * After that, the getter fetches the current value and the setter stores a new one. No value is
 * cached on the managed side, so reads always reflect what the Java field holds at that moment.
 */
using System;
using Android.Runtime;

namespace DeviceCollectorBindingsAndroid {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devicecollector']/class[@name='R']"
	public sealed partial class ResourceIds : global::Java.Lang.Object
	{

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']"
		public sealed partial class Attr
			: global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='actionBarSize' and @type='int']"
			[Register ("actionBarSize")]
			public static int ActionBarSize {
				// The getter makes at most two JNI calls: a one-time field ID lookup and a read.
				// For example, the first read finds actionBarSize_jfieldId at IntPtr.Zero, looks
				// up "actionBarSize" with signature "I", stores the ID and then reads. Every later
				// read goes straight to GetStaticIntField.
				get {
					// IntPtr.Zero marks the ID as not yet looked up. The getter and setter share
					// this one cache, so whichever runs first does the lookup and the other reuses
					// the stored ID.
					if (actionBarSize_jfieldId == IntPtr.Zero)
						actionBarSize_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionBarSize", "I");
					// The value is fetched from Java on every call rather than kept here, so a
					// change made by Java code or by the setter below shows up on the next read.
					int __ret = JNIEnv.GetStaticIntField (class_ref, actionBarSize_jfieldId);
					return __ret;
				}
				// The setter writes straight into the Java static field. It accepts any int with
				// no range check, and the new value is what every later read returns, whether the
				// read comes from managed or Java code.
				set {
					// This repeats the getter's lazy lookup because a write may be the first
					// access to this field.
					if (actionBarSize_jfieldId == IntPtr.Zero)
						actionBarSize_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionBarSize", "I");
					try {
						// value is passed unchanged as a Java int, which matches the "I" signature
						// used to look up the ID.
						JNIEnv.SetStaticField (class_ref, actionBarSize_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='actionBarSplitStyle' and @type='int']"
			[Register ("actionBarSplitStyle")]
			public static int ActionBarSplitStyle {
				// ActionBarSplitStyle repeats the ActionBarSize pattern with its own cache field,
				// so IDs for different Java fields are never mixed.
				get {
					// If GetStaticFieldID throws, for instance because the class has no int field
					// with this name, the assignment never runs. The cache then stays IntPtr.Zero
					// and the next access tries the lookup again.
					if (actionBarSplitStyle_jfieldId == IntPtr.Zero)
						actionBarSplitStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionBarSplitStyle", "I");
					int __ret = JNIEnv.GetStaticIntField (class_ref, actionBarSplitStyle_jfieldId);
					return __ret;
				}
				set {
					if (actionBarSplitStyle_jfieldId == IntPtr.Zero)
						actionBarSplitStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionBarSplitStyle", "I");
					try {
						// class_ref must already refer to the Java class that declares these
						// fields. Both the lookup and this write are resolved against it.
						JNIEnv.SetStaticField (class_ref, actionBarSplitStyle_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='actionBarStyle' and @type='int']"
			[Register ("actionBarStyle")]
			public static int ActionBarStyle {
				// The string passed to GetStaticFieldID, not the C# property name, decides which
				// Java field is read. Renaming ActionBarStyle changes nothing on the Java side,
				// but changing "actionBarStyle" does.
				get {
					if (actionBarStyle_jfieldId == IntPtr.Zero)
						actionBarStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionBarStyle", "I");
					// The result is returned as is. No particular int, including 0, is treated as
					// a failure signal here.
					int __ret = JNIEnv.GetStaticIntField (class_ref, actionBarStyle_jfieldId);
					return __ret;
				}
				set {
					// The name and the "I" signature must match the Java declaration exactly. A
					// different type letter, such as "J" for long, would make the lookup look for
					// a different field.
					if (actionBarStyle_jfieldId == IntPtr.Zero)
						actionBarStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionBarStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, actionBarStyle_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='actionBarTabBarStyle' and @type='int']"
			[Register ("actionBarTabBarStyle")]
			public static int ActionBarTabBarStyle {
				// The getter checks the cache on every call. The check costs one comparison once
				// the ID is stored, and the JNI lookup is paid only on the first access.
				get {
					if (actionBarTabBarStyle_jfieldId == IntPtr.Zero)
						actionBarTabBarStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionBarTabBarStyle", "I");
					int __ret = JNIEnv.GetStaticIntField (class_ref, actionBarTabBarStyle_jfieldId);
					return __ret;
				}
				set {
					// When a new property is added by copying this block, the cache field, the
					// lookup string in both accessors and the Register name all have to be updated
					// together. Otherwise two properties may share an ID or read the wrong Java
					// field.
					if (actionBarTabBarStyle_jfieldId == IntPtr.Zero)
						actionBarTabBarStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionBarTabBarStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, actionBarTabBarStyle_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='actionBarTabStyle' and @type='int']"
			[Register ("actionBarTabStyle")]
			public static int ActionBarTabStyle {
				// ActionBarTabStyle follows the same lazy lookup: resolve the ID once, then read
				// the value fresh on each access.
				get {
					if (actionBarTabStyle_jfieldId == IntPtr.Zero)
						actionBarTabStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionBarTabStyle", "I");
					int __ret = JNIEnv.GetStaticIntField (class_ref, actionBarTabStyle_jfieldId);
					return __ret;
				}
				set {
					if (actionBarTabStyle_jfieldId == IntPtr.Zero)
						actionBarTabStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionBarTabStyle", "I");
					// Writes made here are visible to Java code reading the same static field,
					// because the store happens in the Java class itself and not in a managed
					// copy.
					try {
						JNIEnv.SetStaticField (class_ref, actionBarTabStyle_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='actionBarTabTextStyle' and @type='int']"
			[Register ("actionBarTabTextStyle")]
			public static int ActionBarTabTextStyle {
				// The lookup uses actionBarTabTextStyle_jfieldId as its only cache. The getter and
				// the setter below both check it before touching Java.
				get {
					if (actionBarTabTextStyle_jfieldId == IntPtr.Zero)
						actionBarTabTextStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionBarTabTextStyle", "I");
					int __ret = JNIEnv.GetStaticIntField (class_ref, actionBarTabTextStyle_jfieldId);
					return __ret;
				}
				set {
					if (actionBarTabTextStyle_jfieldId == IntPtr.Zero)
						actionBarTabTextStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionBarTabTextStyle", "I");
					try {
						// The setter returns nothing and makes no check after the write. Any error
						// from the JNI call surfaces as an exception to the caller.
						JNIEnv.SetStaticField (class_ref, actionBarTabTextStyle_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='actionBarTheme' and @type='int']"
			[Register ("actionBarTheme")]
			public static int ActionBarTheme {
				// The first access, whether a read or a write, pays for resolving
				// "actionBarTheme". Later accesses reuse the stored ID.
				get {
					if (actionBarTheme_jfieldId == IntPtr.Zero)
						actionBarTheme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionBarTheme", "I");
					// GetStaticIntField returns the Java int directly as a C# int. Both are 32-bit
					// signed, so no conversion or range change takes place.
					int __ret = JNIEnv.GetStaticIntField (class_ref, actionBarTheme_jfieldId);
					return __ret;
				}
				set {
					if (actionBarTheme_jfieldId == IntPtr.Zero)
						actionBarTheme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionBarTheme", "I");
					try {
						JNIEnv.SetStaticField (class_ref, actionBarTheme_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='actionBarWidgetTheme' and @type='int']"
			[Register ("actionBarWidgetTheme")]
			public static int ActionBarWidgetTheme {
				// Reading ActionBarWidgetTheme twice can give two different results if something
				// wrote the Java field in between, because nothing is cached except the field ID.
				get {
					if (actionBarWidgetTheme_jfieldId == IntPtr.Zero)
						actionBarWidgetTheme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionBarWidgetTheme", "I");
					int __ret = JNIEnv.GetStaticIntField (class_ref, actionBarWidgetTheme_jfieldId);
					return __ret;
				}
				set {
					// This is the same guard as in the getter. Without it, SetStaticField would
					// receive a zero field ID on a first-time write.
					if (actionBarWidgetTheme_jfieldId == IntPtr.Zero)
						actionBarWidgetTheme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionBarWidgetTheme", "I");
					try {
						JNIEnv.SetStaticField (class_ref, actionBarWidgetTheme_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='actionButtonStyle' and @type='int']"
			[Register ("actionButtonStyle")]
			public static int ActionButtonStyle {
				// ActionButtonStyle follows the shared pattern. Its cache field belongs to this
				// property alone and is never written by any other property.
				get {
					if (actionButtonStyle_jfieldId == IntPtr.Zero)
						actionButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionButtonStyle", "I");
					int __ret = JNIEnv.GetStaticIntField (class_ref, actionButtonStyle_jfieldId);
					return __ret;
				}
				set {
					if (actionButtonStyle_jfieldId == IntPtr.Zero)
						actionButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionButtonStyle", "I");
					try {
						// The stored value replaces the Java field's current value outright. There
						// is no compare or merge step.
						JNIEnv.SetStaticField (class_ref, actionButtonStyle_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='actionDropDownStyle' and @type='int']"
			[Register ("actionDropDownStyle")]
			public static int ActionDropDownStyle {
				// The getter returns the live Java value of actionDropDownStyle and looks up its
				// field ID on first use.
				get {
					if (actionDropDownStyle_jfieldId == IntPtr.Zero)
						actionDropDownStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionDropDownStyle", "I");
					int __ret = JNIEnv.GetStaticIntField (class_ref, actionDropDownStyle_jfieldId);
					return __ret;
				}
				set {
					if (actionDropDownStyle_jfieldId == IntPtr.Zero)
						actionDropDownStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionDropDownStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, actionDropDownStyle_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='actionLayout' and @type='int']"
			[Register ("actionLayout")]
			public static int ActionLayout {
				// The same lazy lookup applies here. Example: a write to ActionLayout before any
				// read makes the setter perform the lookup, so a later read skips it.
				get {
					if (actionLayout_jfieldId == IntPtr.Zero)
						actionLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionLayout", "I");
					int __ret = JNIEnv.GetStaticIntField (class_ref, actionLayout_jfieldId);
					return __ret;
				}
				set {
					if (actionLayout_jfieldId == IntPtr.Zero)
						actionLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionLayout", "I");
					try {
						JNIEnv.SetStaticField (class_ref, actionLayout_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='actionMenuTextAppearance' and @type='int']"
			[Register ("actionMenuTextAppearance")]
			public static int ActionMenuTextAppearance {
				// The ActionMenuTextAppearance getter makes one JNI read per call once its ID is
				// cached.
				get {
					if (actionMenuTextAppearance_jfieldId == IntPtr.Zero)
						actionMenuTextAppearance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionMenuTextAppearance", "I");
					int __ret = JNIEnv.GetStaticIntField (class_ref, actionMenuTextAppearance_jfieldId);
					return __ret;
				}
				set {
					if (actionMenuTextAppearance_jfieldId == IntPtr.Zero)
						actionMenuTextAppearance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionMenuTextAppearance", "I");
					try {
						JNIEnv.SetStaticField (class_ref, actionMenuTextAppearance_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='actionMenuTextColor' and @type='int']"
			[Register ("actionMenuTextColor")]
			public static int ActionMenuTextColor {
				// ActionMenuTextColor is resolved by its exact Java name "actionMenuTextColor".
				// Case matters in the lookup.
				get {
					if (actionMenuTextColor_jfieldId == IntPtr.Zero)
						actionMenuTextColor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionMenuTextColor", "I");
					int __ret = JNIEnv.GetStaticIntField (class_ref, actionMenuTextColor_jfieldId);
					return __ret;
				}
				set {
					if (actionMenuTextColor_jfieldId == IntPtr.Zero)
						actionMenuTextColor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionMenuTextColor", "I");
					try {
						JNIEnv.SetStaticField (class_ref, actionMenuTextColor_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='actionModeBackground' and @type='int']"
			[Register ("actionModeBackground")]
			public static int ActionModeBackground {
				// The field ID is resolved once and then held for the rest of the process in
				// actionModeBackground_jfieldId.
				get {
					if (actionModeBackground_jfieldId == IntPtr.Zero)
						actionModeBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionModeBackground", "I");
					int __ret = JNIEnv.GetStaticIntField (class_ref, actionModeBackground_jfieldId);
					return __ret;
				}
				set {
					if (actionModeBackground_jfieldId == IntPtr.Zero)
						actionModeBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionModeBackground", "I");
					try {
						JNIEnv.SetStaticField (class_ref, actionModeBackground_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='actionModeCloseButtonStyle' and @type='int']"
			[Register ("actionModeCloseButtonStyle")]
			public static int ActionModeCloseButtonStyle {
				// The ActionModeCloseButtonStyle getter follows the shared pattern with its own
				// cached ID.
				get {
					if (actionModeCloseButtonStyle_jfieldId == IntPtr.Zero)
						actionModeCloseButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionModeCloseButtonStyle", "I");
					int __ret = JNIEnv.GetStaticIntField (class_ref, actionModeCloseButtonStyle_jfieldId);
					return __ret;
				}
				set {
					if (actionModeCloseButtonStyle_jfieldId == IntPtr.Zero)
						actionModeCloseButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionModeCloseButtonStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, actionModeCloseButtonStyle_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='actionModeCloseDrawable' and @type='int']"
			[Register ("actionModeCloseDrawable")]
			public static int ActionModeCloseDrawable {
				// Each read goes through JNI, so code that reads this value in a tight loop pays
				// one native call per read.
				get {
					if (actionModeCloseDrawable_jfieldId == IntPtr.Zero)
						actionModeCloseDrawable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionModeCloseDrawable", "I");
					int __ret = JNIEnv.GetStaticIntField (class_ref, actionModeCloseDrawable_jfieldId);
					return __ret;
				}
				set {
					if (actionModeCloseDrawable_jfieldId == IntPtr.Zero)
						actionModeCloseDrawable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionModeCloseDrawable", "I");
					try {
						JNIEnv.SetStaticField (class_ref, actionModeCloseDrawable_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='actionModeCopyDrawable' and @type='int']"
			[Register ("actionModeCopyDrawable")]
			public static int ActionModeCopyDrawable {
				// The ActionModeCopyDrawable getter looks up its ID once and then reads the
				// current Java value.
				get {
					if (actionModeCopyDrawable_jfieldId == IntPtr.Zero)
						actionModeCopyDrawable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionModeCopyDrawable", "I");
					int __ret = JNIEnv.GetStaticIntField (class_ref, actionModeCopyDrawable_jfieldId);
					return __ret;
				}
				set {
					if (actionModeCopyDrawable_jfieldId == IntPtr.Zero)
						actionModeCopyDrawable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionModeCopyDrawable", "I");
					try {
						JNIEnv.SetStaticField (class_ref, actionModeCopyDrawable_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='actionModeCutDrawable' and @type='int']"
			[Register ("actionModeCutDrawable")]
			public static int ActionModeCutDrawable {
				// The ActionModeCutDrawable getter uses the same cache-then-read steps as every
				// other property in this class.
				get {
					if (actionModeCutDrawable_jfieldId == IntPtr.Zero)
						actionModeCutDrawable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionModeCutDrawable", "I");
					int __ret = JNIEnv.GetStaticIntField (class_ref, actionModeCutDrawable_jfieldId);
					return __ret;
				}
				set {
					if (actionModeCutDrawable_jfieldId == IntPtr.Zero)
						actionModeCutDrawable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionModeCutDrawable", "I");
					try {
						JNIEnv.SetStaticField (class_ref, actionModeCutDrawable_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='actionModeFindDrawable' and @type='int']"
			[Register ("actionModeFindDrawable")]
			public static int ActionModeFindDrawable {
				// The first access looks up "actionModeFindDrawable" with signature "I", and later
				// reads skip the lookup.
				get {
					if (actionModeFindDrawable_jfieldId == IntPtr.Zero)
						actionModeFindDrawable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionModeFindDrawable", "I");
					int __ret = JNIEnv.GetStaticIntField (class_ref, actionModeFindDrawable_jfieldId);
					return __ret;
				}
				set {
					if (actionModeFindDrawable_jfieldId == IntPtr.Zero)
						actionModeFindDrawable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionModeFindDrawable", "I");
					try {
						JNIEnv.SetStaticField (class_ref, actionModeFindDrawable_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='actionModePasteDrawable' and @type='int']"
			[Register ("actionModePasteDrawable")]
			public static int ActionModePasteDrawable {
				// The ActionModePasteDrawable getter returns the live value and keeps nothing
				// besides the field ID.
				get {
					if (actionModePasteDrawable_jfieldId == IntPtr.Zero)
						actionModePasteDrawable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionModePasteDrawable", "I");
					int __ret = JNIEnv.GetStaticIntField (class_ref, actionModePasteDrawable_jfieldId);
					return __ret;
				}
				set {
					if (actionModePasteDrawable_jfieldId == IntPtr.Zero)
						actionModePasteDrawable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionModePasteDrawable", "I");
					try {
						JNIEnv.SetStaticField (class_ref, actionModePasteDrawable_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='actionModePopupWindowStyle' and @type='int']"
			[Register ("actionModePopupWindowStyle")]
			public static int ActionModePopupWindowStyle {
				// The ActionModePopupWindowStyle getter caches only the field ID, never the int it
				// reads.
				get {
					if (actionModePopupWindowStyle_jfieldId == IntPtr.Zero)
						actionModePopupWindowStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionModePopupWindowStyle", "I");
					int __ret = JNIEnv.GetStaticIntField (class_ref, actionModePopupWindowStyle_jfieldId);
					return __ret;
				}
				set {
					if (actionModePopupWindowStyle_jfieldId == IntPtr.Zero)
						actionModePopupWindowStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionModePopupWindowStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, actionModePopupWindowStyle_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='actionModeSelectAllDrawable' and @type='int']"
			[Register ("actionModeSelectAllDrawable")]
			public static int ActionModeSelectAllDrawable {
				// The ActionModeSelectAllDrawable getter resolves its ID lazily and then reads the
				// Java static field.
				get {
					if (actionModeSelectAllDrawable_jfieldId == IntPtr.Zero)
						actionModeSelectAllDrawable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionModeSelectAllDrawable", "I");
					int __ret = JNIEnv.GetStaticIntField (class_ref, actionModeSelectAllDrawable_jfieldId);
					return __ret;
				}
				set {
					if (actionModeSelectAllDrawable_jfieldId == IntPtr.Zero)
						actionModeSelectAllDrawable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionModeSelectAllDrawable", "I");
					try {
						JNIEnv.SetStaticField (class_ref, actionModeSelectAllDrawable_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='actionModeShareDrawable' and @type='int']"
			[Register ("actionModeShareDrawable")]
			public static int ActionModeShareDrawable {
				// The lookup string and the Register name are both "actionModeShareDrawable" and
				// must stay identical.
				get {
					if (actionModeShareDrawable_jfieldId == IntPtr.Zero)
						actionModeShareDrawable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionModeShareDrawable", "I");
					int __ret = JNIEnv.GetStaticIntField (class_ref, actionModeShareDrawable_jfieldId);
					return __ret;
				}
				set {
					if (actionModeShareDrawable_jfieldId == IntPtr.Zero)
						actionModeShareDrawable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionModeShareDrawable", "I");
					try {
						JNIEnv.SetStaticField (class_ref, actionModeShareDrawable_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='actionModeSplitBackground' and @type='int']"
			[Register ("actionModeSplitBackground")]
			public static int ActionModeSplitBackground {
				// The ActionModeSplitBackground getter follows the same two-step read: look up the
				// ID once, then fetch.
				get {
					if (actionModeSplitBackground_jfieldId == IntPtr.Zero)
						actionModeSplitBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionModeSplitBackground", "I");
					int __ret = JNIEnv.GetStaticIntField (class_ref, actionModeSplitBackground_jfieldId);
					return __ret;
				}
				set {
					if (actionModeSplitBackground_jfieldId == IntPtr.Zero)
						actionModeSplitBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionModeSplitBackground", "I");
					try {
						JNIEnv.SetStaticField (class_ref, actionModeSplitBackground_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='actionModeStyle' and @type='int']"
			[Register ("actionModeStyle")]
			public static int ActionModeStyle {
				// The ActionModeStyle getter performs the lookup on first use, and the setter
				// below shares the result.
				get {
					if (actionModeStyle_jfieldId == IntPtr.Zero)
						actionModeStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionModeStyle", "I");
					int __ret = JNIEnv.GetStaticIntField (class_ref, actionModeStyle_jfieldId);
					return __ret;
				}
				set {
					if (actionModeStyle_jfieldId == IntPtr.Zero)
						actionModeStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionModeStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, actionModeStyle_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='actionModeWebSearchDrawable' and @type='int']"
			[Register ("actionModeWebSearchDrawable")]
			public static int ActionModeWebSearchDrawable {
				// The ActionModeWebSearchDrawable getter reads the current Java value on each
				// call.
				get {
					if (actionModeWebSearchDrawable_jfieldId == IntPtr.Zero)
						actionModeWebSearchDrawable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionModeWebSearchDrawable", "I");
					int __ret = JNIEnv.GetStaticIntField (class_ref, actionModeWebSearchDrawable_jfieldId);
					return __ret;
				}
				set {
					if (actionModeWebSearchDrawable_jfieldId == IntPtr.Zero)
						actionModeWebSearchDrawable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionModeWebSearchDrawable", "I");
					try {
						JNIEnv.SetStaticField (class_ref, actionModeWebSearchDrawable_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='actionOverflowButtonStyle' and @type='int']"
			[Register ("actionOverflowButtonStyle")]
			public static int ActionOverflowButtonStyle {
				// The ActionOverflowButtonStyle getter follows the shared lazy lookup with its own
				// cache.
				get {
					if (actionOverflowButtonStyle_jfieldId == IntPtr.Zero)
						actionOverflowButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionOverflowButtonStyle", "I");
					int __ret = JNIEnv.GetStaticIntField (class_ref, actionOverflowButtonStyle_jfieldId);
					return __ret;
				}
				set {
					if (actionOverflowButtonStyle_jfieldId == IntPtr.Zero)
						actionOverflowButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionOverflowButtonStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, actionOverflowButtonStyle_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='actionOverflowMenuStyle' and @type='int']"
			[Register ("actionOverflowMenuStyle")]
			public static int ActionOverflowMenuStyle {
				// The ActionOverflowMenuStyle getter caches its ID in
				// actionOverflowMenuStyle_jfieldId after the first successful lookup.
				get {
					if (actionOverflowMenuStyle_jfieldId == IntPtr.Zero)
						actionOverflowMenuStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionOverflowMenuStyle", "I");
					int __ret = JNIEnv.GetStaticIntField (class_ref, actionOverflowMenuStyle_jfieldId);
					return __ret;
				}
				set {
					if (actionOverflowMenuStyle_jfieldId == IntPtr.Zero)
						actionOverflowMenuStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionOverflowMenuStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, actionOverflowMenuStyle_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='actionProviderClass' and @type='int']"
			[Register ("actionProviderClass")]
			public static int ActionProviderClass {
				// Despite its name, ActionProviderClass is looked up as a Java int field,
				// signature "I", like all the others here.
				get {
					if (actionProviderClass_jfieldId == IntPtr.Zero)
						actionProviderClass_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionProviderClass", "I");
					int __ret = JNIEnv.GetStaticIntField (class_ref, actionProviderClass_jfieldId);
					return __ret;
				}
				set {
					if (actionProviderClass_jfieldId == IntPtr.Zero)
						actionProviderClass_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionProviderClass", "I");
					try {
						JNIEnv.SetStaticField (class_ref, actionProviderClass_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='actionViewClass' and @type='int']"
			[Register ("actionViewClass")]
			public static int ActionViewClass {
				// ActionViewClass is likewise an int field, read through the same cached-ID path.
				get {
					if (actionViewClass_jfieldId == IntPtr.Zero)
						actionViewClass_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionViewClass", "I");
					int __ret = JNIEnv.GetStaticIntField (class_ref, actionViewClass_jfieldId);
					return __ret;
				}
				set {
					if (actionViewClass_jfieldId == IntPtr.Zero)
						actionViewClass_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionViewClass", "I");
					try {
						JNIEnv.SetStaticField (class_ref, actionViewClass_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='activityChooserViewStyle' and @type='int']"
			[Register ("activityChooserViewStyle")]
			public static int ActivityChooserViewStyle {
				// The ActivityChooserViewStyle getter resolves its ID once and then reads the live
				// value.
				get {
					if (activityChooserViewStyle_jfieldId == IntPtr.Zero)
						activityChooserViewStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "activityChooserViewStyle", "I");
					int __ret = JNIEnv.GetStaticIntField (class_ref, activityChooserViewStyle_jfieldId);
					return __ret;
				}
				set {
					if (activityChooserViewStyle_jfieldId == IntPtr.Zero)
						activityChooserViewStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "activityChooserViewStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, activityChooserViewStyle_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='alertDialogButtonGroupStyle' and @type='int']"
			[Register ("alertDialogButtonGroupStyle")]
			public static int AlertDialogButtonGroupStyle {
				// The AlertDialogButtonGroupStyle getter uses the same pattern, with the lookup
				// paid only on first access.
				get {
					if (alertDialogButtonGroupStyle_jfieldId == IntPtr.Zero)
						alertDialogButtonGroupStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "alertDialogButtonGroupStyle", "I");
					int __ret = JNIEnv.GetStaticIntField (class_ref, alertDialogButtonGroupStyle_jfieldId);
					return __ret;
				}
				set {
					if (alertDialogButtonGroupStyle_jfieldId == IntPtr.Zero)
						alertDialogButtonGroupStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "alertDialogButtonGroupStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, alertDialogButtonGroupStyle_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='alertDialogCenterButtons' and @type='int']"
			[Register ("alertDialogCenterButtons")]
			public static int AlertDialogCenterButtons {
				// AlertDialogCenterButtons is read as an int, signature "I", like every property
				// in this class.
				get {
					if (alertDialogCenterButtons_jfieldId == IntPtr.Zero)
						alertDialogCenterButtons_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "alertDialogCenterButtons", "I");
					int __ret = JNIEnv.GetStaticIntField (class_ref, alertDialogCenterButtons_jfieldId);
					return __ret;
				}
				set {
					if (alertDialogCenterButtons_jfieldId == IntPtr.Zero)
						alertDialogCenterButtons_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "alertDialogCenterButtons", "I");
					try {
						JNIEnv.SetStaticField (class_ref, alertDialogCenterButtons_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='alertDialogStyle' and @type='int']"
			[Register ("alertDialogStyle")]
			public static int AlertDialogStyle {
				// AlertDialogStyle is the last property and follows the identical lazy-lookup and
				// live-read steps.
				get {
					if (alertDialogStyle_jfieldId == IntPtr.Zero)
						alertDialogStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "alertDialogStyle", "I");
					int __ret = JNIEnv.GetStaticIntField (class_ref, alertDialogStyle_jfieldId);
					return __ret;
				}
				set {
					if (alertDialogStyle_jfieldId == IntPtr.Zero)
						alertDialogStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "alertDialogStyle", "I");
					try {
						// As with every setter here, the write goes straight to the Java field and
						// the next read returns this value.
						JNIEnv.SetStaticField (class_ref, alertDialogStyle_jfieldId, value);
					} finally {
					}
				}
			}
		}

	}
}
