/*
 * Crystal cache wrapper that creates rptAnexa2Bbis report documents. Every setting is fixed: its
 * setters discard the assigned value and its getters return constants.
 */
using System;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using System.ComponentModel;
namespace Garrirex.Drasalix.BridezaClinic.Reports.Reports
{
    [System.Drawing.ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedrptAnexa2Bbis : Component, ICachedReport
    {

        public CachedrptAnexa2Bbis()
        {
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                return true;
            }
            set
            {
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                return false;
            }
            set
            {
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut
        {
            get
            {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }
        /// <summary>
        /// Each call creates a new report and copies this component's Site to it.
        /// </summary>
        public virtual ReportDocument CreateReport()
        {
            rptAnexa2Bbis rptDoc = new rptAnexa2Bbis();
            rptDoc.Site = this.Site;
            return rptDoc;
        }
        /// <summary>
        /// Always returns null, whatever the request contains.
        /// </summary>
        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            string key = null;
            return key;
        }
    }
}
