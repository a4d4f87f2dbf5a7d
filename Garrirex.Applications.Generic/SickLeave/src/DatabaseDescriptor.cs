/*
 * Describes a database file by passing Database.GetDatabaseDescription a query for one row of
 * company fiscal code, company name and org unit code, reached through the company's contracts.
 * The left joins keep companies without contracts, giving a null unit.
 */
namespace Garrirex.Applications.Generic
{
    internal class DatabaseDescriptor : Garrirex.Applications.Framework.IDatabaseDescriptor
    {
        public static Garrirex.Applications.Framework.IDatabaseDescriptor CreateDescriptor()
        {
            return new DatabaseDescriptor();
        }

        #region IDatabaseDescriptor Members

        public string GetDescription(string databaseFilePath)
        {
            return Garrirex.Applications.Framework.Database.GetDatabaseDescription(databaseFilePath, 
                "SELECT TOP 1 [COMPANIES].[FISCAL_CODE], [COMPANIES].[NAME], [ORG_UNITS].[CODE] AS [ORG_UNIT] " +
                "FROM ([COMPANIES] LEFT JOIN [CONTRACTS] ON [COMPANIES].[ID] = [CONTRACTS].[COMPANY_ID]) " +
                "LEFT JOIN [ORG_UNITS] ON [ORG_UNITS].[ID] = [CONTRACTS].[ORG_UNIT_ID]");
        }

        #endregion
    }
}
