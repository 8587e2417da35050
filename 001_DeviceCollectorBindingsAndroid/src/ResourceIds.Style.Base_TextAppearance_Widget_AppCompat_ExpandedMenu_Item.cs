/*
 * Exposes static int fields of a Java class to C# as static properties of the nested Style class,
 * each marked with the Java field name it maps to. Every property follows the same path: on first
 * use of either accessor it asks JNI for the field ID by name and the signature "I", stores that
 * ID in its own static cache field, then reads or writes the Java field through class_ref. Only
 * the field ID is kept on the C# side; the int itself is fetched from or written to Java on every
 * access. The getter and setter of one property share a single cache, so whichever runs first does
 * the lookup for both.
 */
using System;
using System.Runtime;
using Android.Runtime;
using Android.Content;
using Android.Views;
using Android.Graphics;

namespace DeviceCollectorBindingsAndroid
{
	public sealed partial class ResourceIds : Java.Lang.Object
	{
		public sealed partial class Style : Java.Lang.Object
		{
			/// <summary>
			/// The Register name must match the field name string passed to GetStaticFieldID below;
			/// the C# property name differs from it only by dropping the underscores.
			/// </summary>
			[Register ("Base_TextAppearance_Widget_AppCompat_ExpandedMenu_Item")]
			public static int BaseTextAppearanceWidgetAppCompatExpandedMenuItem {
				// Returns the Java value current at the time of the call, not a copy taken
				// earlier, so a value written through the setter is what the next get returns.
				get {
					// A zero handle means the field has not been looked up yet; once a nonzero ID
					// is stored, this branch is skipped on later accesses.
					if (Base_TextAppearance_Widget_AppCompat_ExpandedMenu_Item_jfieldId == IntPtr.Zero)
						Base_TextAppearance_Widget_AppCompat_ExpandedMenu_Item_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_Widget_AppCompat_ExpandedMenu_Item", "I");
					// Reads through the cached ID, so the lookup above must have succeeded first;
					// the result is a 32-bit int, matching the "I" signature.
					return JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_Widget_AppCompat_ExpandedMenu_Item_jfieldId);
				}
				// Writes the Java static field directly, with no range check on the incoming
				// value; any int, including zero or a negative number, is passed through
				// unchanged.
				set {
					// Repeats the getter's lazy lookup because the setter may be the first
					// accessor called; both accessors share this one cache field.
					if (Base_TextAppearance_Widget_AppCompat_ExpandedMenu_Item_jfieldId == IntPtr.Zero)
						Base_TextAppearance_Widget_AppCompat_ExpandedMenu_Item_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_Widget_AppCompat_ExpandedMenu_Item", "I");
					try {
						// Example: setting 7 here and then calling the getter fetches 7 back from
						// Java, since nothing on the C# side holds the int between calls.
						JNIEnv.SetStaticField (class_ref, Base_TextAppearance_Widget_AppCompat_ExpandedMenu_Item_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same pattern as the property above, bound to the Java field named in this attribute
			/// and in the two lookup strings below.
			/// </summary>
			[Register ("Base_TextAppearance_Widget_AppCompat_Toolbar_Subtitle")]
			public static int BaseTextAppearanceWidgetAppCompatToolbarSubtitle {
				get {
					// If GetStaticFieldID throws, the assignment to the cache never happens and
					// the handle stays zero, so the next access of either accessor tries the
					// lookup again.
					if (Base_TextAppearance_Widget_AppCompat_Toolbar_Subtitle_jfieldId == IntPtr.Zero)
						Base_TextAppearance_Widget_AppCompat_Toolbar_Subtitle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_Widget_AppCompat_Toolbar_Subtitle", "I");
					// Each get crosses into Java once the ID is known; callers reading the value
					// in a loop pay that cost per read.
					return JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_Widget_AppCompat_Toolbar_Subtitle_jfieldId);
				}
				set {
					// The lookup runs before the try block, so a failure to find the field is
					// raised from the setter before any write is attempted.
					if (Base_TextAppearance_Widget_AppCompat_Toolbar_Subtitle_jfieldId == IntPtr.Zero)
						Base_TextAppearance_Widget_AppCompat_Toolbar_Subtitle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_Widget_AppCompat_Toolbar_Subtitle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_TextAppearance_Widget_AppCompat_Toolbar_Subtitle_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The string in this attribute and the strings in both lookups below must name the
			/// same Java field; if they drifted apart, the property would register under one name
			/// but read and write another.
			/// </summary>
			[Register ("Base_TextAppearance_Widget_AppCompat_Toolbar_Title")]
			public static int BaseTextAppearanceWidgetAppCompatToolbarTitle {
				get {
					// The descriptor "I" is the JNI type signature for a Java int; a Java field of
					// another type with this name would not be found by the lookup.
					if (Base_TextAppearance_Widget_AppCompat_Toolbar_Title_jfieldId == IntPtr.Zero)
						Base_TextAppearance_Widget_AppCompat_Toolbar_Title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_Widget_AppCompat_Toolbar_Title", "I");
					// Passes class_ref as the owning class, so the field is resolved on that class
					// and must be static there for the static accessor to apply.
					return JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_Widget_AppCompat_Toolbar_Title_jfieldId);
				}
				set {
					// The cache is an IntPtr compared against IntPtr.Zero, so no separate flag
					// records whether the lookup has been done.
					if (Base_TextAppearance_Widget_AppCompat_Toolbar_Title_jfieldId == IntPtr.Zero)
						Base_TextAppearance_Widget_AppCompat_Toolbar_Title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_Widget_AppCompat_Toolbar_Title", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_TextAppearance_Widget_AppCompat_Toolbar_Title_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Follows the same lazy lookup and live read and write as every other property in this
			/// class.
			/// </summary>
			[Register ("Base_ThemeOverlay_AppCompat")]
			public static int BaseThemeOverlayAppCompat {
				get {
					// Two threads making the first access at once may both run the lookup; they
					// ask for the same name and signature, so whichever result is stored last
					// refers to the same field.
					if (Base_ThemeOverlay_AppCompat_jfieldId == IntPtr.Zero)
						Base_ThemeOverlay_AppCompat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_ThemeOverlay_AppCompat", "I");
					// No value is memoised, so if Java code changes the field, the next get here
					// sees the new value.
					return JNIEnv.GetStaticIntField (class_ref, Base_ThemeOverlay_AppCompat_jfieldId);
				}
				set {
					// Setter and getter each perform the zero check independently; calling set
					// first leaves the ID in place for later gets.
					if (Base_ThemeOverlay_AppCompat_jfieldId == IntPtr.Zero)
						Base_ThemeOverlay_AppCompat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_ThemeOverlay_AppCompat", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_ThemeOverlay_AppCompat_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Bound to its own cache field, separate from the other properties, so a failed lookup
			/// here does not affect the others.
			/// </summary>
			[Register ("Base_ThemeOverlay_AppCompat_ActionBar")]
			public static int BaseThemeOverlayAppCompatActionBar {
				get {
					// Lookup runs at most once per successful result; later gets go straight to
					// the read below.
					if (Base_ThemeOverlay_AppCompat_ActionBar_jfieldId == IntPtr.Zero)
						Base_ThemeOverlay_AppCompat_ActionBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_ThemeOverlay_AppCompat_ActionBar", "I");
					// Returns whatever int the Java field holds, with no translation or validation
					// on the C# side.
					return JNIEnv.GetStaticIntField (class_ref, Base_ThemeOverlay_AppCompat_ActionBar_jfieldId);
				}
				set {
					// Mirrors the getter's lookup so a set issued before any get still has a valid
					// field ID to write through.
					if (Base_ThemeOverlay_AppCompat_ActionBar_jfieldId == IntPtr.Zero)
						Base_ThemeOverlay_AppCompat_ActionBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_ThemeOverlay_AppCompat_ActionBar", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_ThemeOverlay_AppCompat_ActionBar_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Mapped by name to the Java static int of the same spelling.
			/// </summary>
			[Register ("Base_ThemeOverlay_AppCompat_Dark")]
			public static int BaseThemeOverlayAppCompatDark {
				get {
					// The string here is case-sensitive, like every JNI name lookup.
					if (Base_ThemeOverlay_AppCompat_Dark_jfieldId == IntPtr.Zero)
						Base_ThemeOverlay_AppCompat_Dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_ThemeOverlay_AppCompat_Dark", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_ThemeOverlay_AppCompat_Dark_jfieldId);
				}
				set {
					// Example: if a get has already run, the cache is nonzero here and the setter
					// writes at once without a second lookup.
					if (Base_ThemeOverlay_AppCompat_Dark_jfieldId == IntPtr.Zero)
						Base_ThemeOverlay_AppCompat_Dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_ThemeOverlay_AppCompat_Dark", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_ThemeOverlay_AppCompat_Dark_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same accessor pair as above; only the field name and its cache differ.
			/// </summary>
			[Register ("Base_ThemeOverlay_AppCompat_Dark_ActionBar")]
			public static int BaseThemeOverlayAppCompatDarkActionBar {
				get {
					if (Base_ThemeOverlay_AppCompat_Dark_ActionBar_jfieldId == IntPtr.Zero)
						Base_ThemeOverlay_AppCompat_Dark_ActionBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_ThemeOverlay_AppCompat_Dark_ActionBar", "I");
					// Value read live from Java through the cached field ID.
					return JNIEnv.GetStaticIntField (class_ref, Base_ThemeOverlay_AppCompat_Dark_ActionBar_jfieldId);
				}
				set {
					// Shares its cache with the getter above, so the first accessor called
					// determines when the lookup happens.
					if (Base_ThemeOverlay_AppCompat_Dark_ActionBar_jfieldId == IntPtr.Zero)
						Base_ThemeOverlay_AppCompat_Dark_ActionBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_ThemeOverlay_AppCompat_Dark_ActionBar", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_ThemeOverlay_AppCompat_Dark_ActionBar_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Bound to the Java field named in the attribute, through its own cached ID.
			/// </summary>
			[Register ("Base_ThemeOverlay_AppCompat_Light")]
			public static int BaseThemeOverlayAppCompatLight {
				get {
					if (Base_ThemeOverlay_AppCompat_Light_jfieldId == IntPtr.Zero)
						Base_ThemeOverlay_AppCompat_Light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_ThemeOverlay_AppCompat_Light", "I");
					// Each read goes through JNI rather than a C# copy, so the value can differ
					// between calls if Java code writes it.
					return JNIEnv.GetStaticIntField (class_ref, Base_ThemeOverlay_AppCompat_Light_jfieldId);
				}
				set {
					if (Base_ThemeOverlay_AppCompat_Light_jfieldId == IntPtr.Zero)
						Base_ThemeOverlay_AppCompat_Light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_ThemeOverlay_AppCompat_Light", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_ThemeOverlay_AppCompat_Light_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same lazy lookup, live read and direct write as the other properties.
			/// </summary>
			[Register ("Base_Theme_AppCompat")]
			public static int BaseThemeAppCompat {
				get {
					if (Base_Theme_AppCompat_jfieldId == IntPtr.Zero)
						Base_Theme_AppCompat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat", "I");
					// Reads an int through the field ID cached by the check just above.
					return JNIEnv.GetStaticIntField (class_ref, Base_Theme_AppCompat_jfieldId);
				}
				set {
					// Lookup repeated in the setter in case it is the first access.
					if (Base_Theme_AppCompat_jfieldId == IntPtr.Zero)
						Base_Theme_AppCompat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_Theme_AppCompat_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Mapped by name; the C# name is the same words without underscores.
			/// </summary>
			[Register ("Base_Theme_AppCompat_CompactMenu")]
			public static int BaseThemeAppCompatCompactMenu {
				get {
					if (Base_Theme_AppCompat_CompactMenu_jfieldId == IntPtr.Zero)
						Base_Theme_AppCompat_CompactMenu_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat_CompactMenu", "I");
					// No conversion is applied; the Java int is returned as is.
					return JNIEnv.GetStaticIntField (class_ref, Base_Theme_AppCompat_CompactMenu_jfieldId);
				}
				set {
					if (Base_Theme_AppCompat_CompactMenu_jfieldId == IntPtr.Zero)
						Base_Theme_AppCompat_CompactMenu_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat_CompactMenu", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_Theme_AppCompat_CompactMenu_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Follows the shared pattern of one lazily filled field ID per property.
			/// </summary>
			[Register ("Base_Theme_AppCompat_Dialog")]
			public static int BaseThemeAppCompatDialog {
				get {
					if (Base_Theme_AppCompat_Dialog_jfieldId == IntPtr.Zero)
						Base_Theme_AppCompat_Dialog_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat_Dialog", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_Theme_AppCompat_Dialog_jfieldId);
				}
				set {
					if (Base_Theme_AppCompat_Dialog_jfieldId == IntPtr.Zero)
						Base_Theme_AppCompat_Dialog_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat_Dialog", "I");
					try {
						// Writes the incoming int into the Java static field through the cached
						// ID.
						JNIEnv.SetStaticField (class_ref, Base_Theme_AppCompat_Dialog_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same accessor pair, bound to its own Java field and cache.
			/// </summary>
			[Register ("Base_Theme_AppCompat_DialogWhenLarge")]
			public static int BaseThemeAppCompatDialogWhenLarge {
				get {
					if (Base_Theme_AppCompat_DialogWhenLarge_jfieldId == IntPtr.Zero)
						Base_Theme_AppCompat_DialogWhenLarge_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat_DialogWhenLarge", "I");
					// Live read through the cached ID, with no C# copy of the value.
					return JNIEnv.GetStaticIntField (class_ref, Base_Theme_AppCompat_DialogWhenLarge_jfieldId);
				}
				set {
					if (Base_Theme_AppCompat_DialogWhenLarge_jfieldId == IntPtr.Zero)
						Base_Theme_AppCompat_DialogWhenLarge_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat_DialogWhenLarge", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_Theme_AppCompat_DialogWhenLarge_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Mapped by the attribute name, which also appears in both lookups below.
			/// </summary>
			[Register ("Base_Theme_AppCompat_Dialog_Alert")]
			public static int BaseThemeAppCompatDialogAlert {
				get {
					if (Base_Theme_AppCompat_Dialog_Alert_jfieldId == IntPtr.Zero)
						Base_Theme_AppCompat_Dialog_Alert_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat_Dialog_Alert", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_Theme_AppCompat_Dialog_Alert_jfieldId);
				}
				set {
					if (Base_Theme_AppCompat_Dialog_Alert_jfieldId == IntPtr.Zero)
						Base_Theme_AppCompat_Dialog_Alert_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat_Dialog_Alert", "I");
					try {
						// Example: writing 0 stores 0 in Java; the setter treats zero like any
						// other int.
						JNIEnv.SetStaticField (class_ref, Base_Theme_AppCompat_Dialog_Alert_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same lazy lookup and direct access as the properties above.
			/// </summary>
			[Register ("Base_Theme_AppCompat_Dialog_FixedSize")]
			public static int BaseThemeAppCompatDialogFixedSize {
				get {
					if (Base_Theme_AppCompat_Dialog_FixedSize_jfieldId == IntPtr.Zero)
						Base_Theme_AppCompat_Dialog_FixedSize_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat_Dialog_FixedSize", "I");
					// The lookup just above fills the cache on first use; later reads reuse it.
					return JNIEnv.GetStaticIntField (class_ref, Base_Theme_AppCompat_Dialog_FixedSize_jfieldId);
				}
				set {
					if (Base_Theme_AppCompat_Dialog_FixedSize_jfieldId == IntPtr.Zero)
						Base_Theme_AppCompat_Dialog_FixedSize_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat_Dialog_FixedSize", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_Theme_AppCompat_Dialog_FixedSize_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Bound by name to its Java static int, with its own cached field ID.
			/// </summary>
			[Register ("Base_Theme_AppCompat_Dialog_MinWidth")]
			public static int BaseThemeAppCompatDialogMinWidth {
				get {
					if (Base_Theme_AppCompat_Dialog_MinWidth_jfieldId == IntPtr.Zero)
						Base_Theme_AppCompat_Dialog_MinWidth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat_Dialog_MinWidth", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_Theme_AppCompat_Dialog_MinWidth_jfieldId);
				}
				set {
					if (Base_Theme_AppCompat_Dialog_MinWidth_jfieldId == IntPtr.Zero)
						Base_Theme_AppCompat_Dialog_MinWidth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat_Dialog_MinWidth", "I");
					try {
						// Direct write through the cached ID; nothing is checked first.
						JNIEnv.SetStaticField (class_ref, Base_Theme_AppCompat_Dialog_MinWidth_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same pattern: cache the field ID once, then read or write on each access.
			/// </summary>
			[Register ("Base_Theme_AppCompat_Light")]
			public static int BaseThemeAppCompatLight {
				get {
					if (Base_Theme_AppCompat_Light_jfieldId == IntPtr.Zero)
						Base_Theme_AppCompat_Light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat_Light", "I");
					// Returns the current Java value for this field.
					return JNIEnv.GetStaticIntField (class_ref, Base_Theme_AppCompat_Light_jfieldId);
				}
				set {
					if (Base_Theme_AppCompat_Light_jfieldId == IntPtr.Zero)
						Base_Theme_AppCompat_Light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat_Light", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_Theme_AppCompat_Light_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Mapped by name through the attribute and both lookup strings.
			/// </summary>
			[Register ("Base_Theme_AppCompat_Light_DarkActionBar")]
			public static int BaseThemeAppCompatLightDarkActionBar {
				get {
					if (Base_Theme_AppCompat_Light_DarkActionBar_jfieldId == IntPtr.Zero)
						Base_Theme_AppCompat_Light_DarkActionBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat_Light_DarkActionBar", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_Theme_AppCompat_Light_DarkActionBar_jfieldId);
				}
				set {
					if (Base_Theme_AppCompat_Light_DarkActionBar_jfieldId == IntPtr.Zero)
						Base_Theme_AppCompat_Light_DarkActionBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat_Light_DarkActionBar", "I");
					try {
						// Setter writes straight to Java; a following get returns the written int.
						JNIEnv.SetStaticField (class_ref, Base_Theme_AppCompat_Light_DarkActionBar_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same lazy lookup and live access as the other properties.
			/// </summary>
			[Register ("Base_Theme_AppCompat_Light_Dialog")]
			public static int BaseThemeAppCompatLightDialog {
				get {
					if (Base_Theme_AppCompat_Light_Dialog_jfieldId == IntPtr.Zero)
						Base_Theme_AppCompat_Light_Dialog_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat_Light_Dialog", "I");
					// Live read through this property's own cache.
					return JNIEnv.GetStaticIntField (class_ref, Base_Theme_AppCompat_Light_Dialog_jfieldId);
				}
				set {
					if (Base_Theme_AppCompat_Light_Dialog_jfieldId == IntPtr.Zero)
						Base_Theme_AppCompat_Light_Dialog_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat_Light_Dialog", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_Theme_AppCompat_Light_Dialog_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Bound by name to its own Java static int field.
			/// </summary>
			[Register ("Base_Theme_AppCompat_Light_DialogWhenLarge")]
			public static int BaseThemeAppCompatLightDialogWhenLarge {
				get {
					if (Base_Theme_AppCompat_Light_DialogWhenLarge_jfieldId == IntPtr.Zero)
						Base_Theme_AppCompat_Light_DialogWhenLarge_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat_Light_DialogWhenLarge", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_Theme_AppCompat_Light_DialogWhenLarge_jfieldId);
				}
				set {
					if (Base_Theme_AppCompat_Light_DialogWhenLarge_jfieldId == IntPtr.Zero)
						Base_Theme_AppCompat_Light_DialogWhenLarge_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat_Light_DialogWhenLarge", "I");
					try {
						// Writes the int to Java through the field ID cached on first use.
						JNIEnv.SetStaticField (class_ref, Base_Theme_AppCompat_Light_DialogWhenLarge_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same accessor pair, with its own cached field ID.
			/// </summary>
			[Register ("Base_Theme_AppCompat_Light_Dialog_Alert")]
			public static int BaseThemeAppCompatLightDialogAlert {
				get {
					if (Base_Theme_AppCompat_Light_Dialog_Alert_jfieldId == IntPtr.Zero)
						Base_Theme_AppCompat_Light_Dialog_Alert_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat_Light_Dialog_Alert", "I");
					// Returns the Java value as read at the time of the call.
					return JNIEnv.GetStaticIntField (class_ref, Base_Theme_AppCompat_Light_Dialog_Alert_jfieldId);
				}
				set {
					if (Base_Theme_AppCompat_Light_Dialog_Alert_jfieldId == IntPtr.Zero)
						Base_Theme_AppCompat_Light_Dialog_Alert_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat_Light_Dialog_Alert", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_Theme_AppCompat_Light_Dialog_Alert_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Mapped by name; the lookup strings below must match the attribute.
			/// </summary>
			[Register ("Base_Theme_AppCompat_Light_Dialog_FixedSize")]
			public static int BaseThemeAppCompatLightDialogFixedSize {
				get {
					if (Base_Theme_AppCompat_Light_Dialog_FixedSize_jfieldId == IntPtr.Zero)
						Base_Theme_AppCompat_Light_Dialog_FixedSize_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat_Light_Dialog_FixedSize", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_Theme_AppCompat_Light_Dialog_FixedSize_jfieldId);
				}
				set {
					if (Base_Theme_AppCompat_Light_Dialog_FixedSize_jfieldId == IntPtr.Zero)
						Base_Theme_AppCompat_Light_Dialog_FixedSize_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat_Light_Dialog_FixedSize", "I");
					try {
						// Direct write with no range check.
						JNIEnv.SetStaticField (class_ref, Base_Theme_AppCompat_Light_Dialog_FixedSize_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same lazy lookup, live read and direct write.
			/// </summary>
			[Register ("Base_Theme_AppCompat_Light_Dialog_MinWidth")]
			public static int BaseThemeAppCompatLightDialogMinWidth {
				get {
					if (Base_Theme_AppCompat_Light_Dialog_MinWidth_jfieldId == IntPtr.Zero)
						Base_Theme_AppCompat_Light_Dialog_MinWidth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat_Light_Dialog_MinWidth", "I");
					// Reads through the ID cached by the zero check above.
					return JNIEnv.GetStaticIntField (class_ref, Base_Theme_AppCompat_Light_Dialog_MinWidth_jfieldId);
				}
				set {
					if (Base_Theme_AppCompat_Light_Dialog_MinWidth_jfieldId == IntPtr.Zero)
						Base_Theme_AppCompat_Light_Dialog_MinWidth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat_Light_Dialog_MinWidth", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_Theme_AppCompat_Light_Dialog_MinWidth_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Bound by name to its Java field through its own cache.
			/// </summary>
			[Register ("Base_V11_Theme_AppCompat_Dialog")]
			public static int BaseV11ThemeAppCompatDialog {
				get {
					if (Base_V11_Theme_AppCompat_Dialog_jfieldId == IntPtr.Zero)
						Base_V11_Theme_AppCompat_Dialog_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_V11_Theme_AppCompat_Dialog", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_V11_Theme_AppCompat_Dialog_jfieldId);
				}
				set {
					if (Base_V11_Theme_AppCompat_Dialog_jfieldId == IntPtr.Zero)
						Base_V11_Theme_AppCompat_Dialog_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_V11_Theme_AppCompat_Dialog", "I");
					try {
						// Writes straight to the Java static field.
						JNIEnv.SetStaticField (class_ref, Base_V11_Theme_AppCompat_Dialog_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same pattern as the properties above.
			/// </summary>
			[Register ("Base_V11_Theme_AppCompat_Light_Dialog")]
			public static int BaseV11ThemeAppCompatLightDialog {
				get {
					if (Base_V11_Theme_AppCompat_Light_Dialog_jfieldId == IntPtr.Zero)
						Base_V11_Theme_AppCompat_Light_Dialog_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_V11_Theme_AppCompat_Light_Dialog", "I");
					// Live read; no C# copy is kept between calls.
					return JNIEnv.GetStaticIntField (class_ref, Base_V11_Theme_AppCompat_Light_Dialog_jfieldId);
				}
				set {
					if (Base_V11_Theme_AppCompat_Light_Dialog_jfieldId == IntPtr.Zero)
						Base_V11_Theme_AppCompat_Light_Dialog_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_V11_Theme_AppCompat_Light_Dialog", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_V11_Theme_AppCompat_Light_Dialog_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Last property here, following the same lazy lookup and live access as the rest.
			/// </summary>
			[Register ("Base_V12_Widget_AppCompat_AutoCompleteTextView")]
			public static int BaseV12WidgetAppCompatAutoCompleteTextView {
				get {
					if (Base_V12_Widget_AppCompat_AutoCompleteTextView_jfieldId == IntPtr.Zero)
						Base_V12_Widget_AppCompat_AutoCompleteTextView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_V12_Widget_AppCompat_AutoCompleteTextView", "I");
					// Reads through this property's cached ID once the check above has filled it.
					return JNIEnv.GetStaticIntField (class_ref, Base_V12_Widget_AppCompat_AutoCompleteTextView_jfieldId);
				}
				set {
					if (Base_V12_Widget_AppCompat_AutoCompleteTextView_jfieldId == IntPtr.Zero)
						Base_V12_Widget_AppCompat_AutoCompleteTextView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_V12_Widget_AppCompat_AutoCompleteTextView", "I");
					try {
						// Writes the int directly to Java; the next get returns it.
						JNIEnv.SetStaticField (class_ref, Base_V12_Widget_AppCompat_AutoCompleteTextView_jfieldId, value);
					} finally {
					}
				}
			}
		}
	}
}
