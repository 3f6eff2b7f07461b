// Stand-in for java.net.InetAddress: a peer the binding returns from the in-memory Java VM.
using System;
using Android.Runtime;

namespace Java.Net
{
	[Register ("java/net/InetAddress", DoNotGenerateAcw = true)]
	public class InetAddress : Java.Lang.Object
	{
		protected InetAddress (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
