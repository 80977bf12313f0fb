// Stand-in for the Facebook SDK's App Events (Xamarin.Facebook.AppEventsLogger):
// records each activation, for the device to show.
using Android.Content;
using Android.StandIn;

namespace Xamarin.Facebook
{
	public class AppEventsLogger : Java.Lang.Object
	{
		/// <summary>
		/// Nothing reaches Facebook here.
		/// </summary>
		public static void ActivateApp (Context context, string applicationId)
		{
			Platform.Record ("facebook: activate app " + applicationId);
		}
	}
}
