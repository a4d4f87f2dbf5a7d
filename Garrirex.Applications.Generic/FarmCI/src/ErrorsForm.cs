/*
 * Lists reports for a chosen date period in the upper grid and shows the errors of the selected
 * report in the lower grid, both bound to one shared ErrorsListDataSet. On load the period is set
 * to the current month, LoadReportsGrid fills REPORTS, and RefreshData fills REPORTING_ERRORS for
 * the current report; Refresh repeats that pair. Changing the selected report fires
 * bindingSourceReports_CurrentChanged, which calls RefreshData, and SetUIStatus then either shows
 * the errors grid with its buttons enabled or hides it behind the "no errors" label. Print,
 * preview and Excel export all send the errors grid with a title built from the report name, and
 * double-clicking an error or pressing Edit Error hands the error's entity table name and id to a
 * processor from ErrorProcessorFactory.
 */
#region References

using System;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

#endregion

namespace Garrirex.Applications.Generic
{
    public partial class ErrorsForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// KeyPreview lets the form see F1 before the focused child control handles the key, so
        /// help opens from anywhere in the form.
        /// </summary>
        public ErrorsForm()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it writes to controls that only exist once
            // the designer code has created them, and it replaces the designer's texts.
            LocalizeComponent();

            this.KeyPreview = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ErrorsForm_KeyDown);
        }

        #region private methods
        /// <summary>
        /// Returns false when no report is current and true once that report's errors are loaded;
        /// the return value is not used by any caller shown here.
        /// </summary>
        bool RefreshData()
        {
            // Only the first call, during Load, forces the hidden state; later calls leave the UI
            // as it was if they return early.
            if (!isLoaded)
                SetUIStatus(false);

            System.Data.DataRowView currentReport = bindingSourceReports.Current as System.Data.DataRowView;

            if (currentReport == null)
            {
                // With reports present but none current the user is told to select one; with an
                // empty report list it returns silently and the label keeps its current text.
                if (bindingSourceReports.Count > 0)
                    Messages.ShowInfo(Garrirex.Applications.Generic.Properties.Resources.MessagesItemNotSelected);
                return false;
            }

            ErrorsListDataSet.REPORTSRow reportRow = (ErrorsListDataSet.REPORTSRow)currentReport.Row;

            // Loads into the same data set the errors grid is bound to, so bindingSourceErrorList
            // shows the new rows with no rebinding.
            errorsListDataSet.LoadDataSetByReportId(reportRow.ID);

            bool hasErrors = (errorsListDataSet.REPORTING_ERRORS.Rows.Count > 0);

            SetUIStatus(hasErrors);

            // The label text names the report, but SetUIStatus has just shown it only when the
            // report has no errors.
            labelNoErrors.Text = string.Format(Garrirex.Applications.Generic.Properties.Resources.ErrorsFormNoErrosText, reportRow.NAME);


            return true;
        }

        void LoadReportsGrid()
        {
            try
            {
                // Start and end of the reporting period; a null bound is passed on as null.
                DateTime? fromStartDate = null;
                DateTime? fromEndDate = null;

                // An empty date editor becomes a null bound passed to LoadReports.
                if (dataEditorFromDate.HasValue)
                    fromStartDate = (DateTime)dataEditorFromDate.Value;

                if (dataEditorToDate.HasValue)
                    fromEndDate = (DateTime)dataEditorToDate.Value;

                // The handler is detached while REPORTS is refilled so position changes during the
                // load do not each run RefreshData; both callers run RefreshData once afterwards.
                // Removing a new delegate instance works because delegates with the same target
                // and method compare equal.
                bindingSourceReports.CurrentChanged -= new EventHandler(bindingSourceReports_CurrentChanged);
                errorsListDataSet.LoadReports(fromStartDate, fromEndDate);
                bindingSourceReports.CurrentChanged += new EventHandler(bindingSourceReports_CurrentChanged);
            }
            catch (System.Exception exc)
            {
                Err.Handle(exc);
            }
        }

        /// <summary>
        /// The errors grid and labelNoErrors share the lower panel and are always toggled opposite,
        /// so exactly one of them is visible.
        /// </summary>
        void SetUIStatus(bool HasErrors)
        {
            gridErrors.Visible = HasErrors;
            buttonExportExcel.Enabled = HasErrors;
            buttonPrint.Enabled = HasErrors;
            buttonPrintPreview.Enabled = HasErrors;
            buttonEditError.Enabled = HasErrors;

            labelNoErrors.Visible = !HasErrors;

        }
        #endregion

        #region implementation
        private void LocalizeComponent()
        {
            this.Text = Garrirex.Applications.Generic.Properties.Resources.ErrorsFormTitleText;

            dataLabelFromDate.Text = Garrirex.Applications.Generic.Properties.Resources.LabelStartDateText;
            dataLabelToDate.Text = Garrirex.Applications.Generic.Properties.Resources.LabelEndDateText;
            groupBoxFilter.Text = Garrirex.Applications.Generic.Properties.Resources.LabelPeriodText;

            labelNoErrors.Text = Garrirex.Applications.Generic.Properties.Resources.MessageSelectReport;

            gridErrors_ERROR_CODE.HeaderText = Garrirex.Applications.Generic.Properties.Resources.ErrorsFormErrorCodeColumnText;
            gridErrors_ENTITY_DESCRIPTION.HeaderText = Garrirex.Applications.Generic.Properties.Resources.ErrorsFormEntityDescriptionColumnText;
            gridErrors_DESCRIPTION.HeaderText = Garrirex.Applications.Generic.Properties.Resources.ErrorsFormErrorDescriptionColumnText;
            gridErrors_ERROR_COMMENT.HeaderText = Garrirex.Applications.Generic.Properties.Resources.ErrorsFormErrorCommentColumnText;
            gridErrors_ERROR_ENTITY_TYPE.HeaderText = Garrirex.Applications.Generic.Properties.Resources.ErrorsFormEntityType;

            gridErrors_PATIENT_PID.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelSelectorPID;
            gridErrors_ENTITY_DATE.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelSelectorDate;
            gridErrors_ENTITY_CODE.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelSelectorEntityCode;

            gridReports_NAME.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelSelectorName;
            gridReports_FILE_PATH.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelSelectorFileName;
            gridReports_REPORT_DATE.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelSelectorDate;
            gridReports_DATE_START.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelSelectorStartDate;
            gridReports_DATE_END.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelSelectorEndDate;
            gridReports_REPORT_TYPE.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelSelectorReportType;
            gridReports_IS_PROCESSED.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelSelectorProcessed;
            
            buttonRefresh.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonRefresh;
            buttonPrint.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonPrint;
            buttonPrintPreview.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonPrintPreview;
            buttonExportExcel.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonExportExcel;
            buttonEditError.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonEditError;
        }
        #endregion

        private void ErrorsForm_Load(object sender, EventArgs e)
        {
            try
            {
                // The default period is the current month. Both dates are set before
                // LoadReportsGrid reads them, so the first query uses these bounds rather than
                // none.
                dataEditorFromDate.Value = DateUtils.FirstDayOfCurrentMonth;
                // With both editors set, LoadReportsGrid passes two non-null bounds.
                dataEditorToDate.Value = DateUtils.LastDayOfCurrentMonth;
                LoadReportsGrid();
                // Runs while isLoaded is still false, so this first call starts from the
                // hidden-grid state.
                RefreshData();
                isLoaded = true;
            }
            catch (System.Exception exc)
            {
                Err.Handle(exc);
            }
        }
        /// <summary>
        /// Becomes true only after the first load pass finishes; if anything in Load throws it
        /// stays false and every RefreshData call keeps forcing the hidden state first.
        /// </summary>
        private bool isLoaded = false;

        #region Print, Preview, Export
        /// <summary>
        /// With no current report the name argument is null, which string.Format renders as empty,
        /// so the title is still built and the grid is printed.
        /// </summary>
        private void buttonPrint_Click(object sender, EventArgs e)
        {
            try
            {
                System.Data.DataRowView currentReport = bindingSourceReports.Current as System.Data.DataRowView;

                ErrorsListDataSet.REPORTSRow reportRow = null;

                if (currentReport != null)
                {
                    reportRow = (ErrorsListDataSet.REPORTSRow)currentReport.Row;
                }


                string printTitle = string.Format(Garrirex.Applications.Generic.Properties.Resources.ErrorFormPrintTitleText, reportRow == null ? null : reportRow.NAME,
                    Garrirex.Applications.Generic.Properties.AuditInfo.CompanyName);

                // Differs from the preview handler only in passing true as the last argument.
                PrintUtils.ExportToPrinter(gridErrors, Garrirex.Applications.Generic.Properties.Resources.ErrorListFormPrintNameText,printTitle, true);

            }
            catch (System.Exception exc)
            {
                Err.Handle(exc);
            }
        }

        private void buttonPrintPreview_Click(object sender, EventArgs e)
        {
            try
            {
                System.Data.DataRowView currentReport = bindingSourceReports.Current as System.Data.DataRowView;

                ErrorsListDataSet.REPORTSRow reportRow = null;

                if (currentReport != null)
                {
                    reportRow = (ErrorsListDataSet.REPORTSRow)currentReport.Row;
                }


                string printTitle = string.Format(Garrirex.Applications.Generic.Properties.Resources.ErrorFormPrintTitleText, reportRow == null ? null : reportRow.NAME,
                  Garrirex.Applications.Generic.Properties.AuditInfo.CompanyName);

                // Same call as buttonPrint_Click but with false as the last argument.
                PrintUtils.ExportToPrinter(gridErrors, Garrirex.Applications.Generic.Properties.Resources.ErrorListFormPrintNameText, printTitle, false);

            }
            catch (System.Exception exc)
            {
                Err.Handle(exc);
            }
        }

        #endregion

        #region Refresh Report Dates
        /// <summary>
        /// Reloads reports with the current editor dates, then the errors of whichever report is
        /// current after the reload.
        /// </summary>
        private void buttonRefresh_Click(object sender, EventArgs e)
        {
            LoadReportsGrid();
            RefreshData();
        }
        #endregion

        #region  Excel Export
        private void buttonExportExcel_Click(object sender, EventArgs e)
        {
            try
            {
                System.Data.DataRowView currentReport = bindingSourceReports.Current as System.Data.DataRowView;

                ErrorsListDataSet.REPORTSRow reportRow = null;

                if (currentReport != null)
                {
                    reportRow = (ErrorsListDataSet.REPORTSRow)currentReport.Row;
                }

                string printTitle = string.Format(Garrirex.Applications.Generic.Properties.Resources.ErrorFormPrintTitleText,
                    reportRow == null ? null : reportRow.NAME,
                    Garrirex.Applications.Generic.Properties.AuditInfo.CompanyName);

                // Uses the same title text as printing, with a separate name resource for the
                // Excel output.
                ExcelUtils.ExportToExcel(gridErrors, Garrirex.Applications.Generic.Properties.Resources.ErrorListFormExcelNameText, printTitle);

            }
            catch (System.Exception exc)
            {
                Err.Handle(exc);
            }
        }
        #endregion

        #region launch edit by double clicking an error

        /// <summary>
        /// Ignores sender and e and reads the current error row from the binding source, which is
        /// why buttonEditError_Click can call it with two nulls.
        /// </summary>
        private void gridControlErrorsList_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            try
            {
                // A double-click with no current error row does nothing.
                if (bindingSourceErrorList.Current != null)
                {
                    ErrorsListDataSet.REPORTING_ERRORSRow row = (ErrorsListDataSet.REPORTING_ERRORSRow)((System.Data.DataRowView)bindingSourceErrorList.Current).Row;

                    // The entity table name is required to pick what to edit; a missing entity id
                    // alone is passed on as null.
                    if (!row.IsENTITY_TABLE_NAMENull())
                    {
                        // The factory may return null, in which case a warning is shown instead of
                        // processing.
                        IErrorProcessor processor = ErrorProcessorFactory.CreateErrorProcessor();

                        if (processor != null)
                            processor.ProcessError(row.ENTITY_TABLE_NAME, row.IsENTITY_IDNull() ? null : (long?)row.ENTITY_ID);
                        else
                            Messages.ShowWarning("Processor not implemented! ");
                    }
                    else
                    {
                        Messages.ShowInfo(Garrirex.Applications.Generic.Properties.Resources.MessageNoErrorEntitySpecified);
                    }
                }
            }
            catch (System.Exception exc)
            {
                Err.Handle(exc);
            }
        }

        private void buttonEditError_Click(object sender, EventArgs e)
        {
            // After this message the handler below still runs, but its own null check makes it do
            // nothing.
            if (bindingSourceErrorList.Current == null)
            {
                Messages.ShowError(Garrirex.Applications.Generic.Properties.Resources.NoRowSelected);

            }

            gridControlErrorsList_CellDoubleClick(null, null);
        }

        #endregion

        /// <summary>
        /// Runs on every change of the selected report except during LoadReportsGrid, where the
        /// handler is detached.
        /// </summary>
        private void bindingSourceReports_CurrentChanged(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void ErrorsForm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.F1)
                ContextualHelp.OpenHelp(this);
        }
    }
}
