// Stand-in for Android.Content (Context, Intent, IntentFilter, BroadcastReceiver,
// SharedPreferences, service connections), Android.Content.PM and Android.Provider's
// Settings.Secure, as the app calls them.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.App;
using Android.Content.Res;
using Android.Net;
using Android.OS;
using Android.StandIn;
using Android.Views;

namespace Android.Content
{
	public class Context : Java.Lang.Object
	{
		public const string AlarmService = "alarm";
		public const string ConnectivityService = "connectivity";
		public const string NotificationService = "notification";

		public string PackageName { get { return Platform.PackageName; } }
		public Resources Resources { get { return Resources.Instance; } }
		public ContentResolver ContentResolver { get { return ContentResolver.Instance; } }

		public virtual LayoutInflater LayoutInflater { get { return new LayoutInflater (this); } }

		public Java.Lang.Object GetSystemService (string name)
		{
			switch (name) {
			case AlarmService: return AlarmManager.Instance;
			case ConnectivityService: return new ConnectivityManager ();
			case NotificationService: return NotificationManager.Instance;
			}
			return null;
		}

		public ISharedPreferences GetSharedPreferences (string name, FileCreationMode mode)
		{
			Prefs prefs;
			lock (Platform.Preferences)
				if (!Platform.Preferences.TryGetValue (name, out prefs))
					Platform.Preferences [name] = prefs = new Prefs (name);
			return prefs;
		}

		public virtual void StartActivity (Intent intent) { Platform.StartActivity (intent); }
		public void StartActivity (Type type) { StartActivity (new Intent (this, type)); }

		internal void StartService (Intent service) { Platform.StartService (service); }

		public bool BindService (Intent service, IServiceConnection conn, Bind flags)
		{
			var s = Platform.GetService (service, (flags & Bind.AutoCreate) != 0);
			if (s == null)
				return false;
			s.connections.Add (conn);
			if (s.binder == null)
				s.binder = s.OnBind (service);
			var binder = s.binder;
			Platform.Post (() => conn.OnServiceConnected (new ComponentName (), binder));
			return true;
		}

		public void UnbindService (IServiceConnection conn)
		{
			foreach (var s in Platform.Services.Values.Where (s => s.connections.Contains (conn)).ToList ()) {
				s.connections.Remove (conn);
				if (s.connections.Count == 0) {
					s.binder = null;
					Platform.StopIfUnused (s);
				}
			}
		}

		public Intent RegisterReceiver (BroadcastReceiver receiver, IntentFilter filter)
		{
			Platform.Receivers.Add (new RegisteredReceiver { Receiver = receiver, Filter = filter, Context = this });
			return null;
		}

		public void UnregisterReceiver (BroadcastReceiver receiver)
		{
			Platform.Receivers.RemoveAll (r => r.Receiver == receiver);
		}

		/// <summary>
		/// The receiverPermission argument is ignored in this stub, so every matching receiver gets
		/// the broadcast, unlike Android, which delivers only to receivers holding that permission.
		/// </summary>
		public void SendOrderedBroadcast (Intent intent, string receiverPermission) { Platform.Broadcast (intent, true); }
	}

	public enum FileCreationMode { Private = 0 }

	[Flags]
	public enum Bind { AutoCreate = 1 }

	[Flags]
	public enum ActivityFlags { ClearTop = 0x4000000, NewTask = 0x10000000, SingleTop = 0x20000000 }

	public enum IntentFilterPriority { LowPriority = -1000, HighPriority = 1000 }

	public class Intent : Java.Lang.Object
	{
		public const string ActionView = "android.intent.action.VIEW";
		public const string ActionDial = "android.intent.action.DIAL";
		public const string ActionSend = "android.intent.action.SEND";
		public const string ExtraText = "android.intent.extra.TEXT";

		Bundle extras;

		public Intent () { }
		public Intent (string action) { Action = action; }
		public Intent (string action, Android.Net.Uri uri) { Action = action; Data = uri; }
		/// <summary>
		/// The context is ignored here and only the class is kept as the component, whereas Android
		/// also records the context's package name.
		/// </summary>
		public Intent (Context packageContext, Type type) { Component = type; }

		public string Action { get; set; }
		public Android.Net.Uri Data { get; set; }
		public string DataString { get { return Data?.ToString (); } }
		public string Type { get; private set; }
		public ActivityFlags Flags { get; private set; }
		internal Type Component { get; private set; }

		public Bundle Extras { get { return extras == null || extras.Size () == 0 ? null : new Bundle (extras); } }

		public Intent PutExtra (string name, string value)
		{
			if (extras == null)
				extras = new Bundle ();
			extras.PutString (name, value);
			return this;
		}

		public string GetStringExtra (string name) { return extras?.GetString (name); }
		public Intent SetType (string type) { Type = type; return this; }
		public Intent AddFlags (ActivityFlags flags) { Flags |= flags; return this; }

		internal bool FilterEquals (Intent other)
		{
			return Action == other.Action && Component == other.Component && DataString == other.DataString;
		}

		public override string ToString ()
		{
			var parts = new List<string> ();
			if (Action != null) parts.Add (Action);
			if (Component != null) parts.Add (Component.Name);
			if (Data != null) parts.Add (Data.ToString ());
			if (Type != null) parts.Add ("type " + Type);
			if (extras != null)
				foreach (var k in extras.KeySet ())
					parts.Add (k + "=" + extras.GetString (k));
			return string.Join (" ", parts);
		}
	}

	public class IntentFilter : Java.Lang.Object
	{
		internal readonly List<string> actions = new List<string> ();
		public IntentFilter (string action) { actions.Add (action); }
		public int Priority { get; set; }
	}

	public class ComponentName : Java.Lang.Object { }

	public abstract class BroadcastReceiver : Java.Lang.Object
	{
		internal bool aborted;
		public abstract void OnReceive (Context context, Intent intent);
		public void InvokeAbortBroadcast () { aborted = true; }
	}

	public interface IServiceConnection
	{
		void OnServiceConnected (ComponentName name, IBinder service);
		void OnServiceDisconnected (ComponentName name);
	}

	public interface IDialogInterface
	{
		void Dismiss ();
		void Cancel ();
	}

	public class DialogClickEventArgs : EventArgs { }

	public class ClipData : Java.Lang.Object
	{
		/// <summary>
		/// Label and text are dropped in this stub, so the clip is empty, unlike Android, where the
		/// ClipData carries both.
		/// </summary>
		public static ClipData NewPlainText (string label, string text) { return new ClipData (); }
	}

	public class ContentResolver : Java.Lang.Object
	{
		internal static readonly ContentResolver Instance = new ContentResolver ();
	}

	public interface ISharedPreferences
	{
		string GetString (string key, string defValue);
		ISharedPreferencesEditor Edit ();
	}

	public interface ISharedPreferencesEditor
	{
		ISharedPreferencesEditor PutString (string key, string value);
		ISharedPreferencesEditor Remove (string key);
		bool Commit ();
	}
}

namespace Android.Content.PM
{
	public enum ScreenOrientation { Unspecified = -1, Landscape = 0, Portrait = 1 }
}

namespace Android.Provider
{
	public static class Settings
	{
		public static class Secure
		{
			public const string AndroidId = "android_id";

			public static string GetString (Android.Content.ContentResolver resolver, string name)
			{
				// Any name other than AndroidId gives null in this stub, while Android returns the
				// stored value of each secure setting. The id here is a random 16-character hex
				// string kept in the android_settings preferences.
				if (name != AndroidId)
					return null;
				var prefs = Platform.Application.GetSharedPreferences ("android_settings", Android.Content.FileCreationMode.Private);
				var id = prefs.GetString (name, null);
				if (id == null) {
					id = Guid.NewGuid ().ToString ("N").Substring (0, 16);
					prefs.Edit ().PutString (name, id).Commit ();
				}
				return id;
			}
		}
	}
}

namespace Android.StandIn
{
	/// <summary>SharedPreferences kept as a file in the device's data folder, as Android does.</summary>
	internal sealed class Prefs : Java.Lang.Object, Android.Content.ISharedPreferences, Android.Content.ISharedPreferencesEditor
	{
		readonly string file;
		readonly Dictionary<string, string> values = new Dictionary<string, string> ();
		readonly Dictionary<string, string> edits = new Dictionary<string, string> ();

		public Prefs (string name)
		{
			file = Path.Combine (Platform.DataDir, "shared_prefs", name + ".xml");
			if (File.Exists (file))
				foreach (var e in XDocument.Load (file).Root.Elements ("string"))
					values [(string)e.Attribute ("name")] = e.Value;
		}

		public string GetString (string key, string defValue)
		{
			lock (values) {
				string v;
				return values.TryGetValue (key, out v) ? v : defValue;
			}
		}

		/// <summary>
		/// Edit returns the preferences object itself, so all editors share one pending-edit
		/// buffer, unlike Android, which returns a new Editor on each call.
		/// </summary>
		public Android.Content.ISharedPreferencesEditor Edit () { return this; }

		public Android.Content.ISharedPreferencesEditor PutString (string key, string value)
		{
			lock (values)
				edits [key] = value;
			return this;
		}

		public Android.Content.ISharedPreferencesEditor Remove (string key)
		{
			lock (values)
				edits [key] = null;
			return this;
		}

		public bool Commit ()
		{
			lock (values) {
				foreach (var e in edits)
					if (e.Value == null)
						values.Remove (e.Key);
					else
						values [e.Key] = e.Value;
				edits.Clear ();
				Directory.CreateDirectory (Path.GetDirectoryName (file));
				new XDocument (new XElement ("map", values.Select (v => new XElement ("string", new XAttribute ("name", v.Key), v.Value))))
					.Save (file);
			}
			return true;
		}
	}
}
