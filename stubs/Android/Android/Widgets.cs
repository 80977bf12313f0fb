// Stand-in for Android.Widget: layouts, text views and fields, buttons, images,
// lists with adapters (a child per item, ItemClick), SeekBar (progress and
// ProgressChanged) and the scroll views, as the app calls them.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.StandIn;
using Android.Util;
using Android.Text;
using Android.Views;

namespace Android.Widget
{
	public enum Orientation { Horizontal = 0, Vertical = 1 }

	public enum ChoiceMode { None = 0, Single = 1 }

	public enum LayoutRules { AlignParentBottom = 12 }

	public class LinearLayout : ViewGroup
	{
		public LinearLayout (Context context) : base (context) { }
		public LinearLayout (Context context, IAttributeSet attrs) : base (context, attrs) { }

		public Orientation Orientation { get; set; }
		public void SetGravity (GravityFlags gravity) { }

		public new class LayoutParams : ViewGroup.LayoutParams
		{
			public LayoutParams (int width, int height) : base (width, height) { }
			public LayoutParams (int width, int height, float weight) : base (width, height) { Weight = weight; }
			internal float Weight { get; set; }
		}
	}

	public class RelativeLayout : ViewGroup
	{
		public RelativeLayout (Context context) : base (context) { }

		public new class LayoutParams : ViewGroup.LayoutParams
		{
			public LayoutParams (int width, int height) : base (width, height) { }
			public void AddRule (LayoutRules verb, int anchor) { }
			public bool AlignWithParent { get; set; }
		}
	}

	public class FrameLayout : ViewGroup
	{
		public FrameLayout (Context context) : base (context) { }
	}

	public class TableRow : LinearLayout
	{
		public TableRow (Context context) : base (context) { }

		public new class LayoutParams : LinearLayout.LayoutParams
		{
			public LayoutParams (int width, int height, float initWeight) : base (width, height, initWeight) { }
		}
	}

	public class ScrollView : FrameLayout
	{
		public ScrollView (Context context) : base (context) { }
		/// <summary>
		/// The attribute set is dropped in this stub, unlike Android, which applies the XML
		/// attributes to the view.
		/// </summary>
		public ScrollView (Context context, IAttributeSet attrs) : base (context) { }
		public bool FillViewport { get; set; }
	}

	public class HorizontalScrollView : FrameLayout
	{
		public HorizontalScrollView (Context context) : base (context) { }
		public bool FillViewport { get; set; }
		public int ScrollX { get; private set; }
		/// <summary>
		/// This stub jumps at once instead of animating, ignores y, and clamps only at zero, while
		/// Android also clamps to the content's scroll range.
		/// </summary>
		public void SmoothScrollTo (int x, int y) { ScrollX = Math.Max (0, x); }
	}

	public class TextView : View
	{
		string text = "";
		TextPaint paint;

		public TextView (Context context) : base (context) { }
		public TextView (Context context, IAttributeSet attrs) : base (context, attrs) { }

		public event EventHandler<TextChangedEventArgs> TextChanged;

		public string Text {
			get { return text; }
			set {
				text = value ?? "";
				TextChanged?.Invoke (this, new TextChangedEventArgs (text));
			}
		}

		public string Hint { get; set; }
		public GravityFlags Gravity { get; set; }
		internal Color TextColor { get; private set; }
		public float TextSize { get; private set; } = 22.5f;
		public Typeface Typeface { get; private set; }
		public TextPaint Paint { get { return paint ?? (paint = new TextPaint ()); } }

		public void SetTextColor (Color color) { TextColor = color; }
		/// <summary>
		/// Any unit other than Px is scaled by a fixed 1.5 here, whereas Android converts each unit
		/// by its own factor taken from the display metrics.
		/// </summary>
		public void SetTextSize (ComplexUnitType unit, float size) { TextSize = unit == ComplexUnitType.Px ? size : size * 1.5f; }
		/// <summary>
		/// The style argument is ignored here, while Android applies it, faking bold or italic when
		/// the typeface lacks them.
		/// </summary>
		public void SetTypeface (Typeface tf, TypefaceStyle style) { Typeface = tf; }
		public void SetMaxLines (int maxlines) { }
		public void SetSingleLine (bool singleLine) { }
		public void SetWidth (int pixels) { }
	}

	public class EditText : TextView
	{
		/// <summary>A field takes the taps on it (to type), as on Android.</summary>
		public EditText (Context context) : base (context) { clickable = true; }
	}

	public class AutoCompleteTextView : EditText
	{
		internal readonly List<string> dropDown = new List<string> ();

		public AutoCompleteTextView (Context context) : base (context) { }
		public IListAdapter Adapter { get; set; }
	}

	public class Button : TextView
	{
		public Button (Context context) : base (context) { clickable = true; }
	}

	public class ImageView : View
	{
		Drawable drawable;

		public ImageView (Context context) : base (context) { }

		public Drawable Drawable { get { return drawable; } }
		public void SetImageResource (int resId) { drawable = resId == 0 ? null : Resources.GetDrawable (resId); }
		public void SetImageDrawable (Drawable drawable) { this.drawable = drawable; }
		public void SetImageBitmap (Bitmap bm) { drawable = bm == null ? null : new BitmapDrawable (bm); }
		public void SetScaleType (ScaleType scaleType) { }
		public void SetMaxWidth (int maxWidth) { }
		public void SetMaxHeight (int maxHeight) { }

		public sealed class ScaleType : Java.Lang.Object
		{
			ScaleType () { }
			public static readonly ScaleType FitXy = new ScaleType ();
		}
	}

	public class ImageButton : ImageView
	{
		public ImageButton (Context context) : base (context) { clickable = true; }
	}

	public interface IListAdapter
	{
		int Count { get; }
		long GetItemId (int position);
		View GetView (int position, View convertView, ViewGroup parent);
	}

	public abstract class BaseAdapter : Java.Lang.Object, IListAdapter
	{
		public abstract int Count { get; }
		public abstract long GetItemId (int position);
		public abstract View GetView (int position, View convertView, ViewGroup parent);
	}

	public abstract class BaseAdapter<T> : BaseAdapter
	{
		public abstract T this [int position] { get; }
	}

	public class ArrayAdapter<T> : BaseAdapter<T>
	{
		readonly Context context;
		readonly int resource;
		readonly IList<T> objects;

		public ArrayAdapter (Context context, int textViewResourceId, T [] objects)
		{
			this.context = context;
			resource = textViewResourceId;
			this.objects = objects;
		}

		public override int Count { get { return objects.Count; } }
		public override T this [int position] { get { return objects [position]; } }
		public override long GetItemId (int position) { return position; }

		public override View GetView (int position, View convertView, ViewGroup parent)
		{
			var view = convertView ?? context.LayoutInflater.Inflate (resource, parent, false);
			// When the layout root is not a TextView, this stub looks for Text1, while Android's
			// ArrayAdapter, given no field id, throws instead.
			var text = view as TextView ?? view.FindViewById<TextView> (Android.Resource.Id.Text1);
			text.Text = Convert.ToString (objects [position]);
			return view;
		}
	}

	public abstract class AdapterView : ViewGroup
	{
		protected AdapterView (Context context) : base (context) { }

		public class ItemClickEventArgs : EventArgs
		{
			internal ItemClickEventArgs (AdapterView parent, View view, int position, long id)
			{
				Parent = parent;
				View = view;
				Position = position;
				Id = id;
			}

			public AdapterView Parent { get; private set; }
			public View View { get; private set; }
			public int Position { get; private set; }
			public long Id { get; private set; }
		}
	}

	public class ListView : AdapterView
	{
		IListAdapter adapter;

		public ListView (Context context) : base (context) { }

		public event EventHandler<ItemClickEventArgs> ItemClick;

		/// <summary>Setting the adapter makes a child per item.</summary>
		public IListAdapter Adapter {
			get { return adapter; }
			set {
				adapter = value;
				RemoveAllViews ();
				// Every item gets its child at once, with no recycling, unlike Android, which
				// builds only the visible rows as they scroll into view.
				if (adapter != null)
					for (int i = 0; i < adapter.Count; i++)
						AddView (adapter.GetView (i, null, this));
			}
		}

		public ChoiceMode ChoiceMode { get; set; }
		public int DividerHeight { get; set; }
		/// <summary>
		/// Always 0 here, while Android reports the first row that is actually on screen.
		/// </summary>
		public int FirstVisiblePosition { get { return 0; } }

		internal void PerformItemClick (View item)
		{
			int position = IndexOfChild (item);
			ItemClick?.Invoke (this, new ItemClickEventArgs (this, item, position, adapter == null ? position : adapter.GetItemId (position)));
		}
	}

	public class SeekBar : View
	{
		int progress;

		public SeekBar (Context context) : base (context) { }

		public event EventHandler<ProgressChangedEventArgs> ProgressChanged;

		/// <summary>
		/// Lowering Max here leaves a larger Progress unchanged, while Android cuts the progress
		/// down to the new maximum.
		/// </summary>
		public int Max { get; set; } = 100;
		public Drawable ProgressDrawable { get; set; }
		public void SetThumb (Drawable thumb) { }

		public int Progress {
			get { return progress; }
			set { SetProgress (value, false); }
		}

		internal void SetProgress (int value, bool fromUser)
		{
			value = Math.Max (0, Math.Min (Max, value));
			if (value == progress)
				return;
			progress = value;
			ProgressChanged?.Invoke (this, new ProgressChangedEventArgs (this, value, fromUser));
		}

		public class ProgressChangedEventArgs : EventArgs
		{
			internal ProgressChangedEventArgs (SeekBar seekBar, int progress, bool fromUser)
			{
				SeekBar = seekBar;
				Progress = progress;
				FromUser = fromUser;
			}

			public SeekBar SeekBar { get; private set; }
			public int Progress { get; private set; }
			internal bool FromUser { get; private set; }
		}
	}
}
