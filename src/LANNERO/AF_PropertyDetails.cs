/*
 * Shows one property's details. PropertyID, PropertyName and ImageURL are read only once the view
 * is built, so they must be set before that. OnCreateView builds the red header with a share
 * button, shows a progress HUD and calls Service.GetPropertyDetails, passing this fragment and an
 * empty PropertyFullDetails. BindPropertyDetials then fills llBody in a fixed order: name bar,
 * banner, optional special note, call/chat/enquire buttons, description, and an accordion holding
 * only the sections that have content. It dismisses the HUD on success and on error alike. Every
 * sub-screen (chat, enquiry, map, image viewer, browser) opens through OpenSubScreen, which stacks
 * it over this fragment in the same container.
 */
using System;
using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Widget;

using AndroidHUD;

namespace LANNERO
{
	public class AF_PropertyDetails : Android.App.Fragment
	{
		/// <summary>
		/// Supplies the header title, button captions and section titles; it is created anew on
		/// each OnCreateView, before the header and BindPropertyDetials use it.
		/// </summary>
		L_PropertyDetails objLong;
		LinearLayout llBody;
		/// <summary>
		/// Stays null until BindPropertyDetials succeeds, so the share button does nothing before
		/// the details arrive or after an error.
		/// </summary>
		string ShareLink;

		/// <summary>
		/// Sent to GetPropertyDetails in OnCreateView, so it has to be set before the view is
		/// created.
		/// </summary>
		public string PropertyID { get; set; }
		/// <summary>
		/// Shown in the name bar and handed to the enquiry screen; the details reply does not
		/// replace it.
		/// </summary>
		public string PropertyName { get; set; }
		/// <summary>
		/// The fallback banner, used only when the reply's ImageURL yields no items.
		/// </summary>
		public string ImageURL { get; set; }

		public override void OnCreate (Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);

			LocalDB.AppSettings.TrackView (this.Activity, "Property Details Page");
		}

		public override View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			View view = inflater.Inflate (Resource.Layout.AF_PropertyDetails, container, false);
			// The matching Dismiss is the last step of BindPropertyDetials, so the HUD stays up
			// until that method runs.
			AndHUD.Shared.Show (this.Activity);

			objLong = new L_PropertyDetails ();

			LinearLayout llHeader = view.FindViewById<LinearLayout> (Resource.Id.llHeader);
			// The header height scales 49 by HightFactor and the cast truncates: a factor of 1.5
			// gives 73.5, which becomes 73 pixels.
			llHeader.LayoutParameters = new LinearLayout.LayoutParams (GlobalContext.Instance.ScreenWidth, (int)(49 * GlobalContext.Instance.HightFactor), 0f);
			llHeader.SetY (0);
			llHeader.SetBackgroundResource (Resource.Drawable.background_head_red);

			List<llNavBtn> lstNavBtn = new List<llNavBtn> ();
			llNavBtn btnShare = new llNavBtn (this.Activity, Resource.Drawable.share_icon);
			btnShare.Click += delegate {
				if (!string.IsNullOrEmpty (ShareLink))
				{
					Intent share = new Intent (Intent.ActionSend);
					share.SetType ("text/plain");
					share.PutExtra (Intent.ExtraText, ShareLink);
					StartActivity (share);
				}
			};
			lstNavBtn.Add (btnShare);
			Style.setHeader (this.Activity, llHeader, objLong.NavBarTitle, lstNavBtn, true);

			llBody = view.FindViewById<LinearLayout> (Resource.Id.llBody);

			Service objService = new Service ();
			// This fragment is passed along with a fresh details object; BindPropertyDetials takes
			// a PropertyFullDetails and an error flag.
			objService.GetPropertyDetails (this.Activity, PropertyID, this, new PropertyFullDetails ());
			objService = null;

			var activity = ((MainActivity)this.Activity);
			activity.lstCurrentTab.Add (activity.CurrentTab);

			return view;
		}

		public void BindPropertyDetials (PropertyFullDetails p, bool isError)
		{
			// On error no views are added, so the body stays empty apart from the header, but the
			// HUD is still dismissed below.
			if (!isError)
			{
				ShareLink = p.ShareLink;

				//Name and Banner
				LinearLayout llName = new LinearLayout (this.Activity);
				llName.LayoutParameters = new LinearLayout.LayoutParams (LinearLayout.LayoutParams.FillParent, (int)(50 * GlobalContext.Instance.HightFactor));
				llName.SetBackgroundColor (Color.Rgb (192, 181, 135));
				llName.SetGravity (GravityFlags.CenterVertical);
				llName.AddView (new lblPropertyTitle (this.Activity, PropertyName));
				llBody.AddView (llName);

				List<KeyValue> lstBanners = GetItems (p.ImageURL);
				pImageView imgBanner = new pImageView (this.Activity);
				imgBanner.LayoutParameters = new LinearLayout.LayoutParams (GlobalContext.Instance.BannerWidth, GlobalContext.Instance.BannerHeight);
				imgBanner.SetScaleType (ImageView.ScaleType.FitXy);
				// Takes the first item's URL part from the |-separated banner list; an empty or
				// null list falls back to ImageURL, and if both are empty the banner shows no
				// image.
				imgBanner.ImgURL = (lstBanners.Count > 0) ? lstBanners [0].ID : ImageURL;
				if (!string.IsNullOrEmpty (imgBanner.ImgURL))
				{
					UrlImageViewHelper.UrlImageViewHelper.SetUrlDrawable (imgBanner, imgBanner.ImgURL, Resource.Drawable.blank, true);
				}
				llBody.AddView (imgBanner);

				if (!string.IsNullOrEmpty (p.SpecialInstruction))
				{
					llBody.AddView (new lblColoredDetail (this.Activity, p.SpecialInstruction, Color.Rgb (204, 153, 51), 0));
				}

				//Call, Chat, Enquire
				LinearLayout llButtons = new LinearLayout (this.Activity);
				llButtons.LayoutParameters = new LinearLayout.LayoutParams (LinearLayout.LayoutParams.FillParent, (int)(50 * GlobalContext.Instance.HightFactor));
				llButtons.SetGravity (GravityFlags.Center);

				btnStyle btnCall = new btnStyle (this.Activity, objLong.btnCall);
				btnCall.Click += delegate {
					// ActionDial only opens the dialer with the number filled in; a null
					// PhoneNumber gives a bare "tel:".
					StartActivity (new Intent (Intent.ActionDial, Android.Net.Uri.Parse ("tel:" + p.PhoneNumber)));
				};
				llButtons.AddView (btnCall);

				btnStyle btnChat = new btnStyle (this.Activity, objLong.btnChat);
				btnChat.Click += delegate {
					OpenSubScreen (new AF_Chat (), "Chat");
				};
				llButtons.AddView (btnChat);

				btnStyle btnEnquire = new btnStyle (this.Activity, objLong.btnEnquire);
				btnEnquire.Click += delegate {
					OpenSubScreen (new AF_Contactus () { PropertyName = PropertyName, IsBack = true }, "Enquiry");
				};
				llButtons.AddView (btnEnquire);
				llBody.AddView (llButtons);

				if (!string.IsNullOrEmpty (p.PropertyDescription))
				{
					llBody.AddView (new lblAccordionDesc (this.Activity, p.PropertyDescription));
				}

				//Sections that have content
				List<AccordionItem> lstSections = new List<AccordionItem> ();
				AddText (lstSections, objLong.lblFacilities, p.Facilities);
				AddText (lstSections, objLong.lblAnnouncements, p.Announcements);
				AddLocation (lstSections, p);
				AddGallery (lstSections, objLong.lblFacade, p.Facade);
				AddGallery (lstSections, objLong.lblInterior, p.Interior);
				AddGallery (lstSections, objLong.lblPlan, p.Plan);
				AddLinks (lstSections, objLong.lblVirtualTour, p.VirtualTour);
				AddText (lstSections, objLong.lblPriceAvailability, p.PriceAvailability);
				AddLinks (lstSections, objLong.lblDownloads, p.Downloads);

				// Built last, so the sections appear below everything added to llBody above.
				Accordion accord = new Accordion (GlobalContext.Instance.ScreenWidth, 0, 0, llBody);
				accord.AddAccordion (this.Activity, lstSections);
			}
			AndHUD.Shared.Dismiss ();
		}

		/// <summary>
		/// Items of a list joined by |, an item's title and URL by ^
		/// </summary>
		List<KeyValue> GetItems (string strList)
		{
			List<KeyValue> lstItems = new List<KeyValue> ();
			// Null becomes an empty list, and RemoveEmptyEntries drops gaps, so "a||b|" gives two
			// items.
			foreach (string strItem in (strList ?? "").Split (new char[] { '|' }, StringSplitOptions.RemoveEmptyEntries))
			{
				string[] parts = strItem.Split ('^');
				// The first and last ^ parts are used and any middle parts are dropped:
				// "Front^x.jpg" gives ("Front", "x.jpg"), "a^b^c" gives ("a", "c"), and an item
				// without ^ gives "x.jpg" for both values.
				lstItems.Add (new KeyValue (parts [0], parts [parts.Length - 1]));
			}
			return lstItems;
		}

		LinearLayout GetSection ()
		{
			LinearLayout llSection = new LinearLayout (this.Activity);
			llSection.Orientation = Orientation.Vertical;
			llSection.LayoutParameters = new LinearLayout.LayoutParams (LinearLayout.LayoutParams.FillParent, LinearLayout.LayoutParams.WrapContent);
			return llSection;
		}

		void AddText (List<AccordionItem> lstSections, string strTitle, string strText)
		{
			if (!string.IsNullOrEmpty (strText))
			{
				LinearLayout llSection = GetSection ();
				llSection.AddView (new lblAccordionDesc (this.Activity, strText));
				lstSections.Add (new AccordionItem (strTitle, llSection, true));
			}
		}

		/// <summary>
		/// Adds to a section that already exists rather than creating one, so AddLocation can stack
		/// several lists under one title; an empty list adds nothing, not even its title.
		/// </summary>
		void AddList (LinearLayout llSection, string strTitle, string strList)
		{
			if (!string.IsNullOrEmpty (strList))
			{
				llSection.AddView (new lblBold (this.Activity, strTitle, 0));
				foreach (string strItem in strList.Split (new char[] { '|' }, StringSplitOptions.RemoveEmptyEntries))
				{
					// Each pair is shown as one line: "Park^500m" becomes "Park - 500m".
					llSection.AddView (new lblAccordionDesc (this.Activity, strItem.Replace ("^", " - ")));
				}
			}
		}

		void AddLocation (List<AccordionItem> lstSections, PropertyFullDetails p)
		{
			// The map icon needs both coordinates; the section itself appears if the map or any of
			// the three lists has data, always starting with the radius text.
			bool hasMap = !string.IsNullOrEmpty (p.Latitude) && !string.IsNullOrEmpty (p.Longitude);
			if (hasMap || !string.IsNullOrEmpty (p.Amenities) || !string.IsNullOrEmpty (p.Schools) || !string.IsNullOrEmpty (p.MRTStations))
			{
				LinearLayout llSection = GetSection ();
				llSection.AddView (new lblAccordionDesc (this.Activity, objLong.lblRadius));
				AddList (llSection, objLong.lblAmenities, p.Amenities);
				AddList (llSection, objLong.lblSchools, p.Schools);
				AddList (llSection, objLong.lblMRTStations, p.MRTStations);
				if (hasMap)
				{
					ImageView imgMap = new ImageView (this.Activity);
					imgMap.LayoutParameters = Style.getLayoutParams (40, 40);
					imgMap.SetImageResource (Resource.Drawable.location_icon);
					imgMap.Click += delegate {
						OpenSubScreen (new AF_MapResults () { SingleProperty = true, Latitude = p.Latitude, Longitude = p.Longitude }, "Map_Property");
					};
					llSection.AddView (imgMap);
				}
				lstSections.Add (new AccordionItem (objLong.lblLocation, llSection, true));
			}
		}

		void AddGallery (List<AccordionItem> lstSections, string strTitle, string strList)
		{
			// Uses the same | and ^ format as the banner: each item's URL loads the thumbnail and
			// its title becomes the caption.
			List<KeyValue> lstImages = GetItems (strList);
			if (lstImages.Count > 0)
			{
				LinearLayout llSection = GetSection ();
				HorizontalScrollView svImages = new HorizontalScrollView (this.Activity);
				LinearLayout llImages = new LinearLayout (this.Activity);
				foreach (KeyValue kvImage in lstImages)
				{
					LinearLayout llImage = new LinearLayout (this.Activity);
					llImage.Orientation = Orientation.Vertical;
					llImage.LayoutParameters = Style.getLayoutParams (120, 110);

					pImageView imgView = new pImageView (this.Activity);
					imgView.LayoutParameters = Style.getLayoutParams (110, 80);
					imgView.SetScaleType (ImageView.ScaleType.FitXy);
					imgView.ImgURL = kvImage.ID;
					UrlImageViewHelper.UrlImageViewHelper.SetUrlDrawable (imgView, kvImage.ID, Resource.Drawable.blank);
					llImage.AddView (imgView);
					llImage.AddView (new lblRegular (this.Activity, kvImage.Title));

					// The foreach variable is a fresh one for each pass, so each tile opens its
					// own image, not the last one.
					llImage.Click += delegate {
						OpenSubScreen (new AF_ImageViewer () { imgSrcUrl = kvImage.ID }, "Image_Viewer");
					};
					llImages.AddView (llImage);
				}
				svImages.AddView (llImages);
				llSection.AddView (svImages);
				lstSections.Add (new AccordionItem (strTitle, llSection, true));
			}
		}

		void AddLinks (List<AccordionItem> lstSections, string strTitle, string strList)
		{
			List<KeyValue> lstLinks = GetItems (strList);
			if (lstLinks.Count > 0)
			{
				LinearLayout llSection = GetSection ();
				foreach (KeyValue kvLink in lstLinks)
				{
					btnLink objLink = new btnLink (this.Activity, kvLink.Title, kvLink.ID);
					// objLink is declared inside the loop, so each handler reads the link and text
					// of its own button.
					objLink.Click += delegate {
						OpenSubScreen (new AF_Browser () { WebURL = objLink.Link, ID = "", NewsTitle = objLink.Text }, "Browser");
					};
					llSection.AddView (objLink);
				}
				lstSections.Add (new AccordionItem (strTitle, llSection, true));
			}
		}

		/// <summary>
		/// Opens a screen of this property over it, in its own container
		/// </summary>
		void OpenSubScreen (Fragment objFragment, string strTag)
		{
			// Hides this fragment instead of removing it, so its views and loaded details survive.
			// The new fragment goes into this.Id, the container this one was added to. Popping the
			// back stack by strTag's entry reverses the whole transaction: the sub-screen is
			// removed and this fragment shown again.
			FragmentTransaction trans = FragmentManager.BeginTransaction ();
			trans.Hide (this);
			trans.Add (this.Id, objFragment).AddToBackStack (strTag);
			trans.Commit ();
		}
	}
}
