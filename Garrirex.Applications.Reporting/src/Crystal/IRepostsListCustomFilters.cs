/*
 * Defines one member that returns the custom filters as a string array.
 */
namespace Garrirex.Applications.Reporting.Crystal
{
    public interface IRepostsListCustomFilters
    {
        string[] GetCustomFilters();
    }
}
