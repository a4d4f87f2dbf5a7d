using System;
using Garrirex.Applications.Framework;

namespace Garrirex.Drasalix.BridezaDom.Reports.Data
{
    /// <summary>
    /// The loaders the home-care reports call. They read the
    /// services given (REPORTING_SERVICES) on the home-care decisions (RESOLUTIONS) through the program's open
    /// connection (Database.Connection); services the insurer did not approve (IS_VALID false) are counted
    /// only in the list of services not approved. Each fills the provider's lines (Contact) as well.
    /// </summary>
    public partial class IngDomRepDataSet
    {
        private const string ValidService = "(REPORTING_SERVICES.IS_VALID IS NULL OR REPORTING_SERVICES.IS_VALID = TRUE)";

        /// <summary>
        /// The patients cared for in the month: per decision and service, the days and the services given.
        /// </summary>
        public void LoadListaPacienti(int year, int month)
        {
            this.LoadContact();
            this.PatientsList.Clear();
            Database.FillDataTable(this.PatientsList, @"SELECT RESOLUTIONS.PID, RESOLUTIONS.ISSUE_DATE, RESOLUTIONS.VALID_FROM, RESOLUTIONS.VALID_TO,
    RESOLUTIONS.PHYSICIAN_NAME AS NAME, RESOLUTIONS.STENCIL_NO, COUNT(*) AS DAYS, SERVICES.NAME AS SERVICE,
    SUM(REPORTING_SERVICES.QUANTITY) AS SERVICES_PER_TYPE, RESOLUTIONS.ID AS RESOLUTION_ID, PERSONS.LAST_NAME & ' ' & PERSONS.FIRST_NAME AS NAME1
FROM ((REPORTING_SERVICES INNER JOIN RESOLUTIONS ON RESOLUTIONS.ID = REPORTING_SERVICES.RESOLUTION_ID)
    INNER JOIN SERVICES ON SERVICES.ID = REPORTING_SERVICES.SERVICE_ID) LEFT JOIN PERSONS ON PERSONS.PERSON_ID = RESOLUTIONS.PERSON_ID
WHERE (YEAR(REPORTING_SERVICES.ISSUE_DATE) = ?) AND (MONTH(REPORTING_SERVICES.ISSUE_DATE) = ?) AND " + ValidService + @"
GROUP BY RESOLUTIONS.ID, RESOLUTIONS.PID, RESOLUTIONS.ISSUE_DATE, RESOLUTIONS.VALID_FROM, RESOLUTIONS.VALID_TO, RESOLUTIONS.PHYSICIAN_NAME,
    RESOLUTIONS.STENCIL_NO, SERVICES.NAME, PERSONS.LAST_NAME, PERSONS.FIRST_NAME
ORDER BY PERSONS.LAST_NAME, PERSONS.FIRST_NAME, RESOLUTIONS.ID, SERVICES.NAME", year, month);
        }

        /// <summary>
        /// The services of the period the insurer did not approve.
        /// </summary>
        public void LoadServiciiNeaprobate(DateTime from, DateTime to)
        {
            this.LoadContact();
            this.NonValidServices.Clear();
            Database.FillDataTable(this.NonValidServices, @"SELECT SERVICES.NAME AS SERVICE, REPORTING_SERVICES.ISSUE_DATE, REPORTING_SERVICES.QUANTITY,
    PHYSICIANS.NAME AS PHYSICIAN, RESOLUTIONS.RESOLUTION_NO, RESOLUTIONS.PID, PERSONS.LAST_NAME, PERSONS.FIRST_NAME
FROM (((REPORTING_SERVICES INNER JOIN RESOLUTIONS ON RESOLUTIONS.ID = REPORTING_SERVICES.RESOLUTION_ID)
    INNER JOIN SERVICES ON SERVICES.ID = REPORTING_SERVICES.SERVICE_ID) LEFT JOIN PHYSICIANS ON PHYSICIANS.ID = REPORTING_SERVICES.EMPLOYEE_ID)
    LEFT JOIN PERSONS ON PERSONS.PERSON_ID = RESOLUTIONS.PERSON_ID
WHERE (REPORTING_SERVICES.IS_VALID = FALSE) AND (REPORTING_SERVICES.ISSUE_DATE BETWEEN ? AND ?)
ORDER BY REPORTING_SERVICES.ISSUE_DATE, RESOLUTIONS.PID", from, to);
        }

        /// <summary>
        /// The monthly sheet: per service, the quantity given each day of the month, the days, the tariff
        /// and the value.
        /// </summary>
        public void LoadDesfasuratorIngrijiri(int year, int month)
        {
            this.LoadContact();
            System.Text.StringBuilder days = new System.Text.StringBuilder();
            for (int day = 1; day <= 31; day++)
            {
                days.AppendFormat(", SUM(IIf(DAY(REPORTING_SERVICES.ISSUE_DATE) = {0}, REPORTING_SERVICES.QUANTITY, 0)) AS D{0}", day);
            }
            this.ServicesPerDay.Clear();
            Database.FillDataTable(this.ServicesPerDay, @"SELECT SERVICES.NAME AS SERVICE" + days + @", COUNT(*) AS TOTAL_DAYS,
    SUM(REPORTING_SERVICES.QUANTITY * SERVICES.TARIFF) AS TOTAL_SUM, SERVICES.TARIFF, SUM(REPORTING_SERVICES.QUANTITY) AS QUANTITY
FROM REPORTING_SERVICES INNER JOIN SERVICES ON SERVICES.ID = REPORTING_SERVICES.SERVICE_ID
WHERE (YEAR(REPORTING_SERVICES.ISSUE_DATE) = ?) AND (MONTH(REPORTING_SERVICES.ISSUE_DATE) = ?) AND " + ValidService + @"
GROUP BY SERVICES.CODE, SERVICES.NAME, SERVICES.TARIFF
ORDER BY SERVICES.CODE", year, month);
        }

        /// <summary>
        /// The care days of the month: the days on which a patient was given services.
        /// </summary>
        public void LoadServiceDays(int year, int month)
        {
            this.ServiceDays.Clear();
            Database.FillDataTable(this.ServiceDays, @"SELECT COUNT(*) AS SERVICE_DAYS
FROM (SELECT DISTINCT REPORTING_SERVICES.RESOLUTION_ID, REPORTING_SERVICES.ISSUE_DATE FROM REPORTING_SERVICES
    WHERE (YEAR(REPORTING_SERVICES.ISSUE_DATE) = ?) AND (MONTH(REPORTING_SERVICES.ISSUE_DATE) = ?) AND " + ValidService + @") AS CARE_DAYS", year, month);
        }

        /// <summary>
        /// Anexa 5 B (from July 2010): per decision of the persons of a category (PERSON_TYPES.CODE; null:
        /// every category), the care days of the month in the decision's first 30 days and after them.
        /// </summary>
        public void LoadAnexa5B_07(int year, int month, string personType)
        {
            this.LoadContact();
            this.ANEXA_5B_2010_7_SERVICES_PER_DAY.Clear();
            Database.FillDataTable(this.ANEXA_5B_2010_7_SERVICES_PER_DAY, @"SELECT RESOLUTIONS.PID, RESOLUTIONS.ISSUE_DATE, RESOLUTIONS.VALID_FROM, RESOLUTIONS.VALID_TO,
    SUM(IIf(DATEDIFF('d', RESOLUTIONS.VALID_FROM, REPORTING_SERVICES.ISSUE_DATE) < 30, 1, 0)) AS FIRST_30_DAYS,
    SUM(IIf(DATEDIFF('d', RESOLUTIONS.VALID_FROM, REPORTING_SERVICES.ISSUE_DATE) < 30, 0, 1)) AS AFTER_30_DAYS,
    RESOLUTIONS.PHYSICIAN_NAME, RESOLUTIONS.STENCIL_NO, RESOLUTIONS.PERSON_ID, PERSON_TYPES.CODE AS PERSON_TYPE
FROM (SELECT DISTINCT RESOLUTION_ID, ISSUE_DATE FROM REPORTING_SERVICES WHERE (YEAR(ISSUE_DATE) = ?) AND (MONTH(ISSUE_DATE) = ?)
        AND (IS_VALID IS NULL OR IS_VALID = TRUE)) AS REPORTING_SERVICES
    INNER JOIN (RESOLUTIONS LEFT JOIN PERSON_TYPES ON PERSON_TYPES.ID = RESOLUTIONS.PERSON_TYPE_ID) ON RESOLUTIONS.ID = REPORTING_SERVICES.RESOLUTION_ID
WHERE (PERSON_TYPES.CODE = ? OR ? IS NULL)
GROUP BY RESOLUTIONS.ID, RESOLUTIONS.PID, RESOLUTIONS.ISSUE_DATE, RESOLUTIONS.VALID_FROM, RESOLUTIONS.VALID_TO, RESOLUTIONS.PHYSICIAN_NAME,
    RESOLUTIONS.STENCIL_NO, RESOLUTIONS.PERSON_ID, PERSON_TYPES.CODE
ORDER BY RESOLUTIONS.PID", year, month, (object)personType ?? DBNull.Value, (object)personType ?? DBNull.Value);
        }

        // the provider: company, its organisation unit, place and legal representative
        private void LoadContact()
        {
            this.Contact.Clear();
            Database.FillDataTable(this.Contact, @"SELECT COMPANIES.NAME AS COMPANY_NAME, ORG_UNITS.NAME AS ORG_UNIT_NAME, VIEW_ADDRESSES.CITY_NAME,
    VIEW_ADDRESSES.COUNTY_NAME, COMPANIES.ATTORNEY AS LEGAL_REPRESENTATIVE
FROM (COMPANIES LEFT JOIN ORG_UNITS ON ORG_UNITS.ID = COMPANIES.ORG_UNIT_ID) LEFT JOIN VIEW_ADDRESSES ON VIEW_ADDRESSES.ID = COMPANIES.ADDRESS_ID");
        }
    }
}
