// Stand-in for Google Play services Analytics (Android.Gms.Analytics): trackers
// record what they are sent, for the device to show.
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.StandIn;

namespace Android.Gms.Analytics
{
	public class GoogleAnalytics : Java.Lang.Object
	{
		static readonly GoogleAnalytics instance = new GoogleAnalytics ();

		public static GoogleAnalytics GetInstance (Context context) { return instance; }
		public Tracker NewTracker (string trackingId) { return new Tracker (trackingId); }
		public void ReportActivityStart (Android.App.Activity activity) { Platform.Record ("analytics: start " + activity.GetType ().Name); }
		public void ReportActivityStop (Android.App.Activity activity) { Platform.Record ("analytics: stop " + activity.GetType ().Name); }
	}

	public class Tracker : Java.Lang.Object
	{
		readonly string id;
		readonly Dictionary<string, string> fields = new Dictionary<string, string> ();

		internal Tracker (string id) { this.id = id; }

		public void SetScreenName (string screenName) { fields ["&cd"] = screenName; }
		public void SetReferrer (string referrer) { fields ["&dr"] = referrer; }
		public void SetCampaignParamsOnNextHit (Android.Net.Uri uri) { fields ["&cp"] = uri.ToString (); }

		public void Send (IDictionary<string, string> hit)
		{
			// Tracker fields win over the hit's own keys here, and the campaign set by
			// SetCampaignParamsOnNextHit stays for every later hit rather than only the next one.
			var all = fields.Concat (hit.Where (h => !fields.ContainsKey (h.Key)));
			Platform.Record ("analytics: " + id + " " + string.Join (" ", all.Select (f => f.Key + "=" + f.Value)));
		}
	}

	public static class HitBuilders
	{
		public class ScreenViewBuilder : Java.Lang.Object
		{
			public IDictionary<string, string> Build () { return new Dictionary<string, string> { { "&t", "screenview" } }; }
		}
	}
}
