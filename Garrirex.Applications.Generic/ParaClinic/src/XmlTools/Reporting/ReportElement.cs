/*
 * Writes a reporting period out as an XML report file and reads a returned feedback file back in.
 * Exporter sets the report header from its arguments and totals three service categories through
 * ServicesElement. It then invalidates overlapping earlier reports in REPORTS and inserts a new
 * REPORTS row, whose ID becomes AppID. Next it writes the root element with the header as
 * attributes, and ServicesElement writes the body. GetFeedback reloads the header from a report
 * element, clears the stored errors for that report ID, and hands each services section to
 * ServicesElement. The public fields are the state shared between these steps and with
 * ServicesElement, which receives this instance.
 */
using System;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.IO;
using System.Data.OleDb;
using Garrirex.Applications.Framework;
using System.ComponentModel;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    public class ReportElement
    {
        public const string TAG_NAME = "report";
        public const string XMLNS = "http://localhost";

        /// <summary>
        /// Divisor in ReportProgress: importProgress is scaled against it to give a percentage from
        /// 0 to 100.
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
        /// Public and never changed inside this class. ReportProgress divides it by LISTS_COUNTER.
        /// </summary>
        public int importProgress;
        /// <summary>
        /// May be null, and ReportProgress then does nothing.
        /// </summary>
        private BackgroundWorker workerInstance = null;

        public ReportElement(BackgroundWorker workerInstance)
        {
            this.workerInstance = workerInstance;
        }

        /// <summary>
        /// Header fields. Exporter sets them before writing, and each one that is non-null becomes
        /// a root attribute. GetFeedback overwrites those that appear as attributes of a report
        /// element.
        /// </summary>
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
        public double? totalAnalysisValue = null;
        public double? totalRadiologyValue = null;
        public double? totalExplorationValue = null;

        /// <summary>
        /// startFrom and endTo must be non-null: a (DateTime) cast of a null value throws
        /// InvalidOperationException before anything is written. reportID receives the ID of the
        /// new REPORTS row. All database steps run before the output file is touched.
        /// </summary>
        public void Exporter(string xmlFileName, OleDbConnection connection,
            string laboratories, string fiscalCode,
            string contractNo, string insuranceHouse,
            DateTime? reportingDate, DateTime? startFrom, DateTime? endTo,
            DateTime? invoiceDate, string invoiceNo, bool correctionReport,
            ref int reportID)
        {
            this.AppKey = Framework.Configuration.ApplicationKey;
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

            // Category codes 1, 2 and 3 become totalAnalysisValue, totalRadiologyValue and
            // totalExplorationValue. They are computed before any REPORTS row is changed.
            this.totalAnalysisValue = ServicesElement.GetValues(connection,
                (DateTime)startFrom, (DateTime)endTo, 1);
            this.totalRadiologyValue = ServicesElement.GetValues(connection,
               (DateTime)startFrom, (DateTime)endTo, 2);
            this.totalExplorationValue = ServicesElement.GetValues(connection,
               (DateTime)startFrom, (DateTime)endTo, 3);

            // Runs before CreateNewReport, so only rows that already exist can match the update.
            // Failures inside are only logged and do not stop the export.
            InvalidatePrevioustReports((DateTime)startFrom, (DateTime)endTo, connection, correctionReport);
            // reportingDate must be non-null here. CreateNewReport returns -1 on failure, and the
            // export stops there.
            reportID = CreateNewReport(
                    (DateTime)startFrom, (DateTime)endTo, xmlFileName, connection, (DateTime)reportingDate, correctionReport);
            if( reportID == -1 ) {
                throw new InvalidOperationException( "The report record could not be created." );
            }
            // The int ID is held as decimal? and written out as the AppID attribute.
            this.AppID = reportID;

            // Any existing file with this name is removed before a new one is created.
            if( File.Exists( xmlFileName ) ) {
                File.Delete( xmlFileName );
            }

            XmlWriterSettings defaultSettings = new XmlWriterSettings();
            defaultSettings.Indent = true;
            // false gives UTF-8 without a byte order mark. CheckCharacters makes the writer throw
            // on characters that XML does not allow.
            defaultSettings.Encoding = new UTF8Encoding(false);
            defaultSettings.OmitXmlDeclaration = false;
            defaultSettings.CheckCharacters = true;

            XmlWriter writer = XmlWriter.Create( xmlFileName, defaultSettings );
            // Written before the root element, so this comment comes ahead of report in the file.
            writer.WriteComment(string.Format(Properties.Resources.XmlGeneratedByComment, Configuration.ApplicationTitle));
            try {
                // The root element takes XMLNS as its default namespace. The attributes below are
                // written without a prefix, so they are in no namespace.
                writer.WriteStartElement( TAG_NAME, XMLNS );

                if (this.AppKey != null) writer.WriteAttributeString(TAG_ATTR_APPKEY, Framework.XmlConvertorUtils.ConvertToString(AppKey));
                if (this.AppID != null) writer.WriteAttributeString(TAG_ATTR_APPID, Framework.XmlConvertorUtils.ConvertToString(AppID));
                if (this.laboratories != null) writer.WriteAttributeString(TAG_ATTR_LABORATORIES, this.laboratories);
                if (this.fiscalCode != null) writer.WriteAttributeString(TAG_ATTR_FISCALCODE, this.fiscalCode);
                if (this.contractNo != null) writer.WriteAttributeString(TAG_ATTR_CONTRACTNO, this.contractNo);
                if (this.insuranceHouse != null) writer.WriteAttributeString(TAG_ATTR_INSURANCEHOUSE, this.insuranceHouse);
                if (this.reportingDate != null) writer.WriteAttributeString(TAG_ATTR_REPORTINGDATE, Framework.XmlConvertorUtils.ConvertToString(this.reportingDate));
                if (this.startFrom != null) writer.WriteAttributeString(TAG_ATTR_STARTFROM, Framework.XmlConvertorUtils.ConvertToString(this.startFrom));
                if (this.endTo != null) writer.WriteAttributeString(TAG_ATTR_ENDTO, Framework.XmlConvertorUtils.ConvertToString(this.endTo));
                if (this.invoiceDate != null) writer.WriteAttributeString(TAG_ATTR_INVOICEDATE, Framework.XmlConvertorUtils.ConvertToString(this.invoiceDate));
                if (this.invoiceNo != null) writer.WriteAttributeString(TAG_ATTR_INVOICENO, this.invoiceNo);
                // The flag goes out as 1 or 0 rather than true or false; for example, a correction
                // report gives isCorrection="1".
                if (this.isCorrection != null) writer.WriteAttributeString(TAG_ATTR_IS_CORRECTION, Framework.XmlConvertorUtils.ConvertToString(new int?(this.isCorrection == true ? 1 : 0)));
                if( this.totalAnalysisValue != null ) writer.WriteAttributeString(TAG_ATTR_TOTAL_ANALISYS_VALUE, Framework.XmlConvertorUtils.ConvertToString(this.totalAnalysisValue));
                if (this.totalRadiologyValue != null) writer.WriteAttributeString(TAG_ATTR_TOTAL_RADIOLOGY_VALUE, Framework.XmlConvertorUtils.ConvertToString(this.totalRadiologyValue));
                if (this.totalExplorationValue != null) writer.WriteAttributeString(TAG_ATTR_TOTAL_EXPLORATION_VALUE, Framework.XmlConvertorUtils.ConvertToString(this.totalExplorationValue));

                // ServicesElement writes the child content inside the still-open root element and
                // is passed this instance.
                ServicesElement.Exporter(writer, connection, (DateTime)startFrom, (DateTime)endTo, this);

                writer.WriteEndElement();
            }
            finally {
                // Close sits in finally, so the file handle is released even when writing the body
                // throws.
                writer.Close();
            }
        }

        /// <summary>
        /// Element and attribute names are matched case-insensitively, but the loop ends at the
        /// first end tag named exactly "report". Header fields that are absent from the file keep
        /// their current values.
        /// </summary>
        public void GetFeedback(string xmlFileName, OleDbConnection connection) {
            ReportingErrorElement errorReporting = null;
            using (XmlTextReader reader = new XmlTextReader(xmlFileName)) {
                // DTDs are skipped, and no external resource is resolved while reading.
                reader.DtdProcessing = DtdProcessing.Ignore;
                reader.XmlResolver = null;
                while (reader.Read()) {
                    if (System.Xml.XmlNodeType.EndElement == reader.NodeType) {
                        if (reader.Name == TAG_NAME) {
                            break;
                        }
                    }
                    else if (System.Xml.XmlNodeType.Element == reader.NodeType) {
                        switch (reader.Name.ToUpperInvariant()) {
                            case "REPORT":
                                // Walks every attribute of the report element. Unknown attributes,
                                // including AppKey, isCorrection and the three totals, are
                                // ignored.
                                while (reader.MoveToNextAttribute()) {
                                    switch (reader.Name.ToUpperInvariant()) {
                                        case "APPID": AppID = Framework.XmlConvertorUtils.ConvertToDecimal(reader.Value); break;
                                        case "LABORATORIES": laboratories = reader.Value; break;
                                        case "FISCALCODE": fiscalCode = reader.Value; break;
                                        case "CONTRACTNO": contractNo = reader.Value; break;
                                        case "INSURANCEHOUSE": insuranceHouse = reader.Value; break;
                                        case "REPORTINGDATE": reportingDate = Framework.XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
                                        case "STARTFROM": startFrom = Framework.XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
                                        case "ENDTO": endTo = Framework.XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
                                        case "INVOICEDATE": invoiceDate = Framework.XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
                                        case "INVOICENO": invoiceNo = reader.Value; break;
                                    }
                                }
                                // Built from the AppID just read, or from the earlier AppID if the
                                // attribute was absent. Stored errors for that report are deleted
                                // before any services section is processed. Until a report element
                                // has been seen, errorReporting stays null.
                                errorReporting = new ReportingErrorElement(AppID);
                                errorReporting.DeleteAllErrorsForReport(connection);
                                break;
                            case "SERVICES":
                                // ServicesElement.GetFeedback is called again and again until it
                                // leaves the reader on an end tag or at the end of the file. The
                                // outer loop then carries on from that position.
                                do {
                                    ServicesElement.GetFeedback(connection, reader, errorReporting, this);
                                }
                                while (System.Xml.XmlNodeType.EndElement != reader.NodeType && !reader.EOF);
                                break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns the ID of the inserted REPORTS row, or -1 in any of these cases: the insert
        /// affects no row, the ID query returns nothing or NULL, or any step throws. Exceptions are
        /// logged, not rethrown. The ID is taken as the largest ID in REPORTS after the insert; for
        /// example, existing rows 1 to 41 plus the new one give 42.
        /// </summary>
        private static int CreateNewReport(DateTime startDate, DateTime endDate, string fileFullName, OleDbConnection connection, DateTime reportingDate, bool correctionReport)
        {
            OleDbCommand dbCmd = connection.CreateCommand();
            Framework.Database.SetupTransaction(dbCmd);
            try {
                // Parameters bind by position in the order NAME, FILE_PATH, DATE_START, DATE_END,
                // REPORT_DATE, IS_CORRECTION. The names passed to AddWithValue play no part in the
                // binding.
                dbCmd.CommandText = "INSERT INTO [REPORTS]( [NAME], [FILE_PATH], [DATE_START], [DATE_END], [REPORT_DATE], [IS_CORRECTION] ) VALUES( ?, ?, ?, ?, ?, ? )";

                OleDbDataReader reader = null;
                try {
                    // NAME stores only the file name, such as report.xml for out\report.xml, while
                    // FILE_PATH keeps the path exactly as passed in.
                    FileInfo fileInfo = new FileInfo(fileFullName);
                    dbCmd.Parameters.AddWithValue("name", Framework.XmlConvertorUtils.ConvertToDBValue(fileInfo.Name));
                    dbCmd.Parameters.AddWithValue("filePath", Framework.XmlConvertorUtils.ConvertToDBValue(fileFullName));
                    dbCmd.Parameters.AddWithValue("startDate", Framework.XmlConvertorUtils.ConvertToDBValue(startDate));
                    dbCmd.Parameters.AddWithValue("endDate", Framework.XmlConvertorUtils.ConvertToDBValue(endDate));
                    dbCmd.Parameters.AddWithValue(TAG_ATTR_REPORTINGDATE, Framework.XmlConvertorUtils.ConvertToDBValue(reportingDate));
                    dbCmd.Parameters.AddWithValue(TAG_ATTR_IS_CORRECTION, Framework.XmlConvertorUtils.ConvertToDBValue(correctionReport));

                    int count = dbCmd.ExecuteNonQuery();
                    if (count > 0) {
                        dbCmd.CommandText = "SELECT MAX([ID]) FROM [REPORTS]";
                        reader = dbCmd.ExecuteReader();
                        if (reader != null && reader.Read()) {
                            if (!reader.IsDBNull(0)) {
                                return reader.GetInt32(0);
                            }
                        }
                    }
                }
                catch( Exception ex )
                {
                    Log.WriteError(ex.Message);
                }
                finally {
                    // Closes the ID reader on every path, including the early return, and only
                    // logs a failure to close.
                    if( reader != null ) {
                        try {
                            reader.Close();
                        }
                        catch( Exception ex ) {
                            Log.WriteError( ex.Message );
                        }
                    }
                }
            }
            finally {
                try {
                    // This cleanup runs even after the return inside the try. Its own failures are
                    // only logged.
                    dbCmd.Parameters.Clear();
                    dbCmd.Dispose();
                }
                catch( Exception ex ) {
                    Log.WriteError( ex.Message );
                }
            }
            return -1;
        }

        /// <summary>
        /// Marks valid reports with the same correction flag as invalid when they overlap the given
        /// bounds. Failures are only logged, so export continues.
        /// </summary>
        private void InvalidatePrevioustReports(DateTime startDate, DateTime endDate, OleDbConnection connection, bool correctionReport)
        {
            OleDbCommand dbCmd = connection.CreateCommand();
            Framework.Database.SetupTransaction(dbCmd);
            try {
                // Two periods overlap when each one starts no later than the other ends, edges
                // included. For example, a stored report for 1–31 Jan matches a new one for 15
                // Jan–15 Feb (31 Jan >= 15 Jan and 1 Jan <= 15 Feb), but a stored report ending 14
                // Jan does not. A correction report leaves regular reports valid, and a regular
                // report leaves corrections valid.
                dbCmd.CommandText = "UPDATE [REPORTS] SET IS_VALID = False WHERE [DATE_END] >= ? AND [DATE_START] <= ? AND [IS_VALID] = True and [IS_CORRECTION]=?";

                OleDbDataReader reader = null;
                try {
                    // Positional order: the start date fills DATE_END >= ?, the end date fills
                    // DATE_START <= ?, and the correction flag comes last.
                    dbCmd.Parameters.AddWithValue("startDate", Framework.XmlConvertorUtils.ConvertToDBValue(startDate));
                    dbCmd.Parameters.AddWithValue("endDate", Framework.XmlConvertorUtils.ConvertToDBValue(endDate));
                    dbCmd.Parameters.AddWithValue(TAG_ATTR_IS_CORRECTION, Framework.XmlConvertorUtils.ConvertToDBValue(correctionReport));

                    int count = dbCmd.ExecuteNonQuery();
                    // Logs the number of rows changed, which is zero when no earlier valid report
                    // overlaps.
                    Log.WriteInfo("Reports invalidated : " + count);
                }
                catch( Exception ex )
                {
                    Log.WriteError(ex.Message);
                }
                finally {
                    if( reader != null ) {
                        try {
                            reader.Close();
                        }
                        catch( Exception ex ) {
                            Log.WriteError( ex.Message );
                        }
                    }
                }
            }
            finally {
                try {
                    dbCmd.Parameters.Clear();
                    dbCmd.Dispose();
                }
                catch( Exception ex ) {
                    Log.WriteError( ex.Message );
                }
            }
        }

        public void ReportProgress(string message)
        {
            if (this.workerInstance != null)
            {
                // Cancellation is checked before progress is reported, so a pending cancel ends
                // the caller's work with UserCanceledException.
                if (this.workerInstance.CancellationPending)
                {
                    throw new Framework.UserCanceledException();
                }
                // Integer arithmetic: importProgress values 1, 2 and 3 give 33, 66 and 100
                // percent. Multiplying before dividing matters here, because 100 * (1 / 3) would
                // give 0.
                this.workerInstance.ReportProgress(100 * importProgress / LISTS_COUNTER, message);
            }
        }

    }
}
