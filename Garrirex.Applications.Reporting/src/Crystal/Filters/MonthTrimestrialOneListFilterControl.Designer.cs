namespace Garrirex.Applications.Reporting.Crystal.Filters
{
    partial class MonthTrimestrialOneListFilterControl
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.optionGrupBox = new System.Windows.Forms.GroupBox();
            this.radioButtonMonth = new System.Windows.Forms.RadioButton();
            this.radioButtonTrimester = new System.Windows.Forms.RadioButton();
            this.numericUpDownMonthTrimester = new System.Windows.Forms.NumericUpDown();
            this.dateTimePickerYear = new System.Windows.Forms.DateTimePicker();
            this.lblMonthTrimester = new Garrirex.Applications.Framework.DataLabel();
            this.lblYear = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelPersonType = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorPersonType = new System.Windows.Forms.ComboBox();
            this.optionGrupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMonthTrimester)).BeginInit();
            this.SuspendLayout();
            // 
            // optionGrupBox
            // 
            this.optionGrupBox.Controls.Add(this.radioButtonMonth);
            this.optionGrupBox.Controls.Add(this.radioButtonTrimester);
            this.optionGrupBox.Location = new System.Drawing.Point(16, 3);
            this.optionGrupBox.Name = "optionGrupBox";
            this.optionGrupBox.Size = new System.Drawing.Size(228, 41);
            this.optionGrupBox.TabIndex = 0;
            this.optionGrupBox.TabStop = false;
            this.optionGrupBox.Text = "Filter options";
            // 
            // radioButtonMonth
            // 
            this.radioButtonMonth.AutoSize = true;
            this.radioButtonMonth.Checked = true;
            this.radioButtonMonth.Location = new System.Drawing.Point(10, 17);
            this.radioButtonMonth.Name = "radioButtonMonth";
            this.radioButtonMonth.Size = new System.Drawing.Size(55, 17);
            this.radioButtonMonth.TabIndex = 1;
            this.radioButtonMonth.TabStop = true;
            this.radioButtonMonth.Text = "Month";
            this.radioButtonMonth.UseVisualStyleBackColor = true;
            // 
            // radioButtonTrimester
            // 
            this.radioButtonTrimester.AutoSize = true;
            this.radioButtonTrimester.Location = new System.Drawing.Point(145, 17);
            this.radioButtonTrimester.Name = "radioButtonTrimester";
            this.radioButtonTrimester.Size = new System.Drawing.Size(68, 17);
            this.radioButtonTrimester.TabIndex = 0;
            this.radioButtonTrimester.Text = "Trimester";
            this.radioButtonTrimester.UseVisualStyleBackColor = true;
            // 
            // numericUpDownMonthTrimester
            // 
            this.numericUpDownMonthTrimester.Location = new System.Drawing.Point(77, 51);
            this.numericUpDownMonthTrimester.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.numericUpDownMonthTrimester.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownMonthTrimester.Name = "numericUpDownMonthTrimester";
            this.numericUpDownMonthTrimester.Size = new System.Drawing.Size(40, 20);
            this.numericUpDownMonthTrimester.TabIndex = 1;
            this.numericUpDownMonthTrimester.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // dateTimePickerYear
            // 
            this.dateTimePickerYear.CustomFormat = "yyyy";
            this.dateTimePickerYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerYear.Location = new System.Drawing.Point(182, 50);
            this.dateTimePickerYear.Name = "dateTimePickerYear";
            this.dateTimePickerYear.ShowUpDown = true;
            this.dateTimePickerYear.Size = new System.Drawing.Size(59, 20);
            this.dateTimePickerYear.TabIndex = 4;
            // 
            // lblMonthTrimester
            // 
            this.lblMonthTrimester.Location = new System.Drawing.Point(17, 52);
            this.lblMonthTrimester.Name = "lblMonthTrimester";
            this.lblMonthTrimester.Size = new System.Drawing.Size(53, 20);
            this.lblMonthTrimester.TabIndex = 3;
            this.lblMonthTrimester.Text = "Month";
            // 
            // lblYear
            // 
            this.lblYear.Location = new System.Drawing.Point(141, 50);
            this.lblYear.Name = "lblYear";
            this.lblYear.Size = new System.Drawing.Size(36, 20);
            this.lblYear.TabIndex = 5;
            this.lblYear.Text = "Year";
            // 
            // dataLabelPersonType
            // 
            this.dataLabelPersonType.Location = new System.Drawing.Point(250, 7);
            this.dataLabelPersonType.Name = "dataLabelPersonType";
            this.dataLabelPersonType.Size = new System.Drawing.Size(100, 23);
            this.dataLabelPersonType.TabIndex = 6;
            this.dataLabelPersonType.Text = "Person Type";
            // 
            // dataEditorPersonType
            // 
            this.dataEditorPersonType.FormattingEnabled = true;
            this.dataEditorPersonType.Location = new System.Drawing.Point(250, 33);
            this.dataEditorPersonType.Name = "dataEditorPersonType";
            this.dataEditorPersonType.Size = new System.Drawing.Size(244, 21);
            this.dataEditorPersonType.TabIndex = 8;
            // 
            // MonthTrimestrialOneListFilterControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dataEditorPersonType);
            this.Controls.Add(this.dataLabelPersonType);
            this.Controls.Add(this.lblYear);
            this.Controls.Add(this.dateTimePickerYear);
            this.Controls.Add(this.lblMonthTrimester);
            this.Controls.Add(this.numericUpDownMonthTrimester);
            this.Controls.Add(this.optionGrupBox);
            this.Name = "MonthTrimestrialOneListFilterControl";
            this.Size = new System.Drawing.Size(660, 85);
            this.optionGrupBox.ResumeLayout(false);
            this.optionGrupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMonthTrimester)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.GroupBox optionGrupBox;
        private System.Windows.Forms.RadioButton radioButtonMonth;
        private System.Windows.Forms.NumericUpDown numericUpDownMonthTrimester;
        private System.Windows.Forms.DateTimePicker dateTimePickerYear;
        private Framework.DataLabel lblMonthTrimester;
        private Framework.DataLabel lblYear;
        public System.Windows.Forms.RadioButton radioButtonTrimester;
        private Framework.DataLabel dataLabelPersonType;
        public System.Windows.Forms.ComboBox dataEditorPersonType;





    }
}
