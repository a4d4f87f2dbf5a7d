namespace Garrirex.Applications.Generic
{
	/// <summary>
	/// Creates the error generator to use for rules.
	/// </summary>
	public static class ErrorProcessorFactory
	{
		/// <summary>
		/// Returns an instance of error processor.
		/// </summary>
		/// <returns>Error processor</returns>
		public static IErrorProcessor CreateErrorProcessor()
		{
			// Every rule that asks for an error processor gets a new ErrorProcessorFarmCI instance
			// on each call.
			return new ErrorProcessorFarmCI();
		}
	}
}
