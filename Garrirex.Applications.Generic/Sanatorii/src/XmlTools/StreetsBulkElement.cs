/*
 * Bulk-loads streets from a temporary table into STREETS, translating each city code and street
 * type code into its ID. Only inserting is supported: UpdateQuery throws NotSupportedException,
 * and the constructor sets the base clearData flag.
 */
using System;
using System.Data.OleDb;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	using ODP = OleDbParameter;

    public class
    StreetsBulkElement : XmlCatalogBulkUpdater
    {
		public const string	TAG_NAME	= "STREETS";
        public const string TABLE_NAME  = "STREETS";

        [XmlCatalogBulkUpdater.FieldTypes]
        private enum Streets
        {
            code        = 0,
            name        = 0,
            city_code   = 0,
            streetType  = 0,
        }

        public StreetsBulkElement( )
            : base( typeof( Streets ), TABLE_NAME )
        {
            // Sets the inherited clearData flag; what it does is decided in XmlCatalogBulkUpdater.
            this.clearData = true;
        }

        protected override void
        UpdateQuery( OleDbCommand dbCmd, string tmpTable )
        {
            // Any attempt to build an update statement for streets fails here.
            throw new NotSupportedException();
        }

        protected override void
        InsertQuery( OleDbCommand dbCmd, string tmpTable )
        {
            // The LEFT JOINs keep every staged street even when its city or street type code has
            // no match, in which case CITY_ID or STREET_TYPE_ID is Null. Nothing filters out
            // existing codes, so every staged row is inserted. The nested parentheses are the form
            // Access SQL requires for more than one join.
            dbCmd.CommandText =
                "INSERT INTO STREETS( CODE, NAME, CITY_ID, STREET_TYPE_ID ) " +
                "SELECT T.CODE, T.NAME, CITIES.ID, STREET_TYPES.ID " + 
                "FROM (( " + tmpTable + " AS T LEFT JOIN CITIES " + 
                "ON T.CITY_CODE = CITIES.CODE ) " + 
                "LEFT JOIN STREET_TYPES " + 
                "ON T.STREETTYPE = STREET_TYPES.CODE )";
        }
    }
}
