/*
 * Carries out one background wizard operation, chosen by the properties it receives, against the
 * shared Database object. A report upload exports report data to XML inside a transaction,
 * validates it against the report schema and commits, then can render the bulk-exportable reports
 * to PDF or a printer. Each download operation validates the given file against its schema unless
 * the file is already marked as validated, then hands it to the catalogue, personalized or
 * feedback importer. Each operation closes the database in a finally block, while transactions and
 * error handling differ per method.
 */
using System;
using System.IO;
using System.Data.OleDb;
using System.ComponentModel;
using System.Collections;
using System.Reflection;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Reporting;
using Garrirex.Applications.Reporting.Crystal;
using Garrirex.Applications.Reporting.Printing;
using Garrirex.Applications.Reporting.Printing.Crystal;
using Garrirex.Applications.Generic.XmlTools.Reporting;
using Configuration = Garrirex.Applications.Reporting.Configuration;

using Garrirex.Applications.Generic.XmlUtils;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic.XmlTools
{
    internal class DataProcessorFarmCI : IDataProcessor
    {
        public bool ProcessData(ref WorkerProperties properties)
        {
            // The file path is built once from folder and name and shared by every operation. An
            // operation not listed in the switch returns false without touching the database.
            string fileFullName = Path.Combine(properties.fileFolder, properties.fileName);
            switch (properties.operation)
            {
                case CommandTypes.UploadReport:
                    // reportID is passed by reference so the id set by the exporter flows back
                    // into the caller's properties.
                    return UploadReport(fileFullName, properties.startDate, properties.endDate, properties.workerInstance, properties.correctionReport, ref properties.reportID, properties.exportReportsOption);

                case CommandTypes.DownloadCatalogues:
                    return ImportClassifiedLists(fileFullName, properties);

                case CommandTypes.DownloadPhysiciansFile:
                    return ImportContractedPhysicians(fileFullName, properties);

                case CommandTypes.DownloadPersonalizedFile:
                    return ImportPersonalizedFile(fileFullName, properties);

                case CommandTypes.DownloadReportFeedBack:
                    return ImportFeedbackReportFile(fileFullName, properties);

                default:
                    //nu exista optiunea selectata
                    return false;
            }
        }

        private bool UploadReport(string fileName, DateTime startDate, DateTime endDate, BackgroundWorker workerInstance, bool correctionReport, ref int reportID
            , ExportReportsTypes exportReportsOption)
        {
            bool result = false;
            bool committed = false;

            try
            {
                Database.Open();
                //open the database transaction
                Database.BeginTransaction();

                // Progress values 10 and 80 bracket the export that runs between them, and both
                // steps show the same validating message.
                workerInstance.ReportProgress(10, Garrirex.Applications.Generic.Properties.Resources.WizardMessageValidatingFile);

                //export the XML
                ReportElement exportedReport = new ReportElement(workerInstance);
                // The exporter runs on the open connection inside the transaction begun above, so
                // any database changes it makes are rolled back if schema validation fails.
                exportedReport.Exporter(fileName, Database.Connection,
                    DateTime.Today, startDate, endDate, ref reportID);

                workerInstance.ReportProgress(80, Garrirex.Applications.Generic.Properties.Resources.WizardMessageValidatingFile);

                //validate the xml
                XmlFileValidator validator = new XmlFileValidator();
                // A schema error throws here, which skips the commit and lands in the catch block.
                validator.ValidateWithSchema(fileName, Garrirex.Applications.Generic.Properties.Settings.Default.ReportSchemaFile);

                //if error then the program doesn't reach this instruction
                Database.CommitTransaction();
                // The catch block reads this flag to decide whether a rollback is still possible
                // and what to return.
                committed = true;

                // Reports are produced only after commit; a PDF or printer failure is reported
                // but leaves the committed data in place.
                switch (exportReportsOption)
                {
                    case ExportReportsTypes.ExportReportsToPDFFiles: { 
                        ExportPDF(startDate, endDate);
                        break;
                    }
                        case ExportReportsTypes.ExportReportsToPrinter: {
                        ExportToPrinter(startDate, endDate);
                        break;
                    }
                }

                result = true;
            }
            catch (Exception ex)
            {
                // Every failure is handled, so the caller never sees the exception; the result is
                // false unless the data was already committed.
                if (!committed)
                {
                    Database.RollbackTransaction();
                }
                Err.Handle(ex, true);
                // Example: a printer failure after the commit is shown through Err.Handle, and the
                // method still returns true.
                result = committed;
            }
            finally
            {
                //close the database
                Database.Close();
            }
            
            return result;
        }

        private void ExportPDF(DateTime startDate, DateTime endDate)
        {
            // A report is rendered only when its class carries a ReportAttribute with
            // IsBulkExportable set. Each such report is created through Activator, so it needs a
            // public parameterless constructor; it is then filtered to the date range and exported
            // to its own file in the export folder, named from the application code, the report
            // name and today's date.
            ArrayList reportsList = Configuration.GetSortedList(startDate, endDate);
            PDFConcatSettings reportsToBeMerged = new PDFConcatSettings();
            for (int i = 0; i < reportsList.Count; i++)
            {
                Configuration.ReportIdentification reportClass = (Configuration.ReportIdentification)reportsList[i];
                string exportName = FileUtils.GetExportFolder() + Path.DirectorySeparatorChar + String.Format(Garrirex.Applications.Generic.Properties.Resources.ReportsExportFileName, Garrirex.Applications.Generic.Properties.Settings.Default.ApplicationCodeCatalogs, reportClass.ReportName, ConvertUtils.ToString(DateTime.Now, "yyyyMMdd"));
                //check if the current report configuration is bulk exportable by attribute
                Attribute reportAttribute = Attribute.GetCustomAttribute(reportClass.ReportClass, typeof(ReportAttribute));
                if (reportAttribute != null)
                {
                    ReportAttribute pcReportAttribute = (ReportAttribute)reportAttribute;
                    if (pcReportAttribute.IsBulkExportable)
                    {
                        BaseReport report = (BaseReport)Activator.CreateInstance((((Configuration.ReportIdentification)reportsList[i]).ReportClass));
                        report.FilterData(startDate, endDate);
                        report.ExportData(exportName);
                        // Each exported file is queued for merging in the order that GetSortedList
                        // returns.
                        reportsToBeMerged.AddFileToList(exportName);
                    }
                }
            }

            //prepare a merged file with the rest of the reports
            string mergedFileName = String.Format(Garrirex.Applications.Generic.Properties.Resources.ReportsExportAllFileName, Garrirex.Applications.Generic.Properties.Settings.Default.ApplicationCodeCatalogs, ConvertUtils.ToString(DateTime.Now, "yyyyMMdd"));
            string mergedFileNameWithPath = FileUtils.GetExportFolder() + Path.DirectorySeparatorChar + mergedFileName;
            // The concat call runs whether or not any report qualified in the loop above.
            PDFConcat.ConcatToFile(mergedFileNameWithPath, reportsToBeMerged);
            //open new file
            try
            {
                // Opens the merged file with whatever the shell associates with it. Native error
                // 1155 produces a warning, a Win32Exception with any other code is caught with no
                // message, and other exception types propagate to the catch in UploadReport.
                System.Diagnostics.Process.Start(mergedFileNameWithPath);
            }
            catch (System.ComponentModel.Win32Exception win32Exception)
            {
                if (win32Exception.NativeErrorCode == 1155)
                {
                    Messages.ShowWarning(String.Format(Garrirex.Applications.Generic.Properties.Resources.Operation_Failed, Garrirex.Applications.Generic.Properties.Resources.Operation_AdobeAcrobatNotConfigured));
                }
            }
        }

        private void ExportToPrinter(DateTime startDate, DateTime endDate)
        {
            // Uses the same bulk-exportable filter as ExportPDF, but prints each report directly;
            // nothing is saved or merged.
            ArrayList reportsList = Configuration.GetSortedList(startDate, endDate);
            for (int i = 0; i < reportsList.Count; i++)
            {
                //check if the current report configuration is bulk exportable by attribute
                Attribute reportAttribute = Attribute.GetCustomAttribute(((Configuration.ReportIdentification)reportsList[i]).ReportClass, typeof(ReportAttribute));
                if (reportAttribute != null)
                {
                    ReportAttribute pcReportAttribute = (ReportAttribute)reportAttribute;
                    if (pcReportAttribute.IsBulkExportable)
                    {
                        BaseReport report = (BaseReport)Activator.CreateInstance((((Configuration.ReportIdentification)reportsList[i]).ReportClass));
                        report.FilterData(startDate, endDate);
                        report.PrintDocument();
                    }
                }
            }
        }

        private bool ImportClassifiedLists(string fileName, WorkerProperties properties)
        {
            // Schema validation happens before the try, so a validation error reaches the caller
            // before the database is opened.
            if (!properties.isValidated)
            {
                properties.workerInstance.ReportProgress(1, Garrirex.Applications.Generic.Properties.Resources.WizardMessageValidatingFile);
                //validate the xsd
                XmlFileValidator fileValidator = new XmlFileValidator();
                fileValidator.ValidateWithSchema(fileName,
                        Garrirex.Applications.Generic.Properties.Settings.Default.ClassifiedListsSchemaFile);
            }

            //open the db connection
            bool retVal = false;
            try
            {
                // No transaction is begun and nothing is caught, so an importer failure reaches
                // the caller after the finally block has closed the database.
                Database.Open();

                //load the data
                CataloguesElement logic = new CataloguesElement(properties.workerInstance);
                logic.Importer(fileName, Database.Connection);

                retVal = true;
            }
            finally
            {
                Database.Close();
            }

            return retVal;
        }

        private bool ImportContractedPhysicians(string fileName, WorkerProperties properties)
        {
            if (!properties.isValidated)
            {
                properties.workerInstance.ReportProgress(1, Garrirex.Applications.Generic.Properties.Resources.WizardMessageValidatingFile);
                //validate the xsd
                XmlFileValidator fileValidator = new XmlFileValidator();
                fileValidator.ValidateWithSchema(fileName,
                        Garrirex.Applications.Generic.Properties.Settings.Default.PhysiciansCataloguesSchemaFile);
            }

            //open the db connection
            bool retVal = false;
            // Open runs before the try, so the Close in finally only runs once the open has
            // succeeded.
            Database.Open();
            try
            {
                //load the data
                CataloguesElement logic = new CataloguesElement(properties.workerInstance);
                // The physicians file goes through the same CataloguesElement importer as the
                // classified lists; only the schema checked above differs.
                logic.Importer(fileName, Database.Connection);

                retVal = true;
            }
            finally
            {
                Database.Close();
            }

            return retVal;
        }

        private bool ImportPersonalizedFile(string fileName, WorkerProperties properties)
        {
            if (!properties.isValidated)
            {
                properties.workerInstance.ReportProgress(1, Garrirex.Applications.Generic.Properties.Resources.WizardMessageValidatingFile);
                //validate the xsd
                XmlFileValidator fileValidator = new XmlFileValidator();
                fileValidator.ValidateWithSchema(fileName,
                        Garrirex.Applications.Generic.Properties.Settings.Default.PersonalizedFileSchema);
            }

            //open the db connection
            bool retVal = false;
            try
            {
                // The whole personalized file is imported inside one transaction, so a failure
                // partway through leaves none of it committed.
                Database.Open();
                //transaction
                Database.BeginTransaction();
                //load the data
                PersonalizedCatalogueElement logic = new PersonalizedCatalogueElement(properties.workerInstance);
                logic.Importer(fileName, Database.Connection, true, ref properties);

                Database.CommitTransaction();
                retVal = true;
            }
            finally
            {
                // retVal is set only after a successful commit, so any exception before that point
                // triggers a rollback here, while the IsOpen check skips the rollback when the
                // database is not open. The exception still propagates after Close.
                if (!retVal && Database.IsOpen)
                {
                    Database.RollbackTransaction();
                }
                Database.Close();
            }

            return retVal;
        }

        private bool ImportFeedbackReportFile(string fileFullName, WorkerProperties properties)
        {
            if (!properties.isValidated)
            {
                properties.workerInstance.ReportProgress(1, Garrirex.Applications.Generic.Properties.Resources.WizardMessageValidatingFile);
                XmlFileValidator fileValidator = new XmlFileValidator();
                // This validation sits outside the try, so its errors reach the caller instead of
                // being rolled back and reported.
                fileValidator.ValidateWithSchema(fileFullName, Garrirex.Applications.Generic.Properties.Settings.Default.ReportFeedbackSchemaFile);
            }
            //get from the xml the id of report and the error code of each error
            try
            {
                Database.Open();

                Database.BeginTransaction();
                //import the feedback
                ReportElement importedReport = new ReportElement(properties.workerInstance);
                // The feedback is stored inside one transaction. Any failure is rolled back, shown
                // through Err.Handle and turned into false, while success returns true after the
                // commit.
                importedReport.GetFeedback(fileFullName, Database.Connection);

                Database.CommitTransaction();
                return true;
            }
            catch (Exception ex)
            {
                Database.RollbackTransaction();
                Err.Handle(ex, true);
                return false;
            }
            finally
            {
                Database.Close();
            }
        }
    }
}
