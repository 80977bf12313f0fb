/*
 * Finds Lannero Residences by name and opens its details. Checks that every section is listed and
 * that each opens its own panel, screen, web view or other app. Backing out must then return to
 * the one-result search list.
 */
using Xunit;

namespace LANNERO.Tests
{
	// A property's details and the screens they open.
	public class PropertyDetailsTests
	{
		[Fact]
		public void DetailsShowEverySectionAndOpenTheirScreens ()
		{
			using (var h = new Harness ()) {
				h.Run ("tap #Pimgv_Popup_close");
				h.Run ("type Find Harbourview Properties=Lannero Residences");
				h.Run ("tap Search");

				string details = h.Run ("tap Lannero Residences");
				// The banner is the property's image path made absolute on the loopback address
				// and port the request reached, as Url does.
				foreach (string shown in new [] { "Property Details", "[image http://127.0.0.1:", "/images/101.png]", "Early bird discount of 5%",
					"[Call]", "[Chat]", "[Enquire]", "Freehold residences in the heart of Orchard", "Facilities", "Announcements", "Location",
					"Site Plan", "Interior", "Plan", "Virtual Tour", "Price & Availability", "Downloads" })
					Assert.Contains (shown, details);
				// Facilities starts collapsed, the first tap expands it, and the second collapses
				// it again.
				Assert.DoesNotContain ("50 m lap pool", details);
				Assert.Contains ("50 m lap pool", h.Run ("tap Facilities"));
				Assert.DoesNotContain ("50 m lap pool", h.Run ("tap Facilities"));

				string location = h.Run ("tap Location");
				// The nearby names come from the amenity, MRT and school lists, which the services
				// send joined with bars.
				foreach (string shown in new [] { "Highlighted nearby locations are within 1KM radius", "ION Orchard", "River Valley Primary School", "Somerset" })
					Assert.Contains (shown, location);
				string map = h.Run ("tap @location_icon");
				Assert.Contains ("marker at 1.3048,103.8318", map);
				// The map draws a 1000 m circle centred on the property's coordinates.
				Assert.Contains ("circle at 1.3048,103.8318 radius 1000 m", map);
				h.Run ("back");

				h.Run ("tap Site Plan");
				// Each gallery entry holds a caption and an image path joined with ^, and tapping
				// a caption shows its image.
				Assert.Contains ("/images/101-facade-2.png]", h.Run ("tap Facade by night"));
				h.Run ("back");
				h.Run ("tap Virtual Tour");
				Assert.Contains ("[web: https://www.lannero.example/tour/101]", h.Run ("tap https://www.lannero.example/tour/101"));
				h.Run ("back");
				h.Run ("tap Downloads");
				Assert.Contains ("101-brochure.pdf]", h.Run ("tap Brochure"));
				h.Run ("back");
				Assert.Contains ("8 units available", h.Run ("tap Price & Availability"));

				// Call opens another app to dial the property's contact number, and back returns
				// to the details.
				Assert.Contains ("== other app: dial tel:+65 6123 4101 ==", h.Run ("tap Call"));
				h.Run ("back");
				Assert.Contains ("== other app: share https://www.lannero.example/property/101 ==", h.Run ("tap @share_icon"));
				h.Run ("back");
				Assert.Contains ("Harbourview Property Assist", h.Run ("tap Chat"));
				h.Run ("back");

				string enquiry = h.Run ("tap Enquire");
				Assert.Contains ("[image @ic_back_btn]", enquiry);
				// Enquire opens the contact form with this property already chosen and a back
				// button.
				Assert.Contains ("Property of Interest\nLannero Residences", enquiry);
				h.Run ("back");

				string results = h.Run ("back");
				// Backing out of the details returns to the same results, which still show the
				// Specials line.
				Assert.Contains ("1 Search Results Found", results);
				Assert.Contains ("Early bird discount of 5%", results);
			}
		}
	}
}
