/*
 * Gives Database.InitializeAccessDatabase, through Program, the query used to describe a database
 * file.
 */
using Garrirex.Applications.Framework;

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
            // The query returns one row: a company's fiscal code and name, plus the org unit code
            // reached through its contracts. The left joins keep the company even when it has no
            // contract or no org unit.
            return Database.GetDatabaseDescription(databaseFilePath, "SELECT TOP 1 [COMPANIES].[FISCAL_CODE], [COMPANIES].[NAME], [ORG_UNITS].[CODE] AS [ORG_UNIT] FROM ([COMPANIES] LEFT JOIN [CONTRACTS] ON [COMPANIES].[ID] = [CONTRACTS].[COMPANY_ID]) LEFT JOIN [ORG_UNITS] ON [ORG_UNITS].[ID] = [CONTRACTS].[ORG_UNIT_ID]");
        }
    }
}
