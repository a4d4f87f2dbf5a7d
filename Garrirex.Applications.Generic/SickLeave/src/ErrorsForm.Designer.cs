namespace Garrirex.Applications.Generic
{
    partial class ErrorsForm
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ErrorsForm));
            this.buttonPrintPreview = new System.Windows.Forms.Button();
            this.buttonPrint = new System.Windows.Forms.Button();
            this.buttonExportExcel = new System.Windows.Forms.Button();
            this.buttonRefresh = new System.Windows.Forms.Button();
            this.dataEditorReport = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceReports = new System.Windows.Forms.BindingSource(this.components);
            this.errorsListDataSet = new Garrirex.Applications.Generic.Data.ErrorsListDataSet();
            this.dataLabelReportName = new Garrirex.Applications.Framework.DataLabel();
            this.gridControlErrorsList = new Garrirex.Applications.Framework.GridControl();
            this.ERROR_CODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DESCRIPTION = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ERROR_ENTITY_TYPE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ENTITY_DESCRIPTION = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ERROR_COMMENT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSourceErrorList = new System.Windows.Forms.BindingSource(this.components);
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceReports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorsListDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlErrorsList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceErrorList)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonPrintPreview
            // 
            this.buttonPrintPreview.Location = new System.Drawing.Point(13, 137);
            this.buttonPrintPreview.Name = "buttonPrintPreview";
            this.buttonPrintPreview.Size = new System.Drawing.Size(137, 28);
            this.buttonPrintPreview.TabIndex = 15;
            this.buttonPrintPreview.Text = "Print Pre&view";
            this.buttonPrintPreview.UseVisualStyleBackColor = true;
            this.buttonPrintPreview.Click += new System.EventHandler(this.buttonPrintPreview_Click);
            // 
            // buttonPrint
            // 
            this.buttonPrint.Location = new System.Drawing.Point(13, 103);
            this.buttonPrint.Name = "buttonPrint";
            this.buttonPrint.Size = new System.Drawing.Size(137, 28);
            this.buttonPrint.TabIndex = 14;
            this.buttonPrint.Text = "&Print";
            this.buttonPrint.UseVisualStyleBackColor = true;
            this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
            // 
            // buttonExportExcel
            // 
            this.buttonExportExcel.Location = new System.Drawing.Point(13, 189);
            this.buttonExportExcel.Name = "buttonExportExcel";
            this.buttonExportExcel.Size = new System.Drawing.Size(137, 28);
            this.buttonExportExcel.TabIndex = 13;
            this.buttonExportExcel.Text = "&Exort Excel";
            this.buttonExportExcel.UseVisualStyleBackColor = true;
            this.buttonExportExcel.Click += new System.EventHandler(this.buttonExportExcel_Click);
            // 
            // buttonRefresh
            // 
            this.buttonRefresh.Location = new System.Drawing.Point(13, 59);
            this.buttonRefresh.Name = "buttonRefresh";
            this.buttonRefresh.Size = new System.Drawing.Size(137, 28);
            this.buttonRefresh.TabIndex = 12;
            this.buttonRefresh.Text = "&Refresh";
            this.buttonRefresh.UseVisualStyleBackColor = true;
            this.buttonRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
            // 
            // dataEditorReport
            // 
            this.dataEditorReport.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceReports, "ID", true));
            this.dataEditorReport.ListDataSource = this.bindingSourceReports;
            this.dataEditorReport.ListDisplayMember = "NAME";
            this.dataEditorReport.ListValueMember = "ID";
            this.dataEditorReport.Location = new System.Drawing.Point(13, 31);
            this.dataEditorReport.Name = "dataEditorReport";
            this.dataEditorReport.SelectorText = null;
            this.dataEditorReport.Size = new System.Drawing.Size(137, 22);
            this.dataEditorReport.Style = Garrirex.Applications.Framework.DataEditorStyle.List;
            this.dataEditorReport.TabIndex = 18;
            this.dataEditorReport.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorReport_ListLoading);
            // 
            // bindingSourceReports
            // 
            this.bindingSourceReports.DataMember = "REPORTS";
            this.bindingSourceReports.DataSource = this.errorsListDataSet;
            // 
            // errorsListDataSet
            // 
            this.errorsListDataSet.DataSetName = "ErrorsListDataSet";
            this.errorsListDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataLabelReportName
            // 
            this.dataLabelReportName.Location = new System.Drawing.Point(13, 11);
            this.dataLabelReportName.Name = "dataLabelReportName";
            this.dataLabelReportName.Size = new System.Drawing.Size(125, 17);
            this.dataLabelReportName.TabIndex = 17;
            this.dataLabelReportName.Text = "Report";
            // 
            // gridControlErrorsList
            // 
            this.gridControlErrorsList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlErrorsList.AutoGenerateColumns = false;
            this.gridControlErrorsList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.gridControlErrorsList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ERROR_CODE,
            this.DESCRIPTION,
            this.ERROR_ENTITY_TYPE,
            this.ENTITY_DESCRIPTION,
            this.ERROR_COMMENT});
            this.gridControlErrorsList.DataSource = this.bindingSourceErrorList;
            this.gridControlErrorsList.Location = new System.Drawing.Point(156, 12);
            this.gridControlErrorsList.Name = "gridControlErrorsList";
            this.gridControlErrorsList.RowTemplate.DefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridControlErrorsList.Size = new System.Drawing.Size(464, 422);
            this.gridControlErrorsList.TabIndex = 16;
            this.gridControlErrorsList.TabStop = false;
            this.gridControlErrorsList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridControlErrorsList_CellDoubleClick);
            // 
            // ERROR_CODE
            // 
            this.ERROR_CODE.DataPropertyName = "ERROR_CODE";
            this.ERROR_CODE.FillWeight = 120F;
            this.ERROR_CODE.HeaderText = "Error Code";
            this.ERROR_CODE.Name = "ERROR_CODE";
            this.ERROR_CODE.ReadOnly = true;
            this.ERROR_CODE.Width = 120;
            // 
            // DESCRIPTION
            // 
            this.DESCRIPTION.DataPropertyName = "DESCRIPTION";
            this.DESCRIPTION.FillWeight = 200F;
            this.DESCRIPTION.HeaderText = "Error Description";
            this.DESCRIPTION.Name = "DESCRIPTION";
            this.DESCRIPTION.ReadOnly = true;
            this.DESCRIPTION.Width = 200;
            // 
            // ERROR_ENTITY_TYPE
            // 
            this.ERROR_ENTITY_TYPE.DataPropertyName = "ERROR_ENTITY_TYPE";
            this.ERROR_ENTITY_TYPE.HeaderText = "ERROR_ENTITY_TYPE";
            this.ERROR_ENTITY_TYPE.Name = "ERROR_ENTITY_TYPE";
            this.ERROR_ENTITY_TYPE.ReadOnly = true;
            // 
            // ENTITY_DESCRIPTION
            // 
            this.ENTITY_DESCRIPTION.DataPropertyName = "ENTITY_DESCRIPTION";
            this.ENTITY_DESCRIPTION.FillWeight = 350F;
            this.ENTITY_DESCRIPTION.HeaderText = "Entity Description";
            this.ENTITY_DESCRIPTION.Name = "ENTITY_DESCRIPTION";
            this.ENTITY_DESCRIPTION.ReadOnly = true;
            this.ENTITY_DESCRIPTION.Width = 350;
            // 
            // ERROR_COMMENT
            // 
            this.ERROR_COMMENT.DataPropertyName = "ERROR_COMMENT";
            this.ERROR_COMMENT.FillWeight = 300F;
            this.ERROR_COMMENT.HeaderText = "Error comment";
            this.ERROR_COMMENT.Name = "ERROR_COMMENT";
            this.ERROR_COMMENT.ReadOnly = true;
            this.ERROR_COMMENT.Width = 300;
            // 
            // bindingSourceErrorList
            // 
            this.bindingSourceErrorList.DataMember = "REPORTING_ERRORS";
            this.bindingSourceErrorList.DataSource = this.errorsListDataSet;
            this.bindingSourceErrorList.Filter = "";
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.DataPropertyName = "ERROR_CODE";
            this.dataGridViewTextBoxColumn9.HeaderText = "ERROR_CODE";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.DataPropertyName = "ERROR_COMMENT";
            this.dataGridViewTextBoxColumn10.FillWeight = 400F;
            this.dataGridViewTextBoxColumn10.HeaderText = "ERROR_COMMENT";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.ReadOnly = true;
            this.dataGridViewTextBoxColumn10.Width = 400;
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.DataPropertyName = "DESCRIPTION";
            this.dataGridViewTextBoxColumn11.FillWeight = 200F;
            this.dataGridViewTextBoxColumn11.HeaderText = "DESCRIPTION";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.ReadOnly = true;
            this.dataGridViewTextBoxColumn11.Width = 200;
            // 
            // dataGridViewTextBoxColumn16
            // 
            this.dataGridViewTextBoxColumn16.DataPropertyName = "ENTITY_DESCRIPTION";
            this.dataGridViewTextBoxColumn16.FillWeight = 200F;
            this.dataGridViewTextBoxColumn16.HeaderText = "ENTITY_DESCRIPTION";
            this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
            this.dataGridViewTextBoxColumn16.ReadOnly = true;
            this.dataGridViewTextBoxColumn16.Width = 200;
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.DataPropertyName = "ERROR_CODE";
            this.dataGridViewTextBoxColumn12.HeaderText = "ERROR_CODE";
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn13
            // 
            this.dataGridViewTextBoxColumn13.DataPropertyName = "DESCRIPTION";
            this.dataGridViewTextBoxColumn13.FillWeight = 200F;
            this.dataGridViewTextBoxColumn13.HeaderText = "DESCRIPTION";
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            this.dataGridViewTextBoxColumn13.ReadOnly = true;
            this.dataGridViewTextBoxColumn13.Width = 200;
            // 
            // dataGridViewTextBoxColumn14
            // 
            this.dataGridViewTextBoxColumn14.DataPropertyName = "ENTITY_DESCRIPTION";
            this.dataGridViewTextBoxColumn14.FillWeight = 200F;
            this.dataGridViewTextBoxColumn14.HeaderText = "ENTITY_DESCRIPTION";
            this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            this.dataGridViewTextBoxColumn14.ReadOnly = true;
            this.dataGridViewTextBoxColumn14.Width = 200;
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.DataPropertyName = "ERROR_COMMENT";
            this.dataGridViewTextBoxColumn15.FillWeight = 400F;
            this.dataGridViewTextBoxColumn15.HeaderText = "ERROR_COMMENT";
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            this.dataGridViewTextBoxColumn15.ReadOnly = true;
            this.dataGridViewTextBoxColumn15.Width = 400;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "ERROR_CODE";
            this.dataGridViewTextBoxColumn1.HeaderText = "Error code";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "DESCRIPTION";
            this.dataGridViewTextBoxColumn2.FillWeight = 200F;
            this.dataGridViewTextBoxColumn2.HeaderText = "Error Description";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 200;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "ENTITY_DESCRIPTION";
            this.dataGridViewTextBoxColumn3.FillWeight = 200F;
            this.dataGridViewTextBoxColumn3.HeaderText = "Entity Description";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Width = 200;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "ERROR_COMMENT";
            this.dataGridViewTextBoxColumn4.FillWeight = 300F;
            this.dataGridViewTextBoxColumn4.HeaderText = "Error comment";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Width = 300;
            // 
            // ErrorsForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(632, 446);
            this.Controls.Add(this.dataEditorReport);
            this.Controls.Add(this.dataLabelReportName);
            this.Controls.Add(this.gridControlErrorsList);
            this.Controls.Add(this.buttonPrintPreview);
            this.Controls.Add(this.buttonPrint);
            this.Controls.Add(this.buttonExportExcel);
            this.Controls.Add(this.buttonRefresh);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "ErrorsForm";
            this.Text = "Error list";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorsListDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlErrorsList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceErrorList)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button buttonPrintPreview;
        private System.Windows.Forms.Button buttonPrint;
        private System.Windows.Forms.Button buttonExportExcel;
        private System.Windows.Forms.Button buttonRefresh;
        private Garrirex.Applications.Generic.Data.ErrorsListDataSet errorsListDataSet;
        private System.Windows.Forms.BindingSource bindingSourceErrorList;
        private System.Windows.Forms.BindingSource bindingSourceReports;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private Garrirex.Applications.Framework.GridControl gridControlErrorsList;
        private Garrirex.Applications.Framework.DataLabel dataLabelReportName;
        private Garrirex.Applications.Framework.DataEditor dataEditorReport;
        private System.Windows.Forms.DataGridViewTextBoxColumn ERROR_CODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn DESCRIPTION;
        private System.Windows.Forms.DataGridViewTextBoxColumn ERROR_ENTITY_TYPE;
        private System.Windows.Forms.DataGridViewTextBoxColumn ENTITY_DESCRIPTION;
        private System.Windows.Forms.DataGridViewTextBoxColumn ERROR_COMMENT;
    }
}
