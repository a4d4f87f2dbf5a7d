namespace Garrirex.Applications.Reporting.Crystal.FilterControls
{
    partial class MonthYearPhysicianDocSourceFilterControl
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

        private void InitializeComponent()
        {
            this.lblYear = new System.Windows.Forms.Label();
            this.lblMonth = new System.Windows.Forms.Label();
            this.dataEditorPhysicians = new Garrirex.Applications.Framework.DataEditor();
            this.lblMedic = new Garrirex.Applications.Framework.DataLabel();
            this.lblSource = new System.Windows.Forms.Label();
            this.dataEditorDocSource = new Garrirex.Applications.Framework.DataEditor();
            this.dateTimePickerYear = new System.Windows.Forms.NumericUpDown();
            this.dateTimePickerMonth = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerMonth)).BeginInit();
            this.SuspendLayout();
            // 
            // lblYear
            // 
            this.lblYear.AutoSize = true;
            this.lblYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblYear.Location = new System.Drawing.Point(160, 4);
            this.lblYear.Name = "lblYear";
            this.lblYear.Size = new System.Drawing.Size(37, 16);
            this.lblYear.TabIndex = 10;
            this.lblYear.Text = "Year";
            // 
            // lblMonth
            // 
            this.lblMonth.AutoSize = true;
            this.lblMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonth.Location = new System.Drawing.Point(11, 4);
            this.lblMonth.Name = "lblMonth";
            this.lblMonth.Size = new System.Drawing.Size(44, 16);
            this.lblMonth.TabIndex = 9;
            this.lblMonth.Text = "Month";
            // 
            // dataEditorPhysicians
            // 
            this.dataEditorPhysicians.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dataEditorPhysicians.ListDisplayMember = "NAME";
            this.dataEditorPhysicians.ListValueMember = "ID";
            this.dataEditorPhysicians.Location = new System.Drawing.Point(433, 4);
            this.dataEditorPhysicians.Name = "dataEditorPhysicians";
            this.dataEditorPhysicians.Size = new System.Drawing.Size(180, 19);
            this.dataEditorPhysicians.Style = Garrirex.Applications.Framework.DataEditorStyle.ListSelector;
            this.dataEditorPhysicians.TabIndex = 27;
            this.dataEditorPhysicians.ListDataSourceChanged += new System.ComponentModel.ListChangedEventHandler(this.dataEditorPhysicians_ListDataSourceChanged);
            // 
            // lblMedic
            // 
            this.lblMedic.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lblMedic.Location = new System.Drawing.Point(293, 4);
            this.lblMedic.Name = "lblMedic";
            this.lblMedic.Size = new System.Drawing.Size(133, 17);
            this.lblMedic.TabIndex = 26;
            this.lblMedic.Text = "Medic";
            this.lblMedic.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblSource
            // 
            this.lblSource.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSource.Location = new System.Drawing.Point(11, 30);
            this.lblSource.Name = "lblSource";
            this.lblSource.Size = new System.Drawing.Size(186, 16);
            this.lblSource.TabIndex = 30;
            this.lblSource.Text = "Source";
            // 
            // dataEditorDocSource
            // 
            this.dataEditorDocSource.Location = new System.Drawing.Point(210, 30);
            this.dataEditorDocSource.Name = "dataEditorDocSource";
            this.dataEditorDocSource.Size = new System.Drawing.Size(403, 19);
            this.dataEditorDocSource.Style = Garrirex.Applications.Framework.DataEditorStyle.ComboList;
            this.dataEditorDocSource.TabIndex = 31;
            // 
            // dateTimePickerYear
            // 
            this.dateTimePickerYear.Location = new System.Drawing.Point(204, 2);
            this.dateTimePickerYear.Maximum = new decimal(new int[] {
            2012,
            0,
            0,
            0});
            this.dateTimePickerYear.Minimum = new decimal(new int[] {
            2008,
            0,
            0,
            0});
            this.dateTimePickerYear.Name = "dateTimePickerYear";
            this.dateTimePickerYear.Size = new System.Drawing.Size(50, 20);
            this.dateTimePickerYear.TabIndex = 32;
            this.dateTimePickerYear.Value = new decimal(new int[] {
            2008,
            0,
            0,
            0});
            // 
            // dateTimePickerMonth
            // 
            this.dateTimePickerMonth.Location = new System.Drawing.Point(62, 2);
            this.dateTimePickerMonth.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.dateTimePickerMonth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.dateTimePickerMonth.Name = "dateTimePickerMonth";
            this.dateTimePickerMonth.Size = new System.Drawing.Size(39, 20);
            this.dateTimePickerMonth.TabIndex = 33;
            this.dateTimePickerMonth.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // MonthYearPhysicianDocSourceFilterControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dateTimePickerMonth);
            this.Controls.Add(this.dateTimePickerYear);
            this.Controls.Add(this.dataEditorDocSource);
            this.Controls.Add(this.lblSource);
            this.Controls.Add(this.dataEditorPhysicians);
            this.Controls.Add(this.lblMedic);
            this.Controls.Add(this.lblYear);
            this.Controls.Add(this.lblMonth);
            this.Name = "MonthYearPhysicianDocSourceFilterControl";
            this.Size = new System.Drawing.Size(652, 67);
            this.Load += new System.EventHandler(this.MonthYearPhysicianDocSourceFilterControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerMonth)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblYear;
        private System.Windows.Forms.Label lblMonth;
        public Garrirex.Applications.Framework.DataEditor dataEditorPhysicians;
        public Garrirex.Applications.Framework.DataLabel lblMedic;
        private System.Windows.Forms.Label lblSource;
        public Garrirex.Applications.Framework.DataEditor dataEditorDocSource;
        private System.Windows.Forms.NumericUpDown dateTimePickerYear;
        private System.Windows.Forms.NumericUpDown dateTimePickerMonth;
    }
}
