namespace Garrirex.Applications.Generic
{
	/// <summary>
	/// Interfata publica pentru extindere pe durata determinata
	/// </summary>
	public class ContractExtenderFactory
	{
		/// <summary>
		/// Returneaza instanta de extindere; nu exista nicio implementare disponibila
		/// </summary>
		/// <returns>Intotdeauna null</returns>
		public static IContractExtender GetInstance()
		{
			// This always returns null, so callers must check for null before using the instance.
			return null;
		}
	}
}
