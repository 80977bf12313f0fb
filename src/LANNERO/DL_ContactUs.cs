/*
 * Holds eight independent boolean flags: four for MCODE, Country, City and POI, and four matching
 * _Error flags, with no logic.
 */
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Widget;
using Android.Content;
using Android.App;

namespace LANNERO
{
	/// <summary>
	/// DL Contact us.
	/// </summary>
	public class DL_ContactUs
	{
		#region "Mandatory Properties"
		public bool MCODE { get; set; }
		public bool Country { get; set; }
		public bool City { get; set; }
		public bool POI { get; set; }

		/// <summary>
		/// Nothing here links each _Error flag to its field flag.
		/// </summary>
		public bool MCODE_Error { get; set; }
		public bool Country_Error { get; set; }
		public bool City_Error { get; set; }
		public bool POI_Error { get; set; }
		#endregion
	}
}
