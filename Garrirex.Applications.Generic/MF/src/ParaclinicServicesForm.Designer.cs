namespace Garrirex.Applications.Generic
{
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Data;
    using CrystalDecisions.CrystalReports.Engine;
    using Garrirex.Applications.Framework;
    using Garrirex.Applications.Generic.Properties;
    using Garrirex.Applications.Generic.Data;

    public partial class ParaclinicServicesForm : Form
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ParaclinicServicesForm));
            this.buttonPrintPreview = new System.Windows.Forms.Button();
            this.buttonPrint = new System.Windows.Forms.Button();
            this.lblEndDate = new System.Windows.Forms.Label();
            this.groupTimeFrame = new System.Windows.Forms.GroupBox();
            this.endDateDataEditor = new Garrirex.Applications.Framework.DataEditor();
            this.startDateDataEditor = new Garrirex.Applications.Framework.DataEditor();
            this.lblStartDate = new System.Windows.Forms.Label();
            this.buttonExportExcel = new System.Windows.Forms.Button();
            this.buttonRefresh = new System.Windows.Forms.Button();
            this.buttonRemove = new System.Windows.Forms.Button();
            this.buttonEdit = new System.Windows.Forms.Button();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.paraclinicServicesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.paraclinicServicesListDataSet = new Garrirex.Applications.Generic.Data.ParaclinicServicesListDataSet();
            this.paraclinicServicesReportDataSet = new Garrirex.Applications.Generic.Data.ParaclinicServicesReportDataSet();
            this.paraclinicServicesReportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridControlParaclinicServiceList = new Garrirex.Applications.Framework.GridControl();
            this.dOCTORSTENCILNODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sERVICEDATEDataGridViewTextBoxColumn = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.CODEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PARACLINIC_SERVICE_DESCRIPTION = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qUANTITYDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lABORATORYSERVICETARIFFDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uRGENCYDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.MEDICAL_NOTE_SERIAL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MEDICAL_NOTE_DATA = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.pIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PATIENT_LAST_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PATIENT_FIRST_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dISEASEDESCRIPTIONDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.paraclinicServicesReport = new Garrirex.Applications.Framework.CustomDocument();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dataEditorTotalValue = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelTotalValue = new Garrirex.Applications.Framework.DataLabel();
            this.groupTimeFrame.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.paraclinicServicesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraclinicServicesListDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraclinicServicesReportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraclinicServicesReportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlParaclinicServiceList)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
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
            // lblEndDate
            // 
            this.lblEndDate.AutoSize = true;
            this.lblEndDate.Location = new System.Drawing.Point(9, 63);
            this.lblEndDate.Name = "lblEndDate";
            this.lblEndDate.Size = new System.Drawing.Size(64, 16);
            this.lblEndDate.TabIndex = 0;
            this.lblEndDate.Text = "End Date";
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
            this.groupTimeFrame.Size = new System.Drawing.Size(137, 112);
            this.groupTimeFrame.TabIndex = 0;
            this.groupTimeFrame.TabStop = false;
            this.groupTimeFrame.Text = "Time Frame";
            // 
            // endDateDataEditor
            // 
            this.endDateDataEditor.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.endDateDataEditor.Location = new System.Drawing.Point(7, 82);
            this.endDateDataEditor.Name = "endDateDataEditor";
            this.endDateDataEditor.Size = new System.Drawing.Size(125, 22);
            this.endDateDataEditor.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.endDateDataEditor.TabIndex = 2;
            this.endDateDataEditor.TextChanged += new System.EventHandler(this.endDateDataEditor_TextChanged);
            // 
            // startDateDataEditor
            // 
            this.startDateDataEditor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.startDateDataEditor.Location = new System.Drawing.Point(7, 38);
            this.startDateDataEditor.Name = "startDateDataEditor";
            this.startDateDataEditor.Size = new System.Drawing.Size(125, 22);
            this.startDateDataEditor.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.startDateDataEditor.TabIndex = 1;
            this.startDateDataEditor.TextChanged += new System.EventHandler(this.startDateDataEditor_TextChanged);
            // 
            // lblStartDate
            // 
            this.lblStartDate.AutoSize = true;
            this.lblStartDate.Location = new System.Drawing.Point(9, 19);
            this.lblStartDate.Name = "lblStartDate";
            this.lblStartDate.Size = new System.Drawing.Size(67, 16);
            this.lblStartDate.TabIndex = 0;
            this.lblStartDate.Text = "Start Date";
            // 
            // buttonExportExcel
            // 
            this.buttonExportExcel.Location = new System.Drawing.Point(12, 372);
            this.buttonExportExcel.Name = "buttonExportExcel";
            this.buttonExportExcel.Size = new System.Drawing.Size(137, 28);
            this.buttonExportExcel.TabIndex = 7;
            this.buttonExportExcel.Text = "Export E&xcel...";
            this.buttonExportExcel.UseVisualStyleBackColor = true;
            this.buttonExportExcel.Click += new System.EventHandler(this.buttonExportExcel_Click);
            // 
            // buttonRefresh
            // 
            this.buttonRefresh.Location = new System.Drawing.Point(12, 132);
            this.buttonRefresh.Name = "buttonRefresh";
            this.buttonRefresh.Size = new System.Drawing.Size(137, 28);
            this.buttonRefresh.TabIndex = 1;
            this.buttonRefresh.Text = "Re&fresh";
            this.buttonRefresh.UseVisualStyleBackColor = true;
            this.buttonRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
            // 
            // buttonRemove
            // 
            this.buttonRemove.Location = new System.Drawing.Point(12, 248);
            this.buttonRemove.Name = "buttonRemove";
            this.buttonRemove.Size = new System.Drawing.Size(137, 28);
            this.buttonRemove.TabIndex = 4;
            this.buttonRemove.Text = "&Remove";
            this.buttonRemove.UseVisualStyleBackColor = true;
            this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
            // 
            // buttonEdit
            // 
            this.buttonEdit.Location = new System.Drawing.Point(12, 176);
            this.buttonEdit.Name = "buttonEdit";
            this.buttonEdit.Size = new System.Drawing.Size(137, 28);
            this.buttonEdit.TabIndex = 2;
            this.buttonEdit.Text = "&Edit...";
            this.buttonEdit.UseVisualStyleBackColor = true;
            this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(12, 212);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(137, 28);
            this.buttonAdd.TabIndex = 3;
            this.buttonAdd.Text = "&Add...";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // paraclinicServicesBindingSource
            // 
            this.paraclinicServicesBindingSource.DataMember = "ParaclinicServices";
            this.paraclinicServicesBindingSource.DataSource = this.paraclinicServicesListDataSet;
            // 
            // paraclinicServicesListDataSet
            // 
            this.paraclinicServicesListDataSet.DataSetName = "ParaclinicServicesListDataSet";
            this.paraclinicServicesListDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // paraclinicServicesReportDataSet
            // 
            this.paraclinicServicesReportDataSet.DataSetName = "ParaclinicServicesReportDataSet";
            this.paraclinicServicesReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // paraclinicServicesReportBindingSource
            // 
            this.paraclinicServicesReportBindingSource.DataMember = "ParaclinicServicesReport";
            this.paraclinicServicesReportBindingSource.DataSource = this.paraclinicServicesReportDataSet;
            // 
            // gridControlParaclinicServiceList
            // 
            this.gridControlParaclinicServiceList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlParaclinicServiceList.AutoGenerateColumns = false;
            this.gridControlParaclinicServiceList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dOCTORSTENCILNODataGridViewTextBoxColumn,
            this.sERVICEDATEDataGridViewTextBoxColumn,
            this.CODEDataGridViewTextBoxColumn,
            this.PARACLINIC_SERVICE_DESCRIPTION,
            this.qUANTITYDataGridViewTextBoxColumn,
            this.lABORATORYSERVICETARIFFDataGridViewTextBoxColumn,
            this.uRGENCYDataGridViewTextBoxColumn,
            this.MEDICAL_NOTE_SERIAL,
            this.MEDICAL_NOTE_DATA,
            this.pIDDataGridViewTextBoxColumn,
            this.PATIENT_LAST_NAME,
            this.PATIENT_FIRST_NAME,
            this.dISEASEDESCRIPTIONDataGridViewTextBoxColumn});
            this.gridControlParaclinicServiceList.DataSource = this.paraclinicServicesBindingSource;
            this.gridControlParaclinicServiceList.Location = new System.Drawing.Point(157, 12);
            this.gridControlParaclinicServiceList.Name = "gridControlParaclinicServiceList";
            this.gridControlParaclinicServiceList.Size = new System.Drawing.Size(769, 471);
            this.gridControlParaclinicServiceList.TabIndex = 8;
            this.gridControlParaclinicServiceList.TabStop = false;
            this.gridControlParaclinicServiceList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridControlParaclinicServiceList_CellDoubleClick);
            this.gridControlParaclinicServiceList.FilterChanged += new Garrirex.Applications.Framework.GridControl.FilterChangeHandler(this.gridControlParaclinicServiceList_FilterChanged);
            // 
            // dOCTORSTENCILNODataGridViewTextBoxColumn
            // 
            this.dOCTORSTENCILNODataGridViewTextBoxColumn.DataPropertyName = "DOCTOR_STENCIL_NO";
            this.dOCTORSTENCILNODataGridViewTextBoxColumn.HeaderText = "Stencil No";
            this.dOCTORSTENCILNODataGridViewTextBoxColumn.Name = "dOCTORSTENCILNODataGridViewTextBoxColumn";
            this.dOCTORSTENCILNODataGridViewTextBoxColumn.ReadOnly = true;
            this.dOCTORSTENCILNODataGridViewTextBoxColumn.Width = 60;
            // 
            // sERVICEDATEDataGridViewTextBoxColumn
            // 
            this.sERVICEDATEDataGridViewTextBoxColumn.DataPropertyName = "SERVICE_DATE";
            this.sERVICEDATEDataGridViewTextBoxColumn.HeaderText = "Service Date";
            this.sERVICEDATEDataGridViewTextBoxColumn.Name = "sERVICEDATEDataGridViewTextBoxColumn";
            this.sERVICEDATEDataGridViewTextBoxColumn.ReadOnly = true;
            this.sERVICEDATEDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sERVICEDATEDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.sERVICEDATEDataGridViewTextBoxColumn.Width = 120;
            // 
            // CODEDataGridViewTextBoxColumn
            // 
            this.CODEDataGridViewTextBoxColumn.DataPropertyName = "CODE";
            this.CODEDataGridViewTextBoxColumn.HeaderText = "Code";
            this.CODEDataGridViewTextBoxColumn.Name = "CODEDataGridViewTextBoxColumn";
            this.CODEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // PARACLINIC_SERVICE_DESCRIPTION
            // 
            this.PARACLINIC_SERVICE_DESCRIPTION.DataPropertyName = "PARACLINIC_SERVICE_DESCRIPTION";
            this.PARACLINIC_SERVICE_DESCRIPTION.HeaderText = "Service Description";
            this.PARACLINIC_SERVICE_DESCRIPTION.Name = "PARACLINIC_SERVICE_DESCRIPTION";
            this.PARACLINIC_SERVICE_DESCRIPTION.ReadOnly = true;
            this.PARACLINIC_SERVICE_DESCRIPTION.Width = 150;
            // 
            // qUANTITYDataGridViewTextBoxColumn
            // 
            this.qUANTITYDataGridViewTextBoxColumn.DataPropertyName = "QUANTITY";
            this.qUANTITYDataGridViewTextBoxColumn.HeaderText = "Quantity";
            this.qUANTITYDataGridViewTextBoxColumn.Name = "qUANTITYDataGridViewTextBoxColumn";
            this.qUANTITYDataGridViewTextBoxColumn.ReadOnly = true;
            this.qUANTITYDataGridViewTextBoxColumn.Width = 60;
            // 
            // lABORATORYSERVICETARIFFDataGridViewTextBoxColumn
            // 
            this.lABORATORYSERVICETARIFFDataGridViewTextBoxColumn.DataPropertyName = "LABORATORY_SERVICE_TARIFF";
            this.lABORATORYSERVICETARIFFDataGridViewTextBoxColumn.HeaderText = "Service Tariff";
            this.lABORATORYSERVICETARIFFDataGridViewTextBoxColumn.Name = "lABORATORYSERVICETARIFFDataGridViewTextBoxColumn";
            this.lABORATORYSERVICETARIFFDataGridViewTextBoxColumn.ReadOnly = true;
            this.lABORATORYSERVICETARIFFDataGridViewTextBoxColumn.Width = 50;
            // 
            // uRGENCYDataGridViewTextBoxColumn
            // 
            this.uRGENCYDataGridViewTextBoxColumn.DataPropertyName = "URGENCY";
            this.uRGENCYDataGridViewTextBoxColumn.HeaderText = "Urgency";
            this.uRGENCYDataGridViewTextBoxColumn.Name = "uRGENCYDataGridViewTextBoxColumn";
            this.uRGENCYDataGridViewTextBoxColumn.ReadOnly = true;
            this.uRGENCYDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.uRGENCYDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.uRGENCYDataGridViewTextBoxColumn.Width = 50;
            // 
            // MEDICAL_NOTE_SERIAL
            // 
            this.MEDICAL_NOTE_SERIAL.DataPropertyName = "MEDICAL_NOTE_SERIAL";
            this.MEDICAL_NOTE_SERIAL.HeaderText = "MEDICAL_NOTE_SERIAL";
            this.MEDICAL_NOTE_SERIAL.Name = "MEDICAL_NOTE_SERIAL";
            this.MEDICAL_NOTE_SERIAL.ReadOnly = true;
            // 
            // MEDICAL_NOTE_DATA
            // 
            this.MEDICAL_NOTE_DATA.DataPropertyName = "MEDICAL_NOTE_DATA";
            this.MEDICAL_NOTE_DATA.HeaderText = "MEDICAL_NOTE_DATA";
            this.MEDICAL_NOTE_DATA.Name = "MEDICAL_NOTE_DATA";
            this.MEDICAL_NOTE_DATA.ReadOnly = true;
            this.MEDICAL_NOTE_DATA.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MEDICAL_NOTE_DATA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // pIDDataGridViewTextBoxColumn
            // 
            this.pIDDataGridViewTextBoxColumn.DataPropertyName = "PID";
            this.pIDDataGridViewTextBoxColumn.HeaderText = "PID";
            this.pIDDataGridViewTextBoxColumn.Name = "pIDDataGridViewTextBoxColumn";
            this.pIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.pIDDataGridViewTextBoxColumn.Width = 110;
            // 
            // PATIENT_LAST_NAME
            // 
            this.PATIENT_LAST_NAME.DataPropertyName = "PATIENT_LAST_NAME";
            this.PATIENT_LAST_NAME.HeaderText = "Last Name";
            this.PATIENT_LAST_NAME.Name = "PATIENT_LAST_NAME";
            this.PATIENT_LAST_NAME.ReadOnly = true;
            this.PATIENT_LAST_NAME.Width = 130;
            // 
            // PATIENT_FIRST_NAME
            // 
            this.PATIENT_FIRST_NAME.DataPropertyName = "PATIENT_FIRST_NAME";
            this.PATIENT_FIRST_NAME.HeaderText = "First Name";
            this.PATIENT_FIRST_NAME.Name = "PATIENT_FIRST_NAME";
            this.PATIENT_FIRST_NAME.ReadOnly = true;
            this.PATIENT_FIRST_NAME.Width = 130;
            // 
            // dISEASEDESCRIPTIONDataGridViewTextBoxColumn
            // 
            this.dISEASEDESCRIPTIONDataGridViewTextBoxColumn.DataPropertyName = "DISEASE_DESCRIPTION";
            this.dISEASEDESCRIPTIONDataGridViewTextBoxColumn.HeaderText = "Disease";
            this.dISEASEDESCRIPTIONDataGridViewTextBoxColumn.Name = "dISEASEDESCRIPTIONDataGridViewTextBoxColumn";
            this.dISEASEDESCRIPTIONDataGridViewTextBoxColumn.ReadOnly = true;
            this.dISEASEDESCRIPTIONDataGridViewTextBoxColumn.Width = 200;
            // 
            // paraclinicServicesReport
            // 
            this.paraclinicServicesReport.Color = System.Drawing.Color.Black;
            this.paraclinicServicesReport.Font = new System.Drawing.Font("Courier New", 9F);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dataEditorTotalValue);
            this.groupBox1.Controls.Add(this.dataLabelTotalValue);
            this.groupBox1.Location = new System.Drawing.Point(13, 411);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(137, 72);
            this.groupBox1.TabIndex = 9;
            this.groupBox1.TabStop = false;
            // 
            // dataEditorTotalValue
            // 
            this.dataEditorTotalValue.Location = new System.Drawing.Point(7, 39);
            this.dataEditorTotalValue.Name = "dataEditorTotalValue";
            this.dataEditorTotalValue.ReadOnly = true;
            this.dataEditorTotalValue.Size = new System.Drawing.Size(124, 22);
            this.dataEditorTotalValue.TabIndex = 1;
            this.dataEditorTotalValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dataLabelTotalValue
            // 
            this.dataLabelTotalValue.Location = new System.Drawing.Point(6, 14);
            this.dataLabelTotalValue.Name = "dataLabelTotalValue";
            this.dataLabelTotalValue.Size = new System.Drawing.Size(125, 21);
            this.dataLabelTotalValue.TabIndex = 0;
            this.dataLabelTotalValue.Text = "Total Value";
            // 
            // ParaclinicServicesForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(938, 496);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.gridControlParaclinicServiceList);
            this.Controls.Add(this.buttonPrintPreview);
            this.Controls.Add(this.buttonPrint);
            this.Controls.Add(this.groupTimeFrame);
            this.Controls.Add(this.buttonExportExcel);
            this.Controls.Add(this.buttonRefresh);
            this.Controls.Add(this.buttonRemove);
            this.Controls.Add(this.buttonEdit);
            this.Controls.Add(this.buttonAdd);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ParaclinicServicesForm";
            this.Text = "ParaclinicServicesForm";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.ParaclinicServicesForm_Load);
            this.groupTimeFrame.ResumeLayout(false);
            this.groupTimeFrame.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.paraclinicServicesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraclinicServicesListDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraclinicServicesReportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraclinicServicesReportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlParaclinicServiceList)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        
        private System.ComponentModel.IContainer components;
        private DataEditor endDateDataEditor;
        private Button buttonPrintPreview;
        private Button buttonPrint;
        private Label lblEndDate;
        private GroupBox groupTimeFrame;
        private DataEditor startDateDataEditor;
        private Label lblStartDate;
        private Button buttonExportExcel;
        private Button buttonRefresh;
        private Button buttonRemove;
        private Button buttonEdit;
        private Button buttonAdd;
        private ParaclinicServicesListDataSet paraclinicServicesListDataSet;
        private BindingSource paraclinicServicesBindingSource;
        private GridControl gridControlParaclinicServiceList;
        private Garrirex.Applications.Framework.CustomDocument paraclinicServicesReport;
        private ParaclinicServicesReportDataSet paraclinicServicesReportDataSet;
        private BindingSource paraclinicServicesReportBindingSource;
        private GroupBox groupBox1;
        private DataLabel dataLabelTotalValue;
        private DataEditor dataEditorTotalValue;
        private DataGridViewTextBoxColumn dOCTORSTENCILNODataGridViewTextBoxColumn;
        private DataGridViewCalendarColumn sERVICEDATEDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn CODEDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn PARACLINIC_SERVICE_DESCRIPTION;
        private DataGridViewTextBoxColumn qUANTITYDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn lABORATORYSERVICETARIFFDataGridViewTextBoxColumn;
        private DataGridViewCheckBoxColumn uRGENCYDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn MEDICAL_NOTE_SERIAL;
        private DataGridViewCalendarColumn MEDICAL_NOTE_DATA;
        private DataGridViewTextBoxColumn pIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn PATIENT_LAST_NAME;
        private DataGridViewTextBoxColumn PATIENT_FIRST_NAME;
        private DataGridViewTextBoxColumn dISEASEDESCRIPTIONDataGridViewTextBoxColumn;
        #endregion
	}
}
