/*
 * Declares the HivSida report in the _2008 namespace. It pairs the name and description from
 * resources with a layout and a data table taken from the _2008 Crystal and Data namespaces.
 */
using Garrirex.Drasalix.BridezaPNS.Reports.Code;
using Garrirex.Drasalix.BridezaPNS.Reports.Properties;
using Garrirex.Drasalix.BridezaPNS.Reports.Crystal;
using Garrirex.Drasalix.BridezaPNS.Reports.Data;
using Garrirex.Applications.Reporting.Crystal;

namespace Garrirex.Drasalix.BridezaPNS.Reports.Code._2008
{
    [Report(CanBeExportedFor = Garrirex.Applications.Reporting.ReportingEnums.CanBeExportedFor.All, IsBulkExportable = true)]
    public class HivSida : PNSReport
    {
        /// <summary>
        /// The data table comes from the _2008 PNSRepDataSet, not from the PNSRepDataSet used by
        /// the reports outside _2008.
        /// </summary>
        public HivSida()
            : base(
                Resources.HivSidaReportName, Resources.HivSidaReportDescription,
                new Garrirex.Drasalix.BridezaPNS.Reports.Crystal._2008.HivSidaReport(),
                new Garrirex.Drasalix.BridezaPNS.Reports.Data._2008.PNSRepDataSet.HIVSIDADataTable()) { }
    }
}
