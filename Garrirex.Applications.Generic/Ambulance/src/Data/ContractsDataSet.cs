using System;
using System.Collections.Generic;
using System.Data;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data.ContractsDataSetTableAdapters;

namespace Garrirex.Applications.Generic.Data {

    /// <summary>
    /// The provider's contracts with the insurer, the contract in force and the lists the contract
    /// dialogs choose from.
    /// </summary>
    public partial class ContractsDataSet {

        /// <summary>
        /// Loads every contract.
        /// </summary>
        public void LoadDataSet() {
            using (new WaitCursor()) {
                using (ContractsTableAdapter ta = new ContractsTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.Fill(Contracts);
                }
            }
        }

        /// <summary>
        /// Loads one contract with its work conditions.
        /// </summary>
        public void LoadDataSet(int contractId) {
            using (new WaitCursor()) {
                using (ContractsTableAdapter ta = new ContractsTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.FillById(Contracts, contractId);
                }
                using (WORK_CONDITIONS_PERCENTAGETableAdapter ta = new WORK_CONDITIONS_PERCENTAGETableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.FillByContractId(WORK_CONDITIONS_PERCENTAGE, contractId);
                }
            }
        }

        /// <summary>
        /// Loads the latest contract that started on or before the date.
        /// </summary>
        public void FillByRecentContract(DateTime date) {
            using (new WaitCursor()) {
                using (ContractsTableAdapter ta = new ContractsTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.FillByRecentContract(Contracts, date);
                }
            }
        }

        public void LoadOrgUnits() {
            using (new WaitCursor()) {
                using (OrgUnitsTableAdapter ta = new OrgUnitsTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.Fill(OrgUnits);
                }
            }
        }

        public void LoadContractTypes() {
            using (new WaitCursor()) {
                using (CONTRACT_TYPESTableAdapter ta = new CONTRACT_TYPESTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.Fill(CONTRACT_TYPES);
                }
            }
        }

        public void LoadContractCategories() {
            using (new WaitCursor()) {
                using (ContractCategoriesTableAdapter ta = new ContractCategoriesTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.Fill(ContractCategories);
                }
            }
        }

        /// <summary>
        /// Loads the physicians valid at some time between the two dates.
        /// </summary>
        public void LoadPhysicians(DateTime firstDate, DateTime lastDate) {
            using (new WaitCursor()) {
                using (PhysiciansTableAdapter ta = new PhysiciansTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.FillByPeriod(Physicians, lastDate, firstDate);
                }
            }
        }

        /// <summary>
        /// Writes the contracts and their work conditions; a new contract gets its id before its
        /// work conditions are written.
        /// </summary>
        public void SaveDataSet() {
            using (new WaitCursor()) {
                Database.BeginTransaction();
                try {
                    using (ContractsTableAdapter contractsAdapter = new ContractsTableAdapter())
                    using (WORK_CONDITIONS_PERCENTAGETableAdapter conditionsAdapter = new WORK_CONDITIONS_PERCENTAGETableAdapter()) {
                        contractsAdapter.Connection = Database.Connection;
                        contractsAdapter.SetupActiveTransaction();
                        contractsAdapter.SetupAutoIncrementHandler();
                        conditionsAdapter.Connection = Database.Connection;
                        conditionsAdapter.SetupActiveTransaction();
                        conditionsAdapter.SetupAutoIncrementHandler();

                        DataRow[] deleted = WORK_CONDITIONS_PERCENTAGE.Select(null, null, DataViewRowState.Deleted);
                        if (deleted.Length > 0) {
                            conditionsAdapter.Update(deleted);
                        }

                        Dictionary<ContractsRow, int> added = new Dictionary<ContractsRow, int>();
                        foreach (ContractsRow row in Contracts.Select(null, null, DataViewRowState.Added)) {
                            added[row] = row.Id;
                        }
                        DataRow[] contracts = Contracts.Select(null, null, DataViewRowState.Added | DataViewRowState.ModifiedCurrent | DataViewRowState.Deleted);
                        if (contracts.Length > 0) {
                            contractsAdapter.Update(contracts);
                        }
                        foreach (KeyValuePair<ContractsRow, int> pair in added) {
                            foreach (WORK_CONDITIONS_PERCENTAGERow row in WORK_CONDITIONS_PERCENTAGE.Select(null, null, DataViewRowState.Added)) {
                                if (row.CONTRACT_ID == pair.Value) {
                                    row.CONTRACT_ID = pair.Key.Id;
                                }
                            }
                        }

                        DataRow[] conditions = WORK_CONDITIONS_PERCENTAGE.Select(null, null, DataViewRowState.Added | DataViewRowState.ModifiedCurrent);
                        if (conditions.Length > 0) {
                            conditionsAdapter.Update(conditions);
                        }
                    }
                    Database.CommitTransaction();
                }
                catch (Exception exc) {
                    Database.RollbackTransaction();
                    throw new Exception(exc.Message, exc);
                }
            }
        }

        /// <summary>
        /// Deletes a contract with its work conditions.
        /// </summary>
        public void DeleteContract(int contractId) {
            using (new WaitCursor()) {
                Database.BeginTransaction();
                try {
                    using (WORK_CONDITIONS_PERCENTAGETableAdapter ta = new WORK_CONDITIONS_PERCENTAGETableAdapter()) {
                        ta.Connection = Database.Connection;
                        ta.SetupActiveTransaction();
                        ta.DeleteByContractId(contractId);
                    }
                    using (ContractsTableAdapter ta = new ContractsTableAdapter()) {
                        ta.Connection = Database.Connection;
                        ta.SetupActiveTransaction();
                        ta.DeleteById(contractId);
                    }
                    Database.CommitTransaction();
                }
                catch (Exception exc) {
                    Database.RollbackTransaction();
                    throw new Exception(exc.Message, exc);
                }
            }
        }

        /// <summary>
        /// The contracts in force on the date, latest first, with the company, its address and
        /// the org unit.
        /// </summary>
        public CurrentContractDataTable GetCurrentContract(DateTime date) {
            using (CurrentContractTableAdapter ta = new CurrentContractTableAdapter()) {
                ta.Connection = Database.Connection;
                return ta.GetCurrentContract(date, date);
            }
        }

        /// <summary>
        /// The contracts of one type in force on the date, latest first.
        /// </summary>
        public CurrentContractDataTable GetCurrentContract(DateTime date, string contractType) {
            using (CurrentContractTableAdapter ta = new CurrentContractTableAdapter()) {
                ta.Connection = Database.Connection;
                return ta.GetCurrentContractOfType(date, date, contractType);
            }
        }

        /// <summary>
        /// The company, its address and org unit, with no contract.
        /// </summary>
        public CurrentContractDataTable GetDataWithoutContract() {
            using (CurrentContractTableAdapter ta = new CurrentContractTableAdapter()) {
                ta.Connection = Database.Connection;
                return ta.GetDataWithoutContract();
            }
        }

        /// <summary>
        /// The number of the contract in force on the date that is not a permanence-centre contract.
        /// </summary>
        public string GetValidContractNotPRM(DateTime date) {
            using (ContractsTableAdapter ta = new ContractsTableAdapter()) {
                ta.Connection = Database.Connection;
                return ta.GetValidContractNoNotOfType(date, date, Properties.Settings.Default.ContractTypeCodePermanentCenter);
            }
        }

        /// <summary>
        /// True when another contract than excludedId has a period that overlaps from..to (a
        /// missing end is open).
        /// </summary>
        public bool GetOverlappingContract(DateTime validFrom, DateTime? validTo, int excludedId) {
            return HasOverlap(validFrom, validTo, excludedId, null, null, null);
        }

        /// <summary>
        /// As above, among the contracts of the org unit.
        /// </summary>
        public bool GetOverlappingContract(int orgUnitId, DateTime validFrom, DateTime? validTo, int excludedId) {
            return HasOverlap(validFrom, validTo, excludedId, orgUnitId, null, null);
        }

        /// <summary>
        /// As above, among the contracts of the org unit with that number and type.
        /// </summary>
        public bool GetOverlappingContract(int orgUnitId, DateTime validFrom, DateTime? validTo, string contractNo, string contractType, int excludedId) {
            return HasOverlap(validFrom, validTo, excludedId, orgUnitId, contractNo, contractType);
        }

        /// <summary>
        /// As above, among the contracts of that type.
        /// </summary>
        public bool GetOverlappingContract(DateTime validFrom, DateTime? validTo, string contractType, int excludedId) {
            return HasOverlap(validFrom, validTo, excludedId, null, null, contractType);
        }

        private bool HasOverlap(DateTime validFrom, DateTime? validTo, int excludedId, int? orgUnitId, string contractNo, string contractType) {
            using (ContractsDataSet dataSet = new ContractsDataSet()) {
                dataSet.LoadDataSet();
                foreach (ContractsRow row in dataSet.Contracts) {
                    if (row.Id == excludedId) {
                        continue;
                    }
                    if (orgUnitId.HasValue && (row.IsNull(dataSet.Contracts.OrgUnitIdColumn) || row.OrgUnitId != orgUnitId.Value)) {
                        continue;
                    }
                    if (contractNo != null && (row.IsNull(dataSet.Contracts.ContractNoColumn) || row.ContractNo != contractNo)) {
                        continue;
                    }
                    if (contractType != null && (row.IsNull(dataSet.Contracts.ContractTypeColumn) || row.ContractType != contractType)) {
                        continue;
                    }
                    bool endsBefore = !row.IsValidToNull() && row.ValidTo < validFrom;
                    bool startsAfter = validTo.HasValue && !row.IsValidFromNull() && row.ValidFrom > validTo.Value;
                    if (!endsBefore && !startsAfter) {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// The number of contracts in force on the date that are not permanence-centre contracts.
        /// </summary>
        public static int GetCurrentContractsCount(DateTime date) {
            using (ContractsTableAdapter ta = new ContractsTableAdapter()) {
                ta.Connection = Database.Connection;
                int? count = ta.GetCurrentContractsCount(date, date, Properties.Settings.Default.ContractTypeCodePermanentCenter);
                return count.HasValue ? count.Value : 0;
            }
        }

        /// <summary>
        /// The supervisor stencil number of the contract in force over the period.
        /// </summary>
        public static string GetSupervisorStencilNo(DateTime startDate, DateTime endDate) {
            using (ContractsTableAdapter ta = new ContractsTableAdapter()) {
                ta.Connection = Database.Connection;
                return ta.GetSupervisorStencilNo(startDate, endDate);
            }
        }
    }
}
