using System;
using Garrirex.Applications.Generic.Data.MedicalServiceDataSetTableAdapters;

namespace Garrirex.Applications.Generic.Data {

    // The members of MedicalServiceDataSet that its callers use (EditServiceForm, MedicalNotesDataSet), written
    // from them; each one hands the work to the ValidationRules queries or the table adapters,
    // in the manner of the members in MedicalServiceDataSet.cs.
    public partial class MedicalServiceDataSet {

        public void LoadDiagnostics() {
            using (DiagnosticsTableAdapter adapter = new DiagnosticsTableAdapter()) {
                adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                adapter.Fill(Diagnostics);
            }
        }

        public void LoadDiagnosticTypes() {
            using (DiagnosticTypesTableAdapter adapter = new DiagnosticTypesTableAdapter()) {
                adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                adapter.Fill(DiagnosticTypes);
            }
        }

        /// <summary>
        /// The categories the person holds at the date.
        /// </summary>
        public void LoadPersonCategories(int personId, DateTime date) {
            using (PersonCategoriesTableAdapter adapter = new PersonCategoriesTableAdapter()) {
                adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                adapter.FillByPerson(PersonCategories, personId, date);
            }
        }

        public static int? GetPersonTypeIdByCode(string code) {
            using (PersonTypesTableAdapter adapter = new PersonTypesTableAdapter()) {
                adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                return adapter.GetPersonTypeIdByCode(code);
            }
        }

        public int CountServiceInSameDay(string code, int personId, DateTime issueDate, int currentServiceId) {
            using (ValidationRules validationRule = new ValidationRules()) {
                int? count = validationRule.CountServiceInSameDay(currentServiceId, code, personId, issueDate);
                return count.HasValue ? count.Value : 0;
            }
        }

        /// <summary>
        /// Counts the person's other services of the calendar month of the date that carry another package.
        /// </summary>
        public int CheckDifferentPackagesInSameMonth(string packageCode, int personId, DateTime issueDate, int currentServiceId) {
            DateTime startMonth = issueDate.AddDays(-(issueDate.Day - 1));
            DateTime endMonth = startMonth.AddMonths(1).AddDays(-1);
            using (ValidationRules validationRule = new ValidationRules()) {
                int? count = validationRule.CheckDifferentPackagesInPeriod(currentServiceId, personId, packageCode, startMonth, endMonth);
                return count.HasValue ? count.Value : 0;
            }
        }

        /// <summary>
        /// Counts the person's other services in the period whose catalogue parent has the given code.
        /// </summary>
        public int CountServiceGroup(string parentCode, DateTime startDate, DateTime endDate, int personId, int currentServiceId) {
            using (ValidationRules validationRule = new ValidationRules()) {
                int? count = validationRule.CountServiceGroup(parentCode, startDate, endDate, personId, currentServiceId);
                return count.HasValue ? count.Value : 0;
            }
        }

        /// <summary>
        /// True when the person has, in the calendar month of the date, a service of the group of groupCode (the
        /// children of its catalogue parent) other than one with the current code.
        /// </summary>
        public bool CheckServiceInSameGroup(int personId, string currentCode, string groupCode, int currentServiceId, DateTime date) {
            DateTime startMonth = date.AddDays(-(date.Day - 1));
            DateTime endMonth = startMonth.AddMonths(1).AddDays(-1);
            using (ValidationRules validationRule = new ValidationRules()) {
                int? count = validationRule.CountServiceIsGroupNew(groupCode, personId, currentCode, startMonth, endMonth);
                return count.HasValue && count.Value > 0;
            }
        }

        public int CountServiceInPeriodBySchool(string code, bool isSchool, DateTime startDate, DateTime endDate) {
            using (ValidationRules validationRule = new ValidationRules()) {
                int? count = validationRule.CountServiceInPeriodBySchool(code, startDate, endDate, isSchool);
                return count.HasValue ? count.Value : 0;
            }
        }

        /// <summary>
        /// True when other services than the permanency ones are recorded on the day.
        /// </summary>
        public static bool CheckOtherServicesThanPermanencyInSameDay(int currentServiceId, DateTime date) {
            using (ValidationRules validationRule = new ValidationRules()) {
                int? count = validationRule.CountDiffPermanency(currentServiceId, date.Date);
                return count.HasValue && count.Value > 0;
            }
        }

        /// <summary>
        /// True when permanency services are recorded on the day.
        /// </summary>
        public static bool CheckPermanencyInSameDayWithOtherServices(int currentServiceId, DateTime date) {
            using (ValidationRules validationRule = new ValidationRules()) {
                int? count = validationRule.CountPermanency(currentServiceId, date.Date);
                return count.HasValue && count.Value > 0;
            }
        }

        /// <summary>
        /// True when the person already had the service 4 times in the year of the date.
        /// </summary>
        public bool ValidateFamilyPlanningMoreThan4TimesYear(int personId, int currentServiceId, string code, DateTime date) {
            using (ValidationRules validationRule = new ValidationRules()) {
                object count = validationRule.CountFamilyPlanningMoreThan4TimesYear(personId, currentServiceId, code, date.Year);
                return count != null && !(count is DBNull) && Convert.ToInt32(count) >= 4;
            }
        }

        /// <summary>
        /// True when the person had the service in the 93 days (about 3 months) before the date.
        /// </summary>
        public bool ValidateFamilyPlanningSoonerThan4Months(int personId, int currentServiceId, string code, DateTime date) {
            using (ValidationRules validationRule = new ValidationRules()) {
                int? count = validationRule.CountFamilyPlanningSoonerThan4Months(personId, currentServiceId, code, date);
                return count.HasValue && count.Value > 0;
            }
        }

        /// <summary>
        /// Check of the control exams: true when the person (by PID) has no other service with this code in the year,
        /// false when the exam would be recorded twice (the caller warns on false).
        /// </summary>
        public static bool IsDupicatesServices(string pid, string code, int year, int currentServiceId) {
            object count;
            using (System.Data.OleDb.OleDbCommand command = Command(
                "SELECT COUNT(*) FROM PID_SERVICES WHERE PID = ? AND SERVICE_CODE = ? AND ISSUE_DATE >= ? AND ISSUE_DATE < ? AND ID <> ?",
                pid, code, new DateTime(year, 1, 1), new DateTime(year + 1, 1, 1), currentServiceId)) {
                count = Garrirex.Applications.Framework.Database.ExecuteScalar(command);
            }
            return count == null || count is DBNull || Convert.ToInt32(count) == 0;
        }

        /// <summary>
        /// The immunization recorded only in the catagraph (IS_CATAGRAPH) for the enlisted person, with this code,
        /// in the month of the date; null when there is none.
        /// </summary>
        public int? GetCatagraphyId(string code, DateTime date, int personId, bool isEnlisted) {
            if (!isEnlisted) {
                return null;
            }
            DateTime startMonth = date.Date.AddDays(-(date.Day - 1));
            object id;
            using (System.Data.OleDb.OleDbCommand command = Command(
                "SELECT TOP 1 ID FROM PID_SERVICES WHERE SERVICE_CODE = ? AND PERSON_ID = ? AND IS_CATAGRAPH = ? AND ISSUE_DATE >= ? AND ISSUE_DATE < ? ORDER BY ISSUE_DATE",
                code, personId, true, startMonth, startMonth.AddMonths(1))) {
                id = Garrirex.Applications.Framework.Database.ExecuteScalar(command);
            }
            return (id == null || id is DBNull) ? (int?)null : Convert.ToInt32(id);
        }

        /// <summary>
        /// Records the catagraph immunization as performed with the data of the service being entered.
        /// </summary>
        public void ConvertCatagraphy(string code, string packageCode, string stencilNo, string contractNo, string examRegisterNo,
                                      DateTime? issueDate, int? personTypeId, int catagraphyId) {
            using (System.Data.OleDb.OleDbCommand command = Command(
                "UPDATE PID_SERVICES SET IS_CATAGRAPH = ?, SERVICE_CODE = ?, PACKAGE_CODE = ?, STENCIL_NO = ?, CONTRACT_NO = ?, EXAM_REGISTER_NO = ?, ISSUE_DATE = ?, PERSON_TYPE_ID = ? WHERE ID = ?",
                false, code, packageCode, stencilNo, contractNo, examRegisterNo, issueDate, personTypeId, catagraphyId)) {
                Garrirex.Applications.Framework.Database.ExecuteCommand(command);
            }
        }

        /// <summary>
        /// A command on the framework connection with its ? parameters bound in order (null as DBNull).
        /// </summary>
        private static System.Data.OleDb.OleDbCommand Command(string commandText, params object[] values) {
            System.Data.OleDb.OleDbCommand command = Garrirex.Applications.Framework.Database.Connection.CreateCommand();
            command.CommandText = commandText;
            for (int i = 0; i < values.Length; i++) {
                command.Parameters.AddWithValue("P" + i, values[i] ?? DBNull.Value);
            }
            return command;
        }

        /// <summary>
        /// The service a medical note is billed under: B21 (laboratory) or B20 before April 2010, S3.04 after
        /// (as MedicalNotesDataSet.DeleteMedicalNote works it out). The note's service row is refreshed from the note,
        /// or added when the note has none yet.
        /// </summary>
        public static void UpdateMedicalNoteService(int medicalNoteId, DateTime issueDate, int investigationType) {
            string serviceCode = (issueDate < new DateTime(2010, 4, 1)) ? ((investigationType == 1) ? "B21" : "B20") : "S3.04";
            using (ValidationRules validationRule = new ValidationRules()) {
                if (validationRule.UpdateMedicalNoteService(medicalNoteId, serviceCode) == 0) {
                    validationRule.InsertMedicalNoteService(serviceCode, medicalNoteId);
                }
            }
        }

        /// <summary>
        /// Deletes the service rows of a document (prescription, medical note) with this code.
        /// </summary>
        public static void DeleteService(int documentId, string serviceCode) {
            using (ValidationRules validationRule = new ValidationRules()) {
                validationRule.UpdateDeleteService(documentId, serviceCode);
            }
        }
    }
}
