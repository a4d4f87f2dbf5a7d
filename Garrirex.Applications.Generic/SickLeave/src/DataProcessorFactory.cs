/*
 * Hands out IDataProcessor instances, always backed by the sick-leave implementation.
 */
namespace Garrirex.Applications.Generic
{
    public static class DataProcessorFactory
    {
        public static IDataProcessor CreateDataProcessor()
        {
            // Each call returns a new instance; nothing is cached or shared.
            return new Garrirex.Applications.Generic.XmlTools.SickLeave.DataProcessorSickLeave();
        }
    }
}
