/*
 * Edits an employer company in a dialog that extends CompanyForm with contact data, one bank
 * account and a required org unit picker, all bound to the inherited companiesDataSet. On load it
 * makes sure the current company has an address row and a bank account row and links their IDs to
 * the company. On an OK close it commits the three binding sources, drops an incomplete bank
 * account, saves the dataset and refreshes AuditInfo. On any other close it cancels and rejects
 * every dataset change. Org units are fetched only when the picker list first opens, and users
 * other than ADMIN get a read-only form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// The companies, addresses, cities and counties binding sources, companiesDataSet and the
    /// identify, address and checkIsPerson controls are not declared in this class, so they come
    /// from CompanyForm and are only extended here.
    /// </summary>
    public class CompanyFormEmployer : CompanyForm
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBoxBankAccounts;
        private System.Windows.Forms.GroupBox groupBoxContactData;
        private Garrirex.Applications.Framework.DataLabel dataLabelEmail;
        private Garrirex.Applications.Framework.DataLabel dataLabelTelephoneNumber;
        private Garrirex.Applications.Framework.DataEditor dataEditorEmail;
        private Garrirex.Applications.Framework.DataEditor dataEditorTelephoneNumber;
        /// <summary>
        /// Points at the BankAccounts table of companiesDataSet, and its Current row feeds the bank
        /// name, branch name and account number editors.
        /// </summary>
        private System.Windows.Forms.BindingSource bankAccountsBindingSource;
        private Garrirex.Applications.Framework.DataLabel dataLabelAccountNumber;
        private Garrirex.Applications.Framework.DataLabel dataLabelBankName;
        private Garrirex.Applications.Framework.DataEditor dataEditorAccountNumber;
        private Garrirex.Applications.Framework.DataEditor dataEditorBranchName;
        private Garrirex.Applications.Framework.DataEditor dataEditorBankName;
        private Garrirex.Applications.Framework.DataLabel dataLabelBranchName;
        private Garrirex.Applications.Framework.DataEditor dataEditorOrgUnit;
        private Garrirex.Applications.Framework.DataLabel dataLabelOrgUnit;
        /// <summary>
        /// Serves only as the pick list behind dataEditorOrgUnit, and stays empty until
        /// dataEditorOrgUnit_ListLoading loads OrgUnits.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSourceOrgUnits;
        /// <summary>
        /// Holds per-editor dirty checks and label links, and marks the org unit editor as the only
        /// required one.
        /// </summary>
        private Garrirex.Applications.Framework.DataValidator dataValidator;
        /// <summary>
        /// Becomes true after the first successful org unit load. It is never reset while the form
        /// is open.
        /// </summary>
        private bool urgUnitsLoaded = false;

        #region "Disposal"
        /// <summary>
        /// The binding sources and the validator were created with components as their container,
        /// so disposing it releases them as well.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region "InitializeComponent"
        /// <summary>
        /// The new controls are added into the inherited groupBoxIdentifyData and to the form. The
        /// BeginInit and EndInit calls bracket all binding setup so the binding sources settle only
        /// once the data members are assigned.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dataEditorOrgUnit = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceOrgUnits = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelOrgUnit = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorTelephoneNumber = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorEmail = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorBankName = new Garrirex.Applications.Framework.DataEditor();
            this.bankAccountsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataEditorBranchName = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorAccountNumber = new Garrirex.Applications.Framework.DataEditor();
            this.groupBoxBankAccounts = new System.Windows.Forms.GroupBox();
            this.dataLabelBranchName = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelAccountNumber = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelBankName = new Garrirex.Applications.Framework.DataLabel();
            this.groupBoxContactData = new System.Windows.Forms.GroupBox();
            this.dataLabelEmail = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelTelephoneNumber = new Garrirex.Applications.Framework.DataLabel();
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.groupBoxIdentifyData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.companiesDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.companiesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.citiesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countiesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrgUnits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountsBindingSource)).BeginInit();
            this.groupBoxBankAccounts.SuspendLayout();
            this.groupBoxContactData.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxIdentifyData
            // 
            this.groupBoxIdentifyData.Controls.Add(this.dataEditorOrgUnit);
            this.groupBoxIdentifyData.Controls.Add(this.dataLabelOrgUnit);
            this.groupBoxIdentifyData.Size = new System.Drawing.Size(651, 170);
            this.groupBoxIdentifyData.TabIndex = 1;
            this.groupBoxIdentifyData.Controls.SetChildIndex(this.dataLabelOrgUnit, 0);
            this.groupBoxIdentifyData.Controls.SetChildIndex(this.dataEditorOrgUnit, 0);
            this.groupBoxIdentifyData.Controls.SetChildIndex(this.dataEditorAttoney, 0);
            this.groupBoxIdentifyData.Controls.SetChildIndex(this.dataLabelAttorney, 0);
            // 
            // groupBoxAddress
            // 
            this.groupBoxAddress.Location = new System.Drawing.Point(10, 198);
            this.groupBoxAddress.TabIndex = 2;
            // 
            // checkIsPerson
            // 
            this.checkIsPerson.Location = new System.Drawing.Point(10, 641);
            // 
            // dataEditorOrgUnit
            // 
            this.dataEditorOrgUnit.DataBindings.Add(new Binding("Text", this.companiesBindingSource, "ORG_UNIT_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorOrgUnit, true);
            this.dataValidator.SetLabel(this.dataEditorOrgUnit, this.dataLabelOrgUnit);
            this.dataEditorOrgUnit.ListDataSource = this.bindingSourceOrgUnits;
            this.dataEditorOrgUnit.ListDisplayMember = "Name";
            this.dataEditorOrgUnit.ListValueMember = "Id";
            this.dataEditorOrgUnit.Location = new System.Drawing.Point(198, 136);
            this.dataEditorOrgUnit.Name = "dataEditorOrgUnit";
            this.dataValidator.SetRequired(this.dataEditorOrgUnit, true);
            this.dataEditorOrgUnit.Size = new System.Drawing.Size(445, 22);
            this.dataEditorOrgUnit.Style = Garrirex.Applications.Framework.DataEditorStyle.TextPickList;
            this.dataEditorOrgUnit.TabIndex = 15;
            this.dataEditorOrgUnit.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorOrgUnit_ListLoading);
            // 
            // bindingSourceOrgUnits
            // 
            this.bindingSourceOrgUnits.DataMember = "OrgUnits";
            this.bindingSourceOrgUnits.DataSource = this.companiesDataSet;
            // 
            // dataLabelOrgUnit
            // 
            this.dataLabelOrgUnit.Location = new System.Drawing.Point(10, 136);
            this.dataLabelOrgUnit.Name = "dataLabelOrgUnit";
            this.dataLabelOrgUnit.Required = true;
            this.dataLabelOrgUnit.Size = new System.Drawing.Size(168, 22);
            this.dataLabelOrgUnit.TabIndex = 14;
            this.dataLabelOrgUnit.Text = "Insurance House";
            // 
            // dataEditorTelephoneNumber
            // 
            this.dataEditorTelephoneNumber.DataBindings.Add(new Binding("Text", this.companiesBindingSource, "TELEPHONE_NUMBER", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorTelephoneNumber, true);
            this.dataValidator.SetLabel(this.dataEditorTelephoneNumber, this.dataLabelTelephoneNumber);
            this.dataEditorTelephoneNumber.Location = new System.Drawing.Point(198, 21);
            this.dataEditorTelephoneNumber.MaxLength = 15;
            this.dataEditorTelephoneNumber.Name = "dataEditorTelephoneNumber";
            this.dataEditorTelephoneNumber.Size = new System.Drawing.Size(445, 22);
            this.dataEditorTelephoneNumber.TabIndex = 1;
            // 
            // dataEditorEmail
            // 
            this.dataEditorEmail.DataBindings.Add(new Binding("Text", this.companiesBindingSource, "E_MAIL", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorEmail, true);
            this.dataValidator.SetLabel(this.dataEditorEmail, this.dataLabelEmail);
            this.dataEditorEmail.Location = new System.Drawing.Point(198, 49);
            this.dataEditorEmail.MaxLength = 50;
            this.dataEditorEmail.Name = "dataEditorEmail";
            this.dataEditorEmail.Size = new System.Drawing.Size(445, 22);
            this.dataEditorEmail.TabIndex = 5;
            // 
            // dataEditorBankName
            // 
            this.dataEditorBankName.DataBindings.Add(new Binding("Text", this.bankAccountsBindingSource, "BANK_NAME", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorBankName, true);
            this.dataValidator.SetLabel(this.dataEditorBankName, this.dataLabelBankName);
            this.dataEditorBankName.Location = new System.Drawing.Point(198, 16);
            this.dataEditorBankName.MaxLength = 25;
            this.dataEditorBankName.Name = "dataEditorBankName";
            this.dataEditorBankName.Size = new System.Drawing.Size(445, 22);
            this.dataEditorBankName.TabIndex = 11;
            // 
            // bankAccountsBindingSource
            // 
            this.bankAccountsBindingSource.DataMember = "BankAccounts";
            this.bankAccountsBindingSource.DataSource = this.companiesDataSet;
            // 
            // dataEditorBranchName
            // 
            this.dataEditorBranchName.DataBindings.Add(new Binding("Text", this.bankAccountsBindingSource, "BRANCH_NAME", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorBranchName, true);
            this.dataValidator.SetLabel(this.dataEditorBranchName, this.dataLabelBranchName);
            this.dataEditorBranchName.Location = new System.Drawing.Point(198, 48);
            this.dataEditorBranchName.MaxLength = 25;
            this.dataEditorBranchName.Name = "dataEditorBranchName";
            this.dataEditorBranchName.Size = new System.Drawing.Size(445, 22);
            this.dataEditorBranchName.TabIndex = 12;
            // 
            // dataEditorAccountNumber
            // 
            this.dataEditorAccountNumber.DataBindings.Add(new Binding("Text", this.bankAccountsBindingSource, "ACCOUNT_NUMBER", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorAccountNumber, true);
            this.dataValidator.SetLabel(this.dataEditorAccountNumber, this.dataLabelAccountNumber);
            this.dataEditorAccountNumber.Location = new System.Drawing.Point(198, 80);
            this.dataEditorAccountNumber.MaxLength = 50;
            this.dataEditorAccountNumber.Name = "dataEditorAccountNumber";
            this.dataEditorAccountNumber.Size = new System.Drawing.Size(445, 22);
            this.dataEditorAccountNumber.TabIndex = 13;
            // 
            // groupBoxBankAccounts
            // 
            this.groupBoxBankAccounts.Controls.Add(this.dataLabelBranchName);
            this.groupBoxBankAccounts.Controls.Add(this.dataEditorAccountNumber);
            this.groupBoxBankAccounts.Controls.Add(this.dataEditorBranchName);
            this.groupBoxBankAccounts.Controls.Add(this.dataEditorBankName);
            this.groupBoxBankAccounts.Controls.Add(this.dataLabelAccountNumber);
            this.groupBoxBankAccounts.Controls.Add(this.dataLabelBankName);
            this.groupBoxBankAccounts.Location = new System.Drawing.Point(10, 494);
            this.groupBoxBankAccounts.Name = "groupBoxBankAccounts";
            this.groupBoxBankAccounts.Size = new System.Drawing.Size(651, 114);
            this.groupBoxBankAccounts.TabIndex = 4;
            this.groupBoxBankAccounts.TabStop = false;
            this.groupBoxBankAccounts.Text = "Bank Accounts";
            // 
            // dataLabelBranchName
            // 
            this.dataLabelBranchName.AutoSize = true;
            this.dataLabelBranchName.Location = new System.Drawing.Point(11, 52);
            this.dataLabelBranchName.Name = "dataLabelBranchName";
            this.dataLabelBranchName.Size = new System.Drawing.Size(90, 16);
            this.dataLabelBranchName.TabIndex = 14;
            this.dataLabelBranchName.Text = "Branch Name";
            // 
            // dataLabelAccountNumber
            // 
            this.dataLabelAccountNumber.AutoSize = true;
            this.dataLabelAccountNumber.Location = new System.Drawing.Point(11, 82);
            this.dataLabelAccountNumber.Name = "dataLabelAccountNumber";
            this.dataLabelAccountNumber.Size = new System.Drawing.Size(107, 16);
            this.dataLabelAccountNumber.TabIndex = 2;
            this.dataLabelAccountNumber.Text = "Account Number";
            // 
            // dataLabelBankName
            // 
            this.dataLabelBankName.AutoSize = true;
            this.dataLabelBankName.Location = new System.Drawing.Point(11, 22);
            this.dataLabelBankName.Name = "dataLabelBankName";
            this.dataLabelBankName.Size = new System.Drawing.Size(79, 16);
            this.dataLabelBankName.TabIndex = 0;
            this.dataLabelBankName.Text = "Bank Name";
            // 
            // groupBoxContactData
            // 
            this.groupBoxContactData.Controls.Add(this.dataEditorEmail);
            this.groupBoxContactData.Controls.Add(this.dataEditorTelephoneNumber);
            this.groupBoxContactData.Controls.Add(this.dataLabelEmail);
            this.groupBoxContactData.Controls.Add(this.dataLabelTelephoneNumber);
            this.groupBoxContactData.Location = new System.Drawing.Point(10, 406);
            this.groupBoxContactData.Name = "groupBoxContactData";
            this.groupBoxContactData.Size = new System.Drawing.Size(651, 82);
            this.groupBoxContactData.TabIndex = 3;
            this.groupBoxContactData.TabStop = false;
            this.groupBoxContactData.Text = "Contact data";
            // 
            // dataLabelEmail
            // 
            this.dataLabelEmail.Location = new System.Drawing.Point(10, 49);
            this.dataLabelEmail.Name = "dataLabelEmail";
            this.dataLabelEmail.Size = new System.Drawing.Size(170, 22);
            this.dataLabelEmail.TabIndex = 4;
            this.dataLabelEmail.Text = "E- mail Address";
            // 
            // dataLabelTelephoneNumber
            // 
            this.dataLabelTelephoneNumber.Location = new System.Drawing.Point(10, 21);
            this.dataLabelTelephoneNumber.Name = "dataLabelTelephoneNumber";
            this.dataLabelTelephoneNumber.Size = new System.Drawing.Size(168, 22);
            this.dataLabelTelephoneNumber.TabIndex = 0;
            this.dataLabelTelephoneNumber.Text = "Telephone Number";
            // 
            // CompanyFormEmployer
            // 
            this.ClientSize = new System.Drawing.Size(674, 676);
            this.Controls.Add(this.groupBoxContactData);
            this.Controls.Add(this.groupBoxBankAccounts);
            this.Name = "CompanyFormEmployer";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CompanyFormEmployer_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CompanyFormEmployer_KeyDown);
            this.Load += new System.EventHandler(this.CompanyFormEmployer_Load);
            this.Controls.SetChildIndex(this.groupBoxIdentifyData, 0);
            this.Controls.SetChildIndex(this.groupBoxAddress, 0);
            this.Controls.SetChildIndex(this.checkIsPerson, 0);
            this.Controls.SetChildIndex(this.groupBoxBankAccounts, 0);
            this.Controls.SetChildIndex(this.groupBoxContactData, 0);
            this.groupBoxIdentifyData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.companiesDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.companiesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.citiesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countiesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrgUnits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountsBindingSource)).EndInit();
            this.groupBoxBankAccounts.ResumeLayout(false);
            this.groupBoxBankAccounts.PerformLayout();
            this.groupBoxContactData.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region "Constructor(s)"
        public CompanyFormEmployer()
        {
            // Designer setup must come first, because LocalizeComponent overwrites the designer
            // texts and InitializeDataLists uses the created editors.
            InitializeComponent();
            LocalizeComponent();
            InitializeDataLists();
        }
        #endregion

        #region "LocalizeComponent"
        /// <summary>
        /// All non-editable texts from controls are pushed in resources.
        /// </summary>
        private void LocalizeComponent()
        {
            this.groupBoxContactData.Text = ResourceRapAngaj.CompanyFormGroupContactData;
            this.dataLabelEmail.Text = ResourceRapAngaj.CompanyFormLabelEmail;
            this.dataLabelTelephoneNumber.Text = ResourceRapAngaj.CompanyFormLabelTelephoneNumber;
            this.groupBoxBankAccounts.Text = ResourceRapAngaj.CompanyFormGroupBankAccounts;
            this.dataLabelBankName.Text = ResourceRapAngaj.CompanyFormLabelBankName;
            this.dataLabelBranchName.Text = ResourceRapAngaj.CompanyFormLabelBranchName;
            this.dataLabelAccountNumber.Text = ResourceRapAngaj.CompanyFormLabelAccountNumber;
            // The org unit label reuses a text from the shared Properties.Resources, while the
            // other labels come from ResourceRapAngaj.
            this.dataLabelOrgUnit.Text = Properties.Resources.ContractsListColumnOrgUnitNameText;
        }
        #endregion

        #region "InitializeDataLists"
        /// <summary>
        /// Column names are read from the typed OrgUnits table, so they always match the dataset
        /// schema rather than literal strings.
        /// </summary>
        private void InitializeDataLists()
        {
            // Sets the picker columns: code at 60 pixels wide and name at 320.
            this.dataEditorOrgUnit.ListSelectorColumns.AddRange(new Framework.SelectorColumn[] {
                    new SelectorColumn(companiesDataSet.OrgUnits.CODEColumn.ColumnName, Properties.Resources.LabelSelectorCode, 60),
                    new SelectorColumn(companiesDataSet.OrgUnits.NAMEColumn.ColumnName, Properties.Resources.LabelSelectorName, 320)});
        }
        #endregion

        #region "Display"
        /// <summary>
        /// Any exception while showing the dialog is handled here and reported to the caller as
        /// Abort.
        /// </summary>
        public static System.Windows.Forms.DialogResult Display()
        {
            try
            {
                // Returns whatever result the dialog closes with, which FormClosing uses to choose
                // between saving and reverting.
                return Dialogs.ShowDialog<CompanyFormEmployer>();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
                return System.Windows.Forms.DialogResult.Abort;
            }
        }
        #endregion

        #region "CheckBankAccountForDeleting"
        /// <summary>
        /// Drops the current bank account row when any of account number, bank name or branch name
        /// is blank after trimming, so that only complete accounts are saved. It must run before
        /// the final EndEdit and the save.
        /// </summary>
        private void CheckBankAccountForDeleting()
        {
            // The editor texts are tested, not the row values. For example, account "123", bank
            // "X" and branch "   " trims to an empty branch, so the row is dropped.
            if (this.dataEditorAccountNumber.Text.Trim() == string.Empty
                || this.dataEditorBankName.Text.Trim() == string.Empty
                || this.dataEditorBranchName.Text.Trim() == string.Empty)
            {
                // The company row is fetched here so its link to the removed account can be
                // cleared afterwards.
                DataRowView cv = (DataRowView)this.companiesBindingSource.Current;
                CompaniesDataSet.CompaniesRow company = (CompaniesDataSet.CompaniesRow)cv.Row;

                // RemoveCurrent deletes the account row under the editors. Setting BANK_ACCOUNT_ID
                // to DBNull then leaves the company pointing at no account, not at a removed row.
                this.bankAccountsBindingSource.RemoveCurrent();
                this.bankAccountsBindingSource.EndEdit();
                company["BANK_ACCOUNT_ID"] = DBNull.Value;
            }
        }
        #endregion

        #region "CompanyFormEmployer_KeyDown"
        private void CompanyFormEmployer_KeyDown(object sender, KeyEventArgs e)
        {
            // Only F1 is handled, and every other key is left to the rest of the form.
            if (e.KeyCode == System.Windows.Forms.Keys.F1)
            {
                ContextualHelp.OpenHelp(this);
            }
        }
        #endregion
        
        #region "CompanyFormEmployer_Load"
        private void CompanyFormEmployer_Load(object sender, EventArgs e)
        {
            try
            {
                // Create a new address for this company
                DataRowView cv = (DataRowView)this.companiesBindingSource.Current;
                CompaniesDataSet.CompaniesRow company = (CompaniesDataSet.CompaniesRow)cv.Row;
                // An existing address is kept as is, and a new row is made only when the company
                // has none.
                if (this.addressesBindingSource.Current == null)
                {
                    // AddNew followed by EndEdit commits the new row, so its ID exists in the
                    // table before the company is linked to it.
                    DataRowView addressView = (DataRowView)this.addressesBindingSource.AddNew();
                    CompaniesDataSet.AddressesRow address = (CompaniesDataSet.AddressesRow)addressView.Row;
                    this.addressesBindingSource.EndEdit();
                    company.ADDRESS_ID = address.ID;
                }

                // Create a new bank account for this company
                if (this.bankAccountsBindingSource.Current == null)
                {
                    // A blank account row is always created when none exists, and is dropped again
                    // on save unless all three fields are filled.
                    DataRowView bankAccountView = (DataRowView)this.bankAccountsBindingSource.AddNew();
                    this.bankAccountsBindingSource.EndEdit();
                    CompaniesDataSet.BankAccountsRow bankAccount = (CompaniesDataSet.BankAccountsRow)bankAccountView.Row;
                    this.bankAccountsBindingSource.EndEdit();
                    // This link to the new blank account is what CheckBankAccountForDeleting
                    // clears again if the account is still incomplete on save.
                    company.BANK_ACCOUNT_ID = bankAccount.ID;
                }

            }
            catch (Exception ex)
            {
                // The error is reported but not rethrown, so the form still opens and the
                // permission check below still runs.
                Err.Handle(ex);
            }

            // This check runs even if creating the rows failed, so non-administrators still get a
            // read-only dialog. The comparison is exact and case-sensitive.
            if (AuditInfo.UserName != "ADMIN")
            {
                ((Button)this.AcceptButton).Enabled = false;
                // Disabling a group box also disables every editor inside it, which is what makes
                // the data read-only.
                this.groupBoxAddress.Enabled = false;
                this.groupBoxContactData.Enabled = false;
                this.groupBoxIdentifyData.Enabled = false;
                this.groupBoxBankAccounts.Enabled = false;
            }
        }
        #endregion

        #region "CompanyFormEmployer_FormClosing"
        private void CompanyFormEmployer_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Another handler has already cancelled the close, so the data is neither saved
                // nor reverted here.
                if (e.Cancel)
                {
                    return;
                }

                // Perform the action selected by the user.
                if (this.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    // Update the data
                    this.companiesBindingSource.EndEdit();
                    // The company and address edits are committed first, so their current values
                    // are in the dataset before the bank account check and the save.
                    this.addressesBindingSource.EndEdit();
                    // This must run after the edits are committed and before the bank account
                    // EndEdit, so the save never sees a partly filled account.
                    CheckBankAccountForDeleting();
                    this.bankAccountsBindingSource.EndEdit();

                    DataRowView cv = (DataRowView)(this.companiesBindingSource.Current);
                    CompaniesDataSet.CompaniesRow company = (CompaniesDataSet.CompaniesRow)cv.Row;
                    // Runs after all three binding sources are committed, so every pending edit is
                    // in the dataset when it is written.
                    this.companiesDataSet.SaveDataSet();

                    // Refresh the internal structures
                    AuditInfo.Update(companiesDataSet);
                }
                else
                {
                    // Revert the data
                    companiesBindingSource.CancelEdit();
                    addressesBindingSource.CancelEdit();
                    bankAccountsBindingSource.CancelEdit();
                    // RejectChanges also removes the address and bank account rows added in Load,
                    // so cancelling leaves no new empty rows behind.
                    this.companiesDataSet.RejectChanges();
                }
            }
            catch (Exception ex)
            {
                // If the save fails, the dialog stays open with the user's edits, so they can
                // retry or cancel.
                e.Cancel = true;
                // Reported after cancelling the close, so the dialog remains open whatever the
                // handler does.
                Err.Handle(ex);
            }
        }
        #endregion


        private void dataEditorOrgUnit_ListLoading(object sender, Garrirex.Applications.Framework.DataEditor.ListLoadingEventArgs e)
        {
            // Org units are loaded the first time the list opens. The flag is set only after a
            // successful load, so a failed load is tried again on the next open.
            if (!this.urgUnitsLoaded)
            {
                try
                {
                    this.companiesDataSet.LoadDataOrgUnits();
                    this.urgUnitsLoaded = true;
                }
                catch (Exception ex)
                {
                    // The error is only reported, the event arguments are left unchanged, and the
                    // flag stays false so the next open tries again.
                    Garrirex.Applications.Framework.Err.Handle(ex);
                }
            }
        }
    }
}
