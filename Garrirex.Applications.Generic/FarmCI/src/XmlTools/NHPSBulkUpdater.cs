/*
 * Imports NHPS catalog entries into the NHPS table, keyed on code plus VALID_FROM. Matching rows
 * get their description and end date refreshed, and unmatched rows are inserted.
 */
using System;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class NHPSBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
	{
		public const string TAG_NAME = "NHPS";

		public const string TABLE_NAME = "NHPS";

		public NHPSBulkUpdater()
			: base(typeof(NHPS), TABLE_NAME)
		{
		}

		protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
		{
			// Matches on code and start date together, so a staged row with a new VALIDFROM for an
			// existing code is not updated here and is left to InsertQuery as a separate period.
			dbCmd.CommandText = "UPDATE NHPS" +
				" SET DESCRIPTION = T.DESCRIPTION" +
				", VALID_FROM  = T.VALIDFROM" +
				", VALID_TO = T.VALIDTO" +
				" FROM NHPS INNER JOIN " + tmpTable + " AS T" +
				" ON T.CODE = NHPS.CODE" +
				" AND T.VALIDFROM = NHPS.VALID_FROM";
		}

		protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
		{
			// The anti-join inserts only staged rows with no NHPS row of the same code and
			// VALID_FROM.
			dbCmd.CommandText = "INSERT INTO NHPS(" +
				" CODE, DESCRIPTION, VALID_FROM, VALID_TO" +
				") SELECT" +
				" T.CODE, T.DESCRIPTION, T.VALIDFROM, T.VALIDTO" +
				" FROM " + tmpTable + " AS T" +
				" LEFT JOIN NHPS ON T.CODE = NHPS.CODE AND T.VALIDFROM = NHPS.VALID_FROM" +
				" WHERE NHPS.CODE IS NULL";
		}

		private enum NHPS
		{
			[XmlCatalogBulkUpdaterForSqlServer.FieldTypes]
			code,
			[XmlCatalogBulkUpdaterForSqlServer.FieldTypes]
			description,
			[XmlCatalogBulkUpdaterForSqlServer.FieldTypes(Type = OleDbType.Date)]
			validFrom,
			[XmlCatalogBulkUpdaterForSqlServer.FieldTypes(Type = OleDbType.Date)]
			validTo,
		}
	}
}
