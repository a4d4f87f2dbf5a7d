/*
 * Loads insurance houses from a temporary table into ORG_UNITS, matching rows on CODE. UpdateQuery
 * rewrites matching rows, and InsertQuery adds codes not yet present. Both queries resolve the
 * TYPE code to ORG_UNIT_TYPES.ID through a LEFT JOIN, so a type code with no match still writes
 * the row, with a NULL type id.
 */
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// Summary description for InsuranceHousesBulkUpdater.
    /// </summary>
    public class InsuranceHousesBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
    {
        public const string TAG_NAME = "InsuranceHouses";
        public const string TABLE_NAME = "ORG_UNITS";
        /// <summary>
        /// The member names line up with the temporary-table columns the queries read (CODE, NAME,
        /// TYPE, VALIDFROM, VALIDTO).
        /// </summary>
        [FieldTypes]
        private enum InsuranceHouses 
        {
            code = 0,
            name = 0,
            type = 0,
            validFrom = 3,
            validTo = 3
        }
        
        #region Constructor

        public InsuranceHousesBulkUpdater() : base(typeof(InsuranceHousesBulkUpdater.InsuranceHouses), TABLE_NAME)
        {           
        }
        #endregion

        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // NAME from the temporary table is copied into both NAME and DESCRIPTION.
            dbCmd.CommandText = "UPDATE ORG_UNITS SET NAME = T.NAME, DESCRIPTION = T.NAME, ORG_UNIT_TYPE_ID = ORG_UNIT_TYPES.ID" + 
                ", VALID_FROM = T.VALIDFROM" + 
                ", VALID_TO = T.VALIDTO" +
                " FROM ORG_UNITS INNER JOIN " + tmpTable + " AS T ON T.CODE = ORG_UNITS.CODE" +
                " LEFT JOIN ORG_UNIT_TYPES ON ORG_UNIT_TYPES.CODE = T.TYPE";
        }

        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            dbCmd.CommandText = "INSERT INTO ORG_UNITS( CODE, NAME, DESCRIPTION, ORG_UNIT_TYPE_ID, VALID_FROM, VALID_TO )" +
                " SELECT T.CODE, T.NAME, T.NAME, ORG_UNIT_TYPES.ID, T.VALIDFROM, T.VALIDTO" +
                " FROM " + tmpTable + " AS T LEFT JOIN ORG_UNITS ON T.CODE = ORG_UNITS.CODE" +
                " LEFT JOIN ORG_UNIT_TYPES ON ORG_UNIT_TYPES.CODE = T.TYPE WHERE ORG_UNITS.CODE IS NULL";
        }
    }
}
