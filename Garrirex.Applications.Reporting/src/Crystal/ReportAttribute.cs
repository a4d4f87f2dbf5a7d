/*
 * Marks a Crystal report form class with options for bulk export, project filtering and export
 * targets. It can be applied only once per class and is not inherited.
 */
using System;

namespace Garrirex.Applications.Reporting.Crystal
{
    /// <summary>
    /// Atributul aditional pentru formularele de rapoarte Crystal Reports (.rpt).
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public class ReportAttribute : Attribute
    {
        public bool IsBulkExportable { get; set; }

        public Drasalix.Brideza.Common.Enums.ReportingEnums.FilterReportsByProjects FilterReportsByProjects { get; set; } 

        public ReportingEnums.CanBeExportedFor CanBeExportedFor { get; set; }

        public ReportAttribute()
        {
            // Bulk export stays off unless a report sets the named property.
            IsBulkExportable = false;
        }
    }
}
