/*
 * Builds a tabbed view in code: a vertical container holding a gray row of tab buttons, followed
 * by one body layout per TopTabBarItem that wraps that item's TabContent. Each tab gets a
 * sequential id n starting at 1, its title label gets 100+n and its body 1000+n, and the click
 * handlers use these ids to find the current tab's views. Only the current tab's body is visible,
 * and its button is drawn with the red and gray colors swapped. Width, Height, FullScreen and
 * lstTabItems must be set before BindTabs, which returns the container for the caller to place.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace LANNERO
{
    class TopTabBarItem
    {
        public string TabTitle { get; set;} 
        public LinearLayout TabContent { get; set; }

        public TopTabBarItem ()
        {                 
        }

        public TopTabBarItem (string srcTabTitle, LinearLayout srcTabContent)
        {
            this.TabTitle = srcTabTitle;
            this.TabContent = srcTabContent;
        }
    }


    class TopTabBar
    {

        public int Width { get; set;}
        public int Height { get; set;}
        public Context objContext{ get; set;}
        public bool FullScreen { get; set; }
        public int CurrentIndex { get; set;}

        /// <summary>
        /// Views of the selected tab; they are restored to unselected colors and hidden when
        /// another tab is clicked.
        /// </summary>
        private LinearLayout btnCurrent;
        private TextView lblCurrentTabTitle;
        private LinearLayout llCurrentTabBoday;

        private int LoopCount = 1;

        public List<TopTabBarItem> lstTabItems { get; set; }

        public TopTabBar(Context srcobjContext)
        {
            this.objContext = srcobjContext;
        }
            
        public LinearLayout BindTabs(){
            
            LinearLayout llTabContainer =  new LinearLayout(objContext);
            // Unscaled bar height: 35, or 49 in full screen. Where the code builds parameters
            // itself it multiplies this by HightFactor, so 35 with a factor of 2 gives 70 px.
            int tabHeight = 35;

            if (this.FullScreen) {
                tabHeight = 49;
            }


            // With both dimensions set, the container's height adds the tab bar height to Height,
            // so each body can take Height on its own.
            if (this.Width != 0 && this.Height != 0) {             
                llTabContainer.LayoutParameters = Style.getLayoutParams(this.Width, this.Height + tabHeight, 0);
            } else {
                llTabContainer.LayoutParameters = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.MatchParent,LinearLayout.LayoutParams.MatchParent,1);
            }

            llTabContainer.Orientation = Orientation.Vertical;

            LinearLayout llTabBar = new LinearLayout (objContext);

            if (this.Width != 0) {
                llTabBar.LayoutParameters = Style.getLayoutParams(this.Width, tabHeight, 0);
            } else {
                llTabBar.LayoutParameters = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.MatchParent,(int)(tabHeight*GlobalContext.Instance.HightFactor));
            }

            llTabBar.SetBackgroundColor (Color.Rgb(190,190,190));
            llTabBar.SetGravity (GravityFlags.CenterVertical);
            llTabContainer.AddView (llTabBar);

            // The first tab starts selected. This must match the starting value of LoopCount for
            // the check below to pick it.
            CurrentIndex = 1;

            foreach (TopTabBarItem tabItem in lstTabItems) {

                LinearLayout btnTab = new LinearLayout (objContext);            
                TextView lblTabTitle = new TextView (objContext);

                // Outside full screen, tabs wrap their titles. In full screen each gets weight 1,
                // so the tabs share the bar's width equally.
                if (!this.FullScreen) {
                    btnTab.LayoutParameters = new LinearLayout.LayoutParams (LinearLayout.LayoutParams.WrapContent, (int)(tabHeight * GlobalContext.Instance.HightFactor)); 
                    lblTabTitle.SetTextSize(Android.Util.ComplexUnitType.Px, 13 * GlobalContext.Instance.HightFactor);
                } else {
                    btnTab.LayoutParameters = new LinearLayout.LayoutParams (LinearLayout.LayoutParams.MatchParent, (int)(tabHeight * GlobalContext.Instance.HightFactor),1);
                    lblTabTitle.SetTextSize(Android.Util.ComplexUnitType.Px, 15 * GlobalContext.Instance.HightFactor);
                }




                btnTab.SetBackgroundColor (Color.Rgb (190, 190, 190));
                btnTab.SetGravity (GravityFlags.Center);
                // These ids let the click handler and the fallback lookups find a tab's button,
                // label and body through FindViewById.
                btnTab.Id = LoopCount;

                lblTabTitle.LayoutParameters = new Android.Widget.LinearLayout.LayoutParams (LinearLayout.LayoutParams.WrapContent, LinearLayout.LayoutParams.WrapContent);
                lblTabTitle.SetTextColor (Color.Rgb (190, 7, 61));

                lblTabTitle.SetTypeface (Typeface.DefaultBold, TypefaceStyle.Bold);
                lblTabTitle.Text = tabItem.TabTitle;
                lblTabTitle.SetPadding ((int)(10 * GlobalContext.Instance.HightFactor), 0, (int)(10 * GlobalContext.Instance.HightFactor), 0);
                lblTabTitle.Id = 100 + LoopCount;
                btnTab.AddView (lblTabTitle);

                llTabBar.AddView (btnTab);

                LinearLayout llTabBody = new LinearLayout (objContext);
                llTabBody.Id = 1000 + LoopCount;
                if (this.Width != 0 && this.Height != 0) {                  
                    llTabBody.LayoutParameters = Style.getLayoutParams (this.Width, this.Height, 0);
                } else {
                    llTabBody.LayoutParameters = new LinearLayout.LayoutParams (LinearLayout.LayoutParams.MatchParent, LinearLayout.LayoutParams.MatchParent, 1);
                }

                llTabBody.AddView (tabItem.TabContent);

                llTabContainer.AddView (llTabBody);
                // Bodies start hidden and only the one matching CurrentIndex is shown, so a single
                // body occupies the container.
                llTabBody.Visibility = Android.Views.ViewStates.Gone;


                if(CurrentIndex == LoopCount){
                    llTabBody.Visibility = Android.Views.ViewStates.Visible;
                    btnTab.SetBackgroundColor (Color.Rgb(190,7,61));
                    lblTabTitle.SetTextColor (Color.Rgb (190, 190, 190));
                    btnCurrent = btnTab;
                    lblCurrentTabTitle = lblTabTitle;
                    llCurrentTabBoday = llTabBody; 
                }

                btnTab.Click += delegate(object sender, System.EventArgs e) {                   

                    // The three null checks recover the current tab's views by id when none was
                    // stored during the build.
                    if(btnCurrent == null){
                        btnCurrent = llTabBar.FindViewById<LinearLayout>(CurrentIndex);                       
                    }

                    if(lblCurrentTabTitle == null){
                        lblCurrentTabTitle = btnCurrent.FindViewById<TextView>(100+CurrentIndex);
                    }

                    if(llCurrentTabBoday == null){
                        llCurrentTabBoday = llTabContainer.FindViewById<LinearLayout>(1000+CurrentIndex);
                    }                       

                    // Unselects the previous tab before taking the clicked one. This also covers
                    // clicking the tab that is already selected: it is reset and then selected
                    // again.
                    btnCurrent.SetBackgroundColor (Color.Rgb(190,190,190));
                    lblCurrentTabTitle.SetTextColor (Color.Rgb (190, 7, 61));
                    llCurrentTabBoday.Visibility = Android.Views.ViewStates.Gone;

                    // The clicked tab becomes current and its id locates its label and body. Each
                    // handler captures its own tab's views, and the last three lines show those
                    // views as selected.
                    btnCurrent = (LinearLayout) sender;
                    CurrentIndex = btnCurrent.Id;
                    lblCurrentTabTitle = btnCurrent.FindViewById<TextView>(100+CurrentIndex);
                    llCurrentTabBoday = llTabContainer.FindViewById<LinearLayout>(1000+CurrentIndex);

                    llTabBody.Visibility = Android.Views.ViewStates.Visible;
                    btnTab.SetBackgroundColor (Color.Rgb(190,7,61));
                    lblTabTitle.SetTextColor (Color.Rgb (190, 190, 190));                       
                };

                LoopCount++;
            }


            return llTabContainer;
        }
    }
}
