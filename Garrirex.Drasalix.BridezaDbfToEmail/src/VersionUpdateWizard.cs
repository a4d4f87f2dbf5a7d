/*
 * Runs a version or catalogue update check through a wizard form: an updater object's GetUpdate
 * runs on a background worker, and the worker's completion decides which wizard page comes next.
 * Control passes through the pages in the order Progress, ConfirmUpdate, then Finish, since the
 * options page is hidden on load. Entering Progress creates the updater and starts the worker.
 * Page-switch handlers adjust texts and buttons, and on Finish an application-version update file
 * is launched. The handlers share the updater, updaterType and secondRun fields, and secondRun
 * tells the first check apart from the run after confirmation. The static CheckForUpdates path
 * runs the first check without showing the form and opens it modally only when that check
 * succeeds.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.ComponentModel;
using System.Diagnostics;
using System.Threading;

using Garrirex.Applications.Framework;
namespace Garrirex.Drasalix.BridezaDbfToEmail
{
    /// <summary>
    /// Version Update Wizard UI component, to be used by administrative applications.
    /// </summary>
    public class VersionUpdateWizard : System.Windows.Forms.Form
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public VersionUpdateWizard()
        {
            // InitializeComponent must run first because it creates every control that
            // LocalizeComponent and the handlers below use; in the other order those fields would
            // still be null.
            InitializeComponent();
            LocalizeComponent();
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="updaterType">Updater type: Application Version or Catalogues.</param>
        public VersionUpdateWizard(UpdaterType updaterType)
            : this()
        {
            // This is assigned after this() returns, so the localized texts are already set before
            // the type is known; the catalogue-specific page texts are applied later in
            // wizardControl_AfterSwitchPages.
            this.updaterType = updaterType;
        }


        /// <summary>
        /// Localize this component.
        /// </summary>
        protected void LocalizeComponent()
        {
            // Replaces the designer's placeholder icon, caption and texts with the configured icon
            // and resource strings; wizardControl_AfterSwitchPages later overwrites the Progress
            // and Confirm page texts for catalogue updates.
            this.Icon = Applications.Framework.Configuration.ApplicationIcon;
            this.Text = Garrirex.Drasalix.BridezaDbfToEmail.Properties.Resources.VersionUpdateWizardText;

            this.dataLabelUpdateFolderLocation.Text = Garrirex.Drasalix.BridezaDbfToEmail.Properties.Resources.VersionUpdateWizardLabelUpdateFolderLocationText;
            
            this.groupUpdaterType.Text = Garrirex.Drasalix.BridezaDbfToEmail.Properties.Resources.VersionUpdateWizardGroupUpdaterTypeText;
            this.optionUpdateAppVersion.Text = Garrirex.Drasalix.BridezaDbfToEmail.Properties.Resources.VersionUpdateWizardOptionUpdateAppVersionText;
            this.optionUpdateCatalogues.Text = Garrirex.Drasalix.BridezaDbfToEmail.Properties.Resources.VersionUpdateWizardOptionUpdateCataloguesText;


            this.wizardPageOptions.Title = Garrirex.Drasalix.BridezaDbfToEmail.Properties.Resources.VersionUpdateWizardPageOptionsTitle;
            this.wizardPageOptions.Description = Garrirex.Drasalix.BridezaDbfToEmail.Properties.Resources.VersionUpdateWizardPageOptionsDescription;

            this.wizardPageProgress.Title = Garrirex.Drasalix.BridezaDbfToEmail.Properties.Resources.VersionUpdateWizardPageProgressTitle;
            this.wizardPageProgress.Description = Garrirex.Drasalix.BridezaDbfToEmail.Properties.Resources.VersionUpdateWizardPageProgressDescription;

            this.wizardPageFinish.Title = Garrirex.Drasalix.BridezaDbfToEmail.Properties.Resources.VersionUpdateWizardPageFinishTitle;
            this.wizardPageFinish.Description = Garrirex.Drasalix.BridezaDbfToEmail.Properties.Resources.VersionUpdateWizardPageFinishDescription;

            this.wizardPageConfirmUpdate.Title = Garrirex.Drasalix.BridezaDbfToEmail.Properties.Resources.VersionUpdateWizardPageConfirmTitle;
            this.wizardPageConfirmUpdate.Description = Garrirex.Drasalix.BridezaDbfToEmail.Properties.Resources.VersionUpdateWizardPageConfirmDescription;
            // This confirm text is the base to which wizardControl_AfterSwitchPages appends the
            // release-notes line; for catalogues it is replaced before that append.
            this.textConfirmUpdate.Text = Garrirex.Drasalix.BridezaDbfToEmail.Properties.Resources.VersionUpdateWizardPageConfirmLabelText;
            this.buttonReleaseNotes.Text = Garrirex.Drasalix.BridezaDbfToEmail.Properties.Resources.VersionUpdateWizardButtonReleaseNotes;
        }

        /// <summary>
        /// Perform a version update check unatended by displaying this form.
        /// </summary>
        /// <param name="updaterType">Updater type.</param>
        public static void CheckForUpdates(UpdaterType updaterType)
        {
            // The static field stays set from here until backgroundWorker_RunWorkerCompleted
            // disposes the instance, so a second call within that span returns without doing
            // anything.
            if (unatendedWizard != null) return;

            unatendedWizard = new VersionUpdateWizard();
            // The form is not shown here; it is built so that its worker and controls can be used,
            // and it is shown only if the check succeeds.
            unatendedWizard.Text += " - " + Applications.Framework.Configuration.ApplicationTitle;
            unatendedWizard.updaterType = updaterType;
            // The location text must be filled before CreateUpdater reads it. ResetUpdateType
            // checks a radio button, whose CheckedChanged handler sets updaterType again to the
            // same value and resets the location once more.
            unatendedWizard.ResetUpdateLocation();
            unatendedWizard.ResetUpdateType();
            unatendedWizard.updater = unatendedWizard.CreateUpdater();
            // The updater is the worker argument, which backgroundWorker_DoWork casts back from
            // e.Argument. Because updater is now non-null, entering the Progress page later counts
            // as the second run.
            unatendedWizard.backgroundWorker.RunWorkerAsync(unatendedWizard.updater);
        }
        
        /// <summary>
        /// Create updater.
        /// </summary>
        /// <returns>Updater.</returns>
        private IVersionUpdate CreateUpdater()
        {
            // The manifest file name always comes from settings, while the folder comes from the
            // read-only location editor, which ResetUpdateLocation fills from settings.
            string manifestFileName = Garrirex.Drasalix.BridezaDbfToEmail.Properties.Settings.Default.defaultVersionUpdateManifestFileName;
            string location = this.dataEditorUpdateFolderLocation.Text;
            // The worker is passed in along with the location and file name; any progress reported
            // through it reaches backgroundWorker_ProgressChanged on the UI thread.
            return VersionUpdateProcessor.CreateProcessor(backgroundWorker, location, manifestFileName);
        }

        /// <summary>
        /// Restore update location from settings.
        /// </summary>
        private void ResetUpdateLocation()
        {
            // Both updater types read the same setting, so switching between the option buttons
            // does not change the location.
            this.dataEditorUpdateFolderLocation.Text = Garrirex.Drasalix.BridezaDbfToEmail.Properties.Settings.Default.defaultVersionUpdateManifestLocation;
        }

        /// <summary>
        /// Restore update type from settings.
        /// </summary>
        private void ResetUpdateType()
        {
            // Anything other than Catalogue selects the application-version option, including
            // AppVersion, the value 0 of a field left unassigned.
            if (this.updaterType == UpdaterType.Catalogue)
            {
                this.optionUpdateCatalogues.Checked = true;
            }
            else
            {
                this.optionUpdateAppVersion.Checked = true;
            }
        }

        /// <summary>
        /// Initialize on form load.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The event arguments.</param>
        private void VersionUpdateWizard_Load(object sender, EventArgs e)
        {
            // Neither option is checked only when the form did not come through CheckForUpdates,
            // which already set them; this branch fills in the same defaults for the interactive
            // path.
            if (!this.optionUpdateAppVersion.Checked && !this.optionUpdateCatalogues.Checked)
            {
                // select default option
                this.optionUpdateAppVersion.Checked = this.updaterType != UpdaterType.Catalogue;
                // For a Catalogue type, the assignment above leaves the app-version option
                // unchecked, and ResetUpdateType then checks the catalogue option; in both cases
                // the CheckedChanged handlers keep updaterType in step.
                this.ResetUpdateLocation();
                this.ResetUpdateType();
            }

            // wizard options page is no longer used
            this.wizardPageOptions.Hidden = true;
            // Options is first in the Pages collection, so the wizard would open on it; Next moves
            // to Progress, where the first check starts. When CheckForUpdates has already set the
            // Confirm page before showing the form, this test fails and no new check starts.
            if (this.wizardControl.SelectedPage == this.wizardPageOptions)
            {
                this.wizardControl.Next();
            }
        }

        /// <summary>
        /// Update manifest.
        /// </summary>
        [DebuggerStepThrough]
        private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on a worker thread, so it must not touch controls; the updater arrives through
            // e.Argument, and results go back only through the worker's events.
            IVersionUpdate updater = (IVersionUpdate)e.Argument;

            // Lowest priority keeps the UI thread responsive. Culture is per thread, so the
            // application culture is set again here for any culture-dependent text the updater
            // produces on this thread.
            Thread.CurrentThread.Priority = ThreadPriority.Lowest;
            Applications.Framework.Configuration.SetupCulture(Garrirex.Drasalix.BridezaDbfToEmail.Properties.Settings.Default.ApplicationCulture);

            // An exception thrown here is not raised on this thread; BackgroundWorker delivers it
            // as e.Error to backgroundWorker_RunWorkerCompleted, which sorts it into the result
            // branches.
            updater.GetUpdate();
        }


        /// <summary>
        /// Update UI based on operation progress.
        /// </summary>
        private void backgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // UserState may carry a step description; a report without a string keeps the previous
            // step text.
            string step = e.UserState as string;
            if (step != null)
            {
                this.labelProgressStep.Text = step;
                // Refresh repaints at once rather than waiting for the next paint cycle, so each
                // step and percentage appears as it is reported.
                this.labelProgressStep.Refresh();
            }
            // ProgressBar.Value throws if set above Maximum, which stays at the default 100, so
            // larger reports are capped; for example, a report of 130 shows "100 %" and a full
            // bar.
            int percent = Math.Min(100, e.ProgressPercentage);
            this.labelProgressStatus.Text = string.Format("{0} %", percent);
            this.labelProgressStatus.Refresh();
            this.progressBarUpdate.Value = percent;
            this.progressBarUpdate.Refresh();

        }

        /// <summary>
        /// Inform user of background worker completion status.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.ComponentModel.RunWorkerCompletedEventArgs"/> instance containing the event data.</param>
        private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The branches are checked in order: cancellation, success, informational exceptions,
            // then any other error. Each one sets the result icon and text on the Finish page.
            if (e.Cancelled)
            {
                this.iconResult.BackgroundImage = SystemIcons.Information.ToBitmap();
                this.textResult.Text = Garrirex.Drasalix.BridezaDbfToEmail.Properties.Resources.Operation_UserCancelled;
                this.wizardControl.SelectedPage = this.wizardPageFinish;
            }
            else if (e.Error == null)
            {
                this.iconResult.BackgroundImage = SystemIcons.Information.ToBitmap();
                this.textResult.Text = Garrirex.Drasalix.BridezaDbfToEmail.Properties.Resources.Operation_Success;
                // After the first successful run the user still has to confirm, so the wizard goes
                // to the Confirm page. On the second run, entered from Confirm, it goes straight
                // to Finish.
                if (this.secondRun)
                {
                    this.wizardControl.SelectedPage = this.wizardPageFinish;
                }
                else
                {
                    this.wizardControl.SelectedPage = this.wizardPageConfirmUpdate;
                    // For the hidden unattended instance, `this` is that form, and it is now shown
                    // modally on the Confirm page. ShowDialog blocks until the user closes it, and
                    // a second run started inside the dialog completes through a nested call of
                    // this handler.
                    if (unatendedWizard != null)
                    {
                        unatendedWizard.ShowDialog();
                        // Reset after the dialog closes so the disposal check below runs for this
                        // outer call. While the dialog was open, secondRun was true, which kept
                        // the nested completion from disposing the form while it was still shown.
                        this.secondRun = false;
                    }
                }
            }
            else if (e.Error is UserCanceledException || (e.Error is BusinessException && !((BusinessException)e.Error).IsError))
            {
                // A UserCanceledException, or a BusinessException whose IsError is false, is shown
                // with the information icon and logged as a warning rather than as a failure.
                this.iconResult.BackgroundImage = SystemIcons.Information.ToBitmap();
                this.textResult.Text = e.Error.Message;
                Log.WriteWarning(e.Error.Message);
                this.wizardControl.SelectedPage = this.wizardPageFinish;
            }
            else
            {
                // Any other exception shows the exclamation icon, inserts its message into the
                // failure resource text and logs the full exception.
                this.iconResult.BackgroundImage = SystemIcons.Exclamation.ToBitmap();
                this.textResult.Text = string.Format(Garrirex.Drasalix.BridezaDbfToEmail.Properties.Resources.Operation_Failed, e.Error.Message);
                Log.WriteError(e.Error);
                this.wizardControl.SelectedPage = this.wizardPageFinish;
            }

            // Disposes and clears the static instance after the outer completion, including when
            // the first check failed and the form was never shown; this lets CheckForUpdates start
            // again.
            if (unatendedWizard != null && !this.secondRun)
            {
                unatendedWizard.Dispose();
                unatendedWizard = null;
            }
        }

        /// <summary>
        /// Check user decision before switching pages.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Garrirex.Applications.Framework.WizardControl.BeforeSwitchPagesEventArgs"/> instance containing the event data.</param>
        private void wizardControl_BeforeSwitchPages(object sender, WizardControl.BeforeSwitchPagesEventArgs e)
        {
            // Pages are ordered Options, Progress, Confirm, Finish, so Next from Confirm would go
            // to Finish. For a first-run catalogue update, the target is moved back to Progress so
            // the confirmed update runs; application-version updates continue to Finish, where the
            // file is launched.
            if (this.wizardControl.SelectedPage == this.wizardPageConfirmUpdate
                && e.NewIndex > e.OldIndex
                && this.updaterType == UpdaterType.Catalogue && !this.secondRun)
            {
                e.NewIndex = this.wizardControl.Pages.IndexOf(this.wizardPageProgress);
            }
        }

        /// <summary>
        /// Perform update operation.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Garrirex.Applications.Framework.WizardControl.AfterSwitchPagesEventArgs"/> instance containing the event data.</param>
        private void wizardControl_AfterSwitchPages(object sender, WizardControl.AfterSwitchPagesEventArgs e)
        {
            // Entering Progress clears the previous display and disables Back and Next, so only
            // the worker's completion moves the wizard on.
            if (this.wizardControl.SelectedPage == this.wizardPageProgress)
            {
                this.labelProgressStep.Text = string.Empty;
                this.labelProgressStatus.Text = string.Empty;
                this.progressBarUpdate.Value = 0;
                this.wizardControl.BackEnabled = false;
                this.wizardControl.NextEnabled = false;
                // A null updater means the first check of an interactive session. Otherwise the
                // first check has already run, so this is the run after confirmation: secondRun is
                // set, and catalogue runs get their own page texts.
                if (this.updater == null)
                {
                    this.updater = CreateUpdater();
                }
                else
                {
                    if (this.updaterType == UpdaterType.Catalogue)
                    {
                        this.wizardPageProgress.Title = Garrirex.Drasalix.BridezaDbfToEmail.Properties.Resources.VersionUpdateWizardPageProgressTitleCatalogues;
                        this.wizardPageProgress.Description = Garrirex.Drasalix.BridezaDbfToEmail.Properties.Resources.VersionUpdateWizardPageProgressDescriptionCatalogues;
                    }
                    this.secondRun = true;
                }
                // The same updater object is reused for both runs, so anything it holds after the
                // first run is still there for the second.
                this.backgroundWorker.RunWorkerAsync(updater);
            }
            else if (this.wizardControl.SelectedPage == this.wizardPageConfirmUpdate)
            {
                // The catalogue texts replace the defaults from LocalizeComponent before the
                // release-notes line is appended, so the line follows whichever text applies.
                if (this.updaterType == UpdaterType.Catalogue)
                {
                    this.wizardPageConfirmUpdate.Title = Garrirex.Drasalix.BridezaDbfToEmail.Properties.Resources.VersionUpdateWizardPageConfirmTitleCatalogues;
                    this.wizardPageConfirmUpdate.Description = Garrirex.Drasalix.BridezaDbfToEmail.Properties.Resources.VersionUpdateWizardPageConfirmDescriptionCatalogues;
                    this.textConfirmUpdate.Text = Garrirex.Drasalix.BridezaDbfToEmail.Properties.Resources.VersionUpdateWizardPageConfirmLabelTextCatalogues;
                }

                // The release-notes button stays hidden unless the updater has notes, and the hint
                // line is appended to the confirm text at the same time.
                if (this.updater.ReleaseNotes != null)
                {
                    this.buttonReleaseNotes.Visible = true;
                    this.textConfirmUpdate.Text = this.textConfirmUpdate.Text 
                        + Environment.NewLine + Environment.NewLine
                        + Garrirex.Drasalix.BridezaDbfToEmail.Properties.Resources.VersionUpdateWizardReleaseNotesUseTheButtonLine;
                }

                // Once the updater has an update file, Back is disabled, so the user can only go
                // on or cancel from this page.
                if (this.updater.UpdateFile != null)
                {
                    this.wizardControl.BackEnabled = false;
                }
            }
            else if (this.wizardControl.SelectedPage == this.wizardPageFinish
                && this.updaterType == UpdaterType.AppVersion
                && this.updater.UpdateFile != null)
            {
                // Reaching Finish for an application-version update that has a file means the user
                // confirmed it. An existing file is started as a new process and this application
                // exits; a missing file is shown and logged as a warning, and the wizard stays on
                // Finish.
                if (System.IO.File.Exists(this.updater.UpdateFile))
                {
                    Process.Start(this.updater.UpdateFile);
                    System.Windows.Forms.Application.Exit();
                }
                else
                {
                    this.iconResult.BackgroundImage = SystemIcons.Exclamation.ToBitmap();
                    this.textResult.Text = string.Format(Garrirex.Drasalix.BridezaDbfToEmail.Properties.Resources.MessageCannotFindSpecifiedFile, this.updater.UpdateFile);
                    Log.WriteWarning(this.textResult.Text);
                }
            }
        }

        /// <summary>
        /// Stop update operation.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void wizardControl_Cancel(object sender, CancelEventArgs e)
        {
            // Only the Progress page is intercepted: the worker is asked to stop, and e.Cancel is
            // set so the cancel request is refused while the work ends. On the other pages, the
            // cancel goes ahead as the wizard control handles it.
            if (this.wizardControl.SelectedPage == this.wizardPageProgress)
            {
                this.backgroundWorker.CancelAsync();
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Both radio buttons raise CheckedChanged when the selection moves, the unchecked one
        /// included, so each handler acts only when its own button is checked; this keeps
        /// updaterType matching the selected option.
        /// </summary>
        private void optionUpdateAppVersion_CheckedChanged(object sender, EventArgs e)
        {
            if (this.optionUpdateAppVersion.Checked)
            {
                this.updaterType = UpdaterType.AppVersion;
                this.ResetUpdateLocation();
            }
        }

        private void optionUpdateCatalogues_CheckedChanged(object sender, EventArgs e)
        {
            if (this.optionUpdateCatalogues.Checked)
            {
                this.updaterType = UpdaterType.Catalogue;
                this.ResetUpdateLocation();
            }
        }

        /// <summary>
        /// The release notes come from the updater's first run; the button is made visible by
        /// wizardControl_AfterSwitchPages only when they exist.
        /// </summary>
        private void buttonReleaseNotes_Click(object sender, EventArgs e)
        {
            if (this.updater.ReleaseNotes != null)
            {
                TextViewerDialog.Display(this.updater.ReleaseNotes, Garrirex.Drasalix.BridezaDbfToEmail.Properties.Resources.VersionUpdateWizardReleaseNotesDialogText, true);
            }
        }

        #region Designer Generated Code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Disposes the designer container's components, such as the data validator, and then
            // lets the base form dispose its controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }


        /// <summary>
        /// Deserialize and initialize all components in this form.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VersionUpdateWizard));
            this.wizardControl = new Garrirex.Applications.Framework.WizardControl();
            this.wizardPageConfirmUpdate = new Garrirex.Applications.Framework.WizardPage();
            this.textConfirmUpdate = new System.Windows.Forms.TextBox();
            this.wizardPageFinish = new Garrirex.Applications.Framework.WizardPage();
            this.textResult = new System.Windows.Forms.TextBox();
            this.iconResult = new System.Windows.Forms.PictureBox();
            this.wizardPageProgress = new Garrirex.Applications.Framework.WizardPage();
            this.labelProgressStatus = new System.Windows.Forms.Label();
            this.labelProgressStep = new System.Windows.Forms.Label();
            this.progressBarUpdate = new System.Windows.Forms.ProgressBar();
            this.wizardPageOptions = new Garrirex.Applications.Framework.WizardPage();
            this.groupUpdaterType = new System.Windows.Forms.GroupBox();
            this.optionUpdateAppVersion = new System.Windows.Forms.RadioButton();
            this.optionUpdateCatalogues = new System.Windows.Forms.RadioButton();
            this.buttonTestConnection = new System.Windows.Forms.Button();
            this.dataEditorUpdateFolderLocation = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelUpdateFolderLocation = new Garrirex.Applications.Framework.DataLabel();
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.buttonReleaseNotes = new System.Windows.Forms.Button();
            this.wizardControl.SuspendLayout();
            this.wizardPageConfirmUpdate.SuspendLayout();
            this.wizardPageFinish.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconResult)).BeginInit();
            this.wizardPageProgress.SuspendLayout();
            this.wizardPageOptions.SuspendLayout();
            this.groupUpdaterType.SuspendLayout();
            this.SuspendLayout();
            // 
            // wizardControl
            // 
            this.wizardControl.Controls.Add(this.wizardPageConfirmUpdate);
            this.wizardControl.Controls.Add(this.wizardPageProgress);
            this.wizardControl.Controls.Add(this.wizardPageOptions);
            this.wizardControl.Controls.Add(this.wizardPageFinish);
            this.wizardControl.Location = new System.Drawing.Point(0, 0);
            this.wizardControl.Margin = new System.Windows.Forms.Padding(4);
            this.wizardControl.Name = "wizardControl";
            this.wizardControl.Pages.AddRange(new Garrirex.Applications.Framework.WizardPage[] {
            this.wizardPageOptions,
            this.wizardPageProgress,
            this.wizardPageConfirmUpdate,
            this.wizardPageFinish});
            this.wizardControl.Size = new System.Drawing.Size(629, 376);
            this.wizardControl.TabIndex = 0;
            this.wizardControl.AfterSwitchPages += new Garrirex.Applications.Framework.WizardControl.AfterSwitchPagesEventHandler(this.wizardControl_AfterSwitchPages);
            this.wizardControl.BeforeSwitchPages += new Garrirex.Applications.Framework.WizardControl.BeforeSwitchPagesEventHandler(this.wizardControl_BeforeSwitchPages);
            this.wizardControl.Cancel += new System.ComponentModel.CancelEventHandler(this.wizardControl_Cancel);
            // 
            // wizardPageConfirmUpdate
            // 
            this.wizardPageConfirmUpdate.Controls.Add(this.buttonReleaseNotes);
            this.wizardPageConfirmUpdate.Controls.Add(this.textConfirmUpdate);
            this.wizardPageConfirmUpdate.Description = "Please confirm the application update";
            this.wizardPageConfirmUpdate.Location = new System.Drawing.Point(0, 0);
            this.wizardPageConfirmUpdate.Name = "wizardPageConfirmUpdate";
            this.wizardPageConfirmUpdate.Size = new System.Drawing.Size(629, 326);
            this.wizardPageConfirmUpdate.TabIndex = 12;
            this.wizardPageConfirmUpdate.Title = "Confirm update";
            // 
            // textConfirmUpdate
            // 
            this.textConfirmUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textConfirmUpdate.BackColor = System.Drawing.SystemColors.Control;
            this.textConfirmUpdate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textConfirmUpdate.Location = new System.Drawing.Point(12, 84);
            this.textConfirmUpdate.Multiline = true;
            this.textConfirmUpdate.Name = "textConfirmUpdate";
            this.textConfirmUpdate.ReadOnly = true;
            this.textConfirmUpdate.Size = new System.Drawing.Size(605, 194);
            this.textConfirmUpdate.TabIndex = 0;
            this.textConfirmUpdate.TabStop = false;
            this.textConfirmUpdate.Text = resources.GetString("textConfirmUpdate.Text");
            // 
            // wizardPageFinish
            // 
            this.wizardPageFinish.Controls.Add(this.textResult);
            this.wizardPageFinish.Controls.Add(this.iconResult);
            this.wizardPageFinish.Description = "The update operation has completed. Please see the results below.";
            this.wizardPageFinish.Location = new System.Drawing.Point(0, 0);
            this.wizardPageFinish.Name = "wizardPageFinish";
            this.wizardPageFinish.Size = new System.Drawing.Size(629, 334);
            this.wizardPageFinish.TabIndex = 11;
            this.wizardPageFinish.Title = "Version Update Results";
            // 
            // textResult
            // 
            this.textResult.BackColor = System.Drawing.SystemColors.Control;
            this.textResult.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textResult.Location = new System.Drawing.Point(101, 84);
            this.textResult.Multiline = true;
            this.textResult.Name = "textResult";
            this.textResult.ReadOnly = true;
            this.textResult.Size = new System.Drawing.Size(516, 227);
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
            this.wizardPageProgress.Controls.Add(this.progressBarUpdate);
            this.wizardPageProgress.Controls.Add(this.labelProgressStatus);
            this.wizardPageProgress.Controls.Add(this.labelProgressStep);
            this.wizardPageProgress.Description = "Please wait while the wizard performs the update operation...";
            this.wizardPageProgress.Location = new System.Drawing.Point(0, 0);
            this.wizardPageProgress.Name = "wizardPageProgress";
            this.wizardPageProgress.Size = new System.Drawing.Size(629, 326);
            this.wizardPageProgress.TabIndex = 10;
            this.wizardPageProgress.Title = "Version Update Progress";
            // 
            // labelProgressStatus
            // 
            this.labelProgressStatus.Location = new System.Drawing.Point(567, 103);
            this.labelProgressStatus.Name = "labelProgressStatus";
            this.labelProgressStatus.Size = new System.Drawing.Size(48, 18);
            this.labelProgressStatus.TabIndex = 11;
            this.labelProgressStatus.Text = "Status";
            this.labelProgressStatus.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelProgressStep
            // 
            this.labelProgressStep.Location = new System.Drawing.Point(12, 103);
            this.labelProgressStep.Name = "labelProgressStep";
            this.labelProgressStep.Size = new System.Drawing.Size(549, 18);
            this.labelProgressStep.TabIndex = 10;
            this.labelProgressStep.Text = "Progress Step";
            // 
            // progressBarUpdate
            // 
            this.progressBarUpdate.Location = new System.Drawing.Point(12, 124);
            this.progressBarUpdate.Name = "progressBarUpdate";
            this.progressBarUpdate.Size = new System.Drawing.Size(603, 21);
            this.progressBarUpdate.TabIndex = 9;
            // 
            // wizardPageOptions
            // 
            this.wizardPageOptions.Controls.Add(this.groupUpdaterType);
            this.wizardPageOptions.Controls.Add(this.buttonTestConnection);
            this.wizardPageOptions.Controls.Add(this.dataEditorUpdateFolderLocation);
            this.wizardPageOptions.Controls.Add(this.dataLabelUpdateFolderLocation);
            this.wizardPageOptions.Description = "Here you can configure version update options.";
            this.wizardPageOptions.Location = new System.Drawing.Point(0, 0);
            this.wizardPageOptions.Name = "wizardPageOptions";
            this.wizardPageOptions.Size = new System.Drawing.Size(629, 326);
            this.wizardPageOptions.TabIndex = 9;
            this.wizardPageOptions.Title = "Version Update Configuration";
            // 
            // groupUpdaterType
            // 
            this.groupUpdaterType.Controls.Add(this.optionUpdateAppVersion);
            this.groupUpdaterType.Controls.Add(this.optionUpdateCatalogues);
            this.groupUpdaterType.Location = new System.Drawing.Point(12, 89);
            this.groupUpdaterType.Name = "groupUpdaterType";
            this.groupUpdaterType.Size = new System.Drawing.Size(605, 122);
            this.groupUpdaterType.TabIndex = 17;
            this.groupUpdaterType.TabStop = false;
            this.groupUpdaterType.Text = "Updater Type";
            // 
            // optionUpdateAppVersion
            // 
            this.optionUpdateAppVersion.AutoSize = true;
            this.optionUpdateAppVersion.Location = new System.Drawing.Point(35, 33);
            this.optionUpdateAppVersion.Name = "optionUpdateAppVersion";
            this.optionUpdateAppVersion.Size = new System.Drawing.Size(194, 20);
            this.optionUpdateAppVersion.TabIndex = 15;
            this.optionUpdateAppVersion.TabStop = true;
            this.optionUpdateAppVersion.Text = "Application Version Updater";
            this.optionUpdateAppVersion.UseVisualStyleBackColor = true;
            this.optionUpdateAppVersion.CheckedChanged += new System.EventHandler(this.optionUpdateAppVersion_CheckedChanged);
            // 
            // optionUpdateCatalogues
            // 
            this.optionUpdateCatalogues.AutoSize = true;
            this.optionUpdateCatalogues.Location = new System.Drawing.Point(35, 75);
            this.optionUpdateCatalogues.Name = "optionUpdateCatalogues";
            this.optionUpdateCatalogues.Size = new System.Drawing.Size(147, 20);
            this.optionUpdateCatalogues.TabIndex = 16;
            this.optionUpdateCatalogues.TabStop = true;
            this.optionUpdateCatalogues.Text = "Catalogues Updater";
            this.optionUpdateCatalogues.UseVisualStyleBackColor = true;
            this.optionUpdateCatalogues.CheckedChanged += new System.EventHandler(this.optionUpdateCatalogues_CheckedChanged);
            // 
            // buttonTestConnection
            // 
            this.buttonTestConnection.Location = new System.Drawing.Point(542, 264);
            this.buttonTestConnection.Name = "buttonTestConnection";
            this.buttonTestConnection.Size = new System.Drawing.Size(75, 24);
            this.buttonTestConnection.TabIndex = 14;
            this.buttonTestConnection.Text = "Test";
            this.buttonTestConnection.UseVisualStyleBackColor = true;
            this.buttonTestConnection.Visible = false;
            // 
            // dataEditorUpdateFolderLocation
            // 
            this.dataEditorUpdateFolderLocation.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dataEditorUpdateFolderLocation.Location = new System.Drawing.Point(12, 265);
            this.dataEditorUpdateFolderLocation.Name = "dataEditorUpdateFolderLocation";
            this.dataEditorUpdateFolderLocation.ReadOnly = true;
            this.dataEditorUpdateFolderLocation.Size = new System.Drawing.Size(524, 22);
            this.dataEditorUpdateFolderLocation.TabIndex = 13;
            // 
            // dataLabelUpdateFolderLocation
            // 
            this.dataLabelUpdateFolderLocation.Location = new System.Drawing.Point(12, 245);
            this.dataLabelUpdateFolderLocation.Name = "dataLabelUpdateFolderLocation";
            this.dataLabelUpdateFolderLocation.Required = true;
            this.dataLabelUpdateFolderLocation.Size = new System.Drawing.Size(605, 16);
            this.dataLabelUpdateFolderLocation.TabIndex = 12;
            this.dataLabelUpdateFolderLocation.Text = "Update network location";
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.WorkerReportsProgress = true;
            this.backgroundWorker.WorkerSupportsCancellation = true;
            this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_DoWork);
            this.backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_RunWorkerCompleted);
            this.backgroundWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker_ProgressChanged);
            // 
            // buttonReleaseNotes
            // 
            this.buttonReleaseNotes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonReleaseNotes.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonReleaseNotes.Location = new System.Drawing.Point(12, 284);
            this.buttonReleaseNotes.Name = "buttonReleaseNotes";
            this.buttonReleaseNotes.Size = new System.Drawing.Size(133, 28);
            this.buttonReleaseNotes.TabIndex = 2;
            this.buttonReleaseNotes.Text = "Release &Notes...";
            this.buttonReleaseNotes.UseVisualStyleBackColor = true;
            this.buttonReleaseNotes.Visible = false;
            this.buttonReleaseNotes.Click += new System.EventHandler(this.buttonReleaseNotes_Click);
            // 
            // VersionUpdateWizard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(629, 376);
            this.Controls.Add(this.wizardControl);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "VersionUpdateWizard";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "VersionUpdateWizard";
            this.Load += new System.EventHandler(this.VersionUpdateWizard_Load);
            this.wizardControl.ResumeLayout(false);
            this.wizardPageConfirmUpdate.ResumeLayout(false);
            this.wizardPageConfirmUpdate.PerformLayout();
            this.wizardPageFinish.ResumeLayout(false);
            this.wizardPageFinish.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconResult)).EndInit();
            this.wizardPageProgress.ResumeLayout(false);
            this.wizardPageOptions.ResumeLayout(false);
            this.groupUpdaterType.ResumeLayout(false);
            this.groupUpdaterType.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion


        #region Fields
        /// <summary>
        /// Wizard control component.
        /// </summary>
        private Garrirex.Applications.Framework.WizardControl wizardControl;
        /// <summary>
        /// Required by Designer.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Wizard update results page.
        /// </summary>
        private Garrirex.Applications.Framework.WizardPage wizardPageFinish;
        /// <summary>
        /// Wizard update progress page.
        /// </summary>
        private Garrirex.Applications.Framework.WizardPage wizardPageProgress;
        /// <summary>
        /// Wizard update options page.
        /// </summary>
        private Garrirex.Applications.Framework.WizardPage wizardPageOptions;
        /// <summary>
        /// Update progress label component.
        /// </summary>
        private System.Windows.Forms.Label labelProgressStatus;
        /// <summary>
        /// Update progress label component.
        /// </summary>
        private System.Windows.Forms.Label labelProgressStep;
        /// <summary>
        /// Update progress bar component.
        /// </summary>
        private System.Windows.Forms.ProgressBar progressBarUpdate;
        /// <summary>
        /// Update results text box component.
        /// </summary>
        private System.Windows.Forms.TextBox textResult;
        /// <summary>
        /// Update results icon component.
        /// </summary>
        private System.Windows.Forms.PictureBox iconResult;
        /// <summary>
        /// Test connection button component.
        /// </summary>
        private System.Windows.Forms.Button buttonTestConnection;
        /// <summary>
        /// Update manifest network location data editor component.
        /// </summary>
        private Garrirex.Applications.Framework.DataEditor dataEditorUpdateFolderLocation;
        /// <summary>
        /// Update manifest network location data label component.
        /// </summary>
        private Garrirex.Applications.Framework.DataLabel dataLabelUpdateFolderLocation;
        /// <summary>
        /// Background worker for performing update operations asynchronously.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorker;
        /// <summary>
        /// Data validator component.
        /// </summary>
        private Garrirex.Applications.Framework.DataValidator dataValidator;
        /// <summary>
        /// Wizard confirm update page.
        /// </summary>
        private WizardPage wizardPageConfirmUpdate;
        /// <summary>
        /// Label with the text to appear on the Confirm update page (confirmation to proceed with update).
        /// </summary>
        private TextBox textConfirmUpdate;
        /// <summary>
        /// Updater type - application version or catalogues.
        /// </summary>
        private UpdaterType updaterType;
        /// <summary>
        /// Updater responsible with identifying and getting updates.
        /// </summary>
        private IVersionUpdate updater;
        /// <summary>
        /// Updater type group.
        /// </summary>
        private GroupBox groupUpdaterType;
        /// <summary>
        /// Application version updater option.
        /// </summary>
        private RadioButton optionUpdateAppVersion;
        /// <summary>
        /// Catalogues updater option.
        /// </summary>
        private RadioButton optionUpdateCatalogues;
        /// <summary>
        /// True if we are checking for updates again after the first update succeeded (i.e. catalogues).
        /// </summary>
        private bool secondRun;
        /// <summary>
        /// Reference to unattended instance. Used to avoid starting multiple concurrent version update checks.
        /// </summary>
        private static VersionUpdateWizard unatendedWizard;
        #endregion

        /// <summary>
        /// Available updater types.
        /// </summary>
        public enum UpdaterType
        {
            /// <summary>
            /// AppVersion is 0, the default value of an unassigned updaterType, so a wizard built
            /// with the parameterless constructor starts as an application-version updater.
            /// </summary>
            AppVersion = 0,
            Catalogue = 1,
        }

        /// <summary>
        /// Shown on the Confirm page only when the updater has release notes; a click opens them in
        /// a text viewer dialog.
        /// </summary>
        private Button buttonReleaseNotes;
    }
}
