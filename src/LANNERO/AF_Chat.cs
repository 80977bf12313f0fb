using System;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using AndroidHUD;
using System.Threading;

using Android.Locations;
using LANNERO.LocalDB;
using Android.Graphics.Drawables;
using Android.Webkit;
using Java.Lang;

namespace LANNERO
{
	/// <summary>
	/// AF_ chat.
	/// </summary>
	public class AF_Chat : Android.App.Fragment
	{
		/// <summary>
		/// My webview client.
		/// </summary>
		private class MyWebViewClient : WebViewClient
		{
			/// <summary>
			/// Ons the page finished.
			/// </summary>
			/// <param name="view">View.</param>
			/// <param name="url">URL.</param>
			public override void OnPageFinished (WebView view, string url)
			{
				base.OnPageFinished (view, url);

				AndHUD.Shared.Dismiss (null);
			}

			/// <summary>
			/// Ins the should override URL loading.
			/// </summary>
			/// <returns><c>true</c>, if should override URL loading was ined, <c>false</c> otherwise.</returns>
			/// <param name="view">View.</param>
			/// <param name="url">URL.</param>
			public override bool ShouldOverrideUrlLoading (WebView view, string url)
			{
				// Every link loads in this WebView, so the chat page never opens in an outside
				// browser.
				view.LoadUrl (url);
				return true;
			}
		}

		/// <summary>
		/// Ons the create.
		/// </summary>
		/// <param name="savedInstanceState">Saved instance state.</param>
		public override void OnCreate (Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);

			// Records a view of this page each time the fragment is created.
			LocalDB.AppSettings.TrackView(this.Activity, "Chat Page");
		}

		/// <summary>
		/// Ons the create view.
		/// </summary>
		/// <returns>The create view.</returns>
		/// <param name="inflater">Inflater.</param>
		/// <param name="container">Container.</param>
		/// <param name="savedInstanceState">Saved instance state.</param>
		public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			View view = inflater.Inflate (Resource.Layout.AF_Chat, container, false);

			this.Activity.RunOnUiThread (() =>
				{
					AndHUD.Shared.Show (this.Activity, "Loading...", -1, MaskType.Black, TimeSpan.FromSeconds (25), null, true, null);
				});



			int NavbarHight = (int)(49 * GlobalContext.Instance.HightFactor);

			//Content layout
			LinearLayout llHeader = view.FindViewById<LinearLayout> (Resource.Id.llHeader);

			//Header
			Style.setHeader (this.Activity, llHeader, "", true);

			LinearLayout llContent = view.FindViewById<LinearLayout> (Resource.Id.llContent);

			WebView myWebView = view.FindViewById<WebView> (Resource.Id.web);


			myWebView.Settings.JavaScriptEnabled = true;
			// Lets the chat page's script open windows without a user gesture.
			myWebView.Settings.JavaScriptCanOpenWindowsAutomatically = true;

			myWebView.Settings.SetRenderPriority (WebSettings.RenderPriority.High);
			// The page is always fetched fresh and never served from the HTTP cache.
			myWebView.Settings.CacheMode =  CacheModes.NoCache;
			myWebView.Settings.SetAppCacheEnabled (true);

			myWebView.Settings.SetPluginState (WebSettings.PluginState.On);

			myWebView.SetLayerType (LayerType.Software, null);

			myWebView.SetWebViewClient (new MyWebViewClient());
			myWebView.SetWebChromeClient (new WebChromeClient());

			myWebView.Reload ();
			// The chat page is a local asset bundled with the app.
			myWebView.LoadUrl("file:///android_asset/Chat_Andriod.html");



			llHeader.LayoutParameters = new LinearLayout.LayoutParams(GlobalContext.Instance.ScreenWidth, NavbarHight, 0f);
			llHeader.SetY(0);
			llHeader.SetBackgroundResource(Resource.Drawable.background_head_red);


			//Chat Window

			myWebView.Reload ();

			// Waits 500 ms on the calling thread, then closes the HUD. OnPageFinished also closes
			// it, so Dismiss can run twice.
			if (AndHUD.Shared != null) 
			{ 
				new ManualResetEvent(false).WaitOne(500);
				AndHUD.Shared.Dismiss (null); 
			}

			return view;

		}



	}
}
