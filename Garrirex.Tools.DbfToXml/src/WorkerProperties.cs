/*
 * Plain field holder passed to the exporters with the worker, report type, insurance code, report
 * and period dates, and the unit's name, subunit, fiscal code and contract.
 */
using System;
using System.ComponentModel;

namespace Garrirex.Tools.DbfToXml
{
    class WorkerProperties
    {
        public BackgroundWorker workerInstance;
        public ReportTypes operation;
        public string InsuranceHouseCode;
        public DateTime reportDate;
        public DateTime startDate;
        public DateTime endDate;
        public string MedicalUnitName;//Unitatea medicala
        public string SubsidiaryNumber;//Subunitatea 
        public string FiscalCode;//Codul fiscal
        public string ContractNumber;

        
    }
}
