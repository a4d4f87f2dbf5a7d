/*
 * Exposes a Crystal Reports prescription layout as a typed ReportClass. ResourceName always
 * returns the fixed resource name, and assignments to it are ignored. Section1 through Section5
 * return the report definition's sections by position, 0 through 4.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.ComponentModel;

namespace Garrirex.Applications.Generic.Reports
{
    public class DefaultPrescriptionReport : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        public DefaultPrescriptionReport()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "DefaultPrescriptionReport.rpt";
            }
            // Assignments are discarded, so the resource name cannot be changed from outside.
            set
            {
                // Do nothing
            }
        }

        /// <summary>
        /// These attributes keep each section property out of designer code serialization and out
        /// of the property grid.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                return this.ReportDefinition.Sections[0];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return this.ReportDefinition.Sections[1];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return this.ReportDefinition.Sections[2];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return this.ReportDefinition.Sections[3];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                return this.ReportDefinition.Sections[4];
            }
        }
    }
}
