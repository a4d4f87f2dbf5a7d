/*
 * Exposes a Crystal Reports ReportClass instance through one read-only property.
 */
using CrystalDecisions.CrystalReports.Engine;
namespace Garrirex.Applications.Reporting
{
    public interface IBaseCrystalReports
    {
        ReportClass Report { get; }
    }    
}
