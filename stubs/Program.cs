// Stand-in for the servers that the library calls: FoxWebService.asmx, FoxWcfService.svc and WebStoreService.asmx,
// on 127.0.0.1 at the port given on the command line, over the data in data.xml.
using System;
using System.IO;
using System.ServiceModel;
using WebServiceClient.FoxWcfService;

namespace StandIn
{
    public class Program
    {
        private readonly SoapDispatcher dispatcher;
        private readonly ServiceHost wcfHost;

        public Program(int port)
        {
            string address = "http://127.0.0.1:" + port;
            var data = StandInData.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.xml"));

            dispatcher = new SoapDispatcher(data);
            dispatcher.Add(address + "/FoxWebService.asmx", typeof(WebServiceClient.FoxWebService.FoxWebService), new FoxWebStandIn(data));
            dispatcher.Add(address + "/WebStoreService.asmx", typeof(WebServiceClient.WebStoreService.WebStoreService), new WebStoreStandIn(data));
            dispatcher.Start();

            wcfHost = new ServiceHost(new FoxWcfStandIn(data));
            wcfHost.AddServiceEndpoint(typeof(IFoxWcfService), new BasicHttpBinding { HostNameComparisonMode = HostNameComparisonMode.Exact }, address + "/FoxWcfService.svc");
            wcfHost.Open();
        }

        public void Stop()
        {
            wcfHost.Close();
            dispatcher.Stop();
        }

        public static void Main(string[] args)
        {
            new Program(int.Parse(args[0]));
            Console.WriteLine("Stand-in listening on 127.0.0.1:" + args[0] + " until it is ended.");
            System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
        }
    }
}
