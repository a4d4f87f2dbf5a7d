using Garrirex.Applications.Generic.XmlTools.BridezaClinic;

namespace Garrirex.Applications.Generic {
    /// <summary>
    /// Fabrica pentru procesarea datelor in format XML.
    /// </summary>
    public static class DataProcessorFactory {

        /// <summary>
        /// Construieste procesorul de date specific pentru BRIDEZA Clinic.
        /// </summary>
        /// <returns>
        /// Un procesor dedicat pentru acest aplicatie.
        /// </returns>
        public static IDataProcessor CreateDataProcessor() {
            // Each call returns a new instance. Callers always get the BRIDEZA Clinic processor,
            // whatever their configuration.
            return new DataProcessorClinic();
        }
    }
}
