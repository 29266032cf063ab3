// Stand-in for the FoxWebService SOAP service (FoxWebService.asmx), served through SoapDispatcher.
using System;
using WebServiceClient.FoxWebService;

namespace StandIn
{
    public class FoxWebStandIn
    {
        private readonly StandInData data;

        public FoxWebStandIn(StandInData data)
        {
            this.data = data;
        }

        public string FoxServerStatus()
        {
            return data.Status();
        }

        public DateTime GetServerTime()
        {
            return DateTime.Now;
        }

        public cCustomer GetCustomer()
        {
            return data.Customer;
        }
    }
}
