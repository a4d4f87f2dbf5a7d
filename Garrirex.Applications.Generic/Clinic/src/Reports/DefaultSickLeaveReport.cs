/*
 * Strongly typed Crystal Reports class for the default sick leave report, loaded from the report
 * resource named by ResourceName. Section1 to Section5 expose the report definition's sections by
 * position, so the layout must keep at least five sections in this order.
 */
namespace Garrirex.Applications.Generic.Reports
{
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    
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
            // The resource name is fixed and assigning a value has no effect, so this class always
            // loads the same .rpt layout.
            set
            {
                // Do nothing
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section1
        {
            get
            {
                // Numbering is one-based in the property names but zero-based in Sections:
                // Section1 is index 0 and Section5 is index 4.
                return this.ReportDefinition.Sections[0];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public Section Section2
        {
            get
            {
                return this.ReportDefinition.Sections[1];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section3
        {
            get
            {
                return this.ReportDefinition.Sections[2];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section4
        {
            get
            {
                return this.ReportDefinition.Sections[3];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section5
        {
            get
            {
                return this.ReportDefinition.Sections[4];
            }
        }
   }
}
