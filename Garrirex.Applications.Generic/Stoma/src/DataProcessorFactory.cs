/*
 * Supplies the program's IDataProcessor, returning a new DataProcessorStoma on every call.
 */
using Garrirex.Applications.Generic.XmlTools.BridezaStoma;
namespace Garrirex.Applications.Generic
{
    public static class DataProcessorFactory
    {
        public static IDataProcessor CreateDataProcessor()
        {
            return new DataProcessorStoma();
        }
    }
}
