/*
 * Typed wrapper over the rptAnexa2h.rpt layout in the _2009 namespace, with the same positions as
 * the _2008 wrapper: nine sections at indices 0 to 8 and two parameter fields at 0 and 1. Each
 * property reads ReportDefinition or DataDefinition on every access and returns what sits at its
 * fixed index. Reordering sections or parameters in the .rpt changes what the names return.
 */
using System.ComponentModel;
using System.Drawing.Design;
using System.Runtime.Serialization.Formatters.Binary;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using System.ComponentModel.Design;

namespace Garrirex.Drasalix.BridezaParaClinic.Reports.Reports._2009{
	public class rptAnexa2h : ReportClass {
    public rptAnexa2h() {}
		
		public override string ResourceName {
			// The name of the embedded layout is fixed; assignments are ignored.
			get { return "rptAnexa2h.rpt"; }
			set {}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection2 {
			// Index 0; the section names follow no numeric order, so GroupHeaderSection1 is index
			// 2 and GroupHeaderSection4 is index 3.
			get { return this.ReportDefinition.Sections[0]; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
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
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection5 {
			get { return this.ReportDefinition.Sections[4]; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section Section3 {
			get { return this.ReportDefinition.Sections[5]; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection1 {
			get { return this.ReportDefinition.Sections[6]; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section Section4 {
			// Section4 and Section5 take the last two positions, 7 and 8.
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
			// Both parameter fields are read by position: index 0 for the base medical services
			// list, index 1 for the facultative list.
			get { return this.DataDefinition.ParameterFields[0]; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_RepParaclinicListFacultativMedicalServices_Pm_ReportsHeaderMedicID {
			get { return this.DataDefinition.ParameterFields[1]; }
		}
	}
}
