/*
 * Groups settable options: a credentials provider, a command type, response and report file paths,
 * the report type, and whether the report file is signed.
 */
using Drasalix.Brideza.WebServices.Interfaces;
namespace Drasalix.Brideza.XmlSender.Data
{
    public class WorkerProperties
    {
        public ICredentialsProvider CredentialsProvider { get; set; }

        public CommandType CommandType { get; set; }

        public string ResponseFilePath { get; set; }
        
        public string ReportFilePath { get; set; }

        public string ReportType { get; set; }

        public bool SignReportFile { get; set; }
    }
}
