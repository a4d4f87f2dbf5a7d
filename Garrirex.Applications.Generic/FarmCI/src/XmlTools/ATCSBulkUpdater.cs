/*
 * Merges the ATCS catalog from an imported temporary table. The enum lists the fields handed to
 * the base class. UpdateQuery rewrites rows whose CODE already exists, and InsertQuery adds the
 * remaining codes. In both statements, parent codes are turned into ATCS row IDs by joining on
 * CODE.
 */
using System.Data.OleDb;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class ATCSBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
    {
        /// <summary>
        /// The queries name the temporary table's columns after these members, such as T.PARENTATC
        /// for parentATC, so renaming a member means changing the SQL too.
        /// </summary>
        [FieldTypes]
        private enum ATCS
        {
            code          = 0,
            description   = 0,
            validFrom     = 3,
            validTo       = 3,
            parentATC     = 0,
        }

        public const string TAG_NAME = "ATCS";
        public const string TABLE_NAME = "ATCS";

        public ATCSBulkUpdater()
            : base(typeof(ATCS), TABLE_NAME)
        {
        }

        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // A parent code with no ATCS row gives a NULL PARENT_ID through the LEFT JOIN, and the
            // row is still updated.
            dbCmd.CommandText  = "UPDATE A " +
                                 "SET DESCRIPTION = T.DESCRIPTION, " +
                                     "PARENT_ID = A2.ID, " +
                                     "VALID_FROM = T.VALIDFROM, " +
                                     "VALID_TO = T.VALIDTO " +
                                 "FROM ATCS A " +
                                 "INNER JOIN " + tmpTable + " AS T ON A.CODE = T.CODE " +
                                 "LEFT JOIN ATCS A2 ON T.PARENTATC = A2.CODE";
        }

        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // The SELECT sees ATCS as it was before this statement, so a new code whose parent is
            // also new in the same batch is inserted with a NULL PARENT_ID. The IS NULL test keeps
            // codes that already exist out of the insert.
            dbCmd.CommandText  = "INSERT ATCS(CODE, DESCRIPTION, PARENT_ID, VALID_FROM, VALID_TO) " +
                                 "SELECT T.CODE, " +
                                        "T.DESCRIPTION, " +
                                        "A2.ID, " +
                                        "T.VALIDFROM, " +
                                        "T.VALIDTO " +
                                 "FROM " + tmpTable + " AS T " +
                                 "LEFT JOIN ATCS A2  ON T.PARENTATC = A2.CODE " +
                                 "LEFT JOIN ATCS A  ON T.CODE = A.CODE " +
                                 "WHERE A.CODE IS NULL";
        }
    }
}
