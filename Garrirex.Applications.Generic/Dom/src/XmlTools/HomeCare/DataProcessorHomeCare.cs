/*
 * Routes one background operation, chosen by properties.operation, to an import or export routine
 * and returns whether it succeeded. Imports validate the input file against its configured schema
 * unless properties.isValidated is already set; exports validate the file they have just written.
 * Each routine that uses the shared Database opens it and closes it in a finally block. All but
 * the catalogue import wrap their work in a transaction that is committed only after the data step
 * and any validation succeed. Errors are handled per routine: some rethrow, while others roll back
 * and pass the error to Err.Handle.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.XmlTools.Reporting;
using Garrirex.Applications.Generic.XmlTools.Synchronization;
using Garrirex.Applications.Generic.XmlUtils;
using Garrirex.Applications.Reporting;
using Garrirex.Applications.Generic.XmlTools;

namespace Garrirex.Applications.Generic.XmlTools.HomeCare
{
	/// <summary>
	/// Handles the XML Import/Export
	/// </summary>
	public class DataProcessorHomeCare : IDataProcessor
	{
		#region IDataProcessor Members

		/// <summary>
		/// Processes the specified data.
		/// </summary>
		/// <param name="properties">Properties describing the data and the operation to be performed.</param>
		/// <returns></returns>
		public bool ProcessData(ref WorkerProperties properties)
		{
			// full file path for the file to be imported/exported
			string fileFullName = Path.Combine(properties.fileFolder, properties.fileName);

			// perform various operations
			switch (properties.operation)
			{
				// reportID is passed by ref so the id set during the report export reaches the
				// caller's properties.
				case CommandTypes.UploadReport:
					return this.ExportReport(fileFullName, properties.startDate, properties.endDate, properties.workerInstance, ref properties.reportID, properties.exportReportsOption);
				case CommandTypes.DownloadCatalogues:
					return this.ImportClassifiedLists(fileFullName, properties);
				case CommandTypes.DownloadPersonalizedFile:
					return this.ImportPersonalizedFile(fileFullName, properties);
				case CommandTypes.DownloadReportFeedBack:
					return this.ImportFeedbackReportFile(fileFullName, properties);
				case CommandTypes.DownloadRefundFile:
					return this.ImportDeductionFiles(properties);
				case CommandTypes.RequestResolutionSynchronize:
				case CommandTypes.RequestResolutionsSynchronize:
					return this.RequestResolutionSynchronization(properties);
				// Operations with no case here are not handled and report failure.
				default:
					return false;
			}
		}
		#endregion

		/// <summary>
		/// Imports the classified lists.
		/// </summary>
		/// <param name="fileName">Name of the file.</param>
		/// <param name="properties">The properties of the "classified lists" file.</param>
		/// <returns></returns>
		private bool ImportClassifiedLists(string fileName, WorkerProperties properties)
		{
			//validarea fisierului
			if (!properties.isValidated)
			{
				properties.workerInstance.ReportProgress(1, Generic.Properties.Resources.WizardMessageValidatingFile);
				XmlFileValidator paramValidator = new XmlFileValidator();
				paramValidator.ValidateWithSchema(fileName, Generic.Properties.Settings.Default.ClassifiedListsSchemaFile);
			}

			// Validation runs before the database is opened, and this import starts no transaction
			// of its own here.
			Database.Open();

			try
			{
				CataloguesElement catalogues = new CataloguesElement(properties.workerInstance);
				catalogues.Importer(fileName);

				return true;
			}
			finally
			{
				Database.Close();
			}
		}

		/// <summary>
		/// Processes the personalized file.
		/// </summary>
		/// <param name="fileName">Name of the file.</param>
		/// <param name="properties">The properties of the "personalized file" file.</param>
		/// <returns></returns>
		private bool ImportPersonalizedFile(string fileName, WorkerProperties properties)
		{
			//validarea fisierului
			if (!properties.isValidated)
			{
				properties.workerInstance.ReportProgress(1, Generic.Properties.Resources.WizardMessageValidatingFile);
				XmlFileValidator paramValidator = new XmlFileValidator();
				paramValidator.ValidateWithSchema(fileName, Generic.Properties.Settings.Default.PersonalizedFileSchema);
			}

			// rez becomes true only after the commit, so the finally rolls back on any exception
			// thrown inside the try. The exception still propagates to the caller.
			bool rez = false;
			try
			{
				Database.Open();
				Database.BeginTransaction();
				PersonalizedCatalogueElement process = new PersonalizedCatalogueElement(properties.workerInstance);
				process.Importer(fileName, Database.Connection, true, ref properties);
				Database.CommitTransaction();

				rez = true;
			}
			finally
			{
				if (!rez)
				{
					Database.RollbackTransaction();
				}

				Database.Close();
			}


			return rez;
		}

		/// <summary>
		/// Imports the feedback file.
		/// </summary>
		/// <param name="fileFullName">Full name of the file.</param>
		/// <param name="properties">The properties of the "feedback file" file.</param>
		/// <returns></returns>
		private bool ImportFeedbackReportFile(string fileFullName, WorkerProperties properties)
		{
			//validarea fisierului
			if (!properties.isValidated)
			{
				properties.workerInstance.ReportProgress(1, Generic.Properties.Resources.WizardMessageValidatingFile);
				XmlFileValidator paramValidator = new XmlFileValidator();
				paramValidator.ValidateWithSchema(fileFullName, Generic.Properties.Settings.Default.ReportFeedbackSchemaFile);
			}

			// open the database connection
			try
			{
				Database.Open();

				Database.BeginTransaction();
				ReportElement reportElement = new ReportElement(properties.workerInstance);
				reportElement.GetFeedback(fileFullName, Database.Connection);

				Database.CommitTransaction();

				return true;
			}
			catch (Exception ex)
			{
				Database.RollbackTransaction();
				Err.Handle(ex, true);
			}
			finally
			{
				Database.Close();
			}

			return false;
		}

		/// <summary>
		/// Imports the deduction file.
		/// </summary>
		/// <param name="properties">The properties of the "deduction" file.</param>
		/// <returns></returns>
		private bool ImportDeductionFiles(WorkerProperties properties)
		{
			string fullname = properties.fileFolder + Path.DirectorySeparatorChar + properties.fileName;
			if (!File.Exists(fullname))
			{
				return false;
			}

			try
			{
				// Process.Start on a file path opens it with the program associated with its type.
				// A null result returns false. A throw is logged and the containing folder is
				// opened instead, after which the method still returns true.
				Process proc = Process.Start(fullname);
				if (proc == null)
				{
					return false;
				}
			}
			catch (Exception ex)
			{
				Log.WriteError(ex);

				Process.Start(properties.fileFolder);
			}

			return true;
		}

		private bool RequestResolutionSynchronization(WorkerProperties properties)
		{
			// With no folder, the file name is used as given; for example, folder null and name
			// a.xml give a.xml.
			string fullname = (properties.fileFolder == null || properties.fileFolder.Length == 0) ?
				properties.fileName : properties.fileFolder + Path.DirectorySeparatorChar + properties.fileName;

			// check the validty of the arguments
			if (properties.synchronizationResponse)
			{
				// A response must already exist to be read. A request is written fresh, so any old
				// request file is deleted first.
				if (!File.Exists(fullname))
				{
					return false;
				}
			}
			else
			{
				if (File.Exists(fullname))
				{
					File.Delete(fullname);
				}
			}

			try
			{
				Database.Open();

				Database.BeginTransaction();
				SynchronizationElement synchronizationElement = new SynchronizationElement(properties.workerInstance);

				XmlFileValidator paramValidator = new XmlFileValidator();
				if (!properties.synchronizationResponse)
				{
					// An empty resolution number selects the Exporter overload without one;
					// otherwise the overload taking resolutionNo is used. Both stamp the file with
					// AuditInfo company data and today's date.
					if (string.IsNullOrEmpty(properties.resolutionNo))
					{
						synchronizationElement.Exporter(fullname, Database.Connection,
														Generic.Properties.AuditInfo.CompanyName, Generic.Properties.AuditInfo.CompanyCode, Generic.Properties.AuditInfo.ContractNo, Generic.Properties.AuditInfo.CompanyOrgUnitCode, DateTime.Today);
					}
					else
					{
						synchronizationElement.Exporter(fullname, Database.Connection, properties.resolutionNo,
															Generic.Properties.AuditInfo.CompanyName, Generic.Properties.AuditInfo.CompanyCode, Generic.Properties.AuditInfo.ContractNo,
															Generic.Properties.AuditInfo.CompanyOrgUnitCode, DateTime.Today);
					}

					properties.workerInstance.ReportProgress(1, Generic.Properties.Resources.WizardMessageValidatingFile);
					// The request is validated after it is written and before the commit, so a
					// schema failure lands in the catch, which rolls back and rethrows.
					paramValidator.ValidateWithSchema(fullname, Generic.Properties.Settings.Default.SynchronizationRequestSchema);
				}
				else
				{
					properties.workerInstance.ReportProgress(1, Generic.Properties.Resources.WizardMessageValidatingFile);
					paramValidator.ValidateWithSchema(fullname, Generic.Properties.Settings.Default.SynchronizationResponseSchema);
					string result = synchronizationElement.GetFeedback(fullname, Database.Connection);
					// The result is shown through the worker with progress -1 only if it holds
					// more than line breaks; a result that is just Environment.NewLine is not
					// reported.
					if (!string.IsNullOrEmpty(result.Replace(Environment.NewLine, string.Empty)))
					{
						properties.workerInstance.ReportProgress(-1, result);
					}
				}

				Database.CommitTransaction();

				return true;
			}
			catch (Exception ex)
			{
				// After rollback and logging, the exception is rethrown for the caller to handle.
				Database.RollbackTransaction();
				Log.WriteError(ex);
				throw;
			}
			finally
			{
				Database.Close();
			}
		}

		private bool ExportReport(string fileFullName, DateTime reportingFrom, DateTime reportingTo, BackgroundWorker workerInstance, ref int reportID, ExportReportsTypes exportReportsOption)
		{
			bool success = false;

			try
			{
				Database.Open();

				Database.BeginTransaction();
				ReportElement reportElement = new ReportElement(workerInstance);
				string contractNo = ContractsListDataSet.GetContractNoForDate(reportingFrom);
				// The end date is pushed to the last second of its day: a reportingTo at midnight
				// of day D becomes 23:59:59 on D, so the whole final day is included.
				reportElement.Exporter(fileFullName, Database.Connection,
					DateTime.Today, reportingFrom, reportingTo.AddDays(1).AddSeconds(-1), ref reportID);

				workerInstance.ReportProgress(1, Generic.Properties.Resources.WizardMessageValidatingFile);
				XmlFileValidator paramValidator = new XmlFileValidator();
				// Validation happens before the commit, so an export that fails its schema is
				// rolled back in the catch.
				paramValidator.ValidateWithSchema(fileFullName, Generic.Properties.Settings.Default.ReportSchemaFile);

				Database.CommitTransaction();
				// success is set right after the commit, so a later failure in the PDF or printer
				// step is not followed by a rollback. The catch then reports the error, and the
				// method returns true because the data was committed.
				success = true;

				// exporta rapoartele in PDF sau le trimite la imprimat, dupa caz
				switch (exportReportsOption)
				{
					case ExportReportsTypes.ExportReportsToPDFFiles:
						Garrirex.Applications.Reporting.ReportingUtils.ExportPDF(reportingFrom, reportingTo, FileUtils.GetPdfReportingFile());
						break;
					case ExportReportsTypes.ExportReportsToPrinter:
						Garrirex.Applications.Reporting.ReportingUtils.ExportToPrinter(reportingFrom, reportingTo);
						break;
				}

				return true;
			}
			catch (Exception ex)
			{
				if (!success)
				{
					Database.RollbackTransaction();
				}

				Err.Handle(ex, true);
			}
			finally
			{
				Database.Close();
			}

			return success;
		}
	}
}
