/*
 * Loads and saves a convention with its physician links through table adapters that all use
 * Database.Connection, showing a wait cursor while each load or write runs. Saving and deleting
 * run inside one transaction opened on Database; each adapter is enlisted in it before it writes,
 * and any exception rolls everything back and is rethrown. A save writes in a fixed order: deleted
 * physician links first, then conventions, then the ids of new conventions are carried onto new
 * physician rows, and those rows are written last. The two static checks query the database
 * directly and leave the dataset's tables untouched.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data.ConventionsDataSetTableAdapters;

namespace Garrirex.Applications.Generic.Data {

    /// <summary>
    /// A convention (sick-leave agreement) with the insurer and the physicians it covers.
    /// </summary>
    public partial class ConventionsDataSet {

        /// <summary>
        /// Loads one convention with its physicians.
        /// </summary>
        public void LoadDataSet(int conventionId) {
            using (new WaitCursor()) {
                // The three fills run one after another on the shared connection, each filtered by
                // the same conventionId.
                using (CONVENTIONSTableAdapter ta = new CONVENTIONSTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.FillById(CONVENTIONS, conventionId);
                }
                using (CONVENTIONS_PHYSICIANSTableAdapter ta = new CONVENTIONS_PHYSICIANSTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.FillByConventionId(CONVENTIONS_PHYSICIANS, conventionId);
                }
                using (CONVENTIONS_PHYSICIAN_LISTTableAdapter ta = new CONVENTIONS_PHYSICIAN_LISTTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.FillByConventionId(CONVENTIONS_PHYSICIAN_LIST, conventionId);
                }
            }
        }

        /// <summary>
        /// Loads the physicians who are medics.
        /// </summary>
        public void LoadOnlyMedici() {
            using (new WaitCursor()) {
                using (PHYSICIANSTableAdapter ta = new PHYSICIANSTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.FillMedics(PHYSICIANS);
                }
            }
        }

        /// <summary>
        /// Fills ORG_UNITS with the adapter's unfiltered Fill query, under the same wait cursor and
        /// shared connection as the other loaders.
        /// </summary>
        public void LoadOrgUnits() {
            using (new WaitCursor()) {
                using (ORG_UNITSTableAdapter ta = new ORG_UNITSTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.Fill(ORG_UNITS);
                }
            }
        }

        /// <summary>
        /// Writes the conventions and their physicians; a new convention gets its id before its
        /// physicians are written.
        /// </summary>
        public void SaveDataSet() {
            using (new WaitCursor()) {
                Database.BeginTransaction();
                try {
                    using (CONVENTIONSTableAdapter conventionsAdapter = new CONVENTIONSTableAdapter())
                    using (CONVENTIONS_PHYSICIANSTableAdapter physiciansAdapter = new CONVENTIONS_PHYSICIANSTableAdapter()) {
                        conventionsAdapter.Connection = Database.Connection;
                        // Both adapters join the transaction begun above before any Update, so
                        // every write in this save commits or rolls back together.
                        conventionsAdapter.SetupActiveTransaction();
                        conventionsAdapter.SetupAutoIncrementHandler();
                        physiciansAdapter.Connection = Database.Connection;
                        physiciansAdapter.SetupActiveTransaction();
                        physiciansAdapter.ResolveAutoIncrementFields();

                        // Deleted physician links are written before any convention changes, so a
                        // convention deleted at the next Update no longer has links pointing to
                        // it.
                        DataRow[] deleted = CONVENTIONS_PHYSICIANS.Select(null, null, DataViewRowState.Deleted);
                        if (deleted.Length > 0) {
                            physiciansAdapter.Update(deleted);
                        }

                        // Keeps the id each added convention has before its insert, because the
                        // loop after the Update compares it with the row's id afterwards.
                        Dictionary<CONVENTIONSRow, int> added = new Dictionary<CONVENTIONSRow, int>();
                        foreach (CONVENTIONSRow row in CONVENTIONS.Select(null, null, DataViewRowState.Added)) {
                            added[row] = row.ID;
                        }
                        // Deleted conventions are included here; their physician links were
                        // already removed above.
                        DataRow[] conventions = CONVENTIONS.Select(null, null, DataViewRowState.Added | DataViewRowState.ModifiedCurrent | DataViewRowState.Deleted);
                        if (conventions.Length > 0) {
                            conventionsAdapter.Update(conventions);
                        }
                        foreach (KeyValuePair<CONVENTIONSRow, int> pair in added) {
                            // Only added physician rows are re-pointed. If an insert changed a new
                            // convention's ID from -1 to 57, every added link with CONVENTION_ID
                            // -1 becomes 57 before it is written.
                            foreach (CONVENTIONS_PHYSICIANSRow row in CONVENTIONS_PHYSICIANS.Select(null, null, DataViewRowState.Added)) {
                                if (row.CONVENTION_ID == pair.Value) {
                                    row.CONVENTION_ID = pair.Key.ID;
                                }
                            }
                        }

                        // Deleted rows are left out because they were written at the start of the
                        // save.
                        DataRow[] physicians = CONVENTIONS_PHYSICIANS.Select(null, null, DataViewRowState.Added | DataViewRowState.ModifiedCurrent);
                        if (physicians.Length > 0) {
                            physiciansAdapter.Update(physicians);
                        }
                    }
                    Database.CommitTransaction();
                }
                catch (Exception exc) {
                    Database.RollbackTransaction();
                    // The new exception keeps the original message and wraps the original as
                    // InnerException, so its stack trace is still reachable.
                    throw new Exception(exc.Message, exc);
                }
            }
        }

        /// <summary>
        /// Deletes a convention with its physicians.
        /// </summary>
        public void DeleteConvention(int conventionId) {
            using (new WaitCursor()) {
                Database.BeginTransaction();
                try {
                    // Physician links are deleted before the convention row, both in the same
                    // transaction.
                    using (CONVENTIONS_PHYSICIANSTableAdapter ta = new CONVENTIONS_PHYSICIANSTableAdapter()) {
                        ta.Connection = Database.Connection;
                        ta.SetupActiveTransaction();
                        ta.DeleteByConventionId(conventionId);
                    }
                    using (CONVENTIONSTableAdapter ta = new CONVENTIONSTableAdapter()) {
                        ta.Connection = Database.Connection;
                        ta.SetupActiveTransaction();
                        ta.DeleteById(conventionId);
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
        /// True when sick-leave certificates were issued under the convention.
        /// </summary>
        public static bool CheckConventionHasCertificate(int conventionId) {
            using (CONVENTIONSTableAdapter ta = new CONVENTIONSTableAdapter()) {
                ta.Connection = Database.Connection;
                int? count = ta.CheckConventionHasCertificate(conventionId);
                // A null result is treated the same as zero, so only a positive count returns
                // true.
                return count.HasValue && count.Value > 0;
            }
        }

        /// <summary>
        /// True when another convention than excludedId has the same number and org unit and a
        /// period that overlaps validFrom..validTo.
        /// </summary>
        public static bool HasDuplicateConvention(string serialNo, int orgUnitId, DateTime validFrom, DateTime validTo, int excludedId) {
            using (CONVENTIONSTableAdapter ta = new CONVENTIONSTableAdapter()) {
                ta.Connection = Database.Connection;
                // The query already filters on number and org unit and leaves out excludedId, so
                // the loop below only compares dates.
                CONVENTIONSDataTable conventions = ta.GetDataBySerialNoAndOrgUnit(serialNo, orgUnitId, excludedId);
                foreach (CONVENTIONSRow row in conventions) {
                    // Two periods overlap unless one ends strictly before the other starts, and a
                    // null bound counts as open-ended. A row valid on days 1 to 10, checked
                    // against days 10 to 20, counts as a duplicate because 10 < 10 is false, so
                    // touching ends count as an overlap.
                    bool endsBefore = !row.IsNull(conventions.VALID_TOColumn) && row.VALID_TO < validFrom;
                    bool startsAfter = !row.IsNull(conventions.VALID_FROMColumn) && row.VALID_FROM > validTo;
                    if (!endsBefore && !startsAfter) {
                        return true;
                    }
                }
            }
            // Also reached when the query returns no rows.
            return false;
        }
    }
}
