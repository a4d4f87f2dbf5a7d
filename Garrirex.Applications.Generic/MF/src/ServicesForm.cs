/*
 * Shows medical service records for a chosen period, with one grid per service category on
 * separate tabs, and lets the user add, edit, remove, print, preview and export them. The
 * constructor builds the controls and registers each tab page Name in tabPageMedicalCategory with
 * its category, binding source and grid Name. It also replaces the captions with localized text.
 * On load the period defaults to the current month, RefreshData fills the shared
 * medicalServicesListDataSet for that period, and tabs that AuditInfo.OperateDate does not allow
 * are removed. From then on every action goes through the selected tab's map entry:
 * UpdateBindingSource filters the dataset by category, edit and remove read the binding source's
 * current row, and print and export find the grid by Name. When a dialog returns OK or a row is
 * deleted, RefreshData reloads the dataset and rebinds the visible tab.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Garrirex.Applications.Framework;
using static Garrirex.Applications.Framework.Security;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Reporting;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// A single form that owns one dataset shared by all eight tabs. Each tab shows that dataset
    /// through its own binding source, filtered by the tab's category.
    /// </summary>
    public class ServicesForm : Form
    {
        /// <summary>
        /// The last start text that passed the precedence check. It is put back into the editor
        /// when a later edit is rejected, and parsed as the previous date by the crossing rule in
        /// the start handler.
        /// </summary>
        private string oldStartDateText = string.Empty;
        /// <summary>
        /// The end-date counterpart of oldStartDateText. It is restored on rejection and parsed as
        /// the previous end date.
        /// </summary>
        private string oldEndDateText = string.Empty;
        /// <summary>
        /// Keyed by tab page Name. Each entry holds the tab's category, its binding source and the
        /// Name of the grid on that tab. Every tab lookup in the form goes through this map.
        /// </summary>
        private Dictionary<String, CategoryCodes> tabPageMedicalCategory = new Dictionary<String, CategoryCodes>();
        /// <summary>
        /// True only while ServicesForm_Load runs. The date handlers read it to skip their crossing
        /// rule while the default period is written.
        /// </summary>
        private bool inLoad;
        /// <summary>
        /// Read once from application settings when the form instance is created.
        /// </summary>
        private readonly int MAX_MONTH_AGE_ENLISTED = Garrirex.Applications.Generic.Properties.Settings.Default.MaxMonthAgeEnlisted;

        #region Windows Form Designer generated code
        /// <summary>
        /// Container that owns the binding sources created with it in InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns the binding sources created with it, so disposing it releases them
            // as well.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls. Each of the eight tab pages holds one grid that fills the page,
        /// with read-only columns bound by DataPropertyName to the loaded tables. Every grid sends
        /// CellDoubleClick to the same handler. Only bindingSourcePermanency gets a DataSource and
        /// DataMember here. UpdateBindingSource assigns the other binding sources when their tab is
        /// selected. Header and button texts set here are placeholders, and LocalizeComponent
        /// overwrites most of them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ServicesForm));
            this.buttonEdit = new System.Windows.Forms.Button();
            this.buttonRemove = new System.Windows.Forms.Button();
            this.buttonRefresh = new System.Windows.Forms.Button();
            this.buttonExportExcel = new System.Windows.Forms.Button();
            this.groupBoxTimeFrame = new System.Windows.Forms.GroupBox();
            this.dataLabelEndDate = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorEndDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelStartDate = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorStartDate = new Garrirex.Applications.Framework.DataEditor();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.buttonPrintPreview = new System.Windows.Forms.Button();
            this.buttonPrint = new System.Windows.Forms.Button();
            this.tabPagePregnancies = new System.Windows.Forms.TabPage();
            this.gridPregnancies = new Garrirex.Applications.Framework.GridControl();
            this.gridPregnanciesColumnLAST_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridPregnanciesColumnFIRST_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridPregnanciesColumnPID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridPregnanciesColumnISSUE_DATE = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.gridPregnanciesColumnSTENCIL_NO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridPregnanciesColumnPACKAGE_CODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridPregnanciesColumnSERVICE_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSourcePregnancies = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceImunizations = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourcePerCapita = new System.Windows.Forms.BindingSource(this.components);
            this.tabPageBalanceExam018 = new System.Windows.Forms.TabPage();
            this.gridBalanceExams = new Garrirex.Applications.Framework.GridControl();
            this.gridBalanceExamsColumnLAST_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridBalanceExamsColumnFIRST_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridBalanceExamsColumnPID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridBalanceExamsColumnISSUE_DATE = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.gridBalanceExamsColumnSTENCIL_NO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridBalanceExamsColumnPACKAGE_CODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridBalanceExamsColumnSERVICE_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSourceBalanceExams = new System.Windows.Forms.BindingSource(this.components);
            this.medicalServicesListDataSet = new Garrirex.Applications.Generic.Data.MedicalServicesListDataSet();
            this.tabPageImmunisations = new System.Windows.Forms.TabPage();
            this.gridImunizations = new Garrirex.Applications.Framework.GridControl();
            this.gridImunizationsColumnLAST_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridImunizationsColumnFIRST_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridImunizationsColumnPID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridImunizationsColumnISSUE_DATE = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.gridImunizationsColumnSTENCIL_NO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridImunizationsColumnPACKAGE_CODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridImunizationsColumnSERVICE_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridSchoolImmunColumnLAST_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridSchoolImmunColumnFIRST_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridSchoolImmunColumnPID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridSchoolImmunColumnISSUE_DATE = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.gridSchoolImmunColumnSTENCIL_NO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridSchoolImmunColumnPACKAGE_CODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridSchoolImmunColumnSERVICE_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabControlGrids = new System.Windows.Forms.TabControl();
            this.tabPageSchoolImmun = new System.Windows.Forms.TabPage();
            this.gridSchoolImmun = new Garrirex.Applications.Framework.GridControl();
            this.bindingSourceSchoolImmun = new System.Windows.Forms.BindingSource(this.components);
            this.tabPageTBC = new System.Windows.Forms.TabPage();
            this.gridTBCServices = new Garrirex.Applications.Framework.GridControl();
            this.gridTBCServicesColumnLAST_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridTBCServicesColumnFIRST_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridTBCServicesColumnPID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridTBCServicesColumnISSUE_DATE = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.gridTBCServicesColumnSTENCIL_NO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridTBCServicesColumnPACKAGE_CODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridTBCServicesColumnSERVICE_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSourceTBC = new System.Windows.Forms.BindingSource(this.components);
            this.tabPagePermanency = new System.Windows.Forms.TabPage();
            this.gridPermanency = new Garrirex.Applications.Framework.GridControl();
            this.gridPermanencyColumnSERVICE_CODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridPermanencyColumnSERVICE_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridPermanencyColumnISSUE_DATE = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.gridPermanencyColumnSTENCIL_NO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridPermanencyColumnPACKAGE_CODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridPermanencyColumnQUANTITY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSourcePermanency = new System.Windows.Forms.BindingSource(this.components);
            this.tabPageOther = new System.Windows.Forms.TabPage();
            this.gridOtherServices = new Garrirex.Applications.Framework.GridControl();
            this.gridOtherServicesColumnLAST_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridOtherServicesColumnFIRST_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridOtherServicesColumnPID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridOtherServicesColumnISSUE_DATE = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.gridOtherServicesColumnSTENCIL_NO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridOtherServicesColumnPACKAGE_CODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridOtherServicesColumnSERVICE_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSourceOther = new System.Windows.Forms.BindingSource(this.components);
            this.tabPagePerCapita = new System.Windows.Forms.TabPage();
            this.gridPerCapita = new Garrirex.Applications.Framework.GridControl();
            this.gridPerCapitaColumnLAST_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridPerCapitaColumnFIRST_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridPerCapitaColumnPID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridPerCapitaColumnISSUE_DATE = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.gridPerCapitaColumnSTENCIL_NO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridPerCapitaColumnPACKAGE_CODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridPerCapitaColumnQUANTITY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridPerCapitaColumnSERVICE_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBoxTimeFrame.SuspendLayout();
            this.tabPagePregnancies.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPregnancies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePregnancies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceImunizations)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePerCapita)).BeginInit();
            this.tabPageBalanceExam018.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridBalanceExams)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceBalanceExams)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.medicalServicesListDataSet)).BeginInit();
            this.tabPageImmunisations.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridImunizations)).BeginInit();
            this.tabControlGrids.SuspendLayout();
            this.tabPageSchoolImmun.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSchoolImmun)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSchoolImmun)).BeginInit();
            this.tabPageTBC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridTBCServices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTBC)).BeginInit();
            this.tabPagePermanency.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPermanency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePermanency)).BeginInit();
            this.tabPageOther.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridOtherServices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOther)).BeginInit();
            this.tabPagePerCapita.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPerCapita)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonEdit
            // 
            this.buttonEdit.Location = new System.Drawing.Point(12, 174);
            this.buttonEdit.Name = "buttonEdit";
            this.buttonEdit.Size = new System.Drawing.Size(137, 28);
            this.buttonEdit.TabIndex = 2;
            this.buttonEdit.Text = "&Edit...";
            this.buttonEdit.UseVisualStyleBackColor = true;
            this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
            // 
            // buttonRemove
            // 
            this.buttonRemove.Location = new System.Drawing.Point(12, 246);
            this.buttonRemove.Name = "buttonRemove";
            this.buttonRemove.Size = new System.Drawing.Size(137, 28);
            this.buttonRemove.TabIndex = 4;
            this.buttonRemove.Text = "&Remove";
            this.buttonRemove.UseVisualStyleBackColor = true;
            this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
            // 
            // buttonRefresh
            // 
            this.buttonRefresh.Location = new System.Drawing.Point(12, 130);
            this.buttonRefresh.Name = "buttonRefresh";
            this.buttonRefresh.Size = new System.Drawing.Size(137, 28);
            this.buttonRefresh.TabIndex = 1;
            this.buttonRefresh.Text = "Re&fresh";
            this.buttonRefresh.UseVisualStyleBackColor = true;
            this.buttonRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
            // 
            // buttonExportExcel
            // 
            this.buttonExportExcel.Location = new System.Drawing.Point(12, 370);
            this.buttonExportExcel.Name = "buttonExportExcel";
            this.buttonExportExcel.Size = new System.Drawing.Size(137, 28);
            this.buttonExportExcel.TabIndex = 7;
            this.buttonExportExcel.Text = "Export E&xcel...";
            this.buttonExportExcel.UseVisualStyleBackColor = true;
            this.buttonExportExcel.Click += new System.EventHandler(this.buttonExportExcel_Click);
            // 
            // groupBoxTimeFrame
            // 
            this.groupBoxTimeFrame.Controls.Add(this.dataLabelEndDate);
            this.groupBoxTimeFrame.Controls.Add(this.dataEditorEndDate);
            this.groupBoxTimeFrame.Controls.Add(this.dataLabelStartDate);
            this.groupBoxTimeFrame.Controls.Add(this.dataEditorStartDate);
            this.groupBoxTimeFrame.Location = new System.Drawing.Point(12, 12);
            this.groupBoxTimeFrame.Name = "groupBoxTimeFrame";
            this.groupBoxTimeFrame.Size = new System.Drawing.Size(137, 110);
            this.groupBoxTimeFrame.TabIndex = 0;
            this.groupBoxTimeFrame.TabStop = false;
            this.groupBoxTimeFrame.Text = "Time Frame";
            // 
            // dataLabelEndDate
            // 
            this.dataLabelEndDate.Location = new System.Drawing.Point(7, 64);
            this.dataLabelEndDate.Name = "dataLabelEndDate";
            this.dataLabelEndDate.Size = new System.Drawing.Size(98, 16);
            this.dataLabelEndDate.TabIndex = 2;
            this.dataLabelEndDate.Text = "End Date";
            // 
            // dataEditorEndDate
            // 
            this.dataEditorEndDate.Location = new System.Drawing.Point(7, 80);
            this.dataEditorEndDate.Name = "dataEditorEndDate";
            this.dataEditorEndDate.Size = new System.Drawing.Size(125, 22);
            this.dataEditorEndDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorEndDate.TabIndex = 3;
            this.dataEditorEndDate.TextChanged += new System.EventHandler(this.dataEditorEndDate_TextChanged);
            // 
            // dataLabelStartDate
            // 
            this.dataLabelStartDate.Location = new System.Drawing.Point(7, 18);
            this.dataLabelStartDate.Name = "dataLabelStartDate";
            this.dataLabelStartDate.Size = new System.Drawing.Size(98, 16);
            this.dataLabelStartDate.TabIndex = 0;
            this.dataLabelStartDate.Text = "Start Date";
            // 
            // dataEditorStartDate
            // 
            this.dataEditorStartDate.Location = new System.Drawing.Point(7, 34);
            this.dataEditorStartDate.Name = "dataEditorStartDate";
            this.dataEditorStartDate.Size = new System.Drawing.Size(125, 22);
            this.dataEditorStartDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorStartDate.TabIndex = 1;
            this.dataEditorStartDate.TextChanged += new System.EventHandler(this.dataEditorStartDate_TextChanged);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(12, 210);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(137, 28);
            this.buttonAdd.TabIndex = 3;
            this.buttonAdd.Text = "&Add...";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // buttonPrintPreview
            // 
            this.buttonPrintPreview.Location = new System.Drawing.Point(12, 326);
            this.buttonPrintPreview.Name = "buttonPrintPreview";
            this.buttonPrintPreview.Size = new System.Drawing.Size(137, 28);
            this.buttonPrintPreview.TabIndex = 6;
            this.buttonPrintPreview.Text = "Print Pre&view";
            this.buttonPrintPreview.UseVisualStyleBackColor = true;
            this.buttonPrintPreview.Click += new System.EventHandler(this.buttonPrintPreview_Click);
            // 
            // buttonPrint
            // 
            this.buttonPrint.Location = new System.Drawing.Point(12, 290);
            this.buttonPrint.Name = "buttonPrint";
            this.buttonPrint.Size = new System.Drawing.Size(137, 28);
            this.buttonPrint.TabIndex = 5;
            this.buttonPrint.Text = "&Print";
            this.buttonPrint.UseVisualStyleBackColor = true;
            this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
            // 
            // tabPagePregnancies
            // 
            this.tabPagePregnancies.Controls.Add(this.gridPregnancies);
            this.tabPagePregnancies.Location = new System.Drawing.Point(4, 25);
            this.tabPagePregnancies.Name = "tabPagePregnancies";
            this.tabPagePregnancies.Size = new System.Drawing.Size(567, 410);
            this.tabPagePregnancies.TabIndex = 0;
            this.tabPagePregnancies.Text = "Pregnancies";
            this.tabPagePregnancies.UseVisualStyleBackColor = true;
            // 
            // gridPregnancies
            // 
            this.gridPregnancies.AutoGenerateColumns = false;
            this.gridPregnancies.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gridPregnanciesColumnLAST_NAME,
            this.gridPregnanciesColumnFIRST_NAME,
            this.gridPregnanciesColumnPID,
            this.gridPregnanciesColumnISSUE_DATE,
            this.gridPregnanciesColumnSTENCIL_NO,
            this.gridPregnanciesColumnPACKAGE_CODE,
            this.gridPregnanciesColumnSERVICE_NAME});
            this.gridPregnancies.DataSource = this.bindingSourcePregnancies;
            this.gridPregnancies.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPregnancies.Location = new System.Drawing.Point(0, 0);
            this.gridPregnancies.Name = "gridPregnancies";
            this.gridPregnancies.Size = new System.Drawing.Size(567, 410);
            this.gridPregnancies.TabIndex = 1;
            this.gridPregnancies.TabStop = false;
            this.gridPregnancies.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridServices_CellDoubleClick);
            // 
            // gridPregnanciesColumnLAST_NAME
            // 
            this.gridPregnanciesColumnLAST_NAME.DataPropertyName = "LAST_NAME";
            this.gridPregnanciesColumnLAST_NAME.HeaderText = "LAST_NAME";
            this.gridPregnanciesColumnLAST_NAME.Name = "gridPregnanciesColumnLAST_NAME";
            this.gridPregnanciesColumnLAST_NAME.ReadOnly = true;
            this.gridPregnanciesColumnLAST_NAME.Width = 200;
            // 
            // gridPregnanciesColumnFIRST_NAME
            // 
            this.gridPregnanciesColumnFIRST_NAME.DataPropertyName = "FIRST_NAME";
            this.gridPregnanciesColumnFIRST_NAME.HeaderText = "FIRST_NAME";
            this.gridPregnanciesColumnFIRST_NAME.Name = "gridPregnanciesColumnFIRST_NAME";
            this.gridPregnanciesColumnFIRST_NAME.ReadOnly = true;
            this.gridPregnanciesColumnFIRST_NAME.Width = 200;
            // 
            // gridPregnanciesColumnPID
            // 
            this.gridPregnanciesColumnPID.DataPropertyName = "PID";
            this.gridPregnanciesColumnPID.HeaderText = "PID";
            this.gridPregnanciesColumnPID.Name = "gridPregnanciesColumnPID";
            this.gridPregnanciesColumnPID.ReadOnly = true;
            this.gridPregnanciesColumnPID.Width = 120;
            // 
            // gridPregnanciesColumnISSUE_DATE
            // 
            this.gridPregnanciesColumnISSUE_DATE.DataPropertyName = "ISSUE_DATE";
            this.gridPregnanciesColumnISSUE_DATE.HeaderText = "ISSUE_DATE";
            this.gridPregnanciesColumnISSUE_DATE.Name = "gridPregnanciesColumnISSUE_DATE";
            this.gridPregnanciesColumnISSUE_DATE.ReadOnly = true;
            this.gridPregnanciesColumnISSUE_DATE.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // gridPregnanciesColumnSTENCIL_NO
            // 
            this.gridPregnanciesColumnSTENCIL_NO.DataPropertyName = "STENCIL_NO";
            this.gridPregnanciesColumnSTENCIL_NO.HeaderText = "STENCIL_NO";
            this.gridPregnanciesColumnSTENCIL_NO.Name = "gridPregnanciesColumnSTENCIL_NO";
            this.gridPregnanciesColumnSTENCIL_NO.ReadOnly = true;
            this.gridPregnanciesColumnSTENCIL_NO.Width = 60;
            // 
            // gridPregnanciesColumnPACKAGE_CODE
            // 
            this.gridPregnanciesColumnPACKAGE_CODE.DataPropertyName = "PACKAGE_CODE";
            this.gridPregnanciesColumnPACKAGE_CODE.HeaderText = "PACKAGE_CODE";
            this.gridPregnanciesColumnPACKAGE_CODE.Name = "gridPregnanciesColumnPACKAGE_CODE";
            this.gridPregnanciesColumnPACKAGE_CODE.ReadOnly = true;
            // 
            // gridPregnanciesColumnSERVICE_NAME
            // 
            this.gridPregnanciesColumnSERVICE_NAME.DataPropertyName = "SERVICE_NAME";
            this.gridPregnanciesColumnSERVICE_NAME.HeaderText = "SERVICE_NAME";
            this.gridPregnanciesColumnSERVICE_NAME.Name = "gridPregnanciesColumnSERVICE_NAME";
            this.gridPregnanciesColumnSERVICE_NAME.ReadOnly = true;
            this.gridPregnanciesColumnSERVICE_NAME.Width = 400;
            // 
            // tabPageBalanceExam018
            // 
            this.tabPageBalanceExam018.Controls.Add(this.gridBalanceExams);
            this.tabPageBalanceExam018.Location = new System.Drawing.Point(4, 25);
            this.tabPageBalanceExam018.Name = "tabPageBalanceExam018";
            this.tabPageBalanceExam018.Size = new System.Drawing.Size(567, 410);
            this.tabPageBalanceExam018.TabIndex = 0;
            this.tabPageBalanceExam018.Text = "Balance Exams";
            this.tabPageBalanceExam018.UseVisualStyleBackColor = true;
            // 
            // gridBalanceExams
            // 
            this.gridBalanceExams.AutoGenerateColumns = false;
            this.gridBalanceExams.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gridBalanceExamsColumnLAST_NAME,
            this.gridBalanceExamsColumnFIRST_NAME,
            this.gridBalanceExamsColumnPID,
            this.gridBalanceExamsColumnISSUE_DATE,
            this.gridBalanceExamsColumnSTENCIL_NO,
            this.gridBalanceExamsColumnPACKAGE_CODE,
            this.gridBalanceExamsColumnSERVICE_NAME});
            this.gridBalanceExams.DataSource = this.bindingSourceBalanceExams;
            this.gridBalanceExams.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridBalanceExams.Location = new System.Drawing.Point(0, 0);
            this.gridBalanceExams.Name = "gridBalanceExams";
            this.gridBalanceExams.Size = new System.Drawing.Size(567, 410);
            this.gridBalanceExams.TabIndex = 1;
            this.gridBalanceExams.TabStop = false;
            this.gridBalanceExams.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridServices_CellDoubleClick);
            // 
            // gridBalanceExamsColumnLAST_NAME
            // 
            this.gridBalanceExamsColumnLAST_NAME.DataPropertyName = "LAST_NAME";
            this.gridBalanceExamsColumnLAST_NAME.HeaderText = "LAST_NAME";
            this.gridBalanceExamsColumnLAST_NAME.Name = "gridBalanceExamsColumnLAST_NAME";
            this.gridBalanceExamsColumnLAST_NAME.ReadOnly = true;
            this.gridBalanceExamsColumnLAST_NAME.Width = 200;
            // 
            // gridBalanceExamsColumnFIRST_NAME
            // 
            this.gridBalanceExamsColumnFIRST_NAME.DataPropertyName = "FIRST_NAME";
            this.gridBalanceExamsColumnFIRST_NAME.HeaderText = "FIRST_NAME";
            this.gridBalanceExamsColumnFIRST_NAME.Name = "gridBalanceExamsColumnFIRST_NAME";
            this.gridBalanceExamsColumnFIRST_NAME.ReadOnly = true;
            this.gridBalanceExamsColumnFIRST_NAME.Width = 200;
            // 
            // gridBalanceExamsColumnPID
            // 
            this.gridBalanceExamsColumnPID.DataPropertyName = "PID";
            this.gridBalanceExamsColumnPID.HeaderText = "PID";
            this.gridBalanceExamsColumnPID.Name = "gridBalanceExamsColumnPID";
            this.gridBalanceExamsColumnPID.ReadOnly = true;
            this.gridBalanceExamsColumnPID.Width = 120;
            // 
            // gridBalanceExamsColumnISSUE_DATE
            // 
            this.gridBalanceExamsColumnISSUE_DATE.DataPropertyName = "ISSUE_DATE";
            this.gridBalanceExamsColumnISSUE_DATE.HeaderText = "ISSUE_DATE";
            this.gridBalanceExamsColumnISSUE_DATE.Name = "gridBalanceExamsColumnISSUE_DATE";
            this.gridBalanceExamsColumnISSUE_DATE.ReadOnly = true;
            this.gridBalanceExamsColumnISSUE_DATE.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // gridBalanceExamsColumnSTENCIL_NO
            // 
            this.gridBalanceExamsColumnSTENCIL_NO.DataPropertyName = "STENCIL_NO";
            this.gridBalanceExamsColumnSTENCIL_NO.HeaderText = "STENCIL_NO";
            this.gridBalanceExamsColumnSTENCIL_NO.Name = "gridBalanceExamsColumnSTENCIL_NO";
            this.gridBalanceExamsColumnSTENCIL_NO.ReadOnly = true;
            this.gridBalanceExamsColumnSTENCIL_NO.Width = 60;
            // 
            // gridBalanceExamsColumnPACKAGE_CODE
            // 
            this.gridBalanceExamsColumnPACKAGE_CODE.DataPropertyName = "PACKAGE_CODE";
            this.gridBalanceExamsColumnPACKAGE_CODE.HeaderText = "PACKAGE_CODE";
            this.gridBalanceExamsColumnPACKAGE_CODE.Name = "gridBalanceExamsColumnPACKAGE_CODE";
            this.gridBalanceExamsColumnPACKAGE_CODE.ReadOnly = true;
            // 
            // gridBalanceExamsColumnSERVICE_NAME
            // 
            this.gridBalanceExamsColumnSERVICE_NAME.DataPropertyName = "SERVICE_NAME";
            this.gridBalanceExamsColumnSERVICE_NAME.HeaderText = "SERVICE_NAME";
            this.gridBalanceExamsColumnSERVICE_NAME.Name = "gridBalanceExamsColumnSERVICE_NAME";
            this.gridBalanceExamsColumnSERVICE_NAME.ReadOnly = true;
            this.gridBalanceExamsColumnSERVICE_NAME.Width = 400;
            // 
            // medicalServicesListDataSet
            // 
            this.medicalServicesListDataSet.DataSetName = "MedicalServicesListDataSet";
            this.medicalServicesListDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tabPageImmunisations
            // 
            this.tabPageImmunisations.Controls.Add(this.gridImunizations);
            this.tabPageImmunisations.Location = new System.Drawing.Point(4, 25);
            this.tabPageImmunisations.Name = "tabPageImmunisations";
            this.tabPageImmunisations.Size = new System.Drawing.Size(567, 410);
            this.tabPageImmunisations.TabIndex = 0;
            this.tabPageImmunisations.Text = "Immunisations";
            this.tabPageImmunisations.UseVisualStyleBackColor = true;
            // 
            // gridImunizations
            // 
            this.gridImunizations.AutoGenerateColumns = false;
            this.gridImunizations.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gridImunizationsColumnLAST_NAME,
            this.gridImunizationsColumnFIRST_NAME,
            this.gridImunizationsColumnPID,
            this.gridImunizationsColumnISSUE_DATE,
            this.gridImunizationsColumnSTENCIL_NO,
            this.gridImunizationsColumnPACKAGE_CODE,
            this.gridImunizationsColumnSERVICE_NAME});
            this.gridImunizations.DataSource = this.bindingSourceImunizations;
            this.gridImunizations.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridImunizations.Location = new System.Drawing.Point(0, 0);
            this.gridImunizations.Name = "gridImunizations";
            this.gridImunizations.Size = new System.Drawing.Size(567, 410);
            this.gridImunizations.TabIndex = 0;
            this.gridImunizations.TabStop = false;
            this.gridImunizations.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridServices_CellDoubleClick);
            // 
            // gridImunizationsColumnLAST_NAME
            // 
            this.gridImunizationsColumnLAST_NAME.DataPropertyName = "LAST_NAME";
            this.gridImunizationsColumnLAST_NAME.HeaderText = "LAST_NAME";
            this.gridImunizationsColumnLAST_NAME.Name = "gridImunizationsColumnLAST_NAME";
            this.gridImunizationsColumnLAST_NAME.ReadOnly = true;
            this.gridImunizationsColumnLAST_NAME.Width = 200;
            // 
            // gridImunizationsColumnFIRST_NAME
            // 
            this.gridImunizationsColumnFIRST_NAME.DataPropertyName = "FIRST_NAME";
            this.gridImunizationsColumnFIRST_NAME.HeaderText = "FIRST_NAME";
            this.gridImunizationsColumnFIRST_NAME.Name = "gridImunizationsColumnFIRST_NAME";
            this.gridImunizationsColumnFIRST_NAME.ReadOnly = true;
            this.gridImunizationsColumnFIRST_NAME.Width = 200;
            // 
            // gridImunizationsColumnPID
            // 
            this.gridImunizationsColumnPID.DataPropertyName = "PID";
            this.gridImunizationsColumnPID.HeaderText = "PID";
            this.gridImunizationsColumnPID.Name = "gridImunizationsColumnPID";
            this.gridImunizationsColumnPID.ReadOnly = true;
            this.gridImunizationsColumnPID.Width = 120;
            // 
            // gridImunizationsColumnISSUE_DATE
            // 
            this.gridImunizationsColumnISSUE_DATE.DataPropertyName = "ISSUE_DATE";
            this.gridImunizationsColumnISSUE_DATE.HeaderText = "ISSUE_DATE";
            this.gridImunizationsColumnISSUE_DATE.Name = "gridImunizationsColumnISSUE_DATE";
            this.gridImunizationsColumnISSUE_DATE.ReadOnly = true;
            this.gridImunizationsColumnISSUE_DATE.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // gridImunizationsColumnSTENCIL_NO
            // 
            this.gridImunizationsColumnSTENCIL_NO.DataPropertyName = "STENCIL_NO";
            this.gridImunizationsColumnSTENCIL_NO.HeaderText = "STENCIL_NO";
            this.gridImunizationsColumnSTENCIL_NO.Name = "gridImunizationsColumnSTENCIL_NO";
            this.gridImunizationsColumnSTENCIL_NO.ReadOnly = true;
            this.gridImunizationsColumnSTENCIL_NO.Width = 60;
            // 
            // gridImunizationsColumnPACKAGE_CODE
            // 
            this.gridImunizationsColumnPACKAGE_CODE.DataPropertyName = "PACKAGE_CODE";
            this.gridImunizationsColumnPACKAGE_CODE.HeaderText = "PACKAGE_CODE";
            this.gridImunizationsColumnPACKAGE_CODE.Name = "gridImunizationsColumnPACKAGE_CODE";
            this.gridImunizationsColumnPACKAGE_CODE.ReadOnly = true;
            // 
            // gridImunizationsColumnSERVICE_NAME
            // 
            this.gridImunizationsColumnSERVICE_NAME.DataPropertyName = "SERVICE_NAME";
            this.gridImunizationsColumnSERVICE_NAME.HeaderText = "SERVICE_NAME";
            this.gridImunizationsColumnSERVICE_NAME.Name = "gridImunizationsColumnSERVICE_NAME";
            this.gridImunizationsColumnSERVICE_NAME.ReadOnly = true;
            this.gridImunizationsColumnSERVICE_NAME.Width = 400;
            // 
            // gridSchoolImmunColumnLAST_NAME
            // 
            this.gridSchoolImmunColumnLAST_NAME.DataPropertyName = "LAST_NAME";
            this.gridSchoolImmunColumnLAST_NAME.HeaderText = "LAST_NAME";
            this.gridSchoolImmunColumnLAST_NAME.Name = "gridSchoolImmunColumnLAST_NAME";
            this.gridSchoolImmunColumnLAST_NAME.ReadOnly = true;
            this.gridSchoolImmunColumnLAST_NAME.Width = 200;
            // 
            // gridSchoolImmunColumnFIRST_NAME
            // 
            this.gridSchoolImmunColumnFIRST_NAME.DataPropertyName = "FIRST_NAME";
            this.gridSchoolImmunColumnFIRST_NAME.HeaderText = "FIRST_NAME";
            this.gridSchoolImmunColumnFIRST_NAME.Name = "gridSchoolImmunColumnFIRST_NAME";
            this.gridSchoolImmunColumnFIRST_NAME.ReadOnly = true;
            this.gridSchoolImmunColumnFIRST_NAME.Width = 200;
            // 
            // gridSchoolImmunColumnPID
            // 
            this.gridSchoolImmunColumnPID.DataPropertyName = "PID";
            this.gridSchoolImmunColumnPID.HeaderText = "PID";
            this.gridSchoolImmunColumnPID.Name = "gridSchoolImmunColumnPID";
            this.gridSchoolImmunColumnPID.ReadOnly = true;
            this.gridSchoolImmunColumnPID.Width = 120;
            // 
            // gridSchoolImmunColumnISSUE_DATE
            // 
            this.gridSchoolImmunColumnISSUE_DATE.DataPropertyName = "ISSUE_DATE";
            this.gridSchoolImmunColumnISSUE_DATE.HeaderText = "ISSUE_DATE";
            this.gridSchoolImmunColumnISSUE_DATE.Name = "gridSchoolImmunColumnISSUE_DATE";
            this.gridSchoolImmunColumnISSUE_DATE.ReadOnly = true;
            this.gridSchoolImmunColumnISSUE_DATE.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // gridSchoolImmunColumnSTENCIL_NO
            // 
            this.gridSchoolImmunColumnSTENCIL_NO.DataPropertyName = "STENCIL_NO";
            this.gridSchoolImmunColumnSTENCIL_NO.HeaderText = "STENCIL_NO";
            this.gridSchoolImmunColumnSTENCIL_NO.Name = "gridSchoolImmunColumnSTENCIL_NO";
            this.gridSchoolImmunColumnSTENCIL_NO.ReadOnly = true;
            this.gridSchoolImmunColumnSTENCIL_NO.Width = 60;
            // 
            // gridSchoolImmunColumnPACKAGE_CODE
            // 
            this.gridSchoolImmunColumnPACKAGE_CODE.DataPropertyName = "PACKAGE_CODE";
            this.gridSchoolImmunColumnPACKAGE_CODE.HeaderText = "PACKAGE_CODE";
            this.gridSchoolImmunColumnPACKAGE_CODE.Name = "gridSchoolImmunColumnPACKAGE_CODE";
            this.gridSchoolImmunColumnPACKAGE_CODE.ReadOnly = true;
            // 
            // gridSchoolImmunColumnSERVICE_NAME
            // 
            this.gridSchoolImmunColumnSERVICE_NAME.DataPropertyName = "SERVICE_NAME";
            this.gridSchoolImmunColumnSERVICE_NAME.HeaderText = "SERVICE_NAME";
            this.gridSchoolImmunColumnSERVICE_NAME.Name = "gridSchoolImmunColumnSERVICE_NAME";
            this.gridSchoolImmunColumnSERVICE_NAME.ReadOnly = true;
            this.gridSchoolImmunColumnSERVICE_NAME.Width = 400;
            // 
            // tabControlGrids
            // 
            this.tabControlGrids.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControlGrids.Controls.Add(this.tabPageImmunisations);
            this.tabControlGrids.Controls.Add(this.tabPageSchoolImmun);
            this.tabControlGrids.Controls.Add(this.tabPageBalanceExam018);
            this.tabControlGrids.Controls.Add(this.tabPagePregnancies);
            this.tabControlGrids.Controls.Add(this.tabPageTBC);
            this.tabControlGrids.Controls.Add(this.tabPagePermanency);
            this.tabControlGrids.Controls.Add(this.tabPagePerCapita);
            this.tabControlGrids.Controls.Add(this.tabPageOther);
            this.tabControlGrids.Location = new System.Drawing.Point(157, 12);
            this.tabControlGrids.Name = "tabControlGrids";
            this.tabControlGrids.SelectedIndex = 0;
            this.tabControlGrids.Size = new System.Drawing.Size(575, 439);
            this.tabControlGrids.TabIndex = 8;
            this.tabControlGrids.SelectedIndexChanged += new System.EventHandler(this.tabControlGrids_SelectedIndexChanged);
            // 
            // tabPageSchoolImmun
            // 
            this.tabPageSchoolImmun.Controls.Add(this.gridSchoolImmun);
            this.tabPageSchoolImmun.Location = new System.Drawing.Point(4, 25);
            this.tabPageSchoolImmun.Name = "tabPageSchoolImmun";
            this.tabPageSchoolImmun.Size = new System.Drawing.Size(567, 410);
            this.tabPageSchoolImmun.TabIndex = 3;
            this.tabPageSchoolImmun.Text = "School Immunisations";
            this.tabPageSchoolImmun.UseVisualStyleBackColor = true;
            // 
            // gridSchoolImmun
            // 
            this.gridSchoolImmun.AutoGenerateColumns = false;
            this.gridSchoolImmun.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gridSchoolImmunColumnLAST_NAME,
            this.gridSchoolImmunColumnFIRST_NAME,
            this.gridSchoolImmunColumnPID,
            this.gridSchoolImmunColumnISSUE_DATE,
            this.gridSchoolImmunColumnSTENCIL_NO,
            this.gridSchoolImmunColumnPACKAGE_CODE,
            this.gridSchoolImmunColumnSERVICE_NAME});
            this.gridSchoolImmun.DataSource = this.bindingSourceSchoolImmun;
            this.gridSchoolImmun.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSchoolImmun.Location = new System.Drawing.Point(0, 0);
            this.gridSchoolImmun.Name = "gridSchoolImmun";
            this.gridSchoolImmun.Size = new System.Drawing.Size(567, 410);
            this.gridSchoolImmun.TabIndex = 1;
            this.gridSchoolImmun.TabStop = false;
            this.gridSchoolImmun.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridServices_CellDoubleClick);
            // 
            // tabPageTBC
            // 
            this.tabPageTBC.Controls.Add(this.gridTBCServices);
            this.tabPageTBC.Location = new System.Drawing.Point(4, 25);
            this.tabPageTBC.Name = "tabPageTBC";
            this.tabPageTBC.Size = new System.Drawing.Size(567, 410);
            this.tabPageTBC.TabIndex = 1;
            this.tabPageTBC.Text = "T.B.C.";
            this.tabPageTBC.UseVisualStyleBackColor = true;
            // 
            // gridTBCServices
            // 
            this.gridTBCServices.AutoGenerateColumns = false;
            this.gridTBCServices.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gridTBCServicesColumnLAST_NAME,
            this.gridTBCServicesColumnFIRST_NAME,
            this.gridTBCServicesColumnPID,
            this.gridTBCServicesColumnISSUE_DATE,
            this.gridTBCServicesColumnSTENCIL_NO,
            this.gridTBCServicesColumnPACKAGE_CODE,
            this.gridTBCServicesColumnSERVICE_NAME});
            this.gridTBCServices.DataSource = this.bindingSourceTBC;
            this.gridTBCServices.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridTBCServices.Location = new System.Drawing.Point(0, 0);
            this.gridTBCServices.Name = "gridTBCServices";
            this.gridTBCServices.Size = new System.Drawing.Size(567, 410);
            this.gridTBCServices.TabIndex = 2;
            this.gridTBCServices.TabStop = false;
            this.gridTBCServices.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridServices_CellDoubleClick);
            // 
            // gridTBCServicesColumnLAST_NAME
            // 
            this.gridTBCServicesColumnLAST_NAME.DataPropertyName = "LAST_NAME";
            this.gridTBCServicesColumnLAST_NAME.HeaderText = "LAST_NAME";
            this.gridTBCServicesColumnLAST_NAME.Name = "gridTBCServicesColumnLAST_NAME";
            this.gridTBCServicesColumnLAST_NAME.ReadOnly = true;
            this.gridTBCServicesColumnLAST_NAME.Width = 200;
            // 
            // gridTBCServicesColumnFIRST_NAME
            // 
            this.gridTBCServicesColumnFIRST_NAME.DataPropertyName = "FIRST_NAME";
            this.gridTBCServicesColumnFIRST_NAME.HeaderText = "FIRST_NAME";
            this.gridTBCServicesColumnFIRST_NAME.Name = "gridTBCServicesColumnFIRST_NAME";
            this.gridTBCServicesColumnFIRST_NAME.ReadOnly = true;
            this.gridTBCServicesColumnFIRST_NAME.Width = 200;
            // 
            // gridTBCServicesColumnPID
            // 
            this.gridTBCServicesColumnPID.DataPropertyName = "PID";
            this.gridTBCServicesColumnPID.HeaderText = "PID";
            this.gridTBCServicesColumnPID.Name = "gridTBCServicesColumnPID";
            this.gridTBCServicesColumnPID.ReadOnly = true;
            this.gridTBCServicesColumnPID.Width = 120;
            // 
            // gridTBCServicesColumnISSUE_DATE
            // 
            this.gridTBCServicesColumnISSUE_DATE.DataPropertyName = "ISSUE_DATE";
            this.gridTBCServicesColumnISSUE_DATE.HeaderText = "ISSUE_DATE";
            this.gridTBCServicesColumnISSUE_DATE.Name = "gridTBCServicesColumnISSUE_DATE";
            this.gridTBCServicesColumnISSUE_DATE.ReadOnly = true;
            this.gridTBCServicesColumnISSUE_DATE.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // gridTBCServicesColumnSTENCIL_NO
            // 
            this.gridTBCServicesColumnSTENCIL_NO.DataPropertyName = "STENCIL_NO";
            this.gridTBCServicesColumnSTENCIL_NO.HeaderText = "STENCIL_NO";
            this.gridTBCServicesColumnSTENCIL_NO.Name = "gridTBCServicesColumnSTENCIL_NO";
            this.gridTBCServicesColumnSTENCIL_NO.ReadOnly = true;
            this.gridTBCServicesColumnSTENCIL_NO.Width = 60;
            // 
            // gridTBCServicesColumnPACKAGE_CODE
            // 
            this.gridTBCServicesColumnPACKAGE_CODE.DataPropertyName = "PACKAGE_CODE";
            this.gridTBCServicesColumnPACKAGE_CODE.HeaderText = "PACKAGE_CODE";
            this.gridTBCServicesColumnPACKAGE_CODE.Name = "gridTBCServicesColumnPACKAGE_CODE";
            this.gridTBCServicesColumnPACKAGE_CODE.ReadOnly = true;
            // 
            // gridTBCServicesColumnSERVICE_NAME
            // 
            this.gridTBCServicesColumnSERVICE_NAME.DataPropertyName = "SERVICE_NAME";
            this.gridTBCServicesColumnSERVICE_NAME.HeaderText = "SERVICE_NAME";
            this.gridTBCServicesColumnSERVICE_NAME.Name = "gridTBCServicesColumnSERVICE_NAME";
            this.gridTBCServicesColumnSERVICE_NAME.ReadOnly = true;
            this.gridTBCServicesColumnSERVICE_NAME.Width = 400;
            // 
            // tabPagePermanency
            // 
            this.tabPagePermanency.Controls.Add(this.gridPermanency);
            this.tabPagePermanency.Location = new System.Drawing.Point(4, 25);
            this.tabPagePermanency.Name = "tabPagePermanency";
            this.tabPagePermanency.Size = new System.Drawing.Size(567, 410);
            this.tabPagePermanency.TabIndex = 1;
            this.tabPagePermanency.Text = "Permanency center";
            this.tabPagePermanency.UseVisualStyleBackColor = true;
            // 
            // gridPermanency
            // 
            this.gridPermanency.AutoGenerateColumns = false;
            this.gridPermanency.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gridPermanencyColumnSERVICE_CODE,
            this.gridPermanencyColumnSERVICE_NAME,
            this.gridPermanencyColumnISSUE_DATE,
            this.gridPermanencyColumnSTENCIL_NO,
            this.gridPermanencyColumnPACKAGE_CODE,
            this.gridPermanencyColumnQUANTITY});
            this.gridPermanency.DataSource = this.bindingSourcePermanency;
            this.gridPermanency.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPermanency.Location = new System.Drawing.Point(0, 0);
            this.gridPermanency.Name = "gridPermanency";
            this.gridPermanency.Size = new System.Drawing.Size(567, 410);
            this.gridPermanency.TabIndex = 2;
            this.gridPermanency.TabStop = false;
            this.gridPermanency.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridServices_CellDoubleClick);
            // 
            // gridPermanencyColumnSERVICE_CODE
            // 
            this.gridPermanencyColumnSERVICE_CODE.DataPropertyName = "SERVICE_CODE";
            this.gridPermanencyColumnSERVICE_CODE.HeaderText = "SERVICE_CODE";
            this.gridPermanencyColumnSERVICE_CODE.Name = "gridPermanencyColumnSERVICE_CODE";
            this.gridPermanencyColumnSERVICE_CODE.ReadOnly = true;
            // 
            // gridPermanencyColumnSERVICE_NAME
            // 
            this.gridPermanencyColumnSERVICE_NAME.DataPropertyName = "SERVICE_NAME";
            this.gridPermanencyColumnSERVICE_NAME.HeaderText = "SERVICE_NAME";
            this.gridPermanencyColumnSERVICE_NAME.Name = "gridPermanencyColumnSERVICE_NAME";
            this.gridPermanencyColumnSERVICE_NAME.ReadOnly = true;
            this.gridPermanencyColumnSERVICE_NAME.Width = 400;
            // 
            // gridPermanencyColumnISSUE_DATE
            // 
            this.gridPermanencyColumnISSUE_DATE.DataPropertyName = "ISSUE_DATE";
            this.gridPermanencyColumnISSUE_DATE.HeaderText = "ISSUE_DATE";
            this.gridPermanencyColumnISSUE_DATE.Name = "gridPermanencyColumnISSUE_DATE";
            this.gridPermanencyColumnISSUE_DATE.ReadOnly = true;
            this.gridPermanencyColumnISSUE_DATE.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // gridPermanencyColumnSTENCIL_NO
            // 
            this.gridPermanencyColumnSTENCIL_NO.DataPropertyName = "STENCIL_NO";
            this.gridPermanencyColumnSTENCIL_NO.HeaderText = "STENCIL_NO";
            this.gridPermanencyColumnSTENCIL_NO.Name = "gridPermanencyColumnSTENCIL_NO";
            this.gridPermanencyColumnSTENCIL_NO.ReadOnly = true;
            this.gridPermanencyColumnSTENCIL_NO.Width = 60;
            // 
            // gridPermanencyColumnPACKAGE_CODE
            // 
            this.gridPermanencyColumnPACKAGE_CODE.DataPropertyName = "PACKAGE_CODE";
            this.gridPermanencyColumnPACKAGE_CODE.HeaderText = "PACKAGE_CODE";
            this.gridPermanencyColumnPACKAGE_CODE.Name = "gridPermanencyColumnPACKAGE_CODE";
            this.gridPermanencyColumnPACKAGE_CODE.ReadOnly = true;
            // 
            // gridPermanencyColumnQUANTITY
            // 
            this.gridPermanencyColumnQUANTITY.DataPropertyName = "QUANTITY";
            this.gridPermanencyColumnQUANTITY.HeaderText = "QUANTITY";
            this.gridPermanencyColumnQUANTITY.Name = "gridPermanencyColumnQUANTITY";
            this.gridPermanencyColumnQUANTITY.ReadOnly = true;
            this.gridPermanencyColumnQUANTITY.Width = 80;
            // 
            // bindingSourcePermanency
            // 
            this.bindingSourcePermanency.DataMember = "PID_PERMANENCE_SERVICES";
            this.bindingSourcePermanency.DataSource = this.medicalServicesListDataSet;
            // 
            // tabPageOther
            // 
            this.tabPageOther.Controls.Add(this.gridOtherServices);
            this.tabPageOther.Location = new System.Drawing.Point(4, 25);
            this.tabPageOther.Name = "tabPageOther";
            this.tabPageOther.Size = new System.Drawing.Size(567, 410);
            this.tabPageOther.TabIndex = 2;
            this.tabPageOther.Text = "Other services";
            this.tabPageOther.UseVisualStyleBackColor = true;
            // 
            // gridOtherServices
            // 
            this.gridOtherServices.AutoGenerateColumns = false;
            this.gridOtherServices.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gridOtherServicesColumnLAST_NAME,
            this.gridOtherServicesColumnFIRST_NAME,
            this.gridOtherServicesColumnPID,
            this.gridOtherServicesColumnISSUE_DATE,
            this.gridOtherServicesColumnSTENCIL_NO,
            this.gridOtherServicesColumnPACKAGE_CODE,
            this.gridOtherServicesColumnSERVICE_NAME});
            this.gridOtherServices.DataSource = this.bindingSourceOther;
            this.gridOtherServices.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridOtherServices.Location = new System.Drawing.Point(0, 0);
            this.gridOtherServices.Name = "gridOtherServices";
            this.gridOtherServices.Size = new System.Drawing.Size(567, 410);
            this.gridOtherServices.TabIndex = 2;
            this.gridOtherServices.TabStop = false;
            this.gridOtherServices.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridServices_CellDoubleClick);
            // 
            // gridOtherServicesColumnLAST_NAME
            // 
            this.gridOtherServicesColumnLAST_NAME.DataPropertyName = "LAST_NAME";
            this.gridOtherServicesColumnLAST_NAME.HeaderText = "LAST_NAME";
            this.gridOtherServicesColumnLAST_NAME.Name = "gridOtherServicesColumnLAST_NAME";
            this.gridOtherServicesColumnLAST_NAME.ReadOnly = true;
            this.gridOtherServicesColumnLAST_NAME.Width = 200;
            // 
            // gridOtherServicesColumnFIRST_NAME
            // 
            this.gridOtherServicesColumnFIRST_NAME.DataPropertyName = "FIRST_NAME";
            this.gridOtherServicesColumnFIRST_NAME.HeaderText = "FIRST_NAME";
            this.gridOtherServicesColumnFIRST_NAME.Name = "gridOtherServicesColumnFIRST_NAME";
            this.gridOtherServicesColumnFIRST_NAME.ReadOnly = true;
            this.gridOtherServicesColumnFIRST_NAME.Width = 200;
            // 
            // gridOtherServicesColumnPID
            // 
            this.gridOtherServicesColumnPID.DataPropertyName = "PID";
            this.gridOtherServicesColumnPID.HeaderText = "PID";
            this.gridOtherServicesColumnPID.Name = "gridOtherServicesColumnPID";
            this.gridOtherServicesColumnPID.ReadOnly = true;
            this.gridOtherServicesColumnPID.Width = 120;
            // 
            // gridOtherServicesColumnISSUE_DATE
            // 
            this.gridOtherServicesColumnISSUE_DATE.DataPropertyName = "ISSUE_DATE";
            this.gridOtherServicesColumnISSUE_DATE.HeaderText = "ISSUE_DATE";
            this.gridOtherServicesColumnISSUE_DATE.Name = "gridOtherServicesColumnISSUE_DATE";
            this.gridOtherServicesColumnISSUE_DATE.ReadOnly = true;
            this.gridOtherServicesColumnISSUE_DATE.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // gridOtherServicesColumnSTENCIL_NO
            // 
            this.gridOtherServicesColumnSTENCIL_NO.DataPropertyName = "STENCIL_NO";
            this.gridOtherServicesColumnSTENCIL_NO.HeaderText = "STENCIL_NO";
            this.gridOtherServicesColumnSTENCIL_NO.Name = "gridOtherServicesColumnSTENCIL_NO";
            this.gridOtherServicesColumnSTENCIL_NO.ReadOnly = true;
            this.gridOtherServicesColumnSTENCIL_NO.Width = 60;
            // 
            // gridOtherServicesColumnPACKAGE_CODE
            // 
            this.gridOtherServicesColumnPACKAGE_CODE.DataPropertyName = "PACKAGE_CODE";
            this.gridOtherServicesColumnPACKAGE_CODE.HeaderText = "PACKAGE_CODE";
            this.gridOtherServicesColumnPACKAGE_CODE.Name = "gridOtherServicesColumnPACKAGE_CODE";
            this.gridOtherServicesColumnPACKAGE_CODE.ReadOnly = true;
            // 
            // gridOtherServicesColumnSERVICE_NAME
            // 
            this.gridOtherServicesColumnSERVICE_NAME.DataPropertyName = "SERVICE_NAME";
            this.gridOtherServicesColumnSERVICE_NAME.HeaderText = "SERVICE_NAME";
            this.gridOtherServicesColumnSERVICE_NAME.Name = "gridOtherServicesColumnSERVICE_NAME";
            this.gridOtherServicesColumnSERVICE_NAME.ReadOnly = true;
            this.gridOtherServicesColumnSERVICE_NAME.Width = 400;
            // 
            // tabPagePerCapita
            // 
            this.tabPagePerCapita.Controls.Add(this.gridPerCapita);
            this.tabPagePerCapita.Location = new System.Drawing.Point(4, 25);
            this.tabPagePerCapita.Name = "tabPagePerCapita";
            this.tabPagePerCapita.Size = new System.Drawing.Size(567, 410);
            this.tabPagePerCapita.TabIndex = 4;
            this.tabPagePerCapita.Text = "Per Capita";
            this.tabPagePerCapita.UseVisualStyleBackColor = true;
            // 
            // gridPerCapita
            // 
            this.gridPerCapita.AutoGenerateColumns = false;
            this.gridPerCapita.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gridPerCapitaColumnLAST_NAME,
            this.gridPerCapitaColumnFIRST_NAME,
            this.gridPerCapitaColumnPID,
            this.gridPerCapitaColumnISSUE_DATE,
            this.gridPerCapitaColumnSTENCIL_NO,
            this.gridPerCapitaColumnPACKAGE_CODE,
            this.gridPerCapitaColumnQUANTITY,
            this.gridPerCapitaColumnSERVICE_NAME});
            this.gridPerCapita.DataSource = this.bindingSourcePerCapita;
            this.gridPerCapita.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPerCapita.Location = new System.Drawing.Point(0, 0);
            this.gridPerCapita.Name = "gridPerCapita";
            this.gridPerCapita.Size = new System.Drawing.Size(567, 410);
            this.gridPerCapita.TabIndex = 1;
            this.gridPerCapita.TabStop = false;
            this.gridPerCapita.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridServices_CellDoubleClick);
            // 
            // gridPerCapitaColumnLAST_NAME
            // 
            this.gridPerCapitaColumnLAST_NAME.DataPropertyName = "LAST_NAME";
            this.gridPerCapitaColumnLAST_NAME.HeaderText = "LAST_NAME";
            this.gridPerCapitaColumnLAST_NAME.Name = "gridPerCapitaColumnLAST_NAME";
            this.gridPerCapitaColumnLAST_NAME.ReadOnly = true;
            this.gridPerCapitaColumnLAST_NAME.Width = 200;
            // 
            // gridPerCapitaColumnFIRST_NAME
            // 
            this.gridPerCapitaColumnFIRST_NAME.DataPropertyName = "FIRST_NAME";
            this.gridPerCapitaColumnFIRST_NAME.HeaderText = "FIRST_NAME";
            this.gridPerCapitaColumnFIRST_NAME.Name = "gridPerCapitaColumnFIRST_NAME";
            this.gridPerCapitaColumnFIRST_NAME.ReadOnly = true;
            this.gridPerCapitaColumnFIRST_NAME.Width = 200;
            // 
            // gridPerCapitaColumnPID
            // 
            this.gridPerCapitaColumnPID.DataPropertyName = "PID";
            this.gridPerCapitaColumnPID.HeaderText = "PID";
            this.gridPerCapitaColumnPID.Name = "gridPerCapitaColumnPID";
            this.gridPerCapitaColumnPID.ReadOnly = true;
            this.gridPerCapitaColumnPID.Width = 120;
            // 
            // gridPerCapitaColumnISSUE_DATE
            // 
            this.gridPerCapitaColumnISSUE_DATE.DataPropertyName = "ISSUE_DATE";
            this.gridPerCapitaColumnISSUE_DATE.HeaderText = "ISSUE_DATE";
            this.gridPerCapitaColumnISSUE_DATE.Name = "gridPerCapitaColumnISSUE_DATE";
            this.gridPerCapitaColumnISSUE_DATE.ReadOnly = true;
            this.gridPerCapitaColumnISSUE_DATE.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // gridPerCapitaColumnSTENCIL_NO
            // 
            this.gridPerCapitaColumnSTENCIL_NO.DataPropertyName = "STENCIL_NO";
            this.gridPerCapitaColumnSTENCIL_NO.HeaderText = "STENCIL_NO";
            this.gridPerCapitaColumnSTENCIL_NO.Name = "gridPerCapitaColumnSTENCIL_NO";
            this.gridPerCapitaColumnSTENCIL_NO.ReadOnly = true;
            this.gridPerCapitaColumnSTENCIL_NO.Width = 60;
            // 
            // gridPerCapitaColumnPACKAGE_CODE
            // 
            this.gridPerCapitaColumnPACKAGE_CODE.DataPropertyName = "PACKAGE_CODE";
            this.gridPerCapitaColumnPACKAGE_CODE.HeaderText = "PACKAGE_CODE";
            this.gridPerCapitaColumnPACKAGE_CODE.Name = "gridPerCapitaColumnPACKAGE_CODE";
            this.gridPerCapitaColumnPACKAGE_CODE.ReadOnly = true;
            // 
            // gridPerCapitaColumnQUANTITY
            // 
            this.gridPerCapitaColumnQUANTITY.DataPropertyName = "QUANTITY";
            this.gridPerCapitaColumnQUANTITY.HeaderText = "QUANTITY";
            this.gridPerCapitaColumnQUANTITY.Name = "gridPerCapitaColumnQUANTITY";
            this.gridPerCapitaColumnQUANTITY.ReadOnly = true;
            this.gridPerCapitaColumnQUANTITY.Width = 90;
            // 
            // gridPerCapitaColumnSERVICE_NAME
            // 
            this.gridPerCapitaColumnSERVICE_NAME.DataPropertyName = "SERVICE_NAME";
            this.gridPerCapitaColumnSERVICE_NAME.HeaderText = "SERVICE_NAME";
            this.gridPerCapitaColumnSERVICE_NAME.Name = "gridPerCapitaColumnSERVICE_NAME";
            this.gridPerCapitaColumnSERVICE_NAME.ReadOnly = true;
            this.gridPerCapitaColumnSERVICE_NAME.Width = 320;
            // 
            // ServicesForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(742, 463);
            this.Controls.Add(this.buttonPrintPreview);
            this.Controls.Add(this.buttonPrint);
            this.Controls.Add(this.tabControlGrids);
            this.Controls.Add(this.groupBoxTimeFrame);
            this.Controls.Add(this.buttonExportExcel);
            this.Controls.Add(this.buttonEdit);
            this.Controls.Add(this.buttonRefresh);
            this.Controls.Add(this.buttonRemove);
            this.Controls.Add(this.buttonAdd);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ServicesForm";
            this.Text = "Services";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.ServicesForm_Load);
            this.groupBoxTimeFrame.ResumeLayout(false);
            this.tabPagePregnancies.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridPregnancies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePregnancies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceImunizations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePerCapita)).EndInit();
            this.tabPageBalanceExam018.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridBalanceExams)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceBalanceExams)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.medicalServicesListDataSet)).EndInit();
            this.tabPageImmunisations.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridImunizations)).EndInit();
            this.tabControlGrids.ResumeLayout(false);
            this.tabPageSchoolImmun.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridSchoolImmun)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSchoolImmun)).EndInit();
            this.tabPageTBC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridTBCServices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTBC)).EndInit();
            this.tabPagePermanency.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridPermanency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePermanency)).EndInit();
            this.tabPageOther.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridOtherServices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOther)).EndInit();
            this.tabPagePerCapita.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridPerCapita)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button buttonEdit;
        private System.Windows.Forms.Button buttonRemove;
        private System.Windows.Forms.Button buttonRefresh;
        private System.Windows.Forms.Button buttonExportExcel;
        private System.Windows.Forms.GroupBox groupBoxTimeFrame;
        private Garrirex.Applications.Framework.DataLabel dataLabelEndDate;
        /// <summary>
        /// Date-style editor for the end of the period. Its TextChanged handler validates it
        /// against the start editor.
        /// </summary>
        private Garrirex.Applications.Framework.DataEditor dataEditorEndDate;
        private Garrirex.Applications.Framework.DataLabel dataLabelStartDate;
        /// <summary>
        /// Date-style editor for the start of the period. Its value also serves as the lower bound
        /// in UpdateBindingSource's category filter.
        /// </summary>
        private Garrirex.Applications.Framework.DataEditor dataEditorStartDate;
        private System.Windows.Forms.Button buttonAdd;
        private System.Windows.Forms.Button buttonPrintPreview;
        private System.Windows.Forms.Button buttonPrint;
        private System.Windows.Forms.TabPage tabPagePregnancies;
        private System.Windows.Forms.TabPage tabPageBalanceExam018;
        private System.Windows.Forms.TabPage tabPageImmunisations;
        private Garrirex.Applications.Framework.GridControl gridImunizations;
        /// <summary>
        /// Its tab page Names are the keys of tabPageMedicalCategory. Renaming a page without
        /// updating the map breaks every lookup for that tab.
        /// </summary>
        private System.Windows.Forms.TabControl tabControlGrids;
        /// <summary>
        /// The one dataset behind every tab. RefreshData loads the general list and the permanence
        /// table into it, and each binding source shows a category-filtered view.
        /// </summary>
        private Garrirex.Applications.Generic.Data.MedicalServicesListDataSet medicalServicesListDataSet;
        private System.Windows.Forms.BindingSource bindingSourceImunizations;
        private System.Windows.Forms.BindingSource bindingSourcePerCapita;
        private System.Windows.Forms.BindingSource bindingSourceBalanceExams;
        private Garrirex.Applications.Framework.GridControl gridBalanceExams;
        private System.Windows.Forms.BindingSource bindingSourcePregnancies;
        private Garrirex.Applications.Framework.GridControl gridPregnancies;
        private System.Windows.Forms.TabPage tabPageTBC;
        private Garrirex.Applications.Framework.GridControl gridTBCServices;
        private System.Windows.Forms.TabPage tabPagePermanency;
        private Garrirex.Applications.Framework.GridControl gridPermanency;
        private System.Windows.Forms.TabPage tabPageOther;
        private Garrirex.Applications.Framework.GridControl gridOtherServices;
        private System.Windows.Forms.BindingSource bindingSourceTBC;
        /// <summary>
        /// The only binding source bound in the designer, to the PID_PERMANENCE_SERVICES table.
        /// UpdateBindingSource replaces its DataSource like the others when the Permanency tab is
        /// selected.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSourcePermanency;
        private System.Windows.Forms.BindingSource bindingSourceOther;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridPregnanciesColumnLAST_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridPregnanciesColumnFIRST_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridPregnanciesColumnPID;
        private Garrirex.Applications.Framework.DataGridViewCalendarColumn gridPregnanciesColumnISSUE_DATE;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridPregnanciesColumnSTENCIL_NO;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridPregnanciesColumnPACKAGE_CODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridPregnanciesColumnSERVICE_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridBalanceExamsColumnLAST_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridBalanceExamsColumnFIRST_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridBalanceExamsColumnPID;
        private Garrirex.Applications.Framework.DataGridViewCalendarColumn gridBalanceExamsColumnISSUE_DATE;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridBalanceExamsColumnSTENCIL_NO;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridBalanceExamsColumnPACKAGE_CODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridBalanceExamsColumnSERVICE_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridSchoolImmunColumnLAST_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridSchoolImmunColumnFIRST_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridSchoolImmunColumnPID;
        private Garrirex.Applications.Framework.DataGridViewCalendarColumn gridSchoolImmunColumnISSUE_DATE;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridSchoolImmunColumnSTENCIL_NO;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridSchoolImmunColumnPACKAGE_CODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridSchoolImmunColumnSERVICE_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridTBCServicesColumnLAST_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridTBCServicesColumnFIRST_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridTBCServicesColumnPID;
        private Garrirex.Applications.Framework.DataGridViewCalendarColumn gridTBCServicesColumnISSUE_DATE;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridTBCServicesColumnSTENCIL_NO;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridTBCServicesColumnPACKAGE_CODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridTBCServicesColumnSERVICE_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridOtherServicesColumnLAST_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridOtherServicesColumnFIRST_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridOtherServicesColumnPID;
        private Garrirex.Applications.Framework.DataGridViewCalendarColumn gridOtherServicesColumnISSUE_DATE;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridOtherServicesColumnSTENCIL_NO;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridOtherServicesColumnPACKAGE_CODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridOtherServicesColumnSERVICE_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridPerCapitaColumnLAST_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridPerCapitaColumnFIRST_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridPerCapitaColumnPID;
        private Garrirex.Applications.Framework.DataGridViewCalendarColumn gridPerCapitaColumnISSUE_DATE;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridPerCapitaColumnSTENCIL_NO;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridPerCapitaColumnPACKAGE_CODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridPerCapitaColumnQUANTITY;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridPerCapitaColumnSERVICE_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridPermanencyColumnSERVICE_CODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridPermanencyColumnSERVICE_NAME;
        private Garrirex.Applications.Framework.DataGridViewCalendarColumn gridPermanencyColumnISSUE_DATE;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridPermanencyColumnSTENCIL_NO;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridPermanencyColumnPACKAGE_CODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridPermanencyColumnQUANTITY;
        private System.Windows.Forms.TabPage tabPageSchoolImmun;
        private Garrirex.Applications.Framework.GridControl gridSchoolImmun;
        private System.Windows.Forms.BindingSource bindingSourceSchoolImmun;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridImunizationsColumnLAST_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridImunizationsColumnFIRST_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridImunizationsColumnPID;
        private Garrirex.Applications.Framework.DataGridViewCalendarColumn gridImunizationsColumnISSUE_DATE;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridImunizationsColumnSTENCIL_NO;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridImunizationsColumnPACKAGE_CODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridImunizationsColumnSERVICE_NAME;
        private System.Windows.Forms.TabPage tabPagePerCapita;
        private Garrirex.Applications.Framework.GridControl gridPerCapita;
        #endregion

        #region constructor
        /// <summary>
        /// Constructor for Services form
        /// </summary>
        public ServicesForm()
        {
            // Creates every control. The calls below read control Names and fields that exist only
            // after this returns.
            InitializeComponent();
            // Must run after InitializeComponent, because it reads control names and binding
            // sources. It must also run before any tab lookup.
            LoadMedicalCategoryTabDictionary();
            // Overwrites the designer captions, so it must run after InitializeComponent.
            LocalizeComponent();
            // Lets the form see F1 even when a grid or editor has focus.
            KeyPreview = true;
            // Handles keys at form level. This depends on KeyPreview, set just above.
            this.KeyDown += new KeyEventHandler(ServicesForm_KeyDown);
        }
        #endregion

        #region Localization
        /// <summary>
        /// Localizes all components
        /// </summary>
        protected void LocalizeComponent()
        {
            // Window caption and button texts come from the shared Resources set. Tab and grid
            // column texts come from ResourcesMF further down.
            this.Text = Resources.ServicesFormText;
            buttonAdd.Text = Resources.ButtonAdd;
            buttonEdit.Text = Resources.ButtonEdit;
            buttonRemove.Text = Resources.ButtonRemove;
            buttonRefresh.Text = Resources.ButtonRefresh;
            buttonPrint.Text = Resources.ButtonPrint;
            buttonPrintPreview.Text = Resources.ButtonPrintPreview;

            // Captions for the time-frame group and its two labels.
            groupBoxTimeFrame.Text = Resources.LabelTimeFrameText;
            dataLabelStartDate.Text = Resources.LabelStartDateText;
            dataLabelEndDate.Text = Resources.LabelEndDateText;

            // Tab pages are looked up by Name. This runs in the constructor, before Load removes
            // any tab, so every page is still present.
            tabControlGrids.TabPages[tabPageImmunisations.Name].Text = ResourcesMF.MedicalTabImunizations;
            tabControlGrids.TabPages[tabPageSchoolImmun.Name].Text = ResourcesMF.MedicalTabSchoolImunizations;
            tabControlGrids.TabPages[tabPageBalanceExam018.Name].Text = ResourcesMF.MedicalTabBalanceExam018;
            tabControlGrids.TabPages[tabPagePregnancies.Name].Text = ResourcesMF.MedicalTabPregnant;
            tabControlGrids.TabPages[tabPageTBC.Name].Text = ResourcesMF.MedicalTabTBC;
            tabControlGrids.TabPages[tabPagePermanency.Name].Text = ResourcesMF.MedicalTabPermanency;
            tabControlGrids.TabPages[tabPagePerCapita.Name].Text = ResourcesMF.MedicalTabPerCapita;
            tabControlGrids.TabPages[tabPageOther.Name].Text = ResourcesMF.MedicalTabOther;

            // Only the Per Capita and Permanency grids have a QUANTITY column, so only those two
            // headers are set here.
            gridPerCapitaColumnQUANTITY.HeaderText = Resources.LabelQuantity;
            gridPermanencyColumnQUANTITY.HeaderText = Resources.LabelQuantity;
            // Permanency shows a SERVICE_CODE column in place of the person columns the other
            // grids have.
            gridPermanencyColumnSERVICE_CODE.HeaderText= Resources.LabelSelectorServiceCode;

            // The Permanency grid has no name or PID columns, so it is left out of these chains.
            gridImunizationsColumnFIRST_NAME.HeaderText =
            gridSchoolImmunColumnFIRST_NAME.HeaderText =
            gridBalanceExamsColumnFIRST_NAME.HeaderText =
            gridPregnanciesColumnFIRST_NAME.HeaderText =
            gridTBCServicesColumnFIRST_NAME.HeaderText =
            gridPerCapitaColumnFIRST_NAME.HeaderText =
            gridOtherServicesColumnFIRST_NAME.HeaderText = ResourcesMF.MedicalGridColumnFIRST_NAME;
           

            // A chained assignment: the right-hand resource value is written into every listed
            // header in one statement.
            gridImunizationsColumnLAST_NAME.HeaderText =
            gridSchoolImmunColumnLAST_NAME.HeaderText=
            gridBalanceExamsColumnLAST_NAME.HeaderText =
            gridPregnanciesColumnLAST_NAME.HeaderText =
            gridTBCServicesColumnLAST_NAME.HeaderText =
            gridPerCapitaColumnLAST_NAME.HeaderText =
            gridOtherServicesColumnLAST_NAME.HeaderText = ResourcesMF.MedicalGridColumnLAST_NAME;

            // PID header for the seven grids that show a person identifier.
            gridImunizationsColumnPID.HeaderText =
            gridSchoolImmunColumnPID.HeaderText =
            gridBalanceExamsColumnPID.HeaderText =
            gridPregnanciesColumnPID.HeaderText =
            gridTBCServicesColumnPID.HeaderText =
            gridPerCapitaColumnPID.HeaderText =
            gridOtherServicesColumnPID.HeaderText = ResourcesMF.MedicalGridColumnPID;

            // The ISSUE_DATE chain includes the Permanency grid because that grid has an
            // issue-date column.
            gridImunizationsColumnISSUE_DATE.HeaderText =
            gridSchoolImmunColumnISSUE_DATE.HeaderText =
            gridBalanceExamsColumnISSUE_DATE.HeaderText =
            gridPregnanciesColumnISSUE_DATE.HeaderText =
            gridTBCServicesColumnISSUE_DATE.HeaderText =
            gridPermanencyColumnISSUE_DATE.HeaderText =
            gridPerCapitaColumnISSUE_DATE.HeaderText =
            gridOtherServicesColumnISSUE_DATE.HeaderText = ResourcesMF.MedicalGridColumnISSUE_DATE;

            // The Permanency grid is in this chain as well, since it also has a STENCIL_NO column.
            gridImunizationsColumnSTENCIL_NO.HeaderText = 
            gridSchoolImmunColumnSTENCIL_NO.HeaderText =
            gridBalanceExamsColumnSTENCIL_NO.HeaderText =
            gridPregnanciesColumnSTENCIL_NO.HeaderText =
            gridTBCServicesColumnSTENCIL_NO.HeaderText =
            gridPermanencyColumnSTENCIL_NO.HeaderText =
            gridPerCapitaColumnSTENCIL_NO.HeaderText =
            gridOtherServicesColumnSTENCIL_NO.HeaderText = ResourcesMF.MedicalGridColumnSTENCIL_NO;

            // Package code header for the seven person-based grids.
            gridImunizationsColumnPACKAGE_CODE.HeaderText =
            gridSchoolImmunColumnPACKAGE_CODE.HeaderText =
            gridBalanceExamsColumnPACKAGE_CODE.HeaderText =
            gridPregnanciesColumnPACKAGE_CODE.HeaderText =
            gridTBCServicesColumnPACKAGE_CODE.HeaderText =
            gridPerCapitaColumnPACKAGE_CODE.HeaderText =
            gridOtherServicesColumnPACKAGE_CODE.HeaderText = ResourcesMF.MedicalGridColumnPACKAGE_CODE;

            // Every grid's SERVICE_NAME header uses MedicalGridColumnDesc, including Permanency.
            gridImunizationsColumnSERVICE_NAME.HeaderText =
            gridSchoolImmunColumnSERVICE_NAME.HeaderText =
            gridBalanceExamsColumnSERVICE_NAME.HeaderText =
            gridPregnanciesColumnSERVICE_NAME.HeaderText =
            gridTBCServicesColumnSERVICE_NAME.HeaderText =
            gridPermanencyColumnSERVICE_NAME.HeaderText =
            gridPerCapitaColumnSERVICE_NAME.HeaderText =
            gridOtherServicesColumnSERVICE_NAME.HeaderText = ResourcesMF.MedicalGridColumnDesc;
            
        }
        #endregion

        #region Events
        /// <summary>
        /// Occurs when the "Services" form is being loaded
        /// </summary>
        private void ServicesForm_Load(object sender, EventArgs e)
        {
            // Kept true while the default period is set, so the date handlers only check
            // precedence and record the text. They do not try to parse the previous, not yet
            // recorded value.
            this.inLoad = true;
            // Today is read once here so the month computed below has a single reference day.
            DateTime today = DateTime.Today;
            // Moves back to day 1 of the current month. For example, 17 March plus (1 - 17) days
            // gives 1 March.
            DateTime first = today.AddDays(1 - DateTime.Today.Day);
            // The start is set before the end. With both values in place, the precedence check in
            // the handlers compares a complete month.
            dataEditorStartDate.Value = first;
            // Last day of the same month. For example, 1 February 2024 plus one month is 1 March,
            // minus one day is 29 February.
            dataEditorEndDate.Value = first.AddMonths(1).AddDays(-1);

            // A failed load is reported but does not stop the form opening. Tabs are still pruned
            // and inLoad is still cleared.
            try
            {
                // The first load uses the current month written into the editors above.
                this.RefreshData();
            }
            catch (Exception ex)
            {
                // Err.Handle reports the failure. The code below still runs.
                Err.Handle(ex);
            }
            // Runs after the first refresh. Tab visibility depends on AuditInfo.OperateDate, not
            // on the period chosen in the editors.
            ResetServiceTabs();
            // From here on, edits to either date also apply the CoCa2010Date crossing rule.
            this.inLoad = false;
        }

        /// <summary>
        /// SelectedTab.Name is the map key, so each tab's filter is rebuilt from the current start
        /// date whenever that tab is shown.
        /// </summary>
        private void tabControlGrids_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rebinds only the selected tab, re-filtering the loaded data for that tab's category
            // on each switch.
            UpdateBindingSource(tabControlGrids.SelectedTab.Name);
        }       
       
        /// <summary>
        /// Occurs when the "Add..." button is clicked
        /// </summary>
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            // Errors from the selector, the dialogs or the reload are reported here and do not
            // escape the click event.
            try
            {
                this.AddRow();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Validate start date field
        /// </summary>
        private void dataEditorStartDate_TextChanged(object sender, EventArgs e)
        {
            // Runs on every text change, including the ones caused by setting Value in the other
            // handler or in Load. Example: with the end at 31 March, typing a start of 5 April
            // fails the check, shows the warning and restores the last accepted start.
            if (!Utils.CheckDatePrecedence(dataEditorStartDate, dataEditorEndDate))
            {
                Messages.ShowWarning(Resources.MessageFilterStartDateAfterEndDate);
                // Restoring the old text raises TextChanged again. The restored value passes the
                // precedence check, so it settles. The return keeps oldStartDateText from taking
                // the rejected text.
                dataEditorStartDate.Text = oldStartDateText;
                return;
            }else
                if (!inLoad && oldStartDateText.Length != 0 && dataEditorStartDate.HasValue)
                {
                    // oldStartDateText is parsed with Configuration.DateFormat, the editor's format.
                    // During load the old text has not been captured yet, which is why inLoad skips
                    // this branch; an emptied start (before or now) has no date to compare.
                    DateTime oldStartDate = DateTime.ParseExact(oldStartDateText, Framework.Configuration.DateFormat, System.Threading.Thread.CurrentThread.CurrentCulture.DateTimeFormat);
                    // Moving the start from on or after CoCa2010Date to before it pulls the end
                    // back to the day before that date, so an edited period does not span it. The
                    // mirrored check in the end handler needs the old end to be before the date,
                    // so this assignment does not bounce back here.
                    if (oldStartDate >= AuditInfo.CoCa2010Date && (DateTime)dataEditorStartDate.Value < AuditInfo.CoCa2010Date)
                        dataEditorEndDate.Value = AuditInfo.CoCa2010Date.AddDays(-1);
                }
            // Only text that passed the check reaches this line and becomes the value to restore
            // or compare next time.
            oldStartDateText = dataEditorStartDate.Text;
        }

        /// <summary>
        /// Validate end date field
        /// </summary>
        private void dataEditorEndDate_TextChanged(object sender, EventArgs e)
        {
            // The mirror of the start handler. Example: with the start at 10 March, typing an end
            // of 2 March is rejected and the last accepted end is restored.
            if (!Utils.CheckDatePrecedence(dataEditorStartDate, dataEditorEndDate))
            {
                Messages.ShowWarning(Resources.MessageFilterEndDateBeforeStartDate);
                // Restoring the old text raises TextChanged again. The return keeps oldEndDateText
                // from taking the rejected text.
                dataEditorEndDate.Text = oldEndDateText;
                return;
            }else
                if (!inLoad && oldEndDateText.Length != 0 && dataEditorEndDate.HasValue)
                {
                    // oldEndDateText is parsed with Configuration.DateFormat. It is skipped during
                    // load, before any previous end text has been recorded, and for an emptied end.
                    DateTime oldEndDate = DateTime.ParseExact(oldEndDateText, Framework.Configuration.DateFormat, System.Threading.Thread.CurrentThread.CurrentCulture.DateTimeFormat);
                    // Moving the end from before CoCa2010Date to on or after it pushes the start
                    // up to that date, so an edited period does not span it. The mirrored check in
                    // the start handler needs the old start to be on or after the date, so this
                    // assignment does not bounce back here.
                    if (oldEndDate < AuditInfo.CoCa2010Date && (DateTime)dataEditorEndDate.Value >= AuditInfo.CoCa2010Date)
                        dataEditorStartDate.Value = AuditInfo.CoCa2010Date;
                }
            // Records the accepted end text for the next rejection or crossing comparison.
            oldEndDateText = dataEditorEndDate.Text;
        }

        /// <summary>
        /// Occurs when the "Refresh" button is clicked
        /// </summary>
        private void buttonRefresh_Click(object sender, EventArgs e)
        {
            // A manual reload for the current period. It has the same error handling as the load
            // at startup.
            try
            {
                this.RefreshData();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Occurs when the [Edit] button is clicked
        /// </summary>
        private void buttonEdit_Click(object sender, EventArgs e)
        {
            // Edits the current row of the selected tab. Failures are reported through Err.Handle.
            try
            {
                this.EditRow();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Occurs when the "Remove" button is clicked
        /// </summary>
        private void buttonRemove_Click(object sender, EventArgs e)
        {
            // RemoveRow reports delete failures itself. This outer handler covers errors raised
            // before its inner try, such as the lookup of the current row.
            try
            {
                this.RemoveRow();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Occurs when the user clicks on the Print button
        /// </summary>
        private void buttonPrint_Click(object sender, EventArgs e)
        {
            // Any error from the reload or the print call is reported and cancels the printout.
            try
            {
                RefreshData();
                // Reloads first so the printout matches the current data. The grid is found by
                // Name across all child controls. Every tab is registered, so [0] finds a match.
                PrintUtils.ExportToPrinter(
                (GridControl)tabControlGrids.Controls.Find(GetContainerTableName(tabControlGrids.SelectedTab.Name), true)[0],
                Garrirex.Applications.Generic.Properties.Resources.ServicesFormPrintNameText,
                string.Format(Garrirex.Applications.Generic.Properties.Resources.ServicesFormPrintTitleText, AuditInfo.CompanyName, dataEditorStartDate.Text, dataEditorEndDate.Text), true);
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Occurs when the user clicks on the Print Preview button
        /// </summary>
        private void buttonPrintPreview_Click(object sender, EventArgs e)
        {
            // The lookup is the same as in printing. The call differs only in the title and in
            // passing false as the last argument.
            try
            {
                RefreshData();
                // Same lookup as printing. The preview title is prefixed with the selected tab's
                // caption.
                PrintUtils.ExportToPrinter(
                (GridControl)tabControlGrids.Controls.Find(GetContainerTableName(tabControlGrids.SelectedTab.Name), true)[0],
                Garrirex.Applications.Generic.Properties.Resources.ServicesFormPrintNameText,
                 string.Format(tabControlGrids.SelectedTab.Text + " : " + Resources.ServicesFormPrintTitleText, AuditInfo.CompanyName, dataEditorStartDate.Text, dataEditorEndDate.Text), false);
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Occurs when the user clicks on the Export to Excel button
        /// </summary>
        private void buttonExportExcel_Click(object sender, EventArgs e)
        {
            // The title line takes only the company name, because ServicesExcelFirstLine is
            // formatted without the period dates.
            try
            {
                // Unlike printing, the export does not reload. It writes the rows currently loaded
                // in the selected grid.
                ExcelUtils.ExportToExcel(
                    (GridControl)tabControlGrids.Controls.Find(GetContainerTableName(tabControlGrids.SelectedTab.Name), true)[0],
                    Resources.ServicesExcel,
                    string.Format(tabControlGrids.SelectedTab.Text + " : " + Resources.ServicesExcelFirstLine, AuditInfo.CompanyName), 
                    true);
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Every tab's grid uses this handler. It acts on the selected tab's binding source, not on
        /// the sender.
        /// </summary>
        private void gridServices_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the column header row, so double-clicking a header does not open the
            // editor.
            if (e.RowIndex == -1) return;
            // Same path as the Edit button. Double-clicking a data row is a shortcut for it.
            try
            {
                this.EditRow();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Receives keys from any focused child because KeyPreview is on.
        /// </summary>
        private void ServicesForm_KeyDown(object sender, KeyEventArgs e)
        {
            // Only F1 is handled. Other keys go on to the focused control.
            if (e.KeyCode == Keys.F1)
            {
                ContextualHelp.OpenHelp(this);
            }
        }

        #endregion

        #region Private methods
        /// <summary>
        /// Reset services existant in the current form.
        /// </summary>
        private void ResetServiceTabs()
        {
            // The Permanency tab is removed when the operating date does not allow those services.
            // Its dictionary entry stays, but a removed tab can no longer be selected.
            bool isPermanencyTabAllowed = Garrirex.Applications.Generic.Data.MedicalServiceDataSet.IsPermanencyServiceAllowed(AuditInfo.OperateDate);
            // IsPermanencyServiceAllowed decides from AuditInfo.OperateDate alone. The period in
            // the date editors plays no part.
            if (!isPermanencyTabAllowed)
                tabControlGrids.TabPages.Remove(tabPagePermanency);

            //TBC lost from 1 April 2010
            bool isTBCTabAllowed = AuditInfo.OperateDate < new DateTime(2010, 04, 01);
            // Example: an OperateDate of 31 March 2010 keeps the TBC tab, and 1 April 2010 or
            // later removes it. Once removed, a tab stays gone for the life of the form.
            if (!isTBCTabAllowed)
                tabControlGrids.TabPages.Remove(tabPageTBC);
        }
        #endregion

        /// <summary>
        /// Fills the map with one entry for each of the eight tab pages. Dictionary.Add throws on a
        /// duplicate key, so each page needs a distinct Name, and this must run only once. A new
        /// tab needs an entry here. Without one, UpdateBindingSource does nothing, GetBindingSource
        /// returns null, GetContainerTableName returns an empty string and GetCategoryCode returns
        /// -1.
        /// </summary>
        private void LoadMedicalCategoryTabDictionary()
        {
            // The binding source stored here is the form's own instance, so later changes through
            // the map reach the bound grid.
            tabPageMedicalCategory.Add(tabPageImmunisations.Name, new CategoryCodes(
                MedicalServiceDataSet.CategoryCode.Imunization, bindingSourceImunizations, gridImunizations.Name));
            tabPageMedicalCategory.Add(tabPageSchoolImmun.Name, new CategoryCodes(
                MedicalServiceDataSet.CategoryCode.SchoolImunization, bindingSourceSchoolImmun, gridSchoolImmun.Name));
            tabPageMedicalCategory.Add(tabPageBalanceExam018.Name, new CategoryCodes(
                MedicalServiceDataSet.CategoryCode.BalanceExam, bindingSourceBalanceExams, gridBalanceExams.Name));
            tabPageMedicalCategory.Add(tabPagePregnancies.Name, new CategoryCodes(
                MedicalServiceDataSet.CategoryCode.Pregnant, bindingSourcePregnancies, gridPregnancies.Name));
            tabPageMedicalCategory.Add(tabPageTBC.Name, new CategoryCodes(
                MedicalServiceDataSet.CategoryCode.TBC, bindingSourceTBC, gridTBCServices.Name));
            // Permanency is registered even though ResetServiceTabs may remove its tab. A removed
            // tab is never selected, so the entry is simply not reached.
            tabPageMedicalCategory.Add(tabPagePermanency.Name, new CategoryCodes(
                MedicalServiceDataSet.CategoryCode.Permanency, bindingSourcePermanency, gridPermanency.Name));
            tabPageMedicalCategory.Add(tabPagePerCapita.Name, new CategoryCodes(
                MedicalServiceDataSet.CategoryCode.PerCapita, bindingSourcePerCapita, gridPerCapita.Name));
            tabPageMedicalCategory.Add(tabPageOther.Name, new CategoryCodes(
                MedicalServiceDataSet.CategoryCode.Other, bindingSourceOther, gridOtherServices.Name));
        }

        /// <summary>
        /// Called on every tab switch and at the end of RefreshData. Only the given tab's binding
        /// source is replaced, so other tabs are refreshed when they are next selected.
        /// </summary>
        private void UpdateBindingSource(string selectedTabName)
        {
            // This initial value is overwritten by TryGetValue. On a miss, the out value has null
            // fields.
            CategoryCodes categoryCodes = new CategoryCodes();
            // Set by TryGetValue on the next line. True only when the tab Name is registered.
            bool success = false;
            success = tabPageMedicalCategory.TryGetValue(selectedTabName, out categoryCodes);
            if (success)
            {
                // Only the start date reaches the filter (an empty start is DateTime.MinValue, as in
                // AddRow). The end date limits the data when it is loaded in RefreshData.
                categoryCodes.bindingSource.DataSource = medicalServicesListDataSet.GetFilterByCategory(categoryCodes.categoryCode, (dataEditorStartDate.HasValue) ? (DateTime)dataEditorStartDate.Value : DateTime.MinValue);
            }
        }

        /// <summary>
        /// Returns the form's own binding source for the tab, or null when the Name is not
        /// registered. EditRow and RemoveRow read Current from the result.
        /// </summary>
        private BindingSource GetBindingSource(string selectedTabName)
        {
            // Overwritten by TryGetValue, which takes the same path as UpdateBindingSource.
            CategoryCodes categoryCodes = new CategoryCodes();
            bool success = false;
            success = tabPageMedicalCategory.TryGetValue(selectedTabName, out categoryCodes);
            if (success)
            {
                return categoryCodes.bindingSource;
            }
            else
                return null;
        }

        /// <summary>
        /// Returns the grid Name used to find the grid control for printing and export.
        /// </summary>
        private string GetContainerTableName(string selectedTabName)
        {
            // Same lookup as above. Callers pass the result to Controls.Find with the search
            // extended to child controls.
            CategoryCodes categoryCodes = new CategoryCodes();
            bool success = false;
            success = tabPageMedicalCategory.TryGetValue(selectedTabName, out categoryCodes);
            if (success)
            {
                return categoryCodes.containerGridName;
            }
            else
                return "";
        }

        /// <summary>
        /// Maps a tab page Name to the category that AddRow and EditRow pass to the dialogs.
        /// </summary>
        private MedicalServiceDataSet.CategoryCode GetCategoryCode(string selectedTabName)
        {
            // Returned when the tab name is not in the map. It matches none of the named
            // categories.
            MedicalServiceDataSet.CategoryCode returnValue = (MedicalServiceDataSet.CategoryCode)(-1);
            // Overwritten by TryGetValue. On a miss the -1 set above is kept.
            CategoryCodes categoryCodes = new CategoryCodes();
            bool success = false;
            success = tabPageMedicalCategory.TryGetValue(selectedTabName, out categoryCodes);
            if (success)
            {
                returnValue = categoryCodes.categoryCode;
            }
            return returnValue;
        }

        private void AddRow()
        {
            // The selected tab decides which of the three add paths below runs.
            MedicalServiceDataSet.CategoryCode medicalCategory = GetCategoryCode(tabControlGrids.SelectedTab.Name);
            // An empty start becomes DateTime.MinValue and an empty end becomes DateTime.MaxValue,
            // so the dialogs get an open range.
            DateTime startDate = (dataEditorStartDate.HasValue) ? (DateTime)dataEditorStartDate.Value : DateTime.MinValue;
            // Example: an empty end editor and a start of 1 March give the dialog the range 1
            // March to DateTime.MaxValue.
            DateTime endDate = (dataEditorEndDate.HasValue) ? (DateTime)dataEditorEndDate.Value : DateTime.MaxValue;            

            // Permanency services use their own dialog and no person is chosen first.
            if (medicalCategory == MedicalServiceDataSet.CategoryCode.Permanency)
            {
                // The form reloads only when the dialog reports OK. Cancel leaves the grids as
                // they are.
                if (PermanenceServiceDialog.Display(startDate, endDate) == DialogResult.OK)
                    RefreshData();
            }
            else if (medicalCategory == MedicalServiceDataSet.CategoryCode.SchoolImunization)
            {
                // School immunisations open the editor without picking a person.
                if (EditServiceForm.Display(medicalCategory, startDate, endDate) == DialogResult.OK)
                    RefreshData();
            }
            else
            {
                // Null means no person was chosen. Otherwise the row is one of three list row
                // types, tried in turn. The first match opens the editor and returns. A row of
                // none of these types does nothing.
                DataRow row = SelectorUtils.ShowEnlistedPersonsSelectorByCategory(AuditInfo.OperateDate, medicalCategory);
                // The selector is given OperateDate, not the chosen period, together with the
                // tab's category.
                if (row != null)
                {
                    // The as casts return null on a mismatch, so each type test below is safe to
                    // try in turn.
                    PersonsListDataSet.PersonsListRow personRow = row as PersonsListDataSet.PersonsListRow;
                    if (personRow != null)
                    {
                        // Each person row type has its own EditServiceForm.Display overload. The
                        // return after it keeps later casts from being tried.
                        if (EditServiceForm.Display(personRow, medicalCategory, startDate, endDate) == DialogResult.OK)
                            RefreshData();
                        return;
                    }

                    // Second candidate type, tried only when the row is not a PersonsListRow.
                    EnlistedPersonsListDataSet.EnlistedPersonsListRow enlistedPerson = row as EnlistedPersonsListDataSet.EnlistedPersonsListRow;
                    if (enlistedPerson != null)
                    {
                        if (EditServiceForm.Display(enlistedPerson, medicalCategory, startDate, endDate) == DialogResult.OK)
                            RefreshData();
                        return;
                    }

                    // Last candidate. A row that fails this test falls through without opening any
                    // dialog.
                    ForeignPersonsListDataSet.ForeignPersonsListRow foreignPersonRow = row as ForeignPersonsListDataSet.ForeignPersonsListRow;
                    if (foreignPersonRow != null)
                        if (EditServiceForm.Display(foreignPersonRow, medicalCategory, startDate, endDate) == DialogResult.OK)
                            RefreshData();
                }
            }
        }

        /// <summary>
        /// Reloads both the service list and the permanence table for the chosen period, then
        /// rebinds the visible tab. Empty editors pass null rather than open bounds.
        /// </summary>
        private void RefreshData()
        {
            // Unlike AddRow and EditRow, empty editors become null here, not MinValue or MaxValue,
            // and the loaders receive them as they are.
            DateTime? startDate = (dataEditorStartDate.HasValue) ? (DateTime?)dataEditorStartDate.Value : null;
            DateTime? endDate = (dataEditorEndDate.HasValue) ? (DateTime?)dataEditorEndDate.Value : null;			
         
            // The general service list feeds every tab except Permanency.
            this.medicalServicesListDataSet.LoadDataSet(startDate, endDate);
            // The Permanency tab binds to PID_PERMANENCE_SERVICES, so that table is loaded
            // separately.
            this.medicalServicesListDataSet.LoadPermanenceDataSet(startDate, endDate);
            
            // Rebinds only the visible tab. The other tabs pick up the reloaded data through
            // UpdateBindingSource when they are selected.
            UpdateBindingSource(tabControlGrids.SelectedTab.Name);
        }

        private void EditRow()
        {
            // This holds the tab page Name, the key for both GetBindingSource and GetCategoryCode.
            string selectedGridName = tabControlGrids.SelectedTab.Name;

            // Current is null when the grid has no rows, and then the user is told nothing is
            // selected.
            DataRowView rowView = GetBindingSource(selectedGridName).Current as DataRowView;
            
            // Shows an information message and returns without opening any dialog.
            if (rowView == null)
            {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return;
            }

            // Permanence rows are their own row type. They are edited by ID in their own dialog.
            if (rowView.Row is MedicalServicesListDataSet.PID_PERMANENCE_SERVICESRow)
            {
                // The cast is safe because the is test above matched this type.
                MedicalServicesListDataSet.PID_PERMANENCE_SERVICESRow row = (MedicalServicesListDataSet.PID_PERMANENCE_SERVICESRow)rowView.Row;

                // A permanence row is edited by ID alone, with no category or date range.
                if (PermanenceServiceDialog.Display(row.ID) == DialogResult.OK)
                    RefreshData();
            }
            else
            {
                // Open bounds stand in for empty editors, as in AddRow.
                DateTime startDate = (dataEditorStartDate.HasValue) ? (DateTime)dataEditorStartDate.Value : DateTime.MinValue;
                DateTime endDate = (dataEditorEndDate.HasValue) ? (DateTime)dataEditorEndDate.Value : DateTime.MaxValue;
                // Every other row is treated as a general service list row and edited by its ID.
                MedicalServicesListDataSet.MedicalServicesListRow row = (MedicalServicesListDataSet.MedicalServicesListRow)rowView.Row;
                // The editor gets the tab's category and the open-ended period computed above, and
                // the form reloads only on OK.
                if (EditServiceForm.Display(row.ID, GetCategoryCode(selectedGridName), startDate, endDate) == DialogResult.OK)
                    RefreshData();
            }
        }

        private void RemoveRow()
        {
            // Tab page Name used as the key for the binding-source lookup.
            string selectedGridName = tabControlGrids.SelectedTab.Name;

            // Current is null when the grid has no rows.
            DataRowView rowView = GetBindingSource(selectedGridName).Current as DataRowView;
            // An empty grid has no current row, so the removal stops with a message.
            if (rowView == null)
            {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return;
            }

            // Declining the confirmation leaves the data untouched.
            if (!Messages.ShowConfirm(Resources.MessagesConfirmRemoveService))
                return;
            // Delete and reload failures are reported here, so the Remove click handler sees no
            // exception from this part.
            try
            {
                // A separate dataset instance is used only to delete. The form's own dataset is
                // reloaded afterwards through RefreshData.
                using (MedicalServicesListDataSet ds = new MedicalServicesListDataSet())
                {

                    // The row type decides which table the delete targets.
                    if (rowView.Row is MedicalServicesListDataSet.PID_PERMANENCE_SERVICESRow)
                    {
                        MedicalServicesListDataSet.PID_PERMANENCE_SERVICESRow row = (MedicalServicesListDataSet.PID_PERMANENCE_SERVICESRow)rowView.Row;
                        // Deletes from the permanence table by the row's ID.
                        ds.DeletePermanenceService(row.ID);
                    }
                    else
                    {
                        MedicalServicesListDataSet.MedicalServicesListRow row = (MedicalServicesListDataSet.MedicalServicesListRow)rowView.Row;
                        // Any row that is not a permanence row is deleted through the general
                        // service delete.
                        ds.DeleteService(row.ID);
                    }
                    // Reload runs after a successful delete only. If the delete throws, the grid
                    // keeps the old row.
                    RefreshData();
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// A value type. TryGetValue hands back a copy, but bindingSource is a reference, so
        /// setting its DataSource through the copy changes the form's own binding source.
        /// </summary>
        private struct CategoryCodes
        {
            /// <summary>
            /// The category passed to GetFilterByCategory and to the add and edit dialogs.
            /// </summary>
            public MedicalServiceDataSet.CategoryCode categoryCode;
            /// <summary>
            /// A reference to the form's binding source field, so every copy of the struct points
            /// to the same object.
            /// </summary>
            public BindingSource bindingSource;            
            /// <summary>
            /// The grid's Name, passed to Controls.Find when printing, previewing or exporting.
            /// </summary>
            public string containerGridName;

            /// <summary>
            /// Sets all three fields. The parameterless default has null references and category 0.
            /// </summary>
            public CategoryCodes(MedicalServiceDataSet.CategoryCode categoryCode, BindingSource bindingSource, string containerGridName)            
            {
                // The fields are public and mutable, but the map's entries are copies, so changing
                // a local copy does not update the map.
                this.categoryCode=categoryCode;
                this.bindingSource = bindingSource;                
                this.containerGridName = containerGridName;
            }
        }
    }
}
