/*
 * Loads NHPS records from the "NHPS" XML element into the NHPS table through the same bulk-update
 * base class. A row is identified by its code and valid-from value together, so one code can hold
 * several validity periods.
 */
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class NHPSBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
	{
		public new const string TAG_NAME	= "NHPS";
		public const string TABLE_NAME	= "NHPS";

		[FieldTypesAttribute()]
		enum NHPS
		{
			code			= 0,
			description		= 0,
			validFrom		= 3,
			validTo			= 3
		}

		public NHPSBulkUpdater():base( typeof(NHPS), TABLE_NAME )
		{
		}

		protected override void UpdateQuery( OleDbCommand dbCmd, string tmpTable )
		{
			// Rows are matched on CODE plus VALIDFROM, so a known code with a new start date is
			// not updated here but inserted as another row.
			dbCmd.CommandText = "UPDATE NHPS "
								+" SET "
								+"	DESCRIPTION			= T.DESCRIPTION,"
								+"	VALID_FROM			= T.VALIDFROM,"
								+"	VALID_TO			= T.VALIDTO"
								+" FROM NHPS "
								+" INNER JOIN " + tmpTable + " AS T ON T.CODE = NHPS.CODE AND T.VALIDFROM = NHPS.VALID_FROM";
		}

		protected override void InsertQuery( OleDbCommand dbCmd, string tmpTable )
		{
			// Only (CODE, VALIDFROM) pairs missing from NHPS are inserted; existing (X, d1) with
			// temp rows (X, d1) and (X, d2) inserts only (X, d2).
			dbCmd.CommandText = "INSERT INTO NHPS("
								+" CODE,"
								+" DESCRIPTION,"
								+" VALID_FROM,"
								+" VALID_TO)"
								+" SELECT"
								+" T.CODE," 
								+" T.DESCRIPTION,"
								+" T.VALIDFROM," 
								+" T.VALIDTO "
								+" FROM " + tmpTable + " AS T"
								+" LEFT JOIN NHPS ON T.CODE = NHPS.CODE AND T.VALIDFROM = NHPS.VALID_FROM "
								+" WHERE NHPS.CODE IS NULL";
		}
	}
}
