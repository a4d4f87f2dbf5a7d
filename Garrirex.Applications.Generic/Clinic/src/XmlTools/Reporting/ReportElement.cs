/*
 * Builds the XML report for a reporting period and reads a returned XML report file back into the
 * same fields. Exporter stores the period's parameters and fills the lab and hospitalization
 * totals. It then invalidates overlapping REPORTS rows, inserts a new REPORTS row whose ID becomes
 * AppID, and writes a report root element with attributes followed by the section elements.
 * GetFeedback walks an XML file with a forward-only reader, fills the fields from the report
 * element, clears stored errors for that report ID and hands the reader to each section's
 * GetFeedback. The section classes receive this instance, and ReportProgress turns importProgress
 * into a percentage for the optional BackgroundWorker.
 */
using System;
using System.Data.OleDb;
using System.Text;
using System.Xml;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Framework;
using System.IO;
using System.ComponentModel;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    public class ReportElement
    {
        public const string TAG_NAME = "report";
        public const string XMLNS = "http://localhost";
        /// <summary>
        /// Divisor in ReportProgress, so an importProgress of 11 maps to 100 percent.
        /// </summary>
        public const int LISTS_COUNTER = 11;
        public const string TAG_ATTR_APPKEY = "AppKey";
        public const string TAG_ATTR_APPID = "AppID";
        public const string TAG_ATTR_CLINIC = "clinic";
        public const string TAG_ATTR_FISCALCODE = "fiscalCode";
        public const string TAG_ATTR_CONTRACTNO = "contractNo";
        public const string TAG_ATTR_INSURANCEHOUSE = "insuranceHouse";
        public const string TAG_ATTR_REPORTINGDATE = "reportingDate";
        public const string TAG_ATTR_STARTFROM = "startFrom";
        public const string TAG_ATTR_ENDTO = "endTo";
        public const string TAG_ATTR_INVOICEDATE = "invoiceDate";
        public const string TAG_ATTR_INVOICENO = "invoiceNo";
        public const string TAG_ATTR_LABVALUE = "labValue";
        public const string TAG_ATTR_HSPVALUE = "hspValue";
        
        /// <summary>
        /// Numerator for ReportProgress; this class only reads it, so it stays 0 unless it is set
        /// from outside.
        /// </summary>
        public int importProgress;
        /// <summary>
        /// Optional; when it is null, ReportProgress neither reports progress nor checks for
        /// cancellation.
        /// </summary>
        private BackgroundWorker workerInstance;

        public string AppKey;
        public Decimal? AppID = null;
        public string clinic;
        public string fiscalCode;
        public string contractNo;
        public string insuranceHouse;

        public DateTime? reportingDate = null;
        public DateTime? startFrom = null;
        public DateTime? endTo = null;

        public DateTime? invoiceDate = null;
        public string invoiceNo;

        public double? labValue = null; // lab services total value
        public double? hspValue = null; // hospitalization services total value

        public ReportElement(BackgroundWorker workerInstance)
        {
            this.workerInstance = workerInstance;
        }

        /// <summary>
        /// Preconditions: startFrom, endTo and reportingDate must have values, because .Value is
        /// read on each, and a null one throws InvalidOperationException before any file is
        /// written. The new REPORTS ID is passed out through reportID, which is -1 when
        /// CreateNewReport fails.
        /// </summary>
        public void Exporter(string xmlFileName, OleDbConnection connection, string clinic, string fiscalCode, string contractNo, string insuranceHouse, DateTime? reportingDate, DateTime? startFrom, DateTime? endTo, DateTime? invoiceDate, string invoiceNo, ref int reportID)
        {
            this.AppKey = Configuration.ApplicationKey;
            this.clinic = clinic;
            this.fiscalCode = fiscalCode;
            this.contractNo = contractNo;
            this.insuranceHouse = insuranceHouse;
            this.reportingDate = reportingDate;
            this.startFrom = startFrom;
            this.endTo = endTo;
            this.invoiceDate = invoiceDate;
            this.invoiceNo = invoiceNo;

            // Get total values
            this.labValue = LaboratoriesservicesElement.GetLabTotalValue(connection, this.startFrom.Value, this.endTo.Value);
            // A null total is stored as 0, so the labValue attribute below is always written.
            if(!this.labValue.HasValue)
            {
                this.labValue = 0;
            }
            this.hspValue = DailyServicesElement.GetHspTotalValue(connection, this.startFrom.Value, this.endTo.Value);
            // A null total becomes 0 here too, so hspValue is always written.
            if (!this.hspValue.HasValue) 
            {
                this.hspValue = 0;
            }

            // Runs before the insert, so the UPDATE can only match reports that already existed,
            // not the row created on the next line.
            InvalidatePrevioustReports(this.startFrom.Value, this.endTo.Value, connection);
            this.AppID = CreateNewReport(this.startFrom.Value, this.endTo.Value, xmlFileName, connection, this.reportingDate.Value);
            // Converts the Decimal AppID; the -1 from a failed insert is passed on unchanged.
            reportID = Convert.ToInt32(this.AppID);
            
            // Any earlier file at this path is removed before XmlWriter.Create writes a new one.
            if(File.Exists(xmlFileName)) {
                File.Delete(xmlFileName);
            }
            
            XmlWriterSettings xmlSettings = new XmlWriterSettings();
            xmlSettings.Indent = true;
            xmlSettings.Encoding = new UTF8Encoding(false); // false = without Byte Order Mark
            xmlSettings.OmitXmlDeclaration = false;
            xmlSettings.CheckCharacters = true;

            XmlWriter writer = XmlWriter.Create(xmlFileName, xmlSettings);
            writer.WriteComment(String.Format(Resources.XmlGeneratedByComment, Configuration.ApplicationTitle));
            try {
                // All attributes must be written here, right after the start tag and before the
                // first section writes a child element, because XmlWriter accepts attributes only
                // while the start tag is still open.
                writer.WriteStartElement(TAG_NAME, XMLNS);
                // Each attribute is emitted only when its value is non-null. An AppID of -1 from a
                // failed insert has a value and is still written.
                if (AppKey != null) {
                    writer.WriteAttributeString(TAG_ATTR_APPKEY, XmlConvertorUtils.ConvertToString(AppKey));
                }
                if (AppID.HasValue) {
                    writer.WriteAttributeString(TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(AppID));
                }
                if (this.clinic != null) {
                    writer.WriteAttributeString(TAG_ATTR_CLINIC, this.clinic);
                }
                if (this.fiscalCode != null) {
                    writer.WriteAttributeString(TAG_ATTR_FISCALCODE, this.fiscalCode);
                }
                if (this.contractNo != null) {
                    writer.WriteAttributeString(TAG_ATTR_CONTRACTNO, this.contractNo);
                }
                if (this.insuranceHouse != null) {
                    writer.WriteAttributeString(TAG_ATTR_INSURANCEHOUSE, this.insuranceHouse);
                }
                if (this.reportingDate.HasValue) {
                    writer.WriteAttributeString(TAG_ATTR_REPORTINGDATE, XmlConvertorUtils.ConvertToString(this.reportingDate));
                }
                if (this.startFrom.HasValue) {
                    writer.WriteAttributeString(TAG_ATTR_STARTFROM, XmlConvertorUtils.ConvertToString(this.startFrom));
                }
                if (this.endTo.HasValue) {
                    writer.WriteAttributeString(TAG_ATTR_ENDTO, XmlConvertorUtils.ConvertToString(this.endTo));
                }
                if (this.invoiceDate.HasValue) {
                    writer.WriteAttributeString(TAG_ATTR_INVOICEDATE, XmlConvertorUtils.ConvertToString(this.invoiceDate));
                }
                if (this.invoiceNo != null) {
                    writer.WriteAttributeString(TAG_ATTR_INVOICENO, this.invoiceNo);
                }
                if (labValue.HasValue)
                {
                    writer.WriteAttributeString(TAG_ATTR_LABVALUE, XmlConvertorUtils.ConvertToString(this.labValue));
                }
                if (hspValue.HasValue)
                {
                    writer.WriteAttributeString(TAG_ATTR_HSPVALUE, XmlConvertorUtils.ConvertToString(this.hspValue));
                }
                
                // The sections are written in this fixed order as children of report. Each one
                // gets the same writer, connection and period, plus this instance.
                ClinicservicesElement.Exporter(writer, connection, this.startFrom.Value, this.endTo.Value, this);
                LaboratoriesservicesElement.Exporter(writer, connection, this.startFrom.Value, this.endTo.Value, this);
                DailyServicesElement.Exporter(writer, connection, this.startFrom.Value, this.endTo.Value, this);
                PrescriptionsElement.Exporter(writer, connection, this.startFrom.Value, this.endTo.Value, this);
                MedicalnotesElement.Exporter(writer, connection, this.startFrom.Value, this.endTo.Value, this);
                    
                // The chronic diseases section is built from the period alone and is given no
                // connection.
                ChronicDiseasesElement.Create(this.startFrom.Value, this.endTo.Value, null).Export(writer);
                
                writer.WriteEndElement(); // report
            }
            finally {
                // Closing in finally flushes what was written and releases the file even when a
                // section throws.
                writer.Close();
            }
        }

        /// <summary>
        /// Reads the file forward-only and stops at the first closing report tag. Element names are
        /// matched case-insensitively through ToUpperInvariant, while the end test compares
        /// reader.Name with TAG_NAME exactly.
        /// </summary>
        public void GetFeedback(string xmlFileName, OleDbConnection connection)
        {
            ReportingErrorElement errorElement = null;
            XmlTextReader reader = new XmlTextReader(xmlFileName);
            // With no resolver, DTDs and external entities named in the file are not fetched.
            reader.XmlResolver = null;
            try {
            while(reader.Read()) {
                if(XmlNodeType.EndElement == reader.NodeType && reader.Name == TAG_NAME ) {
                    return;
                }
                if (XmlNodeType.Element == reader.NodeType) {
                    switch(reader.Name.ToUpperInvariant()) {
                    case "REPORT":
                        // Each listed attribute overwrites its field. Attributes not listed here,
                        // such as AppKey, labValue and hspValue, are ignored.
                        while(reader.MoveToNextAttribute()) {
                            switch(reader.Name.ToUpperInvariant()) {
                            case "APPID": AppID = XmlConvertorUtils.ConvertToDecimal(reader.Value); break;
                            case "CLINIC": clinic = reader.Value; break;
                            case "FISCALCODE": fiscalCode = reader.Value; break;
                            case "CONTRACTNO": contractNo = reader.Value; break;
                            case "INSURANCEHOUSE": insuranceHouse = reader.Value; break;
                            case "REPORTINGDATE": reportingDate = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
                            case "STARTFROM": startFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
                            case "ENDTO": endTo = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
                            case "INVOICEDATE": invoiceDate = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
                            case "INVOICENO": invoiceNo = reader.Value; break;
                            }
                        }
                        // The error element is keyed by the AppID just read, and every stored
                        // error for that report is deleted before the sections add their feedback.
                        // A section met before the report element gets a null errorElement.
                        errorElement = new ReportingErrorElement(AppID);
                        errorElement.DeleteAllErrorsForReport(connection);
                        break;
                    case "MEDICALNOTES":
                        // The section's GetFeedback is called repeatedly until the reader stops on
                        // an end element or at end of file. Each call must move the reader
                        // forward, or this loop does not end.
                        for(;;) {
                            MedicalnotesElement.GetFeedback(connection, reader, errorElement, this);
                            if(XmlNodeType.EndElement == reader.NodeType || reader.EOF) {
                                break;
                            }
                        }
                        break;
                    case "LABORATORIESSERVICES":
                        for(;;) {
                            LaboratoriesservicesElement.GetFeedback(connection, reader, errorElement, this);
                            if(XmlNodeType.EndElement == reader.NodeType || reader.EOF) {
                                break;
                            }
                        }
                        break;
                    case "CLINICSERVICES":
                        for(;;) {
                            ClinicservicesElement.GetFeedback(connection, reader, errorElement, this);
                            if(XmlNodeType.EndElement == reader.NodeType || reader.EOF) {
                                break;
                            }
                        }
                        break;
                    case "PRESCRIPTIONS":
                        for(;;) {
                            PrescriptionsElement.GetFeedback(connection, reader, errorElement, this);
                            if(XmlNodeType.EndElement == reader.NodeType || reader.EOF) {
                                break;
                            }
                        }
                        break;
                    case "DAILYSERVICES":
                        for(;;) {
                            DailyServicesElement.GetFeedback(connection, reader, errorElement, this);
                            if(XmlNodeType.EndElement == reader.NodeType || reader.EOF) {
                                break;
                            }
                        }
                        break;
                    }
                }
            }
            }
            finally {
                // Closing in finally releases the file, including on the early return at the
                // report end tag.
                reader.Close();
            }
        }

        /// <summary>
        /// Cancellation is checked only here, so a cancel request takes effect at the next progress
        /// report, and UserCanceledException then unwinds the caller. The division is integer: an
        /// importProgress of 3 gives 100*3/11 = 27 percent.
        /// </summary>
        public void ReportProgress(String message)
        {
            if(workerInstance != null) {
                if(workerInstance.CancellationPending) {
                    throw new UserCanceledException();
                }
                workerInstance.ReportProgress( 100 * this.importProgress / LISTS_COUNTER, message );
            }
        }

        /// <summary>
        /// Inserts one REPORTS row for the file and period and returns its ID. It returns -1 when
        /// no row is inserted, no ID is read or any step throws; errors are only logged.
        /// </summary>
        private static int CreateNewReport(DateTime startDate, DateTime endDate, string fileFullName, OleDbConnection connection, DateTime reportingDate)
        {
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);

            try {
                // OleDb binds ? markers by position, so the AddWithValue calls below must follow
                // the column order of this statement; their names play no part in binding.
                command.CommandText = "INSERT INTO [REPORTS]( [NAME], [FILE_PATH], [DATE_START], [DATE_END], [REPORT_DATE] ) VALUES( ?, ?, ?, ?, ? )";
                OleDbDataReader reader = null;
                try {
                    // NAME receives only the file-name part, while FILE_PATH receives the full
                    // path as given.
                    FileInfo fi = new FileInfo(fileFullName);
                    command.Parameters.AddWithValue("name", XmlConvertorUtils.ConvertToDBValue(fi.Name));
                    command.Parameters.AddWithValue("filePath", XmlConvertorUtils.ConvertToDBValue(fileFullName));
                    command.Parameters.AddWithValue("startDate", XmlConvertorUtils.ConvertToDBValue(startDate));
                    command.Parameters.AddWithValue("endDate", XmlConvertorUtils.ConvertToDBValue(endDate));
                    command.Parameters.AddWithValue("reportDate", XmlConvertorUtils.ConvertToDBValue(reportingDate));
                    int rows = command.ExecuteNonQuery();
                    if(rows > 0) {
                        // The new ID is read as the largest ID in REPORTS, so this relies on the
                        // inserted row getting the highest one.
                        command.CommandText = "SELECT MAX([ID]) FROM [REPORTS]";
                        reader = command.ExecuteReader();
                        if(null != reader && reader.Read()) {
                            if(!reader.IsDBNull(0)) {
                                // Returning here still runs both finally blocks, which close the
                                // reader and dispose the command.
                                return reader.GetInt32(0);
                            }
                        }
                    }
                }
                catch(Exception ex) {
                    Log.WriteError(ex.Message);
                }
                finally {
                    if(reader != null) {
                        try {
                            reader.Close();
                        } catch(Exception ex) {
                            Log.WriteError(ex.Message);
                        }
                    }
                }
            }
            finally {
                try {
                    command.Parameters.Clear();
                    command.Dispose();
                }
                catch(Exception ex) {
                    Log.WriteError(ex.Message);
                }
            }
            return -1;
        }

        /// <summary>
        /// This marks as invalid every valid report that overlaps the period: it ends on or after
        /// startDate and starts on or before endDate. Example: an existing report for 1–31 Jan stays
        /// valid beside a new one for 1–28 Feb. Errors are only logged, and the export continues.
        /// </summary>
        private void InvalidatePrevioustReports(DateTime startDate, DateTime endDate, OleDbConnection connection)
        {
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            try {
                // The first ? (DATE_END) takes startDate and the second (DATE_START) takes
                // endDate. Only rows that are still True are touched, so the logged count is the
                // number of reports newly invalidated.
                command.CommandText = "UPDATE [REPORTS] SET IS_VALID = False WHERE [DATE_END] >= ? AND [DATE_START] <= ? AND [IS_VALID] = True";
                OleDbDataReader reader = null;
                try {
                    command.Parameters.AddWithValue("startDate", XmlConvertorUtils.ConvertToDBValue(startDate));
                    command.Parameters.AddWithValue("endDate", XmlConvertorUtils.ConvertToDBValue(endDate));                    
                    int rows = command.ExecuteNonQuery();
                    Log.WriteInfo("Reports invalidated : " + rows);
                }
                catch(Exception ex) {
                    Log.WriteError(ex.Message);
                }
                finally {
                    if(reader != null) {
                        try {
                            reader.Close();
                        }
                        catch(Exception ex) {
                            Log.WriteError(ex.Message);
                        }
                    }
                }
            }
            finally {
                try {
                    command.Parameters.Clear();
                    command.Dispose();
                }
                catch(Exception ex) {
                    Log.WriteError(ex.Message);
                }
            }
        }
    }
}
