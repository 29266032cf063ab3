namespace WebServiceClient.FoxWcfService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class cCustomer : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string cAddressField;
        
        private string cCompanyField;
        
        private string cNameField;
        
        private cPhoneNumbers oPhoneNumbersField;
        
        private System.DateTime tEnteredField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string cAddress {
            get {
                return this.cAddressField;
            }
            set {
                this.cAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string cCompany {
            get {
                return this.cCompanyField;
            }
            set {
                this.cCompanyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string cName {
            get {
                return this.cNameField;
            }
            set {
                this.cNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public cPhoneNumbers oPhoneNumbers {
            get {
                return this.oPhoneNumbersField;
            }
            set {
                this.oPhoneNumbersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime tEntered {
            get {
                return this.tEnteredField;
            }
            set {
                this.tEnteredField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class cPhoneNumbers : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string cFaxField;
        
        private string cMobileField;
        
        private string cTelephoneField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string cFax {
            get {
                return this.cFaxField;
            }
            set {
                this.cFaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string cMobile {
            get {
                return this.cMobileField;
            }
            set {
                this.cMobileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string cTelephone {
            get {
                return this.cTelephoneField;
            }
            set {
                this.cTelephoneField = value;
            }
        }
    }
}

namespace WebServiceClient.FoxWcfService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="FoxWcfService.IFoxWcfService")]
    public interface IFoxWcfService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFoxWcfService/FoxServerStatus", ReplyAction="http://tempuri.org/IFoxWcfService/FoxServerStatusResponse")]
        string FoxServerStatus();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFoxWcfService/GetCustomer", ReplyAction="http://tempuri.org/IFoxWcfService/GetCustomerResponse")]
        cCustomer GetCustomer();
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class FoxWcfServiceClient : System.ServiceModel.ClientBase<IFoxWcfService>, IFoxWcfService {
        
        public FoxWcfServiceClient() {
        }
        
        public FoxWcfServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public FoxWcfServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FoxWcfServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FoxWcfServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string FoxServerStatus() {
            return base.Channel.FoxServerStatus();
        }
        
        public cCustomer GetCustomer() {
            return base.Channel.GetCustomer();
        }
    }
}
