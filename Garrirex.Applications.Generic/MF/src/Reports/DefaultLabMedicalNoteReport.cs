/*
 * A typed Crystal Reports class for the laboratory medical note: it fixes the embedded resource
 * name and exposes the first five sections of the loaded report definition as properties.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Applications.Generic.Reports
{
	/// <summary>
	/// Report bound to the embedded DefaultLabMedicalNoteReport.rpt resource (the laboratory medical
	/// note), written like DefaultClnMedicalNoteReport.
	/// </summary>
	public class DefaultLabMedicalNoteReport : ReportClass
	{
		public DefaultLabMedicalNoteReport()
		{
		}

		/// <summary>
		/// Assignments are ignored, so every instance loads the same embedded .rpt, whatever a
		/// designer or caller tries to set.
		/// </summary>
		public override string ResourceName
		{
			get { return "DefaultLabMedicalNoteReport.rpt"; }
			// Do nothing. Resource name is fixed in this class.
			set { }
		}

		/// <summary>
		/// The section properties are hidden from the property grid and from designer serialization
		/// because they are read from the loaded definition. Each getter indexes Sections directly,
		/// so Section5 needs the report to have at least five sections.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section1
		{
			get { return this.ReportDefinition.Sections[0]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section2
		{
			get { return this.ReportDefinition.Sections[1]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section3
		{
			get { return this.ReportDefinition.Sections[2]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section4
		{
			get { return this.ReportDefinition.Sections[3]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section5
		{
			get { return this.ReportDefinition.Sections[4]; }
		}
	}
}
