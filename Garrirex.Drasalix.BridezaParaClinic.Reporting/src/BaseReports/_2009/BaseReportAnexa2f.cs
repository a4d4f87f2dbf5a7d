/*
 * Redefines the Anexa 2f report for a later validity window, inheriting filtering, form building
 * and disposal from the base class and replacing only the validity dates and the report object.
 */
using System;
using Garrirex.Drasalix.BridezaParaClinic.Reports.BaseReports;
using Garrirex.Drasalix.BridezaParaClinic.Reports.Reports._2009;
using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.BridezaParaClinic.Reports.BaseReports
{
    namespace _2009
    {
        [Garrirex.Applications.Reporting.Crystal.Report(IsBulkExportable = true)]
        class BaseReportAnexa2f : BaseReports.BaseReportAnexa2f
        {

            public BaseReportAnexa2f()
                : base()
            { }

            public override DateTime ValidFrom
            {
                get { return new DateTime(2009, 4, 1); }
            }

            public override DateTime? ValidTo
            {
                // A null ValidTo leaves the validity window without an end.
                get { return null; }
            }
            /// <summary>
            /// Separate from the base class field of the same name; since the base class reaches
            /// the report only through the virtual ReportInstance, its form and FilterData use the
            /// rptAnexa2f from the imported _2009 reports namespace.
            /// </summary>
            rptAnexa2f repInstance;
            public override CrystalDecisions.CrystalReports.Engine.ReportClass ReportInstance
            {
                get
                {
                    if (repInstance == null)
                    {
                        repInstance = new rptAnexa2f();
                    }

                    return repInstance;
                }
            }
        }

        
    }
}
