// Stand-in for the app's three SOAP services: every answer is computed from server-data.json and the
// request; image paths in the data become absolute URLs on the address the request came to.
using System.Globalization;

namespace Server
{
    public class FeoService : Ifeomobileserv
    {
        readonly ServerData data;
        readonly HttpRequest request;

        public FeoService(ServerStore store, IHttpContextAccessor http)
        {
            data = store.Data;
            request = http.HttpContext.Request;
        }

        string Url(string path) => path != null && path.StartsWith('/') ? $"{request.Scheme}://{request.Host}{path}" : path;

        static string Num(double value) => value.ToString(CultureInfo.InvariantCulture);

        static bool Is(string filter, string value) => string.IsNullOrEmpty(filter) || string.Equals(filter, value, StringComparison.OrdinalIgnoreCase);

        static bool Is(string filter, string[] values) => string.IsNullOrEmpty(filter) || (values ?? []).Contains(filter, StringComparer.OrdinalIgnoreCase);

        static List<T> Pick<T>(List<Item> items, Func<string, string, T> make, string maintype = null) =>
            items.Where(i => i.MainType == null || Is(maintype, i.MainType)).Select(i => make(i.Text, i.Value)).ToList();

        IEnumerable<PropertyData> OfType(string maintype, string subtype) =>
            data.Properties.Where(p => Is(maintype, p.MainType) && Is(subtype, p.SubType));

        PropertyData Find(string id) => data.Properties.First(p => p.Id == id);

        static bool InRange(string min, string max, double value) =>
            (!double.TryParse(min, NumberStyles.Float, CultureInfo.InvariantCulture, out double low) || value >= low)
            && (!double.TryParse(max, NumberStyles.Float, CultureInfo.InvariantCulture, out double high) || value <= high);

        static string Join(string[] items) => items == null ? null : string.Join("|", items);

        string Join(string[][] items) => items == null ? null : string.Join("|", items.Select(parts => string.Join("^", parts.Select(Url))));

        static double Km(double lat1, double lon1, double lat2, double lon2)
        {
            double r = Math.PI / 180;
            double a = Math.Pow(Math.Sin((lat2 - lat1) * r / 2), 2) + Math.Cos(lat1 * r) * Math.Cos(lat2 * r) * Math.Pow(Math.Sin((lon2 - lon1) * r / 2), 2);
            return 12742 * Math.Asin(Math.Sqrt(a));
        }

        public List<string> propertynames(int LID, string maintype, string subtype) => OfType(maintype, subtype).Select(p => p.Name).ToList();

        public List<EntityMainTypes> PropertyMainType(int LID) => Pick(data.MainTypes, (t, v) => new EntityMainTypes { Text = t, Value = v });

        public List<EntitypropertyType> propertyTypes(int LID, string maintype, string subtype) => Pick(data.Types, (t, v) => new EntitypropertyType { Text = t, Value = v }, maintype);

        public List<EntitypropertyLocation> propertyLocation(int LID, string maintype, string subtype) => Pick(data.Locations, (t, v) => new EntitypropertyLocation { Text = t, Value = v }, maintype);

        public List<EntitypropertyStatus> propertyStatus(int LID) => Pick(data.Statuses, (t, v) => new EntitypropertyStatus { Text = t, Value = v });

        public List<EntitypropertySize> propertySize(int LID, string maintype, string subtype) => Pick(data.Sizes, (t, v) => new EntitypropertySize { Text = t, Value = v }, maintype);

        public List<EntitypropertyBudget> propertyBudget(int LID, string maintype, string subtype) => Pick(data.Budgets, (t, v) => new EntitypropertyBudget { Text = t, Value = v }, maintype);

        public List<EntitypropertyDistrict> propertyDistrict(int LID) => Pick(data.Districts, (t, v) => new EntitypropertyDistrict { Text = t, Value = v });

        public List<EntitypropertyTenure> propertyTenure(int LID) => Pick(data.Tenures, (t, v) => new EntitypropertyTenure { Text = t, Value = v });

        public List<EntitypropertyMrt> propertyMRT(int LID) => Pick(data.Mrts, (t, v) => new EntitypropertyMrt { Text = t, Value = v });

        public List<EntitypropertySchool> propertySchool(int LID) => Pick(data.Schools, (t, v) => new EntitypropertySchool { Text = t, Value = v });

        public List<EntitypropertyBedroom> propertyBedroom(int LID) => Pick(data.Bedrooms, (t, v) => new EntitypropertyBedroom { Text = t, Value = v });

        public List<EntitypropertyTOP> propertyTOP(int LID) => Pick(data.Tops, (t, v) => new EntitypropertyTOP { Text = t, Value = v });

        public List<string> propertyCoordinates(int LID, string maintype, string subtype) =>
            OfType(maintype, subtype).Select(p => $"{p.Id}^{p.Name}^{Num(p.Lat)}^{Num(p.Lon)}").ToList();

        public List<EntityEntitySearchResult> searchResult(int LID, string mainType, string subType, string propertName, string propertType, string location, string propertyStatus, string minSizeOfProperty, string maxSizeOfProperty, string minPriceOfProperty, string maxPriceOfProperty, string district, string tenure, string nearMrt, string nearSchool, string noOfBedRooms, string Top, string Category) =>
            OfType(mainType, subType)
                .Where(p => (string.IsNullOrEmpty(propertName) || p.Name.Contains(propertName, StringComparison.OrdinalIgnoreCase))
                    && Is(propertType, p.Type) && Is(location, p.Region) && Is(propertyStatus, p.Status) && Is(district, p.District)
                    && Is(tenure, p.Tenure) && Is(nearMrt, p.Mrt) && Is(nearSchool, p.Schools) && Is(noOfBedRooms, p.Bedrooms) && Is(Top, p.Top)
                    && InRange(minSizeOfProperty, maxSizeOfProperty, p.Size) && InRange(minPriceOfProperty, maxPriceOfProperty, p.Price))
                .Select(p => new EntityEntitySearchResult
                {
                    propertyID = p.Id, resultPropertyName = p.Name, locationOfItem = p.Region, liBedRooms = string.Join(", ", p.Bedrooms ?? []),
                    sqft = p.Size.ToString("#,0", CultureInfo.InvariantCulture) + " sqft", status = p.Status, Price = p.PriceText, imageurl = Url(p.Image),
                    address = p.Address, longitude = Num(p.Lon), latitude = Num(p.Lat), Specials = p.Specials
                }).ToList();

        public List<EntityEntityPropertyResult> Propertyresult(int LID, string itemId) =>
            data.Properties.Where(p => p.Id == itemId).Select(p => new EntityEntityPropertyResult
            {
                propertyDescription = p.Description, bannerImages = Url(p.Image), facilities = p.Facilities, AnnouncementText = p.Announcements,
                latitude = Num(p.Lat), longitude = Num(p.Lon), Amenities = Join(p.Amenities), mrtStations = Join(p.Mrt), schools = Join(p.Schools),
                facadegallery = Join(p.Facade), interiorgallery = Join(p.Interior), planGallary = Join(p.Plans), VirtualTour = p.VirtualTour,
                priceAvialibility = p.PriceAvailability, downLoads = Join(p.Downloads), share = p.Share, ContactNumber = p.Contact, Specials = p.Specials
            }).ToList();

        public List<EntityEventsList> eventsHappening(int LID, string maintype) =>
            data.Events.Where(e => e.MainType == null || Is(maintype, e.MainType))
                .Select(e => new EntityEventsList { Title = e.Title, imageUrl = Url(e.Image), id = e.Id, shareEl = e.Share, Content = e.Content }).ToList();

        public List<EntityNewsList> topNews(int LID) =>
            data.News.Select(n => new EntityNewsList { Title = n.Title, imageUrl = Url(n.Image), link = n.Link, Id = n.Id, shareNl = n.Share }).ToList();

        public List<EntityFutureLaunch> futureLaunch(int LID) =>
            data.FutureLaunches.Select(Find).Select(p => new EntityFutureLaunch { propertyName = p.Name, Banner = Url(p.Image), Id = p.Id, shareUrlFt = p.Share }).ToList();

        public List<EntityNewLaunchProperty> NewLaunchProperty(int LID) =>
            data.NewLaunches.Select(Find).Select(p => new EntityNewLaunchProperty { propertyName = p.Name, Banner = Url(p.Image), Id = p.Id, shareUrlNl = p.Share }).ToList();

        public List<EntityPromotionProperty> Promotion(int LID) =>
            data.Promotions.Select(Find).Select(p => new EntityPromotionProperty { propertyName = p.Name, Banner = Url(p.Image), Id = p.Id, shareUrlPromotion = p.Share }).ToList();

        public List<EntityNewsResult> newsResult(int LID, string newsId) =>
            data.News.Where(n => n.Id == newsId).Select(n => new EntityNewsResult { content = n.Content }).ToList();

        public List<EntityEventResult> eventResults(int LID, string eventId) =>
            data.Events.Where(e => e.Id == eventId).Select(e => new EntityEventResult { content = e.Content }).ToList();

        public List<EntityNearbyProperty> nearestProperties(int Lid, double latitude, double longitude) =>
            data.Properties.Where(p => !string.IsNullOrEmpty(p.Message) && Km(latitude, longitude, p.Lat, p.Lon) <= 2)
                .Select(p => new EntityNearbyProperty
                {
                    Message = p.Message, Latitude = Num(p.Lat), Longitude = Num(p.Lon), propertyId = p.Id, propertyName = p.Name, WebUrl = p.WebUrl, Image = Url(p.Image)
                }).ToList();

        public List<EntityPromoBanners> promotionbanners(int LID) =>
            data.Banners.Select(b => new EntityPromoBanners { title = b.Title, image = Url(b.Image), link = b.Link }).ToList();

        // The network status screen's check: the service answers while it has its data.
        public string check() => data.Properties.Count + " properties";
    }

    public class EnquiryService : IService
    {
        readonly ServerStore store;
        readonly ServerData data;

        public EnquiryService(ServerStore store)
        {
            this.store = store;
            data = store.Data;
        }

        public List<CountryCode> CountryCode() => data.Countries.Select(c => new CountryCode { country_code = c.Dial }).ToList();

        public List<Country> Country(int LGID) => data.Countries.Select(c => new Country { country = c.Name, value = c.Code }).ToList();

        public List<City> City(string CountryCode, int LGID) => data.Countries.Where(c => c.Code == CountryCode).SelectMany(c => c.Cities).ToList();

        public List<ProperyCode> ProperyCode() => data.Properties.Select(p => new ProperyCode { PropertyName = p.Name, PropertyValue = p.Id }).ToList();

        public string Enquiry(string Family_name, string Given_name, string email, string MobileCountry_Code, string mobile_number, string country, string countryCode, string City, string CityCode, string Remarks, string propertyName, int PropertyValue, int LGID, bool NotifyEmail, bool NotifySMS, bool NotifyPhone, bool NotifyPostMail)
        {
            var enquiry = new EnquiryRecord(Family_name, Given_name, email, MobileCountry_Code, mobile_number, country, countryCode, City, CityCode, Remarks, propertyName, PropertyValue, LGID, NotifyEmail, NotifySMS, NotifyPhone, NotifyPostMail);
            int number = store.Add(enquiry);
            return $"Thank you, {enquiry.Given_name} {enquiry.Family_name}. Your enquiry about {enquiry.propertyName} is received as ENQ-{number:0000}.";
        }
    }

    public class PushService : IMobilePushNotifications
    {
        readonly ServerStore store;

        public PushService(ServerStore store)
        {
            this.store = store;
        }

        public int AddDeviceInfo(string Channels, string DeviceTokens, string Language, string InstallID, string OSType) =>
            store.Add(new DeviceRecord(Channels, DeviceTokens, Language, InstallID, OSType));
    }
}
