/*
 * Shows a caller-supplied ListView in a dialog of the globally set popup size, under a coloured
 * title bar. The same ListView can be shown again in later popups, so OnCreateView first detaches
 * it from any earlier parent. The item-click handler is attached on each creation and removed in
 * OnDismiss. A click on any item dismisses the popup.
 */
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace LANNERO
{
	public class PopupTable : DialogFragment
	{
		Activity context;
		ListView tblView;
		string strTitle;

		public PopupTable (Activity context, ListView srcTblView, string srcTitle)
		{
			this.context = context;
			this.tblView = srcTblView;
			this.strTitle = srcTitle;
		}

		public override View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			// The no-title feature must be requested before the dialog's content is set, so it
			// comes first here.
			Dialog.Window.RequestFeature (WindowFeatures.NoTitle);

			LinearLayout llPopup = new LinearLayout (context);
			llPopup.Orientation = Orientation.Vertical;
			llPopup.LayoutParameters = new ViewGroup.LayoutParams (GlobalContext.Instance.PopWidth, GlobalContext.Instance.PopHeight);

			LinearLayout llTitle = new LinearLayout (context);
			llTitle.LayoutParameters = new LinearLayout.LayoutParams (LinearLayout.LayoutParams.MatchParent, GlobalContext.Instance.PopHeaderHeight);
			llTitle.SetGravity (GravityFlags.CenterVertical);
			llTitle.SetBackgroundColor (Color.Rgb (190, 7, 61));
			llTitle.AddView (new lblPopupTitle (context, strTitle));
			llPopup.AddView (llTitle);

			//The list stays with its labels; take it out of the popup it was shown in before
			ViewGroup owner = (ViewGroup)tblView.Parent;
			if (owner != null) {
				owner.RemoveView (tblView);
			}
			llPopup.AddView (tblView);
			// Without the matching removal in OnDismiss, a reused list would gather one handler
			// per popup ever shown.
			tblView.ItemClick += ItemClicked;

			return llPopup;
		}

		void ItemClicked (object sender, AdapterView.ItemClickEventArgs e)
		{
			Dismiss ();
		}

		public override void OnDismiss (IDialogInterface dialog)
		{
			tblView.ItemClick -= ItemClicked;
			base.OnDismiss (dialog);
		}
	}
}
