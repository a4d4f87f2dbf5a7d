/*
 * Builds a report file for a date interval in the export folder and checks it against an XML
 * schema. CreateFile first asks ExistReport whether active reports already cover the interval and,
 * if so, invalidates them through ReportsDataSet. It then makes sure the export folder exists,
 * writes the file and runs ValidateWithSchema. Error text accumulates in errorLog, which ErrorLog
 * exposes. The file name and folder are fixed in the constructor, so each instance works on one
 * file. The static ExistReport and InvalidateReports overloads take any interval and need no
 * instance.
 */
using System;
using Garrirex.Applications.Framework;
using System.Data.OleDb;
using System.IO;
using Garrirex.Applications.Generic.Data;
using System.Xml;
using System.Xml.Schema;

namespace Garrirex.Applications.Generic
{
    public class ReportingUtils
    {

        #region Fields 

        private string fileName;
        private string filePath;
        private DateTime startInterval;
        private DateTime endInterval;
        /// <summary>
        /// Holds error text only; schema warnings are never appended here, which is what lets
        /// ValidateWithSchema detect errors by a change in its length.
        /// </summary>
        private StringBuilder errorLog;

        public string ErrorLog
        {
            get { return errorLog.Text; }
        }

        #endregion

        #region Constructors
        public ReportingUtils(DateTime startInterval, DateTime endInterval)
        {

            // Name and folder are taken once here, and every later write, load and validation in
            // this instance uses them.
            fileName = FileUtils.CreateReportingFileName();
            filePath = FileUtils.GetExportFolder();
            this.startInterval = startInterval;
            this.endInterval = endInterval;
            this.errorLog = new StringBuilder();

        }

        #endregion

        #region XML File Generation

        public void CreateFile()
        {

            AddToLog("Verify if exists others reports in the report interval...");

            // Overlapping active reports are invalidated before the new file is written.
            if (ExistReport())
            {
                
                AddToLog(string.Format("There are others reports in the interval {0} - {1}.", ConvertUtils.ToString(startInterval), ConvertUtils.ToString(endInterval)));
                AddToLog("Invalidate older reports.");
                InvalidateReports();
                AddToLog("The older reports were invalidated.");
            }

                      

            // The folder is created on demand, so the write below does not depend on it already
            // existing.
            DirectoryInfo dir = new DirectoryInfo(filePath);
            if (!dir.Exists)
            {
                dir.Create();
            }

            WriteReportingFile(filePath + Path.DirectorySeparatorChar + fileName);
            // A false result leaves the written file in place; only the error text goes to
            // ReportError.
            if (!ValidateWithSchema()) { ReportError(ErrorLog); };

        }

        private void WriteReportingFile(string fileFullPath)
        {

            // The path comes from the fields. Any file already there is deleted, and a new text
            // file with one fixed line is written in its place.
            FileInfo fileInfo = new FileInfo(filePath + Path.DirectorySeparatorChar + fileName);
            if (fileInfo.Exists) { fileInfo.Delete(); }

            XmlDocument document = new XmlDocument();
            StreamWriter writer = fileInfo.CreateText();
            writer.WriteLine("foerjhipfz[xfb[bsd[fbf[sbf[b[dbf[bd");
            writer.Close();

        }


        #endregion

        #region XML File Validation

        private void XMLValidationEventHandler(object sender, ValidationEventArgs e)
        {
            // Only errors are appended to errorLog, and so only they make ValidateWithSchema
            // return false; warnings go to AddToLog alone.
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
        /// Returns false if the schema file is missing, the report is not well-formed XML, the
        /// schema cannot be loaded, or Validate throws. Schema errors reported through the handler
        /// also make it return false.
        /// </summary>
        public Boolean ValidateWithSchema()
        {

            AddToLog("Validating report against schema...");


            // Creating a missing schema folder still leaves it without the schema file, so the
            // file check below then returns false.
            DirectoryInfo schemaFolder = new DirectoryInfo(FileUtils.GetValidationSchemaFolder());
            if (!schemaFolder.Exists)
            {
                AddToLog(string.Format("The schema folder {0} does not exists.", FileUtils.GetValidationSchemaFolder()));
                schemaFolder.Create();
            }

           
            FileInfo schemaFile = new FileInfo(FileUtils.GetValidationSchemaFolder() + Path.DirectorySeparatorChar + Properties.Settings.Default.ReportSchemaFile);
            if (!schemaFile.Exists) 
            {
                AddToLog(string.Format("The schema file {0} does not exists.", schemaFile.FullName));
                errorLog.Append(string.Format("The schema file {0} does not exists.", schemaFile.FullName));
                ReportError(ErrorLog);
                return false;
            }

            // The stages run in order: load the report, add the schema, validate. The first stage
            // that fails appends its message to errorLog, reports it and returns false. Later
            // stages therefore never run on a document or schema that could not be loaded.
            XmlDocument document = new XmlDocument();
            try
            {
                document.Load(filePath + Path.DirectorySeparatorChar + fileName);
            }
            catch (Exception exp)
            {
                AddToLog("The file format is invalid:");
                AddToLog(exp.Message);

                errorLog.Append("The file format is invalid:");
                errorLog.Append(exp.Message);

                ReportError(ErrorLog);
                return false;
            }

            try
            {
                // Passing null as the namespace makes the schema set use the targetNamespace
                // declared inside the schema file.
                document.Schemas.Add(null, schemaFile.FullName);
            }
            catch (Exception exp)
            {
                AddToLog("The schema file is invalid:");
                AddToLog(exp.Message);

                errorLog.Append("The schema file is invalid:");
                errorLog.Append(exp.Message);

                ReportError(ErrorLog);
                return false;
            }

            try
            {
                ValidationEventHandler eventHandler = new ValidationEventHandler(XMLValidationEventHandler);
                // Comparing lengths before and after Validate catches any error text the handler
                // appended. For example, a length of 0 growing to 42 means at least one schema
                // error and a false result.
                int errorLogLength = ErrorLog.Length;
                document.Validate(eventHandler);
                if (ErrorLog.Length != errorLogLength)
                {
                    ReportError(ErrorLog);
                    return false;
                }
                AddToLog("The reporting file is valid.");
            }
            catch (Exception exp)
            {
                AddToLog("The file could not be validated against schema:");
                AddToLog(exp.Message);

                errorLog.Append("The file could not be validated against schema:");
                errorLog.Append(exp.Message);

                ReportError(ErrorLog);
                return false;
            }
            return true;
        }

        #endregion

        #region Reports

        /// <summary>
        /// Verifica daca exista rapoarte active in intervalul de timp selectat.
        /// </summary>
        public Boolean ExistReport()
        {
            return ExistReport(startInterval, endInterval);
        }

        /// <summary>
        /// Verifica daca exista rapoarte active in intervalul de timp selectat
        /// </summary>
        /// <param name="startInterval">Data inceput</param>
        /// <param name="endInterval">Data sfarsit</param>
        public static Boolean ExistReport(DateTime startInterval, DateTime endInterval) 
        {
            ReportsDataSet reportsDataSet = new ReportsDataSet();
            
            // verifica daca exista rapoarte declarate in acest interval
            int? value = reportsDataSet.ExistsReportInInterval(startInterval, endInterval);
            // A null result and a result of 0 both mean no active report; any other value, such as
            // 2, returns true.
            if (value != null && ((int)value) != 0) { return true; }
            return false;
        }

        /// <summary>
        /// Invalideaza rapoartele declarate in intervalul de timp respectiv.
        /// </summary>
        public void InvalidateReports() {
            InvalidateReports(startInterval, endInterval);
        }

        /// <summary>
        /// Invalideaza rapoartele declarate in intervalul de timp respectiv.
        /// </summary>
        /// <param name="startInterval">Data inceput</param>
        /// <param name="endInterval">Data sfarsit</param>
        public static void InvalidateReports(DateTime startInterval, DateTime endInterval)
        {
                ReportsDataSet reportsDataSet = new ReportsDataSet();
                reportsDataSet.InvalidateReports(startInterval, endInterval);
        }


        #endregion

        #region Report For UI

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

        #endregion


    }
}
