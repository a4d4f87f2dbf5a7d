using System;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.Data {
    // The members the Sanatorii screens (029) call on HospitalizationDataSet, whose head is built from 027.
    // 029's own fragments (another version's constructor, InitVars, SaveDataSet and loaders) stay out of the build;
    // these do what its callers expect, as 029's HospitalizationDataSet.Designer.cs and .cs describe.
    public partial class HospitalizationDataSet {

        /// <summary>Loads the application configuration (the consultation code of a new stay).</summary>
        public void LoadConfiguration() {
            this.Configuration.BeginLoadData();
            try {
                using (new WaitCursor())
                using (HospitalizationDataSetTableAdapters.ConfigurationTableAdapter adapter = new HospitalizationDataSetTableAdapters.ConfigurationTableAdapter()) {
                    adapter.Connection = Database.Connection;
                    adapter.ClearBeforeFill = true;
                    adapter.Fill(this.Configuration);
                }
            }
            finally {
                this.Configuration.EndLoadData();
            }
        }

        /// <summary>Loads the sections valid at the given date.</summary>
        public void LoadSections(DateTime date) {
            this.Sections.BeginLoadData();
            try {
                using (new WaitCursor()) {
                    this.sectionsTableAdapter.Connection = Database.Connection;
                    this.sectionsTableAdapter.ClearBeforeFill = true;
                    this.sectionsTableAdapter.FillByDate(this.Sections, date, date);
                }
            }
            finally {
                this.Sections.EndLoadData();
            }
        }

        /// <summary>Loads the tariffs of the section valid in the period.</summary>
        internal void LoadSectionTariffs(DateTime InDate, DateTime OutDate, int sectionId) {
            using (HospitalizationDataSetTableAdapters.SectionTariffsTableAdapter adapter = new HospitalizationDataSetTableAdapters.SectionTariffsTableAdapter()) {
                adapter.Connection = Database.Connection;
                adapter.ClearBeforeFill = true;
                adapter.FillByPeriod(this.SectionTariffs, sectionId, OutDate, InDate);
            }
        }

        /// <summary>
        /// Finds the registration number of another stay of the patient that overlaps the period; null when there is none.
        /// </summary>
        public string GetOverlappingHospitalization(int? personID, int? foreignPersonID, int ID, DateTime? fromData, DateTime? toData) {
            using (new WaitCursor())
            using (HospitalizationDataSetTableAdapters.RecHospitalizationTableAdapter adapter = new HospitalizationDataSetTableAdapters.RecHospitalizationTableAdapter()) {
                adapter.Connection = Database.Connection;
                return adapter.GetOverlappingHospitalization(personID, foreignPersonID, ID, toData, fromData);
            }
        }

        /// <summary>
        /// When an insert into HOSPITALIZATION_DAYS failed on a duplicate key (the Jet counter of the table was behind
        /// its rows), inserts placeholder rows under the last stay until the counter passes them, then rolls them back
        /// so only the counter moves; true when the caller may try again.
        /// </summary>
        internal static bool FixFuckedUpTable(System.Data.OleDb.OleDbException oledbEx) {
            Database.BeginTransaction();
            try {
                int? hospId = Database.ExecuteScalar<int?>("SELECT MAX(HOSPITALIZATION_ID) FROM HOSPITALIZATION_DAYS");
                using (HospitalizationDataSetTableAdapters.HOSPITALIZATION_DAYSTableAdapter adapter = new HospitalizationDataSetTableAdapters.HOSPITALIZATION_DAYSTableAdapter()) {
                    adapter.Connection = Database.Connection;
                    while (oledbEx != null && oledbEx.ErrorCode == -2147467259 && oledbEx.Message.Contains("create duplicate values in the index, primary key, or relationship")) {
                        oledbEx = null;
                        try {
                            adapter.Insert(hospId, 1, DateTime.Today, DateTime.Today);
                            return true;
                        }
                        catch (System.Data.OleDb.OleDbException e) {
                            oledbEx = e;
                        }
                    }
                }
            }
            finally {
                Database.RollbackTransaction();
            }
            return false;
        }
    }
}
