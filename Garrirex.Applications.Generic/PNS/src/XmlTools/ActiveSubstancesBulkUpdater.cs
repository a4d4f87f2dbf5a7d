using System;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// Active substances bulk updater
    /// </summary>
    public class ActiveSubstancesBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
    {
        /// <summary>
        /// XML tag name
        /// </summary>
        public const String TAG_NAME = "ActiveSubstances";
        /// <summary>
        /// Database name
        /// </summary>
        public const String TABLE_NAME = "ACTIVE_SUBSTANCES";

        /// <summary>
        /// Fields types
        /// </summary>
        [FieldTypesAttribute]
        enum ActiveSubstances: int
        {
            /// <summary>
            /// Code
            /// </summary>
            code,
            /// <summary>
            /// Valid from
            /// </summary>
            validFrom,
            /// <summary>
            /// Valid to
            /// </summary>
            validTo
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public ActiveSubstancesBulkUpdater()
            : base(typeof(ActiveSubstances), TABLE_NAME)
        {
        }

        /// <summary>
        /// Update sql string makeup
        /// </summary>
        /// <param name="dbCmd"></param>
        /// <param name="tmpTable"></param>
        protected override void UpdateQuery(System.Data.OleDb.OleDbCommand dbCmd, string tmpTable)
        {
            // Rows are matched on CODE together with VALID_FROM, so the same code with a different
            // start date is treated as a separate row. DESCRIPTION is filled from the code.
            dbCmd.CommandText = @"UPDATE ACTIVE_SUBSTANCES SET DESCRIPTION = T.CODE, VALID_TO = T.VALIDTO FROM " + tmpTable
                    + @" AS T INNER JOIN ACTIVE_SUBSTANCES ON T.CODE = ACTIVE_SUBSTANCES.CODE AND T.VALIDFROM = ACTIVE_SUBSTANCES.VALID_FROM"; 
        }

        /// <summary>
        /// Insert sql string makeup
        /// </summary>
        /// <param name="dbCmd"></param>
        /// <param name="tmpTable"></param>
        protected override void InsertQuery(System.Data.OleDb.OleDbCommand dbCmd, string tmpTable)
        {
            // A code with a new VALID_FROM is inserted as a new row next to any earlier periods;
            // DESCRIPTION is set to the code.
            dbCmd.CommandText = @"INSERT INTO ACTIVE_SUBSTANCES( CODE, DESCRIPTION, VALID_FROM, VALID_TO ) SELECT T.CODE, T.CODE, T.VALIDFROM, T.VALIDTO FROM " +
                    tmpTable + " AS T LEFT JOIN ACTIVE_SUBSTANCES ON T.CODE = ACTIVE_SUBSTANCES.CODE AND T.VALIDFROM = ACTIVE_SUBSTANCES.VALID_FROM WHERE ACTIVE_SUBSTANCES.CODE IS NULL";
        }
    }
}
