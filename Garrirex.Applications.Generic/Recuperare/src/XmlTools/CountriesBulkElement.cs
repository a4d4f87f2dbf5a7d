/*
 * Synchronises the COUNTRIES table with the COUNTRIES catalog from XML through
 * XmlCatalogBulkUpdater: matching codes get their name updated, new codes are inserted, and after
 * insertion codes absent from the import are deleted, so the table ends up holding exactly the
 * imported codes.
 */
using System;
using Garrirex.Applications.Framework;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// Countries bulk element handler
    /// </summary>
    public class CountriesBulkElement : XmlCatalogBulkUpdater
    {
        /// <summary>
        /// XML tag name
        /// </summary>
        public const string TAG_NAME = "COUNTRIES";

        /// <summary>
        /// DB table to update
        /// </summary>
        public const string TABLE_NAME = "COUNTRIES";

        /// <summary>
        /// Mapping from XML elements to database fields
        /// </summary>
        [FieldTypesAttribute()]
        private enum Countries
        {
            code = 0,
            name = 0
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public CountriesBulkElement() : base( typeof( Countries ), TABLE_NAME )
        {
        }

        protected override void UpdateQuery( OleDbCommand dbCmd, string tmpTable )
        {
            // Only NAME changes; CODE serves as the join key.
            dbCmd.CommandText = "UPDATE ( " + TABLE_NAME + " INNER JOIN " + tmpTable + " AS T ON T.CODE = " + TABLE_NAME + ".CODE ) SET " + TABLE_NAME + ".NAME = T.NAME";
        }

        protected override void InsertQuery( OleDbCommand dbCmd, string tmpTable )
        {
            // Inserts only codes the target table lacks, found as rows with no match in the LEFT
            // JOIN.
            dbCmd.CommandText = "INSERT INTO " + TABLE_NAME + "( CODE, NAME) SELECT T.CODE, T.NAME FROM ( " + tmpTable + " AS T LEFT JOIN " + TABLE_NAME + " ON T.CODE = " + TABLE_NAME + ".CODE ) WHERE " + TABLE_NAME + ".CODE IS NULL";
        }

        protected override void OnRowsInserted( OleDbCommand dbCmd, int affectedRows, string tmpTable )
        {
            try
            {
                // Removes each country whose CODE is missing from the temporary table; with A, B,
                // C stored and B, C, D imported, the update and insert leave A, B, C, D and this
                // delete drops A.
                dbCmd.CommandText = "DELETE " + TABLE_NAME + ".* FROM " + TABLE_NAME + " LEFT JOIN " + tmpTable + " AS T ON T.CODE = " + TABLE_NAME + ".CODE  WHERE T.CODE IS NULL";
                dbCmd.ExecuteNonQuery();
            }
            catch ( Exception ex )
            {
                // The error is logged, then rethrown with its original stack trace so the caller
                // still sees the failure.
                Log.WriteError( ex );
                throw;
            }
        }

    }
}
