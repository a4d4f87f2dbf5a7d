/*
 * Fills the report table with the service rows dated from startDate to endDate inclusive, ordered
 * by date and patient last name, replacing any rows already loaded.
 */
using System;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data.ParaclinicServicesReportDataSetTableAdapters;

namespace Garrirex.Applications.Generic.Data {

    // The laboratory (paraclinic) services of a period, for the document ParaclinicServicesForm prints.
    public partial class ParaclinicServicesReportDataSet {

        public void LoadDataSet(DateTime startDate, DateTime endDate) {
            using (new WaitCursor()) {
                using (ParaclinicServicesReportTableAdapter ta = new ParaclinicServicesReportTableAdapter()) {
                    // Reuses the shared connection instead of one built from the settings
                    // connection string.
                    ta.Connection = Database.Connection;
                    ta.FillByPeriod(ParaclinicServicesReport, startDate, endDate);
                }
            }
        }
    }
}
