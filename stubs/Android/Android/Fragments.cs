// Stand-in for Android.App's fragments and dialogs: Fragment, FragmentManager,
// FragmentTransaction (posted on Commit, applied in order, with a back stack),
// DialogFragment, Dialog and AlertDialog with its Builder, as the app calls them.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;
using Android.StandIn;
using Android.Views;
using Android.Widget;

namespace Android.App
{
	public class Fragment : Java.Lang.Object
	{
		internal bool added, hidden, created;

		public Activity Activity { get; internal set; }
		public FragmentManager FragmentManager { get { return Activity?.FragmentManager; } }
		/// <summary>The id of the container the fragment was added to.</summary>
		public int Id { get; internal set; }
		internal string Tag { get; set; }
		public View View { get; internal set; }
		public Android.Content.Res.Resources Resources { get { return Android.Content.Res.Resources.Instance; } }

		public virtual void OnCreate (Bundle savedInstanceState) { }
		public virtual View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) { return null; }
		public virtual void OnHiddenChanged (bool hidden) { }

		public void StartActivity (Intent intent) { Activity.StartActivity (intent); }
	}

	public class FragmentManager : Java.Lang.Object
	{
		internal readonly Activity activity;
		internal readonly List<Fragment> fragments = new List<Fragment> ();
		internal readonly List<FragmentTransaction> backStack = new List<FragmentTransaction> ();

		internal FragmentManager (Activity activity) { this.activity = activity; }

		public FragmentTransaction BeginTransaction () { return new FragmentTransaction (this); }
		internal bool PopBackStackImmediate ()
		{
			if (backStack.Count == 0)
				return false;
			var t = backStack [backStack.Count - 1];
			backStack.RemoveAt (backStack.Count - 1);
			t.Reverse ();
			return true;
		}

		internal void Attach (Fragment f, int containerId, string tag)
		{
			if (f.added)
				throw new InvalidOperationException ("Fragment already added: " + f.GetType ().Name);
			f.Activity = activity;
			f.Id = containerId;
			f.Tag = tag;
			f.added = true;
			f.hidden = false;
			fragments.Add (f);
			var dialogFragment = f as DialogFragment;
			if (dialogFragment != null) {
				dialogFragment.Open ();
				return;
			}
			var container = containerId == 0 ? null : activity.FindViewById (containerId) as ViewGroup;
			if (!f.created) {
				f.created = true;
				f.OnCreate (null);
			}
			// A fragment added again (after a pop or a remove) makes its view anew, as on Android.
			f.View = f.OnCreateView (activity.LayoutInflater, container, null);
			if (f.View != null) {
				if (container == null)
					Platform.Write ("W/FragmentManager: no view found for id " + containerId + " for " + f.GetType ().Name);
				else if (f.View.Parent == null)
					container.AddView (f.View);
				f.View.Visibility = ViewStates.Visible;
			}
		}

		internal void Detach (Fragment f)
		{
			if (!f.added)
				return;
			f.added = false;
			fragments.Remove (f);
			var dialogFragment = f as DialogFragment;
			if (dialogFragment != null) {
				dialogFragment.Close ();
				return;
			}
			if (f.View != null && f.View.Parent != null)
				f.View.Parent.RemoveView (f.View);
		}

		internal void SetHidden (Fragment f, bool hide)
		{
			if (!f.added || f.hidden == hide)
				return;
			f.hidden = hide;
			if (f.View != null)
				f.View.Visibility = hide ? ViewStates.Gone : ViewStates.Visible;
			f.OnHiddenChanged (hide);
		}
	}

	public class FragmentTransaction : Java.Lang.Object
	{
		enum Op { Add, Remove, Hide }

		readonly FragmentManager manager;
		readonly List<Tuple<Op, Fragment, int, string>> ops = new List<Tuple<Op, Fragment, int, string>> ();
		bool toBackStack, committed;

		internal FragmentTransaction (FragmentManager manager) { this.manager = manager; }

		public FragmentTransaction Add (int containerViewId, Fragment fragment) { return Add (containerViewId, fragment, null); }
		public FragmentTransaction Add (Fragment fragment, string tag) { return Add (0, fragment, tag); }

		public FragmentTransaction Add (int containerViewId, Fragment fragment, string tag)
		{
			ops.Add (Tuple.Create (Op.Add, fragment, containerViewId, tag));
			return this;
		}

		public FragmentTransaction Remove (Fragment fragment)
		{
			if (fragment != null)
				ops.Add (Tuple.Create (Op.Remove, fragment, 0, (string)null));
			return this;
		}

		public FragmentTransaction Hide (Fragment fragment)
		{
			ops.Add (Tuple.Create (Op.Hide, fragment, 0, (string)null));
			return this;
		}

		public FragmentTransaction AddToBackStack (string name)
		{
			// The name is ignored in this stub, unlike Android, which stores it with the back
			// stack entry.
			toBackStack = true;
			return this;
		}

		public int Commit ()
		{
			if (committed)
				throw new InvalidOperationException ("commit already called");
			committed = true;
			Platform.Post (Apply);
			// Always 0 here, while Android returns the back stack entry id when AddToBackStack was
			// called and a negative number otherwise.
			return 0;
		}

		void Apply ()
		{
			if (manager.activity.finishing)
				return;
			foreach (var op in ops) {
				// A fragment of another activity (or another run) is not this manager's to change.
				if (op.Item1 != Op.Add && op.Item2.Activity != manager.activity)
					continue;
				switch (op.Item1) {
				case Op.Add: manager.Attach (op.Item2, op.Item3, op.Item4); break;
				case Op.Remove: manager.Detach (op.Item2); break;
				case Op.Hide: manager.SetHidden (op.Item2, true); break;
				}
			}
			if (toBackStack)
				manager.backStack.Add (this);
		}

		internal void Reverse ()
		{
			foreach (var op in Enumerable.Reverse (ops)) {
				if (op.Item2.Activity != manager.activity)
					continue;
				switch (op.Item1) {
				case Op.Add: manager.Detach (op.Item2); break;
				case Op.Remove: manager.Attach (op.Item2, op.Item2.Id, op.Item2.Tag); break;
				case Op.Hide: manager.SetHidden (op.Item2, false); break;
				}
			}
		}
	}

	public class Dialog : Java.Lang.Object, IDialogInterface
	{
		internal readonly Activity owner;
		internal readonly FrameLayout root;
		internal bool cancelable = true;
		internal event EventHandler Dismissed;
		Window window;

		public Dialog (Context context)
		{
			owner = context as Activity ?? Platform.Top;
			root = new FrameLayout (context);
		}

		public Window Window { get { return window ?? (window = new Window (owner)); } }
		internal bool IsShowing { get { return owner != null && owner.dialogs.Contains (this); } }

		public void SetContentView (View view)
		{
			root.RemoveAllViews ();
			root.AddView (view);
		}

		public void SetCancelable (bool flag) { cancelable = flag; }

		public void Show ()
		{
			if (owner != null && !owner.dialogs.Contains (this))
				owner.dialogs.Add (this);
		}

		public void Dismiss ()
		{
			if (owner == null || !owner.dialogs.Remove (this))
				return;
			Dismissed?.Invoke (this, EventArgs.Empty);
		}

		public void Cancel () { Dismiss (); }
	}

	public class DialogFragment : Fragment
	{
		public Dialog Dialog { get; private set; }

		public void Show (FragmentTransaction transaction, string tag)
		{
			transaction.Add (this, tag);
			transaction.Commit ();
		}

		public void Dismiss ()
		{
			if (Dialog != null)
				Dialog.Dismiss ();
		}

		public virtual void OnDismiss (IDialogInterface dialog) { }

		internal void Open ()
		{
			Dialog = new Dialog (Activity);
			Dialog.Dismissed += (sender, e) => {
				OnDismiss (Dialog);
				if (added)
					FragmentManager.Detach (this);
			};
			if (!created) {
				created = true;
				OnCreate (null);
			}
			var view = OnCreateView (Activity.LayoutInflater, null, null);
			if (view != null)
				Dialog.SetContentView (view);
			View = view;
			Dialog.Show ();
		}

		internal void Close ()
		{
			if (Dialog != null && Dialog.IsShowing)
				Dialog.Dismiss ();
		}
	}

	public class AlertDialog : Dialog
	{
		internal AlertDialog (Context context) : base (context) { }

		public class Builder : Java.Lang.Object
		{
			readonly Context context;
			string title, message;
			bool cancelable = true;
			readonly List<Tuple<string, EventHandler<DialogClickEventArgs>, int>> buttons = new List<Tuple<string, EventHandler<DialogClickEventArgs>, int>> ();

			public Builder (Context context) { this.context = context; }

			public Builder SetTitle (string title) { this.title = title; return this; }
			public Builder SetMessage (string message) { this.message = message; return this; }
			public Builder SetCancelable (bool cancelable) { this.cancelable = cancelable; return this; }
			/// <summary>
			/// The icon is ignored in this stub; Android shows it beside the title.
			/// </summary>
			public Builder SetIcon (int iconId) { return this; }

			public Builder SetPositiveButton (string text, EventHandler<DialogClickEventArgs> handler)
			{
				buttons.Add (Tuple.Create (text, handler, -1));
				return this;
			}

			public AlertDialog Create ()
			{
				var dialog = new AlertDialog (context);
				dialog.SetCancelable (cancelable);
				var panel = new LinearLayout (context) { Orientation = Orientation.Vertical };
				if (title != null)
					panel.AddView (new TextView (context) { Text = title });
				if (message != null)
					panel.AddView (new TextView (context) { Text = message });
				foreach (var b in buttons) {
					var button = new Button (context) { Text = b.Item1 };
					var spec = b;
					button.Click += (sender, e) => {
						spec.Item2?.Invoke (dialog, new DialogClickEventArgs ());
						dialog.Dismiss ();
					};
					panel.AddView (button);
				}
				dialog.SetContentView (panel);
				return dialog;
			}

			public AlertDialog Show ()
			{
				var dialog = Create ();
				dialog.Show ();
				return dialog;
			}
		}
	}
}
