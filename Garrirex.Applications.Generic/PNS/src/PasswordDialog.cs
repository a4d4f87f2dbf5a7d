/*
 * Lets a user change the password of one user record picked by database id. Load fills the typed
 * UsersDataSet for that id and shows the reset option only to ADMIN. The validator's FormValidated
 * event then checks the old password, the confirmation, and that the new password differs from the
 * old one. When the dialog ends with OK, FormClosing encrypts the new password into the bound row
 * and saves it; any other result rejects the changes. The reset check box switches the
 * old-password editor between required and disabled.
 */
using System;
using System.Data;

using System.Windows.Forms;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    public partial class PasswordDialog : DataDialog
    {
        ///////////////////////////////////////////////////////////////////
        //Constructors
        public PasswordDialog()
            : base()
        {
            InitializeComponent();
            // Replaces designer captions, so it must run after InitializeComponent has created the
            // controls.
            LocalizeComponent();
        }

        public PasswordDialog(int userId)
            : this()
        {            
            // Load refuses a databaseId of 0, so this id must be nonzero for the dialog to load
            // any data.
            this.databaseId = userId;            
        }

        ///////////////////////////////////////////////////////////////////
        //Methods
        private void LocalizeComponent()
        {
            // Every caption set in the designer is overwritten here with a resource string.
            this.Text = Resources.PasswordDialogText;
            this.groupBoxData.Text = Resources.UserDialogGroupDataText;
            this.dataLabelUserName.Text = Resources.UserDialogUserNameText;
            this.dataLabelNewPassword.Text = Resources.UserDialogNewPasswordText;
            this.dataLabelOldPassword.Text = Resources.UserDialogOldPasswordText;
            this.dataLabelConfirmPassword.Text = Resources.UserDialogConfirmPasswordText;
            this.checkBoxResetPassword.Text = Resources.UserDialogResetPasswordText;
        }
        
        ///////////////////////////////////////////////////////////////////
        //Properties
        public int UserId
        { get { return this.databaseId; } }    

        ///////////////////////////////////////////////////////////////////
        //Static Methods
        public static bool Display(int userId)
        {
            // The using block disposes the dialog once it closes. The method returns true only for
            // DialogResult.OK, which FormClosing reaches only after a save that did not fail.
            using (PasswordDialog passwordDialog = new PasswordDialog(userId))
            {
                return (passwordDialog.ShowDialog() == DialogResult.OK);
            }
        }

        ///////////////////////////////////////////////////////////////////
        //Delegates
        private void PasswordDialog_Load(object sender, EventArgs e)
        {
            try
            {
                // A zero id is rejected before any database access.
                if (this.databaseId == 0)
                    throw new Exception("Database ID has not been initialized.");

                this.dataEditorUserName.ReadOnly = true;

                this.usersDataSet.LoadData(this.databaseId);
                // LoadData must yield exactly one Users row. Zero rows or several rows both count
                // as an invalid id.
                if (1 != this.usersDataSet.Users.Count)
                    throw new Exception("Invalid database ID.");

                // The reset option is offered only when AuditInfo.UserName equals "ADMIN"; the
                // comparison is ordinal and case-sensitive.
                this.checkBoxResetPassword.Visible =  AuditInfo.UserName == "ADMIN";
                
            }
            catch (Exception error)
            {
                // Failures are passed to Err.Handle instead of escaping the Load event.
                Err.Handle(error);
            }
        }

        private void PasswordDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Does nothing when another handler has already cancelled the close.
                if (!e.Cancel)
                {
                    if (DialogResult.OK == this.DialogResult)
                    {
                        DataRowView dataRowView = this.usersBindingSource.Current as DataRowView;
                        if (null != dataRowView)
                        {
                            // Only the user name editor has a data binding, so the new password is
                            // encrypted and written into the row by hand before EndEdit commits
                            // the edit.
                            UsersDataSet.UsersRow userRow = (UsersDataSet.UsersRow)dataRowView.Row;

                            //Encrypt password
                            userRow.Password = CryptoHelper.EncryptKey(this.dataEditorPassword.Text);

                            //Save data to database
                            this.usersBindingSource.EndEdit();

                            // EndEdit runs first so that pending binding edits are already in the
                            // row when SaveData writes the data set. A non-OK close instead
                            // discards all changes through RejectChanges.
                            this.usersDataSet.SaveData();
                        }
                    }
                    else
                        this.usersDataSet.RejectChanges();
                }
            }
            catch (Exception error)
            {
                // Cancelling keeps the dialog open after a failed save, so ShowDialog cannot
                // return OK with unsaved data.
                e.Cancel = true;

                Err.Handle(error);
            }
        }

        private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
        {
            //Validate input
            if (e.IsValid)
            {
                // These checks run only after the validator's own rules passed. With reset
                // unchecked, the typed old password is encrypted and checked against the user
                // name; if it fails, all three password fields are cleared.
                if (!checkBoxResetPassword.Checked &&
                    !UsersDataSet.ValidateUserPassword(this.dataEditorUserName.Text, CryptoHelper.EncryptKey(this.dataEditorOldPassword.Text)))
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
                    // A mismatch clears only the two new-password fields and keeps the old one.
                    Messages.ShowWarning(Resources.MessagesConfirmPasswordDontMatch);

                    this.dataEditorPassword.Text = string.Empty;
                    this.dataEditorConfirmPassword.Text = string.Empty;

                    e.IsValid = false;
                }
                else if(this.dataEditorOldPassword.Text == this.dataEditorPassword.Text)
                {
                    // With reset checked the old editor is empty, so this compares the new
                    // password with an empty string.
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

        private void checkBoxResetPassword_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxResetPassword.Checked)
            {
                // Reset mode clears and disables the old password. It also lifts its required rule
                // and both length rules, using -1, so the validator no longer blocks on that
                // field.
                this.dataValidator.SetRequired(this.dataEditorOldPassword, false);
                this.dataEditorOldPassword.Enabled = false;
                this.dataEditorOldPassword.Text = string.Empty;
                this.dataValidator.SetMaxLength(this.dataEditorOldPassword, -1);
                this.dataValidator.SetMinLength(this.dataEditorOldPassword, -1);
            }
            else
            {
                // Restores the required rule and the 4 to 20 length limits from the designer. The
                // cleared text is not restored.
                this.dataValidator.SetRequired(this.dataEditorOldPassword, true);
                this.dataEditorOldPassword.Enabled = true;
                this.dataValidator.SetMaxLength(this.dataEditorOldPassword, 20);
                this.dataValidator.SetMinLength(this.dataEditorOldPassword, 4);
            }
        }

    }
}
