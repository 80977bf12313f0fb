/*
 * Supplies the search results captions in English or Chinese from
 * GlobalContext.Instance.LanguageID. Other values leave all five properties null.
 */
using System;
using Android.App;

namespace LANNERO
{
	public class L_SearchResults
	{
		public string NavBarTitle { get; set; }
		public string lblResultCount {get;set;}
		public string lblFound {get;set;}
		public string lblBedRooms { get; set; }
		public string lblPrice {get;set;}

		public L_SearchResults ()
		{
			if (GlobalContext.Instance.LanguageID == 0) {
				NavBarTitle = "Search Results";
				lblResultCount = " Search Results";
				// lblResultCount starts with a space. lblFound puts its space before the word in
				// English but after it in Chinese, following each language's word order around
				// adjoining text.
				lblFound = " Found";
				lblBedRooms = "Bedroom availability:";
				lblPrice = "Price Range:";

			} else if (GlobalContext.Instance.LanguageID == 1) {
				NavBarTitle = "搜索结果";
				lblResultCount = " 个搜索结果";
				lblFound = "找到 ";
				lblBedRooms = "现有房型:";
				lblPrice = "价格区间:";

			}


		}
	}
}
