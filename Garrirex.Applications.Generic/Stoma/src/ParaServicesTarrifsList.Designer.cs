namespace Garrirex.Applications.Generic
{
	partial class ParaServicesTarrifsList
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridTarrifsList = new Garrirex.Applications.Framework.GridControl();
            this.LabServicesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.paraclinicServicesDataSet = new Garrirex.Applications.Generic.Data.ParaclinicServicesDataSet();
            this.laboratoriesServicesTarrifsTableAdapter = new Garrirex.Applications.Generic.Data.ParaclinicServicesDataSetTableAdapters.LaboratoriesServicesTarrifsTableAdapter();
            this.dataGridViewCodeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewVALID_FROMColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewVALID_TOColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewIN_STOMACheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.DataGridViewREC_BY_PCColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewIs_CONTRACTEDCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.DataGridViewTarrifColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewT_Valid_fromTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewT_Valid_TOTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridTarrifsList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LabServicesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraclinicServicesDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // gridTarrifsList
            // 
            this.gridTarrifsList.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gridTarrifsList.AutoGenerateColumns = false;
            this.gridTarrifsList.ColumnHeadersHeight = 45;
            this.gridTarrifsList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewCodeColumn,
            this.DataGridViewNameColumn,
            this.DataGridViewVALID_FROMColumn,
            this.DataGridViewVALID_TOColumn,
            this.dataGridViewIN_STOMACheckBoxColumn,
            this.DataGridViewREC_BY_PCColumn,
            this.dataGridViewIs_CONTRACTEDCheckBoxColumn,
            this.DataGridViewTarrifColumn,
            this.dataGridViewT_Valid_fromTextBoxColumn,
            this.dataGridViewT_Valid_TOTextBoxColumn});
            this.gridTarrifsList.DataSource = this.LabServicesBindingSource;
            this.gridTarrifsList.Location = new System.Drawing.Point(12, 12);
            this.gridTarrifsList.Name = "gridTarrifsList";
            this.gridTarrifsList.Size = new System.Drawing.Size(749, 369);
            this.gridTarrifsList.TabIndex = 1;
            this.gridTarrifsList.TabStop = false;
            // 
            // LabServicesBindingSource
            // 
            this.LabServicesBindingSource.DataMember = "LaboratoriesServicesTarrifs";
            this.LabServicesBindingSource.DataSource = this.paraclinicServicesDataSet;
            // 
            // paraclinicServicesDataSet
            // 
            this.paraclinicServicesDataSet.DataSetName = "ParaclinicServicesDataSet";
            this.paraclinicServicesDataSet.Locale = new System.Globalization.CultureInfo("en-US");
            this.paraclinicServicesDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // laboratoriesServicesTarrifsTableAdapter
            // 
            this.laboratoriesServicesTarrifsTableAdapter.ClearBeforeFill = true;
            // 
            // dataGridViewCodeColumn
            // 
            this.dataGridViewCodeColumn.DataPropertyName = "CODE";
            this.dataGridViewCodeColumn.HeaderText = "CODE";
            this.dataGridViewCodeColumn.Name = "dataGridViewCodeColumn";
            this.dataGridViewCodeColumn.ReadOnly = true;
            this.dataGridViewCodeColumn.Width = 55;
            // 
            // DataGridViewNameColumn
            // 
            this.DataGridViewNameColumn.DataPropertyName = "NAME";
            this.DataGridViewNameColumn.HeaderText = "NAME";
            this.DataGridViewNameColumn.Name = "DataGridViewNameColumn";
            this.DataGridViewNameColumn.ReadOnly = true;
            this.DataGridViewNameColumn.Width = 200;
            // 
            // DataGridViewVALID_FROMColumn
            // 
            this.DataGridViewVALID_FROMColumn.DataPropertyName = "VALID_FROM";
            this.DataGridViewVALID_FROMColumn.HeaderText = "VALID_FROM";
            this.DataGridViewVALID_FROMColumn.Name = "DataGridViewVALID_FROMColumn";
            this.DataGridViewVALID_FROMColumn.ReadOnly = true;
            this.DataGridViewVALID_FROMColumn.Width = 70;
            // 
            // DataGridViewVALID_TOColumn
            // 
            this.DataGridViewVALID_TOColumn.DataPropertyName = "VALID_TO";
            this.DataGridViewVALID_TOColumn.HeaderText = "VALID_TO";
            this.DataGridViewVALID_TOColumn.Name = "DataGridViewVALID_TOColumn";
            this.DataGridViewVALID_TOColumn.ReadOnly = true;
            this.DataGridViewVALID_TOColumn.Width = 70;
            // 
            // dataGridViewIN_STOMACheckBoxColumn
            // 
            this.dataGridViewIN_STOMACheckBoxColumn.DataPropertyName = "IN_STOMA";
            this.dataGridViewIN_STOMACheckBoxColumn.HeaderText = "IN_STOMA";
            this.dataGridViewIN_STOMACheckBoxColumn.Name = "dataGridViewIN_STOMACheckBoxColumn";
            this.dataGridViewIN_STOMACheckBoxColumn.ReadOnly = true;
            this.dataGridViewIN_STOMACheckBoxColumn.Width = 50;
            // 
            // DataGridViewREC_BY_PCColumn
            // 
            this.DataGridViewREC_BY_PCColumn.DataPropertyName = "REC_BY_PC";
            this.DataGridViewREC_BY_PCColumn.HeaderText = "REC_BY_PC";
            this.DataGridViewREC_BY_PCColumn.Name = "DataGridViewREC_BY_PCColumn";
            this.DataGridViewREC_BY_PCColumn.ReadOnly = true;
            this.DataGridViewREC_BY_PCColumn.Width = 50;
            // 
            // dataGridViewIs_CONTRACTEDCheckBoxColumn
            // 
            this.dataGridViewIs_CONTRACTEDCheckBoxColumn.DataPropertyName = "IS_CONTRACTED";
            this.dataGridViewIs_CONTRACTEDCheckBoxColumn.HeaderText = "IS_CONTRACTED";
            this.dataGridViewIs_CONTRACTEDCheckBoxColumn.Name = "dataGridViewIs_CONTRACTEDCheckBoxColumn";
            this.dataGridViewIs_CONTRACTEDCheckBoxColumn.ReadOnly = true;
            this.dataGridViewIs_CONTRACTEDCheckBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewIs_CONTRACTEDCheckBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewIs_CONTRACTEDCheckBoxColumn.Width = 50;
            // 
            // DataGridViewTarrifColumn
            // 
            this.DataGridViewTarrifColumn.DataPropertyName = "TARIFF";
            this.DataGridViewTarrifColumn.HeaderText = "TARIFF";
            this.DataGridViewTarrifColumn.Name = "DataGridViewTarrifColumn";
            this.DataGridViewTarrifColumn.ReadOnly = true;
            this.DataGridViewTarrifColumn.Width = 60;
            // 
            // dataGridViewT_Valid_fromTextBoxColumn
            // 
            this.dataGridViewT_Valid_fromTextBoxColumn.DataPropertyName = "TARRIF_VALID_FROM";
            this.dataGridViewT_Valid_fromTextBoxColumn.HeaderText = "TARRIF_VALID_FROM";
            this.dataGridViewT_Valid_fromTextBoxColumn.Name = "dataGridViewT_Valid_fromTextBoxColumn";
            this.dataGridViewT_Valid_fromTextBoxColumn.ReadOnly = true;
            this.dataGridViewT_Valid_fromTextBoxColumn.Width = 70;
            // 
            // dataGridViewT_Valid_TOTextBoxColumn
            // 
            this.dataGridViewT_Valid_TOTextBoxColumn.DataPropertyName = "TARRIF_VALID_TO";
            this.dataGridViewT_Valid_TOTextBoxColumn.HeaderText = "TARRIF_VALID_TO";
            this.dataGridViewT_Valid_TOTextBoxColumn.Name = "dataGridViewT_Valid_TOTextBoxColumn";
            this.dataGridViewT_Valid_TOTextBoxColumn.ReadOnly = true;
            this.dataGridViewT_Valid_TOTextBoxColumn.Width = 70;
            // 
            // ParaServicesTarrifsList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(773, 446);
            this.Controls.Add(this.gridTarrifsList);
            this.MinimumSize = new System.Drawing.Size(660, 240);
            this.Name = "ParaServicesTarrifsList";
            this.Text = "Contracts List Dialog";
            this.Load += new System.EventHandler(this.ParaServicesTarrifsList_Load);
            this.Controls.SetChildIndex(this.gridTarrifsList, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gridTarrifsList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LabServicesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraclinicServicesDataSet)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource LabServicesBindingSource;
        private Framework.GridControl gridTarrifsList;
        private Data.ParaclinicServicesDataSet paraclinicServicesDataSet;
        private Data.ParaclinicServicesDataSetTableAdapters.LaboratoriesServicesTarrifsTableAdapter laboratoriesServicesTarrifsTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewCodeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewVALID_FROMColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewVALID_TOColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewIN_STOMACheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn DataGridViewREC_BY_PCColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewIs_CONTRACTEDCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTarrifColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewT_Valid_fromTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewT_Valid_TOTextBoxColumn;
	}
}
