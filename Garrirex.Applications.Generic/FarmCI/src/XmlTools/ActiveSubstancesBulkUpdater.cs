/*
 * Loads active-substance catalog rows into ACTIVE_SUBSTANCES from a temporary table whose fields
 * are described by the ActiveSubstances enum. The base class is handed the enum and the table
 * name. These overrides supply the update and insert statements. Rows are matched on code together
 * with valid-from date, so one code can hold several validity periods.
 */
using System;
using Garrirex.Applications.Framework;
using Garrirex.DRASALIX.BRIDEZA;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class ActiveSubstancesBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
	{
		public const string TAG_NAME = "ActiveSubstances";
		public const string TABLE_NAME = "ACTIVE_SUBSTANCES";

		[FieldTypes()]
		enum ActiveSubstances
		{	
			//String
			code = FieldType.String,
			//DateTime
			validFrom = FieldType.DateTime,
			validTo = FieldType.DateTime
		}

		public ActiveSubstancesBulkUpdater() : base(typeof(ActiveSubstances), TABLE_NAME)
		{
		}

		#region Overrides

		protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
		{
			// Matching rows get VALID_TO from the temporary table. DESCRIPTION is set to the code
			// because the incoming fields include no description.
			dbCmd.CommandText = "UPDATE " + TABLE_NAME + 
				" SET DESCRIPTION = T.CODE, " + 
				"VALID_TO = T.VALIDTO " +
				"FROM " + TABLE_NAME + " INNER JOIN " + tmpTable + " AS T ON T.CODE = " + TABLE_NAME + ".CODE AND " +
				TABLE_NAME + ".VALID_FROM = T.VALIDFROM";
		}

		protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
		{
			// A temporary row is inserted only when no row has the same code and VALID_FROM. The
			// LEFT JOIN leaves CODE null for such rows, and DESCRIPTION is filled with the code.
			dbCmd.CommandText = "INSERT INTO " + TABLE_NAME + "( CODE, DESCRIPTION, VALID_FROM, VALID_TO ) " +
				"SELECT T.CODE, " +
				"T.CODE, " +
				"T.VALIDFROM, " +
				"T.VALIDTO " +
				"FROM " + tmpTable + " AS T LEFT JOIN " + TABLE_NAME +
				" ON T.CODE = " + TABLE_NAME + ".CODE AND " +
				TABLE_NAME + ".VALID_FROM = T.VALIDFROM " +
				"WHERE " + TABLE_NAME + ".CODE IS NULL";
		}

		#endregion
	}
}
