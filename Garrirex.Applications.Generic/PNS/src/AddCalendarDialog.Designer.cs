namespace Garrirex.Applications.Generic
{
    partial class AddCalendarDialog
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

        private void InitializeComponent()
        {
            this.dtpYear = new System.Windows.Forms.DateTimePicker();
            this.dataLabelYear = new Garrirex.Applications.Framework.DataLabel();
            this.SuspendLayout();
            // 
            // dtpYear
            // 
            this.dtpYear.CustomFormat = "yyyy";
            this.dtpYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpYear.Location = new System.Drawing.Point(150, 12);
            this.dtpYear.Name = "dtpYear";
            this.dtpYear.ShowUpDown = true;
            this.dtpYear.Size = new System.Drawing.Size(58, 22);
            this.dtpYear.TabIndex = 1;
            // 
            // dataLabelYear
            // 
            this.dataLabelYear.Location = new System.Drawing.Point(13, 12);
            this.dataLabelYear.Name = "dataLabelYear";
            this.dataLabelYear.Size = new System.Drawing.Size(76, 16);
            this.dataLabelYear.TabIndex = 2;
            this.dataLabelYear.Text = "Year";
            // 
            // AddCalendarDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(237, 98);
            this.Controls.Add(this.dataLabelYear);
            this.Controls.Add(this.dtpYear);
            this.Name = "AddCalendarDialog";
            this.Text = "AddCalendarDialog";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AddCalendarDialog_FormClosing);
            this.Load += new System.EventHandler(this.AddCalendarDialog_Load);
            this.Controls.SetChildIndex(this.dtpYear, 0);
            this.Controls.SetChildIndex(this.dataLabelYear, 0);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DateTimePicker dtpYear;
        private Garrirex.Applications.Framework.DataLabel dataLabelYear;

    }
}
