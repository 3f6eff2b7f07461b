/*
 * Checks what each notification tap opens, how the widget buttons act before and after login, and
 * that the time tick starts the main service. The tick runs first so that the message and radar
 * notifications exist. Each tap is then sent as a notification command with the id the service
 * posted.
 */
using Xunit;

// A9, A10, A21: notification taps, the widget and the time tick.
public class A_NotifyTests
{
	[Fact]
	public void A9_Notification_taps_open_what_each_type_asks ()
	{
		using (var app = new AppRun ()) {
			app.LogIn ();
			app.Run ("tick", "wait notification 702");
			Assert.Contains ("browser: http://mobile.tipper.example/auth.aspx?tkt=", app.Run ("notification 501", "wait browser:"));
			var letter = app.Run ("notification 502", "wait page:");
			Assert.Contains ("activity: ActivityMessageView", letter);
			Assert.Contains ("InBoxInfo.aspx?fid=9001", letter);
			app.Run ("back", "wait activity: ActivityMain");
			// The 503 notification starts no activity.
			Assert.DoesNotContain ("activity:", app.Run ("notification 503"));
			var radar = app.Run ("notification 701", "wait browser:");
			// Opening the radar notification cancels it and marks that order read, which the radar
			// list then shows with the read icon in its first row.
			Assert.Contains ("notification 701 cancelled", radar);
			Assert.Contains ("return=http%3A%2F%2Fmobile.tipper.example%2Forders%2F88001.html", radar);
			Assert.Contains ("row 0: ImageView orderThumb [dan48_read]", app.Run ("link cmd://showradarlist", "wait content: radarlist", "show"));
			Assert.Contains ("page: http://m.eorder.example/my/inbox.aspx", app.Run ("notification 1200", "wait page:"));
		}
	}

	[Fact]
	public void A10_Widget_buttons_and_tip_counts ()
	{
		using (var app = new AppRun ()) {
			// Before login, only the message button asks for a login; the radar button just shows
			// a toast, and refresh opens the site without an auth URL.
			Assert.Contains ("toast: 请先登录", app.Run ("widget btnWgtMsg"));
			Assert.Contains ("toast: 订单雷达...", app.Run ("widget btnWgtRadar"));
			Assert.Contains ("browser: http://mobile.tipper.example/", app.Run ("widget btnWgtRefresh", "wait browser:"));
			app.LogIn ();
			// The sleep lets the widget redraw with the new counts after the notifications are
			// posted.
			var counts = app.Run ("tick", "wait notification 702", "sleep 300");
			Assert.Contains ("btnWgtMsg [widget_1_red_tip_2] -> activity ActivityMessageList2", counts);
			Assert.Contains ("btnWgtRadar [widget_1_red_tip_2] -> activity ActivityRadars", counts);
			Assert.Contains ("browser: http://mobile.tipper.example/auth.aspx?tkt=", app.Run ("widget btnWgtRefresh", "wait browser:"));
			Assert.Contains ("activity: ActivityMessageList2", app.Run ("widget btnWgtMsg", "wait activity:", "back"));
			Assert.Contains ("activity: ActivityRadars", app.Run ("widget btnWgtRadar", "wait activity:", "back"));
			// Once the main page is finished, the eOrders widget button must start it again.
			Assert.Contains ("finished: ActivityMain", app.Run ("back", "wait finished:"));
			Assert.Contains ("activity: ActivityMain", app.Run ("widget btnWgteOrders", "wait activity:"));
		}
	}

	[Fact]
	public void A21_Time_tick_starts_the_main_service ()
	{
		using (var app = new AppRun ()) {
			app.Expect ("content: ActivityLogin");
			// Without a tick, nothing starts MainService within the half second.
			Assert.DoesNotContain ("service started: MainService", app.Run ("sleep 500"));
			Assert.Contains ("service started: MainService", app.Run ("tick", "wait service started: MainService"));
		}
	}
}
