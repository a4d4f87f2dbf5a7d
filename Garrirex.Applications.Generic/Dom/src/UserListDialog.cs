/*
 * Shows the user accounts in a read-only grid and runs add, edit, remove and password actions on
 * the selected account. The grid is bound through usersListBindingSource to the UsersList table of
 * usersListDataSet. RefreshData reloads that data on form load, after a child dialog returns OK
 * and after a successful delete. Each button and the grid's double-click call a private action
 * inside try/catch that passes errors to Err.Handle. Each action reads the current row, checks its
 * Name and Security.UserName against "ADMIN", and then opens another dialog with the row's Id.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
	/// <summary>
	/// Lists user accounts; the account named "ADMIN" has extra rights, as checked by the methods
	/// below.
	/// </summary>
	public class UserListDialog : DataListDialog
	{
		#region Designer Fields
		private System.ComponentModel.IContainer components;
		private UsersListDataSet usersListDataSet;
		private BindingSource usersListBindingSource;
		private GridControl usersListGrid;
		private Button buttonPassword;
		private DataGridViewTextBoxColumn dataGridViewColumnName;
		#endregion // Designer Fields

		#region Constructor
		/// <summary>
		/// InitializeComponent must run first, because LocalizeComponent sets text on controls that
		/// InitializeComponent creates and would otherwise hit null fields.
		/// </summary>
		public UserListDialog()
		{
			InitializeComponent();
			LocalizeComponent();
		}
		#endregion // Constructor

		#region LocalizeComponent
		/// <summary>
		/// Replaces the fixed designer captions with resource strings, so the texts the user sees
		/// come from Resources and not from InitializeComponent.
		/// </summary>
		private void LocalizeComponent()
		{
			Text = Resources.UserListDialogText;
			buttonPassword.Text = Resources.UserListButtonPasswordText;
			dataGridViewColumnName.HeaderText = Resources.UserListColumnNameText;
		}
		#endregion // LocalizeComponent

		#region Public Methods : Display
		public static DialogResult Display()
		{
			return Dialogs.ShowDialog<UserListDialog>();
		}
		#endregion


		#region Private Methods : AddRow, EditRow, RemoveRow, ChangePassword
		/// <summary>
		/// The grid is reloaded only when the new-user dialog returns OK, so a cancelled dialog
		/// leaves the list as it is.
		/// </summary>
		private void AddRow()
		{
			// Only the account named "ADMIN" may create users.
			if (Security.UserName != "ADMIN")
			{
				Messages.ShowWarning(Resources.MessagesOnlyAdminCanAddUser);
				return;
			}

			DialogResult dialogResult = NewUserDialog.Display();

			if (dialogResult == DialogResult.OK)
				RefreshData();
		}

		private void EditRow()
		{
			// Current is null when the list is empty or nothing is selected; the as-cast then
			// gives null and the user is told to select a row.
			DataRowView dataRowView = usersListBindingSource.Current as DataRowView;
			if (dataRowView == null)
			{
				Messages.ShowInfo(Resources.MessagesItemNotSelected);
				return;
			}

			// The cast holds because the binding source's DataMember is the UsersList table of the
			// typed dataset.
			UsersListDataSet.UsersListRow usersListRow = (UsersListDataSet.UsersListRow)dataRowView.Row;

			// Users may edit only their own account unless they are ADMIN.
			if ((usersListRow.Name != Security.UserName) && (Security.UserName != "ADMIN"))
			{
				Messages.ShowWarning(Resources.MessagesOnlySelfOrAdminChange);
				return;
			}
			// The ADMIN account cannot be opened here by anyone, including ADMIN.
			if (usersListRow.Name == "ADMIN")
			{
				Messages.ShowWarning(Resources.MessagesCannotEditAdminUser);
				return;
			}

			DialogResult dialogResult = UserDialog.Display(usersListRow.Id);

			if (dialogResult == DialogResult.OK)
				RefreshData();
		}

		private void RemoveRow()
		{
			DataRowView dataRowView = usersListBindingSource.Current as DataRowView;
			if (dataRowView == null)
			{
				Messages.ShowInfo(Resources.MessagesItemNotSelected);
				return;
			}

			UsersListDataSet.UsersListRow usersListRow = (UsersListDataSet.UsersListRow)dataRowView.Row;

			// Deleting needs ADMIN, and ADMIN cannot delete its own account, so at least that
			// account always remains.
			if (Security.UserName != "ADMIN")
			{
				Messages.ShowWarning(Resources.MessagesOnlyAdminCanDeleteUser);
				return;
			}
			if (usersListRow.Name == Security.UserName)
			{
				Messages.ShowWarning(Resources.MessagesUserCannotRemoveSelf);
				return;
			}

			// If the user declines the confirmation, the method ends with no change.
			bool confirmation = Messages.ShowConfirm(Resources.MessagesConfirmRemoveUser);
			if (confirmation)
			{
				try
				{
					using (UsersDataSet uds = new UsersDataSet())
					{
						uds.DeleteUser(usersListRow.Id);
						// The list is reloaded only after the delete, so a failed delete leaves
						// the grid unchanged.
						RefreshData();
					}
				}
				catch (Exception ex)
				{
					// A failed delete or reload is reported here, so the click handler's own catch
					// never sees it.
					Err.Handle(ex);
				}
			}
		}

		private void ChangePassword()
		{
			DataRowView dataRowView = usersListBindingSource.Current as DataRowView;
			if (dataRowView == null)
			{
				Messages.ShowInfo(Resources.MessagesItemNotSelected);
				return;
			}

			UsersListDataSet.UsersListRow usersListRow = (UsersListDataSet.UsersListRow)dataRowView.Row;

			// Passwords follow the same self-or-ADMIN rule as editing, but ADMIN's own password
			// can be changed.
			if ((usersListRow.Name != Security.UserName) && (Security.UserName != "ADMIN"))
			{
				Messages.ShowWarning(Resources.MessagesOnlySelfOrAdminCanChangePassword);
				return;
			}
			// The list is not refreshed because the password is not one of its columns.
			PasswordDialog.Display(usersListRow.Id);
		}
		#endregion // Private Methods : AddRow, EditRow, RemoveRow, ChangePassword

		#region RefreshData
		/// <summary>
		/// Refills the dataset, and the grid follows through the binding source. Exceptions are not
		/// caught here, so every caller wraps the call in try/catch.
		/// </summary>
		private void RefreshData()
		{
			usersListDataSet.LoadDataSet();
		}
		#endregion // RefreshData
  
		#region Handlers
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
			// Row index -1 is the header row; double-clicking it must not open an editor.
			if (e.RowIndex == -1)
				return;

			try
			{
				EditRow();
			}
			catch (Exception ex)
			{
				Err.Handle(ex);
			}
		}

		private void btnAdd_Click(object sender, EventArgs e)
		{
			// Each handler catches exceptions so an error shows through Err.Handle instead of
			// escaping the UI event.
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
		#endregion // Handlers

		#region Dispose
		/// <summary>
		/// Disposing components also disposes the binding source, because the binding source was
		/// created with that container.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion // Dispose

		#region Windows Form Designer generated code
		/// <summary>
		/// btnAdd, btnEdit and btnRemove are not declared in this class and come from
		/// DataListDialog; here they are only wired to this class's handlers. AutoGenerateColumns
		/// is false, so the Name column is the only one shown.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			this.usersListDataSet = new UsersListDataSet();
			this.usersListBindingSource = new BindingSource(this.components);
			this.usersListGrid = new GridControl();
			this.buttonPassword = new Button();
			this.dataGridViewColumnName = new DataGridViewTextBoxColumn();
			((System.ComponentModel.ISupportInitialize)(this.usersListDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.usersListBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.usersListGrid)).BeginInit();
			this.SuspendLayout();
			// 
			// btnAdd
			// 
			this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
			// 
			// btnRemove
			// 
			this.btnRemove.Click += new EventHandler(this.btnRemove_Click);
			// 
			// btnEdit
			// 
			this.btnEdit.Click += new EventHandler(this.btnEdit_Click);
			// 
			// usersListDataSet
			// 
			this.usersListDataSet.DataSetName = "UsersListDataSet";
			this.usersListDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
			// 
			// usersListBindingSource
			// 
			this.usersListBindingSource.DataMember = "UsersList";
			this.usersListBindingSource.DataSource = this.usersListDataSet;
			this.usersListBindingSource.Filter = null;
			// 
			// usersListGrid
			// 
			this.usersListGrid.AllowUserToResizeColumns = false;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ControlLight;
			this.usersListGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.usersListGrid.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
				| AnchorStyles.Left)
				| AnchorStyles.Right)));
			this.usersListGrid.AutoGenerateColumns = false;
			this.usersListGrid.ColumnHeadersHeight = 43;
			this.usersListGrid.Columns.AddRange(new DataGridViewColumn[] {
				this.dataGridViewColumnName});
			this.usersListGrid.DataSource = this.usersListBindingSource;
			dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
			this.usersListGrid.DefaultCellStyle = dataGridViewCellStyle2;
			this.usersListGrid.Location = new System.Drawing.Point(12, 12);
			this.usersListGrid.Name = "usersListGrid";
			this.usersListGrid.Size = new System.Drawing.Size(603, 279);
			this.usersListGrid.TabIndex = 0;
			this.usersListGrid.TabStop = false;
			this.usersListGrid.CellDoubleClick += new DataGridViewCellEventHandler(this.usersListDataGridView_CellDoubleClick);
			// 
			// buttonPassword
			// 
			this.buttonPassword.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
			this.buttonPassword.Location = new System.Drawing.Point(294, 317);
			this.buttonPassword.Name = "buttonPassword";
			this.buttonPassword.Size = new System.Drawing.Size(88, 28);
			this.buttonPassword.TabIndex = 1;
			this.buttonPassword.Text = "&Password...";
			this.buttonPassword.UseVisualStyleBackColor = true;
			this.buttonPassword.Click += new EventHandler(this.buttonPassword_Click);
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
			this.AutoScaleMode = AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(627, 357);
			this.Controls.Add(this.buttonPassword);
			this.Controls.Add(this.usersListGrid);
			this.Name = "UserListDialog";
			this.Text = "User List Dialog";
			this.Load += new EventHandler(this.UserListDialog_Load);
			this.Controls.SetChildIndex(this.usersListGrid, 0);
			this.Controls.SetChildIndex(this.buttonPassword, 0);
			((System.ComponentModel.ISupportInitialize)(this.usersListDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.usersListBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.usersListGrid)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion // Windows Form Designer generated code
	}
}
