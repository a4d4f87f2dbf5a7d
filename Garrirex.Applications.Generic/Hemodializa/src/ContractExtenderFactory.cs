/*
 * Supplies the dialysis contract extender: GetInstance builds a new instance on each call, and its
 * InsertCoin passes straight to CompaniesDataSet.ExtendValidation.
 */
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic
{
    public class ContractExtenderFactory
    {
        public static IContractExtender GetInstance()
        {
            return new ContractExtenderDialysis();
        }
    }

    public class ContractExtenderDialysis : IContractExtender
    { 
        public void InsertCoin()
        {
            CompaniesDataSet.ExtendValidation();
        }
    }
}
