/*
 * Lists physicians' schedules in a read-only grid bound to PhysiciansScheduleListDataSet and lets
 * the user add, edit or remove entries. The list loads when the form opens. Add and edit open
 * PhysiciansScheduleDialog: add passes 0, edit passes the selected row's ID. Add, edit and a
 * successful delete each reload the whole list so the grid matches the database. Edit and remove
 * read the selected row from the binding source's Current item.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic
{
    public partial class PhysiciansScheduleForm : DataListDialog
    {
        public PhysiciansScheduleForm()
        {
            InitializeComponent();

            // Must follow InitializeComponent, because the columns it relabels are created there
            // and would still be null before it.
            LocaliseComponents();
        }

        private void LocaliseComponents()
        {
            // grid
            Text = Resources.PhysiciansScheduleFormText;
            // These resource strings replace the column-name headers set in the designer.
            dataGridViewStencilNo.HeaderText = Resources.LabelStencil;
            dataGridViewName.HeaderText = Resources.LabelPhysicianName;
            dataGridViewWeekType.HeaderText = Resources.LabelScheduleWeekType;
            dataGridViewWorkDay.HeaderText = Resources.LabelScheduleWorkDay;
            dataGridViewStartTime.HeaderText = Resources.LabelScheduleStartTime;      
            dataGridViewEndTime.HeaderText = Resources.LabelScheduleEndTime;  
            dataGridViewValidFrom.HeaderText = Resources.LabelScheduleValidFrom;  
            dataGridViewValidTo.HeaderText = Resources.LabelScheduleValidTo;  
        }

        private void RefreshData()
        {
            // Reloads the full list rather than patching single rows, so any change made in the
            // dialog shows up after the reload.
            physiciansScheduleListDataSet.LoadPhysiciansScheduleList();
        }

        private void AddRow()
        {
            // Cancelling the dialog leaves the grid untouched; only OK triggers a reload.
            if (PhysiciansScheduleDialog.Display(0) == DialogResult.OK)
            {
                RefreshData();
            }
        }

        private void EditRow()
        {
            DataRowView current = physiciansScheduleListBindingSource.Current as DataRowView;
            // Current is null when the list is empty or nothing is selected, so the user gets a
            // message instead of a failed cast.
            if (current == null)
            {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return;
            }
            
            PhysiciansScheduleListDataSet.PHYSICIANS_SCHEDULE_LISTRow row = 
                (PhysiciansScheduleListDataSet.PHYSICIANS_SCHEDULE_LISTRow)current.Row;

            if (PhysiciansScheduleDialog.Display(row.ID) == DialogResult.OK)
            {
                RefreshData();
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            EditRow();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            AddRow();
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            DataRowView current = physiciansScheduleListBindingSource.Current as DataRowView;

            if (current == null)
            {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return;
            }

            if (Messages.ShowConfirm(Resources.MessagesConfirmRemoveSelectedRow))
            {
                PhysiciansScheduleListDataSet.PHYSICIANS_SCHEDULE_LISTRow row =
                    (PhysiciansScheduleListDataSet.PHYSICIANS_SCHEDULE_LISTRow) current.Row;

                // The list is reloaded only when DeleteRecord reports success; on false the grid
                // keeps showing the row.
                if (physiciansScheduleListDataSet.DeleteRecord(row.ID))
                {
                    RefreshData();
                }
            }
        }

        private void PhysiciansScheduleForm_Load(object sender, EventArgs e)
        {
            try
            {
                physiciansScheduleListDataSet.LoadPhysiciansScheduleList();
            }
            catch (Exception except)
            {
                // Load errors are passed to Err.Handle, so the form still opens, with an empty
                // grid.
                Err.Handle(except);
            }
        }

        private void gridControlSchedule_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 means the column header was double-clicked, which has no row to
            // edit.
            if (e.RowIndex == -1)
            {
                return;
            }

            try
            {
                EditRow();
            }
            catch (Exception exc)
            {
                Err.Handle(exc);
            }
        }
    }
}
