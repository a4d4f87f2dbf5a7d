/*
 * Imports persons and their addresses from an XML file into the PERSONS and ADDRESSES tables,
 * updating rows that already exist and inserting the others. ImportFile walks the file node by
 * node and hands each person element to ImportPerson and each address element to ImportAddress. It
 * passes along the id of the most recent person, so an address attaches to the person before it in
 * document order. Both importers read attributes into a local struct, then run OleDb commands with
 * positional ? parameters, trying an UPDATE first and falling back to an INSERT. After each
 * element, ReportProgress informs the optional BackgroundWorker and aborts on cancellation.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Schema;
using System.Data.OleDb;
using System.IO;
using Garrirex.Applications.Framework;
using System.ComponentModel;

namespace Garrirex.Applications.Generic
{
    public class XmlPersonsImporter
    {
        /// <summary>
        /// Attribute values of one person element; any attribute absent from the element stays
        /// null, including the two nullable dates.
        /// </summary>
        struct Person
        {
            public string pid;
            public string firstName;
            public string lastName;
            public string gender;
            public DateTime? birthDate;
            public DateTime? deceaseDate;
            public string placeOfBirth;
            public string unitOfPayment;
            public string bloodType;
            public string bloodRH;
        }

        /// <summary>
        /// Attribute values of one address element, null wherever the attribute is absent.
        /// </summary>
        struct Address
        {
            public string cityCode;
            public string streetName;
            public string streetNo;
            public string building;
            public string entrance;
            public string floor;
            public string apartment;
            public string postalCode;
        }

        /// <summary>
        /// Optional worker that receives progress and is polled for cancellation; when null,
        /// ReportProgress does nothing.
        /// </summary>
        private BackgroundWorker workerInstance = null;
        /// <summary>
        /// Count of person and address elements handled on this instance; it is not reset between
        /// ImportFile calls.
        /// </summary>
        private int progress = 0;
        /// <summary>
        /// Divisor for the percentage in ReportProgress; while it is 0 the reported percentage is
        /// 0.
        /// </summary>
        private int totalCount = 0;

        public XmlPersonsImporter(BackgroundWorker workerInstance)
        {
            this.workerInstance = workerInstance;
        }

        public void ImportFile(string filePath)
        {
            using (TextReader tr = File.OpenText(filePath))
            {
                // Use an XmlTextReader to read the XML data from
                // the TextReader.
                using (XmlTextReader xtr = new XmlTextReader(tr))
                {
                    // Id of the last imported person; it is null until the first person element,
                    // so an address that comes first is passed null.
                    int? personId = null;

                    // Read the next node (really reads the whole file).
                    while (xtr.Read())
                    {
                        // Reading stops at the closing persons tag, so any content after it is
                        // ignored.
                        if (xtr.NodeType == XmlNodeType.EndElement && xtr.Name == "persons")
                            break;

                        // Only start tags are dispatched; other elements are skipped, but later
                        // Read calls still reach their children, so a person or address nested
                        // anywhere before the closing persons tag is imported.
                        if (xtr.NodeType == XmlNodeType.Element)
                            switch (xtr.Name)
                            {
                                case "person":
                                    personId = ImportPerson(xtr);
                                    progress++;
                                    // A pending cancellation makes ReportProgress throw
                                    // UserCanceledException out of ImportFile; the using blocks
                                    // still close the reader and the file.
                                    ReportProgress(null);
                                    break;
                                case "address":
                                    ImportAddress(xtr, personId);
                                    progress++;
                                    ReportProgress(null);
                                    break;
                            }
                    }
                }
            }
        }

        /// <summary>
        /// Reads the person's attributes, updates the PERSONS row matched by PID or inserts one
        /// when none matches, and returns the PERSON_ID. It returns null when the reader is not on
        /// an element or when the id lookup finds nothing.
        /// </summary>
        private int? ImportPerson(XmlTextReader reader)
        {
            Person p = new Person();
            if (reader.NodeType != XmlNodeType.Element)
                return null;

            // Unknown attribute names are ignored. Leaving the reader on an attribute is fine for
            // ImportFile, whose next Read continues with the node after the element.
            while (reader.MoveToNextAttribute())
            {
                switch (reader.Name)
                {
                    case "pid":
                        p.pid = reader.Value;
                        break;
                    case "firstName":
                        p.firstName = reader.Value;
                        break;
                    case "lastName":
                        p.lastName = reader.Value;
                        break;
                    case "gender":
                        p.gender = reader.Value;
                        break;
                    case "birthDate":
                        p.birthDate = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                        break;
                    case "deceaseDate":
                        p.deceaseDate = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                        break;
                    case "placeOfBirth":
                        p.placeOfBirth = reader.Value;
                        break;
                    case "unitOfPayment":
                        p.unitOfPayment = reader.Value;
                        break;
                    case "bloodType":
                        p.bloodType = reader.Value;
                        break;
                    case "bloodRH":
                        p.bloodRH = reader.Value;
                        break;
                }
            }

            using (OleDbCommand cmd = Database.Connection.CreateCommand())
            {
                Database.SetupTransaction(cmd);

                // OleDb binds ? placeholders by position, not by name, so the AddWithValue calls
                // below must follow the placeholder order: seven columns, the two DLookUp codes,
                // then PID. Each DLookUp builds its criteria by concatenating the code into a
                // single-quoted literal, which is why those two values pass through
                // EscapeCriteriaLiteral.
                cmd.CommandText = "UPDATE [PERSONS] SET [FIRST_NAME] = ?, [LAST_NAME] = ?, [BIRTH_DATE] = ?, [DECEASE_DATE] = ?, [BLOOD_TYPE] = ?, [BLOOD_RH] = ?, [GENDER] = ?, [ORG_UNIT_ID] = DLookUp( \"[ID]\", \"[ORG_UNITS]\", \"[CODE] = '\" & ? & \"'\"), [PLACE_OF_BIRTH_ID] = DLookUp( \"[ID]\", \"[CITIES]\", \"[CODE] = '\" & ? & \"'\") WHERE [PID] = ?";

                cmd.Parameters.AddWithValue("FIRST_NAME", XmlConvertorUtils.ConvertToDBValue(p.firstName));
                cmd.Parameters.AddWithValue("LAST_NAME", XmlConvertorUtils.ConvertToDBValue(p.lastName));
                cmd.Parameters.AddWithValue("BIRTH_DATE", XmlConvertorUtils.ConvertToDBValue(p.birthDate));
                cmd.Parameters.AddWithValue("DECEASE_DATE", XmlConvertorUtils.ConvertToDBValue(p.deceaseDate));
                cmd.Parameters.AddWithValue("BLOOD_TYPE", XmlConvertorUtils.ConvertToDBValue(p.bloodType));
                cmd.Parameters.AddWithValue("BLOOD_RH", XmlConvertorUtils.ConvertToDBValue(p.bloodRH));
                cmd.Parameters.AddWithValue("GENDER", XmlConvertorUtils.ConvertToDBValue(p.gender));
                cmd.Parameters.AddWithValue("ORG_UNIT_CODE", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaLiteral(p.unitOfPayment)));
                cmd.Parameters.AddWithValue("PLACE_OF_BIRTH_CODE", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaLiteral(p.placeOfBirth)));
                cmd.Parameters.AddWithValue("PID", XmlConvertorUtils.ConvertToDBValue(p.pid));

                if (cmd.ExecuteNonQuery() == 0)
                {
                    // nu am dat update insemnand ca nu exista persoana in db
                    cmd.Parameters.Clear();
                    // Binds the same values as the update, but in the insert's column order with
                    // PID first; the parameters were cleared just before, so the update's ten
                    // bindings do not shift these positions.
                    cmd.CommandText = "INSERT INTO [PERSONS]( [PID], [FIRST_NAME], [LAST_NAME], [BIRTH_DATE], [DECEASE_DATE], [BLOOD_TYPE], [BLOOD_RH], [GENDER], [ORG_UNIT_ID], [PLACE_OF_BIRTH_ID] ) VALUES( ?, ?, ?, ?, ?, ?, ?, ?,  DLookUp( \"[ID]\", \"[ORG_UNITS]\", \"[CODE] = '\" & ? & \"'\"), DLookUp( \"[ID]\", \"[CITIES]\", \"[CODE] = '\" & ? & \"'\") )";

                    cmd.Parameters.AddWithValue("PID", XmlConvertorUtils.ConvertToDBValue(p.pid));
                    cmd.Parameters.AddWithValue("FIRST_NAME", XmlConvertorUtils.ConvertToDBValue(p.firstName));
                    cmd.Parameters.AddWithValue("LAST_NAME", XmlConvertorUtils.ConvertToDBValue(p.lastName));
                    cmd.Parameters.AddWithValue("BIRTH_DATE", XmlConvertorUtils.ConvertToDBValue(p.birthDate));
                    cmd.Parameters.AddWithValue("DECEASE_DATE", XmlConvertorUtils.ConvertToDBValue(p.deceaseDate));
                    cmd.Parameters.AddWithValue("BLOOD_TYPE", XmlConvertorUtils.ConvertToDBValue(p.bloodType));
                    cmd.Parameters.AddWithValue("BLOOD_RH", XmlConvertorUtils.ConvertToDBValue(p.bloodRH));
                    cmd.Parameters.AddWithValue("GENDER", XmlConvertorUtils.ConvertToDBValue(p.gender));
                    cmd.Parameters.AddWithValue("ORG_UNIT_CODE", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaLiteral(p.unitOfPayment)));
                    cmd.Parameters.AddWithValue("PLACE_OF_BIRTH_CODE", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaLiteral(p.placeOfBirth)));

                    cmd.ExecuteNonQuery();

                    // The new row's id is taken from Database.GetLastIdentity right after the
                    // insert.
                    return Database.GetLastIdentity();
                }
                else
                {
                    // The PID is placed inside a quoted criteria string by string.Format, so
                    // single quotes are doubled: PID 12'3 becomes 12''3 and the criteria reads PID
                    // = '12''3'.
                    string safePid = p.pid == null ? null : p.pid.Replace("'", "''");
                    object idValue = Database.GetLookupValue("PERSON_ID", "PERSONS", string.Format("PID = '{0}'", safePid));
                    if (idValue == null)
                        return null;
                    else
                        return Convert.ToInt32(idValue);
                }
            }
        }

        /// <summary>
        /// Reads an address element's attributes and stores them for personId. If the person
        /// already points to an address (a nonzero ADDRESS_ID), that row is updated. Otherwise, or
        /// when the update changes no row, a new ADDRESSES row is inserted and the person's
        /// ADDRESS_ID is set to it.
        /// </summary>
        private void ImportAddress(XmlTextReader reader, int? personId)
        {
            Address a = new Address();
            if (reader.NodeType != XmlNodeType.Element)
                return;

            while (reader.MoveToNextAttribute())
            {
                switch (reader.Name)
                {
                    case "cityCode":
                        a.cityCode = reader.Value;
                        break;
                    case "streetName":
                        a.streetName = reader.Value;
                        break;
                    case "streetNo":
                        a.streetNo = reader.Value;
                        break;
                    case "building":
                        a.building = reader.Value;
                        break;
                    case "entrance":
                        a.entrance = reader.Value;
                        break;
                    case "floor":
                        a.floor = reader.Value;
                        break;
                    case "apartment":
                        a.apartment = reader.Value;
                        break;
                    case "postalCode":
                        a.postalCode = reader.Value;
                        break;
                }
            }

            // The person's current address id; both null and 0 are treated below as having no
            // address.
            int? addressId = (int?)Database.GetLookupValue("ADDRESS_ID", "PERSONS", string.Format("PERSON_ID = {0}", personId));

            using (OleDbCommand cmd = Database.Connection.CreateCommand())
            {
                Database.SetupTransaction(cmd);

                bool updated = false;
                if (addressId != null && addressId != 0)
                {
                    // Parameters follow the ? order: the city code for DLookUp, the seven text
                    // fields, then the address ID.
                    cmd.CommandText = "UPDATE [ADDRESSES] SET [CITY_ID] = DLookUp( \"[ID]\", \"[CITIES]\", \"[CODE] = '\" & ? & \"'\"), [STREET_NAME] = ?, [STREET_NO] = ?, [BL] = ?, [SC] = ?, [ET] = ?, [AP] = ?, [POSTAL_CODE] = ? WHERE [ID] = ?";

                    cmd.Parameters.AddWithValue("CITY_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaLiteral(a.cityCode)));
                    cmd.Parameters.AddWithValue("STREET_NAME", XmlConvertorUtils.ConvertToDBValue(a.streetName));
                    cmd.Parameters.AddWithValue("STREET_NO", XmlConvertorUtils.ConvertToDBValue(a.streetNo));
                    cmd.Parameters.AddWithValue("BL", XmlConvertorUtils.ConvertToDBValue(a.building));
                    cmd.Parameters.AddWithValue("SC", XmlConvertorUtils.ConvertToDBValue(a.entrance));
                    cmd.Parameters.AddWithValue("ET", XmlConvertorUtils.ConvertToDBValue(a.floor));
                    cmd.Parameters.AddWithValue("AP", XmlConvertorUtils.ConvertToDBValue(a.apartment));
                    cmd.Parameters.AddWithValue("POSTAL_CODE", XmlConvertorUtils.ConvertToDBValue(a.postalCode));
                    cmd.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(addressId.Value));
                    
                    // If the stored ADDRESS_ID names no existing row, nothing changes and the
                    // insert path below runs.
                    updated = cmd.ExecuteNonQuery() > 0;
                }

                if (!updated)
                {
                    // Cleared so the update's nine positional parameters do not come before the
                    // insert's eight.
                    cmd.Parameters.Clear();
                    cmd.CommandText = "INSERT INTO [ADDRESSES]( [CITY_ID], [STREET_NAME], [STREET_NO], [BL], [SC], [ET], [AP], [POSTAL_CODE] ) values( DLookUp( \"[ID]\", \"[CITIES]\", \"[CODE] = '\" & ? & \"'\"), ?, ?, ?, ?, ?, ?, ? )";

                    cmd.Parameters.AddWithValue("CITY_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaLiteral(a.cityCode)));
                    cmd.Parameters.AddWithValue("STREET_NAME", XmlConvertorUtils.ConvertToDBValue(a.streetName));
                    cmd.Parameters.AddWithValue("STREET_NO", XmlConvertorUtils.ConvertToDBValue(a.streetNo));
                    cmd.Parameters.AddWithValue("BL", XmlConvertorUtils.ConvertToDBValue(a.building));
                    cmd.Parameters.AddWithValue("SC", XmlConvertorUtils.ConvertToDBValue(a.entrance));
                    cmd.Parameters.AddWithValue("ET", XmlConvertorUtils.ConvertToDBValue(a.floor));
                    cmd.Parameters.AddWithValue("AP", XmlConvertorUtils.ConvertToDBValue(a.apartment));
                    cmd.Parameters.AddWithValue("POSTAL_CODE", XmlConvertorUtils.ConvertToDBValue(a.postalCode));

                    cmd.ExecuteNonQuery();
                    // The new address id replaces the old value so the person can be linked to it
                    // next.
                    addressId = Database.GetLastIdentity();

                    cmd.Parameters.Clear();
                    cmd.CommandText = "UPDATE [PERSONS] SET [ADDRESS_ID] = ? WHERE PERSON_ID = ?";
                    cmd.Parameters.AddWithValue("ADDRESS_ID", XmlConvertorUtils.ConvertToDBValue(addressId));
                    cmd.Parameters.AddWithValue("PERSON_ID", XmlConvertorUtils.ConvertToDBValue(personId));

                    // A count of zero means no PERSONS row has this PERSON_ID, and the import
                    // stops with a BusinessException.
                    if (cmd.ExecuteNonQuery() == 0)
                        throw new BusinessException("Eroare la actualizare adresa persoane.");
                }
            }
        }

        /// <summary>
        /// Doubles single quotes in values spliced into a DLookUp criteria literal: AB'C becomes
        /// AB''C, so the criteria reads [CODE] = 'AB''C'. Null is returned unchanged.
        /// </summary>
        private static string EscapeCriteriaLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Throws UserCanceledException when the worker has cancellation pending, which aborts the
        /// import. Otherwise it reports the integer percentage 100 * progress / totalCount, or 0
        /// when totalCount is 0. Multiplying first matters: 3 of 12 gives 300 / 12 = 25, while
        /// dividing first would give 0. The message is passed on as the worker's user state.
        /// </summary>
        private void ReportProgress(string message)
        {
            if (workerInstance != null)
            {
                if (workerInstance.CancellationPending)
                    throw new UserCanceledException();

                if (totalCount != 0)
                    workerInstance.ReportProgress(100 * this.progress / this.totalCount, message);
                else
                    workerInstance.ReportProgress(0, message);
            }
        }
    }
}
