/*
 * Keeps the COUNTRIES table in line with a temporary table of code and name rows using set-based
 * SQL rather than row-by-row commands. The base class is given the field enum and the table name.
 * The update query renames existing countries by code, and the insert query adds codes that
 * COUNTRIES lacks. Once rows are inserted, countries whose code is absent from the temporary table
 * are deleted.
 */
using System;
using System.Data.OleDb;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class CountriesBulkElement : XmlCatalogBulkUpdater
    {
        #region Bulk-field structure class
        /// <summary>
        /// Declares the two bulk fields, code and name, which the constructor hands to the base
        /// class.
        /// </summary>
        [FieldTypesAttribute()]
        private enum Countries
        {
            code,
            name
        }
        #endregion

        #region Constructors
        public const String TAG_NAME = "COUNTRIES";
        public const String TABLE_NAME = "COUNTRIES";
        public CountriesBulkElement() : base(typeof(Countries), TABLE_NAME) { }
        #endregion

        protected override void UpdateQuery(OleDbCommand dbCmd, String tmpTable)
        {
            dbCmd.CommandText = "UPDATE ( COUNTRIES INNER JOIN " + tmpTable + " AS T ON T.CODE = COUNTRIES.CODE ) SET COUNTRIES.NAME = T.NAME";
        }

        protected override void InsertQuery(OleDbCommand dbCmd, String tmpTable)
        {
            // The LEFT JOIN with COUNTRIES.CODE IS NULL keeps only temporary rows whose code is
            // not yet in COUNTRIES, so an existing code is never inserted twice.
            dbCmd.CommandText = "INSERT INTO COUNTRIES( CODE, NAME ) SELECT T.CODE, T.NAME FROM ( " + tmpTable + " AS T LEFT JOIN COUNTRIES ON T.CODE = COUNTRIES.CODE ) WHERE COUNTRIES.CODE IS NULL";
        }

        protected override void OnRowsInserted(OleDbCommand dbCmd, Int32 affectedRows, String tmpTable)
        {
            try
            {
                //Stergem valorile
                dbCmd.CommandText = "DELETE COUNTRIES.* FROM COUNTRIES LEFT JOIN " + tmpTable + " AS T ON T.CODE = COUNTRIES.CODE " +
                                    " WHERE T.CODE IS NULL";
                // Removes every country whose code has no match in the temporary table, so
                // COUNTRIES ends up holding exactly the temporary table's codes.
                dbCmd.ExecuteNonQuery();
            }
            catch ( Exception ex )
            {
                Log.WriteError(ex);
                // The error is logged and then rethrown, so the caller still sees the failed
                // delete.
                throw;
            }
        }
    }
}
