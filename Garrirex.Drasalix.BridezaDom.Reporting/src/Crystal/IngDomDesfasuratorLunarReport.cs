/*
 * Typed Crystal Reports class that names the .rpt resource the report is loaded from and exposes
 * five of its sections as properties. Each property reads ReportDefinition.Sections by position,
 * so the names stay correct only while the .rpt keeps its sections in this order.
 */
namespace Garrirex.Drasalix.BridezaDom.Reports.Crystal
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System.ComponentModel;
    
    public class IngDomDesfasuratorLunarReport : ReportClass
    {
        
        public IngDomDesfasuratorLunarReport()
        {
        }
        
        /// <summary>
        /// The getter always returns the fixed resource name and the setter discards any value, so
        /// assigning ResourceName has no effect.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "IngDomDesfasuratorLunarReport.rpt";
            }
            set
            {
                // Method intentionally left empty.
            }
        }
        
        /// <summary>
        /// Browsable(false) hides the property from the property grid, and Hidden stops the
        /// designer from serializing it into generated code; the getter returns the section at
        /// index 0.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection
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
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return this.ReportDefinition.Sections[2];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return this.ReportDefinition.Sections[3];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                // Index 4 is the fifth section in the .rpt's section order and the last one
                // exposed here.
                return this.ReportDefinition.Sections[4];
            }
        }
    }
}
