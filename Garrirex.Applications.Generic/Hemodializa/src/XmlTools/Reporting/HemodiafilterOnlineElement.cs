/*
 * Builds the HDO elements of a report from the hemodialysis stays of a period, records a report
 * state for them in HOSPITALIZATION, and later reads the returned answer back in. Exporter takes
 * the stays from GetCollectionFromDB, which reads the Q_HDIo query and the notes of each stay once
 * and keeps them in static fields shared by every caller. It writes one element per stay, with
 * nested foreign person and dates elements, and only after all are written sets each stay's state
 * through UpdateState. GetFeedback parses one returned HDO element, passes its errors to the error
 * reader and stores the validity through UpdateDB. As an IErrorDescriptor, an instance also builds
 * a readable description of its stay from the database.
 */
using System;
using System.Text;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    /// <summary>
    /// Each instance is one hospitalization stay, keyed by AppID, which is the ID_HOSPITALIZATION
    /// value used in every update and lookup.
    /// </summary>
    public class HemodiafilterOnlineElement : IErrorDescriptor
    {
        public const string TAG_NAME = "HDO";
        public const string TAG_ATTR_STATE = "STATE";
        /// <summary>
        /// Column of HOSPITALIZATION written by both UpdateState and UpdateDB.
        /// </summary>
        public const string STATE_COLUMN_NAME = "HD_REPORT_STATE";
        /// <summary>
        /// Attribute name written on export; feedback is matched against the upper-case form in
        /// TAG_ATTR_APPID_FB instead.
        /// </summary>
        public const string TAG_ATTR_APPID = "AppID";
        /// <summary>
        /// Compared with upper-cased attribute names in GetFeedback, so an AppID attribute is
        /// recognised in any letter case.
        /// </summary>
        public const string TAG_ATTR_APPID_FB = "APPID";
        public const string TAG_ATTR_PERSONPID = "pid"; //required
        public const string TAG_ATTR_NOHOSPITALFILEDAY = "noHospitalFileDay"; //required
        public const string TAG_ATTR_NOREPORTEDHEMSESSION = "noReportedHemSession"; //required
        public const string TAG_ATTR_SESSIONCHARGE = "sessionCharge"; //required
        public const string TAG_ATTR_REPORTEDREFOUNDSUME = "reportedRefoundSumE"; //required
        public const string TAG_ATTR_TEMPORARYTRANSFER = "temporaryTransfer"; //optional
        /// <summary>
        /// Passed to the error reader as the table the reported errors belong to.
        /// </summary>
        public const string ENTITY_TABLE = "HEMODIALIZA";
        public const string TAG_ATTR_PERSON_TYPE = "personType";
        public const string TAG_ATTR_VALIDFROM = "validFrom";
        public const string TAG_ATTR_VALIDTO = "validTo";
        public const string TAG_ATTR_OBS = "obs";

        //Use the collection as cache!DB read performed here only!
        public static HemodiafilterOnlineElement[] reportedItems;
        /// <summary>
        /// Set only at the end of a GetCollectionFromDB call that had a connection, and never
        /// cleared in this class. Later calls therefore return the first result even for other
        /// dates.
        /// </summary>
        public static bool isCollectionRead;

        #region Properties
        /// <summary>
        /// Defaults to false, so feedback with no STATE attribute is stored by UpdateDB as state 2.
        /// </summary>
        public bool? isValid = false;
        public decimal? AppID = null;
        public string personPID = null;
        public string noHospitalFileDay = null;
        public short? noReportedHemSession = null;
        public decimal? sessionCharge = null;
        public decimal? reportedRefoundSumE = null;
        public DateTime? validFrom = null;
        public DateTime? validTo = null;
        public bool? temporaryTransfer = null;
        public string obs = null;
        /// <summary>
        /// When set, Exporter nests a foreign person element for this id inside the HDO element.
        /// </summary>
        public int? foreignPersonID = null;
        public string personType = null;
        /// <summary>
        /// The three fields below are filled only by GetDescription and stay null until it runs.
        /// </summary>
        private DateTime? entityDate = null;
        private string entityCode;
        private string patientPID;
        #endregion

        #region Methods
        /// <summary>
        /// Writes one HDO element per cached stay, adding an attribute only for each non-null
        /// value. It then nests the foreign person, when there is one, and the dates element. State
        /// updates run only after every element has been written, so a failure while writing leaves
        /// all states unchanged.
        /// </summary>
        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, ReportElement parent)
        {
            HemodiafilterOnlineElement[] collection = HemodiafilterOnlineElement.GetCollectionFromDB(connection, startDate, endDate, parent);

            for (int i = 0; i < collection.Length; i++)
            {
                reportWriter.WriteStartElement(HemodiafilterOnlineElement.TAG_NAME);

                if (collection[i].AppID != null)
                {
                    reportWriter.WriteAttributeString(HemodiafilterOnlineElement.TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(collection[i].AppID));
                }
                if (collection[i].personPID != null)
                {
                    reportWriter.WriteAttributeString(HemodiafilterOnlineElement.TAG_ATTR_PERSONPID, collection[i].personPID);
                }
                if (collection[i].noHospitalFileDay != null)
                {
                    reportWriter.WriteAttributeString(HemodiafilterOnlineElement.TAG_ATTR_NOHOSPITALFILEDAY, collection[i].noHospitalFileDay);
                }
                if (collection[i].noReportedHemSession != null)
                {
                    // The short value is widened to int? for the conversion call.
                    reportWriter.WriteAttributeString(HemodiafilterOnlineElement.TAG_ATTR_NOREPORTEDHEMSESSION, XmlConvertorUtils.ConvertToString((int?)collection[i].noReportedHemSession));
                }
                if (collection[i].sessionCharge != null)
                {
                    reportWriter.WriteAttributeString(HemodiafilterOnlineElement.TAG_ATTR_SESSIONCHARGE, XmlConvertorUtils.ConvertToString(collection[i].sessionCharge));
                }
                if (collection[i].reportedRefoundSumE != null)
                {
                    reportWriter.WriteAttributeString(HemodiafilterOnlineElement.TAG_ATTR_REPORTEDREFOUNDSUME, XmlConvertorUtils.ConvertToString(collection[i].reportedRefoundSumE));
                }
                if (collection[i].validFrom != null)
                {
                    reportWriter.WriteAttributeString(HemodiafilterOnlineElement.TAG_ATTR_VALIDFROM, XmlConvertorUtils.ConvertToString(collection[i].validFrom));
                }
                if (collection[i].validTo != null)
                {
                    reportWriter.WriteAttributeString(HemodiafilterOnlineElement.TAG_ATTR_VALIDTO, XmlConvertorUtils.ConvertToString(collection[i].validTo));
                }
                if (collection[i].obs != null)
                {
                    reportWriter.WriteAttributeString(HemodiafilterOnlineElement.TAG_ATTR_OBS, collection[i].obs);
                }
                if (collection[i].temporaryTransfer != null)
                {
                    reportWriter.WriteAttributeString(HemodiafilterOnlineElement.TAG_ATTR_TEMPORARYTRANSFER, XmlConvertorUtils.ConvertToString(collection[i].temporaryTransfer));
                }
                if (collection[i].personType != null)
                {
                    reportWriter.WriteAttributeString(HemodiafilterOnlineElement.TAG_ATTR_PERSON_TYPE, collection[i].personType);
                }

                if (collection[i].foreignPersonID != null)
                {
                    ForeignPersonElement.Exporter(reportWriter, connection, collection[i].foreignPersonID);
                }

                // Called for every stay, even one whose AppID is null.
                HDDatesElement.Exporter(reportWriter, collection[i].AppID, startDate, endDate, true);

                reportWriter.WriteEndElement();
            }

            // Set state pending BEFORE sending data to DRASALIX
            foreach (HemodiafilterOnlineElement elem in collection)
            {
                // A stay without an AppID cannot be found in HOSPITALIZATION, so its state is not
                // changed.
                if(elem.AppID.HasValue)
                {
                    // The new state is 9 when the parent report is flagged as a correction and 8
                    // otherwise, including when the flag is null.
                    elem.UpdateState(elem.AppID.ToString(), ((parent.isCorrection.HasValue && parent.isCorrection.Value) ? 9 : 8), connection);
                }
            }
        }

        /// <summary>
        /// Sets the report state of one HOSPITALIZATION row. The ? markers are bound by position:
        /// first the state, then the id. A failure of the update is logged and rethrown, while a
        /// failure while disposing the command is only logged.
        /// </summary>
        public void UpdateState(string AppId, int newState, OleDbConnection connection)
        {
            OleDbCommand cmd = connection.CreateCommand();
            Database.SetupTransaction(cmd);

            try
            {
                cmd.CommandText = "UPDATE HOSPITALIZATION SET " + HemodiafilterOnlineElement.STATE_COLUMN_NAME + " = ? WHERE ID_HOSPITALIZATION = ?";
                cmd.Parameters.AddWithValue("REPORT_STATE", newState);
                cmd.Parameters.AddWithValue("APP_ID", XmlConvertorUtils.ConvertToDBValue(AppId));
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Log.WriteError(ex);
                throw;
            }
            finally
            {
                try
                {
                    cmd.Dispose();
                }
                catch (Exception ex2)
                {
                    Log.WriteError(ex2.Message);
                }
            }

        }

        /// <summary>
        /// Reads the stays of the period once and caches them in reportedItems. An error while
        /// reading the stays is logged and rethrown, and the cache is not marked as read. An error
        /// while reading the notes of a stay is only logged.
        /// </summary>
        public static HemodiafilterOnlineElement[] GetCollectionFromDB(OleDbConnection connection, DateTime startDate, DateTime endDate, ReportElement parent)
        {
            // Cached result: the arguments of this call are ignored.
            if (HemodiafilterOnlineElement.isCollectionRead)
            {
                return HemodiafilterOnlineElement.reportedItems;
            }

            // Resetting first means a retry after a failed read starts from an empty array instead
            // of appending to rows kept from the failed attempt.
            HemodiafilterOnlineElement.reportedItems = new HemodiafilterOnlineElement[0]; //if ever we need it again, remember to reinitialize this to 0.

            // Returns the empty array without setting isCollectionRead, so a later call that has a
            // connection still queries.
            if (connection == null)
            {
                return HemodiafilterOnlineElement.reportedItems;
            }

            OleDbCommand cmd = connection.CreateCommand();
            Database.SetupTransaction(cmd);
            try
            {
                // read hdo
                OleDbDataReader reader0 = null;
                OleDbDataReader reader1 = null;
                try
                {
                    // Q_HDIo is a stored query whose date parameters are filled in order by the
                    // two values added below.
                    cmd.CommandText = @"SELECT * FROM [Q_HDIo]";

                    cmd.Parameters.AddWithValue("FirstDate", startDate);
                    // For an end date at midnight this gives 23:59 of that same day, so the whole
                    // last day up to its final minute is in the period.
                    cmd.Parameters.AddWithValue("LastDate", endDate.AddDays(1).AddMinutes(-1));

                    reader0 = cmd.ExecuteReader();

                    if (reader0 != null)
                    {
                        while (reader0.Read())
                        {
                            HemodiafilterOnlineElement elem = new HemodiafilterOnlineElement();

                            // Columns are read by position, so Q_HDIo must return them in this
                            // order: id, pid, file day, session count, charge, refund sum, valid
                            // from, valid to, transfer flag, foreign person id, person type.
                            if (!reader0.IsDBNull(0))
                            {
                                // The id is read as an int and widened to decimal to match the
                                // type of AppID.
                                elem.AppID = new decimal(reader0.GetInt32(0));
                            }
                            if (!reader0.IsDBNull(1))
                            {
                                elem.personPID = reader0.GetString(1);
                            }
                            if (!reader0.IsDBNull(2))
                            {
                                elem.noHospitalFileDay = reader0.GetString(2);
                            }
                            if (!reader0.IsDBNull(3))
                            {
                                // Convert.ToInt16 throws OverflowException above 32767. That
                                // exception is logged below and passed on to the caller.
                                elem.noReportedHemSession = Convert.ToInt16(reader0.GetInt32(3));
                            }
                            else
                            {
                                // A null session count becomes 0, so Exporter always writes this
                                // required attribute; the charge and refund sum below get the same
                                // treatment.
                                elem.noReportedHemSession = (short)0;
                            }
                            if (!reader0.IsDBNull(4))
                            {
                                elem.sessionCharge = reader0.GetDecimal(4);
                            }
                            else
                            {
                                elem.sessionCharge = 0;
                            }
                            if (!reader0.IsDBNull(5))
                            {
                                elem.reportedRefoundSumE = reader0.GetDecimal(5);
                            }
                            else
                            {
                                elem.reportedRefoundSumE = 0;
                            }
                            
                            if (!reader0.IsDBNull(6))
                            {
                                elem.validFrom = reader0.GetDateTime(6);
                            }
                            if (!reader0.IsDBNull(7))
                            {
                                elem.validTo = reader0.GetDateTime(7);
                            }
                            if (!reader0.IsDBNull(8))
                            {
                                // GetBoolean needs a boolean column.
                                elem.temporaryTransfer = reader0.GetBoolean(8);
                            }
                            if (!reader0.IsDBNull(9))
                            {
                                elem.foreignPersonID = reader0.GetInt32(9);
                            }
                            if (!reader0.IsDBNull(10))
                            {
                                elem.personType = reader0.GetString(10);
                            }

                            // Grows the shared array by one element for each row read.
                            HemodiafilterOnlineElement.AddToCollection(ref HemodiafilterOnlineElement.reportedItems, elem);
                        }
                    }

                }
                catch (Exception ex1)
                {
                    // The read failure is logged and passed on; isCollectionRead stays false, so a
                    // later call reads again.
                    Log.WriteError(ex1.Message);
                    throw;
                }
                finally
                {
                    if (reader0 != null)
                    {
                        try
                        {
                            reader0.Close();
                        }
                        catch (Exception ex2)
                        {
                            Log.WriteError(ex2.Message);
                        }
                    }
                }

                // The same command is reused for each stay's notes after the first reader is
                // closed. Notes for a stay are appended to its obs field.
                foreach (HemodiafilterOnlineElement item in HemodiafilterOnlineElement.reportedItems)
                {
                    try
                    {
                        cmd.CommandText = @"SELECT [NOTE] FROM [Q_NOTES] WHERE [ID_HOSPITALIZATION] = ?";

                        // Cleared so the parameters of the previous query or previous stay are not
                        // bound again.
                        cmd.Parameters.Clear();

                        cmd.Parameters.AddWithValue("FirstDate", startDate);
                        cmd.Parameters.AddWithValue("LastDate", endDate.AddDays(1).AddMinutes(-1));
                        cmd.Parameters.AddWithValue("HospitalisationId", item.AppID);

                        reader1 = cmd.ExecuteReader();
                        if (reader1 != null)
                        {
                            while (reader1.Read())
                            {
                                if (!reader1.IsDBNull(0))
                                {
                                    // Notes are joined with a comma and a space: notes A and then
                                    // B give obs "A, B".
                                    if(!string.IsNullOrEmpty(item.obs))
                                    {
                                        item.obs += ", ";
                                    }
                                    item.obs += reader1.GetString(0);
                                }
                            }
                        }
                    }
                    catch (Exception ex1)
                    {
                        // A failure for one stay is only logged; the loop goes on, and that stay
                        // keeps whatever notes were read before the error.
                        Log.WriteError(ex1.Message);
                    }
                    finally
                    {
                        if (reader1 != null)
                        {
                            try
                            {
                                reader1.Close();
                            }
                            catch (Exception ex2)
                            {
                                Log.WriteError(ex2.Message);
                            }
                        }
                    }
                }
            }
            finally
            {

                try
                {
                    // Errors while clearing or disposing are only logged, so they never replace
                    // the result or an exception already being thrown.
                    cmd.Parameters.Clear();
                    cmd.Dispose();

                }
                catch (Exception ex2)
                {
                    Log.WriteError(ex2.Message);
                }
            }

            // The cache is marked as read even after a logged failure to read notes, so a result
            // with missing notes is kept for later calls.
            HemodiafilterOnlineElement.isCollectionRead = true;

            return HemodiafilterOnlineElement.reportedItems;
        }

        /// <summary>
        /// Reads one returned HDO element, which the reader must be positioned on. It takes the id
        /// and validity from its attributes, hands each ERRORS block to the error reader, then
        /// stores the validity. The reader is left at the HDO end tag or at the end of the input.
        /// </summary>
        public static void GetFeedback(OleDbConnection connection, XmlTextReader reader, ReportingErrorElement errorReader, ReportElement parent)
        {
            HemodiafilterOnlineElement elem = new HemodiafilterOnlineElement();

            // Captured before moving to the attributes, because once the reader sits on an
            // attribute IsEmptyElement no longer describes the element.
            bool IsEmptyElement = reader.IsEmptyElement;
            while (reader.MoveToNextAttribute()) // Read all the attributes.
            { // AppID
                // Attribute names are upper-cased, so "AppID", "appid" and "APPID" all match; any
                // other attribute is ignored.
                switch (reader.Name.ToUpper())
                {
                    case HemodiafilterOnlineElement.TAG_ATTR_APPID_FB:
                        // The int from the conversion is stored in the decimal AppID.
                        elem.AppID = XmlConvertorUtils.ConvertToInt(reader.Value);
                        break;

                    case HemodiafilterOnlineElement.TAG_ATTR_STATE:
                        // A STATE value is stored as the stay's validity.
                        elem.isValid = XmlConvertorUtils.ConvertToBool(reader.Value);
                        break;
                    default: break;
                }
            }
            if (!IsEmptyElement)
            {
                while (reader.Read())
                {
                    // If there are no more children
                    // of this node, jump out of the loop and return.
                    if (System.Xml.XmlNodeType.EndElement == reader.NodeType && reader.Name == HemodiafilterOnlineElement.TAG_NAME)
                    {
                        break;
                    }
                    //process only ELEMENTS
                    if (System.Xml.XmlNodeType.Element == reader.NodeType)
                    {
                        switch (reader.Name.ToUpper())
                        {
                            // Read the errors behind this claim
                            case "ERRORS":
                                {
                                    // The error reader must move the reader forward on each call;
                                    // the loop stops at an end tag, at an empty element, or at the
                                    // end of the input.
                                    while (!reader.EOF && !(reader.NodeType == XmlNodeType.EndElement || (reader.NodeType == XmlNodeType.Element && reader.IsEmptyElement)))
                                    {
                                        errorReader.Read(connection, reader, elem.AppID, HemodiafilterOnlineElement.ENTITY_TABLE, elem);
                                    }
                                }
                                break;

                            default: break;
                        }
                    }
                }
            }
            // persist changes (if validity was changed)
            elem.UpdateDB(connection);
        }

        /// <summary>
        /// Writes state 4 when isValid is true and 2 when it is false or null. An update that
        /// changes no row, for example an unknown id, is only logged and does not throw.
        /// </summary>
        public void UpdateDB(OleDbConnection connection)
        {
            OleDbCommand cmd = connection.CreateCommand();
            Database.SetupTransaction(cmd);

            try
            {
                cmd.CommandText = "UPDATE [HOSPITALIZATION] SET " +
                    "[" + HemodiafilterOnlineElement.STATE_COLUMN_NAME + "] = ? " +
                    "WHERE [ID_HOSPITALIZATION] = ? ";

                cmd.Parameters.AddWithValue("REPORT_STATE", XmlConvertorUtils.ConvertToDBValue((this.isValid.HasValue && this.isValid.Value) ? 4 : 2));
                cmd.Parameters.AddWithValue("APP_ID", XmlConvertorUtils.ConvertToDBValue(this.AppID));

                if (cmd.ExecuteNonQuery() == 0)
                {
                    Log.WriteError(string.Format("Failed to execute query: {0} ( {1} ).", cmd.CommandText, this.isValid));
                }
            }
            finally
            {
                cmd.Parameters.Clear();

                cmd.Dispose();
            }
        }
        /// <summary>
        /// The array is passed by ref because Array.Resize replaces it with a new array. Example:
        /// an array of length 3 becomes a new one of length 4, with newElement at index 3.
        /// </summary>
        public static void AddToCollection(ref HemodiafilterOnlineElement[] collection, HemodiafilterOnlineElement newElement)
        {
            int index = collection.Length;
            Array.Resize<HemodiafilterOnlineElement>(ref collection, index + 1);
            collection[index] = newElement;
        }
        #endregion

        #region Implementation of IErrorDescriptor
        /// <summary>
        /// Returns the fixed prefix followed by the text built in the query for this stay, and as
        /// side effects fills entityCode and patientPID. If the query fails, the error is logged
        /// and only the prefix is returned.
        /// </summary>
        string IErrorDescriptor.GetDescription(OleDbConnection connection)
        {
            string descr = "Sedinte de hemodializa ";
            OleDbCommand cmd = connection.CreateCommand();
            Database.SetupTransaction(cmd);
            OleDbDataReader reader = null;

            try
            {     // we retrieve the description,
                cmd.CommandText = @"SELECT 
                             'in numar de ' & Count([HEMODIALISES].[ID_HOSPITALIZATION]) & ', ' &
                             'pentru pacientul (CNP) '   & [PERSONS].[PID]  & ', ' &
                             'sub supravegherea medicului (Parafa) '   & [PHYSICIANS].[STENCIL_NO]  & ', ' &
                             'efectuate in perioada '   & Min([HEMODIALISES].[DATE]) & '-' & Max([HEMODIALISES].[DATE])   & ', ' &
                             'Numar fisa spitalizare ' & [HOSPITALIZATION].[HOSPITALIZATION_NUMBER] AS strDesc,
                            [PERSONS].[PID],
                            null as ISSUE_DATE
                    FROM (((HEMODIALISES INNER JOIN HOSPITALIZATION ON 
                        HEMODIALISES.ID_HOSPITALIZATION = HOSPITALIZATION.ID_HOSPITALIZATION) 
                        INNER JOIN CONTRACTS ON HOSPITALIZATION.CONTRACT_NO = CONTRACTS.CONTRACT_NO) 
                        INNER JOIN PERSONS ON HOSPITALIZATION.ID_PERSON = PERSONS.PERSON_ID) 
                        INNER JOIN PHYSICIANS ON HOSPITALIZATION.ID_PHYSICIAN = PHYSICIANS.ID 
                            WHERE [HOSPITALIZATION].[ID_HOSPITALIZATION] = [AppID]
                            AND CONTRACTS.VALID_FROM <= [HOSPITALIZATION].[OPEN_DATE] AND (CONTRACTS.VALID_TO >= [HOSPITALIZATION].[OPEN_DATE] OR ISNULL(CONTRACTS.VALID_TO) = true)
                            GROUP BY HOSPITALIZATION.ID_HOSPITALIZATION, [PHYSICIANS].[STENCIL_NO] ,
                            PERSONS.PID, HOSPITALIZATION.HOSPITALIZATION_NUMBER, 
                            CONTRACTS.HD_TARIFF, HOSPITALIZATION.NOTES, 
                            [CONTRACTS].[HD_TARIFF],[HOSPITALIZATION].[NOTES]";

                // The query names its parameter [AppID], and OleDb binds this value to it by
                // position.
                cmd.Parameters.AddWithValue(TAG_ATTR_APPID, XmlConvertorUtils.ConvertToDBValue(this.AppID));

                try
                {
                    reader = cmd.ExecuteReader();
                    // Set as soon as the query runs, whether or not it returns a row.
                    this.entityCode = "Sedinţe hemodializă";
                    if (reader != null)
                    {
                        // If several rows come back, each row's text is appended to the
                        // description.
                        while (reader.Read())
                        {
                            if (!reader.IsDBNull(0))
                            {
                                descr += reader.GetString(0);
                            }
                            if (!reader.IsDBNull(1))
                            {
                                this.patientPID = reader.GetString(1);
                            }
                            // The query always selects ISSUE_DATE as null, so entityDate stays
                            // null here.
                            if (!reader.IsDBNull(2))
                            {
                                this.entityDate = reader.GetDateTime(2);
                            }
                        }
                    }
                }
                catch (Exception ex1)
                {
                    // Only logged; the caller still receives the description built so far.
                    Log.WriteError(ex1.Message);
                }
                finally
                {
                    if (reader != null)
                    {

                        try
                        {
                            reader.Close();
                        }
                        catch (Exception ex2)
                        {
                            Log.WriteError(ex2.Message);
                        }
                    }
                }
            }
            finally
            {
                cmd.Parameters.Clear();

                cmd.Dispose();
            }

            return descr;
        }

        /// <summary>
        /// Null until GetDescription has run on this instance.
        /// </summary>
        string IErrorDescriptor.EntityCode
        {
            get { return this.entityCode; }
        }

        /// <summary>
        /// Stays null after GetDescription as well, since the query returns no date.
        /// </summary>
        DateTime? IErrorDescriptor.EntityDate
        {
            get { return this.entityDate; }
        }

        /// <summary>
        /// Filled from the PID column of the description query; null before GetDescription has run
        /// or when that column is null.
        /// </summary>
        string IErrorDescriptor.PatientPID
        {
            get { return this.patientPID; }
        }
        #endregion
    }

}
