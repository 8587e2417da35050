/*
 * Exposes a group of Java static int fields as static int properties of the nested Style class,
 * reading and writing each one through JNI. Every property follows one path: on first use from
 * either accessor it resolves a field ID from the field's Java name and the int signature "I"
 * against class_ref. It keeps that ID in its own jfieldId cache, then gets or sets the Java static
 * int through it. The getter and setter of a property share one cache, so whichever runs first
 * does the lookup. No property touches another's cache or field, so they can be used in any order.
 */
using System;
using Android.Runtime;

namespace DeviceCollectorBindingsAndroid
{
	public sealed partial class ResourceIds : Java.Lang.Object
	{

		public sealed partial class Style : Java.Lang.Object
		{
			/// <summary>
			/// The Register string is the exact Java field name, and it must match the two lookup
			/// strings below character for character. The C# name is the same text with the
			/// underscores dropped, so AlertDialog_AppCompat_Light becomes
			/// AlertDialogAppCompatLight.
			/// </summary>
			[Register ("AlertDialog_AppCompat_Light")]
			public static int AlertDialogAppCompatLight {
				get {
					// IntPtr.Zero means the field ID has not been resolved yet. Once it is stored,
					// later reads and writes of this property reuse it, so the lookup by name
					// normally runs once instead of on every access.
					if (AlertDialog_AppCompat_Light_jfieldId == IntPtr.Zero)
						AlertDialog_AppCompat_Light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AlertDialog_AppCompat_Light", "I");
					// The int is fetched from the Java static field on every call and is not kept
					// on the C# side. A change made by Java code or by the setter therefore
					// appears on the next read.
					return JNIEnv.GetStaticIntField (class_ref, AlertDialog_AppCompat_Light_jfieldId);
				}
				set {
					// The setter repeats the lazy lookup because it may run before the getter ever
					// has. Both accessors fill and read the same cached ID.
					if (AlertDialog_AppCompat_Light_jfieldId == IntPtr.Zero)
						AlertDialog_AppCompat_Light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AlertDialog_AppCompat_Light", "I");
					// This writes the Java static int in place. Any later read of this field, from
					// Java or through the getter, sees the new value instead of the one the field
					// started with.
					JNIEnv.SetStaticField (class_ref, AlertDialog_AppCompat_Light_jfieldId, value);
				}
			}

			/// <summary>
			/// Animation_AppCompat_Dialog maps to AnimationAppCompatDialog by the same
			/// underscore-dropping rule. The attribute string and both lookup strings must stay
			/// identical, or the lookup targets a different Java field.
			/// </summary>
			[Register ("Animation_AppCompat_Dialog")]
			public static int AnimationAppCompatDialog {
				get {
					// The "I" passed on lookup is the JNI type signature for a Java int, which is
					// why the property is typed int. A Java field of any other type would not
					// match this signature.
					if (Animation_AppCompat_Dialog_jfieldId == IntPtr.Zero)
						Animation_AppCompat_Dialog_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Animation_AppCompat_Dialog", "I");
					return JNIEnv.GetStaticIntField (class_ref, Animation_AppCompat_Dialog_jfieldId);
				}
				set {
					if (Animation_AppCompat_Dialog_jfieldId == IntPtr.Zero)
						Animation_AppCompat_Dialog_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Animation_AppCompat_Dialog", "I");
					// The value is not checked before it is written. Any int, including zero or a
					// negative number, is stored as given.
					JNIEnv.SetStaticField (class_ref, Animation_AppCompat_Dialog_jfieldId, value);
				}
			}

			/// <summary>
			/// AnimationAppCompatDropDownUp has a field and ID cache separate from
			/// AnimationAppCompatDialog. Resolving one leaves the other still at IntPtr.Zero until
			/// it is first used.
			/// </summary>
			[Register ("Animation_AppCompat_DropDownUp")]
			public static int AnimationAppCompatDropDownUp {
				get {
					// The check and the assignment are not locked. If two threads reach this first
					// read together, both may do the lookup, and both resolve the same named field
					// on the same class before storing the ID.
					if (Animation_AppCompat_DropDownUp_jfieldId == IntPtr.Zero)
						Animation_AppCompat_DropDownUp_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Animation_AppCompat_DropDownUp", "I");
					return JNIEnv.GetStaticIntField (class_ref, Animation_AppCompat_DropDownUp_jfieldId);
				}
				set {
					if (Animation_AppCompat_DropDownUp_jfieldId == IntPtr.Zero)
						Animation_AppCompat_DropDownUp_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Animation_AppCompat_DropDownUp", "I");
					JNIEnv.SetStaticField (class_ref, Animation_AppCompat_DropDownUp_jfieldId, value);
				}
			}

			/// <summary>
			/// Base_AlertDialog_AppCompat and the Light variant below are distinct Java fields with
			/// distinct caches, so setting one leaves the other unchanged.
			/// </summary>
			[Register ("Base_AlertDialog_AppCompat")]
			public static int BaseAlertDialogAppCompat {
				get {
					if (Base_AlertDialog_AppCompat_jfieldId == IntPtr.Zero)
						Base_AlertDialog_AppCompat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_AlertDialog_AppCompat", "I");
					// Every get is a new JNI call. A caller reading this in a loop can keep the
					// value in a local, as long as it does not need to see writes made in between.
					return JNIEnv.GetStaticIntField (class_ref, Base_AlertDialog_AppCompat_jfieldId);
				}
				set {
					if (Base_AlertDialog_AppCompat_jfieldId == IntPtr.Zero)
						Base_AlertDialog_AppCompat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_AlertDialog_AppCompat", "I");
					JNIEnv.SetStaticField (class_ref, Base_AlertDialog_AppCompat_jfieldId, value);
				}
			}

			/// <summary>
			/// Base_AlertDialog_AppCompat_Light becomes BaseAlertDialogAppCompatLight. Only the
			/// trailing Light segment separates it from the property above, so each must keep its
			/// own strings.
			/// </summary>
			[Register ("Base_AlertDialog_AppCompat_Light")]
			public static int BaseAlertDialogAppCompatLight {
				get {
					if (Base_AlertDialog_AppCompat_Light_jfieldId == IntPtr.Zero)
						Base_AlertDialog_AppCompat_Light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_AlertDialog_AppCompat_Light", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_AlertDialog_AppCompat_Light_jfieldId);
				}
				set {
					// Whichever accessor of this property runs first resolves the ID. The other
					// one then finds it nonzero and goes straight to the field access.
					if (Base_AlertDialog_AppCompat_Light_jfieldId == IntPtr.Zero)
						Base_AlertDialog_AppCompat_Light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_AlertDialog_AppCompat_Light", "I");
					JNIEnv.SetStaticField (class_ref, Base_AlertDialog_AppCompat_Light_jfieldId, value);
				}
			}

			/// <summary>
			/// A property added to this class needs its own ID cache starting at IntPtr.Zero, its
			/// own Register name, and matching lookup strings in both accessors, in the shape used
			/// here.
			/// </summary>
			[Register ("Base_Animation_AppCompat_Dialog")]
			public static int BaseAnimationAppCompatDialog {
				get {
					if (Base_Animation_AppCompat_Dialog_jfieldId == IntPtr.Zero)
						Base_Animation_AppCompat_Dialog_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Animation_AppCompat_Dialog", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_Animation_AppCompat_Dialog_jfieldId);
				}
				set {
					if (Base_Animation_AppCompat_Dialog_jfieldId == IntPtr.Zero)
						Base_Animation_AppCompat_Dialog_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Animation_AppCompat_Dialog", "I");
					JNIEnv.SetStaticField (class_ref, Base_Animation_AppCompat_Dialog_jfieldId, value);
				}
			}

			/// <summary>
			/// Base_Animation_AppCompat_DropDownUp maps to BaseAnimationAppCompatDropDownUp. It is
			/// a separate field from the unprefixed AnimationAppCompatDropDownUp above, and the two
			/// are read and written independently.
			/// </summary>
			[Register ("Base_Animation_AppCompat_DropDownUp")]
			public static int BaseAnimationAppCompatDropDownUp {
				get {
					if (Base_Animation_AppCompat_DropDownUp_jfieldId == IntPtr.Zero)
						Base_Animation_AppCompat_DropDownUp_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Animation_AppCompat_DropDownUp", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_Animation_AppCompat_DropDownUp_jfieldId);
				}
				set {
					if (Base_Animation_AppCompat_DropDownUp_jfieldId == IntPtr.Zero)
						Base_Animation_AppCompat_DropDownUp_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Animation_AppCompat_DropDownUp", "I");
					JNIEnv.SetStaticField (class_ref, Base_Animation_AppCompat_DropDownUp_jfieldId, value);
				}
			}

			/// <summary>
			/// Base_DialogWindowTitleBackground_AppCompat differs from the next field only by the
			/// Background segment. If their strings were swapped, each property would read and
			/// write the other's Java field without any error.
			/// </summary>
			[Register ("Base_DialogWindowTitleBackground_AppCompat")]
			public static int BaseDialogWindowTitleBackgroundAppCompat {
				get {
					if (Base_DialogWindowTitleBackground_AppCompat_jfieldId == IntPtr.Zero)
						Base_DialogWindowTitleBackground_AppCompat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_DialogWindowTitleBackground_AppCompat", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_DialogWindowTitleBackground_AppCompat_jfieldId);
				}
				set {
					if (Base_DialogWindowTitleBackground_AppCompat_jfieldId == IntPtr.Zero)
						Base_DialogWindowTitleBackground_AppCompat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_DialogWindowTitleBackground_AppCompat", "I");
					JNIEnv.SetStaticField (class_ref, Base_DialogWindowTitleBackground_AppCompat_jfieldId, value);
				}
			}

			/// <summary>
			/// Base_DialogWindowTitle_AppCompat becomes BaseDialogWindowTitleAppCompat. Its cache
			/// fills on first access exactly as in the properties above.
			/// </summary>
			[Register ("Base_DialogWindowTitle_AppCompat")]
			public static int BaseDialogWindowTitleAppCompat {
				get {
					if (Base_DialogWindowTitle_AppCompat_jfieldId == IntPtr.Zero)
						Base_DialogWindowTitle_AppCompat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_DialogWindowTitle_AppCompat", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_DialogWindowTitle_AppCompat_jfieldId);
				}
				set {
					if (Base_DialogWindowTitle_AppCompat_jfieldId == IntPtr.Zero)
						Base_DialogWindowTitle_AppCompat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_DialogWindowTitle_AppCompat", "I");
					JNIEnv.SetStaticField (class_ref, Base_DialogWindowTitle_AppCompat_jfieldId, value);
				}
			}

			/// <summary>
			/// This property and the Base_TextAppearance_AppCompat_* properties below share the
			/// name prefix, but each resolves and caches its own field ID. Reading the parent does
			/// not resolve any of the others.
			/// </summary>
			[Register ("Base_TextAppearance_AppCompat")]
			public static int BaseTextAppearanceAppCompat {
				get {
					if (Base_TextAppearance_AppCompat_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat", "I");
					// If the lookup has already run, this is the only JNI call the getter makes.
					return JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_jfieldId);
				}
				set {
					if (Base_TextAppearance_AppCompat_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat", "I");
					JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_jfieldId, value);
				}
			}

			/// <summary>
			/// Base_TextAppearance_AppCompat_Body1 maps to BaseTextAppearanceAppCompatBody1. The
			/// digit stays attached to the preceding word once the underscores are removed.
			/// </summary>
			[Register ("Base_TextAppearance_AppCompat_Body1")]
			public static int BaseTextAppearanceAppCompatBody1 {
				get {
					if (Base_TextAppearance_AppCompat_Body1_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Body1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Body1", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Body1_jfieldId);
				}
				set {
					if (Base_TextAppearance_AppCompat_Body1_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Body1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Body1", "I");
					// Setting Body1 does not affect Body2. The two are separate Java fields
					// reached through separate IDs.
					JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Body1_jfieldId, value);
				}
			}

			/// <summary>
			/// Body2 follows the same pattern, so its first get or set triggers a one-time name
			/// lookup.
			/// </summary>
			[Register ("Base_TextAppearance_AppCompat_Body2")]
			public static int BaseTextAppearanceAppCompatBody2 {
				get {
					if (Base_TextAppearance_AppCompat_Body2_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Body2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Body2", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Body2_jfieldId);
				}
				set {
					if (Base_TextAppearance_AppCompat_Body2_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Body2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Body2", "I");
					JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Body2_jfieldId, value);
				}
			}

			/// <summary>
			/// Base_TextAppearance_AppCompat_Button maps to BaseTextAppearanceAppCompatButton. Its
			/// get and set share one ID cache.
			/// </summary>
			[Register ("Base_TextAppearance_AppCompat_Button")]
			public static int BaseTextAppearanceAppCompatButton {
				get {
					if (Base_TextAppearance_AppCompat_Button_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Button_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Button", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Button_jfieldId);
				}
				set {
					if (Base_TextAppearance_AppCompat_Button_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Button_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Button", "I");
					JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Button_jfieldId, value);
				}
			}

			/// <summary>
			/// Caption is resolved the first time either of its accessors runs.
			/// </summary>
			[Register ("Base_TextAppearance_AppCompat_Caption")]
			public static int BaseTextAppearanceAppCompatCaption {
				get {
					if (Base_TextAppearance_AppCompat_Caption_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Caption_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Caption", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Caption_jfieldId);
				}
				set {
					if (Base_TextAppearance_AppCompat_Caption_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Caption_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Caption", "I");
					JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Caption_jfieldId, value);
				}
			}

			/// <summary>
			/// Display1 through Display4 are four separate Java fields. Their names differ only in
			/// the final digit, so that digit must match in the attribute and in both lookup
			/// strings.
			/// </summary>
			[Register ("Base_TextAppearance_AppCompat_Display1")]
			public static int BaseTextAppearanceAppCompatDisplay1 {
				get {
					if (Base_TextAppearance_AppCompat_Display1_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Display1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Display1", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Display1_jfieldId);
				}
				set {
					if (Base_TextAppearance_AppCompat_Display1_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Display1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Display1", "I");
					JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Display1_jfieldId, value);
				}
			}

			/// <summary>
			/// Display2 keeps its own cache. Accessing Display1 first does not resolve this one.
			/// </summary>
			[Register ("Base_TextAppearance_AppCompat_Display2")]
			public static int BaseTextAppearanceAppCompatDisplay2 {
				get {
					if (Base_TextAppearance_AppCompat_Display2_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Display2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Display2", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Display2_jfieldId);
				}
				set {
					if (Base_TextAppearance_AppCompat_Display2_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Display2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Display2", "I");
					JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Display2_jfieldId, value);
				}
			}

			/// <summary>
			/// Display3 follows the same one-time lookup, then direct get and set.
			/// </summary>
			[Register ("Base_TextAppearance_AppCompat_Display3")]
			public static int BaseTextAppearanceAppCompatDisplay3 {
				get {
					if (Base_TextAppearance_AppCompat_Display3_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Display3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Display3", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Display3_jfieldId);
				}
				set {
					if (Base_TextAppearance_AppCompat_Display3_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Display3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Display3", "I");
					JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Display3_jfieldId, value);
				}
			}

			/// <summary>
			/// Display4 is the last of the numbered display fields. The trailing 4 appears in all
			/// three strings.
			/// </summary>
			[Register ("Base_TextAppearance_AppCompat_Display4")]
			public static int BaseTextAppearanceAppCompatDisplay4 {
				get {
					if (Base_TextAppearance_AppCompat_Display4_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Display4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Display4", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Display4_jfieldId);
				}
				set {
					if (Base_TextAppearance_AppCompat_Display4_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Display4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Display4", "I");
					JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Display4_jfieldId, value);
				}
			}

			/// <summary>
			/// Base_TextAppearance_AppCompat_Headline becomes BaseTextAppearanceAppCompatHeadline
			/// by the usual underscore-dropping rule.
			/// </summary>
			[Register ("Base_TextAppearance_AppCompat_Headline")]
			public static int BaseTextAppearanceAppCompatHeadline {
				get {
					if (Base_TextAppearance_AppCompat_Headline_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Headline_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Headline", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Headline_jfieldId);
				}
				set {
					if (Base_TextAppearance_AppCompat_Headline_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Headline_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Headline", "I");
					JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Headline_jfieldId, value);
				}
			}

			/// <summary>
			/// Inverse here is the plain variant. The Large_Inverse and Medium_Inverse fields
			/// further down are separate fields with their own IDs.
			/// </summary>
			[Register ("Base_TextAppearance_AppCompat_Inverse")]
			public static int BaseTextAppearanceAppCompatInverse {
				get {
					if (Base_TextAppearance_AppCompat_Inverse_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Inverse", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Inverse_jfieldId);
				}
				set {
					if (Base_TextAppearance_AppCompat_Inverse_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Inverse", "I");
					JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Inverse_jfieldId, value);
				}
			}

			/// <summary>
			/// Large and Large_Inverse, which follows, read and write different Java fields, so
			/// changing one leaves the other untouched.
			/// </summary>
			[Register ("Base_TextAppearance_AppCompat_Large")]
			public static int BaseTextAppearanceAppCompatLarge {
				get {
					if (Base_TextAppearance_AppCompat_Large_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Large_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Large", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Large_jfieldId);
				}
				set {
					if (Base_TextAppearance_AppCompat_Large_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Large_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Large", "I");
					JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Large_jfieldId, value);
				}
			}

			/// <summary>
			/// Base_TextAppearance_AppCompat_Large_Inverse maps to
			/// BaseTextAppearanceAppCompatLargeInverse. Two segments are joined here where the
			/// plain Large property has one.
			/// </summary>
			[Register ("Base_TextAppearance_AppCompat_Large_Inverse")]
			public static int BaseTextAppearanceAppCompatLargeInverse {
				get {
					if (Base_TextAppearance_AppCompat_Large_Inverse_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Large_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Large_Inverse", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Large_Inverse_jfieldId);
				}
				set {
					if (Base_TextAppearance_AppCompat_Large_Inverse_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Large_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Large_Inverse", "I");
					JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Large_Inverse_jfieldId, value);
				}
			}

			/// <summary>
			/// This is the longest name in the group.
			/// Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Large becomes
			/// BaseTextAppearanceAppCompatLightWidgetPopupMenuLarge, and all three strings must
			/// carry every segment.
			/// </summary>
			[Register ("Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Large")]
			public static int BaseTextAppearanceAppCompatLightWidgetPopupMenuLarge {
				get {
					if (Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Large_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Large_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Large", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Large_jfieldId);
				}
				set {
					if (Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Large_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Large_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Large", "I");
					JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Large_jfieldId, value);
				}
			}

			/// <summary>
			/// The Small variant differs from the Large one above only in its last segment. Each
			/// has its own cache, so resolving one does not resolve the other.
			/// </summary>
			[Register ("Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Small")]
			public static int BaseTextAppearanceAppCompatLightWidgetPopupMenuSmall {
				get {
					if (Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Small_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Small_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Small", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Small_jfieldId);
				}
				set {
					if (Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Small_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Small_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Small", "I");
					JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Small_jfieldId, value);
				}
			}

			/// <summary>
			/// Medium is resolved lazily like the rest. Its value is read fresh from Java on each
			/// get.
			/// </summary>
			[Register ("Base_TextAppearance_AppCompat_Medium")]
			public static int BaseTextAppearanceAppCompatMedium {
				get {
					if (Base_TextAppearance_AppCompat_Medium_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Medium_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Medium", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Medium_jfieldId);
				}
				set {
					if (Base_TextAppearance_AppCompat_Medium_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Medium_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Medium", "I");
					JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Medium_jfieldId, value);
				}
			}

			/// <summary>
			/// Medium_Inverse is a separate field from Medium, so writing it leaves
			/// BaseTextAppearanceAppCompatMedium unchanged.
			/// </summary>
			[Register ("Base_TextAppearance_AppCompat_Medium_Inverse")]
			public static int BaseTextAppearanceAppCompatMediumInverse {
				get {
					if (Base_TextAppearance_AppCompat_Medium_Inverse_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Medium_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Medium_Inverse", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Medium_Inverse_jfieldId);
				}
				set {
					if (Base_TextAppearance_AppCompat_Medium_Inverse_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Medium_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Medium_Inverse", "I");
					JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Medium_Inverse_jfieldId, value);
				}
			}

			/// <summary>
			/// Base_TextAppearance_AppCompat_Menu maps to BaseTextAppearanceAppCompatMenu. Like
			/// every property here, it resolves its ID on first get or set and then reuses it.
			/// </summary>
			[Register ("Base_TextAppearance_AppCompat_Menu")]
			public static int BaseTextAppearanceAppCompatMenu {
				get {
					if (Base_TextAppearance_AppCompat_Menu_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Menu_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Menu", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Menu_jfieldId);
				}
				set {
					if (Base_TextAppearance_AppCompat_Menu_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Menu_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Menu", "I");
					// The write goes straight to the Java static field through the cached ID. No
					// C# copy is kept, so the next get reads this value back from Java.
					JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Menu_jfieldId, value);
				}
			}
		}
	}
}
