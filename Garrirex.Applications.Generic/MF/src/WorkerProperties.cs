/*
 * A mutable value type that bundles the settings a background job may need: the BackgroundWorker
 * and command type, the offline flag, web-service and SMTP connection data, credentials, file and
 * schema names, report, invoice and resolution details, date ranges and organisational unit.
 * Because it is a struct, assignment copies every field. Reference fields such as the worker, Tag
 * and the StringBuilder still point to the same objects in each copy.
 */
using System;
using System.Text;
using System.ComponentModel;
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
        /// In a default-constructed struct this is null, so it must be created before anything is
        /// appended.
        /// </summary>
        public System.Text.StringBuilder processMessages;
        public string contractNo;
        public bool isValidated;
        /// <summary>
        /// Nullable, so a missing unit can be null instead of zero.
        /// </summary>
        public int? orgUnitId;
        public string orgUnitCode;

        public string drgCalendarType;
        public int drgCalendarValue;
        public int drgCalendarYear; 
    }
}
