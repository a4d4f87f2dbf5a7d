/*
 * Brings ORG_UNITS in line with a temporary table of insurance houses, matching on CODE. Each
 * incoming TYPE code is turned into an ORG_UNIT_TYPES.ID through a join. Both overrides only set
 * CommandText; nothing is executed here.
 */
using System.Data.OleDb;

using Garrirex.Applications.Framework;


namespace Garrirex.Applications.Generic.XmlTools
{
    public class InsuranceHousesBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
    {
        public const string TAG_NAME = "InsuranceHouses";
        public const string TABLE_NAME = "ORG_UNITS";

        /// <summary>
        /// The member names correspond to the temp-table columns CODE, NAME, TYPE, VALIDFROM and
        /// VALIDTO used by both queries.
        /// </summary>
        [XmlCatalogBulkUpdaterForSqlServer.FieldTypesAttribute()]
        enum InsuranceHouses { code = 0, name = 0, type = 0, validFrom = 3,
       validTo = 3 };

        public InsuranceHousesBulkUpdater()
            : base(typeof(InsuranceHousesBulkUpdater.InsuranceHouses), InsuranceHousesBulkUpdater.TABLE_NAME)
        {
        }

        /// <summary>
        /// The FROM clause starts with tmpTable, yet the target is ORG_UNITS; SQL Server accepts
        /// this because ORG_UNITS is part of the join. NAME is written to both NAME and
        /// DESCRIPTION. Because ORG_UNIT_TYPES is joined with a LEFT JOIN, a TYPE that has no
        /// matching type code sets ORG_UNIT_TYPE_ID to NULL instead of skipping the row.
        /// </summary>
        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            dbCmd.CommandText = "UPDATE " + InsuranceHousesBulkUpdater.TABLE_NAME + " " +
                                              "SET NAME = T.NAME, " +
                                              "DESCRIPTION = T.NAME, " +
                                              "ORG_UNIT_TYPE_ID = ORG_UNIT_TYPES.ID, " +
                                              "VALID_FROM = T.VALIDFROM, " +
                                              "VALID_TO = T.VALIDTO " +
                                              "FROM " + tmpTable + " AS T INNER JOIN " + InsuranceHousesBulkUpdater.TABLE_NAME + " " +
                                              "ON T.CODE = " + InsuranceHousesBulkUpdater.TABLE_NAME + ".CODE " +
                                              "LEFT JOIN ORG_UNIT_TYPES ON ORG_UNIT_TYPES.CODE = T.TYPE";
        }

        /// <summary>
        /// Inserts only codes that are absent from ORG_UNITS. For example, a temp row with code K
        /// and type Z, where ORG_UNIT_TYPES has no Z and ORG_UNITS has no K, is inserted with
        /// ORG_UNIT_TYPE_ID set to NULL. If ORG_UNIT_TYPES held two rows with code Z, the join
        /// would produce two inserted rows for K.
        /// </summary>
        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            dbCmd.CommandText = "INSERT INTO " + InsuranceHousesBulkUpdater.TABLE_NAME + "( " +
                                              "CODE, NAME, DESCRIPTION, ORG_UNIT_TYPE_ID, VALID_FROM, VALID_TO ) " +
                                              "SELECT T.CODE, T.NAME, " + "T.NAME, " +
                                              "ORG_UNIT_TYPES.ID, T.VALIDFROM, T.VALIDTO  " +
                                              "FROM " + tmpTable + " AS T LEFT JOIN " + InsuranceHousesBulkUpdater.TABLE_NAME + " " +
                                              "ON T.CODE = " + InsuranceHousesBulkUpdater.TABLE_NAME + ".CODE " +
                                              "LEFT JOIN ORG_UNIT_TYPES ON ORG_UNIT_TYPES.CODE = T.TYPE " +
                                              "WHERE " + InsuranceHousesBulkUpdater.TABLE_NAME + ".CODE IS NULL";
        }
    }
}
