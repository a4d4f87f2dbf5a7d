/*
 * Builds the HD elements of a reporting XML export from hospitalization data and processes the
 * feedback returned for them. Exporter gets its rows through GetCollectionFromDB, which reads the
 * Q_HDC and Q_NOTES queries and, after a successful read, keeps the result in static fields for
 * later calls. Exporter writes one element per row and then sets each hospitalization's
 * HD_REPORT_STATE. GetFeedback parses a returned HD element, passes any ERRORS children to the
 * error reader, and stores the validated or error state through UpdateDB. As an IErrorDescriptor,
 * an instance builds a text description of its hospitalization on demand, and that call also fills
 * the values the interface properties return.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Generic.XmlTools.Reporting;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    public class HemodialiseElement : IErrorDescriptor
    {
        /// <summary>
        /// Writes all elements before changing any state, so a failure while writing leaves every
        /// HD_REPORT_STATE as it was. Optional attributes are written only when present, but rows
        /// read from the database always have session count, charge and refund set, so those three
        /// attributes always appear for them.
        /// </summary>
        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, ReportElement parent)
        {
            HemodialiseElement[] reportedItems = GetCollectionFromDB(connection, startDate, endDate, parent);

            foreach (HemodialiseElement elem in reportedItems)
            {
                reportWriter.WriteStartElement(TAG_NAME);
                if (elem.AppID.HasValue)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(elem.AppID));
                }
                if (elem.personPID != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_PERSONPID, elem.personPID);
                }
                if (elem.noHospitalFileDay != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_NOHOSPITALFILEDAY, elem.noHospitalFileDay);
                }
                if (elem.noReportedHemSession.HasValue)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_NOREPORTEDHEMSESSION, XmlConvertorUtils.ConvertToString((int?)elem.noReportedHemSession));
                }
                if (elem.sessionCharge.HasValue)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_SESSIONCHARGE, XmlConvertorUtils.ConvertToString(elem.sessionCharge));
                }
                if (elem.reportedRefoundSumE.HasValue)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_REPORTEDREFOUNDSUME, XmlConvertorUtils.ConvertToString(elem.reportedRefoundSumE));
                }
				if (elem.validFrom.HasValue)
				{
					reportWriter.WriteAttributeString(TAG_ATTR_VALIDFROM, XmlConvertorUtils.ConvertToString(elem.validFrom));
				}
                if (elem.validTo.HasValue)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_VALIDTO, XmlConvertorUtils.ConvertToString(elem.validTo));
                }
                if (elem.obs != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_OBS, elem.obs);
                }
                if (elem.temporaryTransfer.HasValue)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_TEMPORARYTRANSFER, XmlConvertorUtils.ConvertToString(elem.temporaryTransfer));
                }
                if (elem.personType != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_PERSON_TYPE, elem.personType);
                }
                if (elem.foreignPersonID.HasValue)
                {
                    // The foreign person's element is nested inside this HD element, before the
                    // dates.
                    ForeignPersonElement.Exporter(reportWriter, connection, elem.foreignPersonID);
                }

                // Writes the nested date content for this AppID within the report period, before
                // the HD element is closed.
                HDDatesElement.Exporter(reportWriter, elem.AppID, startDate, endDate, false);

                reportWriter.WriteEndElement();
            }

            // update HD_REPORT_STATE in HOSPITALIZATION
            foreach (HemodialiseElement element in reportedItems)
			{
                if (element.AppID.HasValue)
                {
                    // Runs one update per item that has an AppID. parent.isCorrection == true
                    // treats null the same as false, so a null flag gives state 8 and only an
                    // explicit true gives 9.
                    element.UpdateState(element.AppID.ToString(), (parent.isCorrection == true) ? 9 : 8, connection);
                }
            }
        }
		#region update state
        /// <summary>
        /// OleDb binds the ? markers by position, so the parameters must stay in this order
        /// whatever their names. AppId arrives as text and is converted to decimal, so a
        /// non-numeric value throws. That error and database errors are logged and rethrown, while
        /// errors from disposing the command are only logged.
        /// </summary>
        public void UpdateState(string AppId, int newState, OleDbConnection connection)
        {
            OleDbCommand cmd = connection.CreateCommand();
            Database.SetupTransaction(cmd);
            try
            {
                cmd.CommandText = "UPDATE HOSPITALIZATION SET HD_REPORT_STATE = ? WHERE ID_HOSPITALIZATION = ?";
                cmd.Parameters.AddWithValue("REPORT_STATE", newState);
                cmd.Parameters.AddWithValue("APP_ID", Convert.ToDecimal(AppId));
                cmd.ExecuteNonQuery();
            }
            catch (Exception e)
            {
                Log.WriteError(e);
                throw;
            }
            finally
            {
                try
                {
                    cmd.Dispose();
                }
                catch (Exception ex)
                {
                    Log.WriteError(ex.Message);
                }
            }
        }
	    #endregion

		#region get from DB
        /// <summary>
        /// Once isCollectionRead is true, returns the cached array whatever connection or dates are
        /// passed, so a second call for another period gets the first result. A null connection
        /// returns an empty array without setting the flag. Otherwise rows come from Q_HDC and
        /// notes are then attached to each item.
        /// </summary>
        public static HemodialiseElement[] GetCollectionFromDB(OleDbConnection connection, DateTime startDate, DateTime endDate, ReportElement parent)
        {
            if (isCollectionRead)
            {
                return reportedItems;
            }

            reportedItems = new HemodialiseElement[0];
            if (connection == null)
            {
                return reportedItems;
            }

            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            try
            {
                OleDbDataReader reader = null;

                #region get data from Q_ table
                // The two date parameters are bound by position. The last moment passed is one
                // minute before the midnight that follows endDate, so an endDate at midnight
                // becomes 23:59 of that same day.
                command.CommandText = "SELECT DISTINCT * FROM [Q_HDC]";
                command.Parameters.AddWithValue("FirstDate", startDate);
                command.Parameters.AddWithValue("LastDate", endDate.AddDays(1).AddMinutes(-1));
                try
                {
                    reader = command.ExecuteReader();
                    if (reader != null)
                        while (reader.Read())
                        {
                            // Columns are read by position 0 to 10: AppID, PID, file day, session
                            // count, charge, refund, validFrom, validTo, transfer flag, foreign
                            // person id, person type. The query's column order must match this.
                            HemodialiseElement hemodialiseElement = new HemodialiseElement();
                            if (reader.IsDBNull(0) == false)
                            {
                                // The id column is read as Int32 and stored in the decimal AppID.
                                hemodialiseElement.AppID = (decimal)reader.GetInt32(0);
                            }
                            if (reader.IsDBNull(1) == false)
                            {
                                hemodialiseElement.personPID = reader.GetString(1);
                            }
                            if (reader.IsDBNull(2) == false)
                            {
                                hemodialiseElement.noHospitalFileDay = reader.GetString(2);
                            }
                            if (reader.IsDBNull(3) == false)
                            {
                                // Convert.ToInt16 throws above 32767. That exception is caught
                                // below, logged and rethrown, so no partial list is cached.
                                hemodialiseElement.noReportedHemSession = Convert.ToInt16(reader.GetInt32(3));
                            }
                            else
                            {
                                // A null session count becomes 0 instead of staying null; charge
                                // and refund below are handled the same way.
                                hemodialiseElement.noReportedHemSession = 0;
                            }
                            if (reader.IsDBNull(4) == false)
                            {
                                hemodialiseElement.sessionCharge = reader.GetDouble(4);
                            }
                            else
                            {
                                hemodialiseElement.sessionCharge = 0;
                            }
                            if (reader.IsDBNull(5) == false)
                            {
                                hemodialiseElement.reportedRefoundSumE = reader.GetDouble(5);
                            }
                            else
                            {
                                hemodialiseElement.reportedRefoundSumE = 0;
                            }
                            if (reader.IsDBNull(6) == false)
                            {
                                hemodialiseElement.validFrom = reader.GetDateTime(6);
                            }
                            if (reader.IsDBNull(7) == false)
                            {
                                hemodialiseElement.validTo = reader.GetDateTime(7);
                            }

                            if (reader.IsDBNull(8) == false)
                            {
                                hemodialiseElement.temporaryTransfer = reader.GetBoolean(8);
                            }

                            if (reader.IsDBNull(9) == false)
                            {
                                hemodialiseElement.foreignPersonID = reader.GetInt32(9);
                            }
                            if (reader.IsDBNull(10) == false)
                            {
                                hemodialiseElement.personType = reader.GetString(10);
                            }
                            // Each row grows the static array by one, so reportedItems holds
                            // exactly the rows read so far.
                            AddToCollection(ref reportedItems, hemodialiseElement);

                        }
                }
                catch (Exception e)
                {
                    // A failure here is logged and rethrown, so the records read before it are
                    // not cached or reported as a complete set.
                    Log.WriteError(e.Message);
                    throw;
                }
                finally
                {
                    if (reader != null)
                    {
                        try
                        {
                            reader.Close();
                        }
                        catch (Exception ex)
                        {
                            Log.WriteError(ex.Message);
                        }
                    }
                }
                #endregion

                #region Q_NOTES
                // Runs one notes query per item. A failure for one item is logged and the loop
                // moves on, leaving that item's obs as far as it got.
                foreach (HemodialiseElement elem in reportedItems)
                {
                    try
                    {
                        command.CommandText = "SELECT [NOTE] FROM [Q_NOTES] WHERE [ID_HOSPITALIZATION] = ?";
                        // Clearing first stops parameters from earlier iterations piling up. Three
                        // are added on each pass and bound by position.
                        command.Parameters.Clear();
                        command.Parameters.AddWithValue("FirstDate", startDate);
                        command.Parameters.AddWithValue("LastDate", endDate.AddDays(1).AddMinutes(-1));
                        command.Parameters.AddWithValue("HospitalisationId", elem.AppID);
                        reader = command.ExecuteReader();
                        if (reader != null)
                            while (reader.Read())
                            {
                                if (reader.IsDBNull(0) == false)
                                {
                                    // Notes are joined with a comma and a space, so notes A and B
                                    // give "A, B". obs stays null when an item has no non-null
                                    // note, and Exporter then leaves out the obs attribute.
                                    if (string.IsNullOrEmpty(elem.obs) == false)
                                    {
                                        elem.obs += ", ";
                                    }
                                    elem.obs += reader.GetString(0);
                                }
                            }
                    }
                    catch (Exception e)
                    {
                        Log.WriteError(e.Message);
                    }
                    finally
                    {
                        if (reader != null)
                        {
                            try
                            {
                                reader.Close();
                            }
                            catch (Exception ex)
                            {
                                Log.WriteError(ex.Message);
                            }
                        }
                    }
                }

                #endregion
            }
            finally
            {
                // Errors while cleaning up the command are only logged, so they never hide the
                // method's result or an earlier exception.
                try
                {
                    command.Parameters.Clear();
                    command.Dispose();
                }
                catch (Exception ex)
                {
                    Log.WriteError(ex.Message);
                }
            }

            // The flag is set even when reading some notes failed and was only logged, so a
            // result with missing notes is not read again.
            isCollectionRead = true;
            return reportedItems;
        }
	    #endregion

		#region read from feedback
        /// <summary>
        /// Reads one HD feedback element with the reader on its start tag: the APPID and STATE
        /// attributes, then any ERRORS children. It always ends by writing the resulting state
        /// through UpdateDB, even when the element carries neither attribute.
        /// </summary>
        public static void GetFeedback(OleDbConnection connection, XmlTextReader reader, ReportingErrorElement errorReader, ReportElement parent)
        {
            HemodialiseElement element = new HemodialiseElement();
            // Captured before moving to the attributes, because once the reader is on an attribute
            // node IsEmptyElement reports false.
            bool isEmptyTag = reader.IsEmptyElement;
            while (reader.MoveToNextAttribute())
            {
                // Attribute names are upper-cased before matching, which is why the feedback
                // constants are in capitals. Unknown attributes are ignored.
                switch (reader.Name.ToUpper())
                {
                    case TAG_ATTR_APPID_FB:
                        element.AppID = XmlConvertorUtils.ConvertToInt(reader.Value);
                        break;
                    case TAG_ATTR_STATE:
                        // isValid starts as false, so an element without STATE ends in the error
                        // state in UpdateDB.
                        element.isValid = XmlConvertorUtils.ConvertToBool(reader.Value);
                        break;
                    default:
                        break;
                }
            }
            if (!isEmptyTag) // node is not self closed, it has child elements
            {
                while (reader.Read())
                {
                    // The loop ends at the closing HD tag. Here the name is compared
                    // case-sensitively against TAG_NAME.
                    if (XmlNodeType.EndElement == reader.NodeType && reader.Name == TAG_NAME)
                    {
                        break;
                    }
                    if (XmlNodeType.Element == reader.NodeType)
                    {
                        switch (reader.Name.ToUpper())
                        {
                            case "ERRORS":
                                // Keeps handing the reader to errorReader until an end tag, end of
                                // file or an empty element. errorReader.Read must advance the
                                // reader, or this loop does not end.
                                while (!(reader.EOF || XmlNodeType.EndElement == reader.NodeType) && !(XmlNodeType.Element == reader.NodeType && reader.IsEmptyElement))
                                {
                                    errorReader.Read(connection, reader, element.AppID, ENTITY_TABLE, element);
                                }
                                break;
                            default:
                                break;
                        }
                    }
                }
            }
            element.UpdateDB(connection);
        }
	    #endregion

        #region update DB
        /// <summary>
        /// Sets VALIDATED only when isValid is exactly true; false or null give ERROR. Zero
        /// affected rows are only logged, while database exceptions are not caught here and
        /// propagate once the command is disposed.
        /// </summary>
        public void UpdateDB(OleDbConnection connection)
        {
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            try
            {
                command.CommandText = "UPDATE [HOSPITALIZATION] SET [HD_REPORT_STATE] = ? WHERE [ID_HOSPITALIZATION] = ? ";
                command.Parameters.AddWithValue("REPORT_STATE", XmlConvertorUtils.ConvertToDBValue(this.isValid == true ? (int)ReportStates.VALIDATED : (int)ReportStates.ERROR));
                command.Parameters.AddWithValue("APP_ID", XmlConvertorUtils.ConvertToDBValue(AppID));
                if (command.ExecuteNonQuery() == 0)
                {
                    Log.WriteError(String.Format("Failed to execute query: {0} ( {1} ).", command.CommandText, this.isValid));
                }
            }
            finally
            {
                command.Parameters.Clear();
                command.Dispose();
            }
        }
        #endregion


		/// <summary>
		/// Array.Resize allocates an array one slot longer and copies the old items, then the new
		/// item goes in the last slot: length 3 becomes 4 with the item at index 3. The ref
		/// parameter makes the caller's variable point to the new array.
		/// </summary>
		public static void AddToCollection(ref HemodialiseElement[] collection, HemodialiseElement newElement)
		{
			int targetLength = collection.Length;
			Array.Resize<HemodialiseElement>(ref collection, targetLength + 1);
			collection[targetLength] = newElement;
		}

        #region IErrorDescriptor Members


        /// <summary>
        /// Returns a fixed prefix followed by the text the query builds for each returned row. If
        /// the query fails, the error is logged and only the prefix comes back. Along the way it
        /// sets entityCode and, from the PID column, patientPID.
        /// </summary>
        string IErrorDescriptor.GetDescription(OleDbConnection connection)
        {
            string strDesc = "Sedinte de hemodializa ";

            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            OleDbDataReader reader = null;
            try
            {
                // The description text is put together in SQL with the & string operator, and the
                // single AppID parameter fills [AppID] by position. Only contracts valid on the
                // hospitalization's open date are joined, with a null VALID_TO treated as
                // open-ended.
                command.CommandText = "SELECT " +
                                     "'in numar de ' & Count([HEMODIALISES].[ID_HOSPITALIZATION]) & ', ' & " +
                                     "'pentru pacientul (CNP) '   & [PERSONS].[PID]  & ', ' & " +
                                     "'sub supravegherea medicului (Parafa) '   & [PHYSICIANS].[STENCIL_NO]  & ', ' & " +
                                     "'efectuate in perioada '   & Min([HEMODIALISES].[DATE]) & '-' & Max([HEMODIALISES].[DATE])   & ', ' & " +
                                     "'Numar fisa spitalizare ' & [HOSPITALIZATION].[HOSPITALIZATION_NUMBER] AS strDesc," +
                                    "[PERSONS].[PID]," +
                                    "null as ISSUE_DATE " +
                            "FROM (((HEMODIALISES INNER JOIN HOSPITALIZATION ON  " +
                                "HEMODIALISES.ID_HOSPITALIZATION = HOSPITALIZATION.ID_HOSPITALIZATION)  " +
                                "INNER JOIN CONTRACTS ON HOSPITALIZATION.CONTRACT_NO = CONTRACTS.CONTRACT_NO)  " +
                                "INNER JOIN PERSONS ON HOSPITALIZATION.ID_PERSON = PERSONS.PERSON_ID)  " +
                                "INNER JOIN PHYSICIANS ON HOSPITALIZATION.ID_PHYSICIAN = PHYSICIANS.ID " +
                                    "WHERE [HOSPITALIZATION].[ID_HOSPITALIZATION] = [AppID] " +
                            "AND CONTRACTS.VALID_FROM <= [HOSPITALIZATION].[OPEN_DATE] AND (CONTRACTS.VALID_TO >= [HOSPITALIZATION].[OPEN_DATE] OR ISNULL(CONTRACTS.VALID_TO) = true) " +
                                    "GROUP BY HOSPITALIZATION.ID_HOSPITALIZATION, [PHYSICIANS].[STENCIL_NO] ," +
                                    "PERSONS.PID, HOSPITALIZATION.HOSPITALIZATION_NUMBER, "+
                                    "CONTRACTS.HD_TARIFF, HOSPITALIZATION.NOTES, "+
                                    "[CONTRACTS].[HD_TARIFF],[HOSPITALIZATION].[NOTES]";
                command.Parameters.AddWithValue(TAG_ATTR_APPID, XmlConvertorUtils.ConvertToDBValue(this.AppID));
                try
                {
                    reader = command.ExecuteReader();
                    // Set only after the query has run, so a failing query leaves entityCode
                    // unset.
                    this.entityCode = "Sedinţe hemodializă";
                    if (reader != null)
                        while (reader.Read())
                        {
                            if (reader.IsDBNull(0) == false)
                            {
                                strDesc += reader.GetString(0);
                            }
                            if (reader.IsDBNull(1) == false)
                            {
                                this.patientPID = reader.GetString(1);
                            }
                            // The query returns null as its third column, so entityDate is not set
                            // here and stays null.
                            if (reader.IsDBNull(2) == false)
                            {
                                this.entityDate = reader.GetDateTime(2);
                            }
                        }
                }
                catch (Exception e)
                {
                    Log.WriteError(e.Message);
                }
                finally
                {
                    if (reader != null)
                    {
                        try
                        {
                            reader.Close();
                        }
                        catch (Exception ex)
                        {
                            Log.WriteError(ex.Message);
                        }
                    }
                }
            }
            finally
            {
                command.Parameters.Clear();
                command.Dispose();
            }
            return strDesc;
        }

        /// <summary>
        /// entityCode, entityDate and patientPID are filled only by GetDescription in this class,
        /// so these properties return null until it has run.
        /// </summary>
        string IErrorDescriptor.EntityCode
        {
            get
            {
                return this.entityCode;
            }
        }

        DateTime? IErrorDescriptor.EntityDate
        {
            get
            {
                return this.entityDate;
            }
        }

        string IErrorDescriptor.PatientPID
        {
            get
            {
                return this.patientPID;
            }
        }


        #endregion

        #region internal attributes
        /// <summary>
        /// Also compared case-sensitively by GetFeedback when it looks for the closing tag.
        /// </summary>
        public const string TAG_NAME = "HD";
        public const string TAG_ATTR_STATE = "STATE";
        public const string STATE_COLUMN_NAME = "HD_REPORT_STATE";
        public const string TAG_ATTR_APPID = "AppID";
        /// <summary>
        /// Upper-case form of the AppID attribute name, matched in feedback after ToUpper.
        /// </summary>
        public const string TAG_ATTR_APPID_FB = "APPID";
        public const string TAG_ATTR_PERSONPID = "pid";
        public const string TAG_ATTR_NOHOSPITALFILEDAY = "noHospitalFileDay";
        public const string TAG_ATTR_NOREPORTEDHEMSESSION = "noReportedHemSession";
        public const string TAG_ATTR_SESSIONCHARGE = "sessionCharge";
        public const string TAG_ATTR_REPORTEDREFOUNDSUME = "reportedRefoundSumE";
        public const string TAG_ATTR_TEMPORARYTRANSFER = "temporaryTransfer";
        /// <summary>
        /// Passed to the error reader as the entity table name for errors on this element.
        /// </summary>
        public const string ENTITY_TABLE = "HEMODIALIZA";
        public const string TAG_ATTR_PERSON_TYPE = "personType";
        public const string TAG_ATTR_VALIDFROM = "validFrom";
        public const string TAG_ATTR_VALIDTO = "validTo";
        public const string TAG_ATTR_OBS = "obs";

        
        /// <summary>
        /// Static, so the cache is shared by all calls: GetCollectionFromDB fills it and Exporter
        /// reads it. Nothing in this class resets isCollectionRead once it is true.
        /// </summary>
        public static HemodialiseElement[] reportedItems;
        public static bool isCollectionRead = false;

        /// <summary>
        /// Defaults to false, so feedback without a STATE attribute is stored as an error.
        /// </summary>
        public bool? isValid = false;
        public string personPID;
        public string noHospitalFileDay;
        public decimal? AppID = null;
        public short? noReportedHemSession;
        public double? sessionCharge;
        public double? reportedRefoundSumE;
        public DateTime? validFrom = null;
        public DateTime? validTo = null;
        public string obs;
        public bool? temporaryTransfer;

        /// <summary>
        /// identifies the type of person that executed the medical exams
        /// </summary>
        public string personType;
        /// <summary>
        /// references a FOREIGN_PERSON record if the exams were recorded by
        /// a medic who is not employed as personnel of the reporting provider
        /// </summary>
        public int? foreignPersonID = null;

        private string entityCode;
        private DateTime? entityDate = null;
        private string patientPID;
        #endregion
    }
}
