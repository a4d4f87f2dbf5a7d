using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
    class DatabaseDescriptor : IDatabaseDescriptor
    {
        public static IDatabaseDescriptor CreateDescriptor()
        {
            return new DatabaseDescriptor();
        }

        /// <summary>
        /// The databases are those of the framework's server (SqlServerDatabaseDescriptor): counted and listed as
        /// it does; only their description is the product's own.
        /// </summary>
        public int CountDatabases()
        {
            return new SqlServerDatabaseDescriptor().CountDatabases();
        }

        public System.Collections.Generic.IList<string> GetDatabases(bool validOnly)
        {
            return new SqlServerDatabaseDescriptor().GetDatabases(validOnly);
        }
        /// <summary>
        /// Labels a database file by one physician who has enlisted patients. Grouping per
        /// physician and ordering by the average enlistment id picks the one whose enlistments have
        /// the lowest ids on average.
        /// </summary>
        public string GetDescription(string databaseFilePath)
        {
            return Database.GetDatabaseDescription(databaseFilePath,
               "SELECT TOP 1 [PHYSICIANS].[STENCIL_NO], [PHYSICIANS].[NAME] " +
               "FROM ([PHYSICIANS] INNER JOIN [PID_ENLISTED] ON [PHYSICIANS].[ID] = [PID_ENLISTED].[PHYSICIAN_ID]) " +
               "GROUP BY [PHYSICIANS].[NAME], [PHYSICIANS].[STENCIL_NO] " +
               "ORDER BY AVG([PID_ENLISTED].[ID])");
        }
    }
}
