/*
 * Supplies the IDataProcessor for the application, a new DataProcessorAmbulance on each call.
 */
using Garrirex.Applications.Generic.XmlTools;

namespace Garrirex.Applications.Generic
{
    public static class DataProcessorFactory
    {
        public static IDataProcessor CreateDataProcessor()
        {
                return new DataProcessorAmbulance();
        }
    }
}
