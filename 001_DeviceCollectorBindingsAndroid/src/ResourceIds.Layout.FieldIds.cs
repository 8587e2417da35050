/*
 * Holds one static JNI field id slot for each of the 37 R$layout entries that the layout accessors
 * read. Static IntPtr fields start at IntPtr.Zero. Because they are static, one stored id serves
 * every use of Layout in the process rather than each instance.
 */
using System;

namespace DeviceCollectorBindingsAndroid {

	public sealed partial class ResourceIds {

		/// <summary>The cached field ids that the R$layout accessors of the ResourceIds.Layout.*.cs pieces use.</summary>
		public sealed partial class Layout {
			/// <summary>
			/// The 25 abc_ entries come first, in name order, each named for its layout with a
			/// _jfieldId suffix.
			/// </summary>
			static IntPtr abc_action_bar_title_item_jfieldId;
			static IntPtr abc_action_bar_up_container_jfieldId;
			static IntPtr abc_action_bar_view_list_nav_layout_jfieldId;
			static IntPtr abc_action_menu_item_layout_jfieldId;
			static IntPtr abc_action_menu_layout_jfieldId;
			static IntPtr abc_action_mode_bar_jfieldId;
			static IntPtr abc_action_mode_close_item_material_jfieldId;
			static IntPtr abc_activity_chooser_view_jfieldId;
			static IntPtr abc_activity_chooser_view_list_item_jfieldId;
			static IntPtr abc_alert_dialog_button_bar_material_jfieldId;
			static IntPtr abc_alert_dialog_material_jfieldId;
			static IntPtr abc_dialog_title_material_jfieldId;
			static IntPtr abc_expanded_menu_layout_jfieldId;
			static IntPtr abc_list_menu_item_checkbox_jfieldId;
			static IntPtr abc_list_menu_item_icon_jfieldId;
			static IntPtr abc_list_menu_item_layout_jfieldId;
			static IntPtr abc_list_menu_item_radio_jfieldId;
			static IntPtr abc_popup_menu_item_layout_jfieldId;
			static IntPtr abc_screen_content_include_jfieldId;
			static IntPtr abc_screen_simple_jfieldId;
			static IntPtr abc_screen_simple_overlay_action_mode_jfieldId;
			static IntPtr abc_screen_toolbar_jfieldId;
			static IntPtr abc_search_dropdown_item_icons_2line_jfieldId;
			static IntPtr abc_search_view_jfieldId;
			static IntPtr abc_select_dialog_material_jfieldId;
			/// <summary>
			/// Eight notification_ entries follow, in the same naming scheme.
			/// </summary>
			static IntPtr notification_media_action_jfieldId;
			static IntPtr notification_media_cancel_action_jfieldId;
			static IntPtr notification_template_big_media_jfieldId;
			static IntPtr notification_template_big_media_narrow_jfieldId;
			static IntPtr notification_template_lines_jfieldId;
			static IntPtr notification_template_media_jfieldId;
			static IntPtr notification_template_part_chronometer_jfieldId;
			static IntPtr notification_template_part_time_jfieldId;
			/// <summary>
			/// Three select_dialog_ entries, then support_simple_spinner_dropdown_item, close the
			/// list of 37.
			/// </summary>
			static IntPtr select_dialog_item_material_jfieldId;
			static IntPtr select_dialog_multichoice_material_jfieldId;
			static IntPtr select_dialog_singlechoice_material_jfieldId;
			static IntPtr support_simple_spinner_dropdown_item_jfieldId;
		}
	}
}
