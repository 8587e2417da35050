/*
 * Exposes the static int fields of the Java class com/devicecollector/R$dimen to C# as static
 * properties of the nested ResourceIds.Dimen class, each registered under its Java field name.
 * Every get or set reaches the Java field through JNI, using the class reference class_ref and a
 * per-field field ID. The ID is looked up by name with the JNI signature "I" (Java int) the first
 * time either accessor of a property runs. It is then kept in a static field, so a property's
 * getter and setter share one lookup. No value is held on the C# side, so each read sees what the
 * Java field holds at that moment. Both classes are sealed partial Java.Lang.Object subclasses
 * with DoNotGenerateAcw set, so no Java wrapper is generated for them.
 */
using System;
using System.Linq;
using Android.Runtime;

namespace DeviceCollectorBindingsAndroid
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devicecollector']/class[@name='R']"
	[global::Android.Runtime.Register ("com/devicecollector/R", DoNotGenerateAcw=true)]
	public sealed partial class ResourceIds : Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devicecollector']/class[@name='R']"
		[global::Android.Runtime.Register ("com/devicecollector/R$dimen", DoNotGenerateAcw=true)]
		public sealed partial class Dimen : Java.Lang.Object {
			// The following are fields from: com.devicecollector.R.dimen
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_dropdownitem_text_padding_left']"
			[global::Android.Runtime.Register ("abc_dropdownitem_text_padding_left")]
			public static int AbcDropdownitemTextPaddingLeft {
				// Reads the Java int in two steps: make sure the field ID is known, then ask JNI
				// for the field's current value on class_ref. On the first call the ID is still
				// IntPtr.Zero, so two JNI calls run; later calls make one.
				get {
					// IntPtr.Zero marks an ID that has not been looked up yet. JNI does not return
					// a null ID for a field it found, so any non-zero value means the lookup has
					// finished.
					if (abc_dropdownitem_text_padding_left_jfieldId == IntPtr.Zero) {
						// The quoted name must match the Java field exactly, underscores included,
						// and "I" is the JNI signature for a Java int. If this call throws,
						// nothing is stored and the next access retries the lookup.
						abc_dropdownitem_text_padding_left_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dropdownitem_text_padding_left", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, abc_dropdownitem_text_padding_left_jfieldId);
				}
				// Writes the caller's int into the Java static field as given, with no range
				// check, so zero or negative values go through unchanged.
				set {
					if (abc_dropdownitem_text_padding_left_jfieldId == IntPtr.Zero) {
						abc_dropdownitem_text_padding_left_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dropdownitem_text_padding_left", "I");
					}
					try {
						// Getter and setter share one cached ID, so if this setter runs first, a
						// later get of this property skips its lookup.
						JNIEnv.SetStaticField (class_ref, abc_dropdownitem_text_padding_left_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_dropdownitem_text_padding_right']"
			[global::Android.Runtime.Register ("abc_dropdownitem_text_padding_right")]
			public static int AbcDropdownitemTextPaddingRight {
				// Uses the same read path as the left padding property but its own cached ID. The
				// two IDs are independent, so looking up one never fills the other.
				get {
					if (abc_dropdownitem_text_padding_right_jfieldId == IntPtr.Zero) {
						// Only the quoted string reaches JNI. Renaming the C# property leaves this
						// lookup working, while changing the string makes it look for a different
						// Java field.
						abc_dropdownitem_text_padding_right_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dropdownitem_text_padding_right", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, abc_dropdownitem_text_padding_right_jfieldId);
				}
				set {
					if (abc_dropdownitem_text_padding_right_jfieldId == IntPtr.Zero) {
						abc_dropdownitem_text_padding_right_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dropdownitem_text_padding_right", "I");
					}
					try {
						// The write lands in the Java field, not in a C# copy, so the next get
						// returns whatever the Java field then holds.
						JNIEnv.SetStaticField (class_ref, abc_dropdownitem_text_padding_right_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_edit_text_inset_bottom_material']"
			[global::Android.Runtime.Register ("abc_edit_text_inset_bottom_material")]
			public static int AbcEditTextInsetBottomMaterial {
				get {
					// The check must come before the read because GetStaticIntField takes the ID
					// as an argument and needs a real one.
					if (abc_edit_text_inset_bottom_material_jfieldId == IntPtr.Zero) {
						abc_edit_text_inset_bottom_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_edit_text_inset_bottom_material", "I");
					}
					// Nothing is kept on the C# side and each get crosses into Java, so a caller
					// reading this value many times in a loop can hold it in a local instead.
					return JNIEnv.GetStaticIntField (class_ref, abc_edit_text_inset_bottom_material_jfieldId);
				}
				set {
					if (abc_edit_text_inset_bottom_material_jfieldId == IntPtr.Zero) {
						abc_edit_text_inset_bottom_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_edit_text_inset_bottom_material", "I");
					}
					try {
						JNIEnv.SetStaticField (class_ref, abc_edit_text_inset_bottom_material_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_edit_text_inset_horizontal_material']"
			[global::Android.Runtime.Register ("abc_edit_text_inset_horizontal_material")]
			public static int AbcEditTextInsetHorizontalMaterial {
				// Trace: the first get sees IntPtr.Zero, looks the field up, stores the ID, then
				// reads. A second get finds the stored non-zero ID and goes straight to the read.
				get {
					if (abc_edit_text_inset_horizontal_material_jfieldId == IntPtr.Zero) {
						abc_edit_text_inset_horizontal_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_edit_text_inset_horizontal_material", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, abc_edit_text_inset_horizontal_material_jfieldId);
				}
				set {
					// The setter repeats the getter's check because either accessor may be the
					// first one to touch this property.
					if (abc_edit_text_inset_horizontal_material_jfieldId == IntPtr.Zero) {
						abc_edit_text_inset_horizontal_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_edit_text_inset_horizontal_material", "I");
					}
					try {
						JNIEnv.SetStaticField (class_ref, abc_edit_text_inset_horizontal_material_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_edit_text_inset_top_material']"
			[global::Android.Runtime.Register ("abc_edit_text_inset_top_material")]
			public static int AbcEditTextInsetTopMaterial {
				get {
					if (abc_edit_text_inset_top_material_jfieldId == IntPtr.Zero) {
						// Two inputs pick the target: class_ref chooses the Java class, and the
						// quoted name with "I" chooses the int field in it, so the resulting ID
						// belongs to that class.
						abc_edit_text_inset_top_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_edit_text_inset_top_material", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, abc_edit_text_inset_top_material_jfieldId);
				}
				set {
					if (abc_edit_text_inset_top_material_jfieldId == IntPtr.Zero) {
						abc_edit_text_inset_top_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_edit_text_inset_top_material", "I");
					}
					try {
						// A C# int and a Java int are both 32-bit signed, so the value passes
						// without conversion or truncation.
						JNIEnv.SetStaticField (class_ref, abc_edit_text_inset_top_material_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_floating_window_z']"
			[global::Android.Runtime.Register ("abc_floating_window_z")]
			public static int AbcFloatingWindowZ {
				// Returns the Java field's value at the moment of the call, so a change made on
				// the Java side shows up on the next get.
				get {
					if (abc_floating_window_z_jfieldId == IntPtr.Zero) {
						abc_floating_window_z_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_floating_window_z", "I");
					}
					// The returned int is exactly what the Java field holds; this property
					// attaches no unit to it and converts nothing.
					return JNIEnv.GetStaticIntField (class_ref, abc_floating_window_z_jfieldId);
				}
				set {
					if (abc_floating_window_z_jfieldId == IntPtr.Zero) {
						abc_floating_window_z_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_floating_window_z", "I");
					}
					try {
						JNIEnv.SetStaticField (class_ref, abc_floating_window_z_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_list_item_padding_horizontal_material']"
			[global::Android.Runtime.Register ("abc_list_item_padding_horizontal_material")]
			public static int AbcListItemPaddingHorizontalMaterial {
				get {
					if (abc_list_item_padding_horizontal_material_jfieldId == IntPtr.Zero) {
						// The Register attribute and this string both carry the Java spelling
						// abc_list_item_padding_horizontal_material, while the property uses the
						// PascalCase spelling. The two Java spellings have to stay in step.
						abc_list_item_padding_horizontal_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_item_padding_horizontal_material", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, abc_list_item_padding_horizontal_material_jfieldId);
				}
				// Setting here changes the value that every later get of
				// AbcListItemPaddingHorizontalMaterial reads, because both go to the same Java
				// field.
				set {
					if (abc_list_item_padding_horizontal_material_jfieldId == IntPtr.Zero) {
						abc_list_item_padding_horizontal_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_item_padding_horizontal_material", "I");
					}
					try {
						JNIEnv.SetStaticField (class_ref, abc_list_item_padding_horizontal_material_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_panel_menu_list_width']"
			[global::Android.Runtime.Register ("abc_panel_menu_list_width")]
			public static int AbcPanelMenuListWidth {
				get {
					// Each property owns one cached ID field named after its Java field. Pairing
					// this check with another property's ID field would make this property read
					// that other field.
					if (abc_panel_menu_list_width_jfieldId == IntPtr.Zero) {
						abc_panel_menu_list_width_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_panel_menu_list_width", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, abc_panel_menu_list_width_jfieldId);
				}
				set {
					if (abc_panel_menu_list_width_jfieldId == IntPtr.Zero) {
						abc_panel_menu_list_width_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_panel_menu_list_width", "I");
					}
					try {
						// SetStaticField is called with an int argument, which selects the int
						// form of the write and matches the "I" signature used in the lookup.
						JNIEnv.SetStaticField (class_ref, abc_panel_menu_list_width_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_search_view_preferred_width']"
			[global::Android.Runtime.Register ("abc_search_view_preferred_width")]
			public static int AbcSearchViewPreferredWidth {
				// A read before any write returns the Java field's starting value; this getter
				// never supplies a fallback value of its own.
				get {
					if (abc_search_view_preferred_width_jfieldId == IntPtr.Zero) {
						abc_search_view_preferred_width_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_search_view_preferred_width", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, abc_search_view_preferred_width_jfieldId);
				}
				set {
					if (abc_search_view_preferred_width_jfieldId == IntPtr.Zero) {
						// Performs the same lookup as the getter. Whichever accessor runs first
						// stores the ID, and the other then finds it non-zero and skips this line.
						abc_search_view_preferred_width_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_search_view_preferred_width", "I");
					}
					try {
						JNIEnv.SetStaticField (class_ref, abc_search_view_preferred_width_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_search_view_text_min_width']"
			[global::Android.Runtime.Register ("abc_search_view_text_min_width")]
			public static int AbcSearchViewTextMinWidth {
				get {
					// The lazy check makes the first access of each property slower than later
					// ones, since normally only the first pays for the name lookup.
					if (abc_search_view_text_min_width_jfieldId == IntPtr.Zero) {
						abc_search_view_text_min_width_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_search_view_text_min_width", "I");
					}
					// The Java int comes back as a plain C# int, with no boxing or wrapper object
					// around it.
					return JNIEnv.GetStaticIntField (class_ref, abc_search_view_text_min_width_jfieldId);
				}
				set {
					if (abc_search_view_text_min_width_jfieldId == IntPtr.Zero) {
						abc_search_view_text_min_width_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_search_view_text_min_width", "I");
					}
					try {
						JNIEnv.SetStaticField (class_ref, abc_search_view_text_min_width_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_seekbar_track_background_height_material']"
			[global::Android.Runtime.Register ("abc_seekbar_track_background_height_material")]
			public static int AbcSeekbarTrackBackgroundHeightMaterial {
				get {
					if (abc_seekbar_track_background_height_material_jfieldId == IntPtr.Zero) {
						// The signature "I" must match the Java field's declared type; a field
						// declared with any other type would not be found with it.
						abc_seekbar_track_background_height_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_seekbar_track_background_height_material", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, abc_seekbar_track_background_height_material_jfieldId);
				}
				set {
					if (abc_seekbar_track_background_height_material_jfieldId == IntPtr.Zero) {
						abc_seekbar_track_background_height_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_seekbar_track_background_height_material", "I");
					}
					try {
						// The try block wraps only this one call, and no catch is present, so an
						// exception thrown by the write reaches the caller.
						JNIEnv.SetStaticField (class_ref, abc_seekbar_track_background_height_material_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_seekbar_track_progress_height_material']"
			[global::Android.Runtime.Register ("abc_seekbar_track_progress_height_material")]
			public static int AbcSeekbarTrackProgressHeightMaterial {
				// Paired with the background-height property above, but reads a separate Java
				// field through a separate cached ID.
				get {
					if (abc_seekbar_track_progress_height_material_jfieldId == IntPtr.Zero) {
						abc_seekbar_track_progress_height_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_seekbar_track_progress_height_material", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, abc_seekbar_track_progress_height_material_jfieldId);
				}
				set {
					// An ID stored by this setter is reused by the getter, so a read after a write
					// costs one JNI call, not two.
					if (abc_seekbar_track_progress_height_material_jfieldId == IntPtr.Zero) {
						abc_seekbar_track_progress_height_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_seekbar_track_progress_height_material", "I");
					}
					try {
						JNIEnv.SetStaticField (class_ref, abc_seekbar_track_progress_height_material_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_select_dialog_padding_start_material']"
			[global::Android.Runtime.Register ("abc_select_dialog_padding_start_material")]
			public static int AbcSelectDialogPaddingStartMaterial {
				get {
					if (abc_select_dialog_padding_start_material_jfieldId == IntPtr.Zero) {
						// Once this line stores a non-zero ID, the checks in both accessors of
						// this property skip the lookup from then on.
						abc_select_dialog_padding_start_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_select_dialog_padding_start_material", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, abc_select_dialog_padding_start_material_jfieldId);
				}
				set {
					if (abc_select_dialog_padding_start_material_jfieldId == IntPtr.Zero) {
						abc_select_dialog_padding_start_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_select_dialog_padding_start_material", "I");
					}
					try {
						// The write goes to the field on class_ref itself; no instance is
						// involved, since the Java field is static.
						JNIEnv.SetStaticField (class_ref, abc_select_dialog_padding_start_material_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_switch_padding']"
			[global::Android.Runtime.Register ("abc_switch_padding")]
			public static int AbcSwitchPadding {
				// Like every property here, this getter is static, so it is read as
				// ResourceIds.Dimen.AbcSwitchPadding without creating an object.
				get {
					if (abc_switch_padding_jfieldId == IntPtr.Zero) {
						abc_switch_padding_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_switch_padding", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, abc_switch_padding_jfieldId);
				}
				set {
					if (abc_switch_padding_jfieldId == IntPtr.Zero) {
						abc_switch_padding_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_switch_padding", "I");
					}
					try {
						// Each call writes through JNI; setting the same value twice still
						// performs two writes, because nothing compares against the current value.
						JNIEnv.SetStaticField (class_ref, abc_switch_padding_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_text_size_body_1_material']"
			[global::Android.Runtime.Register ("abc_text_size_body_1_material")]
			public static int AbcTextSizeBody1Material {
				get {
					if (abc_text_size_body_1_material_jfieldId == IntPtr.Zero) {
						// The Java name keeps the underscore before the digit (body_1) while the
						// C# name drops it (Body1); the lookup must use the Java spelling.
						abc_text_size_body_1_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_body_1_material", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, abc_text_size_body_1_material_jfieldId);
				}
				set {
					if (abc_text_size_body_1_material_jfieldId == IntPtr.Zero) {
						abc_text_size_body_1_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_body_1_material", "I");
					}
					try {
						// Setting body 1 leaves body 2 untouched, because each text-size property
						// has its own Java field and its own ID.
						JNIEnv.SetStaticField (class_ref, abc_text_size_body_1_material_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_text_size_body_2_material']"
			[global::Android.Runtime.Register ("abc_text_size_body_2_material")]
			public static int AbcTextSizeBody2Material {
				get {
					if (abc_text_size_body_2_material_jfieldId == IntPtr.Zero) {
						abc_text_size_body_2_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_body_2_material", "I");
					}
					// The read result is passed straight back. Any int the Java field holds,
					// including zero, is returned as is, and zero has no special meaning here.
					return JNIEnv.GetStaticIntField (class_ref, abc_text_size_body_2_material_jfieldId);
				}
				set {
					if (abc_text_size_body_2_material_jfieldId == IntPtr.Zero) {
						abc_text_size_body_2_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_body_2_material", "I");
					}
					try {
						JNIEnv.SetStaticField (class_ref, abc_text_size_body_2_material_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_text_size_button_material']"
			[global::Android.Runtime.Register ("abc_text_size_button_material")]
			public static int AbcTextSizeButtonMaterial {
				// The getter's only state is the cached ID. Two reads with no write between them
				// return the same value only if nothing on the Java side changed the field.
				get {
					if (abc_text_size_button_material_jfieldId == IntPtr.Zero) {
						abc_text_size_button_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_button_material", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, abc_text_size_button_material_jfieldId);
				}
				set {
					if (abc_text_size_button_material_jfieldId == IntPtr.Zero) {
						abc_text_size_button_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_button_material", "I");
					}
					try {
						JNIEnv.SetStaticField (class_ref, abc_text_size_button_material_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_text_size_caption_material']"
			[global::Android.Runtime.Register ("abc_text_size_caption_material")]
			public static int AbcTextSizeCaptionMaterial {
				get {
					if (abc_text_size_caption_material_jfieldId == IntPtr.Zero) {
						// A field ID belongs to the class it was looked up on, which is why the
						// same class_ref is passed here and in every later read or write.
						abc_text_size_caption_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_caption_material", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, abc_text_size_caption_material_jfieldId);
				}
				set {
					if (abc_text_size_caption_material_jfieldId == IntPtr.Zero) {
						abc_text_size_caption_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_caption_material", "I");
					}
					try {
						// After this call returns, the Java field holds value; the setter returns
						// nothing and does not report the earlier value.
						JNIEnv.SetStaticField (class_ref, abc_text_size_caption_material_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_text_size_display_1_material']"
			[global::Android.Runtime.Register ("abc_text_size_display_1_material")]
			public static int AbcTextSizeDisplay1Material {
				// Display sizes 1 to 4 appear as four properties that differ only in the Java
				// field name and in their cached ID fields.
				get {
					if (abc_text_size_display_1_material_jfieldId == IntPtr.Zero) {
						abc_text_size_display_1_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_display_1_material", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, abc_text_size_display_1_material_jfieldId);
				}
				set {
					if (abc_text_size_display_1_material_jfieldId == IntPtr.Zero) {
						abc_text_size_display_1_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_display_1_material", "I");
					}
					try {
						JNIEnv.SetStaticField (class_ref, abc_text_size_display_1_material_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_text_size_display_2_material']"
			[global::Android.Runtime.Register ("abc_text_size_display_2_material")]
			public static int AbcTextSizeDisplay2Material {
				get {
					if (abc_text_size_display_2_material_jfieldId == IntPtr.Zero) {
						// The numbered suffix is part of the Java name, so display_2 here and
						// display_1 above resolve to different fields.
						abc_text_size_display_2_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_display_2_material", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, abc_text_size_display_2_material_jfieldId);
				}
				set {
					if (abc_text_size_display_2_material_jfieldId == IntPtr.Zero) {
						abc_text_size_display_2_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_display_2_material", "I");
					}
					try {
						JNIEnv.SetStaticField (class_ref, abc_text_size_display_2_material_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_text_size_display_3_material']"
			[global::Android.Runtime.Register ("abc_text_size_display_3_material")]
			public static int AbcTextSizeDisplay3Material {
				get {
					if (abc_text_size_display_3_material_jfieldId == IntPtr.Zero) {
						abc_text_size_display_3_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_display_3_material", "I");
					}
					// Reads the static field of the Java class behind class_ref, not a per-object
					// copy, so every caller sees one shared value.
					return JNIEnv.GetStaticIntField (class_ref, abc_text_size_display_3_material_jfieldId);
				}
				set {
					if (abc_text_size_display_3_material_jfieldId == IntPtr.Zero) {
						abc_text_size_display_3_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_display_3_material", "I");
					}
					try {
						JNIEnv.SetStaticField (class_ref, abc_text_size_display_3_material_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_text_size_display_4_material']"
			[global::Android.Runtime.Register ("abc_text_size_display_4_material")]
			public static int AbcTextSizeDisplay4Material {
				get {
					if (abc_text_size_display_4_material_jfieldId == IntPtr.Zero) {
						abc_text_size_display_4_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_display_4_material", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, abc_text_size_display_4_material_jfieldId);
				}
				set {
					// Even a set on a property that was never read does its own lookup first,
					// since SetStaticField also needs a valid ID.
					if (abc_text_size_display_4_material_jfieldId == IntPtr.Zero) {
						abc_text_size_display_4_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_display_4_material", "I");
					}
					try {
						JNIEnv.SetStaticField (class_ref, abc_text_size_display_4_material_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_text_size_headline_material']"
			[global::Android.Runtime.Register ("abc_text_size_headline_material")]
			public static int AbcTextSizeHeadlineMaterial {
				// A get performs no validation on the returned int; this property does no checking
				// of the value.
				get {
					if (abc_text_size_headline_material_jfieldId == IntPtr.Zero) {
						abc_text_size_headline_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_headline_material", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, abc_text_size_headline_material_jfieldId);
				}
				set {
					if (abc_text_size_headline_material_jfieldId == IntPtr.Zero) {
						abc_text_size_headline_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_headline_material", "I");
					}
					try {
						JNIEnv.SetStaticField (class_ref, abc_text_size_headline_material_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_text_size_large_material']"
			[global::Android.Runtime.Register ("abc_text_size_large_material")]
			public static int AbcTextSizeLargeMaterial {
				get {
					if (abc_text_size_large_material_jfieldId == IntPtr.Zero) {
						// The lookup result goes into the same static field the check above
						// tested, which is what makes the next check false.
						abc_text_size_large_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_large_material", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, abc_text_size_large_material_jfieldId);
				}
				set {
					if (abc_text_size_large_material_jfieldId == IntPtr.Zero) {
						abc_text_size_large_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_large_material", "I");
					}
					try {
						JNIEnv.SetStaticField (class_ref, abc_text_size_large_material_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_text_size_medium_material']"
			[global::Android.Runtime.Register ("abc_text_size_medium_material")]
			public static int AbcTextSizeMediumMaterial {
				get {
					if (abc_text_size_medium_material_jfieldId == IntPtr.Zero) {
						abc_text_size_medium_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_medium_material", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, abc_text_size_medium_material_jfieldId);
				}
				set {
					if (abc_text_size_medium_material_jfieldId == IntPtr.Zero) {
						abc_text_size_medium_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_medium_material", "I");
					}
					try {
						// value is the implicit setter argument; whatever the caller assigns to
						// AbcTextSizeMediumMaterial arrives here.
						JNIEnv.SetStaticField (class_ref, abc_text_size_medium_material_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_text_size_menu_material']"
			[global::Android.Runtime.Register ("abc_text_size_menu_material")]
			public static int AbcTextSizeMenuMaterial {
				// Trace for a set followed by a get: the set finds IntPtr.Zero, looks up the field
				// and writes; the get then finds the ID and reads back the written int.
				get {
					if (abc_text_size_menu_material_jfieldId == IntPtr.Zero) {
						abc_text_size_menu_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_menu_material", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, abc_text_size_menu_material_jfieldId);
				}
				set {
					if (abc_text_size_menu_material_jfieldId == IntPtr.Zero) {
						abc_text_size_menu_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_menu_material", "I");
					}
					try {
						JNIEnv.SetStaticField (class_ref, abc_text_size_menu_material_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_text_size_small_material']"
			[global::Android.Runtime.Register ("abc_text_size_small_material")]
			public static int AbcTextSizeSmallMaterial {
				get {
					// The large, medium, small and menu sizes each hold separate IDs, so filling
					// the ID for large does not let small skip its lookup.
					if (abc_text_size_small_material_jfieldId == IntPtr.Zero) {
						abc_text_size_small_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_small_material", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, abc_text_size_small_material_jfieldId);
				}
				set {
					if (abc_text_size_small_material_jfieldId == IntPtr.Zero) {
						abc_text_size_small_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_small_material", "I");
					}
					try {
						JNIEnv.SetStaticField (class_ref, abc_text_size_small_material_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_text_size_subhead_material']"
			[global::Android.Runtime.Register ("abc_text_size_subhead_material")]
			public static int AbcTextSizeSubheadMaterial {
				get {
					if (abc_text_size_subhead_material_jfieldId == IntPtr.Zero) {
						abc_text_size_subhead_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_subhead_material", "I");
					}
					// Each call makes a fresh read, so two gets in a row cost two JNI calls even
					// once the ID is cached.
					return JNIEnv.GetStaticIntField (class_ref, abc_text_size_subhead_material_jfieldId);
				}
				set {
					if (abc_text_size_subhead_material_jfieldId == IntPtr.Zero) {
						abc_text_size_subhead_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_subhead_material", "I");
					}
					try {
						JNIEnv.SetStaticField (class_ref, abc_text_size_subhead_material_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_text_size_subtitle_material_toolbar']"
			[global::Android.Runtime.Register ("abc_text_size_subtitle_material_toolbar")]
			public static int AbcTextSizeSubtitleMaterialToolbar {
				get {
					if (abc_text_size_subtitle_material_toolbar_jfieldId == IntPtr.Zero) {
						// The _toolbar suffix is part of the Java name; dropping it would look up
						// a different field.
						abc_text_size_subtitle_material_toolbar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_subtitle_material_toolbar", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, abc_text_size_subtitle_material_toolbar_jfieldId);
				}
				set {
					if (abc_text_size_subtitle_material_toolbar_jfieldId == IntPtr.Zero) {
						abc_text_size_subtitle_material_toolbar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_subtitle_material_toolbar", "I");
					}
					try {
						JNIEnv.SetStaticField (class_ref, abc_text_size_subtitle_material_toolbar_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_text_size_title_material']"
			[global::Android.Runtime.Register ("abc_text_size_title_material")]
			public static int AbcTextSizeTitleMaterial {
				// Title has two variants here, this one and the _toolbar one that follows, and
				// each is backed by its own Java field.
				get {
					if (abc_text_size_title_material_jfieldId == IntPtr.Zero) {
						abc_text_size_title_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_title_material", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, abc_text_size_title_material_jfieldId);
				}
				set {
					if (abc_text_size_title_material_jfieldId == IntPtr.Zero) {
						abc_text_size_title_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_title_material", "I");
					}
					try {
						JNIEnv.SetStaticField (class_ref, abc_text_size_title_material_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_text_size_title_material_toolbar']"
			[global::Android.Runtime.Register ("abc_text_size_title_material_toolbar")]
			public static int AbcTextSizeTitleMaterialToolbar {
				get {
					// This is the last property of the class. A field added after it needs its own
					// ID field, Register name, lookup string and "I" signature, all kept
					// consistent with each other.
					if (abc_text_size_title_material_toolbar_jfieldId == IntPtr.Zero) {
						abc_text_size_title_material_toolbar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_title_material_toolbar", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, abc_text_size_title_material_toolbar_jfieldId);
				}
				set {
					if (abc_text_size_title_material_toolbar_jfieldId == IntPtr.Zero) {
						abc_text_size_title_material_toolbar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_title_material_toolbar", "I");
					}
					try {
						// Writes only the toolbar title size field; the non-toolbar title property
						// above is unaffected.
						JNIEnv.SetStaticField (class_ref, abc_text_size_title_material_toolbar_jfieldId, value);
					} finally {
					}
				}
			}
		}
	}
}
