using System;
using System.Data;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data.PersonsListDataSetTableAdapters;

namespace Garrirex.Applications.Generic.Data {

    public partial class PersonsListDataSet {

        /// <summary>
        /// Loads every person, the deceased included.
        /// </summary>
        public void LoadDataSet() {
            LoadDataSet(true);
        }

        /// <summary>
        /// Loads every person; with includeDeceased false the persons with a decease date are left out.
        /// </summary>
        public void LoadDataSet(bool includeDeceased) {
            using (new WaitCursor()) {
                using (PersonsListTableAdapter ta = new PersonsListTableAdapter()) {
                    ta.Connection = Database.Connection;
                    if (includeDeceased) {
                        ta.Fill(PersonsList);
                    }
                    else {
                        ta.FillNotDeceased(PersonsList);
                    }
                }
            }
        }

        /// <summary>
        /// Loads the one person with the given id.
        /// </summary>
        public void LoadDataSet(int personId) {
            using (new WaitCursor()) {
                using (PersonsListTableAdapter ta = new PersonsListTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.FillByPersonId(PersonsList, personId);
                }
            }
        }

        /// <summary>
        /// Loads the insured persons only; with includeDeceased false the deceased are left out.
        /// </summary>
        public void LoadDataSetInsured(bool includeDeceased) {
            using (new WaitCursor()) {
                using (PersonsListTableAdapter ta = new PersonsListTableAdapter()) {
                    ta.Connection = Database.Connection;
                    if (includeDeceased) {
                        ta.FillInsured(PersonsList);
                    }
                    else {
                        ta.FillInsuredNotDeceased(PersonsList);
                    }
                }
            }
        }

        /// <summary>
        /// Copies a row of a persons list into a data set of its own, so the copy outlives the
        /// data set the row came from. A null row gives null.
        /// </summary>
        public static PersonsListRow GetPersonsListRowCopy(DataRow row) {
            if (row == null) {
                return null;
            }
            PersonsListDataSet dataSet = new PersonsListDataSet();
            dataSet.PersonsList.ImportRow(row);
            return dataSet.PersonsList[0];
        }

        public static DateTime? GetBirthDateByPersonId(int personId) {
            using (PersonsListTableAdapter ta = new PersonsListTableAdapter()) {
                ta.Connection = Database.Connection;
                ta.SetupActiveTransaction();
                return ta.GetBirthDateByPersonId(personId);
            }
        }

        public static DateTime? GetDeceaseDateByPersonId(int personId) {
            using (PersonsListTableAdapter ta = new PersonsListTableAdapter()) {
                ta.Connection = Database.Connection;
                ta.SetupActiveTransaction();
                return ta.GetDeceaseDateByPersonId(personId);
            }
        }

        public static string GetGenderByPersonId(int personId) {
            using (PersonsListTableAdapter ta = new PersonsListTableAdapter()) {
                ta.Connection = Database.Connection;
                return ta.GetGenderByPersonId(personId);
            }
        }

        /// <summary>
        /// The id of the person with the given PID, or null when no person has it.
        /// </summary>
        public static int? GetPersonIdByPID(string pid) {
            using (PersonsListTableAdapter ta = new PersonsListTableAdapter()) {
                ta.Connection = Database.Connection;
                return ta.GetPersonIdByPID(pid);
            }
        }
    }
}
