#pragma warning disable 1591

namespace LANNERO {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class propertynamesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal propertynamesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<string> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<string>)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class PropertyMainTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PropertyMainTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<EntityMainTypes> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<EntityMainTypes>)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class PropertySubTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PropertySubTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<EntitySubTypes> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<EntitySubTypes>)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class propertyTypesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal propertyTypesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<EntitypropertyType> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<EntitypropertyType>)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class propertyLocationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal propertyLocationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<EntitypropertyLocation> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<EntitypropertyLocation>)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class propertyStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal propertyStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<EntitypropertyStatus> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<EntitypropertyStatus>)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class propertySizeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal propertySizeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<EntitypropertySize> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<EntitypropertySize>)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class propertyBudgetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal propertyBudgetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<EntitypropertyBudget> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<EntitypropertyBudget>)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class propertyDistrictCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal propertyDistrictCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<EntitypropertyDistrict> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<EntitypropertyDistrict>)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class propertyTenureCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal propertyTenureCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<EntitypropertyTenure> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<EntitypropertyTenure>)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class propertyMRTCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal propertyMRTCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<EntitypropertyMrt> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<EntitypropertyMrt>)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class propertySchoolCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal propertySchoolCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<EntitypropertySchool> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<EntitypropertySchool>)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class propertyBedroomCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal propertyBedroomCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<EntitypropertyBedroom> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<EntitypropertyBedroom>)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class propertyTOPCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal propertyTOPCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<EntitypropertyTOP> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<EntitypropertyTOP>)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class propertyCoordinatesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal propertyCoordinatesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<string> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<string>)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class searchResultCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal searchResultCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<EntityEntitySearchResult> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<EntityEntitySearchResult>)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class PropertyresultCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PropertyresultCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<EntityEntityPropertyResult> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<EntityEntityPropertyResult>)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class eventsHappeningCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal eventsHappeningCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<EntityEventsList> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<EntityEventsList>)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class topNewsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal topNewsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<EntityNewsList> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<EntityNewsList>)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class contactUsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal contactUsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class futureLaunchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal futureLaunchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<EntityFutureLaunch> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<EntityFutureLaunch>)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class latestPropertiesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal latestPropertiesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<EntityLatestProperty> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<EntityLatestProperty>)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class NewLaunchPropertyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal NewLaunchPropertyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<EntityNewLaunchProperty> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<EntityNewLaunchProperty>)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class PromotionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PromotionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<EntityPromotionProperty> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<EntityPromotionProperty>)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class newsResultCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal newsResultCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<EntityNewsResult> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<EntityNewsResult>)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class eventResultsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal eventResultsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<EntityEventResult> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<EntityEventResult>)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class nearestPropertiesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal nearestPropertiesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<EntityNearbyProperty> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<EntityNearbyProperty>)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class promotionbannersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal promotionbannersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<EntityPromoBanners> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<EntityPromoBanners>)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class downloadsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal downloadsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<EntityDownloads> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<EntityDownloads>)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class checkCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal checkCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class IfeomobileservClient : System.ServiceModel.ClientBase<Ifeomobileserv>, Ifeomobileserv {
        
        private BeginOperationDelegate onBeginpropertynamesDelegate;
        
        private EndOperationDelegate onEndpropertynamesDelegate;
        
        private System.Threading.SendOrPostCallback onpropertynamesCompletedDelegate;
        
        private BeginOperationDelegate onBeginPropertyMainTypeDelegate;
        
        private EndOperationDelegate onEndPropertyMainTypeDelegate;
        
        private System.Threading.SendOrPostCallback onPropertyMainTypeCompletedDelegate;
        
        private BeginOperationDelegate onBeginPropertySubTypeDelegate;
        
        private EndOperationDelegate onEndPropertySubTypeDelegate;
        
        private System.Threading.SendOrPostCallback onPropertySubTypeCompletedDelegate;
        
        private BeginOperationDelegate onBeginpropertyTypesDelegate;
        
        private EndOperationDelegate onEndpropertyTypesDelegate;
        
        private System.Threading.SendOrPostCallback onpropertyTypesCompletedDelegate;
        
        private BeginOperationDelegate onBeginpropertyLocationDelegate;
        
        private EndOperationDelegate onEndpropertyLocationDelegate;
        
        private System.Threading.SendOrPostCallback onpropertyLocationCompletedDelegate;
        
        private BeginOperationDelegate onBeginpropertyStatusDelegate;
        
        private EndOperationDelegate onEndpropertyStatusDelegate;
        
        private System.Threading.SendOrPostCallback onpropertyStatusCompletedDelegate;
        
        private BeginOperationDelegate onBeginpropertySizeDelegate;
        
        private EndOperationDelegate onEndpropertySizeDelegate;
        
        private System.Threading.SendOrPostCallback onpropertySizeCompletedDelegate;
        
        private BeginOperationDelegate onBeginpropertyBudgetDelegate;
        
        private EndOperationDelegate onEndpropertyBudgetDelegate;
        
        private System.Threading.SendOrPostCallback onpropertyBudgetCompletedDelegate;
        
        private BeginOperationDelegate onBeginpropertyDistrictDelegate;
        
        private EndOperationDelegate onEndpropertyDistrictDelegate;
        
        private System.Threading.SendOrPostCallback onpropertyDistrictCompletedDelegate;
        
        private BeginOperationDelegate onBeginpropertyTenureDelegate;
        
        private EndOperationDelegate onEndpropertyTenureDelegate;
        
        private System.Threading.SendOrPostCallback onpropertyTenureCompletedDelegate;
        
        private BeginOperationDelegate onBeginpropertyMRTDelegate;
        
        private EndOperationDelegate onEndpropertyMRTDelegate;
        
        private System.Threading.SendOrPostCallback onpropertyMRTCompletedDelegate;
        
        private BeginOperationDelegate onBeginpropertySchoolDelegate;
        
        private EndOperationDelegate onEndpropertySchoolDelegate;
        
        private System.Threading.SendOrPostCallback onpropertySchoolCompletedDelegate;
        
        private BeginOperationDelegate onBeginpropertyBedroomDelegate;
        
        private EndOperationDelegate onEndpropertyBedroomDelegate;
        
        private System.Threading.SendOrPostCallback onpropertyBedroomCompletedDelegate;
        
        private BeginOperationDelegate onBeginpropertyTOPDelegate;
        
        private EndOperationDelegate onEndpropertyTOPDelegate;
        
        private System.Threading.SendOrPostCallback onpropertyTOPCompletedDelegate;
        
        private BeginOperationDelegate onBeginpropertyCoordinatesDelegate;
        
        private EndOperationDelegate onEndpropertyCoordinatesDelegate;
        
        private System.Threading.SendOrPostCallback onpropertyCoordinatesCompletedDelegate;
        
        private BeginOperationDelegate onBeginsearchResultDelegate;
        
        private EndOperationDelegate onEndsearchResultDelegate;
        
        private System.Threading.SendOrPostCallback onsearchResultCompletedDelegate;
        
        private BeginOperationDelegate onBeginPropertyresultDelegate;
        
        private EndOperationDelegate onEndPropertyresultDelegate;
        
        private System.Threading.SendOrPostCallback onPropertyresultCompletedDelegate;
        
        private BeginOperationDelegate onBegineventsHappeningDelegate;
        
        private EndOperationDelegate onEndeventsHappeningDelegate;
        
        private System.Threading.SendOrPostCallback oneventsHappeningCompletedDelegate;
        
        private BeginOperationDelegate onBegintopNewsDelegate;
        
        private EndOperationDelegate onEndtopNewsDelegate;
        
        private System.Threading.SendOrPostCallback ontopNewsCompletedDelegate;
        
        private BeginOperationDelegate onBegincontactUsDelegate;
        
        private EndOperationDelegate onEndcontactUsDelegate;
        
        private System.Threading.SendOrPostCallback oncontactUsCompletedDelegate;
        
        private BeginOperationDelegate onBeginfutureLaunchDelegate;
        
        private EndOperationDelegate onEndfutureLaunchDelegate;
        
        private System.Threading.SendOrPostCallback onfutureLaunchCompletedDelegate;
        
        private BeginOperationDelegate onBeginlatestPropertiesDelegate;
        
        private EndOperationDelegate onEndlatestPropertiesDelegate;
        
        private System.Threading.SendOrPostCallback onlatestPropertiesCompletedDelegate;
        
        private BeginOperationDelegate onBeginNewLaunchPropertyDelegate;
        
        private EndOperationDelegate onEndNewLaunchPropertyDelegate;
        
        private System.Threading.SendOrPostCallback onNewLaunchPropertyCompletedDelegate;
        
        private BeginOperationDelegate onBeginPromotionDelegate;
        
        private EndOperationDelegate onEndPromotionDelegate;
        
        private System.Threading.SendOrPostCallback onPromotionCompletedDelegate;
        
        private BeginOperationDelegate onBeginnewsResultDelegate;
        
        private EndOperationDelegate onEndnewsResultDelegate;
        
        private System.Threading.SendOrPostCallback onnewsResultCompletedDelegate;
        
        private BeginOperationDelegate onBegineventResultsDelegate;
        
        private EndOperationDelegate onEndeventResultsDelegate;
        
        private System.Threading.SendOrPostCallback oneventResultsCompletedDelegate;
        
        private BeginOperationDelegate onBeginnearestPropertiesDelegate;
        
        private EndOperationDelegate onEndnearestPropertiesDelegate;
        
        private System.Threading.SendOrPostCallback onnearestPropertiesCompletedDelegate;
        
        private BeginOperationDelegate onBeginpromotionbannersDelegate;
        
        private EndOperationDelegate onEndpromotionbannersDelegate;
        
        private System.Threading.SendOrPostCallback onpromotionbannersCompletedDelegate;
        
        private BeginOperationDelegate onBegindownloadsDelegate;
        
        private EndOperationDelegate onEnddownloadsDelegate;
        
        private System.Threading.SendOrPostCallback ondownloadsCompletedDelegate;
        
        private BeginOperationDelegate onBegincheckDelegate;
        
        private EndOperationDelegate onEndcheckDelegate;
        
        private System.Threading.SendOrPostCallback oncheckCompletedDelegate;
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public IfeomobileservClient() {
        }
        
        public IfeomobileservClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public IfeomobileservClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IfeomobileservClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IfeomobileservClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<propertynamesCompletedEventArgs> propertynamesCompleted;
        
        public event System.EventHandler<PropertyMainTypeCompletedEventArgs> PropertyMainTypeCompleted;
        
        public event System.EventHandler<PropertySubTypeCompletedEventArgs> PropertySubTypeCompleted;
        
        public event System.EventHandler<propertyTypesCompletedEventArgs> propertyTypesCompleted;
        
        public event System.EventHandler<propertyLocationCompletedEventArgs> propertyLocationCompleted;
        
        public event System.EventHandler<propertyStatusCompletedEventArgs> propertyStatusCompleted;
        
        public event System.EventHandler<propertySizeCompletedEventArgs> propertySizeCompleted;
        
        public event System.EventHandler<propertyBudgetCompletedEventArgs> propertyBudgetCompleted;
        
        public event System.EventHandler<propertyDistrictCompletedEventArgs> propertyDistrictCompleted;
        
        public event System.EventHandler<propertyTenureCompletedEventArgs> propertyTenureCompleted;
        
        public event System.EventHandler<propertyMRTCompletedEventArgs> propertyMRTCompleted;
        
        public event System.EventHandler<propertySchoolCompletedEventArgs> propertySchoolCompleted;
        
        public event System.EventHandler<propertyBedroomCompletedEventArgs> propertyBedroomCompleted;
        
        public event System.EventHandler<propertyTOPCompletedEventArgs> propertyTOPCompleted;
        
        public event System.EventHandler<propertyCoordinatesCompletedEventArgs> propertyCoordinatesCompleted;
        
        public event System.EventHandler<searchResultCompletedEventArgs> searchResultCompleted;
        
        public event System.EventHandler<PropertyresultCompletedEventArgs> PropertyresultCompleted;
        
        public event System.EventHandler<eventsHappeningCompletedEventArgs> eventsHappeningCompleted;
        
        public event System.EventHandler<topNewsCompletedEventArgs> topNewsCompleted;
        
        public event System.EventHandler<contactUsCompletedEventArgs> contactUsCompleted;
        
        public event System.EventHandler<futureLaunchCompletedEventArgs> futureLaunchCompleted;
        
        public event System.EventHandler<latestPropertiesCompletedEventArgs> latestPropertiesCompleted;
        
        public event System.EventHandler<NewLaunchPropertyCompletedEventArgs> NewLaunchPropertyCompleted;
        
        public event System.EventHandler<PromotionCompletedEventArgs> PromotionCompleted;
        
        public event System.EventHandler<newsResultCompletedEventArgs> newsResultCompleted;
        
        public event System.EventHandler<eventResultsCompletedEventArgs> eventResultsCompleted;
        
        public event System.EventHandler<nearestPropertiesCompletedEventArgs> nearestPropertiesCompleted;
        
        public event System.EventHandler<promotionbannersCompletedEventArgs> promotionbannersCompleted;
        
        public event System.EventHandler<downloadsCompletedEventArgs> downloadsCompleted;
        
        public event System.EventHandler<checkCompletedEventArgs> checkCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ifeomobileserv.Beginpropertynames(int LID, string maintype, string subtype, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginpropertynames(LID, maintype, subtype, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<string> Ifeomobileserv.Endpropertynames(System.IAsyncResult result) {
            return base.Channel.Endpropertynames(result);
        }
        
        private System.IAsyncResult OnBeginpropertynames(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int LID = ((int)(inValues[0]));
            string maintype = ((string)(inValues[1]));
            string subtype = ((string)(inValues[2]));
            return ((Ifeomobileserv)(this)).Beginpropertynames(LID, maintype, subtype, callback, asyncState);
        }
        
        private object[] OnEndpropertynames(System.IAsyncResult result) {
            System.Collections.Generic.List<string> retVal = ((Ifeomobileserv)(this)).Endpropertynames(result);
            return new object[] {
                    retVal};
        }
        
        private void OnpropertynamesCompleted(object state) {
            if ((this.propertynamesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.propertynamesCompleted(this, new propertynamesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void propertynamesAsync(int LID, string maintype, string subtype) {
            this.propertynamesAsync(LID, maintype, subtype, null);
        }
        
        public void propertynamesAsync(int LID, string maintype, string subtype, object userState) {
            if ((this.onBeginpropertynamesDelegate == null)) {
                this.onBeginpropertynamesDelegate = new BeginOperationDelegate(this.OnBeginpropertynames);
            }
            if ((this.onEndpropertynamesDelegate == null)) {
                this.onEndpropertynamesDelegate = new EndOperationDelegate(this.OnEndpropertynames);
            }
            if ((this.onpropertynamesCompletedDelegate == null)) {
                this.onpropertynamesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnpropertynamesCompleted);
            }
            base.InvokeAsync(this.onBeginpropertynamesDelegate, new object[] {
                        LID,
                        maintype,
                        subtype}, this.onEndpropertynamesDelegate, this.onpropertynamesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ifeomobileserv.BeginPropertyMainType(int LID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPropertyMainType(LID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<EntityMainTypes> Ifeomobileserv.EndPropertyMainType(System.IAsyncResult result) {
            return base.Channel.EndPropertyMainType(result);
        }
        
        private System.IAsyncResult OnBeginPropertyMainType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int LID = ((int)(inValues[0]));
            return ((Ifeomobileserv)(this)).BeginPropertyMainType(LID, callback, asyncState);
        }
        
        private object[] OnEndPropertyMainType(System.IAsyncResult result) {
            System.Collections.Generic.List<EntityMainTypes> retVal = ((Ifeomobileserv)(this)).EndPropertyMainType(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPropertyMainTypeCompleted(object state) {
            if ((this.PropertyMainTypeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PropertyMainTypeCompleted(this, new PropertyMainTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PropertyMainTypeAsync(int LID) {
            this.PropertyMainTypeAsync(LID, null);
        }
        
        public void PropertyMainTypeAsync(int LID, object userState) {
            if ((this.onBeginPropertyMainTypeDelegate == null)) {
                this.onBeginPropertyMainTypeDelegate = new BeginOperationDelegate(this.OnBeginPropertyMainType);
            }
            if ((this.onEndPropertyMainTypeDelegate == null)) {
                this.onEndPropertyMainTypeDelegate = new EndOperationDelegate(this.OnEndPropertyMainType);
            }
            if ((this.onPropertyMainTypeCompletedDelegate == null)) {
                this.onPropertyMainTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPropertyMainTypeCompleted);
            }
            base.InvokeAsync(this.onBeginPropertyMainTypeDelegate, new object[] {
                        LID}, this.onEndPropertyMainTypeDelegate, this.onPropertyMainTypeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ifeomobileserv.BeginPropertySubType(int LID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPropertySubType(LID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<EntitySubTypes> Ifeomobileserv.EndPropertySubType(System.IAsyncResult result) {
            return base.Channel.EndPropertySubType(result);
        }
        
        private System.IAsyncResult OnBeginPropertySubType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int LID = ((int)(inValues[0]));
            return ((Ifeomobileserv)(this)).BeginPropertySubType(LID, callback, asyncState);
        }
        
        private object[] OnEndPropertySubType(System.IAsyncResult result) {
            System.Collections.Generic.List<EntitySubTypes> retVal = ((Ifeomobileserv)(this)).EndPropertySubType(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPropertySubTypeCompleted(object state) {
            if ((this.PropertySubTypeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PropertySubTypeCompleted(this, new PropertySubTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PropertySubTypeAsync(int LID) {
            this.PropertySubTypeAsync(LID, null);
        }
        
        public void PropertySubTypeAsync(int LID, object userState) {
            if ((this.onBeginPropertySubTypeDelegate == null)) {
                this.onBeginPropertySubTypeDelegate = new BeginOperationDelegate(this.OnBeginPropertySubType);
            }
            if ((this.onEndPropertySubTypeDelegate == null)) {
                this.onEndPropertySubTypeDelegate = new EndOperationDelegate(this.OnEndPropertySubType);
            }
            if ((this.onPropertySubTypeCompletedDelegate == null)) {
                this.onPropertySubTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPropertySubTypeCompleted);
            }
            base.InvokeAsync(this.onBeginPropertySubTypeDelegate, new object[] {
                        LID}, this.onEndPropertySubTypeDelegate, this.onPropertySubTypeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ifeomobileserv.BeginpropertyTypes(int LID, string maintype, string subtype, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginpropertyTypes(LID, maintype, subtype, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<EntitypropertyType> Ifeomobileserv.EndpropertyTypes(System.IAsyncResult result) {
            return base.Channel.EndpropertyTypes(result);
        }
        
        private System.IAsyncResult OnBeginpropertyTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int LID = ((int)(inValues[0]));
            string maintype = ((string)(inValues[1]));
            string subtype = ((string)(inValues[2]));
            return ((Ifeomobileserv)(this)).BeginpropertyTypes(LID, maintype, subtype, callback, asyncState);
        }
        
        private object[] OnEndpropertyTypes(System.IAsyncResult result) {
            System.Collections.Generic.List<EntitypropertyType> retVal = ((Ifeomobileserv)(this)).EndpropertyTypes(result);
            return new object[] {
                    retVal};
        }
        
        private void OnpropertyTypesCompleted(object state) {
            if ((this.propertyTypesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.propertyTypesCompleted(this, new propertyTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void propertyTypesAsync(int LID, string maintype, string subtype) {
            this.propertyTypesAsync(LID, maintype, subtype, null);
        }
        
        public void propertyTypesAsync(int LID, string maintype, string subtype, object userState) {
            if ((this.onBeginpropertyTypesDelegate == null)) {
                this.onBeginpropertyTypesDelegate = new BeginOperationDelegate(this.OnBeginpropertyTypes);
            }
            if ((this.onEndpropertyTypesDelegate == null)) {
                this.onEndpropertyTypesDelegate = new EndOperationDelegate(this.OnEndpropertyTypes);
            }
            if ((this.onpropertyTypesCompletedDelegate == null)) {
                this.onpropertyTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnpropertyTypesCompleted);
            }
            base.InvokeAsync(this.onBeginpropertyTypesDelegate, new object[] {
                        LID,
                        maintype,
                        subtype}, this.onEndpropertyTypesDelegate, this.onpropertyTypesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ifeomobileserv.BeginpropertyLocation(int LID, string maintype, string subtype, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginpropertyLocation(LID, maintype, subtype, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<EntitypropertyLocation> Ifeomobileserv.EndpropertyLocation(System.IAsyncResult result) {
            return base.Channel.EndpropertyLocation(result);
        }
        
        private System.IAsyncResult OnBeginpropertyLocation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int LID = ((int)(inValues[0]));
            string maintype = ((string)(inValues[1]));
            string subtype = ((string)(inValues[2]));
            return ((Ifeomobileserv)(this)).BeginpropertyLocation(LID, maintype, subtype, callback, asyncState);
        }
        
        private object[] OnEndpropertyLocation(System.IAsyncResult result) {
            System.Collections.Generic.List<EntitypropertyLocation> retVal = ((Ifeomobileserv)(this)).EndpropertyLocation(result);
            return new object[] {
                    retVal};
        }
        
        private void OnpropertyLocationCompleted(object state) {
            if ((this.propertyLocationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.propertyLocationCompleted(this, new propertyLocationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void propertyLocationAsync(int LID, string maintype, string subtype) {
            this.propertyLocationAsync(LID, maintype, subtype, null);
        }
        
        public void propertyLocationAsync(int LID, string maintype, string subtype, object userState) {
            if ((this.onBeginpropertyLocationDelegate == null)) {
                this.onBeginpropertyLocationDelegate = new BeginOperationDelegate(this.OnBeginpropertyLocation);
            }
            if ((this.onEndpropertyLocationDelegate == null)) {
                this.onEndpropertyLocationDelegate = new EndOperationDelegate(this.OnEndpropertyLocation);
            }
            if ((this.onpropertyLocationCompletedDelegate == null)) {
                this.onpropertyLocationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnpropertyLocationCompleted);
            }
            base.InvokeAsync(this.onBeginpropertyLocationDelegate, new object[] {
                        LID,
                        maintype,
                        subtype}, this.onEndpropertyLocationDelegate, this.onpropertyLocationCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ifeomobileserv.BeginpropertyStatus(int LID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginpropertyStatus(LID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<EntitypropertyStatus> Ifeomobileserv.EndpropertyStatus(System.IAsyncResult result) {
            return base.Channel.EndpropertyStatus(result);
        }
        
        private System.IAsyncResult OnBeginpropertyStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int LID = ((int)(inValues[0]));
            return ((Ifeomobileserv)(this)).BeginpropertyStatus(LID, callback, asyncState);
        }
        
        private object[] OnEndpropertyStatus(System.IAsyncResult result) {
            System.Collections.Generic.List<EntitypropertyStatus> retVal = ((Ifeomobileserv)(this)).EndpropertyStatus(result);
            return new object[] {
                    retVal};
        }
        
        private void OnpropertyStatusCompleted(object state) {
            if ((this.propertyStatusCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.propertyStatusCompleted(this, new propertyStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void propertyStatusAsync(int LID) {
            this.propertyStatusAsync(LID, null);
        }
        
        public void propertyStatusAsync(int LID, object userState) {
            if ((this.onBeginpropertyStatusDelegate == null)) {
                this.onBeginpropertyStatusDelegate = new BeginOperationDelegate(this.OnBeginpropertyStatus);
            }
            if ((this.onEndpropertyStatusDelegate == null)) {
                this.onEndpropertyStatusDelegate = new EndOperationDelegate(this.OnEndpropertyStatus);
            }
            if ((this.onpropertyStatusCompletedDelegate == null)) {
                this.onpropertyStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnpropertyStatusCompleted);
            }
            base.InvokeAsync(this.onBeginpropertyStatusDelegate, new object[] {
                        LID}, this.onEndpropertyStatusDelegate, this.onpropertyStatusCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ifeomobileserv.BeginpropertySize(int LID, string maintype, string subtype, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginpropertySize(LID, maintype, subtype, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<EntitypropertySize> Ifeomobileserv.EndpropertySize(System.IAsyncResult result) {
            return base.Channel.EndpropertySize(result);
        }
        
        private System.IAsyncResult OnBeginpropertySize(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int LID = ((int)(inValues[0]));
            string maintype = ((string)(inValues[1]));
            string subtype = ((string)(inValues[2]));
            return ((Ifeomobileserv)(this)).BeginpropertySize(LID, maintype, subtype, callback, asyncState);
        }
        
        private object[] OnEndpropertySize(System.IAsyncResult result) {
            System.Collections.Generic.List<EntitypropertySize> retVal = ((Ifeomobileserv)(this)).EndpropertySize(result);
            return new object[] {
                    retVal};
        }
        
        private void OnpropertySizeCompleted(object state) {
            if ((this.propertySizeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.propertySizeCompleted(this, new propertySizeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void propertySizeAsync(int LID, string maintype, string subtype) {
            this.propertySizeAsync(LID, maintype, subtype, null);
        }
        
        public void propertySizeAsync(int LID, string maintype, string subtype, object userState) {
            if ((this.onBeginpropertySizeDelegate == null)) {
                this.onBeginpropertySizeDelegate = new BeginOperationDelegate(this.OnBeginpropertySize);
            }
            if ((this.onEndpropertySizeDelegate == null)) {
                this.onEndpropertySizeDelegate = new EndOperationDelegate(this.OnEndpropertySize);
            }
            if ((this.onpropertySizeCompletedDelegate == null)) {
                this.onpropertySizeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnpropertySizeCompleted);
            }
            base.InvokeAsync(this.onBeginpropertySizeDelegate, new object[] {
                        LID,
                        maintype,
                        subtype}, this.onEndpropertySizeDelegate, this.onpropertySizeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ifeomobileserv.BeginpropertyBudget(int LID, string maintype, string subtype, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginpropertyBudget(LID, maintype, subtype, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<EntitypropertyBudget> Ifeomobileserv.EndpropertyBudget(System.IAsyncResult result) {
            return base.Channel.EndpropertyBudget(result);
        }
        
        private System.IAsyncResult OnBeginpropertyBudget(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int LID = ((int)(inValues[0]));
            string maintype = ((string)(inValues[1]));
            string subtype = ((string)(inValues[2]));
            return ((Ifeomobileserv)(this)).BeginpropertyBudget(LID, maintype, subtype, callback, asyncState);
        }
        
        private object[] OnEndpropertyBudget(System.IAsyncResult result) {
            System.Collections.Generic.List<EntitypropertyBudget> retVal = ((Ifeomobileserv)(this)).EndpropertyBudget(result);
            return new object[] {
                    retVal};
        }
        
        private void OnpropertyBudgetCompleted(object state) {
            if ((this.propertyBudgetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.propertyBudgetCompleted(this, new propertyBudgetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void propertyBudgetAsync(int LID, string maintype, string subtype) {
            this.propertyBudgetAsync(LID, maintype, subtype, null);
        }
        
        public void propertyBudgetAsync(int LID, string maintype, string subtype, object userState) {
            if ((this.onBeginpropertyBudgetDelegate == null)) {
                this.onBeginpropertyBudgetDelegate = new BeginOperationDelegate(this.OnBeginpropertyBudget);
            }
            if ((this.onEndpropertyBudgetDelegate == null)) {
                this.onEndpropertyBudgetDelegate = new EndOperationDelegate(this.OnEndpropertyBudget);
            }
            if ((this.onpropertyBudgetCompletedDelegate == null)) {
                this.onpropertyBudgetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnpropertyBudgetCompleted);
            }
            base.InvokeAsync(this.onBeginpropertyBudgetDelegate, new object[] {
                        LID,
                        maintype,
                        subtype}, this.onEndpropertyBudgetDelegate, this.onpropertyBudgetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ifeomobileserv.BeginpropertyDistrict(int LID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginpropertyDistrict(LID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<EntitypropertyDistrict> Ifeomobileserv.EndpropertyDistrict(System.IAsyncResult result) {
            return base.Channel.EndpropertyDistrict(result);
        }
        
        private System.IAsyncResult OnBeginpropertyDistrict(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int LID = ((int)(inValues[0]));
            return ((Ifeomobileserv)(this)).BeginpropertyDistrict(LID, callback, asyncState);
        }
        
        private object[] OnEndpropertyDistrict(System.IAsyncResult result) {
            System.Collections.Generic.List<EntitypropertyDistrict> retVal = ((Ifeomobileserv)(this)).EndpropertyDistrict(result);
            return new object[] {
                    retVal};
        }
        
        private void OnpropertyDistrictCompleted(object state) {
            if ((this.propertyDistrictCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.propertyDistrictCompleted(this, new propertyDistrictCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void propertyDistrictAsync(int LID) {
            this.propertyDistrictAsync(LID, null);
        }
        
        public void propertyDistrictAsync(int LID, object userState) {
            if ((this.onBeginpropertyDistrictDelegate == null)) {
                this.onBeginpropertyDistrictDelegate = new BeginOperationDelegate(this.OnBeginpropertyDistrict);
            }
            if ((this.onEndpropertyDistrictDelegate == null)) {
                this.onEndpropertyDistrictDelegate = new EndOperationDelegate(this.OnEndpropertyDistrict);
            }
            if ((this.onpropertyDistrictCompletedDelegate == null)) {
                this.onpropertyDistrictCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnpropertyDistrictCompleted);
            }
            base.InvokeAsync(this.onBeginpropertyDistrictDelegate, new object[] {
                        LID}, this.onEndpropertyDistrictDelegate, this.onpropertyDistrictCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ifeomobileserv.BeginpropertyTenure(int LID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginpropertyTenure(LID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<EntitypropertyTenure> Ifeomobileserv.EndpropertyTenure(System.IAsyncResult result) {
            return base.Channel.EndpropertyTenure(result);
        }
        
        private System.IAsyncResult OnBeginpropertyTenure(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int LID = ((int)(inValues[0]));
            return ((Ifeomobileserv)(this)).BeginpropertyTenure(LID, callback, asyncState);
        }
        
        private object[] OnEndpropertyTenure(System.IAsyncResult result) {
            System.Collections.Generic.List<EntitypropertyTenure> retVal = ((Ifeomobileserv)(this)).EndpropertyTenure(result);
            return new object[] {
                    retVal};
        }
        
        private void OnpropertyTenureCompleted(object state) {
            if ((this.propertyTenureCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.propertyTenureCompleted(this, new propertyTenureCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void propertyTenureAsync(int LID) {
            this.propertyTenureAsync(LID, null);
        }
        
        public void propertyTenureAsync(int LID, object userState) {
            if ((this.onBeginpropertyTenureDelegate == null)) {
                this.onBeginpropertyTenureDelegate = new BeginOperationDelegate(this.OnBeginpropertyTenure);
            }
            if ((this.onEndpropertyTenureDelegate == null)) {
                this.onEndpropertyTenureDelegate = new EndOperationDelegate(this.OnEndpropertyTenure);
            }
            if ((this.onpropertyTenureCompletedDelegate == null)) {
                this.onpropertyTenureCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnpropertyTenureCompleted);
            }
            base.InvokeAsync(this.onBeginpropertyTenureDelegate, new object[] {
                        LID}, this.onEndpropertyTenureDelegate, this.onpropertyTenureCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ifeomobileserv.BeginpropertyMRT(int LID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginpropertyMRT(LID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<EntitypropertyMrt> Ifeomobileserv.EndpropertyMRT(System.IAsyncResult result) {
            return base.Channel.EndpropertyMRT(result);
        }
        
        private System.IAsyncResult OnBeginpropertyMRT(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int LID = ((int)(inValues[0]));
            return ((Ifeomobileserv)(this)).BeginpropertyMRT(LID, callback, asyncState);
        }
        
        private object[] OnEndpropertyMRT(System.IAsyncResult result) {
            System.Collections.Generic.List<EntitypropertyMrt> retVal = ((Ifeomobileserv)(this)).EndpropertyMRT(result);
            return new object[] {
                    retVal};
        }
        
        private void OnpropertyMRTCompleted(object state) {
            if ((this.propertyMRTCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.propertyMRTCompleted(this, new propertyMRTCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void propertyMRTAsync(int LID) {
            this.propertyMRTAsync(LID, null);
        }
        
        public void propertyMRTAsync(int LID, object userState) {
            if ((this.onBeginpropertyMRTDelegate == null)) {
                this.onBeginpropertyMRTDelegate = new BeginOperationDelegate(this.OnBeginpropertyMRT);
            }
            if ((this.onEndpropertyMRTDelegate == null)) {
                this.onEndpropertyMRTDelegate = new EndOperationDelegate(this.OnEndpropertyMRT);
            }
            if ((this.onpropertyMRTCompletedDelegate == null)) {
                this.onpropertyMRTCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnpropertyMRTCompleted);
            }
            base.InvokeAsync(this.onBeginpropertyMRTDelegate, new object[] {
                        LID}, this.onEndpropertyMRTDelegate, this.onpropertyMRTCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ifeomobileserv.BeginpropertySchool(int LID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginpropertySchool(LID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<EntitypropertySchool> Ifeomobileserv.EndpropertySchool(System.IAsyncResult result) {
            return base.Channel.EndpropertySchool(result);
        }
        
        private System.IAsyncResult OnBeginpropertySchool(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int LID = ((int)(inValues[0]));
            return ((Ifeomobileserv)(this)).BeginpropertySchool(LID, callback, asyncState);
        }
        
        private object[] OnEndpropertySchool(System.IAsyncResult result) {
            System.Collections.Generic.List<EntitypropertySchool> retVal = ((Ifeomobileserv)(this)).EndpropertySchool(result);
            return new object[] {
                    retVal};
        }
        
        private void OnpropertySchoolCompleted(object state) {
            if ((this.propertySchoolCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.propertySchoolCompleted(this, new propertySchoolCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void propertySchoolAsync(int LID) {
            this.propertySchoolAsync(LID, null);
        }
        
        public void propertySchoolAsync(int LID, object userState) {
            if ((this.onBeginpropertySchoolDelegate == null)) {
                this.onBeginpropertySchoolDelegate = new BeginOperationDelegate(this.OnBeginpropertySchool);
            }
            if ((this.onEndpropertySchoolDelegate == null)) {
                this.onEndpropertySchoolDelegate = new EndOperationDelegate(this.OnEndpropertySchool);
            }
            if ((this.onpropertySchoolCompletedDelegate == null)) {
                this.onpropertySchoolCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnpropertySchoolCompleted);
            }
            base.InvokeAsync(this.onBeginpropertySchoolDelegate, new object[] {
                        LID}, this.onEndpropertySchoolDelegate, this.onpropertySchoolCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ifeomobileserv.BeginpropertyBedroom(int LID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginpropertyBedroom(LID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<EntitypropertyBedroom> Ifeomobileserv.EndpropertyBedroom(System.IAsyncResult result) {
            return base.Channel.EndpropertyBedroom(result);
        }
        
        private System.IAsyncResult OnBeginpropertyBedroom(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int LID = ((int)(inValues[0]));
            return ((Ifeomobileserv)(this)).BeginpropertyBedroom(LID, callback, asyncState);
        }
        
        private object[] OnEndpropertyBedroom(System.IAsyncResult result) {
            System.Collections.Generic.List<EntitypropertyBedroom> retVal = ((Ifeomobileserv)(this)).EndpropertyBedroom(result);
            return new object[] {
                    retVal};
        }
        
        private void OnpropertyBedroomCompleted(object state) {
            if ((this.propertyBedroomCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.propertyBedroomCompleted(this, new propertyBedroomCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void propertyBedroomAsync(int LID) {
            this.propertyBedroomAsync(LID, null);
        }
        
        public void propertyBedroomAsync(int LID, object userState) {
            if ((this.onBeginpropertyBedroomDelegate == null)) {
                this.onBeginpropertyBedroomDelegate = new BeginOperationDelegate(this.OnBeginpropertyBedroom);
            }
            if ((this.onEndpropertyBedroomDelegate == null)) {
                this.onEndpropertyBedroomDelegate = new EndOperationDelegate(this.OnEndpropertyBedroom);
            }
            if ((this.onpropertyBedroomCompletedDelegate == null)) {
                this.onpropertyBedroomCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnpropertyBedroomCompleted);
            }
            base.InvokeAsync(this.onBeginpropertyBedroomDelegate, new object[] {
                        LID}, this.onEndpropertyBedroomDelegate, this.onpropertyBedroomCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ifeomobileserv.BeginpropertyTOP(int LID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginpropertyTOP(LID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<EntitypropertyTOP> Ifeomobileserv.EndpropertyTOP(System.IAsyncResult result) {
            return base.Channel.EndpropertyTOP(result);
        }
        
        private System.IAsyncResult OnBeginpropertyTOP(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int LID = ((int)(inValues[0]));
            return ((Ifeomobileserv)(this)).BeginpropertyTOP(LID, callback, asyncState);
        }
        
        private object[] OnEndpropertyTOP(System.IAsyncResult result) {
            System.Collections.Generic.List<EntitypropertyTOP> retVal = ((Ifeomobileserv)(this)).EndpropertyTOP(result);
            return new object[] {
                    retVal};
        }
        
        private void OnpropertyTOPCompleted(object state) {
            if ((this.propertyTOPCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.propertyTOPCompleted(this, new propertyTOPCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void propertyTOPAsync(int LID) {
            this.propertyTOPAsync(LID, null);
        }
        
        public void propertyTOPAsync(int LID, object userState) {
            if ((this.onBeginpropertyTOPDelegate == null)) {
                this.onBeginpropertyTOPDelegate = new BeginOperationDelegate(this.OnBeginpropertyTOP);
            }
            if ((this.onEndpropertyTOPDelegate == null)) {
                this.onEndpropertyTOPDelegate = new EndOperationDelegate(this.OnEndpropertyTOP);
            }
            if ((this.onpropertyTOPCompletedDelegate == null)) {
                this.onpropertyTOPCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnpropertyTOPCompleted);
            }
            base.InvokeAsync(this.onBeginpropertyTOPDelegate, new object[] {
                        LID}, this.onEndpropertyTOPDelegate, this.onpropertyTOPCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ifeomobileserv.BeginpropertyCoordinates(int LID, string maintype, string subtype, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginpropertyCoordinates(LID, maintype, subtype, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<string> Ifeomobileserv.EndpropertyCoordinates(System.IAsyncResult result) {
            return base.Channel.EndpropertyCoordinates(result);
        }
        
        private System.IAsyncResult OnBeginpropertyCoordinates(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int LID = ((int)(inValues[0]));
            string maintype = ((string)(inValues[1]));
            string subtype = ((string)(inValues[2]));
            return ((Ifeomobileserv)(this)).BeginpropertyCoordinates(LID, maintype, subtype, callback, asyncState);
        }
        
        private object[] OnEndpropertyCoordinates(System.IAsyncResult result) {
            System.Collections.Generic.List<string> retVal = ((Ifeomobileserv)(this)).EndpropertyCoordinates(result);
            return new object[] {
                    retVal};
        }
        
        private void OnpropertyCoordinatesCompleted(object state) {
            if ((this.propertyCoordinatesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.propertyCoordinatesCompleted(this, new propertyCoordinatesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void propertyCoordinatesAsync(int LID, string maintype, string subtype) {
            this.propertyCoordinatesAsync(LID, maintype, subtype, null);
        }
        
        public void propertyCoordinatesAsync(int LID, string maintype, string subtype, object userState) {
            if ((this.onBeginpropertyCoordinatesDelegate == null)) {
                this.onBeginpropertyCoordinatesDelegate = new BeginOperationDelegate(this.OnBeginpropertyCoordinates);
            }
            if ((this.onEndpropertyCoordinatesDelegate == null)) {
                this.onEndpropertyCoordinatesDelegate = new EndOperationDelegate(this.OnEndpropertyCoordinates);
            }
            if ((this.onpropertyCoordinatesCompletedDelegate == null)) {
                this.onpropertyCoordinatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnpropertyCoordinatesCompleted);
            }
            base.InvokeAsync(this.onBeginpropertyCoordinatesDelegate, new object[] {
                        LID,
                        maintype,
                        subtype}, this.onEndpropertyCoordinatesDelegate, this.onpropertyCoordinatesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ifeomobileserv.BeginsearchResult(int LID, string mainType, string subType, string propertName, string propertType, string location, string propertyStatus, string minSizeOfProperty, string maxSizeOfProperty, string minPriceOfProperty, string maxPriceOfProperty, string district, string tenure, string nearMrt, string nearSchool, string noOfBedRooms, string Top, string Category, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsearchResult(LID, mainType, subType, propertName, propertType, location, propertyStatus, minSizeOfProperty, maxSizeOfProperty, minPriceOfProperty, maxPriceOfProperty, district, tenure, nearMrt, nearSchool, noOfBedRooms, Top, Category, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<EntityEntitySearchResult> Ifeomobileserv.EndsearchResult(System.IAsyncResult result) {
            return base.Channel.EndsearchResult(result);
        }
        
        private System.IAsyncResult OnBeginsearchResult(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int LID = ((int)(inValues[0]));
            string mainType = ((string)(inValues[1]));
            string subType = ((string)(inValues[2]));
            string propertName = ((string)(inValues[3]));
            string propertType = ((string)(inValues[4]));
            string location = ((string)(inValues[5]));
            string propertyStatus = ((string)(inValues[6]));
            string minSizeOfProperty = ((string)(inValues[7]));
            string maxSizeOfProperty = ((string)(inValues[8]));
            string minPriceOfProperty = ((string)(inValues[9]));
            string maxPriceOfProperty = ((string)(inValues[10]));
            string district = ((string)(inValues[11]));
            string tenure = ((string)(inValues[12]));
            string nearMrt = ((string)(inValues[13]));
            string nearSchool = ((string)(inValues[14]));
            string noOfBedRooms = ((string)(inValues[15]));
            string Top = ((string)(inValues[16]));
            string Category = ((string)(inValues[17]));
            return ((Ifeomobileserv)(this)).BeginsearchResult(LID, mainType, subType, propertName, propertType, location, propertyStatus, minSizeOfProperty, maxSizeOfProperty, minPriceOfProperty, maxPriceOfProperty, district, tenure, nearMrt, nearSchool, noOfBedRooms, Top, Category, callback, asyncState);
        }
        
        private object[] OnEndsearchResult(System.IAsyncResult result) {
            System.Collections.Generic.List<EntityEntitySearchResult> retVal = ((Ifeomobileserv)(this)).EndsearchResult(result);
            return new object[] {
                    retVal};
        }
        
        private void OnsearchResultCompleted(object state) {
            if ((this.searchResultCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.searchResultCompleted(this, new searchResultCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void searchResultAsync(int LID, string mainType, string subType, string propertName, string propertType, string location, string propertyStatus, string minSizeOfProperty, string maxSizeOfProperty, string minPriceOfProperty, string maxPriceOfProperty, string district, string tenure, string nearMrt, string nearSchool, string noOfBedRooms, string Top, string Category) {
            this.searchResultAsync(LID, mainType, subType, propertName, propertType, location, propertyStatus, minSizeOfProperty, maxSizeOfProperty, minPriceOfProperty, maxPriceOfProperty, district, tenure, nearMrt, nearSchool, noOfBedRooms, Top, Category, null);
        }
        
        public void searchResultAsync(int LID, string mainType, string subType, string propertName, string propertType, string location, string propertyStatus, string minSizeOfProperty, string maxSizeOfProperty, string minPriceOfProperty, string maxPriceOfProperty, string district, string tenure, string nearMrt, string nearSchool, string noOfBedRooms, string Top, string Category, object userState) {
            if ((this.onBeginsearchResultDelegate == null)) {
                this.onBeginsearchResultDelegate = new BeginOperationDelegate(this.OnBeginsearchResult);
            }
            if ((this.onEndsearchResultDelegate == null)) {
                this.onEndsearchResultDelegate = new EndOperationDelegate(this.OnEndsearchResult);
            }
            if ((this.onsearchResultCompletedDelegate == null)) {
                this.onsearchResultCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsearchResultCompleted);
            }
            base.InvokeAsync(this.onBeginsearchResultDelegate, new object[] {
                        LID,
                        mainType,
                        subType,
                        propertName,
                        propertType,
                        location,
                        propertyStatus,
                        minSizeOfProperty,
                        maxSizeOfProperty,
                        minPriceOfProperty,
                        maxPriceOfProperty,
                        district,
                        tenure,
                        nearMrt,
                        nearSchool,
                        noOfBedRooms,
                        Top,
                        Category}, this.onEndsearchResultDelegate, this.onsearchResultCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ifeomobileserv.BeginPropertyresult(int LID, string itemId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPropertyresult(LID, itemId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<EntityEntityPropertyResult> Ifeomobileserv.EndPropertyresult(System.IAsyncResult result) {
            return base.Channel.EndPropertyresult(result);
        }
        
        private System.IAsyncResult OnBeginPropertyresult(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int LID = ((int)(inValues[0]));
            string itemId = ((string)(inValues[1]));
            return ((Ifeomobileserv)(this)).BeginPropertyresult(LID, itemId, callback, asyncState);
        }
        
        private object[] OnEndPropertyresult(System.IAsyncResult result) {
            System.Collections.Generic.List<EntityEntityPropertyResult> retVal = ((Ifeomobileserv)(this)).EndPropertyresult(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPropertyresultCompleted(object state) {
            if ((this.PropertyresultCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PropertyresultCompleted(this, new PropertyresultCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PropertyresultAsync(int LID, string itemId) {
            this.PropertyresultAsync(LID, itemId, null);
        }
        
        public void PropertyresultAsync(int LID, string itemId, object userState) {
            if ((this.onBeginPropertyresultDelegate == null)) {
                this.onBeginPropertyresultDelegate = new BeginOperationDelegate(this.OnBeginPropertyresult);
            }
            if ((this.onEndPropertyresultDelegate == null)) {
                this.onEndPropertyresultDelegate = new EndOperationDelegate(this.OnEndPropertyresult);
            }
            if ((this.onPropertyresultCompletedDelegate == null)) {
                this.onPropertyresultCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPropertyresultCompleted);
            }
            base.InvokeAsync(this.onBeginPropertyresultDelegate, new object[] {
                        LID,
                        itemId}, this.onEndPropertyresultDelegate, this.onPropertyresultCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ifeomobileserv.BegineventsHappening(int LID, string maintype, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegineventsHappening(LID, maintype, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<EntityEventsList> Ifeomobileserv.EndeventsHappening(System.IAsyncResult result) {
            return base.Channel.EndeventsHappening(result);
        }
        
        private System.IAsyncResult OnBegineventsHappening(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int LID = ((int)(inValues[0]));
            string maintype = ((string)(inValues[1]));
            return ((Ifeomobileserv)(this)).BegineventsHappening(LID, maintype, callback, asyncState);
        }
        
        private object[] OnEndeventsHappening(System.IAsyncResult result) {
            System.Collections.Generic.List<EntityEventsList> retVal = ((Ifeomobileserv)(this)).EndeventsHappening(result);
            return new object[] {
                    retVal};
        }
        
        private void OneventsHappeningCompleted(object state) {
            if ((this.eventsHappeningCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.eventsHappeningCompleted(this, new eventsHappeningCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void eventsHappeningAsync(int LID, string maintype) {
            this.eventsHappeningAsync(LID, maintype, null);
        }
        
        public void eventsHappeningAsync(int LID, string maintype, object userState) {
            if ((this.onBegineventsHappeningDelegate == null)) {
                this.onBegineventsHappeningDelegate = new BeginOperationDelegate(this.OnBegineventsHappening);
            }
            if ((this.onEndeventsHappeningDelegate == null)) {
                this.onEndeventsHappeningDelegate = new EndOperationDelegate(this.OnEndeventsHappening);
            }
            if ((this.oneventsHappeningCompletedDelegate == null)) {
                this.oneventsHappeningCompletedDelegate = new System.Threading.SendOrPostCallback(this.OneventsHappeningCompleted);
            }
            base.InvokeAsync(this.onBegineventsHappeningDelegate, new object[] {
                        LID,
                        maintype}, this.onEndeventsHappeningDelegate, this.oneventsHappeningCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ifeomobileserv.BegintopNews(int LID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegintopNews(LID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<EntityNewsList> Ifeomobileserv.EndtopNews(System.IAsyncResult result) {
            return base.Channel.EndtopNews(result);
        }
        
        private System.IAsyncResult OnBegintopNews(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int LID = ((int)(inValues[0]));
            return ((Ifeomobileserv)(this)).BegintopNews(LID, callback, asyncState);
        }
        
        private object[] OnEndtopNews(System.IAsyncResult result) {
            System.Collections.Generic.List<EntityNewsList> retVal = ((Ifeomobileserv)(this)).EndtopNews(result);
            return new object[] {
                    retVal};
        }
        
        private void OntopNewsCompleted(object state) {
            if ((this.topNewsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.topNewsCompleted(this, new topNewsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void topNewsAsync(int LID) {
            this.topNewsAsync(LID, null);
        }
        
        public void topNewsAsync(int LID, object userState) {
            if ((this.onBegintopNewsDelegate == null)) {
                this.onBegintopNewsDelegate = new BeginOperationDelegate(this.OnBegintopNews);
            }
            if ((this.onEndtopNewsDelegate == null)) {
                this.onEndtopNewsDelegate = new EndOperationDelegate(this.OnEndtopNews);
            }
            if ((this.ontopNewsCompletedDelegate == null)) {
                this.ontopNewsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OntopNewsCompleted);
            }
            base.InvokeAsync(this.onBegintopNewsDelegate, new object[] {
                        LID}, this.onEndtopNewsDelegate, this.ontopNewsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ifeomobileserv.BegincontactUs(int LID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincontactUs(LID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string Ifeomobileserv.EndcontactUs(System.IAsyncResult result) {
            return base.Channel.EndcontactUs(result);
        }
        
        private System.IAsyncResult OnBegincontactUs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int LID = ((int)(inValues[0]));
            return ((Ifeomobileserv)(this)).BegincontactUs(LID, callback, asyncState);
        }
        
        private object[] OnEndcontactUs(System.IAsyncResult result) {
            string retVal = ((Ifeomobileserv)(this)).EndcontactUs(result);
            return new object[] {
                    retVal};
        }
        
        private void OncontactUsCompleted(object state) {
            if ((this.contactUsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.contactUsCompleted(this, new contactUsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void contactUsAsync(int LID) {
            this.contactUsAsync(LID, null);
        }
        
        public void contactUsAsync(int LID, object userState) {
            if ((this.onBegincontactUsDelegate == null)) {
                this.onBegincontactUsDelegate = new BeginOperationDelegate(this.OnBegincontactUs);
            }
            if ((this.onEndcontactUsDelegate == null)) {
                this.onEndcontactUsDelegate = new EndOperationDelegate(this.OnEndcontactUs);
            }
            if ((this.oncontactUsCompletedDelegate == null)) {
                this.oncontactUsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncontactUsCompleted);
            }
            base.InvokeAsync(this.onBegincontactUsDelegate, new object[] {
                        LID}, this.onEndcontactUsDelegate, this.oncontactUsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ifeomobileserv.BeginfutureLaunch(int LID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginfutureLaunch(LID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<EntityFutureLaunch> Ifeomobileserv.EndfutureLaunch(System.IAsyncResult result) {
            return base.Channel.EndfutureLaunch(result);
        }
        
        private System.IAsyncResult OnBeginfutureLaunch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int LID = ((int)(inValues[0]));
            return ((Ifeomobileserv)(this)).BeginfutureLaunch(LID, callback, asyncState);
        }
        
        private object[] OnEndfutureLaunch(System.IAsyncResult result) {
            System.Collections.Generic.List<EntityFutureLaunch> retVal = ((Ifeomobileserv)(this)).EndfutureLaunch(result);
            return new object[] {
                    retVal};
        }
        
        private void OnfutureLaunchCompleted(object state) {
            if ((this.futureLaunchCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.futureLaunchCompleted(this, new futureLaunchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void futureLaunchAsync(int LID) {
            this.futureLaunchAsync(LID, null);
        }
        
        public void futureLaunchAsync(int LID, object userState) {
            if ((this.onBeginfutureLaunchDelegate == null)) {
                this.onBeginfutureLaunchDelegate = new BeginOperationDelegate(this.OnBeginfutureLaunch);
            }
            if ((this.onEndfutureLaunchDelegate == null)) {
                this.onEndfutureLaunchDelegate = new EndOperationDelegate(this.OnEndfutureLaunch);
            }
            if ((this.onfutureLaunchCompletedDelegate == null)) {
                this.onfutureLaunchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnfutureLaunchCompleted);
            }
            base.InvokeAsync(this.onBeginfutureLaunchDelegate, new object[] {
                        LID}, this.onEndfutureLaunchDelegate, this.onfutureLaunchCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ifeomobileserv.BeginlatestProperties(int LID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginlatestProperties(LID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<EntityLatestProperty> Ifeomobileserv.EndlatestProperties(System.IAsyncResult result) {
            return base.Channel.EndlatestProperties(result);
        }
        
        private System.IAsyncResult OnBeginlatestProperties(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int LID = ((int)(inValues[0]));
            return ((Ifeomobileserv)(this)).BeginlatestProperties(LID, callback, asyncState);
        }
        
        private object[] OnEndlatestProperties(System.IAsyncResult result) {
            System.Collections.Generic.List<EntityLatestProperty> retVal = ((Ifeomobileserv)(this)).EndlatestProperties(result);
            return new object[] {
                    retVal};
        }
        
        private void OnlatestPropertiesCompleted(object state) {
            if ((this.latestPropertiesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.latestPropertiesCompleted(this, new latestPropertiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void latestPropertiesAsync(int LID) {
            this.latestPropertiesAsync(LID, null);
        }
        
        public void latestPropertiesAsync(int LID, object userState) {
            if ((this.onBeginlatestPropertiesDelegate == null)) {
                this.onBeginlatestPropertiesDelegate = new BeginOperationDelegate(this.OnBeginlatestProperties);
            }
            if ((this.onEndlatestPropertiesDelegate == null)) {
                this.onEndlatestPropertiesDelegate = new EndOperationDelegate(this.OnEndlatestProperties);
            }
            if ((this.onlatestPropertiesCompletedDelegate == null)) {
                this.onlatestPropertiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnlatestPropertiesCompleted);
            }
            base.InvokeAsync(this.onBeginlatestPropertiesDelegate, new object[] {
                        LID}, this.onEndlatestPropertiesDelegate, this.onlatestPropertiesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ifeomobileserv.BeginNewLaunchProperty(int LID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNewLaunchProperty(LID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<EntityNewLaunchProperty> Ifeomobileserv.EndNewLaunchProperty(System.IAsyncResult result) {
            return base.Channel.EndNewLaunchProperty(result);
        }
        
        private System.IAsyncResult OnBeginNewLaunchProperty(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int LID = ((int)(inValues[0]));
            return ((Ifeomobileserv)(this)).BeginNewLaunchProperty(LID, callback, asyncState);
        }
        
        private object[] OnEndNewLaunchProperty(System.IAsyncResult result) {
            System.Collections.Generic.List<EntityNewLaunchProperty> retVal = ((Ifeomobileserv)(this)).EndNewLaunchProperty(result);
            return new object[] {
                    retVal};
        }
        
        private void OnNewLaunchPropertyCompleted(object state) {
            if ((this.NewLaunchPropertyCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.NewLaunchPropertyCompleted(this, new NewLaunchPropertyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void NewLaunchPropertyAsync(int LID) {
            this.NewLaunchPropertyAsync(LID, null);
        }
        
        public void NewLaunchPropertyAsync(int LID, object userState) {
            if ((this.onBeginNewLaunchPropertyDelegate == null)) {
                this.onBeginNewLaunchPropertyDelegate = new BeginOperationDelegate(this.OnBeginNewLaunchProperty);
            }
            if ((this.onEndNewLaunchPropertyDelegate == null)) {
                this.onEndNewLaunchPropertyDelegate = new EndOperationDelegate(this.OnEndNewLaunchProperty);
            }
            if ((this.onNewLaunchPropertyCompletedDelegate == null)) {
                this.onNewLaunchPropertyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNewLaunchPropertyCompleted);
            }
            base.InvokeAsync(this.onBeginNewLaunchPropertyDelegate, new object[] {
                        LID}, this.onEndNewLaunchPropertyDelegate, this.onNewLaunchPropertyCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ifeomobileserv.BeginPromotion(int LID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPromotion(LID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<EntityPromotionProperty> Ifeomobileserv.EndPromotion(System.IAsyncResult result) {
            return base.Channel.EndPromotion(result);
        }
        
        private System.IAsyncResult OnBeginPromotion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int LID = ((int)(inValues[0]));
            return ((Ifeomobileserv)(this)).BeginPromotion(LID, callback, asyncState);
        }
        
        private object[] OnEndPromotion(System.IAsyncResult result) {
            System.Collections.Generic.List<EntityPromotionProperty> retVal = ((Ifeomobileserv)(this)).EndPromotion(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPromotionCompleted(object state) {
            if ((this.PromotionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PromotionCompleted(this, new PromotionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PromotionAsync(int LID) {
            this.PromotionAsync(LID, null);
        }
        
        public void PromotionAsync(int LID, object userState) {
            if ((this.onBeginPromotionDelegate == null)) {
                this.onBeginPromotionDelegate = new BeginOperationDelegate(this.OnBeginPromotion);
            }
            if ((this.onEndPromotionDelegate == null)) {
                this.onEndPromotionDelegate = new EndOperationDelegate(this.OnEndPromotion);
            }
            if ((this.onPromotionCompletedDelegate == null)) {
                this.onPromotionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPromotionCompleted);
            }
            base.InvokeAsync(this.onBeginPromotionDelegate, new object[] {
                        LID}, this.onEndPromotionDelegate, this.onPromotionCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ifeomobileserv.BeginnewsResult(int LID, string newsId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginnewsResult(LID, newsId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<EntityNewsResult> Ifeomobileserv.EndnewsResult(System.IAsyncResult result) {
            return base.Channel.EndnewsResult(result);
        }
        
        private System.IAsyncResult OnBeginnewsResult(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int LID = ((int)(inValues[0]));
            string newsId = ((string)(inValues[1]));
            return ((Ifeomobileserv)(this)).BeginnewsResult(LID, newsId, callback, asyncState);
        }
        
        private object[] OnEndnewsResult(System.IAsyncResult result) {
            System.Collections.Generic.List<EntityNewsResult> retVal = ((Ifeomobileserv)(this)).EndnewsResult(result);
            return new object[] {
                    retVal};
        }
        
        private void OnnewsResultCompleted(object state) {
            if ((this.newsResultCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.newsResultCompleted(this, new newsResultCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void newsResultAsync(int LID, string newsId) {
            this.newsResultAsync(LID, newsId, null);
        }
        
        public void newsResultAsync(int LID, string newsId, object userState) {
            if ((this.onBeginnewsResultDelegate == null)) {
                this.onBeginnewsResultDelegate = new BeginOperationDelegate(this.OnBeginnewsResult);
            }
            if ((this.onEndnewsResultDelegate == null)) {
                this.onEndnewsResultDelegate = new EndOperationDelegate(this.OnEndnewsResult);
            }
            if ((this.onnewsResultCompletedDelegate == null)) {
                this.onnewsResultCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnnewsResultCompleted);
            }
            base.InvokeAsync(this.onBeginnewsResultDelegate, new object[] {
                        LID,
                        newsId}, this.onEndnewsResultDelegate, this.onnewsResultCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ifeomobileserv.BegineventResults(int LID, string eventId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegineventResults(LID, eventId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<EntityEventResult> Ifeomobileserv.EndeventResults(System.IAsyncResult result) {
            return base.Channel.EndeventResults(result);
        }
        
        private System.IAsyncResult OnBegineventResults(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int LID = ((int)(inValues[0]));
            string eventId = ((string)(inValues[1]));
            return ((Ifeomobileserv)(this)).BegineventResults(LID, eventId, callback, asyncState);
        }
        
        private object[] OnEndeventResults(System.IAsyncResult result) {
            System.Collections.Generic.List<EntityEventResult> retVal = ((Ifeomobileserv)(this)).EndeventResults(result);
            return new object[] {
                    retVal};
        }
        
        private void OneventResultsCompleted(object state) {
            if ((this.eventResultsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.eventResultsCompleted(this, new eventResultsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void eventResultsAsync(int LID, string eventId) {
            this.eventResultsAsync(LID, eventId, null);
        }
        
        public void eventResultsAsync(int LID, string eventId, object userState) {
            if ((this.onBegineventResultsDelegate == null)) {
                this.onBegineventResultsDelegate = new BeginOperationDelegate(this.OnBegineventResults);
            }
            if ((this.onEndeventResultsDelegate == null)) {
                this.onEndeventResultsDelegate = new EndOperationDelegate(this.OnEndeventResults);
            }
            if ((this.oneventResultsCompletedDelegate == null)) {
                this.oneventResultsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OneventResultsCompleted);
            }
            base.InvokeAsync(this.onBegineventResultsDelegate, new object[] {
                        LID,
                        eventId}, this.onEndeventResultsDelegate, this.oneventResultsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ifeomobileserv.BeginnearestProperties(int Lid, double latitude, double longitude, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginnearestProperties(Lid, latitude, longitude, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<EntityNearbyProperty> Ifeomobileserv.EndnearestProperties(System.IAsyncResult result) {
            return base.Channel.EndnearestProperties(result);
        }
        
        private System.IAsyncResult OnBeginnearestProperties(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int Lid = ((int)(inValues[0]));
            double latitude = ((double)(inValues[1]));
            double longitude = ((double)(inValues[2]));
            return ((Ifeomobileserv)(this)).BeginnearestProperties(Lid, latitude, longitude, callback, asyncState);
        }
        
        private object[] OnEndnearestProperties(System.IAsyncResult result) {
            System.Collections.Generic.List<EntityNearbyProperty> retVal = ((Ifeomobileserv)(this)).EndnearestProperties(result);
            return new object[] {
                    retVal};
        }
        
        private void OnnearestPropertiesCompleted(object state) {
            if ((this.nearestPropertiesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.nearestPropertiesCompleted(this, new nearestPropertiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void nearestPropertiesAsync(int Lid, double latitude, double longitude) {
            this.nearestPropertiesAsync(Lid, latitude, longitude, null);
        }
        
        public void nearestPropertiesAsync(int Lid, double latitude, double longitude, object userState) {
            if ((this.onBeginnearestPropertiesDelegate == null)) {
                this.onBeginnearestPropertiesDelegate = new BeginOperationDelegate(this.OnBeginnearestProperties);
            }
            if ((this.onEndnearestPropertiesDelegate == null)) {
                this.onEndnearestPropertiesDelegate = new EndOperationDelegate(this.OnEndnearestProperties);
            }
            if ((this.onnearestPropertiesCompletedDelegate == null)) {
                this.onnearestPropertiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnnearestPropertiesCompleted);
            }
            base.InvokeAsync(this.onBeginnearestPropertiesDelegate, new object[] {
                        Lid,
                        latitude,
                        longitude}, this.onEndnearestPropertiesDelegate, this.onnearestPropertiesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ifeomobileserv.Beginpromotionbanners(int LID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginpromotionbanners(LID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<EntityPromoBanners> Ifeomobileserv.Endpromotionbanners(System.IAsyncResult result) {
            return base.Channel.Endpromotionbanners(result);
        }
        
        private System.IAsyncResult OnBeginpromotionbanners(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int LID = ((int)(inValues[0]));
            return ((Ifeomobileserv)(this)).Beginpromotionbanners(LID, callback, asyncState);
        }
        
        private object[] OnEndpromotionbanners(System.IAsyncResult result) {
            System.Collections.Generic.List<EntityPromoBanners> retVal = ((Ifeomobileserv)(this)).Endpromotionbanners(result);
            return new object[] {
                    retVal};
        }
        
        private void OnpromotionbannersCompleted(object state) {
            if ((this.promotionbannersCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.promotionbannersCompleted(this, new promotionbannersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void promotionbannersAsync(int LID) {
            this.promotionbannersAsync(LID, null);
        }
        
        public void promotionbannersAsync(int LID, object userState) {
            if ((this.onBeginpromotionbannersDelegate == null)) {
                this.onBeginpromotionbannersDelegate = new BeginOperationDelegate(this.OnBeginpromotionbanners);
            }
            if ((this.onEndpromotionbannersDelegate == null)) {
                this.onEndpromotionbannersDelegate = new EndOperationDelegate(this.OnEndpromotionbanners);
            }
            if ((this.onpromotionbannersCompletedDelegate == null)) {
                this.onpromotionbannersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnpromotionbannersCompleted);
            }
            base.InvokeAsync(this.onBeginpromotionbannersDelegate, new object[] {
                        LID}, this.onEndpromotionbannersDelegate, this.onpromotionbannersCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ifeomobileserv.Begindownloads(int LID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begindownloads(LID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<EntityDownloads> Ifeomobileserv.Enddownloads(System.IAsyncResult result) {
            return base.Channel.Enddownloads(result);
        }
        
        private System.IAsyncResult OnBegindownloads(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int LID = ((int)(inValues[0]));
            return ((Ifeomobileserv)(this)).Begindownloads(LID, callback, asyncState);
        }
        
        private object[] OnEnddownloads(System.IAsyncResult result) {
            System.Collections.Generic.List<EntityDownloads> retVal = ((Ifeomobileserv)(this)).Enddownloads(result);
            return new object[] {
                    retVal};
        }
        
        private void OndownloadsCompleted(object state) {
            if ((this.downloadsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.downloadsCompleted(this, new downloadsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void downloadsAsync(int LID) {
            this.downloadsAsync(LID, null);
        }
        
        public void downloadsAsync(int LID, object userState) {
            if ((this.onBegindownloadsDelegate == null)) {
                this.onBegindownloadsDelegate = new BeginOperationDelegate(this.OnBegindownloads);
            }
            if ((this.onEnddownloadsDelegate == null)) {
                this.onEnddownloadsDelegate = new EndOperationDelegate(this.OnEnddownloads);
            }
            if ((this.ondownloadsCompletedDelegate == null)) {
                this.ondownloadsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndownloadsCompleted);
            }
            base.InvokeAsync(this.onBegindownloadsDelegate, new object[] {
                        LID}, this.onEnddownloadsDelegate, this.ondownloadsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ifeomobileserv.Begincheck(System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begincheck(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string Ifeomobileserv.Endcheck(System.IAsyncResult result) {
            return base.Channel.Endcheck(result);
        }
        
        private System.IAsyncResult OnBegincheck(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((Ifeomobileserv)(this)).Begincheck(callback, asyncState);
        }
        
        private object[] OnEndcheck(System.IAsyncResult result) {
            string retVal = ((Ifeomobileserv)(this)).Endcheck(result);
            return new object[] {
                    retVal};
        }
        
        private void OncheckCompleted(object state) {
            if ((this.checkCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.checkCompleted(this, new checkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void checkAsync() {
            this.checkAsync(null);
        }
        
        public void checkAsync(object userState) {
            if ((this.onBegincheckDelegate == null)) {
                this.onBegincheckDelegate = new BeginOperationDelegate(this.OnBegincheck);
            }
            if ((this.onEndcheckDelegate == null)) {
                this.onEndcheckDelegate = new EndOperationDelegate(this.OnEndcheck);
            }
            if ((this.oncheckCompletedDelegate == null)) {
                this.oncheckCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncheckCompleted);
            }
            base.InvokeAsync(this.onBegincheckDelegate, null, this.onEndcheckDelegate, this.oncheckCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override Ifeomobileserv CreateChannel() {
            return new IfeomobileservClientChannel(this);
        }
        
        private class IfeomobileservClientChannel : ChannelBase<Ifeomobileserv>, Ifeomobileserv {
            
            public IfeomobileservClientChannel(System.ServiceModel.ClientBase<Ifeomobileserv> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult Beginpropertynames(int LID, string maintype, string subtype, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = LID;
                _args[1] = maintype;
                _args[2] = subtype;
                System.IAsyncResult _result = base.BeginInvoke("propertynames", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.List<string> Endpropertynames(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<string> _result = ((System.Collections.Generic.List<string>)(base.EndInvoke("propertynames", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginPropertyMainType(int LID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = LID;
                System.IAsyncResult _result = base.BeginInvoke("PropertyMainType", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.List<EntityMainTypes> EndPropertyMainType(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<EntityMainTypes> _result = ((System.Collections.Generic.List<EntityMainTypes>)(base.EndInvoke("PropertyMainType", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginPropertySubType(int LID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = LID;
                System.IAsyncResult _result = base.BeginInvoke("PropertySubType", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.List<EntitySubTypes> EndPropertySubType(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<EntitySubTypes> _result = ((System.Collections.Generic.List<EntitySubTypes>)(base.EndInvoke("PropertySubType", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginpropertyTypes(int LID, string maintype, string subtype, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = LID;
                _args[1] = maintype;
                _args[2] = subtype;
                System.IAsyncResult _result = base.BeginInvoke("propertyTypes", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.List<EntitypropertyType> EndpropertyTypes(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<EntitypropertyType> _result = ((System.Collections.Generic.List<EntitypropertyType>)(base.EndInvoke("propertyTypes", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginpropertyLocation(int LID, string maintype, string subtype, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = LID;
                _args[1] = maintype;
                _args[2] = subtype;
                System.IAsyncResult _result = base.BeginInvoke("propertyLocation", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.List<EntitypropertyLocation> EndpropertyLocation(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<EntitypropertyLocation> _result = ((System.Collections.Generic.List<EntitypropertyLocation>)(base.EndInvoke("propertyLocation", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginpropertyStatus(int LID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = LID;
                System.IAsyncResult _result = base.BeginInvoke("propertyStatus", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.List<EntitypropertyStatus> EndpropertyStatus(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<EntitypropertyStatus> _result = ((System.Collections.Generic.List<EntitypropertyStatus>)(base.EndInvoke("propertyStatus", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginpropertySize(int LID, string maintype, string subtype, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = LID;
                _args[1] = maintype;
                _args[2] = subtype;
                System.IAsyncResult _result = base.BeginInvoke("propertySize", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.List<EntitypropertySize> EndpropertySize(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<EntitypropertySize> _result = ((System.Collections.Generic.List<EntitypropertySize>)(base.EndInvoke("propertySize", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginpropertyBudget(int LID, string maintype, string subtype, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = LID;
                _args[1] = maintype;
                _args[2] = subtype;
                System.IAsyncResult _result = base.BeginInvoke("propertyBudget", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.List<EntitypropertyBudget> EndpropertyBudget(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<EntitypropertyBudget> _result = ((System.Collections.Generic.List<EntitypropertyBudget>)(base.EndInvoke("propertyBudget", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginpropertyDistrict(int LID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = LID;
                System.IAsyncResult _result = base.BeginInvoke("propertyDistrict", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.List<EntitypropertyDistrict> EndpropertyDistrict(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<EntitypropertyDistrict> _result = ((System.Collections.Generic.List<EntitypropertyDistrict>)(base.EndInvoke("propertyDistrict", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginpropertyTenure(int LID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = LID;
                System.IAsyncResult _result = base.BeginInvoke("propertyTenure", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.List<EntitypropertyTenure> EndpropertyTenure(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<EntitypropertyTenure> _result = ((System.Collections.Generic.List<EntitypropertyTenure>)(base.EndInvoke("propertyTenure", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginpropertyMRT(int LID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = LID;
                System.IAsyncResult _result = base.BeginInvoke("propertyMRT", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.List<EntitypropertyMrt> EndpropertyMRT(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<EntitypropertyMrt> _result = ((System.Collections.Generic.List<EntitypropertyMrt>)(base.EndInvoke("propertyMRT", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginpropertySchool(int LID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = LID;
                System.IAsyncResult _result = base.BeginInvoke("propertySchool", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.List<EntitypropertySchool> EndpropertySchool(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<EntitypropertySchool> _result = ((System.Collections.Generic.List<EntitypropertySchool>)(base.EndInvoke("propertySchool", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginpropertyBedroom(int LID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = LID;
                System.IAsyncResult _result = base.BeginInvoke("propertyBedroom", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.List<EntitypropertyBedroom> EndpropertyBedroom(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<EntitypropertyBedroom> _result = ((System.Collections.Generic.List<EntitypropertyBedroom>)(base.EndInvoke("propertyBedroom", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginpropertyTOP(int LID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = LID;
                System.IAsyncResult _result = base.BeginInvoke("propertyTOP", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.List<EntitypropertyTOP> EndpropertyTOP(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<EntitypropertyTOP> _result = ((System.Collections.Generic.List<EntitypropertyTOP>)(base.EndInvoke("propertyTOP", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginpropertyCoordinates(int LID, string maintype, string subtype, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = LID;
                _args[1] = maintype;
                _args[2] = subtype;
                System.IAsyncResult _result = base.BeginInvoke("propertyCoordinates", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.List<string> EndpropertyCoordinates(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<string> _result = ((System.Collections.Generic.List<string>)(base.EndInvoke("propertyCoordinates", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginsearchResult(int LID, string mainType, string subType, string propertName, string propertType, string location, string propertyStatus, string minSizeOfProperty, string maxSizeOfProperty, string minPriceOfProperty, string maxPriceOfProperty, string district, string tenure, string nearMrt, string nearSchool, string noOfBedRooms, string Top, string Category, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[18];
                _args[0] = LID;
                _args[1] = mainType;
                _args[2] = subType;
                _args[3] = propertName;
                _args[4] = propertType;
                _args[5] = location;
                _args[6] = propertyStatus;
                _args[7] = minSizeOfProperty;
                _args[8] = maxSizeOfProperty;
                _args[9] = minPriceOfProperty;
                _args[10] = maxPriceOfProperty;
                _args[11] = district;
                _args[12] = tenure;
                _args[13] = nearMrt;
                _args[14] = nearSchool;
                _args[15] = noOfBedRooms;
                _args[16] = Top;
                _args[17] = Category;
                System.IAsyncResult _result = base.BeginInvoke("searchResult", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.List<EntityEntitySearchResult> EndsearchResult(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<EntityEntitySearchResult> _result = ((System.Collections.Generic.List<EntityEntitySearchResult>)(base.EndInvoke("searchResult", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginPropertyresult(int LID, string itemId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = LID;
                _args[1] = itemId;
                System.IAsyncResult _result = base.BeginInvoke("Propertyresult", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.List<EntityEntityPropertyResult> EndPropertyresult(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<EntityEntityPropertyResult> _result = ((System.Collections.Generic.List<EntityEntityPropertyResult>)(base.EndInvoke("Propertyresult", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegineventsHappening(int LID, string maintype, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = LID;
                _args[1] = maintype;
                System.IAsyncResult _result = base.BeginInvoke("eventsHappening", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.List<EntityEventsList> EndeventsHappening(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<EntityEventsList> _result = ((System.Collections.Generic.List<EntityEventsList>)(base.EndInvoke("eventsHappening", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegintopNews(int LID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = LID;
                System.IAsyncResult _result = base.BeginInvoke("topNews", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.List<EntityNewsList> EndtopNews(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<EntityNewsList> _result = ((System.Collections.Generic.List<EntityNewsList>)(base.EndInvoke("topNews", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegincontactUs(int LID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = LID;
                System.IAsyncResult _result = base.BeginInvoke("contactUs", _args, callback, asyncState);
                return _result;
            }
            
            public string EndcontactUs(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("contactUs", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginfutureLaunch(int LID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = LID;
                System.IAsyncResult _result = base.BeginInvoke("futureLaunch", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.List<EntityFutureLaunch> EndfutureLaunch(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<EntityFutureLaunch> _result = ((System.Collections.Generic.List<EntityFutureLaunch>)(base.EndInvoke("futureLaunch", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginlatestProperties(int LID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = LID;
                System.IAsyncResult _result = base.BeginInvoke("latestProperties", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.List<EntityLatestProperty> EndlatestProperties(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<EntityLatestProperty> _result = ((System.Collections.Generic.List<EntityLatestProperty>)(base.EndInvoke("latestProperties", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginNewLaunchProperty(int LID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = LID;
                System.IAsyncResult _result = base.BeginInvoke("NewLaunchProperty", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.List<EntityNewLaunchProperty> EndNewLaunchProperty(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<EntityNewLaunchProperty> _result = ((System.Collections.Generic.List<EntityNewLaunchProperty>)(base.EndInvoke("NewLaunchProperty", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginPromotion(int LID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = LID;
                System.IAsyncResult _result = base.BeginInvoke("Promotion", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.List<EntityPromotionProperty> EndPromotion(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<EntityPromotionProperty> _result = ((System.Collections.Generic.List<EntityPromotionProperty>)(base.EndInvoke("Promotion", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginnewsResult(int LID, string newsId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = LID;
                _args[1] = newsId;
                System.IAsyncResult _result = base.BeginInvoke("newsResult", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.List<EntityNewsResult> EndnewsResult(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<EntityNewsResult> _result = ((System.Collections.Generic.List<EntityNewsResult>)(base.EndInvoke("newsResult", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegineventResults(int LID, string eventId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = LID;
                _args[1] = eventId;
                System.IAsyncResult _result = base.BeginInvoke("eventResults", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.List<EntityEventResult> EndeventResults(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<EntityEventResult> _result = ((System.Collections.Generic.List<EntityEventResult>)(base.EndInvoke("eventResults", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginnearestProperties(int Lid, double latitude, double longitude, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = Lid;
                _args[1] = latitude;
                _args[2] = longitude;
                System.IAsyncResult _result = base.BeginInvoke("nearestProperties", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.List<EntityNearbyProperty> EndnearestProperties(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<EntityNearbyProperty> _result = ((System.Collections.Generic.List<EntityNearbyProperty>)(base.EndInvoke("nearestProperties", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult Beginpromotionbanners(int LID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = LID;
                System.IAsyncResult _result = base.BeginInvoke("promotionbanners", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.List<EntityPromoBanners> Endpromotionbanners(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<EntityPromoBanners> _result = ((System.Collections.Generic.List<EntityPromoBanners>)(base.EndInvoke("promotionbanners", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult Begindownloads(int LID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = LID;
                System.IAsyncResult _result = base.BeginInvoke("downloads", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.List<EntityDownloads> Enddownloads(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<EntityDownloads> _result = ((System.Collections.Generic.List<EntityDownloads>)(base.EndInvoke("downloads", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult Begincheck(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("check", _args, callback, asyncState);
                return _result;
            }
            
            public string Endcheck(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("check", _args, result)));
                return _result;
            }
        }
    }
}

#pragma warning restore 1591
