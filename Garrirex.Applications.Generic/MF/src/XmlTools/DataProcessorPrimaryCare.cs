/*
 * Dispatches one worker operation to an import or export routine that works on XML files, a DBF
 * archive, PDF or printer output, or an external program. Most routines open the shared Database
 * and close it in a finally block, so the connection is released even when an exception escapes.
 * Imports check the incoming file against a schema first unless properties.isValidated is set,
 * while XML exports check the file they have just written. Results go back through the ref
 * WorkerProperties argument, such as reportID and employeesNotFound.
 */
using System;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.DbfReporting;
using Garrirex.Applications.Generic;
using Garrirex.Applications.Generic.XmlTools.Reporting;
using System.ComponentModel;
using System.IO;
using Garrirex.Applications.Generic.XmlTools;
using Garrirex.Applications.Generic.XmlTools.Custom;
using Resources = Garrirex.Applications.Generic.Properties.Resources;
using Settings = Garrirex.Applications.Generic.Properties.Settings;
using Garrirex.Applications.Generic.XmlUtils;

namespace Garrirex.Applications.Generic.XmlTools 
{
	/// <summary>
	/// Class implementing data-processing supported by the BRIDEZA-MF application.
	/// </summary>
	public class DataProcessorPrimaryCare : IDataProcessor
	{
		#region IDataProcessor Members

		/// <summary>
		/// Implements the data processing given as command-type.
		/// </summary>
		/// <param name="properties"></param>
		/// <returns></returns>
		public bool ProcessData(ref WorkerProperties properties)
		{
			// Path.Combine joins folder and name, e.g. "C:\out" and "r.xml" give "C:\out\r.xml"; a
			// rooted fileName would replace the folder.
			string filePath = Path.Combine(properties.fileFolder, properties.fileName);
			// Converts the one-based report number to a zero-based sequence, e.g. reportNo 1 gives
			// 0. It runs for every operation, although only the email report uses it.
			int reportSequence = Convert.ToInt32(properties.reportNo) - 1;

			// properties is passed by ref, so values the routines write into it, such as reportID,
			// reach the caller.
			switch (properties.operation)
			{
				case CommandTypes.EmailReport:
					return ExportEmailReport(filePath, 
											 properties.fileFolder, 
											 properties.conventionId, 
											 properties.reportMonth,
											 properties.reportYear, 
											 reportSequence, 
											 properties.workerInstance, 
											 properties.correctionReport, 
											 ref properties.reportID);
				case CommandTypes.UploadReport:
					return ExportReport(filePath,
										properties.startDate,
										properties.endDate, 
										properties.workerInstance,
										properties.exportReportsOption, 
										ref properties.reportID);
				case CommandTypes.DownloadCatalogues:
					return ImportClassifiedLists(filePath,
												 ref properties);
				case CommandTypes.DownloadReportFeedBack:
					return ImportFeedbackReportFile(filePath,
													ref properties);
				case CommandTypes.DownloadPersonalizedFile:
					return ImportPersonalizedFile(filePath, 
												  ref properties);
				case CommandTypes.DownloadRefundFile:
					// This branch builds its own path from properties instead of using filePath.
					return ImportDeductionFiles(properties);
				case CommandTypes.UploadPermanentCenterReport:
				    return ExportPermanentCenterReport(filePath, properties);
                case CommandTypes.UploadParaclinicReport:
                    return ExportLaboratoryReportReport(filePath, properties);
				// Any operation without a case ends here as an exception, never as a false return.
				default:
					throw new Exception(Resources.MessageInternalDataProcessorNotImplemented);
			}
		}

		/// <summary>
		/// Imports classified lists.
		/// </summary>
		/// <param name="fileName">Name of file</param>
		/// <param name="properties"></param>
		/// <returns></returns>
		private bool ImportClassifiedLists(string fileName, ref WorkerProperties properties)
		{
			// Validation runs before Database.Open, so the schema check never holds the database
			// open.
			if (!properties.isValidated)
			{
				properties.workerInstance.ReportProgress(1, Resources.WizardMessageValidatingFile);
			    var fileValidator = new XmlFileValidator();
                fileValidator.ValidateWithSchema(fileName, Settings.Default.ClassifiedListsSchemaFile);
			}
			
			// The flag turns true only after Importer returns; if Importer throws, the exception
			// propagates and the finally block still closes the database.
			var downloadClassifiedLists = false;

			Database.Open();

			// No transaction is started here, unlike the personalized import, so rows written
			// before a failure are not rolled back by this method.
			try
			{
				var catalogues = new CataloguesElement(properties.workerInstance);
				catalogues.Importer(fileName);
				downloadClassifiedLists = true;
			}
			finally
			{
				Database.Close();
			}

			return downloadClassifiedLists;
		}

		/// <summary>
		/// Imports personalized catalogues file.
		/// </summary>
		/// <param name="fileName">Name of file</param>
		/// <param name="properties"></param>
		/// <returns></returns>
		private bool ImportPersonalizedFile(string fileName, ref WorkerProperties properties)
		{
			if (!properties.isValidated)
			{
                properties.workerInstance.ReportProgress(1, Resources.WizardMessageValidatingFile);
			    var fileValidator = new XmlFileValidator();
                fileValidator.ValidateWithSchema(fileName, Settings.Default.PersonalizedFileSchema);
			}

			var downloadPersonalizedFile = false;

			Database.Open();

			try
			{
                // The whole personalized import runs in one transaction on the connection handed
                // to Importer.
                Database.BeginTransaction();
                var personalizedCatalogues = new Custom.PersonalizedCatalogueElement(properties.workerInstance);
                personalizedCatalogues.phisicianStencilNo = properties.phisicianStencilNo;
				personalizedCatalogues.Importer(fileName, Database.Connection, true);
                // Marks employees as not found when the import read zero employee records.
                properties.employeesNotFound = (personalizedCatalogues.Employees_records == 0);
			    Database.CommitTransaction();
				downloadPersonalizedFile = true;
			}
			finally
			{
				// The flag becomes true only after CommitTransaction returns. Any earlier
				// exception, including one from the commit itself, therefore leads to a rollback
				// before the close.
				if (!downloadPersonalizedFile)
				{
					Database.RollbackTransaction();
				}

				Database.Close();
			}

			return downloadPersonalizedFile;
		}

		/// <summary>
		/// Imports feedback report file.
		/// </summary>
		/// <param name="fileFullName">Name of file</param>
		/// <param name="properties"></param>
		/// <returns></returns>
		private bool ImportFeedbackReportFile(string fileFullName, ref WorkerProperties properties)
		{
			if (!properties.isValidated)
			{
				properties.workerInstance.ReportProgress(1, Resources.WizardMessageValidatingFile);
			    var fileValidator = new XmlFileValidator();
			    fileValidator.ValidateWithSchema(fileFullName, Settings.Default.ReportFeedbackSchemaFile);
			}
			Database.Open();
			try
			{
				Database.BeginTransaction();

				var reportElement = new ReportElement(properties.workerInstance);
				reportElement.GetFeedback(fileFullName, Database.Connection);

				Database.CommitTransaction();
				return true;
			}
            catch (Exception ex)
            {
                // Rolls back, logs, then rethrows with "throw;" so the original stack trace is
                // kept. The finally block closes the database afterwards.
                Database.RollbackTransaction();
                Log.WriteError(ex);
                throw;
            }
			finally
			{
				Database.Close();
			}
		}

		/// <summary>
		/// Imports deduction files through opening the associated program
		/// </summary>
		/// <returns></returns>
		private bool ImportDeductionFiles(WorkerProperties properties)
		{
			// Joins the path with the directory separator directly. This gives the same result as
			// Path.Combine only when fileName is relative.
			var filePath = properties.fileFolder + Path.DirectorySeparatorChar + properties.fileName;
			// A missing file yields false instead of an exception.
			if (!File.Exists(filePath))
			{
				return false;
			}

            // Process.Start with a file path opens the file through its associated program. It can
            // return null when no new process is started, and in that case the method reports
            // false.
            var process = System.Diagnostics.Process.Start(filePath);
            return (process != null);
		}

		/// <summary>
		/// Exports  XML-Report file.
		/// </summary>
		/// <param name="fileName">Name of file</param>
		/// <param name="startDate">Environment start date</param>
		/// <param name="endDate">Environment end date</param>
        /// <param name="workerInstance">BackgroundWorker instance</param>
		/// <param name="exportReportsOption">Export reports option: PDF, Printer</param>
		/// <param name="reportID">Report ID</param>
		/// <returns></returns>
		private bool ExportReport(string fileName, 
								  DateTime startDate, 
								  DateTime endDate,
                                  BackgroundWorker workerInstance,
								  ExportReportsTypes exportReportsOption, 
								  ref int reportID)
		{
			// The export runs without a transaction, so it writes the file from data already in
			// the database.
			Database.Open();
			try
			{
				var reportElement = new ReportElement(workerInstance);
				// Today's date goes in as the report date, and the exporter can set reportID
				// through the ref argument.
				reportElement.Exporter(fileName, 
									   Database.Connection,
									   DateTime.Today, 
									   startDate, 
									   endDate,
									   ref reportID);
                // The generated file is validated before any PDF or printer output is produced, so
                // an exception here stops that output.
                workerInstance.ReportProgress(1, Resources.WizardMessageValidatingFile);
				var fileValidator = new XmlFileValidator();
                fileValidator.ValidateWithSchema(fileName, Settings.Default.ReportSchemaFile);
				// Any option other than PDF or printer skips the extra output, and the method
				// still returns true.
				switch (exportReportsOption)
				{
					case ExportReportsTypes.ExportReportsToPDFFiles:
						Garrirex.Applications.Reporting.ReportingUtils.ExportPDF(startDate, endDate, FileUtils.GetPdfReportingFile());
						break;
					case ExportReportsTypes.ExportReportsToPrinter:
						Garrirex.Applications.Reporting.ReportingUtils.ExportToPrinter(startDate, endDate);
						break;
				}
			}
			finally
			{
				Database.Close();
			}

			// Reaching here means no exception occurred, so this routine never returns false.
			return true;
		}

		/// <summary>
		/// Exports email report.
		/// </summary>
		/// <param name="fileName">Name of file</param>
		/// <param name="fileFolder"></param>
		/// <param name="conventionId"></param>
		/// <param name="reportMonth"></param>
		/// <param name="reportYear"></param>
		/// <param name="reportSequence"></param>
        /// <param name="workerInstance">BackgroundWorker instance</param>
		/// <param name="correctionReport">Correction report</param>
		/// <param name="reportID">Report ID</param>
		/// <returns></returns>
		private bool ExportEmailReport(string fileName, 
									   string fileFolder,
                                       int conventionId,
									   int reportMonth,
									   int reportYear,
									   int reportSequence,
                                       BackgroundWorker workerInstance,
									   bool correctionReport,
									   ref int reportID)
		{
			Database.Open();
			try
			{
				// The DBF archive export runs inside a transaction, so the database changes it
				// makes are committed only after Exporter returns.
				Database.BeginTransaction();

				var dbfReport = new DbfReportArchive(workerInstance);

                var dbfReportFileName = dbfReport.Exporter(fileName, 
                                                           Database.Connection,
                                                           AuditInfo.CompanyName,
                                                           AuditInfo.FiscalCode,
                                                           conventionId,
                                                           DateTime.Today,
                                                           reportMonth,
                                                           reportYear,
                                                           reportSequence,
                                                           correctionReport,
                                                           ref reportID);

				Database.CommitTransaction();

			    // The method's result is whatever the archive exporter returns.
			    return dbfReportFileName;
			}
			catch (Exception e)
			{
                // Any failure, including one during commit, rolls back, is logged and is rethrown.
                // The finally block then closes the database.
                Database.RollbackTransaction();
                Log.WriteError(e);
                throw;
			}
			finally
			{
				Database.Close();
			}
		}

	    /// <summary>
	    /// Writes the permanent center XML report for the invoice number, invoice date and date
	    /// range in properties, then validates it against its schema. It uses no transaction and
	    /// returns true unless an exception escapes.
	    /// </summary>
	    private bool ExportPermanentCenterReport(string filePath, WorkerProperties properties)
	    {

            Database.Open();
            try
            {
                var permanentCenterReport = new Applications.Generic.XmlTools.PermanentCenter.ReportElement(properties.workerInstance);
                // Today's date is passed alongside the invoice and range dates, following the same
                // pattern as the other exporters.
                permanentCenterReport.Exporter(filePath,
                                               Database.Connection,
                                               properties.invoiceNo,
                                               properties.invoiceDate,
                                               DateTime.Today,
                                               properties.startDate, 
                                               properties.endDate);
                properties.workerInstance.ReportProgress(1, Resources.WizardMessageValidatingFile);
                var fileValidator = new XmlFileValidator();
                fileValidator.ValidateWithSchema(filePath, Settings.Default.PermanentCenterReportSchemaFile);
            }
            finally
            {
                Database.Close();
            }
	        return true;
	    }

        /// <summary>
        /// Writes the laboratory services XML report for the date range from company details in
        /// AuditInfo, then validates the file. Like the other XML exports, it returns true unless
        /// an exception escapes.
        /// </summary>
        private bool ExportLaboratoryReportReport(string filePath, WorkerProperties properties)
        {
            Database.Open();
            try
            {
                var permanentCenterReport = new LabsReportElement(properties.workerInstance);
                // Receives the number of exported services through the ref argument. The value is
                // not used after the call.
                var exportedLabServicesCount = 0;
                permanentCenterReport.Exporter(filePath, 
                                              Database.Connection,
                                              AuditInfo.CompanyName,
                                              AuditInfo.FiscalCode,
                                              AuditInfo.ContractNo,
                                              AuditInfo.CompanyOrgUnitCode,
                                              DateTime.Today, 
                                              properties.startDate,
                                              properties.endDate, 
                                              null, null, false,
                                              ref exportedLabServicesCount);
                // Validation happens only after Exporter has finished writing the file, so a
                // schema failure surfaces after the file already exists on disk.
                properties.workerInstance.ReportProgress(1, Resources.WizardMessageValidatingFile);
                var fileValidator = new XmlFileValidator();
                fileValidator.ValidateWithSchema(filePath, Settings.Default.LabsServicesReportSchemaFile);
            }
            finally
            {
                Database.Close();
            }
            return true;
        }
        #endregion
    }
}
