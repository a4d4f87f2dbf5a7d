/*
 * Shows the contracts list in a grid bound through contractsListBindingSource to
 * contractsListDataSet, and reloads that dataset after any change. Add and edit both open
 * ContractDialogMF, with 0 for a new contract or the selected row's Id, and reload only when that
 * dialog returns OK. Remove refuses the contract in AuditInfo.ContractID, asks for confirmation,
 * then deletes through a separate ContractsDataSet. Insert Coin moves the current contract's
 * ValidTo to the end of the operate date's month and then calls any contract extender. Most
 * handlers route exceptions to Err.Handle.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    public partial class ContractsListDialog : DataListDialog
    {
        #region ----- Constructor -----
        public ContractsListDialog()
        {
            InitializeComponent();
            // This must run after InitializeComponent because it overwrites the designer's header
            // and button texts; in the other order the designer strings would remain.
            LocalizeComponent();

            // With KeyPreview the form gets KeyDown before the focused control, so F1 opens help
            // even while the grid has focus.
            KeyPreview = true;
            KeyDown += new KeyEventHandler(ContractsListDialog_KeyDown);
        }

        private void LocalizeComponent()
        {
            Text = Resources.ContractsListDialogText;
            dataGridViewColumnContractNo.HeaderText = Resources.ContractsListColumnContractNoText;
            dataGridViewColumnIssueDate.HeaderText = Resources.ContractsListColumnIssueDateText;
            dataGridViewColumnOrgUnitName.HeaderText = Resources.ContractsListColumnOrgUnitNameText;
            dataGridViewColumnValidFrom.HeaderText = Resources.ContractsListColumnValidFromText;
            dataGridViewColumnValidTo.HeaderText = Resources.ContractsListColumnValidToText;
            buttonInsertCoin.Text = Resources.ContractsList_InsertCoinButton;
            buttonShowTarrifs.Text = Resources.ContractsList_ShowTarrifs;            
        }
        #endregion

        #region ----- ContractsListDialog -----
        public static DialogResult Display()
        {
            return Dialogs.ShowDialog<ContractsListDialog>();
        }

        private void AddRow()
        {
            if (ContractDialogMF.Display(0) == DialogResult.OK)
            {
                RefreshData();
            }
        }

        private void EditRow()
        {
            DataRowView row;
            ContractsListDataSet.ContractsListRow rowData;

            // Current is null when the list is empty, so the user gets a message instead of an
            // editor.
            row = contractsListBindingSource.Current as DataRowView;
            if (row == null)
            {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return;
            }

            rowData = row.Row as ContractsListDataSet.ContractsListRow;
            // The row's Id selects which contract the edit dialog loads; 0 is kept for creating a
            // new one in AddRow.
            if (ContractDialogMF.Display(rowData.Id) == DialogResult.OK)
            {
                RefreshData();
            }
        }

        private void RemoveRow()
        {
            DataRowView row;
            ContractsListDataSet.ContractsListRow rowData;

            row = contractsListBindingSource.Current as DataRowView;
            if (row == null)
            {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return;
            }

            rowData = row.Row as ContractsListDataSet.ContractsListRow;
            // The contract recorded in AuditInfo can't be removed; this check comes before the
            // confirmation prompt, so no question is asked for it.
            if (rowData.Id == AuditInfo.ContractID)
            {
                Messages.ShowWarning(Resources.MessagesCennotDeleteActiveContract);
                return;
            }

            if (Messages.ShowConfirm(Resources.MessagesConfirmRemoveContract))
            {
                try
                {
                    using (ContractsDataSet ds = new ContractsDataSet())
                    {
                        ds.DeleteContract(rowData.Id);
                        // The reload sits inside the try after DeleteContract, so it runs only
                        // when the delete didn't throw; on an error Err.Handle reports it and the
                        // list is left as it was.
                        RefreshData();
                    }
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
            }
        }

        private void RefreshData()
        {
            // The whole list is reloaded, and the grid follows through the binding source.
            contractsListDataSet.LoadDataSet();
        }
        #endregion

        #region ----- Events -----
        private void ContractsListDialog_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {                
                ContextualHelp.OpenHelp(this);
            }
        }

        private void ContractsListDialog_Load(object sender, EventArgs e)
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

        private void contractsListGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row index of -1 is the column header, so a header double-click does nothing; for
            // data rows EditRow uses the binding source's current row, not e.RowIndex.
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

        private void buttonInsertCoin_Click(object sender, EventArgs e)
        {
            if (Messages.ShowConfirm(Resources.ConfirmInsertCoin))
            {
                using (ContractsDataSet ds = new ContractsDataSet())
                {
                    // A nonzero AuditInfo.ContractID chooses that contract; otherwise the dataset
                    // is filled by FillByRecentContract for the operate date.
                    if (AuditInfo.ContractID != 0)
                    {
                        ds.LoadDataSet(AuditInfo.ContractID);
                    }
                    else
                    {
                        // fill with the contract valid at operate date
                        ds.FillByRecentContract(AuditInfo.OperateDate);
                    }

                    if (ds.Contracts.Count == 0)
                    {
                        Messages.ShowWarning(Resources.MessageNoContractToExtend);
                    }
                    else
                    {
                        // Only the first loaded row is considered, even if the fill returned more.
                        ContractsDataSet.ContractsRow dsRow = ds.Contracts[0];

                        // The end date changes only when Utils.CheckDatePrecedence(ValidTo,
                        // OperateDate) returns true; otherwise the user is told no update is
                        // needed.
                        if (!Utils.CheckDatePrecedence(dsRow.ValidTo, AuditInfo.OperateDate))
                        {
                            Messages.ShowWarning(Resources.MessageValidContractNoUpdateRequired);
                        }
                        else
                        {
                            dsRow.ValidTo = DateUtils.GetLastDayOfMonth(AuditInfo.OperateDate);
                            ds.SaveDataSet();
                            // AuditInfo is updated with the operate date only after the new
                            // ValidTo has been saved.
                            AuditInfo.Update(AuditInfo.OperateDate);
                        }
                    }

                    // The extender hook runs whether or not a contract was found or extended, and
                    // is skipped when the factory returns null.
                    IContractExtender cbObj = ContractExtenderFactory.GetInstance();
                    if (cbObj != null)
                    {
                        cbObj.InsertCoin();
                    }
                }

                // The list is reloaded after any confirmed Insert Coin, whatever its outcome.
                RefreshData();
            }
        }

        private void buttonShowTarrifs_Click(object sender, EventArgs e)
        {
        }
        #endregion
    }
}
