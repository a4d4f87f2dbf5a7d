/*
 * Produces a report file for a date interval and checks it against an XML schema. CreateFile
 * drives the sequence. It asks ReportsDataSet whether reports already exist between the two dates
 * and invalidates them if so, makes sure the export folder exists, writes the file, and then calls
 * ValidateWithSchema. The output name and folder come from FileUtils once, in the constructor, so
 * an instance always writes and validates the same path. Errors from the schema steps collect in
 * errorLog, which ErrorLog exposes as text and which is handed to ReportError.
 */
using System;
using System.IO;
using Garrirex.Applications.Generic.Data;
using System.Xml;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Framework;
using System.Xml.Schema;

namespace Garrirex.Applications.Generic
{
    public class ReportingUtils
    {
        #region Attributes

        private string fileName;

        private string filePath;

        private DateTime startInterval;

        private DateTime endInterval;

        /// <summary>
        /// Collects error text from schema loading, report loading and validation. Warnings are
        /// never appended, so only errors make it grow.
        /// </summary>
        private StringBuilder errorLog;

        #endregion

        #region Local properties

        /// <summary>
        /// Returns the collected error text. ValidateWithSchema compares its length before and
        /// after validation to detect newly added errors.
        /// </summary>
        public string ErrorLog
        {
            get
            {
                return errorLog.Text;
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Name and folder are fixed here for the lifetime of the instance. The interval bounds are
        /// passed unchanged to the report lookup and the invalidation queries.
        /// </summary>
        public ReportingUtils(DateTime startInterval, DateTime endInterval)
        {
            this.fileName = FileUtils.CreateReportingFileName();
            this.filePath = FileUtils.GetExportFolder();
            this.startInterval = startInterval;
            this.endInterval = endInterval;
            this.errorLog = new StringBuilder();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Create document reporting output and put it in backup folder.
        /// This method verify if exists others documents in the interval and
        /// invalidate older reports before to create new report
        /// </summary>
        public void CreateFile()
        {
            this.AddToLog("Verify if exists others reports in the report interval...");

            // Older reports overlapping the interval are invalidated before the new file is
            // written, so they stay invalidated even if writing or validation fails later.
            if (this.ExistReport())
            {
                this.AddToLog(string.Format("There are others reports in the interval {0} - {1}.", ConvertUtils.ToString(this.startInterval), ConvertUtils.ToString(this.endInterval)));
                this.AddToLog("Invalidate older reports.");
                this.InvalidateReports();
                this.AddToLog("The older reports were invalidated.");
            }

            // Creates the export folder on demand, because creating the file in a missing
            // directory would throw.
            DirectoryInfo dir = new DirectoryInfo(this.filePath);
            if (!dir.Exists)
            {
                dir.Create();
            }
            // The path is the folder, the platform separator and the name. For example, folder
            // "exp" and name "r.xml" give "exp/r.xml" where the separator is '/'.
            this.WriteReportingFile(string.Format("{0}{1}{2}", this.filePath, Path.DirectorySeparatorChar, this.fileName));
            // On failure, the collected error text is passed to ReportError.
            if (!this.ValidateWithSchema())
            {
                this.ReportError(this.ErrorLog);
            }
        }

        /// <summary>
        /// Builds the target path from filePath and fileName and replaces any existing file with a
        /// newly created text file.
        /// </summary>
        private void WriteReportingFile(string fileFullPath)
        {
            FileInfo fi = new FileInfo(string.Format("{0}{1}{2}", this.filePath, Path.DirectorySeparatorChar, this.fileName));
            if (fi.Exists)
            {
                fi.Delete();
            }

            XmlDocument xdoc = new XmlDocument();
            StreamWriter str = fi.CreateText();

            str.WriteLine("foerjhipfz[xfb[bsd[fbf[sbf[b[dbf[bd");
            str.Close();
        }

        /// <summary>
        /// Receives schema diagnostics raised during Validate. Only Error severity is appended to
        /// errorLog, and that growth is what makes ValidateWithSchema return false. Warnings go to
        /// the log only.
        /// </summary>
        private void XMLValidationEventHandler(object sender, ValidationEventArgs e)
        {
            switch (e.Severity)
            {
                case XmlSeverityType.Error:
                    this.AddToLog("Error: {0}"+ e.Message);
                    this.errorLog.Append(e.Message);
                    break;
                case XmlSeverityType.Warning:
                    this.AddToLog("Warning {0}" + e.Message);
                    break;
            }
        }

        /// <summary>
        /// Returns true only when the schema file exists and loads, the report parses as XML, and
        /// validation raises no Error-severity events. Each failure path appends a message to
        /// errorLog, reports it and returns false. Exceptions from loading and validating are
        /// caught and turned into that false result.
        /// </summary>
        public bool ValidateWithSchema()
        {
            this.AddToLog("Validating report against schema...");
           
            // A missing schema folder is created here, but the check below still fails, because
            // the newly created folder cannot yet contain the schema file.
            DirectoryInfo dir = new DirectoryInfo(FileUtils.GetValidationSchemaFolder());
            if (!dir.Exists)
            {
                this.AddToLog(string.Format("The schema folder {0} does not exists.", FileUtils.GetValidationSchemaFolder()));
                dir.Create();
            }

            FileInfo xmlReporting = new FileInfo(string.Format("{0}{1}{2}", FileUtils.GetValidationSchemaFolder(), Path.DirectorySeparatorChar, Garrirex.Applications.Generic.Properties.Settings.Default.ReportSchemaFile));
            if (!xmlReporting.Exists)
            {
                this.AddToLog(string.Format("The schema file {0} does not exists.", xmlReporting.FullName));
                this.errorLog.Append(string.Format("The schema file {0} does not exists.", xmlReporting.FullName));
                this.ReportError(this.ErrorLog);
                return false;
            }

            XmlDocument xdoc = new XmlDocument();
            // With no resolver, external references such as DTDs are not fetched while the report
            // loads.
            xdoc.XmlResolver = null;
            try
            {
                xdoc.Load(string.Format("{0}{1}{2}", this.filePath, Path.DirectorySeparatorChar, this.fileName));
            }
            catch (Exception ex)
            {
                this.AddToLog("The file format is invalid:");
                this.AddToLog(ex.Message);
                this.errorLog.Append("The file format is invalid:");
                this.errorLog.Append(ex.Message);
                this.ReportError(this.ErrorLog);
                return false;
            }

            try
            {
                // A null target namespace means the namespace declared inside the schema file
                // itself is used.
                xdoc.Schemas.Add(null, xmlReporting.FullName);
            }
            catch (Exception ex)
            {
                this.AddToLog("The schema file is invalid:");
                this.AddToLog(ex.Message);
                this.errorLog.Append("The schema file is invalid:");
                this.errorLog.Append(ex.Message);
                this.ReportError(this.ErrorLog);
                return false;
            }

            try
            {
                ValidationEventHandler validationHandler = new ValidationEventHandler(this.XMLValidationEventHandler);
                // Schema violations are sent to the handler instead of being thrown, so the error
                // log is checked afterwards for collected errors.
                int errorLogLength = this.ErrorLog.Length;
                xdoc.Validate(validationHandler);
                // For example, a log of 12 characters that has grown to 40 after Validate means at
                // least one error event arrived.
                if (this.ErrorLog.Length != errorLogLength)
                {
                    this.ReportError(this.ErrorLog);
                    return false;
                }
                this.AddToLog("The reporting file is valid.");
            }
            catch (Exception ex)
            {
                this.AddToLog("The file could not be validated against schema:");
                this.AddToLog(ex.Message);
                this.errorLog.Append("The file could not be validated against schema:");
                this.errorLog.Append(ex.Message);
                this.ReportError(this.ErrorLog);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Uses the interval given to the constructor.
        /// </summary>
        public bool ExistReport()
        {
            return ExistReport(this.startInterval, this.endInterval);
        }

        public static bool ExistReport(DateTime startInterval, DateTime endInterval)
        {
            ReportsDataSet ds = new ReportsDataSet();
            int? reportsCount = ds.ExistsReportInInterval(startInterval, endInterval);
            // A null count and a zero count both mean no report exists. Any other value, including
            // a negative one, returns true.
            if (reportsCount.HasValue && reportsCount != 0)
            {
                return true;
            }
            return false;
        }

        public void InvalidateReports()
        {
            InvalidateReports(this.startInterval, this.endInterval);
        }

        /// <summary>
        /// Uses the same bounds that ExistReport checks, so the test and the invalidation cover
        /// matching intervals.
        /// </summary>
        public static void InvalidateReports(DateTime startInterval, DateTime endInterval)
        {
            ReportsDataSet ds = new ReportsDataSet();
            ds.InvalidateReports(startInterval, endInterval);
        }

        private void AddToLog(string message)
        {
        }

        private void ReportError(string message)
        {
        }

        #endregion
    }
}
