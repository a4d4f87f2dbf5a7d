/*
 * Writes the synchronization XML file from the database and reads a returned feedback file back
 * in, reporting progress to an optional BackgroundWorker along the way. Both Exporter overloads
 * delete any existing file, record the export in SYNCHRONIZATION_REPORTS, open an indented UTF-8
 * writer, write the root element with its optional attributes and let ResolutionsElement write the
 * content; one selects by date range and the other by resolution number. FullExporter writes the
 * same root element with no attributes and no report row. GetFeedback walks the feedback file,
 * fills personTypes from the patients section and collects the text ResolutionsElement returns for
 * each resolutions section. ReportProgress is the shared path through which cancellation is
 * detected and progress is sent.
 */
namespace Garrirex.Applications.Generic.XmlTools.Synchronization
{
    using System;
    using System.IO;
    using System.Xml;
    using System.Data.OleDb;
    using System.ComponentModel;
    using System.Text;
    using System.Collections;
    using Garrirex.Applications.Framework;
    using Garrirex.Applications.Generic.Properties;

    public class SynchronizationElement
    {
        public const string TAG_NAME = "synchronization";
        public const string TAG_ATTR_MEDICALUNIT = "medicalUnit";
        public const string TAG_ATTR_FISCALCODE = "fiscalCode";
        public const string TAG_ATTR_CONTRACTNO = "contractNo";
        public const string TAG_ATTR_INSURANCEHOUSE = "insuranceHouse";
        public const string TAG_ATTR_REQUESTDATE = "requestDate";
        public const string XMLNS = "http://localhost";

        /// <summary>
        /// The denominator of the progress percentage. With importProgress at 3, the worker gets
        /// 100 * 3 / 9 = 33 after integer division.
        /// </summary>
        public const int LISTS_COUNTER = 9;
        /// <summary>
        /// The number of bulk messages skipped between two reported ones; see ReportProgress.
        /// </summary>
        private const int REPORT_FREQVENCY = 50;

        public string SCHEMA_FILE_NAME = Properties.Settings.Default.ReportSchemaFile;

        /// <summary>
        /// Maps a patient's pid to the person type read from the feedback file. GetFeedback fills
        /// it and then passes this instance to ResolutionsElement.
        /// </summary>
        internal Hashtable personTypes = new Hashtable();

        /// <summary>
        /// The completed-step count behind the percentage; this class only reads it, in
        /// ReportProgress.
        /// </summary>
        public int importProgress = 0;
        /// <summary>
        /// May be null, in which case ReportProgress does nothing at all, including the
        /// cancellation check.
        /// </summary>
        private BackgroundWorker workerInstance;
        private int messageNo = 0;

        public SynchronizationElement(BackgroundWorker workerInstance)
        {
            this.workerInstance = workerInstance;
        }

        public void Exporter(string xmlFileName, OleDbConnection connection, string medicalUnit, string fiscalCode, string contractNo, string insuranceHouse, DateTime requestDate)
        {
            // An older file with the same name is removed first, so the writer starts from an
            // empty file.
            if (File.Exists(xmlFileName))
            {
                File.Delete(xmlFileName);
            }

            // A failure to insert the report row is logged inside CreateNewReport and does not
            // stop the export.
            CreateNewReport(xmlFileName, connection);

            XmlWriterSettings writerSettings = new XmlWriterSettings();
            // UTF8Encoding(false) writes no byte-order mark while the XML declaration is still
            // emitted; CheckCharacters makes the writer throw on characters that XML does not
            // allow.
            writerSettings.Encoding = new UTF8Encoding(false);
            writerSettings.OmitXmlDeclaration = false;
            writerSettings.CheckCharacters = true;
            writerSettings.Indent = true;

            XmlWriter writer = XmlWriter.Create(xmlFileName, writerSettings);
            // The comment is written before the root element, so it sits between the declaration
            // and the root.
            writer.WriteComment(string.Format(Properties.Resources.XmlGeneratedByComment, Garrirex.Applications.Framework.Configuration.ApplicationTitle));
            try
            {
                // <synchronization xmlns="http://localhost">
                writer.WriteStartElement(TAG_NAME, XMLNS);

                // Each attribute is written only when it is given; a null value leaves the
                // attribute out of the root element rather than writing it empty.
                if (medicalUnit != null)
                {
                    writer.WriteAttributeString(TAG_ATTR_MEDICALUNIT, medicalUnit);
                }
                if (fiscalCode != null)
                {
                    writer.WriteAttributeString(TAG_ATTR_FISCALCODE, fiscalCode);
                }
                if (contractNo != null)
                {
                    writer.WriteAttributeString(TAG_ATTR_CONTRACTNO, contractNo);
                }
                if (insuranceHouse != null)
                {
                    writer.WriteAttributeString(TAG_ATTR_INSURANCEHOUSE, insuranceHouse);
                }
                // DateTime.MinValue stands for "no request date" and suppresses the attribute.
                if (requestDate != DateTime.MinValue)
                {
                    writer.WriteAttributeString(TAG_ATTR_REQUESTDATE, XmlConvertorUtils.ConvertToString(requestDate));
                }

                // MinValue is passed for both ends of the range here; ResolutionsElement decides
                // what that selects.
                ResolutionsElement.Exporter(writer, connection, DateTime.MinValue, DateTime.MinValue);

                // </synchronization>
                writer.WriteEndElement();
            }
            finally
            {
                // The finally block closes the writer, flushing what was written, even when an
                // export step throws.
                writer.Close();
            }
        }

        /// <summary>
        /// Produces the same root element and attributes as the other overload, but
        /// ResolutionsElement selects by the given resolution number instead of a date range.
        /// </summary>
        public void Exporter(string xmlFileName, OleDbConnection connection, string resolution_no, string medicalUnit, string fiscalCode, string contractNo, string insuranceHouse, DateTime requestDate)
        {
            if (File.Exists(xmlFileName))
            {
                File.Delete(xmlFileName);
            }

            CreateNewReport(xmlFileName, connection);

            XmlWriterSettings writerSettings = new XmlWriterSettings();
            writerSettings.Indent = true;
            writerSettings.Encoding = new UTF8Encoding(false);
            writerSettings.OmitXmlDeclaration = false;
            writerSettings.CheckCharacters = true;

            XmlWriter writer = XmlWriter.Create(xmlFileName, writerSettings);

            // <synchronization xmlns="http://localhost">
            writer.WriteStartElement(TAG_NAME, XMLNS);

            if (medicalUnit != null)
            {
                writer.WriteAttributeString(TAG_ATTR_MEDICALUNIT, medicalUnit);
            }
            if (fiscalCode != null)
            {
                writer.WriteAttributeString(TAG_ATTR_FISCALCODE, fiscalCode);
            }
            if (contractNo != null)
            {
                writer.WriteAttributeString(TAG_ATTR_CONTRACTNO, contractNo);
            }
            if (insuranceHouse != null)
            {
                writer.WriteAttributeString(TAG_ATTR_INSURANCEHOUSE, insuranceHouse);
            }
            if (requestDate != DateTime.MinValue)
            {
                writer.WriteAttributeString(TAG_ATTR_REQUESTDATE, XmlConvertorUtils.ConvertToString(requestDate));
            }

            ResolutionsElement.Exporter(writer, connection, resolution_no);

            // </synchronization>
            writer.WriteEndElement();

            writer.Close();
        }

        /// <summary>
        /// Writes the root element with no attributes and adds no SYNCHRONIZATION_REPORTS row; the
        /// content comes from ResolutionsElement.FullExporter.
        /// </summary>
        public void FullExporter(string xmlFileName, OleDbConnection connection)
        {
            if (File.Exists(xmlFileName))
            {
                File.Delete(xmlFileName);
            }

            XmlWriterSettings writerSettings = new XmlWriterSettings();
            writerSettings.Indent = true;
            writerSettings.Encoding = new UTF8Encoding(false);
            writerSettings.OmitXmlDeclaration = false;
            writerSettings.CheckCharacters = true;

            XmlWriter writer = XmlWriter.Create(xmlFileName, writerSettings);

            // <synchronization xmlns="http://localhost">
            writer.WriteStartElement(TAG_NAME, XMLNS);

            ResolutionsElement.FullExporter(writer, connection, DateTime.MinValue, DateTime.MinValue);

            // </synchronization>
            writer.WriteEndElement();

            writer.Close();
        }

        /// <summary>
        /// Returns the texts ResolutionsElement produces for the resolutions sections, joined with
        /// new lines. Patient and address sections are handled by their own element classes and add
        /// nothing to that text.
        /// </summary>
        public string GetFeedback(string xmlFileName, OleDbConnection connection)
        {
            Garrirex.Applications.Framework.StringBuilder sb = new Garrirex.Applications.Framework.StringBuilder();
            sb.Separator = Environment.NewLine;

            XmlTextReader reader = new XmlTextReader(xmlFileName);
            try
            {
                // The last patient read is kept so that a following ADDRESS element can be handed
                // to it; before any patient has been read it is null.
                PacientElement patient = null;
                while (reader.Read())
                {
                    // Reading stops at the closing synchronization tag, even if more content
                    // follows in the file.
                    if (XmlNodeType.EndElement == reader.NodeType && reader.Name == TAG_NAME)
                    {
                        break;
                    }

                    if (XmlNodeType.Element == reader.NodeType)
                    {
                        // Names are compared in upper case, so element casing does not matter; the
                        // outer loop skips unrecognised elements.
                        switch (reader.Name.ToUpper())
                        {
                            case "PACIENTS":
                                // Handles consecutive patient elements. The loop ends at an end
                                // tag, at the end of the file or at any non-element node.
                                while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF)
                                {
                                    if (reader.NodeType == XmlNodeType.Element)
                                    {
                                        patient = PacientElement.GetFeedback(connection, reader);

                                        // Patients without a pid are not added to the map; a
                                        // repeated pid keeps the person type read last.
                                        if (patient.pid != null)
                                        {
                                            this.personTypes[patient.pid] = patient.personType;
                                        }
                                    }
                                    else
                                    {
                                        break;
                                    }
                                }
                                break;

                            case "ADDRESS":
                                AddressElement.GetFeedback(connection, reader, patient);
                                break;

                            case "RESOLUTIONS":
                                // The loop ends only when the reader reaches an end tag or the end
                                // of the file, so each call must move the reader forward.
                                while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF)
                                {
                                    sb.Append(ResolutionsElement.GetFeedback(connection, reader, this));
                                }
                                break;

                            default:
                                break;
                        }
                    }
                }
            }
            finally
            {
                reader.Close();
            }

            return sb.Text;
        }

        public void ReportProgress(string message)
        {
            ReportProgress(message, true);
        }

        /// <summary>
        /// Bulk messages are throttled. One is sent when messageNo is 0, then messageNo counts up
        /// and wraps to 0 once it passes 50, so the 1st, 52nd and 103rd bulk calls are sent.
        /// Non-bulk messages are always sent but still advance the counter.
        /// </summary>
        public void ReportProgress(string message, bool isBulkMessage)
        {
            if (workerInstance != null)
            {
                // Cancellation is checked on every call, throttled or not, and surfaces as
                // UserCanceledException, which unwinds the running export or import.
                if (workerInstance.CancellationPending)
                {
                    throw new UserCanceledException();
                }
                if (!isBulkMessage || messageNo == 0)
                {
                    workerInstance.ReportProgress(100 * this.importProgress / LISTS_COUNTER, message);
                }
                messageNo++;
                if (messageNo > REPORT_FREQVENCY)
                {
                    messageNo = 0;
                }
            }
        }

        /// <summary>
        /// Inserts a row named after the file (name and extension only, no directory) and returns
        /// the highest ID in the table, taken as the new row's id. It returns -1 when nothing was
        /// inserted, when no ID could be read or when any error occurred; errors are logged rather
        /// than thrown.
        /// </summary>
        private static int CreateNewReport(string fileFullName, OleDbConnection connection)
        {
            OleDbCommand cmd = connection.CreateCommand();
            Database.SetupTransaction(cmd);

            try
            {
                cmd.CommandText = "INSERT INTO [SYNCHRONIZATION_REPORTS]( [NAME] ) VALUES( ? )";
                OleDbDataReader reader = null;
                try
                {
                    FileInfo fileInfo = new FileInfo(fileFullName);

                    cmd.Parameters.AddWithValue("name", XmlConvertorUtils.ConvertToDBValue(fileInfo.Name));
                    int recordsAffected = cmd.ExecuteNonQuery();
                    if (recordsAffected > 0)
                    {
                        cmd.CommandText = "SELECT MAX([ID]) FROM [SYNCHRONIZATION_REPORTS]";
                        reader = cmd.ExecuteReader();
                        if (reader != null && reader.Read() && !reader.IsDBNull(0))
                        {
                            return reader.GetInt32(0);
                        }
                    }
                }
                catch (Exception ex)
                {
                    Garrirex.Applications.Framework.Log.WriteError(ex.Message);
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
                            Garrirex.Applications.Framework.Log.WriteError(ex.Message);
                        }
                    }
                }
            }
            finally
            {
                try
                {
                    // The parameters are cleared and the command disposed even after an error, and
                    // failures during this cleanup are logged as well.
                    cmd.Parameters.Clear();
                    cmd.Dispose();
                }
                catch (Exception ex)
                {
                    Garrirex.Applications.Framework.Log.WriteError(ex.Message);
                }
            }

            return -1;
        }

        /// <summary>
        /// Marks as invalid the valid reports whose period overlaps the given dates. Errors are
        /// logged, not thrown.
        /// </summary>
        private void InvalidatePrevioustReports(DateTime startDate, DateTime endDate, OleDbConnection connection)
        {
            OleDbCommand cmd = connection.CreateCommand();
            Database.SetupTransaction(cmd);

            try
            {
                // This is an overlap test. A valid report from day 1 to day 10 overlaps a range
                // from day 5 to day 20, because 10 >= 5 and 1 <= 20; a report starting on day 21
                // does not, since 21 <= 20 fails.
                cmd.CommandText = "UPDATE [REPORTS] SET IS_VALID = False WHERE [DATE_END] >= ? AND [DATE_START] <= ? AND [IS_VALID] = True";
                OleDbDataReader reader = null;
                try
                {
                    // Parameters are bound by position: startDate fills the first ? (compared with
                    // DATE_END) and endDate fills the second.
                    cmd.Parameters.AddWithValue("startDate", XmlConvertorUtils.ConvertToDBValue(startDate));
                    cmd.Parameters.AddWithValue("endDate", XmlConvertorUtils.ConvertToDBValue(endDate));
                    int recordsAffected = cmd.ExecuteNonQuery();
                    Garrirex.Applications.Framework.Log.WriteInfo("Reports invalidated : " + recordsAffected);
                }
                catch (Exception ex)
                {
                    Garrirex.Applications.Framework.Log.WriteError(ex.Message);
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
                            Garrirex.Applications.Framework.Log.WriteError(ex.Message);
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
                    Garrirex.Applications.Framework.Log.WriteError(ex.Message);
                }
            }
        }
    }
}
