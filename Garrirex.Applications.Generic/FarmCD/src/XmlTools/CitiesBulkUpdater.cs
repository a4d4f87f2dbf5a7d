/*
 * Loads city records from the "Cities" XML element into the CITIES table through the SQL Server
 * bulk-update base class, which receives the field enum and table name. The two overrides supply
 * the SQL that merges a temporary table into CITIES, turning district and city-type codes into
 * county and city-type IDs.
 */
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class CitiesBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
	{
		public new const string TAG_NAME	= "Cities";
		public const string TABLE_NAME	= "CITIES";

		[FieldTypesAttribute()]
		enum Cities
		{
			code				= 0,
			name				= 0,
			district			= 0,
			cityType			= 0
		}

		public CitiesBulkUpdater():base( typeof(Cities), TABLE_NAME )
		{
		}

		protected override void UpdateQuery( OleDbCommand dbCmd, string tmpTable )
		{
			// The INNER JOIN on CODE limits the update to cities that already exist, while the
			// LEFT JOINs mean an unknown district or city type writes NULL into COUNTY_ID or
			// CITY_TYPE_ID instead of skipping the row.
			dbCmd.CommandText = "UPDATE CITIES "
								+" SET "
								+"	NAME				= T.NAME,"
								+"	COUNTY_ID			= COUNTIES.ID,"
								+"	CITY_TYPE_ID		= CITY_TYPES.ID"
								+" FROM CITIES "
								+" INNER JOIN " + tmpTable + " AS T ON T.CODE = CITIES.CODE"
								+" LEFT JOIN COUNTIES ON T.DISTRICT = COUNTIES.CODE"
								+" LEFT JOIN CITY_TYPES ON T.CITYTYPE = CITY_TYPES.CODE ";
		}

		protected override void InsertQuery( OleDbCommand dbCmd, string tmpTable )
		{
			// The LEFT JOIN with CITIES.CODE IS NULL keeps only codes not yet in CITIES; for
			// example, temp codes A and B with A already present insert just B.
			dbCmd.CommandText = "INSERT INTO CITIES("
								+" CODE,"
								+" NAME,"
								+" COUNTY_ID,"
								+" CITY_TYPE_ID)"
								+" SELECT"
								+" T.CODE," 
								+" T.NAME,"
								+" COUNTIES.ID," 
								+" CITY_TYPES.ID"
								+" FROM " + tmpTable + " AS T"
								+" LEFT JOIN CITIES ON T.CODE = CITIES.CODE"
								+" LEFT JOIN COUNTIES ON T.DISTRICT = COUNTIES.CODE"
								+" LEFT JOIN CITY_TYPES ON T.CITYTYPE = CITY_TYPES.CODE "
								+" WHERE CITIES.CODE IS NULL";
		}
	}
}
