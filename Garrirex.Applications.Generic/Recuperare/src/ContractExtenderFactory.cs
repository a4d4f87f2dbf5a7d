/*
 * Provides a contract extender whose InsertCoin call extends the validity end of two named record
 * sets to the audit operating date.
 */
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    public class ContractExtenderFactory
    {
        #region METHODS

        /// <returns>contract extender instance</returns>
        public static IContractExtender GetInstance()
        {
            return new RECAContractExtender();
        }

        #endregion
    }

    #region private classes

    class RECAContractExtender : IContractExtender
    {
        public void InsertCoin()
        {
            // Both sets get the same AuditInfo.OperateDate value, physicians first and then
            // tariffs.
            StaticContractExtender.ExtendValidTo("ORG_UNIT_PHYSICIANS", AuditInfo.OperateDate);
            StaticContractExtender.ExtendValidTo("SERVICES_TARIFFS", AuditInfo.OperateDate);
        }
    }

    #endregion
}
