/*
 * Declares the shared vocabulary of the generic modules. This covers enums that name commands,
 * file kinds, export choices and backup or restore operations, the interfaces that processors
 * implement, and two structs that carry settings to background workers. A caller fills
 * WorkerProperties or BackupRestoreWorkerProperties with a BackgroundWorker and the operation to
 * run, and passes them to an implementation. ProgressIndicators supplies the negative progress
 * value that signals a caught failure.
 */
using System;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
	public enum CommandTypes
	{
		TestConnection,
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

	public enum FileTypes
	{
		ReportFile,
		FeedbackFile,
		ClassifiedListFile,
		DeductionFile
	}

	public enum ProgressIndicators
	{
		/// <summary>
		/// BackUpRestoreProcessor.Backup passes this as the progress value when it catches a
		/// failure, with the exception message as the user state. Being negative, it stays apart
		/// from the 0 to 100 range of normal progress.
		/// </summary>
		BusinessExceptionCaught = -1
	}
	
	public enum ExportReportsTypes
	{
		DoNotExportReports,
		ExportReportsToPrinter,
		ExportReportsToPDFFiles
	}

	public enum ExportReportsOptions
	{
		ReportAngajCM,
		ReportAngajFNUASS,
		ReportInstitFNUASS
	}

	public enum BackupRestoreOperations
	{
		BACKUP,
		RESTORE
	}


	public interface IErrorProcessor
	{
		bool ProcessError(string errorSource, long? appID);
	}

	/// <summary>
	/// Interface containing methods used to process data
	/// </summary>
	public interface IDataProcessor
	{
		/// <summary>
		/// The struct is a value type, so it is passed by reference; otherwise the caller would not
		/// see field changes made by the processor.
		/// </summary>
		bool ProcessData(ref WorkerProperties properties);
	}

	/// <summary>
	/// Interface containing methods used to return/extend treated (eg: processed) invoices list.
	/// </summary>
	public interface IInvoiceList
	{
		InvoiceData[] GetSerialList(DateTime? startDate);
		/// <summary>
		/// The array is passed by reference, so an implementation can replace it, for example with
		/// a longer array, and the caller sees the new one.
		/// </summary>
		void FillSerialList(ref InvoiceData[] invoiceList, DateTime? startDate);
	}

	public interface IContractExtender
	{
		void InsertCoin();
	}

	public interface IVersionUpdate
	{
		System.ComponentModel.BackgroundWorker Worker { get; }

		string UpdateLocation { get; }

		string ManifestFile { get; }

		string UpdateFile { get; }

		string ReleaseNotes { get; }

		/// <summary>
		/// Performs all the operations related to the update process
		/// </summary>
		/// <returns>Returns false if there is something wrong; true otherwise.</returns>
		bool GetUpdate();
	}

	/// <summary>
	/// Struct containing properties needed by workers
	/// </summary>
	public struct WorkerProperties
	{
		// general properties
		public System.ComponentModel.BackgroundWorker workerInstance;
		/// <summary>
		/// Selects which CommandTypes action the worker carries out.
		/// </summary>
		public Garrirex.Applications.Generic.CommandTypes operation;
		public bool workOffline;
		public string uriToWS;
		public string smtpServer;
		public int smtpPort;
		public string smtpUsername;
		public string smtpPassword;
		public string senderAddress;
		public string emailAddress;
		// used to authenticate a user
		public string userName;
		public string passWord;
		public string fileFolder;
		public string fileName;
		public string schemaName;
		public string moduleType;
		public string reportType;
		public System.DateTime startDate;
		public System.DateTime endDate;
		public string invoiceNo;
		public System.DateTime invoiceDate;
		public string resolutionNo;
		public string resolutionType;
		public System.DateTime resolutionDate;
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
		public Garrirex.Drasalix.AccessWebService.WebServerCommand webServerCommand;
		public string contractNo;
		public bool isValidated; //Property used to send validated or non-validated DRG reports to be exported
		public int? orgUnitId;
		// used in SPZ reports
		public string drgCalendarType;
		public int drgCalendarValue;
		public int drgCalendarYear;
	}

	public struct BackupRestoreWorkerProperties
	{
		public System.ComponentModel.BackgroundWorker workerInstance;
		public string fileName;
		public BackupRestoreOperations operation;
		/// <summary>
		/// The implementation that performs the operation, such as BackUpRestoreProcessor.
		/// </summary>
		public IBackupRestore processor;
	}
}
