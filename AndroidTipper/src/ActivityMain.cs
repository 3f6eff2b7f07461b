/*
 * Runs the launcher screen, which switches one single-instance window between a login layout and a
 * main web layout. m_IsLogin records which layout is showing, and Program.MainService.IsLogedIn
 * records the real session state. OnCreate and OnResume compare the two and rebuild the layout
 * when they differ. DoLogin logs in on a background thread and swaps to the web layout on the UI
 * thread. While the main layout is up, count-change events from the message and radar managers
 * reload a page through MainWebClient. A popup menu anchored to the menu button replaces the
 * options menu once logged in.
 */
using System;
using System.Threading;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;
using Android.Webkit;
using Android.Speech;
using Android.Util;

using AndroidTipper.BLL;


using AndroidTipper;

using AndroidTipper.Dialogs;

namespace AndroidTipper
{
	[Activity(Label = "e订单客户端", Icon = "@drawable/dan48", MainLauncher = true,ScreenOrientation = ScreenOrientation.Portrait,LaunchMode=Android.Content.PM.LaunchMode.SingleInstance)]
	public class ActivityMain:BaseBrowserActivity,View.IOnClickListener
	{
		ImageView m_Img;
		

		/// <summary>
		/// Static, so one connection object is shared by every instance; it is created in
		/// BoundMainService.
		/// </summary>
		protected static MainServiceConnection _mainServiceConn;
		/// <summary>
		/// Set from BindService's return value; BoundMainService tries to bind only while it is
		/// false.
		/// </summary>
		public bool isBound;
		protected MainWebClient m_MainWebClient;
		/// <summary>
		/// True while the main web layout is on screen and false while the login layout is.
		/// OnResume compares it with the service's state to decide whether to swap layouts.
		/// </summary>
		protected bool m_IsLogin;
		PopupMenu m_Menu;
		WebView m_WebView;
		private Android.OS.PowerManager.WakeLock mWakeLock;
		private string sTag = "sdf4gb";

		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);		
		
			// MainService can still be null right after BindService (DoLogin polls for it), in
			// which case the login branch below is taken.
			if (Program.MainService == null) 
			{
				this.StartService(new Intent(this,typeof(UpdateService)));
				Program.Current.BindService();
			}
			if (Program.MainService == null || (Program.MainService.IsLogedIn == false))
			{
				SetContentView (Resource.Layout.ActivityLogin);
			

				Log.Info ("BootReciever", "登录进程启动");


		
		
				Button btnLogin,btnRegister;
				btnLogin = (Button)this.FindViewById (Resource.Id.btnLogin);
				btnLogin.SetOnClickListener (this);
				btnRegister = (Button)this.FindViewById (Resource.Id.btnRegister);
				btnRegister.SetOnClickListener (this);
				if (Program.Current.Settings.AutoLogin) 
				{
					// Auto-login starts before the text fields are filled. DoLogin works on a
					// background thread, so the fields below are still filled and are replaced
					// once login swaps the layout.
					this.DoLogin(Program.Current.Settings.UserName,Program.Current.Settings.UserPwd,Program.Current.Settings.AutoLogin);
				}
				EditText edUser = (EditText)this.FindViewById (Resource.Id.txtUserID);
				if (Program.Current.Settings.UserName != string.Empty) 
				{
					edUser.Text = Program.Current.Settings.UserName;
				}
				EditText edPwd = (EditText)this.FindViewById (Resource.Id.txtPassword);
				edPwd.Text = Program.Current.Settings.UserPwd;
			}
			else
			{
				m_IsLogin = true;
				m_MainWebClient = new MainWebClient (this);
					
				SetContentView (Resource.Layout.ActivityMain);
				m_WebView = (WebView)FindViewById (Resource.Id.webView);
				m_WebView.Settings.JavaScriptEnabled = true;
	
				// The same user agent, asset page and settings are repeated in OnResume and both
				// DoLogin branches; keep all four copies in step.
				m_WebView.Settings.UserAgentString = "Mivovan:Android:version=100";
				m_WebView.SetWebViewClient (m_MainWebClient);
				m_WebView.AlwaysDrawnWithCacheEnabled = false;
				m_WebView.LoadUrl("file:///android_asset/html/index.html");
				// If a manager is null, the exception is swallowed; the main page still loads but
				// does not refresh on count changes.
				try
				{
					Program.MainService.MessageManager.OnCountChanged +=new EventHandler(MessageManager_OnCountChanged);
					Program.MainService.RadarManager.OnCountChanged +=new EventHandler(RadarManager_OnCountChanged);
				}
				catch{
					
				}
				ImageButton btnMenu = (ImageButton)this.FindViewById(Resource.Id.btnMenu);
				btnMenu.Click+= new EventHandler(btnMenu_Click);
			}
		   this.SetPersistent(true);
		}

		/// <summary>
		/// Handles three cases: the service is logged in while the login layout shows (switch to
		/// main), the service is logged out while the main layout shows (switch to login), or both
		/// agree on logged in (send a keep-alive).
		/// </summary>
		protected override void OnResume()
		{
			base.OnResume ();
			if (Program.MainService != null && (Program.MainService.IsLogedIn == true) && (m_IsLogin == false)) 
			{
				m_IsLogin = true;
				m_MainWebClient = new MainWebClient (this);

				SetContentView (Resource.Layout.ActivityMain);
				m_WebView = (WebView)FindViewById (Resource.Id.webView);
				m_WebView.Settings.JavaScriptEnabled = true;

				m_WebView.Settings.UserAgentString = "Mivovan:Android:version=100";
				m_WebView.SetWebViewClient (m_MainWebClient);
				m_WebView.AlwaysDrawnWithCacheEnabled = false;
				m_WebView.LoadUrl("file:///android_asset/html/index.html");
				try
				{
					Program.MainService.MessageManager.OnCountChanged +=new EventHandler(MessageManager_OnCountChanged);
					Program.MainService.RadarManager.OnCountChanged +=new EventHandler(RadarManager_OnCountChanged);
				}
				catch{
					
				}
				ImageButton btnMenu = (ImageButton)this.FindViewById(Resource.Id.btnMenu);
				btnMenu.Click+= new EventHandler(btnMenu_Click);
			}
			else if(Program.MainService == null || (Program.MainService.IsLogedIn == false))
			{
				// The login layout is rebuilt only when the main one was showing, so an already
				// visible login form keeps whatever the user typed.
				if(m_IsLogin == true)
				{
					m_IsLogin = false;
					SetContentView (Resource.Layout.ActivityLogin);
					
					
					Log.Info ("BootReciever", "登录进程启动");
					
					Button btnLogin,btnRegister;
					btnLogin = (Button)this.FindViewById (Resource.Id.btnLogin);
					btnLogin.SetOnClickListener (this);
					btnRegister = (Button)this.FindViewById (Resource.Id.btnRegister);
					btnRegister.SetOnClickListener (this);
				    if (Program.Current.Settings.AutoLogin) 
					{
						this.DoLogin(Program.Current.Settings.UserName,Program.Current.Settings.UserPwd,Program.Current.Settings.AutoLogin);
					}
					EditText edUser = (EditText)this.FindViewById (Resource.Id.txtUserID);
					if (Program.Current.Settings.UserName != string.Empty) 
					{
						edUser.Text = Program.Current.Settings.UserName;
					}
					EditText edPwd = (EditText)this.FindViewById (Resource.Id.txtPassword);
					edPwd.Text = Program.Current.Settings.UserPwd;
				}
			}
			else if (Program.MainService != null && (Program.MainService.IsLogedIn == true) && (m_IsLogin == true)) 
			{
					try
					{
						// KeepAlive runs on a new thread so it cannot block the UI thread, and any
						// failure is ignored.
						new Thread(()=>
					           {
								try
								{
									Program.MainService.KeepAlive();
								}
								catch{}
						    }).Start();
				}catch{
					}
				}

		}

		protected override void OnDestroy ()
		{
			if (Program.MainService != null && Program.MainService.MessageManager != null)
			{
				// Removing a freshly created delegate works because delegate equality compares
				// target and method, so the subscriptions made earlier are matched.
				Program.MainService.MessageManager.OnCountChanged -= new EventHandler(MessageManager_OnCountChanged);
				Program.MainService.RadarManager.OnCountChanged -= new EventHandler(RadarManager_OnCountChanged);
			}
			base.OnDestroy ();
		}

		/// <summary>
		/// Both count handlers do the same thing: they reload through MainWebClient on the UI
		/// thread, since the WebView must be used there.
		/// </summary>
		void RadarManager_OnCountChanged (object sender, EventArgs e)
		{
			try
			{
				RunOnUiThread(()=> 
				              {
					m_MainWebClient.LoadCompany2(m_WebView);
				});
			}catch
			{}
		}

		void MessageManager_OnCountChanged (object sender, EventArgs e)
		{
			try
			{
				RunOnUiThread(()=> 
				{
					m_MainWebClient.LoadCompany2(m_WebView);
				});
			}catch
			{}
		}
		//此事件触发表示消息服务与客户端已连接
		private void _mainServiceConn_OnConnected (object sender, EventArgs e)
		{
			// Shows the login layout when the bound service reports a non-null client status.
			if (_mainServiceConn.Binder.GetService ().GetClientStatus () != null) 
			{
				SetContentView (Resource.Layout.ActivityLogin);
			}
		}

		/// <summary>
		/// With SingleInstance launch mode, later launches arrive here instead of creating a new
		/// activity; replacing Intent makes later reads see the newest one.
		/// </summary>
		protected override void OnNewIntent (Intent intent)
		{
			this.Intent = intent;
		}
		
		/// <summary>
		/// Binds through the application context, so the binding is not tied to this activity's
		/// lifetime. AutoCreate starts the service if needed. A false result leaves isBound false,
		/// so the next OnStart tries again.
		/// </summary>
		protected void BoundMainService()
		{
			if (isBound) return;
			var intent = new Intent(this, typeof(MainService));
			_mainServiceConn = new MainServiceConnection();
			isBound = ApplicationContext.BindService(intent, _mainServiceConn, Bind.AutoCreate);			
		}
		
		protected override void OnStart()
		{
			BoundMainService();
			base.OnStart();
		}
		
		public override void OnBackPressed()
		{
			base.OnBackPressed ();
		}

		private void onTuiChuPressed(object sender, DialogClickEventArgs e)
		{
			Finish ();
		}

		/// <summary>
		/// While logged in, the popup menu is shown instead, and returning false stops the standard
		/// options menu from opening.
		/// </summary>
		public override bool OnMenuOpened (int featureId, IMenu menu)
		{
			
			if(Program.MainService!=null && (Program.MainService.IsLogedIn))
			{
				ShowMenu();
				return false;
			}
			else 
			{
				return base.OnMenuOpened(featureId,menu);
			}
		}

		private void onLogoutPressed(object sender, DialogClickEventArgs e)
		{
			if (Program.MainService == null)
				return;
		   
			// On failure the user stays logged in and on the main layout. On success the login
			// layout is rebuilt and the saved user name is filled in.
			if (!Program.MainService.LogOut())
			{
				Toast.MakeText(this,"登出失败，请重试",ToastLength.Long).Show();
			}
		    else
		    {
		    	m_IsLogin = false;
		    	SetContentView (Resource.Layout.ActivityLogin);
		    	Button btnLogin,btnRegister;
		    	btnLogin = (Button)this.FindViewById (Resource.Id.btnLogin);
		    	btnLogin.SetOnClickListener (this);
		    	btnRegister = (Button)this.FindViewById (Resource.Id.btnRegister);
		    	btnRegister.SetOnClickListener (this);
		    	EditText edUser = (EditText)this.FindViewById (Resource.Id.txtUserID);
		    	if (Program.Current.Settings.UserName != string.Empty) 
		    	{
		    		edUser.Text = Program.Current.Settings.UserName;
		    	}
		    	EditText edPwd = (EditText)this.FindViewById (Resource.Id.txtPassword);
		    }
		}

		private void onCancelTuiChuPressed(object sender, DialogClickEventArgs e)
		{
			
		}
		
		public void OnClick (View v)
		{
			switch (v.Id) 
			{
			case Resource.Id.btnLogin:
				EditText edUserName = (EditText)this.FindViewById (Resource.Id.txtUserID);
				string sUserName = edUserName.Text;
				EditText edPwd = (EditText)this.FindViewById (Resource.Id.txtPassword);
				string sPassword = edPwd.Text;

			    // A manual login always asks for the credentials to be saved (bSave true).
			    DoLogin( sUserName, sPassword,true);

				break;
			case Resource.Id.btnRegister:
				Intent intent = new Intent ();
				intent.SetClass (this, typeof(IntBrowser));	
				Bundle bundle = new Bundle();
				// IntBrowser receives the registration page address under the extra key "count".
				bundle.PutString ("count", "http://m.eorder.example/register.aspx");
				
				intent.PutExtras (bundle);
				this.StartActivity (intent);
				break;
			case Resource.Id.txtRegister:
				break;
			default:
				break;
			}
		}

	    /// <summary>
	    /// When logged out, only ids 1 (web site) and 3 (finish) are added. When logged in,
	    /// CreateMenu builds a fresh popup on each call. OnOptionsItemSelected also maps id 2 to a
	    /// logout confirmation and sends any other id to a toast.
	    /// </summary>
	    public override bool OnCreateOptionsMenu(IMenu menu)
	    {
			if(Program.MainService==null || (Program.MainService.IsLogedIn==false))
			{
		        base.OnCreateOptionsMenu(menu);
				menu.Add (0, 1, 1, "访问e订单网");
				menu.Add (0, 3, 2, "退出");
				return true;
			}
			else
			{
				CreateMenu();
				return base.OnCreateOptionsMenu(menu);
			}
	    }

		public override bool OnOptionsItemSelected (IMenuItem item)
		{
			switch (item.ItemId) 
			{
			case 1:
				OpenUrl("http://e.eorder.example");
				break;
			case 2:
				AlertDialog.Builder builder = new AlertDialog.Builder(this,Resource.Style.LoadingDialogTheme);
				builder.SetTitle("退出登录后将收不到提醒信息，确定退出吗？");
                builder.SetPositiveButton("退出", onLogoutPressed);
                builder.SetNegativeButton("取消", onCancelTuiChuPressed);
                builder.Create();
                builder.Show();	
				break;
			case 3:
				Finish();
				break;
			default:
				Toast.MakeText(this,"功能未实现:"+item.ItemId.ToString(),ToastLength.Long).Show();
				break;	
			}

			return base.OnOptionsItemSelected(item);
		}

		private void OpenUrl(string sUrl)
		{
			Android.Net.Uri uri = Android.Net.Uri.Parse(sUrl);
			Intent it   = new Intent(Intent.ActionView,uri);
			this.StartActivity(it);
		}

		/// <summary>
		/// Sets the theme before building the popup anchored to the menu button. Each call replaces
		/// m_Menu with a new popup and handler, while ShowMenu builds one only when none exists
		/// yet.
		/// </summary>
		private void CreateMenu()
		{
			this.SetTheme(Resource.Style.Theme_lhssd);
			m_Menu = new PopupMenu (this,this.FindViewById(Resource.Id.btnMenu));
			MenuInflater.Inflate (Resource.Menu.mainmenu, m_Menu.Menu);
			
			m_Menu.MenuItemClick += new EventHandler<PopupMenu.MenuItemClickEventArgs> (m_Menu_MenuItemClick);
		}

		public override bool OnPrepareOptionsMenu (IMenu menu)
		{
			return base.OnPrepareOptionsMenu(menu);
		}

		/// <summary>
		/// These ids come from the inflated mainmenu resource; any other id only shows a toast.
		/// </summary>
		void m_Menu_MenuItemClick (object sender, PopupMenu.MenuItemClickEventArgs e)
		{
			switch (e.Item.ItemId) 
			{
			case Resource.Id.btnExitApp:
				this.Finish();
				break;
			case Resource.Id.btnHome:
				OpenUrl("http://m.eorder.example/");
				break;	
			case Resource.Id.btnSetting:
				this.StartActivity(typeof(ActivitySysConfig) );
				break;	
			case Resource.Id.btnProfile:
				IntBrowser.OpenUrl(this,"http://m.eorder.example/my/",true);
				break;			
			default:
				Toast.MakeText(this,"弹出菜单功能未实现:"+e.Item.ItemId.ToString(),ToastLength.Long).Show();
				break;	
			}
		}

		private void ShowMenu()
		{
			if (m_Menu == null)
				CreateMenu ();
			
			m_Menu.Show ();
		}
		

		public override bool OnKeyDown (Keycode keyCode, KeyEvent e)
		{
			// Back walks the WebView history first. m_WebView is null until the main layout has
			// been shown, hence the check.
			if (keyCode == Keycode.Back && (m_WebView != null) && m_WebView.CanGoBack()) 
			{
				m_WebView.GoBack();
				return true;
			}
			return base.OnKeyDown (keyCode, e);
		}

		/// <summary>
		/// Shows a progress dialog, then on a background thread waits for the service and logs in
		/// if needed. On success it swaps to the main layout on the UI thread; if the service was
		/// already logged in, it only swaps. A failed login shows a toast, while an exception just
		/// hides the dialog.
		/// </summary>
		public void DoLogin(string sUserName,string sPwd,bool bSave)
		{
		
			MyProgressDialog progressDialog = new MyProgressDialog (this);
			progressDialog.SetStatusText ("正在登录e订单");
			progressDialog.Show ();
			new Thread (()=>
						{				
							// Polls every 200 ms, calling BindService each time, with no time
							// limit, until Program.MainService is set.
							while (Program.MainService == null) 
							{
								Program.Current.BindService ();
								Thread.Sleep (200);
							}
							if (Program.MainService.IsLogedIn == false) 
							{
								try
								{
									bool bLoginOk = Program.MainService.Login (sUserName, sPwd,bSave);
									this.RunOnUiThread (() => 
									                    {
												// The dialog is hidden before the result is checked,
												// so it closes on both success and failure.
												progressDialog.Hide ();
											});
									
									if (bLoginOk) 
									{
										// Set on the background thread before the layout swap is
										// posted, so OnResume may see true slightly before the
										// main layout exists.
										m_IsLogin = true;
										
										this.RunOnUiThread (() => 
										                    {
											Toast.MakeText (this, "登陆成功", ToastLength.Long).Show ();
										});
										this.RunOnUiThread (() => {

											SetContentView (Resource.Layout.ActivityMain);
											m_WebView = (WebView)FindViewById (Resource.Id.webView);
											m_WebView.Settings.JavaScriptEnabled = true;
											
											m_WebView.Settings.UserAgentString = "Mivovan:Android:version=100";
											m_WebView.SetWebViewClient (new MainWebClient(this));
											m_WebView.AlwaysDrawnWithCacheEnabled = false;
											m_WebView.LoadUrl ("file:///android_asset/html/index.html");
											ImageButton btnMenu = (ImageButton)this.FindViewById (Resource.Id.btnMenu);
											btnMenu.Click += new EventHandler (btnMenu_Click);
										});

									} 
									else 
									{
										this.RunOnUiThread (() => 
										                    {
											Toast.MakeText (this, "登录失败", ToastLength.Long).Show ();
										});
									}
								}
								catch (Exception)
								{
									this.RunOnUiThread (() => 
									      {
										progressDialog.Hide ();
									});
								}
							} 
							else 
							{
								m_IsLogin = true;
								// The session already exists, so Login is skipped; Hide is guarded
								// because the dialog may already be gone.
								this.RunOnUiThread (() => {
									try
									{
										progressDialog.Hide ();
									}catch
									{}

									SetContentView (Resource.Layout.ActivityMain);
									m_WebView = (WebView)FindViewById (Resource.Id.webView);
									m_WebView.Settings.JavaScriptEnabled = true;
									
									m_WebView.Settings.UserAgentString = "Mivovan:Android:version=100";
									m_WebView.SetWebViewClient (new MainWebClient(this));
									m_WebView.AlwaysDrawnWithCacheEnabled = false;
									m_WebView.LoadUrl ("file:///android_asset/html/index.html");
									ImageButton btnMenu = (ImageButton)this.FindViewById (Resource.Id.btnMenu);		
									btnMenu.Click += new EventHandler (btnMenu_Click);
								});
							}
						}).Start ();
		}

		void btnMenu_Click (object sender, EventArgs e)
		{
			this.ShowMenu ();
		}
		/// <summary>
		/// Same rule as the other wake-lock helper: acquire only when none is held, and null after
		/// release.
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
	}
	
}
