/*
 * Writes every row of the PERSONS table, joined with org unit and birth-city codes, to an indented
 * XML file whose root is a persons element in the XMLNS namespace. ExportFile sets up the writer
 * and the root element. ExportPersons then streams one person element per row and calls
 * ExportAdress for each person with a non-zero address id; that method runs its own query and
 * nests an address element. Columns that come back as DBNull stay null in the Person or Address
 * struct, and their attributes are omitted. ReportProgress reports a percentage through the
 * BackgroundWorker given to the constructor using the progress and totalCount counters, and throws
 * UserCanceledException once cancellation is pending.
 */
using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.IO;
using System.Text;
using System.Xml;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
    public class XmlPersonsExporter
    {
        /// <summary>
        /// Namespace URI given only to the root persons element; the child elements are written
        /// with the single-argument WriteStartElement overload.
        /// </summary>
        private const string XMLNS = "http://localhost";
        /// <summary>
        /// Worker used by ReportProgress; it may be null, in which case both the progress reports
        /// and the cancellation checks are skipped.
        /// </summary>
        private BackgroundWorker workerInstance;
        /// <summary>
        /// progress counts ReportProgress calls and totalCount is the divisor for the percentage;
        /// while totalCount is 0 every report is sent as 0 percent.
        /// </summary>
        private int progress = 0;
        private int totalCount = 0;

        public XmlPersonsExporter(BackgroundWorker workerInstance)
        {
            this.workerInstance = workerInstance;
        }

        /// <summary>
        /// Removes any existing file at filePath first. The root element is opened and closed
        /// around ExportPersons, and the writer is closed in the finally block, so an exception
        /// from the export still releases the file before it propagates.
        /// </summary>
        public void ExportFile(string filePath)
        {
            if (File.Exists(filePath))
                File.Delete(filePath);
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            // UTF8Encoding(false) suppresses the byte order mark, while OmitXmlDeclaration = false
            // still writes an XML declaration naming UTF-8.
            settings.Encoding = new UTF8Encoding(false);
            settings.OmitXmlDeclaration = false;
            // CheckCharacters makes the writer throw when a value contains characters that XML
            // does not allow, so one such database value aborts the export.
            settings.CheckCharacters = true;
            XmlWriter writer = XmlWriter.Create(filePath, settings);
            // The generated-by comment is formatted from a resource string with the application
            // title and is written before the root element, right after the declaration.
            writer.WriteComment(string.Format(Properties.Resources.XmlGeneratedByComment, Configuration.ApplicationTitle));
            try
            {
                writer.WriteStartElement("persons", XMLNS);
                ExportPersons(writer);
                writer.WriteEndElement();
            }
            finally { writer.Close(); }
        }

        /// <summary>
        /// Holds one PERSONS row; string fields stay null and the dates stay without a value when
        /// the column is DBNull, and that is how the writer decides to omit an attribute.
        /// </summary>
        private struct Person
        {
            public string pid, firstName, lastName, gender, bloodType, bloodRH, placeOfBirth, unitOfPayment;
            public DateTime? birthDate, deceaseDate;
        }
        /// <summary>
        /// Uses the same convention for one address row: a null field means its attribute is
        /// omitted.
        /// </summary>
        private struct Address
        {
            public string cityCode, districtCode, streetName, streetNo, building, entrance, floor, apartment, postalCode;
        }
        /// <summary>
        /// Uses a command on the shared Database connection, prepared with
        /// Database.SetupTransaction. The LEFT JOINs keep persons that have no org unit or birth
        /// city in the output, with those codes left null.
        /// </summary>
        private void ExportPersons(XmlWriter writer)
        {
            using (OleDbCommand command = Database.Connection.CreateCommand())
            {
                Database.SetupTransaction(command);
                command.CommandText = @"SELECT [PERSONS].[PID], [PERSONS].[FIRST_NAME], [PERSONS].[LAST_NAME], [PERSONS].[BIRTH_DATE], [PERSONS].[DECEASE_DATE], [PERSONS].[BLOOD_TYPE], [PERSONS].[BLOOD_RH], [PERSONS].[GENDER], [PERSONS].[ADDRESS_ID], [ORG_UNITS].[CODE] AS [ORG_UNIT_CODE], [CITIES].[CODE] AS [PLACE_OF_BIRTH_CODE] FROM ( [PERSONS] LEFT JOIN [ORG_UNITS] ON [PERSONS].[ORG_UNIT_ID] = [ORG_UNITS].[ID] ) LEFT JOIN [CITIES] ON [PERSONS].[PLACE_OF_BIRTH_ID] = [CITIES].[ID]";
                using (OleDbDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        Person person = new Person();
                        int? addressId = null;
                        // Columns are matched by name rather than by position, so reordering the
                        // SELECT list does not change the output, and a column not named in the
                        // switch is ignored.
                        for (int i = 0; i < reader.FieldCount; i++)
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
                                        // ADDRESS_ID is read with GetInt32, so the column must
                                        // come back as a 32-bit integer or this call throws.
                                        addressId = reader.GetInt32(i);
                                        break;
                                }
                            }
                        // The try/finally keeps the end element paired with its start element even
                        // if an attribute write throws. Flush pushes each finished person to the
                        // file, so the output grows row by row.
                        writer.WriteStartElement("person");
                        try
                        {
                            if (person.pid != null)
                                writer.WriteAttributeString("pid", person.pid);
                            if (person.firstName != null)
                                writer.WriteAttributeString("firstName", person.firstName);
                            if (person.lastName != null)
                                writer.WriteAttributeString("lastName", person.lastName);
                            if (person.gender != null)
                                writer.WriteAttributeString("gender", person.gender);
                            if (person.birthDate.HasValue)
                                writer.WriteAttributeString("birthDate", XmlConvertorUtils.ConvertToString(person.birthDate));
                            if (person.deceaseDate.HasValue)
                                writer.WriteAttributeString("deceaseDate", XmlConvertorUtils.ConvertToString(person.deceaseDate));
                            if (person.placeOfBirth != null)
                                writer.WriteAttributeString("placeOfBirth", person.placeOfBirth);
                            if (person.unitOfPayment != null)
                                writer.WriteAttributeString("unitOfPayment", person.unitOfPayment);
                            if (person.bloodType != null)
                                writer.WriteAttributeString("bloodType", person.bloodType);
                            if (person.bloodRH != null)
                                writer.WriteAttributeString("bloodRH", person.bloodRH);
                            // An address id of 0 is treated the same as no address; only a
                            // non-zero id triggers the second query.
                            if (addressId.HasValue)
                                if (addressId.Value != 0)
                                    ExportAdress(writer, addressId);
                        }
                        finally
                        {
                            writer.WriteEndElement();
                            writer.Flush();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Loads one address by id and writes it as an address element inside the person element
        /// that is still open. Because of the INNER JOINs, an address whose city or county row is
        /// missing yields no row, and then no address element is written. Only the first matching
        /// row is used.
        /// </summary>
        private void ExportAdress(XmlWriter writer, int? addressId)
        {
            using (OleDbCommand command = Database.Connection.CreateCommand())
            {
                Database.SetupTransaction(command);
                command.CommandText = @"SELECT [CITIES].[CODE] AS [CITY_CODE], [COUNTIES].[CODE] AS [DISTRICT_CODE], [ADDRESSES].[STREET_NAME], [ADDRESSES].[STREET_NO], [ADDRESSES].[BL], [ADDRESSES].[SC], [ADDRESSES].[ET], [ADDRESSES].[AP], [ADDRESSES].[POSTAL_CODE] FROM ( [ADDRESSES] INNER JOIN [CITIES] ON [ADDRESSES].[CITY_ID] = [CITIES].[ID]) INNER JOIN [COUNTIES] ON [CITIES].[COUNTY_ID] = [COUNTIES].[ID] WHERE [ADDRESSES].[ID] = ?";
                // OleDb binds parameters by position, so this single value fills the one ?
                // placeholder and its name plays no part in matching.
                command.Parameters.AddWithValue("ADDRESS_ID", XmlConvertorUtils.ConvertToDBValue(addressId));
                using (OleDbDataReader reader = command.ExecuteReader())
                {
                    // With no row, the person element is closed without an address child.
                    if (reader.Read())
                    {
                        Address address = new Address();
                        for (int i = 0; i < reader.FieldCount; i++)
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
                                }
                            }
                        writer.WriteStartElement("address");
                        try
                        {
                            if (address.cityCode != null)
                                writer.WriteAttributeString("cityCode", address.cityCode);
                            if (address.districtCode != null)
                                writer.WriteAttributeString("districtCode", address.districtCode);
                            if (address.streetName != null)
                                writer.WriteAttributeString("streetName", address.streetName);
                            if (address.streetNo != null)
                                writer.WriteAttributeString("streetNo", address.streetNo);
                            if (address.building != null)
                                writer.WriteAttributeString("building", address.building);
                            if (address.entrance != null)
                                writer.WriteAttributeString("entrance", address.entrance);
                            if (address.floor != null)
                                writer.WriteAttributeString("floor", address.floor);
                            if (address.apartment != null)
                                writer.WriteAttributeString("apartment", address.apartment);
                            if (address.postalCode != null)
                                writer.WriteAttributeString("postalCode", address.postalCode);
                        }
                        finally
                        {
                            writer.WriteEndElement();
                            writer.Flush();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Does nothing without a worker. Otherwise it first throws UserCanceledException if
        /// cancellation was requested, then reports 100 * progress / totalCount with integer
        /// division, and only afterwards increments progress, so the first call reports 0. For
        /// example, with totalCount 8 the fourth call has progress 3 and reports 300 / 8 = 37.
        /// </summary>
        private void ReportProgress(string message)
        {
            if (workerInstance != null)
            {
                if (workerInstance.CancellationPending)
                    throw new UserCanceledException();
                else
                {
                    if (totalCount != 0)
                        workerInstance.ReportProgress(100 * progress / totalCount, message);
                    else
                        workerInstance.ReportProgress(0, message);
                    ++progress;
                }
            }
        }
    }
}
