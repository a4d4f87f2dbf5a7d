/*
 * Shows a modal form for changing the password of one user row, which is loaded by ID into a typed
 * data set and bound to a read-only user name editor. Field rules come from the DataValidator.
 * Once those pass, the FormValidated handler checks the old password, then the confirmation, then
 * that the password actually changed. On closing with OK, the new password is encrypted into the
 * current row and saved; any other result rejects pending changes. An "ADMIN" user can tick the
 * reset box, which drops the old-password requirement.
 */
namespace Garrirex.Applications.Generic
{
    using Garrirex.Applications.Framework;
    using Garrirex.Applications.Generic.Data;
    using Garrirex.Applications.Generic.Properties;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class PasswordDialog : DataDialog
    {
        private IContainer components;
        private GroupBox groupBoxData;
        private DataLabel dataLabelConfirmPassword;
        private DataEditor dataEditorConfirmPassword;
        private DataLabel dataLabelOldPassword;
        private DataEditor dataEditorOldPassword;
        private DataValidator dataValidator;
        private DataLabel dataLabelUserName;
        private DataEditor dataEditorUserName;
        private DataLabel dataLabelNewPassword;
        private DataEditor dataEditorPassword;
        private BindingSource usersBindingSource;
        private UsersDataSet usersDataSet;
        private CheckBox checkBoxResetPassword;

        public PasswordDialog()
        {
            // InitializeComponent must run first, because LocalizeComponent overwrites the literal
            // texts it assigns.
            this.InitializeComponent();
            this.LocalizeComponent();
        }

        public PasswordDialog(int userId) : this()
        {
            // The ID is set only here. PasswordDialog_Load rejects 0 and uses the ID to fetch the
            // row, so the parameterless constructor alone leaves the dialog unable to load.
            base.databaseId = userId;
        }

        private void checkBoxResetPassword_CheckedChanged(object sender, EventArgs e)
        {
            // Choosing reset means the old password is no longer entered or checked. The editor is
            // disabled and emptied, its required flag is turned off and both length limits are set
            // to -1.
            if (this.checkBoxResetPassword.Checked)
            {
                this.dataValidator.SetRequired(this.dataEditorOldPassword, false);
                this.dataEditorOldPassword.Enabled = false;
                this.dataEditorOldPassword.Text = string.Empty;
                this.dataValidator.SetMaxLength(this.dataEditorOldPassword, -1);
                this.dataValidator.SetMinLength(this.dataEditorOldPassword, -1);
            }
            else
            {
                // Restores the same 4 to 20 limits that InitializeComponent sets; text cleared
                // when the box was ticked is not brought back.
                this.dataValidator.SetRequired(this.dataEditorOldPassword, true);
                this.dataEditorOldPassword.Enabled = true;
                this.dataValidator.SetMaxLength(this.dataEditorOldPassword, 20);
                this.dataValidator.SetMinLength(this.dataEditorOldPassword, 4);
            }
        }

        private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
        {
            // These checks run only after the validator's own rules have passed, and they run in a
            // fixed order. The first failure shows a warning, clears the affected fields and sets
            // IsValid to false.
            if (e.IsValid)
            {
                // With reset unticked, the typed old password is encrypted with the same
                // CryptoHelper.EncryptKey used when saving, then checked against the stored value
                // for this user name.
                if (!this.checkBoxResetPassword.Checked && !UsersDataSet.ValidateUserPassword(this.dataEditorUserName.Text, CryptoHelper.EncryptKey(this.dataEditorOldPassword.Text)))
                {
                    Messages.ShowWarning(Resources.MessagesInvalidOldPassword);
                    this.dataEditorOldPassword.Text = string.Empty;
                    this.dataEditorPassword.Text = string.Empty;
                    this.dataEditorConfirmPassword.Text = string.Empty;
                    this.dataValidator.ResetValidation(this.dataEditorOldPassword, false);
                    this.dataValidator.ResetValidation(this.dataEditorPassword, false);
                    this.dataValidator.ResetValidation(this.dataEditorConfirmPassword, false);
                    e.IsValid = false;
                    e.Handled = true;
                }
                else if (this.dataEditorPassword.Text != this.dataEditorConfirmPassword.Text)
                {
                    Messages.ShowWarning(Resources.MessagesConfirmPasswordDontMatch);
                    this.dataEditorPassword.Text = string.Empty;
                    this.dataEditorConfirmPassword.Text = string.Empty;
                    e.IsValid = false;
                }
                else if (this.dataEditorOldPassword.Text == this.dataEditorPassword.Text)
                {
                    Messages.ShowWarning(Resources.MessagesNewPasswordIsTheSame);
                    this.dataEditorPassword.Text = string.Empty;
                    this.dataEditorConfirmPassword.Text = string.Empty;
                    this.dataValidator.ResetValidation(this.dataEditorPassword, false);
                    this.dataValidator.ResetValidation(this.dataEditorConfirmPassword, false);
                    e.IsValid = false;
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Builds the controls and binds the user name editor's Text to the Name column of the
        /// Users table through usersBindingSource. Each editor gets validator rules: required,
        /// dirty-checked, 4 to 20 characters. It also wires FormValidated, CheckedChanged,
        /// FormClosing and Load. The reset box sits outside the group box, and Load decides whether
        /// it is visible.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.groupBoxData = new GroupBox();
            this.dataLabelUserName = new DataLabel();
            this.dataEditorUserName = new DataEditor();
            this.usersBindingSource = new BindingSource(this.components);
            this.usersDataSet = new UsersDataSet();
            this.dataLabelNewPassword = new DataLabel();
            this.dataEditorPassword = new DataEditor();
            this.dataLabelConfirmPassword = new DataLabel();
            this.dataEditorConfirmPassword = new DataEditor();
            this.dataLabelOldPassword = new DataLabel();
            this.dataEditorOldPassword = new DataEditor();
            this.dataValidator = new DataValidator(this.components);
            this.checkBoxResetPassword = new CheckBox();
            this.groupBoxData.SuspendLayout();
            this.usersBindingSource.BeginInit();
            this.usersDataSet.BeginInit();
            base.SuspendLayout();
            this.groupBoxData.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBoxData.Controls.Add(this.dataEditorUserName);
            this.groupBoxData.Controls.Add(this.dataLabelUserName);
            this.groupBoxData.Controls.Add(this.dataEditorOldPassword);
            this.groupBoxData.Controls.Add(this.dataLabelOldPassword);
            this.groupBoxData.Controls.Add(this.dataEditorPassword);
            this.groupBoxData.Controls.Add(this.dataLabelNewPassword);
            this.groupBoxData.Controls.Add(this.dataEditorConfirmPassword);
            this.groupBoxData.Controls.Add(this.dataLabelConfirmPassword);
            this.groupBoxData.Location = new Point(12, 12);
            this.groupBoxData.Name = "groupBoxData";
            this.groupBoxData.Size = new Size(0x1c6, 0x8a);
            this.groupBoxData.TabIndex = 0;
            this.groupBoxData.TabStop = false;
            this.groupBoxData.Text = "User Data";
            this.dataLabelUserName.Location = new Point(0x15, 0x15);
            this.dataLabelUserName.Name = "dataLabelUserName";
            this.dataLabelUserName.Required = true;
            this.dataLabelUserName.Size = new Size(0xa2, 0x16);
            this.dataLabelUserName.TabIndex = 0;
            this.dataLabelUserName.Text = "&User Name";
            this.dataEditorUserName.DataBindings.Add("Text", this.usersBindingSource, "Name", true);
            this.dataValidator.SetDirtyCheck(this.dataEditorUserName, true);
            this.dataValidator.SetLabel(this.dataEditorUserName, this.dataLabelUserName);
            this.dataEditorUserName.Location = new Point(0xbd, 0x15);
            this.dataEditorUserName.MaxLength = 20;
            this.dataValidator.SetMaxLength(this.dataEditorUserName, 20);
            this.dataValidator.SetMinLength(this.dataEditorUserName, 4);
            this.dataEditorUserName.Name = "dataEditorUserName";
            this.dataEditorUserName.ReadOnly = true;
            this.dataValidator.SetRequired(this.dataEditorUserName, true);
            this.dataEditorUserName.SelectorText = null;
            this.dataEditorUserName.Size = new Size(0x100, 0x16);
            this.dataEditorUserName.TabIndex = 1;
            this.usersBindingSource.DataMember = "Users";
            this.usersBindingSource.DataSource = this.usersDataSet;
            this.usersDataSet.DataSetName = "UsersDataSet";
            this.usersDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.dataLabelNewPassword.Location = new Point(0x15, 0x4d);
            this.dataLabelNewPassword.Name = "dataLabelNewPassword";
            this.dataLabelNewPassword.Required = true;
            this.dataLabelNewPassword.Size = new Size(0xa2, 0x16);
            this.dataLabelNewPassword.TabIndex = 4;
            this.dataLabelNewPassword.Text = "New &Password";
            this.dataEditorPassword.CharacterCasing = CharacterCasing.Normal;
            this.dataValidator.SetDirtyCheck(this.dataEditorPassword, true);
            this.dataValidator.SetLabel(this.dataEditorPassword, this.dataLabelNewPassword);
            this.dataEditorPassword.Location = new Point(0xbd, 0x4d);
            this.dataEditorPassword.MaxLength = 20;
            this.dataValidator.SetMaxLength(this.dataEditorPassword, 20);
            this.dataValidator.SetMinLength(this.dataEditorPassword, 4);
            this.dataEditorPassword.Name = "dataEditorPassword";
            this.dataEditorPassword.PasswordChar = '*';
            this.dataValidator.SetRequired(this.dataEditorPassword, true);
            this.dataEditorPassword.SelectorText = null;
            this.dataEditorPassword.Size = new Size(0x100, 0x16);
            this.dataEditorPassword.TabIndex = 5;
            this.dataLabelConfirmPassword.Location = new Point(0x15, 0x69);
            this.dataLabelConfirmPassword.Name = "dataLabelConfirmPassword";
            this.dataLabelConfirmPassword.Required = true;
            this.dataLabelConfirmPassword.Size = new Size(0xa2, 0x16);
            this.dataLabelConfirmPassword.TabIndex = 6;
            this.dataLabelConfirmPassword.Text = "Con&firm Password";
            this.dataEditorConfirmPassword.CharacterCasing = CharacterCasing.Normal;
            this.dataValidator.SetDirtyCheck(this.dataEditorConfirmPassword, true);
            this.dataValidator.SetLabel(this.dataEditorConfirmPassword, this.dataLabelConfirmPassword);
            this.dataEditorConfirmPassword.Location = new Point(0xbd, 0x69);
            this.dataEditorConfirmPassword.MaxLength = 20;
            this.dataValidator.SetMaxLength(this.dataEditorConfirmPassword, 20);
            this.dataValidator.SetMinLength(this.dataEditorConfirmPassword, 4);
            this.dataEditorConfirmPassword.Name = "dataEditorConfirmPassword";
            this.dataEditorConfirmPassword.PasswordChar = '*';
            this.dataValidator.SetRequired(this.dataEditorConfirmPassword, true);
            this.dataEditorConfirmPassword.SelectorText = null;
            this.dataEditorConfirmPassword.Size = new Size(0x100, 0x16);
            this.dataEditorConfirmPassword.TabIndex = 7;
            this.dataLabelOldPassword.Location = new Point(0x15, 0x31);
            this.dataLabelOldPassword.Name = "dataLabelOldPassword";
            this.dataLabelOldPassword.Required = true;
            this.dataLabelOldPassword.Size = new Size(0xa2, 0x16);
            this.dataLabelOldPassword.TabIndex = 2;
            this.dataLabelOldPassword.Text = "&Old Password";
            this.dataEditorOldPassword.CharacterCasing = CharacterCasing.Normal;
            this.dataValidator.SetDirtyCheck(this.dataEditorOldPassword, true);
            this.dataValidator.SetLabel(this.dataEditorOldPassword, this.dataLabelOldPassword);
            this.dataEditorOldPassword.Location = new Point(0xbd, 0x31);
            this.dataEditorOldPassword.MaxLength = 20;
            this.dataValidator.SetMaxLength(this.dataEditorOldPassword, 20);
            this.dataValidator.SetMinLength(this.dataEditorOldPassword, 4);
            this.dataEditorOldPassword.Name = "dataEditorOldPassword";
            this.dataEditorOldPassword.PasswordChar = '*';
            this.dataValidator.SetRequired(this.dataEditorOldPassword, true);
            this.dataEditorOldPassword.SelectorText = null;
            this.dataEditorOldPassword.Size = new Size(0x100, 0x16);
            this.dataEditorOldPassword.TabIndex = 3;
            this.dataValidator.FormValidated += new DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
            this.checkBoxResetPassword.AutoSize = true;
            this.checkBoxResetPassword.Location = new Point(12, 0xb3);
            this.checkBoxResetPassword.Name = "checkBoxResetPassword";
            this.checkBoxResetPassword.Size = new Size(0x7e, 0x14);
            this.checkBoxResetPassword.TabIndex = 4;
            this.checkBoxResetPassword.Text = "&Reset Password";
            this.checkBoxResetPassword.UseVisualStyleBackColor = true;
            this.checkBoxResetPassword.CheckedChanged += new EventHandler(this.checkBoxResetPassword_CheckedChanged);
            this.AutoScaleDimensions = new SizeF(96f, 96f);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            base.ClientSize = new Size(0x1de, 0xd7);
            base.Controls.Add(this.checkBoxResetPassword);
            base.Controls.Add(this.groupBoxData);
            base.Name = "PasswordDialog";
            this.Text = "Password Dialog";
            base.FormClosing += new FormClosingEventHandler(this.PasswordDialog_FormClosing);
            base.Load += new EventHandler(this.PasswordDialog_Load);
            base.Controls.SetChildIndex(this.groupBoxData, 0);
            base.Controls.SetChildIndex(this.checkBoxResetPassword, 0);
            this.groupBoxData.ResumeLayout(false);
            this.usersBindingSource.EndInit();
            this.usersDataSet.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void LocalizeComponent()
        {
            base.Text = Resources.PasswordDialogText;
            this.groupBoxData.Text = Resources.UserDialogGroupDataText;
            this.dataLabelUserName.Text = Resources.UserDialogUserNameText;
            this.dataLabelNewPassword.Text = Resources.UserDialogNewPasswordText;
            this.dataLabelOldPassword.Text = Resources.UserDialogOldPasswordText;
            this.dataLabelConfirmPassword.Text = Resources.UserDialogConfirmPasswordText;
            this.checkBoxResetPassword.Text = Resources.UserDialogResetPasswordText;
        }

        private void PasswordDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Nothing is saved or rolled back if another handler has already cancelled the
                // close.
                if (!e.Cancel)
                {
                    if (base.DialogResult == DialogResult.OK)
                    {
                        // Current is a DataRowView only when the binding source has a row;
                        // otherwise OK closes without saving.
                        if (this.usersBindingSource.Current is DataRowView)
                        {
                            UsersDataSet.UsersRow row = (UsersDataSet.UsersRow) ((DataRowView) this.usersBindingSource.Current).Row;
                            // Only the encrypted form is written to the row. EndEdit commits the
                            // bound edit before SaveData writes the data set.
                            row.Password = CryptoHelper.EncryptKey(this.dataEditorPassword.Text);
                            this.usersBindingSource.EndEdit();
                            this.usersDataSet.SaveData();
                        }
                    }
                    else
                    {
                        // Cancel or any other non-OK result discards edits made through the
                        // binding.
                        this.usersDataSet.RejectChanges();
                    }
                }
            }
            catch (Exception exception)
            {
                // A failed save keeps the dialog open with the typed values, after Err.Handle
                // reports the error.
                e.Cancel = true;
                Err.Handle(exception);
            }
        }

        private void PasswordDialog_Load(object sender, EventArgs e)
        {
            try
            {
                // 0 means the ID constructor was not used.
                if (base.databaseId == 0)
                {
                    throw new Exception("Database ID has not been initialized.");
                }
                this.dataEditorUserName.ReadOnly = true;
                this.usersDataSet.LoadData(base.databaseId);
                // Exactly one row must come back; zero or several rows are treated as a bad ID.
                // Errors go to Err.Handle, but the form still opens.
                if (this.usersDataSet.Users.Count != 1)
                {
                    throw new Exception("Invalid database ID.");
                }
                // This is an exact, case-sensitive string match against the user name held in
                // AuditInfo.
                this.checkBoxResetPassword.Visible = AuditInfo.UserName == "ADMIN";
            }
            catch (Exception exception)
            {
                Err.Handle(exception);
            }
        }

        public static bool Display(int userId)
        {
            bool flag;
            // The result is true only when the dialog closes with OK; the using block disposes the
            // form either way.
            using (PasswordDialog dialog = new PasswordDialog(userId))
            {
                flag = dialog.ShowDialog() == DialogResult.OK;
            }
            return flag;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                // components owns the binding source and the validator created in
                // InitializeComponent.
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        public int UserId
        {
            get
            {
                return base.databaseId;
            }
        }
    }
}
