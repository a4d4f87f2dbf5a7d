/*
 * Writes every row of the PERSONS table to an XML file: a persons root element holding one person
 * element per row, whose attributes are that row's non-null values. For each person with a
 * non-zero address id, a second query reads the address and nests it as an address element inside
 * the person. ExportFile owns the writer and closes it on success and on failure; ExportPersons
 * and ExportAdress only write into it, each closing the element it opened in a finally block. Both
 * queries go through Database.Connection with Database.SetupTransaction applied to each command.
 */
using System;
using System.Text;
using System.Xml;
using Garrirex.Applications.Framework;
using System.ComponentModel;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic
{
    public class XmlPersonsExporter
    {
        /// <summary>
        /// Namespace of the persons root element, written as its default namespace.
        /// </summary>
        private const string XMLNS = "http://localhost";

        /// <summary>
        /// Holds one PERSONS row; a field left null means the column was DBNull, and the matching
        /// attribute is then not written.
        /// </summary>
        private struct Person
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
        /// Holds one ADDRESSES row together with its city and county codes; null fields are not
        /// written as attributes.
        /// </summary>
        private struct Address
        {
            public string cityCode;
            public string districtCode;
            public string streetName;
            public string streetNo;
            public string building;
            public string entrance;
            public string floor;
            public string apartment;
            public string postalCode;
        }

        private BackgroundWorker workerInstance;
        private int progress = 0;
        private int totalCount = 0;

        public XmlPersonsExporter(BackgroundWorker workerInstance)
        {
            this.workerInstance = workerInstance;
        }

        /// <summary>
        /// Any existing file at filePath is removed first, so the output never starts from old
        /// content.
        /// </summary>
        public void ExportFile(string filePath)
        {
            // Se sterge in caz ca exista fisierul
            if (System.IO.File.Exists(filePath))
            {
                System.IO.File.Delete(filePath);
            }

            XmlWriterSettings writerSetting = new XmlWriterSettings();
            writerSetting.Indent = true;
            // Passing false means no byte order mark is written at the start of the file.
            writerSetting.Encoding = new System.Text.UTF8Encoding(false);   // converteste caractere non-ascii (precum charset='UTF-8')
            writerSetting.OmitXmlDeclaration = false;                       // '<?xml version="1.0" encoding="UTF-8"?>'
            writerSetting.CheckCharacters = true;                           // verifica caractere non-valide

            XmlWriter writer = XmlWriter.Create(filePath, writerSetting);
            // The comment is written before the root element, so it sits between the XML
            // declaration and persons.
            writer.WriteComment(String.Format(Properties.Resources.XmlGeneratedByComment, Configuration.ApplicationTitle));
            // If ExportPersons throws, the finally block still closes the writer, and the persons
            // already flushed remain in a partial file.
            try
            {
                writer.WriteStartElement("persons", XMLNS);
                ExportPersons(writer);
                writer.WriteEndElement();
            }
            finally
            {
                writer.Close();
            }
        }

        private void ExportPersons(XmlWriter writer)
        {
            // The LEFT JOINs keep persons with no org unit or no birth city; those columns arrive
            // as DBNull and the unitOfPayment or placeOfBirth attribute is left out.
            using (OleDbCommand dbCmd = Database.Connection.CreateCommand())
            {
                Database.SetupTransaction(dbCmd);
                dbCmd.CommandText = "SELECT [PERSONS].[PID], [PERSONS].[FIRST_NAME], "
                                  + " [PERSONS].[LAST_NAME], [PERSONS].[BIRTH_DATE], [PERSONS].[DECEASE_DATE], [PERSONS].[BLOOD_TYPE], [PERSONS].[BLOOD_RH], [PERSONS].[GENDER], "
                                  + " [PERSONS].[ADDRESS_ID], [ORG_UNITS].[CODE] AS [ORG_UNIT_CODE], [CITIES].[CODE] AS [PLACE_OF_BIRTH_CODE]"
                                  +" FROM ( [PERSONS] LEFT JOIN [ORG_UNITS] ON [PERSONS].[ORG_UNIT_ID] = [ORG_UNITS].[ID] ) LEFT JOIN [CITIES] ON [PERSONS].[PLACE_OF_BIRTH_ID] = [CITIES].[ID]";

                using (OleDbDataReader dbReader = dbCmd.ExecuteReader())
                {
                    while (dbReader.Read())
                    {
                        // Se construieste persoana
                        Person person = new Person();
                        // addressId stays null unless ADDRESS_ID holds a value; together with the
                        // fresh Person struct above, nothing carries over from the previous row.
                        int? addressId = null;
                        // Columns are matched by name, not position, and DBNull ones are skipped,
                        // so reordering the SELECT list leaves the output unchanged; a column
                        // missing from the switch is ignored.
                        for (int j = 0; j < dbReader.FieldCount; j++)
                        {
                            if (!dbReader.IsDBNull(j))
                            {
                                switch (dbReader.GetName(j))
                                {
                                    case "PID": person.pid = dbReader.GetString(j); break;
                                    case "FIRST_NAME": person.firstName = dbReader.GetString(j); break;
                                    case "LAST_NAME": person.lastName = dbReader.GetString(j); break;
                                    case "GENDER": person.gender = dbReader.GetString(j); break;
                                    case "BIRTH_DATE": person.birthDate = dbReader.GetDateTime(j); break;
                                    case "DECEASE_DATE": person.deceaseDate = dbReader.GetDateTime(j); break;
                                    case "PLACE_OF_BIRTH_CODE": person.placeOfBirth = dbReader.GetString(j); break;
                                    case "ORG_UNIT_CODE": person.unitOfPayment = dbReader.GetString(j); break;
                                    case "BLOOD_TYPE": person.bloodType = dbReader.GetString(j); break;
                                    case "BLOOD_RH": person.bloodRH = dbReader.GetString(j); break;
                                    case "ADDRESS_ID": addressId = dbReader.GetInt32(j); break;
                                }
                            }
                        }

                        // Se serializeaza persoana
                        writer.WriteStartElement("person");
                        // Attributes must be written before any child element, so the address
                        // element, when present, comes last inside person.
                        try
                        {
                            if (person.pid != null) writer.WriteAttributeString("pid", person.pid);
                            if (person.firstName != null) writer.WriteAttributeString("firstName", person.firstName);
                            if (person.lastName != null) writer.WriteAttributeString("lastName", person.lastName);
                            if (person.gender != null) writer.WriteAttributeString("gender", person.gender);
                            // Dates are turned into text by XmlConvertorUtils.ConvertToString, so
                            // their format in the file is decided there.
                            if (person.birthDate != null) writer.WriteAttributeString("birthDate", XmlConvertorUtils.ConvertToString(person.birthDate));
                            if (person.deceaseDate != null) writer.WriteAttributeString("deceaseDate", XmlConvertorUtils.ConvertToString(person.deceaseDate));
                            if (person.placeOfBirth != null) writer.WriteAttributeString("placeOfBirth", person.placeOfBirth);
                            if (person.unitOfPayment != null) writer.WriteAttributeString("unitOfPayment", person.unitOfPayment);
                            if (person.bloodType != null) writer.WriteAttributeString("bloodType", person.bloodType);
                            if (person.bloodRH != null) writer.WriteAttributeString("bloodRH", person.bloodRH);
                            // An id of 0 is handled like no address: no address element is written
                            // and no second query runs.
                            if (addressId != null && addressId != 0)
                            {
                                ExportAdress(writer, addressId);
                            }
                        }
                        finally
                        {
                            // The end tag is written even when an attribute or the address export
                            // throws, before the exception leaves; Flush pushes each finished
                            // person out to the file.
                            writer.WriteEndElement();
                            writer.Flush();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs once per person with an address, while the outer persons reader is still open on
        /// the same connection.
        /// </summary>
        private void ExportAdress(XmlWriter writer, int? addressId)
        {
            using (OleDbCommand dbCmd = Database.Connection.CreateCommand())
            {
                Database.SetupTransaction(dbCmd);
                // The INNER JOINs mean an address whose city or county row is missing returns no
                // row, and then no address element is written.
                dbCmd.CommandText = "SELECT [CITIES].[CODE] AS [CITY_CODE], [COUNTIES].[CODE] AS [DISTRICT_CODE], "
                                  + " [ADDRESSES].[STREET_NAME], [ADDRESSES].[STREET_NO], [ADDRESSES].[BL], [ADDRESSES].[SC], [ADDRESSES].[ET], [ADDRESSES].[AP], [ADDRESSES].[POSTAL_CODE] "
                                  + " FROM ( [ADDRESSES] INNER JOIN [CITIES] ON [ADDRESSES].[CITY_ID] = [CITIES].[ID])" 
                                  + " INNER JOIN [COUNTIES] ON [CITIES].[COUNTY_ID] = [COUNTIES].[ID]"
                                  + " WHERE [ADDRESSES].[ID] = ?"; 
                // OleDb binds ? placeholders by position, so this single parameter fills the ID
                // slot in the WHERE clause; its name is only a label.
                dbCmd.Parameters.AddWithValue("ADDRESS_ID", XmlConvertorUtils.ConvertToDBValue(addressId));
                using (OleDbDataReader dbReader = dbCmd.ExecuteReader())
                {
                    // Only the first returned row is used.
                    if (dbReader.Read())
                    {
                        // Se construieste adresa persoanei
                        Address address = new Address();
                        for (int j = 0; j < dbReader.FieldCount; j++)
                        {
                            if (!dbReader.IsDBNull(j))
                            {
                                switch (dbReader.GetName(j))
                                {
                                    case "CITY_CODE": address.cityCode = dbReader.GetString(j); break;
                                    case "DISTRICT_CODE": address.districtCode = dbReader.GetString(j); break;
                                    case "STREET_NAME": address.streetName = dbReader.GetString(j); break;
                                    case "STREET_NO": address.streetNo = dbReader.GetString(j); break;
                                    // The short column names BL, SC, ET and AP are written out as
                                    // building, entrance, floor and apartment.
                                    case "BL": address.building = dbReader.GetString(j); break;
                                    case "SC": address.entrance = dbReader.GetString(j); break;
                                    case "ET": address.floor = dbReader.GetString(j); break;
                                    case "AP": address.apartment = dbReader.GetString(j); break;
                                    case "POSTAL_CODE": address.postalCode = dbReader.GetString(j); break;
                                }
                            }
                        }

                        // Se serializeaza adresa
                        writer.WriteStartElement("address");
                        try
                        {
                            if (address.cityCode != null) writer.WriteAttributeString("cityCode", address.cityCode);
                            if (address.districtCode != null) writer.WriteAttributeString("districtCode", address.districtCode);
                            if (address.streetName != null) writer.WriteAttributeString("streetName", address.streetName);
                            if (address.streetNo != null) writer.WriteAttributeString("streetNo", address.streetNo);
                            if (address.building != null) writer.WriteAttributeString("building", address.building);
                            if (address.entrance != null) writer.WriteAttributeString("entrance", address.entrance);
                            if (address.floor != null) writer.WriteAttributeString("floor", address.floor);
                            if (address.apartment != null) writer.WriteAttributeString("apartment", address.apartment);
                            if (address.postalCode != null) writer.WriteAttributeString("postalCode", address.postalCode);
                        }
                        finally
                        {
                            // Same closing pattern as for person: the end tag in finally, then
                            // Flush.
                            writer.WriteEndElement();
                            writer.Flush();
                        }
               
                    }
                }
            }
        }

        private void ReportProgress(string message)
        {
            if (workerInstance != null)
            {
                if (workerInstance.CancellationPending)
                {
                    throw new UserCanceledException();
                }
                else
                {
                    if (totalCount != 0)
                    {
                        workerInstance.ReportProgress(100 * progress / totalCount, message);
                    }
                    else
                    {
                        workerInstance.ReportProgress(0, message);
                    }
                    progress++;
                }
            }
        }
    }
}
