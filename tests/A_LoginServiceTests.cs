/*
 * Drives the app through AppRun, which types commands into the launcher and matches the launcher's
 * printed lines in order. The tests cover start-up, login, automatic login and the background
 * service loop against the server process. Each test gets a fresh AppRun, so the server and the
 * data folder start from the sample data. Start reuses the same device folder, which is how saved
 * settings and kept orders reach a new start. Each Expect searches only the lines after the
 * previous match, so Expect calls must follow the order in which the app prints.
 */
using Xunit;

// A1, A2, A3, A8, A11, A12's logout: the app's start, login and its service against the server stand-in.
public class A_LoginServiceTests
{
	[Fact]
	public void A1_Launch_shows_the_login_screen_filled_from_saved_settings ()
	{
		// These Expects run in print order: if the BIND line were printed before the login content
		// line, the content Expect would skip past it and the BIND Expect would time out.
		using (var app = new AppRun ()) {
			app.Expect ("activity: ActivityMain");
			app.Expect ("service started: UpdateService");
			app.Expect ("content: ActivityLogin");
			app.Expect ("BIND:");
			var screen = app.Run ("show");
			Assert.Contains ("EditText txtUserID: \"\"", screen);
			Assert.Contains ("Button btnLogin", screen);
			Assert.Contains ("Button btnRegister", screen);
			app.LogIn ();
			// Logging out through the settings menu makes the next start stop at the login screen
			// instead of logging in by itself, while the saved user and password are still
			// expected in the fields.
			app.Run ("link cmd://sysconfig", "wait activity: ActivitySysConfig", "menu", "item 退出当前登录", "wait finished: ActivitySysConfig");
			app.Start ();
			app.Expect ("content: ActivityLogin");
			screen = app.Run ("show");
			Assert.Contains ("EditText txtUserID: \"13800000001\"", screen);
			Assert.Contains ("EditText txtPassword: \"pass1\"", screen);
			Assert.DoesNotContain ("登陆成功", screen);
		}
	}

	[Fact]
	public void A2_Login_good_wrong_and_empty_password ()
	{
		using (var app = new AppRun ()) {
			app.Expect ("content: ActivityLogin");
			var wrong = app.Run ("type txtUserID 13800000001", "type txtPassword nope", "tap btnLogin", "wait toast: 登录失败");
			Assert.Contains ("正在登录e订单", wrong);
			Assert.Contains ("toast: 登录失败", wrong);
			// The type command with no text leaves the password empty, so this attempt must fail
			// the same way as the wrong one.
			Assert.Contains ("toast: 登录失败", app.Run ("type txtPassword", "tap btnLogin", "wait toast: 登录失败"));
			Assert.Contains ("EditText txtPassword", app.Run ("show"));
			var good = app.LogIn ();
			Assert.Contains ("toast: 登陆成功", good);
			Assert.Contains ("content: ActivityMain", good);
			Assert.Contains ("javascript: setCompany2('宁波测试制衣厂','80','0','0','5','2','3','2',1)", app.Run ("link cmd://loadcompany"));
		}
	}

	[Fact]
	public void A3_A_new_start_with_AutoLogin_logs_in_by_itself ()
	{
		using (var app = new AppRun ()) {
			app.LogIn ();
			// A new start after a login with no logout reaches the main page without any typing.
			app.Start ();
			app.Expect ("content: ActivityLogin");
			app.Expect ("toast: 登陆成功");
			app.Expect ("page: file:///android_asset/html/index.html");
		}
	}

	[Fact]
	public void A8_Service_loop_keeps_alive_fetches_notifies_and_acknowledges ()
	{
		using (var app = new AppRun ()) {
			var login = app.LogIn ();
			Assert.Contains ("notification 1200: e订单消息提醒 | 您有2条未读消息", login);
			// The tick fires the time tick that starts MainService; the Expects that follow match
			// the order in which the service prints keep-alive, messages and radar results.
			app.Send ("tick");
			app.Expect ("service started: MainService");
			app.Expect ("RDM:KeepAlive");
			app.Expect ("TextView tvMessageTitle: \"平台公告\"");
			app.Expect ("notification 502:");
			app.Expect ("notification 503:");
			app.Expect ("btnWgtRadar [widget_1_red_tip_2]");
			app.Expect ("speech: 订单雷达提醒：发现2条新订单");
			app.Expect ("TextView tvRadarTitle: \"针织T恤5000件\"");
			app.Expect ("TextView tvRadarTitle: \"牛仔裤1200条\"");
			// acknowledged: a new start finds the orders kept in the file and nothing new on the server
			app.Start ();
			app.Expect ("toast: 登陆成功");
			var rows = app.Run ("am start ActivityRadars", "wait activity: ActivityRadars", "show");
			Assert.Contains ("rows 2", rows);
			// The sleep leaves time for a late radar notification to be printed inside the
			// returned window.
			Assert.DoesNotContain ("notification 701", app.Run ("tick", "wait RDM:KeepAlive", "sleep 1500"));
		}
	}

	[Fact]
	public void A11_Daily_sign_in_signs_once_and_needs_a_login ()
	{
		using (var app = new AppRun ()) {
			app.Expect ("content: ActivityLogin");
			Assert.Contains ("toast: 请先登录...", app.Run ("widget btnWgtSign"));
			app.LogIn ();
			var signed = app.Run ("widget btnWgtSign", "wait 分到手");
			Assert.Contains ("toast: 正在签到...", signed);
			Assert.Contains ("toast: 手指轻轻一抖，5分到手", signed);
			Assert.Contains ("toast: 今日已经签到，谢谢支持...", app.Run ("widget btnWgtSign"));
		}
	}

	[Fact]
	public void A8_A11_Stale_ticket_relogs_in_and_a_refused_sign_in_shows_why ()
	{
		using (var app = new AppRun ()) {
			app.LogIn ();
			// The restarted server knows no tickets, so the one the app holds is refused on
			// sign-in, and the next keep-alive makes the app log in again before radar
			// notifications come back.
			app.RestartServer ();
			Assert.Contains ("toast: 签到失败:登录已过期", app.Run ("widget btnWgtSign", "wait 签到失败"));
			var relogin = app.Run ("tick", "wait RDM:KeepAlive", "wait login 13800000001", "wait notification 701");
			Assert.Contains ("login 13800000001", relogin);
		}
	}
}
