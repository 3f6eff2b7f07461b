// Stand-in for Android.Content.Context: the app's one context (see Application.Context).
using System;
using System.IO;
using Android.App;
using Android.OS;

namespace Android.Content
{
	public enum Bind
	{
		AutoCreate = 1,
	}

	public abstract partial class Context : Java.Lang.Object
	{
		public const string PowerService = "power";
		public const string ActivityService = "activity";
		public const string NotificationService = "notification";
		public const string ConnectivityService = "connectivity";
		public const string TelephonyService = "phone";

		public virtual string PackageName => Device.PackageName;
		public virtual Context ApplicationContext => Device.App;
		public virtual Android.Content.Res.Resources Resources => Android.Content.Res.Resources.Instance;
		public virtual Java.IO.File FilesDir => new Java.IO.File (Path.Combine (Device.DataDir, "files"));

		public virtual void StartActivity (Intent intent) => Device.StartActivity (this, intent);
		public virtual void StartActivity (Type type) => StartActivity (new Intent (this, type));
		public virtual ComponentName StartService (Intent service)
		{
			Device.StartService (service);
			return new ComponentName (this, service.ComponentType);
		}
		public virtual bool BindService (Intent service, IServiceConnection conn, Bind flags) => Device.BindService (service, conn);
		public virtual void SendBroadcast (Intent intent) => Device.SendBroadcast (intent);
		/// <summary>
		/// Always returns null, as Android does only when no sticky broadcast matches the filter;
		/// the receiver is kept and later broadcasts are matched on their action alone.
		/// </summary>
		public virtual Intent RegisterReceiver (BroadcastReceiver receiver, IntentFilter filter)
		{
			Device.Receivers.Add (new System.Collections.Generic.KeyValuePair<BroadcastReceiver, IntentFilter> (receiver, filter));
			return null;
		}

		/// <summary>
		/// Each call makes a new manager, where Android hands back the same one for a context.
		/// </summary>
		public virtual Java.Lang.Object GetSystemService (string name)
		{
			switch (name) {
			case PowerService: return new PowerManager ();
			case ActivityService: return new ActivityManager ();
			case NotificationService: return new NotificationManager ();
			case ConnectivityService: return new Android.Net.ConnectivityManager ();
			case TelephonyService: return new Android.Telephony.TelephonyManager ();
			}
			return null;
		}
	}

	public partial class ContextWrapper : Context
	{
	}

	public interface IServiceConnection : Android.Runtime.IJavaObject
	{
		void OnServiceConnected (ComponentName name, IBinder service);
		void OnServiceDisconnected (ComponentName name);
	}

	public class ComponentName : Java.Lang.Object
	{
		public ComponentName (Context context, string className)
		{
			PackageName = Device.PackageName;
			ClassName = className;
		}

		public ComponentName (Context context, Type type) : this (context, Device.JavaName (type))
		{
		}

		public string PackageName { get; }
		public string ClassName { get; }
	}

	public abstract class BroadcastReceiver : Java.Lang.Object
	{
		public abstract void OnReceive (Context context, Intent intent);
	}

	public class IntentFilter : Java.Lang.Object
	{
		internal readonly System.Collections.Generic.List<string> Actions = new System.Collections.Generic.List<string> ();

		public IntentFilter ()
		{
		}

		public IntentFilter (string action)
		{
			Actions.Add (action);
		}

		public void AddAction (string action) => Actions.Add (action);
	}
}
