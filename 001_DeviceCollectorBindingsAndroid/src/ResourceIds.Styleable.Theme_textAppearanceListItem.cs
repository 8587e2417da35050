/*
 * Exposes static fields of the Java class com/devicecollector/R$styleable to C# as static
 * properties of the nested Styleable class, and every get or set goes through JNI. Each property
 * keeps its own cached JNI field ID, which is resolved by name and type signature the first time
 * either its getter or its setter runs. The value itself is never cached, so it is read fresh from
 * Java on every get. All lookups and accesses go through the shared class_ref reference. Toolbar
 * is the only property that returns an int array, and it has no setter.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace DeviceCollectorBindingsAndroid
{
	/// <java-name>
	/// com/devicecollector/R
	/// </java-name>
	public sealed partial class ResourceIds : global::Java.Lang.Object
	{
		/// <java-name>
		/// com/devicecollector/R$styleable
		/// </java-name>
		public sealed partial class Styleable : global::Java.Lang.Object
		{
			/// <java-name>
			/// Theme_textAppearanceListItem
			/// </java-name>
			[Android.Runtime.Register("Theme_textAppearanceListItem")]
			public static int ThemeTextAppearanceListItem
			{
				// The getter resolves its field ID lazily. IntPtr.Zero means the ID has not been
				// looked up yet, so the first read calls GetStaticFieldID with the Java name and
				// the signature "I" (a Java int) and stores the ID. Every later read skips the
				// lookup and goes straight to GetStaticIntField.
				get
				{
					// The getter and setter share this cached ID, so whichever runs first pays for
					// the lookup. If GetStaticFieldID throws, the assignment never happens and the
					// ID stays IntPtr.Zero, so the next access simply tries the lookup again.
					if (Theme_textAppearanceListItem_jfieldId == IntPtr.Zero)
						Theme_textAppearanceListItem_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Theme_textAppearanceListItem", "I");
					// Only the field ID is cached, never the value. Each read crosses into Java,
					// so the next read returns whatever was last stored, either by the setter or
					// by Java code.
					int __ret = JNIEnv.GetStaticIntField(class_ref, Theme_textAppearanceListItem_jfieldId);
					return __ret;
				}
				// The setter repeats the getter's lookup guard against the same cached ID. Calling
				// the setter first therefore also leaves the ID ready for later reads.
				set
				{
					if (Theme_textAppearanceListItem_jfieldId == IntPtr.Zero)
						Theme_textAppearanceListItem_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Theme_textAppearanceListItem", "I");
					try {
						// The int is written into the Java static field as it is, with no range
						// check. Every later read through this ID returns the new value instead of
						// the one the Java class started with.
						JNIEnv.SetStaticField(class_ref, Theme_textAppearanceListItem_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>
			/// Theme_textAppearanceListItemSmall
			/// </java-name>
			[Android.Runtime.Register("Theme_textAppearanceListItemSmall")]
			public static int ThemeTextAppearanceListItemSmall
			{
				// Same lazy pattern, but with its own cached ID. Reading
				// ThemeTextAppearanceListItemSmall twice makes one GetStaticFieldID call and two
				// GetStaticIntField calls. The earlier lookup for ThemeTextAppearanceListItem does
				// not help here, because IDs are kept per field.
				get
				{
					// The lookup uses this string literal, not the C# property name. The literal
					// must match the Java field name exactly, including underscores and case.
					if (Theme_textAppearanceListItemSmall_jfieldId == IntPtr.Zero)
						Theme_textAppearanceListItemSmall_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Theme_textAppearanceListItemSmall", "I");
					int __ret = JNIEnv.GetStaticIntField(class_ref, Theme_textAppearanceListItemSmall_jfieldId);
					return __ret;
				}
				set
				{
					if (Theme_textAppearanceListItemSmall_jfieldId == IntPtr.Zero)
						Theme_textAppearanceListItemSmall_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Theme_textAppearanceListItemSmall", "I");
					try {
						JNIEnv.SetStaticField(class_ref, Theme_textAppearanceListItemSmall_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>
			/// Theme_textAppearanceSearchResultSubtitle
			/// </java-name>
			[Android.Runtime.Register("Theme_textAppearanceSearchResultSubtitle")]
			public static int ThemeTextAppearanceSearchResultSubtitle
			{
				get
				{
					// JNI reports a failed lookup instead of returning a zero ID, which is why
					// IntPtr.Zero can serve as the unresolved marker for every property here.
					if (Theme_textAppearanceSearchResultSubtitle_jfieldId == IntPtr.Zero)
						Theme_textAppearanceSearchResultSubtitle_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Theme_textAppearanceSearchResultSubtitle", "I");
					// The getter does no conversion, so the C# int equals the Java field's int.
					int __ret = JNIEnv.GetStaticIntField(class_ref, Theme_textAppearanceSearchResultSubtitle_jfieldId);
					return __ret;
				}
				set
				{
					if (Theme_textAppearanceSearchResultSubtitle_jfieldId == IntPtr.Zero)
						Theme_textAppearanceSearchResultSubtitle_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Theme_textAppearanceSearchResultSubtitle", "I");
					try {
						// The write goes through class_ref, the same class reference every
						// property in Styleable uses. Writing this field leaves the other fields
						// and their cached IDs untouched.
						JNIEnv.SetStaticField(class_ref, Theme_textAppearanceSearchResultSubtitle_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>
			/// Theme_textAppearanceSearchResultTitle
			/// </java-name>
			[Android.Runtime.Register("Theme_textAppearanceSearchResultTitle")]
			public static int ThemeTextAppearanceSearchResultTitle
			{
				// Trace for ThemeTextAppearanceSearchResultTitle: the first get sees IntPtr.Zero,
				// looks the field up, caches the ID and reads. A following set sees a non-zero ID,
				// skips the lookup and writes. The next get then reads back the value just
				// written.
				get
				{
					// Two threads reaching this check at once can both see IntPtr.Zero and both
					// look the field up. Each stores an ID for the same field, so later calls go
					// on with whichever store lands last.
					if (Theme_textAppearanceSearchResultTitle_jfieldId == IntPtr.Zero)
						Theme_textAppearanceSearchResultTitle_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Theme_textAppearanceSearchResultTitle", "I");
					int __ret = JNIEnv.GetStaticIntField(class_ref, Theme_textAppearanceSearchResultTitle_jfieldId);
					return __ret;
				}
				set
				{
					if (Theme_textAppearanceSearchResultTitle_jfieldId == IntPtr.Zero)
						Theme_textAppearanceSearchResultTitle_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Theme_textAppearanceSearchResultTitle", "I");
					try {
						JNIEnv.SetStaticField(class_ref, Theme_textAppearanceSearchResultTitle_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>
			/// Theme_textAppearanceSmallPopupMenu
			/// </java-name>
			[Android.Runtime.Register("Theme_textAppearanceSmallPopupMenu")]
			public static int ThemeTextAppearanceSmallPopupMenu
			{
				// The getter needs no earlier setter call; it reads whatever the Java field holds,
				// since nothing on the C# side has to be initialised first.
				get
				{
					if (Theme_textAppearanceSmallPopupMenu_jfieldId == IntPtr.Zero)
						Theme_textAppearanceSmallPopupMenu_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Theme_textAppearanceSmallPopupMenu", "I");
					int __ret = JNIEnv.GetStaticIntField(class_ref, Theme_textAppearanceSmallPopupMenu_jfieldId);
					return __ret;
				}
				set
				{
					if (Theme_textAppearanceSmallPopupMenu_jfieldId == IntPtr.Zero)
						Theme_textAppearanceSmallPopupMenu_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Theme_textAppearanceSmallPopupMenu", "I");
					try {
						JNIEnv.SetStaticField(class_ref, Theme_textAppearanceSmallPopupMenu_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>
			/// Theme_textColorAlertDialogListItem
			/// </java-name>
			[Android.Runtime.Register("Theme_textColorAlertDialogListItem")]
			public static int ThemeTextColorAlertDialogListItem
			{
				// Reads and writes of ThemeTextColorAlertDialogListItem follow one path: resolve
				// the ID once, then make one JNI call per access.
				get
				{
					if (Theme_textColorAlertDialogListItem_jfieldId == IntPtr.Zero)
						Theme_textColorAlertDialogListItem_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Theme_textColorAlertDialogListItem", "I");
					int __ret = JNIEnv.GetStaticIntField(class_ref, Theme_textColorAlertDialogListItem_jfieldId);
					return __ret;
				}
				set
				{
					if (Theme_textColorAlertDialogListItem_jfieldId == IntPtr.Zero)
						Theme_textColorAlertDialogListItem_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Theme_textColorAlertDialogListItem", "I");
					try {
						JNIEnv.SetStaticField(class_ref, Theme_textColorAlertDialogListItem_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>
			/// Theme_textColorSearchUrl
			/// </java-name>
			[Android.Runtime.Register("Theme_textColorSearchUrl")]
			public static int ThemeTextColorSearchUrl
			{
				get
				{
					// The "I" signature ties this property to a Java int field. If the Java field
					// had another type, the lookup would not match and no ID would be cached.
					if (Theme_textColorSearchUrl_jfieldId == IntPtr.Zero)
						Theme_textColorSearchUrl_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Theme_textColorSearchUrl", "I");
					int __ret = JNIEnv.GetStaticIntField(class_ref, Theme_textColorSearchUrl_jfieldId);
					return __ret;
				}
				set
				{
					if (Theme_textColorSearchUrl_jfieldId == IntPtr.Zero)
						Theme_textColorSearchUrl_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Theme_textColorSearchUrl", "I");
					try {
						JNIEnv.SetStaticField(class_ref, Theme_textColorSearchUrl_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>
			/// Theme_toolbarNavigationButtonStyle
			/// </java-name>
			[Android.Runtime.Register("Theme_toolbarNavigationButtonStyle")]
			public static int ThemeToolbarNavigationButtonStyle
			{
				// Both accessors carry the same guard. Without it in either one, that accessor
				// would pass IntPtr.Zero as the field ID whenever it ran before the other.
				get
				{
					if (Theme_toolbarNavigationButtonStyle_jfieldId == IntPtr.Zero)
						Theme_toolbarNavigationButtonStyle_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Theme_toolbarNavigationButtonStyle", "I");
					int __ret = JNIEnv.GetStaticIntField(class_ref, Theme_toolbarNavigationButtonStyle_jfieldId);
					return __ret;
				}
				set
				{
					if (Theme_toolbarNavigationButtonStyle_jfieldId == IntPtr.Zero)
						Theme_toolbarNavigationButtonStyle_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Theme_toolbarNavigationButtonStyle", "I");
					try {
						JNIEnv.SetStaticField(class_ref, Theme_toolbarNavigationButtonStyle_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>
			/// Theme_toolbarStyle
			/// </java-name>
			[Android.Runtime.Register("Theme_toolbarStyle")]
			public static int ThemeToolbarStyle
			{
				get
				{
					// The lookup and the read both use class_ref, and the cached ID only fits the
					// class it was resolved against. Both calls must therefore keep using the same
					// reference.
					if (Theme_toolbarStyle_jfieldId == IntPtr.Zero)
						Theme_toolbarStyle_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Theme_toolbarStyle", "I");
					int __ret = JNIEnv.GetStaticIntField(class_ref, Theme_toolbarStyle_jfieldId);
					return __ret;
				}
				set
				{
					if (Theme_toolbarStyle_jfieldId == IntPtr.Zero)
						Theme_toolbarStyle_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Theme_toolbarStyle", "I");
					try {
						JNIEnv.SetStaticField(class_ref, Theme_toolbarStyle_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>
			/// Theme_windowActionBar
			/// </java-name>
			[Android.Runtime.Register("Theme_windowActionBar")]
			public static int ThemeWindowActionBar
			{
				// ThemeWindowActionBar reads the Java field Theme_windowActionBar. The C# name
				// only drops the underscore and changes the case, and the lookup depends on the
				// Java spelling alone.
				get
				{
					if (Theme_windowActionBar_jfieldId == IntPtr.Zero)
						Theme_windowActionBar_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Theme_windowActionBar", "I");
					int __ret = JNIEnv.GetStaticIntField(class_ref, Theme_windowActionBar_jfieldId);
					return __ret;
				}
				set
				{
					if (Theme_windowActionBar_jfieldId == IntPtr.Zero)
						Theme_windowActionBar_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Theme_windowActionBar", "I");
					try {
						JNIEnv.SetStaticField(class_ref, Theme_windowActionBar_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>
			/// Theme_windowActionBarOverlay
			/// </java-name>
			[Android.Runtime.Register("Theme_windowActionBarOverlay")]
			public static int ThemeWindowActionBarOverlay
			{
				get
				{
					// The check runs on every access but costs one comparison once the ID is
					// cached. The native lookup happens at most once per successful resolution.
					if (Theme_windowActionBarOverlay_jfieldId == IntPtr.Zero)
						Theme_windowActionBarOverlay_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Theme_windowActionBarOverlay", "I");
					int __ret = JNIEnv.GetStaticIntField(class_ref, Theme_windowActionBarOverlay_jfieldId);
					return __ret;
				}
				set
				{
					if (Theme_windowActionBarOverlay_jfieldId == IntPtr.Zero)
						Theme_windowActionBarOverlay_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Theme_windowActionBarOverlay", "I");
					try {
						JNIEnv.SetStaticField(class_ref, Theme_windowActionBarOverlay_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>
			/// Theme_windowActionModeOverlay
			/// </java-name>
			[Android.Runtime.Register("Theme_windowActionModeOverlay")]
			public static int ThemeWindowActionModeOverlay
			{
				get
				{
					// Setting ThemeWindowActionModeOverlay before ever reading it works: the
					// setter resolves the ID itself, and the next get finds it non-zero.
					if (Theme_windowActionModeOverlay_jfieldId == IntPtr.Zero)
						Theme_windowActionModeOverlay_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Theme_windowActionModeOverlay", "I");
					int __ret = JNIEnv.GetStaticIntField(class_ref, Theme_windowActionModeOverlay_jfieldId);
					return __ret;
				}
				set
				{
					if (Theme_windowActionModeOverlay_jfieldId == IntPtr.Zero)
						Theme_windowActionModeOverlay_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Theme_windowActionModeOverlay", "I");
					try {
						JNIEnv.SetStaticField(class_ref, Theme_windowActionModeOverlay_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>
			/// Theme_windowFixedHeightMajor
			/// </java-name>
			[Android.Runtime.Register("Theme_windowFixedHeightMajor")]
			public static int ThemeWindowFixedHeightMajor
			{
				// Each of the four ThemeWindowFixed* properties has its own cached ID and its own
				// lookup. Resolving one leaves the other three at IntPtr.Zero until they are first
				// used.
				get
				{
					if (Theme_windowFixedHeightMajor_jfieldId == IntPtr.Zero)
						Theme_windowFixedHeightMajor_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Theme_windowFixedHeightMajor", "I");
					int __ret = JNIEnv.GetStaticIntField(class_ref, Theme_windowFixedHeightMajor_jfieldId);
					return __ret;
				}
				set
				{
					if (Theme_windowFixedHeightMajor_jfieldId == IntPtr.Zero)
						Theme_windowFixedHeightMajor_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Theme_windowFixedHeightMajor", "I");
					try {
						JNIEnv.SetStaticField(class_ref, Theme_windowFixedHeightMajor_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>
			/// Theme_windowFixedHeightMinor
			/// </java-name>
			[Android.Runtime.Register("Theme_windowFixedHeightMinor")]
			public static int ThemeWindowFixedHeightMinor
			{
				get
				{
					if (Theme_windowFixedHeightMinor_jfieldId == IntPtr.Zero)
						Theme_windowFixedHeightMinor_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Theme_windowFixedHeightMinor", "I");
					// The value returned is the one the Java field holds at the moment of the
					// call. Code that needs one stable value across several uses should read it
					// once into a local.
					int __ret = JNIEnv.GetStaticIntField(class_ref, Theme_windowFixedHeightMinor_jfieldId);
					return __ret;
				}
				set
				{
					if (Theme_windowFixedHeightMinor_jfieldId == IntPtr.Zero)
						Theme_windowFixedHeightMinor_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Theme_windowFixedHeightMinor", "I");
					try {
						JNIEnv.SetStaticField(class_ref, Theme_windowFixedHeightMinor_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>
			/// Theme_windowFixedWidthMajor
			/// </java-name>
			[Android.Runtime.Register("Theme_windowFixedWidthMajor")]
			public static int ThemeWindowFixedWidthMajor
			{
				get
				{
					if (Theme_windowFixedWidthMajor_jfieldId == IntPtr.Zero)
						Theme_windowFixedWidthMajor_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Theme_windowFixedWidthMajor", "I");
					int __ret = JNIEnv.GetStaticIntField(class_ref, Theme_windowFixedWidthMajor_jfieldId);
					return __ret;
				}
				set
				{
					if (Theme_windowFixedWidthMajor_jfieldId == IntPtr.Zero)
						Theme_windowFixedWidthMajor_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Theme_windowFixedWidthMajor", "I");
					try {
						JNIEnv.SetStaticField(class_ref, Theme_windowFixedWidthMajor_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>
			/// Theme_windowFixedWidthMinor
			/// </java-name>
			[Android.Runtime.Register("Theme_windowFixedWidthMinor")]
			public static int ThemeWindowFixedWidthMinor
			{
				get
				{
					// Repeated reads cost one lookup plus one native call each. For example, five
					// reads of ThemeWindowFixedWidthMinor make one GetStaticFieldID call and five
					// GetStaticIntField calls.
					if (Theme_windowFixedWidthMinor_jfieldId == IntPtr.Zero)
						Theme_windowFixedWidthMinor_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Theme_windowFixedWidthMinor", "I");
					int __ret = JNIEnv.GetStaticIntField(class_ref, Theme_windowFixedWidthMinor_jfieldId);
					return __ret;
				}
				set
				{
					if (Theme_windowFixedWidthMinor_jfieldId == IntPtr.Zero)
						Theme_windowFixedWidthMinor_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Theme_windowFixedWidthMinor", "I");
					try {
						JNIEnv.SetStaticField(class_ref, Theme_windowFixedWidthMinor_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>
			/// Theme_windowMinWidthMajor
			/// </java-name>
			[Android.Runtime.Register("Theme_windowMinWidthMajor")]
			public static int ThemeWindowMinWidthMajor
			{
				get
				{
					// ThemeWindowMinWidthMajor and ThemeWindowMinWidthMinor are looked up under
					// distinct names, so an error in one string affects only that property.
					if (Theme_windowMinWidthMajor_jfieldId == IntPtr.Zero)
						Theme_windowMinWidthMajor_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Theme_windowMinWidthMajor", "I");
					int __ret = JNIEnv.GetStaticIntField(class_ref, Theme_windowMinWidthMajor_jfieldId);
					return __ret;
				}
				set
				{
					if (Theme_windowMinWidthMajor_jfieldId == IntPtr.Zero)
						Theme_windowMinWidthMajor_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Theme_windowMinWidthMajor", "I");
					try {
						JNIEnv.SetStaticField(class_ref, Theme_windowMinWidthMajor_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>
			/// Theme_windowMinWidthMinor
			/// </java-name>
			[Android.Runtime.Register("Theme_windowMinWidthMinor")]
			public static int ThemeWindowMinWidthMinor
			{
				get
				{
					if (Theme_windowMinWidthMinor_jfieldId == IntPtr.Zero)
						Theme_windowMinWidthMinor_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Theme_windowMinWidthMinor", "I");
					int __ret = JNIEnv.GetStaticIntField(class_ref, Theme_windowMinWidthMinor_jfieldId);
					return __ret;
				}
				set
				{
					if (Theme_windowMinWidthMinor_jfieldId == IntPtr.Zero)
						Theme_windowMinWidthMinor_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Theme_windowMinWidthMinor", "I");
					try {
						JNIEnv.SetStaticField(class_ref, Theme_windowMinWidthMinor_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>
			/// Theme_windowNoTitle
			/// </java-name>
			[Android.Runtime.Register("Theme_windowNoTitle")]
			public static int ThemeWindowNoTitle
			{
				// As with every int property here, a read after a C# write returns the written
				// value unless Java code changed the field in between.
				get
				{
					if (Theme_windowNoTitle_jfieldId == IntPtr.Zero)
						Theme_windowNoTitle_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Theme_windowNoTitle", "I");
					int __ret = JNIEnv.GetStaticIntField(class_ref, Theme_windowNoTitle_jfieldId);
					return __ret;
				}
				set
				{
					if (Theme_windowNoTitle_jfieldId == IntPtr.Zero)
						Theme_windowNoTitle_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Theme_windowNoTitle", "I");
					try {
						JNIEnv.SetStaticField(class_ref, Theme_windowNoTitle_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>
			/// Toolbar
			/// </java-name>
			[Android.Runtime.Register("Toolbar")]
			public static global::System.Collections.Generic.IList<int> Toolbar
			{
				// Toolbar resolves its field with the signature "[I", a Java int array. Because
				// the field holds an object rather than a primitive, it is read with
				// GetStaticObjectField instead of GetStaticIntField. The property is get-only, so
				// C# code can read the array but cannot replace the Java field through this class.
				get
				{
					if (Toolbar_jfieldId == IntPtr.Zero)
						Toolbar_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Toolbar", "[I");
					// GetStaticObjectField returns a JNI local reference. TransferLocalRef hands
					// that reference to JavaArray<int>.FromJniHandle, which takes over releasing
					// it, so this getter keeps no handle of its own. Each read fetches the array
					// from the Java field again.
					global::System.Collections.Generic.IList<int> __ret = Android.Runtime.JavaArray<int>.FromJniHandle(JNIEnv.GetStaticObjectField(class_ref, Toolbar_jfieldId), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			/// <java-name>
			/// Toolbar_android_gravity
			/// </java-name>
			[Android.Runtime.Register("Toolbar_android_gravity")]
			public static int ToolbarAndroidGravity
			{
				// By Android's styleable convention, the Toolbar_* ints are positions in the
				// Toolbar array. For example, if ToolbarAndroidGravity read 0, Toolbar[0] would be
				// the entry it refers to.
				get
				{
					// The Java name keeps the underscores and the android_ part that
					// ToolbarAndroidGravity drops, and only that Java spelling has to match for
					// the lookup.
					if (Toolbar_android_gravity_jfieldId == IntPtr.Zero)
						Toolbar_android_gravity_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Toolbar_android_gravity", "I");
					int __ret = JNIEnv.GetStaticIntField(class_ref, Toolbar_android_gravity_jfieldId);
					return __ret;
				}
				set
				{
					if (Toolbar_android_gravity_jfieldId == IntPtr.Zero)
						Toolbar_android_gravity_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Toolbar_android_gravity", "I");
					try {
						// This setter changes only the index. The Toolbar array is not touched, so
						// code that pairs the two sees the new position against the same array.
						JNIEnv.SetStaticField(class_ref, Toolbar_android_gravity_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>
			/// Toolbar_android_minHeight
			/// </java-name>
			[Android.Runtime.Register("Toolbar_android_minHeight")]
			public static int ToolbarAndroidMinHeight
			{
				get
				{
					// ToolbarAndroidMinHeight has its own cached ID. Resolving
					// ToolbarAndroidGravity does not resolve this one.
					if (Toolbar_android_minHeight_jfieldId == IntPtr.Zero)
						Toolbar_android_minHeight_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Toolbar_android_minHeight", "I");
					int __ret = JNIEnv.GetStaticIntField(class_ref, Toolbar_android_minHeight_jfieldId);
					return __ret;
				}
				set
				{
					if (Toolbar_android_minHeight_jfieldId == IntPtr.Zero)
						Toolbar_android_minHeight_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Toolbar_android_minHeight", "I");
					try {
						JNIEnv.SetStaticField(class_ref, Toolbar_android_minHeight_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>
			/// Toolbar_collapseContentDescription
			/// </java-name>
			[Android.Runtime.Register("Toolbar_collapseContentDescription")]
			public static int ToolbarCollapseContentDescription
			{
				get
				{
					// The lookup string here is longer than most, but it is matched the same way:
					// the name must be exact and the type must be int.
					if (Toolbar_collapseContentDescription_jfieldId == IntPtr.Zero)
						Toolbar_collapseContentDescription_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Toolbar_collapseContentDescription", "I");
					int __ret = JNIEnv.GetStaticIntField(class_ref, Toolbar_collapseContentDescription_jfieldId);
					return __ret;
				}
				set
				{
					if (Toolbar_collapseContentDescription_jfieldId == IntPtr.Zero)
						Toolbar_collapseContentDescription_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Toolbar_collapseContentDescription", "I");
					try {
						JNIEnv.SetStaticField(class_ref, Toolbar_collapseContentDescription_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>
			/// Toolbar_collapseIcon
			/// </java-name>
			[Android.Runtime.Register("Toolbar_collapseIcon")]
			public static int ToolbarCollapseIcon
			{
				get
				{
					// Reading ToolbarCollapseIcon right after setting it returns the set value,
					// because the getter goes back to the Java field rather than to any C# copy.
					if (Toolbar_collapseIcon_jfieldId == IntPtr.Zero)
						Toolbar_collapseIcon_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Toolbar_collapseIcon", "I");
					int __ret = JNIEnv.GetStaticIntField(class_ref, Toolbar_collapseIcon_jfieldId);
					return __ret;
				}
				set
				{
					if (Toolbar_collapseIcon_jfieldId == IntPtr.Zero)
						Toolbar_collapseIcon_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Toolbar_collapseIcon", "I");
					try {
						JNIEnv.SetStaticField(class_ref, Toolbar_collapseIcon_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>
			/// Toolbar_contentInsetEnd
			/// </java-name>
			[Android.Runtime.Register("Toolbar_contentInsetEnd")]
			public static int ToolbarContentInsetEnd
			{
				get
				{
					// ToolbarContentInsetEnd, Left, Right and Start each cache their own ID.
					// Looking up one of the four does not resolve the others.
					if (Toolbar_contentInsetEnd_jfieldId == IntPtr.Zero)
						Toolbar_contentInsetEnd_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Toolbar_contentInsetEnd", "I");
					int __ret = JNIEnv.GetStaticIntField(class_ref, Toolbar_contentInsetEnd_jfieldId);
					return __ret;
				}
				set
				{
					if (Toolbar_contentInsetEnd_jfieldId == IntPtr.Zero)
						Toolbar_contentInsetEnd_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Toolbar_contentInsetEnd", "I");
					try {
						JNIEnv.SetStaticField(class_ref, Toolbar_contentInsetEnd_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>
			/// Toolbar_contentInsetLeft
			/// </java-name>
			[Android.Runtime.Register("Toolbar_contentInsetLeft")]
			public static int ToolbarContentInsetLeft
			{
				get
				{
					// The first access to ToolbarContentInsetLeft, whether get or set, performs
					// its one lookup.
					if (Toolbar_contentInsetLeft_jfieldId == IntPtr.Zero)
						Toolbar_contentInsetLeft_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Toolbar_contentInsetLeft", "I");
					int __ret = JNIEnv.GetStaticIntField(class_ref, Toolbar_contentInsetLeft_jfieldId);
					return __ret;
				}
				set
				{
					if (Toolbar_contentInsetLeft_jfieldId == IntPtr.Zero)
						Toolbar_contentInsetLeft_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Toolbar_contentInsetLeft", "I");
					try {
						JNIEnv.SetStaticField(class_ref, Toolbar_contentInsetLeft_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>
			/// Toolbar_contentInsetRight
			/// </java-name>
			[Android.Runtime.Register("Toolbar_contentInsetRight")]
			public static int ToolbarContentInsetRight
			{
				get
				{
					// After its ID is cached, ToolbarContentInsetRight costs one native call per
					// access, like the other int properties.
					if (Toolbar_contentInsetRight_jfieldId == IntPtr.Zero)
						Toolbar_contentInsetRight_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Toolbar_contentInsetRight", "I");
					int __ret = JNIEnv.GetStaticIntField(class_ref, Toolbar_contentInsetRight_jfieldId);
					return __ret;
				}
				set
				{
					if (Toolbar_contentInsetRight_jfieldId == IntPtr.Zero)
						Toolbar_contentInsetRight_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Toolbar_contentInsetRight", "I");
					try {
						JNIEnv.SetStaticField(class_ref, Toolbar_contentInsetRight_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>
			/// Toolbar_contentInsetStart
			/// </java-name>
			[Android.Runtime.Register("Toolbar_contentInsetStart")]
			public static int ToolbarContentInsetStart
			{
				get
				{
					// ToolbarContentInsetStart follows the same guard. A failed lookup leaves its
					// ID at IntPtr.Zero, and the next access retries.
					if (Toolbar_contentInsetStart_jfieldId == IntPtr.Zero)
						Toolbar_contentInsetStart_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Toolbar_contentInsetStart", "I");
					int __ret = JNIEnv.GetStaticIntField(class_ref, Toolbar_contentInsetStart_jfieldId);
					return __ret;
				}
				set
				{
					if (Toolbar_contentInsetStart_jfieldId == IntPtr.Zero)
						Toolbar_contentInsetStart_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Toolbar_contentInsetStart", "I");
					try {
						JNIEnv.SetStaticField(class_ref, Toolbar_contentInsetStart_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>
			/// Toolbar_logo
			/// </java-name>
			[Android.Runtime.Register("Toolbar_logo")]
			public static int ToolbarLogo
			{
				get
				{
					// ToolbarLogo's value, read live from Java, is what code indexing the Toolbar
					// array would use for this entry.
					if (Toolbar_logo_jfieldId == IntPtr.Zero)
						Toolbar_logo_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Toolbar_logo", "I");
					int __ret = JNIEnv.GetStaticIntField(class_ref, Toolbar_logo_jfieldId);
					return __ret;
				}
				set
				{
					if (Toolbar_logo_jfieldId == IntPtr.Zero)
						Toolbar_logo_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Toolbar_logo", "I");
					try {
						JNIEnv.SetStaticField(class_ref, Toolbar_logo_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>
			/// Toolbar_logoDescription
			/// </java-name>
			[Android.Runtime.Register("Toolbar_logoDescription")]
			public static int ToolbarLogoDescription
			{
				get
				{
					// ToolbarLogoDescription's lookup is independent of ToolbarLogo's, even though
					// the Java names share a prefix, because each uses its full literal name.
					if (Toolbar_logoDescription_jfieldId == IntPtr.Zero)
						Toolbar_logoDescription_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Toolbar_logoDescription", "I");
					int __ret = JNIEnv.GetStaticIntField(class_ref, Toolbar_logoDescription_jfieldId);
					return __ret;
				}
				set
				{
					if (Toolbar_logoDescription_jfieldId == IntPtr.Zero)
						Toolbar_logoDescription_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Toolbar_logoDescription", "I");
					try {
						JNIEnv.SetStaticField(class_ref, Toolbar_logoDescription_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>
			/// Toolbar_maxButtonHeight
			/// </java-name>
			[Android.Runtime.Register("Toolbar_maxButtonHeight")]
			public static int ToolbarMaxButtonHeight
			{
				get
				{
					// ToolbarMaxButtonHeight resolves and caches its ID on first use, exactly like
					// every int property in this class.
					if (Toolbar_maxButtonHeight_jfieldId == IntPtr.Zero)
						Toolbar_maxButtonHeight_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Toolbar_maxButtonHeight", "I");
					int __ret = JNIEnv.GetStaticIntField(class_ref, Toolbar_maxButtonHeight_jfieldId);
					return __ret;
				}
				set
				{
					if (Toolbar_maxButtonHeight_jfieldId == IntPtr.Zero)
						Toolbar_maxButtonHeight_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Toolbar_maxButtonHeight", "I");
					try {
						// The write replaces the Java int for every later reader through JNI. No
						// other property's field or cached ID changes.
						JNIEnv.SetStaticField(class_ref, Toolbar_maxButtonHeight_jfieldId, value);
					} finally {
					}
				}
			}
		}
	}
}
