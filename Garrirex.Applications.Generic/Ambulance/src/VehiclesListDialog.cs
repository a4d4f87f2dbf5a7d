/*
 * Shows a grid of vehicles and lets the user add, edit and remove them. The designer part binds
 * the grid to VehiclesListDataSet through VehiclesListBindingSource, so each RefreshData call
 * changes what the grid shows. Add and edit open VehicleDialog and reload the list only when it
 * returns OK. Remove asks for confirmation, deletes through a separate VehiclesDataSet and then
 * reloads. Every event handler catches exceptions from its action and passes them to Err.Handle.
 */
using System;
using System.Windows.Forms;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
    public partial class VehiclesListDialog : DataListDialog
    {
        public VehiclesListDialog()
        {
            // LocalizeComponent must follow this call. The columns it relabels are created here,
            // and running it first would fail on null columns or have its texts overwritten by the
            // designer ones.
            InitializeComponent();
            LocalizeComponent();
        }

        private void LocalizeComponent()
        {
            Text = Resources.VehiclesListDialogText;

            dataGridViewColumnCode.HeaderText = Resources.VehiclesListColumnCodeText;
            dataGridViewColumnValidFrom.HeaderText = Resources.LabelSelectorStartDate;
            dataGridViewColumnValidTo.HeaderText = Resources.LabelSelectorEndDate;
            dataGridViewColumnStation.HeaderText =Resources.VehiclesListColumnStationText;
            dataGridViewColumnType.HeaderText = Resources.VehiclesListColumnVehicleTypeText;       
        }

        public static DialogResult Display()
        {
            return Dialogs.ShowDialog<VehiclesListDialog>();
        }

        /// <summary>
        /// Passes 0 where EditRow passes the selected row's ID, and reloads only on OK, so a
        /// cancelled dialog leaves the grid unchanged.
        /// </summary>
        private void AddRow()
        {
            if (VehicleDialog.Display(0) == DialogResult.OK)
            {
                RefreshData();
            }
        }

        private void EditRow()
        {
            // Current is null when no row is selected or the list is empty, so the user gets a
            // message and no dialog opens.
            System.Data.DataRowView currentView = VehiclesListBindingSource.Current as System.Data.DataRowView;
            if (currentView == null)
            {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return;
            }

            VehiclesListDataSet.VehiclesListRow currentRow = (VehiclesListDataSet.VehiclesListRow)currentView.Row;
            if (VehicleDialog.Display(currentRow.ID) == DialogResult.OK)
            {
                RefreshData();
            }
        }

        private void RemoveRow()
        {
            System.Data.DataRowView currentView = VehiclesListBindingSource.Current as System.Data.DataRowView;
            if (currentView == null)
            {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return;
            }

            VehiclesListDataSet.VehiclesListRow currentRow = (VehiclesListDataSet.VehiclesListRow)currentView.Row;
            if (Messages.ShowConfirm(Resources.MessagesConfirmRemoveVehicle))
            {
                try
                {
                    // The delete runs through its own VehiclesDataSet, which is disposed
                    // afterwards, and the bound list is then reloaded. A BusinessException here is
                    // shown as a warning instead of reaching Err.Handle.
                    using (VehiclesDataSet ds = new VehiclesDataSet())
                    {
                        ds.DeleteVehicle(currentRow.ID);
                        RefreshData();
                    }
                }
                catch (BusinessException ex)
                {
                    Messages.ShowWarning(ex.Message);
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
            }
        }

        private void RefreshData()
        {
            VehiclesListDataSet.LoadDataSet();
        }

        private void VehiclesListDialog_Load(object sender, EventArgs e)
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

        /// <summary>
        /// Like the other handlers, this routes any exception from its action to Err.Handle.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                AddRow();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                EditRow();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            try
            {
                RemoveRow();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void vehiclesGridControl_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the column header row, so double-clicking a header does not start an
            // edit.
            if (e.RowIndex == -1)
            {
                return;
            }
            try
            {
                EditRow();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }



    }
}
