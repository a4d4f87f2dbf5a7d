/*
 * Edits one user record in a dialog. The editor's Text is bound through usersBindingSource to the
 * Name column of the Users table in usersDataSet. On Load, the record for databaseId is fetched
 * into the data set. When the dialog closes with OK, the bound edit is committed and saved; any
 * other result discards the changes. Before that, the validator's FormValidated handler rejects a
 * name that another user already has.
 */
using System;
using System.Windows.Forms;
using System.Data;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Dialog for Adding or Editing a User
    /// </summary>
    public class UserDialog : Garrirex.Applications.Framework.DataDialog
    {
        /// <summary>
        /// Owns the binding source and the validator created in InitializeComponent, so Dispose
        /// releases both with it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBoxData;
        private UsersDataSet usersDataSet;
        private Garrirex.Applications.Framework.DataEditor dataEditorUserName;
        private Garrirex.Applications.Framework.DataLabel dataLabelUserName;
        private Garrirex.Applications.Framework.DataValidator dataValidator;
        private System.Windows.Forms.BindingSource usersBindingSource;

        /// <summary>
        /// Clean up resources after closing the dialog
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBoxData = new System.Windows.Forms.GroupBox();
            this.dataLabelUserName = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorUserName = new Garrirex.Applications.Framework.DataEditor();
            this.usersBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.usersDataSet = new UsersDataSet();
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.groupBoxData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.usersBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usersDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxData
            // 
            this.groupBoxData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxData.Controls.Add(this.dataEditorUserName);
            this.groupBoxData.Controls.Add(this.dataLabelUserName);
            this.groupBoxData.Location = new System.Drawing.Point(12, 12);
            this.groupBoxData.Name = "groupBoxData";
            this.groupBoxData.Size = new System.Drawing.Size(454, 57);
            this.groupBoxData.TabIndex = 0;
            this.groupBoxData.TabStop = false;
            this.groupBoxData.Text = "User Data";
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
            // dataEditorUserName
            // 
            this.dataEditorUserName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dataEditorUserName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.usersBindingSource, "Name", true));
            this.dataValidator.SetLabel(this.dataEditorUserName, this.dataLabelUserName);
            this.dataEditorUserName.Location = new System.Drawing.Point(189, 21);
            this.dataEditorUserName.MaxLength = 20;
            this.dataValidator.SetMaxLength(this.dataEditorUserName, 20);
            this.dataValidator.SetMinLength(this.dataEditorUserName, 4);
            this.dataEditorUserName.Name = "dataEditorUserName";
            this.dataValidator.SetRequired(this.dataEditorUserName, true);
            this.dataEditorUserName.SelectorText = null;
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
            this.usersDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataValidator
            // 
            this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
            // 
            // UserDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(478, 134);
            this.Controls.Add(this.groupBoxData);
            this.Name = "UserDialog";
            this.Text = "User Dialog";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.UserDialog_FormClosing);
            this.Load += new System.EventHandler(this.UserDialog_Load);
            this.Controls.SetChildIndex(this.groupBoxData, 0);
            this.groupBoxData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.usersBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.usersDataSet)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region Class Constructors

        /// <summary>
        /// Show dialog for add new user
        /// </summary>

        public UserDialog()
        {
            InitializeComponent();
            LocalizeComponent();
        }

        /// <summary>
        /// Show dialog for edit an existing user specified by its database ID
        /// </summary>
        /// <param name="userId">User database ID</param>
        public UserDialog(Int32 userId)
            : this()
        {
            // The parameterless constructor runs first, so controls and bindings exist before the
            // ID is stored.
            this.databaseId = userId;
        }

        #endregion

        #region Private Methods

        private void LocalizeComponent()
        {
            this.Text = Garrirex.Applications.Generic.Properties.Resources.UserDialogText;
            this.groupBoxData.Text = Garrirex.Applications.Generic.Properties.Resources.UserDialogGroupDataText;

            this.dataLabelUserName.Text = Garrirex.Applications.Generic.Properties.Resources.UserDialogUserNameText;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Display the form
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public static DialogResult Display(Int32 userId)
        {
            // The ID is passed through to the framework helper, which creates and shows the
            // dialog.
            return Garrirex.Applications.Framework.Dialogs.ShowDialog<UserDialog>(userId);
        }

        #endregion

        #region Windows Form Events

        private void UserDialog_Load(object sender, System.EventArgs e)
        {
            try 
            {
                // An ID of zero is rejected before any query; the exception goes to Err.Handle
                // rather than propagating out of Load.
                if (this.databaseId == 0)
                    throw new Exception("Database ID has not been initialized.");
                usersDataSet.LoadData(databaseId); 
                // The load must yield exactly one row: zero means no such user, and more would
                // make the bound current row ambiguous.
                if (usersDataSet.Users.Count != 1)
                    throw new Exception("Invalid database ID.");
                // This reads the editor rather than the row, so it depends on the binding having
                // already pushed Name into Text after LoadData.
                if (this.dataEditorUserName.Text == "ADMIN")
                    this.dataEditorUserName.ReadOnly = true;
            }
            catch (Exception ex) 
            {
                Err.Handle(ex); 
            }
        }

        private void UserDialog_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            try
            {
                if (!e.Cancel)
                {
                    if (this.DialogResult == DialogResult.OK)
                    {
                        // Save only when the binding has a current row; otherwise there is nothing
                        // to commit.
                        DataRowView rowView = usersBindingSource.Current as DataRowView;
                        if (rowView != null)
                        {
                            // EndEdit must come before SaveData, or a pending edit in the editor
                            // would not yet be in the row being saved.
                            this.usersBindingSource.EndEdit();
                            usersDataSet.SaveData();
                        }
                    }
                    else
                        usersDataSet.RejectChanges();
                }
            }
            catch (System.Exception ex)
            {
                // If saving fails, the close is cancelled so the user can correct the data instead
                // of losing it.
                e.Cancel = true;
                Garrirex.Applications.Framework.Err.Handle(ex); 
            }
        }

        private void dataValidator_FormValidated(object sender, Garrirex.Applications.Framework.DataValidator.FormValidatedEventArgs e)
        {
            // Runs only after the validator's own checks (required, 4 to 20 characters) pass. The
            // current ID is passed along, so the user's own row does not count as a duplicate.
            if (e.IsValid && UsersDataSet.CheckIfUserExists(this.dataEditorUserName.Text, this.databaseId))
            {
                Garrirex.Applications.Framework.Messages.ShowWarning(Garrirex.Applications.Generic.Properties.Resources.MessagesCannotAddExistingUser);
                this.dataValidator.ResetValidation(this.dataEditorUserName, false);
                e.IsValid = false;
                e.Handled = true;
                return;
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Exposes the ID from the base class so callers can read it after the dialog closes.
        /// </summary>
        public int UserId { get { return this.databaseId; } }
        #endregion

    }
}
