// Stand-in for the server side of the app's three SOAP services: their contracts, synchronous,
// written from the app's generated clients (proxies.cs, ServiceReference1, MobilePushNotifications);
// only the operations the app calls, with the clients' parameter names.
using System.ServiceModel;

namespace Server
{
    [ServiceContract(Namespace = "http://tempuri.org/")]
    public interface Ifeomobileserv
    {
        [OperationContract] List<string> propertynames(int LID, string maintype, string subtype);
        [OperationContract] List<EntityMainTypes> PropertyMainType(int LID);
        [OperationContract] List<EntitypropertyType> propertyTypes(int LID, string maintype, string subtype);
        [OperationContract] List<EntitypropertyLocation> propertyLocation(int LID, string maintype, string subtype);
        [OperationContract] List<EntitypropertyStatus> propertyStatus(int LID);
        [OperationContract] List<EntitypropertySize> propertySize(int LID, string maintype, string subtype);
        [OperationContract] List<EntitypropertyBudget> propertyBudget(int LID, string maintype, string subtype);
        [OperationContract] List<EntitypropertyDistrict> propertyDistrict(int LID);
        [OperationContract] List<EntitypropertyTenure> propertyTenure(int LID);
        [OperationContract] List<EntitypropertyMrt> propertyMRT(int LID);
        [OperationContract] List<EntitypropertySchool> propertySchool(int LID);
        [OperationContract] List<EntitypropertyBedroom> propertyBedroom(int LID);
        [OperationContract] List<EntitypropertyTOP> propertyTOP(int LID);
        [OperationContract] List<string> propertyCoordinates(int LID, string maintype, string subtype);
        [OperationContract] List<EntityEntitySearchResult> searchResult(int LID, string mainType, string subType, string propertName, string propertType, string location, string propertyStatus, string minSizeOfProperty, string maxSizeOfProperty, string minPriceOfProperty, string maxPriceOfProperty, string district, string tenure, string nearMrt, string nearSchool, string noOfBedRooms, string Top, string Category);
        [OperationContract] List<EntityEntityPropertyResult> Propertyresult(int LID, string itemId);
        [OperationContract] List<EntityEventsList> eventsHappening(int LID, string maintype);
        [OperationContract] List<EntityNewsList> topNews(int LID);
        [OperationContract] List<EntityFutureLaunch> futureLaunch(int LID);
        [OperationContract] List<EntityNewLaunchProperty> NewLaunchProperty(int LID);
        [OperationContract] List<EntityPromotionProperty> Promotion(int LID);
        [OperationContract] List<EntityNewsResult> newsResult(int LID, string newsId);
        [OperationContract] List<EntityEventResult> eventResults(int LID, string eventId);
        [OperationContract] List<EntityNearbyProperty> nearestProperties(int Lid, double latitude, double longitude);
        [OperationContract] List<EntityPromoBanners> promotionbanners(int LID);
        [OperationContract] string check();
    }

    [ServiceContract(Namespace = "http://tempuri.org/")]
    public interface IService
    {
        [OperationContract] List<CountryCode> CountryCode();
        [OperationContract] List<Country> Country(int LGID);
        [OperationContract] List<City> City(string CountryCode, int LGID);
        [OperationContract] List<ProperyCode> ProperyCode();
        [OperationContract] string Enquiry(string Family_name, string Given_name, string email, string MobileCountry_Code, string mobile_number, string country, string countryCode, string City, string CityCode, string Remarks, string propertyName, int PropertyValue, int LGID, bool NotifyEmail, bool NotifySMS, bool NotifyPhone, bool NotifyPostMail);
    }

    [ServiceContract(Namespace = "http://www.pushservice.example/MobilePushNotifications")]
    public interface IMobilePushNotifications
    {
        [OperationContract] int AddDeviceInfo(string Channels, string DeviceTokens, string Language, string InstallID, string OSType);
    }
}
