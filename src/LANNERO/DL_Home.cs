using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Widget;
using Android.Content;
using Android.App;

namespace LANNERO
{
	/// <summary>
	/// DL _ Home.
	/// </summary>
	public class DL_Home
	{


		#region "Mandatory Properties"


		/// <summary>
		/// Gets or sets a value indicating whether this <see cref="LANNERO.DL_Home"/> is map.
		/// </summary>
		/// <value><c>true</c> if map; otherwise, <c>false</c>.</value>
		public bool Map { get; set; }


		/// <summary>
		/// Gets or sets a value indicating whether this <see cref="LANNERO.DL_Home"/> is new launch.
		/// </summary>
		/// <value><c>true</c> if new launch; otherwise, <c>false</c>.</value>
		public bool NewLaunch { get; set; }


		/// <summary>
		/// Gets or sets a value indicating whether this <see cref="LANNERO.DL_Home"/> is news.
		/// </summary>
		/// <value><c>true</c> if news; otherwise, <c>false</c>.</value>
		public bool News { get; set; }


		/// <summary>
		/// Gets or sets a value indicating whether this <see cref="LANNERO.DL_Home"/> is promotions.
		/// </summary>
		/// <value><c>true</c> if promotions; otherwise, <c>false</c>.</value>
		public bool Promotions { get; set; }


		/// <summary>
		/// Gets or sets a value indicating whether this <see cref="LANNERO.DL_Home"/> is events.
		/// </summary>
		/// <value><c>true</c> if events; otherwise, <c>false</c>.</value>
		public bool Events { get; set; }


		/// <summary>
		/// Gets or sets a value indicating whether this <see cref="LANNERO.DL_Home"/> is future launch.
		/// </summary>
		/// <value><c>true</c> if future launch; otherwise, <c>false</c>.</value>
		public bool FutureLaunch { get; set; }

		public bool Map_Error { get; set; }
		public bool NewLaunch_Error { get; set; }
		public bool News_Error { get; set; }
		public bool Promotions_Error{ get; set; }
		public bool Events_Error { get; set; }
		public bool FutureLaunch_Error{ get; set; }

		public bool isMap{ get; set; }
		public bool isNewLaunch{ get; set; }
		public bool isNews{ get; set; }
		public bool isPromotions{ get; set; }
		public bool isEvents{ get; set; }
		public bool isFutureLaunch{ get; set; }
		#endregion


	}
}
