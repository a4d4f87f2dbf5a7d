using System;
using System.Data;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data.MedicalNotesListDataSetTableAdapters;

namespace Garrirex.Applications.Generic.Data {

    // The medical notes (referrals) of a period with their investigations and secondary diagnoses, as
    // MedicalNotesForm lists and exports them, and a person's notes for the selector of ExtendedSelectorUtils.
    public partial class MedicalNotesListDataSet {

        public void LoadDataSet(DateTime startDate, DateTime endDate) {
            using (new WaitCursor()) {
                using (MedicalNotesListTableAdapter ta = new MedicalNotesListTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.FillByPeriod(MedicalNotesList, startDate, endDate);
                }
                using (MedicalNotesInvestigationsTableAdapter ta = new MedicalNotesInvestigationsTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.FillByPeriod(MedicalNotesInvestigations, startDate, endDate);
                }
                using (MEDICAL_NOTES_DIAGNOSTICSTableAdapter ta = new MEDICAL_NOTES_DIAGNOSTICSTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.FillByPeriod(MEDICAL_NOTES_DIAGNOSTICS, startDate, endDate);
                }
            }
        }

        /// <summary>
        /// The notes issued for the person, latest first.
        /// </summary>
        public DataTable GetMedicalNotesByPersonPID(string pid) {
            using (MedicalNotesListTableAdapter ta = new MedicalNotesListTableAdapter()) {
                ta.Connection = Database.Connection;
                ta.FillByPID(MedicalNotesList, pid);
            }
            return MedicalNotesList;
        }
    }
}
