/*
 * Shows one news item inside an in-app WebView, either by fetching its HTML through Service or by
 * loading an external address. OnCreateView sizes the header and title strip, then branches on
 * WebURL: the literal "link" (any letter case) asks Service.GetNewsContent for the content, and
 * any other non-empty value is normalized and loaded directly. BindNews is the entry point for
 * fetched HTML; it wraps the markup in a fixed mobile stylesheet on the UI thread. The loading HUD
 * is dismissed on page finish, after a direct load, or when BindNews runs.
 */
using System;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Widget;
using Android.Content;
using Android.App;
using Android.Webkit;
using AndroidHUD;
using Android.OS;
using Android.Runtime;
using Android.Views;


namespace LANNERO
{
	public class AF_Browser : Android.App.Fragment
	{
		WebView wvBrowser;
		private Service objService;

		/// <summary>
		/// Keeps every link the user taps inside this WebView by loading it here and returning
		/// true, and clears the loading HUD once a page completes.
		/// </summary>
		private class MyWebViewClient : WebViewClient
		{
			public override void OnPageFinished (WebView view, string url)
			{
				base.OnPageFinished (view, url);

				AndHUD.Shared.Dismiss (null);
			}

			public override bool ShouldOverrideUrlLoading (WebView view, string url)
			{
				view.LoadUrl (url);
				return true;
			}
		}

		#region Properties

		/// <summary>
		/// Gets or sets the web URL.
		/// </summary>
		/// <value>The web URL.</value>
		public string WebURL { get; set; }

		/// <summary>
		/// Gets or sets the I.
		/// </summary>
		/// <value>The I.</value>
		public string ID { get; set; }

		/// <summary>
		/// Gets or sets the news title.
		/// </summary>
		/// <value>The news title.</value>
		public string NewsTitle { get; set; }

		#endregion



		public override void OnCreate (Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);
		}

		public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			View view = inflater.Inflate (Resource.Layout.AF_Browser, container, false);
			// The HUD is shown with a 25-second timeout, so when WebURL is empty and nothing is
			// loaded, it stays until that timeout expires.
			AndHUD.Shared.Show (this.Activity, "Loading...", -1, MaskType.Black, TimeSpan.FromSeconds (25), null, true, null);

			// Header and title strip heights scale from a 49-unit base, e.g. a HightFactor of 2.0
			// gives (int)98.0 = 98 px.
			int NavbarHight = (int)(49 * GlobalContext.Instance.HightFactor);

			//Content layout
			LinearLayout llHeader = view.FindViewById<LinearLayout> (Resource.Id.llHeader);

			//Header
			Style.setHeader (this.Activity, llHeader, "", true);

			LinearLayout llContent = view.FindViewById<LinearLayout> (Resource.Id.llContent);
			LinearLayout llItemBG = view.FindViewById<LinearLayout> (Resource.Id.llItemBG);

			wvBrowser = view.FindViewById<WebView> (Resource.Id.web);

			wvBrowser.Settings.JavaScriptEnabled = true;



			llHeader.LayoutParameters = new LinearLayout.LayoutParams(GlobalContext.Instance.ScreenWidth, NavbarHight, 0f);
			llHeader.SetY(0);
			llHeader.SetBackgroundResource(Resource.Drawable.background_head_red);

			llItemBG.LayoutParameters = new LinearLayout.LayoutParams(GlobalContext.Instance.ScreenWidth, NavbarHight, 0f);
			llItemBG.SetBackgroundColor(Color.Rgb(192, 181, 135));
			llItemBG.SetGravity (GravityFlags.CenterVertical);


			lblBold lblTitle = new lblBold (this.Activity, NewsTitle, 0);
			llItemBG.AddView (lblTitle);



			// WebURL must be set before the view is created, since ToLower is called on it
			// directly; only "link" routes to the service fetch.
			if (WebURL.ToLower () == "link")
			{
				Service objService = new Service ();
				// This fragment is passed along so the fetched HTML can reach BindNews.
				objService.GetNewsContent(this.Activity, ID, this);
				objService = null;
			}

			else if (WebURL != "")
			{
				WebURL = WebURL.Replace (" ", "%20");

				if (!WebURL.StartsWith("http://") && !WebURL.StartsWith("https://")) 
				{
					WebURL = "http://" + WebURL;
				}

				// Addresses ending in .ashx or .pdf are opened through the Google Docs viewer, so
				// the document renders as a page inside the WebView.
				if (WebURL.ToLower ().EndsWith (".ashx") || WebURL.ToLower ().EndsWith (".pdf"))
				{
					WebURL = "https://docs.google.com/viewer?url=" + WebURL;
				}	


                
				wvBrowser.Settings.SetRenderPriority (WebSettings.RenderPriority.High);

				wvBrowser.SetWebViewClient (new MyWebViewClient());
				wvBrowser.SetWebChromeClient (new WebChromeClient());


				wvBrowser.LoadUrl (WebURL);

				// The HUD is cleared right after the load starts; MyWebViewClient clears it again
				// when the page finishes.
				AndHUD.Shared.Dismiss (null);
			}

			return view;

		}


		/// <summary>
		/// Runs its work on the UI thread because the WebView may only be touched there; on error
		/// it only removes the HUD and leaves the WebView blank.
		/// </summary>
		public void BindNews(string strHTML, bool isError)
		{
			this.Activity.RunOnUiThread (() => 
				{
					if (!isError)
					{
						string mobileStyling = string.Empty;

						// The stylesheet targets the #mfeo wrapper div opened at the end of this
						// header, so the fetched markup is styled only through its wb-media-type,
						// wb-title, wb-teaser and wb-end classes.
						mobileStyling = "<html ><head><style type='text/css'> #mfeo{width:100%;padding:0;margin:0;} #mfeo p{";
						mobileStyling = mobileStyling + "\tpadding:8px;";
						mobileStyling = mobileStyling + "\tmargin:0;";
						mobileStyling = mobileStyling + "\tfont-family:Arial, Helvetica, sans-serif;";
						mobileStyling = mobileStyling + "\tfont-size:14px;";
						mobileStyling = mobileStyling + "}";
						mobileStyling = mobileStyling + "#mfeo .wb-media-type {";
						mobileStyling = mobileStyling + "font-weight: bold;";
						mobileStyling = mobileStyling + "\ttext-transform: uppercase;";
						mobileStyling = mobileStyling + "}";
						mobileStyling = mobileStyling + "#mfeo .wb-title {";
						mobileStyling = mobileStyling + "margin:12px;";
						mobileStyling = mobileStyling + "\ttext-align: center;";
						mobileStyling = mobileStyling + "\tfont-size: 125%;";
						mobileStyling = mobileStyling + "font-weight: bold;";
						mobileStyling = mobileStyling + "font-family:Arial, Helvetica, sans-serif;";
						mobileStyling = mobileStyling + "}";
						mobileStyling = mobileStyling + "#mfeo .wb-teaser {";
						mobileStyling = mobileStyling + "font-style: italic;";
						mobileStyling = mobileStyling + "\ttext-align: center;";
						mobileStyling = mobileStyling + "\tmargin:12px;";
						mobileStyling = mobileStyling + "}";
						mobileStyling = mobileStyling + "#mfeo .wb-end {";
						mobileStyling = mobileStyling + "text-align: center;";
						mobileStyling = mobileStyling + "\tfont-weight: bold;";
						mobileStyling = mobileStyling + "}</style></head><body><div id='mfeo'>";

						string htmlEnd = "</div></body></html>";

						// A null base URL means relative links in the fetched HTML have no origin
						// to resolve against.
						wvBrowser.LoadDataWithBaseURL (null, mobileStyling + strHTML + htmlEnd, "text/html", "UTF-8", null);
						AndHUD.Shared.Dismiss (null);
					}
					else
					{
						AndHUD.Shared.Dismiss (null);
					}
				});

		}

	}
}
