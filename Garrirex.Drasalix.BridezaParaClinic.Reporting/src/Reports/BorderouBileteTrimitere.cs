/*
 * Gives typed access to a Crystal report embedded as BorderouBileteTrimitere.rpt, plus a cacheable
 * component that creates it. The report class exposes its seven sections and its single parameter
 * field by fixed position in the report definition, so the property order must match the .rpt
 * layout. The cached wrapper returns fixed cache settings and hands out a new report instance on
 * every CreateReport call.
 */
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

namespace Garrirex.Drasalix.BridezaParaClinic.Reports.Reports{
	public class BorderouBileteTrimitere : ReportClass {
    public BorderouBileteTrimitere() {}
		
		/// <summary>
		/// The resource name locates the embedded layout; the setter ignores any value.
		/// </summary>
		public override string ResourceName {
			get { return "BorderouBileteTrimitere.rpt"; }
			set {}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section Section1 {
			// Sections are read by index, from Section1 at index 0 to Section5 at index 6;
			// reordering sections in the .rpt shifts what each property returns.
			get { return this.ReportDefinition.Sections[0]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section2 {
			get { return this.ReportDefinition.Sections[1]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection2 {
			get { return this.ReportDefinition.Sections[2]; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section Section3 {
			get { return this.ReportDefinition.Sections[3]; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection2 {
			get { return this.ReportDefinition.Sections[4]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section4 {
			get { return this.ReportDefinition.Sections[5]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section5 {
			get { return this.ReportDefinition.Sections[6]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_Perioada {
			// The first parameter field of the data definition, found by position rather than by
			// name.
			get { return this.DataDefinition.ParameterFields[0]; }
		}
	}

	/// summary
/// cached report object for BorderouBileteTrimitere
/// /summary
[ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
	public class CachedBorderouBileteTrimitere : Component, ICachedReport {

    public CachedBorderouBileteTrimitere() {}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsCacheable {
			// IsCacheable is always true, and writes to it do nothing.
			get { return true; }
			set { }
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ShareDBLogonInfo {
			// Database logon info is never shared; writes are ignored.
			get { return false; }
			set { }
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual TimeSpan CacheTimeOut {
			// The timeout comes from CachedReportConstants and cannot be changed through the
			// setter.
			get { return CachedReportConstants.DEFAULT_TIMEOUT; }
			set { }
		}
		
		public virtual ReportDocument CreateReport() {
			BorderouBileteTrimitere rptDoc = new BorderouBileteTrimitere();
			// Each call returns a new report carrying this component's Site.
			rptDoc.Site = Site;
			return rptDoc;
		}

		public virtual string GetCustomizedCacheKey(RequestContext request) {
			// Returns null for every request.
			String key = null;
			return key;
		}

	}
}
