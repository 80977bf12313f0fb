/*
 * Sets up the app at launch: it stores screen-derived sizes and default types in the shared
 * GlobalContext singleton, seeds default settings on the first run, and then opens MainActivity.
 * Sizes scale from a 320-pixel-wide baseline. When the launching intent carries a PID, the message
 * from PData is shown in a dialog, and MainActivity starts only after the user confirms it.
 * NoHistory keeps this activity off the back stack.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Content.PM;
using Android.Graphics;
using LANNERO;
using PushSharp;
using Android.Util;
using Android.Widget;

namespace LANNERO {
	[Activity (Theme = "@style/Theme.Splash", MainLauncher = true, NoHistory = true)]
	public class Splash : Activity {
		private float screenWidth;
		public float HeightFactor { get; set; }

		protected override void OnCreate (Bundle bundle){
			base.OnCreate (bundle);

			DisplayMetrics dm = this.Resources.DisplayMetrics;
			screenWidth = dm.WidthPixels;
			// For example, a 1080-pixel-wide screen gives a factor of 1080 / 320 = 3.375.
			HeightFactor = (float)((screenWidth)/320.0);

			GlobalContext.Instance.HightFactor = HeightFactor;
			GlobalContext.Instance.ScreenWidth = dm.WidthPixels;
			GlobalContext.Instance.ScreenHeight = dm.HeightPixels;
			GlobalContext.Instance.PopWidth = (int)screenWidth;
			// This removes 60 scaled units at the top and at the bottom. For example, a height of
			// 1920 with a factor of 3.375 gives 1920 - 405 = 1515.
			GlobalContext.Instance.PopHeight = (int)(GlobalContext.Instance.ScreenHeight - (2 * (60 * HeightFactor)));
			GlobalContext.Instance.PopHeaderHeight = (int)(49 * HeightFactor);

			GlobalContext.Instance.LanguageID = 0;
			GlobalContext.Instance.MainType = "Residential";
			GlobalContext.Instance.SubType = "forsale";

			GlobalContext.Instance.BannerHeight = (int)(130 * GlobalContext.Instance.HightFactor);
			GlobalContext.Instance.BannerWidth = (int)screenWidth;
			GlobalContext.Instance.ExtraHeight = (int)(49 * HeightFactor);

			string isFirstTime = AppSettings.GetSettings (this).GetString ("isFirstTime", null);
			// A missing isFirstTime key marks the first launch. Once it is stored as "False", this
			// block is skipped on later launches.
			if (isFirstTime == null) {
				AppSettings.SaveSetting (this, "1", "1");
				AppSettings.SaveSetting (this, "2", "2");
				AppSettings.SaveSetting (this, "3", "3");
				AppSettings.SaveSetting (this, "4", "4");
				AppSettings.SaveSetting (this, "5", "5");
				AppSettings.SaveSetting (this, "isFirstTime", "False");
			}
			isFirstTime = null;

			GlobalContext.Instance.IsBanner = true;
			GlobalContext.Instance.PID = Intent.GetStringExtra ("PID");
			GlobalContext.Instance.Propertyname = Intent.GetStringExtra ("PName");
			if (!string.IsNullOrEmpty (GlobalContext.Instance.PID)) {
				// PData is split on '*' and read as URL, image URL and message, so it needs at
				// least three fields.
				String[] marrayData = Intent.GetStringExtra ("PData").Split ('*');
				GlobalContext.Instance.purl = marrayData [0];
				GlobalContext.Instance.PImageUrl = marrayData [1];
				GlobalContext.Instance.PMessage = marrayData [2];
				LinearLayout layout = new LinearLayout (this);
				RunOnUiThread (() => {
					var builder = new AlertDialog.Builder(this);
					builder.SetTitle("What's Nearby?");
					builder.SetMessage(marrayData[2]);
					builder.SetCancelable(false);
					builder.SetIcon(Resource.Drawable.btn_angle);
					// MainActivity is started from the button handler, so the app waits until the
					// user taps Okay.
					builder.SetPositiveButton("Okay!",(sender,e) => {
						builder.Dispose();
						System.Threading.Thread.Sleep(1000);
						StartActivity(typeof(MainActivity));
					});
					System.Threading.Thread.Sleep(1000);
					builder.Show();
				});
				// IsBanner stays true only on the path without a PID.
				GlobalContext.Instance.IsBanner = false;
			} else {
				System.Threading.Thread.Sleep (1000);
				StartActivity (typeof(MainActivity));
			}
		}

		private void CancelClicked(object sender,DialogClickEventArgs dialogClickEventArgs){

			StartActivity (typeof(MainActivity));
		}

	}
}
