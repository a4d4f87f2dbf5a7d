/*
 * Modal dialog that edits one user's name. Display opens it with a user id, which is stored in the
 * inherited databaseId. On Load the user row is read by that id, and exactly one row is required.
 * The name editor is bound through usersBindingSource to Users.Name; the validator requires 4 to
 * 20 characters, and FormValidated then rejects a name that CheckIfUserExists reports as existing.
 * On closing, OK ends the edit and saves, any other result rejects the changes, and a failed save
 * cancels the close.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic
{
    public class UserDialog : DataDialog
    {
        private System.ComponentModel.IContainer components;
        private GroupBox groupBoxData;
        private UsersDataSet usersDataSet;
        private DataEditor dataEditorUserName;
        private DataLabel dataLabelUserName;
        private DataValidator dataValidator;
        private BindingSource usersBindingSource;

        #region Constructors
        /// <summary>
        /// Default contructor
        /// </summary>
        public UserDialog()
        {
            InitializeComponent();
            LocalizeComponent();
        }

        /// <summary>
        /// Contructor
        /// </summary>
        /// <param name="userId">User identifier</param>
        public UserDialog(int userId) : this()
        {
            // databaseId belongs to DataDialog; UserId reads it back.
            databaseId = userId;
        }
        #endregion

        #region LocalizeComponent
        private void LocalizeComponent()
        {
            this.Text = Garrirex.Applications.Generic.Properties.Resources.UserDialogText;
            this.groupBoxData.Text = Garrirex.Applications.Generic.Properties.Resources.UserDialogGroupDataText;
            this.dataLabelUserName.Text = Garrirex.Applications.Generic.Properties.Resources.UserDialogUserNameText;
        }
        #endregion

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region InitializeComponent
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBoxData = new GroupBox();
            this.dataEditorUserName = new DataEditor();
            this.usersBindingSource = new BindingSource(this.components);
            this.usersDataSet = new UsersDataSet();
            this.dataLabelUserName = new DataLabel();
            this.dataValidator = new DataValidator(this.components);
            this.groupBoxData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.usersBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usersDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxData
            // 
            this.groupBoxData.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBoxData.Controls.Add(this.dataEditorUserName);
            this.groupBoxData.Controls.Add(this.dataLabelUserName);
            this.groupBoxData.Location = new System.Drawing.Point(12, 12);
            this.groupBoxData.Name = "groupBoxData";
            this.groupBoxData.Size = new System.Drawing.Size(454, 57);
            this.groupBoxData.TabIndex = 0;
            this.groupBoxData.TabStop = false;
            this.groupBoxData.Text = "User Data";
            // 
            // dataEditorUserName
            // 
            this.dataEditorUserName.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.dataEditorUserName.DataBindings.Add(new Binding("Text", this.usersBindingSource, "Name", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorUserName, true);
            this.dataValidator.SetLabel(this.dataEditorUserName, this.dataLabelUserName);
            this.dataEditorUserName.Location = new System.Drawing.Point(189, 21);
            this.dataValidator.SetMaxLength(this.dataEditorUserName, 20);
            this.dataEditorUserName.MaxLength = 20;
            this.dataValidator.SetMinLength(this.dataEditorUserName, 4);
            this.dataEditorUserName.Name = "dataEditorUserName";
            this.dataValidator.SetRequired(this.dataEditorUserName, true);
            this.dataEditorUserName.Size = new System.Drawing.Size(256, 22);
            this.dataEditorUserName.TabIndex = 0;
            // 
            // usersBindingSource
            // 
            this.usersBindingSource.DataMember = "Users";
            this.usersBindingSource.DataSource = this.usersDataSet;
            // 
            // usersDataSet
            // 
            this.usersDataSet.DataSetName = "UsersDataSet";
            this.usersDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // dataLabelUserName
            // 
            this.dataLabelUserName.Location = new System.Drawing.Point(21, 21);
            this.dataLabelUserName.Name = "dataLabelUserName";
            this.dataLabelUserName.Required = true;
            this.dataLabelUserName.Size = new System.Drawing.Size(162, 22);
            this.dataLabelUserName.TabIndex = 0;
            this.dataLabelUserName.Text = "&User Name";
            // 
            // dataValidator
            // 
            this.dataValidator.FormValidated += new DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
            // 
            // UserDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(478, 134);
            this.Controls.Add(this.groupBoxData);
            this.Name = "UserDialog";
            this.Text = "User Dialog";
            this.Load += new EventHandler(this.UserDialog_Load);
            this.FormClosing += new FormClosingEventHandler(this.UserDialog_FormClosing);
            this.Controls.SetChildIndex(this.groupBoxData, 0);
            this.groupBoxData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.usersBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.usersDataSet)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        #region Display
        /// <summary>
        /// Displays the data dialog with specified data identifier
        /// </summary>
        /// <param name="userId">Data identifier</param>
        /// <returns>Dialog result</returns>
        public static DialogResult Display(int userId)
        {
            return Framework.Dialogs.ShowDialog<UserDialog>(userId);
        }
        #endregion

        #region UserDialog_Load
        private void UserDialog_Load(object sender, EventArgs e)
        {
            try
            {
                // Zero counts as not set, which is what a dialog built with the parameterless
                // constructor keeps.
                if (databaseId == 0)
                {
                    throw new Exception("Database ID has not been initialized.");
                }

                usersDataSet.LoadData(databaseId);

                // The exception ends Load early, so the ADMIN check below runs only after a single
                // row was loaded.
                if (usersDataSet.Users.Count != 1)
                {
                    throw new Exception("Invalid database ID.");
                }
                // The check reads the bound editor text, so it depends on the loaded row already
                // showing in the editor.
                if (this.dataEditorUserName.Text == "ADMIN")
                {
                    this.dataEditorUserName.ReadOnly = true;
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }
        #endregion

        #region UserDialog_FormClosing
        private void UserDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                if (!e.Cancel)
                {
                    if (DialogResult == DialogResult.OK)
                    {
                        DataRowView userRowView = usersBindingSource.Current as DataRowView;
                        if (userRowView != null)
                        {
                            UsersDataSet.UsersRow user = (UsersDataSet.UsersRow)userRowView.Row;

                            // EndEdit pushes the pending edit from the binding into the row before
                            // SaveData writes it.
                            usersBindingSource.EndEdit();

                            usersDataSet.SaveData();
                        }
                    }
                    else
                    {
                        usersDataSet.RejectChanges();
                    }
                }
            }
            catch (Exception ex)
            {
                // Cancelling the close on a failure keeps the dialog open with the user's input in
                // place.
                e.Cancel = true;
                Err.Handle(ex);
            }
        }
        #endregion

        #region UserId
        public int UserId
        {
            get { return databaseId; }
        }
        #endregion

        private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
        {
            // The duplicate check runs only after the built-in rules pass; setting IsValid to
            // false and Handled to true makes the form count as not valid.
            if (e.IsValid)
            {
                if (UsersDataSet.CheckIfUserExists(dataEditorUserName.Text, databaseId))
                {
                    Messages.ShowWarning(Garrirex.Applications.Generic.Properties.Resources.MessagesCannotAddExistingUser);
                    dataValidator.ResetValidation(dataEditorUserName, false);
                    e.IsValid = false;
                    e.Handled = true;
                }
            }

        }
    }
}
