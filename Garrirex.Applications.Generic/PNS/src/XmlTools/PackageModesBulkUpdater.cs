/*
 * Merges package mode rows from a temporary table into PACKAGE_MODES. Rows are matched by CODE
 * together with VALID_FROM, not by code alone.
 */
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class PackageModesBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
    {
        public const string TAG_NAME = "PackageModes";
        public const string TABLE_NAME = "PACKAGE_MODES";
        
        /// <summary>
        /// The member names match the columns the queries read. There is no description column, so
        /// the code also serves as the description.
        /// </summary>
        [XmlCatalogBulkUpdaterForSqlServer.FieldTypesAttribute]
        private enum PackageModes
        {
            code = 0,            
            validFrom = 3,
            validTo = 3
        }

        public PackageModesBulkUpdater()
            : base(typeof(PackageModes), "PACKAGE_MODES")
        {
        }

        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // For a matching code and start value, only VALID_TO changes, and DESCRIPTION is reset
            // to the code itself.
            dbCmd.CommandText =
                "UPDATE PACKAGE_MODES SET DESCRIPTION = T.CODE, VALID_TO = T.VALIDTO " +
                "FROM PACKAGE_MODES INNER JOIN " + tmpTable + " AS T ON T.CODE = PACKAGE_MODES.CODE AND T.VALIDFROM = PACKAGE_MODES.VALID_FROM";
        }

        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // A code that arrives with a VALID_FROM not yet stored gets a new row, so one code can
            // hold several validity periods.
            dbCmd.CommandText =
                "INSERT INTO PACKAGE_MODES( CODE, DESCRIPTION, VALID_FROM, VALID_TO ) " +
                "SELECT T.CODE, T.CODE, T.VALIDFROM, T.VALIDTO " +
                "FROM " + tmpTable + " AS T " +
                "LEFT JOIN PACKAGE_MODES ON T.CODE = PACKAGE_MODES.CODE AND T.VALIDFROM = PACKAGE_MODES.VALID_FROM " +
                "WHERE PACKAGE_MODES.CODE IS NULL";
        }
    }
}
