#pragma warning disable 1591

namespace WebServiceClient.WebStoreService {
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.312")]
    public delegate void GetDescriptionCompletedEventHandler(object sender, GetDescriptionCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.312")]
    public delegate void UploadInventoryItemAndReturnDescriptCompletedEventHandler(object sender, UploadInventoryItemAndReturnDescriptCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.312")]
    public delegate void UploadInvoiceCompletedEventHandler(object sender, UploadInvoiceCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.312")]
    public delegate void UploadInvoiceStringCompletedEventHandler(object sender, UploadInvoiceStringCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.312")]
    public delegate void DownloadInventoryItemCompletedEventHandler(object sender, DownloadInventoryItemCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.312")]
    public delegate void DownloadInventoryItemsCompletedEventHandler(object sender, DownloadInventoryItemsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.312")]
    public delegate void DownloadInventoryItemStringCompletedEventHandler(object sender, DownloadInventoryItemStringCompletedEventArgs e);
}

#pragma warning restore 1591
