// Plain stand-in for the SAP system, which can't be had. It listens with HttpListener on the prefix
// given as its argument (a loopback URL such as http://127.0.0.1:8000/) until it is ended, and
// answers the SOAP requests that SAPClient sends from what RfcFunctions keeps in memory.
using System;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace SapSystem
{
    public static class Program
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        public static void Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: SapSystem.exe http://127.0.0.1:8000/");
                Environment.Exit(2);
            }
            var listener = new HttpListener();
            listener.Prefixes.Add(args[0]);
            listener.Start();
            Console.WriteLine("SAP system stand-in listening on " + args[0]);
            Serve(listener);
        }

        // Answers one request at a time until the listener is stopped.
        public static void Serve(HttpListener listener)
        {
            var functions = new RfcFunctions();
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception) when (!listener.IsListening)
                {
                    return;
                }
                XElement body;
                try
                {
                    var call = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                    body = functions.Answer(call);
                    context.Response.StatusCode = 200;
                }
                catch (Exception e)
                {
                    body = new XElement(Soap + "Fault",
                        new XElement("faultcode", "soap:Server"),
                        new XElement("faultstring", e.Message));
                    context.Response.StatusCode = 500;
                }
                var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", body));
                byte[] bytes = Encoding.UTF8.GetBytes(new XDeclaration("1.0", "utf-8", null) + envelope.ToString(SaveOptions.DisableFormatting));
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }
    }
}
