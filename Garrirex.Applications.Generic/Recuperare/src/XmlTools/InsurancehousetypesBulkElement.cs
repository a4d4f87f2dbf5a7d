/*
 * Bulk-loads insurance house types into ORG_UNIT_TYPES from a temporary table that the base
 * updater builds from the enum's code and description fields. Existing codes get their description
 * refreshed and new codes are inserted; no override here deletes types missing from the import.
 * Insurance houses resolve ORG_UNIT_TYPE_ID from this table by code, so a type must be present
 * before its houses load, or their type ID comes out NULL.
 */
using System.Data.OleDb;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class InsurancehousetypesBulkElement : XmlCatalogBulkUpdater
	{
		#region Insurancehousetypes
		public const string TAG_NAME = "INSURANCEHOUSETYPES";

		public const string TABLE_NAME = "ORG_UNIT_TYPES";
        
		[FieldTypes]
		enum Insurancehousetypes
		{
			code = 0,
			description = 0,
		}

		#region XmlCatalogUpdater Members from base class

		public InsurancehousetypesBulkElement()
			: base(typeof(Insurancehousetypes), InsurancehousetypesBulkElement.TABLE_NAME)
		{ 
		}

		protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
		{
			dbCmd.CommandText =
				"UPDATE ( ORG_UNIT_TYPES INNER JOIN " + tmpTable +
					" AS T ON T.CODE = ORG_UNIT_TYPES.CODE) SET " +
					"ORG_UNIT_TYPES.DESCRIPTION = T.DESCRIPTION";
		}

		protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
		{
		 
                // Only temp rows whose CODE is not yet in ORG_UNIT_TYPES are inserted, so
                // rerunning the same file adds nothing.
                dbCmd.CommandText =
                    "INSERT INTO ORG_UNIT_TYPES( CODE, DESCRIPTION) " +
                    "SELECT T.CODE, T.DESCRIPTION FROM "+
                    "( " + tmpTable + " AS T " +
                        "LEFT JOIN ORG_UNIT_TYPES "+
                        "ON T.CODE = ORG_UNIT_TYPES.CODE) " +
                    "WHERE ORG_UNIT_TYPES.CODE IS NULL";
		}
		#endregion
		#endregion
	}
}
