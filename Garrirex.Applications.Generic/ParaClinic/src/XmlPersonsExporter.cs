/*
 * Writes the PERSONS table to an indented UTF-8 XML file, with one person element per row and at
 * most one nested address element in each. ExportFile prepares the file and writer, writes a
 * leading comment and the persons root element, then hands the open writer to ExportPersons.
 * ExportPersons streams a joined query and, for each row, calls ExportAdress to look up that
 * person's address and write it inside the still-open person element. Database columns that are
 * NULL become absent attributes rather than empty ones. ReportProgress turns the shared progress
 * and totalCount counters into percentage reports on the optional background worker, and throws
 * when the worker asks to cancel.
 */
using System;
using System.IO;
using System.ComponentModel;
using System.Text;
using System.Xml;
using Garrirex.Applications.Framework;
using System.Data.OleDb;


namespace Garrirex.Applications.Generic
{
    public class XmlPersonsExporter
    {


        /// <summary>
        /// Namespace URI given to the persons root element; the person and address elements are
        /// written without an explicit namespace argument.
        /// </summary>
        private const string XMLNS = "http://localhost";

        /// <summary>
        /// Optional worker that only ReportProgress uses; when it is null, progress reporting and
        /// cancellation checks are skipped.
        /// </summary>
        private BackgroundWorker workerInstance;
        /// <summary>
        /// Number of steps already reported; ReportProgress reads it first and then increments it.
        /// </summary>
        private int progress;
        /// <summary>
        /// Expected number of steps and the divisor for the percentage; zero makes ReportProgress
        /// report 0 instead of dividing.
        /// </summary>
        private int totalCount;



        /// <summary>
        /// Holds one address row while it is read; each field stays null unless its column held a
        /// non-NULL value, and a null field produces no attribute.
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
        /// Holds one person row between reading and writing; string fields stay null and the dates
        /// stay without a value when the column is NULL, which is how ExportPersons decides to omit
        /// an attribute.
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
        /// The worker may be null, which makes ReportProgress do nothing.
        /// </summary>
        public XmlPersonsExporter(BackgroundWorker workerInstance)
        {
            this.workerInstance = workerInstance;
        }

        /// <summary>
        /// Creates filePath and writes the whole export to it; the finally block closes the writer
        /// even when reading the database throws, so whatever was written so far stays in the file.
        /// </summary>
        public void ExportFile(string filePath)
        {
            // An existing file is removed first so nothing from a previous export remains; a
            // locked file makes File.Delete throw before any writing starts.
            if (File.Exists(filePath))
            {
                File.Delete(filePath);
            }

            XmlWriterSettings ws = new XmlWriterSettings();
            ws.Indent = true;
            // Passing false leaves out the byte order mark, so the file starts directly with the
            // XML declaration that OmitXmlDeclaration = false keeps.
            ws.Encoding = new UTF8Encoding(false);
            ws.OmitXmlDeclaration = false;
            // With CheckCharacters on, a database value that contains a character not allowed in
            // XML makes the writer throw instead of producing a file that cannot be parsed.
            ws.CheckCharacters = true;

            XmlWriter writer = XmlWriter.Create(filePath, ws);

            // The comment comes before the root element, which XML allows; the resource string
            // gets the application title as its first format argument.
            writer.WriteComment(string.Format(Generic.Properties.Resources.XmlGeneratedByComment, Configuration.ApplicationTitle));

            try
            {
                // Everything ExportPersons writes goes inside this root element, which
                // WriteEndElement closes once all rows are done.
                writer.WriteStartElement("persons", XMLNS);

                ExportPersons(writer);

                writer.WriteEndElement();
            }
            finally
            {
                writer.Close();
            }

        }

        /// <summary>
        /// Runs one query over all persons and writes a person element for each row, fetching each
        /// address with a separate query while this reader is still open; the writer must already
        /// be inside the root element.
        /// </summary>
        private void ExportPersons(XmlWriter writer)
        {
            using (OleDbCommand dbCommand = Database.Connection.CreateCommand())
            {
                // Lets Database prepare the command's transaction before it runs, as ExportAdress
                // also does for its own command.
                Database.SetupTransaction(dbCommand);

                // The LEFT JOINs keep persons that have no org unit or no place of birth; for them
                // the joined code columns come back NULL and the attribute is omitted. The aliases
                // ORG_UNIT_CODE and PLACE_OF_BIRTH_CODE are the names the switch below matches.
                dbCommand.CommandText = "SELECT [PERSONS].[PID], [PERSONS].[FIRST_NAME], [PERSONS].[LAST_NAME], [PERSONS].[BIRTH_DATE], [PERSONS].[DECEASE_DATE], [PERSONS].[BLOOD_TYPE], [PERSONS].[BLOOD_RH], [PERSONS].[GENDER], [PERSONS].[ADDRESS_ID], [ORG_UNITS].[CODE] AS [ORG_UNIT_CODE], [CITIES].[CODE] AS [PLACE_OF_BIRTH_CODE] FROM ( [PERSONS] LEFT JOIN [ORG_UNITS] ON [PERSONS].[ORG_UNIT_ID] = [ORG_UNITS].[ID] ) LEFT JOIN [CITIES] ON [PERSONS].[PLACE_OF_BIRTH_ID] = [CITIES].[ID]";

                using(OleDbDataReader dbReader = dbCommand.ExecuteReader())
                {
                    while (dbReader.Read())
                    {
                        // A new struct for each row, so no value carries over from the previous
                        // person.
                        Person person = new Person();
                        int? addressID = null;

                        // Columns are matched by name, not by position, so reordering the SELECT
                        // list does not change the mapping; a column the switch does not name is
                        // ignored.
                        for (int i = 0; i < dbReader.FieldCount; ++i)
                        {
                            // NULL columns are skipped and their field stays null; calling
                            // GetString or GetDateTime on them would throw.
                            if (!dbReader.IsDBNull(i))
                            {
                                switch (dbReader.GetName(i))
                                {
                                    case "PID":
                                        person.pid = dbReader.GetString(i);
                                        break;
                                    case "FIRST_NAME":
                                        person.firstName = dbReader.GetString(i);
                                        break;
                                    case "LAST_NAME":
                                        person.lastName = dbReader.GetString(i);
                                        break;
                                    case "GENDER":
                                        person.gender = dbReader.GetString(i);
                                        break;
                                    case "BIRTH_DATE":
                                        person.birthDate = dbReader.GetDateTime(i);
                                        break;
                                    case "DECEASE_DATE":
                                        person.deceaseDate = dbReader.GetDateTime(i);
                                        break;
                                    case "PLACE_OF_BIRTH_CODE":
                                        person.placeOfBirth = dbReader.GetString(i);
                                        break;
                                    case "ORG_UNIT_CODE":
                                        person.unitOfPayment = dbReader.GetString(i);
                                        break;
                                    case "BLOOD_TYPE":
                                        person.bloodType = dbReader.GetString(i);
                                        break;
                                    case "BLOOD_RH":
                                        person.bloodRH = dbReader.GetString(i);
                                        break;
                                    case "ADDRESS_ID":
                                        // ADDRESS_ID is read as a 32-bit integer and only decides
                                        // whether an address is exported and which one.
                                        addressID = dbReader.GetInt32(i);
                                        break;
                                }
                            }
                        }
                        // The element is opened before the try so the finally always has a
                        // matching element to close.
                        writer.WriteStartElement("person");
                        try
                        {
                            if (person.pid != null) writer.WriteAttributeString("pid", person.pid);
                            if (person.firstName != null) writer.WriteAttributeString("firstName", person.firstName);
                            if (person.lastName != null) writer.WriteAttributeString("lastName", person.lastName);
                            if (person.gender != null) writer.WriteAttributeString("gender", person.gender);
                            // Dates are turned into text by XmlConvertorUtils rather than by
                            // DateTime.ToString, so their format is set there.
                            if (person.birthDate.HasValue) writer.WriteAttributeString("birthDate", XmlConvertorUtils.ConvertToString(person.birthDate));
                            if (person.deceaseDate.HasValue) writer.WriteAttributeString("deceaseDate", XmlConvertorUtils.ConvertToString(person.deceaseDate));
                            if (person.placeOfBirth != null) writer.WriteAttributeString("placeOfBirth", person.placeOfBirth);
                            if (person.unitOfPayment != null) writer.WriteAttributeString("unitOfPayment", person.unitOfPayment);
                            if (person.bloodType != null) writer.WriteAttributeString("bloodType", person.bloodType);
                            if (person.bloodRH != null) writer.WriteAttributeString("bloodRH", person.bloodRH);
                            // An ID of 0 is treated like a missing address. The address is written
                            // here, while the person element is still open, so it nests inside the
                            // person element and follows all of its attributes, which must come
                            // before any child element.
                            if (addressID != null && addressID!=0) ExportAdress(writer, addressID);
                        }
                        finally
                        {
                            // Closing and flushing after each person sends every finished record
                            // to the file as soon as it is done, instead of holding the whole
                            // export in the writer's buffer.
                            writer.WriteEndElement();
                            writer.Flush();
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Writes at most one address element for addressId at the writer's current position, and
        /// writes nothing when no row matches.
        /// </summary>
        private void ExportAdress(XmlWriter writer, int? addressId)
        {
            using (OleDbCommand dbCommand = Database.Connection.CreateCommand())
            {
                Database.SetupTransaction(dbCommand);

                // The INNER JOINs drop an address whose city, or whose city's county, is missing,
                // so that person gets no address element at all. The single ? placeholder is
                // filled by position from the parameter added next.
                dbCommand.CommandText = "SELECT [CITIES].[CODE] AS [CITY_CODE], [COUNTIES].[CODE] AS [DISTRICT_CODE], [ADDRESSES].[STREET_NAME], [ADDRESSES].[STREET_NO], [ADDRESSES].[BL], [ADDRESSES].[SC], [ADDRESSES].[ET], [ADDRESSES].[AP], [ADDRESSES].[POSTAL_CODE] FROM ( [ADDRESSES] INNER JOIN [CITIES] ON [ADDRESSES].[CITY_ID] = [CITIES].[ID]) INNER JOIN [COUNTIES] ON [CITIES].[COUNTY_ID] = [COUNTIES].[ID] WHERE [ADDRESSES].[ID] = ?";
                dbCommand.Parameters.AddWithValue("ADDRESS_ID", XmlConvertorUtils.ConvertToDBValue(addressId));


                using (OleDbDataReader dbReader = dbCommand.ExecuteReader())
                {
                    // Only the first row is read, so at most one address element is written.
                    if (dbReader.Read())
                    {
                        Address address = new Address();

                        for (int i = 0; i < dbReader.FieldCount; ++i)
                        {
                            if (!dbReader.IsDBNull(i))
                            {
                                switch (dbReader.GetName(i))
                                {
                                    case "CITY_CODE":
                                        address.cityCode = dbReader.GetString(i);
                                        break;
                                    case "DISTRICT_CODE":
                                        address.districtCode = dbReader.GetString(i);
                                        break;
                                    case "STREET_NAME":
                                        address.streetName = dbReader.GetString(i);
                                        break;
                                    case "STREET_NO":
                                        address.streetNo = dbReader.GetString(i);
                                        break;
                                    // The short column names BL, SC, ET and AP map to building,
                                    // entrance, floor and apartment respectively.
                                    case "BL":
                                        address.building = dbReader.GetString(i);
                                        break;
                                    case "SC":
                                        address.entrance = dbReader.GetString(i);
                                        break;
                                    case "ET":
                                        address.floor = dbReader.GetString(i);
                                        break;
                                    case "AP":
                                        address.apartment = dbReader.GetString(i);
                                        break;
                                    case "POSTAL_CODE":
                                        address.postalCode = dbReader.GetString(i);
                                        break;

                                }
                            }
                        }

                        // Opened before the try so the finally can always close it; flushing
                        // afterwards writes the address out at once, like the person rows.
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
                            writer.WriteEndElement();
                            writer.Flush();
                        }
                    }
                }

            }

        }



        /// <summary>
        /// Throws UserCanceledException when the worker has a pending cancellation; otherwise it
        /// reports a percentage and advances the step counter. Example: with totalCount 8 and
        /// progress 2 it reports 100 * 2 / 8 = 25, and progress becomes 3.
        /// </summary>
        private void ReportProgress(string message)
        {
            if (workerInstance != null)
            {
                if (workerInstance.CancellationPending)
                {
                    throw new Garrirex.Applications.Framework.UserCanceledException();
                }

                if (totalCount != 0)
                {
                    // The multiplication comes first so integer division keeps precision: 100 * 1
                    // / 3 gives 33, while 1 / 3 * 100 would give 0.
                    workerInstance.ReportProgress((100 * progress) / totalCount, message);
                }
                else workerInstance.ReportProgress(0, message);

                // Incremented after reporting, so each call reports the steps completed before it.
                progress++;
            }
        }






    }
}
