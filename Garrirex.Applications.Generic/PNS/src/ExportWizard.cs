/*
 * A wizard dialog that collects a report type, a reporting interval, an export folder and file
 * name, and an online or offline mode, then runs report preparation on a BackgroundWorker. Moving
 * forward through the pages drives the work: entering the options page rebuilds the file name,
 * entering the mode page preloads a web server address, and entering the progress page saves that
 * address and starts the worker. The worker gets a WorkerProperties object built from the form and
 * hands it to the injected IDataProcessor. It can also export printable reports and merge them
 * into one PDF. RunWorkerCompleted writes the outcome and advances to the finish page. The
 * connection test and the export share one worker, and each starter checks IsBusy first, so only
 * one operation runs at a time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Reporting;
using Garrirex.Applications.Reporting.Crystal;
using Garrirex.Applications.Reporting.Printing.Crystal;
using Garrirex.Drasalix.AccessWebService;
using ConvertUtils=Garrirex.Applications.Framework.ConvertUtils;
using ReportIdentification=Garrirex.Applications.Reporting.Configuration.ReportIdentification;

namespace Garrirex.Applications.Generic
{
	/// <summary>
	/// The form depends on static AuditInfo values (operating date, fiscal code, contract number)
	/// and on Settings.Default for its defaults and saved addresses. It owns a single
	/// BackgroundWorker, and DoWork reads the WorkerProperties passed to it as the argument.
	/// </summary>
	public class ExportWizard : Form
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Page indexes follow the Pages.AddRange order set in InitializeComponent: 0 report type,
		/// 1 options, 2 mode, 3 progress, 4 finish. The numeric cases in the page-switch handlers
		/// depend on that order, not on the order of Controls.Add.
		/// </summary>
		private WizardControl wizardControl;
		private WizardPage wizardPageOptions;
		private WizardPage wizardPageMode;
		private WizardPage wizardPageFinish;
		/// <summary>
		/// Both date editors share a TextChanged handler that rebuilds the file name. Wherever the
		/// interval is read, their Value is cast to DateTime.
		/// </summary>
		private DataEditor endInterval;
		private DataLabel endIntervalLabel;
		private DataEditor startInterval;
		private DataLabel startIntervalLabel;
		private Button nextMonth;
		private Button prevMonth;
		private GroupBox exportFileGroupBox;
		private DataLabel fileLabel;
		private DataLabel folderLabel;
		private DataEditor folderEditor;
		/// <summary>
		/// This editor is read-only, so its text comes only from AutoCompleteFileName, and it is
		/// copied into WorkerProperties.fileName.
		/// </summary>
		private DataEditor fileEditor;
		private Label offlineExportDetails;
		private Label onlineExportDetails;
		/// <summary>
		/// Only onlineExport has a CheckedChanged handler. The two buttons share a parent, so
		/// checking either one changes onlineExport and refreshes the online-only controls.
		/// </summary>
		private RadioButton offlineExport;
		private RadioButton onlineExport;
		private DataLabel onlineUrlAddressLabel;
		private DataEditor onlineUrlAddressEditor;
		private Button testConnection;
		private WizardPage wizardPageProgress;
		private DataValidator dataValidator;
		/// <summary>
		/// One worker serves the connection test and both export paths. It reports progress and
		/// accepts cancellation requests.
		/// </summary>
		private BackgroundWorker backgroundWorker;
		private PictureBox iconResult;
		private TextBox textResult;
		private GroupBox groupBoxTimeFrame;
		private Label labelProgressStatus;
		private Label labelProgressStep;
		private ProgressBar progressBar;
	    private WizardPage wizardPageReportType;
        private RadioButton radioButtonNHPCountryReport;
        private RadioButton radioButtonNHPCountyReport;
        private Label labelSelectReportType;
        private RadioButton radioButtonNHPCJReport;
        /// <summary>
        /// A typed data set and its binding source over the ReportsList table.
        /// GeneratePrintableData fills them, and ExportPrintable walks the rows.
        /// </summary>
        private Garrirex.Applications.Generic.Data.AvailableReportsList availableReportsList;
        private System.Windows.Forms.BindingSource bindingSourceReportList;
	    /// <summary>
	    /// Only the county and CJ CheckedChanged handlers enable this box, and DoWork reads it to
	    /// decide whether printable reports are produced.
	    /// </summary>
	    private CheckBox checkBoxIncludePrintables;
        /// <summary>
        /// Supplied through the constructor, and its ProcessData does the report preparation inside
        /// DoWork.
        /// </summary>
        private IDataProcessor dataProcessor;
        /// <summary>
        /// GeneratePrintableData fills this list, and the Id of each report-list row is an index
        /// into it.
        /// </summary>
        private System.Collections.ArrayList AvailableReports;

        /// <summary>
        /// Disposing the designer container also disposes dataValidator and
        /// bindingSourceReportList, because both were constructed with it.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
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
            this.wizardControl = new Garrirex.Applications.Framework.WizardControl();
            this.wizardPageOptions = new Garrirex.Applications.Framework.WizardPage();
            this.groupBoxTimeFrame = new System.Windows.Forms.GroupBox();
            this.endInterval = new Garrirex.Applications.Framework.DataEditor();
            this.startIntervalLabel = new Garrirex.Applications.Framework.DataLabel();
            this.nextMonth = new System.Windows.Forms.Button();
            this.startInterval = new Garrirex.Applications.Framework.DataEditor();
            this.prevMonth = new System.Windows.Forms.Button();
            this.endIntervalLabel = new Garrirex.Applications.Framework.DataLabel();
            this.exportFileGroupBox = new System.Windows.Forms.GroupBox();
            this.fileEditor = new Garrirex.Applications.Framework.DataEditor();
            this.fileLabel = new Garrirex.Applications.Framework.DataLabel();
            this.folderLabel = new Garrirex.Applications.Framework.DataLabel();
            this.folderEditor = new Garrirex.Applications.Framework.DataEditor();
            this.wizardPageReportType = new Garrirex.Applications.Framework.WizardPage();
            this.checkBoxIncludePrintables = new System.Windows.Forms.CheckBox();
            this.radioButtonNHPCJReport = new System.Windows.Forms.RadioButton();
            this.labelSelectReportType = new System.Windows.Forms.Label();
            this.radioButtonNHPCountryReport = new System.Windows.Forms.RadioButton();
            this.radioButtonNHPCountyReport = new System.Windows.Forms.RadioButton();
            this.wizardPageMode = new Garrirex.Applications.Framework.WizardPage();
            this.testConnection = new System.Windows.Forms.Button();
            this.onlineUrlAddressLabel = new Garrirex.Applications.Framework.DataLabel();
            this.onlineUrlAddressEditor = new Garrirex.Applications.Framework.DataEditor();
            this.offlineExportDetails = new System.Windows.Forms.Label();
            this.onlineExportDetails = new System.Windows.Forms.Label();
            this.offlineExport = new System.Windows.Forms.RadioButton();
            this.onlineExport = new System.Windows.Forms.RadioButton();
            this.wizardPageProgress = new Garrirex.Applications.Framework.WizardPage();
            this.labelProgressStatus = new System.Windows.Forms.Label();
            this.labelProgressStep = new System.Windows.Forms.Label();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.wizardPageFinish = new Garrirex.Applications.Framework.WizardPage();
            this.textResult = new System.Windows.Forms.TextBox();
            this.iconResult = new System.Windows.Forms.PictureBox();
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.availableReportsList = new Garrirex.Applications.Generic.Data.AvailableReportsList();
            this.bindingSourceReportList = new System.Windows.Forms.BindingSource(this.components);
            this.wizardControl.SuspendLayout();
            this.wizardPageOptions.SuspendLayout();
            this.groupBoxTimeFrame.SuspendLayout();
            this.exportFileGroupBox.SuspendLayout();
            this.wizardPageReportType.SuspendLayout();
            this.wizardPageMode.SuspendLayout();
            this.wizardPageProgress.SuspendLayout();
            this.wizardPageFinish.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.availableReportsList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceReportList)).BeginInit();
            this.SuspendLayout();
            // 
            // wizardControl
            // 
            this.wizardControl.Controls.Add(this.wizardPageFinish);
            this.wizardControl.Controls.Add(this.wizardPageProgress);
            this.wizardControl.Controls.Add(this.wizardPageMode);
            this.wizardControl.Controls.Add(this.wizardPageOptions);
            this.wizardControl.Controls.Add(this.wizardPageReportType);
            this.wizardControl.Location = new System.Drawing.Point(0, 0);
            this.wizardControl.Name = "wizardControl";
            this.wizardControl.Pages.AddRange(new Garrirex.Applications.Framework.WizardPage[] {
            this.wizardPageReportType,
            this.wizardPageOptions,
            this.wizardPageMode,
            this.wizardPageProgress,
            this.wizardPageFinish});
            this.wizardControl.Size = new System.Drawing.Size(594, 388);
            this.wizardControl.TabIndex = 0;
            this.wizardControl.AfterSwitchPages += new Garrirex.Applications.Framework.WizardControl.AfterSwitchPagesEventHandler(this.wizardControl_AfterSwitchPages);
            this.wizardControl.BeforeSwitchPages += new Garrirex.Applications.Framework.WizardControl.BeforeSwitchPagesEventHandler(this.wizardControl_BeforeSwitchPages);
            // 
            // wizardPageOptions
            // 
            this.wizardPageOptions.Controls.Add(this.groupBoxTimeFrame);
            this.wizardPageOptions.Controls.Add(this.exportFileGroupBox);
            this.wizardPageOptions.Description = "This wizard will guide you through the steps required to export data from the app" +
                "lication.";
            this.wizardPageOptions.Location = new System.Drawing.Point(0, 0);
            this.wizardPageOptions.Name = "wizardPageOptions";
            this.wizardPageOptions.Size = new System.Drawing.Size(594, 334);
            this.wizardPageOptions.TabIndex = 9;
            this.wizardPageOptions.Title = "Wellcome to data export wizard";
            // 
            // groupBoxTimeFrame
            // 
            this.groupBoxTimeFrame.Controls.Add(this.endInterval);
            this.groupBoxTimeFrame.Controls.Add(this.startIntervalLabel);
            this.groupBoxTimeFrame.Controls.Add(this.nextMonth);
            this.groupBoxTimeFrame.Controls.Add(this.startInterval);
            this.groupBoxTimeFrame.Controls.Add(this.prevMonth);
            this.groupBoxTimeFrame.Controls.Add(this.endIntervalLabel);
            this.groupBoxTimeFrame.Location = new System.Drawing.Point(12, 98);
            this.groupBoxTimeFrame.Name = "groupBoxTimeFrame";
            this.groupBoxTimeFrame.Size = new System.Drawing.Size(569, 57);
            this.groupBoxTimeFrame.TabIndex = 8;
            this.groupBoxTimeFrame.TabStop = false;
            this.groupBoxTimeFrame.Text = "Reporting interval";
            // 
            // endInterval
            // 
            this.dataValidator.SetDataType(this.endInterval, Garrirex.Applications.Framework.DataTypeConstants.Date);
            this.endInterval.Location = new System.Drawing.Point(213, 23);
            this.endInterval.Name = "endInterval";
            this.endInterval.Size = new System.Drawing.Size(100, 22);
            this.endInterval.Style = Garrirex.Applications.Framework.DataEditorStyle.DateTime;
            this.endInterval.TabIndex = 4;
            this.endInterval.TextChanged += new System.EventHandler(this.startInterval_TextChanged);
            // 
            // startIntervalLabel
            // 
            this.startIntervalLabel.AutoSize = true;
            this.startIntervalLabel.Location = new System.Drawing.Point(14, 26);
            this.startIntervalLabel.Name = "startIntervalLabel";
            this.startIntervalLabel.Size = new System.Drawing.Size(39, 16);
            this.startIntervalLabel.TabIndex = 1;
            this.startIntervalLabel.Text = "From";
            // 
            // nextMonth
            // 
            this.nextMonth.Location = new System.Drawing.Point(442, 22);
            this.nextMonth.Name = "nextMonth";
            this.nextMonth.Size = new System.Drawing.Size(117, 24);
            this.nextMonth.TabIndex = 6;
            this.nextMonth.Text = "Next month";
            this.nextMonth.UseVisualStyleBackColor = true;
            this.nextMonth.Click += new System.EventHandler(this.nextMonth_Click);
            // 
            // startInterval
            // 
            this.dataValidator.SetDataType(this.startInterval, Garrirex.Applications.Framework.DataTypeConstants.Date);
            this.startInterval.Location = new System.Drawing.Point(59, 23);
            this.startInterval.Name = "startInterval";
            this.startInterval.Size = new System.Drawing.Size(100, 22);
            this.startInterval.Style = Garrirex.Applications.Framework.DataEditorStyle.DateTime;
            this.startInterval.TabIndex = 2;
            this.startInterval.TextChanged += new System.EventHandler(this.startInterval_TextChanged);
            // 
            // prevMonth
            // 
            this.prevMonth.Location = new System.Drawing.Point(319, 22);
            this.prevMonth.Name = "prevMonth";
            this.prevMonth.Size = new System.Drawing.Size(117, 24);
            this.prevMonth.TabIndex = 5;
            this.prevMonth.Text = "Previous month";
            this.prevMonth.UseVisualStyleBackColor = true;
            this.prevMonth.Click += new System.EventHandler(this.prevMonth_Click);
            // 
            // endIntervalLabel
            // 
            this.endIntervalLabel.Location = new System.Drawing.Point(165, 26);
            this.endIntervalLabel.Name = "endIntervalLabel";
            this.endIntervalLabel.Size = new System.Drawing.Size(42, 13);
            this.endIntervalLabel.TabIndex = 3;
            this.endIntervalLabel.Text = "To";
            // 
            // exportFileGroupBox
            // 
            this.exportFileGroupBox.Controls.Add(this.fileEditor);
            this.exportFileGroupBox.Controls.Add(this.fileLabel);
            this.exportFileGroupBox.Controls.Add(this.folderLabel);
            this.exportFileGroupBox.Controls.Add(this.folderEditor);
            this.exportFileGroupBox.Location = new System.Drawing.Point(12, 170);
            this.exportFileGroupBox.Name = "exportFileGroupBox";
            this.exportFileGroupBox.Size = new System.Drawing.Size(569, 139);
            this.exportFileGroupBox.TabIndex = 7;
            this.exportFileGroupBox.TabStop = false;
            this.exportFileGroupBox.Text = "Export file details";
            // 
            // fileEditor
            // 
            this.fileEditor.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.fileEditor.Location = new System.Drawing.Point(17, 99);
            this.fileEditor.Name = "fileEditor";
            this.fileEditor.ReadOnly = true;
            this.fileEditor.Size = new System.Drawing.Size(542, 22);
            this.fileEditor.TabIndex = 5;
            // 
            // fileLabel
            // 
            this.fileLabel.AutoSize = true;
            this.fileLabel.Location = new System.Drawing.Point(17, 83);
            this.fileLabel.Name = "fileLabel";
            this.fileLabel.Size = new System.Drawing.Size(103, 16);
            this.fileLabel.TabIndex = 4;
            this.fileLabel.Text = "Export file name";
            // 
            // folderLabel
            // 
            this.folderLabel.AutoSize = true;
            this.folderLabel.Location = new System.Drawing.Point(17, 27);
            this.folderLabel.Name = "folderLabel";
            this.folderLabel.Size = new System.Drawing.Size(83, 16);
            this.folderLabel.TabIndex = 2;
            this.folderLabel.Text = "Export folder";
            // 
            // folderEditor
            // 
            this.folderEditor.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.folderEditor.Location = new System.Drawing.Point(17, 43);
            this.folderEditor.Name = "folderEditor";
            this.folderEditor.Size = new System.Drawing.Size(542, 22);
            this.folderEditor.Style = Garrirex.Applications.Framework.DataEditorStyle.Folder;
            this.folderEditor.TabIndex = 1;
            this.folderEditor.EllipsisClick += new System.EventHandler(this.folderEditor_EllipsisClick);
            // 
            // wizardPageReportType
            // 
            this.wizardPageReportType.Controls.Add(this.checkBoxIncludePrintables);
            this.wizardPageReportType.Controls.Add(this.radioButtonNHPCJReport);
            this.wizardPageReportType.Controls.Add(this.labelSelectReportType);
            this.wizardPageReportType.Controls.Add(this.radioButtonNHPCountryReport);
            this.wizardPageReportType.Controls.Add(this.radioButtonNHPCountyReport);
            this.wizardPageReportType.Description = "Select the type of report to be generated";
            this.wizardPageReportType.Location = new System.Drawing.Point(0, 0);
            this.wizardPageReportType.Name = "wizardPageReportType";
            this.wizardPageReportType.Size = new System.Drawing.Size(594, 334);
            this.wizardPageReportType.TabIndex = 13;
            this.wizardPageReportType.Title = "Select Report Type";
            // 
            // checkBoxIncludePrintables
            // 
            this.checkBoxIncludePrintables.AutoSize = true;
            this.checkBoxIncludePrintables.Enabled = false;
            this.checkBoxIncludePrintables.Location = new System.Drawing.Point(134, 227);
            this.checkBoxIncludePrintables.Name = "checkBoxIncludePrintables";
            this.checkBoxIncludePrintables.Size = new System.Drawing.Size(170, 20);
            this.checkBoxIncludePrintables.TabIndex = 7;
            this.checkBoxIncludePrintables.Text = "Include printable reports";
            this.checkBoxIncludePrintables.UseVisualStyleBackColor = true;
            // 
            // radioButtonNHPCJReport
            // 
            this.radioButtonNHPCJReport.Location = new System.Drawing.Point(87, 200);
            this.radioButtonNHPCJReport.Name = "radioButtonNHPCJReport";
            this.radioButtonNHPCJReport.Size = new System.Drawing.Size(472, 22);
            this.radioButtonNHPCJReport.TabIndex = 4;
            this.radioButtonNHPCJReport.TabStop = true;
            this.radioButtonNHPCJReport.Text = "NHP CJ Report";
            this.radioButtonNHPCJReport.UseVisualStyleBackColor = true;
            this.radioButtonNHPCJReport.CheckedChanged += new System.EventHandler(this.radioButtonNHPCJReport_CheckedChanged);
            // 
            // labelSelectReportType
            // 
            this.labelSelectReportType.Location = new System.Drawing.Point(12, 100);
            this.labelSelectReportType.Name = "labelSelectReportType";
            this.labelSelectReportType.Size = new System.Drawing.Size(570, 20);
            this.labelSelectReportType.TabIndex = 0;
            this.labelSelectReportType.Text = "Select the report type to be generated";
            // 
            // radioButtonNHPCountryReport
            // 
            this.radioButtonNHPCountryReport.Location = new System.Drawing.Point(87, 136);
            this.radioButtonNHPCountryReport.Name = "radioButtonNHPCountryReport";
            this.radioButtonNHPCountryReport.Size = new System.Drawing.Size(472, 22);
            this.radioButtonNHPCountryReport.TabIndex = 3;
            this.radioButtonNHPCountryReport.TabStop = true;
            this.radioButtonNHPCountryReport.Text = "NHP Country Report";
            this.radioButtonNHPCountryReport.UseVisualStyleBackColor = true;
            this.radioButtonNHPCountryReport.Visible = false;
            // 
            // radioButtonNHPCountyReport
            // 
            this.radioButtonNHPCountyReport.Location = new System.Drawing.Point(87, 168);
            this.radioButtonNHPCountyReport.Name = "radioButtonNHPCountyReport";
            this.radioButtonNHPCountyReport.Size = new System.Drawing.Size(472, 22);
            this.radioButtonNHPCountyReport.TabIndex = 2;
            this.radioButtonNHPCountyReport.TabStop = true;
            this.radioButtonNHPCountyReport.Text = "NHP County Report";
            this.radioButtonNHPCountyReport.UseVisualStyleBackColor = true;
            this.radioButtonNHPCountyReport.CheckedChanged += new System.EventHandler(this.radioButtonNHPCountyReport_CheckedChanged);
            // 
            // wizardPageMode
            // 
            this.wizardPageMode.Controls.Add(this.testConnection);
            this.wizardPageMode.Controls.Add(this.onlineUrlAddressLabel);
            this.wizardPageMode.Controls.Add(this.onlineUrlAddressEditor);
            this.wizardPageMode.Controls.Add(this.offlineExportDetails);
            this.wizardPageMode.Controls.Add(this.onlineExportDetails);
            this.wizardPageMode.Controls.Add(this.offlineExport);
            this.wizardPageMode.Controls.Add(this.onlineExport);
            this.wizardPageMode.Description = "Select the type of the export operation.";
            this.wizardPageMode.Location = new System.Drawing.Point(0, 0);
            this.wizardPageMode.Name = "wizardPageMode";
            this.wizardPageMode.Size = new System.Drawing.Size(594, 334);
            this.wizardPageMode.TabIndex = 10;
            this.wizardPageMode.Title = "Choose the reporting mode";
            // 
            // testConnection
            // 
            this.testConnection.Location = new System.Drawing.Point(507, 187);
            this.testConnection.Name = "testConnection";
            this.testConnection.Size = new System.Drawing.Size(75, 23);
            this.testConnection.TabIndex = 7;
            this.testConnection.Text = "Test";
            this.testConnection.UseVisualStyleBackColor = true;
            this.testConnection.Click += new System.EventHandler(this.testConnection_Click);
            // 
            // onlineUrlAddressLabel
            // 
            this.onlineUrlAddressLabel.Location = new System.Drawing.Point(96, 171);
            this.onlineUrlAddressLabel.Name = "onlineUrlAddressLabel";
            this.onlineUrlAddressLabel.Required = true;
            this.onlineUrlAddressLabel.Size = new System.Drawing.Size(367, 14);
            this.onlineUrlAddressLabel.TabIndex = 6;
            this.onlineUrlAddressLabel.Text = "Specificati locatia serverului web catre care va fi trimisa raportarea";
            // 
            // onlineUrlAddressEditor
            // 
            this.onlineUrlAddressEditor.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.onlineUrlAddressEditor.Location = new System.Drawing.Point(100, 188);
            this.onlineUrlAddressEditor.Name = "onlineUrlAddressEditor";
            this.onlineUrlAddressEditor.Size = new System.Drawing.Size(401, 22);
            this.onlineUrlAddressEditor.TabIndex = 5;
            this.onlineUrlAddressEditor.Tag = "onlineUrlAddressLabel";
            // 
            // offlineExportDetails
            // 
            this.offlineExportDetails.AutoSize = true;
            this.offlineExportDetails.Location = new System.Drawing.Point(101, 242);
            this.offlineExportDetails.Name = "offlineExportDetails";
            this.offlineExportDetails.Size = new System.Drawing.Size(466, 32);
            this.offlineExportDetails.TabIndex = 4;
            this.offlineExportDetails.Text = "Selectati modul de export offline daca doriti ca datele exportate sa fie salvate " +
                "\r\nlocal intr-un fisier care poate fi trimis ulterior la casa de asigurari de sanat" +
                "ate";
            // 
            // onlineExportDetails
            // 
            this.onlineExportDetails.AutoSize = true;
            this.onlineExportDetails.Location = new System.Drawing.Point(97, 123);
            this.onlineExportDetails.Name = "onlineExportDetails";
            this.onlineExportDetails.Size = new System.Drawing.Size(378, 32);
            this.onlineExportDetails.TabIndex = 3;
            this.onlineExportDetails.Text = "Selectati modul de export online daca doriti sa raportati datele \r\ndirect prin int" +
                "ermediul unei conexiuni internet";
            // 
            // offlineExport
            // 
            this.offlineExport.AutoSize = true;
            this.offlineExport.Location = new System.Drawing.Point(40, 213);
            this.offlineExport.Name = "offlineExport";
            this.offlineExport.Size = new System.Drawing.Size(102, 20);
            this.offlineExport.TabIndex = 2;
            this.offlineExport.TabStop = true;
            this.offlineExport.Text = "Export offline";
            this.offlineExport.UseVisualStyleBackColor = true;
            // 
            // onlineExport
            // 
            this.onlineExport.AutoSize = true;
            this.onlineExport.Location = new System.Drawing.Point(41, 99);
            this.onlineExport.Name = "onlineExport";
            this.onlineExport.Size = new System.Drawing.Size(103, 20);
            this.onlineExport.TabIndex = 1;
            this.onlineExport.TabStop = true;
            this.onlineExport.Text = "Export online";
            this.onlineExport.UseVisualStyleBackColor = true;
            this.onlineExport.CheckedChanged += new System.EventHandler(this.onlineExport_CheckedChanged);
            // 
            // wizardPageProgress
            // 
            this.wizardPageProgress.Controls.Add(this.labelProgressStatus);
            this.wizardPageProgress.Controls.Add(this.labelProgressStep);
            this.wizardPageProgress.Controls.Add(this.progressBar);
            this.wizardPageProgress.Description = "Exporting data...please wait.";
            this.wizardPageProgress.Location = new System.Drawing.Point(0, 0);
            this.wizardPageProgress.Name = "wizardPageProgress";
            this.wizardPageProgress.Size = new System.Drawing.Size(594, 334);
            this.wizardPageProgress.TabIndex = 12;
            this.wizardPageProgress.Title = "Export in progress";
            // 
            // labelProgressStatus
            // 
            this.labelProgressStatus.Location = new System.Drawing.Point(485, 95);
            this.labelProgressStatus.Name = "labelProgressStatus";
            this.labelProgressStatus.Size = new System.Drawing.Size(96, 18);
            this.labelProgressStatus.TabIndex = 8;
            this.labelProgressStatus.Text = "Status";
            this.labelProgressStatus.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelProgressStep
            // 
            this.labelProgressStep.Location = new System.Drawing.Point(12, 95);
            this.labelProgressStep.Name = "labelProgressStep";
            this.labelProgressStep.Size = new System.Drawing.Size(467, 18);
            this.labelProgressStep.TabIndex = 7;
            this.labelProgressStep.Text = "Progress Step";
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(12, 116);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(569, 21);
            this.progressBar.TabIndex = 6;
            // 
            // wizardPageFinish
            // 
            this.wizardPageFinish.Controls.Add(this.textResult);
            this.wizardPageFinish.Controls.Add(this.iconResult);
            this.wizardPageFinish.Description = "Wizard complete";
            this.wizardPageFinish.Location = new System.Drawing.Point(0, 0);
            this.wizardPageFinish.Name = "wizardPageFinish";
            this.wizardPageFinish.Size = new System.Drawing.Size(594, 334);
            this.wizardPageFinish.TabIndex = 11;
            this.wizardPageFinish.Title = "Last page";
            // 
            // textResult
            // 
            this.textResult.BackColor = System.Drawing.SystemColors.Control;
            this.textResult.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textResult.Location = new System.Drawing.Point(78, 87);
            this.textResult.Multiline = true;
            this.textResult.Name = "textResult";
            this.textResult.ReadOnly = true;
            this.textResult.Size = new System.Drawing.Size(503, 196);
            this.textResult.TabIndex = 2;
            this.textResult.TabStop = false;
            // 
            // iconResult
            // 
            this.iconResult.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.iconResult.Location = new System.Drawing.Point(24, 87);
            this.iconResult.Name = "iconResult";
            this.iconResult.Size = new System.Drawing.Size(48, 48);
            this.iconResult.TabIndex = 1;
            this.iconResult.TabStop = false;
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.WorkerReportsProgress = true;
            this.backgroundWorker.WorkerSupportsCancellation = true;
            this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_DoWork);
            this.backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_RunWorkerCompleted);
            this.backgroundWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker_ProgressChanged);
            // 
            // availableReportsList
            // 
            this.availableReportsList.DataSetName = "AvailableReportsList";
            this.availableReportsList.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bindingSourceReportList
            // 
            this.bindingSourceReportList.DataMember = "ReportsList";
            this.bindingSourceReportList.DataSource = this.availableReportsList;
            // 
            // ExportWizard
            // 
            this.ClientSize = new System.Drawing.Size(594, 388);
            this.Controls.Add(this.wizardControl);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ExportWizard";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.ExportWizard_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ExportWizard_FormClosing);
            this.wizardControl.ResumeLayout(false);
            this.wizardPageOptions.ResumeLayout(false);
            this.groupBoxTimeFrame.ResumeLayout(false);
            this.groupBoxTimeFrame.PerformLayout();
            this.exportFileGroupBox.ResumeLayout(false);
            this.exportFileGroupBox.PerformLayout();
            this.wizardPageReportType.ResumeLayout(false);
            this.wizardPageReportType.PerformLayout();
            this.wizardPageMode.ResumeLayout(false);
            this.wizardPageMode.PerformLayout();
            this.wizardPageProgress.ResumeLayout(false);
            this.wizardPageFinish.ResumeLayout(false);
            this.wizardPageFinish.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.availableReportsList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceReportList)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		#region "Extra interface"
        //== Constructor
        public ExportWizard(IDataProcessor dataProcessor)
        {
            //====== Define the Form at Runtime
            InitializeComponent();

            // This must follow InitializeComponent, because it overwrites texts that the designer
            // code has just set.
            LocalizeComponent();

            // The processor is used on the worker thread to prepare and send the report data.
            this.dataProcessor = dataProcessor;
        }

	    //== Exceptii: pentru a pastra layout-ul in designer vom traduce in
	    //== limba ceruta upon-demand

        protected void LocalizeComponent()
        {
            // Texts are replaced at runtime from resources, so the designer layout keeps its
            // original strings.
            this.wizardPageOptions.Title = Garrirex.Applications.Generic.Properties.Resources.WizardPage1Title;
            this.wizardPageOptions.Description = Garrirex.Applications.Generic.Properties.Resources.WizardPage1Description;
            this.groupBoxTimeFrame.Text = Garrirex.Applications.Generic.Properties.Resources.WizardPage1SelIntervalLable1;
            this.startIntervalLabel.Text = Garrirex.Applications.Generic.Properties.Resources.WizardPage1SelIntervaFromL;
            this.endIntervalLabel.Text = Garrirex.Applications.Generic.Properties.Resources.WizardPage1SelIntervalToL;
            this.prevMonth.Text = Garrirex.Applications.Generic.Properties.Resources.WizardPage1PreviousMonth;
            this.nextMonth.Text = Garrirex.Applications.Generic.Properties.Resources.WizardPage1NextMonth;
            this.exportFileGroupBox.Text = Garrirex.Applications.Generic.Properties.Resources.WizardPage1ExportFileGroupe;
            this.fileLabel.Text = Garrirex.Applications.Generic.Properties.Resources.WizardPage1ExportFileName;
            this.folderLabel.Text = Garrirex.Applications.Generic.Properties.Resources.WizardPage1ExportFolder;

            // Only the title and description of the mode page are localized here. Its radio
            // buttons, detail labels and URL label keep the designer texts.
            this.wizardPageMode.Title = Garrirex.Applications.Generic.Properties.Resources.WizardPage2Title;
            this.wizardPageMode.Description = Garrirex.Applications.Generic.Properties.Resources.WizardPage2Description;

            this.wizardPageProgress.Title = Garrirex.Applications.Generic.Properties.Resources.WizardPage3Title;
            this.wizardPageProgress.Description = Garrirex.Applications.Generic.Properties.Resources.WizardPage3Description;

            this.wizardPageFinish.Title = Garrirex.Applications.Generic.Properties.Resources.WizardPage4Title;
            this.wizardPageFinish.Description = Garrirex.Applications.Generic.Properties.Resources.WizardPage4DescriptionOk;

            //== report list
            this.wizardPageReportType.Title = ResourcesPNS.ExportWizardPageReportTypeTitle;
            // The report-type page takes its texts from ResourcesPNS rather than from
            // Properties.Resources.
            this.wizardPageReportType.Description = ResourcesPNS.ExportWizardPageReportTypeDescription;
            this.labelSelectReportType.Text = ResourcesPNS.ExportWizardLabelSelectReportTypeText;
            this.radioButtonNHPCountyReport.Text = ResourcesPNS.ExportWizardNHPCountyReportText;
            this.radioButtonNHPCountryReport.Text = ResourcesPNS.ExportWizardNHPCountryReportText;
            this.radioButtonNHPCJReport.Text = ResourcesPNS.ExportWizardNHPCJReportText;
            this.checkBoxIncludePrintables.Text = ResourcesPNS.ExportWizardIncludePrintablesText;
        }
        //== Initializeaza controalele
        private void InitializateDialog()
        {
            // This preloads the general server address. On forward entry to the mode page,
            // AfterSwitchPages replaces it according to the report type.
            onlineUrlAddressEditor.Text = Settings.Default.defaultWebServerLocation;
            // By default the interval is the whole month before the operating date.
            this.startInterval.Text = DateUtils.GetFirstDayOfMonthAsString(AuditInfo.OperateDate.AddMonths(-1));
            // For an operating date in March, both ends fall in February: the start is its first
            // day and the end its last.
            this.endInterval.Text = DateUtils.GetLastDayOfMonthAsString(AuditInfo.OperateDate.AddMonths(-1));
            // The designer leaves this button unchecked, so setting it fires
            // onlineExport_CheckedChanged. The explicit ValidateWizard call below covers the case
            // where no change event fires.
            this.onlineExport.Checked = true;
            // The country report is preselected, which leaves the printables checkbox disabled
            // until county or CJ is chosen.
            radioButtonNHPCountryReport.Checked = true;
            // The starting folder comes from FileUtils.GetExportFolder. ExportPrintable calls the
            // same method itself rather than reading this editor.
            this.folderEditor.Text = FileUtils.GetExportFolder();
            // This runs after the report type and dates are set, because the file name is built
            // from them.
            AutoCompleteFileName();

            ValidateWizard();
        }
        //== Activeaza butoanele si controalele disponibile definite in designer
        void ValidateWizard()
        {
            // The URL field, its required flag and the test button are active only in online mode.
            this.onlineUrlAddressEditor.Enabled = onlineExport.Checked;
            this.onlineUrlAddressLabel.Required = onlineExport.Checked;
            this.testConnection.Enabled = onlineExport.Checked;
        }
        //== Valideaza ruland datelor din sesiunea curenta in interfata wizard-ului
        private bool ValidatePage1()
        {
            // Both editors are reset to valid first, so errors from an earlier call do not linger.
            // Each empty editor is then flagged on its own, so both can be marked in one pass.
            bool valid = true;
            this.dataValidator.ResetValidation(this.startInterval, true, string.Empty);
            this.dataValidator.ResetValidation(this.endInterval, true, string.Empty);
            // Because of the Trim, text made only of spaces counts as empty.
            if (string.Empty.Equals(this.startInterval.Text.Trim()))
            {
                this.dataValidator.ResetValidation(this.startInterval, false, Garrirex.Applications.Generic.Properties.Resources.WizardError_emptyDate);
                valid = false;
            }
            if (string.Empty.Equals(this.endInterval.Text.Trim()))
            {
                this.dataValidator.ResetValidation(this.endInterval, false, Garrirex.Applications.Generic.Properties.Resources.WizardError_emptyDate);
                valid = false;
            }
            // The dates are compared only when both are filled in, so the casts to DateTime never
            // see an empty editor.
            if (valid)
            {
                // CompareTo returns a positive value only when the start is later than the end.
                // Equal dates pass, so a one-day interval is valid.
                if (((DateTime)this.startInterval.Value).CompareTo(this.endInterval.Value) > 0)
                {
                    // When the interval is reversed, both editors are marked invalid with the same
                    // message.
                    this.dataValidator.ResetValidation(this.startInterval, false, Garrirex.Applications.Generic.Properties.Resources.WizardError_invalidInterval);
                    this.dataValidator.ResetValidation(this.endInterval, false, Garrirex.Applications.Generic.Properties.Resources.WizardError_invalidInterval);
                    valid = false;
                }
            }

            return valid;
        }
        /// <summary>
        /// Always returns true, because no checks are made for the mode page.
        /// </summary>
        private bool ValidatePage2()
        {
            bool valid = true;

            return valid;
        }
        //== Avanseaza pe luna inainte sau inapoi intervalul de raportare
        private void ShiftInterval(int direction)
        {
            // The current month is the fallback when both dates are empty. The start date takes
            // precedence over the end date. The result always covers a whole month.
            DateTime first = DateUtils.GetFirstDayOfMonth(DateTime.Now);
            // The fallback month comes from the system clock, not from the AuditInfo.OperateDate
            // that InitializateDialog uses.
            if (!string.Empty.Equals(this.startInterval.Text.Trim()))
            {
                DateTime start = (DateTime)this.startInterval.Value;
                // For example, a start on the 15th shifted by +1 becomes the first through the
                // last day of the following month.
                first = DateUtils.GetFirstDayOfMonth(start.AddMonths(direction));
            }
            else
            {
                if (!string.Empty.Equals(this.endInterval.Text.Trim()))
                {
                    // When only the end date is filled, its month, shifted by direction, becomes
                    // the new month. For example, an end date in May with direction -1 gives the
                    // whole of April.
                    first = DateUtils.GetFirstDayOfMonth(((DateTime)this.endInterval.Value).AddMonths(direction));
                }
            }
            this.startInterval.Value = first;
            this.endInterval.Value = DateUtils.GetLastDayOfMonth(first);
        }
        //== Construiaza numele fisierului de export
        private void AutoCompleteFileName()
        {
            // The name is built as type_fiscalcode_yyyyMMdd_HHmm.xml from the current date and
            // time. If no report type is selected, the type part is empty.
            this.fileEditor.Text = string.Format("{0}_{1}_{2}_{3}.xml", GetReportType(), AuditInfo.FiscalCode,                                                 ConvertUtils.ToString(DateTime.Today, "yyyyMMdd"), ConvertUtils.ToString(DateTime.Now, "HHmm"));
        }
        //== Activeaza controalele formei
        private void EnableFormControls(bool mode)
        {
            // This toggles navigation and every input that feeds WorkerProperties. The report-type
            // buttons, the printables box and testConnection are not in the list, so
            // testConnection_Click turns its own button back on separately.
            wizardControl.NextEnabled = mode;
            wizardControl.BackEnabled = mode;
            wizardControl.CancelEnabled = mode;

            onlineExport.Enabled = mode;
            offlineExport.Enabled = mode;
            onlineUrlAddressEditor.Enabled = mode;
            startInterval.Enabled = mode;
            endInterval.Enabled = mode;
            nextMonth.Enabled = mode;
            prevMonth.Enabled = mode;
            folderEditor.Enabled = mode;
        }

        //== Events: ----------------------------------------------------------
        private void nextMonth_Click(object sender, EventArgs e)
        {
            // Moves the interval one whole month forward. ShiftInterval decides which month to
            // start from.
            ShiftInterval(1);
        }

        private void prevMonth_Click(object sender, EventArgs e)
        {
            ShiftInterval(-1);
        }

        private void browseForFolder_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// This fires on both check and uncheck, so the online-only controls follow every mode
        /// switch.
        /// </summary>
        private void onlineExport_CheckedChanged(object sender, EventArgs e)
        {
            ValidateWizard();
        }

        private void testConnection_Click(object sender, EventArgs e)
        {
            // The test button doubles as a stop button. A second click while the worker runs only
            // requests cancellation.
            if (backgroundWorker.IsBusy)
            {
                backgroundWorker.CancelAsync();
                return;
            }
            // RunWorkerCompleted puts the test label back on this button when the worker finishes.
            testConnection.Text = Garrirex.Applications.Generic.Properties.Resources.WizardPage2ButtonStopTest;
            EnableFormControls(false);
            // All controls are disabled except this button, so the user can still stop the test.
            testConnection.Enabled = true;
            // The properties built for the test carry only the URL and the operation, so user name
            // and password keep their default values.
            TestConnection();
        }

        private void ExportWizard_Load(object sender, EventArgs e)
        {
            // InitializateDialog preselects the country report, so hiding the CJ option afterwards
            // does not leave a hidden button checked.
            InitializateDialog();
            // Without a contract number, the CJ report option is hidden.
            if (AuditInfo.ContractNo == null)
            {
                //= Daca nu exista NrContract, NHP nu poate fi trimis
                radioButtonNHPCJReport.Visible = false;
            }
        }

        private void wizardControl_BeforeSwitchPages(object sender, WizardControl.BeforeSwitchPagesEventArgs e)
        {
            // Moving backwards skips all page-entry handling, so going back from the result page
            // never restarts an export.
            if (e.OldIndex > e.NewIndex)
            {
                return;
            }

            switch (e.OldIndex)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
            }
        }

        private void wizardControl_AfterSwitchPages(object sender, WizardControl.AfterSwitchPagesEventArgs e)
        {
            // Going back must not rebuild the file name, reset the URL or start a new upload.
            // Those steps run only on forward moves.
            if (e.OldIndex > e.NewIndex)
            {
                return;
            }
            switch (e.NewIndex)
            {
                case 1:
                    // Entering the options page rebuilds the name, so its type part matches the
                    // report chosen on page 0.
                    AutoCompleteFileName();
                    break;
                case 2:
                    // The suggested web server address depends on the report type. The country
                    // report uses its own saved location.
                    if (radioButtonNHPCountryReport.Checked)
                    {
                        onlineUrlAddressEditor.Text = Settings.Default.defaultNHPWebServerLocation;
                    }
                    else
                    {
                        onlineUrlAddressEditor.Text = Settings.Default.defaultWebServerLocation;
                    }
                    break;
                // Entering the progress page starts the work. Back and Next stay disabled until
                // RunWorkerCompleted re-enables the form controls.
                case 3:
                {
                    // Clears leftovers from any earlier run before the worker starts reporting.
                    this.labelProgressStep.Text = string.Empty;
                    this.labelProgressStatus.Text = string.Empty;
                    this.progressBar.Value = 0;

                    // Navigation is disabled during the export, so the user cannot leave the
                    // progress page mid-run.
                    wizardControl.BackEnabled = false;
                    wizardControl.NextEnabled = false;

                    //== Save last web server address for future use
                    if (radioButtonNHPCountryReport.Checked)
                    {
                        Settings.Default.defaultNHPWebServerLocation = onlineUrlAddressEditor.Text.Trim();
                    }
                    else
                    {
                        Settings.Default.defaultWebServerLocation = onlineUrlAddressEditor.Text.Trim();
                    }
                    // The URL is saved before the worker starts, so it is remembered even if the
                    // export then fails. It is stored under the key that matches the selected
                    // report type.
                    Settings.Default.Save();

                    // The online and offline radio buttons are exclusive, so only one of these two
                    // starts the worker. If both ran, the second would hit the busy check and show
                    // an error.
                    if (offlineExport.Checked)
                    {
                        OfflineReport();
                    }
                    if (onlineExport.Checked)
                    {
                        SendReport();
                    }
                    break;
                }
                // Index 4 is also reached when RunWorkerCompleted calls Next, and by then
                // textResult has normally been written.
                case 4:
                    // An empty result text means no worker completion has written a message yet.
                    // In that case the page shows the connection-success text instead of staying
                    // blank.
                    if (this.textResult.Text.Length == 0)
                    {
                        this.iconResult.BackgroundImage = SystemIcons.Information.ToBitmap();
                        this.textResult.Text = Garrirex.Applications.Generic.Properties.Resources.WizardTestConnectionSuccessful;
                    }
                    break;
            }
        }

        private void ExportWizard_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The form cannot close while the worker is busy. Closing requests cancellation and is
            // refused, so the user has to close again after completion.
            if (backgroundWorker.IsBusy)
            {
                backgroundWorker.CancelAsync();
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Both date editors share this handler, so any change to the interval refreshes the file
        /// name.
        /// </summary>
        private void startInterval_TextChanged(object sender, EventArgs e)
        {
            AutoCompleteFileName();
        }

        private void folderEditor_EllipsisClick(object sender, EventArgs e)
        {
            FolderBrowserDialog folderDialog = new FolderBrowserDialog();
            // The dialog opens at the current folder. A confirmed choice is saved to the settings
            // right away.
            folderDialog.SelectedPath = this.folderEditor.Text.Trim();
            if (DialogResult.OK.Equals(folderDialog.ShowDialog()))
            {
                this.folderEditor.Text = folderDialog.SelectedPath;
                // Only a folder confirmed in the dialog becomes the saved default. Typing into the
                // editor does not update the setting.
                Settings.Default.defaultExportFolder = this.folderEditor.Text;
                Settings.Default.Save();
            }
        }

        /// <summary>
        /// Runs on a pool thread. An exception thrown here is not rethrown; it reaches
        /// RunWorkerCompleted as e.Error.
        /// </summary>
        private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            // The cast relies on every RunWorkerAsync call passing a WorkerProperties, which
            // TestConnection, SendReport and OfflineReport each do.
            WorkerProperties wp = (WorkerProperties) e.Argument;

            // Lower priority keeps the UI thread responsive while the data is processed.
            Thread.CurrentThread.Priority = ThreadPriority.BelowNormal;

            // Culture is a per-thread setting. It must be applied on the worker thread so that
            // formatting and resources there follow the application culture.
            Garrirex.Applications.Framework.Configuration.SetupCulture(Garrirex.Applications.Generic.Properties.Settings.Default.ApplicationCulture);

            // Operations without a case here, such as UploadReport, do no work and still return wp
            // as the result.
            switch (wp.operation)
            {
                case CommandTypes.TestConnection:
                    WebServerCommand wsc = new WebServerCommand(wp.uriToWS, wp.userName, wp.passWord);
                    if (wsc.TestConnection())
                    {
                        Messages.ShowInfo("Testare cu succes");
                        Settings.Default.defaultWebServerLocation = onlineUrlAddressEditor.Text.Trim();
                    }
                    else
                    {
                        Messages.ShowWarning("Testare cu eroare!");
                    }
                    break;
                case CommandTypes.UploadNHPReport:
                case CommandTypes.UploadNHPOrderReport:
                case CommandTypes.UploadNHPCJReport:
                    {
                        // The progress page moves to 10 % with the preparation text before the
                        // processor runs.
                        worker.ReportProgress(10, "Pregatire date pentru raportare...");
                        // The processor receives the same property object by reference and may
                        // change or replace it. The updated object is what ends up in e.Result.
                        bool processed = dataProcessor.ProcessData(ref wp);
                        if (processed)
                        {
                            // Printable reports are produced only for the county and CJ reports,
                            // and only after processing has succeeded.
                            if (radioButtonNHPCountyReport.Checked || radioButtonNHPCJReport.Checked)
                            {
                                if (checkBoxIncludePrintables.Checked)
                                {
                                    // The printable export runs on this worker thread at the 90 %
                                    // step, so the PDF work delays completion.
                                    worker.ReportProgress(90, "Pregatire date pentru printare...");
                                    // These dates are read from wp after ProcessData, so they are
                                    // whatever values the processor left in the object.
                                    ExportPrintable(wp.startDate, wp.endDate);
                                }
                            }
                        }
                        else
                        {
                            // The exception ends DoWork, so RunWorkerCompleted shows the failure
                            // text with this message instead of success.
                            throw new InvalidOperationException("Pregatirea datelor pentru raportare nu a reusit.");
                        }
                    }
                    break;

            }
            // Any non-null result, including one from a connection test, is shown as success in
            // RunWorkerCompleted unless the operation was cancelled or threw.
            e.Result = wp;
        }

        /// <summary>
        /// genereaza lista de rapoarte nationale cu date de printat pentru care se poate
        /// crea tabelul de date pentru intervalul dat
        /// </summary>
        private void GeneratePrintableData()
        {

            // The list covers reports that are valid between the start and end dates. Each row's
            // Id is the item's index in AvailableReports, which ExportPrintable uses to find the
            // report class again.
            AvailableReports = Garrirex.Applications.Reporting.Configuration.GetSortedList(((DateTime)this.startInterval.Value), ((DateTime)this.endInterval.Value));

            // AddNew appends a row and makes it Current, so the cast of Current on the next line
            // reaches the new row.
            for (int i = 0; i < AvailableReports.Count; i++)
            {
                bindingSourceReportList.AddNew();
                Data.AvailableReportsList.ReportsListRow row = (Data.AvailableReportsList.ReportsListRow)((DataRowView)bindingSourceReportList.Current).Row;
                row.Id = i;
                row.ReportName = ((ReportIdentification)AvailableReports[i]).ReportName;
                row.ReportTitle = ((ReportIdentification)AvailableReports[i]).ReportDescription;
                row.ValidFrom = ((ReportIdentification)AvailableReports[i]).ValidFrom;
                // A report with no end of validity gets a null ValidTo instead of a default date.
                if (((ReportIdentification)AvailableReports[i]).ValidTo.HasValue)
                    row.ValidTo = ((ReportIdentification)AvailableReports[i]).ValidTo.Value;
                else
                    row.SetValidToNull();
            }
        }

        /// <summary>
        /// Runs on the worker thread. It builds the report list, exports each matching
        /// bulk-exportable report to its own file, merges those files and opens the result. The
        /// list is built from the editors' dates, while each report is filtered with the startDate
        /// and endDate parameters.
        /// </summary>
        private void ExportPrintable(DateTime startDate, DateTime endDate)
        {
            // 1. genereaza lista de rapoarte nationale cu date de printat pentru care se poate
            // crea tabelul de date pentru intervalul dat
            PDFConcatSettings pdfConcatSettings = new PDFConcatSettings();
            GeneratePrintableData();
                        
            for (int i = 0; i < bindingSourceReportList.Count; i++)
            {
                // Each item of the binding source is a DataRowView, and its Row is the typed row
                // whose Id indexes AvailableReports.
                Data.AvailableReportsList.ReportsListRow row = (Data.AvailableReportsList.ReportsListRow)((DataRowView)bindingSourceReportList[i]).Row;
                // Only classes that carry a ReportAttribute take part. Other entries are skipped.
                Attribute curAttribute = Attribute.GetCustomAttribute(((ReportIdentification)AvailableReports[row.Id]).ReportClass, typeof(ReportAttribute));
                if (curAttribute != null)  // It is a reporting class
                {
                    ReportAttribute reportAttibute = (ReportAttribute)curAttribute;
                    // The report's export target must match the selected report type. County
                    // matches NHPCounty, and CJ matches NHPOrder.
                    if (((radioButtonNHPCountyReport.Checked && reportAttibute.CanBeExportedFor == ReportingEnums.CanBeExportedFor.NHPCounty)
                         ||
                         (radioButtonNHPCJReport.Checked && reportAttibute.CanBeExportedFor == ReportingEnums.CanBeExportedFor.NHPOrder))
                        )
                    {
                        // The ReportsExportFileName resource format receives the catalog code, the
                        // report class's full name and today's date as yyyyMMdd, in that argument
                        // order.
                        string filePath = FileUtils.GetExportFolder() + Path.DirectorySeparatorChar + 
                            string.Format(Garrirex.Applications.Generic.Properties.Resources.ReportsExportFileName, 
                                            Garrirex.Applications.Generic.Properties.Settings.Default.ApplicationCodeCatalogs, 
                                            ((ReportIdentification)AvailableReports[row.Id]).ReportClass.FullName,
                                            ConvertUtils.ToString(DateTime.Now, "yyyyMMdd"));
                        // Reports that cannot be bulk exported are left out of the combined PDF,
                        // even when their target matches.
                        if (reportAttibute.IsBulkExportable == true)
                        {
                            // The report class is created through its parameterless constructor
                            // and must derive from BaseReport for the cast to succeed. Otherwise
                            // the exception ends the worker with an error.
                            BaseReport myReport = (BaseReport)Activator.CreateInstance(((ReportIdentification)AvailableReports[row.Id]).ReportClass);
                            myReport.FilterData(startDate, endDate);
                            myReport.ExportData(filePath);
                            pdfConcatSettings.AddFileToList(filePath);
                        }
                    }                
                }
            }

            // The combined name uses the catalog code and today's date. ConcatToFile is called
            // even when no report was added to the list.
            string fileNameAll = string.Format(Garrirex.Applications.Generic.Properties.Resources.ReportsExportAllFileName,
                                         Garrirex.Applications.Generic.Properties.Settings.Default.ApplicationCodeCatalogs,
                                         ConvertUtils.ToString(DateTime.Now, "yyyyMMdd"));
            string filePathAll = FileUtils.GetExportFolder() + Path.DirectorySeparatorChar + fileNameAll;
            // All exported report files are concatenated into one file in the export folder, which
            // is then opened with the system's default handler.
            PDFConcat.ConcatToFile(filePathAll, pdfConcatSettings);
            try
            {
                Process.Start(filePathAll);
            }
            catch (System.ComponentModel.Win32Exception e)
            {
                // Only this native error code produces a warning. Any other Win32Exception from
                // opening the combined PDF is caught here and ignored.
                if (e.NativeErrorCode == 1155)
                    Messages.ShowWarning(string.Format(Resources.Operation_Failed, Resources.AcrobatReaderNotInstalled));
            }
        }

        private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Controls are re-enabled on every completion, whether the operation was cancelled,
            // failed or succeeded.
            EnableFormControls(true);

            testConnection.Text = Garrirex.Applications.Generic.Properties.Resources.WizardPage2ButtonTest;
            // Cancellation is checked first, then the error, then the result. BackgroundWorker
            // throws when Result is read after a cancellation or an error.
            if (e.Cancelled)
            {
                this.iconResult.BackgroundImage = SystemIcons.Information.ToBitmap();
                this.textResult.Text = Garrirex.Applications.Generic.Properties.Resources.Operation_UserCancelled;
            }
            else
            {
                if (e.Error != null)
                {
                    this.iconResult.BackgroundImage = SystemIcons.Exclamation.ToBitmap();
                    this.textResult.Text = string.Format(Garrirex.Applications.Generic.Properties.Resources.Operation_Failed, e.Error.Message);
                }
                else
                {
                    // A null result leaves the text and icon unchanged. The finish page then falls
                    // back to the connection-success text if the text is empty.
                    if (e.Result != null)
                    {
                        this.iconResult.BackgroundImage = SystemIcons.Information.ToBitmap();
                        this.textResult.Text = string.Format(Garrirex.Applications.Generic.Properties.Resources.Operation_Success);
                    }
                }
            }
            // A connection test runs from the mode page, so the wizard advances only when the
            // worker was started from the progress page. The result page is then filled in before
            // it is shown.
            if (wizardControl.SelectedPage == wizardPageProgress)
            {
                wizardControl.Next();
            }
        }

        private void backgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Only a string user state updates the step label. A progress report without text
            // changes just the percentage.
            string text = e.UserState as string;
            if (text != null)
            {
                this.labelProgressStep.Text = text;
                // Refresh repaints immediately instead of waiting for the next paint cycle.
                this.labelProgressStep.Refresh();
            }
            this.labelProgressStatus.Text = string.Format("{0} %", e.ProgressPercentage);
            this.labelProgressStatus.Refresh();

            // The value must stay within the bar's range. The progress values reported here are 10
            // and 90.
            this.progressBar.Value = e.ProgressPercentage;
            this.progressBar.Refresh();
        }
        #endregion
        #region "Background Worker"
        /// <summary>
        /// Cancellation is requested only while the worker is running. CancelAsync only sets
        /// CancellationPending, and the running work has to check that flag.
        /// </summary>
        private void CancelOperation()
        {
            if (backgroundWorker.IsBusy)
            {
                backgroundWorker.CancelAsync();
            }
        }

        /// <summary>
        /// Starts a connection test on the shared worker using only the current URL.
        /// </summary>
        private void TestConnection()
        {
            // This check, and the same checks in SendReport and OfflineReport, keep one operation
            // on the shared worker. RunWorkerAsync throws InvalidOperationException if it is
            // called while the worker is busy.
            if (backgroundWorker.IsBusy)
            {
                Messages.ShowError("Can not start a 'TestWebService' operation because the worker thread is busy!");
                return;
            }
            WorkerProperties wp = new WorkerProperties();
            wp.uriToWS = onlineUrlAddressEditor.Text.Trim();
            wp.operation = CommandTypes.TestConnection;
            backgroundWorker.RunWorkerAsync(wp);
        }

        /// <summary>
        /// Copies every export setting from the form into a new WorkerProperties on the UI thread,
        /// before the worker starts.
        /// </summary>
        private void SendReport()
        {
            if (backgroundWorker.IsBusy)
            {
                Messages.ShowError("Can not start a 'TestWebService' operation because the worker thread is busy!");
                return;
            }

            WorkerProperties wp = new WorkerProperties();
            wp.uriToWS = onlineUrlAddressEditor.Text.Trim();
            wp.operation = GetUploadCommandType();
            wp.fileFolder = folderEditor.Text.Trim();
            wp.fileName = fileEditor.Text.Trim();
            // Both casts need the date editors to hold dates.
            wp.startDate = (DateTime)startInterval.Value;
            wp.endDate = (DateTime)endInterval.Value;
            // This wizard always sends a regular report, never a correction; OfflineReport sets
            // the same value.
            wp.correctionReport = false;
            wp.reportType = GetReportType();

            // The worker is passed in so the processor can report progress on its own.
            wp.workerInstance = backgroundWorker;
            // wp becomes the DoWork argument and normally comes back as e.Result.
            backgroundWorker.RunWorkerAsync(wp);
        }

        /// <summary>
        /// Determine the type of the report (NHP, NHP_ORDER, FST etc) based on 
        /// the radiobuton value and return it
        /// </summary>
        /// <returns></returns>
        private string GetReportType()
        {
            // The result stays empty when no report option is checked.
            string reportType = "";

            // The branches follow the same order as GetUploadCommandType, so the type string and
            // the command stay paired for each report option.
            if (radioButtonNHPCountyReport.Checked)
            {
                reportType = Settings.Default.NHPReportWSType;
            }
            else if (radioButtonNHPCountryReport.Checked) // nhp order report
            {
                reportType = Settings.Default.NHPOrderReportWSType;
            }
            else if (radioButtonNHPCJReport.Checked) // nhp CJ report
            {
                reportType = Settings.Default.NHPCjReportWSType;
            }
            return reportType;
        }
        /// <summary>
        /// Determine the type of the command for upload the report (UploadNPHCountyReport,
        /// UploadNHPOrderReport) based on the radiobutton options and return it
        /// </summary>
        /// <returns></returns>
        private CommandTypes GetUploadCommandType()
        {
            // UploadReport is returned only when no report option is checked.
            CommandTypes commandType = CommandTypes.UploadReport;

            // County maps to UploadNHPReport, country to UploadNHPOrderReport and CJ to
            // UploadNHPCJReport, matching the settings keys that GetReportType uses.
            if (radioButtonNHPCountyReport.Checked)
            {
                commandType = CommandTypes.UploadNHPReport;
            }
            else if (radioButtonNHPCountryReport.Checked) // nhp order report
            {
                commandType = CommandTypes.UploadNHPOrderReport;
            }
            else if (radioButtonNHPCJReport.Checked) // nhp CJ report
            {
                commandType = CommandTypes.UploadNHPCJReport;
            }
            return commandType;
        }

        /// <summary>
        /// Builds the same properties as SendReport but also sets workOffline. The URL is still
        /// copied even though no upload is made.
        /// </summary>
        private void OfflineReport()
        {
            if (backgroundWorker.IsBusy)
            {
                Messages.ShowError("Can not start a 'TestWebService' operation because the worker thread is busy!");
                return;
            }
            WorkerProperties wp = new WorkerProperties();
            wp.uriToWS = onlineUrlAddressEditor.Text.Trim();
            wp.operation = GetUploadCommandType();
            wp.workOffline = true;
            wp.fileFolder = folderEditor.Text.Trim();
            wp.fileName = fileEditor.Text.Trim();
            wp.startDate = (DateTime)startInterval.Value;
            wp.endDate = (DateTime)endInterval.Value;
            wp.correctionReport = false;
            wp.reportType = GetReportType();

            wp.workerInstance = backgroundWorker;
            backgroundWorker.RunWorkerAsync(wp);
        }
        #endregion

        #region report list
        /// <summary>
        /// The printables checkbox is enabled only while this report type is selected.
        /// </summary>
        private void radioButtonNHPCountyReport_CheckedChanged(object sender, EventArgs e)
        {
            // A disabled box keeps its tick. DoWork reads the tick only when county or CJ is
            // selected, so a tick left over after switching to the country report has no effect.
            if (radioButtonNHPCountyReport.Checked)
            {
                checkBoxIncludePrintables.Enabled = true;
            }
            else
            {
                checkBoxIncludePrintables.Enabled = false;
            }
        }

        /// <summary>
        /// The CJ report enables the printables checkbox in the same way as the county report.
        /// </summary>
        private void radioButtonNHPCJReport_CheckedChanged(object sender, EventArgs e)
        {
            // Together with the county handler, this leaves the printables box enabled only while
            // county or CJ is the selected report.
            if (radioButtonNHPCJReport.Checked)
            {
                checkBoxIncludePrintables.Enabled = true;
            }
            else
            {
                checkBoxIncludePrintables.Enabled = false;
            }
        }
        #endregion
    }
}
