// Stand-in for Android.App: Activity and Application with their lifecycle, the
// manifest attributes, Service and IntentService, PendingIntent, AlarmManager and
// NotificationManager, as the app calls them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.StandIn;
using Android.Views;
using Android.Widget;

namespace Android.App
{
	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public string Theme { get; set; }
		public bool MainLauncher { get; set; }
		public bool NoHistory { get; set; }
		public ScreenOrientation ScreenOrientation { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ApplicationAttribute : Attribute { }

	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ServiceAttribute : Attribute { }

	[AttributeUsage (AttributeTargets.Class)]
	public sealed class BroadcastReceiverAttribute : Attribute
	{
		public string Permission { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true)]
	public sealed class IntentFilterAttribute : Attribute
	{
		public IntentFilterAttribute (string [] actions) { Actions = actions; }
		internal string [] Actions { get; private set; }
		public string [] Categories { get; set; }
		public int Priority { get; set; }
	}

	public class Application : Context
	{
		public Application () { }
		public Application (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) { }
		public virtual void OnCreate () { }
	}

	public class Activity : Context
	{
		internal bool created, started, resumed, finishing;
		internal readonly List<Dialog> dialogs = new List<Dialog> ();
		Window window;
		FragmentManager fragments;

		public Intent Intent { get; set; }
		public Window Window { get { return window ?? (window = new Window (this)); } }
		public FragmentManager FragmentManager { get { return fragments ?? (fragments = new FragmentManager (this)); } }
		public ScreenOrientation RequestedOrientation { get; set; }

		protected virtual void OnCreate (Bundle savedInstanceState) { }
		protected virtual void OnStart () { }
		protected virtual void OnRestart () { }
		protected virtual void OnResume () { }
		protected virtual void OnPause () { }
		protected virtual void OnStop () { }

		public virtual bool OnKeyDown (Keycode keyCode, KeyEvent e) { return false; }

		/// <summary>Pops the fragment back stack, or finishes.</summary>
		public virtual void OnBackPressed ()
		{
			if (!FragmentManager.PopBackStackImmediate ())
				Finish ();
		}

		public void Finish () { Platform.Finish (this); }

		public bool RequestWindowFeature (WindowFeatures featureId) { return true; }

		public void SetContentView (int layoutResID)
		{
			SetContentView (LayoutInflater.Inflate (layoutResID, null));
		}

		public void SetContentView (View view)
		{
			Window.DecorView.RemoveAllViews ();
			Window.DecorView.AddView (view);
		}

		public View FindViewById (int id) { return Window.DecorView.FindViewById (id); }
		public T FindViewById<T> (int id) where T : View { return (T)FindViewById (id); }

		/// <summary>Runs at once on the UI thread, else is posted to it.</summary>
		public void RunOnUiThread (Action action)
		{
			if (Platform.Ui.IsCurrent)
				action ();
			else
				Platform.Post (action);
		}

		internal void PerformCreate ()
		{
			created = true;
			// OnCreate always receives null here, so saved state is never restored; Android passes
			// the saved Bundle when it recreates an activity.
			OnCreate (null);
		}

		internal void PerformStart ()
		{
			if (started)
				return;
			if (created && !resumed && stoppedOnce)
				OnRestart ();
			started = true;
			OnStart ();
		}

		bool stoppedOnce;

		internal void PerformResume ()
		{
			if (resumed)
				return;
			resumed = true;
			OnResume ();
		}

		internal void PerformPause ()
		{
			if (!resumed)
				return;
			resumed = false;
			OnPause ();
		}

		internal void PerformStop ()
		{
			if (!started)
				return;
			started = false;
			stoppedOnce = true;
			OnStop ();
		}

		internal void PerformDestroy ()
		{
			finishing = true;
			dialogs.Clear ();
		}
	}

	public abstract class Service : Context
	{
		internal bool started;
		internal int startId;
		internal IBinder binder;
		internal readonly List<IServiceConnection> connections = new List<IServiceConnection> ();

		public virtual void OnCreate () { }
		internal virtual void OnStartCommand (Intent intent, int startId) { }
		public abstract IBinder OnBind (Intent intent);
		internal void StopSelf ()
		{
			started = false;
			Platform.Post (() => Platform.StopIfUnused (this));
		}
	}

	/// <summary>Handles each started intent in turn on its own worker thread.</summary>
	public abstract class IntentService : Service
	{
		readonly Queue<Intent> queue = new Queue<Intent> ();
		bool working;

		protected IntentService () { }
		/// <summary>
		/// The name is ignored here; in Android it names the worker thread, which this stub names
		/// after the class instead.
		/// </summary>
		protected IntentService (string name) { }

		protected abstract void OnHandleIntent (Intent intent);

		public override IBinder OnBind (Intent intent) { return null; }

		internal override void OnStartCommand (Intent intent, int startId)
		{
			lock (queue) {
				queue.Enqueue (intent);
				if (working)
					return;
				working = true;
			}
			Platform.BeginWork ();
			var worker = new Thread (Work) { IsBackground = true, Name = GetType ().Name };
			worker.Start ();
		}

		void Work ()
		{
			SynchronizationContext.SetSynchronizationContext (new WorkerContext ());
			try {
				while (true) {
					Intent next;
					lock (queue) {
						if (queue.Count == 0) {
							working = false;
							break;
						}
						next = queue.Dequeue ();
					}
					try {
						OnHandleIntent (next);
					} catch (Exception e) {
						Platform.Crash (e);
					}
				}
				StopSelf ();
			} finally {
				Platform.EndWork ();
			}
		}
	}

	[Flags]
	public enum PendingIntentFlags { UpdateCurrent = 0x8000000, CancelCurrent = 0x10000000, NoCreate = 0x20000000, OneShot = 0x40000000 }

	public sealed class PendingIntent : Java.Lang.Object
	{
		enum Kind { Activity, Service }

		readonly Kind kind;
		readonly int requestCode;
		readonly Intent intent;
		readonly Context context;

		PendingIntent (Kind kind, Context context, int requestCode, Intent intent)
		{
			this.kind = kind;
			this.context = context;
			this.requestCode = requestCode;
			this.intent = intent;
		}

		public static PendingIntent GetActivity (Context context, int requestCode, Intent intent, PendingIntentFlags flags)
		{
			return Get (Kind.Activity, context, requestCode, intent, flags);
		}

		public static PendingIntent GetService (Context context, int requestCode, Intent intent, PendingIntentFlags flags)
		{
			return Get (Kind.Service, context, requestCode, intent, flags);
		}

		static PendingIntent Get (Kind kind, Context context, int requestCode, Intent intent, PendingIntentFlags flags)
		{
			lock (Platform.PendingIntents) {
				var existing = Platform.PendingIntents.FirstOrDefault (p => p.kind == kind && p.requestCode == requestCode && p.intent.FilterEquals (intent));
				if ((flags & PendingIntentFlags.NoCreate) != 0)
					return existing;
				if (existing != null && (flags & PendingIntentFlags.CancelCurrent) != 0) {
					Platform.PendingIntents.Remove (existing);
					Platform.Alarms.RemoveAll (a => a.Operation == existing);
					existing = null;
				}
				// With UpdateCurrent the existing PendingIntent comes back unchanged and keeps its
				// old extras; Android replaces them with the new intent's extras.
				if (existing != null)
					return existing;
				var created = new PendingIntent (kind, context, requestCode, intent);
				Platform.PendingIntents.Add (created);
				return created;
			}
		}

		internal void Send ()
		{
			if (kind == Kind.Activity)
				Platform.StartActivity (intent);
			else
				Platform.StartService (intent);
		}

		public override string ToString () { return kind + " " + intent; }
	}

	public enum AlarmType { RtcWakeup = 0, Rtc = 1, ElapsedRealtimeWakeup = 2, ElapsedRealtime = 3 }

	public class AlarmManager : Java.Lang.Object
	{
		internal static readonly AlarmManager Instance = new AlarmManager ();

		/// <summary>
		/// Type and triggerAtMillis are ignored and only the interval is kept, unlike Android,
		/// which first fires the alarm at triggerAtMillis on the given clock.
		/// </summary>
		public void SetRepeating (AlarmType type, long triggerAtMillis, long intervalMillis, PendingIntent operation)
		{
			Platform.Alarms.RemoveAll (a => a.Operation == operation);
			Platform.Alarms.Add (new Alarm { Operation = operation, Interval = intervalMillis });
		}

		public void Cancel (PendingIntent operation) { Platform.Alarms.RemoveAll (a => a.Operation == operation); }
	}

	[Flags]
	public enum NotificationFlags { AutoCancel = 16 }

	public class Notification : Java.Lang.Object
	{
		internal PendingIntent contentIntent;

		/// <summary>
		/// The icon is dropped, unlike Android, which shows it in the status bar.
		/// </summary>
		public Notification (int icon, string tickerText)
		{
			Title = tickerText;
		}

		internal string Title { get; private set; }
		internal string Text { get; private set; }
		public NotificationFlags Flags { get; set; }

		public void SetLatestEventInfo (Context context, string contentTitle, string contentText, PendingIntent contentIntent)
		{
			Title = contentTitle;
			Text = contentText;
			this.contentIntent = contentIntent;
		}
	}

	public class NotificationManager : Java.Lang.Object
	{
		internal static readonly NotificationManager Instance = new NotificationManager ();

		public void Notify (int id, Notification notification)
		{
			lock (Platform.Notifications) {
				int i = Platform.Notifications.FindIndex (n => n.Key == id);
				var entry = new KeyValuePair<int, Notification> (id, notification);
				if (i >= 0)
					Platform.Notifications [i] = entry;
				else
					Platform.Notifications.Add (entry);
			}
		}

		public void Cancel (int id)
		{
			lock (Platform.Notifications)
				Platform.Notifications.RemoveAll (n => n.Key == id);
		}
	}
}
