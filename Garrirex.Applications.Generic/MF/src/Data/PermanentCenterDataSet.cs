using System;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data.PermanentCenterDataSetTableAdapters;

namespace Garrirex.Applications.Generic.Data {

    // The duty hours of the physicians in the permanent center (PERMANENT_CENTER, with the persons seen,
    // PID_PERMANENT_CENTER) and the permanent-center contracts, as PermanentCenterForm, EditPermanentCenterForm and
    // PermanentContracList load and save them.
    public partial class PermanentCenterDataSet {

        /// <summary>
        /// The permanent-center contracts valid at the date.
        /// </summary>
        public void LoadContracts(DateTime date) {
            using (PermanentContractsTableAdapter ta = new PermanentContractsTableAdapter()) {
                ta.Connection = Database.Connection;
                ta.FillByDate(PermanentContracts, Properties.Settings.Default.ContractTypeCodePermanentCenter, date);
            }
        }

        /// <summary>
        /// The one contract with this id.
        /// </summary>
        public void LoadContracts(int contractId) {
            using (PermanentContractsTableAdapter ta = new PermanentContractsTableAdapter()) {
                ta.Connection = Database.Connection;
                ta.FillById(PermanentContracts, contractId);
            }
        }

        /// <summary>
        /// The duty records of the period (an empty date leaves that end open), of every contract.
        /// </summary>
        public void LoadList(DateTime? startDate, DateTime? endDate) {
            using (new WaitCursor()) {
                using (PermanentCenterListTableAdapter ta = new PermanentCenterListTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.Fill(PermanentCenterList, startDate, endDate);
                }
            }
        }

        /// <summary>
        /// The duty records of the period under the contract.
        /// </summary>
        public void LoadList(int contractId, DateTime? startDate, DateTime? endDate) {
            using (new WaitCursor()) {
                using (PermanentCenterListTableAdapter ta = new PermanentCenterListTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.FillByContract(PermanentCenterList, startDate, endDate, contractId);
                }
            }
        }

        /// <summary>
        /// The duty record with its persons, physician and contract.
        /// </summary>
        public void Load(int id) {
            using (new WaitCursor()) {
                using (PermanentCenterTableAdapter ta = new PermanentCenterTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.FillById(PermanentCenter, id);
                }
                using (PidPermanentCenterTableAdapter ta = new PidPermanentCenterTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.FillByServiceId(PidPermanentCenter, id);
                }
                using (PhysiciansTableAdapter ta = new PhysiciansTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.FillByPermanentCenter(Physicians, id);
                }
                if (PermanentCenter.Count == 1 && !PermanentCenter[0].IsCONTRACT_IDNull()) {
                    LoadContracts(PermanentCenter[0].CONTRACT_ID);
                }
            }
        }

        public void LoadPhysicians(DateTime date) {
            using (PhysiciansTableAdapter ta = new PhysiciansTableAdapter()) {
                ta.Connection = Database.Connection;
                ta.FillByDate(Physicians, date);
            }
        }

        /// <summary>
        /// Saves the duty record, then its persons (who take the record's id), in one transaction.
        /// </summary>
        public void Save() {
            Database.BeginTransaction();
            try {
                using (new WaitCursor()) {
                    using (PermanentCenterTableAdapter ta = new PermanentCenterTableAdapter()) {
                        ta.Connection = Database.Connection;
                        ta.SetupActiveTransaction();
                        ta.ResolveAutoIncrementFields();
                        ta.Update(PermanentCenter);
                    }
                    using (PidPermanentCenterTableAdapter ta = new PidPermanentCenterTableAdapter()) {
                        ta.Connection = Database.Connection;
                        ta.SetupActiveTransaction();
                        ta.ResolveAutoIncrementFields();
                        ta.Update(PidPermanentCenter);
                    }
                }
                Database.CommitTransaction();
            }
            catch (Exception ex) {
                Database.RollbackTransaction();
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Deletes the duty record and its persons.
        /// </summary>
        public void Delete(int id) {
            using (PermanentCenterListTableAdapter ta = new PermanentCenterListTableAdapter()) {
                ta.Connection = Database.Connection;
                ta.DeletePersons(id);
                ta.DeleteById(id);
            }
        }

        /// <summary>
        /// True when the physician has another duty record (than id) on the date.
        /// </summary>
        public static bool CheckPhysicianInSameDate(int physicianId, DateTime date, int id) {
            using (PermanentCenterListTableAdapter ta = new PermanentCenterListTableAdapter()) {
                ta.Connection = Database.Connection;
                int? count = ta.CountPhysicianServices(physicianId, date, id);
                return count.HasValue && count.Value > 0;
            }
        }
    }
}
