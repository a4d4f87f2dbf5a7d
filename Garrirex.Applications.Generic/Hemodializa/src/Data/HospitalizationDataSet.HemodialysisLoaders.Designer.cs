using System;
using System.Data.Common;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.Data {
    // The members the Hemodializa screens (017) call on HospitalizationDataSet, whose head is built from 027.
    // 017's own HospitalizationDataSet.Designer.cs (another version's InitClass, SaveDataSet, loaders) stays out of
    // the build; the loaders below do what its callers expect of its HOSPITALIZATION tables.
    public partial class HospitalizationDataSet {

        /// <summary>Loads the hospitalization being edited.</summary>
        public void LoadHospitalization(int hospitalizationID) {
            using (new WaitCursor())
            using (HospitalizationDataSetTableAdapters.HOSPITALIZATIONTableAdapter adapter = new HospitalizationDataSetTableAdapters.HOSPITALIZATIONTableAdapter()) {
                adapter.Connection = Database.Connection;
                adapter.ClearBeforeFill = false;
                adapter.FillByID(this.HOSPITALIZATION, hospitalizationID);
            }
        }

        /// <summary>Loads the hemodialysis sessions (HDC and HDI) of the hospitalization.</summary>
        public void LoadHemodialises(int hospitalizationID) {
            using (new WaitCursor())
            using (HospitalizationDataSetTableAdapters.HEMODIALISESTableAdapter adapter = new HospitalizationDataSetTableAdapters.HEMODIALISESTableAdapter())
            using (HospitalizationDataSetTableAdapters.HEMODIALISES_HDITableAdapter adapterHDI = new HospitalizationDataSetTableAdapters.HEMODIALISES_HDITableAdapter()) {
                adapter.Connection = adapterHDI.Connection = Database.Connection;
                adapter.ClearBeforeFill = adapterHDI.ClearBeforeFill = false;
                adapter.FillByIdHospitalization(this.HEMODIALISES, hospitalizationID);
                adapterHDI.FillByHospitalizationID(this.HEMODIALISES_HDI, hospitalizationID);
            }
        }

        /// <summary>Loads the notes of the hospitalization.</summary>
        public void LoadHemodialisesNotes(int hospitalizationID) {
            using (new WaitCursor())
            using (HospitalizationDataSetTableAdapters.HOSPITALIZATION_NOTESTableAdapter adapter = new HospitalizationDataSetTableAdapters.HOSPITALIZATION_NOTESTableAdapter()) {
                adapter.Connection = Database.Connection;
                adapter.ClearBeforeFill = false;
                adapter.FillByID(this.HOSPITALIZATION_NOTES, hospitalizationID);
            }
        }

        /// <summary>Loads the peritoneal dialysis periods (DPC and DPA) of the hospitalization.</summary>
        public void LoadPeritonealDialises(int hospitalizationID) {
            using (new WaitCursor())
            using (HospitalizationDataSetTableAdapters.HOSPITALIZATION_PDIALISESTableAdapter adapter = new HospitalizationDataSetTableAdapters.HOSPITALIZATION_PDIALISESTableAdapter())
            using (HospitalizationDataSetTableAdapters.HOSPITALIZATION_PDIALISES_DPATableAdapter adapterDPA = new HospitalizationDataSetTableAdapters.HOSPITALIZATION_PDIALISES_DPATableAdapter()) {
                adapter.Connection = adapterDPA.Connection = Database.Connection;
                adapter.ClearBeforeFill = adapterDPA.ClearBeforeFill = false;
                adapter.FillByID(this.HOSPITALIZATION_PDIALISES, hospitalizationID);
                adapterDPA.FillByID(this.HOSPITALIZATION_PDIALISES_DPA, hospitalizationID);
            }
        }

        /// <summary>The organisation units valid on the date.</summary>
        public void LoadOrgUnits(DateTime date) {
            using (HospitalizationDataSetTableAdapters.ORG_UNITSTableAdapter adapter = new HospitalizationDataSetTableAdapters.ORG_UNITSTableAdapter()) {
                adapter.Connection = Database.Connection;
                adapter.Fill(this.ORG_UNITS, date, date, date);
            }
        }

        /// <summary>The lists the hospitalization form chooses from: units, person states, persons and physicians valid on the date.</summary>
        public void LoadAdditionals(DateTime currentDate) {
            using (new WaitCursor())
            using (HospitalizationDataSetTableAdapters.ORG_UNITSTableAdapter orgUnits = new HospitalizationDataSetTableAdapters.ORG_UNITSTableAdapter())
            using (HospitalizationDataSetTableAdapters.PERSON_STATESTableAdapter personStates = new HospitalizationDataSetTableAdapters.PERSON_STATESTableAdapter())
            using (HospitalizationDataSetTableAdapters.PERSONSTableAdapter persons = new HospitalizationDataSetTableAdapters.PERSONSTableAdapter())
            using (HospitalizationDataSetTableAdapters.PHYSICIANSTableAdapter physicians = new HospitalizationDataSetTableAdapters.PHYSICIANSTableAdapter()) {
                orgUnits.Connection = personStates.Connection = persons.Connection = physicians.Connection = Database.Connection;
                orgUnits.ClearBeforeFill = personStates.ClearBeforeFill = persons.ClearBeforeFill = physicians.ClearBeforeFill = false;
                orgUnits.Fill(this.ORG_UNITS, currentDate, currentDate, currentDate);
                personStates.Fill(this.PERSON_STATES, currentDate, currentDate, currentDate);
                persons.Fill(this.PERSONS);
                physicians.Fill(this.PHYSICIANS, currentDate, currentDate);
            }
        }

        /// <summary>The contract valid on the date.</summary>
        public void LoadValidContract(DateTime operateDate) {
            using (HospitalizationDataSetTableAdapters.CONTRACTSTableAdapter adapter = new HospitalizationDataSetTableAdapters.CONTRACTSTableAdapter()) {
                adapter.ClearBeforeFill = true;
                adapter.Connection = Database.Connection;
                adapter.FillByDate(this.CONTRACTS, operateDate, operateDate);
            }
        }

        /// <summary>
        /// Writes the hospitalization and its sessions, periods and notes in one transaction (the 027 SaveDataSet
        /// writes the recovery tables). A failure rolls everything back, restores the pending changes in memory
        /// and is passed on to the caller, who can retry.
        /// </summary>
        public void SaveHemodialysisDataSet() {
            System.Data.DataSet pendingState = this.Copy();
            Database.BeginTransaction();
            using (HospitalizationDataSetTableAdapters.HOSPITALIZATIONTableAdapter hospitalization = new HospitalizationDataSetTableAdapters.HOSPITALIZATIONTableAdapter())
            using (HospitalizationDataSetTableAdapters.HEMODIALISESTableAdapter hemodialises = new HospitalizationDataSetTableAdapters.HEMODIALISESTableAdapter())
            using (HospitalizationDataSetTableAdapters.HEMODIALISES_HDITableAdapter hemodialisesHDI = new HospitalizationDataSetTableAdapters.HEMODIALISES_HDITableAdapter())
            using (HospitalizationDataSetTableAdapters.HOSPITALIZATION_NOTESTableAdapter notes = new HospitalizationDataSetTableAdapters.HOSPITALIZATION_NOTESTableAdapter())
            using (HospitalizationDataSetTableAdapters.HOSPITALIZATION_PDIALISESTableAdapter pdialises = new HospitalizationDataSetTableAdapters.HOSPITALIZATION_PDIALISESTableAdapter())
            using (HospitalizationDataSetTableAdapters.HOSPITALIZATION_PDIALISES_DPATableAdapter pdialisesDPA = new HospitalizationDataSetTableAdapters.HOSPITALIZATION_PDIALISES_DPATableAdapter()) {
                try {
                    hospitalization.Connection = hemodialises.Connection = hemodialisesHDI.Connection = notes.Connection = pdialises.Connection = pdialisesDPA.Connection = Database.Connection;
                    hospitalization.SetupActiveTransaction();
                    hemodialises.SetupActiveTransaction();
                    hemodialisesHDI.SetupActiveTransaction();
                    notes.SetupActiveTransaction();
                    pdialises.SetupActiveTransaction();
                    pdialisesDPA.SetupActiveTransaction();
                    // the new hospitalization gets its database ID first; the relations carry it to the child rows
                    hospitalization.SetupAutoIncrementHandler();
                    hemodialises.SetupAutoIncrementHandler();
                    hemodialisesHDI.SetupAutoIncrementHandler();
                    hospitalization.Update(this.HOSPITALIZATION);
                    hemodialises.Update(this.HEMODIALISES);
                    hemodialisesHDI.Update(this.HEMODIALISES_HDI);
                    notes.Update(this.HOSPITALIZATION_NOTES);
                    pdialises.Update(this.HOSPITALIZATION_PDIALISES);
                    pdialisesDPA.Update(this.HOSPITALIZATION_PDIALISES_DPA);
                    Database.CommitTransaction();
                }
                catch (Exception) {
                    Database.RollbackTransaction();
                    this.Clear();
                    this.Merge(pendingState);
                    throw;
                }
            }
        }

        /// <summary>The number of another hospitalization of the person that overlaps the period (null when none).</summary>
        public string GetOverlappingHospitalization(int hospitalizationId, int personId, DateTime openDate, DateTime? closeDate) {
            return GetOverlapping("ID_PERSON", hospitalizationId, personId, openDate, closeDate);
        }

        /// <summary>The number of another hospitalization of the foreign person that overlaps the period (null when none).</summary>
        public string GetForeignOverlappingHospitalization(int hospitalizationId, int foreignPersonId, DateTime openDate, DateTime? closeDate) {
            return GetOverlapping("FOREIGN_PERSON_ID", hospitalizationId, foreignPersonId, openDate, closeDate);
        }

        private static string GetOverlapping(string personColumn, int hospitalizationId, int personId, DateTime openDate, DateTime? closeDate) {
            object result = Scalar("SELECT TOP 1 HOSPITALIZATION_NUMBER FROM HOSPITALIZATION WHERE " + personColumn + " = ? AND ID_HOSPITALIZATION <> ? " +
                "AND (? IS NULL OR OPEN_DATE <= ?) AND (CLOSE_DATE IS NULL OR CLOSE_DATE >= ?) ORDER BY OPEN_DATE",
                personId, hospitalizationId, closeDate, closeDate, openDate);
            return (result == null || result == DBNull.Value) ? null : Convert.ToString(result);
        }

        /// <summary>How many other hospitalizations opened in the period carry the number.</summary>
        public int? GetUniqueHospitalizationNumber(int hospitalizationId, string hospitalizationNumber, DateTime startDate, DateTime endDate) {
            return Convert.ToInt32(Scalar("SELECT COUNT(*) FROM HOSPITALIZATION WHERE HOSPITALIZATION_NUMBER = ? AND ID_HOSPITALIZATION <> ? AND OPEN_DATE >= ? AND OPEN_DATE <= ?",
                hospitalizationNumber, hospitalizationId, startDate, endDate));
        }

        /// <summary>How many other hospitalizations the person has (0 for a new patient).</summary>
        public int? GetFirstHospitalizationPatient(int hospitalizationId, int personId) {
            return Convert.ToInt32(Scalar("SELECT COUNT(*) FROM HOSPITALIZATION WHERE ID_PERSON = ? AND ID_HOSPITALIZATION <> ?", personId, hospitalizationId));
        }

        /// <summary>How many other hospitalizations the foreign person has (0 for a new patient).</summary>
        public int? GetFirstHospitalizationForeignPatient(int hospitalizationId, int foreignPersonId) {
            return Convert.ToInt32(Scalar("SELECT COUNT(*) FROM HOSPITALIZATION WHERE FOREIGN_PERSON_ID = ? AND ID_HOSPITALIZATION <> ?", foreignPersonId, hospitalizationId));
        }

        // The contract counters: sessions held and patients treated since the contract became valid.
        public int NrSedinteHDC(DateTime contractValidFrom) { return CountSince("SELECT COUNT(*) FROM HEMODIALISES WHERE [DATE] >= ?", contractValidFrom); }
        public int NrSedinteHDIo(DateTime contractValidFrom) { return CountSince("SELECT COUNT(*) FROM HEMODIALISES_HDI WHERE [DATE] >= ?", contractValidFrom); }
        public int NrBolnaviHDC(DateTime contractValidFrom) { return CountSince("SELECT COUNT(*) FROM HOSPITALIZATION WHERE ID_HOSPITALIZATION IN (SELECT ID_HOSPITALIZATION FROM HEMODIALISES WHERE [DATE] >= ?)", contractValidFrom); }
        public int NrBolnaviHDIo(DateTime contractValidFrom) { return CountSince("SELECT COUNT(*) FROM HOSPITALIZATION WHERE ID_HOSPITALIZATION IN (SELECT ID_HOSPITALIZATION FROM HEMODIALISES_HDI WHERE [DATE] >= ?)", contractValidFrom); }
        public int NrBolnaviDPC(DateTime contractValidFrom) { return CountSince("SELECT COUNT(*) FROM HOSPITALIZATION WHERE ID_HOSPITALIZATION IN (SELECT ID_HOSPITALIZATION FROM HOSPITALIZATION_PDIALISES WHERE TO_DATE IS NULL OR TO_DATE >= ?)", contractValidFrom); }
        public int NrBolnaviDPA(DateTime contractValidFrom) { return CountSince("SELECT COUNT(*) FROM HOSPITALIZATION WHERE ID_HOSPITALIZATION IN (SELECT ID_HOSPITALIZATION FROM HOSPITALIZATION_PDIALISES_DPA WHERE TO_DATE IS NULL OR TO_DATE >= ?)", contractValidFrom); }

        private static int CountSince(string sql, DateTime fromDate) {
            return Convert.ToInt32(Scalar(sql, fromDate));
        }

        private static object Scalar(string sql, params object[] values) {
            DbParameter[] parameters = new DbParameter[values.Length];
            for (int i = 0; i < values.Length; i++) {
                parameters[i] = new OleDbParameter("p" + i, values[i] ?? DBNull.Value);
            }
            using (DbCommand command = Database.CreateCommand(sql, parameters)) {
                Database.SetupTransaction(command);
                return Database.ExecuteScalar(command);
            }
        }
    }
}
