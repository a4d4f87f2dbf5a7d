/*
 * Lists paraclinic service records within a start/end date range and lets the user add, edit and
 * remove them, print or preview the grid, or export it to Excel. RefreshData reads the two date
 * editors, treating an empty editor as an open bound, reloads the list data set behind the grid's
 * binding source, then recomputes the total value and the record count in the title. Add, edit and
 * remove each go through a dialog or confirmation and reload the list only when that step
 * succeeds. On load the range is set to the current calendar month before the first refresh.
 */
namespace Garrirex.Applications.Generic
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using Garrirex.Applications.Framework;
    using Garrirex.Applications.Generic.Properties;
    using Garrirex.Applications.Generic.Data;
    using System.Data;

    public partial class ParaclinicServicesForm : Form
    {
        #region Initialization and Cleanup

        /// <summary>
        /// Initialize the form.
        /// </summary>
        public ParaclinicServicesForm()
        {
            // LocalizeComponent must run after InitializeComponent, because it sets text on the
            // controls created there.
            InitializeComponent();
            LocalizeComponent();

            // KeyPreview lets the form receive F1 even while a child control such as the grid has
            // focus.
            KeyPreview = true;
            KeyDown += new KeyEventHandler(ParaclinicServicesForm_KeyDown);
        }

        #endregion

        #region Component localization

        /// <summary>
        /// Localize the component.
        /// </summary>
        private void LocalizeComponent()
        {
            Text = Resources.ParaclinicServicesFormText;

            buttonAdd.Text = Resources.ButtonAdd;
            buttonEdit.Text = Resources.ButtonEdit;
            buttonRemove.Text = Resources.ButtonRemove;
            buttonRefresh.Text = Resources.ButtonRefresh;
            buttonPrint.Text = Resources.ButtonPrint;
            buttonPrintPreview.Text = Resources.ButtonPrintPreview;
            buttonExportExcel.Text = Resources.ButtonExportExcel;

            groupTimeFrame.Text = Resources.ParaclinicServicesFormTimeFrameText;
            lblStartDate.Text = Resources.ParaclinicServicesFormStartDateText;
            lblEndDate.Text = Resources.ParaclinicServicesFormEndDateText;
            dataLabelTotalValue.Text = Resources.TotalValueLabel;

            sERVICEDATEDataGridViewTextBoxColumn.HeaderText = Resources.ParaclinicServicesFormColumnServiceDateText;
            qUANTITYDataGridViewTextBoxColumn.HeaderText = Resources.ParaclinicServicesFormColumnQuantityText;
            pIDDataGridViewTextBoxColumn.HeaderText = Resources.ParaclinicServicesFormColumnPIDText;
            PATIENT_FIRST_NAME.HeaderText = Resources.ParaclinicServicesFormColumnFirstNameText;
            PATIENT_LAST_NAME.HeaderText = Resources.ParaclinicServicesFormColumnLastNameText;
            PARACLINIC_SERVICE_DESCRIPTION.HeaderText = Resources.ParaclinicServicesFormColumnServiceDescriptionText;
            lABORATORYSERVICETARIFFDataGridViewTextBoxColumn.HeaderText = Resources.ParaclinicServicesFormColumnTariffText;
            dOCTORSTENCILNODataGridViewTextBoxColumn.HeaderText = Resources.ParaclinicServicesFormColumnStencilNoText;
            dISEASEDESCRIPTIONDataGridViewTextBoxColumn.HeaderText = Resources.ParaclinicServicesFormColumnDiseaseText;
            uRGENCYDataGridViewTextBoxColumn.HeaderText = Resources.ParaclinicServicesFormColumnUrgencyText;
            CODEDataGridViewTextBoxColumn.HeaderText = Resources.ParaclinicServicesCodeColumnText;
            MEDICAL_NOTE_DATA.HeaderText = Resources.ParaclinicServicesFormMedicalNoteDataText;
            MEDICAL_NOTE_SERIAL.HeaderText = Resources.ParaclinicServicesFormMedicalNoteSerialText;

            // The medical note columns stay bound and get localized headers but are hidden from
            // the user.
            MEDICAL_NOTE_DATA.Visible = false;
            MEDICAL_NOTE_SERIAL.Visible = false;
        }
        #endregion

        #region Report generation

        /// <summary>
        /// Load report data.
        /// </summary>
        private void LoadReportData()
        {
            // An empty or DBNull editor leaves the bound at MinValue or MaxValue, so that side of
            // the range is unbounded; a non-empty Value must box a DateTime for the cast.
            DateTime startTime = DateTime.MinValue;
            DateTime finishTime = DateTime.MaxValue;
            object controlValue = startDateDataEditor.Value;

            if (controlValue != null && controlValue != DBNull.Value)
            {
                startTime = (DateTime)controlValue;
            }
            controlValue = endDateDataEditor.Value;
            if (controlValue != null && controlValue != DBNull.Value)
            {
                finishTime = (DateTime)controlValue;
            }

            // Fills the report data set, which is separate from the list data set that the grid
            // shows.
            paraclinicServicesReportDataSet.LoadDataSet(startTime, finishTime);
        }
        #endregion

        #region Action methods

        /// <summary>
        /// Edit the selected row.
        /// </summary>
        private void EditRow()
        {
            // Current follows the grid's selected row through the binding source and is null when
            // the list is empty, so this check covers the no-selection case.
            DataRowView row = paraclinicServicesBindingSource.Current as DataRowView;
            if (row == null)
            {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return;
            }

            ParaclinicServicesListDataSet.ParaclinicServicesRow selectedRow = (ParaclinicServicesListDataSet.ParaclinicServicesRow)row.Row;
            
            // The id stays 0 unless the current item's runtime type is exactly DataRowView; the
            // dialog is then called with 0.
            int paraclinicServiceId = 0;
            if (row.GetType() == typeof(DataRowView))
            {
                ParaclinicServicesListDataSet.ParaclinicServicesRow paraclinicServicesRow = (ParaclinicServicesListDataSet.ParaclinicServicesRow)row.Row;
                paraclinicServiceId = paraclinicServicesRow.ID;
            }

            // The list is reloaded only on OK, so cancelling keeps the grid and its position
            // unchanged.
            if (ParaclinicServiceDialog.Display(paraclinicServiceId) == DialogResult.OK)
            {
                RefreshData();
            }
        }

       /// <summary>
       /// Delete the selected row.
       /// </summary>
        private void DeleteRow()
        {
            DataRowView row = paraclinicServicesBindingSource.Current as DataRowView;
            if (row == null)
            {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return;
            }

            ParaclinicServicesListDataSet.ParaclinicServicesRow selectedRow = (ParaclinicServicesListDataSet.ParaclinicServicesRow)row.Row;

            // The deletion and reload happen only after the user confirms.
            if (Messages.ShowConfirm(Resources.MessagesConfirmRemoveService))
            {
                try
                {
                    // RefreshData runs inside the try, so if DeleteService throws, the grid is not
                    // reloaded and the exception goes to Err.Handle.
                    using (ParaclinicServicesDataSet dataSet = new ParaclinicServicesDataSet())
                    {
                        dataSet.DeleteService(selectedRow.ID);
                        RefreshData();
                    }
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
            }
        }

        private void AddRow()
        {
            // The person selector is filtered by the audit operate date and physician; a null row
            // means nothing was chosen, and no dialog opens.
            EnlistedPersonsListDataSet.EnlistedPersonsListRow row = SelectorUtils.ShowEnlistedPersonsSelector(AuditInfo.OperateDate, AuditInfo.PhysicianId, true);
            if (row == null)
                return;

            // Adding uses the Display overload that takes the selected person row, while editing
            // passes an existing record id.
            if (ParaclinicServiceDialog.Display(row) == DialogResult.OK)
            {
                RefreshData();
            }

        }

        /// <summary>
        /// Refresh the data.
        /// </summary>
        private void RefreshData()
        {
            DateTime startTime = DateTime.MinValue;
            DateTime finishTime = DateTime.MaxValue;
            object controlValue = startDateDataEditor.Value;

            if (controlValue != null && controlValue != DBNull.Value)
            {
                startTime = (DateTime)controlValue;
            }
            controlValue = endDateDataEditor.Value;
            if (controlValue != null && controlValue != DBNull.Value)
            {
                finishTime = (DateTime)controlValue;
            }

            // Reloading replaces the rows behind the binding source; the total is recomputed
            // afterwards because it reads the grid rows, not the data set.
            paraclinicServicesListDataSet.LoadDataSet(startTime, finishTime);
            RecomputeTotalValue();
        }

        #endregion

        #region Events

        /// <summary>
        /// Sums quantity times tariff over the grid's current rows, so it reflects any active
        /// filter. For example, rows 2 × 15.50 and 1 × 30 give 61.00, which is then formatted with
        /// the configured decimal format. Each row's quantity cell must box an int and its tariff
        /// cell a decimal, because the casts unbox exactly those types.
        /// </summary>
        private void RecomputeTotalValue()
        {
            decimal total = 0;
            foreach (DataGridViewRow row in gridControlParaclinicServiceList.Rows)
            {
                total += (int)row.Cells[qUANTITYDataGridViewTextBoxColumn.Name].Value * (decimal)row.Cells[lABORATORYSERVICETARIFFDataGridViewTextBoxColumn.Name].Value;
            }

            string currencyFormat = Framework.Configuration.DecimalFormat;
            dataEditorTotalValue.Text = Convert.ToDecimal(total).ToString(currencyFormat);
            // The title becomes the localized form text followed by RecordsText, formatted with
            // the number of grid rows.
            Text = Resources.ParaclinicServicesFormText + String.Format(Resources.RecordsText, gridControlParaclinicServiceList.Rows.Count);
        }

        private void buttonEdit_Click(object sender, EventArgs e)
        {
            EditRow();
        }

        private void ParaclinicServicesForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                ContextualHelp.OpenHelp(this);
            }
        }

        private void ParaclinicServicesForm_Load(object sender, EventArgs e)
        {
            DateTime today;
            DateTime startDate;

            // Moves back to day 1 of the month: on the 17th, AddDays(1 - 17) goes back 16 days to
            // the 1st. Adding one month and subtracting a day then gives the last day, e.g. March
            // 1 gives March 31.
            today = DateTime.Today;
            startDate = today.AddDays(1 - DateTime.Today.Day);

            startDateDataEditor.Value = startDate;
            endDateDataEditor.Value = startDate.AddMonths(1).AddDays(-1);

            // Load errors are routed to Err.Handle, so the form still opens with the range set.
            try
            {
                RefreshData();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void gridControlParaclinicServiceList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the column header row, so a double-click there does not open the
            // editor.
            if (e.RowIndex == -1)
                return;

            try
            {
                EditRow();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            AddRow();
        }

        private void buttonRemove_Click(object sender, EventArgs e)
        {
            DeleteRow();
        }

        private void buttonPrint_Click(object sender, EventArgs e)
        {
            try
            {
                // The data is reloaded first so the printout matches the current date range; this
                // call differs from the preview only in its final argument.
                RefreshData();

                // The print title is formatted from the company name and the text shown in the two
                // date editors.
                PrintUtils.ExportToPrinter(gridControlParaclinicServiceList, Resources.ParaclinicServiceFormPrintNameText, string.Format(Resources.ParaclinicServiceFormPrintTitleText, AuditInfo.CompanyName, startDateDataEditor.Text, endDateDataEditor.Text), true);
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
                // Same reload-then-output steps as printing, with false as the final argument.
                RefreshData();

                PrintUtils.ExportToPrinter(gridControlParaclinicServiceList, Resources.ParaclinicServiceFormPrintNameText, string.Format(Resources.ParaclinicServiceFormPrintTitleText, AuditInfo.CompanyName, startDateDataEditor.Text, endDateDataEditor.Text), false);
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void buttonRefresh_Click(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void buttonExportExcel_Click(object sender, EventArgs e)
        {
            try
            {
                // The data is reloaded before export so the file matches the current range and
                // grid filter.
                RefreshData();

                ExcelUtils.ExportToExcel(gridControlParaclinicServiceList, Resources.ParaclinicServicesFormExcelNameText, string.Format(Resources.ParaclinicServicesFormExcelTitleText, AuditInfo.CompanyName, startDateDataEditor.Text, endDateDataEditor.Text));
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }
        /// <summary>
        /// Holds the last start-date text that passed the precedence check; it is the value
        /// restored when a new start date falls after the end date.
        /// </summary>
        private string oldStartDateText = String.Empty;
        private void startDateDataEditor_TextChanged(object sender, EventArgs e)
        {
            // Rejected text is replaced by the last accepted text, so the editors never keep a
            // start later than the end; both fields begin empty, so an early rejection clears the
            // editor.
            if (!Utils.CheckDatePrecedence(startDateDataEditor, endDateDataEditor))
            {
                Messages.ShowWarning(Resources.MessageFilterStartDateAfterEndDate);
                startDateDataEditor.Text = oldStartDateText;
            }
            else
                oldStartDateText = startDateDataEditor.Text;
        }
        /// <summary>
        /// Holds the last accepted end-date text and plays the same role for the end editor.
        /// </summary>
        private string oldEndDateText = String.Empty;

        private void endDateDataEditor_TextChanged(object sender, EventArgs e)
        {
            if (!Utils.CheckDatePrecedence(startDateDataEditor, endDateDataEditor))
            {
                Messages.ShowWarning(Resources.MessageFilterEndDateBeforeStartDate);
                endDateDataEditor.Text = oldEndDateText;
            }
            else
                oldEndDateText = endDateDataEditor.Text;
        }

        /// <summary>
        /// A filter change alters which grid rows are visible without reloading data, so only the
        /// total and the count are recomputed.
        /// </summary>
        private void gridControlParaclinicServiceList_FilterChanged(object sender, FilterChangedEventArgs e)
        {
            RecomputeTotalValue();
        }
        #endregion

	}
}
