// Stand-in for the device parts: Android.Telephony.TelephonyManager, Android.Net.ConnectivityManager
// (a network is up) and Android.Net.Uri.
namespace Android.Telephony
{
	public class TelephonyManager : Java.Lang.Object
	{
		public string DeviceId => "000000000000000";
	}
}

namespace Android.Net
{
	public class ConnectivityManager : Java.Lang.Object
	{
		/// <summary>
		/// Never null here, unlike Android, which gives null when no network is active.
		/// </summary>
		public NetworkInfo ActiveNetworkInfo { get; } = new NetworkInfo ();
	}

	public class NetworkInfo : Java.Lang.Object
	{
		public bool IsAvailable => true;
	}

	public abstract partial class Uri : Java.Lang.Object
	{
		string uri;

		public static Uri Parse (string uriString) => new StringUri { uri = uriString };

		public static Uri FromFile (Java.IO.File file) => Parse ("file://" + file.AbsolutePath);

		public override string ToString () => uri;

		sealed class StringUri : Uri
		{
		}
	}
}
