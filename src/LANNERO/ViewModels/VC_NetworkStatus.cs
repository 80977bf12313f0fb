/*
 * Portrait screen shown while connectivity is checked. It polls every half second for a device
 * connection plus a web service answer and opens MainActivity as soon as both succeed. After about
 * five seconds without success, it shows the cause and reveals a refresh area. A tap on that area
 * either proceeds or restarts the polling.
 */
using System;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Graphics.Drawables;
using Android.Graphics;
using System.ServiceModel;
using System.Threading;
using System.Timers;
using Android.Net;
using Android.Content.PM;
using AndroidHUD;

namespace LANNERO.ViewModels
{
	[Activity (ScreenOrientation = ScreenOrientation.Portrait)]			
	public class VC_NetworkStatus : Activity
	{
		TextView tvNewsInfo;
		System.Timers.Timer NetworkTime;
		LinearLayout layoutRefresh;
		bool mobileNwInfo;
	    L_NetworkStatus objNet = new L_NetworkStatus();

		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			RequestWindowFeature(WindowFeatures.NoTitle);
			Window.ClearFlags(WindowManagerFlags.Fullscreen);
			SetContentView(Resource.Layout.NetworkStatus);

			// The progress overlay stays up for at most 25 seconds unless the polling dismisses it
			// sooner.
			AndHUD.Shared.Show(this, "Loading...",-1,MaskType.Black,TimeSpan.FromSeconds(25));

			layoutRefresh = FindViewById<LinearLayout> (Resource.Id.layoutRefresh);
			tvNewsInfo = FindViewById<TextView> (Resource.Id.tvNewsInfo);

			bool isCheckNetwork = false;

			// A tap re-checks at once. On failure it shows the service message, hides the refresh
			// area and starts a new polling timer.
			layoutRefresh.Click += delegate(object sender, EventArgs e) {
				
				isCheckNetwork = isNetworkAvailable(this);

				if(isCheckNetwork == true)
					NavigateNextPage();
				else
				{
					tvNewsInfo.Text = objNet.lblService;

					AndHUD.Shared.Show(this, "Loading...",-1,MaskType.Black,TimeSpan.FromSeconds(25));

					layoutRefresh.Visibility = ViewStates.Gone;
					CheckInternetConnection ();
				}

			};

			// isCheckNetwork is still false here because the click handler has not run yet, so the
			// first pass always starts polling.
			if(isCheckNetwork == true)
				NavigateNextPage();
			else
				CheckInternetConnection ();
		}

		public void CheckInternetConnection()
		{
			int i = 0;

			NetworkTime = new System.Timers.Timer();
			NetworkTime.Interval = 500;
			NetworkTime.Start ();
			NetworkTime.Enabled = true;

			NetworkTime.Elapsed += delegate {
				// Timer ticks arrive on a pool thread, so the work moves to the UI thread before
				// any view is touched.
				RunOnUiThread(delegate {

					// 5 seconds, stop checking and show the result
					if(i==10)
					{
						// The message separates "no device connection" from "connected, but the
						// service call fails". If both checks pass, the text is left as it is.
						if (!isNetworkConnected(this)){
							tvNewsInfo.Text = objNet.lblNetwork;
						}
						else if (!checkWebService())
							tvNewsInfo.Text = objNet.lblTechIssue;
						
						NetworkTime.Dispose();
						NetworkTime = null;
						layoutRefresh = FindViewById<LinearLayout> (Resource.Id.layoutRefresh);
						layoutRefresh.Visibility = ViewStates.Visible;
						AndHUD.Shared.Dismiss();
						
					}else if (i%2 == 0)
					{
						// Full checks run only on even ticks. The first tick comes at 500 ms with
						// i = 0, so checks run at i = 0, 2, 4, 6 and 8, and the final diagnosis at
						// i = 10.
						bool isCheckNetwork = isNetworkAvailable(this);
						
						if(isCheckNetwork == true)
							NavigateNextPage();
						else
							tvNewsInfo.Text = objNet.lblWait;
					}
					++i;
					
				});
			};
		}

		public void NavigateNextPage()
		{
			// Stopping the timer first keeps a later tick from navigating a second time. Finish
			// removes this screen from the back stack.
			if (NetworkTime != null) {
				NetworkTime.Dispose();
				NetworkTime = null;
			}

			Intent nextActivity = new Intent(this, typeof(MainActivity));
			StartActivity (nextActivity);
			Finish ();
		}

		public bool checkWebService()
		{
			bool checkNet = true;

			try
			{
				// Message limits are raised to Int32.MaxValue and every timeout is set to three
				// minutes, so a slow service can block this synchronous call that long.
				BasicHttpBinding binding = new BasicHttpBinding(){
					Name = "basicHttpBinding", 
					MaxReceivedMessageSize = Int32.MaxValue,
					MaxBufferSize = Int32.MaxValue
				};

				var timeOut = new TimeSpan(0,3,0);
				binding.SendTimeout = timeOut;
				binding.OpenTimeout = timeOut;
				binding.ReceiveTimeout = timeOut;

				EndpointAddress endpoint = GlobalContext.Instance.Endpoint(binding, "http://mobile.harbourview.example/mobileappsvc/feomobileserv.svc");			
				IfeomobileservClient caller = new IfeomobileservClient(binding, endpoint);
				((Ifeomobileserv)caller).Endcheck(((Ifeomobileserv)caller).Begincheck(null, null));

				if(caller ==  null)
					checkNet = false;

				caller = null;
			}
			catch(Exception)
			{
				// Any exception, including a timeout, counts as failure. The screen shows the
				// technical-issue text and the refresh area before false is returned.
				tvNewsInfo.Text = objNet.lblTechIssue;
				layoutRefresh.Visibility = ViewStates.Visible;
				checkNet = false;
			}

			if(checkNet == true)
				return true;

			else
			{
				tvNewsInfo.Text = objNet.lblTechIssue;
				layoutRefresh.Visibility = ViewStates.Visible;
				return false;
			}
		}

		public bool isNetworkAvailable(Activity obj){
			
			try
			{
				ConnectivityManager connectivityManager = (ConnectivityManager) obj.GetSystemService(Context.ConnectivityService);
				// With no active network, ActiveNetworkInfo is null, so this access throws and the
				// catch returns false.
				mobileNwInfo = connectivityManager.ActiveNetworkInfo.IsConnected;

				if(mobileNwInfo == true) 
				{
					// A device connection alone is not enough here; the service must also answer.
					// isNetworkConnected skips this call.
					if(checkWebService())
						mobileNwInfo = true;
					else
						mobileNwInfo = false;
				}
				
			}
			catch(Exception)
			{
				mobileNwInfo = false;
			}

			return mobileNwInfo;
		}

		public bool isNetworkConnected(Activity obj){
			
			try
			{
				ConnectivityManager connectivityManager = (ConnectivityManager) obj.GetSystemService(Context.ConnectivityService);
				mobileNwInfo = connectivityManager.ActiveNetworkInfo.IsConnected;

				if(mobileNwInfo == true) 
					mobileNwInfo = true;
				else
					mobileNwInfo = false;
				
			}
			catch(Exception)
			{
				mobileNwInfo = false;
			}

			return mobileNwInfo;
		}

		protected override void OnRestart()
		{
			base.OnRestart ();
			// Returning to this screen reruns the decision: it opens MainActivity or a fresh copy
			// of this screen, then finishes this instance.
			CheckNetwork();
		}

		protected override void OnStart()
		{
			base.OnStart ();
		}
		protected override void OnPause()
		{
			base.OnPause ();// Always call the superclass first
		}	

		public void onBackPressed()
		{
		}

		public override bool OnKeyDown(Keycode keyCode, KeyEvent e)
		{
			if (keyCode == Keycode.Back)
			{
				// Back is swallowed, so the back key cannot leave this screen.
				return true; // Consumed
			}
			else
			{
				return base.OnKeyDown(keyCode, e);
			}
		}

		private void CheckNetwork()
		{
			bool isCheckNetwork = isNetworkAvailable(this);

			if (isCheckNetwork == true) 
			{
				if (NetworkTime != null) {
					NetworkTime.Dispose();
					NetworkTime = null;
				}

				Intent refServicePage = new Intent(this, typeof(MainActivity));						
				this.StartActivity(refServicePage);
			} 
			else{
				Intent NetworkPage = new Intent(this, typeof(VC_NetworkStatus));
				this.StartActivity(NetworkPage);
			}
			Finish();
		}
	}
}
