/*
 * Bulk-loads insurance houses from the INSURANCEHOUSES catalogue into ORG_UNITS through a
 * temporary table that the base updater fills. The update query refreshes rows whose CODE already
 * exists, and the insert query adds codes not yet present. OnRowsInserted then deletes every
 * ORG_UNITS row whose code is absent from the import.
 */
using System;
using System.Data.OleDb;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class InsurancehousesBulkElement : XmlCatalogBulkUpdater
	{
		#region Insurancehouses
		public const string TAG_NAME = "INSURANCEHOUSES";

		public const string TABLE_NAME = "ORG_UNITS";
		/// <summary>
		/// Member names match the temp-table columns the queries read (T.CODE, T.NAME, T.TYPE,
		/// T.VALIDFROM, T.VALIDTO). The enum type is what the constructor hands to the base.
		/// </summary>
		[FieldTypes]
		enum Insurancehouses
		{
			code = 0,
			name = 0,
			type = 0,
			validFrom = 3,
			validTo = 3,
		}

        #region XmlCatalogUpdater Members from base class

        public InsurancehousesBulkElement()
			: base(typeof(Insurancehouses), InsurancehousesBulkElement.TABLE_NAME)
		{
		}

		protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
		{
			// The LEFT JOIN on ORG_UNIT_TYPES turns the type code into its ID. A type code with no
			// match sets ORG_UNIT_TYPE_ID to NULL instead of skipping the row. NAME is also copied
			// into DESCRIPTION.
			dbCmd.CommandText =
				"UPDATE (( ORG_UNITS INNER JOIN " + tmpTable +
					" AS T ON T.CODE = ORG_UNITS.CODE) " +
					"LEFT JOIN ORG_UNIT_TYPES ON T.TYPE = ORG_UNIT_TYPES.CODE " +
					") SET " +
					"ORG_UNITS.NAME = T.NAME, " +
					"ORG_UNITS.DESCRIPTION = T.NAME, " +
					"ORG_UNITS.ORG_UNIT_TYPE_ID = ORG_UNIT_TYPES.ID, " +
					"ORG_UNITS.VALID_FROM = T.VALIDFROM, " +
					"ORG_UNITS.VALID_TO = T.VALIDTO";
		}

		protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
		{
			// Anti-join: only temp rows whose CODE has no ORG_UNITS row are inserted, again
			// resolving the type ID by code.
			dbCmd.CommandText =
				"INSERT INTO ORG_UNITS( CODE, NAME, DESCRIPTION, ORG_UNIT_TYPE_ID, VALID_FROM, VALID_TO) " +
				"SELECT T.CODE, T.NAME, T.NAME, ORG_UNIT_TYPES.ID, T.VALIDFROM, T.VALIDTO FROM "+
                    "(( " + tmpTable + " AS T " +
					"LEFT JOIN ORG_UNITS ON T.CODE = ORG_UNITS.CODE) " +
					"LEFT JOIN ORG_UNIT_TYPES ON T.TYPE = ORG_UNIT_TYPES.CODE " +
					") WHERE ORG_UNITS.CODE IS NULL";
		}       

       
		protected override void OnRowsInserted(OleDbCommand dbCmd, int affectedRows, string tmpTable)
		{
            try
            {
                // Sterge unitatile anterioare care nu exista in fisierul de import
                // - acestea vor fi fie unit. vechi, fie unitati eliminate din nomenclator
                dbCmd.CommandText =
                    "DELETE ORG_UNITS.* FROM ORG_UNITS " +
                    "LEFT JOIN " + tmpTable +
                    " AS T ON T.CODE = ORG_UNITS.CODE " +
                    " WHERE T.CODE IS NULL";
                dbCmd.ExecuteNonQuery();
            }
            catch (Exception e)
            {
                // Logged and then rethrown, so the caller still sees the failure.
                Log.WriteError(e);
                throw;
            }
		}

		#endregion
		#endregion
	}
}
