/*
 * Defines FEOBG, a property record whose static fields hold the state shared with
 * LANNERONotificationReceiver. It also defines LANNEROService, an IntentService that builds its
 * list on each start and then sends an ordered broadcast with the "LocationUpdated" action, which
 * the receiver listens for. Because FEOBG's flags and list are static, every instance in the
 * process shares them.
 */
using System.ServiceModel;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Util;
using Android.Gms.Common;
using Android.Gms.Common.Apis;
using Android.Gms.Location;

using LocationClient = Android.Gms.Location.LocationClient;
using Android.Locations;
using LANNERO;

namespace LANNERO
{
    public class FEOBG
    {
        public string WebUrl { get; set; }
        public string ImageUrl { get; set; }
        public string PMessage { get; set; }
        public string Latitude { get; set; }
        public string Longitude { get; set; }
        public string propertyId { get; set; }
        public string propertyName { get; set; }
        public string Symbol { get; set; }
        public float LastPrice { get; set; }

        public override string ToString()
        {
            return string.Format("[LANNERO: Symbol={0}, LastPrice={1}]", Symbol, LastPrice);
        }
        /// <summary>
        /// LANNERONotificationReceiver reads PList only when both flags are true, then sets PList
        /// to null and both flags to false.
        /// </summary>
        public static bool IsServicesLoad = false;
        public static bool IsServicesLoadIng = false;
        public static double PrvLatitude;
        public static double PrvLongitude;
        public static List<FEOBG> PList;
    }

    [Service]
    [IntentFilter(new string[] { "com.xamarin.LANNEROService" })]
    public class LANNEROService : IntentService
    {
        public const string LANNEROUpdatedAction = "LocationUpdated";
        IBinder binder;
        List<FEOBG> FEOL;

        // Runs on the IntentService worker thread, and the broadcast is sent only after FEOL has
        // been assigned. The broadcast carries no extras or permission, just the action.
        protected override void OnHandleIntent(Intent intent)
        {
            var symbols = new List<string>();
            symbols.Add("AMZN");
            symbols.Add("FB");
            symbols.Add("GOOG");
            symbols.Add("AAPL");
            symbols.Add("MSFT");
            symbols.Add("IBM");

            FEOL = UpdateFEOL(symbols);

            var lanneroIntent = new Intent(LANNEROUpdatedAction);
            SendOrderedBroadcast(lanneroIntent, null);
        }

        // Each bind creates a new binder that is handed this service.
        public override IBinder OnBind(Intent intent)
        {
            binder = new LANNEROServiceBinder(this);
            return binder;
        }

        public List<FEOBG> GetFEOL()
        {
            return FEOL;
        }

        List<FEOBG> UpdateFEOL(List<string> symbols)
        {
            return null;
        }
    }
}
