/*
 * Runs one background-worker operation, chosen by properties.operation. The operations import
 * catalogue, physician, personalized or feedback XML files, open a refund file, or produce an XML
 * upload report or an email report archive. Each database operation opens the shared Database
 * first and closes it in a finally block. The personalized, feedback and email paths also wrap
 * their work in a transaction that is committed on success and rolled back on failure. Imports
 * validate the file against a schema from settings unless properties.isValidated is set, while the
 * upload path validates the file it has just written.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.OleDb;
using System.IO;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.XmlUtils;

namespace Garrirex.Applications.Generic.XmlTools.BridezaStoma
{
    public class DataProcessorStoma : IDataProcessor
    {      
        /// <summary>
        /// The refund and email paths can return false, and other failures surface as exceptions.
        /// properties is passed by ref so that the reportID set by the upload and email exporters
        /// reaches the caller.
        /// </summary>
        public bool ProcessData(ref WorkerProperties properties)
        {
            string fileName = Path.Combine(properties.fileFolder, properties.fileName);
            // This is computed for every operation, though only the email report uses it. For
            // example, reportNo 3 gives sequence 2. A value Convert.ToInt32 rejects throws before
            // the switch.
            int reportSequence = Convert.ToInt32(properties.reportNo) - 1;

            switch (properties.operation)
            {
                case CommandTypes.DownloadCatalogues:
                    // Catalogue and physician files go through the same CataloguesElement importer
                    // and differ only in the schema they are validated against.
                    return ImportClassifiedLists(fileName, properties);
                case CommandTypes.DownloadPhysiciansFile:
                    return ImportContractedPhysicians(fileName, properties);
                case CommandTypes.DownloadPersonalizedFile:
                    return ImportPersonalizedFile(fileName, properties);
                case CommandTypes.DownloadReportFeedBack:
                    return ImportFeedbackReportFile(fileName, properties);
                case CommandTypes.DownloadRefundFile:
                    return ImportDeductionFiles(properties);
                case CommandTypes.UploadReport:
                    return UploadReport(fileName, 
                                        properties.startDate, 
                                        properties.endDate, 
                                        properties.workerInstance, 
                                        properties.correctionReport, 
                                        ref properties.reportID, 
                                        properties.exportReportsOption);
                case CommandTypes.EmailReport:
                    return ExportEmailReport(fileName, 
                                             properties.fileFolder, 
                                             properties.conventionId, 
                                             properties.reportMonth, 
                                             properties.reportYear, 
                                             reportSequence,
                                             properties.workerInstance, 
                                             properties.correctionReport, 
                                             ref properties.reportID);
                default:
                    // An operation with no case here throws with the not-implemented resource
                    // message.
                    throw new Exception(Resources.MessageInternalDataProcessorNotImplemented);                    
            }                        
        }

        private bool ImportClassifiedLists(String fileName, WorkerProperties properties)
        {

            // Validation is skipped when the caller has already validated the file. The import
            // below then runs without a transaction.
            if (!properties.isValidated)
            {
                properties.workerInstance.ReportProgress(1, Resources.WizardMessageValidatingFile);
                XmlFileValidator validator = new XmlFileValidator();
                validator.ValidateWithSchema(fileName, Settings.Default.ClassifiedListsSchemaFile);
            }

            // The method either returns true or throws. An exception from Importer propagates
            // after the database is closed, so false is never returned.
            bool succeeded = false;

            Database.Open();
            try
            {
                CataloguesElement importer = new CataloguesElement(properties.workerInstance);
                importer.Importer(fileName);
                succeeded = true;
            }
            finally
            {
                Database.Close();
            }

            return succeeded;
        }

        private Boolean ImportContractedPhysicians(String fileName, WorkerProperties properties)
        {
            if (!properties.isValidated)
            {
                properties.workerInstance.ReportProgress(1, Resources.WizardMessageValidatingFile);
                XmlFileValidator validator = new XmlFileValidator();
                validator.ValidateWithSchema(fileName, Settings.Default.PhysiciansCataloguesSchemaFile);
            }

            bool succeeded = false;

            Database.Open();
            try
            {
                CataloguesElement importer = new CataloguesElement(properties.workerInstance);
                importer.Importer(fileName);
                succeeded = true; 
            }
            finally
            {
                Database.Close();
            }

            return succeeded;
        }

        private Boolean ImportPersonalizedFile(String fileName, WorkerProperties properties)
        {
            if (!properties.isValidated)
            {
                properties.workerInstance.ReportProgress(1, Resources.WizardMessageValidatingFile);
                XmlFileValidator validator = new XmlFileValidator();
                validator.ValidateWithSchema(fileName, Settings.Default.PersonalizedFileSchema);            
            }

            bool succeeded = false;

            Database.Open();
            try
            {
                // Unlike the two catalogue imports, this one runs inside a transaction on
                // Database.Connection, which is also handed to the importer.
                Database.BeginTransaction();

                PersonalizedCatalogueElement b = new PersonalizedCatalogueElement(properties.workerInstance);
                b.Importer(fileName, Database.Connection, true);

                Database.CommitTransaction();

                succeeded = true;
            }
            finally
            {
                // succeeded is set only after the commit. Any exception before that point,
                // including one from CommitTransaction, leads to a rollback before the close.
                if (!succeeded)
                {
                    Database.RollbackTransaction();
                }

                Database.Close();
            }

            return succeeded;
        }

        private Boolean ImportFeedbackReportFile(String fileFullName, WorkerProperties properties)
        {
            if (!properties.isValidated)
            {
                properties.workerInstance.ReportProgress(1, Resources.WizardMessageValidatingFile);
                XmlFileValidator validator = new XmlFileValidator();
                validator.ValidateWithSchema(fileFullName, Settings.Default.ReportFeedbackSchemaFile);
            }

            Database.Open();
            try
            {
                Database.BeginTransaction();

                Garrirex.Applications.Generic.XmlTools.BridezaStoma.Reporting.ReportElement exporter = new Reporting.ReportElement(properties.workerInstance);
                exporter.GetFeedback(fileFullName, Database.Connection);

                Database.CommitTransaction();
                return true;
                }
            catch (Exception e)
            {
                // The rollback happens before the error is logged and rethrown, so the caller
                // still receives the original exception.
                Database.RollbackTransaction();
                Log.WriteError(e);
                throw;
            }
            finally
            {
                Database.Close();
            }
        }

        private bool ImportDeductionFiles(WorkerProperties properties)
        {
            // Builds the path by plain concatenation with the platform separator instead of the
            // Path.Combine used by the other operations.
            string refundFileName = properties.fileFolder + Path.DirectorySeparatorChar + properties.fileName;

            // A missing refund file returns false instead of throwing.
            if (!File.Exists(refundFileName))
            {
                return false;
            }

            // Opens the file with the program the system associates with it. Process.Start returns
            // null when no new process was started, which gives false.
            System.Diagnostics.Process process = System.Diagnostics.Process.Start(refundFileName);

            return process != null;
         }

        /// <summary>
        /// Writes the report without a transaction, then validates the written file and optionally
        /// prints it or exports a PDF. reportID is passed by ref through to the exporter.
        /// </summary>
        private bool UploadReport(String fileName, DateTime startDate, DateTime endDate, BackgroundWorker workerInstance, bool correctionReport, ref Int32 reportID, ExportReportsTypes exportReportsOption)
        {
            Database.Open();
            try
            {                
                Reporting.ReportElement exporter = new Reporting.ReportElement(workerInstance);
                // The contract number is looked up for the report's start date.
                String contractNumber = Garrirex.Applications.Generic.Data.ContractsListDataSet.GetContractNoForDate(startDate);
                exporter.Exporter(fileName, 
                                  Database.Connection, 
                                  AuditInfo.CompanyName, 
                                  AuditInfo.CompanyCode, 
                                  contractNumber, 
                                  AuditInfo.CompanyOrgUnitCode, 
                                  DateTime.Today, 
                                  startDate, 
                                  endDate, 
                                  null, 
                                  "", 
                                  correctionReport, 
                                  ref reportID);

                // Validation comes after the export because the file being checked is the one just
                // produced.
                workerInstance.ReportProgress(1, Resources.WizardMessageValidatingFile);
                XmlFileValidator validator = new XmlFileValidator();
                validator.ValidateWithSchema(fileName, Settings.Default.ReportSchemaFile);

                // Any other option value adds no PDF or printer output.
                switch (exportReportsOption)
                {
                    case ExportReportsTypes.ExportReportsToPDFFiles:
                        Applications.Reporting.ReportingUtils.ExportPDF(startDate, endDate, Generic.FileUtils.GetPdfReportingFile());
                        break;
                    case ExportReportsTypes.ExportReportsToPrinter:
                        Applications.Reporting.ReportingUtils.ExportToPrinter(startDate, endDate);
                        break;
                }
                return true;
            }
            catch (Exception e)
            {
                Log.WriteError(e);
                throw;
            }
            finally
            {
                Database.Close();
            }
        }

        /// <summary>
        /// Writes the report archive inside a transaction. The commit runs whether the exporter
        /// returned true or false; only an exception triggers the rollback.
        /// </summary>
        private Boolean ExportEmailReport(String fileName, 
                                          String fileFolder, 
                                          int conventionId, 
                                          int reportMonth, 
                                          int reportYear, 
                                          int reportSequence,                                           
                                          BackgroundWorker workerInstance, 
                                          bool correctionReport, 
                                          ref Int32 reportID)
        {
            Database.Open();
            try
            {
                Database.BeginTransaction();
                DbfReporting.DbfReportArchive exporter = new DbfReporting.DbfReportArchive(workerInstance);
                Boolean success = exporter.Exporter(fileName, 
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
                return success;
                }
            catch (Exception e)
            {
                Database.RollbackTransaction();
                Log.WriteError(e);
                throw;
            }
            finally
            {
                Database.Close();
            }
        }
    }
}
