/*
 * Supplies the clinic's contract extender. GetInstance returns a new ClinicContractExtender, and
 * its InsertCoin sets the validity end of three tariff and physician tables to the operating date
 * from AuditInfo.
 */
using Garrirex.Applications.Framework;
using Garrirex.Applications.Framework.Extensibility;


namespace Garrirex.Applications.Generic
{
    public class ContractExtenderFactory
    {
        public static IContractExtender GetInstance()
        {
            return new ClinicContractExtender();
        }
    }

	internal class ClinicContractExtender : IContractExtender
	{
		public void InsertCoin()
		{
			StaticContractExtender.ExtendValidTo("LABORATORIES_SERVICES_TARIFFS", Properties.AuditInfo.OperateDate);
			StaticContractExtender.ExtendValidTo("DAILY_SERVICES_TARIFFS", Properties.AuditInfo.OperateDate);
            
			//clinic physicians
			StaticContractExtender.ExtendValidTo("ORG_UNIT_PHYSICIANS", Properties.AuditInfo.OperateDate);
		}
	}
}
