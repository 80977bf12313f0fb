// The contract of the enquiry service (ServiceReference1), which its generated ServiceClient in
// Reference.cs implements: one Begin/End pair per operation of that client.
namespace ServiceReference1 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.IService")]
    public interface IService {
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/ContactUs", ReplyAction="http://tempuri.org/IService/ContactUsResponse")]
        System.IAsyncResult BeginContactUs(string Family_name, string Given_name, string email, string Country_Code, string mobile_number, string country, string EnquiryType, string Comments, int LGID, System.AsyncCallback callback, object asyncState);
        
        string EndContactUs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/CountryCode", ReplyAction="http://tempuri.org/IService/CountryCodeResponse")]
        System.IAsyncResult BeginCountryCode(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<CountryCode> EndCountryCode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/Country", ReplyAction="http://tempuri.org/IService/CountryResponse")]
        System.IAsyncResult BeginCountry(int LGID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Country> EndCountry(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/ProperyCode", ReplyAction="http://tempuri.org/IService/ProperyCodeResponse")]
        System.IAsyncResult BeginProperyCode(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<ProperyCode> EndProperyCode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/Enquiry", ReplyAction="http://tempuri.org/IService/EnquiryResponse")]
        System.IAsyncResult BeginEnquiry(string Family_name, string Given_name, string email, string MobileCountry_Code, string mobile_number, string country, string countryCode, string City, string CityCode, string Remarks, string propertyName, int PropertyValue, int LGID, bool NotifyEmail, bool NotifySMS, bool NotifyPhone, bool NotifyPostMail, System.AsyncCallback callback, object asyncState);
        
        string EndEnquiry(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/City", ReplyAction="http://tempuri.org/IService/CityResponse")]
        System.IAsyncResult BeginCity(string CountryCode, int LGID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<City> EndCity(System.IAsyncResult result);
    }
}
