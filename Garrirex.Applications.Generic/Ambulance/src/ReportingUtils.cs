/*
 * Builds a report file for a date interval in the export folder and checks it against an XML
 * schema. The constructor fixes the file name, folder and interval, so every later call on one
 * instance works on the same path and interval. CreateFile runs the steps in order: reports
 * already stored for the interval are invalidated through ReportsDataSet, the folder is created if
 * needed, the file is written, and ValidateWithSchema loads and validates it. Problems found along
 * the way are gathered in errorLog, exposed through ErrorLog, and passed to ReportError.
 */
using System;
using System.IO;
using System.Xml;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;
using System.Xml.Schema;

namespace Garrirex.Applications.Generic
{
    public class ReportingUtils
    {
        private string fileName;
        private string filePath;

        private DateTime startInterval;
        private DateTime endInterval;

        /// <summary>
        /// Collects the text of every failed validation step; nothing in this class clears it, so
        /// messages from repeated calls on one instance accumulate.
        /// </summary>
        private StringBuilder errorLog;

        /// <summary>
        /// Set only by XMLValidationEventHandler when an Error-severity message arrives;
        /// ValidateWithSchema resets it right before Validate and reads it right after.
        /// </summary>
        private bool schemaErrorFound;

        public string ErrorLog
        {
            get
            {
                return errorLog.Text;
            }
        }

        public ReportingUtils(DateTime startInterval, DateTime endInterval)
        {
            this.fileName = FileUtils.CreateReportingFileName();
            this.filePath = FileUtils.GetExportFolder();
            
            this.startInterval = startInterval;
            this.endInterval = endInterval;

            this.errorLog = new StringBuilder();
        }

        /// <summary>
        /// Stored reports that ExistReport finds for this interval are invalidated before anything
        /// is written; then the folder is ensured, the file written and validated, and a false
        /// validation result is passed to ReportError with the collected log.
        /// </summary>
        public void CreateFile()
        {
            AddToLog("Verify if exists others reports in the report interval...");
            if (this.ExistReport())
            {
                AddToLog(string.Format("There are others reports in the interval {0} - {1}.", ConvertUtils.ToString(startInterval), ConvertUtils.ToString(endInterval)));
                AddToLog("Invalidate older reports.");
                this.InvalidateReports();
                AddToLog("The older reports were invalidated.");
            }
            
            //creez caile unde vor fi stocate fisierele si le validez
            DirectoryInfo directory = new DirectoryInfo(filePath);
            if (!directory.Exists)
            {
                directory.Create();  
            }

            // WriteReportingFile and ValidateWithSchema both build the path from the same filePath
            // and fileName fields, so they refer to this one file.
            WriteReportingFile(filePath + Path.DirectorySeparatorChar + fileName);
            if (!ValidateWithSchema())
            {
                ReportError(this.ErrorLog);
            }
        }
        
        private void WriteReportingFile(string fileFullPath)
        {
            // An existing file of that name is deleted so CreateText starts from an empty file.
            FileInfo exportFileInfo = new FileInfo(filePath + Path.DirectorySeparatorChar + fileName);
            if (exportFileInfo.Exists)
            {
                exportFileInfo.Delete();
            }

            XmlDocument doc = new XmlDocument();

            StreamWriter exportFileWriter = exportFileInfo.CreateText();
            exportFileWriter.WriteLine("foerjhipfz[xfb[bsd[fbf[sbf[b[dbf[bd");
            exportFileWriter.Close();
        }

        /// <summary>
        /// Only Error-severity messages mark the report invalid and go into errorLog; warnings go
        /// to AddToLog only and do not change the validation result.
        /// </summary>
        private void XMLValidationEventHandler(object sender, ValidationEventArgs args)
        {
            switch (args.Severity)
            {
               case XmlSeverityType.Error:
                        AddToLog("Error: {0}" + args.Message);
                        this.errorLog.Append(args.Message);
                        this.schemaErrorFound = true;
                    break;
                    case XmlSeverityType.Warning:
                        AddToLog("Warning {0}" + args.Message);
                    break;
                    default:
                    break;
            }      
        }

        /// <summary>
        /// Returns false, and reports through ReportError, when the schema file is missing, when
        /// the report is not well-formed XML, when adding the schema throws, or when the report
        /// does not match the schema. A missing schema
        /// folder is created, but the method still fails because the file inside it is not there.
        /// </summary>
        public bool ValidateWithSchema()
        {
            AddToLog("Validating report against schema...");
            DirectoryInfo schemaFolder = new DirectoryInfo(FileUtils.GetValidationSchemaFolder());
            if (!schemaFolder.Exists)
            {
                AddToLog(string.Format("The schema folder {0} does not exists.", FileUtils.GetValidationSchemaFolder()));
                schemaFolder.Create(); 
            }

            // The schema file name comes from the application settings and is looked up inside the
            // schema folder.
            FileInfo schemaFile = new FileInfo(FileUtils.GetValidationSchemaFolder() + Path.DirectorySeparatorChar + Settings.Default.ReportSchemaFile);
            if(!schemaFile.Exists)
            {
                AddToLog(string.Format("The schema file {0} does not exists.", schemaFile.FullName));
                errorLog.Append(string.Format("The schema file {0} does not exists.", schemaFile.FullName));
                ReportError(this.ErrorLog);
                return false;
            }

            XmlDocument doc = new XmlDocument();
            // With no resolver, Load does not fetch external DTDs or entities that the report
            // refers to.
            doc.XmlResolver = null;
            try
            {
                doc.Load(filePath + Path.DirectorySeparatorChar + fileName);
            }
            catch(Exception ex)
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
                // A null target namespace makes the schema's own targetNamespace be used.
                doc.Schemas.Add(null, schemaFile.FullName);
            }
            catch(Exception ex)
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
                ValidationEventHandler eventHandler = new ValidationEventHandler(this.XMLValidationEventHandler);
                // Because a handler is passed, schema errors reach the handler instead of
                // throwing, so the handler records them and this path returns false.
                this.schemaErrorFound = false;
                doc.Validate(eventHandler);
                if (this.schemaErrorFound)
                {
                    AddToLog("The reporting file does not match the schema.");
                    ReportError(this.ErrorLog);
                    return false;
                }
                AddToLog("The reporting file is valid.");
            }
            catch(Exception ex)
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
        /// Uses the interval given to the constructor.
        /// </summary>
        public bool ExistReport()
        {
            return ExistReport(startInterval, endInterval);
        }

        /// <summary>
        /// Returns true only for a non-null, non-zero result from ExistsReportInInterval: null
        /// gives false, 0 gives false, 3 gives true.
        /// </summary>
        public static bool ExistReport(DateTime startInterval, DateTime endInterval)
        {
            ReportsDataSet dataSet = new ReportsDataSet();
            int? result = dataSet.ExistsReportInInterval(startInterval, endInterval);
            if((result != null) && ((result != 0) && (result != null)))
            {
                return true;
            }
            
            return false;
        }

        public void InvalidateReports()
        {
            ReportingUtils.InvalidateReports(this.startInterval, this.endInterval);
        }

        /// <summary>
        /// A new ReportsDataSet is created per call, so this static form needs no ReportingUtils
        /// instance.
        /// </summary>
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
