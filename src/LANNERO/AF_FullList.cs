/*
 * Builds a full-screen list of properties grouped into one top tab per property main type.
 * OnCreateView lays out the header and asks Service for the main types, handing it this fragment.
 * BindMainTypes then creates a pane and tab for each type and starts a search per pane, counting
 * outstanding requests in LoadCount. BindResults fills a pane with one tappable cell per property,
 * and a tap swaps this list for an AF_PropertyDetails fragment on the back stack.
 */
using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Graphics;


using AndroidHUD;


using System.ServiceModel;
using System.Net.Security;
using System.ServiceModel.Channels;
using System.ServiceModel.Security;
using System.Security.Cryptography.X509Certificates;
using LANNERO.LocalDB;
using System.Security.Cryptography;
using Android.Locations;

using Android.Webkit;
using Android.Graphics.Drawables;


using Android.Util;

using LANNERO;
using System.Data.SqlTypes;
using Android.Provider;
using Android.Graphics.Drawables;


namespace LANNERO
{
	public class AF_FullList : Android.App.Fragment
	{
		/// <summary>
		/// The search parameters sp are created once and shared by every main-type request.
		/// </summary>
		Service objService = null;
		SearchParameters sp;
		L_FullList objLong;

		int CurrentItemHeight = 0; 
		LinearLayout llBody;

		/// <summary>
		/// Number of searches started by BindMainTypes that have not yet been bound with a non-null
		/// result list.
		/// </summary>
		private int LoadCount;

		/// <summary>
		/// Holds the most recently opened details fragment so the previous one is disposed before a
		/// new one replaces it.
		/// </summary>
		private AF_PropertyDetails objPropertyDetails;



		public override void OnCreate (Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);

			LocalDB.AppSettings.TrackView(this.Activity, "Property full list Page");
		}

		public override Android.Views.View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			Android.Views.View view = inflater.Inflate(Resource.Layout.FullList, container, false);

			objLong = new L_FullList();
			new DL_FullList();

			// Header height scales from a 49-unit base; a HightFactor of 1.5 gives (int)73.5 = 73
			// px.
			CurrentItemHeight = (int)(49 * GlobalContext.Instance.HightFactor);

			LinearLayout llHeaderLayout = view.FindViewById<LinearLayout> (Resource.Id.llHeaderLayout);

			Style.setHeader (this.Activity, llHeaderLayout, objLong.NavBarTitle, true);

			llBody = view.FindViewById<LinearLayout> (Resource.Id.llBody);

			llHeaderLayout.LayoutParameters = new LinearLayout.LayoutParams(GlobalContext.Instance.ScreenWidth, CurrentItemHeight, 0f);
			llHeaderLayout.SetY(0);
			llHeaderLayout.SetBackgroundResource(Resource.Drawable.background_head_red);

			objService = new Service ();
			objService.GetPropertyMainTypeList(this, this.Activity);

			// The host activity must be a MainActivity; the current tab is appended to its
			// lstCurrentTab list.
			var activity = ((MainActivity)this.Activity);
			activity.lstCurrentTab.Add (activity.CurrentTab);


			return view;
		}




		/// <summary>
		/// Binds the main types.
		/// </summary>
		/// <param name="lstMainType">Lst main type.</param>
		public void BindMainTypes(List<KeyValue> lstMainType)
		{
			// The tab bar only receives its tab list after the loop, so all panes exist, though
			// still empty, before BindTabs builds the view.
			TopTabBar objTabBars = new TopTabBar (this.Activity);
			objTabBars.FullScreen = true;



			List<TopTabBarItem> lstTab = new List<TopTabBarItem> ();

			//Body
			foreach (KeyValue kvMainType in lstMainType)
			{
				LinearLayout llPane = new LinearLayout(this.Activity);
				llPane.LayoutParameters = new LinearLayout.LayoutParams(RelativeLayout.LayoutParams.MatchParent, RelativeLayout.LayoutParams.MatchParent);
				llPane.Orientation = Orientation.Vertical;

				TopTabBarItem objTopTab = new TopTabBarItem (kvMainType.Title, llPane);
				lstTab.Add(objTopTab);


				List<PropertyDetails> lstPropertyDetails = new List<PropertyDetails> ();

				//Data

				if (sp == null)
				{
					sp = new SearchParameters ();
				}	

				// The same SearchParameters instance is passed to every request, with MainType
				// overwritten on each pass.
				sp.MainType = kvMainType.ID;

				// One increment per request, e.g. three main types leave LoadCount at 3 until
				// results arrive.
				LoadCount += 1;

				Service objService = new Service();
				// The search is given its own pane and an empty list, so the results can be drawn
				// into the matching tab.
				objService.GetSearchResultsList(this.Activity, sp, lstPropertyDetails, this, llPane, LoadCount);
				objService = null;

			}	

			objTabBars.lstTabItems = lstTab;
			llBody.AddView (objTabBars.BindTabs ());
		}






		/// <summary>
		/// Binds the results.
		/// </summary>
		/// <param name="pd">Pd.</param>
		/// <param name="llParent">Ll parent.</param>
		public void BindResults(List<PropertyDetails> pd, LinearLayout llParent, int LoadCount)
		{
			// A null list adds nothing to the pane and leaves LoadCount unchanged.
			if (pd != null)
			{
				// The scroll view fills its pane and has its own vertical body layout, so each tab
				// scrolls independently.
				ScrollView sView = new ScrollView (this.Activity);
				sView.LayoutParameters = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.MatchParent, LinearLayout.LayoutParams.MatchParent, 1.0f);
				sView.FillViewport = true;

				LinearLayout llBody = new LinearLayout (this.Activity);
				llBody.LayoutParameters = new LinearLayout.LayoutParams(RelativeLayout.LayoutParams.MatchParent, LinearLayout.LayoutParams.MatchParent, 1.0f);
				llBody.Orientation = Orientation.Vertical;

				sView.AddView (llBody);

				llParent.AddView (sView);

				for (int i=0; i < pd.Count; i++)
				{
					PropertyDetails tpd = pd[i];
					getResultCell (tpd.PropertyID, tpd.PropertyName, llBody);
					tpd = null;
				}

				// The list is emptied once its cells are built; only the cell views keep the
				// property data.
				pd.Clear ();
				pd = null;

				this.LoadCount -= 1; 
			}
		}

		/// <summary>
		/// Each cell is an outer item 50 units tall holding a 49-unit text row plus a border line,
		/// e.g. 100 px and 98 px at a HightFactor of 2.0.
		/// </summary>
		public void getResultCell(string PropertyID, string PropertyName, LinearLayout llParent)
		{
			LinearLayout llItemBG = new LinearLayout (this.Activity);
			llItemBG.Orientation = Orientation.Vertical;
			llItemBG.LayoutParameters = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.MatchParent, (int)(50 * GlobalContext.Instance.HightFactor));

			// The tap handler is attached to the whole outer item, so the text row and border are
			// tappable too.
			NavigatePropertyDetails (PropertyID, PropertyName, llItemBG);

			LinearLayout llCell = new LinearLayout (this.Activity);
			llCell.LayoutParameters = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.MatchParent, (int)(49 * GlobalContext.Instance.HightFactor), 0f);
			llCell.SetGravity (GravityFlags.CenterVertical);
			llCell.Orientation = Orientation.Vertical;

			lblColoredDetail myLblDetail = new lblColoredDetail (this.Activity, PropertyName, Color.Rgb (190, 7, 61), 0);
			myLblDetail.SetTextSize (ComplexUnitType.Px, 17 * GlobalContext.Instance.HightFactor);

			llCell.AddView (myLblDetail);

			llItemBG.AddView (llCell);

			llItemBG.AddView (Style.getBorder (this.Activity, GlobalContext.Instance.ScreenWidth));

			llParent.AddView (llItemBG);
		}


		/// <summary>
		/// Navigates to Property Details Page
		/// </summary>
		/// <param name="strPropertyID"> Property ID</param>
		/// <param name="strPropertyName"> Property Name</param>
		/// <param name="llTap"></param>
		private void NavigatePropertyDetails(string strPropertyID, string strPropertyName, LinearLayout llTap)
		{
			// Each tap builds a fresh details fragment from the ID and name captured for this
			// cell.
			llTap.Click += (sender, e) =>
			{
				var trans = FragmentManager.BeginTransaction();

				if (objPropertyDetails != null)
				{
					objPropertyDetails.Dispose();
				}
				objPropertyDetails = new AF_PropertyDetails();

				objPropertyDetails.PropertyID = strPropertyID;
				objPropertyDetails.PropertyName = strPropertyName;

				// The list is hidden rather than removed, and the transaction is on the back stack
				// as "Property_Details", so Back restores the list with its tabs intact.
				trans.Hide(this); 
				trans.Add(Resource.Id.maincontent, objPropertyDetails).AddToBackStack("Property_Details");

				trans.Commit();

			};
		}
	}
}
