/*
 * Exposes static int fields of a Java class to managed code, one C# property per field, and reads
 * or writes the live Java value through JNI on every access. Each property follows the same path.
 * On first use it asks JNI for the field ID of its Java field, giving the name that also appears
 * in its Register attribute and the int signature "I", and stores that ID in its own static cache
 * field. It then calls GetStaticIntField or SetStaticField against class_ref. The getter and
 * setter of one property share a single cached ID, and only the ID is cached, never the value.
 */
using System;
using Android.Runtime;

namespace DeviceCollectorBindingsAndroid
{
    public sealed partial class ResourceIds : Java.Lang.Object
    {
        public sealed partial class Drawable : Java.Lang.Object
        {
            /// <summary>
            /// The Register name and the string passed to GetStaticFieldID below are the same text.
            /// The lookup string, not the C# property name, decides which Java field is read and
            /// written, so a rename has to change both strings together.
            /// </summary>
            [Register("abc_btn_switch_to_on_mtrl_00012")]
            public static int AbcBtnSwitchToOnMtrl00012 {
                // On the first read the cache is zero, so JNI looks up the ID, stores it, and then
                // fetches the value. Later reads skip straight to the fetch, which is one JNI call
                // instead of two.
                get {
                    // IntPtr.Zero means "not yet looked up". If the lookup throws, the assignment
                    // below never runs and the cache stays zero, so the next access retries the
                    // lookup rather than using an ID that was never set.
                    if (abc_btn_switch_to_on_mtrl_00012_jfieldId == IntPtr.Zero) {
                        // "I" is the JNI type signature for a Java int. It has to agree with the
                        // field's declared Java type, or no field will match.
                        abc_btn_switch_to_on_mtrl_00012_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_btn_switch_to_on_mtrl_00012", "I");
                    }
                    // Fetches the value from Java on every call, so a change made on the Java side
                    // shows up on the next read with no stale copy.
                    return JNIEnv.GetStaticIntField (class_ref, abc_btn_switch_to_on_mtrl_00012_jfieldId);
                }

                // The setter repeats the lazy lookup because it may be the very first access to
                // this field. It fills the same cache slot the getter checks, so a later get finds
                // the ID ready.
                set {
                    if (abc_btn_switch_to_on_mtrl_00012_jfieldId == IntPtr.Zero) {
                        abc_btn_switch_to_on_mtrl_00012_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_btn_switch_to_on_mtrl_00012", "I");
                    }
                    try {
                        // Writes straight into the Java static field, so any later read, from C#
                        // or from Java, sees the new value.
                        JNIEnv.SetStaticField (class_ref, abc_btn_switch_to_on_mtrl_00012_jfieldId, value);
                    } finally {
                    }
                }
            }
            /// <summary>
            /// Same lookup-then-access pattern as above, bound to its own Java field and its own
            /// cache slot; no two properties share an ID.
            /// </summary>
            [Register("abc_cab_background_internal_bg")]
            public static int AbcCabBackgroundInternalBg {
                // Worked case: if the setter ran first, the cache is already filled, this check
                // fails, and the getter makes only the GetStaticIntField call.
                get {
                    // Two threads reaching this check at once may both perform the lookup. Each
                    // gets an ID for the same field, so the second assignment only repeats the
                    // work.
                    if (abc_cab_background_internal_bg_jfieldId == IntPtr.Zero) {
                        abc_cab_background_internal_bg_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_cab_background_internal_bg", "I");
                    }
                    return JNIEnv.GetStaticIntField (class_ref, abc_cab_background_internal_bg_jfieldId);
                }

                // Assigning any int is accepted here. No range or sign check is made before the
                // value goes to Java.
                set {
                    if (abc_cab_background_internal_bg_jfieldId == IntPtr.Zero) {
                        abc_cab_background_internal_bg_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_cab_background_internal_bg", "I");
                    }
                    try {
                        // The value goes to the field named in the Register attribute above,
                        // through the ID cached for this property alone.
                        JNIEnv.SetStaticField (class_ref, abc_cab_background_internal_bg_jfieldId, value);
                    } finally {
                    }
                }
            }
            /// <summary>
            /// The binding is only as good as the name string: a typo in either lookup here would
            /// leave the cache at zero and make every access retry and fail.
            /// </summary>
            [Register("abc_cab_background_top_material")]
            public static int AbcCabBackgroundTopMaterial {
                // The getter never writes to the Java field. Its only side effect is filling the
                // ID cache on first use.
                get {
                    if (abc_cab_background_top_material_jfieldId == IntPtr.Zero) {
                        abc_cab_background_top_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_cab_background_top_material", "I");
                    }
                    // class_ref must refer to the Java class that declares this field, because
                    // both the lookup and the read are made against it.
                    return JNIEnv.GetStaticIntField (class_ref, abc_cab_background_top_material_jfieldId);
                }

                // A set followed by a get returns the value just written, since both go through
                // the same Java field and nothing is buffered in between.
                set {
                    if (abc_cab_background_top_material_jfieldId == IntPtr.Zero) {
                        abc_cab_background_top_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_cab_background_top_material", "I");
                    }
                    try {
                        JNIEnv.SetStaticField (class_ref, abc_cab_background_top_material_jfieldId, value);
                    } finally {
                    }
                }
            }
            /// <summary>
            /// Follows the shared pattern; the cache slot named after the field keeps this
            /// property's lookup independent of every other one.
            /// </summary>
            [Register("abc_cab_background_top_mtrl_alpha")]
            public static int AbcCabBackgroundTopMtrlAlpha {
                // First access costs a lookup plus a read, and each later access costs one read.
                get {
                    if (abc_cab_background_top_mtrl_alpha_jfieldId == IntPtr.Zero) {
                        abc_cab_background_top_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_cab_background_top_mtrl_alpha", "I");
                    }
                    // The returned int is whatever the Java field holds at this moment, including
                    // zero if the field was never given another value.
                    return JNIEnv.GetStaticIntField (class_ref, abc_cab_background_top_mtrl_alpha_jfieldId);
                }

                // Setting this property changes state that the whole process shares, since the
                // field is static on the Java side.
                set {
                    if (abc_cab_background_top_mtrl_alpha_jfieldId == IntPtr.Zero) {
                        abc_cab_background_top_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_cab_background_top_mtrl_alpha", "I");
                    }
                    try {
                        JNIEnv.SetStaticField (class_ref, abc_cab_background_top_mtrl_alpha_jfieldId, value);
                    } finally {
                    }
                }
            }
            /// <summary>
            /// Lookup key and Register name match here as in every other property; keep them
            /// identical when editing.
            /// </summary>
            [Register("abc_control_background_material")]
            public static int AbcControlBackgroundMaterial {
                // The getter and setter each check the cache themselves, so either can be called
                // first without any setup call.
                get {
                    if (abc_control_background_material_jfieldId == IntPtr.Zero) {
                        abc_control_background_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_control_background_material", "I");
                    }
                    // No exception handling surrounds the read, so a JNI failure surfaces to
                    // whoever read the property.
                    return JNIEnv.GetStaticIntField (class_ref, abc_control_background_material_jfieldId);
                }

                // Writes use the same three-step sequence: check the cache, look up if needed,
                // then store.
                set {
                    if (abc_control_background_material_jfieldId == IntPtr.Zero) {
                        abc_control_background_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_control_background_material", "I");
                    }
                    try {
                        JNIEnv.SetStaticField (class_ref, abc_control_background_material_jfieldId, value);
                    } finally {
                    }
                }
            }
            /// <summary>
            /// Bound like its neighbours; the only per-property differences are the Java field name
            /// and its cache slot.
            /// </summary>
            [Register("abc_dialog_material_background_dark")]
            public static int AbcDialogMaterialBackgroundDark {
                // Repeated reads never repeat the lookup once the cache holds a non-zero ID.
                get {
                    if (abc_dialog_material_background_dark_jfieldId == IntPtr.Zero) {
                        abc_dialog_material_background_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dialog_material_background_dark", "I");
                    }
                    // The ID was obtained for class_ref, so it is only used with class_ref.
                    return JNIEnv.GetStaticIntField (class_ref, abc_dialog_material_background_dark_jfieldId);
                }

                // The cache check guards against passing a zero ID to SetStaticField on the first
                // write.
                set {
                    if (abc_dialog_material_background_dark_jfieldId == IntPtr.Zero) {
                        abc_dialog_material_background_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dialog_material_background_dark", "I");
                    }
                    try {
                        JNIEnv.SetStaticField (class_ref, abc_dialog_material_background_dark_jfieldId, value);
                    } finally {
                    }
                }
            }
            /// <summary>
            /// Same shape as the previous property, pointed at a separate Java field.
            /// </summary>
            [Register("abc_dialog_material_background_light")]
            public static int AbcDialogMaterialBackgroundLight {
                // If the field does not exist in the loaded Java class, the lookup fails, the
                // cache stays zero, and every read fails again.
                get {
                    if (abc_dialog_material_background_light_jfieldId == IntPtr.Zero) {
                        abc_dialog_material_background_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dialog_material_background_light", "I");
                    }
                    // Each call here crosses from managed code into the Java runtime, so reading
                    // this property inside a tight loop costs a JNI call per iteration.
                    return JNIEnv.GetStaticIntField (class_ref, abc_dialog_material_background_light_jfieldId);
                }

                // A value written here replaces the Java field's previous contents entirely;
                // nothing is merged.
                set {
                    if (abc_dialog_material_background_light_jfieldId == IntPtr.Zero) {
                        abc_dialog_material_background_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dialog_material_background_light", "I");
                    }
                    try {
                        JNIEnv.SetStaticField (class_ref, abc_dialog_material_background_light_jfieldId, value);
                    } finally {
                    }
                }
            }
            /// <summary>
            /// Register carries the Java-side name that the binding layer associates with this
            /// property.
            /// </summary>
            [Register("abc_edit_text_material")]
            public static int AbcEditTextMaterial {
                // The ID lookup happens at most once in normal use, when the first get or set
                // finds the cache empty.
                get {
                    if (abc_edit_text_material_jfieldId == IntPtr.Zero) {
                        abc_edit_text_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_edit_text_material", "I");
                    }
                    // The returned value goes to the caller unchanged, with no conversion beyond
                    // JNI's int mapping.
                    return JNIEnv.GetStaticIntField (class_ref, abc_edit_text_material_jfieldId);
                }

                // Calling the setter before the getter is fine; the lookup happens wherever the
                // empty cache is first noticed.
                set {
                    if (abc_edit_text_material_jfieldId == IntPtr.Zero) {
                        abc_edit_text_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_edit_text_material", "I");
                    }
                    try {
                        JNIEnv.SetStaticField (class_ref, abc_edit_text_material_jfieldId, value);
                    } finally {
                    }
                }
            }
            /// <summary>
            /// Each property declares its own lookup string, so copying a property block means
            /// editing the name in four places: Register, the two lookups, and the cache field.
            /// </summary>
            [Register("abc_ic_ab_back_mtrl_am_alpha")]
            public static int AbcIcAbBackMtrlAmAlpha {
                // Worked case: get, get, set makes one lookup on the first get, then two reads of
                // the field and one write through the cached ID.
                get {
                    if (abc_ic_ab_back_mtrl_am_alpha_jfieldId == IntPtr.Zero) {
                        abc_ic_ab_back_mtrl_am_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ic_ab_back_mtrl_am_alpha", "I");
                    }
                    // Reads the field through the cached ID, which stays valid for as long as the
                    // class behind class_ref stays loaded.
                    return JNIEnv.GetStaticIntField (class_ref, abc_ic_ab_back_mtrl_am_alpha_jfieldId);
                }

                // The setter's lookup line is identical to the getter's, so either one produces
                // the same cached ID.
                set {
                    if (abc_ic_ab_back_mtrl_am_alpha_jfieldId == IntPtr.Zero) {
                        abc_ic_ab_back_mtrl_am_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ic_ab_back_mtrl_am_alpha", "I");
                    }
                    try {
                        JNIEnv.SetStaticField (class_ref, abc_ic_ab_back_mtrl_am_alpha_jfieldId, value);
                    } finally {
                    }
                }
            }
            /// <summary>
            /// Follows the shared pattern with its own field name and cache slot.
            /// </summary>
            [Register("abc_ic_clear_mtrl_alpha")]
            public static int AbcIcClearMtrlAlpha {
                // Only the ID is stored on the managed side; the int itself lives only in the Java
                // class.
                get {
                    if (abc_ic_clear_mtrl_alpha_jfieldId == IntPtr.Zero) {
                        abc_ic_clear_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ic_clear_mtrl_alpha", "I");
                    }
                    // A read right after a write from Java returns the Java-written value, because
                    // nothing on this side holds an earlier copy.
                    return JNIEnv.GetStaticIntField (class_ref, abc_ic_clear_mtrl_alpha_jfieldId);
                }

                // No null case applies here: value is an int, so every call passes a concrete
                // number to Java.
                set {
                    if (abc_ic_clear_mtrl_alpha_jfieldId == IntPtr.Zero) {
                        abc_ic_clear_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ic_clear_mtrl_alpha", "I");
                    }
                    try {
                        JNIEnv.SetStaticField (class_ref, abc_ic_clear_mtrl_alpha_jfieldId, value);
                    } finally {
                    }
                }
            }
            /// <summary>
            /// Bound exactly like the others; the Register string and the lookup string agree.
            /// </summary>
            [Register("abc_ic_commit_search_api_mtrl_alpha")]
            public static int AbcIcCommitSearchApiMtrlAlpha {
                // The check compares the cache to IntPtr.Zero and ignores any other value, so any
                // non-zero ID is trusted as already looked up.
                get {
                    if (abc_ic_commit_search_api_mtrl_alpha_jfieldId == IntPtr.Zero) {
                        abc_ic_commit_search_api_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ic_commit_search_api_mtrl_alpha", "I");
                    }
                    // Returns the field's current int, fetched through JNI at call time.
                    return JNIEnv.GetStaticIntField (class_ref, abc_ic_commit_search_api_mtrl_alpha_jfieldId);
                }

                // Writing through this property also fills the cache when it is the first access.
                set {
                    if (abc_ic_commit_search_api_mtrl_alpha_jfieldId == IntPtr.Zero) {
                        abc_ic_commit_search_api_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ic_commit_search_api_mtrl_alpha", "I");
                    }
                    try {
                        JNIEnv.SetStaticField (class_ref, abc_ic_commit_search_api_mtrl_alpha_jfieldId, value);
                    } finally {
                    }
                }
            }
            /// <summary>
            /// The same lookup-then-access pattern, bound to its own field.
            /// </summary>
            [Register("abc_ic_go_search_api_mtrl_alpha")]
            public static int AbcIcGoSearchApiMtrlAlpha {
                // On a cache miss the lookup runs before the read; on a hit only the read runs.
                get {
                    if (abc_ic_go_search_api_mtrl_alpha_jfieldId == IntPtr.Zero) {
                        abc_ic_go_search_api_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ic_go_search_api_mtrl_alpha", "I");
                    }
                    // class_ref and the cached ID together identify the field; neither is enough
                    // alone.
                    return JNIEnv.GetStaticIntField (class_ref, abc_ic_go_search_api_mtrl_alpha_jfieldId);
                }

                // The setter returns nothing and reports no success value; a failed write surfaces
                // only as an exception.
                set {
                    if (abc_ic_go_search_api_mtrl_alpha_jfieldId == IntPtr.Zero) {
                        abc_ic_go_search_api_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ic_go_search_api_mtrl_alpha", "I");
                    }
                    try {
                        JNIEnv.SetStaticField (class_ref, abc_ic_go_search_api_mtrl_alpha_jfieldId, value);
                    } finally {
                    }
                }
            }
            /// <summary>
            /// Each property block is independent, so removing one affects no other property's
            /// cache or lookup.
            /// </summary>
            [Register("abc_ic_menu_copy_mtrl_am_alpha")]
            public static int AbcIcMenuCopyMtrlAmAlpha {
                // The getter's first call and the setter's first call do the same lookup work.
                get {
                    if (abc_ic_menu_copy_mtrl_am_alpha_jfieldId == IntPtr.Zero) {
                        abc_ic_menu_copy_mtrl_am_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ic_menu_copy_mtrl_am_alpha", "I");
                    }
                    // The value read here is what Java currently stores, whether it came from this
                    // setter or from Java code.
                    return JNIEnv.GetStaticIntField (class_ref, abc_ic_menu_copy_mtrl_am_alpha_jfieldId);
                }

                // The cache is filled here when no earlier get has done it.
                set {
                    if (abc_ic_menu_copy_mtrl_am_alpha_jfieldId == IntPtr.Zero) {
                        abc_ic_menu_copy_mtrl_am_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ic_menu_copy_mtrl_am_alpha", "I");
                    }
                    try {
                        JNIEnv.SetStaticField (class_ref, abc_ic_menu_copy_mtrl_am_alpha_jfieldId, value);
                    } finally {
                    }
                }
            }
            /// <summary>
            /// Same binding pattern; edit the four copies of the field name together.
            /// </summary>
            [Register("abc_ic_menu_cut_mtrl_alpha")]
            public static int AbcIcMenuCutMtrlAlpha {
                // A cache miss happens only before the first successful lookup for this field.
                get {
                    if (abc_ic_menu_cut_mtrl_alpha_jfieldId == IntPtr.Zero) {
                        abc_ic_menu_cut_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ic_menu_cut_mtrl_alpha", "I");
                    }
                    // JNI returns a Java int, which maps to a 32-bit C# int without any change.
                    return JNIEnv.GetStaticIntField (class_ref, abc_ic_menu_cut_mtrl_alpha_jfieldId);
                }

                // Setting this property affects every later reader of the Java field, not only
                // this managed class.
                set {
                    if (abc_ic_menu_cut_mtrl_alpha_jfieldId == IntPtr.Zero) {
                        abc_ic_menu_cut_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ic_menu_cut_mtrl_alpha", "I");
                    }
                    try {
                        JNIEnv.SetStaticField (class_ref, abc_ic_menu_cut_mtrl_alpha_jfieldId, value);
                    } finally {
                    }
                }
            }
            /// <summary>
            /// Bound like the rest; the cache slot is distinct from all the others.
            /// </summary>
            [Register("abc_ic_menu_moreoverflow_mtrl_alpha")]
            public static int AbcIcMenuMoreoverflowMtrlAlpha {
                // Subsequent reads reuse the stored ID, so a lookup happens at most once in the
                // normal case.
                get {
                    if (abc_ic_menu_moreoverflow_mtrl_alpha_jfieldId == IntPtr.Zero) {
                        abc_ic_menu_moreoverflow_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ic_menu_moreoverflow_mtrl_alpha", "I");
                    }
                    // Reads through class_ref with the cached ID on every call.
                    return JNIEnv.GetStaticIntField (class_ref, abc_ic_menu_moreoverflow_mtrl_alpha_jfieldId);
                }

                // The setter performs its own cache check so it never depends on a prior get.
                set {
                    if (abc_ic_menu_moreoverflow_mtrl_alpha_jfieldId == IntPtr.Zero) {
                        abc_ic_menu_moreoverflow_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ic_menu_moreoverflow_mtrl_alpha", "I");
                    }
                    try {
                        JNIEnv.SetStaticField (class_ref, abc_ic_menu_moreoverflow_mtrl_alpha_jfieldId, value);
                    } finally {
                    }
                }
            }
            /// <summary>
            /// Same shape as its neighbours, mapped to a different Java field.
            /// </summary>
            [Register("abc_ic_menu_paste_mtrl_am_alpha")]
            public static int AbcIcMenuPasteMtrlAmAlpha {
                // Worked case: the first get triggers the lookup and the read; a second get does
                // only the read.
                get {
                    if (abc_ic_menu_paste_mtrl_am_alpha_jfieldId == IntPtr.Zero) {
                        abc_ic_menu_paste_mtrl_am_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ic_menu_paste_mtrl_am_alpha", "I");
                    }
                    // Returns the live Java value on every call.
                    return JNIEnv.GetStaticIntField (class_ref, abc_ic_menu_paste_mtrl_am_alpha_jfieldId);
                }

                // The write path shares this property's cache slot with the read path.
                set {
                    if (abc_ic_menu_paste_mtrl_am_alpha_jfieldId == IntPtr.Zero) {
                        abc_ic_menu_paste_mtrl_am_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ic_menu_paste_mtrl_am_alpha", "I");
                    }
                    try {
                        JNIEnv.SetStaticField (class_ref, abc_ic_menu_paste_mtrl_am_alpha_jfieldId, value);
                    } finally {
                    }
                }
            }
            /// <summary>
            /// Register and both lookups use the identical field string.
            /// </summary>
            [Register("abc_ic_menu_selectall_mtrl_alpha")]
            public static int AbcIcMenuSelectallMtrlAlpha {
                // The ID is fetched lazily, so nothing is looked up for properties that are never
                // touched.
                get {
                    if (abc_ic_menu_selectall_mtrl_alpha_jfieldId == IntPtr.Zero) {
                        abc_ic_menu_selectall_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ic_menu_selectall_mtrl_alpha", "I");
                    }
                    // Fetches the field from Java each time the property is read.
                    return JNIEnv.GetStaticIntField (class_ref, abc_ic_menu_selectall_mtrl_alpha_jfieldId);
                }

                // The lookup runs here if this write is the first access to the field.
                set {
                    if (abc_ic_menu_selectall_mtrl_alpha_jfieldId == IntPtr.Zero) {
                        abc_ic_menu_selectall_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ic_menu_selectall_mtrl_alpha", "I");
                    }
                    try {
                        JNIEnv.SetStaticField (class_ref, abc_ic_menu_selectall_mtrl_alpha_jfieldId, value);
                    } finally {
                    }
                }
            }
            /// <summary>
            /// Same binding pattern, with its own Java field and cache slot.
            /// </summary>
            [Register("abc_ic_menu_share_mtrl_alpha")]
            public static int AbcIcMenuShareMtrlAlpha {
                // Lazy lookup means a misspelt field name fails only when this property is first
                // used, not when the class loads.
                get {
                    if (abc_ic_menu_share_mtrl_alpha_jfieldId == IntPtr.Zero) {
                        abc_ic_menu_share_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ic_menu_share_mtrl_alpha", "I");
                    }
                    // The returned int reflects any writes made through the setter below.
                    return JNIEnv.GetStaticIntField (class_ref, abc_ic_menu_share_mtrl_alpha_jfieldId);
                }

                // Both accessors tolerate being the first caller.
                set {
                    if (abc_ic_menu_share_mtrl_alpha_jfieldId == IntPtr.Zero) {
                        abc_ic_menu_share_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ic_menu_share_mtrl_alpha", "I");
                    }
                    try {
                        JNIEnv.SetStaticField (class_ref, abc_ic_menu_share_mtrl_alpha_jfieldId, value);
                    } finally {
                    }
                }
            }
            /// <summary>
            /// Follows the shared pattern; its cache slot is used by this property alone.
            /// </summary>
            [Register("abc_ic_search_api_mtrl_alpha")]
            public static int AbcIcSearchApiMtrlAlpha {
                // After the first successful lookup the getter does a single JNI read per call.
                get {
                    if (abc_ic_search_api_mtrl_alpha_jfieldId == IntPtr.Zero) {
                        abc_ic_search_api_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ic_search_api_mtrl_alpha", "I");
                    }
                    // The value comes straight from the Java field; no default is substituted.
                    return JNIEnv.GetStaticIntField (class_ref, abc_ic_search_api_mtrl_alpha_jfieldId);
                }

                // The setter's lookup uses the same "I" signature as the getter, so both resolve
                // to the same int field.
                set {
                    if (abc_ic_search_api_mtrl_alpha_jfieldId == IntPtr.Zero) {
                        abc_ic_search_api_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ic_search_api_mtrl_alpha", "I");
                    }
                    try {
                        JNIEnv.SetStaticField (class_ref, abc_ic_search_api_mtrl_alpha_jfieldId, value);
                    } finally {
                    }
                }
            }
            /// <summary>
            /// Same binding pattern with its own name string.
            /// </summary>
            [Register("abc_ic_voice_search_api_mtrl_alpha")]
            public static int AbcIcVoiceSearchApiMtrlAlpha {
                // The cache check keeps repeat accesses from doing a second lookup.
                get {
                    if (abc_ic_voice_search_api_mtrl_alpha_jfieldId == IntPtr.Zero) {
                        abc_ic_voice_search_api_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ic_voice_search_api_mtrl_alpha", "I");
                    }
                    // Reads the current Java value through the cached ID.
                    return JNIEnv.GetStaticIntField (class_ref, abc_ic_voice_search_api_mtrl_alpha_jfieldId);
                }

                // A write here fills the cache when no read has happened yet.
                set {
                    if (abc_ic_voice_search_api_mtrl_alpha_jfieldId == IntPtr.Zero) {
                        abc_ic_voice_search_api_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ic_voice_search_api_mtrl_alpha", "I");
                    }
                    try {
                        JNIEnv.SetStaticField (class_ref, abc_ic_voice_search_api_mtrl_alpha_jfieldId, value);
                    } finally {
                    }
                }
            }
            /// <summary>
            /// Bound like the rest, to its own Java field.
            /// </summary>
            [Register("abc_item_background_holo_dark")]
            public static int AbcItemBackgroundHoloDark {
                // The first access of either kind does the lookup; every later access reuses it.
                get {
                    if (abc_item_background_holo_dark_jfieldId == IntPtr.Zero) {
                        abc_item_background_holo_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_item_background_holo_dark", "I");
                    }
                    // Each read crosses into Java and returns that moment's value.
                    return JNIEnv.GetStaticIntField (class_ref, abc_item_background_holo_dark_jfieldId);
                }

                // The setter mirrors the getter's cache handling before writing.
                set {
                    if (abc_item_background_holo_dark_jfieldId == IntPtr.Zero) {
                        abc_item_background_holo_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_item_background_holo_dark", "I");
                    }
                    try {
                        JNIEnv.SetStaticField (class_ref, abc_item_background_holo_dark_jfieldId, value);
                    } finally {
                    }
                }
            }
            /// <summary>
            /// Same pattern; the name string appears once in Register and once in each lookup.
            /// </summary>
            [Register("abc_item_background_holo_light")]
            public static int AbcItemBackgroundHoloLight {
                // A zero cache means the lookup has not yet succeeded for this field.
                get {
                    if (abc_item_background_holo_light_jfieldId == IntPtr.Zero) {
                        abc_item_background_holo_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_item_background_holo_light", "I");
                    }
                    // Returns the Java field's int as-is.
                    return JNIEnv.GetStaticIntField (class_ref, abc_item_background_holo_light_jfieldId);
                }

                // The write goes to the shared static Java field, visible process-wide.
                set {
                    if (abc_item_background_holo_light_jfieldId == IntPtr.Zero) {
                        abc_item_background_holo_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_item_background_holo_light", "I");
                    }
                    try {
                        JNIEnv.SetStaticField (class_ref, abc_item_background_holo_light_jfieldId, value);
                    } finally {
                    }
                }
            }
            /// <summary>
            /// Bound with its own cache slot and Java field name.
            /// </summary>
            [Register("abc_list_divider_mtrl_alpha")]
            public static int AbcListDividerMtrlAlpha {
                // Only the first access, or accesses after a failed lookup, pay for the lookup.
                get {
                    if (abc_list_divider_mtrl_alpha_jfieldId == IntPtr.Zero) {
                        abc_list_divider_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_divider_mtrl_alpha", "I");
                    }
                    // The value is read live and never kept on the managed side.
                    return JNIEnv.GetStaticIntField (class_ref, abc_list_divider_mtrl_alpha_jfieldId);
                }

                // Either accessor can fill the cache; this one does so when it runs first.
                set {
                    if (abc_list_divider_mtrl_alpha_jfieldId == IntPtr.Zero) {
                        abc_list_divider_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_divider_mtrl_alpha", "I");
                    }
                    try {
                        JNIEnv.SetStaticField (class_ref, abc_list_divider_mtrl_alpha_jfieldId, value);
                    } finally {
                    }
                }
            }
            /// <summary>
            /// Same binding pattern as the neighbouring properties.
            /// </summary>
            [Register("abc_list_focused_holo")]
            public static int AbcListFocusedHolo {
                // The getter works without any earlier initialisation call.
                get {
                    if (abc_list_focused_holo_jfieldId == IntPtr.Zero) {
                        abc_list_focused_holo_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_focused_holo", "I");
                    }
                    // Reads through the cached ID against class_ref.
                    return JNIEnv.GetStaticIntField (class_ref, abc_list_focused_holo_jfieldId);
                }

                // The setter checks the cache before every write, and the check does nothing once
                // the ID is stored.
                set {
                    if (abc_list_focused_holo_jfieldId == IntPtr.Zero) {
                        abc_list_focused_holo_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_focused_holo", "I");
                    }
                    try {
                        JNIEnv.SetStaticField (class_ref, abc_list_focused_holo_jfieldId, value);
                    } finally {
                    }
                }
            }
            /// <summary>
            /// Follows the shared pattern for its own Java field.
            /// </summary>
            [Register("abc_list_longpressed_holo")]
            public static int AbcListLongpressedHolo {
                // The cache makes the lookup a one-time cost per property.
                get {
                    if (abc_list_longpressed_holo_jfieldId == IntPtr.Zero) {
                        abc_list_longpressed_holo_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_longpressed_holo", "I");
                    }
                    // Returns whatever int the Java field currently holds.
                    return JNIEnv.GetStaticIntField (class_ref, abc_list_longpressed_holo_jfieldId);
                }

                // A first write fills the cache the getter will later reuse.
                set {
                    if (abc_list_longpressed_holo_jfieldId == IntPtr.Zero) {
                        abc_list_longpressed_holo_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_longpressed_holo", "I");
                    }
                    try {
                        JNIEnv.SetStaticField (class_ref, abc_list_longpressed_holo_jfieldId, value);
                    } finally {
                    }
                }
            }
            /// <summary>
            /// Same shape, its own field name and cache slot.
            /// </summary>
            [Register("abc_list_pressed_holo_dark")]
            public static int AbcListPressedHoloDark {
                // Repeat reads skip the lookup.
                get {
                    if (abc_list_pressed_holo_dark_jfieldId == IntPtr.Zero) {
                        abc_list_pressed_holo_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_pressed_holo_dark", "I");
                    }
                    // Live read through JNI on every call.
                    return JNIEnv.GetStaticIntField (class_ref, abc_list_pressed_holo_dark_jfieldId);
                }

                // The setter repeats the cache guard so it can safely be the first access.
                set {
                    if (abc_list_pressed_holo_dark_jfieldId == IntPtr.Zero) {
                        abc_list_pressed_holo_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_pressed_holo_dark", "I");
                    }
                    try {
                        JNIEnv.SetStaticField (class_ref, abc_list_pressed_holo_dark_jfieldId, value);
                    } finally {
                    }
                }
            }
            /// <summary>
            /// Bound like the rest to a distinct Java field.
            /// </summary>
            [Register("abc_list_pressed_holo_light")]
            public static int AbcListPressedHoloLight {
                // Worked case: set, then get, means one lookup in the setter and none in the
                // getter.
                get {
                    if (abc_list_pressed_holo_light_jfieldId == IntPtr.Zero) {
                        abc_list_pressed_holo_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_pressed_holo_light", "I");
                    }
                    // Reads the current value through the shared ID.
                    return JNIEnv.GetStaticIntField (class_ref, abc_list_pressed_holo_light_jfieldId);
                }

                // The write path uses the same ID the read path relies on.
                set {
                    if (abc_list_pressed_holo_light_jfieldId == IntPtr.Zero) {
                        abc_list_pressed_holo_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_pressed_holo_light", "I");
                    }
                    try {
                        JNIEnv.SetStaticField (class_ref, abc_list_pressed_holo_light_jfieldId, value);
                    } finally {
                    }
                }
            }
            /// <summary>
            /// Same pattern; the long name has to match exactly in all four places it appears.
            /// </summary>
            [Register("abc_list_selector_background_transition_holo_dark")]
            public static int AbcListSelectorBackgroundTransitionHoloDark {
                // The first access looks up the ID, and later ones reuse it.
                get {
                    if (abc_list_selector_background_transition_holo_dark_jfieldId == IntPtr.Zero) {
                        abc_list_selector_background_transition_holo_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_selector_background_transition_holo_dark", "I");
                    }
                    // Fetches the Java value on each read.
                    return JNIEnv.GetStaticIntField (class_ref, abc_list_selector_background_transition_holo_dark_jfieldId);
                }

                // The setter fills the cache if no getter ran first.
                set {
                    if (abc_list_selector_background_transition_holo_dark_jfieldId == IntPtr.Zero) {
                        abc_list_selector_background_transition_holo_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_selector_background_transition_holo_dark", "I");
                    }
                    try {
                        JNIEnv.SetStaticField (class_ref, abc_list_selector_background_transition_holo_dark_jfieldId, value);
                    } finally {
                    }
                }
            }
            /// <summary>
            /// Last binding, built the same way as all the others above.
            /// </summary>
            [Register("abc_list_selector_background_transition_holo_light")]
            public static int AbcListSelectorBackgroundTransitionHoloLight {
                // A cache hit skips the lookup, and a miss triggers it once.
                get {
                    if (abc_list_selector_background_transition_holo_light_jfieldId == IntPtr.Zero) {
                        abc_list_selector_background_transition_holo_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_selector_background_transition_holo_light", "I");
                    }
                    // Returns the live Java int through the cached ID.
                    return JNIEnv.GetStaticIntField (class_ref, abc_list_selector_background_transition_holo_light_jfieldId);
                }

                // As with every property here, the write lands directly in the Java static field.
                set {
                    if (abc_list_selector_background_transition_holo_light_jfieldId == IntPtr.Zero) {
                        abc_list_selector_background_transition_holo_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_selector_background_transition_holo_light", "I");
                    }
                    try {
                        JNIEnv.SetStaticField (class_ref, abc_list_selector_background_transition_holo_light_jfieldId, value);
                    } finally {
                    }
                }
            }
        }
    }
}
