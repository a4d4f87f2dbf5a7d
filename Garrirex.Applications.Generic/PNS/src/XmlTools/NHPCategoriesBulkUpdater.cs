/*
 * Merges the NHPCategories section of a catalogue into NHP_CATEGORIES through a SQL Server
 * temporary table handled by the base class. Rows are matched on CODE plus VALID_FROM and linked
 * to the NHPS row whose validity range contains the category's start date.
 */
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class NHPCategoriesBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
    {
        public const string TAG_NAME = "NHPCategories";
        public const string TABLE_NAME = "NHP_CATEGORIES";
        /// <summary>
        /// Member names correspond to the temp table columns the queries read (T.CODE, T.NAME,
        /// T.VALIDFROM, T.VALIDTO, T.NHPCode); the enum is passed to the base constructor as the
        /// field layout, and members with equal numbers share a code.
        /// </summary>
        [FieldTypesAttribute()]
        private enum NHPCategories
        {
            code = 0,
            name = 0,
            validFrom = 3,
            validTo = 3,
            NHPCode = 0
        }
        public NHPCategoriesBulkUpdater()
            : base(typeof(NHPCategoriesBulkUpdater.NHPCategories), "NHP_CATEGORIES")
        {
        }
        /// <summary>
        /// The inner join to NHPS means a category whose NHP code has no version covering its
        /// VALID_FROM is not updated, and the existing row keeps its old values.
        /// </summary>
        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            dbCmd.CommandText = "UPDATE NHPC "
                              + "SET NAME = T.NAME, "
                              + "VALID_FROM  = T.VALIDFROM, "
                              + "VALID_TO = T.VALIDTO, "
                              + "NHP_ID = NHP.ID "
                              + "FROM " + tmpTable + " AS T "
                              + " INNER JOIN NHPS NHP ON T.NHPCode = NHP.CODE AND T.VALIDFROM >= NHP.VALID_FROM AND (NHP.VALID_TO IS NULL OR T.VALIDFROM <= NHP.VALID_TO) "
                              + "INNER JOIN NHP_CATEGORIES NHPC ON T.CODE = NHPC.CODE AND T.VALIDFROM = NHPC.VALID_FROM";
        }

        /// <summary>
        /// The LEFT JOIN on NHPS keeps unmatched rows and inserts them with a null NHP_ID. WHERE
        /// NHPC.CODE IS NULL skips code and start date pairs already present, so running the update
        /// and then the insert never adds a second row for the same pair.
        /// </summary>
        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            dbCmd.CommandText = "INSERT INTO NHP_CATEGORIES( CODE, NAME, VALID_FROM, VALID_TO, NHP_ID ) "
                         + "SELECT "
                         + "T.CODE, "
                         + "T.NAME, "
                         + "T.VALIDFROM, "
                         + "T.VALIDTO, "
                         + "NHP.ID "
                         + "FROM " + tmpTable + " AS T "
                         + " LEFT JOIN NHPS NHP ON T.NHPCode = NHP.CODE AND T.VALIDFROM >= NHP.VALID_FROM AND (NHP.VALID_TO IS NULL OR T.VALIDFROM <= NHP.VALID_TO) "
                         + "LEFT JOIN NHP_CATEGORIES NHPC ON T.CODE = NHPC.CODE AND T.VALIDFROM = NHPC.VALID_FROM "
                         + "WHERE NHPC.CODE IS NULL";

        }
    }

}
