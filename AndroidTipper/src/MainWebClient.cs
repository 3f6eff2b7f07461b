/*
 * Drives the app's WebView pages. Links that UrlCommand recognises are treated as commands and
 * turned into native actions, and every other link loads in the same WebView. Commands open
 * activities, the in-app browser or the system browser, share to WeChat, run auto-login, push
 * account counters into the page through its setCompany2 script, or close the hosting
 * BaseBrowserActivity. A progress dialog covers each load from page start until finish or error.
 * MessageWebClient also asks the host to refresh its content size after each load.
 */
using System;

using Android.Runtime;
using Android.Content;
using Android.OS;
using Android.Webkit;
using Android.Util;
using AndroidTipper.Comm;
using AndroidTipper.BLL;
using AndroidTipper.Dialogs;

using Android.Net;
using Android.Widget;



namespace AndroidTipper
{
    public class MainWebClient : WebViewClient
    {
        /// <summary>
        /// Holds the current page-load dialog. OnPageStarted replaces it, and OnPageFinished or
        /// OnReceivedError dismisses it.
        /// </summary>
        MyProgressDialog progressBar;
        /// <summary>
        /// Shared by all instances; created on the first share and reused afterwards.
        /// </summary>
        static Com.Tencent.MM.Sdk.Openapi.IWXAPI api;

        /// <summary>
        /// The host activity is set only by the BaseBrowserActivity constructor. Commands that use
        /// it, such as close, autologin and IsOwnPage, need an instance built that way.
        /// </summary>
        protected BaseBrowserActivity m_Browser;
        #region 重载

        public override bool ShouldOverrideUrlLoading(WebView view, string url)
        {

            // Both branches return true, so the WebView never navigates by itself: command links
            // are consumed here, and others are loaded explicitly.
            if (UrlCommand.IsCommand(url))
            {
                UrlCommand uc = new UrlCommand(url);
                // Command names are compared exactly and case-sensitively; any name not listed
                // falls through to the unhandled-command toast at the end.
                if (uc.CommandName == "gohome")
                {
                    OnHome();
                }
                else if (uc.CommandName == "loadcompany")
                {
                    LoadCompany2(view);
                }
                else if (uc.CommandName == "service")
                {
                    MyServiceDialog dlg = new MyServiceDialog(view.Context);
                    dlg.Show();
                }
                else if (uc.CommandName == "sysconfig")
                {
                    view.Context.StartActivity(typeof(ActivitySysConfig));
                }
                else if (uc.CommandName == "showradarlist")
                {
                    view.Context.StartActivity(typeof(ActivityRadars));
                }
                else if (uc.CommandName == "showmessagelist")
                {
                    view.Context.StartActivity(typeof(ActivityMessageList2));
                }
                else if (uc.CommandName == "sharewechat")
                {
                    ShareTowechat(view.Context);
                }
                else if (uc.CommandName == "zhaodingdan")
                {
                    Do找订单(view.Context);
                }
                else if (uc.CommandName == "zhaogongchang")
                {
                    Do找工厂(view.Context);
                }
                else if (uc.CommandName == "woyaofadan")
                {
                    Do我要发单(view.Context);
                }
                else if (uc.CommandName == "wofadedan")
                {
                    Do我发的单(view.Context);
                }
                else if (uc.CommandName == "wojiededan")
                {
                    Do我接的单(view.Context);
                }
                else if (uc.CommandName == "mysite")
                {
                    Do我的网站(view.Context);
                }
                else if (uc.CommandName == "wanshan")
                {
                    Do完善企业信息(view.Context);
                }
                else if (uc.CommandName == "myaccount")
                {
                    IntBrowser.OpenUrl(view.Context, "http://m.e.dorvenix.com/my/", true);
                }
                else if (uc.CommandName == "autologin" && IsOwnPage(view.Url))
                {
                    string uid = uc["uid"];
                    string pwd = uc["pwd"];
                    ProcessAutoLogin(uid,pwd);
                    
                }
                else if (uc.CommandName == "radarconfig")
                {
                    IntBrowser.OpenUrl(view.Context,"http://m.e.dorvenix.com/my/RadarInfo.aspx", true);
                }
                else if (uc.CommandName == "viewmsg")
                {
                    // A missing or non-numeric fid makes int.Parse throw inside the navigation
                    // callback.
                    int fid = int.Parse( uc["fid"])  ;
                    ActivityMessageView.ViewMessage(fid,view.Context);
                }
                else if (uc.CommandName == "close")
                {
                    m_Browser.OnClose();
                }
                else if (uc.CommandName == "help")
                {
                    Toast.MakeText(view.Context, "软件工程师正在紧张建设中，很快就来...", ToastLength.Long).Show();
                }
                else
                {
                    Toast.MakeText(view.Context,"未处理指令"+ uc.CommandName,ToastLength.Long).Show();
                }
               



                return true;
            }
            else
            {
                // Ordinary links stay in this WebView instead of going to an external browser.
                view.LoadUrl(url);
                return true;
            }

        
        }

        /// <summary>
        /// Hook for the gohome command that does nothing here, so subclasses must override it to
        /// act.
        /// </summary>
        public virtual void OnHome()
        {

        }
        /// <summary>
        /// 是否本应用打开的页面：本地页面，或与浏览器打开的网址同一网站
        /// </summary>
        private bool IsOwnPage(string sUrl)
        {
            // The opened address is read from the host's "count" extra, the same key the message
            // screen launchers fill.
            string sOpened = m_Browser.Intent.GetStringExtra("count");
            // The page passes if it is an asset file, or if both addresses share a host. A null
            // extra with a non-asset page fails. System.Uri throws if either string is not an
            // absolute URI.
            return sUrl.StartsWith("file:///android_asset/") || (sOpened != null && new System.Uri(sOpened).Host == new System.Uri(sUrl).Host);
        }
        /// <summary>
        /// Shows a progress dialog, then a worker thread waits for the service and logs in unless a
        /// login already exists. The host browser is closed in every outcome except an exception
        /// from Login, which only hides the dialog.
        /// </summary>
        public void ProcessAutoLogin(string sUID ,string  sPwd)
        {
            MyProgressDialog progressBox = new MyProgressDialog(m_Browser);
            progressBox.SetStatusText("正在登录e订单");
            progressBox.Show();

            new System.Threading.Thread(new System.Threading.ThreadStart(delegate
            {
                // The bind is requested again every 200 ms until MainService appears, with no
                // upper limit on the wait.
                while (Program.MainService == null)
                {
                    Program.Current.BindService();
                    System.Threading.Thread.Sleep(200);
                }

                if (!Program.MainService.IsLogedIn)
                {
                    try
                    {
                        bool bLogined = Program.MainService.Login(sUID, sPwd, true);
                        m_Browser.RunOnUiThread(() => progressBox.Hide());
                        if (bLogined)
                        {
                            m_Browser.RunOnUiThread(() => Toast.MakeText(m_Browser, "登陆成功", ToastLength.Long).Show());
                            // Finish is called on the worker thread right after the toast is
                            // queued on the UI thread.
                            m_Browser.Finish();
                        }
                        else
                        {
                            m_Browser.RunOnUiThread(() => Toast.MakeText(m_Browser, "自动登录失败,请返人工登录" + sUID, ToastLength.Long).Show());
                            m_Browser.Finish();
                        }

                    }
                    catch (Exception eex)
                    {
                        m_Browser.RunOnUiThread(() => progressBox.Hide());
                        return;
                    }
                }
                else
                {
                    try
                    {
                        m_Browser.RunOnUiThread(() => progressBox.Hide());
                    }
                    catch
                    { }
                    // Already logged in: the dialog is hidden and the host closes without calling
                    // Login.
                    m_Browser.Finish();
                }
               
                return;
            })).Start();//开启线程

        }

        private void Do找订单(Context context)
        {
            // Opened in the in-app browser through openUrlInternal, which does not route through
            // the auth page.
            openUrlInternal(context, "http://m.e.dorvenix.com/orders.aspx", true);
        }


        private void Do找工厂(Context context)
        {
            openUrlInternal(context, "http://m.e.dorvenix.com/Factory.aspx", true);
        }
        private void Do我要发单(Context context)
        {
            // Goes through openUrl, so this page opens in the system browser via the auth address.
            openUrl(context, "http://m.e.dorvenix.com/my/orders.aspx", true);
        }
        private void Do我接的单(Context context)
        {
            openUrlInternal(context, "http://m.e.dorvenix.com/my/bidslist.aspx", true);
        }
        private void Do我发的单(Context context)
        {
            openUrlInternal(context, "http://m.e.dorvenix.com/my/OrdersList.aspx?s=1", true);
        }
        private void Do我的网站(Context context)
        {
            // The site address embeds the logged-in user's ID as a path segment, so MainService
            // and its ClientStatus user info must exist.
            openUrl(context, "http://e.dorvenix.com/factory/" + Program.MainService.ClientStatus.UserInfo.UserID.ToString() + "/index.html", true);
        }


        private void openUrl(Context context, string sUrl, bool bAuth)
        {
            // The address handed to the system browser is built by GetAuthUrl from the site root,
            // the auth page name and the target; bAuth is not read.
            Intent intent = new Intent(Intent.ActionView, Android.Net.Uri.Parse(Program.MainService.ClientStatus.GetAuthUrl("http://m.e.dorvenix.com/",
                "auth.aspx", sUrl)));
            context.StartActivity(intent);

            return;


        }
        private void openUrlInternal(Context context, string sUrl, bool bAuth)
        {

            // The bAuth argument is not read; false is always passed to IntBrowser.OpenUrl.
            IntBrowser.OpenUrl(context, sUrl, false);
        }

        /// <summary>
        /// Builds the IntBrowser launch by hand so that the GetAuthUrl address for the
        /// company-management page goes in under the "count" extra.
        /// </summary>
        private void Do完善企业信息(Context context)
        {
            Intent intent = new Intent();
            intent.SetClass(context, typeof(IntBrowser));
            Bundle mBundle = new Bundle();

            string sUrl = Program.MainService.ClientStatus.GetAuthUrl("http://m.e.dorvenix.com/",
                "auth.aspx", "http://m.e.dorvenix.com/my/companymanage.aspx");
            mBundle.PutString("count", sUrl);


            intent.PutExtras(mBundle);

            context.StartActivity(intent);
        }
        #endregion

        /// <summary>
        /// Reads the user info and counters from the service and passes them to the page's
        /// setCompany2 function in a single javascript: URL. Any exception while reading, such as a
        /// null MainService, becomes a load-failure toast instead.
        /// </summary>
        public void LoadCompany2(WebView view)
        {
            try
            {
                string sInfo;
                sInfo = Program.Current.GetUserInfo();
                string sComplete = Program.MainService.CompletePercent.ToString();
                string sTotalRadar = Program.MainService.RadarManager.MessageList.Count.ToString();
                string sTipRadarCount = Program.MainService.TipRadarCount.ToString();
                string sLetterCount = Program.MainService.LetterCount.ToString();
                string sLetterCountNotRead = Program.MainService.LetterCountNotRead.ToString();
                string sFRadarCount = Program.MainService.FOrderCount.ToString();
                string sJRadarCount = Program.MainService.JOrderCount.ToString();

                int nRadar = Program.MainService.RadarStatus;
                // The first eight values are wrapped in single quotes as strings; the radar status
                // goes in bare as a number. For example, a status of 1 ends the call with ,1).
                string sScript = string.Format("javascript:setCompany2('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}',{8})",
                    sInfo, sComplete,
                    sTotalRadar, sTipRadarCount, sLetterCount, sLetterCountNotRead, sFRadarCount, sJRadarCount, nRadar);
                view.LoadUrl(sScript);
            }
            catch (Exception eex)
            {
                Toast.MakeText(view.Context, "加载失败", ToastLength.Long).Show();
            }
            return;
        }

        

        public MainWebClient()
        {

        }
        /// <summary>
        /// This is the only constructor that sets m_Browser.
        /// </summary>
        public MainWebClient(BaseBrowserActivity oBrowser) : base()
        {
            this.m_Browser = oBrowser;
        }
        public MainWebClient(IntPtr handle, JniHandleOwnership transfer)
            : base(handle, transfer)
        {

        }

        public override void OnPageStarted(WebView view, string url, Android.Graphics.Bitmap favicon)
        {
            // A dialog left over from an earlier start is dismissed first, so redirects do not
            // stack dialogs.
            if (progressBar != null)
                progressBar.Dismiss();
            progressBar = new MyProgressDialog(view.Context);
            progressBar.Show();        
            base.OnPageStarted(view, url, favicon);
        }

        public override void OnPageFinished(WebView view, string url)
        {
            base.OnPageFinished(view, url);
            // The dialog is dismissed only if it is still showing, since an error may already have
            // dismissed it.
            if (progressBar.IsShowing)
            {
                progressBar.Dismiss();
            }       
        }

        public override void OnReceivedError(WebView view, ClientError errorCode, string description, string failingUrl)
        {
            try
            {
                // Dismissal errors, including a null dialog, are ignored so that the base handler
                // still runs.
                progressBar.Dismiss();
            }
            catch { }
            base.OnReceivedError(view, errorCode, description, failingUrl);


        }



        #region 分享到微信

        /// <summary>
        /// Sends a web-page card through the WeChat SDK. The card uses the fixed slogan as title
        /// and description, the app logo as thumbnail, and a link to the download page.
        /// </summary>
        public static void ShareTowechat(Context context)
        {
            string APP_ID = "YOUR_WECHAT_APP_ID";
            string sMsg =     "哦！订单雷达,订单秒达";

            if (api == null)
            {
                api = Com.Tencent.MM.Sdk.Openapi.WXAPIFactory.CreateWXAPI(Android.App.Application.Context, APP_ID);
            }
            // RegisterApp runs on every share, including when api was created earlier.
            api.RegisterApp(APP_ID);

            Com.Tencent.MM.Sdk.Openapi.WXTextObject textObj = new Com.Tencent.MM.Sdk.Openapi.WXTextObject();
            textObj.Text = sMsg;

            Com.Tencent.MM.Sdk.Openapi.WXWebpageObject webpage = new Com.Tencent.MM.Sdk.Openapi.WXWebpageObject();
            webpage.WebpageUrl = "http://a.app.qq.com/o/simple.jsp?pkgname=garrovan.apk";

            Com.Tencent.MM.Sdk.Openapi.WXMediaMessage msg = new Com.Tencent.MM.Sdk.Openapi.WXMediaMessage(textObj);
            msg.SetThumbImage(Android.Graphics.BitmapFactory.DecodeResource(Android.App.Application.Context.Resources, Resource.Drawable.Logo_120));
            msg.Title = sMsg;
            msg.MediaObject1 = webpage;
            msg.Description = sMsg;

            Com.Tencent.MM.Sdk.Openapi.SendMessageToWX.Req req = new Com.Tencent.MM.Sdk.Openapi.SendMessageToWX.Req();
            // The current tick count serves as the request's transaction id.
            req.Transaction = DateTime.Now.Ticks.ToString();
            req.Message = msg;
            req.Scene = 1;
       
            api.SendReq(req);
        }

        #endregion
    }

    /// <summary>
    /// Client for message pages: after the base finish handling, it asks the host to recompute its
    /// content size.
    /// </summary>
    public class MessageWebClient : MainWebClient
    {

        #region 构造函数

        public MessageWebClient()
        {

        }

        public MessageWebClient(BaseBrowserActivity oBrowser)
            : base(oBrowser)
        {

        }


        public MessageWebClient(IntPtr handle, JniHandleOwnership transfer)
            : base(handle, transfer)
        {

        }
        #endregion

        public override void OnPageFinished(WebView view, string url)
        {
            base.OnPageFinished(view, url);
            // Needs m_Browser, so this client must be built with the BaseBrowserActivity
            // constructor.
            m_Browser.InvalidateContentSize();
        }

    }
}
