// Stand-in for Android.Webkit.WebView: a renderer, not rebuilt. LoadUrl of file:///android_asset/
// reads the app's Assets file (missing: OnReceivedError), of http records the page, javascript:
// URLs are printed, not run; OnPageStarted/OnPageFinished come around each load. A tap on a link
// goes to the client's ShouldOverrideUrlLoading.
using System;
using System.Collections.Generic;
using System.IO;
using Android.Content;
using Android.Util;
using Android.Views;

namespace Android.Webkit
{
	public enum ClientError
	{
		FileNotFound = -14,
	}

	public class WebSettings : Java.Lang.Object
	{
		public bool JavaScriptEnabled { get; set; }
		public string UserAgentString { get; set; } = "Mozilla/5.0 (Linux; Android 4.4)";
	}

	public class WebView : ViewGroup
	{
		public WebView (Context context) : base (context)
		{
		}

		public WebView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		readonly List<string> history = new List<string> ();
		WebViewClient client;
		public WebSettings Settings { get; } = new WebSettings ();
		public string Url => history.Count > 0 ? history [history.Count - 1] : null;

		public void SetWebViewClient (WebViewClient client) => this.client = client;

		public void LoadUrl (string url)
		{
			if (url.StartsWith ("javascript:")) {
				Device.Print ("javascript: " + url.Substring (11));
				return;
			}
			history.Add (url);
			Load (url);
		}

		void Load (string url)
		{
			Device.Print ("page: " + url);
			client?.OnPageStarted (this, url, null);
			const string asset = "file:///android_asset/";
			if (url.StartsWith (asset) && !File.Exists (Path.Combine (Device.AppDir, "Assets", url.Substring (asset.Length)))) {
				client?.OnReceivedError (this, ClientError.FileNotFound, "file not found", url);
				return;
			}
			client?.OnPageFinished (this, url);
		}

		public bool CanGoBack () => history.Count > 1;

		public void GoBack ()
		{
			history.RemoveAt (history.Count - 1);
			Load (Url);
		}

		// A tap on a link of the page, as the launcher makes it.
		public void TapLink (string url)
		{
			if (client == null || !client.ShouldOverrideUrlLoading (this, url))
				LoadUrl (url);
		}

		internal override string Details () => ": " + Url + " (agent " + Settings.UserAgentString + ")";
	}

	public class WebViewClient : Java.Lang.Object
	{
		public WebViewClient ()
		{
		}

		public WebViewClient (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public virtual bool ShouldOverrideUrlLoading (WebView view, string url) => false;

		public virtual void OnPageStarted (WebView view, string url, Android.Graphics.Bitmap favicon)
		{
		}

		public virtual void OnPageFinished (WebView view, string url)
		{
		}

		public virtual void OnReceivedError (WebView view, ClientError errorCode, string description, string failingUrl)
		{
			Device.Print ("page error: " + failingUrl + " " + description);
		}
	}
}
