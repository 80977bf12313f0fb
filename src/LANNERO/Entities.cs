// Data contracts of the feomobileserv service, named by the generated proxies (proxies.cs,
// IfeomobileservClient.cs): the members the app reads.
// No Android type here: the server stand-in links this file in.
using System.Runtime.Serialization;

/// <summary>
/// Each contract's Name is its class name and its Namespace is the DataContractSerializer default
/// for a type in no CLR namespace. The wire names therefore equal what the serializer would derive
/// on its own, and changing either value stops the service's XML from matching.
/// </summary>
[DataContract(Name = "EntityMainTypes", Namespace = "http://schemas.datacontract.org/2004/07/")]
public class EntityMainTypes {
    /// <summary>
    /// A DataMember without a Name takes the property name, casing included, as its element name,
    /// so renaming a property renames the element. Without IsRequired, a missing element just
    /// leaves the property null.
    /// </summary>
    [DataMember] public string Text { get; set; }
    [DataMember] public string Value { get; set; }
}

/// <summary>
/// Its shape matches EntityMainTypes, but an element on the wire is tied to a class only by its
/// contract Name. These look-up lists therefore cannot share one class without their Names
/// changing.
/// </summary>
[DataContract(Name = "EntitySubTypes", Namespace = "http://schemas.datacontract.org/2004/07/")]
public class EntitySubTypes {
    [DataMember] public string Text { get; set; }
    [DataMember] public string Value { get; set; }
}

/// <summary>
/// Text and Value are both strings, so whatever Value carries arrives unparsed and no number format
/// is checked while reading.
/// </summary>
[DataContract(Name = "EntitypropertyType", Namespace = "http://schemas.datacontract.org/2004/07/")]
public class EntitypropertyType {
    [DataMember] public string Text { get; set; }
    [DataMember] public string Value { get; set; }
}

[DataContract(Name = "EntitypropertyLocation", Namespace = "http://schemas.datacontract.org/2004/07/")]
public class EntitypropertyLocation {
    [DataMember] public string Text { get; set; }
    [DataMember] public string Value { get; set; }
}

[DataContract(Name = "EntitypropertyStatus", Namespace = "http://schemas.datacontract.org/2004/07/")]
public class EntitypropertyStatus {
    [DataMember] public string Text { get; set; }
    [DataMember] public string Value { get; set; }
}

[DataContract(Name = "EntitypropertySize", Namespace = "http://schemas.datacontract.org/2004/07/")]
public class EntitypropertySize {
    [DataMember] public string Text { get; set; }
    [DataMember] public string Value { get; set; }
}

[DataContract(Name = "EntitypropertyBudget", Namespace = "http://schemas.datacontract.org/2004/07/")]
public class EntitypropertyBudget {
    [DataMember] public string Text { get; set; }
    [DataMember] public string Value { get; set; }
}

[DataContract(Name = "EntitypropertyDistrict", Namespace = "http://schemas.datacontract.org/2004/07/")]
public class EntitypropertyDistrict {
    [DataMember] public string Text { get; set; }
    [DataMember] public string Value { get; set; }
}

[DataContract(Name = "EntitypropertyTenure", Namespace = "http://schemas.datacontract.org/2004/07/")]
public class EntitypropertyTenure {
    [DataMember] public string Text { get; set; }
    [DataMember] public string Value { get; set; }
}

[DataContract(Name = "EntitypropertyMrt", Namespace = "http://schemas.datacontract.org/2004/07/")]
public class EntitypropertyMrt {
    [DataMember] public string Text { get; set; }
    [DataMember] public string Value { get; set; }
}

[DataContract(Name = "EntitypropertySchool", Namespace = "http://schemas.datacontract.org/2004/07/")]
public class EntitypropertySchool {
    [DataMember] public string Text { get; set; }
    [DataMember] public string Value { get; set; }
}

[DataContract(Name = "EntitypropertyBedroom", Namespace = "http://schemas.datacontract.org/2004/07/")]
public class EntitypropertyBedroom {
    [DataMember] public string Text { get; set; }
    [DataMember] public string Value { get; set; }
}

[DataContract(Name = "EntitypropertyTOP", Namespace = "http://schemas.datacontract.org/2004/07/")]
public class EntitypropertyTOP {
    [DataMember] public string Text { get; set; }
    [DataMember] public string Value { get; set; }
}

[DataContract(Name = "EntityEntitySearchResult", Namespace = "http://schemas.datacontract.org/2004/07/")]
public class EntityEntitySearchResult {
    /// <summary>
    /// With no Order set, DataContractSerializer writes and expects members in ordinal name order,
    /// capitals first: Price, Specials, address, imageurl, latitude, liBedRooms, locationOfItem,
    /// longitude, propertyID, resultPropertyName, sqft, status. An element that arrives out of that
    /// order is skipped as unknown data.
    /// </summary>
    [DataMember] public string propertyID { get; set; }
    [DataMember] public string resultPropertyName { get; set; }
    [DataMember] public string locationOfItem { get; set; }
    [DataMember] public string liBedRooms { get; set; }
    [DataMember] public string sqft { get; set; }
    [DataMember] public string status { get; set; }
    [DataMember] public string Price { get; set; }
    [DataMember] public string imageurl { get; set; }
    [DataMember] public string address { get; set; }
    [DataMember] public string longitude { get; set; }
    /// <summary>
    /// Coordinates are plain strings, so a value such as "1.3" arrives as text and nothing checks
    /// that it is a number.
    /// </summary>
    [DataMember] public string latitude { get; set; }
    [DataMember] public string Specials { get; set; }
}

[DataContract(Name = "EntityEntityPropertyResult", Namespace = "http://schemas.datacontract.org/2004/07/")]
public class EntityEntityPropertyResult {
    /// <summary>
    /// Element names such as planGallary, priceAvialibility and downLoads are matched exactly as
    /// spelled here, so their spelling has to stay as it is for the reply to fill them.
    /// </summary>
    [DataMember] public string propertyDescription { get; set; }
    [DataMember] public string bannerImages { get; set; }
    [DataMember] public string facilities { get; set; }
    [DataMember] public string AnnouncementText { get; set; }
    [DataMember] public string latitude { get; set; }
    [DataMember] public string longitude { get; set; }
    [DataMember] public string Amenities { get; set; }
    [DataMember] public string mrtStations { get; set; }
    [DataMember] public string schools { get; set; }
    [DataMember] public string facadegallery { get; set; }
    [DataMember] public string interiorgallery { get; set; }
    [DataMember] public string planGallary { get; set; }
    [DataMember] public string VirtualTour { get; set; }
    [DataMember] public string priceAvialibility { get; set; }
    [DataMember] public string downLoads { get; set; }
    [DataMember] public string share { get; set; }
    [DataMember] public string ContactNumber { get; set; }
    [DataMember] public string Specials { get; set; }
}

/// <summary>
/// These three contracts differ only in the name of the share member (shareUrlNl,
/// shareUrlPromotion, shareUrlFt). A share URL sent under one name fills nothing on the other two.
/// </summary>
[DataContract(Name = "EntityNewLaunchProperty", Namespace = "http://schemas.datacontract.org/2004/07/")]
public class EntityNewLaunchProperty {
    [DataMember] public string propertyName { get; set; }
    [DataMember] public string Banner { get; set; }
    [DataMember] public string Id { get; set; }
    [DataMember] public string shareUrlNl { get; set; }
}

[DataContract(Name = "EntityPromotionProperty", Namespace = "http://schemas.datacontract.org/2004/07/")]
public class EntityPromotionProperty {
    [DataMember] public string propertyName { get; set; }
    [DataMember] public string Banner { get; set; }
    [DataMember] public string Id { get; set; }
    [DataMember] public string shareUrlPromotion { get; set; }
}

[DataContract(Name = "EntityFutureLaunch", Namespace = "http://schemas.datacontract.org/2004/07/")]
public class EntityFutureLaunch {
    [DataMember] public string propertyName { get; set; }
    [DataMember] public string Banner { get; set; }
    [DataMember] public string Id { get; set; }
    [DataMember] public string shareUrlFt { get; set; }
}

/// <summary>
/// The news list names its key Id while the events list uses id; element matching is
/// case-sensitive, so each reads only its own casing.
/// </summary>
[DataContract(Name = "EntityNewsList", Namespace = "http://schemas.datacontract.org/2004/07/")]
public class EntityNewsList {
    [DataMember] public string Title { get; set; }
    [DataMember] public string imageUrl { get; set; }
    [DataMember] public string link { get; set; }
    [DataMember] public string Id { get; set; }
    [DataMember] public string shareNl { get; set; }
}

[DataContract(Name = "EntityEventsList", Namespace = "http://schemas.datacontract.org/2004/07/")]
public class EntityEventsList {
    [DataMember] public string Title { get; set; }
    [DataMember] public string imageUrl { get; set; }
    [DataMember] public string id { get; set; }
    [DataMember] public string shareEl { get; set; }
    [DataMember] public string Content { get; set; }
}

/// <summary>
/// One content string. Since the member is not IsRequired, a reply without it gives an object whose
/// content is null rather than an error.
/// </summary>
[DataContract(Name = "EntityNewsResult", Namespace = "http://schemas.datacontract.org/2004/07/")]
public class EntityNewsResult {
    [DataMember] public string content { get; set; }
}

[DataContract(Name = "EntityEventResult", Namespace = "http://schemas.datacontract.org/2004/07/")]
public class EntityEventResult {
    [DataMember] public string content { get; set; }
}

/// <summary>
/// Ordinal ordering puts the capitalised members first: Image, Latitude, Longitude, Message,
/// WebUrl, then propertyId and propertyName.
/// </summary>
[DataContract(Name = "EntityNearbyProperty", Namespace = "http://schemas.datacontract.org/2004/07/")]
public class EntityNearbyProperty {
    [DataMember] public string Message { get; set; }
    [DataMember] public string Latitude { get; set; }
    [DataMember] public string Longitude { get; set; }
    [DataMember] public string propertyId { get; set; }
    [DataMember] public string propertyName { get; set; }
    [DataMember] public string WebUrl { get; set; }
    [DataMember] public string Image { get; set; }
}

[DataContract(Name = "EntityPromoBanners", Namespace = "http://schemas.datacontract.org/2004/07/")]
public class EntityPromoBanners {
    [DataMember] public string title { get; set; }
    [DataMember] public string image { get; set; }
    [DataMember] public string link { get; set; }
}

[DataContract(Name = "EntityLatestProperty", Namespace = "http://schemas.datacontract.org/2004/07/")]
public class EntityLatestProperty {
}

[DataContract(Name = "EntityDownloads", Namespace = "http://schemas.datacontract.org/2004/07/")]
public class EntityDownloads {
}
