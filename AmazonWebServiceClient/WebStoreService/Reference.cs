#pragma warning disable 1591

namespace AmazonWebServiceClient.WebStoreService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebStoreServiceSoap", Namespace="http://www.store.example/WebStoreService/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wwDataRowContainer))]
    public class WebStoreService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback UploadInvoiceStringOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadInventoryItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadInventoryItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadInventoryItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadInventoryItemStringOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public WebStoreService() {
            this.Url = global::AmazonWebServiceClient.Properties.Settings.Default.AmazonWebServiceClient_WebStoreService_WebStoreService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event UploadInvoiceStringCompletedEventHandler UploadInvoiceStringCompleted;
        
        public event UploadInvoiceCompletedEventHandler UploadInvoiceCompleted;
        
        public event DownloadInventoryItemCompletedEventHandler DownloadInventoryItemCompleted;
        
        public event UploadInventoryItemCompletedEventHandler UploadInventoryItemCompleted;
        
        public event GetDescriptionCompletedEventHandler GetDescriptionCompleted;
        
        public event DownloadInventoryItemsCompletedEventHandler DownloadInventoryItemsCompleted;
        
        public event DownloadInventoryItemStringCompletedEventHandler DownloadInventoryItemStringCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.store.example/WebStoreService/UploadInvoiceString", RequestNamespace="http://www.store.example/WebStoreService/", ResponseNamespace="http://www.store.example/WebStoreService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UploadInvoiceString(string InvoiceDataSet, string LineItemsDataSet, string CustomerDataSet) {
            object[] results = this.Invoke("UploadInvoiceString", new object[] {
                        InvoiceDataSet,
                        LineItemsDataSet,
                        CustomerDataSet});
            return ((bool)(results[0]));
        }
        
        public void UploadInvoiceStringAsync(string InvoiceDataSet, string LineItemsDataSet, string CustomerDataSet) {
            this.UploadInvoiceStringAsync(InvoiceDataSet, LineItemsDataSet, CustomerDataSet, null);
        }
        
        public void UploadInvoiceStringAsync(string InvoiceDataSet, string LineItemsDataSet, string CustomerDataSet, object userState) {
            if ((this.UploadInvoiceStringOperationCompleted == null)) {
                this.UploadInvoiceStringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadInvoiceStringOperationCompleted);
            }
            this.InvokeAsync("UploadInvoiceString", new object[] {
                        InvoiceDataSet,
                        LineItemsDataSet,
                        CustomerDataSet}, this.UploadInvoiceStringOperationCompleted, userState);
        }
        
        private void OnUploadInvoiceStringOperationCompleted(object arg) {
            if ((this.UploadInvoiceStringCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadInvoiceStringCompleted(this, new UploadInvoiceStringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.store.example/WebStoreService/UploadInvoice", RequestNamespace="http://www.store.example/WebStoreService/", ResponseNamespace="http://www.store.example/WebStoreService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UploadInvoice(System.Data.DataSet InvoiceDataSet, System.Data.DataSet LineItemsDataSet, System.Data.DataSet CustomerDataSet) {
            object[] results = this.Invoke("UploadInvoice", new object[] {
                        InvoiceDataSet,
                        LineItemsDataSet,
                        CustomerDataSet});
            return ((bool)(results[0]));
        }
        
        public void UploadInvoiceAsync(System.Data.DataSet InvoiceDataSet, System.Data.DataSet LineItemsDataSet, System.Data.DataSet CustomerDataSet) {
            this.UploadInvoiceAsync(InvoiceDataSet, LineItemsDataSet, CustomerDataSet, null);
        }
        
        public void UploadInvoiceAsync(System.Data.DataSet InvoiceDataSet, System.Data.DataSet LineItemsDataSet, System.Data.DataSet CustomerDataSet, object userState) {
            if ((this.UploadInvoiceOperationCompleted == null)) {
                this.UploadInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadInvoiceOperationCompleted);
            }
            this.InvokeAsync("UploadInvoice", new object[] {
                        InvoiceDataSet,
                        LineItemsDataSet,
                        CustomerDataSet}, this.UploadInvoiceOperationCompleted, userState);
        }
        
        private void OnUploadInvoiceOperationCompleted(object arg) {
            if ((this.UploadInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadInvoiceCompleted(this, new UploadInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.store.example/WebStoreService/DownloadInventoryItem", RequestNamespace="http://www.store.example/WebStoreService/", ResponseNamespace="http://www.store.example/WebStoreService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public wws_itemsRow DownloadInventoryItem(string Sku) {
            object[] results = this.Invoke("DownloadInventoryItem", new object[] {
                        Sku});
            return ((wws_itemsRow)(results[0]));
        }
        
        public void DownloadInventoryItemAsync(string Sku) {
            this.DownloadInventoryItemAsync(Sku, null);
        }
        
        public void DownloadInventoryItemAsync(string Sku, object userState) {
            if ((this.DownloadInventoryItemOperationCompleted == null)) {
                this.DownloadInventoryItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadInventoryItemOperationCompleted);
            }
            this.InvokeAsync("DownloadInventoryItem", new object[] {
                        Sku}, this.DownloadInventoryItemOperationCompleted, userState);
        }
        
        private void OnDownloadInventoryItemOperationCompleted(object arg) {
            if ((this.DownloadInventoryItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DownloadInventoryItemCompleted(this, new DownloadInventoryItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.store.example/WebStoreService/UploadInventoryItem", RequestNamespace="http://www.store.example/WebStoreService/", ResponseNamespace="http://www.store.example/WebStoreService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UploadInventoryItem(wws_itemsRow Item) {
            object[] results = this.Invoke("UploadInventoryItem", new object[] {
                        Item});
            return ((string)(results[0]));
        }
        
        public void UploadInventoryItemAsync(wws_itemsRow Item) {
            this.UploadInventoryItemAsync(Item, null);
        }
        
        public void UploadInventoryItemAsync(wws_itemsRow Item, object userState) {
            if ((this.UploadInventoryItemOperationCompleted == null)) {
                this.UploadInventoryItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadInventoryItemOperationCompleted);
            }
            this.InvokeAsync("UploadInventoryItem", new object[] {
                        Item}, this.UploadInventoryItemOperationCompleted, userState);
        }
        
        private void OnUploadInventoryItemOperationCompleted(object arg) {
            if ((this.UploadInventoryItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadInventoryItemCompleted(this, new UploadInventoryItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.store.example/WebStoreService/GetDescription", RequestNamespace="http://www.store.example/WebStoreService/", ResponseNamespace="http://www.store.example/WebStoreService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDescription(string Sku) {
            object[] results = this.Invoke("GetDescription", new object[] {
                        Sku});
            return ((string)(results[0]));
        }
        
        public void GetDescriptionAsync(string Sku) {
            this.GetDescriptionAsync(Sku, null);
        }
        
        public void GetDescriptionAsync(string Sku, object userState) {
            if ((this.GetDescriptionOperationCompleted == null)) {
                this.GetDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDescriptionOperationCompleted);
            }
            this.InvokeAsync("GetDescription", new object[] {
                        Sku}, this.GetDescriptionOperationCompleted, userState);
        }
        
        private void OnGetDescriptionOperationCompleted(object arg) {
            if ((this.GetDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDescriptionCompleted(this, new GetDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.store.example/WebStoreService/DownloadInventoryItems", RequestNamespace="http://www.store.example/WebStoreService/", ResponseNamespace="http://www.store.example/WebStoreService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public wws_itemsRow[] DownloadInventoryItems(string Category) {
            object[] results = this.Invoke("DownloadInventoryItems", new object[] {
                        Category});
            return ((wws_itemsRow[])(results[0]));
        }
        
        public void DownloadInventoryItemsAsync(string Category) {
            this.DownloadInventoryItemsAsync(Category, null);
        }
        
        public void DownloadInventoryItemsAsync(string Category, object userState) {
            if ((this.DownloadInventoryItemsOperationCompleted == null)) {
                this.DownloadInventoryItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadInventoryItemsOperationCompleted);
            }
            this.InvokeAsync("DownloadInventoryItems", new object[] {
                        Category}, this.DownloadInventoryItemsOperationCompleted, userState);
        }
        
        private void OnDownloadInventoryItemsOperationCompleted(object arg) {
            if ((this.DownloadInventoryItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DownloadInventoryItemsCompleted(this, new DownloadInventoryItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.store.example/WebStoreService/DownloadInventoryItemString", RequestNamespace="http://www.store.example/WebStoreService/", ResponseNamespace="http://www.store.example/WebStoreService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DownloadInventoryItemString(string Sku) {
            object[] results = this.Invoke("DownloadInventoryItemString", new object[] {
                        Sku});
            return ((string)(results[0]));
        }
        
        public void DownloadInventoryItemStringAsync(string Sku) {
            this.DownloadInventoryItemStringAsync(Sku, null);
        }
        
        public void DownloadInventoryItemStringAsync(string Sku, object userState) {
            if ((this.DownloadInventoryItemStringOperationCompleted == null)) {
                this.DownloadInventoryItemStringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadInventoryItemStringOperationCompleted);
            }
            this.InvokeAsync("DownloadInventoryItemString", new object[] {
                        Sku}, this.DownloadInventoryItemStringOperationCompleted, userState);
        }
        
        private void OnDownloadInventoryItemStringOperationCompleted(object arg) {
            if ((this.DownloadInventoryItemStringCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DownloadInventoryItemStringCompleted(this, new DownloadInventoryItemStringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.store.example/WebStoreService/")]
    public class wws_itemsRow : wwDataRowContainer {
        
        private int pkField;
        
        private int storepkField;
        
        private string skuField;
        
        private string descriptField;
        
        private string ldescriptField;
        
        private string abstractField;
        
        private decimal priceField;
        
        private decimal specialprcField;
        
        private decimal listpriceField;
        
        private decimal costField;
        
        private int specialField;
        
        private string specialhdField;
        
        private string specialtxtField;
        
        private decimal stockField;
        
        private decimal weightField;
        
        private decimal onorderField;
        
        private System.DateTime expectedField;
        
        private bool physicalField;
        
        private string mfrField;
        
        private string urlField;
        
        private string redirectField;
        
        private string regpassField;
        
        private string regtextField;
        
        private bool regautoField;
        
        private string savemailField;
        
        private string emailtoField;
        
        private string keywordsField;
        
        private string categoriesField;
        
        private decimal commbaseField;
        
        private decimal commissionField;
        
        private string itemimageField;
        
        private int sortorderField;
        
        private bool nowebField;
        
        private string typeField;
        
        private bool issubitemField;
        
        private string parentskuField;
        
        private string xmlField;
        
        private byte[] timestamp_ColumnField;
        
        public int Pk {
            get {
                return this.pkField;
            }
            set {
                this.pkField = value;
            }
        }
        
        public int Storepk {
            get {
                return this.storepkField;
            }
            set {
                this.storepkField = value;
            }
        }
        
        public string Sku {
            get {
                return this.skuField;
            }
            set {
                this.skuField = value;
            }
        }
        
        public string Descript {
            get {
                return this.descriptField;
            }
            set {
                this.descriptField = value;
            }
        }
        
        public string Ldescript {
            get {
                return this.ldescriptField;
            }
            set {
                this.ldescriptField = value;
            }
        }
        
        public string Abstract {
            get {
                return this.abstractField;
            }
            set {
                this.abstractField = value;
            }
        }
        
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        public decimal Specialprc {
            get {
                return this.specialprcField;
            }
            set {
                this.specialprcField = value;
            }
        }
        
        public decimal Listprice {
            get {
                return this.listpriceField;
            }
            set {
                this.listpriceField = value;
            }
        }
        
        public decimal Cost {
            get {
                return this.costField;
            }
            set {
                this.costField = value;
            }
        }
        
        public int Special {
            get {
                return this.specialField;
            }
            set {
                this.specialField = value;
            }
        }
        
        public string Specialhd {
            get {
                return this.specialhdField;
            }
            set {
                this.specialhdField = value;
            }
        }
        
        public string Specialtxt {
            get {
                return this.specialtxtField;
            }
            set {
                this.specialtxtField = value;
            }
        }
        
        public decimal Stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
            }
        }
        
        public decimal Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
        
        public decimal Onorder {
            get {
                return this.onorderField;
            }
            set {
                this.onorderField = value;
            }
        }
        
        public System.DateTime Expected {
            get {
                return this.expectedField;
            }
            set {
                this.expectedField = value;
            }
        }
        
        public bool Physical {
            get {
                return this.physicalField;
            }
            set {
                this.physicalField = value;
            }
        }
        
        public string Mfr {
            get {
                return this.mfrField;
            }
            set {
                this.mfrField = value;
            }
        }
        
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
        
        public string Redirect {
            get {
                return this.redirectField;
            }
            set {
                this.redirectField = value;
            }
        }
        
        public string Regpass {
            get {
                return this.regpassField;
            }
            set {
                this.regpassField = value;
            }
        }
        
        public string Regtext {
            get {
                return this.regtextField;
            }
            set {
                this.regtextField = value;
            }
        }
        
        public bool Regauto {
            get {
                return this.regautoField;
            }
            set {
                this.regautoField = value;
            }
        }
        
        public string Savemail {
            get {
                return this.savemailField;
            }
            set {
                this.savemailField = value;
            }
        }
        
        public string Emailto {
            get {
                return this.emailtoField;
            }
            set {
                this.emailtoField = value;
            }
        }
        
        public string Keywords {
            get {
                return this.keywordsField;
            }
            set {
                this.keywordsField = value;
            }
        }
        
        public string Categories {
            get {
                return this.categoriesField;
            }
            set {
                this.categoriesField = value;
            }
        }
        
        public decimal Commbase {
            get {
                return this.commbaseField;
            }
            set {
                this.commbaseField = value;
            }
        }
        
        public decimal Commission {
            get {
                return this.commissionField;
            }
            set {
                this.commissionField = value;
            }
        }
        
        public string Itemimage {
            get {
                return this.itemimageField;
            }
            set {
                this.itemimageField = value;
            }
        }
        
        public int Sortorder {
            get {
                return this.sortorderField;
            }
            set {
                this.sortorderField = value;
            }
        }
        
        public bool Noweb {
            get {
                return this.nowebField;
            }
            set {
                this.nowebField = value;
            }
        }
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public bool Issubitem {
            get {
                return this.issubitemField;
            }
            set {
                this.issubitemField = value;
            }
        }
        
        public string Parentsku {
            get {
                return this.parentskuField;
            }
            set {
                this.parentskuField = value;
            }
        }
        
        public string Xml {
            get {
                return this.xmlField;
            }
            set {
                this.xmlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Timestamp_Column {
            get {
                return this.timestamp_ColumnField;
            }
            set {
                this.timestamp_ColumnField = value;
            }
        }
    }
}

#pragma warning restore 1591
