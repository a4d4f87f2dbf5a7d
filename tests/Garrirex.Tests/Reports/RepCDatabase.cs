using System;
using System.Data.Common;
using System.IO;
using System.Reflection;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Framework.DataAccess.Xml;
using Garrirex.Tests.OleDb;

namespace Garrirex.Tests.Reports
{
    /// <summary>
    /// repC's copy of repA's fixture. A fresh database (FrameworkDatabase) with the Generic program's schema: its update script (019
    /// src/UpdateDatabase.xml, with the report parts' versions) run the way Database.UpdateDatabase runs a
    /// module's versions, as the schema test does. The report tests put their rows in it.
    /// </summary>
    public sealed class RepCDatabase : IDisposable
    {
        private readonly FrameworkDatabase database = new FrameworkDatabase();

        public RepCDatabase()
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

        /// <summary>The text operators of every page of an exported PDF.</summary>
        public static string PdfText(string pdf)
        {
            var reader = new iTextSharp.text.pdf.PdfReader(pdf);
            var text = new System.Text.StringBuilder();
            for (var page = 1; page <= reader.NumberOfPages; page++)
                text.Append(System.Text.Encoding.GetEncoding(1252).GetString(reader.GetPageContent(page)));
            return text.ToString();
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

        public void Dispose()
        {
            database.Dispose();
        }
    }
}

namespace Garrirex.Tests.Reports
{
    /// <summary>repC's report tests share one database (made once; each test class adds its rows, of its own months).</summary>
    [Xunit.CollectionDefinition("RepC")]
    public class RepCCollection : Xunit.ICollectionFixture<RepCDatabase>
    {
    }
}
