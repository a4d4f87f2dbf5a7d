namespace Garrirex.Drasalix.BridezaStoma.Reports.Reports._2008 {
    
    
    /// <summary>
    /// Summary description for CachedrptAnexa2i.
    /// </summary>
    [global::System.Drawing.ToolboxBitmap(typeof(global::CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedrptAnexa2i : global::System.ComponentModel.Component, global::CrystalDecisions.ReportSource.ICachedReport {
        
        public CachedrptAnexa2i() {
        }
        
        /// <summary>
        /// Indicates if the report should be cached.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable {
            // Always true; the setter below discards any value, so caching cannot be turned off
            // through this property.
            get {
                return true;
            }
            set {
            }
        }
        
        /// <summary>
        /// Indicate if the subreports of the main report time share the DB logon information.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo {
            // Always false, and writes are ignored, so subreports never share the main report's
            // database logon information.
            get {
                return false;
            }
            set {
            }
        }
        
        /// <summary>
        /// Specifies how long the cached copy of the report should be used before refreshing it.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual global::System.TimeSpan CacheTimeOut {
            get {
                return global::CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a fresh rptAnexa2i on every call and hands it this component's Site, so the
        /// report lives in the same container as this wrapper.
        /// </summary>
        public virtual global::CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport() {
            global::Garrirex.Drasalix.BridezaStoma.Reports.Reports._2008.rptAnexa2i rpt = new global::Garrirex.Drasalix.BridezaStoma.Reports.Reports._2008.rptAnexa2i();
            rpt.Site = base.Site;
            return rpt;
        }
        
        /// <summary>
        /// Returns the key used by the caching system.
        /// </summary>
        public virtual string GetCustomizedCacheKey(global::CrystalDecisions.Shared.RequestContext request) {
            // Returns null for every request, so no customized cache key is supplied.
            string key = null;
            return key;
        }
    }
}
