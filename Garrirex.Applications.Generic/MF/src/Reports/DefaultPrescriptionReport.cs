/*
 * Wraps a Crystal Reports layout as a typed report class: the engine loads the layout named by
 * ResourceName, and five read-only properties expose its sections by position.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.Reports
{
    public class DefaultPrescriptionReport:ReportClass
    {
        public DefaultPrescriptionReport() : base()
        {
        }

        public override string ResourceName
        {
            get { return "DefaultPrescriptionReport.rpt"; }
            // Assignments are ignored, so the resource name stays fixed whatever a caller or
            // designer sets.
            set { }
        }

        /// <summary>
        /// Hidden from property grids and designer code generation; each SectionN reads section N-1
        /// (zero-based) of the loaded definition.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section1 => ReportDefinition.Sections[0];

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section2 => ReportDefinition.Sections[1];

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section3 => ReportDefinition.Sections[2];

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section4 => ReportDefinition.Sections[3];

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section5 => ReportDefinition.Sections[4];
    }
}
