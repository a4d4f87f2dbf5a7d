/*
 * Brings the HEALTH_DEPARTMENTS table in line with rows already loaded into a temporary table,
 * matching on CODE. The base class receives the field enum and the table name. The two overrides
 * only fill CommandText: an UPDATE for codes that already exist and an INSERT for codes that do
 * not.
 */
using System.Data.OleDb;

using Garrirex.Applications.Framework;


namespace Garrirex.Applications.Generic.XmlTools
{
    public class HealthDepartmentsBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
    {
        public const string TAG_NAME = "HealthDepartments";
        public const string TABLE_NAME = "HEALTH_DEPARTMENTS";

        #region enums

        /// <summary>
        /// The enum member names list the imported fields, and the queries read the matching
        /// temp-table columns. The numeric values are read by the base class through the attribute.
        /// </summary>
        [XmlCatalogBulkUpdaterForSqlServer.FieldTypesAttribute()]
        enum HealthDepartments { code = 0, name = 0, FOCG = 0, type = 0, validFrom = 3,
     validTo = 3 };

        #endregion enums

        public HealthDepartmentsBulkUpdater()
            : base(typeof(HealthDepartmentsBulkUpdater.HealthDepartments), HealthDepartmentsBulkUpdater.TABLE_NAME)
        {
        }

        /// <summary>
        /// Uses SQL Server's UPDATE ... FROM join form, so only rows whose CODE appears in tmpTable
        /// change, and CODE itself is never rewritten. TYPE is copied as a raw value with no
        /// lookup. If tmpTable holds two rows with the same CODE, it is not determined which row's
        /// values are applied.
        /// </summary>
        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            dbCmd.CommandText = "UPDATE " + HealthDepartmentsBulkUpdater.TABLE_NAME + " SET " +
                                              "NAME = T.NAME, " +
                                              "TYPE = T.TYPE, " +
                                              "FOCG = T.FOCG, " +
                                              "VALID_FROM = T.VALIDFROM" +
                                              ", VALID_TO = T.VALIDTO " +
                                              "FROM " + HealthDepartmentsBulkUpdater.TABLE_NAME + " INNER JOIN " +
                                              tmpTable + " AS T ON T.CODE = " +
                                              HealthDepartmentsBulkUpdater.TABLE_NAME + ".CODE";
        }

        /// <summary>
        /// Works as an anti-join: the LEFT JOIN keeps every temp row, and the IS NULL filter leaves
        /// only rows with no existing CODE. With existing codes {A} and temp codes {A, B}, only B
        /// is inserted. A code repeated in the temp table is inserted once for each repetition.
        /// </summary>
        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            dbCmd.CommandText = "INSERT INTO " + HealthDepartmentsBulkUpdater.TABLE_NAME + " ( " +
                                          "CODE, NAME, TYPE, FOCG, VALID_FROM, VALID_TO ) " +
                                              "SELECT T.CODE, T.NAME, " +
                                              "T.TYPE, T.FOCG, " +
                                              "T.VALIDFROM, T.VALIDTO" +
                                              " FROM " + tmpTable + " AS T LEFT JOIN " + HealthDepartmentsBulkUpdater.TABLE_NAME + " " +
                                              "ON T.CODE = " + HealthDepartmentsBulkUpdater.TABLE_NAME + ".CODE " +
                                              "WHERE " + HealthDepartmentsBulkUpdater.TABLE_NAME + ".CODE IS NULL";
        }
    }
}
