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

namespace Garrirex.Drasalix.BridezaParaClinic.Reports.Reports._2009{
	/// summary
/// cached report object for rptAnexa2h
/// /summary
[ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
	public class CachedrptAnexa2h : Component, ICachedReport {

    /// <summary>
    /// Nothing is stored; each call below returns fixed values or a new report.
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
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsCacheable {
			get { return true; }
			// The getter always returns true, and the setter ignores its value.
			set { }
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ShareDBLogonInfo {
			get { return false; }
			set { }
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual TimeSpan CacheTimeOut {
			get { return CachedReportConstants.DEFAULT_TIMEOUT; }
			set { }
		}
		
		/// <summary>
		/// Builds a new 2009 rptAnexa2h on each call and gives it this component's Site.
		/// </summary>
		public virtual ReportDocument CreateReport() {
			rptAnexa2h rptDoc = new rptAnexa2h();
			rptDoc.Site = Site;
			return rptDoc;
		}

		/// <summary>
		/// Returns null for every request without reading it.
		/// </summary>
		public virtual string GetCustomizedCacheKey(RequestContext request) {
			String key = null;
			return key;
		}

	}
}
