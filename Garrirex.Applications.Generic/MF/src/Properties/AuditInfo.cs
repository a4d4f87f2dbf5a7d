/*
 * Keeps session details for the user, the active physician, the company and the contract in static
 * fields that every caller shares. None of them are locked. The Update overloads and
 * UpdatePhysician copy values out of data sets that are opened briefly, and Clear resets them.
 * OperateDate stores nothing here and passes through to DateUtils. ActivationKey and ContractType
 * query the database on each read, and ContractType depends on the contractId left by the last
 * Update(DateTime).
 */
using System;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic.Properties
{
    /// <summary>
    /// Summary description for AuditInfo
    /// </summary>
    static class AuditInfo
    {
        /// <summary>
        /// Unlike the other string fields, the user name starts as an empty string rather than
        /// null, and Clear sets it back to empty.
        /// </summary>
        static string userName = string.Empty;
        public static string ActivationKey
        {
            get
            {
                // Read from the database on every access; the value is not cached.
                return ActivationKeysDataSet.GetActivationKey();
            }
        }

        public static string UserName
        {
            get { return AuditInfo.userName; }
            set { AuditInfo.userName = value; }
        }

        public static DateTime OperateDate
        {
            // Both accessors go straight to DateUtils, so setting OperateDate here changes the
            // value every reader of DateUtils.OperateDate sees.
            get { return DateUtils.OperateDate; }
            set { DateUtils.OperateDate = value; }
        }

        /// <summary>
        /// A physician id of 0 means no physician has been loaded. UpdatePhysician sets it and
        /// Clear puts it back to 0.
        /// </summary>
        static int physicianId = 0;
        public static DateTime CoCa2010Date
        {
            // The value is a fixed static readonly date declared at the end of the class. It is
            // initialized before any static member is used, so its place in the file does not
            // matter.
            get { return _CoCa2010Date; }
        }

        public static int PhysicianId
        {
            get { return AuditInfo.physicianId; }
            set { AuditInfo.physicianId = value; }
        }
        static string physicianName = null;
        public static string PhysicianName
        {
            get { return physicianName; }
            set { physicianName = value; }
        }
        static string physicianPID = null;
        public static string PhysicianPID
        {
            get { return physicianPID; }
            set { physicianPID = value; }
        }


        static string stencilNo = null;
        public static string StencilNo
        {
            get { return stencilNo; }
            set { stencilNo = value; }
        }

        /// <summary>
        /// Both Update overloads write companyId, so the value comes from whichever one ran last.
        /// </summary>
        static int companyId = 0;
        public static int CompanyId
        {
            get { return AuditInfo.companyId; }
            set { AuditInfo.companyId = value; }
        }

        static string companyName = null;
        public static string CompanyName
        {
            get { return companyName; }
            set { companyName = value; }
        }


        /// <summary>
        /// Both Update paths fill the company code from the fiscal code, so after either one
        /// CompanyCode equals FiscalCode.
        /// </summary>
        static string companyCode = null;
        public static string CompanyCode
        {
            get { return companyCode; }
            set { companyCode = value; }
        }

        static string companyAddress = null;
        public static string CompanyAddress
        {
            get { return companyAddress; }
            set { companyAddress = value; }
        }

        static string fiscalCode = null;
        public static string FiscalCode
        {
            get { return AuditInfo.fiscalCode; }
            set { AuditInfo.fiscalCode = value; }
        }

        /// <summary>
        /// Only its property writes registerNumber. Neither Update overload nor Clear touches it,
        /// so it keeps its value across both.
        /// </summary>
        static string registerNumber = null;
        public static string RegisterNumber
        {
            get { return AuditInfo.registerNumber; }
            set { AuditInfo.registerNumber = value; }
        }

        static string contractNo = null;
        public static string ContractNo
        {
            get { return AuditInfo.contractNo; }
            set { AuditInfo.contractNo = value; }
        }

        /// <summary>
        /// Null means no contract date is known. Clear and null contract columns both lead here.
        /// </summary>
        static DateTime? contractDate = null;
        public static DateTime? ContractDate
        {
            get { return contractDate; }
            set { AuditInfo.contractDate = value; }
        }

        /// <summary>
        /// A contract id of 0 means no contract is loaded. ContractType checks for this value
        /// before going to the database.
        /// </summary>
        static int contractId = 0;
        public static int ContractID
        {
            get { return AuditInfo.contractId; }
            set { AuditInfo.contractId = value; }
        }

        /// <summary>
        /// The category code of the contract in force (CONTRACTS.CATEGORY_CODE), null without a contract; the
        /// Hemodializa (017) screens read it after Update.
        /// </summary>
        public static string ContractType
        {
            get
            {
                // With no contract id, no query runs at all, so nothing looks up ID 0.
                if (contractId == 0)
                {
                    return null;
                }
                // OleDb binds "?" placeholders by position, not by name, so the single parameter
                // fills the single placeholder whatever it is called.
                using (System.Data.Common.DbCommand command = Database.CreateCommand("SELECT CATEGORY_CODE FROM CONTRACTS WHERE ID = ?",
                    new System.Data.Common.DbParameter[] { new System.Data.OleDb.OleDbParameter("ID", contractId) }))
                {
                    Database.SetupTransaction(command);
                    return Database.ExecuteScalar<string>(command);
                }
            }
        }

        static int companyCityId = 0;
        public static int CompanyCityId
        {
            get { return AuditInfo.companyCityId; }
            set { AuditInfo.companyCityId = value; }
        }

        static string companyCityName = null;
        public static string CompanyCityName
        {
            get { return companyCityName; }
            set { companyCityName = value; }
        }

        static int companyCountyId = 0;
        public static int CompanyCountyId
        {
            get { return AuditInfo.companyCountyId; }
            set { AuditInfo.companyCountyId = value; }
        }

        static string companyCountyName = null;
        public static string CompanyCountyName
        {
            get { return companyCountyName; }
            set { companyCountyName = value; }
        }

        /// <summary>
        /// Only UpdateContractInfo sets the org unit fields. Update(CompaniesDataSet) leaves them
        /// as they were.
        /// </summary>
        static int companyOrgUnitId = 0;
        public static int CompanyOrgUnitId
        {
            get { return AuditInfo.companyOrgUnitId; }
            set { AuditInfo.companyOrgUnitId = value; }
        }

        static string companyOrgUnitCode = null;
        public static string CompanyOrgUnitCode
        {
            get { return companyOrgUnitCode; }
            set { companyOrgUnitCode = value; }
        }
        static string companyOrgUnitName = null;
        public static string CompanyOrgUnitName
        {
            get { return companyOrgUnitName; }
            set { companyOrgUnitName = value; }
        }

        /// <summary>
        /// Resets the session details to their empty state. OperateDate goes through DateUtils, so
        /// the shared operate date is reset as well.
        /// </summary>
        internal static void Clear()
        {
            userName = String.Empty;
            // The empty operate date is DateTime.MinValue, not a nullable null.
            OperateDate = DateTime.MinValue;

            physicianId = 0;
            physicianName = null;
            physicianPID = null;
            stencilNo = null;

            companyId = 0;
            companyName = null;
            companyCode = null;
            companyAddress = null;

            // The list below resets the contract fields, but registerNumber is not among them.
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
        /// Only the first company row is used; with no rows, the current values are left unchanged.
        /// The fiscal code also serves as the company code.
        /// </summary>
        internal static void Update(Garrirex.Applications.Generic.Data.CompaniesDataSet companiesDataSet)
        {
            if (companiesDataSet.Companies.Count > 0)
            {
                // Even when the table holds several rows, only row 0 is used.
                CompaniesDataSet.CompaniesRow company = companiesDataSet.Companies[0];
                companyId = company.ID;
                // NAME and FISCAL_CODE are read without null checks. A typed row throws
                // StrongTypingException on a DBNull column, so both must be present.
                companyName = company.NAME;
                companyCode = company.FISCAL_CODE;
                fiscalCode = company.FISCAL_CODE;

                // Without an address row, the address, city and county are blanked. This keeps
                // values from an earlier company from staying in place.
                if (company.AddressesRow == null)
                {
                    // The blanks are empty strings, not null, which matches the defaults
                    // UpdateContractInfo uses for these fields.
                    companyAddress = string.Empty;
                    companyCityId = 0;
                    companyCityName = string.Empty;
                    companyCountyId = 0;
                    companyCountyName = string.Empty;

                }
                else
                {
                    // Joins the street with the "bl.", "ap." and "sc." parts in that order. Null
                    // parts are left out together with their separator.
                    companyAddress =
                        (company.AddressesRow.IsSTREET_NAMENull() ? string.Empty : company.AddressesRow.STREET_NAME)
                        + (company.AddressesRow.IsBLNull() ? string.Empty : ", bl." + company.AddressesRow.BL)
                        + (company.AddressesRow.IsAPNull() ? string.Empty : ", ap." + company.AddressesRow.AP)
                        + (company.AddressesRow.IsSCNull() ? string.Empty : ", sc." + company.AddressesRow.SC)
                    ;

                    // As an example, STREET_NAME "Main", BL "3", AP null and SC "A" build the
                    // address "Main, bl.3, sc.A". A null street with BL "3" gives ", bl.3". The
                    // city and county are then read through CitiesRow and CountiesRow with no null
                    // checks, so both parent rows must exist.
                    companyCityId = company.AddressesRow.CITY_ID;
                    companyCityName = company.AddressesRow.CitiesRow.NAME;
                    companyCountyId = company.AddressesRow.CitiesRow.COUNTY_ID;
                    companyCountyName = company.AddressesRow.CitiesRow.CountiesRow.NAME;
                }
            }
        }

        /// <summary>
        /// Returns true when a contract is in force on operateDate. Otherwise it falls back to data
        /// without a contract, and returns true only if the application is set as having no
        /// provider contract.
        /// </summary>
        internal static bool Update(DateTime operateDate)
        {
            // Only copied values are kept, so the data set can be disposed when the block ends.
            using (ContractsDataSet dataSet = new ContractsDataSet())
            {
                // When several contracts are current on operateDate, only row 0 is applied.
                ContractsDataSet.CurrentContractDataTable table = dataSet.GetCurrentContract(operateDate);
                if (table.Count > 0)
                {
                    UpdateContractInfo(table[0]);
                    return true;
                }
                else
                {
                    // The fallback row goes through UpdateContractInfo too, so its null columns
                    // overwrite the contract fields with 0, null or empty values. When neither
                    // query returns a row, every field stays as it was.
                    table = dataSet.GetDataWithoutContract();
                    if (table.Count > 0)
                    {
                        UpdateContractInfo(table[0]);
                    }

                    // As an example, with no current contract and ApplicationHasProviderContract
                    // set to true, the method returns false even if the fallback row was applied.
                    return !Settings.Default.ApplicationHasProviderContract;
                }
            }
        }

        /// <summary>
        /// With no active physician, the previous physician details are kept.
        /// </summary>
        internal static void UpdatePhysician()
        {
            // With a row present, ID is read directly, and the three text columns are checked for
            // null first.
            EnlistedDataSet.PhysiciansRow row = EnlistedDataSet.GetActivePhysician();
            if (row != null)
            {
                physicianId = row.ID;
                // Null text columns become null here, whereas UpdateContractInfo turns null names
                // into empty strings.
                physicianName = row.IsNAMENull() ? null : row.NAME;
                physicianPID = row.IsPIDNull() ? null : row.PID;
                stencilNo = row.IsSTENCIL_NONull() ? null : row.STENCIL_NO;
            }
        }

        /// <summary>
        /// Null columns become 0 for IDs, empty strings for names and address, and null for the
        /// contract number and date.
        /// </summary>
        private static void UpdateContractInfo(ContractsDataSet.CurrentContractRow contractRow)
        {
            // Every company and contract field except registerNumber and the physician fields is
            // overwritten. Values left by an earlier Update(CompaniesDataSet) therefore do not
            // survive this call.
            companyId = contractRow.IsCompanyIdNull() ? 0 : contractRow.CompanyId;
            contractNo = contractRow.IsContractNoNull() ? null : contractRow.ContractNo;
            contractDate = contractRow.IsContractDateNull() ? (DateTime?)null : contractRow.ContractDate;
            contractId = contractRow.IsContractIdNull() ? 0 : contractRow.ContractId;
            fiscalCode = contractRow.IsFiscalCodeNull() ? null : contractRow.FiscalCode;

            companyName = contractRow.IsCompanyNameNull() ? null : contractRow.CompanyName;
            // The fiscal code column feeds companyCode as well, keeping the two equal as in the
            // company overload.
            companyCode = contractRow.IsFiscalCodeNull() ? null : contractRow.FiscalCode;
            companyAddress = contractRow.IsAddressNull() ? string.Empty : contractRow.Address;
            companyCityId = contractRow.IsCityIdNull() ? 0 : contractRow.CityId;
            companyCityName = contractRow.IsCityNameNull() ? string.Empty : contractRow.CityName;
            companyCountyId = contractRow.IsCountyIdNull() ? 0 : contractRow.CountyId;
            companyCountyName = contractRow.IsCountyNameNull() ? string.Empty : contractRow.CountyName;
            companyOrgUnitId = contractRow.IsOrgUnitIdNull() ? 0 : contractRow.OrgUnitId;
            // The org unit code and name fall back to empty strings, while the org unit id falls
            // back to 0.
            companyOrgUnitCode = contractRow.IsOrgUnitCodeNull() ? string.Empty : contractRow.OrgUnitCode;
            companyOrgUnitName = contractRow.IsOrgUnitNameNull() ? string.Empty : contractRow.OrgUnitName;
        }

        static readonly DateTime _CoCa2010Date = new DateTime(2010, 4, 1);
    }
}
