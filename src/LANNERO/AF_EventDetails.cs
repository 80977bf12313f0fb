using System;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Widget;
using Android.Content;
using Android.App;
using Android.OS;
using Android.Runtime;
using Android.Views;
using AndroidHUD;
using Android.Webkit;
using LANNERO.LocalDB;

namespace LANNERO
{
	/// <summary>
	/// AF _ event details.
	/// </summary>
	public class AF_EventDetails : Android.App.Fragment
	{
		private Service objService;
		private WebView wvEvent;


		#region Properties

		/// <summary>
		/// Gets or sets the I.
		/// </summary>
		/// <value>The I.</value>
		public string ID { get; set; }

		/// <summary>
		/// Gets or sets the item title.
		/// </summary>
		/// <value>The item title.</value>
		public string ItemTitle { get; set; }

		#endregion


		/// <summary>
		/// Ons the create.
		/// </summary>
		/// <param name="savedInstanceState">Saved instance state.</param>
		public override void OnCreate (Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);

			// Records a view of this page each time the fragment is created.
			LocalDB.AppSettings.TrackView(this.Activity, "Event Details Page");
		}


		/// <summary>
		/// Ons the create view.
		/// </summary>
		/// <returns>The create view.</returns>
		/// <param name="inflater">Inflater.</param>
		/// <param name="container">Container.</param>
		/// <param name="savedInstanceState">Saved instance state.</param>
		public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			View view = inflater.Inflate (Resource.Layout.AF_EventDetails, container, false);
			// This HUD has no timeout. It closes only when BindEvents runs, whether or not there
			// is an error.
			AndHUD.Shared.Show (this.Activity, null, -1, MaskType.Black, null, null, true, null);

			int NavbarHight = (int)(49 * GlobalContext.Instance.HightFactor);

			//Content layout
			LinearLayout llHeader = view.FindViewById<LinearLayout> (Resource.Id.llHeader);


			//Header
			Style.setHeader (this.Activity, llHeader, "Details", true);

			LinearLayout llContent = view.FindViewById<LinearLayout> (Resource.Id.llContent);
			LinearLayout llItemBG = view.FindViewById<LinearLayout> (Resource.Id.llItemBG);

			wvEvent = view.FindViewById<WebView> (Resource.Id.wvEvent);



			llHeader.LayoutParameters = new LinearLayout.LayoutParams(GlobalContext.Instance.ScreenWidth, NavbarHight, 0f);
			llHeader.SetY(0);
			llHeader.SetBackgroundResource(Resource.Drawable.background_head_red);

			llItemBG.LayoutParameters = new LinearLayout.LayoutParams(GlobalContext.Instance.ScreenWidth, NavbarHight, 0f);
			llItemBG.SetBackgroundColor(Color.Rgb(192, 181, 135));
			llItemBG.SetGravity (GravityFlags.CenterVertical);


			lblBold lblTitle = new lblBold (this.Activity, ItemTitle, 0);
			llItemBG.AddView (lblTitle);


			// Fetches the event content for ID, with this fragment passed as the receiver.
			objService = new Service ();
			objService.GetEventsContent(this.Activity, ID, this);


			// JavaScript must be on before BindEvents loads the HTML.
			wvEvent.Settings.JavaScriptEnabled = true;

			objService = null;

			return view;
		}


		/// <summary>
		/// Binds events.
		/// </summary>
		/// <param name="strHTML">String HT.</param>
		public void BindEvents(string strHTML, bool isError)
		{
			// WebView calls must run on the UI thread.
			this.Activity.RunOnUiThread (() => 
				{
					if (!isError)
					{
						// Unlike BindNews, strHTML is loaded as it is, so it must be a complete
						// page.
						wvEvent.LoadDataWithBaseURL (null, strHTML, "text/html", "UTF-8", null);
						AndHUD.Shared.Dismiss (null);
					}
					else
					{
						AndHUD.Shared.Dismiss (null);
					}
				});

		}

	}
}
