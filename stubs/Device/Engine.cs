// The phone's side of one run of the app, loaded with the app and the Android
// stand-in into their own load context (see Phone): it starts the app, carries out
// the device's commands on the UI thread, waits for the UI to settle and reads the
// screen.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.Loader;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Gms.Maps;
using Android.StandIn;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using AndroidHUD;

namespace Device
{
	internal sealed class Engine
	{
		const int QuietMs = 600, HorizonMs = 5000;

		/// <summary>Starts the app: its [Application], then its MainLauncher activity.</summary>
		public void Start (string dataDir, bool network, double? lat, double? lon)
		{
			var app = AssemblyLoadContext.GetLoadContext (typeof (Engine).Assembly).LoadFromAssemblyName (new AssemblyName ("LANNERO"));
			Platform.Start (app, dataDir, network, lat, lon);
			Settle ();
		}

		public void Stop () { Platform.Stop (); }

		public string Run (string command)
		{
			string note;
			try {
				note = Execute (command.Trim ());
			} catch (Exception e) {
				note = "! " + (e is TargetInvocationException && e.InnerException != null ? e.InnerException.Message : e.Message);
			}
			Settle ();
			var screen = Screen ();
			return string.IsNullOrEmpty (note) ? screen : note + "\n" + screen;
		}

		string Execute (string command)
		{
			int space = command.IndexOf (' ');
			string verb = space < 0 ? command : command.Substring (0, space);
			string arg = space < 0 ? "" : command.Substring (space + 1).Trim ();
			switch (verb) {
			case "":
			case "screen": return null;
			case "tap": return Ui (() => Tap (arg));
			case "type": {
					int eq = arg.IndexOf ('=');
					if (eq < 0)
						return "! usage: type FIELD=TEXT";
					return Ui (() => Type (arg.Substring (0, eq).Trim (), arg.Substring (eq + 1)));
				}
			case "seek": {
					var p = arg.Split (new [] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
					if (p.Length != 2)
						return "! usage: seek N P";
					return Ui (() => Seek (int.Parse (p [0]), int.Parse (p [1])));
				}
			case "drag": return Ui (() => Drag (arg));
			case "marker": return Ui (() => Marker (arg));
			case "back": return Ui (() => { Platform.Back (); return null; });
			case "home": return Ui (() => { Platform.Home (); return null; });
			case "resume": return Ui (() => { Platform.Resume (); return null; });
			case "network":
				if (arg != "on" && arg != "off")
					return "! usage: network on|off";
				Platform.NetworkOn = arg == "on";
				return null;
			case "location": {
					var p = arg.Split (new [] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
					if (p.Length != 2)
						return "! usage: location LAT LON";
					Platform.Latitude = double.Parse (p [0], CultureInfo.InvariantCulture);
					Platform.Longitude = double.Parse (p [1], CultureInfo.InvariantCulture);
					return null;
				}
			case "alarm": return Ui (() => { Platform.FireAlarms (); return Platform.Alarms.Count == 0 ? "! no alarm is set" : null; });
			case "notifications": return string.Join ("\n", new [] { "notifications:" }.Concat (Notifications ().Select ((n, i) => "  " + (i + 1) + ". " + n)));
			case "open": {
					int n;
					if (!int.TryParse (arg, out n))
						return "! usage: open N";
					return Ui (() => {
						if (n < 1 || n > Platform.Notifications.Count)
							return "! no notification " + n;
						Platform.OpenNotification (n - 1);
						return null;
					});
				}
			case "push": return Ui (() => Push (arg));
			}
			return "! unknown command: " + verb;
		}

		/// <summary>On the UI thread; what the app's code throws there is a crash, as on a phone.</summary>
		static string Ui (Func<string> f)
		{
			return Platform.Ui.Invoke (() => {
				try {
					return f ();
				} catch (Exception e) {
					Platform.Crash (e);
					return null;
				}
			});
		}

		// ---- settling ----

		/// <summary>Waits until no service call or download is out, nothing runs on the UI thread,
		/// nothing is due there within 5 s, and it has been quiet for 600 ms; at most maxMs.</summary>
		public bool Settle (int maxMs = 20000)
		{
			var clock = Stopwatch.StartNew ();
			while (clock.ElapsedMilliseconds < maxMs) {
				if (Volatile.Read (ref Platform.Pending) <= 0 && Platform.Ui.IsQuiet (QuietMs, HorizonMs))
					return true;
				Thread.Sleep (20);
			}
			return false;
		}

		public string WaitFor (string text, int timeoutMs)
		{
			var clock = Stopwatch.StartNew ();
			while (true) {
				var screen = Screen ();
				if (screen.Contains (text))
					return screen;
				if (clock.ElapsedMilliseconds > timeoutMs)
					throw new TimeoutException ("\"" + text + "\" did not show in " + timeoutMs + " ms. The screen:\n" + screen);
				Thread.Sleep (100);
			}
		}

		// ---- what the phone shows ----

		public string Screen () { return Platform.Ui.Invoke (Render); }

		string Render ()
		{
			var lines = new List<string> ();
			if (Platform.OtherAppShowing != null) {
				lines.Add ("== other app: " + Describe (Platform.OtherAppShowing) + " ==");
				lines.Add ("(back returns to the app)");
			} else if (Platform.Top == null || !Platform.Foreground) {
				lines.Add ("== home screen ==");
				if (Platform.Notifications.Count > 0)
					lines.Add ("(" + Platform.Notifications.Count + " notification(s))");
			} else {
				var top = Platform.Top;
				lines.Add ("== " + top.GetType ().Name + " ==");
				RenderView (top.Window.DecorView, lines);
				foreach (var dialog in top.dialogs) {
					lines.Add ("== dialog ==");
					RenderView (dialog.root, lines);
				}
				var hud = AndHUD.Shared.Status;
				if (hud != null)
					lines.Add (hud == "" ? "[HUD]" : "[HUD: " + hud + "]");
			}
			lock (Platform.Crashes) {
				foreach (var crash in Platform.Crashes.Skip (crashesShown))
					lines.Add ("! app crash: " + crash);
				crashesShown = Platform.Crashes.Count;
			}
			return string.Join ("\n", lines);
		}

		int crashesShown;
		int sliderNumber;

		void RenderView (View root, List<string> lines)
		{
			sliderNumber = 0;
			Render (root, lines, "");
		}

		void Render (View v, List<string> lines, string prefix)
		{
			if (v.Visibility != ViewStates.Visible)
				return;
			if (v is MapView) {
				var map = ((MapView)v).Map;
				var camera = map.CameraPosition;
				lines.Add (prefix + "[map" + (camera == null ? "" : " camera " + camera.Target + " zoom " + camera.Zoom) + "]");
				foreach (var m in map.markers)
					lines.Add (prefix + "  marker " + (m.Title == null ? "" : "\"" + m.Title + "\" ") + "at " + m.Position);
				foreach (var c in map.circles)
					lines.Add (prefix + "  circle at " + c.Center + " radius " + c.Radius + " m");
				return;
			}
			if (v is WebView) {
				var web = (WebView)v;
				lines.Add (prefix + "[web: " + (web.Url ?? "blank") + "]");
				if (web.Html != null)
					foreach (var line in Readable (web.Html))
						lines.Add (prefix + "  | " + line);
				return;
			}
			if (v is SeekBar) {
				var s = (SeekBar)v;
				lines.Add (prefix + "[slider " + (++sliderNumber) + ": " + s.Progress + "/" + s.Max + "]");
				return;
			}
			if (v is EditText) {
				var t = (EditText)v;
				lines.Add (prefix + "[field " + (t.Hint ?? "") + ": " + t.Text + "]");
				var actv = v as AutoCompleteTextView;
				if (actv != null)
					foreach (var s in actv.dropDown)
						lines.Add (prefix + "  > " + s);
				return;
			}
			if (v is Button) {
				lines.Add (prefix + "[" + ((Button)v).Text + "]");
				return;
			}
			if (v is TextView) {
				var t = (TextView)v;
				var text = string.IsNullOrWhiteSpace (t.Text) ? (string.IsNullOrEmpty (t.Hint) ? null : "(" + t.Hint + ")") : t.Text;
				if (text != null)
					foreach (var line in text.Split ('\n').Where (l => l.Trim ().Length > 0))
						lines.Add (prefix + line.Trim ());
				return;
			}
			if (v is ImageView) {
				var d = ((ImageView)v).Drawable ?? v.background;
				lines.Add (prefix + "[image" + (d == null ? "" : " " + d.Description) + "]");
				return;
			}
			var group = v as ViewGroup;
			if (group == null)
				return;
			var list = v as ListView;
			var shown = v is HorizontalScrollView ? InViewport ((HorizontalScrollView)v) : group.children;
			foreach (var child in shown.ToList ())
				Render (child, lines, list != null ? prefix + "- " : prefix);
		}

		/// <summary>A horizontal scroller shows the items at least half inside its width from ScrollX.</summary>
		static IEnumerable<View> InViewport (HorizontalScrollView scroller)
		{
			var content = scroller.children.FirstOrDefault () as ViewGroup;
			if (content == null || content.children.Any (c => (c.LayoutParameters?.Width ?? 0) <= 0))
				return scroller.children;
			// A horizontal scroller with no width of its own and no parent is given 480 units of
			// width here, whereas on Android the width comes from layout measurement on the actual
			// display.
			int width = Width (scroller), x = 0;
			var visible = new List<View> ();
			foreach (var item in content.children) {
				int w = item.LayoutParameters.Width;
				// An item counts as shown only when at least half its width lies inside the
				// scroller; on Android, an item partly inside the scroller is still drawn, clipped
				// at the edge.
				int inside = Math.Min (x + w, scroller.ScrollX + width) - Math.Max (x, scroller.ScrollX);
				if (item.Visibility != ViewStates.Gone && inside * 2 >= w)
					visible.Add (item);
				if (item.Visibility != ViewStates.Gone)
					x += w;
			}
			return visible;
		}

		/// <summary>The width a view gets: its own, or what its parent leaves it.</summary>
		static int Width (View v)
		{
			int own = v.LayoutParameters?.Width ?? -1;
			if (own > 0)
				return own;
			if (v.Parent == null)
				return 480;
			int parent = Width (v.Parent);
			var row = v.Parent as LinearLayout;
			if (row == null || row.Orientation != Android.Widget.Orientation.Horizontal)
				return parent;
			var siblings = row.children.Where (c => c.Visibility != ViewStates.Gone).ToList ();
			int taken = siblings.Where (c => (c.LayoutParameters?.Width ?? 0) > 0).Sum (c => c.LayoutParameters.Width);
			return Math.Max (0, (parent - taken) / Math.Max (1, siblings.Count (c => (c.LayoutParameters?.Width ?? 0) <= 0)));
		}

		static IEnumerable<string> Readable (string html)
		{
			string s = Regex.Replace (html, @"<(script|style|head)\b.*?</\1\s*>", " ", RegexOptions.Singleline | RegexOptions.IgnoreCase);
			s = Regex.Replace (s, @"<img\b[^>]*?src\s*=\s*[""']([^""']*)[""'][^>]*>", m => "\n[image " + WebUtility.HtmlDecode (m.Groups [1].Value) + "]\n", RegexOptions.IgnoreCase);
			s = Regex.Replace (s, @"<input\b[^>]*?placeholder\s*=\s*[""']([^""']*)[""'][^>]*>", m => "\n[field " + m.Groups [1].Value + "]\n", RegexOptions.IgnoreCase);
			s = Regex.Replace (s, @"<button\b[^>]*>(.*?)</button>", m => "\n[" + m.Groups [1].Value + "]\n", RegexOptions.IgnoreCase | RegexOptions.Singleline);
			s = Regex.Replace (s, @"<(br|/p|/div|/h[1-6]|/li|/tr|p|div|h[1-6]|li|tr|table)\b[^>]*>", "\n", RegexOptions.IgnoreCase);
			s = Regex.Replace (s, @"<[^>]*>", " ");
			s = WebUtility.HtmlDecode (s);
			return s.Split ('\n').Select (l => Regex.Replace (l, @"\s+", " ").Trim ()).Where (l => l.Length > 0);
		}

		static string Describe (Intent intent)
		{
			switch (intent.Action) {
			case Intent.ActionDial: return "dial " + intent.DataString;
			case Intent.ActionView: return "view " + intent.DataString;
			case Intent.ActionSend: return "share " + intent.GetStringExtra (Intent.ExtraText);
			}
			return intent.ToString ();
		}

		// ---- finding views ----

		/// <summary>Where a finger can touch: the top dialog when one is up, else the activity's window.</summary>
		static List<View> Roots ()
		{
			var top = Platform.Top;
			if (Platform.OtherAppShowing != null || top == null || !Platform.Foreground)
				return new List<View> ();
			var dialog = top.dialogs.LastOrDefault ();
			return new List<View> { dialog != null ? (View)dialog.root : top.Window.DecorView };
		}

		static IEnumerable<View> Shown (View v)
		{
			if (v.Visibility != ViewStates.Visible)
				yield break;
			yield return v;
			var group = v as ViewGroup;
			if (group == null || v is WebView)
				yield break;
			var children = v is HorizontalScrollView ? InViewport ((HorizontalScrollView)v) : group.children;
			foreach (var c in children.ToList ())
				foreach (var d in Shown (c))
					yield return d;
		}

		static string Shows (View v)
		{
			var t = v as TextView;
			if (t == null)
				return null;
			return string.IsNullOrWhiteSpace (t.Text) ? t.Hint : t.Text;
		}

		/// <summary>Views showing TEXT (@drawable, #id): exact first, then ignoring case, then a line of it, then containing it.</summary>
		static List<View> Find (string what)
		{
			var all = Roots ().SelectMany (Shown).ToList ();
			if (what.StartsWith ("#")) {
				int id;
				if (!int.TryParse (what.Substring (1), out id))
					id = ResourceTableId (what.Substring (1));
				return all.Where (v => v.Id == id && id != 0).ToList ();
			}
			if (what.StartsWith ("@")) {
				var name = what.Substring (1);
				if (name == "map")
					return all.Where (v => v is MapView).ToList ();
				Func<View, string> image = v => ((v as ImageView)?.Drawable ?? v.background)?.Description;
				var named = all.Where (v => image (v) == what).ToList ();
				// else part of what the image line shows: its address, or "bitmap" for a decoded one
				return named.Count > 0 ? named : all.Where (v => v is ImageView && image (v) != null && image (v).Contains (name)).ToList ();
			}
			Func<string, bool> [] tests = {
				s => s == what,
				s => string.Equals (s, what, StringComparison.OrdinalIgnoreCase),
				s => s.Split ('\n').Any (l => string.Equals (l.Trim (), what, StringComparison.OrdinalIgnoreCase)),
				s => s.IndexOf (what, StringComparison.OrdinalIgnoreCase) >= 0,
			};
			foreach (var test in tests) {
				var found = all.Where (v => Shows (v) != null && test (Shows (v).Trim ())).ToList ();
				if (found.Count > 0)
					return found;
			}
			return new List<View> ();
		}

		static int ResourceTableId (string name) { return Android.StandIn.ResourceTable.Id ("Id", name); }

		/// <summary>Prefers a view a tap does something on, and a button over a label.</summary>
		static View Best (List<View> found)
		{
			return found.OrderByDescending (v => Handler (OnTop (v)) != null ? 1 : 0)
				.ThenByDescending (v => v is Button ? 1 : 0).FirstOrDefault ();
		}

		/// <summary>Where a later child of a RelativeLayout or FrameLayout covers the same place, it is on top.</summary>
		static View OnTop (View v)
		{
			View hit = v;
			for (View child = v; child.Parent != null; child = child.Parent) {
				var parent = child.Parent;
				if (!(parent is RelativeLayout || parent is FrameLayout))
					continue;
				int index = parent.children.IndexOf (child);
				foreach (var later in parent.children.Skip (index + 1))
					if (later.Visibility == ViewStates.Visible && Covers (later, child))
						hit = later;
			}
			return hit;
		}

		static bool Covers (View a, View b)
		{
			int aw = a.LayoutParameters?.Width ?? -2, ah = a.LayoutParameters?.Height ?? -2;
			int bw = b.LayoutParameters?.Width ?? -2, bh = b.LayoutParameters?.Height ?? -2;
			return Axis (a.GetX (), aw, b.GetX (), bw) && Axis (a.GetY (), ah, b.GetY (), bh);
		}

		static bool Axis (float a, int aSize, float b, int bSize)
		{
			if (aSize == -1)
				return true;
			if (aSize < 0 || bSize < 0)
				return false;
			// A size of -1 (MATCH_PARENT) covers the whole axis, and any other negative size, such
			// as -2 (WRAP_CONTENT), never covers or is never covered; Android would compare
			// measured bounds instead.
			return a <= b && a + aSize >= b + bSize;
		}

		/// <summary>From the view touched up to the nearest view that handles it.</summary>
		static View Handler (View v)
		{
			for (; v != null; v = v.Parent) {
				if (v.Parent is ListView || v.touchListener != null || v.clickable)
					return v;
			}
			return null;
		}

		// ---- the commands ----

		string Tap (string what)
		{
			// An open suggestion list is on top of everything.
			foreach (var actv in Roots ().SelectMany (Shown).OfType<AutoCompleteTextView> ().ToList ()) {
				var item = actv.dropDown.FirstOrDefault (s => s == what) ?? actv.dropDown.FirstOrDefault (s => string.Equals (s, what, StringComparison.OrdinalIgnoreCase));
				if (item != null) {
					// Choosing a suggestion only sets the text and closes the list here; Android
					// would also call the field's item-click listener, and none is called.
					actv.Text = item;
					actv.dropDown.Clear ();
					return null;
				}
			}
			foreach (var actv in Roots ().SelectMany (Shown).OfType<AutoCompleteTextView> ())
				actv.dropDown.Clear ();
			var found = Find (what);
			if (found.Count == 0)
				return "! nothing on the screen shows \"" + what + "\"";
			var target = OnTop (Best (found));
			var handler = Handler (target);
			if (handler == null)
				return "! \"" + what + "\" does nothing when tapped";
			if (handler.Parent is ListView) {
				((ListView)handler.Parent).PerformItemClick (handler);
				return null;
			}
			// The touch is a Down followed at once by an Up, both at (0, 0) with no movement
			// between; Android delivers the touch's real coordinates.
			if (handler.touchListener != null && handler.touchListener.OnTouch (handler, new MotionEvent (MotionEventActions.Down, 0, 0))) {
				handler.touchListener.OnTouch (handler, new MotionEvent (MotionEventActions.Up, 0, 0));
				Platform.Dragged = null;
				return null;
			}
			handler.PerformClick ();
			return null;
		}

		string Type (string field, string text)
		{
			var all = Roots ().SelectMany (Shown).OfType<EditText> ().ToList ();
			EditText target;
			if (field.StartsWith ("#"))
				target = Find (field).OfType<EditText> ().FirstOrDefault ();
			else
				target = all.FirstOrDefault (t => t.Hint == field || t.Text == field)
					?? all.FirstOrDefault (t => string.Equals (t.Hint, field, StringComparison.OrdinalIgnoreCase) || string.Equals (t.Text, field, StringComparison.OrdinalIgnoreCase));
			if (target == null)
				return "! no field shows \"" + field + "\"";
			target.Text = text;
			var actv = target as AutoCompleteTextView;
			if (actv != null) {
				actv.dropDown.Clear ();
				if (actv.Adapter != null && text.Length > 0)
					actv.dropDown.AddRange (Items (actv.Adapter).Where (s => s.StartsWith (text, StringComparison.OrdinalIgnoreCase)));
			}
			return null;
		}

		static IEnumerable<string> Items (IListAdapter adapter)
		{
			var strings = adapter as BaseAdapter<string>;
			for (int i = 0; i < adapter.Count; i++)
				yield return strings != null ? strings [i] : (adapter.GetView (i, null, null) as TextView)?.Text ?? "";
		}

		string Seek (int n, int progress)
		{
			var sliders = Roots ().SelectMany (Shown).OfType<SeekBar> ().ToList ();
			if (n < 1 || n > sliders.Count)
				return "! there are " + sliders.Count + " sliders on the screen";
			sliders [n - 1].SetProgress (progress, true);
			return null;
		}

		string Drag (string arg)
		{
			// FROM and TO are texts on the screen: take the split whose two halves both show.
			var words = arg.Split (' ');
			for (int i = 1; i < words.Length; i++) {
				string from = string.Join (" ", words.Take (i)), to = string.Join (" ", words.Skip (i));
				var source = Find (from).Select (v => Up (v, x => x.touchListener != null)).FirstOrDefault (v => v != null);
				var target = Find (to).Select (v => Up (v, x => x.dragListener != null)).FirstOrDefault (v => v != null);
				if (source == null || target == null)
					continue;
				Platform.Dragged = null;
				// The drag starts from a single Down touch at (0, 0), and the drop target only
				// gets Drop and then Ended; Android sends the target Started, Entered and Location
				// events before the drop.
				source.touchListener.OnTouch (source, new MotionEvent (MotionEventActions.Down, 0, 0));
				var dragged = Platform.Dragged;
				Platform.Dragged = null;
				if (dragged == null)
					return "! \"" + from + "\" did not start a drag";
				target.dragListener.OnDrag (target, new DragEvent (DragAction.Drop, dragged));
				target.dragListener.OnDrag (target, new DragEvent (DragAction.Ended, dragged));
				return null;
			}
			return "! usage: drag FROM TO, two things on the screen that can be dragged and dropped onto";
		}

		static View Up (View v, Func<View, bool> test)
		{
			for (; v != null; v = v.Parent)
				if (test (v))
					return v;
			return null;
		}

		string Marker (string title)
		{
			foreach (var map in Roots ().SelectMany (Shown).OfType<MapView> ().Select (m => m.Map)) {
				var marker = map.markers.FirstOrDefault (m => m.Title == title);
				if (marker != null)
					return map.RaiseInfoWindowClick (marker) ? null : "! the map does nothing when \"" + title + "\" is tapped";
			}
			return "! no marker \"" + title + "\" on the screen";
		}

		string Push (string arg)
		{
			var message = new Intent ();
			string key = null, value = null;
			foreach (var token in arg.Split (' ')) {
				int eq = token.IndexOf ('=');
				if (eq > 0) {
					if (key != null)
						message.PutExtra (key, value);
					key = token.Substring (0, eq);
					value = token.Substring (eq + 1);
				} else if (key != null)
					value += " " + token;
			}
			if (key == null)
				return "! usage: push KEY=VALUE ...";
			message.PutExtra (key, value);
			PushSharp.Client.PushClient.Deliver (message);
			return null;
		}

		// ---- records ----

		public List<string> Notifications ()
		{
			lock (Platform.Notifications)
				return Platform.Notifications.Select (n => n.Value.Title + ": " + n.Value.Text).ToList ();
		}

		public List<string> OtherApps () { return Platform.Ui.Invoke (() => Platform.OtherAppIntents.Select (Describe).ToList ()); }

		public List<string> Records () { lock (Platform.Records) return Platform.Records.ToList (); }

		public List<string> Log () { lock (Platform.Log) return Platform.Log.ToList (); }

		public List<string> Crashes () { lock (Platform.Crashes) return Platform.Crashes.ToList (); }
	}
}
