/*
 * Runs a Windows Forms wizard that imports or exports person records to or from an XML file, with
 * the work done on a background thread. The user picks import or export on the start page and
 * chooses a file on the file path page, and dataValidator must pass before moving forward.
 * Reaching the progress page calls PerformImportExport, which sends the operation, path and worker
 * to DoWork; DoWork then calls the processor created in the constructor. Progress reports update
 * the label and bar, and RunWorkerCompleted sets the finish page's icon and text before advancing.
 * Closing or cancelling while the worker is busy only requests cancellation.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Collections.Generic;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// The page order start, file path, progress, finish is fixed by Pages.AddRange in
    /// InitializeComponent, and the index comparison in BeforeSwitchPages depends on that order.
    /// </summary>
    public class PersonsImpexWizard : System.Windows.Forms.Form
    {
        #region Construction
        public PersonsImpexWizard()
        {
            InitializeComponent();

            // LocalizeComponent must follow InitializeComponent because it writes to controls that
            // InitializeComponent creates; called earlier, those fields would still be null.
            LocalizeComponent();

            // The processor is created once per dialog and reused for the job this dialog runs.
            personsProcessor = PersonsImpexFactory.CreatePersonsImpexProcessor();
        }
        #endregion

        #region Component localization methods
        /// <summary>
        /// Replaces the designer's placeholder texts, such as "Import Persons", with resource
        /// strings. The finish page's result text is not set here; it is filled once the job ends.
        /// </summary>
        private void LocalizeComponent()
        {
            this.Text = Properties.Resources.PersonsImpexWizard_Title;

            wizardPageStart.Title = Properties.Resources.PersonsImpexWizard_PageStartTitle;
            wizardPageStart.Description = Properties.Resources.PersonsImpexWizard_PageStartDescription;
            radioButtonImport.Text = Properties.Resources.PersonsImpexWizard_RadioButtonImportText;
            dataLabelImportDescription.Text = Properties.Resources.PersonsImpexWizard_RadioButtonImportDescription;
            radioButtonExport.Text = Properties.Resources.PersonsImpexWizard_RadioButtonExportText;
            // dataLabelRestore is the label under the export radio button, so it receives the
            // export description.
            dataLabelRestore.Text = Properties.Resources.PersonsImpexWizard_RadioButtonExportDescription;

            wizardPageFilePath.Title = Properties.Resources.PersonsImpexWizard_PageFilePathTitle;
            wizardPageFilePath.Description = Properties.Resources.PersonsImpexWizard_PageFilePathDescription;
            dataLabelFileName.Text = Properties.Resources.PersonsImpexWizard_LabelFileNameText;

            wizardPageProgress.Title = Properties.Resources.PersonsImpexWizard_PageProgressTitle;
            wizardPageProgress.Description = Properties.Resources.PersonsImpexWizard_PageProgressDescription;

            wizardPageFinish.Title = Properties.Resources.PersonsImpexWizard_PageEndTitle;
            wizardPageFinish.Description = Properties.Resources.PersonsImpexWizard_PageEndDescription;
        }
        #endregion

        #region Private methods
        /// <summary>
        /// Back and Next are always switched together, so the user can never move in only one
        /// direction.
        /// </summary>
        private void ToggleNavState(bool state)
        {
            wizardControl.NextEnabled = state;
            wizardControl.BackEnabled = state;
        }

        /// <summary>
        /// Called only from AfterSwitchPages on the progress page, after navigation is turned off.
        /// RunWorkerAsync throws if the worker is already busy, so callers must not start a second
        /// job.
        /// </summary>
        private void PerformImportExport(string fileName)
        {
            // perform operation
            PersonsImpexWorkerProperties properties = new PersonsImpexWorkerProperties();

            // The choice is read here on the UI thread. Any state other than Import checked
            // becomes Export.
            if (radioButtonImport.Checked)
            {
                properties.operation = PersonsImpexOperation.Import;
            }
            else
            {
                properties.operation = PersonsImpexOperation.Export;
            }
            properties.filePath = fileName;
            // The worker is handed to the processor together with the operation and the path.
            properties.workerInstance = backgroundWorker;

            // Properties travel as the DoWork argument, so the worker never reads controls from
            // its own thread.
            backgroundWorker.RunWorkerAsync(properties);
        }
        #endregion

        #region Event handlers
        //
        // Form
        //
        private void PersonsImpexWizard_Load(object sender, System.EventArgs e)
        {
            // Import is the default choice each time the dialog loads.
            radioButtonImport.Checked = true;
        }

        /// <summary>
        /// Attached to FormClosing. While a job runs on any page but the finish page, closing is
        /// refused, and the user may also choose to request cancellation. On the finish page, or
        /// with the worker idle, the form closes normally.
        /// </summary>
        private void PersonsImpexWizard_FormClosed(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (backgroundWorker.IsBusy)
            {
                if (wizardControl.SelectedPage != wizardPageFinish)
                {
                    if (Messages.ShowConfirm(Properties.Resources.MessagesConnfirmOperationCancelation))
                    {
                        backgroundWorker.CancelAsync();
                    }
                    // The close is refused whether or not the user confirms. The dialog stays open
                    // so RunWorkerCompleted can still write the outcome to the finish page.
                    e.Cancel = true;
                }
            }
        }
        #endregion

        #region Wizard event handlers
        //
        // Wizard
        //
        private void wizardControl_BeforeSwitchPages(object sender, WizardControl.BeforeSwitchPagesEventArgs e)
        {
            // Only forward moves that leave the file path page are validated. Going back never
            // requires a valid file name.
            if (e.NewIndex > e.OldIndex && 
                wizardControl.SelectedPage == wizardPageFilePath)
            {              
                // Cancel takes the negated result, so a failed validation keeps the user on the
                // file path page. The file name editor is registered with dataValidator as
                // required in InitializeComponent.
                e.Cancel = !dataValidator.ValidateForm();
            }
        }

        /// <summary>
        /// Runs after every page change. Entering the progress page starts the job, and entering
        /// the finish page may overwrite the outcome shown.
        /// </summary>
        private void wizardControl_AfterSwitchPages(object sender, WizardControl.AfterSwitchPagesEventArgs e)
        {
            if (wizardControl.SelectedPage == wizardPageProgress)
            {
                // Both labels are cleared so that no earlier text shows before the first progress
                // report arrives.
                dataLabelProgress.Text = string.Empty;
                dataLabelPercentage.Text = string.Empty;
                // Navigation is disabled for the whole job. This stops the user from going back
                // and reaching this page again while the worker is busy, and RunWorkerAsync throws
                // if it is called then. Navigation is not re-enabled here.
                ToggleNavState(false);

                // start operation
                PerformImportExport(dataEditorFileName.Text.Trim());
            }
            else if (wizardControl.SelectedPage == wizardPageFinish)
            {
                // This branch applies only when successResult is set. Otherwise the icon and text
                // set by RunWorkerCompleted stay as they are.
                if (successResult)
                {
                    // present success message
                    iconResult.BackgroundImage = SystemIcons.Information.ToBitmap();
                    // The message follows the operation chosen on the start page, which cannot
                    // change while the job runs because navigation is off.
                    if (radioButtonImport.Checked)
                    {
                        textResult.Text = Properties.Resources.PersonsImpexWizard_ImportOperation_OK;
                    }
                    else
                    {
                        textResult.Text = Properties.Resources.PersonsImpexWizard_ExportOperation_OK;
                    }
                }
            }
        }
        #endregion

        #region Data editors event handlers
            /// <summary>
            /// The dialog type follows the operation: import opens an existing file and export
            /// picks a save target. If the user dismisses either dialog, the editor text is left
            /// unchanged.
            /// </summary>
            private void dataEditorFileName_EllipsisClick(object sender, System.EventArgs e)
            {
                if (radioButtonImport.Checked)
                {
                    using (OpenFileDialog dialog = new OpenFileDialog())
                    {
                        // Only files with the .xml extension are listed.
                        dialog.Filter = "XML files (*.xml)|*.xml";
                        // When importing, the dialog only accepts a file that already exists.
                        dialog.CheckFileExists = true;
                        dialog.CheckPathExists = true;
                        // With DereferenceLinks off, choosing a shortcut returns the shortcut's
                        // own path, not the path of its target.
                        dialog.DereferenceLinks = false;
                        // Exactly one path is returned, which is all the single file name editor
                        // can hold.
                        dialog.Multiselect = false;

                        if (dialog.ShowDialog() == DialogResult.OK)
                        {
                            dataEditorFileName.Text = dialog.FileName;
                        }
                    }
                }
                else
                {
                    using (SaveFileDialog dialog = new SaveFileDialog())
                    {
                        dialog.Filter = "XML files (*.xml)|*.xml";
                        // When exporting, the file may be new, but its folder must exist.
                        dialog.CheckFileExists = false;
                        dialog.CheckPathExists = true;
                        // Export likewise keeps a chosen shortcut's own path rather than its
                        // target's.
                        dialog.DereferenceLinks = false;

                        if (dialog.ShowDialog() == DialogResult.OK)
                        {
                            dataEditorFileName.Text = dialog.FileName;
                        }
                    }
                }
            }
        #endregion

        #region Background Worker methods and event handlers
        /// <summary>
        /// Runs on a thread-pool thread, so it must not touch controls. An exception thrown by the
        /// processor ends this method, and BackgroundWorker hands it to RunWorkerCompleted as
        /// e.Error.
        /// </summary>
        private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // The argument is always the properties object built by PerformImportExport.
            PersonsImpexWorkerProperties properties = (PersonsImpexWorkerProperties)e.Argument;

            // This runs on a thread-pool thread, so it does not slow the UI thread. It lowers
            // priority only for this job.
            System.Threading.Thread.CurrentThread.Priority = System.Threading.ThreadPriority.Lowest;
            // The worker thread does not take the UI thread's culture, so the application culture
            // is applied here. This keeps any text produced during the job in the same language as
            // the dialog.
            Configuration.SetupCulture(Properties.Settings.Default.ApplicationCulture);

            // success starts false, so the job counts as failed unless a processor call returns
            // true.
            bool success = false;
            // Any operation value other than Import or Export leaves success false, which ends as
            // a failure result.
            switch (properties.operation)
            {
                case PersonsImpexOperation.Import:
                {
                    // Passed by ref, so the processor may replace the properties object; whatever
                    // it leaves in properties becomes e.Result on success.
                    success = personsProcessor.Import(ref properties);
                    break;
                }

                case PersonsImpexOperation.Export:
                {
                    success = personsProcessor.Export(ref properties);
                    break;
                }
            }

            // Result stays null unless the processor succeeded. RunWorkerCompleted relies on that
            // null to report an unknown failure.
            if (success)
            {
                e.Result = properties;
            }
        }

        /// <summary>
        /// BackgroundWorker raises this on the UI thread, so it can set controls directly. A report
        /// without a string user state updates only the bar and percentage and keeps the last
        /// message.
        /// </summary>
        private void backgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            string progressMessage = e.UserState as string;
            if (progressMessage != null)
            {
                dataLabelProgress.Text = progressMessage;
                // Refresh repaints the label immediately instead of waiting for the next paint
                // message while progress reports keep arriving.
                dataLabelProgress.Refresh();
            }

            // ProgressBar throws ArgumentOutOfRangeException when Value exceeds Maximum, so
            // over-reports are clamped. With the default Maximum of 100, a report of 120 shows as
            // 100 and the label reads "100 %". Values below Minimum are not clamped.
            progressBar.Value = (e.ProgressPercentage > progressBar.Maximum) ? progressBar.Maximum : e.ProgressPercentage;
            // The label shows the value after clamping, not the raw report, so the two always
            // agree.
            dataLabelPercentage.Text = string.Format("{0} %", progressBar.Value);
            dataLabelPercentage.Refresh();
        }

        /// <summary>
        /// Also raised on the UI thread. It chooses the icon and text for the finish page from
        /// cancellation, error or result.
        /// </summary>
        private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Cancelled is checked before Error and Result. Reading e.Result when the work was
            // cancelled or threw raises an exception, so these branches must not be reordered.
            if (e.Cancelled)
            {
                iconResult.BackgroundImage = SystemIcons.Information.ToBitmap();
                textResult.Text = Properties.Resources.Operation_UserCancelled;
            }
            else if (e.Error != null)
            {
                // These are informational outcomes rather than failures. They get the information
                // icon, their message is shown as it is, and they are logged only as a warning.
                if (e.Error is UserCanceledException || 
                    (e.Error is BusinessException && !((BusinessException)e.Error).IsError))
                {
                    // user canceled OR non-error business message
                    iconResult.BackgroundImage = SystemIcons.Information.ToBitmap();
                    // Informational messages are shown without the failure wrapper used in the
                    // other branch.
                    textResult.Text = e.Error.Message;
                    Log.WriteWarning(e.Error.Message);
                }
                else
                {
                    // business / technical error
                    iconResult.BackgroundImage = SystemIcons.Exclamation.ToBitmap();
                    // Operation_Failed is a format string, and the exception message fills its
                    // first placeholder.
                    textResult.Text = string.Format(Properties.Resources.Operation_Failed, e.Error.Message);
                    // The whole exception is logged, not just its message.
                    Log.WriteError(e.Error);
                }
            }
            else if (e.Result != null)
            {
                iconResult.BackgroundImage = SystemIcons.Information.ToBitmap();
                // A non-null Result means DoWork reached a successful processor call.
                textResult.Text = Properties.Resources.Operation_Success;
            }
            else if (e.Result == null)
            {
                // Reached when DoWork left Result null, meaning the processor returned false or
                // the operation matched neither case. No exception text exists then, so
                // UnknownError fills the message.
                iconResult.BackgroundImage = SystemIcons.Exclamation.ToBitmap();
                textResult.Text = string.Format(Properties.Resources.Operation_Failed, Properties.Resources.UnknownError);
            }

            // The wizard advances only if it is still on the progress page, so the finish page is
            // not skipped past when the user has already moved on.
            if (wizardControl.SelectedPage == wizardPageProgress)
            {
                // Next moves to the finish page, which raises AfterSwitchPages for that page.
                wizardControl.Next();
            }
        }
        /// <summary>
        /// Handles the wizard's Cancel event. It does nothing when the worker is idle, and it
        /// leaves e.Cancel unchanged.
        /// </summary>
        private void wizardControl_Cancel(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (backgroundWorker.IsBusy)
            {
                // CancelAsync only sets CancellationPending. The job stops only when the processor
                // notices that flag, and RunWorkerCompleted still runs afterwards.
                backgroundWorker.CancelAsync();
            }
        }
        #endregion

        #region Dispose
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // disposing is true only on an explicit Dispose call, so managed components are
            // released only then, not from a finalizer.
            if( disposing )
            {
                // components is null if InitializeComponent never ran, so it is checked before
                // being disposed.
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            // The base Form disposal runs in both cases and releases the window and its child
            // controls.
            base.Dispose( disposing );
        }
        #endregion

        #region Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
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
            this.wizardControl.BeforeSwitchPages += new Garrirex.Applications.Framework.WizardControl.BeforeSwitchPagesEventHandler(this.wizardControl_BeforeSwitchPages);
            this.wizardControl.Cancel += new System.ComponentModel.CancelEventHandler(this.wizardControl_Cancel);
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
            this.dataEditorFileName.Style = Garrirex.Applications.Framework.DataEditorStyle.EllipsisNoEdit;
            this.dataEditorFileName.TabIndex = 0;
            this.dataEditorFileName.EllipsisClick += new System.EventHandler(this.dataEditorFileName_EllipsisClick);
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
            this.Load += new System.EventHandler(this.PersonsImpexWizard_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PersonsImpexWizard_FormClosed);
            this.wizardControl.ResumeLayout(false);
            this.wizardPageFilePath.ResumeLayout(false);
            this.wizardPageStart.ResumeLayout(false);
            this.wizardPageFinish.ResumeLayout(false);
            this.wizardPageFinish.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconResult)).EndInit();
            this.wizardPageProgress.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        // members
        private bool successResult;
        /// <summary>
        /// Created once in the constructor and called from DoWork on the worker thread, never from
        /// the UI thread.
        /// </summary>
        private IPersonsImpexProcessor personsProcessor;
        /// <summary>
        /// Owns dataValidator, which InitializeComponent creates with this container, so disposing
        /// components in Dispose also disposes the validator.
        /// </summary>
        private IContainer components;
        private Garrirex.Applications.Framework.WizardControl wizardControl;
        private Garrirex.Applications.Framework.WizardPage wizardPageStart;
        private Garrirex.Applications.Framework.WizardPage wizardPageFilePath;
        private Garrirex.Applications.Framework.WizardPage wizardPageProgress;
        private Garrirex.Applications.Framework.WizardPage wizardPageFinish;
        private Garrirex.Applications.Framework.DataLabel dataLabelRestore;
        private RadioButton radioButtonExport;
        private Garrirex.Applications.Framework.DataLabel dataLabelImportDescription;
        private RadioButton radioButtonImport;
        private Garrirex.Applications.Framework.DataLabel dataLabelFileName;
        private Garrirex.Applications.Framework.DataEditor dataEditorFileName;
        /// <summary>
        /// InitializeComponent enables progress reports and cancellation. Without
        /// WorkerSupportsCancellation, the CancelAsync calls would throw InvalidOperationException.
        /// </summary>
        private BackgroundWorker backgroundWorker;
        /// <summary>
        /// Keeps its default range, which ProgressChanged uses as the upper clamp.
        /// </summary>
        private ProgressBar progressBar;
        private Garrirex.Applications.Framework.DataLabel dataLabelProgress;
        private TextBox textResult;
        private PictureBox iconResult;
        /// <summary>
        /// Validates the file path page when the user moves forward, driven by the required flag
        /// set on dataEditorFileName.
        /// </summary>
        private Garrirex.Applications.Framework.DataValidator dataValidator;
        private Label dataLabelPercentage;
    }
}
