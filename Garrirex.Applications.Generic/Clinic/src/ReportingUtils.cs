/*
 * Creates a reporting file for a date interval in the export folder and checks it against an XML
 * schema. The constructor fixes the file name, folder and interval. CreateFile then uses them in
 * this order: it asks ReportsDataSet whether reports already exist in the interval and invalidates
 * them if so, creates the folder when absent, writes the file and runs ValidateWithSchema. Schema
 * and load failures are appended to errorLog, which callers read through ErrorLog. The static
 * ExistReport and InvalidateReports overloads work on any interval without an instance.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic
{
    public class ReportingUtils
    {
        /// <summary>
        /// Set once in the constructor, so every write and load in one instance targets the same
        /// file.
        /// </summary>
        private String fileName;
        private String filePath;
        private DateTime startInterval;
        private DateTime endInterval;
        /// <summary>
        /// Never cleared, so calling ValidateWithSchema again on the same instance appends to the
        /// text from earlier runs.
        /// </summary>
        private Garrirex.Applications.Framework.StringBuilder errorLog;
        /// <summary>
        /// Raised by XMLValidationEventHandler during doc.Validate and reset to false just before
        /// it.
        /// </summary>
        private Boolean schemaViolation;
        public String ErrorLog
        {
            get { return errorLog.Text; }
        }

        public ReportingUtils(DateTime startInterval, DateTime endInterval)
        {
            fileName = FileUtils.CreateReportingFileName();
            filePath = FileUtils.GetExportFolder();

            this.startInterval = startInterval;
            this.endInterval = endInterval;

            errorLog = new StringBuilder();
        }

        public void CreateFile()
        {
            AddToLog("Verify if exists others reports in the report interval...");
            // Older reports are invalidated before the new file is written, so the interval ends
            // with only the new report in effect.
            if (ExistReport())
            {
                AddToLog(String.Format("There are others reports in the interval {0} - {1}.",
                                       ConvertUtils.ToString(startInterval), ConvertUtils.ToString(endInterval)));
                AddToLog("Invalidate older reports.");

                InvalidateReports();

                AddToLog("The older reports were invalidated.");
            }

            // verify folder
            DirectoryInfo folder = new DirectoryInfo(filePath);
            if (!folder.Exists)
            {
                // DirectoryInfo.Create also creates any missing parent folders.
                folder.Create();
            }

            WriteReportingFile(filePath + Path.DirectorySeparatorChar + fileName);
            // Writing alone does not prove the file is usable; the file is reported only after a
            // schema check fails.
            if (!ValidateWithSchema())
            {
                ReportError(ErrorLog);
            }
        }

        private void WriteReportingFile(String fileFullPath)
        {
            // The target path is built from the filePath and fileName fields.
            FileInfo reportingFile = new FileInfo(filePath + Path.DirectorySeparatorChar + fileName);
            if (reportingFile.Exists)
            {
                // An existing file is deleted first, so no content from an earlier run survives.
                reportingFile.Delete();
            }

            XmlDocument xmlDoc = new XmlDocument();
            
            StreamWriter writer = reportingFile.CreateText(); 
            writer.WriteLine("foerjhipfz[xfb[bsd[fbf[sbf[b[dbf[bd");
            writer.Close();
        }

        private void XMLValidationEventHandler(object sender, ValidationEventArgs e)
        {
            // Only errors set schemaViolation; warnings are just logged, so a file with only
            // warnings still counts as valid.
            switch (e.Severity)
            {
                case XmlSeverityType.Error:
                    AddToLog("Error: {0}" + e.Message);
                    errorLog.Append(e.Message);
                    schemaViolation = true;
                    break;
                case XmlSeverityType.Warning:
                    AddToLog("Warning {0}" + e.Message);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Each stage (schema folder, schema file, XML load, schema load, validation) ends with
        /// false on failure after appending a message to errorLog. True is returned only when every
        /// stage passes.
        /// </summary>
        public Boolean ValidateWithSchema()
        {
            AddToLog("Validating report against schema...");

            // verify schema folder
            DirectoryInfo validationFolder = new DirectoryInfo(FileUtils.GetValidationSchemaFolder());
            if (!validationFolder.Exists)
            {
                AddToLog(String.Format("The schema folder {0} does not exists.", FileUtils.GetValidationSchemaFolder()));
                // The folder is created, but the schema file is still missing, so the next check
                // returns false.
                validationFolder.Create();
            }

            FileInfo schemaFile = new FileInfo(FileUtils.GetValidationSchemaFolder() + Path.DirectorySeparatorChar + Garrirex.Applications.Generic.Properties.Settings.Default.ReportSchemaFile);
            if (!schemaFile.Exists)
            {
                AddToLog(String.Format("The schema file {0} does not exists.", schemaFile.FullName));
                errorLog.Append(String.Format("The schema file {0} does not exists.", schemaFile.FullName));

                ReportError(ErrorLog);
                return false;
            }

            // verify generated file agains schema
            XmlDocument doc = new XmlDocument();

            try
            {
                // A file that is not well-formed XML throws here and is reported as an invalid
                // format.
                doc.Load(filePath + Path.DirectorySeparatorChar + fileName);
            }
            catch (Exception exc)
            {
                AddToLog("The file format is invalid:");
                AddToLog(exc.Message);

                errorLog.Append("The file format is invalid:");
                errorLog.Append(exc.Message);

                ReportError(ErrorLog);
                return false;
            }

            try
            {
                // A null target namespace makes the schema set use the namespace declared inside
                // the schema file.
                doc.Schemas.Add(null, schemaFile.FullName);
            }
            catch (Exception exc)
            {
                AddToLog("The schema file is invalid:");
                AddToLog(exc.Message);

                errorLog.Append("The schema file is invalid:");
                errorLog.Append(exc.Message);

                ReportError(ErrorLog);
                return false;
            }

            ValidationEventHandler c;
            try
            {
                // Set the validation event handler
                c = new ValidationEventHandler(this.XMLValidationEventHandler);
                // Reset before validating, because the handler only ever sets it to true.
                schemaViolation = false;
                // With a handler given, schema errors reach XMLValidationEventHandler instead of
                // being thrown; exceptions that still occur go to the catch below.
                doc.Validate(c);
                if (schemaViolation)
                {
                    ReportError(ErrorLog);
                    return false;
                }
                AddToLog("The reporting file is valid.");
            }
            catch (Exception exc)
            {
                AddToLog("The file could not be validated against schema:");
                AddToLog(exc.Message);

                errorLog.Append("The file could not be validated against schema:");
                errorLog.Append(exc.Message);

                ReportError(ErrorLog);
                return false;
            }

            return true;
        }

        public Boolean ExistReport()
        {
            return ExistReport(startInterval, endInterval);
        }

        public static Boolean ExistReport(DateTime startInterval, DateTime endInterval)
        {
            ReportsDataSet ds = new ReportsDataSet();
            int? result = ds.ExistsReportInInterval(startInterval, endInterval);

            // A null result counts as an existing report. For example, null gives true, 0 gives
            // false and 3 gives true.
            if (result == null || result != 0)
            {
                return true;
            }

            return false;
        }

        public void InvalidateReports()
        {
            InvalidateReports(startInterval, endInterval);
        }

        public static void InvalidateReports(DateTime startInterval, DateTime endInterval)
        {
            ReportsDataSet ds = new ReportsDataSet();
            ds.InvalidateReports(startInterval, endInterval);
        }

        private void UpdateLog(string message)
        {
        }

        private void UpdateLog(string message, int progress)
        {
        }

        private void AddToLog(string message)
        {
        }

        private void AddToLog(string message, int progress)
        {
        }

        private void ReportError(string message)
        {
        }
    }
}
