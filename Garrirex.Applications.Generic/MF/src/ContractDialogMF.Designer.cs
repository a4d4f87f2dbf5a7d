using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    partial class ContractDialogMF
    {
        #region Private methods

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bindingSourceWorkConditions = new System.Windows.Forms.BindingSource(this.components);
            this.groupBoxWorkConditions = new System.Windows.Forms.GroupBox();
            this.buttonRemoveWorkConditions = new System.Windows.Forms.Button();
            this.buttonEditWorkCondition = new System.Windows.Forms.Button();
            this.buttonAddWorkCondition = new System.Windows.Forms.Button();
            this.gridControlWorkConditions = new Garrirex.Applications.Framework.GridControl();
            this.PERCENTAGE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VALID_FROM = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.VALID_TO = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.dataLabelContractType = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorContractType = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceContractTypes = new System.Windows.Forms.BindingSource(this.components);
            this.dataValidatorMF = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.dataEditorCMZDM = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelCMZDM = new Garrirex.Applications.Framework.DataLabel();
            ((System.ComponentModel.ISupportInitialize)(this.contractsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orgUnitsBindingSource)).BeginInit();
            this.groupBoxData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceWorkConditions)).BeginInit();
            this.groupBoxWorkConditions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlWorkConditions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceContractTypes)).BeginInit();
            this.SuspendLayout();
            // 
            // dataLabelOrgUnit
            // 
            this.dataLabelOrgUnit.TabIndex = 2;
            // 
            // dataEditorOrgUnit
            // 
            this.dataValidator.SetDirtyCheck(this.dataEditorOrgUnit, true);
            this.dataValidator.SetLabel(this.dataEditorOrgUnit,  this.dataLabelOrgUnit);
            this.dataValidator.SetRequired(this.dataEditorOrgUnit, true);
            this.dataEditorOrgUnit.TabIndex = 3;
            // 
            // dataEditorContractNo
            // 
            this.dataValidator.SetDirtyCheck(this.dataEditorContractNo, true);
            this.dataValidator.SetLabel(this.dataEditorContractNo,  this.dataLabelContractNo);
            this.dataValidator.SetMaxLength(this.dataEditorContractNo, 40);
            this.dataValidator.SetRequired(this.dataEditorContractNo, true);
            this.dataEditorContractNo.Size = new System.Drawing.Size(340, 22);
            // 
            // dataEditorIssueDate
            // 
            this.dataValidator.SetDataType(this.dataEditorIssueDate, Garrirex.Applications.Framework.DataTypeConstants.Date);
            this.dataValidator.SetDirtyCheck(this.dataEditorIssueDate, true);
            this.dataValidator.SetLabel(this.dataEditorIssueDate,  this.dataLabelIssueDate);
            this.dataEditorIssueDate.Location = new System.Drawing.Point(399, 74);
            this.dataValidator.SetRequired(this.dataEditorIssueDate, true);
            this.dataEditorIssueDate.TabIndex = 7;
           
            // 
            // dataLabelIssueDate
            // 
            this.dataLabelIssueDate.Location = new System.Drawing.Point(281, 74);
            this.dataLabelIssueDate.TabIndex = 6;
            // 
            // dataEditorValidTo
            // 
            this.dataValidator.SetDataType(this.dataEditorValidTo, Garrirex.Applications.Framework.DataTypeConstants.Date);
            this.dataValidator.SetDirtyCheck(this.dataEditorValidTo, true);
            this.dataValidator.SetLabel(this.dataEditorValidTo,  this.dataLabelValidTo);
            this.dataEditorValidTo.Location = new System.Drawing.Point(399, 102);
            this.dataValidator.SetRequired(this.dataEditorValidTo, true);
            this.dataEditorValidTo.TabIndex = 11;
            // 
            // dataEditorValidFrom
            // 
            this.dataValidator.SetDataType(this.dataEditorValidFrom, Garrirex.Applications.Framework.DataTypeConstants.Date);
            this.dataValidator.SetDirtyCheck(this.dataEditorValidFrom, true);
            this.dataValidator.SetLabel(this.dataEditorValidFrom,  this.dataLabelValidFrom);
            this.dataEditorValidFrom.Location = new System.Drawing.Point(167, 102);
            this.dataValidator.SetRequired(this.dataEditorValidFrom, true);
            this.dataEditorValidFrom.TabIndex = 9;
            // 
            // dataLabelValidFrom
            // 
            this.dataLabelValidFrom.Location = new System.Drawing.Point(10, 102);
            this.dataLabelValidFrom.TabIndex = 8;
            // 
            // dataLabelValidTo
            // 
            this.dataLabelValidTo.Location = new System.Drawing.Point(281, 102);
            this.dataLabelValidTo.TabIndex = 10;
            // 
            // groupBoxData
            // 
            this.groupBoxData.Controls.Add(this.dataEditorCMZDM);
            this.groupBoxData.Controls.Add(this.dataLabelCMZDM);
            this.groupBoxData.Controls.Add(this.dataLabelContractType);
            this.groupBoxData.Controls.Add(this.dataEditorContractType);
            this.groupBoxData.Size = new System.Drawing.Size(518, 163);
            this.groupBoxData.Controls.SetChildIndex(this.dataLabelValidTo, 0);
            this.groupBoxData.Controls.SetChildIndex(this.dataLabelIssueDate, 0);
            this.groupBoxData.Controls.SetChildIndex(this.dataEditorIssueDate, 0);
            this.groupBoxData.Controls.SetChildIndex(this.dataEditorValidTo, 0);
            this.groupBoxData.Controls.SetChildIndex(this.dataEditorValidFrom, 0);
            this.groupBoxData.Controls.SetChildIndex(this.dataEditorContractType, 0);
            this.groupBoxData.Controls.SetChildIndex(this.dataLabelContractType, 0);
            this.groupBoxData.Controls.SetChildIndex(this.dataLabelValidFrom, 0);
            this.groupBoxData.Controls.SetChildIndex(this.dataEditorContractNo, 0);
            this.groupBoxData.Controls.SetChildIndex(this.dataEditorOrgUnit, 0);
            this.groupBoxData.Controls.SetChildIndex(this.dataLabelContractNo, 0);
            this.groupBoxData.Controls.SetChildIndex(this.dataLabelOrgUnit, 0);
            this.groupBoxData.Controls.SetChildIndex(this.dataLabelCMZDM, 0);
            this.groupBoxData.Controls.SetChildIndex(this.dataEditorCMZDM, 0);
            // 
            // bindingSourceWorkConditions
            // 
            this.bindingSourceWorkConditions.DataMember = "WORK_CONDITIONS_PERCENTAGE";
            this.bindingSourceWorkConditions.DataSource = this.contractsDataSet;
            // 
            // groupBoxWorkConditions
            // 
            this.groupBoxWorkConditions.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxWorkConditions.Controls.Add(this.buttonRemoveWorkConditions);
            this.groupBoxWorkConditions.Controls.Add(this.buttonEditWorkCondition);
            this.groupBoxWorkConditions.Controls.Add(this.buttonAddWorkCondition);
            this.groupBoxWorkConditions.Controls.Add(this.gridControlWorkConditions);
            this.groupBoxWorkConditions.Location = new System.Drawing.Point(12, 181);
            this.groupBoxWorkConditions.Name = "groupBoxWorkConditions";
            this.groupBoxWorkConditions.Size = new System.Drawing.Size(518, 186);
            this.groupBoxWorkConditions.TabIndex = 1;
            this.groupBoxWorkConditions.TabStop = false;
            this.groupBoxWorkConditions.Text = "Work Conditions Percentage";
            // 
            // buttonRemoveWorkConditions
            // 
            this.buttonRemoveWorkConditions.Location = new System.Drawing.Point(388, 90);
            this.buttonRemoveWorkConditions.Name = "buttonRemoveWorkConditions";
            this.buttonRemoveWorkConditions.Size = new System.Drawing.Size(124, 28);
            this.buttonRemoveWorkConditions.TabIndex = 3;
            this.buttonRemoveWorkConditions.Text = "Remove";
            this.buttonRemoveWorkConditions.UseVisualStyleBackColor = true;
            this.buttonRemoveWorkConditions.Click += new System.EventHandler(this.buttonRemoveWorkConditions_Click);
            // 
            // buttonEditWorkCondition
            // 
            this.buttonEditWorkCondition.Location = new System.Drawing.Point(388, 21);
            this.buttonEditWorkCondition.Name = "buttonEditWorkCondition";
            this.buttonEditWorkCondition.Size = new System.Drawing.Size(124, 28);
            this.buttonEditWorkCondition.TabIndex = 1;
            this.buttonEditWorkCondition.Text = "Edit...";
            this.buttonEditWorkCondition.UseVisualStyleBackColor = true;
            this.buttonEditWorkCondition.Click += new System.EventHandler(this.buttonEditWorkCondition_Click);
            // 
            // buttonAddWorkCondition
            // 
            this.buttonAddWorkCondition.Location = new System.Drawing.Point(388, 56);
            this.buttonAddWorkCondition.Name = "buttonAddWorkCondition";
            this.buttonAddWorkCondition.Size = new System.Drawing.Size(124, 28);
            this.buttonAddWorkCondition.TabIndex = 2;
            this.buttonAddWorkCondition.Text = "Add...";
            this.buttonAddWorkCondition.UseVisualStyleBackColor = true;
            this.buttonAddWorkCondition.Click += new System.EventHandler(this.buttonAddWorkCondition_Click);
            // 
            // gridControlWorkConditions
            // 
            this.gridControlWorkConditions.Anchor = ((System.Windows.Forms.AnchorStyles)(((( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlWorkConditions.AutoGenerateColumns = false;
            this.gridControlWorkConditions.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PERCENTAGE,
            this.VALID_FROM,
            this.VALID_TO});
            this.gridControlWorkConditions.DataSource = this.bindingSourceWorkConditions;
            this.gridControlWorkConditions.Location = new System.Drawing.Point(6, 22);
            this.gridControlWorkConditions.Name = "gridControlWorkConditions";
            this.gridControlWorkConditions.Size = new System.Drawing.Size(376, 158);
            this.gridControlWorkConditions.TabIndex = 0;
            this.gridControlWorkConditions.TabStop = false;
            this.gridControlWorkConditions.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridControlWorkConditions_CellDoubleClick);
            // 
            // PERCENTAGE
            // 
            this.PERCENTAGE.DataPropertyName = "PERCENTAGE";
            this.PERCENTAGE.HeaderText = "PERCENTAGE";
            this.PERCENTAGE.Name = "PERCENTAGE";
            this.PERCENTAGE.ReadOnly = true;
            // 
            // VALID_FROM
            // 
            this.VALID_FROM.DataPropertyName = "VALID_FROM";
            this.VALID_FROM.HeaderText = "VALID_FROM";
            this.VALID_FROM.Name = "VALID_FROM";
            this.VALID_FROM.ReadOnly = true;
            this.VALID_FROM.Width = 120;
            // 
            // VALID_TO
            // 
            this.VALID_TO.DataPropertyName = "VALID_TO";
            this.VALID_TO.HeaderText = "VALID_TO";
            this.VALID_TO.Name = "VALID_TO";
            this.VALID_TO.ReadOnly = true;
            this.VALID_TO.Width = 120;
            // 
            // dataLabelContractType
            // 
            this.dataLabelContractType.Location = new System.Drawing.Point(10, 74);
            this.dataLabelContractType.Name = "dataLabelContractType";
            this.dataLabelContractType.Required = true;
            this.dataLabelContractType.Size = new System.Drawing.Size(151, 22);
            this.dataLabelContractType.TabIndex = 4;
            this.dataLabelContractType.Text = "Contract Type";
            // 
            // dataEditorContractType
            // 
            this.dataEditorContractType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contractsBindingSource, "ContractType", true));
            this.dataValidatorMF.SetDirtyCheck(this.dataEditorContractType, true);
            this.dataValidatorMF.SetLabel(this.dataEditorContractType,  this.dataLabelContractType);
            this.dataEditorContractType.ListDataSource = this.bindingSourceContractTypes;
            this.dataEditorContractType.ListDisplayMember = "CODE";
            this.dataEditorContractType.ListValueMember = "CODE";
            this.dataEditorContractType.Location = new System.Drawing.Point(167, 74);
            this.dataEditorContractType.Name = "dataEditorContractType";
            this.dataValidatorMF.SetRequired(this.dataEditorContractType, true);
            this.dataEditorContractType.Size = new System.Drawing.Size(108, 22);
            this.dataEditorContractType.Style = Garrirex.Applications.Framework.DataEditorStyle.Selector;
            this.dataEditorContractType.TabIndex = 5;
            this.dataEditorContractType.TextChanged += new System.EventHandler(this.dataEditorContractType_TextChanged);
            // 
            // bindingSourceContractTypes
            // 
            this.bindingSourceContractTypes.DataMember = "CONTRACT_TYPES";
            this.bindingSourceContractTypes.DataSource = this.contractsDataSet;
            // 
            // dataValidatorMF
            // 
            this.dataValidatorMF.ValidateBaseFormHierarchy = true;
            this.dataValidatorMF.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidatorMF_FormValidated);
            // 
            // dataEditorCMZDM
            // 
            this.dataEditorCMZDM.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contractsBindingSource, "CMZDM", true));
            this.dataValidatorMF.SetDirtyCheck(this.dataEditorCMZDM, true);
            this.dataValidatorMF.SetLabel(this.dataEditorCMZDM,  this.dataLabelCMZDM);
            this.dataEditorCMZDM.Location = new System.Drawing.Point(451, 130);
            this.dataEditorCMZDM.Name = "dataEditorCMZDM";
            this.dataEditorCMZDM.Size = new System.Drawing.Size(56, 22);
            this.dataEditorCMZDM.Style = Garrirex.Applications.Framework.DataEditorStyle.CheckBox;
            this.dataEditorCMZDM.TabIndex = 15;
            // 
            // dataLabelCMZDM
            // 
            this.dataLabelCMZDM.Location = new System.Drawing.Point(6, 130);
            this.dataLabelCMZDM.Name = "dataLabelCMZDM";
            this.dataLabelCMZDM.Size = new System.Drawing.Size(439, 22);
            this.dataLabelCMZDM.TabIndex = 14;
            this.dataLabelCMZDM.Text = "Cabinet medical in zona cu deficit de prezenta a medicului de familie";
            // 
            // ContractDialogMF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.ClientSize = new System.Drawing.Size(542, 432);
            this.Controls.Add(this.groupBoxWorkConditions);
            this.Name = "ContractDialogMF";
            this.Text = "Contract Dialog MF";
            this.Load += new System.EventHandler(this.ContractDialogMF_Load);
            this.Controls.SetChildIndex(this.groupBoxWorkConditions, 0);
            this.Controls.SetChildIndex(this.groupBoxData, 0);
            ((System.ComponentModel.ISupportInitialize)(this.contractsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orgUnitsBindingSource)).EndInit();
            this.groupBoxData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceWorkConditions)).EndInit();
            this.groupBoxWorkConditions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlWorkConditions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceContractTypes)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion    
             
        private System.ComponentModel.IContainer components= null;

        private System.Windows.Forms.BindingSource bindingSourceWorkConditions;
        private System.Windows.Forms.GroupBox groupBoxWorkConditions;
        private GridControl gridControlWorkConditions;
        private System.Windows.Forms.Button buttonRemoveWorkConditions;
        private System.Windows.Forms.Button buttonEditWorkCondition;
        private System.Windows.Forms.Button buttonAddWorkCondition;
        private DataGridViewTextBoxColumn PERCENTAGE;
        private DataGridViewCalendarColumn VALID_FROM;
        private DataGridViewCalendarColumn VALID_TO;
        private DataLabel dataLabelContractType;
        private DataEditor dataEditorContractType;
        private DataValidator dataValidatorMF;
        private BindingSource bindingSourceContractTypes;
        private DataEditor dataEditorCMZDM;
        private DataLabel dataLabelCMZDM;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
