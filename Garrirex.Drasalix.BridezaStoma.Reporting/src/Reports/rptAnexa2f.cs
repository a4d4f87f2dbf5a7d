/*
 * Typed Crystal report class in the Reports namespace, built by the cached wrapper in the same
 * namespace. Its ResourceName string is identical to the one in the _2009 class of the same name,
 * and its six section properties read ReportDefinition.Sections by position.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;

namespace Garrirex.Drasalix.BridezaStoma.Reports.Reports
{
    public class rptAnexa2f : ReportClass
    {
        public rptAnexa2f()
        {
        }

        public override string ResourceName
        {
            // Constant name, and the setter accepts nothing, so the layout cannot be switched by
            // assignment.
            get { return "rptAnexa2f.rpt"; }

            set { }
        }

        /// <summary>
        /// These attributes keep the section accessors out of the property grid and
        /// designer-generated code.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            // Fetching by index ties each property to a position, so the layout needs at least six
            // sections in this order. Inserting or moving a section shifts every later property
            // onto a different section.
            get { return ReportDefinition.Sections[0]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection2
        {
            // Index 1 is ReportHeaderSection2, so Section2 through Section5 read indexes 2 through
            // 5.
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
