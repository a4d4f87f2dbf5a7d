/*
 * Routes a worker request to one import or export routine by its operation and returns whether it
 * succeeded. The XML imports first check the file against a schema chosen from settings, unless
 * the caller has flagged it as already validated. They then open the shared Database, run an
 * element importer and close the database in a finally block. The exports work the other way
 * round: they write the file inside a transaction, validate what was written, and commit only if
 * that passes. The routines handle failure in different ways: some let exceptions escape, some
 * report them through Err.Handle and return false, and one logs and rethrows.
 */
using System;
using System.Collections.Generic;
using Garrirex.Applications.Framework;
using System.ComponentModel;
using Garrirex.Applications.Generic.Properties;
using System.Data.OleDb;
using System.IO;
using Garrirex.Applications.Generic.Common;
using Garrirex.Applications.Generic.XmlTools.Reporting;
using Garrirex.Applications.Generic.XmlUtils;
using Garrirex.Applications.Generic.XmlTools;
using Garrirex.Applications.Reporting;
using System.Diagnostics;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic.XmlTools.Paraclinic
{
    public class DataProcessorParaClinic : IDataProcessor
    {
        #region IDataProcessor Members

        /// <summary>
        /// This function choose an function to process the input file depends on the operation parameter
        /// </summary>
        /// <param name="properties">Information about file name and operation</param>
        /// <returns>true it succeeds, else it fails</returns>
        public bool ProcessData(ref WorkerProperties properties)
        {
            // Every case except DownloadRefundFile uses this combined path; that case builds its
            // own.
            string fileName = Path.Combine(properties.fileFolder, properties.fileName);
            // Operations not listed here return false without touching the file or the database.
            switch (properties.operation)
            {
                case CommandTypes.UploadReport:
                    // reportID is passed by ref, so the id set during the export ends up in
                    // properties for the caller.
                    return ExportReport(fileName, properties.startDate, properties.endDate, properties.workerInstance, properties.correctionReport,
                        properties.exportReportsOption, ref properties.reportID);

                case CommandTypes.DownloadCatalogues:
                    return ImportClassifiedLists(fileName, properties);

                case CommandTypes.DownloadPhysiciansFile:
                    return ImportContractedPhysicians(fileName, properties);

                case CommandTypes.DownloadReportFeedBack:
                    return ImportFeedbackReportFile(fileName, properties);

                case CommandTypes.DownloadPersonalizedFile:
                    return ImportPersonalizedFile(fileName, properties);

                case CommandTypes.DownloadRefundFile:
                    return ImportDeductionFiles(properties);
                case CommandTypes.UploadServicesOffer:
                    // Tag carries the services offer id. Convert.ToInt32 turns a null Tag into 0
                    // and throws on non-numeric text before any database work starts.
                    return ExportServicesOffer(fileName, Convert.ToInt32(properties.Tag), properties.workerInstance, ref properties.reportID);
                default: return false;
            }
        }

        /// <summary>
        /// This method calls all functions to import the Classified lists
        /// </summary>
        /// <param name="fileName">File path</param>
        /// <param name="properties">worker properties</param>
        /// <returns>true it succeds otherwise it fails </returns>
        private bool ImportClassifiedLists(string fileName, WorkerProperties properties)
        {
            // Schema validation runs before the database is opened, and only when the caller has
            // not already validated the file.
            if (!properties.isValidated)
            {
                properties.workerInstance.ReportProgress(1, Resources.WizardMessageValidatingFile);
                XmlFileValidator xmlValidator = new XmlFileValidator();
                xmlValidator.ValidateWithSchema(fileName, Settings.Default.ClassifiedListsSchemaFile);
            }
            bool succeeded = false;
            // Open sits outside the try. Once it succeeds, the finally block closes the database
            // whether the import throws or not. No transaction is begun here, unlike the
            // personalized and feedback imports.
            Database.Open();
            try
            {
                CataloguesElement importCatalogue = new CataloguesElement(properties.workerInstance);
                importCatalogue.Importer(fileName);
                succeeded = true;
            }
            finally
            {
                Database.Close();
            }
            // Any exception from Importer escapes after Close, so in practice this method either
            // returns true or throws.
            return succeeded;
        }

        /// <summary>
        /// This method calls all functions to import the Contracted Physicians List
        /// </summary>
        /// <param name="fileName">File path</param>
        /// <param name="properties">worker properties</param>
        /// <returns>true it succeds otherwise it fails </returns>
        private bool ImportContractedPhysicians(string fileName, WorkerProperties properties)
        {
            if (!properties.isValidated)
            {
                properties.workerInstance.ReportProgress(1, Resources.WizardMessageValidatingFile);
                XmlFileValidator xmlValidator = new XmlFileValidator();
                xmlValidator.ValidateWithSchema(fileName, Settings.Default.PhysiciansCataloguesSchemaFile);
            }
            bool succeeded = false;
            Database.Open();
            try
            {
                // Uses the same CataloguesElement importer as the classified lists; only the
                // validation schema differs.
                CataloguesElement importCatalogue = new CataloguesElement(properties.workerInstance);
                importCatalogue.Importer(fileName);
                succeeded = true;
            }
            finally
            {
                Database.Close();
            }
            return succeeded;
        }

        /// <summary>
        /// This method calls all functions to import the Personalized File
        /// </summary>
        /// <param name="fileName">File path</param>
        /// <param name="properties">worker properties</param>
        /// <returns>true it succeds otherwise it fails </returns>
        private bool ImportPersonalizedFile(string fileName, WorkerProperties properties)
        {
            if (!properties.isValidated)
            {
                properties.workerInstance.ReportProgress(1, Resources.WizardMessageValidatingFile);
                XmlFileValidator xmlValidator = new XmlFileValidator();
                xmlValidator.ValidateWithSchema(fileName, Settings.Default.PersonalizedFileSchema);
            }
            bool succeeded = false;
            try
            {
                // The succeeded flag is set only after the commit, so the finally block rolls back
                // exactly when something before the commit threw. That includes a
                // UserCanceledException raised from the importer's progress reports.
                Database.Open();
                Database.BeginTransaction();
                PersonalizedCatalogueElement importPersonalized = new PersonalizedCatalogueElement(properties.workerInstance);
                importPersonalized.Importer(fileName, Database.Connection, true, ref properties);
                Database.CommitTransaction();
                succeeded = true;
            }
            finally
            {
                if (!succeeded) { Database.RollbackTransaction(); }
                Database.Close();
            }
            return succeeded;
        }

        /// <summary>
        /// This function is responsible to call the functions where the feedback file is processed 
        /// </summary>
        /// <param name="fileFullName">File path</param>
        /// <returns>true it succeeds , false otherwise </returns>
        private bool ImportFeedbackReportFile(string fileFullName, WorkerProperties properties)
        {
            if (!properties.isValidated)
            {
                properties.workerInstance.ReportProgress(1, Resources.WizardMessageValidatingFile);
                XmlFileValidator xmlValidator = new XmlFileValidator();
                xmlValidator.ValidateWithSchema(fileFullName, Settings.Default.ReportFeedbackSchemaFile);
            }
            // Unlike the catalogue imports, failures are caught here. The transaction is rolled
            // back, the error goes to Err.Handle, and the method falls through to return false.
            try
            {
                Database.Open();
                Database.BeginTransaction();
                ReportElement reportFileImport = new ReportElement(properties.workerInstance);
                reportFileImport.GetFeedback(fileFullName, Database.Connection);
                Database.CommitTransaction();
                // Returning from inside the try still runs the finally block, so the database is
                // closed after the commit.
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
        /// Call coresponding functions to open the refund files
        /// </summary>
        /// <param name="properties">Information about input file</param>
        /// <returns>True it succernfully done; false otherwise</returns>
        private bool ImportDeductionFiles(WorkerProperties properties)
        {

            // This case does not import anything. It checks that the file exists and hands it to
            // Process.Start, which opens it with whatever the system associates with the file.
            string fileName = properties.fileFolder + Path.DirectorySeparatorChar + properties.fileName;
            if (!File.Exists(fileName)) { return false; }
            Process success = Process.Start(fileName);
            // Process.Start returns null when it starts no new process, and that outcome is
            // reported as false.
            if (success == null) { return false; }

            return true;
        }

        /// <summary>
        /// Writes the report through ReportElement.Exporter, validates the output against the
        /// report schema and commits. After that it may also produce a PDF or send the report to a
        /// printer. Any failure is passed to Err.Handle, and the method returns succeeded rather
        /// than throwing.
        /// </summary>
        private bool ExportReport(string fileName, DateTime startDate, DateTime endDate, BackgroundWorker workerInstance, bool correctionReport,
            ExportReportsTypes exportReportsOption, ref int reportID)
        {
            bool succeeded = false;
            try
            {
                Database.Open();
                Database.BeginTransaction();
                ReportElement exportReport;
                string contractNo;
                try
                {
                    exportReport = new ReportElement(workerInstance);
                    contractNo = ContractsListDataSet.GetContractNoForDate(startDate);
                    exportReport.Exporter(fileName, Database.Connection,
                        DateTime.Today, startDate, endDate, ref reportID);
                    workerInstance.ReportProgress(1, Resources.WizardMessageValidatingFile);
                    XmlFileValidator xmlValidator = new XmlFileValidator();
                    // Validation comes after the file is written but before the commit, so an
                    // invalid file rolls back the database changes the exporter made.
                    xmlValidator.ValidateWithSchema(fileName, Settings.Default.ReportSchemaFile);
                    Database.CommitTransaction();
                    succeeded = true;

                }
                catch (Exception)
                {
                    // The inner catch only rolls back. Rethrowing sends the exception to the outer
                    // catch for Err.Handle, and the finally block still closes the database.
                    Database.RollbackTransaction();
                    throw;
                }
                // This step runs after the commit, when succeeded is already true. A PDF or
                // printer failure is reported through Err.Handle, but the method still returns
                // true. Any other option value skips this step.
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
            catch (Exception ex)
            {
                Err.Handle(ex, true);
            }
            finally
            {
                Database.Close();
            }
            return succeeded;
        }

        /// <summary>
        /// Follows the same write, validate, commit order as ExportReport. Here a failure is rolled
        /// back, logged and rethrown, so the method either returns true or throws.
        /// </summary>
        private bool ExportServicesOffer(string fileFullName, int serviceOfferId, BackgroundWorker workerInstance, ref int reportID)
        {
            try
            {
                Database.Open();
                Database.BeginTransaction();
                ServicesOfferElement.Exporter(fileFullName, Database.Connection, serviceOfferId, ref reportID);
                workerInstance.ReportProgress(1, Resources.WizardMessageValidatingFile);
                XmlFileValidator xmlValidator = new XmlFileValidator();
                xmlValidator.ValidateWithSchema(fileFullName, Settings.Default.ServicesOfferSchemaFile);

                Database.CommitTransaction();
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
            return true;
        }
        #endregion
    }
}
