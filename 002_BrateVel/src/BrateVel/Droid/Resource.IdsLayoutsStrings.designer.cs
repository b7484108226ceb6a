#pragma warning disable 1591

namespace BrateVel.Droid {
	
	
	/// <summary>Fassaden klasse for ressourcer for e.g. brugergrænsefladerelementer</summary>
	public partial class Resource {
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
		public partial class Id {
			
			public const int ALT = 2131492921;
			
			public const int CTRL = 2131492922;
			
			public const int FUNCTION = 2131492923;
			
			public const int Image = 2131493129;
			
			public const int ImageMap = 2131493130;
			
			public const int META = 2131492924;
			
			public const int PlayButton = 2131493131;
			
			public const int SHIFT = 2131492925;
			
			public const int SYM = 2131492926;
			
			public const int Text = 2131493132;
			
			public const int action0 = 2131493102;
			
			public const int action_bar = 2131492998;
			
			public const int action_bar_activity_content = 2131492865;
			
			public const int action_bar_container = 2131492997;
			
			public const int action_bar_root = 2131492993;
			
			public const int action_bar_spinner = 2131492866;
			
			public const int action_bar_subtitle = 2131492965;
			
			public const int action_bar_title = 2131492964;
			
			public const int action_container = 2131493099;
			
			public const int action_context_bar = 2131492999;
			
			public const int action_divider = 2131493106;
			
			public const int action_image = 2131493100;
			
			public const int action_menu_divider = 2131492867;
			
			public const int action_menu_presenter = 2131492868;
			
			public const int action_mode_bar = 2131492995;
			
			public const int action_mode_bar_stub = 2131492994;
			
			public const int action_mode_close_button = 2131492966;
			
			public const int action_text = 2131493101;
			
			public const int actions = 2131493115;
			
			public const int activity_chooser_view_content = 2131492967;
			
			public const int add = 2131492915;
			
			public const int adjust_height = 2131492892;
			
			public const int adjust_width = 2131492893;
			
			public const int alertTitle = 2131492986;
			
			public const int all = 2131492952;
			
			public const int always = 2131492927;
			
			public const int async = 2131492956;
			
			public const int attributionView = 2131493067;
			
			public const int audioLayout = 2131493013;
			
			public const int auto = 2131492898;
			
			public const int bb_bottom_bar_background_overlay = 2131493024;
			
			public const int bb_bottom_bar_background_view = 2131493023;
			
			public const int bb_bottom_bar_icon = 2131493027;
			
			public const int bb_bottom_bar_item_container = 2131493025;
			
			public const int bb_bottom_bar_outer_container = 2131493021;
			
			public const int bb_bottom_bar_shadow = 2131493022;
			
			public const int bb_bottom_bar_title = 2131493028;
			
			public const int bb_tablet_right_border = 2131493026;
			
			public const int bb_user_content_container = 2131493020;
			
			public const int beginning = 2131492918;
			
			public const int blocking = 2131492957;
			
			public const int bottom = 2131492932;
			
			public const int bottom_sheet = 2131493033;
			
			public const int btnPlayPause = 2131493016;
			
			public const int buttonPanel = 2131492973;
			
			public const int cancel_action = 2131493103;
			
			public const int center = 2131492939;
			
			public const int center_horizontal = 2131492940;
			
			public const int center_vertical = 2131492941;
			
			public const int checkbox = 2131492989;
			
			public const int chronometer = 2131493111;
			
			public const int clip_horizontal = 2131492948;
			
			public const int clip_vertical = 2131492949;
			
			public const int closeNavigationButton = 2131493059;
			
			public const int collapseActionView = 2131492928;
			
			public const int compassView = 2131493065;
			
			public const int container = 2131493037;
			
			public const int contentFrame = 2131493122;
			
			public const int contentPanel = 2131492976;
			
			public const int coordinator = 2131493038;
			
			public const int currentPosition = 2131493057;
			
			public const int custom = 2131492983;
			
			public const int customPanel = 2131492982;
			
			public const int dark = 2131492899;
			
			public const int decor_content_parent = 2131492996;
			
			public const int default_activity_button = 2131492970;
			
			public const int design_bottom_sheet = 2131493040;
			
			public const int design_menu_item_action_area = 2131493047;
			
			public const int design_menu_item_action_area_stub = 2131493046;
			
			public const int design_menu_item_text = 2131493045;
			
			public const int design_navigation_view = 2131493044;
			
			public const int disableHome = 2131492904;
			
			public const int dragLabelTitle = 2131493034;
			
			public const int edit_query = 2131493000;
			
			public const int end = 2131492919;
			
			public const int endNavigationBtn = 2131493098;
			
			public const int end_padder = 2131493117;
			
			public const int enterAlways = 2131492934;
			
			public const int enterAlwaysCollapsed = 2131492935;
			
			public const int exitUntilCollapsed = 2131492936;
			
			public const int expand_activities_button = 2131492968;
			
			public const int expanded_menu = 2131492988;
			
			public const int fill = 2131492950;
			
			public const int fill_horizontal = 2131492951;
			
			public const int fill_vertical = 2131492942;
			
			public const int @fixed = 2131492954;
			
			public const int forever = 2131492958;
			
			public const int ghost_view = 2131492874;
			
			public const int home = 2131492869;
			
			public const int homeAsUp = 2131492905;
			
			public const int horizontal = 2131492960;
			
			public const int icon = 2131492972;
			
			public const int icon_group = 2131493116;
			
			public const int icon_only = 2131492895;
			
			public const int ifRoom = 2131492929;
			
			public const int image = 2131492969;
			
			public const int imageView = 2131493049;
			
			public const int imageViewMap = 2131493051;
			
			public const int indicator = 2131493120;
			
			public const int info = 2131493112;
			
			public const int infowindow_description = 2131493061;
			
			public const int infowindow_title = 2131493060;
			
			public const int italic = 2131492959;
			
			public const int item_touch_helper_previous_elevation = 2131492864;
			
			public const int largeLabel = 2131493036;
			
			public const int layout = 2131493032;
			
			public const int left = 2131492943;
			
			public const int light = 2131492900;
			
			public const int line1 = 2131492887;
			
			public const int line3 = 2131492888;
			
			public const int linear = 2131493133;
			
			public const int linearLayout = 2131493134;
			
			public const int listMode = 2131492901;
			
			public const int list_item = 2131492971;
			
			public const int loadingImage = 2131493054;
			
			public const int loadingProgressBar = 2131493052;
			
			public const int loadingProgressWheel = 2131493055;
			
			public const int logoView = 2131493066;
			
			public const int maneuverImage = 2131493094;
			
			public const int mapView = 2131493056;
			
			public const int markerViewContainer = 2131493063;
			
			public const int masked = 2131493124;
			
			public const int media_actions = 2131493105;
			
			public const int menu_audio = 2131493126;
			
			public const int menu_home = 2131493125;
			
			public const int menu_qr = 2131493128;
			
			public const int menu_video = 2131493127;
			
			public const int message = 2131493118;
			
			public const int middle = 2131492920;
			
			public const int mini = 2131492953;
			
			public const int mr_art = 2131493080;
			
			public const int mr_chooser_list = 2131493069;
			
			public const int mr_chooser_route_desc = 2131493072;
			
			public const int mr_chooser_route_icon = 2131493070;
			
			public const int mr_chooser_route_name = 2131493071;
			
			public const int mr_chooser_title = 2131493068;
			
			public const int mr_close = 2131493077;
			
			public const int mr_control_divider = 2131493083;
			
			public const int mr_control_playback_ctrl = 2131493089;
			
			public const int mr_control_subtitle = 2131493092;
			
			public const int mr_control_title = 2131493091;
			
			public const int mr_control_title_container = 2131493090;
			
			public const int mr_custom_control = 2131493078;
			
			public const int mr_default_control = 2131493079;
			
			public const int mr_dialog_area = 2131493074;
			
			public const int mr_expandable_area = 2131493073;
			
			public const int mr_group_expand_collapse = 2131493093;
			
			public const int mr_media_main_control = 2131493081;
			
			public const int mr_name = 2131493076;
			
			public const int mr_playback_control = 2131493082;
			
			public const int mr_title_bar = 2131493075;
			
			public const int mr_volume_control = 2131493084;
			
			public const int mr_volume_group_list = 2131493085;
			
			public const int mr_volume_item_icon = 2131493087;
			
			public const int mr_volume_slider = 2131493088;
			
			public const int multiply = 2131492910;
			
			public const int navigationView = 2131493058;
			
			public const int navigation_header_container = 2131493043;
			
			public const int never = 2131492930;
			
			public const int none = 2131492894;
			
			public const int normal = 2131492902;
			
			public const int notificationArrivalText = 2131493096;
			
			public const int notificationDistanceText = 2131493095;
			
			public const int notificationInstructionText = 2131493097;
			
			public const int notification_background = 2131493114;
			
			public const int notification_main_column = 2131493108;
			
			public const int notification_main_column_container = 2131493107;
			
			public const int pager = 2131493119;
			
			public const int parallax = 2131492946;
			
			public const int parentPanel = 2131492975;
			
			public const int parent_matrix = 2131492875;
			
			public const int pin = 2131492947;
			
			public const int player_seekbar = 2131493018;
			
			public const int progress_circular = 2131492870;
			
			public const int progress_horizontal = 2131492871;
			
			public const int radio = 2131492991;
			
			public const int recordingDuration = 2131493135;
			
			public const int recordingPosition = 2131493136;
			
			public const int recordingProgress = 2131493137;
			
			public const int recordingTitle = 2131493138;
			
			public const int recyclerView = 2131493030;
			
			public const int recyclerViewBeacons = 2131493139;
			
			public const int relativeLayout = 2131493015;
			
			public const int right = 2131492944;
			
			public const int right_icon = 2131493113;
			
			public const int right_side = 2131493109;
			
			public const int save_image_matrix = 2131492876;
			
			public const int save_non_transition_alpha = 2131492877;
			
			public const int save_scale_type = 2131492878;
			
			public const int screen = 2131492911;
			
			public const int scroll = 2131492937;
			
			public const int scrollIndicatorDown = 2131492981;
			
			public const int scrollIndicatorUp = 2131492977;
			
			public const int scrollView = 2131492978;
			
			public const int scrollable = 2131492955;
			
			public const int search_badge = 2131493002;
			
			public const int search_bar = 2131493001;
			
			public const int search_button = 2131493003;
			
			public const int search_close_btn = 2131493008;
			
			public const int search_edit_frame = 2131493004;
			
			public const int search_go_btn = 2131493010;
			
			public const int search_mag_icon = 2131493005;
			
			public const int search_plate = 2131493006;
			
			public const int search_src_text = 2131493007;
			
			public const int search_voice_btn = 2131493011;
			
			public const int select_dialog_listview = 2131493012;
			
			public const int shortcut = 2131492990;
			
			public const int showCustom = 2131492906;
			
			public const int showHome = 2131492907;
			
			public const int showTitle = 2131492908;
			
			public const int sliding_layout = 2131493031;
			
			public const int smallLabel = 2131493035;
			
			public const int snackbar_action = 2131493042;
			
			public const int snackbar_text = 2131493041;
			
			public const int snap = 2131492938;
			
			public const int spacer = 2131492974;
			
			public const int split_action_bar = 2131492872;
			
			public const int src_atop = 2131492912;
			
			public const int src_in = 2131492913;
			
			public const int src_over = 2131492914;
			
			public const int standard = 2131492896;
			
			public const int start = 2131492945;
			
			public const int status_bar_latest_event_content = 2131493104;
			
			public const int submenuarrow = 2131492992;
			
			public const int submit_area = 2131493009;
			
			public const int surfaceView = 2131493062;
			
			public const int tabFrame = 2131493140;
			
			public const int tabMode = 2131492903;
			
			public const int text = 2131492889;
			
			public const int text2 = 2131492890;
			
			public const int textSpacerNoButtons = 2131492980;
			
			public const int textSpacerNoTitle = 2131492979;
			
			public const int textView = 2131493050;
			
			public const int textViewStatus = 2131493053;
			
			public const int text_input_password_toggle = 2131493048;
			
			public const int textinput_counter = 2131492884;
			
			public const int textinput_error = 2131492885;
			
			public const int textview_duration = 2131493019;
			
			public const int textview_position = 2131493017;
			
			public const int textview_title = 2131493014;
			
			public const int time = 2131493110;
			
			public const int title = 2131492891;
			
			public const int titleDividerNoCustom = 2131492987;
			
			public const int title_template = 2131492985;
			
			public const int toolbar = 2131493029;
			
			public const int top = 2131492933;
			
			public const int topPanel = 2131492984;
			
			public const int touch_outside = 2131493039;
			
			public const int transition_current_scene = 2131492879;
			
			public const int transition_layout_save = 2131492880;
			
			public const int transition_position = 2131492881;
			
			public const int transition_scene_layoutid_cache = 2131492882;
			
			public const int transition_transform = 2131492883;
			
			public const int triangle = 2131492962;
			
			public const int tutorialToolbar = 2131493141;
			
			public const int underline = 2131492963;
			
			public const int uniform = 2131492916;
			
			public const int up = 2131492873;
			
			public const int useLogo = 2131492909;
			
			public const int userLocationView = 2131493064;
			
			public const int vertical = 2131492961;
			
			public const int view_offset_helper = 2131492886;
			
			public const int visible = 2131493123;
			
			public const int volume_item_container = 2131493086;
			
			public const int webView = 2131493142;
			
			public const int webview = 2131493121;
			
			public const int wide = 2131492897;
			
			public const int withText = 2131492931;
			
			public const int wrap_content = 2131492917;
			
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
		public partial class Integer {
			
			public const int abc_config_activityDefaultDur = 2131230724;
			
			public const int abc_config_activityShortDur = 2131230725;
			
			public const int app_bar_elevation_anim_duration = 2131230729;
			
			public const int bottom_sheet_slide_duration = 2131230730;
			
			public const int cancel_button_image_alpha = 2131230726;
			
			public const int config_tooltipAnimTime = 2131230727;
			
			public const int default_circle_indicator_orientation = 2131230735;
			
			public const int default_title_indicator_footer_indicator_style = 2131230736;
			
			public const int design_snackbar_text_max_lines = 2131230728;
			
			public const int google_play_services_version = 2131230720;
			
			public const int hide_password_duration = 2131230731;
			
			public const int item_columns = 2131230734;
			
			public const int mr_controller_volume_group_list_animation_duration_ms = 2131230721;
			
			public const int mr_controller_volume_group_list_fade_in_duration_ms = 2131230722;
			
			public const int mr_controller_volume_group_list_fade_out_duration_ms = 2131230723;
			
			public const int show_password_duration = 2131230732;
			
			public const int status_bar_notification_info_maxnum = 2131230733;
			
			static Integer() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Integer() {
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
		public partial class Interpolator {
			
			public const int mr_fast_out_slow_in = 2131165184;
			
			public const int mr_linear_out_slow_in = 2131165185;
			
			static Interpolator() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Interpolator() {
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
		public partial class Layout {
			
			public const int abc_action_bar_title_item = 2130968576;
			
			public const int abc_action_bar_up_container = 2130968577;
			
			public const int abc_action_bar_view_list_nav_layout = 2130968578;
			
			public const int abc_action_menu_item_layout = 2130968579;
			
			public const int abc_action_menu_layout = 2130968580;
			
			public const int abc_action_mode_bar = 2130968581;
			
			public const int abc_action_mode_close_item_material = 2130968582;
			
			public const int abc_activity_chooser_view = 2130968583;
			
			public const int abc_activity_chooser_view_list_item = 2130968584;
			
			public const int abc_alert_dialog_button_bar_material = 2130968585;
			
			public const int abc_alert_dialog_material = 2130968586;
			
			public const int abc_alert_dialog_title_material = 2130968587;
			
			public const int abc_dialog_title_material = 2130968588;
			
			public const int abc_expanded_menu_layout = 2130968589;
			
			public const int abc_list_menu_item_checkbox = 2130968590;
			
			public const int abc_list_menu_item_icon = 2130968591;
			
			public const int abc_list_menu_item_layout = 2130968592;
			
			public const int abc_list_menu_item_radio = 2130968593;
			
			public const int abc_popup_menu_header_item_layout = 2130968594;
			
			public const int abc_popup_menu_item_layout = 2130968595;
			
			public const int abc_screen_content_include = 2130968596;
			
			public const int abc_screen_simple = 2130968597;
			
			public const int abc_screen_simple_overlay_action_mode = 2130968598;
			
			public const int abc_screen_toolbar = 2130968599;
			
			public const int abc_search_dropdown_item_icons_2line = 2130968600;
			
			public const int abc_search_view = 2130968601;
			
			public const int abc_select_dialog_material = 2130968602;
			
			public const int audio = 2130968603;
			
			public const int bb_bottom_bar_item_container = 2130968604;
			
			public const int bb_bottom_bar_item_container_tablet = 2130968605;
			
			public const int bb_bottom_bar_item_fixed = 2130968606;
			
			public const int bb_bottom_bar_item_fixed_tablet = 2130968607;
			
			public const int bb_bottom_bar_item_shifting = 2130968608;
			
			public const int beacon = 2130968609;
			
			public const int beacon_activity = 2130968671;
			
			public const int content = 2130968610;
			
			public const int design_bottom_navigation_item = 2130968611;
			
			public const int design_bottom_sheet_dialog = 2130968612;
			
			public const int design_layout_snackbar = 2130968613;
			
			public const int design_layout_snackbar_include = 2130968614;
			
			public const int design_layout_tab_icon = 2130968615;
			
			public const int design_layout_tab_text = 2130968616;
			
			public const int design_menu_item_action_area = 2130968617;
			
			public const int design_navigation_item = 2130968618;
			
			public const int design_navigation_item_header = 2130968619;
			
			public const int design_navigation_item_separator = 2130968620;
			
			public const int design_navigation_item_subheader = 2130968621;
			
			public const int design_navigation_menu = 2130968622;
			
			public const int design_navigation_menu_item = 2130968623;
			
			public const int design_text_input_password_icon = 2130968624;
			
			public const int discover = 2130968625;
			
			public const int DiscoveryItem = 2130968672;
			
			public const int item = 2130968626;
			
			public const int loading = 2130968627;
			
			public const int loadingimage = 2130968628;
			
			public const int loadingprogress = 2130968629;
			
			public const int main = 2130968630;
			
			public const int Main = 2130968673;
			
			public const int map = 2130968631;
			
			public const int mapbox_attribution_list_item = 2130968632;
			
			public const int mapbox_infowindow_content = 2130968633;
			
			public const int mapbox_mapview_internal = 2130968634;
			
			public const int mapbox_view_image_marker = 2130968635;
			
			public const int mr_chooser_dialog = 2130968636;
			
			public const int mr_chooser_list_item = 2130968637;
			
			public const int mr_controller_material_dialog_b = 2130968638;
			
			public const int mr_controller_volume_item = 2130968639;
			
			public const int mr_playback_control = 2130968640;
			
			public const int mr_volume_control = 2130968641;
			
			public const int navigation_notification_layout = 2130968642;
			
			public const int notification_action = 2130968643;
			
			public const int notification_action_tombstone = 2130968644;
			
			public const int notification_media_action = 2130968645;
			
			public const int notification_media_cancel_action = 2130968646;
			
			public const int notification_template_big_media = 2130968647;
			
			public const int notification_template_big_media_custom = 2130968648;
			
			public const int notification_template_big_media_narrow = 2130968649;
			
			public const int notification_template_big_media_narrow_custom = 2130968650;
			
			public const int notification_template_custom_big = 2130968651;
			
			public const int notification_template_icon_group = 2130968652;
			
			public const int notification_template_lines_media = 2130968653;
			
			public const int notification_template_media = 2130968654;
			
			public const int notification_template_media_custom = 2130968655;
			
			public const int notification_template_part_chronometer = 2130968656;
			
			public const int notification_template_part_time = 2130968657;
			
			public const int preferred = 2130968658;
			
			public const int PreferredActivity = 2130968674;
			
			public const int RecordingLayout = 2130968675;
			
			public const int secret = 2130968659;
			
			public const int select_dialog_item_material = 2130968660;
			
			public const int select_dialog_multichoice_material = 2130968661;
			
			public const int select_dialog_singlechoice_material = 2130968662;
			
			public const int settings = 2130968663;
			
			public const int Settings = 2130968676;
			
			public const int support_simple_spinner_dropdown_item = 2130968664;
			
			public const int toolbar = 2130968665;
			
			public const int tooltip = 2130968666;
			
			public const int tutorial = 2130968667;
			
			public const int TutorialLayout = 2130968677;
			
			public const int webview = 2130968668;
			
			public const int WebView = 2130968678;
			
			public const int zxingscanneractivitylayout = 2130968669;
			
			public const int zxingscannerfragmentlayout = 2130968670;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
		public partial class Menu {
			
			public const int bottom_navigation_main = 2131755008;
			
			public const int DiscoverMenu = 2131755009;
			
			public const int MapMenu = 2131755010;
			
			static Menu() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Menu() {
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
		public partial class Mipmap {
			
			public const int Beacon = 2130903040;
			
			public const int Camera = 2130903041;
			
			public const int close = 2130903042;
			
			public const int Compass = 2130903043;
			
			public const int Icon = 2130903044;
			
			public const int Imprint = 2130903045;
			
			public const int Map = 2130903046;
			
			public const int Navigation = 2130903047;
			
			public const int Nearby = 2130903048;
			
			public const int News = 2130903049;
			
			public const int Notifications = 2130903050;
			
			public const int pause = 2130903051;
			
			public const int play = 2130903052;
			
			public const int poi_blue = 2130903053;
			
			public const int Profil = 2130903054;
			
			public const int Settings = 2130903055;
			
			public const int Sharing = 2130903056;
			
			public const int ShowMap = 2130903057;
			
			public const int Startnav = 2130903058;
			
			public const int Welcome = 2130903059;
			
			static Mipmap() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Mipmap() {
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
		public partial class String {
			
			public const int abc_action_bar_home_description = 2131296294;
			
			public const int abc_action_bar_home_description_format = 2131296295;
			
			public const int abc_action_bar_home_subtitle_description_format = 2131296296;
			
			public const int abc_action_bar_up_description = 2131296297;
			
			public const int abc_action_menu_overflow_description = 2131296298;
			
			public const int abc_action_mode_done = 2131296299;
			
			public const int abc_activity_chooser_view_see_all = 2131296300;
			
			public const int abc_activitychooserview_choose_application = 2131296301;
			
			public const int abc_capital_off = 2131296302;
			
			public const int abc_capital_on = 2131296303;
			
			public const int abc_font_family_body_1_material = 2131296315;
			
			public const int abc_font_family_body_2_material = 2131296316;
			
			public const int abc_font_family_button_material = 2131296317;
			
			public const int abc_font_family_caption_material = 2131296318;
			
			public const int abc_font_family_display_1_material = 2131296319;
			
			public const int abc_font_family_display_2_material = 2131296320;
			
			public const int abc_font_family_display_3_material = 2131296321;
			
			public const int abc_font_family_display_4_material = 2131296322;
			
			public const int abc_font_family_headline_material = 2131296323;
			
			public const int abc_font_family_menu_material = 2131296324;
			
			public const int abc_font_family_subhead_material = 2131296325;
			
			public const int abc_font_family_title_material = 2131296326;
			
			public const int abc_search_hint = 2131296304;
			
			public const int abc_searchview_description_clear = 2131296305;
			
			public const int abc_searchview_description_query = 2131296306;
			
			public const int abc_searchview_description_search = 2131296307;
			
			public const int abc_searchview_description_submit = 2131296308;
			
			public const int abc_searchview_description_voice = 2131296309;
			
			public const int abc_shareactionprovider_share_with = 2131296310;
			
			public const int abc_shareactionprovider_share_with_application = 2131296311;
			
			public const int abc_toolbar_collapse_description = 2131296312;
			
			public const int access_token = 2131296372;
			
			public const int app_name = 2131296339;
			
			public const int appbar_scrolling_view_behavior = 2131296327;
			
			public const int bottom_sheet_behavior = 2131296328;
			
			public const int cancel = 2131296336;
			
			public const int channel_name = 2131296340;
			
			public const int character_counter_pattern = 2131296329;
			
			public const int common_google_play_services_enable_button = 2131296257;
			
			public const int common_google_play_services_enable_text = 2131296258;
			
			public const int common_google_play_services_enable_title = 2131296259;
			
			public const int common_google_play_services_install_button = 2131296260;
			
			public const int common_google_play_services_install_text = 2131296261;
			
			public const int common_google_play_services_install_title = 2131296262;
			
			public const int common_google_play_services_notification_ticker = 2131296263;
			
			public const int common_google_play_services_unknown_issue = 2131296256;
			
			public const int common_google_play_services_unsupported_text = 2131296264;
			
			public const int common_google_play_services_update_button = 2131296265;
			
			public const int common_google_play_services_update_text = 2131296266;
			
			public const int common_google_play_services_update_title = 2131296267;
			
			public const int common_google_play_services_updating_text = 2131296268;
			
			public const int common_google_play_services_wear_update_text = 2131296269;
			
			public const int common_open_on_phone = 2131296270;
			
			public const int common_signin_button_text = 2131296271;
			
			public const int common_signin_button_text_long = 2131296272;
			
			public const int end_navigation = 2131296341;
			
			public const int fragment1 = 2131296365;
			
			public const int fragment2 = 2131296366;
			
			public const int fragment3 = 2131296367;
			
			public const int library_name = 2131296335;
			
			public const int mapbox_attributionErrorNoBrowser = 2131296354;
			
			public const int mapbox_attributionTelemetryMessage = 2131296343;
			
			public const int mapbox_attributionTelemetryNegative = 2131296344;
			
			public const int mapbox_attributionTelemetryNeutral = 2131296345;
			
			public const int mapbox_attributionTelemetryPositive = 2131296346;
			
			public const int mapbox_attributionTelemetryTitle = 2131296347;
			
			public const int mapbox_attributionsDialogTitle = 2131296348;
			
			public const int mapbox_attributionsIconContentDescription = 2131296349;
			
			public const int mapbox_compassContentDescription = 2131296350;
			
			public const int mapbox_mapActionDescription = 2131296351;
			
			public const int mapbox_myLocationViewContentDescription = 2131296352;
			
			public const int mapbox_offline_error_region_definition_invalid = 2131296353;
			
			public const int mapbox_style_dark = 2131296355;
			
			public const int mapbox_style_light = 2131296356;
			
			public const int mapbox_style_mapbox_streets = 2131296357;
			
			public const int mapbox_style_outdoors = 2131296358;
			
			public const int mapbox_style_satellite = 2131296359;
			
			public const int mapbox_style_satellite_streets = 2131296360;
			
			public const int mapbox_style_traffic_day = 2131296361;
			
			public const int mapbox_style_traffic_night = 2131296362;
			
			public const int mapbox_telemetryLink = 2131296363;
			
			public const int mapbox_telemetrySettings = 2131296364;
			
			public const int menu_qr = 2131296371;
			
			public const int mr_button_content_description = 2131296273;
			
			public const int mr_cast_button_connected = 2131296274;
			
			public const int mr_cast_button_connecting = 2131296275;
			
			public const int mr_cast_button_disconnected = 2131296276;
			
			public const int mr_chooser_searching = 2131296277;
			
			public const int mr_chooser_title = 2131296278;
			
			public const int mr_controller_album_art = 2131296279;
			
			public const int mr_controller_casting_screen = 2131296280;
			
			public const int mr_controller_close_description = 2131296281;
			
			public const int mr_controller_collapse_group = 2131296282;
			
			public const int mr_controller_disconnect = 2131296283;
			
			public const int mr_controller_expand_group = 2131296284;
			
			public const int mr_controller_no_info_available = 2131296285;
			
			public const int mr_controller_no_media_selected = 2131296286;
			
			public const int mr_controller_pause = 2131296287;
			
			public const int mr_controller_play = 2131296288;
			
			public const int mr_controller_stop = 2131296289;
			
			public const int mr_controller_stop_casting = 2131296290;
			
			public const int mr_controller_volume_slider = 2131296291;
			
			public const int mr_system_route_name = 2131296292;
			
			public const int mr_user_route_category_name = 2131296293;
			
			public const int notification_arrival_time_format = 2131296342;
			
			public const int ok = 2131296337;
			
			public const int password_toggle_content_description = 2131296330;
			
			public const int path_password_eye = 2131296331;
			
			public const int path_password_eye_mask_strike_through = 2131296332;
			
			public const int path_password_eye_mask_visible = 2131296333;
			
			public const int path_password_strike_through = 2131296334;
			
			public const int search_menu_title = 2131296313;
			
			public const int settings_alert_title = 2131296338;
			
			public const int status_bar_notification_info_overflow = 2131296314;
			
			public const int tab1_title = 2131296368;
			
			public const int tab2_title = 2131296369;
			
			public const int tab3_title = 2131296370;
			
			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
		}
	}
}
#pragma warning restore 1591
