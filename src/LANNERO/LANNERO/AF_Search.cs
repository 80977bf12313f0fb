/*
 * Builds a property search form as a fragment, creating almost every control in code and sizing
 * each one by GlobalContext.Instance.HightFactor. OnCreateView starts one Service load per input
 * (name suggestions, district and bedroom lists, min and max budget and size sliders) and passes
 * them all the same DL_Search object. A background thread waits until that object reports all
 * seven loads finished, then dismisses the progress HUD on the UI thread. The Search button copies
 * the chosen values into a SearchParameters and shows AF_SearchResults over this hidden fragment.
 * Other controls open advanced search or the full list, or switch MainActivity's tab.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Android.App;
using Android.Content.PM;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidHUD;
using System.Timers;
using System.Threading;
using LANNERO.LocalDB;

namespace LANNERO
{	
	/// <summary>
	/// Search screen fragment; its child fragments are created on first use and then reused.
	/// </summary>
	public class AF_Search : Fragment
	{
		/// <summary>
		/// Screen width minus the side margin on both sides; set in OnCreateView and used as the
		/// width of every row.
		/// </summary>
		int BaseWidth;
		/// <summary>
		/// One Service instance shared by every data load started in OnCreateView; released once
		/// all loads succeed.
		/// </summary>
		Service objService;		
		/// <summary>
		/// Rebuilt on every Search click from the current selections.
		/// </summary>
		SearchParameters sp;
		/// <summary>
		/// Created on the first Search click and reused afterwards, with only its sp replaced.
		/// </summary>
		AF_SearchResults objSearchResults;
		L_Search objLong;
		AF_FullList objFullList;
		AF_AdvancedSearch objAdvancedSearch;
		AF_Home objAFHome;
        L_Banner objBanLong;
        int CurrentItemHeight;

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Records a view named "Search Page" each time the fragment is created.
            LANNERO.LocalDB.AppSettings.TrackView(Activity,"Search Page");
        }

        public void BannerPopup()
        { 
            // Shows AF_BannerDialog as a dialog fragment under the tag "LANNEROBanner".
            FragmentTransaction fragmentTrans = FragmentManager.BeginTransaction();
            AF_BannerDialog newFragment = new AF_BannerDialog(); 
            newFragment.Show(fragmentTrans, "LANNEROBanner");
        }

        LinearLayout llbanBody;
        /// <summary>
        /// Creates a vertical layout and passes it, with the activity and this fragment, to
        /// Service.GetBanners along with 0.
        /// </summary>
        public void LoadBanners()
        {
            LinearLayout myLinearLayout = new LinearLayout(Activity);
            ImageButton rightArrow = new ImageButton(Activity);
            rightArrow.SetBackgroundResource(Resource.Drawable.bt_homescroll);
            rightArrow.SetX(100);

            myLinearLayout.Orientation = Orientation.Vertical;             
            Service obj = new Service();   
            obj.GetBanners(Activity, this, myLinearLayout, 0);               
            obj = null;      
        } 

        void CancelClicked(object sender, DialogClickEventArgs dialogClickEventArgs)
        {
        }
        int LoadCount;
        /// <summary>
        /// Builds the form top to bottom into LLMain, so the order of the AddView calls is the
        /// on-screen order.
        /// </summary>
        public override View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			View view = inflater.Inflate (Resource.Layout.SearchPage, container, false);

            // Banners load only when the global banner flag is set.
            if(GlobalContext.Instance.IsBanner)
            {   
                LoadBanners();
            }
            
			// The HUD shown here stays up until the worker thread at the end of this method
			// dismisses it.
			AndHUD.Shared.Show (Activity);
			objLong = new L_Search ();
			DL_Search objLoading = new DL_Search ();
			// Example: with HightFactor 2, space is 40 and my_space is 20, so BaseWidth is
			// ScreenWidth minus 80.
			int space = (int)(20 * GlobalContext.Instance.HightFactor);
			int my_space = (int)(10 * GlobalContext.Instance.HightFactor);
			
			BaseWidth = GlobalContext.Instance.ScreenWidth - (2 * space);    
			var NavBarHieght = (int)(49 * GlobalContext.Instance.HightFactor);
			objService = new Service ();
			           
			LinearLayout LLMain = view.FindViewById<LinearLayout> (Resource.Id.LLMain);
			LinearLayout LLnavBar = view.FindViewById<LinearLayout> (Resource.Id.LLnavBar);
			Style.setHeader (Activity, LLnavBar, objLong.NavBarTitle, false);
			LinearLayout LLpage = view.FindViewById<LinearLayout> (Resource.Id.LLpage);
			ScrollView SVpage = view.FindViewById<ScrollView> (Resource.Id.SVpage);
			            
			// The nav bar spans the full screen width, unlike the form rows, which are BaseWidth
			// wide.
			LLnavBar.LayoutParameters = new LinearLayout.LayoutParams (GlobalContext.Instance.ScreenWidth, NavBarHieght, 0);
			LLnavBar.SetY (0);            
			LLnavBar.SetBackgroundResource (Resource.Drawable.Navigation_Bar);

			// NavBarHieght is reused as the height of each row that follows; here it sets the
			// search bar height.
			NavBarHieght = (int)(40 * GlobalContext.Instance.HightFactor);
			//Search Bar Start
			LinearLayout LLsearch = new LinearLayout (Activity);
			LLsearch.LayoutParameters = new LinearLayout.LayoutParams (BaseWidth, NavBarHieght, 0);
			LLsearch.SetBackgroundResource (Resource.Drawable.white_btn);
			LLsearch.SetX (space);
			LLsearch.SetY (my_space);
			LLsearch.SetGravity (GravityFlags.CenterVertical);
		
			AutoCompleteTextView txtSearch = new AutoCompleteTextView (Activity);
			// The text box leaves 55 scaled units of the bar for the search icon and padding.
			txtSearch.LayoutParameters = new LinearLayout.LayoutParams ((int)(BaseWidth - (55 * GlobalContext.Instance.HightFactor)), LinearLayout.LayoutParams.MatchParent, 0);
			txtSearch.SetX (8 * GlobalContext.Instance.HightFactor);
			txtSearch.SetY (2 * GlobalContext.Instance.HightFactor);
			txtSearch.Hint = objLong.txtSearch;			
			txtSearch.SetBackgroundColor (Color.White);
			txtSearch.Gravity = GravityFlags.CenterVertical;
			txtSearch.SetTextSize (Android.Util.ComplexUnitType.Px, (15 * GlobalContext.Instance.HightFactor));
			txtSearch.SetTextColor (Color.Rgb (81, 81, 81));
			txtSearch.SetMaxLines (1);
            // Fills the autocomplete suggestions; like every load below, it receives objLoading so
            // the wait loop can see when it finishes.
            objService.GetPropertyNames(Activity, txtSearch, objLoading);

			ImageView imgSearch = new ImageView (Activity);
			imgSearch.LayoutParameters = Style.getLayoutParams (30, 30);
			imgSearch.SetBackgroundResource (Resource.Drawable.search);
			imgSearch.SetX (5 * GlobalContext.Instance.HightFactor);        
			// The icon is added before the text box so it sits on the left.
			LLsearch.AddView (imgSearch);
			LLsearch.AddView (txtSearch);
			LLMain.AddView (LLsearch);
			//Search Bar End

			int rowTop = (2 * my_space);
			//District Row Start			
			ListView district = new ListView (Activity);			
			NavBarHieght = (int)(31 * GlobalContext.Instance.HightFactor);
			llbg districtRow = new llbg (Activity, space, rowTop, BaseWidth, NavBarHieght);
			llContainer llDis = new llContainer (Activity);
			lblBold labl_dis = new lblBold (Activity, objLong.lblDistrict, 0);
			// lblDistrict shows the chosen district, while lblDistrictID is never added to a
			// layout and only stores the value the Search click reads.
			TextView lblDistrict = Style.lblDetail (Activity, "", 1);
			TextView lblDistrictID = new TextView (Activity);
			llDis.AddView (labl_dis);
			llDis.AddView (lblDistrict);
			llDis.AddView (Style.getArrow (Activity));
			districtRow.AddView (llDis);
			districtRow.AddView (Style.getBorder(Activity,BaseWidth));
			labl_dis.Dispose ();
			LLMain.AddView (districtRow);
			// Receives the list, the display and ID labels, the row and its title, so the service
			// can wire the selection.
			objService.GetDistricts (Activity, district, lblDistrict, lblDistrictID, districtRow, objLong.lblDistrict,objLoading);
			//District Row End

			rowTop = (3 * my_space);
			//Bedroom Row
			ListView bedroom = new ListView (Activity);
			NavBarHieght = (int)(31 * GlobalContext.Instance.HightFactor);
			llbg bedroomRow = new llbg (Activity, space, rowTop, BaseWidth, NavBarHieght);
			llContainer llBed = new llContainer (Activity);
			lblBold labl_bed = new lblBold (Activity, objLong.lblBedRoom, 0);
			TextView lblBedroom = Style.lblDetail (Activity, "", 1);
			TextView lblBedroomID = new TextView (Activity);
			llBed.AddView (labl_bed);
			llBed.AddView (lblBedroom);
			llBed.AddView (Style.getArrow (Activity));
			bedroomRow.AddView (llBed);
			bedroomRow.AddView (Style.getBorder(Activity,BaseWidth));
			LLMain.AddView (bedroomRow);
			labl_bed.Dispose ();
			objService.GetBedrooms (Activity, bedroom, lblBedroom, lblBedroomID, bedroomRow, objLong.lblBedRoom,  objLoading);
			//End Bedroom Row
			
			//Minimum Price Start
			rowTop = (4 * my_space);
			// The price row is 120 scaled units tall because it holds two labels and two sliders.
			NavBarHieght = (int)(120 * GlobalContext.Instance.HightFactor);
			llbg priceRow = new llbg (Activity, space, rowTop, BaseWidth, NavBarHieght);
			llContainer llMinBudget = new llContainer (Activity);
			lblBold labl_MinBudget = new lblBold (Activity, objLong.lblMinPrice, 0);
			TextView lblMinBudget = Style.lblDetail (Activity, "", 0);
			TextView lblMinBudgetID = new TextView (Activity);

			llMinBudget.AddView (labl_MinBudget);
			llMinBudget.AddView (lblMinBudget);			
			labl_MinBudget.Dispose ();
			priceRow.AddView (llMinBudget);

			// Each slider is BaseWidth minus two my_space wide and writes into both its display
			// label and its hidden ID label.
			Slider MinBudget = new Slider (Activity, my_space, (BaseWidth - (2 * my_space)), (int)(30 * GlobalContext.Instance.HightFactor), lblMinBudget, lblMinBudgetID);
			priceRow.AddView (MinBudget);
			// The boolean is false for the minimum slider and true for the maximum one; the size
			// sliders follow the same pattern.
			objService.GetBudget (Activity, MinBudget, false, objLoading);	

			llContainer llMaxBudget = new llContainer (Activity);
			lblBold labl_MaxBudget = new lblBold (Activity, objLong.lblMaxPrice, 0);
			TextView lblMaxBudget = Style.lblDetail (Activity, "", 0);
			TextView lblMaxBudgetID = new TextView (Activity);

			llMaxBudget.AddView (labl_MaxBudget);
			llMaxBudget.AddView (lblMaxBudget);			
			labl_MaxBudget.Dispose ();
			priceRow.AddView (llMaxBudget);

			Slider MaxBudget = new Slider (Activity, my_space, (BaseWidth - (2 * my_space)), (int)(30 * GlobalContext.Instance.HightFactor), lblMaxBudget, lblMaxBudgetID);
			priceRow.AddView (MaxBudget);
			objService.GetBudget (Activity, MaxBudget, true,  objLoading);

			// A 3-unit spacer keeps the bottom border clear of the last slider.
			LinearLayout lnsep = new LinearLayout (Activity);
			lnsep.LayoutParameters = new LinearLayout.LayoutParams (BaseWidth, (int)(3 * GlobalContext.Instance.HightFactor), 0);
			priceRow.AddView (lnsep);
			priceRow.AddView (Style.getBorder(Activity,BaseWidth));
			LLMain.AddView (priceRow);
			//Maximum Price End

			//Minimum Size
			rowTop = (5 * my_space);
			NavBarHieght = (int)(120 * GlobalContext.Instance.HightFactor);
			llbg sizeRow = new llbg (Activity, space, rowTop, BaseWidth, NavBarHieght);
			llContainer llMinSize = new llContainer (Activity);
			lblBold labl_MinSize = new lblBold (Activity, objLong.lblMinSize, 0);
			TextView lblMinSize = Style.lblDetail (Activity, "", 0);
			TextView lblMinSizeID = new TextView (Activity);

			llMinSize.AddView (labl_MinSize);
			llMinSize.AddView (lblMinSize);			
			labl_MinSize.Dispose ();
			sizeRow.AddView (llMinSize);

			Slider MinSize = new Slider (Activity, my_space, (BaseWidth - (2 * my_space)), (int)(30 * GlobalContext.Instance.HightFactor), lblMinSize,lblMinSizeID);
			sizeRow.AddView (MinSize);
			objService.GetSize (Activity, MinSize, false, objLoading);

			llContainer llMaxSize = new llContainer (Activity);
			lblBold labl_MaxSize = new lblBold (Activity, objLong.lblMaxSize, 0);
			TextView lblMaxSize = Style.lblDetail (Activity, "", 0);
			TextView lblMaxSizeID = new TextView (Activity);
			llMaxSize.AddView (labl_MaxSize);
			llMaxSize.AddView (lblMaxSize);			
			labl_MaxSize.Dispose ();
			sizeRow.AddView (llMaxSize);

			Slider MaxSize = new Slider (Activity, my_space, (BaseWidth - (2 * my_space)), (int)(30 * GlobalContext.Instance.HightFactor), lblMaxSize,lblMaxSizeID);
			sizeRow.AddView (MaxSize);
			objService.GetSize (Activity, MaxSize, true, objLoading);

			lnsep = new LinearLayout (Activity);
			lnsep.LayoutParameters = new LinearLayout.LayoutParams (BaseWidth, (int)(3 * GlobalContext.Instance.HightFactor), 0);
			sizeRow.AddView (lnsep);
			sizeRow.AddView (Style.getBorder(Activity,BaseWidth));

			LLMain.AddView (sizeRow);
			//Maximum SIze
			rowTop = (5 * my_space);
			NavBarHieght = (int)(30 * GlobalContext.Instance.HightFactor);
			LinearLayout LLADVsearch = new LinearLayout (Activity);
			LLADVsearch.LayoutParameters = new LinearLayout.LayoutParams (LinearLayout.LayoutParams.MatchParent, NavBarHieght, 0);
			LLADVsearch.SetY (rowTop);
			TextView lblMore = Style.lblLink (Activity, objLong.lblMore);
			LinearLayout rgMore = new LinearLayout (Activity);
			// Both link containers have weight 1, so the row is split evenly between "more" and
			// "full list".
			rgMore.LayoutParameters = new LinearLayout.LayoutParams (LinearLayout.LayoutParams.MatchParent, NavBarHieght, 1);
			rgMore.AddView (lblMore);
			rgMore.SetGravity (GravityFlags.Right | GravityFlags.CenterVertical);
			// Hides this fragment and adds the advanced search to layoutFrame on the back stack,
			// so Back restores the hidden form with its selections.
			rgMore.Click += delegate {
                if(objAdvancedSearch == null) {	objAdvancedSearch = new AF_AdvancedSearch(); }
                FragmentTransaction transaction = FragmentManager.BeginTransaction();
                transaction.Hide(this);
                transaction.Add(Resource.Id.layoutFrame, objAdvancedSearch).AddToBackStack("Advanced Search");
                transaction.Commit();
            };       //more
			LLADVsearch.AddView (rgMore);
			TextView lblFull = Style.lblLink (Activity, objLong.lblFull);
			LinearLayout rgFull = new LinearLayout (Activity);
			rgFull.LayoutParameters = new LinearLayout.LayoutParams (LinearLayout.LayoutParams.MatchParent, NavBarHieght, 1);
			rgFull.AddView (lblFull);
			// Opens the full list the same way: created once, added over this hidden fragment, and
			// reachable again with Back.
			rgFull.Click += delegate {
                if(objFullList == null){ objFullList = new AF_FullList(); }
				FragmentTransaction transaction = FragmentManager.BeginTransaction ();
				transaction.Hide (this);
				transaction.Add (Resource.Id.layoutFrame, objFullList).AddToBackStack ("Full_List");
				transaction.Commit ();
			};
			LLADVsearch.AddView (rgFull);
			LLMain.AddView (LLADVsearch);
			//End Adv Search

			rowTop = (5 * my_space);
			NavBarHieght = (int)(40 * GlobalContext.Instance.HightFactor);
			LinearLayout LLSearchHome = new LinearLayout (Activity);
			LLSearchHome.LayoutParameters = new LinearLayout.LayoutParams (LinearLayout.LayoutParams.MatchParent, LinearLayout.LayoutParams.WrapContent, 0);
			LLSearchHome.SetY (rowTop);
			
			btnStyle btnGoHome = new btnStyle (Activity, objLong.btnSkip);
			btnGoHome.LayoutParameters = new LinearLayout.LayoutParams ((int)(120 * GlobalContext.Instance.HightFactor), NavBarHieght, 0);
			btnGoHome.SetX ((int)(45 * GlobalContext.Instance.HightFactor));
            // Creates objAFHome if needed, then switches the host to tab 2; the cast requires the
            // host activity to be MainActivity.
            btnGoHome.Click += delegate {
                if (objAFHome == null) { objAFHome = new AF_Home(); }

                MainActivity activityObj = (MainActivity)Activity;
                activityObj.SetTab(2);
			};
			btnStyle btnSearch = new btnStyle (Activity, objLong.btnSubmit);
			btnSearch.LayoutParameters = new LinearLayout.LayoutParams ((int)(100 * GlobalContext.Instance.HightFactor), NavBarHieght, 0);
			btnSearch.SetX (55 * GlobalContext.Instance.HightFactor);
            // objLong is cleared after its last text is read; the click handlers below do not use
            // it.
            objLong = null;
			LLSearchHome.AddView (btnGoHome);
			LLSearchHome.AddView (btnSearch);
			LLMain.AddView (LLSearchHome);

			//RowClick
			btnSearch.Click += delegate(object sender, EventArgs e) {
				// A fresh SearchParameters is built from the ID labels, which hold the values the
				// lists and sliders wrote, not the displayed text.
				if (sp != null) {
					sp = null;
				}
				sp = new SearchParameters ();
				sp.PropertyName = txtSearch.Text;
				sp.District = lblDistrictID.Text;
				sp.NoofBedRooms = lblBedroomID.Text;
				sp.MaxPriceofProperty = lblMaxBudgetID.Text;
				sp.MinPriceofProperty = lblMinBudgetID.Text;
				sp.MaxSizeofProperty = lblMaxSizeID.Text;
				sp.MinSizeofProperty = lblMinSizeID.Text;

				if (objSearchResults == null) {
					objSearchResults = new AF_SearchResults ();
				}
                // The results fragment is reused, so only its parameters change between searches.
                objSearchResults.sp = sp;

                AndHUD.Shared.Show(Activity);

                FragmentTransaction transaction = FragmentManager.BeginTransaction();

                // If AF_Home's static map fragment exists, it is removed in the same transaction
                // and disposed before the results are shown.
                if (AF_Home._PmapFragment != null)
                {
                    transaction.Remove(AF_Home._PmapFragment);
                    AF_Home._PmapFragment.Dispose();
                }

				// As with the other links, this fragment is hidden rather than replaced, so Back
				// returns to the filled-in form.
				transaction.Hide (this);
				transaction.Add (Resource.Id.layoutFrame, objSearchResults).AddToBackStack ("Search_Results");
				transaction.Commit ();
			};
			rowTop = (8 * my_space);
			// A bottom spacer of 74 scaled units ends the form.
			NavBarHieght = (int)(74 * GlobalContext.Instance.HightFactor);
			LinearLayout LLspacer = new LinearLayout (Activity);
			LLspacer.LayoutParameters = new LinearLayout.LayoutParams (BaseWidth, NavBarHieght, 0);
			LLspacer.SetX (space);
			LLspacer.SetY (rowTop);            
			LLMain.AddView (LLspacer);

            // Polls the seven completion flags in an empty loop until all are true; if any flag
            // stays false, the thread keeps running and the HUD stays up.
            Thread workerThread = new Thread(delegate () { 
                do
                {
                    //While loop for waiting to load all List items
                } while (objLoading.PropertyName == false || objLoading.District == false || objLoading.BedRooms == false ||
                         objLoading.MaxPrice == false || objLoading.MinPrice == false || objLoading.MaxSize == false || objLoading.MinSize == false);

                // The HUD is a UI element, so the result is handled on the UI thread; both
                // branches dismiss it and release objLoading, and only the branch where no load
                // reported an error also releases objService.
                Activity.RunOnUiThread(() => { 
                    if (objLoading.PropertyName_Error == true || objLoading.District_Error == true || objLoading.BedRooms_Error == true ||
                        objLoading.MaxPrice_Error == true || objLoading.MinPrice_Error == true || objLoading.MaxSize_Error == true ||
                        objLoading.MinSize_Error == true)
                    {                        
                        AndHUD.Shared.Dismiss ();
                        objLoading = null;
                    }
                    else
                    {
                        objService = null;
                        AndHUD.Shared.Dismiss ();
                        objLoading = null;
                    }
                });
			});
            // Starting the thread last means every load has already been given objLoading before
            // the wait begins.
            workerThread.Start();

			// The view is returned at once while loads finish in the background.
			return view;
		} //OnCreateView 
	} // class AF_Search : Fragment
} //namespace LANNERO
