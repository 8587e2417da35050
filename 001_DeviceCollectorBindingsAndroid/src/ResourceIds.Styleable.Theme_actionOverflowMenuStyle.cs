/*
 * Exposes static int fields of a Java class to C# as read-write properties, and every access goes
 * through JNI. Each property has its own static IntPtr that caches the JNI field ID. Zero in that
 * cache means the ID has not been looked up yet. The first get or set looks up the ID, and both
 * accessors reuse it after that. No value is kept on the managed side: a set writes straight into
 * the Java static, and any later get, from C# or from Java, sees it. No call order is required.
 */
using System;
using Android.Runtime;

namespace DeviceCollectorBindingsAndroid
{
	public sealed partial class ResourceIds : Java.Lang.Object
	{
		public sealed partial class Styleable : Java.Lang.Object
		{

			/// <summary>
			/// The string passed to GetStaticFieldID is what actually finds the field, so it must
			/// match this registered Java name, underscore included. The C# property name drops the
			/// underscore and is not used in the lookup.
			/// </summary>
			[global::Android.Runtime.Register ("Theme_actionOverflowMenuStyle")]
			public static int ThemeActionOverflowMenuStyle
			{
				// Each read goes into the Java runtime, so if Java code changes the field, the
				// next get shows the change.
				get
				{
					// IntPtr.Zero means the field ID is not resolved yet. The first access stores
					// the ID here and later accesses skip the lookup. If the lookup throws,
					// nothing is stored, so the next access tries again.
					if (Theme_actionOverflowMenuStyle_jfieldId == IntPtr.Zero)
						Theme_actionOverflowMenuStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionOverflowMenuStyle", "I");
					// "I" in the lookup is the JNI signature for a Java int, which is why the int
					// read is used here with the cached ID against class_ref.
					return JNIEnv.GetStaticIntField (class_ref, Theme_actionOverflowMenuStyle_jfieldId);
				}
				// The setter uses the same cached ID as the getter, so a set that comes before any
				// get still resolves the field first.
				set
				{
					// Without this check, a set made before any get would pass a zero field ID to
					// SetStaticField.
					if (Theme_actionOverflowMenuStyle_jfieldId == IntPtr.Zero)
						Theme_actionOverflowMenuStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_actionOverflowMenuStyle", "I");
					// The finally block is empty. An exception thrown while writing reaches the
					// caller unchanged, and the cached ID stays in place.
					try {
						// The int overload is chosen because value is an int, which matches the
						// "I" signature. Example: set the property to 7, then read it, and it
						// returns 7 unless other code wrote the Java field in between.
						JNIEnv.SetStaticField (class_ref, Theme_actionOverflowMenuStyle_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same pattern as the property above, for Theme_activityChooserViewStyle. Only the
			/// name string and the cache field differ, and both must refer to this same Java field.
			/// </summary>
			[global::Android.Runtime.Register ("Theme_activityChooserViewStyle")]
			public static int ThemeActivityChooserViewStyle {
				get {
					// The first get or set resolves and caches the ID for
					// Theme_activityChooserViewStyle, and every later access reuses it.
					if (Theme_activityChooserViewStyle_jfieldId == IntPtr.Zero)
						Theme_activityChooserViewStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_activityChooserViewStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_activityChooserViewStyle_jfieldId);
				}
				set {
					if (Theme_activityChooserViewStyle_jfieldId == IntPtr.Zero)
						Theme_activityChooserViewStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_activityChooserViewStyle", "I");
					try {
						// Writes straight into the Java static, so Java code that reads this field
						// afterwards sees the new value.
						JNIEnv.SetStaticField (class_ref, Theme_activityChooserViewStyle_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Has its own cache field, separate from every other property's, so resolving one
			/// field never resolves another.
			/// </summary>
			[global::Android.Runtime.Register ("Theme_alertDialogButtonGroupStyle")]
			public static int ThemeAlertDialogButtonGroupStyle {
				get {
					if (Theme_alertDialogButtonGroupStyle_jfieldId == IntPtr.Zero)
						Theme_alertDialogButtonGroupStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_alertDialogButtonGroupStyle", "I");
					// Nothing is checked or clamped. Whatever int the Java field holds, negatives
					// included, is returned as is.
					return JNIEnv.GetStaticIntField (class_ref, Theme_alertDialogButtonGroupStyle_jfieldId);
				}
				set {
					if (Theme_alertDialogButtonGroupStyle_jfieldId == IntPtr.Zero)
						Theme_alertDialogButtonGroupStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_alertDialogButtonGroupStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_alertDialogButtonGroupStyle_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Both accessors check the cache before making the JNI call, so either one may run
			/// first.
			/// </summary>
			[global::Android.Runtime.Register ("Theme_alertDialogCenterButtons")]
			public static int ThemeAlertDialogCenterButtons {
				get {
					if (Theme_alertDialogCenterButtons_jfieldId == IntPtr.Zero)
						Theme_alertDialogCenterButtons_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_alertDialogCenterButtons", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_alertDialogCenterButtons_jfieldId);
				}
				set {
					// A set may be the first access to this field, so the setter resolves the ID
					// itself instead of relying on the getter.
					if (Theme_alertDialogCenterButtons_jfieldId == IntPtr.Zero)
						Theme_alertDialogCenterButtons_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_alertDialogCenterButtons", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_alertDialogCenterButtons_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds Theme_alertDialogStyle.
			/// </summary>
			[global::Android.Runtime.Register ("Theme_alertDialogStyle")]
			public static int ThemeAlertDialogStyle {
				get {
					if (Theme_alertDialogStyle_jfieldId == IntPtr.Zero)
						Theme_alertDialogStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_alertDialogStyle", "I");
					// Trace: the first get finds the ID at zero, resolves it, then reads; this
					// takes two JNI calls. A second get finds the ID nonzero and comes straight
					// here; this takes one JNI call.
					return JNIEnv.GetStaticIntField (class_ref, Theme_alertDialogStyle_jfieldId);
				}
				set {
					if (Theme_alertDialogStyle_jfieldId == IntPtr.Zero)
						Theme_alertDialogStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_alertDialogStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_alertDialogStyle_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds Theme_alertDialogTheme. Its lookup string and its Register name must stay
			/// identical.
			/// </summary>
			[global::Android.Runtime.Register ("Theme_alertDialogTheme")]
			public static int ThemeAlertDialogTheme {
				get {
					if (Theme_alertDialogTheme_jfieldId == IntPtr.Zero)
						Theme_alertDialogTheme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_alertDialogTheme", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_alertDialogTheme_jfieldId);
				}
				set {
					if (Theme_alertDialogTheme_jfieldId == IntPtr.Zero)
						Theme_alertDialogTheme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_alertDialogTheme", "I");
					try {
						// Each set is a fresh JNI write. Setting the same value twice writes it
						// twice, and nothing on the managed side is updated or compared.
						JNIEnv.SetStaticField (class_ref, Theme_alertDialogTheme_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// This Java field name has android_ in the middle. The lookup uses that exact
			/// spelling, while the C# name turns it into AndroidWindowAnimationStyle.
			/// </summary>
			[global::Android.Runtime.Register ("Theme_android_windowAnimationStyle")]
			public static int ThemeAndroidWindowAnimationStyle {
				get {
					// Resolved lazily. Reading a different property never triggers this lookup.
					if (Theme_android_windowAnimationStyle_jfieldId == IntPtr.Zero)
						Theme_android_windowAnimationStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_android_windowAnimationStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_android_windowAnimationStyle_jfieldId);
				}
				set {
					if (Theme_android_windowAnimationStyle_jfieldId == IntPtr.Zero)
						Theme_android_windowAnimationStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_android_windowAnimationStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_android_windowAnimationStyle_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds Theme_android_windowIsFloating. It is exposed as an int like every other field
			/// here, not as a bool.
			/// </summary>
			[global::Android.Runtime.Register ("Theme_android_windowIsFloating")]
			public static int ThemeAndroidWindowIsFloating {
				get {
					if (Theme_android_windowIsFloating_jfieldId == IntPtr.Zero)
						Theme_android_windowIsFloating_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_android_windowIsFloating", "I");
					// Returns the raw int from the Java static, with no conversion.
					return JNIEnv.GetStaticIntField (class_ref, Theme_android_windowIsFloating_jfieldId);
				}
				set {
					if (Theme_android_windowIsFloating_jfieldId == IntPtr.Zero)
						Theme_android_windowIsFloating_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_android_windowIsFloating", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_android_windowIsFloating_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds Theme_autoCompleteTextViewStyle.
			/// </summary>
			[global::Android.Runtime.Register ("Theme_autoCompleteTextViewStyle")]
			public static int ThemeAutoCompleteTextViewStyle {
				get {
					if (Theme_autoCompleteTextViewStyle_jfieldId == IntPtr.Zero)
						Theme_autoCompleteTextViewStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_autoCompleteTextViewStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_autoCompleteTextViewStyle_jfieldId);
				}
				set {
					// The setter repeats the getter's check because the two share only the cache,
					// not any earlier lookup done by a caller.
					if (Theme_autoCompleteTextViewStyle_jfieldId == IntPtr.Zero)
						Theme_autoCompleteTextViewStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_autoCompleteTextViewStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_autoCompleteTextViewStyle_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds Theme_borderlessButtonStyle.
			/// </summary>
			[global::Android.Runtime.Register ("Theme_borderlessButtonStyle")]
			public static int ThemeBorderlessButtonStyle {
				get {
					if (Theme_borderlessButtonStyle_jfieldId == IntPtr.Zero)
						Theme_borderlessButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_borderlessButtonStyle", "I");
					// If the lookup above throws, control never reaches this read, and the
					// property access throws to the caller.
					return JNIEnv.GetStaticIntField (class_ref, Theme_borderlessButtonStyle_jfieldId);
				}
				set {
					if (Theme_borderlessButtonStyle_jfieldId == IntPtr.Zero)
						Theme_borderlessButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_borderlessButtonStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_borderlessButtonStyle_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The Theme_buttonBar properties that follow each resolve their own field. Sharing a
			/// prefix does not let them share an ID.
			/// </summary>
			[global::Android.Runtime.Register ("Theme_buttonBarButtonStyle")]
			public static int ThemeButtonBarButtonStyle {
				get {
					if (Theme_buttonBarButtonStyle_jfieldId == IntPtr.Zero)
						Theme_buttonBarButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_buttonBarButtonStyle", "I");
					// Reads only Theme_buttonBarButtonStyle, not the negative, neutral or positive
					// variants below.
					return JNIEnv.GetStaticIntField (class_ref, Theme_buttonBarButtonStyle_jfieldId);
				}
				set {
					if (Theme_buttonBarButtonStyle_jfieldId == IntPtr.Zero)
						Theme_buttonBarButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_buttonBarButtonStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_buttonBarButtonStyle_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds Theme_buttonBarNegativeButtonStyle.
			/// </summary>
			[global::Android.Runtime.Register ("Theme_buttonBarNegativeButtonStyle")]
			public static int ThemeButtonBarNegativeButtonStyle {
				get {
					if (Theme_buttonBarNegativeButtonStyle_jfieldId == IntPtr.Zero)
						Theme_buttonBarNegativeButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_buttonBarNegativeButtonStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_buttonBarNegativeButtonStyle_jfieldId);
				}
				set {
					if (Theme_buttonBarNegativeButtonStyle_jfieldId == IntPtr.Zero)
						Theme_buttonBarNegativeButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_buttonBarNegativeButtonStyle", "I");
					try {
						// The empty finally adds no cleanup here either; a failed write just
						// propagates.
						JNIEnv.SetStaticField (class_ref, Theme_buttonBarNegativeButtonStyle_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds Theme_buttonBarNeutralButtonStyle.
			/// </summary>
			[global::Android.Runtime.Register ("Theme_buttonBarNeutralButtonStyle")]
			public static int ThemeButtonBarNeutralButtonStyle {
				get {
					// A copy-paste slip that pointed this lookup at another field's string would
					// make this property silently read that other field.
					if (Theme_buttonBarNeutralButtonStyle_jfieldId == IntPtr.Zero)
						Theme_buttonBarNeutralButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_buttonBarNeutralButtonStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_buttonBarNeutralButtonStyle_jfieldId);
				}
				set {
					if (Theme_buttonBarNeutralButtonStyle_jfieldId == IntPtr.Zero)
						Theme_buttonBarNeutralButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_buttonBarNeutralButtonStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_buttonBarNeutralButtonStyle_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds Theme_buttonBarPositiveButtonStyle.
			/// </summary>
			[global::Android.Runtime.Register ("Theme_buttonBarPositiveButtonStyle")]
			public static int ThemeButtonBarPositiveButtonStyle {
				get {
					if (Theme_buttonBarPositiveButtonStyle_jfieldId == IntPtr.Zero)
						Theme_buttonBarPositiveButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_buttonBarPositiveButtonStyle", "I");
					// The value is read fresh on every get and is never cached alongside the ID.
					return JNIEnv.GetStaticIntField (class_ref, Theme_buttonBarPositiveButtonStyle_jfieldId);
				}
				set {
					if (Theme_buttonBarPositiveButtonStyle_jfieldId == IntPtr.Zero)
						Theme_buttonBarPositiveButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_buttonBarPositiveButtonStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_buttonBarPositiveButtonStyle_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds Theme_buttonBarStyle, which is a different Java field from
			/// Theme_buttonBarButtonStyle above.
			/// </summary>
			[global::Android.Runtime.Register ("Theme_buttonBarStyle")]
			public static int ThemeButtonBarStyle {
				get {
					if (Theme_buttonBarStyle_jfieldId == IntPtr.Zero)
						Theme_buttonBarStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_buttonBarStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_buttonBarStyle_jfieldId);
				}
				set {
					if (Theme_buttonBarStyle_jfieldId == IntPtr.Zero)
						Theme_buttonBarStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_buttonBarStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_buttonBarStyle_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds Theme_buttonStyle.
			/// </summary>
			[global::Android.Runtime.Register ("Theme_buttonStyle")]
			public static int ThemeButtonStyle {
				get {
					if (Theme_buttonStyle_jfieldId == IntPtr.Zero)
						Theme_buttonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_buttonStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_buttonStyle_jfieldId);
				}
				set {
					if (Theme_buttonStyle_jfieldId == IntPtr.Zero)
						Theme_buttonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_buttonStyle", "I");
					try {
						// Example: ThemeButtonStyle = 3 followed by ThemeButtonStyleSmall = 4
						// writes two separate Java fields through two separate cached IDs.
						JNIEnv.SetStaticField (class_ref, Theme_buttonStyle_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds Theme_buttonStyleSmall. It has its own cache, distinct from
			/// Theme_buttonStyle's.
			/// </summary>
			[global::Android.Runtime.Register ("Theme_buttonStyleSmall")]
			public static int ThemeButtonStyleSmall {
				get {
					if (Theme_buttonStyleSmall_jfieldId == IntPtr.Zero)
						Theme_buttonStyleSmall_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_buttonStyleSmall", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_buttonStyleSmall_jfieldId);
				}
				set {
					if (Theme_buttonStyleSmall_jfieldId == IntPtr.Zero)
						Theme_buttonStyleSmall_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_buttonStyleSmall", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_buttonStyleSmall_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds Theme_checkboxStyle.
			/// </summary>
			[global::Android.Runtime.Register ("Theme_checkboxStyle")]
			public static int ThemeCheckboxStyle {
				get {
					if (Theme_checkboxStyle_jfieldId == IntPtr.Zero)
						Theme_checkboxStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_checkboxStyle", "I");
					// Both this getter and the setter below reach the same Java static through the
					// one cached ID.
					return JNIEnv.GetStaticIntField (class_ref, Theme_checkboxStyle_jfieldId);
				}
				set {
					if (Theme_checkboxStyle_jfieldId == IntPtr.Zero)
						Theme_checkboxStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_checkboxStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_checkboxStyle_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds Theme_checkedTextViewStyle.
			/// </summary>
			[global::Android.Runtime.Register ("Theme_checkedTextViewStyle")]
			public static int ThemeCheckedTextViewStyle {
				get {
					if (Theme_checkedTextViewStyle_jfieldId == IntPtr.Zero)
						Theme_checkedTextViewStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_checkedTextViewStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_checkedTextViewStyle_jfieldId);
				}
				set {
					if (Theme_checkedTextViewStyle_jfieldId == IntPtr.Zero)
						Theme_checkedTextViewStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_checkedTextViewStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_checkedTextViewStyle_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The Theme_color properties from here on follow the same lazy lookup and direct read
			/// and write as the rest.
			/// </summary>
			[global::Android.Runtime.Register ("Theme_colorAccent")]
			public static int ThemeColorAccent {
				get {
					if (Theme_colorAccent_jfieldId == IntPtr.Zero)
						Theme_colorAccent_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_colorAccent", "I");
					// Returns the int stored in the Java field as it is, without interpreting it.
					return JNIEnv.GetStaticIntField (class_ref, Theme_colorAccent_jfieldId);
				}
				set {
					if (Theme_colorAccent_jfieldId == IntPtr.Zero)
						Theme_colorAccent_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_colorAccent", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_colorAccent_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds Theme_colorButtonNormal.
			/// </summary>
			[global::Android.Runtime.Register ("Theme_colorButtonNormal")]
			public static int ThemeColorButtonNormal {
				get {
					if (Theme_colorButtonNormal_jfieldId == IntPtr.Zero)
						Theme_colorButtonNormal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_colorButtonNormal", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_colorButtonNormal_jfieldId);
				}
				set {
					if (Theme_colorButtonNormal_jfieldId == IntPtr.Zero)
						Theme_colorButtonNormal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_colorButtonNormal", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_colorButtonNormal_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds Theme_colorControlActivated.
			/// </summary>
			[global::Android.Runtime.Register ("Theme_colorControlActivated")]
			public static int ThemeColorControlActivated {
				get {
					if (Theme_colorControlActivated_jfieldId == IntPtr.Zero)
						Theme_colorControlActivated_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_colorControlActivated", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_colorControlActivated_jfieldId);
				}
				set {
					if (Theme_colorControlActivated_jfieldId == IntPtr.Zero)
						Theme_colorControlActivated_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_colorControlActivated", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_colorControlActivated_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds Theme_colorControlHighlight.
			/// </summary>
			[global::Android.Runtime.Register ("Theme_colorControlHighlight")]
			public static int ThemeColorControlHighlight {
				get {
					if (Theme_colorControlHighlight_jfieldId == IntPtr.Zero)
						Theme_colorControlHighlight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_colorControlHighlight", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_colorControlHighlight_jfieldId);
				}
				set {
					if (Theme_colorControlHighlight_jfieldId == IntPtr.Zero)
						Theme_colorControlHighlight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_colorControlHighlight", "I");
					try {
						// Writes through JNI, replacing whatever the Java field held before.
						JNIEnv.SetStaticField (class_ref, Theme_colorControlHighlight_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds Theme_colorControlNormal.
			/// </summary>
			[global::Android.Runtime.Register ("Theme_colorControlNormal")]
			public static int ThemeColorControlNormal {
				get {
					if (Theme_colorControlNormal_jfieldId == IntPtr.Zero)
						Theme_colorControlNormal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_colorControlNormal", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_colorControlNormal_jfieldId);
				}
				set {
					if (Theme_colorControlNormal_jfieldId == IntPtr.Zero)
						Theme_colorControlNormal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_colorControlNormal", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_colorControlNormal_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds Theme_colorPrimary. It is separate from Theme_colorPrimaryDark below, each
			/// with its own name string and cache.
			/// </summary>
			[global::Android.Runtime.Register ("Theme_colorPrimary")]
			public static int ThemeColorPrimary {
				get {
					if (Theme_colorPrimary_jfieldId == IntPtr.Zero)
						Theme_colorPrimary_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_colorPrimary", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_colorPrimary_jfieldId);
				}
				set {
					if (Theme_colorPrimary_jfieldId == IntPtr.Zero)
						Theme_colorPrimary_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_colorPrimary", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_colorPrimary_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds Theme_colorPrimaryDark.
			/// </summary>
			[global::Android.Runtime.Register ("Theme_colorPrimaryDark")]
			public static int ThemeColorPrimaryDark {
				get {
					if (Theme_colorPrimaryDark_jfieldId == IntPtr.Zero)
						Theme_colorPrimaryDark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_colorPrimaryDark", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_colorPrimaryDark_jfieldId);
				}
				set {
					if (Theme_colorPrimaryDark_jfieldId == IntPtr.Zero)
						Theme_colorPrimaryDark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_colorPrimaryDark", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_colorPrimaryDark_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds Theme_colorSwitchThumbNormal.
			/// </summary>
			[global::Android.Runtime.Register ("Theme_colorSwitchThumbNormal")]
			public static int ThemeColorSwitchThumbNormal {
				get {
					if (Theme_colorSwitchThumbNormal_jfieldId == IntPtr.Zero)
						Theme_colorSwitchThumbNormal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_colorSwitchThumbNormal", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_colorSwitchThumbNormal_jfieldId);
				}
				set {
					if (Theme_colorSwitchThumbNormal_jfieldId == IntPtr.Zero)
						Theme_colorSwitchThumbNormal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_colorSwitchThumbNormal", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_colorSwitchThumbNormal_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds Theme_controlBackground.
			/// </summary>
			[global::Android.Runtime.Register ("Theme_controlBackground")]
			public static int ThemeControlBackground {
				get {
					if (Theme_controlBackground_jfieldId == IntPtr.Zero)
						Theme_controlBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_controlBackground", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_controlBackground_jfieldId);
				}
				set {
					if (Theme_controlBackground_jfieldId == IntPtr.Zero)
						Theme_controlBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_controlBackground", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_controlBackground_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds Theme_dialogPreferredPadding.
			/// </summary>
			[global::Android.Runtime.Register ("Theme_dialogPreferredPadding")]
			public static int ThemeDialogPreferredPadding {
				get {
					if (Theme_dialogPreferredPadding_jfieldId == IntPtr.Zero)
						Theme_dialogPreferredPadding_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_dialogPreferredPadding", "I");
					// Returns the int exactly as the Java field holds it; no unit or scaling is
					// applied here.
					return JNIEnv.GetStaticIntField (class_ref, Theme_dialogPreferredPadding_jfieldId);
				}
				set {
					if (Theme_dialogPreferredPadding_jfieldId == IntPtr.Zero)
						Theme_dialogPreferredPadding_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_dialogPreferredPadding", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_dialogPreferredPadding_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds Theme_dialogTheme.
			/// </summary>
			[global::Android.Runtime.Register ("Theme_dialogTheme")]
			public static int ThemeDialogTheme {
				get {
					if (Theme_dialogTheme_jfieldId == IntPtr.Zero)
						Theme_dialogTheme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_dialogTheme", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_dialogTheme_jfieldId);
				}
				set {
					if (Theme_dialogTheme_jfieldId == IntPtr.Zero)
						Theme_dialogTheme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_dialogTheme", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_dialogTheme_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds Theme_dividerHorizontal. Like every property above, its first access pays for
			/// the field lookup and later accesses reuse the cached ID.
			/// </summary>
			[global::Android.Runtime.Register ("Theme_dividerHorizontal")]
			public static int ThemeDividerHorizontal {
				get {
					if (Theme_dividerHorizontal_jfieldId == IntPtr.Zero)
						Theme_dividerHorizontal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_dividerHorizontal", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_dividerHorizontal_jfieldId);
				}
				set {
					if (Theme_dividerHorizontal_jfieldId == IntPtr.Zero)
						Theme_dividerHorizontal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_dividerHorizontal", "I");
					try {
						// Once this write succeeds, the next get of ThemeDividerHorizontal returns
						// the value just written, unless Java code changes it in between.
						JNIEnv.SetStaticField (class_ref, Theme_dividerHorizontal_jfieldId, value);
					} finally {
					}
				}
			}

		}

	}
}
