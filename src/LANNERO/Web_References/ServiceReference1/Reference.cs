#pragma warning disable 1591

namespace ServiceReference1 {
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members rather than into them. The
    /// class is both the ClientBase that owns the connection and an IService implementation whose
    /// members forward to the channel.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        /// <summary>
        /// Each operation keeps three delegate fields: begin, end and completed. They stay null
        /// until the first call of that operation's XxxAsync method, which creates them and stores
        /// them here so later calls pass the same instances to InvokeAsync.
        /// </summary>
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginContactUsDelegate;

        /// <summary>
        /// Turns the finished IAsyncResult into the object[] results that InvokeAsync hands on to
        /// the completed callback; for ContactUs that array holds one string.
        /// </summary>
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndContactUsDelegate;

        /// <summary>
        /// Receives the InvokeAsyncCompletedEventArgs that ClientBase posts once the call ends,
        /// through the synchronization context captured when InvokeAsync started the operation.
        /// </summary>
        private System.Threading.SendOrPostCallback onContactUsCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginCountryCodeDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndCountryCodeDelegate;

        private System.Threading.SendOrPostCallback onCountryCodeCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginCountryDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndCountryDelegate;

        private System.Threading.SendOrPostCallback onCountryCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginProperyCodeDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndProperyCodeDelegate;

        private System.Threading.SendOrPostCallback onProperyCodeCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginEnquiryDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndEnquiryDelegate;

        private System.Threading.SendOrPostCallback onEnquiryCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginCityDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndCityDelegate;

        private System.Threading.SendOrPostCallback onCityCompletedDelegate;

        /// <summary>
        /// The open and close delegates follow the same lazy pattern as the operations, but they
        /// call ICommunicationObject.BeginOpen and BeginClose rather than a service operation.
        /// </summary>
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginOpenDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndOpenDelegate;

        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginCloseDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndCloseDelegate;

        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        /// <summary>
        /// Each XxxCompleted event is raised by its OnXxxCompleted callback. If no handler is
        /// attached, the result of the finished call is dropped. A failed call reaches the handler
        /// in the Error property of the event arguments rather than as a thrown exception.
        /// </summary>
        public event System.EventHandler<ContactUsCompletedEventArgs> ContactUsCompleted;

        public event System.EventHandler<CountryCodeCompletedEventArgs> CountryCodeCompleted;

        public event System.EventHandler<CountryCompletedEventArgs> CountryCompleted;

        public event System.EventHandler<ProperyCodeCompletedEventArgs> ProperyCodeCompleted;

        public event System.EventHandler<EnquiryCompletedEventArgs> EnquiryCompleted;

        public event System.EventHandler<CityCompletedEventArgs> CityCompleted;

        /// <summary>
        /// Open and close produce no results, so their events carry plain AsyncCompletedEventArgs
        /// holding only the error, the cancelled flag and the user state.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        /// <summary>
        /// ClientBase looks up the endpoint for the IService contract in the application
        /// configuration.
        /// </summary>
        public ServiceClient() {
        }

        /// <summary>
        /// Picks the configured endpoint with this name.
        /// </summary>
        public ServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        /// <summary>
        /// Uses the named configured endpoint but replaces its address with the given string.
        /// </summary>
        public ServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <summary>
        /// Builds the client entirely from code, with no configuration lookup.
        /// </summary>
        public ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <summary>
        /// Exposes the cookie store of the HTTP channel, when the channel has one, so cookies set
        /// by the service can be read or carried between calls.
        /// </summary>
        public System.Net.CookieContainer CookieContainer {
            get {
                // The channel only yields an IHttpCookieContainerManager when the binding includes
                // cookie container support; otherwise GetProperty gives null.
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    // Reading without that support gives null rather than an error, so callers
                    // must check the result before use.
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    // Setting is stricter than getting: with no manager there is nowhere to store
                    // the container, so the setter throws.
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpC" +
                            "ookieContainerBindingElement.");
                }
            }
        }

        /// <summary>
        /// The explicit implementation keeps the raw Begin/End pair off the public surface of
        /// ServiceClient. It is reached through an IService cast, as OnBeginContactUs does, and
        /// forwards to the channel built by CreateChannel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginContactUs(string Family_name, string Given_name, string email, string Country_Code, string mobile_number, string country, string EnquiryType, string Comments, int LGID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginContactUs(Family_name, Given_name, email, Country_Code, mobile_number, country, EnquiryType, Comments, LGID, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService.EndContactUs(System.IAsyncResult result) {
            // Must be called with the IAsyncResult returned by BeginContactUs. A failure of the
            // remote call surfaces as an exception from this call.
            return base.Channel.EndContactUs(result);
        }
        
        /// <summary>
        /// Begin delegate for InvokeAsync. inValues is the array built in ContactUsAsync, so
        /// indexes 0 to 8 follow that order exactly. For example, a call with LGID 7 leaves a boxed
        /// 7 at index 8, which is unboxed back to 7 here.
        /// </summary>
        private System.IAsyncResult OnBeginContactUs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Family_name = ((string)(inValues[0]));
            string Given_name = ((string)(inValues[1]));
            string email = ((string)(inValues[2]));
            string Country_Code = ((string)(inValues[3]));
            string mobile_number = ((string)(inValues[4]));
            string country = ((string)(inValues[5]));
            string EnquiryType = ((string)(inValues[6]));
            string Comments = ((string)(inValues[7]));
            // The unbox must name int exactly, because the array holds a boxed int; casting to any
            // other numeric type would throw InvalidCastException.
            int LGID = ((int)(inValues[8]));
            return ((IService)(this)).BeginContactUs(Family_name, Given_name, email, Country_Code, mobile_number, country, EnquiryType, Comments, LGID, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate: the single string returned by the service becomes element 0 of the results
        /// array passed on to ContactUsCompletedEventArgs.
        /// </summary>
        private object[] OnEndContactUs(System.IAsyncResult result) {
            string retVal = ((IService)(this)).EndContactUs(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completed callback. state is the InvokeAsyncCompletedEventArgs from InvokeAsync; its
        /// results, error, cancelled flag and user state are copied into
        /// ContactUsCompletedEventArgs for subscribers.
        /// </summary>
        private void OnContactUsCompleted(object state) {
            // Without a subscriber nothing is raised, and the outcome, including any error, is not
            // reported anywhere.
            if ((this.ContactUsCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.ContactUsCompleted(this, new ContactUsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state, so handlers cannot tell overlapping ContactUs calls apart by
        /// UserState.
        /// </summary>
        public void ContactUsAsync(string Family_name, string Given_name, string email, string Country_Code, string mobile_number, string country, string EnquiryType, string Comments, int LGID) {
            this.ContactUsAsync(Family_name, Given_name, email, Country_Code, mobile_number, country, EnquiryType, Comments, LGID, null);
        }
        
        public void ContactUsAsync(string Family_name, string Given_name, string email, string Country_Code, string mobile_number, string country, string EnquiryType, string Comments, int LGID, object userState) {
            // The three delegates are created on first use only and reused on every later call.
            if ((this.onBeginContactUsDelegate == null)) {
                this.onBeginContactUsDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginContactUs);
            }
            if ((this.onEndContactUsDelegate == null)) {
                this.onEndContactUsDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndContactUs);
            }
            if ((this.onContactUsCompletedDelegate == null)) {
                this.onContactUsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnContactUsCompleted);
            }
            // Sends nine values in the same order OnBeginContactUs reads them. Adding or
            // reordering a parameter needs the same change there and in the channel's
            // BeginContactUs. InvokeAsync returns at once, and the outcome arrives only through
            // ContactUsCompleted.
            base.InvokeAsync(this.onBeginContactUsDelegate, new object[] {
                        Family_name,
                        Given_name,
                        email,
                        Country_Code,
                        mobile_number,
                        country,
                        EnquiryType,
                        Comments,
                        LGID}, this.onEndContactUsDelegate, this.onContactUsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same forwarding as BeginContactUs, with no service arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginCountryCode(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCountryCode(callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<CountryCode> IService.EndCountryCode(System.IAsyncResult result) {
            return base.Channel.EndCountryCode(result);
        }
        
        /// <summary>
        /// CountryCode takes no arguments, so inValues, which is null from CountryCodeAsync, is
        /// never read.
        /// </summary>
        private System.IAsyncResult OnBeginCountryCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginCountryCode(callback, asyncState);
        }
        
        /// <summary>
        /// The List&lt;CountryCode&gt; result travels as element 0 of the results array.
        /// </summary>
        private object[] OnEndCountryCode(System.IAsyncResult result) {
            System.Collections.Generic.List<CountryCode> retVal = ((IService)(this)).EndCountryCode(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CountryCodeCompleted only when a handler is attached.
        /// </summary>
        private void OnCountryCodeCompleted(object state) {
            if ((this.CountryCodeCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.CountryCodeCompleted(this, new CountryCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CountryCodeAsync() {
            this.CountryCodeAsync(null);
        }
        
        /// <summary>
        /// Passes null for inValues because there is nothing to send; the user state is still
        /// handed back to the handler.
        /// </summary>
        public void CountryCodeAsync(object userState) {
            if ((this.onBeginCountryCodeDelegate == null)) {
                this.onBeginCountryCodeDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginCountryCode);
            }
            if ((this.onEndCountryCodeDelegate == null)) {
                this.onEndCountryCodeDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndCountryCode);
            }
            if ((this.onCountryCodeCompletedDelegate == null)) {
                this.onCountryCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCountryCodeCompleted);
            }
            base.InvokeAsync(this.onBeginCountryCodeDelegate, null, this.onEndCountryCodeDelegate, this.onCountryCodeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the single LGID argument to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginCountry(int LGID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCountry(LGID, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<Country> IService.EndCountry(System.IAsyncResult result) {
            return base.Channel.EndCountry(result);
        }
        
        /// <summary>
        /// Country has one argument, LGID, read from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginCountry(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int LGID = ((int)(inValues[0]));
            return ((IService)(this)).BeginCountry(LGID, callback, asyncState);
        }
        
        /// <summary>
        /// The List&lt;Country&gt; result becomes element 0 of the results array.
        /// </summary>
        private object[] OnEndCountry(System.IAsyncResult result) {
            System.Collections.Generic.List<Country> retVal = ((IService)(this)).EndCountry(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCountryCompleted(object state) {
            if ((this.CountryCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.CountryCompleted(this, new CountryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CountryAsync(int LGID) {
            this.CountryAsync(LGID, null);
        }
        
        /// <summary>
        /// The one-element array built here must match index 0 read in OnBeginCountry.
        /// </summary>
        public void CountryAsync(int LGID, object userState) {
            if ((this.onBeginCountryDelegate == null)) {
                this.onBeginCountryDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginCountry);
            }
            if ((this.onEndCountryDelegate == null)) {
                this.onEndCountryDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndCountry);
            }
            if ((this.onCountryCompletedDelegate == null)) {
                this.onCountryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCountryCompleted);
            }
            base.InvokeAsync(this.onBeginCountryDelegate, new object[] {
                        LGID}, this.onEndCountryDelegate, this.onCountryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same forwarding as BeginCountryCode, with no service arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginProperyCode(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProperyCode(callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<ProperyCode> IService.EndProperyCode(System.IAsyncResult result) {
            return base.Channel.EndProperyCode(result);
        }
        
        /// <summary>
        /// ProperyCode takes no arguments, so inValues is null and unused.
        /// </summary>
        private System.IAsyncResult OnBeginProperyCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginProperyCode(callback, asyncState);
        }
        
        /// <summary>
        /// The List&lt;ProperyCode&gt; result becomes element 0 of the results array.
        /// </summary>
        private object[] OnEndProperyCode(System.IAsyncResult result) {
            System.Collections.Generic.List<ProperyCode> retVal = ((IService)(this)).EndProperyCode(result);
            return new object[] {
                    retVal};
        }
        
        private void OnProperyCodeCompleted(object state) {
            if ((this.ProperyCodeCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.ProperyCodeCompleted(this, new ProperyCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ProperyCodeAsync() {
            this.ProperyCodeAsync(null);
        }
        
        /// <summary>
        /// Same flow as CountryCodeAsync, ending in ProperyCodeCompleted.
        /// </summary>
        public void ProperyCodeAsync(object userState) {
            if ((this.onBeginProperyCodeDelegate == null)) {
                this.onBeginProperyCodeDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginProperyCode);
            }
            if ((this.onEndProperyCodeDelegate == null)) {
                this.onEndProperyCodeDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndProperyCode);
            }
            if ((this.onProperyCodeCompletedDelegate == null)) {
                this.onProperyCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProperyCodeCompleted);
            }
            base.InvokeAsync(this.onBeginProperyCodeDelegate, null, this.onEndProperyCodeDelegate, this.onProperyCodeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Enquiry has the longest parameter list: eleven strings, two ints and four booleans,
        /// which makes 17 values before the callback and state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginEnquiry(string Family_name, string Given_name, string email, string MobileCountry_Code, string mobile_number, string country, string countryCode, string City, string CityCode, string Remarks, string propertyName, int PropertyValue, int LGID, bool NotifyEmail, bool NotifySMS, bool NotifyPhone, bool NotifyPostMail, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnquiry(Family_name, Given_name, email, MobileCountry_Code, mobile_number, country, countryCode, City, CityCode, Remarks, propertyName, PropertyValue, LGID, NotifyEmail, NotifySMS, NotifyPhone, NotifyPostMail, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService.EndEnquiry(System.IAsyncResult result) {
            return base.Channel.EndEnquiry(result);
        }
        
        /// <summary>
        /// Reads the 17-element array from EnquiryAsync: strings at indexes 0 to 10, PropertyValue
        /// at 11, LGID at 12, and the four notify flags at 13 to 16.
        /// </summary>
        private System.IAsyncResult OnBeginEnquiry(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Family_name = ((string)(inValues[0]));
            string Given_name = ((string)(inValues[1]));
            string email = ((string)(inValues[2]));
            string MobileCountry_Code = ((string)(inValues[3]));
            string mobile_number = ((string)(inValues[4]));
            string country = ((string)(inValues[5]));
            string countryCode = ((string)(inValues[6]));
            string City = ((string)(inValues[7]));
            string CityCode = ((string)(inValues[8]));
            string Remarks = ((string)(inValues[9]));
            string propertyName = ((string)(inValues[10]));
            int PropertyValue = ((int)(inValues[11]));
            int LGID = ((int)(inValues[12]));
            // Each flag is unboxed as bool. As a trace, NotifySMS passed as true to EnquiryAsync
            // sits at index 14 and comes back as true here.
            bool NotifyEmail = ((bool)(inValues[13]));
            bool NotifySMS = ((bool)(inValues[14]));
            bool NotifyPhone = ((bool)(inValues[15]));
            bool NotifyPostMail = ((bool)(inValues[16]));
            return ((IService)(this)).BeginEnquiry(Family_name, Given_name, email, MobileCountry_Code, mobile_number, country, countryCode, City, CityCode, Remarks, propertyName, PropertyValue, LGID, NotifyEmail, NotifySMS, NotifyPhone, NotifyPostMail, callback, asyncState);
        }
        
        /// <summary>
        /// The string returned by the service becomes element 0 of the results array for
        /// EnquiryCompletedEventArgs.
        /// </summary>
        private object[] OnEndEnquiry(System.IAsyncResult result) {
            string retVal = ((IService)(this)).EndEnquiry(result);
            return new object[] {
                    retVal};
        }
        
        private void OnEnquiryCompleted(object state) {
            if ((this.EnquiryCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.EnquiryCompleted(this, new EnquiryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state, so handlers cannot tell overlapping Enquiry calls apart by
        /// UserState.
        /// </summary>
        public void EnquiryAsync(string Family_name, string Given_name, string email, string MobileCountry_Code, string mobile_number, string country, string countryCode, string City, string CityCode, string Remarks, string propertyName, int PropertyValue, int LGID, bool NotifyEmail, bool NotifySMS, bool NotifyPhone, bool NotifyPostMail) {
            this.EnquiryAsync(Family_name, Given_name, email, MobileCountry_Code, mobile_number, country, countryCode, City, CityCode, Remarks, propertyName, PropertyValue, LGID, NotifyEmail, NotifySMS, NotifyPhone, NotifyPostMail, null);
        }
        
        public void EnquiryAsync(string Family_name, string Given_name, string email, string MobileCountry_Code, string mobile_number, string country, string countryCode, string City, string CityCode, string Remarks, string propertyName, int PropertyValue, int LGID, bool NotifyEmail, bool NotifySMS, bool NotifyPhone, bool NotifyPostMail, object userState) {
            if ((this.onBeginEnquiryDelegate == null)) {
                this.onBeginEnquiryDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginEnquiry);
            }
            if ((this.onEndEnquiryDelegate == null)) {
                this.onEndEnquiryDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndEnquiry);
            }
            if ((this.onEnquiryCompletedDelegate == null)) {
                this.onEnquiryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEnquiryCompleted);
            }
            // This order is the contract with OnBeginEnquiry and with the channel's BeginEnquiry.
            // Because every element is typed object, swapping two adjacent strings would still
            // compile but would send the wrong values.
            base.InvokeAsync(this.onBeginEnquiryDelegate, new object[] {
                        Family_name,
                        Given_name,
                        email,
                        MobileCountry_Code,
                        mobile_number,
                        country,
                        countryCode,
                        City,
                        CityCode,
                        Remarks,
                        propertyName,
                        PropertyValue,
                        LGID,
                        NotifyEmail,
                        NotifySMS,
                        NotifyPhone,
                        NotifyPostMail}, this.onEndEnquiryDelegate, this.onEnquiryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards CountryCode and LGID to the channel in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginCity(string CountryCode, int LGID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCity(CountryCode, LGID, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<City> IService.EndCity(System.IAsyncResult result) {
            return base.Channel.EndCity(result);
        }
        
        /// <summary>
        /// City takes CountryCode at index 0 and LGID at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginCity(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string CountryCode = ((string)(inValues[0]));
            int LGID = ((int)(inValues[1]));
            return ((IService)(this)).BeginCity(CountryCode, LGID, callback, asyncState);
        }
        
        /// <summary>
        /// The List&lt;City&gt; result becomes element 0 of the results array.
        /// </summary>
        private object[] OnEndCity(System.IAsyncResult result) {
            System.Collections.Generic.List<City> retVal = ((IService)(this)).EndCity(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCityCompleted(object state) {
            if ((this.CityCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.CityCompleted(this, new CityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CityAsync(string CountryCode, int LGID) {
            this.CityAsync(CountryCode, LGID, null);
        }
        
        /// <summary>
        /// The two-element array here must match the indexes read in OnBeginCity.
        /// </summary>
        public void CityAsync(string CountryCode, int LGID, object userState) {
            if ((this.onBeginCityDelegate == null)) {
                this.onBeginCityDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginCity);
            }
            if ((this.onEndCityDelegate == null)) {
                this.onEndCityDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndCity);
            }
            if ((this.onCityCompletedDelegate == null)) {
                this.onCityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCityCompleted);
            }
            base.InvokeAsync(this.onBeginCityDelegate, new object[] {
                        CountryCode,
                        LGID}, this.onEndCityDelegate, this.onCityCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Opens the client's own communication object rather than calling a service operation, so
        /// completion is reported through OpenCompleted.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because opening yields no results; OnOpenCompleted reads only the error,
        /// cancelled flag and user state.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            // Passes null inValues because OnBeginOpen takes nothing from the array.
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Closes the client's own communication object through ICommunicationObject.
        /// </summary>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because closing yields no results.
        /// </summary>
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// Once closed, the client cannot be opened again, so this should be the last call made on
        /// it.
        /// </summary>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Supplies the channel that base.Channel returns. Without this override, ClientBase would
        /// build the channel through its ChannelFactory instead.
        /// </summary>
        protected override IService CreateChannel() {
            return new ServiceClientChannel(this);
        }
        
        /// <summary>
        /// Turns each IService Begin/End pair into ChannelBase.BeginInvoke and EndInvoke calls
        /// keyed by operation name; those names must match the operation names in the contract.
        /// </summary>
        private class ServiceClientChannel : ChannelBase<IService>, IService {
            
            public ServiceClientChannel(System.ServiceModel.ClientBase<IService> client) : 
                    base(client) {
            }
            
            /// <summary>
            /// Fills the nine arguments in contract parameter order, then starts the ContactUs
            /// request.
            /// </summary>
            public System.IAsyncResult BeginContactUs(string Family_name, string Given_name, string email, string Country_Code, string mobile_number, string country, string EnquiryType, string Comments, int LGID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[9];
                _args[0] = Family_name;
                _args[1] = Given_name;
                _args[2] = email;
                _args[3] = Country_Code;
                _args[4] = mobile_number;
                _args[5] = country;
                _args[6] = EnquiryType;
                _args[7] = Comments;
                _args[8] = LGID;
                // The operation name string selects the operation. callback and asyncState pass
                // through unchanged so the caller's async pattern works.
                System.IAsyncResult _result = base.BeginInvoke("ContactUs", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// ContactUs has no out or ref parameters, so the args array for EndInvoke is empty.
            /// The return value comes back as object and is cast to string.
            /// </summary>
            public string EndContactUs(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("ContactUs", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCountryCode(System.AsyncCallback callback, object asyncState) {
                // Sends an empty argument array because the operation takes no parameters.
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("CountryCode", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.List<CountryCode> EndCountryCode(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The reply is cast to List<CountryCode>; EndInvoke throws here if the call
                // failed.
                System.Collections.Generic.List<CountryCode> _result = ((System.Collections.Generic.List<CountryCode>)(base.EndInvoke("CountryCode", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCountry(int LGID, System.AsyncCallback callback, object asyncState) {
                // A single slot, holding the boxed LGID.
                object[] _args = new object[1];
                _args[0] = LGID;
                System.IAsyncResult _result = base.BeginInvoke("Country", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.List<Country> EndCountry(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The reply is cast to List<Country>.
                System.Collections.Generic.List<Country> _result = ((System.Collections.Generic.List<Country>)(base.EndInvoke("Country", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginProperyCode(System.AsyncCallback callback, object asyncState) {
                // Sends an empty argument array because the operation takes no parameters.
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("ProperyCode", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.List<ProperyCode> EndProperyCode(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The reply is cast to List<ProperyCode>.
                System.Collections.Generic.List<ProperyCode> _result = ((System.Collections.Generic.List<ProperyCode>)(base.EndInvoke("ProperyCode", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginEnquiry(string Family_name, string Given_name, string email, string MobileCountry_Code, string mobile_number, string country, string countryCode, string City, string CityCode, string Remarks, string propertyName, int PropertyValue, int LGID, bool NotifyEmail, bool NotifySMS, bool NotifyPhone, bool NotifyPostMail, System.AsyncCallback callback, object asyncState) {
                // Seventeen slots, one per parameter, in the same order as the array read in
                // OnBeginEnquiry.
                object[] _args = new object[17];
                _args[0] = Family_name;
                _args[1] = Given_name;
                _args[2] = email;
                _args[3] = MobileCountry_Code;
                _args[4] = mobile_number;
                _args[5] = country;
                _args[6] = countryCode;
                _args[7] = City;
                _args[8] = CityCode;
                _args[9] = Remarks;
                _args[10] = propertyName;
                // PropertyValue and LGID are stored as boxed ints, and the four booleans follow at
                // indexes 13 to 16.
                _args[11] = PropertyValue;
                _args[12] = LGID;
                _args[13] = NotifyEmail;
                _args[14] = NotifySMS;
                _args[15] = NotifyPhone;
                _args[16] = NotifyPostMail;
                System.IAsyncResult _result = base.BeginInvoke("Enquiry", _args, callback, asyncState);
                return _result;
            }
            
            public string EndEnquiry(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The reply is cast to string, as it is for ContactUs.
                string _result = ((string)(base.EndInvoke("Enquiry", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCity(string CountryCode, int LGID, System.AsyncCallback callback, object asyncState) {
                // Two slots: CountryCode first, then the boxed LGID.
                object[] _args = new object[2];
                _args[0] = CountryCode;
                _args[1] = LGID;
                System.IAsyncResult _result = base.BeginInvoke("City", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.List<City> EndCity(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The reply is cast to List<City>; an empty args array suffices because City has
                // no out parameters.
                System.Collections.Generic.List<City> _result = ((System.Collections.Generic.List<City>)(base.EndInvoke("City", _args, result)));
                return _result;
            }
        }
    }
}

#pragma warning restore 1591
