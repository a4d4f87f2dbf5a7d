/*
 * Component wrapper that lets Crystal Reports' caching report source hold and hand out
 * DefaultSickLeaveReport instances. Its properties are fixed: caching is always on, database logon
 * info is never shared, and the timeout is the shared default constant, with every setter
 * discarding its value. CreateReport builds a new report on each call and passes along this
 * component's Site.
 */
namespace Garrirex.Applications.Generic.Reports
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using CrystalDecisions.Shared;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    
	#region CachedCrystalReport1
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedDefaultSickLeaveReport : Component, ICachedReport
    {
        public CachedDefaultSickLeaveReport()
        {
        }
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get {
                            return true;
            }
            // Assignments are ignored, so IsCacheable reads true whatever a designer or caller
            // sets.
            set {}
        }

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public virtual bool ShareDBLogonInfo
        {
            get {
                            return false;
            }
            set {}
        }

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public virtual TimeSpan CacheTimeOut
        {
            get {
                            return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set {}
        }


        public virtual ReportDocument CreateReport()
        {

            DefaultSickLeaveReport rpt = new DefaultSickLeaveReport();
            // Copying Site gives the new report the same container site as this component.
            rpt.Site = base.Site;
            return rpt;
        }
       

        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            string key = null;
            // The default cache key is produced internally by 
            // CrystalReportSource - only if this method returns null.
            return key;
        }
     }
    #endregion
}
