/*
 * Shows one image, named by imgSrcUrl, inside a WebView by wrapping it in a small generated HTML
 * page. Callers set imgSrcUrl before the view is created. OnCreateView reads sizes from the
 * GlobalContext singleton, so those values must already be filled in, as Splash does at launch.
 */
using System;

using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Graphics;
using Android.Widget;
using Android.App;
using Android.Webkit;
using Android.Content.PM;
using Android.Text;

namespace LANNERO
{
	public class AF_ImageViewer : Android.App.Fragment
	{

		public string imgSrcUrl { get; set;}
		WebView wvImageViewer;

		public override void OnCreate (Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);
		}

		public override Android.Views.View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{

			View view = inflater.Inflate (Resource.Layout.ImageViewer, container, false);
			AndroidHUD.AndHUD.Shared.Show (this.Activity, "Loading...", -1, AndroidHUD.MaskType.Black, TimeSpan.FromSeconds(10));

			// The 49-unit header height is scaled by the width factor. For example, a
			// 640-pixel-wide screen gives a factor of 2, so the height is 98.
			int HeaderHeight = (int)(49 * GlobalContext.Instance.HightFactor);
			LinearLayout hederLayout = view.FindViewById<LinearLayout> (Resource.Id.menuHeaderView);
			Style.setHeader (this.Activity, hederLayout, "", true);
			LinearLayout backHeader = view.FindViewById<LinearLayout> (Resource.Id.back_header);
			wvImageViewer = view.FindViewById<WebView> (Resource.Id.wvImageViewer);

			//Header Layouts Setting Starts
			hederLayout.LayoutParameters = new LinearLayout.LayoutParams (GlobalContext.Instance.ScreenWidth, HeaderHeight, 0);
			hederLayout.SetY (0);
			hederLayout.SetBackgroundResource (Resource.Drawable.header_adjustment);
			//Header Layouts Setting Ends
			wvImageViewer.LayoutParameters = new TableRow.LayoutParams (GlobalContext.Instance.ScreenWidth, GlobalContext.Instance.ScreenHeight, 1f);
			wvImageViewer.Settings.BuiltInZoomControls = true;
			wvImageViewer.Settings.JavaScriptEnabled = true;
			// The viewport and the image width both use half of BannerWidth. Splash sets
			// BannerWidth to the screen width, so a 720-pixel screen gives 360.
			string data = "<html><head><title>Example</title><meta name=\"viewport\" content=\"width=" + (GlobalContext.Instance.BannerWidth / 2).ToString () + ", initial-scale=1 \" /></head>";
			// HtmlEncode keeps quotes in the URL from ending the src attribute, and a null URL
			// becomes empty. The middle-aligned table cell centres the image vertically.
			data += "<body style='margin:0;padding:0;'><table style='height:100%;margin:0;padding:0;'><tr><td style='vertical-align:middle;'><img alt='' width=\"" + (GlobalContext.Instance.BannerWidth / 2) + "\"  border=\"0\" src=\"" + TextUtils.HtmlEncode (this.imgSrcUrl ?? string.Empty) + "\" /></td></tr></table></body></html>";
			this.wvImageViewer.LoadData (data, "text/html", null);

			// The overlay is dismissed as soon as LoadData is called, without waiting for the
			// image.
			AndroidHUD.AndHUD.Shared.Dismiss(null);
			return view;
		}
	}
}
