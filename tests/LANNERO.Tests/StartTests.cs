using Xunit;

namespace LANNERO.Tests
{
	// Issue 3: the app opens on the device, with no server behind it.
	public class StartTests
	{
		[Fact]
		public void OpensOnTheSearchTabAndBackWalksTheTabHistory ()
		{
			using (var h = new Harness (withServices: false)) {
				string screen = h.Phone.Screen ();
				foreach (string shown in new [] { "Search Harbourview Properties", "District", "Number of Bedrooms", "Min Budget", "Max Size",
					"[+] Advanced Search", "[+] Show Full List", "[Skip Search]", "[Search]", "Highlights", "Contact Us" })
					Assert.Contains (shown, screen);
				// the service calls failed and the screen's own error path ended its loading HUD
				Assert.DoesNotContain ("[HUD", screen);

				Assert.Contains ("Nearby Properties", h.Run ("tap Skip Search"));
				Assert.Contains ("Family Name", h.Run ("tap Contact Us"));
				Assert.Contains ("Search Harbourview Properties", h.Run ("tap Search"));
				Assert.Contains ("Family Name", h.Run ("back"));
				Assert.Contains ("Nearby Properties", h.Run ("back"));
				Assert.Contains ("== home screen ==", h.Run ("back"));
			}
		}

		[Fact]
		public void WithoutNetworkTheStatusScreenSaysSoUntilRefreshed ()
		{
			using (var h = new Harness (withServices: false, network: false)) {
				h.Phone.WaitFor ("No network coverage. Please check your 3G, LTE or Wi-Fi network coverage");
				Assert.DoesNotContain ("Search Harbourview Properties", h.Phone.Screen ());

				h.Run ("network on");
				Assert.Contains ("Search Harbourview Properties", h.Run ("tap #layoutRefresh"));
			}
		}
	}
}
