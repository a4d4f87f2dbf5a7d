/*
 * Supplies the SQL that merges country rows from a temporary table, passed in by name, into
 * COUNTRIES, matching on CODE. Codes already present get their NAME overwritten, and the remaining
 * codes are inserted.
 */
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// Clasa pentru actualizare.
    /// </summary>
    public class CountriesBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
    {
        public const string TAG_NAME = "Countries";
        public const string TABLE_NAME = "COUNTRIES";

        public CountriesBulkUpdater()
            : base(typeof(Countries), TABLE_NAME)
        {
        }

        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            dbCmd.CommandText =
@"UPDATE COUNTRIES SET
  NAME = T.NAME
FROM COUNTRIES INNER JOIN " + tmpTable +
@" AS T ON T.CODE = COUNTRIES.CODE";
        }

        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // The left join with the IS NULL test keeps only temp rows whose CODE has no match in
            // COUNTRIES, so existing codes are never inserted a second time.
            dbCmd.CommandText =
@"INSERT INTO COUNTRIES(
  CODE
, NAME
)
SELECT
  T.CODE
, T.NAME
FROM " + tmpTable + @" AS T LEFT JOIN COUNTRIES ON T.CODE = COUNTRIES.CODE
WHERE COUNTRIES.CODE IS NULL";
        }

        [XmlCatalogBulkUpdaterForSqlServer.FieldTypes]
        private enum Countries
        {
            code = 0,
            name = 0,
        }
    }
}
