// Stand-in: the Resource class of the Xamarin.Essentials library, holding the fields that LandaDex's Resource.UpdateIdValues sets.
namespace Xamarin.Essentials
{
    public partial class Resource
    {
        public partial class Attribute
        {
            /// <summary>
            /// Each field here starts at 0, whereas the library's generated Resource class gives
            /// every field an id value of its own, so a read before the ids are updated gives 0
            /// here.
            /// </summary>
            public static int alpha, coordinatorLayoutStyle, font, fontProviderAuthority, fontProviderCerts,
                fontProviderFetchStrategy, fontProviderFetchTimeout, fontProviderPackage, fontProviderQuery, fontStyle,
                fontVariationSettings, fontWeight, keylines, layout_anchor, layout_anchorGravity, layout_behavior,
                layout_dodgeInsetEdges, layout_insetEdge, layout_keyline, statusBarBackground, ttcIndex;
        }

        public partial class Color
        {
            public static int browser_actions_bg_grey, browser_actions_divider_color, browser_actions_text_color,
                browser_actions_title_color, notification_action_color_filter, notification_icon_bg_color,
                ripple_material_light, secondary_text_default_material_light;
        }

        public partial class Dimension
        {
            public static int browser_actions_context_menu_max_width, browser_actions_context_menu_min_padding,
                compat_button_inset_horizontal_material, compat_button_inset_vertical_material,
                compat_button_padding_horizontal_material, compat_button_padding_vertical_material,
                compat_control_corner_material, compat_notification_large_icon_max_height,
                compat_notification_large_icon_max_width, notification_action_icon_size, notification_action_text_size,
                notification_big_circle_margin, notification_content_margin_start, notification_large_icon_height,
                notification_large_icon_width, notification_main_column_padding_top, notification_media_narrow_margin,
                notification_right_icon_size, notification_right_side_padding_top,
                notification_small_icon_background_padding, notification_small_icon_size_as_large,
                notification_subtext_size, notification_top_pad, notification_top_pad_large_text;
        }

        public partial class Drawable
        {
            public static int notification_action_background, notification_bg, notification_bg_low,
                notification_bg_low_normal, notification_bg_low_pressed, notification_bg_normal,
                notification_bg_normal_pressed, notification_icon_background, notification_template_icon_bg,
                notification_template_icon_low_bg, notification_tile_bg, notify_panel_notification_icon_bg;
        }

        public partial class Id
        {
            public static int action_container, action_divider, action_image, action_text, actions, all, async, blocking,
                bottom, browser_actions_header_text, browser_actions_menu_item_icon, browser_actions_menu_item_text,
                browser_actions_menu_items, browser_actions_menu_view, center, center_horizontal, center_vertical,
                chronometer, clip_horizontal, clip_vertical, end, fill, fill_horizontal, fill_vertical, forever, icon,
                icon_group, info, italic, left, line1, line3, none, normal, notification_background,
                notification_main_column, notification_main_column_container, right, right_icon, right_side, start,
                tag_transition_group, tag_unhandled_key_event_manager, tag_unhandled_key_listeners, text, text2, time,
                title, top;
        }

        public partial class Integer
        {
            public static int status_bar_notification_info_maxnum;
        }

        public partial class Layout
        {
            public static int browser_actions_context_menu_page, browser_actions_context_menu_row, notification_action,
                notification_action_tombstone, notification_template_custom_big, notification_template_icon_group,
                notification_template_part_chronometer, notification_template_part_time;
        }

        public partial class String
        {
            public static int status_bar_notification_info_overflow;
        }

        public partial class Style
        {
            public static int TextAppearance_Compat_Notification, TextAppearance_Compat_Notification_Info,
                TextAppearance_Compat_Notification_Line2, TextAppearance_Compat_Notification_Time,
                TextAppearance_Compat_Notification_Title, Widget_Compat_NotificationActionContainer,
                Widget_Compat_NotificationActionText, Widget_Support_CoordinatorLayout;
        }

        public partial class Styleable
        {
            /// <summary>
            /// Every Styleable array here starts as null until assigned, unlike the library's
            /// generated class, which fills each array with attribute ids.
            /// </summary>
            public static int[] ColorStateListItem;
            public static int ColorStateListItem_alpha, ColorStateListItem_android_alpha,
                ColorStateListItem_android_color;
            public static int[] CoordinatorLayout;
            public static int CoordinatorLayout_keylines, CoordinatorLayout_statusBarBackground;
            public static int[] CoordinatorLayout_Layout;
            public static int CoordinatorLayout_Layout_android_layout_gravity, CoordinatorLayout_Layout_layout_anchor,
                CoordinatorLayout_Layout_layout_anchorGravity, CoordinatorLayout_Layout_layout_behavior,
                CoordinatorLayout_Layout_layout_dodgeInsetEdges, CoordinatorLayout_Layout_layout_insetEdge,
                CoordinatorLayout_Layout_layout_keyline;
            public static int[] FontFamily;
            public static int FontFamily_fontProviderAuthority, FontFamily_fontProviderCerts,
                FontFamily_fontProviderFetchStrategy, FontFamily_fontProviderFetchTimeout,
                FontFamily_fontProviderPackage, FontFamily_fontProviderQuery;
            public static int[] FontFamilyFont;
            public static int FontFamilyFont_android_font, FontFamilyFont_android_fontStyle,
                FontFamilyFont_android_fontVariationSettings, FontFamilyFont_android_fontWeight,
                FontFamilyFont_android_ttcIndex, FontFamilyFont_font, FontFamilyFont_fontStyle,
                FontFamilyFont_fontVariationSettings, FontFamilyFont_fontWeight, FontFamilyFont_ttcIndex;
            public static int[] GradientColor;
            public static int GradientColor_android_centerColor, GradientColor_android_centerX,
                GradientColor_android_centerY, GradientColor_android_endColor, GradientColor_android_endX,
                GradientColor_android_endY, GradientColor_android_gradientRadius, GradientColor_android_startColor,
                GradientColor_android_startX, GradientColor_android_startY, GradientColor_android_tileMode,
                GradientColor_android_type;
            public static int[] GradientColorItem;
            public static int GradientColorItem_android_color, GradientColorItem_android_offset;
        }

        public partial class Xml
        {
            public static int xamarin_essentials_fileprovider_file_paths;
        }
    }
}
