/*
 * Lets the user add one new user record. On load it starts a new row in the bound users data set.
 * When the form validates, it adds a password-confirmation check and a duplicate-name check on top
 * of the per-field rules. On closing, the row is saved with an encrypted password, or all pending
 * changes are rejected. Display shows the dialog modally through the framework's dialog helper.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic
{
    public partial class NewUserDialog : DataDialog
    {
        #region Constructor

            public NewUserDialog()
            {
                InitializeComponent();
                 
                // This must run after InitializeComponent, because the designer sets fixed texts
                // that these resource strings then overwrite.
                LocalizeComponent();
            }

            private void LocalizeComponent()
            {
                Text = Resources.NewUserDialogText;
                groupBoxData.Text = Resources.UserDialogGroupDataText;

                dataLabelUserName.Text = Resources.UserDialogUserNameText;
                dataLabelPassword.Text = Resources.UserDialogPasswordText;
                dataLabelConfirmPassword.Text = Resources.UserDialogConfirmPasswordText;
            }
        
        #endregion

        #region Display

            public static DialogResult Display()
            {
                return Dialogs.ShowDialog<NewUserDialog>();
            }
        
        #endregion

        private void NewUserDialog_Load(object sender, EventArgs e)
        {
            try
            {
                // AddNew appends a blank Users row and makes it Current. The user name editor is
                // bound to its Name column, so typed text goes straight into that row.
                usersBindingSource.AddNew();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void NewUserDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                if (!e.Cancel)
                {
                    if (DialogResult == DialogResult.OK)
                    {
                        DataRowView row = usersBindingSource.Current as DataRowView;
                        if (row != null)
                        {
                            UsersDataSet.UsersRow user = (UsersDataSet.UsersRow)row.Row;

                            // The password editors have no data binding, so the password is
                            // encrypted and written to the row here. EndEdit then commits the
                            // pending edit and SaveData stores it.
                            user.Password = CryptoHelper.EncryptKey(dataEditorPassword.Text);

                            usersBindingSource.EndEdit();
                            usersDataSet.SaveData();
                        }
                    }
                    else
                    {
                        // Any result other than OK discards the added row along with any other
                        // unsaved changes in the data set.
                        usersDataSet.RejectChanges();
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure while saving cancels the close, so the dialog stays open with the
                // entered values.
                e.Cancel = true;
                Err.Handle(ex);
            }
        }

        private void dataValidator_FormValidated(object sender, Framework.DataValidator.FormValidatedEventArgs e)
        {
            if (e.IsValid)
            {
                // This runs only after the field rules have passed. On a mismatch, both password
                // fields are cleared and their validation is reset, and the event is marked
                // handled and invalid.
                if (dataEditorPassword.Text != dataEditorConfirmPassword.Text)
                {
                    Messages.ShowWarning(Resources.MessagesConfirmPasswordDontMatch);
                    dataEditorPassword.Text = string.Empty;
                    dataEditorConfirmPassword.Text = string.Empty;
                    dataValidator.ResetValidation(dataEditorPassword, false);
                    dataValidator.ResetValidation(dataEditorConfirmPassword, false);
                    e.IsValid = false;
                    e.Handled = true;
                    return;
                }

                // The existing-name check is reached only when the passwords match. The entered
                // fields stay filled and only the user name's validation is reset.
                if (UsersDataSet.CheckIfUserExists(dataEditorUserName.Text))
                {
                    Messages.ShowWarning(Resources.MessagesCannotAddExistingUser);
                    dataValidator.ResetValidation(dataEditorUserName, false);
                    e.IsValid = false;
                    e.Handled = true;
                }
            }
        }
    }
}
