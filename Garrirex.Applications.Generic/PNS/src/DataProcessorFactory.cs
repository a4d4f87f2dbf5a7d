namespace Garrirex.Applications.Generic
{
    using Garrirex.Applications.Generic.XmlTools;
    using Garrirex.Applications.Generic.XmlTools.Reporting;
    #region DataProcessorFactory
    /// <summary>
    /// This mehtod acts as Factory method for <see cref="IDataProcessor"/> instances.
    /// </summary>
    public static class DataProcessorFactory
    {
        /// <summary>
        /// Creates an IDataProcessor reference object.
        /// </summary>
        /// <returns>A <see cref="DataProcessorPNS"/> instance.</returns>
        public static IDataProcessor CreateDataProcessor()
        {          
            // Every caller gets a new DataProcessorPNS; no instance is shared or cached.
            return new DataProcessorPNS();
        }
    }
    #endregion // DataProcessorFactory
}
