/*
 * Shows a banner popup: a fragment dialog whose layout gets an image view added in code, filled by
 * a background download of the banner image and set to open the banner link when tapped. The image
 * URL and the link are both read from GlobalContext.Instance, so they must be set before the
 * dialog is shown. The download runs off the UI thread and its result is applied back on the UI
 * thread, and a close image in the layout dismisses the dialog.
 */
using System;
using System.Net;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Text;
using Android.Views;
using Android.Widget;
using Java.Lang;

namespace LANNERO
{
    public class AF_BannerDialog : DialogFragment
    {

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }

        public string ImgUrl { get; set; }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            Dialog.Window.RequestFeature (WindowFeatures.NoTitle);
            Dialog.Window.SetBackgroundDrawableResource(Resource.Drawable.Cir_CornerEdittext);
            var view = inflater.Inflate(Resource.Layout.bannerdialog, container, false);

            LinearLayout Llmain = view.FindViewById<LinearLayout>(Resource.Id.pRllwrapcontent);


            pImageView pImagecontent = new pImageView(Activity);
            // The view is sized to fill its parent but capped at 288 by 432. FitXy stretches the
            // bitmap in both directions to fill the view, so the downloaded image's aspect ratio
            // is not kept.
            pImagecontent.LayoutParameters = new ViewGroup.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
            pImagecontent.SetMaxWidth(288);
            pImagecontent.SetMaxHeight(432);
            pImagecontent.Visibility = ViewStates.Visible;
            pImagecontent.SetScaleType(ImageView.ScaleType.FitXy);
            pImagecontent.Id = 21343;
            pImagecontent.ImgURL = GlobalContext.Instance.BannerImgurl;

            var pBanner = pImagecontent;
            // The blocking download runs on the thread pool. The continuation is scheduled on the
            // synchronization context captured here, which is the UI thread, because views may
            // only be changed there. A failed download leaves the view with a null bitmap instead
            // of throwing.
            var imageBitmap = System.Threading.Tasks.Task.Run(() => GetImageBitmapFromUrl(GlobalContext.Instance.BannerImgurl));
            imageBitmap.ContinueWith(t => pBanner.SetImageBitmap(t.Exception == null ? t.Result : null), System.Threading.Tasks.TaskScheduler.FromCurrentSynchronizationContext());
            pImagecontent.Click += delegate
            {
                string uri = GlobalContext.Instance.BannerLink;
                Intent intent = new Intent(Intent.ActionView, Android.Net.Uri.Parse(uri));
                StartActivity(intent);
            };

            Llmain.AddView(pImagecontent);
            pImagecontent = null;
            Android.Util.Log.Debug("Banner url", GlobalContext.Instance.BannerImgurl);
            ImageView Pimgv_Popup_close = view.FindViewById<ImageView>(Resource.Id.Pimgv_Popup_close);
            Pimgv_Popup_close.Click += delegate
            {
                this.Dismiss();
            };
            return view;
        }

        /// <summary>
        /// Downloads the whole body synchronously and decodes it. It returns null for an empty body
        /// or for bytes BitmapFactory cannot decode, and network exceptions propagate to the
        /// calling task.
        /// </summary>
        Bitmap GetImageBitmapFromUrl(string url)
        {
            Bitmap imageBitmap = null;
            using (WebClient webClient = new WebClient())
            {
                var imageBytes = webClient.DownloadData(url);
                if (imageBytes != null && imageBytes.Length > 0)
                {
                    imageBitmap = BitmapFactory.DecodeByteArray(imageBytes, 0, imageBytes.Length);
                }
            }
            return imageBitmap;
        }
    }
}
