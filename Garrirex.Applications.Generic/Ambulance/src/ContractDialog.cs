/*
 * A Windows Forms dialog that adds or edits one contract row in ContractsDataSet, with editors
 * bound to the Contracts table through contractsBindingSource. On Load, a databaseId of zero adds
 * a new row; any other value loads that record and aligns its CompanyId with AuditInfo.
 * Organizational units are loaded at most once, either when a new row is added or when the unit
 * list first opens. When the validator's field checks pass, FormValidated also checks the date
 * order and overlapping contracts. On closing, OK ends the edit and saves, any other result
 * cancels the edit and rejects changes, and an error during either path keeps the dialog open.
 */
namespace Garrirex.Applications.Generic
{
    using Garrirex.Applications.Framework;
    using Garrirex.Applications.Generic.Data;
    using Garrirex.Applications.Generic.Properties;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;

    public class ContractDialog : DataDialog
    {
        protected DataEditor dataEditorContractNo;
        protected DataEditor dataEditorIssueDate;
        protected DataEditor dataEditorOrgUnit;
        protected DataEditor dataEditorValidFrom;
        protected DataEditor dataEditorValidTo;
        protected DataLabel dataLabelContractNo;
        protected DataLabel dataLabelIssueDate;
        protected DataLabel dataLabelOrgUnit;
        protected DataLabel dataLabelValidFrom;
        protected DataLabel dataLabelValidTo;
        protected DataValidator dataValidator;
        protected BindingSource contractsBindingSource;
        protected ContractsDataSet contractsDataSet;
        protected BindingSource orgUnitsBindingSource;
        protected GroupBox groupBoxData;
        private IContainer components;
        /// <summary>
        /// Set to the Id of the loaded row when editing; stays zero when adding.
        /// </summary>
        private int initialContractNo;
        /// <summary>
        /// Guards LoadOrgUnits so the list is fetched once; it is set even when the load fails, so
        /// a failed load is not retried.
        /// </summary>
        private bool orgUnitsLoaded;

        public ContractDialog()
        {
            // Controls must exist before LocalizeComponent and InitializeDataLists touch them, so
            // this call comes first.
            this.InitializeComponent();
            this.LocalizeComponent();
            this.InitializeDataLists();
            // With KeyPreview on, the form sees KeyDown before the focused editor, so F1 opens
            // help from any field.
            base.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(this.ContractDialog_KeyDown);
        }

        private void ContractDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // A close already cancelled by another handler neither saves nor rejects.
                if (!e.Cancel)
                {
                    if (base.DialogResult == DialogResult.OK)
                    {
                        // EndEdit pushes pending editor values into the row; without it
                        // SaveDataSet would miss the last edit.
                        this.contractsBindingSource.EndEdit();
                        this.contractsDataSet.SaveDataSet();
                        AuditInfo.Update(AuditInfo.OperateDate);
                    }
                    else
                    {
                        this.contractsBindingSource.CancelEdit();
                        // RejectChanges also drops the row that Load added and committed with
                        // EndEdit for a new contract.
                        this.contractsDataSet.RejectChanges();
                    }
                }
            }
            catch (Exception exception)
            {
                // Cancelling the close keeps the dialog and its entered data open after a failed
                // save or reject.
                e.Cancel = true;
                Err.Handle(exception);
            }
        }

        private void ContractDialog_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                Garrirex.Applications.Generic.ContextualHelp.OpenHelp(this);
            }
        }

        private void ContractDialog_Load(object sender, EventArgs e)
        {
            // Skipped in the designer so no database access runs there.
            if (!base.DesignMode)
            {
                try
                {
                    if (databaseId == 0)
                    {
                        this.Text = Resources.ContractDialogTextAdd;
                        DataRowView view = this.contractsBindingSource.AddNew() as DataRowView;
                        ContractsDataSet.ContractsRow row = (ContractsDataSet.ContractsRow)view.Row;
                        // Units are loaded before the new row is committed, so the unit list has
                        // entries for the blank row.
                        this.LoadOrgUnits();
                        row.CompanyId = AuditInfo.CompanyId;
                        // Commits the new row into the table so it is saved as an added row.
                        this.contractsBindingSource.EndEdit();
                    }
                    else
                    {
                        this.Text = Resources.ContractDialogTextEdit;
                        this.contractsDataSet.LoadDataSet(base.databaseId);
                        DataRowView current = this.contractsBindingSource.Current as DataRowView;
                        ContractsDataSet.ContractsRow row2 = (ContractsDataSet.ContractsRow)current.Row;
                        // Example: AuditInfo.CompanyId 5 and row CompanyId 3 gives 5. If
                        // AuditInfo.CompanyId is 0, the id comes from the companies adapter
                        // instead. Equal non-zero ids leave the row unchanged.
                        if ((AuditInfo.CompanyId != 0) && (row2.CompanyId != AuditInfo.CompanyId))
                        {
                            row2.CompanyId = AuditInfo.CompanyId;
                        }
                        else if (AuditInfo.CompanyId == 0)
                        {
                            using (Garrirex.Applications.Generic.Data.CompaniesDataSetTableAdapters.CompaniesTableAdapter adapter = new Garrirex.Applications.Generic.Data.CompaniesDataSetTableAdapters.CompaniesTableAdapter())
                            {
                                // The adapter uses the shared Database.Connection.
                                adapter.Connection = Database.Connection;
                                row2.CompanyId = (int) adapter.GetCompayID();
                            }
                        }
                        this.initialContractNo = row2.Id;
                    }
                }
                catch (Exception exception)
                {
                    Err.Handle(exception);
                }
            }
        }

        /// <summary>
        /// Static entry point that shows the dialog through Dialogs.ShowDialog with the given
        /// contract id.
        /// </summary>
        public static DialogResult Display(int contractId)
        {
            return Dialogs.ShowDialog<ContractDialog>(contractId);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Fires when the unit list is about to open, so units load lazily on first use.
        /// </summary>
        private void dataEditorOrgUnit_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            this.LoadOrgUnits();
        }

        /// <summary>
        /// Runs only after the validator's own field checks pass. Each failed rule sets Handled,
        /// clears IsValid and shows one warning, and the rules stop at the first failure: start
        /// before end, issue date before end, then overlap.
        /// </summary>
        private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
        {
            if (e.IsValid)
            {
                if (!Garrirex.Applications.Framework.Utils.CheckDatePrecedence(this.dataEditorValidFrom, this.dataEditorValidTo))
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Resources.MessageValidToBeforeValidFrom);
                }
                else if (!Garrirex.Applications.Framework.Utils.CheckDatePrecedence(this.dataEditorIssueDate, this.dataEditorValidTo))
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Resources.ContractDialogInvalidContractDateText);
                }
                else
                {
                    DateTime? nullable;
                    // In period-only mode the overlap search uses only the dates, not the unit. An
                    // empty end-date text is passed as null, meaning an open-ended contract.
                    if (Settings.Default.ValidateContractPeriodOnly)
                    {
                        nullable = null;
                        if (this.contractsDataSet.GetOverlappingContract((DateTime) this.dataEditorValidFrom.Value, (this.dataEditorValidTo.Text.Length > 0) ? new DateTime?((DateTime) this.dataEditorValidTo.Value) : nullable, base.databaseId))
                        {
                            e.Handled = true;
                            e.IsValid = false;
                            Messages.ShowWarning(Resources.MessageOverlappingContract);
                            return;
                        }
                    }
                    // Otherwise, when only one contract per unit is allowed, overlap is checked
                    // within the selected unit. If multiple contracts are allowed, no overlap
                    // check runs at all.
                    if (!Settings.Default.ValidateContractPeriodOnly && !Settings.Default.AllowMultipleContractsPerInsuranceHouse)
                    {
                        DateTime? validTo;
                        ContractsDataSet contractsDataSet = this.contractsDataSet;
                        int orgUnitId = (int) this.dataEditorOrgUnit.Value;
                        DateTime validFrom = (DateTime) this.dataEditorValidFrom.Value;
                        if (this.dataEditorValidTo.Text.Length > 0)
                        {
                            validTo = new DateTime?((DateTime) this.dataEditorValidTo.Value);
                        }
                        else
                        {
                            validTo = null;
                        }
                        if (contractsDataSet.GetOverlappingContract(orgUnitId, validFrom, validTo, base.databaseId))
                        {
                            e.Handled = true;
                            e.IsValid = false;
                            Messages.ShowWarning(Resources.MessageOverlappingContract);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds the layout, binds each editor's Text to a Contracts column, and registers date
        /// type, required and dirty-check rules on the validator. It also feeds the unit list from
        /// the dataset's OrgUnits table and hooks the Load, FormClosing, FormValidated and
        /// ListLoading handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.groupBoxData = new GroupBox();
            this.dataEditorIssueDate = new DataEditor();
            this.contractsBindingSource = new BindingSource(this.components);
            this.contractsDataSet = new ContractsDataSet();
            this.dataLabelIssueDate = new DataLabel();
            this.dataEditorValidTo = new DataEditor();
            this.dataEditorValidFrom = new DataEditor();
            this.dataLabelValidFrom = new DataLabel();
            this.dataLabelValidTo = new DataLabel();
            this.dataLabelOrgUnit = new DataLabel();
            this.dataLabelContractNo = new DataLabel();
            this.dataEditorOrgUnit = new DataEditor();
            this.orgUnitsBindingSource = new BindingSource(this.components);
            this.dataEditorContractNo = new DataEditor();
            this.dataValidator = new DataValidator(this.components);
            this.groupBoxData.SuspendLayout();
            ((ISupportInitialize) this.contractsBindingSource).BeginInit();
            ((ISupportInitialize) this.contractsDataSet).BeginInit();
            ((ISupportInitialize) this.orgUnitsBindingSource).BeginInit();
            base.SuspendLayout();
            this.groupBoxData.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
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
            this.groupBoxData.Size = new System.Drawing.Size(518, 0x6d);
            this.groupBoxData.TabIndex = 0;
            this.groupBoxData.TabStop = false;
            this.groupBoxData.Text = "Contract Data";
            this.dataEditorIssueDate.DataBindings.Add(new Binding("Text", this.contractsBindingSource, "IssueDate", true));
            this.dataValidator.SetDataType(this.dataEditorIssueDate, DataTypeConstants.dtDate);
            this.dataValidator.SetDirtyCheck(this.dataEditorIssueDate, true);
            this.dataValidator.SetLabel(this.dataEditorIssueDate, this.dataLabelIssueDate);
            this.dataEditorIssueDate.Location = new System.Drawing.Point(399, 0x12);
            this.dataEditorIssueDate.Name = "dataEditorIssueDate";
            this.dataValidator.SetRequired(this.dataEditorIssueDate, true);
            this.dataEditorIssueDate.Size = new System.Drawing.Size(0x6c, 0x16);
            this.dataEditorIssueDate.Style = DataEditorStyle.esCalendar;
            this.dataEditorIssueDate.TabIndex = 3;
            this.contractsBindingSource.DataMember = "Contracts";
            this.contractsBindingSource.DataSource = this.contractsDataSet;
            this.contractsDataSet.DataSetName = "ContractsDataSet";
            this.contractsDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.dataLabelIssueDate.Location = new System.Drawing.Point(0x119, 0x12);
            this.dataLabelIssueDate.Name = "dataLabelIssueDate";
            this.dataLabelIssueDate.Required = true;
            this.dataLabelIssueDate.Size = new System.Drawing.Size(0x70, 0x16);
            this.dataLabelIssueDate.TabIndex = 2;
            this.dataLabelIssueDate.Text = "Issue &Date";
            this.dataEditorValidTo.DataBindings.Add(new Binding("Text", this.contractsBindingSource, "ValidTo", true));
            this.dataValidator.SetDataType(this.dataEditorValidTo, DataTypeConstants.dtDate);
            this.dataValidator.SetDirtyCheck(this.dataEditorValidTo, true);
            this.dataValidator.SetLabel(this.dataEditorValidTo, this.dataLabelValidTo);
            this.dataEditorValidTo.Location = new System.Drawing.Point(399, 0x4a);
            this.dataEditorValidTo.Name = "dataEditorValidTo";
            this.dataValidator.SetRequired(this.dataEditorValidTo, true);
            this.dataEditorValidTo.Size = new System.Drawing.Size(0x6c, 0x16);
            this.dataEditorValidTo.Style = DataEditorStyle.esCalendar;
            this.dataEditorValidTo.TabIndex = 9;
            this.dataEditorValidFrom.DataBindings.Add(new Binding("Text", this.contractsBindingSource, "ValidFrom", true));
            this.dataValidator.SetDataType(this.dataEditorValidFrom, DataTypeConstants.dtDate);
            this.dataValidator.SetDirtyCheck(this.dataEditorValidFrom, true);
            this.dataValidator.SetLabel(this.dataEditorValidFrom, this.dataLabelValidFrom);
            this.dataEditorValidFrom.Location = new System.Drawing.Point(0xa7, 0x4a);
            this.dataEditorValidFrom.Name = "dataEditorValidFrom";
            this.dataValidator.SetRequired(this.dataEditorValidFrom, true);
            this.dataEditorValidFrom.Size = new System.Drawing.Size(0x6c, 0x16);
            this.dataEditorValidFrom.Style = DataEditorStyle.esCalendar;
            this.dataEditorValidFrom.TabIndex = 7;
            this.dataLabelValidFrom.Location = new System.Drawing.Point(10, 0x4a);
            this.dataLabelValidFrom.Name = "dataLabelValidFrom";
            this.dataLabelValidFrom.Required = true;
            this.dataLabelValidFrom.Size = new System.Drawing.Size(0x97, 0x16);
            this.dataLabelValidFrom.TabIndex = 6;
            this.dataLabelValidFrom.Text = "Valid &startDate";
            this.dataLabelValidTo.Location = new System.Drawing.Point(0x119, 0x4a);
            this.dataLabelValidTo.Name = "dataLabelValidTo";
            this.dataLabelValidTo.Required = true;
            this.dataLabelValidTo.Size = new System.Drawing.Size(0x70, 0x16);
            this.dataLabelValidTo.TabIndex = 8;
            this.dataLabelValidTo.Text = "Valid &endDate";
            this.dataLabelOrgUnit.Location = new System.Drawing.Point(10, 0x2e);
            this.dataLabelOrgUnit.Name = "dataLabelOrgUnit";
            this.dataLabelOrgUnit.Required = true;
            this.dataLabelOrgUnit.Size = new System.Drawing.Size(0x97, 0x16);
            this.dataLabelOrgUnit.TabIndex = 4;
            this.dataLabelOrgUnit.Text = "Organizational &Unit";
            this.dataLabelContractNo.Location = new System.Drawing.Point(10, 0x12);
            this.dataLabelContractNo.Name = "dataLabelContractNo";
            this.dataLabelContractNo.Required = true;
            this.dataLabelContractNo.Size = new System.Drawing.Size(0x97, 0x16);
            this.dataLabelContractNo.TabIndex = 0;
            this.dataLabelContractNo.Text = "Contract &Number";
            this.dataEditorOrgUnit.DataBindings.Add(new Binding("Text", this.contractsBindingSource, "OrgUnitId", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorOrgUnit, true);
            this.dataValidator.SetLabel(this.dataEditorOrgUnit, this.dataLabelOrgUnit);
            this.dataEditorOrgUnit.ListDataSource = this.orgUnitsBindingSource;
            this.dataEditorOrgUnit.ListDisplayMember = "Name";
            this.dataEditorOrgUnit.ListValueMember = "Id";
            this.dataEditorOrgUnit.Location = new System.Drawing.Point(0xa7, 0x2e);
            this.dataEditorOrgUnit.Name = "dataEditorOrgUnit";
            this.dataValidator.SetRequired(this.dataEditorOrgUnit, true);
            this.dataEditorOrgUnit.Size = new System.Drawing.Size(340, 0x16);
            this.dataEditorOrgUnit.Style = DataEditorStyle.esList;
            this.dataEditorOrgUnit.TabIndex = 5;
            this.dataEditorOrgUnit.ListLoading += new DataEditor.ListLoadingEventHandler(this.dataEditorOrgUnit_ListLoading);
            this.orgUnitsBindingSource.DataMember = "OrgUnits";
            this.orgUnitsBindingSource.DataSource = this.contractsDataSet;
            this.dataEditorContractNo.DataBindings.Add(new Binding("Text", this.contractsBindingSource, "ContractNo", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorContractNo, true);
            this.dataValidator.SetLabel(this.dataEditorContractNo, this.dataLabelContractNo);
            this.dataEditorContractNo.Location = new System.Drawing.Point(0xa7, 0x12);
            this.dataEditorContractNo.MaxLength = 40;
            this.dataValidator.SetMaxLength(this.dataEditorContractNo, 40);
            this.dataEditorContractNo.Name = "dataEditorContractNo";
            this.dataValidator.SetRequired(this.dataEditorContractNo, true);
            this.dataEditorContractNo.Size = new System.Drawing.Size(0x6c, 0x16);
            this.dataEditorContractNo.TabIndex = 1;
            this.dataValidator.FormValidated += new DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
            base.AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
            base.AutoScaleMode = AutoScaleMode.Dpi;
            base.ClientSize = new System.Drawing.Size(542, 0xba);
            base.Controls.Add(this.groupBoxData);
            base.Name = "ContractDialog";
            this.Text = "Contract Dialog";
            base.Load += new EventHandler(this.ContractDialog_Load);
            base.FormClosing += new FormClosingEventHandler(this.ContractDialog_FormClosing);
            base.Controls.SetChildIndex(this.groupBoxData, 0);
            this.groupBoxData.ResumeLayout(false);
            ((ISupportInitialize) this.contractsBindingSource).EndInit();
            ((ISupportInitialize) this.contractsDataSet).EndInit();
            ((ISupportInitialize) this.orgUnitsBindingSource).EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Adds two selector columns to the unit list: Code with width 90 and Name with width 320.
        /// </summary>
        private void InitializeDataLists()
        {
            SelectorColumnsCollection dataListSelectorColumns = this.dataEditorOrgUnit.ListSelectorColumns;
            SelectorColumn[] values = new SelectorColumn[] { new SelectorColumn(this.contractsDataSet.OrgUnits.CodeColumn.ColumnName, Resources.LabelSelectorCode, 90), new SelectorColumn(this.contractsDataSet.OrgUnits.NameColumn.ColumnName, Resources.LabelSelectorName, 320) };
            dataListSelectorColumns.AddRange(values);
        }

        /// <summary>
        /// Errors are reported through Err.Handle rather than thrown, so opening the list or adding
        /// a row continues with whatever units were loaded.
        /// </summary>
        private void LoadOrgUnits()
        {
            if (!this.orgUnitsLoaded)
            {
                try
                {
                    this.contractsDataSet.LoadOrgUnits();
                }
                catch (Exception exception)
                {
                    Err.Handle(exception);
                }
                this.orgUnitsLoaded = true;
            }
        }

        /// <summary>
        /// Replaces the literal texts set in InitializeComponent with resource strings, so it must
        /// run after that method.
        /// </summary>
        private void LocalizeComponent()
        {
            this.groupBoxData.Text = Resources.ContractDialogGroupBoxDataText;
            this.dataLabelContractNo.Text = Resources.ContractDialogContractNoText;
            this.dataLabelIssueDate.Text = Resources.ContractDialogIssueDateText;
            this.dataLabelOrgUnit.Text = Resources.ContractDialogOrgUnitText;
            this.dataLabelValidFrom.Text = Resources.ContractDialogValidFromText;
            this.dataLabelValidTo.Text = Resources.ContractDialogValidToText;
        }
    }
}
