namespace Garrirex.Applications.Generic
{
	using Garrirex.Applications.Framework;
	using Garrirex.Drasalix.AccessWebService;
	using System.Windows.Forms;

	/// <summary>
	///  This class initializes a ContractExtender object using a specific user's interface code and specific system configuration parameters.
	/// </summary>
	public class ContractExtenderFactory
	{
		/// <summary>
		///  Returns an instance of ContractExtender that should be used for FarmCI.
		/// </summary>
		/// <returns>ContractExtender</returns>
		public static IContractExtender GetInstance()
		{
			// No contract extender is supplied, so every caller gets null and must handle that
			// case instead of calling through the result.
			return null;
		}
	}
}
