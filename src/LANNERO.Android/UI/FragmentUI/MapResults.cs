/*
 * Shows property locations on a Google map inside a fragment, with a header, a sliding left menu
 * of regions, and either one property's marker and circle or a set of titled markers. OnCreateView
 * builds the layout, wires the menu and adds a new MapFragment, replacing the one held in the
 * static _AFMmapFragment. When llMapResults first lays out, a one-shot listener picks the camera
 * and starts a worker thread that waits for the map, then draws on the UI thread. A region pick
 * asks the service for that area's points, and BindMapResults redraws them; tapping a marker's
 * info window opens a details fragment.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using Xamarin.Facebook;


using LANNERO.LocalDB;

using Android.Gms.Maps;
using Android.Gms.Maps.Model;
namespace LANNERO
{
    /// <summary>
    /// SingleProperty, Latitude and Longitude must be set before the layout callback in
    /// OnCreateView runs, and lstMapPoints before markers are drawn in list mode.
    /// </summary>
    public class AF_MapResults : Fragment
    {
        //Global Var
        public int ItemCount { get; set; }

        /// <summary>
        /// AddMarkers walks the whole list, and the info-window handler finds the tapped point here
        /// by title, so Single throws if no point or several points share that title.
        /// </summary>
        public List<HMapPoint> lstMapPoints { get; set; }

        int BaseWidth = 0;

        //UI
        LinearLayout llHeader = null;
        LinearLayout llBody = null;
        LinearLayout llMapResults = null;

        /// <summary>
        /// Details fragment for the last tapped marker; it is disposed and replaced on each new
        /// tap.
        /// </summary>
        AF_PropertyDetails objPropertyDetails = null;

        //Commmon Method
        LayoutInflater inflater;

        /// <summary>
        /// Supplies the header title text.
        /// </summary>
        L_MapResults objLong = null;

        LinearLayout llMapLeftMenu;
        /// <summary>
        /// Rebuilt on each region pick to carry that region to the service.
        /// </summary>
        SearchParameters spLocation;
        /// <summary>
        /// Slides llMapLeftMenu over llContentView; GetLocationResults toggles it through
        /// ChangeMenuStatus after a pick.
        /// </summary>
        SliderMenu sMenu;

        public bool isVisible { get; set; }


        private static Action hm;


        private MapFragment _mapFragment;
        /// <summary>
        /// Static so that a new instance of this fragment can remove the map fragment left by an
        /// earlier one before adding its own.
        /// </summary>
        public static MapFragment _AFMmapFragment;
        /// <summary>
        /// Read from _mapFragment.Map, which can be null until the map is ready, so every use
        /// checks or waits for it.
        /// </summary>
        private GoogleMap _map;
        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Records a view of this screen under a fixed name each time the fragment is created.
            LocalDB.AppSettings.TrackView(Activity, "Map Search Results Page");
        }
        public bool SingleProperty { get; set; }
        public string Latitude { get; set; }
        public string Longitude { get; set; }
        public override View OnCreateView(LayoutInflater srcinflater, ViewGroup container, Bundle savedInstanceState)
        {
            GC.Collect();
            GC.RemoveMemoryPressure(0x6B41C);
            inflater = srcinflater; //LayoutInflater
            isVisible = true;
            // attachToRoot is false because the caller attaches the returned view to the
            // container.
            View activityView = inflater.Inflate(Resource.Layout.AF_MapResults, container, false);

            objLong = new L_MapResults();
            BaseWidth = GlobalContext.Instance.ScreenWidth;
            // Scales a 49-unit header by the height factor; with a factor of 2.0 the header is 98
            // pixels tall.
            int NavigationHeight = (int)(49f * GlobalContext.Instance.HightFactor);

            LinearLayout llContent = activityView.FindViewById<LinearLayout>(Resource.Id.llMapResults);
            llHeader = activityView.FindViewById<LinearLayout>(Resource.Id.llHeader);
            llBody = activityView.FindViewById<LinearLayout>(Resource.Id.llBody);
            llMapResults = activityView.FindViewById<LinearLayout>(Resource.Id.llMapResults);

            LinearLayout llContentView = activityView.FindViewById<LinearLayout>(Resource.Id.llContentView);
            llMapLeftMenu = activityView.FindViewById<LinearLayout>(Resource.Id.llMapLeftMenu);
            llMapLeftMenu.Orientation = Android.Widget.Orientation.Vertical;

            // Full screen width, the scaled height, and weight 0.
            llHeader.LayoutParameters = new LinearLayout.LayoutParams(GlobalContext.Instance.ScreenWidth
                                                                      , NavigationHeight
                                                                        , 0);
            llHeader.SetY(0);

            llHeader.SetBackgroundResource(Resource.Drawable.headerbg);


            // Fills llMapLeftMenu with the region items and their click handlers.
            SetLeftMenu();

            //Set Header
            List<llNavBtn> lstBtn = new List<llNavBtn>();

            // The same button is shown in the header and handed to SliderMenu as its toggle.
            llNavBtn btn = new llNavBtn(Activity, Resource.Drawable.Btn_Menu);

            lstBtn.Add(btn);
            Style.setHeader(Activity, llHeader, objLong.NavBarTitle, lstBtn, true);

            sMenu = new SliderMenu();
            sMenu.llLeftMenu = llMapLeftMenu;
            sMenu.llContentView = llContentView;
            sMenu.llBtn = btn;
            sMenu.SetMenu();



            // Normal map type, zoom buttons off, compass on.
            GoogleMapOptions options = new GoogleMapOptions().InvokeMapType(GoogleMap.MapTypeNormal).InvokeZoomControlsEnabled(false).InvokeCompassEnabled(true);
            var transaction = FragmentManager.BeginTransaction();
            _mapFragment = null;
            _mapFragment = MapFragment.NewInstance(options);
            // Removing the earlier map fragment in the same transaction that adds the new one
            // leaves a single map fragment in llMapResults.
            if (_AFMmapFragment != null)
            {
                transaction.Remove(_AFMmapFragment);
            }

            // The camera is set only after llMapResults has been laid out; the listener removes
            // itself on its first call so this block runs once per view.
            if (llMapResults.ViewTreeObserver.IsAlive)
            {
            GlobalLayoutListener gll = null;
            llMapResults.ViewTreeObserver.AddOnGlobalLayoutListener(gll = new GlobalLayoutListener(() =>
            {

                CameraPosition cameraPosition = null;
                // Single-property mode centres on the given point at zoom 14; list mode centres on
                // a fixed point at zoom 11, a wider view. Parsing with the invariant culture reads
                // "1.5" as 1.5 whatever the device locale.
                if (SingleProperty)
                {
                    LatLng ll = new LatLng(Convert.ToDouble(Latitude, CultureInfo.InvariantCulture), Convert.ToDouble(Longitude, CultureInfo.InvariantCulture));
                    CameraPosition.Builder builder = CameraPosition.InvokeBuilder();
                    builder.Target(ll);
                    builder.Zoom(14);
                    cameraPosition = builder.Build();
                }
                else
                {
                    LatLng ll = new LatLng(1.365609, 103.812454);
                    CameraPosition.Builder builder = CameraPosition.InvokeBuilder();
                    builder.Target(ll);
                    builder.Zoom(11);
                    cameraPosition = builder.Build();
                }

                //Initialise map
                MapsInitializer.Initialize(Activity);
                CameraUpdate cameraUpdate = CameraUpdateFactory.NewCameraPosition(cameraPosition);
                llMapResults.ViewTreeObserver.RemoveGlobalOnLayoutListener(gll);
                if (_map != null)
                {
                    _map = null;
                }
                // The map can still be null here, so the worker thread polls the getter until it
                // returns a map, then hands all drawing back to the UI thread, where map objects
                // must be used.
                _map = _mapFragment.Map;
                Thread MYTaskThread = new Thread(new ThreadStart(delegate
                {


                    while (_map == null)
                    {
                        _map = _mapFragment.Map;
                    }
                    Activity.RunOnUiThread(new Action(() =>
                    {
                        if (_map != null)
                        {
                            _map.MoveCamera(cameraUpdate);

                            if (SingleProperty == false)
                            {

                                // List mode only: a tapped info window is matched to its point by
                                // marker title, and the details fragment is built from that
                                // point's ID and title.
                                _map.InfoWindowClick += (object sender, GoogleMap.InfoWindowClickEventArgs markerClickEventArgs) =>
                                {


                                    Marker currentMarker = markerClickEventArgs.Marker;

                                    MainActivity objMain = (MainActivity)Activity;

                                    //get property id by title --> markerClickEventArgs will return selected marker title
                                    var Properties = from x in lstMapPoints.AsEnumerable().Where(x => x.Title == currentMarker.Title) select x;

                                    HMapPoint hmap = Properties.Single();

                                    FragmentTransaction fragmentTx = FragmentManager.BeginTransaction();

                                    //dispose the previous details fragment
                                    if (objPropertyDetails != null)
                                    { objPropertyDetails.Dispose(); }
                                   

                                    objPropertyDetails = new AF_PropertyDetails();

                                    objPropertyDetails.PropertyID = hmap.ID;
                                    objPropertyDetails.PropertyName = hmap.Title;
                                    // The map fragment is removed and this fragment hidden in the
                                    // same transaction that shows the details.
                                    fragmentTx.Remove(_mapFragment);
                                    fragmentTx.Hide(this);

                                    // Only tabs 1 and 2 have a details container; the transaction
                                    // goes on the back stack as Property_Details so Back reverses
                                    // it.
                                    if (objMain.CurrentTab == 1)
                                    {
                                        fragmentTx.Add(Resource.Id.fPropertyDetailsHome, objPropertyDetails).AddToBackStack("Property_Details");
                                    }
                                    else if (objMain.CurrentTab == 2)
                                    {
                                        fragmentTx.Add(Resource.Id.fPropertyDetailsSearch, objPropertyDetails).AddToBackStack("Property_Details");
                                    }

                                    fragmentTx.Commit();

                                    // After the commit, the current tab is appended to the
                                    // activity's tab list.
                                    objMain.lstCurrentTab.Add(objMain.CurrentTab);
                                };

                                // Markers are drawn right after the click handler is attached,
                                // from whatever lstMapPoints holds at this moment.
                                AddMarkers();
                            }
                            else
                            {
                                //set one marker

                                MarkerOptions objmarkers = new MarkerOptions();
                                // Single-property mode draws one untitled marker and a circle of
                                // 1000 metres radius around the same point.
                                objmarkers.SetPosition(new LatLng(Convert.ToDouble(Latitude, CultureInfo.InvariantCulture), Convert.ToDouble(Longitude, CultureInfo.InvariantCulture)));
                                _map.AddMarker(objmarkers);
                                CircleOptions circle = new CircleOptions();
                                circle.InvokeCenter(new LatLng(Convert.ToDouble(Latitude, CultureInfo.InvariantCulture), Convert.ToDouble(Longitude, CultureInfo.InvariantCulture)));
                                circle.InvokeRadius(1000);

                                circle.InvokeStrokeWidth(0.1f);
                                circle.InvokeFillColor(0x55808080);
                                _map.AddCircle(circle);

                                objmarkers.Dispose();

                            }
                        }
                    }));
                }));
                MYTaskThread.Start();





            }));
            }

            // Recorded before the commit so the next instance can remove this map fragment.
            _AFMmapFragment = _mapFragment;

            transaction.Add(Resource.Id.llMapResults, _mapFragment, "map");
            transaction.Commit();
            transaction.Dispose();
            // Clears shapes on a map kept from an earlier view of this fragment instance.
            if (_map != null)
            {
                _map.Clear();
            }
            GC.Collect();
            return activityView;
        }

        /// <summary>
        /// Adds one marker per point, titled with the point's title, which is the key the
        /// info-window handler matches on. Coordinates are strings parsed with the invariant
        /// culture; this must run on the UI thread with _map not null.
        /// </summary>
        private void AddMarkers()
        {
            //Add markers to map
            foreach (var item in lstMapPoints)
            {

                MarkerOptions objmarkers = new MarkerOptions();
                objmarkers.SetPosition(new LatLng(Convert.ToDouble(item.Latitude, CultureInfo.InvariantCulture), Convert.ToDouble(item.Longitude, CultureInfo.InvariantCulture)));
                objmarkers.SetTitle(item.Title);
                _map.AddMarker(objmarkers);

                objmarkers.Dispose();

            }
        }

        /// <summary>
        /// Rereads the map from the fragment; only when it is ready and isError is false are the
        /// points replaced, old markers cleared and the new ones drawn. Otherwise the previous
        /// points and markers stay.
        /// </summary>
        public void BindMapResults(List<HMapPoint> lstsrcMapPoints, bool isError)
        {
            _map = _mapFragment.Map;
            if ((_map != null) && (!isError))
            {
                lstMapPoints = lstsrcMapPoints;
                _map.Clear();
                AddMarkers();
            }
        }

        /// <summary>
        /// Adds five items in order East, Central, North, North East, West; each shows a label from
        /// L_Common but passes its own fixed region string to GetLocationResults.
        /// </summary>
        private void SetLeftMenu()
        {
            L_Common objCommon = new L_Common();

            llLeftMenuItem btnEast = new llLeftMenuItem(Activity, objCommon.PropertyEast);
            llMapLeftMenu.AddView(btnEast);

            btnEast.Click += (sender, e) =>
            {

                GetLocationResults("East");
            };


            llLeftMenuItem btnCentral = new llLeftMenuItem(Activity, objCommon.PropertyCentral);
            llMapLeftMenu.AddView(btnCentral);

            btnCentral.Click += (sender, e) =>
            {
                GetLocationResults("Central");

            };

            llLeftMenuItem btnNorth = new llLeftMenuItem(Activity, objCommon.PropertyNorth);
            llMapLeftMenu.AddView(btnNorth);

            btnNorth.Click += (sender, e) =>
            {
                GetLocationResults("North");
            };

            llLeftMenuItem btnNorthEast = new llLeftMenuItem(Activity, objCommon.PropertyNorthEast);
            llMapLeftMenu.AddView(btnNorthEast);

            btnNorthEast.Click += (sender, e) =>
            {
                GetLocationResults("North East");
            };

            llLeftMenuItem btnWest = new llLeftMenuItem(Activity, objCommon.PropertyWest);
            llMapLeftMenu.AddView(btnWest);

            btnWest.Click += (sender, e) =>
            {
                GetLocationResults("West");
            };
            // Drops the reference once the labels have been read.
            objCommon = null;
        }

        private void GetLocationResults(string strLocation)
        {

            // Toggles the menu first, so a pick also slides it back.
            sMenu.ChangeMenuStatus();

            // Waits 400 ms on a worker thread, then starts the search on the UI thread; Activity?.
            // skips the search if the fragment has been detached by then. The service call
            // receives this fragment along with the region.
            Thread MYTaskThread = new Thread(new ThreadStart(delegate
            {

                Thread.Sleep(400);
                Activity?.RunOnUiThread(new Action(() =>
                {
                    Service objService = new Service();
                    spLocation = new SearchParameters();
                    spLocation.Location = strLocation;
                    objService.GetMapSearchResults(Activity, spLocation, this);
                }));
            }));
            MYTaskThread.Start();


        }
    }
}
