/*
 * Supplies the full-listing screen title in English (LanguageID 0) or Chinese (1). Any other value
 * leaves it null.
 */
using Android.App;

namespace LANNERO
{
	public class L_FullList
	{
		public string NavBarTitle { get; set; }

		public L_FullList ()
		{
			if (GlobalContext.Instance.LanguageID == 0) {
				NavBarTitle = "Full Property Listing";

			} else if (GlobalContext.Instance.LanguageID == 1) {
				NavBarTitle = "全部项目清单";

			}

		}
	}
}
