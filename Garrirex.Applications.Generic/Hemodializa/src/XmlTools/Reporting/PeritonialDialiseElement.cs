/*
 * Reports peritoneal dialysis sessions and takes back their feedback. Exporter gets rows from
 * GetCollectionFromDB, which reads Q_DPC, prorates each refund sum by period, appends notes to obs
 * and caches the result in static fields. Each row becomes a DP element, and afterwards the source
 * rows are marked exported through UpdateState. GetFeedback parses a returned DP element, passes
 * any ERRORS content to the error reader with this object as the IErrorDescriptor, and records the
 * outcome through UpdateDB.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
	/// <summary>
	/// Summary description for PeritonialDialiseElement.
	/// </summary>
	public class PeritonialDialiseElement : IErrorDescriptor
	{
		#region Aspects

        public const string TAG_NAME             = "DP";
        public const string TAG_ATTR_STATE       = "STATE";
        public const string STATE_COLUMN_NAME = "DP_REPORT_STATE";
        public const string TAG_ATTR_APPID = "AppID";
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
        /// Shared by all callers: once isCollectionRead is true, GetCollectionFromDB returns
        /// reportedItems without querying again.
        /// </summary>
        public static PeritonialDialiseElement[] reportedItems;
        public static bool isCollectionRead;

        /// <summary>
        /// Feedback state from the STATE attribute; it starts as false, so a DP element without
        /// that attribute is stored as ExportedFeedback.
        /// </summary>
        public bool? isValid = false;
        public decimal? AppID = null;
        public string personPID;
        public string noHospitalFileDay;
        public double? reportedRefoundSumE = null;
        public DateTime? validFrom = null;
        public DateTime? validTo = null;
        public string obs;
        public int? foreignPersonId = null;
        public string personType;
        public string contractType;

        /// <summary>
        /// Filled only by GetDescription and returned by the IErrorDescriptor properties; they stay
        /// null until it runs.
        /// </summary>
        private DateTime? entityDate = null;
        private string entityCode = null;
        private string patientPID = null;

        public PeritonialDialiseElement()
        {
        }

        /// <summary>
        /// Writes one DP element per row, then marks the rows as exported. The marking happens in a
        /// second loop, so a failure while writing leaves every row's state unchanged.
        /// </summary>
        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate,
            DateTime endDate, ReportElement parent)
        {
            PeritonialDialiseElement[] items = GetCollectionFromDB(connection, startDate, endDate, parent);
            for (int i = 0; i < items.Length; i++)
            {
                reportWriter.WriteStartElement(TAG_NAME);

                // Each attribute is written only when its value is present; contractType is used
                // only for prorating and is not exported.
                if (items[i].AppID != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_APPID,
                        XmlConvertorUtils.ConvertToString(items[i].AppID));
                if (items[i].personPID != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_PERSONPID, items[i].personPID);
                if (items[i].noHospitalFileDay != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_NOHOSPITALFILEDAY, items[i].noHospitalFileDay);
                if (items[i].reportedRefoundSumE != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_REPORTEDREFOUNDSUME,
                        XmlConvertorUtils.ConvertToString(items[i].reportedRefoundSumE));
                if (items[i].validFrom != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_VALIDFROM,
                        XmlConvertorUtils.ConvertToString(items[i].validFrom));
                if (items[i].validTo != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_VALIDTO,
                        XmlConvertorUtils.ConvertToString(items[i].validTo));
                if (items[i].obs != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_OBS, items[i].obs);
                if (items[i].personType != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_PERSON_TYPE, items[i].personType);
                // The foreign person details are written inside the still open DP element.
                if (items[i].foreignPersonId != null)
                    ForeignPersonElement.Exporter(reportWriter, connection, items[i].foreignPersonId);

                reportWriter.WriteEndElement();
            }
            foreach (PeritonialDialiseElement x in items)
            {
                // Rows whose ID was missing carry AppID 0 from GetCollectionFromDB; they are
                // exported but not marked. When parent.isCorrection is true the state is
                // ExportedCorr instead of Exported.
                if (x.AppID != null && (x.AppID != 0 || x.AppID == null))
                {
                    x.UpdateState(x.AppID.ToString(),
                        (parent.isCorrection != null && (bool) parent.isCorrection) ? (int) DPReportState.ExportedCorr : (int) DPReportState.Exported, connection);
                }
            }
        }

        /// <summary>
        /// Sets the report state column of one HOSPITALIZATION_PDIALISES row with its own command.
        /// AppId must parse as a decimal, because decimal.Parse throws otherwise, including on
        /// null.
        /// </summary>
        public void UpdateState(string AppId, int newState, OleDbConnection connection)
        {
            OleDbCommand dbCmd = connection.CreateCommand();
            Framework.Database.SetupTransaction(dbCmd);

            try
            {
                // The new state is inlined as an integer literal, and the ID is passed as the
                // single positional parameter.
                dbCmd.CommandText = "UPDATE HOSPITALIZATION_PDIALISES SET " + STATE_COLUMN_NAME + " = " + newState + " WHERE ID = ?";
                dbCmd.Parameters.AddWithValue("ID", decimal.Parse(AppId));
                dbCmd.ExecuteNonQuery();
            }
            catch (Exception excep)
            {
                // Failures are logged and rethrown, so Exporter stops at the first row that cannot
                // be updated.
                Log.WriteError(excep);
                throw;
            }
            finally
            {
                try
                {
                    dbCmd.Dispose();
                }
                catch (Exception excep)
                {
                    Log.WriteError(excep.Message);
                }
            }
        }

        /// <summary>
        /// Returns the prorated rows for the report period, read from Q_DPC, with notes from
        /// Q_NOTES added. reportedItems grows one element at a time and is itself the cache.
        /// </summary>
        public static PeritonialDialiseElement[] GetCollectionFromDB(OleDbConnection connection, DateTime startDate,
            DateTime endDate, ReportElement parent)
        {
            // The cached array is returned whatever dates or parent are passed, so a call for
            // another period gets the first period's rows.
            if (isCollectionRead)
                return reportedItems;
            reportedItems = new PeritonialDialiseElement[0];
            // A null connection yields an empty array without setting the flag, so a later call
            // with a connection still queries.
            if (connection == null)
                return reportedItems;
            OleDbCommand dbCmd;
            dbCmd = connection.CreateCommand();
            Database.SetupTransaction(dbCmd);
            try
            {
                OleDbDataReader dbReader = null;
                try
                {
                    // The period start and end are bound by position, start first.
                    dbCmd.CommandText = "SELECT * FROM [Q_DPC]";
                    dbCmd.Parameters.AddWithValue("FirstDate", startDate);
                    dbCmd.Parameters.AddWithValue("LastDate", endDate);
                    dbReader = dbCmd.ExecuteReader();
                    if (dbReader != null)
                    {
                        while (dbReader.Read())
                        {
                            PeritonialDialiseElement dpc = new PeritonialDialiseElement();
                            // Columns are read by position: 0 AppID, 1 personPID, 2
                            // noHospitalFileDay, 3 reportedRefoundSumE, 4 validFrom, 5 validTo, 6
                            // obs, 7 foreignPersonId, 8 personType, 9 contractType; reordering the
                            // query's columns breaks this mapping.
                            if (!dbReader.IsDBNull(0))
                                dpc.AppID = dbReader.GetInt32(0);
                            if (!dbReader.IsDBNull(1))
                                dpc.personPID = dbReader.GetString(1);
                            if (!dbReader.IsDBNull(2))
                                dpc.noHospitalFileDay = dbReader.GetString(2);
                            // A null sum becomes 0, so the sum is never null afterwards and the
                            // prorating below runs for every row that has an ID.
                            if (!dbReader.IsDBNull(3))
                                dpc.reportedRefoundSumE = dbReader.GetDouble(3);
                            else
                                dpc.reportedRefoundSumE = 0;
                            if (!dbReader.IsDBNull(4))
                                dpc.validFrom = dbReader.GetDateTime(4);
                            if (!dbReader.IsDBNull(5))
                                dpc.validTo = dbReader.GetDateTime(5);
                            if (!dbReader.IsDBNull(6))
                                dpc.obs = dbReader.GetString(6);
                            if (!dbReader.IsDBNull(7))
                                dpc.foreignPersonId = dbReader.GetInt32(7);
                            if (!dbReader.IsDBNull(8))
                                dpc.personType = dbReader.GetString(8);
                            if (!dbReader.IsDBNull(9))
                                dpc.contractType = dbReader.GetString(9);
                            // A row without an ID is kept with AppID 0 and a zero sum.
                            if (dpc.AppID == null)
                            {
                                dpc.AppID = 0;
                                dpc.reportedRefoundSumE = 0;
                            }
                            else if (dpc.reportedRefoundSumE != null)
                            {
                                // Whole calendar month: the range starts on day 1 and ends on the
                                // month's last day, detected by the next day being a 1st. The
                                // yearly sum is divided by 12, e.g. 1200 for days 1 to 30 of a
                                // 30-day month gives 100.00. Both dates must be present, since
                                // .Value throws on null.
                                if (dpc.validFrom.Value.Year == dpc.validTo.Value.Year &&
                                    dpc.validFrom.Value.Month == dpc.validTo.Value.Month &&
                                    dpc.validFrom.Value.Day == 1 &&
                                    dpc.validTo.Value.AddDays(1).Day == 1)
                                    dpc.reportedRefoundSumE = Math.Round((double) dpc.reportedRefoundSumE/12, 2);
                                else if (dpc.contractType == "DIA")
                                {
                                    // DIA contracts: a twelfth of the yearly sum, divided by the
                                    // number of days in validFrom's month and multiplied by the
                                    // inclusive day count. ultimaZi is that month's last day: back
                                    // to day 1, forward one month, back one day. E.g. 1200 from
                                    // the 10th to the 19th of a 30-day month: 1200/12/30*10 =
                                    // 33.33.
                                    TimeSpan perioada = (DateTime) dpc.validTo - (DateTime) dpc.validFrom;
                                    var validFrom = (DateTime) dpc.validFrom;
                                    DateTime ultimaZi = validFrom.AddDays(1 - dpc.validFrom.Value.Day).AddMonths(1)
                                        .AddDays(-1);
                                    dpc.reportedRefoundSumE =
                                        Math.Round(
                                            (double) dpc.reportedRefoundSumE/12/ultimaZi.Day*(perioada.Days + 1),
                                            2);
                                }
                                else
                                {
                                    // Any other period: the yearly sum per day (divided by 365)
                                    // times the inclusive day count, e.g. 730 over 10 days gives
                                    // 20.00. Math.Round rounds midpoints to even.
                                    TimeSpan perioada = (DateTime) dpc.validTo - (DateTime) dpc.validFrom;
                                    dpc.reportedRefoundSumE = Math.Round((double) dpc.reportedRefoundSumE/365*(perioada.Days+1),2);

                                }
                            }
                            AddToCollection(ref reportedItems, dpc);
                        }
                    }
                }
                catch (Exception excep)
                {
                    // A failed read is logged and rethrown, so a partial list is neither returned
                    // nor cached.
                    Log.WriteError(excep.Message);
                    throw;
                }
                finally
                {
                    if (dbReader != null)
                    {
                        try
                        {
                            dbReader.Close();
                        }
                        catch (Exception excep)
                        {
                            Log.WriteError(excep.Message);
                        }
                    }
                }
                // Second pass over the finished list, reusing the same command with its parameters
                // cleared for each row.
                foreach (PeritonialDialiseElement dpc in reportedItems)
                {
                    try
                    {
                        dbCmd.CommandText = "SELECT [NOTE] FROM [Q_NOTES] WHERE [ID_HOSPITALIZATION] = ?";
                        dbCmd.Parameters.Clear();
                        // Three values are bound by position: period start, the end date moved to
                        // 23:59 of that day, and the row's AppID, which is 0 for rows without an
                        // ID.
                        dbCmd.Parameters.AddWithValue("FirstDate", startDate);
                        dbCmd.Parameters.AddWithValue("LastDate", endDate.AddDays(1).AddMinutes(-1));
                        dbCmd.Parameters.AddWithValue("HospitalisationId", dpc.AppID);
                        dbReader = dbCmd.ExecuteReader();
                        if (dbReader != null)
                        {
                            while (dbReader.Read())
                            {
                                if (!dbReader.IsDBNull(0))
                                {
                                    // Notes are joined by a comma and space after any text already
                                    // in obs from column 6.
                                    if (!string.IsNullOrEmpty(dpc.obs))
                                        dpc.obs += ", ";
                                    dpc.obs += dbReader.GetString(0);
                                }
                            }
                        }
                    }
                    catch (Exception excep)
                    {
                        // A failure for one row is logged and the loop moves on, so that row keeps
                        // the obs it had.
                        Log.WriteError(excep.Message);
                    }
                    finally
                    {
                        if (dbReader != null)
                        {
                            try
                            {
                                dbReader.Close();
                            }
                            catch (Exception excep)
                            {
                                Log.WriteError(excep.Message);
                            }
                        }
                    }
                }
            }
            finally
            {
                try
                {
                    dbCmd.Parameters.Clear();
                    dbCmd.Dispose();
                }
                catch (Exception excep)
                {
                    Log.WriteError(excep.Message);
                }
            }
            // The cache flag is set even if reading notes failed part way, so a later call will not
            // retry.
            isCollectionRead = true;
            return reportedItems;
        }

        /// <summary>
        /// Reads one DP feedback element: the APPID and STATE attributes, then any ERRORS child,
        /// and finally stores the outcome with UpdateDB. The reader must be positioned on the DP
        /// start element.
        /// </summary>
        public static void GetFeedback(OleDbConnection connection, XmlTextReader reader,
            ReportingErrorElement errorReader, ReportElement parent)
        {
            PeritonialDialiseElement dp = new PeritonialDialiseElement();
            // Captured before moving through attributes, because IsEmptyElement is false once the
            // reader sits on an attribute.
            bool isEmptyElement = reader.IsEmptyElement;

            while (reader.MoveToNextAttribute())
            {
                // The name is upper-cased before the switch, which is why the feedback ID uses the
                // all-caps APPID constant rather than AppID.
                switch (reader.Name.ToUpper())
                {
                    case TAG_ATTR_APPID_FB:
                        {
                            dp.AppID = XmlConvertorUtils.ConvertToInt(reader.Value);
                            break;
                        }
                    case TAG_ATTR_STATE:
                        {
                            dp.isValid = XmlConvertorUtils.ConvertToBool(reader.Value);
                            break;
                        }
                }
            }
            if (!isEmptyElement)
            {
                while (reader.Read())
                {
                    if (reader.NodeType == XmlNodeType.EndElement && reader.Name == TAG_NAME)
                        break;
                    if (reader.NodeType == XmlNodeType.Element)
                    {
                        switch (reader.Name.ToUpper())
                        {
                            case "ERRORS":
                                // Keeps passing the reader to errorReader.Read until an end tag,
                                // an empty element or end of file; each call must move the reader
                                // forward, or this loop does not end.
                                while (!reader.EOF && !(reader.NodeType == XmlNodeType.EndElement ||
                                                        (reader.NodeType == XmlNodeType.Element &&
                                                         reader.IsEmptyElement)))
                                {
                                    errorReader.Read(connection, reader, dp.AppID, ENTITY_TABLE, dp);
                                }
                                break;
                        }
                    }
                }
            }
            // Runs whether or not errors were found, and even when no APPID attribute was present.
            dp.UpdateDB(connection);
        }

        /// <summary>
        /// Stores the feedback state for the row with this AppID; the ID is inlined into the SQL
        /// and the state goes through the one positional parameter.
        /// </summary>
        public void UpdateDB(OleDbConnection connection)
        {
            OleDbCommand dbCmd = connection.CreateCommand();
            Framework.Database.SetupTransaction(dbCmd);

            try
            {
                dbCmd.CommandText = "UPDATE [HOSPITALIZATION_PDIALISES] SET [DP_REPORT_STATE] = ? WHERE [ID] =" + AppID;
                // A STATE that converts to true gives ExportedCorrFeedback; false or missing gives
                // ExportedFeedback.
                dbCmd.Parameters.AddWithValue("REPORT_STATE",
                    XmlConvertorUtils.ConvertToDBValue((isValid == true) ? (int) DPReportState.ExportedCorrFeedback : (int) DPReportState.ExportedFeedback));
                // An update that matches no row is only logged; exceptions are not caught here and
                // reach the caller after cleanup.
                if (dbCmd.ExecuteNonQuery() == 0)
                    Log.WriteError(string.Format("Failed to execute query: {0} ( {1} ).", dbCmd.CommandText, isValid));
            }
            finally
            {
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }
        }

        /// <summary>
        /// Array.Resize allocates a new array one element longer and copies the old elements; the
        /// ref parameter lets the caller's variable receive that new array.
        /// </summary>
        public static void AddToCollection(ref PeritonialDialiseElement[] collection, PeritonialDialiseElement newElement)
        {
            int index = collection.Length;
            Array.Resize(ref collection, index + 1);
            collection[index] = newElement;
        }

        #endregion
        #region Implementation of IErrorDescriptor

        /// <summary>
        /// Builds the text that describes this session in error reports, starting from a fixed
        /// prefix and appending the query result. It also sets entityCode and patientPID for the
        /// IErrorDescriptor properties.
        /// </summary>
        string IErrorDescriptor.GetDescription(OleDbConnection connection)
        {
            string descriere = "Sedinte de dializa peritoneala ";
            var dbCmd = connection.CreateCommand();
            Framework.Database.SetupTransaction(dbCmd);
            OleDbDataReader dbReader = null;
            try
            {
                // The description joins the patient PID, STENCIL_NO, the period (TO_DATE, or the
                // hospitalization close date when TO_DATE is null), the hospitalization number and
                // the notes (the session's own, else the hospitalization's). Only a contract valid
                // on FROM_DATE is joined.
                dbCmd.CommandText =
                    @"SELECT 
                             'pentru pacientul (CNP) '   & [PERSONS].[PID]  & ', ' &
                             'sub supravegherea medicului (Parafa) '   & [PHYSICIANS].[STENCIL_NO]  & ', ' &
                             'efectuate in perioada '   & [HOSPITALIZATION_PDIALISES].[FROM_DATE] & '-' &  IIF(ISNULL(HOSPITALIZATION_PDIALISES.TO_DATE),[HOSPITALIZATION].[CLOSE_DATE],[HOSPITALIZATION_PDIALISES].[TO_DATE])   & ', ' &
                             'Numar fisa spitalizare ' & [HOSPITALIZATION].[HOSPITALIZATION_NUMBER] & ', ' &
                             'Observatii=' & IIF(ISNULL(HOSPITALIZATION_PDIALISES.NOTES),[HOSPITALIZATION_NOTES].[NOTE],HOSPITALIZATION_PDIALISES.NOTES) AS strDesc,
                              [PERSONS].[PID],
                              null as ISSUE_DATE
                                FROM ((((HOSPITALIZATION INNER JOIN CONTRACTS ON HOSPITALIZATION.CONTRACT_NO = CONTRACTS.CONTRACT_NO) 
                                INNER JOIN PERSONS ON HOSPITALIZATION.ID_PERSON = PERSONS.PERSON_ID) 
                                INNER JOIN PHYSICIANS ON HOSPITALIZATION.ID_PHYSICIAN = PHYSICIANS.ID)
                                INNER JOIN HOSPITALIZATION_PDIALISES ON HOSPITALIZATION.ID_HOSPITALIZATION = HOSPITALIZATION_PDIALISES.ID_HOSPITALIZATION)
                                LEFT OUTER JOIN HOSPITALIZATION_NOTES ON HOSPITALIZATION.ID_HOSPITALIZATION = HOSPITALIZATION_NOTES.ID_HOSPITALIZATION
                                WHERE [HOSPITALIZATION_PDIALISES].[ID] = [AppID]  AND CONTRACTS.VALID_FROM <= [HOSPITALIZATION_PDIALISES].[FROM_DATE] AND (CONTRACTS.VALID_TO >= [HOSPITALIZATION_PDIALISES].[FROM_DATE] OR ISNULL(CONTRACTS.VALID_TO) = true)";
                dbCmd.Parameters.AddWithValue(TAG_ATTR_APPID, XmlConvertorUtils.ConvertToDBValue(AppID));
                try
                {
                    dbReader = dbCmd.ExecuteReader();
                    // Set only after ExecuteReader succeeds, so a failed query leaves EntityCode
                    // null.
                    entityCode = @"Dializă peritoneală";
                    if (dbReader != null)
                    {
                        // The notes join can return several rows; each row's text is appended with
                        // no separator, and the PID from the last row is kept.
                        while (dbReader.Read())
                        {
                            if (!dbReader.IsDBNull(0)) 
                                descriere += dbReader.GetString(0);
                            if (!dbReader.IsDBNull(1))
                                patientPID = dbReader.GetString(1);
                            // Column 2 is selected as null, so this query never sets entityDate.
                            if (!dbReader.IsDBNull(2))
                                entityDate = dbReader.GetDateTime(2);
                        }
                    }
                }
                catch (Exception excep)
                {
                    // Query errors are logged and swallowed, so the caller may get only the
                    // prefix.
                    Log.WriteError(excep.Message);
                }
                finally
                {
                    if (dbReader != null)
                    {
                        try
                        {
                            dbReader.Close();
                        }
                        catch (Exception excep)
                        {
                            Log.WriteError(excep.Message);
                        }
                    }
                }
            }
            finally
            {
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }
            return descriere;
        }

        /// <summary>
        /// These properties return what the last GetDescription call stored, or null before it has
        /// run.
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
            get { return patientPID; }
        }

        #endregion
    }
}
