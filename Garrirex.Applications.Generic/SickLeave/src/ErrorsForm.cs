/*
 * Lets the user pick a report in a list-style editor bound to the REPORTS table and shows that
 * report's rows from REPORTING_ERRORS in the grid, both tables living in the single
 * errorsListDataSet that the designer binds through two binding sources. The report list is filled
 * on demand through the editor's ListLoading event. Refresh, print, print preview and Excel export
 * all go through RefreshData first, so each output is built from rows just reloaded for the
 * current report, and the three output actions stop when no report is selected. Double-clicking an
 * error row hands its entity table name and id to an error processor obtained from a factory.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Framework;
using System.Drawing.Printing;

namespace Garrirex.Applications.Generic
{
    public partial class ErrorsForm : Form
    {
        private string oldStartDateText = string.Empty;
        private string oldEndDateText = string.Empty;
        /// <summary>
        /// InitializeComponent must run first, because the two calls after it use the controls and
        /// the dataset it creates; LocalizeComponent then overwrites the designer's literal texts.
        /// </summary>
        public ErrorsForm()
        {
            InitializeComponent();
            LocalizeComponent();
            InitializeSelectLists();
        }

        /// <summary>
        /// Sets the columns of the report selector popup; both branches add the same five columns,
        /// and the AllowRegularisationReport setting adds a sixth, the boolean IS_CORRECTION
        /// column.
        /// </summary>
        private void InitializeSelectLists()
        {
            if (Settings.Default.AllowRegularisationReport)
            {
                dataEditorReport.ListSelectorColumns.AddRange(new SelectorColumn[]
                    {
                        new SelectorColumn(errorsListDataSet.REPORTS.NAMEColumn.ColumnName, Resources.LabelSelectorName, 200),
                        new SelectorColumn(errorsListDataSet.REPORTS.FILE_PATHColumn.ColumnName, Resources.LabelSelectorFileName, 350),
                        new SelectorColumn(errorsListDataSet.REPORTS.REPORT_DATEColumn.ColumnName, Resources.LabelSelectorDate, 80, SelectorColumnsTypes.DataTime),
                        new SelectorColumn(errorsListDataSet.REPORTS.DATE_STARTColumn.ColumnName, Resources.LabelSelectorStartDate, 100, SelectorColumnsTypes.DataTime), 
                        new SelectorColumn(errorsListDataSet.REPORTS.DATE_ENDColumn.ColumnName, Resources.LabelSelectorEndDate, 100, SelectorColumnsTypes.DataTime),
                        new SelectorColumn(errorsListDataSet.REPORTS.IS_CORRECTIONColumn.ColumnName, Resources.LabelSelectorCorrection, 100, SelectorColumnsTypes.Boolean)
                    });
            }
            else
            {
                dataEditorReport.ListSelectorColumns.AddRange(new SelectorColumn[]
                    {
                        new SelectorColumn(errorsListDataSet.REPORTS.NAMEColumn.ColumnName, Resources.LabelSelectorName, 200),
                        new SelectorColumn(errorsListDataSet.REPORTS.FILE_PATHColumn.ColumnName, Resources.LabelSelectorFileName, 350),
                        new SelectorColumn(errorsListDataSet.REPORTS.REPORT_DATEColumn.ColumnName, Resources.LabelSelectorDate, 80, SelectorColumnsTypes.DataTime),
                        new SelectorColumn(errorsListDataSet.REPORTS.DATE_STARTColumn.ColumnName, Resources.LabelSelectorStartDate, 100, SelectorColumnsTypes.DataTime), 
                        new SelectorColumn(errorsListDataSet.REPORTS.DATE_ENDColumn.ColumnName, Resources.LabelSelectorEndDate, 100, SelectorColumnsTypes.DataTime),
                    });
            }
         }

        /// <summary>
        /// Returns true only after the selected report's errors were loaded; the print, preview and
        /// export handlers treat false as "abort", since the user has already been shown a message
        /// here.
        /// </summary>
        private bool RefreshData()
        {
            // cautam si incarcam datele in dataset-ul aferent erorilor de rapoartare
            if (dataEditorReport.Text == null || dataEditorReport.Text.Length == 0)
            {
                Messages.ShowWarning(Resources.ErrorsListSelectReportFirstText);
                return false;
            }

            // An empty or not-yet-loaded report list leaves Current without a DataRowView, so the
            // cast below would fail without this check.
            if (bindingSourceReports.Current is System.Data.DataRowView == false)
            {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return false;
            }

            // The cast holds because bindingSourceReports has REPORTS as its DataMember; the ID is
            // read from the binding source's current row, while the editor's Text is bound to that
            // same ID column.
            ErrorsListDataSet.REPORTSRow row = (ErrorsListDataSet.REPORTSRow)((System.Data.DataRowView)bindingSourceReports.Current).Row;

            errorsListDataSet.LoadDataSetByReportId(row.ID);

            return true;
        }

        /// <summary>
        /// Replaces the designer's hard-coded captions with resource strings; a column or button
        /// added to the designer keeps its literal text unless it is also set here.
        /// </summary>
        private void LocalizeComponent()
        {
            this.Text = Resources.ErrorsFormTitleText;

            ERROR_CODE.HeaderText = Resources.ErrorsFormErrorCodeColumnText;
            ENTITY_DESCRIPTION.HeaderText = Resources.ErrorsFormEntityDescriptionColumnText;
            DESCRIPTION.HeaderText = Resources.ErrorsFormErrorDescriptionColumnText;
            ERROR_COMMENT.HeaderText = Resources.ErrorsFormErrorCommentColumnText;
            ERROR_ENTITY_TYPE.HeaderText = Resources.ErrorsFormEntityType;

            dataLabelReportName.Text = Resources.ErrorsFormReportLabelText;

            buttonRefresh.Text = Resources.ButtonRefresh;
            buttonPrint.Text = Resources.ButtonPrint;
            buttonPrintPreview.Text = Resources.ButtonPrintPreview;
            buttonExportExcel.Text = Resources.ButtonExportExcel;
        }

        /// <summary>
        /// Runs the report load inside the editor's event and routes any exception to Err.Handle,
        /// so a failed load is reported rather than thrown back into the editor.
        /// </summary>
        private void dataEditorReport_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            // incarcam setul de date care ne intereseaza
            try
            {
                errorsListDataSet.LoadReports();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void buttonPrint_Click(object sender, EventArgs e)
        {
            try
            {
                if (!RefreshData())
                {
                    return;
                }

                // The format string receives the editor text, which is the bound report ID, as {0}
                // and the company name as {1}; the preview and export handlers build the same
                // title.
                string title = String.Format(Resources.ErrorFormPrintTitleText,
                                        dataEditorReport.Text, Properties.AuditInfo.CompanyName);

                PrintUtils.ExportToPrinter(gridControlErrorsList, Resources.ErrorListFormPrintNameText, title, true);
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void buttonPrintPreview_Click(object sender, EventArgs e)
        {
            try
            {
                if (!RefreshData())
                {
                    return;
                }

                string title = String.Format(Resources.ErrorFormPrintTitleText,
                                        dataEditorReport.Text, Properties.AuditInfo.CompanyName);

                // Identical to the print handler except for the last argument, false here and true
                // there.
                PrintUtils.ExportToPrinter(gridControlErrorsList, Resources.ErrorListFormPrintNameText, title, false);
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// The result is ignored because RefreshData already shows its own warning when no report
        /// is chosen.
        /// </summary>
        private void buttonRefresh_Click(object sender, EventArgs e)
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

        private void buttonExportExcel_Click(object sender, EventArgs e)
        {
            try
            {
                if (!RefreshData())
                {
                    return;
                }

                string title = String.Format(Resources.ErrorFormPrintTitleText,
                                        dataEditorReport.Text, Properties.AuditInfo.CompanyName);

                // Uses the Excel-specific name resource but the same title as printing.
                ExcelUtils.ExportToExcel(gridControlErrorsList, Resources.ErrorListFormExcelNameText, title, true);
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void gridControlErrorsList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Works on the binding source's current row rather than on e.RowIndex, and does
            // nothing when the error list is empty.
            if (bindingSourceErrorList.Current != null)
            {
                ErrorsListDataSet.REPORTING_ERRORSRow row = (ErrorsListDataSet.REPORTING_ERRORSRow)((System.Data.DataRowView)bindingSourceErrorList.Current).Row;
                // Rows with no entity table name are skipped, and a null processor from the
                // factory also leaves the double-click without effect.
                if (!row.IsENTITY_TABLE_NAMENull())
                {
                    IErrorProcessor errProcessor = ErrorProcessorFactory.CreateErrorProcessor();
                    if (errProcessor != null)
                        errProcessor.ProcessError(row.ENTITY_TABLE_NAME, row.ENTITY_ID);
                }
            }
        }
    }
}
