#pragma warning disable 1591

using System;
using Android.Runtime;

namespace DeviceCollectorBindingsAndroid {

    public sealed partial class ResourceIds : Java.Lang.Object {

#if BUILD_REPEATS
        [Register("com/devicecollector/R$style", DoNotGenerateAcw = true)]
#endif
        public sealed partial class Style : Java.Lang.Object {

            private static IntPtr AlertDialog_AppCompat_jfieldId;
            private static IntPtr AlertDialog_AppCompat_Light_jfieldId;
            private static IntPtr Animation_AppCompat_Dialog_jfieldId;
            private static IntPtr Animation_AppCompat_DropDownUp_jfieldId;
            private static IntPtr Base_AlertDialog_AppCompat_jfieldId;
            private static IntPtr Base_AlertDialog_AppCompat_Light_jfieldId;
            private static IntPtr Base_Animation_AppCompat_Dialog_jfieldId;
            private static IntPtr Base_Animation_AppCompat_DropDownUp_jfieldId;
            private static IntPtr Base_DialogWindowTitleBackground_AppCompat_jfieldId;
            private static IntPtr Base_DialogWindowTitle_AppCompat_jfieldId;
            private static IntPtr Base_TextAppearance_AppCompat_jfieldId;
            private static IntPtr Base_TextAppearance_AppCompat_Body1_jfieldId;
            private static IntPtr Base_TextAppearance_AppCompat_Body2_jfieldId;
            private static IntPtr Base_TextAppearance_AppCompat_Button_jfieldId;
            private static IntPtr Base_TextAppearance_AppCompat_Caption_jfieldId;
            private static IntPtr Base_TextAppearance_AppCompat_Display1_jfieldId;
            private static IntPtr Base_TextAppearance_AppCompat_Display2_jfieldId;
            private static IntPtr Base_TextAppearance_AppCompat_Display3_jfieldId;
            private static IntPtr Base_TextAppearance_AppCompat_Display4_jfieldId;
            private static IntPtr Base_TextAppearance_AppCompat_Headline_jfieldId;
            private static IntPtr Base_TextAppearance_AppCompat_Inverse_jfieldId;
            private static IntPtr Base_TextAppearance_AppCompat_Large_jfieldId;
            private static IntPtr Base_TextAppearance_AppCompat_Large_Inverse_jfieldId;
            private static IntPtr Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Large_jfieldId;
            private static IntPtr Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Small_jfieldId;
            private static IntPtr Base_TextAppearance_AppCompat_Medium_jfieldId;
            private static IntPtr Base_TextAppearance_AppCompat_Medium_Inverse_jfieldId;
            private static IntPtr Base_TextAppearance_AppCompat_Menu_jfieldId;
            private static IntPtr Base_TextAppearance_AppCompat_SearchResult_jfieldId;
            private static IntPtr Base_TextAppearance_AppCompat_SearchResult_Subtitle_jfieldId;
            private static IntPtr Base_TextAppearance_AppCompat_SearchResult_Title_jfieldId;
            private static IntPtr Base_TextAppearance_AppCompat_Small_jfieldId;
            private static IntPtr Base_TextAppearance_AppCompat_Small_Inverse_jfieldId;
            private static IntPtr Base_TextAppearance_AppCompat_Subhead_jfieldId;
            private static IntPtr Base_TextAppearance_AppCompat_Subhead_Inverse_jfieldId;
            private static IntPtr Base_TextAppearance_AppCompat_Title_jfieldId;
            private static IntPtr Base_TextAppearance_AppCompat_Title_Inverse_jfieldId;
            private static IntPtr Base_TextAppearance_AppCompat_Widget_ActionBar_Menu_jfieldId;
            private static IntPtr Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_jfieldId;
            private static IntPtr Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse_jfieldId;
            private static IntPtr Base_TextAppearance_AppCompat_Widget_ActionBar_Title_jfieldId;
            private static IntPtr Base_TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse_jfieldId;
            private static IntPtr Base_TextAppearance_AppCompat_Widget_ActionMode_Subtitle_jfieldId;
            private static IntPtr Base_TextAppearance_AppCompat_Widget_ActionMode_Title_jfieldId;
            private static IntPtr Base_TextAppearance_AppCompat_Widget_Button_jfieldId;
            private static IntPtr Base_TextAppearance_AppCompat_Widget_Button_Inverse_jfieldId;
            private static IntPtr Base_TextAppearance_AppCompat_Widget_DropDownItem_jfieldId;
            private static IntPtr Base_TextAppearance_AppCompat_Widget_PopupMenu_Large_jfieldId;
            private static IntPtr Base_TextAppearance_AppCompat_Widget_PopupMenu_Small_jfieldId;
            private static IntPtr Base_TextAppearance_AppCompat_Widget_Switch_jfieldId;
            private static IntPtr Base_TextAppearance_AppCompat_Widget_TextView_SpinnerItem_jfieldId;
            private static IntPtr Base_TextAppearance_Widget_AppCompat_ExpandedMenu_Item_jfieldId;
            private static IntPtr Base_TextAppearance_Widget_AppCompat_Toolbar_Subtitle_jfieldId;
            private static IntPtr Base_TextAppearance_Widget_AppCompat_Toolbar_Title_jfieldId;
            private static IntPtr Base_ThemeOverlay_AppCompat_jfieldId;
            private static IntPtr Base_ThemeOverlay_AppCompat_ActionBar_jfieldId;
            private static IntPtr Base_ThemeOverlay_AppCompat_Dark_jfieldId;
            private static IntPtr Base_ThemeOverlay_AppCompat_Dark_ActionBar_jfieldId;
            private static IntPtr Base_ThemeOverlay_AppCompat_Light_jfieldId;
            private static IntPtr Base_Theme_AppCompat_jfieldId;
            private static IntPtr Base_Theme_AppCompat_CompactMenu_jfieldId;
            private static IntPtr Base_Theme_AppCompat_Dialog_jfieldId;
            private static IntPtr Base_Theme_AppCompat_DialogWhenLarge_jfieldId;
            private static IntPtr Base_Theme_AppCompat_Dialog_Alert_jfieldId;
            private static IntPtr Base_Theme_AppCompat_Dialog_FixedSize_jfieldId;
            private static IntPtr Base_Theme_AppCompat_Dialog_MinWidth_jfieldId;
            private static IntPtr Base_Theme_AppCompat_Light_jfieldId;
            private static IntPtr Base_Theme_AppCompat_Light_DarkActionBar_jfieldId;
            private static IntPtr Base_Theme_AppCompat_Light_Dialog_jfieldId;
            private static IntPtr Base_Theme_AppCompat_Light_DialogWhenLarge_jfieldId;
            private static IntPtr Base_Theme_AppCompat_Light_Dialog_Alert_jfieldId;
            private static IntPtr Base_Theme_AppCompat_Light_Dialog_FixedSize_jfieldId;
            private static IntPtr Base_Theme_AppCompat_Light_Dialog_MinWidth_jfieldId;
            private static IntPtr Base_V11_Theme_AppCompat_Dialog_jfieldId;
            private static IntPtr Base_V11_Theme_AppCompat_Light_Dialog_jfieldId;
            private static IntPtr Base_V12_Widget_AppCompat_AutoCompleteTextView_jfieldId;
            private static IntPtr Base_V12_Widget_AppCompat_EditText_jfieldId;
            private static IntPtr Base_V21_Theme_AppCompat_jfieldId;
            private static IntPtr Base_V21_Theme_AppCompat_Dialog_jfieldId;
            private static IntPtr Base_V21_Theme_AppCompat_Light_jfieldId;
            private static IntPtr Base_V21_Theme_AppCompat_Light_Dialog_jfieldId;
            private static IntPtr Base_V22_Theme_AppCompat_jfieldId;
            private static IntPtr Base_V22_Theme_AppCompat_Light_jfieldId;
            private static IntPtr Base_V23_Theme_AppCompat_jfieldId;
            private static IntPtr Base_V23_Theme_AppCompat_Light_jfieldId;
            private static IntPtr Base_V7_Theme_AppCompat_jfieldId;
            private static IntPtr Base_V7_Theme_AppCompat_Dialog_jfieldId;
            private static IntPtr Base_V7_Theme_AppCompat_Light_jfieldId;
            private static IntPtr Base_V7_Theme_AppCompat_Light_Dialog_jfieldId;
            private static IntPtr Base_V7_Widget_AppCompat_AutoCompleteTextView_jfieldId;
            private static IntPtr Base_V7_Widget_AppCompat_EditText_jfieldId;
            private static IntPtr Base_Widget_AppCompat_ActionBar_jfieldId;
            private static IntPtr Base_Widget_AppCompat_ActionBar_Solid_jfieldId;
            private static IntPtr Base_Widget_AppCompat_ActionBar_TabBar_jfieldId;
            private static IntPtr Base_Widget_AppCompat_ActionBar_TabText_jfieldId;
            private static IntPtr Base_Widget_AppCompat_ActionBar_TabView_jfieldId;
            private static IntPtr Base_Widget_AppCompat_ActionButton_jfieldId;
            private static IntPtr Base_Widget_AppCompat_ActionButton_CloseMode_jfieldId;
            private static IntPtr Base_Widget_AppCompat_ActionButton_Overflow_jfieldId;
            private static IntPtr Base_Widget_AppCompat_ActionMode_jfieldId;
            private static IntPtr Base_Widget_AppCompat_ActivityChooserView_jfieldId;
            private static IntPtr Base_Widget_AppCompat_AutoCompleteTextView_jfieldId;
            private static IntPtr Base_Widget_AppCompat_Button_jfieldId;
            private static IntPtr Base_Widget_AppCompat_ButtonBar_jfieldId;
            private static IntPtr Base_Widget_AppCompat_ButtonBar_AlertDialog_jfieldId;
            private static IntPtr Base_Widget_AppCompat_Button_Borderless_jfieldId;
            private static IntPtr Base_Widget_AppCompat_Button_Borderless_Colored_jfieldId;
            private static IntPtr Base_Widget_AppCompat_Button_ButtonBar_AlertDialog_jfieldId;
            private static IntPtr Base_Widget_AppCompat_Button_Colored_jfieldId;
            private static IntPtr Base_Widget_AppCompat_Button_Small_jfieldId;
            private static IntPtr Base_Widget_AppCompat_CompoundButton_CheckBox_jfieldId;
            private static IntPtr Base_Widget_AppCompat_CompoundButton_RadioButton_jfieldId;
            private static IntPtr Base_Widget_AppCompat_CompoundButton_Switch_jfieldId;
            private static IntPtr Base_Widget_AppCompat_DrawerArrowToggle_jfieldId;
            private static IntPtr Base_Widget_AppCompat_DrawerArrowToggle_Common_jfieldId;
            private static IntPtr Base_Widget_AppCompat_DropDownItem_Spinner_jfieldId;
            private static IntPtr Base_Widget_AppCompat_EditText_jfieldId;
            private static IntPtr Base_Widget_AppCompat_ImageButton_jfieldId;
            private static IntPtr Base_Widget_AppCompat_Light_ActionBar_jfieldId;
            private static IntPtr Base_Widget_AppCompat_Light_ActionBar_Solid_jfieldId;
            private static IntPtr Base_Widget_AppCompat_Light_ActionBar_TabBar_jfieldId;
            private static IntPtr Base_Widget_AppCompat_Light_ActionBar_TabText_jfieldId;
            private static IntPtr Base_Widget_AppCompat_Light_ActionBar_TabText_Inverse_jfieldId;
            private static IntPtr Base_Widget_AppCompat_Light_ActionBar_TabView_jfieldId;
            private static IntPtr Base_Widget_AppCompat_Light_PopupMenu_jfieldId;
            private static IntPtr Base_Widget_AppCompat_Light_PopupMenu_Overflow_jfieldId;
            private static IntPtr Base_Widget_AppCompat_ListPopupWindow_jfieldId;
            private static IntPtr Base_Widget_AppCompat_ListView_jfieldId;
            private static IntPtr Base_Widget_AppCompat_ListView_DropDown_jfieldId;
            private static IntPtr Base_Widget_AppCompat_ListView_Menu_jfieldId;
            private static IntPtr Base_Widget_AppCompat_PopupMenu_jfieldId;
            private static IntPtr Base_Widget_AppCompat_PopupMenu_Overflow_jfieldId;
            private static IntPtr Base_Widget_AppCompat_PopupWindow_jfieldId;
            private static IntPtr Base_Widget_AppCompat_ProgressBar_jfieldId;
            private static IntPtr Base_Widget_AppCompat_ProgressBar_Horizontal_jfieldId;
            private static IntPtr Base_Widget_AppCompat_RatingBar_jfieldId;
            private static IntPtr Base_Widget_AppCompat_SearchView_jfieldId;
            private static IntPtr Base_Widget_AppCompat_SearchView_ActionBar_jfieldId;
            private static IntPtr Base_Widget_AppCompat_SeekBar_jfieldId;
            private static IntPtr Base_Widget_AppCompat_Spinner_jfieldId;
            private static IntPtr Base_Widget_AppCompat_Spinner_Underlined_jfieldId;
            private static IntPtr Base_Widget_AppCompat_TextView_SpinnerItem_jfieldId;
            private static IntPtr Base_Widget_AppCompat_Toolbar_jfieldId;
            private static IntPtr Base_Widget_AppCompat_Toolbar_Button_Navigation_jfieldId;
            private static IntPtr Platform_AppCompat_jfieldId;
            private static IntPtr Platform_AppCompat_Light_jfieldId;
            private static IntPtr Platform_ThemeOverlay_AppCompat_jfieldId;
            private static IntPtr Platform_ThemeOverlay_AppCompat_Dark_jfieldId;
            private static IntPtr Platform_ThemeOverlay_AppCompat_Light_jfieldId;
            private static IntPtr Platform_V11_AppCompat_jfieldId;
            private static IntPtr Platform_V11_AppCompat_Light_jfieldId;
            private static IntPtr Platform_V14_AppCompat_jfieldId;
            private static IntPtr Platform_V14_AppCompat_Light_jfieldId;
            private static IntPtr Platform_Widget_AppCompat_Spinner_jfieldId;
            private static IntPtr RtlOverlay_DialogWindowTitle_AppCompat_jfieldId;
            private static IntPtr RtlOverlay_Widget_AppCompat_ActionBar_TitleItem_jfieldId;
            private static IntPtr RtlOverlay_Widget_AppCompat_DialogTitle_Icon_jfieldId;
            private static IntPtr RtlOverlay_Widget_AppCompat_PopupMenuItem_jfieldId;
            private static IntPtr RtlOverlay_Widget_AppCompat_PopupMenuItem_InternalGroup_jfieldId;
            private static IntPtr RtlOverlay_Widget_AppCompat_PopupMenuItem_Text_jfieldId;
            private static IntPtr RtlOverlay_Widget_AppCompat_SearchView_MagIcon_jfieldId;
            private static IntPtr RtlOverlay_Widget_AppCompat_Search_DropDown_jfieldId;
            private static IntPtr RtlOverlay_Widget_AppCompat_Search_DropDown_Icon1_jfieldId;
            private static IntPtr RtlOverlay_Widget_AppCompat_Search_DropDown_Icon2_jfieldId;
            private static IntPtr RtlOverlay_Widget_AppCompat_Search_DropDown_Query_jfieldId;
            private static IntPtr RtlOverlay_Widget_AppCompat_Search_DropDown_Text_jfieldId;
            private static IntPtr RtlUnderlay_Widget_AppCompat_ActionButton_jfieldId;
            private static IntPtr RtlUnderlay_Widget_AppCompat_ActionButton_Overflow_jfieldId;
            private static IntPtr TextAppearance_AppCompat_jfieldId;
            private static IntPtr TextAppearance_AppCompat_Body1_jfieldId;
            private static IntPtr TextAppearance_AppCompat_Body2_jfieldId;
            private static IntPtr TextAppearance_AppCompat_Button_jfieldId;
            private static IntPtr TextAppearance_AppCompat_Caption_jfieldId;
            private static IntPtr TextAppearance_AppCompat_Display1_jfieldId;
            private static IntPtr TextAppearance_AppCompat_Display2_jfieldId;
            private static IntPtr TextAppearance_AppCompat_Display3_jfieldId;
            private static IntPtr TextAppearance_AppCompat_Display4_jfieldId;
            private static IntPtr TextAppearance_AppCompat_Headline_jfieldId;
            private static IntPtr TextAppearance_AppCompat_Inverse_jfieldId;
            private static IntPtr TextAppearance_AppCompat_Large_jfieldId;
#if BUILD_REPEATS
            private static IntPtr TextAppearance_AppCompat_Large_Inverse_jfieldId;
#endif
#if BUILD_REPEATS
            private static IntPtr TextAppearance_AppCompat_Light_SearchResult_Subtitle_jfieldId;
#endif
#if BUILD_REPEATS
            private static IntPtr TextAppearance_AppCompat_Light_SearchResult_Title_jfieldId;
#endif
#if BUILD_REPEATS
            private static IntPtr TextAppearance_AppCompat_Light_Widget_PopupMenu_Large_jfieldId;
#endif
#if BUILD_REPEATS
            private static IntPtr TextAppearance_AppCompat_Light_Widget_PopupMenu_Small_jfieldId;
#endif
#if BUILD_REPEATS
            private static IntPtr TextAppearance_AppCompat_Medium_jfieldId;
#endif
#if BUILD_REPEATS
            private static IntPtr TextAppearance_AppCompat_Medium_Inverse_jfieldId;
#endif
#if BUILD_REPEATS
            private static IntPtr TextAppearance_AppCompat_Menu_jfieldId;
#endif
#if BUILD_REPEATS
            private static IntPtr TextAppearance_AppCompat_SearchResult_Subtitle_jfieldId;
#endif
#if BUILD_REPEATS
            private static IntPtr TextAppearance_AppCompat_SearchResult_Title_jfieldId;
#endif
#if BUILD_REPEATS
            private static IntPtr TextAppearance_AppCompat_Small_jfieldId;
#endif
#if BUILD_REPEATS
            private static IntPtr TextAppearance_AppCompat_Small_Inverse_jfieldId;
#endif
#if BUILD_REPEATS
            private static IntPtr TextAppearance_AppCompat_Subhead_jfieldId;
#endif
#if BUILD_REPEATS
            private static IntPtr TextAppearance_AppCompat_Subhead_Inverse_jfieldId;
#endif
#if BUILD_REPEATS
            private static IntPtr TextAppearance_AppCompat_Title_jfieldId;
#endif
#if BUILD_REPEATS
            private static IntPtr TextAppearance_AppCompat_Title_Inverse_jfieldId;
#endif
#if BUILD_REPEATS
            private static IntPtr TextAppearance_AppCompat_Widget_ActionBar_Menu_jfieldId;
#endif
#if BUILD_REPEATS
            private static IntPtr TextAppearance_AppCompat_Widget_ActionBar_Subtitle_jfieldId;
#endif
#if BUILD_REPEATS
            private static IntPtr TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse_jfieldId;
#endif
#if BUILD_REPEATS
            private static IntPtr TextAppearance_AppCompat_Widget_ActionBar_Title_jfieldId;
#endif
#if BUILD_REPEATS
            private static IntPtr TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse_jfieldId;
#endif
#if BUILD_REPEATS
            private static IntPtr TextAppearance_AppCompat_Widget_ActionMode_Subtitle_jfieldId;
#endif
#if BUILD_REPEATS
            private static IntPtr TextAppearance_AppCompat_Widget_ActionMode_Subtitle_Inverse_jfieldId;
#endif
#if BUILD_REPEATS
            private static IntPtr TextAppearance_AppCompat_Widget_ActionMode_Title_jfieldId;
#endif
#if BUILD_REPEATS
            private static IntPtr TextAppearance_AppCompat_Widget_ActionMode_Title_Inverse_jfieldId;
#endif
            private static IntPtr TextAppearance_AppCompat_Widget_Button_jfieldId;
            private static IntPtr TextAppearance_AppCompat_Widget_Button_Inverse_jfieldId;
            private static IntPtr TextAppearance_AppCompat_Widget_DropDownItem_jfieldId;
            private static IntPtr TextAppearance_AppCompat_Widget_PopupMenu_Large_jfieldId;
            private static IntPtr TextAppearance_AppCompat_Widget_PopupMenu_Small_jfieldId;
            private static IntPtr TextAppearance_AppCompat_Widget_Switch_jfieldId;
            private static IntPtr TextAppearance_AppCompat_Widget_TextView_SpinnerItem_jfieldId;
            private static IntPtr TextAppearance_StatusBar_EventContent_jfieldId;
            private static IntPtr TextAppearance_StatusBar_EventContent_Info_jfieldId;
            private static IntPtr TextAppearance_StatusBar_EventContent_Line2_jfieldId;
            private static IntPtr TextAppearance_StatusBar_EventContent_Time_jfieldId;
            private static IntPtr TextAppearance_StatusBar_EventContent_Title_jfieldId;
            private static IntPtr TextAppearance_Widget_AppCompat_ExpandedMenu_Item_jfieldId;
            private static IntPtr TextAppearance_Widget_AppCompat_Toolbar_Subtitle_jfieldId;
            private static IntPtr TextAppearance_Widget_AppCompat_Toolbar_Title_jfieldId;
            private static IntPtr ThemeOverlay_AppCompat_jfieldId;
            private static IntPtr ThemeOverlay_AppCompat_ActionBar_jfieldId;
            private static IntPtr ThemeOverlay_AppCompat_Dark_jfieldId;
            private static IntPtr ThemeOverlay_AppCompat_Dark_ActionBar_jfieldId;
            private static IntPtr ThemeOverlay_AppCompat_Light_jfieldId;
            private static IntPtr Theme_AppCompat_jfieldId;
            private static IntPtr Theme_AppCompat_CompactMenu_jfieldId;
            private static IntPtr Theme_AppCompat_Dialog_jfieldId;
            private static IntPtr Theme_AppCompat_DialogWhenLarge_jfieldId;
            private static IntPtr Theme_AppCompat_Dialog_Alert_jfieldId;
            private static IntPtr Theme_AppCompat_Dialog_MinWidth_jfieldId;
            private static IntPtr Theme_AppCompat_Light_jfieldId;
            private static IntPtr Theme_AppCompat_Light_DarkActionBar_jfieldId;
            private static IntPtr Theme_AppCompat_Light_Dialog_jfieldId;
            private static IntPtr Theme_AppCompat_Light_DialogWhenLarge_jfieldId;
            private static IntPtr Theme_AppCompat_Light_Dialog_Alert_jfieldId;
            private static IntPtr Theme_AppCompat_Light_Dialog_MinWidth_jfieldId;
            private static IntPtr Theme_AppCompat_Light_NoActionBar_jfieldId;
            private static IntPtr Theme_AppCompat_NoActionBar_jfieldId;
            private static IntPtr Widget_AppCompat_ActionBar_jfieldId;
            private static IntPtr Widget_AppCompat_ActionBar_Solid_jfieldId;
            private static IntPtr Widget_AppCompat_ActionBar_TabBar_jfieldId;
            private static IntPtr Widget_AppCompat_ActionBar_TabText_jfieldId;
            private static IntPtr Widget_AppCompat_ActionBar_TabView_jfieldId;
            private static IntPtr Widget_AppCompat_ActionButton_jfieldId;
            private static IntPtr Widget_AppCompat_ActionButton_CloseMode_jfieldId;
            private static IntPtr Widget_AppCompat_ActionButton_Overflow_jfieldId;
            private static IntPtr Widget_AppCompat_ActionMode_jfieldId;
            private static IntPtr Widget_AppCompat_ActivityChooserView_jfieldId;
            private static IntPtr Widget_AppCompat_AutoCompleteTextView_jfieldId;
            private static IntPtr Widget_AppCompat_Button_jfieldId;
            private static IntPtr Widget_AppCompat_ButtonBar_jfieldId;
            private static IntPtr Widget_AppCompat_ButtonBar_AlertDialog_jfieldId;
            private static IntPtr Widget_AppCompat_Button_Borderless_jfieldId;
            private static IntPtr Widget_AppCompat_Button_Borderless_Colored_jfieldId;
            private static IntPtr Widget_AppCompat_Button_ButtonBar_AlertDialog_jfieldId;
            private static IntPtr Widget_AppCompat_Button_Colored_jfieldId;
            private static IntPtr Widget_AppCompat_Button_Small_jfieldId;
            private static IntPtr Widget_AppCompat_CompoundButton_CheckBox_jfieldId;
            private static IntPtr Widget_AppCompat_CompoundButton_RadioButton_jfieldId;
            private static IntPtr Widget_AppCompat_CompoundButton_Switch_jfieldId;
            private static IntPtr Widget_AppCompat_DrawerArrowToggle_jfieldId;
            private static IntPtr Widget_AppCompat_DropDownItem_Spinner_jfieldId;
            private static IntPtr Widget_AppCompat_EditText_jfieldId;
            private static IntPtr Widget_AppCompat_ImageButton_jfieldId;
            private static IntPtr Widget_AppCompat_Light_ActionBar_jfieldId;
            private static IntPtr Widget_AppCompat_Light_ActionBar_Solid_jfieldId;
            private static IntPtr Widget_AppCompat_Light_ActionBar_Solid_Inverse_jfieldId;
            private static IntPtr Widget_AppCompat_Light_ActionBar_TabBar_jfieldId;
            private static IntPtr Widget_AppCompat_Light_ActionBar_TabBar_Inverse_jfieldId;
            private static IntPtr Widget_AppCompat_Light_ActionBar_TabText_jfieldId;
            private static IntPtr Widget_AppCompat_Light_ActionBar_TabText_Inverse_jfieldId;
            private static IntPtr Widget_AppCompat_Light_ActionBar_TabView_jfieldId;
            private static IntPtr Widget_AppCompat_Light_ActionBar_TabView_Inverse_jfieldId;
            private static IntPtr Widget_AppCompat_Light_ActionButton_jfieldId;
            private static IntPtr Widget_AppCompat_Light_ActionButton_CloseMode_jfieldId;
            private static IntPtr Widget_AppCompat_Light_ActionButton_Overflow_jfieldId;
            private static IntPtr Widget_AppCompat_Light_ActionMode_Inverse_jfieldId;
            private static IntPtr Widget_AppCompat_Light_ActivityChooserView_jfieldId;
            private static IntPtr Widget_AppCompat_Light_AutoCompleteTextView_jfieldId;
            private static IntPtr Widget_AppCompat_Light_DropDownItem_Spinner_jfieldId;
            private static IntPtr Widget_AppCompat_Light_ListPopupWindow_jfieldId;
            private static IntPtr Widget_AppCompat_Light_ListView_DropDown_jfieldId;
            private static IntPtr Widget_AppCompat_Light_PopupMenu_jfieldId;
            private static IntPtr Widget_AppCompat_Light_PopupMenu_Overflow_jfieldId;
            private static IntPtr Widget_AppCompat_Light_SearchView_jfieldId;
            private static IntPtr Widget_AppCompat_Light_Spinner_DropDown_ActionBar_jfieldId;
            private static IntPtr Widget_AppCompat_ListPopupWindow_jfieldId;
            private static IntPtr Widget_AppCompat_ListView_jfieldId;
            private static IntPtr Widget_AppCompat_ListView_DropDown_jfieldId;
            private static IntPtr Widget_AppCompat_ListView_Menu_jfieldId;
            private static IntPtr Widget_AppCompat_PopupMenu_jfieldId;
            private static IntPtr Widget_AppCompat_PopupMenu_Overflow_jfieldId;
            private static IntPtr Widget_AppCompat_PopupWindow_jfieldId;
            private static IntPtr Widget_AppCompat_ProgressBar_jfieldId;
            private static IntPtr Widget_AppCompat_ProgressBar_Horizontal_jfieldId;
            private static IntPtr Widget_AppCompat_RatingBar_jfieldId;
            private static IntPtr Widget_AppCompat_SearchView_jfieldId;
            private static IntPtr Widget_AppCompat_SearchView_ActionBar_jfieldId;
            private static IntPtr Widget_AppCompat_SeekBar_jfieldId;
            private static IntPtr Widget_AppCompat_Spinner_jfieldId;
            private static IntPtr Widget_AppCompat_Spinner_DropDown_jfieldId;
            private static IntPtr Widget_AppCompat_Spinner_DropDown_ActionBar_jfieldId;
            private static IntPtr Widget_AppCompat_Spinner_Underlined_jfieldId;
            private static IntPtr Widget_AppCompat_TextView_SpinnerItem_jfieldId;
            private static IntPtr Widget_AppCompat_Toolbar_jfieldId;
            private static IntPtr Widget_AppCompat_Toolbar_Button_Navigation_jfieldId;

            internal static IntPtr java_class_handle;
            private static IntPtr id_ctor;

            internal Style(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer) {
            }

            [Register(".ctor", "()V", "")]
            public Style()
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
                if (Handle != IntPtr.Zero)
                    return;

                if (GetType() != typeof(ResourceIds.Style)) {
                    SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
                    return;
                }

                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[0]),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new JValue[0]);
            }

            [Register("AlertDialog_AppCompat")]
            public static int AlertDialogAppCompat {
                get {
                    if (AlertDialog_AppCompat_jfieldId == IntPtr.Zero)
                        AlertDialog_AppCompat_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "AlertDialog_AppCompat", "I");
                    return JNIEnv.GetStaticIntField(class_ref, AlertDialog_AppCompat_jfieldId);
                }
                set {
                    if (AlertDialog_AppCompat_jfieldId == IntPtr.Zero)
                        AlertDialog_AppCompat_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "AlertDialog_AppCompat", "I");
                    JNIEnv.SetStaticField(class_ref, AlertDialog_AppCompat_jfieldId, value);
                }
            }
        }
    }
}
#pragma warning restore 1591
