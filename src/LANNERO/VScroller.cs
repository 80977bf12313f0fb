/*
 * A ScrollView with no fading edge that builds a GestureDetector with itself as the listener. Its
 * callbacks accept taps, flings and mostly vertical scrolls.
 */
using System;



using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Views;
using Android.Widget;
using LANNERO;

namespace LANNERO
{
	public class VScroller : ScrollView, GestureDetector.IOnGestureListener
	{

		GestureDetector mGestureDetector;

		public VScroller(Context objContext) : base(objContext)
		{
			mGestureDetector = new GestureDetector(this);
			// A length of 0 removes the shading at the scroll ends. The other constructor does the
			// same.
			this.SetFadingEdgeLength(0);
		}

		public VScroller(Context objContext, Android.Util.IAttributeSet attr) : base(objContext, attr)
		{
			mGestureDetector = new GestureDetector(this);
			this.SetFadingEdgeLength(0);
		}


		#region IOnGestureListener implementation

		public bool OnDown (MotionEvent e)
		{
			return false;
		}

		public void OnLongPress (MotionEvent e)
		{
		}

		public bool OnScroll (MotionEvent e1, MotionEvent e2, float distanceX, float distanceY)
		{
			// Accepts only mostly vertical movement. With distanceY -12 and distanceX 5, 12 > 5
			// returns true. With distanceY 5 and distanceX 12, it returns false, and ties also
			// return false.
			if( System.Math.Abs (distanceY) > System.Math.Abs (distanceX))
			{
				return true;
			}
			return false;

		}

		public void OnShowPress (MotionEvent e)
		{
		}

		public bool OnSingleTapUp (MotionEvent e)
		{
			return true;
		}

		public bool OnFling (MotionEvent e1, MotionEvent e2, float velocityX, float velocityY)
		{
			return true;
		}
		#endregion
	}


}
