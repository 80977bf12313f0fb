/*
 * Handles Google Cloud Messaging traffic through PushSharp. The receiver declares the accepted
 * intents and hands them to PushHandlerService, which is built with the receiver's sender IDs. On
 * registration the service reports the device to a web service. On each message it saves the
 * extras and posts a notification that opens MainActivity. Unregistration and errors are only
 * logged.
 */
using Android.App;
using Android.Content;
using Android.Widget;
using Android.Net;
using PushSharp.Client;
using Android.Util;
using LANNERO.LocalDB;
using SQLite;

namespace LANNERO
{
	[BroadcastReceiver(Permission=PushHandlerBroadcastReceiverBase.PERMISSION)]
	[IntentFilter(new [] { PushHandlerBroadcastReceiverBase.INTENT_RECEIVE }, Categories=new [] {"@PACKAGE_NAME@"})] //Must use the '@PACKAGE_NAME@' replacement value!
	[IntentFilter(new [] { PushHandlerBroadcastReceiverBase.INTENT_REGISTRATION }, Categories=new [] {"@PACKAGE_NAME@"})] //Must use the '@PACKAGE_NAME@' replacement value!
	[IntentFilter(new [] { "com.google.android.gcm.intent.RETRY" }, Categories=new [] {"@PACKAGE_NAME@"})] //Must use the '@PACKAGE_NAME@' replacement value!
	public class PushHandlerBroadcastReceiver : PushHandlerBroadcastReceiverBase<PushHandlerService>
	{
		public const string TAG = "PushSharp-GCM";
		// These IDs reach the base service through the PushHandlerService constructor.
		public static string[] SENDER_IDS = new string[] {"YOUR_GCM_SENDER_ID" };
	}
}

namespace LANNERO
{
	[Service]
	public class PushHandlerService : PushHandlerServiceBase
	{
		public PushHandlerService () : base (PushHandlerBroadcastReceiver.SENDER_IDS)
		{
		}

		protected override void OnRegistered (Context context, string registrationId)
		{
			Log.Verbose (PushHandlerBroadcastReceiver.TAG, "GCM Registered: " + registrationId);

			System.ServiceModel.BasicHttpBinding binding = new System.ServiceModel.BasicHttpBinding ();
			System.ServiceModel.EndpointAddress address = GlobalContext.Instance.Endpoint (binding, "https://www.pushservice.example/MobilePushNotifications/MobilePushNotifications.svc");
			MobilePushNotifications.MobilePushNotificationsClient client = new MobilePushNotifications.MobilePushNotificationsClient (binding, address);
			// The Android ID goes out as the install identifier, together with the registration
			// ID, the language ID as a string and the fixed platform name.
			string installId = Android.Provider.Settings.Secure.GetString (context.ContentResolver, Android.Provider.Settings.Secure.AndroidId);
			// This runs when the asynchronous call finishes. It logs only failures, but it closes
			// the client in both cases.
			client.AddDeviceInfoCompleted += (sender, e) => {
				if (e.Error != null)
					Log.Error (PushHandlerBroadcastReceiver.TAG, "GCM Registration not saved: " + e.Error.Message);
				client.CloseAsync ();
			};
			client.AddDeviceInfoAsync (context.PackageName, registrationId, GlobalContext.Instance.LanguageID.ToString (), installId, "Android");
		}

		protected override void OnUnRegistered (Context context, string registrationId)
		{
			Log.Verbose (PushHandlerBroadcastReceiver.TAG, "GCM Unregistered: " + registrationId);
		}

		protected override void OnMessage (Context context, Intent intent)
		{
			//Every extra as key=value, one a line, in the order they came: MainActivity shows it
			System.Text.StringBuilder msg = new System.Text.StringBuilder ();
			foreach (string key in intent.Extras.KeySet ()) {
				msg.AppendLine (key + "=" + intent.Extras.Get (key));
			}
			ISharedPreferencesEditor editor = context.GetSharedPreferences (context.PackageName, FileCreationMode.Private).Edit ();
			editor.PutString ("last_msg", msg.ToString ());
			// Commit writes synchronously, so the text is stored before the notification is
			// posted.
			editor.Commit ();

			// A missing alert becomes an empty string, and Split always returns at least one
			// element, so alert[0] exists. For "New launch|Details", the title is "New launch" and
			// the body is "Details". With no '|', the body is empty.
			string[] alert = (intent.Extras.GetString ("alert") ?? "").Split ('|');
			NotificationManager notificationManager = (NotificationManager)context.GetSystemService (Context.NotificationService);
			Notification notification = new Notification (Resource.Drawable.icon, alert [0]);
			PendingIntent pi = PendingIntent.GetActivity (context, 0, new Intent (context, typeof(MainActivity)), 0);
			notification.SetLatestEventInfo (context, alert [0], (alert.Length > 1) ? alert [1] : "", pi);
			notification.Flags = NotificationFlags.AutoCancel;
			// Because the ID is always 1, each new message replaces the previous notification
			// instead of adding another.
			notificationManager.Notify (1, notification);
		}

		protected override void OnError (Context context, string errorId)
		{
			Log.Error (PushHandlerBroadcastReceiver.TAG, "GCM Error: " + errorId);
		}
	}
}
