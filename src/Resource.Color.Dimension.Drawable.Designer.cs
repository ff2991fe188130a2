#pragma warning disable 1591

namespace BleBleBle.Android {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public partial class Resource {
		
		public partial class Color {
			
			// aapt resource value: 0x7f0b0059
			public const int AccentColour = 2131427417;
			
			// aapt resource value: 0x7f0b005a
			public const int AccentColourDark = 2131427418;
			
			// aapt resource value: 0x7f0b0060
			public const int DarkBackgroundColour = 2131427424;
			
			// aapt resource value: 0x7f0b0061
			public const int DarkForegroundColour = 2131427425;
			
			// aapt resource value: 0x7f0b005f
			public const int DarkThemeTextColour = 2131427423;
			
			// aapt resource value: 0x7f0b005e
			public const int ErrorColour = 2131427422;
			
			// aapt resource value: 0x7f0b005d
			public const int OkColour = 2131427421;
			
			// aapt resource value: 0x7f0b005b
			public const int SecondaryAccentColour = 2131427419;
			
			// aapt resource value: 0x7f0b005c
			public const int SecondaryAccentColourDark = 2131427420;
			
			// aapt resource value: 0x7f0b0063
			public const int abc_background_cache_hint_selector_material_dark = 2131427427;
			
			// aapt resource value: 0x7f0b0064
			public const int abc_background_cache_hint_selector_material_light = 2131427428;
			
			// aapt resource value: 0x7f0b0065
			public const int abc_btn_colored_borderless_text_material = 2131427429;
			
			// aapt resource value: 0x7f0b0066
			public const int abc_btn_colored_text_material = 2131427430;
			
			// aapt resource value: 0x7f0b0067
			public const int abc_color_highlight_material = 2131427431;
			
			// aapt resource value: 0x7f0b0068
			public const int abc_hint_foreground_material_dark = 2131427432;
			
			// aapt resource value: 0x7f0b0069
			public const int abc_hint_foreground_material_light = 2131427433;
			
			// aapt resource value: 0x7f0b0004
			public const int abc_input_method_navigation_guard = 2131427332;
			
			// aapt resource value: 0x7f0b006a
			public const int abc_primary_text_disable_only_material_dark = 2131427434;
			
			// aapt resource value: 0x7f0b006b
			public const int abc_primary_text_disable_only_material_light = 2131427435;
			
			// aapt resource value: 0x7f0b006c
			public const int abc_primary_text_material_dark = 2131427436;
			
			// aapt resource value: 0x7f0b006d
			public const int abc_primary_text_material_light = 2131427437;
			
			// aapt resource value: 0x7f0b006e
			public const int abc_search_url_text = 2131427438;
			
			// aapt resource value: 0x7f0b0005
			public const int abc_search_url_text_normal = 2131427333;
			
			// aapt resource value: 0x7f0b0006
			public const int abc_search_url_text_pressed = 2131427334;
			
			// aapt resource value: 0x7f0b0007
			public const int abc_search_url_text_selected = 2131427335;
			
			// aapt resource value: 0x7f0b006f
			public const int abc_secondary_text_material_dark = 2131427439;
			
			// aapt resource value: 0x7f0b0070
			public const int abc_secondary_text_material_light = 2131427440;
			
			// aapt resource value: 0x7f0b0071
			public const int abc_tint_btn_checkable = 2131427441;
			
			// aapt resource value: 0x7f0b0072
			public const int abc_tint_default = 2131427442;
			
			// aapt resource value: 0x7f0b0073
			public const int abc_tint_edittext = 2131427443;
			
			// aapt resource value: 0x7f0b0074
			public const int abc_tint_seek_thumb = 2131427444;
			
			// aapt resource value: 0x7f0b0075
			public const int abc_tint_spinner = 2131427445;
			
			// aapt resource value: 0x7f0b0076
			public const int abc_tint_switch_track = 2131427446;
			
			// aapt resource value: 0x7f0b0008
			public const int accent_material_dark = 2131427336;
			
			// aapt resource value: 0x7f0b0009
			public const int accent_material_light = 2131427337;
			
			// aapt resource value: 0x7f0b000a
			public const int background_floating_material_dark = 2131427338;
			
			// aapt resource value: 0x7f0b000b
			public const int background_floating_material_light = 2131427339;
			
			// aapt resource value: 0x7f0b000c
			public const int background_material_dark = 2131427340;
			
			// aapt resource value: 0x7f0b000d
			public const int background_material_light = 2131427341;
			
			// aapt resource value: 0x7f0b000e
			public const int bright_foreground_disabled_material_dark = 2131427342;
			
			// aapt resource value: 0x7f0b000f
			public const int bright_foreground_disabled_material_light = 2131427343;
			
			// aapt resource value: 0x7f0b0010
			public const int bright_foreground_inverse_material_dark = 2131427344;
			
			// aapt resource value: 0x7f0b0011
			public const int bright_foreground_inverse_material_light = 2131427345;
			
			// aapt resource value: 0x7f0b0012
			public const int bright_foreground_material_dark = 2131427346;
			
			// aapt resource value: 0x7f0b0013
			public const int bright_foreground_material_light = 2131427347;
			
			// aapt resource value: 0x7f0b0014
			public const int button_material_dark = 2131427348;
			
			// aapt resource value: 0x7f0b0015
			public const int button_material_light = 2131427349;
			
			// aapt resource value: 0x7f0b0000
			public const int cardview_dark_background = 2131427328;
			
			// aapt resource value: 0x7f0b0001
			public const int cardview_light_background = 2131427329;
			
			// aapt resource value: 0x7f0b0002
			public const int cardview_shadow_end_color = 2131427330;
			
			// aapt resource value: 0x7f0b0003
			public const int cardview_shadow_start_color = 2131427331;
			
			// aapt resource value: 0x7f0b0058
			public const int colorAccent = 2131427416;
			
			// aapt resource value: 0x7f0b0056
			public const int colorPrimary = 2131427414;
			
			// aapt resource value: 0x7f0b0057
			public const int colorPrimaryDark = 2131427415;
			
			// aapt resource value: 0x7f0b0041
			public const int design_bottom_navigation_shadow_color = 2131427393;
			
			// aapt resource value: 0x7f0b0042
			public const int design_default_color_primary = 2131427394;
			
			// aapt resource value: 0x7f0b0043
			public const int design_default_color_primary_dark = 2131427395;
			
			// aapt resource value: 0x7f0b0077
			public const int design_error = 2131427447;
			
			// aapt resource value: 0x7f0b0044
			public const int design_fab_shadow_end_color = 2131427396;
			
			// aapt resource value: 0x7f0b0045
			public const int design_fab_shadow_mid_color = 2131427397;
			
			// aapt resource value: 0x7f0b0046
			public const int design_fab_shadow_start_color = 2131427398;
			
			// aapt resource value: 0x7f0b0047
			public const int design_fab_stroke_end_inner_color = 2131427399;
			
			// aapt resource value: 0x7f0b0048
			public const int design_fab_stroke_end_outer_color = 2131427400;
			
			// aapt resource value: 0x7f0b0049
			public const int design_fab_stroke_top_inner_color = 2131427401;
			
			// aapt resource value: 0x7f0b004a
			public const int design_fab_stroke_top_outer_color = 2131427402;
			
			// aapt resource value: 0x7f0b004b
			public const int design_snackbar_background_color = 2131427403;
			
			// aapt resource value: 0x7f0b0078
			public const int design_tint_password_toggle = 2131427448;
			
			// aapt resource value: 0x7f0b0016
			public const int dim_foreground_disabled_material_dark = 2131427350;
			
			// aapt resource value: 0x7f0b0017
			public const int dim_foreground_disabled_material_light = 2131427351;
			
			// aapt resource value: 0x7f0b0018
			public const int dim_foreground_material_dark = 2131427352;
			
			// aapt resource value: 0x7f0b0019
			public const int dim_foreground_material_light = 2131427353;
			
			// aapt resource value: 0x7f0b001a
			public const int error_color_material_dark = 2131427354;
			
			// aapt resource value: 0x7f0b001b
			public const int error_color_material_light = 2131427355;
			
			// aapt resource value: 0x7f0b001c
			public const int foreground_material_dark = 2131427356;
			
			// aapt resource value: 0x7f0b001d
			public const int foreground_material_light = 2131427357;
			
			// aapt resource value: 0x7f0b001e
			public const int highlighted_text_material_dark = 2131427358;
			
			// aapt resource value: 0x7f0b001f
			public const int highlighted_text_material_light = 2131427359;
			
			// aapt resource value: 0x7f0b0062
			public const int ic_launcher_background = 2131427426;
			
			// aapt resource value: 0x7f0b0020
			public const int material_blue_grey_800 = 2131427360;
			
			// aapt resource value: 0x7f0b0021
			public const int material_blue_grey_900 = 2131427361;
			
			// aapt resource value: 0x7f0b0022
			public const int material_blue_grey_950 = 2131427362;
			
			// aapt resource value: 0x7f0b0023
			public const int material_deep_teal_200 = 2131427363;
			
			// aapt resource value: 0x7f0b0024
			public const int material_deep_teal_500 = 2131427364;
			
			// aapt resource value: 0x7f0b0025
			public const int material_grey_100 = 2131427365;
			
			// aapt resource value: 0x7f0b0026
			public const int material_grey_300 = 2131427366;
			
			// aapt resource value: 0x7f0b0027
			public const int material_grey_50 = 2131427367;
			
			// aapt resource value: 0x7f0b0028
			public const int material_grey_600 = 2131427368;
			
			// aapt resource value: 0x7f0b0029
			public const int material_grey_800 = 2131427369;
			
			// aapt resource value: 0x7f0b002a
			public const int material_grey_850 = 2131427370;
			
			// aapt resource value: 0x7f0b002b
			public const int material_grey_900 = 2131427371;
			
			// aapt resource value: 0x7f0b0079
			public const int mtrl_bottom_nav_colored_item_tint = 2131427449;
			
			// aapt resource value: 0x7f0b007a
			public const int mtrl_bottom_nav_item_tint = 2131427450;
			
			// aapt resource value: 0x7f0b004c
			public const int mtrl_btn_bg_color_disabled = 2131427404;
			
			// aapt resource value: 0x7f0b007b
			public const int mtrl_btn_bg_color_selector = 2131427451;
			
			// aapt resource value: 0x7f0b007c
			public const int mtrl_btn_ripple_color = 2131427452;
			
			// aapt resource value: 0x7f0b007d
			public const int mtrl_btn_stroke_color_selector = 2131427453;
			
			// aapt resource value: 0x7f0b007e
			public const int mtrl_btn_text_btn_ripple_color = 2131427454;
			
			// aapt resource value: 0x7f0b004d
			public const int mtrl_btn_text_color_disabled = 2131427405;
			
			// aapt resource value: 0x7f0b007f
			public const int mtrl_btn_text_color_selector = 2131427455;
			
			// aapt resource value: 0x7f0b004e
			public const int mtrl_btn_transparent_bg_color = 2131427406;
			
			// aapt resource value: 0x7f0b0080
			public const int mtrl_chip_background_color = 2131427456;
			
			// aapt resource value: 0x7f0b0081
			public const int mtrl_chip_close_icon_tint = 2131427457;
			
			// aapt resource value: 0x7f0b0082
			public const int mtrl_chip_ripple_color = 2131427458;
			
			// aapt resource value: 0x7f0b0083
			public const int mtrl_chip_text_color = 2131427459;
			
			// aapt resource value: 0x7f0b0084
			public const int mtrl_fab_ripple_color = 2131427460;
			
			// aapt resource value: 0x7f0b004f
			public const int mtrl_scrim_color = 2131427407;
			
			// aapt resource value: 0x7f0b0085
			public const int mtrl_tabs_colored_ripple_color = 2131427461;
			
			// aapt resource value: 0x7f0b0086
			public const int mtrl_tabs_icon_color_selector = 2131427462;
			
			// aapt resource value: 0x7f0b0087
			public const int mtrl_tabs_icon_color_selector_colored = 2131427463;
			
			// aapt resource value: 0x7f0b0088
			public const int mtrl_tabs_legacy_text_color_selector = 2131427464;
			
			// aapt resource value: 0x7f0b0089
			public const int mtrl_tabs_ripple_color = 2131427465;
			
			// aapt resource value: 0x7f0b008a
			public const int mtrl_text_btn_text_color_selector = 2131427466;
			
			// aapt resource value: 0x7f0b0050
			public const int mtrl_textinput_default_box_stroke_color = 2131427408;
			
			// aapt resource value: 0x7f0b0051
			public const int mtrl_textinput_disabled_color = 2131427409;
			
			// aapt resource value: 0x7f0b0052
			public const int mtrl_textinput_filled_box_default_background_color = 2131427410;
			
			// aapt resource value: 0x7f0b0053
			public const int mtrl_textinput_hovered_box_stroke_color = 2131427411;
			
			// aapt resource value: 0x7f0b0054
			public const int notification_action_color_filter = 2131427412;
			
			// aapt resource value: 0x7f0b0055
			public const int notification_icon_bg_color = 2131427413;
			
			// aapt resource value: 0x7f0b0040
			public const int notification_material_background_media_default_color = 2131427392;
			
			// aapt resource value: 0x7f0b002c
			public const int primary_dark_material_dark = 2131427372;
			
			// aapt resource value: 0x7f0b002d
			public const int primary_dark_material_light = 2131427373;
			
			// aapt resource value: 0x7f0b002e
			public const int primary_material_dark = 2131427374;
			
			// aapt resource value: 0x7f0b002f
			public const int primary_material_light = 2131427375;
			
			// aapt resource value: 0x7f0b0030
			public const int primary_text_default_material_dark = 2131427376;
			
			// aapt resource value: 0x7f0b0031
			public const int primary_text_default_material_light = 2131427377;
			
			// aapt resource value: 0x7f0b0032
			public const int primary_text_disabled_material_dark = 2131427378;
			
			// aapt resource value: 0x7f0b0033
			public const int primary_text_disabled_material_light = 2131427379;
			
			// aapt resource value: 0x7f0b0034
			public const int ripple_material_dark = 2131427380;
			
			// aapt resource value: 0x7f0b0035
			public const int ripple_material_light = 2131427381;
			
			// aapt resource value: 0x7f0b0036
			public const int secondary_text_default_material_dark = 2131427382;
			
			// aapt resource value: 0x7f0b0037
			public const int secondary_text_default_material_light = 2131427383;
			
			// aapt resource value: 0x7f0b0038
			public const int secondary_text_disabled_material_dark = 2131427384;
			
			// aapt resource value: 0x7f0b0039
			public const int secondary_text_disabled_material_light = 2131427385;
			
			// aapt resource value: 0x7f0b003a
			public const int switch_thumb_disabled_material_dark = 2131427386;
			
			// aapt resource value: 0x7f0b003b
			public const int switch_thumb_disabled_material_light = 2131427387;
			
			// aapt resource value: 0x7f0b008b
			public const int switch_thumb_material_dark = 2131427467;
			
			// aapt resource value: 0x7f0b008c
			public const int switch_thumb_material_light = 2131427468;
			
			// aapt resource value: 0x7f0b003c
			public const int switch_thumb_normal_material_dark = 2131427388;
			
			// aapt resource value: 0x7f0b003d
			public const int switch_thumb_normal_material_light = 2131427389;
			
			// aapt resource value: 0x7f0b003e
			public const int tooltip_background_dark = 2131427390;
			
			// aapt resource value: 0x7f0b003f
			public const int tooltip_background_light = 2131427391;
			
			static Color() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color() {
			}
		}
		
		public partial class Dimension {
			
			// aapt resource value: 0x7f0800e0
			public const int FontSizeBig = 2131230944;
			
			// aapt resource value: 0x7f0800e1
			public const int FontSizeHuge = 2131230945;
			
			// aapt resource value: 0x7f0800df
			public const int FontSizeMedium = 2131230943;
			
			// aapt resource value: 0x7f0800de
			public const int FontSizeNormal = 2131230942;
			
			// aapt resource value: 0x7f0800dd
			public const int FontSizeSemiNormal = 2131230941;
			
			// aapt resource value: 0x7f0800dc
			public const int FontSizeSmall = 2131230940;
			
			// aapt resource value: 0x7f0800db
			public const int FontSizeTiny = 2131230939;
			
			// aapt resource value: 0x7f080014
			public const int abc_action_bar_content_inset_material = 2131230740;
			
			// aapt resource value: 0x7f080015
			public const int abc_action_bar_content_inset_with_nav = 2131230741;
			
			// aapt resource value: 0x7f08000a
			public const int abc_action_bar_default_height_material = 2131230730;
			
			// aapt resource value: 0x7f080016
			public const int abc_action_bar_default_padding_end_material = 2131230742;
			
			// aapt resource value: 0x7f080017
			public const int abc_action_bar_default_padding_start_material = 2131230743;
			
			// aapt resource value: 0x7f080019
			public const int abc_action_bar_elevation_material = 2131230745;
			
			// aapt resource value: 0x7f08001a
			public const int abc_action_bar_icon_vertical_padding_material = 2131230746;
			
			// aapt resource value: 0x7f08001b
			public const int abc_action_bar_overflow_padding_end_material = 2131230747;
			
			// aapt resource value: 0x7f08001c
			public const int abc_action_bar_overflow_padding_start_material = 2131230748;
			
			// aapt resource value: 0x7f08001d
			public const int abc_action_bar_stacked_max_height = 2131230749;
			
			// aapt resource value: 0x7f08001e
			public const int abc_action_bar_stacked_tab_max_width = 2131230750;
			
			// aapt resource value: 0x7f08001f
			public const int abc_action_bar_subtitle_bottom_margin_material = 2131230751;
			
			// aapt resource value: 0x7f080020
			public const int abc_action_bar_subtitle_top_margin_material = 2131230752;
			
			// aapt resource value: 0x7f080021
			public const int abc_action_button_min_height_material = 2131230753;
			
			// aapt resource value: 0x7f080022
			public const int abc_action_button_min_width_material = 2131230754;
			
			// aapt resource value: 0x7f080023
			public const int abc_action_button_min_width_overflow_material = 2131230755;
			
			// aapt resource value: 0x7f080009
			public const int abc_alert_dialog_button_bar_height = 2131230729;
			
			// aapt resource value: 0x7f080024
			public const int abc_alert_dialog_button_dimen = 2131230756;
			
			// aapt resource value: 0x7f080025
			public const int abc_button_inset_horizontal_material = 2131230757;
			
			// aapt resource value: 0x7f080026
			public const int abc_button_inset_vertical_material = 2131230758;
			
			// aapt resource value: 0x7f080027
			public const int abc_button_padding_horizontal_material = 2131230759;
			
			// aapt resource value: 0x7f080028
			public const int abc_button_padding_vertical_material = 2131230760;
			
			// aapt resource value: 0x7f080029
			public const int abc_cascading_menus_min_smallest_width = 2131230761;
			
			// aapt resource value: 0x7f08000d
			public const int abc_config_prefDialogWidth = 2131230733;
			
			// aapt resource value: 0x7f08002a
			public const int abc_control_corner_material = 2131230762;
			
			// aapt resource value: 0x7f08002b
			public const int abc_control_inset_material = 2131230763;
			
			// aapt resource value: 0x7f08002c
			public const int abc_control_padding_material = 2131230764;
			
			// aapt resource value: 0x7f08002d
			public const int abc_dialog_corner_radius_material = 2131230765;
			
			// aapt resource value: 0x7f08000e
			public const int abc_dialog_fixed_height_major = 2131230734;
			
			// aapt resource value: 0x7f08000f
			public const int abc_dialog_fixed_height_minor = 2131230735;
			
			// aapt resource value: 0x7f080010
			public const int abc_dialog_fixed_width_major = 2131230736;
			
			// aapt resource value: 0x7f080011
			public const int abc_dialog_fixed_width_minor = 2131230737;
			
			// aapt resource value: 0x7f08002e
			public const int abc_dialog_list_padding_bottom_no_buttons = 2131230766;
			
			// aapt resource value: 0x7f08002f
			public const int abc_dialog_list_padding_top_no_title = 2131230767;
			
			// aapt resource value: 0x7f080012
			public const int abc_dialog_min_width_major = 2131230738;
			
			// aapt resource value: 0x7f080013
			public const int abc_dialog_min_width_minor = 2131230739;
			
			// aapt resource value: 0x7f080030
			public const int abc_dialog_padding_material = 2131230768;
			
			// aapt resource value: 0x7f080031
			public const int abc_dialog_padding_top_material = 2131230769;
			
			// aapt resource value: 0x7f080032
			public const int abc_dialog_title_divider_material = 2131230770;
			
			// aapt resource value: 0x7f080033
			public const int abc_disabled_alpha_material_dark = 2131230771;
			
			// aapt resource value: 0x7f080034
			public const int abc_disabled_alpha_material_light = 2131230772;
			
			// aapt resource value: 0x7f080035
			public const int abc_dropdownitem_icon_width = 2131230773;
			
			// aapt resource value: 0x7f080036
			public const int abc_dropdownitem_text_padding_left = 2131230774;
			
			// aapt resource value: 0x7f080037
			public const int abc_dropdownitem_text_padding_right = 2131230775;
			
			// aapt resource value: 0x7f080038
			public const int abc_edit_text_inset_bottom_material = 2131230776;
			
			// aapt resource value: 0x7f080039
			public const int abc_edit_text_inset_horizontal_material = 2131230777;
			
			// aapt resource value: 0x7f08003a
			public const int abc_edit_text_inset_top_material = 2131230778;
			
			// aapt resource value: 0x7f08003b
			public const int abc_floating_window_z = 2131230779;
			
			// aapt resource value: 0x7f08003c
			public const int abc_list_item_padding_horizontal_material = 2131230780;
			
			// aapt resource value: 0x7f08003d
			public const int abc_panel_menu_list_width = 2131230781;

			// aapt resource value: 0x7f08003e
			public const int abc_progress_bar_height_material = 2131230782;

			// aapt resource value: 0x7f08003f
			public const int abc_search_view_preferred_height = 2131230783;

			// aapt resource value: 0x7f080040
			public const int abc_search_view_preferred_width = 2131230784;

			// aapt resource value: 0x7f080041
			public const int abc_seekbar_track_background_height_material = 2131230785;

			// aapt resource value: 0x7f080042
			public const int abc_seekbar_track_progress_height_material = 2131230786;

			// aapt resource value: 0x7f080043
			public const int abc_select_dialog_padding_start_material = 2131230787;

			// aapt resource value: 0x7f080018
			public const int abc_switch_padding = 2131230744;
			
			// aapt resource value: 0x7f080044
			public const int abc_text_size_body_1_material = 2131230788;
			
			// aapt resource value: 0x7f080045
			public const int abc_text_size_body_2_material = 2131230789;
			
			// aapt resource value: 0x7f080046
			public const int abc_text_size_button_material = 2131230790;
			
			// aapt resource value: 0x7f080047
			public const int abc_text_size_caption_material = 2131230791;
			
			// aapt resource value: 0x7f080048
			public const int abc_text_size_display_1_material = 2131230792;
			
			// aapt resource value: 0x7f080049
			public const int abc_text_size_display_2_material = 2131230793;
			
			// aapt resource value: 0x7f08004a
			public const int abc_text_size_display_3_material = 2131230794;
			
			// aapt resource value: 0x7f08004b
			public const int abc_text_size_display_4_material = 2131230795;
			
			// aapt resource value: 0x7f08004c
			public const int abc_text_size_headline_material = 2131230796;

			// aapt resource value: 0x7f08004d
			public const int abc_text_size_large_material = 2131230797;

			// aapt resource value: 0x7f08004e
			public const int abc_text_size_medium_material = 2131230798;

			// aapt resource value: 0x7f08004f
			public const int abc_text_size_menu_header_material = 2131230799;

			// aapt resource value: 0x7f080050
			public const int abc_text_size_menu_material = 2131230800;

			// aapt resource value: 0x7f080051
			public const int abc_text_size_small_material = 2131230801;

			// aapt resource value: 0x7f080052
			public const int abc_text_size_subhead_material = 2131230802;

			// aapt resource value: 0x7f08000b
			public const int abc_text_size_subtitle_material_toolbar = 2131230731;

			// aapt resource value: 0x7f080053
			public const int abc_text_size_title_material = 2131230803;

			// aapt resource value: 0x7f08000c
			public const int abc_text_size_title_material_toolbar = 2131230732;
			
			// aapt resource value: 0x7f080006
			public const int cardview_compat_inset_shadow = 2131230726;
			
			// aapt resource value: 0x7f080007
			public const int cardview_default_elevation = 2131230727;
			
			// aapt resource value: 0x7f080008
			public const int cardview_default_radius = 2131230728;
			
			// aapt resource value: 0x7f0800c9
			public const int compat_button_inset_horizontal_material = 2131230921;
			
			// aapt resource value: 0x7f0800ca
			public const int compat_button_inset_vertical_material = 2131230922;
			
			// aapt resource value: 0x7f0800cb
			public const int compat_button_padding_horizontal_material = 2131230923;
			
			// aapt resource value: 0x7f0800cc
			public const int compat_button_padding_vertical_material = 2131230924;
			
			// aapt resource value: 0x7f0800cd
			public const int compat_control_corner_material = 2131230925;
			
			// aapt resource value: 0x7f0800ce
			public const int compat_notification_large_icon_max_height = 2131230926;
			
			// aapt resource value: 0x7f0800cf
			public const int compat_notification_large_icon_max_width = 2131230927;
			
			// aapt resource value: 0x7f080071
			public const int design_appbar_elevation = 2131230833;
			
			// aapt resource value: 0x7f080072
			public const int design_bottom_navigation_active_item_max_width = 2131230834;
			
			// aapt resource value: 0x7f080073
			public const int design_bottom_navigation_active_item_min_width = 2131230835;
			
			// aapt resource value: 0x7f080074
			public const int design_bottom_navigation_active_text_size = 2131230836;
			
			// aapt resource value: 0x7f080075
			public const int design_bottom_navigation_elevation = 2131230837;
			
			// aapt resource value: 0x7f080076
			public const int design_bottom_navigation_height = 2131230838;
			
			// aapt resource value: 0x7f080077
			public const int design_bottom_navigation_icon_size = 2131230839;
			
			// aapt resource value: 0x7f080078
			public const int design_bottom_navigation_item_max_width = 2131230840;
			
			// aapt resource value: 0x7f080079
			public const int design_bottom_navigation_item_min_width = 2131230841;
			
			// aapt resource value: 0x7f08007a
			public const int design_bottom_navigation_margin = 2131230842;
			
			// aapt resource value: 0x7f08007b
			public const int design_bottom_navigation_shadow_height = 2131230843;
			
			// aapt resource value: 0x7f08007c
			public const int design_bottom_navigation_text_size = 2131230844;
			
			// aapt resource value: 0x7f08007d
			public const int design_bottom_sheet_modal_elevation = 2131230845;
			
			// aapt resource value: 0x7f08007e
			public const int design_bottom_sheet_peek_height_min = 2131230846;
			
			// aapt resource value: 0x7f08007f
			public const int design_fab_border_width = 2131230847;
			
			// aapt resource value: 0x7f080080
			public const int design_fab_elevation = 2131230848;
			
			// aapt resource value: 0x7f080081
			public const int design_fab_image_size = 2131230849;
			
			// aapt resource value: 0x7f080082
			public const int design_fab_size_mini = 2131230850;
			
			// aapt resource value: 0x7f080083
			public const int design_fab_size_normal = 2131230851;
			
			// aapt resource value: 0x7f080084
			public const int design_fab_translation_z_hovered_focused = 2131230852;
			
			// aapt resource value: 0x7f080085
			public const int design_fab_translation_z_pressed = 2131230853;

			// aapt resource value: 0x7f080086
			public const int design_navigation_elevation = 2131230854;

			// aapt resource value: 0x7f080087
			public const int design_navigation_icon_padding = 2131230855;

			// aapt resource value: 0x7f080088
			public const int design_navigation_icon_size = 2131230856;

			// aapt resource value: 0x7f080089
			public const int design_navigation_item_horizontal_padding = 2131230857;

			// aapt resource value: 0x7f08008a
			public const int design_navigation_item_icon_padding = 2131230858;

			// aapt resource value: 0x7f080069
			public const int design_navigation_max_width = 2131230825;

			// aapt resource value: 0x7f08008b
			public const int design_navigation_padding_bottom = 2131230859;

			// aapt resource value: 0x7f08008c
			public const int design_navigation_separator_vertical_padding = 2131230860;
			
			// aapt resource value: 0x7f08006a
			public const int design_snackbar_action_inline_max_width = 2131230826;
			
			// aapt resource value: 0x7f08006b
			public const int design_snackbar_background_corner_radius = 2131230827;
			
			// aapt resource value: 0x7f08008d
			public const int design_snackbar_elevation = 2131230861;
			
			// aapt resource value: 0x7f08006c
			public const int design_snackbar_extra_spacing_horizontal = 2131230828;
			
			// aapt resource value: 0x7f08006d
			public const int design_snackbar_max_width = 2131230829;
			
			// aapt resource value: 0x7f08006e
			public const int design_snackbar_min_width = 2131230830;
			
			// aapt resource value: 0x7f08008e
			public const int design_snackbar_padding_horizontal = 2131230862;
			
			// aapt resource value: 0x7f08008f
			public const int design_snackbar_padding_vertical = 2131230863;
			
			// aapt resource value: 0x7f08006f
			public const int design_snackbar_padding_vertical_2lines = 2131230831;
			
			// aapt resource value: 0x7f080090
			public const int design_snackbar_text_size = 2131230864;
			
			// aapt resource value: 0x7f080091
			public const int design_tab_max_width = 2131230865;
			
			// aapt resource value: 0x7f080070
			public const int design_tab_scrollable_min_width = 2131230832;
			
			// aapt resource value: 0x7f080092
			public const int design_tab_text_size = 2131230866;
			
			// aapt resource value: 0x7f080093
			public const int design_tab_text_size_2line = 2131230867;
			
			// aapt resource value: 0x7f080094
			public const int design_textinput_caption_translate_y = 2131230868;
			
			// aapt resource value: 0x7f080054
			public const int disabled_alpha_material_dark = 2131230804;
			
			// aapt resource value: 0x7f080055
			public const int disabled_alpha_material_light = 2131230805;
			
			// aapt resource value: 0x7f080000
			public const int fastscroll_default_thickness = 2131230720;
			
			// aapt resource value: 0x7f080001
			public const int fastscroll_margin = 2131230721;
			
			// aapt resource value: 0x7f080002
			public const int fastscroll_minimum_range = 2131230722;
			
			// aapt resource value: 0x7f080056
			public const int highlight_alpha_material_colored = 2131230806;
			
			// aapt resource value: 0x7f080057
			public const int highlight_alpha_material_dark = 2131230807;
			
			// aapt resource value: 0x7f080058
			public const int highlight_alpha_material_light = 2131230808;
			
			// aapt resource value: 0x7f080059
			public const int hint_alpha_material_dark = 2131230809;
			
			// aapt resource value: 0x7f08005a
			public const int hint_alpha_material_light = 2131230810;
			
			// aapt resource value: 0x7f08005b
			public const int hint_pressed_alpha_material_dark = 2131230811;
			
			// aapt resource value: 0x7f08005c
			public const int hint_pressed_alpha_material_light = 2131230812;
			
			// aapt resource value: 0x7f080003
			public const int item_touch_helper_max_drag_scroll_per_frame = 2131230723;
			
			// aapt resource value: 0x7f080004
			public const int item_touch_helper_swipe_escape_max_velocity = 2131230724;
			
			// aapt resource value: 0x7f080005
			public const int item_touch_helper_swipe_escape_velocity = 2131230725;
			
			// aapt resource value: 0x7f080095
			public const int mtrl_bottomappbar_fabOffsetEndMode = 2131230869;
			
			// aapt resource value: 0x7f080096
			public const int mtrl_bottomappbar_fab_cradle_margin = 2131230870;
			
			// aapt resource value: 0x7f080097
			public const int mtrl_bottomappbar_fab_cradle_rounded_corner_radius = 2131230871;
			
			// aapt resource value: 0x7f080098
			public const int mtrl_bottomappbar_fab_cradle_vertical_offset = 2131230872;
			
			// aapt resource value: 0x7f080099
			public const int mtrl_bottomappbar_height = 2131230873;
			
			// aapt resource value: 0x7f08009a
			public const int mtrl_btn_corner_radius = 2131230874;
			
			// aapt resource value: 0x7f08009b
			public const int mtrl_btn_dialog_btn_min_width = 2131230875;
			
			// aapt resource value: 0x7f08009c
			public const int mtrl_btn_disabled_elevation = 2131230876;
			
			// aapt resource value: 0x7f08009d
			public const int mtrl_btn_disabled_z = 2131230877;
			
			// aapt resource value: 0x7f08009e
			public const int mtrl_btn_elevation = 2131230878;
			
			// aapt resource value: 0x7f08009f
			public const int mtrl_btn_focused_z = 2131230879;
			
			// aapt resource value: 0x7f0800a0
			public const int mtrl_btn_hovered_z = 2131230880;
			
			// aapt resource value: 0x7f0800a1
			public const int mtrl_btn_icon_btn_padding_left = 2131230881;
			
			// aapt resource value: 0x7f0800a2
			public const int mtrl_btn_icon_padding = 2131230882;
			
			// aapt resource value: 0x7f0800a3
			public const int mtrl_btn_inset = 2131230883;
			
			// aapt resource value: 0x7f0800a4
			public const int mtrl_btn_letter_spacing = 2131230884;
			
			// aapt resource value: 0x7f0800a5
			public const int mtrl_btn_padding_bottom = 2131230885;
			
			// aapt resource value: 0x7f0800a6
			public const int mtrl_btn_padding_left = 2131230886;
			
			// aapt resource value: 0x7f0800a7
			public const int mtrl_btn_padding_right = 2131230887;
			
			// aapt resource value: 0x7f0800a8
			public const int mtrl_btn_padding_top = 2131230888;
			
			// aapt resource value: 0x7f0800a9
			public const int mtrl_btn_pressed_z = 2131230889;
			
			// aapt resource value: 0x7f0800aa
			public const int mtrl_btn_stroke_size = 2131230890;
			
			// aapt resource value: 0x7f0800ab
			public const int mtrl_btn_text_btn_icon_padding = 2131230891;
			
			// aapt resource value: 0x7f0800ac
			public const int mtrl_btn_text_btn_padding_left = 2131230892;
			
			// aapt resource value: 0x7f0800ad
			public const int mtrl_btn_text_btn_padding_right = 2131230893;
			
			// aapt resource value: 0x7f0800ae
			public const int mtrl_btn_text_size = 2131230894;
			
			// aapt resource value: 0x7f0800af
			public const int mtrl_btn_z = 2131230895;
			
			// aapt resource value: 0x7f0800b0
			public const int mtrl_card_elevation = 2131230896;
			
			// aapt resource value: 0x7f0800b1
			public const int mtrl_card_spacing = 2131230897;
			
			// aapt resource value: 0x7f0800b2
			public const int mtrl_chip_pressed_translation_z = 2131230898;
			
			// aapt resource value: 0x7f0800b3
			public const int mtrl_chip_text_size = 2131230899;
			
			// aapt resource value: 0x7f0800b4
			public const int mtrl_fab_elevation = 2131230900;
			
			// aapt resource value: 0x7f0800b5
			public const int mtrl_fab_translation_z_hovered_focused = 2131230901;
			
			// aapt resource value: 0x7f0800b6
			public const int mtrl_fab_translation_z_pressed = 2131230902;
			
			// aapt resource value: 0x7f0800b7
			public const int mtrl_navigation_elevation = 2131230903;
			
			// aapt resource value: 0x7f0800b8
			public const int mtrl_navigation_item_horizontal_padding = 2131230904;
			
			// aapt resource value: 0x7f0800b9
			public const int mtrl_navigation_item_icon_padding = 2131230905;
			
			// aapt resource value: 0x7f0800ba
			public const int mtrl_snackbar_background_corner_radius = 2131230906;
			
			// aapt resource value: 0x7f0800bb
			public const int mtrl_snackbar_margin = 2131230907;
			
			// aapt resource value: 0x7f0800bc
			public const int mtrl_textinput_box_bottom_offset = 2131230908;
			
			// aapt resource value: 0x7f0800bd
			public const int mtrl_textinput_box_corner_radius_medium = 2131230909;
			
			// aapt resource value: 0x7f0800be
			public const int mtrl_textinput_box_corner_radius_small = 2131230910;
			
			// aapt resource value: 0x7f0800bf
			public const int mtrl_textinput_box_label_cutout_padding = 2131230911;
			
			// aapt resource value: 0x7f0800c0
			public const int mtrl_textinput_box_padding_end = 2131230912;
			
			// aapt resource value: 0x7f0800c1
			public const int mtrl_textinput_box_stroke_width_default = 2131230913;
			
			// aapt resource value: 0x7f0800c2
			public const int mtrl_textinput_box_stroke_width_focused = 2131230914;
			
			// aapt resource value: 0x7f0800c3
			public const int mtrl_textinput_outline_box_expanded_padding = 2131230915;
			
			// aapt resource value: 0x7f0800c4
			public const int mtrl_toolbar_default_height = 2131230916;
			
			// aapt resource value: 0x7f0800d0
			public const int notification_action_icon_size = 2131230928;
			
			// aapt resource value: 0x7f0800d1
			public const int notification_action_text_size = 2131230929;
			
			// aapt resource value: 0x7f0800d2
			public const int notification_big_circle_margin = 2131230930;
			
			// aapt resource value: 0x7f0800c6
			public const int notification_content_margin_start = 2131230918;
			
			// aapt resource value: 0x7f0800d3
			public const int notification_large_icon_height = 2131230931;
			
			// aapt resource value: 0x7f0800d4
			public const int notification_large_icon_width = 2131230932;
			
			// aapt resource value: 0x7f0800c7
			public const int notification_main_column_padding_top = 2131230919;
			
			// aapt resource value: 0x7f0800c8
			public const int notification_media_narrow_margin = 2131230920;
			
			// aapt resource value: 0x7f0800d5
			public const int notification_right_icon_size = 2131230933;
			
			// aapt resource value: 0x7f0800c5
			public const int notification_right_side_padding_top = 2131230917;
			
			// aapt resource value: 0x7f0800d6
			public const int notification_small_icon_background_padding = 2131230934;
			
			// aapt resource value: 0x7f0800d7
			public const int notification_small_icon_size_as_large = 2131230935;
			
			// aapt resource value: 0x7f0800d8
			public const int notification_subtext_size = 2131230936;
			
			// aapt resource value: 0x7f0800d9
			public const int notification_top_pad = 2131230937;
			
			// aapt resource value: 0x7f0800da
			public const int notification_top_pad_large_text = 2131230938;
			
			// aapt resource value: 0x7f080065
			public const int subtitle_corner_radius = 2131230821;
			
			// aapt resource value: 0x7f080066
			public const int subtitle_outline_width = 2131230822;
			
			// aapt resource value: 0x7f080067
			public const int subtitle_shadow_offset = 2131230823;
			
			// aapt resource value: 0x7f080068
			public const int subtitle_shadow_radius = 2131230824;
			
			// aapt resource value: 0x7f08005d
			public const int tooltip_corner_radius = 2131230813;
			
			// aapt resource value: 0x7f08005e
			public const int tooltip_horizontal_padding = 2131230814;
			
			// aapt resource value: 0x7f08005f
			public const int tooltip_margin = 2131230815;
			
			// aapt resource value: 0x7f080060
			public const int tooltip_precise_anchor_extra_offset = 2131230816;
			
			// aapt resource value: 0x7f080061
			public const int tooltip_precise_anchor_threshold = 2131230817;
			
			// aapt resource value: 0x7f080062
			public const int tooltip_vertical_padding = 2131230818;
			
			// aapt resource value: 0x7f080063
			public const int tooltip_y_offset_non_touch = 2131230819;
			
			// aapt resource value: 0x7f080064
			public const int tooltip_y_offset_touch = 2131230820;
			
			static Dimension() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Dimension() {
			}
		}
		
		public partial class Drawable {
			
			// aapt resource value: 0x7f020000
			public const int abc_ab_share_pack_mtrl_alpha = 2130837504;
			
			// aapt resource value: 0x7f020001
			public const int abc_action_bar_item_background_material = 2130837505;
			
			// aapt resource value: 0x7f020002
			public const int abc_btn_borderless_material = 2130837506;
			
			// aapt resource value: 0x7f020003
			public const int abc_btn_check_material = 2130837507;
			
			// aapt resource value: 0x7f020004
			public const int abc_btn_check_to_on_mtrl_000 = 2130837508;
			
			// aapt resource value: 0x7f020005
			public const int abc_btn_check_to_on_mtrl_015 = 2130837509;
			
			// aapt resource value: 0x7f020006
			public const int abc_btn_colored_material = 2130837510;
			
			// aapt resource value: 0x7f020007
			public const int abc_btn_default_mtrl_shape = 2130837511;
			
			// aapt resource value: 0x7f020008
			public const int abc_btn_radio_material = 2130837512;
			
			// aapt resource value: 0x7f020009
			public const int abc_btn_radio_to_on_mtrl_000 = 2130837513;
			
			// aapt resource value: 0x7f02000a
			public const int abc_btn_radio_to_on_mtrl_015 = 2130837514;
			
			// aapt resource value: 0x7f02000b
			public const int abc_btn_switch_to_on_mtrl_00001 = 2130837515;
			
			// aapt resource value: 0x7f02000c
			public const int abc_btn_switch_to_on_mtrl_00012 = 2130837516;
			
			// aapt resource value: 0x7f02000d
			public const int abc_cab_background_internal_bg = 2130837517;
			
			// aapt resource value: 0x7f02000e
			public const int abc_cab_background_top_material = 2130837518;
			
			// aapt resource value: 0x7f02000f
			public const int abc_cab_background_top_mtrl_alpha = 2130837519;
			
			// aapt resource value: 0x7f020010
			public const int abc_control_background_material = 2130837520;
			
			// aapt resource value: 0x7f020011
			public const int abc_dialog_material_background = 2130837521;
			
			// aapt resource value: 0x7f020012
			public const int abc_edit_text_material = 2130837522;
			
			// aapt resource value: 0x7f020013
			public const int abc_ic_ab_back_material = 2130837523;
			
			// aapt resource value: 0x7f020014
			public const int abc_ic_arrow_drop_right_black_24dp = 2130837524;
			
			// aapt resource value: 0x7f020015
			public const int abc_ic_clear_material = 2130837525;
			
			// aapt resource value: 0x7f020016
			public const int abc_ic_commit_search_api_mtrl_alpha = 2130837526;
			
			// aapt resource value: 0x7f020017
			public const int abc_ic_go_search_api_material = 2130837527;
			
			// aapt resource value: 0x7f020018
			public const int abc_ic_menu_copy_mtrl_am_alpha = 2130837528;
			
			// aapt resource value: 0x7f020019
			public const int abc_ic_menu_cut_mtrl_alpha = 2130837529;
			
			// aapt resource value: 0x7f02001a
			public const int abc_ic_menu_overflow_material = 2130837530;
			
			// aapt resource value: 0x7f02001b
			public const int abc_ic_menu_paste_mtrl_am_alpha = 2130837531;
			
			// aapt resource value: 0x7f02001c
			public const int abc_ic_menu_selectall_mtrl_alpha = 2130837532;
			
			// aapt resource value: 0x7f02001d
			public const int abc_ic_menu_share_mtrl_alpha = 2130837533;
			
			// aapt resource value: 0x7f02001e
			public const int abc_ic_search_api_material = 2130837534;
			
			// aapt resource value: 0x7f02001f
			public const int abc_ic_star_black_16dp = 2130837535;
			
			// aapt resource value: 0x7f020020
			public const int abc_ic_star_black_36dp = 2130837536;
			
			// aapt resource value: 0x7f020021
			public const int abc_ic_star_black_48dp = 2130837537;
			
			// aapt resource value: 0x7f020022
			public const int abc_ic_star_half_black_16dp = 2130837538;
			
			// aapt resource value: 0x7f020023
			public const int abc_ic_star_half_black_36dp = 2130837539;
			
			// aapt resource value: 0x7f020024
			public const int abc_ic_star_half_black_48dp = 2130837540;
			
			// aapt resource value: 0x7f020025
			public const int abc_ic_voice_search_api_material = 2130837541;
			
			// aapt resource value: 0x7f020026
			public const int abc_item_background_holo_dark = 2130837542;
			
			// aapt resource value: 0x7f020027
			public const int abc_item_background_holo_light = 2130837543;
			
			// aapt resource value: 0x7f020028
			public const int abc_list_divider_material = 2130837544;
			
			// aapt resource value: 0x7f020029
			public const int abc_list_divider_mtrl_alpha = 2130837545;
			
			// aapt resource value: 0x7f02002a
			public const int abc_list_focused_holo = 2130837546;
			
			// aapt resource value: 0x7f02002b
			public const int abc_list_longpressed_holo = 2130837547;
			
			// aapt resource value: 0x7f02002c
			public const int abc_list_pressed_holo_dark = 2130837548;
			
			// aapt resource value: 0x7f02002d
			public const int abc_list_pressed_holo_light = 2130837549;
			
			// aapt resource value: 0x7f02002e
			public const int abc_list_selector_background_transition_holo_dark = 2130837550;
			
			// aapt resource value: 0x7f02002f
			public const int abc_list_selector_background_transition_holo_light = 2130837551;
			
			// aapt resource value: 0x7f020030
			public const int abc_list_selector_disabled_holo_dark = 2130837552;
			
			// aapt resource value: 0x7f020031
			public const int abc_list_selector_disabled_holo_light = 2130837553;
			
			// aapt resource value: 0x7f020032
			public const int abc_list_selector_holo_dark = 2130837554;
			
			// aapt resource value: 0x7f020033
			public const int abc_list_selector_holo_light = 2130837555;
			
			// aapt resource value: 0x7f020034
			public const int abc_menu_hardkey_panel_mtrl_mult = 2130837556;
			
			// aapt resource value: 0x7f020035
			public const int abc_popup_background_mtrl_mult = 2130837557;
			
			// aapt resource value: 0x7f020036
			public const int abc_ratingbar_indicator_material = 2130837558;
			
			// aapt resource value: 0x7f020037
			public const int abc_ratingbar_material = 2130837559;
			
			// aapt resource value: 0x7f020038
			public const int abc_ratingbar_small_material = 2130837560;
			
			// aapt resource value: 0x7f020039
			public const int abc_scrubber_control_off_mtrl_alpha = 2130837561;
			
			// aapt resource value: 0x7f02003a
			public const int abc_scrubber_control_to_pressed_mtrl_000 = 2130837562;
			
			// aapt resource value: 0x7f02003b
			public const int abc_scrubber_control_to_pressed_mtrl_005 = 2130837563;
			
			// aapt resource value: 0x7f02003c
			public const int abc_scrubber_primary_mtrl_alpha = 2130837564;
			
			// aapt resource value: 0x7f02003d
			public const int abc_scrubber_track_mtrl_alpha = 2130837565;
			
			// aapt resource value: 0x7f02003e
			public const int abc_seekbar_thumb_material = 2130837566;
			
			// aapt resource value: 0x7f02003f
			public const int abc_seekbar_tick_mark_material = 2130837567;
			
			// aapt resource value: 0x7f020040
			public const int abc_seekbar_track_material = 2130837568;
			
			// aapt resource value: 0x7f020041
			public const int abc_spinner_mtrl_am_alpha = 2130837569;
			
			// aapt resource value: 0x7f020042
			public const int abc_spinner_textfield_background_material = 2130837570;
			
			// aapt resource value: 0x7f020043
			public const int abc_switch_thumb_material = 2130837571;
			
			// aapt resource value: 0x7f020044
			public const int abc_switch_track_mtrl_alpha = 2130837572;
			
			// aapt resource value: 0x7f020045
			public const int abc_tab_indicator_material = 2130837573;
			
			// aapt resource value: 0x7f020046
			public const int abc_tab_indicator_mtrl_alpha = 2130837574;
			
			// aapt resource value: 0x7f020047
			public const int abc_text_cursor_material = 2130837575;
			
			// aapt resource value: 0x7f020048
			public const int abc_text_select_handle_left_mtrl_dark = 2130837576;
			
			// aapt resource value: 0x7f020049
			public const int abc_text_select_handle_left_mtrl_light = 2130837577;
			
			// aapt resource value: 0x7f02004a
			public const int abc_text_select_handle_middle_mtrl_dark = 2130837578;
			
			// aapt resource value: 0x7f02004b
			public const int abc_text_select_handle_middle_mtrl_light = 2130837579;
			
			// aapt resource value: 0x7f02004c
			public const int abc_text_select_handle_right_mtrl_dark = 2130837580;
			
			// aapt resource value: 0x7f02004d
			public const int abc_text_select_handle_right_mtrl_light = 2130837581;
			
			// aapt resource value: 0x7f02004e
			public const int abc_textfield_activated_mtrl_alpha = 2130837582;
			
			// aapt resource value: 0x7f02004f
			public const int abc_textfield_default_mtrl_alpha = 2130837583;
			
			// aapt resource value: 0x7f020050
			public const int abc_textfield_search_activated_mtrl_alpha = 2130837584;
			
			// aapt resource value: 0x7f020051
			public const int abc_textfield_search_default_mtrl_alpha = 2130837585;
			
			// aapt resource value: 0x7f020052
			public const int abc_textfield_search_material = 2130837586;
			
			// aapt resource value: 0x7f020053
			public const int abc_vector_test = 2130837587;
			
			// aapt resource value: 0x7f020054
			public const int avd_hide_password = 2130837588;
			
			// aapt resource value: 0x7f02007f
			public const int avd_hide_password_1 = 2130837631;
			
			// aapt resource value: 0x7f020080
			public const int avd_hide_password_2 = 2130837632;
			
			// aapt resource value: 0x7f020081
			public const int avd_hide_password_3 = 2130837633;
			
			// aapt resource value: 0x7f020055
			public const int avd_show_password = 2130837589;
			
			// aapt resource value: 0x7f020082
			public const int avd_show_password_1 = 2130837634;
			
			// aapt resource value: 0x7f020083
			public const int avd_show_password_2 = 2130837635;
			
			// aapt resource value: 0x7f020084
			public const int avd_show_password_3 = 2130837636;
			
			// aapt resource value: 0x7f020056
			public const int circular_progress_bar = 2130837590;
			
			// aapt resource value: 0x7f020057
			public const int circular_progress_bar_bg = 2130837591;

			// aapt resource value: 0x7f020058
			public const int design_bottom_navigation_item_background = 2130837592;

			// aapt resource value: 0x7f020059
			public const int design_fab_background = 2130837593;

			// aapt resource value: 0x7f02005a
			public const int design_ic_visibility = 2130837594;

			// aapt resource value: 0x7f02005b
			public const int design_ic_visibility_off = 2130837595;

			// aapt resource value: 0x7f02005c
			public const int design_password_eye = 2130837596;

			// aapt resource value: 0x7f02005d
			public const int design_snackbar_background = 2130837597;
			
			// aapt resource value: 0x7f02005e
			public const int ic_launcher_background = 2130837598;
			
			// aapt resource value: 0x7f02005f
			public const int ic_mtrl_chip_checked_black = 2130837599;
			
			// aapt resource value: 0x7f020060
			public const int ic_mtrl_chip_checked_circle = 2130837600;
			
			// aapt resource value: 0x7f020061
			public const int ic_mtrl_chip_close_circle = 2130837601;
			
			// aapt resource value: 0x7f020062
			public const int icon_bell_small = 2130837602;
			
			// aapt resource value: 0x7f020063
			public const int icon_book_small = 2130837603;
			
			// aapt resource value: 0x7f020064
			public const int icon_characteristic = 2130837604;
			
			// aapt resource value: 0x7f020065
			public const int icon_chevron_right = 2130837605;
			
			// aapt resource value: 0x7f020066
			public const int icon_chip = 2130837606;
			
			// aapt resource value: 0x7f020067
			public const int icon_double_tick = 2130837607;
			
			// aapt resource value: 0x7f020068
			public const int icon_lock_opened = 2130837608;
			
			// aapt resource value: 0x7f020069
			public const int icon_more = 2130837609;
			
			// aapt resource value: 0x7f02006a
			public const int icon_search = 2130837610;
			
			// aapt resource value: 0x7f02006b
			public const int icon_send = 2130837611;
			
			// aapt resource value: 0x7f02006c
			public const int icon_send_small = 2130837612;
			
			// aapt resource value: 0x7f02006d
			public const int icon_service = 2130837613;
			
			// aapt resource value: 0x7f02006e
			public const int mtrl_snackbar_background = 2130837614;
			
			// aapt resource value: 0x7f02006f
			public const int mtrl_tabs_default_indicator = 2130837615;

			// aapt resource value: 0x7f020070
			public const int navigation_empty_icon = 2130837616;

			// aapt resource value: 0x7f020071
			public const int notification_action_background = 2130837617;

			// aapt resource value: 0x7f020072
			public const int notification_bg = 2130837618;

			// aapt resource value: 0x7f020073
			public const int notification_bg_low = 2130837619;

			// aapt resource value: 0x7f020074
			public const int notification_bg_low_normal = 2130837620;

			// aapt resource value: 0x7f020075
			public const int notification_bg_low_pressed = 2130837621;

			// aapt resource value: 0x7f020076
			public const int notification_bg_normal = 2130837622;

			// aapt resource value: 0x7f020077
			public const int notification_bg_normal_pressed = 2130837623;

			// aapt resource value: 0x7f020078
			public const int notification_icon_background = 2130837624;

			// aapt resource value: 0x7f02007d
			public const int notification_template_icon_bg = 2130837629;

			// aapt resource value: 0x7f02007e
			public const int notification_template_icon_low_bg = 2130837630;

			// aapt resource value: 0x7f020079
			public const int notification_tile_bg = 2130837625;

			// aapt resource value: 0x7f02007a
			public const int notify_panel_notification_icon_bg = 2130837626;
			
			// aapt resource value: 0x7f02007b
			public const int tooltip_frame_dark = 2130837627;
			
			// aapt resource value: 0x7f02007c
			public const int tooltip_frame_light = 2130837628;
			
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
	}
}
#pragma warning restore 1591
