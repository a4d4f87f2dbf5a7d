/*
 * Writes a laboratory report XML file from database data and later reads a feedback file of the
 * same shape back into the database. Exporter first invalidates overlapping earlier reports,
 * inserts a new REPORTS row whose ID becomes the AppID attribute, then writes the root element
 * with its attributes and hands the writer to LabsServicesElement for the services. GetFeedback
 * reads the root attributes back into the public fields, deletes stored errors for that report and
 * passes each SERVICES section to LabsServicesElement together with an error element. The public
 * fields hold the current report header and are shared with LabsServicesElement, which receives
 * this instance; ReportProgress relays progress and cancellation through an optional
 * BackgroundWorker.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.IO;
using Garrirex.Applications.Framework;
using System.ComponentModel;
using System.Text;
using System.Xml;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    public class LabsReportElement
    {
        public const string TAG_NAME = "report";
        public const string XMLNS = "http://localhost";

        /// <summary>
        /// Divisor of the percentage in ReportProgress: with importProgress at 1 the integer result
        /// is 100 * 1 / 3 = 33.
        /// </summary>
        public const int LISTS_COUNTER = 3;

        public const string TAG_ATTR_APPKEY = "AppKey";
        public const string TAG_ATTR_APPID = "AppID";
        public const string TAG_ATTR_LABORATORIES = "laboratories";
        public const string TAG_ATTR_FISCALCODE = "fiscalCode";
        public const string TAG_ATTR_CONTRACTNO = "contractNo";
        public const string TAG_ATTR_INSURANCEHOUSE = "insuranceHouse";
        public const string TAG_ATTR_REPORTINGDATE = "reportingDate";
        public const string TAG_ATTR_STARTFROM = "startFrom";
        public const string TAG_ATTR_ENDTO = "endTo";
        public const string TAG_ATTR_INVOICEDATE = "invoiceDate";
        public const string TAG_ATTR_INVOICENO = "invoiceNo";
        public const string TAG_ATTR_IS_CORRECTION = "isCorrection";

        public const string TAG_ATTR_TOTAL_ANALISYS_VALUE = "totalAnalysisValue";
        public const string TAG_ATTR_TOTAL_RADIOLOGY_VALUE = "totalRadiologyValue";
        public const string TAG_ATTR_TOTAL_EXPLORATION_VALUE = "totalExplorationValue";
              
        /// <summary>
        /// Numerator of the percentage in ReportProgress; nothing in this class changes it, so it
        /// must be raised from outside for progress to move.
        /// </summary>
        public int importProgress = 0;

        /// <summary>
        /// May be null, in which case ReportProgress neither reports nor checks for cancellation.
        /// </summary>
        private System.ComponentModel.BackgroundWorker workerInstance = null;

        public string AppKey;
        public decimal? AppID = null;
        public string laboratories;
        public string fiscalCode;
        public string contractNo;
        public string insuranceHouse;
        public DateTime? reportingDate = null;
        public DateTime? startFrom = null;
        public DateTime? endTo = null;
        public DateTime? invoiceDate = null;
        public string invoiceNo;
        public bool? isCorrection = null;

        /// <summary>
        /// Each total becomes a root attribute only when it has a value.
        /// </summary>
        public double? totalAnalysisValue = null;
        public double? totalRadiologyValue = null;
        public double? totalExplorationValue = null;
              

        public LabsReportElement(BackgroundWorker workerInstance)
        {
            this.workerInstance = workerInstance;
        }


        /// <summary>
        /// startFrom, endTo and reportingDate must have values, because .Value is read on each and
        /// throws otherwise. reportID returns the new REPORTS row ID, or -1 when CreateNewReport
        /// failed, and that same number is written as the AppID attribute.
        /// </summary>
        public void Exporter(string xmlFileName, OleDbConnection connection, string laboratories, string fiscalCode, string contractNo,
            string insuranceHouse, DateTime? reportingDate, DateTime? startFrom, DateTime? endTo, DateTime? invoiceDate, string invoiceNo, bool correctionReport, ref int reportID)
        {
            AppKey = Configuration.ApplicationKey;
            this.laboratories = laboratories;
            this.fiscalCode = fiscalCode;
            this.contractNo = contractNo;
            this.insuranceHouse = insuranceHouse;
            this.reportingDate = reportingDate;
            this.startFrom = startFrom;
            this.endTo = endTo;
            this.invoiceDate = invoiceDate;
            this.invoiceNo = invoiceNo;
            this.isCorrection = correctionReport;
            // The radiology total for the reporting period is fetched first so it can be written
            // as an attribute of the root element.
            totalRadiologyValue = LabsServicesElement.GetValues(connection, this.startFrom.Value, this.endTo.Value, 2);

            //With this connection parameter regenerate only report talbe and invalidate previous reports data 
            InvalidatePrevioustReports(this.startFrom.Value, this.endTo.Value, connection, correctionReport);
            // Invalidation runs before the insert; in the reverse order the UPDATE could match the
            // new row too if it is stored as valid with the same correction flag.
            reportID = CreateNewReport(this.startFrom.Value, this.endTo.Value, xmlFileName, connection, this.reportingDate.Value, correctionReport);
            AppID = reportID;

            // Any earlier file at the same path is removed before XmlWriter.Create opens it.
            if (File.Exists(xmlFileName))
            {
                File.Delete(xmlFileName);
            }

            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            // Passing false leaves out the byte order mark, so the file starts directly with the
            // XML declaration.
            settings.Encoding = new UTF8Encoding(false);
            settings.OmitXmlDeclaration = false;
            settings.CheckCharacters = true;

            XmlWriter writer = XmlWriter.Create(xmlFileName, settings);
            // The comment is written after the XML declaration and before the root element.
            writer.WriteComment(String.Format(Resources.XmlGeneratedByComment, Configuration.ApplicationTitle));
            try
            {
                // Every attribute below is written only when its value is set, so null strings and
                // empty nullables are left out of the root element.
                writer.WriteStartElement(TAG_NAME, XMLNS);
                if (AppKey != null)
                    writer.WriteAttributeString(TAG_ATTR_APPKEY, XmlConvertorUtils.ConvertToString(AppKey));
                if (AppID.HasValue)
                    writer.WriteAttributeString(TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(AppID));
                if (laboratories != null)
                    writer.WriteAttributeString(TAG_ATTR_LABORATORIES, laboratories);
                if (fiscalCode != null)
                    writer.WriteAttributeString(TAG_ATTR_FISCALCODE, fiscalCode);
                if (contractNo != null)
                    writer.WriteAttributeString(TAG_ATTR_CONTRACTNO, contractNo);
                if (insuranceHouse != null)
                    writer.WriteAttributeString(TAG_ATTR_INSURANCEHOUSE, insuranceHouse);
                if (this.reportingDate.HasValue)
                    writer.WriteAttributeString(TAG_ATTR_REPORTINGDATE, XmlConvertorUtils.ConvertToString(this.reportingDate));
                if (this.startFrom.HasValue)
                    writer.WriteAttributeString(TAG_ATTR_STARTFROM, XmlConvertorUtils.ConvertToString(this.startFrom));
                if (this.endTo.HasValue)
                    writer.WriteAttributeString(TAG_ATTR_ENDTO, XmlConvertorUtils.ConvertToString(this.endTo));
                if (this.invoiceDate.HasValue)
                    writer.WriteAttributeString(TAG_ATTR_INVOICEDATE, XmlConvertorUtils.ConvertToString(this.invoiceDate));
                if (invoiceNo != null)
                    writer.WriteAttributeString(TAG_ATTR_INVOICENO, invoiceNo);

                if (isCorrection.HasValue)
                    writer.WriteAttributeString(TAG_ATTR_IS_CORRECTION, XmlConvertorUtils.ConvertToString((int?)(isCorrection.HasValue ? isCorrection.Value ? 1 : 0 : 0)));
                if (totalAnalysisValue.HasValue)
                    writer.WriteAttributeString(TAG_ATTR_TOTAL_ANALISYS_VALUE, XmlConvertorUtils.ConvertToString(totalAnalysisValue));
                if (totalRadiologyValue.HasValue)
                    writer.WriteAttributeString(TAG_ATTR_TOTAL_RADIOLOGY_VALUE, XmlConvertorUtils.ConvertToString(totalRadiologyValue));
                if (totalExplorationValue.HasValue)
                    writer.WriteAttributeString(TAG_ATTR_TOTAL_EXPLORATION_VALUE, XmlConvertorUtils.ConvertToString(totalExplorationValue));

                // Write Services 
                LabsServicesElement.Exporter(writer, connection, this.startFrom.Value, this.endTo.Value, this);


                // The root is closed only after the services, so their elements are nested inside
                // the report element.
                writer.WriteEndElement();
            }
            finally
            {
                // Close in finally flushes and releases the file even when writing throws.
                writer.Close();
            }
        }

        /// <summary>
        /// Reads until the closing report element or end of file; header attributes overwrite the
        /// matching fields, while AppKey and the totals are not read back. The report element must
        /// come before SERVICES so that reportError exists when services are read; otherwise null
        /// is passed on.
        /// </summary>
        public void GetFeedback(string xmlFileName, OleDbConnection connection)
        {
            LabsReportingErrorElement reportError = null;
            XmlTextReader reader = new XmlTextReader(xmlFileName);
            try
            {
                while (reader.Read())
                {
                    // The end tag is compared case-sensitively with "report", while the element
                    // switch below upper-cases names.
                    if (XmlNodeType.EndElement == reader.NodeType && reader.Name == TAG_NAME)
                    {
                        return;
                    }
                    if (XmlNodeType.Element == reader.NodeType)
                    {
                        switch (reader.Name.ToUpperInvariant())
                        {
                            case "REPORT":
                                //read report attributes
                                while (reader.MoveToNextAttribute())
                                {
                                    switch (reader.Name.ToUpperInvariant())
                                    {
                                        case "APPID":
                                            // The AppID from the feedback file decides which
                                            // report's errors are deleted and later recorded.
                                            AppID = XmlConvertorUtils.ConvertToDecimal(reader.Value);
                                            break;
                                        case "LABORATORIES":
                                            laboratories = reader.Value;
                                            break;
                                        case "FISCALCODE":
                                            fiscalCode = reader.Value;
                                            break;
                                        case "CONTRACTNO":
                                            contractNo = reader.Value;
                                            break;
                                        case "INSURANCEHOUSE":
                                            insuranceHouse = reader.Value;
                                            break;
                                        case "REPORTINGDATE":
                                            reportingDate = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                                            break;
                                        case "STARTFROM":
                                            startFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                                            break;
                                        case "ENDTO":
                                            endTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                                            break;
                                        case "INVOICEDATE":
                                            invoiceDate = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                                            break;
                                        case "INVOICENO":
                                            invoiceNo = reader.Value;
                                            break;
                                    }
                                }
                                // Errors are tied to the AppID just read, and stored errors for
                                // that report are deleted so the feedback replaces them instead of
                                // adding to them.
                                reportError = new LabsReportingErrorElement(this.AppID);
                                reportError.DeleteAllErrorsForReport(connection);
                                break;

                            case "SERVICES":
                                // read Services  TAG
                                while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF)
                                {
                                    LabsServicesElement.GetFeedback(connection, reader, reportError, this);
                                }
                                break;
                        }
                    }
                }
            }
            finally
            {
                reader.Close();
            }
        }


        /// <summary>
        /// Throws UserCanceledException when cancellation was requested, which unwinds the caller's
        /// import or export. Example: importProgress 2 reports 100 * 2 / 3 = 66 percent, using
        /// integer division.
        /// </summary>
        public void ReportProgress(string message)
        {
            if (null != workerInstance)
            {
                if (workerInstance.CancellationPending)
                {
                    throw new UserCanceledException();
                }
                workerInstance.ReportProgress(100 * importProgress / LISTS_COUNTER, message);
            }
        }

        /// <summary>
        /// Inserts a new record into the REPORTS table.
        /// </summary>
        /// <param name="startDate">The start date.</param>
        /// <param name="endDate">The end date.</param>
        /// <param name="fileFullName">Full name of the file.</param>
        /// <param name="connection">The connection.</param>
        /// <param name="reportingDate">Created date of report</param>
        /// <param name="correctionReport">report type</param>
        /// <returns>
        /// new report ID if the operation succeeds; otherwise -1
        /// </returns>
        private static int CreateNewReport(DateTime startDate, DateTime endDate, string fileFullName, OleDbConnection connection, DateTime reportingDate, bool correctionReport)
        {
            // Database.SetupTransaction prepares the command before any SQL is set; the
            // invalidation method does the same.
            OleDbCommand cmd = connection.CreateCommand();
            Database.SetupTransaction(cmd);
            try
            {
                // Parameters bind by position, so the six added below must keep the order of the
                // listed columns.
                cmd.CommandText = "INSERT INTO [REPORTS]( [NAME], [FILE_PATH], [DATE_START], [DATE_END], [REPORT_DATE], [IS_CORRECTION] ) VALUES( ?, ?, ?, ?, ?, ? )";

                OleDbDataReader reader = null;
                try
                {

                    FileInfo fi = new FileInfo(fileFullName);
                    cmd.Parameters.AddWithValue("name", XmlConvertorUtils.ConvertToDBValue(fi.Name));
                    cmd.Parameters.AddWithValue("filePath", XmlConvertorUtils.ConvertToDBValue(fileFullName));
                    cmd.Parameters.AddWithValue("startDate", XmlConvertorUtils.ConvertToDBValue(startDate));
                    cmd.Parameters.AddWithValue("endDate", XmlConvertorUtils.ConvertToDBValue(endDate));
                    cmd.Parameters.AddWithValue(TAG_ATTR_REPORTINGDATE, XmlConvertorUtils.ConvertToDBValue(reportingDate));
                    cmd.Parameters.AddWithValue(TAG_ATTR_IS_CORRECTION, XmlConvertorUtils.ConvertToDBValue(correctionReport));



                    // The new ID is taken as the highest ID in REPORTS, read with the same command
                    // right after the insert.
                    int returned = cmd.ExecuteNonQuery();
                    if (returned > 0)
                    {
                        cmd.CommandText = "SELECT MAX([ID]) FROM [REPORTS]";
                        reader = cmd.ExecuteReader();

                        if (reader != null && reader.Read() && !reader.IsDBNull(0))
                        {
                            return reader.GetInt32(0);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Errors are logged and not rethrown; the method then falls through to return
                    // -1.
                    Log.WriteError(ex.Message);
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
                try
                {
                    // Clearing and disposing sit in their own try, so a failure there is logged
                    // and does not replace the returned ID.
                    cmd.Parameters.Clear();
                    cmd.Dispose();
                }
                catch (Exception ex)
                {
                    Log.WriteError(ex.Message);
                }
            }
            // Reached when no row was inserted, the MAX query gave no value, or an exception was
            // logged.
            return -1;
        }



        /// <summary>
        /// Marks the matching valid reports in the REPORTS table as no longer valid.
        /// </summary>
        /// <param name="startDate">The start date.</param>
        /// <param name="endDate">The end date.</param>
        /// <param name="connection">The connection.</param>
        private void InvalidatePrevioustReports(DateTime startDate, DateTime endDate, OleDbConnection connection, bool correctionReport)
        {
            // Uses its own command with the same setup and cleanup pattern as CreateNewReport.
            OleDbCommand cmd = connection.CreateCommand();
            Database.SetupTransaction(cmd);
            try
            {

                // Only rows with the same correction flag are invalidated, so normal reports and
                // correction reports supersede only their own kind. Only reports that overlap the
                // new report's period are invalidated.
                cmd.CommandText = "UPDATE [REPORTS] SET IS_VALID = False WHERE [DATE_END] >= ? AND [DATE_START] <= ? AND [IS_VALID] = True and [IS_CORRECTION]=?";

                OleDbDataReader reader = null;
                try
                {
                    // startDate binds to DATE_END >= ? and endDate to DATE_START <= ?, which
                    // together test for overlap: for a new period from day 10 to day 20, an old
                    // report from day 5 to day 12 is invalidated, while one from day 1 to day 9 is
                    // kept.
                    cmd.Parameters.AddWithValue("startDate", XmlConvertorUtils.ConvertToDBValue(startDate));
                    cmd.Parameters.AddWithValue("endDate", XmlConvertorUtils.ConvertToDBValue(endDate));
                    cmd.Parameters.AddWithValue(TAG_ATTR_IS_CORRECTION, XmlConvertorUtils.ConvertToDBValue(correctionReport));

                    // The count of invalidated rows is only logged; failures are logged and not
                    // rethrown, so Exporter goes on to create the new report either way.
                    int updateStatus = cmd.ExecuteNonQuery();
                    Log.WriteInfo("Reports invalidated : " + updateStatus);
                }
                catch (Exception ex)
                {
                    Log.WriteError(ex.Message);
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
                try
                {
                    cmd.Parameters.Clear();
                    cmd.Dispose();
                }
                catch (Exception ex)
                {
                    Log.WriteError(ex.Message);
                }
            }
        }
    }
}
