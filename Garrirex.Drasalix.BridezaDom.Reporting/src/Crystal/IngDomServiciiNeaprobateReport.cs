/*
 * Typed Crystal Reports class for IngDomServiciiNeaprobateReport.rpt: ResourceName names the
 * report resource to load, and five properties return its sections by position in
 * ReportDefinition.Sections.
 */
namespace Garrirex.Drasalix.BridezaDom.Reports.Crystal
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System.ComponentModel;
    
    
    public class IngDomServiciiNeaprobateReport : ReportClass
    {
        
        public IngDomServiciiNeaprobateReport()
        {
        }
        
        /// <summary>
        /// The getter returns a fixed name and the setter discards assignments, so the loaded
        /// report cannot be switched through this property.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "IngDomServiciiNeaprobateReport.rpt";
            }
            set
            {
                // Method intentionally left empty.
            }
        }
        
        /// <summary>
        /// Both attributes keep these section properties out of the property grid and out of
        /// designer-generated code.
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
        public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection
        {
            get
            {
                return this.ReportDefinition.Sections[1];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailsSection
        {
            get
            {
                return this.ReportDefinition.Sections[2];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportFooterSection
        {
            get
            {
                // Index 3 is named ReportFooterSection and index 4 PageFooterSection, so the
                // report footer comes before the page footer in section order; renaming or
                // reordering sections in the .rpt means changing these indexes.
                return this.ReportDefinition.Sections[3];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section PageFooterSection
        {
            get
            {
                return this.ReportDefinition.Sections[4];
            }
        }
    }
}
