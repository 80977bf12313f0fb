/*
 * Opens Contact Us on a fresh phone and sends enquiries through the services' Enquiry call. A
 * complete form must reach Store.Enquiries with every field as chosen and then clear itself.
 * Missing or malformed fields, and services that are down, must stop the send with a message and
 * record nothing.
 */
using System.Linq;
using Xunit;

namespace LANNERO.Tests
{
	// Sending an enquiry from Contact Us.
	public class ContactTests
	{
		static Harness Open ()
		{
			var h = new Harness ();
			h.Run ("tap #Pimgv_Popup_close");
			h.Run ("tap Contact Us");
			return h;
		}

		[Fact]
		public void ACompleteEnquiryIsSentWithEveryField ()
		{
			using (var h = Open ()) {
				string form = h.Phone.Screen ();
				// These are the defaults before any input: the +65 dialling code, Singapore, and
				// Singapore as the city.
				Assert.Contains ("Mobile No.\n+65", form);
				Assert.Contains ("Country\nSingapore", form);
				Assert.Contains ("[field City: Singapore]", form);

				h.Run ("type Family Name=Tan");
				h.Run ("type Given Name=Mei Ling");
				h.Run ("type Email=mei.tan@example.com");
				h.Run ("type Mobile No.=91234567");
				// Tapping the current value opens its list, and picking +62 replaces the code.
				Assert.Contains ("- +62", h.Run ("tap +65"));
				h.Run ("tap +62");
				Assert.Contains ("- Indonesia", h.Run ("tap Singapore"));
				// Picking Indonesia reloads the cities for that country's code, and the field then
				// shows Jakarta.
				Assert.Contains ("[field City: Jakarta]", h.Run ("tap Indonesia"));
				Assert.Contains ("- Marina Vista", h.Run ("tap Property of Interest"));
				h.Run ("tap Marina Vista");
				h.Run ("type Comment=Call me after 6pm");

				string sent = h.Run ("tap Submit");
				// Single also proves that exactly one enquiry was recorded.
				var enquiry = h.Store.Enquiries.Single ();
				Assert.Contains ("Successful\nThank you, Mei Ling Tan.", sent);
				// A successful send empties the form fields.
				Assert.Contains ("[field Family Name: ]", sent);
				Assert.Contains ("[field City: ]", sent);
				// Country and city are sent both as names and as codes, and the property is sent
				// as a name here and as an id below.
				Assert.Equal (new [] { "Tan", "Mei Ling", "mei.tan@example.com", "+62", "91234567", "Indonesia", "ID", "Jakarta", "ID-JK", "Call me after 6pm", "Marina Vista" },
					new [] { enquiry.Family_name, enquiry.Given_name, enquiry.email, enquiry.MobileCountry_Code, enquiry.mobile_number, enquiry.country,
						enquiry.countryCode, enquiry.City, enquiry.CityCode, enquiry.Remarks, enquiry.propertyName });
				// ProperyCode gives property ids as strings, but Enquiry takes the id as the int
				// 102.
				Assert.Equal (102, enquiry.PropertyValue);

				h.Run ("tap OK");
				// Office addresses stay hidden until their section is tapped.
				Assert.DoesNotContain ("Shanghai 200000, China", h.Phone.Screen ());
				Assert.Contains ("Shanghai 200000, China", h.Run ("tap China Offices"));
				Assert.Contains ("80000, Johor Bahru, Johor", h.Run ("tap Malaysia Office"));

				// the cleared form asks for the country it lacks
				h.Run ("type Family Name=Tan");
				h.Run ("type Given Name=Mei Ling");
				h.Run ("type Email=mei.tan@example.com");
				h.Run ("type Mobile No.=91234567");
				Assert.Contains ("Please Select Country", h.Run ("tap Submit"));
			}
		}

		[Fact]
		public void MissingOrMalformedFieldsAreRefusedAndNothingIsSent ()
		{
			using (var h = Open ()) {
				// Each Submit reports the first missing field in form order, and OK closes the
				// message before the next field is filled.
				Assert.Contains ("Please Enter Family Name", h.Run ("tap Submit"));
				h.Run ("tap OK");
				h.Run ("type Family Name=Tan");
				Assert.Contains ("Please Enter Given Name", h.Run ("tap Submit"));
				h.Run ("tap OK");
				h.Run ("type Given Name=Mei Ling");
				h.Run ("type Email=mei.tan@");
				// An address with nothing after the @ is refused as invalid.
				Assert.Contains ("Invalid Email", h.Run ("tap Submit"));
				h.Run ("tap OK");
				h.Run ("type Email=mei.tan@example.com");
				h.Run ("type Mobile No.=91234567");
				Assert.Contains ("Please Select Property Name", h.Run ("tap Submit"));
				h.Run ("tap OK");
				// None of the refused submits reached the services.
				Assert.Empty (h.Store.Enquiries);

				// an enquiry the service doesn't take is said to have failed
				h.Run ("tap Property of Interest");
				h.Run ("tap Marina Vista");
				// The host is stopped once the form is valid, so this submit gets past validation
				// and fails at the service call.
				h.StopServices ();
				string failed = h.Run ("tap Submit");
				Assert.Contains ("The application has stopped unexpectedly. Please try again later.", failed);
				Assert.DoesNotContain ("Successful", failed);
				// The failure leaves no progress HUD on screen and keeps what was typed.
				Assert.DoesNotContain ("[HUD", failed);
				Assert.Contains ("[field Family Name: Tan]", failed);
			}
		}
	}
}
