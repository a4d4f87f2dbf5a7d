/*
 * Supplies the _2009 rptAnexa2h report to a Crystal cached report source. The enclosing namespace
 * wins over the using directive, so rptAnexa2h resolves to the _2009 class. Every cache setting is
 * a constant, and its setter does nothing.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;
using Garrirex.Drasalix.BridezaStoma.Reports.Reports;

namespace Garrirex.Drasalix.BridezaStoma.Reports.Reports._2009
{
    //generated data class
    [ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedrptAnexa2h : Component, ICachedReport
    {
        public CachedrptAnexa2h()
        {
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual bool IsCacheable
        {
            // Reads true regardless of any value set.
            get { return true; }
            set { ; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            // Reads false, and setting it changes nothing.
            get { return false; }
            set { ; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut
        {
            // Reads the library default constant, and the setter is empty.
            get { return CachedReportConstants.DEFAULT_TIMEOUT; }
            set { ; }
        }

        public virtual ReportDocument CreateReport()
        {
            // A new report instance per call, sharing this wrapper's Site.
            rptAnexa2h rpt = new rptAnexa2h();
            rpt.Site = this.Site;
            return rpt;
        }
        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // Returns null without looking at the request.
            string key = null;
            return key;
        }
    }
}
