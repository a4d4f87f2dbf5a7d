/*
 * Builds the BorderouBL slip report. The constructor fills the lookup tables of one
 * BorderouBLDataSet, binds them to the editors of a BorderouCDFilterControl and sets the default
 * period to the current calendar month. Each refresh goes through a FilterData overload, which
 * reloads the report periods and the slip rows for the chosen filters, sets the subtitle and
 * ReportHasData, and binds the same dataset to the report again. Changing either date editor
 * reloads the list of report periods and empties the period selection when a query on the new
 * range returns 0. The dataset is created once per instance and disposed in Dispose.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Garrirex.Applications.Reporting.Crystal;
using Garrirex.Applications.Reporting.Crystal.Filters;
using Garrirex.Applications.Framework;
using Garrirex.Drasalix.BridezaFarmCD.Reports.Data;
using Garrirex.Drasalix.BridezaFarmCD.Reports.Reports;
using Garrirex.Drasalix.BridezaFarmCD.Reports.Properties;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.BridezaFarmCD.Reports.ReportDefinitions
{
    /// <summary>
    /// Borderou Boli Psihice si Neurologice
    /// </summary>
    [ReportAttribute(IsBulkExportable = true)]
    class BorderouBL : CommonReport
    {
        /// <summary>
        /// One dataset per report instance; it holds the lookup tables for the filter editors, the
        /// Report period list and the BorderouBL rows, and every method here reads or reloads it.
        /// </summary>
        private BorderouBLDataSet dataSetInstance;

        /// <summary>
        /// The order in the body matters: the tables are loaded before they are bound as list
        /// sources, and the date handlers are attached last, so the default dates set here do not
        /// fire StartOrEndDateChanged.
        /// </summary>
        public BorderouBL() :
            base(
            Garrirex.Drasalix.BridezaFarmCD.Reports.Properties.Resources.BorderouBLReportName,
            Garrirex.Drasalix.BridezaFarmCD.Reports.Properties.Resources.BorderouBLReportDescription,
            new Garrirex.Drasalix.BridezaFarmCD.Reports.Reports.BorderouBL(),
                new BorderouCDFilterControl(),
            new DateTime(2007, 1, 1))
        {
            dataSetInstance = new BorderouBLDataSet();

            // This is the first day of the current month. For a run on the 17th of a 30-day month,
            // the default range is day 1 to day 1 of the next month minus one day, which is day
            // 30.
            DateTime date = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);

            (((BorderouCDFilterControl)this.FilterControl)).cSAJPersonDataEditor.ListSelectorColumns.AddRange(new SelectorColumn[]
                {new SelectorColumn(dataSetInstance.ORG_UNITS.CODEColumn.ColumnName, "Code", 60),
                    new SelectorColumn(dataSetInstance.ORG_UNITS.NAMEColumn.ColumnName, "Nume", 270)});

            (((BorderouCDFilterControl)this.FilterControl)).diseaseCodeDataEditor.ListSelectorColumns.AddRange(new SelectorColumn[]
                {new SelectorColumn(dataSetInstance.DISEASE_CATEGORIES.CODEColumn.ColumnName, "Code", 60),
                    new SelectorColumn(dataSetInstance.DISEASE_CATEGORIES.DESCRIPTIONColumn.ColumnName, "DESCRIPTION", 270)});

            (((BorderouCDFilterControl)this.FilterControl)).cSAJFarmacyDataEditor.ListSelectorColumns.AddRange(new SelectorColumn[]
                {new SelectorColumn(dataSetInstance.CSAJFarmacy.CODEColumn.ColumnName, "Code", 60),
                    new SelectorColumn(dataSetInstance.CSAJFarmacy.NAMEColumn.ColumnName, "Nume", 270)});

            (((BorderouCDFilterControl)this.FilterControl)).borderauDataEditor.ListSelectorColumns.AddRange(new SelectorColumn[]
                {new SelectorColumn(dataSetInstance.Report.PerioadaColumn.ColumnName, "Perioada de raportare", 200)});

            (((BorderouCDFilterControl)this.FilterControl)).diseaseCodeDataEditor.Visible = true;
            (((BorderouCDFilterControl)this.FilterControl)).lblDiseaseCode.Visible = true;

            // The dataset is bound before its tables are filled, and FilterData binds it again
            // after every reload.
            this.ReportInstance.SetDataSource(dataSetInstance);

            dataSetInstance.LoadCJASFarmacy();
            dataSetInstance.LoadCJASPerson();
            dataSetInstance.LoadPersonStates();
            dataSetInstance.LoadDiseaseCategories();
            // The periods are loaded for the same default month that the date editors are given
            // below, so the borderou selector starts in step with them.
            dataSetInstance.LoadReports(date, date.AddMonths(1).AddDays(-1));

            (((BorderouCDFilterControl)this.FilterControl)).startDataEditor.Value = date;
            (((BorderouCDFilterControl)this.FilterControl)).endDataEditor.Value = date.AddMonths(1).AddDays(-1);
            (((BorderouCDFilterControl)this.FilterControl)).cSAJPersonDataEditor.ListDataSource = dataSetInstance.ORG_UNITS;
            (((BorderouCDFilterControl)this.FilterControl)).personTypeDataEditor.ListDataSource = dataSetInstance.PERSON_STATES;
            (((BorderouCDFilterControl)this.FilterControl)).diseaseCodeDataEditor.ListDataSource = dataSetInstance.DISEASE_CATEGORIES;
            (((BorderouCDFilterControl)this.FilterControl)).cSAJFarmacyDataEditor.ListDataSource = dataSetInstance.CSAJFarmacy;
            (((BorderouCDFilterControl)this.FilterControl)).borderauDataEditor.ListDataSource = dataSetInstance.Report;
            // An empty pharmacy table only raises a warning; construction carries on and the
            // filter panel is still set up.
            if (dataSetInstance.CSAJFarmacy.Count == 0)
            {
                Garrirex.Applications.Framework.Messages.ShowWarning(Garrirex.Drasalix.BridezaFarmCD.Reports.Properties.Resources.WarnningMessageBorderouBLFarmacy);
            }

            (this.ReportForm.panelFilter).Size = new System.Drawing.Size(1000, 90);

            (((BorderouCDFilterControl)this.FilterControl)).startDataEditor.TextChanged += new EventHandler(StartOrEndDateChanged);
            (((BorderouCDFilterControl)this.FilterControl)).endDataEditor.TextChanged += new EventHandler(StartOrEndDateChanged);
        }

        /// <summary>
        /// This is the refresh path from the filter form, and it reads each filter from
        /// RefreshParameters under the name of its editor.
        /// </summary>
        public override void FilterData(object sender, RefreshEventArgs e)
        {
            // Missing selections are reported only while ReportForm.firstTime is set, and
            // ValidateControls returns nothing, so loading goes on either way.
            if (this.ReportForm.firstTime)
            {
                ValidateControls();
            }
            // An empty date becomes DateTime.MinValue, and the subtitle then shows that value in
            // the short date format {0:d}.
            DateTime startDate = (e.RefreshParameters["startDataEditor"]) == null ? DateTime.MinValue : Convert.ToDateTime(e.RefreshParameters["startDataEditor"]);
            DateTime endDate = (e.RefreshParameters["endDataEditor"]) == null ? DateTime.MinValue : Convert.ToDateTime(e.RefreshParameters["endDataEditor"]);
            // Any empty id becomes -1, which is the same value the date-only overload passes for
            // every filter.
            int idCSAJPerson = (e.RefreshParameters["cSAJPersonDataEditor"]) == null ? -1 : Convert.ToInt32(e.RefreshParameters["cSAJPersonDataEditor"]);
            int personType = (e.RefreshParameters["personTypeDataEditor"]) == null ? -1 : Convert.ToInt32(e.RefreshParameters["personTypeDataEditor"]);
            int diseaseCode = (e.RefreshParameters["diseaseCodeDataEditor"]) == null ? -1 : Convert.ToInt32(e.RefreshParameters["diseaseCodeDataEditor"]);
            int idCSAJFarmacy = (e.RefreshParameters["cSAJFarmacyDataEditor"]) == null ? -1 : Convert.ToInt32(e.RefreshParameters["cSAJFarmacyDataEditor"]);
            int idReport = (e.RefreshParameters["borderauDataEditor"]) == null ? -1 : Convert.ToInt32(e.RefreshParameters["borderauDataEditor"]);

            (((TextObject)this.ReportInstance.ReportDefinition.ReportObjects["txtSubBorederou"])).Text = " în perioada " + string.Format("{0:d} - {1:d}", startDate, endDate);
            // Periods are reloaded for the new range before the slip rows, in the same order as in
            // StartOrEndDateChanged.
            dataSetInstance.LoadReports(startDate, endDate);
            dataSetInstance.LoadDataBorderouBL(idCSAJPerson, personType, diseaseCode, idCSAJFarmacy, idReport);
            // This is false when the load returned no BorderouBL rows and true for one or more.
            this.ReportForm.ReportHasData = (dataSetInstance.BorderouBL.Count != 0);

            this.ReportInstance.SetDataSource(dataSetInstance);
        }

        #region IReport Members

        /// <summary>
        /// Loads the period without filters for the IReport members: all five ids are -1, and the
        /// subtitle shows the given range.
        /// </summary>
        public override void FilterData(DateTime startDate, DateTime endDate)
        {
            dataSetInstance.LoadReports(startDate, endDate);
            dataSetInstance.LoadDataBorderouBL(-1, -1, -1, -1, -1);
            this.ReportForm.ReportHasData = (dataSetInstance.BorderouBL.Count != 0);
            (((TextObject)this.ReportInstance.ReportDefinition.ReportObjects["txtSubBorederou"])).Text = " în perioada " + string.Format("{0:d} - {1:d}", startDate, endDate);
            this.ReportInstance.SetDataSource(dataSetInstance);
        }

        #endregion

        /// <summary>
        /// Gathers a message for each missing required selection, pharmacy first and then borderou
        /// period, and shows them together in one warning. Nothing is shown when both are set.
        /// </summary>
        private void ValidateControls()
        {
            bool valid = true;
            string errText = "";
            if (!(((BorderouCDFilterControl)this.FilterControl)).cSAJFarmacyDataEditor.HasValue)
            {
                valid = false;
                errText = Garrirex.Drasalix.BridezaFarmCD.Reports.Properties.Resources.ErrorsSelectCSAJFarmacy;
            }

            if (!(((BorderouCDFilterControl)this.FilterControl)).borderauDataEditor.HasValue)
            {
                valid = false;
                // The empty check keeps a leading line break out: with both missing, the text is
                // the pharmacy message, a newline, then the borderou message.
                if (errText == "")
                {
                    errText = Garrirex.Drasalix.BridezaFarmCD.Reports.Properties.Resources.ErrorsSelectBorderou;
                }
                else
                {
                    errText += "\n" + Garrirex.Drasalix.BridezaFarmCD.Reports.Properties.Resources.ErrorsSelectBorderou;
                }
            }

            if (!valid)
            {
                Garrirex.Applications.Framework.Messages.ShowWarning(errText);
            }
        }

        /// <summary>
        /// Handles TextChanged on both date editors; the constructor attaches it as its last step.
        /// </summary>
        public void StartOrEndDateChanged(object o, EventArgs e)
        {
            // The null test is on the editor itself, not on its Value.
            var _startDate = (((BorderouCDFilterControl)this.FilterControl)).startDataEditor == null ? DateTime.MinValue : Convert.ToDateTime((((BorderouCDFilterControl)this.FilterControl)).startDataEditor.Value);
            var _endDate = (((BorderouCDFilterControl)this.FilterControl)).endDataEditor == null ? DateTime.MinValue : Convert.ToDateTime((((BorderouCDFilterControl)this.FilterControl)).endDataEditor.Value);
            // The selected period id is parsed from the editor's Text, or is -1 when nothing is
            // selected, and it is read before the list is cleared and rebound below.
            var SelectedReportId = (((BorderouCDFilterControl)this.FilterControl)).borderauDataEditor.HasValue ? System.Convert.ToInt32((((BorderouCDFilterControl)this.FilterControl)).borderauDataEditor.Text) : -1;
            dataSetInstance.LoadReports(_startDate, _endDate);
            (((BorderouCDFilterControl)this.FilterControl)).borderauDataEditor.ListItems.Clear();
            (((BorderouCDFilterControl)this.FilterControl)).borderauDataEditor.ListDataSource = dataSetInstance.Report;
            // The check runs on the new range and the earlier id; a result of 0 empties the
            // editor's Text so that it holds no selection.
            var check = dataSetInstance.ScalarQueryCheckSelectedReportByDateInterval(_startDate, _endDate, SelectedReportId);

            if (check == 0)
            {
                (((BorderouCDFilterControl)this.FilterControl)).borderauDataEditor.Text = "";
            }
        }

        /// <summary>
        /// Releases the dataset created in the constructor when the field is set.
        /// </summary>
        public override void Dispose()
        {
            if (dataSetInstance != null)
            {
                this.dataSetInstance.Dispose();
            }
        }
    }
}
