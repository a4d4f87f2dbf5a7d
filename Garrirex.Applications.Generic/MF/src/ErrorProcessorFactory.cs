
/*
 * Returns a new ErrorProcessorMF as an IErrorProcessor on every call.
 */
namespace Garrirex.Applications.Generic
{
    public static class ErrorProcessorFactory
    {
        public static IErrorProcessor CreateErrorProcessor()
        {
            return new ErrorProcessorMF();
        }
    }
}
