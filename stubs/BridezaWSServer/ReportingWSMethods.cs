// Stand-in for the insurer's reporting service (ReportingWS) and its OCSP token endpoint, which 001
// (Drasalix.Brideza.XmlSender, through Drasalix.Brideza.WebServices) calls; one handler each:
//   GET /services/OcspWS?username=U[&urlParams=true&serialNumber=<decimal>&authorityName=A&clientCertNotAfter=yyyy-MM-dd]
//        answers a token for U (as text, and as cookie OCSPSESSION). No Basic authentication: over plain
//        http the identity headers userName/serialNumber/authorityName, when sent, must agree with the
//        query; a certificate past clientCertNotAfter, or no user, is refused (403).
//   sendXMLRaportare(reportType, base64Zip)   needs the token of the Basic user (header OcspToken); keeps
//        the zip as reporting/<entry>.zip, logs it in reporting/received.log, checks the entry's XML and
//        its XML signature, and writes the feedback downloads/reporting/<entry>.zip holding
//        <entry name>_feedback.xml; answers the report's number
//   getFeedBackRaportare(reportFileName)      [url, size] of that feedback zip; a fault when no report
//        came under that name
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using ICSharpCode.SharpZipLib.Zip;

namespace Garrirex.Stubs.BridezaWS
{
    public static class ReportingWSMethods
    {
        public const string ServicePath = "/services/ReportingWS";
        public const string OcspPath = "/services/OcspWS";
        public const string Namespace = "http://tempuri.org/ReportingWS";
        public const string TokenHeader = "OcspToken";

        /// <summary>Tokens handed out, with the user each was given to.</summary>
        private static readonly ConcurrentDictionary<string, string> Tokens = new ConcurrentDictionary<string, string>();
        private static readonly object ReceivedLock = new object();

        public static void Register(BridezaWSServer server)
        {
            server.AddService(ServicePath, Namespace, new Dictionary<string, SoapOperation>
            {
                { "sendXMLRaportare", SendXmlReport },
                { "getFeedBackRaportare", GetReportFeedback },
            });
            server.AddHandler(OcspPath, OcspToken, true);
        }

        private static void OcspToken(HttpListenerContext ctx)
        {
            HttpListenerRequest req = ctx.Request;
            string user = req.QueryString["username"];
            string refusal = null;
            if (string.IsNullOrEmpty(user))
                refusal = "No user name";
            else if (req.Headers["userName"] != null && req.Headers["userName"] != user)
                refusal = "The userName header names another user";
            else if (req.QueryString["urlParams"] == "true")
            {
                DateTime notAfter;
                string serial = req.QueryString["serialNumber"];
                if (string.IsNullOrEmpty(serial) || !serial.All(char.IsDigit) || string.IsNullOrEmpty(req.QueryString["authorityName"]))
                    refusal = "The certificate's serial number and authority are required";
                else if (req.Headers["serialNumber"] != null && System.Numerics.BigInteger.Parse("0" + req.Headers["serialNumber"], NumberStyles.HexNumber).ToString() != serial)
                    refusal = "The serialNumber header and the query disagree";
                else if (req.Headers["authorityName"] != null && req.Headers["authorityName"] != req.QueryString["authorityName"])
                    refusal = "The authorityName header and the query disagree";
                else if (!DateTime.TryParseExact(req.QueryString["clientCertNotAfter"], "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out notAfter) || notAfter < DateTime.UtcNow.Date)
                    refusal = "The certificate has expired";
            }
            if (refusal != null)
            {
                Write(ctx, 403, refusal);
                return;
            }
            string token = Guid.NewGuid().ToString("N");
            Tokens[token] = user;
            ctx.Response.AddHeader("Set-Cookie", "OCSPSESSION=" + token + "; Path=/");
            Write(ctx, 200, token);
        }

        private static object SendXmlReport(SoapCall call)
        {
            CheckToken(call);
            string reportType = call.Arg(0);
            byte[] zip;
            string entryName = null;
            byte[] report = null;
            try
            {
                zip = BridezaWSMethods.DecodeBase64Segments(call.Arg(1) ?? "");
                using (ZipInputStream input = new ZipInputStream(new MemoryStream(zip)))
                {
                    ZipEntry entry;
                    while ((entry = input.GetNextEntry()) != null)
                    {
                        if (!entry.IsFile || entryName != null) continue;
                        entryName = Path.GetFileName(entry.Name);
                        MemoryStream content = new MemoryStream();
                        input.CopyTo(content);
                        report = content.ToArray();
                    }
                }
            }
            catch (Exception ex)
            {
                throw SoapFault.User("The report is not a valid zip archive: " + ex.Message);
            }
            if (entryName == null)
                throw SoapFault.User("The report archive holds no file");

            string folder = Path.Combine(call.Server.DataFolder, "reporting");
            Directory.CreateDirectory(folder);
            File.WriteAllBytes(Path.Combine(folder, entryName + ".zip"), zip);
            int number;
            lock (ReceivedLock)
            {
                string log = Path.Combine(folder, "received.log");
                number = (File.Exists(log) ? File.ReadAllLines(log).Length : 0) + 1;
                File.AppendAllText(log, string.Join("\t", number.ToString(CultureInfo.InvariantCulture),
                    DateTime.Now.ToString("s", CultureInfo.InvariantCulture), call.User, reportType, entryName, zip.Length.ToString(CultureInfo.InvariantCulture)) + Environment.NewLine);
            }

            XElement feedback = Feedback(report, entryName, number, reportType, call.User);
            string feedbackZip = Path.Combine(call.Server.DownloadsFolder, "reporting", entryName + ".zip");
            Directory.CreateDirectory(Path.GetDirectoryName(feedbackZip));
            using (ZipOutputStream output = new ZipOutputStream(File.Create(feedbackZip)))
            {
                output.PutNextEntry(new ZipEntry(Path.GetFileNameWithoutExtension(entryName) + "_feedback.xml") { DateTime = DateTime.Now });
                byte[] bytes = Encoding.UTF8.GetBytes(new XDocument(new XDeclaration("1.0", "utf-8", null), feedback).ToString());
                output.Write(bytes, 0, bytes.Length);
            }
            return number;
        }

        private static object GetReportFeedback(SoapCall call)
        {
            CheckToken(call);
            string file = Path.Combine("reporting", Path.GetFileName(call.Arg(0) ?? "") + ".zip");
            string path = Path.Combine(call.Server.DownloadsFolder, file);
            if (!File.Exists(path))
                throw SoapFault.User("Report " + call.Arg(0) + " was not received");
            return new[] { BridezaWSServer.DownloadUrl(file), new FileInfo(path).Length.ToString(CultureInfo.InvariantCulture) };
        }

        private static void CheckToken(SoapCall call)
        {
            string token = call.Headers == null ? null : call.Headers[TokenHeader];
            string owner;
            if (token == null || !Tokens.TryGetValue(token, out owner) || owner != call.User)
                throw SoapFault.User("No valid OCSP token for " + call.User);
        }

        /// <summary>What the insurer answers about a report: accepted when it is well-formed XML whose
        /// signature, if it has one, holds.</summary>
        private static XElement Feedback(byte[] report, string entryName, int number, string reportType, string user)
        {
            string xmlError = null, signature = "absent", signer = null;
            try
            {
                XmlDocument document = new XmlDocument { PreserveWhitespace = true };
                using (MemoryStream stream = new MemoryStream(report))
                    document.Load(stream);
                XmlNodeList signatures = document.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl);
                if (signatures.Count > 0)
                {
                    SignedXml signedXml = new SignedXml(document);
                    signedXml.LoadXml((XmlElement)signatures[0]);
                    X509Certificate2 certificate = signedXml.KeyInfo.OfType<KeyInfoX509Data>().SelectMany(d => d.Certificates.Cast<X509Certificate2>()).FirstOrDefault();
                    signer = certificate == null ? null : certificate.Subject;
                    signature = certificate != null && signedXml.CheckSignature(certificate, true) ? "valid" : "invalid";
                }
            }
            catch (Exception ex)
            {
                xmlError = ex.Message;
            }
            bool accepted = xmlError == null && signature != "invalid";
            return new XElement("feedback",
                new XAttribute("report", entryName),
                new XAttribute("number", number),
                new XAttribute("reportType", reportType ?? ""),
                new XAttribute("sender", user ?? ""),
                new XAttribute("received", DateTime.Now.ToString("s", CultureInfo.InvariantCulture)),
                new XElement("signature", new XAttribute("status", signature), signer == null ? null : new XAttribute("signer", signer)),
                xmlError == null ? null : new XElement("error", xmlError),
                new XElement("result", accepted ? "accepted" : "rejected"));
        }

        private static void Write(HttpListenerContext ctx, int status, string text)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(text);
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = "text/plain; charset=utf-8";
            ctx.Response.ContentLength64 = bytes.Length;
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
        }
    }
}
