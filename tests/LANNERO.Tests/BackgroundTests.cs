/*
 * Drives a fresh phone through Harness along two background paths. In the first, a location beside
 * a property that the services report as nearby gives one notification once the app has gone home,
 * and none after the property has been opened. In the second, the phone registers its device at
 * start, and a pushed alert shows as a notification and then as a dialog on the next resume until
 * it is dismissed.
 */
using System.Linq;
using Xunit;

namespace LANNERO.Tests
{
	// Nearby-property notifications and pushed messages.
	public class BackgroundTests
	{
		/// <summary>
		/// The notification the test expects: the property name, a colon, then its nearby message,
		/// which the services' nearestProperties gives for properties with a message within 2 km.
		/// </summary>
		const string Nearby = "Lannero Residences: Lannero Residences is round the corner: its show flat is open daily, 10am to 7pm.";

		[Fact]
		public void InTheBackgroundANearbyPropertyIsNotifiedOnce ()
		{
			using (var h = new Harness ()) {
				h.Run ("tap #Pimgv_Popup_close");
				// These are Lannero Residences' own coordinates, as its location map shows in
				// PropertyDetailsTests, so it lies well inside the 2 km radius.
				h.Run ("location 1.3048 103.8318");
				// While the app is in the foreground, two alarms must raise no notification.
				h.Run ("alarm");
				h.Run ("alarm");
				Assert.Empty (h.Phone.Notifications);

				h.Run ("home");
				// Two alarms in the background still give one notification, so a repeated check
				// does not notify the same property twice.
				h.Run ("alarm");
				h.Run ("alarm");
				Assert.Equal (new [] { Nearby }, h.Phone.Notifications);

				string nearby = h.Run ("open 1");
				Assert.Contains ("What's Nearby?\nLannero Residences is round the corner", nearby);
				string details = h.Run ("tap Okay!");
				Assert.Contains ("Property Details", details);
				Assert.Contains ("Freehold residences in the heart of Orchard", details);
				Assert.Empty (h.Phone.Notifications);

				// Once the property has been opened, later background alarms must not notify it
				// again.
				h.Run ("home");
				h.Run ("alarm");
				h.Run ("alarm");
				Assert.Empty (h.Phone.Notifications);
			}
		}

		[Fact]
		public void ThePhoneIsRegisteredAndAPushedMessageIsShownOnce ()
		{
			using (var h = new Harness ()) {
				// Starting the phone registers it through AddDeviceInfo, and Single fails if that
				// happened zero times or more than once.
				var device = h.Store.Devices.Single ();
				Assert.Equal ("Android", device.OSType);
				Assert.Equal ("0", device.Language);
				Assert.False (string.IsNullOrEmpty (device.DeviceTokens));
				Assert.False (string.IsNullOrEmpty (device.Channels));

				h.Run ("tap #Pimgv_Popup_close");
				h.Run ("push from=gcm alert=Title|Text badge=1");
				// The alert's title and text, split at the bar, show as "Title: Text".
				Assert.Equal (new [] { "Title: Text" }, h.Phone.Notifications);
				h.Run ("home");
				Assert.Contains ("== dialog ==\nTitle\nText\n[Okay!]", h.Run ("resume"));
				h.Run ("tap Okay!");
				h.Run ("home");
				// After Okay! dismissed the dialog, the next resume must not show the message
				// again.
				Assert.DoesNotContain ("== dialog ==", h.Run ("resume"));
			}
		}
	}
}
