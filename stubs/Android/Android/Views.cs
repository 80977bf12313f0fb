// Stand-in for Android.Views and Android.Views.Animations: a real view tree (ids,
// depth-first FindViewById, children, clicks, visibility, touch and drag listeners),
// Window, LayoutInflater, key/motion/drag events, ViewTreeObserver, GestureDetector
// and TranslateAnimation, as the app calls them. Looks are kept as values only.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.StandIn;
using Android.Views.Animations;
using Android.Widget;

namespace Android.Views
{
	public enum ViewStates { Visible = 0, Invisible = 4, Gone = 8 }

	[Flags]
	public enum GravityFlags { CenterHorizontal = 1, Left = 3, Right = 5, CenterVertical = 16, Center = 17 }

	public enum WindowFeatures { NoTitle = 1 }

	[Flags]
	public enum WindowManagerFlags { Fullscreen = 1024 }

	[Flags]
	public enum SoftInput { AdjustPan = 32 }

	public enum Keycode { Back = 4 }

	public enum MotionEventActions { Down = 0, Up = 1, Move = 2, Cancel = 3 }

	public enum DragAction { Started = 1, Location = 2, Drop = 3, Ended = 4, Entered = 5, Exited = 6 }

	public enum LayerType { None = 0, Software = 1, Hardware = 2 }

	public class View : Java.Lang.Object
	{
		int id = -1;
		ViewStates visibility;
		ViewTreeObserver observer;
		internal IOnTouchListener touchListener;
		internal IOnDragListener dragListener;
		internal bool clickable;
		internal float x, y;
		internal Drawable background;
		internal Color? backgroundColor;
		internal Animation animation;

		public View (Context context) { Context = context; }
		public View (Context context, Android.Util.IAttributeSet attrs) : this (context) { }

		public Context Context { get; private set; }
		public Resources Resources { get { return Resources.Instance; } }
		public ViewGroup Parent { get; internal set; }
		public virtual int Id { get { return id; } set { id = value; } }
		public ViewGroup.LayoutParams LayoutParameters { get; set; }
		public bool Enabled { get; set; } = true;
						public ViewTreeObserver ViewTreeObserver { get { return observer ?? (observer = new ViewTreeObserver ()); } }

		public ViewStates Visibility {
			get { return visibility; }
			set {
				if (visibility == value)
					return;
				visibility = value;
				// Only this view is told; Android also calls OnVisibilityChanged on its
				// descendants.
				OnVisibilityChanged (this, value);
			}
		}

		protected virtual void OnVisibilityChanged (View changedView, ViewStates visibility) { }

		// ---- position and size (values only; no layout pass) ----
		public float GetX () { return x; }
		internal float GetY () { return y; }
		public void SetX (float x) { this.x = x; }
		public void SetY (float y) { this.y = y; }
		public int Left { get { return (int)x; } }
		/// <summary>
		/// Read from the layout parameters, as no measuring is done: a width of 200 gives 200,
		/// while match_parent (-1) and wrap_content (-2) give 0. Android gives the measured width
		/// after layout.
		/// </summary>
		public int Width { get { return Math.Max (0, LayoutParameters?.Width ?? 0); } }
		public int PaddingLeft { get; private set; }
		internal int PaddingTop { get; private set; }
		public int PaddingRight { get; private set; }
		internal int PaddingBottom { get; private set; }

		public void SetPadding (int left, int top, int right, int bottom)
		{
			PaddingLeft = left;
			PaddingTop = top;
			PaddingRight = right;
			PaddingBottom = bottom;
		}

		/// <summary>
		/// These four setters have no effect here.
		/// </summary>
		public void SetMinimumWidth (int minWidth) { }
		public void SetMinimumHeight (int minHeight) { }
		public void SetFadingEdgeLength (int length) { }
		public void SetLayerType (LayerType layerType, Paint paint) { }

		protected virtual void OnSizeChanged (int w, int h, int oldw, int oldh) { }

		// ---- looks ----
		public void SetBackgroundResource (int resid) { background = resid == 0 ? null : Resources.GetDrawable (resid); backgroundColor = null; }
		public void SetBackgroundColor (Color color) { backgroundColor = color; background = null; }
		public void SetBackgroundDrawable (Drawable d) { background = d; backgroundColor = null; }

		// ---- clicks, touch, drag ----
		EventHandler click;

		/// <summary>Subscribing makes the view clickable, as setOnClickListener does.</summary>
		public event EventHandler Click {
			add { click += value; clickable = true; }
			remove { click -= value; }
		}

		internal bool HasClickHandler { get { return click != null; } }

		internal bool PerformClick ()
		{
			var handler = click;
			if (handler == null)
				return false;
			handler (this, EventArgs.Empty);
			return true;
		}

		public bool CallOnClick () { return PerformClick (); }

		public void SetOnTouchListener (IOnTouchListener l) { touchListener = l; }
		public void SetOnDragListener (IOnDragListener l) { dragListener = l; }

		public virtual bool OnTouchEvent (MotionEvent e) { return false; }

		/// <summary>Records the dragged view; the device's drop delivers it to the target's drag listener.</summary>
		public bool StartDrag (ClipData data, DragShadowBuilder shadowBuilder, Java.Lang.Object myLocalState, int flags)
		{
			Platform.Dragged = myLocalState as View ?? this;
			return true;
		}

		// ---- animation ----
		public void StartAnimation (Animation animation)
		{
			this.animation = animation;
			animation.Run ();
		}

		public void ClearAnimation () { animation = null; }

		public void BringToFront ()
		{
			if (Parent != null)
				Parent.BringChildToFront (this);
		}

		// ---- the tree ----
		public View FindViewById (int id)
		{
			if (id == -1)
				return null;
			return FindViewTraversal (id);
		}

		public T FindViewById<T> (int id) where T : View { return (T)FindViewById (id); }

		internal virtual View FindViewTraversal (int id) { return Id == id ? this : null; }

		/// <summary>Shown: this view and every ancestor visible.</summary>
		internal bool IsShown {
			get {
				for (View v = this; v != null; v = v.Parent)
					if (v.Visibility != ViewStates.Visible)
						return false;
				return true;
			}
		}

		public interface IOnTouchListener
		{
			bool OnTouch (View v, MotionEvent e);
		}

		public interface IOnDragListener
		{
			bool OnDrag (View v, DragEvent e);
		}

		public interface IOnLongClickListener
		{
			bool OnLongClick (View v);
		}

		public class DragShadowBuilder : Java.Lang.Object
		{
			public DragShadowBuilder (View view) { }
		}
	}

	public class ViewGroup : View
	{
		internal readonly List<View> children = new List<View> ();

		public ViewGroup (Context context) : base (context) { }
		public ViewGroup (Context context, Android.Util.IAttributeSet attrs) : base (context, attrs) { }

		public int ChildCount { get { return children.Count; } }
		public View GetChildAt (int index) { return index >= 0 && index < children.Count ? children [index] : null; }
		public int IndexOfChild (View child) { return children.IndexOf (child); }

		public virtual void AddView (View child) { AddView (child, -1); }

		public virtual void AddView (View child, int index)
		{
			// Android throws IllegalStateException with this message.
			if (child.Parent != null)
				throw new InvalidOperationException ("The specified child already has a parent. You must call removeView() on the child's parent first.");
			child.Parent = this;
			// An index past the end also appends here, where Android throws
			// IndexOutOfBoundsException; a negative index appends on both.
			if (index < 0 || index > children.Count)
				children.Add (child);
			else
				children.Insert (index, child);
		}

		public void RemoveView (View view)
		{
			if (children.Remove (view))
				view.Parent = null;
		}

		public void RemoveAllViews ()
		{
			foreach (var c in children)
				c.Parent = null;
			children.Clear ();
		}

		internal void BringChildToFront (View child)
		{
			if (children.Remove (child))
				children.Add (child);
		}

		public virtual bool OnInterceptTouchEvent (MotionEvent ev) { return false; }

		internal override View FindViewTraversal (int id)
		{
			if (Id == id)
				return this;
			foreach (var c in children) {
				var found = c.FindViewTraversal (id);
				if (found != null)
					return found;
			}
			return null;
		}

		public class LayoutParams : Java.Lang.Object
		{
			public const int FillParent = -1;
			public const int MatchParent = -1;
			public const int WrapContent = -2;

			public LayoutParams (int width, int height)
			{
				Width = width;
				Height = height;
			}

			public int Width { get; set; }
			public int Height { get; set; }
		}
	}

	public class Window : Java.Lang.Object
	{
		internal Window (Context context) { DecorView = new FrameLayout (context); }

		internal FrameLayout DecorView { get; private set; }
		/// <summary>
		/// Always true, at any time; Android reports whether the feature is supported and throws
		/// once content has been set.
		/// </summary>
		public bool RequestFeature (WindowFeatures featureId) { return true; }
		public void ClearFlags (WindowManagerFlags flags) { }
		public void SetSoftInputMode (SoftInput mode) { }
		public void SetBackgroundDrawableResource (int resid) { }
	}

	public class KeyEvent : Java.Lang.Object
	{
		internal KeyEvent (Keycode code) { }
	}

	public class MotionEvent : Java.Lang.Object
	{
		readonly float x, y;
		internal MotionEvent (MotionEventActions action, float x, float y) { Action = action; this.x = x; this.y = y; }
		public MotionEventActions Action { get; private set; }
		public float GetX () { return x; }
		internal float GetY () { return y; }
	}

	public class DragEvent : Java.Lang.Object
	{
		internal DragEvent (DragAction action, Java.Lang.Object localState) { Action = action; LocalState = localState; }
		public DragAction Action { get; private set; }
		public Java.Lang.Object LocalState { get; private set; }
	}

	/// <summary>Global layout listeners run after the work in hand, as after a layout pass.</summary>
	public class ViewTreeObserver : Java.Lang.Object
	{
		readonly List<IOnGlobalLayoutListener> listeners = new List<IOnGlobalLayoutListener> ();

		public bool IsAlive { get { return true; } }

		public void AddOnGlobalLayoutListener (IOnGlobalLayoutListener listener)
		{
			listeners.Add (listener);
			// Each listener runs once, on a later pass of the UI queue; Android calls it after
			// every layout pass until it is removed.
			Platform.Post (() => {
				if (listeners.Contains (listener))
					listener.OnGlobalLayout ();
			});
		}

		public void RemoveGlobalOnLayoutListener (IOnGlobalLayoutListener victim) { listeners.Remove (victim); }

		public interface IOnGlobalLayoutListener
		{
			void OnGlobalLayout ();
		}
	}

	public class GestureDetector : Java.Lang.Object
	{
		readonly IOnGestureListener listener;
		public GestureDetector (IOnGestureListener listener) { this.listener = listener; }

		public bool OnTouchEvent (MotionEvent e)
		{
			// Every event that is not Down counts as a tap up, Move and Cancel included. No
			// scroll, fling, long press or show press is ever reported, where Android tells these
			// apart by time and distance.
			return e.Action == MotionEventActions.Down ? listener.OnDown (e) : listener.OnSingleTapUp (e);
		}

		public interface IOnGestureListener
		{
			bool OnDown (MotionEvent e);
			bool OnFling (MotionEvent e1, MotionEvent e2, float velocityX, float velocityY);
			void OnLongPress (MotionEvent e);
			bool OnScroll (MotionEvent e1, MotionEvent e2, float distanceX, float distanceY);
			void OnShowPress (MotionEvent e);
			bool OnSingleTapUp (MotionEvent e);
		}
	}

	public class LayoutInflater : Java.Lang.Object
	{
		readonly Context context;
		internal LayoutInflater (Context context) { this.context = context; }

		public View Inflate (int resource, ViewGroup root) { return Inflate (resource, root, root != null); }

		public View Inflate (int resource, ViewGroup root, bool attachToRoot)
		{
			var view = Inflater.Inflate (context, resource, root);
			if (root != null && attachToRoot) {
				root.AddView (view);
				return root;
			}
			return view;
		}
	}
}

namespace Android.Views.Animations
{
	public abstract class Animation : Java.Lang.Object
	{
		IAnimationListener listener;

		public long Duration { get; set; }
		public bool FillAfter { get; set; }
		public void SetAnimationListener (IAnimationListener listener) { this.listener = listener; }

		/// <summary>Start at once, End posted: the animation takes no time here.</summary>
		internal void Run ()
		{
			var l = listener;
			if (l == null)
				return;
			l.OnAnimationStart (this);
			Platform.Post (() => l.OnAnimationEnd (this));
		}

		public interface IAnimationListener
		{
			void OnAnimationEnd (Animation animation);
			void OnAnimationRepeat (Animation animation);
			void OnAnimationStart (Animation animation);
		}
	}

	public class TranslateAnimation : Animation
	{
		public TranslateAnimation (float fromXDelta, float toXDelta, float fromYDelta, float toYDelta)
		{
			// The Y deltas are dropped.
			FromX = fromXDelta;
			ToX = toXDelta;
		}

		internal float FromX { get; private set; }
		internal float ToX { get; private set; }
	}
}
