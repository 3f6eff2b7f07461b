// Stand-in for the Android OS itself (no such class on a device): the host side of the stand-in.
// It loads the app, keeps the main (UI) thread with its queue, the activity back stack, the
// services, receivers, notifications, the widget and what the device shows, printed as text.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace Android
{
	public static class Device
	{
		public static readonly XNamespace AndroidNs = "http://schemas.android.com/apk/res/android";
		public static Assembly AppAssembly { get; private set; }
		public static string AppDir { get; private set; }
		public static string DataDir { get; private set; }
		public static string PackageName { get; private set; }
		internal static Application App;

		static readonly BlockingCollection<Action> queue = new BlockingCollection<Action> ();
		static Thread uiThread;
		static readonly List<string> shown = new List<string> ();

		public static readonly List<Activity> Activities = new List<Activity> ();
		public static readonly Dictionary<Type, Service> Services = new Dictionary<Type, Service> ();
		public static readonly List<KeyValuePair<BroadcastReceiver, IntentFilter>> Receivers = new List<KeyValuePair<BroadcastReceiver, IntentFilter>> ();
		public static readonly SortedDictionary<int, Notification> Notifications = new SortedDictionary<int, Notification> ();
		public static RemoteViews Widget;
		public static readonly List<Dialog> Dialogs = new List<Dialog> ();
		public static PopupMenu Popup;

		public static Activity Top => Activities.LastOrDefault ();

		// Loads the app from its assembly; its Resources, Assets and manifest lie beside it.
		public static void Start (string appDll, string dataDir)
		{
			AppAssembly = Assembly.LoadFrom (appDll);
			AppDir = Path.GetDirectoryName (Path.GetFullPath (appDll));
			DataDir = Path.GetFullPath (dataDir);
			Directory.CreateDirectory (Path.Combine (DataDir, "files"));
			Directory.CreateDirectory (Path.Combine (DataDir, "sdcard"));
			var manifest = XDocument.Load (Path.Combine (AppDir, "Properties", "AndroidManifest.xml"));
			PackageName = (string) manifest.Root.Attribute ("package");
			App = new Application ();
			uiThread = new Thread (() => { foreach (var a in queue.GetConsumingEnumerable ()) Execute (a); }) { IsBackground = true, Name = "main" };
			uiThread.Start ();
		}

		static void Execute (Action a)
		{
			// An exception in a queued action is printed and the main thread goes on with the next
			// one, where Android would end the app's process.
			try {
				a ();
			} catch (Exception e) {
				Print ("FATAL EXCEPTION: " + e);
			}
		}

		public static bool OnUiThread => Thread.CurrentThread == uiThread;

		public static void Post (Action a) => queue.Add (a);

		// Runs an action on the main thread and waits for it, as the launcher's commands do.
		public static void Run (Action a)
		{
			if (OnUiThread) {
				a ();
				return;
			}
			Exception error = null;
			using (var done = new ManualResetEventSlim ()) {
				queue.Add (() => { try { a (); } catch (Exception e) { error = e; } finally { done.Set (); } });
				done.Wait ();
			}
			if (error != null)
				throw new Exception (error.Message, error);
		}

		// What the device shows: printed, and kept for WaitFor.
		public static void Print (string s)
		{
			lock (shown) {
				shown.Add (s);
				Console.WriteLine (s);
				Monitor.PulseAll (shown);
			}
		}

		// Waits until a line shown from mark on contains text; its index, or -1 past the time.
		public static int WaitFor (string text, int ms, int mark = 0)
		{
			var end = DateTime.Now.AddMilliseconds (ms);
			lock (shown) {
				while (true) {
					for (int i = mark; i < shown.Count; i++)
						if (shown [i].Contains (text))
							return i;
					var left = end - DateTime.Now;
					if (left <= TimeSpan.Zero)
						return -1;
					Monitor.Wait (shown, left);
				}
			}
		}

		public static Type FindType (string name)
		{
			return AppAssembly.GetType (name) ?? typeof (Device).Assembly.GetType (name)
				?? AppAssembly.GetTypes ().FirstOrDefault (t => t.FullName.Equals (name, StringComparison.OrdinalIgnoreCase));
		}

		// A kind of the app's R: Resource.Id, Resource.Layout, ...
		static Type R (string kind) => AppAssembly.GetType (AppAssembly.GetName ().Name + ".Resource+" + kind);

		public static int ResourceId (string kind, string name)
		{
			var f = R (kind)?.GetField (name);
			if (f == null)
				throw new InvalidOperationException ("Resource not found: " + kind + "." + name);
			return (int) f.GetValue (null);
		}

		public static string ResourceName (string kind, int id)
		{
			return R (kind)?.GetFields ().FirstOrDefault (f => f.IsLiteral && (int) f.GetValue (null) == id)?.Name;
		}

		public static string ResourcePath (string folder, string kind, int id)
		{
			var name = ResourceName (kind, id) ?? throw new InvalidOperationException ("Resources$NotFoundException: " + kind + " 0x" + id.ToString ("x"));
			var dir = Path.Combine (AppDir, "Resources", folder);
			var file = Directory.Exists (dir) ? Directory.GetFiles (dir, name + ".*").FirstOrDefault () : null;
			return file ?? throw new InvalidOperationException ("Resources$NotFoundException: " + folder + "/" + name);
		}

		// The Java name of a component, as Xamarin names it: the Name given, else namespace in lower case.
		public static string JavaName (Type t)
		{
			var named = t.GetCustomAttributes (false).Select (a => (a as ServiceAttribute)?.Name ?? (a as ActivityAttribute)?.Name ?? (a as BroadcastReceiverAttribute)?.Name).FirstOrDefault (n => !string.IsNullOrEmpty (n));
			return named ?? t.Namespace.ToLowerInvariant () + "." + t.Name;
		}

		// --- Activities ---
		internal static void StartActivity (Context from, Intent intent)
		{
			var type = intent.ComponentType;
			if (type == null) {
				if (intent.Type == "application/vnd.android.package-archive")
					Print ("installer: " + intent.Data);
				else if (intent.Action == Intent.ActionView && intent.Data != null)
					Print ("browser: " + intent.Data);
				else
					Print ("no activity for intent " + intent.Action);
				return;
			}
			Post (() => Launch (type, intent));
		}

		static void Launch (Type type, Intent intent)
		{
			var attr = (ActivityAttribute) type.GetCustomAttributes (typeof (ActivityAttribute), false).FirstOrDefault ();
			var single = attr != null && attr.LaunchMode != Android.Content.PM.LaunchMode.Multiple;
			var existing = Activities.LastOrDefault (a => a.GetType () == type);
			// For singleTask and singleInstance the reused activity is moved to the top while
			// those above it stay on the stack, where Android would finish them.
			if (single && existing != null && (existing == Top || attr.LaunchMode != Android.Content.PM.LaunchMode.SingleTop)) {
				Activities.Remove (existing);
				Top?.OnPause ();
				Activities.Add (existing);
				existing.OnNewIntent (intent);
				existing.OnResume ();
				Print ("activity: " + type.Name);
				return;
			}
			var act = (Activity) Activator.CreateInstance (type);
			act.Intent = intent;
			// The activity below is paused but never stopped, and OnCreate always gets a null
			// bundle.
			Top?.OnPause ();
			Activities.Add (act);
			Print ("activity: " + type.Name);
			act.OnCreate (null);
			if (act.IsFinishing) {
				Destroy (act);
				return;
			}
			act.OnStart ();
			act.OnResume ();
		}

		internal static void Destroy (Activity act)
		{
			if (!Activities.Remove (act))
				return;
			// OnPause and OnStop are not called before OnDestroy, and the activity brought back
			// only gets OnResume, where Android also calls OnRestart and OnStart.
			act.OnDestroy ();
			Print ("finished: " + act.GetType ().Name);
			if (Top != null) {
				Top.OnResume ();
				Print ("activity: " + Top.GetType ().Name);
			}
		}

		// --- Services ---
		static Service Create (Type type)
		{
			if (!Services.TryGetValue (type, out var svc)) {
				svc = (Service) Activator.CreateInstance (type);
				Services [type] = svc;
				svc.OnCreate ();
			}
			return svc;
		}

		internal static void StartService (Intent intent)
		{
			// Runs at once and waits, where Android returns from startService before
			// OnStartCommand runs; flags are always 0 and the start id always 1, where Android
			// counts start ids up.
			Run (() => {
				Print ("service started: " + intent.ComponentType.Name);
				Create (intent.ComponentType).OnStartCommand (intent, 0, 1);
			});
		}

		internal static bool BindService (Intent intent, IServiceConnection conn)
		{
			// OnBind is called on every bind, where Android calls it once and hands the same
			// binder to later clients.
			Post (() => {
				var binder = Create (intent.ComponentType).OnBind (intent);
				conn.OnServiceConnected (new ComponentName (App, intent.ComponentType), binder);
			});
			return true;
		}

		// --- Broadcasts ---
		internal static void SendBroadcast (Intent intent)
		{
			Post (() => {
				if (intent.ComponentType != null) {
					((BroadcastReceiver) Activator.CreateInstance (intent.ComponentType)).OnReceive (App, intent);
					return;
				}
				foreach (var r in Receivers.ToList ())
					if (r.Value.Actions.Contains (intent.Action))
						r.Key.OnReceive (App, intent);
				foreach (var t in AppAssembly.GetTypes ().Where (t => typeof (BroadcastReceiver).IsAssignableFrom (t)))
					if (t.GetCustomAttributes (typeof (IntentFilterAttribute), false).Cast<IntentFilterAttribute> ().Any (f => f.Actions.Contains (intent.Action)))
						((BroadcastReceiver) Activator.CreateInstance (t)).OnReceive (App, intent);
			});
		}

		// --- What the screen shows ---
		public static void Show ()
		{
			var top = Top;
			Print ("screen: " + (top == null ? "(home)" : top.GetType ().Name));
			if (top?.ContentView != null)
				PrintTree (top.ContentView, "  ");
			foreach (var d in Dialogs)
				d.PrintTo ("  ");
		}

		internal static void PrintTree (View v, string indent)
		{
			Print (indent + v.Describe ());
			if (v is ViewGroup g)
				foreach (var c in g.Children)
					PrintTree (c, indent + "  ");
		}

		// The menu key: the options menu is created once, prepared, then opened.
		public static void MenuKey ()
		{
			var top = Top;
			if (top.OptionsMenu == null) {
				top.OptionsMenu = new Menu ();
				top.OnCreateOptionsMenu (top.OptionsMenu);
			}
			if (top.OnPrepareOptionsMenu (top.OptionsMenu) && top.OnMenuOpened (0, top.OptionsMenu))
				top.OptionsMenu.PrintAs ("options menu");
		}

		public static IMenuItem OptionsItem (string title) => (Top.OptionsMenu ?? throw new InvalidOperationException ("no options menu")).Find (title);

		public static View FindView (string idName)
		{
			int id = ResourceId ("Id", idName);
			return Dialogs.Select (d => d.FindViewById (id)).LastOrDefault (v => v != null) ?? Top?.FindViewById (id);
		}
	}
}
