/*
 * Describes a database file by running a fixed query through the framework's description routine;
 * CreateDescriptor hands out instances as the framework interface.
 */
namespace Garrirex.Applications.Generic
{
    class DatabaseDescriptor : Garrirex.Applications.Framework.IDatabaseDescriptor
    {
        public static Garrirex.Applications.Framework.IDatabaseDescriptor CreateDescriptor()
        {
            return new DatabaseDescriptor();
        }

        public string GetDescription(string databaseFilePath)
        {
            // The LEFT JOINs still return a company that has no contracts or org units, with
            // ORG_UNIT null, and TOP 1 keeps a single row.
            return Garrirex.Applications.Framework.Database.GetDatabaseDescription(databaseFilePath,
                "SELECT TOP 1 [COMPANIES].[FISCAL_CODE], [COMPANIES].[NAME], [ORG_UNITS].[CODE] AS [ORG_UNIT] FROM ([COMPANIES] LEFT JOIN [CONTRACTS] ON [COMPANIES].[ID] = [CONTRACTS].[COMPANY_ID]) LEFT JOIN [ORG_UNITS] ON [ORG_UNITS].[ID] = [CONTRACTS].[ORG_UNIT_ID]");
        }
    }
}
