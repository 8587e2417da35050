/*
 * Exposes integer static fields of a Java class as C# static properties that read and write those
 * fields through JNI on every access. Each property works the same way. On first use, by either
 * its getter or its setter, it looks up the Java field by its exact name and the JNI type
 * signature "I" (int) on class_ref. It then stores the returned field ID in its own _jfieldId
 * field, and later accesses reuse that ID. No field value is kept on the C# side, so a get always
 * returns the Java field's current value. No call order is needed between properties, since each
 * one caches only its own ID.
 */
using System;
using Android.Runtime;

namespace DeviceCollectorBindingsAndroid
{
	public sealed partial class ResourceIds : Java.Lang.Object {

		public sealed partial class Style : Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Base_Widget_AppCompat_ListView_DropDown']"
			[Register ("Base_Widget_AppCompat_ListView_DropDown")]
			public static int BaseWidgetAppCompatListViewDropDown {
				// Returns the live Java value rather than a cached copy. If Java code or the
				// setter changes the field, the next read sees the new value.
				get {
					// IntPtr.Zero marks an ID that has not been resolved yet. For example, on the
					// first read the ID is zero, so the lookup runs and stores the ID. On the
					// second read the ID is non-zero, so control goes straight to
					// GetStaticIntField. If two threads race here, both may do the lookup, but
					// each writes the ID of the same field.
					if (Base_Widget_AppCompat_ListView_DropDown_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_ListView_DropDown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ListView_DropDown", "I");
					// The cached ID only identifies the field. The value itself is fetched through
					// JNI on every call, so each read crosses into the Java runtime.
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_ListView_DropDown_jfieldId);
				}
				// Writes go straight into the Java static field. Any Java code that reads this
				// field afterwards sees the value assigned here.
				set {
					// The setter repeats the getter's lazy lookup and shares the same ID field.
					// Whichever accessor runs first pays for the lookup, so writing before any
					// read still works.
					if (Base_Widget_AppCompat_ListView_DropDown_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_ListView_DropDown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ListView_DropDown", "I");
					// The string passed to GetStaticFieldID must match the Java field name
					// exactly, together with the "I" signature. A renamed or retyped Java field
					// makes the lookup fail instead of returning a usable ID.
					try {
						// Stores the C# int in the Java int field identified by the cached ID on
						// class_ref.
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_ListView_DropDown_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Base_Widget_AppCompat_ListView_Menu']"
			[Register ("Base_Widget_AppCompat_ListView_Menu")]
			public static int BaseWidgetAppCompatListViewMenu {
				// Same scheme as the property above, but with its own ID field. Resolving one
				// property therefore never resolves another.
				get {
					// A zero ID means this property has not been accessed yet through either
					// accessor.
					if (Base_Widget_AppCompat_ListView_Menu_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_ListView_Menu_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ListView_Menu", "I");
					// Reads the current Java value on every call. Only the field ID is reused
					// between calls.
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_ListView_Menu_jfieldId);
				}
				// The new value goes directly into the Java static field, with no C# copy kept.
				set {
					if (Base_Widget_AppCompat_ListView_Menu_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_ListView_Menu_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ListView_Menu", "I");
					try {
						// Writes the value through the ID that the lookup above resolved or that
						// an earlier call cached.
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_ListView_Menu_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Base_Widget_AppCompat_PopupMenu']"
			[Register ("Base_Widget_AppCompat_PopupMenu")]
			public static int BaseWidgetAppCompatPopupMenu {
				// The lookup key is the literal name "Base_Widget_AppCompat_PopupMenu" with
				// signature "I". Both must match the Java declaration for the read to succeed.
				get {
					// The lookup runs only while the ID is still zero. After the first access from
					// either accessor, it is skipped.
					if (Base_Widget_AppCompat_PopupMenu_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_PopupMenu_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_PopupMenu", "I");
					// Each call fetches the Java value again, so changes made on the Java side
					// show up at once.
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_PopupMenu_jfieldId);
				}
				// The setter shares the getter's cached ID field, so a write-first caller fills
				// the cache for later reads.
				set {
					if (Base_Widget_AppCompat_PopupMenu_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_PopupMenu_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_PopupMenu", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_PopupMenu_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Base_Widget_AppCompat_PopupMenu_Overflow']"
			[Register ("Base_Widget_AppCompat_PopupMenu_Overflow")]
			public static int BaseWidgetAppCompatPopupMenuOverflow {
				// Uses its own ID field, separate from the non-Overflow PopupMenu property above,
				// even though the names share a prefix.
				get {
					// A first access triggers the name-and-signature lookup. Later accesses skip
					// it.
					if (Base_Widget_AppCompat_PopupMenu_Overflow_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_PopupMenu_Overflow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_PopupMenu_Overflow", "I");
					// Returns the Java field's value as it is at the moment of the call.
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_PopupMenu_Overflow_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_PopupMenu_Overflow_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_PopupMenu_Overflow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_PopupMenu_Overflow", "I");
					try {
						// A value written here is what the getter returns next, unless Java code
						// writes the field in between.
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_PopupMenu_Overflow_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Base_Widget_AppCompat_PopupWindow']"
			[Register ("Base_Widget_AppCompat_PopupWindow")]
			public static int BaseWidgetAppCompatPopupWindow {
				// Follows the lazy-ID pattern. The name string and the Register attribute both use
				// the Java spelling, while the C# property uses the Pascal-case form.
				get {
					// The ID starts at zero, so the first get or set resolves it.
					if (Base_Widget_AppCompat_PopupWindow_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_PopupWindow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_PopupWindow", "I");
					// Each read is a JNI call. Callers reading in a tight loop can read once and
					// keep the int locally.
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_PopupWindow_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_PopupWindow_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_PopupWindow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_PopupWindow", "I");
					try {
						// The write uses the same ID that the getter caches, so no second lookup
						// happens.
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_PopupWindow_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Base_Widget_AppCompat_ProgressBar']"
			[Register ("Base_Widget_AppCompat_ProgressBar")]
			public static int BaseWidgetAppCompatProgressBar {
				// Same lookup-then-access flow, keyed by "Base_Widget_AppCompat_ProgressBar".
				get {
					// Resolution happens at most once per successful lookup, because a non-zero ID
					// is never reset to zero here.
					if (Base_Widget_AppCompat_ProgressBar_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_ProgressBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ProgressBar", "I");
					// Reads the live Java int for this name.
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_ProgressBar_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_ProgressBar_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_ProgressBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ProgressBar", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_ProgressBar_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Base_Widget_AppCompat_ProgressBar_Horizontal']"
			[Register ("Base_Widget_AppCompat_ProgressBar_Horizontal")]
			public static int BaseWidgetAppCompatProgressBarHorizontal {
				// A separate property with a separate ID from ProgressBar above. Resolving one
				// leaves the other's ID at zero.
				get {
					// The lazy check guards against calling GetStaticFieldID on every access.
					if (Base_Widget_AppCompat_ProgressBar_Horizontal_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_ProgressBar_Horizontal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ProgressBar_Horizontal", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_ProgressBar_Horizontal_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_ProgressBar_Horizontal_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_ProgressBar_Horizontal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ProgressBar_Horizontal", "I");
					try {
						// Assigns the value on the Java side through the cached ID.
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_ProgressBar_Horizontal_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Base_Widget_AppCompat_RatingBar']"
			[Register ("Base_Widget_AppCompat_RatingBar")]
			public static int BaseWidgetAppCompatRatingBar {
				// Keyed by "Base_Widget_AppCompat_RatingBar". Like every property here, its getter
				// and setter share one ID field.
				get {
					if (Base_Widget_AppCompat_RatingBar_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_RatingBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_RatingBar", "I");
					// Fetches the current value from Java on each read.
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_RatingBar_jfieldId);
				}
				set {
					// The setter resolves the ID too if it runs before any read.
					if (Base_Widget_AppCompat_RatingBar_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_RatingBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_RatingBar", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_RatingBar_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Base_Widget_AppCompat_SearchView']"
			[Register ("Base_Widget_AppCompat_SearchView")]
			public static int BaseWidgetAppCompatSearchView {
				// Lazily resolves and caches the ID for "Base_Widget_AppCompat_SearchView", then
				// reads or writes the int through it.
				get {
					if (Base_Widget_AppCompat_SearchView_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_SearchView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_SearchView", "I");
					// No value caching, so this always reflects the Java field as it is now.
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_SearchView_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_SearchView_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_SearchView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_SearchView", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_SearchView_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Base_Widget_AppCompat_SearchView_ActionBar']"
			[Register ("Base_Widget_AppCompat_SearchView_ActionBar")]
			public static int BaseWidgetAppCompatSearchViewActionBar {
				// An independent ID field from the SearchView property above, despite the shared
				// name prefix.
				get {
					if (Base_Widget_AppCompat_SearchView_ActionBar_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_SearchView_ActionBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_SearchView_ActionBar", "I");
					// The read goes through JNI using this property's own cached ID.
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_SearchView_ActionBar_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_SearchView_ActionBar_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_SearchView_ActionBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_SearchView_ActionBar", "I");
					try {
						// Writes into the Java static int field named
						// "Base_Widget_AppCompat_SearchView_ActionBar".
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_SearchView_ActionBar_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Base_Widget_AppCompat_SeekBar']"
			[Register ("Base_Widget_AppCompat_SeekBar")]
			public static int BaseWidgetAppCompatSeekBar {
				// Keyed by "Base_Widget_AppCompat_SeekBar" with signature "I".
				get {
					if (Base_Widget_AppCompat_SeekBar_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_SeekBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_SeekBar", "I");
					// Returns the live Java value.
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_SeekBar_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_SeekBar_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_SeekBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_SeekBar", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_SeekBar_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Base_Widget_AppCompat_Spinner']"
			[Register ("Base_Widget_AppCompat_Spinner")]
			public static int BaseWidgetAppCompatSpinner {
				// Same lazy pattern. The Spinner_Underlined property below keeps its own separate
				// ID.
				get {
					if (Base_Widget_AppCompat_Spinner_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_Spinner_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Spinner", "I");
					// Each call reads the Java field again instead of reusing an earlier result.
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_Spinner_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_Spinner_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_Spinner_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Spinner", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_Spinner_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Base_Widget_AppCompat_Spinner_Underlined']"
			[Register ("Base_Widget_AppCompat_Spinner_Underlined")]
			public static int BaseWidgetAppCompatSpinnerUnderlined {
				// The name string must match the Java field exactly, including the "_Underlined"
				// suffix.
				get {
					if (Base_Widget_AppCompat_Spinner_Underlined_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_Spinner_Underlined_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Spinner_Underlined", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_Spinner_Underlined_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_Spinner_Underlined_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_Spinner_Underlined_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Spinner_Underlined", "I");
					try {
						// Sets the Java field through the ID that this accessor or the getter has
						// resolved.
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_Spinner_Underlined_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Base_Widget_AppCompat_TextView_SpinnerItem']"
			[Register ("Base_Widget_AppCompat_TextView_SpinnerItem")]
			public static int BaseWidgetAppCompatTextViewSpinnerItem {
				// Lazily resolves the ID for "Base_Widget_AppCompat_TextView_SpinnerItem" and
				// reuses it afterwards.
				get {
					if (Base_Widget_AppCompat_TextView_SpinnerItem_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_TextView_SpinnerItem_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_TextView_SpinnerItem", "I");
					// Returns the Java field's current int value.
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_TextView_SpinnerItem_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_TextView_SpinnerItem_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_TextView_SpinnerItem_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_TextView_SpinnerItem", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_TextView_SpinnerItem_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Base_Widget_AppCompat_Toolbar']"
			[Register ("Base_Widget_AppCompat_Toolbar")]
			public static int BaseWidgetAppCompatToolbar {
				// Same flow. The ID is resolved on first access and reused later.
				get {
					if (Base_Widget_AppCompat_Toolbar_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_Toolbar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Toolbar", "I");
					// Reads through JNI on every call.
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_Toolbar_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_Toolbar_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_Toolbar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Toolbar", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_Toolbar_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Base_Widget_AppCompat_Toolbar_Button_Navigation']"
			[Register ("Base_Widget_AppCompat_Toolbar_Button_Navigation")]
			public static int BaseWidgetAppCompatToolbarButtonNavigation {
				// Keyed by "Base_Widget_AppCompat_Toolbar_Button_Navigation". It has its own ID
				// separate from the Toolbar property.
				get {
					if (Base_Widget_AppCompat_Toolbar_Button_Navigation_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_Toolbar_Button_Navigation_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Toolbar_Button_Navigation", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_Toolbar_Button_Navigation_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_Toolbar_Button_Navigation_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_Toolbar_Button_Navigation_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Toolbar_Button_Navigation", "I");
					try {
						// Writes directly into the Java static field.
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_Toolbar_Button_Navigation_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Platform_AppCompat']"
			[Register ("Platform_AppCompat")]
			public static int PlatformAppCompat {
				// The Platform_ properties that follow use the same lazy ID lookup against
				// class_ref. Only the field name differs.
				get {
					if (Platform_AppCompat_jfieldId == IntPtr.Zero)
						Platform_AppCompat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Platform_AppCompat", "I");
					// Returns the live value of "Platform_AppCompat" from Java.
					return JNIEnv.GetStaticIntField (class_ref, Platform_AppCompat_jfieldId);
				}
				set {
					if (Platform_AppCompat_jfieldId == IntPtr.Zero)
						Platform_AppCompat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Platform_AppCompat", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Platform_AppCompat_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Platform_AppCompat_Light']"
			[Register ("Platform_AppCompat_Light")]
			public static int PlatformAppCompatLight {
				// Keyed by "Platform_AppCompat_Light", with an ID cached separately from
				// Platform_AppCompat.
				get {
					if (Platform_AppCompat_Light_jfieldId == IntPtr.Zero)
						Platform_AppCompat_Light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Platform_AppCompat_Light", "I");
					return JNIEnv.GetStaticIntField (class_ref, Platform_AppCompat_Light_jfieldId);
				}
				set {
					if (Platform_AppCompat_Light_jfieldId == IntPtr.Zero)
						Platform_AppCompat_Light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Platform_AppCompat_Light", "I");
					try {
						// The assigned value is visible to the next read from either C# or Java.
						JNIEnv.SetStaticField (class_ref, Platform_AppCompat_Light_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Platform_ThemeOverlay_AppCompat']"
			[Register ("Platform_ThemeOverlay_AppCompat")]
			public static int PlatformThemeOverlayAppCompat {
				// Resolves "Platform_ThemeOverlay_AppCompat" once, then reads or writes through
				// the cached ID.
				get {
					if (Platform_ThemeOverlay_AppCompat_jfieldId == IntPtr.Zero)
						Platform_ThemeOverlay_AppCompat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Platform_ThemeOverlay_AppCompat", "I");
					// Fetched from Java on every access.
					return JNIEnv.GetStaticIntField (class_ref, Platform_ThemeOverlay_AppCompat_jfieldId);
				}
				set {
					if (Platform_ThemeOverlay_AppCompat_jfieldId == IntPtr.Zero)
						Platform_ThemeOverlay_AppCompat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Platform_ThemeOverlay_AppCompat", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Platform_ThemeOverlay_AppCompat_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Platform_ThemeOverlay_AppCompat_Dark']"
			[Register ("Platform_ThemeOverlay_AppCompat_Dark")]
			public static int PlatformThemeOverlayAppCompatDark {
				// Lazily resolved. Its ID is independent of the other ThemeOverlay properties.
				get {
					if (Platform_ThemeOverlay_AppCompat_Dark_jfieldId == IntPtr.Zero)
						Platform_ThemeOverlay_AppCompat_Dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Platform_ThemeOverlay_AppCompat_Dark", "I");
					return JNIEnv.GetStaticIntField (class_ref, Platform_ThemeOverlay_AppCompat_Dark_jfieldId);
				}
				set {
					if (Platform_ThemeOverlay_AppCompat_Dark_jfieldId == IntPtr.Zero)
						Platform_ThemeOverlay_AppCompat_Dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Platform_ThemeOverlay_AppCompat_Dark", "I");
					try {
						// Writes the int into the Java field through the cached ID.
						JNIEnv.SetStaticField (class_ref, Platform_ThemeOverlay_AppCompat_Dark_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Platform_ThemeOverlay_AppCompat_Light']"
			[Register ("Platform_ThemeOverlay_AppCompat_Light")]
			public static int PlatformThemeOverlayAppCompatLight {
				// Same pattern, keyed by "Platform_ThemeOverlay_AppCompat_Light".
				get {
					if (Platform_ThemeOverlay_AppCompat_Light_jfieldId == IntPtr.Zero)
						Platform_ThemeOverlay_AppCompat_Light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Platform_ThemeOverlay_AppCompat_Light", "I");
					// Returns the Java field's current value.
					return JNIEnv.GetStaticIntField (class_ref, Platform_ThemeOverlay_AppCompat_Light_jfieldId);
				}
				set {
					if (Platform_ThemeOverlay_AppCompat_Light_jfieldId == IntPtr.Zero)
						Platform_ThemeOverlay_AppCompat_Light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Platform_ThemeOverlay_AppCompat_Light", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Platform_ThemeOverlay_AppCompat_Light_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Platform_V11_AppCompat']"
			[Register ("Platform_V11_AppCompat")]
			public static int PlatformV11AppCompat {
				// Keyed by "Platform_V11_AppCompat". The ID stays zero until the first get or set.
				get {
					if (Platform_V11_AppCompat_jfieldId == IntPtr.Zero)
						Platform_V11_AppCompat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Platform_V11_AppCompat", "I");
					// Each read crosses into Java using the cached ID.
					return JNIEnv.GetStaticIntField (class_ref, Platform_V11_AppCompat_jfieldId);
				}
				set {
					if (Platform_V11_AppCompat_jfieldId == IntPtr.Zero)
						Platform_V11_AppCompat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Platform_V11_AppCompat", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Platform_V11_AppCompat_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Platform_V11_AppCompat_Light']"
			[Register ("Platform_V11_AppCompat_Light")]
			public static int PlatformV11AppCompatLight {
				// A separate ID field from the Platform_V11_AppCompat property, resolved
				// independently.
				get {
					if (Platform_V11_AppCompat_Light_jfieldId == IntPtr.Zero)
						Platform_V11_AppCompat_Light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Platform_V11_AppCompat_Light", "I");
					return JNIEnv.GetStaticIntField (class_ref, Platform_V11_AppCompat_Light_jfieldId);
				}
				set {
					if (Platform_V11_AppCompat_Light_jfieldId == IntPtr.Zero)
						Platform_V11_AppCompat_Light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Platform_V11_AppCompat_Light", "I");
					try {
						// Stores the value in the Java static field.
						JNIEnv.SetStaticField (class_ref, Platform_V11_AppCompat_Light_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Platform_V14_AppCompat']"
			[Register ("Platform_V14_AppCompat")]
			public static int PlatformV14AppCompat {
				// Lazily resolves "Platform_V14_AppCompat" with the "I" signature.
				get {
					if (Platform_V14_AppCompat_jfieldId == IntPtr.Zero)
						Platform_V14_AppCompat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Platform_V14_AppCompat", "I");
					// Returns the live Java value.
					return JNIEnv.GetStaticIntField (class_ref, Platform_V14_AppCompat_jfieldId);
				}
				set {
					if (Platform_V14_AppCompat_jfieldId == IntPtr.Zero)
						Platform_V14_AppCompat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Platform_V14_AppCompat", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Platform_V14_AppCompat_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Platform_V14_AppCompat_Light']"
			[Register ("Platform_V14_AppCompat_Light")]
			public static int PlatformV14AppCompatLight {
				// Same flow, with its own cached ID for "Platform_V14_AppCompat_Light".
				get {
					if (Platform_V14_AppCompat_Light_jfieldId == IntPtr.Zero)
						Platform_V14_AppCompat_Light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Platform_V14_AppCompat_Light", "I");
					return JNIEnv.GetStaticIntField (class_ref, Platform_V14_AppCompat_Light_jfieldId);
				}
				set {
					if (Platform_V14_AppCompat_Light_jfieldId == IntPtr.Zero)
						Platform_V14_AppCompat_Light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Platform_V14_AppCompat_Light", "I");
					try {
						// The write goes through the shared getter/setter ID.
						JNIEnv.SetStaticField (class_ref, Platform_V14_AppCompat_Light_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Platform_Widget_AppCompat_Spinner']"
			[Register ("Platform_Widget_AppCompat_Spinner")]
			public static int PlatformWidgetAppCompatSpinner {
				// Keyed by "Platform_Widget_AppCompat_Spinner". This is distinct from the
				// Base_Widget_AppCompat_Spinner property above, and each has its own ID.
				get {
					if (Platform_Widget_AppCompat_Spinner_jfieldId == IntPtr.Zero)
						Platform_Widget_AppCompat_Spinner_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Platform_Widget_AppCompat_Spinner", "I");
					// Reads the Java value on every call.
					return JNIEnv.GetStaticIntField (class_ref, Platform_Widget_AppCompat_Spinner_jfieldId);
				}
				set {
					if (Platform_Widget_AppCompat_Spinner_jfieldId == IntPtr.Zero)
						Platform_Widget_AppCompat_Spinner_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Platform_Widget_AppCompat_Spinner", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Platform_Widget_AppCompat_Spinner_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='RtlOverlay_DialogWindowTitle_AppCompat']"
			[Register ("RtlOverlay_DialogWindowTitle_AppCompat")]
			public static int RtlOverlayDialogWindowTitleAppCompat {
				// The last property follows the same lazy lookup, keyed by
				// "RtlOverlay_DialogWindowTitle_AppCompat".
				get {
					if (RtlOverlay_DialogWindowTitle_AppCompat_jfieldId == IntPtr.Zero)
						RtlOverlay_DialogWindowTitle_AppCompat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlOverlay_DialogWindowTitle_AppCompat", "I");
					// Returns the current value of the Java static int field.
					return JNIEnv.GetStaticIntField (class_ref, RtlOverlay_DialogWindowTitle_AppCompat_jfieldId);
				}
				set {
					// Resolves the ID here if the setter is the first accessor used.
					if (RtlOverlay_DialogWindowTitle_AppCompat_jfieldId == IntPtr.Zero)
						RtlOverlay_DialogWindowTitle_AppCompat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlOverlay_DialogWindowTitle_AppCompat", "I");
					try {
						// Writes the value into the Java field through the cached ID.
						JNIEnv.SetStaticField (class_ref, RtlOverlay_DialogWindowTitle_AppCompat_jfieldId, value);
					} finally {
					}
				}
			}

		}
	}
}
