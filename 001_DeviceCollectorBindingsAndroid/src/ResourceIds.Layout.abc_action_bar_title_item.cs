/*
 * Exposes Java static int fields, each named after a layout resource, as static C# properties
 * nested in ResourceIds.Layout, and reads and writes them through JNI against the class reference
 * class_ref. Each property works the same way. Its getter or setter first checks that property's
 * own cached field ID. If the ID is still IntPtr.Zero, it looks the ID up with
 * JNIEnv.GetStaticFieldID, using the Java field name and the JNI type signature "I". It then calls
 * JNIEnv.GetStaticIntField or JNIEnv.SetStaticField. The getter and setter of one property share
 * that cached ID, so whichever runs first does the lookup, and the properties can be used in any
 * order.
 */
using System;
using Android.Runtime;

namespace DeviceCollectorBindingsAndroid {
	public sealed partial class ResourceIds : global::Java.Lang.Object {
		public sealed partial class Layout : global::Java.Lang.Object {

			/// <summary>
			/// The Register attribute ties this property to the Java field
			/// abc_action_bar_title_item. Keep it identical to the string passed to
			/// GetStaticFieldID below, because the lookup goes by that literal string, not by the
			/// C# property name.
			/// </summary>
			[global::Android.Runtime.Register ("abc_action_bar_title_item")]
			public static int AbcActionBarTitleItem {
				get {
					// IntPtr.Zero marks a field ID that has not been looked up yet. The first
					// access replaces it with the JNI ID, and later accesses skip the lookup and
					// go straight to the field.
					if (abc_action_bar_title_item_jfieldId == IntPtr.Zero)
						abc_action_bar_title_item_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_title_item", "I");
					// The finally block is empty, so if the JNI read fails, the error reaches the
					// caller with nothing caught or cleaned up.
					try {
						// Reads the live value from Java on every get instead of caching the int,
						// so a change made by Java code or by the setter shows on the next read.
						// For example, after the setter stores 7, the next get returns 7.
						return JNIEnv.GetStaticIntField (class_ref, abc_action_bar_title_item_jfieldId);
					} finally {
					}
				}
				set {
					// Checks and fills the same cached ID as the getter, so if the getter already
					// ran, this lookup is skipped.
					if (abc_action_bar_title_item_jfieldId == IntPtr.Zero)
						abc_action_bar_title_item_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_title_item", "I");
					try {
						 // Writes value into the Java static field; any code that reads
						 // abc_action_bar_title_item afterwards, managed or Java, gets the new
						 // int.
						 JNIEnv.SetStaticField (class_ref, abc_action_bar_title_item_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds to the Java field abc_action_bar_up_container; the same name appears in both
			/// lookups below.
			/// </summary>
			[global::Android.Runtime.Register ("abc_action_bar_up_container")]
			public static int AbcActionBarUpContainer {
				get {
					// Trace: on the first get the ID is IntPtr.Zero, so GetStaticFieldID runs with
					// "I", the JNI descriptor for a Java int. On a second get the ID is nonzero
					// and only the read happens.
					if (abc_action_bar_up_container_jfieldId == IntPtr.Zero)
						abc_action_bar_up_container_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_up_container", "I");
					try {
						// GetStaticIntField needs both the class reference and the field ID; an ID
						// from another field or class would not address this field.
						return JNIEnv.GetStaticIntField (class_ref, abc_action_bar_up_container_jfieldId);
					} finally {
					}
				}
				set {
					// The lookup repeats the exact name and "I" signature used by the getter, so
					// both accessors resolve to the same Java field.
					if (abc_action_bar_up_container_jfieldId == IntPtr.Zero)
						abc_action_bar_up_container_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_up_container", "I");
					try {
						 // Passes the C# int straight through to the Java int field; there is no
						 // range check, since both types are 32-bit.
						 JNIEnv.SetStaticField (class_ref, abc_action_bar_up_container_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds to the Java field abc_action_bar_view_list_nav_layout.
			/// </summary>
			[global::Android.Runtime.Register ("abc_action_bar_view_list_nav_layout")]
			public static int AbcActionBarViewListNavLayout {
				get {
					// If no static field with this name and int type exists on the class, the
					// lookup fails and the ID stays IntPtr.Zero, so the next access tries the
					// lookup again.
					if (abc_action_bar_view_list_nav_layout_jfieldId == IntPtr.Zero)
						abc_action_bar_view_list_nav_layout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_view_list_nav_layout", "I");
					try {
						// Each get is a JNI call, so a caller that needs the value many times in a
						// tight loop can read it once into a local.
						return JNIEnv.GetStaticIntField (class_ref, abc_action_bar_view_list_nav_layout_jfieldId);
					} finally {
					}
				}
				set {
					// The setter may be the first accessor used; in that case it does the lookup
					// and the getter later reuses the stored ID.
					if (abc_action_bar_view_list_nav_layout_jfieldId == IntPtr.Zero)
						abc_action_bar_view_list_nav_layout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_view_list_nav_layout", "I");
					try {
						 // Overwrites the Java-side value; the previous int is not kept anywhere
						 // in this class.
						 JNIEnv.SetStaticField (class_ref, abc_action_bar_view_list_nav_layout_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds to the Java field abc_action_menu_item_layout.
			/// </summary>
			[global::Android.Runtime.Register ("abc_action_menu_item_layout")]
			public static int AbcActionMenuItemLayout {
				get {
					// The cached ID belongs to this one property; other properties in this class
					// keep their own IDs and do their own lookups.
					if (abc_action_menu_item_layout_jfieldId == IntPtr.Zero)
						abc_action_menu_item_layout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_menu_item_layout", "I");
					try {
						// The returned int is whatever the Java field holds at that moment, so it
						// may be zero if the Java side has not assigned it.
						return JNIEnv.GetStaticIntField (class_ref, abc_action_menu_item_layout_jfieldId);
					} finally {
					}
				}
				set {
					// Same lazy lookup as the getter, keyed to the name
					// abc_action_menu_item_layout.
					if (abc_action_menu_item_layout_jfieldId == IntPtr.Zero)
						abc_action_menu_item_layout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_menu_item_layout", "I");
					try {
						 // After this call, the getter of this property returns value until
						 // something writes the field again.
						 JNIEnv.SetStaticField (class_ref, abc_action_menu_item_layout_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds to the Java field abc_action_menu_layout.
			/// </summary>
			[global::Android.Runtime.Register ("abc_action_menu_layout")]
			public static int AbcActionMenuLayout {
				get {
					// The lookup happens only while the ID is IntPtr.Zero; once it is set,
					// GetStaticFieldID is not called again for this field.
					if (abc_action_menu_layout_jfieldId == IntPtr.Zero)
						abc_action_menu_layout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_menu_layout", "I");
					try {
						// Returns the Java int unchanged as a C# int.
						return JNIEnv.GetStaticIntField (class_ref, abc_action_menu_layout_jfieldId);
					} finally {
					}
				}
				set {
					// Shares the ID cache with the getter above.
					if (abc_action_menu_layout_jfieldId == IntPtr.Zero)
						abc_action_menu_layout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_menu_layout", "I");
					try {
						 // The write goes through the same class_ref as the read, so get and set
						 // act on one field.
						 JNIEnv.SetStaticField (class_ref, abc_action_menu_layout_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds to the Java field abc_action_mode_bar.
			/// </summary>
			[global::Android.Runtime.Register ("abc_action_mode_bar")]
			public static int AbcActionModeBar {
				get {
					// The ID is looked up by name at run time, so a mismatch between this string
					// and the Java field shows up only on first access, not at build time.
					if (abc_action_mode_bar_jfieldId == IntPtr.Zero)
						abc_action_mode_bar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_mode_bar", "I");
					try {
						// Live JNI read of the current int.
						return JNIEnv.GetStaticIntField (class_ref, abc_action_mode_bar_jfieldId);
					} finally {
					}
				}
				set {
					// Reuses the getter's cached ID when it is already set.
					if (abc_action_mode_bar_jfieldId == IntPtr.Zero)
						abc_action_mode_bar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_mode_bar", "I");
					try {
						 // Stores value on the Java side; nothing is cached in managed code.
						 JNIEnv.SetStaticField (class_ref, abc_action_mode_bar_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds to the Java field abc_action_mode_close_item_material.
			/// </summary>
			[global::Android.Runtime.Register ("abc_action_mode_close_item_material")]
			public static int AbcActionModeCloseItemMaterial {
				get {
					// Lazy lookup: the first access to either accessor resolves the ID, and every
					// later access reuses it.
					if (abc_action_mode_close_item_material_jfieldId == IntPtr.Zero)
						abc_action_mode_close_item_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_mode_close_item_material", "I");
					try {
						// The try exists only around the read; the lookup above it sits outside
						// the try.
						return JNIEnv.GetStaticIntField (class_ref, abc_action_mode_close_item_material_jfieldId);
					} finally {
					}
				}
				set {
					// Same name and "I" signature as the getter's lookup.
					if (abc_action_mode_close_item_material_jfieldId == IntPtr.Zero)
						abc_action_mode_close_item_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_mode_close_item_material", "I");
					try {
						 // Writes value to the Java field named in the Register attribute.
						 JNIEnv.SetStaticField (class_ref, abc_action_mode_close_item_material_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds to the Java field abc_activity_chooser_view.
			/// </summary>
			[global::Android.Runtime.Register ("abc_activity_chooser_view")]
			public static int AbcActivityChooserView {
				get {
					// IntPtr.Zero doubles as the not-yet-resolved marker, so a valid field ID is
					// nonzero.
					if (abc_activity_chooser_view_jfieldId == IntPtr.Zero)
						abc_activity_chooser_view_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_activity_chooser_view", "I");
					try {
						// Reads the value fresh from Java on each get.
						return JNIEnv.GetStaticIntField (class_ref, abc_activity_chooser_view_jfieldId);
					} finally {
					}
				}
				set {
					if (abc_activity_chooser_view_jfieldId == IntPtr.Zero)
						abc_activity_chooser_view_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_activity_chooser_view", "I");
					try {
						 // The new int replaces the old one for every reader of this static field.
						 JNIEnv.SetStaticField (class_ref, abc_activity_chooser_view_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds to the Java field abc_activity_chooser_view_list_item.
			/// </summary>
			[global::Android.Runtime.Register ("abc_activity_chooser_view_list_item")]
			public static int AbcActivityChooserViewListItem {
				get {
					// Resolves the ID only once per property and reuses it after that.
					if (abc_activity_chooser_view_list_item_jfieldId == IntPtr.Zero)
						abc_activity_chooser_view_list_item_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_activity_chooser_view_list_item", "I");
					try {
						// The int comes back exactly as Java stores it.
						return JNIEnv.GetStaticIntField (class_ref, abc_activity_chooser_view_list_item_jfieldId);
					} finally {
					}
				}
				set {
					if (abc_activity_chooser_view_list_item_jfieldId == IntPtr.Zero)
						abc_activity_chooser_view_list_item_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_activity_chooser_view_list_item", "I");
					try {
						 // Sets the Java static field; a later get returns this value.
						 JNIEnv.SetStaticField (class_ref, abc_activity_chooser_view_list_item_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds to the Java field abc_alert_dialog_button_bar_material.
			/// </summary>
			[global::Android.Runtime.Register ("abc_alert_dialog_button_bar_material")]
			public static int AbcAlertDialogButtonBarMaterial {
				get {
					// Lookup by exact Java name with the int descriptor "I".
					if (abc_alert_dialog_button_bar_material_jfieldId == IntPtr.Zero)
						abc_alert_dialog_button_bar_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_alert_dialog_button_bar_material", "I");
					try {
						// Live read through JNI.
						return JNIEnv.GetStaticIntField (class_ref, abc_alert_dialog_button_bar_material_jfieldId);
					} finally {
					}
				}
				set {
					if (abc_alert_dialog_button_bar_material_jfieldId == IntPtr.Zero)
						abc_alert_dialog_button_bar_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_alert_dialog_button_bar_material", "I");
					try {
						 // Write through the shared cached ID.
						 JNIEnv.SetStaticField (class_ref, abc_alert_dialog_button_bar_material_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds to the Java field abc_alert_dialog_material.
			/// </summary>
			[global::Android.Runtime.Register ("abc_alert_dialog_material")]
			public static int AbcAlertDialogMaterial {
				get {
					// Skips the lookup once the ID is nonzero.
					if (abc_alert_dialog_material_jfieldId == IntPtr.Zero)
						abc_alert_dialog_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_alert_dialog_material", "I");
					try {
						// Returns the field's current Java value.
						return JNIEnv.GetStaticIntField (class_ref, abc_alert_dialog_material_jfieldId);
					} finally {
					}
				}
				set {
					if (abc_alert_dialog_material_jfieldId == IntPtr.Zero)
						abc_alert_dialog_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_alert_dialog_material", "I");
					try {
						 // Updates the Java field with value.
						 JNIEnv.SetStaticField (class_ref, abc_alert_dialog_material_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds to the Java field abc_dialog_title_material.
			/// </summary>
			[global::Android.Runtime.Register ("abc_dialog_title_material")]
			public static int AbcDialogTitleMaterial {
				get {
					// First access resolves the ID, and the rest reuse it.
					if (abc_dialog_title_material_jfieldId == IntPtr.Zero)
						abc_dialog_title_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dialog_title_material", "I");
					try {
						// Reads the int straight from the Java class.
						return JNIEnv.GetStaticIntField (class_ref, abc_dialog_title_material_jfieldId);
					} finally {
					}
				}
				set {
					if (abc_dialog_title_material_jfieldId == IntPtr.Zero)
						abc_dialog_title_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dialog_title_material", "I");
					try {
						 // Writes value through JNI.
						 JNIEnv.SetStaticField (class_ref, abc_dialog_title_material_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds to the Java field abc_expanded_menu_layout.
			/// </summary>
			[global::Android.Runtime.Register ("abc_expanded_menu_layout")]
			public static int AbcExpandedMenuLayout {
				get {
					// Lazy ID lookup, shared by get and set.
					if (abc_expanded_menu_layout_jfieldId == IntPtr.Zero)
						abc_expanded_menu_layout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_expanded_menu_layout", "I");
					try {
						// Fresh JNI read on each call.
						return JNIEnv.GetStaticIntField (class_ref, abc_expanded_menu_layout_jfieldId);
					} finally {
					}
				}
				set {
					if (abc_expanded_menu_layout_jfieldId == IntPtr.Zero)
						abc_expanded_menu_layout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_expanded_menu_layout", "I");
					try {
						 // Stores value in the Java static field.
						 JNIEnv.SetStaticField (class_ref, abc_expanded_menu_layout_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds to the Java field abc_list_menu_item_checkbox.
			/// </summary>
			[global::Android.Runtime.Register ("abc_list_menu_item_checkbox")]
			public static int AbcListMenuItemCheckbox {
				get {
					// Resolves the field ID by name on first use.
					if (abc_list_menu_item_checkbox_jfieldId == IntPtr.Zero)
						abc_list_menu_item_checkbox_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_menu_item_checkbox", "I");
					try {
						// Returns the current Java value.
						return JNIEnv.GetStaticIntField (class_ref, abc_list_menu_item_checkbox_jfieldId);
					} finally {
					}
				}
				set {
					if (abc_list_menu_item_checkbox_jfieldId == IntPtr.Zero)
						abc_list_menu_item_checkbox_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_menu_item_checkbox", "I");
					try {
						 // Overwrites the Java field.
						 JNIEnv.SetStaticField (class_ref, abc_list_menu_item_checkbox_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds to the Java field abc_list_menu_item_icon.
			/// </summary>
			[global::Android.Runtime.Register ("abc_list_menu_item_icon")]
			public static int AbcListMenuItemIcon {
				get {
					if (abc_list_menu_item_icon_jfieldId == IntPtr.Zero)
						abc_list_menu_item_icon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_menu_item_icon", "I");
					try {
						// Live read, not cached in managed code.
						return JNIEnv.GetStaticIntField (class_ref, abc_list_menu_item_icon_jfieldId);
					} finally {
					}
				}
				set {
					if (abc_list_menu_item_icon_jfieldId == IntPtr.Zero)
						abc_list_menu_item_icon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_menu_item_icon", "I");
					try {
						 // Writes value to the Java side.
						 JNIEnv.SetStaticField (class_ref, abc_list_menu_item_icon_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds to the Java field abc_list_menu_item_layout.
			/// </summary>
			[global::Android.Runtime.Register ("abc_list_menu_item_layout")]
			public static int AbcListMenuItemLayout {
				get {
					if (abc_list_menu_item_layout_jfieldId == IntPtr.Zero)
						abc_list_menu_item_layout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_menu_item_layout", "I");
					try {
						// Reads the current int through JNI.
						return JNIEnv.GetStaticIntField (class_ref, abc_list_menu_item_layout_jfieldId);
					} finally {
					}
				}
				set {
					if (abc_list_menu_item_layout_jfieldId == IntPtr.Zero)
						abc_list_menu_item_layout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_menu_item_layout", "I");
					try {
						 // Sets the Java field to value.
						 JNIEnv.SetStaticField (class_ref, abc_list_menu_item_layout_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds to the Java field abc_list_menu_item_radio.
			/// </summary>
			[global::Android.Runtime.Register ("abc_list_menu_item_radio")]
			public static int AbcListMenuItemRadio {
				get {
					if (abc_list_menu_item_radio_jfieldId == IntPtr.Zero)
						abc_list_menu_item_radio_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_menu_item_radio", "I");
					try {
						// Returns the int as the Java field holds it now.
						return JNIEnv.GetStaticIntField (class_ref, abc_list_menu_item_radio_jfieldId);
					} finally {
					}
				}
				set {
					if (abc_list_menu_item_radio_jfieldId == IntPtr.Zero)
						abc_list_menu_item_radio_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_menu_item_radio", "I");
					try {
						 // Writes value into the Java static field.
						 JNIEnv.SetStaticField (class_ref, abc_list_menu_item_radio_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds to the Java field abc_popup_menu_item_layout.
			/// </summary>
			[global::Android.Runtime.Register ("abc_popup_menu_item_layout")]
			public static int AbcPopupMenuItemLayout {
				get {
					if (abc_popup_menu_item_layout_jfieldId == IntPtr.Zero)
						abc_popup_menu_item_layout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_popup_menu_item_layout", "I");
					try {
						// Live JNI read.
						return JNIEnv.GetStaticIntField (class_ref, abc_popup_menu_item_layout_jfieldId);
					} finally {
					}
				}
				set {
					if (abc_popup_menu_item_layout_jfieldId == IntPtr.Zero)
						abc_popup_menu_item_layout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_popup_menu_item_layout", "I");
					try {
						 // Stores value through the cached ID.
						 JNIEnv.SetStaticField (class_ref, abc_popup_menu_item_layout_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds to the Java field abc_screen_content_include.
			/// </summary>
			[global::Android.Runtime.Register ("abc_screen_content_include")]
			public static int AbcScreenContentInclude {
				get {
					if (abc_screen_content_include_jfieldId == IntPtr.Zero)
						abc_screen_content_include_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_screen_content_include", "I");
					try {
						// Reads the current Java value.
						return JNIEnv.GetStaticIntField (class_ref, abc_screen_content_include_jfieldId);
					} finally {
					}
				}
				set {
					if (abc_screen_content_include_jfieldId == IntPtr.Zero)
						abc_screen_content_include_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_screen_content_include", "I");
					try {
						 // Updates the Java field.
						 JNIEnv.SetStaticField (class_ref, abc_screen_content_include_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds to the Java field abc_screen_simple.
			/// </summary>
			[global::Android.Runtime.Register ("abc_screen_simple")]
			public static int AbcScreenSimple {
				get {
					if (abc_screen_simple_jfieldId == IntPtr.Zero)
						abc_screen_simple_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_screen_simple", "I");
					try {
						// Fresh read on each get.
						return JNIEnv.GetStaticIntField (class_ref, abc_screen_simple_jfieldId);
					} finally {
					}
				}
				set {
					if (abc_screen_simple_jfieldId == IntPtr.Zero)
						abc_screen_simple_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_screen_simple", "I");
					try {
						 // Writes value through JNI.
						 JNIEnv.SetStaticField (class_ref, abc_screen_simple_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds to the Java field abc_screen_simple_overlay_action_mode.
			/// </summary>
			[global::Android.Runtime.Register ("abc_screen_simple_overlay_action_mode")]
			public static int AbcScreenSimpleOverlayActionMode {
				get {
					if (abc_screen_simple_overlay_action_mode_jfieldId == IntPtr.Zero)
						abc_screen_simple_overlay_action_mode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_screen_simple_overlay_action_mode", "I");
					try {
						// Returns the Java int unchanged.
						return JNIEnv.GetStaticIntField (class_ref, abc_screen_simple_overlay_action_mode_jfieldId);
					} finally {
					}
				}
				set {
					if (abc_screen_simple_overlay_action_mode_jfieldId == IntPtr.Zero)
						abc_screen_simple_overlay_action_mode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_screen_simple_overlay_action_mode", "I");
					try {
						 // Sets the Java field to value.
						 JNIEnv.SetStaticField (class_ref, abc_screen_simple_overlay_action_mode_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds to the Java field abc_screen_toolbar.
			/// </summary>
			[global::Android.Runtime.Register ("abc_screen_toolbar")]
			public static int AbcScreenToolbar {
				get {
					if (abc_screen_toolbar_jfieldId == IntPtr.Zero)
						abc_screen_toolbar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_screen_toolbar", "I");
					try {
						// Live read of the field.
						return JNIEnv.GetStaticIntField (class_ref, abc_screen_toolbar_jfieldId);
					} finally {
					}
				}
				set {
					if (abc_screen_toolbar_jfieldId == IntPtr.Zero)
						abc_screen_toolbar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_screen_toolbar", "I");
					try {
						 // Writes value to the Java static field.
						 JNIEnv.SetStaticField (class_ref, abc_screen_toolbar_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds to the Java field abc_search_dropdown_item_icons_2line; the C# name
			/// capitalises differently, but only this string is used for the lookup.
			/// </summary>
			[global::Android.Runtime.Register ("abc_search_dropdown_item_icons_2line")]
			public static int AbcSearchDropdownItemIcons2line {
				get {
					if (abc_search_dropdown_item_icons_2line_jfieldId == IntPtr.Zero)
						abc_search_dropdown_item_icons_2line_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_search_dropdown_item_icons_2line", "I");
					try {
						// Reads the current value through JNI.
						return JNIEnv.GetStaticIntField (class_ref, abc_search_dropdown_item_icons_2line_jfieldId);
					} finally {
					}
				}
				set {
					if (abc_search_dropdown_item_icons_2line_jfieldId == IntPtr.Zero)
						abc_search_dropdown_item_icons_2line_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_search_dropdown_item_icons_2line", "I");
					try {
						 // Stores value on the Java side.
						 JNIEnv.SetStaticField (class_ref, abc_search_dropdown_item_icons_2line_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds to the Java field abc_search_view.
			/// </summary>
			[global::Android.Runtime.Register ("abc_search_view")]
			public static int AbcSearchView {
				get {
					if (abc_search_view_jfieldId == IntPtr.Zero)
						abc_search_view_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_search_view", "I");
					try {
						// Fresh JNI read.
						return JNIEnv.GetStaticIntField (class_ref, abc_search_view_jfieldId);
					} finally {
					}
				}
				set {
					if (abc_search_view_jfieldId == IntPtr.Zero)
						abc_search_view_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_search_view", "I");
					try {
						 // Overwrites the Java field.
						 JNIEnv.SetStaticField (class_ref, abc_search_view_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds to the Java field abc_select_dialog_material.
			/// </summary>
			[global::Android.Runtime.Register ("abc_select_dialog_material")]
			public static int AbcSelectDialogMaterial {
				get {
					if (abc_select_dialog_material_jfieldId == IntPtr.Zero)
						abc_select_dialog_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_select_dialog_material", "I");
					try {
						// Returns the current Java int.
						return JNIEnv.GetStaticIntField (class_ref, abc_select_dialog_material_jfieldId);
					} finally {
					}
				}
				set {
					if (abc_select_dialog_material_jfieldId == IntPtr.Zero)
						abc_select_dialog_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_select_dialog_material", "I");
					try {
						 // Writes value through the cached ID.
						 JNIEnv.SetStaticField (class_ref, abc_select_dialog_material_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds to the Java field notification_media_action; it is accessed the same way as
			/// the abc_ fields above.
			/// </summary>
			[global::Android.Runtime.Register ("notification_media_action")]
			public static int NotificationMediaAction {
				get {
					if (notification_media_action_jfieldId == IntPtr.Zero)
						notification_media_action_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "notification_media_action", "I");
					try {
						// Live read of the Java field.
						return JNIEnv.GetStaticIntField (class_ref, notification_media_action_jfieldId);
					} finally {
					}
				}
				set {
					if (notification_media_action_jfieldId == IntPtr.Zero)
						notification_media_action_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "notification_media_action", "I");
					try {
						 // Sets the Java field to value.
						 JNIEnv.SetStaticField (class_ref, notification_media_action_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds to the Java field notification_media_cancel_action.
			/// </summary>
			[global::Android.Runtime.Register ("notification_media_cancel_action")]
			public static int NotificationMediaCancelAction {
				get {
					if (notification_media_cancel_action_jfieldId == IntPtr.Zero)
						notification_media_cancel_action_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "notification_media_cancel_action", "I");
					try {
						// Reads the int fresh from Java.
						return JNIEnv.GetStaticIntField (class_ref, notification_media_cancel_action_jfieldId);
					} finally {
					}
				}
				set {
					if (notification_media_cancel_action_jfieldId == IntPtr.Zero)
						notification_media_cancel_action_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "notification_media_cancel_action", "I");
					try {
						 // Writes value into the Java static field.
						 JNIEnv.SetStaticField (class_ref, notification_media_cancel_action_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds to the Java field notification_template_big_media.
			/// </summary>
			[global::Android.Runtime.Register ("notification_template_big_media")]
			public static int NotificationTemplateBigMedia {
				get {
					if (notification_template_big_media_jfieldId == IntPtr.Zero)
						notification_template_big_media_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "notification_template_big_media", "I");
					try {
						// Returns the field's current value.
						return JNIEnv.GetStaticIntField (class_ref, notification_template_big_media_jfieldId);
					} finally {
					}
				}
				set {
					if (notification_template_big_media_jfieldId == IntPtr.Zero)
						notification_template_big_media_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "notification_template_big_media", "I");
					try {
						 // Stores value on the Java side.
						 JNIEnv.SetStaticField (class_ref, notification_template_big_media_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds to the Java field notification_template_big_media_narrow.
			/// </summary>
			[global::Android.Runtime.Register ("notification_template_big_media_narrow")]
			public static int NotificationTemplateBigMediaNarrow {
				get {
					if (notification_template_big_media_narrow_jfieldId == IntPtr.Zero)
						notification_template_big_media_narrow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "notification_template_big_media_narrow", "I");
					try {
						// Live JNI read.
						return JNIEnv.GetStaticIntField (class_ref, notification_template_big_media_narrow_jfieldId);
					} finally {
					}
				}
				set {
					if (notification_template_big_media_narrow_jfieldId == IntPtr.Zero)
						notification_template_big_media_narrow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "notification_template_big_media_narrow", "I");
					try {
						 // Overwrites the Java field.
						 JNIEnv.SetStaticField (class_ref, notification_template_big_media_narrow_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds to the Java field notification_template_lines.
			/// </summary>
			[global::Android.Runtime.Register ("notification_template_lines")]
			public static int NotificationTemplateLines {
				get {
					if (notification_template_lines_jfieldId == IntPtr.Zero)
						notification_template_lines_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "notification_template_lines", "I");
					try {
						// Reads the current int.
						return JNIEnv.GetStaticIntField (class_ref, notification_template_lines_jfieldId);
					} finally {
					}
				}
				set {
					if (notification_template_lines_jfieldId == IntPtr.Zero)
						notification_template_lines_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "notification_template_lines", "I");
					try {
						 // Writes value through JNI.
						 JNIEnv.SetStaticField (class_ref, notification_template_lines_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds to the Java field notification_template_media.
			/// </summary>
			[global::Android.Runtime.Register ("notification_template_media")]
			public static int NotificationTemplateMedia {
				get {
					if (notification_template_media_jfieldId == IntPtr.Zero)
						notification_template_media_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "notification_template_media", "I");
					try {
						// Returns the Java value as it is now.
						return JNIEnv.GetStaticIntField (class_ref, notification_template_media_jfieldId);
					} finally {
					}
				}
				set {
					if (notification_template_media_jfieldId == IntPtr.Zero)
						notification_template_media_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "notification_template_media", "I");
					try {
						 // Sets the Java field to value.
						 JNIEnv.SetStaticField (class_ref, notification_template_media_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds to the Java field notification_template_part_chronometer, the last field in
			/// this class.
			/// </summary>
			[global::Android.Runtime.Register ("notification_template_part_chronometer")]
			public static int NotificationTemplatePartChronometer {
				get {
					// Same lazy lookup: the ID is resolved on first access and reused after that.
					if (notification_template_part_chronometer_jfieldId == IntPtr.Zero)
						notification_template_part_chronometer_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "notification_template_part_chronometer", "I");
					try {
						// Live read through the cached ID.
						return JNIEnv.GetStaticIntField (class_ref, notification_template_part_chronometer_jfieldId);
					} finally {
					}
				}
				set {
					// Reuses the ID if the getter already resolved it.
					if (notification_template_part_chronometer_jfieldId == IntPtr.Zero)
						notification_template_part_chronometer_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "notification_template_part_chronometer", "I");
					try {
						 // Writes value into the Java static field; later gets return it.
						 JNIEnv.SetStaticField (class_ref, notification_template_part_chronometer_jfieldId, value);
					} finally {
					}
				}
			}
		}
	}
}
