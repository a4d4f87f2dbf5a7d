/*
 * Binds the CentralizatorServicii_2010.rpt Crystal layout to a typed report class and offers a
 * cacheable component that creates it. CentralizatorServicii_2010 names its resource and exposes
 * eight sections by position, hidden from designers and property grids.
 * CachedCentralizatorServicii_2010 implements ICachedReport with fixed settings. Each time
 * CreateReport is called, it builds a fresh report that carries over the component's own site.
 */
using System;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;


namespace Garrirex.Drasalix.BridezaHemodializa.Reports.Reports._2010
{
    public class CentralizatorServicii_2010 : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        public CentralizatorServicii_2010() : base()
        {
        }

        /// <summary>
        /// The resource name always returns CentralizatorServicii_2010.rpt; assigned values are
        /// dropped.
        /// </summary>
        public override string ResourceName
        {
            get { return "CentralizatorServicii_2010.rpt"; }
            set{ /* do nothing*/}
        }

        /// <summary>
        /// Sections are read by index, so each property depends on the section order in the .rpt,
        /// from index 0 for Section1 up to index 7 for Section5. Reordering sections in the layout
        /// changes what each property returns, and an index past the last section fails on lookup.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                return this.ReportDefinition.Sections[0];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection3
        {
            get
            {
                return this.ReportDefinition.Sections[1];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection4
        {
            get
            {
                return this.ReportDefinition.Sections[2];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection2
        {
            get
            {
                return this.ReportDefinition.Sections[3];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return this.ReportDefinition.Sections[4];
            }
        }        
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return this.ReportDefinition.Sections[5];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return this.ReportDefinition.Sections[6];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                return this.ReportDefinition.Sections[7];
            }
        }        
    }


    /// <summary>
    /// The toolbox icon is the report.bmp resource looked up next to the
    /// CrystalDecisions.Shared.ExportOptions type.
    /// </summary>
    [System.Drawing.ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedCentralizatorServicii_2010 : System.ComponentModel.Component, ICachedReport
    {
        public CachedCentralizatorServicii_2010()
        {
        }

        /// <summary>
        /// IsCacheable always returns true and ShareDBLogonInfo always returns false; both setters
        /// ignore the value.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get{ return true;}
            set{}
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get{ return false;}
            set{}
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut
        {
            // The time-out is always CachedReportConstants.DEFAULT_TIMEOUT; the setter does not
            // change it.
            get{ return CachedReportConstants.DEFAULT_TIMEOUT;}
            set{}
        }
                                                /// <summary>
        /// Creates a new report instance.
        /// </summary>
        public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
        {
          // Each call returns a separate report object. Setting Site passes on this component's
          // site, which is null when the component is not sited.
          CrystalDecisions.CrystalReports.Engine.ReportDocument doc = new
        Garrirex.Drasalix.BridezaHemodializa.Reports.Reports._2010.CentralizatorServicii_2010();
          doc.Site = this.Site;
          return doc;
        }

        /// <summary>
        /// Always returns null, so no customized key is supplied for any request.
        /// </summary>
        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
          string key = null;
          return key;
        }
    }
}
