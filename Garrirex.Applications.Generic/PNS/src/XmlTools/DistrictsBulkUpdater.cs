using System;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// Districts bulk updater
    /// </summary>
    public class DistrictsBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
    {
        /// <summary>
        /// XML tag name
        /// </summary>
        public const String TAG_NAME = "Districts";
        /// <summary>
        /// Database name
        /// </summary>
        public const String TABLE_NAME = "COUNTIES";

        /// <summary>
        /// Fields types
        /// </summary>
        [FieldTypesAttribute]
        enum Districts : int
        {
            /// <summary>
            /// Code
            /// </summary>
            code,
            /// <summary>
            /// Name
            /// </summary>
            name,
            /// <summary>
            /// Country
            /// </summary>
            country
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public DistrictsBulkUpdater()
            : base(typeof(Districts), TABLE_NAME)
        {
        }

        /// <summary>
        /// Update sql string makeup
        /// </summary>
        /// <param name="dbCmd"></param>
        /// <param name="tmpTable"></param>
        protected override void UpdateQuery(System.Data.OleDb.OleDbCommand dbCmd, string tmpTable)
        {
            // The left join on COUNTRIES means an unknown country code sets COUNTRY_ID to NULL
            // instead of skipping the county.
            dbCmd.CommandText = @"UPDATE COUNTIES SET NAME = T.NAME, COUNTRY_ID = COUNTRIES.ID FROM COUNTIES INNER JOIN " + tmpTable + @" AS T ON T.CODE = COUNTIES.CODE LEFT JOIN COUNTRIES ON COUNTRIES.CODE = T.COUNTRY"; 
        }

        /// <summary>
        /// Insert sql string makeup
        /// </summary>
        /// <param name="dbCmd"></param>
        /// <param name="tmpTable"></param>
        protected override void InsertQuery(System.Data.OleDb.OleDbCommand dbCmd, string tmpTable)
        {
            // Inserts only counties whose CODE is missing; as in the update, an unmatched country
            // leaves COUNTRY_ID NULL.
            dbCmd.CommandText = @"INSERT INTO COUNTIES( CODE, NAME, COUNTRY_ID ) SELECT T.CODE, T.NAME, COUNTRIES.ID FROM " +
                    tmpTable + " AS T LEFT JOIN COUNTIES ON T.CODE = COUNTIES.CODE LEFT JOIN COUNTRIES ON COUNTRIES.CODE = T.COUNTRY WHERE COUNTIES.CODE IS NULL";
        }
    }
}
