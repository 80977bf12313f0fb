/*
 * A home screen that shows a header with a slide-out reorder menu, a map preview of nearby points,
 * and five content galleries whose order is restored from the settings keys "1" to "5".
 * OnCreateView builds the header and menu, calls SetMap, then starts each gallery's download
 * through Service, and every download reports completion into one shared DL_Home object. A
 * background thread waits until all six of its flags are set, then, on the UI thread, drops
 * galleries reported as having no content and adds the rest to llHome in sorted order. The Done
 * button in the menu saves a new order from the positions of the drag items and re-adds the
 * existing gallery containers in that order. AddMarkers waits for layout and for a map instance
 * before centring the camera and placing one marker per loaded point.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Linq;
using System.Globalization;

using Android.App;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Graphics;

using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using Android.Locations;

using AndroidHUD;
using LANNERO.LocalDB;

namespace LANNERO
{
	public class AF_Home : Fragment
	{
		/// <summary>
		/// Label texts for this screen; set to null once OnCreateView finishes, so SetLeftMenu and
		/// SetMap create a fresh one if they find it null.
		/// </summary>
		private L_Home objLong;

		/// <summary>
		/// Passed to Service.GetMapPoints to be filled, then read by AddMarkers and handed to the
		/// map results screen.
		/// </summary>
		private List<HMapPoint> lstMapPoints = new List<HMapPoint>();
		private Service objService;
		private MapFragment _mapFragment;
		/// <summary>
		/// Static copy of the most recently created map fragment, shared by every instance of this
		/// class.
		/// </summary>
		public static MapFragment _PmapFragment;
		private GoogleMap _map;
		private AF_MapResults objMapResults;
		private LinearLayout llHome;
		/// <summary>
		/// Completion and error flags shared with the Service calls; the gallery thread polls it to
		/// decide when and what to show.
		/// </summary>
		private DL_Home objLoading;

		private LinearLayout llMap;
		private LinearLayout llHomeLeftMenu;

		private HomeGallery objNewLaunch;
		private HomeGallery objNews;
		private HomeGallery objPromotions;
		private HomeGallery objEvents;
		private HomeGallery objFutureLaunch;

		/// <summary>
		/// These defaults are overwritten in OnCreateView by the saved settings, and a missing
		/// setting leaves the field null.
		/// </summary>
		private string strNewlaunchIndex = "1";
		private string strFuturelaunchIndex = "2";
		private string strPromotionsIndex = "3";
		private string strEventsIndex = "4";
		private string strNewsIndex = "5";

		/// <summary>
		/// Temporary list used only to build lstSorted, after which it is cleared and set to null.
		/// </summary>
		private List<KeyValue> lstSort = new List<KeyValue>();
		/// <summary>
		/// Current display order of the galleries; trimmed of empty galleries after loading and
		/// rebuilt by the Done button.
		/// </summary>
		private List<KeyValue> lstSorted;

		/// <summary>
		/// One wrapper per gallery, created only for galleries that are shown; the Done handler
		/// relies on the others staying null.
		/// </summary>
		private LinearLayout llNewlaunchItem;
		private LinearLayout llFuturelaunchItem;
		private LinearLayout llPromotionsItem;
		private LinearLayout llEventsItem;
		private LinearLayout llNewsItem;

		/// <summary>
		/// Opens and closes the left menu; the Done handler closes it again by simulating a click
		/// on it.
		/// </summary>
		llNavBtn btnSort;

		public override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);

			LocalDB.AppSettings.TrackView(Activity, "Home Page");
		}

		public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			// Construct our View from a layout resource file
			View view = inflater.Inflate(Resource.Layout.layout_home, container, false);
			objLong = new L_Home();

			// Stays visible until the gallery thread dismisses it, either after an error or after
			// all galleries are added.
			AndHUD.Shared.Show(Activity);
			objLoading = new DL_Home();

			// 49 units scaled by the screen factor, so a factor of 2 gives a bar 98 pixels tall.
			int iNavBarHeight = (int)(49 * GlobalContext.Instance.HightFactor);

			// NEW ANDROID DRAG AND DROP //
			llHome = view.FindViewById<LinearLayout>(Resource.Id.llHome);
			LinearLayout llNavBar = view.FindViewById<LinearLayout>(Resource.Id.llNavBar);
			llHomeLeftMenu = view.FindViewById<LinearLayout>(Resource.Id.llHomeLeftMenu);

			// SET LEFT MENU //
			List<llNavBtn> lstNavBtn = new List<llNavBtn>();
			btnSort = new llNavBtn(Activity, GlobalContext.Instance.btnDrag);
			// Links the sort button to sliding llHomeLeftMenu in beside the home content.
			SliderMenu objSliderMenu = new SliderMenu()
			{
				llLeftMenu = llHomeLeftMenu,
				llContentView = llHome,
				llBtn = btnSort
			};
			objSliderMenu.SetMenu();

			lstNavBtn.Add(btnSort);

			LinearLayout llContent = view.FindViewById<LinearLayout>(Resource.Id.llContent);
			ScrollView scrollHome = view.FindViewById<ScrollView>(Resource.Id.scrollHome);

			llNavBar.LayoutParameters = new LinearLayout.LayoutParams(GlobalContext.Instance.ScreenWidth, iNavBarHeight);
			llNavBar.SetY(0);
			llNavBar.SetBackgroundResource(Resource.Drawable.header_bg);
			Style.setHeader(Activity, llNavBar, objLong.NavBarTitle, lstNavBtn, false);

			// SetMap needs this Service, and llHome must already be found, because it adds the map
			// block to llHome; running it before the galleries keeps the map at the top of the
			// page.
			objService = new Service();
			SetLeftMenu();
			SetMap();

			// Each key holds one gallery's saved position, written by the Done handler; GetString
			// returns null when the key is absent.
			strNewlaunchIndex = AppSettings.GetSettings(Activity).GetString("1", null);
			strFuturelaunchIndex = AppSettings.GetSettings(Activity).GetString("2", null);
			strPromotionsIndex = AppSettings.GetSettings(Activity).GetString("3", null);
			strEventsIndex = AppSettings.GetSettings(Activity).GetString("4", null);
			strNewsIndex = AppSettings.GetSettings(Activity).GetString("5", null);

			lstSort.Add(new KeyValue("NL", strNewlaunchIndex));
			lstSort.Add(new KeyValue("FL", strFuturelaunchIndex));
			lstSort.Add(new KeyValue("Promotions", strPromotionsIndex));
			lstSort.Add(new KeyValue("Events", strEventsIndex));
			lstSort.Add(new KeyValue("News", strNewsIndex));

			// Sorts the five entries by ID once; the unsorted list is then discarded.
			lstSorted = lstSort.OrderBy(o => o.ID).ToList();
			lstSort.Clear();
			lstSort = null;

			// NEW LAUNCH GALLERY //
			objNewLaunch = new HomeGallery(Activity, this);
			objNewLaunch.Title = objLong.lblNewLaunches;
			objNewLaunch.LeftIcon = GlobalContext.Instance.img_homeType_4;
			objNewLaunch.RightIcon = GlobalContext.Instance.img_home_more;
			objNewLaunch.ItemTag = "NL";
			// Convert.ToInt16 turns a null string into 0 and throws FormatException on text that
			// is not a number.
			objNewLaunch.Index = Convert.ToInt16(strNewlaunchIndex);
			// Starts loading this gallery's data; completion and whether there is content are
			// reported through objLoading, and the view is bound later on the gallery thread.
			objService.GetNewLaunch(Activity, objNewLaunch, llHome, objLoading);

			// NEWS GALLERY //
			objNews = new HomeGallery(Activity, this);
			objNews.Title = objLong.lblNews;
			objNews.LeftIcon = GlobalContext.Instance.img_homeType_3;
			objNews.RightIcon = GlobalContext.Instance.img_home_more;
			objNews.ItemTag = "News";
			objNews.Index = Convert.ToInt16(strNewsIndex);
			objService.GetNews(Activity, objNews, llHome, objLoading);

			// PROMOTIONS GALLERY //
			objPromotions = new HomeGallery(Activity, this);
			objPromotions.Title = objLong.lblPromotions;
			objPromotions.LeftIcon = GlobalContext.Instance.img_homeType_6;
			objPromotions.RightIcon = GlobalContext.Instance.img_home_more;
			objPromotions.ItemTag = "Promotions";
			objPromotions.Index = Convert.ToInt16(strPromotionsIndex);
			objService.GetPromotions(Activity, objPromotions, llHome, objLoading);

			// EVENT GALLERY //
			objEvents = new HomeGallery(Activity, this);
			objEvents.Title = objLong.lblEvent;
			objEvents.LeftIcon = GlobalContext.Instance.img_homeType_2;
			objEvents.RightIcon = GlobalContext.Instance.img_home_more;
			objEvents.ItemTag = "Events";
			objEvents.Index = Convert.ToInt16(strEventsIndex);
			objService.GetEvents(Activity, objEvents, llHome, objLoading);

			// FUTURE LAUNCH GALLERY //
			objFutureLaunch = new HomeGallery(Activity, this);
			objFutureLaunch.Title = objLong.lblFutureLaunch;
			objFutureLaunch.LeftIcon = GlobalContext.Instance.img_homeType_2;
			objFutureLaunch.RightIcon = GlobalContext.Instance.img_home_more;
			objFutureLaunch.ItemTag = "FL";
			objFutureLaunch.Index = Convert.ToInt16(strFuturelaunchIndex);
			objService.GetFutureLaunches(Activity, objFutureLaunch, llHome, objLoading);


			// Both are recreated on demand by SetLeftMenu and SetMap if those run again.
			objLong = null;
			objService = null;

			//Add Implementation After Adding All Gallery To Show Loading Till All Contents Are Downloaded  
			Thread tGallery = new Thread(delegate()
			{
				// Spins with no pause until the map and all five galleries have reported, so a
				// flag that is never set keeps this thread running.
				while (objLoading.Map != true || objLoading.NewLaunch != true || objLoading.Promotions != true || objLoading.News != true || objLoading.Events != true || objLoading.FutureLaunch != true) { }
				// If any gallery failed, nothing is added to the page; references are dropped and
				// only the loading overlay is dismissed.
				if (objLoading.NewLaunch_Error || objLoading.Promotions_Error || objLoading.News_Error || objLoading.Events_Error || objLoading.FutureLaunch_Error)
				{
					objLoading = null;
					objNewLaunch = null;
					objNews = null;
					objPromotions = null;
					objEvents = null;
					objFutureLaunch = null;
					Activity.RunOnUiThread(() =>
					{
						AndHUD.Shared.Dismiss();
					});
					return;
				}
				// Removing entries and creating views both happen on the UI thread.
				Activity.RunOnUiThread(() =>
				{
					// A gallery reported as empty is removed from the order and never gets a
					// wrapper; Single would throw if its title were not present exactly once,
					// which holds because each title was added once.
					if (!objLoading.isNewLaunch)
					{
						lstSorted.Remove(lstSorted.Single(s => s.Title == "NL"));
						objNewLaunch = null;
					}
					if (!objLoading.isFutureLaunch)
					{
						lstSorted.Remove(lstSorted.Single(s => s.Title == "FL"));
						objFutureLaunch = null;
					}
					if (!objLoading.isNews)
					{
						lstSorted.Remove(lstSorted.Single(s => s.Title == "News"));
						objNews = null;
					}
					if (!objLoading.isPromotions)
					{
						lstSorted.Remove(lstSorted.Single(s => s.Title == "Promotions"));
						objPromotions = null;
					}
					if (!objLoading.isEvents)
					{
						lstSorted.Remove(lstSorted.Single(s => s.Title == "Events"));
						objEvents = null;
					}

					// Wrappers are appended after the map block in lstSorted order, so the first
					// entry appears directly below the map.
					foreach (KeyValue kv in lstSorted)
					{
						switch (kv.Title)
						{
							case "NL":
								llNewlaunchItem = new LinearLayout(Activity);
								llNewlaunchItem.SetBackgroundColor(Color.Red);
								llNewlaunchItem.LayoutParameters = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.FillParent, LinearLayout.LayoutParams.WrapContent);
								llNewlaunchItem.AddView(objNewLaunch.BindGallery());
								llHome.AddView(llNewlaunchItem);
								break;
							case "FL":
								llFuturelaunchItem = new LinearLayout(Activity);
								llFuturelaunchItem.LayoutParameters = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.FillParent, LinearLayout.LayoutParams.WrapContent);
								llFuturelaunchItem.AddView(objFutureLaunch.BindGallery());
								llHome.AddView(llFuturelaunchItem);
								break;
							case "News":
								llNewsItem = new LinearLayout(Activity);
								llNewsItem.LayoutParameters = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.FillParent, LinearLayout.LayoutParams.WrapContent);
								llNewsItem.AddView(objNews.BindGallery());
								llHome.AddView(llNewsItem);
								break;
							case "Events":
								llEventsItem = new LinearLayout(Activity);
								llEventsItem.LayoutParameters = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.FillParent, LinearLayout.LayoutParams.WrapContent);
								llEventsItem.AddView(objEvents.BindGallery());
								llHome.AddView(llEventsItem);
								break;
							case "Promotions":
								llPromotionsItem = new LinearLayout(Activity);
								llPromotionsItem.LayoutParameters = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.FillParent, LinearLayout.LayoutParams.WrapContent);
								llPromotionsItem.AddView(objPromotions.BindGallery());
								llHome.AddView(llPromotionsItem);
								break;
						}
					}

					// Already on the UI thread here, so the dismissal runs right after the
					// galleries are added.
					Activity.RunOnUiThread(() =>
					{
						AndHUD.Shared.Dismiss();
					});
				});
			});
			tGallery.Start();
			return view;
		}

		/// <summary>
		/// Builds the reorder menu: a bar with a Done button, followed by one drag item per
		/// gallery.
		/// </summary>
		private void SetLeftMenu()
		{
			if (objLong == null)
				objLong = new L_Home();

			LinearLayout llMenuBar = new LinearLayout(Activity);
			llMenuBar.LayoutParameters = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.FillParent, (int)(44 * GlobalContext.Instance.HightFactor));
			llMenuBar.SetGravity(GravityFlags.Right | GravityFlags.CenterVertical);
			llMenuBar.SetBackgroundResource(Resource.Drawable.header_bg);

			L_Common Lang = new L_Common();

			btnStyle btnDone = new btnStyle(Activity, Lang.Done);
			btnDone.LayoutParameters = new LinearLayout.LayoutParams((int)(80 * GlobalContext.Instance.HightFactor), (int)(40 * GlobalContext.Instance.HightFactor), 0);
			llMenuBar.AddView(btnDone);

			// The index saved for each gallery is its child position in llHomeLeftMenu, and the
			// menu bar sits at position 0. For example, if News is dragged to the top it sits at
			// child 1, so key "5" is saved as "1".
			btnDone.Click += (sender,e) =>
			{
				lstSorted.Clear();
				for (int iIndex = 0; iIndex < llHomeLeftMenu.ChildCount; iIndex++)
				{
					// Matches the exact type only, so the menu bar and any other views are
					// skipped.
					if (llHomeLeftMenu.GetChildAt(iIndex).GetType() == typeof(llLeftMenuDragItem))
					{
						llLeftMenuDragItem objItem = (llLeftMenuDragItem)llHomeLeftMenu.GetChildAt(iIndex);
						switch (objItem.ItemType)
						{
							case "NL":
								// The old value is removed before the new position is saved.
								AppSettings.RemoveSetting(Activity, "1");
								AppSettings.SaveSetting(Activity, "1", iIndex.ToString());
								strNewlaunchIndex = iIndex.ToString();

								lstSorted.Add(new KeyValue("NL", iIndex.ToString()));
								break;
							case "FL":
								AppSettings.RemoveSetting(Activity, "2");
								AppSettings.SaveSetting(Activity, "2", iIndex.ToString());
								strFuturelaunchIndex = iIndex.ToString();

								lstSorted.Add(new KeyValue("FL", iIndex.ToString()));
								break;
							case "Promotions":
								AppSettings.RemoveSetting(Activity, "3");
								AppSettings.SaveSetting(Activity, "3", iIndex.ToString());
								strPromotionsIndex = iIndex.ToString();

								lstSorted.Add(new KeyValue("Promotions", iIndex.ToString()));
								break;
							case "Events":
								AppSettings.RemoveSetting(Activity, "4");
								AppSettings.SaveSetting(Activity, "4", iIndex.ToString());
								strEventsIndex = iIndex.ToString();

								lstSorted.Add(new KeyValue("Events", iIndex.ToString()));
								break;
							case "News":
								AppSettings.RemoveSetting(Activity, "5");
								AppSettings.SaveSetting(Activity, "5", iIndex.ToString());
								strNewsIndex = iIndex.ToString();

								lstSorted.Add(new KeyValue("News", iIndex.ToString()));
								break;
						}
					}
				}

				// Every existing wrapper is detached and then re-added in the new order; the map
				// block is left in place, so it stays on top.
				if (llNewlaunchItem != null)
					llHome.RemoveView(llNewlaunchItem);
				if (llFuturelaunchItem != null)
					llHome.RemoveView(llFuturelaunchItem);
				if (llNewsItem != null)
					llHome.RemoveView(llNewsItem);
				if (llEventsItem != null)
					llHome.RemoveView(llEventsItem);
				if (llPromotionsItem != null)
					llHome.RemoveView(llPromotionsItem);

				foreach (KeyValue kv in lstSorted)
				{
					switch (kv.Title)
					{
						// Galleries that were hidden for having no content have no wrapper and
						// stay hidden.
						case "NL":
							if (llNewlaunchItem != null)
								llHome.AddView(llNewlaunchItem);
							break;
						case "FL":
							if (llFuturelaunchItem != null)
								llHome.AddView(llFuturelaunchItem);
							break;
						case "News":
							if (llNewsItem != null)
								llHome.AddView(llNewsItem);
							break;
						case "Events":
							if (llEventsItem != null)
								llHome.AddView(llEventsItem);
							break;
						case "Promotions":
							if (llPromotionsItem != null)
								llHome.AddView(llPromotionsItem);
							break;
					}
				}

				btnSort.CallOnClick();
            };

			LinearLayout llSpace = new LinearLayout(Activity);
			llSpace.LayoutParameters = new LinearLayout.LayoutParams((int)(10 * GlobalContext.Instance.HightFactor), (int)(40 * GlobalContext.Instance.HightFactor), 0);
			llMenuBar.AddView(llSpace);

			llHomeLeftMenu.AddView(llMenuBar);

			// Each drag item gets its current position and the tag that the Done handler switches
			// on.
			llLeftMenuDragItem llItemNL= new llLeftMenuDragItem(Activity, objLong.lblNewLaunches, Convert.ToInt16(strNewlaunchIndex), "NL");
			llHomeLeftMenu.AddView(llItemNL);

			llLeftMenuDragItem llItemFL = new llLeftMenuDragItem(Activity, objLong.lblFutureLaunch, Convert.ToInt16(strFuturelaunchIndex), "FL");
			llHomeLeftMenu.AddView(llItemFL);

			llLeftMenuDragItem llItemPromotions = new llLeftMenuDragItem(Activity, objLong.lblPromotions, Convert.ToInt16(strPromotionsIndex), "Promotions");
			llHomeLeftMenu.AddView(llItemPromotions);

			llLeftMenuDragItem llItemEvents = new llLeftMenuDragItem(Activity, objLong.lblEvent, Convert.ToInt16(strEventsIndex), "Events");
			llHomeLeftMenu.AddView(llItemEvents);

			llLeftMenuDragItem llItemNews = new llLeftMenuDragItem(Activity, objLong.lblNews, Convert.ToInt16(strNewsIndex), "News");
			llHomeLeftMenu.AddView(llItemNews);
		}

		/// <summary>
		/// Builds a block 320 wide and 170 tall: a 50-tall title bar with an icon and label, and
		/// below it a 120-tall map area moved down by 50 scaled units.
		/// </summary>
		public void SetMap()
		{
			GC.Collect();

			if (objLong == null)
				objLong = new L_Home();
			int iWidth = 320;
			RelativeLayout container = new RelativeLayout(Activity);
			container.LayoutParameters = Style.getLayoutParams(iWidth, 170, 0);

			LinearLayout llTitle = new LinearLayout(Activity);
			llTitle.LayoutParameters = Style.getLayoutParams(iWidth, 50, 0);
			llTitle.Orientation = Orientation.Horizontal;
			llTitle.SetGravity(GravityFlags.CenterVertical);
			llTitle.SetBackgroundColor(Color.Rgb(192, 181, 135));

			LinearLayout llMapIcon = new LinearLayout(Activity);
			llMapIcon.LayoutParameters = Style.getLayoutParams(50, 50);
			llMapIcon.SetBackgroundColor(Color.Rgb(192, 181, 135));
			llMapIcon.SetGravity(GravityFlags.Center | GravityFlags.CenterVertical);

			ImageView imgMapIcon = new ImageView(Activity);
			imgMapIcon.LayoutParameters = Style.getLayoutParams(30, 30);
			imgMapIcon.SetImageResource(GlobalContext.Instance.img_map_icon);
			llMapIcon.AddView(imgMapIcon);

			llTitle.AddView(llMapIcon);

			lblHomeTitle lblTitle = new lblHomeTitle(Activity, objLong.lblNearbyProperties);
			llTitle.AddView(lblTitle);
			container.AddView(llTitle);

			// Added after llMap, so in the RelativeLayout it lies over the map and receives taps
			// on it.
			RelativeLayout llMapContainer = new RelativeLayout(Activity);
			llMapContainer.LayoutParameters = Style.getLayoutParams(320, 120, 0);
			llMapContainer.SetY((int)(50 * GlobalContext.Instance.HightFactor));
			llMapContainer.Click += (sender, e) =>
			{
				// A tap hides this screen and shows the map results screen with the same point
				// list, and the step goes on the back stack.
				FragmentTransaction ftMapResults = FragmentManager.BeginTransaction();
				if (objMapResults == null)
					objMapResults = new AF_MapResults();
				objMapResults.lstMapPoints = lstMapPoints;
				ftMapResults.Hide(this);
				// The map fragment is removed from this screen while the results screen is shown.
				ftMapResults.Remove(_mapFragment);
				ftMapResults.Add(Resource.Id.content_frame, objMapResults).AddToBackStack("Map_Search_Results");

				ftMapResults.Commit();

				MainActivity objMainAct = (MainActivity)this.Activity;
				// Records the current tab in the main activity's tab history.
				objMainAct.lstCurrentTab.Add(objMainAct.CurrentTab);
			};
			
			llMap = new LinearLayout(Activity);
			llMap.LayoutParameters = Style.getLayoutParams(320, 120, 0);
			llMap.Orientation = Orientation.Vertical;
			llMap.SetY((int)(50 * GlobalContext.Instance.HightFactor));
			// This id is the container the map fragment is added into below, so the two values
			// must match.
			llMap.Id = 3333;
			llMap.SetBackgroundColor(Color.Transparent);

			container.AddView(llMap);
			container.AddView(llMapContainer);
			llHome.AddView(container);

			GoogleMapOptions googleMapOptions = new GoogleMapOptions()
				.InvokeMapType(GoogleMap.MapTypeNormal)
				.InvokeCompassEnabled(false)
				.InvokeZoomControlsEnabled(false);

			FragmentTransaction fragTx = FragmentManager.BeginTransaction();
			_mapFragment = MapFragment.NewInstance(googleMapOptions);
			_PmapFragment = _mapFragment;
			fragTx.Add(3333, _mapFragment, "map");
			fragTx.Commit();

			if (objService == null)
				objService = new Service();
			// Fills lstMapPoints and reports the Map flag through objLoading, which the gallery
			// thread waits on.
			objService.GetMapPoints(Activity, this, objLoading, lstMapPoints);
			fragTx.Dispose();
			// Stops the finalizer from running for the map fragment's managed wrapper.
			GC.SuppressFinalize(_mapFragment);
		}

		/// <summary>
		/// Runs its work on the next global layout of llMap, centring the camera on a fixed default
		/// point and placing one marker per entry in lstMapPoints.
		/// </summary>
		public void AddMarkers()
		{
			// Parsed with the invariant culture so the decimal point is read the same way under
			// every device locale.
			string Latitude = "1.365609";
			string Longitude = "103.812454";

			if (llMap.ViewTreeObserver.IsAlive)
			{
				GlobalLayoutListener gll = null;
				gll = new GlobalLayoutListener(() =>
				{
					// Move the map's camera to the default location.
					LatLng defaultLocation = new LatLng(Convert.ToDouble(Latitude, CultureInfo.InvariantCulture), Convert.ToDouble(Longitude, CultureInfo.InvariantCulture));

					CameraPosition.Builder builder = CameraPosition.InvokeBuilder();
					builder.Target(defaultLocation);
					builder.Zoom(10);
					CameraPosition cameraPosition = builder.Build();
					try
					{
						Android.Gms.Maps.MapsInitializer.Initialize(Activity);
					}
					catch (Exception)
					{
						// Returns before removing the listener, so initialisation is tried again
						// on the next layout pass.
						return;
					}
					CameraUpdate cameraUpdate = CameraUpdateFactory.NewCameraPosition(cameraPosition);

					// Removed once initialisation succeeds, so the camera move and markers happen
					// only once per registration.
					llMap.ViewTreeObserver.RemoveGlobalOnLayoutListener(gll);
					_map = _mapFragment.Map;
					// The fragment may not yet have a map, so this thread polls until it does and
					// then hands the drawing back to the UI thread.
					Thread _TMap = new Thread(delegate()
					{
						while(_map == null)
						{
							_map = _mapFragment.Map;
						}
						Activity.RunOnUiThread(() =>
						{
							if (_map != null)
							{
								if (cameraUpdate != null)
									_map.MoveCamera(cameraUpdate);

								// Marker coordinates are parsed with the invariant culture, and a
								// value that cannot be parsed throws here.
								foreach (HMapPoint o in lstMapPoints)
								{
									MarkerOptions markerOpt1 = new MarkerOptions();
									markerOpt1.SetPosition(new LatLng(Convert.ToDouble(o.Latitude, CultureInfo.InvariantCulture), Convert.ToDouble(o.Longitude, CultureInfo.InvariantCulture)));
									_map.AddMarker(markerOpt1);
									// The options wrapper is disposed once AddMarker has used it.
									markerOpt1.Dispose();
								}
							}
						});
					});
					_TMap.Start();
				});

				llMap.ViewTreeObserver.AddOnGlobalLayoutListener(gll);
			}
		}
	}
}
