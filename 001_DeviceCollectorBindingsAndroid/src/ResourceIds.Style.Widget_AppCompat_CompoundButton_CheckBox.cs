using System;
using Android.Runtime;

namespace DeviceCollectorBindingsAndroid {
#if BUILD_REPEATS
	[global::Android.Runtime.RegisterAttribute ("com/devicecollector/R", DoNotGenerateAcw=true)]
#endif
	public sealed partial class ResourceIds : global::Java.Lang.Object {
		[global::Android.Runtime.RegisterAttribute ("com/devicecollector/R$style", DoNotGenerateAcw=true)]
		public sealed partial class Style : global::Java.Lang.Object {
			/// <summary>
			/// The registered name must match the Java field name exactly, including underscores.
			/// The managed property name drops them, so the two are not interchangeable when
			/// searching.
			/// </summary>
			[Register ("Widget_AppCompat_CompoundButton_CheckBox")]
			public static int WidgetAppCompatCompoundButtonCheckBox {
				// The signature "I" passed to the lookup marks the field as a Java int. It must
				// agree with the int type here, or the lookup fails instead of returning a usable
				// ID.
				get {
					// A zero field ID means the lookup has not run yet. The first access resolves
					// the Java static field by name and caches the ID, so later reads and writes
					// skip the lookup. If two threads race here, both resolve the same field and
					// store the same ID, so the duplicate lookup does no harm.
					if (Widget_AppCompat_CompoundButton_CheckBox_jfieldId == IntPtr.Zero)
						Widget_AppCompat_CompoundButton_CheckBox_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_CompoundButton_CheckBox", "I");
					// Every call reads the live value from the Java class instead of a managed
					// copy. A value written through the setter, by managed or Java code, shows up
					// on the next read.
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_CompoundButton_CheckBox_jfieldId);
				}
				// The write goes straight to the Java class with no local caching of the value, so
				// the getter never returns a stale copy of it.
				set {
					// The setter repeats the lazy lookup because it may run before the getter ever
					// has. Both accessors share one cached ID, so whichever runs first fills it
					// for the other.
					if (Widget_AppCompat_CompoundButton_CheckBox_jfieldId == IntPtr.Zero)
						Widget_AppCompat_CompoundButton_CheckBox_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_CompoundButton_CheckBox", "I");
					try {
						// This writes into the Java static field itself, so Java code that reads
						// the same field afterwards sees the new value. Any int is passed through
						// without a range check.
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_CompoundButton_CheckBox_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Same lazy lookup pattern as the check box entry, keyed to its own cached ID. Sharing
			/// an ID variable between two properties would read the wrong field.
			/// </summary>
			[Register ("Widget_AppCompat_CompoundButton_RadioButton")]
			public static int WidgetAppCompatCompoundButtonRadioButton {
				get {
					// A zero ID here triggers a lookup for this field only. Other entries keep
					// their own cached IDs.
					if (Widget_AppCompat_CompoundButton_RadioButton_jfieldId == IntPtr.Zero)
						Widget_AppCompat_CompoundButton_RadioButton_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_CompoundButton_RadioButton", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_CompoundButton_RadioButton_jfieldId);
				}
				set {
					if (Widget_AppCompat_CompoundButton_RadioButton_jfieldId == IntPtr.Zero)
						Widget_AppCompat_CompoundButton_RadioButton_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_CompoundButton_RadioButton", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_CompoundButton_RadioButton_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Each entry pairs one cached ID with one Java field name. A rename must change the
			/// attribute, both lookup strings and the ID variable together.
			/// </summary>
			[Register ("Widget_AppCompat_CompoundButton_Switch")]
			public static int WidgetAppCompatCompoundButtonSwitch {
				get {
					// The field name string in the lookup is what binds to Java. It must stay
					// identical to the registered name above.
					if (Widget_AppCompat_CompoundButton_Switch_jfieldId == IntPtr.Zero)
						Widget_AppCompat_CompoundButton_Switch_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_CompoundButton_Switch", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_CompoundButton_Switch_jfieldId);
				}
				set {
					if (Widget_AppCompat_CompoundButton_Switch_jfieldId == IntPtr.Zero)
						Widget_AppCompat_CompoundButton_Switch_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_CompoundButton_Switch", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_CompoundButton_Switch_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Same read-through and write-through behaviour as the entries above.
			/// </summary>
			[Register ("Widget_AppCompat_DrawerArrowToggle")]
			public static int WidgetAppCompatDrawerArrowToggle {
				get {
					if (Widget_AppCompat_DrawerArrowToggle_jfieldId == IntPtr.Zero)
						Widget_AppCompat_DrawerArrowToggle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_DrawerArrowToggle", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_DrawerArrowToggle_jfieldId);
				}
				set {
					if (Widget_AppCompat_DrawerArrowToggle_jfieldId == IntPtr.Zero)
						Widget_AppCompat_DrawerArrowToggle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_DrawerArrowToggle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_DrawerArrowToggle_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Both accessors look up the same Java field by the same name string. If the getter
			/// and setter strings drift apart, one of them targets a different field or fails.
			/// </summary>
			[Register ("Widget_AppCompat_DropDownItem_Spinner")]
			public static int WidgetAppCompatDropDownItemSpinner {
				get {
					if (Widget_AppCompat_DropDownItem_Spinner_jfieldId == IntPtr.Zero)
						Widget_AppCompat_DropDownItem_Spinner_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_DropDownItem_Spinner", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_DropDownItem_Spinner_jfieldId);
				}
				set {
					if (Widget_AppCompat_DropDownItem_Spinner_jfieldId == IntPtr.Zero)
						Widget_AppCompat_DropDownItem_Spinner_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_DropDownItem_Spinner", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_DropDownItem_Spinner_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Same lazy ID caching. The Java field is resolved on first use, not when the class
			/// loads.
			/// </summary>
			[Register ("Widget_AppCompat_EditText")]
			public static int WidgetAppCompatEditText {
				get {
					if (Widget_AppCompat_EditText_jfieldId == IntPtr.Zero)
						Widget_AppCompat_EditText_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_EditText", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_EditText_jfieldId);
				}
				set {
					if (Widget_AppCompat_EditText_jfieldId == IntPtr.Zero)
						Widget_AppCompat_EditText_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_EditText", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_EditText_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Same pattern. Reading costs one JNI call once the ID is cached.
			/// </summary>
			[Register ("Widget_AppCompat_ImageButton")]
			public static int WidgetAppCompatImageButton {
				get {
					if (Widget_AppCompat_ImageButton_jfieldId == IntPtr.Zero)
						Widget_AppCompat_ImageButton_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ImageButton", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_ImageButton_jfieldId);
				}
				set {
					if (Widget_AppCompat_ImageButton_jfieldId == IntPtr.Zero)
						Widget_AppCompat_ImageButton_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ImageButton", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_ImageButton_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// The Light ActionBar entries below each map to a separate Java field. The longer
			/// names are separate fields, not derived from this one.
			/// </summary>
			[Register ("Widget_AppCompat_Light_ActionBar")]
			public static int WidgetAppCompatLightActionBar {
				get {
					if (Widget_AppCompat_Light_ActionBar_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActionBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActionBar", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Light_ActionBar_jfieldId);
				}
				set {
					if (Widget_AppCompat_Light_ActionBar_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActionBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActionBar", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Light_ActionBar_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// The value is independent of the plain Light ActionBar entry, even though the names
			/// share a prefix.
			/// </summary>
			[Register ("Widget_AppCompat_Light_ActionBar_Solid")]
			public static int WidgetAppCompatLightActionBarSolid {
				get {
					if (Widget_AppCompat_Light_ActionBar_Solid_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActionBar_Solid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActionBar_Solid", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Light_ActionBar_Solid_jfieldId);
				}
				set {
					if (Widget_AppCompat_Light_ActionBar_Solid_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActionBar_Solid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActionBar_Solid", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Light_ActionBar_Solid_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Same prefix rule. This field is resolved and cached on its own.
			/// </summary>
			[Register ("Widget_AppCompat_Light_ActionBar_Solid_Inverse")]
			public static int WidgetAppCompatLightActionBarSolidInverse {
				get {
					if (Widget_AppCompat_Light_ActionBar_Solid_Inverse_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActionBar_Solid_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActionBar_Solid_Inverse", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Light_ActionBar_Solid_Inverse_jfieldId);
				}
				set {
					if (Widget_AppCompat_Light_ActionBar_Solid_Inverse_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActionBar_Solid_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActionBar_Solid_Inverse", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Light_ActionBar_Solid_Inverse_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Same lazy lookup and live read as the other entries.
			/// </summary>
			[Register ("Widget_AppCompat_Light_ActionBar_TabBar")]
			public static int WidgetAppCompatLightActionBarTabBar {
				get {
					if (Widget_AppCompat_Light_ActionBar_TabBar_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActionBar_TabBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActionBar_TabBar", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Light_ActionBar_TabBar_jfieldId);
				}
				set {
					if (Widget_AppCompat_Light_ActionBar_TabBar_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActionBar_TabBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActionBar_TabBar", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Light_ActionBar_TabBar_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Its own cached ID and name string, like every other entry.
			/// </summary>
			[Register ("Widget_AppCompat_Light_ActionBar_TabBar_Inverse")]
			public static int WidgetAppCompatLightActionBarTabBarInverse {
				get {
					if (Widget_AppCompat_Light_ActionBar_TabBar_Inverse_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActionBar_TabBar_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActionBar_TabBar_Inverse", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Light_ActionBar_TabBar_Inverse_jfieldId);
				}
				set {
					if (Widget_AppCompat_Light_ActionBar_TabBar_Inverse_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActionBar_TabBar_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActionBar_TabBar_Inverse", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Light_ActionBar_TabBar_Inverse_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Same pattern, with its own ID variable.
			/// </summary>
			[Register ("Widget_AppCompat_Light_ActionBar_TabText")]
			public static int WidgetAppCompatLightActionBarTabText {
				get {
					if (Widget_AppCompat_Light_ActionBar_TabText_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActionBar_TabText_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActionBar_TabText", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Light_ActionBar_TabText_jfieldId);
				}
				set {
					if (Widget_AppCompat_Light_ActionBar_TabText_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActionBar_TabText_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActionBar_TabText", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Light_ActionBar_TabText_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Same pattern. The name in the lookup must match the registered name character for
			/// character.
			/// </summary>
			[Register ("Widget_AppCompat_Light_ActionBar_TabText_Inverse")]
			public static int WidgetAppCompatLightActionBarTabTextInverse {
				get {
					if (Widget_AppCompat_Light_ActionBar_TabText_Inverse_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActionBar_TabText_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActionBar_TabText_Inverse", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Light_ActionBar_TabText_Inverse_jfieldId);
				}
				set {
					if (Widget_AppCompat_Light_ActionBar_TabText_Inverse_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActionBar_TabText_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActionBar_TabText_Inverse", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Light_ActionBar_TabText_Inverse_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Same lazy lookup and write-through setter.
			/// </summary>
			[Register ("Widget_AppCompat_Light_ActionBar_TabView")]
			public static int WidgetAppCompatLightActionBarTabView {
				get {
					if (Widget_AppCompat_Light_ActionBar_TabView_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActionBar_TabView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActionBar_TabView", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Light_ActionBar_TabView_jfieldId);
				}
				set {
					if (Widget_AppCompat_Light_ActionBar_TabView_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActionBar_TabView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActionBar_TabView", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Light_ActionBar_TabView_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Same pattern as the other inverse variants.
			/// </summary>
			[Register ("Widget_AppCompat_Light_ActionBar_TabView_Inverse")]
			public static int WidgetAppCompatLightActionBarTabViewInverse {
				get {
					if (Widget_AppCompat_Light_ActionBar_TabView_Inverse_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActionBar_TabView_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActionBar_TabView_Inverse", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Light_ActionBar_TabView_Inverse_jfieldId);
				}
				set {
					if (Widget_AppCompat_Light_ActionBar_TabView_Inverse_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActionBar_TabView_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActionBar_TabView_Inverse", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Light_ActionBar_TabView_Inverse_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// The ActionButton entries below are separate Java fields with separate cached IDs.
			/// </summary>
			[Register ("Widget_AppCompat_Light_ActionButton")]
			public static int WidgetAppCompatLightActionButton {
				get {
					if (Widget_AppCompat_Light_ActionButton_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActionButton_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActionButton", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Light_ActionButton_jfieldId);
				}
				set {
					if (Widget_AppCompat_Light_ActionButton_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActionButton_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActionButton", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Light_ActionButton_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Resolved independently of the plain ActionButton entry.
			/// </summary>
			[Register ("Widget_AppCompat_Light_ActionButton_CloseMode")]
			public static int WidgetAppCompatLightActionButtonCloseMode {
				get {
					if (Widget_AppCompat_Light_ActionButton_CloseMode_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActionButton_CloseMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActionButton_CloseMode", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Light_ActionButton_CloseMode_jfieldId);
				}
				set {
					if (Widget_AppCompat_Light_ActionButton_CloseMode_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActionButton_CloseMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActionButton_CloseMode", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Light_ActionButton_CloseMode_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Same pattern, with its own ID variable.
			/// </summary>
			[Register ("Widget_AppCompat_Light_ActionButton_Overflow")]
			public static int WidgetAppCompatLightActionButtonOverflow {
				get {
					if (Widget_AppCompat_Light_ActionButton_Overflow_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActionButton_Overflow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActionButton_Overflow", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Light_ActionButton_Overflow_jfieldId);
				}
				set {
					if (Widget_AppCompat_Light_ActionButton_Overflow_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActionButton_Overflow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActionButton_Overflow", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Light_ActionButton_Overflow_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Same lazy lookup and live read and write.
			/// </summary>
			[Register ("Widget_AppCompat_Light_ActionMode_Inverse")]
			public static int WidgetAppCompatLightActionModeInverse {
				get {
					if (Widget_AppCompat_Light_ActionMode_Inverse_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActionMode_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActionMode_Inverse", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Light_ActionMode_Inverse_jfieldId);
				}
				set {
					if (Widget_AppCompat_Light_ActionMode_Inverse_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActionMode_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActionMode_Inverse", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Light_ActionMode_Inverse_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Same pattern as the other entries.
			/// </summary>
			[Register ("Widget_AppCompat_Light_ActivityChooserView")]
			public static int WidgetAppCompatLightActivityChooserView {
				get {
					if (Widget_AppCompat_Light_ActivityChooserView_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActivityChooserView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActivityChooserView", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Light_ActivityChooserView_jfieldId);
				}
				set {
					if (Widget_AppCompat_Light_ActivityChooserView_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActivityChooserView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActivityChooserView", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Light_ActivityChooserView_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Same pattern. The name string and the registered name must stay in step.
			/// </summary>
			[Register ("Widget_AppCompat_Light_AutoCompleteTextView")]
			public static int WidgetAppCompatLightAutoCompleteTextView {
				get {
					if (Widget_AppCompat_Light_AutoCompleteTextView_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_AutoCompleteTextView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_AutoCompleteTextView", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Light_AutoCompleteTextView_jfieldId);
				}
				set {
					if (Widget_AppCompat_Light_AutoCompleteTextView_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_AutoCompleteTextView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_AutoCompleteTextView", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Light_AutoCompleteTextView_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Distinct from the non-Light drop-down spinner entry, with its own field and cached
			/// ID.
			/// </summary>
			[Register ("Widget_AppCompat_Light_DropDownItem_Spinner")]
			public static int WidgetAppCompatLightDropDownItemSpinner {
				get {
					if (Widget_AppCompat_Light_DropDownItem_Spinner_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_DropDownItem_Spinner_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_DropDownItem_Spinner", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Light_DropDownItem_Spinner_jfieldId);
				}
				set {
					if (Widget_AppCompat_Light_DropDownItem_Spinner_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_DropDownItem_Spinner_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_DropDownItem_Spinner", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Light_DropDownItem_Spinner_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Same lazy lookup pattern.
			/// </summary>
			[Register ("Widget_AppCompat_Light_ListPopupWindow")]
			public static int WidgetAppCompatLightListPopupWindow {
				get {
					if (Widget_AppCompat_Light_ListPopupWindow_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ListPopupWindow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ListPopupWindow", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Light_ListPopupWindow_jfieldId);
				}
				set {
					if (Widget_AppCompat_Light_ListPopupWindow_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ListPopupWindow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ListPopupWindow", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Light_ListPopupWindow_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Same pattern, with its own ID variable.
			/// </summary>
			[Register ("Widget_AppCompat_Light_ListView_DropDown")]
			public static int WidgetAppCompatLightListViewDropDown {
				get {
					if (Widget_AppCompat_Light_ListView_DropDown_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ListView_DropDown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ListView_DropDown", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Light_ListView_DropDown_jfieldId);
				}
				set {
					if (Widget_AppCompat_Light_ListView_DropDown_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ListView_DropDown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ListView_DropDown", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Light_ListView_DropDown_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Same pattern as every other entry in this class.
			/// </summary>
			[Register ("Widget_AppCompat_Light_PopupMenu")]
			public static int WidgetAppCompatLightPopupMenu {
				get {
					if (Widget_AppCompat_Light_PopupMenu_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_PopupMenu_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_PopupMenu", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Light_PopupMenu_jfieldId);
				}
				set {
					if (Widget_AppCompat_Light_PopupMenu_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_PopupMenu_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_PopupMenu", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Light_PopupMenu_jfieldId, value);
					} finally {
					}
				}
			}
		}
	}
}
