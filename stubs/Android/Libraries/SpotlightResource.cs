// Stand-in: the Resource class of the Spotlight library, holding the fields that LandaDex's Resource.UpdateIdValues sets.
namespace Spotlight
{
    public partial class Resource
    {
        public partial class Animation
        {
            /// <summary>
            /// None of the fields in this stub has an initializer, so every resource id here reads
            /// 0 until something assigns it. The library's generated Resource class differs: it
            /// gives each field its own nonzero resource id from the start.
            /// </summary>
            public static int abc_fade_in, abc_fade_out, abc_grow_fade_in_from_bottom, abc_popup_enter, abc_popup_exit,
                abc_shrink_fade_out_from_bottom, abc_slide_in_bottom, abc_slide_in_top, abc_slide_out_bottom,
                abc_slide_out_top;
        }

        public partial class Animator
        {
            public static int arc_animator;
        }

        public partial class Attribute
        {
            public static int actionBarDivider, actionBarItemBackground, actionBarPopupTheme, actionBarSize,
                actionBarSplitStyle, actionBarStyle, actionBarTabBarStyle, actionBarTabStyle, actionBarTabTextStyle,
                actionBarTheme, actionBarWidgetTheme, actionButtonStyle, actionDropDownStyle, actionLayout,
                actionMenuTextAppearance, actionMenuTextColor, actionModeBackground, actionModeCloseButtonStyle,
                actionModeCloseDrawable, actionModeCopyDrawable, actionModeCutDrawable, actionModeFindDrawable,
                actionModePasteDrawable, actionModePopupWindowStyle, actionModeSelectAllDrawable,
                actionModeShareDrawable, actionModeSplitBackground, actionModeStyle, actionModeWebSearchDrawable,
                actionOverflowButtonStyle, actionOverflowMenuStyle, actionProviderClass, actionViewClass,
                activityChooserViewStyle, alertDialogButtonGroupStyle, alertDialogCenterButtons, alertDialogStyle,
                alertDialogTheme, allowStacking, alpha, alphabeticModifiers, arrowHeadLength, arrowShaftLength,
                autoCompleteTextViewStyle, autoSizeMaxTextSize, autoSizeMinTextSize, autoSizePresetSizes,
                autoSizeStepGranularity, autoSizeTextType, background, backgroundSplit, backgroundStacked,
                backgroundTint, backgroundTintMode, barLength, borderlessButtonStyle, buttonBarButtonStyle,
                buttonBarNegativeButtonStyle, buttonBarNeutralButtonStyle, buttonBarPositiveButtonStyle, buttonBarStyle,
                buttonGravity, buttonPanelSideLayout, buttonStyle, buttonStyleSmall, buttonTint, buttonTintMode,
                checkboxStyle, checkedTextViewStyle, closeIcon, closeItemLayout, collapseContentDescription,
                collapseIcon, color, colorAccent, colorBackgroundFloating, colorButtonNormal, colorControlActivated,
                colorControlHighlight, colorControlNormal, colorError, colorPrimary, colorPrimaryDark,
                colorSwitchThumbNormal, commitIcon, contentDescription, contentInsetEnd, contentInsetEndWithActions,
                contentInsetLeft, contentInsetRight, contentInsetStart, contentInsetStartWithNavigation,
                controlBackground, customNavigationLayout, defaultQueryHint, dialogPreferredPadding, dialogTheme,
                displayOptions, divider, dividerHorizontal, dividerPadding, dividerVertical, drawableSize,
                drawerArrowStyle, dropDownListViewStyle, dropdownListPreferredItemHeight, editTextBackground,
                editTextColor, editTextStyle, elevation, expandActivityOverflowButtonDrawable, font, fontFamily,
                fontProviderAuthority, fontProviderCerts, fontProviderFetchStrategy, fontProviderFetchTimeout,
                fontProviderPackage, fontProviderQuery, fontStyle, fontWeight, gapBetweenBars, goIcon, height,
                hideOnContentScroll, homeAsUpIndicator, homeLayout, icon, iconTint, iconTintMode, iconifiedByDefault,
                imageButtonStyle, indeterminateProgressStyle, initialActivityCount, isLightTheme, itemPadding, layout,
                listChoiceBackgroundIndicator, listDividerAlertDialog, listItemLayout, listLayout, listMenuViewStyle,
                listPopupWindowStyle, listPreferredItemHeight, listPreferredItemHeightLarge,
                listPreferredItemHeightSmall, listPreferredItemPaddingLeft, listPreferredItemPaddingRight, logo,
                logoDescription, maxButtonHeight, measureWithLargestChild, multiChoiceItemLayout,
                navigationContentDescription, navigationIcon, navigationMode, numericModifiers, overlapAnchor,
                paddingBottomNoButtons, paddingEnd, paddingStart, paddingTopNoTitle, panelBackground, panelMenuListTheme,
                panelMenuListWidth, popupMenuStyle, popupTheme, popupWindowStyle, preserveIconSpacing,
                progressBarPadding, progressBarStyle, queryBackground, queryHint, radioButtonStyle, ratingBarStyle,
                ratingBarStyleIndicator, ratingBarStyleSmall, searchHintIcon, searchIcon, searchViewStyle, seekBarStyle,
                selectableItemBackground, selectableItemBackgroundBorderless, showAsAction, showDividers, showText,
                showTitle, singleChoiceItemLayout, spinBars, spinnerDropDownItemStyle, spinnerStyle, splitTrack,
                srcCompat, state_above_anchor, subMenuArrow, submitBackground, subtitle, subtitleTextAppearance,
                subtitleTextColor, subtitleTextStyle, suggestionRowLayout, switchMinWidth, switchPadding, switchStyle,
                switchTextAppearance, textAllCaps, textAppearanceLargePopupMenu, textAppearanceListItem,
                textAppearanceListItemSecondary, textAppearanceListItemSmall, textAppearancePopupMenuHeader,
                textAppearanceSearchResultSubtitle, textAppearanceSearchResultTitle, textAppearanceSmallPopupMenu,
                textColorAlertDialogListItem, textColorSearchUrl, theme, thickness, thumbTextPadding, thumbTint,
                thumbTintMode, tickMark, tickMarkTint, tickMarkTintMode, tint, tintMode, title, titleMargin,
                titleMarginBottom, titleMarginEnd, titleMarginStart, titleMarginTop, titleMargins, titleTextAppearance,
                titleTextColor, titleTextStyle, toolbarNavigationButtonStyle, toolbarStyle, tooltipForegroundColor,
                tooltipFrameBackground, tooltipText, track, trackTint, trackTintMode, voiceIcon, windowActionBar,
                windowActionBarOverlay, windowActionModeOverlay, windowFixedHeightMajor, windowFixedHeightMinor,
                windowFixedWidthMajor, windowFixedWidthMinor, windowMinWidthMajor, windowMinWidthMinor, windowNoTitle;
        }

        public partial class Boolean
        {
            public static int abc_action_bar_embed_tabs, abc_allow_stacked_button_bar, abc_config_actionMenuItemAllCaps;
        }

        public partial class Color
        {
            public static int abc_background_cache_hint_selector_material_dark,
                abc_background_cache_hint_selector_material_light, abc_btn_colored_borderless_text_material,
                abc_btn_colored_text_material, abc_color_highlight_material, abc_hint_foreground_material_dark,
                abc_hint_foreground_material_light, abc_input_method_navigation_guard,
                abc_primary_text_disable_only_material_dark, abc_primary_text_disable_only_material_light,
                abc_primary_text_material_dark, abc_primary_text_material_light, abc_search_url_text,
                abc_search_url_text_normal, abc_search_url_text_pressed, abc_search_url_text_selected,
                abc_secondary_text_material_dark, abc_secondary_text_material_light, abc_tint_btn_checkable,
                abc_tint_default, abc_tint_edittext, abc_tint_seek_thumb, abc_tint_spinner, abc_tint_switch_track,
                accent_material_dark, accent_material_light, background_floating_material_dark,
                background_floating_material_light, background_material_dark, background_material_light,
                bright_foreground_disabled_material_dark, bright_foreground_disabled_material_light,
                bright_foreground_inverse_material_dark, bright_foreground_inverse_material_light,
                bright_foreground_material_dark, bright_foreground_material_light, button_material_dark,
                button_material_light, dim_foreground_disabled_material_dark, dim_foreground_disabled_material_light,
                dim_foreground_material_dark, dim_foreground_material_light, foreground_material_dark,
                foreground_material_light, highlighted_text_material_dark, highlighted_text_material_light,
                material_blue_grey_800, material_blue_grey_900, material_blue_grey_950, material_deep_teal_200,
                material_deep_teal_500, material_grey_100, material_grey_300, material_grey_50, material_grey_600,
                material_grey_800, material_grey_850, material_grey_900, notification_action_color_filter,
                notification_icon_bg_color, notification_material_background_media_default_color,
                primary_dark_material_dark, primary_dark_material_light, primary_material_dark, primary_material_light,
                primary_text_default_material_dark, primary_text_default_material_light,
                primary_text_disabled_material_dark, primary_text_disabled_material_light, ripple_material_dark,
                ripple_material_light, secondary_text_default_material_dark, secondary_text_default_material_light,
                secondary_text_disabled_material_dark, secondary_text_disabled_material_light,
                switch_thumb_disabled_material_dark, switch_thumb_disabled_material_light, switch_thumb_material_dark,
                switch_thumb_material_light, switch_thumb_normal_material_dark, switch_thumb_normal_material_light,
                tooltip_background_dark, tooltip_background_light;
        }

        public partial class Dimension
        {
            public static int abc_action_bar_content_inset_material, abc_action_bar_content_inset_with_nav,
                abc_action_bar_default_height_material, abc_action_bar_default_padding_end_material,
                abc_action_bar_default_padding_start_material, abc_action_bar_elevation_material,
                abc_action_bar_icon_vertical_padding_material, abc_action_bar_overflow_padding_end_material,
                abc_action_bar_overflow_padding_start_material, abc_action_bar_stacked_max_height,
                abc_action_bar_stacked_tab_max_width, abc_action_bar_subtitle_bottom_margin_material,
                abc_action_bar_subtitle_top_margin_material, abc_action_button_min_height_material,
                abc_action_button_min_width_material, abc_action_button_min_width_overflow_material,
                abc_alert_dialog_button_bar_height, abc_button_inset_horizontal_material,
                abc_button_inset_vertical_material, abc_button_padding_horizontal_material,
                abc_button_padding_vertical_material, abc_cascading_menus_min_smallest_width, abc_config_prefDialogWidth,
                abc_control_corner_material, abc_control_inset_material, abc_control_padding_material,
                abc_dialog_fixed_height_major, abc_dialog_fixed_height_minor, abc_dialog_fixed_width_major,
                abc_dialog_fixed_width_minor, abc_dialog_list_padding_bottom_no_buttons,
                abc_dialog_list_padding_top_no_title, abc_dialog_min_width_major, abc_dialog_min_width_minor,
                abc_dialog_padding_material, abc_dialog_padding_top_material, abc_dialog_title_divider_material,
                abc_disabled_alpha_material_dark, abc_disabled_alpha_material_light, abc_dropdownitem_icon_width,
                abc_dropdownitem_text_padding_left, abc_dropdownitem_text_padding_right,
                abc_edit_text_inset_bottom_material, abc_edit_text_inset_horizontal_material,
                abc_edit_text_inset_top_material, abc_floating_window_z, abc_list_item_padding_horizontal_material,
                abc_panel_menu_list_width, abc_progress_bar_height_material, abc_search_view_preferred_height,
                abc_search_view_preferred_width, abc_seekbar_track_background_height_material,
                abc_seekbar_track_progress_height_material, abc_select_dialog_padding_start_material, abc_switch_padding,
                abc_text_size_body_1_material, abc_text_size_body_2_material, abc_text_size_button_material,
                abc_text_size_caption_material, abc_text_size_display_1_material, abc_text_size_display_2_material,
                abc_text_size_display_3_material, abc_text_size_display_4_material, abc_text_size_headline_material,
                abc_text_size_large_material, abc_text_size_medium_material, abc_text_size_menu_header_material,
                abc_text_size_menu_material, abc_text_size_small_material, abc_text_size_subhead_material,
                abc_text_size_subtitle_material_toolbar, abc_text_size_title_material,
                abc_text_size_title_material_toolbar, compat_button_inset_horizontal_material,
                compat_button_inset_vertical_material, compat_button_padding_horizontal_material,
                compat_button_padding_vertical_material, compat_control_corner_material, disabled_alpha_material_dark,
                disabled_alpha_material_light, highlight_alpha_material_colored, highlight_alpha_material_dark,
                highlight_alpha_material_light, hint_alpha_material_dark, hint_alpha_material_light,
                hint_pressed_alpha_material_dark, hint_pressed_alpha_material_light, notification_action_icon_size,
                notification_action_text_size, notification_big_circle_margin, notification_content_margin_start,
                notification_large_icon_height, notification_large_icon_width, notification_main_column_padding_top,
                notification_media_narrow_margin, notification_right_icon_size, notification_right_side_padding_top,
                notification_small_icon_background_padding, notification_small_icon_size_as_large,
                notification_subtext_size, notification_top_pad, notification_top_pad_large_text, tooltip_corner_radius,
                tooltip_horizontal_padding, tooltip_margin, tooltip_precise_anchor_extra_offset,
                tooltip_precise_anchor_threshold, tooltip_vertical_padding, tooltip_y_offset_non_touch,
                tooltip_y_offset_touch;
        }

        public partial class Drawable
        {
            public static int abc_ab_share_pack_mtrl_alpha, abc_action_bar_item_background_material,
                abc_btn_borderless_material, abc_btn_check_material, abc_btn_check_to_on_mtrl_000,
                abc_btn_check_to_on_mtrl_015, abc_btn_colored_material, abc_btn_default_mtrl_shape,
                abc_btn_radio_material, abc_btn_radio_to_on_mtrl_000, abc_btn_radio_to_on_mtrl_015,
                abc_btn_switch_to_on_mtrl_00001, abc_btn_switch_to_on_mtrl_00012, abc_cab_background_internal_bg,
                abc_cab_background_top_material, abc_cab_background_top_mtrl_alpha, abc_control_background_material,
                abc_dialog_material_background, abc_edit_text_material, abc_ic_ab_back_material,
                abc_ic_arrow_drop_right_black_24dp, abc_ic_clear_material, abc_ic_commit_search_api_mtrl_alpha,
                abc_ic_go_search_api_material, abc_ic_menu_copy_mtrl_am_alpha, abc_ic_menu_cut_mtrl_alpha,
                abc_ic_menu_overflow_material, abc_ic_menu_paste_mtrl_am_alpha, abc_ic_menu_selectall_mtrl_alpha,
                abc_ic_menu_share_mtrl_alpha, abc_ic_search_api_material, abc_ic_star_black_16dp, abc_ic_star_black_36dp,
                abc_ic_star_black_48dp, abc_ic_star_half_black_16dp, abc_ic_star_half_black_36dp,
                abc_ic_star_half_black_48dp, abc_ic_voice_search_api_material, abc_item_background_holo_dark,
                abc_item_background_holo_light, abc_list_divider_mtrl_alpha, abc_list_focused_holo,
                abc_list_longpressed_holo, abc_list_pressed_holo_dark, abc_list_pressed_holo_light,
                abc_list_selector_background_transition_holo_dark, abc_list_selector_background_transition_holo_light,
                abc_list_selector_disabled_holo_dark, abc_list_selector_disabled_holo_light, abc_list_selector_holo_dark,
                abc_list_selector_holo_light, abc_menu_hardkey_panel_mtrl_mult, abc_popup_background_mtrl_mult,
                abc_ratingbar_indicator_material, abc_ratingbar_material, abc_ratingbar_small_material,
                abc_scrubber_control_off_mtrl_alpha, abc_scrubber_control_to_pressed_mtrl_000,
                abc_scrubber_control_to_pressed_mtrl_005, abc_scrubber_primary_mtrl_alpha, abc_scrubber_track_mtrl_alpha,
                abc_seekbar_thumb_material, abc_seekbar_tick_mark_material, abc_seekbar_track_material,
                abc_spinner_mtrl_am_alpha, abc_spinner_textfield_background_material, abc_switch_thumb_material,
                abc_switch_track_mtrl_alpha, abc_tab_indicator_material, abc_tab_indicator_mtrl_alpha,
                abc_text_cursor_material, abc_text_select_handle_left_mtrl_dark, abc_text_select_handle_left_mtrl_light,
                abc_text_select_handle_middle_mtrl_dark, abc_text_select_handle_middle_mtrl_light,
                abc_text_select_handle_right_mtrl_dark, abc_text_select_handle_right_mtrl_light,
                abc_textfield_activated_mtrl_alpha, abc_textfield_default_mtrl_alpha,
                abc_textfield_search_activated_mtrl_alpha, abc_textfield_search_default_mtrl_alpha,
                abc_textfield_search_material, abc_vector_test, avd_spotlight_arc, ic_spotlight_arc,
                notification_action_background, notification_bg, notification_bg_low, notification_bg_low_normal,
                notification_bg_low_pressed, notification_bg_normal, notification_bg_normal_pressed,
                notification_icon_background, notification_template_icon_bg, notification_template_icon_low_bg,
                notification_tile_bg, notify_panel_notification_icon_bg, tooltip_frame_dark, tooltip_frame_light;
        }

        public partial class Id
        {
            public static int ALT, CTRL, FUNCTION, META, SHIFT, SYM, action0, action_bar, action_bar_activity_content,
                action_bar_container, action_bar_root, action_bar_spinner, action_bar_subtitle, action_bar_title,
                action_container, action_context_bar, action_divider, action_image, action_menu_divider,
                action_menu_presenter, action_mode_bar, action_mode_bar_stub, action_mode_close_button, action_text,
                actions, activity_chooser_view_content, add, alertTitle, always, async, beginning, blocking, bottom,
                buttonPanel, cancel_action, checkbox, chronometer, collapseActionView, contentPanel, custom, customPanel,
                decor_content_parent, default_activity_button, disableHome, edit_query, end, end_padder,
                expand_activities_button, expanded_menu, forever, home, homeAsUp, icon, icon_group, ifRoom, image, info,
                italic, line1, line3, listMode, list_item, media_actions, message, middle, multiply, never, none, normal,
                notification_background, notification_main_column, notification_main_column_container, parentPanel,
                progress_circular, progress_horizontal, radio, right_icon, right_side, screen, scrollIndicatorDown,
                scrollIndicatorUp, scrollView, search_badge, search_bar, search_button, search_close_btn,
                search_edit_frame, search_go_btn, search_mag_icon, search_plate, search_src_text, search_voice_btn,
                select_dialog_listview, shortcut, showCustom, showHome, showTitle, spacer, split_action_bar, src_atop,
                src_in, src_over, status_bar_latest_event_content, submenuarrow, submit_area, tabMode,
                tag_transition_group, text, text2, textSpacerNoButtons, textSpacerNoTitle, time, title,
                titleDividerNoCustom, title_template, top, topPanel, uniform, up, useLogo, withText, wrap_content;
        }

        public partial class Integer
        {
            public static int abc_config_activityDefaultDur, abc_config_activityShortDur, cancel_button_image_alpha,
                config_tooltipAnimTime, status_bar_notification_info_maxnum;
        }

        public partial class Layout
        {
            public static int abc_action_bar_title_item, abc_action_bar_up_container, abc_action_menu_item_layout,
                abc_action_menu_layout, abc_action_mode_bar, abc_action_mode_close_item_material,
                abc_activity_chooser_view, abc_activity_chooser_view_list_item, abc_alert_dialog_button_bar_material,
                abc_alert_dialog_material, abc_alert_dialog_title_material, abc_dialog_title_material,
                abc_expanded_menu_layout, abc_list_menu_item_checkbox, abc_list_menu_item_icon,
                abc_list_menu_item_layout, abc_list_menu_item_radio, abc_popup_menu_header_item_layout,
                abc_popup_menu_item_layout, abc_screen_content_include, abc_screen_simple,
                abc_screen_simple_overlay_action_mode, abc_screen_toolbar, abc_search_dropdown_item_icons_2line,
                abc_search_view, abc_select_dialog_material, notification_action, notification_action_tombstone,
                notification_media_action, notification_media_cancel_action, notification_template_big_media,
                notification_template_big_media_custom, notification_template_big_media_narrow,
                notification_template_big_media_narrow_custom, notification_template_custom_big,
                notification_template_icon_group, notification_template_lines_media, notification_template_media,
                notification_template_media_custom, notification_template_part_chronometer,
                notification_template_part_time, select_dialog_item_material, select_dialog_multichoice_material,
                select_dialog_singlechoice_material, support_simple_spinner_dropdown_item;
        }

        public partial class String
        {
            public static int abc_action_bar_home_description, abc_action_bar_up_description,
                abc_action_menu_overflow_description, abc_action_mode_done, abc_activity_chooser_view_see_all,
                abc_activitychooserview_choose_application, abc_capital_off, abc_capital_on,
                abc_font_family_body_1_material, abc_font_family_body_2_material, abc_font_family_button_material,
                abc_font_family_caption_material, abc_font_family_display_1_material, abc_font_family_display_2_material,
                abc_font_family_display_3_material, abc_font_family_display_4_material,
                abc_font_family_headline_material, abc_font_family_menu_material, abc_font_family_subhead_material,
                abc_font_family_title_material, abc_search_hint, abc_searchview_description_clear,
                abc_searchview_description_query, abc_searchview_description_search, abc_searchview_description_submit,
                abc_searchview_description_voice, abc_shareactionprovider_share_with,
                abc_shareactionprovider_share_with_application, abc_toolbar_collapse_description, app_name,
                search_menu_title, status_bar_notification_info_overflow;
        }

        public partial class Style
        {
            public static int AlertDialog_AppCompat, AlertDialog_AppCompat_Light, Animation_AppCompat_Dialog,
                Animation_AppCompat_DropDownUp, Animation_AppCompat_Tooltip, Base_AlertDialog_AppCompat,
                Base_AlertDialog_AppCompat_Light, Base_Animation_AppCompat_Dialog, Base_Animation_AppCompat_DropDownUp,
                Base_Animation_AppCompat_Tooltip, Base_DialogWindowTitle_AppCompat,
                Base_DialogWindowTitleBackground_AppCompat, Base_TextAppearance_AppCompat,
                Base_TextAppearance_AppCompat_Body1, Base_TextAppearance_AppCompat_Body2,
                Base_TextAppearance_AppCompat_Button, Base_TextAppearance_AppCompat_Caption,
                Base_TextAppearance_AppCompat_Display1, Base_TextAppearance_AppCompat_Display2,
                Base_TextAppearance_AppCompat_Display3, Base_TextAppearance_AppCompat_Display4,
                Base_TextAppearance_AppCompat_Headline, Base_TextAppearance_AppCompat_Inverse,
                Base_TextAppearance_AppCompat_Large, Base_TextAppearance_AppCompat_Large_Inverse,
                Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Large,
                Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Small, Base_TextAppearance_AppCompat_Medium,
                Base_TextAppearance_AppCompat_Medium_Inverse, Base_TextAppearance_AppCompat_Menu,
                Base_TextAppearance_AppCompat_SearchResult, Base_TextAppearance_AppCompat_SearchResult_Subtitle,
                Base_TextAppearance_AppCompat_SearchResult_Title, Base_TextAppearance_AppCompat_Small,
                Base_TextAppearance_AppCompat_Small_Inverse, Base_TextAppearance_AppCompat_Subhead,
                Base_TextAppearance_AppCompat_Subhead_Inverse, Base_TextAppearance_AppCompat_Title,
                Base_TextAppearance_AppCompat_Title_Inverse, Base_TextAppearance_AppCompat_Tooltip,
                Base_TextAppearance_AppCompat_Widget_ActionBar_Menu,
                Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle,
                Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse,
                Base_TextAppearance_AppCompat_Widget_ActionBar_Title,
                Base_TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse,
                Base_TextAppearance_AppCompat_Widget_ActionMode_Subtitle,
                Base_TextAppearance_AppCompat_Widget_ActionMode_Title, Base_TextAppearance_AppCompat_Widget_Button,
                Base_TextAppearance_AppCompat_Widget_Button_Borderless_Colored,
                Base_TextAppearance_AppCompat_Widget_Button_Colored, Base_TextAppearance_AppCompat_Widget_Button_Inverse,
                Base_TextAppearance_AppCompat_Widget_DropDownItem, Base_TextAppearance_AppCompat_Widget_PopupMenu_Header,
                Base_TextAppearance_AppCompat_Widget_PopupMenu_Large,
                Base_TextAppearance_AppCompat_Widget_PopupMenu_Small, Base_TextAppearance_AppCompat_Widget_Switch,
                Base_TextAppearance_AppCompat_Widget_TextView_SpinnerItem,
                Base_TextAppearance_Widget_AppCompat_ExpandedMenu_Item,
                Base_TextAppearance_Widget_AppCompat_Toolbar_Subtitle,
                Base_TextAppearance_Widget_AppCompat_Toolbar_Title, Base_Theme_AppCompat,
                Base_Theme_AppCompat_CompactMenu, Base_Theme_AppCompat_Dialog, Base_Theme_AppCompat_Dialog_Alert,
                Base_Theme_AppCompat_Dialog_FixedSize, Base_Theme_AppCompat_Dialog_MinWidth,
                Base_Theme_AppCompat_DialogWhenLarge, Base_Theme_AppCompat_Light,
                Base_Theme_AppCompat_Light_DarkActionBar, Base_Theme_AppCompat_Light_Dialog,
                Base_Theme_AppCompat_Light_Dialog_Alert, Base_Theme_AppCompat_Light_Dialog_FixedSize,
                Base_Theme_AppCompat_Light_Dialog_MinWidth, Base_Theme_AppCompat_Light_DialogWhenLarge,
                Base_ThemeOverlay_AppCompat, Base_ThemeOverlay_AppCompat_ActionBar, Base_ThemeOverlay_AppCompat_Dark,
                Base_ThemeOverlay_AppCompat_Dark_ActionBar, Base_ThemeOverlay_AppCompat_Dialog,
                Base_ThemeOverlay_AppCompat_Dialog_Alert, Base_ThemeOverlay_AppCompat_Light, Base_V21_Theme_AppCompat,
                Base_V21_Theme_AppCompat_Dialog, Base_V21_Theme_AppCompat_Light, Base_V21_Theme_AppCompat_Light_Dialog,
                Base_V21_ThemeOverlay_AppCompat_Dialog, Base_V22_Theme_AppCompat, Base_V22_Theme_AppCompat_Light,
                Base_V23_Theme_AppCompat, Base_V23_Theme_AppCompat_Light, Base_V26_Theme_AppCompat,
                Base_V26_Theme_AppCompat_Light, Base_V26_Widget_AppCompat_Toolbar, Base_V7_Theme_AppCompat,
                Base_V7_Theme_AppCompat_Dialog, Base_V7_Theme_AppCompat_Light, Base_V7_Theme_AppCompat_Light_Dialog,
                Base_V7_ThemeOverlay_AppCompat_Dialog, Base_V7_Widget_AppCompat_AutoCompleteTextView,
                Base_V7_Widget_AppCompat_EditText, Base_V7_Widget_AppCompat_Toolbar, Base_Widget_AppCompat_ActionBar,
                Base_Widget_AppCompat_ActionBar_Solid, Base_Widget_AppCompat_ActionBar_TabBar,
                Base_Widget_AppCompat_ActionBar_TabText, Base_Widget_AppCompat_ActionBar_TabView,
                Base_Widget_AppCompat_ActionButton, Base_Widget_AppCompat_ActionButton_CloseMode,
                Base_Widget_AppCompat_ActionButton_Overflow, Base_Widget_AppCompat_ActionMode,
                Base_Widget_AppCompat_ActivityChooserView, Base_Widget_AppCompat_AutoCompleteTextView,
                Base_Widget_AppCompat_Button, Base_Widget_AppCompat_Button_Borderless,
                Base_Widget_AppCompat_Button_Borderless_Colored, Base_Widget_AppCompat_Button_ButtonBar_AlertDialog,
                Base_Widget_AppCompat_Button_Colored, Base_Widget_AppCompat_Button_Small,
                Base_Widget_AppCompat_ButtonBar, Base_Widget_AppCompat_ButtonBar_AlertDialog,
                Base_Widget_AppCompat_CompoundButton_CheckBox, Base_Widget_AppCompat_CompoundButton_RadioButton,
                Base_Widget_AppCompat_CompoundButton_Switch, Base_Widget_AppCompat_DrawerArrowToggle,
                Base_Widget_AppCompat_DrawerArrowToggle_Common, Base_Widget_AppCompat_DropDownItem_Spinner,
                Base_Widget_AppCompat_EditText, Base_Widget_AppCompat_ImageButton, Base_Widget_AppCompat_Light_ActionBar,
                Base_Widget_AppCompat_Light_ActionBar_Solid, Base_Widget_AppCompat_Light_ActionBar_TabBar,
                Base_Widget_AppCompat_Light_ActionBar_TabText, Base_Widget_AppCompat_Light_ActionBar_TabText_Inverse,
                Base_Widget_AppCompat_Light_ActionBar_TabView, Base_Widget_AppCompat_Light_PopupMenu,
                Base_Widget_AppCompat_Light_PopupMenu_Overflow, Base_Widget_AppCompat_ListMenuView,
                Base_Widget_AppCompat_ListPopupWindow, Base_Widget_AppCompat_ListView,
                Base_Widget_AppCompat_ListView_DropDown, Base_Widget_AppCompat_ListView_Menu,
                Base_Widget_AppCompat_PopupMenu, Base_Widget_AppCompat_PopupMenu_Overflow,
                Base_Widget_AppCompat_PopupWindow, Base_Widget_AppCompat_ProgressBar,
                Base_Widget_AppCompat_ProgressBar_Horizontal, Base_Widget_AppCompat_RatingBar,
                Base_Widget_AppCompat_RatingBar_Indicator, Base_Widget_AppCompat_RatingBar_Small,
                Base_Widget_AppCompat_SearchView, Base_Widget_AppCompat_SearchView_ActionBar,
                Base_Widget_AppCompat_SeekBar, Base_Widget_AppCompat_SeekBar_Discrete, Base_Widget_AppCompat_Spinner,
                Base_Widget_AppCompat_Spinner_Underlined, Base_Widget_AppCompat_TextView_SpinnerItem,
                Base_Widget_AppCompat_Toolbar, Base_Widget_AppCompat_Toolbar_Button_Navigation, Platform_AppCompat,
                Platform_AppCompat_Light, Platform_ThemeOverlay_AppCompat, Platform_ThemeOverlay_AppCompat_Dark,
                Platform_ThemeOverlay_AppCompat_Light, Platform_V21_AppCompat, Platform_V21_AppCompat_Light,
                Platform_V25_AppCompat, Platform_V25_AppCompat_Light, Platform_Widget_AppCompat_Spinner,
                RtlOverlay_DialogWindowTitle_AppCompat, RtlOverlay_Widget_AppCompat_ActionBar_TitleItem,
                RtlOverlay_Widget_AppCompat_DialogTitle_Icon, RtlOverlay_Widget_AppCompat_PopupMenuItem,
                RtlOverlay_Widget_AppCompat_PopupMenuItem_InternalGroup, RtlOverlay_Widget_AppCompat_PopupMenuItem_Text,
                RtlOverlay_Widget_AppCompat_Search_DropDown, RtlOverlay_Widget_AppCompat_Search_DropDown_Icon1,
                RtlOverlay_Widget_AppCompat_Search_DropDown_Icon2, RtlOverlay_Widget_AppCompat_Search_DropDown_Query,
                RtlOverlay_Widget_AppCompat_Search_DropDown_Text, RtlOverlay_Widget_AppCompat_SearchView_MagIcon,
                RtlUnderlay_Widget_AppCompat_ActionButton, RtlUnderlay_Widget_AppCompat_ActionButton_Overflow,
                TextAppearance_AppCompat, TextAppearance_AppCompat_Body1, TextAppearance_AppCompat_Body2,
                TextAppearance_AppCompat_Button, TextAppearance_AppCompat_Caption, TextAppearance_AppCompat_Display1,
                TextAppearance_AppCompat_Display2, TextAppearance_AppCompat_Display3, TextAppearance_AppCompat_Display4,
                TextAppearance_AppCompat_Headline, TextAppearance_AppCompat_Inverse, TextAppearance_AppCompat_Large,
                TextAppearance_AppCompat_Large_Inverse, TextAppearance_AppCompat_Light_SearchResult_Subtitle,
                TextAppearance_AppCompat_Light_SearchResult_Title, TextAppearance_AppCompat_Light_Widget_PopupMenu_Large,
                TextAppearance_AppCompat_Light_Widget_PopupMenu_Small, TextAppearance_AppCompat_Medium,
                TextAppearance_AppCompat_Medium_Inverse, TextAppearance_AppCompat_Menu,
                TextAppearance_AppCompat_SearchResult_Subtitle, TextAppearance_AppCompat_SearchResult_Title,
                TextAppearance_AppCompat_Small, TextAppearance_AppCompat_Small_Inverse, TextAppearance_AppCompat_Subhead,
                TextAppearance_AppCompat_Subhead_Inverse, TextAppearance_AppCompat_Title,
                TextAppearance_AppCompat_Title_Inverse, TextAppearance_AppCompat_Tooltip,
                TextAppearance_AppCompat_Widget_ActionBar_Menu, TextAppearance_AppCompat_Widget_ActionBar_Subtitle,
                TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse,
                TextAppearance_AppCompat_Widget_ActionBar_Title, TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse,
                TextAppearance_AppCompat_Widget_ActionMode_Subtitle,
                TextAppearance_AppCompat_Widget_ActionMode_Subtitle_Inverse,
                TextAppearance_AppCompat_Widget_ActionMode_Title,
                TextAppearance_AppCompat_Widget_ActionMode_Title_Inverse, TextAppearance_AppCompat_Widget_Button,
                TextAppearance_AppCompat_Widget_Button_Borderless_Colored,
                TextAppearance_AppCompat_Widget_Button_Colored, TextAppearance_AppCompat_Widget_Button_Inverse,
                TextAppearance_AppCompat_Widget_DropDownItem, TextAppearance_AppCompat_Widget_PopupMenu_Header,
                TextAppearance_AppCompat_Widget_PopupMenu_Large, TextAppearance_AppCompat_Widget_PopupMenu_Small,
                TextAppearance_AppCompat_Widget_Switch, TextAppearance_AppCompat_Widget_TextView_SpinnerItem,
                TextAppearance_Compat_Notification, TextAppearance_Compat_Notification_Info,
                TextAppearance_Compat_Notification_Info_Media, TextAppearance_Compat_Notification_Line2,
                TextAppearance_Compat_Notification_Line2_Media, TextAppearance_Compat_Notification_Media,
                TextAppearance_Compat_Notification_Time, TextAppearance_Compat_Notification_Time_Media,
                TextAppearance_Compat_Notification_Title, TextAppearance_Compat_Notification_Title_Media,
                TextAppearance_Widget_AppCompat_ExpandedMenu_Item, TextAppearance_Widget_AppCompat_Toolbar_Subtitle,
                TextAppearance_Widget_AppCompat_Toolbar_Title, Theme_AppCompat, Theme_AppCompat_CompactMenu,
                Theme_AppCompat_DayNight, Theme_AppCompat_DayNight_DarkActionBar, Theme_AppCompat_DayNight_Dialog,
                Theme_AppCompat_DayNight_Dialog_Alert, Theme_AppCompat_DayNight_Dialog_MinWidth,
                Theme_AppCompat_DayNight_DialogWhenLarge, Theme_AppCompat_DayNight_NoActionBar, Theme_AppCompat_Dialog,
                Theme_AppCompat_Dialog_Alert, Theme_AppCompat_Dialog_MinWidth, Theme_AppCompat_DialogWhenLarge,
                Theme_AppCompat_Light, Theme_AppCompat_Light_DarkActionBar, Theme_AppCompat_Light_Dialog,
                Theme_AppCompat_Light_Dialog_Alert, Theme_AppCompat_Light_Dialog_MinWidth,
                Theme_AppCompat_Light_DialogWhenLarge, Theme_AppCompat_Light_NoActionBar, Theme_AppCompat_NoActionBar,
                ThemeOverlay_AppCompat, ThemeOverlay_AppCompat_ActionBar, ThemeOverlay_AppCompat_Dark,
                ThemeOverlay_AppCompat_Dark_ActionBar, ThemeOverlay_AppCompat_Dialog,
                ThemeOverlay_AppCompat_Dialog_Alert, ThemeOverlay_AppCompat_Light, Widget_AppCompat_ActionBar,
                Widget_AppCompat_ActionBar_Solid, Widget_AppCompat_ActionBar_TabBar, Widget_AppCompat_ActionBar_TabText,
                Widget_AppCompat_ActionBar_TabView, Widget_AppCompat_ActionButton,
                Widget_AppCompat_ActionButton_CloseMode, Widget_AppCompat_ActionButton_Overflow,
                Widget_AppCompat_ActionMode, Widget_AppCompat_ActivityChooserView, Widget_AppCompat_AutoCompleteTextView,
                Widget_AppCompat_Button, Widget_AppCompat_Button_Borderless, Widget_AppCompat_Button_Borderless_Colored,
                Widget_AppCompat_Button_ButtonBar_AlertDialog, Widget_AppCompat_Button_Colored,
                Widget_AppCompat_Button_Small, Widget_AppCompat_ButtonBar, Widget_AppCompat_ButtonBar_AlertDialog,
                Widget_AppCompat_CompoundButton_CheckBox, Widget_AppCompat_CompoundButton_RadioButton,
                Widget_AppCompat_CompoundButton_Switch, Widget_AppCompat_DrawerArrowToggle,
                Widget_AppCompat_DropDownItem_Spinner, Widget_AppCompat_EditText, Widget_AppCompat_ImageButton,
                Widget_AppCompat_Light_ActionBar, Widget_AppCompat_Light_ActionBar_Solid,
                Widget_AppCompat_Light_ActionBar_Solid_Inverse, Widget_AppCompat_Light_ActionBar_TabBar,
                Widget_AppCompat_Light_ActionBar_TabBar_Inverse, Widget_AppCompat_Light_ActionBar_TabText,
                Widget_AppCompat_Light_ActionBar_TabText_Inverse, Widget_AppCompat_Light_ActionBar_TabView,
                Widget_AppCompat_Light_ActionBar_TabView_Inverse, Widget_AppCompat_Light_ActionButton,
                Widget_AppCompat_Light_ActionButton_CloseMode, Widget_AppCompat_Light_ActionButton_Overflow,
                Widget_AppCompat_Light_ActionMode_Inverse, Widget_AppCompat_Light_ActivityChooserView,
                Widget_AppCompat_Light_AutoCompleteTextView, Widget_AppCompat_Light_DropDownItem_Spinner,
                Widget_AppCompat_Light_ListPopupWindow, Widget_AppCompat_Light_ListView_DropDown,
                Widget_AppCompat_Light_PopupMenu, Widget_AppCompat_Light_PopupMenu_Overflow,
                Widget_AppCompat_Light_SearchView, Widget_AppCompat_Light_Spinner_DropDown_ActionBar,
                Widget_AppCompat_ListMenuView, Widget_AppCompat_ListPopupWindow, Widget_AppCompat_ListView,
                Widget_AppCompat_ListView_DropDown, Widget_AppCompat_ListView_Menu, Widget_AppCompat_PopupMenu,
                Widget_AppCompat_PopupMenu_Overflow, Widget_AppCompat_PopupWindow, Widget_AppCompat_ProgressBar,
                Widget_AppCompat_ProgressBar_Horizontal, Widget_AppCompat_RatingBar,
                Widget_AppCompat_RatingBar_Indicator, Widget_AppCompat_RatingBar_Small, Widget_AppCompat_SearchView,
                Widget_AppCompat_SearchView_ActionBar, Widget_AppCompat_SeekBar, Widget_AppCompat_SeekBar_Discrete,
                Widget_AppCompat_Spinner, Widget_AppCompat_Spinner_DropDown, Widget_AppCompat_Spinner_DropDown_ActionBar,
                Widget_AppCompat_Spinner_Underlined, Widget_AppCompat_TextView_SpinnerItem, Widget_AppCompat_Toolbar,
                Widget_AppCompat_Toolbar_Button_Navigation, Widget_Compat_NotificationActionContainer,
                Widget_Compat_NotificationActionText;
        }

        public partial class Styleable
        {
            /// <summary>
            /// Each int[] field in Styleable starts as null in this stub, and each index field
            /// beside it starts as 0. The library's generated class differs on both counts. It
            /// fills each styleable array with attribute ids, and it numbers the index fields by
            /// their position in that array, so ActionBar_background and ActionBar_backgroundSplit
            /// do not share one value there as they do here.
            /// </summary>
            public static int[] ActionBar;
            public static int ActionBar_background, ActionBar_backgroundSplit, ActionBar_backgroundStacked,
                ActionBar_contentInsetEnd, ActionBar_contentInsetEndWithActions, ActionBar_contentInsetLeft,
                ActionBar_contentInsetRight, ActionBar_contentInsetStart, ActionBar_contentInsetStartWithNavigation,
                ActionBar_customNavigationLayout, ActionBar_displayOptions, ActionBar_divider, ActionBar_elevation,
                ActionBar_height, ActionBar_hideOnContentScroll, ActionBar_homeAsUpIndicator, ActionBar_homeLayout,
                ActionBar_icon, ActionBar_indeterminateProgressStyle, ActionBar_itemPadding, ActionBar_logo,
                ActionBar_navigationMode, ActionBar_popupTheme, ActionBar_progressBarPadding, ActionBar_progressBarStyle,
                ActionBar_subtitle, ActionBar_subtitleTextStyle, ActionBar_title, ActionBar_titleTextStyle;
            public static int[] ActionBarLayout;
            public static int ActionBarLayout_android_layout_gravity;
            public static int[] ActionMenuItemView;
            public static int ActionMenuItemView_android_minWidth;
            public static int[] ActionMenuView, ActionMode;
            public static int ActionMode_background, ActionMode_backgroundSplit, ActionMode_closeItemLayout,
                ActionMode_height, ActionMode_subtitleTextStyle, ActionMode_titleTextStyle;
            public static int[] ActivityChooserView;
            public static int ActivityChooserView_expandActivityOverflowButtonDrawable,
                ActivityChooserView_initialActivityCount;
            public static int[] AlertDialog;
            public static int AlertDialog_android_layout, AlertDialog_buttonPanelSideLayout, AlertDialog_listItemLayout,
                AlertDialog_listLayout, AlertDialog_multiChoiceItemLayout, AlertDialog_showTitle,
                AlertDialog_singleChoiceItemLayout;
            public static int[] AppCompatImageView;
            public static int AppCompatImageView_android_src, AppCompatImageView_srcCompat, AppCompatImageView_tint,
                AppCompatImageView_tintMode;
            public static int[] AppCompatSeekBar;
            public static int AppCompatSeekBar_android_thumb, AppCompatSeekBar_tickMark, AppCompatSeekBar_tickMarkTint,
                AppCompatSeekBar_tickMarkTintMode;
            public static int[] AppCompatTextHelper;
            public static int AppCompatTextHelper_android_drawableBottom, AppCompatTextHelper_android_drawableEnd,
                AppCompatTextHelper_android_drawableLeft, AppCompatTextHelper_android_drawableRight,
                AppCompatTextHelper_android_drawableStart, AppCompatTextHelper_android_drawableTop,
                AppCompatTextHelper_android_textAppearance;
            public static int[] AppCompatTextView;
            public static int AppCompatTextView_android_textAppearance, AppCompatTextView_autoSizeMaxTextSize,
                AppCompatTextView_autoSizeMinTextSize, AppCompatTextView_autoSizePresetSizes,
                AppCompatTextView_autoSizeStepGranularity, AppCompatTextView_autoSizeTextType,
                AppCompatTextView_fontFamily, AppCompatTextView_textAllCaps;
            public static int[] AppCompatTheme;
            public static int AppCompatTheme_actionBarDivider, AppCompatTheme_actionBarItemBackground,
                AppCompatTheme_actionBarPopupTheme, AppCompatTheme_actionBarSize, AppCompatTheme_actionBarSplitStyle,
                AppCompatTheme_actionBarStyle, AppCompatTheme_actionBarTabBarStyle, AppCompatTheme_actionBarTabStyle,
                AppCompatTheme_actionBarTabTextStyle, AppCompatTheme_actionBarTheme, AppCompatTheme_actionBarWidgetTheme,
                AppCompatTheme_actionButtonStyle, AppCompatTheme_actionDropDownStyle,
                AppCompatTheme_actionMenuTextAppearance, AppCompatTheme_actionMenuTextColor,
                AppCompatTheme_actionModeBackground, AppCompatTheme_actionModeCloseButtonStyle,
                AppCompatTheme_actionModeCloseDrawable, AppCompatTheme_actionModeCopyDrawable,
                AppCompatTheme_actionModeCutDrawable, AppCompatTheme_actionModeFindDrawable,
                AppCompatTheme_actionModePasteDrawable, AppCompatTheme_actionModePopupWindowStyle,
                AppCompatTheme_actionModeSelectAllDrawable, AppCompatTheme_actionModeShareDrawable,
                AppCompatTheme_actionModeSplitBackground, AppCompatTheme_actionModeStyle,
                AppCompatTheme_actionModeWebSearchDrawable, AppCompatTheme_actionOverflowButtonStyle,
                AppCompatTheme_actionOverflowMenuStyle, AppCompatTheme_activityChooserViewStyle,
                AppCompatTheme_alertDialogButtonGroupStyle, AppCompatTheme_alertDialogCenterButtons,
                AppCompatTheme_alertDialogStyle, AppCompatTheme_alertDialogTheme,
                AppCompatTheme_android_windowAnimationStyle, AppCompatTheme_android_windowIsFloating,
                AppCompatTheme_autoCompleteTextViewStyle, AppCompatTheme_borderlessButtonStyle,
                AppCompatTheme_buttonBarButtonStyle, AppCompatTheme_buttonBarNegativeButtonStyle,
                AppCompatTheme_buttonBarNeutralButtonStyle, AppCompatTheme_buttonBarPositiveButtonStyle,
                AppCompatTheme_buttonBarStyle, AppCompatTheme_buttonStyle, AppCompatTheme_buttonStyleSmall,
                AppCompatTheme_checkboxStyle, AppCompatTheme_checkedTextViewStyle, AppCompatTheme_colorAccent,
                AppCompatTheme_colorBackgroundFloating, AppCompatTheme_colorButtonNormal,
                AppCompatTheme_colorControlActivated, AppCompatTheme_colorControlHighlight,
                AppCompatTheme_colorControlNormal, AppCompatTheme_colorError, AppCompatTheme_colorPrimary,
                AppCompatTheme_colorPrimaryDark, AppCompatTheme_colorSwitchThumbNormal, AppCompatTheme_controlBackground,
                AppCompatTheme_dialogPreferredPadding, AppCompatTheme_dialogTheme, AppCompatTheme_dividerHorizontal,
                AppCompatTheme_dividerVertical, AppCompatTheme_dropDownListViewStyle,
                AppCompatTheme_dropdownListPreferredItemHeight, AppCompatTheme_editTextBackground,
                AppCompatTheme_editTextColor, AppCompatTheme_editTextStyle, AppCompatTheme_homeAsUpIndicator,
                AppCompatTheme_imageButtonStyle, AppCompatTheme_listChoiceBackgroundIndicator,
                AppCompatTheme_listDividerAlertDialog, AppCompatTheme_listMenuViewStyle,
                AppCompatTheme_listPopupWindowStyle, AppCompatTheme_listPreferredItemHeight,
                AppCompatTheme_listPreferredItemHeightLarge, AppCompatTheme_listPreferredItemHeightSmall,
                AppCompatTheme_listPreferredItemPaddingLeft, AppCompatTheme_listPreferredItemPaddingRight,
                AppCompatTheme_panelBackground, AppCompatTheme_panelMenuListTheme, AppCompatTheme_panelMenuListWidth,
                AppCompatTheme_popupMenuStyle, AppCompatTheme_popupWindowStyle, AppCompatTheme_radioButtonStyle,
                AppCompatTheme_ratingBarStyle, AppCompatTheme_ratingBarStyleIndicator,
                AppCompatTheme_ratingBarStyleSmall, AppCompatTheme_searchViewStyle, AppCompatTheme_seekBarStyle,
                AppCompatTheme_selectableItemBackground, AppCompatTheme_selectableItemBackgroundBorderless,
                AppCompatTheme_spinnerDropDownItemStyle, AppCompatTheme_spinnerStyle, AppCompatTheme_switchStyle,
                AppCompatTheme_textAppearanceLargePopupMenu, AppCompatTheme_textAppearanceListItem,
                AppCompatTheme_textAppearanceListItemSecondary, AppCompatTheme_textAppearanceListItemSmall,
                AppCompatTheme_textAppearancePopupMenuHeader, AppCompatTheme_textAppearanceSearchResultSubtitle,
                AppCompatTheme_textAppearanceSearchResultTitle, AppCompatTheme_textAppearanceSmallPopupMenu,
                AppCompatTheme_textColorAlertDialogListItem, AppCompatTheme_textColorSearchUrl,
                AppCompatTheme_toolbarNavigationButtonStyle, AppCompatTheme_toolbarStyle,
                AppCompatTheme_tooltipForegroundColor, AppCompatTheme_tooltipFrameBackground,
                AppCompatTheme_windowActionBar, AppCompatTheme_windowActionBarOverlay,
                AppCompatTheme_windowActionModeOverlay, AppCompatTheme_windowFixedHeightMajor,
                AppCompatTheme_windowFixedHeightMinor, AppCompatTheme_windowFixedWidthMajor,
                AppCompatTheme_windowFixedWidthMinor, AppCompatTheme_windowMinWidthMajor,
                AppCompatTheme_windowMinWidthMinor, AppCompatTheme_windowNoTitle;
            public static int[] ButtonBarLayout;
            public static int ButtonBarLayout_allowStacking;
            public static int[] ColorStateListItem;
            public static int ColorStateListItem_alpha, ColorStateListItem_android_alpha,
                ColorStateListItem_android_color;
            public static int[] CompoundButton;
            public static int CompoundButton_android_button, CompoundButton_buttonTint, CompoundButton_buttonTintMode;
            public static int[] DrawerArrowToggle;
            public static int DrawerArrowToggle_arrowHeadLength, DrawerArrowToggle_arrowShaftLength,
                DrawerArrowToggle_barLength, DrawerArrowToggle_color, DrawerArrowToggle_drawableSize,
                DrawerArrowToggle_gapBetweenBars, DrawerArrowToggle_spinBars, DrawerArrowToggle_thickness;
            public static int[] FontFamily;
            public static int FontFamily_fontProviderAuthority, FontFamily_fontProviderCerts,
                FontFamily_fontProviderFetchStrategy, FontFamily_fontProviderFetchTimeout,
                FontFamily_fontProviderPackage, FontFamily_fontProviderQuery;
            public static int[] FontFamilyFont;
            public static int FontFamilyFont_android_font, FontFamilyFont_android_fontStyle,
                FontFamilyFont_android_fontWeight, FontFamilyFont_font, FontFamilyFont_fontStyle,
                FontFamilyFont_fontWeight;
            public static int[] LinearLayoutCompat;
            public static int LinearLayoutCompat_android_baselineAligned,
                LinearLayoutCompat_android_baselineAlignedChildIndex, LinearLayoutCompat_android_gravity,
                LinearLayoutCompat_android_orientation, LinearLayoutCompat_android_weightSum, LinearLayoutCompat_divider,
                LinearLayoutCompat_dividerPadding, LinearLayoutCompat_measureWithLargestChild,
                LinearLayoutCompat_showDividers;
            public static int[] LinearLayoutCompat_Layout;
            public static int LinearLayoutCompat_Layout_android_layout_gravity,
                LinearLayoutCompat_Layout_android_layout_height, LinearLayoutCompat_Layout_android_layout_weight,
                LinearLayoutCompat_Layout_android_layout_width;
            public static int[] ListPopupWindow;
            public static int ListPopupWindow_android_dropDownHorizontalOffset,
                ListPopupWindow_android_dropDownVerticalOffset;
            public static int[] MenuGroup;
            public static int MenuGroup_android_checkableBehavior, MenuGroup_android_enabled, MenuGroup_android_id,
                MenuGroup_android_menuCategory, MenuGroup_android_orderInCategory, MenuGroup_android_visible;
            public static int[] MenuItem;
            public static int MenuItem_actionLayout, MenuItem_actionProviderClass, MenuItem_actionViewClass,
                MenuItem_alphabeticModifiers, MenuItem_android_alphabeticShortcut, MenuItem_android_checkable,
                MenuItem_android_checked, MenuItem_android_enabled, MenuItem_android_icon, MenuItem_android_id,
                MenuItem_android_menuCategory, MenuItem_android_numericShortcut, MenuItem_android_onClick,
                MenuItem_android_orderInCategory, MenuItem_android_title, MenuItem_android_titleCondensed,
                MenuItem_android_visible, MenuItem_contentDescription, MenuItem_iconTint, MenuItem_iconTintMode,
                MenuItem_numericModifiers, MenuItem_showAsAction, MenuItem_tooltipText;
            public static int[] MenuView;
            public static int MenuView_android_headerBackground, MenuView_android_horizontalDivider,
                MenuView_android_itemBackground, MenuView_android_itemIconDisabledAlpha,
                MenuView_android_itemTextAppearance, MenuView_android_verticalDivider,
                MenuView_android_windowAnimationStyle, MenuView_preserveIconSpacing, MenuView_subMenuArrow;
            public static int[] PopupWindow;
            public static int PopupWindow_android_popupAnimationStyle, PopupWindow_android_popupBackground,
                PopupWindow_overlapAnchor;
            public static int[] PopupWindowBackgroundState;
            public static int PopupWindowBackgroundState_state_above_anchor;
            public static int[] RecycleListView;
            public static int RecycleListView_paddingBottomNoButtons, RecycleListView_paddingTopNoTitle;
            public static int[] SearchView;
            public static int SearchView_android_focusable, SearchView_android_imeOptions, SearchView_android_inputType,
                SearchView_android_maxWidth, SearchView_closeIcon, SearchView_commitIcon, SearchView_defaultQueryHint,
                SearchView_goIcon, SearchView_iconifiedByDefault, SearchView_layout, SearchView_queryBackground,
                SearchView_queryHint, SearchView_searchHintIcon, SearchView_searchIcon, SearchView_submitBackground,
                SearchView_suggestionRowLayout, SearchView_voiceIcon;
            public static int[] Spinner;
            public static int Spinner_android_dropDownWidth, Spinner_android_entries, Spinner_android_popupBackground,
                Spinner_android_prompt, Spinner_popupTheme;
            public static int[] SwitchCompat;
            public static int SwitchCompat_android_textOff, SwitchCompat_android_textOn, SwitchCompat_android_thumb,
                SwitchCompat_showText, SwitchCompat_splitTrack, SwitchCompat_switchMinWidth, SwitchCompat_switchPadding,
                SwitchCompat_switchTextAppearance, SwitchCompat_thumbTextPadding, SwitchCompat_thumbTint,
                SwitchCompat_thumbTintMode, SwitchCompat_track, SwitchCompat_trackTint, SwitchCompat_trackTintMode;
            public static int[] TextAppearance;
            public static int TextAppearance_android_fontFamily, TextAppearance_android_shadowColor,
                TextAppearance_android_shadowDx, TextAppearance_android_shadowDy, TextAppearance_android_shadowRadius,
                TextAppearance_android_textColor, TextAppearance_android_textColorHint,
                TextAppearance_android_textColorLink, TextAppearance_android_textSize, TextAppearance_android_textStyle,
                TextAppearance_android_typeface, TextAppearance_fontFamily, TextAppearance_textAllCaps;
            public static int[] Toolbar;
            public static int Toolbar_android_gravity, Toolbar_android_minHeight, Toolbar_buttonGravity,
                Toolbar_collapseContentDescription, Toolbar_collapseIcon, Toolbar_contentInsetEnd,
                Toolbar_contentInsetEndWithActions, Toolbar_contentInsetLeft, Toolbar_contentInsetRight,
                Toolbar_contentInsetStart, Toolbar_contentInsetStartWithNavigation, Toolbar_logo,
                Toolbar_logoDescription, Toolbar_maxButtonHeight, Toolbar_navigationContentDescription,
                Toolbar_navigationIcon, Toolbar_popupTheme, Toolbar_subtitle, Toolbar_subtitleTextAppearance,
                Toolbar_subtitleTextColor, Toolbar_title, Toolbar_titleMargin, Toolbar_titleMarginBottom,
                Toolbar_titleMarginEnd, Toolbar_titleMarginStart, Toolbar_titleMarginTop, Toolbar_titleMargins,
                Toolbar_titleTextAppearance, Toolbar_titleTextColor;
            public static int[] View;
            public static int View_android_focusable, View_android_theme, View_paddingEnd, View_paddingStart, View_theme;
            public static int[] ViewBackgroundHelper;
            public static int ViewBackgroundHelper_android_background, ViewBackgroundHelper_backgroundTint,
                ViewBackgroundHelper_backgroundTintMode;
            public static int[] ViewStubCompat;
            public static int ViewStubCompat_android_id, ViewStubCompat_android_inflatedId,
                ViewStubCompat_android_layout;
        }
    }
}
