/*
 * Shows the BorderouBileteTrimitere Crystal report for a chosen date range. The ReportForm getter
 * builds the form once, hooks the form's refresh event to FilterData, fills a from-to date filter
 * from FilterFrom and FilterTo, and triggers a first refresh. Each FilterData call loads the
 * dataset for the range, writes the range into the report's txtPerioada label, and binds the
 * dataset to the report, in that order. The dataset, report and form live in fields for the
 * object's lifetime, and Dispose releases them together.
 */
using System;
using System.Windows.Forms;
using Garrirex.Applications.Reporting.Crystal;
using Garrirex.Drasalix.BridezaStoma.Reports.Reports;
using CrystalDecisions.CrystalReports.Engine;
using Garrirex.Drasalix.BridezaStoma.Reports.Data;
using System.Drawing;

namespace Garrirex.Drasalix.BridezaStoma.Reports.BaseReports
{
    [Report(IsBulkExportable=false)]
    class BaseReportBorderouBilete : BaseReport
    {
        /// <summary>
        /// Created once in the constructor, so every FilterData call loads into this same dataset
        /// instance that the report is bound to.
        /// </summary>
        CrystalReportsDataSet dataSetInstance;
        BaseReportForm instanceForm;
        /// <summary>
        /// Built lazily by ReportInstance. The form and both FilterData overloads all work on this
        /// one report object.
        /// </summary>
        Garrirex.Drasalix.BridezaStoma.Reports.Reports.BorderouBileteTrimitere repInstance;

        public BaseReportBorderouBilete()
        {
            dataSetInstance = new CrystalReportsDataSet();
        }

        #region implementation_of_needed_properties
        public override string ReportName
        {
            get { return "-Borderou-"; }
        }
        public override string ReportDescription
        {
            get { return "Borderou cetralizator pentru biletele de trimitere colectate"; }
        }
        public override DateTime ValidFrom
        {
            get { return new DateTime(2007, 1, 1); }
        }
        /// <summary>
        /// A non-null end date gives this report a closed validity window that starts at ValidFrom.
        /// </summary>
        public override DateTime? ValidTo
        {
            get { return new DateTime(2010, 3, 31); } // perioada aici!
        }

        public override CrystalDecisions.CrystalReports.Engine.ReportClass ReportInstance
        {
            get
            {
                // The first read builds the report, and later reads return the same object until
                // Dispose clears the field.
                if (repInstance == null)
                {
                    repInstance = new Garrirex.Drasalix.BridezaStoma.Reports.Reports.BorderouBileteTrimitere();
                }
                return this.repInstance;
            }
        }

        public override BaseReportForm ReportForm
        {
            get
            {
                // Check if the form was already initialized
                if (instanceForm == null)
                {
                    //instance report form
                    instanceForm = new BaseReportForm(ReportInstance);

                    //attach load data event - required from base
                    instanceForm.RefreshEvent += new BaseReportForm.RefreshEventHandler(FilterData);

                    // Init form controls
                    //instance filter control
                    Garrirex.Applications.Reporting.Crystal.Filters.DateToDateFilterControl ptrFilter =
                        new Garrirex.Applications.Reporting.Crystal.Filters.DateToDateFilterControl();

                    // Set form title -- required
                    instanceForm.Text = ReportName;

                    //set filter control values based on report properties
                    ptrFilter.startDateEditor.Value = FilterFrom;
                    // The editors start at the inherited filter range, so the first refresh below
                    // uses that range.
                    ptrFilter.endDateEditor.Value = FilterTo;


                    //set filter control name -- required from base
                    ptrFilter.Name = "Filter";

                    //configure form
                    instanceForm.MinimumSize = new Size(645, 550);
                    instanceForm.WindowState = System.Windows.Forms.FormWindowState.Maximized;

                    // add filter to the report form -- the form contains always a panel for filter
                    instanceForm.panelFilter.Controls.Add(ptrFilter);

                    // instanceForm is already assigned here, so a read of ReportForm made while
                    // this refresh runs, such as the one in FilterData, returns this form instead
                    // of building a second one.
                    instanceForm.RefreshData();
                }

                // Return instanced report form
                return instanceForm;
            }
        }
        #endregion


        #region new_methods_to_be_implemented
        /// <summary>
        /// Reads both dates from the refresh parameters under the same names as the filter
        /// control's editor fields, then loads, labels and binds.
        /// </summary>
        public override void FilterData(System.Object sender, RefreshEventArgs e)
        {
            try
            {
                // A missing parameter becomes DateTime.MinValue instead of failing. A present
                // value goes through Convert.ToDateTime, which throws if it is not a date.
                DateTime startDate = e.RefreshParameters["startDateEditor"] == null ? DateTime.MinValue : Convert.ToDateTime(e.RefreshParameters["startDateEditor"]);
                DateTime endDate = e.RefreshParameters["endDateEditor"] == null ? DateTime.MinValue : Convert.ToDateTime(e.RefreshParameters["endDateEditor"]);

                dataSetInstance.LoadBorderouBilete(startDate, endDate);

                // Sets the flag on the form, whereas the other overload sets this object's own
                // ReportHasData.
                ReportForm.ReportHasData = true;

                TextObject txtPerioada = (TextObject)ReportInstance.ReportDefinition.ReportObjects["txtPerioada"];
                // Produces " în perioada " followed by both dates in the current culture's short
                // date pattern, joined by " - ".
                txtPerioada.Text = " în perioada " + String.Format("{0:d} - {1:d}", startDate, endDate);

                ReportInstance.SetDataSource(dataSetInstance);
            }
            catch (Exception ex)
            {
                // Only an InternalException raised by the dataset-conversion component is
                // swallowed. Steps already done, such as the loaded data, the flag and the label,
                // stay in effect, and any other exception is rethrown.
                if(ex is InternalException && ex.Source == "CrystalDecisions.ReportAppServer.DataSetConversion")
                {
                    return;
                }
                throw ex;
            }
        }
        /// <summary>
        /// Runs the same load, label and bind sequence for callers that pass the range directly. It
        /// never reads ReportForm, so the form is not built.
        /// </summary>
        public override void FilterData(DateTime startDate, DateTime endDate)
        {
            try
            {
                dataSetInstance.LoadBorderouBilete(startDate, endDate);

                ReportHasData = true;

                TextObject txtPerioada = (TextObject)ReportInstance.ReportDefinition.ReportObjects["txtPerioada"];
                txtPerioada.Text = " în perioada " + String.Format("{0:d} - {1:d}", startDate, endDate);

                ReportInstance.SetDataSource(dataSetInstance);
            }
            catch (Exception ex)
            {
                if (ex is InternalException && ex.Source == "CrystalDecisions.ReportAppServer.DataSetConversion")
                {
                    return;
                }
                throw ex;
            }
        }

        /// <summary>
        /// The report and form fields are reset to null, so a later read of ReportInstance or
        /// ReportForm builds new ones.
        /// </summary>
        public override void Dispose()
        {
            if (dataSetInstance != null)
            {
                dataSetInstance.Dispose();
            }
            if (repInstance != null)
            {
                repInstance.Dispose();
                repInstance = null;
            }
            if (instanceForm != null)
            {
                instanceForm.Dispose();
                instanceForm = null;
            }
        }
        #endregion
    }
}
