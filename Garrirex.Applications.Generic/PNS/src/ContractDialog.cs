/*
 * Provides a Windows Forms dialog for adding or editing one contract, with its controls bound
 * through binding sources to a typed contracts data set. The constructor builds and localizes the
 * controls and sets up the org unit selector columns. On load the dialog either appends a new row
 * when databaseId is 0 or loads the existing contract. The org unit and contract type lists are
 * filled the first time each combo asks for them, and FormValidated adds date and overlap checks
 * after the validator's own field checks. Closing with OK commits and saves; any other result
 * discards pending changes.
 */
#region Using

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Garrirex.Applications.Framework;

#endregion Using

namespace Garrirex.Applications.Generic
{
    public class ContractDialog : DataDialog
    {
        #region Components

        private GroupBox groupBoxData;
        private DataLabel dataLabelOrgUnit;
        private DataLabel dataLabelContractNo;
        private DataEditor dataEditorOrgUnit;
        private DataEditor dataEditorContractNo;
        private DataValidator dataValidator;
        private BindingSource contractsBindingSource;
        private Data.ContractsDataSet contractsDataSet;
        private BindingSource orgUnitsBindingSource;
        private DataEditor dataEditorIssueDate;
        private DataLabel dataLabelIssueDate;
        private DataEditor dataEditorValidTo;
        private DataEditor dataEditorValidFrom;
        private DataLabel dataLabelValidFrom;
        private DataLabel dataLabelValidTo;
        private DataLabel dataLabelContractType;
        private DataEditor dataEditorContractType;
        private IContainer components;
        private BindingSource bindingSourceProviderType;

        #endregion Components

        #region Constructors

        /// <summary>
        /// InitializeComponent must run first, because LocalizeComponent and InitializeDataLists
        /// both touch controls it creates.
        /// </summary>
        public ContractDialog()
            : base()
        {
            InitializeComponent();
            LocalizeComponent();
            InitializeDataLists();
            // to allow contextual help sunchronization
            this.KeyPreview = true;
            // With KeyPreview set, the form sees F1 before the focused child control does.
            this.KeyDown += new KeyEventHandler(ContractDialog_KeyDown);
        }
        #endregion Constructors

        #region Form properties

        /// <summary>
        /// Holds the ContractNo of the loaded row in edit mode and stays empty in add mode.
        /// </summary>
        string initialContractNo = "";

        #endregion Form properties

        #region Dispose

        /// <summary>
        /// The components container owns the binding sources and the validator, so they are
        /// disposed with the form only when disposing is true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Dispose

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            groupBoxData = new GroupBox();
            dataEditorContractType = new Garrirex.Applications.Framework.DataEditor();
            contractsBindingSource = new BindingSource(components);
            contractsDataSet = new Garrirex.Applications.Generic.Data.ContractsDataSet();
            bindingSourceProviderType = new BindingSource(components);
            dataLabelContractType = new Garrirex.Applications.Framework.DataLabel();
            dataEditorIssueDate = new Garrirex.Applications.Framework.DataEditor();
            dataLabelIssueDate = new Garrirex.Applications.Framework.DataLabel();
            dataEditorValidTo = new Garrirex.Applications.Framework.DataEditor();
            dataEditorValidFrom = new Garrirex.Applications.Framework.DataEditor();
            dataLabelValidFrom = new Garrirex.Applications.Framework.DataLabel();
            dataLabelValidTo = new Garrirex.Applications.Framework.DataLabel();
            dataLabelOrgUnit = new Garrirex.Applications.Framework.DataLabel();
            dataLabelContractNo = new Garrirex.Applications.Framework.DataLabel();
            dataEditorOrgUnit = new Garrirex.Applications.Framework.DataEditor();
            orgUnitsBindingSource = new BindingSource(components);
            dataEditorContractNo = new Garrirex.Applications.Framework.DataEditor();
            dataValidator = new Garrirex.Applications.Framework.DataValidator(components);
            groupBoxData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contractsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceProviderType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orgUnitsBindingSource)).BeginInit();
            this.SuspendLayout();
            //
            // groupBoxData
            //
            groupBoxData.Anchor = (AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right);
            this.groupBoxData.Controls.Add(this.dataEditorContractType);
            this.groupBoxData.Controls.Add(this.dataLabelContractType);
            this.groupBoxData.Controls.Add(this.dataEditorIssueDate);
            this.groupBoxData.Controls.Add(this.dataLabelIssueDate);
            this.groupBoxData.Controls.Add(this.dataEditorValidTo);
            this.groupBoxData.Controls.Add(this.dataEditorValidFrom);
            this.groupBoxData.Controls.Add(this.dataLabelValidFrom);
            this.groupBoxData.Controls.Add(this.dataLabelValidTo);
            this.groupBoxData.Controls.Add(this.dataLabelOrgUnit);
            this.groupBoxData.Controls.Add(this.dataLabelContractNo);
            this.groupBoxData.Controls.Add(this.dataEditorOrgUnit);
            this.groupBoxData.Controls.Add(this.dataEditorContractNo);
            this.groupBoxData.Location = new System.Drawing.Point(12, 12);
            this.groupBoxData.Name = "groupBoxData";
            this.groupBoxData.Size = new System.Drawing.Size(543, 154);
            this.groupBoxData.TabIndex = 1;
            this.groupBoxData.TabStop = false;
            this.groupBoxData.Text = "Contract Data";
            //
            // dataEditorContractType
            //
            this.dataEditorContractType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contractsBindingSource, "ProviderTypeCode", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorContractType, true);
            this.dataValidator.SetLabel(this.dataEditorContractType, this.dataLabelContractType);
            this.dataEditorContractType.ListDataSource = this.bindingSourceProviderType;
            this.dataEditorContractType.ListDisplayMember = "DESCRIPTION";
            this.dataEditorContractType.ListValueMember = "CODE";
            this.dataEditorContractType.Location = new System.Drawing.Point(150, 80);
            this.dataEditorContractType.Name = "dataEditorContractType";
            this.dataValidator.SetRequired(this.dataEditorContractType, true);
            this.dataEditorContractType.SelectorText = null;
            this.dataEditorContractType.Size = new System.Drawing.Size(381, 22);
            this.dataEditorContractType.Style = Garrirex.Applications.Framework.DataEditorStyle.ComboList;
            this.dataEditorContractType.TabIndex = 7;
            this.dataEditorContractType.ListLoading += new DataEditor.ListLoadingEventHandler(dataEditorContractType_ListLoading);
            //
            // contractsBindingSource
            //
            this.contractsBindingSource.DataMember = "Contracts";
            this.contractsBindingSource.DataSource = this.contractsDataSet;
            //
            // contractsDataSet
            //
            this.contractsDataSet.DataSetName = "ContractsDataSet";
            this.contractsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // bindingSourceProviderType
            //
            this.bindingSourceProviderType.DataMember = "ProviderTypes";
            this.bindingSourceProviderType.DataSource = this.contractsDataSet;
            //
            // dataLabelContractType
            //
            this.dataLabelContractType.Location = new System.Drawing.Point(10, 82);
            this.dataLabelContractType.Name = "dataLabelContractType";
            this.dataLabelContractType.Required = true;
            this.dataLabelContractType.Size = new System.Drawing.Size(140, 16);
            this.dataLabelContractType.TabIndex = 6;
            this.dataLabelContractType.Text = "Contract Type";
            //
            // dataEditorIssueDate
            //
            this.dataEditorIssueDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contractsBindingSource, "IssueDate", true));
            this.dataValidator.SetDataType(this.dataEditorIssueDate, Garrirex.Applications.Framework.DataTypeConstants.DateTime);
            this.dataValidator.SetDirtyCheck(this.dataEditorIssueDate, true);
            this.dataValidator.SetLabel(this.dataEditorIssueDate, this.dataLabelIssueDate);
            this.dataEditorIssueDate.Location = new System.Drawing.Point(399, 21);
            this.dataEditorIssueDate.Name = "dataEditorIssueDate";
            this.dataValidator.SetRequired(this.dataEditorIssueDate, true);
            this.dataEditorIssueDate.SelectorText = null;
            this.dataEditorIssueDate.Size = new System.Drawing.Size(133, 22);
            this.dataEditorIssueDate.Style = Garrirex.Applications.Framework.DataEditorStyle.DatePicker;
            this.dataEditorIssueDate.TabIndex = 3;
            //
            // dataLabelIssueDate
            //
            this.dataLabelIssueDate.Location = new System.Drawing.Point(299, 21);
            this.dataLabelIssueDate.Name = "dataLabelIssueDate";
            this.dataLabelIssueDate.Required = true;
            this.dataLabelIssueDate.Size = new System.Drawing.Size(100, 16);
            this.dataLabelIssueDate.TabIndex = 2;
            this.dataLabelIssueDate.Text = "Issue &Date";
            //
            // dataEditorValidTo
            //
            this.dataEditorValidTo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contractsBindingSource, "ValidTo", true));
            this.dataValidator.SetDataType(this.dataEditorValidTo, Garrirex.Applications.Framework.DataTypeConstants.DateTime);
            this.dataValidator.SetDirtyCheck(this.dataEditorValidTo, true);
            this.dataValidator.SetLabel(this.dataEditorValidTo, this.dataLabelValidTo);
            this.dataEditorValidTo.Location = new System.Drawing.Point(399, 110);
            this.dataEditorValidTo.Name = "dataEditorValidTo";
            this.dataValidator.SetRequired(this.dataEditorValidTo, true);
            this.dataEditorValidTo.SelectorText = null;
            this.dataEditorValidTo.Size = new System.Drawing.Size(133, 22);
            this.dataEditorValidTo.Style = Garrirex.Applications.Framework.DataEditorStyle.DatePicker;
            this.dataEditorValidTo.TabIndex = 11;
            //
            // dataEditorValidFrom
            //
            this.dataEditorValidFrom.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contractsBindingSource, "ValidFrom", true));
            this.dataValidator.SetDataType(this.dataEditorValidFrom, Garrirex.Applications.Framework.DataTypeConstants.DateTime);
            this.dataValidator.SetDirtyCheck(this.dataEditorValidFrom, true);
            this.dataValidator.SetLabel(this.dataEditorValidFrom, this.dataLabelValidFrom);
            this.dataEditorValidFrom.Location = new System.Drawing.Point(150, 110);
            this.dataEditorValidFrom.Name = "dataEditorValidFrom";
            this.dataValidator.SetRequired(this.dataEditorValidFrom, true);
            this.dataEditorValidFrom.SelectorText = null;
            this.dataEditorValidFrom.Size = new System.Drawing.Size(133, 22);
            this.dataEditorValidFrom.Style = Garrirex.Applications.Framework.DataEditorStyle.DatePicker;
            this.dataEditorValidFrom.TabIndex = 9;
            //
            // dataLabelValidFrom
            //
            this.dataLabelValidFrom.Location = new System.Drawing.Point(10, 110);
            this.dataLabelValidFrom.Name = "dataLabelValidFrom";
            this.dataLabelValidFrom.Required = true;
            this.dataLabelValidFrom.Size = new System.Drawing.Size(140, 16);
            this.dataLabelValidFrom.TabIndex = 8;
            this.dataLabelValidFrom.Text = "Valid &From";
            //
            // dataLabelValidTo
            //
            this.dataLabelValidTo.Location = new System.Drawing.Point(299, 110);
            this.dataLabelValidTo.Name = "dataLabelValidTo";
            this.dataLabelValidTo.Required = true;
            this.dataLabelValidTo.Size = new System.Drawing.Size(100, 16);
            this.dataLabelValidTo.TabIndex = 10;
            this.dataLabelValidTo.Text = "Valid &To";
            //
            // dataLabelOrgUnit
            //
            this.dataLabelOrgUnit.Location = new System.Drawing.Point(10, 51);
            this.dataLabelOrgUnit.Name = "dataLabelOrgUnit";
            this.dataLabelOrgUnit.Required = true;
            this.dataLabelOrgUnit.Size = new System.Drawing.Size(140, 16);
            this.dataLabelOrgUnit.TabIndex = 4;
            this.dataLabelOrgUnit.Text = "Organizational &Unit";
            //
            // dataLabelContractNo
            //
            this.dataLabelContractNo.Location = new System.Drawing.Point(10, 21);
            this.dataLabelContractNo.Name = "dataLabelContractNo";
            this.dataLabelContractNo.Required = true;
            this.dataLabelContractNo.Size = new System.Drawing.Size(140, 16);
            this.dataLabelContractNo.TabIndex = 0;
            this.dataLabelContractNo.Text = "Contract &Number";
            //
            // dataEditorOrgUnit
            //
            this.dataEditorOrgUnit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contractsBindingSource, "OrgUnitId", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorOrgUnit, true);
            this.dataValidator.SetLabel(this.dataEditorOrgUnit, this.dataLabelOrgUnit);
            this.dataEditorOrgUnit.ListDataSource = this.orgUnitsBindingSource;
            this.dataEditorOrgUnit.ListDisplayMember = "Name";
            this.dataEditorOrgUnit.ListValueMember = "Id";
            this.dataEditorOrgUnit.Location = new System.Drawing.Point(150, 51);
            this.dataEditorOrgUnit.Name = "dataEditorOrgUnit";
            this.dataValidator.SetRequired(this.dataEditorOrgUnit, true);
            this.dataEditorOrgUnit.SelectorText = null;
            this.dataEditorOrgUnit.Size = new System.Drawing.Size(381, 22);
            this.dataEditorOrgUnit.Style = Garrirex.Applications.Framework.DataEditorStyle.ComboList;
            this.dataEditorOrgUnit.TabIndex = 5;
            this.dataEditorOrgUnit.ListLoading += new DataEditor.ListLoadingEventHandler(dataEditorOrgUnit_ListLoading);
            //
            // orgUnitsBindingSource
            //
            this.orgUnitsBindingSource.DataMember = "OrgUnits";
            this.orgUnitsBindingSource.DataSource = this.contractsDataSet;
            //
            // dataEditorContractNo
            //
            this.dataEditorContractNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contractsBindingSource, "ContractNo", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorContractNo, true);
            this.dataValidator.SetLabel(this.dataEditorContractNo, this.dataLabelContractNo);
            this.dataEditorContractNo.Location = new System.Drawing.Point(150, 21);
            this.dataEditorContractNo.MaxLength = 40;
            this.dataValidator.SetMaxLength(this.dataEditorContractNo, 40);
            this.dataEditorContractNo.Name = "dataEditorContractNo";
            this.dataValidator.SetRequired(this.dataEditorContractNo, true);
            this.dataEditorContractNo.SelectorText = null;
            this.dataEditorContractNo.Size = new System.Drawing.Size(133, 22);
            this.dataEditorContractNo.TabIndex = 1;
            //
            // dataValidator
            //
            this.dataValidator.FormValidated += new DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
            //
            // ContractDialog
            //
            this.ClientSize = new System.Drawing.Size(567, 231);
            this.Controls.Add(this.groupBoxData);
            this.Name = "ContractDialog";
            this.Text = "Contract Dialog";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ContractDialog_FormClosing);
            this.Load += new System.EventHandler(this.ContractDialog_Load);
            this.Controls.SetChildIndex(this.groupBoxData, 0);
            this.groupBoxData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contractsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceProviderType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orgUnitsBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion Windows Form Designer generated code

        /// <summary>
        /// Replaces the designer's default texts with resource strings; the contract type label
        /// reads from ResourcesPNS rather than Resources.
        /// </summary>
        private void LocalizeComponent()
        {
            groupBoxData.Text = Properties.Resources.ContractDialogGroupBoxDataText;
            dataLabelContractNo.Text = Properties.Resources.ContractDialogContractNoText;
            dataLabelIssueDate.Text = Properties.Resources.ContractDialogIssueDateText;
            dataLabelOrgUnit.Text = Properties.Resources.ContractDialogOrgUnitText;
            dataLabelValidFrom.Text = Properties.Resources.ContractDialogValidFromText;
            dataLabelValidTo.Text = Properties.Resources.ContractDialogValidToText;
            
            dataLabelContractType.Text = Properties.ResourcesPNS.ContractsDialogContractTypeLabelText;
        }

        private void InitializeDataLists()
        {
            // The org unit selector shows a code column 90 wide and a name column 320 wide. The
            // column names come from the typed table's schema instead of literals.
            dataEditorOrgUnit.ListSelectorColumns.AddRange(new SelectorColumn[] {
													new SelectorColumn(
                                                        contractsDataSet.OrgUnits.CodeColumn.ColumnName,
                                                        Properties.Resources.LabelSelectorCode,
                                                        90),
													new SelectorColumn(
                                                        contractsDataSet.OrgUnits.NameColumn.ColumnName,
                                                        Properties.Resources.LabelSelectorName,
                                                        320)
												});
        }

        #region Form display

        /// <summary>
        /// Displays the dialog for the given contract.
        /// </summary>
        /// <param name="contractId"></param>
        /// <returns></returns>
        public static DialogResult Display(Int32 contractId)
        {
            // Passes the contract id to the shared dialog helper, which creates and shows the form
            // modally.
            return Dialogs.ShowDialog<ContractDialog>(contractId);
        }

        #endregion Form display

        #region Event handlers

        private void ContractDialog_Load(object sender, EventArgs e)
        {
            try
            {
                // A databaseId of 0 selects add mode; any other value is treated as the id of the
                // contract to edit.
                if (databaseId == 0)
                {
                    this.Text = Properties.Resources.ContractDialogTextAdd;
                    Data.ContractsDataSet.ContractsRow row;

                    // AddNew appends a Contracts row and makes it current. EndEdit commits the
                    // row, with its CompanyId from the audit info, to the table before the user
                    // edits any field.
                    DataRowView newRow = (DataRowView)contractsBindingSource.AddNew();
                    row = (Data.ContractsDataSet.ContractsRow)newRow.Row;
                    row.CompanyId = Properties.AuditInfo.CompanyId;
                    contractsBindingSource.EndEdit();
                }
                else
                {
                    this.Text = Properties.Resources.ContractDialogTextEdit;
                    contractsDataSet.LoadDataSet(databaseId);
                    Data.ContractsDataSet.ContractsRow row;

                    // After LoadDataSet, the binding source's current row is read as the loaded
                    // contract.
                    DataRowView newRow = (DataRowView)contractsBindingSource.Current;
                    row = (Data.ContractsDataSet.ContractsRow)newRow.Row;
                    initialContractNo = row.ContractNo;
                }

                // Any user name other than ADMIN gets a read-only view: the accept button and the
                // whole data group box are disabled. The cast requires AcceptButton to be a
                // Button.
                if (Properties.AuditInfo.UserName != "ADMIN")
                {
                    ((Button)this.AcceptButton).Enabled = false;
                    groupBoxData.Enabled = false;
                }

            }
            catch (Exception ex)
            {
                // Errors go to Err.Handle and the form still opens.
                Err.Handle(ex);
            }
        }

        private void ContractDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Does nothing if another handler has already cancelled the close.
                if (!e.Cancel)
                {
                    if (DialogResult == DialogResult.OK)
                    {
                        // EndEdit pushes pending control edits into the row so that SaveDataSet
                        // sees them. The audit info is updated only after the save succeeds.
                        contractsBindingSource.EndEdit();
                        contractsDataSet.SaveDataSet();

                        Properties.AuditInfo.Update(Properties.AuditInfo.OperateDate);
                    }
                    else
                    {
                        // RejectChanges returns the data set to its loaded state; in add mode this
                        // also drops the row created on load.
                        contractsBindingSource.CancelEdit();
                        contractsDataSet.RejectChanges();
                    }
                }
            }
            catch (Exception ex)
            {
                // If the save fails, the close is cancelled so the user can correct the data and
                // retry.
                e.Cancel = true;
                Err.Handle(ex);
            }
        }

        private void dataEditorOrgUnit_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            // The flag is set even when loading throws, so a failed load is not tried again.
            if (!orgUnitsLoaded)
            {
                try
                {
                    contractsDataSet.LoadOrgUnits();
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
                orgUnitsLoaded = true;
            }
        }

        private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
        {
            // Runs only when the validator's field checks have passed. Checks go in order, and the
            // first failure sets Handled, marks the form invalid and shows its warning.
            if (e.IsValid)
            {
                if (!Utils.CheckDatePrecedence(dataEditorValidFrom, dataEditorValidTo))
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Properties.Resources.MessageValidToBeforeValidFrom);
                }
                else if (!Utils.CheckDatePrecedence(dataEditorIssueDate, dataEditorValidTo))
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Properties.Resources.ContractDialogInvalidContractDateText);

                }
                else if (contractsDataSet.GetOverlappingContract(
                                                (Int32)dataEditorOrgUnit.Value,
                                                (DateTime)dataEditorValidFrom.Value,
                                                (dataEditorValidTo.Text.Length > 0 ? (DateTime?)dataEditorValidTo.Value : null),
                                                databaseId,
                                                dataEditorContractType.Text))
                {
                    // The overlap query gets the org unit, ValidFrom, ValidTo (or null when its
                    // text is empty), the current databaseId and the contract type text. A true
                    // result blocks the save.
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Properties.Resources.MessageOverlappingContract);
                }
            }
        }
        #endregion Event handlers

        /// <summary>
        /// One lazy-load flag per lookup list, scoped to this dialog instance.
        /// </summary>
        private bool orgUnitsLoaded = false;
        private bool providerTypesLoaded = false;

        private void dataEditorContractType_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            if (!providerTypesLoaded)
            {
                // No try/catch here: an exception leaves the flag false, so the next time the list
                // opens the load is tried again.
                contractsDataSet.LoadProviderTypes();
                providerTypesLoaded = true;
            }
        }

        private void ContractDialog_KeyDown(object sender, KeyEventArgs e)
        {
            // Opens contextual help for this form whichever control has focus.
            if (e.KeyCode == Keys.F1)
            {
                ContextualHelp.OpenHelp(this);
            }

        }
    }
}
