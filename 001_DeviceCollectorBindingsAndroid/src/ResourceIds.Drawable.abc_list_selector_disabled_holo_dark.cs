/*
 * Exposes the static int fields of the Java class com/devicecollector/R$drawable as static C#
 * properties, one per field, so managed code can read or overwrite each value through JNI. Every
 * property follows the same path. It resolves the Java class through class_ref. The first time
 * either accessor runs, it looks up its own field ID by name with the JNI type signature "I" and
 * stores that ID in a per-field static. It then reads or writes the field on that class. The class
 * handle and the field IDs are shared by all callers, and a lookup is repeated only while its
 * cached ID is still IntPtr.Zero.
 */
using System;
using Android.Runtime;

namespace DeviceCollectorBindingsAndroid
{
  public sealed partial class ResourceIds : global::Java.Lang.Object
  {
    public sealed partial class Drawable : global::Java.Lang.Object
    {
      /// <summary>
      /// RegisterAttribute ties this property to the Java field name
      /// abc_list_selector_disabled_holo_dark. The same literal is passed to GetStaticFieldID in
      /// both accessors, and it must match the Java field character for character, or the lookup
      /// fails at run time.
      /// </summary>
      [global::Android.Runtime.RegisterAttribute ("abc_list_selector_disabled_holo_dark")]
      public static int AbcListSelectorDisabledHoloDark {
        // Every getter in this class follows this pattern. A zero cached ID means the field has
        // not been resolved, so it is looked up once and stored. On a first read, class_ref,
        // GetStaticFieldID and GetStaticIntField all run. On a second read, only class_ref and
        // GetStaticIntField run, with the stored ID.
        get {
          // Zero is the default of an unassigned static IntPtr, which is why it serves as the
          // not-yet-resolved marker. The "I" signature in the lookup is the JNI code for a Java
          // int, matching GetStaticIntField below.
          if (abc_list_selector_disabled_holo_dark_jfieldId == IntPtr.Zero)
            abc_list_selector_disabled_holo_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_selector_disabled_holo_dark", "I");
          // Returns the value currently held in the Java field, so whatever was last written,
          // through the setter or otherwise, is what comes back.
          return JNIEnv.GetStaticIntField (class_ref, abc_list_selector_disabled_holo_dark_jfieldId);
        }
        // The setter repeats the lazy lookup because it may be the first accessor called for this
        // field. Without the lookup, SetStaticField would receive a zero field ID.
        set {
          if (abc_list_selector_disabled_holo_dark_jfieldId == IntPtr.Zero)
            abc_list_selector_disabled_holo_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_selector_disabled_holo_dark", "I");
          try {
            // Writes into the Java class's static field itself rather than a managed copy, so
            // every later read through the getter returns the new value.
            JNIEnv.SetStaticField (class_ref, abc_list_selector_disabled_holo_dark_jfieldId, value);
          } finally {
          }
        }
      }

      /// <summary>
      /// Uses the same lookup-then-access pattern as the dark variant above, but for
      /// abc_list_selector_disabled_holo_light with its own cached ID, so resolving one of the pair
      /// never resolves the other.
      /// </summary>
      [global::Android.Runtime.RegisterAttribute ("abc_list_selector_disabled_holo_light")]
      public static int AbcListSelectorDisabledHoloLight {
        get {
          if (abc_list_selector_disabled_holo_light_jfieldId == IntPtr.Zero)
            abc_list_selector_disabled_holo_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_selector_disabled_holo_light", "I");
          return JNIEnv.GetStaticIntField (class_ref, abc_list_selector_disabled_holo_light_jfieldId);
        }
        set {
          if (abc_list_selector_disabled_holo_light_jfieldId == IntPtr.Zero)
            abc_list_selector_disabled_holo_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_selector_disabled_holo_light", "I");
          try {
            JNIEnv.SetStaticField (class_ref, abc_list_selector_disabled_holo_light_jfieldId, value);
          } finally {
          }
        }
      }

      /// <summary>
      /// Binds abc_list_selector_holo_dark with an ID cache independent of the disabled variants. A
      /// read before any write returns whatever value the Java class holds for the field.
      /// </summary>
      [global::Android.Runtime.RegisterAttribute ("abc_list_selector_holo_dark")]
      public static int AbcListSelectorHoloDark {
        get {
          if (abc_list_selector_holo_dark_jfieldId == IntPtr.Zero)
            abc_list_selector_holo_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_selector_holo_dark", "I");
          return JNIEnv.GetStaticIntField (class_ref, abc_list_selector_holo_dark_jfieldId);
        }
        set {
          if (abc_list_selector_holo_dark_jfieldId == IntPtr.Zero)
            abc_list_selector_holo_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_selector_holo_dark", "I");
          try {
            JNIEnv.SetStaticField (class_ref, abc_list_selector_holo_dark_jfieldId, value);
          } finally {
          }
        }
      }

      /// <summary>
      /// Light counterpart of the previous property, resolved and cached separately under
      /// abc_list_selector_holo_light_jfieldId.
      /// </summary>
      [global::Android.Runtime.RegisterAttribute ("abc_list_selector_holo_light")]
      public static int AbcListSelectorHoloLight {
        get {
          if (abc_list_selector_holo_light_jfieldId == IntPtr.Zero)
            abc_list_selector_holo_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_selector_holo_light", "I");
          return JNIEnv.GetStaticIntField (class_ref, abc_list_selector_holo_light_jfieldId);
        }
        set {
          if (abc_list_selector_holo_light_jfieldId == IntPtr.Zero)
            abc_list_selector_holo_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_selector_holo_light", "I");
          try {
            JNIEnv.SetStaticField (class_ref, abc_list_selector_holo_light_jfieldId, value);
          } finally {
          }
        }
      }

      /// <summary>
      /// Binds abc_menu_hardkey_panel_mtrl_mult. The C# name and the Java name differ in casing and
      /// underscores, and only the string literals decide which Java field is reached.
      /// </summary>
      [global::Android.Runtime.RegisterAttribute ("abc_menu_hardkey_panel_mtrl_mult")]
      public static int AbcMenuHardkeyPanelMtrlMult {
        get {
          if (abc_menu_hardkey_panel_mtrl_mult_jfieldId == IntPtr.Zero)
            abc_menu_hardkey_panel_mtrl_mult_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_menu_hardkey_panel_mtrl_mult", "I");
          return JNIEnv.GetStaticIntField (class_ref, abc_menu_hardkey_panel_mtrl_mult_jfieldId);
        }
        set {
          if (abc_menu_hardkey_panel_mtrl_mult_jfieldId == IntPtr.Zero)
            abc_menu_hardkey_panel_mtrl_mult_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_menu_hardkey_panel_mtrl_mult", "I");
          try {
            JNIEnv.SetStaticField (class_ref, abc_menu_hardkey_panel_mtrl_mult_jfieldId, value);
          } finally {
          }
        }
      }

      /// <summary>
      /// Binds abc_popup_background_mtrl_mult. A get and a set both check the same cached ID, so
      /// whichever runs first performs the single lookup.
      /// </summary>
      [global::Android.Runtime.RegisterAttribute ("abc_popup_background_mtrl_mult")]
      public static int AbcPopupBackgroundMtrlMult {
        get {
          if (abc_popup_background_mtrl_mult_jfieldId == IntPtr.Zero)
            abc_popup_background_mtrl_mult_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_popup_background_mtrl_mult", "I");
          return JNIEnv.GetStaticIntField (class_ref, abc_popup_background_mtrl_mult_jfieldId);
        }
        set {
          if (abc_popup_background_mtrl_mult_jfieldId == IntPtr.Zero)
            abc_popup_background_mtrl_mult_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_popup_background_mtrl_mult", "I");
          try {
            JNIEnv.SetStaticField (class_ref, abc_popup_background_mtrl_mult_jfieldId, value);
          } finally {
          }
        }
      }

      /// <summary>
      /// Binds abc_ratingbar_full_material. The property is typed int and the getter uses
      /// GetStaticIntField because the lookup declares the field with signature "I".
      /// </summary>
      [global::Android.Runtime.RegisterAttribute ("abc_ratingbar_full_material")]
      public static int AbcRatingbarFullMaterial {
        get {
          if (abc_ratingbar_full_material_jfieldId == IntPtr.Zero)
            abc_ratingbar_full_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ratingbar_full_material", "I");
          return JNIEnv.GetStaticIntField (class_ref, abc_ratingbar_full_material_jfieldId);
        }
        set {
          if (abc_ratingbar_full_material_jfieldId == IntPtr.Zero)
            abc_ratingbar_full_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ratingbar_full_material", "I");
          try {
            JNIEnv.SetStaticField (class_ref, abc_ratingbar_full_material_jfieldId, value);
          } finally {
          }
        }
      }

      /// <summary>
      /// First of the scrubber fields; abc_scrubber_control_off_mtrl_alpha is read and written
      /// exactly as the list selector fields are.
      /// </summary>
      [global::Android.Runtime.RegisterAttribute ("abc_scrubber_control_off_mtrl_alpha")]
      public static int AbcScrubberControlOffMtrlAlpha {
        get {
          if (abc_scrubber_control_off_mtrl_alpha_jfieldId == IntPtr.Zero)
            abc_scrubber_control_off_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_scrubber_control_off_mtrl_alpha", "I");
          return JNIEnv.GetStaticIntField (class_ref, abc_scrubber_control_off_mtrl_alpha_jfieldId);
        }
        set {
          if (abc_scrubber_control_off_mtrl_alpha_jfieldId == IntPtr.Zero)
            abc_scrubber_control_off_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_scrubber_control_off_mtrl_alpha", "I");
          try {
            JNIEnv.SetStaticField (class_ref, abc_scrubber_control_off_mtrl_alpha_jfieldId, value);
          } finally {
          }
        }
      }

      /// <summary>
      /// The 000 suffix is kept verbatim in both the C# name and the Java field name. This field
      /// and the 005 one below are distinct Java fields, each with its own cached ID.
      /// </summary>
      [global::Android.Runtime.RegisterAttribute ("abc_scrubber_control_to_pressed_mtrl_000")]
      public static int AbcScrubberControlToPressedMtrl000 {
        get {
          if (abc_scrubber_control_to_pressed_mtrl_000_jfieldId == IntPtr.Zero)
            abc_scrubber_control_to_pressed_mtrl_000_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_scrubber_control_to_pressed_mtrl_000", "I");
          return JNIEnv.GetStaticIntField (class_ref, abc_scrubber_control_to_pressed_mtrl_000_jfieldId);
        }
        set {
          if (abc_scrubber_control_to_pressed_mtrl_000_jfieldId == IntPtr.Zero)
            abc_scrubber_control_to_pressed_mtrl_000_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_scrubber_control_to_pressed_mtrl_000", "I");
          try {
            JNIEnv.SetStaticField (class_ref, abc_scrubber_control_to_pressed_mtrl_000_jfieldId, value);
          } finally {
          }
        }
      }

      /// <summary>
      /// Binds abc_scrubber_control_to_pressed_mtrl_005. Copying this block for another field means
      /// changing the name in the attribute and in both GetStaticFieldID calls, along with every
      /// use of the cached-ID variable, all consistently.
      /// </summary>
      [global::Android.Runtime.RegisterAttribute ("abc_scrubber_control_to_pressed_mtrl_005")]
      public static int AbcScrubberControlToPressedMtrl005 {
        get {
          if (abc_scrubber_control_to_pressed_mtrl_005_jfieldId == IntPtr.Zero)
            abc_scrubber_control_to_pressed_mtrl_005_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_scrubber_control_to_pressed_mtrl_005", "I");
          return JNIEnv.GetStaticIntField (class_ref, abc_scrubber_control_to_pressed_mtrl_005_jfieldId);
        }
        set {
          if (abc_scrubber_control_to_pressed_mtrl_005_jfieldId == IntPtr.Zero)
            abc_scrubber_control_to_pressed_mtrl_005_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_scrubber_control_to_pressed_mtrl_005", "I");
          try {
            JNIEnv.SetStaticField (class_ref, abc_scrubber_control_to_pressed_mtrl_005_jfieldId, value);
          } finally {
          }
        }
      }

      /// <summary>
      /// Binds abc_scrubber_primary_mtrl_alpha. Only the field ID is cached; the int value itself
      /// is fetched from Java on every read.
      /// </summary>
      [global::Android.Runtime.RegisterAttribute ("abc_scrubber_primary_mtrl_alpha")]
      public static int AbcScrubberPrimaryMtrlAlpha {
        get {
          if (abc_scrubber_primary_mtrl_alpha_jfieldId == IntPtr.Zero)
            abc_scrubber_primary_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_scrubber_primary_mtrl_alpha", "I");
          return JNIEnv.GetStaticIntField (class_ref, abc_scrubber_primary_mtrl_alpha_jfieldId);
        }
        set {
          if (abc_scrubber_primary_mtrl_alpha_jfieldId == IntPtr.Zero)
            abc_scrubber_primary_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_scrubber_primary_mtrl_alpha", "I");
          try {
            JNIEnv.SetStaticField (class_ref, abc_scrubber_primary_mtrl_alpha_jfieldId, value);
          } finally {
          }
        }
      }

      /// <summary>
      /// Binds abc_scrubber_track_mtrl_alpha. A setter call made before any getter still resolves
      /// the ID itself, so the order of the first get and first set does not matter.
      /// </summary>
      [global::Android.Runtime.RegisterAttribute ("abc_scrubber_track_mtrl_alpha")]
      public static int AbcScrubberTrackMtrlAlpha {
        get {
          if (abc_scrubber_track_mtrl_alpha_jfieldId == IntPtr.Zero)
            abc_scrubber_track_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_scrubber_track_mtrl_alpha", "I");
          return JNIEnv.GetStaticIntField (class_ref, abc_scrubber_track_mtrl_alpha_jfieldId);
        }
        set {
          if (abc_scrubber_track_mtrl_alpha_jfieldId == IntPtr.Zero)
            abc_scrubber_track_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_scrubber_track_mtrl_alpha", "I");
          try {
            JNIEnv.SetStaticField (class_ref, abc_scrubber_track_mtrl_alpha_jfieldId, value);
          } finally {
          }
        }
      }

      /// <summary>
      /// Binds abc_seekbar_thumb_material through the shared class_ref. The Java class must
      /// therefore be findable before this or any other property here is touched.
      /// </summary>
      [global::Android.Runtime.RegisterAttribute ("abc_seekbar_thumb_material")]
      public static int AbcSeekbarThumbMaterial {
        get {
          if (abc_seekbar_thumb_material_jfieldId == IntPtr.Zero)
            abc_seekbar_thumb_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_seekbar_thumb_material", "I");
          return JNIEnv.GetStaticIntField (class_ref, abc_seekbar_thumb_material_jfieldId);
        }
        set {
          if (abc_seekbar_thumb_material_jfieldId == IntPtr.Zero)
            abc_seekbar_thumb_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_seekbar_thumb_material", "I");
          try {
            JNIEnv.SetStaticField (class_ref, abc_seekbar_thumb_material_jfieldId, value);
          } finally {
          }
        }
      }

      /// <summary>
      /// Binds abc_seekbar_track_material. Like its thumb neighbour, it shares only class_ref and
      /// keeps its own field ID.
      /// </summary>
      [global::Android.Runtime.RegisterAttribute ("abc_seekbar_track_material")]
      public static int AbcSeekbarTrackMaterial {
        get {
          if (abc_seekbar_track_material_jfieldId == IntPtr.Zero)
            abc_seekbar_track_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_seekbar_track_material", "I");
          return JNIEnv.GetStaticIntField (class_ref, abc_seekbar_track_material_jfieldId);
        }
        set {
          if (abc_seekbar_track_material_jfieldId == IntPtr.Zero)
            abc_seekbar_track_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_seekbar_track_material", "I");
          try {
            JNIEnv.SetStaticField (class_ref, abc_seekbar_track_material_jfieldId, value);
          } finally {
          }
        }
      }

      /// <summary>
      /// Binds abc_spinner_mtrl_am_alpha, following the same get and set sequence as the other
      /// properties.
      /// </summary>
      [global::Android.Runtime.RegisterAttribute ("abc_spinner_mtrl_am_alpha")]
      public static int AbcSpinnerMtrlAmAlpha {
        get {
          if (abc_spinner_mtrl_am_alpha_jfieldId == IntPtr.Zero)
            abc_spinner_mtrl_am_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_spinner_mtrl_am_alpha", "I");
          return JNIEnv.GetStaticIntField (class_ref, abc_spinner_mtrl_am_alpha_jfieldId);
        }
        set {
          if (abc_spinner_mtrl_am_alpha_jfieldId == IntPtr.Zero)
            abc_spinner_mtrl_am_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_spinner_mtrl_am_alpha", "I");
          try {
            JNIEnv.SetStaticField (class_ref, abc_spinner_mtrl_am_alpha_jfieldId, value);
          } finally {
          }
        }
      }

      /// <summary>
      /// Binds abc_spinner_textfield_background_material, the longest field name in this group. Its
      /// literal must still match the Java field exactly in all three places it appears.
      /// </summary>
      [global::Android.Runtime.RegisterAttribute ("abc_spinner_textfield_background_material")]
      public static int AbcSpinnerTextfieldBackgroundMaterial {
        get {
          if (abc_spinner_textfield_background_material_jfieldId == IntPtr.Zero)
            abc_spinner_textfield_background_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_spinner_textfield_background_material", "I");
          return JNIEnv.GetStaticIntField (class_ref, abc_spinner_textfield_background_material_jfieldId);
        }
        set {
          if (abc_spinner_textfield_background_material_jfieldId == IntPtr.Zero)
            abc_spinner_textfield_background_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_spinner_textfield_background_material", "I");
          try {
            JNIEnv.SetStaticField (class_ref, abc_spinner_textfield_background_material_jfieldId, value);
          } finally {
          }
        }
      }

      /// <summary>
      /// Binds abc_switch_thumb_material. A write changes the one static Java field, so it affects
      /// later reads from any caller in the process.
      /// </summary>
      [global::Android.Runtime.RegisterAttribute ("abc_switch_thumb_material")]
      public static int AbcSwitchThumbMaterial {
        get {
          if (abc_switch_thumb_material_jfieldId == IntPtr.Zero)
            abc_switch_thumb_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_switch_thumb_material", "I");
          return JNIEnv.GetStaticIntField (class_ref, abc_switch_thumb_material_jfieldId);
        }
        set {
          if (abc_switch_thumb_material_jfieldId == IntPtr.Zero)
            abc_switch_thumb_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_switch_thumb_material", "I");
          try {
            JNIEnv.SetStaticField (class_ref, abc_switch_thumb_material_jfieldId, value);
          } finally {
          }
        }
      }

      /// <summary>
      /// Binds abc_switch_track_mtrl_alpha, with its own cached ID and no dependence on the thumb
      /// field above.
      /// </summary>
      [global::Android.Runtime.RegisterAttribute ("abc_switch_track_mtrl_alpha")]
      public static int AbcSwitchTrackMtrlAlpha {
        get {
          if (abc_switch_track_mtrl_alpha_jfieldId == IntPtr.Zero)
            abc_switch_track_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_switch_track_mtrl_alpha", "I");
          return JNIEnv.GetStaticIntField (class_ref, abc_switch_track_mtrl_alpha_jfieldId);
        }
        set {
          if (abc_switch_track_mtrl_alpha_jfieldId == IntPtr.Zero)
            abc_switch_track_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_switch_track_mtrl_alpha", "I");
          try {
            JNIEnv.SetStaticField (class_ref, abc_switch_track_mtrl_alpha_jfieldId, value);
          } finally {
          }
        }
      }

      /// <summary>
      /// Binds abc_tab_indicator_material. The next property, abc_tab_indicator_mtrl_alpha, is a
      /// separate Java field despite the shared prefix.
      /// </summary>
      [global::Android.Runtime.RegisterAttribute ("abc_tab_indicator_material")]
      public static int AbcTabIndicatorMaterial {
        get {
          if (abc_tab_indicator_material_jfieldId == IntPtr.Zero)
            abc_tab_indicator_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_tab_indicator_material", "I");
          return JNIEnv.GetStaticIntField (class_ref, abc_tab_indicator_material_jfieldId);
        }
        set {
          if (abc_tab_indicator_material_jfieldId == IntPtr.Zero)
            abc_tab_indicator_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_tab_indicator_material", "I");
          try {
            JNIEnv.SetStaticField (class_ref, abc_tab_indicator_material_jfieldId, value);
          } finally {
          }
        }
      }

      /// <summary>
      /// Binds abc_tab_indicator_mtrl_alpha, resolved lazily under its own cached ID like the rest.
      /// </summary>
      [global::Android.Runtime.RegisterAttribute ("abc_tab_indicator_mtrl_alpha")]
      public static int AbcTabIndicatorMtrlAlpha {
        get {
          if (abc_tab_indicator_mtrl_alpha_jfieldId == IntPtr.Zero)
            abc_tab_indicator_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_tab_indicator_mtrl_alpha", "I");
          return JNIEnv.GetStaticIntField (class_ref, abc_tab_indicator_mtrl_alpha_jfieldId);
        }
        set {
          if (abc_tab_indicator_mtrl_alpha_jfieldId == IntPtr.Zero)
            abc_tab_indicator_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_tab_indicator_mtrl_alpha", "I");
          try {
            JNIEnv.SetStaticField (class_ref, abc_tab_indicator_mtrl_alpha_jfieldId, value);
          } finally {
          }
        }
      }

      /// <summary>
      /// Binds abc_text_cursor_material. Note the Java name has no underscore between text and
      /// cursor, unlike the textfield names below.
      /// </summary>
      [global::Android.Runtime.RegisterAttribute ("abc_text_cursor_material")]
      public static int AbcTextCursorMaterial {
        get {
          if (abc_text_cursor_material_jfieldId == IntPtr.Zero)
            abc_text_cursor_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_cursor_material", "I");
          return JNIEnv.GetStaticIntField (class_ref, abc_text_cursor_material_jfieldId);
        }
        set {
          if (abc_text_cursor_material_jfieldId == IntPtr.Zero)
            abc_text_cursor_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_cursor_material", "I");
          try {
            JNIEnv.SetStaticField (class_ref, abc_text_cursor_material_jfieldId, value);
          } finally {
          }
        }
      }

      /// <summary>
      /// First of the textfield fields; abc_textfield_activated_mtrl_alpha and its default sibling
      /// below are resolved independently.
      /// </summary>
      [global::Android.Runtime.RegisterAttribute ("abc_textfield_activated_mtrl_alpha")]
      public static int AbcTextfieldActivatedMtrlAlpha {
        get {
          if (abc_textfield_activated_mtrl_alpha_jfieldId == IntPtr.Zero)
            abc_textfield_activated_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_textfield_activated_mtrl_alpha", "I");
          return JNIEnv.GetStaticIntField (class_ref, abc_textfield_activated_mtrl_alpha_jfieldId);
        }
        set {
          if (abc_textfield_activated_mtrl_alpha_jfieldId == IntPtr.Zero)
            abc_textfield_activated_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_textfield_activated_mtrl_alpha", "I");
          try {
            JNIEnv.SetStaticField (class_ref, abc_textfield_activated_mtrl_alpha_jfieldId, value);
          } finally {
          }
        }
      }

      /// <summary>
      /// Binds abc_textfield_default_mtrl_alpha, paired with the activated field above but cached
      /// separately.
      /// </summary>
      [global::Android.Runtime.RegisterAttribute ("abc_textfield_default_mtrl_alpha")]
      public static int AbcTextfieldDefaultMtrlAlpha {
        get {
          if (abc_textfield_default_mtrl_alpha_jfieldId == IntPtr.Zero)
            abc_textfield_default_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_textfield_default_mtrl_alpha", "I");
          return JNIEnv.GetStaticIntField (class_ref, abc_textfield_default_mtrl_alpha_jfieldId);
        }
        set {
          if (abc_textfield_default_mtrl_alpha_jfieldId == IntPtr.Zero)
            abc_textfield_default_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_textfield_default_mtrl_alpha", "I");
          try {
            JNIEnv.SetStaticField (class_ref, abc_textfield_default_mtrl_alpha_jfieldId, value);
          } finally {
          }
        }
      }

      /// <summary>
      /// Binds abc_textfield_search_activated_mtrl_alpha. The search variants are separate Java
      /// fields from the plain textfield ones.
      /// </summary>
      [global::Android.Runtime.RegisterAttribute ("abc_textfield_search_activated_mtrl_alpha")]
      public static int AbcTextfieldSearchActivatedMtrlAlpha {
        get {
          if (abc_textfield_search_activated_mtrl_alpha_jfieldId == IntPtr.Zero)
            abc_textfield_search_activated_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_textfield_search_activated_mtrl_alpha", "I");
          return JNIEnv.GetStaticIntField (class_ref, abc_textfield_search_activated_mtrl_alpha_jfieldId);
        }
        set {
          if (abc_textfield_search_activated_mtrl_alpha_jfieldId == IntPtr.Zero)
            abc_textfield_search_activated_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_textfield_search_activated_mtrl_alpha", "I");
          try {
            JNIEnv.SetStaticField (class_ref, abc_textfield_search_activated_mtrl_alpha_jfieldId, value);
          } finally {
          }
        }
      }

      /// <summary>
      /// Binds abc_textfield_search_default_mtrl_alpha, the default counterpart of the search field
      /// above.
      /// </summary>
      [global::Android.Runtime.RegisterAttribute ("abc_textfield_search_default_mtrl_alpha")]
      public static int AbcTextfieldSearchDefaultMtrlAlpha {
        get {
          if (abc_textfield_search_default_mtrl_alpha_jfieldId == IntPtr.Zero)
            abc_textfield_search_default_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_textfield_search_default_mtrl_alpha", "I");
          return JNIEnv.GetStaticIntField (class_ref, abc_textfield_search_default_mtrl_alpha_jfieldId);
        }
        set {
          if (abc_textfield_search_default_mtrl_alpha_jfieldId == IntPtr.Zero)
            abc_textfield_search_default_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_textfield_search_default_mtrl_alpha", "I");
          try {
            JNIEnv.SetStaticField (class_ref, abc_textfield_search_default_mtrl_alpha_jfieldId, value);
          } finally {
          }
        }
      }

      /// <summary>
      /// Binds abc_textfield_search_material with the same lazy lookup and int read and write.
      /// </summary>
      [global::Android.Runtime.RegisterAttribute ("abc_textfield_search_material")]
      public static int AbcTextfieldSearchMaterial {
        get {
          if (abc_textfield_search_material_jfieldId == IntPtr.Zero)
            abc_textfield_search_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_textfield_search_material", "I");
          return JNIEnv.GetStaticIntField (class_ref, abc_textfield_search_material_jfieldId);
        }
        set {
          if (abc_textfield_search_material_jfieldId == IntPtr.Zero)
            abc_textfield_search_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_textfield_search_material", "I");
          try {
            JNIEnv.SetStaticField (class_ref, abc_textfield_search_material_jfieldId, value);
          } finally {
          }
        }
      }

      /// <summary>
      /// Binds notification_template_icon_bg, the only field here whose name does not begin with
      /// abc_. It is handled identically to the others.
      /// </summary>
      [global::Android.Runtime.RegisterAttribute ("notification_template_icon_bg")]
      public static int NotificationTemplateIconBg {
        get {
          if (notification_template_icon_bg_jfieldId == IntPtr.Zero)
            notification_template_icon_bg_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "notification_template_icon_bg", "I");
          return JNIEnv.GetStaticIntField (class_ref, notification_template_icon_bg_jfieldId);
        }
        set {
          if (notification_template_icon_bg_jfieldId == IntPtr.Zero)
            notification_template_icon_bg_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "notification_template_icon_bg", "I");
          try {
            JNIEnv.SetStaticField (class_ref, notification_template_icon_bg_jfieldId, value);
          } finally {
          }
        }
      }
      
      /// <summary>
      /// Resolves the Java class by its JNI name: slashes separate the package parts, and $ marks
      /// drawable as a nested class of R. FindClass with the ref argument keeps the resolved handle
      /// in java_class_handle and returns that kept handle on later calls, so the accessors above
      /// can use this on every access.
      /// </summary>
      internal static IntPtr class_ref {
        get {
          return JNIEnv.FindClass ("com/devicecollector/R$drawable", ref java_class_handle);
        }
      }
      
      /// <summary>
      /// Reports the Java class this binding wraps to the Java.Lang.Object base, using the same
      /// handle the field accessors use.
      /// </summary>
      protected override IntPtr ThresholdClass {
        get { return class_ref; }
      }
      
      /// <summary>
      /// Reports the managed type that pairs with ThresholdClass, naming ResourceIds.Drawable
      /// itself so the base class sees this exact type.
      /// </summary>
      protected override global::System.Type ThresholdType {
        get { return typeof (ResourceIds.Drawable); }
      }
    }
  }
}
