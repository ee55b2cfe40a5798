#pragma warning disable 1591

namespace DORRAVAN.Droid {
    
    
    /// <summary>
    ///  Generated class containing all the resources in this project.
    /// </summary>
    public partial class Resource {
        public partial class Id
        {
            
            public const int accessibility_action_clickable_span = 2131296263;
            
            public const int accessibility_custom_action_0 = 2131296264;
            
            public const int accessibility_custom_action_1 = 2131296265;
            
            public const int accessibility_custom_action_10 = 2131296266;
            
            public const int accessibility_custom_action_11 = 2131296267;
            
            public const int accessibility_custom_action_12 = 2131296268;
            
            public const int accessibility_custom_action_13 = 2131296269;
            
            public const int accessibility_custom_action_14 = 2131296270;
            
            public const int accessibility_custom_action_15 = 2131296271;
            
            public const int accessibility_custom_action_16 = 2131296272;
            
            public const int accessibility_custom_action_17 = 2131296273;
            
            public const int accessibility_custom_action_18 = 2131296274;
            
            public const int accessibility_custom_action_19 = 2131296275;
            
            public const int accessibility_custom_action_2 = 2131296276;
            
            public const int accessibility_custom_action_20 = 2131296277;
            
            public const int accessibility_custom_action_21 = 2131296278;
            
            public const int accessibility_custom_action_22 = 2131296279;
            
            public const int accessibility_custom_action_23 = 2131296280;
            
            public const int accessibility_custom_action_24 = 2131296281;
            
            public const int accessibility_custom_action_25 = 2131296282;
            
            public const int accessibility_custom_action_26 = 2131296283;
            
            public const int accessibility_custom_action_27 = 2131296284;
            
            public const int accessibility_custom_action_28 = 2131296285;
            
            public const int accessibility_custom_action_29 = 2131296286;
            
            public const int accessibility_custom_action_3 = 2131296287;
            
            public const int accessibility_custom_action_30 = 2131296288;
            
            public const int accessibility_custom_action_31 = 2131296289;
            
            public const int accessibility_custom_action_4 = 2131296290;
            
            public const int accessibility_custom_action_5 = 2131296291;
            
            public const int accessibility_custom_action_6 = 2131296292;
            
            public const int accessibility_custom_action_7 = 2131296293;
            
            public const int accessibility_custom_action_8 = 2131296294;
            
            public const int accessibility_custom_action_9 = 2131296295;
            
            public const int action0 = 2131296296;
            
            public const int actions = 2131296315;
            
            public const int action_bar = 2131296297;
            
            public const int action_bar_activity_content = 2131296298;
            
            public const int action_bar_container = 2131296299;
            
            public const int action_bar_root = 2131296300;
            
            public const int action_bar_spinner = 2131296301;
            
            public const int action_bar_subtitle = 2131296302;
            
            public const int action_bar_title = 2131296303;
            
            public const int action_container = 2131296304;
            
            public const int action_context_bar = 2131296305;
            
            public const int action_divider = 2131296306;
            
            public const int action_image = 2131296307;
            
            public const int action_mapdeploy = 2131296308;
            
            public const int action_menu_divider = 2131296309;
            
            public const int action_menu_presenter = 2131296310;
            
            public const int action_mode_bar = 2131296311;
            
            public const int action_mode_bar_stub = 2131296312;
            
            public const int action_mode_close_button = 2131296313;
            
            public const int action_text = 2131296314;
            
            public const int activity_chooser_view_content = 2131296316;
            
            public const int add = 2131296317;
            
            public const int adjust_height = 2131296318;
            
            public const int adjust_width = 2131296319;
            
            public const int alertTitle = 2131296320;
            
            public const int all = 2131296321;
            
            public const int all_background = 2131296322;
            
            public const int ALT = 2131296256;
            
            public const int always = 2131296323;
            
            public const int arcgisruntime_sketcheditor_callout_textview = 2131296324;
            
            public const int async = 2131296325;
            
            public const int auth_error = 2131296326;
            
            public const int auth_hostname = 2131296327;
            
            public const int auth_message = 2131296328;
            
            public const int auth_password = 2131296329;
            
            public const int auth_remember = 2131296330;
            
            public const int auth_separator = 2131296331;
            
            public const int auth_title = 2131296332;
            
            public const int auth_username = 2131296333;
            
            public const int auto = 2131296334;
            
            public const int back = 2131296335;
            
            public const int barrier = 2131296336;
            
            public const int baseMaplayout = 2131296337;
            
            public const int base_layout = 2131296338;
            
            public const int beginning = 2131296339;
            
            public const int blocking = 2131296340;
            
            public const int bottom = 2131296341;
            
            public const int bottomtab_navarea = 2131296343;
            
            public const int bottomtab_tabbar = 2131296344;
            
            public const int bottom_separater = 2131296342;
            
            public const int browser_actions_header_text = 2131296345;
            
            public const int browser_actions_menu_items = 2131296348;
            
            public const int browser_actions_menu_item_icon = 2131296346;
            
            public const int browser_actions_menu_item_text = 2131296347;
            
            public const int browser_actions_menu_view = 2131296349;
            
            public const int buttonPanel = 2131296350;
            
            public const int cancel = 2131296351;
            
            public const int cancel_action = 2131296352;
            
            public const int cancel_btn = 2131296353;
            
            public const int center = 2131296354;
            
            public const int center_horizontal = 2131296355;
            
            public const int center_separater = 2131296356;
            
            public const int center_vertical = 2131296357;
            
            public const int chains = 2131296358;
            
            public const int checkbox = 2131296359;
            
            public const int @checked = 2131296360;
            
            public const int chronometer = 2131296361;
            
            public const int city_layout = 2131296362;
            
            public const int clip_horizontal = 2131296363;
            
            public const int clip_vertical = 2131296364;
            
            public const int collapseActionView = 2131296365;
            
            public const int commit = 2131296366;
            
            public const int connect_mark = 2131296367;
            
            public const int container = 2131296368;
            
            public const int content = 2131296369;
            
            public const int contentPanel = 2131296370;
            
            public const int coordinator = 2131296371;
            
            public const int CTRL = 2131296257;
            
            public const int current_arrow = 2131296372;
            
            public const int current_date = 2131296373;
            
            public const int current_layout = 2131296374;
            
            public const int current_title = 2131296375;
            
            public const int custom = 2131296376;
            
            public const int customPanel = 2131296377;
            
            public const int custom_keyboard_area = 2131296378;
            
            public const int dark = 2131296379;
            
            public const int data1 = 2131296380;
            
            public const int data2 = 2131296381;
            
            public const int data3 = 2131296382;
            
            public const int date = 2131296383;
            
            public const int datepicker = 2131296389;
            
            public const int datepicker_dark = 2131296390;
            
            public const int date_area = 2131296384;
            
            public const int date_gap = 2131296385;
            
            public const int date_output = 2131296386;
            
            public const int date_picker_area_select_backGround = 2131296387;
            
            public const int date_title_text = 2131296388;
            
            public const int day_search_pickers = 2131296391;
            
            public const int day_text1 = 2131296392;
            
            public const int day_text2 = 2131296393;
            
            public const int day_text3 = 2131296394;
            
            public const int day_text4 = 2131296395;
            
            public const int day_text5 = 2131296396;
            
            public const int day_text6 = 2131296397;
            
            public const int day_text7 = 2131296398;
            
            public const int decor_content_parent = 2131296399;
            
            public const int default_activity_button = 2131296400;
            
            public const int delete = 2131296401;
            
            public const int delete_btn_gap = 2131296402;
            
            public const int delete_btn_text = 2131296403;
            
            public const int delete_gap = 2131296404;
            
            public const int delete_mode_bar = 2131296405;
            
            public const int delete_text = 2131296406;
            
            public const int design_bottom_sheet = 2131296407;
            
            public const int design_menu_item_action_area = 2131296408;
            
            public const int design_menu_item_action_area_stub = 2131296409;
            
            public const int design_menu_item_text = 2131296410;
            
            public const int design_navigation_view = 2131296411;
            
            public const int detail = 2131296412;
            
            public const int detail_all_backGround = 2131296413;
            
            public const int detail_gap1 = 2131296414;
            
            public const int detail_title = 2131296415;
            
            public const int dialog_button = 2131296416;
            
            public const int dimensions = 2131296417;
            
            public const int direct = 2131296418;
            
            public const int disableHome = 2131296419;
            
            public const int edit = 2131296420;
            
            public const int edit_location_cancel = 2131296421;
            
            public const int edit_location_ok = 2131296422;
            
            public const int edit_query = 2131296423;
            
            public const int end = 2131296424;
            
            public const int endDay = 2131296425;
            
            public const int endDayText = 2131296426;
            
            public const int end_left_bracket = 2131296427;
            
            public const int end_padder = 2131296428;
            
            public const int end_picker_area_select_backGround = 2131296429;
            
            public const int end_right_bracket = 2131296430;
            
            public const int enterAlways = 2131296431;
            
            public const int enterAlwaysCollapsed = 2131296432;
            
            public const int exitUntilCollapsed = 2131296433;
            
            public const int expand_activities_button = 2131296434;
            
            public const int expanded_menu = 2131296435;
            
            public const int figure_newloading_fix = 2131296436;
            
            public const int figure_newloading_middle = 2131296437;
            
            public const int fill = 2131296438;
            
            public const int fill_horizontal = 2131296439;
            
            public const int fill_vertical = 2131296440;
            
            public const int filled = 2131296441;
            
            public const int @fixed = 2131296442;
            
            public const int flyoutcontent_appbar = 2131296443;
            
            public const int flyoutcontent_recycler = 2131296444;
            
            public const int forever = 2131296445;
            
            public const int fragment_container = 2131296446;
            
            public const int fragment_container_view_tag = 2131296447;
            
            public const int FUNCTION = 2131296258;
            
            public const int gap1 = 2131296448;
            
            public const int gap2 = 2131296449;
            
            public const int gap3 = 2131296450;
            
            public const int gap4 = 2131296451;
            
            public const int gap5 = 2131296452;
            
            public const int gap6 = 2131296453;
            
            public const int gap_show1 = 2131296454;
            
            public const int gap_show2 = 2131296455;
            
            public const int gap_show3 = 2131296456;
            
            public const int gap_show4 = 2131296457;
            
            public const int gap_show5 = 2131296458;
            
            public const int gap_show6 = 2131296459;
            
            public const int ghost_view = 2131296460;
            
            public const int ghost_view_holder = 2131296461;
            
            public const int gone = 2131296462;
            
            public const int graph_view = 2131296463;
            
            public const int group_divider = 2131296464;
            
            public const int groups = 2131296465;
            
            public const int gvw_activity_progress = 2131296466;
            
            public const int gvw_dst_item0 = 2131296467;
            
            public const int gvw_dst_item1 = 2131296468;
            
            public const int gvw_dst_item2 = 2131296469;
            
            public const int gvw_keyboard_english_low = 2131296470;
            
            public const int gvw_keyboard_english_low_a = 2131296471;
            
            public const int gvw_keyboard_english_low_b = 2131296472;
            
            public const int gvw_keyboard_english_low_c = 2131296473;
            
            public const int gvw_keyboard_english_low_comp = 2131296474;
            
            public const int gvw_keyboard_english_low_d = 2131296475;
            
            public const int gvw_keyboard_english_low_delete = 2131296476;
            
            public const int gvw_keyboard_english_low_e = 2131296477;
            
            public const int gvw_keyboard_english_low_f = 2131296478;
            
            public const int gvw_keyboard_english_low_g = 2131296479;
            
            public const int gvw_keyboard_english_low_h = 2131296480;
            
            public const int gvw_keyboard_english_low_i = 2131296481;
            
            public const int gvw_keyboard_english_low_j = 2131296482;
            
            public const int gvw_keyboard_english_low_k = 2131296483;
            
            public const int gvw_keyboard_english_low_kana = 2131296484;
            
            public const int gvw_keyboard_english_low_l = 2131296485;
            
            public const int gvw_keyboard_english_low_m = 2131296486;
            
            public const int gvw_keyboard_english_low_n = 2131296487;
            
            public const int gvw_keyboard_english_low_num = 2131296488;
            
            public const int gvw_keyboard_english_low_o = 2131296489;
            
            public const int gvw_keyboard_english_low_p = 2131296490;
            
            public const int gvw_keyboard_english_low_q = 2131296491;
            
            public const int gvw_keyboard_english_low_r = 2131296492;
            
            public const int gvw_keyboard_english_low_s = 2131296493;
            
            public const int gvw_keyboard_english_low_space = 2131296494;
            
            public const int gvw_keyboard_english_low_symbol = 2131296495;
            
            public const int gvw_keyboard_english_low_t = 2131296496;
            
            public const int gvw_keyboard_english_low_u = 2131296497;
            
            public const int gvw_keyboard_english_low_up = 2131296498;
            
            public const int gvw_keyboard_english_low_v = 2131296499;
            
            public const int gvw_keyboard_english_low_w = 2131296500;
            
            public const int gvw_keyboard_english_low_x = 2131296501;
            
            public const int gvw_keyboard_english_low_y = 2131296502;
            
            public const int gvw_keyboard_english_low_z = 2131296503;
            
            public const int gvw_keyboard_english_up = 2131296504;
            
            public const int gvw_keyboard_english_up_a = 2131296505;
            
            public const int gvw_keyboard_english_up_b = 2131296506;
            
            public const int gvw_keyboard_english_up_c = 2131296507;
            
            public const int gvw_keyboard_english_up_comp = 2131296508;
            
            public const int gvw_keyboard_english_up_d = 2131296509;
            
            public const int gvw_keyboard_english_up_delete = 2131296510;
            
            public const int gvw_keyboard_english_up_e = 2131296511;
            
            public const int gvw_keyboard_english_up_f = 2131296512;
            
            public const int gvw_keyboard_english_up_g = 2131296513;
            
            public const int gvw_keyboard_english_up_h = 2131296514;
            
            public const int gvw_keyboard_english_up_i = 2131296515;
            
            public const int gvw_keyboard_english_up_j = 2131296516;
            
            public const int gvw_keyboard_english_up_k = 2131296517;
            
            public const int gvw_keyboard_english_up_kana = 2131296518;
            
            public const int gvw_keyboard_english_up_l = 2131296519;
            
            public const int gvw_keyboard_english_up_low = 2131296520;
            
            public const int gvw_keyboard_english_up_m = 2131296521;
            
            public const int gvw_keyboard_english_up_n = 2131296522;
            
            public const int gvw_keyboard_english_up_num = 2131296523;
            
            public const int gvw_keyboard_english_up_o = 2131296524;
            
            public const int gvw_keyboard_english_up_p = 2131296525;
            
            public const int gvw_keyboard_english_up_q = 2131296526;
            
            public const int gvw_keyboard_english_up_r = 2131296527;
            
            public const int gvw_keyboard_english_up_s = 2131296528;
            
            public const int gvw_keyboard_english_up_space = 2131296529;
            
            public const int gvw_keyboard_english_up_symbol = 2131296530;
            
            public const int gvw_keyboard_english_up_t = 2131296531;
            
            public const int gvw_keyboard_english_up_u = 2131296532;
            
            public const int gvw_keyboard_english_up_v = 2131296533;
            
            public const int gvw_keyboard_english_up_w = 2131296534;
            
            public const int gvw_keyboard_english_up_x = 2131296535;
            
            public const int gvw_keyboard_english_up_y = 2131296536;
            
            public const int gvw_keyboard_english_up_z = 2131296537;
            
            public const int gvw_keyboard_kana = 2131296538;
            
            public const int gvw_keyboard_kana_123 = 2131296539;
            
            public const int gvw_keyboard_kana_a = 2131296540;
            
            public const int gvw_keyboard_kana_abc = 2131296541;
            
            public const int gvw_keyboard_kana_comp = 2131296542;
            
            public const int gvw_keyboard_kana_delete = 2131296543;
            
            public const int gvw_keyboard_kana_h = 2131296544;
            
            public const int gvw_keyboard_kana_k = 2131296545;
            
            public const int gvw_keyboard_kana_komoji = 2131296546;
            
            public const int gvw_keyboard_kana_m = 2131296547;
            
            public const int gvw_keyboard_kana_n = 2131296548;
            
            public const int gvw_keyboard_kana_next = 2131296549;
            
            public const int gvw_keyboard_kana_r = 2131296550;
            
            public const int gvw_keyboard_kana_s = 2131296551;
            
            public const int gvw_keyboard_kana_space = 2131296552;
            
            public const int gvw_keyboard_kana_symbol = 2131296553;
            
            public const int gvw_keyboard_kana_t = 2131296554;
            
            public const int gvw_keyboard_kana_w = 2131296555;
            
            public const int gvw_keyboard_kana_y = 2131296556;
            
            public const int gvw_keyboard_number = 2131296557;
            
            public const int gvw_keyboard_number_0 = 2131296558;
            
            public const int gvw_keyboard_number_1 = 2131296559;
            
            public const int gvw_keyboard_number_2 = 2131296560;
            
            public const int gvw_keyboard_number_3 = 2131296561;
            
            public const int gvw_keyboard_number_4 = 2131296562;
            
            public const int gvw_keyboard_number_5 = 2131296563;
            
            public const int gvw_keyboard_number_6 = 2131296564;
            
            public const int gvw_keyboard_number_7 = 2131296565;
            
            public const int gvw_keyboard_number_8 = 2131296566;
            
            public const int gvw_keyboard_number_9 = 2131296567;
            
            public const int gvw_keyboard_number_abc = 2131296568;
            
            public const int gvw_keyboard_number_comp = 2131296569;
            
            public const int gvw_keyboard_number_delete = 2131296570;
            
            public const int gvw_keyboard_number_kana = 2131296571;
            
            public const int gvw_keyboard_number_space = 2131296572;
            
            public const int gvw_keyboard_number_symbol = 2131296573;
            
            public const int gvw_keyboard_symbol1 = 2131296574;
            
            public const int gvw_keyboard_symbol1_alpha = 2131296575;
            
            public const int gvw_keyboard_symbol1_comp = 2131296576;
            
            public const int gvw_keyboard_symbol1_delete = 2131296577;
            
            public const int gvw_keyboard_symbol1_kana = 2131296578;
            
            public const int gvw_keyboard_symbol1_num = 2131296579;
            
            public const int gvw_keyboard_symbol1_space = 2131296580;
            
            public const int gvw_keyboard_symbol1_symbol2 = 2131296581;
            
            public const int gvw_keyboard_symbol2 = 2131296582;
            
            public const int gvw_keyboard_symbol2_alpha = 2131296583;
            
            public const int gvw_keyboard_symbol2_comp = 2131296584;
            
            public const int gvw_keyboard_symbol2_delete = 2131296585;
            
            public const int gvw_keyboard_symbol2_kana = 2131296586;
            
            public const int gvw_keyboard_symbol2_num = 2131296587;
            
            public const int gvw_keyboard_symbol2_space = 2131296588;
            
            public const int gvw_keyboard_symbol2_symbol1 = 2131296589;
            
            public const int gvw_keyboard_symbol_21 = 2131296590;
            
            public const int gvw_keyboard_symbol_22 = 2131296591;
            
            public const int gvw_keyboard_symbol_23 = 2131296592;
            
            public const int gvw_keyboard_symbol_24 = 2131296593;
            
            public const int gvw_keyboard_symbol_25 = 2131296594;
            
            public const int gvw_keyboard_symbol_26 = 2131296595;
            
            public const int gvw_keyboard_symbol_27 = 2131296596;
            
            public const int gvw_keyboard_symbol_28 = 2131296597;
            
            public const int gvw_keyboard_symbol_29 = 2131296598;
            
            public const int gvw_keyboard_symbol_2a = 2131296599;
            
            public const int gvw_keyboard_symbol_2b = 2131296600;
            
            public const int gvw_keyboard_symbol_2c = 2131296601;
            
            public const int gvw_keyboard_symbol_2d = 2131296602;
            
            public const int gvw_keyboard_symbol_2e = 2131296603;
            
            public const int gvw_keyboard_symbol_2f = 2131296604;
            
            public const int gvw_keyboard_symbol_3a = 2131296605;
            
            public const int gvw_keyboard_symbol_3b = 2131296606;
            
            public const int gvw_keyboard_symbol_3c = 2131296607;
            
            public const int gvw_keyboard_symbol_3d = 2131296608;
            
            public const int gvw_keyboard_symbol_3e = 2131296609;
            
            public const int gvw_keyboard_symbol_3f = 2131296610;
            
            public const int gvw_keyboard_symbol_40 = 2131296611;
            
            public const int gvw_keyboard_symbol_5b = 2131296612;
            
            public const int gvw_keyboard_symbol_5c = 2131296613;
            
            public const int gvw_keyboard_symbol_5d = 2131296614;
            
            public const int gvw_keyboard_symbol_5e = 2131296615;
            
            public const int gvw_keyboard_symbol_5f = 2131296616;
            
            public const int gvw_keyboard_symbol_60 = 2131296617;
            
            public const int gvw_keyboard_symbol_7b = 2131296618;
            
            public const int gvw_keyboard_symbol_7c = 2131296619;
            
            public const int gvw_keyboard_symbol_7d = 2131296620;
            
            public const int gvw_keyboard_symbol_7e = 2131296621;
            
            public const int gvw_keyboard_symbol_80 = 2131296622;
            
            public const int gvw_keyboard_symbol_82 = 2131296623;
            
            public const int gvw_keyboard_symbol_84 = 2131296624;
            
            public const int gvw_keyboard_symbol_87 = 2131296625;
            
            public const int gvw_keyboard_symbol_8af = 2131296626;
            
            public const int gvw_keyboard_symbol_8b = 2131296627;
            
            public const int gvw_keyboard_symbol_8c = 2131296628;
            
            public const int gvw_keyboard_symbol_8d = 2131296629;
            
            public const int gvw_keyboard_symbol_90 = 2131296630;
            
            public const int gvw_keyboard_symbol_91 = 2131296631;
            
            public const int gvw_keyboard_symbol_92 = 2131296632;
            
            public const int gvw_keyboard_symbol_93 = 2131296633;
            
            public const int gvw_keyboard_symbol_a1 = 2131296634;
            
            public const int gvw_keyboard_symbol_a2 = 2131296635;
            
            public const int gvw_keyboard_symbol_a3 = 2131296636;
            
            public const int gvw_keyboard_symbol_a4 = 2131296637;
            
            public const int gvw_keyboard_symbol_a5 = 2131296638;
            
            public const int home = 2131296639;
            
            public const int homeAsUp = 2131296640;
            
            public const int horizontal_scrollbar = 2131296641;
            
            public const int icon = 2131296642;
            
            public const int icon_group = 2131296643;
            
            public const int icon_only = 2131296644;
            
            public const int ifRoom = 2131296645;
            
            public const int image = 2131296646;
            
            public const int image_fastest_icon = 2131296647;
            
            public const int image_show_all = 2131296648;
            
            public const int include_no_data_layout = 2131296649;
            
            public const int include_search_results_no_data_layout = 2131296650;
            
            public const int info = 2131296651;
            
            public const int input_area = 2131296652;
            
            public const int input_area_layout = 2131296653;
            
            public const int input_search_text = 2131296654;
            
            public const int invisible = 2131296655;
            
            public const int italic = 2131296656;
            
            public const int item_touch_helper_previous_elevation = 2131296657;
            
            public const int labeled = 2131296658;
            
            public const int largeLabel = 2131296659;
            
            public const int LayoutDelete = 2131296259;
            
            public const int layout_button = 2131296660;
            
            public const int layout_scale = 2131296661;
            
            public const int layout_transferring = 2131296662;
            
            public const int left = 2131296663;
            
            public const int left_separater = 2131296664;
            
            public const int light = 2131296665;
            
            public const int line1 = 2131296666;
            
            public const int line3 = 2131296667;
            
            public const int linearLayout_background = 2131296668;
            
            public const int listMode = 2131296669;
            
            public const int list_item = 2131296670;
            
            public const int list_stopwatch = 2131296671;
            
            public const int list_view = 2131296672;
            
            public const int loading_indicator_00 = 2131296673;
            
            public const int loading_indicator_01 = 2131296674;
            
            public const int loading_indicator_02 = 2131296675;
            
            public const int loading_indicator_03 = 2131296676;
            
            public const int loading_indicator_04 = 2131296677;
            
            public const int loading_indicator_05 = 2131296678;
            
            public const int loading_indicator_06 = 2131296679;
            
            public const int loading_indicator_07 = 2131296680;
            
            public const int loading_indicator_08 = 2131296681;
            
            public const int loading_indicator_09 = 2131296682;
            
            public const int loading_indicator_10 = 2131296683;
            
            public const int loading_indicator_11 = 2131296684;
            
            public const int loading_indicator_12 = 2131296685;
            
            public const int loading_indicator_13 = 2131296686;
            
            public const int loading_indicator_14 = 2131296687;
            
            public const int loading_indicator_15 = 2131296688;
            
            public const int loading_indicator_16 = 2131296689;
            
            public const int loading_indicator_17 = 2131296690;
            
            public const int loading_indicator_18 = 2131296691;
            
            public const int loading_indicator_19 = 2131296692;
            
            public const int loading_indicator_20 = 2131296693;
            
            public const int loading_indicator_21 = 2131296694;
            
            public const int loading_indicator_22 = 2131296695;
            
            public const int loading_indicator_23 = 2131296696;
            
            public const int location_edit = 2131296697;
            
            public const int main_appbar = 2131296698;
            
            public const int main_tablayout = 2131296699;
            
            public const int main_toolbar = 2131296700;
            
            public const int main_viewpager = 2131296701;
            
            public const int mainLayout = 2131296702;
            
            public const int main_content = 2131296703;
            
            public const int main_layout = 2131296704;
            
            public const int map = 2131296705;
            
            public const int map_expand_return = 2131296706;
            
            public const int mapview_esribanner_attribution_text = 2131296707;
            
            public const int mapview_esribanner_container = 2131296708;
            
            public const int mapview_esribanner_layout = 2131296709;
            
            public const int mapview_esribanner_logotext = 2131296710;
            
            public const int masked = 2131296711;
            
            public const int media_actions = 2131296712;
            
            public const int memo_area = 2131296713;
            
            public const int memo_input = 2131296714;
            
            public const int memo_output = 2131296715;
            
            public const int menu_search_button = 2131296716;
            
            public const int message = 2131296717;
            
            public const int META = 2131296260;
            
            public const int middle = 2131296718;
            
            public const int mini = 2131296719;
            
            public const int mr_art = 2131296720;
            
            public const int mr_cast_checkbox = 2131296721;
            
            public const int mr_cast_close_button = 2131296722;
            
            public const int mr_cast_divider = 2131296723;
            
            public const int mr_cast_group_icon = 2131296724;
            
            public const int mr_cast_group_name = 2131296725;
            
            public const int mr_cast_group_progress_bar = 2131296726;
            
            public const int mr_cast_header_name = 2131296727;
            
            public const int mr_cast_list = 2131296728;
            
            public const int mr_cast_meta_art = 2131296729;
            
            public const int mr_cast_meta_background = 2131296730;
            
            public const int mr_cast_meta_black_scrim = 2131296731;
            
            public const int mr_cast_meta_subtitle = 2131296732;
            
            public const int mr_cast_meta_title = 2131296733;
            
            public const int mr_cast_mute_button = 2131296734;
            
            public const int mr_cast_route_icon = 2131296735;
            
            public const int mr_cast_route_name = 2131296736;
            
            public const int mr_cast_route_progress_bar = 2131296737;
            
            public const int mr_cast_stop_button = 2131296738;
            
            public const int mr_cast_volume_layout = 2131296739;
            
            public const int mr_cast_volume_slider = 2131296740;
            
            public const int mr_chooser_list = 2131296741;
            
            public const int mr_chooser_route_desc = 2131296742;
            
            public const int mr_chooser_route_icon = 2131296743;
            
            public const int mr_chooser_route_name = 2131296744;
            
            public const int mr_chooser_title = 2131296745;
            
            public const int mr_close = 2131296746;
            
            public const int mr_control_divider = 2131296747;
            
            public const int mr_control_playback_ctrl = 2131296748;
            
            public const int mr_control_subtitle = 2131296749;
            
            public const int mr_control_title = 2131296750;
            
            public const int mr_control_title_container = 2131296751;
            
            public const int mr_custom_control = 2131296752;
            
            public const int mr_default_control = 2131296753;
            
            public const int mr_dialog_area = 2131296754;
            
            public const int mr_expandable_area = 2131296755;
            
            public const int mr_group_expand_collapse = 2131296756;
            
            public const int mr_group_volume_route_name = 2131296757;
            
            public const int mr_media_main_control = 2131296758;
            
            public const int mr_name = 2131296759;
            
            public const int mr_picker_close_button = 2131296760;
            
            public const int mr_picker_header_name = 2131296761;
            
            public const int mr_picker_list = 2131296762;
            
            public const int mr_picker_route_icon = 2131296763;
            
            public const int mr_picker_route_name = 2131296764;
            
            public const int mr_picker_route_progress_bar = 2131296765;
            
            public const int mr_playback_control = 2131296766;
            
            public const int mr_title_bar = 2131296767;
            
            public const int mr_volume_control = 2131296768;
            
            public const int mr_volume_group_list = 2131296769;
            
            public const int mr_volume_item_icon = 2131296770;
            
            public const int mr_volume_slider = 2131296771;
            
            public const int mtrl_child_content_container = 2131296772;
            
            public const int mtrl_internal_children_alpha_tag = 2131296773;
            
            public const int multiply = 2131296774;
            
            public const int navigation_header_container = 2131296775;
            
            public const int never = 2131296776;
            
            public const int newloading_indicatorbase = 2131296777;
            
            public const int noData_backGround_img_search = 2131296778;
            
            public const int no_data_backGround = 2131296779;
            
            public const int no_data_text = 2131296780;
            
            public const int no_data_text_search = 2131296781;
            
            public const int no_image = 2131296782;
            
            public const int nodata_icon = 2131296783;
            
            public const int nodata_icon_search = 2131296784;
            
            public const int none = 2131296785;
            
            public const int normal = 2131296786;
            
            public const int notification_background = 2131296787;
            
            public const int notification_main_column = 2131296788;
            
            public const int notification_main_column_container = 2131296789;
            
            public const int off = 2131296790;
            
            public const int ok_btn = 2131296791;
            
            public const int on = 2131296792;
            
            public const int one_month = 2131296793;
            
            public const int outline = 2131296794;
            
            public const int packed = 2131296795;
            
            public const int parallax = 2131296796;
            
            public const int parent = 2131296797;
            
            public const int parentPanel = 2131296798;
            
            public const int parent_matrix = 2131296799;
            
            public const int percent = 2131296800;
            
            public const int period_end_title_text = 2131296801;
            
            public const int period_gap = 2131296802;
            
            public const int period_start_title_text = 2131296803;
            
            public const int pin = 2131296804;
            
            public const int point_list_arrow = 2131296805;
            
            public const int progress_circular = 2131296806;
            
            public const int progress_horizontal = 2131296807;
            
            public const int radio = 2131296808;
            
            public const int reminder_detail_backGround = 2131296809;
            
            public const int reminder_list_backGround = 2131296810;
            
            public const int reminder_list_item_backGround = 2131296811;
            
            public const int reminder_list_item_bottom_divider = 2131296812;
            
            public const int reminder_list_item_on_off = 2131296813;
            
            public const int reminder_list_item_option = 2131296814;
            
            public const int reminder_list_item_right = 2131296815;
            
            public const int reminder_list_item_title = 2131296816;
            
            public const int reminder_list_item_unset = 2131296817;
            
            public const int reminder_setting_contents_date = 2131296818;
            
            public const int reminder_setting_contents_date_pull_down_date = 2131296819;
            
            public const int reminder_setting_contents_date_pull_down_date_image = 2131296820;
            
            public const int reminder_setting_contents_date_pull_down_repeat = 2131296821;
            
            public const int reminder_setting_contents_date_pull_down_repeat_image = 2131296822;
            
            public const int reminder_setting_contents_date_set_date = 2131296823;
            
            public const int reminder_setting_contents_date_set_date_picker = 2131296824;
            
            public const int reminder_setting_contents_date_set_date_picker_area = 2131296825;
            
            public const int reminder_setting_contents_date_set_date_picker_dark = 2131296826;
            
            public const int reminder_setting_contents_date_set_repeat = 2131296827;
            
            public const int reminder_setting_contents_date_set_repeat_picker = 2131296828;
            
            public const int reminder_setting_contents_date_set_repeat_picker_area = 2131296829;
            
            public const int reminder_setting_contents_date_set_repeat_picker_dark = 2131296830;
            
            public const int reminder_setting_contents_period = 2131296831;
            
            public const int reminder_setting_contents_period_pull_down_end = 2131296832;
            
            public const int reminder_setting_contents_period_pull_down_end_image = 2131296833;
            
            public const int reminder_setting_contents_period_pull_down_start = 2131296834;
            
            public const int reminder_setting_contents_period_pull_down_start_image = 2131296835;
            
            public const int reminder_setting_contents_period_set_end = 2131296836;
            
            public const int reminder_setting_contents_period_set_end_picker = 2131296837;
            
            public const int reminder_setting_contents_period_set_end_picker_area = 2131296838;
            
            public const int reminder_setting_contents_period_set_end_picker_dark = 2131296839;
            
            public const int reminder_setting_contents_period_set_start = 2131296840;
            
            public const int reminder_setting_contents_period_set_start_picker = 2131296841;
            
            public const int reminder_setting_contents_period_set_start_picker_area = 2131296842;
            
            public const int reminder_setting_contents_period_set_start_picker_dark = 2131296843;
            
            public const int reminder_setting_contents_week = 2131296844;
            
            public const int reminder_setting_contents_week_next = 2131296845;
            
            public const int reminder_setting_contents_week_next_image = 2131296846;
            
            public const int reminder_setting_contents_week_select_week = 2131296847;
            
            public const int reminder_setting_contents_week_title_text = 2131296848;
            
            public const int reminder_setting_input = 2131296849;
            
            public const int reminder_setting_input_bottom = 2131296850;
            
            public const int reminder_setting_input_bottom_layout = 2131296851;
            
            public const int reminder_setting_input_bottom_left = 2131296852;
            
            public const int reminder_setting_input_subtitle = 2131296853;
            
            public const int reminder_setting_notification_subtitle = 2131296854;
            
            public const int reminder_setting_notification_text_view = 2131296855;
            
            public const int reminder_setting_on_off = 2131296856;
            
            public const int reminder_setting_on_off_bottom = 2131296857;
            
            public const int reminder_setting_on_off_subtitle = 2131296858;
            
            public const int reminder_setting_on_off_switch = 2131296859;
            
            public const int reminder_setting_send_data = 2131296860;
            
            public const int reminder_setting_send_data_layout = 2131296861;
            
            public const int reminder_setting_tab = 2131296862;
            
            public const int reminder_setting_tab_date = 2131296863;
            
            public const int reminder_setting_tab_date_bar = 2131296864;
            
            public const int reminder_setting_tab_gap = 2131296865;
            
            public const int reminder_setting_tab_period = 2131296866;
            
            public const int reminder_setting_tab_period_bar = 2131296867;
            
            public const int reminder_setting_tab_weeks = 2131296868;
            
            public const int reminder_setting_tab_weeks_bar = 2131296869;
            
            public const int reminder_setting_title_input = 2131296870;
            
            public const int repeat_picker_area_select_backGround = 2131296871;
            
            public const int repeat_title_text = 2131296872;
            
            public const int right = 2131296873;
            
            public const int right_icon = 2131296874;
            
            public const int right_separater = 2131296875;
            
            public const int right_side = 2131296876;
            
            public const int rm_transfer_indicator_include = 2131296877;
            
            public const int save_non_transition_alpha = 2131296878;
            
            public const int save_overlay_view = 2131296879;
            
            public const int screen = 2131296880;
            
            public const int scroll = 2131296881;
            
            public const int scrollable = 2131296886;
            
            public const int scrollIndicatorDown = 2131296882;
            
            public const int scrollIndicatorUp = 2131296883;
            
            public const int scrollView = 2131296884;
            
            public const int scroll_view = 2131296885;
            
            public const int search_badge = 2131296887;
            
            public const int search_bar = 2131296888;
            
            public const int search_button = 2131296889;
            
            public const int search_close_btn = 2131296890;
            
            public const int search_edit_frame = 2131296891;
            
            public const int search_go_btn = 2131296892;
            
            public const int search_img = 2131296893;
            
            public const int search_input_icon = 2131296894;
            
            public const int search_list_end_datepicker = 2131296895;
            
            public const int search_list_end_datepicker_dark = 2131296896;
            
            public const int search_list_start_datepicker = 2131296897;
            
            public const int search_list_start_datepicker_dark = 2131296898;
            
            public const int search_mag_icon = 2131296899;
            
            public const int search_plate = 2131296900;
            
            public const int search_result_count = 2131296901;
            
            public const int search_result_layout = 2131296902;
            
            public const int search_result_title = 2131296903;
            
            public const int search_src_text = 2131296904;
            
            public const int search_voice_btn = 2131296905;
            
            public const int searchview = 2131296906;
            
            public const int section_cell = 2131296907;
            
            public const int select_background = 2131296908;
            
            public const int select_dialog_listview = 2131296909;
            
            public const int selected = 2131296910;
            
            public const int shellcontent_appbar = 2131296911;
            
            public const int shellcontent_toolbar = 2131296912;
            
            public const int SHIFT = 2131296261;
            
            public const int shortcut = 2131296913;
            
            public const int showCustom = 2131296914;
            
            public const int showHome = 2131296915;
            
            public const int showTitle = 2131296916;
            
            public const int show_layout_backGround = 2131296917;
            
            public const int six_month = 2131296918;
            
            public const int sliding_tabs = 2131296919;
            
            public const int smallLabel = 2131296920;
            
            public const int snackbar_action = 2131296921;
            
            public const int snackbar_text = 2131296922;
            
            public const int snap = 2131296923;
            
            public const int snapMargins = 2131296924;
            
            public const int space_under = 2131296925;
            
            public const int spacer = 2131296926;
            
            public const int split_action_bar = 2131296927;
            
            public const int spread = 2131296928;
            
            public const int spread_inside = 2131296929;
            
            public const int sqw_activity_base_indicator = 2131296930;
            
            public const int sqw_fragment_display_map_settings_action_back = 2131296931;
            
            public const int sqw_fragment_display_map_settings_dialog_background = 2131296932;
            
            public const int sqw_fragment_display_map_settings_dialog_fragment = 2131296933;
            
            public const int sqw_fragment_display_map_settings_divider = 2131296934;
            
            public const int sqw_fragment_display_map_settings_location_on_off_checkbox = 2131296935;
            
            public const int sqw_fragment_display_map_settings_title = 2131296936;
            
            public const int sqw_fragment_edit_interval_detail_border = 2131296937;
            
            public const int sqw_fragment_edit_interval_list_bordar = 2131296938;
            
            public const int sqw_fragment_interval_detail_border = 2131296939;
            
            public const int sqw_fragment_interval_list_border = 2131296940;
            
            public const int sqw_view_calendar_bottom_area = 2131296941;
            
            public const int sqw_view_calendar_month_calorie = 2131296942;
            
            public const int sqw_view_calendar_month_calorie_unit = 2131296943;
            
            public const int sqw_view_calendar_month_steps = 2131296944;
            
            public const int sqw_view_calendar_month_steps_unit = 2131296945;
            
            public const int src_atop = 2131296946;
            
            public const int src_in = 2131296947;
            
            public const int src_over = 2131296948;
            
            public const int stampdetail_locationtext = 2131296949;
            
            public const int stampdetail_title_input = 2131296950;
            
            public const int standard = 2131296951;
            
            public const int start = 2131296952;
            
            public const int startDay = 2131296953;
            
            public const int startDayText = 2131296954;
            
            public const int start_left_bracket = 2131296955;
            
            public const int start_picker_area_select_backGround = 2131296956;
            
            public const int start_right_bracket = 2131296957;
            
            public const int status_bar_latest_event_content = 2131296958;
            
            public const int stretch = 2131296959;
            
            public const int stw_activity_base_fragment = 2131296960;
            
            public const int stw_activity_calendar_back = 2131296961;
            
            public const int stw_activity_calendar_pager = 2131296962;
            
            public const int stw_activity_calendar_title = 2131296963;
            
            public const int stw_activity_detail_deploy_map_layout = 2131296964;
            
            public const int stw_activity_detail_deploy_map_no_image = 2131296965;
            
            public const int stw_activity_detail_deploy_map_return = 2131296966;
            
            public const int stw_calendar_day_graph = 2131296967;
            
            public const int stw_calendar_detail_button = 2131296968;
            
            public const int stw_calendar_month_back = 2131296969;
            
            public const int stw_calendar_month_blank = 2131296970;
            
            public const int stw_calendar_month_next = 2131296971;
            
            public const int stw_edit_interval_detail_item1_area = 2131296972;
            
            public const int stw_edit_interval_detail_item1_label_skip = 2131296973;
            
            public const int stw_edit_interval_detail_item1_num = 2131296974;
            
            public const int stw_edit_interval_detail_item1_set_time = 2131296975;
            
            public const int stw_edit_interval_detail_item1_type_image = 2131296976;
            
            public const int stw_edit_interval_detail_item1_type_name = 2131296977;
            
            public const int stw_edit_interval_detail_item2_area = 2131296978;
            
            public const int stw_edit_interval_detail_item2_label_skip = 2131296979;
            
            public const int stw_edit_interval_detail_item2_num = 2131296980;
            
            public const int stw_edit_interval_detail_item2_set_time = 2131296981;
            
            public const int stw_edit_interval_detail_item2_type_image = 2131296982;
            
            public const int stw_edit_interval_detail_item2_type_name = 2131296983;
            
            public const int stw_edit_interval_detail_item3_area = 2131296984;
            
            public const int stw_edit_interval_detail_item3_label_skip = 2131296985;
            
            public const int stw_edit_interval_detail_item3_num = 2131296986;
            
            public const int stw_edit_interval_detail_item3_set_time = 2131296987;
            
            public const int stw_edit_interval_detail_item3_type_image = 2131296988;
            
            public const int stw_edit_interval_detail_item3_type_name = 2131296989;
            
            public const int stw_edit_interval_detail_item4_area = 2131296990;
            
            public const int stw_edit_interval_detail_item4_label_skip = 2131296991;
            
            public const int stw_edit_interval_detail_item4_num = 2131296992;
            
            public const int stw_edit_interval_detail_item4_set_time = 2131296993;
            
            public const int stw_edit_interval_detail_item4_type_image = 2131296994;
            
            public const int stw_edit_interval_detail_item4_type_name = 2131296995;
            
            public const int stw_edit_interval_detail_item5_area = 2131296996;
            
            public const int stw_edit_interval_detail_item5_label_skip = 2131296997;
            
            public const int stw_edit_interval_detail_item5_num = 2131296998;
            
            public const int stw_edit_interval_detail_item5_set_time = 2131296999;
            
            public const int stw_edit_interval_detail_item5_type_image = 2131297000;
            
            public const int stw_edit_interval_detail_item5_type_name = 2131297001;
            
            public const int stw_fragment_edit_interval_detail_action_button = 2131297002;
            
            public const int stw_fragment_edit_interval_detail_action_button_name = 2131297003;
            
            public const int stw_fragment_edit_interval_detail_action_close = 2131297004;
            
            public const int stw_fragment_edit_interval_detail_dialog_background = 2131297005;
            
            public const int stw_fragment_edit_interval_detail_dialog_fragment = 2131297006;
            
            public const int stw_fragment_edit_interval_detail_divider = 2131297007;
            
            public const int stw_fragment_edit_interval_detail_ime_check = 2131297008;
            
            public const int stw_fragment_edit_interval_detail_name_input = 2131297009;
            
            public const int stw_fragment_edit_interval_detail_pie_chart = 2131297010;
            
            public const int stw_fragment_edit_interval_detail_set_1 = 2131297011;
            
            public const int stw_fragment_edit_interval_detail_set_10 = 2131297012;
            
            public const int stw_fragment_edit_interval_detail_set_area = 2131297013;
            
            public const int stw_fragment_edit_interval_detail_set_count = 2131297014;
            
            public const int stw_fragment_edit_interval_detail_set_minus = 2131297015;
            
            public const int stw_fragment_edit_interval_detail_set_plus = 2131297016;
            
            public const int stw_fragment_edit_interval_detail_set_unit = 2131297017;
            
            public const int stw_fragment_edit_interval_detail_time_area = 2131297018;
            
            public const int stw_fragment_edit_interval_detail_time_hour_1 = 2131297019;
            
            public const int stw_fragment_edit_interval_detail_time_minute_1 = 2131297020;
            
            public const int stw_fragment_edit_interval_detail_time_minute_10 = 2131297021;
            
            public const int stw_fragment_edit_interval_detail_time_second_1 = 2131297022;
            
            public const int stw_fragment_edit_interval_detail_time_second_10 = 2131297023;
            
            public const int stw_fragment_edit_interval_detail_title = 2131297024;
            
            public const int stw_fragment_edit_interval_detail_title_area = 2131297025;
            
            public const int stw_fragment_edit_interval_detail_total_time = 2131297026;
            
            public const int stw_fragment_edit_interval_list_action_back = 2131297027;
            
            public const int stw_fragment_edit_interval_list_action_complete = 2131297028;
            
            public const int stw_fragment_edit_interval_list_action_delete = 2131297029;
            
            public const int stw_fragment_edit_interval_list_action_save = 2131297030;
            
            public const int stw_fragment_edit_interval_list_divider = 2131297031;
            
            public const int stw_fragment_edit_interval_list_list = 2131297032;
            
            public const int stw_fragment_edit_interval_list_title = 2131297033;
            
            public const int stw_fragment_edit_interval_list_touch_hook_view = 2131297034;
            
            public const int stw_fragment_edit_stopwatch_detail_list_action_back = 2131297035;
            
            public const int stw_fragment_edit_stopwatch_detail_list_action_complete = 2131297036;
            
            public const int stw_fragment_edit_stopwatch_detail_list_action_delete = 2131297037;
            
            public const int stw_fragment_edit_stopwatch_detail_list_divider = 2131297038;
            
            public const int stw_fragment_edit_stopwatch_detail_list_list = 2131297039;
            
            public const int stw_fragment_edit_stopwatch_detail_list_list_title = 2131297040;
            
            public const int stw_fragment_edit_stopwatch_detail_list_list_title_lap = 2131297041;
            
            public const int stw_fragment_edit_stopwatch_detail_list_list_title_no = 2131297042;
            
            public const int stw_fragment_edit_stopwatch_detail_list_list_title_split = 2131297043;
            
            public const int stw_fragment_edit_stopwatch_detail_list_title = 2131297044;
            
            public const int stw_fragment_edit_stopwatch_list_action_back = 2131297045;
            
            public const int stw_fragment_edit_stopwatch_list_action_complete = 2131297046;
            
            public const int stw_fragment_edit_stopwatch_list_action_delete = 2131297047;
            
            public const int stw_fragment_edit_stopwatch_list_divider = 2131297048;
            
            public const int stw_fragment_edit_stopwatch_list_list = 2131297049;
            
            public const int stw_fragment_edit_stopwatch_list_title = 2131297050;
            
            public const int stw_fragment_guide_dialog_action_close = 2131297051;
            
            public const int stw_fragment_guide_dialog_action_next_through = 2131297052;
            
            public const int stw_fragment_guide_dialog_action_ok = 2131297053;
            
            public const int stw_fragment_guide_dialog_action_take_in = 2131297054;
            
            public const int stw_fragment_guide_dialog_message1 = 2131297055;
            
            public const int stw_fragment_guide_dialog_message2 = 2131297056;
            
            public const int stw_fragment_guide_dialog_out_range = 2131297057;
            
            public const int stw_fragment_guide_dialog_title_area = 2131297058;
            
            public const int stw_fragment_interval_connect_guide_dialog_message2 = 2131297059;
            
            public const int stw_fragment_interval_detail_action_back = 2131297060;
            
            public const int stw_fragment_interval_detail_action_edit = 2131297061;
            
            public const int stw_fragment_interval_detail_action_send_watch = 2131297062;
            
            public const int stw_fragment_interval_detail_divider = 2131297063;
            
            public const int stw_fragment_interval_detail_label_watch = 2131297064;
            
            public const int stw_fragment_interval_detail_label_watch_label = 2131297065;
            
            public const int stw_fragment_interval_detail_pie_chart = 2131297066;
            
            public const int stw_fragment_interval_detail_set_1 = 2131297067;
            
            public const int stw_fragment_interval_detail_set_10 = 2131297068;
            
            public const int stw_fragment_interval_detail_set_area = 2131297069;
            
            public const int stw_fragment_interval_detail_set_unit = 2131297070;
            
            public const int stw_fragment_interval_detail_time_area = 2131297071;
            
            public const int stw_fragment_interval_detail_time_divider = 2131297072;
            
            public const int stw_fragment_interval_detail_time_hour_1 = 2131297073;
            
            public const int stw_fragment_interval_detail_time_minute_1 = 2131297074;
            
            public const int stw_fragment_interval_detail_time_minute_10 = 2131297075;
            
            public const int stw_fragment_interval_detail_time_second_1 = 2131297076;
            
            public const int stw_fragment_interval_detail_time_second_10 = 2131297077;
            
            public const int stw_fragment_interval_detail_title = 2131297078;
            
            public const int stw_fragment_interval_detail_title_area = 2131297079;
            
            public const int stw_fragment_interval_detail_total_time = 2131297080;
            
            public const int stw_fragment_interval_list_action_add = 2131297081;
            
            public const int stw_fragment_interval_list_action_back = 2131297082;
            
            public const int stw_fragment_interval_list_action_edit = 2131297083;
            
            public const int stw_fragment_interval_list_divider = 2131297084;
            
            public const int stw_fragment_interval_list_edit = 2131297085;
            
            public const int stw_fragment_interval_list_list = 2131297086;
            
            public const int stw_fragment_interval_list_no_data_message = 2131297087;
            
            public const int stw_fragment_interval_list_no_data_pop = 2131297088;
            
            public const int stw_fragment_interval_list_no_data_pop_title = 2131297089;
            
            public const int stw_fragment_interval_list_title = 2131297090;
            
            public const int stw_fragment_interval_take_in_guide_dialog_area = 2131297091;
            
            public const int stw_fragment_interval_take_in_guide_pie_chart = 2131297092;
            
            public const int stw_fragment_interval_take_in_guide_set_1 = 2131297093;
            
            public const int stw_fragment_interval_take_in_guide_set_10 = 2131297094;
            
            public const int stw_fragment_interval_take_in_guide_set_area = 2131297095;
            
            public const int stw_fragment_interval_take_in_guide_set_unit = 2131297096;
            
            public const int stw_fragment_interval_take_in_guide_time_area = 2131297097;
            
            public const int stw_fragment_interval_take_in_guide_time_hour_1 = 2131297098;
            
            public const int stw_fragment_interval_take_in_guide_time_minute_1 = 2131297099;
            
            public const int stw_fragment_interval_take_in_guide_time_minute_10 = 2131297100;
            
            public const int stw_fragment_interval_take_in_guide_time_second_1 = 2131297101;
            
            public const int stw_fragment_interval_take_in_guide_time_second_10 = 2131297102;
            
            public const int stw_fragment_interval_take_in_guide_total_time = 2131297103;
            
            public const int stw_fragment_interval_take_in_time_divider = 2131297104;
            
            public const int stw_fragment_interval_time_select_id_rest = 2131297105;
            
            public const int stw_fragment_interval_time_select_id_rest_selector = 2131297106;
            
            public const int stw_fragment_interval_time_select_id_rush = 2131297107;
            
            public const int stw_fragment_interval_time_select_id_rush_selector = 2131297108;
            
            public const int stw_fragment_interval_time_select_id_work_a = 2131297109;
            
            public const int stw_fragment_interval_time_select_id_work_a_selector = 2131297110;
            
            public const int stw_fragment_interval_time_select_id_work_b = 2131297111;
            
            public const int stw_fragment_interval_time_select_id_work_b_selector = 2131297112;
            
            public const int stw_fragment_interval_time_select_minute = 2131297113;
            
            public const int stw_fragment_interval_time_select_minute_unit = 2131297114;
            
            public const int stw_fragment_interval_time_select_second = 2131297115;
            
            public const int stw_fragment_interval_time_select_second_unit = 2131297116;
            
            public const int stw_fragment_interval_time_select_type = 2131297117;
            
            public const int stw_fragment_interval_type_page_next = 2131297118;
            
            public const int stw_fragment_interval_type_page_prev = 2131297119;
            
            public const int stw_fragment_profile_settings_action_back = 2131297120;
            
            public const int stw_fragment_profile_settings_action_gender_female = 2131297121;
            
            public const int stw_fragment_profile_settings_action_gender_female_area = 2131297122;
            
            public const int stw_fragment_profile_settings_action_gender_female_text = 2131297123;
            
            public const int stw_fragment_profile_settings_action_gender_male = 2131297124;
            
            public const int stw_fragment_profile_settings_action_gender_male_area = 2131297125;
            
            public const int stw_fragment_profile_settings_action_gender_male_text = 2131297126;
            
            public const int stw_fragment_profile_settings_action_send_watch = 2131297127;
            
            public const int stw_fragment_profile_settings_action_unit = 2131297128;
            
            public const int stw_fragment_profile_settings_connect_guide_dialog_message2 = 2131297129;
            
            public const int stw_fragment_profile_settings_dialog_background = 2131297130;
            
            public const int stw_fragment_profile_settings_dialog_fragment = 2131297131;
            
            public const int stw_fragment_profile_settings_divider = 2131297132;
            
            public const int stw_fragment_profile_settings_edit_height = 2131297133;
            
            public const int stw_fragment_profile_settings_edit_height_area = 2131297134;
            
            public const int stw_fragment_profile_settings_edit_target_steps = 2131297135;
            
            public const int stw_fragment_profile_settings_edit_target_steps_area = 2131297136;
            
            public const int stw_fragment_profile_settings_edit_target_steps_unit = 2131297137;
            
            public const int stw_fragment_profile_settings_edit_weight = 2131297138;
            
            public const int stw_fragment_profile_settings_edit_weight_area = 2131297139;
            
            public const int stw_fragment_profile_settings_item_date_of_birth = 2131297140;
            
            public const int stw_fragment_profile_settings_item_date_of_birth_area = 2131297141;
            
            public const int stw_fragment_profile_settings_title = 2131297142;
            
            public const int stw_fragment_profile_settings_unit_height = 2131297143;
            
            public const int stw_fragment_profile_settings_unit_weight = 2131297144;
            
            public const int stw_fragment_select_date_picker = 2131297145;
            
            public const int stw_fragment_share_action_back = 2131297146;
            
            public const int stw_fragment_share_action_cancel = 2131297147;
            
            public const int stw_fragment_share_action_tap_more = 2131297148;
            
            public const int stw_fragment_share_divider = 2131297149;
            
            public const int stw_fragment_share_image = 2131297150;
            
            public const int stw_fragment_share_image_list = 2131297151;
            
            public const int stw_fragment_share_instagram = 2131297152;
            
            public const int stw_fragment_share_list_extra_check_view = 2131297153;
            
            public const int stw_fragment_share_menu_next = 2131297154;
            
            public const int stw_fragment_share_preview = 2131297155;
            
            public const int stw_fragment_share_preview_area = 2131297156;
            
            public const int stw_fragment_share_preview_border_a = 2131297157;
            
            public const int stw_fragment_share_preview_border_b = 2131297158;
            
            public const int stw_fragment_share_preview_course_a = 2131297159;
            
            public const int stw_fragment_share_preview_course_b = 2131297160;
            
            public const int stw_fragment_share_preview_date_a = 2131297161;
            
            public const int stw_fragment_share_preview_date_b = 2131297162;
            
            public const int stw_fragment_share_preview_image = 2131297163;
            
            public const int stw_fragment_share_preview_layout_a = 2131297164;
            
            public const int stw_fragment_share_preview_layout_b = 2131297165;
            
            public const int stw_fragment_share_preview_logo_a = 2131297166;
            
            public const int stw_fragment_share_preview_logo_b = 2131297167;
            
            public const int stw_fragment_share_preview_step_a = 2131297168;
            
            public const int stw_fragment_share_preview_step_b = 2131297169;
            
            public const int stw_fragment_share_preview_step_unit_a = 2131297170;
            
            public const int stw_fragment_share_preview_step_unit_b = 2131297171;
            
            public const int stw_fragment_share_preview_top = 2131297172;
            
            public const int stw_fragment_share_resize_area = 2131297173;
            
            public const int stw_fragment_share_tab = 2131297174;
            
            public const int stw_fragment_share_tab_background = 2131297175;
            
            public const int stw_fragment_share_tab_background_text = 2131297176;
            
            public const int stw_fragment_share_tab_camera_roll = 2131297177;
            
            public const int stw_fragment_share_tab_camera_roll_text = 2131297178;
            
            public const int stw_fragment_share_tab_center = 2131297179;
            
            public const int stw_fragment_share_title = 2131297180;
            
            public const int stw_fragment_share_title_text = 2131297181;
            
            public const int stw_fragment_stopwatch_achievement_average = 2131297182;
            
            public const int stw_fragment_stopwatch_achievement_average_area = 2131297183;
            
            public const int stw_fragment_stopwatch_achievement_best = 2131297184;
            
            public const int stw_fragment_stopwatch_achievement_best_area = 2131297185;
            
            public const int stw_fragment_stopwatch_achievement_best_target = 2131297186;
            
            public const int stw_fragment_stopwatch_achievement_worst = 2131297187;
            
            public const int stw_fragment_stopwatch_achievement_worst_area = 2131297188;
            
            public const int stw_fragment_stopwatch_achievement_worst_target = 2131297189;
            
            public const int stw_fragment_stopwatch_detail_action_back = 2131297190;
            
            public const int stw_fragment_stopwatch_detail_action_edit = 2131297191;
            
            public const int stw_fragment_stopwatch_detail_action_set_target_time = 2131297192;
            
            public const int stw_fragment_stopwatch_detail_divider_1 = 2131297193;
            
            public const int stw_fragment_stopwatch_detail_divider_2 = 2131297194;
            
            public const int stw_fragment_stopwatch_detail_divider_3 = 2131297195;
            
            public const int stw_fragment_stopwatch_detail_divider_4 = 2131297196;
            
            public const int stw_fragment_stopwatch_detail_divider_5 = 2131297197;
            
            public const int stw_fragment_stopwatch_detail_list = 2131297198;
            
            public const int stw_fragment_stopwatch_detail_list_item_difference = 2131297199;
            
            public const int stw_fragment_stopwatch_detail_list_item_label = 2131297200;
            
            public const int stw_fragment_stopwatch_detail_list_item_lap_split = 2131297201;
            
            public const int stw_fragment_stopwatch_detail_list_item_lap_split_area = 2131297202;
            
            public const int stw_fragment_stopwatch_detail_list_item_no = 2131297203;
            
            public const int stw_fragment_stopwatch_detail_list_title = 2131297204;
            
            public const int stw_fragment_stopwatch_detail_list_title_difference = 2131297205;
            
            public const int stw_fragment_stopwatch_detail_list_title_lap_split = 2131297206;
            
            public const int stw_fragment_stopwatch_detail_list_title_no = 2131297207;
            
            public const int stw_fragment_stopwatch_detail_space_achievement_list = 2131297208;
            
            public const int stw_fragment_stopwatch_detail_space_param_achievement = 2131297209;
            
            public const int stw_fragment_stopwatch_detail_title = 2131297210;
            
            public const int stw_fragment_stopwatch_detail_title_tab = 2131297211;
            
            public const int stw_fragment_stopwatch_detail_title_tab_lap = 2131297212;
            
            public const int stw_fragment_stopwatch_detail_title_tab_split = 2131297213;
            
            public const int stw_fragment_stopwatch_list_action_back = 2131297214;
            
            public const int stw_fragment_stopwatch_list_action_delete = 2131297215;
            
            public const int stw_fragment_stopwatch_list_divider = 2131297216;
            
            public const int stw_fragment_stopwatch_list_edit = 2131297217;
            
            public const int stw_fragment_stopwatch_list_list = 2131297218;
            
            public const int stw_fragment_stopwatch_list_no_data_message = 2131297219;
            
            public const int stw_fragment_stopwatch_list_title = 2131297220;
            
            public const int stw_fragment_stopwatch_log_connect_guide_dialog_message2 = 2131297221;
            
            public const int stw_fragment_stopwatch_param_distance_lap_area = 2131297222;
            
            public const int stw_fragment_stopwatch_param_goal_time = 2131297223;
            
            public const int stw_fragment_stopwatch_param_goal_time_area = 2131297224;
            
            public const int stw_fragment_stopwatch_param_goal_time_label = 2131297225;
            
            public const int stw_fragment_stopwatch_param_lap = 2131297226;
            
            public const int stw_fragment_stopwatch_param_lap_label = 2131297227;
            
            public const int stw_fragment_stopwatch_param_start = 2131297228;
            
            public const int stw_fragment_stopwatch_param_start_area = 2131297229;
            
            public const int stw_fragment_stopwatch_param_start_label = 2131297230;
            
            public const int stw_fragment_target_time_connect_guide_dialog_message2 = 2131297231;
            
            public const int stw_fragment_target_time_select_hour = 2131297232;
            
            public const int stw_fragment_target_time_select_hour_unit = 2131297233;
            
            public const int stw_fragment_target_time_select_minute = 2131297234;
            
            public const int stw_fragment_target_time_select_minute_unit = 2131297235;
            
            public const int stw_fragment_target_time_select_second = 2131297236;
            
            public const int stw_fragment_target_time_select_second_unit = 2131297237;
            
            public const int stw_fragment_target_time_select_type = 2131297238;
            
            public const int stw_fragment_target_time_setting_off_screen = 2131297239;
            
            public const int stw_fragment_target_time_setting_on_screen = 2131297240;
            
            public const int stw_fragment_target_time_settings_action_back = 2131297241;
            
            public const int stw_fragment_target_time_settings_action_save = 2131297242;
            
            public const int stw_fragment_target_time_settings_action_send = 2131297243;
            
            public const int stw_fragment_target_time_settings_dialog_background = 2131297244;
            
            public const int stw_fragment_target_time_settings_dialog_fragment = 2131297245;
            
            public const int stw_fragment_target_time_settings_divider = 2131297246;
            
            public const int stw_fragment_target_time_settings_label_total = 2131297247;
            
            public const int stw_fragment_target_time_settings_list_title = 2131297248;
            
            public const int stw_fragment_target_time_settings_list_title_lap = 2131297249;
            
            public const int stw_fragment_target_time_settings_list_title_no = 2131297250;
            
            public const int stw_fragment_target_time_settings_list_title_split = 2131297251;
            
            public const int stw_fragment_target_time_settings_on_off_checkbox = 2131297252;
            
            public const int stw_fragment_target_time_settings_target_image_list = 2131297253;
            
            public const int stw_fragment_target_time_settings_title = 2131297254;
            
            public const int stw_fragment_target_time_settings_total_area = 2131297255;
            
            public const int stw_fragment_target_time_settings_total_hour_1 = 2131297256;
            
            public const int stw_fragment_target_time_settings_total_hour_10 = 2131297257;
            
            public const int stw_fragment_target_time_settings_total_hour_100 = 2131297258;
            
            public const int stw_fragment_target_time_settings_total_minute_1 = 2131297259;
            
            public const int stw_fragment_target_time_settings_total_minute_10 = 2131297260;
            
            public const int stw_fragment_target_time_settings_total_second_1 = 2131297261;
            
            public const int stw_fragment_target_time_settings_total_second_10 = 2131297262;
            
            public const int stw_fragment_target_time_take_in_guide_dialog_area = 2131297263;
            
            public const int stw_fragment_target_time_take_in_guide_label_total = 2131297264;
            
            public const int stw_fragment_target_time_take_in_guide_target_image_list = 2131297265;
            
            public const int stw_fragment_target_time_take_in_guide_total_area = 2131297266;
            
            public const int stw_fragment_target_time_take_in_guide_total_hour_1 = 2131297267;
            
            public const int stw_fragment_target_time_take_in_guide_total_hour_10 = 2131297268;
            
            public const int stw_fragment_target_time_take_in_guide_total_hour_100 = 2131297269;
            
            public const int stw_fragment_target_time_take_in_guide_total_millisecond_1 = 2131297270;
            
            public const int stw_fragment_target_time_take_in_guide_total_millisecond_10 = 2131297271;
            
            public const int stw_fragment_target_time_take_in_guide_total_minute_1 = 2131297272;
            
            public const int stw_fragment_target_time_take_in_guide_total_minute_10 = 2131297273;
            
            public const int stw_fragment_target_time_take_in_guide_total_second_1 = 2131297274;
            
            public const int stw_fragment_target_time_take_in_guide_total_second_10 = 2131297275;
            
            public const int stw_fragment_target_time_type_page_next = 2131297276;
            
            public const int stw_fragment_target_time_type_page_prev = 2131297277;
            
            public const int stw_fragment_unit_settings_action_close = 2131297278;
            
            public const int stw_fragment_unit_settings_action_height_cm = 2131297279;
            
            public const int stw_fragment_unit_settings_action_height_cm_area = 2131297280;
            
            public const int stw_fragment_unit_settings_action_height_cm_text = 2131297281;
            
            public const int stw_fragment_unit_settings_action_height_feet_and_inch = 2131297282;
            
            public const int stw_fragment_unit_settings_action_height_feet_and_inch_area = 2131297283;
            
            public const int stw_fragment_unit_settings_action_height_feet_and_inch_text = 2131297284;
            
            public const int stw_fragment_unit_settings_action_measure_km = 2131297285;
            
            public const int stw_fragment_unit_settings_action_measure_km_area = 2131297286;
            
            public const int stw_fragment_unit_settings_action_measure_km_text = 2131297287;
            
            public const int stw_fragment_unit_settings_action_measure_mi = 2131297288;
            
            public const int stw_fragment_unit_settings_action_measure_mi_area = 2131297289;
            
            public const int stw_fragment_unit_settings_action_measure_mi_text = 2131297290;
            
            public const int stw_fragment_unit_settings_action_ok = 2131297291;
            
            public const int stw_fragment_unit_settings_action_weight_kg = 2131297292;
            
            public const int stw_fragment_unit_settings_action_weight_kg_area = 2131297293;
            
            public const int stw_fragment_unit_settings_action_weight_kg_text = 2131297294;
            
            public const int stw_fragment_unit_settings_action_weight_lb = 2131297295;
            
            public const int stw_fragment_unit_settings_action_weight_lb_area = 2131297296;
            
            public const int stw_fragment_unit_settings_action_weight_lb_text = 2131297297;
            
            public const int stw_fragment_unit_settings_action_weight_st = 2131297298;
            
            public const int stw_fragment_unit_settings_action_weight_st_area = 2131297299;
            
            public const int stw_fragment_unit_settings_action_weight_st_text = 2131297300;
            
            public const int stw_fragment_unit_settings_measure_setting = 2131297301;
            
            public const int stw_fragment_unit_settings_message = 2131297302;
            
            public const int stw_interval_detail_item1_label_skip = 2131297303;
            
            public const int stw_interval_detail_item1_num = 2131297304;
            
            public const int stw_interval_detail_item1_set_time = 2131297305;
            
            public const int stw_interval_detail_item1_type_image = 2131297306;
            
            public const int stw_interval_detail_item1_type_name = 2131297307;
            
            public const int stw_interval_detail_item2_label_skip = 2131297308;
            
            public const int stw_interval_detail_item2_num = 2131297309;
            
            public const int stw_interval_detail_item2_set_time = 2131297310;
            
            public const int stw_interval_detail_item2_type_image = 2131297311;
            
            public const int stw_interval_detail_item2_type_name = 2131297312;
            
            public const int stw_interval_detail_item3_label_skip = 2131297313;
            
            public const int stw_interval_detail_item3_num = 2131297314;
            
            public const int stw_interval_detail_item3_set_time = 2131297315;
            
            public const int stw_interval_detail_item3_type_image = 2131297316;
            
            public const int stw_interval_detail_item3_type_name = 2131297317;
            
            public const int stw_interval_detail_item4_label_skip = 2131297318;
            
            public const int stw_interval_detail_item4_num = 2131297319;
            
            public const int stw_interval_detail_item4_set_time = 2131297320;
            
            public const int stw_interval_detail_item4_type_image = 2131297321;
            
            public const int stw_interval_detail_item4_type_name = 2131297322;
            
            public const int stw_interval_detail_item5_label_skip = 2131297323;
            
            public const int stw_interval_detail_item5_num = 2131297324;
            
            public const int stw_interval_detail_item5_set_time = 2131297325;
            
            public const int stw_interval_detail_item5_type_image = 2131297326;
            
            public const int stw_interval_detail_item5_type_name = 2131297327;
            
            public const int stw_share_item_tag_image_select_item_index = 2131297328;
            
            public const int stw_tag_item_decimal = 2131297329;
            
            public const int stw_tag_item_integer = 2131297330;
            
            public const int stw_target_time_settings_list_item_1 = 2131297331;
            
            public const int stw_target_time_settings_list_item_10 = 2131297332;
            
            public const int stw_target_time_settings_list_item_2 = 2131297333;
            
            public const int stw_target_time_settings_list_item_3 = 2131297334;
            
            public const int stw_target_time_settings_list_item_4 = 2131297335;
            
            public const int stw_target_time_settings_list_item_5 = 2131297336;
            
            public const int stw_target_time_settings_list_item_6 = 2131297337;
            
            public const int stw_target_time_settings_list_item_7 = 2131297338;
            
            public const int stw_target_time_settings_list_item_8 = 2131297339;
            
            public const int stw_target_time_settings_list_item_9 = 2131297340;
            
            public const int stw_target_time_settings_list_item_lap_1 = 2131297341;
            
            public const int stw_target_time_settings_list_item_lap_10 = 2131297342;
            
            public const int stw_target_time_settings_list_item_lap_2 = 2131297343;
            
            public const int stw_target_time_settings_list_item_lap_3 = 2131297344;
            
            public const int stw_target_time_settings_list_item_lap_4 = 2131297345;
            
            public const int stw_target_time_settings_list_item_lap_5 = 2131297346;
            
            public const int stw_target_time_settings_list_item_lap_6 = 2131297347;
            
            public const int stw_target_time_settings_list_item_lap_7 = 2131297348;
            
            public const int stw_target_time_settings_list_item_lap_8 = 2131297349;
            
            public const int stw_target_time_settings_list_item_lap_9 = 2131297350;
            
            public const int stw_target_time_settings_list_item_no_1 = 2131297351;
            
            public const int stw_target_time_settings_list_item_no_10 = 2131297352;
            
            public const int stw_target_time_settings_list_item_no_2 = 2131297353;
            
            public const int stw_target_time_settings_list_item_no_3 = 2131297354;
            
            public const int stw_target_time_settings_list_item_no_4 = 2131297355;
            
            public const int stw_target_time_settings_list_item_no_5 = 2131297356;
            
            public const int stw_target_time_settings_list_item_no_6 = 2131297357;
            
            public const int stw_target_time_settings_list_item_no_7 = 2131297358;
            
            public const int stw_target_time_settings_list_item_no_8 = 2131297359;
            
            public const int stw_target_time_settings_list_item_no_9 = 2131297360;
            
            public const int stw_target_time_settings_list_item_skip_1 = 2131297361;
            
            public const int stw_target_time_settings_list_item_skip_10 = 2131297362;
            
            public const int stw_target_time_settings_list_item_skip_2 = 2131297363;
            
            public const int stw_target_time_settings_list_item_skip_3 = 2131297364;
            
            public const int stw_target_time_settings_list_item_skip_4 = 2131297365;
            
            public const int stw_target_time_settings_list_item_skip_5 = 2131297366;
            
            public const int stw_target_time_settings_list_item_skip_6 = 2131297367;
            
            public const int stw_target_time_settings_list_item_skip_7 = 2131297368;
            
            public const int stw_target_time_settings_list_item_skip_8 = 2131297369;
            
            public const int stw_target_time_settings_list_item_skip_9 = 2131297370;
            
            public const int stw_target_time_settings_list_item_split_1 = 2131297371;
            
            public const int stw_target_time_settings_list_item_split_10 = 2131297372;
            
            public const int stw_target_time_settings_list_item_split_10_skip = 2131297373;
            
            public const int stw_target_time_settings_list_item_split_1_skip = 2131297374;
            
            public const int stw_target_time_settings_list_item_split_2 = 2131297375;
            
            public const int stw_target_time_settings_list_item_split_2_skip = 2131297376;
            
            public const int stw_target_time_settings_list_item_split_3 = 2131297377;
            
            public const int stw_target_time_settings_list_item_split_3_skip = 2131297378;
            
            public const int stw_target_time_settings_list_item_split_4 = 2131297379;
            
            public const int stw_target_time_settings_list_item_split_4_skip = 2131297380;
            
            public const int stw_target_time_settings_list_item_split_5 = 2131297381;
            
            public const int stw_target_time_settings_list_item_split_5_skip = 2131297382;
            
            public const int stw_target_time_settings_list_item_split_6 = 2131297383;
            
            public const int stw_target_time_settings_list_item_split_6_skip = 2131297384;
            
            public const int stw_target_time_settings_list_item_split_7 = 2131297385;
            
            public const int stw_target_time_settings_list_item_split_7_skip = 2131297386;
            
            public const int stw_target_time_settings_list_item_split_8 = 2131297387;
            
            public const int stw_target_time_settings_list_item_split_8_skip = 2131297388;
            
            public const int stw_target_time_settings_list_item_split_9 = 2131297389;
            
            public const int stw_target_time_settings_list_item_split_9_skip = 2131297390;
            
            public const int stw_vertical_roll_dot = 2131297391;
            
            public const int stw_vertical_roll_dot_text = 2131297392;
            
            public const int stw_vertical_roll_selection = 2131297393;
            
            public const int stw_vertical_roll_selection_decimal = 2131297394;
            
            public const int stw_vertical_roll_selection_integer = 2131297395;
            
            public const int stw_view_calendar_crown = 2131297396;
            
            public const int stw_view_calendar_day_detail_layout = 2131297397;
            
            public const int stw_view_calendar_day_name = 2131297398;
            
            public const int stw_view_calendar_detail_calorie_consumed = 2131297399;
            
            public const int stw_view_calendar_detail_calorie_consumed_layout = 2131297400;
            
            public const int stw_view_calendar_detail_calorie_consumed_unit = 2131297401;
            
            public const int stw_view_calendar_detail_divider = 2131297402;
            
            public const int stw_view_calendar_detail_step_count = 2131297403;
            
            public const int stw_view_calendar_detail_step_count_layout = 2131297404;
            
            public const int stw_view_calendar_detail_step_count_percent = 2131297405;
            
            public const int stw_view_calendar_header_fri = 2131297406;
            
            public const int stw_view_calendar_header_mon = 2131297407;
            
            public const int stw_view_calendar_header_sat = 2131297408;
            
            public const int stw_view_calendar_header_sun = 2131297409;
            
            public const int stw_view_calendar_header_thu = 2131297410;
            
            public const int stw_view_calendar_header_tue = 2131297411;
            
            public const int stw_view_calendar_header_wed = 2131297412;
            
            public const int stw_view_calendar_month_best_label = 2131297413;
            
            public const int stw_view_calendar_month_day_11 = 2131297414;
            
            public const int stw_view_calendar_month_day_12 = 2131297415;
            
            public const int stw_view_calendar_month_day_13 = 2131297416;
            
            public const int stw_view_calendar_month_day_14 = 2131297417;
            
            public const int stw_view_calendar_month_day_15 = 2131297418;
            
            public const int stw_view_calendar_month_day_16 = 2131297419;
            
            public const int stw_view_calendar_month_day_17 = 2131297420;
            
            public const int stw_view_calendar_month_day_21 = 2131297421;
            
            public const int stw_view_calendar_month_day_22 = 2131297422;
            
            public const int stw_view_calendar_month_day_23 = 2131297423;
            
            public const int stw_view_calendar_month_day_24 = 2131297424;
            
            public const int stw_view_calendar_month_day_25 = 2131297425;
            
            public const int stw_view_calendar_month_day_26 = 2131297426;
            
            public const int stw_view_calendar_month_day_27 = 2131297427;
            
            public const int stw_view_calendar_month_day_31 = 2131297428;
            
            public const int stw_view_calendar_month_day_32 = 2131297429;
            
            public const int stw_view_calendar_month_day_33 = 2131297430;
            
            public const int stw_view_calendar_month_day_34 = 2131297431;
            
            public const int stw_view_calendar_month_day_35 = 2131297432;
            
            public const int stw_view_calendar_month_day_36 = 2131297433;
            
            public const int stw_view_calendar_month_day_37 = 2131297434;
            
            public const int stw_view_calendar_month_day_41 = 2131297435;
            
            public const int stw_view_calendar_month_day_42 = 2131297436;
            
            public const int stw_view_calendar_month_day_43 = 2131297437;
            
            public const int stw_view_calendar_month_day_44 = 2131297438;
            
            public const int stw_view_calendar_month_day_45 = 2131297439;
            
            public const int stw_view_calendar_month_day_46 = 2131297440;
            
            public const int stw_view_calendar_month_day_47 = 2131297441;
            
            public const int stw_view_calendar_month_day_51 = 2131297442;
            
            public const int stw_view_calendar_month_day_52 = 2131297443;
            
            public const int stw_view_calendar_month_day_53 = 2131297444;
            
            public const int stw_view_calendar_month_day_54 = 2131297445;
            
            public const int stw_view_calendar_month_day_55 = 2131297446;
            
            public const int stw_view_calendar_month_day_56 = 2131297447;
            
            public const int stw_view_calendar_month_day_57 = 2131297448;
            
            public const int stw_view_calendar_month_day_61 = 2131297449;
            
            public const int stw_view_calendar_month_day_62 = 2131297450;
            
            public const int stw_view_calendar_month_day_63 = 2131297451;
            
            public const int stw_view_calendar_month_day_64 = 2131297452;
            
            public const int stw_view_calendar_month_day_65 = 2131297453;
            
            public const int stw_view_calendar_month_day_66 = 2131297454;
            
            public const int stw_view_calendar_month_day_67 = 2131297455;
            
            public const int stw_view_calendar_month_day_line1 = 2131297456;
            
            public const int stw_view_calendar_month_day_line2 = 2131297457;
            
            public const int stw_view_calendar_month_day_line3 = 2131297458;
            
            public const int stw_view_calendar_month_day_line4 = 2131297459;
            
            public const int stw_view_calendar_month_day_line5 = 2131297460;
            
            public const int stw_view_calendar_month_day_line6 = 2131297461;
            
            public const int stw_view_calendar_year_month = 2131297462;
            
            public const int stw_view_edit_interval_list_item_icon_sort = 2131297463;
            
            public const int stw_view_edit_interval_list_item_icon_watch = 2131297464;
            
            public const int stw_view_edit_interval_list_item_pie_chart = 2131297465;
            
            public const int stw_view_edit_interval_list_item_selection = 2131297466;
            
            public const int stw_view_edit_interval_list_item_set_count = 2131297467;
            
            public const int stw_view_edit_interval_list_item_set_count_unit = 2131297468;
            
            public const int stw_view_edit_interval_list_item_time = 2131297469;
            
            public const int stw_view_edit_interval_list_item_title = 2131297470;
            
            public const int stw_view_edit_interval_list_item_total_label = 2131297471;
            
            public const int stw_view_edit_interval_list_item_total_time = 2131297472;
            
            public const int stw_view_edit_interval_list_select_check_box = 2131297473;
            
            public const int stw_view_edit_stopwatch_detail_list_item_check = 2131297474;
            
            public const int stw_view_edit_stopwatch_detail_list_item_lap = 2131297475;
            
            public const int stw_view_edit_stopwatch_detail_list_item_no = 2131297476;
            
            public const int stw_view_edit_stopwatch_detail_list_item_split = 2131297477;
            
            public const int stw_view_edit_stopwatch_list_item_edit_check = 2131297478;
            
            public const int stw_view_edit_stopwatch_list_item_goal_time = 2131297479;
            
            public const int stw_view_edit_stopwatch_list_item_goal_time_label = 2131297480;
            
            public const int stw_view_edit_stopwatch_list_item_lap = 2131297481;
            
            public const int stw_view_edit_stopwatch_list_item_lap_label = 2131297482;
            
            public const int stw_view_edit_stopwatch_list_item_start_time = 2131297483;
            
            public const int stw_view_edit_stopwatch_list_item_start_time_label = 2131297484;
            
            public const int stw_view_interval_list_item_icon_watch = 2131297485;
            
            public const int stw_view_interval_list_item_pie_chart = 2131297486;
            
            public const int stw_view_interval_list_item_selection = 2131297487;
            
            public const int stw_view_interval_list_item_set_count = 2131297488;
            
            public const int stw_view_interval_list_item_set_count_unit = 2131297489;
            
            public const int stw_view_interval_list_item_time = 2131297490;
            
            public const int stw_view_interval_list_item_title = 2131297491;
            
            public const int stw_view_interval_list_item_total_label = 2131297492;
            
            public const int stw_view_interval_list_item_total_time = 2131297493;
            
            public const int stw_view_share_list_item_1 = 2131297494;
            
            public const int stw_view_share_list_item_1_selector = 2131297495;
            
            public const int stw_view_share_list_item_2 = 2131297496;
            
            public const int stw_view_share_list_item_2_selector = 2131297497;
            
            public const int stw_view_share_list_item_3 = 2131297498;
            
            public const int stw_view_share_list_item_3_selector = 2131297499;
            
            public const int stw_view_share_list_item_4 = 2131297500;
            
            public const int stw_view_share_list_item_4_selector = 2131297501;
            
            public const int stw_view_share_list_items = 2131297502;
            
            public const int stw_view_stopwatch_list_item_goal_time = 2131297503;
            
            public const int stw_view_stopwatch_list_item_goal_time_label = 2131297504;
            
            public const int stw_view_stopwatch_list_item_lap = 2131297505;
            
            public const int stw_view_stopwatch_list_item_lap_label = 2131297506;
            
            public const int stw_view_stopwatch_list_item_start_time = 2131297507;
            
            public const int stw_view_stopwatch_list_item_start_time_label = 2131297508;
            
            public const int submenuarrow = 2131297509;
            
            public const int submit_area = 2131297510;
            
            public const int suggestion_bottom_space = 2131297511;
            
            public const int suggestion_recycler_view = 2131297512;
            
            public const int suggestion_text = 2131297513;
            
            public const int SYM = 2131296262;
            
            public const int tabMode = 2131297514;
            
            public const int tag_accessibility_actions = 2131297515;
            
            public const int tag_accessibility_clickable_spans = 2131297516;
            
            public const int tag_accessibility_heading = 2131297517;
            
            public const int tag_accessibility_pane_title = 2131297518;
            
            public const int tag_screen_reader_focusable = 2131297519;
            
            public const int tag_transition_group = 2131297520;
            
            public const int tag_unhandled_key_event_manager = 2131297521;
            
            public const int tag_unhandled_key_listeners = 2131297522;
            
            public const int text = 2131297523;
            
            public const int text2 = 2131297524;
            
            public const int textinput_counter = 2131297544;
            
            public const int textinput_error = 2131297545;
            
            public const int textinput_helper_text = 2131297546;
            
            public const int textSpacerNoButtons = 2131297525;
            
            public const int textSpacerNoTitle = 2131297526;
            
            public const int textStart = 2131297527;
            
            public const int text_diff = 2131297528;
            
            public const int text_input_password_toggle = 2131297529;
            
            public const int text_lap_num = 2131297530;
            
            public const int text_list_title_diff = 2131297531;
            
            public const int text_list_title_time = 2131297532;
            
            public const int text_scale_1 = 2131297533;
            
            public const int text_scale_2 = 2131297534;
            
            public const int text_scale_3 = 2131297535;
            
            public const int text_scale_4 = 2131297536;
            
            public const int text_scale_5 = 2131297537;
            
            public const int text_scale_6 = 2131297538;
            
            public const int text_scale_7 = 2131297539;
            
            public const int text_search_date = 2131297540;
            
            public const int text_search_word = 2131297541;
            
            public const int text_time = 2131297542;
            
            public const int text_time_prefix_00 = 2131297543;
            
            public const int three_month = 2131297547;
            
            public const int time = 2131297548;
            
            public const int time_and_place_title = 2131297549;
            
            public const int timepicker = 2131297550;
            
            public const int timepicker_dark = 2131297551;
            
            public const int title = 2131297552;
            
            public const int titleDividerNoCustom = 2131297553;
            
            public const int title_area = 2131297554;
            
            public const int title_bottom = 2131297555;
            
            public const int title_input = 2131297556;
            
            public const int title_output = 2131297557;
            
            public const int title_template = 2131297558;
            
            public const int toolbar = 2131297559;
            
            public const int top = 2131297560;
            
            public const int topPanel = 2131297561;
            
            public const int touch_outside = 2131297562;
            
            public const int transfer_cancel = 2131297563;
            
            public const int transfer_msg = 2131297564;
            
            public const int transition_current_scene = 2131297565;
            
            public const int transition_layout_save = 2131297566;
            
            public const int transition_position = 2131297567;
            
            public const int transition_scene_layoutid_cache = 2131297568;
            
            public const int transition_transform = 2131297569;
            
            public const int @unchecked = 2131297570;
            
            public const int under_line = 2131297571;
            
            public const int uniform = 2131297572;
            
            public const int unlabeled = 2131297573;
            
            public const int up = 2131297574;
            
            public const int useLogo = 2131297575;
            
            public const int view_offset_helper = 2131297576;
            
            public const int view_target_image_list_data = 2131297577;
            
            public const int view_target_image_list_data_1 = 2131297578;
            
            public const int view_target_image_list_data_10 = 2131297579;
            
            public const int view_target_image_list_data_2 = 2131297580;
            
            public const int view_target_image_list_data_3 = 2131297581;
            
            public const int view_target_image_list_data_4 = 2131297582;
            
            public const int view_target_image_list_data_5 = 2131297583;
            
            public const int view_target_image_list_data_6 = 2131297584;
            
            public const int view_target_image_list_data_7 = 2131297585;
            
            public const int view_target_image_list_data_8 = 2131297586;
            
            public const int view_target_image_list_data_9 = 2131297587;
            
            public const int view_target_image_list_data_divider_1 = 2131297588;
            
            public const int view_target_image_list_data_divider_10 = 2131297589;
            
            public const int view_target_image_list_data_divider_2 = 2131297590;
            
            public const int view_target_image_list_data_divider_3 = 2131297591;
            
            public const int view_target_image_list_data_divider_4 = 2131297592;
            
            public const int view_target_image_list_data_divider_5 = 2131297593;
            
            public const int view_target_image_list_data_divider_6 = 2131297594;
            
            public const int view_target_image_list_data_divider_7 = 2131297595;
            
            public const int view_target_image_list_data_divider_8 = 2131297596;
            
            public const int view_target_image_list_data_divider_9 = 2131297597;
            
            public const int view_target_image_list_skew = 2131297598;
            
            public const int view_target_image_list_skew_1 = 2131297599;
            
            public const int view_target_image_list_skew_10 = 2131297600;
            
            public const int view_target_image_list_skew_2 = 2131297601;
            
            public const int view_target_image_list_skew_3 = 2131297602;
            
            public const int view_target_image_list_skew_4 = 2131297603;
            
            public const int view_target_image_list_skew_5 = 2131297604;
            
            public const int view_target_image_list_skew_6 = 2131297605;
            
            public const int view_target_image_list_skew_7 = 2131297606;
            
            public const int view_target_image_list_skew_8 = 2131297607;
            
            public const int view_target_image_list_skew_9 = 2131297608;
            
            public const int view_target_image_list_skew_divider_1 = 2131297609;
            
            public const int view_target_image_list_skew_divider_10 = 2131297610;
            
            public const int view_target_image_list_skew_divider_2 = 2131297611;
            
            public const int view_target_image_list_skew_divider_3 = 2131297612;
            
            public const int view_target_image_list_skew_divider_4 = 2131297613;
            
            public const int view_target_image_list_skew_divider_5 = 2131297614;
            
            public const int view_target_image_list_skew_divider_6 = 2131297615;
            
            public const int view_target_image_list_skew_divider_7 = 2131297616;
            
            public const int view_target_image_list_skew_divider_8 = 2131297617;
            
            public const int view_target_image_list_skew_divider_9 = 2131297618;
            
            public const int view_top_divider = 2131297619;
            
            public const int visible = 2131297620;
            
            public const int visible_removing_fragment_view_tag = 2131297621;
            
            public const int volume_item_container = 2131297622;
            
            public const int week_day_check_friday = 2131297623;
            
            public const int week_day_check_monday = 2131297624;
            
            public const int week_day_check_saturday = 2131297625;
            
            public const int week_day_check_sunday = 2131297626;
            
            public const int week_day_check_thursday = 2131297627;
            
            public const int week_day_check_tuesday = 2131297628;
            
            public const int week_day_check_wednesday = 2131297629;
            
            public const int week_detail_backGround = 2131297637;
            
            public const int week_day_friday = 2131297630;
            
            public const int week_day_monday = 2131297631;
            
            public const int week_day_saturday = 2131297632;
            
            public const int week_day_sunday = 2131297633;
            
            public const int week_day_thursday = 2131297634;
            
            public const int week_day_tuesday = 2131297635;
            
            public const int week_day_wednesday = 2131297636;
            
            public const int wide = 2131297638;
            
            public const int withText = 2131297639;
            
            public const int wrap = 2131297640;
            
            public const int wrap_content = 2131297641;
        }
    }
}
#pragma warning restore 1591
