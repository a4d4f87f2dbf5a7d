using System;
using System.Xml.Schema;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    public class ReportingUtils
    {
        /// <summary>
        /// The name of the reporting file
        /// </summary>
        private string fileName;
        /// <summary>
        /// The path where the reporting file will be created
        /// </summary>
        private string filePath;
        /// <summary>
        /// The begining date of the reporting interval
        /// </summary>
        private DateTime startInterval;
        /// <summary>
        /// The ending date of the reporting interval
        /// </summary>
        private DateTime endInterval;
        /// <summary>
        /// Message log
        /// </summary>
        private StringBuilder errorLog;
        /// <summary>
        /// Contains error messages gathered during schema validation.
        /// </summary>
        public string ErrorLog
        {
            get { return errorLog.Text; }
        }

        /// <summary>
        /// Constructor which set the name and path of the reporting file.
        /// </summary>
        /// <param name="startInterval">Begin date of report</param>
        /// <param name="endInterval">End date of report</param>
        public ReportingUtils(DateTime startInterval, DateTime endInterval)
        {
            this.fileName = FileUtils.CreateReportingFileName();
            this.filePath = FileUtils.GetExportFolder();
            this.startInterval = startInterval;
            this.endInterval = endInterval;
            this.errorLog = new StringBuilder();
        }

        /// <summary>
        /// Create and export the reporting file.
        /// </summary>
        public void CreateFile()
        {
            AddToLog("Verify if exists others reports in the report interval...");
            if (this.ExistReport())
            {
                AddToLog(String.Format("There are others reports in the interval {0} - {1}.", ConvertUtils.ToString(startInterval), ConvertUtils.ToString(endInterval)));
                AddToLog("Invalidate older reports.");
                InvalidateReports();
                AddToLog("The older reports were invalidated.");
            }

            System.IO.DirectoryInfo di = new System.IO.DirectoryInfo(filePath);
            if (!di.Exists)
            {
                di.Create();
            }

            WriteReportingFile(filePath + System.IO.Path.DirectorySeparatorChar + fileName);

            // Validate reporting file against schema
            if (!ValidateWithSchema())
            {
                ReportError(this.ErrorLog);
            }
        }

        /// <summary>
        /// Write the reporting file
        /// </summary>
        /// <param name="fileFullPath">Path and file name of the reporting file</param>
        private void WriteReportingFile(string fileFullPath)
        {
            System.IO.FileInfo fInfo = new System.IO.FileInfo(filePath + System.IO.Path.DirectorySeparatorChar + fileName);
            if (fInfo.Exists)
            {
                fInfo.Delete();
            }
            // First create reporting file
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            // Save reporting file
            System.IO.StreamWriter writer = fInfo.CreateText();
            writer.WriteLine("foerjhipfz[xfb[bsd[fbf[sbf[b[dbf[bd");
            writer.Close();
        }
        /// <summary>
        /// Adds a log message if we are validating reporting file against schema
        /// </summary>
        /// <param name="sender">XmlReader</param>
        /// <param name="e">Validation event arguments</param>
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
        /// Validate the reporting file against schema
        /// </summary>
        /// <returns>True if file is valid and false if file is invalid.</returns>
        public bool ValidateWithSchema()
        {
            AddToLog("Validating report against schema...");
            System.IO.DirectoryInfo di = new System.IO.DirectoryInfo(FileUtils.GetValidationSchemaFolder());
            if (!di.Exists)
            {
                AddToLog(String.Format("The schema folder {0} does not exists.", FileUtils.GetValidationSchemaFolder()));
                di.Create();
            }
            System.IO.FileInfo schemaFile = new System.IO.FileInfo(FileUtils.GetValidationSchemaFolder() + System.IO.Path.DirectorySeparatorChar + Settings.Default.ReportSchemaFile);
            if (!schemaFile.Exists)
            {
                AddToLog(String.Format("The schema file {0} does not exists.", schemaFile.FullName));
                errorLog.Append(String.Format("The schema file {0} does not exists.", schemaFile.FullName));
                ReportError(this.ErrorLog);
                return false;

            }
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            doc.XmlResolver = null;
            try
            {
                doc.Load(filePath + System.IO.Path.DirectorySeparatorChar + fileName);
            }
            catch (Exception ex)
            {
                AddToLog("The file format is invalid:");
                AddToLog(ex.Message);
                errorLog.Append("The file format is invalid:");
                errorLog.Append(ex.Message);
                ReportError(this.ErrorLog);
                return false;
            }
            try
            {
                doc.Schemas.Add(null, schemaFile.FullName);
            }
            catch (Exception ex)
            {
                AddToLog("The schema file is invalid:");
                AddToLog(ex.Message);
                errorLog.Append("The schema file is invalid:");
                errorLog.Append(ex.Message);
                ReportError(this.ErrorLog);
                return false;
            }

            try
            {
                System.Xml.Schema.ValidationEventHandler eh = new ValidationEventHandler(XMLValidationEventHandler);
                int errorLogLength = this.ErrorLog.Length;
                doc.Validate(eh);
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
                ReportError(this.ErrorLog);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Check if exists others reports in the reporting interval.
        /// </summary>
        /// <returns>True if exists othe reports in the reporting interval and false if not exists.</returns>
        public bool ExistReport()
        {
            return ExistReport(startInterval, endInterval);
        }
        /// <summary>
        /// Check if exists others reports in the reporting interval.
        /// </summary>
        /// <param name="startInterval">Start date of interval</param>
        /// <param name="endInterval">End date of interval</param>
        /// <returns>True if exists othe reports in the reporting interval and false if not exists.</returns>
        public static bool ExistReport(DateTime startInterval, DateTime endInterval)
        {
            ReportsDataSet reportsDataSet = new ReportsDataSet();
            int result = reportsDataSet.ExistsReportInInterval(startInterval, endInterval) ?? 0;

            return result != 0;
        }

        /// <summary>
        /// Invalidates older reports in the report interval.
        /// </summary>
        public void InvalidateReports()
        {
            InvalidateReports(startInterval, endInterval);
        }

        /// <summary>
        /// Invalidates older reports in the report interval.
        /// </summary>
        /// <param name="startInterval">Start date of interval</param>
        /// <param name="endInterval">End date of interval</param>
        public static void InvalidateReports(DateTime startInterval, DateTime endInterval)
        {
            ReportsDataSet reportsDataSet = new ReportsDataSet();
            reportsDataSet.InvalidateReports(startInterval, endInterval);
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
