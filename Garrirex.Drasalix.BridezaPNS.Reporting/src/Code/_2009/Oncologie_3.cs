/*
 * Defines Oncologie_3 as a PNSReport that uses the Oncologie name and description resources,
 * paired with the _2009 OncologieReport_3 layout and a new, empty ONCOLOGIE_3 data table.
 */
using Garrirex.Drasalix.BridezaPNS.Reports.Properties;
using Garrirex.Drasalix.BridezaPNS.Reports.Data._2009;
using Garrirex.Drasalix.BridezaPNS.Reports.Crystal._2009;
using Garrirex.Applications.Reporting.Crystal;

namespace Garrirex.Drasalix.BridezaPNS.Reports.Code._2009
{
    /// <summary>
    /// Bulk export is allowed, for individual reports only.
    /// </summary>
    [Report(IsBulkExportable = true, CanBeExportedFor = Garrirex.Applications.Reporting.ReportingEnums.CanBeExportedFor.IndividualReport)]
    public class Oncologie_3 : PNSReport
    {
        public Oncologie_3() : base(Resources.OncologieReportName, Resources.OncologieReportDescription, new OncologieReport_3(), 
            new PNSRepDataSet.ONCOLOGIE_3DataTable()) { }
    }
}
