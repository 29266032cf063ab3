namespace WebServiceClient.Properties {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://soap.amazon.com/onca/soap?Service=AWSECommerceService")]
        public string AmazonWebServiceClient_wsAmazon_AWSECommerceService {
            get {
                return ((string)(this["AmazonWebServiceClient_wsAmazon_AWSECommerceService"]));
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("YOUR_ASSOCIATE_ID")]
        public string AmazonAssociateId {
            get {
                return ((string)(this["AmazonAssociateId"]));
            }
            set {
                this["AmazonAssociateId"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("YOUR_SUBSCRIPTION_ID")]
        public string AmazonWebServiceSubscriptionId {
            get {
                return ((string)(this["AmazonWebServiceSubscriptionId"]));
            }
            set {
                this["AmazonWebServiceSubscriptionId"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://www.store.example/store/service/webstoreconsumerservice.asmx")]
        public string WebServiceClient_WebStoreService_WebStoreService {
            get {
                return ((string)(this["WebServiceClient_WebStoreService_WebStoreService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/foxwebservice/FoxWebService.asmx")]
        public string WebServiceClient_FoxWebService_FoxWebService {
            get {
                return ((string)(this["WebServiceClient_FoxWebService_FoxWebService"]));
            }
        }
    }
}
