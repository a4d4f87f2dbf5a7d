// Stand-in for the web methods of the insurer's BridezaWS service that 003's WebServerCommand
// calls, one handler each. A download method answers [url, size] of a zip under
// <data>/downloads, or ["", ""] when there is nothing new; the client then fetches the url.
//   getCatalogues(providerType, newerThan)      downloads/catalogues/<providerType>.zip, if written after newerThan
//   getReportFeedback(reportFileName)           downloads/feedback/<reportFileName>.zip; else made from the
//                                               report received under that name (handed back as <name>_feedback<ext>)
//   getRefund(type, start, end, codFiscal)      downloads/refund/<type>_<codFiscal>.zip or <type>.zip
//   getDecisions(category, requestXml)          downloads/decisions/<category>.zip (the request is kept in requests/)
//   getProviderInfo(category, start, end, cf)   downloads/personalized/<category>_<cf>.zip or <category>.zip
//   sendReport(reportType, base64Zip)           keeps the zip as reports/<entry>.zip, logs it in reports/received.log
//   registerApplicationInstance(...)            appends to registrations.log; returns the missing fields' messages
//   getInsuredPersonCategory(pid, date)         looks the pid up in insured.txt ("pid;category" lines)
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using ICSharpCode.SharpZipLib.Zip;

namespace Garrirex.Stubs.BridezaWS
{
    public static class BridezaWSMethods
    {
        public const string ServicePath = "/svapntws/services/BridezaWS";
        public const string Namespace = "http://tempuri.org/BridezaWS";

        public static void Register(BridezaWSServer server)
        {
            server.AddService(ServicePath, Namespace, new Dictionary<string, SoapOperation>
            {
                { "getCatalogues", GetCatalogues },
                { "getReportFeedback", GetReportFeedback },
                { "getRefund", GetRefund },
                { "getDecisions", GetDecisions },
                { "getProviderInfo", GetProviderInfo },
                { "sendReport", SendReport },
                { "registerApplicationInstance", RegisterApplicationInstance },
                { "getInsuredPersonCategory", GetInsuredPersonCategory },
            });
        }

        private static object GetCatalogues(SoapCall call)
        {
            string providerType = call.Arg(0);
            DateTime newerThan = call.DateArg(1);
            string file = Path.Combine("catalogues", providerType + ".zip");
            if (!File.Exists(Path.Combine(call.Server.DownloadsFolder, file)))
                throw SoapFault.User("Unknown provider type " + providerType);
            if (File.GetLastWriteTime(Path.Combine(call.Server.DownloadsFolder, file)) <= newerThan)
                return new[] { "", "" };
            return Offer(call, file);
        }

        private static object GetReportFeedback(SoapCall call)
        {
            string name = call.Arg(0);
            string file = Path.Combine("feedback", Path.GetFileName(name) + ".zip");
            if (!File.Exists(Path.Combine(call.Server.DownloadsFolder, file)))
            {
                string received = FindReport(call.Server, name);
                if (received == null)
                    throw SoapFault.User("Report " + name + " was not received");
                Directory.CreateDirectory(Path.Combine(call.Server.DownloadsFolder, "feedback"));
                using (ZipInputStream input = new ZipInputStream(File.OpenRead(received)))
                using (ZipOutputStream output = new ZipOutputStream(File.Create(Path.Combine(call.Server.DownloadsFolder, file))))
                {
                    ZipEntry entry;
                    while ((entry = input.GetNextEntry()) != null)
                    {
                        if (!entry.IsFile) continue;
                        string entryName = Path.GetFileNameWithoutExtension(entry.Name) + "_feedback" + Path.GetExtension(entry.Name);
                        output.PutNextEntry(new ZipEntry(entryName) { DateTime = DateTime.Now });
                        input.CopyTo(output);
                    }
                }
            }
            return Offer(call, file);
        }

        private static object GetRefund(SoapCall call)
        {
            return OfferFirst(call, "refund", call.Arg(0) + "_" + call.Arg(3), call.Arg(0));
        }

        private static object GetDecisions(SoapCall call)
        {
            string requests = Path.Combine(call.Server.DataFolder, "requests");
            Directory.CreateDirectory(requests);
            File.WriteAllText(Path.Combine(requests, "decisions_" + call.Arg(0) + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmssfff") + ".xml"), call.Arg(1) ?? "");
            return OfferFirst(call, "decisions", call.Arg(0));
        }

        private static object GetProviderInfo(SoapCall call)
        {
            return OfferFirst(call, "personalized", call.Arg(0) + "_" + call.Arg(3), call.Arg(0));
        }

        private static object SendReport(SoapCall call)
        {
            string reportType = call.Arg(0);
            byte[] zip = null;
            List<string> entries = new List<string>();
            try
            {
                zip = DecodeBase64Segments(call.Arg(1) ?? "");
                using (ZipInputStream input = new ZipInputStream(new MemoryStream(zip)))
                {
                    ZipEntry entry;
                    while ((entry = input.GetNextEntry()) != null)
                    {
                        if (entry.IsFile) entries.Add(Path.GetFileName(entry.Name));
                        input.CopyTo(Stream.Null);
                    }
                }
            }
            catch (Exception ex)
            {
                throw SoapFault.User("The report is not a valid zip archive: " + ex.Message);
            }
            if (entries.Count == 0)
                throw SoapFault.User("The report archive holds no file");
            string reports = Path.Combine(call.Server.DataFolder, "reports");
            Directory.CreateDirectory(reports);
            File.WriteAllBytes(Path.Combine(reports, entries[0] + ".zip"), zip);
            File.AppendAllText(Path.Combine(reports, "received.log"), string.Join("\t",
                DateTime.Now.ToString("s", CultureInfo.InvariantCulture), call.User, reportType, string.Join(",", entries), zip.Length.ToString()) + Environment.NewLine);
            return new string[0];
        }

        private static object RegisterApplicationInstance(SoapCall call)
        {
            string[] names = { "partnerCategory", "partnerUic", "contractNo", "serialNo", "registerDate" };
            string[] missing = names.Where((n, i) => string.IsNullOrEmpty(call.Arg(i))).Select(n => n + " is required").ToArray();
            if (missing.Length > 0)
                return missing;
            File.AppendAllText(Path.Combine(call.Server.DataFolder, "registrations.log"),
                string.Join("\t", Enumerable.Range(0, names.Length).Select(call.Arg)) + "\t" + call.User + Environment.NewLine);
            return new[] { "" };
        }

        private static object GetInsuredPersonCategory(SoapCall call)
        {
            string pid = call.Arg(0);
            string list = Path.Combine(call.Server.DataFolder, "insured.txt");
            if (File.Exists(list))
                foreach (string line in File.ReadAllLines(list))
                {
                    string[] fields = line.Split(';');
                    if (fields.Length > 1 && fields[0].Trim() == pid)
                        return fields[1].Trim();
                }
            return "";
        }

        /// <summary>[url, size] of the first of downloads/folder/name.zip that exists, or ["", ""].</summary>
        private static string[] OfferFirst(SoapCall call, string folder, params string[] names)
        {
            foreach (string name in names)
            {
                string file = Path.Combine(folder, name + ".zip");
                if (File.Exists(Path.Combine(call.Server.DownloadsFolder, file)))
                    return Offer(call, file);
            }
            return new[] { "", "" };
        }

        private static string[] Offer(SoapCall call, string file)
        {
            long size = new FileInfo(Path.Combine(call.Server.DownloadsFolder, file)).Length;
            return new[] { BridezaWSServer.DownloadUrl(file), size.ToString(CultureInfo.InvariantCulture) };
        }

        /// <summary>The received report whose entry (with or without extension) has that name.</summary>
        private static string FindReport(BridezaWSServer server, string name)
        {
            string reports = Path.Combine(server.DataFolder, "reports");
            if (!Directory.Exists(reports)) return null;
            string bare = Path.GetFileName(name);
            return Directory.GetFiles(reports, "*.zip").FirstOrDefault(f =>
            {
                string entry = Path.GetFileNameWithoutExtension(f);
                return entry.Equals(bare, StringComparison.OrdinalIgnoreCase)
                    || Path.GetFileNameWithoutExtension(entry).Equals(bare, StringComparison.OrdinalIgnoreCase);
            });
        }

        /// <summary>The client Base64-encodes each 1024-byte read on its own and joins the pieces, so
        /// padding may stand inside the text: decode piece by piece, ending one at each padded quartet.</summary>
        public static byte[] DecodeBase64Segments(string text)
        {
            string s = new string(text.Where(c => !char.IsWhiteSpace(c)).ToArray());
            MemoryStream result = new MemoryStream();
            int start = 0;
            for (int i = 0; i + 4 <= s.Length; i += 4)
            {
                if (s[i + 3] == '=' || i + 4 == s.Length)
                {
                    byte[] piece = Convert.FromBase64String(s.Substring(start, i + 4 - start));
                    result.Write(piece, 0, piece.Length);
                    start = i + 4;
                }
            }
            if (start != s.Length)
                throw new FormatException("Base64 text length is not a multiple of 4");
            return result.ToArray();
        }
    }
}
