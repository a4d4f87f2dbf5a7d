namespace Garrirex.Applications.Generic
{
    partial class PrescriptionsForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Garrirex.Applications.Generic.PrescriptionsForm));
            this.gridPrescriptions = new Garrirex.Applications.Framework.GridControl();
            this.prescriptionsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.prescriptionsListDataSet = new Garrirex.Applications.Generic.Data.PrescriptionsListDataSet();
            this.groupBoxTimeFrame = new System.Windows.Forms.GroupBox();
            this.dataLabelMonth = new Garrirex.Applications.Framework.DataLabel();
            this.numericUpDownMonth = new System.Windows.Forms.NumericUpDown();
            this.dataLabelYear = new Garrirex.Applications.Framework.DataLabel();
            this.numericUpDownYear = new System.Windows.Forms.NumericUpDown();
            this.dataGridViewNrCrt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCode_No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewReleaseDate = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.DataGridViewPhysicianStencilNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewPerson_PID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewNHPS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewPrescriptionType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewPhysician_OrgUnit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewPerson_OrgUnit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewReportingState = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridPrescriptions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prescriptionsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prescriptionsListDataSet)).BeginInit();
            this.groupBoxTimeFrame.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownYear)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonPrint
            // 
            this.buttonPrint.Location = new System.Drawing.Point(12, 305);
            this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
            // 
            // buttonPrintPreview
            // 
            this.buttonPrintPreview.Location = new System.Drawing.Point(12, 340);
            this.buttonPrintPreview.Click += new System.EventHandler(this.buttonPrintPreview_Click);
            // 
            // buttonExportExcel
            // 
            this.buttonExportExcel.Location = new System.Drawing.Point(12, 375);
            this.buttonExportExcel.Click += new System.EventHandler(this.buttonExportExcel_Click);
            // 
            // buttonEdit
            // 
            this.buttonEdit.Location = new System.Drawing.Point(12, 180);
            this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
            // 
            // buttonRefresh
            // 
            this.buttonRefresh.Location = new System.Drawing.Point(12, 130);
            this.buttonRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
            // 
            // buttonRemove
            // 
            this.buttonRemove.Location = new System.Drawing.Point(12, 248);
            this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(12, 214);
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // gridPrescriptions
            // 
            this.gridPrescriptions.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridPrescriptions.AutoGenerateColumns = false;
            this.gridPrescriptions.ColumnHeadersHeight = 45;
            this.gridPrescriptions.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewNrCrt,
            this.dataGridViewCode_No,
            this.dataGridViewReleaseDate,
            this.DataGridViewPhysicianStencilNo,
            this.dataGridViewPerson_PID,
            this.dataGridViewNHPS,
            this.dataGridViewPrescriptionType,
            this.dataGridViewPhysician_OrgUnit,
            this.dataGridViewPerson_OrgUnit,
            this.dataGridViewReportingState});
            this.gridPrescriptions.DataSource = this.prescriptionsBindingSource;
            this.gridPrescriptions.Location = new System.Drawing.Point(156, 12);
            this.gridPrescriptions.Name = "gridPrescriptions";
            this.gridPrescriptions.Size = new System.Drawing.Size(464, 422);
            this.gridPrescriptions.TabIndex = 7;
            this.gridPrescriptions.TabStop = false;
            this.gridPrescriptions.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridPrescriptions_CellDoubleClick);
            // 
            // prescriptionsBindingSource
            // 
            this.prescriptionsBindingSource.DataMember = "PrescriptionsList";
            this.prescriptionsBindingSource.DataSource = this.prescriptionsListDataSet;
            // 
            // prescriptionsListDataSet
            // 
            this.prescriptionsListDataSet.DataSetName = "PrescriptionsListDataSet";
            this.prescriptionsListDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // groupBoxTimeFrame
            // 
            this.groupBoxTimeFrame.Controls.Add(this.dataLabelMonth);
            this.groupBoxTimeFrame.Controls.Add(this.numericUpDownMonth);
            this.groupBoxTimeFrame.Controls.Add(this.dataLabelYear);
            this.groupBoxTimeFrame.Controls.Add(this.numericUpDownYear);
            this.groupBoxTimeFrame.Location = new System.Drawing.Point(12, 12);
            this.groupBoxTimeFrame.Name = "groupBoxTimeFrame";
            this.groupBoxTimeFrame.Size = new System.Drawing.Size(137, 110);
            this.groupBoxTimeFrame.TabIndex = 8;
            this.groupBoxTimeFrame.TabStop = false;
            this.groupBoxTimeFrame.Text = "Time Frame";
            // 
            // dataLabelMonth
            // 
            this.dataLabelMonth.Location = new System.Drawing.Point(6, 18);
            this.dataLabelMonth.Name = "dataLabelMonth";
            this.dataLabelMonth.Size = new System.Drawing.Size(98, 16);
            this.dataLabelMonth.TabIndex = 0;
            this.dataLabelMonth.Text = "Month";
            // 
            // numericUpDownMonth
            // 
            this.numericUpDownMonth.Location = new System.Drawing.Point(6, 37);
            this.numericUpDownMonth.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.numericUpDownMonth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownMonth.Name = "numericUpDownMonth";
            this.numericUpDownMonth.Size = new System.Drawing.Size(120, 22);
            this.numericUpDownMonth.TabIndex = 1;
            this.numericUpDownMonth.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // dataLabelYear
            // 
            this.dataLabelYear.Location = new System.Drawing.Point(6, 62);
            this.dataLabelYear.Name = "dataLabelYear";
            this.dataLabelYear.Size = new System.Drawing.Size(98, 16);
            this.dataLabelYear.TabIndex = 2;
            this.dataLabelYear.Text = "Year";
            // 
            // numericUpDownYear
            // 
            this.numericUpDownYear.Location = new System.Drawing.Point(6, 81);
            this.numericUpDownYear.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.numericUpDownYear.Name = "numericUpDownYear";
            this.numericUpDownYear.Size = new System.Drawing.Size(120, 22);
            this.numericUpDownYear.TabIndex = 3;
            // 
            // dataGridViewNrCrt
            // 
            this.dataGridViewNrCrt.DataPropertyName = "NrCrt";
            this.dataGridViewNrCrt.HeaderText = "NrCrt";
            this.dataGridViewNrCrt.Name = "dataGridViewNrCrt";
            this.dataGridViewNrCrt.ReadOnly = true;
            this.dataGridViewNrCrt.Width = 60;
            // 
            // dataGridViewCode_No
            // 
            this.dataGridViewCode_No.DataPropertyName = "Code_No";
            this.dataGridViewCode_No.HeaderText = "Code_No";
            this.dataGridViewCode_No.Name = "dataGridViewCode_No";
            this.dataGridViewCode_No.ReadOnly = true;
            this.dataGridViewCode_No.Width = 120;
            // 
            // dataGridViewReleaseDate
            // 
            this.dataGridViewReleaseDate.DataPropertyName = "ReleaseDate";
            this.dataGridViewReleaseDate.HeaderText = "ReleaseDate";
            this.dataGridViewReleaseDate.Name = "dataGridViewReleaseDate";
            this.dataGridViewReleaseDate.ReadOnly = true;
            this.dataGridViewReleaseDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // DataGridViewPhysicianStencilNo
            // 
            this.DataGridViewPhysicianStencilNo.DataPropertyName = "PhysicianStencilNo";
            this.DataGridViewPhysicianStencilNo.HeaderText = "PhysicianStencilNo";
            this.DataGridViewPhysicianStencilNo.Name = "DataGridViewPhysicianStencilNo";
            this.DataGridViewPhysicianStencilNo.ReadOnly = true;
            this.DataGridViewPhysicianStencilNo.Width = 90;
            // 
            // dataGridViewPerson_PID
            // 
            this.dataGridViewPerson_PID.DataPropertyName = "Person_PID";
            this.dataGridViewPerson_PID.HeaderText = "Person_PID";
            this.dataGridViewPerson_PID.Name = "dataGridViewPerson_PID";
            this.dataGridViewPerson_PID.ReadOnly = true;
            // 
            // dataGridViewNHPS
            // 
            this.dataGridViewNHPS.DataPropertyName = "NHPS";
            this.dataGridViewNHPS.HeaderText = "NHPS";
            this.dataGridViewNHPS.Name = "dataGridViewNHPS";
            this.dataGridViewNHPS.ReadOnly = true;
            // 
            // dataGridViewPrescriptionType
            // 
            this.dataGridViewPrescriptionType.DataPropertyName = "PrescriptionType";
            this.dataGridViewPrescriptionType.HeaderText = "PrescriptionType";
            this.dataGridViewPrescriptionType.Name = "dataGridViewPrescriptionType";
            this.dataGridViewPrescriptionType.ReadOnly = true;
            // 
            // dataGridViewPhysician_OrgUnit
            // 
            this.dataGridViewPhysician_OrgUnit.DataPropertyName = "Physician_OrgUnit";
            this.dataGridViewPhysician_OrgUnit.HeaderText = "Physician_OrgUnit";
            this.dataGridViewPhysician_OrgUnit.Name = "dataGridViewPhysician_OrgUnit";
            this.dataGridViewPhysician_OrgUnit.ReadOnly = true;
            // 
            // dataGridViewPerson_OrgUnit
            // 
            this.dataGridViewPerson_OrgUnit.DataPropertyName = "Person_OrgUnit";
            this.dataGridViewPerson_OrgUnit.HeaderText = "Person_OrgUnit";
            this.dataGridViewPerson_OrgUnit.Name = "dataGridViewPerson_OrgUnit";
            this.dataGridViewPerson_OrgUnit.ReadOnly = true;
            // 
            // dataGridViewReportingState
            // 
            this.dataGridViewReportingState.DataPropertyName = "ReportingState";
            this.dataGridViewReportingState.HeaderText = "ReportingState";
            this.dataGridViewReportingState.Name = "dataGridViewReportingState";
            this.dataGridViewReportingState.ReadOnly = true;
            this.dataGridViewReportingState.Width = 90;
            // 
            // PrescriptionsForm
            // 
            this.ClientSize = new System.Drawing.Size(632, 446);
            this.Controls.Add(this.gridPrescriptions);
            this.Controls.Add(this.groupBoxTimeFrame);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "PrescriptionsForm";
            this.Text = "Prescriptions";
            this.Load += new System.EventHandler(this.PrescriptionsForm_Load);
            this.Controls.SetChildIndex(this.groupBoxTimeFrame, 0);
            this.Controls.SetChildIndex(this.gridPrescriptions, 0);
            this.Controls.SetChildIndex(this.buttonExportExcel, 0);
            this.Controls.SetChildIndex(this.buttonPrintPreview, 0);
            this.Controls.SetChildIndex(this.buttonPrint, 0);
            this.Controls.SetChildIndex(this.buttonRemove, 0);
            this.Controls.SetChildIndex(this.buttonAdd, 0);
            this.Controls.SetChildIndex(this.buttonEdit, 0);
            this.Controls.SetChildIndex(this.buttonRefresh, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gridPrescriptions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prescriptionsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prescriptionsListDataSet)).EndInit();
            this.groupBoxTimeFrame.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownYear)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource prescriptionsBindingSource;
        private Framework.GridControl gridPrescriptions;
        private Data.PrescriptionsListDataSet prescriptionsListDataSet;
        private System.Windows.Forms.GroupBox groupBoxTimeFrame;
        private System.Windows.Forms.NumericUpDown numericUpDownYear;
        private System.Windows.Forms.NumericUpDown numericUpDownMonth;
        private Framework.DataLabel dataLabelYear;
        private Framework.DataLabel dataLabelMonth;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewNrCrt;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewCode_No;
        private Framework.DataGridViewCalendarColumn dataGridViewReleaseDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewPhysicianStencilNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewPerson_PID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewNHPS;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewPrescriptionType;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewPhysician_OrgUnit;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewPerson_OrgUnit;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewReportingState;
    }
}
