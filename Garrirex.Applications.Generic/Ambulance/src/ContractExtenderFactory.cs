/*
 * Hands out the contract extender; every call returns a new AmbContractExtender.
 */
namespace Garrirex.Applications.Generic
{
    public class ContractExtenderFactory
    {
        public static IContractExtender GetInstance ()
        {
            return new AmbContractExtender ();
        }
    }
}
