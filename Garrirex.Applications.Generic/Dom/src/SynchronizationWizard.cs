/*
 * Runs a four-page wizard that synchronises resolutions either online through a web service or
 * offline from a response file picked on disk. Page 0 picks the mode and the server URL or
 * response file, page 1 holds the date interval and the request file location, page 2 starts the
 * work and shows progress, and page 3 shows the outcome. The page-switch handlers validate input,
 * skip page 1 in offline mode and start one BackgroundWorker, whose DoWork builds the request,
 * polls the service and hands the response to an IDataProcessor. RunWorkerCompleted turns the
 * result or exception into the finished-page text, sets the flag that FormClosing maps to the
 * DialogResult, and moves the wizard on. The connection test runs on the same worker.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Threading;
using System.Text;
using Garrirex.Applications.Framework;
using Garrirex.Drasalix.AccessWebService;
using Garrirex.Applications.Generic.EventArguments;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Modal dialog. The caller learns the outcome from DialogResult: OK only when a run set
    /// isSuccessfull, Cancel otherwise.
    /// </summary>
    public class SynchronizationWizard : Form
    {
        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Page indexes used by the switch handlers follow the Pages.AddRange order: 0 mode, 1
        /// type, 2 progress, 3 finished.
        /// </summary>
        private WizardControl wizardControl;
        private WizardPage synchronizationMode;
        private WizardPage synchronizationFinished;
        private WizardPage synchronizationProgress;
        private System.Windows.Forms.Button testConnection;
        private DataLabel onlineUrlAddressLabel;
        private DataEditor onlineUrlAddressEditor;
        private System.Windows.Forms.Label offlineSyncronizeDetails;
        private System.Windows.Forms.Label onlineSyncronizeDetails;
        private System.Windows.Forms.RadioButton offlineSyncronize;
        private System.Windows.Forms.RadioButton onlineSyncronize;
        private System.Windows.Forms.Label labelProgressStatus;
        private System.Windows.Forms.Label labelProgressStep;
        private System.Windows.Forms.ProgressBar progressBar;
        private System.Windows.Forms.TextBox textResult;
        private System.Windows.Forms.PictureBox iconResult;
        private WizardPage synchronizationType;
        private DataLabel dataLabelRequestFile;
        private DataEditor dataEditorRequestFolder;
        private System.Windows.Forms.GroupBox groupBoxRequest;
        private DataEditor endInterval;
        private DataLabel startIntervalLabel;
        private System.Windows.Forms.Button nextMonth;
        private DataEditor startInterval;
        private System.Windows.Forms.Button prevMonth;
        private DataLabel endIntervalLabel;
        private DataLabel dataLabelRequestFolder;
        private DataEditor dataEditorRequestFile;
        /// <summary>
        /// Runs both the connection test and the synchronisation. IsBusy is checked before closing
        /// or cancelling, and the completion handler re-enables the form.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorker;
        private DataLabel offlineResponseFileLabel;
        private DataEditor offlineResponseFileEditor;
        private DataValidator dataValidator;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides layout, this wires the wizard page-switch and cancel events, the radio buttons'
        /// CheckedChanged handlers and the worker's DoWork, ProgressChanged and RunWorkerCompleted
        /// handlers. Page order here fixes the indexes used later.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.wizardControl = new WizardControl();
            this.synchronizationMode = new WizardPage();
            this.onlineSyncronize = new System.Windows.Forms.RadioButton();
            this.offlineResponseFileLabel = new DataLabel();
            this.offlineResponseFileEditor = new DataEditor();
            this.testConnection = new System.Windows.Forms.Button();
            this.offlineSyncronize = new System.Windows.Forms.RadioButton();
            this.onlineUrlAddressLabel = new DataLabel();
            this.onlineUrlAddressEditor = new DataEditor();
            this.offlineSyncronizeDetails = new System.Windows.Forms.Label();
            this.onlineSyncronizeDetails = new System.Windows.Forms.Label();
            this.synchronizationFinished = new WizardPage();
            this.textResult = new System.Windows.Forms.TextBox();
            this.iconResult = new System.Windows.Forms.PictureBox();
            this.synchronizationProgress = new WizardPage();
            this.labelProgressStatus = new System.Windows.Forms.Label();
            this.labelProgressStep = new System.Windows.Forms.Label();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.synchronizationType = new WizardPage();
            this.groupBoxRequest = new System.Windows.Forms.GroupBox();
            this.dataEditorRequestFile = new DataEditor();
            this.dataLabelRequestFolder = new DataLabel();
            this.dataLabelRequestFile = new DataLabel();
            this.dataEditorRequestFolder = new DataEditor();
            this.endInterval = new DataEditor();
            this.startIntervalLabel = new DataLabel();
            this.nextMonth = new System.Windows.Forms.Button();
            this.startInterval = new DataEditor();
            this.prevMonth = new System.Windows.Forms.Button();
            this.endIntervalLabel = new DataLabel();
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.dataValidator = new DataValidator(this.components);
            this.wizardControl.SuspendLayout();
            this.synchronizationMode.SuspendLayout();
            this.synchronizationFinished.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconResult)).BeginInit();
            this.synchronizationProgress.SuspendLayout();
            this.synchronizationType.SuspendLayout();
            this.groupBoxRequest.SuspendLayout();
            this.SuspendLayout();
            // 
            // wizardControl
            // 
            this.wizardControl.Controls.Add(this.synchronizationMode);
            this.wizardControl.Controls.Add(this.synchronizationFinished);
            this.wizardControl.Controls.Add(this.synchronizationProgress);
            this.wizardControl.Controls.Add(this.synchronizationType);
            this.wizardControl.Location = new System.Drawing.Point(0, 0);
            this.wizardControl.Name = "wizardControl";
            this.wizardControl.Pages.AddRange(new WizardPage[] {
            this.synchronizationMode,
            this.synchronizationType,
            this.synchronizationProgress,
            this.synchronizationFinished});
            this.wizardControl.Size = new System.Drawing.Size(592, 374);
            this.wizardControl.TabIndex = 0;
            this.wizardControl.AfterSwitchPages += new WizardControl.AfterSwitchPagesEventHandler(this.wizardControl_AfterSwitchPages);
            this.wizardControl.BeforeSwitchPages += new WizardControl.BeforeSwitchPagesEventHandler(this.wizardControl_BeforeSwitchPages);
            this.wizardControl.Cancel += new System.ComponentModel.CancelEventHandler(this.wizardControl_Cancel);
            // 
            // synchronizationMode
            // 
            this.synchronizationMode.Controls.Add(this.onlineSyncronize);
            this.synchronizationMode.Controls.Add(this.offlineResponseFileLabel);
            this.synchronizationMode.Controls.Add(this.offlineResponseFileEditor);
            this.synchronizationMode.Controls.Add(this.testConnection);
            this.synchronizationMode.Controls.Add(this.offlineSyncronize);
            this.synchronizationMode.Controls.Add(this.onlineUrlAddressLabel);
            this.synchronizationMode.Controls.Add(this.onlineUrlAddressEditor);
            this.synchronizationMode.Controls.Add(this.offlineSyncronizeDetails);
            this.synchronizationMode.Controls.Add(this.onlineSyncronizeDetails);
            this.synchronizationMode.Description = "Please select the synchronization mode";
            this.synchronizationMode.Location = new System.Drawing.Point(0, 0);
            this.synchronizationMode.Name = "synchronizationMode";
            this.synchronizationMode.Size = new System.Drawing.Size(592, 324);
            this.synchronizationMode.TabIndex = 0;
            this.synchronizationMode.Title = "Syncronize resolutions";
            // 
            // onlineSyncronize
            // 
            this.onlineSyncronize.AutoSize = true;
            this.onlineSyncronize.Location = new System.Drawing.Point(24, 85);
            this.onlineSyncronize.Name = "onlineSyncronize";
            this.onlineSyncronize.Size = new System.Drawing.Size(131, 20);
            this.onlineSyncronize.TabIndex = 0;
            this.onlineSyncronize.TabStop = true;
            this.onlineSyncronize.Text = "Syncronize online";
            this.onlineSyncronize.UseVisualStyleBackColor = true;
            this.onlineSyncronize.CheckedChanged += new System.EventHandler(this.onlineExport_CheckedChanged);
            // 
            // offlineResponseFileLabel
            // 
            this.offlineResponseFileLabel.Location = new System.Drawing.Point(77, 260);
            this.offlineResponseFileLabel.Name = "offlineResponseFileLabel";
            this.offlineResponseFileLabel.Size = new System.Drawing.Size(492, 16);
            this.offlineResponseFileLabel.TabIndex = 7;
            this.offlineResponseFileLabel.Text = "Response file";
            // 
            // offlineResponseFileEditor
            // 
            this.offlineResponseFileEditor.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.offlineResponseFileEditor.Enabled = false;
            this.dataValidator.SetLabel(this.offlineResponseFileEditor, this.offlineResponseFileLabel);
            this.offlineResponseFileEditor.Location = new System.Drawing.Point(77, 279);
            this.offlineResponseFileEditor.Name = "offlineResponseFileEditor";
            this.offlineResponseFileEditor.SelectorText = null;
            this.offlineResponseFileEditor.Size = new System.Drawing.Size(492, 22);
            this.offlineResponseFileEditor.Style = DataEditorStyle.Ellipsis;
            this.offlineResponseFileEditor.TabIndex = 8;
            this.offlineResponseFileEditor.EllipsisClick += new System.EventHandler(this.offlineResponseFile_EllipsisClick);
            // 
            // testConnection
            // 
            this.testConnection.Location = new System.Drawing.Point(494, 165);
            this.testConnection.Name = "testConnection";
            this.testConnection.Size = new System.Drawing.Size(75, 24);
            this.testConnection.TabIndex = 4;
            this.testConnection.Text = "Test";
            this.testConnection.UseVisualStyleBackColor = true;
            this.testConnection.Click += new System.EventHandler(this.testConnection_Click);
            // 
            // offlineSyncronize
            // 
            this.offlineSyncronize.AutoSize = true;
            this.offlineSyncronize.Location = new System.Drawing.Point(24, 198);
            this.offlineSyncronize.Name = "offlineSyncronize";
            this.offlineSyncronize.Size = new System.Drawing.Size(130, 20);
            this.offlineSyncronize.TabIndex = 5;
            this.offlineSyncronize.TabStop = true;
            this.offlineSyncronize.Text = "Syncronize offline";
            this.offlineSyncronize.UseVisualStyleBackColor = true;
            this.offlineSyncronize.CheckedChanged += new System.EventHandler(this.offlineExport_CheckedChanged);
            // 
            // onlineUrlAddressLabel
            // 
            this.onlineUrlAddressLabel.Location = new System.Drawing.Point(77, 146);
            this.onlineUrlAddressLabel.Name = "onlineUrlAddressLabel";
            this.onlineUrlAddressLabel.Required = true;
            this.onlineUrlAddressLabel.Size = new System.Drawing.Size(492, 16);
            this.onlineUrlAddressLabel.TabIndex = 2;
            this.onlineUrlAddressLabel.Text = "Web server location";
            // 
            // onlineUrlAddressEditor
            // 
            this.onlineUrlAddressEditor.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dataValidator.SetLabel(this.onlineUrlAddressEditor, this.onlineUrlAddressLabel);
            this.onlineUrlAddressEditor.Location = new System.Drawing.Point(77, 165);
            this.onlineUrlAddressEditor.Name = "onlineUrlAddressEditor";
            this.dataValidator.SetRequired(this.onlineUrlAddressEditor, true);
            this.onlineUrlAddressEditor.SelectorText = null;
            this.onlineUrlAddressEditor.Size = new System.Drawing.Size(411, 22);
            this.onlineUrlAddressEditor.TabIndex = 3;
            this.onlineUrlAddressEditor.Tag = "onlineUrlAddressLabel";
            // 
            // offlineSyncronizeDetails
            // 
            this.offlineSyncronizeDetails.Location = new System.Drawing.Point(74, 221);
            this.offlineSyncronizeDetails.Name = "offlineSyncronizeDetails";
            this.offlineSyncronizeDetails.Size = new System.Drawing.Size(495, 32);
            this.offlineSyncronizeDetails.TabIndex = 6;
            this.offlineSyncronizeDetails.Text = "Selectati modul de import offline daca doriti ca datele exportate sa fie salvate \r\nlocal intr-un fisier care poate fi trimis ulterior la casa de asigurari de sanatate";
            // 
            // onlineSyncronizeDetails
            // 
            this.onlineSyncronizeDetails.Location = new System.Drawing.Point(74, 108);
            this.onlineSyncronizeDetails.Name = "onlineSyncronizeDetails";
            this.onlineSyncronizeDetails.Size = new System.Drawing.Size(495, 32);
            this.onlineSyncronizeDetails.TabIndex = 1;
            this.onlineSyncronizeDetails.Text = "Selectati modul de import online daca doriti sa raportati datele \r\ndirect prin intermediul unei conexiuni internet";
            // 
            // synchronizationFinished
            // 
            this.synchronizationFinished.Controls.Add(this.textResult);
            this.synchronizationFinished.Controls.Add(this.iconResult);
            this.synchronizationFinished.Description = "Operation finished";
            this.synchronizationFinished.Location = new System.Drawing.Point(0, 0);
            this.synchronizationFinished.Name = "synchronizationFinished";
            this.synchronizationFinished.Size = new System.Drawing.Size(592, 332);
            this.synchronizationFinished.TabIndex = 11;
            this.synchronizationFinished.Title = "Syncronize resolutions";
            // 
            // textResult
            // 
            this.textResult.BackColor = System.Drawing.SystemColors.Control;
            this.textResult.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textResult.Location = new System.Drawing.Point(78, 87);
            this.textResult.Multiline = true;
            this.textResult.Name = "textResult";
            this.textResult.ReadOnly = true;
            this.textResult.Size = new System.Drawing.Size(502, 218);
            this.textResult.TabIndex = 4;
            this.textResult.TabStop = false;
            // 
            // iconResult
            // 
            this.iconResult.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.iconResult.Location = new System.Drawing.Point(24, 87);
            this.iconResult.Name = "iconResult";
            this.iconResult.Size = new System.Drawing.Size(48, 48);
            this.iconResult.TabIndex = 3;
            this.iconResult.TabStop = false;
            // 
            // synchronizationProgress
            // 
            this.synchronizationProgress.Controls.Add(this.labelProgressStatus);
            this.synchronizationProgress.Controls.Add(this.labelProgressStep);
            this.synchronizationProgress.Controls.Add(this.progressBar);
            this.synchronizationProgress.Description = "Synchronization in progress. Please wait...";
            this.synchronizationProgress.Location = new System.Drawing.Point(0, 0);
            this.synchronizationProgress.Name = "synchronizationProgress";
            this.synchronizationProgress.Size = new System.Drawing.Size(380, 178);
            this.synchronizationProgress.TabIndex = 10;
            this.synchronizationProgress.Title = "Syncronize resolutions";
            // 
            // labelProgressStatus
            // 
            this.labelProgressStatus.Location = new System.Drawing.Point(441, 84);
            this.labelProgressStatus.Name = "labelProgressStatus";
            this.labelProgressStatus.Size = new System.Drawing.Size(140, 18);
            this.labelProgressStatus.TabIndex = 11;
            this.labelProgressStatus.Text = "Status";
            this.labelProgressStatus.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelProgressStep
            // 
            this.labelProgressStep.Location = new System.Drawing.Point(12, 84);
            this.labelProgressStep.Name = "labelProgressStep";
            this.labelProgressStep.Size = new System.Drawing.Size(423, 18);
            this.labelProgressStep.TabIndex = 10;
            this.labelProgressStep.Text = "Progress Step";
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(12, 105);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(569, 21);
            this.progressBar.TabIndex = 9;
            // 
            // synchronizationType
            // 
            this.synchronizationType.Controls.Add(this.groupBoxRequest);
            this.synchronizationType.Description = "Please select the operation you want to perform";
            this.synchronizationType.Location = new System.Drawing.Point(0, 0);
            this.synchronizationType.Name = "synchronizationType";
            this.synchronizationType.Size = new System.Drawing.Size(380, 178);
            this.synchronizationType.TabIndex = 12;
            this.synchronizationType.Title = "Syncronize resolutions";
            // 
            // groupBoxRequest
            // 
            this.groupBoxRequest.Controls.Add(this.dataEditorRequestFile);
            this.groupBoxRequest.Controls.Add(this.dataLabelRequestFolder);
            this.groupBoxRequest.Controls.Add(this.dataLabelRequestFile);
            this.groupBoxRequest.Controls.Add(this.dataEditorRequestFolder);
            this.groupBoxRequest.Controls.Add(this.endInterval);
            this.groupBoxRequest.Controls.Add(this.startIntervalLabel);
            this.groupBoxRequest.Controls.Add(this.nextMonth);
            this.groupBoxRequest.Controls.Add(this.startInterval);
            this.groupBoxRequest.Controls.Add(this.prevMonth);
            this.groupBoxRequest.Controls.Add(this.endIntervalLabel);
            this.groupBoxRequest.Location = new System.Drawing.Point(12, 125);
            this.groupBoxRequest.Name = "groupBoxRequest";
            this.groupBoxRequest.Size = new System.Drawing.Size(569, 112);
            this.groupBoxRequest.TabIndex = 28;
            this.groupBoxRequest.TabStop = false;
            // 
            // dataEditorRequestFile
            // 
            this.dataEditorRequestFile.Location = new System.Drawing.Point(135, 55);
            this.dataEditorRequestFile.Name = "dataEditorRequestFile";
            this.dataEditorRequestFile.ReadOnly = true;
            this.dataEditorRequestFile.SelectorText = null;
            this.dataEditorRequestFile.Size = new System.Drawing.Size(428, 22);
            this.dataEditorRequestFile.TabIndex = 29;
            // 
            // dataLabelRequestFolder
            // 
            this.dataLabelRequestFolder.Location = new System.Drawing.Point(15, 81);
            this.dataLabelRequestFolder.Name = "dataLabelRequestFolder";
            this.dataLabelRequestFolder.Required = true;
            this.dataLabelRequestFolder.Size = new System.Drawing.Size(113, 16);
            this.dataLabelRequestFolder.TabIndex = 28;
            this.dataLabelRequestFolder.Text = "Export folder";
            // 
            // dataLabelRequestFile
            // 
            this.dataLabelRequestFile.Location = new System.Drawing.Point(15, 55);
            this.dataLabelRequestFile.Name = "dataLabelRequestFile";
            this.dataLabelRequestFile.Size = new System.Drawing.Size(113, 16);
            this.dataLabelRequestFile.TabIndex = 27;
            this.dataLabelRequestFile.Text = "Request file";
            // 
            // dataEditorRequestFolder
            // 
            this.dataEditorRequestFolder.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dataEditorRequestFolder.Location = new System.Drawing.Point(135, 81);
            this.dataEditorRequestFolder.Name = "dataEditorRequestFolder";
            this.dataEditorRequestFolder.SelectorText = null;
            this.dataEditorRequestFolder.Size = new System.Drawing.Size(429, 22);
            this.dataEditorRequestFolder.Style = DataEditorStyle.Ellipsis;
            this.dataEditorRequestFolder.TabIndex = 26;
            this.dataEditorRequestFolder.EllipsisClick += new System.EventHandler(this.folderEditor_EllipsisClick);
            // 
            // endInterval
            // 
            this.endInterval.Location = new System.Drawing.Point(221, 21);
            this.endInterval.Name = "endInterval";
            this.endInterval.SelectorText = null;
            this.endInterval.Size = new System.Drawing.Size(90, 22);
            this.endInterval.Style = DataEditorStyle.Date;
            this.endInterval.TabIndex = 4;
            // 
            // startIntervalLabel
            // 
            this.startIntervalLabel.AutoSize = true;
            this.startIntervalLabel.Location = new System.Drawing.Point(15, 24);
            this.startIntervalLabel.Name = "startIntervalLabel";
            this.startIntervalLabel.Size = new System.Drawing.Size(39, 16);
            this.startIntervalLabel.TabIndex = 1;
            this.startIntervalLabel.Text = "From";
            // 
            // nextMonth
            // 
            this.nextMonth.Location = new System.Drawing.Point(447, 19);
            this.nextMonth.Name = "nextMonth";
            this.nextMonth.Size = new System.Drawing.Size(117, 24);
            this.nextMonth.TabIndex = 6;
            this.nextMonth.Text = "Next month";
            this.nextMonth.UseVisualStyleBackColor = true;
            this.nextMonth.Click += new System.EventHandler(this.nextMonth_Click);
            // 
            // startInterval
            // 
            this.startInterval.Location = new System.Drawing.Point(68, 21);
            this.startInterval.Name = "startInterval";
            this.startInterval.SelectorText = null;
            this.startInterval.Size = new System.Drawing.Size(89, 22);
            this.startInterval.Style = DataEditorStyle.Date;
            this.startInterval.TabIndex = 2;
            // 
            // prevMonth
            // 
            this.prevMonth.Location = new System.Drawing.Point(324, 19);
            this.prevMonth.Name = "prevMonth";
            this.prevMonth.Size = new System.Drawing.Size(117, 24);
            this.prevMonth.TabIndex = 5;
            this.prevMonth.Text = "Previous month";
            this.prevMonth.UseVisualStyleBackColor = true;
            this.prevMonth.Click += new System.EventHandler(this.prevMonth_Click);
            // 
            // endIntervalLabel
            // 
            this.endIntervalLabel.AutoSize = true;
            this.endIntervalLabel.Location = new System.Drawing.Point(163, 26);
            this.endIntervalLabel.Name = "endIntervalLabel";
            this.endIntervalLabel.Size = new System.Drawing.Size(25, 16);
            this.endIntervalLabel.TabIndex = 3;
            this.endIntervalLabel.Text = "To";
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.WorkerReportsProgress = true;
            this.backgroundWorker.WorkerSupportsCancellation = true;
            this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_DoWork);
            this.backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_RunWorkerCompleted);
            this.backgroundWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker_ProgressChanged);
            // 
            // SynchronizationWizard
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(592, 374);
            this.Controls.Add(this.wizardControl);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SynchronizationWizard";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Syncronization Wizard";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SynchronizationWizard_FormClosing);
            this.Load += new System.EventHandler(this.SynchronizationWizard_Load);
            this.wizardControl.ResumeLayout(false);
            this.synchronizationMode.ResumeLayout(false);
            this.synchronizationMode.PerformLayout();
            this.synchronizationFinished.ResumeLayout(false);
            this.synchronizationFinished.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconResult)).EndInit();
            this.synchronizationProgress.ResumeLayout(false);
            this.synchronizationType.ResumeLayout(false);
            this.groupBoxRequest.ResumeLayout(false);
            this.groupBoxRequest.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        #region Events & Delegates

        /// <summary>
        /// Raised on the UI thread when the worker reports progress -1 with a message. Load
        /// subscribes this form, which shows the message as a warning.
        /// </summary>
        public delegate void BusinessExceptionCaughtDelegate(object sender, BusinessExceptionCaughtEventArgs e);
        public event BusinessExceptionCaughtDelegate BusinessExceptionCaught;
        /// <summary>
        /// Does nothing when no handler is attached.
        /// </summary>
        public void FireBusinessExceptionCaughtEvent(BusinessExceptionCaughtEventArgs c)
        {
            if (BusinessExceptionCaught != null)
            {
                BusinessExceptionCaught(this, c);
            }
        }

        #endregion

        #region Constructor and Methods

        /// <summary>
        /// Controls whether the offline radio button and its description can be enabled.
        /// EnableFormControls and Load both consult it.
        /// </summary>
        bool allowOfflineSync;
        /// <summary>
        /// A non-empty value switches SynchronizeOnline from the many-resolutions command to the
        /// single-resolution command.
        /// </summary>
        String resolutionNo = null;
        DateTime? resolutionDate = null;
        String resolutionType = null;

        /// <summary>
        /// Stays DateTime.MinValue unless a date constructor set it. Load then replaces both dates
        /// with defaults, and they are also the fallback when the date editors have no value.
        /// </summary>
        DateTime startFrom;
        DateTime endTo;
        /// <summary>
        /// Set only in RunWorkerCompleted. FormClosing turns it into DialogResult.OK.
        /// </summary>
        bool isSuccessfull = false;

        public SynchronizationWizard(bool allowOffline)
        {
            InitializeComponent();
            LocalizeComponent();
            allowOfflineSync = allowOffline;
        }

        /// <summary>
        /// Both dates must be set. If either equals DateTime.MinValue, Load discards both and uses
        /// its defaults.
        /// </summary>
        public SynchronizationWizard(bool allowOffline, DateTime startFrom, DateTime endTo)
        {
            InitializeComponent();
            LocalizeComponent();
            allowOfflineSync = allowOffline;
            this.startFrom = startFrom;
            this.endTo = endTo;
        }

        /// <summary>
        /// Single-resolution constructor with the offline option turned off. The date interval
        /// falls back to Load's defaults.
        /// </summary>
        public SynchronizationWizard(string resolutionNo, DateTime? resolutionDate, string resolutionType )
        {
            InitializeComponent();
            LocalizeComponent();
            allowOfflineSync = false;

            this.resolutionNo = resolutionNo;
            this.resolutionType = resolutionType;
            this.resolutionDate = resolutionDate;
        }

        public SynchronizationWizard(string resolutionNo, DateTime? resolutionDate, string resolutionType, bool allowOffline)
        {
            InitializeComponent();
            LocalizeComponent();
            allowOfflineSync = allowOffline;

            this.resolutionNo = resolutionNo;
            this.resolutionType = resolutionType;
            this.resolutionDate = resolutionDate;
        }

        /// <summary>
        /// Replaces the designer's literal texts with resource strings. The constructors call it
        /// right after InitializeComponent, so the resources win.
        /// </summary>
        protected void LocalizeComponent()
        {
            // set localizable info for wizard pages
            synchronizationMode.Title = Properties.Resources.synchronizationModeTitle;
            synchronizationMode.Description = Properties.Resources.synchronizationModeDescription;
            onlineSyncronize.Text = Properties.Resources.synchronizationModeOnline;
            onlineSyncronizeDetails.Text = Properties.Resources.synchronizationModeOnlineDescription;
            onlineUrlAddressLabel.Text = Properties.Resources.synchronizationModeOnlineWebServiceLocation;
            offlineSyncronize.Text = Properties.Resources.synchronizationModeOffline;
            offlineSyncronizeDetails.Text = Properties.Resources.synchronizationModeOfflineDescription;

            synchronizationType.Title = Properties.Resources.synchronizationTypeTitle;
            synchronizationType.Description = Properties.Resources.synchronizationTypeDescription;
            offlineResponseFileLabel.Text = Properties.Resources.synchronizationTypeResponseFile;
            dataLabelRequestFolder.Text = Properties.Resources.synchronizationTypeExportFolder;
            dataLabelRequestFile.Text = Properties.Resources.synchronizationTypeRequestFile;
            startIntervalLabel.Text = Properties.Resources.WizardPage1SelIntervaFromL;
            endIntervalLabel.Text = Properties.Resources.WizardPage1SelIntervalToL;

            nextMonth.Text = Properties.Resources.WizardPage1NextMonth;
            prevMonth.Text = Properties.Resources.WizardPage1PreviousMonth;

            synchronizationProgress.Title = Properties.Resources.synchronizationProgressTitle;
            synchronizationProgress.Description = Properties.Resources.synchronizationProgress;

            synchronizationFinished.Title = Properties.Resources.synchronizationFinishedTitle;
            synchronizationFinished.Description = Properties.Resources.synchronizationFinishedDescription;

            this.Text = Properties.Resources.SynchronizationWizardTitleText;
        }

        /// <summary>
        /// Moves the interval by whole months and always makes the end the last day of the start's
        /// month. The base is the start date if filled, else the end date, else the current date
        /// unshifted. Example: start 15 March with direction -1 goes through AddMonths to 15
        /// February, then GetFirstDayOfMonth, and the end becomes GetLastDayOfMonth of that result.
        /// </summary>
        private void ShiftInterval(int direction) //+1/-1
        {
            DateTime startTime = DateUtils.GetFirstDayOfMonth(DateTime.Now);
            // Checks the text, not Value, so a blank editor is treated as empty before Value is
            // cast to DateTime.
            if (!string.Empty.Equals(startInterval.Text.Trim()))
            {
                DateTime tempDate = (DateTime)startInterval.Value;
                startTime = DateUtils.GetFirstDayOfMonth(tempDate.AddMonths(direction));
            }
            else
                if (!string.Empty.Equals(endInterval.Text.Trim()))
                {
                    startTime = DateUtils.GetFirstDayOfMonth(((DateTime)endInterval.Value).AddMonths(direction));
                }

            startInterval.Value = startTime;
            endInterval.Value = DateUtils.GetLastDayOfMonth(startTime);
        }

        /// <summary>
        /// Locks or unlocks navigation and mode inputs around the connection test. The completion
        /// handler calls it with true after every run. The offline controls stay disabled when
        /// offline sync is not allowed, and the response-file editor follows the offline radio
        /// button.
        /// </summary>
        private void EnableFormControls(bool mode)
        {
            //enable or disable wizard and form controls.can be used when the async processes start
            wizardControl.NextEnabled = mode;
            wizardControl.BackEnabled = mode;
            wizardControl.CancelEnabled = mode;
            onlineUrlAddressEditor.Enabled = mode;
            onlineSyncronize.Enabled = mode;
            onlineSyncronizeDetails.Enabled = mode;
            offlineSyncronize.Enabled = mode && allowOfflineSync;
            offlineSyncronizeDetails.Enabled = mode && allowOfflineSync;
            offlineResponseFileEditor.Enabled = mode && offlineSyncronize.Checked;
        }

        /// <summary>
        /// Runs when leaving page 0 forward. It returns false, which cancels the page change, if
        /// the selected mode lacks its input or no mode is selected. The date interval is not
        /// checked.
        /// </summary>
        private bool ValidateSunchronizationType()
        {
            //time interval is optional
            if (onlineSyncronize.Checked)
            {
                if (onlineUrlAddressEditor.Text.Trim().Length == 0)
                {
                    // Hands the empty editor to the validator with false and an empty message
                    // before refusing the switch.
                    dataValidator.ResetValidation(onlineUrlAddressEditor, false, string.Empty);
                    return false;
                }
                // The accepted URL is saved as the default, and Load reads it back into the editor
                // next time.
                Properties.Settings.Default.defaultWebServerLocation = onlineUrlAddressEditor.Text.Trim();
                Properties.Settings.Default.Save();
            }
            else if (offlineSyncronize.Checked)
            {
                if (offlineResponseFileEditor.Text.Trim().Length == 0)
                {
                    dataValidator.ResetValidation(offlineResponseFileEditor, false, string.Empty);
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        #endregion

        #region Form events

        /// <summary>
        /// Subscribes the warning handler, selects online mode and seeds the editors. The settings
        /// URL, export folder and a generated request file name all come from helpers or settings.
        /// </summary>
        private void SynchronizationWizard_Load(object sender, EventArgs e)
        {
            this.BusinessExceptionCaught += new BusinessExceptionCaughtDelegate(this.SynchronizationWizard_BusinessExceptionCaught);

            //init radio buttons
            onlineSyncronize.Checked = true;
            if (!allowOfflineSync)
            {
                offlineSyncronize.Enabled = false;
                offlineSyncronizeDetails.Enabled = false;
                offlineResponseFileLabel.Enabled = false;
            }

            //load values from settings
            if (startFrom == DateTime.MinValue || endTo == DateTime.MinValue)
            {
                // Default interval runs from the first day of the previous month to 12 December of
                // the current year. Example: on 20 May 2024 it is 1 April 2024 to 12 December
                // 2024.
                startFrom = DateUtils.GetFirstDayOfMonth(DateTime.Now);
                startFrom = startFrom.AddMonths(-1);
                endTo = new DateTime(DateTime.Now.Year, 12, 12);
            }
            startInterval.Value = startFrom;
            endInterval.Value = endTo;
            onlineUrlAddressEditor.Text = Properties.Settings.Default.defaultWebServerLocation;
            dataEditorRequestFolder.Text = FileUtils.GetExportFolder();
            dataEditorRequestFile.Text = FileUtils.CreateSynchronizationRequestFileName();
        }

        private void SynchronizationWizard_BusinessExceptionCaught(object sender, BusinessExceptionCaughtEventArgs e)
        {
            Messages.ShowWarning(e.exceptionMessage);
        }

        /// <summary>
        /// While the worker runs, closing only requests cancellation and keeps the form open, so
        /// the user must close again after completion. Otherwise DialogResult reflects
        /// isSuccessfull.
        /// </summary>
        private void SynchronizationWizard_FormClosing(object sender, FormClosingEventArgs e)
        {
            //cancel background operation if user closes the form
            if (backgroundWorker.IsBusy)
            {
                backgroundWorker.CancelAsync();
                e.Cancel = true;
                return;
            }
            if (isSuccessfull)
            {
                DialogResult = DialogResult.OK;
            }
            else
            {
                DialogResult = DialogResult.Cancel;
            }
        }

        #endregion

        #region Controls events
        /// <summary>
        /// The button text switches to the stop caption during a test, so a second click while busy
        /// requests cancellation instead of starting another run.
        /// </summary>
        private void testConnection_Click(object sender, EventArgs e)
        {
            //this button can be used either to test connection or to cancel the operation
            if (backgroundWorker.IsBusy)
            {
                backgroundWorker.CancelAsync();
                return;
            }

            TestConnection();
        }

        private void prevMonth_Click(object sender, System.EventArgs e)
        {
            //this button shifts the interval for export one month ago
            this.ShiftInterval(-1);
        }

        private void nextMonth_Click(object sender, System.EventArgs e)
        {
            //this button shifts the interval for data export one month ahead
            this.ShiftInterval(1);
        }

        /// <summary>
        /// Allows a single existing .xml file only. Shortcuts are returned as the .lnk path itself,
        /// because DereferenceLinks is false.
        /// </summary>
        private void offlineResponseFile_EllipsisClick(object sender, System.EventArgs e)
        {
            //initiate and configure dialog
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.CheckFileExists = true;
            dialog.CheckPathExists = true;
            dialog.DereferenceLinks = false;
            dialog.Filter = "Data files (*.xml)|*.xml";
            dialog.Multiselect = false;

            //open the dialog and get the files selected
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                offlineResponseFileEditor.Text = dialog.FileName;
            }

        }

        /// <summary>
        /// Opens at the folder already typed. A confirmed choice is written to the editor and saved
        /// in the defaultExportFolder setting.
        /// </summary>
        private void folderEditor_EllipsisClick(object sender, System.EventArgs e)
        {
            FolderBrowserDialog dialog = new FolderBrowserDialog();

            dialog.SelectedPath = dataEditorRequestFolder.Text.Trim();
            if (DialogResult.OK.Equals(dialog.ShowDialog()))
            {
                dataEditorRequestFolder.Text = dialog.SelectedPath;
                Properties.Settings.Default.defaultExportFolder = this.dataEditorRequestFolder.Text;
                Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// Only requests cancellation of a running worker. Whether the wizard itself closes depends
        /// on the wizard control and FormClosing.
        /// </summary>
        private void wizardControl_Cancel(object sender, CancelEventArgs e)
        {
            //cancel if the background worker is busy ... this will allow to Cancel the SynchronizationWizard
            if (backgroundWorker.IsBusy)
            {
                backgroundWorker.CancelAsync();
            }
        }

        /// <summary>
        /// Acts only on forward moves. Entering page 2 starts the chosen synchronisation. Entering
        /// page 3 fills a default success message only if the completion handler left the result
        /// text empty.
        /// </summary>
        private void wizardControl_AfterSwitchPages(object sender, WizardControl.AfterSwitchPagesEventArgs e)
        {           
            //goes backward
            if (e.OldIndex > e.NewIndex)
            {
                return;
            }
            // the did the switch to the new page
            switch (e.NewIndex)
            {
                case 2: //synchronizationProgress
                    //disable next & back before start the operation
                    wizardControl.BackEnabled = false;
                    wizardControl.NextEnabled = false;

                    //begin export
                    if (offlineSyncronize.Checked)
                    {
                        labelProgressStep.Text = "Synchronizing resolutions offline...";
                        // Starts at 5 %, below the 10 % floor that
                        // backgroundWorker_ProgressChanged maps worker reports onto.
                        labelProgressStatus.Text = "5 %";
                        progressBar.Value = 5;

                        this.SynchronizeOffline();
                    }

                    if (onlineSyncronize.Checked)
                    {
                        labelProgressStep.Text = "Synchronizing resolutions online...";
                        labelProgressStatus.Text = "5 %";
                        progressBar.Value = 5;

                        this.SynchronizeOnline();
                    }
                    break;

                case 3: //synchronizationFinished
                    if (textResult.Text.Length == 0)
                    {
                        this.iconResult.BackgroundImage = SystemIcons.Information.ToBitmap();
                        this.textResult.Text = "Operatia s-a terminat cu succes!";
                    }
                    break;
            }
        }

        /// <summary>
        /// Handles page skipping both ways. Forward from page 0 validates and, for offline mode,
        /// adds one to the target so page 1 is skipped (0 to 2). Backward from page 2 in offline
        /// mode jumps straight to page 0. Other moves pass unchanged.
        /// </summary>
        private void wizardControl_BeforeSwitchPages(object sender, WizardControl.BeforeSwitchPagesEventArgs e)
        {
            // decides from where to switch from
            if (e.OldIndex > e.NewIndex)
            {
                // validation when going backwords.

                switch (e.OldIndex)
                {
                    case 0: //synchronizationMode
                    case 1: //synchronizationType
                    case 3: //synchronizationFinished
                        break;

                    case 2: //synchronizationProgress
                        if (offlineSyncronize.Checked)
                        {
                            e.NewIndex = 0; // skip synchronization type
                        }
                        break;
                }
                return;
            }


            // decide to where to switch to
            switch (e.OldIndex)
            {
                case 0: //synchronizationMode
                    // A failed validation cancels the switch and leaves the user on the mode page.
                    e.Cancel = ! ValidateSunchronizationType();
                    if (!e.Cancel && offlineSyncronize.Checked)
                    {
                        e.NewIndex += 1;//skip synchronization type
                    }
                    break;
                case 1: //synchronizationType
                    break;
                case 2: //synchronizationProgress
                    break;
                case 3: //synchronizationFinished
                    break;
            }

        }
        #endregion

        #region Background worker methods

        /// <summary>
        /// Runs the connection check on the worker and locks the form. The stop caption set here
        /// also tells RunWorkerCompleted that the finished run was a test.
        /// </summary>
        private void TestConnection()
        {
            WorkerProperties properties = new WorkerProperties();

            //set input properties
            properties.operation = CommandTypes.TestConnection;
            properties.uriToWS = onlineUrlAddressEditor.Text.Trim();

            testConnection.Text = Properties.Resources.WizardPage2ButtonStopTest;
            EnableFormControls(false);

            // Credentials are the company code and the session joined by an underscore, with the
            // stored password. If no activation key is found, the user name and password stay
            // unset.
            using (Data.ActivationKeysDataSet keys = new Data.ActivationKeysDataSet())
            {
                string password = null;
                string session = null;
                if (keys.GetActivationKey(out password, out session))
                {
                    properties.userName = string.Format("{0}_{1}", Properties.AuditInfo.CompanyCode, session);
                    properties.passWord = password;
                }
            }

            //start work
            backgroundWorker.RunWorkerAsync(properties);
        }

        /// <summary>
        /// Builds the worker input for an online run. The single-resolution command is used when a
        /// resolution number was given, with today's date if none was supplied. Otherwise the whole
        /// date interval is requested. Editor dates take priority over the constructor or default
        /// dates.
        /// </summary>
        private void SynchronizeOnline()
        {
            WorkerProperties properties = new WorkerProperties();

            //set web params
            properties.uriToWS = onlineUrlAddressEditor.Text.Trim();

            //set input properties
            if (string.IsNullOrEmpty(resolutionNo))
            {
                properties.operation = CommandTypes.RequestResolutionsSynchronize;
            }
            else
            {
                properties.operation = CommandTypes.RequestResolutionSynchronize;
                properties.resolutionNo = resolutionNo;
                properties.resolutionDate = resolutionDate.HasValue ? resolutionDate.Value : DateTime.Today;
                properties.resolutionType = resolutionType;
            }
            // False here because online mode is selected. DoWork sets it to true only once the
            // service returns a result file.
            properties.synchronizationResponse = offlineSyncronize.Checked;
            properties.fileFolder = this.dataEditorRequestFolder.Text.Trim();
            properties.fileName = this.dataEditorRequestFile.Text.Trim();
            properties.startDate = this.startInterval.Value != null ? (DateTime)this.startInterval.Value : startFrom;
            properties.endDate = this.endInterval.Value != null ? (DateTime)this.endInterval.Value : endTo;
            properties.moduleType = Properties.Settings.Default.ApplicationCodeReports;
            properties.workerInstance = backgroundWorker;
            
            using (Data.ActivationKeysDataSet keys = new Data.ActivationKeysDataSet())
            {
                string password = null;
                string session = null;
                if (keys.GetActivationKey(out password, out session))
                {
                    properties.userName = string.Format("{0}_{1}", Properties.AuditInfo.CompanyCode, session);
                    properties.passWord = password;
                }
            }

            //start work
            backgroundWorker.RunWorkerAsync(properties);
        }

        /// <summary>
        /// Builds the worker input for an offline run. workOffline makes DoWork skip the request
        /// and service steps. The response file path goes whole into fileName with an empty folder,
        /// and synchronizationResponse is true, so DoWork processes that file straight away.
        /// </summary>
        private void SynchronizeOffline()
        {
            WorkerProperties properties = new WorkerProperties();

            //set input properties
            properties.workOffline = true;
            properties.operation = CommandTypes.RequestResolutionSynchronize;
            if (offlineSyncronize.Checked)
            {
                properties.fileFolder = string.Empty;
                properties.fileName = this.offlineResponseFileEditor.Text.Trim();
            }
            else
            {
                properties.fileFolder = this.dataEditorRequestFolder.Text.Trim();
                properties.fileName = this.dataEditorRequestFile.Text.Trim();
            }
            properties.synchronizationResponse = offlineSyncronize.Checked;
            properties.startDate = this.startInterval.Value != null ? (DateTime)this.startInterval.Value : startFrom;
            properties.endDate = this.endInterval.Value != null ? (DateTime)this.endInterval.Value : endTo;
            properties.moduleType = Properties.Settings.Default.ApplicationCodeReports;

            properties.workerInstance = backgroundWorker;

            //start work
            backgroundWorker.RunWorkerAsync(properties);

        }

        /// <summary>
        /// Runs on a worker thread at lowest priority, with the application culture set for that
        /// thread. e.Result is set only on success, so a null result means failure. Cancellation
        /// and service errors arrive as exceptions in e.Error.
        /// </summary>
        private void backgroundWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            WorkerProperties properties = (WorkerProperties)e.Argument;

            Thread.CurrentThread.Priority = ThreadPriority.Lowest;

            Configuration.SetupCulture(Properties.Settings.Default.ApplicationCulture);

            //initialize the processor
            Garrirex.Applications.Generic.IDataProcessor dataProcessor = DataProcessorFactory.CreateDataProcessor();

            //do operation
            bool operationSucesss = false;
            switch (properties.operation)
            {
                case CommandTypes.TestConnection:
                    
                    // Any exception during the test becomes a plain failure, which
                    // RunWorkerCompleted reports as a connection-failed warning.
                    try
                    {
                        Garrirex.Drasalix.AccessWebService.WebServerCommand command = new Garrirex.Drasalix.AccessWebService.WebServerCommand(properties.uriToWS, properties.userName, properties.passWord);
                        operationSucesss = command.TestConnection();
                    }
                    catch (Garrirex.Applications.Framework.BusinessException)
                    {
                        operationSucesss = false;
                    }
                    catch (Exception)
                    {
                        operationSucesss = false;
                    }
                    break;
                case CommandTypes.RequestResolutionSynchronize:
                case CommandTypes.RequestResolutionsSynchronize:

                    // Online path. The first ProcessData call prepares the request file under
                    // fileFolder and fileName, and its content is read as UTF-8 and sent to the
                    // service.
                    if (!properties.workOffline)
                    {
                        //create request file
                        if (dataProcessor.ProcessData(ref properties))
                        {
                            //read request file
                            string request = properties.fileFolder + Path.DirectorySeparatorChar + properties.fileName;
                            StreamReader reader = null;
                            string requestContent = string.Empty;
                            try
                            {
                                reader = new StreamReader(request, Encoding.UTF8);
                                requestContent = reader.ReadToEnd();
                            }
                            finally
                            {
                                if (reader != null)
                                    reader.Close();
                            }

                            //call web service
                            if (properties.workOffline)
                            {
                                break;
                            }

                            // On the 10-to-100 scale this shows as 37 %: 10 + 90 * 30 / 100 = 37.
                            worker.ReportProgress(30, Properties.Resources.WizardMessageSendingRequest);

                            Garrirex.Drasalix.AccessWebService.WebServerCommand command = new Garrirex.Drasalix.AccessWebService.WebServerCommand(properties.uriToWS, properties.userName, properties.passWord);
                            command.GetDecizions(properties.fileFolder, properties.fileFolder, properties.moduleType, requestContent);
                            // Polls every 500 ms until the status leaves IN_PROGRESS. A pending
                            // cancellation throws UserCanceledException, which RunWorkerCompleted
                            // shows as information, not as a failure.
                            while (command.GetCommandStatus() == Garrirex.Drasalix.AccessWebService.WSStatus.IN_PROGRESS)
                            {
                                Thread.Sleep(500);
                                if (worker.CancellationPending)
                                {
                                    throw new UserCanceledException();
                                }
                            }
                            // Cancelled, error and time-out statuses end the run with an
                            // exception. Any other status goes on to read the result files.
                            switch (command.GetCommandStatus())
                            {
                                case Garrirex.Drasalix.AccessWebService.WSStatus.CANCELLED:
                                    throw new UserCanceledException();
                                case Garrirex.Drasalix.AccessWebService.WSStatus.ERROR_OCCURED:
                                    throw new BusinessException("A aparut o eroare la accesarea serviciului web! Verificati logul pentru detalii.");
                                case Garrirex.Drasalix.AccessWebService.WSStatus.TIMED_OUT:
                                    throw new OperationTimeoutException();
                            }

                            //process file

                            string[] fileNames = command.GetResultFileNames();
                            // Only the first returned file is used. With no files,
                            // synchronizationResponse stays false and no response is processed, so
                            // e.Result remains null.
                            if (fileNames != null && fileNames.Length > 0)
                            {
                                properties.fileName = fileNames[0];
                                properties.synchronizationResponse = true;
                            }
                        }
                    }

                    // Second ProcessData call, which applies the response. In offline mode this is
                    // the only call, and its return value decides success.
                    if (properties.synchronizationResponse && !string.IsNullOrEmpty(properties.fileName))
                    {
                        operationSucesss = dataProcessor.ProcessData(ref properties);
                    }

                    break;
            }

            if (operationSucesss)
            {
                e.Result = properties;
            }
        }

        /// <summary>
        /// Back on the UI thread. Re-enables the form, then fills the finished page's icon and
        /// text: cancellations and non-error business exceptions as information, other exceptions
        /// as failures. A non-null result means success. The test and the sync are told apart by
        /// the Test button caption.
        /// </summary>
        private void backgroundWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            //enable form controls
            EnableFormControls(true);

            if (e.Cancelled) //result with no exception specified - operation cancelled
            {
                this.iconResult.BackgroundImage = SystemIcons.Information.ToBitmap();
                textResult.Text = Properties.Resources.Operation_UserCancelled;
            }
            else if (e.Error != null) //result with exception generated
            {
                // A BusinessException whose IsError is false is treated as an informative outcome
                // and its message is shown as is.
                if (e.Error is UserCanceledException || (e.Error is BusinessException && !((BusinessException)e.Error).IsError))
                {
                    this.iconResult.BackgroundImage = SystemIcons.Information.ToBitmap();
                    textResult.Text = e.Error.Message;
                }
                else if (e.Error is System.ComponentModel.Win32Exception && ((System.ComponentModel.Win32Exception)e.Error).NativeErrorCode == 0x483)
                {
                    this.iconResult.BackgroundImage = SystemIcons.Exclamation.ToBitmap();
                    textResult.Text = string.Format(Properties.Resources.Operation_Failed, Properties.Resources.AcrobatReaderNotInstalled);
                }
                else
                {
                    this.iconResult.BackgroundImage = SystemIcons.Exclamation.ToBitmap();
                    textResult.Text = string.Format(Properties.Resources.Operation_Failed, e.Error.Message);
                }
            }
            else if (e.Result != null)
            {
                // Caption still shows the stop text, so this run was a connection test. Only the
                // message box matters here, because the wizard stays on page 0.
                if (testConnection.Text == Properties.Resources.WizardPage2ButtonStopTest)
                {
                    Messages.ShowInfo(Properties.Resources.NetConnection_OK);
                }
                else
                {
                    WorkerProperties properties = (WorkerProperties)e.Result;
                    // Success needs offline mode or a processed service response.
                    if (offlineSyncronize.Checked || properties.synchronizationResponse)
                    {
                        isSuccessfull = true;
                    }
                }
                this.iconResult.BackgroundImage = SystemIcons.Information.ToBitmap();
                textResult.Text = string.Format(Properties.Resources.Operation_Success);
            }
            else if (e.Result == null) //no result specified
            {
                if (testConnection.Text == Properties.Resources.WizardPage2ButtonStopTest)
                {
                    Messages.ShowWarning(Properties.Resources.NetConnection_Failed);
                }
                else
                {
                    // A null result in online mode still sets isSuccessfull, so closing returns
                    // OK.
                    if (onlineSyncronize.Checked)
                    {
                        isSuccessfull = true;
                    }
                }
            }

            //update controls
            testConnection.Text = Properties.Resources.WizardPage2ButtonTest;

            // Moves from the progress page to the finished page, where AfterSwitchPages keeps the
            // text set above. A test run on page 0 does not move.
            if (wizardControl.SelectedPage == synchronizationProgress)
            {
                wizardControl.Next();
            }
        }

        /// <summary>
        /// Negative percentages are signals, not progress. -1 carries a message raised through
        /// BusinessExceptionCaught, and other negative values are ignored. Progress from 0 to 100
        /// maps onto 10 to 100 with integer division. Example: 50 gives 10 + 4500 / 100 = 55.
        /// </summary>
        private void backgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if (e.ProgressPercentage < 0)
            {
                switch (e.ProgressPercentage)
                {
                    case -1:
                        {
                            BusinessExceptionCaughtEventArgs exceptionargs = new BusinessExceptionCaughtEventArgs(e.UserState.ToString());
                            FireBusinessExceptionCaughtEvent(exceptionargs);
                            break;
                        }
                }
                return;
            }

            //progress changed with a description for this step of the operation
            if (e.UserState is string)
            {
                labelProgressStep.Text = (string)e.UserState;
                // Refresh repaints at once instead of waiting for the next paint cycle.
                labelProgressStep.Refresh();
            }

            int progress = 10 + 90 * e.ProgressPercentage / 100;

            this.labelProgressStatus.Text = string.Format("{0} %", progress);
            this.labelProgressStatus.Refresh();
            this.progressBar.Value = progress;
            this.progressBar.Refresh();
        }

        #endregion

        #region Simple events
        /// <summary>
        /// Designer-wired to the online radio button. The URL editor is enabled and required only
        /// while online mode is selected.
        /// </summary>
        private void onlineExport_CheckedChanged(object sender, EventArgs e)
        {
            this.onlineUrlAddressEditor.Enabled = this.onlineSyncronize.Checked;
            this.dataValidator.SetRequired(onlineUrlAddressEditor, this.onlineSyncronize.Checked);
        }

        /// <summary>
        /// Designer-wired to the offline radio button. The response-file editor is enabled and
        /// required only while offline mode is selected.
        /// </summary>
        private void offlineExport_CheckedChanged(object sender, EventArgs e)
        {
            this.offlineResponseFileEditor.Enabled = this.offlineSyncronize.Checked;
            this.dataValidator.SetRequired(offlineResponseFileEditor, this.offlineSyncronize.Checked);
        }
        #endregion
    }
}
