/*
 * Loads disease-category catalog rows into DISEASE_CATEGORIES from a temporary table whose fields
 * are described by the DiseaseCategories enum. The base class is handed the enum and table name,
 * and these overrides supply the update and insert statements. Rows are matched on code alone, so
 * each code keeps a single row.
 */
using System;
using Garrirex.Applications.Framework;
using Garrirex.DRASALIX.BRIDEZA;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class DiseaseCategoriesBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
	{
		public const string TAG_NAME = "DiseaseCategories";
		public const string TABLE_NAME = "DISEASE_CATEGORIES";

		[FieldTypes()]
		enum DiseaseCategories
		{	
			//String
			code = FieldType.String,
			description = FieldType.String,
			//Boolean
			isChronicDisease = FieldType.Boolean,
			isAuctioned = FieldType.Boolean,
			//DateTime
			validFrom = FieldType.DateTime,
			validTo = FieldType.DateTime
		}

		public DiseaseCategoriesBulkUpdater() : base(typeof(DiseaseCategories), TABLE_NAME)
		{
		}

		#region Overrides

		protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
		{
			// Because matching uses code only, VALID_FROM is overwritten along with DESCRIPTION
			// and VALID_TO. A new validity period for an existing code replaces the stored one
			// rather than adding a row.
			dbCmd.CommandText = "UPDATE " + TABLE_NAME + 
				" SET DESCRIPTION = T.DESCRIPTION, " + 
				"VALID_FROM  = T.VALIDFROM, " +
				"VALID_TO = T.VALIDTO " +
				"FROM " + TABLE_NAME + " INNER JOIN " + tmpTable + " AS T ON T.CODE = " + TABLE_NAME + ".CODE";
		}

		protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
		{
			// Codes already in the table are excluded by the LEFT JOIN and the CODE IS NULL
			// filter, so only new codes are inserted with their description and validity dates.
			dbCmd.CommandText = "INSERT INTO " + TABLE_NAME + "( CODE, DESCRIPTION, VALID_FROM, VALID_TO ) " +
				"SELECT T.CODE, " +
				"T.DESCRIPTION, " +
				"T.VALIDFROM, " +
				"T.VALIDTO " +
				"FROM " + tmpTable + " AS T LEFT JOIN " + TABLE_NAME +
				" ON T.CODE = " + TABLE_NAME + ".CODE " +
				"WHERE " + TABLE_NAME + ".CODE IS NULL";
		}

		#endregion
	}
}
