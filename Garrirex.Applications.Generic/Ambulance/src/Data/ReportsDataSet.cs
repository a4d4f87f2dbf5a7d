using System;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data.ReportsDataSetTableAdapters;

namespace Garrirex.Applications.Generic.Data {

    public partial class ReportsDataSet {

        /// <summary>
        /// The number of valid reports whose period lies inside the interval.
        /// </summary>
        public int? ExistsReportInInterval(DateTime startInterval, DateTime endInterval) {
            using (REPORTSTableAdapter ta = new REPORTSTableAdapter()) {
                ta.Connection = Database.Connection;
                return ta.ExistsReportInInterval(startInterval, endInterval);
            }
        }

        /// <summary>
        /// Marks as not valid the reports whose period lies inside the interval.
        /// </summary>
        public void InvalidateReports(DateTime startInterval, DateTime endInterval) {
            using (REPORTSTableAdapter ta = new REPORTSTableAdapter()) {
                ta.Connection = Database.Connection;
                ta.SetupActiveTransaction();
                ta.InvalidateReports(startInterval, endInterval);
            }
        }

        /// <summary>
        /// Records that the report holds the record itemId of the table tableName, so later
        /// reports leave it out.
        /// </summary>
        public static void InsertReportItem(int reportId, string tableName, int itemId) {
            using (REPORTSTableAdapter ta = new REPORTSTableAdapter()) {
                ta.Connection = Database.Connection;
                ta.SetupActiveTransaction();
                ta.InsertReportItem(reportId, itemId, tableName);
            }
        }
    }
}
