using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Factory used to instantiate the IDataProccessor implementation.
    /// </summary>
    public static class DataProcessorFactory
    {
        /// <summary>
        /// Creates a new IDataProcessor.
        /// </summary>
        /// <returns>IDataProcessor.</returns>
        public static IDataProcessor CreateDataProcessor()
        {
            // Always returns the primary-care processor.
            return new Garrirex.Applications.Generic.XmlTools.DataProcessorPrimaryCare();
        }
    }
}
