/*
 * Walks the user through four pages: choose import or export, pick an XML file, watch progress,
 * then read the outcome. Entering the progress page locks navigation and starts the background
 * worker with the chosen operation and the trimmed path. The worker calls the processor built in
 * the constructor, while progress events update the bar and labels on the UI thread. Completion
 * writes the result text and icon, then advances to the finish page. Cancelling or closing while
 * the worker is busy only requests cancellation, and the file path is validated only when moving
 * forward from its page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.DbfReporting.BridezaRapAngaj;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Wizard that imports or exports person records through an XML file on a background worker,
    /// then shows the outcome on the finish page.
    /// </summary>
    public class PersonsImpexWizard : System.Windows.Forms.Form
    {
        /// <summary>
        /// Passed to the DataValidator constructor in InitializeComponent and disposed in Dispose,
        /// only when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Garrirex.Applications.Framework.WizardControl wizardControl;
        private WizardPage wizardPageStart;
        private WizardPage wizardPageFilePath;
        private WizardPage wizardPageProgress;
        private WizardPage wizardPageFinish;
        private DataLabel dataLabelRestore;
        private RadioButton radioButtonExport;
        private DataLabel dataLabelImportDescription;
        private RadioButton radioButtonImport;
        private DataLabel dataLabelFileName;
        private DataEditor dataEditorFileName;
        /// <summary>
        /// Configured in InitializeComponent to report progress and accept cancellation; the
        /// progress and cancel handlers below rely on both.
        /// </summary>
        private BackgroundWorker backgroundWorker;
        private ProgressBar progressBar;
        private DataLabel dataLabelProgress;
        private TextBox textResult;
        private PictureBox iconResult;
        private DataValidator dataValidator;
        private Label dataLabelPercentage;

        /// <summary>
        /// Read only when the finish page is shown, to choose the success text for import or
        /// export.
        /// </summary>
        private bool successResult = false;
        /// <summary>
        /// Created once in the constructor and shared by both operations; it is called from the
        /// worker thread.
        /// </summary>
        private IPersonsImpexProcessor personsProcessor = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Pages.AddRange fixes the wizard order as start, file path, progress, finish; the page
        /// handlers compare the selected page against these pages, and the forward check depends on
        /// this order.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.wizardControl = new Garrirex.Applications.Framework.WizardControl();
            this.wizardPageFilePath = new Garrirex.Applications.Framework.WizardPage();
            this.dataLabelFileName = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorFileName = new Garrirex.Applications.Framework.DataEditor();
            this.wizardPageStart = new Garrirex.Applications.Framework.WizardPage();
            this.dataLabelRestore = new Garrirex.Applications.Framework.DataLabel();
            this.radioButtonExport = new System.Windows.Forms.RadioButton();
            this.dataLabelImportDescription = new Garrirex.Applications.Framework.DataLabel();
            this.radioButtonImport = new System.Windows.Forms.RadioButton();
            this.wizardPageFinish = new Garrirex.Applications.Framework.WizardPage();
            this.textResult = new System.Windows.Forms.TextBox();
            this.iconResult = new System.Windows.Forms.PictureBox();
            this.wizardPageProgress = new Garrirex.Applications.Framework.WizardPage();
            this.dataLabelProgress = new Garrirex.Applications.Framework.DataLabel();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.dataLabelPercentage = new System.Windows.Forms.Label();
            this.wizardControl.SuspendLayout();
            this.wizardPageFilePath.SuspendLayout();
            this.wizardPageStart.SuspendLayout();
            this.wizardPageFinish.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconResult)).BeginInit();
            this.wizardPageProgress.SuspendLayout();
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
            // wizardControl
            // 
            this.wizardControl.Controls.Add(this.wizardPageProgress);
            this.wizardControl.Controls.Add(this.wizardPageFilePath);
            this.wizardControl.Controls.Add(this.wizardPageStart);
            this.wizardControl.Controls.Add(this.wizardPageFinish);
            this.wizardControl.Location = new System.Drawing.Point(0, 0);
            this.wizardControl.Margin = new System.Windows.Forms.Padding(4);
            this.wizardControl.Name = "wizardControl";
            this.wizardControl.Pages.AddRange(new Garrirex.Applications.Framework.WizardPage[] {
            this.wizardPageStart,
            this.wizardPageFilePath,
            this.wizardPageProgress,
            this.wizardPageFinish});
            this.wizardControl.Size = new System.Drawing.Size(594, 368);
            this.wizardControl.TabIndex = 0;
            this.wizardControl.AfterSwitchPages += new Garrirex.Applications.Framework.WizardControl.AfterSwitchPagesEventHandler(this.wizardControl_AfterSwitchPages);
            this.wizardControl.BeforeSwitchPages += new Garrirex.Applications.Framework.WizardControl.BeforeSwitchPagesEventHandler(wizardControl_BeforeSwitchPages);
            this.wizardControl.Cancel += new System.ComponentModel.CancelEventHandler(wizardControl_Cancel);
            // 
            // wizardPageFilePath
            // 
            this.wizardPageFilePath.Controls.Add(this.dataEditorFileName);
            this.wizardPageFilePath.Controls.Add(this.dataLabelFileName);
            this.wizardPageFilePath.Location = new System.Drawing.Point(0, 0);
            this.wizardPageFilePath.Name = "wizardPageFilePath";
            this.wizardPageFilePath.Size = new System.Drawing.Size(594, 318);
            this.wizardPageFilePath.TabIndex = 11;
            // 
            // dataLabelFileName
            // 
            this.dataLabelFileName.Location = new System.Drawing.Point(12, 100);
            this.dataLabelFileName.Name = "dataLabelFileName";
            this.dataLabelFileName.Required = true;
            this.dataLabelFileName.Size = new System.Drawing.Size(570, 22);
            this.dataLabelFileName.TabIndex = 1;
            this.dataLabelFileName.Text = "Import/Export File Name";
            // 
            // dataEditorFileName
            // 
            this.dataEditorFileName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dataValidator.SetLabel(this.dataEditorFileName, this.dataLabelFileName);
            this.dataEditorFileName.Location = new System.Drawing.Point(12, 125);
            this.dataEditorFileName.Name = "dataEditorFileName";
            this.dataValidator.SetRequired(this.dataEditorFileName, true);
            this.dataEditorFileName.Size = new System.Drawing.Size(570, 22);
            this.dataEditorFileName.Style = Garrirex.Applications.Framework.DataEditorStyle.File;
            this.dataEditorFileName.TabIndex = 0;
            this.dataEditorFileName.EllipsisClick += new System.EventHandler(dataEditorFileName_EllipsisClick);
            // 
            // wizardPageStart
            // 
            this.wizardPageStart.Controls.Add(this.dataLabelRestore);
            this.wizardPageStart.Controls.Add(this.radioButtonExport);
            this.wizardPageStart.Controls.Add(this.dataLabelImportDescription);
            this.wizardPageStart.Controls.Add(this.radioButtonImport);
            this.wizardPageStart.Location = new System.Drawing.Point(0, 0);
            this.wizardPageStart.Name = "wizardPageStart";
            this.wizardPageStart.Size = new System.Drawing.Size(594, 318);
            this.wizardPageStart.TabIndex = 9;
            // 
            // dataLabelRestore
            // 
            this.dataLabelRestore.Location = new System.Drawing.Point(72, 220);
            this.dataLabelRestore.Name = "dataLabelRestore";
            this.dataLabelRestore.Size = new System.Drawing.Size(512, 58);
            this.dataLabelRestore.TabIndex = 3;
            this.dataLabelRestore.Text = "Export description";
            // 
            // radioButtonExport
            // 
            this.radioButtonExport.Location = new System.Drawing.Point(32, 196);
            this.radioButtonExport.Name = "radioButtonExport";
            this.radioButtonExport.Size = new System.Drawing.Size(552, 21);
            this.radioButtonExport.TabIndex = 2;
            this.radioButtonExport.TabStop = true;
            this.radioButtonExport.Text = "Export Persons";
            this.radioButtonExport.UseVisualStyleBackColor = true;
            // 
            // dataLabelImportDescription
            // 
            this.dataLabelImportDescription.Location = new System.Drawing.Point(72, 136);
            this.dataLabelImportDescription.Name = "dataLabelImportDescription";
            this.dataLabelImportDescription.Size = new System.Drawing.Size(512, 58);
            this.dataLabelImportDescription.TabIndex = 1;
            this.dataLabelImportDescription.Text = "Import description";
            // 
            // radioButtonImport
            // 
            this.radioButtonImport.Location = new System.Drawing.Point(32, 112);
            this.radioButtonImport.Name = "radioButtonImport";
            this.radioButtonImport.Size = new System.Drawing.Size(552, 21);
            this.radioButtonImport.TabIndex = 0;
            this.radioButtonImport.TabStop = true;
            this.radioButtonImport.Text = "Import Persons";
            this.radioButtonImport.UseVisualStyleBackColor = true;
            // 
            // wizardPageFinish
            // 
            this.wizardPageFinish.Controls.Add(this.textResult);
            this.wizardPageFinish.Controls.Add(this.iconResult);
            this.wizardPageFinish.Location = new System.Drawing.Point(0, 0);
            this.wizardPageFinish.Name = "wizardPageFinish";
            this.wizardPageFinish.Size = new System.Drawing.Size(594, 326);
            this.wizardPageFinish.TabIndex = 13;
            // 
            // textResult
            // 
            this.textResult.BackColor = System.Drawing.SystemColors.Control;
            this.textResult.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textResult.Location = new System.Drawing.Point(99, 84);
            this.textResult.Multiline = true;
            this.textResult.Name = "textResult";
            this.textResult.ReadOnly = true;
            this.textResult.Size = new System.Drawing.Size(483, 221);
            this.textResult.TabIndex = 5;
            this.textResult.TabStop = false;
            // 
            // iconResult
            // 
            this.iconResult.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.iconResult.Location = new System.Drawing.Point(24, 84);
            this.iconResult.Name = "iconResult";
            this.iconResult.Size = new System.Drawing.Size(48, 48);
            this.iconResult.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.iconResult.TabIndex = 4;
            this.iconResult.TabStop = false;
            // 
            // wizardPageProgress
            // 
            this.wizardPageProgress.Controls.Add(this.progressBar);
            this.wizardPageProgress.Controls.Add(this.dataLabelProgress);
            this.wizardPageProgress.Controls.Add(this.dataLabelPercentage);
            this.wizardPageProgress.Location = new System.Drawing.Point(0, 0);
            this.wizardPageProgress.Name = "wizardPageProgress";
            this.wizardPageProgress.Size = new System.Drawing.Size(594, 318);
            this.wizardPageProgress.TabIndex = 12;
            // 
            // dataLabelProgress
            // 
            this.dataLabelProgress.Location = new System.Drawing.Point(12, 100);
            this.dataLabelProgress.Name = "dataLabelProgress";
            this.dataLabelProgress.Size = new System.Drawing.Size(507, 22);
            this.dataLabelProgress.TabIndex = 1;
            this.dataLabelProgress.Text = "Progress";
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(12, 125);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(570, 23);
            this.progressBar.TabIndex = 0;
            // 
            // dataLabelPercentage
            // 
            this.dataLabelPercentage.Location = new System.Drawing.Point(525, 100);
            this.dataLabelPercentage.Name = "dataLabelPercentage";
            this.dataLabelPercentage.Size = new System.Drawing.Size(57, 22);
            this.dataLabelPercentage.TabIndex = 6;
            this.dataLabelPercentage.Text = "Percent";
            this.dataLabelPercentage.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // PersonsImpexWizard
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
            this.Name = "PersonsImpexWizard";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Persons Import/Export Wizard";
            this.Load += new System.EventHandler(PersonsImpexWizard_Load);
            this.FormClosing += new FormClosingEventHandler(PersonsImpexWizard_FormClosed);
            this.wizardControl.ResumeLayout(false);
            this.wizardPageFilePath.ResumeLayout(false);
            this.wizardPageStart.ResumeLayout(false);
            this.wizardPageFinish.ResumeLayout(false);
            this.wizardPageFinish.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconResult)).EndInit();
            this.wizardPageProgress.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// LocalizeComponent must run after InitializeComponent, because it writes to the controls
        /// created there.
        /// </summary>
        public PersonsImpexWizard()
        {
            InitializeComponent();
            LocalizeComponent();

            // The factory picks the concrete processor; this class uses it only through the
            // interface, from the worker thread.
            this.personsProcessor = PersonsImpexFactory.CreatePersonsImpexProcessor();
        }

        private void LocalizeComponent()
        {
            this.Text = Properties.Resources.PersonsImpexWizard_Title;
            this.wizardPageStart.Title = Properties.Resources.PersonsImpexWizard_PageStartTitle;
            this.wizardPageStart.Description = Properties.Resources.PersonsImpexWizard_PageStartDescription;
            this.radioButtonImport.Text = Properties.Resources.PersonsImpexWizard_RadioButtonImportText;
            this.dataLabelImportDescription.Text = Properties.Resources.PersonsImpexWizard_RadioButtonImportDescription;
            this.radioButtonExport.Text = Properties.Resources.PersonsImpexWizard_RadioButtonExportText;
            this.dataLabelRestore.Text = Properties.Resources.PersonsImpexWizard_RadioButtonExportDescription;

            this.wizardPageFilePath.Title = Properties.Resources.PersonsImpexWizard_PageFilePathTitle;
            this.wizardPageFilePath.Description = Properties.Resources.PersonsImpexWizard_PageFilePathDescription;
            this.dataLabelFileName.Text = Properties.Resources.PersonsImpexWizard_LabelFileNameText;
            
            this.wizardPageProgress.Title = Properties.Resources.PersonsImpexWizard_PageProgressTitle;
            this.wizardPageProgress.Description = Properties.Resources.PersonsImpexWizard_PageProgressDescription;
            this.wizardPageFinish.Title = Properties.Resources.PersonsImpexWizard_PageEndTitle;
            this.wizardPageFinish.Description = Properties.Resources.PersonsImpexWizard_PageEndDescription;


            // These assignments overwrite the generic texts set above for the title, start page
            // and radio buttons, so the ResourceRapAngaj strings are the ones shown; the file
            // path, progress and finish texts keep the generic resources.
            this.Text = Properties.ResourceRapAngaj.PersonsImpexWizard_Title;
            this.wizardPageStart.Title = Properties.ResourceRapAngaj.PersonsImpexWizard_PageStartTitle;
            this.wizardPageStart.Description = Properties.ResourceRapAngaj.PersonsImpexWizard_PageStartDescription;
            this.radioButtonImport.Text = Properties.ResourceRapAngaj.PersonsImpexWizard_RadioButtonImportText;
            this.dataLabelImportDescription.Text = Properties.ResourceRapAngaj.PersonsImpexWizard_RadioButtonImportDescription;
            this.radioButtonExport.Text = Properties.ResourceRapAngaj.PersonsImpexWizard_RadioButtonExportText;
            this.dataLabelRestore.Text = Properties.ResourceRapAngaj.PersonsImpexWizard_RadioButtonExportDescription;
        }

        /// <summary>
        /// Turned off while the worker runs so the user cannot leave the progress page
        /// mid-operation; it is not turned back on here, because completion moves on to the finish
        /// page by itself.
        /// </summary>
        private void ToggleNavState(bool state)
        {
            // Next and Back are switched together, so neither way out of the progress page stays
            // open while work runs.
            this.wizardControl.NextEnabled = state;
            this.wizardControl.BackEnabled = state;
        }

        /// <summary>
        /// The operation is read from the radio buttons on the UI thread and handed to the worker,
        /// because the worker must not touch controls.
        /// </summary>
        private void PerformImportExport(string fileName)
        {
            // This object goes to the worker as its argument, is passed by ref to the processor,
            // and becomes e.Result on success.
            PersonsImpexWorkerProperties workerProperties = new PersonsImpexWorkerProperties();

            // Load preselects import, so exactly one button is checked and export is chosen only
            // when import is not.
            if (radioButtonImport.Checked)
            {
                workerProperties.operation = PersonsImpexOperation.Import;
            }
            else
            {
                workerProperties.operation = PersonsImpexOperation.Export;
            }
            workerProperties.filePath = fileName;
            // The worker instance goes with the properties so the processor can report progress
            // and check for cancellation.
            workerProperties.workerInstance = this.backgroundWorker;

            // RunWorkerAsync throws InvalidOperationException if the worker is still busy; it is
            // reached only on entering the progress page.
            backgroundWorker.RunWorkerAsync(workerProperties);
        }

        private void PersonsImpexWizard_Load(object sender, EventArgs e)
        {
            // Import is preselected so that exactly one operation is always chosen.
            this.radioButtonImport.Checked = true;
        }

        private void PersonsImpexWizard_FormClosed(object sender, FormClosingEventArgs e)
        {
            // Closing is questioned only while work is still running; on the finish page the form
            // closes without asking.
            if (this.backgroundWorker.IsBusy && (this.wizardControl.SelectedPage != this.wizardPageFinish))
            {
                // The work is cancelled only when ShowConfirm returns true; the close is held back
                // either way so the form never closes with the worker still running.
                if (Messages.ShowConfirm(Resources.MessagesConnfirmOperationCancelation))
                {
                    // CancelAsync only sets CancellationPending; the work stops only if the
                    // processor checks that flag.
                    this.backgroundWorker.CancelAsync();
                }
                e.Cancel = true;
            }
        }

        #region Validations

        /// <summary>
        /// Cancelling the event keeps the wizard on the current page.
        /// </summary>
        private void wizardControl_BeforeSwitchPages(object sender, WizardControl.BeforeSwitchPagesEventArgs e)
        {
            // Only forward moves are checked, so Back never runs validation.
            if (e.NewIndex > e.OldIndex)
            {
                // SelectedPage is still the page being left at this point, so this checks the file
                // path page before going on to the progress page.
                if (this.wizardControl.SelectedPage == this.wizardPageFilePath)
                {
                    // The file name editor is marked required, so an empty name fails validation
                    // and keeps the wizard on the file path page.
                    e.Cancel = !this.dataValidator.ValidateForm();
                }
            }
        }

        #endregion

        /// <summary>
        /// Entering the progress page starts the work; entering the finish page may overwrite the
        /// outcome text.
        /// </summary>
        private void wizardControl_AfterSwitchPages(object sender, WizardControl.AfterSwitchPagesEventArgs e)
        {
            if (this.wizardControl.SelectedPage == this.wizardPageProgress)
            {
                // Texts from an earlier run are cleared before a new one starts.
                this.dataLabelProgress.Text = string.Empty;
                this.dataLabelPercentage.Text = string.Empty;

                // Navigation stays locked until RunWorkerCompleted calls Next.
                ToggleNavState(false);

                // The path is trimmed so leading or trailing spaces typed in the editor do not
                // reach the processor.
                PerformImportExport(this.dataEditorFileName.Text.Trim());
            }
            else if (this.wizardControl.SelectedPage == this.wizardPageFinish)
            {
                // successResult is never set to true in this class, so the finish page keeps the
                // text and icon written by RunWorkerCompleted.
                if (this.successResult)
                {
                    // Only reached when successResult is true, and then it replaces the icon and
                    // text written by RunWorkerCompleted.
                    this.iconResult.BackgroundImage = SystemIcons.Information.ToBitmap();
                    if (this.radioButtonImport.Checked)
                        this.textResult.Text = Properties.Resources.PersonsImpexWizard_ImportOperation_OK;
                    else
                        this.textResult.Text = Properties.Resources.PersonsImpexWizard_ExportOperation_OK;
                }
            }            
        }

        private void dataEditorFileName_EllipsisClick(object sender, EventArgs e)
        {
            // Import picks an existing file; export may name a new file, but its folder must
            // exist.
            if (radioButtonImport.Checked)
            {
                using (OpenFileDialog openFileDialog = new OpenFileDialog())
                {
                    // The filter only limits which files are listed; a name typed into the editor
                    // is not checked against it.
                    openFileDialog.Filter = "XML files (*.xml)|*.xml";
                    openFileDialog.CheckFileExists = true;
                    openFileDialog.CheckPathExists = true;
                    // With DereferenceLinks off, picking a shortcut returns the shortcut's own
                    // path, not its target.
                    openFileDialog.DereferenceLinks = false;
                    openFileDialog.Multiselect = false;
                    if (openFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        // The chosen path only fills the editor; it is validated when the user
                        // presses Next.
                        this.dataEditorFileName.Text = openFileDialog.FileName;
                    }
                }
            }
            else
            {
                using (SaveFileDialog saveFileDialog = new SaveFileDialog())
                {
                    saveFileDialog.Filter = "XML files (*.xml)|*.xml";
                    // A file name that does not exist yet is accepted; SaveFileDialog's default
                    // OverwritePrompt still asks before an existing file is replaced.
                    saveFileDialog.CheckFileExists = false;
                    saveFileDialog.CheckPathExists = true;
                    saveFileDialog.DereferenceLinks = false;
                    if (saveFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        this.dataEditorFileName.Text = saveFileDialog.FileName;
                    }
                }
            }
        }

        #region BackgroundWorkerMmethods
        /// <summary>
        /// Runs on a thread-pool thread; an exception from the processor ends the work and reaches
        /// RunWorkerCompleted as e.Error.
        /// </summary>
        private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            PersonsImpexWorkerProperties workerProperties = (PersonsImpexWorkerProperties)e.Argument;
            // Lowest priority keeps the UI thread responsive during long imports or exports.
            System.Threading.Thread.CurrentThread.Priority = System.Threading.ThreadPriority.Lowest;
            // The worker thread does not take on the UI thread's culture, so it is set again here
            // to give the processor the same formatting and resource language.
            Framework.Configuration.SetupCulture(Settings.Default.ApplicationCulture);
            bool opSuccess = false;
            // Any operation other than Import or Export leaves opSuccess false, which gives a null
            // Result.
            switch (workerProperties.operation)
            {
                case PersonsImpexOperation.Import:
                    {
                        // Passed by ref, so the processor can change or replace the object that
                        // becomes e.Result.
                        opSuccess = this.personsProcessor.Import(ref workerProperties);
                    }
                    break;
                case PersonsImpexOperation.Export:
                    {
                        opSuccess = this.personsProcessor.Export(ref workerProperties);
                    }
                    break;
            }
            // A null Result means the processor returned false; RunWorkerCompleted reports that
            // case as an unknown error.
            if (opSuccess)
            {
                e.Result = workerProperties;
            }
        }

        /// <summary>
        /// Raised on the UI thread that started the worker, so controls can be updated here;
        /// Refresh repaints at once instead of waiting for the message loop.
        /// </summary>
        private void backgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            string state = e.UserState as string;
            if (state != null)
            {
                this.dataLabelProgress.Text = state;
                this.dataLabelProgress.Refresh();
            }
            // Values above Maximum are clamped because assigning them to ProgressBar.Value throws.
            this.progressBar.Value = e.ProgressPercentage > this.progressBar.Maximum ? this.progressBar.Maximum : e.ProgressPercentage;
            // Shows the clamped value, so a report of 130 with Maximum 100 shows "100 %".
            this.dataLabelPercentage.Text = string.Format("{0} %", this.progressBar.Value);
            this.dataLabelPercentage.Refresh();
        }

        /// <summary>
        /// The checks run in this order because reading e.Result throws when e.Cancelled is true or
        /// e.Error is set, so Result is only read in the last two branches.
        /// </summary>
        private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // True only when DoWork set e.Cancel, which this class does not do; the processor
            // would have to do it through the worker.
            if (e.Cancelled)
            {
                this.iconResult.BackgroundImage = SystemIcons.Information.ToBitmap();
                this.textResult.Text = Properties.Resources.Operation_UserCancelled;
            }
            else if (e.Error != null)
            {
                // A user cancel, or a BusinessException with IsError false, counts as information:
                // it is shown and logged as a warning, not as a failure.
                if ((e.Error is UserCanceledException) ||
                    (e.Error is BusinessException && !((BusinessException)e.Error).IsError))
                {
                    this.iconResult.BackgroundImage = SystemIcons.Information.ToBitmap();
                    this.textResult.Text = e.Error.Message;
                    Log.WriteWarning(e.Error.Message);
                }
                else
                {
                    this.iconResult.BackgroundImage = SystemIcons.Exclamation.ToBitmap();
                    this.textResult.Text = string.Format(Properties.Resources.Operation_Failed, e.Error.Message);
                    Log.WriteError(e.Error);
                }
            }
            else if (e.Result != null)
            {
                // A non-null Result means the processor returned true.
                this.iconResult.BackgroundImage = SystemIcons.Information.ToBitmap();
                this.textResult.Text = Properties.Resources.Operation_Success;
            }
            else if (e.Result == null)
            {
                this.iconResult.BackgroundImage = SystemIcons.Exclamation.ToBitmap();
                this.textResult.Text = string.Format(Properties.Resources.Operation_Failed, Properties.Resources.UnknownError);
            }

            // Moves on only if the user is still on the progress page, so a late completion never
            // jumps past another page.
            if (this.wizardControl.SelectedPage == this.wizardPageProgress)
            {
                // Next moves to the finish page and raises AfterSwitchPages for it.
                this.wizardControl.Next();
            }
        }
        #endregion

        /// <summary>
        /// Cancellation is only requested here; the worker reports Cancelled only if the processor
        /// checks for it and sets e.Cancel.
        /// </summary>
        private void wizardControl_Cancel(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // When no work is running, the cancel is not acted on here.
            if (this.backgroundWorker.IsBusy)
            {
                this.backgroundWorker.CancelAsync();
            }
        }
    }
}
