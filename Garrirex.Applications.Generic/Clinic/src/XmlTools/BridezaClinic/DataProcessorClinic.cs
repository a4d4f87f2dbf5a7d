/*
 * Carries out one background-worker operation for the clinic data exchange, choosing the work from
 * properties.operation. Imports validate the incoming XML file against its configured schema
 * unless properties.isValidated is already set, then load it into the database. Uploads export
 * data from the database to a file first and validate the written file afterwards. Each database
 * step opens the shared Database connection and closes it again in a finally block, and the steps
 * that write data run inside a transaction that is rolled back on failure, with report IDs written
 * back through ref parameters into properties.reportID.
 */
using System;
using System.IO;
using System.Xml.Schema;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.XmlUtils;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.XmlTools;
using Garrirex.Applications.Generic.XmlTools.Reporting;
using Garrirex.Applications.Generic.Reports;
using Garrirex.Applications.Generic.XmlTools.Schedule;
using Garrirex.Applications.Generic.DbfReporting;

using Garrirex.Applications.Reporting;

namespace Garrirex.Applications.Generic.XmlTools.BridezaClinic
{
    /// <summary>
    /// ProcessData is the only public member and the entry point for every operation.
    /// </summary>
    public class DataProcessorClinic:IDataProcessor
    {
        public bool ProcessData(ref WorkerProperties properties)
        {
            // The folder and file name are combined once here and shared by every branch except
            // the deduction-file branch, which builds its own path.
            string fileName = Path.Combine(properties.fileFolder, properties.fileName);
            // reportNo is one-based while the export expects a zero-based sequence: a reportNo of
            // 1 gives a sequence of 0, and 3 gives 2.
            int reportSequence = Convert.ToInt32(properties.reportNo)-1;

            switch (properties.operation)
            {                
                // SENDER MESSAGE
                case CommandTypes.EmailReport:
                    // reportID is passed by reference so the ID assigned during export is stored
                    // back into the caller's properties.
                    return ExportEmailReport(fileName, properties.fileFolder, properties.conventionId,
                                             properties.reportMonth, properties.reportYear, reportSequence,
                                             properties.workerInstance, properties.correctionReport, ref properties.reportID);

                // UPLOAD REPORT
                case CommandTypes.UploadReport:
                    return UploadReport(fileName,
                                        properties.startDate,
                                        properties.endDate,
                                        properties.workerInstance,
                                        properties.exportReportsOption, ref properties.reportID);

                //DOWNLOAD CATALOGUES
                

                case CommandTypes.DownloadCatalogues:
                    return ImportClassifiedLists(fileName, properties);

                  
                //DOWNLOAD PHYSICIANS' CATALOGUE
                case CommandTypes.DownloadPhysiciansFile:
                    return ImportContractedPhysicians(fileName, properties);

                //DOWNLOAD PERSONALIZED FILE
                case CommandTypes.DownloadPersonalizedFile:
                    // Only this import receives properties by reference, so the importer can write
                    // changes back into them.
                    return ImportPersonalizedFile(fileName, ref properties);

                //DOWNLOAD FEEDBACK REPORT
                case CommandTypes.DownloadReportFeedBack:
                    return ImportFeedbackReportFile(fileName, properties);

                //DOWNLOAD_RD_FILES                
                case CommandTypes.DownloadRefundFile:                    
                        return ImportDeductionFiles(properties);

                //UPLOAD_SCHEDULE
                case CommandTypes.UploadPhysiciansSchedules:
                    // Schedule upload uses the same date range fields as report upload but has no
                    // report ID to return.
                    return UploadSchedule(fileName, properties.startDate, properties.endDate, properties.workerInstance);

                default:
                    // Operations without a branch do no work and report failure.
                    return false;
            }
        }       
       
        /// <summary>
        /// Import of Personalized Clasified Lists :: Schedules file
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns></returns>
        private bool ImportClassifiedLists(string fileName,WorkerProperties properties)
        {
            //Validare fisier
            if (!properties.isValidated)
            {            
                // If validation throws, the database is never opened and the exception reaches the
                // caller.
                properties.workerInstance.ReportProgress(1, Resources.WizardMessageValidatingFile);
                XmlFileValidator fileValidator = new XmlFileValidator();
                fileValidator.ValidateWithSchema(fileName, Settings.Default.ClassifiedListsSchemaFile);
            }

            bool success = false;
            Database.Open();

            // There is no catch, so an import error propagates to the caller after the finally
            // closes the database, and success is set only when Importer returns.
            try
            {

                CataloguesElement importer = new CataloguesElement(properties.workerInstance);
                importer.Importer(fileName);

                success = true;
            }
            finally
            {
                Database.Close();
            }

            return success;
        }

        /// <summary>
        /// Import of Classified Lists of contracted physicians
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns></returns>
        private bool ImportContractedPhysicians(string fileName, WorkerProperties properties)
        {
            //Validare fisier
            if (!properties.isValidated)
            {
                properties.workerInstance.ReportProgress(1, Resources.WizardMessageValidatingFile);
                XmlFileValidator fileValidator = new XmlFileValidator();
                fileValidator.ValidateWithSchema(fileName, Settings.Default.PhysiciansCataloguesSchemaFile);
            }

            bool success = false;
            Database.Open();

            try
            {
                // Same importer as ImportClassifiedLists; only the schema used for validation
                // differs.
                CataloguesElement importer = new CataloguesElement(properties.workerInstance);
                importer.Importer(fileName);

                success = true;
            }
            finally
            {
                Database.Close();
            }

            return success;
        }

        private bool ImportPersonalizedFile(string fileName, ref WorkerProperties properties)
        {
            //Validate file
            if (!properties.isValidated)
            {
                properties.workerInstance.ReportProgress(1, Resources.WizardMessageValidatingFile);
                XmlFileValidator fileValidator = new XmlFileValidator();
                fileValidator.ValidateWithSchema(fileName, Settings.Default.PersonalizedFileSchema);
            }
           

            bool success = false;

            try
            {
                Database.Open();

                //begin transaction
                Database.BeginTransaction();                

                PersonalizedCatalogueElement importer = new PersonalizedCatalogueElement(properties.workerInstance);
                importer.Importer(fileName, Database.Connection, true, ref properties);

                // Commit comes before success is set, so a failing commit still leads to the
                // rollback in finally.
                Database.CommitTransaction();
                success = true;
            }
            finally
            {
                // success is false here only when an exception is leaving the try block, so the
                // transaction is rolled back and the exception keeps propagating to the caller.
                if (!success)
                {
                    Database.RollbackTransaction();
                }

                Database.Close();
            }

            return success;
        }

        /// <summary>
        /// Import of results of processing reports.
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns></returns>
        private bool ImportFeedbackReportFile(string fileName, WorkerProperties properties)
        {

            //validation of the file
            if (!properties.isValidated)
            {
                properties.workerInstance.ReportProgress(1, Resources.WizardMessageValidatingFile);
                XmlFileValidator fileValidator = new XmlFileValidator();
                fileValidator.ValidateWithSchema(fileName, Settings.Default.ReportFeedbackSchemaFile);
            }

            bool success = false;
            // Unlike the imports above, errors here are caught, the transaction rolled back and
            // the error reported, so the caller gets false instead of an exception; validation
            // errors happen outside this try and still propagate.
            try
            {
                Database.Open();
                Database.BeginTransaction();

                ReportElement reportResults = new ReportElement(properties.workerInstance);
                reportResults.GetFeedback(fileName, Database.Connection);

                Database.CommitTransaction();
                success = true;
            }
            catch (Exception ex)
            {
                Database.RollbackTransaction();
                Err.Handle(ex);
                success = false;
            }
            finally
            {
                Database.Close();
            }

            return success;

        }

        /// <summary>
        /// Starts a process to open printed deducton files
        /// </summary>
        /// <param name="properties"></param>
        /// <returns></returns>
        private bool ImportDeductionFiles(WorkerProperties properties)
        {

            // The path names a file that is opened for the user, not imported into the database.
            string fileName = properties.fileFolder + Path.DirectorySeparatorChar + properties.fileName;

            if (!File.Exists(fileName))
                return false;

            // Process.Start with a file path opens it through its associated application and
            // returns null when no new process is started, which is reported as failure.
            Process process = Process.Start(fileName);

            if (process == null)
                return false;

            return true;
        }

        /// <exclude></exclude> 
        private bool UploadSchedule(string fileName, DateTime exportDate, DateTime endDate, BackgroundWorker workerInstance)
        {
            // Starts true and is cleared only in the catch, so any exception from export or
            // validation yields false.
            bool success = true;

            try
            {
                Database.Open();

                Schedule.ProviderElement scheduleExport = new Schedule.ProviderElement(workerInstance);
                scheduleExport.Exporter(fileName,
                                        Database.Connection,
                                        AuditInfo.CompanyName,
                                        AuditInfo.CompanyCode,
                                        exportDate,
                                        endDate);

                // Validation follows the export here because the file being checked is the one
                // just written.
                workerInstance.ReportProgress(1, Resources.WizardMessageValidatingFile);
                XmlFileValidator fileValidator = new XmlFileValidator();
                fileValidator.ValidateWithSchema(fileName, Settings.Default.ScheduleSchemaFileName);
            }
            catch (System.Exception ex)
            {
                success = false;
                Garrirex.Applications.Framework.Err.Handle(ex, true);
            }
            finally
            {
                Database.Close();
            }

            return success;
        }

        /// <summary>
        /// Export sers' boing activity then send it to validation. 
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="exportDate"></param>
        /// <returns></returns>
        private bool UploadReport(string fileName, DateTime startDate, DateTime endDate, BackgroundWorker workerInstance,ExportReportsTypes exportReportsOption, ref int reportID)
        {
            bool success = false;
            try
            {
                Database.Open();

                ReportElement report = new ReportElement(workerInstance);
                string contractNumber = ContractsListDataSet.GetContractNoForDate(startDate);
                // The report file covers startDate to endDate and is stamped with today's date;
                // the ID given to the report comes back through reportID.
                report.Exporter(fileName,
                                Database.Connection,
                                DateTime.Today,
                                startDate,
                                endDate,ref reportID);

                workerInstance.ReportProgress(1, Resources.WizardMessageValidatingFile);
                XmlFileValidator fileValidator = new XmlFileValidator();
                fileValidator.ValidateWithSchema(fileName, Settings.Default.ReportSchemaFile);

                // Only the PDF and printer options add an extra output step; any other option
                // skips it.
                switch (exportReportsOption)
                {
                    case  ExportReportsTypes.ExportReportsToPDFFiles:
                        Garrirex.Applications.Reporting.ReportingUtils.ExportPDF(startDate, endDate, FileUtils.GetPdfReportingFile());
                        break;

                    //Print reports
                    case ExportReportsTypes.ExportReportsToPrinter:
                        Garrirex.Applications.Reporting.ReportingUtils.ExportToPrinter(startDate, endDate);
                        break;
                }

                // Set only after export, validation and the optional output all finish; any
                // exception is reported through Err.Handle and leaves it false.
                success = true;
            }
            catch (Exception ex)
            {
                Err.Handle(ex, true);
            }
            finally
            {
                Database.Close();
            }

            return success;
        }


        /// <summary>
        /// Exports a dbf package with the uploaded report
        /// </summary>
        /// <param name="fileName"></param>
        /// < param name="fileFolder"> Folder where to export files</param>
        /// <param name="conventionId"></param>
        /// <param name="reportMonth"></param>
        /// <param name="reportYear"></param>
        /// <param name="reportSequence"></param>
        /// <param name="workerInstance"></param>
        /// <param name="correctionReport"></param>
        /// <param name="reportID"></param>
        /// <returns></returns>
        private bool ExportEmailReport(string fileName, string fileFolder,int conventionId, int reportMonth, int reportYear, int reportSequence, BackgroundWorker workerInstance, bool correctionReport, ref int reportID)
        {
            // The connection is opened before the try, so a failure to open propagates instead of
            // being handled below.
            Database.Open();
            try
            {

                Database.BeginTransaction();
                DbfReportArchive exportReport = new DbfReportArchive(workerInstance);
                bool result= exportReport.Exporter(fileName,
                                                   Database.Connection,
                                                   AuditInfo.CompanyName,
                                                   AuditInfo.FiscalCode,
                                                   conventionId,
                                                   DateTime.Today,
                                                   reportMonth,
                                                   reportYear,
                                                   reportSequence, correctionReport, ref reportID);

                // The transaction is committed whether Exporter returned true or false; only an
                // exception causes a rollback.
                Database.CommitTransaction();
                // The finally still closes the database before this value reaches the caller.
                return result;

            }
            catch (Exception ex)
            {
                Database.RollbackTransaction();
                Garrirex.Applications.Framework.Err.Handle(ex, true); 
            }
            finally
            {
               Database.Close();
            }
            // Reached only after an exception has been rolled back and reported.
            return false;

        }


      
    }
}
