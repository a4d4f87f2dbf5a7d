using System;
using System.Data;
using Garrirex.Applications.Framework;
using Garrirex.Drasalix.BridezaParaClinic.Reports.Data.CrystalReportsDataSetTableAdapters;

namespace Garrirex.Drasalix.BridezaParaClinic.Reports.Data
{
    /// <summary>
    /// The loaders the ParaClinic reports call, written as the
    /// Clinic reports' (008) are: each fills the report header of the physician (-1: of every physician) and
    /// the lists of the period, through the program's open connection (Database.Connection). Investigations
    /// made under a national health programme are left out (withNHP false), as they are reported apart.
    /// </summary>
    public partial class CrystalReportsDataSet
    {
        // the investigations of a package recommended by the family doctors (REFFERED_BY_PC) or by the
        // ambulatory specialists, per service, tariff, month and physician, as the adapters' queries
        private const string InvestigationsQuery = @"SELECT LABORATORIES_SERVICES.CODE AS LaboratoryServiceCode, LABORATORIES_SERVICES.NAME AS LaboratoryServiceName,
    PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_TARIFF, SUM(PID_PARACLINIC_SERVICES_INVESTIGATIONS.QUANTITY) AS QUANTITY,
    MONTH(PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE) AS MothDate, YEAR(PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE) AS YearDate,
    PHYSICIANS.STENCIL_NO, PHYSICIANS.NAME, PHYSICIANS.ID AS DoctorID, NHPS.CODE AS NHP_CODE, NHPS.DESCRIPTION AS NHP_DESCRIPTION
FROM (((PID_PARACLINIC_SERVICES_INVESTIGATIONS INNER JOIN LABORATORIES_SERVICES ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_ID = LABORATORIES_SERVICES.ID)
    INNER JOIN MEDICAL_PACKAGES ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.MEDICAL_PACKAGE_ID = MEDICAL_PACKAGES.ID)
    INNER JOIN PHYSICIANS ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.DOCTOR_STENCIL_NO = PHYSICIANS.STENCIL_NO)
    LEFT JOIN NHPS ON NHPS.ID = PID_PARACLINIC_SERVICES_INVESTIGATIONS.NHP_ID
WHERE (PID_PARACLINIC_SERVICES_INVESTIGATIONS.REFFERED_BY_PC = ?) AND (MEDICAL_PACKAGES.CODE = ?)
    AND (PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE BETWEEN ? AND ?) AND (PHYSICIANS.ID = ? OR ? = -1)
    AND (PID_PARACLINIC_SERVICES_INVESTIGATIONS.NHP_ID IS NULL)
GROUP BY LABORATORIES_SERVICES.CODE, LABORATORIES_SERVICES.NAME, PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_TARIFF,
    MONTH(PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE), YEAR(PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE),
    PHYSICIANS.STENCIL_NO, PHYSICIANS.NAME, PHYSICIANS.ID, NHPS.CODE, NHPS.DESCRIPTION";

        /// <summary>
        /// Every physician, for the physician filter.
        /// </summary>
        public void LoadPhysicians()
        {
            this.PHYSICIANS.Clear();
            Database.FillDataTable(this.PHYSICIANS, "SELECT ID, NAME, PID, STENCIL_NO, COMPANY_ID, VALID_FROM, VALID_TO, PARENT_ID, IS_MEDIC FROM PHYSICIANS ORDER BY NAME");
        }

        /// <summary>
        /// The investigations of the base package recommended by the ambulatory specialists and by the
        /// family doctors (Anexa 2f). The lists are the same for every report source.
        /// </summary>
        public void LoadInvestigationList(DateTime dataStart, DateTime dataEnd, int doctorID, int? reportSource)
        {
            this.LoadHeader(doctorID);
            this.FillInvestigations(this.InvestigationsListAmbulatoryDoctor, false, "BAZA", dataStart, dataEnd, doctorID);
            this.FillInvestigations(this.InvestigationsListFamilyDoctor, true, "BAZA", dataStart, dataEnd, doctorID);
        }

        /// <summary>
        /// The investigations of the package for those insured by option (Anexa 2g).
        /// </summary>
        public void LoadInvestigationFacultativList(DateTime dataStart, DateTime dataEnd, int doctorID, int? reportSource)
        {
            this.LoadHeader(doctorID);
            using (InvestigationsListAmbulatoryDoctorFacultativTableAdapter ta = new InvestigationsListAmbulatoryDoctorFacultativTableAdapter())
            {
                ta.Connection = Database.Connection;
                ta.FillByDate(this.InvestigationsListAmbulatoryDoctorFacultativ, dataStart, dataEnd, doctorID, doctorID, false);
            }
            this.FillInvestigations(this.InvestigationsListFamilyDoctorFacultativ, true, "FACULTATIV", dataStart, dataEnd, doctorID);
        }

        /// <summary>
        /// The investigations made, one line each with the patient and the referral date, of the base
        /// package and of the package for those insured by option (Anexa 2h).
        /// </summary>
        public void LoadMedicalServicesList(DateTime dataStart, DateTime dataEnd, int doctorID, int? reportSource)
        {
            this.LoadHeader(doctorID);
            using (ParaclinicBaseMedicalServicesListTableAdapter ta = new ParaclinicBaseMedicalServicesListTableAdapter())
            {
                ta.Connection = Database.Connection;
                ta.FillByDate(this.ParaclinicBaseMedicalServicesList, dataStart, dataEnd, doctorID, doctorID, false);
            }
            this.ParaclinicFacultativMedicalServicesList.Clear();
            Database.FillDataTable(this.ParaclinicFacultativMedicalServicesList, @"SELECT PID_PARACLINIC_SERVICES_INVESTIGATIONS.ID, LABORATORIES_SERVICES.CODE AS SeriviceCode,
    PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE, LABORATORIES_SERVICES.NAME AS ServiceName, PID_RECEIVED_MEDICAL_NOTES.PID,
    PID_PARACLINIC_SERVICES_INVESTIGATIONS.QUANTITY, PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_TARIFF, MEDICAL_PACKAGES.CODE AS MedicalPackageCode,
    PID_PARACLINIC_SERVICES_INVESTIGATIONS.COCKROFT_GAULT_FORMULA, PID_RECEIVED_MEDICAL_NOTES.MEDICAL_NOTE_DATA, PHYSICIANS.ID AS DoctorID,
    NHPS.CODE AS NHP_CODE, NHPS.DESCRIPTION AS NHP_DESCRIPTION
FROM ((((PID_PARACLINIC_SERVICES_INVESTIGATIONS INNER JOIN LABORATORIES_SERVICES ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_ID = LABORATORIES_SERVICES.ID)
    INNER JOIN PID_RECEIVED_MEDICAL_NOTES ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.RECEIVE_MEDICAL_NOTE_ID = PID_RECEIVED_MEDICAL_NOTES.ID)
    INNER JOIN MEDICAL_PACKAGES ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.MEDICAL_PACKAGE_ID = MEDICAL_PACKAGES.ID)
    LEFT JOIN PHYSICIANS ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.DOCTOR_STENCIL_NO = PHYSICIANS.STENCIL_NO)
    LEFT JOIN NHPS ON NHPS.ID = PID_PARACLINIC_SERVICES_INVESTIGATIONS.NHP_ID
WHERE (MEDICAL_PACKAGES.CODE = 'FACULTATIV') AND (PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE BETWEEN ? AND ?)
    AND (PHYSICIANS.ID = ? OR ? = -1) AND (PID_PARACLINIC_SERVICES_INVESTIGATIONS.NHP_ID IS NULL)
ORDER BY PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE, PID_RECEIVED_MEDICAL_NOTES.ID", dataStart, dataEnd, doctorID, doctorID);
        }

        private void FillInvestigations(DataTable table, bool refferedByFamilyDoctor, string packageCode, DateTime dataStart, DateTime dataEnd, int doctorID)
        {
            table.Clear();
            Database.FillDataTable(table, InvestigationsQuery, refferedByFamilyDoctor, packageCode, dataStart, dataEnd, doctorID, doctorID);
        }

        // the provider (company, its organisation unit and place) and the physician (-1: every physician)
        private void LoadHeader(int doctorID)
        {
            this.ReportsHeader.Clear();
            Database.FillDataTable(this.ReportsHeader, @"SELECT ORG_UNITS.NAME AS OrgUnitName, COMPANIES.NAME AS CompanyName, PHYSICIANS.NAME AS MedicName,
    VIEW_ADDRESSES.CITY_NAME AS Localitati, VIEW_ADDRESSES.COUNTY_NAME AS Judete, PHYSICIANS.ID AS MedicID, PHYSICIANS.STENCIL_NO,
    PHYSICIANS.PID AS DoctorPID, COMPANIES.ATTORNEY
FROM ((PHYSICIANS INNER JOIN COMPANIES ON COMPANIES.ID = PHYSICIANS.COMPANY_ID) LEFT JOIN ORG_UNITS ON ORG_UNITS.ID = COMPANIES.ORG_UNIT_ID)
    LEFT JOIN VIEW_ADDRESSES ON VIEW_ADDRESSES.ID = COMPANIES.ADDRESS_ID
WHERE (PHYSICIANS.ID = ? OR ? = -1)", doctorID, doctorID);
        }
    }
}
