/*
 * Writes one reporting period into an XML report file and reads a returned feedback file of the
 * same shape back into the database. Exporter first marks overlapping valid rows in REPORTS as
 * invalid, then inserts a new REPORTS row and uses its ID. It writes a root element whose
 * attributes are the header fields, followed by the emergency, transport, prescription and
 * waiting-time sections from the element classes, and throws if none of them had data. GetFeedback
 * streams a file, reloads the header fields from the root attributes, checks that the report ID
 * exists and clears its stored errors. It then passes each section to the matching element class
 * along with one shared ReportingErrorElement and this instance.
 */
namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    using System;
    using System.ComponentModel;
    using System.Data.OleDb;
    using System.IO;
    using System.Text;
    using System.Xml;
    using Garrirex.Applications.Framework;
    using Garrirex.Applications.Generic.Properties;

    public class ReportElement
    {
        public const string TAG_NAME = "report";
        public const string XMLNS = "http://localhost";
        /// <summary>
        /// Divisor in ReportProgress, using integer arithmetic: importProgress 7 gives 100 * 7 / 15
        /// = 46 percent.
        /// </summary>
        public const int LISTS_COUNTER = 15;

        public const string TAG_ATTR_APPKEY = "AppKey";
        public const string TAG_ATTR_APPID = "AppID";
        public const string TAG_ATTR_MEDICALUNIT = "medicalUnit";
        public const string TAG_ATTR_FISCALCODE = "fiscalCode";
        public const string TAG_ATTR_CONTRACTNO = "contractNo";
        public const string TAG_ATTR_INSURANCEHOUSE = "insuranceHouse";
        public const string TAG_ATTR_REPORTINGDATE = "reportingDate";
        public const string TAG_ATTR_STARTFROM = "startFrom";
        public const string TAG_ATTR_ENDTO = "endTo";
        public const string TAG_ATTR_INVOICEDATE = "invoiceDate";
        public const string TAG_ATTR_INVOICENO = "invoiceNo";
        public const string TAG_ATTR_INVOICEVALUE = "invoiceValue";

        /// <summary>
        /// ReportProgress scales this against LISTS_COUNTER; nothing in this class changes it, so
        /// whoever reports progress sets it first.
        /// </summary>
        public int importProgress = 0;
        private BackgroundWorker workerInstance = null;

        /// <summary>
        /// Exporter writes these header fields as root attributes, and GetFeedback overwrites most
        /// of them from the feedback file's attributes. AppKey and invoiceValue are written but
        /// never read back. Exporter never assigns invoiceValue, so that attribute appears only
        /// when a caller sets it beforehand.
        /// </summary>
        public string AppKey;
        public Decimal? AppID = null;
        public string medicalUnit;
        public string fiscalCode;
        public string contractNo;
        public string insuranceHouse;
        public DateTime? reportingDate = null;
        public DateTime? startFrom = null;
        public DateTime? endTo = null;
        public DateTime? invoiceDate = null;
        public string invoiceNo;
        public Decimal? invoiceValue = null;

        /// <summary>
        /// The worker may be null; ReportProgress then neither reports nor checks for cancellation.
        /// </summary>
        public ReportElement(BackgroundWorker workerInstance)
        {
            this.workerInstance = workerInstance;
        }

        /// <summary>
        /// startFrom and endTo must have values: their .Value throws before anything else happens.
        /// The database steps run before the file is written. reportID receives the new REPORTS ID,
        /// or -1 when CreateNewReport failed, and that value is also written as the AppID
        /// attribute.
        /// </summary>
        public void Exporter(string xmlFileName, OleDbConnection connection, string medicalUnit, string fiscalCode, 
            string contractNo, string insuranceHouse, DateTime? reportingDate, DateTime? startFrom, DateTime? endTo,
            DateTime? invoiceDate, string invoiceNo, ref int reportID, bool isCorrection)
        {
            this.medicalUnit = medicalUnit;
            this.fiscalCode = fiscalCode;
            this.contractNo = contractNo;
            this.insuranceHouse = insuranceHouse;
            this.reportingDate = reportingDate;
            this.startFrom = startFrom;
            this.endTo = endTo;
            this.invoiceDate = invoiceDate;
            this.invoiceNo = invoiceNo;

            bool hasData = false;

            // Invalidate the other existing reports which overlap this new one
            InvalidatePreviousReports(startFrom.Value, endTo.Value, connection);

            reportID = CreateNewReport(startFrom.Value, endTo.Value, xmlFileName, connection);
            AppID = reportID;
            AppKey = Garrirex.Applications.Framework.Configuration.ApplicationKey;

            if (File.Exists(xmlFileName))
            {
                File.Delete(xmlFileName);
            }

            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            // UTF8Encoding(false) writes no byte order mark, while the XML declaration is still
            // written. CheckCharacters makes the writer throw on characters that XML does not
            // allow.
            settings.Encoding = new UTF8Encoding(false);
            settings.OmitXmlDeclaration = false;
            settings.CheckCharacters = true;

            using (XmlWriter writer = XmlWriter.Create(xmlFileName, settings))
            {
                writer.WriteComment(string.Format(Resources.XmlGeneratedByComment, Garrirex.Applications.Framework.Configuration.ApplicationTitle));
                writer.WriteStartElement(TAG_NAME, XMLNS);

                // Attributes are skipped only for null; an empty string still produces an empty
                // attribute. All attributes must be written here, before the section exporters add
                // child elements, because an XmlWriter cannot add attributes to an element after
                // its content has started.
                if(this.medicalUnit != null) 
                {
                    writer.WriteAttributeString(TAG_ATTR_MEDICALUNIT, this.medicalUnit);
                }
                if(this.fiscalCode != null) 
                {
                    writer.WriteAttributeString(TAG_ATTR_FISCALCODE, this.fiscalCode);
                }
                if(this.contractNo != null) 
                {
                    writer.WriteAttributeString(TAG_ATTR_CONTRACTNO, this.contractNo);
                }
                if(this.insuranceHouse != null) 
                {
                    writer.WriteAttributeString(TAG_ATTR_INSURANCEHOUSE, this.insuranceHouse);
                }
                if(this.reportingDate != null)
                {
                    writer.WriteAttributeString(TAG_ATTR_REPORTINGDATE, XmlConvertorUtils.ConvertToString(this.reportingDate));
                }
                if(this.startFrom != null)
                {
                    writer.WriteAttributeString(TAG_ATTR_STARTFROM, XmlConvertorUtils.ConvertToString(this.startFrom));
                }
                if(this.endTo != null) 
                {
                    writer.WriteAttributeString(TAG_ATTR_ENDTO, XmlConvertorUtils.ConvertToString(this.endTo));
                }
                if(this.invoiceDate != null) 
                {
                    writer.WriteAttributeString(TAG_ATTR_INVOICEDATE, XmlConvertorUtils.ConvertToString(this.invoiceDate));
                }
                if(this.invoiceNo != null) 
                {
                    writer.WriteAttributeString(TAG_ATTR_INVOICENO, this.invoiceNo);
                }
                if (invoiceValue != null)
                {
                    writer.WriteAttributeString(TAG_ATTR_INVOICEVALUE, XmlConvertorUtils.ConvertToString(invoiceValue));
                }

                if (this.AppID != null) 
                {
                    writer.WriteAttributeString(TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(this.AppID));
                }
                if (this.AppKey != null) 
                {
                    writer.WriteAttributeString(TAG_ATTR_APPKEY, XmlConvertorUtils.ConvertToString(this.AppKey));
                }

                // The non-short-circuit |= runs every exporter whatever the earlier ones returned,
                // and hasData ends true if any section returned true. Only the two service
                // sections get the correction flag, and the waiting-times section gets no
                // connection.
                hasData |= EmergservicesElement.Exporter(writer, connection, startFrom.Value, endTo.Value, this, isCorrection);
                hasData |= TransservicesElement.Exporter(writer, connection, startFrom.Value, endTo.Value, this, isCorrection);
                hasData |= PrescriptionsElement.Exporter(writer, connection, startFrom.Value, endTo.Value, this);
                hasData |= WaitingTimesElement.Exporter(writer, startFrom.Value, endTo.Value, this);

                writer.WriteEndElement();
            }

            // This is thrown after the overlapping reports were invalidated, the REPORTS row was
            // inserted and the file was written, so all of these remain.
            if (!hasData)
                throw new BusinessException(ResourcesAMB.MessagesReportHasNoDataToExport);
        }

        /// <summary>
        /// With a null XmlResolver, external resources named in the file are not fetched. Reading
        /// stops at the end tag of the report element. Sections that come before the report element
        /// receive a null ReportingErrorElement.
        /// </summary>
        public void GetFeedback(string xmlFileName, OleDbConnection connection)
        {
            using (XmlTextReader reader = new XmlTextReader(xmlFileName))
            {
                reader.XmlResolver = null;
                ReportingErrorElement reportingErrorElement = null;
                while (reader.Read())
                {
                    if ((XmlNodeType.EndElement == reader.NodeType) && (reader.Name == TAG_NAME))
                        return;

                    if (XmlNodeType.Element == reader.NodeType)
                    {
                        // Element names are compared in upper case, so "TransServices" and
                        // "transservices" both match.
                        switch (reader.Name.ToUpperInvariant())
                        {
                        case "REPORT":
                            // Read report flags

                            while (reader.MoveToNextAttribute())
                            {
                                // Attributes not listed here, including AppKey and invoiceValue,
                                // are skipped.
                                switch (reader.Name.ToUpper())
                                {
                                    case "APPID":
                                        this.AppID = XmlConvertorUtils.ConvertToDecimal(reader.Value);
                                        break;
                                    case "MEDICALUNIT":
                                        this.medicalUnit = reader.Value;
                                        break;
                                    case "FISCALCODE":
                                        this.fiscalCode = reader.Value;
                                        break;
                                    case "CONTRACTNO":
                                        this.contractNo = reader.Value;
                                        break;
                                    case "INSURANCEHOUSE":
                                        this.insuranceHouse = reader.Value;
                                        break;
                                    case "REPORTINGDATE":
                                        this.reportingDate = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                                        break;
                                    case "STARTFROM":
                                        this.startFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                                        break;
                                    case "ENDTO":
                                        this.endTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                                        break;
                                    case "INVOICEDATE":
                                        this.invoiceDate = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                                        break;
                                    case "INVOICENO":
                                        this.invoiceNo = reader.Value;
                                        break;
                                }
                            }

                            // If the file has no AppID attribute, AppID keeps its earlier value.
                            // On a fresh instance that value is null, which is queried as DBNull,
                            // matches no row and leads to this exception.
                            if (!ExistsReport(connection))
                                throw new Exception(string.Format(Resources.MessageReportNotFound, 
                                    this.AppID != null ? this.AppID.Value.ToString() : string.Empty,
                                    this.reportingDate != null ? this.reportingDate.Value.ToLongDateString() : string.Empty,
                                    this.startFrom != null ? this.startFrom.Value.ToLongDateString() : string.Empty,
                                    this.endTo != null ? this.endTo.Value.ToLongDateString() : string.Empty));

                            // Errors from any earlier feedback for this report are removed before
                            // the sections record new ones.
                            reportingErrorElement = new ReportingErrorElement(this.AppID);
                            reportingErrorElement.DeleteAllErrorsForReport(connection);
                            break;
                        case "TRANSSERVICES":
                            // Each call must move the reader forward. The loop ends only when the
                            // reader reaches an end element or the end of the file.
                            while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF)
                                TransservicesElement.GetFeedback(connection, reader, reportingErrorElement, this);
                            break;
                        case "EMERGSERVICES":
                            while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF)
                                EmergservicesElement.GetFeedback(connection, reader, reportingErrorElement, this);
                            break;
                        case "PRESCRIPTIONS":
                            while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF)
                                PrescriptionsElement.GetFeedback(connection, reader, reportingErrorElement, this);
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns true when COUNT(*) for AppID is above zero. A null scalar result counts as not
        /// found.
        /// </summary>
        private bool ExistsReport(OleDbConnection connection)
        {
            bool exists = false;
            OleDbCommand cmd = connection.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(cmd);
            try
            {
                cmd.CommandText = "SELECT COUNT(*) FROM REPORTS WHERE ID = ?";
                cmd.Parameters.AddWithValue("id", this.AppID.HasValue ? (object)this.AppID.Value : DBNull.Value);
                object rowCount = cmd.ExecuteScalar();
                if (rowCount != null && Convert.ToInt32(rowCount) > 0)
                    exists = true;
            }
            finally
            {
                // Parameters are cleared and the command disposed even when the query throws; the
                // exception still reaches the caller.
                cmd.Parameters.Clear();
                cmd.Dispose();
            }
            return exists;
        }

        /// <summary>
        /// Throws UserCanceledException when the worker has a cancellation pending, which unwinds
        /// the caller's export or import instead of reporting.
        /// </summary>
        public void ReportProgress(String message)
        {
            if (workerInstance != null)
            {
                if (workerInstance.CancellationPending)
                {
                    throw new UserCanceledException();
                }
                else
                {
                    workerInstance.ReportProgress(100 * importProgress / LISTS_COUNTER, message);
                }
            }
        }

        /// <summary>
        /// Inserts a REPORTS row with NAME set to the bare file name (for example
        /// "reports\march.xml" gives "march.xml"), the full path and the period. It returns -1 when
        /// no row was inserted, when MAX(ID) is null, or when any exception occurs; exceptions are
        /// logged and not rethrown.
        /// </summary>
        private static int CreateNewReport(DateTime startDate, DateTime endDate, string fileFullName, OleDbConnection connection) 
        {
            OleDbCommand cmd = connection.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(cmd);
            try
            {
                cmd.CommandText = "INSERT INTO [REPORTS]( " +
                        "[NAME], [FILE_PATH], " +
                        "[DATE_START], [DATE_END] " + 
                        ") VALUES( ?, ?, ?, ? )";
                OleDbDataReader reader = null;
                try
                {
                    FileInfo fileInfo = new FileInfo(fileFullName);
                    cmd.Parameters.AddWithValue("name", XmlConvertorUtils.ConvertToDBValue(fileInfo.Name));
                    cmd.Parameters.AddWithValue("filePath", XmlConvertorUtils.ConvertToDBValue(fileFullName));
                    cmd.Parameters.AddWithValue("startDate", XmlConvertorUtils.ConvertToDBValue(startDate));
                    cmd.Parameters.AddWithValue("endDate", XmlConvertorUtils.ConvertToDBValue(endDate));
                    int rows = cmd.ExecuteNonQuery();
                    
                    // The highest ID in REPORTS is taken as the new row's ID, and it is read on
                    // the same command and connection right after the insert.
                    if (rows > 0)
                    {
                        // get the last generated Report ID
                        cmd.CommandText = "SELECT MAX([ID]) FROM [REPORTS]";

                        reader = cmd.ExecuteReader();
                        if (reader != null && reader.Read() && !reader.IsDBNull(0))
                            return reader.GetInt32(0);
                    }
                }
                catch (Exception ex)
                {
                    Log.WriteError(ex.Message);
                }
                finally
                {
                    // Closing the reader is guarded separately so that a failure there is logged
                    // and does not hide the return value or skip the cleanup of the command.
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
                // Cleanup errors are logged rather than thrown, so a failure here still lets the
                // method return.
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
            return -1;
        }

        // Invalidate the other existing reports which overlap this new one
        private void InvalidatePreviousReports(DateTime startDate, DateTime endDate, OleDbConnection connection)
        {
            OleDbCommand cmd = connection.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(cmd);
            try
            {
                // The overlap test is inclusive at both ends. Against a new period of 1–31 March,
                // an existing report for 15 February–1 March is invalidated (1 March >= 1 March
                // and 15 February <= 31 March), while one for 1–28 February is not. The OleDb
                // placeholders are positional, so startDate must be added before endDate.
                cmd.CommandText = "UPDATE [REPORTS] SET " +
                        "IS_VALID = False WHERE " +
                        "[DATE_END] >= ? AND " +
                        "[DATE_START] <= ? AND " +
                        "[IS_VALID] = True";
                OleDbDataReader reader = null;
                
                try
                {
                    cmd.Parameters.AddWithValue("startDate", XmlConvertorUtils.ConvertToDBValue(startDate));
                    cmd.Parameters.AddWithValue("endDate", XmlConvertorUtils.ConvertToDBValue(endDate));
                    int rows = cmd.ExecuteNonQuery();
                    Log.WriteInfo("Reports invalidated : " + rows);
                }
                catch (Exception ex)
                {
                    // Failures are only logged, so Exporter goes on to create the new report even
                    // if the overlapping ones stayed valid.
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
