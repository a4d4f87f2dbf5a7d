/*
 * Builds a synthetic Crystal report that shares one BorderouDataSet between the report and the
 * pickers in its filter control. The constructor sets up the picker columns, loads the lookup
 * tables and the current month's reports, fills in default dates and then attaches the date-change
 * handlers. A refresh comes through either FilterData overload. Each one reloads the reports for a
 * date range, loads the synthetic rows for the chosen IDs (-1 when unset), sets the subtitle,
 * records whether any rows exist and binds the dataset again. When a date changes, the report
 * picker is reloaded, and its text is cleared if the selected report falls outside the new range.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Reporting;
using Garrirex.Applications.Reporting.Crystal;
using Garrirex.Applications.Reporting.Crystal.Filters;
using Garrirex.Drasalix.BridezaFarmCD.Reports.Data;


namespace Garrirex.Drasalix.BridezaFarmCD.Reports.ReportDefinitions
{
    [Garrirex.Applications.Reporting.Crystal.Report(IsBulkExportable=true)]
    internal class BorderouSintetic : CommonReport
    {
        /// <summary>
        /// The single dataset used by the report, the filter pickers and every load call. Methods
        /// reload its tables rather than replacing it, so the list bindings made in the constructor
        /// keep pointing at live data.
        /// </summary>
        private BorderouDataSet dataSetInstance = new BorderouDataSet();

        /// <summary>
        /// FilterControl is cast back to BorderouCDFilterControl throughout the class, so it relies
        /// on the base keeping the filter control instance passed here.
        /// </summary>
        public BorderouSintetic()
            : base(Properties.Resources.BorderouSinteticReportName, Properties.Resources.BorderouSinteticReportDescription,
             new Garrirex.Drasalix.BridezaFarmCD.Reports.Reports.BorderouSintetic(), new BorderouCDFilterControl(), new DateTime(2007, 1, 1))
        {    
            ((BorderouCDFilterControl)FilterControl).cSAJPersonDataEditor.ListSelectorColumns.AddRange(new Garrirex.Applications.Framework.SelectorColumn[] 
            {     new Garrirex.Applications.Framework.SelectorColumn(dataSetInstance.ORG_UNITS.CODEColumn.ColumnName, "Code", 60),
                  new Garrirex.Applications.Framework.SelectorColumn(dataSetInstance.ORG_UNITS.NAMEColumn.ColumnName, "Nume", 270) });

            ((BorderouCDFilterControl)FilterControl).cSAJFarmacyDataEditor.ListSelectorColumns.AddRange(new Garrirex.Applications.Framework.SelectorColumn[] 
            {     new Garrirex.Applications.Framework.SelectorColumn(dataSetInstance.CSAJFarmacy.CODEColumn.ColumnName, "Code", 60),
                  new Garrirex.Applications.Framework.SelectorColumn(dataSetInstance.CSAJFarmacy.NAMEColumn.ColumnName, "Nume", 270) });
          
            ((BorderouCDFilterControl)FilterControl).borderauDataEditor.ListSelectorColumns.AddRange(new Garrirex.Applications.Framework.SelectorColumn[] 
            {     new Garrirex.Applications.Framework.SelectorColumn(dataSetInstance.Report.PerioadaColumn.ColumnName, "Perioada de raportare", 200)});


            // Defaults to the current calendar month. For any day in March, the range is 1 March
            // to 1 April minus one day, which is 31 March; in a leap-year February the end is 29
            // February.
            DateTime startDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            // The report is bound before the loads run; the loads fill this same instance.
            ReportInstance.SetDataSource(dataSetInstance);
            dataSetInstance.LoadCJASFarmacy();
            dataSetInstance.LoadCJASPerson();
            dataSetInstance.LoadPersonStates();
            // At first, the report picker offers only the reports in the current month.
            dataSetInstance.LoadReports(startDate,startDate.AddMonths(1).AddDays(-1));

            ((BorderouCDFilterControl)FilterControl).startDataEditor.Value = startDate;
            ((BorderouCDFilterControl)FilterControl).endDataEditor.Value = startDate.AddMonths(1).AddDays(-1);  
            ((BorderouCDFilterControl)FilterControl).cSAJFarmacyDataEditor.ListDataSource = dataSetInstance.CSAJFarmacy;
            ((BorderouCDFilterControl)FilterControl).cSAJPersonDataEditor.ListDataSource = dataSetInstance.ORG_UNITS;
            ((BorderouCDFilterControl)FilterControl).personTypeDataEditor.ListDataSource = dataSetInstance.PERSON_STATES;
            ((BorderouCDFilterControl)FilterControl).borderauDataEditor.ListDataSource = dataSetInstance.Report;

            // An empty pharmacy table only raises a warning; construction continues and the report
            // can still open.
            if (dataSetInstance.CSAJFarmacy.Count == 0)
                Messages.ShowWarning(Properties.Resources.WarnningMessageBorderouBLFarmacy);

           
            // The TextChanged handlers below are attached only after the default dates above are
            // assigned, so setting those defaults does not trigger StartOrEndDateChanged.
            ReportForm.panelFilter.Size = new Size(820, 90);

            ((BorderouCDFilterControl)FilterControl).startDataEditor.TextChanged += new EventHandler(StartOrEndDateChanged);
            ((BorderouCDFilterControl)FilterControl).endDataEditor.TextChanged += new EventHandler(StartOrEndDateChanged);
        }


       


        /// <summary>
        /// Reads each filter value from RefreshParameters, keyed by the editor control's name.
        /// </summary>
        public override void FilterData(object sender, RefreshEventArgs e)
        {
            // Validation only shows a warning. The refresh below runs whether or not the required
            // pickers are filled.
            if (ReportForm.firstTime)
            {
                ValidateControls();
            }

            // A missing date becomes DateTime.MinValue, and a missing ID becomes -1, the same
            // value the parameterless path passes for every filter.
            DateTime startDate = e.RefreshParameters["startDataEditor"] == null ? DateTime.MinValue : Convert.ToDateTime(e.RefreshParameters["startDataEditor"]);
            DateTime endDate = e.RefreshParameters["endDataEditor"] == null ? DateTime.MinValue : Convert.ToDateTime(e.RefreshParameters["endDataEditor"]);
            int cSAJPersonID = e.RefreshParameters["cSAJPersonDataEditor"] == null ? -1 : Convert.ToInt32(e.RefreshParameters["cSAJPersonDataEditor"]);
            int personStateID = e.RefreshParameters["personTypeDataEditor"] == null ? -1 : Convert.ToInt32(e.RefreshParameters["personTypeDataEditor"]);
            int cSAJFarmacyID = e.RefreshParameters["cSAJFarmacyDataEditor"] == null ? -1 : Convert.ToInt32(e.RefreshParameters["cSAJFarmacyDataEditor"]);
            int reportID = e.RefreshParameters["borderauDataEditor"] == null ? -1 : Convert.ToInt32(e.RefreshParameters["borderauDataEditor"]);
            
            ((TextObject)ReportInstance.ReportDefinition.ReportObjects["txtSubBorederou"]).Text = " în perioada " + String.Format("{0:d} - {1:d}", startDate, endDate);

            // The Report table is reloaded for the chosen range before the synthetic rows are
            // loaded with the four IDs.
            dataSetInstance.LoadReports(startDate, endDate);
            dataSetInstance.LoadDataBorderouSintetic(cSAJPersonID, personStateID, cSAJFarmacyID, reportID);
            // ReportHasData is false only when the load returned zero synthetic rows.
            ReportForm.ReportHasData = !(dataSetInstance.BorderouSintetic.Count == 0);
            // Binding again after the load makes the report use the refreshed tables.
            ReportInstance.SetDataSource(dataSetInstance);
        }

        /// <summary>
        /// Refreshes with only a date range: all four ID filters are passed as -1.
        /// </summary>
        public override void FilterData(DateTime startDate, DateTime endDate)
        {
            dataSetInstance.LoadReports(startDate, endDate);
            dataSetInstance.LoadDataBorderouSintetic(-1, -1, -1, -1);
            ReportForm.ReportHasData = !(dataSetInstance.BorderouSintetic.Count == 0);
            ((TextObject)(ReportInstance.ReportDefinition.ReportObjects["txtSubBorederou"])).Text = " în perioada " + String.Format("{0:d} - {1:d}", startDate, endDate);
            ReportInstance.SetDataSource(dataSetInstance);
        }


        private void LoadReports()
        { }

        /// <summary>
        /// Collects one message for a missing pharmacy and one for a missing report selection, then
        /// shows them together in a single warning. It returns nothing, so callers cannot stop a
        /// refresh based on the result.
        /// </summary>
        private void ValidateControls()
        {
            bool isValid = true;
            string message = "";
            if (!((BorderouCDFilterControl)FilterControl).cSAJFarmacyDataEditor.HasValue)
            {
                isValid = false;
                message = Properties.Resources.ErrorsSelectCSAJFarmacy;
            }
            if (!((BorderouCDFilterControl)FilterControl).borderauDataEditor.HasValue)
            {
                isValid = false;
                // When both are missing, the two messages are joined by a newline, pharmacy first.
                if (message == "")
                {
                    message = Properties.Resources.ErrorsSelectBorderou;
                }
                else
                {
                    message = message + "\n" + Properties.Resources.ErrorsSelectBorderou;
                }
            }
            if (!isValid)
            {
                Messages.ShowWarning(message);
            }
        }

        public void StartOrEndDateChanged(object o, EventArgs e)
        {
            DateTime startDate = ((BorderouCDFilterControl)FilterControl).startDataEditor == null ? DateTime.MinValue : Convert.ToDateTime(((BorderouCDFilterControl)FilterControl).startDataEditor.Value);
            DateTime endDate = ((BorderouCDFilterControl)FilterControl).endDataEditor == null ? DateTime.MinValue : Convert.ToDateTime(((BorderouCDFilterControl)FilterControl).endDataEditor.Value);
            // The selected report ID is read before the list is cleared and rebound, so the check
            // below tests the previous selection.
            int reportID = ((BorderouCDFilterControl)FilterControl).borderauDataEditor.HasValue ? Convert.ToInt32(((BorderouCDFilterControl)FilterControl).borderauDataEditor.Text) : -1;
            dataSetInstance.LoadReports(startDate, endDate);
            ((BorderouCDFilterControl)FilterControl).borderauDataEditor.ListItems.Clear();
            ((BorderouCDFilterControl)FilterControl).borderauDataEditor.ListDataSource = dataSetInstance.Report;
            // If the previously selected report is not in the new date range (the query returns
            // 0), its text is cleared. For example, a report chosen for March is dropped when the
            // range moves to April.
            if (dataSetInstance.ScalarQueryCheckSelectedReportByDateInterval(startDate, endDate, reportID) == 0)
            {
                ((BorderouCDFilterControl)FilterControl).borderauDataEditor.Text = "";
            }
        }

        /// <summary>
        /// Releases the shared dataset if it exists.
        /// </summary>
        public override void Dispose()
        {
            if (dataSetInstance != null)
            {
                dataSetInstance.Dispose();
            }
        }
    }
}
