/*
 * Reads medical notes dated within a range from a Jet database, writes each one as an XML element
 * of a report and records it against the parent report. Later, it applies a feedback document's
 * validation state back to the same rows. A configuration setting equal to "REC" selects
 * REC_MEDICAL_NOTES instead of MEDICAL_NOTES for the export query and for UpdateDB.
 * GetCollectionFromDB fills instances whose public fields Exporter writes as attributes.
 * GetFeedback builds an instance from one feedback element and ends by calling UpdateDB. The
 * explicit IErrorDescriptor members describe a note for error reporting, and the three properties
 * return values only after GetDescription has run.
 */
using System;
using System.Data.OleDb;
using System.Xml;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.XmlTools;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    /// <summary>
    /// Summary description for MedicalnoteElement.cs.
    /// </summary>
    public class MedicalnoteElement: IErrorDescriptor
    {
        public const string TAG_NAME = "medicalNote";

        /// <summary>
        /// This attribute appears only in feedback, where GetFeedback reads it; UpdateDB then
        /// writes the result to the VALIDATE column.
        /// </summary>
        public const string TAG_ATTR_STATE_ = "state";
        public const string STATE_COLUMN_NAME = "VALIDATE";

        public const string TAG_ATTR_APPID = "AppID";
        public const string TAG_ATTR_STENCILNO = "stencilNo";
        public const string TAG_ATTR_PERSONTYPE = "personType";
        public const string TAG_ATTR_PERSONIDENTIFIER = "personIdentifier";
        public const string TAG_ATTR_PATIENTINSURANCEHOUSE = "patientInsuranceHouse";
        public const string TAG_ATTR_SERIALNO = "serialNo";
        public const string TAG_ATTR_SERIALCODE = "serialCode";
        public const string TAG_ATTR_ISSUEDATE = "issueDate";
        public const string TAG_ATTR_MERNO = "merNo";
        public const string TAG_ATTR_MERDATE = "merDate";
        public const string TAG_ATTR_TICKETTYPE = "ticketType";
        public const string TAG_ATTR_NO = "no";
        public const string TAG_ATTR_DIAGNOSTIC = "diagnostic";
        public const string TAG_ATTR_SPECIALTY = "specialty";


        /// <summary>
        /// Starts as false, not null. GetFeedback replaces it only when a state attribute is
        /// present, so feedback without one stores false.
        /// </summary>
        public Nullable<bool> IsValid = false; //validare CASA

        // atributes
        public decimal? AppID = null;

        public string stencilNo = null;
        public string personType = null;
        public string personIdentifier = null;
        public string patientInsuranceHouse = null;
        public string serialNo = null;
        public string serialCode = null;
        public DateTime? issueDate = null;
        public string merNo = null;
        public DateTime? merDate = null;
        public decimal? ticketType = null;
        public decimal? no = null;
        public string diagnostic = null;
        public string specialty = null;

        /// <summary>
        /// These three fields back the IErrorDescriptor properties and are set only by
        /// GetDescription; before it runs they hold null.
        /// </summary>
        private DateTime? entityDate;
        private string entityCode = null;
        private string patientPID = null;


        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, ReportElement parent)
        {
            // This table name only labels the report items recorded below. It follows the same
            // setting that picks the query in GetCollectionFromDB.
            string table_data = null;
            if (Properties.Settings.Default.ApplicationCodeCatalogs == "REC")
            {
                table_data = "REC_MEDICAL_NOTES";
            }
            else
            {
                table_data =  "MEDICAL_NOTES";
            }

            MedicalnoteElement[] collection = MedicalnoteElement.GetCollectionFromDB(connection, startDate, endDate, parent);

            // An empty collection, which is what a null connection or a failed query returns,
            // writes no elements.
            for (int k = 0; k < collection.Length; k++)
            {
                reportWriter.WriteStartElement(MedicalnoteElement.TAG_NAME);
                // atribute
                if (collection[k].AppID.HasValue) reportWriter.WriteAttributeString(TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(collection[k].AppID));
                // Each attribute is written only when its value is present, so a null column
                // produces a missing attribute rather than an empty one. The attribute order is
                // AppID, personType, personIdentifier, serialNo, serialCode, issueDate, stencilNo.
                if (collection[k].personType != null) reportWriter.WriteAttributeString(TAG_ATTR_PERSONTYPE, collection[k].personType);
                if (collection[k].personIdentifier != null) reportWriter.WriteAttributeString(TAG_ATTR_PERSONIDENTIFIER, collection[k].personIdentifier);
                if (collection[k].serialNo != null) reportWriter.WriteAttributeString(TAG_ATTR_SERIALNO, collection[k].serialNo);
                if (collection[k].serialCode != null) reportWriter.WriteAttributeString(TAG_ATTR_SERIALCODE, collection[k].serialCode);
                if (collection[k].issueDate.HasValue) reportWriter.WriteAttributeString(TAG_ATTR_ISSUEDATE, XmlConvertorUtils.ConvertToString(collection[k].issueDate));
                if (collection[k].stencilNo != null) reportWriter.WriteAttributeString(TAG_ATTR_STENCILNO, collection[k].stencilNo);

                // no elements yet.
                reportWriter.WriteEndElement();

                // The link is recorded only when both the parent report and the note have IDs.
                // Converting the decimal to int fits here because AppID was read with GetInt32.
                if ((parent.AppID.HasValue) && (collection[k].AppID.HasValue)) ReportsDataSet.InsertReportItem(System.Convert.ToInt32(parent.AppID.Value), table_data, System.Convert.ToInt32(collection[k].AppID.Value));
            }

        }

        public static MedicalnoteElement[] GetCollectionFromDB(OleDbConnection connection, DateTime startDate, DateTime endDate, ReportElement parent)
        {
            // Starts as a zero-length array that AddToCollection grows, so this method returns an
            // empty array rather than null when nothing is read.
            MedicalnoteElement[] collection = new MedicalnoteElement[0];

            if (connection == null) return collection;

            OleDbCommand dbCmd = connection.CreateCommand();
            Database.SetupTransaction(dbCmd);

            // The two queries differ only in their source table. Both alias columns by position,
            // so the loop below fetches by index. PERSON_TYPES is an inner join, so a note without
            // a matching person type is left out. A missing org unit, diagnosis or speciality only
            // leaves that column null.
            const string queryCenter =
@"SELECT 
                            MEDICAL_NOTES.ID AS column_0, 
                            MEDICAL_NOTES.STENCIL_NO AS column_1, 
                            MEDICAL_NOTES.PID AS column_2, 
                            MEDICAL_NOTES.SERIAL_NUMBER AS column_3, 
                            MEDICAL_NOTES.SERIAL_CODE AS column_4, 
                            MEDICAL_NOTES.MEDICAL_NOTE_DATA AS column_5, 
                            MEDICAL_NOTES.REG_NO AS column_6, 
                            MEDICAL_NOTES.REG_DATE AS column_7, 
                            MEDICAL_NOTES.INVESTIGATION_TYPE AS column_8, 
                            MEDICAL_NOTES.ID AS column_9, 
                            ORG_UNITS.CODE AS column_10, 
                            ICD10S.CODE AS column_11,       
                            SPECIALITIES.CODE AS column_12,
                            PERSON_TYPES.CODE AS PERSON_TYPE                            
                    FROM ((((MEDICAL_NOTES 
                            INNER JOIN PERSON_TYPES ON MEDICAL_NOTES.PERSON_TYPE_ID = PERSON_TYPES.ID)
                            LEFT JOIN ORG_UNITS ON MEDICAL_NOTES.PERSON_ORG_UNIT_ID = ORG_UNITS.ID) 
                            LEFT JOIN ICD10S ON MEDICAL_NOTES.PREZUMTIVE_DISEASE_ID = ICD10S.ID) 
                            LEFT JOIN SPECIALITIES ON MEDICAL_NOTES.RECOMMENDED_SPECIALITY = SPECIALITIES.ID)
                    WHERE MEDICAL_NOTES.MEDICAL_NOTE_DATA BETWEEN ? AND ?";
            const string queryDistrict =
@"SELECT 
                            REC_MEDICAL_NOTES.ID AS column_0, 
                            REC_MEDICAL_NOTES.STENCIL_NO AS column_1, 
                            REC_MEDICAL_NOTES.PID AS column_2, 
                            REC_MEDICAL_NOTES.SERIAL_NUMBER AS column_3, 
                            REC_MEDICAL_NOTES.SERIAL_CODE AS column_4, 
                            REC_MEDICAL_NOTES.MEDICAL_NOTE_DATA AS column_5, 
                            REC_MEDICAL_NOTES.REG_NO AS column_6, 
                            REC_MEDICAL_NOTES.REG_DATE AS column_7, 
                            REC_MEDICAL_NOTES.INVESTIGATION_TYPE AS column_8, 
                            REC_MEDICAL_NOTES.ID AS column_9, 
                            ORG_UNITS.CODE AS column_10, 
                            ICD10S.CODE AS column_11,       
                            SPECIALITIES.CODE AS column_12,
                            PERSON_TYPES.CODE AS PERSON_TYPE
                    FROM ((((REC_MEDICAL_NOTES 
                            INNER JOIN PERSON_TYPES ON REC_MEDICAL_NOTES.PERSON_TYPE_ID = PERSON_TYPES.ID)
                            LEFT JOIN ORG_UNITS ON REC_MEDICAL_NOTES.PERSON_ORG_UNIT_ID = ORG_UNITS.ID) 
                            LEFT JOIN ICD10S ON REC_MEDICAL_NOTES.PREZUMTIVE_DISEASE_ID = ICD10S.ID) 
                            LEFT JOIN SPECIALITIES ON REC_MEDICAL_NOTES.RECOMMENDED_SPECIALITY = SPECIALITIES.ID)
                    WHERE REC_MEDICAL_NOTES.MEDICAL_NOTE_DATA BETWEEN ? AND ?";
            // This SQL was generated by Microsoft Access and is specific to our Jet table.
            dbCmd.CommandText = Properties.Settings.Default.ApplicationCodeCatalogs == "REC" ? queryDistrict : queryCenter;

            OleDbDataReader dbReader = null;
            try
            {
                // The two parameters bind in order to the BETWEEN placeholders, which include both
                // the start and end dates.
                dbCmd.Parameters.AddWithValue("startFrom", startDate);
                dbCmd.Parameters.AddWithValue("endTo", endDate);

                dbReader = dbCmd.ExecuteReader();

                if (dbReader != null)
                {
                    while (dbReader.Read())
                    {
                        MedicalnoteElement el = new MedicalnoteElement();

                        // The int from column 0 converts implicitly to the decimal? field.
                        if (!dbReader.IsDBNull(0)) el.AppID = dbReader.GetInt32(0);
                        if (!dbReader.IsDBNull(1)) el.stencilNo = dbReader.GetString(1);
                        if (!dbReader.IsDBNull(2)) el.personIdentifier = dbReader.GetString(2);
                        // PERSON_TYPE has no column_N alias, so its index is looked up by name.
                        if (!dbReader.IsDBNull(dbReader.GetOrdinal("PERSON_TYPE"))) el.personType = dbReader.GetString(dbReader.GetOrdinal("PERSON_TYPE"));
                        if (!dbReader.IsDBNull(3)) el.serialNo = dbReader.GetString(3);
                        if (!dbReader.IsDBNull(4)) el.serialCode = dbReader.GetString(4);
                        // issueDate is the same MEDICAL_NOTE_DATA value that the range filters on.
                        if (!dbReader.IsDBNull(5)) el.issueDate = dbReader.GetDateTime(5);
                        if (!dbReader.IsDBNull(6)) el.merNo = dbReader.GetString(6);
                        if (!dbReader.IsDBNull(7)) el.merDate = dbReader.GetDateTime(7);
                        if (!dbReader.IsDBNull(8)) el.ticketType = dbReader.GetInt32(8);
                        // column_9 repeats MEDICAL_NOTES.ID, so no equals AppID on every row.
                        if (!dbReader.IsDBNull(9)) el.no = dbReader.GetInt32(9);
                        if (!dbReader.IsDBNull(10)) el.patientInsuranceHouse = dbReader.GetString(10);
                        if (!dbReader.IsDBNull(11)) el.diagnostic = dbReader.GetString(11);
                        if (!dbReader.IsDBNull(12)) el.specialty = dbReader.GetString(12);
                        
                        // Each row grows the array by one slot.
                        AddToCollection(ref collection, el);
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure is logged, not thrown. Notes read before it stay in the returned
                // array.
                Log.WriteError(ex.ToString());
            }
            finally
            {
                if (dbReader != null)
                {
                    try
                    {
                        // Closing is attempted even after a failure; an error while closing is
                        // only logged.
                        dbReader.Close();
                    }
                    catch (Exception ex)
                    {
                        Log.WriteError(ex.Message);
                    }
                }
            }

            try
            {
                // Command cleanup runs after the reader is closed, and an error here is also only
                // logged, so the collection is still returned.
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }
            catch (Exception ex)
            {
                Log.WriteError(ex.Message);
            }
            return collection;

        }

        public static void GetFeedback(OleDbConnection connection, XmlTextReader reader, ReportingErrorElement errorReader, ReportElement parent)
        {
            MedicalnoteElement el = new MedicalnoteElement();

            // This value is captured before moving to the attributes, because on an attribute node
            // IsEmptyElement reports false. For a self-closing element, this keeps the loop below
            // from reading past it into the following content.
            bool isEmptyElement = reader.IsEmptyElement;
            // Read attributes
            while (reader.MoveToNextAttribute())
            {
                // Attribute names are matched exactly and case-sensitively, unlike the sub-element
                // names below.
                switch (reader.Name)
                {
                    case TAG_ATTR_APPID:
                        el.AppID = XmlConvertorUtils.ConvertToInt(reader.Value);
                        break;
                    case TAG_ATTR_STATE_:
                        // Example: state="4" gives true and "3" gives false. Text that is not a
                        // number makes Convert.ToInt16 throw.
                        el.IsValid = (System.Convert.ToInt16(reader.Value) == 4);
                        break;
                }
            }
            
            // Go to next element
            if (!isEmptyElement)
            {
                // Stops only at this element's own closing tag; end tags of other names are passed
                // over.
                while (reader.Read())
                {
                    // Check for end tag
                    if (System.Xml.XmlNodeType.EndElement == reader.NodeType && reader.Name == MedicalnoteElement.TAG_NAME) break;
                   
                    // Sub-elements
                    if (System.Xml.XmlNodeType.Element == reader.NodeType)
                    {
                        switch (reader.Name.ToUpper())
                        {
                            case ("ERRORS"):
                                // This loop ends only once errorReader.Read has left the XML
                                // reader on an end element or at end of file.
                                while (System.Xml.XmlNodeType.EndElement != reader.NodeType && !reader.EOF)
                                {
                                    errorReader.Read(connection, reader, el.AppID, "MEDICAL_NOTES", el);
                                }
                                break;

                            case ("MEDICALNOTEINVESTIGATION"):
                                while (System.Xml.XmlNodeType.EndElement != reader.NodeType && !reader.EOF)
                                {
                                    // Nested investigation feedback receives this note as its
                                    // parent and uses the same loop exit rule as the errors block.
                                    MedicalnoteinvestigationElement.GetFeedback(connection, reader, errorReader, el);
                                }
                                break;
                        }
                    }
                }
            }

            // update the table
            el.UpdateDB(connection);

        }


        // aici incarci datele in baza
        public void UpdateDB(OleDbConnection connection)
        {
            // Finds the row by AppID and sets its VALIDATE column to IsValid. If no row changes,
            // for example when AppID is null or unknown, this is logged rather than thrown.
            // Exceptions from execution reach the caller after finally has cleared and disposed
            // the command.
            OleDbCommand dbCmd = connection.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(dbCmd);

            try
            {
                // Uses the same setting as the export query, so feedback updates the table the
                // notes were read from.
                dbCmd.CommandText = Properties.Settings.Default.ApplicationCodeCatalogs == "REC" ? "UPDATE [REC_MEDICAL_NOTES] SET [VALIDATE] = ? WHERE [ID] = ?" : "UPDATE [MEDICAL_NOTES] SET [VALIDATE] = ? WHERE [ID] = ?";
                dbCmd.Parameters.AddWithValue("IS_VALID", XmlConvertorUtils.ConvertToDBValue(this.IsValid));
                dbCmd.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(this.AppID));

                if (dbCmd.ExecuteNonQuery() == 0)
                {
                    Log.WriteError(String.Format("Failed to execute query: {0} ( {1} ).", dbCmd.CommandText, this.IsValid));
                }
            }
            finally
            {
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }
        }

        /// <summary>
        /// The ref parameter lets the caller's variable point to the resized array. Example: length
        /// 3 becomes 4, and newElement lands at index 3.
        /// </summary>
        public static void AddToCollection(ref MedicalnoteElement[] collection, MedicalnoteElement newElement)
        {
            int len = collection.Length;
            Array.Resize<MedicalnoteElement>(ref collection, len + 1);
            collection[len] = newElement;
        }

        string IErrorDescriptor.GetDescription(OleDbConnection connection)
        {
            // This prefix is returned even when the query fails or finds no row; each row read
            // appends its text to it.
            string descr = "Bilet de trimitere ";

            // The query below joins text with Jet's &, which treats Null as empty, so a note with
            // a missing serial code or PID still produces a description.
            OleDbCommand dbCmd = connection.CreateCommand();
            Database.SetupTransaction(dbCmd);

            // This SQL was generated by Microsoft Access and is specific to our Jet table.
            dbCmd.CommandText = @"SELECT 
                                '' & [MEDICAL_NOTES].[SERIAL_CODE] & ' / ' & [MEDICAL_NOTES].[SERIAL_NUMBER] & ', ' & 
                                'emis de medicul ' & [MEDICAL_NOTES].[STENCIL_NO] & ', ' & 
                                'pentru pacientul ' & [MEDICAL_NOTES].[PID] & ', ' &
                                'la data de ' & [MEDICAL_NOTES].[MEDICAL_NOTE_DATA]  AS entityDesc,
                                [MEDICAL_NOTES].[PID] ,
                                [MEDICAL_NOTES].[MEDICAL_NOTE_DATA]
                                FROM ((( [MEDICAL_NOTES]  
                                left outer join [ORG_UNITS] ON [ORG_UNITS].[ID] = [MEDICAL_NOTES].[PERSON_ORG_UNIT_ID] ) 
                                left outer join [ICD10S] ON [ICD10S].[ID] = [MEDICAL_NOTES].[PREZUMTIVE_DISEASE_ID] ) 
                                left outer join [SPECIALITIES] ON [SPECIALITIES].[ID] = [MEDICAL_NOTES].[RECOMMENDED_SPECIALITY] ) 
                                WHERE [MEDICAL_NOTES].[ID] = ?";

            dbCmd.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(this.AppID));

            OleDbDataReader dbReader = null;

            try
            {
                dbReader = dbCmd.ExecuteReader();
                // entityCode is set only after the query has executed, so a failure in
                // ExecuteReader leaves it null.
                entityCode = "Bilete de trimitere";

                if (dbReader != null)
                {
                    while (dbReader.Read())
                    {
                        // When several rows are read, their texts are appended one after another
                        // and the last PID and date are kept.
                        if (!dbReader.IsDBNull(0)) descr += dbReader.GetString(0);
                        if (!dbReader.IsDBNull(1)) patientPID = dbReader.GetString(1);
                        if (!dbReader.IsDBNull(2)) entityDate = dbReader.GetDateTime(2);
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure is logged, not thrown; the caller gets the prefix plus whatever was
                // appended before it.
                Log.WriteError(ex.Message);
            }
            finally
            {
                if (dbReader != null)
                {
                    try
                    {
                        dbReader.Close();
                    }
                    catch (Exception ex)
                    {
                        Log.WriteError(ex.Message);
                    }
                }
            }

            // These calls are not wrapped in a try, so an exception here reaches the caller.
            dbCmd.Parameters.Clear();
            dbCmd.Dispose();

            return descr;
        }

        /// <summary>
        /// Each of these properties returns whatever GetDescription last stored, and null before it
        /// has been called.
        /// </summary>
        string IErrorDescriptor.EntityCode
        {
            get { return this.entityCode; }
        }

        DateTime? IErrorDescriptor.EntityDate
        {
            get { return this.entityDate; }
        }

        string IErrorDescriptor.PatientPID
        {
            get { return this.patientPID; }
        }
    }
}
