/*
 * Plain holder of five settable strings: title, image URL, ID, two links.
 */
namespace LANNERO
{
	public class HomeGalleryItem
	{
		public string Title {get;set;}
		public string ImageURL {get;set;}
		public string ID{ get; set; }
		public string ShareLink{ get; set; }
		public string Link { get; set; }
	}
}
