namespace WebServiceClient.FoxWebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="FoxWebServiceSoap", Namespace="http://tempuri.org/")]
    public partial class FoxWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public FoxWebService() {
            this.Url = global::WebServiceClient.Properties.Settings.Default.WebServiceClient_FoxWebService_FoxWebService;
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FoxServerStatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string FoxServerStatus() {
            object[] results = this.Invoke("FoxServerStatus", new object[0]);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetServerTime", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.DateTime GetServerTime() {
            object[] results = this.Invoke("GetServerTime", new object[0]);
            return ((System.DateTime)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCustomer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cCustomer GetCustomer() {
            object[] results = this.Invoke("GetCustomer", new object[0]);
            return ((cCustomer)(results[0]));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class cCustomer {
        
        private string cAddressField;
        
        private string cCompanyField;
        
        private string cNameField;
        
        private cPhoneNumbers oPhoneNumbersField;
        
        private System.DateTime tEnteredField;
        
        public string cAddress {
            get {
                return this.cAddressField;
            }
            set {
                this.cAddressField = value;
            }
        }
        
        public string cCompany {
            get {
                return this.cCompanyField;
            }
            set {
                this.cCompanyField = value;
            }
        }
        
        public string cName {
            get {
                return this.cNameField;
            }
            set {
                this.cNameField = value;
            }
        }
        
        public cPhoneNumbers oPhoneNumbers {
            get {
                return this.oPhoneNumbersField;
            }
            set {
                this.oPhoneNumbersField = value;
            }
        }
        
        public System.DateTime tEntered {
            get {
                return this.tEnteredField;
            }
            set {
                this.tEnteredField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class cPhoneNumbers {
        
        private string cFaxField;
        
        private string cMobileField;
        
        private string cTelephoneField;
        
        public string cFax {
            get {
                return this.cFaxField;
            }
            set {
                this.cFaxField = value;
            }
        }
        
        public string cMobile {
            get {
                return this.cMobileField;
            }
            set {
                this.cMobileField = value;
            }
        }
        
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
