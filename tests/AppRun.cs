// Test helper: runs the program as README's start does, the web service stand-in on a free port
// with a copy of the sample data, then the launcher with http_proxy pointing at it, and reads
// what the device prints.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

public sealed class AppRun : IDisposable
{
	static readonly string Bin = Path.GetDirectoryName (new Uri (typeof (AppRun).Assembly.CodeBase).LocalPath);
	public static readonly string Root = FindRoot ();
	readonly List<string> lines = new List<string> ();
	int read;
	Process server, launcher;
	string serverArgs;
	public readonly string DataDir = Path.Combine (Path.GetTempPath (), "tipper-" + Guid.NewGuid ().ToString ("N"));
	public int Port;

	static string FindRoot ()
	{
		var d = Bin;
		while (!File.Exists (Path.Combine (d, "AndroidTipper.slnx")))
			d = Path.GetDirectoryName (d);
		return d;
	}

	// Starts the server with the sample data, changed by edit, and the launcher on a data folder.
	public AppRun (Func<string, string> edit = null, bool start = true)
	{
		var data = Path.Combine (DataDir, "server.xml");
		Directory.CreateDirectory (DataDir);
		Directory.CreateDirectory (Path.Combine (DataDir, "packages"));
		foreach (var f in Directory.GetFiles (Path.Combine (Root, "stubs", "Server", "packages")))
			File.Copy (f, Path.Combine (DataDir, "packages", Path.GetFileName (f)));
		var xml = File.ReadAllText (Path.Combine (Root, "stubs", "Server", "sample-data.xml"));
		File.WriteAllText (data, edit == null ? xml : edit (xml));
		var l = new TcpListener (IPAddress.Loopback, 0);
		l.Start ();
		Port = ((IPEndPoint) l.LocalEndpoint).Port;
		l.Stop ();
		serverArgs = $"\"{data}\" {Port}";
		server = Spawn ("Server.exe", serverArgs, null);
		Expect ("listening", 20000);
		if (start)
			Start ();
	}

	// Starts (again) the launcher on the same data folder, as a new start of the app.
	public void Start ()
	{
		launcher?.StandardInput.WriteLine ("quit");
		launcher?.WaitForExit (5000);
		launcher = Spawn ("Launcher.exe", $"AndroidTipper.dll \"{Path.Combine (DataDir, "device")}\"", $"http://127.0.0.1:{Port}");
	}

	// A new server on the same port: what it knew, tickets included, is gone.
	public void RestartServer ()
	{
		server.Kill ();
		server.WaitForExit ();
		server = Spawn ("Server.exe", serverArgs, null);
		Expect ("listening", 20000);
	}

	Process Spawn (string exe, string args, string proxy)
	{
		var psi = new ProcessStartInfo ("mono", $"\"{Path.Combine (Bin, exe)}\" {args}") {
			UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true, WorkingDirectory = Bin,
		};
		psi.EnvironmentVariables ["http_proxy"] = proxy ?? "";
		var p = Process.Start (psi);
		p.OutputDataReceived += (s, e) => { if (e.Data != null) lock (lines) { lines.Add (e.Data); Monitor.PulseAll (lines); } };
		p.BeginOutputReadLine ();
		return p;
	}

	public void Send (params string [] commands)
	{
		foreach (var c in commands)
			launcher.StandardInput.WriteLine (c);
	}

	// Waits for a printed line holding text after the last one matched; returns it.
	public string Expect (string text, int ms = 20000)
	{
		var end = DateTime.Now.AddMilliseconds (ms);
		lock (lines) {
			while (true) {
				for (int i = read; i < lines.Count; i++)
					if (lines [i].Contains (text)) {
						read = i + 1;
						return lines [i];
					}
				if (DateTime.Now > end)
					throw new Xunit.Sdk.XunitException ($"no line with \"{text}\"; printed:\n" + string.Join ("\n", lines.Skip (read)));
				Monitor.Wait (lines, 200);
			}
		}
	}

	// The lines printed until text, from the last matched one on.
	public string Upto (string text, int ms = 20000)
	{
		int from = read;
		Expect (text, ms);
		lock (lines)
			return string.Join ("\n", lines.Skip (from).Take (read - from));
	}

	// Sends a command and a marker, and returns what came before the marker.
	public string Run (params string [] commands)
	{
		var mark = "mark-" + Guid.NewGuid ().ToString ("N").Substring (0, 8);
		Send (commands);
		Send ("sleep 300", "wait 1 " + mark);
		return Upto (mark);
	}

	public string LogIn (string user = "13800000001", string password = "pass1")
	{
		return Run ($"type txtUserID {user}", $"type txtPassword {password}", "tap btnLogin", "wait 登陆成功", "wait page: file:///android_asset/html/index.html");
	}

	public void Dispose ()
	{
		foreach (var p in new [] { launcher, server })
			try { if (p != null && !p.HasExited) p.Kill (); } catch { }
		try { Directory.Delete (DataDir, true); } catch { }
	}
}
