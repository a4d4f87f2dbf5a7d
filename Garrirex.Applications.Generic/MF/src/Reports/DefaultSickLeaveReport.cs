/*
 * Binds a Crystal Reports report class to the report resource named DefaultSickLeaveReport.rpt. It
 * exposes the report definition's first five sections as read-only properties.
 */
namespace Garrirex.Applications.Generic.Reports
{
	using System.ComponentModel;
	using CrystalDecisions.CrystalReports.Engine;

	/// <summary>
	/// Summary description for DefaultSickLeaveReport.
	/// </summary>
	public class DefaultSickLeaveReport : ReportClass
	{
		public DefaultSickLeaveReport()
		{
		}

		public override string ResourceName
		{
			get
			{
				return "DefaultSickLeaveReport.rpt";
			}
			// The setter discards any assigned value, so ResourceName keeps returning the same
			// fixed report name.
			set
			{}
		}	
	
		/// <summary>
		/// These attributes hide the property from the property grid and stop the designer from
		/// writing it into generated code.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section1
		{
			get
			{
				// Each SectionN property reads zero-based index N-1, so Section1 returns
				// Sections[0].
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
				// For example, Section5 returns Sections[4], the fifth section of the report
				// definition.
				return this.ReportDefinition.Sections[4];
			}
		}

	}
}
