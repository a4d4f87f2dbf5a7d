/*
 * Partial dataset class whose methods load and save tables through generated table adapters. Each
 * method creates its adapter, points it at the shared framework connection and disposes it when
 * done, all while a wait cursor is shown. The list loaders fill a table in load mode, which
 * suspends notifications, index upkeep and constraints until the fill ends. LoadDataSet gathers
 * one enrolment with the rows it refers to, SaveDataSet writes back only the enrolment table, and
 * DeleteById removes a row in the database without touching any loaded dataset.
 */
using System;
using Garrirex.Applications.Generic.Data.ChronicDiseasesDataSetTableAdapters;

namespace Garrirex.Applications.Generic.Data {

    // The loading and saving members ChronicDiseasesForm and EditChronicDiseaseDialog call, written in the
    // manner of the other datasets of this part (adapter on the framework connection, load mode during the fill).
    public partial class ChronicDiseasesDataSet {

        /// <summary>
        /// The enrolments of the physician (all when stencilNo is empty) active in the period; an empty date leaves
        /// that end open.
        /// </summary>
        public void LoadExistingList(string stencilNo, DateTime? startDate, DateTime? endDate) {
            // Load mode is entered before the try block so that the finally block always has a
            // matching EndLoadData, even when the connection or the fill throws.
            this.ExistingChronicDiseasesList.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor())
                using (ExistingChronicDiseasesListTableAdapter adapter = new ExistingChronicDiseasesListTableAdapter()) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    // Clearing first lets a later call with a new physician or period replace the
                    // earlier rows instead of mixing them in.
                    adapter.ClearBeforeFill = true;
                    // An empty stencil number is passed to the query as null, so "" and null both
                    // ask for every physician, as the summary describes.
                    adapter.Fill(this.ExistingChronicDiseasesList, string.IsNullOrEmpty(stencilNo) ? null : stencilNo, startDate, endDate);
                }
            }
            finally {
                this.ExistingChronicDiseasesList.EndLoadData();
            }
        }

        /// <summary>
        /// The enrolments of the physician (all when stencilNo is empty) that entered or left in the period.
        /// </summary>
        public void LoadChangesList(string stencilNo, DateTime? startDate, DateTime? endDate) {
            // Follows the same pattern as LoadExistingList, including clearing before the fill and
            // turning an empty stencil number into null, but for the changes table.
            this.ChangesChronicDiseasesList.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor())
                using (ChangesChronicDiseasesListTableAdapter adapter = new ChangesChronicDiseasesListTableAdapter()) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.ClearBeforeFill = true;
                    adapter.Fill(this.ChangesChronicDiseasesList, string.IsNullOrEmpty(stencilNo) ? null : stencilNo, startDate, endDate);
                }
            }
            finally {
                this.ChangesChronicDiseasesList.EndLoadData();
            }
        }

        /// <summary>
        /// The enrolment with this id, with the patient, category and disease it names (the lists fill the rest when
        /// they open).
        /// </summary>
        public void LoadDataSet(int id) {
            // No load mode is used here, so constraints stay active and each fill is checked as
            // its rows arrive. The enrolment row is fetched first, followed by the person,
            // category and disease rows keyed by the same enrolment id.
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (PidChronicDiseasesTableAdapter adapter = new PidChronicDiseasesTableAdapter()) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.FillById(this.PidChronicDiseases, id);
                }
                using (PersonsTableAdapter adapter = new PersonsTableAdapter()) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.FillByChronicDiseaseId(this.Persons, id);
                }
                using (PersonCategoriesTableAdapter adapter = new PersonCategoriesTableAdapter()) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.FillByChronicDiseaseId(this.PersonCategories, id);
                }
                using (ChronicDiseasesTableAdapter adapter = new ChronicDiseasesTableAdapter()) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.FillByChronicDiseaseId(this.ChronicDiseases, id);
                }
            }
        }

        /// <summary>
        /// Fills the whole Persons table with no filter, unlike the single row that LoadDataSet
        /// loads for one enrolment.
        /// </summary>
        public void LoadPersons() {
            this.Persons.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor())
                using (PersonsTableAdapter adapter = new PersonsTableAdapter()) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.Persons);
                }
            }
            finally {
                this.Persons.EndLoadData();
            }
        }

        public void LoadChronicDiseases() {
            this.ChronicDiseases.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor())
                using (ChronicDiseasesTableAdapter adapter = new ChronicDiseasesTableAdapter()) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.ChronicDiseases);
                }
            }
            finally {
                this.ChronicDiseases.EndLoadData();
            }
        }

        public void LoadPersonCategories() {
            this.PersonCategories.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor())
                using (PersonCategoriesTableAdapter adapter = new PersonCategoriesTableAdapter()) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.PersonCategories);
                }
            }
            finally {
                this.PersonCategories.EndLoadData();
            }
        }

        /// <summary>
        /// Only PidChronicDiseases is written back, so changes made to Persons, PersonCategories or
        /// ChronicDiseases in this dataset are not saved.
        /// </summary>
        public void SaveDataSet() {
            using (new Garrirex.Applications.Framework.WaitCursor())
            using (PidChronicDiseasesTableAdapter adapter = new PidChronicDiseasesTableAdapter()) {
                adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                // Called on the adapter before Update, which then sends the pending inserts,
                // updates and deletes of the table's changed rows.
                adapter.ResolveAutoIncrementFields();
                adapter.Update(this.PidChronicDiseases);
            }
        }

        /// <summary>
        /// Static and independent of any loaded data, so rows already shown in a list remain until
        /// that list is loaded again.
        /// </summary>
        public static void DeleteById(int id) {
            using (PidChronicDiseasesTableAdapter adapter = new PidChronicDiseasesTableAdapter()) {
                adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                adapter.DeleteById(id);
            }
        }
    }
}
