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

namespace Garrirex.Drasalix.BridezaParaClinic.Reports.Reports._2010{
	/// summary
/// cached report object for rptAnexa2f
/// /summary
[ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
	public class CachedrptAnexa2f : Component, ICachedReport {

    /// <summary>
    /// The component holds no state of its own. Every property below is fixed, and every report it
    /// hands out is newly built.
    /// </summary>
    public CachedrptAnexa2f() {}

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
			// Assigned values are discarded; the getter always returns true.
			set { }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public virtual bool ShareDBLogonInfo {
			get { return false; }
			// Always false; assignments are ignored.
			set { }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public virtual TimeSpan CacheTimeOut {
			get { return CachedReportConstants.DEFAULT_TIMEOUT; }
			set { }
		}
		
		/// <summary>
		/// Each call returns a new rptAnexa2f. The component's Site is passed on, so the report
		/// sits in the same container as this component.
		/// </summary>
		public virtual ReportDocument CreateReport() {
			rptAnexa2f rptDoc = new rptAnexa2f();
			rptDoc.Site = Site;
			return rptDoc;
		}

		/// <summary>
		/// Always returns null, and the request is never read.
		/// </summary>
		public virtual string GetCustomizedCacheKey(RequestContext request) {
			String key = null;
			return key;
		}

	}
}
