/*
 * Collects a user name, a password and its confirmation in a dialog, and stores them as a new row
 * in the users data set. On load, a blank row is added through the binding source. Only the
 * user-name editor is bound to that row. The FormValidated handler adds two checks to the
 * validator's field rules: the two passwords must match, and the name must not already exist. On
 * closing with OK, the encrypted password is written into the row, the edit is committed and the
 * data set is saved. Any other result rejects the pending changes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    public partial class NewUserDialog : DataDialog
    {
        #region Constructors

        public NewUserDialog()
        {
            InitializeComponent();

            LocalizeComponent();
        }

        #endregion

        #region Methods
        private void LocalizeComponent()
        {
            Text = Resources.NewUserDialogText;

            groupBoxData.Text = Resources.UserDialogGroupDataText;
            dataLabelUserName.Text = Resources.UserDialogUserNameText;
            dataLabelPassword.Text = Resources.UserDialogPasswordText;
            dataLabelConfirmPassword.Text = Resources.UserDialogConfirmPasswordText;
        } 
        #endregion

        #region Events
        public static DialogResult Display()
        {
            // Creates and shows a new instance through Dialogs.ShowDialog, and returns the
            // DialogResult it produces.
            return Dialogs.ShowDialog<NewUserDialog>();
        }

        private void NewUserDialog_Load(object sender, EventArgs e)
        {
            try
            {
                // AddNew creates an empty Users row and makes it Current. The bound user-name
                // editor then writes into it, and FormClosing later finds it through Current. If
                // this throws, the error goes to Err.Handle and the dialog still opens.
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
                // Does nothing if another handler has already cancelled the close.
                if (!e.Cancel)
                {
                    if (DialogResult == DialogResult.OK)
                    {
                        DataRowView current = usersBindingSource.Current as DataRowView;
                        // Current is null when there is no row, for example when AddNew threw
                        // during load; nothing is saved then.
                        if (current != null)
                        {
                            Data.UsersDataSet.UsersRow editUser = (Data.UsersDataSet.UsersRow)current.Row;
                            // The password editors are not data-bound, so the Password column is
                            // filled here from the editor text after it passes through EncryptKey.
                            editUser.Password = CryptoHelper.EncryptKey(dataEditorPassword.Text);

                            // EndEdit commits the pending row edit first, so that SaveData sees
                            // the new row.
                            usersBindingSource.EndEdit();
                            usersDataSet.SaveData();
                        } 
                    }
                    else
                    {
                        // Cancel, or any result other than OK, discards the row added at load.
                        usersDataSet.RejectChanges();
                    }
                }
            }
            catch (Exception ex)
            {
                // Setting Cancel keeps the dialog open when encryption or saving fails.
                e.Cancel = true;
                Err.Handle(ex);
            }
        }

        private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
        {
            // These extra checks run only after the validator's own required and length rules have
            // passed.
            if (e.IsValid)
            {
                if (dataEditorPassword.Text != dataEditorConfirmPassword.Text)
                {
                    Messages.ShowWarning(Resources.MessagesConfirmPasswordDontMatch);
                    dataEditorPassword.Text = string.Empty;
                    dataEditorConfirmPassword.Text = string.Empty;
                    dataValidator.ResetValidation(dataEditorPassword, false);
                    dataValidator.ResetValidation(dataEditorConfirmPassword, false);
                    e.IsValid = false;
                    e.Handled = true;
                }
                else
                {
                    // The user-name lookup runs only once the passwords match, so a mismatch is
                    // reported first.
                    bool existingUser = Data.UsersDataSet.CheckIfUserExists(dataEditorUserName.Text);

                    if (existingUser)
                    {
                        Messages.ShowWarning(Resources.MessagesCannotAddExistingUser);
                        dataValidator.ResetValidation(dataEditorUserName, false);
                        e.IsValid = false;
                        e.Handled = true;
                    } 
                }
            }
        } 
        #endregion
    }
}
