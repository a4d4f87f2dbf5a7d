/*
 * Shows every user from UsersListDataSet in a one-column grid through a binding source, whose
 * current row is the selected user. The Add, Edit, Remove and Password buttons and a double-click
 * on a row each go to one action method, which first checks Security.UserName against the selected
 * row and the literal "ADMIN". If the check passes, the action opens NewUserDialog, UserDialog or
 * PasswordDialog, or deletes through a separate UsersDataSet. After an add or edit confirmed with
 * OK, or after a delete, RefreshData reloads the list. Exceptions from the actions and from the
 * first load on Load reach Err.Handle.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Err = Garrirex.Applications.Framework.Err;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Lists users. Only ADMIN may add or remove users. Users may edit themselves or change their
    /// own password, and ADMIN may do either for anyone.
    /// </summary>
    public class UserListDialog : DataListDialog
    {
        /// <summary>
        /// Owns the binding source, which is created with this container, so disposing the
        /// container disposes it too.
        /// </summary>
        private IContainer components;
        private UsersListDataSet usersListDataSet;
        /// <summary>
        /// Bound to the UsersList table; its Current row is the selection that EditRow, RemoveRow
        /// and ChangePassword read.
        /// </summary>
        private BindingSource usersListBindingSource;
        private GridControl usersListGrid;
        private Button buttonPassword;
        private DataGridViewTextBoxColumn dataGridViewColumnName;

        /// <summary>
        /// The container is disposed only on an explicit dispose, not during finalization; the base
        /// dispose runs in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Also attaches Click handlers to the inherited Add, Edit and Remove buttons; the English
        /// texts set here are replaced by LocalizeComponent.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.usersListDataSet = new Garrirex.Applications.Generic.Data.UsersListDataSet();
            this.usersListBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.usersListGrid = new Garrirex.Applications.Framework.GridControl();
            this.buttonPassword = new System.Windows.Forms.Button();
            this.dataGridViewColumnName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.usersListDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usersListBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usersListGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // btnAdd
            // 
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnRemove
            // 
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // usersListDataSet
            // 
            this.usersListDataSet.DataSetName = "UsersListDataSet";
            this.usersListDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // usersListBindingSource
            // 
            this.usersListBindingSource.DataMember = "UsersList";
            this.usersListBindingSource.DataSource = this.usersListDataSet;
            this.usersListBindingSource.Filter = "";
            // 
            // usersListGrid
            // 
            this.usersListGrid.AllowUserToResizeColumns = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.usersListGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.usersListGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.usersListGrid.AutoGenerateColumns = false;
            this.usersListGrid.ColumnHeadersHeight = 43;
            this.usersListGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewColumnName});
            this.usersListGrid.DataSource = this.usersListBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.usersListGrid.DefaultCellStyle = dataGridViewCellStyle2;
            this.usersListGrid.Location = new System.Drawing.Point(12, 12);
            this.usersListGrid.Name = "usersListGrid";
            this.usersListGrid.Size = new System.Drawing.Size(603, 279);
            this.usersListGrid.TabIndex = 0;
            this.usersListGrid.TabStop = false;
            this.usersListGrid.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.usersListDataGridView_CellDoubleClick);
            // 
            // buttonPassword
            // 
            this.buttonPassword.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonPassword.Location = new System.Drawing.Point(294, 317);
            this.buttonPassword.Name = "buttonPassword";
            this.buttonPassword.Size = new System.Drawing.Size(88, 28);
            this.buttonPassword.TabIndex = 1;
            this.buttonPassword.Text = "&Password...";
            this.buttonPassword.UseVisualStyleBackColor = true;
            this.buttonPassword.Click += new System.EventHandler(this.buttonPassword_Click);
            // 
            // dataGridViewColumnName
            // 
            this.dataGridViewColumnName.DataPropertyName = "Name";
            this.dataGridViewColumnName.HeaderText = "Name";
            this.dataGridViewColumnName.Name = "dataGridViewColumnName";
            this.dataGridViewColumnName.ReadOnly = true;
            this.dataGridViewColumnName.Width = 576;
            // 
            // UserListDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(627, 357);
            this.Controls.Add(this.buttonPassword);
            this.Controls.Add(this.usersListGrid);
            this.Name = "UserListDialog";
            this.Text = "User List Dialog";
            this.Load += new System.EventHandler(this.UserListDialog_Load);
            this.Controls.SetChildIndex(this.usersListGrid, 0);
            this.Controls.SetChildIndex(this.buttonPassword, 0);
            ((System.ComponentModel.ISupportInitialize)(this.usersListDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.usersListBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.usersListGrid)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        

        public UserListDialog()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it sets text on controls that
            // InitializeComponent creates.
            LocalizeComponent();
        }

        private void LocalizeComponent()
        {
            Text = Generic.Properties.Resources.UserListDialogText;
            buttonPassword.Text = Generic.Properties.Resources.UserListButtonPasswordText;
            dataGridViewColumnName.HeaderText = Generic.Properties.Resources.UserListColumnNameText;
        }

        public static DialogResult Display()
        {
            return Dialogs.ShowDialog<UserListDialog>();
        }

        /// <summary>
        /// The rights check compares the exact, case-sensitive string "ADMIN".
        /// </summary>
        private void AddRow()
        {
            if (Security.UserName != "ADMIN")
            {
                Messages.ShowWarning(Generic.Properties.Resources.MessagesOnlyAdminCanAddUser);
                return;
            }
            // The list is reloaded only when the new-user dialog returns OK.
            if (NewUserDialog.Display() == DialogResult.OK)
            {
                RefreshData();
            }
        }

        private void EditRow()
        {
            // Current is null when the grid has no rows, so an empty list shows the not-selected
            // message instead of failing on the cast.
            DataRowView drv = usersListBindingSource.Current as DataRowView;
            if (drv == null)
            {
                Messages.ShowInfo(Generic.Properties.Resources.MessagesItemNotSelected);
                return;
            }
            UsersListDataSet.UsersListRow userRow = (UsersListDataSet.UsersListRow) drv.Row;
            // Non-admins may edit only their own row.
            if (userRow.Name != Security.UserName && Security.UserName != "ADMIN")
            {
                Messages.ShowWarning(Generic.Properties.Resources.MessagesOnlySelfOrAdminChange);
                return;
            }
            // The ADMIN account can never be edited here, not even by ADMIN.
            if (userRow.Name == "ADMIN")
            {
                Messages.ShowWarning(Generic.Properties.Resources.MessagesCannotEditAdminUser);
                return;
            }


            // The user dialog gets the row's Id, not its name; the list reloads only on OK.
            if (UserDialog.Display(userRow.Id) == DialogResult.OK)
            {
                RefreshData();
            }
        }

        private void RemoveRow()
        {
            DataRowView drv = usersListBindingSource.Current as DataRowView;
            if (drv == null)
            {
                Messages.ShowInfo(Generic.Properties.Resources.MessagesItemNotSelected);
                return;
            }
            UsersListDataSet.UsersListRow userRow = (UsersListDataSet.UsersListRow) drv.Row;
            // The selection check runs first, so a non-admin with nothing selected sees the
            // not-selected message, not the rights warning.
            if (Security.UserName != "ADMIN")
            {
                Messages.ShowWarning(Generic.Properties.Resources.MessagesOnlyAdminCanDeleteUser);
                return;
            }
            // This check stops ADMIN from deleting its own account, and so stops the last admin
            // from being removed.
            if (userRow.Name == Security.UserName)
            {
                Messages.ShowWarning(Generic.Properties.Resources.MessagesUserCannotRemoveSelf);
                return;
            }

            // If the user declines the confirmation, nothing is deleted and no message follows.
            if (Messages.ShowConfirm(Generic.Properties.Resources.MessagesConfirmRemoveUser))
            {
                try
                {
                    // The delete goes through a separate UsersDataSet that is disposed right
                    // after, so usersListDataSet changes only when RefreshData reloads it.
                    using (UsersDataSet ds = new UsersDataSet())
                    {
                        ds.DeleteUser(userRow.Id);
                        // The list is reloaded only after a successful delete. Errors from the
                        // delete are reported by Err.Handle, and the list stays as it was.
                        RefreshData();
                    }
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
            }
        }

        private void ChangePassword()
        {
            DataRowView drv = usersListBindingSource.Current as DataRowView;
            if (drv == null)
            {
                Messages.ShowInfo(Generic.Properties.Resources.MessagesItemNotSelected);
                return;
            }
            UsersListDataSet.UsersListRow userRow = (UsersListDataSet.UsersListRow) drv.Row;
            // Unlike EditRow, this allows ADMIN to change its own password.
            if (userRow.Name != Security.UserName && Security.UserName != "ADMIN")
            {
                Messages.ShowWarning(Generic.Properties.Resources.MessagesOnlySelfOrAdminCanChangePassword);
                return;
            }

            // The result is ignored because a password change does not alter the listed data.
            PasswordDialog.Display(userRow.Id);

            return;
        }

        private void RefreshData()
        {
            // Exceptions are not caught here; each caller's handler passes them to Err.Handle.
            usersListDataSet.LoadDataSet();
        }

        private void UserListDialog_Load(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void usersListDataGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row index of -1 means the header was double-clicked, which should not open the
            // editor.
            if (e.RowIndex == -1)
            {
                return;
            }
            try
            {
                EditRow();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Each button handler wraps its action in try/catch, so a failure is shown through
        /// Err.Handle and the dialog stays open.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                AddRow();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                EditRow();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            try
            {
                RemoveRow();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void buttonPassword_Click(object sender, EventArgs e)
        {
            try
            {
                ChangePassword();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }
    }
}
