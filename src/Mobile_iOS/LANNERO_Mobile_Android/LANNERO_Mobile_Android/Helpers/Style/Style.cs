/*
 * Provides static factory helpers and small pre-styled View subclasses that build the app's
 * Android screens in code with shared colors, fonts and sizes. Most sizes are design units
 * multiplied by GlobalContext.Instance.HightFactor, a scale shared by every helper. Several
 * widgets use the Style helpers themselves: llNavBtn sizes itself through getLayoutParams, and the
 * left-menu rows add getThickBorder lines. setHeader fills a caller-supplied header row with a
 * back or menu button, an lblNavTitle and optional llNavBtn items. DragDrop and llLeftMenuDragItem
 * let sibling menu rows be reordered by dragging one onto another.
 */
using System;
using Android.App;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using System.Collections.Generic;
using Android.Graphics;
using Android.Provider;
using Android.Graphics.Drawables;
using Android.Text;
using Android.Content;
using AndroidHUD;
using Android.Webkit;
using Android.Content.PM;

namespace LANNERO
{
    /// <summary>
    /// Holds only static factory helpers and keeps no state; the constructor does nothing.
    /// </summary>
    public class Style
    {
        #region inherited function;

        public Style()
        {

        }
    

        /// <summary>
        /// Builds a container with the rounded Search_Inputs drawable as its background. Width,
        /// Height, X and Y are used as given, in pixels, and are not multiplied by HightFactor, so
        /// callers must pass values that are already scaled. Y is truncated to a whole pixel, while
        /// X keeps its fraction.
        /// </summary>
        public static LinearLayout getRoundedCorner(Context objContext, int Width, int Height, float X,float Y) {
            LinearLayout llContent = new LinearLayout(objContext);
            llContent.LayoutParameters = new LinearLayout.LayoutParams(Width, Height,0);
            llContent.SetBackgroundResource(Resource.Drawable.Search_Inputs);
            llContent.SetX(X);
            llContent.SetY((int)Y);
            llContent.SetGravity(GravityFlags.CenterVertical);
            return llContent;
        }

        /// <summary>
        /// Creates a text field meant to sit inside a getRoundedCorner frame. It is 10 scaled units
        /// narrower than Width and shifted 5 scaled units right, which leaves an equal margin on
        /// both sides. With HightFactor 1.5 and Width 300, the field is 285 wide at X 7.5, so the
        /// white background stops inside the rounded edge.
        /// </summary>
        public static EditText getRoundedCornerTextView(Context objContext, int Width, int Height,string strText)
        {
            EditText oText = new EditText(objContext);
            oText.LayoutParameters = new LinearLayout.LayoutParams(Width - (int)(10 * GlobalContext.Instance.HightFactor), Height, 0);
            oText.SetX(5 * GlobalContext.Instance.HightFactor);
            oText.SetBackgroundColor(Android.Graphics.Color.White);
            oText.Text = strText;
            oText.Gravity = GravityFlags.CenterVertical;
            oText.SetTextSize(Android.Util.ComplexUnitType.Px, 15 * GlobalContext.Instance.HightFactor);
            return oText;
        }

        /// <summary>
        /// Appends a button box and then a title to the caller's llHeader, and returns that same
        /// llHeader so the call can be chained. Because the button is added first, it appears
        /// before the title in a horizontal header.
        /// </summary>
        public static LinearLayout setHeader(Context objContext, LinearLayout llHeader, string strTitle, bool btnBack) {
            LinearLayout llBtns = new LinearLayout(objContext);
            llBtns.LayoutParameters = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.WrapContent, LinearLayout.LayoutParams.MatchParent);
            llBtns.SetGravity(GravityFlags.CenterVertical);
            ImageView imgBtn = new ImageView(objContext);
            imgBtn.LayoutParameters = new LinearLayout.LayoutParams((int)(47 * GlobalContext.Instance.HightFactor), (int)(40 * GlobalContext.Instance.HightFactor));
            // When btnBack is true, the box shows a back arrow and a click runs the activity's
            // back handling. Otherwise it shows a menu icon and gets no click handler here.
            if (btnBack)
            {
                imgBtn.SetImageResource(Resource.Drawable.ic_back_btn);
                llBtns.Click += (sender, e) =>
                {
                    // The context is cast to MainActivity only when the click happens, so the
                    // click throws InvalidCastException if the header was built with any other
                    // kind of context.
                    MainActivity currentActivity = (MainActivity)objContext;
                    currentActivity.OnBackPressed();
                };
            }
            else
            {
                imgBtn.SetImageResource(Resource.Drawable.ic_menu_btn);
            }
            llBtns.AddView(imgBtn);
            llHeader.AddView(llBtns);
            // Weight 1 lets the title take the remaining header width, which pushes any views
            // added later to the right end.
            lblNavTitle lblTitle = new lblNavTitle(objContext, strTitle, 1);
            llHeader.AddView(lblTitle);

            return llHeader;
        }

        /// <summary>
        /// Works like the overload above, then appends each llNavBtn after the title so the buttons
        /// sit at the right end of the header.
        /// </summary>
        public static LinearLayout setHeader(Context objContext, LinearLayout llHeader, string strTitle, List<llNavBtn> lstNavBtns, bool btnBack)
        {
            LinearLayout llBtns = new LinearLayout(objContext);
            llBtns.LayoutParameters = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.WrapContent, LinearLayout.LayoutParams.MatchParent);
            llBtns.SetGravity(GravityFlags.CenterVertical);
            ImageView imgBtn = new ImageView(objContext);
            imgBtn.LayoutParameters = new LinearLayout.LayoutParams((int)(47 * GlobalContext.Instance.HightFactor), (int)(40 * GlobalContext.Instance.HightFactor));
            if (btnBack)
            {
                imgBtn.SetImageResource(Resource.Drawable.ic_back_btn);
                llBtns.Click += (sender, e) =>
                {
                    MainActivity currentActivity = (MainActivity)objContext;
                    currentActivity.OnBackPressed();
                };
            }
            else {
                imgBtn.SetImageResource(Resource.Drawable.ic_menu_btn);
            }
            llBtns.AddView(imgBtn);
            llHeader.AddView(llBtns);
            lblNavTitle lblTitle = new lblNavTitle(objContext, strTitle, 1);
            llHeader.AddView(lblTitle);

            // An empty list adds nothing. A null list throws when Count is read.
            if (lstNavBtns.Count > 0)
            {
                foreach (llNavBtn objBtn in lstNavBtns)
                {
                    llHeader.AddView(objBtn);
                }
            }
            return llHeader;
        }

        /// <summary>
        /// Returns an AutoResizeTextView typed as a TextView, in the app's red, with the text
        /// right-aligned and vertically centred. Weight 1 combined with MatchParent makes it fill
        /// whatever width is left in a horizontal row.
        /// </summary>
        public static TextView lblDetail(Context objContext, string strText,int itemtype = 0)
        {
            AutoResizeTextView objTextView = new AutoResizeTextView(objContext);
            objTextView.LayoutParameters = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.MatchParent, LinearLayout.LayoutParams.MatchParent, 1);
            objTextView.SetTextColor(Android.Graphics.Color.Rgb(190, 7, 61));

            objTextView.Gravity = GravityFlags.CenterVertical | GravityFlags.Right;

            objTextView.Text = strText;
            // Only itemtype 0, the default, gets a right padding of 10 scaled units. Any other
            // value leaves the text flush with the right edge.
            if (itemtype == 0)
            {
                objTextView.SetPadding(0, 0, (int)(10 * GlobalContext.Instance.HightFactor), 0);
            } 
            return objTextView;
        }

        /// <summary>
        /// Creates a fixed 30x30 scaled right-arrow icon. Weight 0 keeps it at that size at the end
        /// of a row.
        /// </summary>
        public static ImageView getArrow(Context objContext)
        {
            ImageView objImageView = new ImageView(objContext);
            objImageView.LayoutParameters = new LinearLayout.LayoutParams((int)(30 * GlobalContext.Instance.HightFactor), (int)(30 * GlobalContext.Instance.HightFactor), 0);
            objImageView.SetImageResource(Resource.Drawable.ic_right_arrow);
            return objImageView;
        }

        /// <summary>
        /// The link is as wide as its text plus 10 scaled units of padding on each side, so its tap
        /// area is wider than the text. Weight 0 keeps it from stretching.
        /// </summary>
        public static TextView lblLink(Context objContext, string strText)
        {
            TextView objTextView = new TextView(objContext);
            objTextView.LayoutParameters = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.WrapContent, LinearLayout.LayoutParams.MatchParent, 0);
            objTextView.SetTextColor(Android.Graphics.Color.Rgb(190, 7, 61));
            objTextView.Gravity = GravityFlags.Left | GravityFlags.CenterVertical;

            objTextView.Text = strText;
            objTextView.SetTextSize(Android.Util.ComplexUnitType.Px, 13 * GlobalContext.Instance.HightFactor);
            objTextView.SetPadding((int)(10 * GlobalContext.Instance.HightFactor), 0, (int)(10 * GlobalContext.Instance.HightFactor), 0);
            return objTextView;
        }

        public static LinearLayout getBorder(Context objContext, int BaseWidth) {
            RelativeLayout.LayoutParams Param = new RelativeLayout.LayoutParams(BaseWidth, 1);
            Param.AddRule(LayoutRules.AlignParentBottom, 1);
            Param.AlignWithParent = true;
            LinearLayout llBorder = new LinearLayout(objContext);
            llBorder.LayoutParameters = Param;
            llBorder.SetBackgroundColor(Android.Graphics.Color.DarkGray);
            return llBorder;
        }

        /// <summary>
        /// Builds a full-width bottom line whose height is 1 scaled unit, in a darker gray than
        /// getBorder. The int cast truncates, so any factor from 1 up to just under 2 gives 1
        /// pixel, and a factor of 2 gives 2 pixels.
        /// </summary>
        public static LinearLayout getThickBorder(Context objContext)
        {
            RelativeLayout.LayoutParams Param = new RelativeLayout.LayoutParams(RelativeLayout.LayoutParams.MatchParent, (int)(1 * GlobalContext.Instance.HightFactor));
            Param.AddRule(LayoutRules.AlignParentBottom, 1);
            Param.AlignWithParent = true;
            LinearLayout llBorder = new LinearLayout(objContext);
            llBorder.LayoutParameters = Param;
            llBorder.SetBackgroundColor(Color.Rgb(81,81,81));
            return llBorder;
        }

        /// <summary>
        /// Converts design units to pixels for both dimensions and truncates the result. For
        /// example, getLayoutParams(49, 49) with HightFactor 1.5 gives 73x73, since 73.5 is
        /// truncated. The weight is passed through unscaled. Pass real sizes only, because the
        /// negative MatchParent and WrapContent constants would be multiplied as well.
        /// </summary>
        public static LinearLayout.LayoutParams getLayoutParams(int srcWidth, int srcHight, int srcWeight = 0) {
            return new LinearLayout.LayoutParams((int)(srcWidth * GlobalContext.Instance.HightFactor), (int)(srcHight * GlobalContext.Instance.HightFactor), srcWeight);
        }

        #endregion;
    }

    /// <summary>
    /// Creates a 49x49 scaled box with a centred 40x40 scaled icon, leaving 4.5 units of space on
    /// each side. setHeader appends these boxes after the header title.
    /// </summary>
    public class llNavBtn : LinearLayout
    {
        public llNavBtn(Context objContext, int imgDrawable)
            : base(objContext)
        {
            this.LayoutParameters = Style.getLayoutParams(49, 49, 0);
            this.SetGravity(GravityFlags.Center);
            ImageView imgNav = new ImageView(objContext);
            imgNav.LayoutParameters = Style.getLayoutParams(40, 40, 0);
            imgNav.SetImageResource(imgDrawable);
            this.AddView(imgNav);
        }
    }

    /// <summary>
    /// Builds a bottom-bar tab with an icon above a label. Weight 1 makes tabs that share a row
    /// split its width equally. The tab stores both image ids but shows NormalImage at first, and
    /// nothing here swaps in ActiveImage.
    /// </summary>
    public class llBottomTab : LinearLayout
    {
        public int ActiveImage { get; set; }
        public int NormalImage { get; set; }
       
        public llBottomTab(Context objContext, string strTitle, int srcID, int srcNormalImage, int srcActiveImage)
            : base(objContext)
        {
            this.SetGravity(GravityFlags.Center);
            this.Orientation = Orientation.Vertical;
            this.SetBackgroundResource(Resource.Drawable.Tabs);
            this.LayoutParameters = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.MatchParent, (int)(49 * GlobalContext.Instance.HightFactor), 1.0f);
            // All three ids are derived from srcID: the tab gets srcID, its icon gets 10 + srcID
            // and its label gets 20 + srcID. For srcID 3 they are 3, 13 and 23. Tabs whose srcID
            // values differ by 10 or 20 would therefore share ids among these views.
            this.Id = srcID;
            this.NormalImage = srcNormalImage;
            this.ActiveImage = srcActiveImage;

            ImageView imgTab = new ImageView(objContext);
            imgTab.LayoutParameters = new LinearLayout.LayoutParams((int)(30 * GlobalContext.Instance.HightFactor), (int)(30 * GlobalContext.Instance.HightFactor), 0);
            imgTab.SetImageResource(this.NormalImage);
            imgTab.Id = 10 + srcID;
            this.AddView(imgTab);

            TextView lblTab = new TextView(objContext);
            lblTab.LayoutParameters = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.WrapContent,LinearLayout.LayoutParams.WrapContent);
            lblTab.Text = strTitle;
            lblTab.Id = 20 + srcID;
            lblTab.SetTextColor(Android.Graphics.Color.Rgb(141,152,154));
            this.AddView(lblTab);
        }
    }

    /// <summary>
    /// Creates a white, bold, vertically centred header title. SetX shifts only where the text is
    /// drawn, not the space the layout gives it. The right padding keeps the text off whatever view
    /// follows.
    /// </summary>
    public class lblNavTitle : TextView
    {
        public lblNavTitle(Context objContext, string strText, int srcWeight = 1)
            : base(objContext)
        {
            this.LayoutParameters = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.WrapContent, LinearLayout.LayoutParams.MatchParent, srcWeight);
            this.Text = strText;
            this.SetX(5 * GlobalContext.Instance.HightFactor);
            this.SetTextColor(Android.Graphics.Color.White);
            this.SetTextSize(Android.Util.ComplexUnitType.Px, 15 * GlobalContext.Instance.HightFactor);
            this.SetTypeface(Typeface.DefaultBold, TypefaceStyle.Bold);
            this.Gravity = GravityFlags.CenterVertical;
            this.SetPadding(0, 0, (int)(5 * GlobalContext.Instance.HightFactor), 0);
        }
    }

    /// <summary>
    /// An image view that records in isVisible whether it is shown, and holds an ImgURL string set
    /// by callers. The Id override simply forwards to the base property.
    /// </summary>
    public class pImageView : ImageView
    {
        public override int Id
        {
            get { return base.Id; }
            set { base.Id = value; }
        }
        public Boolean isVisible { get; set; }
        public string ImgURL { get; set; }
        public pImageView(Context objContext) : base(objContext)
        {
            this.isVisible = true;
        }

        /// <summary>
        /// Android calls this when the visibility of this view or of any ancestor changes. The flag
        /// follows the visibility value passed in, and only Gone clears it, so Invisible still
        /// counts as visible.
        /// </summary>
        protected override void OnVisibilityChanged(View changedView, ViewStates visibility)
        {
            if (visibility == ViewStates.Gone)
            {
                this.isVisible = false;
            }
            else
            {
                this.isVisible = true;
            }
            base.OnVisibilityChanged(changedView, visibility);
        }
    }

    /// <summary>
    /// Creates a button with the Btn drawable as its background, 40 scaled units high and as wide
    /// as its text.
    /// </summary>
    public class btnStyle : Button
    {
        public btnStyle(Context objContext, string strText)
            : base(objContext)
        {
            this.LayoutParameters = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.WrapContent, (int)(40 * GlobalContext.Instance.HightFactor), 0);
            this.Text = strText;
            this.SetTextColor(Android.Graphics.Color.Rgb(81,81,81));
            this.SetTextSize(Android.Util.ComplexUnitType.Px, 15 * GlobalContext.Instance.HightFactor);
            this.Gravity = GravityFlags.Center;
            this.SetBackgroundDrawable(this.Resources.GetDrawable(Resource.Drawable.Btn));
        }
    }

    /// <summary>
    /// Creates a red bold title that fills its row's width through weight 1, at a fixed height of
    /// 30 scaled units.
    /// </summary>
    public class lblHomeTitle : TextView
    {
        public lblHomeTitle(Context objContext, string strText)
            : base(objContext)
        {
            this.LayoutParameters = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.MatchParent, (int)(30 * GlobalContext.Instance.HightFactor), 1);
            this.Text = strText;
            this.SetTextColor(Android.Graphics.Color.Rgb(190, 7, 61));
            this.SetTextSize(Android.Util.ComplexUnitType.Px, 15 * GlobalContext.Instance.HightFactor);
            this.SetTypeface(Typeface.DefaultBold, TypefaceStyle.Bold);
            this.Gravity = GravityFlags.CenterVertical;
        }
    }

    /// <summary>
    /// Builds a static left-menu row 44 scaled units high, with a bold title stacked above a thick
    /// border line.
    /// </summary>
    public class llLeftMenuItem : LinearLayout
    {
        public llLeftMenuItem(Context objContext, string strText)
            : base(objContext)
        {
            this.Orientation = Orientation.Vertical;
            this.LayoutParameters = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.MatchParent, (int)(44 * GlobalContext.Instance.HightFactor));
            this.SetGravity(GravityFlags.CenterVertical);
            lblBold lblTitle = new lblBold(objContext, strText, 1);
            lblTitle.SetX((int)(10 * GlobalContext.Instance.HightFactor));
            this.AddView(lblTitle);
            // Inside this vertical LinearLayout the border's RelativeLayout bottom rule plays no
            // part, and the line simply follows the title.
            this.AddView(Style.getThickBorder(objContext));
        }
    }

    /// <summary>
    /// A LinearLayout that acts as its own touch, drag and long-click listener. A touch down starts
    /// a drag that carries the touched view as local state. A drop onto another row then moves the
    /// dragged view next to that row within their shared parent.
    /// </summary>
    public class DragDrop : LinearLayout, View.IOnTouchListener, View.IOnDragListener, View.IOnLongClickListener
    {
        public DragDrop(Context objContext)
            : base(objContext)
        {
         
        }

        public bool OnTouch(Android.Views.View v, Android.Views.MotionEvent e)
        {
            // Any touch down starts a drag; no long press is needed. Returning true consumes the
            // Down event, so the view's own touch handling does not receive it.
            if (e.Action == MotionEventActions.Down)
            {
                // OnDrag reads only the local state passed as the third argument, and never reads
                // this clip data.
                ClipData data = ClipData.NewPlainText("", "");
                View.DragShadowBuilder shadowBuilder = new View.DragShadowBuilder(v);
                v.StartDrag(data, shadowBuilder, v, 0);
                return true;
            }
            else
            {
                return false;
            }

        }

        /// <summary>
        /// Registers this object as the drag listener of the long-clicked view and consumes the
        /// long click. The Console line only writes to the log.
        /// </summary>
        public bool OnLongClick(View v)
        {
            Console.WriteLine("Long clicked");

            v.SetOnDragListener(this);
            return true;
        }

        /// <summary>
        /// Returns true for every action. Returning true on Started is what keeps this view
        /// receiving the later events of the same drag, including Drop.
        /// </summary>
        public bool OnDrag(Android.Views.View v, Android.Views.DragEvent e)
        {
            switch (e.Action)
            {
                case Android.Views.DragAction.Drop:
                    // LocalState is the view handed to StartDrag in OnTouch. Dropping a view onto
                    // itself changes nothing.
                    View vw = (View) e.LocalState;
                    if (vw == v) {
                        break;
                    }
                    // Both views are cast to llLeftMenuDragItem, so a drop involving any other
                    // view type throws InvalidCastException. Both index lookups use the source's
                    // parent, so the source and target are expected to be siblings.
                    ViewGroup owner = (ViewGroup)vw.Parent;
                    llLeftMenuDragItem sourceCnt = (llLeftMenuDragItem)vw;
                    int srcIndex = owner.IndexOfChild(sourceCnt);
                    owner.RemoveView(sourceCnt);

                    llLeftMenuDragItem destCnt = (llLeftMenuDragItem)v;
                    int destIndex = owner.IndexOfChild(destCnt);
                    // Removing the source shifts every later sibling down by one, so the target's
                    // index is read after the removal and then adjusted. With rows A, B, C,
                    // dropping A on C gives srcIndex 0; C now sits at 1, and 1 >= 0 bumps it to 2,
                    // giving B, C, A. Dropping C on A gives srcIndex 2 and leaves A at 0 with no
                    // bump, giving C, A, B. A row moved down therefore lands after its target, and
                    // a row moved up lands before it.
                    if (destIndex >= srcIndex) {
                        destIndex++;
                    }
                    owner.AddView(sourceCnt, destIndex);

                    break;

                // The remaining actions need no work here and all reach the shared return true.
                case Android.Views.DragAction.Ended:
                    break;

                case Android.Views.DragAction.Entered:
                    break;

                case Android.Views.DragAction.Exited:
                    break;

                case Android.Views.DragAction.Location:
                    break;

                case Android.Views.DragAction.Started:
                    break;
            }

            return true;
        }

    }

    /// <summary>
    /// Builds a draggable left-menu row with a bold title, a drag icon at the right and a thick
    /// border underneath. Title, Index and ItemType keep their constructor values. OnDrag moves
    /// rows without updating Index, so Index holds the row's position at creation, not its current
    /// one.
    /// </summary>
    public class llLeftMenuDragItem : DragDrop
    {
        public string Title { get; set; }
        public string ItemType { get; set; }
        public int Index { get; set; }        

        public llLeftMenuDragItem(Context objContext, string strText, int srcIndex, string srcItemType)
            : base(objContext)
        {
            this.Title = strText;
            this.Index = srcIndex;
            this.ItemType = srcItemType;
            this.Orientation = Orientation.Vertical;
            this.LayoutParameters = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.MatchParent, (int)(44 * GlobalContext.Instance.HightFactor));
            this.SetGravity(GravityFlags.CenterVertical);
            lblBold lblTitle = new lblBold(objContext, strText, 1);
            lblTitle.SetX((int)(10 * GlobalContext.Instance.HightFactor));
            // Each row's title label has id 10, so it can be found by id within one row but is not
            // unique across rows.
            lblTitle.Id = 10;

            LinearLayout llContent = new LinearLayout(objContext);
            llContent.Orientation = Orientation.Horizontal;
            llContent.LayoutParameters = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.MatchParent, LinearLayout.LayoutParams.MatchParent);
            llContent.SetGravity(GravityFlags.CenterVertical);

            ImageView imgTitle = new ImageView(objContext);
            imgTitle.LayoutParameters = new LinearLayout.LayoutParams((int)(40 * GlobalContext.Instance.HightFactor), (int)(40 * GlobalContext.Instance.HightFactor));
            imgTitle.SetImageResource(Resource.Drawable.ic_drag_icon);


            // The label's weight 1 takes the spare width, so the icon added after it sits at the
            // right end of the row.
            llContent.AddView(lblTitle);
            llContent.AddView(imgTitle);


            this.AddView(llContent);
            this.AddView(Style.getThickBorder(objContext));

            this.Click += (sender, e) =>
            {
               
            };

            // The row is its own touch and drag listener, so every row can both start a drag and
            // accept a drop from another row.
            this.SetOnTouchListener(this);
            this.SetOnDragListener(this);

        }
    }

    /// <summary>
    /// Creates a bold dark-gray label sized to its text. srcWeight defaults to 0, so the label does
    /// not stretch unless asked. Callers that call SetX again replace the 10-unit offset set here.
    /// </summary>
    public class lblBold : TextView
    {
        public lblBold(Context objContext, string strText, int srcWeight = 0)
            : base(objContext)
        {
            this.LayoutParameters = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.WrapContent, LinearLayout.LayoutParams.WrapContent,srcWeight);
            this.Text = strText;
            this.SetX(10 * GlobalContext.Instance.HightFactor);
            this.SetTextColor(Android.Graphics.Color.Rgb(81,81,81));
            this.SetTextSize(Android.Util.ComplexUnitType.Px, 15 * GlobalContext.Instance.HightFactor);
            this.SetTypeface(Typeface.DefaultBold, TypefaceStyle.Bold);
            this.Gravity = GravityFlags.CenterVertical;
            this.SetPadding(0, 0, (int)(10 * GlobalContext.Instance.HightFactor), 0);
        }
    }

    /// <summary>
    /// The label is 20 scaled units tall and drawn 50 units right and 25 units down. SetX and SetY
    /// move only the drawing, so neighbouring views are laid out as if the label were not offset.
    /// </summary>
    public class lblHomeDetail : TextView
    {
        public lblHomeDetail(Context objContext, string strText)
            : base(objContext)
        {
            this.LayoutParameters = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.WrapContent, (int)(20 * GlobalContext.Instance.HightFactor));
            this.SetTextColor(Android.Graphics.Color.Rgb(81,81,81));
            this.Text = strText;
            this.SetTextSize(Android.Util.ComplexUnitType.Px, 15 * GlobalContext.Instance.HightFactor);
            this.SetX((int)(50 * GlobalContext.Instance.HightFactor));
            this.SetY((int)(25 * GlobalContext.Instance.HightFactor));
        }
    }

    /// <summary>
    /// Creates a large 25-unit title in a light cream color, drawn 20 scaled units to the right.
    /// </summary>
    public class lblPropertyTitle : TextView
    {
        public lblPropertyTitle(Context objContext, string strText)
            : base(objContext)
        {
            this.LayoutParameters = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.WrapContent, LinearLayout.LayoutParams.WrapContent, 0);
            this.Text = strText;
            this.SetX(20 * GlobalContext.Instance.HightFactor);
            this.SetTextColor(Android.Graphics.Color.Rgb(255,251,232));
            this.SetTextSize(Android.Util.ComplexUnitType.Px, 25 * GlobalContext.Instance.HightFactor);
            this.Gravity = GravityFlags.CenterVertical;
        }
    }

    /// <summary>
    /// Creates red link-style text that keeps a target string in Link, with padding of 10 scaled
    /// units left and right and 5 above and below. It sets no layout parameters of its own, so the
    /// parent's defaults apply when it is added.
    /// </summary>
    public class btnLink : TextView
    {
        public string Link { get; set; }

        public btnLink(Context objContext, string strText, string srcLink)
            : base(objContext)
        {
            this.SetTextColor(Android.Graphics.Color.Rgb(190, 7, 61));
            this.SetTextSize(Android.Util.ComplexUnitType.Px,(int)(15 * GlobalContext.Instance.HightFactor));
            this.SetPadding((int)(10*GlobalContext.Instance.HightFactor), (int)(5 * GlobalContext.Instance.HightFactor), (int)(10 * GlobalContext.Instance.HightFactor), (int)(5 * GlobalContext.Instance.HightFactor));
            this.Text = strText;
            this.Link = srcLink;
            this.Gravity = GravityFlags.CenterVertical;
        }

    }

    /// <summary>
    /// Creates a bold 13-unit label whose color is chosen by the caller.
    /// </summary>
    public class lblColoredDetail : TextView
    {
        public lblColoredDetail(Context objContext, string strText, Android.Graphics.Color txtColor, int srcWeight=0)
            : base(objContext)
        {
            this.LayoutParameters = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.WrapContent, LinearLayout.LayoutParams.WrapContent, srcWeight);
            this.Text = strText;
            this.SetX(13 * GlobalContext.Instance.HightFactor);
            this.SetTextColor(txtColor);
            this.SetTextSize(Android.Util.ComplexUnitType.Px, 13 * GlobalContext.Instance.HightFactor);
            this.SetTypeface(Typeface.DefaultBold, TypefaceStyle.Bold);
            this.Gravity = GravityFlags.CenterVertical;
        }
    }

    /// <summary>
    /// Creates a regular dark-gray 13-unit label. Linkify scans the text present at call time, so
    /// it runs after Text is assigned, and text set later is not scanned.
    /// </summary>
    public class lblRegular : TextView
    {
        public lblRegular(Context objContext, string strText) : base(objContext)
        {
            this.LayoutParameters = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.WrapContent, LinearLayout.LayoutParams.WrapContent,0);
            this.SetTextColor(Android.Graphics.Color.Rgb(81, 81, 81));
            this.SetTextSize(Android.Util.ComplexUnitType.Px, 13 * GlobalContext.Instance.HightFactor);
            this.Text = strText;
            this.Gravity = GravityFlags.CenterVertical;
            Android.Text.Util.Linkify.AddLinks(this, Android.Text.Util.MatchOptions.EmailAddresses);
            Android.Text.Util.Linkify.AddLinks(this, Android.Text.Util.MatchOptions.PhoneNumbers);
        }
    }

    /// <summary>
    /// The fixed width of 280 scaled units with a wrapping height makes long text flow onto several
    /// lines.
    /// </summary>
    public class lblAccordionDesc : TextView
    {
        public lblAccordionDesc(Context objContext, string strText) : base(objContext)
        {
            this.LayoutParameters = new LinearLayout.LayoutParams((int)(280 * GlobalContext.Instance.HightFactor), LinearLayout.LayoutParams.WrapContent, 0);
            this.SetTextColor(Android.Graphics.Color.Rgb(81, 81, 81));
            this.SetTextSize(Android.Util.ComplexUnitType.Px, 13 * GlobalContext.Instance.HightFactor);
            this.Text = strText;
            this.Gravity = GravityFlags.CenterVertical;
            this.SetX((int)(10 * GlobalContext.Instance.HightFactor));
        }
    }

    /// <summary>
    /// Creates a white bold title that takes the spare width of its row through weight 1.
    /// </summary>
    public class lblPopupTitle : TextView
    {
        public lblPopupTitle(Context objContext, string strText)
            : base(objContext)
        {
            this.SetTextColor(Color.White);
            this.LayoutParameters = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.WrapContent, LinearLayout.LayoutParams.WrapContent, 1);
            this.Text = strText;
            this.SetX(10 * GlobalContext.Instance.HightFactor);
            this.SetTextColor(Android.Graphics.Color.Rgb(255, 255, 255));
            this.SetTextSize(Android.Util.ComplexUnitType.Px, 15 * GlobalContext.Instance.HightFactor);
            this.SetTypeface(Typeface.DefaultBold, TypefaceStyle.Bold);
            this.Gravity = GravityFlags.CenterVertical;
        }
    }

    /// <summary>
    /// Creates a white vertical panel at the given position. All four values are raw pixels with no
    /// HightFactor scaling.
    /// </summary>
    public class llbg : LinearLayout
    {
        public llbg(Context objContext, int srcX, int srcY, int BaseWidth, int BaseHeight)
            : base(objContext)
        {
            this.Orientation = Orientation.Vertical;
            this.LayoutParameters = new LinearLayout.LayoutParams(BaseWidth, BaseHeight, 0);
            this.SetX(srcX);
            this.SetY(srcY);
            this.SetGravity(GravityFlags.CenterVertical);
            this.SetBackgroundColor(Android.Graphics.Color.White);
        }
    }

    /// <summary>
    /// Creates a horizontal row with weight 1 that fills its parent and centres its children
    /// vertically.
    /// </summary>
    public class llContainer : LinearLayout
    {
        public llContainer(Context objContext) : base(objContext)
        {
            this.Orientation = Orientation.Horizontal;
            this.LayoutParameters = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.MatchParent, LinearLayout.LayoutParams.MatchParent, 1.0f);
            this.SetGravity(GravityFlags.CenterVertical);
        }
    }
}
