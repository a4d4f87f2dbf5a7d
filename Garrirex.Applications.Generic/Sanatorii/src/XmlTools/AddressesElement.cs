/*
 * Imports one address from XML into the ADDRESSES table and manages that table's schema. Reader
 * moves an XmlTextReader onto an address element, copies its attributes into a new instance and
 * passes it to Importer. Importer updates the row whose ID the parent element supplies, or inserts
 * a new row, and returns the ID of the row it wrote. When a PersonalizedCatalogueElement is given,
 * its counters go up by one for each record read and by one for each record updated rather than
 * inserted. ExistsTable, CreateTable and DropTable act on the table itself, and CreateTable checks
 * ExistsTable before it drops or builds anything.
 */
using Garrirex.Applications.Framework;
using System;
using System.Data.OleDb;
using System.Xml;

namespace Garrirex.Applications.Generic.XmlTools {
    public class AddressesElement {
        public const string TAG_NAME = "ADDRESSES";
        public const string CHILD_TAG_NAME = "ADDRESS";

        /// <summary>
        /// These hold the attribute values exactly as read. Only postalCode is trimmed or checked.
        /// A field whose attribute is absent stays null and is written through ConvertToDBValue
        /// like any other value.
        /// </summary>
        string cityCode;
        string streetName;
        string streetNo;
        string building;
        string entrance;
        string floor;
        string _postalCode;
        string apartment;

        /// <summary>
        /// The setter trims the value and then limits it to six characters. Null passes through
        /// unchanged. For example, " 010203 " trims to six characters and is accepted, while
        /// "0102034" has seven and throws. Because the setter runs inside Reader's attribute loop,
        /// that exception leaves Reader before any database work is done.
        /// </summary>
        string postalCode {
            get {
                return _postalCode;
            }
            set {
                if(value != null) {
                    value = value.Trim();
                    if(value.Length > 6) {
                        throw new Exception("postalCode ('" + value + "') too long, length is " + value.Length + " instead of 6!");
                    }
                }
                _postalCode = value;
            }
        }

        /// <summary>
        /// Returns Importer's row ID, or null when the ADDRESSES end tag comes before any further
        /// element start.
        /// </summary>
        public static System.Nullable<Int32> Reader(XmlTextReader reader, OleDbConnection connection, PersonalizedCatalogueElement importProcess, IParentElement parentElement) {
            // If the reader already sits on an ADDRESS start tag, that element is used as it is.
            // Otherwise the loop below advances to the next element start, whatever its name.
            bool foundChild = reader.NodeType == XmlNodeType.Element && reader.Name.ToUpperInvariant() == CHILD_TAG_NAME;
            if(!foundChild) {
                while(reader.Read()) {
                    if(reader.NodeType == XmlNodeType.EndElement && reader.Name.ToUpper() == TAG_NAME) {
                        return null;
                    }
                    if(reader.NodeType == XmlNodeType.Element) {
                        break;
                    }
                }
            }
            AddressesElement element = new AddressesElement();
            // Attribute names are matched upper-cased, so their case in the XML does not matter.
            // Unknown attributes are skipped, and missing ones leave their fields null.
            while(reader.MoveToNextAttribute()) {
                switch(reader.Name.ToUpper()) {
                    case "CITYCODE":
                        element.cityCode = reader.Value;
                        break;
                    case "STREETNAME":
                        element.streetName = reader.Value;
                        break;
                    case "STREETNO":
                        element.streetNo = reader.Value;
                        break;
                    case "BUILDING":
                        element.building = reader.Value;
                        break;
                    case "ENTRANCE":
                        element.entrance = reader.Value;
                        break;
                    case "FLOOR":
                        element.floor = reader.Value;
                        break;
                    case "APARTMENT":
                        element.apartment = reader.Value;
                        break;
                    case "POSTALCODE":
                        element.postalCode = reader.Value;
                        break;
                    default:
                        break;
                }
            }// while(reader.MoveToNextAttribute())
            // The record is counted before Importer runs, so it is counted even if the import then
            // throws.
            if(importProcess != null) {
                importProcess.Addresses_records++;
            }
            return element.Importer(connection, importProcess, parentElement);
        }// Reader()
        /// <summary>
        /// The UPDATE is tried only when the parent has a ChildId, and the code falls through to
        /// INSERT when no row changed. Traces: with ChildId 42 and row 42 present, the row is
        /// updated, 42 is returned and Addresses_updates goes up. With ChildId 42 but no such row,
        /// a new row is inserted and its identity is returned; if that insert also affects nothing,
        /// 42 is still returned. With a null ChildId, the INSERT runs directly.
        /// </summary>
        public System.Nullable<Int32> Importer(OleDbConnection connection, PersonalizedCatalogueElement importProcess, IParentElement parentElement) {
            System.Nullable<Int32> childId = null;
            OleDbCommand dbCmd = connection.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(dbCmd);
            try {
                int modifyCount = 0;
                if(parentElement.ChildId != null) {
                    // OleDb binds ? placeholders by position, not by name, so the AddWithValue
                    // calls below must follow the placeholders' order, with ID last for the WHERE
                    // clause.
                    dbCmd.CommandText = " UPDATE [ADDRESSES] " +
                                        " SET [CITY_ID] = DLookUp( \"[ID]\", \"[CITIES]\", \"[CODE] = '\" & ? & \"'\"), " +
                                        " [STREET_NAME] = ?, " +
                                        " [STREET_NO] = ?, " +
                                        " [BL] = ?, " +
                                        " [SC] = ?, " +
                                        " [ET] = ?, " +
                                        " [AP] = ?, " +
                                        " [POSTAL_CODE] = ? " +
                                        " WHERE [ID] = ?";

                    // The city code is spliced into DLookUp's criteria string between single
                    // quotes, so any quote inside it is doubled to keep it a single literal.
                    dbCmd.Parameters.AddWithValue("CITY_ID", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(cityCode != null ? cityCode.Replace("'", "''") : null));
                    dbCmd.Parameters.AddWithValue("STREET_NAME", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(streetName));
                    dbCmd.Parameters.AddWithValue("STREET_NO", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(streetNo));
                    dbCmd.Parameters.AddWithValue("BL", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(building));
                    dbCmd.Parameters.AddWithValue("SC", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(entrance));
                    dbCmd.Parameters.AddWithValue("ET", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(floor));
                    dbCmd.Parameters.AddWithValue("AP", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(apartment));
                    dbCmd.Parameters.AddWithValue("POSTAL_CODE", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(postalCode));
                    dbCmd.Parameters.AddWithValue("ID", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(parentElement.ChildId));
                    
                    // ExecuteCommand's result is read as the number of rows the UPDATE changed;
                    // zero sends control into the INSERT branch.
                    modifyCount = Database.ExecuteCommand(dbCmd);
                    childId = parentElement.ChildId;
                }
                if(modifyCount == 0) {
                    // Without this clear, the UPDATE's nine values would be bound ahead of the
                    // INSERT's eight, and every placeholder would get the wrong value.
                    dbCmd.Parameters.Clear();
                    dbCmd.CommandText = " INSERT INTO [ADDRESSES]( [CITY_ID], [STREET_NAME], [STREET_NO], [BL], [SC], [ET], [AP], [POSTAL_CODE] ) " +
                                        " values( DLookUp( \"[ID]\", \"[CITIES]\", \"[CODE] = '\" & ? & \"'\"), ?, ?, ?, ?, ?, ?, ? )";

                    dbCmd.Parameters.AddWithValue("CITY_ID", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(cityCode != null ? cityCode.Replace("'", "''") : null));
                    dbCmd.Parameters.AddWithValue("STREET_NAME", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(streetName));
                    dbCmd.Parameters.AddWithValue("STREET_NO", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(streetNo));
                    dbCmd.Parameters.AddWithValue("BL", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(building));
                    dbCmd.Parameters.AddWithValue("SC", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(entrance));
                    dbCmd.Parameters.AddWithValue("ET", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(floor));
                    dbCmd.Parameters.AddWithValue("AP", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(apartment));
                    dbCmd.Parameters.AddWithValue("POSTAL_CODE", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(postalCode));
                    
                    if(Garrirex.Applications.Framework.Database.ExecuteCommand(dbCmd) > 0) {
                        // The identity is read only when the insert reported a row. Otherwise
                        // childId keeps whatever the update branch set.
                        childId = Database.GetLastIdentity();
                    }
                } else if(importProcess != null) {
                    importProcess.Addresses_updates++;
                }
            } finally {
                // This runs on every path, including exceptions, which still propagate to the
                // caller after the command is disposed.
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }
            return childId;
        }// Importer()
        /// <summary>
        /// Returns true whenever the count query runs, even on an empty table. A missing table
        /// makes the query fail, and false is returned.
        /// </summary>
        public static bool ExistsTable(OleDbConnection connection) {
            OleDbCommand dbCmd = connection.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(dbCmd);
            bool result = false;
            try {
                dbCmd.CommandText = "SELECT count( * ) FROM [ADDRESSES]";
                OleDbDataReader oleReader = null;
                try {
                    oleReader = dbCmd.ExecuteReader();
                    if(oleReader != null) {
                        if(oleReader.Read() && !oleReader.IsDBNull(0)) {
                            result = oleReader.GetInt32(0) > 0;
                        }
                    }
                    result = true;
                } catch(OleDbException) {
                    result = false;
                } finally {
                    if(oleReader != null) {
                        oleReader.Close();
                    }
                }
            } finally {
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }
            return result;
        }// ExistsTable()
        public static void CreateTable(OleDbConnection connection)
        {
            CreateTable(connection, false);
        }
        /// <summary>
        /// With recreate true, an existing table is dropped and rebuilt, losing its rows. With
        /// recreate false, an existing table is left untouched. A missing table is created either
        /// way.
        /// </summary>
        public static void CreateTable(OleDbConnection connection, bool recreate) {
            if(ExistsTable(connection)) {
                if(recreate) {
                    DropTable(connection);
                } else {
                    return;
                }
            }
            OleDbCommand dbCmd = connection.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(dbCmd);
            try {
                // CITY_ID is required and is a foreign key to CITIES, so CITIES must already exist
                // when this runs, and every address row must point at a city ID.
                dbCmd.CommandText = " CREATE TABLE [ADDRESSES] (  " +
                                    " ID identity NOT NULL PRIMARY KEY , " +
                                    " [CITY_ID] NUMBER NOT NULL , " +
                                    " [STREET_NAME] TEXT , " +
                                    " [STREET_NO] TEXT , " +
                                    " [BL] TEXT , " +
                                    " [SC] TEXT , " +
                                    " [ET] TEXT , " +
                                    " [AP] TEXT , " +
                                    " [POSTAL_CODE] TEXT , " +
                                    " FOREIGN KEY ([CITY_ID]) REFERENCES [CITIES]([ID]) " +
                                    ")";
                dbCmd.ExecuteNonQuery();
            } finally {
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }
        }// CreateTable()
        /// <summary>
        /// Nothing is checked here, so the DROP fails if the table is missing. CreateTable calls
        /// this only after ExistsTable has returned true.
        /// </summary>
        public static void DropTable(OleDbConnection connection) {
            OleDbCommand dbCmd = connection.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(dbCmd);
            try {
                dbCmd.CommandText = "DROP TABLE ADDRESSES";
                dbCmd.ExecuteNonQuery();
            } finally {
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }
        }// DropTable()
    }// class AddressesElement
}// namespace Garrirex.Applications.Generic.XmlTools
