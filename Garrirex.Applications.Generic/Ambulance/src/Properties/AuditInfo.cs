/*
 * Holds application-wide session data in static fields: the user name, physician details, and
 * company, contract, address and org-unit details. Two routines fill the company fields from
 * different sources. Update(CompaniesDataSet) reads the first company row, and Update(DateTime)
 * reads the contract that matches a date; whichever runs last wins for the fields they share.
 * Clear puts every field back to its starting value. Most properties are plain get/set pairs.
 * OperateDate forwards to DateUtils and ActivationKey queries a data set on each read, so neither
 * keeps its own copy here.
 */
namespace Garrirex.Applications.Generic.Properties
{
    using Garrirex.Applications.Framework;
    using Garrirex.Applications.Generic.Data;
    using System;

    internal static class AuditInfo
    {
        /// <summary>
        /// Starts as string.Empty rather than null, so comparisons such as the "ADMIN" check in
        /// PasswordDialog work before a name is set.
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
        /// Fixed when the type is initialized and exposed read-only through CoCa2010Date; Clear
        /// leaves it alone.
        /// </summary>
        private static readonly DateTime _CoCa2010Date = new DateTime(0x7da, 4, 1);

        internal static void Clear()
        {
            // The reset values match the field initializers, so userName returns to string.Empty
            // and numeric IDs return to 0.
            userName = string.Empty;
            // OperateDate has no field here; this writes DateTime.MinValue into
            // DateUtils.OperateDate for the whole application.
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
        /// Takes only the first Companies row; an empty table changes nothing and earlier values
        /// stay. Contract and org-unit fields are not touched.
        /// </summary>
        internal static void Update(CompaniesDataSet companiesDataSet)
        {
            if (companiesDataSet.Companies.Count > 0)
            {
                CompaniesDataSet.CompaniesRow row = companiesDataSet.Companies[0];
                companyId = row.ID;
                companyName = row.NAME;
                // companyCode and fiscalCode both receive FISCAL_CODE.
                companyCode = row.FISCAL_CODE;
                fiscalCode = row.FISCAL_CODE;
                // Without a linked address row, the text fields become string.Empty and the IDs
                // become 0.
                if (row.AddressesRow == null)
                {
                    companyAddress = string.Empty;
                    companyCityId = 0;
                    companyCityName = string.Empty;
                    companyCountyId = 0;
                    companyCountyName = string.Empty;
                }
                else
                {
                    // Parts are appended in the order street, bl., ap., sc., and null columns are
                    // skipped. For example, STREET_NAME "Main", BL "3", AP null and SC "B" give
                    // "Main, bl.3, sc.B". If STREET_NAME is null, the result begins with ", ".
                    companyAddress = ((!row.AddressesRow.IsSTREET_NAMENull() ? row.AddressesRow.STREET_NAME : string.Empty) + (!row.AddressesRow.IsBLNull() ? (", bl." + row.AddressesRow.BL) : string.Empty)) + (!row.AddressesRow.IsAPNull() ? (", ap." + row.AddressesRow.AP) : string.Empty) + (!row.AddressesRow.IsSCNull() ? (", sc." + row.AddressesRow.SC) : string.Empty);
                    companyCityId = row.AddressesRow.CITY_ID;
                    // The city and county rows are read without a null check, so an address must
                    // link to a city and the city must link to a county.
                    companyCityName = row.AddressesRow.CitiesRow.NAME;
                    companyCountyId = row.AddressesRow.CitiesRow.COUNTY_ID;
                    companyCountyName = row.AddressesRow.CitiesRow.CountiesRow.NAME;
                }
            }
        }

        /// <summary>
        /// Returns true when a contract matches operateDate. Otherwise it falls back to the data
        /// without a contract, copying its first row if there is one, and returns true only when
        /// Settings.Default.ApplicationHasProviderContract is false. operateDate is used only for
        /// the lookup and is not stored in OperateDate. The data set is disposed before the method
        /// returns.
        /// </summary>
        internal static bool Update(DateTime operateDate)
        {
            using (ContractsDataSet set = new ContractsDataSet())
            {
                ContractsDataSet.CurrentContractDataTable currentContract = set.GetCurrentContract(operateDate);
                if (currentContract.Count > 0)
                {
                    UpdateContractInfo(currentContract[0]);
                    return true;
                }
                // If this query also comes back empty, the fields keep whatever they held before
                // the call, and the return value depends only on the setting.
                currentContract = set.GetDataWithoutContract();
                if (currentContract.Count > 0)
                {
                    UpdateContractInfo(currentContract[0]);
                }
                return !Settings.Default.ApplicationHasProviderContract;
            }
        }

        /// <summary>
        /// Copies one contract row into the shared fields, mapping each null column to a default.
        /// IDs become 0; contract number, date, fiscal code and company name become null; address,
        /// city, county and org-unit text become string.Empty. companyCode and fiscalCode both come
        /// from FiscalCode. User and physician fields are left as they are.
        /// </summary>
        private static void UpdateContractInfo(ContractsDataSet.CurrentContractRow contractRow)
        {
            companyId = contractRow.IsCompanyIdNull() ? 0 : contractRow.CompanyId;
            contractNo = contractRow.IsContractNoNull() ? null : contractRow.ContractNo;
            contractDate = contractRow.IsContractDateNull() ? null : new DateTime?(contractRow.ContractDate);
            contractId = contractRow.IsContractIdNull() ? 0 : contractRow.ContractId;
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

        /// <summary>
        /// Not cached: each read calls ActivationKeysDataSet.GetActivationKey.
        /// </summary>
        public static string ActivationKey
        {
            get
            {
                return ActivationKeysDataSet.GetActivationKey();
            }
        }

        public static string CompanyAddress
        {
            get
            {
                return companyAddress;
            }
            set
            {
                companyAddress = value;
            }
        }

        public static int CompanyCityId
        {
            get
            {
                return companyCityId;
            }
            set
            {
                companyCityId = value;
            }
        }

        public static string CompanyCityName
        {
            get
            {
                return companyCityName;
            }
            set
            {
                companyCityName = value;
            }
        }

        public static string CompanyCode
        {
            get
            {
                return companyCode;
            }
            set
            {
                companyCode = value;
            }
        }

        public static int CompanyCountyId
        {
            get
            {
                return companyCountyId;
            }
            set
            {
                companyCountyId = value;
            }
        }

        public static string CompanyCountyName
        {
            get
            {
                return companyCountyName;
            }
            set
            {
                companyCountyName = value;
            }
        }

        public static int CompanyId
        {
            get
            {
                return companyId;
            }
            set
            {
                companyId = value;
            }
        }

        public static string CompanyName
        {
            get
            {
                return companyName;
            }
            set
            {
                companyName = value;
            }
        }

        public static string CompanyOrgUnitCode
        {
            get
            {
                return companyOrgUnitCode;
            }
            set
            {
                companyOrgUnitCode = value;
            }
        }

        public static int CompanyOrgUnitId
        {
            get
            {
                return companyOrgUnitId;
            }
            set
            {
                companyOrgUnitId = value;
            }
        }

        public static string CompanyOrgUnitName
        {
            get
            {
                return companyOrgUnitName;
            }
            set
            {
                companyOrgUnitName = value;
            }
        }

        public static DateTime? ContractDate
        {
            get
            {
                return contractDate;
            }
            set
            {
                contractDate = value;
            }
        }

        public static int ContractID
        {
            get
            {
                return contractId;
            }
            set
            {
                contractId = value;
            }
        }

        /// <summary>
        /// Read-only; the value is set in the field initializer and cannot be replaced through this
        /// class.
        /// </summary>
        public static DateTime CoCa2010Date
        {
            get
            {
                return _CoCa2010Date;
            }
        }

        public static string ContractNo
        {
            get
            {
                return contractNo;
            }
            set
            {
                contractNo = value;
            }
        }

        public static string FiscalCode
        {
            get
            {
                return fiscalCode;
            }
            set
            {
                fiscalCode = value;
            }
        }

        /// <summary>
        /// Backed by DateUtils.OperateDate, so a value set here is what code reading DateUtils
        /// directly sees, and the reverse holds too.
        /// </summary>
        public static DateTime OperateDate
        {
            get
            {
                return DateUtils.OperateDate;
            }
            set
            {
                DateUtils.OperateDate = value;
            }
        }

        public static int PhysicianId
        {
            get
            {
                return physicianId;
            }
            set
            {
                physicianId = value;
            }
        }

        public static string PhysicianName
        {
            get
            {
                return physicianName;
            }
            set
            {
                physicianName = value;
            }
        }

        public static string PhysicianPID
        {
            get
            {
                return physicianPID;
            }
            set
            {
                physicianPID = value;
            }
        }

        public static string StencilNo
        {
            get
            {
                return stencilNo;
            }
            set
            {
                stencilNo = value;
            }
        }

        /// <summary>
        /// PasswordDialog compares this value with "ADMIN" to decide whether its reset box is
        /// shown.
        /// </summary>
        public static string UserName
        {
            get
            {
                return userName;
            }
            set
            {
                userName = value;
            }
        }
    }
}
