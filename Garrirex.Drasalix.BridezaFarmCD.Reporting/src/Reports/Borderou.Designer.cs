using CrystalDecisions.CrystalReports.Engine;
using System.ComponentModel;

namespace Garrirex.Drasalix.BridezaFarmCD.Reports.Reports
{
    /// <summary>
    /// Crystal report class for the Borderou report.
    /// </summary>
    public class Borderou : ReportClass
    {
        public Borderou() : base()
        {
        }
        
        #region "ReportResource"

        /// <summary>
        /// Gets or sets a value indicating the .rpt file associated with the class. 
        /// </summary>
        /// <value></value>
        /// <returns>Returns the name of the .rpt file associated with the class</returns>
        /// <remarks>Property not meant to be called directly</remarks>
        public override string ResourceName
        {
            get { return "Borderou.rpt"; }
            set { /* Do nothing */ }
        }

        #endregion

        #region "Report Sections"

        /// <summary>
        /// returns a reference to the Crystal ReportDocument Sectoion1
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section1
        {
            get { return ReportDefinition.Sections[0]; }
        }

        /// <summary>
        /// returns a reference to the Crystal ReportDocument Sectoion2
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section2
        {
            get { return ReportDefinition.Sections[1]; }
        }

        /// <summary>
        /// returns a reference to the Crystal ReportDocument Sectoion3
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section3
        {
            get { return ReportDefinition.Sections[2]; }
        }

        /// <summary>
        /// returns a reference to the Crystal ReportDocument Sectoion4
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section4
        {
            get { return ReportDefinition.Sections[3]; }
        }
        /// <summary>
        /// returns a reference to the Crystal ReportDocument Sectoion5
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section5
        {
            get { return ReportDefinition.Sections[4]; }
        }
        #endregion
    }
}
