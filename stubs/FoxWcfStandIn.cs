// Stand-in for the FoxWcfService WCF service (FoxWcfService.svc), hosted by ServiceHost with basicHttpBinding.
using System.ServiceModel;
using WebServiceClient.FoxWcfService;

namespace StandIn
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class FoxWcfStandIn : IFoxWcfService
    {
        private readonly StandInData data;

        public FoxWcfStandIn(StandInData data)
        {
            this.data = data;
        }

        public string FoxServerStatus()
        {
            data.CountRequest();
            return data.Status();
        }

        public cCustomer GetCustomer()
        {
            data.CountRequest();
            WebServiceClient.FoxWebService.cCustomer customer = data.Customer;
            return new cCustomer
            {
                cAddress = customer.cAddress,
                cCompany = customer.cCompany,
                cName = customer.cName,
                tEntered = customer.tEntered,
                oPhoneNumbers = new cPhoneNumbers
                {
                    cFax = customer.oPhoneNumbers.cFax,
                    cMobile = customer.oPhoneNumbers.cMobile,
                    cTelephone = customer.oPhoneNumbers.cTelephone
                }
            };
        }
    }
}
