// Stand-in for Android.Appwidget and Android.Widget.RemoteViews: views built for another process
// (a notification, the home-screen widget), inflated when shown; their click intents can be tapped.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Widget;

namespace Android.Widget
{
	public class RemoteViews : Java.Lang.Object
	{
		readonly int layoutId;
		readonly List<Action<View>> actions = new List<Action<View>> ();
		internal readonly Dictionary<int, PendingIntent> Clicks = new Dictionary<int, PendingIntent> ();

		/// <summary>
		/// The package name is ignored and a missing layout throws here, where Android looks the
		/// layout up in that package only when the views are applied.
		/// </summary>
		public RemoteViews (string packageName, int layoutId)
		{
			this.layoutId = layoutId;
			Device.ResourcePath ("layout", "Layout", layoutId);
		}

		View Find (View root, int id) => root.FindViewById (id) ?? throw new InvalidOperationException ("RemoteViews: no view " + Device.ResourceName ("Id", id));

		public void SetTextViewText (int viewId, string text) => actions.Add (r => ((TextView) Find (r, viewId)).Text = text);

		public void SetImageViewResource (int viewId, int srcId) => actions.Add (r => ((ImageView) Find (r, viewId)).SetImageResource (srcId));

		public void SetImageViewBitmap (int viewId, Bitmap bitmap) => actions.Add (r => ((ImageView) Find (r, viewId)).Image = bitmap?.Name);

		public void SetViewVisibility (int viewId, ViewStates visibility) => actions.Add (r => Find (r, viewId).Visibility = visibility);

		public void SetOnClickPendingIntent (int viewId, PendingIntent pendingIntent)
		{
			Clicks [viewId] = pendingIntent;
			actions.Add (r => Find (r, viewId));
		}

		internal View Apply ()
		{
			var root = new LayoutInflater (Device.App).Inflate (layoutId, null);
			foreach (var a in actions)
				a (root);
			return root;
		}
	}
}

namespace Android.Appwidget
{
	public class AppWidgetManager : Java.Lang.Object
	{
		static string last;

		public static AppWidgetManager GetInstance (Context context) => new AppWidgetManager ();

		public void UpdateAppWidget (ComponentName provider, RemoteViews views)
		{
			Device.Widget = views;
			var root = views.Apply ();
			var shown = "widget " + provider.ClassName + ":" + string.Concat (views.Clicks.Select (c => " | " + root.FindViewById (c.Key).Describe () + " -> " + c.Value));
			if (shown != last)
				Device.Print (last = shown);
		}

		// A tap on a widget button, as the launcher makes it.
		public static void Tap (string idName)
		{
			if (Device.Widget == null || !Device.Widget.Clicks.TryGetValue (Device.ResourceId ("Id", idName), out var pi))
				throw new InvalidOperationException ("no widget button " + idName);
			pi.Send ();
		}
	}

	public class AppWidgetProvider : BroadcastReceiver
	{
		public const string ActionAppwidgetUpdate = "android.appwidget.action.APPWIDGET_UPDATE";

		public override void OnReceive (Context context, Intent intent)
		{
			// The widget id passed on is always 1, where Android reads the ids from the intent's
			// extras.
			if (intent.Action == ActionAppwidgetUpdate)
				OnUpdate (context, AppWidgetManager.GetInstance (context), new int [] { 1 });
		}

		public virtual void OnUpdate (Context context, AppWidgetManager appWidgetManager, int [] appWidgetIds)
		{
		}
	}
}
