using System;
using System.ComponentModel;
using System.Drawing;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;
using Garrirex.Drasalix.BridezaStoma.Reports.Reports;

//Note: This file is intended for use with CrystalReportViewer.CachedReportSource property.  It is not intended for use on the server.  On the server, use rptAnexa2g.

namespace Garrirex.Drasalix.BridezaStoma.Reports.Reports
{
	//generated data class
	[ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")] 
	public class CachedrptAnexa2g : Component, ICachedReport
	{
		public CachedrptAnexa2g()
		{}

		/// <summary>
		/// Always cacheable. The setter ignores assignments, so caching cannot be switched off
		/// through this property.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsCacheable
		{
			get{ return true; }
			set{;}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public virtual bool ShareDBLogonInfo
		{
			// Fixed at false, so database logon info is not shared. Writes are ignored.
			get{ return false; }
			set{;}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public virtual TimeSpan CacheTimeOut
		{
			get{ return CachedReportConstants.DEFAULT_TIMEOUT; }
			set{; }
		}

		/// <summary>
		/// Each call builds a new rptAnexa2g and gives it this component's site. Nothing is reused
		/// between calls.
		/// </summary>
		public virtual ReportDocument CreateReport()
		{
			rptAnexa2g rpt = new rptAnexa2g();
			rpt.Site = this.Site;
			return rpt;
		}
		/// <summary>
		/// No custom cache key is supplied.
		/// </summary>
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			string key = null;
			return key;
		}

	}
}
