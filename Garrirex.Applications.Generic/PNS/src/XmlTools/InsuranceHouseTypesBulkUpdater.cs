using System;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// Insurance house types bulk updater
    /// </summary>
    public class InsuranceHouseTypesBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
    {
        /// <summary>
        /// XML tag name
        /// </summary>
        public const String TAG_NAME = "InsuranceHouseTypes";
        /// <summary>
        /// Database name
        /// </summary>
        public const String TABLE_NAME = "ORG_UNIT_TYPES";

        /// <summary>
        /// Fields types
        /// </summary>
        [FieldTypesAttribute]
        enum InsuranceHouseTypes : int
        {
            /// <summary>
            /// Code
            /// </summary>
            code,
            /// <summary>
            /// Description
            /// </summary>
            description
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public InsuranceHouseTypesBulkUpdater()
            : base(typeof(InsuranceHouseTypes), TABLE_NAME)
        {
        }

        /// <summary>
        /// Update sql string makeup
        /// </summary>
        /// <param name="dbCmd"></param>
        /// <param name="tmpTable"></param>
        protected override void UpdateQuery(System.Data.OleDb.OleDbCommand dbCmd, string tmpTable)
        {
            // Only rows whose CODE already exists in ORG_UNIT_TYPES are changed; new codes are
            // left to the insert.
            dbCmd.CommandText = @"UPDATE ORG_UNIT_TYPES SET DESCRIPTION = T.DESCRIPTION FROM ORG_UNIT_TYPES INNER JOIN " + tmpTable + " AS T ON T.CODE = ORG_UNIT_TYPES.CODE"; 
        }

        /// <summary>
        /// Insert sql string makeup
        /// </summary>
        /// <param name="dbCmd"></param>
        /// <param name="tmpTable"></param>
        protected override void InsertQuery(System.Data.OleDb.OleDbCommand dbCmd, string tmpTable)
        {
            // The left join with IS NULL filter inserts only codes not yet present, so running it
            // after the update adds each new code once. Duplicate codes within the temporary table
            // would be inserted more than once.
            dbCmd.CommandText = @"INSERT INTO ORG_UNIT_TYPES( CODE, DESCRIPTION ) SELECT T.CODE, T.DESCRIPTION FROM " +
                    tmpTable + " AS T LEFT JOIN ORG_UNIT_TYPES ON T.CODE = ORG_UNIT_TYPES.CODE WHERE ORG_UNIT_TYPES.CODE IS NULL";
        }
    }
}
