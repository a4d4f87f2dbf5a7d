/*
 * Builds the SQL Server statements that merge city rows from a temporary table into CITIES. Cities
 * whose CODE already exists get their name, county link and city-type link rewritten, and codes
 * not yet present are inserted. The base class receives the field enum and table name, and neither
 * override executes its command.
 */
namespace Garrirex.Applications.Generic.XmlTools
{
    using System.Data.OleDb;
    using Garrirex.Applications.Framework;

    public class CitiesBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
    {
        public CitiesBulkUpdater() : base(typeof(Cities), "CITIES")
        { }

        /// <summary>
        /// Rows are matched on CODE. Because COUNTIES and CITY_TYPES are left-joined, an unknown
        /// DISTRICT or CITYTYPE code sets that foreign key to NULL rather than skipping the city.
        /// </summary>
        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            dbCmd.CommandText = "UPDATE CITIES SET " +
                        "NAME = T.NAME, " +
                        "COUNTY_ID = COUNTIES.ID, " +
                        "CITY_TYPE_ID = CITY_TYPES.ID " +
                    "FROM CITIES INNER JOIN " + tmpTable + " AS T ON T.CODE = CITIES.CODE " +
                    "LEFT JOIN COUNTIES ON T.DISTRICT = COUNTIES.CODE " + 
                    "LEFT JOIN CITY_TYPES ON T.CITYTYPE = CITY_TYPES.CODE";
        }

        /// <summary>
        /// The left join on CITIES plus WHERE CITIES.CODE IS NULL keeps only temporary rows whose
        /// code has no city yet, so existing codes are never inserted twice.
        /// </summary>
        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            dbCmd.CommandText = "INSERT INTO CITIES( " +
                        "CODE, NAME, COUNTY_ID, CITY_TYPE_ID " +
                    ") SELECT " +
                        "T.CODE, T.NAME, COUNTIES.ID, CITY_TYPES.ID " +
                    "FROM " + tmpTable + " AS T " +
                    "LEFT JOIN CITIES ON T.CODE = CITIES.CODE " +
                    "LEFT JOIN COUNTIES ON T.DISTRICT = COUNTIES.CODE " +
                    "LEFT JOIN CITY_TYPES ON T.CITYTYPE = CITY_TYPES.CODE " + 
                    "WHERE CITIES.CODE IS NULL";
        }

        /// <summary>
        /// Upper-cased, these names match the T.CODE, T.NAME, T.DISTRICT and T.CITYTYPE columns the
        /// queries read.
        /// </summary>
        [FieldTypes]
        private enum Cities
        {
            code,
            name,
            district,
            cityType
        }

        public const string TAG_NAME = "Cities";
        public const string TABLE_NAME = "CITIES";
    }
}
