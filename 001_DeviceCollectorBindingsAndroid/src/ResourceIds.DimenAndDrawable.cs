/*
 * Exposes the Java static int fields of the com/devicecollector R$dimen and R$drawable classes as
 * C# static properties, reading and writing them through JNI. Each property keeps its own cached
 * field ID in a static IntPtr: the first get or set looks the ID up against the class reference,
 * and later accesses reuse it. The Dimen and Drawable nested classes share this pattern, but each
 * resolves its own Java class through its own class_ref. Drawable also wraps Java instances,
 * either adopting an existing handle or constructing a new Java object through a two-phase JNI
 * create.
 */
using System;
using Android.Runtime;

namespace DeviceCollectorBindingsAndroid {
	public sealed partial class ResourceIds : Java.Lang.Object {

		public sealed partial class Dimen : Java.Lang.Object {

			/// <summary>
			/// The Register attribute ties this property to the Java field of the same name. The
			/// getter and setter both resolve the field ID lazily, so nothing touches JNI until the
			/// value is first used.
			/// </summary>
			[Register ("disabled_alpha_material_dark")]
			public static int DisabledAlphaMaterialDark {
				// The getter looks the field up by name with the JNI signature "I", meaning a Java
				// int, and caches the result. It then reads the current value from the class each
				// time rather than caching the value itself.
				get {
					// A zero ID means the field has not been looked up yet. If the lookup throws,
					// the assignment never happens and the next access tries again.
					if (disabled_alpha_material_dark_jfieldId == System.IntPtr.Zero)
						disabled_alpha_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "disabled_alpha_material_dark", "I");
					// The value is read fresh on every call, so a write made by Java code or by
					// the setter shows up on the next read.
					return JNIEnv.GetStaticIntField (class_ref, disabled_alpha_material_dark_jfieldId);
				}
				// The setter shares the field ID cache with the getter, so whichever runs first
				// does the lookup. For example, reading once and then writing performs one lookup,
				// not two.
				set {
					// This repeats the lazy lookup because a set may be the first access to the
					// field.
					if (disabled_alpha_material_dark_jfieldId == System.IntPtr.Zero)
						disabled_alpha_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "disabled_alpha_material_dark", "I");
					try {
						// The value is written into the Java class's static field, so every later
						// reader of that field, managed or Java, sees it.
						JNIEnv.SetStaticField (class_ref, disabled_alpha_material_dark_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same lazy lookup, read and write pattern as above, bound to the Java field
			/// disabled_alpha_material_light with its own cached ID.
			/// </summary>
			[Register ("disabled_alpha_material_light")]
			public static int DisabledAlphaMaterialLight {
				get {
					if (disabled_alpha_material_light_jfieldId == System.IntPtr.Zero)
						disabled_alpha_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "disabled_alpha_material_light", "I");
					return JNIEnv.GetStaticIntField (class_ref, disabled_alpha_material_light_jfieldId);
				}
				set {
					if (disabled_alpha_material_light_jfieldId == System.IntPtr.Zero)
						disabled_alpha_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "disabled_alpha_material_light", "I");
					try {
						JNIEnv.SetStaticField (class_ref, disabled_alpha_material_light_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The getter and setter for this field both go through
			/// highlight_alpha_material_colored_jfieldId, so the name string here and the field
			/// must stay paired.
			/// </summary>
			[Register ("highlight_alpha_material_colored")]
			public static int HighlightAlphaMaterialColored {
				get {
					if (highlight_alpha_material_colored_jfieldId == System.IntPtr.Zero)
						highlight_alpha_material_colored_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "highlight_alpha_material_colored", "I");
					return JNIEnv.GetStaticIntField (class_ref, highlight_alpha_material_colored_jfieldId);
				}
				set {
					if (highlight_alpha_material_colored_jfieldId == System.IntPtr.Zero)
						highlight_alpha_material_colored_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "highlight_alpha_material_colored", "I");
					try {
						JNIEnv.SetStaticField (class_ref, highlight_alpha_material_colored_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// If the Java field name in the Register attribute and in the GetStaticFieldID calls
			/// ever differ, the attribute and the JNI lookup would point at different fields. All
			/// three strings here match.
			/// </summary>
			[Register ("highlight_alpha_material_dark")]
			public static int HighlightAlphaMaterialDark {
				get {
					if (highlight_alpha_material_dark_jfieldId == System.IntPtr.Zero)
						highlight_alpha_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "highlight_alpha_material_dark", "I");
					return JNIEnv.GetStaticIntField (class_ref, highlight_alpha_material_dark_jfieldId);
				}
				set {
					if (highlight_alpha_material_dark_jfieldId == System.IntPtr.Zero)
						highlight_alpha_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "highlight_alpha_material_dark", "I");
					try {
						JNIEnv.SetStaticField (class_ref, highlight_alpha_material_dark_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Follows the same get and set scheme. The cached ID is specific to this field and is
			/// never shared with any other property.
			/// </summary>
			[Register ("highlight_alpha_material_light")]
			public static int HighlightAlphaMaterialLight {
				get {
					if (highlight_alpha_material_light_jfieldId == System.IntPtr.Zero)
						highlight_alpha_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "highlight_alpha_material_light", "I");
					return JNIEnv.GetStaticIntField (class_ref, highlight_alpha_material_light_jfieldId);
				}
				set {
					if (highlight_alpha_material_light_jfieldId == System.IntPtr.Zero)
						highlight_alpha_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "highlight_alpha_material_light", "I");
					try {
						JNIEnv.SetStaticField (class_ref, highlight_alpha_material_light_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Reads and writes notification_large_icon_height as a Java int through the Dimen
			/// class reference.
			/// </summary>
			[Register ("notification_large_icon_height")]
			public static int NotificationLargeIconHeight {
				get {
					if (notification_large_icon_height_jfieldId == System.IntPtr.Zero)
						notification_large_icon_height_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "notification_large_icon_height", "I");
					return JNIEnv.GetStaticIntField (class_ref, notification_large_icon_height_jfieldId);
				}
				set {
					if (notification_large_icon_height_jfieldId == System.IntPtr.Zero)
						notification_large_icon_height_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "notification_large_icon_height", "I");
					try {
						JNIEnv.SetStaticField (class_ref, notification_large_icon_height_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Follows the same pattern for notification_large_icon_width. Its field ID cache is
			/// independent of the height property above.
			/// </summary>
			[Register ("notification_large_icon_width")]
			public static int NotificationLargeIconWidth {
				get {
					if (notification_large_icon_width_jfieldId == System.IntPtr.Zero)
						notification_large_icon_width_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "notification_large_icon_width", "I");
					return JNIEnv.GetStaticIntField (class_ref, notification_large_icon_width_jfieldId);
				}
				set {
					if (notification_large_icon_width_jfieldId == System.IntPtr.Zero)
						notification_large_icon_width_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "notification_large_icon_width", "I");
					try {
						JNIEnv.SetStaticField (class_ref, notification_large_icon_width_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// This is the last Dimen field shown. Like the others, the value is never cached on
			/// the managed side, only the field ID.
			/// </summary>
			[Register ("notification_subtext_size")]
			public static int NotificationSubtextSize {
				get {
					if (notification_subtext_size_jfieldId == System.IntPtr.Zero)
						notification_subtext_size_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "notification_subtext_size", "I");
					return JNIEnv.GetStaticIntField (class_ref, notification_subtext_size_jfieldId);
				}
				set {
					if (notification_subtext_size_jfieldId == System.IntPtr.Zero)
						notification_subtext_size_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "notification_subtext_size", "I");
					try {
						JNIEnv.SetStaticField (class_ref, notification_subtext_size_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Resolves the Java class for R$dimen. Passing java_class_handle by ref lets
			/// JNIEnv.FindClass store the handle it finds there, so later calls can reuse it
			/// instead of searching again.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// The class name uses JNI slash form, with $ marking the nested class dimen
					// inside R.
					return JNIEnv.FindClass ("com/devicecollector/R$dimen", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the Java class this wrapper is bound to, so Java.Lang.Object can compare a
			/// wrapper's runtime class against it.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Pairs with ThresholdClass by naming the managed type that corresponds to that Java
			/// class. Both must describe the same binding.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ResourceIds.Dimen); }
			}
		}

		[global::Android.Runtime.RegisterAttribute ("com/devicecollector/R$drawable", DoNotGenerateAcw=true)]
		public sealed partial class Drawable : Java.Lang.Object {

			/// <summary>
			/// Drawable properties use the same lazily cached field ID scheme as Dimen, but resolve
			/// against the Drawable class_ref. Each value is still fetched from Java on every read.
			/// </summary>
			[Register ("abc_ab_share_pack_mtrl_alpha")]
			public static int AbcAbSharePackMtrlAlpha {
				// The getter resolves the field ID on first use, then reads the int from the
				// Drawable class.
				get {
					if (abc_ab_share_pack_mtrl_alpha_jfieldId == System.IntPtr.Zero)
						abc_ab_share_pack_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ab_share_pack_mtrl_alpha", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_ab_share_pack_mtrl_alpha_jfieldId);
				}
				// The setter writes a new int into the Java static field. It looks the ID up only
				// if the getter has not already done so.
				set {
					if (abc_ab_share_pack_mtrl_alpha_jfieldId == System.IntPtr.Zero)
						abc_ab_share_pack_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ab_share_pack_mtrl_alpha", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_ab_share_pack_mtrl_alpha_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds abc_action_bar_item_background_material. The long Java name must match exactly
			/// in the attribute and in both lookups, because JNI finds fields by exact name.
			/// </summary>
			[Register ("abc_action_bar_item_background_material")]
			public static int AbcActionBarItemBackgroundMaterial {
				get {
					if (abc_action_bar_item_background_material_jfieldId == System.IntPtr.Zero)
						abc_action_bar_item_background_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_item_background_material", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_action_bar_item_background_material_jfieldId);
				}
				set {
					if (abc_action_bar_item_background_material_jfieldId == System.IntPtr.Zero)
						abc_action_bar_item_background_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_item_background_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_action_bar_item_background_material_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same pattern for abc_btn_borderless_material, with its own cached ID.
			/// </summary>
			[Register ("abc_btn_borderless_material")]
			public static int AbcBtnBorderlessMaterial {
				get {
					if (abc_btn_borderless_material_jfieldId == System.IntPtr.Zero)
						abc_btn_borderless_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_btn_borderless_material", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_btn_borderless_material_jfieldId);
				}
				set {
					if (abc_btn_borderless_material_jfieldId == System.IntPtr.Zero)
						abc_btn_borderless_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_btn_borderless_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_btn_borderless_material_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same pattern for abc_btn_check_material.
			/// </summary>
			[Register ("abc_btn_check_material")]
			public static int AbcBtnCheckMaterial {
				get {
					if (abc_btn_check_material_jfieldId == System.IntPtr.Zero)
						abc_btn_check_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_btn_check_material", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_btn_check_material_jfieldId);
				}
				set {
					if (abc_btn_check_material_jfieldId == System.IntPtr.Zero)
						abc_btn_check_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_btn_check_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_btn_check_material_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The numeric suffix in the Java field name is carried into the C# property name
			/// unchanged, giving AbcBtnCheckToOnMtrl000.
			/// </summary>
			[Register ("abc_btn_check_to_on_mtrl_000")]
			public static int AbcBtnCheckToOnMtrl000 {
				get {
					if (abc_btn_check_to_on_mtrl_000_jfieldId == System.IntPtr.Zero)
						abc_btn_check_to_on_mtrl_000_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_btn_check_to_on_mtrl_000", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_btn_check_to_on_mtrl_000_jfieldId);
				}
				set {
					if (abc_btn_check_to_on_mtrl_000_jfieldId == System.IntPtr.Zero)
						abc_btn_check_to_on_mtrl_000_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_btn_check_to_on_mtrl_000", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_btn_check_to_on_mtrl_000_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// This field differs from the previous one only in its suffix. Each keeps a separate
			/// cached ID, so mixing up the two names would read the wrong field.
			/// </summary>
			[Register ("abc_btn_check_to_on_mtrl_015")]
			public static int AbcBtnCheckToOnMtrl015 {
				get {
					if (abc_btn_check_to_on_mtrl_015_jfieldId == System.IntPtr.Zero)
						abc_btn_check_to_on_mtrl_015_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_btn_check_to_on_mtrl_015", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_btn_check_to_on_mtrl_015_jfieldId);
				}
				set {
					if (abc_btn_check_to_on_mtrl_015_jfieldId == System.IntPtr.Zero)
						abc_btn_check_to_on_mtrl_015_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_btn_check_to_on_mtrl_015", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_btn_check_to_on_mtrl_015_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same lazy-lookup accessor for abc_btn_colored_material.
			/// </summary>
			[Register ("abc_btn_colored_material")]
			public static int AbcBtnColoredMaterial {
				get {
					if (abc_btn_colored_material_jfieldId == System.IntPtr.Zero)
						abc_btn_colored_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_btn_colored_material", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_btn_colored_material_jfieldId);
				}
				set {
					if (abc_btn_colored_material_jfieldId == System.IntPtr.Zero)
						abc_btn_colored_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_btn_colored_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_btn_colored_material_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same lazy-lookup accessor for abc_btn_default_mtrl_shape.
			/// </summary>
			[Register ("abc_btn_default_mtrl_shape")]
			public static int AbcBtnDefaultMtrlShape {
				get {
					if (abc_btn_default_mtrl_shape_jfieldId == System.IntPtr.Zero)
						abc_btn_default_mtrl_shape_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_btn_default_mtrl_shape", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_btn_default_mtrl_shape_jfieldId);
				}
				set {
					if (abc_btn_default_mtrl_shape_jfieldId == System.IntPtr.Zero)
						abc_btn_default_mtrl_shape_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_btn_default_mtrl_shape", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_btn_default_mtrl_shape_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same lazy-lookup accessor for abc_btn_radio_material.
			/// </summary>
			[Register ("abc_btn_radio_material")]
			public static int AbcBtnRadioMaterial {
				get {
					if (abc_btn_radio_material_jfieldId == System.IntPtr.Zero)
						abc_btn_radio_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_btn_radio_material", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_btn_radio_material_jfieldId);
				}
				set {
					if (abc_btn_radio_material_jfieldId == System.IntPtr.Zero)
						abc_btn_radio_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_btn_radio_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_btn_radio_material_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The radio suffixed fields mirror the check ones above. Each still has its own field
			/// ID variable.
			/// </summary>
			[Register ("abc_btn_radio_to_on_mtrl_000")]
			public static int AbcBtnRadioToOnMtrl000 {
				get {
					if (abc_btn_radio_to_on_mtrl_000_jfieldId == System.IntPtr.Zero)
						abc_btn_radio_to_on_mtrl_000_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_btn_radio_to_on_mtrl_000", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_btn_radio_to_on_mtrl_000_jfieldId);
				}
				set {
					if (abc_btn_radio_to_on_mtrl_000_jfieldId == System.IntPtr.Zero)
						abc_btn_radio_to_on_mtrl_000_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_btn_radio_to_on_mtrl_000", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_btn_radio_to_on_mtrl_000_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same lazy-lookup accessor for abc_btn_radio_to_on_mtrl_015.
			/// </summary>
			[Register ("abc_btn_radio_to_on_mtrl_015")]
			public static int AbcBtnRadioToOnMtrl015 {
				get {
					if (abc_btn_radio_to_on_mtrl_015_jfieldId == System.IntPtr.Zero)
						abc_btn_radio_to_on_mtrl_015_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_btn_radio_to_on_mtrl_015", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_btn_radio_to_on_mtrl_015_jfieldId);
				}
				set {
					if (abc_btn_radio_to_on_mtrl_015_jfieldId == System.IntPtr.Zero)
						abc_btn_radio_to_on_mtrl_015_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_btn_radio_to_on_mtrl_015", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_btn_radio_to_on_mtrl_015_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The star off and star on fields that follow are separate Java fields with separate
			/// cached IDs.
			/// </summary>
			[Register ("abc_btn_rating_star_off_mtrl_alpha")]
			public static int AbcBtnRatingStarOffMtrlAlpha {
				get {
					if (abc_btn_rating_star_off_mtrl_alpha_jfieldId == System.IntPtr.Zero)
						abc_btn_rating_star_off_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_btn_rating_star_off_mtrl_alpha", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_btn_rating_star_off_mtrl_alpha_jfieldId);
				}
				set {
					if (abc_btn_rating_star_off_mtrl_alpha_jfieldId == System.IntPtr.Zero)
						abc_btn_rating_star_off_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_btn_rating_star_off_mtrl_alpha", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_btn_rating_star_off_mtrl_alpha_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same lazy-lookup accessor for abc_btn_rating_star_on_mtrl_alpha.
			/// </summary>
			[Register ("abc_btn_rating_star_on_mtrl_alpha")]
			public static int AbcBtnRatingStarOnMtrlAlpha {
				get {
					if (abc_btn_rating_star_on_mtrl_alpha_jfieldId == System.IntPtr.Zero)
						abc_btn_rating_star_on_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_btn_rating_star_on_mtrl_alpha", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_btn_rating_star_on_mtrl_alpha_jfieldId);
				}
				set {
					if (abc_btn_rating_star_on_mtrl_alpha_jfieldId == System.IntPtr.Zero)
						abc_btn_rating_star_on_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_btn_rating_star_on_mtrl_alpha", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_btn_rating_star_on_mtrl_alpha_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The last Drawable accessor shown. It follows the same lookup, read and write
			/// sequence as the rest.
			/// </summary>
			[Register ("abc_btn_switch_to_on_mtrl_00001")]
			public static int AbcBtnSwitchToOnMtrl00001 {
				get {
					if (abc_btn_switch_to_on_mtrl_00001_jfieldId == System.IntPtr.Zero)
						abc_btn_switch_to_on_mtrl_00001_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_btn_switch_to_on_mtrl_00001", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_btn_switch_to_on_mtrl_00001_jfieldId);
				}
				set {
					if (abc_btn_switch_to_on_mtrl_00001_jfieldId == System.IntPtr.Zero)
						abc_btn_switch_to_on_mtrl_00001_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_btn_switch_to_on_mtrl_00001", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_btn_switch_to_on_mtrl_00001_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Holds the Java class handle for R$drawable once it has been found. Zero means it has
			/// not been found yet.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Wraps a Java object that already exists. The transfer value tells the base class how
			/// to treat the incoming reference, for example whether to take over a local reference
			/// or leave it alone.
			/// </summary>
			internal Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Each of these statics caches the JNI field ID for the Java field whose name it
			/// carries, minus the _jfieldId suffix. Each starts at zero and is filled on the first
			/// get or set of the matching property. Once filled, an ID is reused for every later
			/// access and is never reset.
			/// </summary>
			static IntPtr abc_ab_share_pack_mtrl_alpha_jfieldId;
			static IntPtr abc_action_bar_item_background_material_jfieldId;
			static IntPtr abc_btn_borderless_material_jfieldId;
			static IntPtr abc_btn_check_material_jfieldId;
			static IntPtr abc_btn_check_to_on_mtrl_000_jfieldId;
			static IntPtr abc_btn_check_to_on_mtrl_015_jfieldId;
			static IntPtr abc_btn_colored_material_jfieldId;
			static IntPtr abc_btn_default_mtrl_shape_jfieldId;
			static IntPtr abc_btn_radio_material_jfieldId;
			static IntPtr abc_btn_radio_to_on_mtrl_000_jfieldId;
			static IntPtr abc_btn_radio_to_on_mtrl_015_jfieldId;
			static IntPtr abc_btn_rating_star_off_mtrl_alpha_jfieldId;
			static IntPtr abc_btn_rating_star_on_mtrl_alpha_jfieldId;
			static IntPtr abc_btn_switch_to_on_mtrl_00001_jfieldId;
			static IntPtr abc_btn_switch_to_on_mtrl_00012_jfieldId;
			static IntPtr abc_cab_background_internal_bg_jfieldId;
			static IntPtr abc_cab_background_top_material_jfieldId;
			static IntPtr abc_cab_background_top_mtrl_alpha_jfieldId;
			static IntPtr abc_control_background_material_jfieldId;
			static IntPtr abc_dialog_material_background_dark_jfieldId;
			static IntPtr abc_dialog_material_background_light_jfieldId;
			static IntPtr abc_edit_text_material_jfieldId;
			static IntPtr abc_ic_ab_back_mtrl_am_alpha_jfieldId;
			static IntPtr abc_ic_clear_mtrl_alpha_jfieldId;
			static IntPtr abc_ic_commit_search_api_mtrl_alpha_jfieldId;
			static IntPtr abc_ic_go_search_api_mtrl_alpha_jfieldId;
			static IntPtr abc_ic_menu_copy_mtrl_am_alpha_jfieldId;
			static IntPtr abc_ic_menu_cut_mtrl_alpha_jfieldId;
			static IntPtr abc_ic_menu_moreoverflow_mtrl_alpha_jfieldId;
			static IntPtr abc_ic_menu_paste_mtrl_am_alpha_jfieldId;
			static IntPtr abc_ic_menu_selectall_mtrl_alpha_jfieldId;
			static IntPtr abc_ic_menu_share_mtrl_alpha_jfieldId;
			static IntPtr abc_ic_search_api_mtrl_alpha_jfieldId;
			static IntPtr abc_ic_voice_search_api_mtrl_alpha_jfieldId;
			static IntPtr abc_item_background_holo_dark_jfieldId;
			static IntPtr abc_item_background_holo_light_jfieldId;
			static IntPtr abc_list_divider_mtrl_alpha_jfieldId;
			static IntPtr abc_list_focused_holo_jfieldId;
			static IntPtr abc_list_longpressed_holo_jfieldId;
			static IntPtr abc_list_pressed_holo_dark_jfieldId;
			static IntPtr abc_list_pressed_holo_light_jfieldId;
			static IntPtr abc_list_selector_background_transition_holo_dark_jfieldId;
			static IntPtr abc_list_selector_background_transition_holo_light_jfieldId;
			static IntPtr abc_list_selector_disabled_holo_dark_jfieldId;
			static IntPtr abc_list_selector_disabled_holo_light_jfieldId;
			static IntPtr abc_list_selector_holo_dark_jfieldId;
			static IntPtr abc_list_selector_holo_light_jfieldId;
			static IntPtr abc_menu_hardkey_panel_mtrl_mult_jfieldId;
			static IntPtr abc_popup_background_mtrl_mult_jfieldId;
			static IntPtr abc_ratingbar_full_material_jfieldId;
			static IntPtr abc_scrubber_control_off_mtrl_alpha_jfieldId;
			static IntPtr abc_scrubber_control_to_pressed_mtrl_000_jfieldId;
			static IntPtr abc_scrubber_control_to_pressed_mtrl_005_jfieldId;
			static IntPtr abc_scrubber_primary_mtrl_alpha_jfieldId;
			static IntPtr abc_scrubber_track_mtrl_alpha_jfieldId;
			static IntPtr abc_seekbar_thumb_material_jfieldId;
			static IntPtr abc_seekbar_track_material_jfieldId;
			static IntPtr abc_spinner_mtrl_am_alpha_jfieldId;
			static IntPtr abc_spinner_textfield_background_material_jfieldId;
			static IntPtr abc_switch_thumb_material_jfieldId;
			static IntPtr abc_switch_track_mtrl_alpha_jfieldId;
			static IntPtr abc_tab_indicator_material_jfieldId;
			static IntPtr abc_tab_indicator_mtrl_alpha_jfieldId;
			static IntPtr abc_text_cursor_material_jfieldId;
			static IntPtr abc_textfield_activated_mtrl_alpha_jfieldId;
			static IntPtr abc_textfield_default_mtrl_alpha_jfieldId;
			static IntPtr abc_textfield_search_activated_mtrl_alpha_jfieldId;
			static IntPtr abc_textfield_search_default_mtrl_alpha_jfieldId;
			static IntPtr abc_textfield_search_material_jfieldId;
			static IntPtr notification_template_icon_bg_jfieldId;
			/// <summary>
			/// Caches the JNI method ID of the no-argument Java constructor. It is filled only when
			/// a plain Drawable, not a subclass, is constructed.
			/// </summary>
			static IntPtr id_ctor;
			/// <summary>
			/// Creates a new Java object for this wrapper. The base call starts with no handle and
			/// DoNotTransfer, and the body then either keeps a handle that has already been set or
			/// creates the Java instance itself.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public Drawable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle here means the peer was already bound during base construction,
				// so creating a second Java object would be wrong. The constructor returns at
				// once.
				if (Handle != IntPtr.Zero)
					return;

				try {

					// A managed subclass cannot use the R$drawable constructor directly, because
					// its Java object must be created from the subclass's own type. The branch
					// therefore asks JNIEnv to create the instance from GetType() with the "()V"
					// signature.
					if (GetType () != typeof (Drawable)) {
						// StartCreateInstance returns a local reference. TransferLocalRef hands it
						// to SetHandle, which then manages that reference for this wrapper.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// The Java constructor runs only after SetHandle has bound the handle.
						// This order means the managed peer already exists if that constructor
						// calls back into managed code.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// The constructor ID is looked up once and cached in id_ctor. "<init>" with
					// "()V" is the JNI name and signature of a no-argument constructor.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");

					// For an exact Drawable, this step allocates the Java object from class_ref
					// and the cached constructor ID. The handle is then bound before the
					// constructor runs, the same way as in the subclass branch.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);

					// This step completes the two-phase creation by invoking the constructor on
					// the already-bound handle, using the same class and method ID that were
					// passed to StartCreateInstance.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}
		}
	}
}
