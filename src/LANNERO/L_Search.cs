/*
 * Holds the search screen's captions in English or Chinese, read from
 * GlobalContext.Instance.LanguageID at construction. They cover the title, the search box text,
 * the filter labels for district, bedrooms, budget and size, and the expand, skip and submit
 * captions. Values other than 0 or 1 leave all twelve properties null.
 */
using Android.App;

namespace LANNERO
{
	public class L_Search
	{
		public string NavBarTitle { get; set; }
		public string txtSearch { get; set; }
		public string lblDistrict { get; set; }
		public string lblBedRoom { get; set; }
		public string lblMinPrice { get; set; }
		public string lblMaxPrice { get; set; }
		public string lblMinSize { get; set; }
		public string lblMaxSize { get; set; }
		public string lblMore {get;set;}
		public string lblFull {get;set;}
		public string btnSkip { get; set; }
		public string btnSubmit {get;set;}

		public L_Search ()
		{
			if (GlobalContext.Instance.LanguageID == 0) {
				NavBarTitle = "Search Harbourview Properties";
				txtSearch = "Find Harbourview Properties";
				lblDistrict = "District";
				lblBedRoom = "Number of Bedrooms";
				lblMinPrice = "Min Budget";
				lblMaxPrice = "Max Budget";
				lblMinSize = "Min Size";
				lblMaxSize = "Max Size";
				// The "[+] " marker on lblMore and lblFull is literal text in both languages.
				// Nothing in this class changes it.
				lblMore = "[+] Advanced Search";
				btnSkip = "Skip Search";
				btnSubmit = "Search";
				lblFull = "[+] Show Full List";

			} else if (GlobalContext.Instance.LanguageID == 1) {
				NavBarTitle = "搜索海景房产";
				txtSearch = "寻找海景房产";
				lblDistrict = "邮区";
				lblBedRoom = "卧房数";
				lblMinPrice = "最低预算";
				lblMaxPrice = "最高预算";
				lblMinSize = "最小面积";
				lblMaxSize = "最大面积";
				lblMore = "[+] 高级搜索";
				btnSkip = "跳过搜索";
				btnSubmit = "搜索";
				lblFull = "[+] 显示完整清单";

			}


		}

	}
}
