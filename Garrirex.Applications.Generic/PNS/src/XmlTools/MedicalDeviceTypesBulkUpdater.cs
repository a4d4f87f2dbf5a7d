/*
 * Supplies the SQL Server statements that a catalog bulk updater uses to merge
 * MEDICAL_DEVICE_TYPES rows from a temporary table. A row matches on CODE together with
 * VALID_FROM. Matching rows are updated and the remaining rows are inserted. The category code is
 * turned into MED_DEV_CATEGS.ID through a left join, so an unknown category gives a null
 * MED_DEV_CATEG_ID rather than dropping the row.
 */
using System.Data.OleDb;

using Garrirex.Applications.Framework;

using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class MedicalDeviceTypesBulkUpdater
		: Garrirex.Applications.Framework.XmlCatalogBulkUpdaterForSqlServer
	{
		//	elements
		public const string TAG_NAME = "MedicalDeviceTypes";
        public const string TABLE_NAME = "MEDICAL_DEVICE_TYPES";

		/// <summary>
		/// The enum handed to the base describes the temporary-table fields, and its names match
		/// the T columns that the queries read.
		/// </summary>
		public MedicalDeviceTypesBulkUpdater(): base(typeof(MedicalDeviceTypesBulkUpdater.MedicalDeviceTypes), TABLE_NAME) {
			
		}

		//update statement
		protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
		{
			// DESCRIPTION is filled from the name as well, and VALID_FROM is left untouched
			// because it is part of the match key.
			dbCmd.CommandText=
				"UPDATE " + "MEDICAL_DEVICE_TYPES" +
				" SET NAME = T.NAME," + 
				" DESCRIPTION = T.NAME," +
				" MED_DEV_CATEG_ID = MDC.ID," +
				" VALID_TO = T.VALIDTO" +

				" FROM " + "MEDICAL_DEVICE_TYPES" +
				" INNER JOIN " + tmpTable + " AS T ON T.CODE = MEDICAL_DEVICE_TYPES.CODE AND T.VALIDFROM = MEDICAL_DEVICE_TYPES.VALID_FROM" +
				" LEFT JOIN MED_DEV_CATEGS MDC ON T.CATEGCODE = MDC.CODE";
		}
		//insert statement
		protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
		{
			// The left join with the IS NULL filter keeps only temp rows that have no existing
			// CODE and VALID_FROM pair, so running the update again inserts no duplicates.
			dbCmd.CommandText =
				"INSERT INTO " + "MEDICAL_DEVICE_TYPES"+
				" (CODE, NAME, DESCRIPTION, MED_DEV_CATEG_ID, VALID_FROM, VALID_TO)" +
				" SELECT T.CODE, T.NAME, T.NAME, MDC.ID, T.VALIDFROM, T.VALIDTO " +
				"FROM " + tmpTable + " AS T" + 
				" LEFT JOIN MEDICAL_DEVICE_TYPES ON T.CODE = MEDICAL_DEVICE_TYPES.CODE AND T.VALIDFROM = MEDICAL_DEVICE_TYPES.VALID_FROM" +
				" LEFT JOIN MED_DEV_CATEGS MDC ON T.CATEGCODE = MDC.CODE " +
				"WHERE MEDICAL_DEVICE_TYPES.CODE IS NULL";
		}

		//	specific data  
		enum MedicalDeviceTypes
		{
			[FieldTypes]
				code,
			[FieldTypes]
				name,
			[FieldTypes]
				categCode,
			[FieldTypes(Type = OleDbType.Decimal)]
				price,
			[FieldTypes(Type = OleDbType.Decimal)]
				value,
			[FieldTypes(Type = OleDbType.Date)]
				validFrom,
			[FieldTypes(Type = OleDbType.Date)]
				validTo
		}
	}

}
