/*
 * Reports whether a current contract exists on AuditInfo.OperateDate, querying specialty code
 * "SPT" first. "RECS" is queried only when the first lookup returns no rows.
 */
using static Garrirex.Applications.Framework.Configuration;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    public class IsPersonalized : IIsPersonalised
    {
        public IsPersonalized()
        { 
        }

        public bool Execute()
        {
            //verificare daca exista contract valabil pentru un medic cu specialitatea SPT sau RECS
            bool result = true;
            ContractsDataSet contractsDS = new ContractsDataSet();
            ContractsDataSet.CurrentContractDataTable currCont = contractsDS.GetCurrentContract(AuditInfo.OperateDate, "SPT");
            if (currCont.Count == 0)
            {
                currCont = contractsDS.GetCurrentContract(AuditInfo.OperateDate, "RECS");
                if (currCont.Count == 0)
                {
                    result = false;

                }
            }
            // The result is false only when both lookups return zero rows.
            return result;
        }
    }
}
