// Stand-in for Android.Webkit: a WebView that keeps the address or HTML it was
// given (reading file:///android_asset/ from the app's Assets folder) and tells its
// WebViewClient OnPageFinished after each load. Pages on the web are not fetched:
// the device shows their address.
using System.IO;
using Android.Content;
using Android.Graphics;
using Android.StandIn;
using Android.Views;

namespace Android.Webkit
{
	public enum CacheModes { Default = -1, NoCache = 2 }

	public class WebSettings : Java.Lang.Object
	{
		public enum RenderPriority { Normal = 0, High = 1 }
		public enum PluginState { On = 0, Off = 2 }

		public bool JavaScriptEnabled { get; set; }
		public bool JavaScriptCanOpenWindowsAutomatically { get; set; }
		public bool BuiltInZoomControls { get; set; }
		public CacheModes CacheMode { get; set; }
		public void SetRenderPriority (RenderPriority priority) { }
		public void SetAppCacheEnabled (bool flag) { }
		public void SetPluginState (PluginState state) { }
	}

	public class WebViewClient : Java.Lang.Object
	{
		public virtual void OnPageFinished (WebView view, string url) { }
		public virtual bool ShouldOverrideUrlLoading (WebView view, string url) { return false; }
	}

	public class WebChromeClient : Java.Lang.Object { }

	public class WebView : ViewGroup
	{
		const string Assets = "file:///android_asset/";
		WebViewClient client;

		public WebView (Context context) : base (context) { Settings = new WebSettings (); }

		public WebSettings Settings { get; private set; }
		internal string Url { get; private set; }
		/// <summary>The HTML shown, when it was given or read from the app's assets.</summary>
		internal string Html { get; private set; }

		public void SetWebViewClient (WebViewClient client) { this.client = client; }
		/// <summary>
		/// The chrome client is dropped here; Android sends it progress, titles and JavaScript
		/// dialogs.
		/// </summary>
		public void SetWebChromeClient (WebChromeClient client) { }

		public void LoadUrl (string url)
		{
			Url = url;
			Html = null;
			if (url != null && url.StartsWith (Assets)) {
				var file = Platform.AppFile (Path.Combine ("Assets", url.Substring (Assets.Length)));
				Html = File.Exists (file) ? File.ReadAllText (file) : "<h1>Web page not available</h1>";
			}
			Finished ();
		}

		/// <summary>The data becomes a data: URL, so a '#' in it starts the URL's fragment and ends the page.</summary>
		public void LoadData (string data, string mimeType, string encoding)
		{
			Url = "data:" + mimeType;
			Html = data.Split ('#') [0];
			Finished ();
		}

		public void LoadDataWithBaseURL (string baseUrl, string data, string mimeType, string encoding, string historyUrl)
		{
			Url = baseUrl ?? "data:" + mimeType;
			Html = data;
			Finished ();
		}

		public void Reload ()
		{
			if (Url != null)
				Finished ();
		}

		void Finished ()
		{
			var url = Url;
			Platform.Post (() => client?.OnPageFinished (this, url));
		}
	}
}
