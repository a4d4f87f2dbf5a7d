/*
 * Whenever an IErrorProcessor is requested, an ErrorProcessorPNS is created and returned.
 */
namespace Garrirex.Applications.Generic
{
    public static class ErrorProcessorFactory
    {
        public static IErrorProcessor CreateErrorProcessor()
        {
            return new ErrorProcessorPNS();
        }
    }
}
