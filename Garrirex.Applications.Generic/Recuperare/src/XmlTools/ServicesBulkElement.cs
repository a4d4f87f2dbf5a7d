/*
 * Bulk-loads the SERVICES catalogue from a temporary table whose columns follow the Services enum.
 * Each service row is identified by CODE plus VALIDFROM. Matching rows get their name, tariff,
 * type and end date refreshed, unmatched temp rows are inserted, and OnRowsInserted deletes
 * SERVICES rows whose code and start date pair is not in the import.
 */
using System;
using System.Data.OleDb;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class ServicesBulkElement : XmlCatalogBulkUpdater
	{
		#region Services
		public const string TAG_NAME = "SERVICES";

		public const string TABLE_NAME = "SERVICES";
		/// <summary>
		/// Member names are the temp-table columns read below; SERVICETYPE is written to
		/// SERVICES.TYPE_CODE.
		/// </summary>
		[FieldTypes]
		enum Services
		{
			code = 0,
			name = 0,
			tariff = 2,
			validFrom = 3,
            validTo = 3,
			serviceType = 0,
		}

        #region XmlCatalogUpdater Members from base class

        public ServicesBulkElement()
			: base(typeof(Services), ServicesBulkElement.TABLE_NAME)
		{
		}

		protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
		{
			dbCmd.CommandText =
				"UPDATE ( SERVICES INNER JOIN " + tmpTable +
					" AS T ON T.CODE = SERVICES.CODE AND T.VALIDFROM = SERVICES.VALID_FROM ) SET " +
					"SERVICES.NAME = T.NAME, " +
					"SERVICES.TARIFF = T.TARIFF, " +
					"SERVICES.TYPE_CODE = T.SERVICETYPE, " +
					"SERVICES.VALID_TO = T.VALIDTO";
		}

		protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
		{
			dbCmd.CommandText =
				"INSERT INTO SERVICES( CODE, NAME, TARIFF, TYPE_CODE, VALID_FROM, VALID_TO) " +
				"SELECT T.CODE, T.NAME, T.TARIFF, T.SERVICETYPE, T.VALIDFROM, T.VALIDTO " +
				"FROM ( " + tmpTable + " AS T " +
					"LEFT JOIN SERVICES ON T.CODE = SERVICES.CODE AND T.VALIDFROM = SERVICES.VALID_FROM) " +
				"WHERE SERVICES.CODE IS NULL";
		}

		/// <summary>
		/// Example: a code stored with an earlier VALID_FROM and imported only with a newer
		/// VALIDFROM gets the new row inserted, and the old row is deleted here. Errors are logged
		/// and rethrown.
		/// </summary>
		protected override void OnRowsInserted(OleDbCommand dbCmd, int affectedRows, string tmpTable)
		{
            try
            {
                // Sterge serviciil anterioare care nu exista in fisierul de import
                // - acestea vor fi fie serviciile vechi, fie serviciile eliminate din nomenclator
                dbCmd.CommandText =
                    "DELETE SERVICES.* FROM SERVICES "+
                    "LEFT JOIN " + tmpTable + 
                    " AS T ON T.CODE = SERVICES.CODE AND T.VALIDFROM = SERVICES.VALID_FROM " +
                    "WHERE T.CODE IS NULL";
                dbCmd.ExecuteNonQuery();
            }
            catch (Exception e)
            {
                Log.WriteError(e);
                throw;
            }
		}
		#endregion

		#endregion
	}
}
