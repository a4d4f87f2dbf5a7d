namespace Garrirex.Applications.Reporting.Crystal.Filters
{
    partial class TrimestrialFilterControl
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
            this.numericUpDownTrimester = new System.Windows.Forms.NumericUpDown();
            this.dataLabelTrimester = new Garrirex.Applications.Framework.DataLabel();
            this.dateTimePickerYear = new System.Windows.Forms.DateTimePicker();
            this.dataLabelYear = new Garrirex.Applications.Framework.DataLabel();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTrimester)).BeginInit();
            this.SuspendLayout();
            // 
            // numericUpDownTrimester
            // 
            this.numericUpDownTrimester.Location = new System.Drawing.Point(159, 4);
            this.numericUpDownTrimester.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDownTrimester.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownTrimester.Name = "numericUpDownTrimester";
            this.numericUpDownTrimester.Size = new System.Drawing.Size(43, 20);
            this.numericUpDownTrimester.TabIndex = 0;
            this.numericUpDownTrimester.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // dataLabelTrimester
            // 
            this.dataLabelTrimester.Location = new System.Drawing.Point(17, 4);
            this.dataLabelTrimester.Name = "dataLabelTrimester";
            this.dataLabelTrimester.Size = new System.Drawing.Size(136, 20);
            this.dataLabelTrimester.TabIndex = 1;
            this.dataLabelTrimester.Text = "Trimester";
            // 
            // dateTimePickerYear
            // 
            this.dateTimePickerYear.CustomFormat = "yyyy";
            this.dateTimePickerYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerYear.Location = new System.Drawing.Point(159, 31);
            this.dateTimePickerYear.Name = "dateTimePickerYear";
            this.dateTimePickerYear.ShowUpDown = true;
            this.dateTimePickerYear.Size = new System.Drawing.Size(59, 20);
            this.dateTimePickerYear.TabIndex = 2;
            // 
            // dataLabelYear
            // 
            this.dataLabelYear.Location = new System.Drawing.Point(17, 31);
            this.dataLabelYear.Name = "dataLabelYear";
            this.dataLabelYear.Size = new System.Drawing.Size(136, 20);
            this.dataLabelYear.TabIndex = 3;
            this.dataLabelYear.Text = "Year";
            // 
            // TrimestrialFilterControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dataLabelYear);
            this.Controls.Add(this.dateTimePickerYear);
            this.Controls.Add(this.dataLabelTrimester);
            this.Controls.Add(this.numericUpDownTrimester);
            this.Name = "TrimestrialFilterControl";
            this.Size = new System.Drawing.Size(241, 55);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTrimester)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        public System.Windows.Forms.NumericUpDown numericUpDownTrimester;
        private Garrirex.Applications.Framework.DataLabel dataLabelTrimester;
        public System.Windows.Forms.DateTimePicker dateTimePickerYear;
        private Garrirex.Applications.Framework.DataLabel dataLabelYear;
    }
}
