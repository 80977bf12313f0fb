/*
 * Two Android controls. Slider is a SeekBar that maps its progress onto a list of KeyValue entries
 * and copies the selected entry's Title and ID into two TextViews passed in by the caller.
 * SliderMenu toggles a left menu by sliding a content layout sideways with a TranslateAnimation.
 * It acts as its own animation listener, so it sets visibility and stacking once the slide ends.
 * Its three layout properties must be assigned and SetMenu called before the button toggles
 * anything.
 */
using Android.Widget;
using Android.Graphics;
using Android.Runtime;
using System.Collections.Generic;
using Android.Content;
using Android.Util;
using Android.Views;
using Android.Views.Animations;
using System;

namespace LANNERO
{
    public class Slider : Android.Widget.SeekBar
    {
        private TextView lblText;
        private TextView lblID;
        private int LastPosition;
        protected List<KeyValue> listItems;

        public Slider (Context objContext, int srcX, int srcWidth, int srcHeight, TextView srcLblText, TextView srcLblID) : base(objContext)
        {
            this.LayoutParameters = new Android.Widget.LinearLayout.LayoutParams(srcWidth, srcHeight);
            this.ProgressDrawable = Resources.GetDrawable (Resource.Drawable.seekbar);
            this.SetThumb (Resources.GetDrawable (Resource.Drawable.preview_HM));

            lblText = srcLblText;
            lblID = srcLblID;
            SetX (srcX);
        }

        public void Bind(List<KeyValue> lstSrc, bool setMaxvalue)
        {
            // An empty list leaves the bar untouched: no items are stored, no labels are set and
            // no change handler is attached.
            if (lstSrc.Count > 0) {
                this.listItems = lstSrc;
                // Each entry owns ten progress units, so three items give Max 30.
                this.Max = listItems.Count * 10;

                if (setMaxvalue) {
                    this.lblText.Text = listItems[listItems.Count-1].Title;
                    this.lblID.Text = listItems[listItems.Count-1].ID;
                    this.Progress = this.Max;
                } else {
                    this.lblText.Text = listItems[0].Title;
                    this.lblID.Text = listItems[0].ID;
                }

                this.ProgressChanged += delegate(object sender, ProgressChangedEventArgs e) {
                    // Maps progress back to an index. With three items, progress 30 gives 2 and 25
                    // gives 1. Anything below 10 gives -1, which is clamped to the first entry.
                    LastPosition = (e.Progress/10)-1;
                    if (LastPosition < 0) {
                        LastPosition = 0;
                    }
                    this.lblText.Text = listItems [LastPosition].Title;
                    this.lblID.Text = listItems[LastPosition].ID;
                };
            }
        }
    }

    class SliderMenu : Java.Lang.Object, Android.Views.Animations.Animation.IAnimationListener
    {
        public LinearLayout llLeftMenu { get; set;}
        public LinearLayout llContentView { get; set;}
        public LinearLayout llBtn { get; set;}

        private int ScreenWidth;
        private int ScreenHeight;
        private int MenuStop;

        public bool isMenuVisible;
        private TranslateAnimation SlideMenuTo;

        public SliderMenu ()
        {
        }

        public void SetMenu(){
            llBtn.Click += (sender, e) => {
                ChangeMenuStatus();
            };
        }

        public void ChangeMenuStatus(){

            ScreenWidth = GlobalContext.Instance.ScreenWidth;
            ScreenHeight = GlobalContext.Instance.ScreenHeight;

            // The menu stops a few scaled pixels past the button's left edge, and that offset is
            // both the menu's width and the slide distance.
            MenuStop = this.llBtn.Left + (int)(5 * GlobalContext.Instance.HightFactor);
            this.llLeftMenu.LayoutParameters = new Android.Widget.LinearLayout.LayoutParams(MenuStop,Android.Widget.LinearLayout.LayoutParams.MatchParent,0f);
            this.llContentView.Visibility = Android.Views.ViewStates.Gone;



            // isMenuVisible flips as soon as the slide starts, so OnAnimationEnd sees the new
            // state, not the old one.
            if(!this.isMenuVisible){
                SlideMenuTo = new TranslateAnimation(0, MenuStop, 0, 0);
                this.llLeftMenu.Visibility = Android.Views.ViewStates.Visible;
                SlideMenuTo.Duration = 400;
                SlideMenuTo.SetAnimationListener(this);
                // FillAfter keeps the content view at its translated offset after the 400 ms slide
                // instead of letting it snap back.
                SlideMenuTo.FillAfter = true;
                this.llContentView.StartAnimation(SlideMenuTo);
                this.isMenuVisible = true;
            }else{
                this.llContentView.BringToFront();
                this.llLeftMenu.Visibility = Android.Views.ViewStates.Gone;
                SlideMenuTo = new TranslateAnimation(MenuStop, 0, 0, 0);
                SlideMenuTo.Duration = 400;
                SlideMenuTo.SetAnimationListener(this);
                SlideMenuTo.FillAfter = true;
                this.llContentView.StartAnimation(SlideMenuTo);
                this.isMenuVisible = false;
            }
        }

        public void OnAnimationRepeat(Animation animation)
        {
        }

        public void OnAnimationStart(Animation animation)
        {
        }

        /// <summary>
        /// After closing, hides the menu and restores the content view that ChangeMenuStatus set to
        /// Gone. After opening, raises the menu above the content.
        /// </summary>
        public void OnAnimationEnd(Animation animation)
        {
            if(!this.isMenuVisible){
                this.llLeftMenu.Visibility = Android.Views.ViewStates.Gone;
                this.llContentView.Visibility = Android.Views.ViewStates.Visible;
                this.llLeftMenu.ClearAnimation ();
            }else{
                this.llLeftMenu.BringToFront();
            }
        }

    }



}
