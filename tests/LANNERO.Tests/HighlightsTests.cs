/*
 * Checks the Highlights tab end to end: the map with its marker, the section order, gallery
 * scrolling, and each row opening its item. It then reorders the sections by dragging and checks
 * that the new order is kept after the app restarts on the same phone data.
 */
using Xunit;

namespace LANNERO.Tests
{
	// The Highlights tab.
	public class HighlightsTests
	{
		[Fact]
		public void HighlightsShowTheMapAndRowsOpenTheirItemsAndKeepTheirOrder ()
		{
			using (var h = new Harness ()) {
				h.Run ("tap #Pimgv_Popup_close");
				string home = h.Run ("tap Highlights");
				Assert.Contains ("[map camera 1.365609,103.812454 zoom 10]", home);
				Assert.Contains ("marker at 1.2816,103.8636", home);
				// By default New Launches comes before Future Launch, and Events before News.
				Assert.True (home.IndexOf ("New Launches") < home.IndexOf ("Future Launch") && home.IndexOf ("Events") < home.IndexOf ("News"));
				Assert.Contains ("Tampines Greenview", home);
				// Only the first gallery page is visible at first, and Sengkang Riverfront appears
				// after scrolling right.
				Assert.DoesNotContain ("Sengkang Riverfront", home);

				string scrolled = h.Run ("tap @gallery_right");
				Assert.Contains ("Sengkang Riverfront", scrolled);
				Assert.Contains ("[image @gallery_left]", scrolled);
				Assert.Contains ("Tampines Greenview\n", h.Run ("tap @gallery_left"));

				Assert.Contains ("Executive condominium beside Tampines Central", h.Run ("tap Tampines Greenview"));
				h.Run ("back");
				Assert.Contains ("The 30-storey tower in Orchard reached its full height", h.Run ("tap Lannero Residences tops out"));
				h.Run ("back");
				// This news row opens its link in a web view instead of showing content.
				Assert.Contains ("[web: https://www.lannero.example/news/market-outlook]", h.Run ("tap Property market outlook"));
				h.Run ("back");
				Assert.Contains ("Saturday and Sunday, 10am to 7pm", h.Run ("tap Lannero Residences show flat preview"));
				h.Run ("back");

				Assert.Contains ("marker \"Marina Vista\" at 1.2816,103.8636", h.Run ("tap @map"));
				Assert.Contains ("Waterfront living at Marina Bay", h.Run ("marker Marina Vista"));
				h.Run ("back");
				h.Run ("back");

				h.Run ("tap @btnDrag");
				// Dropping a section on itself changes nothing, while dropping News on New
				// Launches moves News ahead of it.
				h.Run ("drag New Launches New Launches");
				h.Run ("drag News New Launches");
				string reordered = h.Run ("tap Done");
				Assert.True (reordered.IndexOf ("Lannero Residences tops out") < reordered.IndexOf ("New Launches"));

				// Restart keeps the phone's data folder, so the new order must come from what the
				// app saved there.
				h.Restart ();
				h.Run ("tap #Pimgv_Popup_close");
				string again = h.Run ("tap Highlights");
				Assert.True (again.IndexOf ("Lannero Residences tops out") < again.IndexOf ("New Launches"));
			}
		}
	}
}
