/*
 * Defines the Borderou report, built around one BorderouDataSet that is the data source of the
 * Crystal report and of the filter's list editors. The constructor loads the lookup tables and
 * binds them, and it presets the dates to the current month. When the report form refreshes,
 * FilterData reads the editor values from the refresh parameters, reloads the report list and the
 * borderou rows, rewrites the period subtitle and binds the data set again. The date-only overload
 * does the same with every id filter at -1. Changing either date reloads the selectable report
 * list and may clear the chosen report.
 */
using System;
using System.ComponentModel;

using Garrirex.Applications.Reporting.Crystal;
using Garrirex.Applications.Reporting.Crystal.Filters;
using Garrirex.Applications.Framework;
using Garrirex.Drasalix.BridezaFarmCD.Reports.Data;
using RefreshEventArgs = Garrirex.Applications.Reporting.Crystal.RefreshEventArgs;

namespace Garrirex.Drasalix.BridezaFarmCD.Reports.ReportDefinitions
{
    [Report(IsBulkExportable = true)]

    /// <summary>
    /// The class for describing the Borderou report.
    /// </summary>
    public class Borderou : CommonReport
    {
        #region Private fields

        /// <summary>
        /// Shared by the constructor, both FilterData overloads and the date handler. Each Load
        /// call fills this instance, and Dispose releases it.
        /// </summary>
        private BorderouDataSet dataSetInstance;

        #endregion

        #region Constructor

        /// <summary>
        /// Public constructor for the class <see cref="Borderou"/>.
        /// </summary>
        public Borderou()
            : base(Properties.Resources.BorderouReportName,
                Properties.Resources.BorderouReportDescription,
                new Reports.Borderou(), new BorderouCDFilterControl(), new DateTime(2007, 1, 1), null)
        {
            // Must exist before the selector columns are added, because those columns take their
            // names from this data set's table columns.
            dataSetInstance = new BorderouDataSet();

            // Add the data columns to the CSAJ person editor.
            ((BorderouCDFilterControl)FilterControl).cSAJPersonDataEditor.ListSelectorColumns.AddRange(
                new SelectorColumn[]
                {
                    new SelectorColumn(dataSetInstance.ORG_UNITS.CODEColumn.ColumnName,
                        "Code", 60),
                    new SelectorColumn(dataSetInstance.ORG_UNITS.NAMEColumn.ColumnName,
                        "Nume", 270)
                });

            // Add the data columns to the CSAJ pharmacy editor.
            ((BorderouCDFilterControl)FilterControl).cSAJFarmacyDataEditor.ListSelectorColumns.AddRange(
                new SelectorColumn[]
                {
                    new SelectorColumn(dataSetInstance.CSAJFarmacy.CODEColumn.ColumnName,
                        "Code", 60),
                    new SelectorColumn(dataSetInstance.CSAJFarmacy.NAMEColumn.ColumnName,
                        "Nume", 270)
                });

            // Add the data columns to the borderou editor.
            ((BorderouCDFilterControl)FilterControl).borderauDataEditor.ListSelectorColumns.AddRange(
                new SelectorColumn[]
                {
                    new SelectorColumn(dataSetInstance.Report.PerioadaColumn.ColumnName,
                        "Perioada de raportare", 200)
                });
            // First day of the current month; the end date below is one month later minus one day,
            // so any day in March gives 1 March to 31 March.
            DateTime startDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            this.ReportInstance.SetDataSource(dataSetInstance);
            dataSetInstance.LoadCJASFarmacy();
            dataSetInstance.LoadCJASPerson();
            dataSetInstance.LoadPersonStates();
            // The first report list covers the same month range that is then written into the
            // start and end date editors.
            dataSetInstance.LoadReports(startDate, startDate.AddMonths(1).AddDays(-1));

            ((BorderouCDFilterControl)FilterControl).startDataEditor.Value =
                startDate;

            ((BorderouCDFilterControl)FilterControl).endDataEditor.Value =
                startDate.AddMonths(1).AddDays(-1);

            // Set the pharmacy data source on the CSAJ pharmacy control.
            ((BorderouCDFilterControl)FilterControl).cSAJFarmacyDataEditor.ListDataSource =
                dataSetInstance.CSAJFarmacy;

            // Set the organisation units data source on the CSAJ person control.
            ((BorderouCDFilterControl)FilterControl).cSAJPersonDataEditor.ListDataSource =
                dataSetInstance.ORG_UNITS;

            // Set the person states data source on the person type control.
            ((BorderouCDFilterControl)FilterControl).personTypeDataEditor.ListDataSource =
                dataSetInstance.PERSON_STATES;

            // Set the report data source on the borderau control.
            ((BorderouCDFilterControl)FilterControl).borderauDataEditor.ListDataSource =
                dataSetInstance.Report;

            // An empty pharmacy table only raises a warning; construction still finishes and the
            // pharmacy editor stays bound to the empty table.
            if (dataSetInstance.CSAJFarmacy.Count == 0)
            {
                Messages.ShowWarning(Properties.Resources.WarnningMessageBorderouBLFarmacy);
            }

            this.ReportForm.panelFilter.Size = new System.Drawing.Size(820, 90);

            ((BorderouCDFilterControl)FilterControl).startDataEditor.TextChanged += new EventHandler(StartOrEndDateChanged);
            ((BorderouCDFilterControl)FilterControl).endDataEditor.TextChanged += new EventHandler(StartOrEndDateChanged);

        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Filters the data.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="Garrirex.Applications.Reporting.Crystal.RefreshEventArgs"/> instance containing the event data.</param>
        public override void FilterData(object sender, RefreshEventArgs e)
        {
            // Validation runs only while the form's firstTime flag is set, and it only warns, so
            // loading below still runs with -1 for any empty editor.
            if (this.ReportForm.firstTime)
            {
                ValidateControls();
            }
            // Each refresh parameter is keyed by the editor's name. A missing value falls back to
            // DateTime.MinValue for dates and to -1 for ids, the same -1 that the date-only
            // overload passes for every id.
            DateTime startDateParam =
               e.RefreshParameters["startDataEditor"] == null ?
               DateTime.MinValue : Convert.ToDateTime(e.RefreshParameters["startDataEditor"]);

            DateTime endDateParam =
                e.RefreshParameters["endDataEditor"] == null ?
                DateTime.MinValue : Convert.ToDateTime(e.RefreshParameters["endDataEditor"]);

            int cSAJId =
                e.RefreshParameters["cSAJPersonDataEditor"] == null ?
                -1 : Convert.ToInt32(e.RefreshParameters["cSAJPersonDataEditor"]);

            int personType =
                e.RefreshParameters["personTypeDataEditor"] == null ?
                -1 : Convert.ToInt32(e.RefreshParameters["personTypeDataEditor"]);

            int cSAJFarmacyId =
                e.RefreshParameters["cSAJFarmacyDataEditor"] == null ?
                -1 : Convert.ToInt32(e.RefreshParameters["cSAJFarmacyDataEditor"]);

            int borderauId =
                e.RefreshParameters["borderauDataEditor"] == null ?
                -1 : Convert.ToInt32(e.RefreshParameters["borderauDataEditor"]);

           ((CrystalDecisions.CrystalReports.Engine.TextObject)(this.ReportInstance.ReportDefinition.ReportObjects["txtSubBorederou"])).Text = " în perioada " 
                                                                       + String.Format("{0:d} - {1:d}", startDateParam, endDateParam);

           // The report list is reloaded for the chosen dates first, then the borderou rows are
           // loaded with the four ids, where -1 marks an empty filter.
           dataSetInstance.LoadReports(startDateParam, endDateParam);
           dataSetInstance.LoadDataBorderou(cSAJId, personType, cSAJFarmacyId, borderauId);

           // Set the HasData property;
           this.ReportForm.ReportHasData = dataSetInstance.Borderou.Count != 0;

           // The data set is set as the report's source again after every load, as the constructor
           // does after its first loads; ReportHasData above depends only on the Borderou row
           // count.
           this.ReportInstance.SetDataSource(dataSetInstance);
        }

        /// <summary>
        /// Used without the filter editors: no validation runs, all four ids are -1, and the
        /// subtitle shows the given dates.
        /// </summary>
        public override void FilterData(DateTime startDate, DateTime endDate)
        {
            dataSetInstance.LoadReports(startDate, endDate);
            dataSetInstance.LoadDataBorderou(-1, -1, -1, -1);
            this.ReportForm.ReportHasData = dataSetInstance.Borderou.Count != 0;

            ((CrystalDecisions.CrystalReports.Engine.TextObject)(this.ReportInstance.ReportDefinition.ReportObjects["txtSubBorederou"])).Text = " în perioada "
                                                                         + String.Format("{0:d} - {1:d}", startDate, endDate);

            this.ReportInstance.SetDataSource(dataSetInstance);
        }

        #endregion

        #region Private Methods
        /// <summary>
        /// Checks the pharmacy and borderou editors and gathers a message for each empty one into a
        /// single warning; it returns nothing, so callers cannot stop on failure.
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
                // When both editors are empty the warning reads the pharmacy message, a newline,
                // then the borderou message; with only the borderou editor empty it is that
                // message alone.
                if (message == "")
                {
                    message =  Properties.Resources.ErrorsSelectBorderou;
                }
                else
                {
                    message += "\n" + Properties.Resources.ErrorsSelectBorderou;
                }
            }

            if (!isValid)
            {
                Messages.ShowWarning(message);
            }
        }
        #endregion

        /// <summary>
        /// Runs on every text change of either date editor. It reads both dates (MinValue if an
        /// editor is null), reloads the report list for that range, clears and rebinds the borderou
        /// editor's list, then asks the data set whether the selected report still fits the range.
        /// </summary>
        public void StartOrEndDateChanged(object o, EventArgs e)
        {
            DateTime startDate = 
                ((BorderouCDFilterControl)FilterControl).startDataEditor == null ?
                DateTime.MinValue : Convert.ToDateTime(((BorderouCDFilterControl)FilterControl).startDataEditor.Value);
            DateTime endDate =
                ((BorderouCDFilterControl)FilterControl).endDataEditor == null ?
                DateTime.MinValue : Convert.ToDateTime(((BorderouCDFilterControl)FilterControl).endDataEditor.Value);

            // The selected report id is taken by converting the borderou editor's Text to an int;
            // when the editor has no value, -1 is passed to the check.
            int report =
                      ((BorderouCDFilterControl)FilterControl).borderauDataEditor.HasValue ?
                      Convert.ToInt32(((BorderouCDFilterControl)FilterControl).borderauDataEditor.Text) : -1;
            // load Reports

            dataSetInstance.LoadReports(startDate, endDate);

            ((BorderouCDFilterControl)FilterControl).borderauDataEditor.ListItems.Clear();

            ((BorderouCDFilterControl)FilterControl).borderauDataEditor.ListDataSource =
                dataSetInstance.Report;

            // Only a non-null result of 0 clears the selection text; a null result or any other
            // number keeps the current selection.
            int? checkReport = dataSetInstance.ScalarQueryCheckSelectedReportByDateInterval(startDate, endDate, report);
            if (checkReport == 0 && checkReport != null)
            {
                ((BorderouCDFilterControl)FilterControl).borderauDataEditor.Text = "";
            }
            
        }

        /// <summary>
        /// Releases only the data set; nothing here disposes the Crystal report or the filter
        /// control.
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
