/*
 * Extends the company editor with a dialysis centre section: the centre name and identification
 * code are bound to the company row, and an organisational-unit picker is bound to a separate
 * CenterOrgUnits row. The constructor builds the controls, applies resource text and sets up the
 * unit selector columns. Loading fetches physicians and makes sure a unit entry exists, while the
 * unit list itself is fetched only when the picker first opens. Closing with OK commits the edits,
 * drops an empty unit entry, saves and updates the audit info; any other result rolls the data set
 * back.
 */
namespace Garrirex.Applications.Generic
{
    using Garrirex.Applications.Framework;
    using Garrirex.Applications.Generic.Data;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class HemodialiseCompanyForm : CompanyForm
    {
        /// <summary>
        /// Set only after LoadDataOrgUnits succeeds, so the list loading handler skips the load on
        /// later openings.
        /// </summary>
        private bool centerOrgUnitsLoaded;
        private IContainer components;
        private GroupBox groupBoxDialiseCenter;
        private DataLabel dataLabelCenterUIC;
        private DataLabel dataLabelCenterName;
        private DataLabel dataLabelOrgUnit;
        private DataEditor dataEditorCenterUIC;
        private DataEditor dataEditorCenterName;
        private DataEditor dataEditorCenterOrgUnit;
        /// <summary>
        /// Bound to the CenterOrgUnits table; its current row holds the unit chosen for the centre.
        /// </summary>
        private BindingSource centerOrgUnitsBindingSource;
        /// <summary>
        /// Bound to the OrgUnits table, which feeds the picker's list: NAME is displayed and ID is
        /// stored in ORG_UNIT_ID.
        /// </summary>
        private BindingSource orgUnitsBindingSource;
        /// <summary>
        /// Marks the three centre editors for dirty checks and ties each to its label; it also caps
        /// the code at 20 characters and the name at 150.
        /// </summary>
        private DataValidator dataValidator;

        public HemodialiseCompanyForm()
        {
            // InitializeComponent must come first because the two calls after it use the controls
            // it creates.
            this.InitializeComponent();
            this.LocalizeComponent();
            this.InitializeDataLists();
            // KeyPreview lets the form see F1 before the focused editor does, so help opens from
            // any field.
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(this.HemodialiseCompanyForm_KeyDown);
        }

        private void LocalizeComponent()
        {
            // These resource strings replace the English defaults set in InitializeComponent.
            this.dataLabelCenterName.Text = Properties.ResourcesHemo.CompanyDialyseCenterNameLabel;
            this.dataLabelCenterUIC.Text = Properties.ResourcesHemo.CompanyDialyseCenterUICLabel;
            this.dataLabelOrgUnit.Text = Properties.ResourcesHemo.CompanyDialyseCenterOrgUnitLabel;
            this.groupBoxDialiseCenter.Text = Properties.ResourcesHemo.CompanyCenterDataGroupBox;
        }

        private void InitializeDataLists()
        {
            // Column names come from the typed OrgUnits table rather than literals, so they match
            // the picker's list source.
            SelectorColumnsCollection selectorColumns = this.dataEditorCenterOrgUnit.ListSelectorColumns;
            // The code column is 60 wide and the name column 320 wide in the unit selector.
            SelectorColumn[] values = new SelectorColumn[] { new SelectorColumn(this.companiesDataSet.OrgUnits.CODEColumn.ColumnName, Properties.Resources.LabelSelectorCode, 60), new SelectorColumn(this.companiesDataSet.OrgUnits.NAMEColumn.ColumnName, Properties.Resources.LabelSelectorName, 320) };
            selectorColumns.AddRange(values);
        }

        /// <summary>
        /// Returns the dialog's own result, or Abort when showing it throws.
        /// </summary>
        public static DialogResult Display()
        {
            DialogResult result2;
            try
            {
                result2 = Dialogs.ShowDialog<HemodialiseCompanyForm>();
            }
            catch (Exception exc)
            {
                Err.Handle(exc);
                // Abort tells callers the dialog failed, as opposed to being cancelled by the
                // user.
                result2 = DialogResult.Abort;
            }
            return result2;
        }

        private void HemodialiseCompanyForm_KeyDown(object sender, KeyEventArgs e)
        {
            // Other keys are not handled here and reach the focused control as usual.
            if (e.KeyCode == Keys.F1)
            {
                ContextualHelp.OpenHelp(this);
            }
        }

        private void HemodialiseCompanyForm_Load(object sender, EventArgs e)
        {
            try
            {
                // Physicians are loaded for the operating date, so the lists reflect that day
                // rather than the current one.
                this.companiesDataSet.LoadPhysians(Properties.AuditInfo.OperateDate);
                // Only adds a row when the centre has no unit entries yet; reopening the form
                // keeps the existing entries instead of stacking new ones.
                if (this.centerOrgUnitsBindingSource.Count == 0)
                {
                    // AddNew appends a row to the CenterOrgUnits view, and its Row is the typed
                    // table row.
                    DataRowView current = (DataRowView) this.centerOrgUnitsBindingSource.AddNew();
                    CompaniesDataSet.CenterOrgUnitsRow row = (CompaniesDataSet.CenterOrgUnitsRow) current.Row;
                    // A new unit entry starts at the contract date when one is set, otherwise at
                    // the operating date, so its validity period is never left empty.
                    row.VALID_FROM = (Garrirex.Applications.Generic.Properties.AuditInfo.ContractDate != null) ? Garrirex.Applications.Generic.Properties.AuditInfo.ContractDate.Value : Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate;
                    // EndEdit commits the new row to the table, so it is saved or rejected along
                    // with the other changes.
                    this.centerOrgUnitsBindingSource.EndEdit();
                }
            }
            catch (Exception exception)
            {
                Err.Handle(exception);
            }
        }

        private void HemodialiseCompanyForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // If closing was already cancelled, the handler neither saves nor rolls back, and
                // the edits stay in place.
                if (!e.Cancel)
                {
                    if (base.DialogResult == DialogResult.OK)
                    {
                        // Address and company edits are committed first so that SaveDataSet sees
                        // them.
                        this.addressesBindingSource.EndEdit();
                        this.companiesBindingSource.EndEdit();
                        // The as cast yields null when the binding source has no current row, and
                        // the removal check is then skipped.
                        DataRowView current = this.centerOrgUnitsBindingSource.Current as DataRowView;
                        if (current != null)
                        {
                            CompaniesDataSet.CenterOrgUnitsRow row = (CompaniesDataSet.CenterOrgUnitsRow) current.Row;
                            // A unit entry the user left without an organisational unit is dropped
                            // before saving, so the blank row created on load is never stored.
                            if (row.IsORG_UNIT_IDNull())
                            {
                                this.centerOrgUnitsBindingSource.RemoveAt(this.centerOrgUnitsBindingSource.Position);
                            }
                        }
                        // EndEdit runs after the possible removal so the binding source commits
                        // only the row that is still current.
                        this.centerOrgUnitsBindingSource.EndEdit();
                        this.companiesDataSet.SaveDataSet();
                        // The audit update runs only after SaveDataSet returns; if saving throws,
                        // the catch below cancels closing and nothing is audited.
                        Properties.AuditInfo.Update(this.companiesDataSet);
                    }
                    else
                    {
                        // Cancelling the pending edits before RejectChanges keeps the binding
                        // sources from committing half-edited rows back into the data set.
                        this.companiesBindingSource.CancelEdit();
                        this.addressesBindingSource.CancelEdit();
                        this.centerOrgUnitsBindingSource.CancelEdit();
                        // RejectChanges reverts the whole data set, including the unit row that
                        // was added on load.
                        this.companiesDataSet.RejectChanges();
                    }
                }
            }
            catch (Exception exception)
            {
                // Keeping the form open on failure lets the user retry or cancel instead of losing
                // the entered data.
                e.Cancel = true;
                Err.Handle(exception);
            }
        }

        /// <summary>
        /// Runs each time the picker asks for its list; the event arguments are not used.
        /// </summary>
        private void dataEditorCenterOrgUnit_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            // Organisational units are loaded only the first time the list opens; after a failed
            // load the flag stays false, so the next opening tries again.
            if (!this.centerOrgUnitsLoaded)
            {
                try
                {
                    this.companiesDataSet.LoadDataOrgUnits();
                    this.centerOrgUnitsLoaded = true;
                }
                catch (Exception exception)
                {
                    Err.Handle(exception);
                }
            }
        }

        /// <summary>
        /// The components container owns the two binding sources and the validator, so disposing it
        /// releases them as well.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: it shifts the inherited address group, attorney editor and checkbox to
        /// make room for the centre group, binds the centre editors, and hooks the Load and
        /// FormClosing handlers. The BeginInit and EndInit pairs wrap the setup so that bindings
        /// resolve only after every property has been set.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.groupBoxDialiseCenter = new GroupBox();
            this.dataEditorCenterOrgUnit = new DataEditor();
            this.centerOrgUnitsBindingSource = new BindingSource(this.components);
            this.orgUnitsBindingSource = new BindingSource(this.components);
            this.dataEditorCenterUIC = new DataEditor();
            this.dataEditorCenterName = new DataEditor();
            this.dataLabelOrgUnit = new DataLabel();
            this.dataLabelCenterUIC = new DataLabel();
            this.dataLabelCenterName = new DataLabel();
            this.dataValidator = new DataValidator(this.components);
            this.groupBoxIdentifyData.SuspendLayout();
            this.companiesDataSet.BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.companiesBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.citiesBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.addressesBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.countiesBindingSource).BeginInit();
            this.groupBoxDialiseCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.centerOrgUnitsBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.orgUnitsBindingSource).BeginInit();
            base.SuspendLayout();
            this.groupBoxAddress.Location = new Point(10, 0x10b);
            this.dataEditorAttoney.Location = new Point(0xc6, 0x6b);
            this.dataLabelAttorney.Location = new Point(8, 0x6b);
            this.checkIsPerson.Location = new Point(14, 0x1f6);
            this.groupBoxDialiseCenter.Controls.Add(this.dataEditorCenterOrgUnit);
            this.groupBoxDialiseCenter.Controls.Add(this.dataEditorCenterUIC);
            this.groupBoxDialiseCenter.Controls.Add(this.dataEditorCenterName);
            this.groupBoxDialiseCenter.Controls.Add(this.dataLabelOrgUnit);
            this.groupBoxDialiseCenter.Controls.Add(this.dataLabelCenterUIC);
            this.groupBoxDialiseCenter.Controls.Add(this.dataLabelCenterName);
            this.groupBoxDialiseCenter.Location = new Point(10, 0x9a);
            this.groupBoxDialiseCenter.Name = "groupBoxDialiseCenter";
            this.groupBoxDialiseCenter.Size = new Size(0x28b, 108);
            this.groupBoxDialiseCenter.TabIndex = 4;
            this.groupBoxDialiseCenter.TabStop = false;
            this.groupBoxDialiseCenter.Text = "Dialyse Center Data";
            this.dataEditorCenterOrgUnit.DataBindings.Add(new Binding("Text", this.centerOrgUnitsBindingSource, "ORG_UNIT_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorCenterOrgUnit, true);
            this.dataValidator.SetLabel(this.dataEditorCenterOrgUnit, this.dataLabelOrgUnit);
            this.dataEditorCenterOrgUnit.ListDataSource = this.orgUnitsBindingSource;
            this.dataEditorCenterOrgUnit.ListDisplayMember = "NAME";
            this.dataEditorCenterOrgUnit.ListValueMember = "ID";
            this.dataEditorCenterOrgUnit.Location = new Point(0xc6, 0x4d);
            this.dataEditorCenterOrgUnit.Name = "dataEditorCenterOrgUnit";
            this.dataEditorCenterOrgUnit.Size = new Size(0x1bd, 0x16);
            this.dataEditorCenterOrgUnit.Style = DataEditorStyle.List;
            this.dataEditorCenterOrgUnit.TabIndex = 0x16;
            this.dataEditorCenterOrgUnit.ListLoading += new DataEditor.ListLoadingEventHandler(this.dataEditorCenterOrgUnit_ListLoading);
            this.centerOrgUnitsBindingSource.DataMember = "CenterOrgUnits";
            this.centerOrgUnitsBindingSource.DataSource = this.companiesDataSet;
            this.orgUnitsBindingSource.DataMember = "OrgUnits";
            this.orgUnitsBindingSource.DataSource = this.companiesDataSet;
            this.dataEditorCenterUIC.DataBindings.Add(new Binding("Text", this.companiesBindingSource, "CENTRE_UIC", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorCenterUIC, true);
            this.dataValidator.SetLabel(this.dataEditorCenterUIC, this.dataLabelCenterUIC);
            this.dataEditorCenterUIC.Location = new Point(0xc6, 0x31);
            this.dataValidator.SetMaxLength(this.dataEditorCenterUIC, 20);
            this.dataEditorCenterUIC.MaxLength = 20;
            this.dataEditorCenterUIC.Name = "dataEditorCenterUIC";
            this.dataEditorCenterUIC.Size = new Size(0x1bd, 0x16);
            this.dataEditorCenterUIC.TabIndex = 20;
            this.dataEditorCenterName.DataBindings.Add(new Binding("Text", this.companiesBindingSource, "CENTRE_NAME", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorCenterName, true);
            this.dataValidator.SetLabel(this.dataEditorCenterName, this.dataLabelCenterName);
            this.dataEditorCenterName.Location = new Point(0xc6, 0x15);
            this.dataValidator.SetMaxLength(this.dataEditorCenterName, 150);
            this.dataEditorCenterName.Name = "dataEditorCenterName";
            this.dataEditorCenterName.Size = new Size(0x1bd, 0x16);
            this.dataEditorCenterName.TabIndex = 0x13;
            this.dataLabelOrgUnit.Location = new Point(10, 0x4d);
            this.dataLabelOrgUnit.Name = "dataLabelOrgUnit";
            this.dataLabelOrgUnit.Size = new Size(0xbd, 20);
            this.dataLabelOrgUnit.TabIndex = 0x12;
            this.dataLabelOrgUnit.Text = "Organization Unit";
            this.dataLabelCenterUIC.Location = new Point(10, 0x33);
            this.dataLabelCenterUIC.Name = "dataLabelCenterUIC";
            this.dataLabelCenterUIC.Size = new Size(0xb6, 20);
            this.dataLabelCenterUIC.TabIndex = 0x11;
            this.dataLabelCenterUIC.Text = "Unique Identification Code";
            this.dataLabelCenterName.Location = new Point(10, 0x1a);
            this.dataLabelCenterName.Name = "dataLabelCenterName";
            this.dataLabelCenterName.Size = new Size(0xb8, 0x10);
            this.dataLabelCenterName.TabIndex = 0x10;
            this.dataLabelCenterName.Text = "Center name";
            base.ClientSize = new Size(0x2a2, 0x219);
            base.Controls.Add(this.groupBoxDialiseCenter);
            base.Name = "HemodialiseCompanyForm";
            this.Load += new EventHandler(this.HemodialiseCompanyForm_Load);
            this.FormClosing += new FormClosingEventHandler(this.HemodialiseCompanyForm_FormClosing);
            base.Controls.SetChildIndex(this.groupBoxAddress, 0);
            base.Controls.SetChildIndex(this.groupBoxDialiseCenter, 0);
            base.Controls.SetChildIndex(this.groupBoxIdentifyData, 0);
            base.Controls.SetChildIndex(this.checkIsPerson, 0);
            this.groupBoxIdentifyData.ResumeLayout(false);
            this.companiesDataSet.EndInit();
            ((System.ComponentModel.ISupportInitialize)this.companiesBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.citiesBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.addressesBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.countiesBindingSource).EndInit();
            this.groupBoxDialiseCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.centerOrgUnitsBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.orgUnitsBindingSource).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
