/*
 * Keeps the CITIES table in step with a temporary table of imported city rows, using three queries
 * it hands to the bulk-updater base class. An update changes codes already present, an insert adds
 * new codes, and a delete removes cities whose code is absent from the import. Joins on code turn
 * district and city type codes into COUNTIES and CITY_TYPES ids.
 */
using System;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class CitiesBulkElement : XmlCatalogBulkUpdater
    {

        /// <summary>
        /// XML tag name that it is reading.
        /// The name is correlated with the catalog XML specification.
        /// Can be modified without breaking the reader.
        /// </summary>
        public const string TAG_NAME = "CITIES";

        /// <summary>
        /// Database mapper table. 
        /// Must be modified when updating DataBase structure.
        /// </summary>
        public const string TABLE_NAME = "CITIES";


        /// <summary>
        /// Member names correspond, ignoring case, to the CODE, NAME, DISTRICT and CITYTYPE columns
        /// of the temporary table that the queries read.
        /// </summary>
        [FieldTypes]
        enum Cities
        {
            code = 0,
            name = 0,
            district = 0,
            cityType = 0
        }

        public CitiesBulkElement()
            : base(typeof(Cities), TABLE_NAME)
        { }

        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // Only cities whose CODE appears in the import are touched. Because counties and city
            // types are LEFT JOINed, an unknown district or city type code sets COUNTY_ID or
            // CITY_TYPE_ID to NULL instead of skipping the city.
            dbCmd.CommandText = "UPDATE ((( CITIES INNER JOIN " + tmpTable + " AS T ON T.CODE = CITIES.CODE ) " +
                                        "LEFT JOIN COUNTIES ON T.DISTRICT = COUNTIES.CODE ) " +
                                        "LEFT JOIN CITY_TYPES ON T.CITYTYPE = CITY_TYPES.CODE ) " +
                                "SET CITIES.NAME = T.NAME, CITIES.COUNTY_ID = COUNTIES.ID, CITIES.CITY_TYPE_ID = CITY_TYPES.ID";
        }

        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // The LEFT JOIN to CITIES together with CITIES.CODE IS NULL picks only imported codes
            // not yet stored, so an existing city is not inserted a second time.
            dbCmd.CommandText = "INSERT INTO CITIES( CODE, NAME, COUNTY_ID, CITY_TYPE_ID ) " +
                                "SELECT T.CODE, T.NAME, COUNTIES.ID, CITY_TYPES.ID " +
                                "FROM ((( " + tmpTable + " AS T " +
                                        "LEFT JOIN CITIES ON T.CODE = CITIES.CODE ) " +
                                        "LEFT JOIN COUNTIES ON T.DISTRICT = COUNTIES.CODE ) " +
                                        "LEFT JOIN CITY_TYPES ON T.CITYTYPE = CITY_TYPES.CODE ) " +
                                "WHERE CITIES.CODE IS NULL";
        }

        protected override void OnRowsInserted(OleDbCommand dbCmd, int affectedRows, string tmpTable)
        {
            try
            {
                // Removes every city whose code is missing from the import, so afterwards CITIES
                // holds only imported codes; the error is logged and rethrown so the caller still
                // sees the failure.
                dbCmd.CommandText = "DELETE CITIES.* FROM CITIES LEFT JOIN " + tmpTable + " AS T ON T.CODE = CITIES.CODE " +
                                        " WHERE T.CODE IS NULL";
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
