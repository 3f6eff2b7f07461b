/*
 * Process-wide singleton that binds to MainService, exposes it, and offers login-aware helpers for
 * the user agent, auth URLs and user info. Current creates the instance lazily. The constructor
 * loads the widget badge bitmaps, creates the settings and the MainServiceConnection, and starts
 * an auto-create bind. MainService stays null until the connection's OnServiceConnected callback
 * arrives, so the helpers check first and fall back before then: a default user agent, the bare
 * URL, or an empty string.
 */
using System;


using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;


using garroVan.Commonlib;
using garroVan.Commonlib.eClient;
using Android.Database;
using AndroidTipper.BLL;
using AndroidTipper.Entity;
 


namespace AndroidTipper
{
    public class Program 
    {

        private ConfigSetting _Settings = null;
        internal ConfigSetting Settings
        {
            get { return _Settings; }
            set { _Settings = value; }
        }

        static garroVan.Commonlib.eClient.ClientConnection _Connection = null;  

        static Program _Current;
        
        public bool ServiceStarted;


        public Program()
        {
            TipCountsMgr.GenTips();
            // Assigned before the bind so that any later Program.Current access reuses this
            // instance instead of constructing another.
            _Current = this;
            _Settings = new ConfigSetting();
            _mainServiceConnection = new MainServiceConnection();
            Intent intent = new Intent(Application.Context, typeof(MainService));

            // Binding is asynchronous: AutoCreate starts the service if needed, and the binder
            // becomes available only when MainServiceConnection.OnServiceConnected runs.
            Application.Context.BindService(intent, _mainServiceConnection, Bind.AutoCreate);




        }

        /// <summary>
        /// Issues the same bind again with the existing connection object.
        /// </summary>
        public void BindService()
        {
            Intent intent = new Intent(Application.Context, typeof(MainService));
            Application.Context.BindService(intent, _mainServiceConnection, Bind.AutoCreate);
        }


        public string GetUserAgent()
        {
            //Mivovan:Android:版本=100;tkt=****;uid=**;hash=******
             if (!IsLogedIn)
            {
                return "Mivovan:Android:version=100:tkt=0:uid=0:hash=0";
            }

            return  MainService.ClientStatus.GetUserAgent();

        }

        public string GetAuthUrl(string sRootUrl,string sAuthPage,string sUrl)
        {
            if (!IsLogedIn)
            {

                return sUrl;
            }

            return MainService.ClientStatus.GetAuthUrl(sRootUrl, sAuthPage, sUrl);
           
        }


        public bool IsLogedIn
        {
            get
            {
                return MainService != null && MainService.IsLogedIn;
            }
        }


        /// <summary>
        /// The first caller constructs the Program, which also starts the bind.
        /// </summary>
        public static Program Current
        {
            get {

                if (_Current == null)
                {
                    _Current = new Program();
                }

                return _Current; }
        }  

        public static void StartMainActivity(Context context)
        {
            context.StartActivity(typeof(ActivityMain));
        }

        private MainServiceConnection _mainServiceConnection;

        public PhoneStateClass PhoneState = new PhoneStateClass();

        /// <summary>
        /// Walks from connection to binder to service and returns null at any missing link, so
        /// every caller must null-check the result.
        /// </summary>
        public static MainService MainService
        {
            get
            {
                if (Program.Current._mainServiceConnection == null)
                {
                    return null;
                }

                if (Program.Current._mainServiceConnection.Binder == null)
                {
                    return null;
                }

                return Program.Current._mainServiceConnection.Binder.GetService();
            }
        }

        public string GetUserInfo()
        {
            if (MainService == null)
            {

                return String.Empty;
            }

            if (MainService.ClientStatus == null)
            {
                return String.Empty;
            }

            return MainService.ClientStatus.UserInfo.CompanyName;
        }

    }
}
