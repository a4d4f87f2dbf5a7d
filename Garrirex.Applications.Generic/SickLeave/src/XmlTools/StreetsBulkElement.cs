/*
 * Bulk-loads a streets catalog from XML into the STREETS table, with the staging columns declared
 * by the Streets enum. Rows are only inserted, never updated.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class StreetsBulkElement: XmlCatalogBulkUpdater
	{
		public const string TAG_NAME = "STREETS";
		public const string TABLE_NAME = "STREETS";

        [FieldTypes]
        enum Streets { code, name, city_code, streetType }

        public StreetsBulkElement()
            : base(typeof(Streets), TABLE_NAME)
		{
            clearData = true;
        }

        /// <summary>
        /// Always throws, so this class writes rows only through InsertQuery.
        /// </summary>
        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            throw new NotSupportedException();
        }

        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // The LEFT JOINs keep streets whose city or street-type code has no match and leave
            // CITY_ID or STREET_TYPE_ID null for them.
            dbCmd.CommandText = "INSERT INTO STREETS( CODE, NAME, CITY_ID, STREET_TYPE_ID ) " +
                        " SELECT T.CODE, T.NAME, CITIES.ID, STREET_TYPES.ID " +
                        "FROM (( " + tmpTable + " AS T LEFT JOIN CITIES ON T.CITY_CODE = CITIES.CODE ) LEFT JOIN STREET_TYPES ON T.STREETTYPE = STREET_TYPES.CODE )";
        }
    }
}
