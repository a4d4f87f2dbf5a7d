/*
 * Writes a dialysis report XML file from database data and reads a returned report file back into
 * this object. Exporter fills the header fields and marks overlapping valid reports of the same
 * correction kind invalid. It then inserts a new REPORTS row, whose id becomes AppID, writes the
 * root element and hands the writer to four section exporters in a fixed order. GetFeedback walks
 * a report file, refills the header fields from the root attributes, builds an error holder keyed
 * by AppID, and passes the reader to the HDs and DPs section readers. ReportProgress turns
 * importProgress into a percentage for the background worker and stops work when cancellation is
 * pending.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using System.Data.OleDb;
using System.ComponentModel;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    public class ReportElement
    {
        public const string TAG_NAME = "report";

        public const string XMLNS = "http://localhost";

        /// <summary>
        /// Divisor in ReportProgress, so importProgress values 0 to 3 map to 0 to 100 percent.
        /// </summary>
        public const int LISTS_COUNTER = 3;


        public const string TAG_ATTR_APPKEY = "AppKey";
        public const string TAG_ATTR_APPID = "AppID";
        public const string TAG_ATTR_PROVIDER = "provider";
        public const string TAG_ATTR_FISCALCODE = "fiscalCode";
        public const string TAG_ATTR_CONTRACTNO = "contractNo";
        public const string TAG_ATTR_INSURANCEHOUSE = "insuranceHouse";
        public const string TAG_ATTR_REPORTINGDATE = "reportingDate";
        public const string TAG_ATTR_STARTFROM = "startFrom";
        public const string TAG_ATTR_ENDTO = "endTo";
        public const string TAG_ATTR_SUPERVISORSTENCILNO = "supervisorStencilNo";
        public const string TAG_ATTR_IS_CORRECTION = "isCorrection";

        /// <summary>
        /// Read by ReportProgress to compute the percentage. This class never changes it, so
        /// whoever advances it controls what is reported.
        /// </summary>
        public int importProgress = 0;

        /// <summary>
        /// Null when no worker is passed to the constructor; ReportProgress then reports nothing
        /// and never cancels.
        /// </summary>
        private BackgroundWorker workerInstance = null;

        /// <summary>
        /// Set to the new REPORTS row id during export, or read from the root AppID attribute
        /// during feedback, where it keys the error holder.
        /// </summary>
        public decimal? AppID = null;
        public string AppKey;
        public string provider;
        public string fiscalCode;
        public string contractNo;
        public string insuranceHouse;
        public DateTime? reportingDate = null;
        public DateTime? startFrom = null;
        public DateTime? endTo = null;
        public bool? isCorrection = null;
        public string supervisorStencilNo;

        public ReportElement(BackgroundWorker workerInstance)
        {
            this.workerInstance = workerInstance;
        }

        #region Exporter



        /// <summary>
        /// reportID receives the new row id before any XML is written. startFrom, endTo and
        /// reportingDate must have values, because .Value throws InvalidOperationException on null.
        /// The insuranceHouse argument is only used for the NHP_FSD contract type.
        /// </summary>
        public void Exporter(string xmlFileName, OleDbConnection connection, string provider, string fiscalCode, string contractNo, string insuranceHouse,
            DateTime? reportingDate, DateTime? startFrom, DateTime? endTo, bool correctionReport, ref int reportID, string supervisorStencilNo)
        {
            this.provider = provider;
            this.fiscalCode = fiscalCode;
            this.contractNo = contractNo;
            AuditInfo.Update(AuditInfo.OperateDate);
            // For other contract types the insurance house code is looked up by contract date,
            // falling back to the operation date when there is none. A null code, or the one
            // excluded code, stops the export with a BusinessException before the database is
            // touched.
            if (AuditInfo.ContractType != HemodilisisContractTypes.NHP_FSD)
            {

                // find the insurance house in the data base - needs the contract and operation date                
                this.insuranceHouse = CompaniesDataSet.GetCenterOrgUnitCode(AuditInfo.ContractDate != null ? AuditInfo.ContractDate.Value : AuditInfo.OperateDate);
                if (this.insuranceHouse == null)
                {
                    throw new Framework.BusinessException(ResourcesHemo.MessagesReportingInsuranceHouseIsMissing);
                }
                if (this.insuranceHouse == "DRASALIX")
                {
                    throw new Framework.BusinessException(ResourcesHemo.ReportCompanyOrgUnitCodeIsDrasalixWarning);
                }
               
            }
            else
            {
                // NHP_FSD contracts take the caller's value with no check; a null value just drops
                // the attribute.
                this.insuranceHouse = insuranceHouse;
            }
            this.reportingDate = reportingDate;
            this.startFrom = startFrom;
            this.endTo = endTo;
            this.isCorrection = correctionReport;
            this.supervisorStencilNo = supervisorStencilNo;
            // After this, overlapping reports are invalidated before the new row is inserted, so
            // the new report is not among the rows the update marks invalid.
            AppKey = Framework.Configuration.ApplicationKey;

            // Invalidate the valid reports of the same kind that overlap @startDate to @endDate
            InvalidatePrevioustReports(startFrom.Value, endTo.Value, connection, correctionReport);
            // Create a new report record
            reportID = CreateNewReport(startFrom.Value, endTo.Value, xmlFileName, connection, reportingDate.Value, correctionReport, supervisorStencilNo);

            // CreateNewReport returns -1 when the insert fails, and the export stops there.
            if (reportID == -1)
            {
                // By this point the invalidation has already run, so overlapping reports stay
                // invalid even though no new row exists.
                throw new InvalidOperationException("The report record could not be created.");
            }
            AppID = reportID;
            // Any existing file at the path is removed so the new report fully replaces it.
            if (File.Exists(xmlFileName))
            {
                // delete the previous one
                File.Delete(xmlFileName);
            }
            // create and open the output stream
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            // UTF-8 is written without a byte order mark. CheckCharacters makes the writer throw
            // on characters XML does not allow instead of writing them.
            settings.Encoding = new UTF8Encoding(false);
            settings.OmitXmlDeclaration = false;
            settings.CheckCharacters = true;
            XmlWriter reportWriter = XmlWriter.Create(xmlFileName, settings);
            // The generator comment is written at document level before the root element, outside
            // the try, so the writer is not closed if this call throws.
            reportWriter.WriteComment(string.Format(Generic.Properties.Resources.XmlGeneratedByComment, Framework.Configuration.ApplicationTitle));
            try
            {
                // Start Report Element
                reportWriter.WriteStartElement(TAG_NAME, XMLNS);
                // Each header attribute is written only when its value is non-null, so a missing
                // value drops the attribute rather than writing it empty. isCorrection is written
                // as 1 or 0.
                if (this.provider != null) reportWriter.WriteAttributeString(TAG_ATTR_PROVIDER, this.provider);
                if (this.fiscalCode != null) reportWriter.WriteAttributeString(TAG_ATTR_FISCALCODE, this.fiscalCode);
                if (this.contractNo != null) reportWriter.WriteAttributeString(TAG_ATTR_CONTRACTNO, this.contractNo);
                if (this.insuranceHouse != null) reportWriter.WriteAttributeString(TAG_ATTR_INSURANCEHOUSE, this.insuranceHouse);
                if (this.reportingDate != null) reportWriter.WriteAttributeString(TAG_ATTR_REPORTINGDATE, XmlConvertorUtils.ConvertToString(this.reportingDate));
                if (this.startFrom != null) reportWriter.WriteAttributeString(TAG_ATTR_STARTFROM, XmlConvertorUtils.ConvertToString(this.startFrom));
                if (this.endTo != null) reportWriter.WriteAttributeString(TAG_ATTR_ENDTO, XmlConvertorUtils.ConvertToString(this.endTo));
                if (this.isCorrection != null) reportWriter.WriteAttributeString(TAG_ATTR_IS_CORRECTION, XmlConvertorUtils.ConvertToString(this.isCorrection == true ? 1 : 0));
                if (this.supervisorStencilNo != null) reportWriter.WriteAttributeString(TAG_ATTR_SUPERVISORSTENCILNO, this.supervisorStencilNo);
                if (AppKey != null) reportWriter.WriteAttributeString(TAG_ATTR_APPKEY, XmlConvertorUtils.ConvertToString(AppKey));
                if (AppID != null) reportWriter.WriteAttributeString(TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(AppID));


                // Start HDs
                HemodialiseElement.isCollectionRead = false;
                // The static isCollectionRead flags of the session types are cleared before their
                // exporters run. The HDO and DPA flags are cleared just before the HDOs section.
                PeritonialDialiseElement.isCollectionRead = false;
                // Sections are written in the fixed order HDs, DPs, HDOs, DPAs, each receiving
                // this report as parent.
                HemodialisesElement.Exporter(reportWriter, connection, startFrom.Value, endTo.Value, this);
                
                // Start DPs
                
                PeritonialDialisesElement.Exporter(reportWriter, connection, startFrom.Value, endTo.Value, this);
                
                // Start HDOs
                HemodiafilterOnlineElement.isCollectionRead = false;
                PeritonialDialiseAutomatedElement.isCollectionRead = false;
                HemodiafiltersOnlineElement.Exporter(reportWriter, connection, startFrom.Value, endTo.Value, this);

                // Start DPAs
                PeritonialDialisesAutomatedElement.Exporter(reportWriter, connection, startFrom.Value, endTo.Value, this);

                // end
                reportWriter.WriteEndElement();
            }
            finally
            {
                // Runs even when a section exporter throws, so the file is released; a partly
                // written file stays on disk.
                reportWriter.Close();
            }
        }
        #endregion Exporter

        #region GetFeedback


        /// <summary>
        /// Only the HDs and DPs sections are passed on; other elements, and root attributes such as
        /// AppKey and provider, are ignored.
        /// </summary>
        public void GetFeedback(string xmlFileName, OleDbConnection connection)
        {
            // Stays null until the REPORT element is read, and section readers receive whatever
            // value it holds at that point.
            ReportingErrorElement reportErrorReader = null;
            XmlTextReader reportReader = new XmlTextReader(xmlFileName);
            // With a null resolver the reader does not fetch external resources such as a DTD.
            reportReader.XmlResolver = null;
            try
            {
                while (reportReader.Read())
                {
                    if (XmlNodeType.EndElement == reportReader.NodeType)
                    {
                        // it is the closing tag of <report>
                        if (reportReader.Name == TAG_NAME)
                        {
                            // Leaving on </report> stops reading; the finally block still closes
                            // the reader. This end-tag check is case-sensitive.
                            return;
                        }
                    }
                    // Start tags are matched case-insensitively through ToUpperInvariant.
                    if (XmlNodeType.Element == reportReader.NodeType)
                        switch (reportReader.Name.ToUpperInvariant())
                        {
                            case "REPORT":
                                // Steps through every root attribute, matching names
                                // case-insensitively; unknown names are skipped.
                                while (reportReader.MoveToNextAttribute())
                                {
                                    switch (reportReader.Name.ToUpperInvariant())
                                    {
                                        case "APPID":
                                            AppID = XmlConvertorUtils.ConvertToDecimal(reportReader.Value);
                                            break;
                                        case "FISCALCODE":
                                            fiscalCode = reportReader.Value;
                                            break;
                                        case "CONTRACTNO":
                                            contractNo = reportReader.Value;
                                            break;
                                        case "INSURANCEHOUSE":
                                            insuranceHouse = reportReader.Value;
                                            break;
                                        case "REPORTINGDATE":
                                            reportingDate = XmlConvertorUtils.ConvertToDateTime(reportReader.Value);
                                            break;
                                        case "STARTFROM":
                                            startFrom = XmlConvertorUtils.ConvertToDateTime(reportReader.Value);
                                            break;
                                        case "ENDTO":
                                            endTo = XmlConvertorUtils.ConvertToDateTime(reportReader.Value);
                                            break;
                                        case "ISCORRECTION":
                                            isCorrection = XmlConvertorUtils.ConvertToBool(reportReader.Value);
                                            break;
                                        case "SUPERVISORSTENCILNO":
                                            supervisorStencilNo = reportReader.Value;
                                            break;
                                    }
                                }
                                // Built only after all root attributes are read, so it carries the
                                // AppID from the file. DeleteAllErrorsForReport then runs once,
                                // before any section is read.
                                reportErrorReader = new ReportingErrorElement(AppID);
                                reportErrorReader.DeleteAllErrorsForReport(connection);
                                break;
                             case "HDS":
                                // A non-empty section reader returns with the reader on its own
                                // EndElement, which ends this loop; end of file also ends it.
                                while (XmlNodeType.EndElement != reportReader.NodeType && !reportReader.EOF)
                                {
                                    HemodialisesElement.GetFeedback(connection, reportReader, reportErrorReader, this);
                                }
                                break;
                            case "DPS":
                                while (XmlNodeType.EndElement != reportReader.NodeType && !reportReader.EOF)
                                {
                                    PeritonialDialisesElement.GetFeedback(connection, reportReader, reportErrorReader, this);
                                }
                                break;
                        }
                }
            }
            finally
            {
                reportReader.Close();
            }
        }
        #endregion GetFeedback
        /// <summary>
        /// Throws UserCanceledException when cancellation is pending, unwinding the caller's work.
        /// Example: importProgress 2 gives 200 / 3 = 66 percent, because integer division
        /// truncates.
        /// </summary>
        public void ReportProgress(string message)
        {
            if (workerInstance != null)
            {
                if (workerInstance.CancellationPending)
                {
                    throw new UserCanceledException();
                }
                workerInstance.ReportProgress((100 * importProgress) / LISTS_COUNTER, message);
            }
        }
        #region database operations
        /// <summary>
        /// Insert a new report record in the database and return the report id
        /// </summary>
        /// <param name="startDate">Start date included in the report. Required</param>
        /// <param name="endDate">End date included in the report. Required</param>
        /// <param name="fileFullName">Fully qualified path file name for the report xml file. Required</param>
        /// <param name="connection"></param>
        private static int CreateNewReport(DateTime startDate, DateTime endDate, string fileFullName, OleDbConnection connection, 
            DateTime reportingDate, bool correctionReport, string supervisorStencilNo)
        {
            // Inserts inside the framework transaction and reads the id back. Any exception is
            // logged and swallowed, and -1 is returned when the insert fails, inserts no row or
            // yields no id.
            using (OleDbCommand cmdInsert = connection.CreateCommand())
            {
                Framework.Database.SetupTransaction(cmdInsert);
                // OleDb binds ? placeholders by position, so the parameters below must be added in
                // this column order; their names play no part in binding.
                cmdInsert.CommandText = "INSERT INTO [REPORTS]( [NAME], [FILE_PATH], [DATE_START], [DATE_END], [REPORT_DATE], [IS_CORRECTION],[SUPERVISOR_STENCILNO] ) VALUES( ?, ?, ?, ?, ?, ?, ? )";
                OleDbDataReader dr = null;
                try
                {
                    // Only the file name part goes into NAME; the full path goes into FILE_PATH.
                    FileInfo info = new FileInfo(fileFullName);
                    cmdInsert.Parameters.AddWithValue("name", XmlConvertorUtils.ConvertToDBValue(info.Name));
                    cmdInsert.Parameters.AddWithValue("filePath", XmlConvertorUtils.ConvertToDBValue(fileFullName));
                    cmdInsert.Parameters.AddWithValue("startDate", XmlConvertorUtils.ConvertToDBValue(startDate));
                    cmdInsert.Parameters.AddWithValue("endDate", XmlConvertorUtils.ConvertToDBValue(endDate));
                    cmdInsert.Parameters.AddWithValue(TAG_ATTR_REPORTINGDATE, XmlConvertorUtils.ConvertToDBValue(reportingDate));
                    cmdInsert.Parameters.AddWithValue(TAG_ATTR_IS_CORRECTION, XmlConvertorUtils.ConvertToDBValue(correctionReport));
                    cmdInsert.Parameters.AddWithValue(TAG_ATTR_SUPERVISORSTENCILNO, XmlConvertorUtils.ConvertToDBValue(supervisorStencilNo));
                    int insertedRows = cmdInsert.ExecuteNonQuery();
                    if (insertedRows > 0)
                    {
                        // The id is taken as the largest ID in REPORTS after the insert, reusing
                        // the same command and transaction.
                        cmdInsert.CommandText = "SELECT MAX([ID]) FROM [REPORTS]";
                        dr = cmdInsert.ExecuteReader();
                        if ((null != dr) && dr.Read() && !dr.IsDBNull(0))
                        {
                            return dr.GetInt32(0);
                        }
                    }
                }
                catch (Exception exc)
                {
                    Log.WriteError(exc.Message);
                }
                finally
                {
                    // The reader is closed before the using block disposes the command; a failure
                    // to close is only logged.
                    if (null != dr)
                    {
                        try
                        {
                            dr.Close();
                        }
                        catch (Exception exc)
                        {
                            Log.WriteError(exc.Message);
                        }
                    }
                }
            }
            return -1;
        }

        /// <summary>
        /// Mark the valid reports of the same kind that overlap @startDate to @endDate as invalid.
        /// </summary>
        private void InvalidatePrevioustReports(DateTime startDate, DateTime endDate, OleDbConnection connection, bool correctionReport)
        {
            // Failures are logged and not rethrown, so Exporter goes on to insert the new report
            // even when this update fails.
            using (OleDbCommand cmdUpdate = connection.CreateCommand())
            {
                Framework.Database.SetupTransaction(cmdUpdate);
                // Two periods overlap when each ends no earlier than the other starts. Example: a
                // valid report for days 1–31 matches a new one for days 15–45, since 31 >= 15 and
                // 1 <= 45; one for days 46–60 does not. Only reports with the same correction flag
                // are touched.
                cmdUpdate.CommandText = "UPDATE [REPORTS] SET IS_VALID = False WHERE [DATE_END] >= ? AND [DATE_START] <= ? AND [IS_VALID] = True and [IS_CORRECTION]=?";
                try
                {
                    cmdUpdate.Parameters.AddWithValue("startDate", XmlConvertorUtils.ConvertToDBValue(startDate));
                    cmdUpdate.Parameters.AddWithValue("endDate", XmlConvertorUtils.ConvertToDBValue(endDate));
                    cmdUpdate.Parameters.AddWithValue(TAG_ATTR_IS_CORRECTION, XmlConvertorUtils.ConvertToDBValue(correctionReport));
                    // The returned count is the number of reports marked invalid; it is only
                    // written to the log.
                    int insertedRows = cmdUpdate.ExecuteNonQuery();
                    Log.WriteInfo("Reports invalidated : " + insertedRows);
                }
                catch (Exception exc)
                {
                    Log.WriteError(exc.Message);
                }
            }
        }
        #endregion
    }
}
