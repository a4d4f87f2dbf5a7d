/*
 * Defines the shared vocabulary for background operations: enums naming commands, export modes,
 * file types and backup steps, a parameter struct for each run, and interfaces that processors
 * implement. A WorkerProperties value goes into IDataProcessor.ProcessData by ref, so whatever the
 * processor writes ends up in the caller's variable rather than in a discarded copy.
 * BackupRestoreWorkerProperties does the same for backup and restore, pairing an operation with
 * its processor and worker.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Drasalix.AccessWebService;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Command types.
    /// </summary>
    public enum CommandTypes
    {
        /// <summary>
        /// Only the first member is pinned to 0 and the rest count up by one, so inserting or
        /// reordering members changes the number of every later command wherever a command is
        /// stored or compared as an int.
        /// </summary>
        TestConnection = 0,
        ValidateFile,
        UploadReport,
        DownloadReportFeedBack,
        DownloadRefundFile,
        DownloadCatalogues,
        RequestResolutionSynchronize,
        RequestResolutionsSynchronize,
        DownloadPersonalizedFile,
        DownloadPhysiciansFile,
        EmailReport,
        EmailReportAngajCM,
        EmailReportAngajFNUASS,
        EmailReportInstitFNUASS,
        DownloadReport,
        UploadHospitalIndicatorsReport,
        UploadBudgetsReport,
        UploadHospitalReport,
        UploadClinicReport,
        UploadParaclinicReport,
        UploadNHPReport,
        UploadNHPOrderReport,
        UploadNHPCJReport,
        UploadDRGReport,
        UploadChronicReport,
        UploadAcutReport,
        PaleativeReport,
        HemodialysisReport,
        SPZReport,
        UploadDevicesOffer,
        UploadServicesOffer,
        UploadHospitalEmployees,
        UploadStomaReport,
        UploadClinicContractReport,
        UploadPhysiciansSchedules,
        UploadPermanentCenterReport
    }

    /// <summary>
    /// Report export options.
    /// </summary>
    public enum ExportReportsOptions
    {
        /// <summary>
        /// Values run 0, 1, 2 in declaration order, so reordering changes them.
        /// </summary>
        ReportAngajCM = 0,
        ReportAngajFNUASS,
        ReportInstitFNUASS
    }

    /// <summary>
    /// Represents the available report export types.
    /// </summary>
    public enum ExportReportsTypes
    {
        /// <summary>
        /// The reports are not exported.
        /// </summary>
        DoNotExportReports = 0,

        /// <summary>
        /// The reports have to be exported to printer
        /// </summary>
        ExportReportsToPrinter,

        /// <summary>
        /// The reports have to be exported to PDF files
        /// </summary>
        ExportReportsToPDFFiles
    }

    /// <summary>
    /// Assignment copies every field of this struct. A default value has null strings, zero numbers
    /// and DateTime.MinValue dates. It also has operation TestConnection and exportReportsOption
    /// DoNotExportReports, since each is its enum's zero value.
    /// </summary>
    public struct WorkerProperties
    {
        public BackgroundWorker workerInstance;
        public CommandTypes operation;
        public bool workOffline;
        public string uriToWS;
        public string smtpServer;
        public int smtpPort;
        public bool smtpEnableSsl;
        public string smtpUsername;
        public string smtpPassword;
        public string senderAddress;
        public string emailAddress;
        public string userName;
        public string passWord;
		public string fileFolder;
        public string fileName;        
        public string schemaName;
        public string moduleType;
        public string reportType;
        public DateTime startDate;
        public DateTime endDate;
        public string invoiceNo;
        public DateTime invoiceDate;
        public string resolutionNo;
        public string resolutionType;
        public DateTime resolutionDate;
        public bool synchronizationResponse;
        public string phisicianStencilNo;
        public bool correctionReport;
        public bool employeesNotFound;
        public int reportID;
        public int reportMonth;
        public int reportYear;
        public string reportNo;
        public int conventionId;
        public string registerNo;
        public object Tag;
        public ExportReportsTypes exportReportsOption;
        public WebServerCommand webServerCommand;
        /// <summary>
        /// A reference type inside a struct, so copies of the struct share one builder and text
        /// appended through any copy shows in all of them.
        /// </summary>
        public System.Text.StringBuilder processMessages;
        public string contractNo;
        public bool isValidated;
        /// <summary>
        /// Unlike the other ints this one is nullable, so an unset unit can be null rather than 0.
        /// </summary>
        public int? orgUnitId;
        public string orgUnitCode;

        public string drgCalendarType;
        public int drgCalendarValue;
        public int drgCalendarYear;
    }

    /// <summary>
    /// File types
    /// </summary>
    public enum FileTypes
    {
        ReportFile,
        FeedbackFile,
        ClassifiedListFile,
        DeductionFile
    }

    public interface IDataProcessor
    {
        /// <summary>
        /// The struct is taken by ref so that field changes made by the processor reach the
        /// caller's variable.
        /// </summary>
        bool ProcessData(ref WorkerProperties properties);
    }

    public interface IErrorProcessor
    {
        bool ProcessError(string errorSource, long? appID);
    }

    public interface IInvoiceList
    {
        InvoiceData[] GetSerialList(DateTime? startDate);

        /// <summary>
        /// With the ref parameter, the implementation can fill the array in place or replace the
        /// caller's reference with a new array.
        /// </summary>
        void FillSerialList(ref InvoiceData[] invoiceList, DateTime? startDate);
    }

    public interface IContractExtender
    {
        void InsertCoin();
    }

    public interface IVersionUpdate
    {
        BackgroundWorker Worker { get; }

        string UpdateLocation { get; }
        string ManifestFile { get; }
        string UpdateFile { get; }
        string ReleaseNotes { get; }

        bool GetUpdate();
    }

    public enum ProgressIndicators
    {
        /// <summary>
        /// Negative, so it never equals a zero or positive value.
        /// </summary>
        BusinessExceptionCaught = -1
    }

    public enum BackupRestoreOperations
    {
        /// <summary>
        /// BACKUP is 0, so a default BackupRestoreWorkerProperties has a backup as its operation.
        /// </summary>
        BACKUP = 0,
        RESTORE,
    }

    public struct  BackupRestoreWorkerProperties
    {
        public IBackupRestore processor;
        public BackupRestoreOperations operation;
        public string fileName;
        public BackgroundWorker workerInstance;
    }

}
