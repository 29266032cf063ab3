using System;
using System.Net;
using WebServiceClient.FoxWcfService;
using Xunit;

namespace WebServiceClient.Tests
{
    [Collection("StandIn")]
    public class FoxWebServiceClientTests
    {
        /// <summary>
        /// Nothing normally listens on loopback port 1, so calls fail with a refused connection,
        /// which is what the "refused" assertions rely on. Setting Proxy.Url redirects the wrapped
        /// generated proxy and leaves the config untouched.
        /// </summary>
        private static FoxWebServiceClient UnreachableClient()
        {
            var client = new FoxWebServiceClient();
            client.Proxy.Url = StandInFixture.Unreachable + "FoxWebService.asmx";
            return client;
        }

        [Fact]
        public void FoxServerStatusReturnsStatusLineOrEmptyWithErrorMessage()
        {
            var client = new FoxWebServiceClient();
            Assert.Matches("stand-in server, up since .*, [0-9]+ requests served", client.FoxServerStatus());
            // After a successful call, ErrorMessage is the empty string, not null.
            Assert.Equal("", client.ErrorMessage);

            client = UnreachableClient();
            Assert.Equal("", client.FoxServerStatus());
            Assert.Contains("refused", client.ErrorMessage);
        }

        [Fact]
        public void GetServerTimeReturnsServerTimeOrThrows()
        {
            DateTime time = new FoxWebServiceClient().GetServerTime();
            Assert.InRange(time, DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));

            Assert.Throws<WebException>(() => UnreachableClient().GetServerTime());
        }

        [Fact]
        public void GetCustomerReturnsCustomerOrNullWithErrorMessage()
        {
            FoxWebService.cCustomer customer = new FoxWebServiceClient().GetCustomer();
            Assert.Equal("Maria Keller", customer.cName);
            Assert.Equal("Keller Hardware Ltd.", customer.cCompany);
            Assert.Equal("12 Harbour Road, Portsmouth PO1 2AB", customer.cAddress);
            Assert.Equal(new DateTime(2008, 3, 14, 9, 30, 0), customer.tEntered);
            Assert.Equal("+44 23 9200 1001", customer.oPhoneNumbers.cTelephone);
            Assert.Equal("+44 7700 900123", customer.oPhoneNumbers.cMobile);
            Assert.Equal("+44 23 9200 1002", customer.oPhoneNumbers.cFax);

            FoxWebServiceClient client = UnreachableClient();
            Assert.Null(client.GetCustomer());
            Assert.Contains("refused", client.ErrorMessage);
        }

        [Fact]
        public void FoxWcfServiceClientCallsEndpointFromConfig()
        {
            using (var client = new FoxWcfServiceClient())
            {
                Assert.Contains("stand-in server", client.FoxServerStatus());
                FoxWcfService.cCustomer customer = client.GetCustomer();
                Assert.Equal("Maria Keller", customer.cName);
                Assert.Equal("+44 23 9200 1001", customer.oPhoneNumbers.cTelephone);
            }
        }
    }
}
