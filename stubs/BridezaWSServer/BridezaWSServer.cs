// Stand-in for the insurer's web server (the Axis SOAP services under /svapntws/services/ and the
// secured file download beside them). A loopback HttpListener: SOAP 1.1 services are registered
// by path with one handler per web method (BridezaWSMethods.cs registers BridezaWS, ReportingWSMethods.cs
// the reporting service and OCSP token endpoint 001 calls), plain HTTP
// endpoints by path; every request needs Basic authentication (save endpoints added as anonymous), files are served from
// <data>/downloads with byte ranges. The vendor's portal: GET /portal/<path> hands out <data>/portal/<path> to anyone
// (the Generic program's updates and catalogues folders, portal/furnizori/brideza-stoma/...).
// Used by `mono bin/BridezaWSServer.exe` and by tests in-process.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace Garrirex.Stubs.BridezaWS
{
    /// <summary>One web method: gets the call, returns its result (string, string[], bool, int,
    /// an XElement to send as is, or null for none) or throws a SoapFault.</summary>
    public delegate object SoapOperation(SoapCall call);

    /// <summary>An incoming SOAP call: its parameters in the order they came, and the caller.</summary>
    public class SoapCall
    {
        public BridezaWSServer Server;
        public string Operation;
        public string User;
        public List<XElement> Parameters;
        /// <summary>The HTTP headers of the call (ReportingWS reads its OCSP token there).</summary>
        public System.Collections.Specialized.NameValueCollection Headers;

        public string Arg(int index)
        {
            if (index >= Parameters.Count) return null;
            XElement p = Parameters[index];
            return (string)p.Attribute(BridezaWSServer.Xsi + "nil") == "true" ? null : p.Value;
        }

        public DateTime DateArg(int index)
        {
            return System.Xml.XmlConvert.ToDateTime(Arg(index), System.Xml.XmlDateTimeSerializationMode.Local);
        }
    }

    /// <summary>A SOAP fault in the form Axis sends: faultcode soapenv:{Code}, and for
    /// Server.userException the text also in detail/ns1:fault/message.</summary>
    public class SoapFault : Exception
    {
        public readonly string Code;
        public SoapFault(string code, string message) : base(message) { Code = code; }
        public static SoapFault User(string message) { return new SoapFault("Server.userException", message); }
    }

    public class BridezaWSServer : IDisposable
    {
        public static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        public static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        public static readonly XNamespace Wsdl = "http://schemas.xmlsoap.org/wsdl/";
        public const string DownloadPath = "/svapntws/downloadSecure";
        public const string PortalPath = "/portal/";

        private class Service { public string Namespace; public Dictionary<string, SoapOperation> Operations = new Dictionary<string, SoapOperation>(); }

        private readonly Dictionary<string, Service> services = new Dictionary<string, Service>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, Action<HttpListenerContext>> handlers = new Dictionary<string, Action<HttpListenerContext>>(StringComparer.OrdinalIgnoreCase);
        private readonly HashSet<string> anonymous = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        private HttpListener listener;
        private Thread loop;

        public readonly string DataFolder;
        public readonly int Port;
        /// <summary>Accepted Basic credentials; with a null UserName any non-empty user passes.</summary>
        public string UserName, Password;
        /// <summary>Each request as "METHOD /path?query [Range]", and each SOAP operation as "SOAP name".</summary>
        public readonly ConcurrentQueue<string> Requests = new ConcurrentQueue<string>();

        public BridezaWSServer(string dataFolder, int port = 0, string userName = null, string password = null)
        {
            DataFolder = Path.GetFullPath(dataFolder);
            Directory.CreateDirectory(DataFolder);
            Port = port != 0 ? port : FreePort();
            UserName = userName;
            Password = password;
            BridezaWSMethods.Register(this);
            ReportingWSMethods.Register(this);
        }

        public string BaseUrl { get { return "http://127.0.0.1:" + Port; } }
        public string ServiceUrl { get { return BaseUrl + BridezaWSMethods.ServicePath; } }
        public string DownloadsFolder { get { return Path.Combine(DataFolder, "downloads"); } }
        public string PortalFolder { get { return Path.Combine(DataFolder, "portal"); } }

        public void AddService(string path, string ns, IDictionary<string, SoapOperation> operations)
        {
            Service s = new Service { Namespace = ns };
            foreach (var op in operations) s.Operations[op.Key] = op.Value;
            services[path] = s;
        }

        /// <summary>A plain HTTP endpoint (any method) at an exact path; it sees authenticated calls only.</summary>
        public void AddHandler(string path, Action<HttpListenerContext> handler) { handlers[path] = handler; }

        /// <summary>A plain HTTP endpoint that also takes calls without Basic authentication (it checks its caller itself).</summary>
        public void AddHandler(string path, Action<HttpListenerContext> handler, bool anonymousAccess) { handlers[path] = handler; if (anonymousAccess) anonymous.Add(path); }

        public void Start()
        {
            listener = new HttpListener();
            listener.Prefixes.Add(BaseUrl + "/");
            listener.Start();
            loop = new Thread(Listen) { IsBackground = true, Name = "BridezaWSServer" };
            loop.Start();
        }

        public void Stop()
        {
            if (listener == null) return;
            listener.Close();
            listener = null;
        }

        public void Dispose() { Stop(); }

        private static int FreePort()
        {
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        private void Listen()
        {
            HttpListener l = listener;
            while (l != null && l.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = l.GetContext(); }
                catch (Exception) { return; }
                ThreadPool.QueueUserWorkItem(_ => Handle(ctx));
            }
        }

        private void Handle(HttpListenerContext ctx)
        {
            HttpListenerRequest req = ctx.Request;
            string path = req.Url.AbsolutePath.TrimEnd('/');
            Requests.Enqueue(req.HttpMethod + " " + req.Url.PathAndQuery + (req.Headers["Range"] != null ? " " + req.Headers["Range"] : ""));
            try
            {
                Service service;
                bool known = services.TryGetValue(path, out service);
                string user = Authenticate(req);
                bool portal = req.HttpMethod == "GET" && path.StartsWith(PortalPath, StringComparison.OrdinalIgnoreCase);
                if (user == null && !anonymous.Contains(path) && !portal)
                {
                    ctx.Response.AddHeader("WWW-Authenticate", "Basic realm=\"BridezaWS\"");
                    WriteText(ctx, 401, "Unauthorized");
                    return;
                }
                Action<HttpListenerContext> handler;
                // A GET on a service path without ?wsdl falls through to the later branches and
                // ends as 404 here, whereas an Axis servlet answers such a GET with a short HTML
                // page saying that an Axis service lives at that path.
                if (req.HttpMethod == "GET" && known && req.Url.Query.Equals("?wsdl", StringComparison.OrdinalIgnoreCase))
                    WriteXml(ctx, 200, Description(path, service));
                else if (req.HttpMethod == "POST" && known)
                    Dispatch(ctx, service, user);
                else if (req.HttpMethod == "POST" && path.Contains("/services/"))
                    WriteXml(ctx, 500, Fault(new SoapFault("Server.NoService", "The AXIS engine could not find a target service to invoke!  targetService is " + path.Substring(path.LastIndexOf('/') + 1))));
                else if (req.HttpMethod == "GET" && path.Equals(DownloadPath, StringComparison.OrdinalIgnoreCase))
                    ServeFile(ctx, DownloadsFolder, req.QueryString["file"]);
                else if (portal)
                    ServeFile(ctx, PortalFolder, Uri.UnescapeDataString(path.Substring(PortalPath.Length)));
                else if (handlers.TryGetValue(path, out handler))
                    handler(ctx);
                else
                    WriteText(ctx, 404, "Not Found");
            }
            catch (Exception ex)
            {
                try { WriteText(ctx, 500, ex.Message); } catch (Exception) { }
            }
            finally
            {
                try { ctx.Response.Close(); } catch (Exception) { }
            }
        }

        private string Authenticate(HttpListenerRequest req)
        {
            string auth = req.Headers["Authorization"];
            if (auth == null || !auth.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase)) return null;
            string pair;
            try { pair = Encoding.UTF8.GetString(Convert.FromBase64String(auth.Substring(6).Trim())); }
            catch (FormatException) { return null; }
            int colon = pair.IndexOf(':');
            if (colon <= 0) return null;
            string user = pair.Substring(0, colon), pass = pair.Substring(colon + 1);
            if (UserName != null && (user != UserName || pass != Password)) return null;
            return user;
        }

        private void Dispatch(HttpListenerContext ctx, Service service, string user)
        {
            XElement body;
            using (StreamReader r = new StreamReader(ctx.Request.InputStream, Encoding.UTF8))
                body = XDocument.Parse(r.ReadToEnd()).Root.Element(Soap + "Body");
            XElement call = body == null ? null : body.Elements().FirstOrDefault();
            SoapOperation op;
            if (call == null || !service.Operations.TryGetValue(call.Name.LocalName, out op))
            {
                WriteXml(ctx, 500, Fault(new SoapFault("Client", "No such operation '" + (call == null ? "" : call.Name.LocalName) + "'")));
                return;
            }
            string name = call.Name.LocalName;
            Requests.Enqueue("SOAP " + name);
            object result;
            try
            {
                result = op(new SoapCall { Server = this, Operation = name, User = user, Parameters = call.Elements().ToList(), Headers = ctx.Request.Headers });
            }
            catch (SoapFault f)
            {
                WriteXml(ctx, 500, Fault(f));
                return;
            }
            XNamespace ns = service.Namespace;
            XElement response = new XElement(ns + (name + "Response"));
            XName ret = ns + (name + "Return");
            if (result is XElement) response.Add(result);
            else if (result is string[]) response.Add(((string[])result).Select(v => new XElement(ret, v)));
            else if (result is bool) response.Add(new XElement(ret, (bool)result ? "true" : "false"));
            else if (result != null) response.Add(new XElement(ret, result.ToString()));
            WriteXml(ctx, 200, Envelope(response));
        }

        private static XDocument Envelope(XElement content)
        {
            return new XDocument(new XElement(Soap + "Envelope",
                new XAttribute(XNamespace.Xmlns + "soapenv", Soap.NamespaceName),
                new XAttribute(XNamespace.Xmlns + "xsi", Xsi.NamespaceName),
                new XElement(Soap + "Body", content)));
        }

        private XDocument Fault(SoapFault f)
        {
            XNamespace ns1 = "http://faults.brideza.stub";
            return Envelope(new XElement(Soap + "Fault",
                new XElement("faultcode", "soapenv:" + f.Code),
                new XElement("faultstring", f.Message),
                new XElement("detail", new XElement(ns1 + "fault",
                    new XAttribute(XNamespace.Xmlns + "ns1", ns1.NamespaceName),
                    new XElement("message", f.Message)))));
        }

        /// <summary>
        /// The WSDL built here names only the operations in a portType and the service address,
        /// with no types, messages or binding, unlike the WSDL that Axis generates for a deployed
        /// service, which also describes each operation's parameters, result and SOAP binding.
        /// </summary>
        private XDocument Description(string path, Service service)
        {
            XNamespace soapBinding = "http://schemas.xmlsoap.org/wsdl/soap/";
            string name = path.Substring(path.LastIndexOf('/') + 1);
            return new XDocument(new XElement(Wsdl + "definitions",
                new XAttribute(XNamespace.Xmlns + "wsdl", Wsdl.NamespaceName),
                new XAttribute(XNamespace.Xmlns + "wsdlsoap", soapBinding.NamespaceName),
                new XAttribute("targetNamespace", service.Namespace),
                new XElement(Wsdl + "portType", new XAttribute("name", name),
                    service.Operations.Keys.Select(op => new XElement(Wsdl + "operation", new XAttribute("name", op)))),
                new XElement(Wsdl + "service", new XAttribute("name", name + "Service"),
                    new XElement(Wsdl + "port", new XAttribute("name", name),
                        new XElement(soapBinding + "address", new XAttribute("location", BaseUrl + path))))));
        }

        /// <summary>URL (relative to the server) at which a file under downloads/ is handed out.</summary>
        public static string DownloadUrl(string relativeFile)
        {
            return DownloadPath + "?file=" + Uri.EscapeDataString(relativeFile.Replace('\\', '/'));
        }

        private void ServeFile(HttpListenerContext ctx, string folder, string relativeFile)
        {
            string root = folder + Path.DirectorySeparatorChar;
            string file = relativeFile == null ? null : Path.GetFullPath(Path.Combine(folder, relativeFile));
            if (file == null || !file.StartsWith(root) || !File.Exists(file))
            {
                WriteText(ctx, 404, "Not Found");
                return;
            }
            byte[] data = File.ReadAllBytes(file);
            long from = 0, to = data.Length - 1;
            string range = ctx.Request.Headers["Range"];
            if (range != null && range.StartsWith("bytes="))
            {
                string[] parts = range.Substring(6).Split('-');
                from = long.Parse(parts[0]);
                if (parts.Length > 1 && parts[1].Length > 0) to = Math.Min(to, long.Parse(parts[1]));
                if (from > to)
                {
                    ctx.Response.AddHeader("Content-Range", "bytes */" + data.Length);
                    WriteText(ctx, 416, "Requested Range Not Satisfiable");
                    return;
                }
                ctx.Response.StatusCode = 206;
                ctx.Response.AddHeader("Content-Range", string.Format("bytes {0}-{1}/{2}", from, to, data.Length));
            }
            ctx.Response.ContentType = "application/zip";
            ctx.Response.ContentLength64 = to - from + 1;
            ctx.Response.OutputStream.Write(data, (int)from, (int)(to - from + 1));
        }

        private static void WriteXml(HttpListenerContext ctx, int status, XDocument doc)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(doc.Declaration == null ? "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + doc.ToString(SaveOptions.DisableFormatting) : doc.ToString(SaveOptions.DisableFormatting));
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = "text/xml; charset=utf-8";
            ctx.Response.ContentLength64 = bytes.Length;
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
        }

        private static void WriteText(HttpListenerContext ctx, int status, string text)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(text);
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = "text/plain; charset=utf-8";
            ctx.Response.ContentLength64 = bytes.Length;
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
        }
    }
}
