#pragma warning disable 1591

namespace AndroidTipper
{
    public partial class Resource
    {
        
        public partial class Drawable
        {
            
            // aapt resource value: 0x7f020067
            public const int Logo_120 = 2130837607;
            
            // aapt resource value: 0x7f020068
            public const int tip_newmessage = 2130837608;
            
            // aapt resource value: 0x7f020069
            public const int yihly = 2130837609;
        }
        
        public partial class Id
        {
            
            // aapt resource value: 0x7f08004c
            public const int btnCancel = 2131230796;
            
            // aapt resource value: 0x7f08004d
            public const int btnConfig = 2131230797;
            
            // aapt resource value: 0x7f08004e
            public const int btnDel = 2131230798;
            
            // aapt resource value: 0x7f08004f
            public const int btnExitApp = 2131230799;
            
            // aapt resource value: 0x7f080050
            public const int btnHome = 2131230800;
            
            // aapt resource value: 0x7f080051
            public const int btnMenu = 2131230801;
            
            // aapt resource value: 0x7f080052
            public const int btnOK = 2131230802;
            
            // aapt resource value: 0x7f080053
            public const int btnProfile = 2131230803;
            
            // aapt resource value: 0x7f080054
            public const int btnRegister = 2131230804;
            
            // aapt resource value: 0x7f080055
            public const int btnSetting = 2131230805;
            
            // aapt resource value: 0x7f080056
            public const int ivMessageImage = 2131230806;
            
            // aapt resource value: 0x7f080057
            public const int listContent = 2131230807;
            
            // aapt resource value: 0x7f080058
            public const int lvlMain = 2131230808;
            
            // aapt resource value: 0x7f080059
            public const int pbDownloader = 2131230809;
            
            // aapt resource value: 0x7f08005a
            public const int tvMessageBody = 2131230810;
            
            // aapt resource value: 0x7f08005b
            public const int tvMessageTime = 2131230811;
            
            // aapt resource value: 0x7f08005c
            public const int tvMessageTitle = 2131230812;
            
            // aapt resource value: 0x7f08005d
            public const int tvRadarDt = 2131230813;
            
            // aapt resource value: 0x7f08005e
            public const int tvRadarJiaGong = 2131230814;
            
            // aapt resource value: 0x7f08005f
            public const int tvRadarNeiWai = 2131230815;
            
            // aapt resource value: 0x7f080060
            public const int tvRadarTime = 2131230816;
            
            // aapt resource value: 0x7f080061
            public const int tvRadarTitle = 2131230817;
            
            // aapt resource value: 0x7f080062
            public const int txtPassword = 2131230818;
            
            // aapt resource value: 0x7f080063
            public const int txtRegister = 2131230819;
            
            // aapt resource value: 0x7f080064
            public const int txtUpgradeLog = 2131230820;
            
            // aapt resource value: 0x7f080065
            public const int txtUpgradeTitle = 2131230821;
            
            // aapt resource value: 0x7f080066
            public const int txtUserID = 2131230822;
            
            // aapt resource value: 0x7f080067
            public const int webView = 2131230823;
        }
        
        public partial class Layout
        {
            
            // aapt resource value: 0x7f030017
            public const int ActivityJSBrowser = 2130903063;
            
            // aapt resource value: 0x7f030018
            public const int ActivityLogin = 2130903064;
            
            // aapt resource value: 0x7f030019
            public const int ActivityMain = 2130903065;
            
            // aapt resource value: 0x7f03001a
            public const int TipMessageView = 2130903066;
            
            // aapt resource value: 0x7f03001b
            public const int TipRadarMessageView = 2130903067;
            
            // aapt resource value: 0x7f03001c
            public const int messagelist = 2130903068;
            
            // aapt resource value: 0x7f03001d
            public const int messageview = 2130903069;
            
            // aapt resource value: 0x7f03001e
            public const int radarlist = 2130903070;
            
            // aapt resource value: 0x7f03001f
            public const int syssetting = 2130903071;
            
            // aapt resource value: 0x7f030020
            public const int tipper_still_notify = 2130903072;
            
            // aapt resource value: 0x7f030021
            public const int upgrade = 2130903073;
        }
        
        public partial class Menu
        {
            
            // aapt resource value: 0x7f070001
            public const int mainmenu = 2131165185;
            
            // aapt resource value: 0x7f070002
            public const int messagelist_contextmenu = 2131165186;
        }
        
        public partial class String
        {
            
            // aapt resource value: 0x7f050007
            public const int service_contact = 2131034119;
        }
        
        public partial class Style
        {
            
            // aapt resource value: 0x7f06000d
            public const int CustomDialogTheme = 2131099661;
            
            // aapt resource value: 0x7f06000e
            public const int LoadingDialogTheme = 2131099662;
            
            // aapt resource value: 0x7f06000f
            public const int Theme_lhssd = 2131099663;
        }
    }
}
#pragma warning restore 1591
