/*
 * Defines the 2009 transplant report as a PNSReport, pairing the TransplantReport_3 Crystal report
 * with a TRANSPLANT_3DataTable, marked bulk-exportable for the reporting service.
 */
using static Garrirex.Drasalix.BridezaPNS.Reports.Data._2009.PNSRepDataSet;
using Garrirex.Drasalix.BridezaPNS.Reports.Properties;
using Garrirex.Drasalix.BridezaPNS.Reports.Crystal._2009;
using Garrirex.Applications.Reporting.Crystal;
using Garrirex.Applications.Reporting;


namespace Garrirex.Drasalix.BridezaPNS.Reports.Code._2009
{
    [Report(IsBulkExportable = true, CanBeExportedFor = ReportingEnums.CanBeExportedFor.ReportingService)]
    public class Transplant_3 : PNSReport
    {
        /// <summary>
        /// The name and description resources carry no _3 suffix; only the report object and data
        /// table are _3 variants.
        /// </summary>
        public Transplant_3()
            : base(Resources.TransplantReportName, Resources.TransplantReportDescription, new TransplantReport_3(), new TRANSPLANT_3DataTable())
        {
        }
    }
}
