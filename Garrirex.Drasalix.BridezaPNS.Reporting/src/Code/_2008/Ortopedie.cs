using static Garrirex.Drasalix.BridezaPNS.Reports.Data._2008.PNSRepDataSet;
using Garrirex.Drasalix.BridezaPNS.Reports.Properties;
using Garrirex.Drasalix.BridezaPNS.Reports.Crystal._2008;
using Garrirex.Applications.Reporting.Crystal;
using Garrirex.Applications.Reporting;

namespace Garrirex.Drasalix.BridezaPNS.Reports.Code._2008
{
    /// <summary>
    /// Acts as a wrapper around the actual Crystal Reports file.
    /// It links the *.rpt file with the required dataset.
    /// </summary>
    [Report(IsBulkExportable = true, CanBeExportedFor = ReportingEnums.CanBeExportedFor.ReportingService)]
    public class Ortopedie : PNSReport
    {
        /// <summary>
        /// The layout and data table are created fresh for each instance, so reports never share
        /// one. Both come from the 2008 namespaces and must stay paired. The name and description
        /// come from localized resources.
        /// </summary>
        public Ortopedie()
            : base(
                Resources.OrtopedieReportName, 
                Resources.OrtopedieReportDescription, 
                new OrtopedieReport(), 
                new ORTOPEDIEDataTable())
        {
        }
    }
}
