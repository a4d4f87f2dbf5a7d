// Stand-in for Crystal Reports' CrystalDecisions.Shared and CrystalDecisions.ReportSource types
// that the suite names: the parameter field interface, the export format, and the cached-report
// contract of the generated Cached* classes.
using System;
using CrystalDecisions.CrystalReports.Engine;

namespace CrystalDecisions.Shared
{
    /// <summary>A report parameter (the generated wrappers only return it).</summary>
    public interface IParameterField
    {
    }

    /// <summary>Named by the generated Cached* classes for their toolbox bitmap.</summary>
    public class ExportOptions
    {
    }

    /// <summary>The formats ReportDocument.ExportToDisk writes: PDF only.</summary>
    public enum ExportFormatType
    {
        PortableDocFormat = 5,
    }

    /// <summary>The request a cached report is asked a cache key for.</summary>
    public class RequestContext
    {
    }
}

namespace CrystalDecisions.ReportSource
{
    public interface ICachedReport
    {
        bool IsCacheable { get; set; }
        bool ShareDBLogonInfo { get; set; }
        TimeSpan CacheTimeOut { get; set; }
        ReportDocument CreateReport();
        string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request);
    }

    public static class CachedReportConstants
    {
        /// <summary>The stand-in's default cache time-out; nothing here caches reports.</summary>
        public static readonly TimeSpan DEFAULT_TIMEOUT = TimeSpan.FromHours(6);
    }
}
