/*
 * Moves company data between the database and the dataset's tables through generated table
 * adapters, each pointed at the shared Database.Connection before use. The load methods fill the
 * company with its address, city, county and bank account, and on demand all counties, one
 * county's cities, all org units and the center org units valid on a date. SaveDataSet writes
 * every table in one transaction, parents first so that new ids reach the rows that refer to them,
 * and deletes referenced rows last. The private Update helper writes one table and reports how the
 * ids of its added rows changed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data.CompaniesDataSetTableAdapters;

namespace Garrirex.Applications.Generic.Data {

    /// <summary>
    /// The provider's company with its address (city, county), bank account and org units.
    /// </summary>
    public partial class CompaniesDataSet {

        /// <summary>
        /// Loads the company with its address, the city and county of the address, and its bank
        /// account.
        /// </summary>
        public void LoadDataSet() {
            // Counties, cities, addresses and bank accounts are each read through joins that keep
            // only rows reached from a company, and each adapter clears its table before filling
            // it.
            using (new WaitCursor()) {
                using (CountiesByCompanyTableAdapter ta = new CountiesByCompanyTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.FillByCompanies(Counties);
                }
                using (CitiesTableAdapter ta = new CitiesTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.FillByCompanies(Cities);
                }
                using (AddressesTableAdapter ta = new AddressesTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.FillByCompanies(Addresses);
                }
                using (BankAccountsTableAdapter ta = new BankAccountsTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.FillByCompanies(BankAccounts);
                }
                // Companies are filled last, after the rows they refer to by ADDRESS_ID and
                // BANK_ACCOUNT_ID are already loaded.
                using (CompaniesTableAdapter ta = new CompaniesTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.Fill(Companies);
                }
            }
        }

        /// <summary>
        /// Loads every county.
        /// </summary>
        public void LoadDataCounties() {
            using (new WaitCursor()) {
                using (CountiesTableAdapter ta = new CountiesTableAdapter()) {
                    ta.Connection = Database.Connection;
                    // Keeping existing rows adds every county to those LoadDataSet loaded instead
                    // of replacing them.
                    ta.ClearBeforeFill = false;
                    ta.Fill(Counties);
                }
            }
        }

        /// <summary>
        /// Loads the cities of a county.
        /// </summary>
        public void LoadDataCities(int countyId) {
            using (new WaitCursor()) {
                using (CitiesTableAdapter ta = new CitiesTableAdapter()) {
                    ta.Connection = Database.Connection;
                    // Because the table is not cleared, calling this for several counties gathers
                    // all of their cities in one table.
                    ta.ClearBeforeFill = false;
                    ta.FillByCountyId(Cities, countyId);
                }
            }
        }

        /// <summary>
        /// Replaces the OrgUnits table with every org unit, ordered by CODE.
        /// </summary>
        public void LoadDataOrgUnits() {
            using (new WaitCursor()) {
                using (OrgUnitsTableAdapter ta = new OrgUnitsTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.Fill(OrgUnits);
                }
            }
        }

        /// <summary>
        /// Loads the company with its address and the center org units valid on the date.
        /// </summary>
        public void LoadPhysians(DateTime date) {
            // The company and its related rows are reloaded first, and those tables are cleared,
            // so any unsaved edits in them are lost.
            LoadDataSet();
            using (new WaitCursor()) {
                using (CenterOrgUnitsTableAdapter ta = new CenterOrgUnitsTableAdapter()) {
                    ta.Connection = Database.Connection;
                    // The date is passed as both bounds, so a row is kept when VALID_FROM <= date
                    // and VALID_TO is null or >= date. For a date in March, a row valid from
                    // January with no end is kept, and one that ended in February is not.
                    ta.FillByDate(CenterOrgUnits, date, date);
                }
            }
        }

        /// <summary>
        /// Writes the company, its address, bank account and center org units; new address and
        /// bank account rows get their ids before the company that refers to them is written.
        /// </summary>
        public void SaveDataSet() {
            using (new WaitCursor()) {
                // The commit comes only after every table is written, and any exception rolls all
                // of them back.
                Database.BeginTransaction();
                try {
                    using (AddressesTableAdapter addressesAdapter = new AddressesTableAdapter())
                    using (BankAccountsTableAdapter bankAccountsAdapter = new BankAccountsTableAdapter())
                    using (CompaniesTableAdapter companiesAdapter = new CompaniesTableAdapter())
                    using (CenterOrgUnitsTableAdapter centerOrgUnitsAdapter = new CenterOrgUnitsTableAdapter()) {
                        addressesAdapter.Connection = Database.Connection;
                        // Each adapter is set up after BeginTransaction and before its first
                        // Update, while the transaction is open.
                        addressesAdapter.SetupActiveTransaction();
                        addressesAdapter.SetupAutoIncrementHandler();
                        bankAccountsAdapter.Connection = Database.Connection;
                        bankAccountsAdapter.SetupActiveTransaction();
                        bankAccountsAdapter.SetupAutoIncrementHandler();
                        companiesAdapter.Connection = Database.Connection;
                        companiesAdapter.SetupActiveTransaction();
                        companiesAdapter.SetupAutoIncrementHandler();
                        centerOrgUnitsAdapter.Connection = Database.Connection;
                        centerOrgUnitsAdapter.SetupActiveTransaction();
                        centerOrgUnitsAdapter.SetupAutoIncrementHandler();

                        const DataViewRowState written = DataViewRowState.Added | DataViewRowState.ModifiedCurrent;
                        // Addresses and bank accounts are inserted or updated first. Each map
                        // takes an added row's id before the write to its id after, for example -1
                        // to 57, and the loop below copies 57 into company rows that still hold
                        // -1.
                        Dictionary<int, int> addressIds = Update(addressesAdapter.Update, Addresses, written);
                        Dictionary<int, int> bankAccountIds = Update(bankAccountsAdapter.Update, BankAccounts, written);
                        foreach (CompaniesRow row in Companies.Select(null, null, written)) {
                            int newId;
                            if (!row.IsNull(Companies.ADDRESS_IDColumn) && addressIds.TryGetValue(row.ADDRESS_ID, out newId)) {
                                row.ADDRESS_ID = newId;
                            }
                            if (!row.IsNull(Companies.BANK_ACCOUNT_IDColumn) && bankAccountIds.TryGetValue(row.BANK_ACCOUNT_ID, out newId)) {
                                row.BANK_ACCOUNT_ID = newId;
                            }
                        }

                        // Companies, including deleted ones, are written next. Their id map is
                        // applied the same way to center org units before those rows are written.
                        Dictionary<int, int> companyIds = Update(companiesAdapter.Update, Companies, written | DataViewRowState.Deleted);
                        foreach (CenterOrgUnitsRow row in CenterOrgUnits.Select(null, null, written)) {
                            int newId;
                            if (!row.IsNull(CenterOrgUnits.COMPANY_IDColumn) && companyIds.TryGetValue(row.COMPANY_ID, out newId)) {
                                row.COMPANY_ID = newId;
                            }
                        }
                        Update(centerOrgUnitsAdapter.Update, CenterOrgUnits, written | DataViewRowState.Deleted);

                        // Deleted bank accounts and addresses go last, after the company rows that
                        // referred to them have been updated or deleted.
                        Update(bankAccountsAdapter.Update, BankAccounts, DataViewRowState.Deleted);
                        Update(addressesAdapter.Update, Addresses, DataViewRowState.Deleted);
                    }
                    Database.CommitTransaction();
                }
                catch (Exception exc) {
                    Database.RollbackTransaction();
                    // The rethrown exception keeps the original message and carries the original
                    // exception as its inner exception.
                    throw new Exception(exc.Message, exc);
                }
            }
        }

        /// <summary>
        /// Writes the rows of the table in the given states; returns, for each added row, its
        /// temporary id mapped to the id the database gave it.
        /// </summary>
        private static Dictionary<int, int> Update(Func<DataRow[], int> update, DataTable table, DataViewRowState states) {
            // The first primary key column is taken as the id, so the table must have a primary
            // key or this line throws.
            DataColumn idColumn = table.PrimaryKey[0];
            DataRow[] rows = table.Select(null, null, states);
            Dictionary<DataRow, int> added = new Dictionary<DataRow, int>();
            foreach (DataRow row in rows) {
                // Ids of added rows are captured before the write, because writing can change them
                // and an added row has no original version holding the old value.
                if (row.RowState == DataRowState.Added) {
                    added[row] = (int)row[idColumn];
                }
            }
            // When nothing is selected, the adapter is not called and the returned map is empty.
            if (rows.Length > 0) {
                update(rows);
            }
            Dictionary<int, int> ids = new Dictionary<int, int>();
            foreach (KeyValuePair<DataRow, int> pair in added) {
                ids[pair.Value] = (int)pair.Key[idColumn];
            }
            return ids;
        }

        /// <summary>
        /// The id of the company (the first one).
        /// </summary>
        public static int GetCompanyId() {
            using (CompaniesTableAdapter ta = new CompaniesTableAdapter()) {
                ta.Connection = Database.Connection;
                // The query takes MIN(ID), so with several companies the lowest id is returned; an
                // empty table gives null, which is returned as 0.
                int? id = ta.GetCompayID();
                return id.HasValue ? id.Value : 0;
            }
        }
    }
}
