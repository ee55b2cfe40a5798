#pragma warning disable 1591

namespace BraroVex.Droid {
	
	public partial class Resource {

		public class Drawable
		{
			 // aapt resource value: 0x7f020000
			public static int abc_ab_share_pack_mtrl_alpha =2130837504;
			 // aapt resource value: 0x7f020001
			public static int abc_action_bar_item_background_material =2130837505;
			 // aapt resource value: 0x7f020002
			public static int abc_btn_borderless_material =2130837506;
			 // aapt resource value: 0x7f020003
			public static int abc_btn_check_material =2130837507;
			 // aapt resource value: 0x7f020004
			public static int abc_btn_check_to_on_mtrl_000 =2130837508;
			 // aapt resource value: 0x7f020005
			public static int abc_btn_check_to_on_mtrl_015 =2130837509;
			 // aapt resource value: 0x7f020006
			public static int abc_btn_colored_material =2130837510;
			 // aapt resource value: 0x7f020007
			public static int abc_btn_default_mtrl_shape =2130837511;
			 // aapt resource value: 0x7f020008
			public static int abc_btn_radio_material =2130837512;
			 // aapt resource value: 0x7f020009
			public static int abc_btn_radio_to_on_mtrl_000 =2130837513;
			 // aapt resource value: 0x7f02000a
			public static int abc_btn_radio_to_on_mtrl_015 =2130837514;
			 // aapt resource value: 0x7f02000b
			public static int abc_btn_rating_star_off_mtrl_alpha =2130837515;
			 // aapt resource value: 0x7f02000c
			public static int abc_btn_rating_star_on_mtrl_alpha =2130837516;
			 // aapt resource value: 0x7f02000d
			public static int abc_btn_switch_to_on_mtrl_00001 =2130837517;
			 // aapt resource value: 0x7f02000e
			public static int abc_btn_switch_to_on_mtrl_00012 =2130837518;
			 // aapt resource value: 0x7f02000f
			public static int abc_cab_background_internal_bg =2130837519;
			 // aapt resource value: 0x7f020010
			public static int abc_cab_background_top_material =2130837520;
			 // aapt resource value: 0x7f020011
			public static int abc_cab_background_top_mtrl_alpha =2130837521;
			 // aapt resource value: 0x7f020012
			public static int abc_control_background_material =2130837522;
			 // aapt resource value: 0x7f020013
			public static int abc_dialog_material_background_dark =2130837523;
			 // aapt resource value: 0x7f020014
			public static int abc_dialog_material_background_light =2130837524;
			 // aapt resource value: 0x7f020015
			public static int abc_edit_text_material =2130837525;
			 // aapt resource value: 0x7f020016
			public static int abc_ic_ab_back_mtrl_am_alpha =2130837526;
			 // aapt resource value: 0x7f020017
			public static int abc_ic_clear_mtrl_alpha =2130837527;
			 // aapt resource value: 0x7f020018
			public static int abc_ic_commit_search_api_mtrl_alpha =2130837528;
			 // aapt resource value: 0x7f020019
			public static int abc_ic_go_search_api_mtrl_alpha =2130837529;
			 // aapt resource value: 0x7f02001a
			public static int abc_ic_menu_copy_mtrl_am_alpha =2130837530;
			 // aapt resource value: 0x7f02001b
			public static int abc_ic_menu_cut_mtrl_alpha =2130837531;
			 // aapt resource value: 0x7f02001c
			public static int abc_ic_menu_moreoverflow_mtrl_alpha =2130837532;
			 // aapt resource value: 0x7f02001d
			public static int abc_ic_menu_paste_mtrl_am_alpha =2130837533;
			 // aapt resource value: 0x7f02001e
			public static int abc_ic_menu_selectall_mtrl_alpha =2130837534;
			 // aapt resource value: 0x7f02001f
			public static int abc_ic_menu_share_mtrl_alpha =2130837535;
			 // aapt resource value: 0x7f020020
			public static int abc_ic_search_api_mtrl_alpha =2130837536;
			 // aapt resource value: 0x7f020021
			public static int abc_ic_star_black_16dp =2130837537;
			 // aapt resource value: 0x7f020022
			public static int abc_ic_star_black_36dp =2130837538;
			 // aapt resource value: 0x7f020023
			public static int abc_ic_star_half_black_16dp =2130837539;
			 // aapt resource value: 0x7f020024
			public static int abc_ic_star_half_black_36dp =2130837540;
			 // aapt resource value: 0x7f020025
			public static int abc_ic_voice_search_api_mtrl_alpha =2130837541;
			 // aapt resource value: 0x7f020026
			public static int abc_item_background_holo_dark =2130837542;
			 // aapt resource value: 0x7f020027
			public static int abc_item_background_holo_light =2130837543;
			 // aapt resource value: 0x7f020028
			public static int abc_list_divider_mtrl_alpha =2130837544;
			 // aapt resource value: 0x7f020029
			public static int abc_list_focused_holo =2130837545;
			 // aapt resource value: 0x7f02002a
			public static int abc_list_longpressed_holo =2130837546;
			 // aapt resource value: 0x7f02002b
			public static int abc_list_pressed_holo_dark =2130837547;
			 // aapt resource value: 0x7f02002c
			public static int abc_list_pressed_holo_light =2130837548;
			 // aapt resource value: 0x7f02002d
			public static int abc_list_selector_background_transition_holo_dark =2130837549;
			 // aapt resource value: 0x7f02002e
			public static int abc_list_selector_background_transition_holo_light =2130837550;
			 // aapt resource value: 0x7f02002f
			public static int abc_list_selector_disabled_holo_dark =2130837551;
			 // aapt resource value: 0x7f020030
			public static int abc_list_selector_disabled_holo_light =2130837552;
			 // aapt resource value: 0x7f020031
			public static int abc_list_selector_holo_dark =2130837553;
			 // aapt resource value: 0x7f020032
			public static int abc_list_selector_holo_light =2130837554;
			 // aapt resource value: 0x7f020033
			public static int abc_menu_hardkey_panel_mtrl_mult =2130837555;
			 // aapt resource value: 0x7f020034
			public static int abc_popup_background_mtrl_mult =2130837556;
			 // aapt resource value: 0x7f020035
			public static int abc_ratingbar_full_material =2130837557;
			 // aapt resource value: 0x7f020036
			public static int abc_ratingbar_indicator_material =2130837558;
			 // aapt resource value: 0x7f020037
			public static int abc_ratingbar_small_material =2130837559;
			 // aapt resource value: 0x7f020038
			public static int abc_scrubber_control_off_mtrl_alpha =2130837560;
			 // aapt resource value: 0x7f020039
			public static int abc_scrubber_control_to_pressed_mtrl_000 =2130837561;
			 // aapt resource value: 0x7f02003a
			public static int abc_scrubber_control_to_pressed_mtrl_005 =2130837562;
			 // aapt resource value: 0x7f02003b
			public static int abc_scrubber_primary_mtrl_alpha =2130837563;
			 // aapt resource value: 0x7f02003c
			public static int abc_scrubber_track_mtrl_alpha =2130837564;
			 // aapt resource value: 0x7f02003d
			public static int abc_seekbar_thumb_material =2130837565;
			 // aapt resource value: 0x7f02003e
			public static int abc_seekbar_track_material =2130837566;
			 // aapt resource value: 0x7f02003f
			public static int abc_spinner_mtrl_am_alpha =2130837567;
			 // aapt resource value: 0x7f020040
			public static int abc_spinner_textfield_background_material =2130837568;
			 // aapt resource value: 0x7f020041
			public static int abc_switch_thumb_material =2130837569;
			 // aapt resource value: 0x7f020042
			public static int abc_switch_track_mtrl_alpha =2130837570;
			 // aapt resource value: 0x7f020043
			public static int abc_tab_indicator_material =2130837571;
			 // aapt resource value: 0x7f020044
			public static int abc_tab_indicator_mtrl_alpha =2130837572;
			 // aapt resource value: 0x7f020045
			public static int abc_text_cursor_material =2130837573;
			 // aapt resource value: 0x7f020046
			public static int abc_textfield_activated_mtrl_alpha =2130837574;
			 // aapt resource value: 0x7f020047
			public static int abc_textfield_default_mtrl_alpha =2130837575;
			 // aapt resource value: 0x7f020048
			public static int abc_textfield_search_activated_mtrl_alpha =2130837576;
			 // aapt resource value: 0x7f020049
			public static int abc_textfield_search_default_mtrl_alpha =2130837577;
			 // aapt resource value: 0x7f02004a
			public static int abc_textfield_search_material =2130837578;
			 // aapt resource value: 0x7f02004b
			public static int BlackThumb =2130837579;
			 // aapt resource value: 0x7f02004c
			public static int cmn_key_123 =2130837580;
			 // aapt resource value: 0x7f02004d
			public static int cmn_key_22 =2130837581;
			 // aapt resource value: 0x7f02004e
			public static int cmn_key_27 =2130837582;
			 // aapt resource value: 0x7f02004f
			public static int cmn_key_60 =2130837583;
			 // aapt resource value: 0x7f020050
			public static int cmn_key_a1 =2130837584;
			 // aapt resource value: 0x7f020051
			public static int cmn_key_a2 =2130837585;
			 // aapt resource value: 0x7f020052
			public static int cmn_key_aa1 =2130837586;
			 // aapt resource value: 0x7f020053
			public static int cmn_key_aa2 =2130837587;
			 // aapt resource value: 0x7f020054
			public static int cmn_key_abc =2130837588;
			 // aapt resource value: 0x7f020055
			public static int cmn_key_delete_icon =2130837589;
			 // aapt resource value: 0x7f020056
			public static int cmn_key_done =2130837590;
			 // aapt resource value: 0x7f020057
			public static int cmn_key_kanryo =2130837591;
			 // aapt resource value: 0x7f020058
			public static int cmn_key_komoji =2130837592;
			 // aapt resource value: 0x7f020059
			public static int cmn_key_next_icon =2130837593;
			 // aapt resource value: 0x7f02005a
			public static int cmn_key_sharp1 =2130837594;
			 // aapt resource value: 0x7f02005b
			public static int cmn_key_sharp2 =2130837595;
			 // aapt resource value: 0x7f02005c
			public static int cmn_key_wa =2130837596;
			 // aapt resource value: 0x7f02005d
			public static int cmn_key_yen =2130837597;
			 // aapt resource value: 0x7f02005e
			public static int design_fab_background =2130837598;
			 // aapt resource value: 0x7f02005f
			public static int design_snackbar_background =2130837599;
			 // aapt resource value: 0x7f020060
			public static int GradationLine =2130837600;
			 // aapt resource value: 0x7f020061
			public static int ic_audiotrack =2130837601;
			 // aapt resource value: 0x7f020062
			public static int ic_audiotrack_light =2130837602;
			 // aapt resource value: 0x7f020063
			public static int ic_bluetooth_grey =2130837603;
			 // aapt resource value: 0x7f020064
			public static int ic_bluetooth_white =2130837604;
			 // aapt resource value: 0x7f020065
			public static int ic_cast_dark =2130837605;
			 // aapt resource value: 0x7f020066
			public static int ic_cast_disabled_light =2130837606;
			 // aapt resource value: 0x7f020067
			public static int ic_cast_grey =2130837607;
			 // aapt resource value: 0x7f020068
			public static int ic_cast_light =2130837608;
			 // aapt resource value: 0x7f020069
			public static int ic_cast_off_light =2130837609;
			 // aapt resource value: 0x7f02006a
			public static int ic_cast_on_0_light =2130837610;
			 // aapt resource value: 0x7f02006b
			public static int ic_cast_on_1_light =2130837611;
			 // aapt resource value: 0x7f02006c
			public static int ic_cast_on_2_light =2130837612;
			 // aapt resource value: 0x7f02006d
			public static int ic_cast_on_light =2130837613;
			 // aapt resource value: 0x7f02006e
			public static int ic_cast_white =2130837614;
			 // aapt resource value: 0x7f02006f
			public static int ic_close_dark =2130837615;
			 // aapt resource value: 0x7f020070
			public static int ic_close_light =2130837616;
			 // aapt resource value: 0x7f020071
			public static int ic_collapse =2130837617;
			 // aapt resource value: 0x7f020072
			public static int ic_collapse_00000 =2130837618;
			 // aapt resource value: 0x7f020073
			public static int ic_collapse_00001 =2130837619;
			 // aapt resource value: 0x7f020074
			public static int ic_collapse_00002 =2130837620;
			 // aapt resource value: 0x7f020075
			public static int ic_collapse_00003 =2130837621;
			 // aapt resource value: 0x7f020076
			public static int ic_collapse_00004 =2130837622;
			 // aapt resource value: 0x7f020077
			public static int ic_collapse_00005 =2130837623;
			 // aapt resource value: 0x7f020078
			public static int ic_collapse_00006 =2130837624;
			 // aapt resource value: 0x7f020079
			public static int ic_collapse_00007 =2130837625;
			 // aapt resource value: 0x7f02007a
			public static int ic_collapse_00008 =2130837626;
			 // aapt resource value: 0x7f02007b
			public static int ic_collapse_00009 =2130837627;
			 // aapt resource value: 0x7f02007c
			public static int ic_collapse_00010 =2130837628;
			 // aapt resource value: 0x7f02007d
			public static int ic_collapse_00011 =2130837629;
			 // aapt resource value: 0x7f02007e
			public static int ic_collapse_00012 =2130837630;
			 // aapt resource value: 0x7f02007f
			public static int ic_collapse_00013 =2130837631;
			 // aapt resource value: 0x7f020080
			public static int ic_collapse_00014 =2130837632;
			 // aapt resource value: 0x7f020081
			public static int ic_collapse_00015 =2130837633;
			 // aapt resource value: 0x7f020082
			public static int ic_expand =2130837634;
			 // aapt resource value: 0x7f020083
			public static int ic_expand_00000 =2130837635;
			 // aapt resource value: 0x7f020084
			public static int ic_expand_00001 =2130837636;
			 // aapt resource value: 0x7f020085
			public static int ic_expand_00002 =2130837637;
			 // aapt resource value: 0x7f020086
			public static int ic_expand_00003 =2130837638;
			 // aapt resource value: 0x7f020087
			public static int ic_expand_00004 =2130837639;
			 // aapt resource value: 0x7f020088
			public static int ic_expand_00005 =2130837640;
			 // aapt resource value: 0x7f020089
			public static int ic_expand_00006 =2130837641;
			 // aapt resource value: 0x7f02008a
			public static int ic_expand_00007 =2130837642;
			 // aapt resource value: 0x7f02008b
			public static int ic_expand_00008 =2130837643;
			 // aapt resource value: 0x7f02008c
			public static int ic_expand_00009 =2130837644;
			 // aapt resource value: 0x7f02008d
			public static int ic_expand_00010 =2130837645;
			 // aapt resource value: 0x7f02008e
			public static int ic_expand_00011 =2130837646;
			 // aapt resource value: 0x7f02008f
			public static int ic_expand_00012 =2130837647;
			 // aapt resource value: 0x7f020090
			public static int ic_expand_00013 =2130837648;
			 // aapt resource value: 0x7f020091
			public static int ic_expand_00014 =2130837649;
			 // aapt resource value: 0x7f020092
			public static int ic_expand_00015 =2130837650;
			 // aapt resource value: 0x7f020093
			public static int ic_media_pause =2130837651;
			 // aapt resource value: 0x7f020094
			public static int ic_media_play =2130837652;
			 // aapt resource value: 0x7f020095
			public static int ic_media_route_disabled_mono_dark =2130837653;
			 // aapt resource value: 0x7f020096
			public static int ic_media_route_off_mono_dark =2130837654;
			 // aapt resource value: 0x7f020097
			public static int ic_media_route_on_0_mono_dark =2130837655;
			 // aapt resource value: 0x7f020098
			public static int ic_media_route_on_1_mono_dark =2130837656;
			 // aapt resource value: 0x7f020099
			public static int ic_media_route_on_2_mono_dark =2130837657;
			 // aapt resource value: 0x7f02009a
			public static int ic_media_route_on_mono_dark =2130837658;
			 // aapt resource value: 0x7f02009b
			public static int ic_pause_dark =2130837659;
			 // aapt resource value: 0x7f02009c
			public static int ic_pause_light =2130837660;
			 // aapt resource value: 0x7f02009d
			public static int ic_play_dark =2130837661;
			 // aapt resource value: 0x7f02009e
			public static int ic_play_light =2130837662;
			 // aapt resource value: 0x7f02009f
			public static int ic_speaker_dark =2130837663;
			 // aapt resource value: 0x7f0200a0
			public static int ic_speaker_group_dark =2130837664;
			 // aapt resource value: 0x7f0200a1
			public static int ic_speaker_group_light =2130837665;
			 // aapt resource value: 0x7f0200a2
			public static int ic_speaker_light =2130837666;
			 // aapt resource value: 0x7f0200a3
			public static int ic_tv_dark =2130837667;
			 // aapt resource value: 0x7f0200a4
			public static int ic_tv_light =2130837668;
			 // aapt resource value: 0x7f0200a5
			public static int mr_dialog_material_background_dark =2130837669;
			 // aapt resource value: 0x7f0200a6
			public static int mr_dialog_material_background_light =2130837670;
			 // aapt resource value: 0x7f0200a7
			public static int mr_ic_audiotrack_light =2130837671;
			 // aapt resource value: 0x7f0200a8
			public static int mr_ic_cast_dark =2130837672;
			 // aapt resource value: 0x7f0200a9
			public static int mr_ic_cast_light =2130837673;
			 // aapt resource value: 0x7f0200aa
			public static int mr_ic_close_dark =2130837674;
			 // aapt resource value: 0x7f0200ab
			public static int mr_ic_close_light =2130837675;
			 // aapt resource value: 0x7f0200ac
			public static int mr_ic_media_route_connecting_mono_dark =2130837676;
			 // aapt resource value: 0x7f0200ad
			public static int mr_ic_media_route_connecting_mono_light =2130837677;
			 // aapt resource value: 0x7f0200ae
			public static int mr_ic_media_route_mono_dark =2130837678;
			 // aapt resource value: 0x7f0200af
			public static int mr_ic_media_route_mono_light =2130837679;
			 // aapt resource value: 0x7f0200b0
			public static int mr_ic_pause_dark =2130837680;
			 // aapt resource value: 0x7f0200b1
			public static int mr_ic_pause_light =2130837681;
			 // aapt resource value: 0x7f0200b2
			public static int mr_ic_play_dark =2130837682;
			 // aapt resource value: 0x7f0200b3
			public static int mr_ic_play_light =2130837683;
			 // aapt resource value: 0x7f0200c0
			public static int notification_template_icon_bg =2130837696;
			 // aapt resource value: 0x7f0200b4
			public static int qx_md1_diff_base =2130837684;
			 // aapt resource value: 0x7f0200b5
			public static int qx_md1_diff_base_blue =2130837685;
			 // aapt resource value: 0x7f0200b6
			public static int qx_md1_diff_base_green =2130837686;
			 // aapt resource value: 0x7f0200b7
			public static int qx_md1_sw_btn_all =2130837687;
			 // aapt resource value: 0x7f0200b8
			public static int qx_md1_sw_btn_zoom =2130837688;
			 // aapt resource value: 0x7f0200b9
			public static int qx_md1_sw_icon_bluepoint =2130837689;
			 // aapt resource value: 0x7f0200ba
			public static int qx_md1_sw_icon_graypoint =2130837690;
			 // aapt resource value: 0x7f0200bb
			public static int qx_md1_sw_icon_greenpoint =2130837691;
			 // aapt resource value: 0x7f0200bc
			public static int qx_md1_sw_icon_target =2130837692;
			 // aapt resource value: 0x7f0200bd
			public static int qx_md1_sw_icon_yellowpoint =2130837693;
			 // aapt resource value: 0x7f0200be
			public static int qx_md1_sw_listicon_fastestlap =2130837694;
			 // aapt resource value: 0x7f0200bf
			public static int WhiteThumb =2130837695;
			
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
		
		public partial class Id
		{
			public static int action0;
			public static int action_bar;
			public static int action_bar_activity_content;
			public static int action_bar_container;
			public static int action_bar_root;
			public static int action_bar_spinner;
			public static int action_bar_subtitle;
			public static int action_bar_title;
			public static int action_context_bar;
			public static int action_divider;
			public static int action_menu_divider;
			public static int action_menu_presenter;
			public static int action_mode_bar;
			public static int action_mode_bar_stub;
			public static int action_mode_close_button;
			public static int activity_chooser_view_content;
			public static int alertTitle;
			public static int always;
			public static int beginning;
			public static int bottom;
			public static int bottom_separater;
			public static int buttonPanel;
			public static int cancel_action;
			public static int center;
			public static int center_horizontal;
			public static int center_separater;
			public static int center_vertical;
			public static int checkbox;
			public static int chronometer;
			public static int clip_horizontal;
			public static int clip_vertical;
			public static int collapseActionView;
			public static int contentPanel;
			public static int custom;
			public static int customPanel;
			public static int data1;
			public static int data2;
			public static int data3;
			public static int decor_content_parent;
			public static int default_activity_button;
			public static int design_bottom_sheet;
			public static int design_menu_item_action_area;
			public static int design_menu_item_action_area_stub;
			public static int design_menu_item_text;
			public static int design_navigation_view;
			public static int detail;
			public static int disableHome;
			public static int edit_query;
			public static int end;
			public static int end_padder;
			public static int enterAlways;
			public static int enterAlwaysCollapsed;
			public static int exitUntilCollapsed;
			public static int expand_activities_button;
			public static int expanded_menu;
			public static int fill;
			public static int fill_horizontal;
			public static int fill_vertical;
			public static int @fixed;
			public static int graph_view;
			public static int gvw_keyboard_english_low;
			public static int gvw_keyboard_english_low_a;
			public static int gvw_keyboard_english_low_b;
			public static int gvw_keyboard_english_low_c;
			public static int gvw_keyboard_english_low_comp;
			public static int gvw_keyboard_english_low_d;
			public static int gvw_keyboard_english_low_delete;
			public static int gvw_keyboard_english_low_e;
			public static int gvw_keyboard_english_low_f;
			public static int gvw_keyboard_english_low_g;
			public static int gvw_keyboard_english_low_h;
			public static int gvw_keyboard_english_low_i;
			public static int gvw_keyboard_english_low_j;
			public static int gvw_keyboard_english_low_k;
			public static int gvw_keyboard_english_low_kana;
			public static int gvw_keyboard_english_low_l;
			public static int gvw_keyboard_english_low_m;
			public static int gvw_keyboard_english_low_n;
			public static int gvw_keyboard_english_low_num;
			public static int gvw_keyboard_english_low_o;
			public static int gvw_keyboard_english_low_p;
			public static int gvw_keyboard_english_low_q;
			public static int gvw_keyboard_english_low_r;
			public static int gvw_keyboard_english_low_s;
			public static int gvw_keyboard_english_low_space;
			public static int gvw_keyboard_english_low_symbol;
			public static int gvw_keyboard_english_low_t;
			public static int gvw_keyboard_english_low_u;
			public static int gvw_keyboard_english_low_up;
			public static int gvw_keyboard_english_low_v;
			public static int gvw_keyboard_english_low_w;
			public static int gvw_keyboard_english_low_x;
			public static int gvw_keyboard_english_low_y;
			public static int gvw_keyboard_english_low_z;
			public static int gvw_keyboard_english_up;
			public static int gvw_keyboard_english_up_a;
			public static int gvw_keyboard_english_up_b;
			public static int gvw_keyboard_english_up_c;
			public static int gvw_keyboard_english_up_comp;
			public static int gvw_keyboard_english_up_d;
			public static int gvw_keyboard_english_up_delete;
			public static int gvw_keyboard_english_up_e;
			public static int gvw_keyboard_english_up_f;
			public static int gvw_keyboard_english_up_g;
			public static int gvw_keyboard_english_up_h;
			public static int gvw_keyboard_english_up_i;
			public static int gvw_keyboard_english_up_j;
			public static int gvw_keyboard_english_up_k;
			public static int gvw_keyboard_english_up_kana;
			public static int gvw_keyboard_english_up_l;
			public static int gvw_keyboard_english_up_low;
			public static int gvw_keyboard_english_up_m;
			public static int gvw_keyboard_english_up_n;
			public static int gvw_keyboard_english_up_num;
			public static int gvw_keyboard_english_up_o;
			public static int gvw_keyboard_english_up_p;
			public static int gvw_keyboard_english_up_q;
			public static int gvw_keyboard_english_up_r;
			public static int gvw_keyboard_english_up_s;
			public static int gvw_keyboard_english_up_space;
			public static int gvw_keyboard_english_up_symbol;
			public static int gvw_keyboard_english_up_t;
			public static int gvw_keyboard_english_up_u;
			public static int gvw_keyboard_english_up_v;
			public static int gvw_keyboard_english_up_w;
			public static int gvw_keyboard_english_up_x;
			public static int gvw_keyboard_english_up_y;
			public static int gvw_keyboard_english_up_z;
			public static int gvw_keyboard_kana;
			public static int gvw_keyboard_kana_123;
			public static int gvw_keyboard_kana_a;
			public static int gvw_keyboard_kana_abc;
			public static int gvw_keyboard_kana_comp;
			public static int gvw_keyboard_kana_delete;
			public static int gvw_keyboard_kana_h;
			public static int gvw_keyboard_kana_k;
			public static int gvw_keyboard_kana_komoji;
			public static int gvw_keyboard_kana_m;
			public static int gvw_keyboard_kana_n;
			public static int gvw_keyboard_kana_next;
			public static int gvw_keyboard_kana_r;
			public static int gvw_keyboard_kana_s;
			public static int gvw_keyboard_kana_space;
			public static int gvw_keyboard_kana_symbol;
			public static int gvw_keyboard_kana_t;
			public static int gvw_keyboard_kana_w;
			public static int gvw_keyboard_kana_y;
			public static int gvw_keyboard_number;
			public static int gvw_keyboard_number_0;
			public static int gvw_keyboard_number_1;
			public static int gvw_keyboard_number_2;
			public static int gvw_keyboard_number_3;
			public static int gvw_keyboard_number_4;
			public static int gvw_keyboard_number_5;
			public static int gvw_keyboard_number_6;
			public static int gvw_keyboard_number_7;
			public static int gvw_keyboard_number_8;
			public static int gvw_keyboard_number_9;
			public static int gvw_keyboard_number_abc;
			public static int gvw_keyboard_number_comp;
			public static int gvw_keyboard_number_delete;
			public static int gvw_keyboard_number_kana;
			public static int gvw_keyboard_number_space;
			public static int gvw_keyboard_number_symbol;
			public static int gvw_keyboard_symbol1;
			public static int gvw_keyboard_symbol1_alpha;
			public static int gvw_keyboard_symbol1_comp;
			public static int gvw_keyboard_symbol1_delete;
			public static int gvw_keyboard_symbol1_kana;
			public static int gvw_keyboard_symbol1_num;
			public static int gvw_keyboard_symbol1_space;
			public static int gvw_keyboard_symbol1_symbol2;
			public static int gvw_keyboard_symbol2;
			public static int gvw_keyboard_symbol2_alpha;
			public static int gvw_keyboard_symbol2_comp;
			public static int gvw_keyboard_symbol2_delete;
			public static int gvw_keyboard_symbol2_kana;
			public static int gvw_keyboard_symbol2_num;
			public static int gvw_keyboard_symbol2_space;
			public static int gvw_keyboard_symbol2_symbol1;
			public static int gvw_keyboard_symbol_21;
			public static int gvw_keyboard_symbol_22;
			public static int gvw_keyboard_symbol_23;
			public static int gvw_keyboard_symbol_24;
			public static int gvw_keyboard_symbol_25;
			public static int gvw_keyboard_symbol_26;
			public static int gvw_keyboard_symbol_27;
			public static int gvw_keyboard_symbol_28;
			public static int gvw_keyboard_symbol_29;
			public static int gvw_keyboard_symbol_2a;
			public static int gvw_keyboard_symbol_2b;
			public static int gvw_keyboard_symbol_2c;
			public static int gvw_keyboard_symbol_2d;
			public static int gvw_keyboard_symbol_2e;
			public static int gvw_keyboard_symbol_2f;
			public static int gvw_keyboard_symbol_3a;
			public static int gvw_keyboard_symbol_3b;
			public static int gvw_keyboard_symbol_3c;
			public static int gvw_keyboard_symbol_3d;
			public static int gvw_keyboard_symbol_3e;
			public static int gvw_keyboard_symbol_3f;
			public static int gvw_keyboard_symbol_40;
			public static int gvw_keyboard_symbol_5b;
			public static int gvw_keyboard_symbol_5c;
			public static int gvw_keyboard_symbol_5d;
			public static int gvw_keyboard_symbol_5e;
			public static int gvw_keyboard_symbol_5f;
			public static int gvw_keyboard_symbol_60;
			public static int gvw_keyboard_symbol_7b;
			public static int gvw_keyboard_symbol_7c;
			public static int gvw_keyboard_symbol_7d;
			public static int gvw_keyboard_symbol_7e;
			public static int gvw_keyboard_symbol_80;
			public static int gvw_keyboard_symbol_82;
			public static int gvw_keyboard_symbol_84;
			public static int gvw_keyboard_symbol_87;
			public static int gvw_keyboard_symbol_8af;
			public static int gvw_keyboard_symbol_8b;
			public static int gvw_keyboard_symbol_8c;
			public static int gvw_keyboard_symbol_8d;
			public static int gvw_keyboard_symbol_90;
			public static int gvw_keyboard_symbol_91;
			public static int gvw_keyboard_symbol_92;
			public static int gvw_keyboard_symbol_93;
			public static int gvw_keyboard_symbol_a1;
			public static int gvw_keyboard_symbol_a2;
			public static int gvw_keyboard_symbol_a3;
			public static int gvw_keyboard_symbol_a4;
			public static int gvw_keyboard_symbol_a5;
			public static int home;
			public static int homeAsUp;
			public static int horizontal_scrollbar;
			public static int icon;
			public static int ifRoom;
			public static int image;
			public static int image_fastest_icon;
			public static int image_show_all;
			public static int info;
			public static int item_touch_helper_previous_elevation;
			public static int layout_scale;
			public static int left;
			public static int left_separater;
			public static int line1;
			public static int line3;
			public static int listMode;
			public static int list_item;
			public static int list_stopwatch;
			public static int media_actions;
			public static int middle;
			public static int mini;
			public static int mr_art;
			public static int mr_chooser_list;
			public static int mr_chooser_route_desc;
			public static int mr_chooser_route_icon;
			public static int mr_chooser_route_name;
			public static int mr_close;
			public static int mr_control_divider;
			public static int mr_control_play_pause;
			public static int mr_control_subtitle;
			public static int mr_control_title;
			public static int mr_control_title_container;
			public static int mr_custom_control;
			public static int mr_default_control;
			public static int mr_dialog_area;
			public static int mr_expandable_area;
			public static int mr_group_expand_collapse;
			public static int mr_media_main_control;
			public static int mr_name;
			public static int mr_playback_control;
			public static int mr_title_bar;
			public static int mr_volume_control;
			public static int mr_volume_group_list;
			public static int mr_volume_item_icon;
			public static int mr_volume_slider;
			public static int multiply;
			public static int navigation_header_container;
			public static int never;
			public static int none;
			public static int normal;
			public static int parallax;
			public static int parentPanel;
			public static int pin;
			public static int progress_circular;
			public static int progress_horizontal;
			public static int radio;
			public static int right;
			public static int right_separater;
			public static int screen;
			public static int scroll;
			public static int scrollIndicatorDown;
			public static int scrollIndicatorUp;
			public static int scrollView;
			public static int scrollable;
			public static int search_badge;
			public static int search_bar;
			public static int search_button;
			public static int search_close_btn;
			public static int search_edit_frame;
			public static int search_go_btn;
			public static int search_mag_icon;
			public static int search_plate;
			public static int search_src_text;
			public static int search_voice_btn;
			public static int section_cell;
			public static int select_dialog_listview;
			public static int shortcut;
			public static int showCustom;
			public static int showHome;
			public static int showTitle;
			public static int snackbar_action;
			public static int snackbar_text;
			public static int snap;
			public static int spacer;
			public static int split_action_bar;
			public static int src_atop;
			public static int src_in;
			public static int src_over;
			public static int start;
			public static int status_bar_latest_event_content;
			public static int submit_area;
			public static int tabMode;
			public static int text;
			public static int text2;
			public static int textSpacerNoButtons;
			public static int text_diff;
			public static int text_lap_num;
			public static int text_list_title_diff;
			public static int text_list_title_time;
			public static int text_scale_1;
			public static int text_scale_2;
			public static int text_scale_3;
			public static int text_scale_4;
			public static int text_scale_5;
			public static int text_scale_6;
			public static int text_scale_7;
			public static int text_time;
			public static int time;
			public static int title;
			public static int title_template;
			public static int top;
			public static int topPanel;
			public static int touch_outside;
			public static int up;
			public static int useLogo;
			public static int view_offset_helper;
			public static int volume_item_container;
			public static int withText;
			public static int wrap_content;
		}
	}
}
#pragma warning restore 1591
