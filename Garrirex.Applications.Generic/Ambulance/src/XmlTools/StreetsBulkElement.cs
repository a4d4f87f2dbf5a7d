/*
 * Replaces the content of the STREETS table through the XmlCatalogBulkUpdater base. The base
 * receives the Streets enum as the field list, and clearData is set to true. Only the insert is
 * provided: it copies rows from the temporary table and turns city and street type codes into
 * CITIES and STREET_TYPES IDs.
 */
using System;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// Represents a <c>Streets</c> element which updates the <c>STREETS</c> table
    /// in the total-replacement mode.
    /// </summary>
    public class StreetsBulkElement : XmlCatalogBulkUpdater
    {
        public const string TAG_NAME = "STREETS";
        public const string TABLE_NAME = "STREETS";


        public StreetsBulkElement() :
            base(typeof(Streets), TABLE_NAME)
        {
            clearData = true;
        }
        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // Asking this class for an update query throws.
            throw new NotSupportedException();
        }

        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // The LEFT JOINs keep streets whose city or type code has no match. For those rows,
            // CITY_ID or STREET_TYPE_ID is null.
            dbCmd.CommandText = "INSERT INTO " + TABLE_NAME + "( CODE, NAME, CITY_ID, STREET_TYPE_ID )" +
                " SELECT T.CODE, T.NAME, CITIES.ID, STREET_TYPES.ID FROM (( " + tmpTable + " AS T" +
                " LEFT JOIN CITIES ON T.CITY_CODE = CITIES.CODE )" +
                " LEFT JOIN STREET_TYPES ON T.STREETTYPE = STREET_TYPES.CODE )";
        }

        [XmlCatalogBulkUpdater.FieldTypesAttribute]
        enum Streets
        {
            code,
            name,
            city_code,
            streetType
        }
    }
}
