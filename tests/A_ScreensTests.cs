/*
 * Checks the settings, radar list and message list screens. Each of these screens, when started
 * without a login, closes with the login toast. After a login, the lists fill their rows from what
 * the service fetched on a tick.
 */
using Xunit;

// A12-A14: the settings, radar list and message list screens.
public class A_ScreensTests
{
	[Fact]
	public void A12_Settings_switch_changes_the_alerts_and_log_out ()
	{
		using (var app = new AppRun ()) {
			app.LogIn ();
			// Tapping the toggle in row 0 turns the sound alert off, which the next notification
			// shows by carrying only vibrate and lights.
			var list = app.Run ("link cmd://sysconfig", "wait content: syssetting", "row lvlMain 0 tglBtnCfgItemState", "show");
			Assert.Contains ("RoundListView lvlMain rows 3", list);
			Assert.Contains ("TextView txtCfgItemTitle: \"声音提醒\" ToggleButton tglBtnCfgItemState: \"\" [off]", list);
			Assert.Contains ("TextView txtCfgItemTitle: \"语音播报\" ToggleButton tglBtnCfgItemState: \"\" [on]", list);
			Assert.Contains ("notification 501: 您有新消息 [Vibrate, Lights]", app.Run ("back", "wait notification 503"));
			var logout = app.Run ("link cmd://sysconfig", "wait content: syssetting", "menu", "item 退出当前登录", "wait content: ActivityLogin");
			Assert.Contains ("finished: ActivitySysConfig", logout);
			Assert.DoesNotContain ("注销失败", logout);
			// After the logout, a new start must not log in by itself within 1.5 seconds.
			app.Start ();
			Assert.DoesNotContain ("登陆成功", app.Run ("sleep 1500"));
		}
	}

	[Fact]
	public void A13_Radar_list_needs_login_lists_the_orders_and_opens_their_settings ()
	{
		using (var app = new AppRun ()) {
			var closed = app.Run ("am start ActivityRadars", "wait finished:");
			Assert.Contains ("toast: 请先登录", closed);
			Assert.DoesNotContain ("content: radarlist", closed);
			app.LogIn ();
			// The tick must come first, because the radar list has rows only after the service has
			// fetched the two orders.
			var list = app.Run ("tick", "wait notification 702", "link cmd://showradarlist", "wait content: radarlist", "show");
			Assert.Contains ("ListView listContent rows 2", list);
			Assert.Contains ("TextView textOrderItemName: \"针织T恤\" TextView textOrderItemCnt: \"5000件\"", list);
			Assert.Contains ("TextView textOrderItemName: \"牛仔裤\" TextView textOrderItemCnt: \"1200条\"", list);
			Assert.Contains ("RadarInfo.aspx", app.Run ("tap btnConfig", "wait page:"));
		}
	}

	[Fact]
	public void A14_Message_list_needs_login_lists_messages_with_its_menu_and_row_tap ()
	{
		using (var app = new AppRun ()) {
			Assert.Contains ("toast: 请先登录", app.Run ("am start ActivityMessages", "wait finished:"));
			app.LogIn ();
			var list = app.Run ("tick", "wait notification 503", "am start ActivityMessages", "wait content: messagelist", "show");
			Assert.Contains ("ListView listContent rows 3", list);
			Assert.Contains ("MsgItemTextTitle: \"平台公告\" TextView MsgItemTxtContent: \"新版订单大厅上线\"", list);
			Assert.Contains ("MsgItemTextTitle: \"站内信\"", list);
			Assert.Contains ("popup menu:", app.Run ("tap btnMenu"));
			Assert.Contains ("toast: 0", app.Run ("row listContent 1"));
		}
	}
}
