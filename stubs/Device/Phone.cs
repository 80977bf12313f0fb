// The phone that runs LANNERO on the Android stand-in. Each Start loads the app and
// the stand-in afresh into their own AssemblyLoadContext, as a new process would, so
// that one test's static state (the app's and the platform's) never reaches the next.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.Loader;

namespace Device
{
	/// <summary>
	/// A phone with LANNERO installed. Typical use:
	/// <code>
	/// using var phone = new Phone (dataDir, server: "http://127.0.0.1:5080");
	/// phone.Start ();
	/// string screen = phone.Run ("tap Highlights");
	/// phone.WaitFor ("Nearby Properties");
	/// </code>
	/// Run takes the commands of the device's command line and answers the screen once
	/// the UI has settled.
	/// </summary>
	public sealed class Phone : IDisposable
	{
		static readonly string [] Own = { "Device", "LANNERO", "Mono.Android" };

		readonly string dataDir;
		readonly string server;
		string oldHome;
		object engine;

		/// <param name="dataDir">The phone's data folder (preferences, databases); HOME points there while it runs.</param>
		/// <param name="server">Sets LANNERO_SERVER for the app when given; otherwise the environment's stays.</param>
		public Phone (string dataDir, string server = null)
		{
			this.dataDir = Path.GetFullPath (dataDir);
			this.server = server;
		}

		/// <summary>The network switch at start (the network command changes it later).</summary>
		public bool Network { get; set; } = true;
		/// <summary>The position at start, if any (the location command changes it later).</summary>
		public double? Latitude { get; set; }
		public double? Longitude { get; set; }

		/// <summary>Starts the app as Android does and waits for the first screen to settle.</summary>
		public void Start ()
		{
			if (engine != null)
				throw new InvalidOperationException ("already started");
			// SpecialFolder.Personal is $HOME/Documents here, and only when it exists: sqlite-net's notes.db goes there.
			Directory.CreateDirectory (Path.Combine (dataDir, "Documents"));
			oldHome = Environment.GetEnvironmentVariable ("HOME");
			Environment.SetEnvironmentVariable ("HOME", dataDir);
			if (server != null)
				Environment.SetEnvironmentVariable ("LANNERO_SERVER", server);
			var context = new AppContext (Path.GetDirectoryName (typeof (Phone).Assembly.Location));
			var type = context.LoadFromAssemblyName (new AssemblyName ("Device")).GetType ("Device.Engine", true);
			engine = Activator.CreateInstance (type, true);
			Call ("Start", dataDir, Network, Latitude, Longitude);
		}

		/// <summary>Runs one device command (tap, type, back, ...) and answers the screen after the UI settles.</summary>
		public string Run (string command) { return (string)Call ("Run", command); }

		/// <summary>What the screen shows now.</summary>
		public string Screen () { return (string)Call ("Screen"); }

		/// <summary>Waits for the UI to settle (at most maxMs); false when it did not.</summary>
		public bool Settle (int maxMs = 20000) { return (bool)Call ("Settle", maxMs); }

		/// <summary>Waits until the screen shows text and answers the screen; TimeoutException otherwise.</summary>
		public string WaitFor (string text, int timeoutMs = 15000) { return (string)Call ("WaitFor", text, timeoutMs); }

		/// <summary>Notifications posted and not yet dismissed, "title: text", oldest first.</summary>
		public IReadOnlyList<string> Notifications { get { return (List<string>)Call ("Notifications"); } }

		/// <summary>What other apps were asked to do: "dial tel:...", "view http://...", "share ...".</summary>
		public IReadOnlyList<string> OtherApps { get { return (List<string>)Call ("OtherApps"); } }

		/// <summary>What Analytics and Facebook App Events were sent.</summary>
		public IReadOnlyList<string> Records { get { return (List<string>)Call ("Records"); } }

		/// <summary>The app's log (Android.Util.Log).</summary>
		public IReadOnlyList<string> Log { get { return (List<string>)Call ("Log"); } }

		/// <summary>Exceptions that escaped the app's code (a phone would have closed the app).</summary>
		public IReadOnlyList<string> Crashes { get { return (List<string>)Call ("Crashes"); } }

		object Call (string method, params object [] args)
		{
			if (engine == null)
				throw new InvalidOperationException ("the phone is not started");
			try {
				return engine.GetType ().GetMethod (method).Invoke (engine, args);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		/// <summary>Lets the work in hand finish (at most 5 s, so that the app's threads waiting on it end),
		/// then stops the UI thread.</summary>
		public void Dispose ()
		{
			if (engine == null)
				return;
			Call ("Settle", 5000);
			Call ("Stop");
			engine = null;
			Environment.SetEnvironmentVariable ("HOME", oldHome);
		}

		sealed class AppContext : AssemblyLoadContext
		{
			readonly string dir;
			public AppContext (string dir) : base ("phone") { this.dir = dir; }

			protected override Assembly Load (AssemblyName name)
			{
				return Array.IndexOf (Own, name.Name) >= 0 ? LoadFromAssemblyPath (Path.Combine (dir, name.Name + ".dll")) : null;
			}
		}
	}
}
