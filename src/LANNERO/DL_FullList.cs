/*
 * Declares an empty class with only a do-nothing constructor.
 */
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Widget;
using Android.Content;
using Android.App;

namespace LANNERO
{
	public class DL_FullList
	{
		public DL_FullList ()
		{
		}
	}
}
