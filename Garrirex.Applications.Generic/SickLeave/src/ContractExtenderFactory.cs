/*
 * Exposes a static GetInstance that returns null instead of any IContractExtender.
 */
using System.Windows.Forms;

namespace Garrirex.Applications.Generic
{
    public class ContractExtenderFactory
    {
        public static IContractExtender GetInstance()
        {
            return null;
        }
    }
}
