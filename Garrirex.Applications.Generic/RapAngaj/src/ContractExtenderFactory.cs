namespace Garrirex.Applications.Generic
{
	/// <summary>
	/// Summary description for ContractExtenderFactory.
	/// </summary>
	public class ContractExtenderFactory
	{
		/// <summary>
		/// Gets the instance.
		/// </summary>
		/// <returns>An <code>IContractExtender</code> implementation</returns>
		public static IContractExtender GetInstance()
		{
			// Always returns null; every caller must handle a missing extender.
			return null;
		}

	}
}
