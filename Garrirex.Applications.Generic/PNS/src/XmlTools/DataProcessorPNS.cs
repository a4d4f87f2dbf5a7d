/*
 * Runs the export and import operations of a reporting worker: ProcessData picks a handler from
 * the requested operation, and each handler opens the shared Database, does its work and closes
 * it. The three upload handlers have an exporter write XML files inside a transaction and validate
 * each file against a schema from settings. They then either zip the files offline or send them
 * one by one to the web service, recording a send failure in REPORTING_ERRORS. The order upload
 * also marks sent orders as state '4', and the three imports validate the incoming file unless
 * already validated.
 */
using System;
using System.IO;
using System.Xml.Schema;
using System.Data.OleDb;
using System.Data;
using System.ComponentModel;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Data.ContractsDataSetTableAdapters;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.XmlTools.Reporting;
using Garrirex.Applications.Generic.XmlUtils;
using Garrirex.Drasalix.AccessWebService;
using Garrirex.Applications.Generic.XmlTools.Reporting.NhpReport;
using Garrirex.Applications.Generic.XmlTools.Reporting.NhpOrderReport;
using Garrirex.Applications.Generic.XmlTools.Reporting.NhpCJReport;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// Holds no fields of its own; all state lives in the shared Database object and in the
    /// WorkerProperties passed in, so every handler uses the same connection and transaction as
    /// anything else that uses Database.
    /// </summary>
    public class DataProcessorPNS : IDataProcessor
    {
        /// <summary>
        /// Sets state '4' on the VIEW_NHP_ORDERS rows whose ids sit at positions 0 through
        /// lastSentIndex of exportedOrdersArray, the same positions as the files that were sent.
        /// With lastSentIndex -1 the loop does nothing; with 2 it updates entries 0, 1 and 2. Each
        /// id gets its own transaction, so a failure on one order undoes only that update and the
        /// loop goes on with the next.
        /// </summary>
        private void UpdateSentOrderStatus(int lastSentIndex, String[] exportedOrdersArray)
        {
            try
            {
                for (int i = 0; i <= lastSentIndex; i++)
                {
                    try
                    {
                        Database.BeginTransaction();
                        OleDbCommand cmd = Database.Connection.CreateCommand();
                        Database.SetupTransaction(cmd);
                        // The OLE DB provider binds ? placeholders by position, so the single
                        // parameter added below fills the id; its name plays no part in matching.
                        cmd.CommandText = "update VIEW_NHP_ORDERS set state = '4' where id = ?";
                        cmd.Parameters.AddWithValue("id", exportedOrdersArray[i]);
                        int rowsAffected = cmd.ExecuteNonQuery();
                        // An id that matches no row is turned into an exception so that it is
                        // rolled back and logged by the catch below like any other failure.
                        if (rowsAffected == 0)
                        {
                            throw new Exception("nu exista comanda cu numarul:" + exportedOrdersArray[i]);
                        }
                        Database.CommitTransaction();
                    }
                    catch (Exception ex)
                    {
                        // Errors are logged rather than rethrown, so the caller's result does not
                        // show that an order kept its old state.
                        Database.RollbackTransaction();
                        Garrirex.Applications.Framework.Log.WriteError(ex);
                    }
                }
            }
            finally
            {
                // The method closes the shared Database itself, so anything after it that needs
                // the connection has to open it again.
                Database.Close();
            }
        }

        #region IDataProcessor Members
        /// <summary>
        /// ProcessData
        /// </summary>
        public bool ProcessData(ref WorkerProperties properties)
        {
            // The same combined path is the export target for uploads and the source file for
            // imports; the upload handlers also build the zip name from it by appending .zip.
            string filePath = Path.Combine(properties.fileFolder, properties.fileName);
            // start export/import operations            
            switch (properties.operation)
            {
                case CommandTypes.UploadNHPReport:
                    // reportID is passed by ref straight from the properties field, so an id set
                    // by the exporter is visible to the caller through properties after return.
                    return UploadNHPReport(filePath, properties.startDate, properties.endDate, properties.workerInstance, properties,ref properties.reportID);

                // generare si transmitere comenzi;
                case CommandTypes.UploadNHPOrderReport:
                    return UploadNhpOrderReport(filePath, properties.startDate, properties.endDate, properties.workerInstance, properties, ref properties.reportID);

                case CommandTypes.UploadNHPCJReport:
                    return UploadNhpCJReport(filePath, properties.startDate, properties.endDate, properties.workerInstance, properties, ref properties.reportID);

                case CommandTypes.DownloadReportFeedBack:
                    // The imports take the whole properties object because they read isValidated,
                    // reportType and the worker from it.
                    return ImportFeedbackReportFile(filePath, properties);
                case CommandTypes.DownloadCatalogues:               
                    return ImportClassifiedLists(filePath, properties);
                case CommandTypes.DownloadPersonalizedFile:
                    return ImportPersonalizedFile(filePath, properties);

            }
            // An operation without a case here reports failure without touching the database.
            return false;
        }
        #endregion 

        /// <summary>
        /// Packs the given files into one archive, with both the source and the archive location
        /// set to the export folder, so only bare file names are handed on. Names are cut after the
        /// last directory separator: on Windows C:\Exp\r1.xml becomes r1.xml, and a name with no
        /// separator gives LastIndexOf -1, so Substring(0) keeps it whole. It returns true whenever
        /// ZipFile returns, so the result carries nothing from the zip step.
        /// </summary>
        private bool ZipFiles(string[] fileNames, string outFileName)
        {
            ZipBag bag = new ZipBag();
            bag.packingMethod = ZipMethod.JavaZip;
            bag.packedFilePath = FileUtils.GetExportFolder();
            bag.deflatedFilesPath = FileUtils.GetExportFolder();
            bag.deflatedFileNames = new string[fileNames.Length];

            for (int index = 0; index < fileNames.Length; index++)
            {
                string fileName = "";
                int indexStart = fileNames[index].LastIndexOf(Path.DirectorySeparatorChar);
                fileName = fileNames[index].Substring(indexStart + 1);
                bag.deflatedFileNames[index] = fileName;
            }
            bag.packedFileNames = new string[1];
            // Only the last path segment of outFileName is used as the archive name; its folder
            // part is replaced by packedFilePath.
            bag.packedFileNames[0] = outFileName.Substring(outFileName.LastIndexOf(Path.DirectorySeparatorChar) + 1);
            ZipArchive.ZipFile(ref bag);

            return true;
        }

        #region Export NHP Report

        /// <summary>
        /// Exports the general report for the period, validates each produced file, then zips or
        /// sends them, inside one transaction that is committed only if every step completes. Any
        /// exception ends in the outer catch: rollback if the database is open, Err.Handle, and a
        /// false result.
        /// </summary>
        private bool UploadNHPReport(string fileName, DateTime startDate, DateTime endDate, BackgroundWorker workerInstance, WorkerProperties properties, ref int reportID)
        {

            bool retVal = false;
            try
            {
                // retrieve currnet contract
                // overwrite current values for reporting info
                string companyCode = AuditInfo.CompanyCode;
                // Company, fiscal code and contract number start from AuditInfo and are replaced
                // below by any non-null values of the contract current at the operate date.
                string fiscalCode = AuditInfo.FiscalCode;
                string contractNo = AuditInfo.ContractNo;

                using (ContractsDataSet ds = new ContractsDataSet())
                {
                    ContractsDataSet.CurrentContractDataTable dtContract = ds.GetCurrentContract(AuditInfo.OperateDate);

                    // With no current contract, contractNo becomes null, which also makes the
                    // exporter receive a null contract date.
                    if (dtContract.Count == 0)
                    {
                        // there is no active contract at this point...
                        contractNo = null;
                    }
                    else
                    {
                        // Only the first row is used if the lookup returns several.
                        ContractsDataSet.CurrentContractRow rowContract = dtContract[0];
                        if (!rowContract.IsCompanyCodeNull()) companyCode = rowContract.CompanyCode;
                        if (!rowContract.IsFiscalCodeNull()) fiscalCode = rowContract.FiscalCode;
                        if (!rowContract.IsContractNoNull()) contractNo = rowContract.ContractNo;
                    }
                }
                // end retrieve current contract

                Database.Open();
                // The contract lookup above runs before the shared database is opened; everything
                // from here on runs inside the transaction begun now.
                Database.BeginTransaction();
                NhpReportReportElement nhpReport = new NhpReportReportElement(workerInstance);
                // Exporter fills exportedFilesArray with the files it wrote and may set reportID,
                // which flows back through the ref chain to properties.reportID.
                nhpReport.Exporter
                    (
                        fileName, Database.Connection,
                        companyCode, fiscalCode, contractNo,
                        // Contractele sunt legate de date; aici preluam contractul valabil la data respectiva (Operate Date)
                        // daca exista.
                        !string.IsNullOrEmpty(contractNo) ? AuditInfo.OperateDate : (DateTime?)null,
                        DateTime.Today,
                        startDate,
                        endDate,
                        0,
                        ref reportID
                    );
                workerInstance.ReportProgress(1, Garrirex.Applications.Generic.Properties.Resources.WizardMessageValidatingFile);

                // An export with no files is a business error here, so it is rolled back and
                // returns false; the CJ report treats the same case as a plain notice.
                if (nhpReport.exportedFilesArray.Length == 0)
                {
                    throw (new BusinessException(Resources.NoDataForReportingPeriod));
                }

                // Each file is checked against the report schema before anything is zipped or
                // sent; if validation throws, both are skipped and the transaction rolls back.
                for (int i = 0; i < nhpReport.exportedFilesArray.Length; i++)
                {
                    XmlFileValidator validator = new XmlFileValidator();
                    validator.ValidateWithSchema(nhpReport.exportedFilesArray[i], Garrirex.Applications.Generic.Properties.Settings.Default.NHPReportSchemaFile);
                }

                if (properties.workOffline)
                {
                    // Offline, the files are zipped as fileName plus .zip and nothing is sent; the
                    // transaction is still committed below.
                    retVal = ZipFiles(nhpReport.exportedFilesArray, fileName + ".zip");
                }
                else
                {
                    workerInstance.ReportProgress(50, "Trimitere date catre DRASALIX-BRIDEZA... Va rugam sa asteptati.");
                    //trimitere catre casa de asigurari
                    try
                    {
                        WebServerCommand wsCommand = new WebServerCommand(properties.uriToWS, properties.userName, properties.passWord);
                        // Files are sent in order and the first failure stops the loop; which
                        // files were already sent is not tracked here, unlike in the order upload.
                        for (int i = 0; i < nhpReport.exportedFilesArray.Length; i++)
                        {
                            wsCommand.SendReporting(nhpReport.exportedFilesArray[i], properties.reportType);
                        }
                    }
                    catch (Exception ex)
                    {
                        //mesaj de eroare in cazul in care nu se poate conecta la casa
                        OleDbCommand cmd = Database.Connection.CreateCommand();
                        // The export transaction is rolled back first and the error row is
                        // committed in its own transaction, so the outer rollback keeps it.
                        cmd.CommandText = "INSERT INTO REPORTING_ERRORS (ERROR_COMMENT, ENTITY_DESCRIPTION, REPORT_ID) VALUES (?, ?, ?)";
                        // Parameters bind by position, so they must be added in the column order
                        // of the VALUES list; the exception message fills both the comment and the
                        // description.
                        cmd.Parameters.AddWithValue("ERROR_COMMENT", ex.Message);
                        cmd.Parameters.AddWithValue("ENTITY_DESCRIPTION", ex.Message);
                        cmd.Parameters.AddWithValue("REPORT_ID", reportID);
                        if (cmd.Connection.State != ConnectionState.Open)
                            cmd.Connection.Open();
                        Database.RollbackTransaction();
                        Database.BeginTransaction();
                        Database.SetupTransaction(cmd);
                        cmd.ExecuteNonQuery();
                        Database.CommitTransaction();
                        // A new transaction is begun after the commit so the outer catch has an
                        // open transaction to roll back.
                        Database.BeginTransaction();
                        // Rethrown as a BusinessException wrapping the original, which moves
                        // control to the outer catch and Err.Handle.
                        throw (new BusinessException(ex.Message, ex));
                    }
                    retVal = true;
                }

                // Reached only when export, validation and the zip or send have all finished; this
                // commits the database changes made during the export.
                Database.CommitTransaction();
                retVal = true;
            }
            catch (Exception ex)
            {
                if (Database.IsOpen)
                {
                    Database.RollbackTransaction();
                }

                // Err.Handle receives every failure here, including the BusinessException for an
                // empty period or a failed send.
                Err.Handle(ex, true);
                retVal = false;
            }
            finally
            {
                Database.Close();
            }

            return retVal;
        }
        #endregion Export NHP Report

        #region Export NHP Order report
        /// <summary>
        /// Exports orders for the period with company and fiscal code taken only from AuditInfo,
        /// validates, then zips or sends the files like the general report. It also records how
        /// many files were sent and, on success and on failure alike, marks the orders at those
        /// positions as sent.
        /// </summary>
        private bool UploadNhpOrderReport(string fileName, DateTime startDate, DateTime endDate, BackgroundWorker workerInstance, WorkerProperties properties, ref int reportID)
        {
            bool retVal = false;
            // -1 means no file has been sent; offline it stays -1, so no order status is changed.
            int lastExportedFileIndex = -1;
            // Created outside the try so the catch can still read exportedOrdersArray for the
            // status update.
            NhpOrderElement nhpOrderReport = new NhpOrderElement(workerInstance);
            try
            {
                Database.Open();
                Database.BeginTransaction();
                nhpOrderReport.Exporter
                    (
                        fileName,
                        Database.Connection,
                        AuditInfo.CompanyCode,
                        AuditInfo.FiscalCode,
                        DateTime.Today,
                        startDate,
                        endDate,
                        ref reportID
                    );
                workerInstance.ReportProgress(1, Garrirex.Applications.Generic.Properties.Resources.WizardMessageValidatingFile);

                // An empty export is not turned into an error here: the loops do nothing, nothing
                // is sent, and the transaction is committed.
                for (int i = 0; i < nhpOrderReport.exportedFilesArray.Length; i++)
                {
                    XmlFileValidator validator = new XmlFileValidator();
                    validator.ValidateWithSchema(nhpOrderReport.exportedFilesArray[i], Garrirex.Applications.Generic.Properties.Settings.Default.NHPOrderReportSchemaFile);
                }

                if (properties.workOffline)
                {
                    retVal = ZipFiles(nhpOrderReport.exportedFilesArray, fileName + ".zip");
                }
                else
                {
                    workerInstance.ReportProgress(50, "Trimitere date catre DRASALIX-BRIDEZA... Va rugam sa asteptati.");
                    //trimitere catre casa de asigurari
                    try
                    {
                        WebServerCommand wsCommand = new WebServerCommand(properties.uriToWS, properties.userName, properties.passWord);
                        for (int i = 0; i < nhpOrderReport.exportedFilesArray.Length; i++)
                        {
                            wsCommand.SendReporting(nhpOrderReport.exportedFilesArray[i], properties.reportType);
                            // Updated only after SendReporting returns, so it names the last file
                            // sent without an exception; for example, a failure on the third file
                            // leaves it at 1.
                            lastExportedFileIndex = i;
                        }
                    }
                    catch (Exception ex)
                    {
                        //mesaj de eroare in cazul in care nu se poate conecta la casa
                        OleDbCommand cmd = Database.Connection.CreateCommand();
                        cmd.CommandText = "INSERT INTO REPORTING_ERRORS (ERROR_COMMENT, ENTITY_DESCRIPTION, REPORT_ID) VALUES (?, ?, ?)";
                        cmd.Parameters.AddWithValue("ERROR_COMMENT", ex.Message);
                        cmd.Parameters.AddWithValue("ENTITY_DESCRIPTION", ex.Message);
                        cmd.Parameters.AddWithValue("REPORT_ID", reportID);
                        if (cmd.Connection.State != ConnectionState.Open)
                            cmd.Connection.Open();
                        // Same sequence as in the general report: the error row is committed on
                        // its own and a new transaction is left open for the outer catch.
                        Database.RollbackTransaction();
                        Database.BeginTransaction();
                        Database.SetupTransaction(cmd);
                        cmd.ExecuteNonQuery();
                        Database.CommitTransaction();
                        Database.BeginTransaction();
                        throw (new BusinessException(ex.Message, ex));
                    }
                    retVal = true;
                }

                // The export is committed before the status update, which then runs its own
                // per-order transactions and closes the database.
                Database.CommitTransaction();
                //update
                UpdateSentOrderStatus(lastExportedFileIndex, nhpOrderReport.exportedOrdersArray);
                retVal = true;
            }
            catch (Exception ex)
            {
                if (Database.IsOpen)
                {
                    Database.RollbackTransaction();
                }

                // Orders whose files were sent before the failure are still marked, because
                // SendReporting returned for them even though the export itself is rolled back.
                UpdateSentOrderStatus(lastExportedFileIndex, nhpOrderReport.exportedOrdersArray);
                retVal = false;
                // Err.Handle runs after the status update, so orders are marked before the error
                // is reported.
                Err.Handle(ex, true);
            }
            finally
            {
                Database.Close();
            }

            return retVal;
        }
        #endregion

        #region Export NHP CJ Report
        /// <summary>
        /// Exports the CJ report using the contract number valid at startDate, validates, then zips
        /// or sends the files. Unlike the general report, an empty export only shows a notice, and
        /// the method still commits and returns true.
        /// </summary>
        private bool UploadNhpCJReport(string fileName, DateTime startDate,
            DateTime endDate, BackgroundWorker workerInstance, WorkerProperties properties,
            ref int reportID)
        {

            bool retVal = false;
            NhpCJReportReportElement nhpCJReport = new NhpCJReportReportElement(workerInstance);

            try
            {
                Database.Open();
                Database.BeginTransaction();
                // Looked up after the transaction has begun; the contract comes from the start of
                // the period, whereas the general report uses the contract current at the operate
                // date.
                string contractNo = ContractsListDataSet.GetContractNoAtDate(startDate);
                // Receives the current time and AuditInfo.OperateDate, whereas the general report
                // passes DateTime.Today.
                nhpCJReport.Exporter
                (
                    fileName, Database.Connection, AuditInfo.FiscalCode, contractNo,
                    DateTime.Now, AuditInfo.OperateDate,
                    startDate, endDate,
                    ref reportID
                );
                
                workerInstance.ReportProgress(1, Garrirex.Applications.Generic.Properties.Resources.WizardMessageValidatingFile);

                for (int i = 0; i < nhpCJReport.exportedFilesArray.Length; i++)
                {
                    XmlFileValidator validator = new XmlFileValidator();
                    validator.ValidateWithSchema(nhpCJReport.exportedFilesArray[i],
                        Garrirex.Applications.Generic.Properties.Settings.Default.NHPCjReportSchemaFile);
                }

                // Checked after validation; with no files the validation loop above simply did
                // nothing.
                if (nhpCJReport.exportedFilesArray.Length == 0)
                {
                    // Nothing is zipped or sent in this case; control falls through to the commit
                    // and retVal becomes true.
                    Garrirex.Applications.Framework.Messages.ShowInfo(
                        Garrirex.Applications.Generic.Properties.Resources.Message_NothingToReport);
                }
                else if (properties.workOffline)
                {
                    retVal = ZipFiles(nhpCJReport.exportedFilesArray, fileName + ".zip");
                }
                else
                {
                    workerInstance.ReportProgress(50, "Trimitere date catre DRASALIX-BRIDEZA... Va rugam sa asteptati.");
                    //trimitere catre casa de asigurari
                    try
                    {
                        WebServerCommand wsCommand = new WebServerCommand(properties.uriToWS, properties.userName, properties.passWord);
                        for (int i = 0; i < nhpCJReport.exportedFilesArray.Length; i++)
                        {
                            wsCommand.SendReporting(nhpCJReport.exportedFilesArray[i], properties.reportType);
                        }
                    }
                    catch (Exception ex)
                    {
                        //mesaj de eroare in cazul in care nu se poate conecta la casa
                        OleDbCommand cmd = Database.Connection.CreateCommand();
                        cmd.CommandText = "INSERT INTO REPORTING_ERRORS (ERROR_COMMENT, ENTITY_DESCRIPTION, REPORT_ID) VALUES (?, ?, ?)";
                        cmd.Parameters.AddWithValue("ERROR_COMMENT", ex.Message);
                        cmd.Parameters.AddWithValue("ENTITY_DESCRIPTION", ex.Message);
                        cmd.Parameters.AddWithValue("REPORT_ID", reportID);
                        if (cmd.Connection.State != ConnectionState.Open)
                            cmd.Connection.Open();
                        Database.RollbackTransaction();
                        Database.BeginTransaction();
                        Database.SetupTransaction(cmd);
                        cmd.ExecuteNonQuery();
                        Database.CommitTransaction();
                        Database.BeginTransaction();
                        // As in the other uploads, the error row is already committed and this
                        // exception leads to the rollback of the fresh transaction.
                        throw (new BusinessException(ex.Message, ex));
                    }
                    retVal = true;
                }

                Database.CommitTransaction();
                retVal = true;
            }
            catch (Exception ex)
            {
                if (Database.IsOpen)
                {
                    Database.RollbackTransaction();
                }
                retVal = false;
                Err.Handle(ex, true);
            }
            finally
            {
                Database.Close();
            }

            return retVal;
        }
        #endregion Export NHP CJ Report

        /// <summary>
        /// Validates the catalogue file unless properties.isValidated says that was done already,
        /// then imports it over the shared connection. No transaction is begun and nothing is
        /// caught: a validation exception leaves before the database is opened, an import exception
        /// reaches the caller after the connection is closed, and otherwise the result is true.
        /// </summary>
        private bool ImportClassifiedLists(string filePath, WorkerProperties properties)
        {
            if (!properties.isValidated)
            {
                // validate the file
                properties.workerInstance.ReportProgress(1,
                    Garrirex.Applications.Generic.Properties.Resources.WizardMessageValidatingFile);
                XmlFileValidator validator = new XmlFileValidator();
                validator.ValidateWithSchema(filePath,
                    Garrirex.Applications.Generic.Properties.Settings.Default.ClassifiedListsSchemaFile);
            }

            bool retVal = false;
            try
            {
                Database.Open();
                CataloguesElement catalogues = new CataloguesElement(properties.workerInstance);
                catalogues.Importer(filePath, Database.Connection);
                retVal = true;
            }
            finally
            {
                Database.Close();
            }

            return retVal;
        }

        /// <summary>
        /// Validates and imports the personalized file in one transaction; properties is passed by
        /// ref to the importer, which may change it for the caller. There is no catch, so an
        /// exception leaves retVal false, the finally rolls back and closes, and the exception
        /// reaches the caller.
        /// </summary>
        private bool ImportPersonalizedFile(string fileName, WorkerProperties properties)
        {
            if (!properties.isValidated)
            {                
                properties.workerInstance.ReportProgress(1,
                    Garrirex.Applications.Generic.Properties.Resources.WizardMessageValidatingFile);
                XmlFileValidator validator = new XmlFileValidator();
                validator.ValidateWithSchema(fileName,
                    Garrirex.Applications.Generic.Properties.Settings.Default.PersonalizedFileSchema);
            }

            bool retVal = false;
            try
            {
                Database.Open();
                Database.BeginTransaction();
                PersonalizedCatalogueElement personalizedCatalogue = new PersonalizedCatalogueElement(properties.workerInstance);
                personalizedCatalogue.Importer(fileName, Database.Connection, true, ref properties);
                Database.CommitTransaction();
                retVal = true;
            }
            finally
            {
                // retVal is true only after the commit, so this rollback runs only when something
                // before it threw.
                if (!retVal && Database.IsOpen)
                {
                    Database.RollbackTransaction();
                }
                Database.Close();
            }

            return retVal;
        }

        /// <summary>
        /// Chooses the feedback schema and handler by matching properties.reportType against the
        /// two report-type settings, general report first. The feedback is read inside one
        /// transaction; failures are rolled back, passed to Err.Handle, and return false.
        /// </summary>
        private bool ImportFeedbackReportFile(string fileName, WorkerProperties properties)
        {
            if (!properties.isValidated)
            {
                string schemaFile = string.Empty;
                if (properties.reportType == Settings.Default.NHPReportWSType)
                {
                    schemaFile = Settings.Default.NHPFeedbackReportSchemaFile;
                }
                else if (properties.reportType == Settings.Default.NHPCjReportWSType)
                {
                    schemaFile = Settings.Default.NHPFeedbackCjReportSchemaFile;
                }
                properties.workerInstance.ReportProgress(1,
                    Garrirex.Applications.Generic.Properties.Resources.WizardMessageValidatingFile);
                XmlFileValidator validator = new XmlFileValidator();
                validator.ValidateWithSchema(fileName, schemaFile);
            }

            bool retVal = false;
            try
            {
                Database.Open();
                Database.BeginTransaction();
                
                // If reportType matches neither setting, neither branch runs and the transaction
                // commits with no changes, so the method returns true.
                if (properties.reportType == Settings.Default.NHPReportWSType)
                {
                    // Two types named FeedbackReportElement live in different namespaces, so each
                    // is written with its namespace to pick the right one.
                    Reporting.NhpReport.FeedbackReportElement nhpReportFeedback = new Reporting.NhpReport.FeedbackReportElement(properties.workerInstance);
                    nhpReportFeedback.GetFeedback(fileName, Database.Connection);
                }
                else if (properties.reportType == Settings.Default.NHPCjReportWSType)
                {
                    Reporting.NhpCJReport.FeedbackReportElement nhpCJReportFeedback =
                    new Reporting.NhpCJReport.FeedbackReportElement(properties.workerInstance);
                    nhpCJReportFeedback.GetFeedback(fileName, Database.Connection);
                }
                
                Database.CommitTransaction();
                retVal = true;
            }
            catch (Exception ex)
            {
                if (Database.IsOpen)
                {
                    Database.RollbackTransaction();
                }

                Err.Handle(ex, true);
                retVal = false;
            }
            finally
            {
                Database.Close();
            }

            return retVal;
        }
    }
}
