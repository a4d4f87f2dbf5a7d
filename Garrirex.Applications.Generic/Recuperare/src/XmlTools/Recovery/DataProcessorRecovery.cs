/*
 * Runs one file-transfer operation for a background wizard worker. ProcessData chooses a handler
 * from properties.operation. Each handler that uses the database opens the shared static Database
 * and closes it in a finally block. Imports check the incoming XML against a schema unless
 * properties.isValidated is already set, and then load it. The report and services-offer exports
 * write their file first and check it against a schema before committing. Most handlers run inside
 * a transaction that is rolled back on error, logged and rethrown, and progress messages go
 * through the worker's ReportProgress.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.ComponentModel;
using System.Diagnostics;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.XmlUtils;
using Garrirex.Applications.Generic.XmlTools.Reporting;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.DbfReporting;
using Garrirex.Applications.Reporting;

namespace Garrirex.Applications.Generic.XmlTools.Recovery
{
    public class DataProcessorRecovery : IDataProcessor
    {
        #region IDataProcessor Members

        /// <summary>
        /// properties is passed by reference so that the reportID set by the export handlers
        /// reaches the caller. The return value is the chosen handler's success flag, and an
        /// operation with no case throws.
        /// </summary>
        public bool ProcessData(ref WorkerProperties properties)
        {
            #region Preparations
            string fullFilePath = Path.Combine(properties.fileFolder, properties.fileName);
            // The report number is one-based in the properties and zero-based here, so 3 becomes
            // 2. Only the email report uses it, passing it on as the report sequence.
            int reportNo = Convert.ToInt32(properties.reportNo) - 1;

            #endregion

            switch (properties.operation)
            {
                case CommandTypes.UploadReport:
                    return ExportReport(fullFilePath, properties.startDate, properties.endDate,
                        properties.workerInstance, ref properties.reportID, properties.exportReportsOption);

                case CommandTypes.DownloadCatalogues:
                    return ImportClassifiedLists(fullFilePath, properties);

                case CommandTypes.DownloadPhysiciansFile:
                    return ImportContractedPhysicians(fullFilePath, properties);

                case CommandTypes.DownloadPersonalizedFile:
                    return ImportPersonalizedFile(fullFilePath, properties);

                case CommandTypes.DownloadReportFeedBack:
                    return ImportFeedbackReportFile(fullFilePath, properties);

                case CommandTypes.DownloadRefundFile:
                    // Only this case ignores fullFilePath and builds its own path from the folder
                    // and file name.
                    return ImportDeductionFiles(properties);

                case CommandTypes.UploadServicesOffer:
                    return ExportServicesOffer(fullFilePath, Convert.ToInt32(properties.Tag), 
                        properties.workerInstance, ref properties.reportID);

                case CommandTypes.EmailReport:
                    return ExportEmailReport(fullFilePath, properties.fileFolder,
                        properties.conventionId, 
                        properties.reportMonth, properties.reportYear, reportNo, properties.workerInstance, 
                        properties.correctionReport, ref properties.reportID);

                // Any operation not listed above ends here and throws with the not-implemented
                // resource message.
                default:
                    throw new Exception(Properties.Resources.MessageInternalDataProcessorNotImplemented);
            }
        }

        #region CLASSIFIED LIST downloading

        /// <summary>
        /// The database is closed in the finally block whether the import returns or throws. Unlike
        /// the personalized and feedback imports, no transaction is begun here.
        /// </summary>
        private bool ImportClassifiedLists(string fileName, WorkerProperties properties)
        {
            #region Validate

            // When the caller has already marked the file as validated, the schema check is
            // skipped so the same file is not checked twice.
            if (!properties.isValidated)
            {
                //Show progress
                properties.workerInstance.ReportProgress(1, Properties.Resources.WizardMessageValidatingFile);

                XmlFileValidator validator = new XmlFileValidator();
                validator.ValidateWithSchema(fileName, Settings.Default.ClassifiedListsSchemaFile);
            }

            #endregion


            Database.Open();
            try
            {
                CataloguesElement ce = new CataloguesElement(properties.workerInstance);
                ce.Importer(fileName);
                return true;
            }
            finally
            {
                Database.Close();
            }
        }

        #endregion

        #region PHISICIANS LIST downloading

        /// <summary>
        /// Follows the same flow as ImportClassifiedLists, with the physicians schema and the same
        /// CataloguesElement importer. bResult is only returned after the importer completes, so
        /// the method returns true or throws.
        /// </summary>
        private bool ImportContractedPhysicians(string fileName, WorkerProperties properties)
        {
            #region Validate

            if (!properties.isValidated)
            {
                //Show progress
                properties.workerInstance.ReportProgress(1, Properties.Resources.WizardMessageValidatingFile);

                XmlFileValidator validator = new XmlFileValidator();
                validator.ValidateWithSchema(fileName, Settings.Default.PhysiciansCataloguesSchemaFile);
            }

            #endregion


            bool bResult = false;

            
            Database.Open();
            try
            {
                CataloguesElement ce = new CataloguesElement(properties.workerInstance);
                ce.Importer(fileName);
                bResult = true;
            }
            finally
            {
                Database.Close();
            }

            return bResult;
        }

        #endregion

        #region PERSONALIZED CATALOGUE downloading

        private bool ImportPersonalizedFile(string fileName, WorkerProperties properties)
        {
            #region Validate

            if (!properties.isValidated)
            {
                //Show progress
                properties.workerInstance.ReportProgress(1, Properties.Resources.WizardMessageValidatingFile);

                XmlFileValidator validator = new XmlFileValidator();
                validator.ValidateWithSchema(fileName, Settings.Default.PersonalizedFileSchema);
            }

            #endregion


            Database.Open();
            try
            {
                // The transaction is begun after Open and before the importer receives
                // Database.Connection, so the import is committed or rolled back as one unit.
                Database.BeginTransaction();

                PersonalizedCatalogueElement pce = new PersonalizedCatalogueElement(properties.workerInstance);
                pce.Importer(fileName, Database.Connection, true, ref properties);

                Database.CommitTransaction();

                return true;
            }
            catch (Exception ex)
            {
                // Rolling back before logging and rethrowing undoes the changes made inside the
                // transaction, while the caller still receives the original exception.
                Database.RollbackTransaction();
                Log.WriteError(ex);
                throw;
            }
            finally
            {
                Database.Close();
            }
        }

        #endregion

        #region FEEDBACK REPORT downloading

        /// <summary>
        /// Reads the feedback file through ReportElement.GetFeedback inside a single transaction.
        /// That transaction is committed only if GetFeedback returns without throwing.
        /// </summary>
        private bool ImportFeedbackReportFile(string fileFullName, WorkerProperties properties)
        {
            #region Validate

            if (!properties.isValidated)
            {
                //Show progress
                properties.workerInstance.ReportProgress(1, Properties.Resources.WizardMessageValidatingFile);

                XmlFileValidator validator = new XmlFileValidator();
                validator.ValidateWithSchema(fileFullName, Settings.Default.ReportFeedbackSchemaFile);
            }

            #endregion


            Database.Open();
            try
            {
                Database.BeginTransaction();

                ReportElement re = new ReportElement(properties.workerInstance);
                re.GetFeedback(fileFullName, Database.Connection);

                Database.CommitTransaction();

                return true;
            }
            catch (Exception ex)
            {
                Database.RollbackTransaction();
                Log.WriteError(ex);
                throw;
            }
            finally
            {
                Database.Close();
            }
        }

        #endregion

        #region DEDUCTION FILES downloading

        private bool ImportDeductionFiles(WorkerProperties properties)
        { 
            #region Download

            // Process.Start with a file path launches the program the shell associates with that
            // file, and the method returns without waiting for it.
            Process downloadDeductionFileProcess = Process.Start(
                                                                    properties.fileFolder + 
                                                                    Path.DirectorySeparatorChar +
                                                                    properties.fileName);

            // Process.Start returns null when no new process is started, and that case is reported
            // as false.
            return downloadDeductionFileProcess != null;
            #endregion
        }
        #endregion

        #region Upload Raport

        /// <summary>
        /// Exports the report for the given interval, validates the written file against
        /// ReportSchemaFile and then commits, so a failure that throws during validation rolls back
        /// the export. PDF or printer output follows only after the commit.
        /// </summary>
        private bool ExportReport(string fileFullName, DateTime reportingFrom, DateTime reportingTo,
            BackgroundWorker workerInstance, ref int reportID, ExportReportsTypes exportReportsOption)
        {
            bool isReportAct = Settings.Default.ApplicationCodeReports == "RECA";

            Database.Open();
            try
            {
                Database.BeginTransaction();

                try
                {
                    ReportElement re = new ReportElement(workerInstance);

                    string contractNo = ContractsListDataSet.GetContractNoForDate(reportingFrom);

                    // DateTime.Today is passed to the exporter along with the reporting interval,
                    // and the exporter sets reportID through the ref argument.
                    re.Exporter(fileFullName, Database.Connection, DateTime.Today,
                        reportingFrom, reportingTo, ref reportID);

                    //Show progress
                    workerInstance.ReportProgress(1, Properties.Resources.WizardMessageValidatingFile);

                    XmlFileValidator validator = new XmlFileValidator();
                    validator.ValidateWithSchema(fileFullName, Settings.Default.ReportSchemaFile);

                    // Commit comes only after the schema check, so a file that fails the check
                    // while throwing never has its database changes kept.
                    Database.CommitTransaction();
                }
                catch (Exception ex)
                {
                    Log.WriteError(ex);

                    Database.RollbackTransaction();

                    throw;
                }

                // This step runs after the commit and outside the inner catch. A failing PDF or
                // print export therefore leaves the committed report in place, and only the outer
                // finally closes the database. Any other option produces no extra output.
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
            finally
            {
                Database.Close();
            }
        }

        #endregion

        #region Upload Services Offer

        /// <summary>
        /// Uses the same export, validate and commit order as ExportReport. The offer id comes from
        /// properties.Tag, and there is no PDF or printer step.
        /// </summary>
        private bool ExportServicesOffer(string fileFullName, int serviceOfferId, BackgroundWorker workerInstance, ref int reportID)
        {
            Database.Open();
            try
            {
                Database.BeginTransaction();

                // The exporter is called statically with the open connection and sets reportID
                // through the ref argument.
                ServicesOfferElement.Exporter(fileFullName, Database.Connection, serviceOfferId, ref reportID);

                //Show progress
                workerInstance.ReportProgress(1, Properties.Resources.WizardMessageValidatingFile);

                XmlFileValidator validator = new XmlFileValidator();
                validator.ValidateWithSchema(fileFullName, Settings.Default.ServicesOfferSchemaFile);

                Database.CommitTransaction();

                return true;
            }
            catch (Exception ex)
            {
                Database.RollbackTransaction();
                Log.WriteError(ex);
                throw;
            }
            finally
            {
                Database.Close();
            }
        }

        #endregion

        #region Create Email Report

        /// <summary>
        /// Passes the company name and fiscal code from AuditInfo, together with the convention,
        /// month, year, zero-based sequence and correction flag, to the archive exporter. Unlike
        /// the XML exports, no schema check is done here.
        /// </summary>
        private bool ExportEmailReport(string fileName, string fileFolder, int conventionId, int reportMonth,
            int reportYear, int reportSequence, BackgroundWorker workerInstance, bool correctionReport, ref int reportID)
        {
            Database.Open();
            
            try
            {
                Database.BeginTransaction();

                DbfReportArchive reportArchive = new DbfReportArchive(workerInstance);

                bool operationResult = reportArchive.Exporter(fileName, Database.Connection, AuditInfo.CompanyName,
                                                AuditInfo.FiscalCode,
                                                 conventionId, DateTime.Today, reportMonth, 
                                                 reportYear, reportSequence, correctionReport, ref reportID);
                // The commit does not depend on operationResult. Only an exception leads to a
                // rollback, and the exporter's boolean result is returned as given.
                Database.CommitTransaction();
                return operationResult;
            }
            catch (Exception ex)
            {
                Database.RollbackTransaction();

                Log.WriteError(ex);

                throw;
            }
            finally 
            {
                // The database is closed on every path, including after a rollback and rethrow.
                Database.Close();
            }
        }

        #endregion

        #endregion
    }
}
