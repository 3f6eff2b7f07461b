/*
 * Unit tests that call ClientStatus's hash, auth URL and user agent, and UtilFun's mobile check
 * and MD5, directly without the launcher.
 */
using System.Security.Cryptography;
using System.Text;
using garroVan.Commonlib;
using garroVan.Commonlib.eClient;
using Xunit;

public class L_CommonlibTests
{
	/// <summary>
	/// A logged-in status whose ticket and user id are the values the hash combines after the salt.
	/// </summary>
	static ClientStatus LoggedIn () => new ClientStatus { IsLogined = true, UserTicket = "T42", UserInfo = new UserInfo { UserID = 1001 } };

	[Fact]
	public void L1_ClientStatus_hash_auth_url_and_user_agent ()
	{
		var cs = LoggedIn ();
		Assert.Equal (UtilFun.MD5 ("YOUR_HASH_SALT" + "T42" + "1001"), cs.GetHash ());
		Assert.Equal ("http://m.e.dorvenix.com/auth.aspx?tkt=T42&uid=1001&hash=" + Java.Net.URLEncoder.Encode (cs.GetHash ()) + "&return=http%3A%2F%2Fm.e.dorvenix.com%2Fmy%2F%3Fa%3D1+2",
			cs.GetAuthUrl ("http://m.e.dorvenix.com/", "auth.aspx", "http://m.e.dorvenix.com/my/?a=1 2"));
		Assert.Equal ("Mivovan:Android:version=100:tkt=T42:uid=1001:hash=" + cs.GetHash (), cs.GetUserAgent ());
		cs.UserTicket = "T43";
		Assert.NotEqual (UtilFun.MD5 ("YOUR_HASH_SALT" + "T42" + "1001"), cs.GetHash ());
		cs.UserTicket = "T881";	// its hash holds a '&'
		// Splitting on '&' yields the whole hash only if GetAuthUrl escaped it, and unescaping
		// must give back the raw hash.
		var hash = System.Array.Find (cs.GetAuthUrl ("http://m.e.dorvenix.com/", "auth.aspx", "http://m.e.dorvenix.com/").Split ('&'), p => p.StartsWith ("hash=")).Substring (5);
		Assert.Equal (cs.GetHash (), System.Uri.UnescapeDataString (hash));
	}

	[Fact]
	public void L2_UtilFun_IsMobile_and_MD5 ()
	{
		Assert.True (UtilFun.IsMobile ("13800000001"));
		Assert.False (UtilFun.IsMobile ("23800000001"));
		Assert.False (UtilFun.IsMobile ("1380000000"));
		// UtilFun.MD5 must equal the digest bytes decoded as UTF-16 text, not a hex string.
		var expected = Encoding.Unicode.GetString (MD5.Create ().ComputeHash (Encoding.Unicode.GetBytes ("abc")));
		Assert.Equal (expected, UtilFun.MD5 ("abc"));
	}
}
