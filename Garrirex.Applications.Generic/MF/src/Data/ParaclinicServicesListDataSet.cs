/*
 * Loads into the ParaclinicServices table every service dated within a given period, through an
 * adapter using the shared application connection.
 */
using System;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data.ParaclinicServicesListDataSetTableAdapters;

namespace Garrirex.Applications.Generic.Data {

    // The laboratory (paraclinic) services of a period, as ParaclinicServicesForm lists them.
    public partial class ParaclinicServicesListDataSet {

        public void LoadDataSet(DateTime startDate, DateTime endDate) {
            using (new WaitCursor()) {
                using (ParaclinicServicesTableAdapter ta = new ParaclinicServicesTableAdapter()) {
                    // The setter also moves the adapter's query command onto this connection.
                    ta.Connection = Database.Connection;
                    // Both dates are inclusive, and the table is cleared first, so reloading
                    // replaces rows.
                    ta.FillByPeriod(ParaclinicServices, startDate, endDate);
                }
            }
        }
    }
}
