/*
 * Extends the base contract dialog with a contract-type selector, a checkbox bound to the CMZDM
 * field and a grid of work-condition percentage rows held in the same dataset as the contract. The
 * grid's Add and Edit actions open a separate dialog, passing it the current contract's Id and the
 * shared dataset. Remove deletes the selected row from that dataset once the user confirms. The
 * permanent-center type code from settings gates the grid: it disables the group box, blocks Add,
 * and makes validation fail while any work-condition rows remain. Validation also rejects
 * overlapping contracts, using a different overlap query for that type than for other types.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    public partial class ContractDialogMF : ContractDialog
    {
        #region Constructor

        /// <summary>
        /// The designer controls must exist before the localization and selector setup below write
        /// to them.
        /// </summary>
        public ContractDialogMF()
        {
            InitializeComponent();

            LocalizeComponent();

            InitializeDataLists();
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Overwrites the designer's fixed English texts with resource strings, so it must run
        /// after InitializeComponent.
        /// </summary>
        private void LocalizeComponent()
        {
            dataLabelContractType.Text = ResourcesMF.ContractDialogLabelContractTypeText;

            groupBoxWorkConditions.Text = ResourcesMF.ContractDialogGroupBoxWorkConditionsText;

            VALID_FROM.HeaderText = Generic.Properties.Resources.LabelValidFrom;

            VALID_TO.HeaderText = Generic.Properties.Resources.LabelValidTo;

            PERCENTAGE.HeaderText = ResourcesMF.LabelPercentage;

            dataLabelCMZDM.Text = ResourcesMF.ContractDialogCMZDMText;

            buttonAddWorkCondition.Text = Generic.Properties.Resources.ButtonAdd;

            buttonEditWorkCondition.Text = Generic.Properties.Resources.ButtonEdit;

            buttonRemoveWorkConditions.Text = Generic.Properties.Resources.ButtonRemove;
        }

        private void InitializeDataLists()
        {
            // The selector shows the code column at width 60 and the description column at width
            // 440. The column names come from the typed dataset's CONTRACT_TYPES table.
            dataEditorContractType.ListSelectorColumns.AddRange(new SelectorColumn[] {  new SelectorColumn(contractsDataSet.CONTRACT_TYPES.CODEColumn.ColumnName,
                                                                                                           Generic.Properties.Resources.LabelSelectorCode, 60),
                                                                                        new SelectorColumn(contractsDataSet.CONTRACT_TYPES.DESCRIPTIONColumn.ColumnName,
                                                                                                           Generic.Properties.Resources.LabelSelectorDescription, 440)
                                                                                    });

        }      

        #endregion

        #region Public 

        public static DialogResult Display(int contractId)
        {
            return Dialogs.ShowDialog<ContractDialogMF>(contractId);
        }

        private void AddWorkCondition()
        {
            // This compares the raw editor text with the configured code, the same test validation
            // uses, so a work condition is refused before it can be created.
            if (dataEditorContractType.Text == Settings.Default.ContractTypeCodePermanentCenter)
            {
                Messages.ShowWarning(ResourcesMF.MessagesWorkConditionNotAllowedOnPermanentCenterContract);

                return;
            }

            // The contract fields must pass validation before a work condition can be attached to
            // the contract.
            if (!dataValidatorMF.ValidateForm())
            {
                return;
            }

            // The current contract row supplies the parent Id. A first argument of 0 asks the
            // work-condition dialog for a new row rather than an existing one.
            DataRowView dataRowViewContract = (DataRowView)contractsBindingSource.Current;

            ContractsDataSet.ContractsRow contractRow = (ContractsDataSet.ContractsRow)dataRowViewContract.Row;

            WorkConditionsDialog.Display(0, contractRow.Id, contractsDataSet);
        }

        private void EditWorkCondition()
        {
            // Current is null when the grid has no rows, for example before any work condition has
            // been added.
            DataRowView dataRowViewWorkCondition = (DataRowView)bindingSourceWorkConditions.Current;
            if(dataRowViewWorkCondition == null)
            {
                Messages.ShowInfo(Generic.Properties.Resources.MessagesItemNotSelected);

                return;
            }

            ContractsDataSet.WORK_CONDITIONS_PERCENTAGERow workConditionRow = (ContractsDataSet.WORK_CONDITIONS_PERCENTAGERow)dataRowViewWorkCondition.Row;

            DataRowView dataRowViewContract = (DataRowView)contractsBindingSource.Current;

            ContractsDataSet.ContractsRow contractRow = (ContractsDataSet.ContractsRow)dataRowViewContract.Row;

            WorkConditionsDialog.Display(workConditionRow.ID, contractRow.Id, contractsDataSet);
        }

        private void RemoveWorkCondition()
        {
            DataRowView dataRowViewWorkCondition = (DataRowView)bindingSourceWorkConditions.Current;
            if (dataRowViewWorkCondition == null)
            {
                Messages.ShowInfo(Generic.Properties.Resources.MessagesItemNotSelected);

                return;
            }

            if (Messages.ShowConfirm(ResourcesMF.ConfirmRemoveWorkCondition))
            {
                // The row is deleted only in the in-memory dataset, and the bound grid refreshes
                // through bindingSourceWorkConditions.
                dataRowViewWorkCondition.Row.Delete();
            }
        }

        #endregion

        #region Event Handlers

        private void ContractDialogMF_Load(object sender, EventArgs e)
        {
            // The contract-type list is loaded here only when databaseId is zero.
            if(databaseId == 0)
            {
                contractsDataSet.LoadContractTypes();
            }
        }

        private void buttonAddWorkCondition_Click(object sender, EventArgs e)
        {
            AddWorkCondition();
        }

        private void buttonEditWorkCondition_Click(object sender, EventArgs e)
        {
            EditWorkCondition();
        }

        private void buttonRemoveWorkConditions_Click(object sender, EventArgs e)
        {
            RemoveWorkCondition();
        }

        private void gridControlWorkConditions_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 means the header was double-clicked, so no row is opened.
            if (e.RowIndex == -1)
            {
                return;
            }

            EditWorkCondition();
        }

        #endregion

        private void dataValidatorMF_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
        {
            // These checks run only when the earlier validation succeeded. Each failure sets
            // Handled and clears IsValid so the form is rejected, then shows a warning.
            if (e.IsValid)
            {
                if (dataEditorContractType.Text == Settings.Default.ContractTypeCodePermanentCenter)
                {
                    // For permanent-center contracts the overlap query also takes the org unit and
                    // the contract number. Other types are matched by dates, type and databaseId
                    // only.
                    if (contractsDataSet.GetOverlappingContract((int)dataEditorOrgUnit.Value, (DateTime)dataEditorValidFrom.Value, 
                                                                (DateTime?)dataEditorValidTo.Value, dataEditorContractNo.Text, 
                                                                dataEditorContractType.Text, databaseId))
                    {
                        e.Handled = true;

                        e.IsValid = false;

                        Messages.ShowWarning(Generic.Properties.Resources.MessagesOverlappingContractExists);

                        return;
                    }
                }
                else
                {
                    if (contractsDataSet.GetOverlappingContract((DateTime)dataEditorValidFrom.Value, (DateTime?)dataEditorValidTo.Value, dataEditorContractType.Text, databaseId))
                    {
                        e.Handled = true;

                        e.IsValid = false;

                        Messages.ShowWarning(Generic.Properties.Resources.MessagesOverlappingContractExists);

                        return;
                    }

                   
                }
                // This runs only after both overlap checks pass, and catches work-condition rows
                // added before the type was switched to permanent center.
                if (dataEditorContractType.Text == Settings.Default.ContractTypeCodePermanentCenter && bindingSourceWorkConditions.Count != 0)
                    {
                        e.Handled = true;

                        e.IsValid = false;

                        Messages.ShowWarning(ResourcesMF.MessagesWorkConditionNotAllowedOnPermanentCenterContract);
                    }
                
            }
        }

        private void dataEditorContractType_TextChanged(object sender, EventArgs e)
        {

            // The grid and its buttons stay enabled only while the selected type differs from the
            // permanent-center code, and this updates each time the selector text changes.
            groupBoxWorkConditions.Enabled = dataEditorContractType.Text != Settings.Default.ContractTypeCodePermanentCenter;
        }

       
    }
}
