using System.ComponentModel;
using System;
using System.Drawing;
using System.Drawing.Design;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using System.ComponentModel.Design;

namespace Garrirex.Drasalix.BridezaParaClinic.Reports.Reports._2008{
	/// summary
/// cached report object for rptAnexa2h
/// /summary
[ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
	public class CachedrptAnexa2h : Component, ICachedReport {

    /// <summary>
    /// No state is held; the values below are fixed.
    /// </summary>
    public CachedrptAnexa2h() {}

		/// <summary>
		/// If true, this report instance will cache a version of the report for optimized
		/// performance on subsequent loads. The cached version is optimized for faster 
		/// loading of the report, so this property should only be set to true when the 
		/// benefits of faster report loading outweigh the costs of potentially delayed
		/// initial display of the report when the cache has expired and the report
		/// must be reprocessed and cached again.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public virtual bool IsCacheable {
			get { return true; }
			// Always true, whatever is assigned.
			set { }
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ShareDBLogonInfo {
			get { return false; }
			// Always false, whatever is assigned.
			set { }
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual TimeSpan CacheTimeOut {
			get { return CachedReportConstants.DEFAULT_TIMEOUT; }
			set { }
		}
		
		/// <summary>
		/// Each call yields a new 2008 rptAnexa2h carrying this component's Site.
		/// </summary>
		public virtual ReportDocument CreateReport() {
			rptAnexa2h rptDoc = new rptAnexa2h();
			rptDoc.Site = Site;
			return rptDoc;
		}

		/// <summary>
		/// Always null; the request argument is unused.
		/// </summary>
		public virtual string GetCustomizedCacheKey(RequestContext request) {
			String key = null;
			return key;
		}

	}
}
