/*
 * Writes a period's report from an OleDb database to an XML file, and reads a returned XML file
 * back into the same object. Exporter copies its arguments into the public fields and marks
 * overlapping earlier REPORTS rows invalid. It then inserts a new REPORTS row, uses that row's ID
 * as AppID, writes the root attributes and passes the open writer plus this object to the
 * ServiceElement, MedicalnoteElement, PrescriptionsElement and LaboratoriesServiceElement
 * exporters. GetFeedback reloads root attributes from a file and hands the reader to the matching
 * element classes. ReportProgress lets those classes report progress and cancellation through the
 * BackgroundWorker given to the constructor.
 */
using System;
using System.Text;
using System.Xml;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Reporting;
using Garrirex.Drasalix.AccessWebService;

namespace Garrirex.Applications.Generic.XmlTools.BridezaStoma.Reporting
{
    #region ReportElement

    public class ReportElement
    {
        #region Public Const

        public const string TAG_NAME = "report";
        public const string XMLNS = "http://localhost";

        /// <summary>
        /// Divisor used by ReportProgress; with importProgress at 3 the reported percent is 100 * 3
        /// / 9 = 33 after integer division.
        /// </summary>
        public const int LISTS_COUNTER = 9;

        public const string TAG_ATTR_APPKEY = "AppKey";
        public const string TAG_ATTR_APPID = "AppID";
        public const string TAG_ATTR_STOMATOLOGY = "stomatology";
        public const string TAG_ATTR_FISCALCODE = "fiscalCode";
        public const string TAG_ATTR_CONTRACTNO = "contractNo";
        public const string TAG_ATTR_INSURANCEHOUSE = "insuranceHouse";
        public const string TAG_ATTR_REPORTINGDATE = "reportingDate";
        public const string TAG_ATTR_STARTFROM = "startFrom";
        public const string TAG_ATTR_ENDTO = "endTo";
        public const string TAG_ATTR_INVOICEDATE = "invoiceDate";
        public const string TAG_ATTR_INVOICENO = "invoiceNo";
        public const string TAG_ATTR_IS_CORRECTION = "isCorrection";
        public const string TAG_ATTR_TOTAL_VALUE = "totalValue";
        public const string TAG_ATTR_LAB_VALUE = "labValue";

        #endregion

        #region Public Members

        /// <summary>
        /// Numerator for ReportProgress; this class never changes it, so whoever drives the
        /// progress must raise it between calls.
        /// </summary>
        public int importProgress;


        /// <summary>
        /// May be null, in which case ReportProgress neither reports nor checks for cancellation.
        /// </summary>
        private System.ComponentModel.BackgroundWorker workerInstance;

        public String AppKey;
        /// <summary>
        /// The nullable fields below are written as root attributes only when they hold a value, so
        /// null means the attribute is left out.
        /// </summary>
        public Decimal? AppID = null;
        public String stomatology;
        public String fiscalCode;
        public String contractNo;
        public String insuranceHouse;
        public DateTime? reportingDate = null;
        public DateTime? startFrom = null;
        public DateTime? endTo = null;
        public DateTime? invoiceDate = null;
        public String invoiceNo;
        public bool? isCorrection = null;
        public decimal? totalValue = null;
        public double? labValue = null;
        #endregion

        /// <summary>
        /// The worker is kept only for ReportProgress; passing null makes every progress call do
        /// nothing.
        /// </summary>
        public ReportElement(System.ComponentModel.BackgroundWorker workerInstance)
        {
            this.workerInstance = workerInstance;
        }

        #region Public Methods

        /// <summary>
        /// startFrom and endTo must both have values, because .Value throws
        /// InvalidOperationException on null, first at the lab total query, before any database
        /// change. reportID receives the new REPORTS row ID, or -1 when the insert failed.
        /// </summary>
        public void Exporter(
            String xmlFileName,
            OleDbConnection connection,
            String stomatology,
            String fiscalCode,
            String contractNo,
            String insuranceHouse,
            DateTime? reportingDate,
            DateTime? startFrom,
            DateTime? endTo,
            DateTime? invoiceDate,
            String invoiceNo,
            bool correctionReport,
            ref int reportID)
        {
            // AppKey comes from configuration, not from the arguments, so every export from one
            // installation carries the same key.
            this.AppKey = Garrirex.Applications.Framework.Configuration.ApplicationKey;
            this.stomatology = stomatology;
            this.fiscalCode = fiscalCode;
            this.contractNo = contractNo;
            this.insuranceHouse = insuranceHouse;
            this.reportingDate = reportingDate;
            this.startFrom = startFrom;
            this.endTo = endTo;
            this.invoiceDate = invoiceDate;
            this.invoiceNo = invoiceNo;
            this.isCorrection = correctionReport;
            // Placeholder only; the real total is computed later, just before the attributes that
            // depend on it are written.
            this.totalValue = 0;
            // A null lab total is turned into 0 on the next line, so the labValue attribute is
            // always written.
            this.labValue = LaboratoriesServiceElement.GetLabTotalValue(connection, startFrom.Value, endTo.Value);
            if (labValue == null)
                labValue = 0;

            // Invalidation runs before the insert so that the new row, whose period and flag match
            // its own, is not caught by the UPDATE.
            this.InvalidatePrevioustReports(startFrom.Value, endTo.Value, connection, correctionReport);
            reportID = ReportElement.CreateNewReport(startFrom.Value, endTo.Value, xmlFileName, connection, correctionReport);
            // When the insert failed this sets AppID to -1, and that value is still written as the
            // AppID attribute.
            this.AppID = reportID;

            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            // Passing false suppresses the UTF-8 byte order mark at the start of the file.
            settings.Encoding = new UTF8Encoding(false);
            settings.OmitXmlDeclaration = false; // default behavior
            settings.CheckCharacters = true;

            
            XmlWriter writer = null;

            // Loops until the file can be created or the user declines to choose another path.
            bool done = false;
            while (!done)
            {
                try
                {
                    // Any existing file at the path is deleted before the writer is opened.
                    if (File.Exists(xmlFileName))
                    {
                        File.Delete(xmlFileName);
                    }
                    writer = XmlWriter.Create(xmlFileName, settings);
                    
                    done = true;
                }
                catch (UnauthorizedAccessException uex)
                {
                    // Only UnauthorizedAccessException is handled here; any other exception from
                    // Delete or Create leaves Exporter.
                    Messages.ShowWarning(
                            String.Format(Properties.Resources.Operation_WriteFailed, uex.Message)
                            );


                    // When the user picks a new path, xmlFileName is replaced through ref, its
                    // folder is saved as the default export folder, and the loop retries.
                    // Otherwise the method returns without writing XML, and the REPORTS changes
                    // made above remain.
                    if (Garrirex.Applications.Reporting.ReportingUtils.ChangeExportFilePath(ref xmlFileName) == true)
                    {
                        Properties.Settings.Default.defaultExportFolder = Path.GetDirectoryName(xmlFileName);
                        Properties.Settings.Default.Save();
                    }
                    else
                        return;
                }
            }

            // Written before the root element and outside the try, so it precedes the report
            // element in the file.
            writer.WriteComment(string.Format(Properties.Resources.XmlGeneratedByComment, Garrirex.Applications.Framework.Configuration.ApplicationTitle));
            try
            {
                // The root element is placed in the XMLNS namespace; every attribute below must be
                // written before any child element is started.
                writer.WriteStartElement(ReportElement.TAG_NAME, ReportElement.XMLNS);
                if (this.AppKey != null)
                {
                    writer.WriteAttributeString(ReportElement.TAG_ATTR_APPKEY, XmlConvertorUtils.ConvertToString(this.AppKey));
                }
                if (this.AppID != null)
                {
                    writer.WriteAttributeString(ReportElement.TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(this.AppID));
                }
                if (this.stomatology != null)
                {
                    writer.WriteAttributeString(ReportElement.TAG_ATTR_STOMATOLOGY, this.stomatology);
                }
                if (this.fiscalCode != null)
                {
                    writer.WriteAttributeString(ReportElement.TAG_ATTR_FISCALCODE, this.fiscalCode);
                }
                if (this.contractNo != null)
                {
                    writer.WriteAttributeString(ReportElement.TAG_ATTR_CONTRACTNO, this.contractNo);
                }
                if (this.insuranceHouse != null)
                {
                    writer.WriteAttributeString(ReportElement.TAG_ATTR_INSURANCEHOUSE, this.insuranceHouse);
                }
                if (this.reportingDate != null)
                {
                    writer.WriteAttributeString(ReportElement.TAG_ATTR_REPORTINGDATE, XmlConvertorUtils.ConvertToString(this.reportingDate));
                }
                if (this.startFrom != null)
                {
                    writer.WriteAttributeString(ReportElement.TAG_ATTR_STARTFROM, XmlConvertorUtils.ConvertToString(this.startFrom));
                }
                if (this.endTo != null)
                {
                    writer.WriteAttributeString(ReportElement.TAG_ATTR_ENDTO, XmlConvertorUtils.ConvertToString(this.endTo));
                }
                if (this.invoiceDate != null)
                {
                    writer.WriteAttributeString(ReportElement.TAG_ATTR_INVOICEDATE, XmlConvertorUtils.ConvertToString(this.invoiceDate));
                }
                if (this.invoiceNo != null)
                {
                    writer.WriteAttributeString(ReportElement.TAG_ATTR_INVOICENO, this.invoiceNo);
                }
                if (this.isCorrection != null)
                {
                    // isCorrection always has a value here because Exporter assigns it from a
                    // bool, so the attribute is always 1 or 0.
                    writer.WriteAttributeString(ReportElement.TAG_ATTR_IS_CORRECTION, XmlConvertorUtils.ConvertToString(this.isCorrection.HasValue && this.isCorrection == true ? 1 : 0));
                }
                // Always true, so this block runs on every export.
                if (true)
                {
                    // The flag is static, so clearing it affects every ReportElement and must
                    // happen before GetTotalValue runs.
                    ServiceElement.isCollectionRead = false;
                    // The total is computed before ServiceElement.Exporter starts writing
                    // children, because XmlWriter cannot add totalValue to the root once child
                    // content exists.
                    totalValue = ServiceElement.GetTotalValue(connection, startFrom.Value, endTo.Value, this);
                    if (this.totalValue != null)
                    {
                        writer.WriteAttributeString(ReportElement.TAG_ATTR_TOTAL_VALUE, XmlConvertorUtils.ConvertToString(totalValue));
                    }
                    if (this.labValue != null)
                    {
                        writer.WriteAttributeString(ReportElement.TAG_ATTR_LAB_VALUE, XmlConvertorUtils.ConvertToString(labValue));
                    }

                    // services
                    ServiceElement.Exporter(writer, connection, startFrom.Value, endTo.Value, this);

                    // medical notes
                    MedicalnoteElement.Exporter(writer, connection, startFrom.Value, endTo.Value, this);

                    // Prescription
                    PrescriptionsElement.Exporter(writer, connection, startFrom.Value, endTo.Value, this);

                    // Lab Services
                    if (startFrom != null && startFrom >= new DateTime(2009, 04, 01))
                        LaboratoriesServiceElement.Exporter(writer, connection, startFrom.Value, endTo.Value, this);
                }
                // Closes the report root after every section writer has returned.
                writer.WriteEndElement();
            }
            finally
            {
                // Runs even when a section exporter throws, including UserCanceledException from
                // ReportProgress, so the file is closed in every case.
                writer.Close();
            }
        }

        /// <summary>
        /// Reads a returned report file. Element and attribute names are matched in upper case, so
        /// their case does not matter. AppKey, isCorrection, totalValue and labValue are not read
        /// back.
        /// </summary>
        public void GetFeedback(String xmlFileName, OleDbConnection connection)
        {
            ReportingErrorElement errorElement = null;
            XmlTextReader reader = new XmlTextReader(xmlFileName);
            // With no resolver, external DTDs and entities referenced by the file are not fetched.
            reader.XmlResolver = null;
            while (reader.Read())
            {
                // Stops at the closing report tag, so content after the root is not read.
                if(XmlNodeType.EndElement == reader.NodeType && reader.Name == ReportElement.TAG_NAME)
                {
                    break;
                }
                if (XmlNodeType.Element == reader.NodeType)
                {
                    switch (reader.Name.ToUpperInvariant())
                    {
                        case "REPORT" :
                            // Unknown attributes fall through the switch and are ignored.
                            while (reader.MoveToNextAttribute())
                            {
                                switch (reader.Name.ToUpperInvariant())
                                {
                                    case "APPID":
                                        AppID = XmlConvertorUtils.ConvertToDecimal(reader.Value);
                                        break;
                                    case "STOMATOLOGY":
                                        stomatology = reader.Value;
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
                            // Built after all root attributes are read, so it uses the AppID from
                            // the file. A section that came before the report element would
                            // receive a null errorElement.
                            errorElement = new ReportingErrorElement(this.AppID);
                            // Runs once per report element, before any section is processed.
                            errorElement.DeleteAllErrorsForReport(connection);
                            break;
                        case "MEDICALNOTES":
                            // Each section handler is called repeatedly until the reader sits on
                            // an end element or at end of file. A handler that does not advance
                            // the reader would keep this loop running forever.
                            while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF)
                            {
                                MedicalnoteElement.GetFeedback(connection, reader, errorElement, this);
                            }
                            break;
                        case "SERVICES":
                            while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF)
                            {
                                ServiceElement.GetFeedback(connection, reader, errorElement, this);
                            }
                            break;
                        case "PRESCRIPTIONS":
                            while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF)
                            {
                                PrescriptionsElement.GetFeedback(connection, reader, errorElement, this);
                            }
                            break;
                        case "LABORATORIESSERVICES":
                            while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF)
                            {
                                LaboratoriesServiceElement.GetFeedback(connection, reader, errorElement, this);
                            }
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Helpers call this between steps. When the user has asked to cancel it throws
        /// UserCanceledException, which unwinds out of the calling exporter.
        /// </summary>
        public void ReportProgress(String message)
        {
            if (this.workerInstance != null)
            {
                if (this.workerInstance.CancellationPending)
                    throw new UserCanceledException();

                // Integer arithmetic; importProgress 9 gives 100 and 0 gives 0.
                this.workerInstance.ReportProgress(100 * importProgress / LISTS_COUNTER, message);
            }

        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Inserts one REPORTS row and returns its ID, or -1 if no row was inserted, the ID read
        /// back is null, or any exception occurs. Exceptions are logged, not thrown.
        /// </summary>
        private static int CreateNewReport(
            DateTime startDate,
            DateTime endDate,
            String fileFullName,
            OleDbConnection connection,
            bool correctionReport)
        {
            OleDbCommand cmd = connection.CreateCommand();
            // Both the INSERT and the following SELECT run on this same command and therefore
            // under the same transaction setup.
            Database.SetupTransaction(cmd);
            try
            {
                // OleDb uses positional ? markers, so the AddWithValue calls must follow the
                // column order; the parameter names are not used for matching.
                cmd.CommandText = "INSERT INTO [REPORTS]( [NAME], [FILE_PATH], [DATE_START], [DATE_END], [IS_CORRECTION] ) VALUES( ?, ?, ?, ?, ? )";

                OleDbDataReader reader = null;
                try
                {
                    FileInfo fileInfo = new FileInfo(fileFullName);
                    // Only the file name is stored in NAME; the full path goes to FILE_PATH.
                    cmd.Parameters.AddWithValue("name", XmlConvertorUtils.ConvertToDBValue(fileInfo.Name));
                    cmd.Parameters.AddWithValue("filePath", XmlConvertorUtils.ConvertToDBValue(fileFullName));
                    cmd.Parameters.AddWithValue("startDate", XmlConvertorUtils.ConvertToDBValue(startDate));
                    cmd.Parameters.AddWithValue("endDate", XmlConvertorUtils.ConvertToDBValue(endDate));
                    cmd.Parameters.AddWithValue(TAG_ATTR_IS_CORRECTION, XmlConvertorUtils.ConvertToDBValue(correctionReport));
                    int result = cmd.ExecuteNonQuery();

                    if (result > 0)
                    {
                        // Takes the largest ID in the table. With existing IDs 1 to 41 and a new
                        // row 42, this returns 42.
                        cmd.CommandText = "SELECT MAX([ID]) FROM [REPORTS]";
                        reader = cmd.ExecuteReader();
                        if (reader != null)
                        {
                            if (reader.Read())
                            {
                                if (false == reader.IsDBNull(0))
                                {
                                    return reader.GetInt32(0);
                                }
                            }
                        }
                    }
                }
                catch (System.Exception ex)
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
                        catch (System.Exception ex)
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
                    // Parameters are cleared and the command disposed even after a successful
                    // return from inside the try.
                    cmd.Parameters.Clear();
                    cmd.Dispose();
                }
                catch (System.Exception ex)
                {
                    Log.WriteError(ex.Message);
                }
            }
            // Reached when the insert affected no rows, no row was read, or an exception was
            // logged.
            return -1;
        }

        /// <summary>
        /// Marks earlier valid reports with the same correction flag invalid when their periods
        /// overlap the given one. For a new period of 15 Jan to 15 Feb, an existing report for 1
        /// Jan to 31 Jan overlaps, since 31 Jan &gt;= 15 Jan and 1 Jan &lt;= 15 Feb. One for 1 Dec
        /// to 31 Dec does not, since 31 Dec &lt; 15 Jan.
        /// </summary>
        private void InvalidatePrevioustReports(DateTime startDate, DateTime endDate, OleDbConnection connection, bool correctionReport)
        {
            OleDbCommand cmd = connection.CreateCommand();
            Database.SetupTransaction(cmd);
            try
            {                
                // The first ? is compared with DATE_END and the second with DATE_START, matching
                // the order of startDate and endDate below.
                cmd.CommandText = "UPDATE [REPORTS] SET IS_VALID = False WHERE [DATE_END] >= ? AND [DATE_START] <= ? AND [IS_VALID] = True and [IS_CORRECTION]=?";

                OleDbDataReader reader = null;
                try
                {
                    cmd.Parameters.AddWithValue("startDate", XmlConvertorUtils.ConvertToDBValue(startDate));
                    cmd.Parameters.AddWithValue("endDate", XmlConvertorUtils.ConvertToDBValue(endDate));
                    cmd.Parameters.AddWithValue(TAG_ATTR_IS_CORRECTION, XmlConvertorUtils.ConvertToDBValue(correctionReport));
                    int result = cmd.ExecuteNonQuery();
                    // The count covers every earlier valid report with the same flag whose period
                    // overlaps the new period.
                    Log.WriteInfo("Reports invalidated : " + result);

                }
                catch (System.Exception ex)
                {
                    // Failures are only logged, so Exporter goes on to create the new report even
                    // if nothing was invalidated.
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
                        catch (System.Exception ex)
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
                    // Cleanup errors are logged and swallowed, so disposal never hides the outcome
                    // of the UPDATE.
                    cmd.Parameters.Clear();
                    cmd.Dispose();
                }
                catch (System.Exception ex)
                {
                    Log.WriteError(ex.Message);
                }
            }
        }
        #endregion
    }
    #endregion
}
