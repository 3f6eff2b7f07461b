/*
 * Shows one inbox message in a dialog-themed WebView screen, and builds the intents that open it.
 * ViewMessage and GetViewMessagePI both put the message page address, with the message ID as its
 * fid query value, under the "count" extra. OnCreate reads that extra back and loads it. The
 * screen closes at once unless the bound service reports a login. Its delete button only calls a
 * DeleteMsg script that the loaded page must define.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Webkit;


namespace AndroidTipper
{
    /// <summary>
    /// SingleTop makes a launch aimed at this screen while it is already on top reuse that instance
    /// instead of stacking a new one.
    /// </summary>
    [Activity ( Label = "查看消息",  
                        Icon="@drawable/dan48",
                        MainLauncher = false,
                        ScreenOrientation=Android.Content.PM.ScreenOrientation.Portrait,
                        LaunchMode=Android.Content.PM.LaunchMode.SingleTop,
                        Theme="@style/Theme_dialog_notitle"                     
						 )]
    public class ActivityMessageView : BaseBrowserActivity
    {
        private WebView m_WebView;
        string m_Url = string.Empty;
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // The page address arrives under the "count" key, as filled by ViewMessage and
            // GetViewMessagePI. It is null if the activity was started without that extra.
            m_Url = this.Intent.GetStringExtra("count");

            Program.Current.BindService();
            // Binding is requested first so that MainService may exist. If it is still null or not
            // logged in, the screen ends before any layout is set, so none of the views below are
            // touched.
            if (Program.MainService == null || !Program.MainService.IsLogedIn)
            {
                Toast.MakeText(this, "请先登录", ToastLength.Long).Show();
                Finish();
                return;
            }

            Window.Attributes.Title = string.Empty;
            Window.SetBackgroundDrawableResource(Resource.Drawable.yihly);
    
            SetContentView(Resource.Layout.messageview);
            m_WebView = this.FindViewById(Resource.Id.webView) as WebView;
            m_WebView.Settings.JavaScriptEnabled = true;
            m_WebView.Settings.UserAgentString = this.GetUSerAgentString(m_WebView);
            // MainWebClient turns command links into app actions and loads every other link inside
            // this same WebView.
            m_WebView.SetWebViewClient(new MainWebClient(this));

            m_WebView.AlwaysDrawnWithCacheEnabled = false;
            Button btnDelete = this.FindViewById(Resource.Id.btnDel) as Button;
            btnDelete.Click += new EventHandler(btnDel_Click);

            Button btnOK = this.FindViewById(Resource.Id.btnOK) as Button;
            btnOK.Click += new EventHandler(btnOK_Click);

            m_WebView.LoadUrl(m_Url);
        }

        void btnOK_Click(object sender, EventArgs e)
        {
            Finish();
            return;
        }

        void btnDel_Click(object sender, EventArgs e)
        {

            DeleteMessage();
            return;
        }

        protected void DeleteMessage()
        {
            // Deletion is done entirely by the loaded page's DeleteMsg function; nothing is
            // removed on the device side here.
            m_WebView.LoadUrl("javascript:DeleteMsg()");
        }


        /// <summary>
        /// Opens the message screen from an existing context. The ID is formatted straight into the
        /// query, for example 42 gives fid=42.
        /// </summary>
        public static void ViewMessage(int nMessageID, Context context)
        {
            string url = string.Format("http://m.e.dorvenix.com/my/InBoxInfo.aspx?fid={0}", nMessageID);

            Intent intent = new Intent();
            intent.SetClass(context, typeof(ActivityMessageView));
            Bundle mBundle = new Bundle();

            mBundle.PutString("count", url);

            intent.PutExtras(mBundle);

            context.StartActivity(intent);
            return;
        }

        /// <summary>
        /// 获取通知栏PendingIntent
        /// </summary>
        /// <param name="nMessageID">消息ID</param>
        /// <param name="context">主与消息 </param>
        /// <returns></returns>
        public static PendingIntent GetViewMessagePI(int nMessageID, Context context)
        {
            string url = string.Format("http://m.e.dorvenix.com/my/InBoxInfo.aspx?fid={0}", nMessageID);

            Intent intent = new Intent();
            intent.SetClass(context, typeof(ActivityMessageView));
            
                                  
            // NewTask is needed because a notification starts the activity from outside any
            // existing task.
            intent.SetFlags(ActivityFlags.NewTask);
            Bundle mBundle = new Bundle();

            mBundle.PutString("count", url);

            intent.PutExtras(mBundle);
            // The message ID doubles as the request code, so each message gets its own
            // PendingIntent. With flags 0, a repeated call for the same ID returns the existing
            // PendingIntent, which keeps its original extras.
            return PendingIntent.GetActivity(context,nMessageID,intent,0);
            
        }

    }
}
