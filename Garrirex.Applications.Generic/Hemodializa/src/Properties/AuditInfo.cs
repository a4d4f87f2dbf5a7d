/*
 * Holds one process-wide set of session values in static fields: the user name, the operate date,
 * and physician, company, contract and org-unit details. Values arrive through the property
 * setters, through Update(CompaniesDataSet), which copies the first company row and its address,
 * or through Update(DateTime), which loads a contract for a date and copies it via
 * UpdateContractInfo. Clear puts the values back to their defaults. Because every member is
 * static, all callers share the same values, and a read returns whatever the last setter, Update
 * or Clear wrote.
 */
using System;

using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Framework;


namespace Garrirex.Applications.Generic.Properties {
    internal static class AuditInfo {
        #region Fields

        /// <summary>
        /// Starts as an empty string rather than null, and Clear restores it to empty, so readers
        /// of UserName get "" when no user has been set.
        /// </summary>
        private static string userName = string.Empty;

        /// <summary>
        /// Integer ids use 0 for "not set": the initializers, Clear and the null checks in
        /// UpdateContractInfo all write 0 when there is no value.
        /// </summary>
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

        private static string contractType = null;

        /// <summary>
        /// Fixed at 1 April 2010. It is exposed read-only through CoCa2010Date and is not touched
        /// by Clear or either Update.
        /// </summary>
        private static readonly DateTime _CoCa2010Date = new DateTime(2010, 4, 1);

        #endregion

        #region Properties

        /// <summary>
        /// Not cached here: each read calls ActivationKeysDataSet.GetActivationKey again.
        /// </summary>
        public static string ActivationKey {
            get {
                return ActivationKeysDataSet.GetActivationKey();
            }
        }

        public static string ContractType {
            get {
                return contractType;
            }
            set {
                contractType = value;
            }
        }

        public static string UserName {
            get {
                return userName;
            }
            set {
                userName = value;
            }
        }

        /// <summary>
        /// Has no backing field. It reads and writes DateUtils.OperateDate, so a change made here
        /// is seen by any code using DateUtils, and the reverse.
        /// </summary>
        public static DateTime OperateDate {
            get {
                return DateUtils.OperateDate;
            }
            set {
                DateUtils.OperateDate = value;
            }
        }
        public static DateTime CoCa2010Date {
            get {
                return _CoCa2010Date;
            }
        }
        public static int PhysicianId {
            get {
                return physicianId;
            }
            set {
                physicianId = value;
            }
        }
        public static string PhysicianName {
            get {
                return physicianName;
            }
            set {
                physicianName = value;
            }
        }

        public static string PhysicianPID {
            get {
                return physicianPID;
            }
            set {
                physicianPID = value;
            }
        }

        public static string StencilNo {
            get {
                return stencilNo;
            }
            set {
                stencilNo = value;
            }
        }

        public static int CompanyId {
            get {
                return companyId;
            }
            set {
                companyId = value;
            }
        }

        public static string FiscalCode {
            get {
                return fiscalCode;
            }
            set {
                fiscalCode = value;
            }
        }

        public static string ContractNo {
            get {
                return contractNo;
            }
            set {
                contractNo = value;
            }
        }
        public static DateTime? ContractDate {
            get {
                return contractDate;
            }
            set {
                contractDate = value;
            }
        }
        public static int ContractID {
            get {
                return contractId;
            }
            set {
                contractId = value;
            }
        }

        public static string CompanyName {
            get {
                return companyName;
            }
            set {
                companyName = value;
            }
        }
        public static string CompanyCode {
            get {
                return companyCode;
            }
            set {
                companyCode = value;
            }
        }
        public static string CompanyAddress {
            get {
                return companyAddress;
            }
            set {
                companyAddress = value;
            }
        }
        public static int CompanyCityId {
            get {
                return companyCityId;
            }
            set {
                companyCityId = value;
            }
        }
        public static string CompanyCityName {
            get {
                return companyCityName;
            }
            set {
                companyCityName = value;
            }
        }
        public static int CompanyCountyId {
            get {
                return companyCountyId;
            }
            set {
                companyCountyId = value;
            }
        }
        public static string CompanyCountyName {
            get {
                return companyCountyName;
            }
            set {
                companyCountyName = value;
            }
        }

        public static int CompanyOrgUnitId {
            get {
                return companyOrgUnitId;
            }
            set {
                companyOrgUnitId = value;
            }
        }

        public static string CompanyOrgUnitCode {
            get {
                return companyOrgUnitCode;
            }
            set {
                companyOrgUnitCode = value;
            }
        }

        public static string CompanyOrgUnitName {
            get {
                return companyOrgUnitName;
            }
            set {
                companyOrgUnitName = value;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Strings go back to null, except userName, which goes back to the empty string. Ids go
        /// back to 0 and contractDate to null. The fixed CoCa2010Date is left as it is.
        /// </summary>
        internal static void Clear() {
            userName = string.Empty;
            // Assigning through the property resets DateUtils.OperateDate itself to
            // DateTime.MinValue, so the reset reaches code outside this class.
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
            contractDate = null;
            companyCityId = 0;
            companyCityName = null;
            companyCountyId = 0;
            companyCountyName = null;
            companyOrgUnitId = 0;
            companyOrgUnitCode = null;
            companyOrgUnitName = null;
            contractType = null;
        }

        /// <summary>
        /// Only the first Companies row is used. If the table is empty, nothing is assigned and the
        /// earlier values stay. Both companyCode and fiscalCode take FISCAL_CODE. Contract,
        /// org-unit and physician fields are not changed here.
        /// </summary>
        internal static void Update(CompaniesDataSet companiesDataSet) {
            if (companiesDataSet.Companies.Count > 0) {
                CompaniesDataSet.CompaniesRow companiesRow = companiesDataSet.Companies[0];
                companyId = companiesRow.ID;
                companyName = companiesRow.NAME;
                companyCode = companiesRow.FISCAL_CODE;
                fiscalCode = companiesRow.FISCAL_CODE;
                // With no linked address row, the text fields become empty strings rather than
                // null and the ids become 0.
                if (companiesRow.AddressesRow == null) {
                    companyAddress = string.Empty;
                    companyCityId = 0;
                    companyCityName = string.Empty;
                    companyCountyId = 0;
                    companyCountyName = string.Empty;
                }
                else {
                    // Null parts are skipped, and each present part after the street gets its own
                    // prefix. Example: street "Main", BL "3", AP null, SC "B" gives "Main, bl.3,
                    // sc.B".
                    companyAddress =
                        (companiesRow.AddressesRow.IsSTREET_NAMENull() ? string.Empty : companiesRow.AddressesRow.STREET_NAME) +
                        (companiesRow.AddressesRow.IsBLNull() ? string.Empty : ", bl." + companiesRow.AddressesRow.BL) +
                        (companiesRow.AddressesRow.IsAPNull() ? string.Empty : ", ap." + companiesRow.AddressesRow.AP) +
                        (companiesRow.AddressesRow.IsSCNull() ? string.Empty : ", sc." + companiesRow.AddressesRow.SC);
                    companyCityId = companiesRow.AddressesRow.CITY_ID;
                    // City and county names come through the related CitiesRow and its
                    // CountiesRow, not from the address row itself.
                    companyCityName = companiesRow.AddressesRow.CitiesRow.NAME;
                    companyCountyId = companiesRow.AddressesRow.CitiesRow.COUNTY_ID;
                    companyCountyName = companiesRow.AddressesRow.CitiesRow.CountiesRow.NAME;
                }
            }
        }

        /// <summary>
        /// Returns true when a current contract exists for operateDate; in that case the contract
        /// fields and ContractType are filled. Otherwise it tries a fallback query. The result then
        /// depends only on Settings.Default.ApplicationHasProviderContract, whether or not the
        /// fallback found a row.
        /// </summary>
        internal static bool Update(DateTime operateDate) {
            // The data set is disposed when the using block ends, so the returned tables are only
            // read inside it.
            using (ContractsDataSet contractsDataSet = new ContractsDataSet()) {
                ContractsDataSet.CurrentContractDataTable contractDataTable = contractsDataSet.GetCurrentContract(operateDate);
                // in database exists some contract for the operate date
                if (contractDataTable.Count > 0) {
                    // If several rows come back, only the first is copied.
                    UpdateContractInfo(contractDataTable[0]);

                    using (ContractsDataSetTableAdapters.ContractsTableAdapter contractsTableAdapter =
                        new ContractsDataSetTableAdapters.ContractsTableAdapter()) {

                        // The adapter is bound to the shared Database.Connection, and
                        // SetupActiveTransaction runs before the query. GetCategoryCode reads
                        // ContractID, which UpdateContractInfo has just written, so the copy must
                        // come first.
                        contractsTableAdapter.Connection = Database.Connection;
                        contractsTableAdapter.SetupActiveTransaction();

                        // obtain the type of contract for the operate date
                        ContractType = contractsTableAdapter.GetCategoryCode(ContractID);
                    }
                    // ContractType here is whatever GetCategoryCode returned for the contract id
                    // just loaded.
                    return true;
                }
                else {
                    // in database exists a contract for right now

                    // if the application is protocol type this method returns true, even if there is no contract
                    contractDataTable = contractsDataSet.GetDataByMostRecentContract(OperateDate);
                    // When the fallback finds a row, its fields are copied and ContractType is set
                    // to null. When it finds none, every contract and company field keeps its
                    // previous value.
                    if (contractDataTable.Count > 0) {
                        UpdateContractInfo(contractDataTable[0]);
                        ContractType = null;
                    }
                    // Example: with ApplicationHasProviderContract true this returns false; with
                    // it false this returns true, with or without a fallback row.
                    return !Settings.Default.ApplicationHasProviderContract;
                }
            }
        }

        /// <summary>
        /// Maps each database null to a default: ids become 0; contract number, fiscal code and
        /// company name become null; address, city, county and org-unit text become empty strings;
        /// the date becomes an empty DateTime?. companyCode and fiscalCode both take FiscalCode.
        /// User, physician and contract type are left unchanged.
        /// </summary>
        private static void UpdateContractInfo(ContractsDataSet.CurrentContractRow contractRow) {
            companyId = contractRow.IsCompanyIdNull() ? 0 : contractRow.CompanyId;
            contractNo = contractRow.IsContractNoNull() ? null : contractRow.ContractNo;
            contractDate = contractRow.IsContractDateNull() ? new DateTime?() : contractRow.ContractDate;
            contractId = contractRow.IsContractIdNull() ? 0 : contractRow.ContractId;
            fiscalCode = contractRow.IsFiscalCodeNull() ? null : contractRow.FiscalCode;
            companyName = contractRow.IsCompanyNameNull() ? null : contractRow.CompanyName;
            companyCode = contractRow.IsFiscalCodeNull() ? null : contractRow.FiscalCode;
            companyAddress = contractRow.IsAddressNull() ? string.Empty : contractRow.Address;
            companyCityId = contractRow.IsCityIdNull() ? 0 : contractRow.CityId;
            companyCityName = contractRow.IsCityNameNull() ? string.Empty : contractRow.CityName;
            companyCountyId = contractRow.IsCountyIdNull() ? 0 : contractRow.CountyId;
            companyCountyName = contractRow.IsCountyNameNull() ? string.Empty : contractRow.CountyName;

            // This is the only path in the class that assigns the org-unit fields;
            // Update(CompaniesDataSet) leaves them as they were.
            companyOrgUnitId = contractRow.IsOrgUnitIdNull() ? 0 : contractRow.OrgUnitId;
            companyOrgUnitCode = contractRow.IsOrgUnitCodeNull() ? string.Empty : contractRow.OrgUnitCode;
            companyOrgUnitName = contractRow.IsOrgUnitNameNull() ? string.Empty : contractRow.OrgUnitName;
        }

        #endregion
    }
}
