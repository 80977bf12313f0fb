// Stand-in for PushSharp.Client (Google Cloud Messaging on the phone): Register
// answers with a registration id through the app's PushHandlerBroadcastReceiverBase<T>
// and its PushHandlerServiceBase (OnRegistered); the device's pushed messages come
// the same way to OnMessage.
using System;
using System.Linq;
using Android.App;
using Android.Content;
using Android.StandIn;

namespace PushSharp.Client
{
	public static class PushClient
	{
		const string Prefs = "com.google.android.gcm";

		public static void CheckDevice (Context context) { }
		public static void CheckManifest (Context context) { }

		/// <summary>GCM answers on its own time with a REGISTRATION broadcast to the app's receiver.</summary>
		public static void Register (Context context, params string [] senderIds)
		{
			var id = GetRegistrationId (context);
			if (string.IsNullOrEmpty (id))
				id = "APA91-" + Guid.NewGuid ().ToString ("N");
			var intent = new Intent (PushHandlerBroadcastReceiverBase.INTENT_REGISTRATION);
			intent.PutExtra ("registration_id", id);
			Platform.Broadcast (intent, false);
		}

		public static void UnRegister (Context context)
		{
			var intent = new Intent (PushHandlerBroadcastReceiverBase.INTENT_REGISTRATION);
			intent.PutExtra ("unregistered", GetRegistrationId (context));
			Platform.Broadcast (intent, false);
		}

		public static string GetRegistrationId (Context context)
		{
			return context.GetSharedPreferences (Prefs, FileCreationMode.Private).GetString ("regId", "");
		}

		internal static void SetRegistrationId (Context context, string id)
		{
			context.GetSharedPreferences (Prefs, FileCreationMode.Private).Edit ().PutString ("regId", id ?? "").Commit ();
		}

		/// <summary>What the device's push command delivers: a message with these extras, in order.</summary>
		internal static void Deliver (Intent message)
		{
			message.Action = PushHandlerBroadcastReceiverBase.INTENT_RECEIVE;
			Platform.Broadcast (message, false);
		}
	}

	public abstract class PushHandlerBroadcastReceiverBase : BroadcastReceiver
	{
		public const string PERMISSION = "@PACKAGE_NAME@.permission.C2D_MESSAGE";
		public const string INTENT_RECEIVE = "com.google.android.c2dm.intent.RECEIVE";
		public const string INTENT_REGISTRATION = "com.google.android.c2dm.intent.REGISTRATION";
	}

	/// <summary>Hands each GCM intent to the app's push service T.</summary>
	public class PushHandlerBroadcastReceiverBase<T> : PushHandlerBroadcastReceiverBase where T : PushHandlerServiceBase
	{
		public override void OnReceive (Context context, Intent intent)
		{
			var service = new Intent (context, typeof (T)) { Action = intent.Action };
			var extras = intent.Extras;
			if (extras != null)
				foreach (var key in extras.KeySet ())
					service.PutExtra (key, extras.GetString (key));
			context.StartService (service);
		}
	}

	public abstract class PushHandlerServiceBase : IntentService
	{
		protected PushHandlerServiceBase (params string [] senderIds) { }

		protected abstract void OnRegistered (Context context, string registrationId);
		protected abstract void OnUnRegistered (Context context, string registrationId);
		protected abstract void OnMessage (Context context, Intent intent);
		protected abstract void OnError (Context context, string errorId);

		protected override void OnHandleIntent (Intent intent)
		{
			if (intent.Action == PushHandlerBroadcastReceiverBase.INTENT_REGISTRATION) {
				var id = intent.GetStringExtra ("registration_id");
				if (id != null) {
					PushClient.SetRegistrationId (this, id);
					OnRegistered (this, id);
				} else {
					PushClient.SetRegistrationId (this, null);
					OnUnRegistered (this, intent.GetStringExtra ("unregistered"));
				}
			} else if (intent.Action == PushHandlerBroadcastReceiverBase.INTENT_RECEIVE)
				OnMessage (this, intent);
		}
	}
}
