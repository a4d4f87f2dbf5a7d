using System;
using System.Data.OleDb;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data.EnlistedDataSetTableAdapters;

namespace Garrirex.Applications.Generic.Data {

    // One enlistment of a person with a family doctor (PID_ENLISTED) and the events of entry and exit, as
    // OperationDialog edits them, with the checks and lookups that EnlistedForm, EditEnlistedForm, AuditInfo and
    // the XML import/report of the enlisted list call.
    public partial class EnlistedDataSet {

        public void LoadDataSet(int enlistedId) {
            using (new WaitCursor()) {
                using (EnlistedTableAdapter ta = new EnlistedTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.FillById(Enlisted, enlistedId);
                }
            }
        }

        /// <summary>
        /// The events a person can be enlisted with.
        /// </summary>
        public void LoadEventsInDataTable() {
            using (EventsTableAdapter ta = new EventsTableAdapter()) {
                ta.Connection = Database.Connection;
                ta.FillIn(Events);
            }
        }

        /// <summary>
        /// The events a person can leave the list with.
        /// </summary>
        public void LoadEventsOutDataTable() {
            using (EventsTableAdapter ta = new EventsTableAdapter()) {
                ta.Connection = Database.Connection;
                ta.FillOut(Events);
            }
        }

        public void SaveDataSet() {
            using (new WaitCursor()) {
                using (EnlistedTableAdapter ta = new EnlistedTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.SetupActiveTransaction();
                    ta.ResolveAutoIncrementFields();
                    ta.Update(Enlisted);
                }
            }
        }

        /// <summary>
        /// False when the person is already on the physician's list at the date (by another enlistment than enlistedId).
        /// </summary>
        public static bool CanEnlistPersonIn(int enlistedId, int personId, int physicianId, DateTime date) {
            using (EnlistedTableAdapter ta = new EnlistedTableAdapter()) {
                ta.Connection = Database.Connection;
                int? count = ta.CountEnlistedAt(enlistedId, personId, physicianId, date);
                return !count.HasValue || count.Value == 0;
            }
        }

        /// <summary>
        /// True when the person is on the physician's list at the date, so the date can close the enlistment (the
        /// enlistment enlistedId being edited counts as open).
        /// </summary>
        public static bool CanEnlistPersonOut(int enlistedId, int personId, int physicianId, DateTime date) {
            using (EnlistedTableAdapter ta = new EnlistedTableAdapter()) {
                ta.Connection = Database.Connection;
                int? count = ta.CountEnlistedToClose(personId, physicianId, date, enlistedId);
                return count.HasValue && count.Value > 0;
            }
        }

        /// <summary>
        /// The persons of the database; without includeDeceased the ones deceased by the date are left out.
        /// </summary>
        public static int GetPersonsCount(bool includeDeceased, DateTime date) {
            using (EnlistedTableAdapter ta = new EnlistedTableAdapter()) {
                ta.Connection = Database.Connection;
                int? count = ta.CountPersons(includeDeceased, date);
                return count.HasValue ? count.Value : 0;
            }
        }

        /// <summary>
        /// Cancels the exit of the enlistment: the person is on the list again.
        /// </summary>
        public static void RemoveEnlistedFromList(int enlistedId) {
            using (EnlistedTableAdapter ta = new EnlistedTableAdapter()) {
                ta.Connection = Database.Connection;
                ta.ClearExit(enlistedId);
            }
        }

        public static void DeleteEnlisted(int enlistedId) {
            using (EnlistedTableAdapter ta = new EnlistedTableAdapter()) {
                ta.Connection = Database.Connection;
                ta.DeleteById(enlistedId);
            }
        }

        public static void UpdatePersonDeceaseDate(DateTime? deceaseDate, int personId) {
            using (EnlistedTableAdapter ta = new EnlistedTableAdapter()) {
                ta.Connection = Database.Connection;
                ta.SetupActiveTransaction();
                ta.UpdatePersonDeceaseDate(deceaseDate, personId);
            }
        }

        /// <summary>
        /// Records that the person's data changed in the month of the date: one change event (entry and exit with
        /// the change event, on the date) per person, physician and month, moved to the latest date.
        /// </summary>
        public static void UpdateOrInsertChangeEvent(int personId, int physicianId, DateTime date) {
            int? eventId = GetChangeEventId();
            if (!eventId.HasValue) {
                return;
            }
            DateTime monthStart = new DateTime(date.Year, date.Month, 1);
            using (EnlistedTableAdapter ta = new EnlistedTableAdapter()) {
                ta.Connection = Database.Connection;
                if (ta.UpdateChangeEvent(date.Date, personId, physicianId, eventId, monthStart, monthStart.AddMonths(1)) == 0) {
                    ta.InsertChangeEvent(personId, physicianId, eventId, date.Date);
                }
            }
        }

        public static int? GetChangeEventId() {
            using (EventsTableAdapter ta = new EventsTableAdapter()) {
                ta.Connection = Database.Connection;
                return ta.GetChangeEventId();
            }
        }

        public static string GetChangeEventCode() {
            using (EventsTableAdapter ta = new EventsTableAdapter()) {
                ta.Connection = Database.Connection;
                return ta.GetChangeEventCode();
            }
        }

        public static string GetImportEventCode() {
            using (EventsTableAdapter ta = new EventsTableAdapter()) {
                ta.Connection = Database.Connection;
                return ta.GetImportEventCode();
            }
        }

        /// <summary>
        /// The code of the event with this name; null when there is none.
        /// </summary>
        public static string GetEventCode(string eventName) {
            using (EventsTableAdapter ta = new EventsTableAdapter()) {
                ta.Connection = Database.Connection;
                return ta.GetEventCodeByDescription(eventName);
            }
        }

        /// <summary>
        /// The name of the event with this id, read on the connection of the report; null for no id.
        /// </summary>
        public static string GetEventDescription(OleDbConnection connection, decimal? eventId) {
            if (!eventId.HasValue) {
                return null;
            }
            using (EventsTableAdapter ta = new EventsTableAdapter()) {
                ta.Connection = connection;
                return ta.GetEventDescription(Convert.ToInt32(eventId.Value));
            }
        }

        /// <summary>
        /// The physician valid at the operating date, the one the logged-in user is first (user name = stencil no, PID
        /// or name of the physician; a practice's ADMIN is none); null when no physician is valid.
        /// </summary>
        public static PhysiciansRow GetActivePhysician() {
            EnlistedDataSet dataSet = new EnlistedDataSet();
            using (PhysiciansTableAdapter ta = new PhysiciansTableAdapter()) {
                ta.Connection = Database.Connection;
                ta.FillActive(dataSet.Physicians, Properties.AuditInfo.UserName, Properties.AuditInfo.OperateDate);
            }
            return dataSet.Physicians.Count > 0 ? dataSet.Physicians[0] : null;
        }
    }
}
