/*
 * Loads city-type catalog rows into CITY_TYPES from a temporary table whose fields are code, name
 * and an urban flag. The base class is handed the enum and table name, and these overrides supply
 * the SQL. Rows are matched on code alone.
 */
using System;
using Garrirex.Applications.Framework;
using Garrirex.DRASALIX.BRIDEZA;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class CityTypesBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
	{
		public const string TAG_NAME = "CityTypes";
		public const string TABLE_NAME = "CITY_TYPES";

		[FieldTypes()]
		enum CityTypes
		{	
			//String
			code = FieldType.String,
			name = FieldType.String,
			//Boolean
			urbanFlag = FieldType.Boolean
		}

		public CityTypesBulkUpdater() : base(typeof(CityTypes), TABLE_NAME)
		{
		}

		#region Overrides

		protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
		{
			// Each existing code gets NAME and IS_URBAN from the temporary table; the incoming
			// URBANFLAG column feeds IS_URBAN.
			dbCmd.CommandText = "UPDATE " + TABLE_NAME + 
				" SET NAME = T.NAME, " + 
				"IS_URBAN = T.URBANFLAG " +
				"FROM " + TABLE_NAME + " INNER JOIN " + tmpTable + " AS T ON T.CODE = " + TABLE_NAME + ".CODE";
		}

		protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
		{
			// Only codes absent from CITY_TYPES are inserted. For example, temporary codes A and
			// B, with A already stored, insert just B.
			dbCmd.CommandText = "INSERT INTO " + TABLE_NAME + "( CODE, NAME, IS_URBAN ) " +
				"SELECT T.CODE, " +
				"T.NAME, " +
				"T.URBANFLAG " +
				"FROM " + tmpTable + " AS T LEFT JOIN " + TABLE_NAME +
				" ON T.CODE = " + TABLE_NAME + ".CODE " +
				"WHERE " + TABLE_NAME + ".CODE IS NULL";
		}

		#endregion
	}
}
