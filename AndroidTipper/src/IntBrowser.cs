/*
 * Shows web pages in a portrait-only activity with JavaScript turned on. Callers start it through
 * OpenUrl, which passes the URL in an intent extra. OnCreate reads that extra and loads the page
 * after setting a custom user agent and a MainWebClient.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Webkit;

namespace AndroidTipper
{
    [Activity(Label = "e订单", Icon = "@drawable/logo2", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class IntBrowser : BaseBrowserActivity
    {
        WebView m_WebView;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.IntBrowser);
            m_WebView = FindViewById(Resource.Id.webView) as WebView;
            m_WebView.Settings.JavaScriptEnabled = true;
            m_WebView.Settings.UserAgentString = GetUSerAgentString(m_WebView);
            m_WebView.SetWebViewClient(new MainWebClient(this));
            // An absent or empty extra leaves the WebView blank rather than loading anything.
            string sUrl = Intent.GetStringExtra("count");
            if (!string.IsNullOrEmpty(sUrl))
                m_WebView.LoadUrl(sUrl);
        }

        public override bool OnKeyDown(Keycode keyCode, KeyEvent e)
        {
            // Back is consumed only while the page history has an entry to return to. Otherwise
            // default key handling applies.
            if (keyCode == Keycode.Back && m_WebView.CanGoBack())
            {
                m_WebView.GoBack();
                return true;
            }
            return base.OnKeyDown(keyCode, e);
        }

        public static void OpenUrl(Context context, string sUrl, bool bAuth)
        {
            // When bAuth is set, the target URL is first passed through
            // Program.Current.GetAuthUrl, and the result is what gets loaded.
            if (bAuth)
                sUrl = Program.Current.GetAuthUrl("http://m.e.dorvenix.com/", "auth.aspx", sUrl);
            Intent intent = new Intent(context, typeof(IntBrowser));
            // Uses the same extra key that OnCreate reads back.
            intent.PutExtra("count", sUrl);
            context.StartActivity(intent);
        }
    }
}
