/*
 * Reads SQL Server's master.dbo.sysdatabases through the Database helper's admin commands to count
 * and list the databases whose names start with the configured application database name. It also
 * builds a one-line description for a given database from its company, contract and org unit
 * tables, swallowing any error as a null result.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using System.Text;

namespace Garrirex.Applications.Framework
{
    public class SqlServerDatabaseDescriptor : IDatabaseDescriptor
    {
        /// <summary>
        /// In LIKE, _ matches any single character, so with a configured name of App this counts
        /// App_A and AppX but not App itself.
        /// </summary>
        private const string SQL_SELECT_FROM_MASTER = "SELECT COUNT(1) FROM master.dbo.sysdatabases WHERE [name] LIKE N'{0}_%'";
        private const string SQL_SELECT_FROM_MASTER_2 = "SELECT [name], [filename] FROM master.dbo.sysdatabases WHERE [name] LIKE N'{0}_%'{1} ORDER BY [name]";

        public int CountDatabases()
        {
            var sql = string.Format(SQL_SELECT_FROM_MASTER, Configuration.ApplicationDatabaseName);
            using (var cmd = Database.CreateAdminCommand(sql, null))
            {
                return (int)Database.ExecuteScalar(cmd);
            }
        }

        public IList<string> GetDatabases(bool validOnly)
        {
            var localServer = Database.IsLocalDatasource();
            Log.WriteInfo("Checking existing {0} databases on {1} db_server...", Configuration.ApplicationDatabaseName, localServer ? "local" : "remote");
            // When validOnly is set, rows whose status has the 512 bit set are left out; otherwise
            // every matching database is listed, ordered by name.
            var sql = string.Format(SQL_SELECT_FROM_MASTER_2, Configuration.ApplicationDatabaseName, validOnly ? " AND [status] & 512 = 0" : string.Empty);

            using (var cmd = Database.CreateAdminCommand(sql, null))
            {
                var reader = Database.ExecuteReader(cmd, true);
                try
                {
                    var list = new List<string>();
                    while (reader.Read())
                    {
                        var browseFilePath = reader.GetString(reader.GetOrdinal("filename"));
                        var databaseName = reader.GetString(reader.GetOrdinal("name"));
                        Log.WriteInfo("DB_DETECT: [{0}] in file '{1}'", databaseName, browseFilePath);
                        // The name is added whatever the file check below finds; on a remote
                        // server File.Exists is not consulted and every database logs DB_MISSING.
                        list.Add(databaseName);
                        if (localServer && File.Exists(browseFilePath))
                        {
                            Log.WriteInfo("DB_EXISTS: [{0}] in file '{1}'", databaseName, browseFilePath);
                        }
                        else
                        {
                            Log.WriteWarning("DB_MISSING: [{0}] in file '{1}'", databaseName, browseFilePath);
                        }
                    }
                    return list;
                }
                finally
                {
                    reader.Close();
                    Database.CloseConnection(cmd.Connection);
                }
            }
        }

        public string GetDescription(string database)
        {
            try
            {
                var sql = new StringBuilder();
                sql.AppendLine("SELECT TOP 1 COMP.[FISCAL_CODE] + (CASE WHEN ORG.[CODE] IS NULL THEN '' ELSE ' - ' + ORG.[CODE] END)");
                // Only databases whose name starts with MF_ get the stencil part, which is
                // appended only when exactly one distinct non-blank STENCIL_NO exists among
                // enlisted physicians.
                if (database != null && database.StartsWith("MF_"))
                {
                    sql.AppendLine(" + (SELECT CASE WHEN (SELECT COUNT(DISTINCT STENCIL_NO) FROM [dbo].[PHYSICIANS] AS PH INNER JOIN [dbo].[PID_ENLISTED] AS ENL ON PH.ID = ENL.PHYSICIAN_ID where ISNULL(LTRIM(RTRIM(STENCIL_NO)),'') <> '') = 1");
                    sql.AppendLine("THEN ' - (' + (SELECT DISTINCT STENCIL_NO FROM [dbo].[PHYSICIANS] AS PH INNER JOIN [dbo].[PID_ENLISTED] AS ENL ON PH.ID = ENL.PHYSICIAN_ID where ISNULL(LTRIM(RTRIM(STENCIL_NO)),'') <> '') + ')' ELSE '' END)");
                }
                // Example: fiscal code X1, org code N and company Alpha give X1 - N - Alpha; with
                // no org unit this becomes X1 - Alpha, and an MF_ database with the single stencil
                // S9 gives X1 - N - (S9) - Alpha.
                sql.AppendLine(" + ' - ' + COMP.[NAME] AS [DESCTRIPTION]");
                sql.AppendLine("FROM [dbo].[COMPANIES] AS COMP LEFT JOIN [dbo].[CONTRACTS] AS CTR ON COMP.[ID] = CTR.[COMPANY_ID]");
                sql.AppendLine("LEFT JOIN [dbo].[ORG_UNITS] AS ORG ON ORG.[ID] = CTR.[ORG_UNIT_ID]");

                using (var cmd = Database.CreateAdminCommand(sql.ToString(), database))
                {
                    return (string)Database.ExecuteScalar(cmd);
                }
            }
            catch (Exception exc)
            {
                // Failures, such as a missing table in that database, are logged and become a null
                // description.
                Log.WriteError(exc);
                return null;
            }
        }
    }
}
