/*
 * Describes the COUNTRIES catalogue to the SQL Server bulk updater base class. The enum members,
 * each marked with FieldTypes, list the code and name fields that go to the base constructor along
 * with the target table. The two overrides supply the statements that apply a filled temporary
 * table to COUNTRIES.
 */
using Garrirex.Applications.Framework;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class CountriesBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
    {
        public const string TAG_NAME = "Countries";
        public const string TABLE_NAME = "COUNTRIES";

        enum Countries
        {
            [FieldTypes]
            code,
            [FieldTypes]
            name,
        }

        public CountriesBulkUpdater()
            : base(typeof(Countries), "COUNTRIES")
        {
        }

        /// <summary>
        /// Rows are matched on CODE, and existing countries only get their NAME refreshed;
        /// countries whose code is absent from the temporary table are left untouched.
        /// </summary>
        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            dbCmd.CommandText = "UPDATE COUNTRIES " +
                                "SET NAME = T.NAME " +
                                "FROM COUNTRIES INNER JOIN " + tmpTable + " AS T ON T.CODE = COUNTRIES.CODE";
        }

        /// <summary>
        /// Anti-join: a temporary row is inserted only when no COUNTRIES row has its CODE.
        /// </summary>
        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            dbCmd.CommandText = "INSERT INTO COUNTRIES" +
                                "( CODE, NAME ) " +
                                "SELECT T.CODE, T.NAME FROM " +
                                tmpTable + " AS T LEFT JOIN COUNTRIES ON T.CODE = COUNTRIES.CODE " +
                                "WHERE COUNTRIES.CODE IS NULL";
        }
    }
}
