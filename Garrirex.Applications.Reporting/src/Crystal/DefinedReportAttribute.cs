using System;

namespace Garrirex.Applications.Reporting.Crystal
{
    /// <summary>
    /// Marks a defined report class for IReportTypeService, which tells whether it is available.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public class DefinedReportAttribute : Attribute
    {
    }
}
