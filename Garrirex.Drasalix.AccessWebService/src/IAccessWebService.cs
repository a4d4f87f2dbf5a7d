/*
 * Contract for calling the remote web service from COM clients. Every method takes the service URI
 * and a user name and password. The download-style calls also take a final path and a temporary
 * working path and return a string array. SendReporting, RegisterApplicationInstance and
 * TestConnection return a success flag, and GetInsuredPersonCategory returns a single string.
 */
namespace Garrirex.Drasalix.AccessWebService
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A dual interface lets COM clients call these members both through IDispatch late binding and
    /// through the vtable.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAccessWebService
    {
        string[] GetCatalogues(string uriWS, string userName, string password, string pathToFinalFile, string pathToTempOp, string catalogType, DateTime dateNewerThan);
        string[] GetDecizions(string uriWS, string userName, string password, string pathToFinalFile, string pathToTempOp, string partnerCategory, string requestXml);
        string[] GetDeductions(string uriWS, string userName, string password, string pathToFinalFile, string pathToTempOp, string deductionType, DateTime startDate, DateTime endDate, string codFiscal);
        string[] GetPersonalizedFile(string uriWS, string userName, string password, string pathToFinalFile, string pathToTempOp, string partnerCategory, DateTime startDate, DateTime endDate, string codFiscal);
        string[] GetReportingResult(string uriWS, string userName, string password, string reportFileName, string pathToFinalFile, string pathToTempOp);
        bool SendReporting(string uriWS, string userName, string password, string pathToFile, string reportType);
        bool RegisterApplicationInstance(string uriWS, string userName, string password, string partnerCategory, string partnerUic, string contractNo, string serialNo, DateTime registerDate);
        string GetInsuredPersonCategory(string uriWS, string userName, string password, string pid, DateTime checkDate);
        bool TestConnection(string uriWS, string userName, string password);
    }
}
