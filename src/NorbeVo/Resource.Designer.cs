#pragma warning disable 1591

namespace NorbeVo
{
	/// <summary>
	/// 	This class provide the application resources(R) for connecting  
	/// 	the implementation in .cs file and the values in xml file 
	/// 	 
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public class Resource
	{
		static Resource()
		{
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}

		public static void UpdateIdValues()
		{
		}

		public class Animation
		{
			
			// aapt resource value: 0x7f040000
			public const int menu_fadein = 2130968576;
			
			// aapt resource value: 0x7f040001
			public const int menu_fadeout = 2130968577;
			
			static Animation()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Animation()
			{
			}
		}
		
		public class Attribute
		{
			
			static Attribute()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute()
			{
			}
		}
		
		public class Color
		{
			// aapt resource value: 0x7f07000c
			public const int action_bar_txt_color = 2131165196;
			
			// aapt resource value: 0x7f070012
			public const int actionbar_def_color = 2131165202;
			
			// aapt resource value: 0x7f070010
			public const int actionbar_pres_color = 2131165200;
			
			// aapt resource value: 0x7f07000d
			public const int actionbar_sel_color = 2131165197;
			
			// aapt resource value: 0x7f070033
			public const int all_members_bg_color = 2131165235;
			
			// aapt resource value: 0x7f070034
			public const int black = 2131165236;
			
			// aapt resource value: 0x7f070039
			public const int blue = 2131165241;
			
			// aapt resource value: 0x7f07001e
			public const int chat_detail_hit_color = 2131165214;
			
			// aapt resource value: 0x7f07001f
			public const int chat_detail_item_hit_color = 2131165215;
			
			// aapt resource value: 0x7f07001d
			public const int chat_text_color = 2131165213;
			
			// aapt resource value: 0x7f07000a
			public const int circular_progressbar_bg_color = 2131165194;
			
			// aapt resource value: 0x7f070009
			public const int circular_progressbar_color = 2131165193;
			
			// aapt resource value: 0x7f070016
			public const int contacts_pinner_bg = 2131165206;
			
			// aapt resource value: 0x7f070017
			public const int contacts_pinner_txt = 2131165207;
			
			// aapt resource value: 0x7f070018
			public const int contacts_txt_color = 2131165208;
			
			// aapt resource value: 0x7f070015
			public const int conv_list_split_line_color = 2131165205;
			
			// aapt resource value: 0x7f070038
			public const int darkgreen = 2131165240;
			
			// aapt resource value: 0x7f070024
			public const int default_cursor_color = 2131165220;
			
			// aapt resource value: 0x7f070021
			public const int dialog_select_color = 2131165217;
			
			// aapt resource value: 0x7f070023
			public const int finish_btn_clickable_color = 2131165219;
			
			// aapt resource value: 0x7f070022
			public const int finish_btn_unclickable_color = 2131165218;
			
			// aapt resource value: 0x7f07001c
			public const int friend_content_text_color = 2131165212;
			
			// aapt resource value: 0x7f070035
			public const int gray = 2131165237;
			
			// aapt resource value: 0x7f070037
			public const int green = 2131165239;
			
			// aapt resource value: 0x7f070036
			public const int grey = 2131165238;
			
			// aapt resource value: 0x7f070029
			public const int header_normal = 2131165225;
			
			// aapt resource value: 0x7f07002a
			public const int header_pressed = 2131165226;
			
			// aapt resource value: 0x7f07001b
			public const int item_click_bg_color = 2131165211;
			
			// aapt resource value: 0x7f070020
			public const int jmui_chat_detail_split_line_color = 2131165216;
			
			// aapt resource value: 0x7f070013
			public const int jmui_jpush_blue = 2131165203;
			
			// aapt resource value: 0x7f070027
			public const int jmui_reset_password_title_color = 2131165223;
			
			// aapt resource value: 0x7f07002d
			public const int leter_hint_end_color = 2131165229;
			
			// aapt resource value: 0x7f07002c
			public const int letter_hint_start_color = 2131165228;
			
			// aapt resource value: 0x7f07003b
			public const int light_blue = 2131165243;
			
			// aapt resource value: 0x7f070004
			public const int login_btn_def_color = 2131165188;
			
			// aapt resource value: 0x7f070006
			public const int login_btn_sel_color = 2131165190;
			
			// aapt resource value: 0x7f070003
			public const int login_split_line_color = 2131165187;
			
			// aapt resource value: 0x7f070001
			public const int login_txt_hint_color = 2131165185;
			
			// aapt resource value: 0x7f070014
			public const int main_view_split_line_color = 2131165204;
			
			// aapt resource value: 0x7f07000e
			public const int me_info_edit_color = 2131165198;
			
			// aapt resource value: 0x7f07000f
			public const int me_info_hint_color = 2131165199;
			
			// aapt resource value: 0x7f070026
			public const int me_no_picture_color = 2131165222;
			
			// aapt resource value: 0x7f070019
			public const int me_split_line_color = 2131165209;
			
			// aapt resource value: 0x7f070011
			public const int menu_item_back_pres_color = 2131165201;
			
			// aapt resource value: 0x7f070025
			public const int menu_item_click_color = 2131165221;
			
			// aapt resource value: 0x7f07002b
			public const int menu_section_header = 2131165227;
			
			// aapt resource value: 0x7f07001a
			public const int msg_list_item_sel_color = 2131165210;
			
			// aapt resource value: 0x7f070032
			public const int network_disconnected_bg_color = 2131165234;
			
			// aapt resource value: 0x7f070005
			public const int re_login_btn_def_color = 2131165189;
			
			// aapt resource value: 0x7f07000b
			public const int regist_photo_focus_color = 2131165195;
			
			// aapt resource value: 0x7f070002
			public const int register_split_line_color = 2131165186;
			
			// aapt resource value: 0x7f070007
			public const int relogin_txt_color = 2131165191;
			
			// aapt resource value: 0x7f07002e
			public const int section_color = 2131165230;
			
			// aapt resource value: 0x7f07002f
			public const int section_text_color = 2131165231;
			
			// aapt resource value: 0x7f070031
			public const int select_friend_item_split_color = 2131165233;
			
			// aapt resource value: 0x7f070030
			public const int sidebar_text_color = 2131165232;
			
			// aapt resource value: 0x7f070008
			public const int swich_user_sel_color = 2131165192;
			
			// aapt resource value: 0x7f070000
			public const int titlebar_bg_color = 2131165184;
			
			// aapt resource value: 0x7f070028
			public const int translucent_background = 2131165224;
			
			// aapt resource value: 0x7f07003a
			public const int white = 2131165242;
			
			static Color()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color()
			{
			}
		}
		
		public class Dimension
		{
			// aapt resource value: 0x7f050016
			public const int activity_horizontal_margin = 2131034134;
			
			// aapt resource value: 0x7f050017
			public const int activity_vertical_margin = 2131034135;
			
			// aapt resource value: 0x7f050006
			public const int add_friend_txt_size = 2131034118;
			
			// aapt resource value: 0x7f050014
			public const int chat_head_icon_size = 2131034132;
			
			// aapt resource value: 0x7f050012
			public const int contact_item_padding_left = 2131034130;
			
			// aapt resource value: 0x7f050001
			public const int default_btn_radius = 2131034113;
			
			// aapt resource value: 0x7f05000f
			public const int default_padding_bottom = 2131034127;
			
			// aapt resource value: 0x7f050011
			public const int default_padding_left = 2131034129;
			
			// aapt resource value: 0x7f050010
			public const int default_padding_right = 2131034128;
			
			// aapt resource value: 0x7f05000e
			public const int default_padding_top = 2131034126;
			
			// aapt resource value: 0x7f05001a
			public const int drop_down_list_header_padding_bottom = 2131034138;
			
			// aapt resource value: 0x7f050019
			public const int drop_down_list_header_padding_top = 2131034137;
			
			// aapt resource value: 0x7f05001c
			public const int drop_down_list_header_progress_bar_height = 2131034140;
			
			// aapt resource value: 0x7f05001b
			public const int drop_down_list_header_release_min_distance = 2131034139;
			
			// aapt resource value: 0x7f050013
			public const int item_head_icon_size = 2131034131;
			
			// aapt resource value: 0x7f050004
			public const int login_email_txt_size = 2131034116;
			
			// aapt resource value: 0x7f050005
			public const int login_regist_head_icon_size = 2131034117;
			
			// aapt resource value: 0x7f050018
			public const int me_head_icon_size = 2131034136;
			
			// aapt resource value: 0x7f050007
			public const int msg_del_offset = 2131034119;
			
			// aapt resource value: 0x7f050015
			public const int save_btn_height = 2131034133;
			
			// aapt resource value: 0x7f050009
			public const int text_default_size = 2131034121;
			
			// aapt resource value: 0x7f05000d
			public const int text_large_size = 2131034125;
			
			// aapt resource value: 0x7f05000c
			public const int text_medium_size = 2131034124;
			
			// aapt resource value: 0x7f050008
			public const int text_minimum_size = 2131034120;
			
			// aapt resource value: 0x7f05000b
			public const int text_normal_size = 2131034123;
			
			// aapt resource value: 0x7f05000a
			public const int text_small_size = 2131034122;
			
			// aapt resource value: 0x7f050003
			public const int title_bar_height = 2131034115;
			
			// aapt resource value: 0x7f050000
			public const int title_bar_txt_size = 2131034112;
			
			// aapt resource value: 0x7f050002
			public const int view_left_right_padding = 2131034114;
			
			static Dimension()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Dimension()
			{
			}
		}
		
		public class Drawable
		{
			
			// aapt resource value: 0x7f020000
			public const int app_icon = 2130837504;
			
			// aapt resource value: 0x7f020001
			public const int Icon = 2130837505;
			
			// aapt resource value: 0x7f020002
			public const int img_back = 2130837506;
			
			// aapt resource value: 0x7f020003
			public const int img_copyLink = 2130837507;
			
			// aapt resource value: 0x7f020004
			public const int img_gps = 2130837508;
			
			// aapt resource value: 0x7f020005
			public const int img_home = 2130837509;
			
			// aapt resource value: 0x7f020006
			public const int img_imercode = 2130837510;
			
			// aapt resource value: 0x7f020007
			public const int img_link = 2130837511;
			
			// aapt resource value: 0x7f020008
			public const int img_menu = 2130837512;
			
			// aapt resource value: 0x7f020009
			public const int img_menubg = 2130837513;
			
			// aapt resource value: 0x7f02000a
			public const int img_msg = 2130837514;
			
			// aapt resource value: 0x7f02000b
			public const int img_onecode = 2130837515;
			
			// aapt resource value: 0x7f02000c
			public const int img_refesh = 2130837516;
			
			// aapt resource value: 0x7f02000d
			public const int img_regist = 2130837517;
			
			// aapt resource value: 0x7f02000e
			public const int img_set = 2130837518;
			
			// aapt resource value: 0x7f02000f
			public const int jmui_back_btn = 2130837519;
			
			// aapt resource value: 0x7f020010
			public const int jmui_back_btn_bg = 2130837520;
			
			// aapt resource value: 0x7f020011
			public const int jmui_loading = 2130837521;
			
			// aapt resource value: 0x7f020012
			public const int jmui_loading_1 = 2130837522;
			
			// aapt resource value: 0x7f020013
			public const int jmui_loading_10 = 2130837523;
			
			// aapt resource value: 0x7f020014
			public const int jmui_loading_11 = 2130837524;
			
			// aapt resource value: 0x7f020015
			public const int jmui_loading_12 = 2130837525;
			
			// aapt resource value: 0x7f020016
			public const int jmui_loading_13 = 2130837526;
			
			// aapt resource value: 0x7f020017
			public const int jmui_loading_14 = 2130837527;
			
			// aapt resource value: 0x7f020018
			public const int jmui_loading_2 = 2130837528;
			
			// aapt resource value: 0x7f020019
			public const int jmui_loading_3 = 2130837529;
			
			// aapt resource value: 0x7f02001a
			public const int jmui_loading_4 = 2130837530;
			
			// aapt resource value: 0x7f02001b
			public const int jmui_loading_5 = 2130837531;
			
			// aapt resource value: 0x7f02001c
			public const int jmui_loading_6 = 2130837532;
			
			// aapt resource value: 0x7f02001d
			public const int jmui_loading_7 = 2130837533;
			
			// aapt resource value: 0x7f02001e
			public const int jmui_loading_8 = 2130837534;
			
			// aapt resource value: 0x7f02001f
			public const int jmui_loading_9 = 2130837535;
			
			// aapt resource value: 0x7f020020
			public const int jmui_password = 2130837536;
			
			// aapt resource value: 0x7f020021
			public const int jmui_text_cursor_bg = 2130837537;
			
			// aapt resource value: 0x7f020022
			public const int jmui_username = 2130837538;
			
			// aapt resource value: 0x7f020023
			public const int login_btn_bg = 2130837539;
			
			// aapt resource value: 0x7f020024
			public const int login_regist = 2130837540;
			
			// aapt resource value: 0x7f020025
			public const int plussign = 2130837541;
			
			static Drawable()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable()
			{
			}
		}
		
		public class Id
		{
			
			// aapt resource value: 0x7f0a0011
			public const int RelayContent = 2131361809;
			
			// aapt resource value: 0x7f0a000c
			public const int RelayTitle = 2131361804;
			
			// aapt resource value: 0x7f0a0021
			public const int btnRegist = 2131361825;
			
			// aapt resource value: 0x7f0a000d
			public const int imgHome = 2131361805;
			
			// aapt resource value: 0x7f0a000e
			public const int imgMenu = 2131361806;
			
			// aapt resource value: 0x7f0a0019
			public const int img_menu_gps = 2131361817;
			
			// aapt resource value: 0x7f0a0018
			public const int img_menu_imercode = 2131361816;
			
			// aapt resource value: 0x7f0a001d
			public const int img_menu_link = 2131361821;
			
			// aapt resource value: 0x7f0a0016
			public const int img_menu_msg = 2131361814;
			
			// aapt resource value: 0x7f0a001a
			public const int img_menu_onecode = 2131361818;
			
			// aapt resource value: 0x7f0a001e
			public const int img_menu_refesh = 2131361822;
			
			// aapt resource value: 0x7f0a001b
			public const int img_menu_regist = 2131361819;
			
			// aapt resource value: 0x7f0a001c
			public const int img_menu_set = 2131361820;
			
			// aapt resource value: 0x7f0a0004
			public const int iv_password = 2131361796;
			
			// aapt resource value: 0x7f0a0002
			public const int iv_username = 2131361794;
			
			// aapt resource value: 0x7f0a0009
			public const int jmui_dialog_view = 2131361801;
			
			// aapt resource value: 0x7f0a000a
			public const int jmui_loading_img = 2131361802;
			
			// aapt resource value: 0x7f0a000b
			public const int jmui_loading_txt = 2131361803;
			
			// aapt resource value: 0x7f0a0014
			public const int linearLayout3 = 2131361812;
			
			// aapt resource value: 0x7f0a0015
			public const int linearLayout4 = 2131361813;
			
			// aapt resource value: 0x7f0a0022
			public const int loading_animation = 2131361826;
			
			// aapt resource value: 0x7f0a0006
			public const int login_btn = 2131361798;
			
			// aapt resource value: 0x7f0a0000
			public const int login_view = 2131361792;
			
			// aapt resource value: 0x7f0a0013
			public const int menu_view = 2131361811;
			
			// aapt resource value: 0x7f0a0005
			public const int password = 2131361797;
			
			// aapt resource value: 0x7f0a0008
			public const int register_btn = 2131361800;
			
			// aapt resource value: 0x7f0a001f
			public const int relativeLayout1 = 2131361823;
			
			// aapt resource value: 0x7f0a0001
			public const int return_btn = 2131361793;
			
			// aapt resource value: 0x7f0a0007
			public const int testEvn_cb = 2131361799;
			
			// aapt resource value: 0x7f0a0020
			public const int txtRegistNumber = 2131361824;
			
			// aapt resource value: 0x7f0a0010
			public const int txtStatue = 2131361808;
			
			// aapt resource value: 0x7f0a000f
			public const int txtTitle = 2131361807;
			
			// aapt resource value: 0x7f0a0017
			public const int txtmsg = 2131361815;
			
			// aapt resource value: 0x7f0a0003
			public const int username = 2131361795;
			
			// aapt resource value: 0x7f0a0012
			public const int webView = 2131361810;
			
			static Id()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id()
			{
			}
		}
		
		public class Integer
		{
			// aapt resource value: 0x7f060000
			public const int loading_frame_interval = 2131099648;
			
			static Integer()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Integer()
			{
			}
		}
		
		public class Layout
		{
			
			// aapt resource value: 0x7f030000
			public const int activity_login = 2130903040;
			
			// aapt resource value: 0x7f030001
			public const int jmui_loading_view = 2130903041;
			
			// aapt resource value: 0x7f030002
			public const int Main = 2130903042;
			
			// aapt resource value: 0x7f030003
			public const int menu = 2130903043;
			
			// aapt resource value: 0x7f030004
			public const int Register = 2130903044;
			
			// aapt resource value: 0x7f030005
			public const int Track = 2130903045;
			
			static Layout()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout()
			{
			}
		}
		
		public class String
		{
			// aapt resource value: 0x7f080001
			public const int ApplicationName = 2131230721;
			
			// aapt resource value: 0x7f080011
			public const int Error1 = 2131230737;
			
			// aapt resource value: 0x7f080012
			public const int Error2 = 2131230738;
			
			// aapt resource value: 0x7f080000
			public const int Hello = 2131230720;
			
			// aapt resource value: 0x7f080017
			public const int NetError = 2131230743;
			
			// aapt resource value: 0x7f080157
			public const int UMAppUpdate = 2131231063;
			
			// aapt resource value: 0x7f08014f
			public const int UMBreak_Network = 2131231055;
			
			// aapt resource value: 0x7f08015b
			public const int UMDialog_InstallAPK = 2131231067;
			
			// aapt resource value: 0x7f080155
			public const int UMGprsCondition = 2131231061;
			
			// aapt resource value: 0x7f080159
			public const int UMIgnore = 2131231065;
			
			// aapt resource value: 0x7f080151
			public const int UMNewVersion = 2131231057;
			
			// aapt resource value: 0x7f080158
			public const int UMNotNow = 2131231064;
			
			// aapt resource value: 0x7f080154
			public const int UMTargetSize = 2131231060;
			
			// aapt resource value: 0x7f08015a
			public const int UMToast_IsUpdating = 2131231066;
			
			// aapt resource value: 0x7f08015c
			public const int UMUpdateCheck = 2131231068;
			
			// aapt resource value: 0x7f080152
			public const int UMUpdateContent = 2131231058;
			
			// aapt resource value: 0x7f080156
			public const int UMUpdateNow = 2131231062;
			
			// aapt resource value: 0x7f080153
			public const int UMUpdateSize = 2131231059;
			
			// aapt resource value: 0x7f080150
			public const int UMUpdateTitle = 2131231056;
			
			// aapt resource value: 0x7f0800a0
			public const int about = 2131230880;
			
			// aapt resource value: 0x7f0800a3
			public const int about_date = 2131230883;
			
			// aapt resource value: 0x7f080036
			public const int actionbar_contact = 2131230774;
			
			// aapt resource value: 0x7f080035
			public const int actionbar_conversation = 2131230773;
			
			// aapt resource value: 0x7f080037
			public const int actionbar_me = 2131230775;
			
			// aapt resource value: 0x7f080033
			public const int actionbar_msg = 2131230771;
			
			// aapt resource value: 0x7f08003b
			public const int @add = 2131230779;
			
			// aapt resource value: 0x7f08003c
			public const int add_friend = 2131230780;
			
			// aapt resource value: 0x7f0800e5
			public const int add_friend_to_group_title = 2131230949;
			
			// aapt resource value: 0x7f0800c7
			public const int add_to_blacklist = 2131230919;
			
			// aapt resource value: 0x7f0800c8
			public const int add_to_blacklist_success_hint = 2131230920;
			
			// aapt resource value: 0x7f0800a4
			public const int add_to_friend = 2131230884;
			
			// aapt resource value: 0x7f0800dc
			public const int added = 2131230940;
			
			// aapt resource value: 0x7f0800e9
			public const int adding_group_member_hint = 2131230953;
			
			// aapt resource value: 0x7f0800e7
			public const int adding_hint = 2131230951;
			
			// aapt resource value: 0x7f0800d2
			public const int all_day_remind_hit = 2131230930;
			
			// aapt resource value: 0x7f0800e1
			public const int all_group_members = 2131230945;
			
			// aapt resource value: 0x7f080098
			public const int area = 2131230872;
			
			// aapt resource value: 0x7f08002e
			public const int avatar_modify_succeed_toast = 2131230766;
			
			// aapt resource value: 0x7f0800ce
			public const int background_msg_remind_time = 2131230926;
			
			// aapt resource value: 0x7f0800d5
			public const int begin_time = 2131230933;
			
			// aapt resource value: 0x7f080096
			public const int birthday = 2131230870;
			
			// aapt resource value: 0x7f080092
			public const int camera_not_prepared = 2131230866;
			
			// aapt resource value: 0x7f080057
			public const int change_avatar = 2131230807;
			
			// aapt resource value: 0x7f0800f5
			public const int change_nickname_hint = 2131230965;
			
			// aapt resource value: 0x7f0800bb
			public const int change_old_password_hit = 2131230907;
			
			// aapt resource value: 0x7f0800b7
			public const int change_password = 2131230903;
			
			// aapt resource value: 0x7f0800c0
			public const int change_password_hit = 2131230912;
			
			// aapt resource value: 0x7f080100
			public const int change_password_message = 2131230976;
			
			// aapt resource value: 0x7f0800c1
			public const int change_password_re_hit = 2131230913;
			
			// aapt resource value: 0x7f0800ba
			public const int change_password_title = 2131230906;
			
			// aapt resource value: 0x7f080019
			public const int change_user_btn = 2131230745;
			
			// aapt resource value: 0x7f0800de
			public const int chat_detail_add = 2131230942;
			
			// aapt resource value: 0x7f0800df
			public const int chat_detail_title = 2131230943;
			
			// aapt resource value: 0x7f0800dd
			public const int chat_peoples_num = 2131230941;
			
			// aapt resource value: 0x7f08005a
			public const int choose = 2131230810;
			
			// aapt resource value: 0x7f080065
			public const int choose_album_title = 2131230821;
			
			// aapt resource value: 0x7f0800d3
			public const int close_all_day_remind = 2131230931;
			
			// aapt resource value: 0x7f080050
			public const int combine_title = 2131230800;
			
			// aapt resource value: 0x7f08009a
			public const int commit = 2131230874;
			
			// aapt resource value: 0x7f0800bf
			public const int confirm_password = 2131230911;
			
			// aapt resource value: 0x7f080102
			public const int connect_failed_toast = 2131230978;
			
			// aapt resource value: 0x7f08003e
			public const int create_group = 2131230782;
			
			// aapt resource value: 0x7f080040
			public const int create_user = 2131230784;
			
			// aapt resource value: 0x7f08003f
			public const int creating_hint = 2131230783;
			
			// aapt resource value: 0x7f0800fc
			public const int crop_image_title = 2131230972;
			
			// aapt resource value: 0x7f080034
			public const int cross_app_key = 2131230772;
			
			// aapt resource value: 0x7f0800f0
			public const int delete_group_by_creator = 2131230960;
			
			// aapt resource value: 0x7f0800ef
			public const int deleted_by_creator = 2131230959;
			
			// aapt resource value: 0x7f0800ea
			public const int deleting_group_member_hint = 2131230954;
			
			// aapt resource value: 0x7f0800fa
			public const int deleting_hint = 2131230970;
			
			// aapt resource value: 0x7f0800a1
			public const int demo_version_name = 2131230881;
			
			// aapt resource value: 0x7f0800a9
			public const int description = 2131230889;
			
			// aapt resource value: 0x7f080069
			public const int detail_info = 2131230825;
			
			// aapt resource value: 0x7f0800d4
			public const int disturb_description = 2131230932;
			
			// aapt resource value: 0x7f080064
			public const int download_completed_toast = 2131230820;
			
			// aapt resource value: 0x7f080063
			public const int downloading_hint = 2131230819;
			
			// aapt resource value: 0x7f080072
			public const int draft = 2131230834;
			
			// aapt resource value: 0x7f0800b2
			public const int edit_friend_info_count = 2131230898;
			
			// aapt resource value: 0x7f0800b1
			public const int edit_signature_count = 2131230897;
			
			// aapt resource value: 0x7f0800b0
			public const int edit_signature_title = 2131230896;
			
			// aapt resource value: 0x7f0800d6
			public const int end_time = 2131230934;
			
			// aapt resource value: 0x7f0800f1
			public const int exit_group_by_creator = 2131230961;
			
			// aapt resource value: 0x7f0800f2
			public const int exit_group_event = 2131230962;
			
			// aapt resource value: 0x7f0800ee
			public const int exiting_group_toast = 2131230958;
			
			// aapt resource value: 0x7f08003d
			public const int fetch_user_info_failed = 2131230781;
			
			// aapt resource value: 0x7f08006d
			public const int file_fetch_failed = 2131230829;
			
			// aapt resource value: 0x7f08009c
			public const int finish = 2131230876;
			
			// aapt resource value: 0x7f0800d9
			public const int friend_info = 2131230937;
			
			// aapt resource value: 0x7f080066
			public const int friend_opt_change_name = 2131230822;
			
			// aapt resource value: 0x7f080067
			public const int friend_opt_delete = 2131230823;
			
			// aapt resource value: 0x7f080068
			public const int friend_opt_detail = 2131230824;
			
			// aapt resource value: 0x7f080042
			public const int friend_request_hit = 2131230786;
			
			// aapt resource value: 0x7f080043
			public const int friend_request_input_hit = 2131230787;
			
			// aapt resource value: 0x7f0800d8
			public const int friend_request_title = 2131230936;
			
			// aapt resource value: 0x7f08002c
			public const int get_photo = 2131230764;
			
			// aapt resource value: 0x7f0800da
			public const int group = 2131230938;
			
			// aapt resource value: 0x7f0800f6
			public const int group_chat_history_hit = 2131230966;
			
			// aapt resource value: 0x7f0800f7
			public const int group_clear_history_hit = 2131230967;
			
			// aapt resource value: 0x7f0800fb
			public const int group_exit_btn = 2131230971;
			
			// aapt resource value: 0x7f0800f4
			public const int group_my_name_hit = 2131230964;
			
			// aapt resource value: 0x7f0800e2
			public const int group_name_hit = 2131230946;
			
			// aapt resource value: 0x7f0800e3
			public const int group_name_not_null_toast = 2131230947;
			
			// aapt resource value: 0x7f08007a
			public const int group_notification = 2131230842;
			
			// aapt resource value: 0x7f0800f3
			public const int group_people_num_hit = 2131230963;
			
			// aapt resource value: 0x7f0800be
			public const int hint_confirm_password = 2131230910;
			
			// aapt resource value: 0x7f0800bd
			public const int hint_reset_password = 2131230909;
			
			// aapt resource value: 0x7f080003
			public const int home = 2131230723;
			
			// aapt resource value: 0x7f08007c
			public const int hundreds_of_unread_msgs = 2131230844;
			
			// aapt resource value: 0x7f080056
			public const int info_null = 2131230806;
			
			// aapt resource value: 0x7f0800ac
			public const int input_area_error = 2131230892;
			
			// aapt resource value: 0x7f0800ab
			public const int input_location_title = 2131230891;
			
			// aapt resource value: 0x7f0800af
			public const int input_signature_toast = 2131230895;
			
			// aapt resource value: 0x7f080015
			public const int isDownLoading = 2131230741;
			
			// aapt resource value: 0x7f080016
			public const int isUpLoading = 2131230742;
			
			// aapt resource value: 0x7f080083
			public const int jmui_afternoon = 2131230851;
			
			// aapt resource value: 0x7f080081
			public const int jmui_before_dawn = 2131230849;
			
			// aapt resource value: 0x7f080079
			public const int jmui_business_card = 2131230841;
			
			// aapt resource value: 0x7f080060
			public const int jmui_cancel = 2131230816;
			
			// aapt resource value: 0x7f08004c
			public const int jmui_cancel_record_voice_hint = 2131230796;
			
			// aapt resource value: 0x7f0800b8
			public const int jmui_change_pwd_tip = 2131230904;
			
			// aapt resource value: 0x7f0800f8
			public const int jmui_clear_history_confirm_title = 2131230968;
			
			// aapt resource value: 0x7f08009b
			public const int jmui_confirm = 2131230875;
			
			// aapt resource value: 0x7f080045
			public const int jmui_copy = 2131230789;
			
			// aapt resource value: 0x7f080047
			public const int jmui_copy_toast = 2131230791;
			
			// aapt resource value: 0x7f08004a
			public const int jmui_create_file_failed = 2131230794;
			
			// aapt resource value: 0x7f08008e
			public const int jmui_day = 2131230862;
			
			// aapt resource value: 0x7f080048
			public const int jmui_delete = 2131230792;
			
			// aapt resource value: 0x7f0800ec
			public const int jmui_delete_confirm_hint = 2131230956;
			
			// aapt resource value: 0x7f080049
			public const int jmui_delete_conv = 2131230793;
			
			// aapt resource value: 0x7f0800f9
			public const int jmui_delete_group_confirm_title = 2131230969;
			
			// aapt resource value: 0x7f0800eb
			public const int jmui_delete_member_confirm_hint = 2131230955;
			
			// aapt resource value: 0x7f080051
			public const int jmui_file_not_found_toast = 2131230801;
			
			// aapt resource value: 0x7f080046
			public const int jmui_forward_msg = 2131230790;
			
			// aapt resource value: 0x7f080089
			public const int jmui_friday = 2131230857;
			
			// aapt resource value: 0x7f080071
			public const int jmui_illegal_state_toast = 2131230833;
			
			// aapt resource value: 0x7f0800b9
			public const int jmui_input_password_error_toast = 2131230905;
			
			// aapt resource value: 0x7f080054
			public const int jmui_loading = 2131230804;
			
			// aapt resource value: 0x7f080090
			public const int jmui_local_picture_not_found_toast = 2131230864;
			
			// aapt resource value: 0x7f080078
			public const int jmui_location = 2131230840;
			
			// aapt resource value: 0x7f0800d7
			public const int jmui_logout_confirm = 2131230935;
			
			// aapt resource value: 0x7f080085
			public const int jmui_monday = 2131230853;
			
			// aapt resource value: 0x7f08008d
			public const int jmui_month = 2131230861;
			
			// aapt resource value: 0x7f080082
			public const int jmui_morning = 2131230850;
			
			// aapt resource value: 0x7f08004e
			public const int jmui_move_to_cancel_hint = 2131230798;
			
			// aapt resource value: 0x7f080084
			public const int jmui_night = 2131230852;
			
			// aapt resource value: 0x7f08002b
			public const int jmui_pick_picture_from_local = 2131230763;
			
			// aapt resource value: 0x7f080073
			public const int jmui_picture = 2131230835;
			
			// aapt resource value: 0x7f08004b
			public const int jmui_record_voice_hint = 2131230795;
			
			// aapt resource value: 0x7f08006e
			public const int jmui_record_voice_permission_denied = 2131230830;
			
			// aapt resource value: 0x7f08006f
			public const int jmui_record_voice_permission_request = 2131230831;
			
			// aapt resource value: 0x7f08005f
			public const int jmui_resend_commit = 2131230815;
			
			// aapt resource value: 0x7f08005e
			public const int jmui_resend_message_hint = 2131230814;
			
			// aapt resource value: 0x7f08004f
			public const int jmui_rest_record_time_hint = 2131230799;
			
			// aapt resource value: 0x7f08008a
			public const int jmui_saturday = 2131230858;
			
			// aapt resource value: 0x7f080091
			public const int jmui_sdcard_not_exist_toast = 2131230865;
			
			// aapt resource value: 0x7f08012e
			public const int jmui_sdk_87x_871104 = 2131231022;
			
			// aapt resource value: 0x7f08013f
			public const int jmui_sdk_87x_871201 = 2131231039;
			
			// aapt resource value: 0x7f08012f
			public const int jmui_sdk_87x_871300 = 2131231023;
			
			// aapt resource value: 0x7f080130
			public const int jmui_sdk_87x_871303 = 2131231024;
			
			// aapt resource value: 0x7f080131
			public const int jmui_sdk_87x_871304 = 2131231025;
			
			// aapt resource value: 0x7f080132
			public const int jmui_sdk_87x_871305 = 2131231026;
			
			// aapt resource value: 0x7f080133
			public const int jmui_sdk_87x_871309 = 2131231027;
			
			// aapt resource value: 0x7f080134
			public const int jmui_sdk_87x_871310 = 2131231028;
			
			// aapt resource value: 0x7f080135
			public const int jmui_sdk_87x_871311 = 2131231029;
			
			// aapt resource value: 0x7f080136
			public const int jmui_sdk_87x_871312 = 2131231030;
			
			// aapt resource value: 0x7f080137
			public const int jmui_sdk_87x_871403 = 2131231031;
			
			// aapt resource value: 0x7f080138
			public const int jmui_sdk_87x_871404 = 2131231032;
			
			// aapt resource value: 0x7f080139
			public const int jmui_sdk_87x_871501 = 2131231033;
			
			// aapt resource value: 0x7f08013a
			public const int jmui_sdk_87x_871502 = 2131231034;
			
			// aapt resource value: 0x7f08013b
			public const int jmui_sdk_87x_871503 = 2131231035;
			
			// aapt resource value: 0x7f08013c
			public const int jmui_sdk_87x_871504 = 2131231036;
			
			// aapt resource value: 0x7f08013d
			public const int jmui_sdk_87x_871505 = 2131231037;
			
			// aapt resource value: 0x7f08013e
			public const int jmui_sdk_87x_871506 = 2131231038;
			
			// aapt resource value: 0x7f080128
			public const int jmui_sdk_http_898005 = 2131231016;
			
			// aapt resource value: 0x7f080129
			public const int jmui_sdk_http_898006 = 2131231017;
			
			// aapt resource value: 0x7f08012a
			public const int jmui_sdk_http_898008 = 2131231018;
			
			// aapt resource value: 0x7f08012b
			public const int jmui_sdk_http_898009 = 2131231019;
			
			// aapt resource value: 0x7f08012c
			public const int jmui_sdk_http_898010 = 2131231020;
			
			// aapt resource value: 0x7f08012d
			public const int jmui_sdk_http_898030 = 2131231021;
			
			// aapt resource value: 0x7f080126
			public const int jmui_sdk_http_899001 = 2131231014;
			
			// aapt resource value: 0x7f08005b
			public const int jmui_send = 2131230811;
			
			// aapt resource value: 0x7f08004d
			public const int jmui_send_voice_hint = 2131230797;
			
			// aapt resource value: 0x7f080107
			public const int jmui_server_800002 = 2131230983;
			
			// aapt resource value: 0x7f080108
			public const int jmui_server_800003 = 2131230984;
			
			// aapt resource value: 0x7f080109
			public const int jmui_server_800004 = 2131230985;
			
			// aapt resource value: 0x7f08010a
			public const int jmui_server_800005 = 2131230986;
			
			// aapt resource value: 0x7f08010b
			public const int jmui_server_800006 = 2131230987;
			
			// aapt resource value: 0x7f08010c
			public const int jmui_server_800012 = 2131230988;
			
			// aapt resource value: 0x7f08010d
			public const int jmui_server_800013 = 2131230989;
			
			// aapt resource value: 0x7f08010e
			public const int jmui_server_800014 = 2131230990;
			
			// aapt resource value: 0x7f08010f
			public const int jmui_server_801003 = 2131230991;
			
			// aapt resource value: 0x7f080111
			public const int jmui_server_801004 = 2131230993;
			
			// aapt resource value: 0x7f080110
			public const int jmui_server_802001 = 2131230992;
			
			// aapt resource value: 0x7f080112
			public const int jmui_server_803001 = 2131230994;
			
			// aapt resource value: 0x7f080113
			public const int jmui_server_803002 = 2131230995;
			
			// aapt resource value: 0x7f080114
			public const int jmui_server_803003 = 2131230996;
			
			// aapt resource value: 0x7f080115
			public const int jmui_server_803004 = 2131230997;
			
			// aapt resource value: 0x7f080116
			public const int jmui_server_803005 = 2131230998;
			
			// aapt resource value: 0x7f080117
			public const int jmui_server_803008 = 2131230999;
			
			// aapt resource value: 0x7f080118
			public const int jmui_server_803010 = 2131231000;
			
			// aapt resource value: 0x7f080119
			public const int jmui_server_808003 = 2131231001;
			
			// aapt resource value: 0x7f08011a
			public const int jmui_server_808004 = 2131231002;
			
			// aapt resource value: 0x7f08011b
			public const int jmui_server_810003 = 2131231003;
			
			// aapt resource value: 0x7f08011c
			public const int jmui_server_810005 = 2131231004;
			
			// aapt resource value: 0x7f08011d
			public const int jmui_server_810007 = 2131231005;
			
			// aapt resource value: 0x7f08011e
			public const int jmui_server_810008 = 2131231006;
			
			// aapt resource value: 0x7f08011f
			public const int jmui_server_810009 = 2131231007;
			
			// aapt resource value: 0x7f080120
			public const int jmui_server_811003 = 2131231008;
			
			// aapt resource value: 0x7f080121
			public const int jmui_server_812002 = 2131231009;
			
			// aapt resource value: 0x7f080122
			public const int jmui_server_818001 = 2131231010;
			
			// aapt resource value: 0x7f080123
			public const int jmui_server_818002 = 2131231011;
			
			// aapt resource value: 0x7f080124
			public const int jmui_server_818003 = 2131231012;
			
			// aapt resource value: 0x7f080125
			public const int jmui_server_818004 = 2131231013;
			
			// aapt resource value: 0x7f08008b
			public const int jmui_sunday = 2131230859;
			
			// aapt resource value: 0x7f08006b
			public const int jmui_symbol_second = 2131230827;
			
			// aapt resource value: 0x7f080029
			public const int jmui_take_new_photo = 2131230761;
			
			// aapt resource value: 0x7f08002a
			public const int jmui_take_photo = 2131230762;
			
			// aapt resource value: 0x7f080088
			public const int jmui_thursday = 2131230856;
			
			// aapt resource value: 0x7f08007e
			public const int jmui_time_format_accuracy = 2131230846;
			
			// aapt resource value: 0x7f08007f
			public const int jmui_time_format_hours = 2131230847;
			
			// aapt resource value: 0x7f08007d
			public const int jmui_time_format_year_month_day = 2131230845;
			
			// aapt resource value: 0x7f08006c
			public const int jmui_time_too_short_toast = 2131230828;
			
			// aapt resource value: 0x7f080086
			public const int jmui_tuesday = 2131230854;
			
			// aapt resource value: 0x7f080020
			public const int jmui_user_already_exist_toast = 2131230752;
			
			// aapt resource value: 0x7f080077
			public const int jmui_video = 2131230839;
			
			// aapt resource value: 0x7f080070
			public const int jmui_voice_fetch_failed_toast = 2131230832;
			
			// aapt resource value: 0x7f08006a
			public const int jmui_voice_length = 2131230826;
			
			// aapt resource value: 0x7f080087
			public const int jmui_wednesday = 2131230855;
			
			// aapt resource value: 0x7f080080
			public const int jmui_yesterday = 2131230848;
			
			// aapt resource value: 0x7f0800ed
			public const int join_group_toast = 2131230957;
			
			// aapt resource value: 0x7f08002f
			public const int later_setting = 2131230767;
			
			// aapt resource value: 0x7f080055
			public const int load_failed_toast = 2131230805;
			
			// aapt resource value: 0x7f080062
			public const int load_origin_image = 2131230818;
			
			// aapt resource value: 0x7f08001d
			public const int login = 2131230749;
			
			// aapt resource value: 0x7f08001e
			public const int login_hint = 2131230750;
			
			// aapt resource value: 0x7f08009f
			public const int login_out = 2131230879;
			
			// aapt resource value: 0x7f0800b4
			public const int man = 2131230900;
			
			// aapt resource value: 0x7f0800e0
			public const int members_in_chat = 2131230944;
			
			// aapt resource value: 0x7f0800e4
			public const int modify_success_toast = 2131230948;
			
			// aapt resource value: 0x7f0800e8
			public const int modifying_hint = 2131230952;
			
			// aapt resource value: 0x7f080032
			public const int network_disconnected_hint = 2131230770;
			
			// aapt resource value: 0x7f0800ca
			public const int new_msg_remind_hit = 2131230922;
			
			// aapt resource value: 0x7f080028
			public const int nickname_hit = 2131230760;
			
			// aapt resource value: 0x7f080024
			public const int nickname_not_null_toast = 2131230756;
			
			// aapt resource value: 0x7f080031
			public const int nickname_save_failed = 2131230769;
			
			// aapt resource value: 0x7f0800cf
			public const int no_disturb_global_hit = 2131230927;
			
			// aapt resource value: 0x7f080052
			public const int not_select_photo = 2131230802;
			
			// aapt resource value: 0x7f0800a8
			public const int note_name = 2131230888;
			
			// aapt resource value: 0x7f080058
			public const int operation = 2131230808;
			
			// aapt resource value: 0x7f080059
			public const int origin_picture = 2131230809;
			
			// aapt resource value: 0x7f080106
			public const int parameter_illegal = 2131230982;
			
			// aapt resource value: 0x7f0800bc
			public const int password = 2131230908;
			
			// aapt resource value: 0x7f0800c3
			public const int password_change_success_toast = 2131230915;
			
			// aapt resource value: 0x7f080014
			public const int password_hit = 2131230740;
			
			// aapt resource value: 0x7f080026
			public const int password_length_illegal = 2131230758;
			
			// aapt resource value: 0x7f0800c2
			public const int password_not_match_toast = 2131230914;
			
			// aapt resource value: 0x7f080025
			public const int password_not_null_toast = 2131230757;
			
			// aapt resource value: 0x7f080027
			public const int password_same_to_previous = 2131230759;
			
			// aapt resource value: 0x7f080053
			public const int picture_not_found = 2131230803;
			
			// aapt resource value: 0x7f080061
			public const int picture_num_limit_toast = 2131230817;
			
			// aapt resource value: 0x7f0800cb
			public const int receive_new_msg_notification_hit = 2131230923;
			
			// aapt resource value: 0x7f0800cc
			public const int receive_new_msg_vibration_hit = 2131230924;
			
			// aapt resource value: 0x7f0800cd
			public const int receive_new_msg_voice_hit = 2131230925;
			
			// aapt resource value: 0x7f08001a
			public const int register = 2131230746;
			
			// aapt resource value: 0x7f08001c
			public const int register_failed_toast = 2131230748;
			
			// aapt resource value: 0x7f080022
			public const int register_username_hit = 2131230754;
			
			// aapt resource value: 0x7f08001b
			public const int registering_hint = 2131230747;
			
			// aapt resource value: 0x7f0800c9
			public const int remove_from_blacklist_hint = 2131230921;
			
			// aapt resource value: 0x7f0800c6
			public const int remove_from_no_disturb_list_hint = 2131230918;
			
			// aapt resource value: 0x7f0800d1
			public const int remove_no_disturb_global_succeed = 2131230929;
			
			// aapt resource value: 0x7f0800a7
			public const int reset_nickname_hint = 2131230887;
			
			// aapt resource value: 0x7f0800b3
			public const int save = 2131230899;
			
			// aapt resource value: 0x7f080030
			public const int saving_hint = 2131230768;
			
			// aapt resource value: 0x7f080093
			public const int sdcard_not_prepare_toast = 2131230867;
			
			// aapt resource value: 0x7f080127
			public const int sdk_http_899006 = 2131231015;
			
			// aapt resource value: 0x7f0800a2
			public const int sdk_version = 2131230882;
			
			// aapt resource value: 0x7f080039
			public const int search = 2131230777;
			
			// aapt resource value: 0x7f080038
			public const int search_friend_hit = 2131230776;
			
			// aapt resource value: 0x7f080041
			public const int search_friend_title_bar = 2131230785;
			
			// aapt resource value: 0x7f0800e6
			public const int searching_user = 2131230950;
			
			// aapt resource value: 0x7f08008f
			public const int second = 2131230863;
			
			// aapt resource value: 0x7f080094
			public const int select_friend_title = 2131230868;
			
			// aapt resource value: 0x7f080095
			public const int selected_num = 2131230869;
			
			// aapt resource value: 0x7f08005c
			public const int send_message = 2131230812;
			
			// aapt resource value: 0x7f080044
			public const int send_request = 2131230788;
			
			// aapt resource value: 0x7f08005d
			public const int sending_hint = 2131230813;
			
			// aapt resource value: 0x7f080101
			public const int server_abnormal_toast = 2131230977;
			
			// aapt resource value: 0x7f080103
			public const int server_return_error_toast = 2131230979;
			
			// aapt resource value: 0x7f0800c4
			public const int set_do_not_disturb = 2131230916;
			
			// aapt resource value: 0x7f0800c5
			public const int set_do_not_disturb_success_hint = 2131230917;
			
			// aapt resource value: 0x7f0800d0
			public const int set_no_disturb_global_succeed = 2131230928;
			
			// aapt resource value: 0x7f08009e
			public const int setting = 2131230878;
			
			// aapt resource value: 0x7f0800ad
			public const int setting_location_big_hit = 2131230893;
			
			// aapt resource value: 0x7f0800aa
			public const int setting_location_hit = 2131230890;
			
			// aapt resource value: 0x7f0800ae
			public const int setting_signature_hit = 2131230894;
			
			// aapt resource value: 0x7f0800a6
			public const int setting_username_big_hit = 2131230886;
			
			// aapt resource value: 0x7f0800a5
			public const int setting_username_hit = 2131230885;
			
			// aapt resource value: 0x7f080097
			public const int sex = 2131230871;
			
			// aapt resource value: 0x7f080099
			public const int sign = 2131230873;
			
			// aapt resource value: 0x7f08000f
			public const int strCopy = 2131230735;
			
			// aapt resource value: 0x7f08000d
			public const int strDialogOK = 2131230733;
			
			// aapt resource value: 0x7f08000e
			public const int strDialogSDMsg = 2131230734;
			
			// aapt resource value: 0x7f08000a
			public const int strGPS = 2131230730;
			
			// aapt resource value: 0x7f080006
			public const int strGps = 2131230726;
			
			// aapt resource value: 0x7f080008
			public const int strMsg = 2131230728;
			
			// aapt resource value: 0x7f080010
			public const int strRefesh = 2131230736;
			
			// aapt resource value: 0x7f080002
			public const int strRegist = 2131230722;
			
			// aapt resource value: 0x7f080007
			public const int strService = 2131230727;
			
			// aapt resource value: 0x7f08000c
			public const int strSet = 2131230732;
			
			// aapt resource value: 0x7f080009
			public const int strimercode = 2131230729;
			
			// aapt resource value: 0x7f08000b
			public const int stronecode = 2131230731;
			
			// aapt resource value: 0x7f080105
			public const int system_error_toast = 2131230981;
			
			// aapt resource value: 0x7f08003a
			public const int take_monent = 2131230778;
			
			// aapt resource value: 0x7f080004
			public const int title = 2131230724;
			
			// aapt resource value: 0x7f08007b
			public const int type_custom = 2131230843;
			
			// aapt resource value: 0x7f080076
			public const int type_location = 2131230838;
			
			// aapt resource value: 0x7f080074
			public const int type_picture = 2131230836;
			
			// aapt resource value: 0x7f080075
			public const int type_voice = 2131230837;
			
			// aapt resource value: 0x7f080144
			public const int umeng_common_action_cancel = 2131231044;
			
			// aapt resource value: 0x7f080143
			public const int umeng_common_action_continue = 2131231043;
			
			// aapt resource value: 0x7f080140
			public const int umeng_common_action_info_exist = 2131231040;
			
			// aapt resource value: 0x7f080142
			public const int umeng_common_action_pause = 2131231042;
			
			// aapt resource value: 0x7f08014a
			public const int umeng_common_download_failed = 2131231050;
			
			// aapt resource value: 0x7f08014b
			public const int umeng_common_download_finish = 2131231051;
			
			// aapt resource value: 0x7f080145
			public const int umeng_common_download_notification_prefix = 2131231045;
			
			// aapt resource value: 0x7f08014e
			public const int umeng_common_icon = 2131231054;
			
			// aapt resource value: 0x7f080141
			public const int umeng_common_info_interrupt = 2131231041;
			
			// aapt resource value: 0x7f080149
			public const int umeng_common_network_break_alert = 2131231049;
			
			// aapt resource value: 0x7f08014c
			public const int umeng_common_patch_finish = 2131231052;
			
			// aapt resource value: 0x7f080146
			public const int umeng_common_pause_notification_prefix = 2131231046;
			
			// aapt resource value: 0x7f08014d
			public const int umeng_common_silent_download_finish = 2131231053;
			
			// aapt resource value: 0x7f080147
			public const int umeng_common_start_download_notification = 2131231047;
			
			// aapt resource value: 0x7f080148
			public const int umeng_common_start_patch_notification = 2131231048;
			
			// aapt resource value: 0x7f0800b6
			public const int unknown = 2131230902;
			
			// aapt resource value: 0x7f080104
			public const int unknown_error_toast = 2131230980;
			
			// aapt resource value: 0x7f0800db
			public const int unnamed = 2131230939;
			
			// aapt resource value: 0x7f08002d
			public const int updating_avatar_hint = 2131230765;
			
			// aapt resource value: 0x7f08009d
			public const int upload_avatar_title = 2131230877;
			
			// aapt resource value: 0x7f080021
			public const int user_add_self_toast = 2131230753;
			
			// aapt resource value: 0x7f0800ff
			public const int user_delete_hint_message = 2131230975;
			
			// aapt resource value: 0x7f0800fe
			public const int user_logout_dialog_message = 2131230974;
			
			// aapt resource value: 0x7f0800fd
			public const int user_logout_dialog_title = 2131230973;
			
			// aapt resource value: 0x7f08001f
			public const int user_not_exist_toast = 2131230751;
			
			// aapt resource value: 0x7f080013
			public const int username_hit = 2131230739;
			
			// aapt resource value: 0x7f080023
			public const int username_not_null_toast = 2131230755;
			
			// aapt resource value: 0x7f080018
			public const int wating = 2131230744;
			
			// aapt resource value: 0x7f080005
			public const int welcome = 2131230725;
			
			// aapt resource value: 0x7f0800b5
			public const int woman = 2131230901;
			
			// aapt resource value: 0x7f08008c
			public const int year = 2131230860;
			
			static String()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String()
			{
			}
		}

        public class Style
        {
            // aapt resource value: 0x7f090002
            public const int MenuAnimationFade = 2131296258;

            // aapt resource value: 0x7f090001
            public const int titleBar = 2131296257;

            // aapt resource value: 0x7f090000
            public const int windowTheme = 2131296256;

            static Style()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }

            private Style()
            {
            }
        }
    }
}
#pragma warning restore 1591
