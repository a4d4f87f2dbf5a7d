/*
 * Specializes the SQL Server catalog bulk updater for the ERRORS table. It supplies the UPDATE and
 * INSERT statements that merge rows from a temporary table, matched by CODE.
 */
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class ErrorsBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
    {
        public const string TAG_NAME = "Errors";
        public const string TABLE_NAME = "ERRORS";
        
        /// <summary>
        /// The member names match the temporary-table columns read by the queries, and the enum
        /// type is handed to the base constructor.
        /// </summary>
        [XmlCatalogBulkUpdaterForSqlServer.FieldTypesAttribute]
        private enum Errors
        {
            code = 0,
            text = 0,
            validFrom = 3,
            validTo = 3
        }

        public ErrorsBulkUpdater()
            : base(typeof(Errors), "ERRORS")
        {
        }

        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // Rows whose CODE already exists get the TEXT column as DESCRIPTION, plus both
            // validity dates.
            dbCmd.CommandText =
                "UPDATE ERRORS SET DESCRIPTION = T.TEXT, VALID_FROM = T.VALIDFROM, VALID_TO = T.VALIDTO " +
                "FROM ERRORS INNER JOIN " + tmpTable + " AS T ON T.CODE = ERRORS.CODE";
        }

        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // The left join with IS NULL keeps only codes not yet in ERRORS, so running it again
            // inserts no duplicates.
            dbCmd.CommandText =
                "INSERT INTO ERRORS( CODE, DESCRIPTION, VALID_FROM, VALID_TO ) " +
                "SELECT T.CODE, T.TEXT, T.VALIDFROM, T.VALIDTO " +
                "FROM " + tmpTable + " AS T " +
                "LEFT JOIN ERRORS ON T.CODE = ERRORS.CODE " +
                "WHERE ERRORS.CODE IS NULL";
        }
    }
}
