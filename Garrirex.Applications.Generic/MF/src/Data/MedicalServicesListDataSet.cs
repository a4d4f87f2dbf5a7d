using System;
using System.Data;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data.MedicalServicesListDataSetTableAdapters;

namespace Garrirex.Applications.Generic.Data {

    // The medical services of a period (PID_SERVICES) and the permanence services (PID_PERMANENCE_SERVICES), as
    // ServicesForm lists them per category.
    public partial class MedicalServicesListDataSet {

        /// <summary>
        /// The services of the period (an empty date leaves that end open).
        /// </summary>
        public void LoadDataSet(DateTime? startDate, DateTime? endDate) {
            using (new WaitCursor()) {
                using (MedicalServicesListTableAdapter ta = new MedicalServicesListTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.FillByPeriod(MedicalServicesList, startDate, endDate);
                }
            }
        }

        public void LoadPermanenceDataSet(DateTime? startDate, DateTime? endDate) {
            using (new WaitCursor()) {
                using (PID_PERMANENCE_SERVICESTableAdapter ta = new PID_PERMANENCE_SERVICESTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.FillByPeriod(PID_PERMANENCE_SERVICES, startDate, endDate);
                }
            }
        }

        /// <summary>
        /// The services of the category, by the rules of MedicalServiceDataSet.GetFilterExpressionByCategory for the
        /// date (the foreign patients' services apart); the permanence services are those of PID_PERMANENCE_SERVICES.
        /// </summary>
        public DataView GetFilterByCategory(MedicalServiceDataSet.CategoryCode categoryCode, DateTime date) {
            if (categoryCode == MedicalServiceDataSet.CategoryCode.Permanency)
                return new DataView(PID_PERMANENCE_SERVICES);
            string filter = MedicalServiceDataSet.GetFilterExpressionByCategory(categoryCode, date,
                MedicalServicesList.SERVICE_CODEColumn.ColumnName, MedicalServicesList.CATEGORYColumn.ColumnName,
                MedicalServicesList.IS_SCHOOLColumn.ColumnName, true);
            return new CategoryView(MedicalServicesList, filter);
        }

        /// <summary>
        /// A category's view keeps its filter when a BindingSource takes it as data source (Mono's gives the view the
        /// BindingSource's own empty filter, and every tab listed every service).
        /// </summary>
        private sealed class CategoryView : DataView {
            public CategoryView(DataTable table, string filter) : base(table, filter, null, DataViewRowState.CurrentRows) { }

            public override string RowFilter {
                get { return base.RowFilter; }
                set { if (!string.IsNullOrEmpty(value)) base.RowFilter = value; }
            }
        }

        /// <summary>
        /// Deletes the service with its secondary immunizations.
        /// </summary>
        public void DeleteService(int id) {
            using (MedicalServicesListTableAdapter ta = new MedicalServicesListTableAdapter()) {
                ta.Connection = Database.Connection;
                ta.DeleteSecondaryImmunizations(id);
                ta.DeleteService(id);
            }
        }

        public void DeletePermanenceService(int id) {
            using (PID_PERMANENCE_SERVICESTableAdapter ta = new PID_PERMANENCE_SERVICESTableAdapter()) {
                ta.Connection = Database.Connection;
                ta.DeleteService(id);
            }
        }
    }
}
