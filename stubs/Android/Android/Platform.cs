// Stand-in for the Android system itself (Zygote, the main Looper, ActivityManager,
// the package manager's view of the app's manifest): one UI thread with its
// SynchronizationContext, the app's components found by their attributes, and the
// phone's state (network, location, notifications, alarms, other apps), which
// stubs/Device drives. Not an Android API: the app never names these types.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.Views;

namespace Android.StandIn
{
	/// <summary>The main thread's message queue: posted work runs in order, one item at a time.</summary>
	internal sealed class Looper
	{
		struct Item { public long Due, Seq; public Action Run; }

		readonly object gate = new object ();
		readonly List<Item> queue = new List<Item> ();
		readonly Thread thread;
		long seq;
		bool stopped, busy;
		long lastActivity = Environment.TickCount64;

		public Looper ()
		{
			thread = new Thread (Loop) { IsBackground = true, Name = "main (UI)" };
			thread.Start ();
		}

		public bool IsCurrent { get { return Thread.CurrentThread == thread; } }

		public void Post (Action run, long delayMs = 0)
		{
			lock (gate) {
				if (stopped)
					return;
				var item = new Item { Due = Environment.TickCount64 + delayMs, Seq = seq++, Run = run };
				int i = queue.Count;
				while (i > 0 && queue [i - 1].Due > item.Due)
					i--;
				queue.Insert (i, item);
				Monitor.PulseAll (gate);
			}
		}

		void Loop ()
		{
			SynchronizationContext.SetSynchronizationContext (new UiContext (this));
			while (true) {
				Item item;
				lock (gate) {
					while (true) {
						if (stopped)
							return;
						long now = Environment.TickCount64;
						if (queue.Count > 0 && queue [0].Due <= now) {
							item = queue [0];
							queue.RemoveAt (0);
							busy = true;
							break;
						}
						Monitor.Wait (gate, queue.Count > 0 ? (int)Math.Min (int.MaxValue, queue [0].Due - now) : Timeout.Infinite);
					}
				}
				try {
					item.Run ();
				} catch (Exception e) {
					// An uncaught exception is recorded as a crash and the loop moves on to the
					// next item, where on Android an exception on the main thread ends the
					// process.
					Platform.Crash (e);
				} finally {
					lock (gate) {
						busy = false;
						lastActivity = Environment.TickCount64;
					}
				}
			}
		}

		/// <summary>Runs on the UI thread and waits for the answer.</summary>
		public T Invoke<T> (Func<T> f, int timeoutMs = 30000)
		{
			if (IsCurrent)
				return f ();
			T result = default (T);
			Exception error = null;
			var done = new ManualResetEventSlim ();
			Post (() => {
				try {
					result = f ();
				} catch (Exception e) {
					error = e;
				} finally {
					done.Set ();
				}
			});
			if (!done.Wait (timeoutMs))
				throw new TimeoutException ("the UI thread did not answer in " + timeoutMs + " ms");
			if (error != null)
				ExceptionDispatchInfo.Capture (error).Throw ();
			return result;
		}

		/// <summary>True when nothing runs, nothing is due within the horizon and the queue has been quiet for quietMs.</summary>
		public bool IsQuiet (long quietMs, long horizonMs)
		{
			lock (gate) {
				long now = Environment.TickCount64;
				if (busy || now - lastActivity < quietMs)
					return false;
				return queue.Count == 0 || queue [0].Due > now + horizonMs;
			}
		}

		public void Stop ()
		{
			lock (gate) {
				stopped = true;
				queue.Clear ();
				Monitor.PulseAll (gate);
			}
		}
	}

	/// <summary>The UI thread's SynchronizationContext: WCF *Async completions come back through it.</summary>
	internal sealed class UiContext : SynchronizationContext
	{
		readonly Looper looper;
		public UiContext (Looper looper) { this.looper = looper; }
		public override void Post (SendOrPostCallback d, object state) { looper.Post (() => d (state)); }
		public override void Send (SendOrPostCallback d, object state) { looper.Invoke (() => { d (state); return 0; }); }
		public override SynchronizationContext CreateCopy () { return this; }
		public override void OperationStarted () { Interlocked.Increment (ref Platform.Pending); }
		public override void OperationCompleted () { Interlocked.Decrement (ref Platform.Pending); }
	}

	/// <summary>For worker threads (IntentService): completions go to the thread pool, but are counted.</summary>
	internal sealed class WorkerContext : SynchronizationContext
	{
		public override void OperationStarted () { Interlocked.Increment (ref Platform.Pending); }
		public override void OperationCompleted () { Interlocked.Decrement (ref Platform.Pending); }
		public override SynchronizationContext CreateCopy () { return this; }
	}

	internal sealed class Alarm
	{
		public PendingIntent Operation;
		public long Interval;
	}

	internal sealed class RegisteredReceiver
	{
		public BroadcastReceiver Receiver;
		public IntentFilter Filter;
		public Context Context;
	}

	/// <summary>The phone's state for one run of the app (one per AssemblyLoadContext).</summary>
	internal static class Platform
	{
		public static Looper Ui;
		public static Assembly App;
		public static string AppDir, DataDir, PackageName = "";
		public static Application Application;
		public static readonly List<Activity> Stack = new List<Activity> ();
		public static bool Foreground;
		public static bool NetworkOn = true;
		public static double? Latitude, Longitude;
		public static readonly List<Intent> OtherAppIntents = new List<Intent> ();
		public static Intent OtherAppShowing;
		public static readonly List<KeyValuePair<int, Notification>> Notifications = new List<KeyValuePair<int, Notification>> ();
		public static readonly List<PendingIntent> PendingIntents = new List<PendingIntent> ();
		public static readonly List<Alarm> Alarms = new List<Alarm> ();
		public static readonly List<RegisteredReceiver> Receivers = new List<RegisteredReceiver> ();
		public static readonly Dictionary<Type, Service> Services = new Dictionary<Type, Service> ();
		public static readonly Dictionary<string, Prefs> Preferences = new Dictionary<string, Prefs> ();
		public static readonly List<string> Records = new List<string> ();
		public static readonly List<string> Log = new List<string> ();
		public static readonly List<string> Crashes = new List<string> ();
		public static int Pending;
		public static View Dragged;

		public static void Start (Assembly app, string dataDir, bool network, double? lat, double? lon)
		{
			App = app;
			AppDir = Path.GetDirectoryName (app.Location);
			DataDir = dataDir;
			NetworkOn = network;
			Latitude = lat;
			Longitude = lon;
			Directory.CreateDirectory (dataDir);
			var manifest = Path.Combine (AppDir, "AndroidManifest.xml");
			if (File.Exists (manifest))
				PackageName = (string)XDocument.Load (manifest).Root.Attribute ("package") ?? "";
			Ui = new Looper ();
			Ui.Post (() => {
				var appType = Types<Application> ().FirstOrDefault (t => t.GetCustomAttribute<ApplicationAttribute> () != null);
				Application = appType == null ? new Application ()
					: (Application)Activator.CreateInstance (appType, IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				Application.OnCreate ();
				Launch ();
			});
		}

		/// <summary>A file the app ships beside its assembly.</summary>
		public static string AppFile (string relative)
		{
			return Path.Combine (AppDir, relative);
		}

		public static void Stop ()
		{
			if (Ui != null)
				Ui.Stop ();
		}

		public static IEnumerable<Type> Types<T> ()
		{
			return App.GetTypes ().Where (t => typeof (T).IsAssignableFrom (t) && !t.IsAbstract);
		}

		public static void Crash (Exception e)
		{
			while (e is TargetInvocationException && e.InnerException != null)
				e = e.InnerException;
			string text = e.GetType ().Name + ": " + e.Message;
			var frame = (e.StackTrace ?? "").Split ('\n').FirstOrDefault ();
			lock (Crashes)
				Crashes.Add (text + (frame == null ? "" : " (" + frame.Trim () + ")"));
			Console.Error.WriteLine ("[app crash] " + e);
		}

		public static void Write (string line)
		{
			lock (Log)
				Log.Add (line);
		}

		public static void Record (string line)
		{
			lock (Records)
				Records.Add (line);
		}

		public static void Post (Action a, long delayMs = 0) { Ui.Post (a, delayMs); }

		/// <summary>Work outside the UI thread that the device waits for before it calls the screen settled.</summary>
		public static void BeginWork () { Interlocked.Increment (ref Pending); }
		public static void EndWork () { Interlocked.Decrement (ref Pending); }

		// ---- activities ----

		public static Activity Top { get { return Stack.Count == 0 ? null : Stack [Stack.Count - 1]; } }

		/// <summary>The launcher icon: the MainLauncher activity.</summary>
		public static void Launch ()
		{
			var main = Types<Activity> ().FirstOrDefault (t => t.GetCustomAttribute<ActivityAttribute> ()?.MainLauncher == true);
			if (main != null)
				StartActivityNow (new Intent (Application, main));
		}

		public static void StartActivity (Intent intent)
		{
			Ui.Post (() => StartActivityNow (intent));
		}

		static void StartActivityNow (Intent intent)
		{
			// An intent without an Activity component is taken as another app's screen, even if
			// one of the app's own activities would match it. The top activity is paused and
			// stopped and nothing throws, where Android throws ActivityNotFoundException when no
			// app can handle the intent.
			if (intent.Component == null || !typeof (Activity).IsAssignableFrom (intent.Component)) {
				OtherAppIntents.Add (intent);
				var top = Top;
				OtherAppShowing = intent;
				if (top != null && Foreground) {
					Guard (top.PerformPause);
					Guard (top.PerformStop);
				}
				Foreground = false;
				return;
			}
			OtherAppShowing = null;
			var prev = Top;
			if (prev != null && prev.resumed)
				Guard (prev.PerformPause);
			var a = (Activity)Activator.CreateInstance (intent.Component);
			a.Intent = intent;
			Stack.Add (a);
			Foreground = true;
			Guard (a.PerformCreate);
			if (!a.finishing) {
				Guard (a.PerformStart);
				Guard (a.PerformResume);
			}
			if (prev != null && Stack.Contains (prev)) {
				Guard (prev.PerformStop);
				var attr = prev.GetType ().GetCustomAttribute<ActivityAttribute> ();
				if (attr != null && attr.NoHistory)
					FinishNow (prev);
			}
		}

		static void Guard (Action lifecycle)
		{
			try {
				lifecycle ();
			} catch (Exception e) {
				Crash (e);
			}
		}

		public static void Finish (Activity a)
		{
			a.finishing = true;
			Ui.Post (() => FinishNow (a));
		}

		static void FinishNow (Activity a)
		{
			if (!Stack.Contains (a))
				return;
			bool wasTop = a == Top;
			if (a.resumed)
				Guard (a.PerformPause);
			Stack.Remove (a);
			if (wasTop && Foreground) {
				var next = Top;
				if (next != null) {
					Guard (next.PerformStart);
					Guard (next.PerformResume);
				} else
					Foreground = false;
			}
			if (a.started)
				Guard (a.PerformStop);
			Guard (a.PerformDestroy);
		}

		public static void Home ()
		{
			OtherAppShowing = null;
			var top = Top;
			if (top != null && Foreground) {
				top.PerformPause ();
				top.PerformStop ();
			}
			Foreground = false;
		}

		public static void Resume ()
		{
			OtherAppShowing = null;
			var top = Top;
			if (top == null) {
				Launch ();
				return;
			}
			if (!Foreground) {
				Foreground = true;
				top.PerformStart ();
				top.PerformResume ();
			}
		}

		public static void Back ()
		{
			if (OtherAppShowing != null) {
				Resume ();
				return;
			}
			var top = Top;
			if (top == null || !Foreground)
				return;
			var dialog = top.dialogs.LastOrDefault ();
			if (dialog != null) {
				if (dialog.cancelable)
					dialog.Cancel ();
				return;
			}
			if (!top.OnKeyDown (Keycode.Back, new KeyEvent (Keycode.Back)))
				top.OnBackPressed ();
		}

		// ---- components found by their attributes, as the manifest would list them ----

		public static Type Resolve<T> (Intent intent)
		{
			if (intent.Component != null)
				return typeof (T).IsAssignableFrom (intent.Component) ? intent.Component : null;
			return Types<T> ().FirstOrDefault (t => t.GetCustomAttributes<IntentFilterAttribute> ()
				.Any (f => f.Actions.Contains (intent.Action)));
		}

		// ---- broadcasts ----

		public static void Broadcast (Intent intent, bool ordered)
		{
			Ui.Post (() => {
				var targets = new List<KeyValuePair<int, Func<KeyValuePair<BroadcastReceiver, Context>>>> ();
				foreach (var r in Receivers.ToList ())
					if (r.Filter.actions.Contains (intent.Action)) {
						var reg = r;
						targets.Add (new KeyValuePair<int, Func<KeyValuePair<BroadcastReceiver, Context>>> (r.Filter.Priority,
							() => new KeyValuePair<BroadcastReceiver, Context> (reg.Receiver, reg.Context)));
					}
				foreach (var t in Types<BroadcastReceiver> ()) {
					if (t.GetCustomAttribute<BroadcastReceiverAttribute> () == null)
						continue;
					var filter = t.GetCustomAttributes<IntentFilterAttribute> ().FirstOrDefault (f => f.Actions.Contains (intent.Action));
					bool named = intent.Component == t;
					if (filter == null && !named)
						continue;
					var type = t;
					targets.Add (new KeyValuePair<int, Func<KeyValuePair<BroadcastReceiver, Context>>> (filter == null ? 0 : filter.Priority,
						() => new KeyValuePair<BroadcastReceiver, Context> ((BroadcastReceiver)Activator.CreateInstance (type), Application)));
				}
				// Ordered or not, receivers run one at a time on the UI thread from the highest
				// priority down, with ties in the order found. Only an ordered broadcast stops on
				// abort. Android gives a normal broadcast no set order and lets no receiver abort
				// it.
				foreach (var target in targets.OrderByDescending (t => t.Key)) {
					var rc = target.Value ();
					rc.Key.aborted = false;
					try {
						rc.Key.OnReceive (rc.Value, intent);
					} catch (Exception e) {
						Crash (e);
					}
					if (ordered && rc.Key.aborted)
						break;
				}
			});
		}

		// ---- services ----

		public static Service GetService (Intent intent, bool create)
		{
			var type = Resolve<Service> (intent);
			if (type == null)
				return null;
			Service s;
			if (!Services.TryGetValue (type, out s) && create) {
				s = (Service)Activator.CreateInstance (type);
				Services [type] = s;
				s.OnCreate ();
			}
			return s;
		}

		public static void StartService (Intent intent)
		{
			Ui.Post (() => {
				var s = GetService (intent, true);
				if (s == null) {
					Write ("no service for " + intent);
					return;
				}
				s.started = true;
				s.OnStartCommand (intent, ++s.startId);
			});
		}

		public static void StopIfUnused (Service s)
		{
			if (!s.started && s.connections.Count == 0 && Services.ContainsValue (s)) {
				// The service leaves the table without an OnDestroy call, where Android calls
				// onDestroy on a service it stops.
				Services.Remove (s.GetType ());
			}
		}

		// ---- notifications and the device's commands on them ----

		public static void OpenNotification (int index)
		{
			var n = Notifications [index];
			if ((n.Value.Flags & NotificationFlags.AutoCancel) != 0)
				Notifications.RemoveAt (index);
			if (n.Value.contentIntent != null)
				n.Value.contentIntent.Send ();
		}

		public static void FireAlarms ()
		{
			foreach (var alarm in Alarms.ToList ()) {
				if (alarm.Interval <= 0)
					Alarms.Remove (alarm);
				alarm.Operation.Send ();
			}
		}
	}
}
