/*
 * Holds small helpers: an immutable invoice number and date pair, a database descriptor that
 * summarises a database file with a single query, and a factory that returns the backup and
 * restore processor.
 */
using System;
using System.Data.OleDb;
using System.Data.Common;
using System.Windows.Forms;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;

using Garrirex.Applications.Generic.Properties;
namespace Garrirex.Applications.Generic
{
    public class InvoiceData
    {
        private string number;
        private DateTime date;

        public InvoiceData(string number, DateTime date)
        {
            this.number = number;
            this.date = date;
        }

        public string Number
        {
            get
            {
                return number;
            }
        }

        public DateTime Date
        {
            get
            {
                return date;
            }
        }

        /// <summary>
        /// Gives the number, then " - ", then the date as formatted by ConvertUtils.
        /// </summary>
        public override string ToString()
        {
            return this.number + " - " + ConvertUtils.ToString(this.date);
        }
    }

    /// <summary>
    /// CreateDescriptor returns a new instance on each call.
    /// </summary>
    class DatabaseDescriptor : IDatabaseDescriptor
    {

        public static Garrirex.Applications.Framework.IDatabaseDescriptor CreateDescriptor()
        {
            return new DatabaseDescriptor();
        }

        public string GetDescription(string databaseFilePath)
        {
            // The LEFT JOINs keep a company that has no contract, leaving ORG_UNIT null. TOP 1
            // limits the result to one row.
            const string query = "SELECT TOP 1 [COMPANIES].[FISCAL_CODE], [COMPANIES].[NAME], [ORG_UNITS].[CODE] AS [ORG_UNIT] FROM ([COMPANIES] LEFT JOIN [CONTRACTS] ON [COMPANIES].[ID] = [CONTRACTS].[COMPANY_ID]) LEFT JOIN [ORG_UNITS] ON [ORG_UNITS].[ID] = [CONTRACTS].[ORG_UNIT_ID]";
            return Database.GetDatabaseDescription(databaseFilePath, query);
        }
    }

       public static class BackUpRestoreFactory
    {
        /// <summary>
        /// Each call returns a new processor instance.
        /// </summary>
        public static IBackupRestore CreateBackUpRestoreProcessor()
        {
            return new BackupRestoreProcessor();
        }
    }
}
