/*
 * Supplies the data processor: each call to CreateDataProcessor returns a new DataProcessorFarmCI
 * as an IDataProcessor.
 */
using Garrirex.Applications.Generic;
using Garrirex.Applications.Generic.XmlTools;

namespace Garrirex.Applications.Generic
{
    public static class DataProcessorFactory
    {
        public static IDataProcessor CreateDataProcessor()
        {
            return new DataProcessorFarmCI();
        }
    }
}
