/*
 * Runs a login screen that also offers app upgrades. OnCreate loads the login layout, starts a
 * text-to-speech engine whose init callback sets _CanSpeech, wires both buttons to OnClick and
 * checks for a newer version. When one is found, the "upgrade" choice downloads the package on a
 * background thread. Progress is pushed to a horizontal dialog through RunOnUiThread, and a
 * successful download is handed to the system package installer. Pressing Back sends the task to
 * the background, and the exit choices end the whole process.
 */
using System;
using System.Net.NetworkInformation;
using System.Threading;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Speech;
using Android.Content.Res;
using Android.OS;
using Android.Views;
using Android.Graphics;
using Android.Speech.Tts;
using Android.Util;
using Android.Widget;
using Android.Runtime;
using Android.Webkit;

using AndroidTipper.Dialogs;
using AndroidTipper.BLL;

namespace AndroidTipper
{
	[Activity(Label = "e订单客户端", Icon = "@drawable/logo2",ScreenOrientation = ScreenOrientation.Portrait, Theme = "@android:style/Theme.NoTitleBar")]
	public class ActiviLogin : Activity,View.IOnClickListener,TextToSpeech.IOnInitListener,IJavaObject,IDisposable
	{
		/// <summary>
		/// Created in OnCreate with this activity as its init listener, shut down in OnDestroy and
		/// disposed in IDisposable.Dispose.
		/// </summary>
		private TextToSpeech m_TTS;
		/// <summary>
		/// Becomes true only when the engine's init reports Success and is never reset, so a failed
		/// init leaves it false.
		/// </summary>
		public bool _CanSpeech;

		private int count = 1;
		public Handler m_handerCheckNewOrders = new Handler();
		private string sTag = "sdf4gb";
		/// <summary>
		/// Null means no lock is held; acquireWakeLock and releaseWakeLock keep that rule so each
		/// acquire is paired with at most one release.
		/// </summary>
		private Android.OS.PowerManager.WakeLock mWakeLock;

		protected override void OnCreate (Bundle bundle)
		{

			base.OnCreate (bundle);
			SetContentView (Resource.Layout.ActivityLogin);

			Log.Info ("BootReciever", "登录进程启动");

			
			m_TTS = new TextToSpeech (this, this);

			Button btnLogin,btnRegister;
			btnLogin = (Button)this.FindViewById (Resource.Id.btnLogin);
			btnLogin.SetOnClickListener (this);
			btnRegister = (Button)this.FindViewById (Resource.Id.btnRegister);
			btnRegister.SetOnClickListener (this);
			CheckNewVersion ();
		}
		/// <summary>
		/// Creates and acquires a partial wake lock, which keeps the CPU running while the screen
		/// may turn off, only when none is held. A second call while the lock is held does nothing.
		/// </summary>
		private void acquireWakeLock()
		{
			if (mWakeLock == null)
			{
				Android.OS.PowerManager pm = (Android.OS.PowerManager)GetSystemService(Android.Content.Context.PowerService);
				
				mWakeLock = pm.NewWakeLock (
				                  Android.OS.WakeLockFlags.Partial | Android.OS.WakeLockFlags.OnAfterRelease, sTag);
				
				if (mWakeLock != null) 
				{
					mWakeLock.Acquire ();
				} 
				
			}
		}
		
		private void releaseWakeLock()
		{
			if (mWakeLock != null)
			{
				mWakeLock.Release ();
				mWakeLock = null;
			}
		}
		/// <summary>
		/// Stores the newer version in m_NewVersion before showing the dialog, because
		/// onUpgradePressed and RunInstall read the package URL and file name from that field.
		/// "Cancel" maps to an empty handler, so it only closes the dialog.
		/// </summary>
		public void CheckNewVersion()
		{
			VersionChecker oChecker = new VersionChecker ();
			ProductVersion oCurrentVersion = new ProductVersion ();
			ProductVersion oNewVersion = new ProductVersion ();
			
			if(oChecker.CheckNewVersion(oCurrentVersion,out oNewVersion))
			{	
				m_NewVersion = oNewVersion;
				AlertDialog.Builder builder = new AlertDialog.Builder(this);
				builder.SetTitle("检测到新版本:"+oNewVersion.Version);
                builder.SetPositiveButton("升级", onUpgradePressed);
                builder.SetNegativeButton("取消", onCancelTuiChuPressed);
                builder.Create();
                builder.Show();			
			}
				
		}
		private BLL.ProductVersion m_NewVersion;
		private Android.App.ProgressDialog m_UpgradeDlg;
		private DlgNewOrders m_Dlg;
		private void onUpgradePressed(object sender, DialogClickEventArgs e)
		{
			// The dialog is made non-cancelable so the user cannot dismiss it mid-download; it is
			// hidden only from the success or failure branch below.
			m_UpgradeDlg = new ProgressDialog (this,Resource.Style.CustomDialogTheme);
			m_UpgradeDlg.SetCancelable (false);		
			m_UpgradeDlg.SetProgressStyle(Android.App.ProgressDialogStyle.Horizontal);
			m_UpgradeDlg.SetTitle("正在下载更新");
			m_UpgradeDlg.Show();
			
			Thread t = new Thread(()=>
			                      {
				Thread.Sleep(1000);
				FileDownloader oDownloader = new FileDownloader();
				try
				{
					// Relative URI resolution applies here: a base ending in "/app/" with file
					// "a.apk" gives ".../app/a.apk", but a base ending in "/app" without the slash
					// replaces that last segment and gives ".../a.apk".
					Uri urlDown = new Uri(new Uri(this.m_NewVersion.Url),m_NewVersion.PakFileName);
					oDownloader.onProgress +=new Progress(oDownloader_onProgress);
					// This local path must stay identical to the one RunInstall rebuilds, or the
					// installer is pointed at a missing file.
					string sLocalFile = Android.OS.Environment.ExternalStorageDirectory.AbsolutePath +"/"+ m_NewVersion.PakFileName;
					oDownloader.Download(urlDown.AbsoluteUri,sLocalFile );
				}
				catch (Exception)
				{
				}
					
				if(oDownloader.Status == DownloaderStatus.Succeed)
				{
					// Two separate posts run in order on the UI thread, so the dialog is hidden
					// before the installer activity starts.
					this.RunOnUiThread(()=> 
					            {
						m_UpgradeDlg.Hide();
					});
					this.RunOnUiThread(()=>
					            {
						RunInstall();
					});
				}
				else
				{
					this.RunOnUiThread(()=>
					            {
						m_UpgradeDlg.Hide();
						Toast.MakeText(this,"下载更新失败",ToastLength.Long).Show();
					});
				}
			});
			t.Start ();
		}
		
		/// <summary>
		/// Posts each percentage to the UI thread, since the progress dialog may only be changed
		/// there; errors while posting are ignored so the download keeps going.
		/// </summary>
		void oDownloader_onProgress (object sender, string sMessage, int nPercent)
		{
			try
			{
				RunOnUiThread(()=>{
					m_UpgradeDlg.Progress = nPercent;
				});
			}
			catch{}
		}
		
		/// <summary>
		/// Opens the downloaded file with the package-archive MIME type so the system installer
		/// handles it.
		/// </summary>
		private void RunInstall()
		{
			Intent intent = new Intent(Intent.ActionView);
			intent.SetDataAndType(Android.Net.Uri.FromFile(new Java.IO.File(Android.OS.Environment.ExternalStorageDirectory.AbsolutePath +"/"+ m_NewVersion.PakFileName)),"application/vnd.android.package-archive");
			this.StartActivity(intent);
		}

	    public override bool OnCreateOptionsMenu(IMenu menu)
	    {
	        base.OnCreateOptionsMenu(menu);
			menu.Add(0,0,0,"注册新会员");
			menu.Add (0, 1, 1, "访问e订单网");
			menu.Add (0, 2, 2, "退出");
	        return true;
	    }

		/// <summary>
		/// The ids match those added in OnCreateOptionsMenu: 0 registers, 1 opens the web site and
		/// 2 ends the process.
		/// </summary>
		public override bool OnOptionsItemSelected (IMenuItem item)
		{
			switch (item.ItemId) 
			{
			case 0:
				OpenRegisterForm();
				break;
			case 1:
				OpenUrl("http://e.eorder.example");
				break;
			case 2:
				ExitApp();
				break;	
			}

			return base.OnOptionsItemSelected(item);
		}		
		public override void OnAttachedToWindow()
		{
			base.OnAttachedToWindow();
		}     
		
		/// <summary>
		/// The activity is not finished; the task moves behind other apps and this instance stays
		/// alive.
		/// </summary>
		public override void OnBackPressed()
		{
			MoveTaskToBack(false);
		}
		private void onTuiChuPressed(object sender, DialogClickEventArgs e)
		{
			// Environment.Exit ends the whole process, not just this activity.
			System.Environment.Exit(0);
		}
		private void onCancelTuiChuPressed(object sender, DialogClickEventArgs e)
		{
			
		}
		public void OnClick (View v)
		{
			switch (v.Id) 
			{
			case Resource.Id.btnLogin:
			case Resource.Id.txtRegister:
				break;
			case Resource.Id.btnRegister:
				OpenRegisterForm();
				break;
			default:
				break;
			}
		}
		
		private void OpenRegisterForm ()
		{
		}
		
		private void OpenMainForm()
		{
			Intent intent = new Intent ();
			intent.SetClass (this, typeof(ActivityMain));
			this.StartActivity (intent);
		}
		private void ExitApp()
		{
			System.Environment.Exit(0);
		}
		void TextToSpeech.IOnInitListener.OnInit (OperationResult status)
		{
			if(status.Equals(OperationResult.Success))
			{
				_CanSpeech = true;
			}
		}
		
		
		protected override void OnDestroy ()
		{
			m_TTS.Shutdown ();
			base.OnDestroy ();
		}

		void IDisposable.Dispose ()
		{
			m_TTS.Dispose ();
		}
		private void OpenUrl(string sUrl)
		{
			Android.Net.Uri uri = Android.Net.Uri.Parse(sUrl);
			Intent it   = new Intent(Intent.ActionView,uri);
			this.StartActivity(it);
		}
		IntPtr IJavaObject.Handle {
			get {
				return base.Handle;
			}
		}
		
	}
}
