using System;
using System.Collections.Generic;
using Android.Runtime;

namespace DeviceCollectorBindingsAndroid
{
    public sealed partial class ResourceIds
    {
        [Register("com/devicecollector/R$styleable", DoNotGenerateAcw = true)]
        public sealed partial class Styleable : Java.Lang.Object
        {
            /// <summary>
            /// Field IDs start as IntPtr.Zero and are resolved lazily on first access to the
            /// matching property, then reused for later reads and writes of that field.
            /// </summary>
            static IntPtr ActionBar_jfieldId;
            static IntPtr ActionBarLayout_jfieldId;
            static IntPtr ActionBarLayout_android_layout_gravity_jfieldId;
            static IntPtr ActionBar_background_jfieldId;
            static IntPtr ActionBar_backgroundSplit_jfieldId;
            static IntPtr ActionBar_backgroundStacked_jfieldId;
            static IntPtr ActionBar_contentInsetEnd_jfieldId;
            static IntPtr ActionBar_contentInsetLeft_jfieldId;
            static IntPtr ActionBar_contentInsetRight_jfieldId;
            static IntPtr ActionBar_contentInsetStart_jfieldId;
            static IntPtr ActionBar_customNavigationLayout_jfieldId;
            static IntPtr ActionBar_displayOptions_jfieldId;
            static IntPtr ActionBar_divider_jfieldId;
            static IntPtr ActionBar_elevation_jfieldId;
            static IntPtr ActionBar_height_jfieldId;
            static IntPtr ActionBar_hideOnContentScroll_jfieldId;
            static IntPtr ActionBar_homeAsUpIndicator_jfieldId;
            static IntPtr ActionBar_homeLayout_jfieldId;
            static IntPtr ActionBar_icon_jfieldId;
            static IntPtr ActionBar_indeterminateProgressStyle_jfieldId;
            static IntPtr ActionBar_itemPadding_jfieldId;
            static IntPtr ActionBar_logo_jfieldId;
            static IntPtr ActionBar_navigationMode_jfieldId;
            static IntPtr ActionBar_popupTheme_jfieldId;
            static IntPtr ActionBar_progressBarPadding_jfieldId;
            static IntPtr ActionBar_progressBarStyle_jfieldId;
            static IntPtr ActionBar_subtitle_jfieldId;
            static IntPtr ActionBar_subtitleTextStyle_jfieldId;
            static IntPtr ActionBar_title_jfieldId;
            static IntPtr ActionBar_titleTextStyle_jfieldId;
            static IntPtr ActionMenuItemView_jfieldId;
            static IntPtr ActionMenuItemView_android_minWidth_jfieldId;
            static IntPtr ActionMenuView_jfieldId;
            static IntPtr ActionMode_jfieldId;
            static IntPtr ActionMode_background_jfieldId;
            static IntPtr ActionMode_backgroundSplit_jfieldId;
            static IntPtr ActionMode_closeItemLayout_jfieldId;
            static IntPtr ActionMode_height_jfieldId;
            static IntPtr ActionMode_subtitleTextStyle_jfieldId;
            static IntPtr ActionMode_titleTextStyle_jfieldId;
            static IntPtr ActivityChooserView_jfieldId;
            static IntPtr ActivityChooserView_expandActivityOverflowButtonDrawable_jfieldId;
            static IntPtr ActivityChooserView_initialActivityCount_jfieldId;
            static IntPtr AlertDialog_jfieldId;
            static IntPtr AlertDialog_android_layout_jfieldId;
            static IntPtr AlertDialog_buttonPanelSideLayout_jfieldId;
            static IntPtr AlertDialog_listItemLayout_jfieldId;
            static IntPtr AlertDialog_listLayout_jfieldId;
            static IntPtr AlertDialog_multiChoiceItemLayout_jfieldId;
            static IntPtr AlertDialog_singleChoiceItemLayout_jfieldId;
            static IntPtr AppCompatTextView_jfieldId;
            static IntPtr AppCompatTextView_android_textAppearance_jfieldId;
            static IntPtr AppCompatTextView_textAllCaps_jfieldId;
            static IntPtr ButtonBarLayout_jfieldId;
            static IntPtr ButtonBarLayout_allowStacking_jfieldId;
            static IntPtr CompoundButton_jfieldId;
            static IntPtr CompoundButton_android_button_jfieldId;
            static IntPtr CompoundButton_buttonTint_jfieldId;
            static IntPtr CompoundButton_buttonTintMode_jfieldId;
            static IntPtr DrawerArrowToggle_jfieldId;
            static IntPtr DrawerArrowToggle_arrowHeadLength_jfieldId;
            static IntPtr DrawerArrowToggle_arrowShaftLength_jfieldId;
            static IntPtr DrawerArrowToggle_barLength_jfieldId;
            static IntPtr DrawerArrowToggle_color_jfieldId;
            static IntPtr DrawerArrowToggle_drawableSize_jfieldId;
            static IntPtr DrawerArrowToggle_gapBetweenBars_jfieldId;
            static IntPtr DrawerArrowToggle_spinBars_jfieldId;
            static IntPtr DrawerArrowToggle_thickness_jfieldId;
            static IntPtr LinearLayoutCompat_jfieldId;
            static IntPtr LinearLayoutCompat_Layout_jfieldId;
            static IntPtr LinearLayoutCompat_Layout_android_layout_gravity_jfieldId;
            static IntPtr LinearLayoutCompat_Layout_android_layout_height_jfieldId;
            static IntPtr LinearLayoutCompat_Layout_android_layout_weight_jfieldId;
            static IntPtr LinearLayoutCompat_Layout_android_layout_width_jfieldId;
            static IntPtr LinearLayoutCompat_android_baselineAligned_jfieldId;
            static IntPtr LinearLayoutCompat_android_baselineAlignedChildIndex_jfieldId;
            static IntPtr LinearLayoutCompat_android_gravity_jfieldId;
            static IntPtr LinearLayoutCompat_android_orientation_jfieldId;
            static IntPtr LinearLayoutCompat_android_weightSum_jfieldId;
            static IntPtr LinearLayoutCompat_divider_jfieldId;
            static IntPtr LinearLayoutCompat_dividerPadding_jfieldId;
            static IntPtr LinearLayoutCompat_measureWithLargestChild_jfieldId;
            static IntPtr LinearLayoutCompat_showDividers_jfieldId;
            static IntPtr ListPopupWindow_jfieldId;
            static IntPtr ListPopupWindow_android_dropDownHorizontalOffset_jfieldId;
            static IntPtr ListPopupWindow_android_dropDownVerticalOffset_jfieldId;
            static IntPtr MenuGroup_jfieldId;
            static IntPtr MenuGroup_android_checkableBehavior_jfieldId;
            static IntPtr MenuGroup_android_enabled_jfieldId;
            static IntPtr MenuGroup_android_id_jfieldId;
            static IntPtr MenuGroup_android_menuCategory_jfieldId;
            static IntPtr MenuGroup_android_orderInCategory_jfieldId;
            static IntPtr MenuGroup_android_visible_jfieldId;
            static IntPtr MenuItem_jfieldId;
            static IntPtr MenuItem_actionLayout_jfieldId;
            static IntPtr MenuItem_actionProviderClass_jfieldId;
            static IntPtr MenuItem_actionViewClass_jfieldId;
            static IntPtr MenuItem_android_alphabeticShortcut_jfieldId;
            static IntPtr MenuItem_android_checkable_jfieldId;
            static IntPtr MenuItem_android_checked_jfieldId;
            static IntPtr MenuItem_android_enabled_jfieldId;
            static IntPtr MenuItem_android_icon_jfieldId;
            static IntPtr MenuItem_android_id_jfieldId;
            static IntPtr MenuItem_android_menuCategory_jfieldId;
            static IntPtr MenuItem_android_numericShortcut_jfieldId;
            static IntPtr MenuItem_android_onClick_jfieldId;
            static IntPtr MenuItem_android_orderInCategory_jfieldId;
            static IntPtr MenuItem_android_title_jfieldId;
            static IntPtr MenuItem_android_titleCondensed_jfieldId;
            static IntPtr MenuItem_android_visible_jfieldId;
            static IntPtr MenuItem_showAsAction_jfieldId;
            static IntPtr MenuView_jfieldId;
            static IntPtr MenuView_android_headerBackground_jfieldId;
            static IntPtr MenuView_android_horizontalDivider_jfieldId;
            static IntPtr MenuView_android_itemBackground_jfieldId;
            static IntPtr MenuView_android_itemIconDisabledAlpha_jfieldId;
            static IntPtr MenuView_android_itemTextAppearance_jfieldId;
            static IntPtr MenuView_android_verticalDivider_jfieldId;
            static IntPtr MenuView_android_windowAnimationStyle_jfieldId;
            static IntPtr MenuView_preserveIconSpacing_jfieldId;
            static IntPtr PopupWindow_jfieldId;
            static IntPtr PopupWindowBackgroundState_jfieldId;
            static IntPtr PopupWindowBackgroundState_state_above_anchor_jfieldId;
            static IntPtr PopupWindow_android_popupBackground_jfieldId;
            static IntPtr PopupWindow_overlapAnchor_jfieldId;
            static IntPtr SearchView_jfieldId;
            static IntPtr SearchView_android_focusable_jfieldId;
            static IntPtr SearchView_android_imeOptions_jfieldId;
            static IntPtr SearchView_android_inputType_jfieldId;
            static IntPtr SearchView_android_maxWidth_jfieldId;
            static IntPtr SearchView_closeIcon_jfieldId;
            static IntPtr SearchView_commitIcon_jfieldId;
            static IntPtr SearchView_defaultQueryHint_jfieldId;
            static IntPtr SearchView_goIcon_jfieldId;
            static IntPtr SearchView_iconifiedByDefault_jfieldId;
            static IntPtr SearchView_layout_jfieldId;
            static IntPtr SearchView_queryBackground_jfieldId;
            static IntPtr SearchView_queryHint_jfieldId;
            static IntPtr SearchView_searchHintIcon_jfieldId;
            static IntPtr SearchView_searchIcon_jfieldId;
            static IntPtr SearchView_submitBackground_jfieldId;
            static IntPtr SearchView_suggestionRowLayout_jfieldId;
            static IntPtr SearchView_voiceIcon_jfieldId;
            static IntPtr Spinner_jfieldId;
            static IntPtr Spinner_android_dropDownWidth_jfieldId;
            static IntPtr Spinner_android_popupBackground_jfieldId;
            static IntPtr Spinner_android_prompt_jfieldId;
            static IntPtr Spinner_popupTheme_jfieldId;
            static IntPtr SwitchCompat_jfieldId;
            static IntPtr SwitchCompat_android_textOff_jfieldId;
            static IntPtr SwitchCompat_android_textOn_jfieldId;
            static IntPtr SwitchCompat_android_thumb_jfieldId;
            static IntPtr SwitchCompat_showText_jfieldId;
            static IntPtr SwitchCompat_splitTrack_jfieldId;
            static IntPtr SwitchCompat_switchMinWidth_jfieldId;
            static IntPtr SwitchCompat_switchPadding_jfieldId;
            static IntPtr SwitchCompat_switchTextAppearance_jfieldId;
            static IntPtr SwitchCompat_thumbTextPadding_jfieldId;
            static IntPtr SwitchCompat_track_jfieldId;
            static IntPtr TextAppearance_jfieldId;
            static IntPtr TextAppearance_android_shadowColor_jfieldId;
            static IntPtr TextAppearance_android_shadowDx_jfieldId;
            static IntPtr TextAppearance_android_shadowDy_jfieldId;
            static IntPtr TextAppearance_android_shadowRadius_jfieldId;
            static IntPtr TextAppearance_android_textColor_jfieldId;
            static IntPtr TextAppearance_android_textSize_jfieldId;
            static IntPtr TextAppearance_android_textStyle_jfieldId;
            static IntPtr TextAppearance_android_typeface_jfieldId;
            static IntPtr TextAppearance_textAllCaps_jfieldId;
            static IntPtr Theme_jfieldId;
            static IntPtr Theme_actionBarDivider_jfieldId;
            static IntPtr Theme_actionBarItemBackground_jfieldId;
            static IntPtr Theme_actionBarPopupTheme_jfieldId;
            static IntPtr Theme_actionBarSize_jfieldId;
            static IntPtr Theme_actionBarSplitStyle_jfieldId;
            static IntPtr Theme_actionBarStyle_jfieldId;
            static IntPtr Theme_actionBarTabBarStyle_jfieldId;
            static IntPtr Theme_actionBarTabStyle_jfieldId;
            static IntPtr Theme_actionBarTabTextStyle_jfieldId;
            static IntPtr Theme_actionBarTheme_jfieldId;
            static IntPtr Theme_actionBarWidgetTheme_jfieldId;
            static IntPtr Theme_actionButtonStyle_jfieldId;
            static IntPtr Theme_actionDropDownStyle_jfieldId;
            static IntPtr Theme_actionMenuTextAppearance_jfieldId;
            static IntPtr Theme_actionMenuTextColor_jfieldId;
            static IntPtr Theme_actionModeBackground_jfieldId;
            static IntPtr Theme_actionModeCloseButtonStyle_jfieldId;
            static IntPtr Theme_actionModeCloseDrawable_jfieldId;
            static IntPtr Theme_actionModeCopyDrawable_jfieldId;
            static IntPtr Theme_actionModeCutDrawable_jfieldId;
            static IntPtr Theme_actionModeFindDrawable_jfieldId;
            static IntPtr Theme_actionModePasteDrawable_jfieldId;
            static IntPtr Theme_actionModePopupWindowStyle_jfieldId;
            static IntPtr Theme_actionModeSelectAllDrawable_jfieldId;
            static IntPtr Theme_actionModeShareDrawable_jfieldId;
            static IntPtr Theme_actionModeSplitBackground_jfieldId;
            static IntPtr Theme_actionModeStyle_jfieldId;
            static IntPtr Theme_actionModeWebSearchDrawable_jfieldId;
            static IntPtr Theme_actionOverflowButtonStyle_jfieldId;
            static IntPtr Theme_actionOverflowMenuStyle_jfieldId;
            static IntPtr Theme_activityChooserViewStyle_jfieldId;
            static IntPtr Theme_alertDialogButtonGroupStyle_jfieldId;
            static IntPtr Theme_alertDialogCenterButtons_jfieldId;
            static IntPtr Theme_alertDialogStyle_jfieldId;
            static IntPtr Theme_alertDialogTheme_jfieldId;
            static IntPtr Theme_android_windowAnimationStyle_jfieldId;
            static IntPtr Theme_android_windowIsFloating_jfieldId;
            static IntPtr Theme_autoCompleteTextViewStyle_jfieldId;
            static IntPtr Theme_borderlessButtonStyle_jfieldId;
            static IntPtr Theme_buttonBarButtonStyle_jfieldId;
            static IntPtr Theme_buttonBarNegativeButtonStyle_jfieldId;
            static IntPtr Theme_buttonBarNeutralButtonStyle_jfieldId;
            static IntPtr Theme_buttonBarPositiveButtonStyle_jfieldId;
            static IntPtr Theme_buttonBarStyle_jfieldId;
            static IntPtr Theme_buttonStyle_jfieldId;
            static IntPtr Theme_buttonStyleSmall_jfieldId;
            static IntPtr Theme_checkboxStyle_jfieldId;
            static IntPtr Theme_checkedTextViewStyle_jfieldId;
            static IntPtr Theme_colorAccent_jfieldId;
            static IntPtr Theme_colorButtonNormal_jfieldId;
            static IntPtr Theme_colorControlActivated_jfieldId;
            static IntPtr Theme_colorControlHighlight_jfieldId;
            static IntPtr Theme_colorControlNormal_jfieldId;
            static IntPtr Theme_colorPrimary_jfieldId;
            static IntPtr Theme_colorPrimaryDark_jfieldId;
            static IntPtr Theme_colorSwitchThumbNormal_jfieldId;
            static IntPtr Theme_controlBackground_jfieldId;
            static IntPtr Theme_dialogPreferredPadding_jfieldId;
            static IntPtr Theme_dialogTheme_jfieldId;
            static IntPtr Theme_dividerHorizontal_jfieldId;
            static IntPtr Theme_dividerVertical_jfieldId;
            static IntPtr Theme_dropDownListViewStyle_jfieldId;
            static IntPtr Theme_dropdownListPreferredItemHeight_jfieldId;
            static IntPtr Theme_editTextBackground_jfieldId;
            static IntPtr Theme_editTextColor_jfieldId;
            static IntPtr Theme_editTextStyle_jfieldId;
            static IntPtr Theme_homeAsUpIndicator_jfieldId;
            static IntPtr Theme_imageButtonStyle_jfieldId;
            static IntPtr Theme_listChoiceBackgroundIndicator_jfieldId;
            static IntPtr Theme_listDividerAlertDialog_jfieldId;
            static IntPtr Theme_listPopupWindowStyle_jfieldId;
            static IntPtr Theme_listPreferredItemHeight_jfieldId;
            static IntPtr Theme_listPreferredItemHeightLarge_jfieldId;
            static IntPtr Theme_listPreferredItemHeightSmall_jfieldId;
            static IntPtr Theme_listPreferredItemPaddingLeft_jfieldId;
            static IntPtr Theme_listPreferredItemPaddingRight_jfieldId;
            static IntPtr Theme_panelBackground_jfieldId;
            static IntPtr Theme_panelMenuListTheme_jfieldId;
            static IntPtr Theme_panelMenuListWidth_jfieldId;
            static IntPtr Theme_popupMenuStyle_jfieldId;
            static IntPtr Theme_popupWindowStyle_jfieldId;
            static IntPtr Theme_radioButtonStyle_jfieldId;
            static IntPtr Theme_ratingBarStyle_jfieldId;
            static IntPtr Theme_searchViewStyle_jfieldId;
            static IntPtr Theme_seekBarStyle_jfieldId;
            static IntPtr Theme_selectableItemBackground_jfieldId;
            static IntPtr Theme_selectableItemBackgroundBorderless_jfieldId;
            static IntPtr Theme_spinnerDropDownItemStyle_jfieldId;
            static IntPtr Theme_spinnerStyle_jfieldId;
            static IntPtr Theme_switchStyle_jfieldId;
            static IntPtr Theme_textAppearanceLargePopupMenu_jfieldId;
            static IntPtr Theme_textAppearanceListItem_jfieldId;
            static IntPtr Theme_textAppearanceListItemSmall_jfieldId;
            static IntPtr Theme_textAppearanceSearchResultSubtitle_jfieldId;
            static IntPtr Theme_textAppearanceSearchResultTitle_jfieldId;
            static IntPtr Theme_textAppearanceSmallPopupMenu_jfieldId;
            static IntPtr Theme_textColorAlertDialogListItem_jfieldId;
            static IntPtr Theme_textColorSearchUrl_jfieldId;
            static IntPtr Theme_toolbarNavigationButtonStyle_jfieldId;
            static IntPtr Theme_toolbarStyle_jfieldId;
            static IntPtr Theme_windowActionBar_jfieldId;
            static IntPtr Theme_windowActionBarOverlay_jfieldId;
            static IntPtr Theme_windowActionModeOverlay_jfieldId;
            static IntPtr Theme_windowFixedHeightMajor_jfieldId;
            static IntPtr Theme_windowFixedHeightMinor_jfieldId;
            static IntPtr Theme_windowFixedWidthMajor_jfieldId;
            static IntPtr Theme_windowFixedWidthMinor_jfieldId;
            static IntPtr Theme_windowMinWidthMajor_jfieldId;
            static IntPtr Theme_windowMinWidthMinor_jfieldId;
            static IntPtr Theme_windowNoTitle_jfieldId;
            static IntPtr Toolbar_jfieldId;
            static IntPtr Toolbar_android_gravity_jfieldId;
            static IntPtr Toolbar_android_minHeight_jfieldId;
            static IntPtr Toolbar_collapseContentDescription_jfieldId;
            static IntPtr Toolbar_collapseIcon_jfieldId;
            static IntPtr Toolbar_contentInsetEnd_jfieldId;
            static IntPtr Toolbar_contentInsetLeft_jfieldId;
            static IntPtr Toolbar_contentInsetRight_jfieldId;
            static IntPtr Toolbar_contentInsetStart_jfieldId;
            static IntPtr Toolbar_logo_jfieldId;
            static IntPtr Toolbar_logoDescription_jfieldId;
            static IntPtr Toolbar_maxButtonHeight_jfieldId;
            static IntPtr Toolbar_navigationContentDescription_jfieldId;
            static IntPtr Toolbar_navigationIcon_jfieldId;
            static IntPtr Toolbar_popupTheme_jfieldId;
            static IntPtr Toolbar_subtitle_jfieldId;
            static IntPtr Toolbar_subtitleTextAppearance_jfieldId;
            static IntPtr Toolbar_subtitleTextColor_jfieldId;
            static IntPtr Toolbar_title_jfieldId;
            static IntPtr Toolbar_titleMarginBottom_jfieldId;
            static IntPtr Toolbar_titleMarginEnd_jfieldId;
            static IntPtr Toolbar_titleMarginStart_jfieldId;
            static IntPtr Toolbar_titleMarginTop_jfieldId;
            static IntPtr Toolbar_titleMargins_jfieldId;
            static IntPtr Toolbar_titleTextAppearance_jfieldId;
            static IntPtr Toolbar_titleTextColor_jfieldId;
            static IntPtr View_jfieldId;
            static IntPtr ViewBackgroundHelper_jfieldId;
            static IntPtr ViewBackgroundHelper_android_background_jfieldId;
            static IntPtr ViewBackgroundHelper_backgroundTint_jfieldId;
            static IntPtr ViewBackgroundHelper_backgroundTintMode_jfieldId;
            static IntPtr ViewStubCompat_jfieldId;
            static IntPtr ViewStubCompat_android_id_jfieldId;
            static IntPtr ViewStubCompat_android_inflatedId_jfieldId;
            static IntPtr ViewStubCompat_android_layout_jfieldId;
            static IntPtr View_android_focusable_jfieldId;
            static IntPtr View_android_theme_jfieldId;
            static IntPtr View_paddingEnd_jfieldId;
            static IntPtr View_paddingStart_jfieldId;
            static IntPtr View_theme_jfieldId;
            /// <summary>
            /// Cached JNI global handle for the Java class; filled on first use of class_ref and
            /// reused afterwards, so every field lookup below resolves against the same class.
            /// </summary>
            internal static IntPtr java_class_handle;

#if BUILD_REPEATS
            new internal static IntPtr class_ref
            {
                // FindClass with a ref argument only performs the lookup while java_class_handle
                // is still zero; later calls return the cached handle. The "new" modifier hides
                // the class_ref inherited from Java.Lang.Object so that lookups in this class bind
                // to R$styleable rather than the base type.
                get { return JNIEnv.FindClass("com/devicecollector/R$styleable", ref java_class_handle); }
            }
#endif
            /// <summary>
            /// Wraps an existing Java reference; the transfer value decides whether this wrapper
            /// takes over, copies or ignores the incoming JNI reference.
            /// </summary>
            internal Styleable(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Method ID for the no-argument Java constructor, resolved once on the first direct
            /// construction of Styleable and then reused.
            /// </summary>
            static IntPtr id_ctor;
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/constructor[@name='R.styleable' and count(parameter)=0]"
            [Register(".ctor", "()V", "")]
            public Styleable() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A handle already set by the base constructor means the Java peer exists, so
                // creating a second instance here would leak or replace it.
                if (Handle != IntPtr.Zero)
                {
                    return;
                }
                try
                {
                    // A managed subclass must be created through its own generated Java type so
                    // that Java-side calls reach the managed overrides; using the R$styleable
                    // constructor directly would produce an object without that link.
                    if (GetType() != typeof (Styleable))
                    {
                        // StartCreateInstance returns a local reference; TransferLocalRef hands it
                        // to this wrapper, which converts and frees it, so it must not be released
                        // again here.
                        SetHandle(
                                JNIEnv.StartCreateInstance(GetType(), "()V"), 
                                JniHandleOwnership.TransferLocalRef);
                        // Runs the Java constructor only after SetHandle, so the managed wrapper
                        // is already registered if the constructor calls back into managed code.
                        JNIEnv.FinishCreateInstance(Handle, "()V");
                        return;
                    }
                    // IntPtr.Zero marks the constructor ID as not yet resolved.
                    if (id_ctor == IntPtr.Zero)
                    {
                        id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                    }
                    // Same ownership rule as the subclass path: the local reference from
                    // StartCreateInstance passes to this instance.
                    SetHandle(
                            JNIEnv.StartCreateInstance(class_ref, id_ctor), 
                            JniHandleOwnership.TransferLocalRef);
                    // Splitting allocation from construction is what lets the handle be bound
                    // before the Java "<init>" body runs.
                    JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
                }
                finally
                {
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='ActionBar']"
            [Register("ActionBar")]
            public static IList<int> ActionBar
            {
                // Every read returns a fresh managed list copied from the Java int[] field;
                // changes to that list do not write back to the Java array.
                get
                {
                    // Lazy field ID lookup. "[I" is the JNI descriptor for int[]; it must match
                    // the Java field's type or GetStaticFieldID fails.
                    if (ActionBar_jfieldId == IntPtr.Zero)
                    {
                        ActionBar_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ActionBar", "[I");
                    }
                    // GetStaticObjectField yields a local reference; TransferLocalRef lets
                    // FromJniHandle free it after copying, so no local references build up across
                    // repeated reads.
                    return JavaArray<int>.FromJniHandle(JNIEnv.GetStaticObjectField(class_ref, ActionBar_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='ActionBarLayout']"
            [Register("ActionBarLayout")]
            public static IList<int> ActionBarLayout
            {
                // Same pattern as ActionBar: a new copy of the Java int[] on each access.
                get
                {
                    if (ActionBarLayout_jfieldId == IntPtr.Zero)
                    {
                        ActionBarLayout_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ActionBarLayout", "[I");
                    }
                    // The local reference returned for the array is owned and released by
                    // FromJniHandle.
                    return JavaArray<int>.FromJniHandle(JNIEnv.GetStaticObjectField(class_ref, ActionBarLayout_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='ActionBarLayout_android_layout_gravity']"
            [Register("ActionBarLayout_android_layout_gravity")]
            public static int ActionBarLayoutAndroidLayoutGravity
            {
                // The int properties are attribute indexes into the matching styleable array, for
                // example a position inside ActionBarLayout. They are read live from Java on each
                // access, not cached in managed code.
                get
                {
                    // Getter and setter each check the field ID because either one may be the
                    // first to touch this field.
                    if (ActionBarLayout_android_layout_gravity_jfieldId == IntPtr.Zero)
                    {
                        // "I" is the JNI descriptor for a primitive int field.
                        ActionBarLayout_android_layout_gravity_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ActionBarLayout_android_layout_gravity", "I");
                    }
                    // Primitive values come back by value, so no JNI reference has to be released.
                    return JNIEnv.GetStaticIntField(class_ref, ActionBarLayout_android_layout_gravity_jfieldId);
                }
                // Writes straight into the Java static field, so every reader of R$styleable in
                // the process sees the new index, including Java code that uses it to index the
                // styleable array.
                set
                {
                    // The field ID may still be unresolved when the first access is a write.
                    if (ActionBarLayout_android_layout_gravity_jfieldId == IntPtr.Zero)
                    {
                        ActionBarLayout_android_layout_gravity_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ActionBarLayout_android_layout_gravity", "I");
                    }
                    // The empty finally has no effect at run time; it only keeps this setter in
                    // the same shape as the other accessors.
                    try
                    {
                        // Fails if the Java field is final, because JNI SetStaticIntField on a
                        // final field is not guaranteed to take effect.
                        JNIEnv.SetStaticField(class_ref, ActionBarLayout_android_layout_gravity_jfieldId, value);
                    }
                    finally
                    {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='ActionBar_background']"
            [Register("ActionBar_background")]
            public static int ActionBarBackground
            {
                // Index of the background attribute inside the ActionBar array, read from Java on
                // every access.
                get
                {
                    if (ActionBar_background_jfieldId == IntPtr.Zero)
                    {
                        ActionBar_background_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ActionBar_background", "I");
                    }
                    return JNIEnv.GetStaticIntField(class_ref, ActionBar_background_jfieldId);
                }
                // Changing this index changes which ActionBar entry it points to for all Java and
                // managed callers.
                set
                {
                    if (ActionBar_background_jfieldId == IntPtr.Zero)
                    {
                        ActionBar_background_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ActionBar_background", "I");
                    }
                    try
                    {
                        JNIEnv.SetStaticField(class_ref, ActionBar_background_jfieldId, value);
                    }
                    finally
                    {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='ActionBar_backgroundSplit']"
            [Register("ActionBar_backgroundSplit")]
            public static int ActionBarBackgroundSplit
            {
                // Index of backgroundSplit inside the ActionBar array; same lazy lookup and live
                // read as the other int fields.
                get
                {
                    if (ActionBar_backgroundSplit_jfieldId == IntPtr.Zero)
                    {
                        ActionBar_backgroundSplit_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ActionBar_backgroundSplit", "I");
                    }
                    return JNIEnv.GetStaticIntField(class_ref, ActionBar_backgroundSplit_jfieldId);
                }
                // Writes go to the shared Java static field, not to a managed copy.
                set
                {
                    if (ActionBar_backgroundSplit_jfieldId == IntPtr.Zero)
                    {
                        ActionBar_backgroundSplit_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ActionBar_backgroundSplit", "I");
                    }
                    try
                    {
                        JNIEnv.SetStaticField(class_ref, ActionBar_backgroundSplit_jfieldId, value);
                    }
                    finally
                    {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='ActionBar_backgroundStacked']"
            [Register("ActionBar_backgroundStacked")]
            public static int ActionBarBackgroundStacked
            {
                // Index of backgroundStacked inside the ActionBar array.
                get
                {
                    if (ActionBar_backgroundStacked_jfieldId == IntPtr.Zero)
                    {
                        ActionBar_backgroundStacked_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ActionBar_backgroundStacked", "I");
                    }
                    return JNIEnv.GetStaticIntField(class_ref, ActionBar_backgroundStacked_jfieldId);
                }
                // The setter resolves the field ID itself because it may run before any read.
                set
                {
                    if (ActionBar_backgroundStacked_jfieldId == IntPtr.Zero)
                    {
                        ActionBar_backgroundStacked_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ActionBar_backgroundStacked", "I");
                    }
                    try
                    {
                        JNIEnv.SetStaticField(class_ref, ActionBar_backgroundStacked_jfieldId, value);
                    }
                    finally
                    {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='ActionBar_contentInsetEnd']"
            [Register("ActionBar_contentInsetEnd")]
            public static int ActionBarContentInsetEnd
            {
                // Index of contentInsetEnd inside the ActionBar array.
                get
                {
                    if (ActionBar_contentInsetEnd_jfieldId == IntPtr.Zero)
                    {
                        ActionBar_contentInsetEnd_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ActionBar_contentInsetEnd", "I");
                    }
                    return JNIEnv.GetStaticIntField(class_ref, ActionBar_contentInsetEnd_jfieldId);
                }
                // The value is stored in the Java static field, so it stays in effect beyond this
                // wrapper.
                set
                {
                    if (ActionBar_contentInsetEnd_jfieldId == IntPtr.Zero)
                    {
                        ActionBar_contentInsetEnd_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ActionBar_contentInsetEnd", "I");
                    }
                    try
                    {
                        JNIEnv.SetStaticField(class_ref, ActionBar_contentInsetEnd_jfieldId, value);
                    }
                    finally
                    {
                    }
                }
            }

        }

    }
}
