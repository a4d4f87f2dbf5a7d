/*
 * Reuses the base Anexa 2h form, filter and loading logic, and changes only the Crystal layout and
 * the validity window, which starts on the first day of its year and has no end. The base
 * ReportForm and FilterData call the virtual ReportInstance, so they use the _2008 layout held in
 * this class's own repInstance field.
 */
using System;

using Garrirex.Applications.Reporting.Crystal;

using Garrirex.Drasalix.BridezaParaClinic.Reports.Reports;
using CrystalDecisions.CrystalReports.Engine;
using Garrirex.Drasalix.BridezaParaClinic.Reports.Data;

namespace Garrirex.Drasalix.BridezaParaClinic.Reports.BaseReports._2008
{
    [ReportAttribute(IsBulkExportable = true)]
    class BaseReportAnexa2h : Garrirex.Drasalix.BridezaParaClinic.Reports.BaseReports.BaseReportAnexa2h
    {
        Garrirex.Drasalix.BridezaParaClinic.Reports.Reports._2008.rptAnexa2h repInstance;

        public BaseReportAnexa2h()
        {
        }

        public override DateTime ValidFrom
        {
            get
            {
                return new DateTime(2008, 1, 1);
            }
        }
        public override DateTime? ValidTo
        {
            get
            {
                // A null ValidTo leaves the validity window open-ended.
                return null;
            }
        }

        public override ReportClass ReportInstance
        {
            get
            {
                if (repInstance == null)
                {
                    repInstance = new Garrirex.Drasalix.BridezaParaClinic.Reports.Reports._2008.rptAnexa2h();
                }
                return repInstance;
            }
        }
    }
}
