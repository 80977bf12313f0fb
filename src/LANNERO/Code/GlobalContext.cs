/*
 * Holds one shared instance of app-wide values that other screens read and write through Instance:
 * scaled screen and popup sizes, selected property and banner details, the previous location and
 * some drawable ids. Endpoint builds a service address. When the LANNERO_SERVER environment
 * variable is set, it replaces the address's scheme, host and port with those of the variable,
 * then chooses the security mode from the resulting scheme.
 */
using System;
using System.ServiceModel;

namespace LANNERO
{
	public class GlobalContext
	{
		public static readonly GlobalContext Instance = new GlobalContext ();

		//LANNERO_SERVER: scheme, host and port that every service address takes instead of its own
		readonly Uri server;

		GlobalContext ()
		{
			string setting = Environment.GetEnvironmentVariable ("LANNERO_SERVER");
			// An unset or empty variable leaves server null, so Endpoint keeps every address
			// unchanged.
			if (!string.IsNullOrEmpty (setting))
				server = new Uri (setting);
		}

		public float HightFactor { get; set; }
		public int ScreenWidth { get; set; }
		public int ScreenHeight { get; set; }
		public int PopWidth { get; set; }
		public int PopHeight { get; set; }
		public int PopHeaderHeight { get; set; }
		public int BannerWidth { get; set; }
		public int BannerHeight { get; set; }
		public int ExtraHeight { get; set; }
		public int LanguageID { get; set; }

		public string MainType { get; set; }
		public string SubType { get; set; }
		public string PID { get; set; }
		public string Propertyname { get; set; }
		public string purl { get; set; }
		public string PImageUrl { get; set; }
		public string PMessage { get; set; }
		public string BannerImgurl { get; set; }
		public string BannerLink { get; set; }
		public bool IsBanner { get; set; }

		public double PrvLatitude { get; set; }
		public double PrvLongitude { get; set; }

		public int img_home_more { get { return Resource.Drawable.img_home_more; } }
		public int img_homeType_2 { get { return Resource.Drawable.img_homeType_2; } }
		public int img_homeType_3 { get { return Resource.Drawable.img_homeType_3; } }
		public int img_homeType_4 { get { return Resource.Drawable.img_homeType_4; } }
		public int img_homeType_6 { get { return Resource.Drawable.img_homeType_6; } }
		public int img_map_icon { get { return Resource.Drawable.img_map_icon; } }
		public int btnDrag { get { return Resource.Drawable.btnDrag; } }

		public EndpointAddress Endpoint (BasicHttpBinding binding, string address)
		{
			UriBuilder uri = new UriBuilder (address);
			if (server != null) {
				uri.Scheme = server.Scheme;
				uri.Host = server.Host;
				uri.Port = server.Port;
			}
			// The mode follows the final scheme: an http address combined with an https server
			// setting ends up https with Transport mode, and the path and query stay from the
			// original. The binding passed in is changed, so a binding shared by several clients
			// keeps the mode of the last address built.
			binding.Security.Mode = (uri.Scheme == Uri.UriSchemeHttps) ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None;
			return new EndpointAddress (uri.Uri);
		}
	}
}
