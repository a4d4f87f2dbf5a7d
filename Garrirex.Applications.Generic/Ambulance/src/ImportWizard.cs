/*
 * Runs a wizard dialog that imports classified lists, customized lists, contracted physicians,
 * report feedback or deduction files. Each import can be downloaded through a web service or read
 * from a local XML file, and the resulting file is passed to an IDataProcessor. BeforeSwitchPages
 * picks the next page from the chosen type and mode and validates the page being left.
 * AfterSwitchPages starts the matching import method when the progress page is entered going
 * forward. Each import method fills a WorkerProperties object and starts the single shared
 * BackgroundWorker, whose DoWork polls the web command, picks up the returned file name and calls
 * ProcessData; the progress and completion handlers then update the UI and advance to the finish
 * page. The connection test shares the same worker, and the test button's text tells the
 * completion handler which kind of run just ended.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Security.Principal;
using System.Threading;
using System.Windows.Forms;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.Data;

using Garrirex.Drasalix.AccessWebService;

namespace Garrirex.Applications.Generic
{
    public class ImportWizard : Form
    {
        /// <summary>
        /// Pairs a code with a display text for one report type. The position of an entry in the
        /// array is its list box index, and GetReportType maps a selection back to its code through
        /// that index.
        /// </summary>
        public struct ReportType
        {
            /// <summary>
            /// Returned by GetReportType. It is sent as workProp.reportType and used as the filter
            /// for LoadReportsByReportType when the report selector loads.
            /// </summary>
            public string Code;
            /// <summary>
            /// Only this text is added to the report type list box. Two entries with the same
            /// description look identical there but still map to different codes by position.
            /// </summary>
            public string Description;
            public ReportType(string code, string description)
            {
                this.Code = code;
                this.Description = description;
            }
        }

        private System.ComponentModel.IContainer components = null;
        private Garrirex.Applications.Framework.WizardControl wizardControl;
        private Garrirex.Applications.Framework.WizardPage wizardPageImportMode;
        private Garrirex.Applications.Framework.WizardPage wizardPageImportType;
        private Garrirex.Applications.Framework.WizardPage wizardPageFeedbackInfo;
        private Garrirex.Applications.Framework.WizardPage wizardPageProgress;
        private Garrirex.Applications.Framework.WizardPage wizardPageFinish;
        private Garrirex.Applications.Framework.DataLabel dataLabelWebServerLocation;
        private System.Windows.Forms.Button buttonTestConnection;
        private Garrirex.Applications.Framework.DataEditor dataEditorWebServerLocation;
        private Garrirex.Applications.Framework.DataValidator dataValidator;
        private System.ComponentModel.BackgroundWorker backgroundWorker;
        private System.Windows.Forms.GroupBox importFileGroupBox;
        private Garrirex.Applications.Framework.DataEditor fileEditor;
        private Garrirex.Applications.Framework.DataLabel fileLabel;
        private Garrirex.Applications.Framework.DataLabel folderLabel;
        private Garrirex.Applications.Framework.DataEditor dataEditorImportReportFolder;
        private System.Windows.Forms.Label intervalDescriptionLabel;
        private System.Windows.Forms.Label labelClassifiedListDescription;
        private System.Windows.Forms.Label labelRefundFileDescription;
        private System.Windows.Forms.Label labelFeedbackFileDescription;
        private System.Windows.Forms.RadioButton radioButtonClassifiedLists;
        private System.Windows.Forms.RadioButton radioButtonRefundFile;
        private System.Windows.Forms.RadioButton radioButtonFeedbackFile;
        private System.Windows.Forms.Label labelSelectImportType;
        private System.Windows.Forms.Label offlineExportDetails;
        private System.Windows.Forms.Label labelOnlineExportDetails;
        private System.Windows.Forms.RadioButton radioOfflineImport;
        private System.Windows.Forms.RadioButton radioOnlineImport;
        private Garrirex.Applications.Framework.DataEditor dataEditorOfflineFile;
        private Garrirex.Applications.Framework.DataLabel dataLabelOfflineFile;
        private System.Windows.Forms.TextBox textResult;
        private System.Windows.Forms.PictureBox iconResult;
        private Garrirex.Applications.Framework.WizardPage wizardPageCataloguesInfo;
        private System.Windows.Forms.GroupBox groupImportFileDetails;
        private Garrirex.Applications.Framework.DataLabel importFolderCataloguesLabel;
        private Garrirex.Applications.Framework.DataEditor importFolderCatalogues;
        private Garrirex.Applications.Framework.DataEditor catalogueDate;
        private System.Windows.Forms.Label labelCatalogueDate;
        private System.Windows.Forms.Label labelProgressStatus;
        private System.Windows.Forms.Label labelProgressStep;
        private System.Windows.Forms.ProgressBar progressBar;
        private Garrirex.Applications.Framework.DataEditor dataEditorReport;
        private Garrirex.Applications.Generic.Data.ErrorsListDataSet dataSetErrorsList;
        private System.Windows.Forms.BindingSource bindingSourceErrorList;
        private Garrirex.Applications.Framework.WizardPage wizardPageRefundInfo;
        private System.Windows.Forms.GroupBox groupBoxTimeFrame;
        private Garrirex.Applications.Framework.DataEditor endInterval;
        private Garrirex.Applications.Framework.DataLabel startIntervalLabel;
        private System.Windows.Forms.Button nextMonth;
        private Garrirex.Applications.Framework.DataEditor startInterval;
        private System.Windows.Forms.Button prevMonth;
        private Garrirex.Applications.Framework.DataLabel endIntervalLabel;
        private System.Windows.Forms.GroupBox groupBoxRefundFolder;
        private Garrirex.Applications.Framework.DataLabel labelRefundFolder;
        private Garrirex.Applications.Framework.DataEditor dataEditorImportRefundFolder;
        private System.Windows.Forms.Label labelContractedPhysiciansDescription;
        private System.Windows.Forms.RadioButton radioButtonContractedPhysicians;
        private System.Windows.Forms.Label labelCustomizedListsDescription;
        private System.Windows.Forms.RadioButton radioButtonCustomizedLists;
        private System.Windows.Forms.GroupBox groupBoxCataloguesDetails;
        private System.Windows.Forms.GroupBox groupBoxReportDetails;
        private Garrirex.Applications.Framework.WizardPage wizardPageReportType;
        private System.Windows.Forms.Label labelSelectReportType;
        private System.Windows.Forms.ListBox listBoxReportType;

        /// <summary>
        /// Set by both constructors and read only inside DoWork on the worker thread. ProcessData
        /// receives WorkerProperties by ref, so the processor can fill fields such as
        /// processMessages that RunWorkerCompleted reads afterwards.
        /// </summary>
        private IDataProcessor dataProcessor = null;
        /// <summary>
        /// Stays null when the one-argument constructor is used. Then the Load handler adds nothing
        /// to the report type list, the report type page is never routed to, and GetReportType
        /// returns an empty string.
        /// </summary>
        private ReportType[] reportTypes = null;

        /// <summary>
        /// Disposes the components container, which owns the binding source and data validator
        /// created with it, then lets the base form dispose its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Form code.
        /// <summary>
        /// Builds the controls and the wizard's Pages list. BeforeSwitchPages tells Back from Next
        /// only by comparing indexes in Pages, so the detail pages, progress and finish must stay
        /// after import mode, and import mode after the import type and report type pages, or
        /// routing breaks.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.dataSetErrorsList = new Garrirex.Applications.Generic.Data.ErrorsListDataSet();
            this.bindingSourceErrorList = new System.Windows.Forms.BindingSource(this.components);
            this.wizardControl = new Garrirex.Applications.Framework.WizardControl();
            this.wizardPageReportType = new Garrirex.Applications.Framework.WizardPage();
            this.listBoxReportType = new System.Windows.Forms.ListBox();
            this.labelSelectReportType = new System.Windows.Forms.Label();
            this.wizardPageImportType = new Garrirex.Applications.Framework.WizardPage();
            this.labelContractedPhysiciansDescription = new System.Windows.Forms.Label();
            this.radioButtonContractedPhysicians = new System.Windows.Forms.RadioButton();
            this.labelCustomizedListsDescription = new System.Windows.Forms.Label();
            this.radioButtonCustomizedLists = new System.Windows.Forms.RadioButton();
            this.labelFeedbackFileDescription = new System.Windows.Forms.Label();
            this.labelRefundFileDescription = new System.Windows.Forms.Label();
            this.labelClassifiedListDescription = new System.Windows.Forms.Label();
            this.radioButtonClassifiedLists = new System.Windows.Forms.RadioButton();
            this.radioButtonRefundFile = new System.Windows.Forms.RadioButton();
            this.radioButtonFeedbackFile = new System.Windows.Forms.RadioButton();
            this.labelSelectImportType = new System.Windows.Forms.Label();
            this.wizardPageFinish = new Garrirex.Applications.Framework.WizardPage();
            this.textResult = new System.Windows.Forms.TextBox();
            this.iconResult = new System.Windows.Forms.PictureBox();
            this.wizardPageProgress = new Garrirex.Applications.Framework.WizardPage();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.labelProgressStep = new System.Windows.Forms.Label();
            this.labelProgressStatus = new System.Windows.Forms.Label();
            this.wizardPageRefundInfo = new Garrirex.Applications.Framework.WizardPage();
            this.groupBoxTimeFrame = new System.Windows.Forms.GroupBox();
            this.prevMonth = new System.Windows.Forms.Button();
            this.nextMonth = new System.Windows.Forms.Button();
            this.startInterval = new Garrirex.Applications.Framework.DataEditor();
            this.startIntervalLabel = new Garrirex.Applications.Framework.DataLabel();
            this.endInterval = new Garrirex.Applications.Framework.DataEditor();
            this.endIntervalLabel = new Garrirex.Applications.Framework.DataLabel();
            this.groupBoxRefundFolder = new System.Windows.Forms.GroupBox();
            this.dataEditorImportRefundFolder = new Garrirex.Applications.Framework.DataEditor();
            this.labelRefundFolder = new Garrirex.Applications.Framework.DataLabel();
            this.wizardPageFeedbackInfo = new Garrirex.Applications.Framework.WizardPage();
            this.groupBoxReportDetails = new System.Windows.Forms.GroupBox();
            this.dataEditorReport = new Garrirex.Applications.Framework.DataEditor();
            this.intervalDescriptionLabel = new System.Windows.Forms.Label();
            this.importFileGroupBox = new System.Windows.Forms.GroupBox();
            this.fileEditor = new Garrirex.Applications.Framework.DataEditor();
            this.fileLabel = new Garrirex.Applications.Framework.DataLabel();
            this.folderLabel = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorImportReportFolder = new Garrirex.Applications.Framework.DataEditor();
            this.wizardPageCataloguesInfo = new Garrirex.Applications.Framework.WizardPage();
            this.groupBoxCataloguesDetails = new System.Windows.Forms.GroupBox();
            this.catalogueDate = new Garrirex.Applications.Framework.DataEditor();
            this.labelCatalogueDate = new System.Windows.Forms.Label();
            this.groupImportFileDetails = new System.Windows.Forms.GroupBox();
            this.importFolderCatalogues = new Garrirex.Applications.Framework.DataEditor();
            this.importFolderCataloguesLabel = new Garrirex.Applications.Framework.DataLabel();
            this.wizardPageImportMode = new Garrirex.Applications.Framework.WizardPage();
            this.dataEditorOfflineFile = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelOfflineFile = new Garrirex.Applications.Framework.DataLabel();
            this.offlineExportDetails = new System.Windows.Forms.Label();
            this.labelOnlineExportDetails = new System.Windows.Forms.Label();
            this.radioOfflineImport = new System.Windows.Forms.RadioButton();
            this.radioOnlineImport = new System.Windows.Forms.RadioButton();
            this.buttonTestConnection = new System.Windows.Forms.Button();
            this.dataEditorWebServerLocation = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelWebServerLocation = new Garrirex.Applications.Framework.DataLabel();
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dataSetErrorsList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceErrorList)).BeginInit();
            this.wizardControl.SuspendLayout();
            this.wizardPageReportType.SuspendLayout();
            this.wizardPageImportType.SuspendLayout();
            this.wizardPageFinish.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconResult)).BeginInit();
            this.wizardPageProgress.SuspendLayout();
            this.wizardPageRefundInfo.SuspendLayout();
            this.groupBoxTimeFrame.SuspendLayout();
            this.groupBoxRefundFolder.SuspendLayout();
            this.wizardPageFeedbackInfo.SuspendLayout();
            this.groupBoxReportDetails.SuspendLayout();
            this.importFileGroupBox.SuspendLayout();
            this.wizardPageCataloguesInfo.SuspendLayout();
            this.groupBoxCataloguesDetails.SuspendLayout();
            this.groupImportFileDetails.SuspendLayout();
            this.wizardPageImportMode.SuspendLayout();
            this.SuspendLayout();
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.WorkerReportsProgress = true;
            this.backgroundWorker.WorkerSupportsCancellation = true;
            this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_DoWork);
            this.backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_RunWorkerCompleted);
            this.backgroundWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker_ProgressChanged);
            // 
            // dataSetErrorsList
            // 
            this.dataSetErrorsList.DataSetName = "ErrorsListDataSet";
            this.dataSetErrorsList.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bindingSourceErrorList
            // 
            this.bindingSourceErrorList.DataMember = "REPORTS";
            this.bindingSourceErrorList.DataSource = this.dataSetErrorsList;
            // 
            // wizardControl
            // 
            this.wizardControl.Controls.Add(this.wizardPageReportType);
            this.wizardControl.Controls.Add(this.wizardPageImportMode);
            this.wizardControl.Controls.Add(this.wizardPageCataloguesInfo);
            this.wizardControl.Controls.Add(this.wizardPageFeedbackInfo);
            this.wizardControl.Controls.Add(this.wizardPageRefundInfo);
            this.wizardControl.Controls.Add(this.wizardPageProgress);
            this.wizardControl.Controls.Add(this.wizardPageImportType);
            this.wizardControl.Controls.Add(this.wizardPageFinish);
            this.wizardControl.Location = new System.Drawing.Point(0, 0);
            this.wizardControl.Margin = new System.Windows.Forms.Padding(4);
            this.wizardControl.Name = "wizardControl";
            this.wizardControl.Pages.AddRange(new Garrirex.Applications.Framework.WizardPage[] {
            this.wizardPageImportType,
            this.wizardPageReportType,
            this.wizardPageImportMode,
            this.wizardPageCataloguesInfo,
            this.wizardPageFeedbackInfo,
            this.wizardPageRefundInfo,
            this.wizardPageProgress,
            this.wizardPageFinish});
            this.wizardControl.Size = new System.Drawing.Size(594, 368);
            this.wizardControl.TabIndex = 0;
            this.wizardControl.BeforeSwitchPages += new Garrirex.Applications.Framework.WizardControl.BeforeSwitchPagesEventHandler(this.wizardControl_BeforeSwitchPages);
            this.wizardControl.AfterSwitchPages += new Garrirex.Applications.Framework.WizardControl.AfterSwitchPagesEventHandler(this.wizardControl_AfterSwitchPages);
            // 
            // wizardPageReportType
            // 
            this.wizardPageReportType.Controls.Add(this.listBoxReportType);
            this.wizardPageReportType.Controls.Add(this.labelSelectReportType);
            this.wizardPageReportType.Location = new System.Drawing.Point(0, 0);
            this.wizardPageReportType.Name = "wizardPageReportType";
            this.wizardPageReportType.Size = new System.Drawing.Size(594, 314);
            this.wizardPageReportType.TabIndex = 14;
            // 
            // listBoxReportType
            // 
            this.listBoxReportType.FormattingEnabled = true;
            this.listBoxReportType.ItemHeight = 16;
            this.listBoxReportType.Location = new System.Drawing.Point(48, 118);
            this.listBoxReportType.Name = "listBoxReportType";
            this.listBoxReportType.Size = new System.Drawing.Size(510, 180);
            this.listBoxReportType.TabIndex = 2;
            this.listBoxReportType.SelectedIndexChanged += new System.EventHandler(this.listBoxReportType_SelectedIndexChanged);
            // 
            // labelSelectReportType
            // 
            this.labelSelectReportType.AutoSize = true;
            this.labelSelectReportType.Location = new System.Drawing.Point(28, 98);
            this.labelSelectReportType.Name = "labelSelectReportType";
            this.labelSelectReportType.Size = new System.Drawing.Size(183, 16);
            this.labelSelectReportType.TabIndex = 1;
            this.labelSelectReportType.Text = "Please select the import type:";
            // 
            // wizardPageImportType
            // 
            this.wizardPageImportType.Controls.Add(this.labelContractedPhysiciansDescription);
            this.wizardPageImportType.Controls.Add(this.radioButtonContractedPhysicians);
            this.wizardPageImportType.Controls.Add(this.labelCustomizedListsDescription);
            this.wizardPageImportType.Controls.Add(this.radioButtonCustomizedLists);
            this.wizardPageImportType.Controls.Add(this.labelFeedbackFileDescription);
            this.wizardPageImportType.Controls.Add(this.labelRefundFileDescription);
            this.wizardPageImportType.Controls.Add(this.labelClassifiedListDescription);
            this.wizardPageImportType.Controls.Add(this.radioButtonClassifiedLists);
            this.wizardPageImportType.Controls.Add(this.radioButtonRefundFile);
            this.wizardPageImportType.Controls.Add(this.radioButtonFeedbackFile);
            this.wizardPageImportType.Controls.Add(this.labelSelectImportType);
            this.wizardPageImportType.Description = "Please select the interval for which you want to get the file.";
            this.wizardPageImportType.Location = new System.Drawing.Point(0, 0);
            this.wizardPageImportType.Name = "wizardPageImportType";
            this.wizardPageImportType.Size = new System.Drawing.Size(594, 314);
            this.wizardPageImportType.TabIndex = 0;
            this.wizardPageImportType.Title = "Select the reporting interval";
            // 
            // labelContractedPhysiciansDescription
            // 
            this.labelContractedPhysiciansDescription.AutoSize = true;
            this.labelContractedPhysiciansDescription.Location = new System.Drawing.Point(82, 208);
            this.labelContractedPhysiciansDescription.Name = "labelContractedPhysiciansDescription";
            this.labelContractedPhysiciansDescription.Size = new System.Drawing.Size(359, 16);
            this.labelContractedPhysiciansDescription.TabIndex = 7;
            this.labelContractedPhysiciansDescription.Text = "Retrive and update latest contracted physicians list version.";
            // 
            // radioButtonContractedPhysicians
            // 
            this.radioButtonContractedPhysicians.AutoSize = true;
            this.radioButtonContractedPhysicians.Location = new System.Drawing.Point(48, 187);
            this.radioButtonContractedPhysicians.Name = "radioButtonContractedPhysicians";
            this.radioButtonContractedPhysicians.Size = new System.Drawing.Size(184, 20);
            this.radioButtonContractedPhysicians.TabIndex = 6;
            this.radioButtonContractedPhysicians.TabStop = true;
            this.radioButtonContractedPhysicians.Text = "Contracted Physicians File";
            this.radioButtonContractedPhysicians.UseVisualStyleBackColor = true;
            // 
            // labelCustomizedListsDescription
            // 
            this.labelCustomizedListsDescription.AutoSize = true;
            this.labelCustomizedListsDescription.Location = new System.Drawing.Point(82, 166);
            this.labelCustomizedListsDescription.Name = "labelCustomizedListsDescription";
            this.labelCustomizedListsDescription.Size = new System.Drawing.Size(304, 16);
            this.labelCustomizedListsDescription.TabIndex = 5;
            this.labelCustomizedListsDescription.Text = "Retrive and update latest customized lists version.";
            // 
            // radioButtonCustomizedLists
            // 
            this.radioButtonCustomizedLists.AutoSize = true;
            this.radioButtonCustomizedLists.Location = new System.Drawing.Point(48, 145);
            this.radioButtonCustomizedLists.Name = "radioButtonCustomizedLists";
            this.radioButtonCustomizedLists.Size = new System.Drawing.Size(151, 20);
            this.radioButtonCustomizedLists.TabIndex = 4;
            this.radioButtonCustomizedLists.TabStop = true;
            this.radioButtonCustomizedLists.Text = "Customized Lists File";
            this.radioButtonCustomizedLists.UseVisualStyleBackColor = true;
            // 
            // labelFeedbackFileDescription
            // 
            this.labelFeedbackFileDescription.AutoSize = true;
            this.labelFeedbackFileDescription.Location = new System.Drawing.Point(82, 250);
            this.labelFeedbackFileDescription.Name = "labelFeedbackFileDescription";
            this.labelFeedbackFileDescription.Size = new System.Drawing.Size(303, 16);
            this.labelFeedbackFileDescription.TabIndex = 9;
            this.labelFeedbackFileDescription.Text = "Retrive the response file associated with an report";
            // 
            // labelRefundFileDescription
            // 
            this.labelRefundFileDescription.AutoSize = true;
            this.labelRefundFileDescription.Location = new System.Drawing.Point(82, 292);
            this.labelRefundFileDescription.Name = "labelRefundFileDescription";
            this.labelRefundFileDescription.Size = new System.Drawing.Size(250, 16);
            this.labelRefundFileDescription.TabIndex = 11;
            this.labelRefundFileDescription.Text = "Retrieve the file containing the deduction.";
            // 
            // labelClassifiedListDescription
            // 
            this.labelClassifiedListDescription.AutoSize = true;
            this.labelClassifiedListDescription.Location = new System.Drawing.Point(82, 124);
            this.labelClassifiedListDescription.Name = "labelClassifiedListDescription";
            this.labelClassifiedListDescription.Size = new System.Drawing.Size(293, 16);
            this.labelClassifiedListDescription.TabIndex = 2;
            this.labelClassifiedListDescription.Text = "Retrive and update latest classified lists version.";
            // 
            // radioButtonClassifiedLists
            // 
            this.radioButtonClassifiedLists.AutoSize = true;
            this.radioButtonClassifiedLists.Location = new System.Drawing.Point(48, 103);
            this.radioButtonClassifiedLists.Name = "radioButtonClassifiedLists";
            this.radioButtonClassifiedLists.Size = new System.Drawing.Size(140, 20);
            this.radioButtonClassifiedLists.TabIndex = 1;
            this.radioButtonClassifiedLists.TabStop = true;
            this.radioButtonClassifiedLists.Text = "Classified Lists File";
            this.radioButtonClassifiedLists.UseVisualStyleBackColor = true;
            // 
            // radioButtonRefundFile
            // 
            this.radioButtonRefundFile.AutoSize = true;
            this.radioButtonRefundFile.Location = new System.Drawing.Point(48, 271);
            this.radioButtonRefundFile.Name = "radioButtonRefundFile";
            this.radioButtonRefundFile.Size = new System.Drawing.Size(112, 20);
            this.radioButtonRefundFile.TabIndex = 10;
            this.radioButtonRefundFile.TabStop = true;
            this.radioButtonRefundFile.Text = "Deduction File";
            this.radioButtonRefundFile.UseVisualStyleBackColor = true;
            this.radioButtonRefundFile.CheckedChanged += new System.EventHandler(this.radioButtonRefundFile_CheckedChanged);
            // 
            // radioButtonFeedbackFile
            // 
            this.radioButtonFeedbackFile.AutoSize = true;
            this.radioButtonFeedbackFile.Location = new System.Drawing.Point(48, 229);
            this.radioButtonFeedbackFile.Name = "radioButtonFeedbackFile";
            this.radioButtonFeedbackFile.Size = new System.Drawing.Size(113, 20);
            this.radioButtonFeedbackFile.TabIndex = 8;
            this.radioButtonFeedbackFile.TabStop = true;
            this.radioButtonFeedbackFile.Text = "Feedback File";
            this.radioButtonFeedbackFile.UseVisualStyleBackColor = true;
            // 
            // labelSelectImportType
            // 
            this.labelSelectImportType.AutoSize = true;
            this.labelSelectImportType.Location = new System.Drawing.Point(28, 84);
            this.labelSelectImportType.Name = "labelSelectImportType";
            this.labelSelectImportType.Size = new System.Drawing.Size(183, 16);
            this.labelSelectImportType.TabIndex = 0;
            this.labelSelectImportType.Text = "Please select the import type:";
            // 
            // wizardPageFinish
            // 
            this.wizardPageFinish.Controls.Add(this.textResult);
            this.wizardPageFinish.Controls.Add(this.iconResult);
            this.wizardPageFinish.Location = new System.Drawing.Point(0, 0);
            this.wizardPageFinish.Name = "wizardPageFinish";
            this.wizardPageFinish.Size = new System.Drawing.Size(380, 178);
            this.wizardPageFinish.TabIndex = 13;
            this.wizardPageFinish.Title = "Finish";
            // 
            // textResult
            // 
            this.textResult.BackColor = System.Drawing.SystemColors.Control;
            this.textResult.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textResult.Location = new System.Drawing.Point(78, 87);
            this.textResult.Multiline = true;
            this.textResult.Name = "textResult";
            this.textResult.ReadOnly = true;
            this.textResult.Size = new System.Drawing.Size(504, 224);
            this.textResult.TabIndex = 4;
            this.textResult.TabStop = false;
            // 
            // iconResult
            // 
            this.iconResult.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.iconResult.Location = new System.Drawing.Point(24, 87);
            this.iconResult.Name = "iconResult";
            this.iconResult.Size = new System.Drawing.Size(48, 48);
            this.iconResult.TabIndex = 3;
            this.iconResult.TabStop = false;
            // 
            // wizardPageProgress
            // 
            this.wizardPageProgress.Controls.Add(this.progressBar);
            this.wizardPageProgress.Controls.Add(this.labelProgressStep);
            this.wizardPageProgress.Controls.Add(this.labelProgressStatus);
            this.wizardPageProgress.Description = "Importing data...please wait.";
            this.wizardPageProgress.Location = new System.Drawing.Point(0, 0);
            this.wizardPageProgress.Name = "wizardPageProgress";
            this.wizardPageProgress.Size = new System.Drawing.Size(594, 314);
            this.wizardPageProgress.TabIndex = 12;
            this.wizardPageProgress.Title = "Export in progress";
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(12, 125);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(569, 22);
            this.progressBar.TabIndex = 3;
            // 
            // labelProgressStep
            // 
            this.labelProgressStep.Location = new System.Drawing.Point(12, 104);
            this.labelProgressStep.Name = "labelProgressStep";
            this.labelProgressStep.Size = new System.Drawing.Size(515, 18);
            this.labelProgressStep.TabIndex = 4;
            this.labelProgressStep.Text = "Progress Step";
            // 
            // labelProgressStatus
            // 
            this.labelProgressStatus.Location = new System.Drawing.Point(533, 104);
            this.labelProgressStatus.Name = "labelProgressStatus";
            this.labelProgressStatus.Size = new System.Drawing.Size(48, 18);
            this.labelProgressStatus.TabIndex = 5;
            this.labelProgressStatus.Text = "Status";
            this.labelProgressStatus.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // wizardPageRefundInfo
            // 
            this.wizardPageRefundInfo.Controls.Add(this.groupBoxTimeFrame);
            this.wizardPageRefundInfo.Controls.Add(this.groupBoxRefundFolder);
            this.wizardPageRefundInfo.Description = "Please select the interval you want to get deduction for";
            this.wizardPageRefundInfo.Location = new System.Drawing.Point(0, 0);
            this.wizardPageRefundInfo.Name = "wizardPageRefundInfo";
            this.wizardPageRefundInfo.Size = new System.Drawing.Size(594, 314);
            this.wizardPageRefundInfo.TabIndex = 0;
            this.wizardPageRefundInfo.Title = "Select the deduction interval";
            // 
            // groupBoxTimeFrame
            // 
            this.groupBoxTimeFrame.Controls.Add(this.prevMonth);
            this.groupBoxTimeFrame.Controls.Add(this.nextMonth);
            this.groupBoxTimeFrame.Controls.Add(this.startInterval);
            this.groupBoxTimeFrame.Controls.Add(this.startIntervalLabel);
            this.groupBoxTimeFrame.Controls.Add(this.endInterval);
            this.groupBoxTimeFrame.Controls.Add(this.endIntervalLabel);
            this.groupBoxTimeFrame.Location = new System.Drawing.Point(12, 111);
            this.groupBoxTimeFrame.Name = "groupBoxTimeFrame";
            this.groupBoxTimeFrame.Size = new System.Drawing.Size(570, 58);
            this.groupBoxTimeFrame.TabIndex = 0;
            this.groupBoxTimeFrame.TabStop = false;
            this.groupBoxTimeFrame.Text = "Deduction interval";
            // 
            // prevMonth
            // 
            this.prevMonth.Location = new System.Drawing.Point(331, 22);
            this.prevMonth.Name = "prevMonth";
            this.prevMonth.Size = new System.Drawing.Size(114, 24);
            this.prevMonth.TabIndex = 4;
            this.prevMonth.Text = "Previous month";
            this.prevMonth.UseVisualStyleBackColor = true;
            this.prevMonth.Click += new System.EventHandler(this.prevMonth_Click);
            // 
            // nextMonth
            // 
            this.nextMonth.Location = new System.Drawing.Point(451, 22);
            this.nextMonth.Name = "nextMonth";
            this.nextMonth.Size = new System.Drawing.Size(114, 24);
            this.nextMonth.TabIndex = 5;
            this.nextMonth.Text = "Next month";
            this.nextMonth.UseVisualStyleBackColor = true;
            this.nextMonth.Click += new System.EventHandler(this.nextMonth_Click);
            // 
            // startInterval
            // 
            this.dataValidator.SetDataType(this.startInterval, Garrirex.Applications.Framework.DataTypeConstants.DateTime);
            this.startInterval.Location = new System.Drawing.Point(74, 24);
            this.startInterval.Name = "startInterval";
            this.startInterval.Size = new System.Drawing.Size(89, 22);
            this.startInterval.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.startInterval.TabIndex = 1;
            // 
            // startIntervalLabel
            // 
            this.startIntervalLabel.AutoSize = true;
            this.startIntervalLabel.Location = new System.Drawing.Point(6, 27);
            this.startIntervalLabel.Name = "startIntervalLabel";
            this.startIntervalLabel.Size = new System.Drawing.Size(62, 16);
            this.startIntervalLabel.TabIndex = 0;
            this.startIntervalLabel.Text = "startDate";
            // 
            // endInterval
            // 
            this.dataValidator.SetDataType(this.endInterval, Garrirex.Applications.Framework.DataTypeConstants.DateTime);
            this.endInterval.Location = new System.Drawing.Point(235, 24);
            this.endInterval.Name = "endInterval";
            this.endInterval.Size = new System.Drawing.Size(90, 22);
            this.endInterval.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.endInterval.TabIndex = 3;
            // 
            // endIntervalLabel
            // 
            this.endIntervalLabel.AutoSize = true;
            this.endIntervalLabel.Location = new System.Drawing.Point(169, 27);
            this.endIntervalLabel.Name = "endIntervalLabel";
            this.endIntervalLabel.Size = new System.Drawing.Size(60, 16);
            this.endIntervalLabel.TabIndex = 2;
            this.endIntervalLabel.Text = "endDate";
            // 
            // groupBoxRefundFolder
            // 
            this.groupBoxRefundFolder.Controls.Add(this.dataEditorImportRefundFolder);
            this.groupBoxRefundFolder.Controls.Add(this.labelRefundFolder);
            this.groupBoxRefundFolder.Location = new System.Drawing.Point(12, 184);
            this.groupBoxRefundFolder.Name = "groupBoxRefundFolder";
            this.groupBoxRefundFolder.Size = new System.Drawing.Size(569, 86);
            this.groupBoxRefundFolder.TabIndex = 1;
            this.groupBoxRefundFolder.TabStop = false;
            this.groupBoxRefundFolder.Text = "Import folder details";
            // 
            // dataEditorImportRefundFolder
            // 
            this.dataEditorImportRefundFolder.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dataEditorImportRefundFolder.Location = new System.Drawing.Point(6, 45);
            this.dataEditorImportRefundFolder.Name = "dataEditorImportRefundFolder";
            this.dataEditorImportRefundFolder.Size = new System.Drawing.Size(557, 22);
            this.dataEditorImportRefundFolder.Style = Garrirex.Applications.Framework.DataEditorStyle.Ellipsis;
            this.dataEditorImportRefundFolder.TabIndex = 1;
            this.dataEditorImportRefundFolder.EllipsisClick += new System.EventHandler(this.dataEditorImportRefundFolder_EllipsisClick);
            // 
            // labelRefundFolder
            // 
            this.labelRefundFolder.AutoSize = true;
            this.labelRefundFolder.Location = new System.Drawing.Point(6, 26);
            this.labelRefundFolder.Name = "labelRefundFolder";
            this.labelRefundFolder.Size = new System.Drawing.Size(82, 16);
            this.labelRefundFolder.TabIndex = 0;
            this.labelRefundFolder.Text = "Import folder";
            // 
            // wizardPageFeedbackInfo
            // 
            this.wizardPageFeedbackInfo.Controls.Add(this.groupBoxReportDetails);
            this.wizardPageFeedbackInfo.Controls.Add(this.importFileGroupBox);
            this.wizardPageFeedbackInfo.Description = "Please select the interval for which you want to get the file.";
            this.wizardPageFeedbackInfo.Location = new System.Drawing.Point(0, 0);
            this.wizardPageFeedbackInfo.Name = "wizardPageFeedbackInfo";
            this.wizardPageFeedbackInfo.Size = new System.Drawing.Size(594, 314);
            this.wizardPageFeedbackInfo.TabIndex = 11;
            this.wizardPageFeedbackInfo.Title = "Select the reporting interval";
            // 
            // groupBoxReportDetails
            // 
            this.groupBoxReportDetails.Controls.Add(this.dataEditorReport);
            this.groupBoxReportDetails.Controls.Add(this.intervalDescriptionLabel);
            this.groupBoxReportDetails.Location = new System.Drawing.Point(12, 90);
            this.groupBoxReportDetails.Name = "groupBoxReportDetails";
            this.groupBoxReportDetails.Size = new System.Drawing.Size(569, 75);
            this.groupBoxReportDetails.TabIndex = 26;
            this.groupBoxReportDetails.TabStop = false;
            this.groupBoxReportDetails.Text = "Report Details";
            // 
            // dataEditorReport
            // 
            this.dataEditorReport.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dataEditorReport.ListDataSource = this.bindingSourceErrorList;
            this.dataEditorReport.ListDisplayMember = "NAME";
            this.dataEditorReport.ListValueMember = "ID";
            this.dataEditorReport.Location = new System.Drawing.Point(15, 41);
            this.dataEditorReport.Name = "dataEditorReport";
            this.dataEditorReport.Size = new System.Drawing.Size(540, 22);
            this.dataEditorReport.Style = Garrirex.Applications.Framework.DataEditorStyle.Ellipsis;
            this.dataEditorReport.TabIndex = 25;
            this.dataEditorReport.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorReport_ListLoading);
            this.dataEditorReport.TextChanged += new System.EventHandler(this.dataEditorReport_TextChanged);
            // 
            // intervalDescriptionLabel
            // 
            this.intervalDescriptionLabel.AutoSize = true;
            this.intervalDescriptionLabel.Location = new System.Drawing.Point(12, 22);
            this.intervalDescriptionLabel.Name = "intervalDescriptionLabel";
            this.intervalDescriptionLabel.Size = new System.Drawing.Size(108, 16);
            this.intervalDescriptionLabel.TabIndex = 16;
            this.intervalDescriptionLabel.Text = "Select the report:";
            // 
            // importFileGroupBox
            // 
            this.importFileGroupBox.Controls.Add(this.fileEditor);
            this.importFileGroupBox.Controls.Add(this.fileLabel);
            this.importFileGroupBox.Controls.Add(this.folderLabel);
            this.importFileGroupBox.Controls.Add(this.dataEditorImportReportFolder);
            this.importFileGroupBox.Location = new System.Drawing.Point(12, 171);
            this.importFileGroupBox.Name = "importFileGroupBox";
            this.importFileGroupBox.Size = new System.Drawing.Size(569, 124);
            this.importFileGroupBox.TabIndex = 23;
            this.importFileGroupBox.TabStop = false;
            this.importFileGroupBox.Text = "Import file details";
            // 
            // fileEditor
            // 
            this.fileEditor.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.fileEditor.Location = new System.Drawing.Point(15, 87);
            this.fileEditor.Name = "fileEditor";
            this.fileEditor.ReadOnly = true;
            this.fileEditor.Size = new System.Drawing.Size(540, 22);
            this.fileEditor.TabIndex = 5;
            // 
            // fileLabel
            // 
            this.fileLabel.AutoSize = true;
            this.fileLabel.Location = new System.Drawing.Point(15, 68);
            this.fileLabel.Name = "fileLabel";
            this.fileLabel.Size = new System.Drawing.Size(102, 16);
            this.fileLabel.TabIndex = 4;
            this.fileLabel.Text = "Import file name";
            // 
            // folderLabel
            // 
            this.folderLabel.AutoSize = true;
            this.folderLabel.Location = new System.Drawing.Point(15, 21);
            this.folderLabel.Name = "folderLabel";
            this.folderLabel.Size = new System.Drawing.Size(82, 16);
            this.folderLabel.TabIndex = 2;
            this.folderLabel.Text = "Import folder";
            // 
            // dataEditorImportReportFolder
            // 
            this.dataEditorImportReportFolder.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dataEditorImportReportFolder.Location = new System.Drawing.Point(15, 40);
            this.dataEditorImportReportFolder.Name = "dataEditorImportReportFolder";
            this.dataEditorImportReportFolder.Size = new System.Drawing.Size(540, 22);
            this.dataEditorImportReportFolder.Style = Garrirex.Applications.Framework.DataEditorStyle.Ellipsis;
            this.dataEditorImportReportFolder.TabIndex = 1;
            this.dataEditorImportReportFolder.EllipsisClick += new System.EventHandler(this.folderEditor_EllipsisClick);
            // 
            // wizardPageCataloguesInfo
            // 
            this.wizardPageCataloguesInfo.Controls.Add(this.groupBoxCataloguesDetails);
            this.wizardPageCataloguesInfo.Controls.Add(this.groupImportFileDetails);
            this.wizardPageCataloguesInfo.Description = "Please select the date of the last imported catalogue";
            this.wizardPageCataloguesInfo.Location = new System.Drawing.Point(0, 0);
            this.wizardPageCataloguesInfo.Name = "wizardPageCataloguesInfo";
            this.wizardPageCataloguesInfo.Size = new System.Drawing.Size(594, 314);
            this.wizardPageCataloguesInfo.TabIndex = 0;
            this.wizardPageCataloguesInfo.Title = "Select the date for catalogue";
            // 
            // groupBoxCataloguesDetails
            // 
            this.groupBoxCataloguesDetails.Controls.Add(this.catalogueDate);
            this.groupBoxCataloguesDetails.Controls.Add(this.labelCatalogueDate);
            this.groupBoxCataloguesDetails.Location = new System.Drawing.Point(12, 108);
            this.groupBoxCataloguesDetails.Name = "groupBoxCataloguesDetails";
            this.groupBoxCataloguesDetails.Size = new System.Drawing.Size(569, 58);
            this.groupBoxCataloguesDetails.TabIndex = 0;
            this.groupBoxCataloguesDetails.TabStop = false;
            this.groupBoxCataloguesDetails.Text = "Catalogues Details";
            // 
            // catalogueDate
            // 
            this.catalogueDate.Location = new System.Drawing.Point(434, 24);
            this.catalogueDate.Name = "catalogueDate";
            this.catalogueDate.Size = new System.Drawing.Size(119, 22);
            this.catalogueDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.catalogueDate.TabIndex = 1;
            // 
            // labelCatalogueDate
            // 
            this.labelCatalogueDate.AutoSize = true;
            this.labelCatalogueDate.Location = new System.Drawing.Point(14, 24);
            this.labelCatalogueDate.Name = "labelCatalogueDate";
            this.labelCatalogueDate.Size = new System.Drawing.Size(181, 16);
            this.labelCatalogueDate.TabIndex = 0;
            this.labelCatalogueDate.Text = "Select the date for catalogue:";
            // 
            // groupImportFileDetails
            // 
            this.groupImportFileDetails.Controls.Add(this.importFolderCatalogues);
            this.groupImportFileDetails.Controls.Add(this.importFolderCataloguesLabel);
            this.groupImportFileDetails.Location = new System.Drawing.Point(12, 184);
            this.groupImportFileDetails.Name = "groupImportFileDetails";
            this.groupImportFileDetails.Size = new System.Drawing.Size(569, 86);
            this.groupImportFileDetails.TabIndex = 1;
            this.groupImportFileDetails.TabStop = false;
            this.groupImportFileDetails.Text = "Import file details";
            // 
            // importFolderCatalogues
            // 
            this.importFolderCatalogues.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.importFolderCatalogues.Location = new System.Drawing.Point(17, 43);
            this.importFolderCatalogues.Name = "importFolderCatalogues";
            this.importFolderCatalogues.Size = new System.Drawing.Size(536, 22);
            this.importFolderCatalogues.Style = Garrirex.Applications.Framework.DataEditorStyle.Ellipsis;
            this.importFolderCatalogues.TabIndex = 1;
            this.importFolderCatalogues.EllipsisClick += new System.EventHandler(this.importFolderCatalogues_EllipsisClick);
            // 
            // importFolderCataloguesLabel
            // 
            this.importFolderCataloguesLabel.AutoSize = true;
            this.importFolderCataloguesLabel.Location = new System.Drawing.Point(17, 27);
            this.importFolderCataloguesLabel.Name = "importFolderCataloguesLabel";
            this.importFolderCataloguesLabel.Size = new System.Drawing.Size(82, 16);
            this.importFolderCataloguesLabel.TabIndex = 0;
            this.importFolderCataloguesLabel.Text = "Import folder";
            // 
            // wizardPageImportMode
            // 
            this.wizardPageImportMode.Controls.Add(this.dataEditorOfflineFile);
            this.wizardPageImportMode.Controls.Add(this.dataLabelOfflineFile);
            this.wizardPageImportMode.Controls.Add(this.offlineExportDetails);
            this.wizardPageImportMode.Controls.Add(this.labelOnlineExportDetails);
            this.wizardPageImportMode.Controls.Add(this.radioOfflineImport);
            this.wizardPageImportMode.Controls.Add(this.radioOnlineImport);
            this.wizardPageImportMode.Controls.Add(this.buttonTestConnection);
            this.wizardPageImportMode.Controls.Add(this.dataEditorWebServerLocation);
            this.wizardPageImportMode.Controls.Add(this.dataLabelWebServerLocation);
            this.wizardPageImportMode.Description = "This wizard will guide you through the steps required to import data from the BRIDEZA" +
                " web server.";
            this.wizardPageImportMode.Location = new System.Drawing.Point(0, 0);
            this.wizardPageImportMode.Name = "wizardPageImportMode";
            this.wizardPageImportMode.Size = new System.Drawing.Size(594, 314);
            this.wizardPageImportMode.TabIndex = 9;
            this.wizardPageImportMode.Title = "Wellcome to data import wizard";
            // 
            // dataEditorOfflineFile
            // 
            this.dataEditorOfflineFile.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dataEditorOfflineFile.Location = new System.Drawing.Point(65, 273);
            this.dataEditorOfflineFile.Name = "dataEditorOfflineFile";
            this.dataEditorOfflineFile.Size = new System.Drawing.Size(517, 22);
            this.dataEditorOfflineFile.Style = Garrirex.Applications.Framework.DataEditorStyle.Ellipsis;
            this.dataEditorOfflineFile.TabIndex = 17;
            this.dataEditorOfflineFile.EllipsisClick += new System.EventHandler(this.dataEditorOfflineFile_EllipsisClick);
            // 
            // dataLabelOfflineFile
            // 
            this.dataLabelOfflineFile.AutoSize = true;
            this.dataLabelOfflineFile.Location = new System.Drawing.Point(62, 254);
            this.dataLabelOfflineFile.Name = "dataLabelOfflineFile";
            this.dataLabelOfflineFile.Size = new System.Drawing.Size(65, 16);
            this.dataLabelOfflineFile.TabIndex = 16;
            this.dataLabelOfflineFile.Text = "Offline file";
            // 
            // offlineExportDetails
            // 
            this.offlineExportDetails.Location = new System.Drawing.Point(62, 220);
            this.offlineExportDetails.Name = "offlineExportDetails";
            this.offlineExportDetails.Size = new System.Drawing.Size(520, 32);
            this.offlineExportDetails.TabIndex = 15;
            this.offlineExportDetails.Text = "Selectati modul de export offline daca doriti ca datele exportate sa fie salvate " +
                "local intr-un fisier\r\ncare poate fi trimis ulterior la casa de asigurari de sanat" +
                "ate";
            // 
            // labelOnlineExportDetails
            // 
            this.labelOnlineExportDetails.Location = new System.Drawing.Point(62, 116);
            this.labelOnlineExportDetails.Name = "labelOnlineExportDetails";
            this.labelOnlineExportDetails.Size = new System.Drawing.Size(520, 36);
            this.labelOnlineExportDetails.TabIndex = 14;
            this.labelOnlineExportDetails.Text = "Selectati modul de export online daca doriti sa raportati datele \r\ndirect prin int" +
                "ermediul unei conexiuni internet";
            // 
            // radioOfflineImport
            // 
            this.radioOfflineImport.AutoSize = true;
            this.radioOfflineImport.Location = new System.Drawing.Point(29, 200);
            this.radioOfflineImport.Name = "radioOfflineImport";
            this.radioOfflineImport.Size = new System.Drawing.Size(101, 20);
            this.radioOfflineImport.TabIndex = 13;
            this.radioOfflineImport.TabStop = true;
            this.radioOfflineImport.Text = "Import offline";
            this.radioOfflineImport.UseVisualStyleBackColor = true;
            this.radioOfflineImport.CheckedChanged += new System.EventHandler(this.radioOfflineImport_CheckedChanged);
            // 
            // radioOnlineImport
            // 
            this.radioOnlineImport.AutoSize = true;
            this.radioOnlineImport.Location = new System.Drawing.Point(28, 93);
            this.radioOnlineImport.Name = "radioOnlineImport";
            this.radioOnlineImport.Size = new System.Drawing.Size(102, 20);
            this.radioOnlineImport.TabIndex = 12;
            this.radioOnlineImport.TabStop = true;
            this.radioOnlineImport.Text = "Import online";
            this.radioOnlineImport.UseVisualStyleBackColor = true;
            this.radioOnlineImport.CheckedChanged += new System.EventHandler(this.radioOnlineImport_CheckedChanged);
            // 
            // buttonTestConnection
            // 
            this.buttonTestConnection.Location = new System.Drawing.Point(507, 171);
            this.buttonTestConnection.Name = "buttonTestConnection";
            this.buttonTestConnection.Size = new System.Drawing.Size(75, 24);
            this.buttonTestConnection.TabIndex = 11;
            this.buttonTestConnection.Text = "Test";
            this.buttonTestConnection.UseVisualStyleBackColor = true;
            this.buttonTestConnection.Click += new System.EventHandler(this.testConnection_Click);
            // 
            // dataEditorWebServerLocation
            // 
            this.dataEditorWebServerLocation.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dataEditorWebServerLocation.Location = new System.Drawing.Point(65, 172);
            this.dataEditorWebServerLocation.Name = "dataEditorWebServerLocation";
            this.dataEditorWebServerLocation.Size = new System.Drawing.Size(438, 22);
            this.dataEditorWebServerLocation.TabIndex = 10;
            // 
            // dataLabelWebServerLocation
            // 
            this.dataLabelWebServerLocation.Location = new System.Drawing.Point(62, 152);
            this.dataLabelWebServerLocation.Name = "dataLabelWebServerLocation";
            this.dataLabelWebServerLocation.Required = true;
            this.dataLabelWebServerLocation.Size = new System.Drawing.Size(520, 16);
            this.dataLabelWebServerLocation.TabIndex = 9;
            this.dataLabelWebServerLocation.Text = "Web server location";
            // 
            // ImportWizard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(594, 368);
            this.Controls.Add(this.wizardControl);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ImportWizard";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.ImportWizard_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ImportWizard_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.dataSetErrorsList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceErrorList)).EndInit();
            this.wizardControl.ResumeLayout(false);
            this.wizardPageReportType.ResumeLayout(false);
            this.wizardPageReportType.PerformLayout();
            this.wizardPageImportType.ResumeLayout(false);
            this.wizardPageImportType.PerformLayout();
            this.wizardPageFinish.ResumeLayout(false);
            this.wizardPageFinish.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconResult)).EndInit();
            this.wizardPageProgress.ResumeLayout(false);
            this.wizardPageRefundInfo.ResumeLayout(false);
            this.groupBoxTimeFrame.ResumeLayout(false);
            this.groupBoxTimeFrame.PerformLayout();
            this.groupBoxRefundFolder.ResumeLayout(false);
            this.groupBoxRefundFolder.PerformLayout();
            this.wizardPageFeedbackInfo.ResumeLayout(false);
            this.groupBoxReportDetails.ResumeLayout(false);
            this.groupBoxReportDetails.PerformLayout();
            this.importFileGroupBox.ResumeLayout(false);
            this.importFileGroupBox.PerformLayout();
            this.wizardPageCataloguesInfo.ResumeLayout(false);
            this.groupBoxCataloguesDetails.ResumeLayout(false);
            this.groupBoxCataloguesDetails.PerformLayout();
            this.groupImportFileDetails.ResumeLayout(false);
            this.groupImportFileDetails.PerformLayout();
            this.wizardPageImportMode.ResumeLayout(false);
            this.wizardPageImportMode.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// The report types constructor chains here, so reportTypes is still null while the select
        /// lists are built.
        /// </summary>
        public ImportWizard(IDataProcessor dataProcessor)
        {
            // Must run first, because the localization and select-list setup below write to
            // controls created here.
            InitializeComponent();

            // Replaces the designer texts with resource strings. Any text changed in the designer
            // for a control listed there is overwritten at run time.
            LocalizeComponent();

            // Adds the report selector columns from the REPORTS table schema. The report type
            // column is added later in the Load handler, because it depends on report types being
            // present.
            InitializeSelectLists();

            // Nothing before this line uses the processor. It is first needed when the worker
            // runs.
            this.dataProcessor = dataProcessor;
        }

        /// <summary>
        /// Constructor accepting as parameter the data processor to use for each import type and the report types.
        /// </summary>
        /// <param name="dataProcessor">The data processor that could process all the imported data.</param>
        /// <param name="reportTypes">The types of reports to use.</param>
        public ImportWizard(IDataProcessor dataProcessor, ReportType[] reportTypes)
            : this(dataProcessor)
        {
            // The chained constructor has already finished. The list box is filled from this array
            // in the Load handler, not here, so the array must be set before the form is shown.
            this.reportTypes = reportTypes;
        }

        /// <summary>
        /// Localize the component.
        /// </summary>
        protected void LocalizeComponent()
        {
            //---------------------------------------------
            //  Wizard.
            //---------------------------------------------
            this.Text = Garrirex.Applications.Generic.Properties.Resources.ImportWizardTitle;

            // The import type page is the first entry in Pages, so these texts are what the user
            // sees on opening.
            this.wizardPageImportType.Title = Garrirex.Applications.Generic.Properties.Resources.ImportWizardPageImportTypeTitle;
            this.wizardPageImportType.Description = Garrirex.Applications.Generic.Properties.Resources.ImportWizardPageImportTypeDescription;
            this.labelSelectImportType.Text = Garrirex.Applications.Generic.Properties.Resources.ImportWizardSelectImportModeText;
            this.radioButtonClassifiedLists.Text = Garrirex.Applications.Generic.Properties.Resources.ImportWizardClassifiedListsText;
            this.labelClassifiedListDescription.Text = Garrirex.Applications.Generic.Properties.Resources.ImportWizardClassifiedListsDescriptionText;
            this.radioButtonCustomizedLists.Text = Garrirex.Applications.Generic.Properties.Resources.ImportWizardCustomizedListsText;
            this.labelCustomizedListsDescription.Text = Garrirex.Applications.Generic.Properties.Resources.ImportWizardCustomizedListsDescriptionText;
            this.radioButtonContractedPhysicians.Text = Garrirex.Applications.Generic.Properties.Resources.ImportWizardContractedPhysiciansText;
            this.labelContractedPhysiciansDescription.Text = Garrirex.Applications.Generic.Properties.Resources.ImportWizardContractedPhysiciansDescriptionText;
            
            this.radioButtonFeedbackFile.Text = Garrirex.Applications.Generic.Properties.Resources.ImportWizardFeedbackFileText;
            this.labelFeedbackFileDescription.Text = Garrirex.Applications.Generic.Properties.Resources.ImportWizardFeedbackDescriptionText;
            this.radioButtonRefundFile.Text = Garrirex.Applications.Generic.Properties.Resources.ImportWizardRefundFileText;
            this.labelRefundFileDescription.Text = Garrirex.Applications.Generic.Properties.Resources.ImportWizardRefundFileDescriptionText;

            // The report type page takes its title and description from the feedback report type
            // resources, because it is shown only on the feedback route.
            this.wizardPageReportType.Title = Garrirex.Applications.Generic.Properties.Resources.WizardPageFeedbackReportTypeTitle;
            this.wizardPageReportType.Description = Garrirex.Applications.Generic.Properties.Resources.WizardPageFeedbackReportTypeDescription;
            this.labelSelectReportType.Text = Garrirex.Applications.Generic.Properties.Resources.ImportWizardLabelSelectReportTypeText;

            this.wizardPageImportMode.Title = Garrirex.Applications.Generic.Properties.Resources.ImportWizardPageImportModeTitle;
            this.wizardPageImportMode.Description = Garrirex.Applications.Generic.Properties.Resources.ImportWizardPageImportModeDescription;
            this.radioOnlineImport.Text = Garrirex.Applications.Generic.Properties.Resources.ImportWizardRadioOnlineImportText;
            this.labelOnlineExportDetails.Text = Garrirex.Applications.Generic.Properties.Resources.ImportWizardOnlineImportDetailsText;
            this.dataLabelWebServerLocation.Text = Garrirex.Applications.Generic.Properties.Resources.ImportWizardWebServerLocationDetailsText;
            this.buttonTestConnection.Text = Garrirex.Applications.Generic.Properties.Resources.ImportWizardTestConnectionText;
            this.radioOfflineImport.Text = Garrirex.Applications.Generic.Properties.Resources.ImportWizardRadioOfflineImportText;
            this.offlineExportDetails.Text = Garrirex.Applications.Generic.Properties.Resources.ImportWizardOfflineImportDetailsText;
            this.dataLabelOfflineFile.Text = Garrirex.Applications.Generic.Properties.Resources.ImportWizardOfflineFileText;

            // The feedback page holds the report selector and the folder where the errors file is
            // saved.
            this.wizardPageFeedbackInfo.Title = Garrirex.Applications.Generic.Properties.Resources.ImportWizardPageFeedbackInfoTitle;
            this.wizardPageFeedbackInfo.Description = Garrirex.Applications.Generic.Properties.Resources.ImportWizardPageFeedbackInfoDescription;
            this.groupBoxReportDetails.Text = Garrirex.Applications.Generic.Properties.Resources.ImportWizardGroupBoxReportDetailsText;
            this.intervalDescriptionLabel.Text = Garrirex.Applications.Generic.Properties.Resources.WizardPage1SelIntervalLable1;
            this.importFileGroupBox.Text = Garrirex.Applications.Generic.Properties.Resources.ImportWizardFileDetailsText;
            this.fileLabel.Text = Garrirex.Applications.Generic.Properties.Resources.ImportWizardPageFile;
            this.folderLabel.Text = Garrirex.Applications.Generic.Properties.Resources.ImportWizardPageImportFolder;

            // The catalogues page is shared by classified and customized lists. Its date group is
            // hidden for customized lists when the page is entered.
            this.wizardPageCataloguesInfo.Title = Garrirex.Applications.Generic.Properties.Resources.ImportWizardPageCataloguesInfoTitle;
            this.wizardPageCataloguesInfo.Description = Garrirex.Applications.Generic.Properties.Resources.ImportWizardPageCataloguesInfoDescription;
            this.groupBoxCataloguesDetails.Text = Garrirex.Applications.Generic.Properties.Resources.ImportWizardGroupBoxCataloguesDetailsText;
            this.labelCatalogueDate.Text = Garrirex.Applications.Generic.Properties.Resources.ImportWizardSelectCatagoguesDateText;
            this.groupImportFileDetails.Text = Garrirex.Applications.Generic.Properties.Resources.ImportWizardFileDetailsText;
            this.importFolderCataloguesLabel.Text = Garrirex.Applications.Generic.Properties.Resources.ImportWizardImportFolderText;

            // The refund page's interval editors and folder editor are also read by
            // ImportPhysiciansOnline.
            this.wizardPageRefundInfo.Title = Garrirex.Applications.Generic.Properties.Resources.ImportWizardPageRefundInfoTitle;
            this.wizardPageRefundInfo.Description = Garrirex.Applications.Generic.Properties.Resources.ImportWizardPageRefundInfoDescription;
            this.groupBoxTimeFrame.Text = Garrirex.Applications.Generic.Properties.Resources.ImportWizardRefundGroupBoxTimeFrameText;
            this.startIntervalLabel.Text = Garrirex.Applications.Generic.Properties.Resources.WizardPage1SelIntervaFromL;
            this.endIntervalLabel.Text = Garrirex.Applications.Generic.Properties.Resources.WizardPage1SelIntervalToL;
            this.nextMonth.Text = Garrirex.Applications.Generic.Properties.Resources.WizardPage1NextMonth;
            this.prevMonth.Text = Garrirex.Applications.Generic.Properties.Resources.WizardPage1PreviousMonth;
            this.groupBoxRefundFolder.Text = Garrirex.Applications.Generic.Properties.Resources.ImportWizardGroupBoxRefundFolderText;
            this.labelRefundFolder.Text = Garrirex.Applications.Generic.Properties.Resources.ImportWizardLabelRefundFolderText;

            // The progress step label keeps this text only until the import method replaces it
            // when the progress page is entered.
            this.wizardPageProgress.Title = Garrirex.Applications.Generic.Properties.Resources.ImportWizardPageProgressTitle;
            this.wizardPageProgress.Description = Garrirex.Applications.Generic.Properties.Resources.ImportWizardPageProgressDescription;
            this.labelProgressStep.Text = Garrirex.Applications.Generic.Properties.Resources.ImportWizardProgressStepText;

            // The finish page's text box and icon are filled by RunWorkerCompleted, or by
            // AfterSwitchPages when the text is still empty.
            this.wizardPageFinish.Title = Garrirex.Applications.Generic.Properties.Resources.ImportWizardFinishPageTitle;
            this.wizardPageFinish.Description = Garrirex.Applications.Generic.Properties.Resources.ImportWizardFinishPageDescription;
        }

        /// <summary>
        /// Initialize the select lists.
        /// </summary>
        private void InitializeSelectLists()
        {
            // The correction column is shown only when regularisation reports are allowed.
            if (Settings.Default.AllowRegularisationReport)
            {
                // Columns are keyed by the ColumnName of the typed REPORTS table, so they follow
                // the dataset schema. Three date columns are given the Date type, so the selector
                // treats those values as dates.
                this.dataEditorReport.ListSelectorColumns.AddRange(
                                        new SelectorColumn[] {
                                        new SelectorColumn(this.dataSetErrorsList.REPORTS.NAMEColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorName, 100),
                                        new SelectorColumn(this.dataSetErrorsList.REPORTS.FILE_PATHColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorFileName, 300),
                                        new SelectorColumn(this.dataSetErrorsList.REPORTS.REPORT_DATEColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorDate, 80, SelectorColumnsTypes.Date),
                                        new SelectorColumn(this.dataSetErrorsList.REPORTS.DATE_STARTColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorStartDate, 100, SelectorColumnsTypes.Date),
                                        new SelectorColumn(this.dataSetErrorsList.REPORTS.DATE_ENDColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorEndDate, 100, SelectorColumnsTypes.Date),
                                        new SelectorColumn(this.dataSetErrorsList.REPORTS.IS_CORRECTIONColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorCorrection, 100, SelectorColumnsTypes.Logical)
                                        }
                                     );
            }
            else
            {
                // This gives the same five columns as the other branch, without the correction
                // flag column.
                this.dataEditorReport.ListSelectorColumns.AddRange(
                                        new SelectorColumn[] {
                                        new SelectorColumn(this.dataSetErrorsList.REPORTS.NAMEColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorName, 100),
                                        new SelectorColumn(this.dataSetErrorsList.REPORTS.FILE_PATHColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorFileName, 300),
                                        new SelectorColumn(this.dataSetErrorsList.REPORTS.REPORT_DATEColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorDate, 80, SelectorColumnsTypes.Date),
                                        new SelectorColumn(this.dataSetErrorsList.REPORTS.DATE_STARTColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorStartDate, 100, SelectorColumnsTypes.Date),
                                        new SelectorColumn(this.dataSetErrorsList.REPORTS.DATE_ENDColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorEndDate, 100, SelectorColumnsTypes.Date)
                                        }
                                     );
            }
        }

        /// <summary>
        /// Called only when leaving the report type page forward. A false result makes
        /// BeforeSwitchPages cancel the switch, and the user stays on the page.
        /// </summary>
        private bool ValidatePageReportType()
        {
            // SelectedIndex is -1 when nothing is selected.
            if (this.listBoxReportType.SelectedIndex == -1)
            {
                // The error colour stays until the user picks an item.
                // listBoxReportType_SelectedIndexChanged then clears it.
                this.listBoxReportType.BackColor = this.dataValidator.ErrorBackColor;

                // The warning is modal, so the page switch is decided only after the user closes
                // it.
                Messages.ShowWarning(Resources.MessagesItemNotSelected);

                return false;
            }
            else
            {
                // Color.Empty puts the list box back to its default background after an earlier
                // failed attempt.
                this.listBoxReportType.BackColor = System.Drawing.Color.Empty;
            }

            return true;
        }

        /// <summary>
        /// Validate import mode page.
        /// </summary>
        private bool ValidatePageImportMode()
        {
            // Only the field of the selected mode is checked. The other mode's field may stay
            // empty.
            if (this.radioOnlineImport.Checked)
            {
                // The location is saved only when it is non-empty and the user goes forward.
                if (string.Empty.Equals(this.dataEditorWebServerLocation.Text.Trim()))
                {
                    // Passing false marks the editor as invalid without a message text. No warning
                    // dialog is shown for this case.
                    this.dataValidator.ResetValidation(this.dataEditorWebServerLocation, false, string.Empty);

                    return false;
                }

                // The location is saved each time the page is left forward with a non-empty value.
                // The Load handler fills the editor from this setting the next time the wizard
                // opens.
                Settings.Default.defaultWebServerLocation = this.dataEditorWebServerLocation.Text.Trim();
                Settings.Default.Save();
            }
            else if (this.radioOfflineImport.Checked)
            {
                // Only emptiness is checked here. Whether the file exists is checked by the
                // offline import methods when the progress page is entered.
                if (string.Empty.Equals(this.dataEditorOfflineFile.Text.Trim()))
                {
                    this.dataValidator.ResetValidation(this.dataEditorOfflineFile, false, string.Empty);

                    return false;
                }
            }
            else
            {
                // Neither mode is selected, so the page cannot be left.
                return false;
            }

            // Reached only when the chosen mode has a non-empty value.
            return true;
        }

        /// <summary>
        /// Validate page feedback info.
        /// </summary>
        private bool ValidatePageFeedbackInfo()
        {
            // Marks are reset as valid first so fields fixed since the last attempt lose their
            // error colour.
            this.dataValidator.ResetValidation(this.dataEditorReport, true, string.Empty);
            this.dataValidator.ResetValidation(this.dataEditorImportReportFolder, true, string.Empty);

            // Both fields are checked before returning, so every empty field is marked in one
            // attempt rather than only the first.
            bool toReturn = true;

            // Text here is the editor's value rather than DisplayText. ImportFeedbackOnline sends
            // that value as the resolution number and DisplayText as the file name.
            if (this.dataEditorReport.Text.Trim() == string.Empty)
            {
                this.dataValidator.ResetValidation(dataEditorReport, false, string.Empty);

                toReturn = false;
            }

            if (this.dataEditorImportReportFolder.Text.Trim() == string.Empty)
            {
                this.dataValidator.ResetValidation(dataEditorImportReportFolder, false, string.Empty);

                toReturn = false;
            }

            return toReturn;
        }

        /// <summary>
        /// Validate page catalogues info.
        /// </summary>
        private bool ValidatePageCataloguesInfo()
        {
            // The date is validated even on the customized lists route, where its group is hidden.
            // That route passes because the Load handler fills catalogueDate with the last import
            // date.
            this.dataValidator.ResetValidation(this.catalogueDate, true, string.Empty);
            this.dataValidator.ResetValidation(this.importFolderCatalogues, true, string.Empty);

            // Both fields are checked before the result is returned, so every empty field gets
            // marked.
            bool toReturn = true;

            if (this.catalogueDate.Text.Trim() == string.Empty)
            {
                this.dataValidator.ResetValidation(catalogueDate, false, string.Empty);

                toReturn = false;
            }

            if (this.importFolderCatalogues.Text.Trim() == string.Empty)
            {
                this.dataValidator.ResetValidation(importFolderCatalogues, false, string.Empty);

                toReturn = false;
            }

            return toReturn;
        }

        /// <summary>
        /// Validate page refund info.
        /// </summary>
        private bool ValidatePageRefundInfo()
        {
            // Each failed check clears this flag but does not return early, so all three fields
            // can be marked at once.
            bool toReturn = true;

            this.dataValidator.ResetValidation(this.startInterval, true, string.Empty);
            this.dataValidator.ResetValidation(this.endInterval, true, string.Empty);
            this.dataValidator.ResetValidation(this.dataEditorImportRefundFolder, true, string.Empty);

            // An empty start date gets the empty-date message, which the validator shows on that
            // editor.
            if (string.Empty.Equals(this.startInterval.Text.Trim()))
            {
                this.dataValidator.ResetValidation(startInterval, false, Resources.WizardError_emptyDate);

                toReturn = false;
            }

            if (string.Empty.Equals(this.endInterval.Text.Trim()))
            {
                this.dataValidator.ResetValidation(endInterval, false, Resources.WizardError_emptyDate);

                toReturn = false;
            }

            // Order is compared only when both dates are present, since the casts need values.
            if (toReturn)
            {
                // A start date after the end date marks both fields.
                if (((DateTime)this.startInterval.Value).CompareTo((DateTime)this.endInterval.Value) > 0)
                {
                    this.dataValidator.ResetValidation(startInterval, false, Resources.WizardError_invalidInterval);
                    this.dataValidator.ResetValidation(endInterval, false, Resources.WizardError_invalidInterval);

                    toReturn = false;
                }
            }

            // The folder is checked whatever the date checks returned, so a missing folder is
            // marked together with any date errors.
            if (this.dataEditorImportRefundFolder.Text.Trim() == string.Empty)
            {
                this.dataValidator.ResetValidation(dataEditorImportRefundFolder, false, "");

                toReturn = false;
            }

            return toReturn;
        }

        /// <summary>
        /// Enable the next, back and cancel buttons if true, else disable them.
        /// </summary>
        /// <param name="mode">Mode to use.</param>
        private void EnableNavControls(bool mode)
        {
            // Called with false before a connection test and with true by RunWorkerCompleted and
            // by the offline import methods when their file is missing. Unlike the progress page
            // entry, this also switches Cancel.
            this.wizardControl.NextEnabled = mode;
            this.wizardControl.BackEnabled = mode;
            this.wizardControl.CancelEnabled = mode;
        }

        /// <summary>
        /// Enable import modes.
        /// </summary>
        private void EnableImportModes()
        {
            // Classified lists and contracted physicians are offline only, so online is disabled
            // and offline is forced.
            if (this.radioButtonClassifiedLists.Checked || this.radioButtonContractedPhysicians.Checked)
            {
                this.radioOnlineImport.Enabled = false;
                this.labelOnlineExportDetails.Enabled = false;
                this.dataLabelWebServerLocation.Enabled = false;
                this.dataEditorWebServerLocation.Enabled = false;

                // Checking offline makes the radio group uncheck online. The CheckedChanged
                // handlers then enable the offline file editor and disable the web server editor
                // and test button.
                this.radioOfflineImport.Checked = true;
            }
            else
            {
                // The other import types get the online controls back after a classified lists or
                // physicians run has disabled them.
                this.radioOnlineImport.Enabled = true;
                this.labelOnlineExportDetails.Enabled = true;
                this.dataLabelWebServerLocation.Enabled = true;
                this.dataEditorWebServerLocation.Enabled = true;
            }

            // Deductions are online only. The offline file editor is controlled by the offline
            // radio's handler.
            if (this.radioButtonRefundFile.Checked)
            {
                this.radioOfflineImport.Enabled = false;
                this.offlineExportDetails.Enabled = false;
                this.dataLabelOfflineFile.Enabled = false;

                // The import types are mutually exclusive radios, so at most one of the two
                // forcing branches applies in a single call.
                this.radioOnlineImport.Checked = true;
            }
            else
            {
                // The offline controls are enabled again for every type except deductions, undoing
                // an earlier deduction choice.
                this.radioOfflineImport.Enabled = true;
                this.offlineExportDetails.Enabled = true;
                this.dataLabelOfflineFile.Enabled = true;
            }
        }

        /// <summary>
        /// Shift the interval.
        /// </summary>
        private void ShiftInterval(int direction)
        {
            // With both dates empty, the interval becomes the current month and direction is
            // ignored.
            DateTime intervalStart = DateUtils.GetFirstDayOfMonth(DateTime.Now);

            if (!string.Empty.Equals(this.startInterval.Text.Trim()))
            {
                // The cast needs a DateTime Value whenever the start editor has text.
                DateTime startIntervalValue = (DateTime)this.startInterval.Value;

                // Shifting starts from the start date and snaps to whole months. For example, 15
                // Mar shifted by -1 gives 1 Feb to the last day of February.
                intervalStart = DateUtils.GetFirstDayOfMonth(startIntervalValue.AddMonths(direction));
            }
            else if (!string.Empty.Equals(this.endInterval.Text.Trim()))
            {
                // If only the end date is set, the shift is based on it.
                intervalStart = DateUtils.GetFirstDayOfMonth(((DateTime)this.endInterval.Value).AddMonths(direction));
            }

            // Setting Value replaces whatever the user typed, including a mid-month start or end.
            this.startInterval.Value = intervalStart;

            // The end is derived from the new start rather than shifted on its own. For example, a
            // start of 1 February gives an end of 28 or 29 February, depending on the year.
            this.endInterval.Value = DateUtils.GetLastDayOfMonth(intervalStart);
        }

        /// <summary>
        /// Get report type.
        /// </summary>
        private string GetReportType()
        {
            // The list box is unsorted, so its index matches the order of reportTypes.
            if (this.reportTypes != null && this.listBoxReportType.SelectedIndex > -1)
            {
                // Returns the code stored for the selected position, not the description shown in
                // the list.
                return this.reportTypes[this.listBoxReportType.SelectedIndex].Code;
            }

            // An empty string means no filter when reports are loaded, and it is what
            // workProp.reportType receives when no type applies.
            return string.Empty;
        }

        #region Event handlers.

        /// <summary>
        /// Load event.
        /// </summary>
        private void ImportWizard_Load(object sender, EventArgs e)
        {
            // Classified lists is the default choice. EnableImportModes later forces offline mode
            // for it.
            this.radioButtonClassifiedLists.Checked = true;

            // When this setting is false, the physicians choice is hidden and the choices below it
            // move up into its place.
            if (!Settings.Default.ApplicationHasContractedPhysiciansImport)
            {
                this.radioButtonContractedPhysicians.Visible = false;
                this.labelContractedPhysiciansDescription.Visible = false;

                // With physicians hidden, feedback moves into its slot and deduction moves into
                // feedback's slot, which closes the gap.
                this.radioButtonRefundFile.Top = this.radioButtonFeedbackFile.Top;
                // The refund controls take the feedback controls' old positions. Those positions
                // are read here, before the feedback controls are moved on the next lines.
                this.labelRefundFileDescription.Top = this.labelFeedbackFileDescription.Top;

                this.radioButtonFeedbackFile.Top = this.radioButtonContractedPhysicians.Top;
                this.labelFeedbackFileDescription.Top = this.labelContractedPhysiciansDescription.Top;
            }

            // Feedback and deduction share this one setting, so both choices are hidden together,
            // even after the repositioning above.
            if (!Settings.Default.ApplicationHasReportFeedback)
            {
                this.radioButtonFeedbackFile.Visible = false;
                this.labelFeedbackFileDescription.Visible = false;
                this.radioButtonRefundFile.Visible = false;
                this.labelRefundFileDescription.Visible = false;
            }
            
            // Checking offline and then online fires CheckedChanged for both radios, so both
            // editors get their enabled state. Online is left selected.
            this.radioOfflineImport.Checked = true;

            // After this line online is the checked mode. EnableImportModes may change that when
            // the mode page is first entered, for example to offline for classified lists.
            this.radioOnlineImport.Checked = true;

            // Fills the editor from the location saved by ValidatePageImportMode on an earlier
            // run.
            this.dataEditorWebServerLocation.Text = Settings.Default.defaultWebServerLocation;

            // The deduction interval defaults to the whole of the previous month.
            this.startInterval.Text = DateUtils.GetFirstDayOfMonthAsString(DateTime.Now.AddMonths(-1));
            // The text forms are assigned, so the editors parse them into their date values.
            this.endInterval.Text = DateUtils.GetLastDayOfMonthAsString(DateTime.Now.AddMonths(-1));

            // The report and catalogue folder editors both start from FileUtils.GetImportFolder.
            this.dataEditorImportReportFolder.Text = FileUtils.GetImportFolder();

            // Value is assigned directly here rather than Text.
            this.catalogueDate.Value = CataloguesUtils.GetLastImportDate();
            this.importFolderCatalogues.Text = FileUtils.GetImportFolder();

            // This setting is written by dataEditorImportRefundFolder_EllipsisClick.
            this.dataEditorImportRefundFolder.Text = Settings.Default.defaultImportDeductionFolder;

            // This is set explicitly because CheckedChanged may not fire if online was already
            // checked.
            this.buttonTestConnection.Enabled = this.radioOnlineImport.Checked;

            if (this.reportTypes != null)
            {
                // Sorting would break the index mapping that GetReportType relies on.
                this.listBoxReportType.Sorted = false;
                
                foreach (ReportType rt in this.reportTypes)
                {
                    // Items are added in array order, so item i shows reportTypes[i].Description.
                    this.listBoxReportType.Items.Add(rt.Description);
                }

                // An empty array adds no items, so the report type page and its column are both
                // skipped.
                if (listBoxReportType.Items.Count > 0)
                {
                    // The report type column is added only when types exist to tell reports apart.
                    this.dataEditorReport.ListSelectorColumns.Add(new SelectorColumn(this.dataSetErrorsList.REPORTS.REPORT_TYPEColumn.ColumnName, Resources.LabelSelectorReportType, 100));
                }
            }

        }

        /// <summary>
        /// The worker is busy only during a connection test or an import.
        /// </summary>
        private void ImportWizard_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing while work runs only requests cancel. The form stays open and must be closed
            // again once the worker stops.
            if (this.backgroundWorker.IsBusy)
            {
                // CancelAsync only sets CancellationPending. The polling loops in DoWork check
                // that flag and throw UserCanceledException, and RunWorkerCompleted then shows the
                // cancellation.
                this.backgroundWorker.CancelAsync();
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Test the connection.
        /// </summary>
        private void testConnection_Click(object sender, EventArgs e)
        {
            // While a test or import is running, this button acts as a stop button.
            if (this.backgroundWorker.IsBusy)
            {
                // The cancel request is picked up between the 500 ms waits of the download loops.
                // Completion then restores the button text.
                this.backgroundWorker.CancelAsync();
            } 
            else
            {
                // Starts the worker for a connection test. The button text changes to the stop
                // text inside TestConnection.
                TestConnection();
            }
        }

        #region Wizard event handlers.

        /// <summary>
        /// Before change page.
        /// </summary>
        private void wizardControl_BeforeSwitchPages(object sender, WizardControl.BeforeSwitchPagesEventArgs e)
        {
            // Going back skips pages the forward route did not pass through, so Back returns to
            // the page the user actually came from, not the neighbour in the Pages list.
            if (e.OldIndex > e.NewIndex)
            {
                // The step before import mode is the report type page only when feedback is chosen
                // and report types exist. Otherwise it is the import type page. This mirrors the
                // forward routing below.
                if (e.OldIndex == this.wizardControl.Pages.IndexOf(this.wizardPageImportMode))
                {
                    // A non-zero item count means reportTypes was non-empty. This is the same test
                    // used on the forward route from the import type page.
                    if (listBoxReportType.Items.Count != 0 && radioButtonFeedbackFile.Checked)
                    {
                        // Back from import mode returns to the report type page, so the user can
                        // change the selected type.
                        e.NewIndex = this.wizardControl.Pages.IndexOf(this.wizardPageReportType);
                    }
                    else
                    {
                        // The report type page is skipped on the way back, just as it was skipped
                        // on the way forward.
                        e.NewIndex = this.wizardControl.Pages.IndexOf(this.wizardPageImportType);
                    }
                }
                else if (e.OldIndex == this.wizardControl.Pages.IndexOf(this.wizardPageCataloguesInfo) ||
                         e.OldIndex == this.wizardControl.Pages.IndexOf(this.wizardPageFeedbackInfo) ||
                         e.OldIndex == this.wizardControl.Pages.IndexOf(this.wizardPageRefundInfo))
                {
                    // Each detail page is reached only from import mode, so Back from any of them
                    // always lands on import mode.
                    e.NewIndex = this.wizardControl.Pages.IndexOf(this.wizardPageImportMode);
                }
            }
            else
            {
                // Going forward, the next page is picked from the chosen import type and mode. The
                // page order in the Pages list does not decide it.
                if (e.OldIndex == this.wizardControl.Pages.IndexOf(this.wizardPageImportType))
                {
                    // The report type page is shown only for feedback imports and only when the
                    // constructor supplied at least one report type.
                    if (listBoxReportType.Items.Count != 0 && radioButtonFeedbackFile.Checked)
                    {
                        // From the import type page the only other forward choice is import mode.
                        // No validation is needed, because a radio is always checked after Load.
                        e.NewIndex = this.wizardControl.Pages.IndexOf(this.wizardPageReportType);
                    }
                    else
                    {
                        // All non-feedback types, and feedback without report types, go straight
                        // to import mode.
                        e.NewIndex = this.wizardControl.Pages.IndexOf(this.wizardPageImportMode);
                    }
                }
                else if (e.OldIndex == this.wizardControl.Pages.IndexOf(this.wizardPageReportType))
                {
                    // NewIndex is left unchanged here, so a valid page moves to whatever index the
                    // wizard control proposed.
                    if (!ValidatePageReportType())
                    {
                        // Cancel keeps the user on the report type page with the list marked.
                        e.Cancel = true;
                    }
                }
                else if (e.OldIndex == this.wizardControl.Pages.IndexOf(this.wizardPageImportMode))
                {
                    // A false result also covers the case where neither mode radio is checked.
                    if (!ValidatePageImportMode())
                    {
                        e.Cancel = true;
                    }
                    else
                    {
                        // An offline import needs only the file chosen on the import mode page, so
                        // the detail pages are skipped and work starts at once.
                        if (radioOfflineImport.Checked)
                        {
                            // For example, classified lists offline with a file chosen goes
                            // directly from import mode to progress.
                            e.NewIndex = this.wizardControl.Pages.IndexOf(this.wizardPageProgress);
                        }
                        else
                        {
                            // Only online imports reach here, and each type goes to its own detail
                            // page.
                            if (radioButtonRefundFile.Checked)
                            {
                                e.NewIndex = this.wizardControl.Pages.IndexOf(this.wizardPageRefundInfo);
                            }
                            else if (radioButtonFeedbackFile.Checked)
                            {
                                e.NewIndex = this.wizardControl.Pages.IndexOf(this.wizardPageFeedbackInfo);
                            }
                            else
                            {
                                // Classified lists and customized lists both go to the catalogues
                                // page. Contracted physicians never reach it, because
                                // EnableImportModes forces offline for that type.
                                e.NewIndex = this.wizardControl.Pages.IndexOf(this.wizardPageCataloguesInfo);

                                // The customized lists import shares this page but sends no
                                // catalogue date, so the date group is shown only for classified
                                // lists.
                                this.groupBoxCataloguesDetails.Visible = this.radioButtonClassifiedLists.Checked;
                            }
                        }
                    }
                }
                else if (e.OldIndex == this.wizardControl.Pages.IndexOf(this.wizardPageCataloguesInfo))
                {
                    // NewIndex is set even when validation fails. Cancel keeps the user on the
                    // current page, so the target only matters once the page is valid.
                    e.Cancel = !ValidatePageCataloguesInfo();

                    // On success this skips the feedback and refund pages that follow it in Pages.
                    e.NewIndex = this.wizardControl.Pages.IndexOf(this.wizardPageProgress);
                }
                else if (e.OldIndex == this.wizardControl.Pages.IndexOf(this.wizardPageFeedbackInfo))
                {
                    // The feedback page also goes straight to progress when valid.
                    e.Cancel = !ValidatePageFeedbackInfo();

                    e.NewIndex = this.wizardControl.Pages.IndexOf(this.wizardPageProgress);
                }
                else if (e.OldIndex == this.wizardControl.Pages.IndexOf(this.wizardPageRefundInfo))
                {
                    // The refund page is already the last detail page before progress.
                    e.Cancel = !ValidatePageRefundInfo();

                    e.NewIndex = this.wizardControl.Pages.IndexOf(this.wizardPageProgress);
                }
            }
        }

        /// <summary>
        /// After changing page.
        /// </summary>
        private void wizardControl_AfterSwitchPages(object sender, WizardControl.AfterSwitchPagesEventArgs e)
        {
            // Work is started only when a page is entered going forward, so Back never starts an
            // import.
            if (e.OldIndex > e.NewIndex)
            {
                // Going back neither re-runs EnableImportModes nor starts work.
                return;
            }

            if (e.NewIndex == this.wizardControl.Pages.IndexOf(this.wizardPageImportMode))
            {
                // Re-applies the mode rules for the currently chosen import type.
                EnableImportModes();
            }
            else if (e.NewIndex == this.wizardControl.Pages.IndexOf(this.wizardPageProgress))
            {
                // Back and Next stay off while the worker runs. RunWorkerCompleted turns them back
                // on and moves on to the finish page.
                this.wizardControl.BackEnabled = false;
                // Cancel is not changed here and stays as it was while the import runs.
                this.wizardControl.NextEnabled = false;

                if (this.radioOfflineImport.Checked)
                {
                    // The step label gets a local-import message. Progress reports may replace it
                    // with their own step text.
                    this.labelProgressStep.Text = Resources.WizardMessageImportingData;

                    // The bar starts at 5 so the page shows movement before the first report.
                    // Reported progress then maps into 10..100.
                    this.progressBar.Value = 5;

                    // The percentage label shows the same starting value of 5 as the bar.
                    this.labelProgressStatus.Text = string.Format(Resources.ProgressPercent, progressBar.Value);

                    if (this.radioButtonClassifiedLists.Checked)
                    {
                        // Each offline method may return without starting the worker if its file
                        // is missing. In that case the wizard goes back to the import mode page.
                        ImportClassifiedListsOffline();
                    }
                    else if (this.radioButtonCustomizedLists.Checked)
                    {
                        ImportCustomizedListsOffline();
                    }
                    else if (this.radioButtonContractedPhysicians.Checked)
                    {
                        ImportPhysiciansOffline();
                    }
                    else if (this.radioButtonFeedbackFile.Checked)
                    {
                        ImportFeedbackOffline();
                    }
                    else if (this.radioButtonRefundFile.Checked)
                    {
                        // An offline deduction import is rejected here. This is thrown on the UI
                        // thread, not through the worker.
                        throw new BusinessException(Resources.WizardMessageOfflineDeductionsNotSupported);
                    }
                }
                else if (this.radioOnlineImport.Checked)
                {
                    // The online route uses a download message for the step label instead.
                    this.labelProgressStep.Text = Resources.WizardMessageDownloadingData;

                    this.progressBar.Value = 5;

                    this.labelProgressStatus.Text = string.Format(Resources.ProgressPercent, progressBar.Value);

                    if (this.radioButtonClassifiedLists.Checked)
                    {
                        // The online methods always start the worker. Any failure is reported
                        // through RunWorkerCompleted.
                        ImportClassifiedListsOnline();
                    }
                    else if (this.radioButtonCustomizedLists.Checked)
                    {
                        ImportCustomizedListsOnline();
                    }
                    else if (this.radioButtonContractedPhysicians.Checked)
                    {
                        // ImportPhysiciansOnline can only be reached here if online mode was
                        // checked for physicians, which EnableImportModes prevents.
                        ImportPhysiciansOnline();
                    }
                    else if (this.radioButtonFeedbackFile.Checked)
                    {
                        ImportFeedbackOnline();
                    }
                    else if (this.radioButtonRefundFile.Checked)
                    {
                        // This uses the interval and folder validated on the refund page.
                        ImportRefundOnline();
                    }
                }
            }
            else if (e.NewIndex == this.wizardControl.Pages.IndexOf(this.wizardPageFinish))
            {
                // The result text is filled by RunWorkerCompleted. An empty text on entry means
                // nothing reported an outcome, so success is shown.
                if (this.textResult.Text.Length == 0)
                {
                    // The information icon and success text are set only when nothing was written
                    // before, so an earlier result text takes precedence.
                    this.iconResult.BackgroundImage = System.Drawing.SystemIcons.Information.ToBitmap();
                    this.textResult.Text = Resources.Operation_Success;
                }
            }
        }

        #endregion

        /// <summary>
        /// CheckedChanged fires on both check and uncheck, so the file editor's enabled state
        /// always follows the radio.
        /// </summary>
        private void radioOfflineImport_CheckedChanged(object sender, EventArgs e)
        {
            this.dataEditorOfflineFile.Enabled = this.radioOfflineImport.Checked;

            if (this.dataEditorOfflineFile.Enabled)
            {
                // The back colour is switched by hand so the editor looks editable or greyed to
                // match its enabled state.
                this.dataEditorOfflineFile.BackColor = System.Drawing.SystemColors.Window;
            }
            else
            {
                this.dataEditorOfflineFile.BackColor = System.Drawing.SystemColors.Control;
            }
        }

        /// <summary>
        /// Switch to online import.
        /// </summary>
        private void radioOnlineImport_CheckedChanged(object sender, EventArgs e)
        {
            // Both online controls follow the radio. This is also how they get disabled when
            // EnableImportModes forces offline.
            this.dataEditorWebServerLocation.Enabled = this.radioOnlineImport.Checked;
            this.buttonTestConnection.Enabled = this.radioOnlineImport.Checked;
        }

        private void radioButtonRefundFile_CheckedChanged(object sender, EventArgs e)
        {
            // This acts on the first page, before EnableImportModes runs, so the offline option is
            // already greyed when the mode page opens.
            this.radioOfflineImport.Enabled = !this.radioButtonRefundFile.Checked;

            if (this.radioButtonRefundFile.Checked)
            {
                // Unchecking offline can leave neither mode checked until EnableImportModes checks
                // online when the mode page is entered.
                this.radioOfflineImport.Checked = false;
            }
        }

        /// <summary>
        /// Raised when the report selector opens. The loaded REPORTS rows reach the selector
        /// through bindingSourceErrorList.
        /// </summary>
        private void dataEditorReport_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            try
            {
                // With no report type selected, all reports are listed. Otherwise only reports of
                // that type are listed.
                string repType = GetReportType();
                
                if (string.IsNullOrEmpty(repType))
                {
                    // Loads every report when no type applies, which includes a wizard built
                    // without report types.
                    this.dataSetErrorsList.LoadReports();
                }
                else
                {
                    // Filters by the selected code, which the report type page requires before the
                    // feedback page can be reached.
                    this.dataSetErrorsList.LoadReportsByReportType(repType);
                }
            }
            catch (Exception exc)
            {
                // A load failure is handled here so opening the selector does not crash the
                // wizard.
                Err.Handle(exc);
            }
        }

        private void prevMonth_Click(object sender, EventArgs e)
        {
            // Moves the interval one month back from the current start, or from the end if the
            // start is empty.
            this.ShiftInterval(-1);
        }

        private void nextMonth_Click(object sender, EventArgs e)
        {
            // Moves the interval one month forward, also snapping to whole months.
            this.ShiftInterval(1);
        }

        private void dataEditorImportRefundFolder_EllipsisClick(object sender, EventArgs e)
        {
            // The dialog is disposed when the using block ends, whether or not the user confirms.
            using (FolderBrowserDialog fbd = new FolderBrowserDialog())
            {
                // The browser opens at the folder already typed, if any.
                fbd.SelectedPath = this.dataEditorImportRefundFolder.Text.Trim();

                // Cancelling the dialog leaves both the editor and the saved setting unchanged.
                if (DialogResult.OK.Equals(fbd.ShowDialog()))
                {
                    this.dataEditorImportRefundFolder.Text = fbd.SelectedPath;

                    // The deduction folder is remembered for the next run.
                    Settings.Default.defaultImportDeductionFolder = this.dataEditorImportRefundFolder.Text;
                    Settings.Default.Save();
                }
            }
        }

        private void importFolderCatalogues_EllipsisClick(object sender, EventArgs e)
        {
            using (FolderBrowserDialog fbd = new FolderBrowserDialog())
            {
                // The catalogue picker opens at the current folder text.
                fbd.SelectedPath = this.importFolderCatalogues.Text.Trim();
                
                if (DialogResult.OK.Equals(fbd.ShowDialog()))
                {
                    this.importFolderCatalogues.Text = fbd.SelectedPath;

                    // Both the catalogue and report folder pickers store into the same
                    // export-folder setting.
                    Settings.Default.defaultExportFolder = this.importFolderCatalogues.Text;
                    Settings.Default.Save();
                }
            }
        }

        private void folderEditor_EllipsisClick(object sender, EventArgs e)
        {
            using (FolderBrowserDialog fbd = new FolderBrowserDialog())
            {
                // The report folder picker starts from the current report folder.
                fbd.SelectedPath = this.dataEditorImportReportFolder.Text.Trim();

                if (DialogResult.OK.Equals(fbd.ShowDialog()))
                {
                    this.dataEditorImportReportFolder.Text = fbd.SelectedPath;

                    // The same setting is written by importFolderCatalogues_EllipsisClick, so
                    // whichever picker ran last sets it.
                    Settings.Default.defaultExportFolder = this.dataEditorImportReportFolder.Text;
                    Settings.Default.Save();
                }
            }
        }

        private void dataEditorOfflineFile_EllipsisClick(object sender, EventArgs e)
        {
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                // The dialog itself refuses names that do not exist. The offline import methods
                // check existence again at run time.
                ofd.CheckFileExists = true;
                ofd.CheckPathExists = true;
                ofd.DereferenceLinks = true;
                ofd.Multiselect = false;
                // Offline files are limited to XML.
                ofd.Filter = "Data files (*.xml)|*.xml";

                // Only a confirmed choice replaces the current path.
                if (DialogResult.OK == ofd.ShowDialog())
                {
                    // The offline path is not saved to settings, so it must be chosen again each
                    // time the wizard opens.
                    this.dataEditorOfflineFile.Text = ofd.FileName;
                }
            }
        }

        private void dataEditorReport_TextChanged(object sender, EventArgs e)
        {
            // The errors file name is the report name with "_ERRORS" inserted before the last four
            // characters. For example, "R01.xml" becomes "R01_ERRORS.xml". Names of four
            // characters or fewer leave the field unchanged.
            if (this.dataEditorReport.DisplayText.Length > 4)
            {
                // DisplayText, the shown report name, is used rather than Text. The name of the
                // saved errors file therefore follows the name the user sees.
                this.fileEditor.Text = this.dataEditorReport.DisplayText.Insert(dataEditorReport.DisplayText.Length - 4, "_ERRORS");
            }
        }

        private void listBoxReportType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clears the error colour left by ValidatePageReportType as soon as an item is picked.
            if (this.listBoxReportType.SelectedIndex != -1)
            {
                this.listBoxReportType.BackColor = System.Drawing.Color.Empty;
            }
        }

        #endregion

        #region Background worker methods.

        /// <summary>
        /// Test the connection.
        /// </summary>
        private void TestConnection()
        {
            // Only the address and credentials matter for a test. Folder and file fields stay
            // unset.
            WorkerProperties workProp = new WorkerProperties();

            // DoWork branches on this value.
            workProp.operation = CommandTypes.TestConnection;

            // The address is taken from the editor as typed, without waiting for
            // ValidatePageImportMode to save it.
            workProp.uriToWS = this.dataEditorWebServerLocation.Text.Trim();

            // The stop text also marks the run as a connection test for RunWorkerCompleted.
            this.buttonTestConnection.Text = Resources.WizardPage2ButtonStopTest;
            // Back, Next and Cancel stay disabled until RunWorkerCompleted re-enables them.
            EnableNavControls(false);

            //-----------------------------------------------------------------------------
            // Set credentials for WS access
            WebServiceCommons.SetWSUserAndPassword(ref workProp);
            //-----------------------------------------------------------------------------

            workProp.workerInstance = this.backgroundWorker;
            // RunWorkerAsync throws if the worker is already busy. The click handler checks IsBusy
            // first.
            this.backgroundWorker.RunWorkerAsync(workProp);
        }

        /// <summary>
        /// Import feedback by using the service.
        /// </summary>
        private void ImportFeedbackOnline()
        {
            WorkerProperties workProp = new WorkerProperties();

            // The same operation value is used for the offline feedback import, which is told
            // apart only by workOffline.
            workProp.operation = CommandTypes.DownloadReportFeedBack;

            workProp.uriToWS = this.dataEditorWebServerLocation.Text.Trim();
            // The feedback file is saved into the folder chosen on the feedback page.
            workProp.fileFolder = this.dataEditorImportReportFolder.Text.Trim();
            // DoWork passes this name to GetReportingResult to ask for that report's result.
            workProp.fileName = this.dataEditorReport.DisplayText.Trim();
            // The module code for reports comes from application settings.
            workProp.moduleType = Settings.Default.ApplicationCodeReports;
            // This is empty when no report types were supplied.
            workProp.reportType = GetReportType();
            // The editor's value is the report ID, sent as resolution number. Its display text is
            // the file name.
            workProp.resolutionNo = this.dataEditorReport.Text.Trim();

            //-----------------------------------------------------------------------------
            // Set credentials for WS access
            WebServiceCommons.SetWSUserAndPassword(ref workProp);
            //-----------------------------------------------------------------------------

            workProp.workerInstance = this.backgroundWorker;
            
            // From here the wizard waits for ProgressChanged and RunWorkerCompleted.
            this.backgroundWorker.RunWorkerAsync(workProp);
        }

        /// <summary>
        /// Import refund by using the service.
        /// </summary>
        private void ImportRefundOnline()
        {
            WorkerProperties workProp = new WorkerProperties();

            // DoWork handles this operation with a retry loop and processes every returned file.
            workProp.operation = CommandTypes.DownloadRefundFile;
            workProp.uriToWS = this.dataEditorWebServerLocation.Text.Trim();
            workProp.fileFolder = this.dataEditorImportRefundFolder.Text.Trim();
            // The casts rely on ValidatePageRefundInfo having rejected empty dates before the
            // progress page was entered.
            workProp.startDate = (DateTime)this.startInterval.Value;
            workProp.endDate = (DateTime)this.endInterval.Value;
            // A separate module code from settings marks this download as deductions.
            workProp.moduleType = Settings.Default.ApplicationCodeRefunds;

            //-----------------------------------------------------------------------------
            // Set credentials for WS access
            WebServiceCommons.SetWSUserAndPassword(ref workProp);
            //-----------------------------------------------------------------------------

            workProp.workerInstance = this.backgroundWorker;

            this.backgroundWorker.RunWorkerAsync(workProp);
        }

        /// <summary>
        /// Import classified lists by using the service.
        /// </summary>
        private void ImportClassifiedListsOnline()
        {
            WorkerProperties workProp = new WorkerProperties();

            // DoWork uses this operation for both online and offline classified lists.
            workProp.operation = CommandTypes.DownloadCatalogues;

            workProp.uriToWS = this.dataEditorWebServerLocation.Text.Trim();
            workProp.fileFolder = this.importFolderCatalogues.Text.Trim();
            // The catalogue date is sent as the start date of the download.
            workProp.startDate = (DateTime)this.catalogueDate.Value;
            // The catalogue module code distinguishes this request from customized lists, which
            // use the same service call.
            workProp.moduleType = Settings.Default.ApplicationCodeCatalogs;

            //-----------------------------------------------------------------------------
            // Set credentials for WS access
            WebServiceCommons.SetWSUserAndPassword(ref workProp);
            //-----------------------------------------------------------------------------

            workProp.workerInstance = this.backgroundWorker;

            this.backgroundWorker.RunWorkerAsync(workProp);

        }

        /// <summary>
        /// Import physicians by using the service.
        /// </summary>
        private void ImportPhysiciansOnline()
        {
            // DoWork throws NotImplementedException for an online physicians download.
            WorkerProperties workProp = new WorkerProperties();

            workProp.operation = CommandTypes.DownloadPhysiciansFile;

            workProp.uriToWS = this.dataEditorWebServerLocation.Text.Trim();
            // This reuses the deduction folder and interval editors.
            workProp.fileFolder = this.dataEditorImportRefundFolder.Text.Trim();
            workProp.startDate = (DateTime)this.startInterval.Value;
            workProp.endDate = (DateTime)this.endInterval.Value;
            workProp.moduleType = Settings.Default.ApplicationCodePhysicians;

            //-----------------------------------------------------------------------------
            // Set credentials for WS access
            WebServiceCommons.SetWSUserAndPassword(ref workProp);
            //-----------------------------------------------------------------------------

            workProp.workerInstance = this.backgroundWorker;

            this.backgroundWorker.RunWorkerAsync(workProp);
        }

        /// <summary>
        /// Import customized lists by using the service.
        /// </summary>
        private void ImportCustomizedListsOnline()
        {
            WorkerProperties workProp = new WorkerProperties();

            // DoWork shares the catalogue call for this operation, with a different module code
            // and dates.
            workProp.operation = CommandTypes.DownloadPersonalizedFile;

            workProp.uriToWS = this.dataEditorWebServerLocation.Text.Trim();
            // The folder comes from FileUtils.GetImportFolder rather than from the catalogues page
            // editor.
            workProp.fileFolder = FileUtils.GetImportFolder();

            // The start date is the ValidFrom of the contract that matches the current contract
            // number. If none matches, the start date is today.
            using (ContractsDataSet dsContracts = new ContractsDataSet())
            {
                // The contracts are loaded synchronously on the UI thread before the worker
                // starts.
                dsContracts.LoadDataSet();
                DateTime minDate = DateTime.Today;

                // The first contract whose number matches wins, and any later match is ignored.
                for (int i = 0; i < dsContracts.Contracts.Count; i++)
                {
                    if (dsContracts.Contracts[i].ContractNo == AuditInfo.ContractNo)
                    {
                        // For example, a matching contract valid from the first of March gives a
                        // range from that day to today.
                        minDate = dsContracts.Contracts[i].ValidFrom;
                        break;
                    }
                }
                
                workProp.startDate = minDate;
            }

            // The range always ends today.
            workProp.endDate = DateTime.Today;
            // The stencil number comes from the logged-in context and goes to the processor, not
            // to the service call.
            workProp.phisicianStencilNo = AuditInfo.StencilNo;
            // This module code is what makes the shared catalogue call return customized lists.
            workProp.moduleType = Settings.Default.ApplicationCodeProvider;

            //-----------------------------------------------------------------------------
            // Set credentials for WS access
            WebServiceCommons.SetWSUserAndPassword(ref workProp);
            //-----------------------------------------------------------------------------

            workProp.workerInstance = this.backgroundWorker;

            this.backgroundWorker.RunWorkerAsync(workProp);
        }

        /// <summary>
        /// Import feedback offline.
        /// </summary>
        private void ImportFeedbackOffline()
        {
            // Offline runs send no address or credentials. DoWork skips the service when
            // workOffline is set.
            WorkerProperties workProp = new WorkerProperties();

            workProp.operation = CommandTypes.DownloadReportFeedBack;
            // DoWork reads this flag to skip the download and use the local file as given.
            workProp.workOffline = true;
            
            // Offline imports check here that the file still exists, since it may have been
            // removed after validation.
            FileInfo serverPath = new FileInfo(this.dataEditorOfflineFile.Text.Trim());

            // The file may have been moved or deleted since it was chosen on the import mode page.
            if (!serverPath.Exists)
            {
                Messages.ShowWarning(string.Format(Resources.WizardMessageFileNotExist, serverPath.FullName));

                // Selecting the page directly returns the user to pick another file without
                // starting the worker.
                this.wizardControl.SelectedPage = this.wizardPageImportMode;
                // The worker never runs on this path, so RunWorkerCompleted will not re-enable
                // navigation and it is done here.
                EnableNavControls(true);
                
                return;
            }

            // The processor receives folder and name separately, as it does for online downloads.
            workProp.fileFolder = serverPath.Directory.FullName;
            workProp.fileName = serverPath.Name;
            // The report type is sent for offline feedback too, so the processor can tell report
            // kinds apart.
            workProp.reportType = GetReportType();
            // This is the report editor's value, which may be empty because the offline route
            // skips the feedback page.
            workProp.resolutionNo = this.dataEditorReport.Text.Trim();

            workProp.workerInstance = this.backgroundWorker;
            // Processing starts immediately in DoWork, because offline runs have no download step.
            this.backgroundWorker.RunWorkerAsync(workProp);
        }

        /// <summary>
        /// Import classified lists offline.
        /// </summary>
        private void ImportClassifiedListsOffline()
        {
            // The offline classified import needs nothing but the file, so it sends no catalogue
            // date.
            WorkerProperties workProp = new WorkerProperties();

            workProp.operation = CommandTypes.DownloadCatalogues;
            workProp.workOffline = true;
            
            FileInfo serverPath = new FileInfo(this.dataEditorOfflineFile.Text.Trim());

            if (!serverPath.Exists)
            {
                Messages.ShowWarning(string.Format(Resources.WizardMessageFileNotExist, serverPath.FullName));

                this.wizardControl.SelectedPage = this.wizardPageImportMode;
                EnableNavControls(true);

                return;
            }

            workProp.fileFolder = serverPath.Directory.FullName;
            // A non-empty name makes DoWork go straight to ProcessData.
            workProp.fileName = serverPath.Name;

            workProp.workerInstance = this.backgroundWorker;
            this.backgroundWorker.RunWorkerAsync(workProp);
        }

        /// <summary>
        /// Import physicians offline.
        /// </summary>
        private void ImportPhysiciansOffline()
        {
            WorkerProperties workProp = new WorkerProperties();

            // This is the only route DoWork accepts for physicians.
            workProp.operation = CommandTypes.DownloadPhysiciansFile;
            workProp.workOffline = true;
            
            FileInfo serverPath = new FileInfo(this.dataEditorOfflineFile.Text.Trim());

            if (!serverPath.Exists)
            {
                Messages.ShowWarning(string.Format(Resources.WizardMessageFileNotExist, serverPath.FullName));

                this.wizardControl.SelectedPage = this.wizardPageImportMode;
                EnableNavControls(true);

                return;
            }

            workProp.fileFolder = serverPath.Directory.FullName;
            // Unlike the other offline imports, this one sends no report type or stencil.
            workProp.fileName = serverPath.Name;

            workProp.workerInstance = this.backgroundWorker;
            this.backgroundWorker.RunWorkerAsync(workProp);
        }

        /// <summary>
        /// Import customized lists offline.
        /// </summary>
        private void ImportCustomizedListsOffline()
        {
            WorkerProperties workProp = new WorkerProperties();

            // DoWork skips the catalogue download for this operation when workOffline is set.
            workProp.operation = CommandTypes.DownloadPersonalizedFile;
            workProp.workOffline = true;

            FileInfo serverPath = new FileInfo(this.dataEditorOfflineFile.Text.Trim());

            if (!serverPath.Exists)
            {
                Messages.ShowWarning(string.Format(Resources.WizardMessageFileNotExist, serverPath.FullName));

                this.wizardControl.SelectedPage = this.wizardPageImportMode;
                EnableNavControls(true);

                return;
            }

            workProp.fileFolder = serverPath.Directory.FullName;
            workProp.fileName = serverPath.Name;
            // The stencil number is sent offline just as it is online.
            workProp.phisicianStencilNo = AuditInfo.StencilNo;

            workProp.workerInstance = this.backgroundWorker;
            this.backgroundWorker.RunWorkerAsync(workProp);
        }

        /// <summary>
        /// Work running on the background thread.
        /// </summary>
        private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Cast from the sender so the polling loops can read CancellationPending from the
            // worker that raised DoWork.
            BackgroundWorker backgroundWorker = sender as BackgroundWorker;

            // The argument is the WorkerProperties built by the import method. Passing it as the
            // argument avoids reading controls from this thread.
            WorkerProperties workProp = (WorkerProperties)e.Argument;

            // The worker thread runs at lowest priority so downloads and processing do not starve
            // the UI thread.
            Thread.CurrentThread.Priority = ThreadPriority.Lowest;

            // The culture is set on this pool thread so resource strings and formatting match the
            // UI thread.
            Configuration.SetupCulture(Settings.Default.ApplicationCulture);

            // Stays false unless a branch succeeds. A false result leaves e.Result null, which the
            // completion handler reads as failure.
            bool result = false;

            // An operation value with no case here leaves result false and the run shows as
            // failed.
            switch (workProp.operation)
            {
                // Test the connection.
                case CommandTypes.TestConnection: 
                    {
                        WebServerCommand wsc;
                       
                        try
                        {
                            // Built from the credentials that SetWSUserAndPassword placed in the
                            // properties on the UI thread.
                            wsc = new WebServerCommand(workProp.uriToWS, workProp.userName, workProp.passWord);

                            // The test result alone decides success. No file or processor is
                            // involved.
                            result = wsc.TestConnection();
                        }
                        catch (BusinessException)
                        {
                            result = false;
                        }
                        catch (UserCanceledException)
                        {
                            // A cancelled test counts as success, so no failure warning is shown
                            // after the user stops it.
                            result = true;
                        }
                        catch (Exception ex)
                        {
                            // An unauthorized message is rethrown so RunWorkerCompleted shows it
                            // as an error. Any other failure just reports the connection as
                            // failed.
                            if (ex.Message == Resources.WebServiceAccessUnauthorized)
                            {
                                // A new exception with the same message is thrown, so the
                                // completion handler's message comparison sees the same text.
                                throw new Exception(Resources.WebServiceAccessUnauthorized);
                            }
                            else
                            {
                                result = false;
                            }
                        }
                    }
                    break;

                // Get Catalogues
                case CommandTypes.DownloadCatalogues:
                    {
                        // Offline runs skip the download block and use the file name already set
                        // by ImportClassifiedListsOffline.
                        if (!workProp.workOffline)
                        {
                            // connOk starts true and is set false only when CanContinue allows a
                            // retry. The loop therefore runs once unless a retryable error occurs.
                            bool connOk = true;

                            do
                            {
                                try
                                {
                                    // A fresh command is built on each attempt, so a retry carries
                                    // no state from the failed one.
                                    WebServerCommand wsc = new WebServerCommand(workProp.uriToWS, workProp.userName, workProp.passWord);
                                    // The handler asks the user whether to continue after a web
                                    // error. It runs on this worker thread, not the UI thread.
                                    wsc.WebExceptionCaught += new WebServerCommand.WebExceptionCaughtDelegate(wsc_WebExceptionCaught);

                                    // The same folder is passed for both folder arguments.
                                    wsc.GetCatalogues(workProp.fileFolder, workProp.fileFolder, workProp.moduleType, workProp.startDate);

                                    // The web call runs asynchronously. It is polled every 500 ms,
                                    // and a cancel request is checked after each wait.
                                    while (wsc.GetCommandStatus() == WSStatus.IN_PROGRESS)
                                    {
                                        // Polling sleeps this worker thread, not the UI thread, so
                                        // the form stays responsive.
                                        Thread.Sleep(500);
                                        
                                        if (backgroundWorker.CancellationPending)
                                        {
                                            throw new UserCanceledException();
                                        }
                                    }

                                    // The status is read once more after the loop, to decide
                                    // between the error cases and reading the files.
                                    switch (wsc.GetCommandStatus())
                                    {
                                        case WSStatus.ErrorInvalidLoginPassword:
                                            // Invalid credentials are turned into a user cancel,
                                            // which the completion handler shows as information
                                            // rather than as an error.
                                            throw new UserCanceledException();

                                        case WSStatus.ERROR_OCCURED:
                                            // A plain Exception is thrown here, which the catch
                                            // block below passes to CanContinue for a possible
                                            // retry.
                                            throw new Exception(Resources.WebExceptionMessage);

                                        case WSStatus.TIMED_OUT:
                                            // A timeout also goes through CanContinue, which
                                            // decides whether it is retried.
                                            throw new OperationTimeoutException();

                                        default:

                                            // The file names come from the finished command.
                                            string[] fileNames = wsc.GetResultFileNames();

                                            // A null or empty array leaves fileName unset, which
                                            // leads to the already-updated message below.
                                            if (fileNames != null && fileNames.Length > 0)
                                            {
                                                // Only the first returned file is processed.
                                                workProp.fileName = fileNames[0];
                                            }

                                            // Ends the do-while after this successful attempt.
                                            connOk = true;

                                            break;
                                    }
                                }
                                catch (System.Reflection.TargetInvocationException ex)
                                {
                                    // The address and user name are logged with the error. The
                                    // password is not included.
                                    Log.WriteError("ERROR SERVER " + workProp.uriToWS + " WITH " + workProp.userName);

                                    Log.WriteError(ex.ToString());

                                    // TargetInvocationException is treated as the service being
                                    // unavailable and is never retried.
                                    throw new BusinessException(Resources.WebServicesUnavailable);
                                }
                                catch (Exception ex)
                                {
                                    Log.WriteError("ERROR SERVER " + workProp.uriToWS + " WITH " + workProp.userName);

                                    Log.WriteError(ex.ToString());

                                    // A retry creates a fresh command and calls the service again.
                                    // Errors that CanContinue rejects end the work.
                                    if (WebServerCommand.CanContinue(ex))
                                    {
                                        connOk = false;
                                    }
                                    else
                                    {
                                        throw;
                                    }
                                }
                            } while (!connOk);

                            // An online download that returns no file means the catalogues are
                            // already current. This is reported as a business message, not as a
                            // failure.
                            if (string.IsNullOrEmpty(workProp.fileName))
                            {
                                // The completion handler shows a BusinessException with the
                                // information icon when its IsError is false, and with the warning
                                // icon otherwise.
                                throw new BusinessException(Resources.CataloguesAreAlreadyUpdated);
                            }
                        }

                        // Offline imports reach this point with the name of the chosen local file.
                        if (!string.IsNullOrEmpty(workProp.fileName))
                        {
                            // ProcessData receives the properties by ref and returns whether
                            // processing succeeded. That flag decides whether e.Result is set.
                            result = this.dataProcessor.ProcessData(ref workProp);
                        }
                    }
                    break;

                // Get Personalized Lists
                case CommandTypes.DownloadPersonalizedFile:
                    {
                        if (!workProp.workOffline)
                        {
                            // The same single-attempt-unless-retryable loop as the catalogue
                            // branch.
                            bool connOk = true;

                            do
                            {
                                try
                                {
                                    WebServerCommand wsc = new WebServerCommand(
                                        workProp.uriToWS, workProp.userName, workProp.passWord);
                                    // The same user prompt for web errors is attached here as in
                                    // the catalogue branch.
                                    wsc.WebExceptionCaught += new WebServerCommand.WebExceptionCaughtDelegate(wsc_WebExceptionCaught);

                                    // Personalized lists use the same catalogue call as classified
                                    // lists. They differ only in the module type and the dates
                                    // passed in.
                                    wsc.GetCatalogues(workProp.fileFolder, workProp.fileFolder,
                                        workProp.moduleType, workProp.startDate);

                                    while (wsc.GetCommandStatus() == WSStatus.IN_PROGRESS)
                                    {
                                        Thread.Sleep(500);

                                        if (backgroundWorker.CancellationPending)
                                        {
                                            throw new UserCanceledException();
                                        }
                                    }

                                    // The status handling mirrors the catalogue branch case for
                                    // case.
                                    switch (wsc.GetCommandStatus())
                                    {
                                        case WSStatus.ErrorInvalidLoginPassword:
                                            throw new UserCanceledException();

                                        case WSStatus.ERROR_OCCURED:
                                            throw new Exception(Resources.WebExceptionMessage);

                                        case WSStatus.TIMED_OUT:
                                            throw new OperationTimeoutException();

                                        default:

                                            string[] fileNames = wsc.GetResultFileNames();

                                            if (fileNames != null && fileNames.Length > 0)
                                            {
                                                // Only the first returned file is processed, as for
                                                // catalogues.
                                                workProp.fileName = fileNames[0];
                                            }

                                            connOk = true;

                                            break;
                                    }
                                }
                                catch (System.Reflection.TargetInvocationException ex)
                                {
                                    Log.WriteError("ERROR SERVER " + workProp.uriToWS + " WITH " + workProp.userName);

                                    Log.WriteError(ex.ToString());

                                    // This exception is never retried and reaches
                                    // RunWorkerCompleted as e.Error.
                                    throw new BusinessException(Resources.WebServicesUnavailable);
                                }
                                catch (Exception ex)
                                {
                                    Log.WriteError("ERROR SERVER " + workProp.uriToWS + " WITH " + workProp.userName);

                                    Log.WriteError(ex.ToString());

                                    if (WebServerCommand.CanContinue(ex))
                                    {
                                        // A retryable error loops back to build a new command.
                                        connOk = false;
                                    }
                                    else
                                    {
                                        throw;
                                    }
                                }
                            } while (!connOk);
                        }

                        // Unlike catalogues, an empty result here ends silently with result false,
                        // which is shown as failure.
                        if (!string.IsNullOrEmpty(workProp.fileName))
                        {
                            // ProcessData runs for both offline and downloaded files.
                            result = this.dataProcessor.ProcessData(ref workProp);
                        }
                    }
                    break;

                // Get Contracted Physicians
                case CommandTypes.DownloadPhysiciansFile:
                    {
                        if (!workProp.workOffline)
                        {
                            // Only the offline route exists for contracted physicians.
                            throw new NotImplementedException();
                        }

                        // The offline file name set by ImportPhysiciansOffline is checked before
                        // processing.
                        if (!string.IsNullOrEmpty(workProp.fileName))
                        {
                            result = this.dataProcessor.ProcessData(ref workProp);
                        }
                    }
                    break;

                // Get Error Feedback
                case CommandTypes.DownloadReportFeedBack:
                {
                    // The feedback download has no retry loop, so any error ends the work.
                    if (!workProp.workOffline)
                    {
                        // No retry loop and no WebExceptionCaught handler are used for feedback.
                        WebServerCommand wsc = new WebServerCommand(workProp.uriToWS, workProp.userName, workProp.passWord);

                        // This method executes asynchronously
                        wsc.GetReportingResult(workProp.fileName, workProp.fileFolder, workProp.fileFolder);

                        // this loop detects the end of the execution
                        while (wsc.GetCommandStatus() == WSStatus.IN_PROGRESS)
                        {
                            // The feedback download polls at the same 500 ms as the other
                            // downloads.
                            Thread.Sleep(500);

                            if (backgroundWorker.CancellationPending)
                            {
                                throw new UserCanceledException();
                            }
                        }

                        switch (wsc.GetCommandStatus())
                        {
                            case WSStatus.ErrorInvalidLoginPassword:
                                throw new UserCanceledException();

                            case WSStatus.ERROR_OCCURED:
                                // Here ERROR_OCCURED becomes a BusinessException, while the
                                // catalogue branches use a plain Exception.
                                throw new BusinessException(Resources.WebExceptionMessage);

                            case WSStatus.TIMED_OUT:
                                throw new OperationTimeoutException();

                            default:

                                string[] fileNames = wsc.GetResultFileNames();

                                if (fileNames != null && fileNames.Length > 0)
                                {
                                    // The downloaded name replaces the report name that was sent
                                    // in fileName.
                                    workProp.fileName = fileNames[0];
                                }

                                break;
                        }
                    }

                    // The feedback file name comes from the download online, or from the local
                    // file offline.
                    if (workProp.fileName != null && workProp.fileName.Length != 0)
                    {
                        // Processing runs only when a name is present. Otherwise result stays
                        // false and failure is shown.
                        result = this.dataProcessor.ProcessData(ref workProp);
                    }
                }
                    break;

                //Get refunds
                case CommandTypes.DownloadRefundFile:
                    {
                        // This stays null offline, so the NoDeductionFile exception below is
                        // thrown for any offline deduction run.
                        string[] refundFileNames = null;

                        if (!workProp.workOffline)
                        {
                            // The deduction download uses the same retry rule as the catalogue
                            // branches.
                            bool connOk = true;
                            
                            do
                            {
                                try
                                {
                                    // The command object is not given a web-error prompt handler
                                    // in this branch.
                                    WebServerCommand wsc = new WebServerCommand(
                                        workProp.uriToWS, workProp.userName, workProp.passWord);

                                    // The company code comes from the logged-in context rather
                                    // than from the worker properties.
                                    wsc.GetDeductions(
                                        workProp.fileFolder, workProp.fileFolder, workProp.moduleType, workProp.startDate, workProp.endDate, 
                                        AuditInfo.CompanyCode
                                    );

                                    while (wsc.GetCommandStatus() == WSStatus.IN_PROGRESS)
                                    {
                                        Thread.Sleep(500);

                                        if (backgroundWorker.CancellationPending)
                                        {
                                            throw new UserCanceledException();
                                        }
                                    }

                                    switch (wsc.GetCommandStatus())
                                    {
                                        case WSStatus.ErrorInvalidLoginPassword:
                                            throw new UserCanceledException();

                                        case WSStatus.ERROR_OCCURED:
                                            throw new BusinessException(Resources.WebExceptionMessage);

                                        case WSStatus.TIMED_OUT:
                                            throw new OperationTimeoutException();

                                        default:
                                            // Every returned name is kept, not just the first as
                                            // in the other branches.
                                            refundFileNames = wsc.GetResultFileNames();
                                            connOk = true;
                                            break;
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // Only the exception is logged here, without the server and
                                    // user line the catalogue branches write.
                                    Log.WriteError(ex.ToString());

                                    if (WebServerCommand.CanContinue(ex))
                                    {
                                        connOk = false;
                                    }
                                    else
                                    {
                                        // A non-retryable error leaves DoWork and reaches the
                                        // completion handler as e.Error.
                                        throw;
                                    }
                                }
                            } while (!connOk);
                        }

                        if (refundFileNames != null && refundFileNames.Length > 0)
                        {
                            // Counts the names actually processed, so empty entries do not count
                            // as files.
                            int count = 0;

                            // Each non-empty file is processed in turn with the same properties
                            // object. result ends up as the value from the last processed file.
                            for (int i = 0; i < refundFileNames.Length; ++i)
                            {
                                // fileName is overwritten on each pass, so the properties hold the
                                // last file name once the loop ends.
                                workProp.fileName = refundFileNames[i];

                                if (workProp.fileName != null && workProp.fileName.Length > 0)
                                {
                                    result = this.dataProcessor.ProcessData(ref workProp);

                                    ++count;
                                }
                            }

                            // If every returned name is empty, the run is treated the same as
                            // having no files.
                            if (count == 0)
                            {
                                // For example, a result of two empty names gives count 0 and this
                                // message.
                                throw new BusinessException(Resources.NoDeductionFileMessageText);
                            }
                        }
                        else
                        {
                            // A null or empty list from the service also gives this message.
                            throw new BusinessException(Resources.NoDeductionFileMessageText);
                        }
                    }
                    break;
            }

            // e.Result is set only on success. RunWorkerCompleted reads a null Result as failure,
            // or as a failed test when the test button is in its stop state.
            if (result)
            {
                // The properties object, including any processMessages filled by the processor, is
                // handed to the completion handler.
                e.Result = workProp;
            }
        }

        /// <summary>
        /// Raised by a WebServerCommand after a web error. The user's answer decides whether the
        /// command goes on.
        /// </summary>
        private void wsc_WebExceptionCaught(object sender, CancelEventArgs e)
        {
            if (Messages.ShowDialog(Resources.WebExceptionCaught_Message, 
                Configuration.ApplicationTitle, MessageButtons.YesNo, MessageIcons.Question) == MessageResults.Yes)
            {
                // Yes leaves Cancel false, so the command may continue. No sets Cancel to true.
                e.Cancel = false;
            }
            else
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Runs when the background work has finished and shows the outcome.
        /// </summary>
        private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Runs on the UI thread after any outcome. Navigation is re-enabled first, whatever
            // happened.
            EnableNavControls(true);

            // Cancelled is set only when DoWork sets e.Cancel, which nothing here does. Cancels
            // arrive as UserCanceledException instead.
            if (e.Cancelled)
            {
                this.iconResult.BackgroundImage = System.Drawing.SystemIcons.Information.ToBitmap();
                this.textResult.Text = Resources.Operation_UserCancelled;
            }
            else if (e.Error != null)
            {
                // Restoring the text here means a failed test cannot make the next completion be
                // taken for a test.
                this.buttonTestConnection.Text = Resources.ImportWizardTestConnectionText;

                // User cancels and non-error business exceptions, such as catalogues already being
                // up to date, get an information icon and are logged as warnings.
                if (e.Error is UserCanceledException || 
                    (e.Error is BusinessException && !((BusinessException)e.Error).IsError))
                {
                    this.iconResult.BackgroundImage = System.Drawing.SystemIcons.Information.ToBitmap();
                    this.textResult.Text = e.Error.Message;

                    // These outcomes are logged as warnings, not as errors.
                    Log.WriteWarning(e.Error.Message);
                }
                else if (e.Error is System.ComponentModel.Win32Exception
                    && ((System.ComponentModel.Win32Exception)e.Error).NativeErrorCode == 1155)
                {
                    // A Win32Exception with this native code gets its own resource message inside
                    // the failure text.
                    this.iconResult.BackgroundImage = System.Drawing.SystemIcons.Exclamation.ToBitmap();
                    this.textResult.Text = string.Format(
                        Resources.Operation_Failed, Resources.AcrobatReaderNotInstalled);
                }
                else
                {
                    this.iconResult.BackgroundImage = System.Drawing.SystemIcons.Exclamation.ToBitmap();

                    // A database message containing this text is shown as the deadlock message.
                    if (e.Error.Message.Contains("Rerun the transaction"))
                    {
                        // Matching is on message text, so the same wording from any source is
                        // shown as the deadlock message.
                        this.textResult.Text = Resources.Deadlock_Error;
                    }
                    else
                    {
                        this.textResult.Text = string.Format(Resources.Operation_Failed, e.Error.Message);
                    }

                    // Only this branch logs the full error.
                    Log.WriteError(e.Error);
                }
            }
            else if (e.Result != null)
            {
                // Test connection succeeded
                if (this.buttonTestConnection.Text == Resources.WizardPage2ButtonStopTest)
                {
                    // The success dialog appears on whatever page is showing, usually import mode.
                    Messages.ShowInfo(Resources.NetConnection_OK);

                    this.buttonTestConnection.Text = Resources.ImportWizardTestConnectionText;
                }
                else
                {
                    // The object built by the import method comes back through e.Result.
                    WorkerProperties workProp = (WorkerProperties)e.Result;

                    // Messages from the processor mean some items failed, so partial success is
                    // shown.
                    if (workProp.processMessages != null)
                    {
                        // processMessages is read only here.
                        this.iconResult.BackgroundImage = System.Drawing.SystemIcons.Exclamation.ToBitmap();
                        this.textResult.Text = string.Format(
                            Resources.Operation_PartialSuccess, workProp.processMessages.ToString());
                    }
                    else
                    {
                        this.iconResult.BackgroundImage = System.Drawing.SystemIcons.Information.ToBitmap();
                        this.textResult.Text = Resources.Operation_Success;
                    }
                }
            }
            else if (e.Result == null)
            {
                // Test connection failed
                if (this.buttonTestConnection.Text == Resources.WizardPage2ButtonStopTest)
                {
                    // A failed test leaves the user on the import mode page with only a warning.
                    Messages.ShowWarning(Resources.NetConnection_Failed);

                    this.buttonTestConnection.Text = Resources.ImportWizardTestConnectionText;
                }
                else
                {
                    this.iconResult.BackgroundImage = System.Drawing.SystemIcons.Exclamation.ToBitmap();
                    // Imports that ran but whose processing returned false end here.
                    this.textResult.Text = Resources.Operation_Failed;
                }
            }

            // After a test connection the wizard is not on the progress page, so it does not
            // advance.
            if (this.wizardControl.SelectedPage == this.wizardPageProgress)
            {
                // For example, an import cancelled from the close button shows its message on the
                // finish page. The form can then be closed, because the worker is no longer busy.
                this.wizardControl.Next();
            }
        }

        /// <summary>
        /// Progress change.
        /// </summary>
        private void backgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // UserState is optional. When it is null, only the percentage changes and the step
            // text stays as it was.
            string step = e.UserState as string;

            // Maps the worker's 0..100 into 10..100 so the bar never falls back below its starting
            // value. For example, 50 gives 10 + 45 = 55, and 33 gives 10 + 2970/100 = 10 + 29 = 39
            // with integer division.
            int percCompleted = 10 + 90 * e.ProgressPercentage / 100;

            if (step != null)
            {
                // The step text replaces the starting message set in AfterSwitchPages.
                this.labelProgressStep.Text = step;
                // Refresh repaints at once rather than waiting for the next paint message.
                this.labelProgressStep.Refresh();
            }

            // The label shows the mapped value, not the raw percentage reported.
            this.labelProgressStatus.Text = string.Format(Resources.ProgressPercent, percCompleted);
            this.labelProgressStatus.Refresh();

            // Values past 100 are capped because setting ProgressBar.Value above Maximum throws.
            if (this.progressBar.Value != percCompleted)
            {
                // For example, a reported 100 maps to 100. A value above 100 maps higher and is
                // cut to 100 here.
                this.progressBar.Value = Math.Min(100, percCompleted);
                this.progressBar.Refresh();
            }
        }

        #endregion
    }
}
