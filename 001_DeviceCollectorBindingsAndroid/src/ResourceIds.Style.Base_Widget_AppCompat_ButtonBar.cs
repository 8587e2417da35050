/*
 * Exposes a set of Java static int fields, named after AppCompat widget styles, as static C#
 * properties on the nested Style class, so managed code can read and write them through JNI. Each
 * property has its own cached JNI field ID in a matching _jfieldId field. The first getter or
 * setter call on a property looks that ID up on class_ref, using the Java field name and the
 * signature "I", and stores it. Every later call reuses the stored ID. The int value itself is
 * never cached, so every get and set goes across JNI to the Java class.
 */
using Android.Runtime;

namespace DeviceCollectorBindingsAndroid {

	public sealed partial class ResourceIds : global::Java.Lang.Object {
		
		public sealed partial class Style : global::Java.Lang.Object {
			/// <summary>
			/// The Register attribute ties this property to the Java field
			/// Base_Widget_AppCompat_ButtonBar. The C# name drops the underscores, so anything that
			/// matches by Java name must use the underscored form.
			/// </summary>
			[global::Android.Runtime.Register ("Base_Widget_AppCompat_ButtonBar")]
			public static int BaseWidgetAppCompatButtonBar {
				get {
					// IntPtr.Zero marks an ID that has not been looked up yet. Trace: the first
					// read finds Zero, calls GetStaticFieldID and stores the nonzero ID it
					// returns; a second read skips the lookup and goes straight to
					// GetStaticIntField.
					if (Base_Widget_AppCompat_ButtonBar_jfieldId == global::System.IntPtr.Zero)
						Base_Widget_AppCompat_ButtonBar_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ButtonBar", "I");
					// Only the field ID is cached, not the int. A value changed on the Java side
					// since the last read is returned here.
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_ButtonBar_jfieldId);
				}
				set {
					// The setter repeats the guard because it may run before any getter. Both
					// accessors share the one cache field, so whichever runs first does the
					// lookup.
					if (Base_Widget_AppCompat_ButtonBar_jfieldId == global::System.IntPtr.Zero)
						Base_Widget_AppCompat_ButtonBar_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ButtonBar", "I");
					// No range check is made. Any int passed in is written to the Java static
					// field, and it is what the next read returns, whether from managed or Java
					// code.
					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_ButtonBar_jfieldId, value);
				}
			}
			
			/// <summary>
			/// This is a separate Java field from Base_Widget_AppCompat_ButtonBar despite the
			/// shared prefix, and it has its own cache field. A block copied from its neighbour
			/// must have both the Java name and the cache field renamed, or it would read the
			/// neighbour's value.
			/// </summary>
			[global::Android.Runtime.Register ("Base_Widget_AppCompat_ButtonBar_AlertDialog")]
			public static int BaseWidgetAppCompatButtonBarAlertDialog {
				get {
					// The name string here must match the Register attribute and the setter's
					// string character for character. The signature "I" tells JNI that the field
					// is a Java int.
					if (Base_Widget_AppCompat_ButtonBar_AlertDialog_jfieldId == global::System.IntPtr.Zero)
						Base_Widget_AppCompat_ButtonBar_AlertDialog_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ButtonBar_AlertDialog", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_ButtonBar_AlertDialog_jfieldId);
				}
				set {
					// This is the same lazy lookup as in the getter, so setting first fills the
					// cache that later reads use.
					if (Base_Widget_AppCompat_ButtonBar_AlertDialog_jfieldId == global::System.IntPtr.Zero)
						Base_Widget_AppCompat_ButtonBar_AlertDialog_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ButtonBar_AlertDialog", "I");
					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_ButtonBar_AlertDialog_jfieldId, value);
				}
			}
			
			/// <summary>
			/// Binds Base_Widget_AppCompat_Button_Borderless. The C# property is static, so there
			/// is one value shared by all callers and no instance is needed.
			/// </summary>
			[global::Android.Runtime.Register ("Base_Widget_AppCompat_Button_Borderless")]
			public static int BaseWidgetAppCompatButtonBorderless {
				get {
					// The lookup needs class_ref to refer to the Java class that declares this
					// field. The same class_ref is passed to both the lookup and the read.
					if (Base_Widget_AppCompat_Button_Borderless_jfieldId == global::System.IntPtr.Zero)
						Base_Widget_AppCompat_Button_Borderless_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Button_Borderless", "I");
					// GetStaticIntField matches the "I" signature. Changing the field to another
					// type would need the signature string and this accessor changed together.
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_Button_Borderless_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_Button_Borderless_jfieldId == global::System.IntPtr.Zero)
						Base_Widget_AppCompat_Button_Borderless_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Button_Borderless", "I");
					// SetStaticField receives an int here, matching the "I" signature used when
					// the ID was fetched.
					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_Button_Borderless_jfieldId, value);
				}
			}
			
			/// <summary>
			/// Binds Base_Widget_AppCompat_Button_Borderless_Colored, a longer name than the
			/// Borderless property just above. Each of the two has its own Java field and its own
			/// cache slot.
			/// </summary>
			[global::Android.Runtime.Register ("Base_Widget_AppCompat_Button_Borderless_Colored")]
			public static int BaseWidgetAppCompatButtonBorderlessColored {
				get {
					// A JNI field ID stays valid while its class is loaded. That is why looking it
					// up once and keeping it is enough for every later call.
					if (Base_Widget_AppCompat_Button_Borderless_Colored_jfieldId == global::System.IntPtr.Zero)
						Base_Widget_AppCompat_Button_Borderless_Colored_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Button_Borderless_Colored", "I");
					// The raw int is returned as it is; no conversion and no resource lookup
					// happens here.
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_Button_Borderless_Colored_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_Button_Borderless_Colored_jfieldId == global::System.IntPtr.Zero)
						Base_Widget_AppCompat_Button_Borderless_Colored_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Button_Borderless_Colored", "I");
					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_Button_Borderless_Colored_jfieldId, value);
				}
			}
			
			/// <summary>
			/// Binds Base_Widget_AppCompat_Button_ButtonBar_AlertDialog. It differs from the
			/// earlier Base_Widget_AppCompat_ButtonBar_AlertDialog by the inserted Button_ segment,
			/// so the two must not share a cache field.
			/// </summary>
			[global::Android.Runtime.Register ("Base_Widget_AppCompat_Button_ButtonBar_AlertDialog")]
			public static int BaseWidgetAppCompatButtonButtonBarAlertDialog {
				get {
					// Without this guard against Zero, GetStaticIntField would be handed an ID
					// that was never looked up.
					if (Base_Widget_AppCompat_Button_ButtonBar_AlertDialog_jfieldId == global::System.IntPtr.Zero)
						Base_Widget_AppCompat_Button_ButtonBar_AlertDialog_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Button_ButtonBar_AlertDialog", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_Button_ButtonBar_AlertDialog_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_Button_ButtonBar_AlertDialog_jfieldId == global::System.IntPtr.Zero)
						Base_Widget_AppCompat_Button_ButtonBar_AlertDialog_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Button_ButtonBar_AlertDialog", "I");
					// The write goes through JNI immediately, and there is no managed copy to
					// refresh afterwards.
					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_Button_ButtonBar_AlertDialog_jfieldId, value);
				}
			}
			
			/// <summary>
			/// Binds Base_Widget_AppCompat_Button_Colored. Renaming the C# property is harmless,
			/// but renaming the string must be done in all three places: Register, getter and
			/// setter.
			/// </summary>
			[global::Android.Runtime.Register ("Base_Widget_AppCompat_Button_Colored")]
			public static int BaseWidgetAppCompatButtonColored {
				get {
					// On the first call from either accessor, this branch performs the one lookup
					// for Base_Widget_AppCompat_Button_Colored. After that the cache field is
					// nonzero and the branch is skipped.
					if (Base_Widget_AppCompat_Button_Colored_jfieldId == global::System.IntPtr.Zero)
						Base_Widget_AppCompat_Button_Colored_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Button_Colored", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_Button_Colored_jfieldId);
				}
				set {
					// A set made before any get takes this branch. The setter then fills the
					// cache, and the getter later finds a nonzero ID.
					if (Base_Widget_AppCompat_Button_Colored_jfieldId == global::System.IntPtr.Zero)
						Base_Widget_AppCompat_Button_Colored_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Button_Colored", "I");
					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_Button_Colored_jfieldId, value);
				}
			}
			
			/// <summary>
			/// Binds Base_Widget_AppCompat_Button_Small by its Java name. Its getter and setter
			/// follow the same cache-then-access order as every other property in Style.
			/// </summary>
			[global::Android.Runtime.Register ("Base_Widget_AppCompat_Button_Small")]
			public static int BaseWidgetAppCompatButtonSmall {
				get {
					if (Base_Widget_AppCompat_Button_Small_jfieldId == global::System.IntPtr.Zero)
						Base_Widget_AppCompat_Button_Small_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Button_Small", "I");
					// Each read is a JNI call. A caller reading the value in a loop pays that cost
					// every time, since the value is not kept on the managed side.
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_Button_Small_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_Button_Small_jfieldId == global::System.IntPtr.Zero)
						Base_Widget_AppCompat_Button_Small_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Button_Small", "I");
					// Writing here changes the value seen by every later reader of the Java static
					// field, not only by readers of this property.
					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_Button_Small_jfieldId, value);
				}
			}
			
			/// <summary>
			/// This is the first of three CompoundButton bindings (CheckBox, RadioButton and
			/// Switch), each mapped to its own Java field of that name.
			/// </summary>
			[global::Android.Runtime.Register ("Base_Widget_AppCompat_CompoundButton_CheckBox")]
			public static int BaseWidgetAppCompatCompoundButtonCheckBox {
				get {
					// The cache field's name is the Java field name plus _jfieldId. This naming
					// pairs each property with exactly one cached ID.
					if (Base_Widget_AppCompat_CompoundButton_CheckBox_jfieldId == global::System.IntPtr.Zero)
						Base_Widget_AppCompat_CompoundButton_CheckBox_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_CompoundButton_CheckBox", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_CompoundButton_CheckBox_jfieldId);
				}
				set {
					// This is the same check as in the getter. Skipping it on a first set would
					// pass an unset ID to SetStaticField.
					if (Base_Widget_AppCompat_CompoundButton_CheckBox_jfieldId == global::System.IntPtr.Zero)
						Base_Widget_AppCompat_CompoundButton_CheckBox_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_CompoundButton_CheckBox", "I");
					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_CompoundButton_CheckBox_jfieldId, value);
				}
			}
			
			/// <summary>
			/// Binds Base_Widget_AppCompat_CompoundButton_RadioButton; the C# name is that Java
			/// name with the underscores removed.
			/// </summary>
			[global::Android.Runtime.Register ("Base_Widget_AppCompat_CompoundButton_RadioButton")]
			public static int BaseWidgetAppCompatCompoundButtonRadioButton {
				get {
					if (Base_Widget_AppCompat_CompoundButton_RadioButton_jfieldId == global::System.IntPtr.Zero)
						Base_Widget_AppCompat_CompoundButton_RadioButton_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_CompoundButton_RadioButton", "I");
					// Returns whatever the Java field holds at this moment, including a value
					// written earlier through the setter.
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_CompoundButton_RadioButton_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_CompoundButton_RadioButton_jfieldId == global::System.IntPtr.Zero)
						Base_Widget_AppCompat_CompoundButton_RadioButton_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_CompoundButton_RadioButton", "I");
					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_CompoundButton_RadioButton_jfieldId, value);
				}
			}
			
			/// <summary>
			/// Binds Base_Widget_AppCompat_CompoundButton_Switch, the last of the CompoundButton
			/// group.
			/// </summary>
			[global::Android.Runtime.Register ("Base_Widget_AppCompat_CompoundButton_Switch")]
			public static int BaseWidgetAppCompatCompoundButtonSwitch {
				get {
					if (Base_Widget_AppCompat_CompoundButton_Switch_jfieldId == global::System.IntPtr.Zero)
						Base_Widget_AppCompat_CompoundButton_Switch_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_CompoundButton_Switch", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_CompoundButton_Switch_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_CompoundButton_Switch_jfieldId == global::System.IntPtr.Zero)
						Base_Widget_AppCompat_CompoundButton_Switch_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_CompoundButton_Switch", "I");
					// The setter reuses the ID cached by the getter if the getter ran first, so
					// only one lookup is ever made for this field per cached slot.
					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_CompoundButton_Switch_jfieldId, value);
				}
			}
			
			/// <summary>
			/// Binds Base_Widget_AppCompat_DrawerArrowToggle. The _Common variant below is a
			/// different Java field with its own cached ID.
			/// </summary>
			[global::Android.Runtime.Register ("Base_Widget_AppCompat_DrawerArrowToggle")]
			public static int BaseWidgetAppCompatDrawerArrowToggle {
				get {
					if (Base_Widget_AppCompat_DrawerArrowToggle_jfieldId == global::System.IntPtr.Zero)
						Base_Widget_AppCompat_DrawerArrowToggle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_DrawerArrowToggle", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_DrawerArrowToggle_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_DrawerArrowToggle_jfieldId == global::System.IntPtr.Zero)
						Base_Widget_AppCompat_DrawerArrowToggle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_DrawerArrowToggle", "I");
					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_DrawerArrowToggle_jfieldId, value);
				}
			}
			
			[global::Android.Runtime.Register ("Base_Widget_AppCompat_DrawerArrowToggle_Common")]
			public static int BaseWidgetAppCompatDrawerArrowToggleCommon {
				get {
					// The lookup uses the full name ending in _Common. Using the shorter name here
					// would bind the DrawerArrowToggle field instead, with no error, because that
					// field also exists.
					if (Base_Widget_AppCompat_DrawerArrowToggle_Common_jfieldId == global::System.IntPtr.Zero)
						Base_Widget_AppCompat_DrawerArrowToggle_Common_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_DrawerArrowToggle_Common", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_DrawerArrowToggle_Common_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_DrawerArrowToggle_Common_jfieldId == global::System.IntPtr.Zero)
						Base_Widget_AppCompat_DrawerArrowToggle_Common_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_DrawerArrowToggle_Common", "I");
					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_DrawerArrowToggle_Common_jfieldId, value);
				}
			}
			
			/// <summary>
			/// Binds Base_Widget_AppCompat_DropDownItem_Spinner; the getter and setter both resolve
			/// the ID through the same cache field before touching the value.
			/// </summary>
			[global::Android.Runtime.Register ("Base_Widget_AppCompat_DropDownItem_Spinner")]
			public static int BaseWidgetAppCompatDropDownItemSpinner {
				get {
					if (Base_Widget_AppCompat_DropDownItem_Spinner_jfieldId == global::System.IntPtr.Zero)
						Base_Widget_AppCompat_DropDownItem_Spinner_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_DropDownItem_Spinner", "I");
					// Once the ID is cached, this single call is the whole cost of a read.
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_DropDownItem_Spinner_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_DropDownItem_Spinner_jfieldId == global::System.IntPtr.Zero)
						Base_Widget_AppCompat_DropDownItem_Spinner_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_DropDownItem_Spinner", "I");
					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_DropDownItem_Spinner_jfieldId, value);
				}
			}
			
			/// <summary>
			/// Binds Base_Widget_AppCompat_EditText. If this name or the "I" signature does not
			/// match a field on class_ref, the lookup does not find the field and no value can be
			/// read or written.
			/// </summary>
			[global::Android.Runtime.Register ("Base_Widget_AppCompat_EditText")]
			public static int BaseWidgetAppCompatEditText {
				get {
					if (Base_Widget_AppCompat_EditText_jfieldId == global::System.IntPtr.Zero)
						Base_Widget_AppCompat_EditText_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_EditText", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_EditText_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_EditText_jfieldId == global::System.IntPtr.Zero)
						Base_Widget_AppCompat_EditText_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_EditText", "I");
					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_EditText_jfieldId, value);
				}
			}
			
			/// <summary>
			/// Binds Base_Widget_AppCompat_ImageButton; like the others, it exposes a plain int
			/// with no validation in either direction.
			/// </summary>
			[global::Android.Runtime.Register ("Base_Widget_AppCompat_ImageButton")]
			public static int BaseWidgetAppCompatImageButton {
				get {
					if (Base_Widget_AppCompat_ImageButton_jfieldId == global::System.IntPtr.Zero)
						Base_Widget_AppCompat_ImageButton_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ImageButton", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_ImageButton_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_ImageButton_jfieldId == global::System.IntPtr.Zero)
						Base_Widget_AppCompat_ImageButton_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ImageButton", "I");
					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_ImageButton_jfieldId, value);
				}
			}
			
			/// <summary>
			/// The Light_ActionBar bindings that start here each map to a Java field with the
			/// Base_Widget_AppCompat_Light_ActionBar prefix plus their own suffix, and each keeps
			/// its own cache field.
			/// </summary>
			[global::Android.Runtime.Register ("Base_Widget_AppCompat_Light_ActionBar")]
			public static int BaseWidgetAppCompatLightActionBar {
				get {
					if (Base_Widget_AppCompat_Light_ActionBar_jfieldId == global::System.IntPtr.Zero)
						Base_Widget_AppCompat_Light_ActionBar_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Light_ActionBar", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_Light_ActionBar_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_Light_ActionBar_jfieldId == global::System.IntPtr.Zero)
						Base_Widget_AppCompat_Light_ActionBar_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Light_ActionBar", "I");
					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_Light_ActionBar_jfieldId, value);
				}
			}
			
			/// <summary>
			/// Binds the _Solid variant of Light_ActionBar; it is read and written independently of
			/// the plain Light_ActionBar field above.
			/// </summary>
			[global::Android.Runtime.Register ("Base_Widget_AppCompat_Light_ActionBar_Solid")]
			public static int BaseWidgetAppCompatLightActionBarSolid {
				get {
					if (Base_Widget_AppCompat_Light_ActionBar_Solid_jfieldId == global::System.IntPtr.Zero)
						Base_Widget_AppCompat_Light_ActionBar_Solid_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Light_ActionBar_Solid", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_Light_ActionBar_Solid_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_Light_ActionBar_Solid_jfieldId == global::System.IntPtr.Zero)
						Base_Widget_AppCompat_Light_ActionBar_Solid_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Light_ActionBar_Solid", "I");
					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_Light_ActionBar_Solid_jfieldId, value);
				}
			}
			
			/// <summary>
			/// Binds the _TabBar variant. Its string must carry the full Light_ActionBar_TabBar
			/// name, not just TabBar.
			/// </summary>
			[global::Android.Runtime.Register ("Base_Widget_AppCompat_Light_ActionBar_TabBar")]
			public static int BaseWidgetAppCompatLightActionBarTabBar {
				get {
					if (Base_Widget_AppCompat_Light_ActionBar_TabBar_jfieldId == global::System.IntPtr.Zero)
						Base_Widget_AppCompat_Light_ActionBar_TabBar_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Light_ActionBar_TabBar", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_Light_ActionBar_TabBar_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_Light_ActionBar_TabBar_jfieldId == global::System.IntPtr.Zero)
						Base_Widget_AppCompat_Light_ActionBar_TabBar_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Light_ActionBar_TabBar", "I");
					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_Light_ActionBar_TabBar_jfieldId, value);
				}
			}
			
			/// <summary>
			/// Binds Base_Widget_AppCompat_Light_ActionBar_TabText. The _Inverse field that follows
			/// shares this prefix but is looked up by its longer name.
			/// </summary>
			[global::Android.Runtime.Register ("Base_Widget_AppCompat_Light_ActionBar_TabText")]
			public static int BaseWidgetAppCompatLightActionBarTabText {
				get {
					if (Base_Widget_AppCompat_Light_ActionBar_TabText_jfieldId == global::System.IntPtr.Zero)
						Base_Widget_AppCompat_Light_ActionBar_TabText_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Light_ActionBar_TabText", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_Light_ActionBar_TabText_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_Light_ActionBar_TabText_jfieldId == global::System.IntPtr.Zero)
						Base_Widget_AppCompat_Light_ActionBar_TabText_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Light_ActionBar_TabText", "I");
					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_Light_ActionBar_TabText_jfieldId, value);
				}
			}
			
			[global::Android.Runtime.Register ("Base_Widget_AppCompat_Light_ActionBar_TabText_Inverse")]
			public static int BaseWidgetAppCompatLightActionBarTabTextInverse {
				get {
					// The lookup uses the name ending in _Inverse. Dropping the suffix would
					// return the TabText field's ID and make this property read TabText's value.
					if (Base_Widget_AppCompat_Light_ActionBar_TabText_Inverse_jfieldId == global::System.IntPtr.Zero)
						Base_Widget_AppCompat_Light_ActionBar_TabText_Inverse_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Light_ActionBar_TabText_Inverse", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_Light_ActionBar_TabText_Inverse_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_Light_ActionBar_TabText_Inverse_jfieldId == global::System.IntPtr.Zero)
						Base_Widget_AppCompat_Light_ActionBar_TabText_Inverse_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Light_ActionBar_TabText_Inverse", "I");
					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_Light_ActionBar_TabText_Inverse_jfieldId, value);
				}
			}
			
			/// <summary>
			/// Binds the _TabView variant, the last of the Light_ActionBar group.
			/// </summary>
			[global::Android.Runtime.Register ("Base_Widget_AppCompat_Light_ActionBar_TabView")]
			public static int BaseWidgetAppCompatLightActionBarTabView {
				get {
					if (Base_Widget_AppCompat_Light_ActionBar_TabView_jfieldId == global::System.IntPtr.Zero)
						Base_Widget_AppCompat_Light_ActionBar_TabView_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Light_ActionBar_TabView", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_Light_ActionBar_TabView_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_Light_ActionBar_TabView_jfieldId == global::System.IntPtr.Zero)
						Base_Widget_AppCompat_Light_ActionBar_TabView_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Light_ActionBar_TabView", "I");
					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_Light_ActionBar_TabView_jfieldId, value);
				}
			}
			
			/// <summary>
			/// Binds Base_Widget_AppCompat_Light_PopupMenu; the _Overflow field after it is looked
			/// up separately under its own name.
			/// </summary>
			[global::Android.Runtime.Register ("Base_Widget_AppCompat_Light_PopupMenu")]
			public static int BaseWidgetAppCompatLightPopupMenu {
				get {
					if (Base_Widget_AppCompat_Light_PopupMenu_jfieldId == global::System.IntPtr.Zero)
						Base_Widget_AppCompat_Light_PopupMenu_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Light_PopupMenu", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_Light_PopupMenu_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_Light_PopupMenu_jfieldId == global::System.IntPtr.Zero)
						Base_Widget_AppCompat_Light_PopupMenu_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Light_PopupMenu", "I");
					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_Light_PopupMenu_jfieldId, value);
				}
			}
			
			/// <summary>
			/// Binds Base_Widget_AppCompat_Light_PopupMenu_Overflow; its getter and setter share
			/// one cached ID, distinct from the PopupMenu property's.
			/// </summary>
			[global::Android.Runtime.Register ("Base_Widget_AppCompat_Light_PopupMenu_Overflow")]
			public static int BaseWidgetAppCompatLightPopupMenuOverflow {
				get {
					if (Base_Widget_AppCompat_Light_PopupMenu_Overflow_jfieldId == global::System.IntPtr.Zero)
						Base_Widget_AppCompat_Light_PopupMenu_Overflow_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Light_PopupMenu_Overflow", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_Light_PopupMenu_Overflow_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_Light_PopupMenu_Overflow_jfieldId == global::System.IntPtr.Zero)
						Base_Widget_AppCompat_Light_PopupMenu_Overflow_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Light_PopupMenu_Overflow", "I");
					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_Light_PopupMenu_Overflow_jfieldId, value);
				}
			}
			
			/// <summary>
			/// Binds Base_Widget_AppCompat_ListPopupWindow, which is not part of the Light group
			/// despite appearing after it.
			/// </summary>
			[global::Android.Runtime.Register ("Base_Widget_AppCompat_ListPopupWindow")]
			public static int BaseWidgetAppCompatListPopupWindow {
				get {
					if (Base_Widget_AppCompat_ListPopupWindow_jfieldId == global::System.IntPtr.Zero)
						Base_Widget_AppCompat_ListPopupWindow_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ListPopupWindow", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_ListPopupWindow_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_ListPopupWindow_jfieldId == global::System.IntPtr.Zero)
						Base_Widget_AppCompat_ListPopupWindow_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ListPopupWindow", "I");
					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_ListPopupWindow_jfieldId, value);
				}
			}
			
			/// <summary>
			/// This is the last binding in Style. Adding another one needs a new cache field, a
			/// Register attribute with the Java name, and the same guard-then-access pattern in
			/// both accessors, with the name string kept identical in all three places.
			/// </summary>
			[global::Android.Runtime.Register ("Base_Widget_AppCompat_ListView")]
			public static int BaseWidgetAppCompatListView {
				get {
					if (Base_Widget_AppCompat_ListView_jfieldId == global::System.IntPtr.Zero)
						Base_Widget_AppCompat_ListView_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ListView", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_ListView_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_ListView_jfieldId == global::System.IntPtr.Zero)
						Base_Widget_AppCompat_ListView_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ListView", "I");
					// As in every setter here, the value is written with the ID that was cached,
					// or looked up just above if this is the first access.
					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_ListView_jfieldId, value);
				}
			}
		}
	}
}
