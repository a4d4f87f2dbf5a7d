/*
 * Runs one background-worker command for this application: it exports a report as XML or as a DBF
 * archive for e-mail, or imports a catalogue, physician, personalized or feedback file, or opens a
 * refund file. ProcessData builds the full file path from WorkerProperties and dispatches on the
 * operation. Each import validates its XML against a configured schema unless the properties say
 * it is already validated. Database work follows one order: Open, optionally BeginTransaction, the
 * element's import or export, Commit, then Close in a finally block. Some paths roll back and hand
 * errors to Err.Handle, while others log or simply let them propagate.
 */
using System;
using System.IO;
using System.ComponentModel;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.XmlTools;
using Garrirex.Applications.Generic.XmlTools.Reporting;
using Garrirex.Applications.Generic.XmlUtils;
using Garrirex.Applications.Generic.DbfReporting;
using Garrirex.Applications.Reporting;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class DataProcessorAmbulance : IDataProcessor
    {
        #region IDataProcessor Components

        public bool ProcessData(ref WorkerProperties properties)
        {
            string fileFullName = Path.Combine(properties.fileFolder, properties.fileName);
            // reportNo is one-based and the archive exporter takes a zero-based sequence, so "3"
            // becomes 2 and "1" becomes 0.
            int reportSequence = Convert.ToInt32(properties.reportNo) - 1;
            switch (properties.operation)
            {
                case CommandTypes.EmailReport:
                    // properties is passed by ref, so the report id set by the exporter is written
                    // back into the caller's WorkerProperties.
                    return ExportEmailReport(fileFullName, properties.fileFolder, 
                        properties.conventionId, properties.reportMonth, 
                        properties.reportYear, reportSequence, properties.workerInstance, 
                        properties.correctionReport, ref properties.reportID);
                case CommandTypes.UploadReport:
                    return ExportReport(fileFullName, properties.startDate,
                        properties.endDate, properties.workerInstance, ref properties.reportID,
                        properties.contractNo, properties.exportReportsOption, properties.correctionReport);
                case CommandTypes.DownloadCatalogues:
                    return ImportClassifiedLists(fileFullName, properties);
                case CommandTypes.DownloadPhysiciansFile:
                    return ImportContractedPhysicians(fileFullName, properties);
                case CommandTypes.DownloadPersonalizedFile:
                    return ImportPersonalizedFile(fileFullName, properties);
                case CommandTypes.DownloadReportFeedBack:
                    return ImportFeedbackReportFile(fileFullName, properties);
                case CommandTypes.DownloadRefundFile:
                    return ImportDeductionFiles(properties);
            }
            // Any operation without a case here, including values added to CommandTypes later,
            // reports failure.
            return false;
        }

        private bool ImportClassifiedLists(string fileName, WorkerProperties properties)
        {
            // Validation runs before the database is opened, so a file can be rejected without
            // touching the database.
            if (!properties.isValidated)
            {
                properties.workerInstance.ReportProgress(1, Resources.WizardMessageValidatingFile);
                XmlFileValidator validator = new XmlFileValidator();
                validator.ValidateWithSchema(fileName, Settings.Default.ClassifiedListsSchemaFile);
            }
            Database.Open();
            try
            {
                // This path and ImportContractedPhysicians both import through CataloguesElement.
                // Only the schema used for validation differs.
                CataloguesElement element = new CataloguesElement(properties.workerInstance);
                element.Importer(fileName);
                return true;
            }
            finally
            {
                Database.Close();
            }
        }

        private bool ImportContractedPhysicians(string fileName, WorkerProperties properties)
        {
            if (!properties.isValidated)
            {
                properties.workerInstance.ReportProgress(1, Resources.WizardMessageValidatingFile);
                XmlFileValidator validator = new XmlFileValidator();
                validator.ValidateWithSchema(fileName, Settings.Default.PhysiciansCataloguesSchemaFile);
            }
            
            // result becomes true only if Importer returns normally. An exception still
            // propagates, after the finally block closes the database.
            bool result = false;
            
            Database.Open();
            try
            {
                CataloguesElement element = new CataloguesElement(properties.workerInstance);
                element.Importer(fileName);                
                result = true;
            }
            finally
            {
                Database.Close();
            }     
            
            return result;
        }

        private bool ImportPersonalizedFile(string fileName, WorkerProperties properties)
        {
            if (!properties.isValidated)
            {
                properties.workerInstance.ReportProgress(1, Resources.WizardMessageValidatingFile);
                XmlFileValidator validator = new XmlFileValidator();
                validator.ValidateWithSchema(fileName, Settings.Default.PersonalizedFileSchema);
            }
            
            bool result = false;
            try
            {
                Database.Open();
                Database.BeginTransaction();

                PersonalizedCatalogueElement element = new PersonalizedCatalogueElement(properties.workerInstance);
                element.Importer(fileName, Database.Connection, true);                
                Database.CommitTransaction();
                // result is set only after the commit succeeds, so the finally block rolls back
                // whenever anything before it threw. The exception itself still propagates.
                result = true;
            }
            finally
            {
                if (!result)
                    Database.RollbackTransaction();
                Database.Close();
            }
            return result;
        }

        private bool ImportFeedbackReportFile(string fileFullName, WorkerProperties properties)
        {
            if (!properties.isValidated)
            {
                properties.workerInstance.ReportProgress(1, Resources.WizardMessageValidatingFile);
                XmlFileValidator validator = new XmlFileValidator();
                validator.ValidateWithSchema(fileFullName, Settings.Default.ReportFeedbackSchemaFile);
            }
            try
            {
                Database.Open();
                Database.BeginTransaction();

                ReportElement element = new ReportElement(properties.workerInstance);
                element.GetFeedback(fileFullName, Database.Connection);
                Database.CommitTransaction();
                return true;
            }
            catch (Exception ex)
            {
                // Unlike ImportPersonalizedFile, failures are rolled back and passed to Err.Handle
                // here. If that call returns, the method reports false.
                Database.RollbackTransaction();
                Err.Handle(ex, true);
            }
            finally
            {
                Database.Close();
            }
            return false;
        }

        private bool ImportDeductionFiles(WorkerProperties properties)
        {
            // This path ignores the precomputed full name and joins folder and file with the
            // platform separator itself.
            string path = properties.fileFolder + Path.DirectorySeparatorChar + properties.fileName;
            if (!File.Exists(path))
                return false;

            // Process.Start with a path hands the file to the shell's associated program. It
            // returns null when no new process is started, which is reported as failure.
            System.Diagnostics.Process process = System.Diagnostics.Process.Start(path);
            if (process == null)
                return false;
            
            return true;
        }


        private bool ExportReport(string fileFullName, DateTime reportingFrom, DateTime reportingTo,
            BackgroundWorker workerInstance, ref int reportID, string contractNo, ExportReportsTypes exportReportsOption, bool isCorrection)
        {
            try
            {
                Database.Open();

                // generarea fisierului
                ReportElement element = new ReportElement(workerInstance);                
                // isCorrection must be set before Exporter runs, because the export reads it.
                element.isCorrection = isCorrection;
                element.Exporter(fileFullName, Database.Connection,
                    DateTime.Today, reportingFrom, reportingTo, ref reportID);

                // validarea lui
                workerInstance.ReportProgress(1, Resources.WizardMessageValidatingFile);
                XmlFileValidator validator = new XmlFileValidator();               
                // The XML is validated only after it has been written to fileFullName, so a failed
                // validation leaves the file on disk.
                validator.ValidateWithSchema(fileFullName, Settings.Default.ReportSchemaFile);
                
                // Options other than PDF and printer produce only the XML file.
                switch(exportReportsOption)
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
            catch (Exception e)
            {
                // Errors are logged and rethrown, not swallowed, so the worker sees the exception;
                // the database is still closed by the finally block.
                Log.WriteError(e);
                throw;
            }
            finally
            {
                Database.Close();
            }
        }

        private bool ExportEmailReport(string fileName, string fileFolder, int conventionId, int reportMonth, int reportYear, int reportSequence,
            BackgroundWorker workerInstance, bool correctionReport, ref int reportID)
        {
            Database.Open();
            try
            {
                Database.Open();
                Database.BeginTransaction();

                // generarea fisierului
                DbfReportArchive element = new DbfReportArchive(workerInstance);

                // The exporter's result is returned as is, and the transaction is committed even
                // when that result is false.
                bool result = element.Exporter(
                    fileName, Database.Connection,
                   AuditInfo.CompanyName,
                    AuditInfo.FiscalCode,
                   conventionId,
                   DateTime.Today,
                   reportMonth,
                   reportYear,
                   reportSequence, correctionReport, ref reportID);
                Database.CommitTransaction();
                return result;
            }
            catch (Exception ex)
            {
                // Any exception undoes the transaction's changes and goes to Err.Handle. If that
                // call returns, the method reports false.
                Database.RollbackTransaction();
                Err.Handle(ex, true);
            }
            finally
            {
                Database.Close();
            }
            return false;
        }
        #endregion
    }

}
