/*
 * Loads one permanence service record by id, plus the packages, physicians and medical services a
 * user can choose from, and saves edits back. Each method makes a short-lived table adapter and
 * points it at the shared Database.Connection before running its query. SaveDataSet writes the
 * PID_PERMANENCE_SERVICES table filled by LoadDataSet. The two count checks ask the database
 * directly and do not read the loaded tables.
 */
using System;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data.PermanenceServiceDataSetTableAdapters;

namespace Garrirex.Applications.Generic.Data {

    // One permanence service (PID_PERMANENCE_SERVICES) with the lists PermanenceServiceDialog offers.
    public partial class PermanenceServiceDataSet {

        public void LoadDataSet(int id) {
            using (new WaitCursor()) {
                using (PID_PERMANENCE_SERVICESTableAdapter ta = new PID_PERMANENCE_SERVICESTableAdapter()) {
                    // Setting Connection also rebinds every command the adapter holds to the
                    // shared connection; without it the adapter would build its own connection
                    // from settings.
                    ta.Connection = Database.Connection;
                    // The table is cleared first, so afterwards it holds only the matching row, or
                    // no rows if the id is unknown.
                    ta.FillById(PID_PERMANENCE_SERVICES, id);
                }
            }
        }

        public void LoadMedicalPackage() {
            using (MedicalPackageTableAdapter ta = new MedicalPackageTableAdapter()) {
                ta.Connection = Database.Connection;
                ta.Fill(MedicalPackage);
            }
        }

        public void LoadPhysiciansDataTable(DateTime date) {
            using (PhysiciansTableAdapter ta = new PhysiciansTableAdapter()) {
                ta.Connection = Database.Connection;
                // The date is bound twice: a physician is listed when VALID_FROM is on or before
                // it and VALID_TO is empty or on or after it.
                ta.FillByDate(Physicians, date);
            }
        }

        /// <summary>
        /// The permanency services of the package valid at the date.
        /// </summary>
        public void LoadMedicalServicesDataTable(string packageCode, DateTime date) {
            using (MedicalServicesTableAdapter ta = new MedicalServicesTableAdapter()) {
                ta.Connection = Database.Connection;
                // Returns only services coded 'B8…' whose own dates and whose package link both
                // cover the date.
                ta.FillByPackage(MedicalServices, packageCode, date);
            }
        }

        public void SaveDataSet() {
            using (new WaitCursor()) {
                using (PID_PERMANENCE_SERVICESTableAdapter ta = new PID_PERMANENCE_SERVICESTableAdapter()) {
                    ta.Connection = Database.Connection;
                    // Attaching the auto-increment handler before Update lets inserted rows get
                    // their database-assigned ID.
                    ta.ResolveAutoIncrementFields();
                    ta.Update(PID_PERMANENCE_SERVICES);
                }
            }
        }

        /// <summary>
        /// True when another permanence service (than id) is recorded on the date.
        /// </summary>
        public bool PhysicianHasPermaServices(DateTime date, int id) {
            using (PID_PERMANENCE_SERVICESTableAdapter ta = new PID_PERMANENCE_SERVICESTableAdapter()) {
                ta.Connection = Database.Connection;
                int? count = ta.CountOnDate(date, id);
                // Rows with the same ISSUE_DATE but a different ID count, so the record being
                // edited never matches itself; a null count means false.
                return count.HasValue && count.Value > 0;
            }
        }

        /// <summary>
        /// True when other medical services are recorded on the date.
        /// </summary>
        public bool PhysicianHasOherServices(DateTime date) {
            using (PID_PERMANENCE_SERVICESTableAdapter ta = new PID_PERMANENCE_SERVICESTableAdapter()) {
                ta.Connection = Database.Connection;
                int? count = ta.CountServicesOnDate(date);
                return count.HasValue && count.Value > 0;
            }
        }
    }
}
