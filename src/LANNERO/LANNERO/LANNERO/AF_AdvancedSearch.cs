/*
 * Builds a property advanced-search form entirely in code: a name search box with autocomplete, a
 * set of tap-to-pick rows, and two pairs of min/max sliders for size and budget, all stacked
 * inside a scroll view under a header. Each row's choices are loaded by a Service call that also
 * receives one shared DL_Search object. A background thread waits until every loading flag on that
 * object is set, then returns to the UI thread to dismiss the progress overlay shown at the start.
 * Tapping Submit copies the selected IDs into a SearchParameters object and shows
 * AF_SearchResults, keeping this screen on the back stack.
 */
using System;

using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace LANNERO
{
    /// <summary>
    /// Screen that collects search criteria and hands them to the results screen; all of its views
    /// are created in OnCreateView rather than declared in the layout resource.
    /// </summary>
    public class AF_AdvancedSearch : Fragment
    {
        /// <summary>
        /// Usable content width, the screen width minus a scaled margin on each side; every row,
        /// slider and border is sized from it.
        /// </summary>
        private int BaseWidth;
        /// <summary>
        /// Loads the option lists for every row; it is set to null once all loading has finished
        /// without errors.
        /// </summary>
        private Service objService;

        /// <summary>
        /// Criteria built on each Submit tap and handed to the results screen.
        /// </summary>
        private SearchParameters sp;

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Records a view of this page with the app's tracking helper each time the screen is
            // created.
            LocalDB.AppSettings.TrackView(Activity, "Advaced Search Page");
        }

        /// <summary>
        /// Stays a separate hidden TextView until loading succeeds, when it is pointed at the same
        /// object as lblMainTypeID; the Submit handler compares its text with the main type display
        /// text.
        /// </summary>
        TextView lblMainTypeInitialID;
        TextView lblMainTypeID;

        /// <summary>
        /// Created on the first Submit and reused on later taps, with its criteria replaced each
        /// time.
        /// </summary>
        AF_SearchResults objSearchResults;
        /// <summary>
        /// Source of the localised labels, hint and title; released once the Submit button is
        /// built.
        /// </summary>
        L_AdvancedSearch objLong;

        /// <summary>
        /// Inflates the base layout, adds the search box, fifteen data-driven controls and the
        /// Submit button, starts all data loads, and starts the thread that waits for them. The
        /// returned view stays behind the progress overlay until loading ends.
        /// </summary>
        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            View objParent = inflater.Inflate(Resource.Layout.AF_AdvancedSearch, container, false);

            // The overlay is dismissed only by the worker thread's UI callback at the end of this
            // method, on both the error and the success path.
            AndroidHUD.AndHUD.Shared.Show(Activity, null);

            objLong = new L_AdvancedSearch();

            // Shared completion record: each of the fifteen Service calls below receives it, and
            // the worker thread waits on fifteen ready flags and checks fifteen matching error
            // flags.
            DL_Search objLoading = new DL_Search();

            // All sizes are design units multiplied by the height factor and truncated to int;
            // with a factor of 1.5, margin is 30 and top is 15.
            int margin = (int)(20 * GlobalContext.Instance.HightFactor);
            int top = (int)(10 * GlobalContext.Instance.HightFactor);

            // Example: a 1080-pixel-wide screen with margin 30 gives BaseWidth 1080 - 60 = 1020.
            BaseWidth = GlobalContext.Instance.ScreenWidth - (2 * margin);

            // The header height is 49 design units, so a factor of 1.5 gives (int)73.5 = 73 px.
            int height = (int)(49 * GlobalContext.Instance.HightFactor);

            objService = new Service();

            LinearLayout lblTitle = objParent.FindViewById<LinearLayout>(Resource.Id.lblTitle);
            LinearLayout appheader1 = objParent.FindViewById<LinearLayout>(Resource.Id.appheader1);
            // The final true is passed to the header helper along with the localised title.
            Style.setHeader(Activity, appheader1, objLong.NavBarTitle, true);
            LinearLayout mobileListitem_1 = objParent.FindViewById<LinearLayout>(Resource.Id.mobileListitem_1);
            ScrollView scrollView1 = objParent.FindViewById<ScrollView>(Resource.Id.scrollView1);

            appheader1.LayoutParameters = new LinearLayout.LayoutParams(GlobalContext.Instance.ScreenWidth, height);
            appheader1.SetY(0);
            appheader1.SetBackgroundResource(Resource.Drawable.header_bg);

            //Search
            height = (int)(40 * GlobalContext.Instance.HightFactor);
            // The search bar is positioned with SetX/SetY before layout. While the view's left and
            // top are still 0, these act as margin and top offsets.
            LinearLayout searchbar = new LinearLayout(Activity);
            searchbar.LayoutParameters = new LinearLayout.LayoutParams(BaseWidth, height);
            searchbar.SetBackgroundResource(Resource.Drawable.Searchbar);
            searchbar.SetX(margin);
            searchbar.SetY(top);
            searchbar.SetGravity(GravityFlags.CenterVertical);

            AutoCompleteTextView txtSearch = new AutoCompleteTextView(Activity);
            // The text box takes the bar width minus 55 design units, leaving room for the glass
            // icon. Example: 1020 - 82.5 gives 937 px.
            txtSearch.LayoutParameters = new LinearLayout.LayoutParams((int)(BaseWidth - (55 * GlobalContext.Instance.HightFactor)), LinearLayout.LayoutParams.MatchParent);
            txtSearch.SetX(8 * GlobalContext.Instance.HightFactor);
            txtSearch.SetY(2 * GlobalContext.Instance.HightFactor);
            txtSearch.Hint = objLong.txtSearch;
            txtSearch.SetBackgroundColor(Color.White);
            txtSearch.Gravity = GravityFlags.CenterVertical;
            txtSearch.SetTextSize(Android.Util.ComplexUnitType.Px, 15 * GlobalContext.Instance.HightFactor);
            txtSearch.SetTextColor(Color.Rgb(81, 81, 81));

            // Fills the autocomplete suggestions for the free-text name search; the typed text
            // itself is read directly from txtSearch on Submit.
            objService.GetPropertyNames(this.Activity, txtSearch, objLoading);

            ImageView imgSearch = new ImageView(Activity);
            imgSearch.LayoutParameters = Style.getLayoutParams(30, 30);
            imgSearch.SetBackgroundResource(Resource.Drawable.search_glass);
            imgSearch.SetX(5 * GlobalContext.Instance.HightFactor);

            searchbar.AddView(imgSearch);
            searchbar.AddView(txtSearch);

            // The icon is added before the text box, so it sits on the left of the bar.
            mobileListitem_1.AddView(searchbar);

            //Main Type
            int y = top * 2;
            // Each picker row gets its own ListView, which the Service call receives together with
            // the row's value label, hidden ID label and panel.
            ListView lvMainType = new ListView(Activity);

            //Each Block
            height = (int)(31 * GlobalContext.Instance.HightFactor);
            // Row pattern repeated below: an llbg panel at the margin, an llContainer holding a
            // bold caption, a value label and usually an arrow, then a bottom border. The y value
            // grows by one top unit per row.
            llbg P_MainType = new llbg(Activity, margin, y, BaseWidth, height);

            llContainer l_MainType = new llContainer(Activity);

            lblBold B_MainType = new lblBold(Activity, objLong.lblMainType);

            // The visible label shows the chosen option's display text.
            TextView lblMainTypeVal = Style.lblDetail(Activity, "");

            // Holds the chosen main type's ID for Submit. It is not added to any layout here, so
            // it only carries the value.
            lblMainTypeID = new TextView(Activity);

            lblMainTypeInitialID = new TextView(Activity);

            // This hidden placeholder is compared with the display text on Submit until loading
            // succeeds and the field is re-pointed.
            lblMainTypeInitialID.Visibility = ViewStates.Gone;

            l_MainType.AddView(B_MainType);
            l_MainType.AddView(lblMainTypeVal);
            l_MainType.AddView(Style.getArrow(Activity));
            P_MainType.AddView(l_MainType);
            P_MainType.AddView(Style.getBorder(Activity, BaseWidth));
            // The caption is not used again in this method after it is disposed; the same happens
            // for most of the rows below.
            B_MainType.Dispose();

            mobileListitem_1.AddView(P_MainType);

            // The label resource is passed as well, presumably for the picker's title. The ID
            // written into lblMainTypeID becomes sp.MainType.
            objService.GetPropertyMainType(Activity, lvMainType, lblMainTypeVal, lblMainTypeID, P_MainType, objLong.lblMainType, objLoading);
            //End - Main Type

            //Property Type
            y = top * 3;
            ListView lvType = new ListView(Activity);

            //Each Block
            llbg P_Type = new llbg(Activity, margin, y, BaseWidth, height);

            llContainer l_Type = new llContainer(Activity);

            lblBold B_Type = new lblBold(Activity, objLong.lblType);

            TextView lblTypeVal = Style.lblDetail(Activity, "");

            TextView lblTypeID = new TextView(Activity);

            l_Type.AddView(B_Type);
            l_Type.AddView(lblTypeVal);
            l_Type.AddView(Style.getArrow(Activity));
            P_Type.AddView(l_Type);
            P_Type.AddView(Style.getBorder(Activity, BaseWidth));
            B_Type.Dispose();

            mobileListitem_1.AddView(P_Type);

            // Property type is one of the six criteria dropped from the search when the main type
            // check on Submit fails.
            objService.GetPropertyType(Activity, lvType, lblTypeVal, lblTypeID, P_Type, objLong.lblType, objLoading);
            //End - Type

            //Location
            y = top * 4;
            ListView lvLocation = new ListView(Activity);

            //Each Block
            llbg P_Location = new llbg(Activity, margin, y, BaseWidth, height);

            llContainer l_Location = new llContainer(Activity);

            lblBold B_Location = new lblBold(Activity, objLong.lblLocation);

            TextView lblLocationVal = Style.lblDetail(Activity, "");

            TextView lblLocationID = new TextView(Activity);

            l_Location.AddView(B_Location);
            l_Location.AddView(lblLocationVal);
            l_Location.AddView(Style.getArrow(Activity));
            P_Location.AddView(l_Location);
            P_Location.AddView(Style.getBorder(Activity, BaseWidth));
            B_Location.Dispose();

            mobileListitem_1.AddView(P_Location);

            // Location is always sent, whatever the main type check finds.
            objService.GetLocation(Activity, lvLocation, lblLocationVal, lblLocationID, P_Location, objLong.lblLocation, objLoading);
            //End - Location

            //Status
            y = top * 5;
            ListView lvStatus = new ListView(Activity);

            //Each Block
            llbg P_Status = new llbg(Activity, margin, y, BaseWidth, height);

            llContainer l_Status = new llContainer(Activity);

            lblBold B_Status = new lblBold(Activity, objLong.lblStatus);

            TextView lblStatusVal = Style.lblDetail(Activity, "");

            TextView lblStatusID = new TextView(Activity);

            l_Status.AddView(B_Status);
            l_Status.AddView(lblStatusVal);
            l_Status.AddView(Style.getArrow(Activity));
            P_Status.AddView(l_Status);
            P_Status.AddView(Style.getBorder(Activity, BaseWidth));
            B_Status.Dispose();

            mobileListitem_1.AddView(P_Status);

            // Status is always sent as well.
            objService.GetPropertyStatus(Activity, lvStatus, lblStatusVal, lblStatusID, P_Status, objLong.lblStatus, objLoading);
            //End - Property Status

            //Minimum Size
            y = top * 6;
            // The size panel is 120 design units tall because it holds two caption rows and two
            // sliders.
            height = (int)(120 * GlobalContext.Instance.HightFactor);
            llbg P_MinimumSize = new llbg(Activity, margin, y, BaseWidth, height);

            llContainer l_MinimumSize = new llContainer(Activity);

            lblBold B_MinimumSize = new lblBold(Activity, objLong.lblMinSize);

            // The extra 0 argument is used for every slider caption, unlike the picker rows.
            TextView lblMinSizeVal = Style.lblDetail(Activity, "", 0);

            TextView lblMinSizeID = new TextView(Activity);

            l_MinimumSize.AddView(B_MinimumSize);
            l_MinimumSize.AddView(lblMinSizeVal);
            B_MinimumSize.Dispose();
            P_MinimumSize.AddView(l_MinimumSize);

            // Slider placed at x = top with width BaseWidth - 2·top and 30-unit height. Example:
            // 1020 - 30 = 990 by 45 px. It reports into the given value and ID labels; the ID
            // label's text becomes sp.MinSizeofProperty.
            Slider SliderMinimumSize = new Slider(Activity, top, BaseWidth - (2 * top), (int)(30 * GlobalContext.Instance.HightFactor), lblMinSizeVal, lblMinSizeID);

            P_MinimumSize.AddView(SliderMinimumSize);

            // The flag is false for the minimum slider and true for the maximum one; the budget
            // sliders follow the same convention.
            objService.GetSize(Activity, SliderMinimumSize, false, objLoading);

            llContainer l_MaximumSize = new llContainer(Activity);

            lblBold B_MaximumSize = new lblBold(Activity, objLong.lblMaxSize);

            TextView lblMaxSizeVal = Style.lblDetail(Activity, "", 0);

            TextView lblMaxSizeID = new TextView(Activity);

            l_MaximumSize.AddView(B_MaximumSize);
            l_MaximumSize.AddView(lblMaxSizeVal);
            B_MaximumSize.Dispose();
            P_MinimumSize.AddView(l_MaximumSize);

            Slider SliderMaximumSize = new Slider(Activity, top, BaseWidth - (2 * top), (int)(30 * GlobalContext.Instance.HightFactor), lblMaxSizeVal, lblMaxSizeID);

            P_MinimumSize.AddView(SliderMaximumSize);

            // The maximum slider feeds lblMaxSizeID, which becomes sp.MaxSizeofProperty.
            objService.GetSize(Activity, SliderMaximumSize, true, objLoading);

            // A 3-unit spacer keeps the last slider clear of the panel's bottom border.
            LinearLayout lblMinMaxSeperator = new LinearLayout(Activity);
            lblMinMaxSeperator.LayoutParameters = new LinearLayout.LayoutParams(BaseWidth, (int)(3 * GlobalContext.Instance.HightFactor));

            P_MinimumSize.AddView(lblMinMaxSeperator);
            P_MinimumSize.AddView(Style.getBorder(Activity, BaseWidth));

            mobileListitem_1.AddView(P_MinimumSize);

            //Minimum Budget
            y = top * 7;
            // The budget panel mirrors the size panel: two captions, two sliders, a spacer and a
            // border.
            height = (int)(120 * GlobalContext.Instance.HightFactor);
            llbg P_MinimumBudget = new llbg(Activity, margin, y, BaseWidth, height);

            llContainer l_MinimumBudget = new llContainer(Activity);

            lblBold B_MinimumBudget = new lblBold(Activity, objLong.lblMinPrice);

            TextView lblMinBudgetVal = Style.lblDetail(Activity, "", 0);

            TextView lblMinBudgetID = new TextView(Activity);

            l_MinimumBudget.AddView(B_MinimumBudget);
            l_MinimumBudget.AddView(lblMinBudgetVal);
            B_MinimumBudget.Dispose();
            P_MinimumBudget.AddView(l_MinimumBudget);

            Slider SliderMinBudget = new Slider(Activity, top, BaseWidth - (2 * top), (int)(30 * GlobalContext.Instance.HightFactor), lblMinBudgetVal, lblMinBudgetID);

            P_MinimumBudget.AddView(SliderMinBudget);

            // The minimum budget slider feeds lblMinBudgetID, read as sp.MinPriceofProperty.
            objService.GetBudget(Activity, SliderMinBudget, false, objLoading);

            llContainer l_MaximumBudget = new llContainer(Activity);

            lblBold B_MaximumBudget = new lblBold(Activity, objLong.lblMaxPrice);

            TextView lblMaxBudgetVal = Style.lblDetail(Activity, "", 0);

            TextView lblMaxBudgetID = new TextView(Activity);

            l_MaximumBudget.AddView(B_MaximumBudget);
            l_MaximumBudget.AddView(lblMaxBudgetVal);
            B_MaximumBudget.Dispose();
            P_MinimumBudget.AddView(l_MaximumBudget);

            Slider SliderMaxBudget = new Slider(Activity, top, BaseWidth - (2 * top), (int)(30 * GlobalContext.Instance.HightFactor), lblMaxBudgetVal, lblMaxBudgetID);

            P_MinimumBudget.AddView(SliderMaxBudget);

            // The maximum budget slider feeds lblMaxBudgetID, read as sp.MaxPriceofProperty.
            objService.GetBudget(Activity, SliderMaxBudget, true, objLoading);

            LinearLayout lblMinMaxSeperatorBudget = new LinearLayout(Activity);
            lblMinMaxSeperatorBudget.LayoutParameters = new LinearLayout.LayoutParams(BaseWidth, (int)(3 * GlobalContext.Instance.HightFactor));

            P_MinimumBudget.AddView(lblMinMaxSeperatorBudget);
            P_MinimumBudget.AddView(Style.getBorder(Activity, BaseWidth));
            //End - Budget

            mobileListitem_1.AddView(P_MinimumBudget);

            //District
            y = top * 8;
            // The height returns to the 31-unit picker row size for the remaining rows.
            height = (int)(31 * GlobalContext.Instance.HightFactor);
            ListView lvDistrict = new ListView(Activity);

            //Each Block
            llbg P_District = new llbg(Activity, margin, y, BaseWidth, height);

            llContainer l_District = new llContainer(Activity);

            lblBold B_District = new lblBold(Activity, objLong.lblDistrict);

            TextView lblDistrictVal = Style.lblDetail(Activity, "");

            TextView lblDistrictID = new TextView(Activity);

            l_District.AddView(B_District);
            l_District.AddView(lblDistrictVal);
            // Unlike the other picker rows, no arrow is added to the district row.
            P_District.AddView(l_District);
            P_District.AddView(Style.getBorder(Activity, BaseWidth));
            B_District.Dispose();

            mobileListitem_1.AddView(P_District);

            // District is dropped from the search when the main type check on Submit fails.
            objService.GetDistricts(Activity, lvDistrict, lblDistrictVal, lblDistrictID, P_District, objLong.lblDistrict, objLoading);
            //End - District

            //Tenture
            y = top * 9;

            ListView lvTenture = new ListView(Activity);

            //Each Block
            llbg P_Tenture = new llbg(Activity, margin, y, BaseWidth, height);

            llContainer l_Tenture = new llContainer(Activity);

            lblBold B_Tenture = new lblBold(Activity, objLong.lblTenure);

            TextView lblTentureVal = Style.lblDetail(Activity, "");

            TextView lblTentureID = new TextView(Activity);

            l_Tenture.AddView(B_Tenture);
            l_Tenture.AddView(lblTentureVal);
            l_Tenture.AddView(Style.getArrow(Activity));
            P_Tenture.AddView(l_Tenture);
            P_Tenture.AddView(Style.getBorder(Activity, BaseWidth));

            mobileListitem_1.AddView(P_Tenture);

            // Tenure feeds sp.Tenture and is also cleared by the main type check.
            objService.GetTenture(Activity, lvTenture, lblTentureVal, lblTentureID, P_Tenture, objLong.lblTenure, objLoading);
            //End - Tenture

            //Nearest MRT
            y = top * 10;

            ListView lvMRT = new ListView(Activity);

            //Each Block
            llbg P_MRT = new llbg(Activity, margin, y, BaseWidth, height);

            llContainer l_MRT = new llContainer(Activity);

            lblBold B_MRT = new lblBold(Activity, objLong.lblNearestMRT);

            TextView lblMRTVal = Style.lblDetail(Activity, "");

            TextView lblNearestMRTID = new TextView(Activity);

            l_MRT.AddView(B_MRT);
            l_MRT.AddView(lblMRTVal);
            l_MRT.AddView(Style.getArrow(Activity));
            P_MRT.AddView(l_MRT);
            P_MRT.AddView(Style.getBorder(Activity, BaseWidth));

            mobileListitem_1.AddView(P_MRT);

            // The nearest MRT choice is always sent, like location and status.
            objService.GetPropertyNearestMRT(Activity, lvMRT, lblMRTVal, lblNearestMRTID, P_MRT, objLong.lblNearestMRT, objLoading);
            //End - MRT

            //Nearest School
            y = top * 11;

            ListView lvSchool = new ListView(Activity);

            //Each Block
            llbg P_School = new llbg(Activity, margin, y, BaseWidth, height);

            llContainer l_School = new llContainer(Activity);

            lblBold B_School = new lblBold(Activity, objLong.lblNearestSchool);

            TextView lblSchoolVal = Style.lblDetail(Activity, "");

            TextView lblNearestSchoolID = new TextView(Activity);

            l_School.AddView(B_School);
            l_School.AddView(lblSchoolVal);
            l_School.AddView(Style.getArrow(Activity));
            P_School.AddView(l_School);
            P_School.AddView(Style.getBorder(Activity, BaseWidth));

            mobileListitem_1.AddView(P_School);

            // The nearest school choice is cleared by the main type check.
            objService.GetPropertyNearestSchool(Activity, lvSchool, lblSchoolVal, lblNearestSchoolID, P_School, objLong.lblNearestSchool, objLoading);
            //End - Nearest School

            //Bedroom
            y = top * 12;

            ListView lvBedroom = new ListView(Activity);

            //Each Block
            llbg P_Bedroom = new llbg(Activity, margin, y, BaseWidth, height);

            llContainer l_Bedroom = new llContainer(Activity);

            lblBold B_Bedroom = new lblBold(Activity, objLong.lblBedRoom);

            TextView lblBedroomVal = Style.lblDetail(Activity, "");

            TextView lblBedroomID = new TextView(Activity);

            l_Bedroom.AddView(B_Bedroom);
            l_Bedroom.AddView(lblBedroomVal);
            l_Bedroom.AddView(Style.getArrow(Activity));
            P_Bedroom.AddView(l_Bedroom);
            P_Bedroom.AddView(Style.getBorder(Activity, BaseWidth));
            B_Bedroom.Dispose();

            mobileListitem_1.AddView(P_Bedroom);

            // The bedroom count feeds sp.NoofBedRooms and is cleared by the main type check.
            objService.GetBedrooms(Activity, lvBedroom, lblBedroomVal, lblBedroomID, P_Bedroom, objLong.lblBedRoom, objLoading);
            //End - Bedroom

            //TOP
            y = top * 13;

            ListView lvTop = new ListView(Activity);

            //Each Block
            llbg P_TOP = new llbg(Activity, margin, y, BaseWidth, height);

            llContainer l_TOP = new llContainer(Activity);

            lblBold B_TOP = new lblBold(Activity, objLong.lblTOP);

            TextView lblTopVal = Style.lblDetail(Activity, "");

            TextView lblTOPID = new TextView(Activity);

            l_TOP.AddView(B_TOP);
            l_TOP.AddView(lblTopVal);
            l_TOP.AddView(Style.getArrow(Activity));
            P_TOP.AddView(l_TOP);
            P_TOP.AddView(Style.getBorder(Activity, BaseWidth));
            B_TOP.Dispose();

            mobileListitem_1.AddView(P_TOP);

            // The TOP row is the last of the fifteen loads tracked by objLoading.
            objService.GetPropertyTOP(Activity, lvTop, lblTopVal, lblTOPID, P_TOP, objLong.lblTOP, objLoading);
            //End - TOP

            //Submit Button
            y = top * 14;
            // y is now 14 top units, for example 210 px with top 15.
            height = (int)(40 * GlobalContext.Instance.HightFactor);

            LinearLayout llSubmit = new LinearLayout(this.Activity);
            // The full-width row with weight 1 centres the fixed-size button.
            llSubmit.LayoutParameters = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.MatchParent, LinearLayout.LayoutParams.WrapContent, 1.0f);
            llSubmit.SetGravity(GravityFlags.Center);
            // SetY runs before layout, so it shifts the button row down by y rather than moving it
            // to the top of the list.
            llSubmit.SetY(y);

            btnStyle ok = new btnStyle(Activity, objLong.btnSubmit);

            ok.LayoutParameters = new LinearLayout.LayoutParams((int)(100 * GlobalContext.Instance.HightFactor), height);

            // objLong is not read after this point, and the Click handler does not use it.
            objLong = null;

            llSubmit.AddView(ok);

            mobileListitem_1.AddView(llSubmit);

            //Events
            ok.Click += (sender, e) =>
            {
                // Each tap builds a new SearchParameters, so the results screen never sees values
                // left from an earlier tap.
                if (sp != null) { sp = null; }

                // Every value is read from a hidden ID label or the search box at tap time, so
                // choices made after loading are included.
                sp = new SearchParameters();
                sp.MainType = lblMainTypeID.Text;
                sp.PropertyName = txtSearch.Text;
                sp.Location = lblLocationID.Text;
                sp.NearMRT = lblNearestMRTID.Text;
                sp.PropertyStatus = lblStatusID.Text;
                sp.MaxPriceofProperty = lblMaxBudgetID.Text;
                sp.MinPriceofProperty = lblMinBudgetID.Text;
                sp.MaxSizeofProperty = lblMaxSizeID.Text;
                sp.MinSizeofProperty = lblMinSizeID.Text;

                // Before loading succeeds, this compares the hidden placeholder with the main type
                // display text. Afterwards both fields name the same object, so it compares the
                // main type ID text with its display text. When they differ, the six criteria
                // below are sent empty.
                if (lblMainTypeInitialID.Text != lblMainTypeVal.Text)
                {
                    sp.PropertyType = "";
                    sp.District = "";
                    sp.Tenture = "";
                    sp.NearSchool = "";
                    sp.NoofBedRooms = "";
                    sp.Top = "";
                }
                else
                {
                    // Otherwise the six dependent criteria come from their rows' hidden ID labels.
                    sp.PropertyType = lblTypeID.Text;
                    sp.District = lblDistrictID.Text;
                    sp.Tenture = lblTentureID.Text;
                    sp.NearSchool = lblNearestSchoolID.Text;
                    sp.NoofBedRooms = lblBedroomID.Text;
                    sp.Top = lblTOPID.Text;
                }

                //Go to Advanced Search Result
                if (objSearchResults == null) { objSearchResults = new AF_SearchResults(); }

                // The same results instance receives the new criteria on each tap.
                objSearchResults.sp = sp;

                // The transaction hides this screen instead of replacing it, so its views and
                // selections survive. Pressing Back pops the "Search_Results" entry, which removes
                // the results screen and shows this one again.
                FragmentTransaction fragTrans = FragmentManager.BeginTransaction();
                fragTrans.Hide(this);
                fragTrans.Add(Resource.Id.Layout2, objSearchResults).AddToBackStack("Search_Results");
                fragTrans.Commit();

            };

            //Footer
            LinearLayout footer = new LinearLayout(this.Activity);
            // SetY only moves how the button is drawn and does not enlarge its parent. This 14·top
            // spacer (210 px at top 15) matches that shift and gives the scroll content room for
            // the moved button.
            footer.LayoutParameters = new LinearLayout.LayoutParams(BaseWidth, (14 * top), 1.0f);

            mobileListitem_1.AddView(footer);

            // A separate thread does the waiting, so the UI thread stays free to run the loads and
            // the progress overlay.
            System.Threading.Thread workerThread = new System.Threading.Thread(delegate()
             {
                 // Spins with an empty body until every one of the fifteen ready flags is true.
                 // The error flags are checked only after that, so the loop waits for failed loads
                 // to report as well.
                 while(!objLoading.PropertyName || 
                     !objLoading.District || 
                     !objLoading.BedRooms || 
                     !objLoading.MinPrice || 
                     !objLoading.MaxPrice || 
                     !objLoading.MinSize || 
                     !objLoading.MaxSize || 
                     !objLoading.PropertyType ||
                     !objLoading.Location ||
                     !objLoading.PropertyStatus  ||
                     !objLoading.Tenture  ||
                     !objLoading.MRT  ||
                     !objLoading.School ||
                     !objLoading.TOP ||
                     !objLoading.MainType
                     )
                     {
                     }
                 // The overlay and the fields below are updated through RunOnUiThread, on the UI
                 // thread.
                 Activity.RunOnUiThread(() =>
                       {
                           // Any single error flag takes the early path. That path dismisses the
                           // overlay but leaves objService and the main type placeholder
                           // unchanged.
                           if (objLoading.PropertyName_Error || 
                               objLoading.District_Error || 
                               objLoading.BedRooms_Error || 
                               objLoading.MinPrice_Error || 
                               objLoading.MaxPrice_Error || 
                               objLoading.MinSize_Error || 
                               objLoading.MaxSize_Error || 
                               objLoading.PropertyType_Error ||
                               objLoading.Location_Error ||
                               objLoading.PropertyStatus_Error ||
                               objLoading.Tenture_Error ||
                               objLoading.MRT_Error ||
                               objLoading.School_Error ||
                               objLoading.TOP_Error || 
                               objLoading.MainType_Error
                               )
                 	        {
                                // Only the local objLoading captured by both lambdas is cleared
                                // here; the return exits the UI callback.
                                AndroidHUD.AndHUD.Shared.Dismiss(null);
                                objLoading = null;
                                return;
                 	        }

                       	// On success the Service is released. No further loads are started from
                       	// this screen after this point.
                       	objService = null;
                       // From here on, lblMainTypeInitialID and lblMainTypeID are the same object,
                       // which changes what the Submit comparison reads.
                       lblMainTypeInitialID = lblMainTypeID;
                       AndroidHUD.AndHUD.Shared.Dismiss(null);
                       objLoading = null;
                       });
             });
            workerThread.Start();

            //For Navigation
            MainActivity mainActivity = (MainActivity)Activity;
            // Records the host's current tab for the app's navigation history. The cast throws
            // InvalidCastException if the host activity is not a MainActivity.
            mainActivity.lstCurrentTab.Add(mainActivity.CurrentTab);
            //End

            return objParent;
        }
    }
}
