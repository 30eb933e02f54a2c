// Stand-in for the SAP .NET Connector, which can't be had: the client that SAPProxy1 derives
// from. The connection string is the URL of the SAP system's SOAP endpoint, and SAPInvoke hands
// on to SoapHttpClientProtocol.Invoke, whose contract it shares.
using System.ComponentModel;
using System.Web.Services.Protocols;

namespace SAP.Connector
{
    public class SAPClient : SoapHttpClientProtocol
    {
        public SAPClient()
        {
        }

        public SAPClient(string connectionString)
        {
            Url = connectionString;
        }

        public SAPClient(IContainer container)
        {
            container.Add(this);
        }

        protected object[] SAPInvoke(string methodName, object[] args)
        {
            return Invoke(methodName, args);
        }
    }
}
