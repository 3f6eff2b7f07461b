using Xunit;

// A4-A7, A15, A16, A19, A20, A22: the main page, its commands, browsers, menus and dialogs.
public class A_MainPageTests
{
	/// <summary>
	/// Printed when the main page's local HTML loads, so it serves as the wait target after actions
	/// that return to that page.
	/// </summary>
	const string Main = "page: file:///android_asset/html/index.html";

	[Fact]
	public void A4_Register_opens_the_in_app_browser_on_the_register_page ()
	{
		using (var app = new AppRun ()) {
			var reg = app.Run ("tap btnRegister", "wait page:");
			Assert.Contains ("activity: IntBrowser", reg);
			Assert.Contains ("page: http://m.eorder.example/register.aspx", reg);
		}
	}

	[Fact]
	public void A5_Main_page_data_is_sent_on_loadcompany_and_again_when_counts_change ()
	{
		using (var app = new AppRun ()) {
			app.LogIn ();
			Assert.Contains ("javascript: setCompany2('宁波测试制衣厂','80','0','0','5','2','3','2',1)", app.Run ("link cmd://loadcompany"));
			// The tick fetches new messages and orders so the counts change; leaving the main page
			// and reopening it through the widget reloads it before loadcompany is asked again.
			app.Run ("tick", "wait notification 702", "back", "wait finished: ActivityMain", "widget btnWgteOrders", "wait " + Main);
			// Here the third and fourth values read 2 and 2, where the first loadcompany gave 0
			// and 0.
			Assert.Contains ("setCompany2('宁波测试制衣厂','80','2','2',", app.Run ("link cmd://loadcompany"));
			// Opening the radar notification sends the page data again without a loadcompany, and
			// the fourth value is now 1.
			Assert.Contains ("setCompany2('宁波测试制衣厂','80','2','1',", app.Run ("notification 701", "wait browser:"));
		}
	}

	[Fact]
	public void A6_Main_page_commands ()
	{
		using (var app = new AppRun ()) {
			// An autologin link followed from a page outside the app's site gets the
			// unhandled-command toast, and no login starts.
			var other = app.Run ("tap btnRegister", "wait activity: IntBrowser", "link http://other.example/x.html", "link cmd://autologin?uid=13800000002&pwd=pass2");
			Assert.Contains ("toast: 未处理指令autologin", other);
			Assert.DoesNotContain ("正在登录e订单", other);
			// Back returns to the register page, where the same command logs in, closes the
			// browser and loads the main page.
			var auto = app.Run ("back", "link cmd://autologin?uid=13800000001&pwd=pass1", "wait finished: IntBrowser", "wait " + Main);
			Assert.Contains ("toast: 登陆成功", auto);
			// Tap sends a cmd link and waits for a line. Back also presses back and waits for the
			// main activity, so each check starts from the main page.
			string Tap (string cmd, string until) => app.Run ("link cmd://" + cmd, "wait " + until);
			string Back (string cmd, string until) => Tap (cmd, until) + app.Run ("back", "wait activity: ActivityMain");
			// gohome on the main page starts no activity.
			Assert.DoesNotContain ("activity:", app.Run ("link cmd://gohome"));
			Assert.Contains ("dialog: 客服服务", Tap ("service", "dialog:"));
			// The service dialog is closed before the next command so it doesn't sit over the main
			// page.
			app.Run ("tap btnOk");
			Assert.Contains ("activity: ActivitySysConfig", Back ("sysconfig", "activity:"));
			Assert.Contains ("content: radarlist", Back ("showradarlist", "content:"));
			Assert.Contains ("page: http://m.eorder.example/my/inbox.aspx", Back ("showmessagelist", "page:"));
			Assert.Contains ("page: http://m.e.dorvenix.com/orders.aspx", Back ("zhaodingdan", "page:"));
			Assert.Contains ("page: http://m.e.dorvenix.com/Factory.aspx", Back ("zhaogongchang", "page:"));
			Assert.Contains ("page: http://m.e.dorvenix.com/my/OrdersList.aspx?s=1", Back ("wofadedan", "page:"));
			Assert.Contains ("page: http://m.e.dorvenix.com/my/bidslist.aspx", Back ("wojiededan", "page:"));
			// woyaofadan and mysite hand an auth URL to the external browser, so there is no
			// in-app page to go back from and Tap is used.
			Assert.Contains ("&uid=1001&hash=", Tap ("woyaofadan", "browser:"));
			Assert.Contains ("&return=http%3A%2F%2Fe.dorvenix.com%2Ffactory%2F1001%2Findex.html", Tap ("mysite", "browser:"));
			Assert.Contains ("auth.aspx?tkt=", Back ("wanshan", "page:"));
			Assert.Contains ("&return=http%3A%2F%2Fm.e.dorvenix.com%2Fmy%2F", Back ("myaccount", "page:"));
			Assert.Contains ("RadarInfo.aspx", Back ("radarconfig", "page:"));
			Assert.Contains ("page: http://m.e.dorvenix.com/my/InBoxInfo.aspx?fid=7", Back ("viewmsg?fid=7", "page:"));
			Assert.Contains ("toast: 软件工程师正在紧张建设中", app.Run ("link cmd://help"));
			Assert.Contains ("toast: 未处理指令nosuch", app.Run ("link cmd://nosuch"));
			Assert.Contains ("page: http://m.e.dorvenix.com/news.aspx", app.Run ("link http://m.e.dorvenix.com/news.aspx"));
			// close finishes the main activity, so it comes last.
			Assert.Contains ("finished: ActivityMain", app.Run ("link cmd://close", "wait finished:"));
		}
	}

	[Fact]
	public void A7_Menus_logged_out_and_in_and_back_in_the_web_view ()
	{
		using (var app = new AppRun ()) {
			// When logged out, the menu key gives a two-item options menu. After login, the same
			// key gives a four-item popup menu.
			Assert.Contains ("options menu: [访问e订单网] [退出]", app.Run ("menu"));
			Assert.Contains ("browser: http://e.eorder.example", app.Run ("item 访问e订单网"));
			app.LogIn ();
			Assert.Contains ("popup menu: [访问e订单网] [我的资料] [系统设置] [退出]", app.Run ("menu"));
			Assert.Contains ("activity: ActivitySysConfig", app.Run ("popup 系统设置", "wait activity:"));
			app.Run ("back", "wait activity: ActivityMain");
			Assert.Contains ("popup menu:", app.Run ("tap btnMenu"));
			Assert.Contains ("browser: http://m.eorder.example/", app.Run ("popup 访问e订单网"));
			// Back after following a link in the main web view returns to the main page rather
			// than leaving the activity.
			Assert.Contains (Main, app.Run ("link http://m.e.dorvenix.com/a.aspx", "back"));
			Assert.Contains ("finished: ActivityMain", app.Run ("tap btnMenu", "popup 退出", "wait finished:"));
		}
	}

	[Fact]
	public void A15_Inbox_needs_login_shows_the_inbox_with_the_app_agent_and_goes_back ()
	{
		using (var app = new AppRun ()) {
			// Started directly while logged out, the inbox shows the login toast and finishes
			// itself.
			Assert.Contains ("toast: 请先登录", app.Run ("am start ActivityMessageList2", "wait finished:"));
			app.LogIn ();
			var inbox = app.Run ("link cmd://showmessagelist", "wait page:", "show");
			// show prints the web view's user agent, which must be the app's own agent carrying
			// the ticket, in the form checked in L1.
			Assert.Contains ("WebView webView: http://m.eorder.example/my/inbox.aspx (agent ", inbox);
			Assert.Contains ("Mivovan:Android:version=100:tkt=", inbox);
			Assert.Contains ("page: http://m.eorder.example/my/inbox.aspx", app.Run ("link http://m.e.dorvenix.com/x.aspx", "back"));
			Assert.Contains ("finished: ActivityMessageList2", app.Run ("back", "wait finished:"));
		}
	}

	[Fact]
	public void A16_Message_view_needs_login_loads_deletes_and_closes ()
	{
		using (var app = new AppRun ()) {
			// The extra named count carries the page URL; without a login the view closes before
			// loading it.
			Assert.Contains ("toast: 请先登录", app.Run ("am start ActivityMessageView --es count http://m.e.dorvenix.com/my/InBoxInfo.aspx?fid=1", "wait finished:"));
			app.LogIn ();
			Assert.Contains ("page: http://m.e.dorvenix.com/my/InBoxInfo.aspx?fid=7", app.Run ("link cmd://viewmsg?fid=7", "wait page:"));
			// btnDel calls the page's own delete function through javascript; btnOK then closes
			// the view.
			Assert.Contains ("javascript: DeleteMsg()", app.Run ("tap btnDel"));
			Assert.Contains ("finished: ActivityMessageView", app.Run ("tap btnOK", "wait finished:"));
		}
	}

	[Fact]
	public void A19_In_app_browser_opens_goes_back_and_closes ()
	{
		using (var app = new AppRun ()) {
			app.LogIn ();
			Assert.Contains ("page: http://m.e.dorvenix.com/orders.aspx", app.Run ("link cmd://zhaodingdan", "wait page:"));
			Assert.Contains ("page: http://m.e.dorvenix.com/orders.aspx", app.Run ("link http://m.e.dorvenix.com/o/1.aspx", "back"));
			Assert.Contains ("finished: IntBrowser", app.Run ("link cmd://close", "wait finished:"));
		}
	}

	[Fact]
	public void A20_Share_to_WeChat_sends_the_text_page_and_thumb ()
	{
		using (var app = new AppRun ()) {
			app.LogIn ();
			var share = app.Run ("link cmd://sharewechat", "wait WeChat:");
			// Checked first, so that a share that never reaches WeChat fails as a timeout before
			// the field checks.
			Assert.DoesNotContain ("timeout waiting for: WeChat:", share);
			Assert.Contains ("WeChat: share from app YOUR_WECHAT_APP_ID", share);
			Assert.Contains ("scene 1, title \"哦！订单雷达,订单秒达\", description \"哦！订单雷达,订单秒达\"", share);
			Assert.Contains ("web page http://a.app.qq.com/o/simple.jsp?pkgname=garrovan.apk", share);
			// The share must carry a thumbnail with some bytes in it.
			Assert.DoesNotContain ("thumb 0 bytes", share);
		}
	}

	[Fact]
	public void A22_Progress_and_service_dialogs_show_and_close ()
	{
		using (var app = new AppRun ()) {
			var login = app.LogIn ();
			// LogIn's output includes the progress dialog shown while logging in and its hiding
			// once the login is done.
			Assert.Contains ("TextView message: \"正在登录e订单\"", login);
			Assert.Contains ("dialog hidden: MyProgressDialog", login);
			Assert.Contains ("dialog: 客服服务", app.Run ("link cmd://service"));
			Assert.Contains ("dialog dismissed: 客服服务", app.Run ("tap btnOk"));
		}
	}
}
