/*
 * Fills the ConventionsList table from the database through a ConventionsListTableAdapter, either
 * unfiltered or by one date, each inside a WaitCursor scope.
 */
using System;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data.ConventionsListDataSetTableAdapters;

namespace Garrirex.Applications.Generic.Data {

    public partial class ConventionsListDataSet {

        /// <summary>
        /// Loads every convention with its org unit.
        /// </summary>
        public void LoadDataSet() {
            using (new WaitCursor()) {
                using (ConventionsListTableAdapter ta = new ConventionsListTableAdapter()) {
                    // Set before Fill so the adapter queries through the shared
                    // Database.Connection.
                    ta.Connection = Database.Connection;
                    ta.Fill(ConventionsList);
                }
            }
        }

        /// <summary>
        /// Loads the conventions in force on the date.
        /// </summary>
        public void LoadDataSet(DateTime date) {
            using (new WaitCursor()) {
                using (ConventionsListTableAdapter ta = new ConventionsListTableAdapter()) {
                    ta.Connection = Database.Connection;
                    // FillByDate takes two date arguments, and both get the same value here.
                    ta.FillByDate(ConventionsList, date, date);
                }
            }
        }
    }
}
