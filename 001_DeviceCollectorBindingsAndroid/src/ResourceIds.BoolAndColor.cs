/*
 * Exposes integer resource IDs, stored as static int fields of the Java classes
 * com/devicecollector/R$bool and R$color, as static C# properties that read and write those Java
 * fields through JNI on every access instead of keeping managed copies. Each accessor resolves its
 * JNI field ID by name with type code "I" the first time it runs, caches it in a static IntPtr
 * that starts at IntPtr.Zero, and then passes that ID together with class_ref to the get or set
 * call. In Bool, class_ref finds the Java class by its JNI name and keeps the handle in
 * java_class_handle, so the class lookup happens before any field ID lookup. Color also has two
 * constructors: one wraps an existing Java reference, and the other creates a new Java instance by
 * allocating it, attaching the handle, and then running the Java constructor.
 */
using System;
using Android.Runtime;

namespace DeviceCollectorBindingsAndroid {
	public sealed partial class ResourceIds : global::Java.Lang.Object {

		public sealed partial class Bool : global::Java.Lang.Object {

			/// <summary>
			/// Register ties this managed property to the Java static field of the same name, so
			/// the binding runtime knows which Java member it stands for.
			/// </summary>
			[global::Android.Runtime.Register ("abc_allow_stacked_button_bar")]
			public static int AbcAllowStackedButtonBar {
				// Reads go to the Java field each time, so a value written from Java or through
				// the setter is seen at once; the managed side holds nothing but the field ID.
				get {
					// IntPtr.Zero marks a field ID not yet resolved, and a static IntPtr starts
					// there, so the first access from either accessor does the lookup.
					if (abc_allow_stacked_button_bar_jfieldId == IntPtr.Zero) {
						// The lookup by name and JNI type code "I" requires the Java field to be a
						// static int; if the lookup throws, the assignment never happens, the
						// cache stays at IntPtr.Zero and the next access tries again.
						abc_allow_stacked_button_bar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_allow_stacked_button_bar", "I");
					}
					// class_ref is evaluated again here, but its FindClass call reuses the handle
					// kept in java_class_handle after the first lookup.
					return JNIEnv.GetStaticIntField (class_ref, abc_allow_stacked_button_bar_jfieldId);
				}
				// The setter repeats the getter's lazy lookup because either accessor may be the
				// first to run, and both share one cached ID.
				set {
					if (abc_allow_stacked_button_bar_jfieldId == IntPtr.Zero) {
						abc_allow_stacked_button_bar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_allow_stacked_button_bar", "I");
					}
					try {
						// SetStaticField with an int value writes the Java static field itself, so
						// later reads from Java code and from this property both return the new
						// value.
						JNIEnv.SetStaticField (class_ref, abc_allow_stacked_button_bar_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same read-through pattern against its own cached ID; each property must keep a
			/// separate ID variable, because a JNI field ID identifies exactly one Java field.
			/// </summary>
			[global::Android.Runtime.Register ("abc_config_actionMenuItemAllCaps")]
			public static int AbcConfigActionMenuItemAllCaps {
				get {
					// On a first read the cache is IntPtr.Zero, so GetStaticFieldID resolves and
					// stores the ID and GetStaticIntField then reads; a second read skips straight
					// to GetStaticIntField.
					if (abc_config_actionMenuItemAllCaps_jfieldId == IntPtr.Zero) {
						abc_config_actionMenuItemAllCaps_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_config_actionMenuItemAllCaps", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, abc_config_actionMenuItemAllCaps_jfieldId);
				}
				set {
					if (abc_config_actionMenuItemAllCaps_jfieldId == IntPtr.Zero) {
						abc_config_actionMenuItemAllCaps_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_config_actionMenuItemAllCaps", "I");
					}
					try {
						JNIEnv.SetStaticField (class_ref, abc_config_actionMenuItemAllCaps_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The name string passed to GetStaticFieldID below must match the Java field exactly,
			/// including case, since JNI matches names literally; the Register name repeats the
			/// same spelling for the binding runtime.
			/// </summary>
			[global::Android.Runtime.Register ("abc_config_allowActionMenuItemTextWithIcon")]
			public static int AbcConfigAllowActionMenuItemTextWithIcon {
				get {
					if (abc_config_allowActionMenuItemTextWithIcon_jfieldId == IntPtr.Zero) {
						abc_config_allowActionMenuItemTextWithIcon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_config_allowActionMenuItemTextWithIcon", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, abc_config_allowActionMenuItemTextWithIcon_jfieldId);
				}
				set {
					if (abc_config_allowActionMenuItemTextWithIcon_jfieldId == IntPtr.Zero) {
						abc_config_allowActionMenuItemTextWithIcon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_config_allowActionMenuItemTextWithIcon", "I");
					}
					try {
						JNIEnv.SetStaticField (class_ref, abc_config_allowActionMenuItemTextWithIcon_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The property type is int even though the class groups bool resources: the Java field
			/// holds the resource's integer ID, which is passed to Android resource lookups to get
			/// the actual boolean.
			/// </summary>
			[global::Android.Runtime.Register ("abc_config_closeDialogWhenTouchOutside")]
			public static int AbcConfigCloseDialogWhenTouchOutside {
				get {
					if (abc_config_closeDialogWhenTouchOutside_jfieldId == IntPtr.Zero) {
						abc_config_closeDialogWhenTouchOutside_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_config_closeDialogWhenTouchOutside", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, abc_config_closeDialogWhenTouchOutside_jfieldId);
				}
				set {
					if (abc_config_closeDialogWhenTouchOutside_jfieldId == IntPtr.Zero) {
						abc_config_closeDialogWhenTouchOutside_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_config_closeDialogWhenTouchOutside", "I");
					}
					try {
						JNIEnv.SetStaticField (class_ref, abc_config_closeDialogWhenTouchOutside_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("abc_config_showMenuShortcutsWhenKeyboardPresent")]
			public static int AbcConfigShowMenuShortcutsWhenKeyboardPresent {
				get {
					if (abc_config_showMenuShortcutsWhenKeyboardPresent_jfieldId == IntPtr.Zero) {
						abc_config_showMenuShortcutsWhenKeyboardPresent_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_config_showMenuShortcutsWhenKeyboardPresent", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, abc_config_showMenuShortcutsWhenKeyboardPresent_jfieldId);
				}
				set {
					if (abc_config_showMenuShortcutsWhenKeyboardPresent_jfieldId == IntPtr.Zero) {
						abc_config_showMenuShortcutsWhenKeyboardPresent_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_config_showMenuShortcutsWhenKeyboardPresent", "I");
					}
					try {
						// No check is made on value before it is written to the Java field.
						JNIEnv.SetStaticField (class_ref, abc_config_showMenuShortcutsWhenKeyboardPresent_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Resolves R$bool by its JNI name, with slashes between packages and $ before the
			/// nested class; passing java_class_handle by ref lets FindClass keep the handle there
			/// and return it on later calls instead of looking the class up again.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/devicecollector/R$bool", ref java_class_handle);
				}
			}

			/// <summary>
			/// Java.Lang.Object compares against ThresholdClass and ThresholdType to tell the bound
			/// Java class and managed type apart from subclasses; here the class is the one
			/// class_ref yields.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed type matched against GetType() when deciding whether an object is
			/// exactly Bool or a subclass of it.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ResourceIds.Bool); }
			}

		}

		[global::Android.Runtime.Register ("com/devicecollector/R$color", DoNotGenerateAcw=true)]
		public sealed partial class Color : global::Java.Lang.Object {

			/// <summary>
			/// Color follows the same read-through pattern as Bool; the Register attribute on the
			/// class names the Java class R$color, and DoNotGenerateAcw tells the build to generate
			/// no Java callable wrapper, since that Java class is bound rather than written here.
			/// </summary>
			[global::Android.Runtime.Register ("abc_background_cache_hint_selector_material_dark")]
			public static int AbcBackgroundCacheHintSelectorMaterialDark {
				get {
					if (abc_background_cache_hint_selector_material_dark_jfieldId == IntPtr.Zero) {
						abc_background_cache_hint_selector_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_background_cache_hint_selector_material_dark", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, abc_background_cache_hint_selector_material_dark_jfieldId);
				}
				set {
					if (abc_background_cache_hint_selector_material_dark_jfieldId == IntPtr.Zero) {
						abc_background_cache_hint_selector_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_background_cache_hint_selector_material_dark", "I");
					}
					try {
						JNIEnv.SetStaticField (class_ref, abc_background_cache_hint_selector_material_dark_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Cache for the property above; IntPtr.Zero until that property is first read or
			/// written.
			/// </summary>
			static IntPtr abc_background_cache_hint_selector_material_dark_jfieldId;

			[global::Android.Runtime.Register ("abc_background_cache_hint_selector_material_light")]
			public static int AbcBackgroundCacheHintSelectorMaterialLight {
				get {
					// A JNI field ID stays valid while its class remains loaded, which is why
					// keeping it in a static field across calls works.
					if (abc_background_cache_hint_selector_material_light_jfieldId == IntPtr.Zero) {
						abc_background_cache_hint_selector_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_background_cache_hint_selector_material_light", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, abc_background_cache_hint_selector_material_light_jfieldId);
				}
				set {
					if (abc_background_cache_hint_selector_material_light_jfieldId == IntPtr.Zero) {
						abc_background_cache_hint_selector_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_background_cache_hint_selector_material_light", "I");
					}
					try {
						// Writing replaces the Java-side integer for every reader, not just this
						// managed caller; there is no separate managed copy to keep in step.
						JNIEnv.SetStaticField (class_ref, abc_background_cache_hint_selector_material_light_jfieldId, value);
					} finally {
					}
				}
			}
			static IntPtr abc_background_cache_hint_selector_material_light_jfieldId;

			[global::Android.Runtime.Register ("abc_color_highlight_material")]
			public static int AbcColorHighlightMaterial {
				get {
					if (abc_color_highlight_material_jfieldId == IntPtr.Zero) {
						abc_color_highlight_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_color_highlight_material", "I");
					}
					// GetStaticIntField returns the Java int as a C# int; both are 32-bit signed,
					// so no conversion or range check is involved.
					return JNIEnv.GetStaticIntField (class_ref, abc_color_highlight_material_jfieldId);
				}
				set {
					if (abc_color_highlight_material_jfieldId == IntPtr.Zero) {
						abc_color_highlight_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_color_highlight_material", "I");
					}
					try {
						JNIEnv.SetStaticField (class_ref, abc_color_highlight_material_jfieldId, value);
					} finally {
					}
				}
			}
			static IntPtr abc_color_highlight_material_jfieldId;

			[global::Android.Runtime.Register ("abc_input_method_navigation_guard")]
			public static int AbcInputMethodNavigationGuard {
				get {
					// The lookup must come first: GetStaticIntField needs a resolved field ID, and
					// IntPtr.Zero is not a valid one to pass to it.
					if (abc_input_method_navigation_guard_jfieldId == IntPtr.Zero) {
						abc_input_method_navigation_guard_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_input_method_navigation_guard", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, abc_input_method_navigation_guard_jfieldId);
				}
				set {
					if (abc_input_method_navigation_guard_jfieldId == IntPtr.Zero) {
						abc_input_method_navigation_guard_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_input_method_navigation_guard", "I");
					}
					try {
						JNIEnv.SetStaticField (class_ref, abc_input_method_navigation_guard_jfieldId, value);
					} finally {
					}
				}
			}
			static IntPtr abc_input_method_navigation_guard_jfieldId;

			[global::Android.Runtime.Register ("abc_primary_text_disable_only_material_dark")]
			public static int AbcPrimaryTextDisableOnlyMaterialDark {
				// These are static accessors on the class reference, so they work without any
				// Color instance and without calling a Color constructor.
				get {
					if (abc_primary_text_disable_only_material_dark_jfieldId == IntPtr.Zero) {
						abc_primary_text_disable_only_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_primary_text_disable_only_material_dark", "I");
					}
					// For example, reading this property twice makes one GetStaticFieldID call and
					// two GetStaticIntField calls.
					return JNIEnv.GetStaticIntField (class_ref, abc_primary_text_disable_only_material_dark_jfieldId);
				}
				set {
					if (abc_primary_text_disable_only_material_dark_jfieldId == IntPtr.Zero) {
						abc_primary_text_disable_only_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_primary_text_disable_only_material_dark", "I");
					}
					try {
						JNIEnv.SetStaticField (class_ref, abc_primary_text_disable_only_material_dark_jfieldId, value);
					} finally {
					}
				}
			}
			static IntPtr abc_primary_text_disable_only_material_dark_jfieldId;

			/// <summary>
			/// The _dark and _light variants are separate Java fields with separate cached IDs;
			/// resolving one leaves the other at IntPtr.Zero until it is used.
			/// </summary>
			[global::Android.Runtime.Register ("abc_primary_text_disable_only_material_light")]
			public static int AbcPrimaryTextDisableOnlyMaterialLight {
				get {
					if (abc_primary_text_disable_only_material_light_jfieldId == IntPtr.Zero) {
						abc_primary_text_disable_only_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_primary_text_disable_only_material_light", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, abc_primary_text_disable_only_material_light_jfieldId);
				}
				set {
					if (abc_primary_text_disable_only_material_light_jfieldId == IntPtr.Zero) {
						abc_primary_text_disable_only_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_primary_text_disable_only_material_light", "I");
					}
					try {
						JNIEnv.SetStaticField (class_ref, abc_primary_text_disable_only_material_light_jfieldId, value);
					} finally {
					}
				}
			}
			static IntPtr abc_primary_text_disable_only_material_light_jfieldId;

			[global::Android.Runtime.Register ("abc_primary_text_material_dark")]
			public static int AbcPrimaryTextMaterialDark {
				get {
					if (abc_primary_text_material_dark_jfieldId == IntPtr.Zero) {
						abc_primary_text_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_primary_text_material_dark", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, abc_primary_text_material_dark_jfieldId);
				}
				set {
					if (abc_primary_text_material_dark_jfieldId == IntPtr.Zero) {
						abc_primary_text_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_primary_text_material_dark", "I");
					}
					try {
						JNIEnv.SetStaticField (class_ref, abc_primary_text_material_dark_jfieldId, value);
					} finally {
					}
				}
			}
			static IntPtr abc_primary_text_material_dark_jfieldId;

			[global::Android.Runtime.Register ("abc_primary_text_material_light")]
			public static int AbcPrimaryTextMaterialLight {
				get {
					if (abc_primary_text_material_light_jfieldId == IntPtr.Zero) {
						abc_primary_text_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_primary_text_material_light", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, abc_primary_text_material_light_jfieldId);
				}
				set {
					if (abc_primary_text_material_light_jfieldId == IntPtr.Zero) {
						abc_primary_text_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_primary_text_material_light", "I");
					}
					try {
						JNIEnv.SetStaticField (class_ref, abc_primary_text_material_light_jfieldId, value);
					} finally {
					}
				}
			}
			static IntPtr abc_primary_text_material_light_jfieldId;

			[global::Android.Runtime.Register ("abc_search_url_text")]
			public static int AbcSearchUrlText {
				get {
					if (abc_search_url_text_jfieldId == IntPtr.Zero) {
						abc_search_url_text_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_search_url_text", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, abc_search_url_text_jfieldId);
				}
				set {
					if (abc_search_url_text_jfieldId == IntPtr.Zero) {
						abc_search_url_text_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_search_url_text", "I");
					}
					try {
						JNIEnv.SetStaticField (class_ref, abc_search_url_text_jfieldId, value);
					} finally {
					}
				}
			}
			static IntPtr abc_search_url_text_jfieldId;

			[global::Android.Runtime.Register ("abc_search_url_text_normal")]
			public static int AbcSearchUrlTextNormal {
				get {
					if (abc_search_url_text_normal_jfieldId == IntPtr.Zero) {
						abc_search_url_text_normal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_search_url_text_normal", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, abc_search_url_text_normal_jfieldId);
				}
				set {
					if (abc_search_url_text_normal_jfieldId == IntPtr.Zero) {
						abc_search_url_text_normal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_search_url_text_normal", "I");
					}
					try {
						JNIEnv.SetStaticField (class_ref, abc_search_url_text_normal_jfieldId, value);
					} finally {
					}
				}
			}
			static IntPtr abc_search_url_text_normal_jfieldId;

			[global::Android.Runtime.Register ("abc_search_url_text_pressed")]
			public static int AbcSearchUrlTextPressed {
				get {
					if (abc_search_url_text_pressed_jfieldId == IntPtr.Zero) {
						abc_search_url_text_pressed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_search_url_text_pressed", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, abc_search_url_text_pressed_jfieldId);
				}
				set {
					if (abc_search_url_text_pressed_jfieldId == IntPtr.Zero) {
						abc_search_url_text_pressed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_search_url_text_pressed", "I");
					}
					try {
						JNIEnv.SetStaticField (class_ref, abc_search_url_text_pressed_jfieldId, value);
					} finally {
					}
				}
			}
			static IntPtr abc_search_url_text_pressed_jfieldId;

			[global::Android.Runtime.Register ("abc_search_url_text_selected")]
			public static int AbcSearchUrlTextSelected {
				get {
					if (abc_search_url_text_selected_jfieldId == IntPtr.Zero) {
						abc_search_url_text_selected_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_search_url_text_selected", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, abc_search_url_text_selected_jfieldId);
				}
				set {
					if (abc_search_url_text_selected_jfieldId == IntPtr.Zero) {
						abc_search_url_text_selected_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_search_url_text_selected", "I");
					}
					try {
						JNIEnv.SetStaticField (class_ref, abc_search_url_text_selected_jfieldId, value);
					} finally {
					}
				}
			}
			static IntPtr abc_search_url_text_selected_jfieldId;

			[global::Android.Runtime.Register ("abc_secondary_text_material_dark")]
			public static int AbcSecondaryTextMaterialDark {
				get {
					if (abc_secondary_text_material_dark_jfieldId == IntPtr.Zero) {
						abc_secondary_text_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_secondary_text_material_dark", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, abc_secondary_text_material_dark_jfieldId);
				}
				set {
					if (abc_secondary_text_material_dark_jfieldId == IntPtr.Zero) {
						abc_secondary_text_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_secondary_text_material_dark", "I");
					}
					try {
						JNIEnv.SetStaticField (class_ref, abc_secondary_text_material_dark_jfieldId, value);
					} finally {
					}
				}
			}
			static IntPtr abc_secondary_text_material_dark_jfieldId;

			[global::Android.Runtime.Register ("abc_secondary_text_material_light")]
			public static int AbcSecondaryTextMaterialLight {
				get {
					if (abc_secondary_text_material_light_jfieldId == IntPtr.Zero) {
						abc_secondary_text_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_secondary_text_material_light", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, abc_secondary_text_material_light_jfieldId);
				}
				set {
					if (abc_secondary_text_material_light_jfieldId == IntPtr.Zero) {
						abc_secondary_text_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_secondary_text_material_light", "I");
					}
					try {
						JNIEnv.SetStaticField (class_ref, abc_secondary_text_material_light_jfieldId, value);
					} finally {
					}
				}
			}
			static IntPtr abc_secondary_text_material_light_jfieldId;

			/// <summary>
			/// The value read here is the ID of a color resource, not a color; getting the color
			/// itself goes through Android resource APIs with this ID.
			/// </summary>
			[global::Android.Runtime.Register ("accent_material_dark")]
			public static int AccentMaterialDark {
				get {
					if (accent_material_dark_jfieldId == IntPtr.Zero) {
						accent_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "accent_material_dark", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, accent_material_dark_jfieldId);
				}
				set {
					if (accent_material_dark_jfieldId == IntPtr.Zero) {
						accent_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "accent_material_dark", "I");
					}
					try {
						JNIEnv.SetStaticField (class_ref, accent_material_dark_jfieldId, value);
					} finally {
					}
				}
			}
			static IntPtr accent_material_dark_jfieldId;

			[global::Android.Runtime.Register ("accent_material_light")]
			public static int AccentMaterialLight {
				get {
					if (accent_material_light_jfieldId == IntPtr.Zero) {
						accent_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "accent_material_light", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, accent_material_light_jfieldId);
				}
				set {
					if (accent_material_light_jfieldId == IntPtr.Zero) {
						accent_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "accent_material_light", "I");
					}
					try {
						JNIEnv.SetStaticField (class_ref, accent_material_light_jfieldId, value);
					} finally {
					}
				}
			}
			static IntPtr accent_material_light_jfieldId;

			[global::Android.Runtime.Register ("background_floating_material_dark")]
			public static int BackgroundFloatingMaterialDark {
				get {
					if (background_floating_material_dark_jfieldId == IntPtr.Zero) {
						background_floating_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "background_floating_material_dark", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, background_floating_material_dark_jfieldId);
				}
				set {
					// A set that runs before any get resolves the shared ID, so the following get
					// reuses it with no lookup.
					if (background_floating_material_dark_jfieldId == IntPtr.Zero) {
						background_floating_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "background_floating_material_dark", "I");
					}
					try {
						JNIEnv.SetStaticField (class_ref, background_floating_material_dark_jfieldId, value);
					} finally {
					}
				}
			}
			static IntPtr background_floating_material_dark_jfieldId;

			[global::Android.Runtime.Register ("background_floating_material_light")]
			public static int BackgroundFloatingMaterialLight {
				get {
					if (background_floating_material_light_jfieldId == IntPtr.Zero) {
						background_floating_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "background_floating_material_light", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, background_floating_material_light_jfieldId);
				}
				set {
					if (background_floating_material_light_jfieldId == IntPtr.Zero) {
						background_floating_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "background_floating_material_light", "I");
					}
					try {
						JNIEnv.SetStaticField (class_ref, background_floating_material_light_jfieldId, value);
					} finally {
					}
				}
			}
			static IntPtr background_floating_material_light_jfieldId;

			[global::Android.Runtime.Register ("background_material_dark")]
			public static int BackgroundMaterialDark {
				get {
					if (background_material_dark_jfieldId == IntPtr.Zero) {
						background_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "background_material_dark", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, background_material_dark_jfieldId);
				}
				set {
					if (background_material_dark_jfieldId == IntPtr.Zero) {
						background_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "background_material_dark", "I");
					}
					try {
						JNIEnv.SetStaticField (class_ref, background_material_dark_jfieldId, value);
					} finally {
					}
				}
			}
			static IntPtr background_material_dark_jfieldId;

			/// <summary>
			/// Each of these static IntPtr fields starts at IntPtr.Zero, which the accessor pattern
			/// in this class reads as an unresolved JNI field ID.
			/// </summary>
			static IntPtr background_material_light_jfieldId;
			static IntPtr bright_foreground_disabled_material_dark_jfieldId;
			static IntPtr bright_foreground_disabled_material_light_jfieldId;
			static IntPtr bright_foreground_inverse_material_dark_jfieldId;
			static IntPtr bright_foreground_inverse_material_light_jfieldId;
			static IntPtr bright_foreground_material_dark_jfieldId;
			static IntPtr bright_foreground_material_light_jfieldId;
			static IntPtr button_material_dark_jfieldId;
			static IntPtr button_material_light_jfieldId;
			static IntPtr dim_foreground_disabled_material_dark_jfieldId;
			static IntPtr dim_foreground_disabled_material_light_jfieldId;
			static IntPtr dim_foreground_material_dark_jfieldId;
			static IntPtr dim_foreground_material_light_jfieldId;
			static IntPtr foreground_material_dark_jfieldId;
			static IntPtr foreground_material_light_jfieldId;
			static IntPtr highlighted_text_material_dark_jfieldId;
			static IntPtr highlighted_text_material_light_jfieldId;
			static IntPtr hint_foreground_material_dark_jfieldId;
			static IntPtr hint_foreground_material_light_jfieldId;
			static IntPtr material_blue_grey_800_jfieldId;
			static IntPtr material_blue_grey_900_jfieldId;
			static IntPtr material_blue_grey_950_jfieldId;
			static IntPtr material_deep_teal_200_jfieldId;
			static IntPtr material_deep_teal_500_jfieldId;
			static IntPtr material_grey_100_jfieldId;
			static IntPtr material_grey_300_jfieldId;
			static IntPtr material_grey_50_jfieldId;
			static IntPtr material_grey_600_jfieldId;
			static IntPtr material_grey_800_jfieldId;
			static IntPtr material_grey_850_jfieldId;
			static IntPtr material_grey_900_jfieldId;
			static IntPtr primary_dark_material_dark_jfieldId;
			static IntPtr primary_dark_material_light_jfieldId;
			static IntPtr primary_material_dark_jfieldId;
			static IntPtr primary_material_light_jfieldId;
			static IntPtr primary_text_default_material_dark_jfieldId;
			static IntPtr primary_text_default_material_light_jfieldId;
			static IntPtr primary_text_disabled_material_dark_jfieldId;
			static IntPtr primary_text_disabled_material_light_jfieldId;
			static IntPtr ripple_material_dark_jfieldId;
			static IntPtr ripple_material_light_jfieldId;
			static IntPtr secondary_text_default_material_dark_jfieldId;
			static IntPtr secondary_text_default_material_light_jfieldId;
			static IntPtr secondary_text_disabled_material_dark_jfieldId;
			static IntPtr secondary_text_disabled_material_light_jfieldId;
			static IntPtr switch_thumb_disabled_material_dark_jfieldId;
			static IntPtr switch_thumb_disabled_material_light_jfieldId;
			static IntPtr switch_thumb_material_dark_jfieldId;
			static IntPtr switch_thumb_material_light_jfieldId;
			static IntPtr switch_thumb_normal_material_dark_jfieldId;
			static IntPtr switch_thumb_normal_material_light_jfieldId;
			/// <summary>
			/// Class handle storage of the kind Bool's class_ref passes by reference to
			/// JNIEnv.FindClass; like the field ID caches, it starts at IntPtr.Zero.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Caches the JNI method ID of the Java no-argument constructor, signature "()V"; the
			/// public constructor fills it on its first run down the Color path and reuses it
			/// after.
			/// </summary>
			static IntPtr id_ctor;

			/// <summary>
			/// Wraps a Java object that already exists; transfer tells the base class whether it
			/// takes over the given reference or leaves it to the caller, and the binding runtime
			/// uses this form when handing a Java object to managed code.
			/// </summary>
			internal Color (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Registered as the Java constructor with signature "()V", a constructor taking no
			/// arguments and returning nothing.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public Color () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// The base call above leaves no handle; if Handle is already set at this point a
				// Java object is attached, and creating another would leave two Java objects for
				// one managed wrapper.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// When the runtime type is not exactly Color, creation goes by that type and
					// the constructor signature, so the runtime picks the Java class for that type
					// instead of using class_ref and id_ctor.
					if (GetType () != typeof (Color)) {
						// StartCreateInstance returns a local reference to a newly allocated Java
						// object whose constructor has not run yet; TransferLocalRef hands that
						// reference to this object, so Handle is set before FinishCreateInstance
						// runs the constructor and the wrapper is already tied to the Java object
						// during it.
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						// Returning here skips the path below, which would otherwise create a
						// second Java object and replace the handle just set.
						return;
					}

					// The constructor's method ID is looked up only on the first construction down
					// this path; later ones reuse id_ctor.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor named by id_ctor on the
					// object held in Handle; if it throws, the handle set in the previous step
					// stays in place.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

		}
	}
}
