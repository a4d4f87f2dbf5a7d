#region Using Directives


using Garrirex.Applications.Framework;

#endregion

namespace Garrirex.Applications.Generic
{
	/// <summary>
	/// This class is used internally for working with databases (backup, restore, ...). 
	/// It contains code which depends on the structure of the database so every system 
	/// application has its own source file.
	/// </summary>
	class DatabaseDescriptor:IDatabaseDescriptor
	{
		#region IDatabaseDescriptor Members

        /// <summary>
        /// Factory for the database descriptor of this application.
        /// </summary>
        public static IDatabaseDescriptor CreateDescriptor()
        {
            return new DatabaseDescriptor();
        }
		
        /// <summary>
        /// Describes a database file by its first company's fiscal code, name and organisational
        /// unit code. The left joins keep the company row when it has no contract or unit, and in
        /// that case ORG_UNIT is null.
        /// </summary>
        public string GetDescription(string databaseFilePath)
		{
			return Framework.Database.GetDatabaseDescription(
				databaseFilePath,
                "SELECT TOP 1 [COMPANIES].[FISCAL_CODE], [COMPANIES].[NAME], [ORG_UNITS].[CODE] AS [ORG_UNIT] " +
                "FROM ([COMPANIES] LEFT JOIN [CONTRACTS] ON [COMPANIES].[ID] = [CONTRACTS].[COMPANY_ID]) " +
                "LEFT JOIN [ORG_UNITS] ON [ORG_UNITS].[ID] = [CONTRACTS].[ORG_UNIT_ID]");
		}

		#endregion
	}
}
