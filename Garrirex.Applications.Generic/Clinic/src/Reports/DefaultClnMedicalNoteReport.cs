/*
 * Wraps the Crystal Reports medical note layout, embedded as DefaultClnMedicalNoteReport.rpt, in a
 * typed ReportClass. Section1 to Section5 give direct access to the first five sections of its
 * definition. CachedDefaultClnMedicalNoteReport lets a report cache create fresh instances of it.
 * It reports itself as cacheable, does not share database logon info, uses the default cache
 * timeout and adds no custom cache key.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;

namespace Garrirex.Applications.Generic.Reports 
{
	public class DefaultClnMedicalNoteReport : ReportClass
	{
		public DefaultClnMedicalNoteReport() 
		{
		}

		public override string ResourceName 
		{
			get 
			{
				return "DefaultClnMedicalNoteReport.rpt";
			}
			// The setter ignores its value, so the report always loads the same embedded layout.
			set 
			{
				// Do nothing. Resource name is fixed in this class.
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section1 
		{
			// Sections are zero-based, so Section1 maps to index 0 and Section5 to index 4.
			get	{	return this.ReportDefinition.Sections[0];	}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section2 
		{
			get	{	return this.ReportDefinition.Sections[1];	}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section3 
		{
			get	{	return this.ReportDefinition.Sections[2];	}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section4 
		{
			get	{	return this.ReportDefinition.Sections[3];	}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section5 
		{
			get	{	return this.ReportDefinition.Sections[4];	}
		}
	}

    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedDefaultClnMedicalNoteReport : Component, ICachedReport
    {
		public CachedDefaultClnMedicalNoteReport() 
        {
        }

        [Browsable(false)]
        [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	    public virtual bool IsCacheable 
        {
		    get { return true; }
		    // Empty setters let designers assign these properties without changing the fixed
		    // values the getters return.
		    set { }
	    }

        [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
        [Browsable (false)]
	    public virtual bool ShareDBLogonInfo 
        {
		    get { return false; }
		    set { }
	    }

        [Browsable(false)]
        [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	    public virtual TimeSpan CacheTimeOut 
        {
		    get { return CachedReportConstants.DEFAULT_TIMEOUT; }
		    set { }
	    }

	    public virtual ReportDocument CreateReport() 
        {
		    DefaultClnMedicalNoteReport rpt = new DefaultClnMedicalNoteReport();
		    // The new report takes this component's Site, so it is hosted in the same container.
		    rpt.Site = Site;
		    return rpt;
	    }

	    public virtual string GetCustomizedCacheKey(RequestContext request) 
        {
		    // Always null, so no request-specific value is added to the cache key.
		    string key = null;
		    return key;
	    }
    }
}
