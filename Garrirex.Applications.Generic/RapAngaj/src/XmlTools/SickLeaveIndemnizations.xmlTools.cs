/*
 * Bulk-updates the SICK_LEAVES_INDEMNIFICATIONS catalog from a temporary table whose name is
 * supplied by the base updater. The constructor gives the base class the field list enum and the
 * target table. The two overrides provide Access SQL statements that match temporary rows to
 * existing rows on CODE plus VALID_FROM. The update statement rewrites rows that match, and the
 * insert statement adds rows that do not.
 */
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class SickleaveindemnizationsBulkElement : XmlCatalogBulkUpdater
	{
		[FieldTypesAttribute]
		private enum Sickleaveindemnizations
		{
			code = 0, description = 0, indemnizationGroup = 0, percent = 0, isTaxable = 4, mustHaveStage = 4, validFrom = 3, validTo = 3
		}

		public const string TAG_NAME = "SICKLEAVEINDEMNIZATIONS";

		public const string TABLE_NAME = "SICK_LEAVES_INDEMNIFICATIONS";

		public SickleaveindemnizationsBulkElement()
			: base(typeof(Sickleaveindemnizations), "SICK_LEAVES_INDEMNIFICATIONS")
		{
		}

		protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
		{
			// The group is resolved by code and by the validity window that contains the row's
			// VALIDFROM, where a null VALID_TO means the window has no end. When no group matches,
			// the LEFT JOIN sets GROUP_ID to null.
			dbCmd.CommandText = "UPDATE (( " +
								"SICK_LEAVES_INDEMNIFICATIONS INNER JOIN " +
								tmpTable + " AS T " +
								"    ON T.CODE = SICK_LEAVES_INDEMNIFICATIONS.CODE " +
								"    AND T.VALIDFROM = SICK_LEAVES_INDEMNIFICATIONS.VALID_FROM " +
								" ) LEFT JOIN SICK_LEAVES_INDEMNIFICATIONS_GROUPS " +
								"    ON T.INDEMNIZATIONGROUP = SICK_LEAVES_INDEMNIFICATIONS_GROUPS.CODE " +
								"    AND  T.VALIDFROM >= SICK_LEAVES_INDEMNIFICATIONS_GROUPS.VALID_FROM " +
								"    AND  (ISNULL(SICK_LEAVES_INDEMNIFICATIONS_GROUPS.VALID_TO) OR T.VALIDFROM <= SICK_LEAVES_INDEMNIFICATIONS_GROUPS.VALID_TO)" +
								") SET SICK_LEAVES_INDEMNIFICATIONS.DESCRIPTION = T.DESCRIPTION, " +
								"SICK_LEAVES_INDEMNIFICATIONS.GROUP_ID = SICK_LEAVES_INDEMNIFICATIONS_GROUPS.ID," +
								"SICK_LEAVES_INDEMNIFICATIONS.PERCENT = T.PERCENT, " +
								"SICK_LEAVES_INDEMNIFICATIONS.IS_TAXABLE = T.ISTAXABLE, " +
								"SICK_LEAVES_INDEMNIFICATIONS.MUST_HAVE_STAGE = T.MUSTHAVESTAGE, " +
								"SICK_LEAVES_INDEMNIFICATIONS.VALID_TO = T.VALIDTO";
		}

		protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
		{
			// The LEFT JOIN with WHERE ... CODE IS NULL keeps only temporary rows that have no
			// existing CODE and VALID_FROM pair, so rows already present are not inserted twice.
			// PERCENT is bracketed in the column list because it is an Access SQL keyword.
			dbCmd.CommandText = "INSERT INTO " +
								"SICK_LEAVES_INDEMNIFICATIONS" +
								"( CODE, DESCRIPTION, GROUP_ID, " +
								"[PERCENT], IS_TAXABLE, " +
								"MUST_HAVE_STAGE, VALID_FROM, VALID_TO) " +
								"SELECT T.CODE, T.DESCRIPTION, SICK_LEAVES_INDEMNIFICATIONS_GROUPS.ID, T.PERCENT, T.ISTAXABLE, T.MUSTHAVESTAGE, T.VALIDFROM, T.VALIDTO " +
								"FROM (( " +
								tmpTable + " AS T " +
								"		LEFT JOIN SICK_LEAVES_INDEMNIFICATIONS " +
								"		ON T.CODE = SICK_LEAVES_INDEMNIFICATIONS.CODE " +
								"		AND T.VALIDFROM = SICK_LEAVES_INDEMNIFICATIONS.VALID_FROM" +
								"		) LEFT JOIN SICK_LEAVES_INDEMNIFICATIONS_GROUPS " +
								"    	ON T.INDEMNIZATIONGROUP = SICK_LEAVES_INDEMNIFICATIONS_GROUPS.CODE " +
								"    	AND T.VALIDFROM >= SICK_LEAVES_INDEMNIFICATIONS_GROUPS.VALID_FROM " +
								"    	AND  (ISNULL(SICK_LEAVES_INDEMNIFICATIONS_GROUPS.VALID_TO) OR T.VALIDFROM <= SICK_LEAVES_INDEMNIFICATIONS_GROUPS.VALID_TO)) " +
								"WHERE SICK_LEAVES_INDEMNIFICATIONS.CODE IS NULL";

		}
	}
}
