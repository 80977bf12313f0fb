/*
 * Declares GMap, a map fragment with a parameterless constructor whose creation step only passes
 * the saved state on to the base fragment.
 */
using Android.App;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using Android.Locations;
using Android.Util;
using Android.Graphics;
using Android.Content;
using Android.Provider;
namespace LANNERO
{
	class GMap : MapFragment
	{
		public GMap () {}
		
			public override void OnCreate (Bundle savedInstanceState)
			{
				base.OnCreate (savedInstanceState);
			}


	}

}
