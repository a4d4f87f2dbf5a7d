namespace Garrirex.Applications.Generic
{
  partial class PrescriptionLimitsForm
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
      this.groupBoxPrescriptionLimitsFilterFrame = new System.Windows.Forms.GroupBox();
      this.dataEditorOrgUnitID = new Garrirex.Applications.Framework.DataEditor();
      this.orgUnitBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.prescriptionLimitsListDataSet = new Garrirex.Applications.Generic.Data.PrescriptionLimitsListDataSet();
      this.dataLabelCJAS = new Garrirex.Applications.Framework.DataLabel();
      this.dataLabelYear = new Garrirex.Applications.Framework.DataLabel();
      this.numericUpDownYear = new System.Windows.Forms.NumericUpDown();
      this.prescriptionLimitsBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.gridPrescriptionLimits = new Garrirex.Applications.Framework.GridControl();
      this.DataGridViewColumn_PrescriptionLimitTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.DataGridViewColumn_Month1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.DataGridViewColumn_Month2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.DataGridViewColumn_Month3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.DataGridViewColumn_Month4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.DataGridViewColumn_Month5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.DataGridViewColumn_Month6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.DataGridViewColumn_Month7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.DataGridViewColumn_Month8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.DataGridViewColumn_Month9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.DataGridViewColumn_Month10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.DataGridViewColumn_Month11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.DataGridViewColumn_Month12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.groupBoxPrescriptionLimitsFilterFrame.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.orgUnitBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.prescriptionLimitsListDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDownYear)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.prescriptionLimitsBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridPrescriptionLimits)).BeginInit();
      this.SuspendLayout();
      // 
      // buttonPrint
      // 
      this.buttonPrint.Location = new System.Drawing.Point(12, 313);
      this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
      // 
      // buttonPrintPreview
      // 
      this.buttonPrintPreview.Location = new System.Drawing.Point(12, 347);
      this.buttonPrintPreview.Click += new System.EventHandler(this.buttonPrintPreview_Click);
      // 
      // buttonExportExcel
      // 
      this.buttonExportExcel.Location = new System.Drawing.Point(12, 381);
      this.buttonExportExcel.Click += new System.EventHandler(this.buttonExportExcel_Click);
      // 
      // buttonEdit
      // 
      this.buttonEdit.Location = new System.Drawing.Point(12, 195);
      this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
      // 
      // buttonRefresh
      // 
      this.buttonRefresh.Location = new System.Drawing.Point(12, 146);
      this.buttonRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
      // 
      // buttonRemove
      // 
      this.buttonRemove.Location = new System.Drawing.Point(12, 263);
      this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
      // 
      // buttonAdd
      // 
      this.buttonAdd.Location = new System.Drawing.Point(12, 229);
      this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
      // 
      // groupBoxPrescriptionLimitsFilterFrame
      // 
      this.groupBoxPrescriptionLimitsFilterFrame.Controls.Add(this.dataEditorOrgUnitID);
      this.groupBoxPrescriptionLimitsFilterFrame.Controls.Add(this.dataLabelCJAS);
      this.groupBoxPrescriptionLimitsFilterFrame.Controls.Add(this.dataLabelYear);
      this.groupBoxPrescriptionLimitsFilterFrame.Controls.Add(this.numericUpDownYear);
      this.groupBoxPrescriptionLimitsFilterFrame.Location = new System.Drawing.Point(12, 12);
      this.groupBoxPrescriptionLimitsFilterFrame.Name = "groupBoxPrescriptionLimitsFilterFrame";
      this.groupBoxPrescriptionLimitsFilterFrame.Size = new System.Drawing.Size(137, 124);
      this.groupBoxPrescriptionLimitsFilterFrame.TabIndex = 9;
      this.groupBoxPrescriptionLimitsFilterFrame.TabStop = false;
      this.groupBoxPrescriptionLimitsFilterFrame.Text = "Filter Frame";
      // 
      // dataEditorOrgUnitID
      // 
      this.dataEditorOrgUnitID.ListDataSource = this.orgUnitBindingSource;
      this.dataEditorOrgUnitID.ListDisplayMember = "CODE";
      this.dataEditorOrgUnitID.ListValueMember = "ID";
      this.dataEditorOrgUnitID.Location = new System.Drawing.Point(6, 96);
      this.dataEditorOrgUnitID.Name = "dataEditorOrgUnitID";
      this.dataEditorOrgUnitID.Size = new System.Drawing.Size(120, 22);
      this.dataEditorOrgUnitID.Style = Garrirex.Applications.Framework.DataEditorStyle.Selector;
      this.dataEditorOrgUnitID.TabIndex = 5;
      // 
      // orgUnitBindingSource
      // 
      this.orgUnitBindingSource.DataMember = "OrgUnits";
      this.orgUnitBindingSource.DataSource = this.prescriptionLimitsListDataSet;
      // 
      // prescriptionLimitsListDataSet
      // 
      this.prescriptionLimitsListDataSet.DataSetName = "PrescriptionLimitsListDataSet";
      this.prescriptionLimitsListDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // dataLabelCJAS
      // 
      this.dataLabelCJAS.Location = new System.Drawing.Point(6, 77);
      this.dataLabelCJAS.Name = "dataLabelCJAS";
      this.dataLabelCJAS.Size = new System.Drawing.Size(98, 16);
      this.dataLabelCJAS.TabIndex = 4;
      this.dataLabelCJAS.Text = "CJAS";
      // 
      // dataLabelYear
      // 
      this.dataLabelYear.Location = new System.Drawing.Point(6, 18);
      this.dataLabelYear.Name = "dataLabelYear";
      this.dataLabelYear.Size = new System.Drawing.Size(98, 16);
      this.dataLabelYear.TabIndex = 2;
      this.dataLabelYear.Text = "Year";
      // 
      // numericUpDownYear
      // 
      this.numericUpDownYear.Location = new System.Drawing.Point(6, 37);
      this.numericUpDownYear.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
      this.numericUpDownYear.Name = "numericUpDownYear";
      this.numericUpDownYear.Size = new System.Drawing.Size(120, 22);
      this.numericUpDownYear.TabIndex = 3;
      // 
      // prescriptionLimitsBindingSource
      // 
      this.prescriptionLimitsBindingSource.DataMember = "PrescriptionLimitsList";
      this.prescriptionLimitsBindingSource.DataSource = this.prescriptionLimitsListDataSet;
      // 
      // gridPrescriptionLimits
      // 
      this.gridPrescriptionLimits.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.gridPrescriptionLimits.AutoGenerateColumns = false;
      this.gridPrescriptionLimits.ColumnHeadersHeight = 43;
      this.gridPrescriptionLimits.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DataGridViewColumn_PrescriptionLimitTypeName,
            this.DataGridViewColumn_Month1,
            this.DataGridViewColumn_Month2,
            this.DataGridViewColumn_Month3,
            this.DataGridViewColumn_Month4,
            this.DataGridViewColumn_Month5,
            this.DataGridViewColumn_Month6,
            this.DataGridViewColumn_Month7,
            this.DataGridViewColumn_Month8,
            this.DataGridViewColumn_Month9,
            this.DataGridViewColumn_Month10,
            this.DataGridViewColumn_Month11,
            this.DataGridViewColumn_Month12});
      this.gridPrescriptionLimits.DataSource = this.prescriptionLimitsBindingSource;
      this.gridPrescriptionLimits.Location = new System.Drawing.Point(155, 12);
      this.gridPrescriptionLimits.Name = "gridPrescriptionLimits";
      this.gridPrescriptionLimits.Size = new System.Drawing.Size(465, 422);
      this.gridPrescriptionLimits.TabIndex = 10;
      this.gridPrescriptionLimits.TabStop = false;
      this.gridPrescriptionLimits.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridPrescriptionLimits_CellDoubleClick);
      // 
      // DataGridViewColumn_PrescriptionLimitTypeName
      // 
      this.DataGridViewColumn_PrescriptionLimitTypeName.DataPropertyName = "PrescriptionLimitTypeName";
      this.DataGridViewColumn_PrescriptionLimitTypeName.HeaderText = "PrescriptionLimitTypeName";
      this.DataGridViewColumn_PrescriptionLimitTypeName.Name = "DataGridViewColumn_PrescriptionLimitTypeName";
      this.DataGridViewColumn_PrescriptionLimitTypeName.ReadOnly = true;
      this.DataGridViewColumn_PrescriptionLimitTypeName.Width = 250;
      // 
      // DataGridViewColumn_Month1
      // 
      this.DataGridViewColumn_Month1.DataPropertyName = "Month1";
      this.DataGridViewColumn_Month1.HeaderText = "Jan";
      this.DataGridViewColumn_Month1.Name = "DataGridViewColumn_Month1";
      this.DataGridViewColumn_Month1.ReadOnly = true;
      this.DataGridViewColumn_Month1.Width = 70;
      // 
      // DataGridViewColumn_Month2
      // 
      this.DataGridViewColumn_Month2.DataPropertyName = "Month2";
      this.DataGridViewColumn_Month2.HeaderText = "Feb";
      this.DataGridViewColumn_Month2.Name = "DataGridViewColumn_Month2";
      this.DataGridViewColumn_Month2.ReadOnly = true;
      this.DataGridViewColumn_Month2.Width = 70;
      // 
      // DataGridViewColumn_Month3
      // 
      this.DataGridViewColumn_Month3.DataPropertyName = "Month3";
      this.DataGridViewColumn_Month3.HeaderText = "Mar";
      this.DataGridViewColumn_Month3.Name = "DataGridViewColumn_Month3";
      this.DataGridViewColumn_Month3.ReadOnly = true;
      this.DataGridViewColumn_Month3.Width = 70;
      // 
      // DataGridViewColumn_Month4
      // 
      this.DataGridViewColumn_Month4.DataPropertyName = "Month4";
      this.DataGridViewColumn_Month4.HeaderText = "Apr";
      this.DataGridViewColumn_Month4.Name = "DataGridViewColumn_Month4";
      this.DataGridViewColumn_Month4.ReadOnly = true;
      this.DataGridViewColumn_Month4.Width = 70;
      // 
      // DataGridViewColumn_Month5
      // 
      this.DataGridViewColumn_Month5.DataPropertyName = "Month5";
      this.DataGridViewColumn_Month5.HeaderText = "May";
      this.DataGridViewColumn_Month5.Name = "DataGridViewColumn_Month5";
      this.DataGridViewColumn_Month5.ReadOnly = true;
      this.DataGridViewColumn_Month5.Width = 70;
      // 
      // DataGridViewColumn_Month6
      // 
      this.DataGridViewColumn_Month6.DataPropertyName = "Month6";
      this.DataGridViewColumn_Month6.HeaderText = "Jun";
      this.DataGridViewColumn_Month6.Name = "DataGridViewColumn_Month6";
      this.DataGridViewColumn_Month6.ReadOnly = true;
      this.DataGridViewColumn_Month6.Width = 70;
      // 
      // DataGridViewColumn_Month7
      // 
      this.DataGridViewColumn_Month7.DataPropertyName = "Month7";
      this.DataGridViewColumn_Month7.HeaderText = "Jul";
      this.DataGridViewColumn_Month7.Name = "DataGridViewColumn_Month7";
      this.DataGridViewColumn_Month7.ReadOnly = true;
      this.DataGridViewColumn_Month7.Width = 70;
      // 
      // DataGridViewColumn_Month8
      // 
      this.DataGridViewColumn_Month8.DataPropertyName = "Month8";
      this.DataGridViewColumn_Month8.HeaderText = "Aug";
      this.DataGridViewColumn_Month8.Name = "DataGridViewColumn_Month8";
      this.DataGridViewColumn_Month8.ReadOnly = true;
      this.DataGridViewColumn_Month8.Width = 70;
      // 
      // DataGridViewColumn_Month9
      // 
      this.DataGridViewColumn_Month9.DataPropertyName = "Month9";
      this.DataGridViewColumn_Month9.HeaderText = "Sep";
      this.DataGridViewColumn_Month9.Name = "DataGridViewColumn_Month9";
      this.DataGridViewColumn_Month9.ReadOnly = true;
      this.DataGridViewColumn_Month9.Width = 70;
      // 
      // DataGridViewColumn_Month10
      // 
      this.DataGridViewColumn_Month10.DataPropertyName = "Month10";
      this.DataGridViewColumn_Month10.HeaderText = "Oct";
      this.DataGridViewColumn_Month10.Name = "DataGridViewColumn_Month10";
      this.DataGridViewColumn_Month10.ReadOnly = true;
      this.DataGridViewColumn_Month10.Width = 70;
      // 
      // DataGridViewColumn_Month11
      // 
      this.DataGridViewColumn_Month11.DataPropertyName = "Month11";
      this.DataGridViewColumn_Month11.HeaderText = "Nov";
      this.DataGridViewColumn_Month11.Name = "DataGridViewColumn_Month11";
      this.DataGridViewColumn_Month11.ReadOnly = true;
      this.DataGridViewColumn_Month11.Width = 70;
      // 
      // DataGridViewColumn_Month12
      // 
      this.DataGridViewColumn_Month12.DataPropertyName = "Month12";
      this.DataGridViewColumn_Month12.HeaderText = "Dec";
      this.DataGridViewColumn_Month12.Name = "DataGridViewColumn_Month12";
      this.DataGridViewColumn_Month12.ReadOnly = true;
      this.DataGridViewColumn_Month12.Width = 70;
      // 
      // PrescriptionLimitsForm
      // 
      this.ClientSize = new System.Drawing.Size(632, 446);
      this.Controls.Add(this.gridPrescriptionLimits);
      this.Controls.Add(this.groupBoxPrescriptionLimitsFilterFrame);
      this.Name = "PrescriptionLimitsForm";
      this.Text = "PrescriptionLimitsForm";
      this.Load += new System.EventHandler(this.PrescriptionLimitsForm_Load);
      this.Controls.SetChildIndex(this.buttonExportExcel, 0);
      this.Controls.SetChildIndex(this.buttonPrintPreview, 0);
      this.Controls.SetChildIndex(this.buttonPrint, 0);
      this.Controls.SetChildIndex(this.buttonRemove, 0);
      this.Controls.SetChildIndex(this.buttonAdd, 0);
      this.Controls.SetChildIndex(this.buttonEdit, 0);
      this.Controls.SetChildIndex(this.buttonRefresh, 0);
      this.Controls.SetChildIndex(this.groupBoxPrescriptionLimitsFilterFrame, 0);
      this.Controls.SetChildIndex(this.gridPrescriptionLimits, 0);
      this.groupBoxPrescriptionLimitsFilterFrame.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.orgUnitBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.prescriptionLimitsListDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDownYear)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.prescriptionLimitsBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridPrescriptionLimits)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.GroupBox groupBoxPrescriptionLimitsFilterFrame;
    private Garrirex.Applications.Framework.DataLabel dataLabelYear;
    private System.Windows.Forms.NumericUpDown numericUpDownYear;
    private Garrirex.Applications.Framework.DataEditor dataEditorOrgUnitID;
    private Garrirex.Applications.Framework.DataLabel dataLabelCJAS;
    private Garrirex.Applications.Generic.Data.PrescriptionLimitsListDataSet prescriptionLimitsListDataSet;
    private System.Windows.Forms.BindingSource orgUnitBindingSource;
    private System.Windows.Forms.BindingSource prescriptionLimitsBindingSource;
    private Garrirex.Applications.Framework.GridControl gridPrescriptionLimits;
    private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewColumn_PrescriptionLimitTypeName;
    private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewColumn_Month1;
    private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewColumn_Month2;
    private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewColumn_Month3;
    private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewColumn_Month4;
    private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewColumn_Month5;
    private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewColumn_Month6;
    private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewColumn_Month7;
    private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewColumn_Month8;
    private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewColumn_Month9;
    private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewColumn_Month10;
    private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewColumn_Month11;
    private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewColumn_Month12;
  }
}
