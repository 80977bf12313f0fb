/*
 * Checks the Search tab against the services' data. Covers quick search by name and district,
 * price limits, and the region menu on the results list and on the map. Also covers maps on a
 * phone whose culture writes decimal commas, advanced search lists, the full list per main type,
 * and the promotion banner at start-up, including how each copes with a missing image or stopped
 * services.
 */
using System.Globalization;
using Xunit;

namespace LANNERO.Tests
{
	// Searching for property on the Search tab.
	public class SearchTests
	{
		/// <summary>
		/// Each test but the banner one starts with the start-up popup closed.
		/// </summary>
		static Harness Open ()
		{
			var h = new Harness ();
			h.Run ("tap #Pimgv_Popup_close");
			return h;
		}

		[Fact]
		public void QuickSearchShowsTheCardsTheChoicesAllow ()
		{
			using (var h = Open ()) {
				// Typing a prefix offers the matching names, and tapping one fills the field.
				Assert.Contains ("> Lannero Residences", h.Run ("type Find Harbourview Properties=Lann"));
				Assert.Contains ("[field Find Harbourview Properties: Lannero Residences]", h.Run ("tap Lannero Residences"));
				Assert.Contains ("- D09 Orchard, River Valley", h.Run ("tap District"));
				Assert.Contains ("D09 Orchard, River Valley", h.Run ("tap D09 Orchard, River Valley"));

				// searchResult keeps properties whose name contains the typed text, ignoring case,
				// and whose District equals the chosen one. Empty filters let every property
				// through.
				string results = h.Run ("tap Search");
				// Bedrooms are joined with commas, while PriceText and Specials come through
				// unchanged.
				foreach (string shown in new [] { "1 Search Results Found", "Lannero Residences", "8 Orchard Boulevard, Singapore 248645",
					"2, 3, 4", "From S$2.45M", "Early bird discount of 5%" })
					Assert.Contains (shown, results);

				h.Run ("back");
				// The slider caps the price at S$1M, below Lannero Residences' S$2.45M, so InRange
				// drops it and the same search finds nothing.
				Assert.Contains ("S$1M", h.Run ("seek 2 30"));
				Assert.Contains ("0 Search Results Found", h.Run ("tap Search"));
			}
		}

		[Fact]
		public void TheRegionMenuSearchesThatRegion ()
		{
			using (var h = Open ()) {
				// With no filters chosen, the search returns the 10 results the data gives for the
				// default main type.
				Assert.Contains ("10 Search Results Found", h.Run ("tap Search"));
				Assert.Contains ("Properties in the North East", h.Run ("tap @ic_navbar_menu"));

				// The region item searches by location, which the services match against each
				// property's Region, ignoring case.
				string east = h.Run ("tap Properties in the East");
				Assert.Contains ("2 Search Results Found", east);
				Assert.Contains ("Tampines Greenview", east);
				Assert.Contains ("Bedok Seaside", east);
				Assert.DoesNotContain ("Marina Vista", east);
			}
		}

		[Fact]
		public void TheMapShowsTheResultsWhereTheyAre ()
		{
			using (var h = Open ()) {
				h.Run ("tap Search");
				string map = h.Run ("tap @ic_navbar_map");
				Assert.Contains ("marker \"Marina Vista\" at 1.2816,103.8636", map);
				// Num writes coordinates in the invariant culture's shortest form, such as 1.324.
				Assert.Contains ("marker \"Bedok Seaside\" at 1.324,103.93", map);

				// its region menu shows only that region's markers
				h.Run ("tap @Btn_Menu");
				string east = h.Run ("tap Properties in the East");
				Assert.Contains ("marker \"Tampines Greenview\" at 1.3526,103.9447", east);
				Assert.Contains ("marker \"Bedok Seaside\" at 1.324,103.93", east);
				Assert.DoesNotContain ("Marina Vista", east);

				// a property shows only the sections it has
				string details = h.Run ("marker Bedok Seaside");
				Assert.Contains ("Compact freehold apartments near East Coast Park.", details);
				Assert.Contains ("Location", details);
				Assert.DoesNotContain ("Facilities", details);

				h.Run ("back");
				h.Run ("tap @Btn_Menu");
				string west = h.Run ("tap Properties in the West");
				Assert.Contains ("marker \"Jurong Lakeside\" at 1.3331,103.7423", west);
				Assert.DoesNotContain ("Bedok Seaside", west);
			}
		}

		[Fact]
		public void OnAPhoneWritingDecimalCommasTheMapsStillShowWhereThePropertiesAre ()
		{
			// Makes de-DE the default culture for threads, where a comma is the decimal separator.
			// The finally block restores the old default because the process is shared by the
			// tests that follow.
			var culture = CultureInfo.DefaultThreadCurrentCulture;
			CultureInfo.DefaultThreadCurrentCulture = new CultureInfo ("de-DE");
			try {
				using (var h = Open ()) {
					string home = h.Run ("tap Highlights");
					// Coordinates must still be written with dots in this culture.
					Assert.Contains ("[map camera 1.365609,103.812454 zoom 10]", home);
					Assert.Contains ("marker at 1.2816,103.8636", home);

					h.Run ("tap Search");
					// The first tap returns from Highlights to the Search tab, and the second runs
					// the search.
					h.Run ("tap Search");
					h.Run ("tap Marina Vista");
					h.Run ("tap Location");
					string map = h.Run ("tap @location_icon");
					// The location map centres on the property at zoom 14, with its coordinates
					// read correctly despite the comma culture.
					Assert.Contains ("[map camera 1.2816,103.8636 zoom 14]", map);
					Assert.Contains ("circle at 1.2816,103.8636 radius 1000 m", map);

					h.Run ("back");
					h.Run ("back");
					Assert.Contains ("marker \"Marina Vista\" at 1.2816,103.8636", h.Run ("tap @ic_navbar_map"));
				}
			} finally {
				CultureInfo.DefaultThreadCurrentCulture = culture;
			}
		}

		[Fact]
		public void AdvancedSearchFillsEveryListAndAppliesThem ()
		{
			using (var h = Open ()) {
				string form = h.Run ("tap [+] Advanced Search");
				foreach (string list in new [] { "Property Type", "Type", "Location", "Status", "District", "Tenure", "Nearest MRT",
					"Nearest School", "Number of Bedrooms", "T.O.P" })
					Assert.Contains (list, form);
				Assert.Contains ("Residential", form);
				Assert.Contains ("[slider 4: 80/80]", form);

				// Tenure choices come from propertyTenure, and choosing Freehold keeps the
				// properties whose Tenure equals it, ignoring case.
				Assert.Contains ("- 999-year Leasehold", h.Run ("tap Tenure"));
				h.Run ("tap Freehold");
				string results = h.Run ("tap Search");
				// Three properties in the data are Freehold, and Marina Vista is not one of them.
				Assert.Contains ("3 Search Results Found", results);
				Assert.Contains ("Serangoon Gardens Villas", results);
				Assert.DoesNotContain ("Marina Vista", results);
			}
		}

		[Fact]
		public void TheFullListHasATabPerMainType ()
		{
			using (var h = Open ()) {
				// The full list opens on the Residential tab, with names from propertynames
				// filtered by main type.
				string residential = h.Run ("tap [+] Show Full List");
				Assert.Contains ("Clementi Heights", residential);
				Assert.DoesNotContain ("Lannero Tower", residential);

				string commercial = h.Run ("tap Commercial");
				Assert.Contains ("Lannero Tower", commercial);
				Assert.DoesNotContain ("Clementi Heights", commercial);
				Assert.Contains ("Grade A office space in the financial district.", h.Run ("tap Lannero Tower"));

				// with the services down the list stays empty (Dispose checks that nothing crashed)
				h.Run ("back");
				h.Run ("back");
				h.StopServices ();
				// With the host stopped, PropertyMainType gets no answer, so no Commercial tab
				// appears.
				Assert.DoesNotContain ("Commercial", h.Run ("tap [+] Show Full List"));
			}
		}

		[Fact]
		public void TheFirstSearchPageShowsThePromotionBanner ()
		{
			using (var h = new Harness ()) {
				// The banner's image comes from the /images route, which answers with a fixed PNG
				// for every path in the store's Images, and the test waits until it shows.
				string banner = h.Phone.WaitFor ("[image bitmap");
				Assert.Contains ("== dialog ==", banner);
				// Tapping the banner opens its link in another app.
				Assert.Contains ("== other app: view https://www.lannero.example/promotions/lannero-residences ==", h.Run ("tap #21343"));
				h.Run ("back");
				Assert.DoesNotContain ("== dialog ==", h.Run ("tap #Pimgv_Popup_close"));

				// an image the server can't give leaves the banner blank
				h.Store.Data.Banners [0].Image = "/images/missing.png";
				h.Restart ();
				Assert.Contains ("== dialog ==", h.Phone.Screen ());
				// The dialog still opens, but without a bitmap.
				Assert.DoesNotContain ("[image bitmap", h.Phone.Screen ());
			}
		}
	}
}
