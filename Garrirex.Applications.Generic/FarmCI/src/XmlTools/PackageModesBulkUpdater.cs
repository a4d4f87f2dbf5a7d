/*
 * Updates PACKAGE_MODES from a temporary table, using CODE together with VALID_FROM as the match
 * key, so one code can hold several rows with different start values. The imported fields carry no
 * name, so the code is also used as DESCRIPTION.
 */
using System.Data.OleDb;

using Garrirex.Applications.Framework;


#region NHP

namespace Garrirex.Applications.Generic.XmlTools
{
    public class PackageModesBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
    {
        public const string TAG_NAME = "PackageModes";
        public const string TABLE_NAME = "PACKAGE_MODES";

        #region enums

        /// <summary>
        /// Only the code and the two validity fields are imported. There is no name member, which
        /// is why both queries fill DESCRIPTION from CODE.
        /// </summary>
        [XmlCatalogBulkUpdaterForSqlServer.FieldTypesAttribute()]
        enum PackageModes { code = 0, validFrom = 3,
       validTo = 3 };

        #endregion enums

        public PackageModesBulkUpdater()
            : base(typeof(PackageModesBulkUpdater.PackageModes), PackageModesBulkUpdater.TABLE_NAME)
        {
        }

        /// <summary>
        /// VALID_FROM is part of the join, so it is never changed; only DESCRIPTION and VALID_TO
        /// are refreshed. Example: if the table holds (X, s1) and the temp table holds (X, s1, e2),
        /// VALID_TO becomes e2, while a temp row (X, s2) leaves the s1 row untouched. A NULL
        /// VALIDFROM never matches, because NULL = NULL is not true in SQL.
        /// </summary>
        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            dbCmd.CommandText = "UPDATE " + PackageModesBulkUpdater.TABLE_NAME + " SET " +
                                                "DESCRIPTION = T.CODE, VALID_TO = T.VALIDTO" +
                                                " FROM " + PackageModesBulkUpdater.TABLE_NAME + " INNER JOIN " + tmpTable + " AS T ON " +
                                                "T.CODE = " + PackageModesBulkUpdater.TABLE_NAME + ".CODE AND " +
                                                "T.VALIDFROM = " + PackageModesBulkUpdater.TABLE_NAME + ".VALID_FROM";
        }

        /// <summary>
        /// The same two-column key decides which rows are new: (X, s2) is inserted when no row
        /// exists at (X, s2), even if X already exists at s1. Temp rows with a NULL VALIDFROM never
        /// match an existing row, so they always pass the IS NULL filter.
        /// </summary>
        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            dbCmd.CommandText = "INSERT INTO " + PackageModesBulkUpdater.TABLE_NAME + "( " +
                                              "CODE, DESCRIPTION, VALID_FROM, VALID_TO ) " +
                                              "SELECT T.CODE, T.CODE, T.VALIDFROM, T.VALIDTO " +
                                              "FROM " + tmpTable + " AS T LEFT JOIN " + PackageModesBulkUpdater.TABLE_NAME + " ON T.CODE = " + PackageModesBulkUpdater.TABLE_NAME + ".CODE " +
                                              "AND T.VALIDFROM = " + PackageModesBulkUpdater.TABLE_NAME + ".VALID_FROM " +
                                              "WHERE " + PackageModesBulkUpdater.TABLE_NAME + ".CODE IS NULL";
        }
    }
}

#endregion NHP
