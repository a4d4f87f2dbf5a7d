/*
 * Exposes the Crystal report stored in the resource rptAnexa2h.rpt as a typed class, along with a
 * component that lets a host create and cache it. rptAnexa2h maps named properties onto the report
 * definition's sections and parameter fields by position, so each name depends on the order of
 * those items in the report file. CachedrptAnexa2h implements ICachedReport with fixed settings
 * and builds a new rptAnexa2h, carrying its own Site, on every CreateReport call.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;

namespace Garrirex.Drasalix.BridezaParaClinic.Reports.Reports
{
    public class rptAnexa2h : ReportClass
    {
        public rptAnexa2h() { }

        public override string ResourceName
        {
            // The setter discards any value, so the report always loads from this one resource
            // name.
            get { return "rptAnexa2h.rpt"; }
            set { }
        }

        /// <summary>
        /// These two attributes keep each accessor out of the property browser and out of designer
        /// serialization.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public Section Section1
        {
            // Sections are looked up by index on every access; if the layout gains, loses or
            // reorders a section, these properties return a different section than their names
            // suggest.
            get { return this.ReportDefinition.Sections[0]; }
        }

        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public Section Section2
        {
            get { return this.ReportDefinition.Sections[1]; }
        }

        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public Section GroupHeaderSection1
        {
            get { return this.ReportDefinition.Sections[2]; }
        }

        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public Section GroupHeaderSection4
        {
            get { return this.ReportDefinition.Sections[3]; }
        }

        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public Section GroupHeaderSection5
        {
            get { return this.ReportDefinition.Sections[4]; }
        }

        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public Section Section3
        {
            get { return this.ReportDefinition.Sections[5]; }
        }

        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public Section GroupFooterSection1
        {
            get { return this.ReportDefinition.Sections[6]; }
        }

        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public Section Section4
        {
            get { return this.ReportDefinition.Sections[7]; }
        }

        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public Section Section5
        {
            get { return this.ReportDefinition.Sections[8]; }
        }

        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RepParaclinicListBaseMedicalServices_Pm_ReportsHeaderMedicID
        {
            // Parameter fields are taken by position like the sections, so indexes 0 and 1 must
            // match the order of these two parameters in the report.
            get { return this.DataDefinition.ParameterFields[0]; }
        }

        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RepParaclinicListFacultativMedicalServices_Pm_ReportsHeaderMedicID
        {
            get { return this.DataDefinition.ParameterFields[1]; }
        }

    }
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedrptAnexa2h : Component, ICachedReport
    {
        public CachedrptAnexa2h() { }

        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public virtual bool IsCacheable
        {
            // All three cache settings are constants whose setters ignore assigned values: the
            // report is always cacheable, never shares database logon information and always uses
            // the library's default timeout.
            get { return true; }
            set { }
        }

        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get { return false; }
            set { }
        }

        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public virtual TimeSpan CacheTimeOut
        {
            get { return CachedReportConstants.DEFAULT_TIMEOUT; }
            set { }
        }

        public virtual ReportDocument CreateReport()
        {
            rptAnexa2h rpt = new rptAnexa2h();
            // Each call returns a new report, and copying Site gives it the same container context
            // as this component.
            rpt.Site = this.Site;
            return rpt;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            string key = null;

            return key;
        }
    }

}
