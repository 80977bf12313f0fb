/*
 * Reacts to the "LocationUpdated" broadcast by connecting to Google Play Services, taking one
 * location fix and posting a notification for each nearby property that differs from the last one
 * notified. OnReceive only builds the client and starts the connection; the real work happens in
 * OnConnected once the client is connected. There the fix is compared with the previous one kept
 * in GlobalContext.Instance, and if the device has moved, objService.GetNearestProperty is called.
 * On a later broadcast, once FEOBG's static flags show the list is loaded, FEOBG.PList is turned
 * into notifications and cleared. The last notified property name is stored in SQLite through
 * SqlLiteHelper, so repeats are skipped.
 */
using System;

using Android.App;
using Android.Content;
using Android.Gms.Common;
using Android.Locations;
using Android.OS;
using Android.Util;
using Android.Views;
using Android.Widget;
using System.Linq;
using System.Collections.Generic;
using System.Text;
using System.Globalization;

using Android.Content.Res;
using Android.Text;
using Android.Runtime;
using Android.Graphics;
using Android.Gms.Common.Apis;
using Android.Gms.Location;

using LocationClient = Android.Gms.Location.LocationClient;

namespace LANNERO
{
    /// <summary>
    /// With low priority in the filter, this receiver runs after higher-priority receivers of the
    /// same ordered broadcast sent by LANNEROService.
    /// </summary>
    [BroadcastReceiver]
    [IntentFilter(new string[] { "LocationUpdated" }, Priority = (int)IntentFilterPriority.LowPriority)]
    public class LANNERONotificationReceiver : BroadcastReceiver, IGoogleApiClientConnectionCallbacks, IGoogleApiClientOnConnectionFailedListener, IGooglePlayServicesClientOnConnectionFailedListener, ILocationListener
    {
        // Created once per receiver instance; it receives the fix whenever the device has moved.
        Service objService;
        private Android.Gms.Common.Apis.IGoogleApiClient locClient;
        Android.Gms.Location.LocationRequest locRequest;
        Location Glocation;
        Location Plocation;

        Context CT;
        bool _isGooglePlayServicesInstalled;
        bool Isload;

        List<FEOBG> PList = new List<FEOBG>();

        BGService NotificationServ = new BGService();
        SqlLiteHelper db;

        public LANNERONotificationReceiver()
        {
            this.objService = new Service();
        }

        // Keeps the context in CT for the notification work done later, then builds a client whose
        // connection callbacks come back to this object. Connect is asynchronous, so IsConnected
        // is usually still false right after it, and OnConnected carries on from there. Any
        // exception is logged rather than rethrown, so it never escapes the broadcast.
        public override void OnReceive(Context context, Intent intent)
        {
            try
            {
                CT = context;
                _isGooglePlayServicesInstalled = IsGooglePlayServicesInstalled(context);

                if (_isGooglePlayServicesInstalled)
                {
                    locClient = new Android.Gms.Common.Apis.GoogleApiClientBuilder(context).AddApi(Android.Gms.Location.LocationServices.Api).AddConnectionCallbacks(this).AddOnConnectionFailedListener(this).Build();
                    locRequest = new Android.Gms.Location.LocationRequest();
                }
                else
                {
                    Android.Util.Log.Error("OnCreate", "Google Play Services is not installed");
                    return;
                }

                locClient.Connect();
                if (locClient.IsConnected)
                {
                    Location currlocation = LocationServices.FusedLocationApi.GetLastLocation(locClient);
                }
                else
                    Log.Info("LocationClient", "Please wait for client to connect");
            }
            catch (Exception ex)
            {
                Android.Util.Log.Error("Notification Error", ex.ToString());
            }

        }

        // Returns true only when the availability check reports Success. For any other result it
        // logs the error string when the error is user-recoverable, and returns false.
        private bool IsGooglePlayServicesInstalled(Context context)
        {
            int queryResult = Android.Gms.Common.GooglePlayServicesUtil.IsGooglePlayServicesAvailable(context);
            if (queryResult == Android.Gms.Common.ConnectionResult.Success)
            {
                Log.Info("MainActivity", "Google Play Services is installed on this device.");
                return true;
            }

            if (Android.Gms.Common.GooglePlayServicesUtil.IsUserRecoverableError(queryResult))
            {
                string errorString = Android.Gms.Common.GooglePlayServicesUtil.GetErrorString(queryResult);
                Log.Error("ManActivity", "There is a problem with Google Play Services on this device: {0} - {1}", queryResult, errorString);
            }

            return false;
        }

        // A suspended connection is ignored, and nothing reconnects here.
        public void OnConnectionSuspended(int cause)
        {
        }

        // Runs once the client connects. It requests updates at balanced power with a 1000 ms
        // interval and a 500 ms fastest interval, then reads the last known fix. At the end it
        // removes the updates and disconnects, so each broadcast handles a single fix. When there
        // is no last known location, it only disconnects.
        public void OnConnected(Bundle bundle)
        {
            bool ISIdenticalLocation = true;
            if (locClient.IsConnected)
            {
                if (db == null)
                {
                    db = new SqlLiteHelper();
                }
                LocationRequest locRequest = new LocationRequest().SetPriority(LocationRequest.PriorityBalancedPowerAccuracy).SetFastestInterval(500).SetInterval(1000);
                LocationServices.FusedLocationApi.RequestLocationUpdates(locClient, locRequest, this);
                Isload = true;
                Glocation = LocationServices.FusedLocationApi.GetLastLocation(locClient);
                if (Glocation != null)
                {
                    Android.Util.Log.Info("Current Location Latitude", Glocation.Latitude.ToString());
                    Android.Util.Log.Info("Current Location Longitude", Glocation.Longitude.ToString());

                    // A stored previous latitude of 0 is treated as having no previous fix. The
                    // current fix is saved and counted as movement, so the first fix starts a
                    // lookup whenever no load is in progress.
                    if (GlobalContext.Instance.PrvLatitude == 0)
                    {
                        ISIdenticalLocation = false;
                        GlobalContext.Instance.PrvLatitude = Glocation.Latitude;
                        GlobalContext.Instance.PrvLongitude = Glocation.Longitude;
                    }
                    else
                    {
                        Location locationA = new Location("TO");
                        locationA.Latitude = GlobalContext.Instance.PrvLatitude;
                        locationA.Longitude = GlobalContext.Instance.PrvLongitude;

                        // DistanceTo returns meters, and anything above 0.5 m counts as movement.
                        // For example, 0.3 m leaves ISIdenticalLocation true and starts no lookup,
                        // while 12 m starts one. The stored position is updated either way, so the
                        // next comparison is made against this fix.
                        float CLDistance = Glocation.DistanceTo(locationA);
                        Android.Util.Log.Info("Current Location DistanceTo", CLDistance.ToString());
                        if (CLDistance > 0.5)
                        {
                            ISIdenticalLocation = false;
                        }
                        else
                        {
                            ISIdenticalLocation = true;
                        }
                        GlobalContext.Instance.PrvLatitude = Glocation.Latitude;
                        GlobalContext.Instance.PrvLongitude = Glocation.Longitude;

                    }
                    // When IsServicesLoadIng is false, a lookup starts only on movement. When it
                    // is true, no new lookup starts, and the list is consumed only once
                    // IsServicesLoad is also true.
                    if (!FEOBG.IsServicesLoadIng)
                    {
                        if (!ISIdenticalLocation)
                        {
                            Android.Util.Log.Info("Property Location", "GetNearestProperty");
                            objService.GetNearestProperty(Glocation);
                        }
                    }
                    else
                    {
                        if (FEOBG.IsServicesLoad)
                        {

                            Android.Util.Log.Info("Property Location", "GetNearestProperty count" + FEOBG.PList.Count.ToString());
                            if (FEOBG.PList.Count != 0)
                            {
                                // Each property is compared with the last name stored by
                                // NInsertNid. Its own name is stored at the end of the iteration
                                // whether or not a notification was shown, so only a change from
                                // the previous entry notifies. Example: with A stored and a list
                                // A, A, B, only B produces a notification.
                                for (int i = 0; i <= FEOBG.PList.Count - 1; i++)
                                {
                                    string pr_id_name = string.Empty;
                                    pr_id_name = db.NGetNID();

                                    if (!string.IsNullOrEmpty(GlobalContext.Instance.Propertyname))
                                    {
                                        pr_id_name = db.NGetNID();
                                    }

                                    if (pr_id_name != FEOBG.PList[i].propertyName)
                                    {

                                        Android.Util.Log.Info("Property Location ", FEOBG.PList[i].propertyName);
                                        Location location = LocationServices.FusedLocationApi.GetLastLocation(locClient);
                                        location.Latitude = Convert.ToDouble(FEOBG.PList[i].Latitude, CultureInfo.InvariantCulture);
                                        location.Longitude = Convert.ToDouble(FEOBG.PList[i].Longitude, CultureInfo.InvariantCulture);

                                        NotificationManager notificationManager = (NotificationManager)CT.GetSystemService(Context.NotificationService);
                                        Notification notification = new Notification(Resource.Drawable.Icon, FEOBG.PList[i].propertyName);
                                        // Tapping the notification opens Splash. SingleTop with
                                        // ClearTop reuses a Splash already at the top instead of
                                        // stacking another. The extras carry the property id, the
                                        // name, and WebUrl, ImageUrl and PMessage joined with '*'
                                        // into one string.
                                        Intent NIntent = new Intent(CT, typeof(Splash));

                                        var ProData = FEOBG.PList[i].WebUrl + "*" + FEOBG.PList[i].ImageUrl + "*" + FEOBG.PList[i].PMessage;
                                        NIntent.PutExtra("PID", FEOBG.PList[i].propertyId);
                                        NIntent.PutExtra("PName", FEOBG.PList[i].propertyName);
                                        NIntent.PutExtra("PData", ProData);
                                        NIntent.AddFlags(ActivityFlags.SingleTop | ActivityFlags.ClearTop);
                                        // The loop index serves as both the PendingIntent request
                                        // code and the notification id. Distinct request codes
                                        // keep each notification's extras separate, and
                                        // CancelCurrent replaces any earlier PendingIntent with
                                        // the same code. A notification left at the same index by
                                        // an earlier run is cancelled and replaced.
                                        PendingIntent pi = PendingIntent.GetActivity(CT, i, NIntent, PendingIntentFlags.CancelCurrent);
                                        notification.SetLatestEventInfo(CT, FEOBG.PList[i].propertyName, FEOBG.PList[i].PMessage, pi);
                                        notification.Flags = NotificationFlags.AutoCancel;
                                        notificationManager.Cancel(i);
                                        notificationManager.Notify(i, notification);
                                        NIntent.Dispose();
                                        notificationManager = null;
                                        notification = null;
                                        pi = null;
                                    }
                                    else
                                    {
                                        Android.Util.Log.Info("Property", "Repeated Property is getting");
                                    }
                                    db.NInsertNid(FEOBG.PList[i].propertyName);
                                    GlobalContext.Instance.Propertyname = FEOBG.PList[i].propertyName;
                                }
                                // Clearing the list and both flags lets the next movement start a
                                // fresh lookup. The current fix is saved as the previous position.
                                FEOBG.PList = null;
                                FEOBG.IsServicesLoad = false;
                                FEOBG.IsServicesLoadIng = false;

                                GlobalContext.Instance.PrvLatitude = Glocation.Latitude;
                                GlobalContext.Instance.PrvLongitude = Glocation.Longitude;
                            }
                        }
                    }
                }
                LocationServices.FusedLocationApi.RemoveLocationUpdates(locClient, this);
                locClient.Disconnect();
            }
            Android.Util.Log.Info("LocationClient", "Now connected to client");
        }
        // Reverse-geocodes a location into the sub-locality, a '*', then address lines, each
        // followed by a comma and a line break. It returns an empty string for a null location or
        // when the geocoder returns no address. Up to 10 results are requested, but only the first
        // is used.
        private string GetLocationAddress(Location _currentLocation)
        {
            String address = "";
            if (_currentLocation == null)
            {
                return "";
            }

            Geocoder geocoder = new Geocoder(CT);
            IList<Address> addressList = geocoder
                 .GetFromLocation(_currentLocation.Latitude, _currentLocation.Longitude, 10);

            Address _currentAddress = addressList.FirstOrDefault();
            if (_currentAddress != null)
            {
                StringBuilder deviceAddress = new StringBuilder();
                for (int i = 0; i < _currentAddress.MaxAddressLineIndex; i++)
                    deviceAddress.Append(_currentAddress.GetAddressLine(i)).AppendLine(",");

                address = _currentAddress.SubLocality + "*" + deviceAddress.ToString();
            }
            return address;

        }

        // This callback and the ones below only log; location updates are not processed in them.
        public void OnDisconnected()
        {
            Log.Info("LocationClient", "Now disconnected from client");
        }

        public void OnConnectionFailed(ConnectionResult result)
        {
            Log.Info("LocationClient", "Connection failed, attempting to reach google play services");
        }

        public void OnLocationChanged(Android.Locations.Location location)
        {
            Android.Util.Log.Debug("LocationClient", "Location updated");
        }
    }
}
