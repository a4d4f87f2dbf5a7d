/*
 * Carries one citizenship of a patient between the PID_CITIZENSHIPS table and a report XML in both
 * directions. For export, GetCollectionFromDB loads the person's citizenships overlapping the
 * period and Exporter writes each as an element, handing a justifying document to JDocElement. For
 * feedback, GetFeedback reads the AppID and state attributes and any ERRORS child, passes the
 * instance to the error reader as descriptor and then sends its state to errorReader.Update. The
 * IErrorDescriptor members build a readable description and cache PID and date, while the
 * IStateDescriptor members expose AppID, state and the not-overwrite flag.
 */
namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    using System;
    using System.Data.OleDb;
    using System.Xml;
    using Garrirex.Applications.Framework;
    using Garrirex.Applications.Generic.Properties;

    /// <summary>
    /// One citizenship of a patient for the report (written as CategoryElement is): filled from PID_CITIZENSHIPS for export and from
    /// feedback attributes when a report's validation result is read back.
    /// </summary>
    internal class CitizenshipElement : IErrorDescriptor, IStateDescriptor
    {
        public const string TAG_NAME = "citizenship";
        public const string TAG_ATTR_APPID = "AppID";
        public const string TAG_ATTR_STATE = "state";
        public const string TAG_ATTR_MOVETYPE = "moveType";
        public const string TAG_ATTR_CODE = "code";
        public const string TAG_ATTR_MOTIVATION = "motivation";
        public const string TAG_ATTR_VALIDFROM = "validFrom";
        public const string TAG_ATTR_VALID_TO = "validTo";
        /// <summary>
        /// Starts false, not null; GetFeedback replaces it with the state attribute when present.
        /// </summary>
        public bool? isValid = false;
        /// <summary>
        /// Passed by ref to the error reader, which may set it while the ERRORS child is read.
        /// </summary>
        public bool notOverwrite = false;
        /// <summary>
        /// The PID_CITIZENSHIPS row ID; written as the AppID attribute and used to find the row
        /// again in GetDescription.
        /// </summary>
        public decimal? AppID = null;
        public short? moveType = null;
        public string code = null;
        public string motivation = null;
        public DateTime? validFrom = null;
        public DateTime? validTo = null;
        /// <summary>
        /// ID of the justifying document; when set, Exporter writes that document as a child
        /// element.
        /// </summary>
        public decimal? jDocId = null;

        /// <summary>
        /// These three are filled only by GetDescription and returned through IErrorDescriptor;
        /// before it runs they are null.
        /// </summary>
        private DateTime? entityDate = null;
        private string entityCode = null;
        private string patientPID = null;

        /// <summary>
        /// Writes one citizenship element per matching row of the parent person, with each attribute
        /// written only when its value is present, so null columns leave no empty attributes.
        /// </summary>
        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection,
            DateTime startDate, DateTime endDate, EnlistedElement parent)
        {
            // A failed query gives an empty or partial list here rather than an exception, since
            // GetCollectionFromDB logs its errors.
            CitizenshipElement[] collection = GetCollectionFromDB(connection, startDate, endDate, parent);

            for (int i = 0; i < collection.Length; i++)
            {
                reportWriter.WriteStartElement(TAG_NAME);
                if (collection[i].AppID.HasValue)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(collection[i].AppID));
                }
                if (collection[i].moveType.HasValue)
                {
                    // moveType is widened to int? for the string conversion; the check above
                    // ensures it has a value.
                    reportWriter.WriteAttributeString(TAG_ATTR_MOVETYPE, XmlConvertorUtils.ConvertToString((collection[i].moveType == null) ? null : (int?)collection[i].moveType));
                }
                if (collection[i].code != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_CODE, collection[i].code);
                }
                if (collection[i].motivation != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_MOTIVATION, collection[i].motivation);
                }
                if (collection[i].validFrom.HasValue)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_VALIDFROM, XmlConvertorUtils.ConvertToString(collection[i].validFrom));
                }
                if (collection[i].validTo.HasValue)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_VALID_TO, XmlConvertorUtils.ConvertToString(collection[i].validTo));
                }

                // The justifying document is written as a child element, so this must come before
                // WriteEndElement closes the citizenship.
                if (collection[i].jDocId.HasValue)
                {
                    JDocElement.Exporter(reportWriter, connection, startDate, endDate, collection[i].jDocId);
                }

                reportWriter.WriteEndElement();
            }
        }


        /// <summary>
        /// Returns the citizenships of the parent person that overlap the period: still valid at
        /// startDate (open-ended when VALID_TO is null), or starting inside startDate..endDate.
        /// Returns an empty array for a null connection, and query errors are logged rather than
        /// thrown, so a failure also yields only the rows read so far.
        /// </summary>
        public static CitizenshipElement[] GetCollectionFromDB(OleDbConnection connection,
            DateTime startDate, DateTime endDate, EnlistedElement parent)
        {
            // Starts empty and grows by one per row, so the caller gets an array rather than null.
            CitizenshipElement[] collection = new CitizenshipElement[0];

            if (connection == null)
                return collection;

            // Disposed in the outer finally, after its parameters are cleared.
            OleDbCommand command = connection.CreateCommand(); Database.SetupTransaction(command);
            try
            {
                // A row matches in two ways: valid at startDate (VALID_FROM on or before it and
                // VALID_TO on or after it or null), or VALID_FROM between startDate and endDate. A
                // row that ended before startDate, or that starts after endDate, matches neither.
                command.CommandText =
                                    @"SELECT PID_CITIZENSHIPS.ID AS COLUMN_0,
                                    PID_CITIZENSHIPS.VALID_FROM AS COLUMN_1,
                                    PID_CITIZENSHIPS.VALID_TO AS COLUMN_2,
                                    PID_CITIZENSHIPS.MOTIVATION AS COLUMN_3,
                                    PID_CITIZENSHIPS.JUSTIFY_DOC_ID AS COLUMN_4,
                                    CITIZENSHIPS.CODE AS COLUMN_5
                                    FROM  PID_CITIZENSHIPS INNER JOIN CITIZENSHIPS 
                                    ON PID_CITIZENSHIPS.CITIZENSHIP_ID = CITIZENSHIPS.ID 
                                    WHERE ( PID_CITIZENSHIPS.PERSON_ID = ? )
                                    AND   ( ( (PID_CITIZENSHIPS.VALID_FROM <= ?) AND (PID_CITIZENSHIPS.VALID_TO >= ? OR PID_CITIZENSHIPS.VALID_TO IS NULL) )
                                    OR (PID_CITIZENSHIPS.VALID_FROM >= ? AND PID_CITIZENSHIPS.VALID_FROM <= ? ) )";

                OleDbDataReader dataReader = null;
                try
                {
                    // OleDb binds ? by position, so the repeated name startFrom is harmless; the
                    // order is person, then startDate three times for the first branch's two tests
                    // and the second branch's lower bound, then endDate.
                    command.Parameters.AddWithValue("personId", XmlConvertorUtils.ConvertToDBValue(parent.personID));
                    command.Parameters.AddWithValue("startFrom", XmlConvertorUtils.ConvertToDBValue(startDate));
                    command.Parameters.AddWithValue("startFrom", XmlConvertorUtils.ConvertToDBValue(startDate));
                    command.Parameters.AddWithValue("startFrom", XmlConvertorUtils.ConvertToDBValue(startDate));
                    command.Parameters.AddWithValue("endTo", XmlConvertorUtils.ConvertToDBValue(endDate));

                    dataReader = command.ExecuteReader();
                    if (dataReader != null)
                    {
                        while (dataReader.Read())
                        {
                            CitizenshipElement element = new CitizenshipElement();
                            // The ID is read with GetInt32 and widened to the decimal AppID.
                            if (!dataReader.IsDBNull(0))
                                element.AppID = dataReader.GetInt32(0);
                            if (!dataReader.IsDBNull(1))
                                element.validFrom = dataReader.GetDateTime(1);
                            // VALID_TO present gives moveType Settings.Default.EventOut, absent
                            // gives Settings.Default.EventIn.
                            if (!dataReader.IsDBNull(2))
                            {
                                element.validTo = dataReader.GetDateTime(2);
                                element.moveType = Settings.Default.EventOut;
                            }
                            else
                            {
                                element.moveType = Settings.Default.EventIn;
                            }
                            if (!dataReader.IsDBNull(3))
                                element.motivation = dataReader.GetString(3);

                            if (!dataReader.IsDBNull(4))
                                element.jDocId = dataReader.GetInt32(4);
                            if (!dataReader.IsDBNull(5))
                                element.code = dataReader.GetString(5);
                            // Growing the array by one per row copies it each time, which is
                            // quadratic in the row count; that is acceptable for the few
                            // citizenships one person has.
                            AddToCollection(ref collection, element);
                        }
                    }
                }
                catch (Exception exc)
                {
                    // Any failure while reading is logged and swallowed; elements added before it
                    // stay in the returned array.
                    Log.WriteError(exc.Message);
                }
                finally
                {
                    if (dataReader != null)
                    {
                        try
                        {
                            dataReader.Close();
                        }
                        catch (Exception exptn)
                        {
                            Log.WriteError(exptn.Message);
                        }
                    }
                }
            }
            finally
            {
                // Cleanup errors are logged too, so a failure here does not replace the result.
                try
                {
                    command.Parameters.Clear();
                    command.Dispose();
                }
                catch (Exception exc)
                {
                    Log.WriteError(exc.Message);
                }
            }
            return collection;
        }
        /// <summary>
        /// Reads one feedback citizenship element: the AppID and state attributes first, then any
        /// ERRORS child, until the closing citizenship tag. The collected state is always sent to
        /// errorReader.Update, even when there were no errors.
        /// </summary>
        public static void GetFeedback(OleDbConnection connection, XmlReader reader, ReportingErrorElement errorReader, EnlistedElement parent)
        {
            CitizenshipElement element = new CitizenshipElement();

            // Taken before moving to the attributes, since IsEmptyElement no longer describes the
            // element once the reader is on an attribute.
            bool isEmpty = reader.IsEmptyElement;
            // Attribute names are matched exactly, case included, unlike the upper-cased element
            // names below; other attributes are ignored.
            while (reader.MoveToNextAttribute())
                switch (reader.Name)
                {
                case TAG_ATTR_APPID:
                    element.AppID = XmlConvertorUtils.ConvertToInt(reader.Value);
                    break;
                case TAG_ATTR_STATE:
                    element.isValid = XmlConvertorUtils.ConvertToBool(reader.Value);
                    break;
                }

            if (!isEmpty)
            {
                while (reader.Read())
                {
                    // The closing tag ends the loop, so the Update call below still runs.
                    if (XmlNodeType.EndElement == reader.NodeType && reader.Name == TAG_NAME)
                        break;
                    if (XmlNodeType.Element == reader.NodeType)
                    {
                        switch (reader.Name.ToUpper())
                        {
                            case "ERRORS":
                                {
                                    // errorReader.Read is called again until the reader stands on
                                    // an end element or at end of file; notOverwrite goes by ref
                                    // so the error reader can set it, and this instance serves as
                                    // the descriptor for its messages.
                                    while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF)
                                        errorReader.Read(connection, reader, element.AppID, "PID_CITIZENSHIPS", ref element.notOverwrite, element);
                                    break;
                                }
                        }
                    }
                }
            }

            // Runs for empty and non-empty elements alike, with the table name PID_CITIZENSHIPS
            // and the string VALIDATE, passing this instance whose AppID, state and notOverwrite
            // are exposed through IStateDescriptor.
            errorReader.Update(connection, "PID_CITIZENSHIPS", "VALIDATE", element);
        }


        /// <summary>
        /// Resizes to Length + 1 and stores at the old Length, so on an empty array the element
        /// lands at index 0.
        /// </summary>
        public static void AddToCollection(ref CitizenshipElement[] collection, CitizenshipElement newElement)
        {
            int index = collection.Length;
            Array.Resize<CitizenshipElement>(ref collection, index + 1);
            collection[index] = newElement;
        }

        #region IErrorDescriptor Members
        /// <summary>
        /// Builds a readable description of this citizenship for error messages from the row whose ID
        /// equals AppID, and caches the patient PID and issue date as a side effect. When the query
        /// fails or finds no row, only the prefix text is returned.
        /// </summary>
        string IErrorDescriptor.GetDescription(OleDbConnection connection)
        {
            // The prefix is always returned; text from the query is appended after it.
            string sDescription = "Cetatenia ";
            OleDbCommand command = connection.CreateCommand(); Database.SetupTransaction(command);
            OleDbDataReader dataReader = null;
            try
            {
                // Access "&" concatenation treats a null field as empty text, so a missing
                // citizenship, person or date still gives a description instead of a null.
                command.CommandText =
                    @"SELECT 
                                        '(cod) ' & [CITIZENSHIPS].[CODE] & ', '
                                      & '(descriere) ' & [CITIZENSHIPS].[DESCRIPTION] & ', '                                                                         
                                      & 'pentru pacientul (CNP) ' & [PERSONS].[PID] & ', ' 
                                      & 'din data ' & [PID_CITIZENSHIPS].[ISSUE_DATE] & ', ' 
                                      & 'avand perioada de valabilitate' & [PID_CITIZENSHIPS].[VALID_FROM] & '-' & [PID_CITIZENSHIPS].[VALID_TO] & ', ' 
                                      & '(motivatia)' & [PID_CITIZENSHIPS].[MOTIVATION] AS entityDesc,
                                      [PERSONS].[PID],
                                      [PID_CITIZENSHIPS].[ISSUE_DATE]   
                                      FROM ((( [PID_CITIZENSHIPS]  left outer join [PERSONS] 
                                      ON [PID_CITIZENSHIPS].[PERSON_ID] = [PERSONS].[PERSON_ID] )
                                      left outer join [PID_DOCUMENTS] 
                                      ON [PID_CITIZENSHIPS].[JUSTIFY_DOC_ID] = [PID_DOCUMENTS].[ID] )
                                      left outer join [CITIZENSHIPS]
                                      ON [PID_CITIZENSHIPS].[CITIZENSHIP_ID] = [CITIZENSHIPS].[ID] )
                                      WHERE [PID_CITIZENSHIPS].[ID] = ? ";
                // The row is found by AppID, as set by GetCollectionFromDB or by the feedback
                // attribute.
                command.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(this.AppID));
                try
                {
                    dataReader = command.ExecuteReader();
                    // Set only after ExecuteReader succeeds; if the query throws, EntityCode keeps
                    // its earlier value.
                    entityCode = "cetatenia";
                    if (dataReader != null)
                    {
                        // Each row read appends its text; PID and issue date keep the values of
                        // the last row, and with no row nothing is appended.
                        while (dataReader.Read())
                        {
                            if (!dataReader.IsDBNull(0))
                                sDescription += dataReader.GetString(0);
                            if (!dataReader.IsDBNull(1))
                                patientPID = dataReader.GetString(1);
                            if (!dataReader.IsDBNull(2))
                                entityDate = dataReader.GetDateTime(2);
                        }
                    }
                }
                catch (Exception exc)
                {
                    Log.WriteError(exc.Message);
                }
                finally
                {
                    if (dataReader != null)
                    {
                        try
                        {
                            dataReader.Close();
                        }
                        catch (Exception exptn)
                        {
                            Log.WriteError(exptn.Message);
                        }
                    }
                }
            }
            finally
            {
                command.Parameters.Clear();
                command.Dispose();
            }
            return sDescription;
        }
        /// <summary>
        /// EntityCode, EntityDate and PatientPID return what the last GetDescription call cached;
        /// they do not query the database.
        /// </summary>
        string IErrorDescriptor.EntityCode
        {
            get { return entityCode; }
        }

        DateTime? IErrorDescriptor.EntityDate
        {
            get { return entityDate; }
        }

        string IErrorDescriptor.PatientPID
        {
            get
            {
                return patientPID;
            }
        }
        #endregion

        #region IStateDescriptor Members
        /// <summary>
        /// AppID, isValid and notOverwrite are exposed through IStateDescriptor, as GetFeedback
        /// hands this instance to errorReader.Update.
        /// </summary>
        decimal? IStateDescriptor.AppID
        {
            get { return AppID; }
        }

        bool? IStateDescriptor.State
        {
            get { return isValid; }
        }

        bool IStateDescriptor.NotOverwrite
        {
            get { return notOverwrite; }
        }

        #endregion

    }
}
