using System;
using System.Data;
using Garrirex.Applications.Framework;
using Garrirex.Drasalix.BridezaStoma.Reports.Data.CrystalReportsDataSetTableAdapters;

namespace Garrirex.Drasalix.BridezaStoma.Reports.Data
{
    /// <summary>
    /// The loaders the Stoma reports call. They read the
    /// program's database through its open connection (Database.Connection).
    /// </summary>
    public partial class CrystalReportsDataSet
    {
        // paraclinic investigations of a package, referred by the family doctor (REFFERED_BY_PC) or by the
        // ambulatory specialist, summed per service, tariff, month and physician
        private const string InvestigationsQuery = @"SELECT LABORATORIES_SERVICES.CODE AS LaboratoryServiceCode, LABORATORIES_SERVICES.NAME AS LaboratoryServiceName,
    PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_TARIFF, SUM(PID_PARACLINIC_SERVICES_INVESTIGATIONS.QUANTITY) AS QUANTITY,
    MONTH(PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE) AS MothDate, YEAR(PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE) AS YearDate,
    PHYSICIANS.STENCIL_NO, PHYSICIANS.NAME, PHYSICIANS.ID AS DoctorID
FROM ((PID_PARACLINIC_SERVICES_INVESTIGATIONS INNER JOIN LABORATORIES_SERVICES ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_ID = LABORATORIES_SERVICES.ID)
    INNER JOIN MEDICAL_PACKAGES ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.MEDICAL_PACKAGE_ID = MEDICAL_PACKAGES.ID)
    LEFT JOIN PHYSICIANS ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.DOCTOR_STENCIL_NO = PHYSICIANS.STENCIL_NO
WHERE (PID_PARACLINIC_SERVICES_INVESTIGATIONS.REFFERED_BY_PC = ?) AND (MEDICAL_PACKAGES.CODE = ?)
    AND (PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE BETWEEN ? AND ?)
GROUP BY LABORATORIES_SERVICES.CODE, LABORATORIES_SERVICES.NAME, PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_TARIFF,
    MONTH(PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE), YEAR(PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE),
    PHYSICIANS.STENCIL_NO, PHYSICIANS.NAME, PHYSICIANS.ID";

        // the dental services of a period per physician, package and service; the 2010 form (Anexa 2j) takes
        // only the services of the package they were given in, valid on the service date (STOM_SRV_MED_PACKS)
        private const string DentalServicesQuery = @"SELECT PHYSICIANS.ID AS PhysicianID, PHYSICIANS.NAME AS PhysicianName, PHYSICIANS.STENCIL_NO,
    MEDICAL_PACKAGES.CODE AS MedicalPackageCode, MEDICAL_SERVICES.CODE AS ServiceCode, MEDICAL_SERVICES.NAME AS ServiceName,
    SUM(PID_SERVICES.QUANTITY) AS QUANTITY, PID_SERVICES.TARIFF, SUM(PID_SERVICES.QUANTITY * PID_SERVICES.TARIFF) AS TOTAL_VALUE
FROM ((PID_SERVICES INNER JOIN PHYSICIANS ON PHYSICIANS.ID = PID_SERVICES.PHYSICIANS_ID)
    INNER JOIN MEDICAL_SERVICES ON MEDICAL_SERVICES.ID = PID_SERVICES.SERVICE_TYPE_ID)
    LEFT JOIN MEDICAL_PACKAGES ON MEDICAL_PACKAGES.ID = PID_SERVICES.MEDICAL_PACKAGE_ID
WHERE (PID_SERVICES.SERVICE_DATE BETWEEN ? AND ?) AND (PHYSICIANS.ID = ? OR ? = -1){0}
GROUP BY PHYSICIANS.ID, PHYSICIANS.NAME, PHYSICIANS.STENCIL_NO, MEDICAL_PACKAGES.CODE, MEDICAL_SERVICES.CODE, MEDICAL_SERVICES.NAME, PID_SERVICES.TARIFF
ORDER BY PHYSICIANS.NAME, MEDICAL_PACKAGES.CODE, MEDICAL_SERVICES.CODE";

        private const string PackageServicesCondition = @"
    AND EXISTS (SELECT * FROM STOM_SRV_MED_PACKS WHERE STOM_SRV_MED_PACKS.SERVICE_ID = PID_SERVICES.SERVICE_TYPE_ID
        AND STOM_SRV_MED_PACKS.PACKAGE_ID = PID_SERVICES.MEDICAL_PACKAGE_ID AND STOM_SRV_MED_PACKS.VALID_FROM <= PID_SERVICES.SERVICE_DATE
        AND (STOM_SRV_MED_PACKS.VALID_TO IS NULL OR STOM_SRV_MED_PACKS.VALID_TO >= PID_SERVICES.SERVICE_DATE))";

        /// <summary>
        /// The paraclinic investigations of the base package in the period, referred by the ambulatory
        /// specialists and by the family doctors, with the report header.
        /// </summary>
        public void LoadInvestigationList(DateTime startDate, DateTime endDate, int? reportSource)
        {
            this.LoadHeader(startDate, endDate);
            this.FillInvestigations(this.InvestigationsListAmbulatoryDoctor, false, "BAZA", startDate, endDate);
            this.FillInvestigations(this.InvestigationsListFamilyDoctor, true, "BAZA", startDate, endDate);
        }

        /// <summary>
        /// The paraclinic investigations of the package for those insured by option (FACULTATIV).
        /// </summary>
        public void LoadInvestigationFacultativList(DateTime startDate, DateTime endDate)
        {
            this.LoadHeader(startDate, endDate);
            this.FillInvestigations(this.InvestigationsListAmbulatoryDoctorFacultativ, false, "FACULTATIV", startDate, endDate);
            this.FillInvestigations(this.InvestigationsListFamilyDoctorFacultativ, true, "FACULTATIV", startDate, endDate);
        }

        /// <summary>
        /// Whether laboratory tariffs are contracted on that day.
        /// </summary>
        public bool ContractedParaclinicServices(DateTime operateData)
        {
            using (QueriesTableAdapter queriesTA = new QueriesTableAdapter())
            {
                queriesTA.ResetConnection();
                return queriesTA.ContractedLaboratoryServices(operateData, operateData) > 0;
            }
        }

        /// <summary>
        /// The physicians working on that day, for the physician filter.
        /// </summary>
        public void LoadPhysicians(DateTime date)
        {
            this.PHYSICIANS.Clear();
            Database.FillDataTable(this.PHYSICIANS, @"SELECT ID, STENCIL_NO, NAME FROM PHYSICIANS
WHERE (VALID_FROM IS NULL OR VALID_FROM <= ?) AND (VALID_TO IS NULL OR VALID_TO >= ?) ORDER BY NAME", date, date);
        }

        /// <summary>
        /// Anexa 2l: the dental services of the period of a physician (-1: of all), with the physicians'
        /// specialities and the report header.
        /// </summary>
        public void LoadAnexa2l(DateTime startDate, DateTime endDate, int physicianId)
        {
            this.LoadDentalServices(startDate, endDate, physicianId, string.Empty);
        }

        /// <summary>
        /// Anexa 2j (from April 2010): as Anexa 2l, with only the services of the package they were given in.
        /// </summary>
        public void LoadAnexa2j_2010(DateTime startDate, DateTime endDate, int physicianId)
        {
            this.LoadDentalServices(startDate, endDate, physicianId, PackageServicesCondition);
        }

        /// <summary>
        /// The referral notes the dental services of the period were given on, one line a note.
        /// </summary>
        public void LoadBorderouBilete(DateTime startDate, DateTime endDate)
        {
            this.LoadHeader(startDate, endDate);
            this.BorderouBilete.Clear();
            Database.FillDataTable(this.BorderouBilete, @"SELECT PID_SERVICES.REFFERED_BY_SERIAL_CODE & ' ' & PID_SERVICES.REFFERED_BY_SERIAL_NUMBER AS SerieNumarBilet,
    PID_SERVICES.REFFERED_BY_DATE, PID_SERVICES.REFFERED_BY_STENCIL_NO AS REFFERED_STENCIL_NO, PID_SERVICES.PERSON_PID AS PID,
    PERSONS.LAST_NAME & ' ' & PERSONS.FIRST_NAME AS PatientName, MIN(PID_SERVICES.SERVICE_DATE) AS SERVICE_DATE,
    PHYSICIANS.STENCIL_NO, PHYSICIANS.NAME AS PhysicianName, COUNT(*) AS RecordCount
FROM (PID_SERVICES LEFT JOIN PERSONS ON PERSONS.PID = PID_SERVICES.PERSON_PID) LEFT JOIN PHYSICIANS ON PHYSICIANS.ID = PID_SERVICES.PHYSICIANS_ID
WHERE (PID_SERVICES.REFFERED_BY_SERIAL_NUMBER IS NOT NULL) AND (PID_SERVICES.SERVICE_DATE BETWEEN ? AND ?)
GROUP BY PID_SERVICES.REFFERED_BY_SERIAL_CODE, PID_SERVICES.REFFERED_BY_SERIAL_NUMBER, PID_SERVICES.REFFERED_BY_DATE, PID_SERVICES.REFFERED_BY_STENCIL_NO,
    PID_SERVICES.PERSON_PID, PERSONS.LAST_NAME, PERSONS.FIRST_NAME, PHYSICIANS.STENCIL_NO, PHYSICIANS.NAME
ORDER BY MIN(PID_SERVICES.SERVICE_DATE)", startDate, endDate);
        }

        private void LoadDentalServices(DateTime startDate, DateTime endDate, int physicianId, string condition)
        {
            this.LoadHeader(startDate, endDate);
            this.PhisiciansSpecialities.Clear();
            Database.FillDataTable(this.PhisiciansSpecialities, @"SELECT PHYSICIANS.ID AS PhysicianID, PHYSICIANS.STENCIL_NO, PHYSICIANS.NAME,
    SPECIALITIES.CODE AS SpecialityCode, SPECIALITIES.NAME AS SpecialityName
FROM (PHYSICIANS INNER JOIN PHYSICIAN_SPECIALITIES ON PHYSICIAN_SPECIALITIES.PHYSICIAN_ID = PHYSICIANS.ID)
    INNER JOIN SPECIALITIES ON SPECIALITIES.ID = PHYSICIAN_SPECIALITIES.SPECIALITY_ID
WHERE (PHYSICIANS.ID = ? OR ? = -1) AND (PHYSICIAN_SPECIALITIES.VALID_FROM IS NULL OR PHYSICIAN_SPECIALITIES.VALID_FROM <= ?)
    AND (PHYSICIAN_SPECIALITIES.VALID_TO IS NULL OR PHYSICIAN_SPECIALITIES.VALID_TO >= ?)", physicianId, physicianId, endDate, startDate);
            this.Anexa2l.Clear();
            Database.FillDataTable(this.Anexa2l, string.Format(DentalServicesQuery, condition), startDate, endDate, physicianId, physicianId);
        }

        private void FillInvestigations(DataTable table, bool refferedByFamilyDoctor, string packageCode, DateTime startDate, DateTime endDate)
        {
            table.Clear();
            Database.FillDataTable(table, InvestigationsQuery, refferedByFamilyDoctor, packageCode, startDate, endDate);
        }

        // the provider, physician and convention lines of the conventions in force in the period
        private void LoadHeader(DateTime startDate, DateTime endDate)
        {
            using (Q_ReportHeaderTableAdapter headerTA = new Q_ReportHeaderTableAdapter())
            {
                headerTA.Connection = Database.Connection;
                headerTA.FillByStartEndDate(this.Q_ReportHeader, startDate, endDate);
            }
        }
    }
}
