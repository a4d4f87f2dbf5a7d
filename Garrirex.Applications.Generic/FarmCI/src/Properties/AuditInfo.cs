/*
 * Keeps one process-wide set of session values (user, operating date, physician, and the current
 * company and contract with its address, city, county and org unit) in static fields behind plain
 * get/set properties. Company fields are filled either from the first row of a companies data set
 * or from the current contract row found for an operating date. Both Update methods write many of
 * the same fields, so whichever runs last decides what readers see. Clear puts every field and the
 * shared operating date back to its starting value.
 */
namespace Garrirex.Applications.Generic.Properties
{
    using System;

    using Garrirex.Applications.Generic.Data;
    using Garrirex.Applications.Framework;

    /// <summary>
    /// Static info shared over main app and reports 
    /// </summary>
    internal static class AuditInfo
    {
        /// <summary>
        /// Starts as an empty string rather than null, and Clear restores that, so the user name is
        /// non-null unless a caller assigns null.
        /// </summary>
        private static string userName = string.Empty;
        private static int physicianId = 0;
        private static string physicianName = null;
        private static string physicianPID = null;
        private static string stencilNo = null;
        private static int companyId = 0;
        private static string companyName = null;
        private static string companyCode = null;
        private static string companyAddress = null;
        private static string fiscalCode = null;
        private static string contractNo = null;
        private static int contractId = 0;
        private static DateTime? contractDate = null;
        private static int companyCityId = 0;
        private static string companyCityName = null;
        private static int companyCountyId = 0;
        private static string companyCountyName = null;
        private static int companyOrgUnitId = 0;
        private static string companyOrgUnitCode = null;
        private static string companyOrgUnitName = null;

        /// <summary>
        /// Nothing is stored here: each read calls ActivationKeysDataSet.GetActivationKey afresh.
        /// </summary>
        public static string ActivationKey
        {
            get { return ActivationKeysDataSet.GetActivationKey(); }
        }

        public static string UserName
        {
            get { return userName; }
            set { userName = value; }
        }

        /// <summary>
        /// Not backed by a field of this class; reads and writes go straight to
        /// DateUtils.OperateDate, so other code using DateUtils sees the same date.
        /// </summary>
        public static DateTime OperateDate
        {
            get { return DateUtils.OperateDate; }
            set { DateUtils.OperateDate = value; }
        }

        public static int PhysicianId
        {
            get { return physicianId; }
            set { physicianId = value; }
        }

        public static string PhysicianName
        {
            get { return physicianName; }
            set { physicianName = value; }
        }

        public static string PhysicianPID
        {
            get { return physicianPID; }
            set { physicianPID = value; }
        }

        public static string StencilNo
        {
            get { return stencilNo; }
            set { stencilNo = value; }
        }

        public static int CompanyId
        {
            get { return companyId; }
            set { companyId = value; }
        }

        public static string FiscalCode
        {
            get { return fiscalCode; }
            set { fiscalCode = value; }
        }

        public static string ContractNo
        {
            get { return contractNo; }
            set { contractNo = value; }
        }

        public static DateTime? ContractDate
        {
            get { return contractDate; }
            set { contractDate = value; }
        }

        public static int ContractID
        {
            get { return contractId; }
            set { contractId = value; }
        }

        public static string CompanyName
        {
            get { return companyName; }
            set { companyName = value; }
        }

        public static string CompanyCode
        {
            get { return companyCode; }
            set { companyCode = value; }
        }

        public static string CompanyAddress
        {
            get { return companyAddress; }
            set { companyAddress = value; }
        }

        public static int CompanyCityId
        {
            get { return companyCityId; }
            set { companyCityId = value; }
        }

        public static string CompanyCityName
        {
            get { return companyCityName; }
            set { companyCityName = value; }
        }

        public static int CompanyCountyId
        {
            get { return companyCountyId; }
            set { companyCountyId = value; }
        }

        public static string CompanyCountyName
        {
            get { return companyCountyName; }
            set { companyCountyName = value; }
        }

        public static int CompanyOrgUnitId
        {
            get { return companyOrgUnitId; }
            set { companyOrgUnitId = value; }
        }

        public static string CompanyOrgUnitCode
        {
            get { return companyOrgUnitCode; }
            set { companyOrgUnitCode = value; }
        }

        public static string CompanyOrgUnitName
        {
            get { return companyOrgUnitName; }
            set { companyOrgUnitName = value; }
        }

        /// <summary>
        /// After Clear, the address, city, county and org unit names are null, whereas both Update
        /// methods store empty strings for missing parts, so readers must handle both null and
        /// empty.
        /// </summary>
        internal static void Clear()
        {
            userName = string.Empty;
            // Set through the property so the reset reaches DateUtils.OperateDate as well.
            OperateDate = DateTime.MinValue;
            physicianId = 0;
            physicianName = null;
            physicianPID = null;
            stencilNo = null;
            companyId = 0;
            companyName = null;
            companyCode = null;
            companyAddress = null;
            fiscalCode = null;
            contractNo = null;
            contractId = 0;
            contractDate = null;
            companyCityId = 0;
            companyCityName = null;
            companyCountyId = 0;
            companyCountyName = null;
            companyOrgUnitId = 0;
            companyOrgUnitCode = null;
            companyOrgUnitName = null;
        }

        /// <summary>
        /// Reads only the first company row. An empty table leaves every field as it was rather
        /// than clearing it. Contract and org unit fields are never touched on this path.
        /// </summary>
        internal static void Update(CompaniesDataSet companiesDataSet)
        {
            if (companiesDataSet.Companies.Count > 0)
            {
                CompaniesDataSet.CompaniesRow companyRow = companiesDataSet.Companies[0];

                companyId = companyRow.ID;
                companyName = companyRow.NAME;
                // The company code is taken from the fiscal code column, so CompanyCode and
                // FiscalCode end up holding the same value, as they also do after
                // UpdateContractInfo.
                companyCode = companyRow.FISCAL_CODE;

                fiscalCode = companyRow.FISCAL_CODE;


                // With no linked address row, address, city and county are reset to empty or zero,
                // so values from an earlier company do not linger.
                if (companyRow.AddressesRow == null)
                {
                    companyAddress = string.Empty;
                    companyCityId = 0;
                    companyCityName = string.Empty;
                    companyCountyId = 0;
                    companyCountyName = string.Empty;
                }
                else
                {
                    // Joins only the non-null parts, each after a comma with its prefix. For
                    // example, street "Main", BL "3", AP null and SC "B" give "Main, bl.3, sc.B".
                    // A null street with BL "3" gives ", bl.3" with a leading comma.
                    companyAddress = (companyRow.AddressesRow.IsSTREET_NAMENull() ? string.Empty : companyRow.AddressesRow.STREET_NAME)
                        + (companyRow.AddressesRow.IsBLNull() ? string.Empty : ", bl." + companyRow.AddressesRow.BL)
                        + (companyRow.AddressesRow.IsAPNull() ? string.Empty : ", ap." + companyRow.AddressesRow.AP)
                        + (companyRow.AddressesRow.IsSCNull() ? string.Empty : ", sc." + companyRow.AddressesRow.SC);

                   companyCityId = companyRow.AddressesRow.CITY_ID;

                   // The city name comes from the address's parent city row, and the county id and
                   // name come from that city and its county row.
                   companyCityName = companyRow.AddressesRow.CitiesRow.NAME;

                   companyCountyId = companyRow.AddressesRow.CitiesRow.COUNTY_ID;

                   companyCountyName = companyRow.AddressesRow.CitiesRow.CountiesRow.NAME;
                }
            }
        }

        
        /// <summary>
        /// Returns true only when a current contract exists for the date and the default contract
        /// type from settings. Otherwise it loads company data without a contract and returns false
        /// if the application requires a provider contract. The data set is disposed before
        /// returning.
        /// </summary>
        internal static bool Update(DateTime operateDate)
        {
            using (ContractsDataSet contractsDataSet = new ContractsDataSet())
            {
                ContractsDataSet.CurrentContractDataTable dtContract = contractsDataSet.GetCurrentContract(operateDate, Settings.Default.DefaultContractType);

                if (dtContract.Count > 0)
                {
                    UpdateContractInfo(dtContract[0]);
                    return true;
                }
                else
                {
                    // This fallback still overwrites the company fields when it finds a row, even
                    // on the path that then returns false.
                    dtContract = contractsDataSet.GetDataWithoutContract();
                    if (dtContract.Count > 0)
                    {
                        UpdateContractInfo(dtContract[0]);
                    }

                    // without a current contract, succeed only when no provider contract is required
                    return !Settings.Default.ApplicationHasProviderContract; 
                }
            }
        }

        /// <summary>
        /// Copies a contract row into the company and contract fields. A null number becomes 0, a
        /// null contract number, date, fiscal code or name becomes null, and null address, city,
        /// county or org unit text becomes an empty string. User, physician and stencil fields are
        /// left as they are.
        /// </summary>
        private static void UpdateContractInfo(ContractsDataSet.CurrentContractRow contractRow)
        {
            // Read without a null check, unlike every other column copied here.
            companyId = contractRow.CompanyId;
            contractNo = contractRow.IsContractNoNull() ? null : contractRow.ContractNo;
            contractDate = contractRow.IsContractDateNull() ? null : (DateTime?)contractRow.ContractDate;
            contractId = contractRow.IsContractIdNull()? 0 : contractRow.ContractId;
            fiscalCode = contractRow.IsFiscalCodeNull() ? null : contractRow.FiscalCode;
            companyName = contractRow.IsCompanyNameNull() ? null : contractRow.CompanyName;
            companyCode = contractRow.IsFiscalCodeNull() ? null : contractRow.FiscalCode;
            companyAddress = contractRow.IsAddressNull() ? string.Empty : contractRow.Address;
            companyCityId = contractRow.IsCityIdNull() ? 0 : contractRow.CityId;
            companyCityName = contractRow.IsCityNameNull() ? string.Empty : contractRow.CityName;

            companyCountyId = contractRow.IsCountyIdNull() ? 0 : contractRow.CountyId;
            companyCountyName = contractRow.IsCountyNameNull() ? string.Empty : contractRow.CountyName;
            companyOrgUnitId = contractRow.IsOrgUnitIdNull() ? 0 : contractRow.OrgUnitId;
            companyOrgUnitCode = contractRow.IsOrgUnitCodeNull() ? string.Empty : contractRow.OrgUnitCode;
            companyOrgUnitName = contractRow.IsOrgUnitNameNull() ? string.Empty : contractRow.OrgUnitName;
        }
    }
}
