/*
 * Supplies the SQL that keeps the CITIES table in line with a temporary table of imported rows,
 * called T in every statement. Existing cities are updated, missing ones are inserted, and cities
 * absent from T are deleted. County and city type codes are turned into IDs through joins.
 */
using System;
using Garrirex.Applications.Framework;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class CitiesBulkElement : XmlCatalogBulkUpdater
    {
        public const string TAG_NAME = "CITIES";
        public const string TABLE_NAME = "CITIES";

        /// <summary>
        /// The member names match the T columns that the queries read: CODE, NAME, DISTRICT and
        /// CITYTYPE.
        /// </summary>
        [FieldTypes()]
        private enum Cities : int
        {
            code,
            name,
            district,            
            cityType
        }

        public CitiesBulkElement() : base(typeof(Cities), TABLE_NAME) { }

        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // The inner join limits the update to cities whose CODE is in T. The left joins mean
            // an unknown district or type sets that ID to null instead of skipping the row.
            dbCmd.CommandText = 
                "UPDATE ((( CITIES INNER JOIN " + tmpTable + " AS T ON T.CODE = CITIES.CODE )"
                + " LEFT JOIN COUNTIES ON T.DISTRICT = COUNTIES.CODE )"
                + " LEFT JOIN CITY_TYPES ON T.CITYTYPE = CITY_TYPES.CODE )"
                + " SET CITIES.NAME = T.NAME"
                + ", CITIES.COUNTY_ID = COUNTIES.ID"
                + ", CITIES.CITY_TYPE_ID = CITY_TYPES.ID";
        }

        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            dbCmd.CommandText =
                "INSERT INTO CITIES( CODE, NAME, COUNTY_ID, CITY_TYPE_ID )"
                + " SELECT T.CODE, T.NAME, COUNTIES.ID, CITY_TYPES.ID"
                + " FROM ((( " + tmpTable + " AS T LEFT JOIN CITIES ON T.CODE = CITIES.CODE )"
                + " LEFT JOIN COUNTIES ON T.DISTRICT = COUNTIES.CODE )"
                + " LEFT JOIN CITY_TYPES ON T.CITYTYPE = CITY_TYPES.CODE )"
                + " WHERE CITIES.CODE IS NULL";
        }

        protected override void OnRowsInserted(OleDbCommand dbCmd, int affectedRows, string tmpTable)
        {
            try
            {
                // Deletes every city whose CODE is missing from T; a failure is logged and then
                // rethrown to the caller.
                dbCmd.CommandText = "DELETE CITIES.* FROM CITIES LEFT JOIN "+ tmpTable +" AS T ON T.CODE = CITIES.CODE "
                    + " WHERE T.CODE IS NULL";

                dbCmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Log.WriteError(ex);
                throw;
            }
        }
    }
}
