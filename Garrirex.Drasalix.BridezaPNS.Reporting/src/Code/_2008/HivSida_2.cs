/*
 * Declares a second report that reuses the HivSida name and description resources but binds the
 * HivSidaReport_2 layout and the HIVSIDA_2 data table. Type names are written with global::, so
 * they resolve from the root namespace.
 */
using Garrirex.Drasalix.BridezaPNS.Reports.Data._2008;
using Garrirex.Applications.Reporting.Crystal;

namespace Garrirex.Drasalix.BridezaPNS.Reports.Code._2008
{
    [Garrirex.Applications.Reporting.Crystal.Report(CanBeExportedFor = Garrirex.Applications.Reporting.ReportingEnums.CanBeExportedFor.All, IsBulkExportable = true)]
    public class HivSida_2 : global::Garrirex.Drasalix.BridezaPNS.Reports.Code.PNSReport
    {
        /// <summary>
        /// The name and description match HivSida, so the two classes differ only in their layout
        /// and table types.
        /// </summary>
        public HivSida_2()
            : base(
                global::Garrirex.Drasalix.BridezaPNS.Reports.Properties.Resources.HivSidaReportName, global::Garrirex.Drasalix.BridezaPNS.Reports.Properties.Resources.HivSidaReportDescription,
                new global::Garrirex.Drasalix.BridezaPNS.Reports.Crystal._2008.HivSidaReport_2(),
                new global::Garrirex.Drasalix.BridezaPNS.Reports.Data._2008.PNSRepDataSet.HIVSIDA_2DataTable()) { }
    }
}
