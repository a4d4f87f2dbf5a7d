using System;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data.ErrorsListDataSetTableAdapters;

namespace Garrirex.Applications.Generic.Data {

    public partial class ErrorsListDataSet {

        /// <summary>
        /// Loads every report.
        /// </summary>
        public void LoadReports() {
            using (new WaitCursor()) {
                using (REPORTSTableAdapter ta = new REPORTSTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.Fill(REPORTS);
                }
            }
        }

        /// <summary>
        /// Loads the reports made from fromDate to toDate (both days included); a null bound does
        /// not limit.
        /// </summary>
        public void LoadReports(DateTime? fromDate, DateTime? toDate) {
            DateTime? endDate = toDate.HasValue ? (DateTime?)toDate.Value.Date.AddDays(1) : null;
            using (new WaitCursor()) {
                using (REPORTSTableAdapter ta = new REPORTSTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.FillByReportDate(REPORTS, fromDate, fromDate, endDate, endDate);
                }
            }
        }

        /// <summary>
        /// Loads the reports of one type.
        /// </summary>
        public void LoadReportsByReportType(string reportType) {
            using (new WaitCursor()) {
                using (REPORTSTableAdapter ta = new REPORTSTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.FillByReportType(REPORTS, reportType);
                }
            }
        }

        /// <summary>
        /// Loads the errors of one report.
        /// </summary>
        public void LoadDataSetByReportId(int reportId) {
            using (new WaitCursor()) {
                using (REPORTING_ERRORSTableAdapter ta = new REPORTING_ERRORSTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.FillByReportId(REPORTING_ERRORS, reportId);
                }
            }
        }
    }
}
