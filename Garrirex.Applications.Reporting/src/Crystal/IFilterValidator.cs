/*
 * Defines one parameterless check whose boolean result says whether the current input is valid.
 */
namespace Garrirex.Applications.Reporting.Crystal
{
    public interface IFilterValidator
    {
        bool IsInputValid();
    }
}
