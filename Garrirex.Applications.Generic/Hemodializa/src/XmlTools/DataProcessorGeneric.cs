/*
 * Routes a background worker's requested operation to an import or export routine and reports
 * success as a boolean. Each routine that uses the shared Database opens it for its own work and
 * closes it in a finally block. Imports validate the incoming XML against a configured schema
 * first, unless the caller marks it as already validated. The upload validates the file it has
 * just produced. Error handling differs by route: the feedback import and the upload pass
 * exceptions to Err.Handle and return false, while the catalogue and personalized imports let
 * exceptions reach the caller.
 */
using System;
using System.Data.OleDb;
using System.ComponentModel;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.XmlTools;
using Garrirex.Applications.Generic.XmlTools.Reporting;
using Garrirex.Applications.Generic.XmlUtils;
using Garrirex.Applications.Reporting;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class DataProcessorGeneric : IDataProcessor
    {
        /// <summary>
        /// Folder and file name are combined once for the routines that read or write a file; the
        /// refund route builds its own path. Unknown operations return false. The report ID is
        /// passed by reference, so the value from the export can reach the caller's properties.
        /// </summary>
        public bool ProcessData(ref WorkerProperties properties)
        {
            String fileName = System.IO.Path.Combine(properties.fileFolder, properties.fileName);

            switch (properties.operation)
            {
                case CommandTypes.DownloadCatalogues:
                    return ImportClassifiedLists(fileName, properties);
                case CommandTypes.DownloadPersonalizedFile:
                    return ImportPersonalizedFile(fileName, properties);
                case CommandTypes.DownloadReportFeedBack:
                    return ImportFeedbackReportFile(fileName, properties);
                case CommandTypes.DownloadRefundFile:
                    return ImportDeductionFiles(properties);
                case CommandTypes.UploadReport:
                    return UploadReport(fileName, properties.startDate, properties.endDate, properties.workerInstance, properties.correctionReport, properties.exportReportsOption, ref properties.reportID);
                default:
                    return false;
            }            
        }

        #region Import methods
        private bool ImportClassifiedLists(string fileName, WorkerProperties properties)
        {
            if (!properties.isValidated)
            {
                // Progress value 1 only shows the validating message. Validation runs before the
                // database is opened and before the importer reads the file.
                properties.workerInstance.ReportProgress(1, Properties.Resources.WizardMessageValidatingFile);
                XmlFileValidator validator = new XmlFileValidator();
                validator.ValidateWithSchema(
                    fileName,
                    Properties.Settings.Default.ClassifiedListsSchemaFile);
            }

            bool importIsOk = false;            

            Database.Open();
            try
            {
                CataloguesElement cataloguesElement = new CataloguesElement(properties.workerInstance);
                cataloguesElement.Importer(fileName);

                // importIsOk becomes true only if Importer returns normally. An exception skips
                // this assignment, still closes the database in the finally block, and propagates
                // because there is no catch.
                importIsOk = true;
            }
            finally
            {
                Database.Close();
            }

            return importIsOk;
        }

        /// <summary>
        /// Import personalized deductions and contractuals .xml file
        /// </summary>
        /// <param name="fileName">file name</param>
        /// <param name="properties">worker properties</param>
        /// <returns>true if import is successful</returns>
        private bool ImportPersonalizedFile(string fileName, WorkerProperties properties)
        {
            if (!properties.isValidated)
            {
                properties.workerInstance.ReportProgress(1, Properties.Resources.WizardMessageValidatingFile);
                XmlFileValidator validator = new XmlFileValidator();
                validator.ValidateWithSchema(
                    fileName,
                    Properties.Settings.Default.PersonalizedFileSchema);
            }

            bool importIsOk = false;            
            try
            {
                Database.Open();
                // Open and BeginTransaction sit inside the try, so the finally block runs for
                // every failure after this point, including a failed commit.
                Database.BeginTransaction();
                PersonalizedCatalogueElement personalizedCatalogueElement = new PersonalizedCatalogueElement(properties.workerInstance);
                // The importer gets the shared connection on which the transaction was just begun,
                // together with the properties by reference.
                personalizedCatalogueElement.Importer(fileName, Database.Connection,true, ref properties);
                Database.CommitTransaction();
                importIsOk = true;
            }
            finally
            {
                // The flag, not an exception handler, decides the rollback. Any exception before
                // the commit completes is rolled back here and then still propagates to the
                // caller.
                if (!importIsOk)
                {
                    Database.RollbackTransaction();
                }
                Database.Close();
            }

            return importIsOk;
        }

        private bool ImportFeedbackReportFile(string fileName, WorkerProperties properties)
        {
            if (!properties.isValidated)
            {
                properties.workerInstance.ReportProgress(1, Properties.Resources.WizardMessageValidatingFile);
                XmlFileValidator validator = new XmlFileValidator();
                validator.ValidateWithSchema(
                    fileName,
                    Properties.Settings.Default.ReportFeedbackSchemaFile);
            }

            bool importIsOk = false;
            try
            {
                Database.Open();
                Database.BeginTransaction();
                Garrirex.Applications.Generic.XmlTools.Reporting.ReportElement reportElement =
                    new Garrirex.Applications.Generic.XmlTools.Reporting.ReportElement(properties.workerInstance);
                reportElement.GetFeedback(fileName, Database.Connection);
                Database.CommitTransaction();
                importIsOk = true;
            }
            catch (Exception ex)
            {
                // A failure in GetFeedback or in the commit rolls the transaction back and is
                // reported through Err.Handle, so this route returns false instead of throwing.
                Database.RollbackTransaction();
                Err.Handle(ex, true);
                importIsOk = false;
            }
            finally
            {
                Database.Close();
            }

            return importIsOk;
        }

        private bool ImportDeductionFiles(WorkerProperties properties)
        {
            // Unlike the other routes, the path is joined with the directory separator directly,
            // and the file is only opened, not imported.
            string filePath = properties.fileFolder + System.IO.Path.DirectorySeparatorChar + properties.fileName;

            //check if the deduction file exists
            if (!System.IO.File.Exists(filePath))
            {
                return false;
            }

            //open the deduction file and give control to the associated app. extension .pdf ==>Acrobat Reader
            System.Diagnostics.Process proc = System.Diagnostics.Process.Start(filePath);
            //check if process can be started
            if (proc == null)
            {
                // Process.Start returns null when no new process is started; that case is also
                // reported as failure.
                return false;
            }

            return true;
        }
        #endregion

        #region Export methods
        private bool UploadReport(string fileName, DateTime startDate, DateTime endDate, BackgroundWorker workerInstance,
            bool correctionReport, ExportReportsTypes exportReportOptions, ref int reportID)
        {
            bool exportIsOk = false;
            try
            {
                // check if supervisor stencil no is entered
                string supervisorStencilNo = ContractsDataSet.GetSupervisorStencilNo(startDate, endDate);
                // A null or empty supervisor stencil number for the period stops the upload before
                // the database is opened. The BusinessException is caught below, handled, and the
                // method returns false.
                if (supervisorStencilNo == null || supervisorStencilNo == String.Empty)
                {
                    throw new BusinessException(Properties.ResourcesHemo.ReportSupervisorStencilNoIsNullWarning);
                }

                Database.Open();

                Garrirex.Applications.Generic.XmlTools.Reporting.ReportElement element =
                    new Garrirex.Applications.Generic.XmlTools.Reporting.ReportElement(workerInstance);
                // The file written under fileName for the startDate to endDate period, stamped
                // with today's date, is the same file validated next at progress 90. reportID is
                // passed on by reference.
                element.Exporter(
                          fileName,
                          Database.Connection,
                          DateTime.Today as DateTime?,
                          startDate as DateTime?,
                          endDate as DateTime?,
                          ref reportID);

                #region Validation
                workerInstance.ReportProgress(90, Properties.Resources.WizardMessageValidatingFile);
                XmlFileValidator validator = new XmlFileValidator();
                validator.ValidateWithSchema(
                    fileName,
                    Properties.Settings.Default.ReportSchemaFile);
                #endregion


                // Only the PDF and printer options produce extra output; any other
                // ExportReportsTypes value leaves just the XML file. The PDF goes into the export
                // folder under a date-based name.
                switch (exportReportOptions)
                {
                    case ExportReportsTypes.ExportReportsToPDFFiles:
                        Garrirex.Applications.Reporting.ReportingUtils.ExportPDF(startDate, endDate, FileUtils.GetPdfReportingFile());
                        break;
                    case ExportReportsTypes.ExportReportsToPrinter:
                        Garrirex.Applications.Reporting.ReportingUtils.ExportToPrinter(startDate, endDate);
                        break;
                }

                // Set only after the export, the validation and any optional PDF or printer output
                // have all finished without an exception.
                exportIsOk = true;
            }
            catch (Exception ex)
            {
                Err.Handle(ex, true);
            }
            finally
            {
                Database.Close();
            }

            return exportIsOk;
        }
        #endregion
    }
}
