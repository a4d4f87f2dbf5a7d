/*
 * Builds the peritoneal dialysis (DPA) section of an XML report from the database and handles the
 * feedback returned for it. GetCollectionFromDB reads the rows once and prorates each yearly
 * refund amount to the reported period. It also appends notes and caches the result in static
 * fields shared by every caller. Exporter writes one DPA element per cached item, then sets each
 * exported row's report state to 8, or to 9 when the parent report is a correction. GetFeedback
 * parses a returned DPA element and hands its ERRORS content to the error reader along with the
 * element itself; UpdateDB then records acceptance or rejection. The explicit IErrorDescriptor
 * members supply the readable text and patient data for those error entries.
 */
using System;
using System.Xml;
using Garrirex.Applications.Framework;
using Garrirex.Drasalix.AccessWebService;
using System.Data.OleDb;
using System.Xml.Serialization;
using Garrirex.Applications.Generic.XmlTools.Reporting;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    /// <summary>
    /// Each instance is either one dialysis row read for export or one parsed feedback entry. The
    /// IErrorDescriptor values it exposes are filled only when GetDescription runs.
    /// </summary>
    public class PeritonialDialiseAutomatedElement : IErrorDescriptor
    {
        /// <summary>
        /// Set from the feedback STATE attribute. UpdateDB maps only true to Accepted, so false,
        /// null or a missing attribute all record Rejected.
        /// </summary>
        public bool? isValid = false;
        public const string TAG_NAME = "DPA";

        /// <summary>
        /// Feedback attribute names are upper-cased before matching, so this matches STATE written
        /// in any case.
        /// </summary>
        public const string TAG_ATTR_STATE = "STATE";
        public const string STATE_COLUMN_NAME = "DP_REPORT_STATE";
        public const string TAG_ATTR_APPID = "AppID";
        /// <summary>
        /// The upper-case form lets GetFeedback match the exported AppID attribute regardless of
        /// its case.
        /// </summary>
        public const string TAG_ATTR_APPID_FB = "APPID";

        public const string TAG_ATTR_PERSONPID = "pid";
        public const string TAG_ATTR_NOHOSPITALFILEDAY = "noHospitalFileDay";
        public const string TAG_ATTR_REPORTEDREFOUNDSUME = "reportedRefoundSumE";

        public const string ENTITY_TABLE = "DIALIZA PERITONIALA";

        public const string TAG_ATTR_PERSON_TYPE = "personType";
        public const string TAG_ATTR_VALIDFROM = "validFrom";
        public const string TAG_ATTR_VALIDTO = "validTo";
        public const string TAG_ATTR_OBS = "obs";

        /// <summary>
        /// Row ID used for state updates and note lookups. Rows read without an ID get 0, and
        /// Exporter skips the state update for 0.
        /// </summary>
        public decimal? AppID = null;
        /// <summary>
        /// Holds the yearly amount as read, which the reading loop then replaces with the amount
        /// prorated to the period.
        /// </summary>
        public decimal? reportedRefoundSumE = null;

        public string personPID = null;
        public string noHospitalFileDay = null;
        public string obs = null;
        public string personType = null;
        /// <summary>
        /// Used only to choose the proration formula; it is not written to the XML.
        /// </summary>
        public string contractType = null;
        public DateTime? validFrom = null;
        public DateTime? validTo = null;
        public int? foreignPersonId = null;

        /// <summary>
        /// Cache filled by GetCollectionFromDB and returned as-is while isCollectionRead is true.
        /// </summary>
        public static PeritonialDialiseAutomatedElement[] reportedItems = null;

        /// <summary>
        /// Once true, GetCollectionFromDB returns the cached array without querying, whatever dates
        /// or parent are passed.
        /// </summary>
        public static bool isCollectionRead = false;

        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, ReportElement parent)
        {
            PeritonialDialiseAutomatedElement[] collection = GetCollectionFromDB(connection, startDate, endDate, parent);

            for (int i = 0; i < collection.Length; i++)
            {
                reportWriter.WriteStartElement(TAG_NAME);

                if (collection[i].AppID != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(collection[i].AppID));
                if (collection[i].personPID != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_PERSONPID, collection[i].personPID);
                if (collection[i].noHospitalFileDay != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_NOHOSPITALFILEDAY, collection[i].noHospitalFileDay);
                if (collection[i].reportedRefoundSumE != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_REPORTEDREFOUNDSUME, XmlConvertorUtils.ConvertToString(collection[i].reportedRefoundSumE));

                if (collection[i].validFrom != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_VALIDFROM, XmlConvertorUtils.ConvertToString(collection[i].validFrom));
                if (collection[i].validTo != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_VALIDTO, XmlConvertorUtils.ConvertToString(collection[i].validTo));
                if (collection[i].obs != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_OBS, collection[i].obs);

                if (collection[i].personType != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_PERSON_TYPE, collection[i].personType);

                // Written after every attribute because XmlWriter cannot accept attributes once
                // child content has started, so any new attribute must go above this call.
                if (collection[i].foreignPersonId != null)
                    ForeignPersonElement.Exporter(reportWriter, connection, collection[i].foreignPersonId);

                reportWriter.WriteEndElement();
            }

            // States change only after every element is written, so an exception while writing
            // leaves all rows unmarked.
            foreach (PeritonialDialiseAutomatedElement pda in collection)
            {
                if (pda.AppID != null)
                {
                    // Zero stands for a row read without an ID, which has no row to update.
                    if (pda.AppID != 0)
                        pda.UpdateState(pda.AppID.ToString(), parent.isCorrection == true ? 9 : 8, connection);
                }
            }
        }

        /// <summary>
        /// OleDb binds "?" placeholders by position and ignores the names, so the state must be
        /// added before the ID. Errors are logged and rethrown, so Exporter stops at the first
        /// failed update and leaves earlier rows already marked.
        /// </summary>
        public void UpdateState(string AppId, int newState, OleDbConnection connection)
        {
            OleDbCommand cmd = connection.CreateCommand();

            Garrirex.Applications.Framework.Database.SetupTransaction(cmd);

            try
            {
                cmd.CommandText = "UPDATE HOSPITALIZATION_PDIALISES SET DP_REPORT_STATE = ? WHERE ID = ?";
                cmd.Parameters.AddWithValue("REPORT_STATE", newState);
                cmd.Parameters.AddWithValue("ID", AppId);
                cmd.ExecuteNonQuery();
            }
            catch (Exception exception)
            {
                Log.WriteError(exception);
                throw;
            }
            finally
            {
                // A disposal error is only logged so it cannot replace an exception already
                // propagating from the update.
                try { cmd.Dispose(); } catch (Exception ex) { Garrirex.Applications.Framework.Log.WriteError(ex.Message); }
            }
        }

        /// <summary>
        /// Loads the sessions for the period, prorates refund amounts and appends notes. Errors
        /// reading the sessions are logged and rethrown, and the collection is then not marked as read.
        /// </summary>
        public static PeritonialDialiseAutomatedElement[] GetCollectionFromDB(OleDbConnection connection, DateTime startDate, DateTime endDate, ReportElement parent)
        {
            if (isCollectionRead)
            {
                return reportedItems;
            }

            // Reset before reading so a new read never appends to stale rows. With a null
            // connection the empty array is returned without setting the flag, so a later call
            // that has a connection still reads.
            reportedItems = new PeritonialDialiseAutomatedElement[0];

            if (connection == null)
            {
                return reportedItems;
            }

            OleDbCommand cmd = connection.CreateCommand();

            Garrirex.Applications.Framework.Database.SetupTransaction(cmd);

            try
            {
                cmd.CommandText = "SELECT * FROM [Q_DPA]";
                // Bound by position: the start date fills the query's first parameter and the end
                // date its second.
                cmd.Parameters.AddWithValue("FirstDate", startDate);
                cmd.Parameters.AddWithValue("LastDate", endDate);

                OleDbDataReader reader = null;

                try
                {
                    reader = cmd.ExecuteReader();

                    if (reader != null)
                    {
                        while (reader.Read())
                        {
                            PeritonialDialiseAutomatedElement element = new PeritonialDialiseAutomatedElement();

                            // Columns are read by position 0 to 9, so the query's column order
                            // must match these indexes and types; column 0 must hold an integer
                            // for GetInt32.
                            if (!reader.IsDBNull(0)) element.AppID = reader.GetInt32(0);
                            if (!reader.IsDBNull(1)) element.personPID = reader.GetString(1);
                            if (!reader.IsDBNull(2)) element.noHospitalFileDay = reader.GetString(2);
                            if (!reader.IsDBNull(3)) element.reportedRefoundSumE = reader.GetDecimal(3);
                            else element.reportedRefoundSumE = 0;
                            if (!reader.IsDBNull(4)) element.validFrom = reader.GetDateTime(4);
                            if (!reader.IsDBNull(5)) element.validTo = reader.GetDateTime(5);
                            if (!reader.IsDBNull(6)) element.obs = reader.GetString(6);
                            if (!reader.IsDBNull(7)) element.foreignPersonId = reader.GetInt32(7);
                            if (!reader.IsDBNull(8)) element.personType = reader.GetString(8);
                            if (!reader.IsDBNull(9)) element.contractType = reader.GetString(9);

                            // A row without an ID is kept with ID 0 and amount 0.
                            if (element.AppID == null)
                            {
                                element.AppID = 0;
                                element.reportedRefoundSumE = 0;
                            }
                            else if (element.reportedRefoundSumE != null)
                            {
                                // A period covering exactly one whole calendar month gets one
                                // twelfth of the yearly amount. Example: 1200 gives 100.00. Both
                                // dates are required: a missing one throws, and the read fails
                                // rather than export the yearly amount unprorated.
                                if (element.validFrom.Value.Year == element.validTo.Value.Year && element.validFrom.Value.Month == element.validTo.Value.Month && element.validFrom.Value.Day == 1 && element.validTo.Value.AddDays(1).Day == 1)
                                {
                                    element.reportedRefoundSumE = Math.Round(element.reportedRefoundSumE.Value / 12, 2);
                                }
                                else
                                {
                                    // DIA contracts prorate the monthly share by days in the
                                    // month. Example: 1200 yearly for 1 to 15 April gives 1200/12
                                    // = 100, then /30 × 15 = 50.00.
                                    if (element.contractType == "DIA")
                                    {
                                        TimeSpan interval = element.validTo.Value - element.validFrom.Value;
                                        // Last day of validFrom's month; for February 2024 this is
                                        // the 29th, so the divisor is 29. Only validFrom's month
                                        // is used, even when the period crosses months.
                                        DateTime lastDayOfMonth = new DateTime(element.validFrom.Value.Year, element.validFrom.Value.Month, 1).AddMonths(1).AddDays(-1);

                                        // The inclusive day count is the whole-day difference plus
                                        // one, so 1 to 15 counts 15 days. Any time-of-day part is
                                        // dropped by TimeSpan.Days.
                                        element.reportedRefoundSumE = Math.Round(element.reportedRefoundSumE.Value / 12 / lastDayOfMonth.Day * ((decimal)interval.Days + 1), 2);
                                    }
                                    else
                                    {
                                        TimeSpan interval = element.validTo.Value - element.validFrom.Value;

                                        // Other contracts prorate by a 365-day year. Example: 3650
                                        // yearly over 10 inclusive days gives 3650/365 × 10 =
                                        // 100.00.
                                        element.reportedRefoundSumE = Math.Round(element.reportedRefoundSumE.Value / 365 * ((decimal)interval.Days + 1), 2);
                                    }
                                }
                            }

                            // Each add copies the array into one larger by one.
                            AddToCollection(ref reportedItems, element);
                        }
                    }
                }
                catch (Exception ex)
                {
                    Garrirex.Applications.Framework.Log.WriteError(ex.Message);
                    throw;
                }
                finally
                {
                    if (reader != null)
                    {
                        try { reader.Close(); } catch (Exception ex) { Garrirex.Applications.Framework.Log.WriteError(ex.Message); }
                    }
                }

                // A second pass loads notes for every collected row, including rows with ID 0, and
                // reuses the same command.
                foreach (PeritonialDialiseAutomatedElement element in reportedItems)
                {
                    OleDbDataReader reader1 = null;

                    try
                    {
                        cmd.CommandText = "SELECT [NOTE] FROM [Q_NOTES] WHERE [ID_HOSPITALIZATION] = ?";
                        // Clears the previous query's parameters so only the three below are
                        // bound.
                        cmd.Parameters.Clear();
                        cmd.Parameters.AddWithValue("FirstDate", startDate);
                        // Extends the end to 23:59 of endDate, so 31 March 00:00 becomes 31 March
                        // 23:59. The three values are bound by position: start, end, then ID.
                        cmd.Parameters.AddWithValue("LastDate", endDate.AddDays(1).AddMinutes(-1));
                        cmd.Parameters.AddWithValue("HospitalisationId", element.AppID);

                        reader1 = cmd.ExecuteReader();

                        if (reader1 != null)
                        {
                            while (reader1.Read())
                            {
                                if (!reader1.IsDBNull(0))
                                {
                                    // Notes are joined with ", " after any existing text, so "a"
                                    // plus notes "b" and "c" gives "a, b, c".
                                    if (!string.IsNullOrEmpty(element.obs)) element.obs += ", ";
                                    element.obs += reader1.GetString(0);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failed note read is logged and skipped, so one row's failure neither
                        // stops the others nor prevents the collection from being marked as read.
                        Garrirex.Applications.Framework.Log.WriteError(ex.Message);
                    }
                    finally
                    {
                        if (reader1 != null)
                        {
                            try { reader1.Close(); } catch (Exception ex) { Garrirex.Applications.Framework.Log.WriteError(ex.Message); }
                        }
                    }
                }
            }
            finally
            {
                try { cmd.Parameters.Clear(); cmd.Dispose(); } catch (Exception ex) { Garrirex.Applications.Framework.Log.WriteError(ex.Message); }
            }

            // Set only after both passes complete, so a failure in the first pass leaves later
            // calls free to read again.
            isCollectionRead = true;

            return reportedItems;
        }

        public static void GetFeedback(OleDbConnection connection, XmlTextReader reader, ReportingErrorElement errorReader, ReportElement parent)
        {
            PeritonialDialiseAutomatedElement element = new PeritonialDialiseAutomatedElement();

            // Captured before moving to the attributes because IsEmptyElement reports false once
            // the reader is on an attribute node.
            bool isEmpty = reader.IsEmptyElement;
            while (reader.MoveToNextAttribute())
            {
                // Names are upper-cased, so any casing matches, and unknown attributes are
                // ignored.
                switch (reader.Name.ToUpper())
                {
                    case TAG_ATTR_STATE: element.isValid = XmlConvertorUtils.ConvertToBool(reader.Value); break;
                    case TAG_ATTR_APPID_FB: element.AppID = XmlConvertorUtils.ConvertToInt(reader.Value); break;
                }
            }

            if (!isEmpty)
            {
                while (reader.Read())
                {
                    // Stops at this element's own end tag, which is matched exactly as "DPA", so
                    // the outer reader resumes after it.
                    if (XmlNodeType.EndElement == reader.NodeType && reader.Name == TAG_NAME)
                        break;
                    if (XmlNodeType.Element == reader.NodeType)
                    {
                        switch (reader.Name.ToUpper())
                        {
                            case "ERRORS":
                                // errorReader.Read must advance the reader on each call; the loop
                                // ends at an end tag, an empty element or end of file.
                                while (!reader.EOF && (reader.NodeType != XmlNodeType.EndElement && (reader.NodeType != XmlNodeType.Element || !reader.IsEmptyElement)))
                                {
                                    errorReader.Read(connection, reader, element.AppID, ENTITY_TABLE, element);
                                }

                                break;
                        }
                    }
                }
            }

            // Runs for every feedback element, with or without errors, so each one records
            // Accepted or Rejected.
            element.UpdateDB(connection);
        }

        public void UpdateDB(OleDbConnection connection)
        {
            OleDbCommand cmd = connection.CreateCommand();

            Garrirex.Applications.Framework.Database.SetupTransaction(cmd);

            try
            {
                cmd.CommandText = "UPDATE [HOSPITALIZATION_PDIALISES] SET [DP_REPORT_STATE] = ? WHERE [ID] = ?";
                cmd.Parameters.AddWithValue("REPORT_STATE", XmlConvertorUtils.ConvertToDBValue(isValid == true ? ReportState.Accepted : ReportState.Rejected));
                cmd.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(AppID));

                // A feedback ID that matches no row is only logged, so processing of the remaining
                // feedback continues.
                if (cmd.ExecuteNonQuery() == 0)
                {
                    Garrirex.Applications.Framework.Log.WriteError(string.Format("Failed to execute query: {0} ( {1} ).", cmd.CommandText, isValid));
                }
            }
            finally
            {
                cmd.Parameters.Clear();
                cmd.Dispose();
            }
        }

        /// <summary>
        /// Grows the array by one per call, so n additions copy about n²/2 elements in total; the
        /// ref parameter lets the caller see the new array.
        /// </summary>
        public static void AddToCollection(ref PeritonialDialiseAutomatedElement[] collection, PeritonialDialiseAutomatedElement newElement)
        {
            int index = collection.Length;
            Array.Resize(ref collection, index + 1);
            collection[index] = newElement;
        }

        /// <summary>
        /// These three fields stay null until GetDescription runs and fills them.
        /// </summary>
        private string entityCode = null;
        string IErrorDescriptor.EntityCode { get { return entityCode; } }
        
        private DateTime? entityDate = null;
        DateTime? IErrorDescriptor.EntityDate { get { return entityDate; } }
        
        private string patientPID = null;
        string IErrorDescriptor.PatientPID { get { return patientPID; } }
        
        /// <summary>
        /// Builds the description by appending the query's text to a fixed prefix. Query errors are
        /// logged and swallowed, so the caller then receives only the prefix.
        /// </summary>
        string IErrorDescriptor.GetDescription(OleDbConnection connection)
        {
            string description = "Sedinte de dializa peritoneala ";
            OleDbCommand cmd = connection.CreateCommand();

            Garrirex.Applications.Framework.Database.SetupTransaction(cmd);

            OleDbDataReader reader = null;

            try
            {
                // The period end falls back to the hospitalization close date when TO_DATE is
                // null, and the observations fall back to the hospitalization note. Only a
                // contract valid on the session's FROM_DATE matches. The LEFT JOIN returns one row
                // per hospitalization note.
                cmd.CommandText = "SELECT \r\n" +
                             "'pentru pacientul (CNP) '   & [PERSONS].[PID]  & ', ' &\r\n" +
                             "'sub supravegherea medicului (Parafa) '   & [PHYSICIANS].[STENCIL_NO]  & ', ' &\r\n" +
                             "'efectuate in perioada '   & [HOSPITALIZATION_PDIALISES].[FROM_DATE] & '-' &  IIF(ISNULL(HOSPITALIZATION_PDIALISES.TO_DATE),[HOSPITALIZATION].[CLOSE_DATE],[HOSPITALIZATION_PDIALISES].[TO_DATE])   & ', ' &\r\n" +
                             "'Numar fisa spitalizare ' & [HOSPITALIZATION].[HOSPITALIZATION_NUMBER] & ', ' &\r\n" +
                             "'Observatii=' & IIF(ISNULL(HOSPITALIZATION_PDIALISES.NOTES),[HOSPITALIZATION_NOTES].[NOTE],HOSPITALIZATION_PDIALISES.NOTES) AS strDesc,\r\n" +
                              "[PERSONS].[PID],\r\n" +
                              "null as ISSUE_DATE\r\n" +
                                "FROM ((((HOSPITALIZATION INNER JOIN CONTRACTS ON HOSPITALIZATION.CONTRACT_NO = CONTRACTS.CONTRACT_NO) \r\n" +
                                "INNER JOIN PERSONS ON HOSPITALIZATION.ID_PERSON = PERSONS.PERSON_ID) \r\n" +
                                "INNER JOIN PHYSICIANS ON HOSPITALIZATION.ID_PHYSICIAN = PHYSICIANS.ID)\r\n" +
                                "INNER JOIN HOSPITALIZATION_PDIALISES ON HOSPITALIZATION.ID_HOSPITALIZATION = HOSPITALIZATION_PDIALISES.ID_HOSPITALIZATION)\r\n" +
                                "LEFT OUTER JOIN HOSPITALIZATION_NOTES ON HOSPITALIZATION.ID_HOSPITALIZATION = HOSPITALIZATION_NOTES.ID_HOSPITALIZATION\r\n" +
                                "WHERE [HOSPITALIZATION_PDIALISES].[ID] = [AppID]  AND CONTRACTS.VALID_FROM <= [HOSPITALIZATION_PDIALISES].[FROM_DATE] AND (CONTRACTS.VALID_TO >= [HOSPITALIZATION_PDIALISES].[FROM_DATE] OR ISNULL(CONTRACTS.VALID_TO) = true)";

                // The single value is bound by position to the query's only unresolved name,
                // [AppID].
                cmd.Parameters.AddWithValue(TAG_ATTR_APPID, XmlConvertorUtils.ConvertToDBValue(AppID));

                try
                {
                    reader = cmd.ExecuteReader();

                    // Set as soon as the query executes, even when it returns no rows.
                    entityCode = "Dializă peritoneală";

                    if (reader != null)
                    {
                        // Each returned row appends its text, so a hospitalization with two notes
                        // gives two descriptions back to back, and patientPID keeps the last row's
                        // value.
                        while (reader.Read())
                        {
                            if (!reader.IsDBNull(0)) description += reader.GetString(0);
                            if (!reader.IsDBNull(1)) patientPID = reader.GetString(1);
                            // Column 2 is selected as a literal null, so entityDate stays null.
                            if (!reader.IsDBNull(2)) entityDate = reader.GetDateTime(2);
                        }
                    }
                }
                catch (Exception ex)
                {
                    Garrirex.Applications.Framework.Log.WriteError(ex.Message);
                }
                finally
                {
                    if (reader != null)
                    {
                        try { reader.Close(); } catch (Exception ex) { Garrirex.Applications.Framework.Log.WriteError(ex.Message); }
                    }
                }
            }
            finally
            {
                cmd.Parameters.Clear();
                cmd.Dispose();
            }

            return description;
        }
    }
}
