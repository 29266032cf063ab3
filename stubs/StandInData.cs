// Stand-in for the servers' data store: the customer and the inventory are read from data.xml at start and kept in
// memory; uploads change that memory.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Xml.Linq;
using System.Xml.Serialization;
using WebServiceClient.FoxWebService;
using WebServiceClient.WebStoreService;

namespace StandIn
{
    public class StandInData
    {
        public readonly DateTime Started = DateTime.Now;
        public cCustomer Customer;
        public List<wws_itemsRow> Items;
        public readonly List<DataSet[]> Invoices = new List<DataSet[]>();
        private int requests;

        public static StandInData Load(string path)
        {
            XElement root = XDocument.Load(path).Root;
            return new StandInData
            {
                Customer = Read<cCustomer>(root.Element("Customer")),
                Items = root.Element("Items").Elements().Select(Read<wws_itemsRow>).ToList()
            };
        }

        // The library's data classes are serialized in their XmlType namespace; the file leaves it out.
        private static T Read<T>(XElement element)
        {
            string ns = typeof(T).GetCustomAttribute<XmlTypeAttribute>().Namespace;
            foreach (XElement e in element.DescendantsAndSelf())
                e.Name = XName.Get(e.Name.LocalName, ns);
            var serializer = new XmlSerializer(typeof(T), new XmlRootAttribute(element.Name.LocalName) { Namespace = ns });
            return (T)serializer.Deserialize(element.CreateReader());
        }

        public void CountRequest()
        {
            Interlocked.Increment(ref requests);
        }

        public string Status()
        {
            return string.Format("{0} stand-in server, up since {1:yyyy-MM-dd HH:mm:ss}, {2} requests served",
                Environment.MachineName, Started, requests);
        }
    }
}
