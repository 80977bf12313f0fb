/*
 * Holds the property details screen's title, action button captions and section labels in English
 * or Chinese, set once from GlobalContext.Instance.LanguageID. Values other than 0 or 1 leave all
 * eighteen properties null.
 */
using Android.App;

namespace LANNERO
{
	public class L_PropertyDetails
	{
		public string NavBarTitle { get; set; }
		public string btnCall { get; set; }
		public string btnChat { get; set; }
		public string btnEnquire { get; set; }
		public string lblFacilities { get; set; }
		public string lblAnnouncements { get; set; }
		public string lblRadius { get; set; }
		public string lblAmenities { get; set; }
		public string lblSchools { get; set; }
		public string lblMRTStations { get; set; }
		public string lblLocation { get; set; }
		public string lblFacade { get; set; }
		public string lblInterior { get; set; }
		public string lblPlan { get; set; }
		public string lblVirtualTour { get; set; }
		public string lblLayout { get; set; }
		public string lblPriceAvailability { get; set; }
		public string lblDownloads { get; set; }

		public L_PropertyDetails ()
		{
			if (GlobalContext.Instance.LanguageID == 0) {
				NavBarTitle = "Property Details";
				btnCall = "Call";
				btnChat = "Chat";
				btnEnquire = "Enquire";
				lblFacilities = "Facilities";
				lblAnnouncements = "Announcements";
				// The leading space is part of lblRadius in both languages. The 1 km figure is
				// only text and sets no search radius here.
				lblRadius = " Highlighted nearby locations are within 1KM radius";
				lblAmenities = "Amenities";
				lblSchools = "Schools";
				lblMRTStations = "MRT Stations";
				lblLocation = "Location";
				// lblFacade holds a site plan caption in both languages. Go by the value, not the
				// name.
				lblFacade = "Site Plan";
				lblInterior = "Interior";
				lblPlan = "Plan";
				lblVirtualTour = "Virtual Tour";
				lblLayout = "Layout";
				lblPriceAvailability = "Price & Availability";
				lblDownloads = "Downloads";
			
			} else if (GlobalContext.Instance.LanguageID == 1) {	// chinese
				NavBarTitle = "房产详情";
				btnCall = "通話";
				btnChat = "聊天";
				btnEnquire = "查询";
				lblFacilities = "设施";
				lblAnnouncements = "通告";
				lblRadius = " 1公里以内地标";
				lblAmenities = "周边设施";
				lblSchools = "学校";
				lblMRTStations = "地铁站";
				lblLocation = "位置";
				lblFacade = "项目平面图";
				lblInterior = "室内装修";
				lblPlan = "平面图";
				lblVirtualTour = "三维全景导视";
				// In Chinese, lblPlan and lblLayout have the same text. Those two sections get
				// identical captions in that language, while English tells them apart.
				lblLayout = "平面图";
				lblPriceAvailability = "价格及在售单位";
				lblDownloads = "下载";

			}


		}
	}
}
