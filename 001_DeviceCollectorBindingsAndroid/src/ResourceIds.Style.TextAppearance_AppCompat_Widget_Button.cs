/*
 * Exposes integer style resource IDs held in static int fields of a Java class as C# static
 * properties, reading and writing each one through JNI. Every accessor follows the same path. If
 * its cached field ID is still IntPtr.Zero, it asks JNIEnv.GetStaticFieldID for the ID of the
 * named field with signature "I" on class_ref and stores it. It then reads or writes the field by
 * that ID. A property's getter and setter share one cached ID, so whichever runs first does the
 * lookup. Only IDs are cached; every get reads the value from the Java side.
 */
using System;
using Android.Runtime;

namespace DeviceCollectorBindingsAndroid
{
    public sealed partial class ResourceIds : global::Java.Lang.Object {
        public sealed partial class Style : global::Java.Lang.Object {

            // Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Widget_Button']"
            [Register ("TextAppearance_AppCompat_Widget_Button")]
            public static int TextAppearanceAppCompatWidgetButton {
                // Reads TextAppearance_AppCompat_Widget_Button from the Java class on every call.
                // Only the field ID is kept on the managed side, so the result is whatever the
                // field holds at that moment.
                get {
                    // IntPtr.Zero marks an ID that has not been looked up yet. The first access
                    // fills TextAppearance_AppCompat_Widget_Button_jfieldId, and every later get
                    // or set of this property reuses it instead of searching the class by name
                    // again.
                    if (TextAppearance_AppCompat_Widget_Button_jfieldId == IntPtr.Zero)
                        TextAppearance_AppCompat_Widget_Button_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_Button", "I");
                    // GetStaticIntField matches the "I" signature used in the lookup. A field of
                    // another type would need the signature and this read call changed together.
                    return JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Widget_Button_jfieldId);
                }
                // Writes the given int into the same Java static field the getter reads, through
                // the same cached ID.
                set {
                    // The setter repeats the lookup so that a write made before any read still has
                    // a valid field ID.
                    if (TextAppearance_AppCompat_Widget_Button_jfieldId == IntPtr.Zero)
                        TextAppearance_AppCompat_Widget_Button_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_Button", "I");
                    try {
                        // SetStaticField picks its int overload from the type of value, which
                        // agrees with the "I" signature passed to GetStaticFieldID.
                        JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Widget_Button_jfieldId, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Widget_Button_Inverse']"
            [Register ("TextAppearance_AppCompat_Widget_Button_Inverse")]
            public static int TextAppearanceAppCompatWidgetButtonInverse {
                // The Java name appears three times: once in Register and once in each of the two
                // lookups. The lookup is by exact name, so all three must match the Java field
                // character for character.
                get {
                    // If GetStaticFieldID throws, the assignment never happens. The cached ID then
                    // stays zero, and the next access tries the lookup again.
                    if (TextAppearance_AppCompat_Widget_Button_Inverse_jfieldId == IntPtr.Zero)
                        TextAppearance_AppCompat_Widget_Button_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_Button_Inverse", "I");
                    // Returns the int straight from JNI with no range or validity check; callers
                    // get exactly what the Java field contains.
                    return JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Widget_Button_Inverse_jfieldId);
                }
                set {
                    // Same lazy lookup as the getter. Because both write the same ID field,
                    // whichever accessor runs first pays for the name search.
                    if (TextAppearance_AppCompat_Widget_Button_Inverse_jfieldId == IntPtr.Zero)
                        TextAppearance_AppCompat_Widget_Button_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_Button_Inverse", "I");
                    try {
                        // The value goes into the Java field, not into any C# field. The next get
                        // of this property reads it from there.
                        JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Widget_Button_Inverse_jfieldId, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Widget_DropDownItem']"
            [Register ("TextAppearance_AppCompat_Widget_DropDownItem")]
            public static int TextAppearanceAppCompatWidgetDropDownItem {
                // A read of TextAppearanceAppCompatWidgetDropDownItem becomes a JNI static-int
                // read of TextAppearance_AppCompat_Widget_DropDownItem on class_ref.
                get {
                    // Each property keeps its own ID field. Suppose a copied block reused
                    // TextAppearance_AppCompat_Widget_Button_Inverse_jfieldId here. If that
                    // property ran first, this check would see a non-zero ID and this property
                    // would read the Inverse field.
                    if (TextAppearance_AppCompat_Widget_DropDownItem_jfieldId == IntPtr.Zero)
                        TextAppearance_AppCompat_Widget_DropDownItem_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_DropDownItem", "I");
                    // The ID cached above is valid only together with class_ref, which is the
                    // class passed to every lookup, read and write in this block.
                    return JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Widget_DropDownItem_jfieldId);
                }
                set {
                    // The write path needs the field ID as much as the read path does, so it
                    // cannot rely on the getter having run first.
                    if (TextAppearance_AppCompat_Widget_DropDownItem_jfieldId == IntPtr.Zero)
                        TextAppearance_AppCompat_Widget_DropDownItem_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_DropDownItem", "I");
                    try {
                        // Any int is forwarded unchanged, zero and negative values included;
                        // nothing here checks it first.
                        JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Widget_DropDownItem_jfieldId, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Widget_PopupMenu_Large']"
            [Register ("TextAppearance_AppCompat_Widget_PopupMenu_Large")]
            public static int TextAppearanceAppCompatWidgetPopupMenuLarge {
                // Managed names drop the underscores of the Java name.
                // TextAppearanceAppCompatWidgetPopupMenuLarge maps to
                // TextAppearance_AppCompat_Widget_PopupMenu_Large, and only the underscored form
                // is what JNI searches for.
                get {
                    // The check and the assignment are separate steps with no lock, so two threads
                    // arriving together may both do the lookup. Each one stores an ID for the same
                    // field on the same class.
                    if (TextAppearance_AppCompat_Widget_PopupMenu_Large_jfieldId == IntPtr.Zero)
                        TextAppearance_AppCompat_Widget_PopupMenu_Large_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_PopupMenu_Large", "I");
                    // Each call crosses into the Java runtime. Code that needs the value often can
                    // read it once and keep the int.
                    return JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Widget_PopupMenu_Large_jfieldId);
                }
                set {
                    // Looks up TextAppearance_AppCompat_Widget_PopupMenu_Large with type int.
                    // After this line the cached ID is non-zero unless the lookup threw.
                    if (TextAppearance_AppCompat_Widget_PopupMenu_Large_jfieldId == IntPtr.Zero)
                        TextAppearance_AppCompat_Widget_PopupMenu_Large_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_PopupMenu_Large", "I");
                    try {
                        // Writes the int through the cached ID. A later call to the getter above
                        // reads the field again rather than returning this argument.
                        JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Widget_PopupMenu_Large_jfieldId, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Widget_PopupMenu_Small']"
            [Register ("TextAppearance_AppCompat_Widget_PopupMenu_Small")]
            public static int TextAppearanceAppCompatWidgetPopupMenuSmall {
                // Follows the same lookup-then-read sequence as PopupMenu_Large but with its own
                // name string and ID field. The two properties share nothing except class_ref.
                get {
                    // The first get or set of this property performs the name-and-signature
                    // search. Later accesses only compare the cached ID with IntPtr.Zero.
                    if (TextAppearance_AppCompat_Widget_PopupMenu_Small_jfieldId == IntPtr.Zero)
                        TextAppearance_AppCompat_Widget_PopupMenu_Small_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_PopupMenu_Small", "I");
                    // The "I" passed to the lookup and the Int in GetStaticIntField must agree
                    // with the Java field's declared type.
                    return JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Widget_PopupMenu_Small_jfieldId);
                }
                set {
                    // Lazy lookup on the write path; it fills the same
                    // TextAppearance_AppCompat_Widget_PopupMenu_Small_jfieldId the getter uses.
                    if (TextAppearance_AppCompat_Widget_PopupMenu_Small_jfieldId == IntPtr.Zero)
                        TextAppearance_AppCompat_Widget_PopupMenu_Small_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_PopupMenu_Small", "I");
                    try {
                        // Stores value into the static field, so every reader of that Java field
                        // sees it, whether it reads through this property or from Java code.
                        JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Widget_PopupMenu_Small_jfieldId, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Widget_Switch']"
            [Register ("TextAppearance_AppCompat_Widget_Switch")]
            public static int TextAppearanceAppCompatWidgetSwitch {
                // Static property, so no instance of Style is needed. The Java static field is
                // reached through class_ref alone.
                get {
                    // Renaming the Java field means changing this name string, the one in the
                    // setter and the Register argument together. Otherwise the lookup searches for
                    // a name that no longer exists.
                    if (TextAppearance_AppCompat_Widget_Switch_jfieldId == IntPtr.Zero)
                        TextAppearance_AppCompat_Widget_Switch_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_Switch", "I");
                    // Reads the field by the cached ID; the value is never stored in a managed
                    // field.
                    return JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Widget_Switch_jfieldId);
                }
                set {
                    // Same first-use lookup as the getter; after it, the write below has a usable
                    // ID.
                    if (TextAppearance_AppCompat_Widget_Switch_jfieldId == IntPtr.Zero)
                        TextAppearance_AppCompat_Widget_Switch_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_Switch", "I");
                    try {
                        // The setter does not return or cache the written value; only the Java
                        // field changes.
                        JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Widget_Switch_jfieldId, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Widget_TextView_SpinnerItem']"
            [Register ("TextAppearance_AppCompat_Widget_TextView_SpinnerItem")]
            public static int TextAppearanceAppCompatWidgetTextViewSpinnerItem {
                // Property name and Java name differ only by underscores:
                // TextAppearanceAppCompatWidgetTextViewSpinnerItem to
                // TextAppearance_AppCompat_Widget_TextView_SpinnerItem.
                get {
                    // The ID is filled on first use, not when the class loads, so a property that
                    // is never touched never triggers a lookup.
                    if (TextAppearance_AppCompat_Widget_TextView_SpinnerItem_jfieldId == IntPtr.Zero)
                        TextAppearance_AppCompat_Widget_TextView_SpinnerItem_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_TextView_SpinnerItem", "I");
                    // The value read here is the int the Java field holds when this line runs.
                    return JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Widget_TextView_SpinnerItem_jfieldId);
                }
                set {
                    // A set before any get still works, because this branch performs the lookup
                    // the getter would otherwise have done.
                    if (TextAppearance_AppCompat_Widget_TextView_SpinnerItem_jfieldId == IntPtr.Zero)
                        TextAppearance_AppCompat_Widget_TextView_SpinnerItem_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_TextView_SpinnerItem", "I");
                    try {
                        // Writes through the ID checked or filled just above. The order of the two
                        // steps matters, since a zero ID does not name any field.
                        JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Widget_TextView_SpinnerItem_jfieldId, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_StatusBar_EventContent']"
            [Register ("TextAppearance_StatusBar_EventContent")]
            public static int TextAppearanceStatusBarEventContent {
                // Reads TextAppearance_StatusBar_EventContent from class_ref through a field ID
                // cached after the first lookup.
                get {
                    // Only the zero value triggers a lookup. Once an ID is stored it is never
                    // replaced, even if class_ref later names a different class.
                    if (TextAppearance_StatusBar_EventContent_jfieldId == IntPtr.Zero)
                        TextAppearance_StatusBar_EventContent_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_StatusBar_EventContent", "I");
                    // Int read by field ID. The signature "I" used above means the field is looked
                    // up as a Java int, so a 32-bit C# int holds it exactly.
                    return JNIEnv.GetStaticIntField (class_ref, TextAppearance_StatusBar_EventContent_jfieldId);
                }
                set {
                    // The setter shares TextAppearance_StatusBar_EventContent_jfieldId with the
                    // getter, so whichever runs first caches it for both.
                    if (TextAppearance_StatusBar_EventContent_jfieldId == IntPtr.Zero)
                        TextAppearance_StatusBar_EventContent_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_StatusBar_EventContent", "I");
                    try {
                        // Forwards value as is; a later get of this property returns whatever the
                        // Java field holds then.
                        JNIEnv.SetStaticField (class_ref, TextAppearance_StatusBar_EventContent_jfieldId, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_StatusBar_EventContent_Info']"
            [Register ("TextAppearance_StatusBar_EventContent_Info")]
            public static int TextAppearanceStatusBarEventContentInfo {
                // The _Info variant is a separate Java field with its own name and cached ID;
                // nothing here links its value to TextAppearance_StatusBar_EventContent.
                get {
                    // Lazy ID lookup. If the field is missing from the Java class, the lookup does
                    // not produce a usable ID, and each access repeats the attempt while the ID
                    // stays zero.
                    if (TextAppearance_StatusBar_EventContent_Info_jfieldId == IntPtr.Zero)
                        TextAppearance_StatusBar_EventContent_Info_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_StatusBar_EventContent_Info", "I");
                    // Returns the field's current int from the Java side.
                    return JNIEnv.GetStaticIntField (class_ref, TextAppearance_StatusBar_EventContent_Info_jfieldId);
                }
                set {
                    // The lookup uses the underscored Java name; the C# property name plays no
                    // part in it.
                    if (TextAppearance_StatusBar_EventContent_Info_jfieldId == IntPtr.Zero)
                        TextAppearance_StatusBar_EventContent_Info_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_StatusBar_EventContent_Info", "I");
                    try {
                        // Writes the int into TextAppearance_StatusBar_EventContent_Info on
                        // class_ref.
                        JNIEnv.SetStaticField (class_ref, TextAppearance_StatusBar_EventContent_Info_jfieldId, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_StatusBar_EventContent_Line2']"
            [Register ("TextAppearance_StatusBar_EventContent_Line2")]
            public static int TextAppearanceStatusBarEventContentLine2 {
                // Another property of the same getter and setter pair, bound to
                // TextAppearance_StatusBar_EventContent_Line2.
                get {
                    // The name here must match the Register argument and the setter's string
                    // exactly. A mismatch makes the lookup search for a different or nonexistent
                    // field.
                    if (TextAppearance_StatusBar_EventContent_Line2_jfieldId == IntPtr.Zero)
                        TextAppearance_StatusBar_EventContent_Line2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_StatusBar_EventContent_Line2", "I");
                    // Reads by the cached ID on every call; only the ID lookup is skipped on
                    // repeat calls.
                    return JNIEnv.GetStaticIntField (class_ref, TextAppearance_StatusBar_EventContent_Line2_jfieldId);
                }
                set {
                    // First-use lookup for writes, filling the same ID field the getter checks.
                    if (TextAppearance_StatusBar_EventContent_Line2_jfieldId == IntPtr.Zero)
                        TextAppearance_StatusBar_EventContent_Line2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_StatusBar_EventContent_Line2", "I");
                    try {
                        // After this call, the next read of the property returns this value if the
                        // Java field keeps it.
                        JNIEnv.SetStaticField (class_ref, TextAppearance_StatusBar_EventContent_Line2_jfieldId, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_StatusBar_EventContent_Time']"
            [Register ("TextAppearance_StatusBar_EventContent_Time")]
            public static int TextAppearanceStatusBarEventContentTime {
                // Reads TextAppearance_StatusBar_EventContent_Time; its logic differs from the
                // other EventContent properties only in the field named.
                get {
                    // Zero means not looked up yet. For example, the first get does the lookup and
                    // the read, and a second get does only the read.
                    if (TextAppearance_StatusBar_EventContent_Time_jfieldId == IntPtr.Zero)
                        TextAppearance_StatusBar_EventContent_Time_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_StatusBar_EventContent_Time", "I");
                    // JNI static int read through the ID above.
                    return JNIEnv.GetStaticIntField (class_ref, TextAppearance_StatusBar_EventContent_Time_jfieldId);
                }
                set {
                    // Same lookup as the getter, so the write path never uses a zero ID unless the
                    // lookup itself returned zero.
                    if (TextAppearance_StatusBar_EventContent_Time_jfieldId == IntPtr.Zero)
                        TextAppearance_StatusBar_EventContent_Time_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_StatusBar_EventContent_Time", "I");
                    try {
                        // Writes the new int into the Java static field named in the lookup.
                        JNIEnv.SetStaticField (class_ref, TextAppearance_StatusBar_EventContent_Time_jfieldId, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_StatusBar_EventContent_Title']"
            [Register ("TextAppearance_StatusBar_EventContent_Title")]
            public static int TextAppearanceStatusBarEventContentTitle {
                // Maps TextAppearanceStatusBarEventContentTitle to the Java field
                // TextAppearance_StatusBar_EventContent_Title.
                get {
                    // The cached ID is private to this property; sibling EventContent properties
                    // keep their own.
                    if (TextAppearance_StatusBar_EventContent_Title_jfieldId == IntPtr.Zero)
                        TextAppearance_StatusBar_EventContent_Title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_StatusBar_EventContent_Title", "I");
                    // The getter makes no managed copy of the value, so the Java field remains the
                    // single place the value lives.
                    return JNIEnv.GetStaticIntField (class_ref, TextAppearance_StatusBar_EventContent_Title_jfieldId);
                }
                set {
                    // Setter lookup, needed for the case where no get has run yet.
                    if (TextAppearance_StatusBar_EventContent_Title_jfieldId == IntPtr.Zero)
                        TextAppearance_StatusBar_EventContent_Title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_StatusBar_EventContent_Title", "I");
                    try {
                        // The value passed in goes straight to the Java field without conversion,
                        // since both sides are 32-bit ints.
                        JNIEnv.SetStaticField (class_ref, TextAppearance_StatusBar_EventContent_Title_jfieldId, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_Widget_AppCompat_ExpandedMenu_Item']"
            [Register ("TextAppearance_Widget_AppCompat_ExpandedMenu_Item")]
            public static int TextAppearanceWidgetAppCompatExpandedMenuItem {
                // Binds the Java field TextAppearance_Widget_AppCompat_ExpandedMenu_Item. In this
                // name, Widget comes before AppCompat, unlike the TextAppearance_AppCompat_Widget
                // properties above, and the lookup string keeps that order.
                get {
                    // Swapping the words to AppCompat_Widget would ask JNI for a different field
                    // name, and the lookup would fail or find another field.
                    if (TextAppearance_Widget_AppCompat_ExpandedMenu_Item_jfieldId == IntPtr.Zero)
                        TextAppearance_Widget_AppCompat_ExpandedMenu_Item_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_Widget_AppCompat_ExpandedMenu_Item", "I");
                    // Reads the current value each time the property is read.
                    return JNIEnv.GetStaticIntField (class_ref, TextAppearance_Widget_AppCompat_ExpandedMenu_Item_jfieldId);
                }
                set {
                    // Lazy lookup shared with the getter through the same ID field.
                    if (TextAppearance_Widget_AppCompat_ExpandedMenu_Item_jfieldId == IntPtr.Zero)
                        TextAppearance_Widget_AppCompat_ExpandedMenu_Item_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_Widget_AppCompat_ExpandedMenu_Item", "I");
                    try {
                        // Stores value into TextAppearance_Widget_AppCompat_ExpandedMenu_Item.
                        JNIEnv.SetStaticField (class_ref, TextAppearance_Widget_AppCompat_ExpandedMenu_Item_jfieldId, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_Widget_AppCompat_Toolbar_Subtitle']"
            [Register ("TextAppearance_Widget_AppCompat_Toolbar_Subtitle")]
            public static int TextAppearanceWidgetAppCompatToolbarSubtitle {
                // Toolbar subtitle field, reached through the same lookup-then-access sequence as
                // every other property here.
                get {
                    // The first access pays for the name search, and later ones reuse
                    // TextAppearance_Widget_AppCompat_Toolbar_Subtitle_jfieldId.
                    if (TextAppearance_Widget_AppCompat_Toolbar_Subtitle_jfieldId == IntPtr.Zero)
                        TextAppearance_Widget_AppCompat_Toolbar_Subtitle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_Widget_AppCompat_Toolbar_Subtitle", "I");
                    // The result comes from class_ref's static field, not from a constant compiled
                    // into this assembly.
                    return JNIEnv.GetStaticIntField (class_ref, TextAppearance_Widget_AppCompat_Toolbar_Subtitle_jfieldId);
                }
                set {
                    // A write can be the first access, so it performs the same zero check and
                    // lookup.
                    if (TextAppearance_Widget_AppCompat_Toolbar_Subtitle_jfieldId == IntPtr.Zero)
                        TextAppearance_Widget_AppCompat_Toolbar_Subtitle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_Widget_AppCompat_Toolbar_Subtitle", "I");
                    try {
                        // Sets the Java field; the getter will read it back from there.
                        JNIEnv.SetStaticField (class_ref, TextAppearance_Widget_AppCompat_Toolbar_Subtitle_jfieldId, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_Widget_AppCompat_Toolbar_Title']"
            [Register ("TextAppearance_Widget_AppCompat_Toolbar_Title")]
            public static int TextAppearanceWidgetAppCompatToolbarTitle {
                // Pairs with the Subtitle property above, but uses its own name and ID; the two
                // never share a cached ID.
                get {
                    // Lookup by exact name "TextAppearance_Widget_AppCompat_Toolbar_Title" with
                    // type int.
                    if (TextAppearance_Widget_AppCompat_Toolbar_Title_jfieldId == IntPtr.Zero)
                        TextAppearance_Widget_AppCompat_Toolbar_Title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_Widget_AppCompat_Toolbar_Title", "I");
                    // Returns the live int from the Java field.
                    return JNIEnv.GetStaticIntField (class_ref, TextAppearance_Widget_AppCompat_Toolbar_Title_jfieldId);
                }
                set {
                    // Setter lookup; fills the ID if the getter has not already done so.
                    if (TextAppearance_Widget_AppCompat_Toolbar_Title_jfieldId == IntPtr.Zero)
                        TextAppearance_Widget_AppCompat_Toolbar_Title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_Widget_AppCompat_Toolbar_Title", "I");
                    try {
                        // Writes value through the cached ID.
                        JNIEnv.SetStaticField (class_ref, TextAppearance_Widget_AppCompat_Toolbar_Title_jfieldId, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='ThemeOverlay_AppCompat']"
            [Register ("ThemeOverlay_AppCompat")]
            public static int ThemeOverlayAppCompat {
                // Reads ThemeOverlay_AppCompat, the shortest name of the ThemeOverlay group. Its
                // ID is cached separately from the longer ThemeOverlay_AppCompat_* names below.
                get {
                    // A name that is a prefix of others does not share their lookup. JNI matches
                    // the whole name, so ThemeOverlay_AppCompat never resolves to
                    // ThemeOverlay_AppCompat_Dark.
                    if (ThemeOverlay_AppCompat_jfieldId == IntPtr.Zero)
                        ThemeOverlay_AppCompat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ThemeOverlay_AppCompat", "I");
                    // Int read through the cached ID.
                    return JNIEnv.GetStaticIntField (class_ref, ThemeOverlay_AppCompat_jfieldId);
                }
                set {
                    // Same first-use lookup on the write path.
                    if (ThemeOverlay_AppCompat_jfieldId == IntPtr.Zero)
                        ThemeOverlay_AppCompat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ThemeOverlay_AppCompat", "I");
                    try {
                        // Writes into the ThemeOverlay_AppCompat static field on class_ref.
                        JNIEnv.SetStaticField (class_ref, ThemeOverlay_AppCompat_jfieldId, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='ThemeOverlay_AppCompat_ActionBar']"
            [Register ("ThemeOverlay_AppCompat_ActionBar")]
            public static int ThemeOverlayAppCompatActionBar {
                // Binds ThemeOverlay_AppCompat_ActionBar with its own cached field ID.
                get {
                    // The zero check keeps the lookup to the first access, unless a lookup throws
                    // and leaves the ID zero.
                    if (ThemeOverlay_AppCompat_ActionBar_jfieldId == IntPtr.Zero)
                        ThemeOverlay_AppCompat_ActionBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ThemeOverlay_AppCompat_ActionBar", "I");
                    // Reads the field's current value.
                    return JNIEnv.GetStaticIntField (class_ref, ThemeOverlay_AppCompat_ActionBar_jfieldId);
                }
                set {
                    // Setter repeats the lazy lookup so writes do not depend on an earlier read.
                    if (ThemeOverlay_AppCompat_ActionBar_jfieldId == IntPtr.Zero)
                        ThemeOverlay_AppCompat_ActionBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ThemeOverlay_AppCompat_ActionBar", "I");
                    try {
                        // Stores value in ThemeOverlay_AppCompat_ActionBar.
                        JNIEnv.SetStaticField (class_ref, ThemeOverlay_AppCompat_ActionBar_jfieldId, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='ThemeOverlay_AppCompat_Dark']"
            [Register ("ThemeOverlay_AppCompat_Dark")]
            public static int ThemeOverlayAppCompatDark {
                // Reads ThemeOverlay_AppCompat_Dark; the Dark and Dark_ActionBar properties below
                // are separate fields with separate IDs.
                get {
                    // Lazy lookup keyed on the ID field being zero.
                    if (ThemeOverlay_AppCompat_Dark_jfieldId == IntPtr.Zero)
                        ThemeOverlay_AppCompat_Dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ThemeOverlay_AppCompat_Dark", "I");
                    // Returns the int from the Java field as is.
                    return JNIEnv.GetStaticIntField (class_ref, ThemeOverlay_AppCompat_Dark_jfieldId);
                }
                set {
                    // Write path lookup sharing ThemeOverlay_AppCompat_Dark_jfieldId with the
                    // getter.
                    if (ThemeOverlay_AppCompat_Dark_jfieldId == IntPtr.Zero)
                        ThemeOverlay_AppCompat_Dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ThemeOverlay_AppCompat_Dark", "I");
                    try {
                        // Sets the Java field to value.
                        JNIEnv.SetStaticField (class_ref, ThemeOverlay_AppCompat_Dark_jfieldId, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='ThemeOverlay_AppCompat_Dark_ActionBar']"
            [Register ("ThemeOverlay_AppCompat_Dark_ActionBar")]
            public static int ThemeOverlayAppCompatDarkActionBar {
                // ThemeOverlay_AppCompat_Dark_ActionBar, looked up and accessed the same way as
                // the ThemeOverlay properties above.
                get {
                    // The ID field name mirrors the Java name plus _jfieldId; keeping that pairing
                    // makes a wrong reuse easy to spot.
                    if (ThemeOverlay_AppCompat_Dark_ActionBar_jfieldId == IntPtr.Zero)
                        ThemeOverlay_AppCompat_Dark_ActionBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ThemeOverlay_AppCompat_Dark_ActionBar", "I");
                    // Reads the current int by cached ID.
                    return JNIEnv.GetStaticIntField (class_ref, ThemeOverlay_AppCompat_Dark_ActionBar_jfieldId);
                }
                set {
                    // First-use lookup on writes.
                    if (ThemeOverlay_AppCompat_Dark_ActionBar_jfieldId == IntPtr.Zero)
                        ThemeOverlay_AppCompat_Dark_ActionBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ThemeOverlay_AppCompat_Dark_ActionBar", "I");
                    try {
                        // Writes value to the Java static field.
                        JNIEnv.SetStaticField (class_ref, ThemeOverlay_AppCompat_Dark_ActionBar_jfieldId, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='ThemeOverlay_AppCompat_Light']"
            [Register ("ThemeOverlay_AppCompat_Light")]
            public static int ThemeOverlayAppCompatLight {
                // Reads ThemeOverlay_AppCompat_Light through its own cached ID.
                get {
                    // The lookup runs only while the cached ID is zero.
                    if (ThemeOverlay_AppCompat_Light_jfieldId == IntPtr.Zero)
                        ThemeOverlay_AppCompat_Light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ThemeOverlay_AppCompat_Light", "I");
                    // Live read from the Java side.
                    return JNIEnv.GetStaticIntField (class_ref, ThemeOverlay_AppCompat_Light_jfieldId);
                }
                set {
                    // Setter lookup, so writing first still works.
                    if (ThemeOverlay_AppCompat_Light_jfieldId == IntPtr.Zero)
                        ThemeOverlay_AppCompat_Light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ThemeOverlay_AppCompat_Light", "I");
                    try {
                        // Stores value in ThemeOverlay_AppCompat_Light.
                        JNIEnv.SetStaticField (class_ref, ThemeOverlay_AppCompat_Light_jfieldId, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='Theme_AppCompat']"
            [Register ("Theme_AppCompat")]
            public static int ThemeAppCompat {
                // Theme_AppCompat begins the Theme_ group. Apart from the name it uses the same
                // lookup, read and write steps as the groups above.
                get {
                    // Theme_AppCompat_jfieldId belongs to this property alone; the longer
                    // Theme_AppCompat_* names each cache their own ID.
                    if (Theme_AppCompat_jfieldId == IntPtr.Zero)
                        Theme_AppCompat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat", "I");
                    // Reads the int currently in Theme_AppCompat.
                    return JNIEnv.GetStaticIntField (class_ref, Theme_AppCompat_jfieldId);
                }
                set {
                    // Lazy lookup repeated on the write path.
                    if (Theme_AppCompat_jfieldId == IntPtr.Zero)
                        Theme_AppCompat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat", "I");
                    try {
                        // Writes value into Theme_AppCompat on class_ref.
                        JNIEnv.SetStaticField (class_ref, Theme_AppCompat_jfieldId, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='Theme_AppCompat_CompactMenu']"
            [Register ("Theme_AppCompat_CompactMenu")]
            public static int ThemeAppCompatCompactMenu {
                // Binds Theme_AppCompat_CompactMenu.
                get {
                    // The first get or set looks the field up by name and type; later calls reuse
                    // the stored ID.
                    if (Theme_AppCompat_CompactMenu_jfieldId == IntPtr.Zero)
                        Theme_AppCompat_CompactMenu_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat_CompactMenu", "I");
                    // Int read through the cached ID.
                    return JNIEnv.GetStaticIntField (class_ref, Theme_AppCompat_CompactMenu_jfieldId);
                }
                set {
                    // Setter performs the same lookup when the ID is still zero.
                    if (Theme_AppCompat_CompactMenu_jfieldId == IntPtr.Zero)
                        Theme_AppCompat_CompactMenu_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat_CompactMenu", "I");
                    try {
                        // Forwards value unchanged into the Java field.
                        JNIEnv.SetStaticField (class_ref, Theme_AppCompat_CompactMenu_jfieldId, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='Theme_AppCompat_Dialog']"
            [Register ("Theme_AppCompat_Dialog")]
            public static int ThemeAppCompatDialog {
                // Reads Theme_AppCompat_Dialog. The Dialog_Alert and Dialog_MinWidth properties
                // below are distinct fields despite the shared prefix.
                get {
                    // Whole-name matching means this lookup finds only Theme_AppCompat_Dialog
                    // itself.
                    if (Theme_AppCompat_Dialog_jfieldId == IntPtr.Zero)
                        Theme_AppCompat_Dialog_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat_Dialog", "I");
                    // Returns the field's value at the time of the call.
                    return JNIEnv.GetStaticIntField (class_ref, Theme_AppCompat_Dialog_jfieldId);
                }
                set {
                    // Write path lookup into the same cached ID.
                    if (Theme_AppCompat_Dialog_jfieldId == IntPtr.Zero)
                        Theme_AppCompat_Dialog_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat_Dialog", "I");
                    try {
                        // Stores value in Theme_AppCompat_Dialog.
                        JNIEnv.SetStaticField (class_ref, Theme_AppCompat_Dialog_jfieldId, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='Theme_AppCompat_DialogWhenLarge']"
            [Register ("Theme_AppCompat_DialogWhenLarge")]
            public static int ThemeAppCompatDialogWhenLarge {
                // Theme_AppCompat_DialogWhenLarge has no underscore between Dialog and WhenLarge,
                // and the lookup string must keep it that way.
                get {
                    // Lazy lookup of the exact name "Theme_AppCompat_DialogWhenLarge".
                    if (Theme_AppCompat_DialogWhenLarge_jfieldId == IntPtr.Zero)
                        Theme_AppCompat_DialogWhenLarge_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat_DialogWhenLarge", "I");
                    // Reads the current int from the Java field.
                    return JNIEnv.GetStaticIntField (class_ref, Theme_AppCompat_DialogWhenLarge_jfieldId);
                }
                set {
                    // Setter fills the ID if no get has run.
                    if (Theme_AppCompat_DialogWhenLarge_jfieldId == IntPtr.Zero)
                        Theme_AppCompat_DialogWhenLarge_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat_DialogWhenLarge", "I");
                    try {
                        // Writes value to the field.
                        JNIEnv.SetStaticField (class_ref, Theme_AppCompat_DialogWhenLarge_jfieldId, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='Theme_AppCompat_Dialog_Alert']"
            [Register ("Theme_AppCompat_Dialog_Alert")]
            public static int ThemeAppCompatDialogAlert {
                // Binds Theme_AppCompat_Dialog_Alert, separate from Theme_AppCompat_Dialog above.
                get {
                    // The ID cache for this name is filled on first use only.
                    if (Theme_AppCompat_Dialog_Alert_jfieldId == IntPtr.Zero)
                        Theme_AppCompat_Dialog_Alert_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat_Dialog_Alert", "I");
                    // Int read by cached ID.
                    return JNIEnv.GetStaticIntField (class_ref, Theme_AppCompat_Dialog_Alert_jfieldId);
                }
                set {
                    // Same lookup on the write path.
                    if (Theme_AppCompat_Dialog_Alert_jfieldId == IntPtr.Zero)
                        Theme_AppCompat_Dialog_Alert_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat_Dialog_Alert", "I");
                    try {
                        // Stores value in Theme_AppCompat_Dialog_Alert.
                        JNIEnv.SetStaticField (class_ref, Theme_AppCompat_Dialog_Alert_jfieldId, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='Theme_AppCompat_Dialog_MinWidth']"
            [Register ("Theme_AppCompat_Dialog_MinWidth")]
            public static int ThemeAppCompatDialogMinWidth {
                // Last property of the group, bound to Theme_AppCompat_Dialog_MinWidth with the
                // same lazy-ID pattern.
                get {
                    // Zero until the first access looks the field up; a lookup that throws leaves
                    // it zero for the next try.
                    if (Theme_AppCompat_Dialog_MinWidth_jfieldId == IntPtr.Zero)
                        Theme_AppCompat_Dialog_MinWidth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat_Dialog_MinWidth", "I");
                    // Returns the live int from the Java static field.
                    return JNIEnv.GetStaticIntField (class_ref, Theme_AppCompat_Dialog_MinWidth_jfieldId);
                }
                set {
                    // Setter lookup so a write before any read has a valid ID.
                    if (Theme_AppCompat_Dialog_MinWidth_jfieldId == IntPtr.Zero)
                        Theme_AppCompat_Dialog_MinWidth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat_Dialog_MinWidth", "I");
                    try {
                        // Writes value into Theme_AppCompat_Dialog_MinWidth through the cached ID.
                        JNIEnv.SetStaticField (class_ref, Theme_AppCompat_Dialog_MinWidth_jfieldId, value);
                    } finally {
                    }
                }
            }
        }
    }
}
