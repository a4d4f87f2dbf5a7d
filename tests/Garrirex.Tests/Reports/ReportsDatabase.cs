using System;
using System.IO;
using System.Linq;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Reporting;
using Garrirex.Applications.Reporting.Crystal;
using Garrirex.Tests.Generic;

namespace Garrirex.Tests.Reports
{
    /// <summary>
    /// A fresh database of the Generic program before activation (Generic.ProgramDatabase: made the framework's
    /// way, in a data folder and under a name of its own, with the program's update script run by
    /// Database.UpdateDatabase). The report tests put their rows in it, take their reports from the report list
    /// and read what they export.
    /// </summary>
    public sealed class ReportsDatabase : IDisposable
    {
        private readonly ProgramDatabase database = ProgramDatabase.BeforeActivation();

        /// <summary>Runs a statement with its values as parameters.</summary>
        public void Execute(string sql, params object[] values)
        {
            database.Execute(sql, values);
        }

        /// <summary>The report of that class as the report list gives it for the period (null when it is not listed).</summary>
        public static BaseReport Listed(string reportClass, DateTime from, DateTime to)
        {
            var identification = Garrirex.Applications.Reporting.Configuration.GetSortedList(from, to).FirstOrDefault(r => r.ReportClass.FullName == reportClass);
            return identification == null ? null : (BaseReport)Activator.CreateInstance(identification.ReportClass);
        }

        /// <summary>The text of the pages of the PDF the report exports.</summary>
        public static string ExportedText(BaseReport report)
        {
            string pdf = Path.Combine(Path.GetTempPath(), "report-" + Guid.NewGuid().ToString("N") + ".pdf");
            try
            {
                report.ExportData(pdf);
                var reader = new iTextSharp.text.pdf.PdfReader(pdf);
                var text = new System.Text.StringBuilder();
                for (int page = 1; page <= reader.NumberOfPages; page++)
                    text.Append(System.Text.Encoding.GetEncoding(1252).GetString(reader.GetPageContent(page)));
                reader.Close();
                return text.ToString();
            }
            finally
            {
                File.Delete(pdf);
            }
        }

        public void Dispose()
        {
            database.Dispose();
        }
    }
}
