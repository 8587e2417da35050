using System;
using Android.Runtime;

namespace DeviceCollectorBindingsAndroid
{
#if BUILD_REPEATS
	[global::Android.Runtime.Register ("com/devicecollector/R", DoNotGenerateAcw=true)]
#endif
	public sealed partial class ResourceIds : global::Java.Lang.Object {

#if BUILD_REPEATS
		[global::Android.Runtime.Register ("com/devicecollector/R$styleable", DoNotGenerateAcw=true)]
#endif
		public sealed partial class Styleable : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='styleable']/field[@name='TextAppearance_textAllCaps']"
			[Register ("TextAppearance_textAllCaps")]
			public static int TextAppearanceTextAllCaps {
				// Reading a static field through JNI can raise a Java error if the class or field
				// is missing at run time. That happens here on first access, not when the app
				// starts.
				get {
					// IntPtr.Zero marks an ID that has not been resolved. The first access
					// resolves it, and later accesses reuse it, because a JNI field ID stays valid
					// while the class stays loaded. If two threads arrive together, both may do
					// the lookup, and each stores the same ID.
					if (TextAppearance_textAllCaps_jfieldId == IntPtr.Zero)
						TextAppearance_textAllCaps_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_textAllCaps", "I");
					// Reads the current value of the Java static field on every call, without
					// caching it. A value written through the setter, or by Java code, shows up on
					// the next read.
					return JNIEnv.GetStaticIntField (class_ref, TextAppearance_textAllCaps_jfieldId);
				}

				// The setter repeats the lazy lookup because it may run before the getter ever
				// has. Without it, the first write could pass IntPtr.Zero as the field ID.
				set {
					if (TextAppearance_textAllCaps_jfieldId == IntPtr.Zero)
						TextAppearance_textAllCaps_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_textAllCaps", "I");
					try {
						// Writes straight into the Java static int. The new value lasts only for
						// the life of the process and is seen by every later reader of this field,
						// managed or Java.
						JNIEnv.SetStaticField (class_ref, TextAppearance_textAllCaps_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// One cached JNI field ID per bound field, shared by its getter and setter. The string
			/// name in the lookup must match the Java field exactly; the C# property name does not
			/// take part.
			/// </summary>
#if BUILD_REPEATS
			static IntPtr TextAppearance_textAllCaps_jfieldId;
#endif

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='styleable']/field[@name='Theme']"
			[Register ("Theme")]
			public static global::System.Collections.Generic.IList<int> Theme {
				// This property has only a getter. The array field itself cannot be replaced
				// through this binding; only the scalar index fields below have setters.
				get {
					// The signature here is "[I" (int array), not "I". Using "I" for this field
					// would fail the lookup, because JNI matches the field by name and type
					// together.
					if (Theme_jfieldId == IntPtr.Zero)
						Theme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme", "[I");
					// The Java field holds an int array, so a wrapper is built from the returned
					// handle on every read. TransferLocalRef hands the JNI local reference to that
					// wrapper, so this code must not release or reuse the handle afterwards.
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, Theme_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Caches the field ID for the Theme array. IntPtr.Zero means it has not been looked up
			/// yet, the same convention as the other cached IDs.
			/// </summary>
#if BUILD_REPEATS
			static IntPtr Theme_jfieldId;
#endif

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='styleable']/field[@name='Theme_actionBarDivider']"
			[Register ("Theme_actionBarDivider")]
			public static int ThemeActionBarDivider {
				// Same lazy lookup and read as TextAppearanceTextAllCaps. Only the Java field name
				// differs, and that name must match the Java field character for character,
				// including the underscore and casing.
				get {
					if (Theme_actionBarDivider_jfieldId == IntPtr.Zero)
						Theme_actionBarDivider_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionBarDivider", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_actionBarDivider_jfieldId);
				}

				// Changing this value changes what any later lookup by this index sees. It does
				// not touch attributes that have already been resolved.
				set {
					if (Theme_actionBarDivider_jfieldId == IntPtr.Zero)
						Theme_actionBarDivider_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionBarDivider", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_actionBarDivider_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Cached field ID for Theme_actionBarDivider; zero until first use.
			/// </summary>
#if BUILD_REPEATS
			static IntPtr Theme_actionBarDivider_jfieldId;
#endif

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='styleable']/field[@name='Theme_actionBarItemBackground']"
			[Register ("Theme_actionBarItemBackground")]
			public static int ThemeActionBarItemBackground {
				// Lazy lookup, then a live read of the Java static int.
				get {
					if (Theme_actionBarItemBackground_jfieldId == IntPtr.Zero)
						Theme_actionBarItemBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionBarItemBackground", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_actionBarItemBackground_jfieldId);
				}

				// Resolves the ID if needed, then overwrites the Java static int for the rest of
				// the process.
				set {
					if (Theme_actionBarItemBackground_jfieldId == IntPtr.Zero)
						Theme_actionBarItemBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionBarItemBackground", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_actionBarItemBackground_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Cached field ID for Theme_actionBarItemBackground; zero until first use.
			/// </summary>
#if BUILD_REPEATS
			static IntPtr Theme_actionBarItemBackground_jfieldId;
#endif

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='styleable']/field[@name='Theme_actionBarPopupTheme']"
			[Register ("Theme_actionBarPopupTheme")]
			public static int ThemeActionBarPopupTheme {
				// Lazy lookup, then a live read; the "I" signature must stay in step with the Java
				// field type.
				get {
					if (Theme_actionBarPopupTheme_jfieldId == IntPtr.Zero)
						Theme_actionBarPopupTheme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionBarPopupTheme", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_actionBarPopupTheme_jfieldId);
				}

				// Resolves the ID if needed, then writes the static int that Java readers share.
				set {
					if (Theme_actionBarPopupTheme_jfieldId == IntPtr.Zero)
						Theme_actionBarPopupTheme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionBarPopupTheme", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_actionBarPopupTheme_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Cached field ID for Theme_actionBarPopupTheme; zero until first use.
			/// </summary>
#if BUILD_REPEATS
			static IntPtr Theme_actionBarPopupTheme_jfieldId;
#endif

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='styleable']/field[@name='Theme_actionBarSize']"
			[Register ("Theme_actionBarSize")]
			public static int ThemeActionBarSize {
				// Lazy lookup, then a live read of the Java static int.
				get {
					if (Theme_actionBarSize_jfieldId == IntPtr.Zero)
						Theme_actionBarSize_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionBarSize", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_actionBarSize_jfieldId);
				}

				// Resolves the ID if needed, then overwrites the shared static int.
				set {
					if (Theme_actionBarSize_jfieldId == IntPtr.Zero)
						Theme_actionBarSize_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionBarSize", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_actionBarSize_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Cached field ID for Theme_actionBarSize; zero until first use.
			/// </summary>
#if BUILD_REPEATS
			static IntPtr Theme_actionBarSize_jfieldId;
#endif

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='styleable']/field[@name='Theme_actionBarSplitStyle']"
			[Register ("Theme_actionBarSplitStyle")]
			public static int ThemeActionBarSplitStyle {
				// Lazy lookup, then a live read of the Java static int.
				get {
					if (Theme_actionBarSplitStyle_jfieldId == IntPtr.Zero)
						Theme_actionBarSplitStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionBarSplitStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_actionBarSplitStyle_jfieldId);
				}

				// Resolves the ID if needed, then overwrites the shared static int.
				set {
					if (Theme_actionBarSplitStyle_jfieldId == IntPtr.Zero)
						Theme_actionBarSplitStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionBarSplitStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_actionBarSplitStyle_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Cached field ID for Theme_actionBarSplitStyle; zero until first use.
			/// </summary>
#if BUILD_REPEATS
			static IntPtr Theme_actionBarSplitStyle_jfieldId;
#endif

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='styleable']/field[@name='Theme_actionBarStyle']"
			[Register ("Theme_actionBarStyle")]
			public static int ThemeActionBarStyle {
				// Lazy lookup, then a live read of the Java static int.
				get {
					if (Theme_actionBarStyle_jfieldId == IntPtr.Zero)
						Theme_actionBarStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionBarStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_actionBarStyle_jfieldId);
				}

				// Resolves the ID if needed, then overwrites the shared static int.
				set {
					if (Theme_actionBarStyle_jfieldId == IntPtr.Zero)
						Theme_actionBarStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionBarStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_actionBarStyle_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Cached field ID for Theme_actionBarStyle; zero until first use.
			/// </summary>
#if BUILD_REPEATS
			static IntPtr Theme_actionBarStyle_jfieldId;
#endif

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='styleable']/field[@name='Theme_actionBarTabBarStyle']"
			[Register ("Theme_actionBarTabBarStyle")]
			public static int ThemeActionBarTabBarStyle {
				// Lazy lookup, then a live read of the Java static int.
				get {
					if (Theme_actionBarTabBarStyle_jfieldId == IntPtr.Zero)
						Theme_actionBarTabBarStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionBarTabBarStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_actionBarTabBarStyle_jfieldId);
				}

				// Resolves the ID if needed, then overwrites the shared static int.
				set {
					if (Theme_actionBarTabBarStyle_jfieldId == IntPtr.Zero)
						Theme_actionBarTabBarStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionBarTabBarStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_actionBarTabBarStyle_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Cached field ID for Theme_actionBarTabBarStyle; zero until first use.
			/// </summary>
#if BUILD_REPEATS
			static IntPtr Theme_actionBarTabBarStyle_jfieldId;
#endif

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='styleable']/field[@name='Theme_actionBarTabStyle']"
			[Register ("Theme_actionBarTabStyle")]
			public static int ThemeActionBarTabStyle {
				// Lazy lookup, then a live read of the Java static int.
				get {
					if (Theme_actionBarTabStyle_jfieldId == IntPtr.Zero)
						Theme_actionBarTabStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionBarTabStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_actionBarTabStyle_jfieldId);
				}

				// Resolves the ID if needed, then overwrites the shared static int.
				set {
					if (Theme_actionBarTabStyle_jfieldId == IntPtr.Zero)
						Theme_actionBarTabStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionBarTabStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_actionBarTabStyle_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Cached field ID for Theme_actionBarTabStyle; zero until first use.
			/// </summary>
#if BUILD_REPEATS
			static IntPtr Theme_actionBarTabStyle_jfieldId;
#endif

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='styleable']/field[@name='Theme_actionBarTabTextStyle']"
			[Register ("Theme_actionBarTabTextStyle")]
			public static int ThemeActionBarTabTextStyle {
				// Lazy lookup, then a live read of the Java static int.
				get {
					if (Theme_actionBarTabTextStyle_jfieldId == IntPtr.Zero)
						Theme_actionBarTabTextStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionBarTabTextStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_actionBarTabTextStyle_jfieldId);
				}

				// Resolves the ID if needed, then overwrites the shared static int.
				set {
					if (Theme_actionBarTabTextStyle_jfieldId == IntPtr.Zero)
						Theme_actionBarTabTextStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionBarTabTextStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_actionBarTabTextStyle_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Cached field ID for Theme_actionBarTabTextStyle; zero until first use.
			/// </summary>
#if BUILD_REPEATS
			static IntPtr Theme_actionBarTabTextStyle_jfieldId;
#endif

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='styleable']/field[@name='Theme_actionBarTheme']"
			[Register ("Theme_actionBarTheme")]
			public static int ThemeActionBarTheme {
				// Lazy lookup, then a live read of the Java static int.
				get {
					if (Theme_actionBarTheme_jfieldId == IntPtr.Zero)
						Theme_actionBarTheme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionBarTheme", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_actionBarTheme_jfieldId);
				}

				// Resolves the ID if needed, then overwrites the shared static int.
				set {
					if (Theme_actionBarTheme_jfieldId == IntPtr.Zero)
						Theme_actionBarTheme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionBarTheme", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_actionBarTheme_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Cached field ID for Theme_actionBarTheme; zero until first use.
			/// </summary>
#if BUILD_REPEATS
			static IntPtr Theme_actionBarTheme_jfieldId;
#endif

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='styleable']/field[@name='Theme_actionBarWidgetTheme']"
			[Register ("Theme_actionBarWidgetTheme")]
			public static int ThemeActionBarWidgetTheme {
				// Lazy lookup, then a live read of the Java static int.
				get {
					if (Theme_actionBarWidgetTheme_jfieldId == IntPtr.Zero)
						Theme_actionBarWidgetTheme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionBarWidgetTheme", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_actionBarWidgetTheme_jfieldId);
				}

				// Resolves the ID if needed, then overwrites the shared static int.
				set {
					if (Theme_actionBarWidgetTheme_jfieldId == IntPtr.Zero)
						Theme_actionBarWidgetTheme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionBarWidgetTheme", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_actionBarWidgetTheme_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Cached field ID for Theme_actionBarWidgetTheme; zero until first use.
			/// </summary>
#if BUILD_REPEATS
			static IntPtr Theme_actionBarWidgetTheme_jfieldId;
#endif

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='styleable']/field[@name='Theme_actionButtonStyle']"
			[Register ("Theme_actionButtonStyle")]
			public static int ThemeActionButtonStyle {
				// Lazy lookup, then a live read of the Java static int.
				get {
					if (Theme_actionButtonStyle_jfieldId == IntPtr.Zero)
						Theme_actionButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionButtonStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_actionButtonStyle_jfieldId);
				}

				// Resolves the ID if needed, then overwrites the shared static int.
				set {
					if (Theme_actionButtonStyle_jfieldId == IntPtr.Zero)
						Theme_actionButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionButtonStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_actionButtonStyle_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Cached field ID for Theme_actionButtonStyle; zero until first use.
			/// </summary>
#if BUILD_REPEATS
			static IntPtr Theme_actionButtonStyle_jfieldId;
#endif

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='styleable']/field[@name='Theme_actionDropDownStyle']"
			[Register ("Theme_actionDropDownStyle")]
			public static int ThemeActionDropDownStyle {
				// Lazy lookup, then a live read of the Java static int.
				get {
					if (Theme_actionDropDownStyle_jfieldId == IntPtr.Zero)
						Theme_actionDropDownStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionDropDownStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_actionDropDownStyle_jfieldId);
				}

				// Resolves the ID if needed, then overwrites the shared static int.
				set {
					if (Theme_actionDropDownStyle_jfieldId == IntPtr.Zero)
						Theme_actionDropDownStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionDropDownStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_actionDropDownStyle_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Cached field ID for Theme_actionDropDownStyle; zero until first use.
			/// </summary>
#if BUILD_REPEATS
			static IntPtr Theme_actionDropDownStyle_jfieldId;
#endif

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='styleable']/field[@name='Theme_actionMenuTextAppearance']"
			[Register ("Theme_actionMenuTextAppearance")]
			public static int ThemeActionMenuTextAppearance {
				// Lazy lookup, then a live read of the Java static int.
				get {
					if (Theme_actionMenuTextAppearance_jfieldId == IntPtr.Zero)
						Theme_actionMenuTextAppearance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionMenuTextAppearance", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_actionMenuTextAppearance_jfieldId);
				}

				// Resolves the ID if needed, then overwrites the shared static int.
				set {
					if (Theme_actionMenuTextAppearance_jfieldId == IntPtr.Zero)
						Theme_actionMenuTextAppearance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionMenuTextAppearance", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_actionMenuTextAppearance_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Cached field ID for Theme_actionMenuTextAppearance; zero until first use.
			/// </summary>
#if BUILD_REPEATS
			static IntPtr Theme_actionMenuTextAppearance_jfieldId;
#endif

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='styleable']/field[@name='Theme_actionMenuTextColor']"
			[Register ("Theme_actionMenuTextColor")]
			public static int ThemeActionMenuTextColor {
				// Lazy lookup, then a live read of the Java static int.
				get {
					if (Theme_actionMenuTextColor_jfieldId == IntPtr.Zero)
						Theme_actionMenuTextColor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionMenuTextColor", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_actionMenuTextColor_jfieldId);
				}

				// Resolves the ID if needed, then overwrites the shared static int.
				set {
					if (Theme_actionMenuTextColor_jfieldId == IntPtr.Zero)
						Theme_actionMenuTextColor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionMenuTextColor", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_actionMenuTextColor_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Cached field ID for Theme_actionMenuTextColor; zero until first use.
			/// </summary>
#if BUILD_REPEATS
			static IntPtr Theme_actionMenuTextColor_jfieldId;
#endif

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='styleable']/field[@name='Theme_actionModeBackground']"
			[Register ("Theme_actionModeBackground")]
			public static int ThemeActionModeBackground {
				// Lazy lookup, then a live read of the Java static int.
				get {
					if (Theme_actionModeBackground_jfieldId == IntPtr.Zero)
						Theme_actionModeBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionModeBackground", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_actionModeBackground_jfieldId);
				}

				// Resolves the ID if needed, then overwrites the shared static int.
				set {
					if (Theme_actionModeBackground_jfieldId == IntPtr.Zero)
						Theme_actionModeBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionModeBackground", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_actionModeBackground_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Cached field ID for Theme_actionModeBackground; zero until first use.
			/// </summary>
#if BUILD_REPEATS
			static IntPtr Theme_actionModeBackground_jfieldId;
#endif

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='styleable']/field[@name='Theme_actionModeCloseButtonStyle']"
			[Register ("Theme_actionModeCloseButtonStyle")]
			public static int ThemeActionModeCloseButtonStyle {
				// Lazy lookup, then a live read of the Java static int.
				get {
					if (Theme_actionModeCloseButtonStyle_jfieldId == IntPtr.Zero)
						Theme_actionModeCloseButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionModeCloseButtonStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_actionModeCloseButtonStyle_jfieldId);
				}

				// Resolves the ID if needed, then overwrites the shared static int.
				set {
					if (Theme_actionModeCloseButtonStyle_jfieldId == IntPtr.Zero)
						Theme_actionModeCloseButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionModeCloseButtonStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_actionModeCloseButtonStyle_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Cached field ID for Theme_actionModeCloseButtonStyle; zero until first use.
			/// </summary>
#if BUILD_REPEATS
			static IntPtr Theme_actionModeCloseButtonStyle_jfieldId;
#endif

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='styleable']/field[@name='Theme_actionModeCloseDrawable']"
			[Register ("Theme_actionModeCloseDrawable")]
			public static int ThemeActionModeCloseDrawable {
				// Lazy lookup, then a live read of the Java static int.
				get {
					if (Theme_actionModeCloseDrawable_jfieldId == IntPtr.Zero)
						Theme_actionModeCloseDrawable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionModeCloseDrawable", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_actionModeCloseDrawable_jfieldId);
				}

				// Resolves the ID if needed, then overwrites the shared static int.
				set {
					if (Theme_actionModeCloseDrawable_jfieldId == IntPtr.Zero)
						Theme_actionModeCloseDrawable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionModeCloseDrawable", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_actionModeCloseDrawable_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Cached field ID for Theme_actionModeCloseDrawable; zero until first use.
			/// </summary>
#if BUILD_REPEATS
			static IntPtr Theme_actionModeCloseDrawable_jfieldId;
#endif

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='styleable']/field[@name='Theme_actionModeCopyDrawable']"
			[Register ("Theme_actionModeCopyDrawable")]
			public static int ThemeActionModeCopyDrawable {
				// Lazy lookup, then a live read of the Java static int.
				get {
					if (Theme_actionModeCopyDrawable_jfieldId == IntPtr.Zero)
						Theme_actionModeCopyDrawable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionModeCopyDrawable", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_actionModeCopyDrawable_jfieldId);
				}

				// Resolves the ID if needed, then overwrites the shared static int.
				set {
					if (Theme_actionModeCopyDrawable_jfieldId == IntPtr.Zero)
						Theme_actionModeCopyDrawable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionModeCopyDrawable", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_actionModeCopyDrawable_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Cached field ID for Theme_actionModeCopyDrawable; zero until first use.
			/// </summary>
#if BUILD_REPEATS
			static IntPtr Theme_actionModeCopyDrawable_jfieldId;
#endif

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='styleable']/field[@name='Theme_actionModeCutDrawable']"
			[Register ("Theme_actionModeCutDrawable")]
			public static int ThemeActionModeCutDrawable {
				// Lazy lookup, then a live read of the Java static int.
				get {
					if (Theme_actionModeCutDrawable_jfieldId == IntPtr.Zero)
						Theme_actionModeCutDrawable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionModeCutDrawable", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_actionModeCutDrawable_jfieldId);
				}

				// Resolves the ID if needed, then overwrites the shared static int.
				set {
					if (Theme_actionModeCutDrawable_jfieldId == IntPtr.Zero)
						Theme_actionModeCutDrawable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionModeCutDrawable", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_actionModeCutDrawable_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Cached field ID for Theme_actionModeCutDrawable; zero until first use.
			/// </summary>
#if BUILD_REPEATS
			static IntPtr Theme_actionModeCutDrawable_jfieldId;
#endif

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='styleable']/field[@name='Theme_actionModeFindDrawable']"
			[Register ("Theme_actionModeFindDrawable")]
			public static int ThemeActionModeFindDrawable {
				// Lazy lookup, then a live read of the Java static int.
				get {
					if (Theme_actionModeFindDrawable_jfieldId == IntPtr.Zero)
						Theme_actionModeFindDrawable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionModeFindDrawable", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_actionModeFindDrawable_jfieldId);
				}

				// Resolves the ID if needed, then overwrites the shared static int.
				set {
					if (Theme_actionModeFindDrawable_jfieldId == IntPtr.Zero)
						Theme_actionModeFindDrawable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionModeFindDrawable", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_actionModeFindDrawable_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Cached field ID for Theme_actionModeFindDrawable; zero until first use.
			/// </summary>
#if BUILD_REPEATS
			static IntPtr Theme_actionModeFindDrawable_jfieldId;
#endif

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='styleable']/field[@name='Theme_actionModePasteDrawable']"
			[Register ("Theme_actionModePasteDrawable")]
			public static int ThemeActionModePasteDrawable {
				// Lazy lookup, then a live read of the Java static int.
				get {
					if (Theme_actionModePasteDrawable_jfieldId == IntPtr.Zero)
						Theme_actionModePasteDrawable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionModePasteDrawable", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_actionModePasteDrawable_jfieldId);
				}

				// Resolves the ID if needed, then overwrites the shared static int.
				set {
					if (Theme_actionModePasteDrawable_jfieldId == IntPtr.Zero)
						Theme_actionModePasteDrawable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionModePasteDrawable", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_actionModePasteDrawable_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Cached field ID for Theme_actionModePasteDrawable; zero until first use.
			/// </summary>
#if BUILD_REPEATS
			static IntPtr Theme_actionModePasteDrawable_jfieldId;
#endif

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='styleable']/field[@name='Theme_actionModePopupWindowStyle']"
			[Register ("Theme_actionModePopupWindowStyle")]
			public static int ThemeActionModePopupWindowStyle {
				// Lazy lookup, then a live read of the Java static int.
				get {
					if (Theme_actionModePopupWindowStyle_jfieldId == IntPtr.Zero)
						Theme_actionModePopupWindowStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionModePopupWindowStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_actionModePopupWindowStyle_jfieldId);
				}

				// Resolves the ID if needed, then overwrites the shared static int.
				set {
					if (Theme_actionModePopupWindowStyle_jfieldId == IntPtr.Zero)
						Theme_actionModePopupWindowStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionModePopupWindowStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_actionModePopupWindowStyle_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Cached field ID for Theme_actionModePopupWindowStyle; zero until first use.
			/// </summary>
#if BUILD_REPEATS
			static IntPtr Theme_actionModePopupWindowStyle_jfieldId;
#endif

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='styleable']/field[@name='Theme_actionModeSelectAllDrawable']"
			[Register ("Theme_actionModeSelectAllDrawable")]
			public static int ThemeActionModeSelectAllDrawable {
				// Lazy lookup, then a live read of the Java static int.
				get {
					if (Theme_actionModeSelectAllDrawable_jfieldId == IntPtr.Zero)
						Theme_actionModeSelectAllDrawable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionModeSelectAllDrawable", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_actionModeSelectAllDrawable_jfieldId);
				}

				// Resolves the ID if needed, then overwrites the shared static int.
				set {
					if (Theme_actionModeSelectAllDrawable_jfieldId == IntPtr.Zero)
						Theme_actionModeSelectAllDrawable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionModeSelectAllDrawable", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_actionModeSelectAllDrawable_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Cached field ID for Theme_actionModeSelectAllDrawable; zero until first use.
			/// </summary>
#if BUILD_REPEATS
			static IntPtr Theme_actionModeSelectAllDrawable_jfieldId;
#endif

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='styleable']/field[@name='Theme_actionModeShareDrawable']"
			[Register ("Theme_actionModeShareDrawable")]
			public static int ThemeActionModeShareDrawable {
				// Lazy lookup, then a live read of the Java static int.
				get {
					if (Theme_actionModeShareDrawable_jfieldId == IntPtr.Zero)
						Theme_actionModeShareDrawable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionModeShareDrawable", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_actionModeShareDrawable_jfieldId);
				}

				// Resolves the ID if needed, then overwrites the shared static int.
				set {
					if (Theme_actionModeShareDrawable_jfieldId == IntPtr.Zero)
						Theme_actionModeShareDrawable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionModeShareDrawable", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_actionModeShareDrawable_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Cached field ID for Theme_actionModeShareDrawable; zero until first use.
			/// </summary>
#if BUILD_REPEATS
			static IntPtr Theme_actionModeShareDrawable_jfieldId;
#endif

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='styleable']/field[@name='Theme_actionModeSplitBackground']"
			[Register ("Theme_actionModeSplitBackground")]
			public static int ThemeActionModeSplitBackground {
				// Lazy lookup, then a live read of the Java static int.
				get {
					if (Theme_actionModeSplitBackground_jfieldId == IntPtr.Zero)
						Theme_actionModeSplitBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionModeSplitBackground", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_actionModeSplitBackground_jfieldId);
				}

				// Resolves the ID if needed, then overwrites the shared static int.
				set {
					if (Theme_actionModeSplitBackground_jfieldId == IntPtr.Zero)
						Theme_actionModeSplitBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionModeSplitBackground", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_actionModeSplitBackground_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Cached field ID for Theme_actionModeSplitBackground; zero until first use.
			/// </summary>
#if BUILD_REPEATS
			static IntPtr Theme_actionModeSplitBackground_jfieldId;
#endif

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='styleable']/field[@name='Theme_actionModeStyle']"
			[Register ("Theme_actionModeStyle")]
			public static int ThemeActionModeStyle {
				// Lazy lookup, then a live read of the Java static int.
				get {
					if (Theme_actionModeStyle_jfieldId == IntPtr.Zero)
						Theme_actionModeStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionModeStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_actionModeStyle_jfieldId);
				}

				// Resolves the ID if needed, then overwrites the shared static int.
				set {
					if (Theme_actionModeStyle_jfieldId == IntPtr.Zero)
						Theme_actionModeStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionModeStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_actionModeStyle_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Cached field ID for Theme_actionModeStyle; zero until first use.
			/// </summary>
#if BUILD_REPEATS
			static IntPtr Theme_actionModeStyle_jfieldId;
#endif

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='styleable']/field[@name='Theme_actionModeWebSearchDrawable']"
			[Register ("Theme_actionModeWebSearchDrawable")]
			public static int ThemeActionModeWebSearchDrawable {
				// Lazy lookup, then a live read of the Java static int.
				get {
					if (Theme_actionModeWebSearchDrawable_jfieldId == IntPtr.Zero)
						Theme_actionModeWebSearchDrawable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionModeWebSearchDrawable", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_actionModeWebSearchDrawable_jfieldId);
				}

				// Resolves the ID if needed, then overwrites the shared static int.
				set {
					if (Theme_actionModeWebSearchDrawable_jfieldId == IntPtr.Zero)
						Theme_actionModeWebSearchDrawable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionModeWebSearchDrawable", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_actionModeWebSearchDrawable_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Cached field ID for Theme_actionModeWebSearchDrawable; zero until first use.
			/// </summary>
#if BUILD_REPEATS
			static IntPtr Theme_actionModeWebSearchDrawable_jfieldId;
#endif

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='styleable']/field[@name='Theme_actionOverflowButtonStyle']"
			[Register ("Theme_actionOverflowButtonStyle")]
			public static int ThemeActionOverflowButtonStyle {
				// Lazy lookup, then a live read of the Java static int.
				get {
					if (Theme_actionOverflowButtonStyle_jfieldId == IntPtr.Zero)
						Theme_actionOverflowButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionOverflowButtonStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_actionOverflowButtonStyle_jfieldId);
				}

				// Resolves the ID if needed, then overwrites the shared static int.
				set {
					if (Theme_actionOverflowButtonStyle_jfieldId == IntPtr.Zero)
						Theme_actionOverflowButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionOverflowButtonStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_actionOverflowButtonStyle_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Cached field ID for Theme_actionOverflowButtonStyle; zero until first use.
			/// </summary>
#if BUILD_REPEATS
			static IntPtr Theme_actionOverflowButtonStyle_jfieldId;
#endif
		}

	}
}
