/*
 * Shows a scrollable list of property search results, lets the user narrow the list by region from
 * a slide-out menu, and opens a map or detail page over itself. OnCreateView builds the header and
 * containers, passes the search parameters, this fragment and a fresh list to
 * Service.GetSearchResults, then adds the region menu on a delayed thread. BindResults takes a
 * result list, fills the count label and map points, and posts one getResultCell call per item to
 * the UI thread. Each card's image view gets its item index as its view Id, which is how
 * OnHiddenChanged later finds the images again to recycle or reload them. The plain data classes
 * after the fragment carry search flags, result rows, search parameters and map points.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Android;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace LANNERO
{
	/// <summary>
	/// Fragment for the result list; it is hidden rather than removed when the map or a detail page
	/// is shown, so OnHiddenChanged is where its images are released and restored.
	/// </summary>
	public class AF_SearchResults : Android.App.Fragment
	{
		/// <summary>
		/// Screen width captured in OnCreateView; nothing below reads it after that.
		/// </summary>
		int BaseWidth;
        /// <summary>
        /// Last map fragment opened; the map button disposes it before creating a new one, so at
        /// most one is held here.
        /// </summary>
        AF_MapResults objMapResults;
        public SearchParameters sp { get; set; }
        /// <summary>
        /// Number of rows in the last list given to BindResults; OnHiddenChanged scans view Ids 0
        /// to ItemCount - 1 because each card's image view takes its index as its Id.
        /// </summary>
        public int ItemCount { get; set; }
        /// <summary>
        /// Index of the card last tapped, set by the click handler in NavigatePropertyDetails.
        /// </summary>
        public int CurrentItem { get; set; }
		/// <summary>
		/// List handed to Service.GetSearchResults; it is cleared and replaced before each new
		/// search, both at creation and on a region change.
		/// </summary>
		List<PropertyDetails> objPD;

        /// <summary>
        /// Points for the map, rebuilt by BindResults; the map fragment is given this same list
        /// object, so a later BindResults also changes what that map holds.
        /// </summary>
        List<HMapPoint> lstMapPoints = new List<HMapPoint>();
        LinearLayout llHeader;
        LinearLayout llBody;
        LinearLayout llResultCount;
        ScrollView sSearch;
        lblBold lblResultsCount;

        /// <summary>
        /// Inner results container; GetLocationResults throws it away and builds a new one rather
        /// than reusing it, while llSearchResultsC stays as its fixed parent.
        /// </summary>
        LinearLayout llSearchResults;
        LinearLayout llSearchResultsC;
        AF_PropertyDetails objPropertyDetails;
        LayoutInflater inflater;
        /// <summary>
        /// Bitmap of the blank placeholder drawable; OnHiddenChanged never recycles a bitmap equal
        /// to it, because image views showing the placeholder share it.
        /// </summary>
        Bitmap bitmapCompare;
		public bool isVisible { set; get; }
		/// <summary>
		/// Localised text source; BindResults sets it to null after its loop and recreates it at
		/// the start of the next call if needed.
		/// </summary>
		L_SearchResults objLong;
        LinearLayout llResultsLeftMenu;
        /// <summary>
        /// Parameters reused for every region search; only Location is ever set on it here, and it
        /// replaces sp once the first region is chosen.
        /// </summary>
        SearchParameters spLocation;
        SliderMenu sMenu;

        public override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);

            LANNERO.LocalDB.AppSettings.TrackView(Activity, "Search Results  Page");

		}

		/// <summary>
		/// On hide, strips every result image and recycles its bitmap to free memory; on show,
		/// clears the views and reloads each image from the URL stored on it.
		/// </summary>
		public override void OnHiddenChanged(bool hidden)
		{
			if (hidden)
			{
				this.isVisible = false;

	
				// llSearchResults is only null before OnCreateView has run, so this guard covers a
				// hide or show that comes before the view exists.
				if (llSearchResults != null)
				{
					for (int i = 0; i < ItemCount; i++)
					{
						// FindViewById searches the whole container, so Id i reaches the image
						// inside card i; headers and labels have no matching Id, and the exact
						// type check skips any other view that might share it.
						View childLayout = llSearchResults.FindViewById(i);
						if ((childLayout != null) && (childLayout.GetType() == typeof(pImageView)))
						{
							try
							{
								pImageView imgView = (pImageView)childLayout;

								// The bitmap is read before the drawable is cleared so it can
								// still be recycled afterwards.
								Bitmap bmpRemove = ((BitmapDrawable)imgView.Drawable).Bitmap;
								imgView.SetImageDrawable(null);
								imgView.SetBackgroundDrawable(null);
								imgView.SetImageBitmap(null);
								// Recycling is skipped for the shared placeholder, for a null
								// bitmap and for one already recycled, since recycling any of
								// those would break other views or throw.
								if ((bitmapCompare != bmpRemove) && (bmpRemove != null) && (!bmpRemove.IsRecycled))
								{
									bmpRemove.Recycle();
									GC.Collect();
								}

							}
							catch
							{
								GC.Collect();
							}
						}


					}
				}

			}
			else
			{
				this.isVisible = true;

			
				if (llSearchResults != null)
				{
					for (int i = 0; i < ItemCount; i++)
					{
						View childLayout = llSearchResults.FindViewById(i);
						if ((childLayout != null) && (childLayout.GetType() == typeof(pImageView)))
						{
							pImageView imgView = (pImageView)childLayout;
							imgView.SetImageDrawable(null);
							imgView.SetBackgroundDrawable(null);
							imgView.SetImageBitmap(null);
							// ImgURL was saved on the view in getResultCell, so the image can be
							// fetched again with the blank placeholder shown while it loads.
							UrlImageViewHelper.UrlImageViewHelper.SetUrlDrawable(imgView, imgView.ImgURL, Resource.Drawable.blank, true);
						}


					}
				}

			}
			base.OnHiddenChanged(hidden);
		}

        /// <summary>
        /// Builds the page and starts the first search; results arrive later through BindResults,
        /// so the progress overlay shown at the start stays up until BindResults dismisses it.
        /// </summary>
        public override View OnCreateView(LayoutInflater srcinflater, ViewGroup container, Bundle savedInstanceState)
		{


            Activity.RunOnUiThread(() => AndroidHUD.AndHUD.Shared.Show(Activity));


            this.inflater = srcinflater;
			this.isVisible = true;

            View objMainView = inflater.Inflate(Resource.Layout.frmSearchResults, container, false);

			this.bitmapCompare = ((BitmapDrawable)Resources.GetDrawable(Resource.Drawable.blank)).Bitmap;
			this.objLong = new L_SearchResults();
		 
            this.BaseWidth = GlobalContext.Instance.ScreenWidth;

            // Bar heights scale a base size by HightFactor; with a factor of 2.0 this header is 98
            // px high and the count bar set further down is 80 px.
            int intContentHight = (int)(49.0f * GlobalContext.Instance.HightFactor);
            
            llHeader = objMainView.FindViewById<LinearLayout>(Resource.Id.llHeader);
            llBody = objMainView.FindViewById<LinearLayout>(Resource.Id.llBody);
            llResultCount = objMainView.FindViewById<LinearLayout>(Resource.Id.llResultCount);
            llSearchResultsC = objMainView.FindViewById<LinearLayout>(Resource.Id.llSearchResults);

			//Create Dynamic Search Result Container
			llSearchResults = new LinearLayout(Activity);
			llSearchResults.LayoutParameters = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.FillParent, LinearLayout.LayoutParams.FillParent);
            llSearchResults.Orientation = Orientation.Vertical;
            llSearchResultsC.AddView(llSearchResults);


            LinearLayout llOrderLeft = objMainView.FindViewById<LinearLayout>(Resource.Id.llResultOrderLeft);
            this.llResultsLeftMenu = objMainView.FindViewById<LinearLayout>(Resource.Id.llResultsLeftMenu);
            this.llResultsLeftMenu.Orientation = Orientation.Vertical;
            this.sSearch = objMainView.FindViewById<ScrollView>(Resource.Id.sSearch);

            llHeader.LayoutParameters = new LinearLayout.LayoutParams(GlobalContext.Instance.ScreenWidth, intContentHight, 0);
            llHeader.SetY(0);
            llHeader.SetBackgroundResource(Resource.Drawable.header_footer_bg);

            List<llNavBtn> lstNavBtnLeft = new List<llNavBtn>();

            llNavBtn llNavMenuLeft = new llNavBtn(Activity, Resource.Drawable.ic_navbar_menu);
            lstNavBtnLeft.Add(llNavMenuLeft);


            Service objService = new Service();
            // objPD is still non-null here when the view is created again for the same fragment
            // instance; the old list is emptied before a new one is made for the service.
            if (objPD != null)
            {
                this.objPD.Clear();
                objPD = null;
            }
            objPD = new List<PropertyDetails>();
            // The service receives the parameters, the empty list and this fragment; sp must be
            // set before the view is created.
            objService.GetSearchResults(Activity, this.sp, objPD, this);
            objService = null;
            // Runs only after the search call; the menu items appear about 400 ms later from a
            // background thread.
            SetLeftMenu();
            
		

            llNavBtn llNavRight1 = new llNavBtn(Activity, Resource.Drawable.ic_navbar_map);
            // Opens the map over this list: hides this fragment, adds a new map fragment holding
            // the current points, and puts it on the back stack so Back returns here.
            llNavRight1.Click += (object sender, EventArgs e) =>
            {
                FragmentTransaction fragmentTransaction = this.FragmentManager.BeginTransaction();
              
                if (objMapResults != null)
                {
                    objMapResults.Dispose();
                }
                objMapResults = new AF_MapResults();
                objMapResults.lstMapPoints = this.lstMapPoints;
                fragmentTransaction.Hide(this);
                fragmentTransaction.Add(Resource.Id.fragment_container, objMapResults).AddToBackStack("Map_Search_Results");
                fragmentTransaction.Commit();
            };

            lstNavBtnLeft.Add(llNavRight1);

            Style.setHeader(Activity, llHeader, objLong.NavBarTitle, lstNavBtnLeft, true);

			// Turns off the ScrollView itself; the results container is still inside it.
			this.sSearch.Enabled = false;

            // ADD Left Menu...
            this.sMenu = new SliderMenu();
            this.sMenu.llLeftMenu = this.llResultsLeftMenu;
            this.sMenu.llContentView = llOrderLeft;
            this.sMenu.llBtn = llNavMenuLeft;

            this.sMenu.SetMenu();
            intContentHight = (int)(40.0f * GlobalContext.Instance.HightFactor);
            llResultCount.LayoutParameters = new LinearLayout.LayoutParams(GlobalContext.Instance.ScreenWidth, intContentHight, 0);

            llResultCount.SetY(0);
            llResultCount.SetBackgroundColor(Color.Rgb(238, 238, 238));

            // The count label starts empty; BindResults fills it once results arrive.
            this.lblResultsCount = new lblBold(Activity, "", 0);
            this.lblResultsCount.LayoutParameters = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.FillParent, LinearLayout.LayoutParams.FillParent, 1);
            this.lblResultsCount.SetTextColor(Color.Rgb(190, 7, 61));
            llResultCount.AddView(this.lblResultsCount);

		

            MainActivity objMain = (MainActivity)Activity;
            // Records the current tab in the activity's tab history each time this view is
            // created.
            objMain.lstCurrentTab.Add(objMain.CurrentTab);

            return objMainView;

        }
		
		/// <summary>
		/// Closes the slider menu, waits 400 ms on a worker thread, then on the UI thread swaps in
		/// an empty results container and runs a new search with only the chosen region set.
		/// </summary>
		void GetLocationResults(string strLocation)
		{
            this.sMenu.ChangeMenuStatus();
            Thread objThread = new Thread(delegate()
            {
                Thread.Sleep(400);
                
                // Activity is null once the fragment is detached, so the null-conditional call
                // drops the work silently instead of throwing.
                Activity?.RunOnUiThread(() =>
                {
                    
                        // The old container is emptied, detached and disposed before a new one is
                        // added to the same parent, so no old cards remain on screen.
                        this.llSearchResults.RemoveAllViews();
                        this.llSearchResultsC.RemoveView(this.llSearchResults);
                        this.llSearchResults.Dispose();
                        this.llSearchResults = new LinearLayout(Activity);
                        this.llSearchResults.LayoutParameters = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.FillParent, LinearLayout.LayoutParams.FillParent);
                        this.llSearchResults.Orientation = Orientation.Vertical;
                        this.llSearchResultsC.AddView(this.llSearchResults);

                        this.llSearchResults.Visibility = ViewStates.Visible;
                        

                        Service objService = new Service();
                        if (objPD != null)
                        {
                            this.objPD.Clear();
                            objPD = null;
                        }
                        objPD = new List<PropertyDetails>();

                        if (this.spLocation == null)
                        {
                            this.spLocation = new SearchParameters();
                        }
							
                        this.spLocation.Location = strLocation;
                        // From here on sp is the region-only parameter set, so the original search
                        // criteria no longer apply to this fragment.
                        this.sp = this.spLocation;

                        objService.GetSearchResults(Activity, this.sp, objPD, this);

                });
			});

            objThread.Start();

		}
		
		/// <summary>
		/// Adds five region items to the left menu after a 400 ms delay; each one calls
		/// GetLocationResults with a fixed region string, such as "North East" for the fourth.
		/// </summary>
		void SetLeftMenu()
		{
            Thread objThread = new Thread(() =>
            {
                Thread.Sleep(400);
                Activity?.RunOnUiThread(() =>
                {
                    L_Common objLCommon = new L_Common();

                    llLeftMenuItem objLeft1 = new llLeftMenuItem(Activity, objLCommon.PropertyEast);
                    this.llResultsLeftMenu.AddView(objLeft1);
                    objLeft1.Click += (object sender, EventArgs e) => { GetLocationResults("East"); };
                    
                    llLeftMenuItem objLeft2 = new llLeftMenuItem(Activity, objLCommon.PropertyCentral);
                    this.llResultsLeftMenu.AddView(objLeft2);
                    objLeft2.Click += (object sender, EventArgs e) => { GetLocationResults("Central"); };
                    
                    llLeftMenuItem objLeft3 = new llLeftMenuItem(Activity, objLCommon.PropertyNorth);
                    this.llResultsLeftMenu.AddView(objLeft3);
                    objLeft3.Click += (object sender, EventArgs e) => { GetLocationResults("North"); };
                   
                    llLeftMenuItem objLeft4 = new llLeftMenuItem(Activity, objLCommon.PropertyNorthEast);
                    this.llResultsLeftMenu.AddView(objLeft4);
                    objLeft4.Click += (object sender, EventArgs e) => { GetLocationResults("North East"); };
                    
                    llLeftMenuItem objLeft5 = new llLeftMenuItem(Activity, objLCommon.PropertyWest);
                    this.llResultsLeftMenu.AddView(objLeft5);
                    objLeft5.Click += (object sender, EventArgs e) => { GetLocationResults("West"); };
                    
                    objLCommon = null;

                });

            });

            objThread.Start();

		}
		
		/// <summary>
		/// Renders a result list: on success it sets the count text, rebuilds the map points and
		/// queues one card per item; whatever the outcome, it waits 500 ms and then dismisses the
		/// progress overlay.
		/// </summary>
		public void BindResults(List<PropertyDetails> pd, bool isError)
		{
            // A null list or an error flag skips all rendering, but the overlay is still dismissed
            // further down.
            if ((pd != null) && (!isError))
            {

                if (this.objLong == null)
                {
                    this.objLong = new L_SearchResults();
                }

                this.ItemCount = pd.Count;

                // Language 0 puts the number first; any other language puts lblFound first. With
                // 12 items the first form is "12" + lblResultCount + lblFound and the second is
                // lblFound + "12" + lblResultCount.
                if (GlobalContext.Instance.LanguageID == 0)
                {
                    this.lblResultsCount.Text = this.ItemCount.ToString() + this.objLong.lblResultCount + this.objLong.lblFound;
                }
                else
                {
                    this.lblResultsCount.Text = this.objLong.lblFound + this.ItemCount.ToString() + this.objLong.lblResultCount;
                }
				HMapPoint objHM;

				// The list is cleared rather than replaced so that a map fragment already holding
				// this list sees the new points.
				lstMapPoints.Clear();
				for (int i = 0; i < this.ItemCount; i++)
				{
					PropertyDetails p = pd[i];
                    // Rows missing either coordinate are left off the map but still get a card in
                    // the list.
                    if ((p.Longitude != null) && (p.Longitude != "") && (p.Latitude != null) && (p.Latitude != ""))
                    {
                        objHM = new HMapPoint(p.PropertyID, p.PropertyName, p.Latitude, p.Longitude);
                        this.lstMapPoints.Add(objHM);
                    }
					// Pauses 100 ms between items on the calling thread before posting each card,
					// so 20 results add about two seconds of pauses.
					Thread.Sleep(100);
					Activity?.RunOnUiThread(() =>
					{
                        getResultCell(i, p.PropertyID, p.PropertyName, p.ImageURL, p.Address, p.NoofBedRooms, p.Price, p.SpecialInstruction);
                        p = null;
                    });


				}
				objLong = null;
			}
            if (AndroidHUD.AndHUD.Shared != null)
            {
                // A new event that is never set makes WaitOne a plain 500 ms wait before the
                // overlay is dismissed.
                new System.Threading.ManualResetEvent(false).WaitOne(500);
                AndroidHUD.AndHUD.Shared.Dismiss();
            }


        }

        /// <summary>
        /// Builds one result card (title bar, image, separator, details footer, trailing space) and
        /// appends it to the current results container; Index becomes the image view Id that
        /// OnHiddenChanged looks up.
        /// </summary>
        public void getResultCell(int Index, string PropertyID, string PropertyName, string ImageURL, string Address, string Bedrooms, string Price, string SpecialInstruction)
        {
            //Create a new Container for result item
            System.GC.Collect();

            LinearLayout llContainer = new LinearLayout(Activity);
            llContainer.Orientation = Orientation.Vertical;
            // Card height is 295 × HightFactor with weight 1; at a factor of 1.5 that is 442 px,
            // because the cast to int drops the .5.
            llContainer.LayoutParameters = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.FillParent, (int)(295.0f * GlobalContext.Instance.HightFactor), 1);
            llContainer.SetX(0);
            llContainer.SetY(0);

            // The tap handler is attached before the children are added, and it goes on the whole
            // card, so a tap anywhere on it opens the details.
            NavigatePropertyDetails(PropertyID, PropertyName, ImageURL, llContainer, Index);

            LinearLayout llRItemHeader = new LinearLayout(Activity);
            llRItemHeader.LayoutParameters = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.FillParent, (int)(50.0f * GlobalContext.Instance.HightFactor), 0);
            llRItemHeader.SetBackgroundColor(Color.Rgb(192, 181, 135));
            llRItemHeader.SetGravity(GravityFlags.CenterVertical);

            lblPropertyTitle lblPropertyName = new lblPropertyTitle(Activity, PropertyName);
            llRItemHeader.SetX(0);
            llRItemHeader.SetY(0);
            llRItemHeader.AddView(lblPropertyName);
            llContainer.AddView(llRItemHeader);

            pImageView imgResult = new pImageView(Activity);
            imgResult.LayoutParameters = new LinearLayout.LayoutParams(GlobalContext.Instance.BannerWidth, GlobalContext.Instance.BannerHeight);
            imgResult.SetY(0);
            imgResult.ImgURL = ImageURL;
            // This Id is what ties the view to the loops in OnHiddenChanged; it must stay equal to
            // the item's index for those loops to find it.
            imgResult.Id = Index;
            imgResult.SetScaleType(ImageView.ScaleType.FitXy);

            llContainer.AddView(imgResult);


            // With no URL the view keeps no drawable, and OnHiddenChanged then skips it through
            // its catch.
            if ((ImageURL != null) && (!string.IsNullOrEmpty(ImageURL)))
            {
                UrlImageViewHelper.UrlImageViewHelper.SetUrlDrawable(imgResult, ImageURL, Resource.Drawable.blank, true);
            }


            LinearLayout llRItemFooterSeperater = new LinearLayout(Activity);
            llRItemFooterSeperater.LayoutParameters = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.FillParent, (int)(2.0f * GlobalContext.Instance.HightFactor));
            llRItemFooterSeperater.SetBackgroundColor(Color.Rgb(136, 39, 59));
            llRItemFooterSeperater.SetX(0);
            llContainer.AddView(llRItemFooterSeperater);

            LinearLayout llRItemFooter = new LinearLayout(Activity);
            llRItemFooter.Orientation = Orientation.Vertical;
            // Footer is 300 × 75 units scaled by HightFactor and shifted 10 units right; the later
            // grey background call is the one that stays.
            llRItemFooter.LayoutParameters = new LinearLayout.LayoutParams((int)(300.0f * GlobalContext.Instance.HightFactor), (int)(75.0f * GlobalContext.Instance.HightFactor));
            llRItemFooter.SetBackgroundColor(Color.Rgb(136, 39, 59));
            llRItemFooter.SetX(10 * GlobalContext.Instance.HightFactor);
            llRItemFooter.SetBackgroundColor(Color.Rgb(238, 238, 238));
            llRItemFooter.SetGravity(GravityFlags.CenterVertical);

            lblColoredDetail lblAddress = new lblColoredDetail(Activity, Address, Color.Rgb(190, 7, 61), 0);
            llRItemFooter.AddView(lblAddress);


            LinearLayout llRItemFooterBed = new LinearLayout(Activity);
            llRItemFooterBed.LayoutParameters = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.FillParent, LinearLayout.LayoutParams.WrapContent, 0);

            lblColoredDetail lblBedTitle = new lblColoredDetail(Activity, objLong.lblBedRooms, Color.Rgb(81, 81, 81), 0);
            llRItemFooterBed.AddView(lblBedTitle);

            lblRegular lblBedvalue = new lblRegular(Activity, Bedrooms);
            lblBedvalue.SetX(20 * GlobalContext.Instance.HightFactor);
            llRItemFooterBed.AddView(lblBedvalue);
            llRItemFooter.AddView(llRItemFooterBed);

            LinearLayout llRItemFooterPrice = new LinearLayout(Activity);
            llRItemFooterPrice.LayoutParameters = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.FillParent, LinearLayout.LayoutParams.WrapContent, 0);

            lblColoredDetail lblPriceTitle = new lblColoredDetail(Activity, objLong.lblPrice, Color.Rgb(81, 81, 81), 0);
            llRItemFooterPrice.AddView(lblPriceTitle);

            lblRegular lblPriceValue = new lblRegular(Activity, Price);
            lblPriceValue.SetX(20 * GlobalContext.Instance.HightFactor);
            llRItemFooterPrice.AddView(lblPriceValue);
            llRItemFooter.AddView(llRItemFooterPrice);

			// The special instruction line is added only when there is text, so footers differ in
			// content between cards.
			if (!string.IsNullOrEmpty(SpecialInstruction))
			{
				lblColoredDetail lblColoredDetail = new lblColoredDetail(Activity, SpecialInstruction, Color.Rgb(204, 153, 51), 0);
				lblColoredDetail.SetTextSize(ComplexUnitType.Px, (int)(15.0f * GlobalContext.Instance.HightFactor));
				llRItemFooter.AddView(lblColoredDetail);
			}
            llContainer.AddView(llRItemFooter);
        

            // Spacer with weight 1 that separates this card from the next one.
            LinearLayout fillspace = new LinearLayout(Activity);
            fillspace.LayoutParameters = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.FillParent, (int)(35.0f * GlobalContext.Instance.HightFactor), 1);
            fillspace.SetGravity(GravityFlags.CenterVertical);
            llContainer.AddView(fillspace);
			
         	

            llSearchResults.AddView(llContainer);

			System.GC.Collect();
        }

        /// <summary>
        /// Attaches a click handler to a card that opens the detail page for that property over
        /// this list, with Back returning here.
        /// </summary>
        void NavigatePropertyDetails(string strPropertyID, string strPropertyName, string strImageURL, LinearLayout llTap, int srcCurrentItem)
        {
            llTap.Click += (object sender, EventArgs e) =>
            {
                FragmentTransaction fragmentTransaction = this.FragmentManager.BeginTransaction();
                // Only one detail fragment is kept; the previous one is disposed before the new
                // one replaces it in the field.
                if (objPropertyDetails != null)
                {
                    objPropertyDetails.Dispose();
                }
                Activity.RunOnUiThread(() => AndroidHUD.AndHUD.Shared.Show(Activity));
                objPropertyDetails = new AF_PropertyDetails();
                objPropertyDetails.PropertyID = strPropertyID;
                objPropertyDetails.PropertyName = strPropertyName;
                objPropertyDetails.ImageURL = strImageURL;
                // Stores which card was tapped before the transaction is committed.
                this.CurrentItem = srcCurrentItem;

                fragmentTransaction.Hide(this);
                fragmentTransaction.Add(Resource.Id.fragment_container, objPropertyDetails).AddToBackStack("Property_Details");
                fragmentTransaction.Commit();

				System.GC.Collect();
                
            };
        }

    }

    /// <summary>
    /// Holds a flag and a matching _Error flag for each of fifteen search fields; nothing in this
    /// file reads or sets them.
    /// </summary>
    public class DL_Search
    {
        public bool MainType { get; set; }
        public bool PropertyName { get; set; }
        public bool District { get; set; }
        public bool BedRooms { get; set; }
        public bool MinPrice { get; set; }
        public bool MaxPrice { get; set; }
        public bool MinSize { get; set; }
        public bool MaxSize { get; set; }
        public bool PropertyType { get; set; }
        public bool Location { get; set; }
        public bool PropertyStatus { get; set; }
        public bool Tenture { get; set; }
        public bool MRT { get; set; }
        public bool School { get; set; }
        public bool TOP { get; set; }

        public bool MainType_Error { get; set; }
        public bool PropertyName_Error { get; set; }
        public bool District_Error { get; set; }
        public bool BedRooms_Error { get; set; }
        public bool MinPrice_Error { get; set; }
        public bool MaxPrice_Error { get; set; }
        public bool MinSize_Error { get; set; }
        public bool MaxSize_Error { get; set; }
        public bool PropertyType_Error { get; set; }
        public bool Location_Error { get; set; }
        public bool PropertyStatus_Error { get; set; }
        public bool Tenture_Error { get; set; }
        public bool MRT_Error { get; set; }
        public bool School_Error { get; set; }
        public bool TOP_Error { get; set; }
    }

    /// <summary>
    /// One search result row as strings; BindResults passes its fields straight into getResultCell
    /// and turns the coordinates into an HMapPoint only when both are non-empty.
    /// </summary>
    public class PropertyDetails
    {
        public string PropertyID { get; set; }
        public string PropertyName { get; set; }
        public string Location { get; set; }
        public string Latitude { get; set; }
        public string Longitude { get; set; }
        public string NoofBedRooms { get; set; }
        public string Size { get; set; }
        public string PropertyStatus { get; set; }
        public string Price { get; set; }
        public string ImageURL { get; set; }
        public string Address { get; set; }
        public string SpecialInstruction { get; set; }
    }

    /// <summary>
    /// The fuller property record, all strings; this file declares it but does not use it.
    /// </summary>
    public class PropertyFullDetails
    {
        public string PropertyID { get; set; }
        public string PropertyName { get; set; }
        public string ImageURL { get; set; }
        public string PropertyDescription { get; set; }
        public string Facilities { get; set; }
        public string Announcements { get; set; }
        public string Latitude { get; set; }
        public string Longitude { get; set; }
        public string Amenities { get; set; }
        public string Schools { get; set; }
        public string MRTStations { get; set; }
        public string Facade { get; set; }
        public string Interior { get; set; }
        public string Plan { get; set; }
        public string VirtualTour { get; set; }
        public string InfoTools { get; set; }
        public string PriceAvailability { get; set; }
        public string Downloads { get; set; }
        public string ShareLink { get; set; }
        public string PhoneNumber { get; set; }
        public string SpecialInstruction { get; set; }
    }

    /// <summary>
    /// Search criteria, all as strings; GetLocationResults creates one and sets only Location,
    /// leaving every other field null.
    /// </summary>
    public class SearchParameters
    {
        public string MainType { get; set; }
        public string PropertyName { get; set; }
        public string PropertyType { get; set; }
        public string Location { get; set; }
        public string PropertyStatus { get; set; }
        public string MinSizeofProperty { get; set; }
        public string MaxSizeofProperty { get; set; }
        public string MinPriceofProperty { get; set; }
        public string MaxPriceofProperty { get; set; }
        public string District { get; set; }
        public string Tenture { get; set; }
        public string NearMRT { get; set; }
        public string NearSchool { get; set; }
        public string NoofBedRooms { get; set; }
        public string Top { get; set; }
        
    }

    /// <summary>
    /// A title and ID pair; the parameterless constructor leaves both as null.
    /// </summary>
    public class KeyValue
    {
        public string Title { get; set; }
        public string ID { get; set; }

        public KeyValue(string strTitle, string strID)
        {
			this.Title = strTitle;
			this.ID = strID;
        }
		
		public KeyValue()
		{
		}
    }

    /// <summary>
    /// Map marker data taken from a result row; the constructor takes latitude before longitude,
    /// matching how BindResults passes them.
    /// </summary>
    public class HMapPoint
    {
        public string ID { get; set; }
        public string Title { get; set; }
        public string Latitude { get; set; }
        public string Longitude { get; set; }
        public HMapPoint(string strID, string strTitle, string Latitude, string Longitude)
        {
            this.ID = strID;
            this.Title = strTitle;
            this.Latitude = Latitude;
            this.Longitude = Longitude;
        }
    }

}
