using System;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data.ContractsListDataSetTableAdapters;

namespace Garrirex.Applications.Generic.Data {

    public partial class ContractsListDataSet {

        /// <summary>
        /// Loads every contract with the name of its org unit.
        /// </summary>
        public void LoadDataSet() {
            using (new WaitCursor()) {
                using (ContractsListTableAdapter ta = new ContractsListTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.Fill(ContractsList);
                }
            }
        }

        /// <summary>
        /// The number of the contract in force on the date, or null.
        /// </summary>
        public static string GetContractNoForDate(DateTime date) {
            using (ContractsListTableAdapter ta = new ContractsListTableAdapter()) {
                ta.Connection = Database.Connection;
                return ta.GetContractNoForDate(date, date);
            }
        }

        /// <summary>
        /// The number of the contract in force on the date, or null.
        /// </summary>
        public static string GetContractNoAtDate(DateTime date) {
            return GetContractNoForDate(date);
        }

        /// <summary>
        /// The number of the permanence-centre contract in force on the date, or null.
        /// </summary>
        public static string GetPermanenceCenterContract(DateTime date) {
            using (ContractsDataSetTableAdapters.ContractsTableAdapter ta = new ContractsDataSetTableAdapters.ContractsTableAdapter()) {
                ta.Connection = Database.Connection;
                return ta.GetValidContractNoOfType(date, date, Properties.Settings.Default.ContractTypeCodePermanentCenter);
            }
        }
    }
}
