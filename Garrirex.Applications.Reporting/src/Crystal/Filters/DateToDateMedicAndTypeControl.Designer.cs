namespace Garrirex.Applications.Reporting.Crystal.Filters
{
    partial class DateToDateMedicAndTypeControl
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.dataEditorPhysicians1 = new Garrirex.Applications.Framework.DataEditor();
            this.lblMedic1 = new Garrirex.Applications.Framework.DataLabel();
            this.endDateDataEditor = new Garrirex.Applications.Framework.DataEditor();
            this.lblEndDate = new System.Windows.Forms.Label();
            this.startDateDataEditor = new Garrirex.Applications.Framework.DataEditor();
            this.lblStartDate = new System.Windows.Forms.Label();
            this.dataEditorType = new Garrirex.Applications.Framework.DataEditor();
            this.lblMedic2 = new Garrirex.Applications.Framework.DataLabel();
            this.SuspendLayout();
            // 
            // dataEditorPhysicians1
            // 
            this.dataEditorPhysicians1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dataEditorPhysicians1.ListDisplayMember = "NAME";
            this.dataEditorPhysicians1.ListValueMember = "ID";
            this.dataEditorPhysicians1.Location = new System.Drawing.Point(359, 5);
            this.dataEditorPhysicians1.Name = "dataEditorPhysicians1";
            this.dataEditorPhysicians1.Size = new System.Drawing.Size(210, 19);
            this.dataEditorPhysicians1.Style = Garrirex.Applications.Framework.DataEditorStyle.Lookup;
            this.dataEditorPhysicians1.TabIndex = 31;
            this.dataEditorPhysicians1.ListDataSourceChanged += new System.ComponentModel.ListChangedEventHandler(this.dataEditorPhysicians1_ListDataSourceChanged);
            // 
            // lblMedic1
            // 
            this.lblMedic1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lblMedic1.Location = new System.Drawing.Point(287, 5);
            this.lblMedic1.Name = "lblMedic1";
            this.lblMedic1.Size = new System.Drawing.Size(75, 22);
            this.lblMedic1.TabIndex = 30;
            this.lblMedic1.Text = "Medic";
            // 
            // endDateDataEditor
            // 
            this.endDateDataEditor.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.endDateDataEditor.Location = new System.Drawing.Point(109, 35);
            this.endDateDataEditor.Name = "endDateDataEditor";
            this.endDateDataEditor.Size = new System.Drawing.Size(125, 22);
            this.endDateDataEditor.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.endDateDataEditor.TabIndex = 29;
            // 
            // lblEndDate
            // 
            this.lblEndDate.AutoSize = true;
            this.lblEndDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEndDate.Location = new System.Drawing.Point(12, 35);
            this.lblEndDate.Name = "lblEndDate";
            this.lblEndDate.Size = new System.Drawing.Size(64, 16);
            this.lblEndDate.TabIndex = 26;
            this.lblEndDate.Text = "End Date";
            // 
            // startDateDataEditor
            // 
            this.startDateDataEditor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.startDateDataEditor.Location = new System.Drawing.Point(109, 5);
            this.startDateDataEditor.Name = "startDateDataEditor";
            this.startDateDataEditor.Size = new System.Drawing.Size(125, 22);
            this.startDateDataEditor.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.startDateDataEditor.TabIndex = 28;
            // 
            // lblStartDate
            // 
            this.lblStartDate.AutoSize = true;
            this.lblStartDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStartDate.Location = new System.Drawing.Point(12, 5);
            this.lblStartDate.Name = "lblStartDate";
            this.lblStartDate.Size = new System.Drawing.Size(82, 16);
            this.lblStartDate.TabIndex = 27;
            this.lblStartDate.Text = "Start Date     ";
            // 
            // dataEditorType
            // 
            this.dataEditorType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dataEditorType.ListDisplayMember = "NAME";
            this.dataEditorType.ListValueMember = "ID";
            this.dataEditorType.Location = new System.Drawing.Point(358, 35);
            this.dataEditorType.Name = "dataEditorType";
            this.dataEditorType.Size = new System.Drawing.Size(210, 19);
            this.dataEditorType.Style = Garrirex.Applications.Framework.DataEditorStyle.ComboBox;
            this.dataEditorType.TabIndex = 33;
            this.dataEditorType.ListDataSourceChanged += new System.ComponentModel.ListChangedEventHandler(this.dataEditorPhysicians2_ListDataSourceChanged);
            // 
            // lblMedic2
            // 
            this.lblMedic2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lblMedic2.Location = new System.Drawing.Point(286, 35);
            this.lblMedic2.Name = "lblMedic2";
            this.lblMedic2.Size = new System.Drawing.Size(75, 22);
            this.lblMedic2.TabIndex = 32;
            this.lblMedic2.Text = "Tip";
            // 
            // DateToDateMedicAndTypeControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dataEditorType);
            this.Controls.Add(this.lblMedic2);
            this.Controls.Add(this.dataEditorPhysicians1);
            this.Controls.Add(this.lblMedic1);
            this.Controls.Add(this.endDateDataEditor);
            this.Controls.Add(this.lblEndDate);
            this.Controls.Add(this.startDateDataEditor);
            this.Controls.Add(this.lblStartDate);
            this.Name = "DateToDate2DataEditorsFilterControl";
            this.Size = new System.Drawing.Size(598, 63);
            this.Load += new System.EventHandler(this.DateToDate2DataEditorsFilterControl_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        public Garrirex.Applications.Framework.DataEditor dataEditorPhysicians1;
        public Garrirex.Applications.Framework.DataLabel lblMedic1;
        public Garrirex.Applications.Framework.DataEditor endDateDataEditor;
        public System.Windows.Forms.Label lblEndDate;
        public Garrirex.Applications.Framework.DataEditor startDateDataEditor;
        public System.Windows.Forms.Label lblStartDate;
        public Garrirex.Applications.Framework.DataEditor dataEditorType;
        public Garrirex.Applications.Framework.DataLabel lblMedic2;
    }
}
