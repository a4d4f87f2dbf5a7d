using System;
using Garrirex.Applications.Framework;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// StreetsBulkElement class
    /// </summary>
    public class StreetsBulkElement : XmlCatalogBulkUpdater
    {
        /// <summary>
        /// Tag name
        /// </summary>
        public const String TAG_NAME = "STREETS";

        /// <summary>
        /// Destination TABLE
        /// </summary>
        public const String TABLE_NAME = "STREETS";

        /// <summary>
        /// Streets
        /// </summary>
        [FieldTypes]
        enum Streets : int
        {
            /// <summary>
            /// code
            /// </summary>
            code = 0x00,
            /// <summary>
            /// name
            /// </summary>
            name = 0x00,
            /// <summary>
            /// city_code
            /// </summary>
            city_code = 0x00,
            /// <summary>
            /// streetType
            /// </summary>
            streetType = 0x00,
        }    

        /// <summary>
        /// Constructs a instance of the StreetsBulkElement class and
        /// mapps all elements and attributes defined in the enumative types
        /// as bulk update columns
        /// </summary>
        public StreetsBulkElement()
            : base(typeof(Streets), TABLE_NAME)
        {
            this.clearData = true;
        }

        /// <summary>
        /// Updates Query
        /// </summary>
        /// <param name="dbCmd"></param>
        /// <param name="tmpTable"></param>
        protected override void UpdateQuery(OleDbCommand dbCmd, String tmpTable)
        {
            // Streets are only inserted. Any call that reaches the update step throws.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Inserts Query
        /// </summary>
        /// <param name="dbCmd"></param>
        /// <param name="tmpTable"></param>
        protected override void InsertQuery(OleDbCommand dbCmd, String tmpTable)
        {
            // Cities and street types are resolved from the temp table's codes. The left joins
            // keep streets whose city or type code has no match, storing NULL for that id. A code
            // matching several rows inserts the street once per match. tmpTable is placed into the
            // SQL as a table name.
            dbCmd.CommandText = "INSERT INTO STREETS"
                + "( CODE, NAME, CITY_ID, STREET_TYPE_ID ) SELECT T.CODE, T.NAME, CITIES.ID, STREET_TYPES.ID FROM "
                + "(( " + tmpTable + " AS T LEFT JOIN CITIES ON T.CITY_CODE = CITIES.CODE "
                + ") LEFT JOIN STREET_TYPES ON T.STREETTYPE = STREET_TYPES.CODE )";
        }

    }
}
