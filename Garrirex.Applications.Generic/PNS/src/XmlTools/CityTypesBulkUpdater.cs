/*
 * Keeps the CITY_TYPES catalog in step with a staging table, matching rows on CODE. The enum gives
 * the base updater the staging fields and their types. The update statement overwrites NAME and
 * IS_URBAN for codes that already exist. The insert statement adds codes that exist only in the
 * staging table.
 */
using Garrirex.Applications.Framework;
using System.Data.OleDb;


namespace Garrirex.Applications.Generic.XmlTools
{
	public class CityTypesBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
	{
		public const string TAG_NAME = "CityTypes";
		public const string TABLE_NAME = "CITY_TYPES";

		/// <summary>
		/// The queries read the staging columns CODE, NAME and URBANFLAG, which match these member
		/// names. urbanFlag is stored in IS_URBAN.
		/// </summary>
		private enum CityTypes
		{
			[FieldTypesAttribute(FieldTypes.STRING)]
			code,
			[FieldTypesAttribute(FieldTypes.STRING)]
			name,
			[FieldTypesAttribute(FieldTypes.BOOL)]
			urbanFlag
		}

		public CityTypesBulkUpdater() : base(typeof(CityTypes), TABLE_NAME)
		{
		}

		protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
		{
            dbCmd.CommandText = "UPDATE CITY_TYPES SET NAME = T.NAME, IS_URBAN = T.URBANFLAG FROM CITY_TYPES INNER JOIN " + tmpTable + " AS T ON T.CODE = CITY_TYPES.CODE";
		}

		protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
		{
            // The LEFT JOIN with the IS NULL test keeps only staging rows that have no matching
            // code. Running the insert again therefore adds no duplicate codes.
            dbCmd.CommandText = "INSERT INTO CITY_TYPES( CODE, NAME, IS_URBAN ) SELECT T.CODE, T.NAME, T.URBANFLAG FROM " + tmpTable + " AS T LEFT JOIN CITY_TYPES ON T.CODE = CITY_TYPES.CODE WHERE CITY_TYPES.CODE IS NULL";
		}		
	}
}
