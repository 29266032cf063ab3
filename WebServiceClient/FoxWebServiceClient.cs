/*
 * Wraps a lazily created SOAP proxy in a class exposed to COM through a dual interface and ProgId,
 * so COM callers can reach the service. FoxServerStatus and GetCustomer catch any exception, store
 * its message in ErrorMessage, and return an empty string or null instead. ErrorMessage keeps the
 * last failure's message until it is set again.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace WebServiceClient
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ProgId("WebServiceClient.FoxWebServiceClient")]
    public class FoxWebServiceClient
    {

        /// <summary>
        /// Error message returned from Errors
        /// </summary>
        public string ErrorMessage
        {
            get { return _ErrorMessage; }
            set { _ErrorMessage = value; }
        }
        private string _ErrorMessage = "";

        public FoxWebService.FoxWebService Proxy
        {
            get
            {
                // Created on first read with a 10,000 ms timeout; assigning a proxy replaces it,
                // and assigning null makes the next read build a new one.
                if (_Proxy == null)
                {
                    _Proxy = new FoxWebService.FoxWebService();
                    _Proxy.Timeout = 10000;
                    
                }
                return _Proxy;
            }
            set
            {
                _Proxy = value;
            }
        }
        private FoxWebService.FoxWebService _Proxy = null;

        public FoxWebServiceClient()
        {

        }


        public string FoxServerStatus()
        {
            string lcResult = "";
            try
            {
                lcResult = this.Proxy.FoxServerStatus();
            }
            catch (Exception ex)
            {
                this.ErrorMessage = ex.Message;
            }

            return lcResult;
        }

        public DateTime GetServerTime()
        {

            // Unlike the other calls, exceptions reach the caller here and ErrorMessage is left
            // unchanged.
            return this.Proxy.GetServerTime();
        }

        /// <summary>
        /// Returns a Customer structure object
        /// </summary>
        public FoxWebService.cCustomer GetCustomer()
        {

            FoxWebService.cCustomer loResult = null;

            try
            {
                loResult = this.Proxy.GetCustomer();
            }
            catch (Exception ex)
            {
                // On failure the caller gets null and should check ErrorMessage.
                this.ErrorMessage = ex.Message;
            }

            return loResult;
        }


    }
}
