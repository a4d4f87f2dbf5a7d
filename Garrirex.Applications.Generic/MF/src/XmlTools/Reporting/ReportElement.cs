using System;
using System.ComponentModel;
using System.Xml;
using System.IO;
using System.Text;

using System.Data;
using System.Data.OleDb;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    /// <example>
    /// <report appKey=... appID=... rapDate=... startFrom =... endTo=...>
    /// </example>
    public class ReportElement
    {
        /// <summary>
        /// Denumirea tagului
        /// </summary>
        public const string TAG_NAME = "report";
        /// <summary>
        /// Atributul xmlns al tagului RAPORT
        /// </summary>
        public const string XMLNS = "http://localhost";
        /// <summary>
        /// Contor de progres
        /// </summary>
        public const int LISTS_COUNTER = 30;
        #region XML tag attributes

        /// <summary>
        /// Written with exactly these names; the reply's report attributes are matched
        /// case-insensitively.
        /// </summary>
        public const string TAG_ATTR_APPKEY = "AppKey";
        public const string TAG_ATTR_APPID = "AppID";
        /// <summary>
        /// Atribut tag: Data raportului
        /// </summary>
        public const string TAG_ATTR_RAPDATE = "rapDate";
        /// <summary>
        /// Atribut tag: Data inceput
        /// </summary>
        public const string TAG_ATTR_STARTFROM = "startFrom";
        /// <summary>
        /// Atribut tag: Data sfarsit
        /// </summary>
        public const string TAG_ATTR_ENDTO = "endTo";
        #endregion

        #region fields that represent the tag description
        /// <summary>
        /// Progress step count. ReportProgress divides it by LISTS_COUNTER.
        /// </summary>
        public int importProgress = 0;
        public string AppKey;
        public Nullable<decimal> AppID = null;
        public Nullable<DateTime> rapDate = null;
        public Nullable<DateTime> startFrom = null;
        public Nullable<DateTime> endTo = null;
        public Nullable<int> physicianId = null;
        /// <summary>
        /// Whether the report is a correction; this exporter leaves it unset, which the Hemodializa (017) list
        /// exporters read as a normal report when they mark what they send.
        /// </summary>
        public bool? isCorrection = null;

        #endregion
        BackgroundWorker workerInstance;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="workerInstance">Instance of the current BackgroundWorker that is using the module</param> 
        public ReportElement(BackgroundWorker workerInstance)
        {
            this.workerInstance = workerInstance;
        }

        #region XML serialization support

        /// <summary>
        /// Exports Report from database to XML file
        /// </summary>
        /// <param name="xmlFileName">The destination </param>
        /// <param name="connection">Current database connection</param>
        /// <param name="rapDate">Data raportului</param>
        /// <param name="startFrom">Start date</param>
        /// <param name="endTo">End date</param>
        /// <param name="reportID">Output report ID</param>
        public void Exporter(string xmlFileName, OleDbConnection connection, Nullable<DateTime> rapDate, Nullable<DateTime> startFrom,
            Nullable<DateTime> endTo, ref int reportID
            )
        {
            // Kept on the instance so the root attributes repeat the requested period.
            this.rapDate = rapDate;
            this.startFrom = startFrom;
            this.endTo = endTo;
            
            AppKey = Configuration.ApplicationKey;
            physicianId = AuditInfo.PhysicianId;

            // Checked before any database change, so a rejected export leaves REPORTS untouched.
            // rapDate, startFrom and endTo must have values, or .Value throws.
            if (1 < ContractsDataSet.GetCurrentContractsCount(rapDate.Value))
            {
                throw new Exception(ResourcesMF.MessagesOnlyOneValidContractAllowedWhenReporting);
            }

            // Runs before the insert, so the new report row is never matched by this update.
            InvalidatePrevioustReports(startFrom.Value, endTo.Value, connection);
            // reportID is -1 when the insert failed, and the export stops there.
            reportID = CreateNewReport(startFrom.Value, endTo.Value, xmlFileName, connection);
            if (reportID == -1)
            {
                throw new InvalidOperationException("The report record could not be created.");
            }
            // The root carries this database ID. The reply echoes it, and GetFeedback keys its
            // errors by it.
            AppID = reportID;
                    
            if (File.Exists(xmlFileName))
            {
                File.Delete(xmlFileName);
            }
            
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            // UTF-8 without a byte order mark.
            settings.Encoding = new UTF8Encoding(false);
            settings.OmitXmlDeclaration = false;
            // The writer throws on characters that XML does not allow instead of writing them into
            // the file.
            settings.CheckCharacters = true;
            XmlWriter reportWriter = XmlWriter.Create(xmlFileName, settings);
            // Written before the root start tag, so it precedes the root element in the file.
            reportWriter.WriteComment(String.Format(Properties.Resources.XmlGeneratedByComment, Configuration.ApplicationTitle));
            try
            {
                //#start Root
                reportWriter.WriteStartElement(TAG_NAME, XMLNS);
                //Atributes section
                if (AppKey != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_APPKEY, XmlConvertorUtils.ConvertToString(AppKey));
                }
                if (AppID != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(AppID));
                }
                if (this.rapDate != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_RAPDATE, XmlConvertorUtils.ConvertToString(this.rapDate));
                }
                if (this.startFrom != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_STARTFROM, XmlConvertorUtils.ConvertToString(this.startFrom));
                }
                if (this.endTo != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_ENDTO, XmlConvertorUtils.ConvertToString(this.endTo));
                }
                ////Exporting children entities

                PhysicianElement.Exporter(reportWriter, connection, startFrom.Value, endTo.Value, this);

                reportWriter.WriteEndElement();
            }
            finally
            {
                // Closing in finally flushes the file and releases it even when a child export
                // throws.
                reportWriter.Close();
            }
        }

        /// <summary>
        /// Parses the reply sent from Health Insurance and updates the database with data transfer information
        /// </summary>
        /// <param name="xmlFileName">Name of the file to parse</param>
        /// <param name="connection">Current database connection</param>
        public void GetFeedback(string xmlFileName, OleDbConnection connection)
        {
            ReportingErrorElement errorReader = null;
            TextReader tr = File.OpenText(xmlFileName);
            try
            {
                XmlReaderSettings settings = new XmlReaderSettings();
                settings.IgnoreComments = true;
                settings.IgnoreWhitespace = true;
                // The reply is accepted even when it contains characters that XML disallows.
                settings.CheckCharacters = false;

                XmlReader reader = XmlReader.Create(tr, settings);
                try
                {
                    while (reader.Read())
                    {
                        // Stops at the closing report tag and ignores anything after it.
                        if (XmlNodeType.EndElement == reader.NodeType
                            && reader.Name == TAG_NAME)
                        {
                            break;
                        }
                        if (XmlNodeType.Element == reader.NodeType)
                        {
                            // Element names from the reply are matched case-insensitively.
                            switch (reader.Name.ToUpperInvariant())
                            {
                                case ("REPORT"):
                                    while (reader.MoveToNextAttribute())
                                    {
                                        switch (reader.Name.ToUpper())
                                        {
                                            case ("APPID"):
                                                AppID = XmlConvertorUtils.ConvertToDecimal(reader.Value);
                                                break;
                                            case ("RAPDATE"):
                                                rapDate = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                                                break;
                                            case ("STARTFROM"):
                                                startFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                                                break;
                                            case ("ENDTO"):
                                                endTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                                                break;
                                            default:
                                                break;
                                        }
                                    }
                                    // errorReader exists only after the report element is read, so
                                    // physician elements must come after it. Previous errors for
                                    // this report are deleted, so re-importing a reply replaces
                                    // them instead of adding duplicates.
                                    errorReader = new ReportingErrorElement(AppID);
                                    errorReader.DeleteAllErrorsForReport(connection);

                                    break;
                                case ("PHYSICIAN"):
                                    // PhysicianElement.GetFeedback advances the reader itself, so
                                    // it is repeated until an end element or end of file.
                                    do
                                    { //The subtree of PHYSICIAN is processed in the same time
                                        PhysicianElement.GetFeedback(connection, reader, errorReader, this);
                                    }
                                    while (XmlNodeType.EndElement != reader.NodeType
                                        && !reader.EOF);
                                    break;
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    // The error is wrapped with the reader position and the file, so the caller
                    // can show where parsing stopped.
                    Log.WriteError(e);
                    throw new XmlProcessingException(reader, new System.IO.FileInfo(xmlFileName), e);
                }
                finally
                {
                    reader.Close();
                }
            }
            finally
            {
                tr.Close();
            }
        }
        #endregion


        /// <summary>
        /// Reports progress by the background worker
        /// </summary>
        /// <param name="message">State what the worker is doing</param>
        public void ReportProgress(String message)
        {
            if (workerInstance != null)
            {
                // Cancellation is raised as an exception, so the running export or import stops at
                // its next progress report.
                if (workerInstance.CancellationPending)
                {
                    throw new UserCanceledException();
                }
                // Integer percentage: with importProgress 12, this reports 100 * 12 / 30 = 40.
                workerInstance.ReportProgress(100 * importProgress / LISTS_COUNTER, message);
            }
        }

        /// <summary>
        /// Create new report in database for the current transfer
        /// </summary>
        /// <param name="startDate">Start date for reporting</param>
        /// <param name="endDate">End date for reporting</param>
        /// <param name="fileFullName">The name of the file at the destination</param>
        /// <param name="connection">Curren database connection</param>
        /// <returns>The internal ID of the inserted record</returns>
        private static int CreateNewReport(DateTime startDate, DateTime endDate, string fileFullName, OleDbConnection connection)
        {
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            try
            {
                // IS_VALID is not given here, so the new row takes the column's default.
                command.CommandText = "INSERT INTO [REPORTS]( [NAME], [FILE_PATH], [DATE_START], [DATE_END] ) VALUES( ?, ?, ?, ? )";
                OleDbDataReader reader = null;
                try
                {
                    FileInfo newFile = new FileInfo(fileFullName);

                    command.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(newFile.Name));
                    command.Parameters.AddWithValue("FILE_PATH", XmlConvertorUtils.ConvertToDBValue(fileFullName));
                    command.Parameters.AddWithValue("START_DATE", XmlConvertorUtils.ConvertToDBValue(startDate));
                    command.Parameters.AddWithValue("END_DATE", XmlConvertorUtils.ConvertToDBValue(endDate));
                    int val = command.ExecuteNonQuery();
                    if (0 < val)
                    {
                        // The highest ID is taken as the ID of the row just inserted.
                        command.CommandText = "SELECT MAX([ID]) FROM [REPORTS]";
                        reader = command.ExecuteReader();
                        if (reader != null && reader.Read() && !reader.IsDBNull(0))
                        {
                            return reader.GetInt32(0);
                        }
                    }
                }
                catch (Exception exc)
                {
                    Log.WriteError(exc.Message);
                }
                finally
                {
                    if (reader != null)
                    {
                        try
                        {
                            reader.Close();
                        }
                        catch (Exception exc)
                        {
                            Log.WriteError(exc.Message);
                        }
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
                catch (Exception exc)
                {
                    Log.WriteError(exc.Message);
                }
            }
            // -1 means no row was inserted, no ID was read, or an error was logged.
            return -1;
        }
        
        /// <summary>
        /// Invalidate the reports in database for the current transfer
        /// </summary>
        /// <param name="startDate">Start date for reporting</param>
        /// <param name="endDate">End date for reporting</param>
        /// <param name="connection">Curren database connection</param>
        private void InvalidatePrevioustReports(DateTime startDate, DateTime endDate, OleDbConnection connection)
        {
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            try
            {
                // Clears valid reports that overlap the period: they end on or after startDate and
                // start on or before endDate. For a March period, the March report and one from 15
                // Mar to 15 Apr are cleared, and a February report is kept.
                command.CommandText = "UPDATE [REPORTS] SET IS_VALID = False WHERE [DATE_END] >= ? AND [DATE_START] <= ? AND [IS_VALID] = True";
                OleDbDataReader reader = null;
                try
                {
                    command.Parameters.AddWithValue("START_DATE", XmlConvertorUtils.ConvertToDBValue(startDate));
                    command.Parameters.AddWithValue("END_DATE", XmlConvertorUtils.ConvertToDBValue(endDate));
                    int val = command.ExecuteNonQuery();
                    // The count is only logged; a failure is swallowed and the export goes on.
                    Log.WriteInfo("Reports invalidated : " + val);

                }
                catch (Exception exc)
                {
                    Log.WriteError(exc.Message);
                }
                finally
                {
                    if (reader != null)
                    {
                        try
                        {
                            reader.Close();
                        }
                        catch (Exception exc)
                        {
                            Log.WriteError(exc.Message);
                        }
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
                catch (Exception exc)
                {
                    Log.WriteError(exc.Message);
                }
            }
        }
        
    }
}
