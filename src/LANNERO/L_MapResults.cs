/*
 * Gives the map results screen title in English (LanguageID 0) or Chinese (1). Other values leave
 * it null.
 */
using Android.App;

namespace LANNERO
{
	public class L_MapResults
	{
		public string NavBarTitle { get; set; }

		public L_MapResults ()
		{
			if (GlobalContext.Instance.LanguageID == 0) {
				NavBarTitle = "Search Results";

			} else if (GlobalContext.Instance.LanguageID == 1) {
				NavBarTitle = "搜索结果";

			}


		}
	}
}
