/*
 * Modal dialog for adding or editing one work-conditions percentage row that belongs to a
 * contract, bound to a ContractsDataSet supplied by the caller. Display sets the row and contract
 * ids and rebinds to that dataset before showing the form. Load then either adds a new row or
 * moves to the existing one. The validator checks the row's dates against the contract's validity
 * period. On closing, the pending edit is committed on OK and discarded otherwise.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.Data;
using System.ComponentModel;
using System.Drawing;
namespace Garrirex.Applications.Generic
{
    public class WorkConditionsDialog : DataDialog
    {
        #region fields
        /// <summary>
        /// Id of the owning contract: written into CONTRACT_ID of a new row, and used to look up
        /// the contract's validity period during validation.
        /// </summary>
        private int contractId;
        private IContainer components;
        private DataLabel dataLabelValidFrom;
        private DataValidator dataValidator;
        private DataEditor dataEditorValidFrom;
        private DataEditor dataEditorValidTo;
        private DataLabel dataLabelValidTo;
        private DataLabel dataLabelPercentage;
        private DataEditor dataEditorPercentage;
        /// <summary>
        /// Starts as the designer's empty instance. ResetBindings replaces it with the caller's
        /// dataset, so edits land in the caller's tables.
        /// </summary>
        private ContractsDataSet contractsDataSet;
        private BindingSource bindingSourceWorkConditions;
        private GroupBox groupBoxData;
        #endregion

        #region constructors
        public WorkConditionsDialog()
        {
            this.InitializeComponent();
            this.LocalizeComponent();
        }
        #endregion

        #region private methods
        private void LocalizeComponent()
        {
            this.Text = ResourcesMF.WorkConditionsDialogText;
            this.groupBoxData.Text = ResourcesMF.WorkConditionsDialogGroupBoxDataText;
            this.dataLabelPercentage.Text = ResourcesMF.WorkConditionsDialogLabelPercentageText;
            this.dataLabelValidFrom.Text = ResourcesMF.WorkConditionsDialogLabelValidFromText;
            this.dataLabelValidTo.Text = ResourcesMF.WorkConditionsDialogLabelValidToText;
        }
        #endregion
        #region public methods
        /// <summary>
        /// Sets the ids before ShowDialog so they are in place when Load runs. The using block
        /// disposes the form once the modal loop returns its result.
        /// </summary>
        public static DialogResult Display(int databaseId, int contractId, ContractsDataSet contractsDataSet)
        {
            using (WorkConditionsDialog dlg = new WorkConditionsDialog())
            {
                dlg.databaseId = databaseId;
                dlg.contractId = contractId;
                dlg.ResetBindings(contractsDataSet);
                return dlg.ShowDialog();
            }
        }

        private void ResetBindings(ContractsDataSet ds)
        {
            contractsDataSet = ds;
            // DataMember stays "WORK_CONDITIONS_PERCENTAGE", so the binding now points at that
            // table in the caller's dataset.
            bindingSourceWorkConditions.DataSource = ds;
        }
        #endregion
        #region event handlers
        private void WorkConditionsDialog_Load(object sender, EventArgs e)
        {
            // An id of 0 means a new record. AddNew appends a row that stays pending until EndEdit
            // or CancelEdit runs on close.
            if(databaseId == 0)
            {
                DataRowView rowView = bindingSourceWorkConditions.AddNew() as DataRowView;
                ContractsDataSet.WORK_CONDITIONS_PERCENTAGERow row = (ContractsDataSet.WORK_CONDITIONS_PERCENTAGERow)rowView.Row;
                row.CONTRACT_ID = contractId;
            }
            else
            {
                // Find searches the ID column for databaseId, and the returned index becomes the
                // current position, so the editors show that row.
                bindingSourceWorkConditions.Position = bindingSourceWorkConditions.Find(contractsDataSet.WORK_CONDITIONS_PERCENTAGE.IDColumn.ColumnName, databaseId);
            }
        }

        private void WorkConditionsDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                if(!e.Cancel)
                {
                    // OK commits the row. Any other result rolls it back, which also drops a row
                    // added in Load.
                    if(this.DialogResult == DialogResult.OK)
                    {
                        this.bindingSourceWorkConditions.EndEdit();
                    }
                    else
                    {
                        bindingSourceWorkConditions.CancelEdit();
                    }
                }
            }
            catch (System.Exception ex)
            {
                // If committing or cancelling throws, the form stays open and the error is
                // reported.
                e.Cancel = true;
                Err.Handle(ex);
            }
        }

        private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
        {
            // These checks run only after the validator's own field checks have passed. The first
            // failing check shows its warning and marks the form invalid. For example, with a
            // contract from 1 Jan to 31 Dec, a period from 15 Dec to 10 Dec passes the first two
            // checks and fails the last.
            if(e.IsValid)
            {
                ContractsDataSet.ContractsRow contract = contractsDataSet.Contracts.FindById(contractId);
                //validFrom >= contract.validFrom
                if(!Utils.CheckDatePrecedence(contract.ValidFrom, this.dataEditorValidFrom))
                {
                    Messages.ShowWarning(ResourcesMF.WorkConditions_Error_ValidFromLTCtrValidFrom);
                    e.IsValid = false;
                    e.Handled = true;
                    return;
                }
                //validTo <= contract.validTo
                if(!Utils.CheckDatePrecedence(this.dataEditorValidTo, contract.ValidTo))
                {
                    Messages.ShowWarning(ResourcesMF.WorkConditions_Error_ValidToGTCtrValidTo);
                    e.IsValid = false;
                    e.Handled = true;
                    return;
                }
                if(!Utils.CheckDatePrecedence(dataEditorValidFrom, dataEditorValidTo))
                {
                    e.IsValid = false;
                    e.Handled = true;
                    Messages.ShowWarning(ResourcesMF.WorkConditions_Error_PeriodNotValid);
                }
            }
        }
        #endregion

        #region IDisposable Members

        protected override void Dispose(bool disposing)
        {
            // components holds the validator and the binding source.
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        /// <summary>
        /// Binds each editor to a column of the table. Percentage is validated as an integer, with
        /// a maximum of 100 and at most 5 characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dataLabelValidFrom = new Garrirex.Applications.Framework.DataLabel();
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.dataEditorValidFrom = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceWorkConditions = new System.Windows.Forms.BindingSource(this.components);
            this.contractsDataSet = new Garrirex.Applications.Generic.Data.ContractsDataSet();
            this.dataEditorValidTo = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelValidTo = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorPercentage = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelPercentage = new Garrirex.Applications.Framework.DataLabel();
            this.groupBoxData = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceWorkConditions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractsDataSet)).BeginInit();
            this.groupBoxData.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataLabelValidFrom
            // 
            this.dataLabelValidFrom.Location = new System.Drawing.Point(16, 49);
            this.dataLabelValidFrom.Name = "dataLabelValidFrom";
            this.dataLabelValidFrom.Required = true;
            this.dataLabelValidFrom.Size = new System.Drawing.Size(126, 22);
            this.dataLabelValidFrom.TabIndex = 2;
            this.dataLabelValidFrom.Text = "Valid From";
            // 
            // dataValidator
            // 
            this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
            // 
            // dataEditorValidFrom
            // 
            this.dataEditorValidFrom.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceWorkConditions, "VALID_FROM", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorValidFrom, true);
            this.dataValidator.SetLabel(this.dataEditorValidFrom, this.dataLabelValidFrom);
            this.dataEditorValidFrom.Location = new System.Drawing.Point(149, 49);
            this.dataEditorValidFrom.Name = "dataEditorValidFrom";
            this.dataValidator.SetRequired(this.dataEditorValidFrom, true);
            this.dataEditorValidFrom.Size = new System.Drawing.Size(130, 22);
            this.dataEditorValidFrom.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorValidFrom.TabIndex = 3;
            // 
            // bindingSourceWorkConditions
            // 
            this.bindingSourceWorkConditions.DataMember = "WORK_CONDITIONS_PERCENTAGE";
            this.bindingSourceWorkConditions.DataSource = this.contractsDataSet;
            // 
            // contractsDataSet
            // 
            this.contractsDataSet.DataSetName = "ContractsDataSet";
            this.contractsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataEditorValidTo
            // 
            this.dataEditorValidTo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceWorkConditions, "VALID_TO", true));
            this.dataValidator.SetDataType(this.dataEditorValidTo, Garrirex.Applications.Framework.DataTypeConstants.DateTime);
            this.dataValidator.SetDirtyCheck(this.dataEditorValidTo, true);
            this.dataValidator.SetLabel(this.dataEditorValidTo, this.dataLabelValidTo);
            this.dataEditorValidTo.Location = new System.Drawing.Point(149, 77);
            this.dataEditorValidTo.Name = "dataEditorValidTo";
            this.dataValidator.SetRequired(this.dataEditorValidTo, true);
            this.dataEditorValidTo.Size = new System.Drawing.Size(130, 22);
            this.dataEditorValidTo.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorValidTo.TabIndex = 5;
            // 
            // dataLabelValidTo
            // 
            this.dataLabelValidTo.Location = new System.Drawing.Point(16, 77);
            this.dataLabelValidTo.Name = "dataLabelValidTo";
            this.dataLabelValidTo.Required = true;
            this.dataLabelValidTo.Size = new System.Drawing.Size(126, 22);
            this.dataLabelValidTo.TabIndex = 4;
            this.dataLabelValidTo.Text = "Valid To";
            // 
            // dataEditorPercentage
            // 
            this.dataEditorPercentage.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceWorkConditions, "PERCENTAGE", true));
            this.dataEditorPercentage.DataFormat = Garrirex.Applications.Framework.DataFormat.Number;
            this.dataValidator.SetDataType(this.dataEditorPercentage, Garrirex.Applications.Framework.DataTypeConstants.Integer);
            this.dataValidator.SetDirtyCheck(this.dataEditorPercentage, true);
            this.dataValidator.SetLabel(this.dataEditorPercentage, this.dataLabelPercentage);
            this.dataEditorPercentage.Location = new System.Drawing.Point(149, 21);
            this.dataEditorPercentage.MaxLength = 5;
            this.dataValidator.SetMaxValue(this.dataEditorPercentage, "100");
            this.dataEditorPercentage.Name = "dataEditorPercentage";
            this.dataValidator.SetRequired(this.dataEditorPercentage, true);
            this.dataEditorPercentage.Size = new System.Drawing.Size(130, 22);
            this.dataEditorPercentage.TabIndex = 1;
            // 
            // dataLabelPercentage
            // 
            this.dataLabelPercentage.Location = new System.Drawing.Point(16, 21);
            this.dataLabelPercentage.Name = "dataLabelPercentage";
            this.dataLabelPercentage.Required = true;
            this.dataLabelPercentage.Size = new System.Drawing.Size(126, 22);
            this.dataLabelPercentage.TabIndex = 0;
            this.dataLabelPercentage.Text = "Percentage";
            // 
            // groupBoxData
            // 
            this.groupBoxData.Controls.Add(this.dataEditorPercentage);
            this.groupBoxData.Controls.Add(this.dataLabelValidFrom);
            this.groupBoxData.Controls.Add(this.dataLabelPercentage);
            this.groupBoxData.Controls.Add(this.dataEditorValidFrom);
            this.groupBoxData.Controls.Add(this.dataLabelValidTo);
            this.groupBoxData.Controls.Add(this.dataEditorValidTo);
            this.groupBoxData.Location = new System.Drawing.Point(12, 12);
            this.groupBoxData.Name = "groupBoxData";
            this.groupBoxData.Size = new System.Drawing.Size(291, 113);
            this.groupBoxData.TabIndex = 0;
            this.groupBoxData.TabStop = false;
            this.groupBoxData.Text = "Percentage Data";
            // 
            // WorkConditionsDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(315, 193);
            this.Controls.Add(this.groupBoxData);
            this.Name = "WorkConditionsDialog";
            this.Text = "WorkConditionsDialog";
            this.Load += new System.EventHandler(this.WorkConditionsDialog_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.WorkConditionsDialog_FormClosing);
            this.Controls.SetChildIndex(this.groupBoxData, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceWorkConditions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractsDataSet)).EndInit();
            this.groupBoxData.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
