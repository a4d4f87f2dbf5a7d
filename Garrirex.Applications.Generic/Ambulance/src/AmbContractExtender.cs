/*
 * Each InsertCoin call extends the valid-to date of both vehicle-type tariff tables,
 * VEHICLE_TYPES_TARIFFS and its _EMERG counterpart, to the audit operating date.
 */
namespace Garrirex.Applications.Generic
{
    internal class AmbContractExtender : IContractExtender
    {
        public void InsertCoin ()
        {
            StaticContractExtender.ExtendValidTo ("VEHICLE_TYPES_TARIFFS", 
                Generic.Properties.AuditInfo.OperateDate);
            StaticContractExtender.ExtendValidTo ("VEHICLE_TYPES_TARIFFS_EMERG", 
                Generic.Properties.AuditInfo.OperateDate);
        }
    }
}
