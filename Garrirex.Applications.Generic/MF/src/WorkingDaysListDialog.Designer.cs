namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Summary description for WorkingDaysListDialog.
    /// </summary>
    partial class WorkingDaysListDialog
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            this.bindingSourceWorkingDays = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetWorkingDays = new Garrirex.Applications.Generic.Data.WorkingDaysDataSet();
            this.gridControlWorkingDays = new Garrirex.Applications.Framework.GridControl();
            this.numericUpDownYear = new System.Windows.Forms.NumericUpDown();
            this.dataLabelYear = new Garrirex.Applications.Framework.DataLabel();
            this.columnValidMonth = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnWorkingDays = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnVacationDays = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnWorkedDays = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlWorkingDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceWorkingDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetWorkingDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownYear)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlWorkingDays
            // 
            this.gridControlWorkingDays.AllowUserToFilterRows = false;
            this.gridControlWorkingDays.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlWorkingDays.AutoGenerateColumns = false;
            this.gridControlWorkingDays.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnValidMonth,
            this.columnWorkingDays,
            this.columnVacationDays,
            this.columnWorkedDays});
            this.gridControlWorkingDays.DataSource = this.bindingSourceWorkingDays;
            this.gridControlWorkingDays.Location = new System.Drawing.Point(12, 40);
            this.gridControlWorkingDays.Name = "gridControlWorkingDays";
            this.gridControlWorkingDays.ReadOnly = false;
            this.gridControlWorkingDays.Size = new System.Drawing.Size(609, 293);
            this.gridControlWorkingDays.TabIndex = 1;
            this.gridControlWorkingDays.TabStop = false;
            // 
            // bindingSourceWorkingDays
            // 
            this.bindingSourceWorkingDays.DataMember = "WorkingDays";
            this.bindingSourceWorkingDays.DataSource = this.dataSetWorkingDays;
            // 
            // dataSetWorkingDays
            // 
            this.dataSetWorkingDays.DataSetName = "WorkingDaysDataSet";
            this.dataSetWorkingDays.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // numericUpDownYear
            // 
            this.numericUpDownYear.Location = new System.Drawing.Point(116, 12);
            this.numericUpDownYear.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numericUpDownYear.Minimum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numericUpDownYear.Name = "numericUpDownYear";
            this.numericUpDownYear.Size = new System.Drawing.Size(120, 22);
            this.numericUpDownYear.TabIndex = 6;
            this.numericUpDownYear.Value = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numericUpDownYear.ValueChanged += new System.EventHandler(this.numericUpDownYear_ValueChanged);
            // 
            // dataLabelYear
            // 
            this.dataLabelYear.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dataLabelYear.Location = new System.Drawing.Point(12, 12);
            this.dataLabelYear.Name = "dataLabelYear";
            this.dataLabelYear.Size = new System.Drawing.Size(98, 22);
            this.dataLabelYear.TabIndex = 3;
            this.dataLabelYear.Text = "Year";
            // 
            // columnValidMonth
            // 
            this.columnValidMonth.DataPropertyName = "VALID_MONTH";
            this.columnValidMonth.HeaderText = "VALID_MONTH";
            this.columnValidMonth.Name = "columnValidMonth";
            this.columnValidMonth.ReadOnly = true;
            this.columnValidMonth.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnWorkingDays
            // 
            this.columnWorkingDays.DataPropertyName = "WORKING_DAYS";
            this.columnWorkingDays.HeaderText = "WORKING_DAYS";
            this.columnWorkingDays.Name = "columnWorkingDays";
            this.columnWorkingDays.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnWorkingDays.Width = 160;
            // 
            // columnVacationDays
            // 
            this.columnVacationDays.DataPropertyName = "VACATION_DAYS";
            this.columnVacationDays.HeaderText = "VACATION_DAYS";
            this.columnVacationDays.Name = "columnVacationDays";
            this.columnVacationDays.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnVacationDays.Width = 160;
            // 
            // columnWorkedDays
            // 
            this.columnWorkedDays.DataPropertyName = "WORKED_DAYS";
            this.columnWorkedDays.HeaderText = "WORKED_DAYS";
            this.columnWorkedDays.Name = "columnWorkedDays";
            this.columnWorkedDays.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnWorkedDays.Width = 160;
            // 
            // WorkingDaysListDialog
            // 
            this.ClientSize = new System.Drawing.Size(634, 398);
            this.Controls.Add(this.numericUpDownYear);
            this.Controls.Add(this.dataLabelYear);
            this.Controls.Add(this.gridControlWorkingDays);
            this.Name = "WorkingDaysListDialog";
            this.Text = "Working Days";
            this.Load += new System.EventHandler(this.WorkingDaysListDialog_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.WorkingDaysListDialog_FormClosing);
            this.Controls.SetChildIndex(this.gridControlWorkingDays, 0);
            this.Controls.SetChildIndex(this.dataLabelYear, 0);
            this.Controls.SetChildIndex(this.numericUpDownYear, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlWorkingDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceWorkingDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetWorkingDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownYear)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private Framework.GridControl gridControlWorkingDays;
        private System.Windows.Forms.NumericUpDown numericUpDownYear;
        private Framework.DataLabel dataLabelYear;
        private Data.WorkingDaysDataSet dataSetWorkingDays;
        private System.Windows.Forms.BindingSource bindingSourceWorkingDays;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnValidMonth;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnWorkingDays;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnVacationDays;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnWorkedDays;
    }
}
