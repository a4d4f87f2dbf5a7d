/*
 * Wraps a remote service behind plain method calls, and each call builds a fresh WebServerCommand
 * from the URI, user name and password it is given, so no connection or command state is kept
 * between calls. TestConnection, SendReporting, RegisterApplicationInstance and
 * GetInsuredPersonCategory pass their result straight through, and any exception reaches the
 * caller. The file-fetching methods start a command, poll its status every 500 ms on the calling
 * thread, and turn a cancelled, failed or timed-out status into an exception. On any exception
 * they log it and ask WebServerCommand.CanContinue whether to try again with a new command or
 * rethrow.
 */
using System;
using Garrirex.Applications.Framework;
using System.Threading;

namespace Garrirex.Drasalix.AccessWebService
{
    /// <summary>
    /// Has no fields, so one instance can serve calls with different URIs and credentials.
    /// </summary>
    public class AccessWebService : IAccessWebService
    {
        public AccessWebService()
        {
            // Applies the culture held by Configuration when the service is created, before any
            // command runs.
            Configuration.SetupCulture(Configuration.ApplicationCulture);
        }

        public AccessWebService(AccessWebService copy)
        {
        }

        public bool TestConnection(String uriWS, string userName, string password)
        {
            // Makes one attempt with no retry or logging here.
            WebServerCommand command = new WebServerCommand(uriWS, userName, password);
            return command.TestConnection();
        }

        /// <summary>
        /// Blocks until the command ends or a non-retryable exception is thrown, and returns the
        /// file names the command reports.
        /// </summary>
        public string[] GetCatalogues(String uriWS, string userName, string password,
            string pathToFinalFile, string pathToTempOp, string catalogType, DateTime dateNewerThan)
        {
            string[] returnValue = null;
            // Starts true so a first successful attempt leaves the loop at once. The catch sets it
            // to false to repeat, and only the default case sets it back to true.
            bool done = true;
            
            do
            {
                try
                {
                    // A new command on every attempt means a retry never sees the status or
                    // results of the failed one.
                    WebServerCommand command = new WebServerCommand(uriWS, userName, password);
                    command.GetCatalogues(pathToFinalFile, pathToTempOp, catalogType, dateNewerThan);
                    // Polls until the status changes. For example, a command that ends after 1.2 s
                    // is checked at about 0, 0.5, 1.0 and 1.5 s, so the method returns roughly 1.5
                    // s after starting, and the thread is blocked the whole time.
                    while (command.GetCommandStatus() == WSStatus.IN_PROGRESS)
                    {//hack -> asta tb facuta pe threaduri pentru ca altfel nu poti anula comanda de WS
                        System.Threading.Thread.Sleep(500);
                    }
                    // The exceptions thrown here land in the catch below, so whether a cancel,
                    // error or timeout leads to a retry is decided by CanContinue, not by this
                    // switch.
                    switch (command.GetCommandStatus())
                    {
                        case WSStatus.CANCELLED:
                            throw new UserCanceledException();
                        case WSStatus.ERROR_OCCURED:
                            throw new Exception("A aparut o eroare!!!!");
                        case WSStatus.TIMED_OUT:
                            throw new OperationTimeoutException();
                        // Takes every status other than the three above, including any status
                        // added later to WSStatus, as success.
                        default:
                            returnValue = command.GetResultFileNames();
                            done = true;
                            break;
                    }
                }
                catch (Exception e)
                {
                    Log.WriteError(e.ToString());
                    // Nothing here counts attempts, so the loop repeats for as long as CanContinue
                    // keeps returning true for the exceptions raised.
                    if (WebServerCommand.CanContinue(e))
                    {
                        done = false;
                    }
                    else
                    {
                        // A bare throw keeps the original stack trace for the caller.
                        throw;
                    }

                }
            }
            while (done != true);

            // Reached only through the default case, so this is whatever GetResultFileNames
            // returned on the last attempt, null included.
            return returnValue;
        }

        /// <summary>
        /// Trimiterea unei raportari in DRASALIX
        /// </summary>
        /// <param name="uriWS">URI ul</param>
        /// <param name="userName">numele utilizatorului</param>
        /// <param name="password">parola</param>
        /// <param name="pathToFile">calea catre fila cu raportarea</param>
        /// <param name="reportType">tipul de raportare</param>
        /// <returns>true/false</returns>
        public bool SendReporting(String uriWS,string userName, 
            string password, string pathToFile, string reportType)
        {
            // Gives the command's own true or false result, with no polling or retry, unlike the
            // fetching methods.
            WebServerCommand command = new WebServerCommand(uriWS, userName,password);
            return command.SendReporting(pathToFile, reportType);
        }
       
        /// <summary>
        /// Follows the same start, poll, map and retry cycle as GetCatalogues. The command is
        /// started with GetReportingResult and the report file name.
        /// </summary>
        public string[] GetReportingResult(String uriWS, string userName, string password,
            string reportFileName, string pathToFinalFile, string pathToTempOp)
        {
            string[] returnValue = null;
            bool done = true;

            do
            {
                try
                {
                    WebServerCommand command = new WebServerCommand(uriWS, userName, password);
                    command.GetReportingResult(reportFileName, pathToFinalFile, pathToTempOp);
                    // Waits in 500 ms steps while the command reports IN_PROGRESS.
                    while (command.GetCommandStatus() == WSStatus.IN_PROGRESS)
                    {//hack -> asta tb facuta pe threaduri pentru ca altfel nu poti anula comanda de WS
                        System.Threading.Thread.Sleep(500);
                    }
                    switch (command.GetCommandStatus())
                    {
                        case WSStatus.CANCELLED:
                            throw new UserCanceledException();
                        case WSStatus.ERROR_OCCURED:
                            throw new Exception("A aparut o eroare!!!!");
                        case WSStatus.TIMED_OUT:
                            throw new OperationTimeoutException();
                        default:
                            returnValue = command.GetResultFileNames();
                            done = true;
                            break;
                    }
                }
                catch (Exception e)
                {
                    Log.WriteError(e.ToString());
                    // Logs before deciding, so a retried attempt still leaves its exception in the
                    // log.
                    if (WebServerCommand.CanContinue(e))
                    {
                        done = false;
                    }
                    else
                    {
                        throw;
                    }

                }
            }
            while (done != true);

            // Holds the result file names from the last attempt, which ended in the default case.
            return returnValue;
        }

        /// <summary>
        /// Same retry cycle as GetCatalogues. The deduction type, date range and fiscal code go
        /// unchanged to every attempt.
        /// </summary>
        public String[] GetDeductions(String uriWS, string userName, string password,
            string pathToFinalFile, string pathToTempOp, string deductionType, DateTime startDate, DateTime endDate, String codFiscal)
        {
            string[] returnValue = null;
            bool done = true;

            do
            {
                try
                {
                    // Every attempt gets the same inputs, so a retry repeats the whole request.
                    WebServerCommand command = new WebServerCommand(uriWS, userName, password);
                    command.GetDeductions(pathToFinalFile, pathToTempOp, deductionType, 
                        startDate, endDate, codFiscal);
                    while (command.GetCommandStatus() == WSStatus.IN_PROGRESS)
                    {//hack -> asta tb facuta pe threaduri pentru ca altfel nu poti anula comanda de WS
                        System.Threading.Thread.Sleep(500);
                    }
                    switch (command.GetCommandStatus())
                    {
                        case WSStatus.CANCELLED:
                            throw new UserCanceledException();
                        case WSStatus.ERROR_OCCURED:
                            throw new Exception("A aparut o eroare!!!!");
                        case WSStatus.TIMED_OUT:
                            throw new OperationTimeoutException();
                        default:
                            returnValue = command.GetResultFileNames();
                            done = true;
                            break;
                    }
                }
                catch (Exception e)
                {
                    Log.WriteError(e.ToString());
                    // A false result here rethrows, so one non-retryable failure ends the whole
                    // call.
                    if (WebServerCommand.CanContinue(e))
                    {
                        done = false;
                    }
                    else
                    {
                        throw;
                    }

                }
            }
            while (done != true);

            return returnValue;
        }

        /// <summary>
        /// Same retry cycle as GetCatalogues, sending partnerCategory and the requestXml text as
        /// given, on every attempt.
        /// </summary>
        public String[] GetDecizions(String uriWS, string userName, string password,
            string pathToFinalFile, string pathToTempOp, string partnerCategory, string requestXml)
        {
           string[] returnValue = null;
            bool done = true;

            do
            {
                try
                {
                    WebServerCommand command = new WebServerCommand(uriWS, userName, password);
                    // The request text is not checked here, so its format is left to
                    // WebServerCommand.
                    command.GetDecizions(pathToFinalFile, pathToTempOp, partnerCategory, requestXml);
                    while (command.GetCommandStatus() == WSStatus.IN_PROGRESS)
                    {//hack -> asta tb facuta pe threaduri pentru ca altfel nu poti anula comanda de WS
                        System.Threading.Thread.Sleep(500);
                    }
                    switch (command.GetCommandStatus())
                    {
                        case WSStatus.CANCELLED:
                            throw new UserCanceledException();
                        case WSStatus.ERROR_OCCURED:
                            throw new Exception("A aparut o eroare!!!!");
                        case WSStatus.TIMED_OUT:
                            throw new OperationTimeoutException();
                        default:
                            returnValue = command.GetResultFileNames();
                            done = true;
                            break;
                    }
                }
                catch (Exception e)
                {
                    Log.WriteError(e.ToString());
                    // Cancellation raised by the switch also passes through this check before it
                    // can reach the caller.
                    if (WebServerCommand.CanContinue(e))
                    {
                        done = false;
                    }
                    else
                    {
                        throw;
                    }

                }
            }
            while (done != true);

            return returnValue;
        }

        /// <summary>
        /// Same retry cycle as GetCatalogues, started with GetPersonalizedFile and the partner
        /// category, date range and fiscal code.
        /// </summary>
        public String[] GetPersonalizedFile(String uriWS, string userName, string password,
            string pathToFinalFile, string pathToTempOp, string partnerCategory, DateTime startDate, DateTime endDate,
            String codFiscal)
        {
            string[] returnValue = null;
            bool done = true;

            do
            {
                try
                {
                    WebServerCommand command = new WebServerCommand(uriWS, userName, password);
                    command.GetPersonalizedFile(pathToFinalFile,
                        pathToTempOp, partnerCategory, startDate, endDate, codFiscal);
                    // Blocks the calling thread while the command reports IN_PROGRESS.
                    while (command.GetCommandStatus() == WSStatus.IN_PROGRESS)
                    {//hack -> asta tb facuta pe threaduri pentru ca altfel nu poti anula comanda de WS
                        System.Threading.Thread.Sleep(500);
                    }
                    switch (command.GetCommandStatus())
                    {
                        case WSStatus.CANCELLED:
                            throw new UserCanceledException();
                        case WSStatus.ERROR_OCCURED:
                            throw new Exception("A aparut o eroare!!!!");
                        case WSStatus.TIMED_OUT:
                            throw new OperationTimeoutException();
                        default:
                            returnValue = command.GetResultFileNames();
                            done = true;
                            break;
                    }
                }
                catch (Exception e)
                {
                    Log.WriteError(e.ToString());
                    if (WebServerCommand.CanContinue(e))
                    {
                        done = false;
                    }
                    else
                    {
                        throw;
                    }

                }
            }
            while (done != true);

            // Holds the file names from the attempt that ended in the default case.
            return returnValue;

        }

        /// <summary>
        /// One attempt whose true or false result comes from the command, and any exception is
        /// neither logged nor retried here.
        /// </summary>
        public bool RegisterApplicationInstance(string uriWS, String userName, string password, String partnerCategory,
                string partnerUic, String contractNo, String serialNo, DateTime registerDate)
        {
            WebServerCommand command = new WebServerCommand(uriWS, userName, password);
            return command.RegisterApplicationInstance(partnerCategory, partnerUic, contractNo, serialNo, registerDate);
        }

        public string GetInsuredPersonCategory(string uriWS, string userName, string password, string pid, DateTime checkDate)
        {
            // A new command per lookup, so repeated checks for many persons each create their own
            // command.
            WebServerCommand command = new WebServerCommand(uriWS, userName, password);
            return command.GetInsuredPersonCategory(pid, checkDate);
        }
    }
}
