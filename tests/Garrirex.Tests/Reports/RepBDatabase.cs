using System;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Reflection;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Framework.DataAccess.Xml;
using Garrirex.Applications.Reporting;
using Garrirex.Applications.Reporting.Crystal;
using Garrirex.Tests.OleDb;

namespace Garrirex.Tests.Reports
{
    /// <summary>
    /// A fresh database (FrameworkDatabase) with the Generic program's schema: its update script (019
    /// src/UpdateDatabase.xml, with the report parts' versions) run the way Database.UpdateDatabase runs a
    /// module's versions, as the schema test does. The report tests put their rows in it, take
    /// their reports from the report list and read what they export.
    /// </summary>
    public sealed class RepBDatabase : IDisposable
    {
        private readonly FrameworkDatabase database = new FrameworkDatabase();

        public RepBDatabase()
        {
            var folder = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!File.Exists(Path.Combine(folder.FullName, "019_GarrirexApplicationsGeneric", "src", "UpdateDatabase.xml")))
                folder = folder.Parent;
            var execute = typeof(Database).GetMethod("ExecuteUpdateScript", BindingFlags.NonPublic | BindingFlags.Static);
            using (var stream = File.OpenRead(Path.Combine(folder.FullName, "019_GarrirexApplicationsGeneric", "src", "UpdateDatabase.xml")))
            using (var loader = new ScriptLoaderFromXml())
            using (var command = Database.CreateCommand((DbTransaction)null))
            {
                var updates = loader.Parse(stream);
                foreach (var script in updates.Scripts.Values)
                    execute.Invoke(null, new object[] { command, script, updates.Module, new Version(1, 0) });
            }
        }

        /// <summary>Runs a statement with its values as parameters.</summary>
        public void Execute(string sql, params object[] values)
        {
            using (var command = Database.CreateCommand(sql, (DbTransaction)null))
            {
                for (var i = 0; i < values.Length; i++)
                    command.AddParamWithValue("p" + i, values[i]);
                Database.ExecuteCommand(command);
            }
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
