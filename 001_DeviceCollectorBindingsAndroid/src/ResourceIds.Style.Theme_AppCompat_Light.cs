/*
 * Exposes a set of static int fields of the Java class referenced by class_ref as C# static
 * properties on the nested Style class. Each property resolves its JNI field ID on first use,
 * looking it up by name with the signature "I", and caches that ID in a matching static _jfieldId
 * field. Later calls then read or write the field through JNIEnv without repeating the lookup. The
 * getter and setter of a property share one cached ID, so whichever runs first does the lookup.
 * Values are never held in managed memory: each get reads the current Java value and each set
 * writes into the Java class.
 */
using System;
using Android.Runtime;

namespace DeviceCollectorBindingsAndroid {
	public sealed partial class ResourceIds : Java.Lang.Object {

		public sealed partial class Style : Java.Lang.Object {

			/// <summary>
			/// The string in RegisterAttribute is the Java field name, the same one passed to
			/// GetStaticFieldID below; the C# property name drops the underscores and plays no part
			/// in the lookup.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Theme_AppCompat_Light")]
			public static int ThemeAppCompatLight {
				// Only the field ID is cached, never the value, so each read crosses into the VM
				// and returns whatever the Java field holds at that moment.
				get {
					// IntPtr.Zero marks an ID not yet resolved, and nothing here resets it, so the
					// lookup runs once per property; two threads that both pass this check each do
					// the same lookup and the later store wins.
					if (Theme_AppCompat_Light_jfieldId == IntPtr.Zero)
						Theme_AppCompat_Light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat_Light", "I");
					// Worked trace: on the first read the ID is zero, so it is resolved, stored
					// and then used here; on a second read the check fails and control comes
					// straight to this call with the stored ID.
					return JNIEnv.GetStaticIntField (class_ref, Theme_AppCompat_Light_jfieldId);
				}
				// The setter writes straight into the Java static field, so after
				// ThemeAppCompatLight = 5 the next get returns 5, read back from the Java side
				// rather than from any managed copy.
				set {
					// The setter repeats the zero check because it may be the first accessor used;
					// either accessor can fill the shared cache for the other.
					if (Theme_AppCompat_Light_jfieldId == IntPtr.Zero)
						Theme_AppCompat_Light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat_Light", "I");
					// The finally block is empty, so this try adds no behaviour and any exception
					// from SetStaticField reaches the caller unchanged.
					try {
					// value is passed as an int, matching the "I" signature used to resolve the
					// ID; the field type and the signature must agree for the ID to refer to this
					// field.
					JNIEnv.SetStaticField (class_ref, Theme_AppCompat_Light_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same pattern for the Java field Theme_AppCompat_Light_DarkActionBar, with its ID
			/// cached in its own static field, so resolving one property never resolves another.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Theme_AppCompat_Light_DarkActionBar")]
			public static int ThemeAppCompatLightDarkActionBar {
				// The first get of this property pays for the name lookup even if
				// ThemeAppCompatLight was already resolved, because cached IDs are not shared
				// between properties.
				get {
					if (Theme_AppCompat_Light_DarkActionBar_jfieldId == IntPtr.Zero)
						Theme_AppCompat_Light_DarkActionBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat_Light_DarkActionBar", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_AppCompat_Light_DarkActionBar_jfieldId);
				}
				// No range check is made: any int, including zero or a negative number, is written
				// as given.
				set {
					if (Theme_AppCompat_Light_DarkActionBar_jfieldId == IntPtr.Zero)
						Theme_AppCompat_Light_DarkActionBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat_Light_DarkActionBar", "I");
					try {
					JNIEnv.SetStaticField (class_ref, Theme_AppCompat_Light_DarkActionBar_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The lookup is an exact string match, so Theme_AppCompat_Light_Dialog and the longer
			/// names that start with it resolve to separate fields and separate cached IDs.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Theme_AppCompat_Light_Dialog")]
			public static int ThemeAppCompatLightDialog {
				get {
					if (Theme_AppCompat_Light_Dialog_jfieldId == IntPtr.Zero)
						Theme_AppCompat_Light_Dialog_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat_Light_Dialog", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_AppCompat_Light_Dialog_jfieldId);
				}
				// The field is static on the Java class rather than tied to an instance, so a
				// write here changes the value for every later reader in the process.
				set {
					if (Theme_AppCompat_Light_Dialog_jfieldId == IntPtr.Zero)
						Theme_AppCompat_Light_Dialog_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat_Light_Dialog", "I");
					try {
					JNIEnv.SetStaticField (class_ref, Theme_AppCompat_Light_Dialog_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The Java name appears three times, in the attribute, the getter and the setter; all
			/// three copies must stay identical, or the attribute and the lookup refer to different
			/// fields.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Theme_AppCompat_Light_DialogWhenLarge")]
			public static int ThemeAppCompatLightDialogWhenLarge {
				// The first call here costs a name lookup plus a read, and each later call costs
				// only the read.
				get {
					if (Theme_AppCompat_Light_DialogWhenLarge_jfieldId == IntPtr.Zero)
						Theme_AppCompat_Light_DialogWhenLarge_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat_Light_DialogWhenLarge", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_AppCompat_Light_DialogWhenLarge_jfieldId);
				}
				set {
					if (Theme_AppCompat_Light_DialogWhenLarge_jfieldId == IntPtr.Zero)
						Theme_AppCompat_Light_DialogWhenLarge_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat_Light_DialogWhenLarge", "I");
					try {
					JNIEnv.SetStaticField (class_ref, Theme_AppCompat_Light_DialogWhenLarge_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Dialog_Alert is looked up as one exact name; it is not built from the Dialog entry
			/// above, and changing either string leaves the other property untouched.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Theme_AppCompat_Light_Dialog_Alert")]
			public static int ThemeAppCompatLightDialogAlert {
				get {
					if (Theme_AppCompat_Light_Dialog_Alert_jfieldId == IntPtr.Zero)
						Theme_AppCompat_Light_Dialog_Alert_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat_Light_Dialog_Alert", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_AppCompat_Light_Dialog_Alert_jfieldId);
				}
				set {
					if (Theme_AppCompat_Light_Dialog_Alert_jfieldId == IntPtr.Zero)
						Theme_AppCompat_Light_Dialog_Alert_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat_Light_Dialog_Alert", "I");
					try {
					JNIEnv.SetStaticField (class_ref, Theme_AppCompat_Light_Dialog_Alert_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Nothing about this Java field is checked until the first get or set calls
			/// GetStaticFieldID, so a name or type mismatch can only show up at that point.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Theme_AppCompat_Light_Dialog_MinWidth")]
			public static int ThemeAppCompatLightDialogMinWidth {
				get {
					if (Theme_AppCompat_Light_Dialog_MinWidth_jfieldId == IntPtr.Zero)
						Theme_AppCompat_Light_Dialog_MinWidth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat_Light_Dialog_MinWidth", "I");
					// The int returned here is whatever the Java field currently holds; no default
					// is substituted.
					return JNIEnv.GetStaticIntField (class_ref, Theme_AppCompat_Light_Dialog_MinWidth_jfieldId);
				}
				set {
					if (Theme_AppCompat_Light_Dialog_MinWidth_jfieldId == IntPtr.Zero)
						Theme_AppCompat_Light_Dialog_MinWidth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat_Light_Dialog_MinWidth", "I");
					try {
					JNIEnv.SetStaticField (class_ref, Theme_AppCompat_Light_Dialog_MinWidth_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Theme_AppCompat_Light_NoActionBar and the next entry, Theme_AppCompat_NoActionBar,
			/// differ only by Light, and each is resolved and cached on its own.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Theme_AppCompat_Light_NoActionBar")]
			public static int ThemeAppCompatLightNoActionBar {
				get {
					if (Theme_AppCompat_Light_NoActionBar_jfieldId == IntPtr.Zero)
						Theme_AppCompat_Light_NoActionBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat_Light_NoActionBar", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_AppCompat_Light_NoActionBar_jfieldId);
				}
				set {
					if (Theme_AppCompat_Light_NoActionBar_jfieldId == IntPtr.Zero)
						Theme_AppCompat_Light_NoActionBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat_Light_NoActionBar", "I");
					try {
					JNIEnv.SetStaticField (class_ref, Theme_AppCompat_Light_NoActionBar_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// This is the one Theme_ name in the class without Light; its accessors follow the
			/// same lazy lookup and direct read and write as the rest.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Theme_AppCompat_NoActionBar")]
			public static int ThemeAppCompatNoActionBar {
				get {
					if (Theme_AppCompat_NoActionBar_jfieldId == IntPtr.Zero)
						Theme_AppCompat_NoActionBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat_NoActionBar", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_AppCompat_NoActionBar_jfieldId);
				}
				set {
					if (Theme_AppCompat_NoActionBar_jfieldId == IntPtr.Zero)
						Theme_AppCompat_NoActionBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat_NoActionBar", "I");
					try {
					JNIEnv.SetStaticField (class_ref, Theme_AppCompat_NoActionBar_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// From here on the Java names begin with Widget_ instead of Theme_, but the access
			/// code is unchanged; only the name string and the cache field differ.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Widget_AppCompat_ActionBar")]
			public static int WidgetAppCompatActionBar {
				get {
					// The cache field for each property is named after the Java field plus
					// _jfieldId, which keeps the check, the store and the use on the same
					// variable.
					if (Widget_AppCompat_ActionBar_jfieldId == IntPtr.Zero)
						Widget_AppCompat_ActionBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ActionBar", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_ActionBar_jfieldId);
				}
				set {
					if (Widget_AppCompat_ActionBar_jfieldId == IntPtr.Zero)
						Widget_AppCompat_ActionBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ActionBar", "I");
					try {
					JNIEnv.SetStaticField (class_ref, Widget_AppCompat_ActionBar_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Widget_AppCompat_ActionBar_Solid is a separate field from
			/// Widget_AppCompat_ActionBar; reading one never loads or updates the other's cached
			/// ID.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Widget_AppCompat_ActionBar_Solid")]
			public static int WidgetAppCompatActionBarSolid {
				get {
					if (Widget_AppCompat_ActionBar_Solid_jfieldId == IntPtr.Zero)
						Widget_AppCompat_ActionBar_Solid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ActionBar_Solid", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_ActionBar_Solid_jfieldId);
				}
				set {
					if (Widget_AppCompat_ActionBar_Solid_jfieldId == IntPtr.Zero)
						Widget_AppCompat_ActionBar_Solid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ActionBar_Solid", "I");
					try {
					JNIEnv.SetStaticField (class_ref, Widget_AppCompat_ActionBar_Solid_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same get and set shape; the setter still needs the zero check even if the getter was
			/// never called, since the setter can be the first access.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Widget_AppCompat_ActionBar_TabBar")]
			public static int WidgetAppCompatActionBarTabBar {
				get {
					if (Widget_AppCompat_ActionBar_TabBar_jfieldId == IntPtr.Zero)
						Widget_AppCompat_ActionBar_TabBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ActionBar_TabBar", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_ActionBar_TabBar_jfieldId);
				}
				set {
					if (Widget_AppCompat_ActionBar_TabBar_jfieldId == IntPtr.Zero)
						Widget_AppCompat_ActionBar_TabBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ActionBar_TabBar", "I");
					try {
					JNIEnv.SetStaticField (class_ref, Widget_AppCompat_ActionBar_TabBar_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Reading this property before any write returns the value the Java class already
			/// holds; nothing here assigns an initial value.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Widget_AppCompat_ActionBar_TabText")]
			public static int WidgetAppCompatActionBarTabText {
				get {
					if (Widget_AppCompat_ActionBar_TabText_jfieldId == IntPtr.Zero)
						Widget_AppCompat_ActionBar_TabText_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ActionBar_TabText", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_ActionBar_TabText_jfieldId);
				}
				set {
					if (Widget_AppCompat_ActionBar_TabText_jfieldId == IntPtr.Zero)
						Widget_AppCompat_ActionBar_TabText_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ActionBar_TabText", "I");
					try {
					JNIEnv.SetStaticField (class_ref, Widget_AppCompat_ActionBar_TabText_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Each of the ActionBar_Tab entries is its own Java field with its own cache slot, so
			/// renaming one string affects only that property.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Widget_AppCompat_ActionBar_TabView")]
			public static int WidgetAppCompatActionBarTabView {
				get {
					if (Widget_AppCompat_ActionBar_TabView_jfieldId == IntPtr.Zero)
						Widget_AppCompat_ActionBar_TabView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ActionBar_TabView", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_ActionBar_TabView_jfieldId);
				}
				set {
					if (Widget_AppCompat_ActionBar_TabView_jfieldId == IntPtr.Zero)
						Widget_AppCompat_ActionBar_TabView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ActionBar_TabView", "I");
					try {
					JNIEnv.SetStaticField (class_ref, Widget_AppCompat_ActionBar_TabView_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Widget_AppCompat_ActionButton and the two CloseMode and Overflow entries after it
			/// are three independent lookups.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Widget_AppCompat_ActionButton")]
			public static int WidgetAppCompatActionButton {
				get {
					if (Widget_AppCompat_ActionButton_jfieldId == IntPtr.Zero)
						Widget_AppCompat_ActionButton_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ActionButton", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_ActionButton_jfieldId);
				}
				set {
					if (Widget_AppCompat_ActionButton_jfieldId == IntPtr.Zero)
						Widget_AppCompat_ActionButton_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ActionButton", "I");
					try {
					JNIEnv.SetStaticField (class_ref, Widget_AppCompat_ActionButton_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// If this setter throws, the cached ID stays as it was, so a later get does not repeat
			/// a lookup that already succeeded.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Widget_AppCompat_ActionButton_CloseMode")]
			public static int WidgetAppCompatActionButtonCloseMode {
				get {
					if (Widget_AppCompat_ActionButton_CloseMode_jfieldId == IntPtr.Zero)
						Widget_AppCompat_ActionButton_CloseMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ActionButton_CloseMode", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_ActionButton_CloseMode_jfieldId);
				}
				set {
					if (Widget_AppCompat_ActionButton_CloseMode_jfieldId == IntPtr.Zero)
						Widget_AppCompat_ActionButton_CloseMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ActionButton_CloseMode", "I");
					try {
					JNIEnv.SetStaticField (class_ref, Widget_AppCompat_ActionButton_CloseMode_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// As elsewhere, the value read here is fetched on each call, so it reflects any write
			/// made since, through this setter or on the Java side.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Widget_AppCompat_ActionButton_Overflow")]
			public static int WidgetAppCompatActionButtonOverflow {
				get {
					if (Widget_AppCompat_ActionButton_Overflow_jfieldId == IntPtr.Zero)
						Widget_AppCompat_ActionButton_Overflow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ActionButton_Overflow", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_ActionButton_Overflow_jfieldId);
				}
				set {
					if (Widget_AppCompat_ActionButton_Overflow_jfieldId == IntPtr.Zero)
						Widget_AppCompat_ActionButton_Overflow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ActionButton_Overflow", "I");
					try {
					JNIEnv.SetStaticField (class_ref, Widget_AppCompat_ActionButton_Overflow_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same lazy resolution; the work done on first access is one GetStaticFieldID call,
			/// never more, while the cached ID stays non-zero.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Widget_AppCompat_ActionMode")]
			public static int WidgetAppCompatActionMode {
				get {
					if (Widget_AppCompat_ActionMode_jfieldId == IntPtr.Zero)
						Widget_AppCompat_ActionMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ActionMode", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_ActionMode_jfieldId);
				}
				set {
					if (Widget_AppCompat_ActionMode_jfieldId == IntPtr.Zero)
						Widget_AppCompat_ActionMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ActionMode", "I");
					try {
					JNIEnv.SetStaticField (class_ref, Widget_AppCompat_ActionMode_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The string passed to GetStaticFieldID here must match the attribute string above
			/// character for character, underscores included.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Widget_AppCompat_ActivityChooserView")]
			public static int WidgetAppCompatActivityChooserView {
				get {
					if (Widget_AppCompat_ActivityChooserView_jfieldId == IntPtr.Zero)
						Widget_AppCompat_ActivityChooserView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ActivityChooserView", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_ActivityChooserView_jfieldId);
				}
				set {
					if (Widget_AppCompat_ActivityChooserView_jfieldId == IntPtr.Zero)
						Widget_AppCompat_ActivityChooserView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ActivityChooserView", "I");
					try {
					JNIEnv.SetStaticField (class_ref, Widget_AppCompat_ActivityChooserView_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// A get and a set of this property in either order leave the cache in the same state:
			/// resolved once, then reused.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Widget_AppCompat_AutoCompleteTextView")]
			public static int WidgetAppCompatAutoCompleteTextView {
				get {
					if (Widget_AppCompat_AutoCompleteTextView_jfieldId == IntPtr.Zero)
						Widget_AppCompat_AutoCompleteTextView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_AutoCompleteTextView", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_AutoCompleteTextView_jfieldId);
				}
				set {
					if (Widget_AppCompat_AutoCompleteTextView_jfieldId == IntPtr.Zero)
						Widget_AppCompat_AutoCompleteTextView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_AutoCompleteTextView", "I");
					try {
					JNIEnv.SetStaticField (class_ref, Widget_AppCompat_AutoCompleteTextView_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Widget_AppCompat_Button heads a run of Button-prefixed names; each of them is still
			/// an exact, independent lookup.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Widget_AppCompat_Button")]
			public static int WidgetAppCompatButton {
				get {
					if (Widget_AppCompat_Button_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Button_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Button", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Button_jfieldId);
				}
				set {
					if (Widget_AppCompat_Button_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Button_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Button", "I");
					try {
					JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Button_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// ButtonBar and Button_ButtonBar_AlertDialog are distinct Java names despite the
			/// shared words, and each maps to its own property and cache field.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Widget_AppCompat_ButtonBar")]
			public static int WidgetAppCompatButtonBar {
				get {
					if (Widget_AppCompat_ButtonBar_jfieldId == IntPtr.Zero)
						Widget_AppCompat_ButtonBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ButtonBar", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_ButtonBar_jfieldId);
				}
				set {
					if (Widget_AppCompat_ButtonBar_jfieldId == IntPtr.Zero)
						Widget_AppCompat_ButtonBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ButtonBar", "I");
					try {
					JNIEnv.SetStaticField (class_ref, Widget_AppCompat_ButtonBar_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Writes through this setter bypass any managed state, so there is nothing on the C#
			/// side to keep in sync afterwards.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Widget_AppCompat_ButtonBar_AlertDialog")]
			public static int WidgetAppCompatButtonBarAlertDialog {
				get {
					if (Widget_AppCompat_ButtonBar_AlertDialog_jfieldId == IntPtr.Zero)
						Widget_AppCompat_ButtonBar_AlertDialog_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ButtonBar_AlertDialog", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_ButtonBar_AlertDialog_jfieldId);
				}
				set {
					if (Widget_AppCompat_ButtonBar_AlertDialog_jfieldId == IntPtr.Zero)
						Widget_AppCompat_ButtonBar_AlertDialog_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ButtonBar_AlertDialog", "I");
					try {
					JNIEnv.SetStaticField (class_ref, Widget_AppCompat_ButtonBar_AlertDialog_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Borderless and Borderless_Colored are resolved separately; resolving the shorter
			/// name does not resolve the longer one.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Widget_AppCompat_Button_Borderless")]
			public static int WidgetAppCompatButtonBorderless {
				get {
					if (Widget_AppCompat_Button_Borderless_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Button_Borderless_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Button_Borderless", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Button_Borderless_jfieldId);
				}
				set {
					if (Widget_AppCompat_Button_Borderless_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Button_Borderless_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Button_Borderless", "I");
					try {
					JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Button_Borderless_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The "I" signature fixes the field type as int; this property, like every other one
			/// here, reads and writes only int values.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Widget_AppCompat_Button_Borderless_Colored")]
			public static int WidgetAppCompatButtonBorderlessColored {
				get {
					if (Widget_AppCompat_Button_Borderless_Colored_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Button_Borderless_Colored_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Button_Borderless_Colored", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Button_Borderless_Colored_jfieldId);
				}
				set {
					if (Widget_AppCompat_Button_Borderless_Colored_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Button_Borderless_Colored_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Button_Borderless_Colored", "I");
					try {
					JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Button_Borderless_Colored_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The Java name nests ButtonBar_AlertDialog under Button_, which is a different string
			/// from the Widget_AppCompat_ButtonBar_AlertDialog field above, so the two never share
			/// an ID.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Widget_AppCompat_Button_ButtonBar_AlertDialog")]
			public static int WidgetAppCompatButtonButtonBarAlertDialog {
				get {
					if (Widget_AppCompat_Button_ButtonBar_AlertDialog_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Button_ButtonBar_AlertDialog_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Button_ButtonBar_AlertDialog", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Button_ButtonBar_AlertDialog_jfieldId);
				}
				set {
					if (Widget_AppCompat_Button_ButtonBar_AlertDialog_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Button_ButtonBar_AlertDialog_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Button_ButtonBar_AlertDialog", "I");
					try {
					JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Button_ButtonBar_AlertDialog_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same shape as the rest: a zero check, a one-time lookup, then a direct static field
			/// access on class_ref.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Widget_AppCompat_Button_Colored")]
			public static int WidgetAppCompatButtonColored {
				get {
					if (Widget_AppCompat_Button_Colored_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Button_Colored_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Button_Colored", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Button_Colored_jfieldId);
				}
				set {
					if (Widget_AppCompat_Button_Colored_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Button_Colored_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Button_Colored", "I");
					try {
					JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Button_Colored_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Widget_AppCompat_Button_Small is the last field in Style; adding another follows the
			/// same pattern with a new cache field and the exact Java name in all three places.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Widget_AppCompat_Button_Small")]
			public static int WidgetAppCompatButtonSmall {
				// The first read resolves and stores the ID, and each read after that reuses it.
				get {
					if (Widget_AppCompat_Button_Small_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Button_Small_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Button_Small", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Button_Small_jfieldId);
				}
				// The setter shares the getter's cached ID, so setting this property first saves
				// the getter its lookup.
				set {
					if (Widget_AppCompat_Button_Small_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Button_Small_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Button_Small", "I");
					try {
					// The write goes through the same empty try and finally as every setter here,
					// so failures are not caught or altered.
					JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Button_Small_jfieldId, value);
					} finally {
					}
				}
			}

		}

	}

}
