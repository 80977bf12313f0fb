/*
 * A LinearLayout that builds a GestureDetector with itself as the listener. Every listener
 * callback shown either does nothing or returns false, so gestures seen here are declined rather
 * than consumed.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using Android.Graphics.Drawables;
using LANNERO;

namespace LANNERO
{
	public class GalleryContainer : LinearLayout, GestureDetector.IOnGestureListener
	{
		public GestureDetector gestureDetector;

		public GalleryContainer(Context objContext) : base(objContext)
		{
			gestureDetector = new GestureDetector(this);
		}

		public bool OnDown(MotionEvent e)
		{
			return false;
		}

		public override bool OnInterceptTouchEvent(MotionEvent ev)
		{
			// The && short-circuits, so the detector is fed an event only when the base
			// LinearLayout chooses to intercept it.
			return base.OnInterceptTouchEvent(ev) && this.gestureDetector.OnTouchEvent(ev);
		}

		public void OnLongPress(MotionEvent e)
		{
		}

		public bool OnScroll(MotionEvent e1, MotionEvent e2, float distanceX, float distanceY)
		{
			return false;
		}

		public void OnShowPress(MotionEvent e)
		{
		}

		public bool OnSingleTapUp(MotionEvent e)
		{
			return false;
		}

		public override bool OnTouchEvent(MotionEvent e)
		{
			// This returns true only when the detector does.
			if (gestureDetector.OnTouchEvent(e))
			{
				return true;
			}
			return false;
		}

		public bool OnFling(MotionEvent e1, MotionEvent e2, float velocityX, float velocityY)
		{
			return false;
		}
	} 
}
