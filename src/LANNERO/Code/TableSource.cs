/*
 * Binds a list of KeyValue entries to an Android ListView, showing each Title in a one-line row
 * and keeping one row highlighted. The constructor styles the list, copies the first entry into
 * the two labels and wires a click handler that updates both labels and moves the highlight.
 * GetView repaints rows as they are recycled, reading the shared PreviousPoistion so the highlight
 * stays on the right row while scrolling.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using Android.OS;

namespace LANNERO
{
	class TableSource : BaseAdapter<string>
	{		
		List<KeyValue> lstSource;
		Activity context;
		ListView tblView;
		/// <summary>
		/// Index of the highlighted row; it starts at 0, so the first row is highlighted to match
		/// the labels filled from the first entry.
		/// </summary>
		int PreviousPoistion;
		public TableSource (Activity context, List<KeyValue> lstSrcSource, ListView srcTblView, TextView lblText, TextView lblID) : base ()
		{
			this.context = context;
			this.lstSource = lstSrcSource;
			this.tblView = srcTblView;
			// With a null list view, no styling or click handler is set up and the labels are left
			// unchanged.
			if (tblView != null) {
				tblView.ChoiceMode = ChoiceMode.Single;
				tblView.DividerHeight = 1;
				tblView.SetBackgroundColor (Color.Rgb (81, 81, 81));
				tblView.LayoutParameters = new LinearLayout.LayoutParams (LinearLayout.LayoutParams.MatchParent, LinearLayout.LayoutParams.MatchParent);

				if (lstSource.Count > 0) {
					lblText.Text = lstSource [0].Title;
					lblID.Text = lstSource [0].ID;

				}


				tblView.ItemClick += delegate(object sender, AdapterView.ItemClickEventArgs e) {
					lblText.Text = lstSource [e.Position].Title;
					lblID.Text = lstSource [e.Position].ID;

					int pos = tblView.FirstVisiblePosition;
					// GetChildAt takes an index among visible children, so the absolute position
					// is offset by the first visible one: previous 7 with first visible 5 gives
					// child 2; a row scrolled out of view yields null and is skipped.
					var tx = (TextView)tblView.GetChildAt (PreviousPoistion - pos);
					if (tx != null) {
						tx.SetBackgroundColor (Color.Rgb (223, 221, 201));
						tx.SetTextColor (Color.Rgb (81, 81, 81));
					}
					var txt = e.View.FindViewById<TextView> (Android.Resource.Id.Text1);
					if (txt != null) {
						txt.SetBackgroundColor (Color.Rgb (81, 81, 81));
						txt.SetTextColor (Color.White);
						PreviousPoistion = e.Position;
					}
				};

			}
		}

		public override long GetItemId(int position)
		{
			return position;
		}

		public override string this[int position] {
			get { return lstSource[position].ID; }
		}

		public override int Count {
			get { return lstSource.Count; }
		}

		public override View GetView(int position, View convertView, ViewGroup parent) 
		{
			View view = convertView; // re-use an existing view, if one is available
			if (view == null) // otherwise create a new one
				view = context.LayoutInflater.Inflate (Android.Resource.Layout.SimpleListItem1, null);

			TextView txtView = view.FindViewById<TextView> (Android.Resource.Id.Text1);
			txtView.Text = lstSource [position].Title;

			if (PreviousPoistion == position) {
				txtView.SetBackgroundColor (Color.Rgb (81, 81, 81));
				txtView.SetTextColor (Color.White);
				PreviousPoistion = position;
			} else {
				txtView.SetBackgroundColor (Color.Rgb (223, 221, 201));
				txtView.SetTextColor (Color.Rgb (81, 81, 81));
			}
	
			return view;
		}
	}
}
