namespace Garrirex.Applications.Generic
{
    partial class MedicalNotesForm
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MedicalNotesForm));
            this.medicalNotesGrid = new Garrirex.Applications.Framework.GridControl();
            this.stencilNoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.serialDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.medicalNoteDataDataGridViewTextBoxColumn = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.pIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lastNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.firstNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.investigationTypeDescDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.diseaseDescriptionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.medicalNotesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.medicalNotesListDataSet = new Garrirex.Applications.Generic.Data.RecMedicalNotesListDataSet();
            this.groupTimeFrame = new System.Windows.Forms.GroupBox();
            this.endDateDataEditor = new Garrirex.Applications.Framework.DataEditor();
            this.startDateDataEditor = new Garrirex.Applications.Framework.DataEditor();
            this.lblEndDate = new System.Windows.Forms.Label();
            this.lblStartDate = new System.Windows.Forms.Label();
            this.buttonModify = new System.Windows.Forms.Button();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.buttonRefresh = new System.Windows.Forms.Button();
            this.buttonExportExcel = new System.Windows.Forms.Button();
            this.buttonPrint = new System.Windows.Forms.Button();
            this.buttonPrintPreview = new System.Windows.Forms.Button();
            this.medicalNotesReportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.medicalNoteReportDataSet = new Garrirex.Applications.Generic.Data.MedicalNoteReport();
            this.medicalNotesDocument = new Garrirex.Applications.Framework.CustomDocument();
            ((System.ComponentModel.ISupportInitialize)(this.medicalNotesGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.medicalNotesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.medicalNotesListDataSet)).BeginInit();
            this.groupTimeFrame.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.medicalNotesReportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.medicalNoteReportDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // medicalNotesGrid
            // 
            this.medicalNotesGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.medicalNotesGrid.AutoGenerateColumns = false;
            this.medicalNotesGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.stencilNoDataGridViewTextBoxColumn,
            this.serialDataGridViewTextBoxColumn,
            this.medicalNoteDataDataGridViewTextBoxColumn,
            this.pIDDataGridViewTextBoxColumn,
            this.lastNameDataGridViewTextBoxColumn,
            this.firstNameDataGridViewTextBoxColumn,
            this.investigationTypeDescDataGridViewTextBoxColumn,
            this.diseaseDescriptionDataGridViewTextBoxColumn});
            this.medicalNotesGrid.DataSource = this.medicalNotesBindingSource;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.medicalNotesGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.medicalNotesGrid.Location = new System.Drawing.Point(157, 12);
            this.medicalNotesGrid.Margin = new System.Windows.Forms.Padding(4);
            this.medicalNotesGrid.Name = "medicalNotesGrid";
            this.medicalNotesGrid.Size = new System.Drawing.Size(750, 470);
            this.medicalNotesGrid.TabIndex = 8;
            this.medicalNotesGrid.TabStop = false;
            this.medicalNotesGrid.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.medicalNotesGrid_CellDoubleClick);
            // 
            // stencilNoDataGridViewTextBoxColumn
            // 
            this.stencilNoDataGridViewTextBoxColumn.DataPropertyName = "STENCIL_NO";
            this.stencilNoDataGridViewTextBoxColumn.HeaderText = "Stencil No";
            this.stencilNoDataGridViewTextBoxColumn.Name = "stencilNoDataGridViewTextBoxColumn";
            this.stencilNoDataGridViewTextBoxColumn.ReadOnly = true;
            this.stencilNoDataGridViewTextBoxColumn.Width = 70;
            // 
            // serialDataGridViewTextBoxColumn
            // 
            this.serialDataGridViewTextBoxColumn.DataPropertyName = "SERIAL_CODE";
            this.serialDataGridViewTextBoxColumn.HeaderText = "Serial";
            this.serialDataGridViewTextBoxColumn.Name = "serialDataGridViewTextBoxColumn";
            this.serialDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // medicalNoteDataDataGridViewTextBoxColumn
            // 
            this.medicalNoteDataDataGridViewTextBoxColumn.DataPropertyName = "MEDICAL_NOTE_DATA";
            this.medicalNoteDataDataGridViewTextBoxColumn.HeaderText = "Medical Note Data";
            this.medicalNoteDataDataGridViewTextBoxColumn.Name = "medicalNoteDataDataGridViewTextBoxColumn";
            this.medicalNoteDataDataGridViewTextBoxColumn.ReadOnly = true;
            this.medicalNoteDataDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.medicalNoteDataDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.medicalNoteDataDataGridViewTextBoxColumn.Width = 120;
            // 
            // pIDDataGridViewTextBoxColumn
            // 
            this.pIDDataGridViewTextBoxColumn.DataPropertyName = "PID";
            this.pIDDataGridViewTextBoxColumn.HeaderText = "PID";
            this.pIDDataGridViewTextBoxColumn.Name = "pIDDataGridViewTextBoxColumn";
            this.pIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.pIDDataGridViewTextBoxColumn.Width = 130;
            // 
            // lastNameDataGridViewTextBoxColumn
            // 
            this.lastNameDataGridViewTextBoxColumn.DataPropertyName = "PERSON_LAST_NAME";
            this.lastNameDataGridViewTextBoxColumn.HeaderText = "Last Name";
            this.lastNameDataGridViewTextBoxColumn.Name = "lastNameDataGridViewTextBoxColumn";
            this.lastNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.lastNameDataGridViewTextBoxColumn.Width = 150;
            // 
            // firstNameDataGridViewTextBoxColumn
            // 
            this.firstNameDataGridViewTextBoxColumn.DataPropertyName = "PERSON_FIRST_NAME";
            this.firstNameDataGridViewTextBoxColumn.HeaderText = "First Name";
            this.firstNameDataGridViewTextBoxColumn.Name = "firstNameDataGridViewTextBoxColumn";
            this.firstNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.firstNameDataGridViewTextBoxColumn.Width = 150;
            // 
            // investigationTypeDescDataGridViewTextBoxColumn
            // 
            this.investigationTypeDescDataGridViewTextBoxColumn.DataPropertyName = "MEDICAL_NOTE_INVESTIGATION_TYPE_DESCRIPTION";
            this.investigationTypeDescDataGridViewTextBoxColumn.HeaderText = "Investigation Type Desc";
            this.investigationTypeDescDataGridViewTextBoxColumn.Name = "investigationTypeDescDataGridViewTextBoxColumn";
            this.investigationTypeDescDataGridViewTextBoxColumn.ReadOnly = true;
            this.investigationTypeDescDataGridViewTextBoxColumn.Width = 125;
            // 
            // diseaseDescriptionDataGridViewTextBoxColumn
            // 
            this.diseaseDescriptionDataGridViewTextBoxColumn.DataPropertyName = "ICD10S_DESCRIPTION";
            this.diseaseDescriptionDataGridViewTextBoxColumn.HeaderText = "Disease Description";
            this.diseaseDescriptionDataGridViewTextBoxColumn.Name = "diseaseDescriptionDataGridViewTextBoxColumn";
            this.diseaseDescriptionDataGridViewTextBoxColumn.ReadOnly = true;
            this.diseaseDescriptionDataGridViewTextBoxColumn.Width = 250;
            // 
            // medicalNotesBindingSource
            // 
            this.medicalNotesBindingSource.AllowNew = true;
            this.medicalNotesBindingSource.DataMember = "RecMedicalNotesList";
            this.medicalNotesBindingSource.DataSource = this.medicalNotesListDataSet;
            // 
            // medicalNotesListDataSet
            // 
            this.medicalNotesListDataSet.DataSetName = "RecMedicalNotesListDataSet";
            this.medicalNotesListDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // groupTimeFrame
            // 
            this.groupTimeFrame.Controls.Add(this.endDateDataEditor);
            this.groupTimeFrame.Controls.Add(this.startDateDataEditor);
            this.groupTimeFrame.Controls.Add(this.lblEndDate);
            this.groupTimeFrame.Controls.Add(this.lblStartDate);
            this.groupTimeFrame.Location = new System.Drawing.Point(12, 12);
            this.groupTimeFrame.Margin = new System.Windows.Forms.Padding(4);
            this.groupTimeFrame.Name = "groupTimeFrame";
            this.groupTimeFrame.Padding = new System.Windows.Forms.Padding(4);
            this.groupTimeFrame.Size = new System.Drawing.Size(137, 110);
            this.groupTimeFrame.TabIndex = 0;
            this.groupTimeFrame.TabStop = false;
            this.groupTimeFrame.Text = "Time Frame";
            // 
            // endDateDataEditor
            // 
            this.endDateDataEditor.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.endDateDataEditor.Location = new System.Drawing.Point(7, 81);
            this.endDateDataEditor.Name = "endDateDataEditor";
            this.endDateDataEditor.Size = new System.Drawing.Size(125, 22);
            this.endDateDataEditor.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.endDateDataEditor.TabIndex = 2;
            this.endDateDataEditor.TextChanged += new System.EventHandler(this.endDateDataEditor_TextChanged);
            // 
            // startDateDataEditor
            // 
            this.startDateDataEditor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.startDateDataEditor.Location = new System.Drawing.Point(7, 36);
            this.startDateDataEditor.Name = "startDateDataEditor";
            this.startDateDataEditor.Size = new System.Drawing.Size(125, 22);
            this.startDateDataEditor.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.startDateDataEditor.TabIndex = 1;
            this.startDateDataEditor.TextChanged += new System.EventHandler(this.startDateDataEditor_TextChanged);
            // 
            // lblEndDate
            // 
            this.lblEndDate.AutoSize = true;
            this.lblEndDate.Location = new System.Drawing.Point(7, 63);
            this.lblEndDate.Name = "lblEndDate";
            this.lblEndDate.Size = new System.Drawing.Size(64, 16);
            this.lblEndDate.TabIndex = 0;
            this.lblEndDate.Text = "End Date";
            // 
            // lblStartDate
            // 
            this.lblStartDate.AutoSize = true;
            this.lblStartDate.Location = new System.Drawing.Point(7, 18);
            this.lblStartDate.Name = "lblStartDate";
            this.lblStartDate.Size = new System.Drawing.Size(67, 16);
            this.lblStartDate.TabIndex = 0;
            this.lblStartDate.Text = "Start Date";
            // 
            // buttonModify
            // 
            this.buttonModify.Location = new System.Drawing.Point(12, 177);
            this.buttonModify.Name = "buttonModify";
            this.buttonModify.Size = new System.Drawing.Size(137, 28);
            this.buttonModify.TabIndex = 2;
            this.buttonModify.Text = "&Modify";
            this.buttonModify.UseVisualStyleBackColor = true;
            this.buttonModify.Click += new System.EventHandler(this.btnModify_Click);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(12, 211);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(137, 28);
            this.buttonAdd.TabIndex = 3;
            this.buttonAdd.Text = "&Add";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // buttonDelete
            // 
            this.buttonDelete.Location = new System.Drawing.Point(12, 245);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new System.Drawing.Size(137, 28);
            this.buttonDelete.TabIndex = 4;
            this.buttonDelete.Text = "&Delete";
            this.buttonDelete.UseVisualStyleBackColor = true;
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // buttonRefresh
            // 
            this.buttonRefresh.Location = new System.Drawing.Point(12, 130);
            this.buttonRefresh.Name = "buttonRefresh";
            this.buttonRefresh.Size = new System.Drawing.Size(137, 28);
            this.buttonRefresh.TabIndex = 1;
            this.buttonRefresh.Text = "&Refresh";
            this.buttonRefresh.UseVisualStyleBackColor = true;
            this.buttonRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // buttonExportExcel
            // 
            this.buttonExportExcel.Location = new System.Drawing.Point(12, 372);
            this.buttonExportExcel.Name = "buttonExportExcel";
            this.buttonExportExcel.Size = new System.Drawing.Size(137, 28);
            this.buttonExportExcel.TabIndex = 7;
            this.buttonExportExcel.Text = "&Export Excel";
            this.buttonExportExcel.UseVisualStyleBackColor = true;
            this.buttonExportExcel.Click += new System.EventHandler(this.buttonExportExcel_Click);
            // 
            // buttonPrint
            // 
            this.buttonPrint.Location = new System.Drawing.Point(12, 292);
            this.buttonPrint.Name = "buttonPrint";
            this.buttonPrint.Size = new System.Drawing.Size(137, 28);
            this.buttonPrint.TabIndex = 5;
            this.buttonPrint.Text = "&Print";
            this.buttonPrint.UseVisualStyleBackColor = true;
            this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
            // 
            // buttonPrintPreview
            // 
            this.buttonPrintPreview.Location = new System.Drawing.Point(12, 328);
            this.buttonPrintPreview.Name = "buttonPrintPreview";
            this.buttonPrintPreview.Size = new System.Drawing.Size(137, 28);
            this.buttonPrintPreview.TabIndex = 6;
            this.buttonPrintPreview.Text = "Print Pre&view";
            this.buttonPrintPreview.UseVisualStyleBackColor = true;
            this.buttonPrintPreview.Click += new System.EventHandler(this.buttonPrintPreview_Click);
            // 
            // medicalNotesReportBindingSource
            // 
            this.medicalNotesReportBindingSource.DataMember = "MedicalNotesReport";
            this.medicalNotesReportBindingSource.DataSource = this.medicalNoteReportDataSet;
            // 
            // medicalNoteReportDataSet
            // 
            this.medicalNoteReportDataSet.DataSetName = "MedicalNoteReportDataSet";
            this.medicalNoteReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // medicalNotesDocument
            // 
            this.medicalNotesDocument.Color = System.Drawing.Color.Black;
            this.medicalNotesDocument.DataSource = this.medicalNotesReportBindingSource;
            this.medicalNotesDocument.Font = new System.Drawing.Font("Courier New", 10F);
            // 
            // MedicalNotesForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(923, 496);
            this.Controls.Add(this.buttonPrintPreview);
            this.Controls.Add(this.buttonPrint);
            this.Controls.Add(this.buttonExportExcel);
            this.Controls.Add(this.buttonRefresh);
            this.Controls.Add(this.buttonDelete);
            this.Controls.Add(this.buttonAdd);
            this.Controls.Add(this.buttonModify);
            this.Controls.Add(this.groupTimeFrame);
            this.Controls.Add(this.medicalNotesGrid);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "MedicalNotesForm";
            this.Text = "MedicalNotesForm";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.MedicalNotesForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.medicalNotesGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.medicalNotesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.medicalNotesListDataSet)).EndInit();
            this.groupTimeFrame.ResumeLayout(false);
            this.groupTimeFrame.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.medicalNotesReportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.medicalNoteReportDataSet)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion


        private System.Windows.Forms.BindingSource medicalNotesBindingSource;
        private Garrirex.Applications.Generic.Data.RecMedicalNotesListDataSet medicalNotesListDataSet;
        private Garrirex.Applications.Framework.GridControl medicalNotesGrid;
        private System.Windows.Forms.GroupBox groupTimeFrame;
        private System.Windows.Forms.Label lblEndDate;
        private System.Windows.Forms.Label lblStartDate;
        private Garrirex.Applications.Framework.DataEditor endDateDataEditor;
        private Garrirex.Applications.Framework.DataEditor startDateDataEditor;
        private System.Windows.Forms.Button buttonModify;
        private System.Windows.Forms.Button buttonAdd;
        private System.Windows.Forms.Button buttonDelete;
        private System.Windows.Forms.Button buttonRefresh;
        private System.Windows.Forms.Button buttonExportExcel;
        private System.Windows.Forms.Button buttonPrint;
        private System.Windows.Forms.Button buttonPrintPreview;
        private Garrirex.Applications.Framework.CustomDocument medicalNotesDocument;
        private System.Windows.Forms.BindingSource medicalNotesReportBindingSource;
        private Garrirex.Applications.Generic.Data.MedicalNoteReport medicalNoteReportDataSet;
        private System.Windows.Forms.DataGridViewTextBoxColumn stencilNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn serialDataGridViewTextBoxColumn;
        private Garrirex.Applications.Framework.DataGridViewCalendarColumn medicalNoteDataDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lastNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn firstNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn investigationTypeDescDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn diseaseDescriptionDataGridViewTextBoxColumn;
    }
}
