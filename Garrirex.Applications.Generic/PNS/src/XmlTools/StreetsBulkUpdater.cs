/*
 * Loads streets from a temporary table into STREETS. A street is treated as the pair of its CODE
 * and its city, where the city is found by looking up T.CITY_CODE in CITIES. UpdateQuery renames
 * existing streets and resolves their street type, and InsertQuery adds pairs not yet stored.
 */
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// Summary description for StreetsBulkUpdater.
    /// </summary>
    public class StreetsBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
    {
        public const string TAG_NAME = "Streets";
        public const string TABLE_NAME = "STREETS";
        /// <summary>
        /// The member names match the temporary columns the queries read, including city_code and
        /// streetType (T.CITY_CODE, T.STREETTYPE).
        /// </summary>
        [FieldTypes]
        private enum Streets 
        {
            code = 0,
            name = 0,
            city_code = 0,
            streetType = 0
        }
        
        #region Constructor

        public StreetsBulkUpdater() : base(typeof(StreetsBulkUpdater.Streets), TABLE_NAME)
        {           
        }
        #endregion

        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // The street type comes through a LEFT JOIN, so an unknown type code sets
            // STREET_TYPE_ID to NULL. The INNER JOIN on CITIES leaves rows with an unknown city
            // code unchanged.
            dbCmd.CommandText = "UPDATE STREETS SET NAME = T.NAME, STREET_TYPE_ID = STREET_TYPES.ID, CITY_ID = CITIES.ID FROM " +
                "STREETS INNER JOIN " + tmpTable + " AS T ON T.CODE = STREETS.CODE and STREETS.CITY_ID = (SELECT ID FROM CITIES C1 WHERE C1.CODE = T.CITY_CODE)  LEFT JOIN STREET_TYPES " +
                "ON STREET_TYPES.CODE = T.STREETTYPE INNER JOIN CITIES ON CITIES.CODE = T.CITY_CODE";
        }

        /// <summary>
        /// This statement checks for existing rows by CODE and city, like the update. A code that
        /// already exists in another city is therefore still inserted for this city.
        /// </summary>
        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // Here CITIES is LEFT JOINed, so a row whose city code matches no city is inserted
            // with a NULL CITY_ID.
            dbCmd.CommandText = "INSERT INTO STREETS( CODE, NAME, STREET_TYPE_ID, CITY_ID )" + 
                " SELECT T.CODE, T.NAME, STREET_TYPES.ID, CITIES.ID FROM " +
                tmpTable + " AS T LEFT JOIN STREETS ON T.CODE = STREETS.CODE and STREETS.CITY_ID = (SELECT ID FROM CITIES C1 WHERE C1.CODE = T.CITY_CODE) LEFT JOIN STREET_TYPES " +
                "ON STREET_TYPES.CODE = T.STREETTYPE " +
                "LEFT JOIN CITIES ON CITIES.CODE = T.CITY_CODE WHERE STREETS.CODE IS NULL";
        }
    }
}
