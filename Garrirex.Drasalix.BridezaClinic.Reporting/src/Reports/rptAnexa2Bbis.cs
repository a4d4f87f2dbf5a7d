/*
 * Typed wrapper around the embedded Crystal layout rptAnexa2Bbis.rpt. It exposes the layout's
 * sections and parameter fields as named properties. Each property reads one fixed position in
 * ReportDefinition.Sections or DataDefinition.ParameterFields, so the names stay correct only
 * while the order in the .rpt file stays the same.
 */
namespace Garrirex.Drasalix.BridezaClinic.Reports.Reports
{
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;

    
    /// <summary>
    /// Inherits from ReportClass, which loads the layout named by ResourceName.
    /// </summary>
    public class rptAnexa2Bbis : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        
        public rptAnexa2Bbis() : base()
        {
        }
        
        /// <summary>
        /// The section properties cover positions 0 through 8, nine sections in all, in layout
        /// order. If a section is added, removed or moved in the .rpt, the property names would
        /// point to different sections. Browsable(false) and Hidden keep these properties out of
        /// the designer's property grid and out of serialized designer code.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection4
        {
            get
            {
                return base.ReportDefinition.Sections[0];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return base.ReportDefinition.Sections[1];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1
        {
            get
            {
                return base.ReportDefinition.Sections[2];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection4
        {
            get
            {
                return base.ReportDefinition.Sections[3];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection5
        {
            get
            {
                return base.ReportDefinition.Sections[4];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return base.ReportDefinition.Sections[5];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection1
        {
            get
            {
                return base.ReportDefinition.Sections[6];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return base.ReportDefinition.Sections[7];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                return base.ReportDefinition.Sections[8];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FacultativMedicalService_Pm_Q_ReportsHeaderMedicID
        {
            // The parameter properties cover positions 0 through 2 of ParameterFields. Their names
            // are tied to the position, not to any parameter name that is looked up, so their
            // order must match the layout's parameter list.
            get
            {
                return base.DataDefinition.ParameterFields[0];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MinimalMedicalService_Pm_Q_ReportsHeaderMedicID
        {
            get
            {
                return base.DataDefinition.ParameterFields[1];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Specialities_Pm_Q_ReportsHeaderMedicID
        {
            get
            {
                return base.DataDefinition.ParameterFields[2];
            }
        }

        /// <summary>
        /// Name of the embedded .rpt resource that the base class loads. The setter ignores
        /// assignments, so the resource name cannot be changed.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "rptAnexa2Bbis.rpt";
            }

            set
            {
            }
        }
    }
}
