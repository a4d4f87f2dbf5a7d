/*
 * Writes a report file for a date interval into the export folder and checks it against an XSD
 * schema. CreateFile runs the steps in order: it invalidates stored reports that fall in the
 * interval, makes sure the export folder exists, writes the file, and then calls
 * ValidateWithSchema. Validation loads the written file into an XmlDocument, adds the schema from
 * the schema folder, and validates with a handler that appends error messages to errorLog, which
 * ErrorLog exposes. The static ExistReport and InvalidateReports run the same database calls for
 * any interval without an instance.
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
	/// <summary>
	/// Summary description for ReportingUtils.
	/// </summary>
	public class ReportingUtils
	{
		private string fileName;
		private string filePath;

		private DateTime startInterval;
		private DateTime endInterval;

		/// <summary>
		/// Holds only failure text: schema-error messages and exception messages from
		/// ValidateWithSchema. New schema errors are detected by this text growing longer during
		/// Validate.
		/// </summary>
		private Garrirex.Applications.Framework.StringBuilder errorLog;
		public string ErrorLog
		{
			get
			{
				return errorLog.Text;
			}
		}
		
		/// <summary>
		/// The file name and export folder are set here, so every later write and validation on
		/// this instance uses the same path.
		/// </summary>
		public ReportingUtils(DateTime startInterval, DateTime endInterval)
		{
			fileName = FileUtils.CreateReportingFileName();
			filePath = FileUtils.GetExportFolder();
			
			this.startInterval = startInterval;
			this.endInterval = endInterval;
			
			errorLog = new Garrirex.Applications.Framework.StringBuilder();
		}
		
		public void CreateFile()
		{
			AddToLog("Verify if exists others reports in the report interval...");
			// Reports already stored for the same interval are invalidated before the new file is
			// written.
			if(this.ExistReport())
			{
				AddToLog(string.Format("There are others reports in the interval {0} - {1}.", ConvertUtils.ToString(this.startInterval), ConvertUtils.ToString(this.endInterval))); 	
				AddToLog("Invalidate older reports.");
				this.InvalidateReports();
				AddToLog("The older reports were invalidated.");
			}
			
			// FileInfo.CreateText in WriteReportingFile throws when the folder is missing, so the
			// folder is created first.
			DirectoryInfo di = new DirectoryInfo(this.filePath);
			if(!di.Exists)
			{
				di.Create();
			}
			
			WriteReportingFile(filePath + Path.DirectorySeparatorChar + fileName);
			
			if(!ValidateWithSchema())
			{
				this.ReportError(this.ErrorLog);
			}
		}
		
		private void WriteReportingFile(string fileFullPath)
		{
			// Any existing file with the same name is deleted first, so the output holds only what
			// this call writes.
			FileInfo fi = new FileInfo(this.filePath + Path.DirectorySeparatorChar + fileName);
			if (fi.Exists)
			{
				fi.Delete();
			}           
			
			StreamWriter sw = fi.CreateText();
            sw.WriteLine("foerjhipfz[xfb[bsd[fbf[sbf[b[dbf[bd");
			sw.Close();
        }
		
		/// <summary>
		/// Only Error-severity events add to errorLog. Warnings do not, so a document with only
		/// warnings still passes ValidateWithSchema.
		/// </summary>
		private void XMLValidationEventHandler(object sender, ValidationEventArgs e)
		{   
			switch (e.Severity)
			{
				case XmlSeverityType.Error:
				{
					this.AddToLog("Error: {0}" + e.Message);
					this.errorLog.Append(e.Message);
					break;
				}
                case XmlSeverityType.Warning:
                {
                    this.AddToLog("Warning {0}" + e.Message);
                    break;
                }
			}
		}
		
		/// <summary>
		/// Each step that fails appends its reason to errorLog, calls ReportError and returns
		/// false. True means the file loaded as XML, the schema loaded, and validation added no
		/// error text.
		/// </summary>
		public bool ValidateWithSchema()
		{
			this.AddToLog("Validating report against schema...");
			DirectoryInfo di = new DirectoryInfo(FileUtils.GetValidationSchemaFolder());
			if(!di.Exists)
			{
				this.AddToLog(String.Format("The schema folder {0} does not exists.", FileUtils.GetValidationSchemaFolder()));
				// The folder is created empty, so the schema-file check below fails on this call.
				di.Create();
			}
			
			FileInfo validationSchemaFile = new FileInfo(FileUtils.GetValidationSchemaFolder() + Path.DirectorySeparatorChar + Settings.Default.ReportSchemaFile);
			if(!validationSchemaFile.Exists)
			{
				this.AddToLog(string.Format("The schema file {0} does not exists.", validationSchemaFile.FullName));
				this.errorLog.Append(string.Format("The schema file {0} does not exists.", validationSchemaFile.FullName));
				this.ReportError(this.ErrorLog);
				return false;
			}					
			
			XmlDocument doc = new XmlDocument();
			try
			{
				doc.Load(this.filePath+Path.DirectorySeparatorChar+fileName);
			}
			catch(Exception exc)
			{
				this.AddToLog("The file format is invalid:");
				this.AddToLog(exc.Message);
				this.errorLog.Append("The file format is invalid:");
				this.errorLog.Append(exc.Message);
				this.ReportError(this.ErrorLog);
				return false;
			}
			
			try
			{
				// A null target namespace makes XmlSchemaSet use the namespace declared in the
				// schema file itself.
				doc.Schemas.Add(null, validationSchemaFile.FullName);
			}
			catch(Exception exc)
			{
				this.AddToLog("The schema file is invalid:");
				this.AddToLog(exc.Message);
				this.errorLog.Append("The schema file is invalid:");
				this.errorLog.Append(exc.Message);
				this.ReportError(this.ErrorLog);
				return false;
			}
			
			ValidationEventHandler eventHandler;
			try
			{
				eventHandler = new ValidationEventHandler(XMLValidationEventHandler);
				// Validation errors go to the handler and do not throw, so the error log is
				// checked afterwards for collected errors.
				int errorLogLength = this.ErrorLog.Length;
				doc.Validate(eventHandler);
				if (this.ErrorLog.Length != errorLogLength)
				{
					this.ReportError(this.ErrorLog);
					return false;
				}
				this.AddToLog("The reporting file is valid.");
			}
			catch(Exception exc)
			{
				this.AddToLog("The file could not be validated against schema:");
				this.AddToLog(exc.Message);
				this.errorLog.Append("The file could not be validated against schema:");
				this.errorLog.Append(exc.Message);
				this.ReportError(this.ErrorLog);
				return false;
			}
			return true;
		}
		
		public bool ExistReport()
		{
			return ReportingUtils.ExistReport(this.startInterval, this.endInterval);	
		}
		
		public static bool ExistReport(DateTime startInterval, DateTime endInterval)
		{
			ReportsDataSet dataSet = new ReportsDataSet();	
			int? existsReport = dataSet.ExistsReportInInterval(startInterval, endInterval);
			 
			// A null count and zero both mean no report. For example, 0 gives false and 2 gives
			// true, and any other non-null value, negative ones included, also gives true.
			if(existsReport != null && existsReport != 0)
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
		/// The instance overloads call these static ones with the stored interval, and each call
		/// creates its own ReportsDataSet.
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
