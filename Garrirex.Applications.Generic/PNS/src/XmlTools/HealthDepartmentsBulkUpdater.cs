/*
 * Merges a temporary table into HEALTH_DEPARTMENTS keyed on CODE: existing codes are updated and
 * new codes are inserted.
 */
using System.Data.OleDb;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class HealthDepartmentsBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
	{
		public const string TAG_NAME = "HealthDepartments";
		public const string TABLE_NAME = "HEALTH_DEPARTMENTS";
		
		[FieldTypes]
		enum HealthDepartments {
			code = 0,
			name = 0,
			FOCG = 0,
			type = 0,
			optimalDuration = 2,
			validFrom = 3,
			validTo = 3,
		}
		
		public HealthDepartmentsBulkUpdater() : base(typeof(HealthDepartments), TABLE_NAME)
		{
		}
		
		protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
		{
			// Overwrites the text fields and validity dates of rows with a matching CODE; neither
			// statement writes optimalDuration.
			dbCmd.CommandText = "UPDATE HEALTH_DEPARTMENTS SET NAME = T.NAME, TYPE = T.TYPE, FOCG = T.FOCG,"
				+ " VALID_FROM = T.VALIDFROM, VALID_TO = T.VALIDTO FROM HEALTH_DEPARTMENTS INNER JOIN "
					+ tmpTable + " AS T ON T.CODE = HEALTH_DEPARTMENTS.CODE";
		}
		
		protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
		{
            // The LEFT JOIN with IS NULL keeps only rows whose CODE is not yet in the table, so
            // existing codes are not duplicated.
            dbCmd.CommandText = "INSERT INTO HEALTH_DEPARTMENTS ( CODE, NAME, TYPE, FOCG, VALID_FROM, VALID_TO ) "
				+ "SELECT T.CODE, T.NAME, T.TYPE, T.FOCG, T.VALIDFROM, T.VALIDTO "
				+ "FROM " + tmpTable
					+ " AS T LEFT JOIN HEALTH_DEPARTMENTS ON T.CODE = HEALTH_DEPARTMENTS.CODE "
					+ "WHERE HEALTH_DEPARTMENTS.CODE IS NULL";
		}
	}
}
