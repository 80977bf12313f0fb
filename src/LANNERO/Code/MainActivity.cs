/*
 * Runs the app's main screen: a three-tab bottom bar where each tab shows its fragment in its own
 * container. On launch it sends any app-link campaign data to Google Analytics, registers for push
 * messages and shows a stored push message as a dialog. OnStart registers a receiver for
 * "LocationUpdated" broadcasts, binds the background service and schedules a repeating alarm for
 * it; OnStop undoes the binding and the receiver. When a broadcast arrives and the service is
 * bound, the receiver fetches a list from the service. The Back button uses the tab history in
 * lstCurrentTab.
 */
using System;
using System.Threading;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Util;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using Android.Net;
using Android.Locations;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using Android.Gms.Location;
using Android.Provider;
using PushSharp.Client;
using Xamarin.Facebook;
using Android.Gms.Analytics;
namespace LANNERO
{
	[Activity (Label = "LANNERO")]	

	public class MainActivity : Activity
	{
		/// <summary>
		/// Holds the llBottomTab views built by AddTab; SetTab finds a tab by using its number as
		/// the view id, its icon at id 10 plus that number and its title at id 20 plus that number.
		/// </summary>
		LinearLayout bottomTabBar;
		/// <summary>
		/// Starts at 0, which matches no tab, so the first SetTab(1) passes the same-tab check.
		/// </summary>
		public int CurrentTab {
			get;
			set;
		}

		llBottomTab llCurrentTab;

		/// <summary>
		/// Tab numbers in the order each tab's fragment was first created; OnBackPressed reads and
		/// removes the last entry.
		/// </summary>
		public List<int> lstCurrentTab = new List<int> ();

		AF_Search fragSearch;
		AF_Home fragHome;
		AF_Contactus fragContactUs;

		/// <summary>
		/// Set only in updateView, which runs from OnResume after OnCreate, so OnCreate on a new
		/// instance always sees false and takes the Register branch.
		/// </summary>
		bool registered = false;
		bool isBound = false;
		LANNEROServiceBinder binder;
		LANNEROServiceConnection FEOSServiceConnection;
		LANNEROReceiver FEOkReceiver;
		Intent LANNEROServiceIntent;

		protected override void OnCreate (Bundle bundle)
		{        
			base.OnCreate (bundle);

		    Intent appLinkIntent =this.Intent;
			if (appLinkIntent != null) { //this ia applink intent. 
			

					if (appLinkIntent.DataString != null && appLinkIntent.DataString != "") {
						GoogleAnalytics ga = GoogleAnalytics.GetInstance (this);
						Tracker tracker = ga.NewTracker ("YOUR_GA_TRACKING_ID");
						tracker.SetScreenName ("LANNERO Launch Screen");

						var mAppIntentData = Android.Net.Uri.Parse (appLinkIntent.DataString);
						if (mAppIntentData != null) {
							// utm_source wins over referrer: a URI carrying both sets campaign
							// params and ignores the referrer.
							if (mAppIntentData.GetQueryParameter ("utm_source") != null) {
								// Campaign params are present. Submit as hit with campaign URL.
								tracker.SetCampaignParamsOnNextHit (mAppIntentData);

							} else if (mAppIntentData.GetQueryParameter ("referrer") != null) {
								tracker.SetReferrer (mAppIntentData.GetQueryParameter ("referrer"));
							}
						}



						// The built hit is copied key by key into a Dictionary for Send, with the
						// full data string added as "CampaignParams".
						var hitBuilder = new HitBuilders.ScreenViewBuilder ().Build ();

						hitBuilder.Add ("CampaignParams", appLinkIntent.DataString);
						Dictionary<String,String> newp = new Dictionary<string,string> ();
						foreach (String pkey in hitBuilder.Keys) {
							newp.Add (pkey, hitBuilder [pkey]);
						}

						tracker.Send (newp);

					}
				}
			FEOkReceiver = new LANNEROReceiver ();
			LANNEROServiceIntent = new Intent ("com.xamarin.LANNEROService");

			RequestWindowFeature (WindowFeatures.NoTitle);
			Window.ClearFlags (WindowManagerFlags.Fullscreen);

			SetContentView (Resource.Layout.Main);
			RequestedOrientation = ScreenOrientation.Portrait;
			Window.SetSoftInputMode (SoftInput.AdjustPan);

			LocalDB.AppSettings.TrackView(this, "LANNERO Android App Launching.");

			bottomTabBar = FindViewById<LinearLayout>(Resource.Id.linearLayoutBottomTabbar);
			bottomTabBar.SetBackgroundResource (Resource.Drawable.tabbar_android);
			// Bar height is 49 scaled by HightFactor and truncated to int, e.g. a factor of 1.5
			// gives 73.
			bottomTabBar.LayoutParameters = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.MatchParent, (int)(49 * GlobalContext.Instance.HightFactor), 0f);

			L_Common common = new L_Common ();
			// Positions 1 to 3 become the tab ids and pick frame_container1 to 3 in SetTab.
			AddTab(Resource.Drawable.search,Resource.Drawable.search_active,common.Search, 1);
			AddTab(Resource.Drawable.home,Resource.Drawable.home_active,common.Highlights, 2);
			AddTab(Resource.Drawable.contact,Resource.Drawable.contact_active,common.ContactUs, 3);

			common = null;

			PushClient.CheckDevice(this);
			PushClient.CheckManifest(this);


			if (!registered)
				PushClient.Register(this, PushHandlerBroadcastReceiver.SENDER_IDS);
			else
				PushClient.UnRegister(this);

			// The stored message is split on '='; the third piece, without "badge", is split on
			// '|' into title and body. E.g. "a=b=Title|Body badge" gives title "Title" and body
			// "Body".
			var prefs = GetSharedPreferences (PackageName, FileCreationMode.Private);		
			var msg = prefs.GetString ("last_msg", "N/A");

			var p = msg.Split('=');
			if (p.Length > 1) {
				var sp = p [2].Replace ("badge", "").Trim ();
				this.RunOnUiThread (() => {
					var builder = new AlertDialog.Builder (this);
					var bd = sp.Split ('|');
					builder.SetTitle (bd [0]);
					builder.SetMessage (bd [1]);
					builder.SetCancelable (false);
					builder.SetIcon (Resource.Drawable.icon);
					// Pressing OK clears the stored message and only then opens tab 1, so in this
					// branch the first tab is not shown before the dialog is dismissed.
					builder.SetPositiveButton ("Okay!", (param, e) => {
						builder.Dispose ();
						var editor = prefs.Edit();
						editor.PutString ("last_msg", "");
						editor.Commit ();
						SetTab(1);
					});

					Thread.Sleep(1000);
					builder.Show ();
					// OnCreate runs on the UI thread, so this lambda runs at once and the message
					// is cleared before updateView in OnResume reads it, so the same dialog does
					// not appear twice.
					var a = prefs.Edit();
					a.PutString ("last_msg", "");
					a.Commit ();
				}
				);
			} else {	
				SetTab(1);				
			}
		
		}

		public void SetTab(int ID)
		{
			// Without a network the VC_NetworkStatus activity opens and the current tab stays
			// unchanged.
			var o = new ViewModels.VC_NetworkStatus();
			bool check= o.isNetworkAvailable(this);
			if (!check) {
				var networkStatusIntent = new Intent(this,typeof(ViewModels.VC_NetworkStatus));
				this.StartActivity(networkStatusIntent);
				return;
			}
			if (CurrentTab == ID)
				return;
		

			// Deactivates the old tab: grey normal text, normal icon, and its container hidden.
			llCurrentTab = bottomTabBar.FindViewById<llBottomTab> (CurrentTab);
			if (llCurrentTab != null) 
			{			
				var ivTabIcon = llCurrentTab.FindViewById<ImageView> (10 + CurrentTab);
				var tvTabTitle = llCurrentTab.FindViewById<TextView> (20 + CurrentTab);

				tvTabTitle.SetTextColor (Color.Rgb (141,152,154));
				tvTabTitle.SetTypeface (Typeface.Default,TypefaceStyle.Normal);
				ivTabIcon.SetImageResource (llCurrentTab.NormalImage);
				// The container is found by name, so tab 2 maps to "fragment_container2".
				LinearLayout lytCurrentTab = FindViewById<LinearLayout> (Resources.GetIdentifier ("fragment_container" + CurrentTab.ToString (), "id", PackageName));
				if (lytCurrentTab != null) {
					lytCurrentTab.Visibility = ViewStates.Gone;
				}

			}


			CurrentTab = ID;

			llCurrentTab = bottomTabBar.FindViewById<llBottomTab> (CurrentTab);
			if (llCurrentTab != null) 
			{			
				var ivTabIcon = llCurrentTab.FindViewById<ImageView> (10+ CurrentTab);
				var tvTabTitle = llCurrentTab.FindViewById<TextView> (20 + CurrentTab);

				tvTabTitle.SetTextColor (Color.White);
				tvTabTitle.SetTypeface (Typeface.DefaultBold,TypefaceStyle.Bold);
				ivTabIcon.SetImageResource (llCurrentTab.ActiveImage);

				LinearLayout lytCurrentTab = FindViewById<LinearLayout> (Resources.GetIdentifier ("fragment_container" + CurrentTab.ToString (), "id", PackageName));
				if (lytCurrentTab != null) {
					lytCurrentTab.Visibility = ViewStates.Visible;
				}
			}

			// Each tab's fragment is created once, in its own frame, so later switches only toggle
			// container visibility and keep fragment state.
			FragmentTransaction trans;
			if (ID == 1) {
				if (fragSearch == null) {
					fragSearch = new AF_Search ();
					lstCurrentTab.Add (ID);
					trans = FragmentManager.BeginTransaction ();
					trans.Add (Resource.Id.frame_container1, fragSearch);
					trans.Commit ();

					// With a property id set, the details fragment is put over the search fragment
					// on the back stack as "Property_Details", so Back removes it and shows the
					// search again.
					if (!string.IsNullOrEmpty (GlobalContext.Instance.PID)) {
						AF_PropertyDetails fragPropertyDetails = new AF_PropertyDetails ();
						trans = FragmentManager.BeginTransaction ();
						fragPropertyDetails.PropertyID = GlobalContext.Instance.PID;
						fragPropertyDetails.PropertyName = GlobalContext.Instance.Propertyname;
						trans.Hide (fragSearch);

						trans.Add (Resource.Id.frame_container1, fragPropertyDetails);
						trans.AddToBackStack ("Property_Details");
						trans.Commit ();
					}

				}
			} else if (ID == 2) {
				if (fragHome == null) {
					fragHome = new AF_Home ();
					lstCurrentTab.Add (ID);
					trans = FragmentManager.BeginTransaction ();
					trans.Add (Resource.Id.frame_container2, fragHome);
					trans.Commit ();
					return;
				}
			} else if (ID == 3) {
				if (fragContactUs == null) {
					fragContactUs = new AF_Contactus ();
					lstCurrentTab.Add (ID);
					trans = FragmentManager.BeginTransaction ();
					trans.Add (Resource.Id.frame_container3, fragContactUs);
					trans.Commit ();
				}
			}
		



		}

		/// <summary>
		/// The click handler captures Postion, so each tab selects its own number.
		/// </summary>
		void AddTab(int imgSrcIcon,int imgSrcActiveIcon,String strTitle, int Postion)
		{
			llBottomTab ll = new llBottomTab (this, strTitle, Postion,imgSrcIcon,imgSrcActiveIcon);
			ll.Click += delegate
			{
				SetTab(Postion);
			};

			bottomTabBar.AddView (ll);
		}

		public override void OnBackPressed ()
		{

			// Example: history [1,2] with tab 1 current: the last entry 2 differs, so tab 2 is
			// shown and history becomes [1]; the next Back finds one entry and falls through to
			// the default handling.
			if (lstCurrentTab.Count > 1) {
				int prevtab = lstCurrentTab [lstCurrentTab.Count - 1];

				if (prevtab == CurrentTab) {
					base.OnBackPressed ();
				} else {
					SetTab (prevtab);
				}

				lstCurrentTab.RemoveAt (lstCurrentTab.Count - 1);
			} else {

					base.OnBackPressed ();
			}
		}

		public void HandleBack(string Current_Tag)
		{
			string p = Current_Tag + " 1";



		}

		protected override void OnStart ()
		{
			base.OnStart ();
			GoogleAnalytics ga = GoogleAnalytics.GetInstance (this);
			ga.ReportActivityStart (this);
			IntentFilter filter = new IntentFilter("LocationUpdated");
			// High priority plus InvokeAbortBroadcast in the receiver means an ordered
			// "LocationUpdated" broadcast stops here before lower-priority receivers.
			filter.Priority = (int)IntentFilterPriority.HighPriority;
			this.RegisterReceiver (FEOkReceiver, filter);

			// A new connection is made on each start; binder and isBound are set later in its
			// callback, not here.
			FEOSServiceConnection = new LANNEROServiceConnection (this);
			this.BindService (LANNEROServiceIntent, FEOSServiceConnection, Bind.AutoCreate);
			ScheduleStockUpdates();
		}

		protected override void OnStop ()
		{
			base.OnStop ();
			GoogleAnalytics ga = GoogleAnalytics.GetInstance (this);
			ga.ReportActivityStop (this);

			// Any earlier OnStart has set the connection, so this unbinds what OnStart bound.
			if (FEOSServiceConnection != null) {
				// Detach our existing connection.
				this.UnbindService (FEOSServiceConnection);
				isBound = false;
			}
			// Unregister the broadcast LANNEROReceiver
			this.UnregisterReceiver (FEOkReceiver);
		}


		/// <summary>
		/// Runs on the activity's context, so it casts the context back to MainActivity to reach
		/// GetFEOL.
		/// </summary>
		private class LANNEROReceiver : BroadcastReceiver
		{
			public override void OnReceive(Context context, Intent intent)
			{
				((MainActivity)context).GetFEOL();
				InvokeAbortBroadcast();
			}
		}

		private class LANNEROServiceConnection : Java.Lang.Object, IServiceConnection
		{
			MainActivity activity;
			public LANNEROServiceConnection(MainActivity activity)
			{
				this.activity = activity;
			}

			/// <summary>
			/// Only a LANNEROServiceBinder sets the binder; any other IBinder leaves isBound
			/// unchanged.
			/// </summary>
			public void OnServiceConnected (ComponentName name, IBinder service)
			{
				LANNEROServiceBinder lanneroServiceBinder = service as LANNEROServiceBinder;
				if (lanneroServiceBinder != null) {
					activity.binder = lanneroServiceBinder;
					activity.isBound = true;
				}
			}

			public void OnServiceDisconnected (ComponentName name)
			{
				activity.isBound = false;
			}
		}

		/// <summary>
		/// The first trigger is at time 0 and the interval is 15000 ms, so the service starts at
		/// once and then about every 15 seconds; Rtc does not wake a sleeping device.
		/// </summary>
		private void ScheduleStockUpdates()
		{
			if (!IsAlarmSet()) {
				var alarmManager = (AlarmManager)GetSystemService(Context.AlarmService);
				var p = PendingIntent.GetService(this, 0, LANNEROServiceIntent, PendingIntentFlags.CancelCurrent);
				alarmManager.SetRepeating (AlarmType.Rtc, 0, 15000, p);
			} else {
				System.Console.WriteLine ("alarm already set");
			}
		}

		private bool IsAlarmSet()
		{
			// NoCreate returns null when no matching PendingIntent exists, so a later OnStart with
			// the same intent and request code 0 does not schedule again.
			return(PendingIntent.GetService(this, 0, LANNEROServiceIntent, PendingIntentFlags.NoCreate) != null);
		}

		private void GetFEOL()
		{
			// Does nothing until OnServiceConnected has set binder and isBound.
			if (isBound) {
				this.RunOnUiThread (() => {
					List<FEOBG> LanneroList = binder.GetLANNEROService().GetFEOL();
				});
			}
		}

		void hl()
		{
			List<FEOBG> LanneroList = binder.GetLANNEROService().GetFEOL();
		}



		protected override void OnResume()
		{
			base.OnResume();
			// Logs activation with the Facebook SDK on each resume, before the pending message is
			// checked.
			AppEventsLogger.ActivateApp(this,"YOUR_FACEBOOK_APP_ID");
			updateView();

		}



		/// <summary>
		/// Refreshes registered from the push registration id, then shows any stored message as
		/// OnCreate does, except that OK does not switch tabs.
		/// </summary>
		void updateView()
		{
			var regId = PushClient.GetRegistrationId(this);
			if (String.IsNullOrEmpty(regId))
				registered = false;
			else
				registered = true;

			var prefs = GetSharedPreferences (PackageName, FileCreationMode.Private);		
			var msg = prefs.GetString ("last_msg", "N/A");
			var p = msg.Split('=');
			if (p.Length > 1) {
				var sp = p [2].Replace ("badge", "").Trim ();
				this.RunOnUiThread (() => {
					var builder = new AlertDialog.Builder (this);
					var bd = sp.Split ('|');
					builder.SetTitle (bd [0]);
					builder.SetMessage (bd [1]);
					builder.SetCancelable (false);
					builder.SetIcon (Resource.Drawable.icon);
					builder.SetPositiveButton ("Okay!", (param, e) => {
						builder.Dispose ();
						var editor = prefs.Edit();
						editor.PutString ("last_msg", "");
						editor.Commit ();
					});

					Thread.Sleep(1000);
					builder.Show ();
					var a = prefs.Edit();
					a.PutString ("last_msg", "");
					a.Commit ();
				}
				);
			}

		}


	}
}
