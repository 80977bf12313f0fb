// Stand-in for Android.OS (Bundle, IBinder, Binder), Android.Net (Uri,
// ConnectivityManager from the device's network switch), Android.Util (Log,
// DisplayMetrics), Android.Text (TextUtils, Linkify) and Android.Locations
// (Location, Geocoder), as the app calls them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Android.StandIn;

namespace Android.OS
{
	/// <summary>Extras, kept in the order they were put.</summary>
	public class Bundle : Java.Lang.Object
	{
		readonly List<KeyValuePair<string, string>> items = new List<KeyValuePair<string, string>> ();

		public Bundle () { }
		public Bundle (Bundle b) { items.AddRange (b.items); }

		public void PutString (string key, string value)
		{
			int i = items.FindIndex (p => p.Key == key);
			var item = new KeyValuePair<string, string> (key, value);
			if (i >= 0)
				items [i] = item;
			else
				items.Add (item);
		}

		public string GetString (string key) { return items.FirstOrDefault (p => p.Key == key).Value; }
		/// <summary>
		/// Only strings are stored, so Get can give nothing else; Android's Bundle.get returns
		/// whatever value was put.
		/// </summary>
		public object Get (string key) { return GetString (key); }
		public ICollection<string> KeySet () { return items.Select (p => p.Key).ToList (); }
		public int Size () { return items.Count; }
	}

	public interface IBinder { }

	public class Binder : Java.Lang.Object, IBinder { }
}

namespace Android.Net
{
	public class Uri : Java.Lang.Object
	{
		readonly string text;
		Uri (string text) { this.text = text; }

		public static Uri Parse (string uriString) { return uriString == null ? null : new Uri (uriString); }

		public string GetQueryParameter (string key)
		{
			int q = text.IndexOf ('?');
			if (q < 0)
				return null;
			foreach (var pair in text.Substring (q + 1).Split ('#') [0].Split ('&')) {
				var kv = pair.Split (new [] { '=' }, 2);
				if (WebUtility.UrlDecode (kv [0]) == key)
					return kv.Length > 1 ? WebUtility.UrlDecode (kv [1]) : "";
			}
			return null;
		}

		public override string ToString () { return text; }
	}

	public class ConnectivityManager : Java.Lang.Object
	{
		// Android answers null when no network is up.
		public NetworkInfo ActiveNetworkInfo { get { return Platform.NetworkOn ? new NetworkInfo () : null; } }
	}

	public class NetworkInfo : Java.Lang.Object
	{
		/// <summary>
		/// Fixed at true: whenever a NetworkInfo exists it reports connected, while Android reports
		/// the real state.
		/// </summary>
		public bool IsConnected { get { return true; } }
	}
}

namespace Android.Util
{
	public interface IAttributeSet { }

	public enum ComplexUnitType { Px = 0, Dip = 1, Sp = 2 }

	public class DisplayMetrics : Java.Lang.Object
	{
		/// <summary>
		/// A fixed 480 by 800 screen, where Android reports the device's actual size in pixels.
		/// </summary>
		public int WidthPixels { get { return 480; } }
		public int HeightPixels { get { return 800; } }
	}

	public static class Log
	{
		static int Write (string level, string tag, string msg, object [] args)
		{
			Platform.Write (level + "/" + tag + ": " + (args == null || args.Length == 0 ? msg : string.Format (msg, args)));
			// Always 0, where Android's Log methods return the number of bytes written.
			return 0;
		}

		public static int Verbose (string tag, string msg) { return Write ("V", tag, msg, null); }
		public static int Debug (string tag, string msg) { return Write ("D", tag, msg, null); }
		public static int Info (string tag, string msg) { return Write ("I", tag, msg, null); }
		public static int Error (string tag, string msg) { return Write ("E", tag, msg, null); }
		public static int Error (string tag, string format, params object [] args) { return Write ("E", tag, format, args); }
	}
}

namespace Android.Text
{
	public class TextChangedEventArgs : EventArgs
	{
		internal TextChangedEventArgs (string text) { Text = text; }
		public IEnumerable<char> Text { get; private set; }
	}

	public static class TextUtils
	{
		public static string HtmlEncode (string s) { return WebUtility.HtmlEncode (s); }
	}
}

namespace Android.Text.Util
{
	[Flags]
	public enum MatchOptions { WebUrls = 1, EmailAddresses = 2, PhoneNumbers = 4, All = 15 }

	public static class Linkify
	{
		// Links are a look: the text stays as it is.
		public static bool AddLinks (Android.Widget.TextView text, MatchOptions mask) { return false; }
	}
}

namespace Android.Locations
{
	public class Location : Java.Lang.Object
	{
		public Location (string provider) { Provider = provider; }
		public string Provider { get; private set; }
		public double Latitude { get; set; }
		public double Longitude { get; set; }

		/// <summary>Metres along the earth's surface.</summary>
		public float DistanceTo (Location dest)
		{
			// Distance on a sphere of this radius (haversine), where Android measures on the WGS84
			// ellipsoid, so long distances can differ slightly.
			const double R = 6371000;
			double dLat = (dest.Latitude - Latitude) * Math.PI / 180, dLon = (dest.Longitude - Longitude) * Math.PI / 180;
			double a = Math.Sin (dLat / 2) * Math.Sin (dLat / 2)
				+ Math.Cos (Latitude * Math.PI / 180) * Math.Cos (dest.Latitude * Math.PI / 180) * Math.Sin (dLon / 2) * Math.Sin (dLon / 2);
			return (float)(2 * R * Math.Atan2 (Math.Sqrt (a), Math.Sqrt (1 - a)));
		}
	}

	public class Address : Java.Lang.Object
	{
		public int MaxAddressLineIndex { get { return -1; } }
		public string SubLocality { get { return null; } }
		public string GetAddressLine (int index) { return null; }
	}

	public class Geocoder : Java.Lang.Object
	{
		public Geocoder (Android.Content.Context context) { }
		// No geocoding service on this phone.
		public IList<Address> GetFromLocation (double latitude, double longitude, int maxResults) { return new List<Address> (); }
	}
}
