/*
 * Shows and edits the working, vacation and worked day counts for each month of one year, picked
 * with the year spinner. Changing the spinner loads that year's rows into the bound data set. If a
 * year has no rows, twelve rows are created with computed working days and saved at once. Closing
 * with OK checks every row and saves, while any other close asks before discarding pending
 * changes. The currentYear field holds the loaded year so that a declined year change can put the
 * spinner back.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Summary description for WorkingDaysListDialog.
    /// </summary>
    public partial class WorkingDaysListDialog : DataDialog
    {
        /// <summary>
        /// Year whose rows are loaded; it starts at 0, below the spinner minimum of 2000, so any
        /// spinner value differs from it.
        /// </summary>
        short currentYear; 

        #region WorkingDaysListDialog Construction & Destruction
        public WorkingDaysListDialog()
        {
            InitializeComponent();

            // Must follow InitializeComponent, because it overwrites the designer's texts and
            // column headers with resource strings.
            LocalizeComponent();

            // KeyPreview lets the form see F1 before the focused child control handles the key.
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(WorkingDaysListDialog_KeyDown);
        }

        private void LocalizeComponent()
        {
            Text = Properties.ResourcesMF.WorkingDaysListDialogText;
            dataLabelYear.Text = Properties.ResourcesMF.WorkingDaysListDialogLabelYearText;

            columnValidMonth.HeaderText = Properties.ResourcesMF.WorkingDaysListDialogColumnValidMonthText;
            columnWorkingDays.HeaderText = Properties.ResourcesMF.WorkingDaysListDialogColumnWorkingDaysText;
            columnVacationDays.HeaderText = Properties.ResourcesMF.WorkingDaysListDialogColumnVacationDaysText;
            columnWorkedDays.HeaderText = Properties.ResourcesMF.WorkingDaysListDialogColumnWorkedDaysText;
        }
        #endregion

        #region WorkingDaysListDialog Methods

        public static DialogResult Display()
        {
            return Dialogs.ShowDialog<WorkingDaysListDialog>();
        }

        /// <summary>
        /// Creates rows for months 1 to 12 through the binding source so the grid shows them,
        /// filling in month, year and computed working days; the vacation and worked columns are
        /// left untouched.
        /// </summary>
        private void AddData(short year)
        {
            for (int month = 1; month < 13; month++)
            {
                DataRowView drv = (DataRowView)bindingSourceWorkingDays.AddNew();
                Data.WorkingDaysDataSet.WorkingDaysRow workingDaysRow = (Data.WorkingDaysDataSet.WorkingDaysRow)drv.Row;

                workingDaysRow.VALID_MONTH = month;
                workingDaysRow.VALID_YEAR = year;
                workingDaysRow.WORKING_DAYS = DateUtils.GetWorkingDaysOfMonth(year, month);
            }

            // EndEdit commits the current item: .NET's AddNew makes the new row current, Mono's
            // leaves the position (December was never saved).
            bindingSourceWorkingDays.Position = bindingSourceWorkingDays.Count - 1;
            bindingSourceWorkingDays.EndEdit();
            // Saves the generated year at once, so it stays stored even if the dialog is later
            // cancelled.
            dataSetWorkingDays.SaveData();
        }

        private void SaveData()
        {
            dataSetWorkingDays.SaveData();
        }

        /// <summary>
        /// Checks every row in the table and stops at the first failure after showing its message;
        /// rows with a null WORKING_DAYS are skipped entirely.
        /// </summary>
        private bool IsDataValid()
        {
            int count = dataSetWorkingDays.WorkingDays.Count;

            for (int row = 0; row < count; row++)
            {
                Data.WorkingDaysDataSet.WorkingDaysRow workingDaysRow = dataSetWorkingDays.WorkingDays[row];

                if (!workingDaysRow.IsWORKING_DAYSNull())
                {
                    if (!workingDaysRow.IsVALID_MONTHNull() && !workingDaysRow.IsVALID_YEARNull())
                    {
                        // Hard limit: for example, 31 working days in a 30-day month is rejected
                        // with no way to override.
                        if (workingDaysRow.WORKING_DAYS > DateUtils.GetTotalDaysOfMonth(workingDaysRow.VALID_YEAR, workingDaysRow.VALID_MONTH))
                        {
                            Messages.ShowWarning(Properties.ResourcesMF.MessageWorkingDaysCannotBeGreaterThanTotalDaysInMonth);
                            return false;
                        }

                        // Soft limit: with 21 computed working days, an entry of 22 asks for
                        // confirmation; if the user confirms, the remaining checks still run on
                        // this row.
                        if (workingDaysRow.WORKING_DAYS > DateUtils.GetWorkingDaysOfMonth(workingDaysRow.VALID_YEAR, workingDaysRow.VALID_MONTH))
                        {
                            string question = string.Format("{0}\n\n{1}",
                                string.Format(Properties.ResourcesMF.MessageWorkingDaysShouldNotBeGreaterThanCalculatedWorkingDaysInMonth, 
                                string.Format("{0}/{1}", workingDaysRow.VALID_MONTH, workingDaysRow.VALID_YEAR), DateUtils.GetWorkingDaysOfMonth(workingDaysRow.VALID_YEAR, workingDaysRow.VALID_MONTH)),
                                Properties.Resources.MessageGenericConfirm);

                            if (!Messages.ShowConfirm(question))
                            {
                                return false;
                            }
                        }
                    }

                    if (!workingDaysRow.IsWORKED_DAYSNull() && workingDaysRow.WORKED_DAYS > workingDaysRow.WORKING_DAYS)
                    {
                        Messages.ShowWarning(Properties.ResourcesMF.MessageWorkedDaysCannotBeGreaterThanWorkingDays);
                        return false;
                    }

                    if (!workingDaysRow.IsVACATION_DAYSNull() && workingDaysRow.VACATION_DAYS > workingDaysRow.WORKING_DAYS)
                    {
                        Messages.ShowWarning(Properties.ResourcesMF.MessageVacationDaysCannotBeGreaterThanWorkingDays);
                        return false;
                    }

                    // Catches rows that pass each single check, for example 20 working days, 15
                    // worked and 8 vacation gives 23, which is more than 20.
                    if (!workingDaysRow.IsWORKED_DAYSNull() && !workingDaysRow.IsVACATION_DAYSNull() && workingDaysRow.WORKED_DAYS + workingDaysRow.VACATION_DAYS > workingDaysRow.WORKING_DAYS)
                    {
                        Messages.ShowWarning(Properties.ResourcesMF.MessageWorkedDaysPlusVacationDaysCannotBeGreaterThanWorkingDays);
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Loads the rows for the given year and falls back to AddData when none come back.
        /// </summary>
        private void RefreshData(short year)
        {
            dataSetWorkingDays.LoadDataSet(year);

            if (dataSetWorkingDays.WorkingDays.Count == 0)
            {
                AddData(year);
            }
        }

        private bool ConfirmLoseChanges()
        {
            return Messages.ShowConfirm(Properties.Resources.MessagesConfirmLoseChanges);
        }

        private bool HasDataChanges()
        {
            return dataSetWorkingDays.HasChanges();
        }
        #endregion

        #region WorkingDaysListDialog Events
        /// <summary>
        /// Assigning the spinner raises ValueChanged only when the year differs from the spinner's
        /// current value; a year outside 2000 to 9999 throws ArgumentOutOfRangeException, which
        /// Err.Handle receives.
        /// </summary>
        private void WorkingDaysListDialog_Load(object sender, EventArgs e)
        {
            try
            {
                DateTime operateDate = Properties.AuditInfo.OperateDate;
                numericUpDownYear.Value = operateDate.Year;
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void WorkingDaysListDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Both EndEdit calls push an unfinished cell edit into its row before validation
                // or HasChanges runs; otherwise the last typed value would be missed.
                gridControlWorkingDays.EndEdit();
                bindingSourceWorkingDays.EndEdit();

                if (this.DialogResult == DialogResult.OK)
                {
                    if (IsDataValid())
                    {
                        SaveData();
                    }
                    else
                    {
                        // Keeps the dialog open so the user can correct the row that failed
                        // validation.
                        e.Cancel = true;
                    }
                }
                else
                {
                    // Covers Cancel and the window close button, asking only when there are
                    // pending changes.
                    if (HasDataChanges() && !ConfirmLoseChanges())
                    {
                        e.Cancel = true;
                    }
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
                // An error while closing keeps the dialog open so unsaved edits are not dropped.
                e.Cancel = true;
            }
        }

        private void numericUpDownYear_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // This guard also stops re-entry: the revert below raises ValueChanged again, but
                // the spinner then equals currentYear, so nothing more happens.
                if (currentYear != (short)numericUpDownYear.Value)
                {
                    if (HasDataChanges() && !ConfirmLoseChanges())
                    {
                        numericUpDownYear.Value = currentYear;
                    }
                    else
                    {
                        // Updated before RefreshData so that a later change compares against the
                        // newly loaded year.
                        currentYear = (short)numericUpDownYear.Value;
                        RefreshData(currentYear);
                    }
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }
        #endregion

        private void WorkingDaysListDialog_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                // F1 opens the contextual help for this dialog.
                ContextualHelp.OpenHelp(this);
            }
        }
    }
}
