/*
 * Dispatches the operation requested in the shared WorkerProperties to one of three kinds of work.
 * It can export a monthly report inside a database transaction and then render it to PDF or a
 * printer. It can import an XML catalogue or personalized file after optional schema validation.
 * It can also open a downloaded refund file with the system's associated program. ProcessData
 * builds the full path and a zero-based report sequence before switching, and the helpers report
 * progress through the BackgroundWorker carried in the properties.
 */
using System;
using System.ComponentModel;
using System.IO;
using Garrirex.Applications.Generic.DbfReporting;
using Garrirex.Applications.Generic.DbfReporting.BridezaRapAngaj;
using Garrirex.Applications.Generic.XmlTools;
using Garrirex.Applications.Generic.XmlUtils;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
    public class DataProcessorRapAngaj : IDataProcessor
    {
        #region IDataProcessor Members

        /// <summary>
        /// Passing properties by ref lets the export write reportID back into the caller's
        /// properties; the method returns false for any operation the switch does not handle.
        /// </summary>
        public bool ProcessData(ref WorkerProperties properties)
        {
            string fileName;
            int reportSeq;

            // data to be used further
            fileName = Path.Combine(properties.fileFolder, properties.fileName);
            // Report numbers arrive one-based and are passed on as a zero-based sequence, so
            // report number 3 becomes sequence 2.
            reportSeq = Convert.ToInt32(properties.reportNo) - 1;

            switch (properties.operation)
            {
                case CommandTypes.EmailReportAngajCM:
                    return ExportReport(
                        ExportReportsOptions.ReportAngajCM,
                        fileName,
                        properties.reportMonth,
                        properties.reportYear,
                        reportSeq,
                        properties.workerInstance,
                        properties.correctionReport,
                        ref properties.reportID,
                        properties.exportReportsOption,
                        null);

                // Both FNUASS reports pass the organisational unit id through to the exporter,
                // while the CM report above passes null instead.
                case CommandTypes.EmailReportAngajFNUASS:
                    return ExportReport(
                        ExportReportsOptions.ReportAngajFNUASS,
                        fileName,
                        properties.reportMonth,
                        properties.reportYear,
                        reportSeq,
                        properties.workerInstance,
                        properties.correctionReport,
                        ref properties.reportID,
                        properties.exportReportsOption,
                        properties.orgUnitId);

                case CommandTypes.EmailReportInstitFNUASS:
                    return ExportReport(
                        ExportReportsOptions.ReportInstitFNUASS,
                        fileName,
                        properties.reportMonth,
                        properties.reportYear,
                        reportSeq,
                        properties.workerInstance,
                        properties.correctionReport,
                        ref properties.reportID,
                        properties.exportReportsOption,
                        properties.orgUnitId);

                case CommandTypes.DownloadCatalogues:
                    return ImportClassifiedLists(fileName, properties);

                case CommandTypes.DownloadPersonalizedFile:
                    return ImportPersonalizedFile(fileName, ref properties);

                // The refund case does not use the fileName built above, because
                // ImportDeductionFiles rebuilds the path itself from the same folder and name.
                case CommandTypes.DownloadRefundFile:
                    return ImportDeductionFiles(properties);
            }

            return false;
        }

        private bool ImportClassifiedLists(string fileName, WorkerProperties properties)
        {
            // Validation happens before the database is opened and is skipped when the file was
            // already validated, so an exception from the validator leaves the connection
            // untouched.
            if (!properties.isValidated)
            {
                properties.workerInstance.ReportProgress(1, Garrirex.Applications.Generic.Properties.Resources.WizardMessageValidatingFile);
                XmlFileValidator xmlFileValidator = new XmlFileValidator();
                xmlFileValidator.ValidateWithSchema(fileName, Properties.Settings.Default.ClassifiedListsSchemaFile);
            }

            // Unlike the other helpers, this one ignores Open's result, always closes in finally
            // and does not wrap the import in a transaction.
            Database.Open();
            try
            {
                // import the datas
                CataloguesElement catalogue = new CataloguesElement(properties.workerInstance);
                catalogue.Importer(
                    fileName
                );

                // The method returns true whenever the importer returns without throwing, because
                // failures reach the caller only as exceptions.
                return true;
            }
            finally
            {
                // close connection
                Database.Close();
            }
        }

        private bool ImportPersonalizedFile(string fileName, ref WorkerProperties properties)
        {
            if (!properties.isValidated)
            {
                properties.workerInstance.ReportProgress(1, Garrirex.Applications.Generic.Properties.Resources.WizardMessageValidatingFile);
                XmlFileValidator xmlFileValidator = new XmlFileValidator();
                xmlFileValidator.ValidateWithSchema(fileName, Properties.Settings.Default.PersonalizedFileSchema);
            }

            // This flag stays false until the commit succeeds, which lets the finally block roll
            // back only an import that did not complete.
            bool importDone = false;
            // Open's result decides whether the finally block closes the connection afterwards.
            bool dbDataOpen = Database.Open();
            try
            {
                Database.BeginTransaction();

                // import the datas
                PersonalizedCatalogueElement personalizedCatalogue =
                    new PersonalizedCatalogueElement(properties.workerInstance);
                // The importer is handed the open connection, so its writes fall inside the
                // transaction begun above.
                personalizedCatalogue.Importer(
                    fileName,
                    Database.Connection,
                    true
                );

                Database.CommitTransaction();

                importDone = true;
            }
            finally
            {
                // An exception from BeginTransaction, the importer or the commit leaves importDone
                // false, so the rollback runs before the exception propagates.
                if (!importDone)
                {
                    Database.RollbackTransaction();
                }
                
                if (dbDataOpen)
                {
                    // close connection
                    Database.Close();
                }
            }

            return importDone;
        }

        private bool ImportDeductionFiles(WorkerProperties properties)
        {
            string fullPath;

            // The path is built by direct concatenation with the platform separator instead of
            // Path.Combine, and it names the same file the caller's folder and name describe.
            fullPath = properties.fileFolder + Path.DirectorySeparatorChar + properties.fileName;

            // A missing file yields false without attempting to launch anything.
            if (!File.Exists(fullPath))
            {
                return false;
            }

            // The file will be opened with whatever native handler exists on user's computer.
            System.Diagnostics.Process process = System.Diagnostics.Process.Start(fullPath);
            // Process.Start returns null when no new process is started, for example when an
            // already running program takes the file, and that case is also reported as failure.
            if (process == null)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// export the report, then save it as PDF or send it to the printer
        /// </summary>
        private bool ExportReport(ExportReportsOptions exportType, string fileName,
            int reportMonth, int reportYear, int reportSequence,
            BackgroundWorker workerInstance, bool correctionReport, ref int reportID,
            ExportReportsTypes exportReportsOption, int? orgUnitId)
        {
            // This flag turns true right after the commit, so an exception from the later PDF or
            // printer step is rethrown without a rollback of the committed transaction.
            bool exportDone = false;
            bool dbDataOpen = Database.Open();
            try
            {
                Database.BeginTransaction();
                // export the report
                DbfReporting.BridezaRapAngaj.DbfReportArchive dbfReportArchive = new DbfReporting.BridezaRapAngaj.DbfReportArchive(workerInstance);
                // The exporter's own result is returned as is, the transaction is committed
                // whatever that result is, and reportID is updated through the ref.
                bool exportRes = dbfReportArchive.Exporter(
                    exportType,
                    fileName,
                    Database.Connection,
                    Properties.AuditInfo.FiscalCode,
                    Properties.AuditInfo.RegisterNumber,
                    DateTime.Today,
                    reportMonth,
                    reportYear,
                    reportSequence,
                    correctionReport,
                    ref reportID,
                    orgUnitId);
                Database.CommitTransaction();

                exportDone = true;

                // The rendering range spans the whole report month. For month 4, the start is the
                // 1st and the stop is AddMonths(1) minus one day, the 30th. For month 2, the stop
                // lands on the 28th or 29th, as the year dictates.
                DateTime startDate = new DateTime(reportYear, reportMonth, 1);
                DateTime stopDate = startDate.AddMonths(1).AddDays (-1);
                // Any other option leaves the report exported only, with no PDF or printout.
                switch (exportReportsOption)
                {
                    case ExportReportsTypes.ExportReportsToPDFFiles:
                        {
                            Garrirex.Applications.Reporting.ReportingUtils.ExportPDF(startDate, stopDate, FileUtils.GetPdfReportingFile());
                            break;
                        }

                    case ExportReportsTypes.ExportReportsToPrinter:
                        Garrirex.Applications.Reporting.ReportingUtils.ExportToPrinter(startDate, stopDate);
                        break;
                }

                return exportRes;
            }
            catch
            {
                // A rollback happens only for a failure before the commit, and the original
                // exception is then rethrown unchanged.
                if (!exportDone)
                {
                    Database.RollbackTransaction();
                }

                throw;
            }
            finally
            {
                // The connection is closed only when this call's Open reported opening it, on
                // success and failure alike.
                if (dbDataOpen)
                {
                    // close connection
                    Database.Close();
                }
            }
        }

        #endregion
    }
}
