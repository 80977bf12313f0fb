/*
 * Supplies shared UI captions in English or Chinese. The language is read once from
 * GlobalContext.Instance.LanguageID when the object is built, so a later language change needs a
 * new instance.
 */
using Android.App;

namespace LANNERO
{
	public class L_Common
	{
		public string Done { get; set; }
		public string Search { get; set; }
		public string Highlights { get; set; }
		public string ContactUs { get; set; }
		public string PropertyEast { get; set; }
		public string PropertyCentral { get; set; }
		public string PropertyNorth { get; set; }
		public string PropertyNorthEast { get; set; }
		public string PropertyWest { get; set; }
		public string Error {get;set;}

		public L_Common ()
		{
			// A value of 0 selects English and 1 selects Chinese. Any other value matches neither
			// branch, so every property stays null.
			if (GlobalContext.Instance.LanguageID == 0) {
				Done = "Done";
				Search = "Search";
				Highlights = "Highlights";
				ContactUs = "Contact Us";
				// The five Property* captions follow one pattern in both languages, one per
				// region: East, Central, North, North East and West.
				PropertyEast = "Properties in the East";
				PropertyCentral = "Properties in the Central";
				PropertyNorth = "Properties in the North";
				PropertyNorthEast = "Properties in the North East";
				PropertyWest = "Properties in the West";

			} else if (GlobalContext.Instance.LanguageID == 1) {
				Done = "完成";
				Search = "搜索";
				Highlights = "特别推荐";
				ContactUs = "联系我们";
				PropertyEast = "东部房产";
				PropertyCentral = "中部房产";
				PropertyNorth = "北部房产";
				PropertyNorthEast = "东北部房产";
				PropertyWest = "西部房产";

			}
		
		}


	}
}
