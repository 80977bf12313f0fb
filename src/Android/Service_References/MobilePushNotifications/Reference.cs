namespace LANNERO.MobilePushNotifications {
    using System.Runtime.Serialization;
    using System;
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MobileNotifications", Namespace="http://schemas.datacontract.org/2004/07/LANNEROService.MobilePushNotificationsCla" +
        "ss")]
    [System.SerializableAttribute()]
    public partial class MobileNotifications : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AutoIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChannelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ImageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LinkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StatusField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AutoID {
            get {
                return this.AutoIDField;
            }
            set {
                if ((this.AutoIDField.Equals(value) != true)) {
                    this.AutoIDField = value;
                    this.RaisePropertyChanged("AutoID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Channel {
            get {
                return this.ChannelField;
            }
            set {
                if ((object.ReferenceEquals(this.ChannelField, value) != true)) {
                    this.ChannelField = value;
                    this.RaisePropertyChanged("Channel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Image {
            get {
                return this.ImageField;
            }
            set {
                if ((object.ReferenceEquals(this.ImageField, value) != true)) {
                    this.ImageField = value;
                    this.RaisePropertyChanged("Image");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Link {
            get {
                return this.LinkField;
            }
            set {
                if ((object.ReferenceEquals(this.LinkField, value) != true)) {
                    this.LinkField = value;
                    this.RaisePropertyChanged("Link");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Status {
            get {
                return this.StatusField;
            }
            set {
                if ((this.StatusField.Equals(value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.pushservice.example/MobilePushNotifications", ConfigurationName="MobilePushNotifications.IMobilePushNotifications")]
    public interface IMobilePushNotifications {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.pushservice.example/MobilePushNotifications/IMobilePushNotifications/AddDeviceI" +
            "nfo", ReplyAction="http://www.pushservice.example/MobilePushNotifications/IMobilePushNotifications/AddDeviceI" +
            "nfoResponse")]
        System.IAsyncResult BeginAddDeviceInfo(string Channels, string DeviceTokens, string Language, string InstallID, string OSType, System.AsyncCallback callback, object asyncState);
        
        int EndAddDeviceInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.pushservice.example/MobilePushNotifications/IMobilePushNotifications/AddPropertyDat" +
            "a", ReplyAction="http://www.pushservice.example/MobilePushNotifications/IMobilePushNotifications/AddPropertyDat" +
            "aResponse")]
        System.IAsyncResult BeginAddPropertiesData(string PropertyID, string PropertyTitle, string location, System.AsyncCallback callback, object asyncState);
        
        int EndAddPropertiesData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.pushservice.example/MobilePushNotifications/IMobilePushNotifications/Notification" +
            "Records", ReplyAction="http://www.pushservice.example/MobilePushNotifications/IMobilePushNotifications/Notification" +
            "RecordsResponse")]
        System.IAsyncResult BeginNotificationRecords(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<MobileNotifications> EndNotificationRecords(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.pushservice.example/MobilePushNotifications/IMobilePushNotifications/Update" +
            "Notifications", ReplyAction="http://www.pushservice.example/MobilePushNotifications/IMobilePushNotifications/Update" +
            "NotificationsResponse")]
        System.IAsyncResult BeginUpdateNotifications(int AutoID, int Status, System.DateTime SendDt, System.AsyncCallback callback, object asyncState);
        
        int EndUpdateNotifications(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.pushservice.example/MobilePushNotifications/IMobilePushNotifications/SendNoti" +
            "fications", ReplyAction="http://www.pushservice.example/MobilePushNotifications/IMobilePushNotifications/SendNoti" +
            "ficationsResponse")]
        System.IAsyncResult BeginSendNotifications(string Message, string Image, string Link, System.AsyncCallback callback, object asyncState);
        
        int EndSendNotifications(System.IAsyncResult result);
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IMobilePushNotificationsChannel : IMobilePushNotifications, System.ServiceModel.IClientChannel {
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AddDeviceInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AddDeviceInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AddPropertiesDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AddPropertiesDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class NotificationRecordsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public NotificationRecordsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<MobileNotifications> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<MobileNotifications>)(this.results[0]));
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UpdateNotificationsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public UpdateNotificationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SendNotificationsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SendNotificationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class MobilePushNotificationsClient : System.ServiceModel.ClientBase<IMobilePushNotifications>, IMobilePushNotifications {
        
        private System.ServiceModel.ClientBase<IMobilePushNotifications>.BeginOperationDelegate onBeginAddDeviceInfoDelegate;
        
        private System.ServiceModel.ClientBase<IMobilePushNotifications>.EndOperationDelegate onEndAddDeviceInfoDelegate;
        
        private System.Threading.SendOrPostCallback onAddDeviceInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMobilePushNotifications>.BeginOperationDelegate onBeginAddPropertiesDataDelegate;
        
        private System.ServiceModel.ClientBase<IMobilePushNotifications>.EndOperationDelegate onEndAddPropertiesDataDelegate;
        
        private System.Threading.SendOrPostCallback onAddPropertiesDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMobilePushNotifications>.BeginOperationDelegate onBeginNotificationRecordsDelegate;
        
        private System.ServiceModel.ClientBase<IMobilePushNotifications>.EndOperationDelegate onEndNotificationRecordsDelegate;
        
        private System.Threading.SendOrPostCallback onNotificationRecordsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMobilePushNotifications>.BeginOperationDelegate onBeginUpdateNotificationsDelegate;
        
        private System.ServiceModel.ClientBase<IMobilePushNotifications>.EndOperationDelegate onEndUpdateNotificationsDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateNotificationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMobilePushNotifications>.BeginOperationDelegate onBeginSendNotificationsDelegate;
        
        private System.ServiceModel.ClientBase<IMobilePushNotifications>.EndOperationDelegate onEndSendNotificationsDelegate;
        
        private System.Threading.SendOrPostCallback onSendNotificationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMobilePushNotifications>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IMobilePushNotifications>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMobilePushNotifications>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IMobilePushNotifications>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public MobilePushNotificationsClient() {
        }
        
        public MobilePushNotificationsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MobilePushNotificationsClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MobilePushNotificationsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MobilePushNotificationsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an H" +
                            "ttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<AddDeviceInfoCompletedEventArgs> AddDeviceInfoCompleted;
        
        public event System.EventHandler<AddPropertiesDataCompletedEventArgs> AddPropertiesDataCompleted;
        
        public event System.EventHandler<NotificationRecordsCompletedEventArgs> NotificationRecordsCompleted;
        
        public event System.EventHandler<UpdateNotificationsCompletedEventArgs> UpdateNotificationsCompleted;
        
        public event System.EventHandler<SendNotificationsCompletedEventArgs> SendNotificationsCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobilePushNotifications.BeginAddDeviceInfo(string Channels, string DeviceTokens, string Language, string InstallID, string OSType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddDeviceInfo(Channels, DeviceTokens, Language, InstallID, OSType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IMobilePushNotifications.EndAddDeviceInfo(System.IAsyncResult result) {
            return base.Channel.EndAddDeviceInfo(result);
        }
        
        private System.IAsyncResult OnBeginAddDeviceInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Channels = ((string)(inValues[0]));
            string DeviceTokens = ((string)(inValues[1]));
            string Language = ((string)(inValues[2]));
            string InstallID = ((string)(inValues[3]));
            string OSType = ((string)(inValues[4]));
            return ((IMobilePushNotifications)(this)).BeginAddDeviceInfo(Channels, DeviceTokens, Language, InstallID, OSType, callback, asyncState);
        }
        
        private object[] OnEndAddDeviceInfo(System.IAsyncResult result) {
            int retVal = ((IMobilePushNotifications)(this)).EndAddDeviceInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddDeviceInfoCompleted(object state) {
            if ((this.AddDeviceInfoCompleted != null)) {
                System.ServiceModel.ClientBase<IMobilePushNotifications>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobilePushNotifications>.InvokeAsyncCompletedEventArgs)(state));
                this.AddDeviceInfoCompleted(this, new AddDeviceInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddDeviceInfoAsync(string Channels, string DeviceTokens, string Language, string InstallID, string OSType) {
            this.AddDeviceInfoAsync(Channels, DeviceTokens, Language, InstallID, OSType, null);
        }
        
        public void AddDeviceInfoAsync(string Channels, string DeviceTokens, string Language, string InstallID, string OSType, object userState) {
            if ((this.onBeginAddDeviceInfoDelegate == null)) {
                this.onBeginAddDeviceInfoDelegate = new System.ServiceModel.ClientBase<IMobilePushNotifications>.BeginOperationDelegate(this.OnBeginAddDeviceInfo);
            }
            if ((this.onEndAddDeviceInfoDelegate == null)) {
                this.onEndAddDeviceInfoDelegate = new System.ServiceModel.ClientBase<IMobilePushNotifications>.EndOperationDelegate(this.OnEndAddDeviceInfo);
            }
            if ((this.onAddDeviceInfoCompletedDelegate == null)) {
                this.onAddDeviceInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddDeviceInfoCompleted);
            }
            base.InvokeAsync(this.onBeginAddDeviceInfoDelegate, new object[] {
                        Channels,
                        DeviceTokens,
                        Language,
                        InstallID,
                        OSType}, this.onEndAddDeviceInfoDelegate, this.onAddDeviceInfoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobilePushNotifications.BeginAddPropertiesData(string PropertyID, string PropertyTitle, string location, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddPropertiesData(PropertyID, PropertyTitle, location, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IMobilePushNotifications.EndAddPropertiesData(System.IAsyncResult result) {
            return base.Channel.EndAddPropertiesData(result);
        }
        
        private System.IAsyncResult OnBeginAddPropertiesData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string PropertyID = ((string)(inValues[0]));
            string PropertyTitle = ((string)(inValues[1]));
            string location = ((string)(inValues[2]));
            return ((IMobilePushNotifications)(this)).BeginAddPropertiesData(PropertyID, PropertyTitle, location, callback, asyncState);
        }
        
        private object[] OnEndAddPropertiesData(System.IAsyncResult result) {
            int retVal = ((IMobilePushNotifications)(this)).EndAddPropertiesData(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddPropertiesDataCompleted(object state) {
            if ((this.AddPropertiesDataCompleted != null)) {
                System.ServiceModel.ClientBase<IMobilePushNotifications>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobilePushNotifications>.InvokeAsyncCompletedEventArgs)(state));
                this.AddPropertiesDataCompleted(this, new AddPropertiesDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddPropertiesDataAsync(string PropertyID, string PropertyTitle, string location) {
            this.AddPropertiesDataAsync(PropertyID, PropertyTitle, location, null);
        }
        
        public void AddPropertiesDataAsync(string PropertyID, string PropertyTitle, string location, object userState) {
            if ((this.onBeginAddPropertiesDataDelegate == null)) {
                this.onBeginAddPropertiesDataDelegate = new System.ServiceModel.ClientBase<IMobilePushNotifications>.BeginOperationDelegate(this.OnBeginAddPropertiesData);
            }
            if ((this.onEndAddPropertiesDataDelegate == null)) {
                this.onEndAddPropertiesDataDelegate = new System.ServiceModel.ClientBase<IMobilePushNotifications>.EndOperationDelegate(this.OnEndAddPropertiesData);
            }
            if ((this.onAddPropertiesDataCompletedDelegate == null)) {
                this.onAddPropertiesDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddPropertiesDataCompleted);
            }
            base.InvokeAsync(this.onBeginAddPropertiesDataDelegate, new object[] {
                        PropertyID,
                        PropertyTitle,
                        location}, this.onEndAddPropertiesDataDelegate, this.onAddPropertiesDataCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobilePushNotifications.BeginNotificationRecords(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNotificationRecords(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<MobileNotifications> IMobilePushNotifications.EndNotificationRecords(System.IAsyncResult result) {
            return base.Channel.EndNotificationRecords(result);
        }
        
        private System.IAsyncResult OnBeginNotificationRecords(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IMobilePushNotifications)(this)).BeginNotificationRecords(callback, asyncState);
        }
        
        private object[] OnEndNotificationRecords(System.IAsyncResult result) {
            System.Collections.Generic.List<MobileNotifications> retVal = ((IMobilePushNotifications)(this)).EndNotificationRecords(result);
            return new object[] {
                    retVal};
        }
        
        private void OnNotificationRecordsCompleted(object state) {
            if ((this.NotificationRecordsCompleted != null)) {
                System.ServiceModel.ClientBase<IMobilePushNotifications>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobilePushNotifications>.InvokeAsyncCompletedEventArgs)(state));
                this.NotificationRecordsCompleted(this, new NotificationRecordsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void NotificationRecordsAsync() {
            this.NotificationRecordsAsync(null);
        }
        
        public void NotificationRecordsAsync(object userState) {
            if ((this.onBeginNotificationRecordsDelegate == null)) {
                this.onBeginNotificationRecordsDelegate = new System.ServiceModel.ClientBase<IMobilePushNotifications>.BeginOperationDelegate(this.OnBeginNotificationRecords);
            }
            if ((this.onEndNotificationRecordsDelegate == null)) {
                this.onEndNotificationRecordsDelegate = new System.ServiceModel.ClientBase<IMobilePushNotifications>.EndOperationDelegate(this.OnEndNotificationRecords);
            }
            if ((this.onNotificationRecordsCompletedDelegate == null)) {
                this.onNotificationRecordsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNotificationRecordsCompleted);
            }
            base.InvokeAsync(this.onBeginNotificationRecordsDelegate, null, this.onEndNotificationRecordsDelegate, this.onNotificationRecordsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobilePushNotifications.BeginUpdateNotifications(int AutoID, int Status, System.DateTime SendDt, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateNotifications(AutoID, Status, SendDt, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IMobilePushNotifications.EndUpdateNotifications(System.IAsyncResult result) {
            return base.Channel.EndUpdateNotifications(result);
        }
        
        private System.IAsyncResult OnBeginUpdateNotifications(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AutoID = ((int)(inValues[0]));
            int Status = ((int)(inValues[1]));
            System.DateTime SendDt = ((System.DateTime)(inValues[2]));
            return ((IMobilePushNotifications)(this)).BeginUpdateNotifications(AutoID, Status, SendDt, callback, asyncState);
        }
        
        private object[] OnEndUpdateNotifications(System.IAsyncResult result) {
            int retVal = ((IMobilePushNotifications)(this)).EndUpdateNotifications(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateNotificationsCompleted(object state) {
            if ((this.UpdateNotificationsCompleted != null)) {
                System.ServiceModel.ClientBase<IMobilePushNotifications>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobilePushNotifications>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateNotificationsCompleted(this, new UpdateNotificationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateNotificationsAsync(int AutoID, int Status, System.DateTime SendDt) {
            this.UpdateNotificationsAsync(AutoID, Status, SendDt, null);
        }
        
        public void UpdateNotificationsAsync(int AutoID, int Status, System.DateTime SendDt, object userState) {
            if ((this.onBeginUpdateNotificationsDelegate == null)) {
                this.onBeginUpdateNotificationsDelegate = new System.ServiceModel.ClientBase<IMobilePushNotifications>.BeginOperationDelegate(this.OnBeginUpdateNotifications);
            }
            if ((this.onEndUpdateNotificationsDelegate == null)) {
                this.onEndUpdateNotificationsDelegate = new System.ServiceModel.ClientBase<IMobilePushNotifications>.EndOperationDelegate(this.OnEndUpdateNotifications);
            }
            if ((this.onUpdateNotificationsCompletedDelegate == null)) {
                this.onUpdateNotificationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateNotificationsCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateNotificationsDelegate, new object[] {
                        AutoID,
                        Status,
                        SendDt}, this.onEndUpdateNotificationsDelegate, this.onUpdateNotificationsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobilePushNotifications.BeginSendNotifications(string Message, string Image, string Link, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendNotifications(Message, Image, Link, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IMobilePushNotifications.EndSendNotifications(System.IAsyncResult result) {
            return base.Channel.EndSendNotifications(result);
        }
        
        private System.IAsyncResult OnBeginSendNotifications(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Message = ((string)(inValues[0]));
            string Image = ((string)(inValues[1]));
            string Link = ((string)(inValues[2]));
            return ((IMobilePushNotifications)(this)).BeginSendNotifications(Message, Image, Link, callback, asyncState);
        }
        
        private object[] OnEndSendNotifications(System.IAsyncResult result) {
            int retVal = ((IMobilePushNotifications)(this)).EndSendNotifications(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSendNotificationsCompleted(object state) {
            if ((this.SendNotificationsCompleted != null)) {
                System.ServiceModel.ClientBase<IMobilePushNotifications>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobilePushNotifications>.InvokeAsyncCompletedEventArgs)(state));
                this.SendNotificationsCompleted(this, new SendNotificationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SendNotificationsAsync(string Message, string Image, string Link) {
            this.SendNotificationsAsync(Message, Image, Link, null);
        }
        
        public void SendNotificationsAsync(string Message, string Image, string Link, object userState) {
            if ((this.onBeginSendNotificationsDelegate == null)) {
                this.onBeginSendNotificationsDelegate = new System.ServiceModel.ClientBase<IMobilePushNotifications>.BeginOperationDelegate(this.OnBeginSendNotifications);
            }
            if ((this.onEndSendNotificationsDelegate == null)) {
                this.onEndSendNotificationsDelegate = new System.ServiceModel.ClientBase<IMobilePushNotifications>.EndOperationDelegate(this.OnEndSendNotifications);
            }
            if ((this.onSendNotificationsCompletedDelegate == null)) {
                this.onSendNotificationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendNotificationsCompleted);
            }
            base.InvokeAsync(this.onBeginSendNotificationsDelegate, new object[] {
                        Message,
                        Image,
                        Link}, this.onEndSendNotificationsDelegate, this.onSendNotificationsCompletedDelegate, userState);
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
                System.ServiceModel.ClientBase<IMobilePushNotifications>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobilePushNotifications>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IMobilePushNotifications>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IMobilePushNotifications>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<IMobilePushNotifications>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobilePushNotifications>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IMobilePushNotifications>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IMobilePushNotifications>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IMobilePushNotifications CreateChannel() {
            return new MobilePushNotificationsClientChannel(this);
        }
        
        private class MobilePushNotificationsClientChannel : ChannelBase<IMobilePushNotifications>, IMobilePushNotifications {
            
            public MobilePushNotificationsClientChannel(System.ServiceModel.ClientBase<IMobilePushNotifications> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginAddDeviceInfo(string Channels, string DeviceTokens, string Language, string InstallID, string OSType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = Channels;
                _args[1] = DeviceTokens;
                _args[2] = Language;
                _args[3] = InstallID;
                _args[4] = OSType;
                System.IAsyncResult _result = base.BeginInvoke("AddDeviceInfo", _args, callback, asyncState);
                return _result;
            }
            
            public int EndAddDeviceInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("AddDeviceInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddPropertiesData(string PropertyID, string PropertyTitle, string location, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = PropertyID;
                _args[1] = PropertyTitle;
                _args[2] = location;
                System.IAsyncResult _result = base.BeginInvoke("AddPropertiesData", _args, callback, asyncState);
                return _result;
            }
            
            public int EndAddPropertiesData(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("AddPropertiesData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginNotificationRecords(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("NotificationRecords", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.List<MobileNotifications> EndNotificationRecords(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<MobileNotifications> _result = ((System.Collections.Generic.List<MobileNotifications>)(base.EndInvoke("NotificationRecords", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateNotifications(int AutoID, int Status, System.DateTime SendDt, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = AutoID;
                _args[1] = Status;
                _args[2] = SendDt;
                System.IAsyncResult _result = base.BeginInvoke("UpdateNotifications", _args, callback, asyncState);
                return _result;
            }
            
            public int EndUpdateNotifications(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("UpdateNotifications", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSendNotifications(string Message, string Image, string Link, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = Message;
                _args[1] = Image;
                _args[2] = Link;
                System.IAsyncResult _result = base.BeginInvoke("SendNotifications", _args, callback, asyncState);
                return _result;
            }
            
            public int EndSendNotifications(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("SendNotifications", _args, result)));
                return _result;
            }
        }
    }
}
