// Stand-in for Google Play services Maps (Android.Gms.Maps, Android.Gms.Maps.Model):
// a MapFragment whose Map exists once its view does; the map keeps its camera,
// markers and circles, and the device raises InfoWindowClick.
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Gms.Maps.Model;

namespace Android.Gms.Maps
{
	public class GoogleMapOptions : Java.Lang.Object
	{
		/// <summary>
		/// These options are only chained, and NewInstance ignores them, whereas Android applies
		/// the map type, compass and zoom controls.
		/// </summary>
		public GoogleMapOptions InvokeMapType (int mapType) { return this; }
		public GoogleMapOptions InvokeCompassEnabled (bool enabled) { return this; }
		public GoogleMapOptions InvokeZoomControlsEnabled (bool enabled) { return this; }
	}

	public class MapFragment : Fragment
	{
		volatile GoogleMap map;

		public MapFragment () { }

		public static MapFragment NewInstance (GoogleMapOptions options) { return new MapFragment (); }

		/// <summary>Null until the fragment's view exists.</summary>
		public GoogleMap Map { get { return map; } }

		public override View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			var view = new MapView (Activity) { LayoutParameters = new ViewGroup.LayoutParams (-1, -1) };
			map = view.Map;
			return view;
		}
	}

	/// <summary>The view a MapFragment shows: the device prints its map.</summary>
	internal class MapView : View
	{
		public MapView (Context context) : base (context) { Map = new GoogleMap (); }
		public GoogleMap Map { get; private set; }
	}

	public static class MapsInitializer
	{
		public static void Initialize (Context context) { }
	}

	public class CameraUpdate : Java.Lang.Object
	{
		internal CameraUpdate (CameraPosition position) { Position = position; }
		internal CameraPosition Position { get; private set; }
	}

	public static class CameraUpdateFactory
	{
		public static CameraUpdate NewCameraPosition (CameraPosition cameraPosition) { return new CameraUpdate (cameraPosition); }
	}

	public class GoogleMap : Java.Lang.Object
	{
		public const int MapTypeNormal = 1;

		internal readonly List<Marker> markers = new List<Marker> ();
		internal readonly List<Circle> circles = new List<Circle> ();

		internal GoogleMap () { }

		public event EventHandler<InfoWindowClickEventArgs> InfoWindowClick;

		/// <summary>
		/// Stays null until MoveCamera is called, while a real map always reports its current
		/// camera.
		/// </summary>
		public CameraPosition CameraPosition { get; private set; }

		public void MoveCamera (CameraUpdate update) { CameraPosition = update.Position; }

		public Marker AddMarker (MarkerOptions options)
		{
			var marker = new Marker (options.Position, options.Title);
			markers.Add (marker);
			return marker;
		}

		public Circle AddCircle (CircleOptions options)
		{
			var circle = new Circle (options.Center, options.Radius);
			circles.Add (circle);
			return circle;
		}

		public void Clear ()
		{
			markers.Clear ();
			circles.Clear ();
		}

		internal bool RaiseInfoWindowClick (Marker marker)
		{
			var handler = InfoWindowClick;
			if (handler == null)
				return false;
			handler (this, new InfoWindowClickEventArgs (marker));
			return true;
		}

		public class InfoWindowClickEventArgs : EventArgs
		{
			internal InfoWindowClickEventArgs (Marker marker) { Marker = marker; }
			public Marker Marker { get; private set; }
		}
	}
}

namespace Android.Gms.Maps.Model
{
	public class LatLng : Java.Lang.Object
	{
		/// <summary>
		/// Values are stored unchanged here, while the Maps LatLng clamps latitude to ±90 and wraps
		/// longitude into the range from -180 to 180.
		/// </summary>
		public LatLng (double latitude, double longitude)
		{
			Latitude = latitude;
			Longitude = longitude;
		}

		public double Latitude { get; private set; }
		public double Longitude { get; private set; }

		public override string ToString () { return Latitude.ToString ("0.######", System.Globalization.CultureInfo.InvariantCulture) + "," + Longitude.ToString ("0.######", System.Globalization.CultureInfo.InvariantCulture); }
	}

	public class CameraPosition : Java.Lang.Object
	{
		internal CameraPosition (LatLng target, float zoom) { Target = target; Zoom = zoom; }

		public LatLng Target { get; private set; }
		public float Zoom { get; private set; }

		public static Builder InvokeBuilder () { return new Builder (); }

		public class Builder : Java.Lang.Object
		{
			LatLng target;
			float zoom;
			public Builder Target (LatLng location) { target = location; return this; }
			public Builder Zoom (float zoom) { this.zoom = zoom; return this; }
			public CameraPosition Build () { return new CameraPosition (target, zoom); }
		}
	}

	public class MarkerOptions : Java.Lang.Object
	{
		internal LatLng Position { get; private set; }
		internal string Title { get; private set; }
		public MarkerOptions SetPosition (LatLng position) { Position = position; return this; }
		public MarkerOptions SetTitle (string title) { Title = title; return this; }
	}

	public class Marker : Java.Lang.Object
	{
		internal Marker (LatLng position, string title) { Position = position; Title = title; }
		public LatLng Position { get; private set; }
		public string Title { get; private set; }
	}

	public class CircleOptions : Java.Lang.Object
	{
		internal LatLng Center { get; private set; }
		internal double Radius { get; private set; }
		public CircleOptions InvokeCenter (LatLng center) { Center = center; return this; }
		public CircleOptions InvokeRadius (double radius) { Radius = radius; return this; }
		/// <summary>
		/// Stroke width and fill colour are dropped in this stub, unlike the Maps library, which
		/// draws the circle with them.
		/// </summary>
		public CircleOptions InvokeStrokeWidth (float width) { return this; }
		public CircleOptions InvokeFillColor (int color) { return this; }
	}

	public class Circle : Java.Lang.Object
	{
		internal Circle (LatLng center, double radius) { Center = center; Radius = radius; }
		internal LatLng Center { get; private set; }
		internal double Radius { get; private set; }
	}
}
