/*
 * Builds NHP report XML files, one for each NHP code with activity in a date range, and records
 * them in the REPORTS and REPORTS_NHP_DETAIL tables. Exporter is the entry point.
 * GetCollectionFromDB creates one element per distinct code. InvalidatePrevioustReports marks
 * earlier reports of the configured type as invalid, and CreateNewReport inserts the root REPORTS
 * row. Each element's WriteXMLFIle then inserts its detail row, puts the detail id into its file
 * name and writes the report element with persons and indicators children. All elements carry the
 * header values passed to Exporter, and the instance that runs Exporter gathers the written paths
 * in exportedFilesArray.
 */
using Garrirex.Applications.Framework;
using System;
using System.ComponentModel;
using System.Xml;
using System.Data.OleDb;
using System.Windows.Forms;
namespace Garrirex.Applications.Generic.XmlTools.Reporting.NhpReport
{
	public class NhpReportReportElement
    {
        #region tag declarations
        /// <summary>
        /// Name of the root element, which is written in the XMLNS namespace.
        /// </summary>
        public const string TAG_NAME = "report";
        public string SCHEMA_FILE_NAME = Generic.Properties.Settings.Default.ReportSchemaFile;
        /// <summary>
        /// Attribute names used on the root element. Each one is written only when its matching
        /// field has a value.
        /// </summary>
        public string TAG_ATTR_NHP = "NHP";
        public string TAG_ATTR_CUI = "medicalServiceProviderCUI";
        public string TAG_ATTR_NAME = "medicalServiceProviderName";
        public string TAG_ATTR_REPORT_DATE = "reportDate";
        public string TAG_ATTR_REPORT_START_DATE = "reportStartDate";
        public string TAG_ATTR_REPORT_END_DATE = "reportEndDate";
        public string TAG_ATTR_REPORT_TYPE = "reportType";
        public string TAG_ATTR_CONTRACT_NO = "contractNo";
        public string TAG_ATTR_CONTRACT_YEAR = "contractYear";
        public string TAG_ATTR_REPORT_NO = "reportNo";
		public const string XMLNS = "http://localhost";
        #endregion
        public int importProgress;
        /// <summary>
        /// Passed on to every element that GetCollectionFromDB creates.
        /// </summary>
        private BackgroundWorker workerInstance;
        public decimal? AppID = null;
        public string nhpCode = null;
        public int? nhpId = null;
        public DateTime? reportingDate = null;
        public DateTime? reportStartDate = null;
        public DateTime? reportEndDate = null;
        public int? reportType = null;
        public string cui = null;
        public string name = null;
        public string contractNo = null;
        public int? contractYear = null;
        public long? reportNo = null;
        /// <summary>
        /// Starts empty and grows by one entry, a full file path, for each file that Exporter
        /// writes.
        /// </summary>
        public string[] exportedFilesArray = new string[0];
        /// <summary>
        /// Exporter sets this before it calls WriteXMLFIle, which reads it with .Value and
        /// therefore needs it set.
        /// </summary>
        public int? rootReportId = null;
        public NhpReportReportElement(BackgroundWorker workerInstance)
        {
            this.workerInstance = workerInstance;
        }
        /// <summary>
        /// Inserts this element's detail row, derives the file name from that row's id, stores the
        /// name on the row, and writes the XML file. Returns the full path of the file.
        /// </summary>
        private string WriteXMLFIle(string xmlFilePattern, OleDbConnection connection)
        {
            string fileFullName = "";
            // The pattern must contain ".xml". Without it the index is -1 and the Substring below
            // throws ArgumentOutOfRangeException.
            int index = xmlFilePattern.IndexOf(".xml");

            // reportNo becomes the new detail row id. It is -1 when the insert returns no
            // identity, and the file name then ends in "_-1".
            reportNo = CreateNewNhpReport(connection, rootReportId.Value, 0, nhpCode, "");
            // For example, pattern C:\out\report.xml with reportNo 42 gives C:\out\report_42.xml.
            fileFullName = xmlFilePattern.Substring(0, index) + "_" + reportNo.ToString() + ".xml";
            // Stores only the part after the pattern's last directory separator, such as
            // report_42.xml. The directory prefix is the same in both strings, so the pattern's
            // separator position also applies to the new name.
            UpdateNhpReportFileName(connection, reportNo.Value, 
                fileFullName.Substring(xmlFilePattern.LastIndexOf(System.IO.Path.DirectorySeparatorChar) + 1));

            // Removes any existing file with this name before it is written again.
            if (System.IO.File.Exists(fileFullName))
            {
                System.IO.File.Delete(fileFullName);
            }

            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            // UTF-8 without a byte order mark. The XML declaration is still written.
            settings.Encoding = new System.Text.UTF8Encoding(false);
            settings.OmitXmlDeclaration = false;
            settings.CheckCharacters = true;
            XmlWriter reportWriter = XmlWriter.Create(fileFullName, settings);
            // The comment is written before the root element, so it follows the declaration at the
            // top of the file.
            reportWriter.WriteComment(string.Format(Properties.Resources.XmlGeneratedByComment, Framework.Configuration.ApplicationTitle));
            try
            {
                reportWriter.WriteStartElement(TAG_NAME, XMLNS);
                if (nhpCode != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_NHP, nhpCode);
                }
                if (cui != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_CUI, cui);
                }
                if (name != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_NAME, name);
                }
                if (reportingDate.HasValue)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_REPORT_DATE, XmlConvertorUtils.ConvertToString(reportingDate));
                }
                if (reportStartDate.HasValue)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_REPORT_START_DATE, XmlConvertorUtils.ConvertToString(reportStartDate));
                }
                if (reportEndDate.HasValue)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_REPORT_END_DATE, XmlConvertorUtils.ConvertToString(reportEndDate));
                }
                if (reportType.HasValue)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_REPORT_TYPE, XmlConvertorUtils.ConvertToString(reportType));
                }
                if (contractNo != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_CONTRACT_NO, contractNo);
                }
                if (contractYear.HasValue)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_CONTRACT_YEAR, XmlConvertorUtils.ConvertToString(contractYear));
                }
                if (reportNo.HasValue)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_REPORT_NO, XmlConvertorUtils.ConvertToString(reportNo));
                }

                // Both dates must have values, or .Value throws. Persons are written before
                // indicators, which fixes the order of the child elements.
                NhpPersonsElement.Exporter(reportWriter, connection, reportStartDate.Value, reportEndDate.Value, this);
                NhpIndicatorsElement.Exporter(reportWriter, connection, reportStartDate.Value, reportEndDate.Value, this);

                reportWriter.WriteEndElement();
            }
            finally
            {
                // Closing in finally flushes the output and releases the file even when an
                // exporter throws. The exception then goes on to the caller.
                reportWriter.Close();
            }
            return fileFullName;
        }
        /// <summary>
        /// Writes one file per NHP code found for the range and returns the root REPORTS id through
        /// reportID. When no code is found, nothing is invalidated, inserted or written, and
        /// reportID keeps the value it came in with.
        /// </summary>
        public void Exporter(string xmlFileName, OleDbConnection connection, string clinic, string fiscalCode,
             string contractNo, DateTime? contractDate, DateTime? reportingDate, DateTime? startFrom, DateTime? endTo, int? reportType,
             ref int reportID)
        {
            NhpReportReportElement[] collection = GetCollectionFromDB(connection, clinic, fiscalCode,
                contractNo, contractDate, reportingDate, startFrom, endTo, reportType);
            
            if (collection.Length == 0)
            {
                return;
            }
            // startFrom, endTo and reportingDate must have values here, or .Value throws
            // InvalidOperationException.
            InvalidatePrevioustReports(startFrom.Value, endTo.Value, connection);
            // A failed insert is logged and rethrown, so no detail rows are written.
            int rootReportID = CreateNewReport(startFrom.Value, endTo.Value, xmlFileName,
                    connection, reportingDate.Value);
            reportID = rootReportID;
            for (int i = 0; i < collection.Length; ++i)
            {
                // Every detail row refers to the same root report.
                collection[i].rootReportId = rootReportID;
                string exportedFileName = collection[i].WriteXMLFIle(xmlFileName, connection);
                
                // The array is resized by one for each file, which copies it each time.
                int count = exportedFilesArray.Length;
                Array.Resize(ref exportedFilesArray, count + 1);
                exportedFilesArray[count] = exportedFileName;
            }            
        }

        private static void UpdateNhpReportFileName(OleDbConnection connection, long reportId, string fileName)
        {
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);

            try
            {
                // The two placeholders bind by position, so the file name is added first and the
                // id second.
                command.CommandText = "UPDATE [REPORTS_NHP_DETAIL] set [REPORT_FILE_NAME] = ? where [ID] = ? ";
                command.Parameters.AddWithValue("fileName", fileName);
                command.Parameters.AddWithValue("nhpId", XmlConvertorUtils.ConvertToDBValue(reportId));
                command.ExecuteNonQuery();
            }
            finally
            {
                // Errors during cleanup are only logged, so they do not hide an exception thrown
                // by ExecuteNonQuery.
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
        }

        /// <summary>
        /// Returns the identity of the inserted detail row, or -1 if no row or identity results.
        /// Errors from the insert or the read are logged and rethrown.
        /// nhpId is unused; NHP_ID is always stored as null.
        /// </summary>
        private static long CreateNewNhpReport(OleDbConnection connection, 
            int rootReportId, int nhpId, string nhpCode, string fileName)
        {
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            try
            {
                command.CommandText = "INSERT INTO [REPORTS_NHP_DETAIL]( "
                    + " [REPORT_ID], [NHP_ID], [NHP_CODE], [REPORT_FILE_NAME] )values( "
                    + " ?, ?, ?, ?"
                    + " )";

                OleDbDataReader reader = null;
                try
                {
                    command.Parameters.AddWithValue("reportId", XmlConvertorUtils.ConvertToDBValue(rootReportId));
                    command.Parameters.AddWithValue("nhpId", XmlConvertorUtils.ConvertToDBValue(null));
                    command.Parameters.AddWithValue("nhpCode", nhpCode);
                    command.Parameters.AddWithValue("fileName", fileName);
                    int outCount = command.ExecuteNonQuery();
                    if (outCount > 0)
                    {
                        // Runs on the same command and connection right after the insert, so
                        // @@IDENTITY gives the identity created by that insert.
                        command.CommandText = "SELECT @@IDENTITY";

                        reader = command.ExecuteReader();
                        if (reader != null && reader.Read())
                        {
                            if (!reader.IsDBNull(0))
                            {
                                // The identity is read as a decimal and converted through its
                                // text, for example 42M becomes "42" and then 42.
                                return (long.Parse(reader.GetDecimal(0).ToString()));
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    Log.WriteError(ex.Message);
                    throw;
                }
                finally
                {
                    if (reader != null)
                    {
                        try { reader.Close(); }
                        catch (Exception ex) { Log.WriteError(ex.Message); }
                    }
                }
            }
            finally
            {
                try
                {
                    command.Parameters.Clear();
                    command.Dispose();
                }
                catch (Exception ex)
                { Log.WriteError(ex.Message); }
            }

            return -1;
        }
        /// <summary>
        /// Inserts the root REPORTS row with IS_VALID 0, its name taken from the file name part of
        /// the path, and its type taken from the NHPReportWSType setting. Returns the id of the new
        /// row, or -1 when the insert affects no rows or the id cannot be read. Errors are logged
        /// and rethrown.
        /// </summary>
        private static int CreateNewReport(DateTime startDate, DateTime endDate, string fileFullName,
            OleDbConnection connection, DateTime reportingDate)
        {
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            try
            {
                command.CommandText = "INSERT INTO [REPORTS]( "
                    + " [NAME], [FILE_PATH], [DATE_START], [DATE_END], [REPORT_DATE], [REPORT_TYPE], [IS_VALID] ) "
                    + " VALUES( "
                    + " ?, ?, ?, ?, ?, ?, 0"
                    + " )";
                OleDbDataReader reader = null;
                try
                {
                    System.IO.FileInfo fileInfo = new System.IO.FileInfo(fileFullName);
                    command.Parameters.AddWithValue("name", XmlConvertorUtils.ConvertToDBValue(fileInfo.Name));
                    command.Parameters.AddWithValue("filePath", XmlConvertorUtils.ConvertToDBValue(fileFullName));
                    command.Parameters.AddWithValue("startDate", XmlConvertorUtils.ConvertToDBValue(startDate));
                    command.Parameters.AddWithValue("endDate", XmlConvertorUtils.ConvertToDBValue(endDate));
                    command.Parameters.AddWithValue("reportingDate", XmlConvertorUtils.ConvertToDBValue(reportingDate));
                    command.Parameters.AddWithValue("reportType", Generic.Properties.Settings.Default.NHPReportWSType);
                    int outCount = command.ExecuteNonQuery();
                    if (outCount > 0)
                    {
                        // The highest ID in REPORTS after the insert is used as the new row's id.
                        command.CommandText = "SELECT MAX([ID]) FROM [REPORTS]";

                        reader = command.ExecuteReader();
                        if (reader != null && reader.Read())
                        {
                            if (!reader.IsDBNull(0))
                            {
                                return reader.GetInt32(0);

                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    Log.WriteError(ex.Message);
                    throw;
                }
                finally
                {
                    if (reader != null)
                    {
                        try { reader.Close(); }
                        catch (Exception ex)
                        { Log.WriteError(ex.Message); }
                    }
                }
            }
            finally
            {
                try
                {
                    command.Parameters.Clear();
                    command.Dispose();
                }
                catch (Exception ex)
                { Log.WriteError(ex.Message); }
            }

            return -1;
        }
        /// <summary>
        /// Sets IS_VALID to 0 on valid REPORTS rows of the configured type whose start is on or
        /// before the new start and whose end is on or before the new end. A row that ends after
        /// the new end keeps its flag. Errors are logged and not rethrown, so Exporter still goes
        /// on to create the new report.
        /// </summary>
        private void InvalidatePrevioustReports(DateTime startDate, DateTime endDate, OleDbConnection connection)
        {
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            try
            {
                command.CommandText = "UPDATE [REPORTS] SET IS_VALID = 0 "
                    + "WHERE [DATE_START] <= ? "
                    + "AND [DATE_END] <= ? "
                    + "AND [IS_VALID] <> 0 "
                    + "AND [REPORT_TYPE]=?";
                OleDbDataReader reader = null;
                
                try
                {
                    command.Parameters.AddWithValue("startDate", XmlConvertorUtils.ConvertToDBValue(startDate));
                    command.Parameters.AddWithValue("endDate", XmlConvertorUtils.ConvertToDBValue(endDate));
                    command.Parameters.AddWithValue("reportType", Generic.Properties.Settings.Default.NHPReportWSType);
                    int outCount = command.ExecuteNonQuery();
                    Log.WriteInfo("Reports invalidated : " + outCount);
                }
                catch (Exception ex)
                {
                    Log.WriteError(ex.Message);
                }
                finally
                {
                    if (reader != null)
                    {
                        try { reader.Close(); }
                        catch (Exception ex)
                        { Log.WriteError(ex.Message); }
                    }
                }
            }
            finally
            {
                try
                {
                    command.Parameters.Clear();
                    command.Dispose();
                }
                catch (Exception ex)
                { Log.WriteError(ex.Message); }
            }            
        }
        /// <summary>
        /// Returns one element per NHP code found for the range, each carrying the same header
        /// values. It returns an empty array when the connection is null. Query errors are logged
        /// and rethrown.
        /// </summary>
        private NhpReportReportElement[] GetCollectionFromDB(OleDbConnection connection
            , string clinic, string fiscalCode, string contractNo, DateTime? contractDate, DateTime? reportingDate,
            DateTime? startFrom, DateTime? endTo, int? reportType)
        {
            NhpReportReportElement[] collection = new NhpReportReportElement[0];
            if (connection == null)
            {
                return collection;
            }

            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);

            try
            {
                // The four UNION branches find codes with therapeutic schemas starting in the
                // range, indicator values whose calendar period matches the range exactly, goods
                // consumption within the range, and person links that overlap the range. UNION
                // removes duplicate codes, so each code appears once.
                command.CommandText = @"select 
                                                distinct 
                                                nhps.code as nhp_code  from NHP_THERAPEUTIC_SCHEMA, nhps
                                                where NHP_THERAPEUTIC_SCHEMA.nhp_id = nhps.id
                                                and NHP_THERAPEUTIC_SCHEMA.valid_from >=? and NHP_THERAPEUTIC_SCHEMA.valid_from <=?
                                                union
                                                select distinct nhp_indicator_values.nhp_code from nhp_indicator_values INNER JOIN
                                                dbo.NHP_INDICATORS ON dbo.NHP_INDICATOR_VALUES.INDICATOR_ID = dbo.NHP_INDICATORS.ID inner join
                                                dbo.CALENDAR on dbo.NHP_INDICATOR_VALUES.CALENDAR_ID = dbo.CALENDAR.ID
                                                WHERE dbo.NHP_INDICATOR_VALUES.[VALUE] is not null
                                                AND dbo.CALENDAR.START_DATE = ?
                                                AND dbo.CALENDAR.END_DATE = ?
                                                union
                                                select distinct N.code from goods_consumption G INNER JOIN
                                                dbo.NHPS N ON G.NHP_ID = N.ID
                                                WHERE G.CONSUMPTION_DATE BETWEEN ? AND ?
                                                UNION
                                                SELECT DISTINCT S.CODE
                                                FROM PERSON_NHPS PS INNER JOIN NHPS S ON PS.NHP_ID = S.ID
                                                WHERE ((PS.VALID_FROM <= ? AND (PS.VALID_TO IS NULL OR PS.VALID_TO >= ?))
                                                OR (PS.VALID_FROM >= ? AND PS.VALID_FROM <= ?)
                                                OR (PS.VALID_TO IS NOT NULL AND PS.VALID_TO >= ? AND PS.VALID_TO <= ?))                                                
                                             ";

                OleDbDataReader reader = null;
                try
                {
                    // Twelve values bind by position to the ? marks in SQL order. Two go to the
                    // schema range, two to the calendar start and end, two to the consumption
                    // BETWEEN, and six to the three person-link conditions.
                    command.Parameters.AddWithValue("startFrom", startFrom);
                    command.Parameters.AddWithValue("endTo", endTo);
                    command.Parameters.AddWithValue("startFrom2", startFrom);
                    command.Parameters.AddWithValue("endTo2", endTo);
                    command.Parameters.AddWithValue("startFrom3", startFrom);
                    command.Parameters.AddWithValue("endTo3", endTo);
                    command.Parameters.AddWithValue("startFrom4", startFrom);
                    command.Parameters.AddWithValue("endTo4", endTo);
                    command.Parameters.AddWithValue("startFrom5", startFrom);
                    command.Parameters.AddWithValue("endTo5", endTo);
                    command.Parameters.AddWithValue("startFrom6", startFrom);
                    command.Parameters.AddWithValue("endTo6", endTo);
                    reader = command.ExecuteReader();
                    if (reader != null)
                    {
                        while (reader.Read())
                        {
                            NhpReportReportElement element = new NhpReportReportElement(workerInstance);
                            {
                                // A NULL code leaves nhpCode null, so WriteXMLFIle omits the NHP
                                // attribute for that element.
                                if (!reader.IsDBNull(0))
                                {
                                    element.nhpCode = reader.GetString(0);
                                }
                                element.cui = fiscalCode;
                                element.name = clinic;
                                element.reportingDate = reportingDate;
                                element.reportStartDate = startFrom;
                                element.reportEndDate = endTo;
                                element.reportType = reportType;
                                element.contractNo = contractNo;
                                // Only the year of the contract date is kept, for example a date
                                // in 2023 gives 2023.
                                element.contractYear = contractDate == null ? (int?)null : contractDate.Value.Year;
                                AddToCollection(ref collection, element);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    Log.WriteError(ex.Message);
                    throw;
                }
                finally
                {
                    if (reader != null)
                    {
                        try { reader.Close(); }
                        catch (Exception ex)
                        { Log.WriteError(ex.Message); }
                    }
                }
            }
            finally
            {
                try
                {
                    command.Parameters.Clear();
                    command.Dispose();
                }
                catch (Exception ex)
                { Log.WriteError(ex.Message); }
            }

            return collection;
        }

        /// <summary>
        /// Returns the array through ref, resized by one with the new element in the last slot.
        /// Each call copies the whole array.
        /// </summary>
        public static void AddToCollection(ref NhpReportReportElement[] collection, NhpReportReportElement newElement)
        {
            int count = collection.Length;
            Array.Resize(ref collection, count + 1);
            collection[count] = newElement;
        }
	}
}
