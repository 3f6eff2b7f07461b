/*
 * Shows the inbox page in a WebView for a logged-in user and closes at once with a prompt
 * otherwise. It uses a user agent built from the WebView default plus the suffix supplied by
 * Program, and Back walks the page history before leaving.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Webkit;

using AndroidTipper.BLL;

namespace AndroidTipper
{
	[Activity (Label = "收件箱", Icon = "@drawable/logo2", MainLauncher = false,ScreenOrientation = ScreenOrientation.Portrait,LaunchMode=Android.Content.PM.LaunchMode.SingleTop)]			
	public class ActivityMessageList2:BaseBrowserActivity
	{
		
		private string m_Url = "http://m.eorder.example/my/inbox.aspx";
		
		WebView m_WebView;

		protected override void OnCreate(Bundle savedInstanceState)
		{
			// The bind is requested before the login check, but if MainService is still null at
			// that check the activity finishes anyway.
			Program.Current.BindService ();
			base.OnCreate(savedInstanceState);
			if(Program.MainService==null || (Program.MainService.IsLogedIn==false))
			{
				Toast.MakeText(this,"请先登录",ToastLength.Long).Show();
				this.Finish();
				return;
			}
			
			SetContentView(Resource.Layout.ActivityJSBrowser);
			
			m_WebView = (WebView)FindViewById (Resource.Id.webView);
			m_WebView.Settings.JavaScriptEnabled = true;
			// The base class appends Program's suffix to the WebView's default agent, e.g.
			// "<default>" + "<suffix>".
			m_WebView.Settings.UserAgentString = this.GetUSerAgentString(m_WebView);
			m_WebView.SetWebViewClient(new MainWebClient(this));
			       
			m_WebView.AlwaysDrawnWithCacheEnabled = false;
			m_WebView.LoadUrl(m_Url);
			
			ImageView btnMenu = (ImageView)this.FindViewById(Resource.Id.btnMenu);
		}

		public override bool OnKeyDown (Keycode keyCode, KeyEvent e)
		{
			// Back first steps through the page history; only when none is left does the activity
			// handle the key normally.
			if (keyCode == Keycode.Back && m_WebView.CanGoBack()) 
			{
				m_WebView.GoBack();
				Toast.MakeText(this,m_WebView.Settings.UserAgentString,ToastLength.Long);
				return true;
			}
			return base.OnKeyDown (keyCode, e);
		}

	}
}
