// Stand-in for the data behind the app's SOAP services: server-data.json, loaded at start,
// and what the services received (enquiries, device registrations), kept in memory.
using System.Text.Json;
using System.Text.RegularExpressions;

namespace Server
{
    public class ServerStore
    {
        readonly List<EnquiryRecord> enquiries = new List<EnquiryRecord>();
        readonly List<DeviceRecord> devices = new List<DeviceRecord>();

        public ServerStore(string path)
        {
            string json = File.ReadAllText(path);
            Data = JsonSerializer.Deserialize<ServerData>(json, new JsonSerializerOptions { PropertyNameCaseInsensitive = true, ReadCommentHandling = JsonCommentHandling.Skip });
            Images = Regex.Matches(json, "\"(/images/[^\"]+)\"").Select(m => m.Groups[1].Value).ToHashSet();
        }

        public ServerData Data { get; }
        public HashSet<string> Images { get; }
        public IReadOnlyList<EnquiryRecord> Enquiries { get { lock (enquiries) return enquiries.ToArray(); } }
        public IReadOnlyList<DeviceRecord> Devices { get { lock (devices) return devices.ToArray(); } }

        internal int Add(EnquiryRecord enquiry)
        {
            lock (enquiries) { enquiries.Add(enquiry); return enquiries.Count; }
        }

        internal int Add(DeviceRecord device)
        {
            lock (devices) { devices.Add(device); return devices.Count; }
        }
    }

    public record EnquiryRecord(string Family_name, string Given_name, string email, string MobileCountry_Code, string mobile_number, string country, string countryCode, string City, string CityCode, string Remarks, string propertyName, int PropertyValue, int LGID, bool NotifyEmail, bool NotifySMS, bool NotifyPhone, bool NotifyPostMail);

    public record DeviceRecord(string Channels, string DeviceTokens, string Language, string InstallID, string OSType);

    public class ServerData
    {
        public List<Item> MainTypes { get; set; }
        public List<Item> Types { get; set; }
        public List<Item> Locations { get; set; }
        public List<Item> Statuses { get; set; }
        public List<Item> Districts { get; set; }
        public List<Item> Tenures { get; set; }
        public List<Item> Mrts { get; set; }
        public List<Item> Schools { get; set; }
        public List<Item> Bedrooms { get; set; }
        public List<Item> Tops { get; set; }
        public List<Item> Budgets { get; set; }
        public List<Item> Sizes { get; set; }
        public List<PropertyData> Properties { get; set; }
        public List<string> NewLaunches { get; set; }
        public List<string> FutureLaunches { get; set; }
        public List<string> Promotions { get; set; }
        public List<Article> News { get; set; }
        public List<Article> Events { get; set; }
        public List<Article> Banners { get; set; }
        public List<CountryData> Countries { get; set; }
    }

    // A pick-list entry; MainType, when set, limits it to that main type.
    public class Item
    {
        public string Text { get; set; }
        public string Value { get; set; }
        public string MainType { get; set; }
    }

    // Lists: Bedrooms, Mrt, Schools and Amenities hold names; Facade, Interior, Plans and Downloads hold [title, url] pairs.
    public class PropertyData
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string MainType { get; set; }
        public string SubType { get; set; }
        public string Type { get; set; }
        public string Region { get; set; }
        public string District { get; set; }
        public string Status { get; set; }
        public string Tenure { get; set; }
        public string Top { get; set; }
        public string[] Bedrooms { get; set; }
        public double Price { get; set; }
        public string PriceText { get; set; }
        public double Size { get; set; }
        public string Address { get; set; }
        public double Lat { get; set; }
        public double Lon { get; set; }
        public string Image { get; set; }
        public string Specials { get; set; }
        public string Description { get; set; }
        public string Facilities { get; set; }
        public string Announcements { get; set; }
        public string[] Amenities { get; set; }
        public string[] Mrt { get; set; }
        public string[] Schools { get; set; }
        public string[][] Facade { get; set; }
        public string[][] Interior { get; set; }
        public string[][] Plans { get; set; }
        public string VirtualTour { get; set; }
        public string PriceAvailability { get; set; }
        public string[][] Downloads { get; set; }
        public string Share { get; set; }
        public string Contact { get; set; }
        public string Message { get; set; }
        public string WebUrl { get; set; }
    }

    // A news item, event or promotion banner; Link "link" means the news is read through newsResult.
    public class Article
    {
        public string Id { get; set; }
        public string Title { get; set; }
        public string Image { get; set; }
        public string Link { get; set; }
        public string Share { get; set; }
        public string Content { get; set; }
        public string MainType { get; set; }
    }

    public class CountryData
    {
        public string Name { get; set; }
        public string Code { get; set; }
        public string Dial { get; set; }
        public List<City> Cities { get; set; }
    }
}
