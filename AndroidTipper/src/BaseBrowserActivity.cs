/*
 * Gives browser screens overridable title hooks, a user agent builder and close actions that
 * finish the activity.
 */
using Android.App;
using Android.OS;
using Android.Content;
using Android.Webkit;

namespace AndroidTipper
{
	public class BaseBrowserActivity:Activity
	{
		public virtual void SetTitle(string sTitle)
		{
		}
		public virtual void SetTitleVisible(bool bVisible)
		{
		}
		public virtual string GetUSerAgentString(WebView webView)
		{
			return webView.Settings.UserAgentString + Program.Current.GetUserAgent();
		}
		
		public virtual void OnHome()
		{
			this.Finish();
		}
		public virtual void OnClose()
		{
			this.Finish();
		}
		/// <summary>
		/// Calls OnResume directly, so a subclass's resume logic (such as ActivityMain's layout
		/// checks) runs again.
		/// </summary>
		public void InvalidateContentSize()
		{
			this.OnResume();
		}
	}
}
