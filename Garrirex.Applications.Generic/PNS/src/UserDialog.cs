/*
 * Shows a WinForms dialog for editing one user record, bound to the Users table of UsersDataSet.
 * The id constructor stores the user id in the databaseId field that the DataDialog base class
 * holds. Load then fills the dataset with that one row. The validator rejects a name that
 * UsersDataSet reports as already used. Closing with OK commits the bound edit and saves, and any
 * other result discards the changes. Errors in loading or saving go to Err.Handle.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Reporting;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;
using System.ComponentModel;

namespace Garrirex.Applications.Generic
{
	public class UserDialog
			: DataDialog
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox groupBoxData;
		private Garrirex.Applications.Generic.Data.UsersDataSet usersDataSet;
		private Garrirex.Applications.Framework.DataEditor dataEditorUserName;
		private Garrirex.Applications.Framework.DataLabel dataLabelUserName;
		private Garrirex.Applications.Framework.DataValidator dataValidator;
		private System.Windows.Forms.BindingSource usersBindingSource;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.groupBoxData = new System.Windows.Forms.GroupBox();
			this.dataLabelUserName = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorUserName = new Garrirex.Applications.Framework.DataEditor();
			this.usersBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.usersDataSet = new Garrirex.Applications.Generic.Data.UsersDataSet();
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

		public UserDialog()
		{
			InitializeComponent();
			LocalizeComponent();
		}

		/// <summary>
		/// Chains to the parameterless constructor so the form is built and localized before
		/// databaseId is set.
		/// </summary>
		public UserDialog(int userId): this()
		{
			databaseId = userId;
		}

		private void LocalizeComponent()
		{
			this.Text = Resources.UserDialogText;
			groupBoxData.Text = Resources.UserDialogGroupDataText;
			dataLabelUserName.Text = Resources.UserDialogUserNameText;
		} 
        
        public static DialogResult Display(int userId)
        {
            return Garrirex.Applications.Framework.Dialogs.ShowDialog<UserDialog>(userId);
        }

		private void UserDialog_Load(object sender, System.EventArgs e)
		{
			try
			{
				// A zero id counts as not set, and the thrown exception is handed to Err.Handle
				// below.
				if (databaseId == 0)
				{
					throw new Exception("Database ID has not been initialized.");            			
				}


				// Load the selected user.
				usersDataSet.LoadData(databaseId);
				
				UsersDataSet.UsersDataTable dt = usersDataSet.Users;
				// Zero rows and several rows are both reported as an invalid id.
				if (dt.Count != 1)
				{
					throw new Exception("Invalid database ID.");
				}

				// This runs after LoadData, so the editor already shows the bound Name value, and
				// a user named ADMIN cannot be renamed.
				if (dataEditorUserName.Text == "ADMIN")
					dataEditorUserName.ReadOnly = true;


			}
			catch (Exception ex)
			{
				Err.Handle(ex);
			}
		}

		private void UserDialog_FormClosing(object sender, FormClosingEventArgs e)
		{
			try
			{				
				// Nothing is saved or rejected when another handler has already cancelled the
				// close.
				if (!e.Cancel)
				{
					if (this.DialogResult == DialogResult.OK)
					{
						DataRowView view = usersBindingSource.Current as DataRowView;
						if (view != null)
						{
							UsersDataSet.UsersRow row = (UsersDataSet.UsersRow)view.Row;

							// EndEdit pushes the value still pending in the editor into the row,
							// so SaveData writes the last typed change.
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
				// A failed save keeps the form open with its edits.
				e.Cancel = true;
				Err.Handle(ex);
			}
		}

		private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
		{
			// The lookup runs only after the length and required rules have passed, and it also
			// receives the current id. A match blocks the OK by marking the form invalid and
			// handled.
			if (e.IsValid && UsersDataSet.CheckIfUserExists(this.dataEditorUserName.Text, this.databaseId))
			{
				Messages.ShowWarning(Properties.Resources.MessagesCannotAddExistingUser);
				this.dataValidator.ResetValidation(this.dataEditorUserName, false);
				e.IsValid = false;
				e.Handled = true;
			}
		}

		// <summary>
		// Gets the user ID associated to the edited information.
		// </summary>
		public int UserId
		{
			get
			{
				return databaseId;
			}
		}
	}
}
