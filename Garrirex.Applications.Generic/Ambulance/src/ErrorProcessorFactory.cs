/*
 * Each call returns a new ErrorProcessorAmbulante as this application's IErrorProcessor.
 */
namespace Garrirex.Applications.Generic
{
    public static class ErrorProcessorFactory
    {
        public static IErrorProcessor CreateErrorProcessor()
        {
            return new ErrorProcessorAmbulante();
        }
    }
}
