// Stand-in for the ASP.NET host of the asmx services: a small HttpListener dispatcher for SOAP 1.1
// document/literal wrapped calls. The SOAPAction names the operation of the library's own proxy class, whose
// attributes give the namespaces and whose parameters give the request's elements; the service object has a method
// of the same name.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace StandIn
{
    public class SoapDispatcher
    {
        private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";
        private readonly HttpListener listener = new HttpListener();
        private readonly Dictionary<string, KeyValuePair<Type, object>> services = new Dictionary<string, KeyValuePair<Type, object>>();
        private readonly StandInData data;

        public SoapDispatcher(StandInData data)
        {
            this.data = data;
        }

        public void Add(string prefix, Type proxyType, object service)
        {
            listener.Prefixes.Add(prefix + "/");
            services[new Uri(prefix).AbsolutePath] = new KeyValuePair<Type, object>(proxyType, service);
        }

        public void Start()
        {
            listener.Start();
            // Requests are read and answered one at a time on this single background thread,
            // unlike ASP.NET, which serves asmx requests concurrently.
            new Thread(Listen) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        private void Listen()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                data.CountRequest();
                Serve(context);
            }
        }

        private void Serve(HttpListenerContext context)
        {
            HttpListenerResponse response = context.Response;
            response.ContentType = "text/xml; charset=utf-8";
            using (XmlWriter writer = XmlWriter.Create(response.OutputStream))
            {
                writer.WriteStartElement("soap", "Envelope", SoapNamespace);
                writer.WriteStartElement("Body", SoapNamespace);
                try
                {
                    KeyValuePair<Type, object> service = services[context.Request.Url.AbsolutePath.TrimEnd('/')];
                    // Only SOAP 1.1 is handled. A request without a SOAPAction header, such as a
                    // SOAP 1.2 call or a GET for the WSDL, makes Trim throw on null and ends in a
                    // fault here, whereas ASP.NET serves both.
                    string action = context.Request.Headers["SOAPAction"].Trim('"');
                    MethodInfo operation = service.Key.GetMethods().First(m =>
                        m.GetCustomAttribute<SoapDocumentMethodAttribute>()?.Action == action);
                    var method = operation.GetCustomAttribute<SoapDocumentMethodAttribute>();

                    XElement request = XDocument.Load(context.Request.InputStream)
                        .Root.Element(XName.Get("Body", SoapNamespace)).Elements().First();
                    object[] arguments = operation.GetParameters().Select(parameter =>
                    {
                        XElement element = request.Element(XName.Get(parameter.Name, method.RequestNamespace));
                        return element == null ? null : Serializer(parameter.ParameterType, parameter.Name, method.RequestNamespace)
                            .Deserialize(element.CreateReader());
                    }).ToArray();
                    object result = service.Value.GetType().GetMethod(operation.Name).Invoke(service.Value, arguments);

                    writer.WriteStartElement(operation.Name + "Response", method.ResponseNamespace);
                    if (result != null)
                        Serializer(operation.ReturnType, operation.Name + "Result", method.ResponseNamespace).Serialize(writer, result);
                    writer.WriteEndElement();
                }
                catch (Exception ex)
                {
                    response.StatusCode = 500;
                    writer.WriteStartElement("Fault", SoapNamespace);
                    writer.WriteElementString("faultcode", "soap:Server");
                    writer.WriteElementString("faultstring", (ex.InnerException ?? ex).Message);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            response.Close();
        }

        private static XmlSerializer Serializer(Type type, string name, string ns)
        {
            return new XmlSerializer(type, new XmlRootAttribute(name) { Namespace = ns });
        }
    }
}
