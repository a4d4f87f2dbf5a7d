/*
 * Supplies the DataProcessorRapAngaj instance as the IDataProcessor.
 */
namespace Garrirex.Applications.Generic
{
	public static class DataProcessorFactory
	{
		public static IDataProcessor CreateDataProcessor()
		{
			return new DataProcessorRapAngaj();

		}
	}
}
