/*
 * Runs an update check in a wizard form, either for the application version or for catalogues, by
 * driving an IVersionUpdate processor on a BackgroundWorker. The page path is options, then
 * progress (the first GetUpdate run), then confirmation, then finish. For catalogues, Next on the
 * confirmation page is sent back to the progress page for a second run on the same processor,
 * which secondRun marks. CheckForUpdates starts the same first run on a hidden static instance and
 * shows it as a dialog only after that run succeeds. Progress and results return on the UI thread
 * through the worker's ProgressChanged and RunWorkerCompleted events.
 */
using System; 
using System.ComponentModel; 
using System.Drawing; 
using System.Diagnostics; 
using System.Threading; 
using System.Windows.Forms; 
 
using Garrirex.Applications.Framework;   
 
namespace Garrirex.Applications.Generic 
{ 
    public partial class VersionUpdateWizard : Form 
    { 
        /// <summary>
        /// Selected kind of update; set by the radio button handlers and by CheckForUpdates, and
        /// read to pick the processor, the location setting and the page texts.
        /// </summary>
        private VersionUpdateWizard.UpdaterType updaterType; 
        /// <summary>
        /// Processor for this wizard instance; created on first entry to the progress page or by
        /// CheckForUpdates, then reused for the catalogue second run and by the confirm, finish and
        /// release notes code.
        /// </summary>
        private IVersionUpdate updater; 
        /// <summary>
        /// Set to true when the progress page is entered with an existing processor; it sends a
        /// successful completion to the finish page and defers disposal of the unattended instance.
        /// </summary>
        private bool secondRun; 
 
        /// <summary>
        /// Hidden instance started by CheckForUpdates; while it is non-null, further
        /// CheckForUpdates calls return at once, and it is disposed and cleared when a run ends
        /// with no pending second run.
        /// </summary>
        private static VersionUpdateWizard unatendedWizard; 
 
        public enum UpdaterType 
        { 
            AppVersion, 
            Catalogue 
        } 
 
        public VersionUpdateWizard() 
        { 
            InitializeComponent(); 
            // Runs after InitializeComponent so the resource strings replace the designer's fixed
            // texts.
            LocalizeComponent(); 
            this.Icon = Garrirex.Applications.Framework.Configuration.ApplicationIcon; 
        } 
 
        #region Localization 
 
        protected void LocalizeComponent() 
        { 
            this.Text = Garrirex.Applications.Generic.Properties.Resources.VersionUpdateWizardText; 
 
            this.dataLabelUpdateFolderLocation.Text = Garrirex.Applications.Generic.Properties.Resources.VersionUpdateWizardLabelUpdateFolderLocationText; 
            this.groupUpdaterType.Text = Garrirex.Applications.Generic.Properties.Resources.VersionUpdateWizardGroupUpdaterTypeText; 
            this.optionUpdateAppVersion.Text = Garrirex.Applications.Generic.Properties.Resources.VersionUpdateWizardOptionUpdateAppVersionText; 
            this.optionUpdateCatalogues.Text = Garrirex.Applications.Generic.Properties.Resources.VersionUpdateWizardOptionUpdateCataloguesText; 
            this.wizardPageOptions.Title = Garrirex.Applications.Generic.Properties.Resources.VersionUpdateWizardPageOptionsTitle; 
            this.wizardPageOptions.Description = Garrirex.Applications.Generic.Properties.Resources.VersionUpdateWizardPageOptionsDescription; 
            this.wizardPageProgress.Title = Garrirex.Applications.Generic.Properties.Resources.VersionUpdateWizardPageProgressTitle; 
            this.wizardPageProgress.Description = Garrirex.Applications.Generic.Properties.Resources.VersionUpdateWizardPageProgressDescription; 
            this.wizardPageFinish.Title = Garrirex.Applications.Generic.Properties.Resources.VersionUpdateWizardPageFinishTitle; 
            this.wizardPageFinish.Description = Garrirex.Applications.Generic.Properties.Resources.VersionUpdateWizardPageFinishDescription; 
            this.wizardPageConfirmUpdate.Title = Garrirex.Applications.Generic.Properties.Resources.VersionUpdateWizardPageConfirmTitle;    
            this.wizardPageConfirmUpdate.Description = Garrirex.Applications.Generic.Properties.Resources.VersionUpdateWizardPageConfirmDescription; 
            this.textConfirmUpdate.Text = Garrirex.Applications.Generic.Properties.Resources.VersionUpdateWizardPageConfirmLabelText; 
            this.buttonReleaseNotes.Text = Garrirex.Applications.Generic.Properties.Resources.VersionUpdateWizardButtonReleaseNotes; 
        } 
 
        #endregion 
 
        #region Public methods and functions 
 
        /// <summary>
        /// Starts an unattended check without showing the form; RunWorkerCompleted opens the dialog
        /// later, and only if the first run succeeds.
        /// </summary>
        public static void CheckForUpdates(UpdaterType updaterType) 
        { 
            if (unatendedWizard != null) 
            { 
                return; 
            } 
 
            unatendedWizard = new VersionUpdateWizard(); 
            unatendedWizard.Text = unatendedWizard.Text + " - " + Garrirex.Applications.Framework.Configuration.ApplicationTitle; 
            unatendedWizard.updaterType = updaterType; 
            // The location must be set before CreateUpdater reads it from the editor;
            // ResetUpdateType then checks the matching radio button, which also keeps
            // VersionUpdateWizard_Load from switching the type to application version.
            unatendedWizard.ResetUpdateLocation(); 
            unatendedWizard.ResetUpdateType(); 
            unatendedWizard.updater = unatendedWizard.CreateUpdater(); 
            unatendedWizard.backgroundWorker.RunWorkerAsync(unatendedWizard.updater); 
        } 
 
        #endregion 
 
        #region Private methods and functions 
 
        /// <summary>
        /// The manifest file name comes from settings and the folder from the read-only location
        /// editor, so ResetUpdateLocation must have run before this.
        /// </summary>
        private IVersionUpdate CreateUpdater() 
        { 
            string manifestFileName = Garrirex.Applications.Generic.Properties.Settings.Default.defaultVersionUpdateManifestFileName; 
            string manifestFileLocation = this.dataEditorUpdateFolderLocation.Text; 
 
            if (this.updaterType == VersionUpdateWizard.UpdaterType.Catalogue) 
            { 
                return CatalogueUpdateProcessor.CreateProcessor(this.backgroundWorker, manifestFileLocation, manifestFileName); 
            } 
            else 
            { 
                return VersionUpdateProcessor.CreateProcessor(this.backgroundWorker, manifestFileLocation, manifestFileName); 
            } 
        } 
 
        /// <summary>
        /// When the current user's domain name, upper-cased, equals the literal below, the
        /// alternate location setting is used instead of the default one, chosen separately for
        /// each updater type.
        /// </summary>
        private void ResetUpdateLocation() 
        { 
            if (this.updaterType == VersionUpdateWizard.UpdaterType.Catalogue) 
            { 
                this.dataEditorUpdateFolderLocation.Text = Environment.UserDomainName.ToUpperInvariant() == "GARRIREX-01" ? 
                    Garrirex.Applications.Generic.Properties.Settings.Default.alternateCataloguesUpdateManifestLocation : Garrirex.Applications.Generic.Properties.Settings.Default.defaultCataloguesUpdateManifestLocation; 
            } 
            else 
            { 
                this.dataEditorUpdateFolderLocation.Text = Environment.UserDomainName.ToUpperInvariant() == "GARRIREX-01" ? 
                    Garrirex.Applications.Generic.Properties.Settings.Default.alternateVersionUpdateManifestLocation : Garrirex.Applications.Generic.Properties.Settings.Default.defaultVersionUpdateManifestLocation; 
            } 
        } 
 
        private void ResetUpdateType() 
        { 
            if (this.updaterType == VersionUpdateWizard.UpdaterType.Catalogue) 
            { 
                this.optionUpdateCatalogues.Checked = true; 
            } 
            else 
            { 
                this.optionUpdateAppVersion.Checked = true; 
            } 
        } 
 
        #endregion 
 
        #region Event Handlers 
 
        private void VersionUpdateWizard_Load(object sender, EventArgs e) 
        { 
            // True only when nothing has checked an option yet, which is the interactive case;
            // checking the application version option fires its CheckedChanged handler, which sets
            // updaterType before the resets run.
            if (!this.optionUpdateAppVersion.Checked && !this.optionUpdateCatalogues.Checked) 
            { 
                this.optionUpdateAppVersion.Checked = true; 
                this.ResetUpdateLocation(); 
                this.ResetUpdateType(); 
            } 
        } 
 
        /// <summary>
        /// Runs on the worker thread. Exceptions from GetUpdate are not caught here;
        /// BackgroundWorker hands them to RunWorkerCompleted as e.Error.
        /// </summary>
        [DebuggerStepThrough] 
        private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e) 
        { 
            IVersionUpdate update = (IVersionUpdate)e.Argument; 
 
            System.Threading.Thread.CurrentThread.Priority = System.Threading.ThreadPriority.Lowest; 
            // SetupCulture is called on this worker thread with the configured culture setting.
            Garrirex.Applications.Framework.Configuration.SetupCulture(Garrirex.Applications.Generic.Properties.Settings.Default.ApplicationCulture);
            update.GetUpdate(); 
        } 
 
        private void backgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e) 
        { 
            string step = e.UserState as string; 
            if (step != null) 
            { 
                this.labelProgressStep.Text = step; 
                // Refresh repaints at once, without waiting for the next paint pass.
                this.labelProgressStep.Refresh()     ; 
            } 
 
            // Capped at 100 because the progress bar keeps its default maximum of 100; a report of
            // 130 shows as "100 %" and a full bar.
            int progress = Math.Min(100, e.ProgressPercentage); 
            this.labelProgressStatus.Text = string.Format("{0} %", progress); 
            this.labelProgressStatus.Refresh(); 
            this.progressBarUpdate.Value = progress; 
            this.progressBarUpdate.Refresh(); 
        } 
 
        private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) 
        { 
            // Cancelled runs, failed runs and successful second runs end on the finish page; a
            // successful first run goes to the confirmation page.
            if (e.Cancelled) 
            { 
                this.iconResult.BackgroundImage = SystemIcons.Information.ToBitmap(); 
                this.textResult.Text = Garrirex.Applications.Generic.Properties.Resources.Operation_UserCancelled; 
                this.wizardControl.SelectedPage = this.wizardPageFinish; 
            } 
            else if (e.Error == null) 
            { 
                this.iconResult.BackgroundImage = SystemIcons.Information.ToBitmap(); 
                this.textResult.Text = Garrirex.Applications.Generic.Properties.Resources.Operation_Success; 
 
                if (this.secondRun) 
                { 
                    this.wizardControl.SelectedPage = this.wizardPageFinish; 
                    return; 
                } 
                else 
                { 
                    // In the unattended case unatendedWizard is this form, so the dialog opens on
                    // the confirmation page and blocks until closed. Any second run completes
                    // inside that dialog, and clearing secondRun afterwards lets the block below
                    // dispose the instance.
                    this.wizardControl.SelectedPage = this.wizardPageConfirmUpdate; 
                    if (unatendedWizard != null) 
                    { 
                        unatendedWizard.ShowDialog(); 
                        this.secondRun = false; 
                    } 
                } 
            } 
            else 
            { 
                // && binds tighter than ||, so this matches a UserCanceledException, or a
                // BusinessException whose IsError is false; both get the information icon and a
                // warning log entry.
                if (e.Error is Garrirex.Applications.Framework.UserCanceledException || e.Error is Garrirex.Applications.Framework.BusinessException && !((BusinessException)e.Error).IsError) 
                { 
                    this.iconResult.BackgroundImage = SystemIcons.Information.ToBitmap(); 
                    this.textResult.Text = e.Error.Message; 
                    Garrirex.Applications.Framework.Log.WriteWarning(e.Error.Message); 
                } 
                else 
                { 
                    this.iconResult.BackgroundImage = SystemIcons.Exclamation.ToBitmap(); 
                    // Other errors get the exclamation icon, their message placed into the
                    // Operation_Failed format, and a full error log entry.
                    this.textResult.Text = string.Format(Garrirex.Applications.Generic.Properties.Resources.Operation_Failed, e.Error.Message); 
                    Garrirex.Applications.Framework.Log.WriteError(e.Error); 
                } 
                this.wizardControl.SelectedPage = this.wizardPageFinish; 
            } 
 
            // Skipped while secondRun is true, so a completion inside the open dialog keeps the
            // instance alive; after a failed or cancelled unattended first run, the hidden form is
            // disposed without being shown.
            if (unatendedWizard != null && !this.secondRun) 
            { 
                unatendedWizard.Dispose(); 
                unatendedWizard = null; 
            } 
        } 
 
        private void wizardControl_BeforeSwitchPages(object sender, WizardControl.BeforeSwitchPagesEventArgs e) 
        { 
            // Pages are ordered options (0), progress (1), confirm (2), finish (3). Pressing Next
            // on confirm for catalogues before the second run changes the target from 3 to 1, so
            // the catalogue processor runs again.
            if (this.wizardControl.SelectedPage == this.wizardPageConfirmUpdate && e.NewIndex > e.OldIndex && 
                this.updaterType == VersionUpdateWizard.UpdaterType.Catalogue && !this.secondRun) 
            { 
                e.NewIndex = this.wizardControl.Pages.IndexOf(this.wizardPageProgress); 
            } 
        } 
 
        private void wizardControl_AfterSwitchPages(object sender, WizardControl.AfterSwitchPagesEventArgs e) 
        { 
            if (this.wizardControl.SelectedPage == this.wizardPageProgress) 
            {                 
                this.labelProgressStep.Text = string.Empty; 
                this.labelProgressStatus.Text = string.Empty; 
                this.progressBarUpdate.Value = 0; 
 
                // Back and Next stay disabled while the worker runs; completion leaves this page
                // by setting SelectedPage.
                this.wizardControl.BackEnabled = false; 
                this.wizardControl.NextEnabled = false; 
 
                // A null processor means this is the first run; otherwise the page was reached
                // from confirm, so this is the second run on the same processor.
                if (this.updater == null) 
                { 
                    this.updater = CreateUpdater(); 
                } 
                else 
                { 
                    if (this.updaterType == VersionUpdateWizard.UpdaterType.Catalogue) 
                    { 
                        this.wizardPageProgress.Title = Garrirex.Applications.Generic.Properties.Resources.VersionUpdateWizardPageProgressTitleCatalogues; 
                        this.wizardPageProgress.Description = Garrirex.Applications.Generic.Properties.Resources.VersionUpdateWizardPageProgressDescriptionCatalogues; 
                    } 
                    this.secondRun = true; 
                }                 
                this.backgroundWorker.RunWorkerAsync(this.updater); 
            } 
            else if (this.wizardControl.SelectedPage == this.wizardPageConfirmUpdate) 
            { 
                if (this.updaterType == VersionUpdateWizard.UpdaterType.Catalogue) 
                { 
                    this.wizardPageConfirmUpdate.Title = Garrirex.Applications.Generic.Properties.Resources.VersionUpdateWizardPageConfirmTitleCatalogues; 
                    this.wizardPageConfirmUpdate.Description = Garrirex.Applications.Generic.Properties.Resources.VersionUpdateWizardPageConfirmDescriptionCatalogues; 
                    this.textConfirmUpdate.Text = Garrirex.Applications.Generic.Properties.Resources.VersionUpdateWizardPageConfirmLabelTextCatalogues; 
                } 
 
                // ReleaseNotes and UpdateFile are read from the processor after its first run.
                if (this.updater.ReleaseNotes != null) 
                { 
                    this.buttonReleaseNotes.Visible = true; 
                    this.textConfirmUpdate.Text += Environment.NewLine + Environment.NewLine + Garrirex.Applications.Generic.Properties.Resources.VersionUpdateWizardReleaseNotesUseTheButtonLine; 
                } 
 
                if (this.updater.UpdateFile != null) 
                { 
                    this.wizardControl.BackEnabled = false; 
                } 
            } 
            else if (this.wizardControl.SelectedPage == this.wizardPageFinish) 
            { 
                // For application updates with an update file, the file is started as a new
                // process and the application exits; catalogue updates simply end on this page.
                if (this.updaterType == VersionUpdateWizard.UpdaterType.AppVersion && this.updater.UpdateFile != null) 
                { 
                    Process.Start(this.updater.UpdateFile); 
                    Application.Exit(); 
                } 
            } 
        } 
 
        private void wizardControl_Cancel(object sender, CancelEventArgs e) 
        { 
            // On the progress page, Cancel only asks the worker to stop and sets e.Cancel to keep
            // the wizard open, and RunWorkerCompleted then moves to the finish page; on other
            // pages e.Cancel is left unchanged.
            if (this.wizardControl.SelectedPage == this.wizardPageProgress) 
            { 
                backgroundWorker.CancelAsync(); 
                e.Cancel = true; 
            } 
        } 
 
        private void optionUpdateAppVersion_CheckedChanged(object sender, EventArgs e) 
        { 
            // Changing the type also resets the location editor to that type's setting, so
            // CreateUpdater later reads a matching folder.
            if (this.optionUpdateAppVersion.Checked) 
            { 
                this.updaterType = VersionUpdateWizard.UpdaterType.AppVersion; 
                this.ResetUpdateLocation(); 
            } 
        } 
 
        private void optionUpdateCatalogues_CheckedChanged(object sender, EventArgs e) 
        { 
            if (this.optionUpdateCatalogues.Checked) 
            { 
                this.updaterType = VersionUpdateWizard.UpdaterType.Catalogue; 
                this.ResetUpdateLocation(); 
            } 
        } 
         
        private void buttonReleaseNotes_Click(object sender, EventArgs e) 
        { 
            // The button is made visible only when ReleaseNotes is non-null; the check is repeated
            // here before the notes are displayed.
            if (this.updater.ReleaseNotes != null) 
            { 
                Garrirex.Applications.Framework.TextViewerDialog.Display(this.updater.ReleaseNotes, Garrirex.Applications.Generic.Properties.Resources.VersionUpdateWizardReleaseNotesDialogText, true); 
            } 
        } 
 
        #endregion 
    } 
} 
