/*
 * Exposes static int and int-array fields of a Java class to C# as static properties nested under
 * ResourceIds.Styleable, each one reading or writing the Java field through JNI on class_ref.
 * Every accessor resolves the field's JNI ID from its Java name and type signature the first time
 * it is needed and keeps it in a per-field static, so later accesses go straight to the read or
 * write. Scalar fields use the "I" (int) signature and have both a getter and a setter that share
 * one cached ID. The ListPopupWindow, MenuGroup and MenuItem fields use "[I" (int array), are
 * read-only, and come back as an IList<int> built from the Java array. RegisterAttribute on each
 * property carries the Java field name, while the C# property name is a reworded form of it.
 */
using System;
using Android.Runtime;

namespace DeviceCollectorBindingsAndroid
{
    public sealed partial class ResourceIds : global::Java.Lang.Object
    {
        public sealed partial class Styleable : global::Java.Lang.Object
        {
            // Metadata.xml XPath field reference: path="/package/class[@name='R.styleable']/field[@name='LinearLayoutCompat_Layout_android_layout_weight']"
            [global::Android.Runtime.RegisterAttribute ("LinearLayoutCompat_Layout_android_layout_weight")]
            public static int LinearLayoutCompatLayoutAndroidLayoutWeight  {
                // Reads the Java static int on every call; only the field ID is kept on the C#
                // side, never the value, so a change made from Java shows up on the next read.
                get {
                    // IntPtr.Zero means the ID has not been resolved yet. The first access, get or
                    // set, looks it up by name and stores it. Trace: first get finds Zero and
                    // makes two JNI calls (lookup, then read); the second get finds a non-zero ID
                    // and makes one.
                    if (LinearLayoutCompat_Layout_android_layout_weight_jfieldId == IntPtr.Zero)
                        LinearLayoutCompat_Layout_android_layout_weight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LinearLayoutCompat_Layout_android_layout_weight", "I");
                    // The ID passed here was resolved with the "I" descriptor, the JNI code for a
                    // 32-bit int, which is why GetStaticIntField and a C# int return type line up.
                    return JNIEnv.GetStaticIntField (class_ref, LinearLayoutCompat_Layout_android_layout_weight_jfieldId);
                }
                // Writes value into the Java static field through the same ID the getter uses, so
                // both accessors depend on one lookup.
                set {
                    // Because getter and setter share this ID field, a set that runs before any
                    // get still resolves the ID itself instead of relying on the getter.
                    if (LinearLayoutCompat_Layout_android_layout_weight_jfieldId == IntPtr.Zero)
                        LinearLayoutCompat_Layout_android_layout_weight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LinearLayoutCompat_Layout_android_layout_weight", "I");
                    // The write is the only step inside the try, so nothing else runs between
                    // resolving the ID and storing the value.
                    try {
                        // SetStaticField is picked by the C# type of value, here int, which has to
                        // agree with the "I" signature used in the lookup for the JNI write to
                        // target the right field type.
                        JNIEnv.SetStaticField (class_ref, LinearLayoutCompat_Layout_android_layout_weight_jfieldId, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/package/class[@name='R.styleable']/field[@name='LinearLayoutCompat_Layout_android_layout_width']"
            [global::Android.Runtime.RegisterAttribute ("LinearLayoutCompat_Layout_android_layout_width")]
            public static int LinearLayoutCompatLayoutAndroidLayoutWidth  {
                // Same read path as the weight property, but with its own cached ID, so resolving
                // one field never fills in another.
                get {
                    // The string passed to the lookup is the Java field name, not the C# property
                    // name; renaming the property leaves it unaffected, while changing this string
                    // points the lookup at a different Java field.
                    if (LinearLayoutCompat_Layout_android_layout_width_jfieldId == IntPtr.Zero)
                        LinearLayoutCompat_Layout_android_layout_width_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LinearLayoutCompat_Layout_android_layout_width", "I");
                    // Returns the int exactly as Java holds it; no conversion or range check is
                    // applied on the C# side.
                    return JNIEnv.GetStaticIntField (class_ref, LinearLayoutCompat_Layout_android_layout_width_jfieldId);
                }
                set {
                    // Setter repeats the lazy lookup so it works even if the getter has never run.
                    if (LinearLayoutCompat_Layout_android_layout_width_jfieldId == IntPtr.Zero)
                        LinearLayoutCompat_Layout_android_layout_width_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LinearLayoutCompat_Layout_android_layout_width", "I");
                    try {
                        // Overwrites the Java value for every caller in the process, since the
                        // field is static on class_ref rather than on an instance.
                        JNIEnv.SetStaticField (class_ref, LinearLayoutCompat_Layout_android_layout_width_jfieldId, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/package/class[@name='R.styleable']/field[@name='LinearLayoutCompat_android_baselineAligned']"
            [global::Android.Runtime.RegisterAttribute ("LinearLayoutCompat_android_baselineAligned")]
            public static int LinearLayoutCompatAndroidBaselineAligned  {
                // Each get goes through JNI; code that reads this many times in a loop pays one
                // native call per read once the ID is cached.
                get {
                    // A race between two threads here is harmless: both resolve an ID for the same
                    // field and whichever store lands last is still usable.
                    if (LinearLayoutCompat_android_baselineAligned_jfieldId == IntPtr.Zero)
                        LinearLayoutCompat_android_baselineAligned_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LinearLayoutCompat_android_baselineAligned", "I");
                    return JNIEnv.GetStaticIntField (class_ref, LinearLayoutCompat_android_baselineAligned_jfieldId);
                }
                set {
                    // Lookup key is the pair of field name and "I"; a matching name with a
                    // different type would not resolve to this field.
                    if (LinearLayoutCompat_android_baselineAligned_jfieldId == IntPtr.Zero)
                        LinearLayoutCompat_android_baselineAligned_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LinearLayoutCompat_android_baselineAligned", "I");
                    try {
                        // Writes through class_ref with the ID cached for this exact field; the
                        // two must belong to the same Java class.
                        JNIEnv.SetStaticField (class_ref, LinearLayoutCompat_android_baselineAligned_jfieldId, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/package/class[@name='R.styleable']/field[@name='LinearLayoutCompat_android_baselineAlignedChildIndex']"
            [global::Android.Runtime.RegisterAttribute ("LinearLayoutCompat_android_baselineAlignedChildIndex")]
            public static int LinearLayoutCompatAndroidBaselineAlignedChildIndex  {
                // Reads the int stored under the baselineAlignedChildIndex field name on
                // class_ref.
                get {
                    // Cached ID starts as IntPtr.Zero; any non-zero value is treated as already
                    // resolved and is never looked up again.
                    if (LinearLayoutCompat_android_baselineAlignedChildIndex_jfieldId == IntPtr.Zero)
                        LinearLayoutCompat_android_baselineAlignedChildIndex_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LinearLayoutCompat_android_baselineAlignedChildIndex", "I");
                    return JNIEnv.GetStaticIntField (class_ref, LinearLayoutCompat_android_baselineAlignedChildIndex_jfieldId);
                }
                set {
                    // Setter and getter both test the same field, so the check runs at most one
                    // lookup per field over the life of the process in the single-threaded case.
                    if (LinearLayoutCompat_android_baselineAlignedChildIndex_jfieldId == IntPtr.Zero)
                        LinearLayoutCompat_android_baselineAlignedChildIndex_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LinearLayoutCompat_android_baselineAlignedChildIndex", "I");
                    try {
                        // value flows straight into the Java static with no validation; negative
                        // or large ints are passed through unchanged.
                        JNIEnv.SetStaticField (class_ref, LinearLayoutCompat_android_baselineAlignedChildIndex_jfieldId, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/package/class[@name='R.styleable']/field[@name='LinearLayoutCompat_android_gravity']"
            [global::Android.Runtime.RegisterAttribute ("LinearLayoutCompat_android_gravity")]
            public static int LinearLayoutCompatAndroidGravity  {
                // Getter for the gravity field; it follows the lazy-ID pattern of the properties
                // above.
                get {
                    // First access resolves the ID; this is the point where a wrong name or
                    // signature would surface, not at class load.
                    if (LinearLayoutCompat_android_gravity_jfieldId == IntPtr.Zero)
                        LinearLayoutCompat_android_gravity_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LinearLayoutCompat_android_gravity", "I");
                    return JNIEnv.GetStaticIntField (class_ref, LinearLayoutCompat_android_gravity_jfieldId);
                }
                set {
                    // Same resolution step on the write path, guarded by the shared ID field.
                    if (LinearLayoutCompat_android_gravity_jfieldId == IntPtr.Zero)
                        LinearLayoutCompat_android_gravity_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LinearLayoutCompat_android_gravity", "I");
                    try {
                        // Stores the new int in the Java static; later reads through this property
                        // return whatever the Java field then holds.
                        JNIEnv.SetStaticField (class_ref, LinearLayoutCompat_android_gravity_jfieldId, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/package/class[@name='R.styleable']/field[@name='LinearLayoutCompat_android_orientation']"
            [global::Android.Runtime.RegisterAttribute ("LinearLayoutCompat_android_orientation")]
            public static int LinearLayoutCompatAndroidOrientation  {
                // Reads the orientation field as an int through its own cached ID.
                get {
                    // Trace: get with ID Zero resolves and caches; a later set sees non-zero and
                    // goes straight to the write.
                    if (LinearLayoutCompat_android_orientation_jfieldId == IntPtr.Zero)
                        LinearLayoutCompat_android_orientation_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LinearLayoutCompat_android_orientation", "I");
                    return JNIEnv.GetStaticIntField (class_ref, LinearLayoutCompat_android_orientation_jfieldId);
                }
                set {
                    // Skipped whenever the getter has already resolved the ID.
                    if (LinearLayoutCompat_android_orientation_jfieldId == IntPtr.Zero)
                        LinearLayoutCompat_android_orientation_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LinearLayoutCompat_android_orientation", "I");
                    try {
                        // Only this one field is written; neighbouring fields keep their values
                        // because each has its own ID.
                        JNIEnv.SetStaticField (class_ref, LinearLayoutCompat_android_orientation_jfieldId, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/package/class[@name='R.styleable']/field[@name='LinearLayoutCompat_android_weightSum']"
            [global::Android.Runtime.RegisterAttribute ("LinearLayoutCompat_android_weightSum")]
            public static int LinearLayoutCompatAndroidWeightSum  {
                // Getter for weightSum; the value is exposed as an int because the lookup
                // signature is "I".
                get {
                    // Lookup is deferred until the first access, so no JNI work happens for
                    // properties that are never used.
                    if (LinearLayoutCompat_android_weightSum_jfieldId == IntPtr.Zero)
                        LinearLayoutCompat_android_weightSum_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LinearLayoutCompat_android_weightSum", "I");
                    return JNIEnv.GetStaticIntField (class_ref, LinearLayoutCompat_android_weightSum_jfieldId);
                }
                set {
                    // The write path resolves with the same name and signature as the read path,
                    // keeping both on one Java field.
                    if (LinearLayoutCompat_android_weightSum_jfieldId == IntPtr.Zero)
                        LinearLayoutCompat_android_weightSum_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LinearLayoutCompat_android_weightSum", "I");
                    try {
                        // Passes value unchanged to Java; the C# side applies no bounds.
                        JNIEnv.SetStaticField (class_ref, LinearLayoutCompat_android_weightSum_jfieldId, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/package/class[@name='R.styleable']/field[@name='LinearLayoutCompat_divider']"
            [global::Android.Runtime.RegisterAttribute ("LinearLayoutCompat_divider")]
            public static int LinearLayoutCompatDivider  {
                // Reads the divider field; the result is the Java int as stored, with no mapping
                // applied.
                get {
                    // Lazily resolved and cached as in the other scalar properties; the ID stays
                    // in the static until the process ends.
                    if (LinearLayoutCompat_divider_jfieldId == IntPtr.Zero)
                        LinearLayoutCompat_divider_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LinearLayoutCompat_divider", "I");
                    return JNIEnv.GetStaticIntField (class_ref, LinearLayoutCompat_divider_jfieldId);
                }
                set {
                    // Shared guard with the getter, so either accessor may be first.
                    if (LinearLayoutCompat_divider_jfieldId == IntPtr.Zero)
                        LinearLayoutCompat_divider_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LinearLayoutCompat_divider", "I");
                    try {
                        // Writes the int into the Java static through the cached ID.
                        JNIEnv.SetStaticField (class_ref, LinearLayoutCompat_divider_jfieldId, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/package/class[@name='R.styleable']/field[@name='LinearLayoutCompat_dividerPadding']"
            [global::Android.Runtime.RegisterAttribute ("LinearLayoutCompat_dividerPadding")]
            public static int LinearLayoutCompatDividerPadding  {
                // Getter for dividerPadding, resolved and read like the other scalar fields.
                get {
                    // A non-zero ID from an earlier get or set is reused here without another
                    // lookup.
                    if (LinearLayoutCompat_dividerPadding_jfieldId == IntPtr.Zero)
                        LinearLayoutCompat_dividerPadding_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LinearLayoutCompat_dividerPadding", "I");
                    return JNIEnv.GetStaticIntField (class_ref, LinearLayoutCompat_dividerPadding_jfieldId);
                }
                set {
                    // Same guarded lookup on the write path.
                    if (LinearLayoutCompat_dividerPadding_jfieldId == IntPtr.Zero)
                        LinearLayoutCompat_dividerPadding_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LinearLayoutCompat_dividerPadding", "I");
                    try {
                        // The int is written as-is into the Java field named in the lookup string.
                        JNIEnv.SetStaticField (class_ref, LinearLayoutCompat_dividerPadding_jfieldId, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/package/class[@name='R.styleable']/field[@name='LinearLayoutCompat_measureWithLargestChild']"
            [global::Android.Runtime.RegisterAttribute ("LinearLayoutCompat_measureWithLargestChild")]
            public static int LinearLayoutCompatMeasureWithLargestChild  {
                // Reads measureWithLargestChild as an int; its own ID field keeps the lookup
                // separate from the others.
                get {
                    // Name plus "I" identifies the field; both must match the Java declaration.
                    if (LinearLayoutCompat_measureWithLargestChild_jfieldId == IntPtr.Zero)
                        LinearLayoutCompat_measureWithLargestChild_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LinearLayoutCompat_measureWithLargestChild", "I");
                    return JNIEnv.GetStaticIntField (class_ref, LinearLayoutCompat_measureWithLargestChild_jfieldId);
                }
                set {
                    // Resolves only if neither accessor has done so yet.
                    if (LinearLayoutCompat_measureWithLargestChild_jfieldId == IntPtr.Zero)
                        LinearLayoutCompat_measureWithLargestChild_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LinearLayoutCompat_measureWithLargestChild", "I");
                    try {
                        // Stores value in the Java static field identified by the cached ID.
                        JNIEnv.SetStaticField (class_ref, LinearLayoutCompat_measureWithLargestChild_jfieldId, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/package/class[@name='R.styleable']/field[@name='LinearLayoutCompat_showDividers']"
            [global::Android.Runtime.RegisterAttribute ("LinearLayoutCompat_showDividers")]
            public static int LinearLayoutCompatShowDividers  {
                // Getter for showDividers; one native read per call once the ID is known.
                get {
                    // Lazy resolution as in every scalar property in this class.
                    if (LinearLayoutCompat_showDividers_jfieldId == IntPtr.Zero)
                        LinearLayoutCompat_showDividers_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LinearLayoutCompat_showDividers", "I");
                    return JNIEnv.GetStaticIntField (class_ref, LinearLayoutCompat_showDividers_jfieldId);
                }
                set {
                    // Setter shares this test with the getter.
                    if (LinearLayoutCompat_showDividers_jfieldId == IntPtr.Zero)
                        LinearLayoutCompat_showDividers_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LinearLayoutCompat_showDividers", "I");
                    try {
                        // Writes the int through class_ref and the cached ID.
                        JNIEnv.SetStaticField (class_ref, LinearLayoutCompat_showDividers_jfieldId, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/package/class[@name='R.styleable']/field[@name='ListPopupWindow']"
            [global::Android.Runtime.RegisterAttribute ("ListPopupWindow")]
            public static  global::System.Collections.Generic.IList<int> ListPopupWindow  {
                // Array-valued field, so this property has a getter only; there is no path here to
                // replace the Java array.
                get {
                    // Uses "[I", the JNI descriptor for int[], instead of "I"; the lookup fails to
                    // match if the Java field is not an int array.
                    if (ListPopupWindow_jfieldId == IntPtr.Zero)
                        ListPopupWindow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ListPopupWindow", "[I");
                     // GetStaticObjectField returns a JNI local reference to the array.
                     // TransferLocalRef passes ownership of that reference to FromJniHandle, so
                     // this getter keeps nothing to release afterwards. FromJniHandle runs on
                     // every get, turning the Java array into an IList<int>.
                     return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ListPopupWindow_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/package/class[@name='R.styleable']/field[@name='ListPopupWindow_android_dropDownHorizontalOffset']"
            [global::Android.Runtime.RegisterAttribute ("ListPopupWindow_android_dropDownHorizontalOffset")]
            public static int ListPopupWindowAndroidDropDownHorizontalOffset  {
                // Reads dropDownHorizontalOffset as a plain int through its cached ID.
                get {
                    // Resolved on first use, then reused by both accessors.
                    if (ListPopupWindow_android_dropDownHorizontalOffset_jfieldId == IntPtr.Zero)
                        ListPopupWindow_android_dropDownHorizontalOffset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ListPopupWindow_android_dropDownHorizontalOffset", "I");
                    return JNIEnv.GetStaticIntField (class_ref, ListPopupWindow_android_dropDownHorizontalOffset_jfieldId);
                }
                set {
                    // Setter's copy of the guarded lookup.
                    if (ListPopupWindow_android_dropDownHorizontalOffset_jfieldId == IntPtr.Zero)
                        ListPopupWindow_android_dropDownHorizontalOffset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ListPopupWindow_android_dropDownHorizontalOffset", "I");
                    try {
                        // Writes the int into the Java static; sign and size are not checked.
                        JNIEnv.SetStaticField (class_ref, ListPopupWindow_android_dropDownHorizontalOffset_jfieldId, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/package/class[@name='R.styleable']/field[@name='ListPopupWindow_android_dropDownVerticalOffset']"
            [global::Android.Runtime.RegisterAttribute ("ListPopupWindow_android_dropDownVerticalOffset")]
            public static int ListPopupWindowAndroidDropDownVerticalOffset  {
                // Getter for dropDownVerticalOffset, same pattern as the horizontal offset but
                // with a separate ID.
                get {
                    // Separate cache field, so resolving the horizontal offset does not resolve
                    // this one.
                    if (ListPopupWindow_android_dropDownVerticalOffset_jfieldId == IntPtr.Zero)
                        ListPopupWindow_android_dropDownVerticalOffset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ListPopupWindow_android_dropDownVerticalOffset", "I");
                    return JNIEnv.GetStaticIntField (class_ref, ListPopupWindow_android_dropDownVerticalOffset_jfieldId);
                }
                set {
                    // Guarded lookup on the write path.
                    if (ListPopupWindow_android_dropDownVerticalOffset_jfieldId == IntPtr.Zero)
                        ListPopupWindow_android_dropDownVerticalOffset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ListPopupWindow_android_dropDownVerticalOffset", "I");
                    try {
                        // Stores value through the ID cached for the vertical-offset field.
                        JNIEnv.SetStaticField (class_ref, ListPopupWindow_android_dropDownVerticalOffset_jfieldId, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/package/class[@name='R.styleable']/field[@name='MenuGroup']"
            [global::Android.Runtime.RegisterAttribute ("MenuGroup")]
            public static  global::System.Collections.Generic.IList<int> MenuGroup  {
                // Read-only int-array field, handled like ListPopupWindow.
                get {
                    // "[I" signature: the ID is resolved for an int[] field, not an int.
                    if (MenuGroup_jfieldId == IntPtr.Zero)
                        MenuGroup_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuGroup", "[I");
                     // Ownership of the local reference moves to FromJniHandle via
                     // TransferLocalRef; the result is an IList<int>.
                     return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, MenuGroup_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/package/class[@name='R.styleable']/field[@name='MenuGroup_android_checkableBehavior']"
            [global::Android.Runtime.RegisterAttribute ("MenuGroup_android_checkableBehavior")]
            public static int MenuGroupAndroidCheckableBehavior  {
                // Reads checkableBehavior as an int through its own cached ID.
                get {
                    // Lookup happens once; later calls see a non-zero ID and skip it.
                    if (MenuGroup_android_checkableBehavior_jfieldId == IntPtr.Zero)
                        MenuGroup_android_checkableBehavior_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuGroup_android_checkableBehavior", "I");
                    return JNIEnv.GetStaticIntField (class_ref, MenuGroup_android_checkableBehavior_jfieldId);
                }
                set {
                    // Shared guard with the getter.
                    if (MenuGroup_android_checkableBehavior_jfieldId == IntPtr.Zero)
                        MenuGroup_android_checkableBehavior_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuGroup_android_checkableBehavior", "I");
                    try {
                        // Writes the int into the Java static field.
                        JNIEnv.SetStaticField (class_ref, MenuGroup_android_checkableBehavior_jfieldId, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/package/class[@name='R.styleable']/field[@name='MenuGroup_android_enabled']"
            [global::Android.Runtime.RegisterAttribute ("MenuGroup_android_enabled")]
            public static int MenuGroupAndroidEnabled  {
                // Getter for the MenuGroup enabled field; distinct from the MenuItem enabled field
                // further down, with a different name string and its own ID.
                get {
                    // Resolved on first access by its exact Java name.
                    if (MenuGroup_android_enabled_jfieldId == IntPtr.Zero)
                        MenuGroup_android_enabled_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuGroup_android_enabled", "I");
                    return JNIEnv.GetStaticIntField (class_ref, MenuGroup_android_enabled_jfieldId);
                }
                set {
                    // Setter side of the same lazy lookup.
                    if (MenuGroup_android_enabled_jfieldId == IntPtr.Zero)
                        MenuGroup_android_enabled_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuGroup_android_enabled", "I");
                    try {
                        // Stores value in the MenuGroup enabled field only.
                        JNIEnv.SetStaticField (class_ref, MenuGroup_android_enabled_jfieldId, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/package/class[@name='R.styleable']/field[@name='MenuGroup_android_id']"
            [global::Android.Runtime.RegisterAttribute ("MenuGroup_android_id")]
            public static int MenuGroupAndroidId  {
                // Reads the MenuGroup id field as an int.
                get {
                    // ID cached after the first lookup, shared with the setter.
                    if (MenuGroup_android_id_jfieldId == IntPtr.Zero)
                        MenuGroup_android_id_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuGroup_android_id", "I");
                    return JNIEnv.GetStaticIntField (class_ref, MenuGroup_android_id_jfieldId);
                }
                set {
                    // Guarded lookup for the write path.
                    if (MenuGroup_android_id_jfieldId == IntPtr.Zero)
                        MenuGroup_android_id_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuGroup_android_id", "I");
                    try {
                        // Writes value into this Java static through the cached ID.
                        JNIEnv.SetStaticField (class_ref, MenuGroup_android_id_jfieldId, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/package/class[@name='R.styleable']/field[@name='MenuGroup_android_menuCategory']"
            [global::Android.Runtime.RegisterAttribute ("MenuGroup_android_menuCategory")]
            public static int MenuGroupAndroidMenuCategory  {
                // Getter for menuCategory, read through JNI on each call.
                get {
                    // Lazily resolved; a non-zero ID is reused.
                    if (MenuGroup_android_menuCategory_jfieldId == IntPtr.Zero)
                        MenuGroup_android_menuCategory_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuGroup_android_menuCategory", "I");
                    return JNIEnv.GetStaticIntField (class_ref, MenuGroup_android_menuCategory_jfieldId);
                }
                set {
                    // Same guard as the getter.
                    if (MenuGroup_android_menuCategory_jfieldId == IntPtr.Zero)
                        MenuGroup_android_menuCategory_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuGroup_android_menuCategory", "I");
                    try {
                        // Writes the int unchanged into the Java field.
                        JNIEnv.SetStaticField (class_ref, MenuGroup_android_menuCategory_jfieldId, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/package/class[@name='R.styleable']/field[@name='MenuGroup_android_orderInCategory']"
            [global::Android.Runtime.RegisterAttribute ("MenuGroup_android_orderInCategory")]
            public static int MenuGroupAndroidOrderInCategory  {
                // Reads orderInCategory as an int via its cached ID.
                get {
                    // First access resolves by name and "I" signature.
                    if (MenuGroup_android_orderInCategory_jfieldId == IntPtr.Zero)
                        MenuGroup_android_orderInCategory_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuGroup_android_orderInCategory", "I");
                    return JNIEnv.GetStaticIntField (class_ref, MenuGroup_android_orderInCategory_jfieldId);
                }
                set {
                    // Setter's guarded lookup.
                    if (MenuGroup_android_orderInCategory_jfieldId == IntPtr.Zero)
                        MenuGroup_android_orderInCategory_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuGroup_android_orderInCategory", "I");
                    try {
                        // Stores value in the Java static.
                        JNIEnv.SetStaticField (class_ref, MenuGroup_android_orderInCategory_jfieldId, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/package/class[@name='R.styleable']/field[@name='MenuGroup_android_visible']"
            [global::Android.Runtime.RegisterAttribute ("MenuGroup_android_visible")]
            public static int MenuGroupAndroidVisible  {
                // Getter for the MenuGroup visible field.
                get {
                    // One-time lookup, then reuse of the stored ID.
                    if (MenuGroup_android_visible_jfieldId == IntPtr.Zero)
                        MenuGroup_android_visible_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuGroup_android_visible", "I");
                    return JNIEnv.GetStaticIntField (class_ref, MenuGroup_android_visible_jfieldId);
                }
                set {
                    // Shared resolution step on the write path.
                    if (MenuGroup_android_visible_jfieldId == IntPtr.Zero)
                        MenuGroup_android_visible_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuGroup_android_visible", "I");
                    try {
                        // Writes value through class_ref and this field's ID.
                        JNIEnv.SetStaticField (class_ref, MenuGroup_android_visible_jfieldId, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/package/class[@name='R.styleable']/field[@name='MenuItem']"
            [global::Android.Runtime.RegisterAttribute ("MenuItem")]
            public static  global::System.Collections.Generic.IList<int> MenuItem  {
                // Read-only int-array field, following the ListPopupWindow and MenuGroup pattern.
                get {
                    // Resolved with "[I" so the ID refers to an int[] field.
                    if (MenuItem_jfieldId == IntPtr.Zero)
                        MenuItem_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuItem", "[I");
                     // Local reference ownership passes to FromJniHandle through TransferLocalRef;
                     // the caller receives an IList<int>.
                     return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, MenuItem_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/package/class[@name='R.styleable']/field[@name='MenuItem_actionLayout']"
            [global::Android.Runtime.RegisterAttribute ("MenuItem_actionLayout")]
            public static int MenuItemActionLayout  {
                // Reads actionLayout as an int through its own cached ID.
                get {
                    // Resolved once, then reused by get and set.
                    if (MenuItem_actionLayout_jfieldId == IntPtr.Zero)
                        MenuItem_actionLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuItem_actionLayout", "I");
                    return JNIEnv.GetStaticIntField (class_ref, MenuItem_actionLayout_jfieldId);
                }
                set {
                    // Guarded lookup on the write path.
                    if (MenuItem_actionLayout_jfieldId == IntPtr.Zero)
                        MenuItem_actionLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuItem_actionLayout", "I");
                    try {
                        // Writes value into the Java static field.
                        JNIEnv.SetStaticField (class_ref, MenuItem_actionLayout_jfieldId, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/package/class[@name='R.styleable']/field[@name='MenuItem_actionProviderClass']"
            [global::Android.Runtime.RegisterAttribute ("MenuItem_actionProviderClass")]
            public static int MenuItemActionProviderClass  {
                // Getter for actionProviderClass; the value is an int here despite the field name,
                // because the signature is "I".
                get {
                    // Lazily resolved like the other scalar fields.
                    if (MenuItem_actionProviderClass_jfieldId == IntPtr.Zero)
                        MenuItem_actionProviderClass_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuItem_actionProviderClass", "I");
                    return JNIEnv.GetStaticIntField (class_ref, MenuItem_actionProviderClass_jfieldId);
                }
                set {
                    // Setter side of the shared guard.
                    if (MenuItem_actionProviderClass_jfieldId == IntPtr.Zero)
                        MenuItem_actionProviderClass_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuItem_actionProviderClass", "I");
                    try {
                        // Stores the int through the cached ID.
                        JNIEnv.SetStaticField (class_ref, MenuItem_actionProviderClass_jfieldId, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/package/class[@name='R.styleable']/field[@name='MenuItem_actionViewClass']"
            [global::Android.Runtime.RegisterAttribute ("MenuItem_actionViewClass")]
            public static int MenuItemActionViewClass  {
                // Getter for actionViewClass; read as an int under the "I" signature.
                get {
                    // One lookup per field; the stored ID is reused afterwards.
                    if (MenuItem_actionViewClass_jfieldId == IntPtr.Zero)
                        MenuItem_actionViewClass_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuItem_actionViewClass", "I");
                    return JNIEnv.GetStaticIntField (class_ref, MenuItem_actionViewClass_jfieldId);
                }
                set {
                    // Guarded lookup for the setter.
                    if (MenuItem_actionViewClass_jfieldId == IntPtr.Zero)
                        MenuItem_actionViewClass_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuItem_actionViewClass", "I");
                    try {
                        // Writes value unchanged into the Java static.
                        JNIEnv.SetStaticField (class_ref, MenuItem_actionViewClass_jfieldId, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/package/class[@name='R.styleable']/field[@name='MenuItem_android_alphabeticShortcut']"
            [global::Android.Runtime.RegisterAttribute ("MenuItem_android_alphabeticShortcut")]
            public static int MenuItemAndroidAlphabeticShortcut  {
                // Reads alphabeticShortcut as an int, not a char, because the lookup uses "I".
                get {
                    // Resolved on first access and cached.
                    if (MenuItem_android_alphabeticShortcut_jfieldId == IntPtr.Zero)
                        MenuItem_android_alphabeticShortcut_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuItem_android_alphabeticShortcut", "I");
                    return JNIEnv.GetStaticIntField (class_ref, MenuItem_android_alphabeticShortcut_jfieldId);
                }
                set {
                    // Shared guard on the write path.
                    if (MenuItem_android_alphabeticShortcut_jfieldId == IntPtr.Zero)
                        MenuItem_android_alphabeticShortcut_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuItem_android_alphabeticShortcut", "I");
                    try {
                        // Stores value through this field's ID.
                        JNIEnv.SetStaticField (class_ref, MenuItem_android_alphabeticShortcut_jfieldId, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/package/class[@name='R.styleable']/field[@name='MenuItem_android_checkable']"
            [global::Android.Runtime.RegisterAttribute ("MenuItem_android_checkable")]
            public static int MenuItemAndroidCheckable  {
                // Getter for the MenuItem checkable field.
                get {
                    // First access resolves; later ones reuse the ID.
                    if (MenuItem_android_checkable_jfieldId == IntPtr.Zero)
                        MenuItem_android_checkable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuItem_android_checkable", "I");
                    return JNIEnv.GetStaticIntField (class_ref, MenuItem_android_checkable_jfieldId);
                }
                set {
                    // Setter's copy of the guard.
                    if (MenuItem_android_checkable_jfieldId == IntPtr.Zero)
                        MenuItem_android_checkable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuItem_android_checkable", "I");
                    try {
                        // Writes the int into the Java static.
                        JNIEnv.SetStaticField (class_ref, MenuItem_android_checkable_jfieldId, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/package/class[@name='R.styleable']/field[@name='MenuItem_android_checked']"
            [global::Android.Runtime.RegisterAttribute ("MenuItem_android_checked")]
            public static int MenuItemAndroidChecked  {
                // Reads the MenuItem checked field as an int through its own cached ID.
                get {
                    // Lazily resolved by exact name and signature.
                    if (MenuItem_android_checked_jfieldId == IntPtr.Zero)
                        MenuItem_android_checked_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuItem_android_checked", "I");
                    return JNIEnv.GetStaticIntField (class_ref, MenuItem_android_checked_jfieldId);
                }
                set {
                    // Guarded lookup on the write path.
                    if (MenuItem_android_checked_jfieldId == IntPtr.Zero)
                        MenuItem_android_checked_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuItem_android_checked", "I");
                    try {
                        // Stores value through the cached ID.
                        JNIEnv.SetStaticField (class_ref, MenuItem_android_checked_jfieldId, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/package/class[@name='R.styleable']/field[@name='MenuItem_android_enabled']"
            [global::Android.Runtime.RegisterAttribute ("MenuItem_android_enabled")]
            public static int MenuItemAndroidEnabled  {
                // Getter for the MenuItem enabled field, separate from the MenuGroup enabled field
                // with its own name string and ID.
                get {
                    // Resolved once by its MenuItem-prefixed Java name.
                    if (MenuItem_android_enabled_jfieldId == IntPtr.Zero)
                        MenuItem_android_enabled_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuItem_android_enabled", "I");
                    return JNIEnv.GetStaticIntField (class_ref, MenuItem_android_enabled_jfieldId);
                }
                set {
                    // Same guard as the getter.
                    if (MenuItem_android_enabled_jfieldId == IntPtr.Zero)
                        MenuItem_android_enabled_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuItem_android_enabled", "I");
                    try {
                        // Writes value into the MenuItem enabled field only.
                        JNIEnv.SetStaticField (class_ref, MenuItem_android_enabled_jfieldId, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/package/class[@name='R.styleable']/field[@name='MenuItem_android_icon']"
            [global::Android.Runtime.RegisterAttribute ("MenuItem_android_icon")]
            public static int MenuItemAndroidIcon  {
                // Reads the MenuItem icon field as an int.
                get {
                    // Lookup deferred to first use and cached thereafter.
                    if (MenuItem_android_icon_jfieldId == IntPtr.Zero)
                        MenuItem_android_icon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuItem_android_icon", "I");
                    return JNIEnv.GetStaticIntField (class_ref, MenuItem_android_icon_jfieldId);
                }
                set {
                    // Setter's guarded lookup, shared with the getter.
                    if (MenuItem_android_icon_jfieldId == IntPtr.Zero)
                        MenuItem_android_icon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuItem_android_icon", "I");
                    try {
                        // Writes value into the Java static through this field's cached ID.
                        JNIEnv.SetStaticField (class_ref, MenuItem_android_icon_jfieldId, value);
                    } finally {
                    }
                }
            }
        }
    }
}
