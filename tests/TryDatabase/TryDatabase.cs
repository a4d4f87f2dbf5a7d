using System;
using System.IO;
using Garrirex.Applications.Framework;
using Garrirex.Tests.Generic;

/// <summary>
/// Makes afresh the program's database (its DatabaseName, in the stand-in's data folder: OLEDB_SQLITE_DATA, else
/// bin/Database) as activation leaves it, and prints the log-in.
/// </summary>
static class TryDatabase
{
    static void Main()
    {
        var folder = Environment.GetEnvironmentVariable("OLEDB_SQLITE_DATA");
        new ProgramDatabase(string.IsNullOrEmpty(folder) ? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Database") : folder, Configuration.ApplicationDatabaseName, true);
        Database.Close();
        Console.WriteLine("Database {0} ready. Log in as {1}, password {2}.", Configuration.ApplicationDatabaseName, ProgramDatabase.UserName, ProgramDatabase.Password);
    }
}
