#pragma warning disable 1591

namespace ZENLEZO.DataFlex.Mobile.Droid
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "12.3.0.26")]
	public partial class Resource
	{
		/// <summary>
		/// Holds one integer id per Android string resource, generated by the Xamarin.Android build
		/// tasks named in the attribute from the app's own strings and those merged from referenced
		/// Android libraries. The build rewrites this file from the resource files, so hand edits
		/// are lost; add, rename or remove strings in the resources instead. Each name must be
		/// unique within the string type, or two fields would share a name and the file would not
		/// compile. Names are case-sensitive, which is why ApplicationName, Hello and Load_More sit
		/// beside lower-case names. An id can shift whenever a resource is added or removed, so
		/// treat it as valid only within one build of the package. Never store an id or compare it
		/// across builds; persist the resource name or the resolved text. Inside the enclosing
		/// Resource class, and any other part of it, the simple name String refers to this nested
		/// class rather than System.String. Code there that needs the text type must use the string
		/// keyword or the fully qualified name.
		/// </summary>
		public class String
		{
			// aapt resource value: 0x7f0f0003
			public const int abc_action_bar_home_description = 2131623939;

			// aapt resource value: 0x7f0f0004
			public const int abc_action_bar_up_description = 2131623940;

			// aapt resource value: 0x7f0f0005
			public const int abc_action_menu_overflow_description = 2131623941;

			// aapt resource value: 0x7f0f0006
			public const int abc_action_mode_done = 2131623942;

			// aapt resource value: 0x7f0f0007
			public const int abc_activity_chooser_view_see_all = 2131623943;

			// aapt resource value: 0x7f0f0008
			public const int abc_activitychooserview_choose_application = 2131623944;

			// aapt resource value: 0x7f0f0009
			public const int abc_capital_off = 2131623945;

			// aapt resource value: 0x7f0f000a
			public const int abc_capital_on = 2131623946;

			// aapt resource value: 0x7f0f000b
			public const int abc_menu_alt_shortcut_label = 2131623947;

			// aapt resource value: 0x7f0f000c
			public const int abc_menu_ctrl_shortcut_label = 2131623948;

			// aapt resource value: 0x7f0f000d
			public const int abc_menu_delete_shortcut_label = 2131623949;

			// aapt resource value: 0x7f0f000e
			public const int abc_menu_enter_shortcut_label = 2131623950;

			// aapt resource value: 0x7f0f000f
			public const int abc_menu_function_shortcut_label = 2131623951;

			// aapt resource value: 0x7f0f0010
			public const int abc_menu_meta_shortcut_label = 2131623952;

			// aapt resource value: 0x7f0f0011
			public const int abc_menu_shift_shortcut_label = 2131623953;

			// aapt resource value: 0x7f0f0012
			public const int abc_menu_space_shortcut_label = 2131623954;

			// aapt resource value: 0x7f0f0013
			public const int abc_menu_sym_shortcut_label = 2131623955;

			// aapt resource value: 0x7f0f0014
			public const int abc_prepend_shortcut_label = 2131623956;

			// aapt resource value: 0x7f0f0015
			public const int abc_search_hint = 2131623957;

			// aapt resource value: 0x7f0f0016
			public const int abc_searchview_description_clear = 2131623958;

			// aapt resource value: 0x7f0f0017
			public const int abc_searchview_description_query = 2131623959;

			// aapt resource value: 0x7f0f0018
			public const int abc_searchview_description_search = 2131623960;

			// aapt resource value: 0x7f0f0019
			public const int abc_searchview_description_submit = 2131623961;

			// aapt resource value: 0x7f0f001a
			public const int abc_searchview_description_voice = 2131623962;

			// aapt resource value: 0x7f0f001b
			public const int abc_shareactionprovider_share_with = 2131623963;

			// aapt resource value: 0x7f0f001c
			public const int abc_shareactionprovider_share_with_application = 2131623964;

			// aapt resource value: 0x7f0f001d
			public const int abc_toolbar_collapse_description = 2131623965;

			// aapt resource value: 0x7f0f001e
			public const int accept = 2131623966;

			// aapt resource value: 0x7f0f001f
			public const int alg_err_nogm = 2131623967;

			// aapt resource value: 0x7f0f0020
			public const int alg_ret_param_error = 2131623968;

			// aapt resource value: 0x7f0f0021
			public const int alg_ret_rcv_sm_error = 2131623969;

			// aapt resource value: 0x7f0f0022
			public const int alg_ret_send_sm_error = 2131623970;

			// aapt resource value: 0x7f0f0023
			public const int appbar_scrolling_view_behavior = 2131623971;

			// aapt resource value: 0x7f0f0000
			public const int ApplicationName = 2131623936;

			// aapt resource value: 0x7f0f0024
			public const int bottom_sheet_behavior = 2131623972;

			// aapt resource value: 0x7f0f0025
			public const int bottomsheet_action_expand_halfway = 2131623973;

			// aapt resource value: 0x7f0f0026
			public const int character_counter_content_description = 2131623974;

			// aapt resource value: 0x7f0f0027
			public const int character_counter_overflowed_content_description = 2131623975;

			// aapt resource value: 0x7f0f0028
			public const int character_counter_pattern = 2131623976;

			// aapt resource value: 0x7f0f0029
			public const int chip_text = 2131623977;

			// aapt resource value: 0x7f0f002a
			public const int clear_text_end_icon_content_description = 2131623978;

			// aapt resource value: 0x7f0f002b
			public const int common_google_play_services_enable_button = 2131623979;

			// aapt resource value: 0x7f0f002c
			public const int common_google_play_services_enable_text = 2131623980;

			// aapt resource value: 0x7f0f002d
			public const int common_google_play_services_enable_title = 2131623981;

			// aapt resource value: 0x7f0f002e
			public const int common_google_play_services_install_button = 2131623982;

			// aapt resource value: 0x7f0f002f
			public const int common_google_play_services_install_text = 2131623983;

			// aapt resource value: 0x7f0f0030
			public const int common_google_play_services_install_title = 2131623984;

			// aapt resource value: 0x7f0f0031
			public const int common_google_play_services_notification_channel_name = 2131623985;

			// aapt resource value: 0x7f0f0032
			public const int common_google_play_services_notification_ticker = 2131623986;

			// aapt resource value: 0x7f0f0033
			public const int common_google_play_services_unknown_issue = 2131623987;

			// aapt resource value: 0x7f0f0034
			public const int common_google_play_services_unsupported_text = 2131623988;

			// aapt resource value: 0x7f0f0035
			public const int common_google_play_services_update_button = 2131623989;

			// aapt resource value: 0x7f0f0036
			public const int common_google_play_services_update_text = 2131623990;

			// aapt resource value: 0x7f0f0037
			public const int common_google_play_services_update_title = 2131623991;

			// aapt resource value: 0x7f0f0038
			public const int common_google_play_services_updating_text = 2131623992;

			// aapt resource value: 0x7f0f0039
			public const int common_google_play_services_wear_update_text = 2131623993;

			// aapt resource value: 0x7f0f003a
			public const int common_open_on_phone = 2131623994;

			// aapt resource value: 0x7f0f003b
			public const int common_signin_button_text = 2131623995;

			// aapt resource value: 0x7f0f003c
			public const int common_signin_button_text_long = 2131623996;

			// aapt resource value: 0x7f0f003d
			public const int copy = 2131623997;

			// aapt resource value: 0x7f0f003e
			public const int copy_toast_msg = 2131623998;

			// aapt resource value: 0x7f0f003f
			public const int decline = 2131623999;

			// aapt resource value: 0x7f0f0040
			public const int emv_app_select_index_error = 2131624000;

			// aapt resource value: 0x7f0f0041
			public const int emv_cardinfo_error = 2131624001;

			// aapt resource value: 0x7f0f0042
			public const int emv_cert_verify_error = 2131624002;

			// aapt resource value: 0x7f0f0043
			public const int emv_confirm_card_info_error = 2131624003;

			// aapt resource value: 0x7f0f0044
			public const int emv_data_exchange_error = 2131624004;

			// aapt resource value: 0x7f0f0045
			public const int emv_data_exchange_timeout = 2131624005;

			// aapt resource value: 0x7f0f0046
			public const int emv_db_no_matched_aid = 2131624006;

			// aapt resource value: 0x7f0f0047
			public const int emv_db_no_matched_capk = 2131624007;

			// aapt resource value: 0x7f0f0048
			public const int emv_db_opt_error = 2131624008;

			// aapt resource value: 0x7f0f0049
			public const int emv_db_save_term_error = 2131624009;

			// aapt resource value: 0x7f0f004a
			public const int emv_final_select_error = 2131624010;

			// aapt resource value: 0x7f0f004b
			public const int emv_final_select_timeout = 2131624011;

			// aapt resource value: 0x7f0f004c
			public const int emv_in_process = 2131624012;

			// aapt resource value: 0x7f0f004d
			public const int emv_kernel_exception = 2131624013;

			// aapt resource value: 0x7f0f004e
			public const int emv_kernel_msg_null = 2131624014;

			// aapt resource value: 0x7f0f004f
			public const int emv_keyboard_params_error = 2131624015;

			// aapt resource value: 0x7f0f0050
			public const int emv_nfc_cvm_error = 2131624016;

			// aapt resource value: 0x7f0f0051
			public const int emv_online_process_error = 2131624017;

			// aapt resource value: 0x7f0f0052
			public const int emv_pan_error = 2131624018;

			// aapt resource value: 0x7f0f0053
			public const int emv_pin_canceled = 2131624019;

			// aapt resource value: 0x7f0f0054
			public const int emv_pin_error = 2131624020;

			// aapt resource value: 0x7f0f0055
			public const int emv_pinpad_callback_error = 2131624021;

			// aapt resource value: 0x7f0f0056
			public const int emv_prepare_fail = 2131624022;

			// aapt resource value: 0x7f0f0057
			public const int emv_signature_error = 2131624023;

			// aapt resource value: 0x7f0f0058
			public const int emv_timing_error = 2131624024;

			// aapt resource value: 0x7f0f0059
			public const int emv_trans_process_fail = 2131624025;

			// aapt resource value: 0x7f0f005a
			public const int emv_trans_type_unsupport = 2131624026;

			// aapt resource value: 0x7f0f005b
			public const int emv_transdata_invalid = 2131624027;

			// aapt resource value: 0x7f0f005c
			public const int emv_unknown_cvm_type = 2131624028;

			// aapt resource value: 0x7f0f005d
			public const int error_icon_content_description = 2131624029;

			// aapt resource value: 0x7f0f005e
			public const int etc_no_device_searched = 2131624030;

			// aapt resource value: 0x7f0f0060
			public const int exposed_dropdown_menu_content_description = 2131624032;

			// aapt resource value: 0x7f0f005f
			public const int expand_button_title = 2131624031;

			// aapt resource value: 0x7f0f0061
			public const int fab_transformation_scrim_behavior = 2131624033;

			// aapt resource value: 0x7f0f0062
			public const int fab_transformation_sheet_behavior = 2131624034;

			// aapt resource value: 0x7f0f0063
			public const int fallback_menu_item_copy_link = 2131624035;

			// aapt resource value: 0x7f0f0064
			public const int fallback_menu_item_open_in_browser = 2131624036;

			// aapt resource value: 0x7f0f0065
			public const int fallback_menu_item_share_link = 2131624037;

			// aapt resource value: 0x7f0f0066
			public const int firmware_update_fail = 2131624038;

			// aapt resource value: 0x7f0f0067
			public const int firmware_verify_fail = 2131624039;

			// aapt resource value: 0x7f0f0001
			public const int Hello = 2131623937;

			// aapt resource value: 0x7f0f0068
			public const int hide_bottom_view_on_scroll_behavior = 2131624040;

			// aapt resource value: 0x7f0f0069
			public const int i2c_recv_data_timeout = 2131624041;

			// aapt resource value: 0x7f0f006a
			public const int i2c_send_data_failed = 2131624042;

			// aapt resource value: 0x7f0f006b
			public const int icon_content_description = 2131624043;

			// aapt resource value: 0x7f0f006c
			public const int invoking_error_params = 2131624044;

			// aapt resource value: 0x7f0f006d
			public const int invoking_repeat_invok = 2131624045;

			// aapt resource value: 0x7f0f006e
			public const int invoking_thread_exception = 2131624046;

			// aapt resource value: 0x7f0f006f
			public const int invoking_wait_update = 2131624047;

			// aapt resource value: 0x7f0f0070
			public const int item_view_role_description = 2131624048;

			// aapt resource value: 0x7f0f0002
			public const int Load_More = 2131623938;

			// aapt resource value: 0x7f0f0071
			public const int library_name = 2131624049;

			// aapt resource value: 0x7f0f0072
			public const int material_clock_display_divider = 2131624050;

			// aapt resource value: 0x7f0f0073
			public const int material_clock_toggle_content_description = 2131624051;

			// aapt resource value: 0x7f0f0074
			public const int material_hour_selection = 2131624052;

			// aapt resource value: 0x7f0f0075
			public const int material_hour_suffix = 2131624053;

			// aapt resource value: 0x7f0f0076
			public const int material_minute_selection = 2131624054;

			// aapt resource value: 0x7f0f0077
			public const int material_minute_suffix = 2131624055;

			// aapt resource value: 0x7f0f0078
			public const int material_motion_easing_accelerated = 2131624056;

			// aapt resource value: 0x7f0f0079
			public const int material_motion_easing_decelerated = 2131624057;

			// aapt resource value: 0x7f0f007a
			public const int material_motion_easing_emphasized = 2131624058;

			// aapt resource value: 0x7f0f007b
			public const int material_motion_easing_linear = 2131624059;

			// aapt resource value: 0x7f0f007c
			public const int material_motion_easing_standard = 2131624060;

			// aapt resource value: 0x7f0f007d
			public const int material_slider_range_end = 2131624061;

			// aapt resource value: 0x7f0f007e
			public const int material_slider_range_start = 2131624062;

			// aapt resource value: 0x7f0f007f
			public const int material_timepicker_am = 2131624063;

			// aapt resource value: 0x7f0f0080
			public const int material_timepicker_clock_mode_description = 2131624064;

			// aapt resource value: 0x7f0f0081
			public const int material_timepicker_hour = 2131624065;

			// aapt resource value: 0x7f0f0082
			public const int material_timepicker_minute = 2131624066;

			// aapt resource value: 0x7f0f0083
			public const int material_timepicker_pm = 2131624067;

			// aapt resource value: 0x7f0f0084
			public const int material_timepicker_select_time = 2131624068;

			// aapt resource value: 0x7f0f0085
			public const int material_timepicker_text_input_mode_description = 2131624069;

			// aapt resource value: 0x7f0f0086
			public const int mtrl_badge_numberless_content_description = 2131624070;

			// aapt resource value: 0x7f0f0087
			public const int mtrl_chip_close_icon_content_description = 2131624071;

			// aapt resource value: 0x7f0f0088
			public const int mtrl_exceed_max_badge_number_content_description = 2131624072;

			// aapt resource value: 0x7f0f0089
			public const int mtrl_exceed_max_badge_number_suffix = 2131624073;

			// aapt resource value: 0x7f0f008a
			public const int mtrl_picker_a11y_next_month = 2131624074;

			// aapt resource value: 0x7f0f008b
			public const int mtrl_picker_a11y_prev_month = 2131624075;

			// aapt resource value: 0x7f0f008c
			public const int mtrl_picker_announce_current_selection = 2131624076;

			// aapt resource value: 0x7f0f008d
			public const int mtrl_picker_cancel = 2131624077;

			// aapt resource value: 0x7f0f008e
			public const int mtrl_picker_confirm = 2131624078;

			// aapt resource value: 0x7f0f008f
			public const int mtrl_picker_date_header_selected = 2131624079;

			// aapt resource value: 0x7f0f0090
			public const int mtrl_picker_date_header_title = 2131624080;

			// aapt resource value: 0x7f0f0091
			public const int mtrl_picker_date_header_unselected = 2131624081;

			// aapt resource value: 0x7f0f0092
			public const int mtrl_picker_day_of_week_column_header = 2131624082;

			// aapt resource value: 0x7f0f0093
			public const int mtrl_picker_invalid_format = 2131624083;

			// aapt resource value: 0x7f0f0094
			public const int mtrl_picker_invalid_format_example = 2131624084;

			// aapt resource value: 0x7f0f0095
			public const int mtrl_picker_invalid_format_use = 2131624085;

			// aapt resource value: 0x7f0f0096
			public const int mtrl_picker_invalid_range = 2131624086;

			// aapt resource value: 0x7f0f0097
			public const int mtrl_picker_navigate_to_year_description = 2131624087;

			// aapt resource value: 0x7f0f0098
			public const int mtrl_picker_out_of_range = 2131624088;

			// aapt resource value: 0x7f0f0099
			public const int mtrl_picker_range_header_only_end_selected = 2131624089;

			// aapt resource value: 0x7f0f009a
			public const int mtrl_picker_range_header_only_start_selected = 2131624090;

			// aapt resource value: 0x7f0f009b
			public const int mtrl_picker_range_header_selected = 2131624091;

			// aapt resource value: 0x7f0f009c
			public const int mtrl_picker_range_header_title = 2131624092;

			// aapt resource value: 0x7f0f009d
			public const int mtrl_picker_range_header_unselected = 2131624093;

			// aapt resource value: 0x7f0f009e
			public const int mtrl_picker_save = 2131624094;

			// aapt resource value: 0x7f0f009f
			public const int mtrl_picker_text_input_date_hint = 2131624095;

			// aapt resource value: 0x7f0f00a0
			public const int mtrl_picker_text_input_date_range_end_hint = 2131624096;

			// aapt resource value: 0x7f0f00a1
			public const int mtrl_picker_text_input_date_range_start_hint = 2131624097;

			// aapt resource value: 0x7f0f00a2
			public const int mtrl_picker_text_input_day_abbr = 2131624098;

			// aapt resource value: 0x7f0f00a3
			public const int mtrl_picker_text_input_month_abbr = 2131624099;

			// aapt resource value: 0x7f0f00a4
			public const int mtrl_picker_text_input_year_abbr = 2131624100;

			// aapt resource value: 0x7f0f00a5
			public const int mtrl_picker_toggle_to_calendar_input_mode = 2131624101;

			// aapt resource value: 0x7f0f00a6
			public const int mtrl_picker_toggle_to_day_selection = 2131624102;

			// aapt resource value: 0x7f0f00a7
			public const int mtrl_picker_toggle_to_text_input_mode = 2131624103;

			// aapt resource value: 0x7f0f00a8
			public const int mtrl_picker_toggle_to_year_selection = 2131624104;

			// aapt resource value: 0x7f0f00a9
			public const int nav_app_bar_navigate_up_description = 2131624105;

			// aapt resource value: 0x7f0f00aa
			public const int nav_app_bar_open_drawer_description = 2131624106;

			// aapt resource value: 0x7f0f00ab
			public const int not_set = 2131624107;

			// aapt resource value: 0x7f0f00ac
			public const int overflow_tab_title = 2131624108;

			// aapt resource value: 0x7f0f00ad
			public const int password_toggle_content_description = 2131624109;

			// aapt resource value: 0x7f0f00ae
			public const int path_password_eye = 2131624110;

			// aapt resource value: 0x7f0f00af
			public const int path_password_eye_mask_strike_through = 2131624111;

			// aapt resource value: 0x7f0f00b0
			public const int path_password_eye_mask_visible = 2131624112;

			// aapt resource value: 0x7f0f00b1
			public const int path_password_strike_through = 2131624113;

			// aapt resource value: 0x7f0f00b2
			public const int permission_led = 2131624114;

			// aapt resource value: 0x7f0f00b3
			public const int permission_pinpad = 2131624115;

			// aapt resource value: 0x7f0f00b4
			public const int permission_read_contactless = 2131624116;

			// aapt resource value: 0x7f0f00b5
			public const int permission_read_icc = 2131624117;

			// aapt resource value: 0x7f0f00b6
			public const int permission_read_msr = 2131624118;

			// aapt resource value: 0x7f0f00b7
			public const int permission_security = 2131624119;

			// aapt resource value: 0x7f0f00b8
			public const int pinpad_over_max_pin_length = 2131624120;

			// aapt resource value: 0x7f0f00b9
			public const int pinpad_pin_input_timeout = 2131624121;

			// aapt resource value: 0x7f0f00ba
			public const int pinpad_pinpad_type_error = 2131624122;

			// aapt resource value: 0x7f0f00bb
			public const int pinpad_return_pinblock_error = 2131624123;

			// aapt resource value: 0x7f0f00bc
			public const int pinpad_sp_exception = 2131624124;

			// aapt resource value: 0x7f0f00bd
			public const int pinpad_start_up_pinpad_fail = 2131624125;

			// aapt resource value: 0x7f0f00be
			public const int pinpad_thread_interrupted = 2131624126;

			// aapt resource value: 0x7f0f00bf
			public const int popup_message = 2131624127;

			// aapt resource value: 0x7f0f00c0
			public const int preference_copied = 2131624128;

			// aapt resource value: 0x7f0f00c1
			public const int printer_pinpad_ongoing = 2131624129;

			// aapt resource value: 0x7f0f00c2
			public const int readcard_candidate_list_timeout = 2131624130;

			// aapt resource value: 0x7f0f00c3
			public const int readcard_downgrade_transaction = 2131624131;

			// aapt resource value: 0x7f0f00c4
			public const int readcard_error_params_apdu = 2131624132;

			// aapt resource value: 0x7f0f00c5
			public const int readcard_fail = 2131624133;

			// aapt resource value: 0x7f0f00c6
			public const int readcard_ic_fail = 2131624134;

			// aapt resource value: 0x7f0f00c7
			public const int readcard_interactive_fail = 2131624135;

			// aapt resource value: 0x7f0f00c8
			public const int readcard_nfc_fail = 2131624136;

			// aapt resource value: 0x7f0f00c9
			public const int readcard_timeout = 2131624137;

			// aapt resource value: 0x7f0f00ca
			public const int readcard_track123_error = 2131624138;

			// aapt resource value: 0x7f0f00cb
			public const int readcard_track12_error = 2131624139;

			// aapt resource value: 0x7f0f00cc
			public const int readcard_track13_error = 2131624140;

			// aapt resource value: 0x7f0f00cd
			public const int readcard_track1_error = 2131624141;

			// aapt resource value: 0x7f0f00ce
			public const int readcard_track23_error = 2131624142;

			// aapt resource value: 0x7f0f00cf
			public const int readcard_track2_error = 2131624143;

			// aapt resource value: 0x7f0f00d0
			public const int readcard_track3_error = 2131624144;

			// aapt resource value: 0x7f0f00d1
			public const int readcard_unknown_type = 2131624145;

			// aapt resource value: 0x7f0f00d2
			public const int search_menu_title = 2131624146;

			// aapt resource value: 0x7f0f00d3
			public const int security_bad_array_length = 2131624147;

			// aapt resource value: 0x7f0f00d4
			public const int security_check_value_error = 2131624148;

			// aapt resource value: 0x7f0f00d5
			public const int security_checkvalue_length_error = 2131624149;

			// aapt resource value: 0x7f0f00d6
			public const int security_decrypt_fail = 2131624150;

			// aapt resource value: 0x7f0f00d7
			public const int security_encrypt_fail = 2131624151;

			// aapt resource value: 0x7f0f00d8
			public const int security_gen_random_key_fail = 2131624152;

			// aapt resource value: 0x7f0f00d9
			public const int security_get_smstatus_fail = 2131624153;

			// aapt resource value: 0x7f0f00da
			public const int security_index_no_key = 2131624154;

			// aapt resource value: 0x7f0f00db
			public const int security_inject_bdk_error = 2131624155;

			// aapt resource value: 0x7f0f00dc
			public const int security_key_index_error = 2131624156;

			// aapt resource value: 0x7f0f00dd
			public const int security_key_len_error = 2131624157;

			// aapt resource value: 0x7f0f00de
			public const int security_key_length_error = 2131624158;

			// aapt resource value: 0x7f0f00df
			public const int security_key_partition_exhausted = 2131624159;

			// aapt resource value: 0x7f0f00e0
			public const int security_keyboard_exception = 2131624160;

			// aapt resource value: 0x7f0f00e1
			public const int security_mac_error = 2131624161;

			// aapt resource value: 0x7f0f00e2
			public const int security_mac_type_unsuppor = 2131624162;

			// aapt resource value: 0x7f0f00e3
			public const int security_pan_length_error = 2131624163;

			// aapt resource value: 0x7f0f00e4
			public const int security_pin_length_error = 2131624164;

			// aapt resource value: 0x7f0f00e5
			public const int security_save_fail = 2131624165;

			// aapt resource value: 0x7f0f00e6
			public const int security_save_pk_fail = 2131624166;

			// aapt resource value: 0x7f0f00e7
			public const int security_unsupported_transformation = 2131624167;

			// aapt resource value: 0x7f0f00e8
			public const int security_verify_apk_sign_fail = 2131624168;

			// aapt resource value: 0x7f0f00e9
			public const int security_verify_fail = 2131624169;

			// aapt resource value: 0x7f0f00ea
			public const int sp_bi_illegal_data_length = 2131624170;

			// aapt resource value: 0x7f0f00eb
			public const int sp_bi_input_param_error = 2131624171;

			// aapt resource value: 0x7f0f00ec
			public const int sp_bi_rsp_data_parse_error = 2131624172;

			// aapt resource value: 0x7f0f00ed
			public const int sp_busy = 2131624173;

			// aapt resource value: 0x7f0f00ee
			public const int sp_card_err_decode = 2131624174;

			// aapt resource value: 0x7f0f00ef
			public const int sp_card_err_nocard = 2131624175;

			// aapt resource value: 0x7f0f00f0
			public const int sp_card_err_param = 2131624176;

			// aapt resource value: 0x7f0f00f1
			public const int sp_closed = 2131624177;

			// aapt resource value: 0x7f0f00f2
			public const int sp_cls_err_block_type = 2131624178;

			// aapt resource value: 0x7f0f00f3
			public const int sp_cls_err_exceed_fsd = 2131624179;

			// aapt resource value: 0x7f0f00f4
			public const int sp_cls_err_iblock_atchain = 2131624180;

			// aapt resource value: 0x7f0f00f5
			public const int sp_cls_err_iblock_protocol = 2131624181;

			// aapt resource value: 0x7f0f00f6
			public const int sp_cls_err_iblock_sn = 2131624182;

			// aapt resource value: 0x7f0f00f7
			public const int sp_cls_err_mult = 2131624183;

			// aapt resource value: 0x7f0f00f8
			public const int sp_cls_err_protocol = 2131624184;

			// aapt resource value: 0x7f0f00f9
			public const int sp_cls_err_rblock_nak = 2131624185;

			// aapt resource value: 0x7f0f00fa
			public const int sp_cls_err_rblock_protocol = 2131624186;

			// aapt resource value: 0x7f0f00fb
			public const int sp_cls_err_rblock_sn = 2131624187;

			// aapt resource value: 0x7f0f00fc
			public const int sp_cls_err_sblock_nowtx = 2131624188;

			// aapt resource value: 0x7f0f00fd
			public const int sp_cls_err_sblock_protocol = 2131624189;

			// aapt resource value: 0x7f0f00fe
			public const int sp_cls_err_sblock_wtx = 2131624190;

			// aapt resource value: 0x7f0f00ff
			public const int sp_cls_hal_err_cardexist = 2131624191;

			// aapt resource value: 0x7f0f0100
			public const int sp_cls_hal_err_carrieroff = 2131624192;

			// aapt resource value: 0x7f0f0101
			public const int sp_cls_hal_err_coll = 2131624193;

			// aapt resource value: 0x7f0f0102
			public const int sp_cls_hal_err_core = 2131624194;

			// aapt resource value: 0x7f0f0103
			public const int sp_cls_hal_err_crc = 2131624195;

			// aapt resource value: 0x7f0f0104
			public const int sp_cls_hal_err_fifo = 2131624196;

			// aapt resource value: 0x7f0f0105
			public const int sp_cls_hal_err_frame = 2131624197;

			// aapt resource value: 0x7f0f0106
			public const int sp_cls_hal_err_m1auth = 2131624198;

			// aapt resource value: 0x7f0f0107
			public const int sp_cls_hal_err_m1param = 2131624199;

			// aapt resource value: 0x7f0f0108
			public const int sp_cls_hal_err_module = 2131624200;

			// aapt resource value: 0x7f0f0109
			public const int sp_cls_hal_err_parity = 2131624201;

			// aapt resource value: 0x7f0f010a
			public const int sp_cls_hal_err_powerdwn = 2131624202;

			// aapt resource value: 0x7f0f010b
			public const int sp_cls_hal_err_prot = 2131624203;

			// aapt resource value: 0x7f0f010c
			public const int sp_cls_hal_err_timeout = 2131624204;

			// aapt resource value: 0x7f0f010d
			public const int sp_cls_typea_err_atqa = 2131624205;

			// aapt resource value: 0x7f0f010e
			public const int sp_cls_typea_err_bcc = 2131624206;

			// aapt resource value: 0x7f0f010f
			public const int sp_cls_typea_err_number = 2131624207;

			// aapt resource value: 0x7f0f0110
			public const int sp_cls_typea_err_t0 = 2131624208;

			// aapt resource value: 0x7f0f0111
			public const int sp_cls_typea_err_ta1 = 2131624209;

			// aapt resource value: 0x7f0f0112
			public const int sp_cls_typea_err_tb1 = 2131624210;

			// aapt resource value: 0x7f0f0113
			public const int sp_cls_typea_err_tc1 = 2131624211;

			// aapt resource value: 0x7f0f0114
			public const int sp_cls_typea_err_tl = 2131624212;

			// aapt resource value: 0x7f0f0115
			public const int sp_cls_typea_err_uidtag = 2131624213;

			// aapt resource value: 0x7f0f0116
			public const int sp_cls_typeb_err_atqb0 = 2131624214;

			// aapt resource value: 0x7f0f0117
			public const int sp_cls_typeb_err_cid = 2131624215;

			// aapt resource value: 0x7f0f0118
			public const int sp_cls_typeb_err_hltb = 2131624216;

			// aapt resource value: 0x7f0f0119
			public const int sp_cls_typeb_err_number = 2131624217;

			// aapt resource value: 0x7f0f011a
			public const int sp_cls_typeb_err_ptype = 2131624218;

			// aapt resource value: 0x7f0f011b
			public const int sp_dc_unsupported_cmd = 2131624219;

			// aapt resource value: 0x7f0f011c
			public const int sp_dl_conn_failed = 2131624220;

			// aapt resource value: 0x7f0f011d
			public const int sp_dl_copy_file_failed = 2131624221;

			// aapt resource value: 0x7f0f011e
			public const int sp_dl_data_pkg_process_error = 2131624222;

			// aapt resource value: 0x7f0f011f
			public const int sp_dl_data_pkg_timeout = 2131624223;

			// aapt resource value: 0x7f0f0120
			public const int sp_dl_failed = 2131624224;

			// aapt resource value: 0x7f0f0121
			public const int sp_dl_get_same_sdk_version = 2131624225;

			// aapt resource value: 0x7f0f0122
			public const int sp_dl_get_wrong_sdk_version = 2131624226;

			// aapt resource value: 0x7f0f0123
			public const int sp_dl_open_file_failed = 2131624227;

			// aapt resource value: 0x7f0f0124
			public const int sp_dl_query_default_info_failed = 2131624228;

			// aapt resource value: 0x7f0f0125
			public const int sp_dl_string_overlong = 2131624229;

			// aapt resource value: 0x7f0f0126
			public const int sp_dl_success = 2131624230;

			// aapt resource value: 0x7f0f0127
			public const int sp_dl_upgrade_canceled = 2131624231;

			// aapt resource value: 0x7f0f0128
			public const int sp_dl_upgrading = 2131624232;

			// aapt resource value: 0x7f0f0129
			public const int sp_dl_version_not_downgrade = 2131624233;

			// aapt resource value: 0x7f0f012a
			public const int sp_emv_approve = 2131624234;

			// aapt resource value: 0x7f0f012b
			public const int sp_emv_cvm_reenter_pin = 2131624235;

			// aapt resource value: 0x7f0f012c
			public const int sp_emv_cvm_reenter_pin_last = 2131624236;

			// aapt resource value: 0x7f0f012d
			public const int sp_emv_cvm_step_next = 2131624237;

			// aapt resource value: 0x7f0f012e
			public const int sp_emv_declined = 2131624238;

			// aapt resource value: 0x7f0f012f
			public const int sp_emv_endapplication = 2131624239;

			// aapt resource value: 0x7f0f0130
			public const int sp_emv_final_select_data_error = 2131624240;

			// aapt resource value: 0x7f0f0131
			public const int sp_emv_invalid_param = 2131624241;

			// aapt resource value: 0x7f0f0132
			public const int sp_emv_no_data = 2131624242;

			// aapt resource value: 0x7f0f0133
			public const int sp_emv_no_preparam = 2131624243;

			// aapt resource value: 0x7f0f0134
			public const int sp_emv_ok_continue = 2131624244;

			// aapt resource value: 0x7f0f0135
			public const int sp_emv_online_request = 2131624245;

			// aapt resource value: 0x7f0f0136
			public const int sp_emv_param_data_error = 2131624246;

			// aapt resource value: 0x7f0f0137
			public const int sp_emv_param_not_exist = 2131624247;

			// aapt resource value: 0x7f0f0138
			public const int sp_emv_see_phone = 2131624248;

			// aapt resource value: 0x7f0f0139
			public const int sp_emv_select_next_app = 2131624249;

			// aapt resource value: 0x7f0f013a
			public const int sp_emv_sum_err = 2131624250;

			// aapt resource value: 0x7f0f013b
			public const int sp_emv_try_again = 2131624251;

			// aapt resource value: 0x7f0f013c
			public const int sp_emv_try_another_interface = 2131624252;

			// aapt resource value: 0x7f0f013d
			public const int sp_endapplication_app_block = 2131624253;

			// aapt resource value: 0x7f0f013e
			public const int sp_endapplication_card_block = 2131624254;

			// aapt resource value: 0x7f0f013f
			public const int sp_endapplication_card_expired = 2131624255;

			// aapt resource value: 0x7f0f0140
			public const int sp_endapplication_clss_limit_exceed = 2131624256;

			// aapt resource value: 0x7f0f0141
			public const int sp_endapplication_cmd_err = 2131624257;

			// aapt resource value: 0x7f0f0142
			public const int sp_endapplication_cmd_rsp_err = 2131624258;

			// aapt resource value: 0x7f0f0143
			public const int sp_endapplication_cmd_rsp_err_gpo = 2131624259;

			// aapt resource value: 0x7f0f0144
			public const int sp_endapplication_cmd_swab_6985 = 2131624260;

			// aapt resource value: 0x7f0f0145
			public const int sp_endapplication_cmd_timeout = 2131624261;

			// aapt resource value: 0x7f0f0146
			public const int sp_endapplication_data_duplicate = 2131624262;

			// aapt resource value: 0x7f0f0147
			public const int sp_endapplication_data_err = 2131624263;

			// aapt resource value: 0x7f0f0148
			public const int sp_endapplication_kernel_not_support = 2131624264;

			// aapt resource value: 0x7f0f0149
			public const int sp_endapplication_l1_protocal_err = 2131624265;

			// aapt resource value: 0x7f0f014a
			public const int sp_endapplication_l1_timeout_err = 2131624266;

			// aapt resource value: 0x7f0f014b
			public const int sp_endapplication_l1_transmission_err = 2131624267;

			// aapt resource value: 0x7f0f014c
			public const int sp_endapplication_l2_cam_fail = 2131624268;

			// aapt resource value: 0x7f0f014d
			public const int sp_endapplication_l2_card_data_err = 2131624269;

			// aapt resource value: 0x7f0f014e
			public const int sp_endapplication_l2_card_data_finalsel = 2131624270;

			// aapt resource value: 0x7f0f014f
			public const int sp_endapplication_l2_card_data_missing = 2131624271;

			// aapt resource value: 0x7f0f0150
			public const int sp_endapplication_l2_empty_cand_list = 2131624272;

			// aapt resource value: 0x7f0f0151
			public const int sp_endapplication_l2_ids_data_errr = 2131624273;

			// aapt resource value: 0x7f0f0152
			public const int sp_endapplication_l2_ids_no_match_ac = 2131624274;

			// aapt resource value: 0x7f0f0153
			public const int sp_endapplication_l2_ids_read_err = 2131624275;

			// aapt resource value: 0x7f0f0154
			public const int sp_endapplication_l2_ids_write_err = 2131624276;

			// aapt resource value: 0x7f0f0155
			public const int sp_endapplication_l2_mag_not_support = 2131624277;

			// aapt resource value: 0x7f0f0156
			public const int sp_endapplication_l2_max_limit_exceed = 2131624278;

			// aapt resource value: 0x7f0f0157
			public const int sp_endapplication_l2_no_ppse = 2131624279;

			// aapt resource value: 0x7f0f0158
			public const int sp_endapplication_l2_parsing_err = 2131624280;

			// aapt resource value: 0x7f0f0159
			public const int sp_endapplication_l2_ppse_fault = 2131624281;

			// aapt resource value: 0x7f0f015a
			public const int sp_endapplication_l2_status_byte = 2131624282;

			// aapt resource value: 0x7f0f015b
			public const int sp_endapplication_l2_terminal_data_err = 2131624283;

			// aapt resource value: 0x7f0f015c
			public const int sp_endapplication_l3_amount_not_present = 2131624284;

			// aapt resource value: 0x7f0f015d
			public const int sp_endapplication_l3_no_det_data = 2131624285;

			// aapt resource value: 0x7f0f015e
			public const int sp_endapplication_l3_stop = 2131624286;

			// aapt resource value: 0x7f0f015f
			public const int sp_endapplication_l3_timeout = 2131624287;

			// aapt resource value: 0x7f0f0160
			public const int sp_endapplication_no_scapp = 2131624288;

			// aapt resource value: 0x7f0f0161
			public const int sp_endapplication_not_accept = 2131624289;

			// aapt resource value: 0x7f0f0162
			public const int sp_endapplication_other_card = 2131624290;

			// aapt resource value: 0x7f0f0163
			public const int sp_endapplication_other_card_withrecord = 2131624291;

			// aapt resource value: 0x7f0f0164
			public const int sp_endapplication_represent_card = 2131624292;

			// aapt resource value: 0x7f0f0165
			public const int sp_endapplication_speedup_kernel_not_support = 2131624293;

			// aapt resource value: 0x7f0f0166
			public const int sp_endapplication_tmapp_empty = 2131624294;

			// aapt resource value: 0x7f0f0167
			public const int sp_endapplication_zero_amount = 2131624295;

			// aapt resource value: 0x7f0f0168
			public const int sp_initializing = 2131624296;

			// aapt resource value: 0x7f0f0169
			public const int sp_kl_kernel_rebooted = 2131624297;

			// aapt resource value: 0x7f0f016a
			public const int sp_lrc_error = 2131624298;

			// aapt resource value: 0x7f0f016b
			public const int sp_mir_complete_trans_reselect_app = 2131624299;

			// aapt resource value: 0x7f0f016c
			public const int sp_mir_complete_trans_with_empty = 2131624300;

			// aapt resource value: 0x7f0f016d
			public const int sp_mir_complete_trans_with_odol = 2131624301;

			// aapt resource value: 0x7f0f016e
			public const int sp_mir_data_exchange_deal = 2131624302;

			// aapt resource value: 0x7f0f016f
			public const int sp_mir_read_record_trans_reselect_app = 2131624303;

			// aapt resource value: 0x7f0f0170
			public const int sp_mir_two_present_card = 2131624304;

			// aapt resource value: 0x7f0f0171
			public const int sp_param_count_length_err = 2131624305;

			// aapt resource value: 0x7f0f0172
			public const int sp_pboc_log_data_err = 2131624306;

			// aapt resource value: 0x7f0f0173
			public const int sp_pboc_no_log = 2131624307;

			// aapt resource value: 0x7f0f0174
			public const int sp_pboc_no_log_fmt = 2131624308;

			// aapt resource value: 0x7f0f0175
			public const int sp_printer_buffer_overflow = 2131624309;

			// aapt resource value: 0x7f0f0176
			public const int sp_printer_data_error = 2131624310;

			// aapt resource value: 0x7f0f0177
			public const int sp_printer_device_no_open = 2131624311;

			// aapt resource value: 0x7f0f0178
			public const int sp_printer_error = 2131624312;

			// aapt resource value: 0x7f0f0179
			public const int sp_printer_invalid_parameter = 2131624313;

			// aapt resource value: 0x7f0f017a
			public const int sp_printer_low_voltage = 2131624314;

			// aapt resource value: 0x7f0f017b
			public const int sp_printer_no_paper = 2131624315;

			// aapt resource value: 0x7f0f017c
			public const int sp_printer_not_supported = 2131624316;

			// aapt resource value: 0x7f0f017d
			public const int sp_printer_over_temperature = 2131624317;

			// aapt resource value: 0x7f0f017e
			public const int sp_rebooting = 2131624318;

			// aapt resource value: 0x7f0f017f
			public const int sp_reconnecting = 2131624319;

			// aapt resource value: 0x7f0f0180
			public const int sp_sci_err_atr_data = 2131624320;

			// aapt resource value: 0x7f0f0181
			public const int sp_sci_err_commu = 2131624321;

			// aapt resource value: 0x7f0f0182
			public const int sp_sec_err_alg_aes = 2131624322;

			// aapt resource value: 0x7f0f0183
			public const int sp_sec_err_alg_des = 2131624323;

			// aapt resource value: 0x7f0f0184
			public const int sp_sec_err_alg_hash = 2131624324;

			// aapt resource value: 0x7f0f0185
			public const int sp_sec_err_alg_rsa = 2131624325;

			// aapt resource value: 0x7f0f0186
			public const int sp_sec_err_alg_sm2 = 2131624326;

			// aapt resource value: 0x7f0f0187
			public const int sp_sec_err_alg_sm3 = 2131624327;

			// aapt resource value: 0x7f0f0188
			public const int sp_sec_err_alg_sm4 = 2131624328;

			// aapt resource value: 0x7f0f0189
			public const int sp_sec_err_algblock = 2131624329;

			// aapt resource value: 0x7f0f018a
			public const int sp_sec_err_cmac = 2131624330;

			// aapt resource value: 0x7f0f018b
			public const int sp_sec_err_cmac_enckey = 2131624331;

			// aapt resource value: 0x7f0f018c
			public const int sp_sec_err_cmac_mackey = 2131624332;

			// aapt resource value: 0x7f0f018d
			public const int sp_sec_err_data = 2131624333;

			// aapt resource value: 0x7f0f018e
			public const int sp_sec_err_datalen = 2131624334;

			// aapt resource value: 0x7f0f018f
			public const int sp_sec_err_dstkey_index = 2131624335;

			// aapt resource value: 0x7f0f0190
			public const int sp_sec_err_dukpt_keytype = 2131624336;

			// aapt resource value: 0x7f0f0191
			public const int sp_sec_err_dukpt_overflow = 2131624337;

			// aapt resource value: 0x7f0f0192
			public const int sp_sec_err_explen = 2131624338;

			// aapt resource value: 0x7f0f0193
			public const int sp_sec_err_group_index = 2131624339;

			// aapt resource value: 0x7f0f0194
			public const int sp_sec_err_input_cancel = 2131624340;

			// aapt resource value: 0x7f0f0195
			public const int sp_sec_err_kcv_fail = 2131624341;

			// aapt resource value: 0x7f0f0196
			public const int sp_sec_err_kcv_mode = 2131624342;

			// aapt resource value: 0x7f0f0197
			public const int sp_sec_err_kcv_odd = 2131624343;

			// aapt resource value: 0x7f0f0198
			public const int sp_sec_err_key_usage = 2131624344;

			// aapt resource value: 0x7f0f0199
			public const int sp_sec_err_keyattr_not_match = 2131624345;

			// aapt resource value: 0x7f0f019a
			public const int sp_sec_err_keyfail = 2131624346;

			// aapt resource value: 0x7f0f019b
			public const int sp_sec_err_keyindex = 2131624347;

			// aapt resource value: 0x7f0f019c
			public const int sp_sec_err_keylen = 2131624348;

			// aapt resource value: 0x7f0f019d
			public const int sp_sec_err_keytpye = 2131624349;

			// aapt resource value: 0x7f0f019e
			public const int sp_sec_err_locked = 2131624350;

			// aapt resource value: 0x7f0f019f
			public const int sp_sec_err_mode_of_key_use = 2131624351;

			// aapt resource value: 0x7f0f01a0
			public const int sp_sec_err_need_add_ksn = 2131624352;

			// aapt resource value: 0x7f0f01a1
			public const int sp_sec_err_no_auth = 2131624353;

			// aapt resource value: 0x7f0f01a2
			public const int sp_sec_err_no_match = 2131624354;

			// aapt resource value: 0x7f0f01a3
			public const int sp_sec_err_nokcv = 2131624355;

			// aapt resource value: 0x7f0f01a4
			public const int sp_sec_err_nopin = 2131624356;

			// aapt resource value: 0x7f0f01a5
			public const int sp_sec_err_not_support = 2131624357;

			// aapt resource value: 0x7f0f01a6
			public const int sp_sec_err_pin_timeout = 2131624358;

			// aapt resource value: 0x7f0f01a7
			public const int sp_sec_err_small_interval = 2131624359;

			// aapt resource value: 0x7f0f01a8
			public const int sp_sec_err_srckey_index = 2131624360;

			// aapt resource value: 0x7f0f01a9
			public const int sp_sec_err_srckey_type = 2131624361;

			// aapt resource value: 0x7f0f01aa
			public const int sp_sec_ret_ok = 2131624362;

			// aapt resource value: 0x7f0f01ab
			public const int sp_sec_ret_param_error = 2131624363;

			// aapt resource value: 0x7f0f01ac
			public const int sp_sec_rootkey_error = 2131624364;

			// aapt resource value: 0x7f0f01ad
			public const int sp_seq_unmatch = 2131624365;

			// aapt resource value: 0x7f0f01ae
			public const int sp_sleep = 2131624366;

			// aapt resource value: 0x7f0f01af
			public const int sp_smc_hal_err_parity = 2131624367;

			// aapt resource value: 0x7f0f01b0
			public const int sp_smc_hal_err_step = 2131624368;

			// aapt resource value: 0x7f0f01b1
			public const int sp_smc_hal_err_timeout = 2131624369;

			// aapt resource value: 0x7f0f01b2
			public const int sp_smc_sync_address_overflow = 2131624370;

			// aapt resource value: 0x7f0f01b3
			public const int sp_smc_sync_device_not_open = 2131624371;

			// aapt resource value: 0x7f0f01b4
			public const int sp_smc_sync_error_channel = 2131624372;

			// aapt resource value: 0x7f0f01b5
			public const int sp_smc_sync_invalid_operation = 2131624373;

			// aapt resource value: 0x7f0f01b6
			public const int sp_smc_sync_invalid_pointer = 2131624374;

			// aapt resource value: 0x7f0f01b7
			public const int sp_smc_sync_invalid_reset = 2131624375;

			// aapt resource value: 0x7f0f01b8
			public const int sp_smc_sync_invalid_value = 2131624376;

			// aapt resource value: 0x7f0f01b9
			public const int sp_smc_sync_nack = 2131624377;

			// aapt resource value: 0x7f0f01ba
			public const int sp_smc_sync_no_card = 2131624378;

			// aapt resource value: 0x7f0f01bb
			public const int sp_smc_sync_no_power = 2131624379;

			// aapt resource value: 0x7f0f01bc
			public const int sp_smc_sync_verify_psc_error = 2131624380;

			// aapt resource value: 0x7f0f01bd
			public const int sp_success = 2131624381;

			// aapt resource value: 0x7f0f01be
			public const int sp_sys_err_buflen = 2131624382;

			// aapt resource value: 0x7f0f01bf
			public const int sp_sys_err_hard = 2131624383;

			// aapt resource value: 0x7f0f01c0
			public const int sp_sys_err_illegalday = 2131624384;

			// aapt resource value: 0x7f0f01c1
			public const int sp_sys_err_illegalhour = 2131624385;

			// aapt resource value: 0x7f0f01c2
			public const int sp_sys_err_illegalmin = 2131624386;

			// aapt resource value: 0x7f0f01c3
			public const int sp_sys_err_illegalmonth = 2131624387;

			// aapt resource value: 0x7f0f01c4
			public const int sp_sys_err_illegalsec = 2131624388;

			// aapt resource value: 0x7f0f01c5
			public const int sp_sys_err_illegalyear = 2131624389;

			// aapt resource value: 0x7f0f01c6
			public const int sp_sys_err_initfail = 2131624390;

			// aapt resource value: 0x7f0f01c7
			public const int sp_sys_err_nosupport = 2131624391;

			// aapt resource value: 0x7f0f01c8
			public const int sp_sys_err_param = 2131624392;

			// aapt resource value: 0x7f0f01c9
			public const int sp_tax_err_read = 2131624393;

			// aapt resource value: 0x7f0f01ca
			public const int sp_tax_err_write = 2131624394;

			// aapt resource value: 0x7f0f01cb
			public const int sp_timeout = 2131624395;

			// aapt resource value: 0x7f0f01cc
			public const int sp_try_another_interface_preproc = 2131624396;

			// aapt resource value: 0x7f0f01cd
			public const int sp_unknown = 2131624397;

			// aapt resource value: 0x7f0f01ce
			public const int status_bar_notification_info_overflow = 2131624398;

			// aapt resource value: 0x7f0f01cf
			public const int summary_collapsed_preference_list = 2131624399;

			// aapt resource value: 0x7f0f01d0
			public const int title = 2131624400;

			// aapt resource value: 0x7f0f01d1
			public const int unknown = 2131624401;

			// aapt resource value: 0x7f0f01d2
			public const int v7_preference_off = 2131624402;

			// aapt resource value: 0x7f0f01d3
			public const int v7_preference_on = 2131624403;
			
			/// <summary>
			/// Runs at most once, when the runtime first initializes this type. All fields above
			/// are const, so their values are copied into each caller when the caller compiles.
			/// Reading them therefore never triggers this constructor. For the same reason, a
			/// caller built against an older copy of this file keeps the old numbers until it is
			/// rebuilt.
			/// </summary>
			static String()
			{
				// Hands off to the Xamarin.Android runtime, which aligns resource ids used by
				// referenced library assemblies with the ids assigned in this application package.
				// A library compiled on its own cannot know the final numbers of the merged
				// package. This runtime update lets its lookups resolve to the right entries. Keep
				// the call as the only statement here, because a failure thrown from a static
				// constructor leaves the type unusable for the rest of the process.
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			/// <summary>
			/// Private so the type cannot be instantiated. It only groups constants and is never
			/// meant to carry instance state.
			/// </summary>
			private String()
			{
			}
		}
	}
}
#pragma warning restore 1591
