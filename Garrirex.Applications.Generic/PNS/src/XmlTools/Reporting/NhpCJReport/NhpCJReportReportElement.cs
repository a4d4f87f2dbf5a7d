/*
 * Builds the NHP CJ report export. A root instance queries the invoice centralizers in a period
 * and creates one child instance per centralizer, and each child writes its own XML file. Exporter
 * marks overlapping earlier reports of the configured type invalid and inserts a REPORTS row. For
 * each child it then inserts a REPORTS_NHP_DETAIL row, names the file after that row's ID and
 * writes the attributes plus the NhpFacturiElement and NhpOPsElement sections. Record counts flow
 * from each child into the root's globalRecordsNo, and file paths collect in exportedFilesArray.
 */
using System;
using System.IO;
using System.Data;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Reporting.NhpCJReport
{
    public class NhpCJReportReportElement
    {

        public int importProgress;
        // Report tag name.
        public const string TAG_NAME = "report";

        // root namespace.
        public const string XMLNS = "http://localhost";

        // The Schema file.
        public string SCHEMA_FILE_NAME = Properties.Settings.Default.ReportSchemaFile;

        /// <summary>
        /// In child elements this holds nhp_invoice_centralizer_id from GetCollectionFromDB and is
        /// written as the appID attribute.
        /// </summary>
        public System.Nullable<int> AppID = null;

        /// <summary>
        /// Attribute names for the root report element; WriteXMLFIle writes each one only when its
        /// matching value field is non-null, always in the same order.
        /// </summary>
        public string TAG_ATTR_NHP = "Nhp";

        public string TAG_ATTR_CUI = "fiscalCode";

        public string TAG_ATTR_NAME = "medicalServiceProviderName";

        public string TAG_ATTR_REPORT_DATE = "reportingDate";
        public string TAG_ATTR_REPORT_START_DATE = "startFrom";
        public string TAG_ATTR_REPORT_END_DATE = "endTo";
        public string TAG_ATTR_REPORT_TYPE = "reportType";
        public string TAG_ATTR_CONTRACT_NO = "contractNo";
        public string TAG_ATTR_CONTRACT_YEAR = "contractYear";
        public string TAG_ATTR_REPORT_NO = "reportNo";
        public string TAG_ATTR_CENTRALIZER_NO = "centralizerNo";

        // Attribute names
        public string TAG_ATTR_APPID = "appID";
        public string TAG_ATTR_PROVIDER = "provider";
        public string TAG_ATTR_CONTRACT_INSURANCE_HOUSE = "insuranceHouse";

        /// <summary>
        /// Comes from the centralizer's NHP_ID column; WriteXMLFIle casts it to int and needs it
        /// set.
        /// </summary>
        public System.Nullable<long> nhpId = null;
        /// <summary>
        /// Handed on to each child created in GetCollectionFromDB.
        /// </summary>
        System.ComponentModel.BackgroundWorker workerInstance = null;

        public string nhpCode = null;
        public string cui = null;
        public string name = null;
        public string provider = null;
        public string contractNo = null;
        public string centralizerNo = null;
        public string insuranceHouse = null;
        public System.Nullable<DateTime> reportingDate = null;
        public System.Nullable<DateTime> reportStartDate = null;
        public System.Nullable<DateTime> reportEndDate = null;
        public System.Nullable<int> reportType = null;
        public System.Nullable<int> contractYear = null;
        public System.Nullable<long> reportNo = null;

        /// <summary>
        /// On the root instance, receives the full path of each written file, one per child, in
        /// query order.
        /// </summary>
        public string[] exportedFilesArray = new String[0];
        /// <summary>
        /// Set on each child by Exporter to the REPORTS row ID before WriteXMLFIle reads its Value.
        /// </summary>
        public System.Nullable<int> rootReportId = null;
        /// <summary>
        /// On a child, the number of records it wrote; on the root, the sum over all children,
        /// which Exporter checks for zero at the end.
        /// </summary>
        private int globalRecordsNo;

        public NhpCJReportReportElement(System.ComponentModel.BackgroundWorker workerInstance)
        {
            this.workerInstance = workerInstance;
        }

        /// <summary>
        /// Needs rootReportId, nhpId, reportStartDate and reportEndDate set, since their Value is
        /// read. The pattern must contain ".xml", because its first occurrence marks where the ID
        /// suffix goes; without it the index is -1 and Substring throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private string WriteXMLFIle(string xmlFilePattern, OleDbConnection connection)
        {
            int recordsCounter = 0;

            int backSlashIndex = xmlFilePattern.IndexOf(".xml");
            // Register report.
            reportNo = CreateNewNhpReport(connection, rootReportId.Value, (int)nhpId.Value, nhpCode, "");

            // Example: pattern "C:\out\cj.xml" with detail ID 42 gives "C:\out\cj_42.xml". If
            // no detail row was inserted the ID is -1 and the name becomes "cj_-1.xml".
            string fileName = xmlFilePattern.Substring(0, backSlashIndex) + "_" + reportNo.ToString() + ".xml";
            // The stored name drops the folder: fileName shares the pattern's prefix up to its
            // last separator, so C:\out\cj_42.xml is saved as cj_42.xml.
            UpdateNhpReportFileName(connection, reportNo.Value, fileName.Substring(xmlFilePattern.LastIndexOf(Path.DirectorySeparatorChar) + 1));

            // A file left by an earlier export with the same ID is replaced.
            if (File.Exists(fileName))
            {
                File.Delete(fileName);
            }

            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            // UTF-8 without a byte order mark; CheckCharacters makes the writer throw on
            // characters not allowed in XML.
            settings.Encoding = new System.Text.UTF8Encoding(false);
            settings.OmitXmlDeclaration = false;
            settings.CheckCharacters = true;
            XmlWriter writer = XmlWriter.Create(fileName, settings);

            // The comment is written after the XML declaration and before the root element.
            writer.WriteComment(String.Format(Properties.Resources.XmlGeneratedByComment, Framework.Configuration.ApplicationTitle));
            try
            {
                writer.WriteStartElement(TAG_NAME, XMLNS);

                //Attributes
                if (nhpCode != null)
                {
                    writer.WriteAttributeString(TAG_ATTR_NHP, nhpCode);
                }
                if (cui != null)
                {
                    writer.WriteAttributeString(TAG_ATTR_CUI, cui);
                }
                if (name != null)
                {
                    writer.WriteAttributeString(TAG_ATTR_NAME, name);
                }
                if (reportingDate != null)
                {
                    writer.WriteAttributeString(TAG_ATTR_REPORT_DATE, XmlConvertorUtils.ConvertToString(reportingDate));
                }
                if (reportStartDate != null)
                {
                    writer.WriteAttributeString(TAG_ATTR_REPORT_START_DATE, XmlConvertorUtils.ConvertToString(reportStartDate));
                }
                if (reportEndDate != null)
                {
                    writer.WriteAttributeString(TAG_ATTR_REPORT_END_DATE, XmlConvertorUtils.ConvertToString(reportEndDate));
                }
                if (reportType != null)
                {
                    writer.WriteAttributeString(TAG_ATTR_REPORT_TYPE, XmlConvertorUtils.ConvertToString(reportType));
                }
                if (contractNo != null)
                {
                    writer.WriteAttributeString(TAG_ATTR_CONTRACT_NO, contractNo);
                }
                if (contractYear != null)
                {
                    writer.WriteAttributeString(TAG_ATTR_CONTRACT_YEAR, XmlConvertorUtils.ConvertToString(contractYear));
                }
                if (insuranceHouse != null)
                {
                    writer.WriteAttributeString(TAG_ATTR_CONTRACT_INSURANCE_HOUSE, insuranceHouse);
                }
                if (provider != null)
                {
                    writer.WriteAttributeString(TAG_ATTR_PROVIDER, provider);
                }
                if (AppID != null)
                {
                    writer.WriteAttributeString(TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(AppID));
                }
                if (centralizerNo != null)
                {
                    writer.WriteAttributeString(TAG_ATTR_CENTRALIZER_NO, centralizerNo);
                }

                // Write the nodes.
                recordsCounter += NhpFacturiElement.Exporter(writer, connection, reportStartDate.Value, reportEndDate.Value, this);
                recordsCounter += NhpOPsElement.Exporter(writer, connection, reportStartDate.Value, reportEndDate.Value, this);
                // A child starts from zero, so after this line its globalRecordsNo equals the
                // records in this one file; Exporter then adds it into the root's total.
                globalRecordsNo += recordsCounter;

                // Close root tag.
                writer.WriteEndElement();
            }
            finally
            {
                // Closes the file even when an exporter throws.
                writer.Close();
            }

            // return new name.
            return fileName;
        }

        /// <summary>
        /// Filters by this instance's reportType field rather than a parameter, and uses only the
        /// year of contractDate. startFrom, endTo and reportingDate must have values, because their
        /// Value is read after the query.
        /// </summary>
        public void Exporter(string xmlFileName, OleDbConnection connection, string fiscalCode, string contractNo, System.Nullable<DateTime> contractDate, System.Nullable<DateTime> reportingDate, System.Nullable<DateTime> startFrom, System.Nullable<DateTime> endTo, ref int reportID)
        {
            NhpCJReportReportElement[] nhpReports = GetCollectionFromDB(connection, fiscalCode, contractNo, contractDate, reportingDate, startFrom, endTo, reportType);

            // Query errors are logged and rethrown, so only an empty result ends here
            // with "nothing to report".
            if (nhpReports.Length == 0)
            {
                throw new Framework.BusinessException(Properties.Resources.ThereIsNothingToReport);
            }

            // Runs before the new REPORTS row exists, so only earlier rows can be invalidated.
            InvalidatePrevioustReports(startFrom.Value, endTo.Value, connection);
            // Returns -1 if no row is inserted; the children are then still written under root ID
            // -1.
            int localReportID = CreateNewReport(startFrom.Value, endTo.Value, xmlFileName, connection, reportingDate.Value);
            // The ref output is set before any file is written, so the caller still holds the ID
            // if a later step throws.
            reportID = localReportID;

            for (int i = 0; i < nhpReports.Length; i++)
            {
                // Write the file.
                nhpReports[i].rootReportId = localReportID;
                string newFileName = nhpReports[i].WriteXMLFIle(xmlFileName, connection);
                globalRecordsNo += nhpReports[i].globalRecordsNo;

                // Save its name.
                int pos = exportedFilesArray.Length;
                // Grows by one slot per file, so after three children the array has length 3.
                Array.Resize(ref exportedFilesArray, pos + 1);
                exportedFilesArray[pos] = newFileName;
            }

            // Reached only after all files and rows have been written, so an export with no
            // records still leaves them in place while reporting nothing to report.
            if (globalRecordsNo == 0)
            {
                throw new Framework.BusinessException(Properties.Resources.ThereIsNothingToReport);
            }
        }

        /// <summary>
        /// OleDb binds the ? markers by position, so the parameter names, including "nhpId" for the
        /// detail row ID, do not affect binding; the order file name then ID must match the SQL.
        /// </summary>
        private static void UpdateNhpReportFileName(OleDbConnection connection, long reportId, string fileName)
        {
            OleDbCommand dbCmd = connection.CreateCommand();
            Database.SetupTransaction(dbCmd);
            try
            {
                dbCmd.CommandText = "UPDATE [REPORTS_NHP_DETAIL] set [REPORT_FILE_NAME] = ? where [ID] = ? ";
                dbCmd.Parameters.AddWithValue("fileName", fileName);
                dbCmd.Parameters.AddWithValue("nhpId", XmlConvertorUtils.ConvertToDBValue(reportId));
                dbCmd.ExecuteNonQuery();
            }
            finally
            {
                try
                {
                    dbCmd.Parameters.Clear();
                    dbCmd.Dispose();
                }
                catch (Exception ex)
                {
                    Framework.Log.WriteError(ex.Message);
                }
            }
        }

        /// <summary>
        /// Returns the new detail ID, or -1 if no row is inserted or no ID is read. Database
        /// errors are logged and rethrown.
        /// </summary>
        private static long CreateNewNhpReport(OleDbConnection connection, int rootReportId, int nhpId, string nhpCode, string fileName)
        {
            OleDbCommand dbCmd = connection.CreateCommand();

            Database.SetupTransaction(dbCmd);
            try
            {
                // The file name starts as the empty string passed by WriteXMLFIle, and
                // UpdateNhpReportFileName fills it in once the ID is known.
                dbCmd.CommandText = "INSERT INTO [REPORTS_NHP_DETAIL]( [REPORT_ID], [NHP_ID], [NHP_CODE], [REPORT_FILE_NAME] )"
                                    + "values( ?, ?, ?, ? )";

                OleDbDataReader reader = null;
                try
                {
                    dbCmd.Parameters.AddWithValue("reportId", XmlConvertorUtils.ConvertToDBValue(rootReportId));
                    dbCmd.Parameters.AddWithValue("nhpId", XmlConvertorUtils.ConvertToDBValue(nhpId));
                    dbCmd.Parameters.AddWithValue("nhpCode", nhpCode);
                    dbCmd.Parameters.AddWithValue("fileName", fileName);

                    int dbCmdValue = dbCmd.ExecuteNonQuery();
                    if (dbCmdValue > 0)
                    {
                        // @@IDENTITY gives the last identity value generated on this connection as
                        // a decimal; it is converted through its string form, so 42 becomes "42"
                        // and then 42L.
                        dbCmd.CommandText = "SELECT @@IDENTITY";
                        reader = dbCmd.ExecuteReader();
                        if ((reader != null) && (reader.Read()) && (!reader.IsDBNull(0)))
                        {
                            return long.Parse(reader.GetDecimal(0).ToString());
                        }
                    }
                }
                catch (Exception ex)
                {
                    Framework.Log.WriteError(ex.Message);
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
                            Framework.Log.WriteError(ex.Message);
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
                catch (Exception ex)
                {
                    Framework.Log.WriteError(ex.Message);
                }
            }
            return -1;
        }

        /// <summary>
        /// Inserts the run row with IS_VALID = 0, and returns the new ID or -1 when no row is
        /// inserted. Database errors are logged and rethrown.
        /// </summary>
        private static int CreateNewReport(System.DateTime startDate, System.DateTime endDate, string fileFullName, OleDbConnection connection, DateTime reportingDate)
        {
            OleDbCommand dbCmd = connection.CreateCommand();
            Database.SetupTransaction(dbCmd);

            try
            {
                dbCmd.CommandText = "INSERT INTO [REPORTS]( [NAME], [FILE_PATH], [DATE_START], [DATE_END], [REPORT_DATE], [REPORT_TYPE], [IS_VALID] ) VALUES( ?, ?, ?, ?, ?, ?, 0 )";
                OleDbDataReader reader = null;
                try
                {
                    System.IO.FileInfo currentFileInfo = new System.IO.FileInfo(fileFullName);

                    dbCmd.Parameters.AddWithValue("name", XmlConvertorUtils.ConvertToDBValue(currentFileInfo.Name));
                    dbCmd.Parameters.AddWithValue("filePath", XmlConvertorUtils.ConvertToDBValue(fileFullName));
                    dbCmd.Parameters.AddWithValue("startDate", XmlConvertorUtils.ConvertToDBValue(startDate));
                    dbCmd.Parameters.AddWithValue("endDate", XmlConvertorUtils.ConvertToDBValue(endDate));
                    dbCmd.Parameters.AddWithValue("reportingDate", XmlConvertorUtils.ConvertToDBValue(reportingDate));
                    // Same settings value as in InvalidatePrevioustReports, so the invalidation
                    // there only touches reports of this type.
                    dbCmd.Parameters.AddWithValue("reportType", Properties.Settings.Default.NHPCjReportWSType);

                    int dbCmdValue = dbCmd.ExecuteNonQuery();
                    if (dbCmdValue > 0)
                    {
                        // The largest ID in REPORTS is taken as the new row's ID and read as a
                        // 32-bit int.
                        dbCmd.CommandText = "SELECT MAX([ID]) FROM [REPORTS]";
                        reader = dbCmd.ExecuteReader();
                        if ((reader != null) && (reader.Read()) && (!reader.IsDBNull(0)))
                        {
                            return reader.GetInt32(0);
                        }
                    }
                }
                catch (Exception ex)
                {
                    Framework.Log.WriteError(ex.Message);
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
                            Framework.Log.WriteError(ex.Message);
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
                catch (Exception ex)
                {
                    Framework.Log.WriteError(ex.Message);
                }
            }
            return -1;
        }

        /// <summary>
        /// Clears IS_VALID on valid reports of the configured type that overlap the new period.
        /// Failures are only logged, so the export goes on.
        /// </summary>
        private void InvalidatePrevioustReports(System.DateTime startDate, System.DateTime endDate, OleDbConnection connection)
        {
            OleDbCommand dbCmd = connection.CreateCommand();
            Database.SetupTransaction(dbCmd);

            try
            {
                // Two periods overlap when the old end is on or after the new start and the old
                // start is on or before the new end. Example: an old report for days 1–31 and a
                // new one for days 15–45 overlap, so the old one is invalidated; an old report for
                // days 46–60 does not overlap.
                dbCmd.CommandText = "UPDATE [REPORTS] SET IS_VALID = 0 WHERE [DATE_END] >= ? AND [DATE_START] <= ? AND [IS_VALID] <> 0 AND [REPORT_TYPE]=?";
                OleDbDataReader reader = null;
                try
                {
                    dbCmd.Parameters.AddWithValue("startDate", XmlConvertorUtils.ConvertToDBValue(startDate));
                    dbCmd.Parameters.AddWithValue("endDate", XmlConvertorUtils.ConvertToDBValue(endDate));
                    dbCmd.Parameters.AddWithValue("reportType", Properties.Settings.Default.NHPCjReportWSType);

                    int updatedReports = dbCmd.ExecuteNonQuery();
                    Log.WriteInfo("Reports invalidated : " + updatedReports);
                }
                catch (Exception ex)
                {
                    Framework.Log.WriteError(ex.Message);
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
                            Framework.Log.WriteError(ex.Message);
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
                catch (Exception ex)
                {
                    Framework.Log.WriteError(ex.Message);
                }
            }
        }

        /// <summary>
        /// Returns one element per centralizer dated within startFrom..endTo, both ends inclusive.
        /// A null connection returns an empty array; a query error is logged and rethrown.
        /// </summary>
        private NhpCJReportReportElement[] GetCollectionFromDB(OleDbConnection connection, string fiscalCode, string contractNo, System.Nullable<DateTime> contractDate, System.Nullable<DateTime> reportingDate, System.Nullable<DateTime> startFrom, System.Nullable<DateTime> endTo, System.Nullable<int> reportType)
        {
            // Make a collection with all available nhp
            NhpCJReportReportElement[] col = new NhpCJReportReportElement[0];
            if (connection == null)
            {
                // With no connection no query runs, and Exporter then throws its nothing-to-report
                // exception.
                return col;
            }

            OleDbCommand dbCmd = connection.CreateCommand();
            Database.SetupTransaction(dbCmd);
            try
            {
                // Columns are read by position: 0 is the centralizer ID stored in AppID, 1 the NHP
                // code, 2 the centralizer number and 3 NHP_ID.
                dbCmd.CommandText = "select \r\n\t                                    c.nhp_invoice_centralizer_id,\r\n\t                                    n.code,\r\n                                        c.centralizer_number,\r\n                                        c.NHP_ID\r\n                                    from \r\n                                    nhp_invoice_centralizer c\r\n                                    inner join nhps n on c.nhp_id = n.id WHERE c.centralizer_date >= ?  AND c.centralizer_date <= ? ";
                OleDbDataReader reader = null;
                try
                {
                    dbCmd.Parameters.AddWithValue("startFrom", startFrom);
                    dbCmd.Parameters.AddWithValue("endTo", endTo); 

                    reader = dbCmd.ExecuteReader();
                    if (reader != null)
                    {
                        while (reader.Read())
                        {
                            // Construct a new report element
                            // Add it to the collection
                            NhpCJReportReportElement newReport = new NhpCJReportReportElement(workerInstance);

                            // A null column leaves the matching field null, so its attribute is
                            // omitted; a null NHP_ID leaves nhpId null, and nhpId.Value in
                            // WriteXMLFIle then throws InvalidOperationException.
                            if (!reader.IsDBNull(0))
                            {
                                newReport.AppID = reader.GetInt32(0);
                            }
                            if (!reader.IsDBNull(1))
                            {
                                newReport.nhpCode = reader.GetString(1);
                            }
                            if (!reader.IsDBNull(2))
                            {
                                newReport.centralizerNo = reader.GetString(2);
                            }
                            if (!reader.IsDBNull(3))
                            {
                                newReport.nhpId = reader.GetInt32(3);
                            }

                            // The remaining values come from the root's arguments and are the same
                            // for each child.
                            newReport.cui = fiscalCode;
                            newReport.reportingDate = reportingDate;
                            newReport.reportStartDate = startFrom;
                            newReport.reportEndDate = endTo;
                            newReport.reportType = reportType;
                            newReport.contractNo = contractNo;
                            // Insurance house and provider come from the audit settings, not from
                            // the query.
                            newReport.insuranceHouse = Properties.AuditInfo.CompanyOrgUnitCode;
                            newReport.provider = Garrirex.Applications.Generic.Properties.AuditInfo.CompanyCode;
                            // Only the year is kept; a null contractDate leaves contractYear null,
                            // so the contractYear attribute is not written.
                            newReport.contractYear = contractDate == null ? (System.Nullable<int>)null : contractDate.Value.Year;
                            AddToCollection(ref col, newReport);
                        }
                    }
                }
                catch (Exception ex)
                {
                    Framework.Log.WriteError(ex.Message);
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
                            Framework.Log.WriteError(ex.Message);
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
                catch (Exception ex)
                {
                    Framework.Log.WriteError(ex.Message);
                }
            }
            return col;
        }

        /// <summary>
        /// Copies the array into one slot more on each call; for a collection of length 2 the new
        /// element goes at index 2.
        /// </summary>
        public static void AddToCollection(ref NhpCJReportReportElement[] collection, NhpCJReportReportElement newElement)
        {
            int pos = collection.Length;
            System.Array.Resize(ref collection, pos + 1);
            collection[pos] = newElement;
        }

    }
}
