/*
 * Reads address elements from an XML import and writes each one to the ADDRESSES table through an
 * OleDb connection, and also checks for, creates and drops that table. Reader moves the XML reader
 * onto an element inside ADDRESSES, copies its attributes into a fresh instance and hands that
 * instance to Importer, which updates the row named by importProcess.addressId or inserts a new
 * one. The PersonalizedCatalogueElement passed along is shared state: it supplies addressId and
 * collects the record and update counters. CreateTable consults ExistsTable before creating
 * anything.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Xml;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools {
    /// <summary>
    /// Reads one ADDRESS child of the ADDRESSES element and imports it immediately.
    /// </summary>
    internal class AddressesElement {
        /// <summary>
        /// Both names are compared against upper-cased element names, so ADDRESSES, Addresses and
        /// addresses all match.
        /// </summary>
        public const String TAG_NAME = "ADDRESSES";
        public const String CHILD_TAG_NAME = "ADDRESS";

        /// <summary>
        /// Each field holds one attribute value of the current element; an attribute that is absent
        /// stays null and reaches ConvertToDBValue as null.
        /// </summary>
        private String cityCode;
        private String streetName;
        private String streetNo;
        private String building;
        private String entrance;
        private String floor;
        private String apartment;
        private String postalCode;

        /// <summary>
        /// Handles exactly one element per call and returns whatever Importer returns, so a caller
        /// reads several addresses by calling it repeatedly.
        /// </summary>
        public static Int32? Reader(XmlTextReader reader, OleDbConnection connection, PersonalizedCatalogueElement importProcess) {

            // If the reader is not already on an ADDRESS start tag, it advances to the next
            // element; reaching the closing ADDRESSES tag first means there are no addresses and
            // null is returned.
            if (reader.NodeType != XmlNodeType.Element || reader.Name.ToUpperInvariant() != AddressesElement.CHILD_TAG_NAME) {
                while (reader.Read()) {
                    if (reader.NodeType == XmlNodeType.EndElement && reader.Name.ToUpper() == AddressesElement.TAG_NAME) {
                        return null;
                    }
                    if (reader.NodeType == XmlNodeType.Element) {
                        // Any element is accepted here, not only ADDRESS; its attributes are then
                        // read as address fields.
                        break;
                    }
                }
            }

            // A new instance per element keeps values from an earlier address from leaking into
            // this one.
            AddressesElement addressesElementClass = new AddressesElement();
            // Attribute names are upper-cased before the switch, so streetName and STREETNAME are
            // read the same way; unknown attributes are ignored.
            while (reader.MoveToNextAttribute()) {
                switch (reader.Name.ToUpper()) {
                    case "CITYCODE":
                        addressesElementClass.cityCode = reader.Value;
                        break;
                    case "STREETNAME":
                        addressesElementClass.streetName = reader.Value;
                        break;
                    case "STREETNO":
                        addressesElementClass.streetNo = reader.Value;
                        break;
                    case "BUILDING":
                        addressesElementClass.building = reader.Value;
                        break;
                    case "ENTRANCE":
                        addressesElementClass.entrance = reader.Value;
                        break;
                    case "FLOOR":
                        addressesElementClass.floor = reader.Value;
                        break;
                    case "APARTMENT":
                        addressesElementClass.apartment = reader.Value;
                        break;
                    case "POSTALCODE":
                        addressesElementClass.postalCode = reader.Value;
                        break;
                }
            }

            // Counted before the import runs, so Addresses_records also includes addresses whose
            // import fails; with a null importProcess nothing is counted.
            if (importProcess != null) {
                importProcess.Addresses_records++;
            }

            return addressesElementClass.Importer(connection, importProcess);
        }

        /// <summary>
        /// Updates the address the company already points to when one is known, otherwise inserts a
        /// new row; returns the new ID only on insert.
        /// </summary>
        public Int32? Importer(OleDbConnection connection, PersonalizedCatalogueElement importProcess) {
            // Stays null unless the insert adds a row, so null means the row was updated, nothing
            // was inserted, or an exception was logged.
            Int32? retVal = null;
            // Not wrapped in a using block; the finally below disposes it on every path.
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            try {
                Int32 recordsAffected = 0;

                // The update is tried only with a known addressId, and it is matched by ID, so
                // other rows stay untouched.
                if (importProcess != null && importProcess.addressId != null) {
                    // CITY_ID is resolved from the city code with DLookUp; an unknown code gives
                    // Null and violates the NOT NULL constraint, and that error is logged and
                    // swallowed.
                    command.CommandText =
                        "UPDATE [ADDRESSES] SET [CITY_ID] = DLookUp( \"[ID]\", \"[CITIES]\", \"[CODE] = '\" & ? & \"'\"), " +
                        "[STREET_NAME] = ?, [STREET_NO] = ?, [BL] = ?, [SC] = ?, [ET] = ?, [AP] = ?, [POSTAL_CODE] = ? WHERE [ID] = ?";

                    // The city code is spliced into the DLookUp criteria text, so its quotes are
                    // doubled first; for example A'B becomes A''B, giving [CODE] = 'A''B'. The
                    // other values are bound as plain parameters and are not escaped.
                    command.Parameters.AddWithValue("CITY_ID", XmlConvertorUtils.ConvertToDBValue(cityCode == null ? null : cityCode.Replace("'", "''")));
                    command.Parameters.AddWithValue("STREET_NAME", XmlConvertorUtils.ConvertToDBValue(streetName));
                    command.Parameters.AddWithValue("STREET_NO", XmlConvertorUtils.ConvertToDBValue(streetNo));
                    command.Parameters.AddWithValue("BL", XmlConvertorUtils.ConvertToDBValue(building));
                    command.Parameters.AddWithValue("SC", XmlConvertorUtils.ConvertToDBValue(entrance));
                    command.Parameters.AddWithValue("ET", XmlConvertorUtils.ConvertToDBValue(floor));
                    command.Parameters.AddWithValue("AP", XmlConvertorUtils.ConvertToDBValue(apartment));
                    command.Parameters.AddWithValue("POSTAL_CODE", XmlConvertorUtils.ConvertToDBValue(postalCode));
                    // The row id is added last because it fills the last question mark in the
                    // WHERE clause.
                    command.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(importProcess.addressId));

                    recordsAffected = command.ExecuteNonQuery();
                }
                // Also reached when the stored addressId no longer matches any row, so a fresh
                // address is inserted instead.
                if (recordsAffected == 0) {
                    // The same command is reused, so the nine update parameters must be removed
                    // before the eight insert parameters are added.
                    command.Parameters.Clear();

                    command.CommandText =
                        "INSERT INTO [ADDRESSES]( [CITY_ID], [STREET_NAME], [STREET_NO], " +
                        "[BL], [SC], [ET], [AP], [POSTAL_CODE] ) " +
                        "values( DLookUp( \"[ID]\", \"[CITIES]\", \"[CODE] = '\" & ? & \"'\"), ?, ?, ?, ?, ?, ?, ? )";

                    command.Parameters.AddWithValue("CITY_ID", XmlConvertorUtils.ConvertToDBValue(cityCode == null ? null : cityCode.Replace("'", "''")));
                    command.Parameters.AddWithValue("STREET_NAME", XmlConvertorUtils.ConvertToDBValue(streetName));
                    command.Parameters.AddWithValue("STREET_NO", XmlConvertorUtils.ConvertToDBValue(streetNo));
                    command.Parameters.AddWithValue("BL", XmlConvertorUtils.ConvertToDBValue(building));
                    command.Parameters.AddWithValue("SC", XmlConvertorUtils.ConvertToDBValue(entrance));
                    command.Parameters.AddWithValue("ET", XmlConvertorUtils.ConvertToDBValue(floor));
                    command.Parameters.AddWithValue("AP", XmlConvertorUtils.ConvertToDBValue(apartment));
                    command.Parameters.AddWithValue("POSTAL_CODE", XmlConvertorUtils.ConvertToDBValue(postalCode));

                    recordsAffected = command.ExecuteNonQuery();
                    // The identity is read only when a row was actually inserted, and it must be
                    // read before any other insert runs on this connection.
                    if (recordsAffected > 0) {
                        // The caller must store this ID as importProcess.addressId so that the
                        // company row references the new address.
                        retVal = Database.GetLastIdentity();
                    }
                }
                else {
                    if (importProcess != null) {
                        // Counts only updates that matched an existing row.
                        importProcess.Addresses_updates++;
                    }
                }
            }
            catch (Exception exception) {
                // Any failure in the update, insert or identity read is logged here and not
                // rethrown, so the caller gets null and the import continues.
                Log.WriteError(exception);
            }
            finally {
                command.Parameters.Clear();
                command.Dispose();
            }
            return retVal;
        }

        /// <summary>
        /// Returns true when the count query runs without error and false when it throws, which is
        /// how a missing table shows up.
        /// </summary>
        public static Boolean ExistsTable(OleDbConnection connection) {
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            Boolean returnValue = false;
            try {
                command.CommandText = "SELECT count( * ) FROM [ADDRESSES]";
                OleDbDataReader reader = null;
                try {
                    reader = command.ExecuteReader();
                    if (reader != null && reader.Read() && !reader.IsDBNull(0)) {
                        returnValue = (reader.GetInt32(0) > 0);
                    }
                    // Set after the count is read, so any successful query reports the table as
                    // existing, whether or not it holds rows.
                    returnValue = true;
                }
                catch (Exception exception) {
                    // Only the message is logged, and the exception goes no further than this
                    // method.
                    Log.WriteError(exception.Message);
                }
                finally {
                    if (reader != null) {
                        reader.Close();
                    }
                }
            }
            finally {
                // Runs even when the reader was never opened, so the command is disposed on every
                // path.
                command.Parameters.Clear();
                command.Dispose();
            }
            return returnValue;
        }

        /// <summary>
        /// Keeps an existing table and its rows, because recreate is false.
        /// </summary>
        public static void CreateTable(OleDbConnection connection) {
            CreateTable(connection, false);
        }

        /// <summary>
        /// With recreate true an existing table is dropped and built again, losing its rows; with
        /// false an existing table makes this a no-op.
        /// </summary>
        public static void CreateTable(OleDbConnection connection, Boolean recreate) {
            if (ExistsTable(connection)) {
                if (recreate) {
                    DropTable(connection);
                }
                else {
                    return;
                }
            }

            // Unlike ExistsTable, this method has no catch, so a failed CREATE TABLE throws to the
            // caller.
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            try
            {
                // Must be created after CITIES because of the foreign key, and before COMPANIES,
                // which references this table.
                command.CommandText =
                    " CREATE TABLE [ADDRESSES] ( ID identity NOT NULL PRIMARY KEY , " +
                    "[CITY_ID] NUMBER NOT NULL , " +
                    "[STREET_NAME] TEXT , [STREET_NO] TEXT , [BL] TEXT , [SC] TEXT , " +
                    "[ET] TEXT , [AP] TEXT , [POSTAL_CODE] TEXT , " +
                    "FOREIGN KEY ([CITY_ID]) REFERENCES [CITIES]([ID]) )";
                command.ExecuteNonQuery();
            }
            finally {
                command.Parameters.Clear();
                command.Dispose();
            }
        }

        /// <summary>
        /// Errors from the DROP statement are not caught here and propagate to the caller,
        /// including when it is called through CreateTable.
        /// </summary>
        public static void DropTable(OleDbConnection connection) {
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            try {
                command.CommandText = "DROP TABLE ADDRESSES";
                command.ExecuteNonQuery();
            }
            finally {
                command.Parameters.Clear();
                command.Dispose();
            }
        }
    }
}
