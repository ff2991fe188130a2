#pragma warning disable 1591

namespace BleBleBle.Android {
    
    
    /// <summary>
    ///  Automatically generated class containing the application's resource identifiers
    ///  Managed code uses these during the build process. This class should not be
    ///  modified since changes to it will be overwritten.
    ///  </summary>
    public partial class Resource {
        
        public class String {
            
            // aapt resource value: 0x7f0c0000
            public const int abc_action_bar_home_description = 2131492864;
            
            // aapt resource value: 0x7f0c0001
            public const int abc_action_bar_up_description = 2131492865;
            
            // aapt resource value: 0x7f0c0002
            public const int abc_action_menu_overflow_description = 2131492866;
            
            // aapt resource value: 0x7f0c0003
            public const int abc_action_mode_done = 2131492867;
            
            // aapt resource value: 0x7f0c0004
            public const int abc_activity_chooser_view_see_all = 2131492868;
            
            // aapt resource value: 0x7f0c0005
            public const int abc_activitychooserview_choose_application = 2131492869;
            
            // aapt resource value: 0x7f0c0006
            public const int abc_capital_off = 2131492870;
            
            // aapt resource value: 0x7f0c0007
            public const int abc_capital_on = 2131492871;
            
            // aapt resource value: 0x7f0c001c
            public const int abc_font_family_body_1_material = 2131492892;
            
            // aapt resource value: 0x7f0c001d
            public const int abc_font_family_body_2_material = 2131492893;
            
            // aapt resource value: 0x7f0c001e
            public const int abc_font_family_button_material = 2131492894;
            
            // aapt resource value: 0x7f0c001f
            public const int abc_font_family_caption_material = 2131492895;
            
            // aapt resource value: 0x7f0c0020
            public const int abc_font_family_display_1_material = 2131492896;
            
            // aapt resource value: 0x7f0c0021
            public const int abc_font_family_display_2_material = 2131492897;
            
            // aapt resource value: 0x7f0c0022
            public const int abc_font_family_display_3_material = 2131492898;
            
            // aapt resource value: 0x7f0c0023
            public const int abc_font_family_display_4_material = 2131492899;
            
            // aapt resource value: 0x7f0c0024
            public const int abc_font_family_headline_material = 2131492900;
            
            // aapt resource value: 0x7f0c0025
            public const int abc_font_family_menu_material = 2131492901;
            
            // aapt resource value: 0x7f0c0026
            public const int abc_font_family_subhead_material = 2131492902;
            
            // aapt resource value: 0x7f0c0027
            public const int abc_font_family_title_material = 2131492903;
            
            // aapt resource value: 0x7f0c0008
            public const int abc_menu_alt_shortcut_label = 2131492872;
            
            // aapt resource value: 0x7f0c0009
            public const int abc_menu_ctrl_shortcut_label = 2131492873;
            
            // aapt resource value: 0x7f0c000a
            public const int abc_menu_delete_shortcut_label = 2131492874;
            
            // aapt resource value: 0x7f0c000b
            public const int abc_menu_enter_shortcut_label = 2131492875;
            
            // aapt resource value: 0x7f0c000c
            public const int abc_menu_function_shortcut_label = 2131492876;
            
            // aapt resource value: 0x7f0c000d
            public const int abc_menu_meta_shortcut_label = 2131492877;
            
            // aapt resource value: 0x7f0c000e
            public const int abc_menu_shift_shortcut_label = 2131492878;
            
            // aapt resource value: 0x7f0c000f
            public const int abc_menu_space_shortcut_label = 2131492879;
            
            // aapt resource value: 0x7f0c0010
            public const int abc_menu_sym_shortcut_label = 2131492880;
            
            // aapt resource value: 0x7f0c0011
            public const int abc_prepend_shortcut_label = 2131492881;
            
            // aapt resource value: 0x7f0c0012
            public const int abc_search_hint = 2131492882;
            
            // aapt resource value: 0x7f0c0013
            public const int abc_searchview_description_clear = 2131492883;
            
            // aapt resource value: 0x7f0c0014
            public const int abc_searchview_description_query = 2131492884;
            
            // aapt resource value: 0x7f0c0015
            public const int abc_searchview_description_search = 2131492885;
            
            // aapt resource value: 0x7f0c0016
            public const int abc_searchview_description_submit = 2131492886;
            
            // aapt resource value: 0x7f0c0017
            public const int abc_searchview_description_voice = 2131492887;
            
            // aapt resource value: 0x7f0c0018
            public const int abc_shareactionprovider_share_with = 2131492888;
            
            // aapt resource value: 0x7f0c0019
            public const int abc_shareactionprovider_share_with_application = 2131492889;
            
            // aapt resource value: 0x7f0c001a
            public const int abc_toolbar_collapse_description = 2131492890;
            
            // aapt resource value: 0x7f0c003e
            public const int action_settings = 2131492926;
            
            // aapt resource value: 0x7f0c0037
            public const int app_name = 2131492919;
            
            // aapt resource value: 0x7f0c0028
            public const int appbar_scrolling_view_behavior = 2131492904;
            
            // aapt resource value: 0x7f0c0029
            public const int bottom_sheet_behavior = 2131492905;
            
            // aapt resource value: 0x7f0c002a
            public const int character_counter_content_description = 2131492906;
            
            // aapt resource value: 0x7f0c002b
            public const int character_counter_pattern = 2131492907;
            
            // aapt resource value: 0x7f0c002c
            public const int fab_transformation_scrim_behavior = 2131492908;
            
            // aapt resource value: 0x7f0c002d
            public const int fab_transformation_sheet_behavior = 2131492909;
            
            // aapt resource value: 0x7f0c003c
            public const int font_family_black = 2131492924;
            
            // aapt resource value: 0x7f0c003b
            public const int font_family_condensed = 2131492923;
            
            // aapt resource value: 0x7f0c0038
            public const int font_family_light = 2131492920;
            
            // aapt resource value: 0x7f0c0039
            public const int font_family_medium = 2131492921;
            
            // aapt resource value: 0x7f0c003a
            public const int font_family_regular = 2131492922;
            
            // aapt resource value: 0x7f0c003d
            public const int font_family_thin = 2131492925;
            
            // aapt resource value: 0x7f0c0036
            public const int hello = 2131492918;
            
            // aapt resource value: 0x7f0c002e
            public const int hide_bottom_view_on_scroll_behavior = 2131492910;
            
            // aapt resource value: 0x7f0c002f
            public const int mtrl_chip_close_icon_content_description = 2131492911;
            
            // aapt resource value: 0x7f0c0030
            public const int password_toggle_content_description = 2131492912;
            
            // aapt resource value: 0x7f0c0031
            public const int path_password_eye = 2131492913;
            
            // aapt resource value: 0x7f0c0032
            public const int path_password_eye_mask_strike_through = 2131492914;
            
            // aapt resource value: 0x7f0c0033
            public const int path_password_eye_mask_visible = 2131492915;
            
            // aapt resource value: 0x7f0c0034
            public const int path_password_strike_through = 2131492916;
            
            // aapt resource value: 0x7f0c001b
            public const int search_menu_title = 2131492891;
            
            // aapt resource value: 0x7f0c0035
            public const int status_bar_notification_info_overflow = 2131492917;
            
            static String() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private String() {
            }
        }
        
        public class Id {
            
            // aapt resource value: 0x7f090039
            public const int ALT = 2131296313;
            
            // aapt resource value: 0x7f09003a
            public const int CTRL = 2131296314;
            
            // aapt resource value: 0x7f0900b6
            public const int CharacteristicNameLabel = 2131296438;
            
            // aapt resource value: 0x7f0900b7
            public const int CharacteristicUuidLabel = 2131296439;
            
            // aapt resource value: 0x7f0900a3
            public const int ChatRecyclerView = 2131296419;
            
            // aapt resource value: 0x7f0900b5
            public const int ClickSurface = 2131296437;
            
            // aapt resource value: 0x7f0900a5
            public const int CommandInput = 2131296421;
            
            // aapt resource value: 0x7f0900bf
            public const int DeviceAddressLabel = 2131296447;
            
            // aapt resource value: 0x7f0900b3
            public const int DeviceLabel = 2131296435;
            
            // aapt resource value: 0x7f0900be
            public const int DeviceNameLabel = 2131296446;
            
            // aapt resource value: 0x7f0900d6
            public const int EmptyView = 2131296470;
            
            // aapt resource value: 0x7f0900a0
            public const int EnableNotificationsCheckbox = 2131296416;
            
            // aapt resource value: 0x7f09003b
            public const int FUNCTION = 2131296315;
            
            // aapt resource value: 0x7f0900d5
            public const int GrantPermissionsButton = 2131296469;
            
            // aapt resource value: 0x7f09003c
            public const int META = 2131296316;
            
            // aapt resource value: 0x7f0900bc
            public const int MessageContent = 2131296444;
            
            // aapt resource value: 0x7f0900bb
            public const int MoreIndicator = 2131296443;
            
            // aapt resource value: 0x7f0900b8
            public const int Permissions = 2131296440;
            
            // aapt resource value: 0x7f0900a1
            public const int PullToReadLabel = 2131296417;
            
            // aapt resource value: 0x7f0900b4
            public const int RecyclerView = 2131296436;
            
            // aapt resource value: 0x7f0900a2
            public const int RefreshLayout = 2131296418;
            
            // aapt resource value: 0x7f09009f
            public const int RepresentationLabel = 2131296415;
            
            // aapt resource value: 0x7f09009e
            public const int RepresentationSwitch = 2131296414;
            
            // aapt resource value: 0x7f09009d
            public const int RootView = 2131296413;
            
            // aapt resource value: 0x7f0900c0
            public const int RssiProgressBar = 2131296448;
            
            // aapt resource value: 0x7f0900c1
            public const int RssiValueLabel = 2131296449;
            
            // aapt resource value: 0x7f09003d
            public const int SHIFT = 2131296317;
            
            // aapt resource value: 0x7f09003e
            public const int SYM = 2131296318;
            
            // aapt resource value: 0x7f0900a6
            public const int SendButton = 2131296422;
            
            // aapt resource value: 0x7f0900b9
            public const int ServiceNameLabel = 2131296441;
            
            // aapt resource value: 0x7f0900ba
            public const int ServiceUuidLabel = 2131296442;
            
            // aapt resource value: 0x7f0900bd
            public const int TimeLabel = 2131296445;
            
            // aapt resource value: 0x7f0900a4
            public const int WriteInput = 2131296420;
            
            // aapt resource value: 0x7f0900c5
            public const int action0 = 2131296453;
            
            // aapt resource value: 0x7f09008d
            public const int action_bar = 2131296397;
            
            // aapt resource value: 0x7f090001
            public const int action_bar_activity_content = 2131296257;
            
            // aapt resource value: 0x7f09008c
            public const int action_bar_container = 2131296396;
            
            // aapt resource value: 0x7f090088
            public const int action_bar_root = 2131296392;
            
            // aapt resource value: 0x7f090002
            public const int action_bar_spinner = 2131296258;
            
            // aapt resource value: 0x7f09006a
            public const int action_bar_subtitle = 2131296362;
            
            // aapt resource value: 0x7f090069
            public const int action_bar_title = 2131296361;
            
            // aapt resource value: 0x7f0900c2
            public const int action_container = 2131296450;
            
            // aapt resource value: 0x7f09008e
            public const int action_context_bar = 2131296398;
            
            // aapt resource value: 0x7f0900c9
            public const int action_divider = 2131296457;
            
            // aapt resource value: 0x7f0900c3
            public const int action_image = 2131296451;
            
            // aapt resource value: 0x7f090003
            public const int action_menu_divider = 2131296259;
            
            // aapt resource value: 0x7f090004
            public const int action_menu_presenter = 2131296260;
            
            // aapt resource value: 0x7f09008a
            public const int action_mode_bar = 2131296394;
            
            // aapt resource value: 0x7f090089
            public const int action_mode_bar_stub = 2131296393;
            
            // aapt resource value: 0x7f09006b
            public const int action_mode_close_button = 2131296363;
            
            // aapt resource value: 0x7f0900c4
            public const int action_text = 2131296452;
            
            // aapt resource value: 0x7f0900d2
            public const int actions = 2131296466;
            
            // aapt resource value: 0x7f09006c
            public const int activity_chooser_view_content = 2131296364;
            
            // aapt resource value: 0x7f09002e
            public const int @add = 2131296302;
            
            // aapt resource value: 0x7f09007f
            public const int alertTitle = 2131296383;
            
            // aapt resource value: 0x7f090064
            public const int all = 2131296356;
            
            // aapt resource value: 0x7f09003f
            public const int always = 2131296319;
            
            // aapt resource value: 0x7f090065
            public const int @async = 2131296357;
            
            // aapt resource value: 0x7f09004d
            public const int auto = 2131296333;
            
            // aapt resource value: 0x7f090036
            public const int beginning = 2131296310;
            
            // aapt resource value: 0x7f090066
            public const int blocking = 2131296358;
            
            // aapt resource value: 0x7f090044
            public const int bottom = 2131296324;
            
            // aapt resource value: 0x7f090072
            public const int buttonPanel = 2131296370;
            
            // aapt resource value: 0x7f0900c6
            public const int cancel_action = 2131296454;
            
            // aapt resource value: 0x7f09004c
            public const int center = 2131296332;
            
            // aapt resource value: 0x7f090051
            public const int center_horizontal = 2131296337;
            
            // aapt resource value: 0x7f090052
            public const int center_vertical = 2131296338;
            
            // aapt resource value: 0x7f090086
            public const int checkbox = 2131296390;
            
            // aapt resource value: 0x7f0900ce
            public const int chronometer = 2131296462;
            
            // aapt resource value: 0x7f090061
            public const int clip_horizontal = 2131296353;
            
            // aapt resource value: 0x7f090062
            public const int clip_vertical = 2131296354;
            
            // aapt resource value: 0x7f090040
            public const int collapseActionView = 2131296320;
            
            // aapt resource value: 0x7f0900a9
            public const int container = 2131296425;
            
            // aapt resource value: 0x7f090082
            public const int content = 2131296386;
            
            // aapt resource value: 0x7f090075
            public const int contentPanel = 2131296373;
            
            // aapt resource value: 0x7f0900aa
            public const int coordinator = 2131296426;
            
            // aapt resource value: 0x7f09007c
            public const int custom = 2131296380;
            
            // aapt resource value: 0x7f09007b
            public const int customPanel = 2131296379;
            
            // aapt resource value: 0x7f09008b
            public const int decor_content_parent = 2131296395;
            
            // aapt resource value: 0x7f09006f
            public const int default_activity_button = 2131296367;
            
            // aapt resource value: 0x7f0900ac
            public const int design_bottom_sheet = 2131296428;
            
            // aapt resource value: 0x7f0900b1
            public const int design_menu_item_action_area = 2131296433;
            
            // aapt resource value: 0x7f0900b0
            public const int design_menu_item_action_area_stub = 2131296432;
            
            // aapt resource value: 0x7f0900af
            public const int design_menu_item_text = 2131296431;
            
            // aapt resource value: 0x7f0900ae
            public const int design_navigation_view = 2131296430;
            
            // aapt resource value: 0x7f090027
            public const int disableHome = 2131296295;
            
            // aapt resource value: 0x7f09008f
            public const int edit_query = 2131296399;
            
            // aapt resource value: 0x7f090037
            public const int end = 2131296311;
            
            // aapt resource value: 0x7f0900d4
            public const int end_padder = 2131296468;
            
            // aapt resource value: 0x7f090046
            public const int enterAlways = 2131296326;
            
            // aapt resource value: 0x7f090047
            public const int enterAlwaysCollapsed = 2131296327;
            
            // aapt resource value: 0x7f090048
            public const int exitUntilCollapsed = 2131296328;
            
            // aapt resource value: 0x7f09006d
            public const int expand_activities_button = 2131296365;
            
            // aapt resource value: 0x7f090085
            public const int expanded_menu = 2131296389;
            
            // aapt resource value: 0x7f09005e
            public const int fill = 2131296350;
            
            // aapt resource value: 0x7f090063
            public const int fill_horizontal = 2131296355;
            
            // aapt resource value: 0x7f090053
            public const int fill_vertical = 2131296339;
            
            // aapt resource value: 0x7f09005f
            public const int filled = 2131296351;
            
            // aapt resource value: 0x7f09005c
            public const int @fixed = 2131296348;
            
            // aapt resource value: 0x7f090067
            public const int forever = 2131296359;
            
            // aapt resource value: 0x7f09000a
            public const int ghost_view = 2131296266;
            
            // aapt resource value: 0x7f090081
            public const int group_divider = 2131296385;
            
            // aapt resource value: 0x7f090005
            public const int home = 2131296261;
            
            // aapt resource value: 0x7f090028
            public const int homeAsUp = 2131296296;
            
            // aapt resource value: 0x7f090071
            public const int icon = 2131296369;
            
            // aapt resource value: 0x7f0900d3
            public const int icon_group = 2131296467;
            
            // aapt resource value: 0x7f090041
            public const int ifRoom = 2131296321;
            
            // aapt resource value: 0x7f09006e
            public const int image = 2131296366;
            
            // aapt resource value: 0x7f0900cf
            public const int info = 2131296463;
            
            // aapt resource value: 0x7f090068
            public const int italic = 2131296360;
            
            // aapt resource value: 0x7f090000
            public const int item_touch_helper_previous_elevation = 2131296256;
            
            // aapt resource value: 0x7f09004e
            public const int labeled = 2131296334;
            
            // aapt resource value: 0x7f0900a8
            public const int largeLabel = 2131296424;
            
            // aapt resource value: 0x7f090054
            public const int left = 2131296340;
            
            // aapt resource value: 0x7f09001c
            public const int line1 = 2131296284;
            
            // aapt resource value: 0x7f09001d
            public const int line3 = 2131296285;
            
            // aapt resource value: 0x7f090024
            public const int listMode = 2131296292;
            
            // aapt resource value: 0x7f090070
            public const int list_item = 2131296368;
            
            // aapt resource value: 0x7f0900d8
            public const int masked = 2131296472;
            
            // aapt resource value: 0x7f0900c8
            public const int media_actions = 2131296456;
            
            // aapt resource value: 0x7f09009c
            public const int message = 2131296412;
            
            // aapt resource value: 0x7f090038
            public const int middle = 2131296312;
            
            // aapt resource value: 0x7f090059
            public const int mini = 2131296345;
            
            // aapt resource value: 0x7f090014
            public const int mtrl_child_content_container = 2131296276;
            
            // aapt resource value: 0x7f090015
            public const int mtrl_internal_children_alpha_tag = 2131296277;
            
            // aapt resource value: 0x7f09002f
            public const int multiply = 2131296303;
            
            // aapt resource value: 0x7f0900ad
            public const int navigation_header_container = 2131296429;
            
            // aapt resource value: 0x7f090042
            public const int never = 2131296322;
            
            // aapt resource value: 0x7f090029
            public const int none = 2131296297;
            
            // aapt resource value: 0x7f090025
            public const int normal = 2131296293;
            
            // aapt resource value: 0x7f0900d1
            public const int notification_background = 2131296465;
            
            // aapt resource value: 0x7f0900cb
            public const int notification_main_column = 2131296459;
            
            // aapt resource value: 0x7f0900ca
            public const int notification_main_column_container = 2131296458;
            
            // aapt resource value: 0x7f090060
            public const int outline = 2131296352;
            
            // aapt resource value: 0x7f090057
            public const int parallax = 2131296343;
            
            // aapt resource value: 0x7f090074
            public const int parentPanel = 2131296372;
            
            // aapt resource value: 0x7f09000b
            public const int parent_matrix = 2131296267;
            
            // aapt resource value: 0x7f090058
            public const int pin = 2131296344;
            
            // aapt resource value: 0x7f090006
            public const int progress_circular = 2131296262;
            
            // aapt resource value: 0x7f090007
            public const int progress_horizontal = 2131296263;
            
            // aapt resource value: 0x7f090087
            public const int radio = 2131296391;
            
            // aapt resource value: 0x7f090055
            public const int right = 2131296341;
            
            // aapt resource value: 0x7f0900d0
            public const int right_icon = 2131296464;
            
            // aapt resource value: 0x7f0900cc
            public const int right_side = 2131296460;
            
            // aapt resource value: 0x7f09000c
            public const int save_image_matrix = 2131296268;
            
            // aapt resource value: 0x7f09000d
            public const int save_non_transition_alpha = 2131296269;
            
            // aapt resource value: 0x7f09000e
            public const int save_scale_type = 2131296270;
            
            // aapt resource value: 0x7f090030
            public const int screen = 2131296304;
            
            // aapt resource value: 0x7f090049
            public const int scroll = 2131296329;
            
            // aapt resource value: 0x7f09007a
            public const int scrollIndicatorDown = 2131296378;
            
            // aapt resource value: 0x7f090076
            public const int scrollIndicatorUp = 2131296374;
            
            // aapt resource value: 0x7f090077
            public const int scrollView = 2131296375;
            
            // aapt resource value: 0x7f09005d
            public const int scrollable = 2131296349;
            
            // aapt resource value: 0x7f090091
            public const int search_badge = 2131296401;
            
            // aapt resource value: 0x7f090090
            public const int search_bar = 2131296400;
            
            // aapt resource value: 0x7f090092
            public const int search_button = 2131296402;
            
            // aapt resource value: 0x7f090097
            public const int search_close_btn = 2131296407;
            
            // aapt resource value: 0x7f090093
            public const int search_edit_frame = 2131296403;
            
            // aapt resource value: 0x7f090099
            public const int search_go_btn = 2131296409;
            
            // aapt resource value: 0x7f090094
            public const int search_mag_icon = 2131296404;
            
            // aapt resource value: 0x7f090095
            public const int search_plate = 2131296405;
            
            // aapt resource value: 0x7f090096
            public const int search_src_text = 2131296406;
            
            // aapt resource value: 0x7f09009a
            public const int search_voice_btn = 2131296410;
            
            // aapt resource value: 0x7f09009b
            public const int select_dialog_listview = 2131296411;
            
            // aapt resource value: 0x7f09004f
            public const int selected = 2131296335;
            
            // aapt resource value: 0x7f090083
            public const int shortcut = 2131296387;
            
            // aapt resource value: 0x7f09002a
            public const int showCustom = 2131296298;
            
            // aapt resource value: 0x7f09002b
            public const int showHome = 2131296299;
            
            // aapt resource value: 0x7f09002c
            public const int showTitle = 2131296300;
            
            // aapt resource value: 0x7f0900a7
            public const int smallLabel = 2131296423;
            
            // aapt resource value: 0x7f090016
            public const int snackbar_action = 2131296278;
            
            // aapt resource value: 0x7f090017
            public const int snackbar_text = 2131296279;
            
            // aapt resource value: 0x7f09004a
            public const int snap = 2131296330;
            
            // aapt resource value: 0x7f09004b
            public const int snapMargins = 2131296331;
            
            // aapt resource value: 0x7f090073
            public const int spacer = 2131296371;
            
            // aapt resource value: 0x7f090008
            public const int split_action_bar = 2131296264;
            
            // aapt resource value: 0x7f090031
            public const int src_atop = 2131296305;
            
            // aapt resource value: 0x7f090032
            public const int src_in = 2131296306;
            
            // aapt resource value: 0x7f090033
            public const int src_over = 2131296307;
            
            // aapt resource value: 0x7f090056
            public const int start = 2131296342;
            
            // aapt resource value: 0x7f0900c7
            public const int status_bar_latest_event_content = 2131296455;
            
            // aapt resource value: 0x7f09005b
            public const int stretch = 2131296347;
            
            // aapt resource value: 0x7f090084
            public const int submenuarrow = 2131296388;
            
            // aapt resource value: 0x7f090098
            public const int submit_area = 2131296408;
            
            // aapt resource value: 0x7f090026
            public const int tabMode = 2131296294;
            
            // aapt resource value: 0x7f09001e
            public const int tag_transition_group = 2131296286;
            
            // aapt resource value: 0x7f09001f
            public const int tag_unhandled_key_event_manager = 2131296287;
            
            // aapt resource value: 0x7f090020
            public const int tag_unhandled_key_listeners = 2131296288;
            
            // aapt resource value: 0x7f090021
            public const int text = 2131296289;
            
            // aapt resource value: 0x7f090022
            public const int text2 = 2131296290;
            
            // aapt resource value: 0x7f090079
            public const int textSpacerNoButtons = 2131296377;
            
            // aapt resource value: 0x7f090078
            public const int textSpacerNoTitle = 2131296376;
            
            // aapt resource value: 0x7f09005a
            public const int textStart = 2131296346;
            
            // aapt resource value: 0x7f0900b2
            public const int text_input_password_toggle = 2131296434;
            
            // aapt resource value: 0x7f090018
            public const int textinput_counter = 2131296280;
            
            // aapt resource value: 0x7f090019
            public const int textinput_error = 2131296281;
            
            // aapt resource value: 0x7f09001a
            public const int textinput_helper_text = 2131296282;
            
            // aapt resource value: 0x7f0900cd
            public const int time = 2131296461;
            
            // aapt resource value: 0x7f090023
            public const int title = 2131296291;
            
            // aapt resource value: 0x7f090080
            public const int titleDividerNoCustom = 2131296384;
            
            // aapt resource value: 0x7f09007e
            public const int title_template = 2131296382;
            
            // aapt resource value: 0x7f090045
            public const int top = 2131296325;
            
            // aapt resource value: 0x7f09007d
            public const int topPanel = 2131296381;
            
            // aapt resource value: 0x7f0900ab
            public const int touch_outside = 2131296427;
            
            // aapt resource value: 0x7f09000f
            public const int transition_current_scene = 2131296271;
            
            // aapt resource value: 0x7f090010
            public const int transition_layout_save = 2131296272;
            
            // aapt resource value: 0x7f090011
            public const int transition_position = 2131296273;
            
            // aapt resource value: 0x7f090012
            public const int transition_scene_layoutid_cache = 2131296274;
            
            // aapt resource value: 0x7f090013
            public const int transition_transform = 2131296275;
            
            // aapt resource value: 0x7f090034
            public const int uniform = 2131296308;
            
            // aapt resource value: 0x7f090050
            public const int unlabeled = 2131296336;
            
            // aapt resource value: 0x7f090009
            public const int up = 2131296265;
            
            // aapt resource value: 0x7f09002d
            public const int useLogo = 2131296301;
            
            // aapt resource value: 0x7f09001b
            public const int view_offset_helper = 2131296283;
            
            // aapt resource value: 0x7f0900d7
            public const int visible = 2131296471;
            
            // aapt resource value: 0x7f090043
            public const int withText = 2131296323;
            
            // aapt resource value: 0x7f090035
            public const int wrap_content = 2131296309;
            
            static Id() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Id() {
            }
        }
        
        public class Integer {
            
            // aapt resource value: 0x7f0e0000
            public const int abc_config_activityDefaultDur = 2131623936;
            
            // aapt resource value: 0x7f0e0001
            public const int abc_config_activityShortDur = 2131623937;
            
            // aapt resource value: 0x7f0e0005
            public const int app_bar_elevation_anim_duration = 2131623941;
            
            // aapt resource value: 0x7f0e0006
            public const int bottom_sheet_slide_duration = 2131623942;
            
            // aapt resource value: 0x7f0e0002
            public const int cancel_button_image_alpha = 2131623938;
            
            // aapt resource value: 0x7f0e0003
            public const int config_tooltipAnimTime = 2131623939;
            
            // aapt resource value: 0x7f0e0004
            public const int design_snackbar_text_max_lines = 2131623940;
            
            // aapt resource value: 0x7f0e0007
            public const int design_tab_indicator_anim_duration_ms = 2131623943;
            
            // aapt resource value: 0x7f0e0008
            public const int hide_password_duration = 2131623944;
            
            // aapt resource value: 0x7f0e0009
            public const int mtrl_btn_anim_delay_ms = 2131623945;
            
            // aapt resource value: 0x7f0e000a
            public const int mtrl_btn_anim_duration_ms = 2131623946;
            
            // aapt resource value: 0x7f0e000b
            public const int mtrl_chip_anim_duration = 2131623947;
            
            // aapt resource value: 0x7f0e000c
            public const int mtrl_tab_indicator_anim_duration_ms = 2131623948;
            
            // aapt resource value: 0x7f0e000d
            public const int show_password_duration = 2131623949;
            
            // aapt resource value: 0x7f0e000e
            public const int status_bar_notification_info_maxnum = 2131623950;
            
            static Integer() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Integer() {
            }
        }
        
        public class Interpolator {
            
            // aapt resource value: 0x7f070000
            public const int mtrl_fast_out_linear_in = 2131165184;
            
            // aapt resource value: 0x7f070001
            public const int mtrl_fast_out_slow_in = 2131165185;
            
            // aapt resource value: 0x7f070002
            public const int mtrl_linear = 2131165186;
            
            // aapt resource value: 0x7f070003
            public const int mtrl_linear_out_slow_in = 2131165187;
            
            static Interpolator() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Interpolator() {
            }
        }
        
        public class Layout {
            
            // aapt resource value: 0x7f040000
            public const int abc_action_bar_title_item = 2130968576;
            
            // aapt resource value: 0x7f040001
            public const int abc_action_bar_up_container = 2130968577;
            
            // aapt resource value: 0x7f040002
            public const int abc_action_menu_item_layout = 2130968578;
            
            // aapt resource value: 0x7f040003
            public const int abc_action_menu_layout = 2130968579;
            
            // aapt resource value: 0x7f040004
            public const int abc_action_mode_bar = 2130968580;
            
            // aapt resource value: 0x7f040005
            public const int abc_action_mode_close_item_material = 2130968581;
            
            // aapt resource value: 0x7f040006
            public const int abc_activity_chooser_view = 2130968582;
            
            // aapt resource value: 0x7f040007
            public const int abc_activity_chooser_view_list_item = 2130968583;
            
            // aapt resource value: 0x7f040008
            public const int abc_alert_dialog_button_bar_material = 2130968584;
            
            // aapt resource value: 0x7f040009
            public const int abc_alert_dialog_material = 2130968585;
            
            // aapt resource value: 0x7f04000a
            public const int abc_alert_dialog_title_material = 2130968586;
            
            // aapt resource value: 0x7f04000b
            public const int abc_cascading_menu_item_layout = 2130968587;
            
            // aapt resource value: 0x7f04000c
            public const int abc_dialog_title_material = 2130968588;
            
            // aapt resource value: 0x7f04000d
            public const int abc_expanded_menu_layout = 2130968589;
            
            // aapt resource value: 0x7f04000e
            public const int abc_list_menu_item_checkbox = 2130968590;
            
            // aapt resource value: 0x7f04000f
            public const int abc_list_menu_item_icon = 2130968591;
            
            // aapt resource value: 0x7f040010
            public const int abc_list_menu_item_layout = 2130968592;
            
            // aapt resource value: 0x7f040011
            public const int abc_list_menu_item_radio = 2130968593;
            
            // aapt resource value: 0x7f040012
            public const int abc_popup_menu_header_item_layout = 2130968594;
            
            // aapt resource value: 0x7f040013
            public const int abc_popup_menu_item_layout = 2130968595;
            
            // aapt resource value: 0x7f040014
            public const int abc_screen_content_include = 2130968596;
            
            // aapt resource value: 0x7f040015
            public const int abc_screen_simple = 2130968597;
            
            // aapt resource value: 0x7f040016
            public const int abc_screen_simple_overlay_action_mode = 2130968598;
            
            // aapt resource value: 0x7f040017
            public const int abc_screen_toolbar = 2130968599;
            
            // aapt resource value: 0x7f040018
            public const int abc_search_dropdown_item_icons_2line = 2130968600;
            
            // aapt resource value: 0x7f040019
            public const int abc_search_view = 2130968601;
            
            // aapt resource value: 0x7f04001a
            public const int abc_select_dialog_material = 2130968602;
            
            // aapt resource value: 0x7f04001b
            public const int abc_tooltip = 2130968603;
            
            // aapt resource value: 0x7f04001c
            public const int activity_main = 2130968604;
            
            // aapt resource value: 0x7f04001d
            public const int characteristics_details_page = 2130968605;
            
            // aapt resource value: 0x7f04001e
            public const int dashboard_page = 2130968606;
            
            // aapt resource value: 0x7f04001f
            public const int design_bottom_navigation_item = 2130968607;
            
            // aapt resource value: 0x7f040020
            public const int design_bottom_sheet_dialog = 2130968608;
            
            // aapt resource value: 0x7f040021
            public const int design_layout_snackbar = 2130968609;
            
            // aapt resource value: 0x7f040022
            public const int design_layout_snackbar_include = 2130968610;
            
            // aapt resource value: 0x7f040023
            public const int design_layout_tab_icon = 2130968611;
            
            // aapt resource value: 0x7f040024
            public const int design_layout_tab_text = 2130968612;
            
            // aapt resource value: 0x7f040025
            public const int design_menu_item_action_area = 2130968613;
            
            // aapt resource value: 0x7f040026
            public const int design_navigation_item = 2130968614;
            
            // aapt resource value: 0x7f040027
            public const int design_navigation_item_header = 2130968615;
            
            // aapt resource value: 0x7f040028
            public const int design_navigation_item_separator = 2130968616;
            
            // aapt resource value: 0x7f040029
            public const int design_navigation_item_subheader = 2130968617;
            
            // aapt resource value: 0x7f04002a
            public const int design_navigation_menu = 2130968618;
            
            // aapt resource value: 0x7f04002b
            public const int design_navigation_menu_item = 2130968619;
            
            // aapt resource value: 0x7f04002c
            public const int design_text_input_password_icon = 2130968620;
            
            // aapt resource value: 0x7f04002d
            public const int device_details_page = 2130968621;
            
            // aapt resource value: 0x7f04002e
            public const int item_ble_characteristic = 2130968622;
            
            // aapt resource value: 0x7f04002f
            public const int item_ble_service = 2130968623;
            
            // aapt resource value: 0x7f040030
            public const int item_characteristic_message_received = 2130968624;
            
            // aapt resource value: 0x7f040031
            public const int item_characteristic_message_sent = 2130968625;
            
            // aapt resource value: 0x7f040032
            public const int item_scanned_device = 2130968626;
            
            // aapt resource value: 0x7f040033
            public const int mtrl_layout_snackbar = 2130968627;
            
            // aapt resource value: 0x7f040034
            public const int mtrl_layout_snackbar_include = 2130968628;
            
            // aapt resource value: 0x7f040035
            public const int notification_action = 2130968629;
            
            // aapt resource value: 0x7f040036
            public const int notification_action_tombstone = 2130968630;
            
            // aapt resource value: 0x7f040037
            public const int notification_media_action = 2130968631;
            
            // aapt resource value: 0x7f040038
            public const int notification_media_cancel_action = 2130968632;
            
            // aapt resource value: 0x7f040039
            public const int notification_template_big_media = 2130968633;
            
            // aapt resource value: 0x7f04003a
            public const int notification_template_big_media_custom = 2130968634;
            
            // aapt resource value: 0x7f04003b
            public const int notification_template_big_media_narrow = 2130968635;
            
            // aapt resource value: 0x7f04003c
            public const int notification_template_big_media_narrow_custom = 2130968636;
            
            // aapt resource value: 0x7f04003d
            public const int notification_template_custom_big = 2130968637;
            
            // aapt resource value: 0x7f04003e
            public const int notification_template_icon_group = 2130968638;
            
            // aapt resource value: 0x7f04003f
            public const int notification_template_lines_media = 2130968639;
            
            // aapt resource value: 0x7f040040
            public const int notification_template_media = 2130968640;
            
            // aapt resource value: 0x7f040041
            public const int notification_template_media_custom = 2130968641;
            
            // aapt resource value: 0x7f040042
            public const int notification_template_part_chronometer = 2130968642;
            
            // aapt resource value: 0x7f040043
            public const int notification_template_part_time = 2130968643;
            
            // aapt resource value: 0x7f040044
            public const int permissions_page = 2130968644;
            
            // aapt resource value: 0x7f040045
            public const int scanner_page = 2130968645;
            
            // aapt resource value: 0x7f040046
            public const int select_dialog_item_material = 2130968646;
            
            // aapt resource value: 0x7f040047
            public const int select_dialog_multichoice_material = 2130968647;
            
            // aapt resource value: 0x7f040048
            public const int select_dialog_singlechoice_material = 2130968648;
            
            // aapt resource value: 0x7f040049
            public const int support_simple_spinner_dropdown_item = 2130968649;
            
            static Layout() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Layout() {
            }
        }
        
        public class Mipmap {
            
            // aapt resource value: 0x7f030000
            public const int ic_launcher = 2130903040;
            
            // aapt resource value: 0x7f030001
            public const int ic_launcher_foreground = 2130903041;
            
            // aapt resource value: 0x7f030002
            public const int ic_launcher_round = 2130903042;
            
            static Mipmap() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Mipmap() {
            }
        }
    }
}
#pragma warning restore 1591
