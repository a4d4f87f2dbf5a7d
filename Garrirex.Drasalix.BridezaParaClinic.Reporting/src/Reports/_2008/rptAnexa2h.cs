/*
 * Typed wrapper for the rptAnexa2h.rpt layout used by the _2008 Anexa 2h report class. Nine
 * section properties map to indices 0 through 8 of ReportDefinition.Sections, and two parameter
 * properties map to ParameterFields 0 and 1. Every property resolves by position at read time, so
 * each one is only correct while the embedded layout keeps that order.
 */
using System.ComponentModel;
using System.Drawing.Design;
using System.Runtime.Serialization.Formatters.Binary;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using System.ComponentModel.Design;

namespace Garrirex.Drasalix.BridezaParaClinic.Reports.Reports._2008{
	public class rptAnexa2h : ReportClass {
    public rptAnexa2h() {}
		
		/// <summary>
		/// The setter discards values, so the embedded resource name is fixed.
		/// </summary>
		public override string ResourceName {
			get { return "rptAnexa2h.rpt"; }
			set {}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection2 {
			// ReportHeaderSection2 is position 0; the names do not follow index order, so
			// GroupHeaderSection4 is index 3 and Section5 is index 8.
			get { return this.ReportDefinition.Sections[0]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section2 {
			get { return this.ReportDefinition.Sections[1]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1 {
			get { return this.ReportDefinition.Sections[2]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection4 {
			get { return this.ReportDefinition.Sections[3]; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection5 {
			get { return this.ReportDefinition.Sections[4]; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section Section3 {
			get { return this.ReportDefinition.Sections[5]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection1 {
			// GroupFooterSection1 sits at index 6, after Section3 at index 5.
			get { return this.ReportDefinition.Sections[6]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section4 {
			get { return this.ReportDefinition.Sections[7]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section5 {
			get { return this.ReportDefinition.Sections[8]; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_RepParaclinicListBaseMedicalServices_Pm_ReportsHeaderMedicID {
			// Parameter index 0 is named for the base medical services list and index 1 for the
			// facultative list; both are looked up by position, not by name.
			get { return this.DataDefinition.ParameterFields[0]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RepParaclinicListFacultativMedicalServices_Pm_ReportsHeaderMedicID {
			get { return this.DataDefinition.ParameterFields[1]; }
		}
	}
}
