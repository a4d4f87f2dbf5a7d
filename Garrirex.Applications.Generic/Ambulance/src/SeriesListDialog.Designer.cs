namespace Garrirex.Applications.Generic
{
    partial class SeriesListDialog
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
            this.seriesDataSet = new Garrirex.Applications.Generic.Data.SeriesDataSet();
            this.bindingSourceSeries = new System.Windows.Forms.BindingSource(this.components);
            this.gridControlSeries = new Garrirex.Applications.Framework.GridControl();
            this.dataGridViewTextBoxColumnCODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumnSTART_NO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumnEND_NO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumnCRT_NO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnSelect = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.seriesDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSeries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSeries)).BeginInit();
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
            // seriesDataSet
            // 
            this.seriesDataSet.DataSetName = "SeriesDataSet";
            this.seriesDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bindingSourceSeries
            // 
            this.bindingSourceSeries.DataMember = "Series";
            this.bindingSourceSeries.DataSource = this.seriesDataSet;
            // 
            // gridControlSeries
            // 
            this.gridControlSeries.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlSeries.AutoGenerateColumns = false;
            this.gridControlSeries.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumnCODE,
            this.dataGridViewTextBoxColumnSTART_NO,
            this.dataGridViewTextBoxColumnEND_NO,
            this.dataGridViewTextBoxColumnCRT_NO});
            this.gridControlSeries.DataSource = this.bindingSourceSeries;
            this.gridControlSeries.Location = new System.Drawing.Point(12, 12);
            this.gridControlSeries.Name = "gridControlSeries";
            this.gridControlSeries.Size = new System.Drawing.Size(518, 209);
            this.gridControlSeries.TabIndex = 2;
            this.gridControlSeries.TabStop = false;
            this.gridControlSeries.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridControlSeries_CellDoubleClick);
            // 
            // dataGridViewTextBoxColumnCODE
            // 
            this.dataGridViewTextBoxColumnCODE.DataPropertyName = "CODE";
            this.dataGridViewTextBoxColumnCODE.HeaderText = "CODE";
            this.dataGridViewTextBoxColumnCODE.Name = "dataGridViewTextBoxColumnCODE";
            this.dataGridViewTextBoxColumnCODE.ReadOnly = true;
            this.dataGridViewTextBoxColumnCODE.Width = 160;
            // 
            // dataGridViewTextBoxColumnSTART_NO
            // 
            this.dataGridViewTextBoxColumnSTART_NO.DataPropertyName = "START_NO";
            this.dataGridViewTextBoxColumnSTART_NO.HeaderText = "START_NO";
            this.dataGridViewTextBoxColumnSTART_NO.Name = "dataGridViewTextBoxColumnSTART_NO";
            this.dataGridViewTextBoxColumnSTART_NO.ReadOnly = true;
            this.dataGridViewTextBoxColumnSTART_NO.Width = 110;
            // 
            // dataGridViewTextBoxColumnEND_NO
            // 
            this.dataGridViewTextBoxColumnEND_NO.DataPropertyName = "END_NO";
            this.dataGridViewTextBoxColumnEND_NO.HeaderText = "END_NO";
            this.dataGridViewTextBoxColumnEND_NO.Name = "dataGridViewTextBoxColumnEND_NO";
            this.dataGridViewTextBoxColumnEND_NO.ReadOnly = true;
            this.dataGridViewTextBoxColumnEND_NO.Width = 110;
            // 
            // dataGridViewTextBoxColumnCRT_NO
            // 
            this.dataGridViewTextBoxColumnCRT_NO.DataPropertyName = "CRT_NO";
            this.dataGridViewTextBoxColumnCRT_NO.HeaderText = "CRT_NO";
            this.dataGridViewTextBoxColumnCRT_NO.Name = "dataGridViewTextBoxColumnCRT_NO";
            this.dataGridViewTextBoxColumnCRT_NO.ReadOnly = true;
            this.dataGridViewTextBoxColumnCRT_NO.Width = 110;
            // 
            // btnSelect
            // 
            this.btnSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelect.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSelect.Location = new System.Drawing.Point(348, 246);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(88, 28);
            this.btnSelect.TabIndex = 1;
            this.btnSelect.Text = "&Select";
            this.btnSelect.UseVisualStyleBackColor = true;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // SeriesListDialog
            // 
            this.AcceptButton = this.btnSelect;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(542, 286);
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.gridControlSeries);
            this.Name = "SeriesListDialog";
            this.Text = "SeriesListDialog";
            this.Load += new System.EventHandler(this.SeriesListDialog_Load);
            this.Controls.SetChildIndex(this.gridControlSeries, 0);
            this.Controls.SetChildIndex(this.btnSelect, 0);
            ((System.ComponentModel.ISupportInitialize)(this.seriesDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSeries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSeries)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Garrirex.Applications.Generic.Data.SeriesDataSet seriesDataSet;
        private System.Windows.Forms.BindingSource bindingSourceSeries;
        private Garrirex.Applications.Framework.GridControl gridControlSeries;
        private System.Windows.Forms.Button btnSelect;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumnCODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumnSTART_NO;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumnEND_NO;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumnCRT_NO;
    }
}
