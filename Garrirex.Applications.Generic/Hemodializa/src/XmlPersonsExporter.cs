/*
 * Writes every row of the PERSONS table to an XML file as a person element under one persons root,
 * with a nested address element when the person has one. ExportFile creates the writer and the
 * root element. ExportPersons runs one query that also pulls the organisation unit code and the
 * birth city code, and turns each row into attributes. For each row with a nonzero address id,
 * ExportAdress runs a second, parameterised query while that person element is still open. Columns
 * are matched by name, and a database null leaves its attribute out. The background worker given
 * to the constructor is read only by ReportProgress, which also turns a pending cancellation into
 * an exception.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Text;
using System.IO;
using System.Xml;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// One instance serves one export; the progress counters live in the instance, so sharing an
    /// instance between exports would mix their counts.
    /// </summary>
    public class XmlPersonsExporter
    {
        /// <summary>
        /// Namespace URI of the persons root element only; the person and address elements are
        /// written with the overloads that take just a local name.
        /// </summary>
        const string XMLNS = "http://localhost";

        /// <summary>
        /// May be null; ReportProgress then neither reports nor checks for cancellation.
        /// </summary>
        private BackgroundWorker workerInstance;
        /// <summary>
        /// Number of ReportProgress calls so far, used as the numerator of the percentage.
        /// </summary>
        private int progress;
        /// <summary>
        /// Denominator of the percentage; while it is 0, ReportProgress reports 0% instead of
        /// dividing.
        /// </summary>
        private int totalCount;

        /// <summary>
        /// The worker is stored as given; a null worker is accepted and only disables progress
        /// reporting.
        /// </summary>
        public XmlPersonsExporter(BackgroundWorker workerInstance)
        {
            this.workerInstance = workerInstance;
        }

        /// <summary>
        /// Any existing file at the path is deleted before writing, so a failed export leaves a
        /// partial new file and never the previous one. The writer is closed in the finally block,
        /// so the file handle is released even when a query or a character check throws.
        /// </summary>
        public void ExportFile(string filePath)
        {
            if (File.Exists(filePath))
            {
                File.Delete(filePath);
            }

            XmlWriterSettings xmlSettings = new XmlWriterSettings();
            xmlSettings.Indent = true;
            // Passing false leaves out the UTF-8 byte order mark at the start of the file.
            xmlSettings.Encoding = new UTF8Encoding(false);
            // The XML declaration is written and names the UTF-8 encoding set above.
            xmlSettings.OmitXmlDeclaration = false;
            // Any value holding a character not allowed in XML makes the writer throw, which stops
            // the export at that person.
            xmlSettings.CheckCharacters = true;

            XmlWriter xmlWriter = XmlWriter.Create(filePath, xmlSettings);
            // The comment comes before the root element, so it precedes persons in the output.
            xmlWriter.WriteComment(String.Format(Properties.Resources.XmlGeneratedByComment, Configuration.ApplicationTitle));
            try
            {
                // The root is opened before any person is written, and its end tag is written only
                // after ExportPersons returns normally.
                xmlWriter.WriteStartElement("persons", XMLNS);

                ExportPersons(xmlWriter);

                xmlWriter.WriteEndElement();
            }
            finally
            {
                // Closing flushes what is still buffered and releases the file.
                xmlWriter.Close();
            }
        }

        /// <summary>
        /// Holds one address row; a field left null means its column was null, and that attribute
        /// is not written.
        /// </summary>
        struct Address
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
        /// <summary>
        /// Holds one person row; the nullable dates stay null when the column is null, so the date
        /// attributes are skipped the same way as the strings.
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
        /// Runs the person query and writes one person element per row, in the order the reader
        /// returns them. Each row is fully read into a Person before any XML for it is written.
        /// </summary>
        private void ExportPersons(XmlWriter writer)
        {
            using (OleDbCommand cmdPersons = Database.Connection.CreateCommand())
            {
                // Applied to the command before it runs, as every command in this code is.
                Database.SetupTransaction(cmdPersons);
                // Both joins are LEFT JOINs, so a person with no organisation unit or no birth
                // city is still exported, with ORG_UNIT_CODE or PLACE_OF_BIRTH_CODE null and that
                // attribute left out.
                cmdPersons.CommandText =
                    "SELECT " +
                            "[PERSONS].[PID], " +
                            "[PERSONS].[FIRST_NAME], " +
                            "[PERSONS].[LAST_NAME], " +
                            "[PERSONS].[BIRTH_DATE], " +
                            "[PERSONS].[DECEASE_DATE], " +
                            "[PERSONS].[BLOOD_TYPE], " +
                            "[PERSONS].[BLOOD_RH], " +
                            "[PERSONS].[GENDER], " +
                            "[PERSONS].[ADDRESS_ID], " +
                            "[ORG_UNITS].[CODE] AS [ORG_UNIT_CODE], " +
                            "[CITIES].[CODE] AS [PLACE_OF_BIRTH_CODE] " +
                    "FROM " +
                        "( " +
                            "[PERSONS] " +
                            "LEFT JOIN " +
                                "[ORG_UNITS] ON [PERSONS].[ORG_UNIT_ID] = [ORG_UNITS].[ID] " +
                        ") " +
                        "LEFT JOIN " +
                            "[CITIES] ON [PERSONS].[PLACE_OF_BIRTH_ID] = [CITIES].[ID]";

                // Closed and disposed in the finally block below, even if writing a person throws.
                OleDbDataReader reader = cmdPersons.ExecuteReader();
                try
                {
                    // read the next "row"
                    while (reader.Read())
                    {
                        // A new struct for each row, so no value carries over from the previous
                        // person.
                        Person person = new Person();
                        // Stays null when ADDRESS_ID is null, and no address is then exported.
                        int? addressId = null;

                        // Columns are found by name, not by position, so the SELECT list can be
                        // reordered; the case labels must match the column names and aliases
                        // exactly.
                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            // A null column is skipped, which leaves the field null and its
                            // attribute out.
                            if (!reader.IsDBNull(i))
                            {
                                switch (reader.GetName(i))
                                {
                                    case "PID":
                                        person.pid = reader.GetString(i);
                                        break;

                                    case "FIRST_NAME":
                                        person.firstName = reader.GetString(i);
                                        break;

                                    case "LAST_NAME":
                                        person.lastName = reader.GetString(i);
                                        break;

                                    case "GENDER":
                                        person.gender = reader.GetString(i);
                                        break;

                                    case "BIRTH_DATE":
                                        // GetDateTime needs the column to hold a date; another
                                        // type makes the reader throw.
                                        person.birthDate = reader.GetDateTime(i);
                                        break;

                                    case "DECEASE_DATE":
                                        person.deceaseDate = reader.GetDateTime(i);
                                        break;

                                    case "PLACE_OF_BIRTH_CODE":
                                        person.placeOfBirth = reader.GetString(i);
                                        break;

                                    case "ORG_UNIT_CODE":
                                        person.unitOfPayment = reader.GetString(i);
                                        break;

                                    case "BLOOD_TYPE":
                                        person.bloodType = reader.GetString(i);
                                        break;

                                    case "BLOOD_RH":
                                        person.bloodRH = reader.GetString(i);
                                        break;

                                    case "ADDRESS_ID":
                                        // GetInt32 needs an integer column.
                                        addressId = reader.GetInt32(i);
                                        break;
                                    default:
                                        break;
                                }
                            }
                        }

                        // Attributes must be written before any child element, which is why the
                        // address is exported last.
                        writer.WriteStartElement("person");
                        try
                        {
                            if (person.pid != null)
                            {
                                writer.WriteAttributeString("pid", person.pid);
                            }
                            if (person.firstName != null)
                            {
                                writer.WriteAttributeString("firstName", person.firstName);
                            }
                            if (person.lastName != null)
                            {
                                writer.WriteAttributeString("lastName", person.lastName);
                            }
                            if (person.gender != null)
                            {
                                writer.WriteAttributeString("gender", person.gender);
                            }
                            if (person.birthDate != null)
                            {
                                writer.WriteAttributeString("birthDate", XmlConvertorUtils.ConvertToString(person.birthDate));
                            }
                            if (person.deceaseDate != null)
                            {
                                writer.WriteAttributeString("deceaseDate", XmlConvertorUtils.ConvertToString(person.deceaseDate));
                            }
                            if (person.placeOfBirth != null)
                            {
                                writer.WriteAttributeString("placeOfBirth", person.placeOfBirth);
                            }
                            if (person.unitOfPayment != null)
                            {
                                writer.WriteAttributeString("unitOfPayment", person.unitOfPayment);
                            }
                            if (person.bloodType != null)
                            {
                                writer.WriteAttributeString("bloodType", person.bloodType);
                            }
                            if (person.bloodRH != null)
                            {
                                writer.WriteAttributeString("bloodRH", person.bloodRH);
                            }
                            // An address id of 0 is treated like a missing address and writes no
                            // address element.
                            if (addressId.HasValue && addressId.Value != 0)
                            {
                                ExportAdress(writer, addressId);
                            }
                        }
                        finally
                        {
                            // The finally block closes the person element even if the address
                            // export throws, keeping the writer's nesting balanced. Flush sends
                            // each finished person to the file.
                            writer.WriteEndElement();
                            writer.Flush();
                        }

                    }
                }
                finally
                {
                    reader.Close();
                    reader.Dispose();
                }
            }
        }

        /// <summary>
        /// Looks up one address by id and writes it as an address element inside the open person
        /// element. Both joins are inner joins, so an address whose city, or whose city's county,
        /// is missing returns no row, and no address element is written.
        /// </summary>
        private void ExportAdress(XmlWriter writer, int? addressId)
        {
            using (OleDbCommand cmdAdresses = Database.Connection.CreateCommand())
            {
                Database.SetupTransaction(cmdAdresses);
                cmdAdresses.CommandText =
                    "SELECT " +
                            "[CITIES].[CODE] AS [CITY_CODE], " +
                            "[COUNTIES].[CODE] AS [DISTRICT_CODE], " +
                            "[ADDRESSES].[STREET_NAME], " +
                            "[ADDRESSES].[STREET_NO], " +
                            "[ADDRESSES].[BL], " +
                            "[ADDRESSES].[SC], " +
                            "[ADDRESSES].[ET], " +
                            "[ADDRESSES].[AP], " +
                            "[ADDRESSES].[POSTAL_CODE] " +
                    "FROM " +
                        "( " +
                            "[ADDRESSES] " +
                            "INNER JOIN " +
                                "[CITIES] ON [ADDRESSES].[CITY_ID] = [CITIES].[ID]" +
                        ") " +
                        "INNER JOIN " +
                            "[COUNTIES] ON [CITIES].[COUNTY_ID] = [COUNTIES].[ID] " +
                    "WHERE [ADDRESSES].[ID] = ?";

                // OleDb binds the ? marker by position, so this single parameter fills it whatever
                // its name.
                cmdAdresses.Parameters.AddWithValue("ADDRESS_ID", XmlConvertorUtils.ConvertToDBValue(addressId));

                OleDbDataReader reader = cmdAdresses.ExecuteReader();
                try
                {
                    // read the next "row"
                    if (reader.Read())
                    {
                        // Only the first row is read; if more rows match the id, the rest are
                        // ignored.
                        Address address = new Address();

                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            if (!reader.IsDBNull(i))
                            {
                                switch (reader.GetName(i))
                                {
                                    case "CITY_CODE":
                                        address.cityCode = reader.GetString(i);
                                        break;

                                    case "DISTRICT_CODE":
                                        address.districtCode = reader.GetString(i);
                                        break;

                                    case "STREET_NAME":
                                        address.streetName = reader.GetString(i);
                                        break;

                                    case "STREET_NO":
                                        address.streetNo = reader.GetString(i);
                                        break;

                                    // The short columns BL, SC, ET and AP go into building,
                                    // entrance, floor and apartment, in that order.
                                    case "BL":
                                        address.building = reader.GetString(i);
                                        break;

                                    case "SC":
                                        address.entrance = reader.GetString(i);
                                        break;

                                    case "ET":
                                        address.floor = reader.GetString(i);
                                        break;

                                    case "AP":
                                        address.apartment = reader.GetString(i);
                                        break;

                                    case "POSTAL_CODE":
                                        address.postalCode = reader.GetString(i);
                                        break;

                                    default:
                                        break;
                                }
                            }
                        }

                        // Opened as a child of the person element that ExportPersons still has
                        // open.
                        writer.WriteStartElement("address");
                        try
                        {
                            if (address.cityCode != null)
                            {
                                writer.WriteAttributeString("cityCode", address.cityCode);
                            }
                            if (address.districtCode != null)
                            {
                                writer.WriteAttributeString("districtCode", address.districtCode);
                            }
                            if (address.streetName != null)
                            {
                                writer.WriteAttributeString("streetName", address.streetName);
                            }
                            if (address.streetNo != null)
                            {
                                writer.WriteAttributeString("streetNo", address.streetNo);
                            }
                            if (address.building != null)
                            {
                                writer.WriteAttributeString("building", address.building);
                            }
                            if (address.entrance != null)
                            {
                                writer.WriteAttributeString("entrance", address.entrance);
                            }
                            if (address.floor != null)
                            {
                                writer.WriteAttributeString("floor", address.floor);
                            }
                            if (address.apartment != null)
                            {
                                writer.WriteAttributeString("apartment", address.apartment);
                            }
                            if (address.postalCode != null)
                            {
                                writer.WriteAttributeString("postalCode", address.postalCode);
                            }
                        }
                        finally
                        {
                            // Closed in the finally block so the enclosing person element can
                            // still be closed after an error.
                            writer.WriteEndElement();
                            writer.Flush();
                        }
                    }
                }
                finally
                {
                    reader.Close();
                    reader.Dispose();
                }
            }
        }

        /// <summary>
        /// Throws UserCanceledException when the worker has a cancellation pending, and otherwise
        /// reports integer percent progress. The counter is increased after reporting, so the first
        /// call reports 0%. Example: with totalCount 7, the fourth call has progress 3 and reports
        /// 100 * 3 / 7 = 42. Nothing happens when there is no worker.
        /// </summary>
        private void ReportProgress(string message)
        {
            if (workerInstance != null)
            {
                if (workerInstance.CancellationPending)
                {
                    throw new UserCanceledException();
                }

                if (totalCount != 0)
                {
                    workerInstance.ReportProgress(100 * this.progress / totalCount, message);
                }
                else
                {
                    workerInstance.ReportProgress(0, message);
                }

                this.progress++;
            }
        }

    }
}
