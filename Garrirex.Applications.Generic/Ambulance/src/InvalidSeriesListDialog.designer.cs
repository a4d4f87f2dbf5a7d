namespace Garrirex.Applications.Generic
{
    partial class InvalidSeriesListDialog
    {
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
            this.gridControlInvalidSeries = new Garrirex.Applications.Framework.GridControl();
            this.bindingSourceInvalidSeries = new System.Windows.Forms.BindingSource(this.components);
            this.seriesDataSet = new Garrirex.Applications.Generic.Data.SeriesDataSet();
            this.dataGridViewTextBoxSERIAL_NO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxISSUE_DATE = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlInvalidSeries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceInvalidSeries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seriesDataSet)).BeginInit();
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
            this.btnEdit.Visible = false;
            // 
            // gridControlInvalidSeries
            // 
            this.gridControlInvalidSeries.AutoGenerateColumns = false;
            this.gridControlInvalidSeries.ColumnHeadersHeight = 45;
            this.gridControlInvalidSeries.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxSERIAL_NO,
            this.dataGridViewTextBoxISSUE_DATE});
            this.gridControlInvalidSeries.DataSource = this.bindingSourceInvalidSeries;
            this.gridControlInvalidSeries.Location = new System.Drawing.Point(9, 12);
            this.gridControlInvalidSeries.Name = "gridControlInvalidSeries";
            this.gridControlInvalidSeries.Size = new System.Drawing.Size(460, 129);
            this.gridControlInvalidSeries.TabIndex = 1;
            this.gridControlInvalidSeries.TabStop = false;
            this.gridControlInvalidSeries.Select += new System.EventHandler(this.gridControlInvalidSeries_Select);
            // 
            // bindingSourceInvalidSeries
            // 
            this.bindingSourceInvalidSeries.DataMember = "INVALID_SERIES";
            this.bindingSourceInvalidSeries.DataSource = this.seriesDataSet;
            // 
            // seriesDataSet
            // 
            this.seriesDataSet.DataSetName = "SeriesDataSet";
            this.seriesDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridViewTextBoxSERIAL_NO
            // 
            this.dataGridViewTextBoxSERIAL_NO.DataPropertyName = "SERIAL_NO";
            this.dataGridViewTextBoxSERIAL_NO.HeaderText = "SERIAL_NO";
            this.dataGridViewTextBoxSERIAL_NO.Name = "dataGridViewTextBoxSERIAL_NO";
            this.dataGridViewTextBoxSERIAL_NO.ReadOnly = true;
            this.dataGridViewTextBoxSERIAL_NO.Width = 200;
            // 
            // dataGridViewTextBoxISSUE_DATE
            // 
            this.dataGridViewTextBoxISSUE_DATE.DataPropertyName = "ISSUE_DATE";
            this.dataGridViewTextBoxISSUE_DATE.HeaderText = "ISSUE_DATE";
            this.dataGridViewTextBoxISSUE_DATE.Name = "dataGridViewTextBoxISSUE_DATE";
            this.dataGridViewTextBoxISSUE_DATE.ReadOnly = true;
            this.dataGridViewTextBoxISSUE_DATE.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxISSUE_DATE.Width = 200;
            // 
            // InvalidSeriesListDialog
            // 
            this.ClientSize = new System.Drawing.Size(480, 206);
            this.Controls.Add(this.gridControlInvalidSeries);
            this.Name = "InvalidSeriesListDialog";
            this.Load += new System.EventHandler(this.InvalidSeriesListDialog_Load);
            this.Controls.SetChildIndex(this.gridControlInvalidSeries, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlInvalidSeries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceInvalidSeries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seriesDataSet)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
