using System;
using System.IO;
using Garrirex.Applications.Framework;
using Microsoft.Win32;

namespace Garrirex.Tests.OleDb
{
    /// <summary>
    /// A database made the framework's way (Database.CreateDatabase, Initialize, UpdateDatabase) on
    /// the stand-in's SQL Server, whose data folder is a fresh temporary folder.
    /// </summary>
    public sealed class FrameworkDatabase : IDisposable
    {
        public const string Name = "TESTDB_OLEDB";

        public FrameworkDatabase()
        {
            var folder = Path.Combine(Path.GetTempPath(), "garrirex-tests-sqlserver");
            if (Directory.Exists(folder)) Directory.Delete(folder, true);
            Environment.SetEnvironmentVariable("OLEDB_SQLITE_DATA", folder);
            // the registry key by which Database.IsSqlServerInstalled sees the instance installed
            Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Microsoft SQL Server\" + Configuration.ApplicationDatabaseInstance + @"\MSSQLServer\CurrentVersion", "CurrentVersion", "10.50.1600.1");
            if (Database.DatabaseExists(Name, Configuration.ApplicationDatabaseInstance))
                Database.Drop(Name, true);
            Database.CreateDatabase(Name, Configuration.ApplicationDatabaseInstance);
            if (!Database.Initialize(Name))
                throw new InvalidOperationException("The database could not be opened.");
            Database.UpdateDatabase();
        }

        public void Dispose()
        {
            Database.Close();
            Database.Drop(Name, true);
        }
    }
}
