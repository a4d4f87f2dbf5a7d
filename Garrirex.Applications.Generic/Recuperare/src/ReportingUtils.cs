/*
 * Produces a report file for a date interval and checks it against an XSD schema. CreateFile first
 * asks ReportsDataSet whether reports already exist for the interval and invalidates them if so,
 * then ensures the export folder exists, writes the file and runs ValidateWithSchema. The file
 * name and folder are fixed in the constructor, so writing and validating address the same path.
 * Validation failures are collected as text in errorLog, exposed through ErrorLog and passed to
 * ReportError.
 */
using System;
using System.Data.OleDb;
using Garrirex.Applications.Generic.Data;
using System.IO; 
using System.Xml;
using Garrirex.Applications.Framework;


namespace Garrirex.Applications.Generic
{
    public class ReportingUtils
    {
        /// <summary>
        /// Name and folder of the report file, fetched once in the constructor; every report path
        /// in this class is built as filePath plus a separator plus fileName.
        /// </summary>
        private string fileName;
        private string filePath;

        /// <summary>
        /// Bounds used by the instance overloads of ExistReport and InvalidateReports and in
        /// CreateFile's log message.
        /// </summary>
        private DateTime startInterval;
        private DateTime endInterval;

        /// <summary>
        /// Receives text only through direct Append calls, never from warnings; ValidateWithSchema
        /// compares its length before and after validation to detect errors.
        /// </summary>
        private StringBuilder errorLog;
        public string ErrorLog
        {
            get { return errorLog.Text; }
        }

        public ReportingUtils( DateTime startInterval, DateTime endInterval )
        {
            fileName = FileUtils.CreateReportingFileName();
            filePath = FileUtils.GetExportFolder();

            this.startInterval = startInterval;
            this.endInterval = endInterval;

            errorLog = new StringBuilder();
        }

        public void CreateFile()
        {
            AddToLog( "Verify if exists others reports in the report interval..." );

            // The database check and invalidation run before any file work, so earlier reports for
            // the interval are invalidated even if writing or validation later fails.
            if ( ExistReport() )
            {
                AddToLog( string.Format( "There are others reports in the interval {0} - {1}.",
                    ConvertUtils.ToString( startInterval ), ConvertUtils.ToString( endInterval ) ) );
                AddToLog( "Invalidate older reports." );

                InvalidateReports();
                AddToLog( "The older reports were invalidated." );
            }

            // The folder must exist before the file is created; DirectoryInfo.Create also creates
            // missing parent folders.
            DirectoryInfo fPath = new DirectoryInfo( filePath );
            if ( !fPath.Exists )
                fPath.Create();

            WriteReportingFile( filePath + Path.DirectorySeparatorChar + fileName );

            // Validation reads the file just written, so it must follow WriteReportingFile.
            if ( !ValidateWithSchema() )
                ReportError( ErrorLog );
        }

        private void WriteReportingFile( string fileFullPath )
        {
            // Any earlier file at the report path is deleted, then CreateText makes a new file
            // that receives the single fixed line below.
            FileInfo fInfo = new FileInfo( filePath + Path.DirectorySeparatorChar + fileName );
            if ( fInfo.Exists ) fInfo.Delete();

            XmlDocument xFile = new XmlDocument();

            StreamWriter sw = fInfo.CreateText();

            sw.WriteLine( "foerjhipfz[xfb[bsd[fbf[sbf[b[dbf[bd" );

            sw.Close();
        }

        /// <summary>
        /// Errors are appended to errorLog and so make ValidateWithSchema return false, while
        /// warnings are only logged and do not.
        /// </summary>
        private void XMLValidationEventHandler( object sender, System.Xml.Schema.ValidationEventArgs e )
        {
            switch ( e.Severity )
            {
                case System.Xml.Schema.XmlSeverityType.Error:
                    AddToLog( "Error: {0}" + e.Message );
                    errorLog.Append( e.Message );
                    break;
                case System.Xml.Schema.XmlSeverityType.Warning:
                    AddToLog( "Warning {0}" + e.Message );
                    break;
            }
        }

        public bool ValidateWithSchema()
        {
            AddToLog( "Validating report against schema..." );

            // A missing schema folder is created, but it is then empty, so the schema-file check
            // below fails and the method returns false.
            DirectoryInfo sPath = new DirectoryInfo( FileUtils.GetValidationSchemaFolder() );
            if ( !sPath.Exists )
            {
                AddToLog( string.Format( "The schema folder {0} does not exists.", FileUtils.GetValidationSchemaFolder() ) );
                sPath.Create();
            }

            FileInfo schemaFile = new FileInfo( FileUtils.GetValidationSchemaFolder() +
                Path.DirectorySeparatorChar + Properties.Settings.Default.ReportSchemaFile );
            if ( !schemaFile.Exists )
            {
                AddToLog( string.Format( "The schema file {0} does not exists.", schemaFile.FullName ) );
                errorLog.Append( string.Format( "The schema file {0} does not exists.", schemaFile.FullName ) );
                ReportError( ErrorLog );
                return false;
            }

            // Populate the XML doc
            XmlDocument doc = new XmlDocument();

            try
            {
                // Load throws if the file is missing or is not well-formed XML; both cases are
                // reported as an invalid format.
                doc.Load( filePath + Path.DirectorySeparatorChar + fileName );
            }
            catch ( Exception e )
            {
                AddToLog( "The file format is invalid:" );
                AddToLog( e.Message );
                errorLog.Append( "The file format is invalid:" );
                errorLog.Append( e.Message );
                ReportError( ErrorLog );
                return false;
            }

            // Add the schema
            try
            {
                // A null target namespace makes the schema set take the namespace declared in the
                // schema file itself.
                doc.Schemas.Add( null, schemaFile.FullName );
            }
            catch ( Exception e )
            {
                AddToLog( "The schema file is invalid:" );
                AddToLog( e.Message );
                errorLog.Append( "The schema file is invalid:" );
                errorLog.Append( e.Message );
                ReportError( ErrorLog );
                return false;
            }

            // Validate the XML document against the schema
            
            try
            {
                System.Xml.Schema.ValidationEventHandler eventHandler =
                    new System.Xml.Schema.ValidationEventHandler( XMLValidationEventHandler );
                // Because a handler is supplied, validation errors go to the handler instead of
                // being thrown, so the error log is checked afterwards for recorded errors.
                int errorLogLength = ErrorLog.Length;
                doc.Validate( eventHandler );
                if ( ErrorLog.Length != errorLogLength )
                {
                    ReportError( ErrorLog );
                    return false;
                }
                AddToLog( "The reporting file is valid." );
            }
            catch ( Exception e )
            {
                AddToLog( "The file could not be validated against schema:" );
                AddToLog( e.Message );
                errorLog.Append( "The file could not be validated against schema:" );
                errorLog.Append( e.Message );

                ReportError( ErrorLog );

                return false;
            }

            // Reached only when the file loaded, the schema loaded and validation added nothing to
            // errorLog.
            return true;
        }

        public bool ExistReport()
        {
            return ExistReport( startInterval, endInterval );
        }
        /// <summary>
        /// A null or zero count means no report; for example 2 gives true, while 0 or null gives
        /// false.
        /// </summary>
        public static bool ExistReport( DateTime startInterval, DateTime endInterval )
        {
            ReportsDataSet ds = new ReportsDataSet();
            int? r = ds.ExistsReportInInterval( startInterval, endInterval );

            if ( r != null && r != 0 ) return true;

            return false;
        }

        public void InvalidateReports()
        {
            InvalidateReports( startInterval, endInterval );
        }
        /// <summary>
        /// The instance overload passes the constructor's interval; the work itself is done by
        /// ReportsDataSet.
        /// </summary>
        public static void InvalidateReports( DateTime startInterval, DateTime endInterval )
        {
            ReportsDataSet ds = new ReportsDataSet();
            ds.InvalidateReports( startInterval, endInterval );
        }

        #region LOG
        private void UpdateLog( string message )
        {
        }
        private void UpdateLog( string message, int progress )
        {
        }
        private void AddToLog( string message )
        {
        }
        private void AddToLog( string message, int progress )
        {
        }
        private void ReportError( string message )
        {
        }
        #endregion
    }
}
