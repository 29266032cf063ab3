// The start: does a FoxPro caller's part with the library, against the servers that App.config names.
// Usage: mono Example.exe SKU CATEGORY
using System;
using WebServiceClient;
using WebServiceClient.FoxWcfService;
using WebServiceClient.WebStoreService;

namespace Example
{
    public class Program
    {
        public static void Main(string[] args)
        {
            // FoxWebServiceClient reports failure through its return value, an empty status or a
            // null customer, and puts the reason in ErrorMessage, as the tests check against an
            // unreachable server.
            var client = new FoxWebServiceClient();
            string status = client.FoxServerStatus();
            Console.WriteLine("Status: " + (status == "" ? client.ErrorMessage : status));
            // GetServerTime has no such empty result and throws instead, a WebException when the
            // server cannot be reached, so the call needs this try block.
            try
            {
                Console.WriteLine("Server time: " + client.GetServerTime());
            }
            catch (Exception ex)
            {
                Console.WriteLine("Server time: " + ex.Message);
            }
            WebServiceClient.FoxWebService.cCustomer customer = client.GetCustomer();
            Console.WriteLine("Customer: " + (customer == null ? client.ErrorMessage
                : customer.cName + ", " + customer.cCompany + ", " + customer.oPhoneNumbers.cTelephone));

            // The using block disposes the WCF client afterwards; exceptions from these two calls
            // are not caught here.
            using (var wcf = new FoxWcfServiceClient())
            {
                Console.WriteLine("WCF status: " + wcf.FoxServerStatus());
                Console.WriteLine("WCF customer: " + wcf.GetCustomer().cName);
            }

            var store = new WebStoreService();
            // Needs two arguments, SKU then category; with fewer, indexing args throws
            // IndexOutOfRangeException.
            Console.WriteLine(args[0] + ": " + store.GetDescription(args[0]));
            Console.WriteLine("Category " + args[1] + ":");
            foreach (wws_itemsRow item in store.DownloadInventoryItems(args[1]))
                Console.WriteLine("  " + item.Sku + "  " + item.Descript);
        }
    }
}
