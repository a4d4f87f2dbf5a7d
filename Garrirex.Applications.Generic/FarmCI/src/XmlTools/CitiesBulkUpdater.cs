/*
 * Keeps the CITIES table in step with a temporary table of city records. It hands the SQL Server
 * bulk-updater base class a field enum, the table name and two statements built against the
 * temporary table named by tmpTable. The update rewrites cities whose code already exists, and the
 * insert adds the rest. District and city-type codes become COUNTY_ID and CITY_TYPE_ID by joining
 * on the lookup tables' CODE columns.
 */
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class CitiesBulkUpdater
        : Garrirex.Applications.Framework.XmlCatalogBulkUpdaterForSqlServer
    {
        public const string TAG_NAME = "Cities";
        public const string TABLE_NAME = "CITIES";

        /// <summary>
        /// The queries read these members upper-cased as temporary-table columns, so cityType is
        /// read as T.CITYTYPE.
        /// </summary>
        enum Cities
        {
            [Garrirex.Applications.Framework.XmlCatalogBulkUpdaterForSqlServer.FieldTypes]
            code,
            [Garrirex.Applications.Framework.XmlCatalogBulkUpdaterForSqlServer.FieldTypes]
            name,
            [Garrirex.Applications.Framework.XmlCatalogBulkUpdaterForSqlServer.FieldTypes]
            district,
            [Garrirex.Applications.Framework.XmlCatalogBulkUpdaterForSqlServer.FieldTypes]
            cityType
        }

        public CitiesBulkUpdater()
            : base(typeof(Cities), TABLE_NAME)
        {
        }

        /**
            CODE, NAME - update - insert
            NAME
            COUNTY_ID - search database ID
            CITY_TYPE_ID - search dataBase ID
        **/

        protected override void UpdateQuery(System.Data.OleDb.OleDbCommand dbCmd, string tmpTable)
        {
            // Both lookups are LEFT JOINs, so an unknown district or city-type code sets that key
            // to NULL rather than skipping the city.
            dbCmd.CommandText = "UPDATE CITIES SET NAME = T.NAME," +
            " COUNTY_ID = COUNTIES.ID, CITY_TYPE_ID = CITY_TYPES.ID" +
            " FROM CITIES INNER JOIN " + tmpTable + " AS T ON T.CODE = CITIES.CODE" +
            " LEFT JOIN COUNTIES ON T.DISTRICT = COUNTIES.CODE" +
            " LEFT JOIN CITY_TYPES ON T.CITYTYPE = CITY_TYPES.CODE";
        }

        protected override void InsertQuery(System.Data.OleDb.OleDbCommand dbCmd, string tmpTable)
        {
            // The anti-join on CITIES.CODE IS NULL limits the insert to codes not yet stored.
            dbCmd.CommandText = "INSERT INTO CITIES(" +
                        " CODE, NAME, COUNTY_ID, CITY_TYPE_ID" +
                        " )" +
                        " SELECT T.CODE, T.NAME, COUNTIES.ID, CITY_TYPES.ID" +
                        " FROM " + tmpTable + " AS T LEFT JOIN CITIES" +
                        " ON T.CODE = CITIES.CODE LEFT JOIN COUNTIES ON T.DISTRICT = COUNTIES.CODE" +
                        " LEFT JOIN CITY_TYPES ON T.CITYTYPE = CITY_TYPES.CODE WHERE CITIES.CODE IS NULL";
        }
    }
}
