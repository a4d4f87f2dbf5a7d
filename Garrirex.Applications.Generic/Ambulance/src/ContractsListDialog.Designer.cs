namespace Garrirex.Applications.Generic
{
    partial class ContractsListDialog
    {
        private System.ComponentModel.IContainer components = null;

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
            this.gridContractsList = new Garrirex.Applications.Framework.GridControl();
            this.dataGridViewColumnContractNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumnIssueDate = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.dataGridViewColumnOrgUnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumnValidFrom = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.dataGridViewColumnValidTo = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.contractsListBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.contractsListDataSet = new Garrirex.Applications.Generic.Data.ContractsListDataSet();
            this.buttonShowTarrifs = new System.Windows.Forms.Button();
            this.buttonInsertCoin = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.gridContractsList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractsListBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractsListDataSet)).BeginInit();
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
            // gridContractsList
            // 
            this.gridContractsList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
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

        #endregion

        private Garrirex.Applications.Generic.Data.ContractsListDataSet contractsListDataSet;
        private System.Windows.Forms.BindingSource contractsListBindingSource;
        private Garrirex.Applications.Framework.GridControl gridContractsList;
        private System.Windows.Forms.Button buttonInsertCoin;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumnContractNo;
        private Garrirex.Applications.Framework.DataGridViewCalendarColumn dataGridViewColumnIssueDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumnOrgUnitName;
        private Garrirex.Applications.Framework.DataGridViewCalendarColumn dataGridViewColumnValidFrom;
        private Garrirex.Applications.Framework.DataGridViewCalendarColumn dataGridViewColumnValidTo;
        private System.Windows.Forms.Button buttonShowTarrifs;
    }
}
