/*
 * Implements a horizontal carousel that snaps to whole items and shows or hides left and right
 * arrow containers for the current item. mActiveFeature is the index every path updates. Releasing
 * a touch rounds the scroll offset to the nearest item, a fling moves one item in its direction,
 * and ScrollLeft and ScrollRight step one item from code. Each path scrolls to the index times
 * ItemWidth times GlobalContext.Instance.HightFactor. ItemCount, ItemWidth and both arrow layouts
 * must be set before touches or scroll calls arrive. BannerItems is a plain holder for a banner's
 * title, image URL and link.
 */
using System;

using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Views;
using Android.Runtime;
using Android.Widget;
using Java.Lang;
using Android.Text;


namespace LANNERO
{
    public class WHScroller : HorizontalScrollView, GestureDetector.IOnGestureListener
    {
        public int ItemCount { get; set; }
        public int ItemWidth { get; set; }
        public int mActiveFeature = 0;
        public LinearLayout llLeftArrow { get; set; }
        public LinearLayout llRightArrow { get; set; }
        public GestureDetector gestureDetector;
        MotionEvent ePrevious;
        /// <summary>
        /// The minimum horizontal travel in pixels and the minimum horizontal velocity in pixels
        /// per second for OnFling to treat a gesture as a swipe.
        /// </summary>
        int SWIPE_MIN_DISTANCE = 5;
        int SWIPE_THRESHOLD_VELOCITY = 10;

        public WHScroller(Context objContext)
            : base(objContext)
        {
            this.FillViewport = true;
            this.LayoutParameters = new LinearLayout.LayoutParams(ViewGroup.LayoutParams.FillParent, ViewGroup.LayoutParams.FillParent, 1.0f);

            // The detector reports back to this view through IOnGestureListener, and OnTouchEvent
            // feeds it every event.
            gestureDetector = new GestureDetector(this);
        }

        /// <summary>
        /// Sets the arrows for the first item. The left arrow is always hidden. The right arrow is
        /// hidden only when there is at most one item; otherwise its visibility is left as it was.
        /// </summary>
        public void SetArrows()
        {
            llLeftArrow.Visibility = ViewStates.Gone;
            if (ItemCount <= 1)
            {
                llRightArrow.Visibility = ViewStates.Gone;

            }
        }

        /// <summary>
        /// Keeps the down event so OnFling has a start point if it receives a null first event.
        /// Returning false leaves the down event to OnTouchEvent.
        /// </summary>
        public bool OnDown(MotionEvent e)
        {
            this.ePrevious = e;
            return false;
        }

        public void OnLongPress(MotionEvent e) { }
        public bool OnScroll(MotionEvent e1, MotionEvent e2, float distanceX, float distanceY)
        {
            return false;
        }
        public void OnShowPress(MotionEvent e) { }
        public bool OnSingleTapUp(MotionEvent e) { return false; }
        /// <summary>
        /// Events go to the gesture detector first, so a handled fling ends processing and the snap
        /// below does not override it. Returning true for Down keeps the rest of the gesture coming
        /// to this view. On Up or Cancel the offset is rounded to the nearest item: with ItemWidth
        /// 300 and ScrollX 460, integer division gives (460 + 150) / 300 = 2, so item 2 is selected
        /// and the view scrolls to 600 times HightFactor. ItemWidth must not be 0 here, or the
        /// division throws.
        /// </summary>
        public override bool OnTouchEvent(MotionEvent e)
        {

            if (gestureDetector.OnTouchEvent(e))
                return true;
            if (MotionEventActions.Down == e.Action)
                return true;

            if (e.Action == MotionEventActions.Up || e.Action == MotionEventActions.Cancel)
            {


                int scrollX = this.ScrollX;
                mActiveFeature = ((scrollX + ItemWidth / 2) / (ItemWidth));
                int scrollTo = (int)(mActiveFeature * ItemWidth * GlobalContext.Instance.HightFactor);
                if (mActiveFeature > 0)
                {
                    llLeftArrow.Visibility = ViewStates.Visible;
                }
                else
                {
                    llLeftArrow.Visibility = ViewStates.Gone;
                }
                if (mActiveFeature >= ItemCount - 1)
                {
                    llRightArrow.Visibility = ViewStates.Gone;
                }
                else
                {
                    llRightArrow.Visibility = ViewStates.Visible;
                }
                this.SmoothScrollTo(scrollTo, 0);
                return true;
            }
            else
            {
                return base.OnTouchEvent(e);
            }
        }


        /// <summary>
        /// A swipe to the left, where the start x exceeds the end x by more than
        /// SWIPE_MIN_DISTANCE, moves to the next item, capped at ItemCount - 1. A swipe to the
        /// right moves back, stopping at 0. Both directions also need the velocity threshold, and
        /// the target offset is rounded up with Ceil. Any exception is swallowed, and false reports
        /// the fling as unhandled.
        /// </summary>
        public bool OnFling(MotionEvent e1, MotionEvent e2, float velocityX, float velocityY)
        {
            try
            {
                if (e1 == null)
                    e1 = ePrevious;

                if (e1.GetX() - e2.GetX() > SWIPE_MIN_DISTANCE && Java.Lang.Math.Abs(velocityX) > SWIPE_THRESHOLD_VELOCITY)
                {
                    mActiveFeature = ((mActiveFeature < (ItemCount - 1)) ? mActiveFeature + 1 : ItemCount - 1);
                    if (mActiveFeature > 0)
                    {
                        llLeftArrow.Visibility = ViewStates.Visible;
                    }
                    else
                    {
                        llLeftArrow.Visibility = ViewStates.Gone;
                    }
                    if (mActiveFeature >= ItemCount - 1)
                    {
                        llRightArrow.Visibility = ViewStates.Gone;
                    }
                    else
                    {
                        llRightArrow.Visibility = ViewStates.Visible;
                    }
                    this.SmoothScrollTo((int)Java.Lang.Math.Ceil(mActiveFeature * ItemWidth * GlobalContext.Instance.HightFactor),0);
                    return true;
                }
                else if (e2.GetX() - e1.GetX() > SWIPE_MIN_DISTANCE && Java.Lang.Math.Abs(velocityX) > SWIPE_THRESHOLD_VELOCITY)
                {
                    mActiveFeature = ((mActiveFeature > 0) ? mActiveFeature - 1 : 0);
                    if (mActiveFeature > 0)
                    {
                        llLeftArrow.Visibility = ViewStates.Visible;
                    }
                    else
                    {
                        llLeftArrow.Visibility = ViewStates.Gone;
                    }
                    if (mActiveFeature >= ItemCount - 1)
                    {
                        llRightArrow.Visibility = ViewStates.Gone;
                    }
                    else
                    {
                        llRightArrow.Visibility = ViewStates.Visible;
                    }
                    this.SmoothScrollTo((int)Java.Lang.Math.Ceil(mActiveFeature * ItemWidth * GlobalContext.Instance.HightFactor), 0);
                    return true;
                }

                return false;
            }
            catch (System.Exception )
            {
            }

            return false;
        }

        /// <summary>
        /// Steps back one item from code and refreshes the arrows. At the first item nothing
        /// changes.
        /// </summary>
        public void ScrollLeft()
        {
            if (mActiveFeature > 0)
            { 
                mActiveFeature = mActiveFeature - 1;
                this.SmoothScrollTo((int)Java.Lang.Math.Ceil(mActiveFeature * ItemWidth * GlobalContext.Instance.HightFactor), 0);
                SetScrollArrows();
            }
        }

        /// <summary>
        /// Steps forward one item from code and refreshes the arrows. At the last item nothing
        /// changes.
        /// </summary>
        public void ScrollRight()
        {
            if (mActiveFeature < ItemCount - 1)
            {
                mActiveFeature = mActiveFeature + 1;
                this.SmoothScrollTo((int)Java.Lang.Math.Ceil(mActiveFeature * ItemWidth * GlobalContext.Instance.HightFactor), 0);
                SetScrollArrows();
            }
        }

        /// <summary>
        /// The left arrow shows for any item after the first, and the right arrow for any item
        /// before the last. With ItemCount 3, item 0 shows only the right arrow, item 1 shows both,
        /// and item 2 shows only the left.
        /// </summary>
        private void SetScrollArrows()
        {
            if (mActiveFeature > 0)
            {
                llLeftArrow.Visibility = ViewStates.Visible;
            }
            else
            {
                llLeftArrow.Visibility = ViewStates.Gone;
            }
            if (mActiveFeature >= ItemCount - 1)
            {
                llRightArrow.Visibility = ViewStates.Gone;
            }
            else
            {
                llRightArrow.Visibility = ViewStates.Visible;
            }
        }
    }

    class BannerItems
    {

        public string BannerTitle { get; set; } // title
        public string BannerImgUrl { get; set; }
        public string link { get; set; }
    }
}
