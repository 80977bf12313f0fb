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
