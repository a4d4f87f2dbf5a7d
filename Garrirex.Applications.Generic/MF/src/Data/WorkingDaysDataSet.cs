using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data.WorkingDaysDataSetTableAdapters;

namespace Garrirex.Applications.Generic.Data {

    // The working, worked and vacation days of each month of a year (WORKING_DAYS), as WorkingDaysListDialog
    // edits them.
    public partial class WorkingDaysDataSet {

        public void LoadDataSet(int year) {
            using (WorkingDaysTableAdapter ta = new WorkingDaysTableAdapter()) {
                ta.Connection = Database.Connection;
                ta.FillByYear(WorkingDays, year);
            }
        }

        public void SaveData() {
            using (WorkingDaysTableAdapter ta = new WorkingDaysTableAdapter()) {
                ta.Connection = Database.Connection;
                ta.ResolveAutoIncrementFields();
                ta.Update(WorkingDays);
            }
        }
    }
}
