using System;
using System.Data.Common;
using System.IO;
using System.Reflection;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Framework.DataAccess.Xml;
using Microsoft.Win32;
using Xunit;

namespace Garrirex.Tests.Generic
{
    /// <summary>
    /// A fresh database made the framework's way (as OleDb.FrameworkDatabase does), under its own name and
    /// in its own data folder of the stand-in, so that it does not meet the other database tests' one.
    /// </summary>
    public sealed class FreshDatabase : IDisposable
    {
        public const string Name = "TESTDB_GENERIC_SCHEMA";

        public FreshDatabase()
        {
            Environment.SetEnvironmentVariable("OLEDB_SQLITE_DATA", Path.Combine(Path.GetTempPath(), "garrirex-tests-schema-" + Guid.NewGuid().ToString("N")));
            Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Microsoft SQL Server\" + Configuration.ApplicationDatabaseInstance + @"\MSSQLServer\CurrentVersion", "CurrentVersion", "10.50.1600.1");
            Database.CreateDatabase(Name, Configuration.ApplicationDatabaseInstance);
            if (!Database.Initialize(Name))
                throw new InvalidOperationException("The database could not be opened.");
            // the program among the loaded modules whichever test class ran first, so that its UpdateDatabase.xml is run
            typeof(Garrirex.Applications.Generic.MainForm).Assembly.GetName();
            Database.UpdateDatabase();
        }

        public void Dispose()
        {
            Database.Close();
            Database.Drop(Name, true);
        }
    }

    /// <summary>
    /// The Generic program's update script (019 src/UpdateDatabase.xml, embedded in the program) on a fresh
    /// database. It is read from the source tree and run the way Database.UpdateDatabase runs each
    /// module's versions (ScriptLoaderFromXml, then ExecuteUpdateScript, which logs to DATABASE_UPDATES_LOG).
    /// </summary>
    public class SchemaTests : IClassFixture<FreshDatabase>
    {
        private const string Module = "Garrirex.Applications.Generic";

        [Fact]
        public void GenericScriptRunsTwiceWithoutErrors()
        {
            var folder = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!File.Exists(Path.Combine(folder.FullName, "Garrirex.Applications.Generic", "MF", "src", "UpdateDatabase.xml")))
                folder = folder.Parent;
            var execute = typeof(Database).GetMethod("ExecuteUpdateScript", BindingFlags.NonPublic | BindingFlags.Static);
            int versions;
            // the framework's update has run the script once already when the program was loaded (ProgramDatabase)
            var logged = Database.GetDataTable("SELECT [ID] FROM [DATABASE_UPDATES_LOG] WHERE [MODULE] = ?", Module).Rows.Count;
            using (var stream = File.OpenRead(Path.Combine(folder.FullName, "Garrirex.Applications.Generic", "MF", "src", "UpdateDatabase.xml")))
            using (var loader = new ScriptLoaderFromXml())
            using (var command = Database.CreateCommand((DbTransaction)null))
            {
                var updates = loader.Parse(stream);
                Assert.Equal(Module, updates.Module);
                versions = updates.Scripts.Count;
                for (var run = 0; run < 2; run++)
                    foreach (var script in updates.Scripts.Values)
                        execute.Invoke(null, new object[] { command, script, updates.Module, new Version(1, 0) });
            }

            var errors = Database.GetDataTable("SELECT [VERSION], [SQL_ERROR] FROM [DATABASE_UPDATES_LOG] WHERE [MODULE] = ? AND [HAS_ERRORS] <> 0", Module);
            Assert.True(errors.Rows.Count == 0, errors.Rows.Count == 0 ? "" : errors.Rows[0]["SQL_ERROR"].ToString());
            Assert.Equal(logged + 2 * versions, Database.GetDataTable("SELECT [ID] FROM [DATABASE_UPDATES_LOG] WHERE [MODULE] = ?", Module).Rows.Count);
            // the log-in reads USERS; activation stays to be made (no key)
            Assert.Equal(0, Database.ExecuteScalar<int>("SELECT COUNT(*) FROM [USERS]"));
            Assert.Equal(0, Database.ExecuteScalar<int>("SELECT COUNT(*) FROM [ACTIVATION_KEYS]"));
        }
    }
}
