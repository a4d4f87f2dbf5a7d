namespace Garrirex.Applications.Generic{
	/// <summary>
	/// This is an Abtract Factory which instantiates any 
	/// IContractExtender objects. 
	/// </summary>
	public class ContractExtenderFactory
	{
        /// <summary>
        /// Every caller gets a new ParaclinicContractExtender; no instance is cached or shared.
        /// </summary>
        public static IContractExtender GetInstance(){
			IContractExtender extender = new ParaclinicContractExtender();
			return extender;
        }
	}
}
