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
		public static string[] SENDER_IDS = new string[] {"YOUR_GCM_SENDER_ID" };
	}
}
