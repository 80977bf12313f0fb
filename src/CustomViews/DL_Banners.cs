/*
 * Three separate flags for banner state: loaded, error, empty list.
 */
namespace LANNERO
{
    public class DL_Banners
    {
        public bool Bannerloaded{get; set;}
        public bool BannerError { get; set; }
        public bool IsBannerListEmpty{get; set;}
    }
}
