/*
 * Shows the sick-leave certificates for one month, year and report sequence in a grid, and lets
 * the user add, edit, copy, cancel, print and export them. The month and year selectors, together
 * with currentReportSequence (refreshed by RefreshSequenceData), decide which list LoadDataSet
 * fills and which rows may still be changed. The load, add, edit, remove and close-report paths
 * first reset the selectors, then re-read the sequence, then reload, in that order. Row actions
 * read the binding source's Current row and pass its ID and sequence to EditSickLeaveForm or the
 * data-set classes. Each button handler catches exceptions and hands them to Err.Handle; printing
 * also turns printer errors into a warning.
 */
using System;
using System.IO;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using CrystalDecisions.Windows.Forms;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using static Garrirex.Applications.Framework.Configuration;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.Reports;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Lists the sick-leave certificates for the month, year and report sequence chosen in the
    /// selectors, and drives adding, editing, copying, canceling, report closing and printing.
    /// </summary>
    public class SickLeaveForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Owns components created with it, such as the binding source, so Dispose releases them
        /// together with the form.
        /// </summary>
        private System.ComponentModel.Container components = null;

        #region UI
        /// <summary>
        /// Bound to sickLeaveListbindingSource. The Excel export and both list printouts read their
        /// rows straight from this grid.
        /// </summary>
        private GridControl gridSickLeave;
        private Button buttonEdit;
        private Button buttonAdd;
        private Button buttonRemove;
        private Button buttonRefresh;
        private Button buttonPrint;
        private Button buttonExportExcel;
        private GroupBox groupBoxTimeFrame;
        private DataLabel dataLabelYear;
        private DataLabel dataLabelMonth;
        private Button buttonPrintPreview;
        /// <summary>
        /// Read through Year, and read directly by RefreshSequenceData and CloseReport when they
        /// query the open sequence.
        /// </summary>
        private NumericUpDown numericUpDownYear;
        /// <summary>
        /// Limited to 1 through 12 and starting at 1, so Month always yields a real month number.
        /// </summary>
        private NumericUpDown numericUpDownMonth;
        private Button buttonCopy;
        private Button buttonCanceledList;
        private Button buttonMissingSeries;
        private GroupBox groupBoxReportSequenceFrame;
        private Button buttonCloseReport;
        /// <summary>
        /// RefreshSequenceData and CloseReport reset its Maximum to the open sequence, and its
        /// Value is the sequence that RefreshData loads.
        /// </summary>
        private NumericUpDown numericUpDownSequence;
        private DataLabel dataLabelSequence;
        /// <summary>
        /// Holds the SickLeaveCertificatesList table the grid shows. It also answers the convention
        /// count, report-sequence and rectificative queries this form makes.
        /// </summary>
        private Data.SickLeaveListDataSet sickLeaveListDataSet;
        /// <summary>
        /// Every row action reads its Current row, and CloseReport reads its Count to refuse an
        /// empty list.
        /// </summary>
        private BindingSource sickLeaveListbindingSource;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumnRectificativeType;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumnLastName;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumnFirstName;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumnPID;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumnSerial;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumnEmrgencyCode;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumnIndemnification;
        private DataGridViewCalendarColumn dataGridViewTextBoxColumnValidFrom;
        private DataGridViewCalendarColumn dataGridViewTextBoxColumnValidTo;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumnAmbDays;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumnExtDays;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumnAmbDiag;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumnStencil;
        private CustomDocument SickLeaveReport;
        /// <summary>
        /// Filled one certificate at a time by buttonPrint_Click and then handed to the Crystal
        /// report. Its constraints are switched off in InitializeComponent.
        /// </summary>
        private Data.SickLeavePrintDataSet sickLeavePrintDataSet;
        private Button buttonPrintList;
        private Button buttonPreviewList;
        /// <summary>
        /// Open report sequence for the month and year in the selectors, as of the last
        /// RefreshSequenceData or CloseReport. The edit and remove checks compare rows against it.
        /// </summary>
        private int currentReportSequence;
        /// <summary>
        /// LoadSickLeaveReportData replaces it on each preview. buttonPrint_Click declares a local
        /// variable of the same name and does not touch this field.
        /// </summary>
        private SickLeavePrintPreview print;

        /// <summary>
        /// The container is disposed only when disposing is true, that is, when called through
        /// Dispose rather than from finalization. The base form then releases its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup. It creates the controls, binds the grid to the SickLeaveCertificatesList
        /// member through the binding source, and wires each button's Click, the grid's
        /// double-click and the form's Load. The texts it sets are later replaced by
        /// LocalizeComponent.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SickLeaveForm));
            this.buttonEdit = new System.Windows.Forms.Button();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.buttonRemove = new System.Windows.Forms.Button();
            this.buttonRefresh = new System.Windows.Forms.Button();
            this.sickLeaveListbindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sickLeaveListDataSet = new Garrirex.Applications.Generic.Data.SickLeaveListDataSet();
            this.buttonExportExcel = new System.Windows.Forms.Button();
            this.groupBoxTimeFrame = new System.Windows.Forms.GroupBox();
            this.numericUpDownYear = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownMonth = new System.Windows.Forms.NumericUpDown();
            this.dataLabelYear = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelMonth = new Garrirex.Applications.Framework.DataLabel();
            this.buttonPrint = new System.Windows.Forms.Button();
            this.buttonPrintPreview = new System.Windows.Forms.Button();
            this.buttonCopy = new System.Windows.Forms.Button();
            this.buttonCanceledList = new System.Windows.Forms.Button();
            this.buttonMissingSeries = new System.Windows.Forms.Button();
            this.groupBoxReportSequenceFrame = new System.Windows.Forms.GroupBox();
            this.buttonCloseReport = new System.Windows.Forms.Button();
            this.numericUpDownSequence = new System.Windows.Forms.NumericUpDown();
            this.dataLabelSequence = new Garrirex.Applications.Framework.DataLabel();
            this.sickLeavePrintDataSet = new Garrirex.Applications.Generic.Data.SickLeavePrintDataSet();
            this.gridSickLeave = new Garrirex.Applications.Framework.GridControl();
            this.dataGridViewTextBoxColumnRectificativeType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumnLastName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumnFirstName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumnPID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumnSerial = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumnEmrgencyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumnIndemnification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumnValidFrom = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.dataGridViewTextBoxColumnValidTo = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.dataGridViewTextBoxColumnAmbDays = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumnExtDays = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumnAmbDiag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumnStencil = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SickLeaveReport = new Garrirex.Applications.Framework.CustomDocument();
            this.buttonPrintList = new System.Windows.Forms.Button();
            this.buttonPreviewList = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.sickLeaveListbindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sickLeaveListDataSet)).BeginInit();
            this.groupBoxTimeFrame.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMonth)).BeginInit();
            this.groupBoxReportSequenceFrame.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSequence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sickLeavePrintDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSickLeave)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonEdit
            // 
            this.buttonEdit.Location = new System.Drawing.Point(12, 271);
            this.buttonEdit.Name = "buttonEdit";
            this.buttonEdit.Size = new System.Drawing.Size(137, 28);
            this.buttonEdit.TabIndex = 2;
            this.buttonEdit.Text = "&Edit...";
            this.buttonEdit.UseVisualStyleBackColor = true;
            this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(12, 305);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(137, 28);
            this.buttonAdd.TabIndex = 3;
            this.buttonAdd.Text = "&Add...";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // buttonRemove
            // 
            this.buttonRemove.Location = new System.Drawing.Point(12, 373);
            this.buttonRemove.Name = "buttonRemove";
            this.buttonRemove.Size = new System.Drawing.Size(137, 28);
            this.buttonRemove.TabIndex = 4;
            this.buttonRemove.Text = "&Remove";
            this.buttonRemove.UseVisualStyleBackColor = true;
            this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
            // 
            // buttonRefresh
            // 
            this.buttonRefresh.Location = new System.Drawing.Point(12, 228);
            this.buttonRefresh.Name = "buttonRefresh";
            this.buttonRefresh.Size = new System.Drawing.Size(137, 28);
            this.buttonRefresh.TabIndex = 1;
            this.buttonRefresh.Text = "Re&fresh";
            this.buttonRefresh.UseVisualStyleBackColor = true;
            this.buttonRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
            // 
            // sickLeaveListbindingSource
            // 
            this.sickLeaveListbindingSource.DataMember = "SickLeaveCertificatesList";
            this.sickLeaveListbindingSource.DataSource = this.sickLeaveListDataSet;
            this.sickLeaveListbindingSource.Filter = "";
            // 
            // sickLeaveListDataSet
            // 
            this.sickLeaveListDataSet.DataSetName = "SickLeaveListDataSet";
            this.sickLeaveListDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // buttonExportExcel
            // 
            this.buttonExportExcel.Location = new System.Drawing.Point(12, 563);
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
            this.groupBoxTimeFrame.Location = new System.Drawing.Point(12, 6);
            this.groupBoxTimeFrame.Name = "groupBoxTimeFrame";
            this.groupBoxTimeFrame.Size = new System.Drawing.Size(137, 107);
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
            this.numericUpDownYear.TabIndex = 2;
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
            this.buttonPrint.Location = new System.Drawing.Point(12, 416);
            this.buttonPrint.Name = "buttonPrint";
            this.buttonPrint.Size = new System.Drawing.Size(137, 28);
            this.buttonPrint.TabIndex = 5;
            this.buttonPrint.Text = "&Print report...";
            this.buttonPrint.UseVisualStyleBackColor = true;
            this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
            // 
            // buttonPrintPreview
            // 
            this.buttonPrintPreview.Location = new System.Drawing.Point(12, 450);
            this.buttonPrintPreview.Name = "buttonPrintPreview";
            this.buttonPrintPreview.Size = new System.Drawing.Size(137, 28);
            this.buttonPrintPreview.TabIndex = 6;
            this.buttonPrintPreview.Text = "Print Pre&view...";
            this.buttonPrintPreview.UseVisualStyleBackColor = true;
            this.buttonPrintPreview.Click += new System.EventHandler(this.buttonPrintPreview_Click);
            // 
            // buttonCopy
            // 
            this.buttonCopy.Location = new System.Drawing.Point(12, 339);
            this.buttonCopy.Name = "buttonCopy";
            this.buttonCopy.Size = new System.Drawing.Size(137, 28);
            this.buttonCopy.TabIndex = 9;
            this.buttonCopy.Text = "&Copy...";
            this.buttonCopy.UseVisualStyleBackColor = true;
            this.buttonCopy.Click += new System.EventHandler(this.buttonCopy_Click);
            // 
            // buttonCanceledList
            // 
            this.buttonCanceledList.Location = new System.Drawing.Point(12, 597);
            this.buttonCanceledList.Name = "buttonCanceledList";
            this.buttonCanceledList.Size = new System.Drawing.Size(137, 28);
            this.buttonCanceledList.TabIndex = 10;
            this.buttonCanceledList.Text = "Ca&nceled List...";
            this.buttonCanceledList.UseVisualStyleBackColor = true;
            this.buttonCanceledList.Click += new System.EventHandler(this.buttonCanceledList_Click);
            // 
            // buttonMissingSeries
            // 
            this.buttonMissingSeries.Location = new System.Drawing.Point(12, 631);
            this.buttonMissingSeries.Name = "buttonMissingSeries";
            this.buttonMissingSeries.Size = new System.Drawing.Size(137, 28);
            this.buttonMissingSeries.TabIndex = 11;
            this.buttonMissingSeries.Text = "&Missing series...";
            this.buttonMissingSeries.UseVisualStyleBackColor = true;
            this.buttonMissingSeries.Click += new System.EventHandler(this.buttonMissingSeries_Click);
            // 
            // groupBoxReportSequenceFrame
            // 
            this.groupBoxReportSequenceFrame.Controls.Add(this.buttonCloseReport);
            this.groupBoxReportSequenceFrame.Controls.Add(this.numericUpDownSequence);
            this.groupBoxReportSequenceFrame.Controls.Add(this.dataLabelSequence);
            this.groupBoxReportSequenceFrame.Location = new System.Drawing.Point(12, 115);
            this.groupBoxReportSequenceFrame.Name = "groupBoxReportSequenceFrame";
            this.groupBoxReportSequenceFrame.Size = new System.Drawing.Size(137, 107);
            this.groupBoxReportSequenceFrame.TabIndex = 13;
            this.groupBoxReportSequenceFrame.TabStop = false;
            this.groupBoxReportSequenceFrame.Text = "Sequence Frame";
            // 
            // buttonCloseReport
            // 
            this.buttonCloseReport.Location = new System.Drawing.Point(6, 49);
            this.buttonCloseReport.Name = "buttonCloseReport";
            this.buttonCloseReport.Size = new System.Drawing.Size(120, 53);
            this.buttonCloseReport.TabIndex = 2;
            this.buttonCloseReport.Text = "Close Report...";
            this.buttonCloseReport.UseVisualStyleBackColor = true;
            this.buttonCloseReport.Click += new System.EventHandler(this.buttonCloseReport_Click);
            // 
            // numericUpDownSequence
            // 
            this.numericUpDownSequence.Location = new System.Drawing.Point(85, 21);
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
            this.dataLabelSequence.Location = new System.Drawing.Point(6, 24);
            this.dataLabelSequence.Name = "dataLabelSequence";
            this.dataLabelSequence.Size = new System.Drawing.Size(98, 16);
            this.dataLabelSequence.TabIndex = 0;
            this.dataLabelSequence.Text = "Sequence";
            // 
            // sickLeavePrintDataSet
            // 
            this.sickLeavePrintDataSet.DataSetName = "SickLeavePrintDataSet";
            this.sickLeavePrintDataSet.EnforceConstraints = false;
            this.sickLeavePrintDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridSickLeave
            // 
            this.gridSickLeave.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridSickLeave.AutoGenerateColumns = false;
            this.gridSickLeave.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumnRectificativeType,
            this.dataGridViewTextBoxColumnLastName,
            this.dataGridViewTextBoxColumnFirstName,
            this.dataGridViewTextBoxColumnPID,
            this.dataGridViewTextBoxColumnSerial,
            this.dataGridViewTextBoxColumnEmrgencyCode,
            this.dataGridViewTextBoxColumnIndemnification,
            this.dataGridViewTextBoxColumnValidFrom,
            this.dataGridViewTextBoxColumnValidTo,
            this.dataGridViewTextBoxColumnAmbDays,
            this.dataGridViewTextBoxColumnExtDays,
            this.dataGridViewTextBoxColumnAmbDiag,
            this.dataGridViewTextBoxColumnStencil});
            this.gridSickLeave.DataSource = this.sickLeaveListbindingSource;
            this.gridSickLeave.Location = new System.Drawing.Point(157, 12);
            this.gridSickLeave.Name = "gridSickLeave";
            this.gridSickLeave.Size = new System.Drawing.Size(631, 655);
            this.gridSickLeave.TabIndex = 8;
            this.gridSickLeave.TabStop = false;
            this.gridSickLeave.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridServices_CellDoubleClick);
            // 
            // dataGridViewTextBoxColumnRectificativeType
            // 
            this.dataGridViewTextBoxColumnRectificativeType.DataPropertyName = "RECTIFICATIVE_TYPE";
            this.dataGridViewTextBoxColumnRectificativeType.HeaderText = "Rectificative type";
            this.dataGridViewTextBoxColumnRectificativeType.Name = "dataGridViewTextBoxColumnRectificativeType";
            this.dataGridViewTextBoxColumnRectificativeType.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumnLastName
            // 
            this.dataGridViewTextBoxColumnLastName.DataPropertyName = "LAST_NAME";
            this.dataGridViewTextBoxColumnLastName.HeaderText = "Last name";
            this.dataGridViewTextBoxColumnLastName.Name = "dataGridViewTextBoxColumnLastName";
            this.dataGridViewTextBoxColumnLastName.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumnFirstName
            // 
            this.dataGridViewTextBoxColumnFirstName.DataPropertyName = "FIRST_NAME";
            this.dataGridViewTextBoxColumnFirstName.HeaderText = "First name";
            this.dataGridViewTextBoxColumnFirstName.Name = "dataGridViewTextBoxColumnFirstName";
            this.dataGridViewTextBoxColumnFirstName.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumnPID
            // 
            this.dataGridViewTextBoxColumnPID.DataPropertyName = "PID";
            this.dataGridViewTextBoxColumnPID.HeaderText = "CNP";
            this.dataGridViewTextBoxColumnPID.Name = "dataGridViewTextBoxColumnPID";
            this.dataGridViewTextBoxColumnPID.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumnSerial
            // 
            this.dataGridViewTextBoxColumnSerial.DataPropertyName = "SERIAL";
            this.dataGridViewTextBoxColumnSerial.HeaderText = "Serial";
            this.dataGridViewTextBoxColumnSerial.Name = "dataGridViewTextBoxColumnSerial";
            this.dataGridViewTextBoxColumnSerial.ReadOnly = true;
            this.dataGridViewTextBoxColumnSerial.Width = 150;
            // 
            // dataGridViewTextBoxColumnEmrgencyCode
            // 
            this.dataGridViewTextBoxColumnEmrgencyCode.DataPropertyName = "EMERGENCY_CODE";
            this.dataGridViewTextBoxColumnEmrgencyCode.HeaderText = "Emergency code";
            this.dataGridViewTextBoxColumnEmrgencyCode.Name = "dataGridViewTextBoxColumnEmrgencyCode";
            this.dataGridViewTextBoxColumnEmrgencyCode.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumnIndemnification
            // 
            this.dataGridViewTextBoxColumnIndemnification.DataPropertyName = "INDEMNIFICATION_CODE";
            this.dataGridViewTextBoxColumnIndemnification.HeaderText = "Indemnification Code";
            this.dataGridViewTextBoxColumnIndemnification.Name = "dataGridViewTextBoxColumnIndemnification";
            this.dataGridViewTextBoxColumnIndemnification.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumnValidFrom
            // 
            this.dataGridViewTextBoxColumnValidFrom.DataPropertyName = "VALID_FROM";
            this.dataGridViewTextBoxColumnValidFrom.HeaderText = "Valid from";
            this.dataGridViewTextBoxColumnValidFrom.Name = "dataGridViewTextBoxColumnValidFrom";
            this.dataGridViewTextBoxColumnValidFrom.ReadOnly = true;
            this.dataGridViewTextBoxColumnValidFrom.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dataGridViewTextBoxColumnValidTo
            // 
            this.dataGridViewTextBoxColumnValidTo.DataPropertyName = "VALID_TO";
            this.dataGridViewTextBoxColumnValidTo.HeaderText = "Valid to";
            this.dataGridViewTextBoxColumnValidTo.Name = "dataGridViewTextBoxColumnValidTo";
            this.dataGridViewTextBoxColumnValidTo.ReadOnly = true;
            this.dataGridViewTextBoxColumnValidTo.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dataGridViewTextBoxColumnAmbDays
            // 
            this.dataGridViewTextBoxColumnAmbDays.DataPropertyName = "AMB_DAYS";
            this.dataGridViewTextBoxColumnAmbDays.HeaderText = "Ambulatory days";
            this.dataGridViewTextBoxColumnAmbDays.Name = "dataGridViewTextBoxColumnAmbDays";
            this.dataGridViewTextBoxColumnAmbDays.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumnExtDays
            // 
            this.dataGridViewTextBoxColumnExtDays.DataPropertyName = "EXT_DAYS";
            this.dataGridViewTextBoxColumnExtDays.HeaderText = "Out days";
            this.dataGridViewTextBoxColumnExtDays.Name = "dataGridViewTextBoxColumnExtDays";
            this.dataGridViewTextBoxColumnExtDays.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumnAmbDiag
            // 
            this.dataGridViewTextBoxColumnAmbDiag.DataPropertyName = "AMB_DIAG_CODE";
            this.dataGridViewTextBoxColumnAmbDiag.HeaderText = "Diagnostic code";
            this.dataGridViewTextBoxColumnAmbDiag.Name = "dataGridViewTextBoxColumnAmbDiag";
            this.dataGridViewTextBoxColumnAmbDiag.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumnStencil
            // 
            this.dataGridViewTextBoxColumnStencil.DataPropertyName = "STENCIL_NO";
            this.dataGridViewTextBoxColumnStencil.HeaderText = "Stencil number";
            this.dataGridViewTextBoxColumnStencil.Name = "dataGridViewTextBoxColumnStencil";
            this.dataGridViewTextBoxColumnStencil.ReadOnly = true;
            // 
            // SickLeaveReport
            // 
            this.SickLeaveReport.Color = System.Drawing.Color.Black;
            this.SickLeaveReport.DataMember = "SickLeave";
            this.SickLeaveReport.DataSource = this.sickLeavePrintDataSet;
            this.SickLeaveReport.Font = new System.Drawing.Font("Courier New", 9F);
            // 
            // buttonPrintList
            // 
            this.buttonPrintList.Location = new System.Drawing.Point(12, 484);
            this.buttonPrintList.Name = "buttonPrintList";
            this.buttonPrintList.Size = new System.Drawing.Size(137, 28);
            this.buttonPrintList.TabIndex = 14;
            this.buttonPrintList.Text = "Print &list...";
            this.buttonPrintList.UseVisualStyleBackColor = true;
            this.buttonPrintList.Click += new System.EventHandler(this.buttonPrintList_Click);
            // 
            // buttonPreviewList
            // 
            this.buttonPreviewList.Location = new System.Drawing.Point(12, 518);
            this.buttonPreviewList.Name = "buttonPreviewList";
            this.buttonPreviewList.Size = new System.Drawing.Size(137, 28);
            this.buttonPreviewList.TabIndex = 15;
            this.buttonPreviewList.Text = "Previe&w List...";
            this.buttonPreviewList.UseVisualStyleBackColor = true;
            this.buttonPreviewList.Click += new System.EventHandler(this.buttonPreviewList_Click);
            // 
            // SickLeaveForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(798, 679);
            this.Controls.Add(this.buttonPreviewList);
            this.Controls.Add(this.buttonPrintList);
            this.Controls.Add(this.groupBoxReportSequenceFrame);
            this.Controls.Add(this.buttonMissingSeries);
            this.Controls.Add(this.buttonCanceledList);
            this.Controls.Add(this.buttonCopy);
            this.Controls.Add(this.buttonPrintPreview);
            this.Controls.Add(this.buttonPrint);
            this.Controls.Add(this.groupBoxTimeFrame);
            this.Controls.Add(this.buttonExportExcel);
            this.Controls.Add(this.buttonEdit);
            this.Controls.Add(this.buttonRefresh);
            this.Controls.Add(this.gridSickLeave);
            this.Controls.Add(this.buttonRemove);
            this.Controls.Add(this.buttonAdd);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SickLeaveForm";
            this.Text = "Sick leaves";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.ServicesForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.sickLeaveListbindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sickLeaveListDataSet)).EndInit();
            this.groupBoxTimeFrame.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMonth)).EndInit();
            this.groupBoxReportSequenceFrame.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSequence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sickLeavePrintDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSickLeave)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private string oldStartDateText = string.Empty;

        private string oldEndDateText = string.Empty;

        /// <summary>
        /// Series name used for the canceled-document check, the canceled list and the
        /// missing-series dialogs.
        /// </summary>
        private readonly string SERIES_NAME_DEFAULT =
            Settings.Default.BridezaSickLeaveTypeDefault;

        public SickLeaveForm()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // Runs after InitializeComponent, so the resource texts replace the designer texts
            // rather than being overwritten by them.
            LocalizeComponent();

            // KeyPreview lets the form see F1 even while a child control has focus.
            this.KeyPreview = true;
            // SickLeaveForm_KeyDown reacts only to F1. Other keys pass through untouched.
            this.KeyDown += new KeyEventHandler(SickLeaveForm_KeyDown);
        }

        #region Helper methods

        /// <summary>
        /// Changes only visible texts. Each grid column keeps the DataPropertyName binding set by
        /// the designer, so renaming a header does not affect data binding.
        /// </summary>
        protected void LocalizeComponent()
        {
            Text = Resources.SickLeaveFormText;
            buttonAdd.Text = Resources.ButtonAdd;
            buttonEdit.Text = Resources.ButtonEdit;
            buttonRemove.Text = Resources.ButtonCancellation;
            buttonRefresh.Text = Resources.ButtonRefresh;
            buttonPrint.Text = Resources.ButtonPrint;
            buttonPrintPreview.Text = Resources.ButtonPrintPreview;
            buttonCopy.Text = Resources.ButtonCopy;
            buttonCanceledList.Text = Resources.PrescriptionsCanceledListText;
            buttonMissingSeries.Text = Resources.ButtonMissingSeries;
            buttonPrintList.Text = Resources.ButtonCentralizator;
            buttonPreviewList.Text = Resources.ButtonCentralizatorPreview;
            groupBoxTimeFrame.Text = Resources.LabelTimeFrameText;
            dataLabelMonth.Text = Resources.LabelMonthText;
            dataLabelYear.Text = Resources.LabelYearText;
            groupBoxReportSequenceFrame.Text = Resources.LabelSequenceFrameText;
            dataLabelSequence.Text = Resources.LabelSequenceText;
            dataGridViewTextBoxColumnRectificativeType.HeaderText = Resources.SickLeaveColumnCertificatesRectificativeType;
            dataGridViewTextBoxColumnAmbDays.HeaderText = Resources.SickLeaveColumnCertificatesAmbDays;
            dataGridViewTextBoxColumnAmbDiag.HeaderText = Resources.SickLeaveColumnCertificatesAmbDiag;
            dataGridViewTextBoxColumnEmrgencyCode.HeaderText = Resources.SickLeaveColumnCertificatesEmergencyCode;
            dataGridViewTextBoxColumnExtDays.HeaderText = Resources.SickLeaveColumnCertificatesExtDays;
            dataGridViewTextBoxColumnFirstName.HeaderText = Resources.SickLeaveColumnCertificatesFirstName;
            dataGridViewTextBoxColumnIndemnification.HeaderText = Resources.SickLeaveColumnCertificatesIndemnification;
            dataGridViewTextBoxColumnLastName.HeaderText = Resources.SickLeaveColumnCertificatesLastName;
            dataGridViewTextBoxColumnPID.HeaderText = Resources.SickLeaveColumnCertificatesPID;
            dataGridViewTextBoxColumnSerial.HeaderText = Resources.SickLeaveColumnCertificatesSerial;
            dataGridViewTextBoxColumnStencil.HeaderText = Resources.SickLeaveColumnCertificatesStencil;
            dataGridViewTextBoxColumnValidFrom.HeaderText = Resources.LabelValidFrom;
            dataGridViewTextBoxColumnValidTo.HeaderText = Resources.LabelValidTo;
        }

        /// <summary>
        /// Converts the selector's decimal to int. RefreshData passes this value as the sequence to
        /// load.
        /// </summary>
        public int Sequence
        {
            get
            {
                return Convert.ToInt32(this.numericUpDownSequence.Value);
            }
        }

        /// <summary>
        /// Always 1 to 12 because of the selector's limits. Used by RefreshData, CloseReport and
        /// DisplayCanceledList.
        /// </summary>
        public int Month
        {
            get
            {
                return Convert.ToInt32(this.numericUpDownMonth.Value);
            }
        }

        /// <summary>
        /// Used by RefreshData, CloseReport when storing the sequence, and DisplayCanceledList when
        /// it builds the month's date range.
        /// </summary>
        public int Year
        {
            get
            {
                return Convert.ToInt32(this.numericUpDownYear.Value);
            }
        }

        /// <summary>
        /// Taken from the operate date, not the selectors. Add and copy use it to move the view to
        /// where new certificates go.
        /// </summary>
        public int ValidMonth
        {
            get
            {
                return Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate.Month;
            }
        }

        /// <summary>
        /// Like ValidMonth, it reads AuditInfo.OperateDate on every call, so it follows any change
        /// to that date.
        /// </summary>
        public int ValidYear
        {
            get
            {
                return Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate.Year;
            }
        }
        /// <summary>
        /// Open sequence for the operate date's month, independent of what the selectors show.
        /// </summary>
        public int OperateDateReportSequence
        {
            get
            {
                int currentMonth, currentYear;
                DateTime currentDate = Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate;
                currentMonth = currentDate.Month;
                currentYear = Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate.Year;
                // Asks the list data set on each read, so the answer reflects the store at call
                // time. For example, an operate date in month 3 asks for month 3 of that year,
                // even if the selectors show month 5.
                return this.sickLeaveListDataSet.GetCurrentReportSequence(currentMonth, currentYear);
            }
        }
        /// <summary>
        /// Creates a certificate for a person chosen in the persons selector. The person row and
        /// the operate date's open sequence are passed to EditSickLeaveForm, and the view changes
        /// only when that dialog returns OK.
        /// </summary>
        private void AddRow()
        {
            // Without a convention nothing can be added. The warning is both logged and shown, and
            // no person selector opens.
            if (this.sickLeaveListDataSet.GetConventionCount() == 0)
            {
                Garrirex.Applications.Framework.Log.WriteWarning(Garrirex.Applications.Generic.Properties.Resources.ConventionIdDoesNotExist);
                Garrirex.Applications.Framework.Messages.ShowWarning(Garrirex.Applications.Generic.Properties.Resources.ConventionIdDoesNotExist);
                return;
            }
            // New certificates always go into the open sequence of the operate date's month,
            // whatever month the selectors show.
            int reportSequence = OperateDateReportSequence;
            bool flagCheckForRecipe = false;
            Data.PersonsListDataSet.PersonsListRow selectedRow = SelectorUtils.ShowPersonsSelector(ref flagCheckForRecipe);
            // A null selection ends the add without opening the edit dialog or touching the
            // selectors.
            if (selectedRow == null)
                return;
            try
            {
                if (EditSickLeaveForm.Display(selectedRow, reportSequence) == DialogResult.OK)
                {
                    // After saving, the selectors jump to the operate date's month and year so the
                    // new certificate is in view. RefreshSequenceData sets that month's Maximum
                    // before the sequence is set, and runs before RefreshData because the load
                    // reads the capped Sequence.
                    this.numericUpDownMonth.Value = ValidMonth;
                    this.numericUpDownYear.Value = ValidYear;
                    RefreshSequenceData();
                    // reportSequence was read for the operate date's month, which is the month the
                    // selectors now show, so it normally lies within the Maximum that
                    // RefreshSequenceData has just set.
                    this.numericUpDownSequence.Value = reportSequence;
                    RefreshData();
                }
            }
            catch (Exception ex)
            {
                // Errors here are logged but not shown. Because this catch stops them, they never
                // reach the Err.Handle in buttonAdd_Click.
                Garrirex.Applications.Framework.Log.WriteError(ex);
            }
        }

        /// <summary>
        /// Shared by the Edit button and a grid double-click. The editor receives the row's ID, the
        /// row's own sequence and currentReportSequence as of the last refresh.
        /// </summary>
        private void EditRow()
        {
            // Current is null when the bound list is empty, which produces the not-selected
            // message.
            object currentRow = this.sickLeaveListbindingSource.Current;
            if (currentRow == null)
            {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return;
            }
            // Rows whose rectificative was deleted or modified cannot be edited or removed. Both
            // checks run before the row is read.
            if (this.CheckIfRectificativeDeleted())
            {
                Messages.ShowInfo(Resources.SickLeavesRectificativeDeleteMessage);
                return;
            }
            if (this.CheckIfRectificativeModified())
            {
                Messages.ShowInfo(Resources.SickLeavesRectificativeModifiedMessage);
                return;
            }
            int id = 0;
            int reportSequence = 0;
            // If Current is not a DataRowView, id and reportSequence stay 0 when they are passed
            // to the dialog.
            if (currentRow.GetType() == typeof(System.Data.DataRowView))
            {
                System.Data.DataRow selection = ((System.Data.DataRowView)currentRow).Row;
                // The cast relies on the binding source's DataMember being
                // SickLeaveCertificatesList, so every DataRowView wraps a row of that typed table.
                Data.SickLeaveListDataSet.SickLeaveCertificatesListRow selectedRow = (Data.SickLeaveListDataSet.SickLeaveCertificatesListRow)selection;
                id = selectedRow.ID;
                reportSequence = selectedRow.REPORT_SEQUENCE;
            }
            if (EditSickLeaveForm.Display(id, reportSequence, this.currentReportSequence) == DialogResult.OK)
            {
                // After editing, the list shows the open sequence, which may differ from the
                // edited row's own sequence.
                this.numericUpDownSequence.Value = this.currentReportSequence;
                RefreshSequenceData();
                RefreshData();
            }
        }

        /// <summary>
        /// Cancels the current certificate along one of two paths chosen by
        /// CheckIfRectificativeCanBeDeleted. One path deletes the rectificative entry at the open
        /// sequence and then offers a duplicate. The other first checks the serial against canceled
        /// documents, offers a duplicate, and then deletes the certificate itself.
        /// </summary>
        private void RemoveRow()
        {
            System.Data.DataRowView selection = this.sickLeaveListbindingSource.Current as System.Data.DataRowView;
            if (selection == null)
            {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return;
            }
            if (this.CheckIfRectificativeDeleted())
            {
                Messages.ShowInfo(Resources.SickLeavesRectificativeDeleteMessage);
                return;
            }
            if (this.CheckIfRectificativeModified())
            {
                Messages.ShowInfo(Resources.SickLeavesRectificativeModifiedMessage);
                return;
            }
            Data.SickLeaveListDataSet.SickLeaveCertificatesListRow selectedRow = (Data.SickLeaveListDataSet.SickLeaveCertificatesListRow)selection.Row;
            // This message only informs the user. The method still goes on to ask for
            // confirmation, and the same check repeated below chooses the path.
            if (!(this.CheckIfRectificativeCanBeDeleted(selectedRow)))
            {
                Messages.ShowInfo(Resources.SickLeavesRectificativeDeleteBeforeMessage);
            }
            if (Messages.ShowConfirm(Properties.Resources.MessagesConfirmRemoveSickLeave))
            {
                // When the row is not deletable, this path deletes the rectificative entry for
                // this row at the open sequence, offers a duplicate, moves the selector to the
                // open sequence and then reloads.
                if (!(this.CheckIfRectificativeCanBeDeleted(selectedRow)))
                {
                    try
                    {
                        // delete the last rectificative
                        using (Garrirex.Applications.Generic.Data.SickLeaveDataSet ds = new Garrirex.Applications.Generic.Data.SickLeaveDataSet())
                        {
                            ds.DeleteRectificativeCertificate(selectedRow.ID, selectedRow.REPORT_SEQUENCE, currentReportSequence);
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failed rectificative delete is reported but not rethrown, so the
                        // duplicate offer, the sequence reset and the reload still run.
                        Err.Handle(ex);
                    }
                    this.AddDuplicatedSickLeave();
                    // Same reset order as EditRow: set the selector to the open sequence, re-read
                    // the sequence and its limit, then reload the list.
                    this.numericUpDownSequence.Value = this.currentReportSequence;
                    RefreshSequenceData();
                    RefreshData();
                }
                else
                {
                    try
                    {
                        using (Garrirex.Applications.Generic.Data.CanceledDocsDataSet cdds = new Garrirex.Applications.Generic.Data.CanceledDocsDataSet())
                        {
                            // SERIAL is expected as "code/number". If it does not split into
                            // exactly two parts, the canceled-document check is skipped and
                            // removal goes on.
                            string[] serialSplit = selectedRow.SERIAL.Split(new char[] { '/' });
                            // For example, "AB / 123" splits into "AB " and " 123", which trim to
                            // "AB" and "123" for the lookup. "AB/1/2" gives three parts, so the
                            // check is skipped.
                            if ((serialSplit.Length == 2) &&
                                (cdds.CheckExistingSerial(SERIES_NAME_DEFAULT,
                                    serialSplit[0].Trim(),
                                    serialSplit[1].Trim(),
                                    0) == true))
                            {
                                // A serial that is already among the canceled documents stops the
                                // removal before anything is duplicated or deleted.
                                Messages.ShowWarning(Resources.MessageDuplicateCanceledDoc);
                                return;
                            }
                        }

                        // This runs before the delete and the reload, so the binding source's
                        // current row is still the selected certificate when the duplicate dialog
                        // reads it.
                        this.AddDuplicatedSickLeave();

                        using (Garrirex.Applications.Generic.Data.SickLeaveDataSet ds = new Garrirex.Applications.Generic.Data.SickLeaveDataSet())
                        {
                            // Passes false and the row's STENCIL_NO, whereas DeleteExistingSerial
                            // calls the same method with true and an empty string.
                            ds.DeleteCeritficate(selectedRow.ID, false, selectedRow.STENCIL_NO);
                        }
                        // On this path only the list is reloaded. The sequence selector and
                        // currentReportSequence keep their values.
                        this.RefreshData();
                    }
                    catch (Exception ex)
                    {
                        Err.Handle(ex);
                    }
                }
            }
        }

        /// <summary>
        /// If the user agrees, opens EditSickLeaveForm with the current row's ID, the serial code
        /// and number split from SERIAL, the operate date's open sequence and a true flag. The
        /// dialog result is not checked here, and the reload is left to RemoveRow.
        /// </summary>
        private void AddDuplicatedSickLeave()
        {
            if (Messages.ShowConfirm(Resources.SickLeavesMessagesConfirmDuplicateCertificate))
            {
                System.Data.DataRowView selection = this.sickLeaveListbindingSource.Current as System.Data.DataRowView;
                Data.SickLeaveListDataSet.SickLeaveCertificatesListRow selectedRow = (Data.SickLeaveListDataSet.SickLeaveCertificatesListRow)selection.Row;
                int reportSequence = OperateDateReportSequence;
                string[] serialSplit = selectedRow.SERIAL.Split(new char[] { '/' });
                // Assumes a current row exists and that SERIAL contains a '/'. Otherwise the
                // exception reaches the caller's handler, and in the non-rectificative path this
                // happens before the delete.
                EditSickLeaveForm.Display(selectedRow.ID, serialSplit[0].Trim(), serialSplit[1].Trim(), reportSequence, true);
            }
        }

        /// <summary>
        /// Loads the grid's table for the selectors' month and year and the Sequence value. Callers
        /// that change month or year run RefreshSequenceData first, so Sequence is already within
        /// the new limit.
        /// </summary>
        private void RefreshData()
        {
            this.sickLeaveListDataSet.LoadDataSet(this.Month, this.Year, this.Sequence);
        }

        /// <summary>
        /// Copies the current certificate through EditSickLeaveForm into the operate date's open
        /// sequence. Nothing changes unless the dialog returns OK.
        /// </summary>
        private void CopyRow()
        {
            System.Data.DataRowView selection = this.sickLeaveListbindingSource.Current as System.Data.DataRowView;
            if (selection == null)
            {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return;
            }
            int reportSequence = OperateDateReportSequence;
            Data.SickLeaveListDataSet.SickLeaveCertificatesListRow selectedRow = (Data.SickLeaveListDataSet.SickLeaveCertificatesListRow)selection.Row;
            // Copies go into the open sequence of the operate date's month, and the month and year
            // selectors follow it.
            if (EditSickLeaveForm.Display(selectedRow.ID, reportSequence, true) == DialogResult.OK)
            {
                this.numericUpDownMonth.Value = ValidMonth;
                this.numericUpDownYear.Value = ValidYear;
                // The sequence selector is not set on this path. It keeps its value unless
                // RefreshSequenceData lowers it to the new month's open sequence.
                RefreshSequenceData();
                RefreshData();
            }
        }

        private void DisplayCanceledList()
        {
            DateTime startDate = DateTime.MinValue;
            DateTime endDate = DateTime.MaxValue;

            // Covers the whole selected month. For example, month 2 of a leap year gives the 1st
            // to the 29th. Year must lie in 1..9999 or the DateTime constructor throws, although
            // the year selector allows 0.
            startDate = new DateTime(this.Year, this.Month, 1);
            // For month 12, AddMonths(1) rolls over to January 1 of the next year, and AddDays(-1)
            // comes back to December 31.
            endDate = startDate.AddMonths(1).AddDays(-1);

            // The DeleteExistingSerial delegate lets the dialog ask for, and carry out, deletion
            // of a certificate whose serial is being canceled.
            CanceledDocsListDialog.Display(startDate, endDate, Garrirex.Applications.Generic.Properties.Settings.Default.BridezaSickLeavesSerialCodeLengthMin, Garrirex.Applications.Generic.Properties.Settings.Default.BridezaSickLeavesSerialNoLengthMax, new DeleteExistingSerial(this.DeleteExistingSerial), this.SERIES_NAME_DEFAULT);

            // The dialog is given DeleteExistingSerial, which can delete certificates, so the list
            // is reloaded afterwards.
            RefreshData();
        }

        /// <summary>
        /// Returns false only when a certificate with this serial exists and the user declines. It
        /// returns true when no certificate exists, or after that certificate has been deleted.
        /// </summary>
        private bool DeleteExistingSerial(string serialCode, string serialNo)
        {
            Garrirex.Applications.Generic.Data.SickLeaveDataSet sd = new Garrirex.Applications.Generic.Data.SickLeaveDataSet();
            // A count above zero means a certificate with this code and number is on file, and
            // only in that case is the user asked.
            if (sd.GetSerialCount(serialCode, serialNo, 0) > 0)
            {
                // The prompt joins the existing-document text and the generic confirmation,
                // separated by a blank line.
                if (Messages.ShowConfirm(string.Format("{0}\n\n{1}",
                        Resources.MessageCancelingExisintgDocument,
                        Resources.MessageGenericConfirm)) == false)
                {
                    return false;
                }
                // The certificate ID is looked up again from the code and number, because the
                // dialog supplies only the serial.
                sd.DeleteCeritficate(sd.GetSickLeaveID(serialCode, serialNo), true, "");
            }
            return true;
        }

        /// <summary>
        /// Runs after every change of month or year, on Refresh, and after CloseReport stores a
        /// sequence. It keeps the selector limit, the value and the close button label in step with
        /// the store.
        /// </summary>
        private void RefreshSequenceData()
        {
            // The sequence is read for the month and year in the selectors, not the operate date.
            // Capping the maximum keeps the selector within 0 and the open sequence.
            this.currentReportSequence = this.sickLeaveListDataSet.GetCurrentReportSequence(Convert.ToInt32(this.numericUpDownMonth.Value), Convert.ToInt32(this.numericUpDownYear.Value));
            this.numericUpDownSequence.Maximum = Convert.ToInt32(currentReportSequence);
            // For example, if the selector shows 3 and the month's open sequence is 1, the Maximum
            // becomes 1 and this check brings the value down to 1. A value of 0 stays 0.
            if (this.currentReportSequence < this.numericUpDownSequence.Value)
                this.numericUpDownSequence.Value = Convert.ToInt32(currentReportSequence);
            // 0 means no report closed yet and gets the initial label. Any other value is
            // formatted into the rectificative label, for example 2 gives the label for round 2.
            if (currentReportSequence == 0)
                this.buttonCloseReport.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonCloseReportInitial;
            else
                this.buttonCloseReport.Text = string.Format(Garrirex.Applications.Generic.Properties.Resources.ButtonCloseReportRectificative, currentReportSequence);
        }

        /// <summary>
        /// Closes the open report sequence for the month and year shown. It reloads that sequence,
        /// refuses an empty list, and asks for confirmation; storing the sequence is done by
        /// SetCurrentReportSequence in the list data set.
        /// </summary>
        private void CloseReport()
        {
            // The open sequence is re-read and forced into the selector, so the list loaded next
            // is exactly the one being closed.
            this.currentReportSequence = this.sickLeaveListDataSet.GetCurrentReportSequence(Convert.ToInt32(this.numericUpDownMonth.Value), Convert.ToInt32(this.numericUpDownYear.Value));
            this.numericUpDownSequence.Maximum = Convert.ToInt32(currentReportSequence);
            this.numericUpDownSequence.Value = Convert.ToInt32(currentReportSequence);
            // Uses the same label rule as RefreshSequenceData, so the button shows the sequence
            // about to be closed.
            if (currentReportSequence == 0)
                this.buttonCloseReport.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonCloseReportInitial;
            else
                this.buttonCloseReport.Text = string.Format(Garrirex.Applications.Generic.Properties.Resources.ButtonCloseReportRectificative, currentReportSequence);
            RefreshData();
            // An empty list is never closed. The warning is shown and the stored sequence stays
            // unchanged.
            if (this.sickLeaveListbindingSource.Count == 0)
            {
                Messages.ShowWarning(Resources.NoDataFoundForSickLeavesReport);
                return;
            }
            // The confirmation text is formatted with the sequence about to close, for example 0
            // for a month's first report.
            if (Messages.ShowConfirm(string.Format(Resources.MessageCloseReportConfirmation, this.currentReportSequence)))
            {
                this.sickLeaveListDataSet.SetCurrentReportSequence(this.Month, this.Year, this.currentReportSequence);
                // The sequence is re-read after storing, so the selector limit and the button
                // label follow whatever the store now returns.
                this.RefreshSequenceData();
            }
        }

        private void DisplayMissingSeries()
        {
            string lastCode = null;
            string lastNo = null;
            string startCode = null;
            string startNo = null;
            int count = 0;

            // The dialog fills the ref values. The invalid-series list opens only on OK.
            if (SeriesListDialog.Display(SERIES_NAME_DEFAULT, ref lastCode, ref lastNo, ref startCode, ref startNo, ref count, Settings.Default.BridezaSickLeavesSerialCodeLengthMin, Settings.Default.BridezaSickLeavesSerialCodeLengthMin, Settings.Default.BridezaSickLeavesSerialNoLengthMax, Garrirex.Applications.Framework.CharacterFilter.NumberFilter) == DialogResult.OK)
            {
                // Only the codes and numbers returned by the dialog, together with the series
                // name, go on to the invalid-series list.
                InvalidSeriesListDialog.Display(lastCode, SERIES_NAME_DEFAULT, lastNo, startCode, startNo);
            }
        }

        /// <summary>
        /// For example, with currentReportSequence 2, a row of sequence 2 and type A can be deleted
        /// directly. A row of sequence 1, or of sequence 2 with another type, goes down the
        /// rectificative path in RemoveRow.
        /// </summary>
        private bool CheckIfRectificativeCanBeDeleted(Garrirex.Applications.Generic.Data.SickLeaveListDataSet.SickLeaveCertificatesListRow listRow)
        {
            // Deletable when no report has been closed for the month shown (sequence 0), or when
            // the row belongs to the open sequence and has rectificative type A. Any other row is
            // handled as a rectificative instead.
            return (this.currentReportSequence == 0 || (listRow.REPORT_SEQUENCE == this.currentReportSequence &&
                listRow.RECTIFICATIVE_TYPE == Garrirex.Applications.Generic.Data.SickLeaveDataSet.RECTIFICATIVETYPE.A.ToString()));
        }

        /// <summary>
        /// Returns false for an empty table without touching Current. Otherwise it asks the list
        /// data set about the current row's serial code and number.
        /// </summary>
        private bool CheckIfRectificativeDeleted()
        {
            if (this.sickLeaveListDataSet.SickLeaveCertificatesList.Rows.Count > 0)
            {
                System.Data.DataRowView selection = this.sickLeaveListbindingSource.Current as System.Data.DataRowView;
                Data.SickLeaveListDataSet.SickLeaveCertificatesListRow selectedRow = (Data.SickLeaveListDataSet.SickLeaveCertificatesListRow)selection.Row;
                string[] serialSplit = selectedRow.SERIAL.Split(new char[] { '/' });
                // The guard counts the whole table, not the filtered view, and then assumes
                // Current is a DataRowView whose SERIAL is "code/number".
                return this.sickLeaveListDataSet.CheckIfRectificativeDeleted(serialSplit[0].Trim(), serialSplit[1].Trim());
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Returns false for an empty table. Otherwise it passes the serial parts, the row's
        /// REPORT_SEQUENCE and currentReportSequence to the data set's check.
        /// </summary>
        private bool CheckIfRectificativeModified()
        {
            if (this.sickLeaveListDataSet.SickLeaveCertificatesList.Rows.Count > 0)
            {
                System.Data.DataRowView selection = this.sickLeaveListbindingSource.Current as System.Data.DataRowView;
                Data.SickLeaveListDataSet.SickLeaveCertificatesListRow selectedRow = (Data.SickLeaveListDataSet.SickLeaveCertificatesListRow)selection.Row;
                string[] serialSplit = selectedRow.SERIAL.Split(new char[] { '/' });
                // Modification is judged against both the row's own sequence and the open
                // sequence, so the result depends on RefreshSequenceData having run for the month
                // shown.
                return this.sickLeaveListDataSet.CheckIfRectificativeModified(serialSplit[0].Trim(), serialSplit[1].Trim(), selectedRow.REPORT_SEQUENCE, this.currentReportSequence);
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Returns false with a message when nothing is selected. Otherwise it replaces the preview
        /// held in print with a new one for the selected row's ID.
        /// </summary>
        private bool LoadSickLeaveReportData()
        {
            System.Data.DataRowView selection = this.sickLeaveListbindingSource.Current as System.Data.DataRowView;
            if (selection == null)
            {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return false;
            }
            Data.SickLeaveListDataSet.SickLeaveCertificatesListRow selectedRow = (Data.SickLeaveListDataSet.SickLeaveCertificatesListRow)selection.Row;
            // The preview is built from the ID alone. Unlike buttonPrint_Click, this path does not
            // fill sickLeavePrintDataSet.
            print = new SickLeavePrintPreview(selectedRow.ID);
            return true;
        }
        #endregion

        #region UI event handling

        private void ServicesForm_Load(object sender, System.EventArgs e)
        {
            DateTime d = Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate;
            // Month and year must be set before RefreshSequenceData, which reads the sequence for
            // those selector values.
            this.numericUpDownMonth.Value = d.Month;
            this.numericUpDownYear.Value = d.Year;
            try
            {
                RefreshSequenceData();
                // On first load the selector is set to its maximum so the open sequence is shown.
                // This needs RefreshSequenceData to have set that maximum first.
                this.numericUpDownSequence.Value = this.numericUpDownSequence.Maximum;
                RefreshData();
            }
            catch (Exception ex)
            {
                // A failure leaves the selectors on the operate date's month and year, with
                // whatever sequence and list state existed before the exception.
                Err.Handle(ex);
            }
        }

        private void buttonCloseReport_Click(object sender, EventArgs e)
        {
            try
            {
                CloseReport();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void buttonEdit_Click(object sender, System.EventArgs e)
        {
            try
            {
                EditRow();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void buttonAdd_Click(object sender, System.EventArgs e)
        {
            try
            {
                AddRow();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void buttonRemove_Click(object sender, System.EventArgs e)
        {
            try
            {
                RemoveRow();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Re-reads the open sequence before the list, so a changed stored sequence updates the
        /// selector limit and button label before the data loads.
        /// </summary>
        private void buttonRefresh_Click(object sender, System.EventArgs e)
        {
            try
            {
                RefreshSequenceData();
                RefreshData();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void gridServices_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // A double-click on the column header row (index -1) does not open the editor.
            if (e.RowIndex == -1)
                return;

            try
            {
                EditRow();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Exports from gridSickLeave as it stands. Unlike the list print and preview, it does not
        /// reload first.
        /// </summary>
        private void buttonExportExcel_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The sheet's first line carries the company name through the
                // SickLeavesExcelFirstLine format.
                Garrirex.Applications.Framework.ExcelUtils.ExportToExcel(this.gridSickLeave, Garrirex.Applications.Generic.Properties.Resources.ServicesExcel, string.Format(Garrirex.Applications.Generic.Properties.Resources.SickLeavesExcelFirstLine, Garrirex.Applications.Generic.Properties.AuditInfo.CompanyName), true);
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void buttonPrint_Click(object sender, System.EventArgs e)
        {
            try
            {
                System.Data.DataRowView selection = this.sickLeaveListbindingSource.Current as System.Data.DataRowView;
                if (selection == null)
                {
                    Messages.ShowInfo(Resources.MessagesItemNotSelected);
                    return;
                }
                Data.SickLeaveListDataSet.SickLeaveCertificatesListRow selectedRow = (Data.SickLeaveListDataSet.SickLeaveCertificatesListRow)selection.Row;
                // Loads the single certificate by ID into the form's print data set, which becomes
                // the report's data source below.
                this.sickLeavePrintDataSet.LoadDataSet(selectedRow.ID);
                SickLeavePrintPreview print = new SickLeavePrintPreview();
                DefaultSickLeaveReport report = new DefaultSickLeaveReport();
                // A custom report file under the startup folder takes precedence over the default
                // one. The preview uses the same rule.
                if (File.Exists(Path.Combine(Application.StartupPath,Settings.Default.CustomSickLeaveReportPath)))
                    report.FileName = Path.Combine(Application.StartupPath, Settings.Default.CustomSickLeaveReportPath);
                else
                    report.FileName = Path.Combine(Application.StartupPath, Settings.Default.DefaultSickLeaveReportPath);
                report.SetDataSource(this.sickLeavePrintDataSet);
                // Crystal Reports arguments are copies, collate, start page and end page: one
                // uncollated copy of page 1 only.
                report.PrintToPrinter(1, false, 1, 1);
            }
            catch (System.ComponentModel.Win32Exception ex)
            {
                Log.WriteError(ex, "CrystalReports printer error.");
                Messages.ShowWarning(Resources.MessagePrinterUnavailable);
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void buttonPrintPreview_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (this.LoadSickLeaveReportData())
                {
                    if (File.Exists(Path.Combine(Application.StartupPath, Settings.Default.CustomSickLeaveReportPath)))
                        this.print.defaultSickLeaveReport1.FileName = Path.Combine(Application.StartupPath, Settings.Default.CustomSickLeaveReportPath);
                    else
                        this.print.defaultSickLeaveReport1.FileName = Path.Combine(Application.StartupPath, Settings.Default.DefaultSickLeaveReportPath);
                    // ShowDialog blocks until the preview closes. The report file was set on the
                    // preview's own report object just above.
                    this.print.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void buttonCopy_Click(object sender, EventArgs e)
        {
            try
            {
                CopyRow();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void buttonCanceledList_Click(object sender, EventArgs e)
        {
            try
            {
                DisplayCanceledList();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void buttonMissingSeries_Click(object sender, EventArgs e)
        {
            try
            {
                DisplayMissingSeries();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void SickLeaveForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                // F1 opens help for this form whichever child control has focus, because
                // KeyPreview is on.
                ContextualHelp.OpenHelp(this);
            }
        }

        private void buttonPrintList_Click(object sender, EventArgs e)
        {
            try
            {
                // The list is reloaded first, so the printout reflects the store for the current
                // selectors rather than a stale grid.
                this.RefreshData();
                // Differs from the preview handler only in using the Services print name and title
                // resources and in its final argument, true here and false there. The title is
                // formatted with the company name and the selectors' displayed month and year
                // text.
                Garrirex.Applications.Framework.PrintUtils.ExportToPrinter(this.gridSickLeave, Garrirex.Applications.Generic.Properties.Resources.ServicesFormPrintNameText, string.Format(Garrirex.Applications.Generic.Properties.Resources.ServicesFormPrintTitleText, Garrirex.Applications.Generic.Properties.AuditInfo.CompanyName, this.numericUpDownMonth.Text, this.numericUpDownYear.Text), true);
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void buttonPreviewList_Click(object sender, EventArgs e)
        {
            try
            {
                // Reloads first, as printing does, so the preview matches the store for the
                // current selectors.
                this.RefreshData();
                Garrirex.Applications.Framework.PrintUtils.ExportToPrinter(this.gridSickLeave, Garrirex.Applications.Generic.Properties.Resources.SickLeavesFormPrintNameText, string.Format(Garrirex.Applications.Generic.Properties.Resources.SickLeavesFormPrintTitleText, Garrirex.Applications.Generic.Properties.AuditInfo.CompanyName, this.numericUpDownMonth.Text, this.numericUpDownYear.Text), false);
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        #endregion


    }
}
