using System.Runtime.Serialization;
using System;


[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="ProperyCode", Namespace="http://schemas.datacontract.org/2004/07/")]
public class ProperyCode : object {
    
    private string PropertyNameField;
    
    private string PropertyValueField;
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string PropertyName {
        get {
            return this.PropertyNameField;
        }
        set {
            this.PropertyNameField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string PropertyValue {
        get {
            return this.PropertyValueField;
        }
        set {
            this.PropertyValueField = value;
        }
    }
}


[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class CountryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public CountryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public System.Collections.Generic.List<Country> Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((System.Collections.Generic.List<Country>)(this.results[0]));
        }
    }
}


[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
public class ProperyCodeCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public ProperyCodeCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public global::System.Collections.Generic.List<ProperyCode> Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((global::System.Collections.Generic.List<ProperyCode>)(this.results[0]));
        }
    }
}


[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class CityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public CityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public System.Collections.Generic.List<City> Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((System.Collections.Generic.List<City>)(this.results[0]));
        }
    }
}


[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="CountryCode", Namespace="http://schemas.datacontract.org/2004/07/")]
public class CountryCode : object {
    
    private string country_codeField;
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string country_code {
        get {
            return this.country_codeField;
        }
        set {
            this.country_codeField = value;
        }
    }
}


[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="Country", Namespace="http://schemas.datacontract.org/2004/07/")]
public class Country : object {
    
    private string countryField;
    
    private string valueField;
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string country {
        get {
            return this.countryField;
        }
        set {
            this.countryField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}


[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="City", Namespace="http://schemas.datacontract.org/2004/07/")]
public class City : object {
    
    private string cityField;
    
    private string regionField;
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string city {
        get {
            return this.cityField;
        }
        set {
            this.cityField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string region {
        get {
            return this.regionField;
        }
        set {
            this.regionField = value;
        }
    }
}


[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class CountryCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public CountryCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public System.Collections.Generic.List<CountryCode> Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((System.Collections.Generic.List<CountryCode>)(this.results[0]));
        }
    }
}


[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class ContactUsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public ContactUsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
public class EnquiryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public EnquiryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
