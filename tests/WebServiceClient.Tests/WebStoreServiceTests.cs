using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Xml.Serialization;
using WebServiceClient.WebStoreService;
using Xunit;

namespace WebServiceClient.Tests
{
    [Collection("StandIn")]
    public class WebStoreServiceTests
    {
        /// <summary>
        /// xUnit creates a new class instance for each test, so the Url change in the async test
        /// does not reach the other tests.
        /// </summary>
        private readonly WebStoreService.WebStoreService service = new WebStoreService.WebStoreService();

        [Fact]
        public void DownloadInventoryItemReturnsItemAsObjectAndAsXml()
        {
            wws_itemsRow item = service.DownloadInventoryItem("HAMMER16");
            Assert.Equal("Claw hammer, 16 oz", item.Descript);
            Assert.Equal(24.50m, item.Price);
            Assert.Null(service.DownloadInventoryItem("NOSUCHSKU"));

            string xml = service.DownloadInventoryItemString("HAMMER16");
            var fromXml = (wws_itemsRow)new XmlSerializer(typeof(wws_itemsRow)).Deserialize(new StringReader(xml));
            Assert.Equal("HAMMER16", fromXml.Sku);
            Assert.Equal("Claw hammer, 16 oz", fromXml.Descript);
        }

        [Fact]
        public void DownloadInventoryItemsReturnsItemsOfCategory()
        {
            Assert.Equal(new[] { "DRIVERSET", "HAMMER16", "SAW22" },
                service.DownloadInventoryItems("Tools").Select(item => item.Sku).OrderBy(sku => sku));
            Assert.Empty(service.DownloadInventoryItems("Books"));
        }

        [Fact]
        public void GetDescriptionReturnsDescription()
        {
            Assert.Equal("Hand saw, 22 inch", service.GetDescription("SAW22"));
        }

        [Fact]
        public void UploadInventoryItemStoresItemAndReturnsDescription()
        {
            wws_itemsRow item = service.DownloadInventoryItem("DRIVERSET");
            item.Descript = "Screwdriver set, 10 pieces";
            Assert.Equal("Screwdriver set, 10 pieces", service.UploadInventoryItemAndReturnDescript(item));
            Assert.Equal("Screwdriver set, 10 pieces", service.GetDescription("DRIVERSET"));
        }

        /// <summary>
        /// Builds a DataSet with one table, one column typed by the value and one row; for example,
        /// ("Invoice", "InvNo", "A1001") gives DataSet "Invoices" with table Invoice, a string
        /// column InvNo and the row A1001.
        /// </summary>
        private static DataSet DataSetWithRow(string table, string column, object value)
        {
            var set = new DataSet(table + "s");
            set.Tables.Add(table).Columns.Add(column, value.GetType());
            set.Tables[0].Rows.Add(value);
            return set;
        }

        [Fact]
        public void UploadInvoiceAcceptsDataSetsAndTheirXml()
        {
            DataSet invoice = DataSetWithRow("Invoice", "InvNo", "A1001");
            DataSet lineItems = DataSetWithRow("LineItem", "Sku", "SPADE");
            DataSet customer = DataSetWithRow("Customer", "Name", "Maria Keller");
            Assert.True(service.UploadInvoice(invoice, lineItems, customer));
            Assert.True(service.UploadInvoiceString(invoice.GetXml(), lineItems.GetXml(), customer.GetXml()));

            lineItems.Tables[0].Rows.Clear();
            Assert.False(service.UploadInvoice(invoice, lineItems, customer));
        }

        [Fact]
        public async Task AsyncCallsRaiseCompletedWithResultOrError()
        {
            // The TaskCompletionSource turns the proxy's Completed event into a task the test can
            // await.
            var description = new TaskCompletionSource<GetDescriptionCompletedEventArgs>();
            service.GetDescriptionCompleted += (sender, e) => description.SetResult(e);
            service.GetDescriptionAsync("SPADE");
            Assert.Equal("Garden spade, ash handle", (await description.Task).Result);

            var items = new TaskCompletionSource<DownloadInventoryItemsCompletedEventArgs>();
            service.DownloadInventoryItemsCompleted += (sender, e) => items.SetResult(e);
            // The first call has completed before the Url is changed, so only the second call goes
            // to the unreachable address.
            service.Url = StandInFixture.Unreachable + "WebStoreService.asmx";
            service.DownloadInventoryItemsAsync("Garden");
            DownloadInventoryItemsCompletedEventArgs failed = await items.Task;
            // Reading Result on completed event args that carry an Error throws
            // TargetInvocationException, with the real error as InnerException.
            Exception error = Assert.Throws<TargetInvocationException>(() => failed.Result);
            Assert.Contains("refused", error.InnerException.Message);
        }
    }
}
