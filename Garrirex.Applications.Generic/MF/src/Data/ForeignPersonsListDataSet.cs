using System;
using System.Data;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data.ForeignPersonsListDataSetTableAdapters;

namespace Garrirex.Applications.Generic.Data {

    public partial class ForeignPersonsListDataSet {

        /// <summary>
        /// Loads every foreign person.
        /// </summary>
        public void LoadDataSet() {
            using (new WaitCursor()) {
                using (ForeignPersonsListTableAdapter ta = new ForeignPersonsListTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.Fill(ForeignPersonsList);
                }
            }
        }

        /// <summary>
        /// Loads the foreign persons listed beside the national ones in the selectors: all of them.
        /// </summary>
        public void LoadForeignDataSet() {
            LoadDataSet();
        }

        /// <summary>
        /// Loads the one foreign person with the given id.
        /// </summary>
        public void LoadDataSet(int id) {
            using (new WaitCursor()) {
                using (ForeignPersonsListTableAdapter ta = new ForeignPersonsListTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.FillById(ForeignPersonsList, id);
                }
            }
        }

        /// <summary>
        /// Loads the foreign persons of the given gender who are at least minimumAge years old at date.
        /// </summary>
        public void LoadDataSet(string gender, int minimumAge, DateTime date) {
            using (new WaitCursor()) {
                using (ForeignPersonsListTableAdapter ta = new ForeignPersonsListTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.FillByGenderAndMaxBirthDate(ForeignPersonsList, gender, date.Date.AddYears(-minimumAge));
                }
            }
        }

        /// <summary>
        /// Copies a row of a foreign persons list into a data set of its own, so the copy outlives
        /// the data set the row came from. A null row gives null.
        /// </summary>
        public static ForeignPersonsListRow GetForeignPersonsListRowCopy(DataRow row) {
            if (row == null) {
                return null;
            }
            ForeignPersonsListDataSet dataSet = new ForeignPersonsListDataSet();
            dataSet.ForeignPersonsList.ImportRow(row);
            return dataSet.ForeignPersonsList[0];
        }

        public static string GetGenderByPersonId(int id) {
            using (ForeignPersonsListTableAdapter ta = new ForeignPersonsListTableAdapter()) {
                ta.Connection = Database.Connection;
                return ta.GetGenderById(id);
            }
        }
    }
}
