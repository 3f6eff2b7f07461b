// The launcher: the host's part of the Android stand-in. It loads the app, starts its
// MainLauncher activity, sends TIME_TICK once a minute, and runs one command a line from standard
// input on the main thread (see README for the commands).
using System;
using System.IO;
using System.Linq;
using System.Threading;
using Android;
using Android.App;
using Android.Appwidget;
using Android.Content;
using Android.Views;
using Android.Webkit;
using Android.Widget;

public static class Launcher
{
	public static int Main (string [] args)
	{
		if (args.Length < 1) {
			Console.Error.WriteLine ("usage: mono Launcher.exe <path to AndroidTipper.dll> [data folder]");
			return 2;
		}
		Start (args [0], args.Length > 1 ? args [1] : "data");
		using (new Timer (_ => Execute ("tick"), null, 60000, 60000)) {
			string line;
			while ((line = Console.ReadLine ()) != null && line.Trim () != "quit") {
				try {
					Execute (line);
				} catch (Exception e) {
					Device.Print ("error: " + (e.InnerException ?? e).Message);
				}
			}
		}
		Environment.Exit (0);	// the app's own threads end with the device
		return 0;
	}

	public static void Start (string appDll, string dataDir)
	{
		Device.Start (appDll, dataDir);
		var main = Device.AppAssembly.GetTypes ().First (t => t.GetCustomAttributes (typeof (ActivityAttribute), false).Cast<ActivityAttribute> ().Any (a => a.MainLauncher));
		Device.Run (() => Application.Context.StartActivity (main));
	}

	static int waited;

	static View View (string id) => Device.FindView (id) ?? throw new InvalidOperationException ("no view " + id + " on screen");

	public static void Execute (string line)
	{
		var words = line.Trim ().Split (new [] { ' ' }, 2);
		var arg = words.Length > 1 ? words [1] : "";
		switch (words [0]) {
		case "": break;
		case "show": Device.Run (Device.Show); break;
		case "type": {
				var p = arg.Split (new [] { ' ' }, 2);
				Device.Run (() => ((TextView) View (p [0])).Text = p.Length > 1 ? p [1] : "");
				break;
			}
		case "tap": Device.Run (() => View (arg).PerformClick ()); break;
		case "row": {
				var p = arg.Split (' ');
				Device.Run (() => {
					var list = (AdapterView) View (p [0]);
					if (p.Length > 2)
						(list.Row (int.Parse (p [1])).FindViewById (Device.ResourceId ("Id", p [2])) ?? throw new InvalidOperationException ("no view " + p [2] + " in the row")).PerformClick ();
					else
						list.PerformItemClick (int.Parse (p [1]));
				});
				break;
			}
		case "dialog": Device.Run (() => Device.Dialogs.Last ().Tap (arg)); break;
		case "menu": Device.Run (() => Device.MenuKey ()); break;
		case "item": Device.Run (() => Device.Top.OnOptionsItemSelected (Device.OptionsItem (arg))); break;
		case "popup": Device.Run (() => (Device.Popup ?? throw new InvalidOperationException ("no popup menu")).Tap (arg)); break;
		case "notification": Device.Run (() => NotificationManager.Tap (int.Parse (arg))); break;
		case "widget": Device.Run (() => AppWidgetManager.Tap (arg)); break;
		case "link": Device.Run (() => ((WebView) (Device.Top?.FindViewById (Device.ResourceId ("Id", "webView")) ?? throw new InvalidOperationException ("no web view on screen"))).TapLink (arg)); break;
		case "back": Device.Run (() => Device.Top?.OnKeyDown (Keycode.Back, new KeyEvent (0, Keycode.Back))); break;
		case "tick": Device.Run (() => Application.Context.SendBroadcast (new Intent (Intent.ActionTimeTick))); break;
		case "am": Device.Run (() => Am (arg.Split (' '))); break;
		case "wait": {
				var p = arg.Split (new [] { ' ' }, 2);
				int ms;
				var text = int.TryParse (p [0], out ms) && p.Length > 1 ? p [1] : arg;
				var at = Device.WaitFor (text, text == arg ? 10000 : ms, waited);
				if (at < 0)
					Device.Print ("timeout waiting for: " + text);
				else
					waited = at + 1;
				break;
			}
		case "sleep": Thread.Sleep (int.Parse (arg)); break;
		default: Device.Print ("unknown command: " + words [0]); break;
		}
	}

	// am start <class> | am broadcast <action>, with --es key value / --ei key number extras.
	static void Am (string [] p)
	{
		var intent = p [0] == "start" ? new Intent (Application.Context, Device.FindType (p [1]) ?? Device.FindType (Device.AppAssembly.GetName ().Name + "." + p [1]) ?? throw new InvalidOperationException ("no class " + p [1]))
			: new Intent (p [1]);
		// Every flag but --ei puts a string, so --ez or --el give string extras, unlike am on
		// Android.
		for (int i = 2; i + 2 < p.Length; i += 3) {
			if (p [i] == "--ei")
				intent.PutExtra (p [i + 1], int.Parse (p [i + 2]));
			else
				intent.PutExtra (p [i + 1], p [i + 2]);
		}
		if (p [0] == "start")
			Application.Context.StartActivity (intent);
		else
			Application.Context.SendBroadcast (intent);
	}
}
