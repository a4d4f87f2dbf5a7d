namespace Garrirex.Applications.Generic
{
    partial class SickLeavePrintPreview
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.btnConfigLayout = new System.Windows.Forms.Button();
            this.crystalReportViewer = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.defaultSickLeaveReport1 = new Garrirex.Applications.Generic.Reports.DefaultSickLeaveReport();
            this.sickLeavePrintDataSet1 = new Garrirex.Applications.Generic.Data.SickLeavePrintDataSet();
            ((System.ComponentModel.ISupportInitialize)(this.sickLeavePrintDataSet1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnConfigLayout
            // 
            this.btnConfigLayout.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnConfigLayout.Location = new System.Drawing.Point(550, 28);
            this.btnConfigLayout.Name = "btnConfigLayout";
            this.btnConfigLayout.Size = new System.Drawing.Size(106, 25);
            this.btnConfigLayout.TabIndex = 1;
            this.btnConfigLayout.Text = "ConfigLayout";
            this.btnConfigLayout.UseVisualStyleBackColor = true;
            this.btnConfigLayout.Click += new System.EventHandler(this.btnConfigLayout_Click);
            // 
            // crystalReportViewer
            // 
            this.crystalReportViewer.ActiveViewIndex = -1;
            this.crystalReportViewer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer.DisplayGroupTree = false;
            this.crystalReportViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crystalReportViewer.Location = new System.Drawing.Point(0, 0);
            this.crystalReportViewer.Name = "crystalReportViewer";
            this.crystalReportViewer.SelectionFormula = Garrirex.Applications.Generic.Properties.Resources.LabelPrintHeaderRight;
            this.crystalReportViewer.ShowCloseButton = false;
            this.crystalReportViewer.ShowExportButton = false;
            this.crystalReportViewer.ShowRefreshButton = false;
            this.crystalReportViewer.Size = new System.Drawing.Size(661, 534);
            this.crystalReportViewer.TabIndex = 0;
            this.crystalReportViewer.ViewTimeSelectionFormula = Garrirex.Applications.Generic.Properties.Resources.LabelPrintHeaderRight;
            // 
            // sickLeavePrintDataSet1
            // 
            this.sickLeavePrintDataSet1.DataSetName = "SickLeavePrintDataSet";
            this.sickLeavePrintDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // SickLeavePrintPreview
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(661, 534);
            this.Controls.Add(this.btnConfigLayout);
            this.Controls.Add(this.crystalReportViewer);
            this.MinimumSize = new System.Drawing.Size(200, 300);
            this.Name = "SickLeavePrintPreview";
            this.ShowInTaskbar = false;
            this.Text = "SickLeavePrintPreview";
            this.Load += new System.EventHandler(this.SickLeavePrintPreview_Load);
            ((System.ComponentModel.ISupportInitialize)(this.sickLeavePrintDataSet1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer;
        private System.Windows.Forms.Button btnConfigLayout;
        public Garrirex.Applications.Generic.Reports.DefaultSickLeaveReport defaultSickLeaveReport1;
        private Garrirex.Applications.Generic.Data.SickLeavePrintDataSet sickLeavePrintDataSet1;
    }
}
