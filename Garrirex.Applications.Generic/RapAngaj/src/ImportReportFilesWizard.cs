/*
 * Imports a report file chosen by the user through a wizard whose pages run in the order set in
 * InitializeComponent: file selection at index 0, progress at 1, result at 2. BeforeSwitchPages
 * validates the path before the move from page 0, and AfterSwitchPages at index 1 calls
 * ImportReportFile. ImportReportFile packs the file location into WorkerProperties and starts the
 * BackgroundWorker, whose DoWork hands them to the injected IDataProcessor. ProgressChanged and
 * RunWorkerCompleted update the controls on the UI thread. RunWorkerCompleted writes textResult
 * before calling Next, so the index 2 branch of AfterSwitchPages sees text already there and keeps
 * it.
 */
using System;
using System.IO;
using System.ComponentModel;
using Garrirex.Applications.Framework;
using System.Windows.Forms;
using System.Threading;
using Garrirex.Drasalix.AccessWebService;
using Garrirex.Applications.Generic.Properties;
using System.Drawing;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// A three-page wizard: pick a file, run the import on a BackgroundWorker, then show the
    /// result. The synchronizationType page is added as a control but not to Pages.
    /// </summary>
    public class ImportReportFilesWizard : Form
    {
        #region Data

        /// <summary>
        /// Owns the components created with it, such as dataValidator, and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Runs the import off the UI thread, and is also passed to the processor as
        /// workerInstance.
        /// </summary>
        private BackgroundWorker backgroundWorker;
        /// <summary>
        /// Marks reportFilePathEditor as required, and ValidateForm is checked before leaving page
        /// 0.
        /// </summary>
        private Garrirex.Applications.Framework.DataValidator dataValidator;
        private Garrirex.Applications.Framework.WizardPage wizardPageImportProgress;
        private System.Windows.Forms.Label labelProgressStatus;
        private System.Windows.Forms.Label labelProgressStep;
        private System.Windows.Forms.ProgressBar progressBar;
        private Garrirex.Applications.Framework.WizardPage wizardPageImportFinished;
        /// <summary>
        /// Read by AfterSwitchPages at index 2, where empty text means no outcome was recorded yet.
        /// </summary>
        private System.Windows.Forms.TextBox textResult;
        private System.Windows.Forms.PictureBox iconResult;
        private Garrirex.Applications.Framework.WizardPage wizardPageReportFile;
        private Garrirex.Applications.Framework.DataLabel reportFileFolderLabel;
        private Garrirex.Applications.Framework.DataEditor reportFilePathEditor;
        private System.Windows.Forms.Label importReportFileDetails;
        private Garrirex.Applications.Framework.WizardControl wizardControl;
        private Garrirex.Applications.Framework.WizardPage synchronizationType;

        /// <summary>
        /// Supplied by the constructor and called on the worker thread, not the UI thread.
        /// </summary>
        private IDataProcessor dataProcessor = null;

        #endregion

        #region Designer

        /// <summary>
        /// Only the container is disposed here, and the base call handles the form and its child
        /// controls.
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
        /// The order passed to Pages.AddRange fixes the indexes 0, 1 and 2 that both switch
        /// handlers test.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.reportFilePathEditor = new Garrirex.Applications.Framework.DataEditor();
            this.reportFileFolderLabel = new Garrirex.Applications.Framework.DataLabel();
            this.wizardPageImportProgress = new Garrirex.Applications.Framework.WizardPage();
            this.labelProgressStatus = new System.Windows.Forms.Label();
            this.labelProgressStep = new System.Windows.Forms.Label();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.wizardPageImportFinished = new Garrirex.Applications.Framework.WizardPage();
            this.textResult = new System.Windows.Forms.TextBox();
            this.iconResult = new System.Windows.Forms.PictureBox();
            this.wizardPageReportFile = new Garrirex.Applications.Framework.WizardPage();
            this.importReportFileDetails = new System.Windows.Forms.Label();
            this.wizardControl = new Garrirex.Applications.Framework.WizardControl();
            this.synchronizationType = new Garrirex.Applications.Framework.WizardPage();
            this.wizardPageImportProgress.SuspendLayout();
            this.wizardPageImportFinished.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconResult)).BeginInit();
            this.wizardPageReportFile.SuspendLayout();
            this.wizardControl.SuspendLayout();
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
            // reportFilePathEditor
            // 
            this.reportFilePathEditor.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dataValidator.SetLabel(this.reportFilePathEditor, this.reportFileFolderLabel);
            this.reportFilePathEditor.Location = new System.Drawing.Point(24, 152);
            this.reportFilePathEditor.Name = "reportFilePathEditor";
            this.dataValidator.SetRequired(this.reportFilePathEditor, true);
            this.reportFilePathEditor.Size = new System.Drawing.Size(498, 22);
            this.reportFilePathEditor.Style = Garrirex.Applications.Framework.DataEditorStyle.Ellipsis;
            this.reportFilePathEditor.TabIndex = 28;
            this.reportFilePathEditor.EllipsisClick += new System.EventHandler(this.reportFilePathEditor_EllipsisClick);
            // 
            // reportFileFolderLabel
            // 
            this.reportFileFolderLabel.Location = new System.Drawing.Point(24, 130);
            this.reportFileFolderLabel.Name = "reportFileFolderLabel";
            this.reportFileFolderLabel.Required = true;
            this.reportFileFolderLabel.Size = new System.Drawing.Size(498, 19);
            this.reportFileFolderLabel.TabIndex = 29;
            this.reportFileFolderLabel.Text = "Report file";
            // 
            // wizardPageImportProgress
            // 
            this.wizardPageImportProgress.Controls.Add(this.progressBar);
            this.wizardPageImportProgress.Controls.Add(this.labelProgressStep);
            this.wizardPageImportProgress.Controls.Add(this.labelProgressStatus);
            this.wizardPageImportProgress.Description = "Import in progress. Please wait...";
            this.wizardPageImportProgress.Location = new System.Drawing.Point(0, 0);
            this.wizardPageImportProgress.Name = "wizardPageImportProgress";
            this.wizardPageImportProgress.Size = new System.Drawing.Size(380, 178);
            this.wizardPageImportProgress.TabIndex = 10;
            this.wizardPageImportProgress.Title = "Import report file";
            // 
            // labelProgressStatus
            // 
            this.labelProgressStatus.Location = new System.Drawing.Point(451, 82);
            this.labelProgressStatus.Name = "labelProgressStatus";
            this.labelProgressStatus.Size = new System.Drawing.Size(140, 18);
            this.labelProgressStatus.TabIndex = 11;
            this.labelProgressStatus.Text = "Status";
            this.labelProgressStatus.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelProgressStep
            // 
            this.labelProgressStep.Location = new System.Drawing.Point(12, 82);
            this.labelProgressStep.Name = "labelProgressStep";
            this.labelProgressStep.Size = new System.Drawing.Size(423, 18);
            this.labelProgressStep.TabIndex = 10;
            this.labelProgressStep.Text = "Progress Step";
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(12, 103);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(579, 21);
            this.progressBar.TabIndex = 9;
            // 
            // wizardPageImportFinished
            // 
            this.wizardPageImportFinished.Controls.Add(this.textResult);
            this.wizardPageImportFinished.Controls.Add(this.iconResult);
            this.wizardPageImportFinished.Description = "Operation finished";
            this.wizardPageImportFinished.Location = new System.Drawing.Point(0, 0);
            this.wizardPageImportFinished.Name = "wizardPageImportFinished";
            this.wizardPageImportFinished.Size = new System.Drawing.Size(604, 354);
            this.wizardPageImportFinished.TabIndex = 11;
            this.wizardPageImportFinished.Title = "Import report file";
            // 
            // textResult
            // 
            this.textResult.BackColor = System.Drawing.SystemColors.Control;
            this.textResult.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textResult.Location = new System.Drawing.Point(78, 87);
            this.textResult.Multiline = true;
            this.textResult.Name = "textResult";
            this.textResult.ReadOnly = true;
            this.textResult.Size = new System.Drawing.Size(514, 244);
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
            // wizardPageReportFile
            // 
            this.wizardPageReportFile.Controls.Add(this.reportFilePathEditor);
            this.wizardPageReportFile.Controls.Add(this.reportFileFolderLabel);
            this.wizardPageReportFile.Controls.Add(this.importReportFileDetails);
            this.wizardPageReportFile.Description = "Please specify the report file to be imported";
            this.wizardPageReportFile.Location = new System.Drawing.Point(0, 0);
            this.wizardPageReportFile.Name = "wizardPageReportFile";
            this.wizardPageReportFile.Size = new System.Drawing.Size(604, 345);
            this.wizardPageReportFile.TabIndex = 9;
            this.wizardPageReportFile.Title = "Import report file";
            // 
            // importReportFileDetails
            // 
            this.importReportFileDetails.AutoSize = true;
            this.importReportFileDetails.Location = new System.Drawing.Point(25, 87);
            this.importReportFileDetails.Name = "importReportFileDetails";
            this.importReportFileDetails.Size = new System.Drawing.Size(570, 17);
            this.importReportFileDetails.TabIndex = 20;
            this.importReportFileDetails.Text = "Selectati fisierul care contine datele dintr-un raport anterior pentru a  importa aceste date";
            // 
            // wizardControl
            // 
            this.wizardControl.Controls.Add(this.wizardPageReportFile);
            this.wizardControl.Controls.Add(this.wizardPageImportFinished);
            this.wizardControl.Controls.Add(this.synchronizationType);
            this.wizardControl.Controls.Add(this.wizardPageImportProgress);
            this.wizardControl.Location = new System.Drawing.Point(0, 0);
            this.wizardControl.Margin = new System.Windows.Forms.Padding(4);
            this.wizardControl.Name = "wizardControl";
            this.wizardControl.Pages.AddRange(new Garrirex.Applications.Framework.WizardPage[] {
                this.wizardPageReportFile,
                this.wizardPageImportProgress,
                this.wizardPageImportFinished});
            this.wizardControl.Size = new System.Drawing.Size(604, 396);
            this.wizardControl.TabIndex = 0;
            this.wizardControl.AfterSwitchPages += new Garrirex.Applications.Framework.WizardControl.AfterSwitchPagesEventHandler(this.wizardControl_AfterSwitchPages);
            this.wizardControl.BeforeSwitchPages += new Garrirex.Applications.Framework.WizardControl.BeforeSwitchPagesEventHandler(this.wizardControl_BeforeSwitchPages);
            this.wizardControl.Cancel += new System.ComponentModel.CancelEventHandler(this.wizardControl_Cancel);
            // 
            // synchronizationType
            // 
            this.synchronizationType.Description = "Please select the operation you want to perform";
            this.synchronizationType.Location = new System.Drawing.Point(0, 0);
            this.synchronizationType.Name = "synchronizationType";
            this.synchronizationType.Size = new System.Drawing.Size(604, 345);
            this.synchronizationType.TabIndex = 12;
            this.synchronizationType.Title = "Syncronize resolutions";
            // 
            // ImportReportFilesWizard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(604, 396);
            this.Controls.Add(this.wizardControl);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ImportReportFilesWizard";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Import Report Files Wizard";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ImportReportFilesWizard_FormClosing);
            this.Load += new System.EventHandler(this.ImportReportFilesWizard_Load);
            this.wizardPageImportProgress.ResumeLayout(false);
            this.wizardPageImportFinished.ResumeLayout(false);
            this.wizardPageImportFinished.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconResult)).EndInit();
            this.wizardPageReportFile.ResumeLayout(false);
            this.wizardPageReportFile.PerformLayout();
            this.wizardControl.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        #region Constructor
        /// <summary>
        /// dataProcessor is not checked for null, and a null would only fail when DoWork calls
        /// ProcessData, arriving in RunWorkerCompleted as e.Error.
        /// </summary>
        public ImportReportFilesWizard(IDataProcessor dataProcessor)
        {
            InitializeComponent();

            // Must follow InitializeComponent, because it writes into controls created there.
            LocalizeComponent();

            this.dataProcessor = dataProcessor;

            // The Application Icon should be defined here
            // see Garrirex.Applications.Framework.Configuration.ApplicationIcon
            this.Icon = Garrirex.Applications.Framework.Configuration.ApplicationIcon;
        }
        #endregion

        #region Implementation
        /// <summary>
        /// Replaces designer text with resource strings for the two file-page labels and the title
        /// and description of each page in Pages. The progress labels and the synchronizationType
        /// page keep their designer text.
        /// </summary>
        protected void LocalizeComponent()
        {
            this.importReportFileDetails.Text = Garrirex.Applications.Generic.Properties.Resources.ImportReportFilesWizardDetailsText;
            this.reportFileFolderLabel.Text = Garrirex.Applications.Generic.Properties.Resources.ImportReportFilesWizardReportFileText;

            // The page "Import Report File"
            this.wizardPageReportFile.Title = Garrirex.Applications.Generic.Properties.Resources.ImportReportFilesWizardPageReportFileTitle;
            this.wizardPageReportFile.Description = Garrirex.Applications.Generic.Properties.Resources.ImportReportFilesWizardPageReportFileDescription;

            // The page "Import Progress"
            this.wizardPageImportProgress.Title = Garrirex.Applications.Generic.Properties.Resources.ImportReportFilesWizardPageImportProgressTitle;
            this.wizardPageImportProgress.Description = Garrirex.Applications.Generic.Properties.Resources.ImportReportFilesWizardPageImportProgressDescription;

            // The page "Finish"
            this.wizardPageImportFinished.Title =
                 Garrirex.Applications.Generic.Properties.Resources.ImportReportFilesWizardPageFinishTitle;
            this.wizardPageImportFinished.Description =
                Garrirex.Applications.Generic.Properties.Resources.ImportReportFilesWizardPageFinishDescription;
        }

        /// <summary>
        /// Called only from AfterSwitchPages at index 1, on the UI thread. It returns as soon as
        /// the worker is started.
        /// </summary>
        private void ImportReportFile()
        {
            // write parameters for doWork method
            WorkerProperties properties = new WorkerProperties();

            properties.workOffline = true;
            properties.operation = CommandTypes.DownloadReport;

            // The path can be typed as well as picked, so existence is checked again here. An
            // invalid path throws from this constructor on the UI thread, before any worker
            // starts.
            System.IO.FileInfo f = new System.IO.FileInfo(reportFilePathEditor.Text.Trim());
            if (!f.Exists)
            {
                Garrirex.Applications.Framework.Messages.ShowError(string.Format(
                    Garrirex.Applications.Generic.Properties.Resources.WizardMessageFileNotExist,
                    f.FullName));
                this.wizardControl.SelectedPage = wizardControl.Pages[0];
                return;
            }

            // The processor receives the folder and the bare name separately, for example C:\data
            // and report.xml from C:\data\report.xml.
            properties.fileFolder = f.Directory.FullName;
            properties.fileName = f.Name;
            // The processor gets the worker so it can reach it while running.
            properties.workerInstance = this.backgroundWorker;
            
            // Throws InvalidOperationException if the worker is already busy.
            backgroundWorker.RunWorkerAsync(properties);
        }

        /// <summary>
        /// Sets all three wizard buttons together. It is called only with true, when the worker
        /// completes.
        /// </summary>
        private void EnableFormControls(bool mode)
        {
            this.wizardControl.NextEnabled = mode;
            this.wizardControl.BackEnabled = mode;
            this.wizardControl.CancelEnabled = mode;
        }

        #endregion

        #region Events
        private void wizardControl_BeforeSwitchPages(object sender, Garrirex.Applications.Framework.WizardControl.BeforeSwitchPagesEventArgs e)
        {
            // Validation only runs when moving forward from the file page, so going back is never
            // blocked.
            if (e.OldIndex < e.NewIndex && e.OldIndex == 0)
            {
                // A false result cancels the move, so the progress page never opens and no import
                // starts.
                e.Cancel = !dataValidator.ValidateForm();
            }
        }

        /// <summary>
        /// Moving forward onto a page drives the work: index 1 starts the import and index 2 fills
        /// a default result.
        /// </summary>
        private void wizardControl_AfterSwitchPages(object sender, Garrirex.Applications.Framework.WizardControl.AfterSwitchPagesEventArgs e)
        {
            // Go back
            if (e.OldIndex > e.NewIndex)
            {
                // Going back from the result page to the progress page returns here, so the import
                // is not started again.
                return;
            }

            switch (e.NewIndex)
            {
                case 1:
                    // Start Activity to save results
                    wizardControl.BackEnabled = false;
                    // Cancel is left enabled while the worker runs. EnableFormControls later turns
                    // all three buttons back on.
                    wizardControl.NextEnabled = false;
                    labelProgressStep.Text = Garrirex.Applications.Generic.Properties.Resources.ImportWizardPageProgressDescription;
                    // A starting value shown before the worker's first report, which never maps
                    // below 10.
                    labelProgressStatus.Text = "5 %";
                    progressBar.Value = 5;

                    // The wizard stays on this page until RunWorkerCompleted calls Next.
                    ImportReportFile();

                    break;
                // textResult is normally filled by RunWorkerCompleted before it calls Next, so
                // this success text applies only when nothing has been written yet.
                case 2:
                    // End of work page activity
                    if (textResult.Text.Length == 0)
                    {
                        iconResult.BackgroundImage = SystemIcons.Information.ToBitmap();
                        textResult.Text = Garrirex.Applications.Generic.Properties.Resources.Operation_Success;
                    }

                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only one .xml file can be picked, and the dialog checks that it exists. Cancelling the
        /// dialog leaves the typed path unchanged.
        /// </summary>
        private void reportFilePathEditor_EllipsisClick(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.CheckFileExists = true;
                dialog.CheckPathExists = true;
                dialog.DereferenceLinks = true;
                dialog.Multiselect = false;
                dialog.Filter = "Data files (*.xml)|*.xml";

                if (DialogResult.OK == dialog.ShowDialog())
                {
                    this.reportFilePathEditor.Text = dialog.FileName;
                }
            }
        }

        /// <summary>
        /// Runs on a worker thread and touches no controls. An exception from ProcessData is caught
        /// by the BackgroundWorker and reaches RunWorkerCompleted as e.Error.
        /// </summary>
        private void backgroundWorker_DoWork(System.Object sender, DoWorkEventArgs e)
        {
            // The argument is always the WorkerProperties built in ImportReportFile.
            WorkerProperties properties = (WorkerProperties)e.Argument;

            // Lowers this worker thread's priority so the UI thread gets the CPU first.
            Thread.CurrentThread.Priority = ThreadPriority.Lowest;

            // Culture is per thread, so it is set again on this worker thread.
            Configuration.SetupCulture(Garrirex.Applications.Generic.Properties.Settings.Default.ApplicationCulture);

            // activity
            bool success = false;
            // ImportReportFile always sets fileName from FileInfo.Name, so this guard only matters
            // for other callers.
            if (!string.IsNullOrEmpty(properties.fileName))
            {
                // ProcessData takes the properties by reference, and whatever it leaves in them
                // becomes the result.
                success = this.dataProcessor.ProcessData(ref properties);
            }

            // result
            if (success == true)
            {
                // Result stays null when the file name is empty or ProcessData returns false, and
                // RunWorkerCompleted treats a null result as a failure.
                e.Result = properties;
            }
        }

        /// <summary>
        /// Raised on the UI thread once for each ReportProgress call on the worker, so controls can
        /// be updated directly.
        /// </summary>
        private void backgroundWorker_ProgressChanged(System.Object sender, ProgressChangedEventArgs e)
        {
            string activityMessage = e.UserState as string;

            // Maps the worker's 0 to 100 percent onto 10 to 100, leaving room for the 5 set when
            // the page opens. With integer maths, 50 gives 10 + 4500 / 100 = 55. Inputs outside 0
            // to 100 push the value outside the bar's default range of 0 to 100.
            int progress = 10 + 90 * e.ProgressPercentage / 100;

            if (activityMessage != null)
            {
                // Worker messages are optional, and a report without a string keeps the previous
                // step text.
                labelProgressStep.Text = activityMessage;
                // Forces an immediate repaint instead of waiting for the next paint cycle.
                labelProgressStep.Refresh();
            }

            // ProgressPercent is a format string that takes the mapped value, not the raw
            // percentage.
            labelProgressStatus.Text = string.Format(
                Garrirex.Applications.Generic.Properties.Resources.ProgressPercent, progress);
            labelProgressStatus.Refresh();

            // HINT: update control only on modified value
            if (progressBar.Value != progress)
            {
                // ProgressBar.Value throws ArgumentOutOfRangeException for values outside Minimum
                // to Maximum.
                progressBar.Value = progress;
                progressBar.Refresh();
            }
        }

        /// <summary>
        /// Checks the outcome in order: cancelled, error, non-null result, null result. Only the
        /// first match sets the icon and text. Then it advances to the result page if the progress
        /// page is still shown.
        /// </summary>
        private void backgroundWorker_RunWorkerCompleted(System.Object sender, RunWorkerCompletedEventArgs e)
        {
            // Re-enables the buttons that were turned off when the progress page opened.
            EnableFormControls(true);

            // activity
            if (e.Cancelled)
            {
                iconResult.BackgroundImage = SystemIcons.Information.ToBitmap();
                textResult.Text = Garrirex.Applications.Generic.Properties.Resources.Operation_UserCancelled;
            }
            else if (e.Error != null)
            {
                // && binds tighter than ||, so the cast only applies to a BusinessException. A
                // cancellation, or a business exception whose IsError is false, is shown as
                // information, not as a failure.
                if (e.Error is UserCanceledException
                 || e.Error is Garrirex.Applications.Framework.BusinessException && !((Garrirex.Applications.Framework.BusinessException)e.Error).IsError)
                {
                    iconResult.BackgroundImage = SystemIcons.Information.ToBitmap();
                    textResult.Text = e.Error.Message;
                }
                else if (e.Error is System.ComponentModel.Win32Exception
                  && ((System.ComponentModel.Win32Exception)e.Error).NativeErrorCode == 1155)
                {
                    // System.ComponentModel.Win32Exception (0x80004005): No application is associated with the specified file for this operation 
                    iconResult.BackgroundImage = SystemIcons.Exclamation.ToBitmap();
                    // Instead of the exception's message, this case shows a resource text inside
                    // Operation_Failed.
                    textResult.Text = string.Format(
                        Garrirex.Applications.Generic.Properties.Resources.Operation_Failed,
                        Garrirex.Applications.Generic.Properties.Resources.AcrobatReaderNotInstalled);
                }
                else
                {
                    iconResult.BackgroundImage = SystemIcons.Exclamation.ToBitmap();
                    textResult.Text = string.Format(
                        Garrirex.Applications.Generic.Properties.Resources.Operation_Failed,
                        e.Error.Message);
                }
            }
            else if (e.Result != null)
            {
                iconResult.BackgroundImage = SystemIcons.Information.ToBitmap();
                textResult.Text = Garrirex.Applications.Generic.Properties.Resources.Operation_Success;
            }
            else if (e.Result == null)
            {
                // A null result comes from DoWork when the file name is empty or ProcessData
                // returns false.
                iconResult.BackgroundImage = SystemIcons.Exclamation.ToBitmap();
                textResult.Text = Garrirex.Applications.Generic.Properties.Resources.Operation_Failed;
            }

            // See if we are still on the work page
            if (wizardControl.SelectedPage == wizardPageImportProgress)
            {
                // Next raises AfterSwitchPages at index 2 with textResult already set, so the
                // message chosen above stays.
                wizardControl.Next();
            }
        }
        #endregion

        /// <summary>
        /// CancelAsync only sets the worker's CancellationPending flag, which the running work must
        /// check itself.
        /// </summary>
        private void ImportReportFilesWizard_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancel the asynchronous operation.
            if (backgroundWorker.IsBusy)
            {
                this.backgroundWorker.CancelAsync();
                // Closing is refused while the worker is busy. The user has to close again after
                // it finishes.
                e.Cancel = true;
            }
        }

        private void wizardControl_Cancel(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Disposing the worker does not set CancellationPending, which is set only in
            // FormClosing.
            this.backgroundWorker.Dispose();
        }

        /// <summary>
        /// Wired to Load in InitializeComponent, but does nothing.
        /// </summary>
        private void ImportReportFilesWizard_Load(object sender, EventArgs e)
        {

        }
    }
}
