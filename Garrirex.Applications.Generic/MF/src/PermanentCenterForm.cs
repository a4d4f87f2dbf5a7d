/*
 * Shows service records for the selected contract within a date range, and lets the user add,
 * edit, remove, print, preview and export them. The constructor builds the designer controls,
 * localizes their captions and sets the contract selector's columns. Load then sets the current
 * month as the range and calls RefreshData. RefreshData reads the date and contract editors, can
 * reload the contract list, and fills the PermanentCenterList table through the dataset. Each
 * button, the grid double-click and closing the contract list call one operation inside a try
 * block that passes errors to Err.Handle.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic {
    /// <summary>
    /// Permanent center form.
    /// </summary>
    public partial class PermanentCenterForm : DataForm {
        /// <summary>
        /// Class constructor.
        /// </summary>
        public PermanentCenterForm() {
            // InitializeComponent must run first, because the calls after it use the controls and
            // the dataset that it creates.
            InitializeComponent();
            LocalizeComponent();
            InitializeDataLists();
            // KeyPreview makes the form get key presses before the focused child control does, so
            // F1 opens help from any field.
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(PermanentCenterForm_KeyDown);
        }

        /// <summary>
        /// Localizes component.
        /// </summary>
        private void LocalizeComponent() {
            this.Text = ResourcesMF.PermanentCenterFormText;
            
            groupBoxTimeFrame.Text = Resources.LabelTimeFrameText;
            dataLabelStartDate.Text = Resources.LabelStartDateText;
            dataLabelEndDate.Text = Resources.LabelEndDateText;

            groupBoxFilterContract.Text = ResourcesMF.PermanentCenterFormGroupBoxFilterContractText;
            gridColumnPHYSICIAN_NAME.HeaderText = ResourcesMF.PermanentCenterFormGridColumnPhysicianNameText;
            gridColumnPHYSICIAN_PID.HeaderText = ResourcesMF.PermanentCenterFormGridColumnPhysicianPidText;
            gridColumnSTENCIL_NO.HeaderText = ResourcesMF.PermanentCenterFormGridColumnStencilNoText;
            gridColumnSERVICE_DATE.HeaderText = ResourcesMF.PermanentCenterFormGridColumnServiceDateText;
            gridColumnSERVICE_HOURS.HeaderText = ResourcesMF.PermanentCenterFormGridColumnServiceHoursText;
        }

        /// <summary>
        /// Initializes data lists.
        /// </summary>
        private void InitializeDataLists() {
            // The column names come from the dataset's PermanentContracts table, so the selector
            // follows that schema. The numbers are column widths, and the issue date column is
            // shown as a date.
            dataEditorContractNo.ListSelectorColumns.AddRange(new SelectorColumn[]{
                new SelectorColumn(permanentCenterDataSet.PermanentContracts.CONTRACT_NOColumn.ColumnName, Resources.LabelSelectorContractNo, 120),
                new SelectorColumn(permanentCenterDataSet.PermanentContracts.ISSUE_DATEColumn.ColumnName, Resources.LabelSelectorDate, 90, SelectorColumnsTypes.DateTime),
                new SelectorColumn(permanentCenterDataSet.PermanentContracts.ORG_UNIT_NAMEColumn.ColumnName, Resources.LabelSelectorOrgUnitName, 320),
                });
        }

        #region Refresh data

        /// <summary>
        /// Refreshes list.
        /// </summary>
        private void RefreshData() {
            // The plain refresh also reloads the contract list.
            RefreshData(true);
        }

        /// <summary>
        /// Refreshes list.
        /// </summary>
        /// <param name="refreshContracts">True if contracts list should be refreshed.</param>
        private void RefreshData(bool refreshContracts) {
            // The contract text is read before the contract list is reloaded, so that it can be
            // restored afterwards.
            String contractNo = dataEditorContractNo.Text;
            // A cleared date editor holds no value. It becomes null here so that the date filter on
            // that side is left open.
            DateTime? startDate = !dataEditorStartDate.HasValue ? (DateTime?)null : Convert.ToDateTime(dataEditorStartDate.Value);
            DateTime? endDate = !dataEditorEndDate.HasValue ? (DateTime?)null : Convert.ToDateTime(dataEditorEndDate.Value);

            if (refreshContracts) {
                // Contracts are loaded for the start date, else the end date, else
                // AuditInfo.OperateDate. Example: with the start date cleared and the end date set
                // to 31 March, the contracts for 31 March are loaded.
                permanentCenterDataSet.LoadContracts(startDate != null ? (DateTime)startDate : endDate != null ? (DateTime)endDate : AuditInfo.OperateDate);
                // An empty contract list leaves the editor as it is. Otherwise the earlier text is
                // restored, or the first contract is selected when there was no text.
                if (bindingSourcePermanentContracts.Count > 0) {
                    if (!String.IsNullOrEmpty(contractNo)) {
                        dataEditorContractNo.Text = contractNo;
                    }
                    else {
                        dataEditorContractNo.ListSelectedIndex = 0;
                    }
                }
            }

            // With no contract chosen, the overload without a contract id loads the list from the
            // dates alone, and the method stops here.
            if (!dataEditorContractNo.HasValue) {
                permanentCenterDataSet.LoadList(startDate, endDate);
                return;
            }

            Int32 contractID = Convert.ToInt32(dataEditorContractNo.Value);
            permanentCenterDataSet.LoadList(contractID, startDate, endDate);
        }

        #endregion

        #region Form operations

        /// <summary>
        /// Adds new record.
        /// </summary>
        private void AddRow() {
            // Adding needs a contract id, so without one the user gets a warning and the focus
            // moves to the contract editor if it can take focus.
            if (!dataEditorContractNo.HasValue) {
                Messages.ShowWarning(ResourcesMF.MessagesPermanentCenterContractRequiredForReporting);
                if (dataEditorContractNo.CanFocus) {
                    dataEditorContractNo.Focus();
                }
                return;
            }

            Int32 contractID = Convert.ToInt32(dataEditorContractNo.Value);
            // DisplayNew gives the new record's id, or 0 when cancelled; the list is refreshed
            // when a record was added. Editing below refreshes only on OK.
            if (EditPermanentCenterForm.DisplayNew(contractID) != 0) {
                RefreshData();
            }
        }

        /// <summary>
        /// Edits current record.
        /// </summary>
        private void EditRow() {
            // Current is not a DataRowView when nothing is selected, for example when the grid is
            // empty.
            DataRowView currentRowView = bindingSourcePermanentCenter.Current as DataRowView;
            if (currentRowView == null) {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return;
            }

            // The cast holds because the binding source's DataMember is PermanentCenterList.
            PermanentCenterDataSet.PermanentCenterListRow currentRow = (PermanentCenterDataSet.PermanentCenterListRow)currentRowView.Row;
            if (EditPermanentCenterForm.Display(currentRow.ID) == DialogResult.OK) {
                RefreshData();
            }
        }

        /// <summary>
        /// Removes current record.
        /// </summary>
        private void RemoveRow() {
            DataRowView currentRowView = bindingSourcePermanentCenter.Current as DataRowView;
            if (currentRowView == null) {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return;
            }
            PermanentCenterDataSet.PermanentCenterListRow currentRow = (PermanentCenterDataSet.PermanentCenterListRow)currentRowView.Row;

            // A DataException from Delete is only shown as a warning, and the list is not
            // refreshed. Any other exception goes up to the button handler's Err.Handle.
            if (Messages.ShowConfirm(ResourcesMF.MessagesConfirmRemovePermanentCenterService)) {
                try {
                    permanentCenterDataSet.Delete(currentRow.ID);
                    RefreshData();
                }
                catch (DataException ex) {
                    Messages.ShowWarning(ex.Message);
                }
            }

        }

        #endregion

        #region Form events

        private void PermanentCenterForm_Load(object sender, EventArgs e) {
            // This gives the first day of the current month. Example: on the 17th, AddDays(-16)
            // gives the 1st. For the end date, 1 February plus one month gives 1 March, and minus
            // one day gives the last day of February.
            DateTime startDate = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            dataEditorStartDate.Value = startDate;
            dataEditorEndDate.Value = startDate.AddMonths(1).AddDays(-1);

            // Errors from the first load go to Err.Handle and do not leave the Load event.
            try {
                RefreshData();
            }
            catch (Exception ex) {
                Err.Handle(ex);
            }
        }

        private void PermanentCenterForm_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode== Keys.F1) {
                ContextualHelp.OpenHelp(this);
            }
        }

        private void buttonRefresh_Click(object sender, EventArgs e) {
            try {
                RefreshData();
            }
            catch (Exception ex) {
                Err.Handle(ex);
            }
        }

        private void buttonAdd_Click(object sender, EventArgs e) {
            try {
                AddRow();
            }
            catch (Exception ex) {
                Err.Handle(ex);
            }
        }

        private void buttonEdit_Click(object sender, EventArgs e) {
            try {
                EditRow();
            }
            catch (Exception ex) {
                Err.Handle(ex);
            }
        }

        private void buttonRemove_Click(object sender, EventArgs e) {
            try {
                RemoveRow();
            }
            catch (Exception ex) {
                Err.Handle(ex);
            }
        }

        private void buttonPrint_Click(object sender, EventArgs e) {
            try {
                // The data is refreshed before printing, so the output matches the current
                // filters. The title uses the date editors' text as shown. The last argument is
                // true here and false in the preview handler.
                RefreshData();
                PrintUtils.ExportToPrinter(gridPermanentCenter, ResourcesMF.PermanentCenterFormPrintNameText, String.Format(ResourcesMF.PermanentCenterFormPrintTitleText, AuditInfo.CompanyName, dataEditorStartDate.Text, dataEditorEndDate.Text), true);
            }
            catch (Exception ex) {
                Err.Handle(ex);
            }
        }

        private void buttonPrintPreview_Click(object sender, EventArgs e) {
            try {
                RefreshData();
                PrintUtils.ExportToPrinter(gridPermanentCenter, ResourcesMF.PermanentCenterFormPrintNameText, String.Format(ResourcesMF.PermanentCenterFormPrintTitleText, AuditInfo.CompanyName, dataEditorStartDate.Text, dataEditorEndDate.Text), false);
            }
            catch (Exception ex) {
                Err.Handle(ex);
            }
        }

        private void buttonExportExcel_Click(object sender, EventArgs e) {
            try {
                // Unlike printing, the export does no refresh, so it writes the grid as it stands.
                ExcelUtils.ExportToExcel(gridPermanentCenter, ResourcesMF.PermanentCenterFormExcelExport, String.Format(Resources.ServicesExcelFirstLine, AuditInfo.CompanyName), true);
            }
            catch (Exception ex) {
                Err.Handle(ex);
            }
        }

        private void gridPermanentCenter_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
            // RowIndex is -1 for the column header row, and double-clicking a header does not open
            // the editor.
            if (e.RowIndex == -1) {
                return;
            }

            try {
                EditRow();
            }
            catch (Exception ex) {
                Err.Handle(ex);
            }
        }

        #endregion

        private void dataEditorContractNo_ListClosed(object sender, DataEditor.ListClosedEventArgs e) {
            // e.Current is null when the list closes without a choice. Passing false refreshes the
            // records for the chosen contract without reloading the contract list.
            if (e.Current != null) {
                try {
                    RefreshData(false);
                }
                catch (Exception ex) {
                    Err.Handle(ex);
                }
            }
        }
    }
}
