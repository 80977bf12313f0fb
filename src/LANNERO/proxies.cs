using System;
using System.ServiceModel;
using System.Collections.Generic;
using System.Xml.Serialization;
using Android.Graphics;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(ConfigurationName="Ifeomobileserv")]
public interface Ifeomobileserv {
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Ifeomobileserv/propertynames", ReplyAction="http://tempuri.org/Ifeomobileserv/propertynamesResponse")]
    System.IAsyncResult Beginpropertynames(int LID, string maintype, string subtype, System.AsyncCallback callback, object asyncState);
    
    System.Collections.Generic.List<string> Endpropertynames(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Ifeomobileserv/PropertyMainType", ReplyAction="http://tempuri.org/Ifeomobileserv/PropertyMainTypeResponse")]
    System.IAsyncResult BeginPropertyMainType(int LID, System.AsyncCallback callback, object asyncState);
    
    System.Collections.Generic.List<EntityMainTypes> EndPropertyMainType(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Ifeomobileserv/PropertySubType", ReplyAction="http://tempuri.org/Ifeomobileserv/PropertySubTypeResponse")]
    System.IAsyncResult BeginPropertySubType(int LID, System.AsyncCallback callback, object asyncState);
    
    System.Collections.Generic.List<EntitySubTypes> EndPropertySubType(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Ifeomobileserv/propertyTypes", ReplyAction="http://tempuri.org/Ifeomobileserv/propertyTypesResponse")]
    System.IAsyncResult BeginpropertyTypes(int LID, string maintype, string subtype, System.AsyncCallback callback, object asyncState);
    
    System.Collections.Generic.List<EntitypropertyType> EndpropertyTypes(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Ifeomobileserv/propertyLocation", ReplyAction="http://tempuri.org/Ifeomobileserv/propertyLocationResponse")]
    System.IAsyncResult BeginpropertyLocation(int LID, string maintype, string subtype, System.AsyncCallback callback, object asyncState);
    
    System.Collections.Generic.List<EntitypropertyLocation> EndpropertyLocation(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Ifeomobileserv/propertyStatus", ReplyAction="http://tempuri.org/Ifeomobileserv/propertyStatusResponse")]
    System.IAsyncResult BeginpropertyStatus(int LID, System.AsyncCallback callback, object asyncState);
    
    System.Collections.Generic.List<EntitypropertyStatus> EndpropertyStatus(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Ifeomobileserv/propertySize", ReplyAction="http://tempuri.org/Ifeomobileserv/propertySizeResponse")]
    System.IAsyncResult BeginpropertySize(int LID, string maintype, string subtype, System.AsyncCallback callback, object asyncState);
    
    System.Collections.Generic.List<EntitypropertySize> EndpropertySize(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Ifeomobileserv/propertyBudget", ReplyAction="http://tempuri.org/Ifeomobileserv/propertyBudgetResponse")]
    System.IAsyncResult BeginpropertyBudget(int LID, string maintype, string subtype, System.AsyncCallback callback, object asyncState);
    
    System.Collections.Generic.List<EntitypropertyBudget> EndpropertyBudget(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Ifeomobileserv/propertyDistrict", ReplyAction="http://tempuri.org/Ifeomobileserv/propertyDistrictResponse")]
    System.IAsyncResult BeginpropertyDistrict(int LID, System.AsyncCallback callback, object asyncState);
    
    System.Collections.Generic.List<EntitypropertyDistrict> EndpropertyDistrict(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Ifeomobileserv/propertyTenure", ReplyAction="http://tempuri.org/Ifeomobileserv/propertyTenureResponse")]
    System.IAsyncResult BeginpropertyTenure(int LID, System.AsyncCallback callback, object asyncState);
    
    System.Collections.Generic.List<EntitypropertyTenure> EndpropertyTenure(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Ifeomobileserv/propertyMRT", ReplyAction="http://tempuri.org/Ifeomobileserv/propertyMRTResponse")]
    System.IAsyncResult BeginpropertyMRT(int LID, System.AsyncCallback callback, object asyncState);
    
    System.Collections.Generic.List<EntitypropertyMrt> EndpropertyMRT(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Ifeomobileserv/propertySchool", ReplyAction="http://tempuri.org/Ifeomobileserv/propertySchoolResponse")]
    System.IAsyncResult BeginpropertySchool(int LID, System.AsyncCallback callback, object asyncState);
    
    System.Collections.Generic.List<EntitypropertySchool> EndpropertySchool(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Ifeomobileserv/propertyBedroom", ReplyAction="http://tempuri.org/Ifeomobileserv/propertyBedroomResponse")]
    System.IAsyncResult BeginpropertyBedroom(int LID, System.AsyncCallback callback, object asyncState);
    
    System.Collections.Generic.List<EntitypropertyBedroom> EndpropertyBedroom(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Ifeomobileserv/propertyTOP", ReplyAction="http://tempuri.org/Ifeomobileserv/propertyTOPResponse")]
    System.IAsyncResult BeginpropertyTOP(int LID, System.AsyncCallback callback, object asyncState);
    
    System.Collections.Generic.List<EntitypropertyTOP> EndpropertyTOP(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Ifeomobileserv/propertyCoordinates", ReplyAction="http://tempuri.org/Ifeomobileserv/propertyCoordinatesResponse")]
    System.IAsyncResult BeginpropertyCoordinates(int LID, string maintype, string subtype, System.AsyncCallback callback, object asyncState);
    
    System.Collections.Generic.List<string> EndpropertyCoordinates(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Ifeomobileserv/searchResult", ReplyAction="http://tempuri.org/Ifeomobileserv/searchResultResponse")]
    System.IAsyncResult BeginsearchResult(int LID, string mainType, string subType, string propertName, string propertType, string location, string propertyStatus, string minSizeOfProperty, string maxSizeOfProperty, string minPriceOfProperty, string maxPriceOfProperty, string district, string tenure, string nearMrt, string nearSchool, string noOfBedRooms, string Top, string Category, System.AsyncCallback callback, object asyncState);
    
    System.Collections.Generic.List<EntityEntitySearchResult> EndsearchResult(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Ifeomobileserv/Propertyresult", ReplyAction="http://tempuri.org/Ifeomobileserv/PropertyresultResponse")]
    System.IAsyncResult BeginPropertyresult(int LID, string itemId, System.AsyncCallback callback, object asyncState);
    
    System.Collections.Generic.List<EntityEntityPropertyResult> EndPropertyresult(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Ifeomobileserv/eventsHappening", ReplyAction="http://tempuri.org/Ifeomobileserv/eventsHappeningResponse")]
    System.IAsyncResult BegineventsHappening(int LID, string maintype, System.AsyncCallback callback, object asyncState);
    
    System.Collections.Generic.List<EntityEventsList> EndeventsHappening(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Ifeomobileserv/topNews", ReplyAction="http://tempuri.org/Ifeomobileserv/topNewsResponse")]
    System.IAsyncResult BegintopNews(int LID, System.AsyncCallback callback, object asyncState);
    
    System.Collections.Generic.List<EntityNewsList> EndtopNews(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Ifeomobileserv/contactUs", ReplyAction="http://tempuri.org/Ifeomobileserv/contactUsResponse")]
    System.IAsyncResult BegincontactUs(int LID, System.AsyncCallback callback, object asyncState);
    
    string EndcontactUs(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Ifeomobileserv/futureLaunch", ReplyAction="http://tempuri.org/Ifeomobileserv/futureLaunchResponse")]
    System.IAsyncResult BeginfutureLaunch(int LID, System.AsyncCallback callback, object asyncState);
    
    System.Collections.Generic.List<EntityFutureLaunch> EndfutureLaunch(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Ifeomobileserv/latestProperties", ReplyAction="http://tempuri.org/Ifeomobileserv/latestPropertiesResponse")]
    System.IAsyncResult BeginlatestProperties(int LID, System.AsyncCallback callback, object asyncState);
    
    System.Collections.Generic.List<EntityLatestProperty> EndlatestProperties(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Ifeomobileserv/NewLaunchProperty", ReplyAction="http://tempuri.org/Ifeomobileserv/NewLaunchPropertyResponse")]
    System.IAsyncResult BeginNewLaunchProperty(int LID, System.AsyncCallback callback, object asyncState);
    
    System.Collections.Generic.List<EntityNewLaunchProperty> EndNewLaunchProperty(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Ifeomobileserv/Promotion", ReplyAction="http://tempuri.org/Ifeomobileserv/PromotionResponse")]
    System.IAsyncResult BeginPromotion(int LID, System.AsyncCallback callback, object asyncState);
    
    System.Collections.Generic.List<EntityPromotionProperty> EndPromotion(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Ifeomobileserv/newsResult", ReplyAction="http://tempuri.org/Ifeomobileserv/newsResultResponse")]
    System.IAsyncResult BeginnewsResult(int LID, string newsId, System.AsyncCallback callback, object asyncState);
    
    System.Collections.Generic.List<EntityNewsResult> EndnewsResult(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Ifeomobileserv/eventResults", ReplyAction="http://tempuri.org/Ifeomobileserv/eventResultsResponse")]
    System.IAsyncResult BegineventResults(int LID, string eventId, System.AsyncCallback callback, object asyncState);
    
    System.Collections.Generic.List<EntityEventResult> EndeventResults(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Ifeomobileserv/nearestProperties", ReplyAction="http://tempuri.org/Ifeomobileserv/nearestPropertiesResponse")]
    System.IAsyncResult BeginnearestProperties(int Lid, double latitude, double longitude, System.AsyncCallback callback, object asyncState);
    
    System.Collections.Generic.List<EntityNearbyProperty> EndnearestProperties(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Ifeomobileserv/promotionbanners", ReplyAction="http://tempuri.org/Ifeomobileserv/promotionbannersResponse")]
    System.IAsyncResult Beginpromotionbanners(int LID, System.AsyncCallback callback, object asyncState);
    
    System.Collections.Generic.List<EntityPromoBanners> Endpromotionbanners(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Ifeomobileserv/downloads", ReplyAction="http://tempuri.org/Ifeomobileserv/downloadsResponse")]
    System.IAsyncResult Begindownloads(int LID, System.AsyncCallback callback, object asyncState);
    
    System.Collections.Generic.List<EntityDownloads> Enddownloads(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Ifeomobileserv/check", ReplyAction="http://tempuri.org/Ifeomobileserv/checkResponse")]
    System.IAsyncResult Begincheck(System.AsyncCallback callback, object asyncState);

    string Endcheck(System.IAsyncResult result);
}

namespace UrlImageViewHelper {
    public interface IUrlImageViewCallback {

        void OnLoaded (Android.Widget.ImageView imageView, Android.Graphics.Drawables.Drawable loadedDrawable, string url, bool loadedFromCache);

    }
}
