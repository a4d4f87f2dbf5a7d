using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

using CrystalDecisions.Shared;


using CrystalDecisions.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;

namespace Garrirex.Applications.Generic.Reports
{
	/// <summary>
	/// Cached wrapper around DefaultSickLeaveReport; its caching settings are fixed by the getters.
	/// </summary>
	[ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
	public class CachedDefaultSickLeaveReport : Component, ICachedReport
	{
		public CachedDefaultSickLeaveReport()
		{
		}

		#region CachedReport specific methods
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsCacheable
		{
			get
			{
				return true;
			}
			// Assigned values are ignored, so the report always stays cacheable.
			set
			{
				// do nothing
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ShareDBLogonInfo
		{
			get
			{
				// Return true to share this report's database logon information to 
				// the nested report(s).
				return false;
			}
			// Assigned values are ignored, so logon info is never shared with nested reports.
			set
			{
				// This report is cached, and will ignore 
				// this percolated property value of true.
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual TimeSpan CacheTimeOut
		{
			get
			{
				// The timeout always comes from CachedReportConstants.DEFAULT_TIMEOUT; the setter
				// below ignores assignments.
				return CachedReportConstants.DEFAULT_TIMEOUT;
			}
			set
			{
				// do nothing
			}
		}
		#endregion CachedReport specific methods

		public virtual ReportDocument CreateReport()
		{
			// Create a new instance of the report every time this method is called.
			DefaultSickLeaveReport rpt = new DefaultSickLeaveReport();
			// NOTE: we need to set the Site of the report so it can access the 
			// Services provided by the VS.NET host
			rpt.Site = this.Site;
			// Subsequent modifications to properties on the cached report object 
			// (such as IsCacheable and ShareDBLogonInfo) will not be percolated 
			// to nested reports contained in this instance of the report.
			// Subsequent modifications to properties on nested sub-reports, however, 
			// will be percolated to the corresponding objects in the cached instance 
			// of the report.
			// This allows a cached report to have different nested reports for 
			// each instance of the report displayed by a report viewer.
			return rpt;
		}


		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			// You can override this method if you want to have the Cache Key calculated in a specific fashion
			// By default, the Cache Key is calculated based on the PromptValues, LogOnInfo, SelectionFormula and 
			// GroupSelectionFormula properties of the RequestContext object.
			// Key = Report.[PromptValues[0]|PromptValues[1]|...]:[TableName=User@Server:Port|...][SelectionFormula][GroupSelectionFormula]
			string key = null;
			// A null key leaves the key to the default calculation described above.
			return key;

		}

	}
}
