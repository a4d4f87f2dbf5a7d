/*
 * Parses address elements from an XML import and writes them to the ADDRESSES table, and also
 * manages that table's schema. Reader moves the reader onto an address element, copies its
 * attributes into a new instance and calls Importer, which returns a new address id or null. When
 * AuditInfo.CompanyId is nonzero, Importer first overwrites the address linked to that company. A
 * standalone address is inserted only if that step is skipped or matches nothing. ExistsTable,
 * CreateTable and DropTable check, create and remove the table itself.
 */
namespace Garrirex.Applications.Generic.XmlTools {
    using System;
    using System.Xml;
    using System.Data.OleDb;
    using Garrirex.Applications.Framework;
    using Garrirex.Applications.Reporting;
    using Garrirex.Applications.Generic.Properties;

    public class AddressesElement {
        /// <summary>
        /// If the reader is not already on an ADDRESS element, it reads forward. A closing
        /// ADDRESSES tag ends the collection and returns null, and the first start element of any
        /// name is taken as the address. Tag and attribute names are compared upper-cased, so
        /// cityCode and CITYCODE both match.
        /// </summary>
        public static int? Reader( XmlTextReader reader, OleDbConnection connection, PersonalizedCatalogueElement importProcess ) {
            if ( !(reader.NodeType == XmlNodeType.Element && reader.Name.ToUpperInvariant() == CHILD_TAG_NAME) ) {
                while ( reader.Read() ) {
                    if( reader.NodeType == XmlNodeType.EndElement && reader.Name.ToUpper() == TAG_NAME )
                        return null;
                    if( reader.NodeType == XmlNodeType.Element )
                        break;
                }
            }
            AddressesElement address = new AddressesElement();
            while ( reader.MoveToNextAttribute() ) {
                switch ( reader.Name.ToUpper() ) {
                    case "CITYCODE":
                        address.cityCode = reader.Value;
                        break;
                    case "STREETNAME":
                        address.streetName = reader.Value;
                        break;
                    case "STREETNO":
                        address.streetNo = reader.Value;
                        break;
                    case "BUILDING":
                        address.building = reader.Value;
                        break;
                    case "ENTRANCE":
                        address.entrance = reader.Value;
                        break;
                    case "FLOOR":
                        address.floor = reader.Value;
                        break;
                    case "APARTMENT":
                        address.apartment = reader.Value;
                        break;
                    case "POSTALCODE":
                        address.postalCode = reader.Value;
                        break;
                }
            }

            // The record counter grows for every parsed address, whether or not Importer succeeds.
            if( importProcess != null )
                importProcess.Addresses_records++;

            return address.Importer( connection, importProcess );
        }

        /// <summary>
        /// Imports an address from explicit values instead of XML. It overwrites this instance's
        /// fields and, passing no import process, discards Importer's returned id.
        /// </summary>
        public void InsertOrUpdate( OleDbConnection connection, string cityCode, string streetName,
            string streetNo, string building, string entrance, string floor, string apartment, string postalCode ) {
            this.cityCode = cityCode;
            this.streetName = streetName;
            this.streetNo = streetNo;
            this.building = building;
            this.entrance = entrance;
            this.floor = floor;
            this.apartment = apartment;
            this.postalCode = postalCode;

            Importer( connection, null );
        }

        /// <summary>
        /// Returns the identity of an inserted address. It returns null when the company's address
        /// was updated instead, when the insert affected no rows, or when an exception was caught;
        /// exceptions are written to Log and not rethrown.
        /// </summary>
        public int? Importer( OleDbConnection connection, PersonalizedCatalogueElement importProcess ) {
            int? addressId = null;

            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction( command );
            try {
                int recordsAffected = 0;

                // Asociere cu adresa companiei.
                if( AuditInfo.CompanyId != 0)
                {
                    // The company's address row is found by a DLookUp of ADDRESS_ID in COMPANIES.
                    // The company id is numeric, so it is joined into that criteria without
                    // quotes, while the city code is quoted.
                    command.CommandText =
                        "UPDATE [ADDRESSES] SET [CITY_ID] = DLookUp( \"[ID]\", \"[CITIES]\", \"[CODE] = '\" & ? & \"'\"), [STREET_NAME] = ?, [STREET_NO] = ?, [BL] = ?," +
                        " [SC] = ?, [ET] = ?, [AP] = ?, [POSTAL_CODE] = ?" +
                        " WHERE [ID] = DLookUp( \"[ADDRESS_ID]\", \"[COMPANIES]\", \"[ID] = \" & ? & \"\") " ;
                    // Parameters are bound by position and must follow the placeholder order, city
                    // code first and company id last.
                    command.Parameters.AddWithValue( "CITY_ID", XmlConvertorUtils.ConvertToDBValue( QuoteCriteriaValue( cityCode ) ) );
                    command.Parameters.AddWithValue( "STREET_NAME", XmlConvertorUtils.ConvertToDBValue( streetName ) );
                    command.Parameters.AddWithValue( "STREET_NO", XmlConvertorUtils.ConvertToDBValue( streetNo ) );
                    command.Parameters.AddWithValue( "BL", XmlConvertorUtils.ConvertToDBValue( building ) );
                    command.Parameters.AddWithValue( "SC", XmlConvertorUtils.ConvertToDBValue( entrance ) );
                    command.Parameters.AddWithValue( "ET", XmlConvertorUtils.ConvertToDBValue( floor ) );
                    command.Parameters.AddWithValue( "AP", XmlConvertorUtils.ConvertToDBValue( apartment ) );
                    command.Parameters.AddWithValue( "POSTAL_CODE", XmlConvertorUtils.ConvertToDBValue( postalCode ) );
                    command.Parameters.AddWithValue("COMPANY_ID", XmlConvertorUtils.ConvertToDBValue( AuditInfo.CompanyId ) );

                    // Zero rows here means the company has no matching address row, which sends
                    // the flow to the insert.
                    recordsAffected = command.ExecuteNonQuery() ;
                }
               

                // If not provider or not updated, then insert the address as a standalone.
                if ( Garrirex.Applications.Generic.Properties.AuditInfo.CompanyId == 0 || recordsAffected == 0 )
                {
                    // The inserted address is not linked to the company or to any other row here;
                    // only its id is returned.
                    command.Parameters.Clear();

                    command.CommandText =
                        "INSERT INTO [ADDRESSES]( [CITY_ID], [STREET_NAME], [STREET_NO], [BL], [SC], [ET], [AP], [POSTAL_CODE] )" +
                        " values( DLookUp( \"[ID]\", \"[CITIES]\", \"[CODE] = '\" & ? & \"'\"), ?, ?, ?, ?, ?, ?, ? )";

                    command.Parameters.AddWithValue( "CITY_ID", XmlConvertorUtils.ConvertToDBValue( QuoteCriteriaValue( cityCode ) ) );
                    command.Parameters.AddWithValue( "STREET_NAME", XmlConvertorUtils.ConvertToDBValue( streetName ) );
                    command.Parameters.AddWithValue( "STREET_NO", XmlConvertorUtils.ConvertToDBValue( streetNo ) );
                    command.Parameters.AddWithValue( "BL", XmlConvertorUtils.ConvertToDBValue( building ) );
                    command.Parameters.AddWithValue( "SC", XmlConvertorUtils.ConvertToDBValue( entrance ) );
                    command.Parameters.AddWithValue( "ET", XmlConvertorUtils.ConvertToDBValue( floor ) );
                    command.Parameters.AddWithValue( "AP", XmlConvertorUtils.ConvertToDBValue( apartment ) );
                    command.Parameters.AddWithValue( "POSTAL_CODE", XmlConvertorUtils.ConvertToDBValue( postalCode ) );

                    if ( command.ExecuteNonQuery() > 0 )
                    {
                        // The identity is read only when a row was actually inserted.
                        addressId = Database.GetLastIdentity();
                    }                    
                }
            }
            catch ( Exception ex ) {
                Log.WriteError( ex );
            }
            finally {
                // The command is cleaned up on every path, including after a logged exception.
                command.Parameters.Clear();
                command.Dispose();
            }
            return addressId;
        }

        // Doubles the single quotes of a value placed inside a quoted DLookUp criteria literal.
        private static string QuoteCriteriaValue( string value ) {
            // Null passes through unchanged.
            return value == null ? null : value.Replace( "'", "''" );
        }

        /// <summary>
        /// Returns true whenever the SELECT on ADDRESSES runs without throwing, so an existing but
        /// empty table still counts as present. A failing query, such as one on a missing table, is
        /// logged and gives false.
        /// </summary>
        public static bool ExistsTable( OleDbConnection connection ) {
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction( command );

            bool exists = false;

            try {
                command.CommandText = "SELECT count( * ) FROM [ADDRESSES]";
                OleDbDataReader reader = null;
                try {
                    reader = command.ExecuteReader();
                    if ( reader != null && reader.Read() && !reader.IsDBNull( 0 ) ) {
                        exists = reader.GetInt32( 0 ) > 0;
                    }

                    exists = true;
                }
                catch ( Exception ex ) {
                    Log.WriteError( ex.Message );
                }
                finally {
                    if ( reader != null ) {
                        reader.Close();
                    }
                }
            }
            finally {
                command.Parameters.Clear();
                command.Dispose();
            }

            return exists;
        }

        public static void CreateTable( OleDbConnection connection ) {
            CreateTable( connection, false );
        }

        /// <summary>
        /// Without recreate, an existing table is left untouched; with recreate, it is dropped and
        /// built again, losing its rows.
        /// </summary>
        public static void CreateTable( OleDbConnection connection, bool recreate ) {
            if ( ExistsTable( connection ) ) {
                if ( recreate ) {
                    DropTable( connection );
                }
                else {
                    return;
                }
            }

            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction( command );

            try {
                // Create table
                command.CommandText =
                    " CREATE TABLE [ADDRESSES] ( " +
                    "ID identity NOT NULL PRIMARY KEY , [CITY_ID] NUMBER NOT NULL , [STREET_NAME] TEXT , [STREET_NO] TEXT , [BL] TEXT , [SC] TEXT" +
                    " , [ET] TEXT , [AP] TEXT , [POSTAL_CODE] TEXT" +
                    " , FOREIGN KEY ([CITY_ID]) REFERENCES [CITIES]([ID]) )";

                // CITY_ID is required and references CITIES(ID), so CITIES must exist before this
                // table is created.
                command.ExecuteNonQuery();
            }
            finally {
                command.Parameters.Clear();
                command.Dispose();
            }
        }

        /// <summary>
        /// Drops the table without checking; CreateTable calls it only after ExistsTable reported
        /// the table present.
        /// </summary>
        public static void DropTable( OleDbConnection connection ) {
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction( command );

            try {
                // Drop table
                command.CommandText = "DROP TABLE ADDRESSES";

                command.ExecuteNonQuery();
            }
            finally {
                command.Parameters.Clear();
                command.Dispose();
            }
        }

        /// <summary>
        /// Tag names are upper-case because Reader compares them against upper-cased element names.
        /// </summary>
        public const string TAG_NAME = "ADDRESSES";
        public const string CHILD_TAG_NAME = "ADDRESS";

        /// <summary>
        /// Attribute values of one address; fields that are not set stay null.
        /// </summary>
        private string cityCode;
        private string streetName;
        private string streetNo;
        private string building;
        private string entrance;
        private string floor;
        private string apartment;
        private string postalCode;
    }
}
