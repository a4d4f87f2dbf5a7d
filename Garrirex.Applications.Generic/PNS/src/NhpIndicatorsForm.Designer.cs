namespace Garrirex.Applications.Generic
{
    partial class NhpIndicatorsForm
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
            this.components = new System.ComponentModel.Container();
            this.btnSaveSet = new System.Windows.Forms.Button();
            this.buttonRefresh = new System.Windows.Forms.Button();
            this.groupBoxFilter = new System.Windows.Forms.GroupBox();
            this.dataEditorNhp = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceNhps = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetNhpIndicatorsList = new Garrirex.Applications.Generic.Data.NhpIndicatorsListDataSet();
            this.dataLabelNhp = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorData = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceNhpCalendar = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelData = new Garrirex.Applications.Framework.DataLabel();
            this.bindingSourceNhpValues = new System.Windows.Forms.BindingSource(this.components);
            this.gridNhpIndicators = new Garrirex.Applications.Framework.GridControl();
            this.colNHP_CODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNHP_DESCRIPTION = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colINDICATOR_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colINDICATOR_DATE = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.colVALUE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.buttonExportExcel = new System.Windows.Forms.Button();
            this.buttonPrint = new System.Windows.Forms.Button();
            this.buttonPrintPreview = new System.Windows.Forms.Button();
            this.groupBoxFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceNhps)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetNhpIndicatorsList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceNhpCalendar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceNhpValues)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridNhpIndicators)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSaveSet
            // 
            this.btnSaveSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.btnSaveSet.Location = new System.Drawing.Point(12, 174);
            this.btnSaveSet.Name = "btnSaveSet";
            this.btnSaveSet.Size = new System.Drawing.Size(137, 28);
            this.btnSaveSet.TabIndex = 2;
            this.btnSaveSet.Text = "Save";
            this.btnSaveSet.UseVisualStyleBackColor = true;
            this.btnSaveSet.Click += new System.EventHandler(this.btnSaveSet_Click);
            // 
            // buttonRefresh
            // 
            this.buttonRefresh.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.buttonRefresh.Location = new System.Drawing.Point(12, 130);
            this.buttonRefresh.Name = "buttonRefresh";
            this.buttonRefresh.Size = new System.Drawing.Size(137, 28);
            this.buttonRefresh.TabIndex = 1;
            this.buttonRefresh.Text = "Refresh";
            this.buttonRefresh.UseVisualStyleBackColor = true;
            this.buttonRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
            // 
            // groupBoxFilter
            // 
            this.groupBoxFilter.Controls.Add(this.dataEditorNhp);
            this.groupBoxFilter.Controls.Add(this.dataLabelNhp);
            this.groupBoxFilter.Controls.Add(this.dataEditorData);
            this.groupBoxFilter.Controls.Add(this.dataLabelData);
            this.groupBoxFilter.Location = new System.Drawing.Point(12, 12);
            this.groupBoxFilter.Name = "groupBoxFilter";
            this.groupBoxFilter.Size = new System.Drawing.Size(137, 110);
            this.groupBoxFilter.TabIndex = 0;
            this.groupBoxFilter.TabStop = false;
            this.groupBoxFilter.Text = "Filter";
            // 
            // dataEditorNhp
            // 
            this.dataEditorNhp.ListDataSource = this.bindingSourceNhps;
            this.dataEditorNhp.ListDisplayMember = "DESCRIPTION";
            this.dataEditorNhp.ListValueMember = "ID";
            this.dataEditorNhp.Location = new System.Drawing.Point(7, 80);
            this.dataEditorNhp.Name = "dataEditorNhp";
            this.dataEditorNhp.Size = new System.Drawing.Size(124, 22);
            this.dataEditorNhp.Style = Garrirex.Applications.Framework.DataEditorStyle.Selector;
            this.dataEditorNhp.TabIndex = 3;
            this.dataEditorNhp.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorNhp_ListLoading);
            // 
            // bindingSourceNhps
            // 
            this.bindingSourceNhps.DataMember = "NHPS";
            this.bindingSourceNhps.DataSource = this.dataSetNhpIndicatorsList;
            // 
            // dataSetNhpIndicatorsList
            // 
            this.dataSetNhpIndicatorsList.DataSetName = "NhpIndicatorsListDataSet";
            this.dataSetNhpIndicatorsList.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataLabelNhp
            // 
            this.dataLabelNhp.AutoSize = true;
            this.dataLabelNhp.Location = new System.Drawing.Point(7, 64);
            this.dataLabelNhp.Name = "dataLabelNhp";
            this.dataLabelNhp.Size = new System.Drawing.Size(94, 16);
            this.dataLabelNhp.TabIndex = 2;
            this.dataLabelNhp.Text = "dataLabelNhp";
            // 
            // dataEditorData
            // 
            this.dataEditorData.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceNhpCalendar, "ID", true));
            this.dataEditorData.ListDataSource = this.bindingSourceNhpCalendar;
            this.dataEditorData.ListDisplayMember = "DESCRIPTION";
            this.dataEditorData.ListValueMember = "ID";
            this.dataEditorData.Location = new System.Drawing.Point(7, 34);
            this.dataEditorData.Name = "dataEditorData";
            this.dataEditorData.Size = new System.Drawing.Size(124, 22);
            this.dataEditorData.Style = Garrirex.Applications.Framework.DataEditorStyle.Selector;
            this.dataEditorData.TabIndex = 1;
            this.dataEditorData.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorData_ListLoading);
            // 
            // bindingSourceNhpCalendar
            // 
            this.bindingSourceNhpCalendar.DataMember = "NhpCalendar";
            this.bindingSourceNhpCalendar.DataSource = this.dataSetNhpIndicatorsList;
            // 
            // dataLabelData
            // 
            this.dataLabelData.AutoSize = true;
            this.dataLabelData.Location = new System.Drawing.Point(7, 18);
            this.dataLabelData.Name = "dataLabelData";
            this.dataLabelData.Size = new System.Drawing.Size(98, 16);
            this.dataLabelData.TabIndex = 0;
            this.dataLabelData.Text = "dataLabelData";
            // 
            // bindingSourceNhpValues
            // 
            this.bindingSourceNhpValues.DataMember = "NHP_INDICATOR_VALUES";
            this.bindingSourceNhpValues.DataSource = this.dataSetNhpIndicatorsList;
            this.bindingSourceNhpValues.Filter = "";
            // 
            // gridNhpIndicators
            // 
            this.gridNhpIndicators.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.gridNhpIndicators.AutoGenerateColumns = false;
            this.gridNhpIndicators.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colNHP_CODE,
            this.colNHP_DESCRIPTION,
            this.colINDICATOR_NAME,
            this.colINDICATOR_DATE,
            this.colVALUE});
            this.gridNhpIndicators.DataSource = this.bindingSourceNhpValues;
            this.gridNhpIndicators.Location = new System.Drawing.Point(157, 12);
            this.gridNhpIndicators.Name = "gridNhpIndicators";
            this.gridNhpIndicators.ReadOnly = false;
            this.gridNhpIndicators.Size = new System.Drawing.Size(574, 463);
            this.gridNhpIndicators.TabIndex = 5;
            this.gridNhpIndicators.TabStop = false;
            this.gridNhpIndicators.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.gridNhpIndicators_PreviewKeyDown);
            this.gridNhpIndicators.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.gridNhpIndicators_DataError);
            // 
            // colNHP_CODE
            // 
            this.colNHP_CODE.DataPropertyName = "NHP_CODE";
            this.colNHP_CODE.HeaderText = "NHP_CODE";
            this.colNHP_CODE.Name = "colNHP_CODE";
            this.colNHP_CODE.ReadOnly = true;
            // 
            // colNHP_DESCRIPTION
            // 
            this.colNHP_DESCRIPTION.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colNHP_DESCRIPTION.DataPropertyName = "NHP_NAME";
            this.colNHP_DESCRIPTION.HeaderText = "NHP_DESCRIPTION";
            this.colNHP_DESCRIPTION.Name = "colNHP_DESCRIPTION";
            this.colNHP_DESCRIPTION.ReadOnly = true;
            // 
            // colINDICATOR_NAME
            // 
            this.colINDICATOR_NAME.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colINDICATOR_NAME.DataPropertyName = "INDICATOR_NAME";
            this.colINDICATOR_NAME.HeaderText = "INDICATOR_DESCRIPTION";
            this.colINDICATOR_NAME.Name = "colINDICATOR_NAME";
            this.colINDICATOR_NAME.ReadOnly = true;
            // 
            // colINDICATOR_DATE
            // 
            this.colINDICATOR_DATE.DataPropertyName = "INDICATOR_DATE";
            this.colINDICATOR_DATE.HeaderText = "INDICATOR_DATE";
            this.colINDICATOR_DATE.Name = "colINDICATOR_DATE";
            this.colINDICATOR_DATE.ReadOnly = true;
            this.colINDICATOR_DATE.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // colVALUE
            // 
            this.colVALUE.DataPropertyName = "VALUE";
            this.colVALUE.HeaderText = "VALUE";
            this.colVALUE.Name = "colVALUE";
            // 
            // buttonAdd
            // 
            this.buttonAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.buttonAdd.Location = new System.Drawing.Point(12, 210);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(137, 28);
            this.buttonAdd.TabIndex = 3;
            this.buttonAdd.Text = "Add";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Visible = false;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // buttonExportExcel
            // 
            this.buttonExportExcel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.buttonExportExcel.Location = new System.Drawing.Point(12, 254);
            this.buttonExportExcel.Name = "buttonExportExcel";
            this.buttonExportExcel.Size = new System.Drawing.Size(137, 28);
            this.buttonExportExcel.TabIndex = 4;
            this.buttonExportExcel.Text = "Export Excel";
            this.buttonExportExcel.UseVisualStyleBackColor = true;
            this.buttonExportExcel.Click += new System.EventHandler(this.buttonExportExcel_Click);
            // 
            // buttonPrint
            // 
            this.buttonPrint.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.buttonPrint.Location = new System.Drawing.Point(12, 288);
            this.buttonPrint.Name = "buttonPrint";
            this.buttonPrint.Size = new System.Drawing.Size(137, 28);
            this.buttonPrint.TabIndex = 6;
            this.buttonPrint.Text = "Print";
            this.buttonPrint.UseVisualStyleBackColor = true;
            this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
            // 
            // buttonPrintPreview
            // 
            this.buttonPrintPreview.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.buttonPrintPreview.Location = new System.Drawing.Point(12, 322);
            this.buttonPrintPreview.Name = "buttonPrintPreview";
            this.buttonPrintPreview.Size = new System.Drawing.Size(137, 28);
            this.buttonPrintPreview.TabIndex = 7;
            this.buttonPrintPreview.Text = "Print Preview";
            this.buttonPrintPreview.UseVisualStyleBackColor = true;
            this.buttonPrintPreview.Click += new System.EventHandler(this.buttonPrintPreview_Click);
            // 
            // NhpIndicatorsForm
            // 
            this.ClientSize = new System.Drawing.Size(741, 487);
            this.Controls.Add(this.buttonPrintPreview);
            this.Controls.Add(this.buttonPrint);
            this.Controls.Add(this.buttonExportExcel);
            this.Controls.Add(this.buttonAdd);
            this.Controls.Add(this.groupBoxFilter);
            this.Controls.Add(this.buttonRefresh);
            this.Controls.Add(this.btnSaveSet);
            this.Controls.Add(this.gridNhpIndicators);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.Name = "NhpIndicatorsForm";
            this.Text = "Nhp Indicators";
            this.Load += new System.EventHandler(this.NhpIndicatorsForm_Load);
            this.groupBoxFilter.ResumeLayout(false);
            this.groupBoxFilter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceNhps)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetNhpIndicatorsList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceNhpCalendar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceNhpValues)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridNhpIndicators)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource bindingSourceNhpCalendar;
    }
}
