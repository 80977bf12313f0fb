/*
 * Supplies the display strings for an advanced property search screen in one of two languages. The
 * constructor reads the global language setting once and fills every text property from the
 * matching branch. The text is fixed when the object is created, so a later language change is
 * seen only by instances created after it. The setters let callers replace any text afterwards.
 */
#region Using Directives

using System;
#endregion

namespace LANNERO
{
    public class L_AdvancedSearch
    {
        public string NavBarTitle { get; set; }
        public string txtSearch { get; set; }
        public string lblType { get; set; }
        public string lblLocation { get; set; }
        public string lblStatus { get; set; }
        public string lblMinPrice { get; set; }
        public string lblMaxPrice { get; set; }
        public string lblMinSize { get; set; }
        public string lblMaxSize { get; set; }
        public string lblDistrict { get; set; }
        public string lblTenure { get; set; }
        public string lblNearestMRT { get; set; }
        public string lblNearestSchool { get; set; }
        public string lblBedRoom { get; set; }
        public string lblTOP { get; set; }
        public string btnSubmit { get; set; }
        public string lblMainType { get; set; }
        /// <summary>
        /// Builds the string set for the language active at this moment by reading
        /// GlobalContext.Instance.LanguageID.
        /// </summary>
        public L_AdvancedSearch()
        {
            // LanguageID 0 selects the English texts, which all seventeen properties receive.
            if (GlobalContext.Instance.LanguageID == 0)
            {
                NavBarTitle = "Search Harbourlight Properties";
                txtSearch = "Find Harbourlight Properties";
                lblType = "Type";
                lblLocation = "Location";
                lblStatus = "Status";
                lblMinPrice = "Min Budget";
                lblMaxPrice = "Max Budget";
                lblMinSize = "Min Size";
                lblMaxSize = "Max Size";
                lblDistrict = "District";
                lblTenure = "Tenure";
                lblNearestMRT = "Nearest MRT";
                lblNearestSchool = "Nearest School";
                lblBedRoom = "Number of Bedrooms";
                lblTOP = "T.O.P";
                btnSubmit = "Search";
                lblMainType = "Property Type";
            }
            else if (GlobalContext.Instance.LanguageID == 1)
            {
                // LanguageID 1 selects the Simplified Chinese equivalents, assigned to the same
                // properties in the same order.
                NavBarTitle = "搜索港光房产";
                txtSearch = "寻找港光房产";
                lblType = "类型";
                lblLocation = "位置";
                lblStatus = "状态";
                lblMinPrice = "最低预算";
                lblMaxPrice = "最高预算";
                lblMinSize = "最小尺寸";
                lblMaxSize = "最大尺寸";
                lblDistrict = "邮区";
                lblTenure = "地契";
                lblNearestMRT = "最近地铁站";
                lblNearestSchool = "最近学校";
                lblBedRoom = "房间数";
                lblTOP = "竣工日期";
                btnSubmit = "搜索";
                // A LanguageID other than 0 or 1 matches neither branch, so every property stays
                // null.
                lblMainType = "房产类型";
            }

        }
    }
}
