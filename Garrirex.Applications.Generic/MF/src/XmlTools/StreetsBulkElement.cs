using System;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// Bulk updater for streets.
    /// </summary>
    public class StreetsBulkElement : XmlCatalogBulkUpdater
    {
        /// <summary>
        /// XML tag name.
        /// </summary>
        public const string TAG_NAME = "STREETS";
        /// <summary>
        /// Database destination table name.
        /// </summary>
        public const string TABLE_NAME = "STREETS";

        /// <summary>
        /// Database field type mapping. Field order is different from XML input.
        /// </summary>
        [FieldTypes()]
        enum Streets
        {
            /// <summary>
            /// Every field maps to type 0, while the copayment list uses 2 and 3 for other fields,
            /// so these values act as type codes passed to the bulk base class.
            /// </summary>
            code = 0,
            name = 0,
            streetType = 0,
            city = 0
        }

        public StreetsBulkElement() : base(typeof(Streets), TABLE_NAME) {
            // Set so the base class clears existing data before the bulk load; UpdateQuery is
            // never needed because every row is inserted again.
            clearData = true;
        }

        /// <summary>
        /// Set the "UPDATE" SQL depending of the fields order.
        /// </summary>
        /// <param name="dbCmd">Asociation with database destination table and db command.</param>
        /// <param name="tmpTable"></param>
        protected override void UpdateQuery(OleDbCommand dbCmd, String tmpTable) {
            // Bulk loads for this table only insert; the update path throws here.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Set the "INSERT" SQL depending of the fields order.
        /// </summary>
        /// <param name="dbCmd">Asociation with database destination table and db command.</param>
        /// <param name="tmpTable"></param>
        protected override void InsertQuery(OleDbCommand dbCmd, String tmpTable) {
        // Street type and city codes in the XML are turned into database ids through LEFT JOINs,
        // so a street whose code has no match still gets a row, with a null id.
        dbCmd.CommandText = "INSERT INTO STREETS( CODE, NAME, STREET_TYPE_ID, CITY_ID ) " +
            "SELECT T.CODE, T.NAME, STREET_TYPES.ID, CITIES.ID " +
            "FROM ((( " + tmpTable + " AS T LEFT JOIN STREETS ON T.CODE = STREETS.CODE ) LEFT JOIN CITIES ON T.CITY = CITIES.CODE ) " +
            "LEFT JOIN STREET_TYPES ON T.STREETTYPE = STREET_TYPES.CODE )";
        }
    }
}
