// Stand-in for the product's application server, which can't be had on these machines.
// A small HTTP listener on 127.0.0.1 that answers any SOAP 1.1 operation of the clients' contract
// (namespace http://tempuri.org/): it reads the SOAPAction and the wrapped request, and replies
// with the operation's wrapped response (OpResponse/OpResult) whose result carries back the content
// of the request's first parameter element. A body it can't read gets a SOAP fault.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml;

namespace SoapServerStandIn
{
    public class SoapServer : IDisposable
    {
        const string Soap = "http://schemas.xmlsoap.org/soap/envelope/", Contract = "http://tempuri.org/";
        const string Instance = "http://www.w3.org/2001/XMLSchema-instance";
        readonly HttpListener listener = new HttpListener();

        /// <param name="port">The port on 127.0.0.1; 0 takes a free one.</param>
        public SoapServer(int port)
        {
            if (port == 0)
            {
                TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            Url = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(Url);
            listener.Start();
            new Thread(Accept) { IsBackground = true }.Start();
        }

        public string Url { get; private set; }

        /// <summary>The body of the last request, as the client sent it.</summary>
        public string LastRequest { get; private set; }

        public void Dispose() { listener.Close(); }

        static void Main(string[] args)
        {
            new SoapServer(args.Length > 0 ? int.Parse(args[0]) : 8090);
            Console.WriteLine("Application server stand-in listening on http://127.0.0.1:" + (args.Length > 0 ? args[0] : "8090") + "/");
            Thread.Sleep(Timeout.Infinite);
        }

        void Accept()
        {
            while (true)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                ThreadPool.QueueUserWorkItem(_ => Answer(context));
            }
        }

        void Answer(HttpListenerContext context)
        {
            string body;
            using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                body = reader.ReadToEnd();
            LastRequest = body;
            string reply;
            try
            {
                reply = Reply(body, (context.Request.Headers["SOAPAction"] ?? "").Trim('"'));
                context.Response.StatusCode = 200;
            }
            catch (Exception ex)
            {
                reply = Fault(ex.Message);
                context.Response.StatusCode = 500;
            }
            byte[] bytes = Encoding.UTF8.GetBytes(reply);
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        static string Reply(string body, string action)
        {
            XmlDocument request = new XmlDocument();
            request.Load(XmlReader.Create(new StringReader(body)));
            XmlNamespaceManager names = new XmlNamespaceManager(request.NameTable);
            names.AddNamespace("soap", Soap);
            XmlElement wrapper = request.SelectSingleNode("/soap:Envelope/soap:Body/*", names) as XmlElement;
            if (wrapper == null || wrapper.NamespaceURI != Contract)
                throw new InvalidOperationException("The body holds no request of the contract " + Contract + ".");
            string operation = action.Length > 0 ? action.Substring(action.LastIndexOf('/') + 1) : wrapper.LocalName;
            if (operation != wrapper.LocalName)
                throw new InvalidOperationException("The SOAPAction " + action + " does not name the request " + wrapper.LocalName + ".");

            XmlDocument response = new XmlDocument();
            XmlElement responseBody = Body(response);
            XmlElement operationResponse = response.CreateElement(operation + "Response", Contract);
            responseBody.AppendChild(operationResponse);
            XmlElement result = response.CreateElement(operation + "Result", Contract);
            operationResponse.AppendChild(result);
            foreach (XmlNode node in wrapper.ChildNodes)
            {
                XmlElement parameter = node as XmlElement;
                if (parameter == null)
                    continue;
                if (parameter.GetAttribute("nil", Instance) == "true")
                    result.SetAttribute("nil", Instance, "true");
                foreach (XmlNode content in parameter.ChildNodes)
                    result.AppendChild(response.ImportNode(content, true));
                break;
            }
            return response.OuterXml;
        }

        /// <summary>Starts the document with a SOAP envelope and returns its empty body.</summary>
        static XmlElement Body(XmlDocument document)
        {
            XmlElement envelope = document.CreateElement("soap", "Envelope", Soap);
            document.AppendChild(envelope);
            XmlElement body = document.CreateElement("soap", "Body", Soap);
            envelope.AppendChild(body);
            return body;
        }

        static string Fault(string message)
        {
            XmlDocument fault = new XmlDocument();
            XmlElement faultElement = fault.CreateElement("soap", "Fault", Soap);
            Body(fault).AppendChild(faultElement);
            XmlElement code = fault.CreateElement("faultcode");
            code.InnerText = "soap:Client";
            faultElement.AppendChild(code);
            XmlElement text = fault.CreateElement("faultstring");
            // The message may quote the character that could not be read; XML can't carry it.
            text.InnerText = System.Text.RegularExpressions.Regex.Replace(message, @"[\x00-\x08\x0B\x0C\x0E-\x1F]", "?");
            faultElement.AppendChild(text);
            return fault.OuterXml;
        }
    }
}
