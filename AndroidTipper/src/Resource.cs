#pragma warning disable 1591

[assembly: global::Android.Runtime.ResourceGeneratorAttribute()]

namespace AndroidTipper
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
    public partial class Resource
    {
        
        /// <summary>
        /// Touching Resource or any nested class runs ResourceIdManager.UpdateIdValues, so library
        /// resource fields get their values before first use.
        /// </summary>
        static Resource()
        {
            global::Android.Runtime.ResourceIdManager.UpdateIdValues();
        }
        
        public static void UpdateIdValues()
        {
			// The library's fields receive this app's IDs at run time, so they must be assignable
			// static fields there, not constants. ApplicationName becomes 0x7f050001 (2131034113).
			global::garroVan.Commonlib.Resource.String.ApplicationName = global::AndroidTipper.Resource.String.ApplicationName;
			// Hello becomes 0x7f050000 (2131034112). Each string the library references needs its
			// own line here.
			global::garroVan.Commonlib.Resource.String.Hello = global::AndroidTipper.Resource.String.Hello;
        }
        
        public partial class Attribute
        {
            
            /// <summary>
            /// No attributes are declared, so this class holds only the static constructor.
            /// </summary>
            static Attribute()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            /// <summary>
            /// Private constructors stop instantiation; these classes only hold ID constants.
            /// </summary>
            private Attribute()
            {
            }
        }
        
        public partial class Drawable
        {
            
            // aapt resource value: 0x7f020000
            public const int actionbar_collect_list_icon = 2130837504;
            
            // aapt resource value: 0x7f020001
            public const int actionbar_more_icon = 2130837505;
            
            // aapt resource value: 0x7f020002
            public const int actionbar_setting_icon = 2130837506;
            
            // aapt resource value: 0x7f020003
            public const int app_dialog_title_Round = 2130837507;
            
            // aapt resource value: 0x7f020004
            public const int app_list_corner_round = 2130837508;
            
            // aapt resource value: 0x7f020005
            public const int app_list_corner_round_bottom = 2130837509;
            
            // aapt resource value: 0x7f020006
            public const int app_list_corner_round_center = 2130837510;
            
            // aapt resource value: 0x7f020007
            public const int app_list_corner_round_top = 2130837511;
            
            // aapt resource value: 0x7f020008
            public const int CertInd = 2130837512;
            
            // aapt resource value: 0x7f020009
            public const int dan48 = 2130837513;
            
            // aapt resource value: 0x7f02000a
            public const int dan48_read = 2130837514;
            
            // aapt resource value: 0x7f02000b
            public const int desktop = 2130837515;
            
            // aapt resource value: 0x7f02000c
            public const int eOrders_logo_s = 2130837516;
            
            // aapt resource value: 0x7f02000d
            public const int Icon = 2130837517;
            
            // aapt resource value: 0x7f02000e
            public const int icon_menu = 2130837518;
            
            // aapt resource value: 0x7f02000f
            public const int icon_my_service = 2130837519;
            
            // aapt resource value: 0x7f020010
            public const int icon_radar_108 = 2130837520;
            
            // aapt resource value: 0x7f020011
            public const int icon_radar_48 = 2130837521;
            
            // aapt resource value: 0x7f020012
            public const int icon_sign_no = 2130837522;
            
            // aapt resource value: 0x7f020013
            public const int icon_sign_yes = 2130837523;
            
            // aapt resource value: 0x7f020014
            public const int icon_wo_fadedan = 2130837524;
            
            // aapt resource value: 0x7f020015
            public const int icon_wo_jiededan = 2130837525;
            
            // aapt resource value: 0x7f020016
            public const int ItemBG = 2130837526;
            
            // aapt resource value: 0x7f020017
            public const int List_Item = 2130837527;
            
            // aapt resource value: 0x7f020018
            public const int list_item_common_layout = 2130837528;
            
            // aapt resource value: 0x7f020019
            public const int logo2 = 2130837529;
            
            // aapt resource value: 0x7f02001a
            public const int menu_item_bg = 2130837530;
            
            // aapt resource value: 0x7f02001b
            public const int Msg_Item_NotRead = 2130837531;
            
            // aapt resource value: 0x7f02001c
            public const int Msg_Item_Read = 2130837532;
            
            // aapt resource value: 0x7f02001d
            public const int notification_bar_divider = 2130837533;
            
            // aapt resource value: 0x7f02001e
            public const int ntfy_RadarItemBg = 2130837534;
            
            // aapt resource value: 0x7f02001f
            public const int orderThumb = 2130837535;
            
            // aapt resource value: 0x7f020020
            public const int rado001 = 2130837536;
            
            // aapt resource value: 0x7f020021
            public const int rado002 = 2130837537;
            
            // aapt resource value: 0x7f020022
            public const int rado003 = 2130837538;
            
            // aapt resource value: 0x7f020023
            public const int rado004 = 2130837539;
            
            // aapt resource value: 0x7f020024
            public const int rado005 = 2130837540;
            
            // aapt resource value: 0x7f020025
            public const int rado006 = 2130837541;
            
            // aapt resource value: 0x7f020026
            public const int rado007 = 2130837542;
            
            // aapt resource value: 0x7f020027
            public const int rado008 = 2130837543;
            
            // aapt resource value: 0x7f020028
            public const int rado009 = 2130837544;
            
            // aapt resource value: 0x7f020029
            public const int rado010 = 2130837545;
            
            // aapt resource value: 0x7f02002a
            public const int rado011 = 2130837546;
            
            // aapt resource value: 0x7f02002b
            public const int rado012 = 2130837547;
            
            // aapt resource value: 0x7f02002c
            public const int rado013 = 2130837548;
            
            // aapt resource value: 0x7f02002d
            public const int rado014 = 2130837549;
            
            // aapt resource value: 0x7f02002e
            public const int rado015 = 2130837550;
            
            // aapt resource value: 0x7f02002f
            public const int rado016 = 2130837551;
            
            // aapt resource value: 0x7f020030
            public const int rado017 = 2130837552;
            
            // aapt resource value: 0x7f020031
            public const int rado018 = 2130837553;
            
            // aapt resource value: 0x7f020032
            public const int rado019 = 2130837554;
            
            // aapt resource value: 0x7f020033
            public const int rado020 = 2130837555;
            
            // aapt resource value: 0x7f020034
            public const int rado021 = 2130837556;
            
            // aapt resource value: 0x7f020035
            public const int rado022 = 2130837557;
            
            // aapt resource value: 0x7f020036
            public const int rado023 = 2130837558;
            
            // aapt resource value: 0x7f020037
            public const int rado024 = 2130837559;
            
            // aapt resource value: 0x7f020038
            public const int rado025 = 2130837560;
            
            // aapt resource value: 0x7f020039
            public const int rado026 = 2130837561;
            
            // aapt resource value: 0x7f02003a
            public const int rado027 = 2130837562;
            
            // aapt resource value: 0x7f02003b
            public const int rado028 = 2130837563;
            
            // aapt resource value: 0x7f02003c
            public const int RadoAni = 2130837564;
            
            // aapt resource value: 0x7f02003d
            public const int RedButton = 2130837565;
            
            // aapt resource value: 0x7f02003e
            public const int refresh = 2130837566;
            
            // aapt resource value: 0x7f02003f
            public const int Round_BG = 2130837567;
            
            // aapt resource value: 0x7f020040
            public const int Round_Shape = 2130837568;
            
            // aapt resource value: 0x7f020041
            public const int Round_TitleBar = 2130837569;
            
            // aapt resource value: 0x7f020042
            public const int RoundPop = 2130837570;
            
            // aapt resource value: 0x7f020043
            public const int share_to_quan = 2130837571;
            
            // aapt resource value: 0x7f020044
            public const int star_logo = 2130837572;
            
            // aapt resource value: 0x7f020045
            public const int Switch_Button = 2130837573;
            
            // aapt resource value: 0x7f020046
            public const int switch_off = 2130837574;
            
            // aapt resource value: 0x7f020047
            public const int switch_on = 2130837575;
            
            // aapt resource value: 0x7f020048
            public const int txl_more_info_email_icon = 2130837576;
            
            // aapt resource value: 0x7f020049
            public const int txl_more_info_note_icon = 2130837577;
            
            // aapt resource value: 0x7f02004a
            public const int txl_tab_settings_normal = 2130837578;
            
            // aapt resource value: 0x7f02004b
            public const int widget1_msg = 2130837579;
            
            // aapt resource value: 0x7f02004c
            public const int widget_1_bg = 2130837580;
            
            // aapt resource value: 0x7f02004d
            public const int widget_1_e = 2130837581;
            
            // aapt resource value: 0x7f02004e
            public const int widget_1_msg = 2130837582;
            
            // aapt resource value: 0x7f02004f
            public const int widget_1_orders = 2130837583;
            
            // aapt resource value: 0x7f020050
            public const int widget_1_radar = 2130837584;
            
            // aapt resource value: 0x7f020051
            public const int widget_1_red_tip = 2130837585;
            
            // aapt resource value: 0x7f020052
            public const int widget_1_red_tip_1 = 2130837586;
            
            // aapt resource value: 0x7f020053
            public const int widget_1_red_tip_10 = 2130837587;
            
            // aapt resource value: 0x7f020054
            public const int widget_1_red_tip_11 = 2130837588;
            
            // aapt resource value: 0x7f020055
            public const int widget_1_red_tip_2 = 2130837589;
            
            // aapt resource value: 0x7f020056
            public const int widget_1_red_tip_3 = 2130837590;
            
            // aapt resource value: 0x7f020057
            public const int widget_1_red_tip_4 = 2130837591;
            
            // aapt resource value: 0x7f020058
            public const int widget_1_red_tip_5 = 2130837592;
            
            // aapt resource value: 0x7f020059
            public const int widget_1_red_tip_6 = 2130837593;
            
            // aapt resource value: 0x7f02005a
            public const int widget_1_red_tip_7 = 2130837594;
            
            // aapt resource value: 0x7f02005b
            public const int widget_1_red_tip_8 = 2130837595;
            
            // aapt resource value: 0x7f02005c
            public const int widget_1_red_tip_9 = 2130837596;
            
            // aapt resource value: 0x7f02005d
            public const int widget_1_refreah = 2130837597;
            
            // aapt resource value: 0x7f02005e
            public const int widget_1_Refresh = 2130837598;
            
            // aapt resource value: 0x7f02005f
            public const int widget_1_web = 2130837599;
            
            // aapt resource value: 0x7f020060
            public const int widget_2_bg = 2130837600;
            
            // aapt resource value: 0x7f020061
            public const int widget_bg = 2130837601;
            
            // aapt resource value: 0x7f020062
            public const int widget_bg_normal = 2130837602;
            
            // aapt resource value: 0x7f020063
            public const int widget_bg_pressed = 2130837603;
            
            // aapt resource value: 0x7f020064
            public const int widget_bg_selected = 2130837604;
            
            // aapt resource value: 0x7f020065
            public const int widget_thumb = 2130837605;
            
            // aapt resource value: 0x7f020066
            public const int zhao = 2130837606;
            
            /// <summary>
            /// Drawable IDs are 0x7fTTEEEE: package 0x7f, type 0x02, 16-bit entry index. 0x7f020000
            /// is 2130706432 + 131072 = 2130837504 (actionbar_collect_list_icon), up to zhao at
            /// 0x7f020066 = 2130837606. Names are sorted ordinally, so widget_1_red_tip_10 and _11
            /// come before _2; code must refer to them by name.
            /// </summary>
            static Drawable()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Drawable()
            {
            }
        }
        
        public partial class Id
        {
            
            // aapt resource value: 0x7f08001a
            public const int ActMessageListView = 2131230746;
            
            // aapt resource value: 0x7f08001e
            public const int ActRadarListView = 2131230750;
            
            // aapt resource value: 0x7f080019
            public const int ListOrders = 2131230745;
            
            // aapt resource value: 0x7f080032
            public const int MsgItemTextDate = 2131230770;
            
            // aapt resource value: 0x7f080030
            public const int MsgItemTextTitle = 2131230768;
            
            // aapt resource value: 0x7f080031
            public const int MsgItemTxtContent = 2131230769;
            
            // aapt resource value: 0x7f08003c
            public const int NotifyItemImg1 = 2131230780;
            
            // aapt resource value: 0x7f08003e
            public const int NotifyItemTvArea = 2131230782;
            
            // aapt resource value: 0x7f08003d
            public const int NotifyItemTvTitle = 2131230781;
            
            // aapt resource value: 0x7f080036
            public const int OrderItemArea = 2131230774;
            
            // aapt resource value: 0x7f080017
            public const int btnCancelUpgrade = 2131230743;
            
            // aapt resource value: 0x7f08000b
            public const int btnDeleteMsg = 2131230731;
            
            // aapt resource value: 0x7f08001c
            public const int btnDlgJingBiao = 2131230748;
            
            // aapt resource value: 0x7f08002b
            public const int btnLogin = 2131230763;
            
            // aapt resource value: 0x7f080020
            public const int btnLogout = 2131230752;
            
            // aapt resource value: 0x7f08000c
            public const int btnOk = 2131230732;
            
            // aapt resource value: 0x7f080018
            public const int btnUpgrade = 2131230744;
            
            // aapt resource value: 0x7f080038
            public const int btnWgtMsg = 2131230776;
            
            // aapt resource value: 0x7f080037
            public const int btnWgtRadar = 2131230775;
            
            // aapt resource value: 0x7f080039
            public const int btnWgtRefresh = 2131230777;
            
            // aapt resource value: 0x7f08003a
            public const int btnWgtSign = 2131230778;
            
            // aapt resource value: 0x7f08003b
            public const int btnWgteOrders = 2131230779;
            
            // aapt resource value: 0x7f08002d
            public const int button2 = 2131230765;
            
            // aapt resource value: 0x7f08002f
            public const int checkBox1 = 2131230767;
            
            // aapt resource value: 0x7f080029
            public const int editTextLoginPwd = 2131230761;
            
            // aapt resource value: 0x7f080026
            public const int editTextLoginUID = 2131230758;
            
            // aapt resource value: 0x7f080022
            public const int gallery1 = 2131230754;
            
            // aapt resource value: 0x7f080047
            public const int grout_main = 2131230791;
            
            // aapt resource value: 0x7f080021
            public const int icon = 2131230753;
            
            // aapt resource value: 0x7f080003
            public const int imageView1 = 2131230723;
            
            // aapt resource value: 0x7f080010
            public const int imageView2 = 2131230736;
            
            // aapt resource value: 0x7f080002
            public const int imgBtnMenu = 2131230722;
            
            // aapt resource value: 0x7f08001d
            public const int imgBtnRadarConfig = 2131230749;
            
            // aapt resource value: 0x7f08000a
            public const int linearLayout1 = 2131230730;
            
            // aapt resource value: 0x7f080016
            public const int linearLayout2 = 2131230742;
            
            // aapt resource value: 0x7f080012
            public const int linearLayout3 = 2131230738;
            
            // aapt resource value: 0x7f08001f
            public const int listView1 = 2131230751;
            
            // aapt resource value: 0x7f080049
            public const int menu_account = 2131230793;
            
            // aapt resource value: 0x7f080048
            public const int menu_eorders = 2131230792;
            
            // aapt resource value: 0x7f08004b
            public const int menu_exit = 2131230795;
            
            // aapt resource value: 0x7f08004a
            public const int menu_setup = 2131230794;
            
            // aapt resource value: 0x7f080046
            public const int message = 2131230790;
            
            // aapt resource value: 0x7f08003f
            public const int ntfyRadarImgLogo = 2131230783;
            
            // aapt resource value: 0x7f080033
            public const int orderThumb = 2131230771;
            
            // aapt resource value: 0x7f08000d
            public const int progressBar1 = 2131230733;
            
            // aapt resource value: 0x7f080014
            public const int progressBar4 = 2131230740;
            
            // aapt resource value: 0x7f080000
            public const int relativeLayout1 = 2131230720;
            
            // aapt resource value: 0x7f080008
            public const int relativeLayout2 = 2131230728;
            
            // aapt resource value: 0x7f08000e
            public const int relativeLayout3 = 2131230734;
            
            // aapt resource value: 0x7f08000f
            public const int relativeLayout4 = 2131230735;
            
            // aapt resource value: 0x7f080023
            public const int tableLayout1 = 2131230755;
            
            // aapt resource value: 0x7f080025
            public const int tableRow1 = 2131230757;
            
            // aapt resource value: 0x7f080028
            public const int tableRow2 = 2131230760;
            
            // aapt resource value: 0x7f08002a
            public const int tableRow3 = 2131230762;
            
            // aapt resource value: 0x7f08002c
            public const int tableRow4 = 2131230764;
            
            // aapt resource value: 0x7f080024
            public const int tableRow5 = 2131230756;
            
            // aapt resource value: 0x7f080027
            public const int tableRow6 = 2131230759;
            
            // aapt resource value: 0x7f08002e
            public const int tableRow7 = 2131230766;
            
            // aapt resource value: 0x7f080005
            public const int textCfgGrpItemText = 2131230725;
            
            // aapt resource value: 0x7f080035
            public const int textOrderItemCnt = 2131230773;
            
            // aapt resource value: 0x7f080034
            public const int textOrderItemName = 2131230772;
            
            // aapt resource value: 0x7f080001
            public const int textView1 = 2131230721;
            
            // aapt resource value: 0x7f080009
            public const int textView2 = 2131230729;
            
            // aapt resource value: 0x7f080011
            public const int textView3 = 2131230737;
            
            // aapt resource value: 0x7f080013
            public const int textViewNewVersion = 2131230739;
            
            // aapt resource value: 0x7f080015
            public const int textViewVersionLog = 2131230741;
            
            // aapt resource value: 0x7f080007
            public const int tglBtnCfgItemState = 2131230727;
            
            // aapt resource value: 0x7f080006
            public const int txtCfgItemTitle = 2131230726;
            
            // aapt resource value: 0x7f08001b
            public const int txtDlgOrderTitle = 2131230747;
            
            // aapt resource value: 0x7f080041
            public const int txtNtfyRadarArea = 2131230785;
            
            // aapt resource value: 0x7f080044
            public const int txtNtfyRadarFree = 2131230788;
            
            // aapt resource value: 0x7f080042
            public const int txtNtfyRadarLeiXing = 2131230786;
            
            // aapt resource value: 0x7f080040
            public const int txtNtfyRadarTitle = 2131230784;
            
            // aapt resource value: 0x7f080043
            public const int txtNtfyXiaoShou = 2131230787;
            
            // aapt resource value: 0x7f080004
            public const int webView1 = 2131230724;
            
            // aapt resource value: 0x7f080045
            public const int widget = 2131230789;
            
            /// <summary>
            /// View IDs use type 0x08, from 0x7f080000 (2131230720, relativeLayout1) to 0x7f08004b
            /// (2131230795, menu_exit). The list is ordered by name, not by value.
            /// </summary>
            static Id()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Id()
            {
            }
        }
        
        public partial class Layout
        {
            
            // aapt resource value: 0x7f030000
            public const int browser_main = 2130903040;
            
            // aapt resource value: 0x7f030001
            public const int config_group_item = 2130903041;
            
            // aapt resource value: 0x7f030002
            public const int config_switch_item = 2130903042;
            
            // aapt resource value: 0x7f030003
            public const int IntBrowser = 2130903043;
            
            // aapt resource value: 0x7f030004
            public const int Layout_MessageList_2 = 2130903044;
            
            // aapt resource value: 0x7f030005
            public const int layout_MessageView = 2130903045;
            
            // aapt resource value: 0x7f030006
            public const int Layout_Progress_Dialog = 2130903046;
            
            // aapt resource value: 0x7f030007
            public const int layout_service = 2130903047;
            
            // aapt resource value: 0x7f030008
            public const int layout_upgrade_alert = 2130903048;
            
            // aapt resource value: 0x7f030009
            public const int layoutMessage = 2130903049;
            
            // aapt resource value: 0x7f03000a
            public const int layoutNewOrders = 2130903050;
            
            // aapt resource value: 0x7f03000b
            public const int LayoutRadarMessages = 2130903051;
            
            // aapt resource value: 0x7f03000c
            public const int LayoutSysConfig = 2130903052;
            
            // aapt resource value: 0x7f03000d
            public const int list_item_logout = 2130903053;
            
            // aapt resource value: 0x7f03000e
            public const int list_item_two_line = 2130903054;
            
            // aapt resource value: 0x7f03000f
            public const int login = 2130903055;
            
            // aapt resource value: 0x7f030010
            public const int MessageListItem = 2130903056;
            
            // aapt resource value: 0x7f030011
            public const int NewOrderListITem = 2130903057;
            
            // aapt resource value: 0x7f030012
            public const int NotifiCationLayout = 2130903058;
            
            // aapt resource value: 0x7f030013
            public const int Notify_OrderItem = 2130903059;
            
            // aapt resource value: 0x7f030014
            public const int Notify_RadarItem = 2130903060;
            
            // aapt resource value: 0x7f030015
            public const int widget_message = 2130903061;
            
            // aapt resource value: 0x7f030016
            public const int widget_radar = 2130903062;
            
            /// <summary>
            /// Layout IDs use type 0x03: 0x7f030000 = 2130706432 + 196608 = 2130903040 for
            /// browser_main, up to widget_radar at 2130903062.
            /// </summary>
            static Layout()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Layout()
            {
            }
        }
        
        public partial class Menu
        {
            
            // aapt resource value: 0x7f070000
            public const int main = 2131165184;
            
            /// <summary>
            /// Menu IDs use type 0x07: main is entry 0, 0x7f070000 = 2131165184.
            /// </summary>
            static Menu()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Menu()
            {
            }
        }
        
        public partial class String
        {
            
            // aapt resource value: 0x7f050001
            public const int ApplicationName = 2131034113;
            
            // aapt resource value: 0x7f050000
            public const int Hello = 2131034112;
            
            // aapt resource value: 0x7f050002
            public const int app_name = 2131034114;
            
            // aapt resource value: 0x7f050006
            public const int widget_loading = 2131034118;
            
            // aapt resource value: 0x7f050003
            public const int widget_name = 2131034115;
            
            // aapt resource value: 0x7f050005
            public const int widget_name_msg = 2131034117;
            
            // aapt resource value: 0x7f050004
            public const int widget_name_radar = 2131034116;
            
            /// <summary>
            /// String IDs use type 0x05: Hello is entry 0 (2131034112) though listed after
            /// ApplicationName (entry 1, 2131034113).
            /// </summary>
            static String()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private String()
            {
            }
        }
        
        public partial class Style
        {
            
            // aapt resource value: 0x7f060004
            public const int BulletPoint = 2131099652;
            
            // aapt resource value: 0x7f06000b
            public const int IconMenu = 2131099659;
            
            // aapt resource value: 0x7f06000a
            public const int MyToggleButton = 2131099658;
            
            // aapt resource value: 0x7f060002
            public const int Round_dialog = 2131099650;
            
            // aapt resource value: 0x7f060005
            public const int Text = 2131099653;
            
            // aapt resource value: 0x7f060009
            public const int Text_Definition = 2131099657;
            
            // aapt resource value: 0x7f060006
            public const int Text_Loading = 2131099654;
            
            // aapt resource value: 0x7f060007
            public const int Text_WordTitle = 2131099655;
            
            // aapt resource value: 0x7f060008
            public const int Text_WordType = 2131099656;
            
            // aapt resource value: 0x7f06000c
            public const int TextAppearance_Widget_IconMenu_Item = 2131099660;
            
            // aapt resource value: 0x7f060000
            public const int Theme_dialog = 2131099648;
            
            // aapt resource value: 0x7f060001
            public const int Theme_dialog_notitle = 2131099649;
            
            // aapt resource value: 0x7f060003
            public const int WidgetBackground = 2131099651;
            
            /// <summary>
            /// Style IDs use type 0x06, from Theme_dialog at 0x7f060000 (2131099648) to
            /// TextAppearance_Widget_IconMenu_Item at 0x7f06000c (2131099660).
            /// </summary>
            static Style()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Style()
            {
            }
        }
        
        public partial class Xml
        {
            
            // aapt resource value: 0x7f040000
            public const int widget_radar = 2130968576;
            
            // aapt resource value: 0x7f040001
            public const int widget_word = 2130968577;
            
            /// <summary>
            /// XML resource IDs use type 0x04: widget_radar is 0x7f040000 = 2130968576 and
            /// widget_word is 2130968577.
            /// </summary>
            static Xml()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Xml()
            {
            }
        }
    }
}
#pragma warning restore 1591
