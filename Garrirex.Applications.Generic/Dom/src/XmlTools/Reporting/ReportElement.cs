/*
 * Exports a report to an XML file and reads the feedback file for it, keeping the REPORTS table in
 * step. Exporter marks older valid reports in the date range as invalid, inserts a REPORTS row and
 * takes its ID. It then writes a report root with attributes from the public fields and hands the
 * body to HomecareservicesElement. GetFeedback loads those fields from a returned report element,
 * checks that the report exists, clears its stored errors, marks it processed and passes each
 * homecare services section on with a ReportingErrorElement. ReportProgress reports progress and
 * stops on cancellation when a BackgroundWorker is given.
 */
using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.IO;
using System.Text;
using System.Xml;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    /// <summary>
    /// Tag class for element report.
    /// </summary>
    public class ReportElement
    {
        #region Constants : TAG_NAME, XMLNS, LISTS_COUNTER
        /// <summary>
        /// Tag name for element report.
        /// </summary>
        public const string TAG_NAME = "report";

        /// <summary>
        /// Xml name-space for report element.
        /// </summary>
        public const string XMLNS = "http://localhost";

        /// <summary>
        /// Total number of LISTS for report item.
        /// </summary>
        public const int LISTS_COUNTER = 5;
        #endregion // Constants : TAG_NAME, XMLNS, LISTS_COUNTER

        #region Constants : TAG_ATTR_APPKEY, TAG_ATTR_APPID, TAG_ATTR_MEDICALUNIT, TAG_ATTR_FISCALCODE, TAG_ATTR_CONTRACTNO, TAG_ATTR_INSURANCEHOUSE, TAG_ATTR_REPORTINGDATE, TAG_ATTR_STARTFROM, TAG_ATTR_ENDTO, TAG_ATTR_NODECISION
        /// <summary>
        /// Tag attribute name for appKey attribute.
        /// </summary>
        public const string TAG_ATTR_APPKEY = "AppKey";

        /// <summary>
        /// Tag attribute name for appID attribute.
        /// </summary>
        public const string TAG_ATTR_APPID = "AppID";

        /// <summary>
        /// Tag attribute name for medicalUnit attribute.
        /// </summary>
        public const string TAG_ATTR_MEDICALUNIT = "medicalUnit";

        /// <summary>
        /// Tag attribute name for fiscalCode attribute.
        /// </summary>
        public const string TAG_ATTR_FISCALCODE = "fiscalCode";

        /// <summary>
        /// Tag attribute name for contractNo attribute.
        /// </summary>
        public const string TAG_ATTR_CONTRACTNO = "contractNo";

        /// <summary>
        /// Tag attribute name for insuranceHouse attribute.
        /// </summary>
        public const string TAG_ATTR_INSURANCEHOUSE = "insuranceHouse";

        /// <summary>
        /// Tag attribute name for reportingDate attribute.
        /// </summary>
        public const string TAG_ATTR_REPORTINGDATE = "reportingDate";

        /// <summary>
        /// Tag attribute name for startFrom attribute.
        /// </summary>
        public const string TAG_ATTR_STARTFROM = "startFrom";

        /// <summary>
        /// Tag attribute name for endTo attribute.
        /// </summary>
        public const string TAG_ATTR_ENDTO = "endTo";

        /// <summary>
        /// Tag attribute name for noDecision attribute.
        /// </summary>
        public const string TAG_ATTR_NODECISION = "noDecision";
        #endregion // Constants : TAG_ATTR_APPKEY, TAG_ATTR_APPID, TAG_ATTR_MEDICALUNIT, TAG_ATTR_FISCALCODE, TAG_ATTR_CONTRACTNO, TAG_ATTR_INSURANCEHOUSE, TAG_ATTR_REPORTINGDATE, TAG_ATTR_STARTFROM, TAG_ATTR_ENDTO, TAG_ATTR_NODECISION

        #region Public Fields : importProgress, workerInstance, AppKey, AppID, medicalUnit, fiscalCode, contractNo, insuranceHouse, reportingDate, startFrom, endTo, noDecision
        /// <summary>
        /// Progress value that ReportProgress scales against LISTS_COUNTER; this class only reads
        /// it.
        /// </summary>
        public int importProgress;

        /// <summary>
        /// May be null; then ReportProgress does nothing and cancellation is never checked.
        /// </summary>
        private BackgroundWorker workerInstance;

        public string AppKey;

        /// <summary>
        /// Exporter sets this to the new REPORTS ID, and GetFeedback sets it from the feedback
        /// file. GetFeedback then uses it as the key for the existence check, the error cleanup and
        /// the processed flag.
        /// </summary>
        public decimal? AppID = null;

        public string medicalUnit;

        public string fiscalCode;

        public string contractNo;

        public string insuranceHouse;

        public DateTime? reportingDate = null;

        public DateTime? startFrom = null;

        public DateTime? endTo = null;

        public string noDecision;
        #endregion

        /// <summary>
        /// Constructor method.
        /// </summary>
        /// <param name="workerInstance">A backgrounder worker object, if the importer would be run in a separate thread.</param>
        public ReportElement(BackgroundWorker workerInstance)
        {
            this.workerInstance = workerInstance;
        }

        /// <summary>
        /// startFrom and endTo must have values: their Value is read before any database change, so
        /// a null throws InvalidOperationException with nothing written. reportID is set as soon as
        /// the REPORTS row exists, so the caller gets the ID even if writing the file fails later.
        /// </summary>
        public void Exporter(string xmlFileName, OleDbConnection connection, string medicalUnit, string fiscalCode, string contractNo, string insuranceHouse, DateTime? reportingDate, DateTime? startFrom, DateTime? endTo, string noDecision, ref int reportID)
        {
            //Write atribute values.
            AppKey = Configuration.ApplicationKey;
            this.medicalUnit = medicalUnit;
            this.fiscalCode = fiscalCode;
            this.contractNo = contractNo;
            this.insuranceHouse = insuranceHouse;
            this.reportingDate = reportingDate;
            this.startFrom = startFrom;
            this.endTo = endTo;
            this.noDecision = noDecision;

            // Runs before the insert, so the new row is never touched by it. Failures here are
            // only logged, and the export continues.
            InvalidatePrevioustReports(startFrom.Value, endTo.Value, connection);

            //Write new report row into database.
            reportID = CreateNewReport(startFrom.Value, endTo.Value, xmlFileName, connection);
            // CreateNewReport returns -1 when the insert changes no row or no ID can be read back.
            if (reportID == -1)
            {
                throw new InvalidOperationException("The report record could not be created.");
            }
            AppID = reportID;

            // Any file already at the path is removed before writing starts.
            if (File.Exists(xmlFileName))
            {
                File.Delete(xmlFileName);
            }
            XmlWriterSettings xmlSettings = new XmlWriterSettings();
            xmlSettings.Indent = true;
            // Passing false leaves out the UTF-8 byte order mark. CheckCharacters makes the writer
            // throw on characters that XML does not allow.
            xmlSettings.Encoding = new UTF8Encoding(false);
            xmlSettings.OmitXmlDeclaration = false;
            xmlSettings.CheckCharacters = true;
            XmlWriter xmlWriter = XmlWriter.Create(xmlFileName, xmlSettings);

            xmlWriter.WriteComment(string.Format(Resources.XmlGeneratedByComment, Configuration.ApplicationTitle));

            try
            {
                // Every attribute below must be written right after the start element and before
                // any child content, which is why HomecareservicesElement is called only after the
                // last one.
                xmlWriter.WriteStartElement(TAG_NAME, XMLNS);

                // Null values are left out instead of being written as empty attributes. AppID
                // always has a value here, because the -1 case has already thrown.
                if (AppKey != null)
                {
                    xmlWriter.WriteAttributeString(TAG_ATTR_APPKEY, XmlConvertorUtils.ConvertToString(AppKey));
                }
                if (AppID != null)
                {
                    xmlWriter.WriteAttributeString(TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(AppID));
                }
                if (this.medicalUnit != null)
                {
                    xmlWriter.WriteAttributeString(TAG_ATTR_MEDICALUNIT, this.medicalUnit);
                }
                if (this.fiscalCode != null)
                {
                    xmlWriter.WriteAttributeString(TAG_ATTR_FISCALCODE, this.fiscalCode);
                }
                if (this.contractNo != null)
                {
                    xmlWriter.WriteAttributeString(TAG_ATTR_CONTRACTNO, this.contractNo);
                }
                if (this.insuranceHouse != null)
                {
                    xmlWriter.WriteAttributeString(TAG_ATTR_INSURANCEHOUSE, this.insuranceHouse);
                }
                if (this.reportingDate != null)
                {
                    xmlWriter.WriteAttributeString(TAG_ATTR_REPORTINGDATE, XmlConvertorUtils.ConvertToString(this.reportingDate));
                }
                if (this.startFrom != null)
                {
                    xmlWriter.WriteAttributeString(TAG_ATTR_STARTFROM, XmlConvertorUtils.ConvertToString(this.startFrom));
                }
                if (this.endTo != null)
                {
                    xmlWriter.WriteAttributeString(TAG_ATTR_ENDTO, XmlConvertorUtils.ConvertToString(this.endTo));
                }
                if (this.noDecision != null)
                {
                    xmlWriter.WriteAttributeString(TAG_ATTR_NODECISION, this.noDecision);
                }

                HomecareservicesElement.Exporter(xmlWriter, connection, (DateTime)startFrom, (DateTime)endTo, this);

                xmlWriter.WriteEndElement();
            }
            finally
            {
                // Closing in finally releases the file even when the body export throws; the
                // partly written file and the REPORTS row are left in place.
                xmlWriter.Close();
            }
        }

        /// <summary>
        /// A report element must come before any homecare services element, because re is set only
        /// when the report element is handled and is passed on as null until then. The method
        /// throws when the file is missing, when AppID has no value, or when the ID is not found in
        /// the report data.
        /// </summary>
        public void GetFeedback(string xmlFileName, OleDbConnection connection)
        {
            ReportingErrorElement re = null;

            if (!File.Exists(xmlFileName))
            {
                throw new Exception(string.Format("Fisierul '{0}' nu exista.", xmlFileName));
            }

            XmlTextReader xmlReader = new XmlTextReader(xmlFileName);
            // A null resolver stops the reader from fetching external resources, such as DTDs,
            // that the file refers to.
            xmlReader.XmlResolver = null;
            try
            {
                while (xmlReader.Read())
                {
                    // This comparison with "report" is case-sensitive, unlike the upper-cased
                    // switch below, so only a lower-case end tag stops the loop early. Otherwise
                    // reading runs to the end of the file.
                    if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.Name == TAG_NAME)
                        break;

                    if (xmlReader.NodeType == XmlNodeType.Element)
                    {
                        switch (xmlReader.Name.ToUpper())
                        {
                            case "REPORT":
                                // The first pass runs on the element node itself, whose name
                                // matches no case. MoveToNextAttribute then steps through each
                                // attribute and returns false after the last one. The AppKey
                                // attribute is not read back.
                                do
                                {
                                    switch (xmlReader.Name.ToUpper())
                                    {
                                        case "APPID": AppID = XmlConvertorUtils.ConvertToDecimal(xmlReader.Value); break;
                                        case "MEDICALUNIT": medicalUnit = xmlReader.Value; break;
                                        case "FISCALCODE": fiscalCode = xmlReader.Value; break;
                                        case "CONTRACTNO": contractNo = xmlReader.Value; break;
                                        case "INSURANCEHOUSE": insuranceHouse = xmlReader.Value; break;
                                        case "REPORTINGDATE": reportingDate = XmlConvertorUtils.ConvertToDateTime(xmlReader.Value); break;
                                        case "STARTFROM": startFrom = XmlConvertorUtils.ConvertToDateTime(xmlReader.Value); break;
                                        case "ENDTO": endTo = XmlConvertorUtils.ConvertToDateTime(xmlReader.Value); break;
                                        case "NODECISION": noDecision = xmlReader.Value; break;
                                    }
                                } while (xmlReader.MoveToNextAttribute());

                                // AppID.Value throws InvalidOperationException when neither the
                                // file nor an earlier Exporter call on this instance set AppID.
                                if (!Garrirex.Applications.Generic.Data.ReportsDataSet.ExistsReport(Convert.ToInt32(AppID.Value)))
                                {
                                    throw new Exception(Resources.MessageReportIdNotFound);
                                }

                                // Errors already stored for this report are deleted before the
                                // sections below are processed. A failed delete is only logged,
                                // and processing goes on.
                                ClearReportErrors(connection);

                                Garrirex.Applications.Generic.Data.ReportsDataSet.MarkAsProcessed(connection, Convert.ToInt32(AppID.Value));
                                re = new ReportingErrorElement(AppID);
                                break;

                            case "HOMECARESERVICES":
                                // HomecareservicesElement.GetFeedback must move the reader forward
                                // on each call, or this loop never ends. The loop stops at an end
                                // element or at the end of the file.
                                while (XmlNodeType.EndElement != xmlReader.NodeType && !xmlReader.EOF)
                                {
                                    HomecareservicesElement.GetFeedback(connection, xmlReader, re, this);
                                }
                                break;
                        }
                    }
                }
            }
            finally
            {
                xmlReader.Close();
            }
        }

        #region CreateNewReport, ClearReportErrors, InvalidatePrevioustReports
        /// <summary>
        /// Inserts a REPORTS row and returns the largest ID in the table after the insert. It
        /// returns -1 when the insert changes no row or MAX gives null. Errors from the insert or
        /// the select are not caught here and reach the caller; only cleanup errors are logged.
        /// </summary>
        private static int CreateNewReport(DateTime startDate, DateTime endDate, string fileFullName, OleDbConnection connection)
        {
            OleDbCommand dbCmd = connection.CreateCommand();
            Database.SetupTransaction(dbCmd);

            try
            {
                dbCmd.CommandText = "INSERT INTO [REPORTS]" +
                                    "( [NAME], [FILE_PATH], [DATE_START], " +
                                    "[DATE_END], [REPORT_DATE] ) " +
                                    "VALUES( ?, ?, ?, ?, ? )";
                OleDbDataReader reader = null;

                try
                {
                    // NAME gets only the file name from FileInfo, so a path ending in r.xml gives
                    // r.xml, while FILE_PATH keeps the full path.
                    FileInfo fi = new FileInfo(fileFullName);

                    dbCmd.Parameters.AddWithValue("name", XmlConvertorUtils.ConvertToDBValue(fi.Name));
                    dbCmd.Parameters.AddWithValue("filePath", XmlConvertorUtils.ConvertToDBValue(fileFullName));
                    dbCmd.Parameters.AddWithValue("startDate", XmlConvertorUtils.ConvertToDBValue(startDate));
                    dbCmd.Parameters.AddWithValue("endDate", XmlConvertorUtils.ConvertToDBValue(endDate));
                    dbCmd.Parameters.Add("reportDate", OleDbType.Date).Value =
                        XmlConvertorUtils.ConvertToDBValue(DateTime.Now);

                    int cmd = dbCmd.ExecuteNonQuery();

                    if (cmd > 0)
                    {
                        dbCmd.CommandText = "SELECT MAX([ID]) FROM [REPORTS]";
                        reader = dbCmd.ExecuteReader();

                        if (reader != null && reader.Read() && !reader.IsDBNull(0))
                        {
                            return reader.GetInt32(0);
                        }
                    }
                }
                finally
                {
                    if (reader != null)
                    {
                        try { reader.Close(); }
                        catch (Exception ex) { Log.WriteError(ex.Message + "\r\t" + ex.StackTrace); }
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
                catch (Exception ex) { Log.WriteError(ex.Message + "\r\t" + ex.StackTrace); }
            }

            return -1;
        }

        /// <summary>
        /// Deletes every REPORTING_ERRORS row for the current AppID and logs how many were removed.
        /// Execution errors are logged and swallowed, so the caller carries on.
        /// </summary>
        private void ClearReportErrors(OleDbConnection connection)
        {
            OleDbCommand dbCmd = connection.CreateCommand();
            Database.SetupTransaction(dbCmd);

            try
            {
                dbCmd.CommandText = "DELETE FROM [REPORTING_ERRORS] WHERE [REPORT_ID] = ?";
                dbCmd.Parameters.AddWithValue("reportId", XmlConvertorUtils.ConvertToDBValue(AppID));
                try
                {
                    int cnt = dbCmd.ExecuteNonQuery();
                    Log.WriteInfo(string.Format("Delete {0} errors for report {1}.", cnt, AppID));
                }
                catch (Exception ex) { Log.WriteError(ex.Message + "\r\t" + ex.StackTrace); }
            }
            finally
            {
                try
                {
                    dbCmd.Parameters.Clear();
                    dbCmd.Dispose();
                }
                catch (Exception ex) { Log.WriteError(ex.Message + "\r\t" + ex.StackTrace); }
            }
        }

        /// <summary>
        /// Marks as invalid every valid report whose start is on or before the new start and whose
        /// end is on or before the new end. For a new range of day 10 to day 20, a report for days
        /// 5 to 15 is invalidated. One for days 12 to 18 is kept because it starts after day 10,
        /// and one for days 1 to 25 is kept because it ends after day 20.
        /// </summary>
        private void InvalidatePrevioustReports(DateTime startDate, DateTime endDate, OleDbConnection connection)
        {
            OleDbCommand dbCmd = connection.CreateCommand();
            Database.SetupTransaction(dbCmd);

            try
            {
                dbCmd.CommandText = "UPDATE [REPORTS] SET IS_VALID" +
                                    " = False WHERE [DATE_START] <= ? AND " +
                                    "[DATE_END] <= ? AND [IS_VALID] = True";
                OleDbDataReader reader = null;

                try
                {
                    dbCmd.Parameters.AddWithValue("startDate", XmlConvertorUtils.ConvertToDBValue(startDate));
                    dbCmd.Parameters.AddWithValue("endDate", XmlConvertorUtils.ConvertToDBValue(endDate));

                    int cmd = dbCmd.ExecuteNonQuery();
                    Log.WriteInfo("Reports invalidated : " + cmd);
                }
                catch (Exception ex)
                {
                    Log.WriteError(ex.Message + "\r\t" + ex.StackTrace);
                }
                finally
                {
                    if (reader != null)
                    {
                        try { reader.Close(); }
                        catch (Exception ex) { Log.WriteError(ex.Message + "\r\t" + ex.StackTrace); }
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
                catch (Exception ex) { Log.WriteError(ex.Message + "\r\t" + ex.StackTrace); }
            }
        }
        #endregion

        /// <summary>
        /// Reports the progress in background of the importer process.
        /// </summary>
        /// <param name="message">The message.</param>
        public void ReportProgress(string message)
        {
            if (workerInstance != null)
            {
                // Cancellation is signalled by throwing UserCanceledException, which unwinds the
                // caller through its finally blocks.
                if (workerInstance.CancellationPending)
                    throw new UserCanceledException();
                // Multiplying before dividing keeps integer precision: importProgress 1 gives
                // 100*1/5 = 20, where 1/5*100 would give 0, and 3 gives 60.
                workerInstance.ReportProgress(100 * importProgress / Reporting.ReportElement.LISTS_COUNTER, message);
            }
        }
    }
}
