/*
 * Builds a stack of collapsible sections inside a parent layout. For each item it adds two views
 * to the parent: a grey header row holding the bold title and an arrow image, then the item's own
 * content layout. Tapping a header flips only that item's collapsed flag. SetState then hides or
 * shows that content and swaps the arrow image to match.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Widget;

namespace LANNERO
{
	public class AccordionItem
	{
		public string Title { get; set; }
		public LinearLayout Content { get; set; }
		public bool IsCollapsed { get; set; }

		public AccordionItem (string strTitle, LinearLayout llContent, bool isCollapsed)
		{
			this.Title = strTitle;
			this.Content = llContent;
			this.IsCollapsed = isCollapsed;
		}
	}

	public class Accordion
	{
		int BaseWidth;
		int X;
		int Y;
		LinearLayout llParent;

		public Accordion (int srcWidth, int srcX, int srcY, LinearLayout srcParent)
		{
			this.BaseWidth = srcWidth;
			this.X = srcX;
			this.Y = srcY;
			this.llParent = srcParent;
		}

		public void AddAccordion (Context objContext, List<AccordionItem> lstItems)
		{
			foreach (AccordionItem item in lstItems) {
				LinearLayout llHeader = new LinearLayout (objContext);
				// Header height is 40 scaled by the global HightFactor and truncated to an int,
				// e.g. 40 × 1.5 = 60 pixels. Width is the accordion's BaseWidth.
				llHeader.LayoutParameters = new LinearLayout.LayoutParams (BaseWidth, (int)(40 * GlobalContext.Instance.HightFactor));
				llHeader.SetX (X);
				llHeader.SetY (Y);
				llHeader.SetGravity (GravityFlags.CenterVertical);
				llHeader.SetBackgroundColor (Color.Rgb (238, 238, 238));
				llHeader.AddView (new lblBold (objContext, item.Title, 1));

				ImageView imgArrow = new ImageView (objContext);
				imgArrow.LayoutParameters = Style.getLayoutParams (30, 30);
				llHeader.AddView (imgArrow);

				item.Content.SetX (X);
				item.Content.SetY (Y);
				// SetState runs once before the click handler is attached, so the starting
				// IsCollapsed value is shown before any tap.
				SetState (item, imgArrow);

				llHeader.Click += delegate {
					item.IsCollapsed = !item.IsCollapsed;
					SetState (item, imgArrow);
				};

				llParent.AddView (llHeader);
				llParent.AddView (item.Content);
			}
		}

		void SetState (AccordionItem item, ImageView imgArrow)
		{
			item.Content.Visibility = item.IsCollapsed ? ViewStates.Gone : ViewStates.Visible;
			imgArrow.SetImageResource (item.IsCollapsed ? Resource.Drawable.expand : Resource.Drawable.collapse);
		}
	}
}
