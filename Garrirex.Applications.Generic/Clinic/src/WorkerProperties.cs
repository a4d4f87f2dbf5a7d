/*
 * Bundles the parameters for a background operation into one mutable value type: the worker
 * instance and command to run, web service and SMTP settings, credentials, file location, report,
 * invoice and resolution details, and date ranges. Being a struct, assigning or passing it copies
 * every field, so a change made to a copy does not reach the original.
 */
using System;
using System.ComponentModel;
using System.Text;
using Garrirex.Drasalix.AccessWebService;

namespace Garrirex.Applications.Generic
{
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
        /// A reference type, so copies of the struct share one builder and all text appended to it.
        /// </summary>
        public StringBuilder processMessages;
        public string contractNo;
        public bool isValidated;

        /// <summary>
        /// Nullable, so a missing org unit can be told apart from an id of zero.
        /// </summary>
        public int? orgUnitId;
        public string orgUnitCode;

        public string drgCalendarType;
        public int drgCalendarValue;
        public int drgCalendarYear;
    }
}
