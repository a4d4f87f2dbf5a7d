using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic
{
  partial class SickLeaveForm
  {
    #region Fields (37)

    private System.Windows.Forms.BindingSource bindingSourceSickLeaveEmployersDeclaration;
    private System.Windows.Forms.BindingSource bindingSourceSickLeavesCertificates;
    private System.Windows.Forms.Button buttonAdd;
    private System.Windows.Forms.Button buttonCloseReport;
    private System.Windows.Forms.Button buttonEdit;
    private System.Windows.Forms.Button buttonEmployer;
    private System.Windows.Forms.Button buttonExportExcel;
    private System.Windows.Forms.Button buttonPrint;
    private System.Windows.Forms.Button buttonPrintPreview;
    private System.Windows.Forms.Button buttonRecalculate;
    private System.Windows.Forms.Button buttonRefresh;
    private System.Windows.Forms.Button buttonRemove;
    private System.ComponentModel.IContainer components = null;
    private Garrirex.Applications.Framework.DataLabel dataLabelEmployerDeclaration;
    private Garrirex.Applications.Framework.DataLabel dataLabelMonth;
    private Garrirex.Applications.Framework.DataLabel dataLabelSequence;
    private Garrirex.Applications.Framework.DataLabel dataLabelSickLeaves;
    private Garrirex.Applications.Framework.DataLabel dataLabelYear;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumnCertificatesFIRST_NAME;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumnCertificatesFNUASS_DAYS;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumnCertificatesFNUASS_SUM;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumnCertificatesINDEMNIFICATION;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumnCertificatesLAST_NAME;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumnCertificatesORG_UNIT;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumnCertificatesPID;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumnCertificatesPRESTATION_DAYS;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumnCertificatesRECTIFICATIVE_TYPE;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumnCertificatesSERIAL_CODE;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumnCertificatesSERIAL_NO;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumnCertificatesWORKED_DAYS;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumnDeclatationsTOTAL_FNUASS_SUM;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumnDeclatationsTOTAL_OWE_CONTRIBUTION;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumnDeclatationsTOTAL_RECLAIM_SUM;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumnDeclatationsTOTAL_ROW_SALARY_FOUND;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumnDeclatationsTOTAL_TRANSFER_SUM;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumnWORK_DAYS;
    private int currentEmployerRowId;
    private string oldEndDateText = string.Empty;
    private string oldStartDateText = string.Empty;
    private System.Windows.Forms.GroupBox groupBoxReportSequenceFrame;
    private System.Windows.Forms.GroupBox groupBoxTimeFrame;
    private Garrirex.Applications.Framework.GridControl gridControlEmployersDeclarationsList;
    private Garrirex.Applications.Framework.GridControl gridControlSickLeavesCertificates;
    private Garrirex.Applications.Generic.Data.SickLeaveListDataSet sickLeaveListDataSet;
    private System.Windows.Forms.NumericUpDown numericUpDownMonth;
    private System.Windows.Forms.NumericUpDown numericUpDownSequence;
    private System.Windows.Forms.NumericUpDown numericUpDownYear;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;

    #endregion Fields

    #region Methods

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Required method for Designer support - 
    /// do not modify the contents with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SickLeaveForm));
      this.buttonEdit = new System.Windows.Forms.Button();
      this.buttonAdd = new System.Windows.Forms.Button();
      this.buttonRemove = new System.Windows.Forms.Button();
      this.buttonRefresh = new System.Windows.Forms.Button();
      this.buttonExportExcel = new System.Windows.Forms.Button();
      this.groupBoxTimeFrame = new System.Windows.Forms.GroupBox();
      this.numericUpDownYear = new System.Windows.Forms.NumericUpDown();
      this.numericUpDownMonth = new System.Windows.Forms.NumericUpDown();
      this.dataLabelYear = new Garrirex.Applications.Framework.DataLabel();
      this.dataLabelMonth = new Garrirex.Applications.Framework.DataLabel();
      this.buttonPrint = new System.Windows.Forms.Button();
      this.buttonPrintPreview = new System.Windows.Forms.Button();
      this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
      this.gridControlEmployersDeclarationsList = new Garrirex.Applications.Framework.GridControl();
      this.dataGridViewTextBoxColumnDeclatationsTOTAL_ROW_SALARY_FOUND = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.dataGridViewTextBoxColumnDeclatationsTOTAL_OWE_CONTRIBUTION = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.dataGridViewTextBoxColumnDeclatationsTOTAL_FNUASS_SUM = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.dataGridViewTextBoxColumnDeclatationsTOTAL_TRANSFER_SUM = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.dataGridViewTextBoxColumnDeclatationsTOTAL_RECLAIM_SUM = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.dataGridViewTextBoxColumnWORK_DAYS = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.bindingSourceSickLeaveEmployersDeclaration = new System.Windows.Forms.BindingSource(this.components);
      this.sickLeaveListDataSet = new Garrirex.Applications.Generic.Data.SickLeaveListDataSet();
      this.dataLabelEmployerDeclaration = new Garrirex.Applications.Framework.DataLabel();
      this.dataLabelSickLeaves = new Garrirex.Applications.Framework.DataLabel();
      this.gridControlSickLeavesCertificates = new Garrirex.Applications.Framework.GridControl();
      this.dataGridViewTextBoxColumnCertificatesLAST_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.dataGridViewTextBoxColumnCertificatesFIRST_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.dataGridViewTextBoxColumnCertificatesPID = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.dataGridViewTextBoxColumnCertificatesSERIAL_CODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.dataGridViewTextBoxColumnCertificatesSERIAL_NO = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.dataGridViewTextBoxColumnCertificatesINDEMNIFICATION = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.dataGridViewTextBoxColumnCertificatesORG_UNIT = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.dataGridViewTextBoxColumnCertificatesWORKED_DAYS = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.dataGridViewTextBoxColumnCertificatesPRESTATION_DAYS = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.dataGridViewTextBoxColumnCertificatesFNUASS_DAYS = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.dataGridViewTextBoxColumnCertificatesFNUASS_SUM = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.dataGridViewTextBoxColumnCertificatesRECTIFICATIVE_TYPE = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.bindingSourceSickLeavesCertificates = new System.Windows.Forms.BindingSource(this.components);
      this.buttonEmployer = new System.Windows.Forms.Button();
      this.buttonRecalculate = new System.Windows.Forms.Button();
      this.groupBoxReportSequenceFrame = new System.Windows.Forms.GroupBox();
      this.buttonCloseReport = new System.Windows.Forms.Button();
      this.numericUpDownSequence = new System.Windows.Forms.NumericUpDown();
      this.dataLabelSequence = new Garrirex.Applications.Framework.DataLabel();
      this.groupBoxTimeFrame.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDownYear)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMonth)).BeginInit();
      this.tableLayoutPanel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gridControlEmployersDeclarationsList)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSickLeaveEmployersDeclaration)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.sickLeaveListDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridControlSickLeavesCertificates)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSickLeavesCertificates)).BeginInit();
      this.groupBoxReportSequenceFrame.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSequence)).BeginInit();
      this.SuspendLayout();
      // 
      // buttonEdit
      // 
      this.buttonEdit.Location = new System.Drawing.Point(12, 387);
      this.buttonEdit.Name = "buttonEdit";
      this.buttonEdit.Size = new System.Drawing.Size(137, 28);
      this.buttonEdit.TabIndex = 2;
      this.buttonEdit.Text = "&Edit...";
      this.buttonEdit.UseVisualStyleBackColor = true;
      this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
      // 
      // buttonAdd
      // 
      this.buttonAdd.Location = new System.Drawing.Point(12, 423);
      this.buttonAdd.Name = "buttonAdd";
      this.buttonAdd.Size = new System.Drawing.Size(137, 28);
      this.buttonAdd.TabIndex = 3;
      this.buttonAdd.Text = "&Add...";
      this.buttonAdd.UseVisualStyleBackColor = true;
      this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
      // 
      // buttonRemove
      // 
      this.buttonRemove.Location = new System.Drawing.Point(12, 459);
      this.buttonRemove.Name = "buttonRemove";
      this.buttonRemove.Size = new System.Drawing.Size(137, 28);
      this.buttonRemove.TabIndex = 4;
      this.buttonRemove.Text = "&Remove";
      this.buttonRemove.UseVisualStyleBackColor = true;
      this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
      // 
      // buttonRefresh
      // 
      this.buttonRefresh.Location = new System.Drawing.Point(12, 264);
      this.buttonRefresh.Name = "buttonRefresh";
      this.buttonRefresh.Size = new System.Drawing.Size(137, 28);
      this.buttonRefresh.TabIndex = 1;
      this.buttonRefresh.Text = "Re&fresh";
      this.buttonRefresh.UseVisualStyleBackColor = true;
      this.buttonRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
      // 
      // buttonExportExcel
      // 
      this.buttonExportExcel.Location = new System.Drawing.Point(12, 583);
      this.buttonExportExcel.Name = "buttonExportExcel";
      this.buttonExportExcel.Size = new System.Drawing.Size(137, 28);
      this.buttonExportExcel.TabIndex = 7;
      this.buttonExportExcel.Text = "Export E&xcel...";
      this.buttonExportExcel.UseVisualStyleBackColor = true;
      this.buttonExportExcel.Click += new System.EventHandler(this.buttonExportExcel_Click);
      // 
      // groupBoxTimeFrame
      // 
      this.groupBoxTimeFrame.Controls.Add(this.numericUpDownYear);
      this.groupBoxTimeFrame.Controls.Add(this.numericUpDownMonth);
      this.groupBoxTimeFrame.Controls.Add(this.dataLabelYear);
      this.groupBoxTimeFrame.Controls.Add(this.dataLabelMonth);
      this.groupBoxTimeFrame.Location = new System.Drawing.Point(12, 12);
      this.groupBoxTimeFrame.Name = "groupBoxTimeFrame";
      this.groupBoxTimeFrame.Size = new System.Drawing.Size(137, 110);
      this.groupBoxTimeFrame.TabIndex = 0;
      this.groupBoxTimeFrame.TabStop = false;
      this.groupBoxTimeFrame.Text = "Time Frame";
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
      this.numericUpDownYear.TabIndex = 4;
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
      this.numericUpDownMonth.TabIndex = 3;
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
      this.dataLabelYear.TabIndex = 0;
      this.dataLabelYear.Text = "Year";
      // 
      // dataLabelMonth
      // 
      this.dataLabelMonth.Location = new System.Drawing.Point(6, 18);
      this.dataLabelMonth.Name = "dataLabelMonth";
      this.dataLabelMonth.Size = new System.Drawing.Size(98, 16);
      this.dataLabelMonth.TabIndex = 0;
      this.dataLabelMonth.Text = "Month";
      // 
      // buttonPrint
      // 
      this.buttonPrint.Location = new System.Drawing.Point(12, 503);
      this.buttonPrint.Name = "buttonPrint";
      this.buttonPrint.Size = new System.Drawing.Size(137, 28);
      this.buttonPrint.TabIndex = 5;
      this.buttonPrint.Text = "&Print report...";
      this.buttonPrint.UseVisualStyleBackColor = true;
      this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
      // 
      // buttonPrintPreview
      // 
      this.buttonPrintPreview.Location = new System.Drawing.Point(12, 539);
      this.buttonPrintPreview.Name = "buttonPrintPreview";
      this.buttonPrintPreview.Size = new System.Drawing.Size(137, 28);
      this.buttonPrintPreview.TabIndex = 6;
      this.buttonPrintPreview.Text = "Print Pre&view...";
      this.buttonPrintPreview.UseVisualStyleBackColor = true;
      this.buttonPrintPreview.Click += new System.EventHandler(this.buttonPrintPreview_Click);
      // 
      // tableLayoutPanel1
      // 
      this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
      this.tableLayoutPanel1.ColumnCount = 1;
      this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.tableLayoutPanel1.Controls.Add(this.gridControlEmployersDeclarationsList, 0, 1);
      this.tableLayoutPanel1.Controls.Add(this.dataLabelEmployerDeclaration, 0, 0);
      this.tableLayoutPanel1.Controls.Add(this.dataLabelSickLeaves, 0, 2);
      this.tableLayoutPanel1.Controls.Add(this.gridControlSickLeavesCertificates, 0, 3);
      this.tableLayoutPanel1.Location = new System.Drawing.Point(155, 12);
      this.tableLayoutPanel1.Name = "tableLayoutPanel1";
      this.tableLayoutPanel1.RowCount = 4;
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 71F));
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tableLayoutPanel1.Size = new System.Drawing.Size(631, 613);
      this.tableLayoutPanel1.TabIndex = 9;
      // 
      // gridControlEmployersDeclarationsList
      // 
      this.gridControlEmployersDeclarationsList.AllowUserToFilterRows = false;
      this.gridControlEmployersDeclarationsList.AutoGenerateColumns = false;
      this.gridControlEmployersDeclarationsList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumnDeclatationsTOTAL_ROW_SALARY_FOUND,
            this.dataGridViewTextBoxColumnDeclatationsTOTAL_OWE_CONTRIBUTION,
            this.dataGridViewTextBoxColumnDeclatationsTOTAL_FNUASS_SUM,
            this.dataGridViewTextBoxColumnDeclatationsTOTAL_TRANSFER_SUM,
            this.dataGridViewTextBoxColumnDeclatationsTOTAL_RECLAIM_SUM,
            this.dataGridViewTextBoxColumnWORK_DAYS});
      this.gridControlEmployersDeclarationsList.DataSource = this.bindingSourceSickLeaveEmployersDeclaration;
      this.gridControlEmployersDeclarationsList.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gridControlEmployersDeclarationsList.Location = new System.Drawing.Point(3, 19);
      this.gridControlEmployersDeclarationsList.Name = "gridControlEmployersDeclarationsList";
      this.gridControlEmployersDeclarationsList.Size = new System.Drawing.Size(625, 65);
      this.gridControlEmployersDeclarationsList.TabIndex = 11;
      this.gridControlEmployersDeclarationsList.TabStop = false;
      this.gridControlEmployersDeclarationsList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridControlEmployersDeclarationsList_CellDoubleClick);
      // 
      // dataGridViewTextBoxColumnDeclatationsTOTAL_ROW_SALARY_FOUND
      // 
      this.dataGridViewTextBoxColumnDeclatationsTOTAL_ROW_SALARY_FOUND.DataPropertyName = "TOTAL_ROW_SALARY_FOUND";
      this.dataGridViewTextBoxColumnDeclatationsTOTAL_ROW_SALARY_FOUND.HeaderText = "TOTAL_ROW_SALARY_FOUND";
      this.dataGridViewTextBoxColumnDeclatationsTOTAL_ROW_SALARY_FOUND.Name = "dataGridViewTextBoxColumnDeclatationsTOTAL_ROW_SALARY_FOUND";
      this.dataGridViewTextBoxColumnDeclatationsTOTAL_ROW_SALARY_FOUND.ReadOnly = true;
      this.dataGridViewTextBoxColumnDeclatationsTOTAL_ROW_SALARY_FOUND.Width = 150;
      // 
      // dataGridViewTextBoxColumnDeclatationsTOTAL_OWE_CONTRIBUTION
      // 
      this.dataGridViewTextBoxColumnDeclatationsTOTAL_OWE_CONTRIBUTION.DataPropertyName = "TOTAL_OWE_CONTRIBUTION";
      this.dataGridViewTextBoxColumnDeclatationsTOTAL_OWE_CONTRIBUTION.HeaderText = "TOTAL_OWE_CONTRIBUTION";
      this.dataGridViewTextBoxColumnDeclatationsTOTAL_OWE_CONTRIBUTION.Name = "dataGridViewTextBoxColumnDeclatationsTOTAL_OWE_CONTRIBUTION";
      this.dataGridViewTextBoxColumnDeclatationsTOTAL_OWE_CONTRIBUTION.ReadOnly = true;
      this.dataGridViewTextBoxColumnDeclatationsTOTAL_OWE_CONTRIBUTION.Width = 170;
      // 
      // dataGridViewTextBoxColumnDeclatationsTOTAL_FNUASS_SUM
      // 
      this.dataGridViewTextBoxColumnDeclatationsTOTAL_FNUASS_SUM.DataPropertyName = "TOTAL_FNUASS_SUM";
      this.dataGridViewTextBoxColumnDeclatationsTOTAL_FNUASS_SUM.HeaderText = "TOTAL_FNUASS_SUM";
      this.dataGridViewTextBoxColumnDeclatationsTOTAL_FNUASS_SUM.Name = "dataGridViewTextBoxColumnDeclatationsTOTAL_FNUASS_SUM";
      this.dataGridViewTextBoxColumnDeclatationsTOTAL_FNUASS_SUM.ReadOnly = true;
      this.dataGridViewTextBoxColumnDeclatationsTOTAL_FNUASS_SUM.Width = 150;
      // 
      // dataGridViewTextBoxColumnDeclatationsTOTAL_TRANSFER_SUM
      // 
      this.dataGridViewTextBoxColumnDeclatationsTOTAL_TRANSFER_SUM.DataPropertyName = "TOTAL_TRANSFER_SUM";
      this.dataGridViewTextBoxColumnDeclatationsTOTAL_TRANSFER_SUM.HeaderText = "TOTAL_TRANSFER_SUM";
      this.dataGridViewTextBoxColumnDeclatationsTOTAL_TRANSFER_SUM.Name = "dataGridViewTextBoxColumnDeclatationsTOTAL_TRANSFER_SUM";
      this.dataGridViewTextBoxColumnDeclatationsTOTAL_TRANSFER_SUM.ReadOnly = true;
      this.dataGridViewTextBoxColumnDeclatationsTOTAL_TRANSFER_SUM.Width = 150;
      // 
      // dataGridViewTextBoxColumnDeclatationsTOTAL_RECLAIM_SUM
      // 
      this.dataGridViewTextBoxColumnDeclatationsTOTAL_RECLAIM_SUM.DataPropertyName = "TOTAL_RECLAIM_SUM";
      this.dataGridViewTextBoxColumnDeclatationsTOTAL_RECLAIM_SUM.HeaderText = "TOTAL_RECLAIM_SUM";
      this.dataGridViewTextBoxColumnDeclatationsTOTAL_RECLAIM_SUM.Name = "dataGridViewTextBoxColumnDeclatationsTOTAL_RECLAIM_SUM";
      this.dataGridViewTextBoxColumnDeclatationsTOTAL_RECLAIM_SUM.ReadOnly = true;
      this.dataGridViewTextBoxColumnDeclatationsTOTAL_RECLAIM_SUM.Width = 170;
      // 
      // dataGridViewTextBoxColumnWORK_DAYS
      // 
      this.dataGridViewTextBoxColumnWORK_DAYS.DataPropertyName = "WORK_DAYS";
      this.dataGridViewTextBoxColumnWORK_DAYS.HeaderText = "WORK_DAYS";
      this.dataGridViewTextBoxColumnWORK_DAYS.Name = "dataGridViewTextBoxColumnWORK_DAYS";
      this.dataGridViewTextBoxColumnWORK_DAYS.ReadOnly = true;
      // 
      // bindingSourceSickLeaveEmployersDeclaration
      // 
      this.bindingSourceSickLeaveEmployersDeclaration.DataMember = "SickLeavesEmployersDeclarationList";
      this.bindingSourceSickLeaveEmployersDeclaration.DataSource = this.sickLeaveListDataSet;
      // 
      // sickLeaveListDataSet
      // 
      this.sickLeaveListDataSet.DataSetName = "SickLeaveListDataSet";
      this.sickLeaveListDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // dataLabelEmployerDeclaration
      // 
      this.dataLabelEmployerDeclaration.AutoSize = true;
      this.dataLabelEmployerDeclaration.Location = new System.Drawing.Point(3, 0);
      this.dataLabelEmployerDeclaration.Name = "dataLabelEmployerDeclaration";
      this.dataLabelEmployerDeclaration.Size = new System.Drawing.Size(155, 16);
      this.dataLabelEmployerDeclaration.TabIndex = 12;
      this.dataLabelEmployerDeclaration.Text = "Employer declaration list";
      // 
      // dataLabelSickLeaves
      // 
      this.dataLabelSickLeaves.AutoSize = true;
      this.dataLabelSickLeaves.Location = new System.Drawing.Point(3, 87);
      this.dataLabelSickLeaves.Name = "dataLabelSickLeaves";
      this.dataLabelSickLeaves.Size = new System.Drawing.Size(159, 16);
      this.dataLabelSickLeaves.TabIndex = 14;
      this.dataLabelSickLeaves.Text = "Employee declaration list";
      // 
      // gridControlSickLeavesCertificates
      // 
      this.gridControlSickLeavesCertificates.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
      this.gridControlSickLeavesCertificates.AutoGenerateColumns = false;
      this.gridControlSickLeavesCertificates.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumnCertificatesLAST_NAME,
            this.dataGridViewTextBoxColumnCertificatesFIRST_NAME,
            this.dataGridViewTextBoxColumnCertificatesPID,
            this.dataGridViewTextBoxColumnCertificatesSERIAL_CODE,
            this.dataGridViewTextBoxColumnCertificatesSERIAL_NO,
            this.dataGridViewTextBoxColumnCertificatesINDEMNIFICATION,
            this.dataGridViewTextBoxColumnCertificatesORG_UNIT,
            this.dataGridViewTextBoxColumnCertificatesWORKED_DAYS,
            this.dataGridViewTextBoxColumnCertificatesPRESTATION_DAYS,
            this.dataGridViewTextBoxColumnCertificatesFNUASS_DAYS,
            this.dataGridViewTextBoxColumnCertificatesFNUASS_SUM,
            this.dataGridViewTextBoxColumnCertificatesRECTIFICATIVE_TYPE});
      this.gridControlSickLeavesCertificates.DataSource = this.bindingSourceSickLeavesCertificates;
      this.gridControlSickLeavesCertificates.Location = new System.Drawing.Point(3, 106);
      this.gridControlSickLeavesCertificates.Name = "gridControlSickLeavesCertificates";
      this.gridControlSickLeavesCertificates.Size = new System.Drawing.Size(625, 504);
      this.gridControlSickLeavesCertificates.TabIndex = 13;
      this.gridControlSickLeavesCertificates.TabStop = false;
      this.gridControlSickLeavesCertificates.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridControlSickLeavesCertificates_CellContentClick);
      // 
      // dataGridViewTextBoxColumnCertificatesLAST_NAME
      // 
      this.dataGridViewTextBoxColumnCertificatesLAST_NAME.DataPropertyName = "LAST_NAME";
      this.dataGridViewTextBoxColumnCertificatesLAST_NAME.HeaderText = "LAST_NAME";
      this.dataGridViewTextBoxColumnCertificatesLAST_NAME.Name = "dataGridViewTextBoxColumnCertificatesLAST_NAME";
      this.dataGridViewTextBoxColumnCertificatesLAST_NAME.ReadOnly = true;
      // 
      // dataGridViewTextBoxColumnCertificatesFIRST_NAME
      // 
      this.dataGridViewTextBoxColumnCertificatesFIRST_NAME.DataPropertyName = "FIRST_NAME";
      this.dataGridViewTextBoxColumnCertificatesFIRST_NAME.HeaderText = "FIRST_NAME";
      this.dataGridViewTextBoxColumnCertificatesFIRST_NAME.Name = "dataGridViewTextBoxColumnCertificatesFIRST_NAME";
      this.dataGridViewTextBoxColumnCertificatesFIRST_NAME.ReadOnly = true;
      // 
      // dataGridViewTextBoxColumnCertificatesPID
      // 
      this.dataGridViewTextBoxColumnCertificatesPID.DataPropertyName = "PID";
      this.dataGridViewTextBoxColumnCertificatesPID.HeaderText = "PID";
      this.dataGridViewTextBoxColumnCertificatesPID.Name = "dataGridViewTextBoxColumnCertificatesPID";
      this.dataGridViewTextBoxColumnCertificatesPID.ReadOnly = true;
      // 
      // dataGridViewTextBoxColumnCertificatesSERIAL_CODE
      // 
      this.dataGridViewTextBoxColumnCertificatesSERIAL_CODE.DataPropertyName = "SERIAL_CODE";
      this.dataGridViewTextBoxColumnCertificatesSERIAL_CODE.HeaderText = "SERIAL_CODE";
      this.dataGridViewTextBoxColumnCertificatesSERIAL_CODE.Name = "dataGridViewTextBoxColumnCertificatesSERIAL_CODE";
      this.dataGridViewTextBoxColumnCertificatesSERIAL_CODE.ReadOnly = true;
      // 
      // dataGridViewTextBoxColumnCertificatesSERIAL_NO
      // 
      this.dataGridViewTextBoxColumnCertificatesSERIAL_NO.DataPropertyName = "SERIAL_NO";
      this.dataGridViewTextBoxColumnCertificatesSERIAL_NO.HeaderText = "SERIAL_NO";
      this.dataGridViewTextBoxColumnCertificatesSERIAL_NO.Name = "dataGridViewTextBoxColumnCertificatesSERIAL_NO";
      this.dataGridViewTextBoxColumnCertificatesSERIAL_NO.ReadOnly = true;
      // 
      // dataGridViewTextBoxColumnCertificatesINDEMNIFICATION
      // 
      this.dataGridViewTextBoxColumnCertificatesINDEMNIFICATION.DataPropertyName = "INDEMNIFICATION";
      this.dataGridViewTextBoxColumnCertificatesINDEMNIFICATION.HeaderText = "INDEMNIFICATION";
      this.dataGridViewTextBoxColumnCertificatesINDEMNIFICATION.Name = "dataGridViewTextBoxColumnCertificatesINDEMNIFICATION";
      this.dataGridViewTextBoxColumnCertificatesINDEMNIFICATION.ReadOnly = true;
      // 
      // dataGridViewTextBoxColumnCertificatesORG_UNIT
      // 
      this.dataGridViewTextBoxColumnCertificatesORG_UNIT.DataPropertyName = "ORG_UNIT";
      this.dataGridViewTextBoxColumnCertificatesORG_UNIT.HeaderText = "ORG_UNIT";
      this.dataGridViewTextBoxColumnCertificatesORG_UNIT.Name = "dataGridViewTextBoxColumnCertificatesORG_UNIT";
      this.dataGridViewTextBoxColumnCertificatesORG_UNIT.ReadOnly = true;
      // 
      // dataGridViewTextBoxColumnCertificatesWORKED_DAYS
      // 
      this.dataGridViewTextBoxColumnCertificatesWORKED_DAYS.DataPropertyName = "WORKED_DAYS";
      this.dataGridViewTextBoxColumnCertificatesWORKED_DAYS.HeaderText = "WORKED_DAYS";
      this.dataGridViewTextBoxColumnCertificatesWORKED_DAYS.Name = "dataGridViewTextBoxColumnCertificatesWORKED_DAYS";
      this.dataGridViewTextBoxColumnCertificatesWORKED_DAYS.ReadOnly = true;
      // 
      // dataGridViewTextBoxColumnCertificatesPRESTATION_DAYS
      // 
      this.dataGridViewTextBoxColumnCertificatesPRESTATION_DAYS.DataPropertyName = "PRESTATION_DAYS";
      this.dataGridViewTextBoxColumnCertificatesPRESTATION_DAYS.HeaderText = "PRESTATION_DAYS";
      this.dataGridViewTextBoxColumnCertificatesPRESTATION_DAYS.Name = "dataGridViewTextBoxColumnCertificatesPRESTATION_DAYS";
      this.dataGridViewTextBoxColumnCertificatesPRESTATION_DAYS.ReadOnly = true;
      // 
      // dataGridViewTextBoxColumnCertificatesFNUASS_DAYS
      // 
      this.dataGridViewTextBoxColumnCertificatesFNUASS_DAYS.DataPropertyName = "FNUASS_DAYS";
      this.dataGridViewTextBoxColumnCertificatesFNUASS_DAYS.HeaderText = "FNUASS_DAYS";
      this.dataGridViewTextBoxColumnCertificatesFNUASS_DAYS.Name = "dataGridViewTextBoxColumnCertificatesFNUASS_DAYS";
      this.dataGridViewTextBoxColumnCertificatesFNUASS_DAYS.ReadOnly = true;
      // 
      // dataGridViewTextBoxColumnCertificatesFNUASS_SUM
      // 
      this.dataGridViewTextBoxColumnCertificatesFNUASS_SUM.DataPropertyName = "FNUASS_SUM1";
      this.dataGridViewTextBoxColumnCertificatesFNUASS_SUM.HeaderText = "FNUASS_SUM";
      this.dataGridViewTextBoxColumnCertificatesFNUASS_SUM.Name = "dataGridViewTextBoxColumnCertificatesFNUASS_SUM";
      this.dataGridViewTextBoxColumnCertificatesFNUASS_SUM.ReadOnly = true;
      // 
      // dataGridViewTextBoxColumnCertificatesRECTIFICATIVE_TYPE
      // 
      this.dataGridViewTextBoxColumnCertificatesRECTIFICATIVE_TYPE.DataPropertyName = "RECTIFICATIVE_TYPE";
      this.dataGridViewTextBoxColumnCertificatesRECTIFICATIVE_TYPE.HeaderText = "RECTIFICATIVE_TYPE";
      this.dataGridViewTextBoxColumnCertificatesRECTIFICATIVE_TYPE.Name = "dataGridViewTextBoxColumnCertificatesRECTIFICATIVE_TYPE";
      this.dataGridViewTextBoxColumnCertificatesRECTIFICATIVE_TYPE.ReadOnly = true;
      // 
      // bindingSourceSickLeavesCertificates
      // 
      this.bindingSourceSickLeavesCertificates.DataMember = "SickLeavesCertificates";
      this.bindingSourceSickLeavesCertificates.DataSource = this.sickLeaveListDataSet;
      // 
      // buttonEmployer
      // 
      this.buttonEmployer.Location = new System.Drawing.Point(12, 307);
      this.buttonEmployer.Name = "buttonEmployer";
      this.buttonEmployer.Size = new System.Drawing.Size(137, 28);
      this.buttonEmployer.TabIndex = 10;
      this.buttonEmployer.Text = "E&mployer...";
      this.buttonEmployer.UseVisualStyleBackColor = true;
      this.buttonEmployer.Click += new System.EventHandler(this.ButtonEmployerClick);
      // 
      // buttonRecalculate
      // 
      this.buttonRecalculate.Location = new System.Drawing.Point(12, 344);
      this.buttonRecalculate.Name = "buttonRecalculate";
      this.buttonRecalculate.Size = new System.Drawing.Size(137, 28);
      this.buttonRecalculate.TabIndex = 14;
      this.buttonRecalculate.Text = "Re&calculate";
      this.buttonRecalculate.UseVisualStyleBackColor = true;
      this.buttonRecalculate.Click += new System.EventHandler(this.buttonRecalculate_Click);
      // 
      // groupBoxReportSequenceFrame
      // 
      this.groupBoxReportSequenceFrame.Controls.Add(this.buttonCloseReport);
      this.groupBoxReportSequenceFrame.Controls.Add(this.numericUpDownSequence);
      this.groupBoxReportSequenceFrame.Controls.Add(this.dataLabelSequence);
      this.groupBoxReportSequenceFrame.Location = new System.Drawing.Point(12, 127);
      this.groupBoxReportSequenceFrame.Name = "groupBoxReportSequenceFrame";
      this.groupBoxReportSequenceFrame.Size = new System.Drawing.Size(137, 127);
      this.groupBoxReportSequenceFrame.TabIndex = 15;
      this.groupBoxReportSequenceFrame.TabStop = false;
      this.groupBoxReportSequenceFrame.Text = "Sequence Frame";
      // 
      // buttonCloseReport
      // 
      this.buttonCloseReport.Location = new System.Drawing.Point(6, 63);
      this.buttonCloseReport.Name = "buttonCloseReport";
      this.buttonCloseReport.Size = new System.Drawing.Size(120, 53);
      this.buttonCloseReport.TabIndex = 2;
      this.buttonCloseReport.Text = "Close Report...";
      this.buttonCloseReport.UseVisualStyleBackColor = true;
      this.buttonCloseReport.Click += new System.EventHandler(this.buttonCloseReport_Click);
      // 
      // numericUpDownSequence
      // 
      this.numericUpDownSequence.Location = new System.Drawing.Point(85, 34);
      this.numericUpDownSequence.Maximum = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
      this.numericUpDownSequence.Name = "numericUpDownSequence";
      this.numericUpDownSequence.Size = new System.Drawing.Size(41, 22);
      this.numericUpDownSequence.TabIndex = 1;
      // 
      // dataLabelSequence
      // 
      this.dataLabelSequence.Location = new System.Drawing.Point(6, 37);
      this.dataLabelSequence.Name = "dataLabelSequence";
      this.dataLabelSequence.Size = new System.Drawing.Size(98, 16);
      this.dataLabelSequence.TabIndex = 0;
      this.dataLabelSequence.Text = "Sequence";
      // 
      // SickLeaveForm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
      this.ClientSize = new System.Drawing.Size(798, 637);
      this.Controls.Add(this.groupBoxReportSequenceFrame);
      this.Controls.Add(this.buttonRecalculate);
      this.Controls.Add(this.buttonEmployer);
      this.Controls.Add(this.tableLayoutPanel1);
      this.Controls.Add(this.buttonPrintPreview);
      this.Controls.Add(this.buttonPrint);
      this.Controls.Add(this.groupBoxTimeFrame);
      this.Controls.Add(this.buttonExportExcel);
      this.Controls.Add(this.buttonEdit);
      this.Controls.Add(this.buttonRefresh);
      this.Controls.Add(this.buttonRemove);
      this.Controls.Add(this.buttonAdd);
      this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.Name = "SickLeaveForm";
      this.Text = "Sick leaves";
      this.Load += new System.EventHandler(this.ServicesForm_Load);
      this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.SickLeaveForm_FormClosed);
      this.groupBoxTimeFrame.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDownYear)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMonth)).EndInit();
      this.tableLayoutPanel1.ResumeLayout(false);
      this.tableLayoutPanel1.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gridControlEmployersDeclarationsList)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSickLeaveEmployersDeclaration)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.sickLeaveListDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridControlSickLeavesCertificates)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSickLeavesCertificates)).EndInit();
      this.groupBoxReportSequenceFrame.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSequence)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion Methods
  }
}
