/*
 * Runs client calls against a remote web service for the application and turns the replies into
 * local files or values. Each command method builds a BridezaWSService client with Basic and
 * Digest credentials for the configured address and calls one remote operation. Some commands
 * finish at once: reporting, registration and category lookup. Others get a download address and
 * size back, fill a WebCommandBag and hand it to a BackgroundWorker, which resumes the download up
 * to RETRY_COUNT times, unzips the archive into the target folder and lists the extracted files.
 * Progress, status and result names live in instance fields that callers poll through the getters,
 * and the two wrapper methods turn remote failures into application exceptions.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using Garrirex.Applications.Framework;
using Garrirex.Drasalix.AccessWebService.BridezaWS;
using Garrirex.Drasalix.AccessWebService.Properties;

namespace Garrirex.Drasalix.AccessWebService
{
    /// <summary>
    /// Wraps the web calls made by app to the DRASALIX webservice in an async fashion.
    /// 
    /// </summary>
    public class WebServerCommand
    {
        /// <summary>
        /// Upper bound on ResumeDownload attempts in downloadWorker_DoWork. With 50, a download
        /// that never reaches Finished stops after the fiftieth try and ends with a false result,
        /// which becomes TIMED_OUT.
        /// </summary>
        public const int RETRY_COUNT = 50;
        public const int SLLEP_TO_RETRY = 5 * 1000; //miliseconds

        /// <summary>
        /// Handler shape for WebExceptionCaught. A subscriber sets Cancel on the CancelEventArgs to
        /// make WebExceptionWrapper return a UserCanceledException instead of the generic
        /// connection error.
        /// </summary>
        public delegate void WebExceptionCaughtDelegate(object sender, CancelEventArgs e);
        private WebExceptionCaughtDelegate webExceptionCaught;
        /// <summary>
        /// The custom accessors are marked Synchronized, so they lock on this instance and
        /// concurrent adds and removes from different threads cannot lose a subscription.
        /// </summary>
        public  event WebExceptionCaughtDelegate WebExceptionCaught
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                webExceptionCaught += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                webExceptionCaught -= value;
            }
        }

        #region Private members
        /// <summary>
        /// Address, user name and password are fixed for the life of the object. Every command
        /// builds its credentials from these three, and the download commands also copy the user
        /// and password into the WebCommandBag.
        /// </summary>
        private readonly String uri;
        private readonly String user;
        private readonly String pswd;

        /// <summary>
        /// Worker owned by this object that runs downloadWorker_DoWork. It is wired once in the
        /// constructor and reused by every download command. BackgroundWorker throws
        /// InvalidOperationException when RunWorkerAsync is called while it is busy, so only one
        /// download can run at a time.
        /// </summary>
        private BackgroundWorker downloadWorker;
        /// <summary>
        /// Last command started. Each public command sets it first, and the download commands copy
        /// it into the WebCommandBag so the worker can pick the temporary file name.
        /// </summary>
        private WSCommands wsCommand;
        /// <summary>
        /// Arguments of the most recent download. It stays null until one starts, and
        /// downloadWorker_ProgressChanged only logs progress messages once it is set.
        /// </summary>
        private WebCommandBag commandProps;
        /// <summary>
        /// Shared state. The command methods write it on the caller's thread, the wrapper methods
        /// write it on failure, and downloadWorker_RunWorkerCompleted writes it when a download
        /// ends; GetCommandStatus reads it back. Until the first command it holds the default value
        /// of WSStatus.
        /// </summary>
        private WSStatus commandStatus;
        /// <summary>
        /// Last progress percentage reported by the worker, leaving out the value 1. Besides
        /// feeding GetCommandProgress, it decides the outcome in the fallback branch of
        /// downloadWorker_RunWorkerCompleted.
        /// </summary>
        private int percentCompleted;
        /// <summary>
        /// Names of the extracted files. The field is null before any download ends, an empty array
        /// after a failed download or unzip, and the unzip result after success.
        /// </summary>
        private string[] outFileNames;
        #endregion // end private members


        /// <summary>
        /// <Para> CTOR for web communication</Para>
        /// Sets class Fields with web service parameters.
        /// </summary>
        /// <param name="uriWS">web service address.</param>
        /// <param name="username">username used for authentification.</param>
        /// <param name="password">password used for authentification.</param>
        /// <param name="worker">custom backgroundworker</param>
        public WebServerCommand(String uriWS, String username, String password, BackgroundWorker worker)
            : this(uriWS,username,password)
        {
            // The three-argument constructor runs first, so validation and worker setup happen
            // before the outside worker is stored.
            outsideWorker = worker;
        }
        /// <summary>
        /// Optional worker supplied by the caller. Only TestConnection reads it, to stop early when
        /// that worker has a cancellation pending. It is null when the three-argument constructor
        /// is used.
        /// </summary>
        private BackgroundWorker outsideWorker;
        /// <summary>
        /// <Para> CTOR for web communication</Para>
        /// Sets class Fields with web service parameters.
        /// </summary>
        /// <param name="uriWS">web service address.</param>
        /// <param name="username">username used for authentification.</param>
        /// <param name="password">password used for authentification.</param>
        public WebServerCommand(String uriWS, String username, String password)
        {
            // Both null and empty addresses are rejected with ArgumentNullException. User name and
            // password are not checked and may be null or empty.
            if (string.IsNullOrEmpty(uriWS))
            {
                throw new ArgumentNullException("uriWS");
            }

            wsCommand = WSCommands.NONE;
            percentCompleted = 0;

            uri = uriWS;
            user = username;
            pswd = password;

            // Only the user name is logged; the password is not written to the log.
            Log.WriteInfo(String.Format("UserName: {0}", user));

            // Progress reporting is turned on because the download sends errors and percentages
            // through ReportProgress. Cancellation support is needed for CancelOperation, since
            // CancelAsync throws InvalidOperationException when WorkerSupportsCancellation is
            // false.
            downloadWorker = new BackgroundWorker();
            downloadWorker.WorkerReportsProgress = true;
            downloadWorker.WorkerSupportsCancellation = true;
            downloadWorker.DoWork += new DoWorkEventHandler(downloadWorker_DoWork);
            downloadWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(downloadWorker_RunWorkerCompleted);
            downloadWorker.ProgressChanged += new ProgressChangedEventHandler(downloadWorker_ProgressChanged);
        }
        /// <summary>
        /// DownloadWorker - downloads file from the web; then unzips downloaded file.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void downloadWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Lowers the priority of the thread running the download, so the transfer competes
            // less with the rest of the application.
            System.Threading.Thread.CurrentThread.Priority = System.Threading.ThreadPriority.BelowNormal;
            BackgroundWorker worker = sender as BackgroundWorker;
            // The argument is the WebCommandBag that a command method passed to RunWorkerAsync.
            // Any exception thrown in this method reaches downloadWorker_RunWorkerCompleted as
            // e.Error and sets ERROR_OCCURED.
            WebCommandBag cp = e.Argument as WebCommandBag;

            string tmpFileName = string.Empty;

            // The temporary file name is built only from the command and its parameters, so two
            // downloads with the same parameters use the same name. For catalogues the parts are
            // joined with no separator after moduleType: module M gives CAT_M, then the eight
            // digits of the start date as yyyyMMdd, then .part. Commands that never start the
            // worker, such as SEND_REPORTING, leave the name empty.
            if (cp.wsCommand == WSCommands.GET_CATALOGUES)
            {
                //Filename format: CAT_<moduleType>_YYYYMMDD.part
                //CAT_DistributieContractantUnic_20100115.part
                tmpFileName = "CAT_" + cp.moduleType + Convert.ToString(cp.startDate.ToString("yyyyMMdd")) + ".part";
            }
            else if (cp.wsCommand == WSCommands.GET_FEEDBACK)
            {
                //Filename format: FBCK_<initial_filename>.part
                //FBCK_DistributieContractantUnic_20100115_123456.part
                tmpFileName = "FBCK_" + cp.reportFileName + ".part";
            }
            else if (cp.wsCommand == WSCommands.GET_DEDUCTION)
            {
                // Deductions put both dates back to back. Type T gives DED_T, then sixteen digits
                // (start date, then end date, each as yyyyMMdd), then .part.
                tmpFileName = "DED_" + cp.moduleType + Convert.ToString(cp.startDate.ToString("yyyyMMdd")) + Convert.ToString(cp.endDate.ToString("yyyyMMdd")) + ".part";
            }
            else if (cp.wsCommand == WSCommands.GET_DECIZION)
            {
                // Decision downloads use only the partner category, so every decision download for
                // one category gets the same temporary name.
                tmpFileName = "DEC_" + cp.moduleType + ".part";
            }
            else if (cp.wsCommand == WSCommands.GET_PERSONALIZED_FILE)
            {
                //Filename format: PERF_<moduleType><startDate><endDate>.part
                tmpFileName = "PERF_" + cp.moduleType + Convert.ToString(cp.startDate.ToString("yyyyMMdd")) + Convert.ToString(cp.endDate.ToString("yyyyMMdd")) + ".part";
            }

            // Declared outside the try so the finally block can close it whether the download
            // finishes, gives up, is cancelled or throws.
            DownloadedFile df = null;
            try
            {
                // The worker is passed in so DownloadedFile can report through it. Authentication
                // uses the user and password that the command method copied into the bag.
                df = new DownloadedFile(cp.pathToTempOp, tmpFileName, cp.pathToFinalFile, cp.urlToDownload, cp.downloadSize, worker);
                df.Authentication(enable: true, user: cp.user, pswd: cp.pass);

                var i = 0;
                // Retries until the file reports Finished or RETRY_COUNT attempts have run. A
                // failed attempt is logged and does not end the loop, so one broken connection
                // costs only one of the 50 tries.
                while (df.OperationStatus != DownloadedFile.DownloadStatus.Finished && i < RETRY_COUNT)
                {
                    try
                    {
                        df.ResumeDownload();
                    }
                    catch (Exception ex)
                    {
                        // The exception text goes to ReportProgress with 20 percent.
                        // downloadWorker_ProgressChanged then logs it and sets the progress seen
                        // by callers back to 20.
                        Log.WriteError(ex);
                        //send error to observer
                        worker.ReportProgress(20, ex.ToString());
                    }
                    i++;
                    // Cancellation from CancelOperation is checked after each attempt, not during
                    // one. Setting e.Cancel makes downloadWorker_RunWorkerCompleted report
                    // CANCELLED, even though e.Result is still set to false further down.
                    if (worker.CancellationPending) 
                    {
                        e.Cancel = true;
                        break;
                    }
                }

                // Reached after 50 unfinished attempts or after a cancellation. The empty array
                // tells GetResultFileNames callers that nothing was extracted, and control falls
                // through to the false result.
                if (df.OperationStatus != DownloadedFile.DownloadStatus.Finished)
                {
                    Log.WriteInfo("Download timed-out, broken connection or cancelled.");
                    outFileNames = new String[] { };
                }
                else
                {
                    // The archive is unpacked into the same folder it was saved in. The delete
                    // below joins pathToFinalFile with the name from GetDownloadedFileName, so
                    // that name has to be relative to the folder for the delete to find the file.
                    String zippedFileName = df.GetDownloadedFileName();

                    ZipBag zb = new ZipBag();
                    zb.packingMethod = ZipMethod.JavaZip;
                    zb.packedFilePath = cp.pathToFinalFile;
                    zb.deflatedFilesPath = cp.pathToFinalFile;
                    zb.packedFileNames = new string[1];
                    zb.packedFileNames[0] = zippedFileName;
                    // A false return from UnZipFile means the archive could not be unpacked. The
                    // archive then stays on disk and the result stays false.
                    if (!ZipArchive.UnZipFile(ref zb))
                    {
                        Log.WriteInfo("Download finished with errors. Zip file corrupted.");
                        outFileNames = new String[] { };
                    }
                    else
                    {
                        // The names are taken from deflatedFileNames of the bag passed by ref to
                        // UnZipFile.
                        outFileNames = zb.deflatedFileNames;
                        
                        // Only the archive is deleted after a good unzip. If this delete throws,
                        // e.Result is never set and the run ends as ERROR_OCCURED.
                        File.Delete(zb.packedFilePath + Path.DirectorySeparatorChar + zb.packedFileNames[0]);
                        // Returning here skips the false assignment after the try; the finally
                        // block still closes the file first.
                        e.Result = true;
                        return;
                    }
                }

            }
            finally
            {
                // Runs on every exit path, including the early return on success and any
                // exception.
                if (df != null)
                {
                    df.CloseFile();
                }
            }

            // A false result reaches downloadWorker_RunWorkerCompleted as TIMED_OUT unless the run
            // was cancelled.
            e.Result = false;

        }
        /// <summary>
        /// Event handler that fires when the async web call finished
        /// whether succesfully or not, sets the appropriate OperationStatus
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e">result value indicates success finished if true .</param>
        private void downloadWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The order of the checks matters. An exception wins over cancellation, and e.Result
            // is read only when neither happened, because RunWorkerCompletedEventArgs.Result
            // throws when Error is set or the run was cancelled.
            if (e.Error != null)
            {
                Log.WriteError("Errors ocured durring operation: " + e.Error);
                commandStatus = WSStatus.ERROR_OCCURED;
            }
            else if (e.Cancelled == true)
            {
                Log.WriteWarning("Operation canceled by user");
                commandStatus = WSStatus.CANCELLED;
            }
            else if (e.Result != null && (e.Result).GetType() == typeof(Boolean))
            {
                // A Boolean result maps directly: true gives FINISHED and false gives TIMED_OUT.
                // False covers both a retry loop that ran out and an archive that would not
                // unpack.
                Log.WriteInfo("Operation finished: result value ok '{0}'", e.Result);
                if ((Boolean)e.Result == true)
                {
                    commandStatus = WSStatus.FINISHED;
                }
                else
                {
                    Log.WriteWarning("Operation timed out");
                    commandStatus = WSStatus.TIMED_OUT;
                }
            }
            else
            {
                // Fallback when the result is missing or not a Boolean. The last recorded progress
                // decides: 100 gives FINISHED, and anything up to 99 gives TIMED_OUT.
                Log.WriteInfo("Operation finished: percent completed '{0}'", this.percentCompleted);
                if (percentCompleted > 99)
                {
                    commandStatus = WSStatus.FINISHED; 
                }
                else 
                {
                    Log.WriteWarning("Operation timed out");
                    commandStatus = WSStatus.TIMED_OUT;
 
                }
            }
        }
        /// <summary>
        /// Event handler wich handles progress changed event
        /// coming from the backgroundworker.
        /// Sets the command progress.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void downloadWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // A report of 1 does not change the percentage, so an earlier 40 stays 40. The message
            // is still logged.
            if (e.ProgressPercentage != 1) //do not set it on 1!!
            {
                this.percentCompleted = e.ProgressPercentage;
            }
            // The log line is prefixed with the last folder name of the temporary path. UserState
            // is cast to string, matching the message texts the worker passes.
            if (this.commandProps != null)
            {
                DirectoryInfo di = new DirectoryInfo(commandProps.pathToTempOp);
                Log.WriteInfo("WebSever " + di.Name + " : " + (string)e.UserState);
            }
        }
        #region Public command methods
        /// <summary>
        /// Retuns the status of the submited task.
        /// </summary>
        /// <returns></returns>
        public WSStatus GetCommandStatus()
        {
            // Status of the last command. For download commands it stays IN_PROGRESS until
            // downloadWorker_RunWorkerCompleted sets the final value, so callers poll it.
            return commandStatus;
        }
        /// <summary>
        /// Returns the progress in procent of a submited task.
        /// </summary>
        /// <returns></returns>
        public int GetCommandProgress()
        {
            // Percentage last reported by a download. Starting a new command does not reset it;
            // only the constructor sets it to zero.
            return this.percentCompleted;
        }
        /// <summary>
        /// Return a list with unziped file names wroted in a temporary dir
        /// </summary>
        /// <returns></returns>
        public String[] GetResultFileNames()
        {
            // Meaningful once the status is FINISHED after a download; see the field for the null
            // and empty cases.
            return outFileNames;
        }
        /// <summary>
        /// Cancels a pending operation
        /// </summary>
        public void CancelOperation()
        {
            // Only raises the cancellation flag. The download loop sees it after its current
            // attempt, and the CANCELLED status arrives later through
            // downloadWorker_RunWorkerCompleted.
            downloadWorker.CancelAsync();
        }

        /// <summary>
        /// Runs a command that tests if the suplied web service end point is valid.
        /// as a whole
        /// </summary>
        /// <returns></returns>
        public bool TestConnection()
        {
            // Checks the endpoint synchronously by fetching its WSDL instead of calling a service
            // operation. It returns true only when the document's root element is named exactly
            // wsdl:definitions, and on success it leaves commandStatus unchanged.
            Log.WriteInfo("TestConnection started.");
            Log.WriteInfo(String.Format("------------ Testing this URL - {0}",uri));
            try
            {

                // Here the client object only carries the URL; s.Url is used below to build the
                // WSDL address.
                BridezaWSService s = new BridezaWSService();
                s.Url = uri;

                // Registers the same user and password for both Basic and Digest on this address,
                // so either scheme the server asks for can be answered. new Uri throws
                // UriFormatException on a malformed address, and the catch below turns that into a
                // BusinessException.
                CredentialCache myCache = new CredentialCache();
                myCache.Add(new Uri(uri), "Basic", new NetworkCredential(user, pswd));
                myCache.Add(new Uri(uri), "Digest", new NetworkCredential(user, pswd));
                s.Credentials = myCache;
                s.PreAuthenticate = true;
                // The outside worker is checked before the download, after it and after parsing.
                // Each check throws UserCanceledException, which the outer catch turns into
                // CANCELLED.
                if (outsideWorker!=null && outsideWorker.CancellationPending)
                {
                    throw new UserCanceledException();
                }
                Boolean retVal = false;
                WebClient client = new WebClient();
                // GetTempFileName creates an empty file right away; the finally block deletes it
                // whatever the outcome.
                String tmpPath = Path.GetTempFileName();
                try
                {
                    client.Credentials = myCache;
                    // Appends ?wsdl to the service address, so an address ending in /ws becomes
                    // /ws?wsdl, and saves the response to the temporary file.
                    client.DownloadFile(String.Format("{0}?wsdl", s.Url), tmpPath);
                    if (outsideWorker != null && outsideWorker.CancellationPending)
                    {
                        throw new UserCanceledException();
                    }
                    XmlDocument xDoc = new XmlDocument();
                    xDoc.Load(tmpPath);
                    if (outsideWorker != null && outsideWorker.CancellationPending)
                    {
                        throw new UserCanceledException();
                    }
                    // This compares the qualified name. A WSDL whose root uses another prefix, or
                    // no prefix, gives false rather than an exception.
                    if (xDoc.DocumentElement.Name == "wsdl:definitions")
                    {
                        retVal = true;
                    }
                }
                catch (Exception ex)
                {
                    Log.WriteError(ex);
                    throw;
                }
                finally
                {
                    // Errors from deleting the temporary file are swallowed, so they cannot
                    // replace the real result or exception.
                    try
                    {
                        File.Delete(tmpPath);
                    }
                    catch (Exception)
                    {
                    }
                }

                if (retVal.Equals(true))
                {
                    Log.WriteInfo("TestConnection finished successfuly.");
                }
                else
                {
                    Log.WriteInfo("TestConnection finished with errors.");
                }

                return retVal;
            }
            catch (UriFormatException ex)
            {
                Log.WriteError(ex);
                commandStatus = WSStatus.ERROR_OCCURED;
                // An exception thrown from a catch clause is not caught by the sibling clauses of
                // the same try. This BusinessException therefore leaves the method without passing
                // through the general catch below.
                throw new BusinessException(Resources.URIFormatExceptionText);
            }
            catch (SoapHeaderException ex)
            {
                // SoapHeaderException derives from SoapException, so this catch has to stay above
                // the SoapException one; C# rejects a catch for a derived type placed after its
                // base.
                Log.WriteError(ex);
                commandStatus = WSStatus.ERROR_OCCURED;
                throw new BusinessException(Resources.SoapHeaderExceptionMessageText);
            }
            catch (System.Web.Services.Protocols.SoapException ex)
            {
                throw SoapExceptionWrapper(ex);
            }
            catch (WebException ex)
            {
                
                 throw WebExceptionWrapper(ex);
            }
            catch (UserCanceledException)
            {
                // Cancellation is recorded as its own status and rethrown unchanged, so callers
                // can tell it apart from errors.
                commandStatus = WSStatus.CANCELLED;
                throw;
            }
            catch (Exception ex)
            {
                // Any other failure, such as an XML parse error, is logged, marked ERROR_OCCURED
                // and rethrown as it is.
                Log.WriteError(ex);
                commandStatus = WSStatus.ERROR_OCCURED;
                throw;
            }
        }

        /// <summary>
        /// Accepts the server certificate only when the platform reports no SSL errors.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="certificate"></param>
        /// <param name="chain"></param>
        /// <param name="sslPolicyErrors"></param>
        /// <returns></returns>
        public static bool ValidateServerCertificate(
            object sender,
            X509Certificate certificate,
            X509Chain chain,
            SslPolicyErrors sslPolicyErrors)
        {
            // Accepts a certificate only when the platform reports no SslPolicyErrors flag at all.
            // Any flag makes the TLS handshake fail.
            return sslPolicyErrors == SslPolicyErrors.None;
        }
        /// <summary>
        /// Starts an async process which gets the Catalogues file from DRASALIX.
        /// <para/>
        /// Progress status can be tracked through an event.
        /// </summary>
        /// <param name="pathToFinalFile"></param>
        /// <param name="pathToTempOp"></param>
        /// <param name="providerType"></param>
        /// <param name="dateNewerThan"></param>
        public void GetCatalogues(String pathToFinalFile, String pathToTempOp, String providerType, DateTime dateNewerThan)
        {
            // Starts a catalogue download and returns without waiting for it. The service reply
            // must hold exactly two strings: the download address and its size. When both are
            // non-empty the worker starts; when either is empty the command counts as FINISHED
            // with nothing downloaded; any other length is an error.
            Log.WriteInfo("GetCatalogues started.");

            wsCommand = WSCommands.GET_CATALOGUES;

            commandStatus = WSStatus.IN_PROGRESS;

            try
            {
                BridezaWSService webServ = new BridezaWSService();
                webServ.Url = uri;
                CredentialCache myCache = new CredentialCache();
                myCache.Add(new Uri(uri), "Basic", new NetworkCredential(user, pswd));
                myCache.Add(new Uri(uri), "Digest", new NetworkCredential(user, pswd));
                webServ.Credentials = myCache;
                webServ.PreAuthenticate = true;
                // ServicePointManager.ServerCertificateValidationCallback is process-wide. After
                // this assignment, later HTTPS requests in the application domain use
                // ValidateServerCertificate until something replaces the callback. A failure here
                // is logged and the call goes on.
                try
                {
                    //Validation of SSL certificates - SSLPeerUnverifiedException
                    ServicePointManager.ServerCertificateValidationCallback = ValidateServerCertificate;
                }
                catch (Exception ex)
                {
                    
                    Log.WriteInfo("A murit la ServicePointManager");
                    Log.WriteError(ex);
                }

                // Unlike the other commands, this call is not retried when the server drops a
                // kept-alive connection; a WebException goes straight to WebExceptionWrapper.
                String[] strArray = webServ.getCatalogues(providerType, dateNewerThan);
            
                if (strArray.GetLength(0) == 2) //we have url and res size
                {
                    if (strArray[0].Length != 0 && strArray[1].Length != 0)
                    {
                        // A relative address is made absolute against the service URL, and then
                        // every occurrence of 4? is replaced. For example, an address ending in
                        // x4?id=7 becomes one ending in xsvapntws/downloadSecure?id=7.
                        String url = ResolveURL(strArray[0].Trim(),uri);
                        //this is a test because drasalix wrote the url wrong.
                        url = url.Replace("4?", "svapntws/downloadSecure?");
                        // A size that is not a whole number in Int32 range throws FormatException
                        // or OverflowException. The general catch then marks the command
                        // ERROR_OCCURED.
                        Int32 size = Convert.ToInt32(strArray[1].Trim());

                        // A new bag per command carries everything downloadWorker_DoWork reads as
                        // input.
                        commandProps = new WebCommandBag();
                        commandProps.wsCommand = wsCommand;
                        commandProps.urlToDownload = url;
                        commandProps.downloadSize = size;
                        commandProps.user = user;
                        commandProps.pass = pswd;
                        commandProps.pathToFinalFile = pathToFinalFile;
                        commandProps.pathToTempOp = pathToTempOp;
                        commandProps.moduleType = providerType;
                        commandProps.startDate = dateNewerThan;

                        // RunWorkerAsync returns at once, and the status stays IN_PROGRESS until
                        // downloadWorker_RunWorkerCompleted runs. If an earlier download is still
                        // running, it throws InvalidOperationException, which the general catch
                        // marks as ERROR_OCCURED.
                        downloadWorker.RunWorkerAsync(commandProps);

                    }
                    else
                    {
                        // No address or no size means there is nothing to fetch; outFileNames
                        // keeps whatever value it had.
                        commandStatus = WSStatus.FINISHED;
                    }
                }
                else
                {
                    // A null reply fails one step earlier, at GetLength, with a
                    // NullReferenceException; both cases end in the general catch.
                    throw new Exception("WebService returned wrong number of elements!");
                }

                Log.WriteInfo("GetCatalogues in progress.");
            }
            catch (UriFormatException ex)
            {
                Log.WriteError(ex);
                commandStatus = WSStatus.ERROR_OCCURED;
                throw new BusinessException(Resources.URIFormatExceptionText);
            }
            catch (SoapHeaderException ex)
            {
                Log.WriteError(ex);
                commandStatus = WSStatus.ERROR_OCCURED;
                throw new BusinessException(Resources.SoapHeaderExceptionMessageText);
            }
            catch (System.Web.Services.Protocols.SoapException ex)
            {
                throw SoapExceptionWrapper(ex);
            }
            catch (WebException ex)
            {
                Log.WriteInfo("Incercare");
                Log.WriteError(ex);
                Log.WriteInfo("/Incercare");
                throw WebExceptionWrapper(ex);
            }
            catch (Exception ex)
            {
                Log.WriteError(ex);
                commandStatus = WSStatus.ERROR_OCCURED;
                throw;
            }
        }
        #region Remote Exception Wrappers

        /// <summary>
        /// Maps a WebException to an application exception by matching its message text,
        /// upper-cased with invariant rules so case is ignored. It sets ERROR_OCCURED and returns
        /// the exception for the caller to throw. The 404, 401 and unresolved-name cases keep the
        /// caught exception as the inner exception.
        /// </summary>
        private Exception WebExceptionWrapper(WebException ex)
        {
            Log.WriteError(ex);
            commandStatus = WSStatus.ERROR_OCCURED;
            // Matching is on the message wording, so the same HTTP status described in other words
            // falls through to the event below.
            if (ex.Message.ToUpperInvariant().Contains("THE REQUEST FAILED WITH HTTP STATUS 404"))
            {
                return new Exception(Resources.URIExceptionText, ex);
            }
            if (ex.Message.ToUpperInvariant().Contains("THE REQUEST FAILED WITH HTTP STATUS 401"))
            {
                return new Exception(Resources.WebServiceAccessUnauthorized, ex);
            }
            if (ex.Message.ToUpperInvariant().Contains("(401) UNAUTHORIZED"))
            {
                return new Exception(Resources.WebServiceAccessUnauthorized, ex);
            }
            if (ex.Message.ToUpperInvariant().Contains("THE REMOTE NAME COULD NOT BE RESOLVED"))
            {
                return new Exception(Resources.WebServiceServerNotExists, ex);
            }
            // For any other failure, subscribers of WebExceptionCaught are asked, synchronously on
            // the calling thread, whether to cancel. Cancel starts as false, so with no subscriber
            // the result is the generic connection BusinessException.
            System.ComponentModel.CancelEventArgs ce = new CancelEventArgs(false);
            if (webExceptionCaught != null)
            {
                webExceptionCaught(this,ce);
            }
            // A subscriber that sets Cancel turns the error into a cancellation: the status
            // becomes CANCELLED and a UserCanceledException is returned.
            if (ce.Cancel == true)
            {
                commandStatus = WSStatus.CANCELLED;
                return new UserCanceledException();
            }
            return new BusinessException(Resources.WebConnectionExceptionText);
        }
        /// <summary>
        /// Picks a message based on the SOAP fault code. It sets ERROR_OCCURED and returns either a
        /// new exception or the caught SoapException itself.
        /// </summary>
        private Exception SoapExceptionWrapper(System.Web.Services.Protocols.SoapException ex)
        {
            Log.WriteError(ex);
            commandStatus = WSStatus.ERROR_OCCURED;
            switch (ex.Code.Name)
            {
                case "Server.NoService":
                    return new Exception(Resources.WebServiceAddressIsIncorrect, ex);

                case "Server.userException":
                    // For a user fault, the detail must have a first child named ns1:fault that
                    // itself has children. The text of that element's last child becomes the
                    // message; a last child holding "Invalid period" produces an Exception with
                    // that message.
                    if (ex.Detail.HasChildNodes && ex.Detail.FirstChild.HasChildNodes && ex.Detail.FirstChild.Name == "ns1:fault")
                    {
                        return new Exception(ex.Detail.FirstChild.LastChild.InnerText, ex);
                    }
                    // When the detail has any other shape, the caught exception goes back to the
                    // caller as it is.
                    return ex;
                default:
                    return ex;
            }
        }

        #endregion Remote Exception Wrappers

        /// <summary>
        /// Zips one file, sends it Base64-encoded through sendReport and returns synchronously.
        /// Only the return value reports success: true after the send, false when zipping fails,
        /// and in both cases commandStatus keeps IN_PROGRESS. Failures throw as in the other
        /// commands.
        /// </summary>
        public bool SendReporting(string pathToFile, string reportType)
        {
            Log.WriteInfo("SendReporting started.");

            wsCommand = WSCommands.SEND_REPORTING;

            commandStatus = WSStatus.IN_PROGRESS;

            try
            {
                BridezaWSService webServ = new BridezaWSService();
                webServ.Url = uri;
                CredentialCache myCache = new CredentialCache();
                myCache.Add(new Uri(uri), "Basic", new NetworkCredential(user, pswd));
                myCache.Add(new Uri(uri), "Digest", new NetworkCredential(user, pswd));
                webServ.Credentials = myCache;
                webServ.PreAuthenticate = true;
                // The archive is created next to the source file: both paths are the directory of
                // pathToFile, and the single input is its file name.
                ZipBag zb = new ZipBag();
                zb.packingMethod = ZipMethod.JavaZip;
                zb.deflatedFilesPath = Path.GetDirectoryName(pathToFile);
                zb.packedFilePath = Path.GetDirectoryName(pathToFile);
                zb.deflatedFileNames = new string[] { Path.GetFileName(pathToFile) };
                // The next line opens packedFileNames[0] in that directory, so ZipFile has to fill
                // packedFileNames through the ref bag.
                if (ZipArchive.ZipFile(ref zb))
                {
                    FileStream fs = File.Open(zb.packedFilePath + Path.DirectorySeparatorChar + zb.packedFileNames[0], FileMode.Open, FileAccess.Read);

                    BinaryReader br = new BinaryReader(fs);

                    // Reads the archive in 1024-byte blocks, encodes each block to Base64 on its
                    // own and appends the pieces in order. A 2500-byte archive gives reads of
                    // 1024, 1024 and 452 bytes, which become 1368, 1368 and 604 characters.
                    byte[] buffer = new byte[1024];
                    string str = "";
                    int i;

                    long length = fs.Length;
                    // Stops at the stream length or on a read of zero bytes, whichever comes
                    // first; pos advances by the number of bytes actually read.
                    for (long pos = 0; pos < length && (i = br.Read(buffer, 0, 1024)) > 0; pos += i)
                    {
                        str += Convert.ToBase64String(buffer, 0, i);
                    }

                    br.Close();
                    fs.Close();
                    // A WebException whose message is exactly the kept-alive-connection text
                    // causes a new attempt, with no delay and no limit. Any other WebException
                    // goes to WebExceptionWrapper and is thrown. The match is on the full English
                    // text, so other wording is not retried.
                    while (true)
                    {
                        try
                        {
                            webServ.sendReport(reportType, str);
                            break;
                        }
                        catch (WebException wex)
                        {
                            if (wex.Message == "The underlying connection was closed: A connection that was expected to be kept alive was closed by the server.")
                            {
                                continue; // retry
                            }
                            else
                            {
                                throw WebExceptionWrapper(wex);
                            }
                        }
                    }   
                    
                    // Reached only after sendReport returns without an exception; this method does
                    // not delete the archive it created.
                    Log.WriteInfo("SendReporting finished successfuly.");
                    return true;
                }
                else
                {
                    Log.WriteInfo("SendReporting failed to archive report.");
                    return false;
                }
            }
            catch (UriFormatException ex)
            {
                Log.WriteError(ex);
                commandStatus = WSStatus.ERROR_OCCURED;
                throw new BusinessException(Resources.URIFormatExceptionText);
            }
            catch (SoapHeaderException ex)
            {
                Log.WriteError(ex);
                commandStatus = WSStatus.ERROR_OCCURED;
                throw new BusinessException(Resources.SoapHeaderExceptionMessageText);
            }
            catch (System.Web.Services.Protocols.SoapException ex)
            {
                throw SoapExceptionWrapper(ex);
            }
            catch (WebException ex)
            {
                throw WebExceptionWrapper(ex);
            }
            catch (Exception ex)
            {
                Log.WriteError(ex);
                commandStatus = WSStatus.ERROR_OCCURED;
                throw;
            }
        }
        /// <summary>
        /// Starts an async process wich downloads the feedback of a submited report
        /// at DRASALIX.
        /// </summary>
        /// <param name="reportFileName"></param>
        /// <param name="pathToFinalFile"></param>
        /// <param name="pathToTempOp"></param>
        public void GetReportingResult(string reportFileName, string pathToFinalFile, string pathToTempOp)
        {
            // Follows the same flow as GetCatalogues, for the feedback of a sent report.
            // getReportFeedback is wrapped in the dropped-connection retry, and its two-string
            // reply of address and size either starts the worker or, when empty, sets FINISHED.
            // This method does not install the certificate callback and makes no text replacement
            // in the address.
            Log.WriteInfo("GetReportingResult started.");

            wsCommand = WSCommands.GET_FEEDBACK;

            commandStatus = WSStatus.IN_PROGRESS;

            try
            {
                BridezaWSService webServ = new BridezaWSService();
                webServ.Url = uri;
                CredentialCache myCache = new CredentialCache();
                myCache.Add(new Uri(uri), "Basic", new NetworkCredential(user, pswd));
                myCache.Add(new Uri(uri), "Digest", new NetworkCredential(user, pswd));
                webServ.Credentials = myCache;
                webServ.PreAuthenticate = true;

                String[] strArray = null;
                while (true)
                {
                    try
                    {
                        strArray = webServ.getReportFeedback(reportFileName);
                        break;
                    }
                    catch (WebException wex)
                    {
                        if (wex.Message == "The underlying connection was closed: A connection that was expected to be kept alive was closed by the server.")
                        {
                            continue; // retry
                        }
                        else
                        {
                            throw WebExceptionWrapper(wex);
                        }
                    }   
                }
                
                if (strArray.GetLength(0) == 2) //we have url and res size
                {
                    if (strArray[0].Length != 0 && strArray[1].Length != 0)
                    {
                        String url = ResolveURL(strArray[0].Trim(), uri);
                        Int32 size = Convert.ToInt32(strArray[1].Trim());

                        commandProps = new WebCommandBag();
                        commandProps.wsCommand = wsCommand;
                        commandProps.urlToDownload = url;
                        commandProps.downloadSize = size;
                        commandProps.user = user;
                        commandProps.pass = pswd;
                        commandProps.pathToFinalFile = pathToFinalFile;
                        commandProps.pathToTempOp = pathToTempOp;
                        // reportFileName is stored so the worker can name the temporary file
                        // FBCK_, then that name, then .part.
                        commandProps.reportFileName = reportFileName;

                        downloadWorker.RunWorkerAsync(commandProps);

                    }
                    else
                    {
                        commandStatus = WSStatus.FINISHED;
                    }
                }
                else
                {
                    throw new Exception("GetReportingResult returned wrong number of elements!");
                }

                Log.WriteInfo("GetReportingResult in progress.");
            }
            catch (UriFormatException ex)
            {
                Log.WriteError(ex);
                commandStatus = WSStatus.ERROR_OCCURED;
                throw new BusinessException(Resources.URIFormatExceptionText);
            }
            catch (SoapHeaderException ex)
            {
                Log.WriteError(ex);
                commandStatus = WSStatus.ERROR_OCCURED;
                throw new BusinessException(Resources.SoapHeaderExceptionMessageText);
            }
            catch (System.Web.Services.Protocols.SoapException ex)
            {
                throw SoapExceptionWrapper(ex);
            }
            catch (WebException ex)
            {
                throw WebExceptionWrapper(ex);
            }
            catch (Exception ex)
            {
                Log.WriteError(ex);
                commandStatus = WSStatus.ERROR_OCCURED;
                throw;
            }
        }

        /// <summary>
        /// Starts a deductions download from getRefund, with the same retry, reply and start rules
        /// as GetReportingResult. The type and both dates also shape the temporary file name in
        /// downloadWorker_DoWork.
        /// </summary>
        public void GetDeductions(string pathToFinalFile, string pathToTempOp, string deductionType, DateTime startDate, DateTime endDate, string codFiscal)
        {
            Log.WriteInfo("GetDeductions started.");

            wsCommand = WSCommands.GET_DEDUCTION;

            commandStatus = WSStatus.IN_PROGRESS;

            try
            {
                BridezaWSService webServ = new BridezaWSService();
                webServ.Url = uri;
                CredentialCache myCache = new CredentialCache();
                myCache.Add(new Uri(uri), "Basic", new NetworkCredential(user, pswd));
                myCache.Add(new Uri(uri), "Digest", new NetworkCredential(user, pswd));
                webServ.Credentials = myCache;
                webServ.PreAuthenticate = true;
                
                String[] strArray = null;
                while (true)
                {
                    try
                    {
                        strArray = webServ.getRefund(deductionType, startDate, endDate, codFiscal);
                        break;
                    }
                    catch (WebException wex)
                    {
                        if (wex.Message == "The underlying connection was closed: A connection that was expected to be kept alive was closed by the server.")
                        {
                            continue; // retry
                        }
                        else
                        {
                            throw WebExceptionWrapper(wex);
                        }
                    }   
                }
                
                if (strArray.GetLength(0) == 2) //we have url and res size
                {
                    if (strArray[0].Length != 0 && strArray[1].Length != 0)
                    {
                        String url = ResolveURL(strArray[0].Trim(), uri);
                        Int32 size = Convert.ToInt32(strArray[1].Trim());

                        commandProps = new WebCommandBag();
                        commandProps.wsCommand = wsCommand;
                        commandProps.urlToDownload = url;
                        commandProps.downloadSize = size;
                        commandProps.user = user;
                        commandProps.pass = pswd;
                        commandProps.pathToFinalFile = pathToFinalFile;
                        commandProps.pathToTempOp = pathToTempOp;
                        commandProps.moduleType = deductionType;
                        // The fiscal code is stored in the bag, but the worker's file naming uses
                        // only the type and the dates.
                        commandProps.fiscalCode = codFiscal;
                        commandProps.startDate = startDate;
                        commandProps.endDate = endDate;

                        downloadWorker.RunWorkerAsync(commandProps);

                    }
                    else
                    {
                        commandStatus = WSStatus.FINISHED;
                    }
                }
                else
                {
                    throw new Exception("GetDeductions returned wrong number of elements!");
                }

                Log.WriteInfo("GetDeductions in progress.");
            }
            catch (UriFormatException ex)
            {
                Log.WriteError(ex);
                commandStatus = WSStatus.ERROR_OCCURED;
                throw new BusinessException(Resources.URIFormatExceptionText);
            }
            catch (SoapHeaderException ex)
            {
                Log.WriteError(ex);
                commandStatus = WSStatus.ERROR_OCCURED;
                throw new BusinessException(Resources.SoapHeaderExceptionMessageText);
            }
            catch (System.Web.Services.Protocols.SoapException ex)
            {
                throw SoapExceptionWrapper(ex);
            }
            catch (WebException ex)
            {
                throw WebExceptionWrapper(ex);
            }
            catch (Exception ex)
            {
                Log.WriteError(ex);
                commandStatus = WSStatus.ERROR_OCCURED;
                throw;
            }
        }

        /// <summary>
        /// Starts a decisions download from getDecisions for a category and a request XML string.
        /// It follows the same reply and start rules as the other downloads and adds handling that
        /// turns connection failures into a NetConnection_Failure BusinessException.
        /// </summary>
        public void GetDecizions(
            string pathToFinalFile, 
            string pathToTempOp, 
            string partnerCategory, 
            string requestXml
            )
        {
            Log.WriteInfo("GetDecizions started.");

            wsCommand = WSCommands.GET_DECIZION;

            commandStatus = WSStatus.IN_PROGRESS;

            try
            {
                BridezaWSService webServ = new BridezaWSService();
                webServ.Url = uri;
                CredentialCache myCache = new CredentialCache();
                myCache.Add(new Uri(uri), "Basic", new NetworkCredential(user, pswd));
                myCache.Add(new Uri(uri), "Digest", new NetworkCredential(user, pswd));
                webServ.Credentials = myCache;
                webServ.PreAuthenticate = true;

                String[] strArray = null;
                while (true)
                {
                    try
                    {
                        strArray = webServ.getDecisions(partnerCategory, requestXml);
                        break;
                    }
                    catch (WebException wex)
                    {
                        if (wex.Message == "The underlying connection was closed: A connection that was expected to be kept alive was closed by the server.")
                        {
                            continue; // retry
                        }
                        else
                        {
                            throw WebExceptionWrapper(wex);
                        }
                    }   
                }
                
                if (strArray.GetLength(0) == 2) //we have url and res size
                {
                    if (strArray[0].Length != 0 && strArray[1].Length != 0)
                    {                                           
                            String url = ResolveURL(strArray[0].Trim(), uri);
                            Int32 size = Convert.ToInt32(strArray[1].Trim());

                            commandProps = new WebCommandBag();
                            commandProps.wsCommand = wsCommand;
                            commandProps.urlToDownload = url;
                            commandProps.downloadSize = size;
                            commandProps.user = user;
                            commandProps.pass = pswd;
                            commandProps.pathToFinalFile = pathToFinalFile;
                            commandProps.pathToTempOp = pathToTempOp;
                            commandProps.moduleType = partnerCategory;

                            downloadWorker.RunWorkerAsync(commandProps);
                    }
                    else
                    {
                        commandStatus = WSStatus.FINISHED;
                    }
                }
                else
                {
                    throw new Exception("GetDecizions returned wrong number of elements!");
                }

                Log.WriteInfo("GetDecizions in progress.");
            }
            catch (BusinessException ex)
            {
                // BusinessException is caught before the general clause, so one coming from
                // WebExceptionWrapper keeps the status the wrapper set. A message already equal to
                // NetConnection_Failure, or one not mentioning the underlying connection, is
                // rethrown as it is; a message that mentions it is replaced.
                if (ex.Message == Resources.NetConnection_Failure) throw;
                if (ex.Message.Contains("underlying connection")) throw new BusinessException(Resources.NetConnection_Failure);
                throw;

            }
            catch (UriFormatException ex)
            {
                Log.WriteError(ex);
                commandStatus = WSStatus.ERROR_OCCURED;
                throw new BusinessException(Resources.URIFormatExceptionText);
            }
            catch (SoapHeaderException ex)
            {
                Log.WriteError(ex);
                commandStatus = WSStatus.ERROR_OCCURED;
                throw new BusinessException(Resources.SoapHeaderExceptionMessageText);
            }
            catch (System.Web.Services.Protocols.SoapException ex)
            {
                throw SoapExceptionWrapper(ex);
            }
            catch (WebException ex)
            {
                throw WebExceptionWrapper(ex);
            }
            catch (Exception ex)
            {
                Log.WriteError(ex);
                commandStatus = WSStatus.ERROR_OCCURED;
                // Exceptions of other types whose message contains the closed-connection prefix
                // also become the NetConnection_Failure BusinessException, after ERROR_OCCURED is
                // set.
                if (ex.Message.Contains("The underlying connection was closed: "))
                {
                    throw new BusinessException(Resources.NetConnection_Failure);
                }
                throw;
            }
        }

        /// <summary>
        /// Starts a download of a per-provider file from getProviderInfo, with the same retry,
        /// reply and start rules as GetDeductions. The temporary name is PERF_, then the category,
        /// then both dates.
        /// </summary>
        public void GetPersonalizedFile(string pathToFinalFile, string pathToTempOp, string partnerCategory,
            DateTime startDate, DateTime endDate, string codFiscal)
        {
            Log.WriteInfo("GetPersonalizedFile started.");

            wsCommand = WSCommands.GET_PERSONALIZED_FILE;

            commandStatus = WSStatus.IN_PROGRESS;

            try
            {
                BridezaWSService webServ = new BridezaWSService();
                webServ.Url = uri;
                CredentialCache myCache = new CredentialCache();
                myCache.Add(new Uri(uri), "Basic", new NetworkCredential(user, pswd));
                myCache.Add(new Uri(uri), "Digest", new NetworkCredential(user, pswd));
                webServ.Credentials = myCache;
                webServ.PreAuthenticate = true;

                String[] strArray = null;
                while (true)
                {
                    try
                    {
                        strArray = webServ.getProviderInfo(partnerCategory, startDate, endDate, codFiscal);
                        break;
                    }
                    catch (WebException wex)
                    {
                        if (wex.Message == "The underlying connection was closed: A connection that was expected to be kept alive was closed by the server.")
                        {
                            continue; // retry
                        }
                        else
                        {
                            throw WebExceptionWrapper(wex);
                        }
                    }   
                }
                
                if (strArray.GetLength(0) == 2) //we have url and res size
                {
                    if (strArray[0].Length != 0 && strArray[1].Length != 0)
                    {
                        String url = ResolveURL(strArray[0].Trim(), uri);
                        Int32 size = Convert.ToInt32(strArray[1].Trim());

                        commandProps = new WebCommandBag();
                        commandProps.wsCommand = wsCommand;
                        commandProps.urlToDownload = url;
                        commandProps.downloadSize = size;
                        commandProps.user = user;
                        commandProps.pass = pswd;
                        commandProps.pathToFinalFile = pathToFinalFile;
                        commandProps.pathToTempOp = pathToTempOp;
                        commandProps.moduleType = partnerCategory;
                        commandProps.fiscalCode = codFiscal;
                        commandProps.startDate = startDate;
                        commandProps.endDate = endDate;

                        downloadWorker.RunWorkerAsync(commandProps);

                    }
                    else
                    {
                        commandStatus = WSStatus.FINISHED;
                    }
                }
                else
                {
                    throw new Exception("GetPersonalizedFile returned wrong number of elements!");
                }

                Log.WriteInfo("GetPersonalizedFile in progress.");
            }
            catch (UriFormatException ex)
            {
                Log.WriteError(ex);
                commandStatus = WSStatus.ERROR_OCCURED;
                throw new BusinessException(Resources.URIFormatExceptionText);
            }
            catch (SoapHeaderException ex)
            {
                Log.WriteError(ex);
                commandStatus = WSStatus.ERROR_OCCURED;
                throw new BusinessException(Resources.SoapHeaderExceptionMessageText);
            }
            catch (System.Web.Services.Protocols.SoapException ex)
            {
                throw SoapExceptionWrapper(ex);
            }
            catch (WebException ex)
            {
                throw WebExceptionWrapper(ex);
            }
            catch (Exception ex)
            {
                Log.WriteError(ex);
                commandStatus = WSStatus.ERROR_OCCURED;
                throw;
            }
        }

        /// <summary>
        /// Reguster a sofware instalation
        /// </summary>
        public bool RegisterApplicationInstance(string partnerCategory, string partnerUic, string contractNo, string serialNo,DateTime registerDate)
        {
            // Registers an installation synchronously. The service signals success with an empty
            // reply or a single null or empty string; any other reply is treated as a list of
            // error messages.
            Log.WriteInfo("RegisterApplication started.");

            wsCommand = WSCommands.REGISTER_APPLICATION;

            commandStatus = WSStatus.IN_PROGRESS;

            try
            {
                BridezaWSService webServ = new BridezaWSService();
                webServ.Url = uri;
                var myCache = new CredentialCache();
                myCache.Add(new Uri(uri), "Basic", new NetworkCredential(user, pswd));
                myCache.Add(new Uri(uri), "Digest", new NetworkCredential(user, pswd));
                webServ.Credentials = myCache;
                webServ.PreAuthenticate = true;

                string[] strArray = null;
                while (true)
                {
                    try
                    {
                        strArray = webServ.registerApplicationInstance(partnerCategory, partnerUic, contractNo, serialNo,registerDate);
                        break;
                    }
                    catch (WebException wex)
                    {
                        if (wex.Message == "The underlying connection was closed: A connection that was expected to be kept alive was closed by the server.")
                        {
                            continue; // retry
                        }
                        else
                        {
                            throw WebExceptionWrapper(wex);
                    }
                }
                }

                // An empty array or a single empty string returns true and sets FINISHED. Two
                // strings, or one non-empty string, go to the error branch.
                if (strArray.GetLength(0) == 0 || 
                    (strArray.GetLength(0) == 1 && String.IsNullOrEmpty(strArray[0])))
                {
                    commandStatus = WSStatus.FINISHED;

                    Log.WriteInfo("RegisterApplication finished successfuly.");
                    return true;
                }
                else
                {
                    commandStatus = WSStatus.ERROR_OCCURED;

                    Log.WriteInfo("RegisterApplication finished with errors.");
                    // The error strings are joined with newlines into one message, so a and b
                    // become a, a line break, then b. The general catch below logs it, keeps
                    // ERROR_OCCURED and rethrows.
                    throw new Exception(String.Join(Environment.NewLine, strArray));
                }
            }
            catch (UriFormatException ex)
            {
                Log.WriteError(ex);
                commandStatus = WSStatus.ERROR_OCCURED;
                throw new BusinessException(Resources.URIFormatExceptionText);
            }
            catch (SoapHeaderException ex)
            {
                Log.WriteError(ex);
                commandStatus = WSStatus.ERROR_OCCURED;
                throw new BusinessException(Resources.SoapHeaderExceptionMessageText);
            }
            catch (System.Web.Services.Protocols.SoapException ex)
            {
                throw SoapExceptionWrapper(ex);
            }
            catch (WebException ex)
            {
                
                throw WebExceptionWrapper(ex);
            }
            catch (Exception ex)
            {
                Log.WriteError(ex);
                commandStatus = WSStatus.ERROR_OCCURED;
                throw;
            }
        }


        /// <summary>
        /// Looks up a category for a person identifier and a date, synchronously and with the same
        /// dropped-connection retry. Any non-null string, including an empty one, counts as
        /// success.
        /// </summary>
        public string GetInsuredPersonCategory(string pid, DateTime checkDate)
        {
            Log.WriteInfo("GetInsuredPersonCategory started.");

            wsCommand = WSCommands.GET_INSURED_PERSONS_CATEGORY;

            commandStatus = WSStatus.IN_PROGRESS;

            try
            {
                BridezaWSService webServ = new BridezaWSService();
                webServ.Url = uri;
                var myCache = new CredentialCache();
                myCache.Add(new Uri(uri), "Basic", new NetworkCredential(user, pswd));
                myCache.Add(new Uri(uri), "Digest", new NetworkCredential(user, pswd));
                webServ.Credentials = myCache;
                webServ.PreAuthenticate = true;

                String retStr = null;
                while (true)
                {
                    try
                    {
                        retStr = webServ.getInsuredPersonCategory(pid, checkDate);
                        break;
                    }
                    catch (WebException wex)
                    {
                        if (
                            wex.Message ==
                            "The underlying connection was closed: A connection that was expected to be kept alive was closed by the server.")
                        {
                            continue; // retry
                        }
                        else
                        {
                            throw WebExceptionWrapper(wex);
                        }
                    }
                }

                if (retStr != null)
                {
                    commandStatus = WSStatus.FINISHED;

                    Log.WriteInfo("RegisterApplication finished successfuly.");
                    return retStr;
                }
                else
                {
                    commandStatus = WSStatus.ERROR_OCCURED;

                    Log.WriteInfo("RegisterApplication finished with errors.");
                    // retStr is always null on this path, so the Exception carries no message of
                    // its own and the framework supplies its default text.
                    throw new Exception(retStr);
                }
            }
            catch (UriFormatException ex)
            {
                Log.WriteError(ex);
                commandStatus = WSStatus.ERROR_OCCURED;
                throw new BusinessException(Resources.URIFormatExceptionText);
            }
            catch (SoapHeaderException ex)
            {
                Log.WriteError(ex);
                commandStatus = WSStatus.ERROR_OCCURED;
                throw new BusinessException(Resources.SoapHeaderExceptionMessageText);
            }
            catch (System.Web.Services.Protocols.SoapException ex)
            {
                throw SoapExceptionWrapper(ex);
            }
            catch (WebException ex)
            {
                throw WebExceptionWrapper(ex);
            }
            catch (Exception ex)
            {
                Log.WriteError(ex);
                commandStatus = WSStatus.ERROR_OCCURED;
                throw;
            }
        }
        #endregion

        /// <summary>
        /// Decides from the innermost exception whether an operation may be tried again. A
        /// WebException with any status except ProtocolError returns true, as a timeout does;
        /// ProtocolError, an HTTP error reply, returns false. A SocketException returns true except
        /// for error codes 401 and 10061, and every other exception type returns false.
        /// </summary>
        public static bool CanContinue(Exception ex)
        {
            Exception baseEx = ex.GetBaseException();
            if (baseEx != null)
            {

                // The type test is exact, so a subclass of WebException or SocketException falls
                // through to false.
                if (baseEx.GetType() == typeof(System.Net.WebException))
                {
                    WebExceptionStatus wex = ((System.Net.WebException)baseEx).Status;
                    Log.WriteWarning(String.Format("WebException Status = {0}", (int)wex));
                    if (wex != WebExceptionStatus.ProtocolError)
                    {
                        return true;
                    }
                }
                else if (baseEx.GetType() == typeof(System.Net.Sockets.SocketException))
                {
                    int errorCode = ((System.Net.Sockets.SocketException)baseEx).ErrorCode;
                    Log.WriteWarning(String.Format("SocketException ErrorCode = {0}", errorCode));
                    switch (errorCode)
                    {
                        case 401://Unauthorized
                        case 10061:
                            break;
                        default:
                            return true;
                    }

                }
            }
            return false;
        }

        /// <summary>
        /// Turns a server-relative download address into an absolute one. It takes the scheme and
        /// host part of the service URL, up to the first slash after ://, and puts it in front.
        /// Addresses that do not start with / are returned unchanged.
        /// </summary>
        internal static string ResolveURL(string downloadUrl, string webServiceUrl)
        {
            if (downloadUrl.StartsWith("/"))
            {
                int colonsIndex = webServiceUrl.IndexOf("://");
                var nextSlashIndex = webServiceUrl.IndexOf('/', colonsIndex + 3);
                var serverAddress = webServiceUrl.Substring(0, nextSlashIndex);
                downloadUrl = serverAddress + downloadUrl;
            }
            return downloadUrl;
        }
    }
}
