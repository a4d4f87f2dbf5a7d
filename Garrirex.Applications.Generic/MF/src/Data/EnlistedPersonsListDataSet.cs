using System;
using System.Data;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data.EnlistedPersonsListDataSetTableAdapters;

namespace Garrirex.Applications.Generic.Data {

    // The list of the persons enlisted with the family doctors (PID_ENLISTED), as EnlistedForm, the selectors
    // (SelectorUtils) and the service, note and laboratory dialogs load and ask it.
    public partial class EnlistedPersonsListDataSet {

        /// <summary>
        /// The persons enlisted at the date, with every physician.
        /// </summary>
        public void LoadDataSet(DateTime date) {
            Fill(delegate(EnlistedPersonsListTableAdapter ta) { ta.FillByDate(EnlistedPersonsList, date); });
        }

        /// <summary>
        /// The persons enlisted at the date, with every physician; with isInsured only the insured ones.
        /// </summary>
        public void LoadDataSet(DateTime date, bool isInsured) {
            if (isInsured) {
                Fill(delegate(EnlistedPersonsListTableAdapter ta) { ta.FillInsuredByDate(EnlistedPersonsList, date); });
            }
            else {
                LoadDataSet(date);
            }
        }

        /// <summary>
        /// The persons enlisted with the physician at the date.
        /// </summary>
        public void LoadDataSet(DateTime date, int physicianId) {
            Fill(delegate(EnlistedPersonsListTableAdapter ta) { ta.FillByDateAndPhysician(EnlistedPersonsList, date, physicianId); });
        }

        /// <summary>
        /// The persons enlisted with the physician at the date; with isInsured only the insured ones.
        /// </summary>
        public void LoadDataSet(DateTime date, int physicianId, bool isInsured) {
            if (isInsured) {
                Fill(delegate(EnlistedPersonsListTableAdapter ta) { ta.FillInsuredByDateAndPhysician(EnlistedPersonsList, date, physicianId); });
            }
            else {
                LoadDataSet(date, physicianId);
            }
        }

        /// <summary>
        /// The current enlistment (not left) of the person, if any.
        /// </summary>
        public void LoadDataSet(int personId) {
            Fill(delegate(EnlistedPersonsListTableAdapter ta) { ta.FillByPersonId(EnlistedPersonsList, personId); });
        }

        /// <summary>
        /// The enlistments into the physician's list made in the period (an empty date leaves that end open).
        /// </summary>
        public void LoadDataSetIn(DateTime? startDate, DateTime? endDate, int physicianId) {
            Fill(delegate(EnlistedPersonsListTableAdapter ta) { ta.FillIn(EnlistedPersonsList, physicianId, startDate, endDate); });
        }

        /// <summary>
        /// The persons that left the physician's list in the period (an empty date leaves that end open).
        /// </summary>
        public void LoadDataSetOut(DateTime? startDate, DateTime? endDate, int physicianId) {
            Fill(delegate(EnlistedPersonsListTableAdapter ta) { ta.FillOut(EnlistedPersonsList, physicianId, startDate, endDate); });
        }

        /// <summary>
        /// The persons that left the physician's list by the date and are not on it again.
        /// </summary>
        public void LoadDataSetNotEnlisted(DateTime date, int physicianId) {
            Fill(delegate(EnlistedPersonsListTableAdapter ta) { ta.FillNotEnlisted(EnlistedPersonsList, physicianId, date); });
        }

        /// <summary>
        /// Every living person that is not on the physician's list at the date (the ones that can be enlisted).
        /// </summary>
        public void LoadDataSetNotEnlistedStrict(DateTime date, int physicianId) {
            Fill(delegate(EnlistedPersonsListTableAdapter ta) { ta.FillNotEnlistedStrict(EnlistedPersonsList, physicianId, date); });
        }

        /// <summary>
        /// The persons enlisted at the date whose age is at most maxMonths months.
        /// </summary>
        public void LoadDataSetByAgeInMonths(DateTime date, int maxMonths) {
            Fill(delegate(EnlistedPersonsListTableAdapter ta) { ta.FillByAgeInMonths(EnlistedPersonsList, date, maxMonths); });
        }

        /// <summary>
        /// The persons of the gender enlisted at the date whose age is at least minAge years.
        /// </summary>
        public void LoadDataSetByGenderAndMinAge(string gender, int minAge, DateTime date) {
            Fill(delegate(EnlistedPersonsListTableAdapter ta) { ta.FillByGenderAndMinAge(EnlistedPersonsList, date, gender, minAge); });
        }

        /// <summary>
        /// The categories valid at the date of the persons enlisted at the date.
        /// </summary>
        public void LoadCategories(DateTime date) {
            PersonCategoriesList.BeginLoadData();
            try {
                using (new WaitCursor()) {
                    using (PersonCategoriesListTableAdapter ta = new PersonCategoriesListTableAdapter()) {
                        ta.Connection = Database.Connection;
                        ta.FillByDate(PersonCategoriesList, date);
                    }
                }
            }
            finally {
                PersonCategoriesList.EndLoadData();
            }
        }

        public static bool IsPersonEnlisted(DateTime date, int physicianId, int personId) {
            using (EnlistedPersonsListTableAdapter ta = new EnlistedPersonsListTableAdapter()) {
                ta.Connection = Database.Connection;
                int? count = ta.CountEnlisted(date, physicianId, personId);
                return count.HasValue && count.Value > 0;
            }
        }

        public static bool IsPersonEnlisted(DateTime date, int physicianId, string pid) {
            using (EnlistedPersonsListTableAdapter ta = new EnlistedPersonsListTableAdapter()) {
                ta.Connection = Database.Connection;
                int? count = ta.CountEnlistedByPID(date, physicianId, pid);
                return count.HasValue && count.Value > 0;
            }
        }

        public static string GetGenderByPersonId(int personId) {
            using (EnlistedPersonsListTableAdapter ta = new EnlistedPersonsListTableAdapter()) {
                ta.Connection = Database.Connection;
                return ta.GetGenderByPersonId(personId);
            }
        }

        /// <summary>
        /// The row of the person's current enlistment, in a data set of its own; null when the person is not enlisted.
        /// </summary>
        public static EnlistedPersonsListRow GetEnlistedRow(int personId) {
            EnlistedPersonsListDataSet dataSet = new EnlistedPersonsListDataSet();
            dataSet.LoadDataSet(personId);
            return dataSet.EnlistedPersonsList.Count > 0 ? dataSet.EnlistedPersonsList[0] : null;
        }

        /// <summary>
        /// Copies a row of an enlisted list into a data set of its own, so the copy outlives the data set the row
        /// came from. A null row gives null.
        /// </summary>
        public static EnlistedPersonsListRow GetEnlistedPersonsListRowCopy(DataRow row) {
            if (row == null) {
                return null;
            }
            EnlistedPersonsListDataSet dataSet = new EnlistedPersonsListDataSet();
            dataSet.EnlistedPersonsList.ImportRow(row);
            return dataSet.EnlistedPersonsList[0];
        }

        private void Fill(Action<EnlistedPersonsListTableAdapter> fill) {
            EnlistedPersonsList.BeginLoadData();
            try {
                using (new WaitCursor()) {
                    using (EnlistedPersonsListTableAdapter ta = new EnlistedPersonsListTableAdapter()) {
                        ta.Connection = Database.Connection;
                        ta.ClearBeforeFill = true;
                        fill(ta);
                    }
                }
            }
            finally {
                EnlistedPersonsList.EndLoadData();
            }
        }
    }
}
