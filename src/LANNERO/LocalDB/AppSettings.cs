/*
 * Extension methods on Activity. One opens the app's private preferences file and caches it in a
 * static field. The other reports a screen view to Google Analytics under the given name.
 */
namespace LANNERO.LocalDB
{
	public static class AppSettings
	{
		static Android.Content.ISharedPreferences _prefences;

		public static Android.Content.ISharedPreferences GetSettings(this Android.App.Activity viewController)
		{
			// Every call reopens the file and overwrites the cached field, so it holds the
			// preferences from the latest caller.
			_prefences = viewController.GetSharedPreferences ("app_preference", Android.Content.FileCreationMode.Private);
			return _prefences;

		}

		public static void  TrackView(this Android.App.Activity viewController, string strViewName)
		{

			// Send the tracking hit
			var analytics = Android.Gms.Analytics.GoogleAnalytics.GetInstance (viewController);
			Android.Gms.Analytics.Tracker tracker = analytics.NewTracker ("UA-XXXXXXXX-X"); 

			// set the screen name on the tracker
			tracker.SetScreenName(strViewName); 

			tracker.Send(new Android.Gms.Analytics.HitBuilders.ScreenViewBuilder().Build());


		}
	}
}
