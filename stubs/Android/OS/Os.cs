// Stand-in for Android.OS: Handler (posts to the main thread), PowerManager and its wake locks,
// Build, Environment (external storage under the launcher's data folder).
using System;
using System.IO;

namespace Android.OS
{
	public class Handler : Java.Lang.Object
	{
		public bool Post (Action action)
		{
			Device.Post (action);
			return true;
		}
	}

	[Flags]
	public enum WakeLockFlags
	{
		Partial = 1,
		OnAfterRelease = 0x20000000,
	}

	public sealed class PowerManager : Java.Lang.Object
	{
		public WakeLock NewWakeLock (WakeLockFlags levelAndFlags, string tag) => new WakeLock ();

		public sealed class WakeLock : Java.Lang.Object
		{
			public void Acquire ()
			{
			}

			public void Release ()
			{
			}
		}
	}

	public static class Build
	{
		public static string Model => "Stand-in";

		public static class VERSION
		{
			public static string Sdk => "19";
			public static string Release => "4.4";
		}
	}

	public static class Environment
	{
		public static Java.IO.File ExternalStorageDirectory => new Java.IO.File (Path.Combine (Device.DataDir, "sdcard"));
	}
}
