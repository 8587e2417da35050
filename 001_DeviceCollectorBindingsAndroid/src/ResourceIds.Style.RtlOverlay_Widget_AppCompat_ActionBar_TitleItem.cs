/*
 * Exposes static int fields of a Java class to C# as static properties, reading or writing the
 * Java field through JNI on each access. Every property follows one pattern. On first use, the
 * getter or setter looks up the JNI field id by the exact Java field name, with type signature
 * "I", against class_ref, and caches it in a per-field static IntPtr. It then reads or writes the
 * field with that id. No value is kept on the managed side, so a write through a setter, or a
 * change made by Java code, is seen by the next get.
 */
using System;
using Android.Runtime;

namespace DeviceCollectorBindingsAndroid {

	public sealed partial class ResourceIds : global::Java.Lang.Object {
		
		public sealed partial class Style : global::Java.Lang.Object {
			
			/// <summary>
			/// The Register attribute carries the Java field name, with underscores, that the
			/// binding runtime maps this property to; the C# name is the same text with the
			/// underscores removed.
			/// </summary>
			[global::Android.Runtime.Register ("RtlOverlay_Widget_AppCompat_ActionBar_TitleItem")]
			public static int RtlOverlayWidgetAppCompatActionBarTitleItem {
				get {
					// IntPtr.Zero marks a field id not yet looked up; after the first successful
					// lookup this branch is skipped and the cached id is reused by every later get
					// or set.
					if (RtlOverlay_Widget_AppCompat_ActionBar_TitleItem_jfieldId == IntPtr.Zero)
						RtlOverlay_Widget_AppCompat_ActionBar_TitleItem_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlOverlay_Widget_AppCompat_ActionBar_TitleItem", "I");
					try {
						// Reads the live Java value on each call rather than a managed copy, so
						// two gets can return different numbers if Java code writes the field
						// between them.
						return JNIEnv.GetStaticIntField  (class_ref, RtlOverlay_Widget_AppCompat_ActionBar_TitleItem_jfieldId);
					} finally {
					}
				}
				set {
					// The setter shares the cached id with the getter above, so if a get has
					// already run, the setter goes straight to the write.
					if (RtlOverlay_Widget_AppCompat_ActionBar_TitleItem_jfieldId == IntPtr.Zero)
						RtlOverlay_Widget_AppCompat_ActionBar_TitleItem_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlOverlay_Widget_AppCompat_ActionBar_TitleItem", "I");
					try {
						// Writes value into the Java static field with no range or sign check; any
						// int is passed through, and the next get returns it unless Java code
						// changes it first.
						JNIEnv.SetStaticField (class_ref, RtlOverlay_Widget_AppCompat_ActionBar_TitleItem_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Renaming this binding needs the same string in the attribute and in both
			/// GetStaticFieldID calls, plus the matching cache field, or the mapping and the
			/// lookups stop agreeing.
			/// </summary>
			[global::Android.Runtime.Register ("RtlOverlay_Widget_AppCompat_DialogTitle_Icon")]
			public static int RtlOverlayWidgetAppCompatDialogTitleIcon {
				get {
					// "I" is the JNI type signature for a Java int; GetStaticFieldID resolves only
					// a static field with this exact name and type, so an instance field or a
					// field of another type does not match.
					if (RtlOverlay_Widget_AppCompat_DialogTitle_Icon_jfieldId == IntPtr.Zero)
						RtlOverlay_Widget_AppCompat_DialogTitle_Icon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlOverlay_Widget_AppCompat_DialogTitle_Icon", "I");
					try {
						return JNIEnv.GetStaticIntField  (class_ref, RtlOverlay_Widget_AppCompat_DialogTitle_Icon_jfieldId);
					} finally {
					}
				}
				set {
					// If the lookup throws, the assignment never happens and the cache stays zero,
					// so the next get or set repeats the lookup instead of using a bad id.
					if (RtlOverlay_Widget_AppCompat_DialogTitle_Icon_jfieldId == IntPtr.Zero)
						RtlOverlay_Widget_AppCompat_DialogTitle_Icon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlOverlay_Widget_AppCompat_DialogTitle_Icon", "I");
					try {
						JNIEnv.SetStaticField (class_ref, RtlOverlay_Widget_AppCompat_DialogTitle_Icon_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Each property keeps its own cached id, so looking up this PopupMenuItem field never
			/// fills the cache of any other field in the class.
			/// </summary>
			[global::Android.Runtime.Register ("RtlOverlay_Widget_AppCompat_PopupMenuItem")]
			public static int RtlOverlayWidgetAppCompatPopupMenuItem {
				get {
					// Two threads arriving here on first use can each see zero and each perform
					// the lookup; each then stores the id it received into this one static.
					if (RtlOverlay_Widget_AppCompat_PopupMenuItem_jfieldId == IntPtr.Zero)
						RtlOverlay_Widget_AppCompat_PopupMenuItem_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlOverlay_Widget_AppCompat_PopupMenuItem", "I");
					try {
						return JNIEnv.GetStaticIntField  (class_ref, RtlOverlay_Widget_AppCompat_PopupMenuItem_jfieldId);
					} finally {
					}
				}
				set {
					if (RtlOverlay_Widget_AppCompat_PopupMenuItem_jfieldId == IntPtr.Zero)
						RtlOverlay_Widget_AppCompat_PopupMenuItem_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlOverlay_Widget_AppCompat_PopupMenuItem", "I");
					try {
						// Setting this property to 5 and then reading it returns 5 as long as no
						// Java code writes the field in between, because both accessors address
						// the same static field through the same id.
						JNIEnv.SetStaticField (class_ref, RtlOverlay_Widget_AppCompat_PopupMenuItem_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// InternalGroup is a separate field from PopupMenuItem above even though its name
			/// extends it; the lookup matches the full name exactly, not a prefix.
			/// </summary>
			[global::Android.Runtime.Register ("RtlOverlay_Widget_AppCompat_PopupMenuItem_InternalGroup")]
			public static int RtlOverlayWidgetAppCompatPopupMenuItemInternalGroup {
				get {
					if (RtlOverlay_Widget_AppCompat_PopupMenuItem_InternalGroup_jfieldId == IntPtr.Zero)
						RtlOverlay_Widget_AppCompat_PopupMenuItem_InternalGroup_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlOverlay_Widget_AppCompat_PopupMenuItem_InternalGroup", "I");
					try {
						// The try with an empty finally adds no handling, so an exception raised
						// by the read reaches the caller unchanged.
						return JNIEnv.GetStaticIntField  (class_ref, RtlOverlay_Widget_AppCompat_PopupMenuItem_InternalGroup_jfieldId);
					} finally {
					}
				}
				set {
					if (RtlOverlay_Widget_AppCompat_PopupMenuItem_InternalGroup_jfieldId == IntPtr.Zero)
						RtlOverlay_Widget_AppCompat_PopupMenuItem_InternalGroup_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlOverlay_Widget_AppCompat_PopupMenuItem_InternalGroup", "I");
					try {
						JNIEnv.SetStaticField (class_ref, RtlOverlay_Widget_AppCompat_PopupMenuItem_InternalGroup_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// The order of properties in this class has no effect on lookups, since each one
			/// resolves its own field by name, independently of the others.
			/// </summary>
			[global::Android.Runtime.Register ("RtlOverlay_Widget_AppCompat_PopupMenuItem_Text")]
			public static int RtlOverlayWidgetAppCompatPopupMenuItemText {
				get {
					if (RtlOverlay_Widget_AppCompat_PopupMenuItem_Text_jfieldId == IntPtr.Zero)
						RtlOverlay_Widget_AppCompat_PopupMenuItem_Text_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlOverlay_Widget_AppCompat_PopupMenuItem_Text", "I");
					try {
						// Returns the raw int; a field value of zero is returned like any other
						// and is not treated specially, unlike the zero check on the field id
						// above.
						return JNIEnv.GetStaticIntField  (class_ref, RtlOverlay_Widget_AppCompat_PopupMenuItem_Text_jfieldId);
					} finally {
					}
				}
				set {
					if (RtlOverlay_Widget_AppCompat_PopupMenuItem_Text_jfieldId == IntPtr.Zero)
						RtlOverlay_Widget_AppCompat_PopupMenuItem_Text_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlOverlay_Widget_AppCompat_PopupMenuItem_Text", "I");
					try {
						JNIEnv.SetStaticField (class_ref, RtlOverlay_Widget_AppCompat_PopupMenuItem_Text_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Each underscore-separated segment keeps its capitals in the C# name, so
			/// SearchView_MagIcon becomes SearchViewMagIcon; callers use the C# name, and JNI uses
			/// the Java one.
			/// </summary>
			[global::Android.Runtime.Register ("RtlOverlay_Widget_AppCompat_SearchView_MagIcon")]
			public static int RtlOverlayWidgetAppCompatSearchViewMagIcon {
				get {
					if (RtlOverlay_Widget_AppCompat_SearchView_MagIcon_jfieldId == IntPtr.Zero)
						RtlOverlay_Widget_AppCompat_SearchView_MagIcon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlOverlay_Widget_AppCompat_SearchView_MagIcon", "I");
					try {
						return JNIEnv.GetStaticIntField  (class_ref, RtlOverlay_Widget_AppCompat_SearchView_MagIcon_jfieldId);
					} finally {
					}
				}
				set {
					if (RtlOverlay_Widget_AppCompat_SearchView_MagIcon_jfieldId == IntPtr.Zero)
						RtlOverlay_Widget_AppCompat_SearchView_MagIcon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlOverlay_Widget_AppCompat_SearchView_MagIcon", "I");
					try {
						// The field is static, so a write here changes the value seen by every
						// reader of that Java field, not just by this managed caller.
						JNIEnv.SetStaticField (class_ref, RtlOverlay_Widget_AppCompat_SearchView_MagIcon_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Search_DropDown is the base name that the next four properties extend with Icon1,
			/// Icon2, Query and Text; each of the five is a separate Java field with its own cached
			/// id.
			/// </summary>
			[global::Android.Runtime.Register ("RtlOverlay_Widget_AppCompat_Search_DropDown")]
			public static int RtlOverlayWidgetAppCompatSearchDropDown {
				get {
					// class_ref must refer to a usable Java class by the time this first lookup
					// runs, since the field name is resolved against it.
					if (RtlOverlay_Widget_AppCompat_Search_DropDown_jfieldId == IntPtr.Zero)
						RtlOverlay_Widget_AppCompat_Search_DropDown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlOverlay_Widget_AppCompat_Search_DropDown", "I");
					try {
						return JNIEnv.GetStaticIntField  (class_ref, RtlOverlay_Widget_AppCompat_Search_DropDown_jfieldId);
					} finally {
					}
				}
				set {
					if (RtlOverlay_Widget_AppCompat_Search_DropDown_jfieldId == IntPtr.Zero)
						RtlOverlay_Widget_AppCompat_Search_DropDown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlOverlay_Widget_AppCompat_Search_DropDown", "I");
					try {
						JNIEnv.SetStaticField (class_ref, RtlOverlay_Widget_AppCompat_Search_DropDown_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Icon1 and Icon2 below differ only in their final digit, so a copy-paste edit must
			/// change the digit in the attribute, both lookup strings and the cache field together.
			/// </summary>
			[global::Android.Runtime.Register ("RtlOverlay_Widget_AppCompat_Search_DropDown_Icon1")]
			public static int RtlOverlayWidgetAppCompatSearchDropDownIcon1 {
				get {
					if (RtlOverlay_Widget_AppCompat_Search_DropDown_Icon1_jfieldId == IntPtr.Zero)
						RtlOverlay_Widget_AppCompat_Search_DropDown_Icon1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlOverlay_Widget_AppCompat_Search_DropDown_Icon1", "I");
					try {
						// The cached id is reused here without being checked again; it stays valid
						// only while it belongs to the same class that class_ref names.
						return JNIEnv.GetStaticIntField  (class_ref, RtlOverlay_Widget_AppCompat_Search_DropDown_Icon1_jfieldId);
					} finally {
					}
				}
				set {
					if (RtlOverlay_Widget_AppCompat_Search_DropDown_Icon1_jfieldId == IntPtr.Zero)
						RtlOverlay_Widget_AppCompat_Search_DropDown_Icon1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlOverlay_Widget_AppCompat_Search_DropDown_Icon1", "I");
					try {
						JNIEnv.SetStaticField (class_ref, RtlOverlay_Widget_AppCompat_Search_DropDown_Icon1_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// A second field paired with Icon1 above, bound by the same lazy-lookup pattern with
			/// its own cache.
			/// </summary>
			[global::Android.Runtime.Register ("RtlOverlay_Widget_AppCompat_Search_DropDown_Icon2")]
			public static int RtlOverlayWidgetAppCompatSearchDropDownIcon2 {
				get {
					if (RtlOverlay_Widget_AppCompat_Search_DropDown_Icon2_jfieldId == IntPtr.Zero)
						RtlOverlay_Widget_AppCompat_Search_DropDown_Icon2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlOverlay_Widget_AppCompat_Search_DropDown_Icon2", "I");
					try {
						return JNIEnv.GetStaticIntField  (class_ref, RtlOverlay_Widget_AppCompat_Search_DropDown_Icon2_jfieldId);
					} finally {
					}
				}
				set {
					if (RtlOverlay_Widget_AppCompat_Search_DropDown_Icon2_jfieldId == IntPtr.Zero)
						RtlOverlay_Widget_AppCompat_Search_DropDown_Icon2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlOverlay_Widget_AppCompat_Search_DropDown_Icon2", "I");
					try {
						// The setter mirrors the getter: the same null-id check, the same name
						// string, and then a write in place of a read.
						JNIEnv.SetStaticField (class_ref, RtlOverlay_Widget_AppCompat_Search_DropDown_Icon2_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Binds the Query field of the Search_DropDown group; as with its siblings, nothing
			/// here ties its value to the other four fields.
			/// </summary>
			[global::Android.Runtime.Register ("RtlOverlay_Widget_AppCompat_Search_DropDown_Query")]
			public static int RtlOverlayWidgetAppCompatSearchDropDownQuery {
				get {
					if (RtlOverlay_Widget_AppCompat_Search_DropDown_Query_jfieldId == IntPtr.Zero)
						RtlOverlay_Widget_AppCompat_Search_DropDown_Query_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlOverlay_Widget_AppCompat_Search_DropDown_Query", "I");
					try {
						// Each get crosses into the Java runtime, so callers reading the value in
						// a loop pay one JNI call per read after the first lookup.
						return JNIEnv.GetStaticIntField  (class_ref, RtlOverlay_Widget_AppCompat_Search_DropDown_Query_jfieldId);
					} finally {
					}
				}
				set {
					if (RtlOverlay_Widget_AppCompat_Search_DropDown_Query_jfieldId == IntPtr.Zero)
						RtlOverlay_Widget_AppCompat_Search_DropDown_Query_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlOverlay_Widget_AppCompat_Search_DropDown_Query", "I");
					try {
						JNIEnv.SetStaticField (class_ref, RtlOverlay_Widget_AppCompat_Search_DropDown_Query_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// The last of the five Search_DropDown fields; its lookup string must keep the
			/// trailing _Text, or it resolves nothing or resolves a different field.
			/// </summary>
			[global::Android.Runtime.Register ("RtlOverlay_Widget_AppCompat_Search_DropDown_Text")]
			public static int RtlOverlayWidgetAppCompatSearchDropDownText {
				get {
					if (RtlOverlay_Widget_AppCompat_Search_DropDown_Text_jfieldId == IntPtr.Zero)
						RtlOverlay_Widget_AppCompat_Search_DropDown_Text_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlOverlay_Widget_AppCompat_Search_DropDown_Text", "I");
					try {
						return JNIEnv.GetStaticIntField  (class_ref, RtlOverlay_Widget_AppCompat_Search_DropDown_Text_jfieldId);
					} finally {
					}
				}
				set {
					if (RtlOverlay_Widget_AppCompat_Search_DropDown_Text_jfieldId == IntPtr.Zero)
						RtlOverlay_Widget_AppCompat_Search_DropDown_Text_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlOverlay_Widget_AppCompat_Search_DropDown_Text", "I");
					try {
						// The write passes value as a plain int, so no conversion or boxing is
						// involved between the managed argument and the Java int field.
						JNIEnv.SetStaticField (class_ref, RtlOverlay_Widget_AppCompat_Search_DropDown_Text_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// RtlUnderlay names a different group from the RtlOverlay fields above; the two
			/// prefixes differ by one word, and each resolves its own field.
			/// </summary>
			[global::Android.Runtime.Register ("RtlUnderlay_Widget_AppCompat_ActionButton")]
			public static int RtlUnderlayWidgetAppCompatActionButton {
				get {
					if (RtlUnderlay_Widget_AppCompat_ActionButton_jfieldId == IntPtr.Zero)
						RtlUnderlay_Widget_AppCompat_ActionButton_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlUnderlay_Widget_AppCompat_ActionButton", "I");
					try {
						// Returns whatever int the Java field currently holds; nothing in this
						// getter validates or interprets it.
						return JNIEnv.GetStaticIntField  (class_ref, RtlUnderlay_Widget_AppCompat_ActionButton_jfieldId);
					} finally {
					}
				}
				set {
					if (RtlUnderlay_Widget_AppCompat_ActionButton_jfieldId == IntPtr.Zero)
						RtlUnderlay_Widget_AppCompat_ActionButton_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlUnderlay_Widget_AppCompat_ActionButton", "I");
					try {
						JNIEnv.SetStaticField (class_ref, RtlUnderlay_Widget_AppCompat_ActionButton_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Overflow extends the ActionButton name just above but is a separate Java field,
			/// found by its full name.
			/// </summary>
			[global::Android.Runtime.Register ("RtlUnderlay_Widget_AppCompat_ActionButton_Overflow")]
			public static int RtlUnderlayWidgetAppCompatActionButtonOverflow {
				get {
					if (RtlUnderlay_Widget_AppCompat_ActionButton_Overflow_jfieldId == IntPtr.Zero)
						RtlUnderlay_Widget_AppCompat_ActionButton_Overflow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlUnderlay_Widget_AppCompat_ActionButton_Overflow", "I");
					try {
						return JNIEnv.GetStaticIntField  (class_ref, RtlUnderlay_Widget_AppCompat_ActionButton_Overflow_jfieldId);
					} finally {
					}
				}
				set {
					// On a set before any get, this branch performs the first lookup for the
					// field, so a setter alone is enough to fill the cache.
					if (RtlUnderlay_Widget_AppCompat_ActionButton_Overflow_jfieldId == IntPtr.Zero)
						RtlUnderlay_Widget_AppCompat_ActionButton_Overflow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlUnderlay_Widget_AppCompat_ActionButton_Overflow", "I");
					try {
						JNIEnv.SetStaticField (class_ref, RtlUnderlay_Widget_AppCompat_ActionButton_Overflow_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// TextAppearance_AppCompat is the shortest name of its group; each of the longer
			/// TextAppearance names below is a separate field and does not share its id.
			/// </summary>
			[global::Android.Runtime.Register ("TextAppearance_AppCompat")]
			public static int TextAppearanceAppCompat {
				get {
					// The lookup cost is paid once per field, not once per class; each of the
					// TextAppearance properties fills its own cache the first time it is used.
					if (TextAppearance_AppCompat_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat", "I");
					try {
						return JNIEnv.GetStaticIntField  (class_ref, TextAppearance_AppCompat_jfieldId);
					} finally {
					}
				}
				set {
					if (TextAppearance_AppCompat_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat", "I");
					try {
						JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Body1 and Body2 below are bound the same way and differ only in the digit of their
			/// Java names.
			/// </summary>
			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Body1")]
			public static int TextAppearanceAppCompatBody1 {
				get {
					if (TextAppearance_AppCompat_Body1_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Body1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Body1", "I");
					try {
						return JNIEnv.GetStaticIntField  (class_ref, TextAppearance_AppCompat_Body1_jfieldId);
					} finally {
					}
				}
				set {
					if (TextAppearance_AppCompat_Body1_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Body1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Body1", "I");
					try {
						// Writing here does not touch Body2 or any other field, because the id
						// addresses this one static field only.
						JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Body1_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Bound like Body1 above, with its own name string and cache.
			/// </summary>
			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Body2")]
			public static int TextAppearanceAppCompatBody2 {
				get {
					if (TextAppearance_AppCompat_Body2_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Body2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Body2", "I");
					try {
						return JNIEnv.GetStaticIntField  (class_ref, TextAppearance_AppCompat_Body2_jfieldId);
					} finally {
					}
				}
				set {
					if (TextAppearance_AppCompat_Body2_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Body2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Body2", "I");
					try {
						JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Body2_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Binds TextAppearance_AppCompat_Button through the same get-then-cache pattern.
			/// </summary>
			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Button")]
			public static int TextAppearanceAppCompatButton {
				get {
					if (TextAppearance_AppCompat_Button_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Button_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Button", "I");
					try {
						return JNIEnv.GetStaticIntField  (class_ref, TextAppearance_AppCompat_Button_jfieldId);
					} finally {
					}
				}
				set {
					if (TextAppearance_AppCompat_Button_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Button_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Button", "I");
					try {
						// Two sets in a row leave only the second value in the field; no earlier
						// value is kept.
						JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Button_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Binds TextAppearance_AppCompat_Caption; both accessors must use this exact string
			/// for the mapping to hold.
			/// </summary>
			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Caption")]
			public static int TextAppearanceAppCompatCaption {
				get {
					if (TextAppearance_AppCompat_Caption_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Caption_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Caption", "I");
					try {
						return JNIEnv.GetStaticIntField  (class_ref, TextAppearance_AppCompat_Caption_jfieldId);
					} finally {
					}
				}
				set {
					if (TextAppearance_AppCompat_Caption_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Caption_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Caption", "I");
					try {
						JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Caption_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Display1 through Display4 are four independent fields, each looked up and cached
			/// separately, so using one does not prepare the others.
			/// </summary>
			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Display1")]
			public static int TextAppearanceAppCompatDisplay1 {
				get {
					if (TextAppearance_AppCompat_Display1_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Display1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Display1", "I");
					try {
						// A read before any Java code has assigned the field returns the Java
						// default for an int field, which is 0.
						return JNIEnv.GetStaticIntField  (class_ref, TextAppearance_AppCompat_Display1_jfieldId);
					} finally {
					}
				}
				set {
					if (TextAppearance_AppCompat_Display1_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Display1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Display1", "I");
					try {
						JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Display1_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Second of the four Display fields; its cache is filled the first time this property
			/// is read or written.
			/// </summary>
			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Display2")]
			public static int TextAppearanceAppCompatDisplay2 {
				get {
					if (TextAppearance_AppCompat_Display2_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Display2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Display2", "I");
					try {
						return JNIEnv.GetStaticIntField  (class_ref, TextAppearance_AppCompat_Display2_jfieldId);
					} finally {
					}
				}
				set {
					if (TextAppearance_AppCompat_Display2_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Display2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Display2", "I");
					try {
						JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Display2_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Third of the four Display fields, with the same lookup rules as the others.
			/// </summary>
			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Display3")]
			public static int TextAppearanceAppCompatDisplay3 {
				get {
					if (TextAppearance_AppCompat_Display3_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Display3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Display3", "I");
					try {
						return JNIEnv.GetStaticIntField  (class_ref, TextAppearance_AppCompat_Display3_jfieldId);
					} finally {
					}
				}
				set {
					if (TextAppearance_AppCompat_Display3_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Display3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Display3", "I");
					try {
						JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Display3_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Last of the four Display fields; its digit must match in the attribute, both lookups
			/// and the cache field name.
			/// </summary>
			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Display4")]
			public static int TextAppearanceAppCompatDisplay4 {
				get {
					if (TextAppearance_AppCompat_Display4_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Display4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Display4", "I");
					try {
						return JNIEnv.GetStaticIntField  (class_ref, TextAppearance_AppCompat_Display4_jfieldId);
					} finally {
					}
				}
				set {
					if (TextAppearance_AppCompat_Display4_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Display4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Display4", "I");
					try {
						JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Display4_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Binds TextAppearance_AppCompat_Headline through the shared lazy-lookup pattern.
			/// </summary>
			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Headline")]
			public static int TextAppearanceAppCompatHeadline {
				get {
					if (TextAppearance_AppCompat_Headline_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Headline_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Headline", "I");
					try {
						return JNIEnv.GetStaticIntField  (class_ref, TextAppearance_AppCompat_Headline_jfieldId);
					} finally {
					}
				}
				set {
					if (TextAppearance_AppCompat_Headline_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Headline_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Headline", "I");
					try {
						// The write takes effect in the Java field immediately; there is no
						// buffering on the managed side to flush.
						JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Headline_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Binds TextAppearance_AppCompat_Inverse; the lookup is exact, so a different spelling
			/// or case would not resolve this field.
			/// </summary>
			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Inverse")]
			public static int TextAppearanceAppCompatInverse {
				get {
					if (TextAppearance_AppCompat_Inverse_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Inverse", "I");
					try {
						return JNIEnv.GetStaticIntField  (class_ref, TextAppearance_AppCompat_Inverse_jfieldId);
					} finally {
					}
				}
				set {
					if (TextAppearance_AppCompat_Inverse_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Inverse", "I");
					try {
						JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Inverse_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Binds TextAppearance_AppCompat_Large, the last property here, following the same
			/// pattern of a cached id, a live read and a direct write.
			/// </summary>
			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Large")]
			public static int TextAppearanceAppCompatLarge {
				get {
					if (TextAppearance_AppCompat_Large_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Large_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Large", "I");
					try {
						return JNIEnv.GetStaticIntField  (class_ref, TextAppearance_AppCompat_Large_jfieldId);
					} finally {
					}
				}
				set {
					if (TextAppearance_AppCompat_Large_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Large_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Large", "I");
					try {
						// As in every setter here, the cached id must already be non-zero at this
						// point, because the check above either found it cached or filled it in.
						JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Large_jfieldId, value);
					} finally {
					}
				}
			}
		}
	}
}
