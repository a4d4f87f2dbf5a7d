using System;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Reflection;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Framework.DataAccess.Xml;
using Garrirex.Applications.Reporting;
using Garrirex.Applications.Reporting.Crystal;
using Microsoft.Win32;

namespace Garrirex.Tests.Reports
{
    /// <summary>
    /// A fresh database made the framework's way (as FrameworkDatabase makes it, but in a data folder and
    /// under a name of its own, so that the stand-in server other fixtures keep for theirs is left alone) with
    /// the Generic program's schema: its update script (019 src/UpdateDatabase.xml, with the report parts'
    /// versions) run the way Database.UpdateDatabase runs a module's versions, as the schema test does. The report tests put their rows in it, take
    /// their reports from the report list and read what they export.
    /// </summary>
    public sealed class RepBDatabase : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "garrirex-tests-repb-" + Guid.NewGuid().ToString("N"));
        private readonly string name = "TESTDB_REPB_" + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpperInvariant();

        public RepBDatabase()
        {
            Environment.SetEnvironmentVariable("OLEDB_SQLITE_DATA", folder);
            // the registry key by which Database.IsSqlServerInstalled sees the instance installed
            Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Microsoft SQL Server\" + Garrirex.Applications.Framework.Configuration.ApplicationDatabaseInstance + @"\MSSQLServer\CurrentVersion", "CurrentVersion", "10.50.1600.1");
            Database.CreateDatabase(name, Garrirex.Applications.Framework.Configuration.ApplicationDatabaseInstance);
            if (!Database.Initialize(name))
                throw new InvalidOperationException("The database could not be opened.");
            Database.UpdateDatabase();

            var source = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!File.Exists(Path.Combine(source.FullName, "019_GarrirexApplicationsGeneric", "src", "UpdateDatabase.xml")))
                source = source.Parent;
            var execute = typeof(Database).GetMethod("ExecuteUpdateScript", BindingFlags.NonPublic | BindingFlags.Static);
            using (var stream = File.OpenRead(Path.Combine(source.FullName, "019_GarrirexApplicationsGeneric", "src", "UpdateDatabase.xml")))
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
            Database.Close();
            Database.Drop(name, true);
            Directory.Delete(folder, true);
        }
    }
}
