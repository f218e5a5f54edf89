// Stand-in for the real SMS web service, which can't be had here: answers the contract's operations over SOAP 1.1
// with HttpListener, reading each request and writing each answer as XML itself.
using System;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace JalbeZa.StandIn {
    public class Server {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Tempuri = "http://tempuri.org/";
        readonly HttpListener listener = new HttpListener();
        readonly Service service;

        // address: e.g. http://127.0.0.1:8765/jalbeZaSoap.asmx; resellers: as Service takes them.
        public Server(string address, string resellers) {
            listener.Prefixes.Add(address.TrimEnd('/') + "/");
            service = new Service(resellers);
        }

        public void Start() {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop() {
            listener.Close();
        }

        void Serve() {
            while (true) {
                HttpListenerContext context;
                try {
                    context = listener.GetContext();
                } catch (Exception) {
                    return;
                }
                try {
                    Answer(context);
                } catch (Exception e) {
                    Console.WriteLine("  failed: {0}", e.Message);
                    context.Response.Abort();
                }
            }
        }

        void Answer(HttpListenerContext context) {
            var call = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
            var op = call.Name.LocalName;
            Func<string, string> args = name => (string)call.Element(call.Name.Namespace + name) ?? "";
            Console.WriteLine("{0} {1}", op, args("username"));
            object result;
            XElement answer;
            if (service.TryCall(op, args, out result)) {
                answer = new XElement(Tempuri + (op + "Response"), Result(op, result));
            } else {
                context.Response.StatusCode = 500;
                answer = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", "Unknown operation " + op));
            }
            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", answer));
            var text = new StringBuilder();
            using (var writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true, NewLineHandling = NewLineHandling.Entitize })) {
                envelope.Save(writer);
            }
            var bytes = Encoding.UTF8.GetBytes(text.ToString());
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        static XElement Result(string op, object result) {
            if (result == null) return null;
            var table = result as string[][];
            var bytes = result as byte[];
            return new XElement(Tempuri + (op + "Result"), table != null
                ? table.Select(row => new XElement(Tempuri + "ArrayOfString", row.Select(cell => new XElement(Tempuri + "string", cell))))
                : bytes != null ? Convert.ToBase64String(bytes) : result);
        }
    }
}
