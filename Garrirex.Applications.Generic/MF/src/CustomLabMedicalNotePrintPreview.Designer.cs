namespace Garrirex.Applications.Generic
{
    partial class CustomLabMedicalNotePrintPreview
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
            this.btnConfigLayout = new System.Windows.Forms.Button();
            this.crystalReportViewer = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.customLabMedicalNoteReport1 = new Garrirex.Applications.Generic.Reports.DefaultLabMedicalNoteReport();
            this.medicalNotePrintDataSet1 = new Garrirex.Applications.Generic.Data.MedicalNotePrintDataSet();
            ((System.ComponentModel.ISupportInitialize)(this.medicalNotePrintDataSet1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnConfigLayout
            // 
            this.btnConfigLayout.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnConfigLayout.Location = new System.Drawing.Point(483, 28);
            this.btnConfigLayout.Name = "btnConfigLayout";
            this.btnConfigLayout.Size = new System.Drawing.Size(173, 25);
            this.btnConfigLayout.TabIndex = 1;
            this.btnConfigLayout.Text = "ConfigLayout";
            this.btnConfigLayout.UseVisualStyleBackColor = true;
            this.btnConfigLayout.Click += new System.EventHandler(this.btnConfigLayout_Click);
            // 
            // crystalReportViewer
            // 
            this.crystalReportViewer.ActiveViewIndex = 0;
            this.crystalReportViewer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer.DisplayGroupTree = false;
            this.crystalReportViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crystalReportViewer.Location = new System.Drawing.Point(0, 0);
            this.crystalReportViewer.Name = "crystalReportViewer";
            this.crystalReportViewer.ReportSource = this.customLabMedicalNoteReport1;
            this.crystalReportViewer.ShowCloseButton = false;
            this.crystalReportViewer.ShowExportButton = false;
            this.crystalReportViewer.ShowRefreshButton = false;
            this.crystalReportViewer.Size = new System.Drawing.Size(661, 534);
            this.crystalReportViewer.TabIndex = 0;
            // 
            // medicalNotePrintDataSet1
            // 
            this.medicalNotePrintDataSet1.DataSetName = "MedicalNotePrintDataSet";
            this.medicalNotePrintDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // CustomLabMedicalNotePrintPreview
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(661, 534);
            this.Controls.Add(this.btnConfigLayout);
            this.Controls.Add(this.crystalReportViewer);
            this.MinimumSize = new System.Drawing.Size(200, 300);
            this.Name = "CustomLabMedicalNotePrintPreview";
            this.ShowInTaskbar = false;
            this.Text = "CustomLabNedicalNotePrintPreview";
            this.Load += new System.EventHandler(this.CustomLabMedicalNotePrintPreview_Load);
            ((System.ComponentModel.ISupportInitialize)(this.medicalNotePrintDataSet1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer;
        private System.Windows.Forms.Button btnConfigLayout;
        private Garrirex.Applications.Generic.Data.MedicalNotePrintDataSet medicalNotePrintDataSet1;
        public Garrirex.Applications.Generic.Reports.DefaultLabMedicalNoteReport customLabMedicalNoteReport1;
    }

}
