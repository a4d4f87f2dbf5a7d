/*
 * Builds a one-row summary of a clinic database file. GetDescription passes a fixed query to
 * Database.GetDatabaseDescription, and CreateDescriptor returns a new descriptor through the
 * IDatabaseDescriptor interface.
 */
using System.Data.OleDb;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.XmlTools.Schedule;
using Garrirex.Applications.Generic.XmlTools.Reporting;
using Garrirex.Applications.Generic.DbfReporting;

namespace Garrirex.Applications.Generic
{
    class DatabaseDescriptor : IDatabaseDescriptor
    {
      
        public static IDatabaseDescriptor CreateDescriptor()
        {
            return new DatabaseDescriptor();
        }

        public string GetDescription(string databaseFilePath)
        {
	    // The LEFT JOINs keep a company that has no contract or unit, with ORG_UNIT then null, and
	    // TOP 1 returns a single row.
	    string sqlQuery = "SELECT TOP 1 [COMPANIES].[FISCAL_CODE], [COMPANIES].[NAME], [ORG_UNITS].[CODE] AS [ORG_UNIT] FROM ([COMPANIES] LEFT JOIN [CONTRACTS] "
			    + "ON [COMPANIES].[ID] = [CONTRACTS].[COMPANY_ID]) LEFT JOIN [ORG_UNITS] ON [ORG_UNITS].[ID] = [CONTRACTS].[ORG_UNIT_ID]";

	    return Database.GetDatabaseDescription(databaseFilePath, sqlQuery);
        }
    }
}
