/*
 * Defines a period-specific Anexa2f report that inherits all behaviour from the base Anexa2f
 * report class. It overrides only the name and description, which come from resources, plus the
 * validity window and the Crystal layout. Because ReportInstance is virtual, any inherited code
 * that reads it gets the _2009 rptAnexa2f layout instead of the base one.
 */
using System;
using Garrirex.Drasalix.BridezaStoma.Reports.Reports;
using CrystalDecisions.CrystalReports.Engine;
using Garrirex.Applications.Reporting.Crystal;
using Garrirex.Drasalix.BridezaStoma.Reports.Properties;
using Garrirex.Drasalix.BridezaStoma.Reports.Data;

namespace Garrirex.Drasalix.BridezaStoma.Reports.BaseReports._2009
{
    [Report(IsBulkExportable=true)]
    class BaseReportAnexa2f : Garrirex.Drasalix.BridezaStoma.Reports.BaseReports.BaseReportAnexa2f
    {
        Garrirex.Drasalix.BridezaStoma.Reports.Reports._2009.rptAnexa2f repInstance;

        public BaseReportAnexa2f()
        {
        }

        #region implementation_of_needed_properties
        public override string ReportName
        {
            get {
                return Resources.Anexa2fName;
            }
        }
        public override string ReportDescription
        {
            get
            {
                return Resources.Anexa2fDescription;
            }
        }
        public override DateTime ValidFrom
        {
            get
            {
                // Reports are valid from this fixed date onward.
                return new DateTime(2009, 4, 1);
            }
        }
        /// <summary>
        /// Null leaves the validity window open-ended.
        /// </summary>
        public override DateTime? ValidTo
        {
            get
            {
                return null;
            }
        }
        public override CrystalDecisions.CrystalReports.Engine.ReportClass ReportInstance
        {
            get
            {
                // Built on first read and reused afterwards.
                if (repInstance == null)
                {
                    repInstance = new Garrirex.Drasalix.BridezaStoma.Reports.Reports._2009.rptAnexa2f();
                }
                return this.repInstance;
            }
        }
        #endregion
    }
}
