/*
 * Wraps the embedded Crystal Reports layout "DefaultSickLeaveReport.rpt" as a ReportClass and
 * exposes its first five sections by position. CachedDefaultSickLeaveReport creates a new instance
 * of this class each time its CreateReport is called.
 */
using CrystalDecisions.Shared;


using CrystalDecisions.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using System.ComponentModel;

namespace Garrirex.Applications.Generic.Reports
{
	public class DefaultSickLeaveReport : ReportClass
	{
		public DefaultSickLeaveReport()
		{
		}

		/// <summary>
		/// The name is fixed, and the empty setter discards any value assigned.
		/// </summary>
		public override string ResourceName
		{
			get
			{
				return "DefaultSickLeaveReport.rpt";
			}
			set
			{
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section1
		{
			get
			{
				// SectionN maps to Sections[N-1], so Section1 is index 0, in the order of the .rpt
				// layout.
				return this.ReportDefinition.Sections[0];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section2
		{
			get
			{
				return this.ReportDefinition.Sections[1];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section3
		{
			get
			{
				return this.ReportDefinition.Sections[2];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section4
		{
			get
			{
				return this.ReportDefinition.Sections[3];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section5
		{
			get
			{
				return this.ReportDefinition.Sections[4];
			}
		}

	}
}
