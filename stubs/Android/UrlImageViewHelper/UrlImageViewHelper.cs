// Stand-in for UrlImageViewHelper: shows the default drawable, downloads the image
// in the background and sets it on the view when it arrives.
using System;
using System.Net.Http;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.StandIn;
using Android.Widget;

namespace UrlImageViewHelper
{
	public static class UrlImageViewHelper
	{
		static readonly HttpClient http = new HttpClient { Timeout = TimeSpan.FromSeconds (20) };

		public static void SetUrlDrawable (ImageView imageView, string url, int defaultResource, bool fadeIn = true)
		{
			imageView.SetImageResource (defaultResource);
			System.Threading.Tasks.Task<byte []> download;
			try {
				download = http.GetByteArrayAsync (url);
			} catch (Exception e) {
				Platform.Write ("W/UrlImageViewHelper: " + url + ": " + e.Message);
				return;
			}
			Platform.BeginWork ();
			download.ContinueWith (t => {
				try {
					if (t.IsCompletedSuccessfully)
						Platform.Post (() => {
							var bitmap = BitmapFactory.DecodeByteArray (t.Result, 0, t.Result.Length);
							// The view gets a new Bitmap made from the decoded size and the url,
							// rather than the decoded image itself as in the library.
							imageView.SetImageDrawable (new BitmapDrawable (new Bitmap (bitmap?.Width ?? 0, bitmap?.Height ?? 0, url)));
						});
					else
						Platform.Write ("W/UrlImageViewHelper: " + url + ": " + t.Exception?.GetBaseException ().Message);
				} finally {
					Platform.EndWork ();
				}
			});
		}
	}
}
