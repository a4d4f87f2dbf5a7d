/*
 * Builds an XML reporting file for a date interval and checks it against an XSD schema. The
 * constructor fixes the file name and export folder once, so every CreateFile call on one instance
 * writes to the same path and deletes any earlier file there. CreateFile first invalidates stored
 * reports found in the interval through ReportsDataSet, then writes the file, then validates it.
 * Error texts are gathered in errorLog and exposed as ErrorLog. ValidateWithSchema compares the
 * log's length before and after validation to decide whether new errors appeared.
 */
using System;
using System.Text;


using System.IO;

using System.Xml;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using System.Data.OleDb;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Clasa pentru crearea fisierelor xml pentru raportare
    /// </summary>
    public class ReportingUtils
    {
        /// <summary>
        /// Both parts of the path are set in the constructor, and WriteReportingFile and
        /// ValidateWithSchema each rebuild the full path from these fields, so validation reads the
        /// file that was just written.
        /// </summary>
        string fileName;
        string filePath;
        private DateTime startInterval;
        private DateTime endInterval;
        /// <summary>
        /// Collects only error texts, since validation warnings are not appended, and it keeps
        /// growing across calls on the same instance because nothing clears it.
        /// </summary>
        private Framework.StringBuilder errorLog;

        public string ErrorLog
        {
            get { return errorLog.Text; }
        }

        public ReportingUtils(DateTime startInterval, DateTime endInterval)
        {            
            fileName = FileUtils.CreateReportingFileName();
            filePath = FileUtils.GetExportFolder();
            this.startInterval = startInterval;
            this.endInterval = endInterval;
            this.errorLog = new Framework.StringBuilder();
        }

        /// <summary>
        /// Order matters: reports already stored for the interval are invalidated before the new
        /// file exists, the export folder is created on demand, and validation runs last on the
        /// freshly written file.
        /// </summary>
        public void CreateFile()
        {
            //verific existenta unui raport in intervalul curent
            AddToLog("Verify if exists others reports in the report interval...");
            if (ExistReport())
            {
                AddToLog(string.Format("There are others reports in the interval {0} - {1}.",
                    ConvertUtils.ToString(startInterval), ConvertUtils.ToString(endInterval)));
                AddToLog("Invalidate older reports.");
                InvalidateReports();
                AddToLog("The older reports were invalidated.");
            }
            
            DirectoryInfo exportDir = new DirectoryInfo(filePath);
            // DirectoryInfo.Create also creates any missing parent folders, so a nested export
            // path does not need to exist beforehand.
            if (!exportDir.Exists) exportDir.Create();
            WriteReportingFile(filePath + Path.DirectorySeparatorChar + fileName);

            if (!ValidateWithSchema())
            {
                ReportError(ErrorLog);
            }
        }

        private void WriteReportingFile(string fileFullPath)
        {
            FileInfo file = new FileInfo(filePath + Path.DirectorySeparatorChar + fileName);
            if (file.Exists)
                file.Delete();

            XmlDocument xml = new XmlDocument();           

            StreamWriter sw = file.CreateText();
            sw.WriteLine("foerjhipfz[xfb[bsd[fbf[sbf[b[dbf[bd");            
            sw.Close();
        }

        private void XMLValidationEventHandler(object sender, ValidationEventArgs e)
        {
            // Only Error severity appends to errorLog; a warning leaves its length unchanged, so
            // warnings alone never make ValidateWithSchema return false.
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
        /// Returns false at the first stage that fails: a missing schema file, a report that does
        /// not parse as XML, a schema that cannot be loaded, schema errors raised through the
        /// handler, or an exception during validation. Each failure appends its text to errorLog
        /// before returning.
        /// </summary>
        public bool ValidateWithSchema()
        {
            AddToLog("Validating report against schema...");
            //verific daca exista director pentru schema
            DirectoryInfo schemaPath = new DirectoryInfo(FileUtils.GetValidationSchemaFolder());
            if (!schemaPath.Exists)
            {
                AddToLog(string.Format("The schema folder {0} does not exists.", FileUtils.GetValidationSchemaFolder()));
                // A missing schema folder is created so the next check reports a missing schema
                // file rather than a missing folder; validation still fails until the file is
                // placed there.
                schemaPath.Create();
            }
            //verific daca exista fisier pentru schema
            FileInfo schemaFile = new FileInfo(FileUtils.GetValidationSchemaFolder() + Path.DirectorySeparatorChar + Settings.Default.ReportSchemaFile);
            if (!schemaFile.Exists)
            {
                AddToLog(string.Format("The schema file {0} does not exists.", schemaFile.FullName));
                errorLog.Append(string.Format("The schema file {0} does not exists.", schemaFile.FullName));
                ReportError(ErrorLog);
                return false;
            }

            XmlDocument xdoc = new XmlDocument();
            
            try
            {
                xdoc.Load(filePath + Path.DirectorySeparatorChar + fileName);
            }
            catch (System.Exception e)
            {
                AddToLog("The file format is invalid:");
                AddToLog(e.Message);
                errorLog.Append("The file format is invalid:");
                errorLog.Append(e.Message);
                ReportError(ErrorLog);
                return false;
            }


            try
            {
                // A null target namespace makes the schema set use the targetNamespace declared
                // inside the XSD file itself.
                xdoc.Schemas.Add(null, schemaFile.FullName);
            }
            catch (Exception e)
            {
                AddToLog("The schema file is invalid:");
                AddToLog(e.Message);
                errorLog.Append("The schema file is invalid:");
                errorLog.Append(e.Message);
                ReportError(ErrorLog);
                return false;
            }
            ValidationEventHandler e1 = null;
            // The length is taken before validating, so only messages appended during this run
            // count and text left from earlier calls does not fail it. Example: 40 characters
            // before and 95 after means new errors were recorded, so the method returns false.
            int errorLogLength = ErrorLog.Length;
            try
            {
                e1 = new ValidationEventHandler(XMLValidationEventHandler);
                // Validation errors go to the handler and do not throw, so the error log is
                // checked afterwards for collected errors.
                xdoc.Validate(e1);
                if (ErrorLog.Length != errorLogLength)
                {
                    ReportError(ErrorLog);
                    return false;
                }
                AddToLog("The reporting file is valid.");
                
            }
            catch(Exception e)
            {
                AddToLog("The file could not be validated against schema:");
                AddToLog(e.Message);
                errorLog.Append("The file could not be validated against schema:");
                errorLog.Append(e.Message);
                ReportError(ErrorLog);
                return false;
            }
            
            return true;
        }

        /// <summary>
        /// Verifica daca exista un raport in intervalul curent
        /// </summary>
        public bool ExistReport()
        {
            return ExistReport(startInterval, endInterval);
        }

        /// <summary>
        /// A null count from the data set also means no report. Any other nonzero count, for
        /// example 2, gives true.
        /// </summary>
        public static bool ExistReport(DateTime startInterval, DateTime endInterval)
        {
            ReportsDataSet ds = new ReportsDataSet();
            int? exists = ds.ExistsReportInInterval(startInterval, endInterval);
            if (exists != null && exists != 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Invalideaza rapoartele care se afla in intervalul dat
        /// </summary>
        public void InvalidateReports()
        {
            InvalidateReports(startInterval, endInterval);
        }

        /// <summary>
        /// Static, so callers can invalidate any interval without an instance; the instance
        /// overload passes its own interval here.
        /// </summary>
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
