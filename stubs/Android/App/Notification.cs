// Stand-in for Android.App.Notification, NotificationManager, PendingIntent and ActivityManager:
// notifications are kept by the stand-in and printed; a tap sends their PendingIntent.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Widget;

namespace Android.App
{
	[Flags]
	public enum NotificationFlags
	{
		OngoingEvent = 2,
		OnlyAlertOnce = 8,
		AutoCancel = 16,
		ForegroundService = 64,
	}

	[Flags]
	public enum NotificationDefaults
	{
		Sound = 1,
		Vibrate = 2,
		Lights = 4,
	}

	[Flags]
	public enum PendingIntentFlags
	{
		UpdateCurrent = 0x08000000,
		CancelCurrent = 0x10000000,
	}

	public class Notification : Java.Lang.Object
	{
		public int Icon;
		public long When;
		public NotificationFlags Flags;
		public NotificationDefaults Defaults;
		public Java.Lang.ICharSequence TickerText;
		public RemoteViews ContentView;
		public PendingIntent ContentIntent;
		internal string Title, Text;

		public void SetLatestEventInfo (Context context, string contentTitle, string contentText, PendingIntent contentIntent)
		{
			Title = contentTitle;
			Text = contentText;
			ContentIntent = contentIntent;
		}

		internal void PrintAs (int id)
		{
			Device.Print ($"notification {id}: {TickerText}" + (Title != null ? $" | {Title} | {Text}" : "") + $" [{Defaults}]");
			if (ContentView != null)
				Device.PrintTree (ContentView.Apply (), "  ");
		}
	}

	public class NotificationManager : Java.Lang.Object
	{
		public void Notify (int id, Notification notification)
		{
			lock (Device.Notifications)
				Device.Notifications [id] = notification;
			notification.PrintAs (id);
		}

		public void Cancel (int id)
		{
			lock (Device.Notifications)
				if (!Device.Notifications.Remove (id))
					return;
			Device.Print ($"notification {id} cancelled");
		}

		// A tap on a notification, as the launcher makes it.
		public static void Tap (int id)
		{
			Notification n;
			lock (Device.Notifications)
				if (!Device.Notifications.TryGetValue (id, out n))
					throw new InvalidOperationException ("no notification " + id);
			if (n.Flags.HasFlag (NotificationFlags.AutoCancel))
				new NotificationManager ().Cancel (id);
			n.ContentIntent?.Send ();
		}
	}

	public sealed class PendingIntent : Java.Lang.Object
	{
		static readonly Dictionary<string, PendingIntent> made = new Dictionary<string, PendingIntent> ();
		readonly Context context;
		Intent intent;
		readonly char kind;

		PendingIntent (Context context, Intent intent, char kind)
		{
			this.context = context;
			this.intent = intent;
			this.kind = kind;
		}

		// As on a device, one PendingIntent stands for its kind, request code and intent (extras aside):
		// UpdateCurrent gives it the new extras, CancelCurrent makes a new one, else it stays as it was.
		static PendingIntent Get (Context context, int requestCode, Intent intent, PendingIntentFlags flags, char kind)
		{
			// The key leaves out the intent's categories, type and package, which Android also
			// compares, so intents that differ only in those share one PendingIntent in this stub.
			var key = kind + " " + requestCode + " " + intent.ComponentType + " " + intent.Action + " " + intent.Data;
			lock (made) {
				// With CancelCurrent the old PendingIntent stays sendable in this stub; Android
				// cancels it, so sending the old one fails.
				if (!made.TryGetValue (key, out var pi) || flags.HasFlag (PendingIntentFlags.CancelCurrent))
					made [key] = pi = new PendingIntent (context, intent, kind);
				else if (flags.HasFlag (PendingIntentFlags.UpdateCurrent))
					pi.intent = intent;
				return pi;
			}
		}

		public static PendingIntent GetActivity (Context context, int requestCode, Intent intent, int flags) => Get (context, requestCode, intent, (PendingIntentFlags) flags, 'a');

		public static PendingIntent GetActivity (Context context, int requestCode, Intent intent, PendingIntentFlags flags) => Get (context, requestCode, intent, flags, 'a');

		public static PendingIntent GetBroadcast (Context context, int requestCode, Intent intent, PendingIntentFlags flags) => Get (context, requestCode, intent, flags, 'b');

		public static PendingIntent GetService (Context context, int requestCode, Intent intent, PendingIntentFlags flags) => Get (context, requestCode, intent, flags, 's');

		public void Send ()
		{
			if (kind == 'a')
				context.StartActivity (intent);
			else if (kind == 'b')
				context.SendBroadcast (intent);
			else
				context.StartService (intent);
		}

		public override string ToString () => (kind == 'a' ? "activity " : kind == 'b' ? "broadcast " : "service ")
			+ (intent.ComponentType?.Name ?? intent.Data?.ToString () ?? intent.Action)
			+ (intent.Extras.GetInt ("command", 0) != 0 ? " command=" + intent.Extras.GetInt ("command", 0) : "");
	}

	public class ActivityManager : Java.Lang.Object
	{
		public IList<RunningServiceInfo> GetRunningServices (int maxNum)
		{
			return Device.Services.Keys.Select (t => new RunningServiceInfo { Service = new ComponentName (Device.App, t) }).Take (maxNum).ToList ();
		}

		public class RunningServiceInfo : Java.Lang.Object
		{
			public ComponentName Service;
		}
	}
}

namespace Android.Runtime
{
	public static partial class CharSequence
	{
		public static Java.Lang.ICharSequence [] ArrayFromStringArray (string [] val) => val.Select (s => (Java.Lang.ICharSequence) new Java.Lang.String (s)).ToArray ();
	}
}
