/*
 * Popup dialog fragment that builds its whole view in OnCreateView from shared
 * GlobalContext.Instance values, so PMessage, PImageUrl and purl must be set before it is shown.
 * The title is shown in white on a black panel, and an image view is added that loads from a URL
 * and opens a link when tapped. The close button clears PID, starts MainActivity and then
 * dismisses the dialog.
 */
using System;
using Android.App;
using Android.Content;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Text;
using Android.Widget;
using Android.Views;
using Android.Graphics;

namespace LANNERO
{
    public class AF_CustomDialog : DialogFragment
    {
        private BGService objService;
        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }

        public string tittle { get; set; }
        public string ImageUrl { get; set; }
        public string ExctrUrl { get; set; }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            // Window features must be requested before content is attached to the dialog, so this
            // runs first.
            Dialog.Window.RequestFeature (WindowFeatures.NoTitle);
            Dialog.Window.SetBackgroundDrawableResource(Resource.Drawable.Cir_CornerEdittext);
            // attachToRoot is false because the DialogFragment attaches the returned view itself.
            var view = inflater.Inflate(Resource.Layout.pfeodialog, container, false);
            view.SetBackgroundResource(Resource.Drawable.Cir_CornerEdittext);
            LinearLayout Llmain = view.FindViewById<LinearLayout>(Resource.Id.pRllwrapcontent);
            Llmain.SetBackgroundColor (Color.Black);

            TextView LblPTitle = view.FindViewById<TextView>(Resource.Id.pRLblTitle);
            LblPTitle.Text=GlobalContext.Instance.PMessage;
            LblPTitle.SetTextColor (Color.White);

            pImageView pImagecontent = new pImageView(Activity);
            pImagecontent.LayoutParameters = new ViewGroup.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent);
            pImagecontent.SetMinimumWidth(320);
            pImagecontent.SetMinimumHeight(400);
            // FitXy stretches the image to fill both dimensions, ignoring its aspect ratio.
            pImagecontent.SetScaleType(ImageView.ScaleType.FitXy);
            pImagecontent.Id = 2112343;
            pImagecontent.ImgURL = GlobalContext.Instance.PImageUrl;
            // Tapping sends an ACTION_VIEW intent for purl, so the URI is opened by whichever app
            // handles that scheme.
            pImagecontent.Click += delegate
            {
                string uri = GlobalContext.Instance.purl;
                Intent intent = new Intent(Intent.ActionView, Android.Net.Uri.Parse(uri));
                StartActivity(intent);
            };
            // The download is only started for a non-empty URL; the icon drawable is the default
            // resource passed to the helper.
            if (!string.IsNullOrEmpty(GlobalContext.Instance.PImageUrl))
            {
                UrlImageViewHelper.UrlImageViewHelper.SetUrlDrawable(pImagecontent, GlobalContext.Instance.PImageUrl,Resource.Drawable.icon);
            }
            // The image is appended after any children the layout already defines in this panel.
            Llmain.AddView(pImagecontent);

            ImageView pImgv_Popup_close = view.FindViewById<ImageView>(Resource.Id.pImgv_Popup_close);


            pImgv_Popup_close.Click += delegate
            {
                // PID is cleared before navigating, so MainActivity starts without the popup's
                // identifier.
                GlobalContext.Instance.PID = "";
                Intent i = new Intent(Activity, typeof(MainActivity));
                StartActivity(i);
                this.Dismiss();
            };

            return view;
        }
    }
}
