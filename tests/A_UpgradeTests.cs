/*
 * Checks the upgrade screen, which a broadcast opens with a version, a base URL and a package
 * name, and the old login screen's version check against the server's data. A package the server
 * holds is downloaded and its file is handed to the installer, while a missing one ends in the
 * failed-download toast. AppRun's edit function rewrites the sample data so that the server offers
 * an older version or a missing package.
 */
using Xunit;

// A17, A18: the upgrade screen, the old login screen's version check, download and installer.
public class A_UpgradeTests
{
	/// <summary>
	/// Command 3001 with these extras opens the upgrade screen; each use appends the package name
	/// to fetch.
	/// </summary>
	const string Upgrade = "am broadcast com.eOrders.broadcast.command --ei command 3001 --es version 1.3.0.0 --es versionurl http://m.e.dorvenix.com/app/ --es versionpakname ";

	[Fact]
	public void A17_Upgrade_downloads_and_installs_or_reports_a_failed_download ()
	{
		using (var app = new AppRun ()) {
			// Started with no version extras, the screen's download fails when tapped.
			Assert.Contains ("toast: 下载更新失败", app.Run ("am start ActivityUpgrade", "wait content: upgrade", "tap btnUpgrade", "wait toast:", "back", "wait finished:"));
			var screen = app.Run (Upgrade + "eOrders.apk", "wait content: upgrade", "show");
			Assert.Contains ("TextView txtUpgradeTitle: \"发现新版本:1.3.0.0", screen);
			var done = app.Run ("tap btnUpgrade", "wait installer:");
			Assert.Contains ("progress: 100/100", done);
			// The download lands in the sdcard folder under the test's data folder.
			Assert.Contains ("installer: file://" + app.DataDir + "/device/sdcard/eOrders.apk", done);
			Assert.Contains ("toast: 下载更新失败", app.Run (Upgrade + "nosuch.apk", "wait content: upgrade", "tap btnUpgrade", "wait toast:"));
			Assert.Contains ("finished: ActivityUpgrade", app.Run ("back", "wait finished:"));
			Assert.Contains ("finished: ActivityUpgrade", app.Run (Upgrade + "eOrders.apk", "wait content: upgrade", "tap btnCancel", "wait finished:"));
		}
	}

	[Fact]
	public void A18_Old_login_screen_offers_a_newer_version_only ()
	{
		using (var app = new AppRun ()) {
			var offer = app.Run ("am start ActiviLogin", "wait dialog: 检测到新版本");
			Assert.Contains ("content: ActivityLogin", offer);
			Assert.Contains ("dialog: 检测到新版本:1.3.0.0 [升级] [取消]", offer);
			Assert.Contains ("installer: file://", app.Run ("dialog 升级", "wait installer:"));
			Assert.Contains ("options menu: [注册新会员] [访问e订单网] [退出]", app.Run ("menu"));
			Assert.Contains ("task moved to back", app.Run ("back"));
		}
		using (var app = new AppRun (x => x.Replace ("number=\"1.3.0.0\"", "number=\"1.2.7.0\""))) {
			var none = app.Run ("am start ActiviLogin", "wait GET", "sleep 500");
			Assert.Contains ("content: ActivityLogin", none);
			Assert.DoesNotContain ("检测到新版本", none);
		}
		using (var app = new AppRun (x => x.Replace ("pak=\"eOrders.apk\"", "pak=\"nosuch.apk\""))) {
			Assert.Contains ("dialog hidden:", app.Run ("am start ActiviLogin", "wait dialog: 检测到新版本", "dialog 升级", "wait toast: 下载更新失败"));
		}
	}
}
