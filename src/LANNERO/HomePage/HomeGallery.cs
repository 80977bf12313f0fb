/*
 * Builds one scrolling home-screen section. At the top is a title bar with two icons around the
 * title. Below it is a row with a left arrow, a WHScroller holding one tile per HomeGalleryItem,
 * and a right arrow. The caller sets Title, the icons, ItemTag and lstHomeGallery before
 * BindGallery, which reads them only then. Each tile shows a downloaded image and the item title.
 * Tapping a tile opens a detail fragment chosen by ItemTag over the hidden home fragment, and
 * records the current tab on MainActivity.
 */
using System.Collections.Generic;
using Android.App;
using Android.Graphics;
using Android.Views;
using Android.Widget;

namespace LANNERO
{
	public class HomeGallery
	{
		Activity context;
		AF_Home afHome;

		public string Title { get; set; }
		public int LeftIcon { get; set; }
		public int RightIcon { get; set; }
		public string ItemTag { get; set; }
		public int Index { get; set; }
		public List<HomeGalleryItem> lstHomeGallery { get; set; }

		public HomeGallery (Activity context, AF_Home afHome)
		{
			this.context = context;
			this.afHome = afHome;
			this.lstHomeGallery = new List<HomeGalleryItem> ();
		}

		public LinearLayout BindGallery ()
		{
			// The same width goes to every tile and to the scroller as ItemWidth, so the two stay
			// equal.
			int iItemWidth = 160;

			LinearLayout llGallery = new LinearLayout (context);
			llGallery.Orientation = Orientation.Vertical;
			llGallery.LayoutParameters = new LinearLayout.LayoutParams (LinearLayout.LayoutParams.FillParent, LinearLayout.LayoutParams.WrapContent);

			//Title Bar
			LinearLayout llTitle = new LinearLayout (context);
			llTitle.LayoutParameters = Style.getLayoutParams (320, 50);
			llTitle.SetGravity (GravityFlags.CenterVertical);
			llTitle.SetBackgroundColor (Color.Rgb (192, 181, 135));

			ImageView imgLeft = new ImageView (context);
			imgLeft.LayoutParameters = Style.getLayoutParams (50, 30);
			imgLeft.SetImageResource (LeftIcon);
			llTitle.AddView (imgLeft);
			llTitle.AddView (new lblHomeTitle (context, Title));

			ImageView imgRight = new ImageView (context);
			imgRight.LayoutParameters = Style.getLayoutParams (50, 30);
			imgRight.SetImageResource (RightIcon);
			llTitle.AddView (imgRight);
			llGallery.AddView (llTitle);

			//Items between the arrows
			LinearLayout llRow = new LinearLayout (context);
			llRow.LayoutParameters = Style.getLayoutParams (320, 150);
			llRow.SetGravity (GravityFlags.CenterVertical);

			WHScroller scroller = new WHScroller (context);
			// The count is copied now; items added to the list after BindGallery are neither
			// counted nor shown.
			scroller.ItemCount = lstHomeGallery.Count;
			scroller.ItemWidth = iItemWidth;
			scroller.llLeftArrow = GetArrow (Resource.Drawable.gallery_left);
			scroller.llRightArrow = GetArrow (Resource.Drawable.gallery_right);
			scroller.llLeftArrow.Click += delegate {
				scroller.ScrollLeft ();
			};
			scroller.llRightArrow.Click += delegate {
				scroller.ScrollRight ();
			};

			LinearLayout llItems = new LinearLayout (context);
			llItems.LayoutParameters = new LinearLayout.LayoutParams (LinearLayout.LayoutParams.WrapContent, LinearLayout.LayoutParams.FillParent);
			foreach (HomeGalleryItem item in lstHomeGallery) {
				llItems.AddView (GetItem (item, iItemWidth));
			}
			scroller.AddView (llItems);

			llRow.AddView (scroller.llLeftArrow);
			llRow.AddView (scroller);
			llRow.AddView (scroller.llRightArrow);
			// Called only after the count, width, arrows and items are all in place.
			scroller.SetArrows ();
			llGallery.AddView (llRow);

			return llGallery;
		}

		LinearLayout GetArrow (int imgArrow)
		{
			LinearLayout llArrow = new LinearLayout (context);
			llArrow.LayoutParameters = Style.getLayoutParams (30, 150);
			llArrow.SetGravity (GravityFlags.Center);
			ImageView imgView = new ImageView (context);
			imgView.LayoutParameters = Style.getLayoutParams (20, 30);
			imgView.SetImageResource (imgArrow);
			llArrow.AddView (imgView);
			return llArrow;
		}

		LinearLayout GetItem (HomeGalleryItem item, int iItemWidth)
		{
			LinearLayout llItem = new LinearLayout (context);
			llItem.Orientation = Orientation.Vertical;
			llItem.LayoutParameters = Style.getLayoutParams (iItemWidth, 150);
			llItem.SetGravity (GravityFlags.CenterHorizontal);

			pImageView imgItem = new pImageView (context);
			// The image is 10 narrower than its tile, e.g. 150 within a 160-wide tile, leaving a
			// small gap between neighbouring tiles.
			imgItem.LayoutParameters = Style.getLayoutParams (iItemWidth - 10, 110);
			imgItem.SetScaleType (ImageView.ScaleType.FitXy);
			imgItem.ImgURL = item.ImageURL;
			// The download starts only for a non-empty address, with the blank drawable shown
			// until the image arrives; an empty address leaves the image unset.
			if (!string.IsNullOrEmpty (item.ImageURL)) {
				UrlImageViewHelper.UrlImageViewHelper.SetUrlDrawable (imgItem, item.ImageURL, Resource.Drawable.blank);
			}
			llItem.AddView (imgItem);

			TextView lblTitle = new TextView (context);
			lblTitle.LayoutParameters = new LinearLayout.LayoutParams (LinearLayout.LayoutParams.FillParent, LinearLayout.LayoutParams.WrapContent);
			lblTitle.Text = item.Title;
			lblTitle.SetTextColor (Color.Rgb (81, 81, 81));
			lblTitle.Gravity = GravityFlags.Center;
			llItem.AddView (lblTitle);

			llItem.Click += delegate {
				OpenItem (item);
			};
			return llItem;
		}

		void OpenItem (HomeGalleryItem item)
		{
			Fragment fragItem;
			// Any other tag, null included, opens property details, with the item ID passed as the
			// property ID.
			if (ItemTag == "News") {
				fragItem = new AF_Browser () { WebURL = item.Link, ID = item.ID, NewsTitle = item.Title };
			} else if (ItemTag == "Events") {
				fragItem = new AF_EventDetails () { ID = item.ID, ItemTitle = item.Title };
			} else {
				fragItem = new AF_PropertyDetails () { PropertyID = item.ID, PropertyName = item.Title };
			}

			// Home is hidden rather than removed, and the transaction goes on the back stack under
			// ItemTag, so popping it shows home again.
			FragmentTransaction trans = context.FragmentManager.BeginTransaction ();
			trans.Hide (afHome);
			trans.Add (Resource.Id.content_frame, fragItem).AddToBackStack (ItemTag);
			trans.Commit ();

			// The cast throws InvalidCastException unless the hosting activity is MainActivity.
			// Each opened item appends the current tab to its lstCurrentTab list.
			MainActivity objMainAct = (MainActivity)context;
			objMainAct.lstCurrentTab.Add (objMainAct.CurrentTab);
		}
	}
}
