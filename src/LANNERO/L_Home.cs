/*
 * Holds the home screen's title and section captions in English or Chinese, picked once from
 * GlobalContext.Instance.LanguageID at construction. Any value other than 0 or 1 leaves all seven
 * properties null.
 */
using Android.App;

namespace LANNERO
{
	public class L_Home
	{
		public string NavBarTitle { get; set; }
		public string lblNearbyProperties { get; set; }
		public string lblNewLaunches { get; set; }
		public string lblNews { get; set; }
		public string lblPromotions { get; set; }
		public string lblEvent { get; set; }
		public string lblFutureLaunch {get;set;}

		public L_Home ()
		{
			if (GlobalContext.Instance.LanguageID == 0) {
				// The title matches L_Common.Highlights in each language. The two must be edited
				// together to stay consistent.
				NavBarTitle = "Highlights";
				lblNearbyProperties = "Nearby Properties";
				lblNewLaunches = "New Launches";
				lblNews = "News";
				lblPromotions = "Promotions";
				lblEvent = "Events";
			    lblFutureLaunch = "Future Launch";

			} else if (GlobalContext.Instance.LanguageID == 1) {
				NavBarTitle = "特别推荐";
				lblNearbyProperties = "附近房产";
				lblNewLaunches = "新开盘";
				lblNews = "新闻";
				lblPromotions = "促销";
				lblEvent = "活动";
				lblFutureLaunch = "即将开盘";

			}

	
			
		}


	}
}
