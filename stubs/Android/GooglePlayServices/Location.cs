// Stand-in for Google Play services Common and Location (Android.Gms.Common,
// Android.Gms.Common.Apis, Android.Gms.Location): services always available, a
// GoogleApiClient that reports OnConnected after Connect, and a fused location
// provider answering a copy of the device's current location.
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.StandIn;

namespace Android.Gms.Common
{
	public class ConnectionResult : Java.Lang.Object
	{
		public const int Success = 0;
	}

	public static class GooglePlayServicesUtil
	{
		/// <summary>
		/// Always Success in this stub, whatever the device; the real check reports missing,
		/// outdated or disabled services.
		/// </summary>
		public static int IsGooglePlayServicesAvailable (Context context) { return ConnectionResult.Success; }
		public static bool IsUserRecoverableError (int errorCode) { return false; }
		public static string GetErrorString (int errorCode) { return errorCode == 0 ? "SUCCESS" : "UNKNOWN_ERROR_CODE"; }
	}

	public interface IGooglePlayServicesClientOnConnectionFailedListener
	{
		void OnConnectionFailed (ConnectionResult result);
	}
}

namespace Android.Gms.Common.Apis
{
	public interface IGoogleApiClientConnectionCallbacks
	{
		void OnConnected (Bundle connectionHint);
		void OnConnectionSuspended (int cause);
	}

	public interface IGoogleApiClientOnConnectionFailedListener
	{
		void OnConnectionFailed (Android.Gms.Common.ConnectionResult result);
	}

	public interface IGoogleApiClient
	{
		bool IsConnected { get; }
		void Connect ();
		void Disconnect ();
	}

	public class Api : Java.Lang.Object { }

	public class GoogleApiClientBuilder : Java.Lang.Object
	{
		readonly List<IGoogleApiClientConnectionCallbacks> callbacks = new List<IGoogleApiClientConnectionCallbacks> ();

		public GoogleApiClientBuilder (Context context) { }
		public GoogleApiClientBuilder AddApi (Api api) { return this; }
		public GoogleApiClientBuilder AddConnectionCallbacks (IGoogleApiClientConnectionCallbacks listener) { callbacks.Add (listener); return this; }
		/// <summary>
		/// The listener is dropped here, so OnConnectionFailed is never called in this stub, unlike
		/// the real client, which reports a failed connection to it.
		/// </summary>
		public GoogleApiClientBuilder AddOnConnectionFailedListener (IGoogleApiClientOnConnectionFailedListener listener) { return this; }
		public IGoogleApiClient Build () { return new Client (callbacks); }

		class Client : Java.Lang.Object, IGoogleApiClient
		{
			readonly List<IGoogleApiClientConnectionCallbacks> callbacks;
			public Client (List<IGoogleApiClientConnectionCallbacks> callbacks) { this.callbacks = callbacks; }

			public bool IsConnected { get; private set; }

			/// <summary>Connects on the UI thread's next turn, then tells the callbacks.</summary>
			public void Connect ()
			{
				Platform.Post (() => {
					if (IsConnected)
						return;
					IsConnected = true;
					foreach (var c in callbacks)
						c.OnConnected (null);
				});
			}

			public void Disconnect () { IsConnected = false; }
		}
	}
}

namespace Android.Gms.Location
{
	using Android.Gms.Common.Apis;
	using Location = Android.Locations.Location;

	public interface ILocationListener
	{
		void OnLocationChanged (Location location);
	}

	/// <summary>The old client: named by the app, no longer used.</summary>
	public class LocationClient : Java.Lang.Object { }

	public class LocationRequest : Java.Lang.Object
	{
		public const int PriorityBalancedPowerAccuracy = 102;
		/// <summary>
		/// These setters ignore their values and only return this; the real request keeps them.
		/// </summary>
		public LocationRequest SetPriority (int priority) { return this; }
		public LocationRequest SetInterval (long millis) { return this; }
		public LocationRequest SetFastestInterval (long millis) { return this; }
	}

	public static class LocationServices
	{
		public static readonly Api Api = new Api ();
		public static readonly IFusedLocationProviderApi FusedLocationApi = new FusedLocation ();

		class FusedLocation : IFusedLocationProviderApi
		{
			public Location GetLastLocation (IGoogleApiClient client)
			{
				if (Platform.Latitude == null)
					return null;
				return new Location ("fused") { Latitude = Platform.Latitude.Value, Longitude = Platform.Longitude.Value };
			}

			/// <summary>
			/// Empty in this stub: the listener never gets OnLocationChanged, unlike the real
			/// provider, which calls it as new fixes arrive.
			/// </summary>
			public void RequestLocationUpdates (IGoogleApiClient client, LocationRequest request, ILocationListener listener) { }
			public void RemoveLocationUpdates (IGoogleApiClient client, ILocationListener listener) { }
		}
	}

	public interface IFusedLocationProviderApi
	{
		Location GetLastLocation (IGoogleApiClient client);
		void RequestLocationUpdates (IGoogleApiClient client, LocationRequest request, ILocationListener listener);
		void RemoveLocationUpdates (IGoogleApiClient client, ILocationListener listener);
	}
}
