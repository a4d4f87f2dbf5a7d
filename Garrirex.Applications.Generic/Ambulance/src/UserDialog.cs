/*
 * Edits one existing user's name, bound to the Name column of the Users table. The constructor
 * stores the user ID and Load fills the data set for that ID. The validator then blocks a name
 * that CheckIfUserExists reports as taken. FormClosing saves the bound row on OK and drops the
 * edits on any other result. Display passes the ID to the framework's dialog helper. The designer
 * code limits the name to 4 to 20 characters and marks it required.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;

using Res = Garrirex.Applications.Generic.Properties.Resources;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Represents the <c>User</c> dialog.
    /// </summary>
    public partial class UserDialog : DataDialog
    {
        #region Class Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="UserDialog"/> class.
        /// </summary>
        public UserDialog()
            : base()
        {
            InitializeComponent();
            // This must follow InitializeComponent, because the controls it retitles are created
            // there and the resource strings replace the designer's fixed texts.
            LocalizeComponent();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserDialog"/> class.
        /// </summary>
        public UserDialog(int userId)
            : this()
        {
            // The ID is set after the chained constructor has built the form. Load rejects the
            // default 0, so a dialog made with the parameterless constructor alone reports an
            // error when it loads.
            databaseId = userId;
        }

        #endregion

        #region Localization Methods

        /// <summary>
        /// Localizes the component.
        /// </summary>
        private void LocalizeComponent()
        {
            Text = Res.UserDialogText;
            groupBoxData.Text = Res.UserDialogGroupDataText;
            dataLabelUserName.Text = Res.UserDialogUserNameText;
        }

        #endregion

        #region Static Methods

        /// <summary>
        /// Displays the <c>User</c> dialog.
        /// </summary>
        public static DialogResult Display(int userId)
        {
            return Dialogs.ShowDialog<UserDialog>(userId);
        }

        #endregion

        #region Control Event Handlers

        /// <summary>
        /// Handles the <see cref="UserDialog.Load"/> event.
        /// </summary>
        private void UserDialog_Load(object sender, EventArgs e)
        {
            try
            {
                if (databaseId == default(int))
                {
                    throw new Exception("Database ID has not been initialized.");
                }

                usersDataSet.LoadData(databaseId);
                // An unknown ID (zero rows) and a duplicated ID (two or more rows) are both
                // treated as invalid.
                if (usersDataSet.Users.Count != 1)
                {
                    throw new Exception("Invalid database ID.");
                }

                // The editor shows the bound Name of the loaded row. A user named exactly ADMIN,
                // with this letter case, gets a read-only name field.
                if (dataEditorUserName.Text == "ADMIN")
                {
                    dataEditorUserName.ReadOnly = true;
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Handles the <see cref="UserDialog.FormClosing"/> event.
        /// </summary>
        private void UserDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Nothing is saved or rejected when another handler has already cancelled the
                // close.
                if (!e.Cancel)
                {
                    if (DialogResult == DialogResult.OK)
                    {
                        // Current is not a row view when the binding list is empty, and then
                        // nothing is saved.
                        DataRowView dataRowView = (usersBindingSource.Current as DataRowView);
                        if (dataRowView != null)
                        {
                            UsersDataSet.UsersRow usersRow = (UsersDataSet.UsersRow)dataRowView.Row;

                            // EndEdit pushes the pending edit into the row first. Without it, the
                            // last typed value would stay in the edit buffer and SaveData would
                            // miss it.
                            usersBindingSource.EndEdit();
                            usersDataSet.SaveData();
                        }
                    }
                    else
                    {
                        // Cancel, or any result other than OK, discards every unsaved change in
                        // the data set.
                        usersDataSet.RejectChanges();
                    }
                }
            }
            catch (Exception ex)
            {
                // When saving fails, the close is cancelled, so the dialog stays open with the
                // user's input.
                e.Cancel = true;
                Err.Handle(ex);
            }
        }

        #endregion

        #region Other

        /// <summary>
        /// Handles the <see cref="DataValidator.FormValidated"/> event.
        /// </summary>
        private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
        {
            // The duplicate check runs only after the validator's own rules have passed.
            if (e.IsValid)
            {
                if (UsersDataSet.CheckIfUserExists(dataEditorUserName.Text, this.databaseId))
                {
                    Messages.ShowWarning(Res.MessagesCannotAddExistingUser);
                    dataValidator.ResetValidation(dataEditorUserName, false);

                    // After warning and resetting the editor's validation state, the result is
                    // turned into a failure and marked handled.
                    e.IsValid = false;
                    e.Handled = true;
                }
            }
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Read-only access to the ID the dialog was opened with.
        /// </summary>
        public int UserId
        {
            get { return this.databaseId; }
        }

        #endregion

    }
}
