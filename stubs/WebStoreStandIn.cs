// Stand-in for the web store's inventory and invoice SOAP service (WebStoreService.asmx), served through
// SoapDispatcher over the inventory in StandInData.
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using WebServiceClient.WebStoreService;

namespace StandIn
{
    public class WebStoreStandIn
    {
        private readonly StandInData data;

        public WebStoreStandIn(StandInData data)
        {
            this.data = data;
        }

        public wws_itemsRow DownloadInventoryItem(string Sku)
        {
            return data.Items.FirstOrDefault(item => item.Sku == Sku);
        }

        public wws_itemsRow[] DownloadInventoryItems(string Category)
        {
            return data.Items.Where(item => (item.Categories ?? "").Split(',').Any(c => c.Trim() == Category)).ToArray();
        }

        public string DownloadInventoryItemString(string Sku)
        {
            wws_itemsRow item = DownloadInventoryItem(Sku);
            if (item == null)
                return null;
            var writer = new StringWriter();
            new XmlSerializer(typeof(wws_itemsRow)).Serialize(writer, item);
            return writer.ToString();
        }

        public string GetDescription(string Sku)
        {
            wws_itemsRow item = DownloadInventoryItem(Sku);
            return item == null ? null : item.Descript;
        }

        public string UploadInventoryItemAndReturnDescript(wws_itemsRow Item)
        {
            data.Items.RemoveAll(item => item.Sku == Item.Sku);
            data.Items.Add(Item);
            return Item.Descript;
        }

        public bool UploadInvoice(DataSet InvoiceDataSet, DataSet LineItemsDataSet, DataSet CustomerDataSet)
        {
            DataSet[] invoice = { InvoiceDataSet, LineItemsDataSet, CustomerDataSet };
            data.Invoices.Add(invoice);
            return invoice.All(set => set != null && set.Tables.Cast<DataTable>().Any(table => table.Rows.Count > 0));
        }

        public bool UploadInvoiceString(string InvoiceDataSet, string LineItemsDataSet, string CustomerDataSet)
        {
            return UploadInvoice(ReadDataSet(InvoiceDataSet), ReadDataSet(LineItemsDataSet), ReadDataSet(CustomerDataSet));
        }

        private static DataSet ReadDataSet(string xml)
        {
            if (string.IsNullOrEmpty(xml))
                return null;
            var set = new DataSet();
            set.ReadXml(new StringReader(xml));
            return set;
        }
    }
}
