using System;
using System.Data.OleDb;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// XmlCatalogBulkUpdater for ORG_UNIT_TYPES table.
    /// </summary>
    /// <seealso cref="Garrirex.Applications.Framework.XmlCatalogBulkUpdaterForSqlServer"/>
    public class InsuranceHouseTypesBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
    {
        /// <summary>
        /// Enum with tag types for ORG_UNIT_TYPES catalog.
        /// </summary>
        [FieldTypes]
        enum InsuranceHouseTypes { code = 0, description = 0 };
        /// <value>XmlCatalogBulkUpdaterFor Element Tag Name</value>
        public const string TAG_NAME = "InsuranceHouseTypes";
        /// <value>Corresponding Database Table Name</value>
        public const string TABLE_NAME = "ORG_UNIT_TYPES";
        /// <summary>
        /// Constructor for XmlCatalogBulkUpdaterForSqlServer elements
        /// </summary>
        public InsuranceHouseTypesBulkUpdater() : 
            base(typeof(InsuranceHouseTypes), TABLE_NAME) { }

        /// <summary>
        /// UPDATE query generator.
        /// </summary>
        /// <param name="dbCmd">OleDbCommand object to be used by generated query.</param>
        /// <param name="tmpTable">Temporary table name.</param>
        /// <seealso cref="UPDATE"/>
        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // Matches on CODE alone, so each code holds exactly one description. A code that
            // appears twice in the temporary table sets the description from one of those rows.
            dbCmd.CommandText = "UPDATE ORG_UNIT_TYPES " +
                                "SET DESCRIPTION = T.DESCRIPTION " +
                                "FROM " + tmpTable + " AS T INNER JOIN ORG_UNIT_TYPES ON T.CODE = ORG_UNIT_TYPES.CODE";
        }

        /// <summary>
        /// INSERT query generator.
        /// </summary>
        /// <param name="dbCmd">OleDbCommand object to be used by generated query.</param>
        /// <param name="tmpTable">Temporary table name.</param>
        /// <seealso cref="INSERT"/>
        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // Adds only codes not yet in ORG_UNIT_TYPES. Rows are never deleted, so a code dropped
            // from the XML stays in the table.
            dbCmd.CommandText = 
                            "INSERT INTO ORG_UNIT_TYPES( CODE, DESCRIPTION ) " +
                            "SELECT T.CODE, T.DESCRIPTION " +
                            "FROM " + tmpTable + " AS T LEFT JOIN ORG_UNIT_TYPES ON T.CODE = ORG_UNIT_TYPES.CODE " +
                            "WHERE ORG_UNIT_TYPES.CODE IS NULL";
        }
    }
}
