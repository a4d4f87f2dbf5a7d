/*
 * Keeps one process-wide client for a remote web service, guarded by a lock flag, and runs long
 * downloads on a BackgroundWorker. A caller takes the instance with LockWebServiceClient and then
 * starts an operation such as GetCatalogues, GetReportingResult or GetDeductions. These store
 * their parameters in instance fields and start the worker, whose DoWork reads them back, calls
 * WebServerCommand, polls its status every 500 ms and sets outcome flags. The static isRunning
 * flag refuses a second operation until RunWorkerCompleted clears it. Callers poll the static
 * IsOperation methods, GetStatus and GetOpeationLog, and finally call ReleaseWebServiceClient;
 * SendReporting and TestConnection run synchronously instead.
 */
using System;
using System.ComponentModel;
using System.Threading;
using System.Web.Services.Protocols;
using Garrirex.Applications.Framework;

namespace Garrirex.Drasalix.AccessWebService
{
    /// <summary>
    /// The constructor is private, so instances come only from LockInstance, which keeps at most
    /// one, in the static webServerClient field.
    /// </summary>
    public class WebServerClient
    {
        /// <summary>
        /// Obiect brute force unic -> solutia propusa pt lucrul la LIVE
        /// </summary>
        public BackgroundWorker workerInstance;
        /// <summary>
        /// The shared instance every static entry point works on; it is null while the client is
        /// not locked.
        /// </summary>
        private static WebServerClient webServerClient;
        private WebServerCommand webServerCommand;

        /// <summary>
        /// controland here a lock for the instance
        ///  thread safety ...
        /// </summary>
        private static bool isInstanceLocked;
        /// <summary>
        /// True from StartOperation until RunWorkerCompleted, and reset by LockInstance; while it
        /// is true, CanPerformOperation refuses new operations.
        /// </summary>
        private static bool isRunning;
        /// <summary>
        /// The monitor object taken by LockInstance around the lock flag and the instance swap.
        /// </summary>
        private static readonly object instanceSync = new object();

        /// <summary>
        /// The current status text; operationLog keeps every value ever assigned through
        /// OperationStatus, oldest first.
        /// </summary>
        private string operationStatus;
        private string[] operationLog;
        /// <summary>
        /// Outcome flags set by DoWork or RunWorkerCompleted. They start false and are reset only
        /// by creating a new instance through LockWebServiceClient.
        /// </summary>
        public bool operationCanceled;
        public bool operationTimeOut;
        public bool operationFailed;
        public Exception exception;

        /// <summary>
        /// This field and the ones below carry parameters from the static starter methods to
        /// DoWork, which reads them back from the shared instance.
        /// </summary>
        public WebServiceCommandTypes operation;

        public string fileFolder;
        public string tmpWorkingFolder;

        public string fileName;
        public string moduleType;
        public string reportType;
        public DateTime startDate;
        public DateTime endDate;

        public string deductionType;
        public string companyUIC;

        public string OperationStatus
        {
            get { return operationStatus; }

            // Each assignment appends to the log by growing the array by one; null is stored as an
            // empty string. Example: with 2 entries, setting "X" resizes to 3 and stores "X" at
            // index 2.
            set
            {
                if (value == null)
                    operationStatus = string.Empty;
                else
                    operationStatus = value;

                int indexOfNewStatus = operationLog.Length;

                Array.Resize<string>(ref operationLog, indexOfNewStatus + 1);
                operationLog[indexOfNewStatus] = operationStatus;
            }
        }

        public string[] OperationLog
        {
            get { return operationLog; }
        }

        private WebServerClient(
            string uriWS, string userName, string password
        )
        {
            // The log must exist before the OperationStatus assignment below, because the setter
            // reads its Length.
            operationLog = new string[0];

            operationCanceled = false;
            operationTimeOut = false;
            operationFailed = false;

            // This becomes the first entry of operationLog.
            OperationStatus = Properties.Resources.OperationStatusStart;

            //crearea instance client web pt operatii cu server
            webServerCommand = new
                WebServerCommand(uriWS, userName, password);

            //cream un background worker pt actiuni asincrone ce se vor la live
            workerInstance = new BackgroundWorker();

            //cu urmatoarele optiuni BGW va reporta progresul
            workerInstance.WorkerReportsProgress = true;

            //il putem si cance-la
            workerInstance.WorkerSupportsCancellation = true;

            //daca apeleaza DoWork -> ce evenimente va intercepta
            workerInstance.DoWork +=
                new DoWorkEventHandler(backgroundWorker_DoWork);

            //ce tratam dupa terminarea operatiei lenes
            workerInstance.RunWorkerCompleted +=
                new RunWorkerCompletedEventHandler(backgroundWorker_RunWorkerCompleted);

            //ce tratam in timpul evolutiei operatiei lunge
            workerInstance.ProgressChanged +=
                new ProgressChangedEventHandler(backgroundWorker_ProgressChanged);
        }

        /// <summary>
        /// isRunning is set before RunWorkerAsync, so CanPerformOperation already reports busy
        /// while the worker starts. RunWorkerAsync throws if the worker is still busy.
        /// </summary>
        private void StartOperation()
        {
            //apelul asincron -> va apela evenimentul DoWorkEvent
            isRunning = true;
            workerInstance.RunWorkerAsync(this);
        }

        /// <summary>
        /// Returns false when the lock is already in the requested state, such as a second lock or
        /// releasing an unlocked client. Otherwise it flips the flag and clears isRunning, then
        /// creates a fresh instance on lock or drops the reference on release.
        /// </summary>
        private static bool LockInstance
        (bool setLock, string uriWS, string userName, string password)
        {
            lock (instanceSync)
            {
                if (isInstanceLocked == setLock)
                    return false;

                isInstanceLocked = setLock;
                isRunning = false;

                if (setLock)
                {
                    //create instance
                    webServerClient = new
                        WebServerClient(uriWS, userName, password);
                }
                else
                {
                    webServerClient = null;
                }
                return true;
            }
        }

        public static bool LockWebServiceClient
            (string uriWS, string userName, string password)
        {
            //lucram dt sincronizarii la nivel BRUTE FORCE
            return LockInstance(true, uriWS, userName, password);
        }
        public static bool ReleaseWebServiceClient()
        {
            //lucram dt sincronizarii la nivel BRUTE FORCE
            return LockInstance(false, string.Empty, string.Empty, string.Empty);
        }

        /// <summary>
        /// An operation may start only when an instance exists, it is locked and no operation is
        /// running.
        /// </summary>
        private static bool CanPerformOperation()
        {
            //verificam daca poate fi efectuata o operatie ea asincrona
            if (webServerClient == null || !isInstanceLocked || isRunning)
                return false;
            return true;
        }

        /// <summary>
        /// False whenever no instance exists, whatever the flag says.
        /// </summary>
        public static bool IsInstanceLocked()
        {
            if (webServerClient == null)
                return false;
            return isInstanceLocked;
        }

        /// <summary>
        /// Returns true when there is no instance or when a cancel was requested; it returns false
        /// when an instance exists but is idle. CancelAsync only sets CancellationPending, which
        /// DoWork checks in its polling and retry loops.
        /// </summary>
        public static bool CancelOperation()
        {
            //informam o eventuala operatie sa se oprea
            if (webServerClient == null)
                return true;
            if (isRunning)
            {
                webServerClient.workerInstance.CancelAsync();
                return true;
            }
            return false;
        }

        /// <summary>
        /// When unlocked, a resource text is returned instead of a status, without touching the
        /// null instance.
        /// </summary>
        public static string GetStatus()
        {
            if (isInstanceLocked)
                return webServerClient.OperationStatus;
            else
                return Properties.Resources.OperationStatusWebServiceClientNotLooked;
        }
        /// <summary>
        /// When unlocked, a one-element array holding the same resource text that GetStatus gives
        /// is returned.
        /// </summary>
        public static string[] GetOpeationLog()
        {
            if (isInstanceLocked)
                return webServerClient.OperationLog;
            else
                return new string[1] {
                    Properties.Resources.OperationStatusWebServiceClientNotLooked
                };
        }

        /// <summary>
        /// Also true before any operation has run and while one is still running, since all three
        /// flags start false. It is meaningful only after completion.
        /// </summary>
        public static bool IsOperationSuccessed()
        {
            return isInstanceLocked &&
            (
                (!webServerClient.operationCanceled) &&
                (!webServerClient.operationFailed) &&
                (!webServerClient.operationTimeOut)
            );
        }
        /// <summary>
        /// Unlike the other IsOperation checks, an unlocked client counts as failed here.
        /// </summary>
        public static bool IsOperationFailed()
        {
            return (!isInstanceLocked || webServerClient.operationFailed);
        }
        public static bool IsOperationTimeOut()
        {
            return isInstanceLocked && webServerClient.operationTimeOut;
        }
        public static bool IsOperationCanceled()
        {
            return isInstanceLocked && webServerClient.operationCanceled;
        }

        /// <summary>
        /// Runs synchronously on the caller's thread through the locked instance's command, and is
        /// refused while an operation runs.
        /// </summary>
        public static bool TestConnection()
        {
            if (!CanPerformOperation())
                return false;

            return webServerClient.webServerCommand.TestConnection();
        }
        /// <summary>
        /// Uses a throwaway command built from the given settings, independent of the lock and of
        /// any running operation.
        /// </summary>
        public static bool TestConnection(
            string uriWS, string userName, string password)
        {
            WebServerCommand webServerCommand =
                new WebServerCommand(uriWS, userName, password);

            return webServerCommand.TestConnection();
        }

        /// <summary>
        /// Returns true as soon as the worker starts, not when the download ends; the outcome is
        /// read later through the IsOperation methods.
        /// </summary>
        public static bool GetCatalogues(
            string pathToFinalFile, string pathToTempOp, string catalogType,
            DateTime dateNewerThan
        )
        {
            //a se vedea implementarea din backgroundWorker_DoWork
            if (!CanPerformOperation())
                return false;

            //anuntam care este operatia
            webServerClient.operation = WebServiceCommandTypes.DownloadCatalogues;

            //anuntam ca BackgroundWorker ce trebuie sa faca
            webServerClient.fileFolder = pathToFinalFile;
            webServerClient.tmpWorkingFolder = pathToTempOp;
            webServerClient.moduleType = catalogType;
            webServerClient.startDate = dateNewerThan;

            //pornim operatia
            webServerClient.StartOperation();

            return true;
        }

        /// <summary>
        /// Synchronous: the command's own result is returned, and no worker is involved.
        /// </summary>
        public static bool SendReporting(string pathToFile, string reportType)
        {
            if (!CanPerformOperation())
                return false;

            return webServerClient.webServerCommand.
                SendReporting(pathToFile, reportType);
        }

        /// <summary>
        /// The three stored fields are what the DownloadReportFeedBack case in DoWork passes to the
        /// command.
        /// </summary>
        public static bool GetReportingResult(
            string reportFileName, string pathToFinalFile, string pathToTempOp
        )
        {
            //operatie ce se trateaza in live
            if (!CanPerformOperation())
                return false;

            //anuntam care este operatia
            webServerClient.operation = WebServiceCommandTypes.DownloadReportFeedBack;

            //pregatim fisiere si foldere necesare BGW
            webServerClient.fileName = reportFileName;
            webServerClient.fileFolder = pathToFinalFile;
            webServerClient.tmpWorkingFolder = pathToTempOp;

            //pornim operatia
            webServerClient.StartOperation();

            return true;
        }

        /// <summary>
        /// The deduction type is stored both as moduleType and deductionType; DoWork passes
        /// deductionType to the command.
        /// </summary>
        public static bool GetDeductions(
            string pathToFinalFile, string pathToTempOp, string deductionType,
            DateTime startDate, DateTime endDate, string companyUIC)
        {
            //operatie ce se trateaza in backgroundWorker / LIVE
            //a se vedea implementarea din backgroundWorker_DoWork
            if (!CanPerformOperation())
                return false;

            //anuntam care este operatia
            webServerClient.operation = WebServiceCommandTypes.DownloadDeductionFile;

            //anuntam ca BackgroundWorker ce trebuie sa faca
            webServerClient.fileFolder = pathToFinalFile;
            webServerClient.tmpWorkingFolder = pathToTempOp;
            
            webServerClient.moduleType = deductionType;
            webServerClient.deductionType = deductionType;
            webServerClient.startDate = startDate;
            webServerClient.endDate = endDate;
            webServerClient.companyUIC = companyUIC;

            //pornim operatia
            webServerClient.StartOperation();

            return true;
        }

        /// <summary>
        /// Besides starting the worker, the request is also made synchronously on the caller's
        /// thread. Its result is ignored, and true is returned whenever the checks pass.
        /// </summary>
        public static bool GetDecizions(
            string pathToFinalFile, string pathToTempOp, string partnerCategory, string requestXml
        )
        {
            if (!CanPerformOperation())
                return false;

            //anuntam care este operatia
            webServerClient.operation =
                WebServiceCommandTypes.RequestResolutionsSynchronize;

            //anuntam ca BackgroundWorker ce trebuie sa faca
            webServerClient.fileFolder = pathToFinalFile;
            webServerClient.tmpWorkingFolder = pathToTempOp;
            webServerClient.moduleType = partnerCategory;

            //pornim operatia
            webServerClient.StartOperation();
            webServerClient.webServerCommand.GetDecizions(pathToFinalFile, pathToTempOp, partnerCategory, requestXml);

            return true;
        }


        /// <summary>
        /// The dates and company UIC are stored for the worker together with the partner category.
        /// </summary>
        public static bool GetPersonalizedFile(
            string pathToFinalFile, string pathToTempOp, string partnerCategory,
            DateTime startDate, DateTime endDate, string companyUIC)
        {
            //operatie ce se trateaza in backgroundWorker / LIVE
            //a se vedea implementarea din backgroundWorker_DoWork
            if (!CanPerformOperation())
                return false;

            //anuntam care este operatia
            webServerClient.operation = WebServiceCommandTypes.DownloadCustomCatalogues;

            //anuntam ca BackgroundWorker ce trebuie sa faca
            webServerClient.fileFolder = pathToFinalFile;
            webServerClient.tmpWorkingFolder = pathToTempOp;

            webServerClient.moduleType = partnerCategory;

            webServerClient.startDate = startDate;
            webServerClient.endDate = endDate;
            webServerClient.companyUIC = companyUIC;

            //pornim operatia
            webServerClient.StartOperation();

            return true;
        }


        #region BackgroundWorker
        /// <summary>
        /// Runs on the worker thread at lowest priority and reads all parameters from the static
        /// instance. Each handled case starts a command, polls its status every 500 ms while it is
        /// IN_PROGRESS, and maps the final status to one outcome flag. A non-retryable exception
        /// escapes and reaches RunWorkerCompleted as e.Error. e.Cancel is never set, so
        /// cancellation shows only through operationCanceled.
        /// </summary>
        private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            //operatiile din background sunt mai putin prioritare
            Thread.CurrentThread.Priority = ThreadPriority.Lowest;

            // This stays false until a command finishes with a status other than cancelled, error
            // or timed out, which ends the retry loop.
            bool successTerminatedWithProperFlag = false;
            switch (webServerClient.operation)
            {
                case WebServiceCommandTypes.DownloadReportFeedBack:
                    // A retryable exception restarts the whole request after a 500 ms pause. There is
                    // no retry count, so the loop ends only on a final status, a pending cancel or a
                    // non-retryable exception.
                    while (!successTerminatedWithProperFlag)
                    {
                        //aruncat in BGW o operatie BF / LIVE
                        try
                        {
                            webServerClient.webServerCommand.
                                GetReportingResult(
                                webServerClient.fileName,
                                webServerClient.fileFolder,
                                webServerClient.tmpWorkingFolder
                            );

                            //pana cand operatia nu se termina asteptam
                            while (
                                webServerClient.
                                    webServerCommand.GetCommandStatus()
                                == WSStatus.IN_PROGRESS
                            )
                            {
                                // While a cancel is pending, CancelOperation is called on every
                                // 500 ms tick until the command leaves IN_PROGRESS.
                                Thread.Sleep(500);
                                if (webServerClient.workerInstance.CancellationPending)
                                    webServerClient.webServerCommand.CancelOperation();
                            }
                            // The status is read again after polling. Cancelled, error and timeout
                            // each set their flag and leave DoWork at once, and any other status
                            // counts as success.
                            switch (webServerClient.
                                webServerCommand.GetCommandStatus())
                            {
                                case WSStatus.CANCELLED:
                                    webServerClient.operationCanceled = true;
                                    return;
                                case WSStatus.ERROR_OCCURED:
                                    webServerClient.operationFailed = true;
                                    return;
                                case WSStatus.TIMED_OUT:
                                    webServerClient.operationTimeOut = true;
                                    return;
                                default: //wsCommandStatusOK
                                    successTerminatedWithProperFlag = true;
                                    break;
                            }

                            // After a success this leaves the retry loop directly from inside the
                            // try.
                            break;

                        }
                        catch (Exception ex)
                        {
                            //daca pot sa continui (ConnectionException) continuam
                            Log.WriteError(ex.ToString());

                            // Only exceptions that CanContinue accepts are retried. A pending
                            // cancel is checked before the pause, so a cancel during retries ends
                            // the work right away.
                            if (WebServerCommand.CanContinue(ex))
                            {
                                if (webServerClient.workerInstance.CancellationPending)
                                {
                                    webServerClient.operationCanceled = true;
                                    return;
                                }
                                Thread.Sleep(500);
                                successTerminatedWithProperFlag = false;
                            }
                            else
                            {
                                //in caz contrat opream operatia
                                Log.WriteError(ex);
                                // The rethrow keeps the original stack, and BackgroundWorker hands
                                // the exception to RunWorkerCompleted as e.Error.
                                throw;
                            }
                        }
                    }
                    break;

                // Same retry and polling pattern as the report feedback case, with no retry limit,
                // applied to the deduction download.
                case WebServiceCommandTypes.DownloadDeductionFile:
                    while (!successTerminatedWithProperFlag)
                    {
                        //aruncat in BGW o operatie BF / LIVE
                        try
                        {
                            webServerClient.webServerCommand.GetDeductions(
                            webServerClient.fileFolder, webServerClient.tmpWorkingFolder,
                            webServerClient.deductionType,
                            webServerClient.startDate, webServerClient.endDate,
                            webServerClient.companyUIC
                            );

                            //pana cand operatia nu se termina asteptam
                            while (
                                webServerClient.
                                    webServerCommand.GetCommandStatus()
                                == WSStatus.IN_PROGRESS
                            )
                            {
                                Thread.Sleep(500);
                                if (webServerClient.workerInstance.CancellationPending)
                                    webServerClient.webServerCommand.CancelOperation();
                            }
                            switch (webServerClient.
                                webServerCommand.GetCommandStatus())
                            {
                                case WSStatus.CANCELLED:
                                    webServerClient.operationCanceled = true;
                                    return;
                                case WSStatus.ERROR_OCCURED:
                                    webServerClient.operationFailed = true;
                                    return;
                                case WSStatus.TIMED_OUT:
                                    webServerClient.operationTimeOut = true;
                                    return;
                                default: //wsCommandStatusOK
                                    successTerminatedWithProperFlag = true;
                                    break;
                            }

                            break;

                        }
                        catch (Exception ex)
                        {
                            //daca pot sa continui (ConnectionException) continuam

                            Log.WriteError(ex.ToString());

                            if (WebServerCommand.CanContinue(ex))
                            {
                                if (webServerClient.workerInstance.CancellationPending)
                                {
                                    webServerClient.operationCanceled = true;
                                    return;
                                }
                                Thread.Sleep(500);
                                successTerminatedWithProperFlag = false;
                            }
                            else
                            {
                                //in caz contrat opream operatia
                                Log.WriteError(ex);
                                throw;
                            }
                        }
                    }
                    break;

                // Same pattern again for catalogues, except that a success also records which file
                // was downloaded.
                case WebServiceCommandTypes.DownloadCatalogues:
                    while (!successTerminatedWithProperFlag)
                    {
                        //aruncat in BGW o operatie BF / LIVE
                        try
                        {
                            webServerClient.webServerCommand.
                                GetCatalogues(
                                webServerClient.fileFolder,
                                webServerClient.tmpWorkingFolder,
                                webServerClient.moduleType,
                                webServerClient.startDate
                            );

                            //pana cand operatia nu se termina asteptam
                            while (
                                webServerClient.
                                    webServerCommand.GetCommandStatus()
                                == WSStatus.IN_PROGRESS
                            )
                            {
                                Thread.Sleep(500);
                                if (webServerClient.workerInstance.CancellationPending)
                                    webServerClient.webServerCommand.CancelOperation();
                            }
                            switch (webServerClient.
                                webServerCommand.GetCommandStatus())
                            {
                                case WSStatus.CANCELLED:
                                    webServerClient.operationCanceled = true;
                                    return;
                                case WSStatus.ERROR_OCCURED:
                                    webServerClient.operationFailed = true;
                                    return;
                                case WSStatus.TIMED_OUT:
                                    webServerClient.operationTimeOut = true;
                                    return;
                                default: //wsCommandStatusOK
                                    // The first file downloaded; blank when there was none, the
                                    // catalogues being up to date already.
                                    string[] fileNames = webServerClient.webServerCommand.GetResultFileNames();
                                    // Example: {"a.xml","b.xml"} gives "a.xml", while null or an
                                    // empty array gives "".
                                    webServerClient.fileName = fileNames != null && fileNames.Length > 0 ? fileNames[0] : string.Empty;
                                    successTerminatedWithProperFlag = true;
                                    break;
                            }

                            break;

                        }
                        catch (Exception ex)
                        {
                            //daca pot sa continui (ConnectionException) continuam

                            Log.WriteError(ex.ToString());

                            if (WebServerCommand.CanContinue(ex))
                            {
                                if (webServerClient.workerInstance.CancellationPending)
                                {
                                    webServerClient.operationCanceled = true;
                                    return;
                                }
                                Thread.Sleep(500);
                                successTerminatedWithProperFlag = false;
                            }
                            else
                            {
                                //in caz contrat opream operatia
                                Log.WriteError(ex);
                                throw;
                            }
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// Uses this rather than the static field, so it still works after a release has nulled the
        /// static reference. An error's message is appended to the log through OperationStatus. For
        /// catalogues, a null or blank fileName sets only exception, not operationFailed.
        /// </summary>
        private void backgroundWorker_RunWorkerCompleted
            (object sender, RunWorkerCompletedEventArgs e)
        {
            WebServerClient webServerClient = this;
            //daca utilizatorul a anulat operatia
            if (e.Cancelled)
                webServerClient.operationCanceled = true;
            //a aparut o eroare
            else if (e.Error != null)
            {
                webServerClient.OperationStatus = e.Error.Message;
                webServerClient.exception = e.Error;
                webServerClient.operationFailed = true;
            }
            else if (webServerClient.operation == WebServiceCommandTypes.DownloadCatalogues)
            {
                // Example: after a download, fileName "" sets the already-updated message, while
                // "cat.xml" leaves exception untouched.
                if (webServerClient.fileName == null)
                    webServerClient.exception = new Exception("Eroare la importul de nomenclatoare.");
                else if (webServerClient.fileName.Trim().Length == 0)
                    webServerClient.exception = new Exception(Properties.Resources.CataloguesAreAlreadyUpdated);
            }
            // Cleared last in every branch, so a new operation can start only once the outcome
            // fields are final.
            isRunning = false;
        }
        /// <summary>
        /// A null or non-string UserState leaves the status and log unchanged.
        /// </summary>
        private void backgroundWorker_ProgressChanged
            (object sender, ProgressChangedEventArgs e)
        {
            //daca e.UserState is null ignoram updatarea statusului
            string currentStatus = (e.UserState as string);
            if (currentStatus != null)
                webServerClient.OperationStatus = currentStatus;
        }
        #endregion
    }
}
