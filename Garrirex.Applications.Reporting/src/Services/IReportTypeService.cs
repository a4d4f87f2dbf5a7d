/*
 * Returns true, false or null to say whether a defined report is available.
 */
namespace Garrirex.Applications.Reporting.Services
{
    public interface IReportTypeService
    {
        bool? IsReportAvailable(Crystal.DefinedReportAttribute definedReportAttribute);
    }
}
