using System.ComponentModel;

namespace Garrirex.Drasalix.BridezaDbfToEmail
{
    /// <summary>
    /// What the wizard's worker needs to pack, encrypt and send (or export) one report. As a
    /// struct it is copied into the worker; the worker hands its copy back as the result.
    /// </summary>
    public struct WorkerProperties
    {
        public BackgroundWorker workerInstance;
        public bool workOffline;
        public string smtpServer;
        public int smtpPort;
        public bool smtpEnableSsl;
        public string smtpUsername;
        public string smtpPassword;
        public string senderAddress;
        public string emailAddress;
        public string fileFolder;
        public string fileName;
        public string[] selectedFiles;
        public ReportsTypes reportType;
        public string reportPrefix;
        public int reportMonth;
        public int reportYear;
        public string reportNo;
        public bool correctionReport;
        public string companyCode;
        public string companyName;
        public string orgUnitCode;
        public string encryptKey;
        /// <summary>
        /// The file the finish page offers to open (the instructions written offline); unset online.
        /// </summary>
        public string reportFile;
    }
}
