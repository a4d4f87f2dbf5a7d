/*
 * Exports medical notes into the XML report. GetCollectionFromDB reads every note whose
 * MEDICAL_NOTE_DATA falls within the date range, along with codes from the joined lookup tables,
 * into MedicalNoteElement objects. Exporter then writes one medicalNote element per object. The
 * public fields mirror the query's columns and stay null when a column is DBNull, and Exporter
 * writes an attribute only for a non-null field. The content that ForeignPersonElement and
 * MedicalNoteInvestigationElement write for each note goes out before that note's element is
 * closed, so it nests inside it.
 */
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.XmlTools;
using System;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
    {
    internal class MedicalNoteElement
        {
        public const string TAG_NAME = "medicalNote";
        public const string TAG_ATTR_APPID = "AppID";
        public const string TAG_ATTR_STENCILNO = "stencilNo";
        public const string TAG_ATTR_PERSONPID = "personPID";
        public const string TAG_ATTR_PATIENTINSURANCEHOUSE = "patientInsuranceHouse";
        public const string TAG_ATTR_SERIALNO = "serialNo";
        public const string TAG_ATTR_SERIALCODE = "serialCode";
        public const string TAG_ATTR_ISSUEDATE = "issueDate";
        public const string TAG_ATTR_MERNO = "merNo";
        public const string TAG_ATTR_MERDATE = "merDate";
        public const string TAG_ATTR_TICKETTYPE = "ticketType";
        public const string TAG_ATTR_DIAGNOSTIC = "diagnostic";
        public const string TAG_ATTR_SPECIALTY = "specialty";
        public const string TAG_ATTR_PERSONTYPE = "personType";

        public decimal? AppID = null;
        public string stencilNo = null;
        public string personPID = null;
        public string patientInsuranceHouse = null;
        public string serialNo = null;
        public string serialCode = null;
        public DateTime? issueDate = null;
        public string merNo = null;
        public DateTime? merDate = null;
        public int? ticketType = null;
        public string diagnostic = null;
        public string specialty = null;
        public string personType = null;
        /// <summary>
        /// Set from FOREIGN_PERSONS.ID; when present, Exporter nests the foreign person's element
        /// inside the note.
        /// </summary>
        public int? foreignPersonID = null;

        /// <summary>
        /// Writes the notes in the order the query returns them, and returns true when at least one
        /// note was written, so the caller can tell an empty period from a populated one.
        /// </summary>
        public static bool Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, PhysicianElement parent)
            {
            MedicalNoteElement[] collection = GetCollectionFromDB(connection, startDate, endDate, parent);
            for (int i = 0 ; i < collection.Length ; i++)
                {
                reportWriter.WriteStartElement(TAG_NAME);
                // A null value skips its attribute instead of writing it empty; for example, a
                // note with no REG_NO gets no merNo attribute.
                if (collection[i].AppID !=null) { reportWriter.WriteAttributeString(TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(collection[i].AppID)); }
                if (collection[i].stencilNo !=null) { reportWriter.WriteAttributeString(TAG_ATTR_STENCILNO, collection[i].stencilNo); }
                if (collection[i].personPID !=null) { reportWriter.WriteAttributeString(TAG_ATTR_PERSONPID, collection[i].personPID); }
                if (collection[i].patientInsuranceHouse !=null) { reportWriter.WriteAttributeString(TAG_ATTR_PATIENTINSURANCEHOUSE, collection[i].patientInsuranceHouse); }
                if (collection[i].serialNo !=null) { reportWriter.WriteAttributeString(TAG_ATTR_SERIALNO, collection[i].serialNo); }
                if (collection[i].serialCode !=null) { reportWriter.WriteAttributeString(TAG_ATTR_SERIALCODE, collection[i].serialCode); }
                if (collection[i].issueDate !=null) { reportWriter.WriteAttributeString(TAG_ATTR_ISSUEDATE, XmlConvertorUtils.ConvertToString(collection[i].issueDate)); }
                if (collection[i].merNo !=null) { reportWriter.WriteAttributeString(TAG_ATTR_MERNO, collection[i].merNo); }
                if (collection[i].merDate !=null) { reportWriter.WriteAttributeString(TAG_ATTR_MERDATE, XmlConvertorUtils.ConvertToString(collection[i].merDate)); }
                if (collection[i].ticketType !=null) { reportWriter.WriteAttributeString(TAG_ATTR_TICKETTYPE, XmlConvertorUtils.ConvertToString(collection[i].ticketType)); }
                if (collection[i].diagnostic !=null) { reportWriter.WriteAttributeString(TAG_ATTR_DIAGNOSTIC, collection[i].diagnostic); }
                if (collection[i].specialty !=null) { reportWriter.WriteAttributeString(TAG_ATTR_SPECIALTY, collection[i].specialty); }
                // XmlWriter rejects attributes once a child element has started, so the nested
                // exports must come after every WriteAttributeString call.
                if (collection[i].foreignPersonID != null) { ForeignPersonElement.Exporter(reportWriter, connection, collection[i].foreignPersonID); }
                MedicalNoteInvestigationElement.Exporter(reportWriter, connection, startDate, endDate, collection[i]);
                reportWriter.WriteEndElement();
                }
            return collection.Length > 0;
            }

        /// <summary>
        /// Builds the array from a single query. It returns an empty array, not null, when
        /// connection is null or no rows match, so callers can loop over the result directly.
        /// </summary>
        public static MedicalNoteElement [] GetCollectionFromDB(OleDbConnection connection, DateTime startDate, DateTime endDate, PhysicianElement parent)
            {
            MedicalNoteElement [] collection = new MedicalNoteElement[0];

            if (connection == null) { return collection; }
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            try
                {
                // Left outer joins keep notes whose lookup ids are missing or unmatched; those
                // columns come back DBNull and leave the matching fields null. The parentheses
                // chain the joins so each one extends the previous result. The reads below use
                // ordinals 0 to 13, so the SELECT order cannot change without updating them.
                command.CommandText = 
                    @"
                    SELECT [MEDICAL_NOTES].[ID] AS column_0, 
                    [MEDICAL_NOTES].[STENCIL_NO] AS column_1, 
                    [MEDICAL_NOTES].[PID] AS column_2, 
                    [ORG_UNITS].[CODE] AS column_3, 
                    [MEDICAL_NOTES].[SERIAL_NUMBER] AS column_4, 
                    [MEDICAL_NOTES].[SERIAL_CODE] AS column_5, 
                    [MEDICAL_NOTES].[MEDICAL_NOTE_DATA] AS column_6,
                    [MEDICAL_NOTES].[REG_NO] AS column_7, 
                    [MEDICAL_NOTES].[REG_DATE] AS column_8,
                    [MEDICAL_NOTES].[INVESTIGATION_TYPE] AS column_9, 
                    [ICD10S].[CODE] AS column_10, 
                    [SPECIALITIES].[CODE] AS column_11,
                    [PERSON_TYPES].[CODE] AS column_12,
                    [FOREIGN_PERSONS].ID AS column_13  
                    FROM (((( [MEDICAL_NOTES]  left outer join [ORG_UNITS] ON [ORG_UNITS].[ID] = [MEDICAL_NOTES].[PERSON_ORG_UNIT_ID] ) 
                    left outer join [ICD10S] ON [ICD10S].[ID] = [MEDICAL_NOTES].[PREZUMTIVE_DISEASE_ID] )
                    left outer join [SPECIALITIES] ON [SPECIALITIES].[ID] = [MEDICAL_NOTES].[RECOMMENDED_SPECIALITY] )
                    left outer join [PERSON_TYPES] ON [PERSON_TYPES].[ID] = [MEDICAL_NOTES].[PERSON_TYPE_ID])
                    left outer join [FOREIGN_PERSONS] ON  [FOREIGN_PERSONS].[ID] = [MEDICAL_NOTES].[FOREIGN_PERSON_ID]                         
                    WHERE [MEDICAL_NOTES].[MEDICAL_NOTE_DATA] >= ? AND [MEDICAL_NOTES].[MEDICAL_NOTE_DATA] <= ? ";
                OleDbDataReader reader = null;
                try
                    {
                    // Both bounds are inclusive and bind by position to the two ? marks. If the
                    // column stores times, an endDate at midnight excludes notes stamped later
                    // that same day.
                    command.Parameters.AddWithValue("startFrom", XmlConvertorUtils.ConvertToDBValue(startDate));
                    command.Parameters.AddWithValue("endTo", XmlConvertorUtils.ConvertToDBValue(endDate));
                    reader = command.ExecuteReader();
                    if (reader != null)
                        {
                        while (reader.Read())
                            {
                            MedicalNoteElement element = new MedicalNoteElement();
                            // Each column is tested for DBNull first because the typed getters
                            // throw on it. GetInt32 and GetString expect the provider to return
                            // exactly those types, and the ID is widened to decimal on assignment.
                            if (!reader.IsDBNull(0)) { element.AppID = reader.GetInt32(0); }
                            if (!reader.IsDBNull(1)) { element.stencilNo = reader.GetString(1); }
                            if (!reader.IsDBNull(2)) { element.personPID = reader.GetString(2); }
                            if (!reader.IsDBNull(3)) { element.patientInsuranceHouse = reader.GetString(3); }
                            if (!reader.IsDBNull(4)) { element.serialNo = reader.GetString(4); }
                            if (!reader.IsDBNull(5)) { element.serialCode = reader.GetString(5); }                            
                            if (!reader.IsDBNull(6)) { element.issueDate = reader.GetDateTime(6); }
                            if (!reader.IsDBNull(7)) { element.merNo = reader.GetString(7); }
                            if (!reader.IsDBNull(8)) { element.merDate = reader.GetDateTime(8); }
                            if (!reader.IsDBNull(9)) { element.ticketType = reader.GetInt32(9); }
                            if (!reader.IsDBNull(10)) { element.diagnostic = reader.GetString(10); }
                            if (!reader.IsDBNull(11)) { element.specialty = reader.GetString(11); }
                            if (!reader.IsDBNull(12)) { element.personType = reader.GetString(12); }
                            if (!reader.IsDBNull(13)) { element.foreignPersonID = reader.GetInt32(13); }                        

                            // Grows the array by one for each row read.
                            AddToCollection(ref collection, element);
                            }
                        }
                    }
                finally
                    {
                    // Close errors are logged rather than thrown, so they cannot replace an
                    // exception already leaving the try block; the same holds for the dispose
                    // below.
                    if (reader != null) { try { reader.Close(); } catch (Exception e) { Log.WriteError(e.Message); } }
                    }
                }
            finally
                {
                try
                    {
                    command.Parameters.Clear();
                    command.Dispose();
                    }
                catch (Exception e) { Log.WriteError(e.Message); }
                }
            return collection;
            }

        /// <summary>
        /// Appends by reallocation: Array.Resize allocates an array one slot longer and copies the
        /// old entries, then newElement fills the last slot. For a collection of 2, length is 2,
        /// the array becomes 3 long, and the element lands at index 2. The ref parameter lets the
        /// caller's variable see the new array, and reading n rows costs n reallocations.
        /// </summary>
        public static void AddToCollection(ref MedicalNoteElement[] collection, MedicalNoteElement newElement)
            {
            int length = collection.Length;
            Array.Resize(ref collection, length + 1);           
            collection[length] = newElement;
            }
        }
    }
