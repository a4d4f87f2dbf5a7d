/*
 * Builds the BorderouP600 slip on a BorderouPNS report object, with the same
 * BorderouCDFilterControl and BorderouBLDataSet as BorderouBL. It hides the disease code editor
 * and adds a prescription limit editor fed by PRESCRIPTION_LIMITS_TYPE. The constructor loads the
 * lookups, sets the default period to the current month and wires the date editors to
 * StartOrEndDateChanged, which reloads the period list. A refresh through either FilterData
 * overload reloads the periods and BorderouPNS rows, sets the subtitle and ReportHasData, and
 * rebinds the dataset. The filtered overload also writes the chosen limit's name into the report,
 * and ValidateControls warns about a missing pharmacy, period or limit.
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
using System.Data;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.BridezaFarmCD.Reports.ReportDefinitions
    {
    public class BorderouP600 : CommonReport
        {
        /// <summary>
        /// Every method here shares this dataset; it is the same type as in BorderouBL and is read
        /// here for BorderouPNS rows and prescription limit types.
        /// </summary>
        private BorderouBLDataSet dataSetInstance;

        /// <summary>
        /// The filter editors are set up in the same order as for BorderouBL. The differences are
        /// the limit selector, the hidden disease code editor and a wider filter panel of 1170 by
        /// 84.
        /// </summary>
        public BorderouP600()
            : base(
                 Garrirex.Drasalix.BridezaFarmCD.Reports.Properties.Resources.BorderouP600ReportName,
                 Garrirex.Drasalix.BridezaFarmCD.Reports.Properties.Resources.BorderouP600ReportDescription,
                 new Garrirex.Drasalix.BridezaFarmCD.Reports.Reports.BorderouPNS(),
                 new BorderouCDFilterControl(),
                 new DateTime(2009, 3, 1))
            {
            dataSetInstance = new BorderouBLDataSet();

            // This is day 1 of the current month. The end editor gets this date plus one month
            // minus one day, so the default covers the whole month, whether it has 28 or 31 days.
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
            
            (((BorderouCDFilterControl)this.FilterControl)).dataEditorNHPLimit.ListSelectorColumns.AddRange(new SelectorColumn[]
                {new SelectorColumn(dataSetInstance.PRESCRIPTION_LIMITS_TYPE.CODEColumn.ColumnName, "Code", 60),
                    new SelectorColumn(dataSetInstance.PRESCRIPTION_LIMITS_TYPE.NAMEColumn.ColumnName, "Nume", 270)});

            (((BorderouCDFilterControl)this.FilterControl)).borderauDataEditor.ListSelectorColumns.AddRange(new SelectorColumn[]
                {new SelectorColumn(dataSetInstance.Report.PerioadaColumn.ColumnName, "Perioada de raportare", 200)});

            (((BorderouCDFilterControl)this.FilterControl)).diseaseCodeDataEditor.Visible = false;
            (((BorderouCDFilterControl)this.FilterControl)).lblDiseaseCode.Visible = false;

            // The dataset is bound before the tables are loaded, and FilterData binds it again
            // after each reload.
            this.ReportInstance.SetDataSource(dataSetInstance);

            dataSetInstance.LoadCJASFarmacy();
            dataSetInstance.LoadCJASPerson();
            dataSetInstance.LoadPersonStates();
            dataSetInstance.LoadDiseaseCategories();
            // Loads the periods for the default month, which matches the date editors set just
            // below.
            dataSetInstance.LoadReports(date, date.AddMonths(1).AddDays(-1));
            // Fills PRESCRIPTION_LIMITS_TYPE, which backs both the limit editor and the name
            // lookup in FilterData.
            dataSetInstance.FillPrescriptionLimits();

            (((BorderouCDFilterControl)this.FilterControl)).startDataEditor.Value = date;
            (((BorderouCDFilterControl)this.FilterControl)).endDataEditor.Value = date.AddMonths(1).AddDays(-1);
            (((BorderouCDFilterControl)this.FilterControl)).cSAJPersonDataEditor.ListDataSource = dataSetInstance.ORG_UNITS;
            (((BorderouCDFilterControl)this.FilterControl)).personTypeDataEditor.ListDataSource = dataSetInstance.PERSON_STATES;
            (((BorderouCDFilterControl)this.FilterControl)).diseaseCodeDataEditor.ListDataSource = dataSetInstance.DISEASE_CATEGORIES;
            (((BorderouCDFilterControl)this.FilterControl)).cSAJFarmacyDataEditor.ListDataSource = dataSetInstance.CSAJFarmacy;
            (((BorderouCDFilterControl)this.FilterControl)).borderauDataEditor.ListDataSource = dataSetInstance.Report;
            (((BorderouCDFilterControl)this.FilterControl)).dataEditorNHPLimit.ListDataSource = this.dataSetInstance.PRESCRIPTION_LIMITS_TYPE;

            (((BorderouCDFilterControl)this.FilterControl)).dataEditorNHPLimit.Visible = true;
            (((BorderouCDFilterControl)this.FilterControl)).dataLabelNHP.Visible = true;

            // A missing pharmacy list only raises a warning; the constructor finishes and the
            // handlers are still attached.
            if (dataSetInstance.CSAJFarmacy.Count == 0)
                {
                Garrirex.Applications.Framework.Messages.ShowWarning(Garrirex.Drasalix.BridezaFarmCD.Reports.Properties.Resources.WarnningMessageBorderouBLFarmacy);
                }

            (this.ReportForm.panelFilter).Size = new System.Drawing.Size(1170, 84);

            (((BorderouCDFilterControl)this.FilterControl)).startDataEditor.TextChanged += new EventHandler(StartOrEndDateChanged);
            (((BorderouCDFilterControl)this.FilterControl)).endDataEditor.TextChanged += new EventHandler(StartOrEndDateChanged);
            }

        /// <summary>
        /// Runs on TextChanged of either date editor. It is attached after the defaults are set, so
        /// the constructor's own Value assignments do not trigger it.
        /// </summary>
        public void StartOrEndDateChanged(object o, EventArgs e)
            {
            // The null test covers the editor, not its Value.
            var _startDate = (((BorderouCDFilterControl)this.FilterControl)).startDataEditor == null ? DateTime.MinValue : Convert.ToDateTime((((BorderouCDFilterControl)this.FilterControl)).startDataEditor.Value);
            var _endDate = (((BorderouCDFilterControl)this.FilterControl)).endDataEditor == null ? DateTime.MinValue : Convert.ToDateTime((((BorderouCDFilterControl)this.FilterControl)).endDataEditor.Value);
            // The current period id is taken from Text before the list is cleared, and it is -1
            // when nothing is selected.
            var SelectedReportId = (((BorderouCDFilterControl)this.FilterControl)).borderauDataEditor.HasValue ? System.Convert.ToInt32((((BorderouCDFilterControl)this.FilterControl)).borderauDataEditor.Text) : -1;
            dataSetInstance.LoadReports(_startDate, _endDate);
            (((BorderouCDFilterControl)this.FilterControl)).borderauDataEditor.ListItems.Clear();
            (((BorderouCDFilterControl)this.FilterControl)).borderauDataEditor.ListDataSource = dataSetInstance.Report;
            // The check uses the new range and that id; a result of 0 empties the editor's Text so
            // that the old period no longer stands as chosen.
            var check = dataSetInstance.ScalarQueryCheckSelectedReportByDateInterval(_startDate, _endDate, SelectedReportId);

            if (check == 0)
                {
                (((BorderouCDFilterControl)this.FilterControl)).borderauDataEditor.Text = "";
                }
            }

        /// <summary>
        /// Reads each filter from RefreshParameters by editor name. Unlike BorderouBL, there is no
        /// disease code here, and the prescription limit id is read as well.
        /// </summary>
        public override void FilterData(object sender, RefreshEventArgs e)
            {
            
            // Validation runs only while ReportForm.firstTime is true and only warns, so the
            // reload below still happens.
            if (this.ReportForm.firstTime)
            {
                ValidateControls();
            }
            // An empty date becomes DateTime.MinValue and appears as such in the subtitle.
            DateTime startDate = (e.RefreshParameters["startDataEditor"]) == null ? DateTime.MinValue : Convert.ToDateTime(e.RefreshParameters["startDataEditor"]);
            DateTime endDate = (e.RefreshParameters["endDataEditor"]) == null ? DateTime.MinValue : Convert.ToDateTime(e.RefreshParameters["endDataEditor"]);
            // Each empty id becomes -1, which is the value the date-only overload passes for all
            // five.
            int idCSAJPerson = (e.RefreshParameters["cSAJPersonDataEditor"]) == null ? -1 : Convert.ToInt32(e.RefreshParameters["cSAJPersonDataEditor"]);
            int personType = (e.RefreshParameters["personTypeDataEditor"]) == null ? -1 : Convert.ToInt32(e.RefreshParameters["personTypeDataEditor"]);
            int idCSAJFarmacy = (e.RefreshParameters["cSAJFarmacyDataEditor"]) == null ? -1 : Convert.ToInt32(e.RefreshParameters["cSAJFarmacyDataEditor"]);
            int idReport = (e.RefreshParameters["borderauDataEditor"]) == null ? -1 : Convert.ToInt32(e.RefreshParameters["borderauDataEditor"]);
            int idPrescriptionLimit = (e.RefreshParameters["dataEditorNHPLimit"]) == null ? -1 : Convert.ToInt32(e.RefreshParameters["dataEditorNHPLimit"]);

            (((TextObject)this.ReportInstance.ReportDefinition.ReportObjects["txtSubBorederou"])).Text = " în perioada " + string.Format("{0:d} - {1:d}", startDate, endDate);
            dataSetInstance.LoadReports(startDate, endDate);
            // The arguments are person, person type, pharmacy, period and then limit; unlike
            // LoadDataBorderouBL, there is no disease code.
            dataSetInstance.LoadDataBorderouPNS(idCSAJPerson, personType, idCSAJFarmacy, idReport, idPrescriptionLimit);
            // This is true only when at least one BorderouPNS row came back.
            this.ReportForm.ReportHasData = (dataSetInstance.BorderouPNS.Count != 0);
            try
            {
                // DataView.Find needs Sort to be set, so the default view of the limit table is
                // sorted by ID first. Find then returns the row index for the id, or -1.
                DataView dv = dataSetInstance.PRESCRIPTION_LIMITS_TYPE.DefaultView;

                dv.Sort = "ID ASC";
                int rowIndex = dv.Find(idPrescriptionLimit);
                // With no match, for example when idPrescriptionLimit is -1 because no limit was
                // chosen, textLimitName keeps whatever text it had before.
                if (rowIndex != -1)
                {
                    (((TextObject)this.ReportInstance.ReportDefinition.ReportObjects["textLimitName"])).Text = Convert.ToString(dv[rowIndex][dataSetInstance.PRESCRIPTION_LIMITS_TYPE.NAMEColumn.ColumnName]);
                }
            }
            catch(Exception exp)
            {
                // Any failure in the name lookup is logged and not rethrown, so the data is still
                // rebound below.
                Log.WriteError(exp);
            }

            // Rebinds after the reload so that the report receives the new BorderouPNS rows.
            this.ReportInstance.SetDataSource(dataSetInstance);
            }

        /// <summary>
        /// The period alone: every id is passed as -1, as the other slips' date-only overloads do.
        /// </summary>
        public override void FilterData(DateTime startDate, DateTime endDate)
            {
            dataSetInstance.LoadReports(startDate, endDate);
            dataSetInstance.LoadDataBorderouPNS(-1, -1, -1, -1, -1);
            // Unlike the filtered overload, this one leaves textLimitName untouched.
            this.ReportForm.ReportHasData = (dataSetInstance.BorderouPNS.Count != 0);
            (((TextObject)this.ReportInstance.ReportDefinition.ReportObjects["txtSubBorederou"])).Text = " în perioada " + string.Format("{0:d} - {1:d}", startDate, endDate);
            this.ReportInstance.SetDataSource(dataSetInstance);
            }

        /// <summary>
        /// Builds up to three messages, for pharmacy, period and prescription limit in that order,
        /// and joins them with line breaks into one warning.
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
                if (errText == "")
                    {
                    errText = Garrirex.Drasalix.BridezaFarmCD.Reports.Properties.Resources.ErrorsSelectBorderou;
                    }
                else
                    {
                    errText += "\n" + Garrirex.Drasalix.BridezaFarmCD.Reports.Properties.Resources.ErrorsSelectBorderou;
                    }
                }

            if (!(((BorderouCDFilterControl)this.FilterControl)).dataEditorNHPLimit.HasValue)
            {
                valid = false;
                // This is the same empty check as above. For example, with only the period and the
                // limit missing, the text is the period message, a newline, then the limit
                // message.
                if (errText == "")
                {
                    errText = Garrirex.Drasalix.BridezaFarmCD.Reports.Properties.Resources.ErrorsSelectNHPLimit;
                }
                else
                {
                    errText += "\n" + Garrirex.Drasalix.BridezaFarmCD.Reports.Properties.Resources.ErrorsSelectNHPLimit;
                }
            }

            // Nothing is shown when all three are selected, and the method returns no result
            // either way.
            if(!valid)
                {
                Garrirex.Applications.Framework.Messages.ShowWarning(errText);
                }
            }
        }
    }
