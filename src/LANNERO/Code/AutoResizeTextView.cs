/*
 * Keeps single-line text inside the view's width. Whenever the text or the view size changes,
 * FitText lowers the text size one pixel at a time until the measured text fits between the
 * paddings, or the size reaches 1.
 */
using Android.Content;
using Android.Util;
using Android.Widget;

namespace LANNERO
{
	public class AutoResizeTextView : TextView
	{
		public AutoResizeTextView (Context objContext) : base (objContext)
		{
			SetSingleLine (true);
			TextChanged += delegate {
				// Before the first layout Width is 0, so FitText returns early and OnSizeChanged
				// does the fitting once a size is known.
				FitText (Width);
			};
		}

		protected override void OnSizeChanged (int w, int h, int oldw, int oldh)
		{
			base.OnSizeChanged (w, h, oldw, oldh);
			FitText (w);
		}

		//Shrinks the text size until the text fits on one line
		void FitText (int width)
		{
			int available = width - PaddingLeft - PaddingRight;
			if (available <= 0 || string.IsNullOrEmpty (Text)) {
				return;
			}
			float size = TextSize;
			Paint.TextSize = size;
			while (size > 1 && Paint.MeasureText (Text) > available) {
				size -= 1;
				Paint.TextSize = size;
			}
			SetTextSize (ComplexUnitType.Px, size);
		}
	}
}
