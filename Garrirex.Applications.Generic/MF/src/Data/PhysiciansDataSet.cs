/*
 * Extends a typed DataSet of physicians, their specialities and the degrees of these with methods
 * that fill its tables from the database and write them back. Every table adapter is created per
 * call, bound to the shared Database connection and disposed at once. SaveDataSet and
 * DeletePhysician wrap their writes in one Database transaction and roll it back on any exception.
 * SaveDataSet writes in dependency order and passes the ids the database gives new parent rows
 * into their added child rows; the private Update helper collects those old-to-new id pairs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data.PhysiciansDataSetTableAdapters;

namespace Garrirex.Applications.Generic.Data {

    public partial class PhysiciansDataSet {

        /// <summary>
        /// Loads every physician.
        /// </summary>
        public void LoadDataSet() {
            using (new WaitCursor()) {
                using (PhysiciansTableAdapter ta = new PhysiciansTableAdapter()) {
                    ta.Connection = Database.Connection;
                    // With ClearBeforeFill off, rows already in Physicians are kept and the
                    // fetched rows are added to them or merged by key, so repeated loads
                    // accumulate instead of replacing the table.
                    ta.ClearBeforeFill = false;
                    ta.Fill(Physicians);
                }
            }
        }

        /// <summary>
        /// Loads one physician with his specialities and their degrees.
        /// </summary>
        public void LoadDataSet(int physicianId) {
            using (new WaitCursor()) {
                using (PhysiciansTableAdapter ta = new PhysiciansTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.ClearBeforeFill = false;
                    ta.SetupActiveTransaction();
                    ta.FillById(Physicians, physicianId);
                }
                // Runs inside this method's WaitCursor; the called method opens its own nested
                // one.
                LoadSpecialitiesByPhysicianId(physicianId);
            }
        }

        /// <summary>
        /// Loads the physicians who are medics.
        /// </summary>
        public void LoadIsMedicOnlyDataSet() {
            using (new WaitCursor()) {
                using (PhysiciansTableAdapter ta = new PhysiciansTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.ClearBeforeFill = false;
                    ta.SetupActiveTransaction();
                    ta.FillIsMedic(Physicians);
                }
            }
        }

        /// <summary>
        /// Loads the specialities of a physician, their degrees and the list shown for them.
        /// </summary>
        public void LoadSpecialitiesByPhysicianId(int physicianId) {
            using (new WaitCursor()) {
                using (PhysicianSpecialitiesTableAdapter ta = new PhysicianSpecialitiesTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.SetupActiveTransaction();
                    // The three fills below have no ClearBeforeFill setting, so each keeps the
                    // adapter's own default.
                    ta.FillByPhysicianId(PhysicianSpecialities, physicianId);
                }
                using (PhysicianSpecialityDegreesTableAdapter ta = new PhysicianSpecialityDegreesTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.SetupActiveTransaction();
                    ta.FillByPhysicianId(PhysicianSpecialityDegrees, physicianId);
                }
                using (PhysicianSpecialitiesListTableAdapter ta = new PhysicianSpecialitiesListTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.SetupActiveTransaction();
                    ta.FillByPhysicianId(PhysicianSpecialitiesList, physicianId);
                }
            }
        }

        /// <summary>
        /// Loads the specialities catalogue.
        /// </summary>
        public void LoadSpecialities() {
            using (new WaitCursor()) {
                using (SpecialitiesTableAdapter ta = new SpecialitiesTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.Fill(Specialities);
                }
            }
        }

        /// <summary>
        /// Loads the degrees catalogue.
        /// </summary>
        public void LoadDegrees() {
            using (new WaitCursor()) {
                using (DegreesTableAdapter ta = new DegreesTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.Fill(Degrees);
                }
            }
        }

        /// <summary>
        /// Loads the physicians whose stencil a physician may be employed on: every other stencil.
        /// </summary>
        public void LoadEmployedPhysicians(string stencilNo) {
            using (new WaitCursor()) {
                using (Employed_PHYSICIANSTableAdapter ta = new Employed_PHYSICIANSTableAdapter()) {
                    ta.Connection = Database.Connection;
                    // The stencil number passed in is the one excluded by the query; the rows go
                    // to Employed_PHYSICIANS, not to Physicians.
                    ta.FillByOtherStencilNo(Employed_PHYSICIANS, stencilNo);
                }
            }
        }

        /// <summary>
        /// The id of the company that employs the physicians.
        /// </summary>
        public int? GetCompanyId() {
            using (PhysiciansTableAdapter ta = new PhysiciansTableAdapter()) {
                ta.Connection = Database.Connection;
                // The nullable result of the scalar query is returned as is, so callers must
                // handle null.
                return ta.GetCompanyId();
            }
        }

        /// <summary>
        /// True when the stencil number of a stored physician was changed.
        /// </summary>
        public bool StencilNoIsModified() {
            foreach (PhysiciansRow row in Physicians) {
                // Only Modified rows count, so a newly added physician never makes this true. The
                // stored and the edited value are compared, not the row state alone: an edit from
                // A1 to A2 returns true, but an edit back to A1 leaves the row Modified and
                // returns false. object.Equals also compares DBNull values without throwing.
                if (row.RowState == DataRowState.Modified
                    && !object.Equals(row[Physicians.StencilNoColumn, DataRowVersion.Original], row[Physicians.StencilNoColumn, DataRowVersion.Current])) {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Writes the physicians, their specialities and the degrees of these to the database, in
        /// one transaction. A new physician or speciality gets its database id before the rows
        /// that refer to it are written.
        /// </summary>
        public void SaveDataSet() {
            using (new WaitCursor()) {
                // All writes below share this transaction, so a failure in any step undoes the
                // earlier ones.
                Database.BeginTransaction();
                try {
                    using (PhysicianSpecialityDegreesTableAdapter degreesAdapter = new PhysicianSpecialityDegreesTableAdapter())
                    using (PhysicianSpecialitiesTableAdapter specialitiesAdapter = new PhysicianSpecialitiesTableAdapter())
                    using (PhysiciansTableAdapter physiciansAdapter = new PhysiciansTableAdapter()) {
                        degreesAdapter.Connection = Database.Connection;
                        degreesAdapter.SetupActiveTransaction();
                        degreesAdapter.SetupAutoIncrementHandler();
                        specialitiesAdapter.Connection = Database.Connection;
                        specialitiesAdapter.SetupActiveTransaction();
                        specialitiesAdapter.SetupAutoIncrementHandler();
                        physiciansAdapter.Connection = Database.Connection;
                        physiciansAdapter.SetupActiveTransaction();
                        physiciansAdapter.SetupAutoIncrementHandler();

                        // the deleted rows go first, children before parents
                        Update(degreesAdapter.Update, PhysicianSpecialityDegrees, DataViewRowState.Deleted);
                        // Deleted specialities go before the physicians' update below, which also
                        // deletes physicians, so no stored speciality is left referring to a
                        // removed physician.
                        Update(specialitiesAdapter.Update, PhysicianSpecialities, DataViewRowState.Deleted);

                        // Physicians are inserted before any speciality, so a new physician exists
                        // when its specialities are written. The returned map holds, for each
                        // inserted physician, its temporary id and its database id.
                        Dictionary<int, int> physicianIds = Update(physiciansAdapter.Update, Physicians, DataViewRowState.Added | DataViewRowState.ModifiedCurrent | DataViewRowState.Deleted);
                        // Added specialities still carry their physician's temporary id; a
                        // physician added with -1 and given 57 by the database turns a
                        // speciality's PHYSICIAN_ID of -1 into 57. Ids not in the map belong to
                        // stored physicians and stay unchanged.
                        foreach (PhysicianSpecialitiesRow row in PhysicianSpecialities.Select(null, null, DataViewRowState.Added)) {
                            int newId;
                            if (physicianIds.TryGetValue(row.PHYSICIAN_ID, out newId)) {
                                row.PHYSICIAN_ID = newId;
                            }
                        }

                        // Deleted specialities were written earlier, so only added and modified
                        // ones are sent here.
                        Dictionary<int, int> specialityIds = Update(specialitiesAdapter.Update, PhysicianSpecialities, DataViewRowState.Added | DataViewRowState.ModifiedCurrent);
                        // Same remapping one level down: added degrees take the database id of
                        // their newly inserted speciality.
                        foreach (PhysicianSpecialityDegreesRow row in PhysicianSpecialityDegrees.Select(null, null, DataViewRowState.Added)) {
                            int newId;
                            if (specialityIds.TryGetValue(row.PHYSICIAN_SPECIALITY_ID, out newId)) {
                                row.PHYSICIAN_SPECIALITY_ID = newId;
                            }
                        }

                        // Degrees go last because each one refers to a speciality that must
                        // already be stored.
                        Update(degreesAdapter.Update, PhysicianSpecialityDegrees, DataViewRowState.Added | DataViewRowState.ModifiedCurrent);
                    }
                    Database.CommitTransaction();
                }
                catch (Exception exc) {
                    Database.RollbackTransaction();
                    // The new exception keeps the message and carries the original as its inner
                    // exception.
                    throw new Exception(exc.Message, exc);
                }
            }
        }

        /// <summary>
        /// Writes the rows of the table in the given states; returns, for each added row, its
        /// temporary id mapped to the id the database gave it.
        /// </summary>
        private static Dictionary<int, int> Update(Func<DataRow[], int> update, DataTable table, DataViewRowState states) {
            // Only the first key column is used, so the table needs a single integer key.
            DataColumn idColumn = table.PrimaryKey[0];
            // The rows are selected before the write, since the write changes their states and
            // they could no longer be found by them afterwards.
            DataRow[] rows = table.Select(null, null, states);
            // Keyed by the row object, because the row's id may change during the write.
            Dictionary<DataRow, int> added = new Dictionary<DataRow, int>();
            foreach (DataRow row in rows) {
                // Only added rows are read, since a deleted row's current values cannot be read.
                if (row.RowState == DataRowState.Added) {
                    // The temporary id is recorded before the write.
                    added[row] = (int)row[idColumn];
                }
            }
            // An empty selection skips the adapter call.
            if (rows.Length > 0) {
                update(rows);
            }
            Dictionary<int, int> ids = new Dictionary<int, int>();
            foreach (KeyValuePair<DataRow, int> pair in added) {
                // The id is read again after the write. If the adapter put the database id back
                // into the row, a row noted as -1 maps to, for example, 57; otherwise the id maps
                // to itself.
                ids[pair.Value] = (int)pair.Key[idColumn];
            }
            return ids;
        }

        /// <summary>
        /// Deletes a physician with his specialities and their degrees.
        /// </summary>
        public void DeletePhysician(int physicianId) {
            using (new WaitCursor()) {
                Database.BeginTransaction();
                try {
                    // The deletes run directly in the database, with no need for the rows to be
                    // loaded. Degrees go first, then specialities, then the physician, so no
                    // remaining row refers to one already removed. The DataSet's own tables are
                    // not touched.
                    using (PhysicianSpecialityDegreesTableAdapter ta = new PhysicianSpecialityDegreesTableAdapter()) {
                        ta.Connection = Database.Connection;
                        ta.SetupActiveTransaction();
                        ta.DeleteByPhysicianId(physicianId);
                    }
                    using (PhysicianSpecialitiesTableAdapter ta = new PhysicianSpecialitiesTableAdapter()) {
                        ta.Connection = Database.Connection;
                        ta.SetupActiveTransaction();
                        ta.DeleteByPhysicianId(physicianId);
                    }
                    using (PhysiciansTableAdapter ta = new PhysiciansTableAdapter()) {
                        ta.Connection = Database.Connection;
                        ta.SetupActiveTransaction();
                        ta.DeleteById(physicianId);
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
        /// True when another physician than excludedId has the same stencil number and PID.
        /// </summary>
        public static bool CheckExistingPhysician(string stencilNo, string pid, int excludedId) {
            using (PhysiciansTableAdapter ta = new PhysiciansTableAdapter()) {
                ta.Connection = Database.Connection;
                int? count = ta.GetCountByStencilNoAndPID(stencilNo, pid, excludedId);
                // A null count from the query is treated as no duplicate.
                return count.HasValue && count.Value > 0;
            }
        }

        /// <summary>
        /// True when a medic other than physicianId remains.
        /// </summary>
        public static bool CheckOtherPhysicians(int physicianId) {
            using (PhysiciansTableAdapter ta = new PhysiciansTableAdapter()) {
                ta.Connection = Database.Connection;
                // The count leaves out physicianId; any positive count means at least one other
                // medic remains, and null yields false.
                int? count = ta.GetCountOtherMedics(physicianId);
                return count.HasValue && count.Value > 0;
            }
        }
    }
}
