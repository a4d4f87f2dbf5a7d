/*
 * Lists reports for a date period and the reporting errors of whichever report is selected, using
 * two grids backed by one typed dataset. On load the period defaults to the current month and
 * LoadReportsGrid fills REPORTS. Moving the current row of bindingSourceReports raises
 * CurrentChanged, which calls RefreshData. RefreshData loads REPORTING_ERRORS for that report's ID
 * and switches the grid, the "no errors" label and the buttons. Print, preview and Excel export
 * all work on gridErrors. Editing hands the selected error's entity table name and ID to a
 * processor from ErrorProcessorFactory, and handler exceptions go to Err.Handle.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
    public partial class ErrorsForm : Form
    {
        /// <summary>
        /// Builds the controls, then replaces their designer texts with resource strings.
        /// </summary>
        public ErrorsForm()
        {
            InitializeComponent();
            LocalizeComponent();
            splitContainer.Cursor = Cursors.Default;
            // KeyPreview lets the form's KeyDown see F1 before the focused control does.
            KeyPreview = true;
            KeyDown += new KeyEventHandler(ErrorsForm_KeyDown);
        }

        /// <summary>
        /// labelNoErrors starts with the select-report message; RefreshData overwrites it with
        /// report-specific text once a report is selected.
        /// </summary>
        private void LocalizeComponent()
        {
            Text = Properties.Resources.ErrorsFormTitleText;
            dataLabelFromDate.Text = Properties.Resources.LabelStartDateText;
            dataLabelToDate.Text = Properties.Resources.LabelEndDateText;
            groupBoxFilter.Text = Properties.Resources.LabelPeriodText;
            labelNoErrors.Text = Properties.Resources.MessageSelectReport;

            gridErrors_ERROR_CODE.HeaderText = Properties.Resources.ErrorsFormErrorCodeColumnText;
            gridErrors_ENTITY_DESCRIPTION.HeaderText = Properties.Resources.ErrorsFormEntityDescriptionColumnText;
            gridErrors_DESCRIPTION.HeaderText = Properties.Resources.ErrorsFormErrorDescriptionColumnText;
            gridErrors_ERROR_COMMENT.HeaderText = Properties.Resources.ErrorsFormErrorCommentColumnText;

            gridErrors_ERROR_ENTITY_TYPE.HeaderText = Properties.Resources.ErrorsFormEntityType;
            gridErrors_PATIENT_PID.HeaderText = Properties.Resources.LabelSelectorPID;
            gridErrors_ENTITY_DATE.HeaderText = Properties.Resources.LabelSelectorDate;
            gridErrors_ENTITY_CODE.HeaderText = Properties.Resources.LabelSelectorEntityCode;

            gridReports_NAME.HeaderText = Properties.Resources.LabelSelectorName;
            gridReports_FILE_PATH.HeaderText = Properties.Resources.LabelSelectorFileName;
            gridReports_REPORT_DATE.HeaderText = Properties.Resources.LabelSelectorDate;
            gridReports_DATE_START.HeaderText = Properties.Resources.LabelSelectorStartDate;
            gridReports_DATE_END.HeaderText = Properties.Resources.LabelSelectorEndDate;
            gridReports_IS_PROCESSED.HeaderText = Properties.Resources.LabelSelectorProcessed;

            buttonRefresh.Text = Properties.Resources.ButtonRefresh;
            buttonEditError.Text = Properties.Resources.ButtonEditError;
            buttonPrint.Text = Properties.Resources.ButtonPrint;
            buttonPrintPreview.Text = Properties.Resources.ButtonPrintPreview;
            buttonExportExcel.Text = Properties.Resources.ButtonExportExcel;
        }

        /// <summary>
        /// Returns true when there are no reports or after errors load, and false when no current
        /// row exists. The callers in this class ignore the result.
        /// </summary>
        private bool RefreshData()
        {
            // With no reports the UI is disabled and labelNoErrors keeps whatever text it already
            // had.
            if (errorsListDataSet.REPORTS.Rows.Count == 0)
            {
                SetUIStatus(false);
                return true;
            }

            //get selected report
            DataRowView dataRow = bindingSourceReports.Current as DataRowView;
            if (dataRow == null)
            {
                SetUIStatus(false);
                return false;
            }

            // The cast holds because bindingSourceReports is bound to the REPORTS table of
            // errorsListDataSet.
            ErrorsListDataSet.REPORTSRow report = (ErrorsListDataSet.REPORTSRow)dataRow.Row;

            // hasErrors is read from REPORTING_ERRORS only after the load, so it reflects the
            // selected report's rows.
            errorsListDataSet.LoadDataSetByReportId(report.ID);
            bool hasErrors = errorsListDataSet.REPORTING_ERRORS.Rows.Count > 0;

            SetUIStatus(hasErrors);
            // The text is set even when errors exist; SetUIStatus has hidden the label in that
            // case.
            labelNoErrors.Text = string.Format(Properties.Resources.ErrorsFormNoErrosText, report.NAME);

            return true;
        }

        /// <summary>
        /// Each date editor holding DBNull becomes a null bound, leaving that end of the period
        /// open.
        /// </summary>
        private void LoadReportsGrid()
        {
            try
            {
                DateTime? fromDate = null;
                DateTime? toDate = null;
                if (dataEditorFromDate.Value != DBNull.Value)
                    fromDate = (DateTime) dataEditorFromDate.Value;
                if (dataEditorToDate.Value != DBNull.Value)
                    toDate =(DateTime) dataEditorToDate.Value; 
                
                // Detaching the handler stops CurrentChanged from calling RefreshData repeatedly
                // while LoadReports repopulates REPORTS. The finally block reattaches it even if
                // loading throws. RefreshData then runs once for whatever row ended up current.
                bindingSourceReports.CurrentChanged -= new EventHandler(bindingSourceReports_CurrentChanged);
                
                try
                {
                    errorsListDataSet.LoadReports(fromDate, toDate);
                }
                finally
                {
                
                    bindingSourceReports.CurrentChanged += new EventHandler(bindingSourceReports_CurrentChanged);
                }
                RefreshData();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// gridErrors and the Edit, Print, Preview and Export buttons follow HasErrors;
        /// labelNoErrors shows the opposite state.
        /// </summary>
        private void SetUIStatus(bool HasErrors)
        {
            gridErrors.Visible = HasErrors;
            buttonExportExcel.Enabled = HasErrors;
            buttonPrint.Enabled = HasErrors;
            buttonPrintPreview.Enabled = HasErrors;
            buttonEditError.Enabled = HasErrors;
            labelNoErrors.Visible = !HasErrors;
        }


        /// <summary>
        /// Does nothing when no error row is current. It warns when ENTITY_TABLE_NAME is null, and
        /// also warns when the factory returns no processor.
        /// </summary>
        private void EditError()
        {
            if (bindingSourceErrorList.Current != null)
            {
                ErrorsListDataSet.REPORTING_ERRORSRow error = (ErrorsListDataSet.REPORTING_ERRORSRow)((DataRowView)bindingSourceErrorList.Current).Row;
                if (!error.IsENTITY_TABLE_NAMENull())
                {
                    IErrorProcessor errorProcessor = ErrorProcessorFactory.CreateErrorProcessor();
                    if (errorProcessor != null)
                    {
                        // ENTITY_ID is cast to long before being passed with the table name.
                        errorProcessor.ProcessError(error.ENTITY_TABLE_NAME, (long)error.ENTITY_ID);
                    }
                    else
                    {
                        Messages.ShowWarning("No error processor implemented!");
                    }
                }
                else
                {
                    Messages.ShowWarning(Properties.Resources.MessageNoErrorEntitySpecified);
                }
            }
        }

        #region --- Events ---

        /// <summary>
        /// F1 opens contextual help for this form.
        /// </summary>
        private void ErrorsForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                ContextualHelp.OpenHelp(this);
            }
        }

        /// <summary>
        /// Sets the period before loading, for example the 1st to the last day of the current
        /// month, so the first LoadReportsGrid has both bounds.
        /// </summary>
        private void ErrorsForm_Load(object sender, EventArgs e)
        {
            try
            {
                dataEditorFromDate.Value = DateUtils.FirstDayOfCurrentMonth;
                dataEditorToDate.Value = DateUtils.LastDayOfCurrentMonth;
                LoadReportsGrid();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Builds a title from the current report's name, a line break and the company name. It
        /// then sends gridErrors to PrintUtils with true as the last argument; the preview handler
        /// passes false.
        /// </summary>
        private void buttonPrint_Click(object sender, EventArgs e)
        {
          try
          {
            DataRowView currentReport = bindingSourceReports.Current as DataRowView;
            ErrorsListDataSet.REPORTSRow report = null;
            if (currentReport != null)
            {
              report = (ErrorsListDataSet.REPORTSRow)currentReport.Row;
            }

            PrintUtils.ExportToPrinter(gridErrors,
              Properties.Resources.ErrorListFormPrintNameText,
              string.Format(Properties.Resources.ErrorFormPrintTitleText, report.NAME + Environment.NewLine, Properties.AuditInfo.CompanyName), true);
          }
          catch (Exception ex)
          {
            Err.Handle(ex);
          }
        }

        /// <summary>
        /// Same as buttonPrint_Click except that ExportToPrinter receives false as its final
        /// argument.
        /// </summary>
        private void buttonPrintPreview_Click(object sender, EventArgs e)
        {
          try
          {
            DataRowView currentReport = bindingSourceReports.Current as DataRowView;
            ErrorsListDataSet.REPORTSRow report = null;
            if (currentReport != null)
            {
              report = (ErrorsListDataSet.REPORTSRow)currentReport.Row;
            }

            PrintUtils.ExportToPrinter(gridErrors,
              Properties.Resources.ErrorListFormPrintNameText,
              string.Format(Properties.Resources.ErrorFormPrintTitleText, report.NAME + Environment.NewLine, Properties.AuditInfo.CompanyName), false);
          }
          catch (Exception ex)
          {
            Err.Handle(ex);
          }
        }

        /// <summary>
        /// Rereads both date editors, so changing the period takes effect only here or on load.
        /// </summary>
        private void buttonRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                LoadReportsGrid();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Uses the same title format as printing but the Excel file name resource.
        /// </summary>
        private void buttonExportExcel_Click(object sender, EventArgs e)
        {
            try
            {
                DataRowView currentReport = bindingSourceReports.Current as DataRowView;
                ErrorsListDataSet.REPORTSRow report = null;
                if (currentReport != null)
                {
                    report = (ErrorsListDataSet.REPORTSRow)currentReport.Row;
                }
                ExcelUtils.ExportToExcel(gridErrors,
                    Properties.Resources.ErrorListFormExcelNameText,
                    string.Format(Properties.Resources.ErrorFormPrintTitleText, report.NAME + Environment.NewLine, Properties.AuditInfo.CompanyName));
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// The clicked cell is not inspected; EditError acts on bindingSourceErrorList.Current.
        /// </summary>
        private void gridControlErrorsList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                EditError();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }
        /// <summary>
        /// When nothing is current, the warning shows and EditError then returns without acting.
        /// </summary>
        private void buttonEditError_Click(object sender, EventArgs e)
        {
            try
            {
                if (bindingSourceErrorList.Current == null)
                {
                    Messages.ShowWarning(Properties.Resources.NoRowSelected);
                }
                EditError();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }
        #endregion

        /// <summary>
        /// Runs on every change of the selected report, except while LoadReportsGrid has it
        /// detached.
        /// </summary>
        private void bindingSourceReports_CurrentChanged(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }
    }
}
