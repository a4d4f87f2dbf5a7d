/*
 * Typed Crystal report class for the rptAnexa2i.rpt layout. It exposes seven sections by position,
 * including one group header and one group footer, plus the first parameter field of the data
 * definition.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;

namespace Garrirex.Drasalix.BridezaStoma.Reports.Reports._2009
{
    public class rptAnexa2i : ReportClass
    {
        public rptAnexa2i()
        {
        }

        public override string ResourceName
        {
            // Fixed layout name, and the empty setter ignores any assignment.
            get { return "rptAnexa2i.rpt"; }

            set { }
        }

        /// <summary>
        /// The attributes hide every accessor below from the property grid and from designer
        /// serialization.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            // Sections are read by index, so the layout must keep these seven sections in this
            // order, and reordering them changes what each property returns.
            get { return ReportDefinition.Sections[0]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get { return ReportDefinition.Sections[1]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1
        {
            // The group header takes index 2 and the group footer index 4, so SectionN no longer
            // matches its index. For example, Section3 reads index 3, Section4 reads index 5, and
            // Section5 reads index 6.
            get { return ReportDefinition.Sections[2]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get { return ReportDefinition.Sections[3]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection1
        {
            get { return ReportDefinition.Sections[4]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get { return ReportDefinition.Sections[5]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get { return ReportDefinition.Sections[6]; }
        }

        /// <summary>
        /// Parameters are also read by position, so this relies on the named parameter staying
        /// first in the report's parameter list.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Specialitati_Pm_HeaderTableDoctorID
        {
            // Returns the first parameter field, index 0.
            get { return DataDefinition.ParameterFields[0]; }
        }
    }
}
