/*
 * Groups the parameters of one web service command into a single object; the fields are public and
 * it has no logic.
 */
namespace Garrirex.Drasalix.AccessWebService
{
    using System;

    internal class WebCommandBag
    {
        public DateTime endDate;
        public int downloadSize;
        public string fiscalCode;
        public string moduleType;
        public string pass;
        public string pathToFinalFile;
        public string pathToTempOp;
        public string reportFileName;
        public DateTime startDate;
        public string urlToDownload;
        public string user;
        public WSCommands wsCommand;
    }
}
