using System.Threading;
using System.Threading.Tasks;
using Xunit;

namespace LANNERO.Tests
{
	// The app opens on the device; without network or services, its status screen says so.
	public class StartTests
	{
		[Fact]
		public void OpensOnTheSearchTabAndBackWalksTheTabHistory ()
		{
			using (var h = new Harness ()) {
				// the popup shown at start covers the search tab and is closed first
				string screen = h.Run ("tap #Pimgv_Popup_close");
				foreach (string shown in new [] { "Search Harbourview Properties", "District", "Number of Bedrooms", "Min Budget", "Max Size",
					"[+] Advanced Search", "[+] Show Full List", "[Skip Search]", "[Search]", "Highlights", "Contact Us" })
					Assert.Contains (shown, screen);
				// no loading indicator may remain once the search tab shows
				Assert.DoesNotContain ("[HUD", screen);

				Assert.Contains ("Nearby Properties", h.Run ("tap Skip Search"));
				Assert.Contains ("Family Name", h.Run ("tap Contact Us"));
				Assert.Contains ("Search Harbourview Properties", h.Run ("tap Search"));
				// back walks the tabs in the order they were opened, then leaves the app
				Assert.Contains ("Family Name", h.Run ("back"));
				Assert.Contains ("Nearby Properties", h.Run ("back"));
				Assert.Contains ("== home screen ==", h.Run ("back"));
			}
		}

		[Fact]
		public void WithoutNetworkOrServicesTheStatusScreenSaysSoUntilRefreshed ()
		{
			using (var h = new Harness (withServices: false)) {
				h.Phone.WaitFor ("The application has stopped unexpectedly. Please try again later.");
				Assert.DoesNotContain ("Search Harbourview Properties", h.Phone.Screen ());
			}

			using (var h = new Harness (network: false)) {
				h.Phone.WaitFor ("No network coverage. Please check your 3G, LTE or Wi-Fi network coverage");
				Assert.DoesNotContain ("Search Harbourview Properties", h.Phone.Screen ());
				// leaving the status screen starts nothing; coming back checks again
				Assert.Contains ("== home screen ==", h.Run ("home"));
				Assert.Contains ("VC_NetworkStatus", h.Run ("resume"));
				h.Phone.WaitFor ("No network coverage");

				h.Run ("network on");
				Assert.Contains ("Search Harbourview Properties", h.Run ("tap #layoutRefresh"));
				// one main screen on top, and no status screen left under it
				h.Run ("tap #Pimgv_Popup_close");
				Assert.DoesNotContain ("Search Harbourview Properties", h.Run ("back"));
				Assert.Contains ("== home screen ==", h.Run ("back"));
			}

			// the network coming back during the wait opens the app by itself
			using (var h = new Harness (network: false)) {
				// the tap runs on its own task so the network can be turned on while the refresh
				// is still under way; the sleep gives it time to start
				var refresh = Task.Run (() => h.Run ("tap #layoutRefresh"));
				Thread.Sleep (1000);
				h.Run ("network on");
				refresh.Wait ();
				h.Phone.WaitFor ("Search Harbourview Properties", 3000);
			}
		}
	}
}
