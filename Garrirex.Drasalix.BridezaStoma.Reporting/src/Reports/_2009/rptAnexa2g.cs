/*
 * Typed Crystal report class for the rptAnexa2g.rpt layout. ResourceName names the embedded
 * layout, and six properties expose the layout's sections by their position in
 * ReportDefinition.Sections.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;

namespace Garrirex.Drasalix.BridezaStoma.Reports.Reports._2009
{
    public class rptAnexa2g : ReportClass
    {
        public rptAnexa2g()
        {
        }

        public override string ResourceName
        {
            // Fixed resource name, and the empty setter means assignments do not change it.
            get { return "rptAnexa2g.rpt"; }

            set { }
        }

        /// <summary>
        /// The attributes hide the section accessors from the property grid and from designer
        /// serialization.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            // Each accessor indexes the section collection directly, so the layout must keep six
            // sections in this order. Moving a section in the layout shifts which section every
            // later property returns.
            get { return ReportDefinition.Sections[0]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection2
        {
            // Index 1 belongs to ReportHeaderSection2, so SectionN for N of 2 to 5 maps to index
            // N.
            get { return ReportDefinition.Sections[1]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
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
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get { return ReportDefinition.Sections[4]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get { return ReportDefinition.Sections[5]; }
        }
    }
}
