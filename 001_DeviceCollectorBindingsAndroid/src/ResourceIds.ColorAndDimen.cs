using System;
using Android.Runtime;
using Java.Interop;

namespace DeviceCollectorBindingsAndroid
{
    public sealed partial class ResourceIds : global::Java.Lang.Object
    {
        public sealed partial class Color : global::Java.Lang.Object
        {
            [Android.Runtime.RegisterAttribute("primary_material_light")]
            public static int PrimaryMaterialLight {
                get {
                    // A zero field ID marks "not yet looked up". The first access resolves it by
                    // name with the JNI signature "I" (a Java int), and later accesses reuse the
                    // cached ID.
                    if (primary_material_light_jfieldId == IntPtr.Zero)
                        primary_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "primary_material_light", "I");
                    // This reads the current value of the static Java field, so a value set
                    // through the setter, here or from Java code, is seen on the next read.
                    return JNIEnv.GetStaticIntField (class_ref, primary_material_light_jfieldId);
                }
                set {
                    // The setter caches the field ID in the same way as the getter, so whichever
                    // runs first performs the only lookup.
                    if (primary_material_light_jfieldId == IntPtr.Zero)
                        primary_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "primary_material_light", "I");
                    try {
                        // This writes straight into the Java class's static field, which changes
                        // the resource identifier seen by all Java code that reads it afterwards.
                        JNIEnv.SetStaticField (class_ref, primary_material_light_jfieldId, value);
                    } finally {
                    }
                }
            }

            [Android.Runtime.RegisterAttribute("primary_text_default_material_dark")]
            public static int PrimaryTextDefaultMaterialDark {
                get {
                    if (primary_text_default_material_dark_jfieldId == IntPtr.Zero)
                        primary_text_default_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "primary_text_default_material_dark", "I");
                    return JNIEnv.GetStaticIntField (class_ref, primary_text_default_material_dark_jfieldId);
                }
                set {
                    if (primary_text_default_material_dark_jfieldId == IntPtr.Zero)
                        primary_text_default_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "primary_text_default_material_dark", "I");
                    try {
                        JNIEnv.SetStaticField (class_ref, primary_text_default_material_dark_jfieldId, value);
                    } finally {
                    }
                }
            }

            [Android.Runtime.RegisterAttribute("primary_text_default_material_light")]
            public static int PrimaryTextDefaultMaterialLight {
                get {
                    if (primary_text_default_material_light_jfieldId == IntPtr.Zero)
                        primary_text_default_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "primary_text_default_material_light", "I");
                    return JNIEnv.GetStaticIntField (class_ref, primary_text_default_material_light_jfieldId);
                }
                set {
                    if (primary_text_default_material_light_jfieldId == IntPtr.Zero)
                        primary_text_default_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "primary_text_default_material_light", "I");
                    try {
                        JNIEnv.SetStaticField (class_ref, primary_text_default_material_light_jfieldId, value);
                    } finally {
                    }
                }
            }

            [Android.Runtime.RegisterAttribute("primary_text_disabled_material_dark")]
            public static int PrimaryTextDisabledMaterialDark {
                get {
                    if (primary_text_disabled_material_dark_jfieldId == IntPtr.Zero)
                        primary_text_disabled_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "primary_text_disabled_material_dark", "I");
                    return JNIEnv.GetStaticIntField (class_ref, primary_text_disabled_material_dark_jfieldId);
                }
                set {
                    if (primary_text_disabled_material_dark_jfieldId == IntPtr.Zero)
                        primary_text_disabled_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "primary_text_disabled_material_dark", "I");
                    try {
                        JNIEnv.SetStaticField (class_ref, primary_text_disabled_material_dark_jfieldId, value);
                    } finally {
                    }
                }
            }

            [Android.Runtime.RegisterAttribute("primary_text_disabled_material_light")]
            public static int PrimaryTextDisabledMaterialLight {
                get {
                    if (primary_text_disabled_material_light_jfieldId == IntPtr.Zero)
                        primary_text_disabled_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "primary_text_disabled_material_light", "I");
                    return JNIEnv.GetStaticIntField (class_ref, primary_text_disabled_material_light_jfieldId);
                }
                set {
                    if (primary_text_disabled_material_light_jfieldId == IntPtr.Zero)
                        primary_text_disabled_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "primary_text_disabled_material_light", "I");
                    try {
                        JNIEnv.SetStaticField (class_ref, primary_text_disabled_material_light_jfieldId, value);
                    } finally {
                    }
                }
            }

            [Android.Runtime.RegisterAttribute("ripple_material_dark")]
            public static int RippleMaterialDark {
                get {
                    if (ripple_material_dark_jfieldId == IntPtr.Zero)
                        ripple_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ripple_material_dark", "I");
                    return JNIEnv.GetStaticIntField (class_ref, ripple_material_dark_jfieldId);
                }
                set {
                    if (ripple_material_dark_jfieldId == IntPtr.Zero)
                        ripple_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ripple_material_dark", "I");
                    try {
                        JNIEnv.SetStaticField (class_ref, ripple_material_dark_jfieldId, value);
                    } finally {
                    }
                }
            }

            [Android.Runtime.RegisterAttribute("ripple_material_light")]
            public static int RippleMaterialLight {
                get {
                    if (ripple_material_light_jfieldId == IntPtr.Zero)
                        ripple_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ripple_material_light", "I");
                    return JNIEnv.GetStaticIntField (class_ref, ripple_material_light_jfieldId);
                }
                set {
                    if (ripple_material_light_jfieldId == IntPtr.Zero)
                        ripple_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ripple_material_light", "I");
                    try {
                        JNIEnv.SetStaticField (class_ref, ripple_material_light_jfieldId, value);
                    } finally {
                    }
                }
            }

            [Android.Runtime.RegisterAttribute("secondary_text_default_material_dark")]
            public static int SecondaryTextDefaultMaterialDark {
                get {
                    if (secondary_text_default_material_dark_jfieldId == IntPtr.Zero)
                        secondary_text_default_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "secondary_text_default_material_dark", "I");
                    return JNIEnv.GetStaticIntField (class_ref, secondary_text_default_material_dark_jfieldId);
                }
                set {
                    if (secondary_text_default_material_dark_jfieldId == IntPtr.Zero)
                        secondary_text_default_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "secondary_text_default_material_dark", "I");
                    try {
                        JNIEnv.SetStaticField (class_ref, secondary_text_default_material_dark_jfieldId, value);
                    } finally {
                    }
                }
            }

            [Android.Runtime.RegisterAttribute("secondary_text_default_material_light")]
            public static int SecondaryTextDefaultMaterialLight {
                get {
                    if (secondary_text_default_material_light_jfieldId == IntPtr.Zero)
                        secondary_text_default_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "secondary_text_default_material_light", "I");
                    return JNIEnv.GetStaticIntField (class_ref, secondary_text_default_material_light_jfieldId);
                }
                set {
                    if (secondary_text_default_material_light_jfieldId == IntPtr.Zero)
                        secondary_text_default_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "secondary_text_default_material_light", "I");
                    try {
                        JNIEnv.SetStaticField (class_ref, secondary_text_default_material_light_jfieldId, value);
                    } finally {
                    }
                }
            }

            [Android.Runtime.RegisterAttribute("secondary_text_disabled_material_dark")]
            public static int SecondaryTextDisabledMaterialDark {
                get {
                    if (secondary_text_disabled_material_dark_jfieldId == IntPtr.Zero)
                        secondary_text_disabled_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "secondary_text_disabled_material_dark", "I");
                    return JNIEnv.GetStaticIntField (class_ref, secondary_text_disabled_material_dark_jfieldId);
                }
                set {
                    if (secondary_text_disabled_material_dark_jfieldId == IntPtr.Zero)
                        secondary_text_disabled_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "secondary_text_disabled_material_dark", "I");
                    try {
                        JNIEnv.SetStaticField (class_ref, secondary_text_disabled_material_dark_jfieldId, value);
                    } finally {
                    }
                }
            }

            [Android.Runtime.RegisterAttribute("secondary_text_disabled_material_light")]
            public static int SecondaryTextDisabledMaterialLight {
                get {
                    if (secondary_text_disabled_material_light_jfieldId == IntPtr.Zero)
                        secondary_text_disabled_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "secondary_text_disabled_material_light", "I");
                    return JNIEnv.GetStaticIntField (class_ref, secondary_text_disabled_material_light_jfieldId);
                }
                set {
                    if (secondary_text_disabled_material_light_jfieldId == IntPtr.Zero)
                        secondary_text_disabled_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "secondary_text_disabled_material_light", "I");
                    try {
                        JNIEnv.SetStaticField (class_ref, secondary_text_disabled_material_light_jfieldId, value);
                    } finally {
                    }
                }
            }

            [Android.Runtime.RegisterAttribute("switch_thumb_disabled_material_dark")]
            public static int SwitchThumbDisabledMaterialDark {
                get {
                    if (switch_thumb_disabled_material_dark_jfieldId == IntPtr.Zero)
                        switch_thumb_disabled_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "switch_thumb_disabled_material_dark", "I");
                    return JNIEnv.GetStaticIntField (class_ref, switch_thumb_disabled_material_dark_jfieldId);
                }
                set {
                    if (switch_thumb_disabled_material_dark_jfieldId == IntPtr.Zero)
                        switch_thumb_disabled_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "switch_thumb_disabled_material_dark", "I");
                    try {
                        JNIEnv.SetStaticField (class_ref, switch_thumb_disabled_material_dark_jfieldId, value);
                    } finally {
                    }
                }
            }

            [Android.Runtime.RegisterAttribute("switch_thumb_disabled_material_light")]
            public static int SwitchThumbDisabledMaterialLight {
                get {
                    if (switch_thumb_disabled_material_light_jfieldId == IntPtr.Zero)
                        switch_thumb_disabled_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "switch_thumb_disabled_material_light", "I");
                    return JNIEnv.GetStaticIntField (class_ref, switch_thumb_disabled_material_light_jfieldId);
                }
                set {
                    if (switch_thumb_disabled_material_light_jfieldId == IntPtr.Zero)
                        switch_thumb_disabled_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "switch_thumb_disabled_material_light", "I");
                    try {
                        JNIEnv.SetStaticField (class_ref, switch_thumb_disabled_material_light_jfieldId, value);
                    } finally {
                    }
                }
            }

            [Android.Runtime.RegisterAttribute("switch_thumb_material_dark")]
            public static int SwitchThumbMaterialDark {
                get {
                    if (switch_thumb_material_dark_jfieldId == IntPtr.Zero)
                        switch_thumb_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "switch_thumb_material_dark", "I");
                    return JNIEnv.GetStaticIntField (class_ref, switch_thumb_material_dark_jfieldId);
                }
                set {
                    if (switch_thumb_material_dark_jfieldId == IntPtr.Zero)
                        switch_thumb_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "switch_thumb_material_dark", "I");
                    try {
                        JNIEnv.SetStaticField (class_ref, switch_thumb_material_dark_jfieldId, value);
                    } finally {
                    }
                }
            }

            [Android.Runtime.RegisterAttribute("switch_thumb_material_light")]
            public static int SwitchThumbMaterialLight {
                get {
                    if (switch_thumb_material_light_jfieldId == IntPtr.Zero)
                        switch_thumb_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "switch_thumb_material_light", "I");
                    return JNIEnv.GetStaticIntField (class_ref, switch_thumb_material_light_jfieldId);
                }
                set {
                    if (switch_thumb_material_light_jfieldId == IntPtr.Zero)
                        switch_thumb_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "switch_thumb_material_light", "I");
                    try {
                        JNIEnv.SetStaticField (class_ref, switch_thumb_material_light_jfieldId, value);
                    } finally {
                    }
                }
            }

            [Android.Runtime.RegisterAttribute("switch_thumb_normal_material_dark")]
            public static int SwitchThumbNormalMaterialDark {
                get {
                    if (switch_thumb_normal_material_dark_jfieldId == IntPtr.Zero)
                        switch_thumb_normal_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "switch_thumb_normal_material_dark", "I");
                    return JNIEnv.GetStaticIntField (class_ref, switch_thumb_normal_material_dark_jfieldId);
                }
                set {
                    if (switch_thumb_normal_material_dark_jfieldId == IntPtr.Zero)
                        switch_thumb_normal_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "switch_thumb_normal_material_dark", "I");
                    try {
                        JNIEnv.SetStaticField (class_ref, switch_thumb_normal_material_dark_jfieldId, value);
                    } finally {
                    }
                }
            }

            [Android.Runtime.RegisterAttribute("switch_thumb_normal_material_light")]
            public static int SwitchThumbNormalMaterialLight {
                get {
                    if (switch_thumb_normal_material_light_jfieldId == IntPtr.Zero)
                        switch_thumb_normal_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "switch_thumb_normal_material_light", "I");
                    return JNIEnv.GetStaticIntField (class_ref, switch_thumb_normal_material_light_jfieldId);
                }
                set {
                    if (switch_thumb_normal_material_light_jfieldId == IntPtr.Zero)
                        switch_thumb_normal_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "switch_thumb_normal_material_light", "I");
                    try {
                        JNIEnv.SetStaticField (class_ref, switch_thumb_normal_material_light_jfieldId, value);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Every field ID lookup and every static read or write in Color goes through this
            /// class reference, so the JNI name "com/devicecollector/R$color" must match the Java
            /// nested class exactly or every property will fail.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    // The handle reference lets FindClass cache the resolved class, so later calls
                    // reuse it instead of looking the class up again by name.
                    return JNIEnv.FindClass ("com/devicecollector/R$color", ref java_class_handle);
                }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType tell the binding runtime which Java class and which
            /// managed type this wrapper stands for, so calls are not routed to a subclass.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (ResourceIds.Color); }
            }
        }

#if BUILD_REPEATS
        [global::Android.Runtime.Register("com/devicecollector/R$dimen", DoNotGenerateAcw=true)]
#endif
        public sealed partial class Dimen : global::Java.Lang.Object
        {
            /// <summary>
            /// Each field starts at IntPtr.Zero and holds the cached JNI field ID of the matching
            /// static int in R$dimen once a property using it is first accessed.
            /// </summary>
            private static IntPtr abc_action_bar_content_inset_material_jfieldId;
            private static IntPtr abc_action_bar_default_height_material_jfieldId;
            private static IntPtr abc_action_bar_default_padding_end_material_jfieldId;
            private static IntPtr abc_action_bar_default_padding_start_material_jfieldId;
            private static IntPtr abc_action_bar_icon_vertical_padding_material_jfieldId;
            private static IntPtr abc_action_bar_overflow_padding_end_material_jfieldId;
            private static IntPtr abc_action_bar_overflow_padding_start_material_jfieldId;
            private static IntPtr abc_action_bar_progress_bar_size_jfieldId;
            private static IntPtr abc_action_bar_stacked_max_height_jfieldId;
            private static IntPtr abc_action_bar_stacked_tab_max_width_jfieldId;
            private static IntPtr abc_action_bar_subtitle_bottom_margin_material_jfieldId;
            private static IntPtr abc_action_bar_subtitle_top_margin_material_jfieldId;
            private static IntPtr abc_action_button_min_height_material_jfieldId;
            private static IntPtr abc_action_button_min_width_material_jfieldId;
            private static IntPtr abc_action_button_min_width_overflow_material_jfieldId;
            private static IntPtr abc_alert_dialog_button_bar_height_jfieldId;
            private static IntPtr abc_button_inset_horizontal_material_jfieldId;
            private static IntPtr abc_button_inset_vertical_material_jfieldId;
            private static IntPtr abc_button_padding_horizontal_material_jfieldId;
            private static IntPtr abc_button_padding_vertical_material_jfieldId;
            private static IntPtr abc_config_prefDialogWidth_jfieldId;
            private static IntPtr abc_control_corner_material_jfieldId;
            private static IntPtr abc_control_inset_material_jfieldId;
            private static IntPtr abc_control_padding_material_jfieldId;
            private static IntPtr abc_dialog_fixed_height_major_jfieldId;
            private static IntPtr abc_dialog_fixed_height_minor_jfieldId;
            private static IntPtr abc_dialog_fixed_width_major_jfieldId;
            private static IntPtr abc_dialog_fixed_width_minor_jfieldId;
            private static IntPtr abc_dialog_list_padding_vertical_material_jfieldId;
            private static IntPtr abc_dialog_min_width_major_jfieldId;
            private static IntPtr abc_dialog_min_width_minor_jfieldId;
            private static IntPtr abc_dialog_padding_material_jfieldId;
            private static IntPtr abc_dialog_padding_top_material_jfieldId;
            private static IntPtr abc_disabled_alpha_material_dark_jfieldId;
            private static IntPtr abc_disabled_alpha_material_light_jfieldId;
            private static IntPtr abc_dropdownitem_icon_width_jfieldId;
            private static IntPtr abc_dropdownitem_text_padding_left_jfieldId;
            private static IntPtr abc_dropdownitem_text_padding_right_jfieldId;
            private static IntPtr abc_edit_text_inset_bottom_material_jfieldId;
            private static IntPtr abc_edit_text_inset_horizontal_material_jfieldId;
            private static IntPtr abc_edit_text_inset_top_material_jfieldId;
            private static IntPtr abc_floating_window_z_jfieldId;
            private static IntPtr abc_list_item_padding_horizontal_material_jfieldId;
            private static IntPtr abc_panel_menu_list_width_jfieldId;
            private static IntPtr abc_search_view_preferred_width_jfieldId;
            private static IntPtr abc_search_view_text_min_width_jfieldId;
            private static IntPtr abc_seekbar_track_background_height_material_jfieldId;
            private static IntPtr abc_seekbar_track_progress_height_material_jfieldId;
            private static IntPtr abc_select_dialog_padding_start_material_jfieldId;
            private static IntPtr abc_switch_padding_jfieldId;
            private static IntPtr abc_text_size_body_1_material_jfieldId;
            private static IntPtr abc_text_size_body_2_material_jfieldId;
            private static IntPtr abc_text_size_button_material_jfieldId;
            private static IntPtr abc_text_size_caption_material_jfieldId;
            private static IntPtr abc_text_size_display_1_material_jfieldId;
            private static IntPtr abc_text_size_display_2_material_jfieldId;
            private static IntPtr abc_text_size_display_3_material_jfieldId;
            private static IntPtr abc_text_size_display_4_material_jfieldId;
            private static IntPtr abc_text_size_headline_material_jfieldId;
            private static IntPtr abc_text_size_large_material_jfieldId;
            private static IntPtr abc_text_size_medium_material_jfieldId;
            private static IntPtr abc_text_size_menu_material_jfieldId;
            private static IntPtr abc_text_size_small_material_jfieldId;
            private static IntPtr abc_text_size_subhead_material_jfieldId;
            private static IntPtr abc_text_size_subtitle_material_toolbar_jfieldId;
            private static IntPtr abc_text_size_title_material_jfieldId;
            private static IntPtr abc_text_size_title_material_toolbar_jfieldId;
            /// <summary>
            /// The names of these fields repeat the Java field names, so renaming one here without
            /// renaming the lookup strings would not break the lookup, but keeping them aligned
            /// keeps the properties easy to trace.
            /// </summary>
            private static IntPtr disabled_alpha_material_dark_jfieldId;
            private static IntPtr disabled_alpha_material_light_jfieldId;
            private static IntPtr highlight_alpha_material_colored_jfieldId;
            private static IntPtr highlight_alpha_material_dark_jfieldId;
            private static IntPtr highlight_alpha_material_light_jfieldId;
            private static IntPtr notification_large_icon_height_jfieldId;
            private static IntPtr notification_large_icon_width_jfieldId;
            private static IntPtr notification_subtext_size_jfieldId;

            [Android.Runtime.RegisterAttribute("abc_action_bar_content_inset_material")]
            public static int AbcActionBarContentInsetMaterial {
                get {
                    // The field ID is resolved lazily by Java name with signature "I". If the Java
                    // class has no field with this name and type, the lookup fails at the first
                    // access, not at load time.
                    if (abc_action_bar_content_inset_material_jfieldId == IntPtr.Zero)
                        abc_action_bar_content_inset_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_content_inset_material", "I");
                    // The value is read fresh from Java on every access and is never cached on the
                    // managed side.
                    return JNIEnv.GetStaticIntField (class_ref, abc_action_bar_content_inset_material_jfieldId);
                }
                set {
                    if (abc_action_bar_content_inset_material_jfieldId == IntPtr.Zero)
                        abc_action_bar_content_inset_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_content_inset_material", "I");
                    // The value is stored into the static Java int field, replacing the identifier
                    // that the bundled library reads.
                    try {
                        JNIEnv.SetStaticField (class_ref, abc_action_bar_content_inset_material_jfieldId, value);
                    } finally {
                    }
                }
            }

            [Android.Runtime.RegisterAttribute("abc_action_bar_default_height_material")]
            public static int AbcActionBarDefaultHeightMaterial {
                get {
                    if (abc_action_bar_default_height_material_jfieldId == IntPtr.Zero)
                        abc_action_bar_default_height_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_default_height_material", "I");
                    return JNIEnv.GetStaticIntField (class_ref, abc_action_bar_default_height_material_jfieldId);
                }
                set {
                    if (abc_action_bar_default_height_material_jfieldId == IntPtr.Zero)
                        abc_action_bar_default_height_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_default_height_material", "I");
                    try {
                        JNIEnv.SetStaticField (class_ref, abc_action_bar_default_height_material_jfieldId, value);
                    } finally {
                    }
                }
            }

            [Android.Runtime.RegisterAttribute("abc_action_bar_default_padding_end_material")]
            public static int AbcActionBarDefaultPaddingEndMaterial {
                get {
                    if (abc_action_bar_default_padding_end_material_jfieldId == IntPtr.Zero)
                        abc_action_bar_default_padding_end_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_default_padding_end_material", "I");
                    return JNIEnv.GetStaticIntField (class_ref, abc_action_bar_default_padding_end_material_jfieldId);
                }
                set {
                    if (abc_action_bar_default_padding_end_material_jfieldId == IntPtr.Zero)
                        abc_action_bar_default_padding_end_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_default_padding_end_material", "I");
                    try {
                        JNIEnv.SetStaticField (class_ref, abc_action_bar_default_padding_end_material_jfieldId, value);
                    } finally {
                    }
                }
            }

            [Android.Runtime.RegisterAttribute("abc_action_bar_default_padding_start_material")]
            public static int AbcActionBarDefaultPaddingStartMaterial {
                get {
                    if (abc_action_bar_default_padding_start_material_jfieldId == IntPtr.Zero)
                        abc_action_bar_default_padding_start_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_default_padding_start_material", "I");
                    return JNIEnv.GetStaticIntField (class_ref, abc_action_bar_default_padding_start_material_jfieldId);
                }
                set {
                    if (abc_action_bar_default_padding_start_material_jfieldId == IntPtr.Zero)
                        abc_action_bar_default_padding_start_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_default_padding_start_material", "I");
                    try {
                        JNIEnv.SetStaticField (class_ref, abc_action_bar_default_padding_start_material_jfieldId, value);
                    } finally {
                    }
                }
            }

            [Android.Runtime.RegisterAttribute("abc_action_bar_icon_vertical_padding_material")]
            public static int AbcActionBarIconVerticalPaddingMaterial {
                get {
                    if (abc_action_bar_icon_vertical_padding_material_jfieldId == IntPtr.Zero)
                        abc_action_bar_icon_vertical_padding_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_icon_vertical_padding_material", "I");
                    return JNIEnv.GetStaticIntField (class_ref, abc_action_bar_icon_vertical_padding_material_jfieldId);
                }
                set {
                    if (abc_action_bar_icon_vertical_padding_material_jfieldId == IntPtr.Zero)
                        abc_action_bar_icon_vertical_padding_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_icon_vertical_padding_material", "I");
                    try {
                        JNIEnv.SetStaticField (class_ref, abc_action_bar_icon_vertical_padding_material_jfieldId, value);
                    } finally {
                    }
                }
            }

            [Android.Runtime.RegisterAttribute("abc_action_bar_overflow_padding_end_material")]
            public static int AbcActionBarOverflowPaddingEndMaterial {
                get {
                    if (abc_action_bar_overflow_padding_end_material_jfieldId == IntPtr.Zero)
                        abc_action_bar_overflow_padding_end_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_overflow_padding_end_material", "I");
                    return JNIEnv.GetStaticIntField (class_ref, abc_action_bar_overflow_padding_end_material_jfieldId);
                }
                set {
                    if (abc_action_bar_overflow_padding_end_material_jfieldId == IntPtr.Zero)
                        abc_action_bar_overflow_padding_end_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_overflow_padding_end_material", "I");
                    try {
                        JNIEnv.SetStaticField (class_ref, abc_action_bar_overflow_padding_end_material_jfieldId, value);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// The runtime uses this constructor to wrap an existing Java object. The transfer
            /// argument decides whether this wrapper takes ownership of the passed reference.
            /// </summary>
            internal Dimen (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
            }

            static IntPtr id_ctor;

            /// <summary>
            /// The registration maps this constructor to the Java no-argument constructor
            /// "&lt;init&gt;" with signature "()V".
            /// </summary>
            [Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
            public Dimen () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The base call passes IntPtr.Zero, so a handle can already be set only if one was
                // attached during base construction. In that case no second Java object is
                // created.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // A managed subclass needs a Java peer of its own generated type, so creation
                    // goes through the runtime type instead of the cached R$dimen constructor.
                    if (GetType () != typeof (Dimen)) {
                        SetHandle (
                                JNIEnv.StartCreateInstance (GetType (), "()V"),
                                JniHandleOwnership.TransferLocalRef);
                        // Creation happens in two steps: StartCreateInstance allocates the Java
                        // object and SetHandle takes over its local reference, then
                        // FinishCreateInstance runs the Java constructor on that object.
                        JNIEnv.FinishCreateInstance (Handle, "()V");
                        return;
                    }

                    // The constructor method ID is looked up once and kept in id_ctor, because it
                    // is the same for every instance of R$dimen.
                    if (id_ctor == IntPtr.Zero)
                        id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                    // TransferLocalRef hands the new local reference to this wrapper, which turns
                    // it into its own handle, so the caller must not delete that reference
                    // separately.
                    SetHandle (
                            JNIEnv.StartCreateInstance (class_ref, id_ctor),
                            JniHandleOwnership.TransferLocalRef);
                    // The Java constructor runs only after the handle is set, so the wrapper
                    // already refers to the object that is being initialised.
                    JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
                } finally {
                }
            }

            /// <summary>
            /// The class handle is filled in by the first FindClass call through class_ref and then
            /// shared by all Dimen lookups.
            /// </summary>
            internal static IntPtr java_class_handle;

        }
    }
}
