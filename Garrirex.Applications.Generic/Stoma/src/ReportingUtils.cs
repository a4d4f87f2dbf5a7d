/*
 * Produces a report file for a date interval in the export folder and checks it against an XML
 * schema. CreateFile first marks any reports already recorded for the same interval as invalid,
 * through ReportsDataSet. It then creates the export folder if it is missing, writes the file, and
 * validates it. Validation errors accumulate in errorLog, whose text ErrorLog exposes and which is
 * passed to ReportError on failure.
 */
using System;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic;
using Garrirex.Applications.Framework.Database;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using Garrirex.Applications.Generic.Data;


namespace Garrirex.Applications.Generic
{
    public class ReportingUtils
    {
        private string fileName;
        private string filePath;

        private DateTime startInterval;
        private DateTime endInterval;

        /// <summary>
        /// Nothing clears this log, so repeated validations on one instance keep appending to the
        /// same text.
        /// </summary>
        private StringBuilder errorLog;
        public string ErrorLog
        {
            get { return errorLog.Text; }
        }

        public ReportingUtils(DateTime startInterval, DateTime endInterval)
        {
            // Name and folder are fixed at construction, so every write and validation on this
            // instance targets the same path.
            fileName = FileUtils.CreateReportingFileName();
            filePath = FileUtils.GetExportFolder();

            this.startInterval = startInterval;
            this.endInterval = endInterval;

            errorLog = new StringBuilder();
        }

        public void CreateFile()
        {
            AddToLog("Verify if exists others reports in the report interval...");
            // Older reports are invalidated before the new file is written, so they stay
            // invalidated even if writing or validation later fails.
            if (ExistReport())
            {
                AddToLog(String.Format("There are others reports in the interval {0} - {1}.", ConvertUtils.ToString(this.startInterval), ConvertUtils.ToString(this.endInterval)));
                AddToLog("Invalidate older reports.");
                InvalidateReports();
                AddToLog("The older reports were invalidated.");
            }

            DirectoryInfo export = new DirectoryInfo(this.filePath);
            if (!export.Exists)
            {
                export.Create();
            }

            WriteReportingFile(this.filePath + Path.DirectorySeparatorChar + this.fileName);

            if (!ValidateWithSchema())
            {
                ReportError(this.ErrorLog);
            }
        }

        private void WriteReportingFile(string fileFullPath)
        {
            FileInfo file = new FileInfo(this.filePath + Path.DirectorySeparatorChar + this.fileName);
            if (file.Exists)
            {
                file.Delete();
            }

            XmlDocument xmlDoc = new XmlDocument();

            StreamWriter reportingFormat = file.CreateText();
            reportingFormat.WriteLine("foerjhipfz[xfb[bsd[fbf[sbf[b[dbf[bd");
            reportingFormat.Close();
        }

        /// <summary>
        /// Errors are appended to errorLog, which ValidateWithSchema checks by length to detect
        /// failure. Warnings are only logged and never fail validation.
        /// </summary>
        private void XMLValidationEventHandler(object sender, ValidationEventArgs e)
        {
            switch (e.Severity)
            {
                case XmlSeverityType.Error:
                    AddToLog("Error: {0}" + e.Message);
                    errorLog.Append(e.Message);
                    break;
                case XmlSeverityType.Warning:
                    AddToLog("Warning {0}" + e.Message);
                    break;
            }
        }

        /// <summary>
        /// Returns false at the first stage that fails: schema file missing, report not loadable as
        /// XML, schema not loadable, or any validation error. Each of these failures appends to
        /// errorLog and passes the whole log to ReportError.
        /// </summary>
        public bool ValidateWithSchema()
        {
            AddToLog("Validating report against schema...");

            DirectoryInfo schemaDirectory = new DirectoryInfo(FileUtils.GetValidationSchemaFolder());
            if (!schemaDirectory.Exists)
            {
                AddToLog(String.Format("The schema folder {0} does not exists.", FileUtils.GetValidationSchemaFolder()));
                // A freshly created folder holds no schema file, so in that case the check below
                // returns false.
                schemaDirectory.Create();
            }

            FileInfo schemaFile = new FileInfo(FileUtils.GetValidationSchemaFolder() + Path.DirectorySeparatorChar + Properties.Settings.Default.ReportSchemaFile);
            if (!schemaFile.Exists)
            {
                AddToLog(String.Format("The schema file {0} does not exists.", schemaFile.FullName));
                errorLog.Append(String.Format("The schema file {0} does not exists.", schemaFile.FullName));
                ReportError(ErrorLog);
                return false;
            }

            XmlDocument fileToValidate = new XmlDocument();
            try
            {
                fileToValidate.Load(this.filePath + Path.DirectorySeparatorChar + this.fileName);
            }
            catch (Exception ex)
            {
                AddToLog("The file format is invalid:");
                AddToLog(ex.Message);
                errorLog.Append("The file format is invalid:");
                errorLog.Append(ex.Message);
                ReportError(ErrorLog);
                return false;
            }

            try
            {
                // A null target namespace makes the schema's own targetNamespace apply.
                fileToValidate.Schemas.Add(null, schemaFile.FullName);
            }
            catch (Exception ex)
            {
                AddToLog("The schema file is invalid:");
                AddToLog(ex.Message);
                errorLog.Append("The schema file is invalid:");
                errorLog.Append(ex.Message);
                ReportError(ErrorLog);
                return false;
            }

            try
            {
                ValidationEventHandler validationEventHandler = new ValidationEventHandler(XMLValidationEventHandler);
                // Because the handler records errors instead of throwing, comparing the log length
                // before and after Validate shows whether any error was added. For example, a log
                // of 0 characters growing to 40 means failure.
                int errorLogLength = this.ErrorLog.Length;
                fileToValidate.Validate(validationEventHandler);
                if (this.ErrorLog.Length != errorLogLength)
                {
                    ReportError(this.ErrorLog);
                    return false;
                }
                AddToLog("The reporting file is valid.");
            }
            catch (Exception ex)
            {
                AddToLog("The file could not be validated against schema:");
                AddToLog(ex.Message);
                errorLog.Append("The file could not be validated against schema:");
                errorLog.Append(ex.Message);
                ReportError(ErrorLog);
                return false;
            }

            return true;
        }

        public bool ExistReport()
        {
            // The instance overloads forward the interval given to the constructor to the static
            // versions.
            return ReportingUtils.ExistReport(this.startInterval, this.endInterval);
        }

        /// <summary>
        /// Asks the data set about reports in the interval. A null or zero result makes this return
        /// false.
        /// </summary>
        public static bool ExistReport(DateTime startInterval, DateTime endInterval)
        {
            ReportsDataSet dataSet = new ReportsDataSet();
            int? result = dataSet.ExistsReportInInterval(startInterval, endInterval);
            // A positive or a negative count both return true; only null and 0 give false.
            if (result == null || result == 0)
            {
                return false;
            }
            return true;
        }

        public void InvalidateReports()
        {
            ReportingUtils.InvalidateReports(this.startInterval, this.endInterval);
        }

        public static void InvalidateReports(DateTime startInterval, DateTime endInterval)
        {
            ReportsDataSet dataSet = new ReportsDataSet();
            dataSet.InvalidateReports(startInterval, endInterval);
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
