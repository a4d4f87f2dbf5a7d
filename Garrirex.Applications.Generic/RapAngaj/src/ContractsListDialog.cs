/*
 * Shows the contracts list in a read-only grid, bound through a binding source to a contracts data
 * set that RefreshData reloads. Add, edit and remove open ContractDialog or delete through a
 * separate ContractsDataSet, and reload the list only when something changed. Insert Coin extends
 * the active or most recent contract to the end of the operating date's month. It then calls an
 * optional contract extender. F1 opens contextual help for the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic
{
	public class ContractsListDialog : DataListDialog
	{
		#region Constructors
		public ContractsListDialog()
		{
			InitializeComponent();
			LocalizeComponent();
			// KeyPreview lets the form see F1 before a focused child control, such as the grid,
			// handles it.
			this.KeyPreview = true;
			this.KeyDown += new KeyEventHandler(ContractsListDialog_KeyDown);
		}
		#endregion
		#region Initialize
		private System.ComponentModel.IContainer components = null;
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) components.Dispose();
			base.Dispose(disposing);
		}
		/// <summary>
		/// AutoGenerateColumns is off, so the grid shows only the five listed columns, matched to
		/// the ContractsList table by DataPropertyName. Both extra buttons bind Visible to settings
		/// values.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.gridContractsList = new GridControl();
			this.dataGridViewColumnContractNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewColumnIssueDate = new DataGridViewCalendarColumn();
			this.dataGridViewColumnOrgUnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewColumnValidFrom = new DataGridViewCalendarColumn();
			this.dataGridViewColumnValidTo = new DataGridViewCalendarColumn();
			this.contractsListBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.contractsListDataSet = new Garrirex.Applications.Generic.Data.ContractsListDataSet();
			this.buttonShowTarrifs = new System.Windows.Forms.Button();
			this.buttonInsertCoin = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.gridContractsList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.contractsListBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.contractsListDataSet)).BeginInit();
			this.SuspendLayout();
			this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
			this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
			this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
			this.gridContractsList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right));
			this.gridContractsList.AutoGenerateColumns = false;
			this.gridContractsList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewColumnContractNo,
            this.dataGridViewColumnIssueDate,
            this.dataGridViewColumnOrgUnitName,
            this.dataGridViewColumnValidFrom,
            this.dataGridViewColumnValidTo});
			this.gridContractsList.DataSource = this.contractsListBindingSource;
			this.gridContractsList.Location = new System.Drawing.Point(12, 12);
			this.gridContractsList.Name = "gridContractsList";
			this.gridContractsList.Size = new System.Drawing.Size(688, 369);
			this.gridContractsList.TabIndex = 1;
			this.gridContractsList.TabStop = false;
			this.gridContractsList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.contractsListGrid_CellDoubleClick);
			// 
			// dataGridViewColumnContractNo
			// 
			this.dataGridViewColumnContractNo.DataPropertyName = "ContractNo";
			this.dataGridViewColumnContractNo.HeaderText = "ContractNo";
			this.dataGridViewColumnContractNo.Name = "dataGridViewColumnContractNo";
			this.dataGridViewColumnContractNo.ReadOnly = true;
			this.dataGridViewColumnContractNo.Width = 110;
			// 
			// dataGridViewColumnIssueDate
			// 
			this.dataGridViewColumnIssueDate.DataPropertyName = "IssueDate";
			this.dataGridViewColumnIssueDate.HeaderText = "IssueDate";
			this.dataGridViewColumnIssueDate.Name = "dataGridViewColumnIssueDate";
			this.dataGridViewColumnIssueDate.ReadOnly = true;
			this.dataGridViewColumnIssueDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// dataGridViewColumnOrgUnitName
			// 
			this.dataGridViewColumnOrgUnitName.DataPropertyName = "OrgUnitName";
			this.dataGridViewColumnOrgUnitName.HeaderText = "OrgUnitName";
			this.dataGridViewColumnOrgUnitName.Name = "dataGridViewColumnOrgUnitName";
			this.dataGridViewColumnOrgUnitName.ReadOnly = true;
			this.dataGridViewColumnOrgUnitName.Width = 240;
			// 
			// dataGridViewColumnValidFrom
			// 
			this.dataGridViewColumnValidFrom.DataPropertyName = "ValidFrom";
			this.dataGridViewColumnValidFrom.HeaderText = "ValidFrom";
			this.dataGridViewColumnValidFrom.Name = "dataGridViewColumnValidFrom";
			this.dataGridViewColumnValidFrom.ReadOnly = true;
			this.dataGridViewColumnValidFrom.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// dataGridViewColumnValidTo
			// 
			this.dataGridViewColumnValidTo.DataPropertyName = "ValidTo";
			this.dataGridViewColumnValidTo.HeaderText = "ValidTo";
			this.dataGridViewColumnValidTo.Name = "dataGridViewColumnValidTo";
			this.dataGridViewColumnValidTo.ReadOnly = true;
			this.dataGridViewColumnValidTo.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewColumnValidTo.Width = 110;
			// 
			// contractsListBindingSource
			// 
			this.contractsListBindingSource.DataMember = "ContractsList";
			this.contractsListBindingSource.DataSource = this.contractsListDataSet;
			// 
			// contractsListDataSet
			// 
			this.contractsListDataSet.DataSetName = "ContractsListDataSet";
			this.contractsListDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// buttonShowTarrifs
			// 
			this.buttonShowTarrifs.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.buttonShowTarrifs.DataBindings.Add(new System.Windows.Forms.Binding("Visible", global::Garrirex.Applications.Generic.Properties.Settings.Default, "AllowShowTarrifs", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.buttonShowTarrifs.Location = new System.Drawing.Point(484, 406);
			this.buttonShowTarrifs.Name = "buttonShowTarrifs";
			this.buttonShowTarrifs.Size = new System.Drawing.Size(88, 28);
			this.buttonShowTarrifs.TabIndex = 3;
			this.buttonShowTarrifs.Text = "Tarrifs";
			this.buttonShowTarrifs.UseVisualStyleBackColor = true;
			this.buttonShowTarrifs.Visible = global::Garrirex.Applications.Generic.Properties.Settings.Default.AllowShowTarrifs;
			this.buttonShowTarrifs.Click += new System.EventHandler(this.buttonShowTarrifs_Click);
			// 
			// buttonInsertCoin
			// 
			this.buttonInsertCoin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.buttonInsertCoin.DataBindings.Add(new System.Windows.Forms.Binding("Visible", global::Garrirex.Applications.Generic.Properties.Settings.Default, "AllowInsertCoin", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.buttonInsertCoin.Location = new System.Drawing.Point(294, 406);
			this.buttonInsertCoin.Name = "buttonInsertCoin";
			this.buttonInsertCoin.Size = new System.Drawing.Size(184, 28);
			this.buttonInsertCoin.TabIndex = 2;
			this.buttonInsertCoin.Text = "Insert Coin";
			this.buttonInsertCoin.UseVisualStyleBackColor = true;
			this.buttonInsertCoin.Visible = global::Garrirex.Applications.Generic.Properties.Settings.Default.AllowInsertCoin;
			this.buttonInsertCoin.Click += new System.EventHandler(this.buttonInsertCoin_Click);
			// 
			// ContractsListDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(712, 446);
			this.Controls.Add(this.buttonInsertCoin);
			this.Controls.Add(this.buttonShowTarrifs);
			this.Controls.Add(this.gridContractsList);
			this.MinimumSize = new System.Drawing.Size(660, 240);
			this.Name = "ContractsListDialog";
			this.Text = "Contracts List Dialog";
			this.Load += new System.EventHandler(this.ContractsListDialog_Load);
			this.Controls.SetChildIndex(this.gridContractsList, 0);
			this.Controls.SetChildIndex(this.buttonShowTarrifs, 0);
			this.Controls.SetChildIndex(this.buttonInsertCoin, 0);
			((System.ComponentModel.ISupportInitialize)(this.gridContractsList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.contractsListBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.contractsListDataSet)).EndInit();
			this.ResumeLayout(false);

		}
		private GridControl gridContractsList;
		private ContractsListDataSet contractsListDataSet;
		private BindingSource contractsListBindingSource;
		private Button buttonInsertCoin;
		private DataGridViewTextBoxColumn dataGridViewColumnContractNo;
		private DataGridViewCalendarColumn dataGridViewColumnIssueDate;
		private DataGridViewTextBoxColumn dataGridViewColumnOrgUnitName;
		private DataGridViewCalendarColumn dataGridViewColumnValidFrom;
		private DataGridViewCalendarColumn dataGridViewColumnValidTo;
		private Button buttonShowTarrifs;
		#endregion
		#region Localize
		/// <summary>
		/// This runs after InitializeComponent in the constructor; in the other order the designer
		/// texts would overwrite these resource strings.
		/// </summary>
		private void LocalizeComponent()
		{
			this.Text = Generic.Properties.Resources.ContractsListDialogText;
			this.dataGridViewColumnContractNo.HeaderText = Generic.Properties.Resources.ContractsListColumnContractNoText;
			this.dataGridViewColumnIssueDate.HeaderText = Generic.Properties.Resources.ContractsListColumnIssueDateText;
			this.dataGridViewColumnOrgUnitName.HeaderText = Generic.Properties.Resources.ContractsListColumnOrgUnitNameText;
			this.dataGridViewColumnValidFrom.HeaderText = Generic.Properties.Resources.ContractsListColumnValidFromText;
			this.dataGridViewColumnValidTo.HeaderText = Generic.Properties.Resources.ContractsListColumnValidToText;
			this.buttonInsertCoin.Text = Generic.Properties.Resources.ContractsList_InsertCoinButton;
			this.buttonShowTarrifs.Text = Generic.Properties.Resources.ContractsList_ShowTarrifs;
		}
		#endregion
		#region Logic
		public static DialogResult Display()	
		{
			return Garrirex.Applications.Framework.Dialogs.ShowDialog<ContractsListDialog>();
		}
		
		private void AddRow()
		{
			// The list is reloaded only when the dialog returns OK, so a cancelled dialog leaves
			// the grid as it was.
			if (ContractDialog.Display(0) == DialogResult.OK)
				RefreshData();
		}
		private void EditRow()
		{
			// Current is null when the grid has no row, and the "as" cast then yields null, which
			// the check below reports.
			DataRowView drv =
				this.contractsListBindingSource.Current as DataRowView;
			if (drv == null)
			{
				Messages.ShowInfo(Resources.MessagesItemNotSelected);
				return;
			}
			ContractsListDataSet.ContractsListRow cr =
				(ContractsListDataSet.ContractsListRow) drv.Row;
			if (ContractDialog.Display(cr.Id) == DialogResult.OK)
				RefreshData();
		}

		private void RemoveRow()
		{
			DataRowView drv =
				this.contractsListBindingSource.Current as DataRowView;
			if (drv == null)
			{
				Messages.ShowInfo(Resources.MessagesItemNotSelected);
				return;
			}
			ContractsListDataSet.ContractsListRow cr =
				(ContractsListDataSet.ContractsListRow)drv.Row;
			// The contract recorded as active in AuditInfo.ContractID is refused here before any
			// confirmation is asked.
			if(cr.Id == AuditInfo.ContractID)
			{
				Messages.ShowWarning(Resources.MessagesCennotDeleteActiveContract);
				return;
			}

			if (Messages.ShowConfirm(Resources.MessagesConfirmRemoveContract))
				try
				{
					// The delete goes through its own data set, not the bound list set, and the
					// list is reloaded afterwards to drop the removed row.
					using (ContractsDataSet set =
						new ContractsDataSet())
					{
						set.DeleteContract(cr.Id);
						RefreshData();
					}
				}
				catch (Exception ex)
				{
					Err.Handle(ex);
				}
		}
		private void RefreshData()
		{
			contractsListDataSet.LoadDataSet();
		}
		#endregion
		#region Events
		private void ContractsListDialog_KeyDown(
			object sender, 
			KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F1)
				ContextualHelp.OpenHelp(this);
		}

		private void ContractsListDialog_Load(object sender, EventArgs e)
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
		private void contractsListGrid_CellDoubleClick(
			object sender, DataGridViewCellEventArgs e)
		{
			// A RowIndex of -1 is the column header row, so double-clicking a header does not open
			// the editor.
			if (e.RowIndex == -1) return;
			try
			{
				EditRow();
			}
			catch (Exception ex)
			{
				Err.Handle(ex);
			}
		}
		private void buttonInsertCoin_Click(object sender, EventArgs e)
		{
			if (Messages.ShowConfirm(Resources.ConfirmInsertCoin))
			{
				using (ContractsDataSet set =
					new ContractsDataSet())
				{
					// An active contract id of 0 means there is none, so the most recent contract
					// for the operating date is loaded instead.
					if (AuditInfo.ContractID != 0)
						set.LoadDataSet(AuditInfo.ContractID);
					else
						set.FillByRecentContract(AuditInfo.OperateDate);
				
					#region Extend contract
					if (set.Contracts.Count == 0)
						Messages.ShowWarning(Resources.MessageNoContractToExtend);
					else
					{
						ContractsDataSet.ContractsRow aggRow = set.Contracts[0];
                        if (!Utils.CheckDatePrecedence(aggRow.ValidTo, AuditInfo.OperateDate))
						{	//No need to extend, current contract is valid on OperateDate
							Messages.ShowWarning(
								Resources.MessageValidContractNoUpdateRequired);
						}
						else //proceed with extending
						{
                            // For example, an operating date on the 10th of a 30-day month moves
                            // ValidTo to the 30th of that month.
                            aggRow.ValidTo =
								DateUtils.GetLastDayOfMonth(AuditInfo.OperateDate);
							set.SaveDataSet();
							// This runs only after the save has returned.
							AuditInfo.Update(AuditInfo.OperateDate);
						}
					}
					#endregion
					// The extender is called whether or not a contract was extended. A null
					// instance simply skips this step.
					IContractExtender extender = ContractExtenderFactory.GetInstance();
					if(extender != null)
					{
						extender.InsertCoin();
					}
				}
				// The reload runs after the working data set is disposed, and whenever the user
				// confirmed.
				RefreshData();
			}
		}

		private void buttonShowTarrifs_Click(object sender, EventArgs e)
		{

		}
		#endregion
	}
}
