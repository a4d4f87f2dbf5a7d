/*
 * Runs a wizard that either backs up the database to a folder and file name or restores it from a
 * chosen .dat file, handing the work to the IBackupRestore processor on a BackgroundWorker. The
 * start page's radio buttons decide the route: BeforeSwitchPages redirects Next and Back to the
 * backup or restore page, and input handlers keep Next enabled only while ValidateForm passes.
 * Arriving on the progress page starts the chosen operation. The worker's progress and completion
 * events update the UI and move to the end page. Errors from either event go through
 * BusinessExceptionCaught, which writes the end text and jumps there.
 */
using System;
using System.Windows.Forms;
using Garrirex.Applications.Generic.EventArguments;
using static Garrirex.Applications.Framework.Database;
using System.ComponentModel;
using Garrirex.Applications.Framework;
using System.Threading;
using System.IO;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    public partial class BackUpAndRestore : Form
    {
        /// <summary>
        /// Supplied by the constructor; DoWork calls its Backup or Restore on the worker thread.
        /// </summary>
        private IBackupRestore processor;
        /// <summary>
        /// Set from the worker's Boolean result and never reset, so returning to the progress page
        /// after a successful run skips straight to the end page instead of running the operation
        /// again.
        /// </summary>
        private Boolean backUpPerformed = false;
        private Boolean restorePerformed = false;
        public  event BusinessExceptionCaughtDelegate BusinessExceptionCaught;

        /// <summary>
        /// Raises BusinessExceptionCaught with this form as sender; the constructor subscribes this
        /// form's own handler, so the end page is updated as well as any outside subscriber.
        /// </summary>
        public void FireBusinessExceptionCaughtEvent(BusinessExceptionCaughtEventArgs e)
        {
            if (BusinessExceptionCaught != null)
                BusinessExceptionCaught(this, e);
        }

        /// <summary>
        /// Creates an instance
        /// </summary>
        /// <param name="processor">The backup and restore processor object instance</param>
        public BackUpAndRestore(IBackupRestore processor)
        {
            // Subscribed before InitializeComponent, so the event already has its own handler when
            // any caller raises it.
            BusinessExceptionCaught += new BusinessExceptionCaughtDelegate(BackUpAndRestore_BusinessExceptionCaught);
            InitializeComponent();
            // LocalizeForm has to run after InitializeComponent, because the controls it writes to
            // are created there; it replaces the designer's placeholder texts.
            this.processor = processor;
            LocalizeForm();
        }

        /// <summary>
        /// Delegate called when business exception is caught
        /// </summary>
        /// <param name="sender">The instance that has raised the event</param>
        /// <param name="e">The arguments used</param>
        void  BackUpAndRestore_BusinessExceptionCaught(object sender, BusinessExceptionCaughtEventArgs e)
        {
            // The message is formatted into the error resource, and selecting the end page shows
            // it; RunWorkerCompleted later selects the end page again without overwriting this
            // text.
            this.dataLabelEnd.Text = String.Format(Generic.Properties.Resources.Backup_Error, e.exceptionMessage);
            wizardControl.SelectedPage = wizardPageEnd;
        }

        private void LocalizeForm()
        {
            this.Text = Generic.Properties.Resources.Backup_Title;

            wizardPageStart.Description = Generic.Properties.Resources.Backup_PageStartDescription;
            wizardPageStart.Title = Generic.Properties.Resources.Backup_PageStartTitle;

            radioButtonbackup.Text = Generic.Properties.Resources.Backup_RadioButtonBackupText;
            dataLabelBackup.Text = Generic.Properties.Resources.Backup_RadioButtonBackupDescription;
            radioButtonRestore.Text = Generic.Properties.Resources.Backup_RadioButtonRestoreText;
            dataLabelRestore.Text = Generic.Properties.Resources.Backup_RadioButtonRestoreDescription;

            wizardPageBackUp.Description = Generic.Properties.Resources.Backup_PageBackUpDescription;
            wizardPageBackUp.Title = Generic.Properties.Resources.Backup_PageBackUpTitle;
            dataLabelBackupFile.Text = Generic.Properties.Resources.Backup_PageBackUpFileText;
            dataLabelBackUpFolder.Text = Generic.Properties.Resources.Backup_PageBackUpFolderText;

            
            wizardPageRestore.Description = Generic.Properties.Resources.Backup_PageRestoreDescription;
            wizardPageRestore.Title = Generic.Properties.Resources.Backup_PageRestoreTitle;
            dataLabelRestoreFileName.Text = Generic.Properties.Resources.Backup_PageRestoreFileText;
            
            wizardPageProgress.Description = Generic.Properties.Resources.Backup_PageProgressDescription;
            wizardPageProgress.Title = Generic.Properties.Resources.Backup_PageProgressTitle;

 
            wizardPageEnd.Title = Generic.Properties.Resources.Backup_PageEndTitle;
            wizardPageEnd.Description = Generic.Properties.Resources.Backup_PageEndDescription;
        }

        /// <summary>
        /// Before switching pages
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void wizardControl_BeforeSwitchPages(object sender, WizardControl.BeforeSwitchPagesEventArgs e)
        {
            // Moving forward (new index above old) or back, the target is redirected by the chosen
            // operation, so each route skips the other operation's page; OldIndex is read through
            // the cast because the before-switch arguments expose only NewIndex directly.
            if (e.NewIndex > ((WizardControl.AfterSwitchPagesEventArgs)e).OldIndex)
            {
                 // Backup forward: start page goes to the backup page, and the backup page goes to
                 // the execute page; other forward moves keep the control's own target.
                 if (this.radioButtonbackup.Checked)
                {
                    if (this.wizardControl.SelectedPage == this.wizardPageStart)
                        e.NewIndex = (int)BackUpPages.BACKUP_PAGE_INDEX;
                    else if (((WizardControl.AfterSwitchPagesEventArgs)e).OldIndex == (int)BackUpPages.BACKUP_PAGE_INDEX)
                        e.NewIndex = (int)BackUpPages.BACKUP_EXECUTE_PAGE_INDEX;
                }
                else
                {
                    // Restore forward: only the start page is redirected, to the restore page;
                    // from there the default next page applies.
                    if (this.wizardControl.SelectedPage == this.wizardPageStart)
                        e.NewIndex = (int)BackUpPages.RESTORE_PAGE_INDEX;
                }
            }
            else
            {
                // Backward moves undo the same jumps, so Back from the execute page lands on the
                // backup page rather than the restore page lying between them.
                if (this.radioButtonbackup.Checked)
                {
                    if (((WizardControl.AfterSwitchPagesEventArgs)e).OldIndex == (int)BackUpPages.BACKUP_EXECUTE_PAGE_INDEX)
                        e.NewIndex = (int)BackUpPages.BACKUP_PAGE_INDEX;
                }
                else
                {
                    if (((WizardControl.AfterSwitchPagesEventArgs)e).OldIndex == (int)BackUpPages.RESTORE_PAGE_INDEX)
                        e.NewIndex = (int)BackUpPages.WELCOME_PAGE_INDEX;
                }
            }
        }

        /// <summary>
        /// Opens the folder picker at the current folder; choosing one writes it to the editor,
        /// which fires TextChanged and revalidates, and saves it to user settings so the next Load
        /// preloads it.
        /// </summary>
        private void dataEditorBackUpFolder_EllipsisClick(object sender, EventArgs e)
        {
            using (FolderBrowserDialog fbd = new FolderBrowserDialog())
            {
                fbd.SelectedPath = dataEditorBackUpFolder.Text.Trim();
                if (DialogResult.OK.Equals(fbd.ShowDialog()))
                {
                    dataEditorBackUpFolder.Text = fbd.SelectedPath;
                    Generic.Properties.Settings.Default.defaultExportFolder = dataEditorBackUpFolder.Text;
                    Generic.Properties.Settings.Default.Save();
                }
            }
        }

        /// <summary>
        /// Initilize controls on form load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BackUpAndRestore_Load(object sender, EventArgs e)
        {
            if (Generic.Properties.Settings.Default.defaultExportFolder != null)
                dataEditorBackUpFolder.Text = Generic.Properties.Settings.Default.defaultExportFolder;
            // Setting this text fires TextChanged, and checking the backup radio button below
            // fires CheckedChanged; both re-run ValidateForm.
            dataEditorBackUpFile.Text = FileUtils.CreateBackUpFileName();
            this.radioButtonbackup.Checked =true;
            // The connection string is upper-cased before the checks, so matching any of the three
            // instance names ignores case; when none matches, restore cannot be chosen and the
            // backup file name stays as generated.
            if (!Garrirex.Applications.Framework.Database.Connection.ConnectionString.ToUpperInvariant().Contains(@".\SIUIHOSPITAL") &&
                !Garrirex.Applications.Framework.Database.Connection.ConnectionString.ToUpperInvariant().Contains(@".\SIUINHP") &&
                !Garrirex.Applications.Framework.Database.Connection.ConnectionString.ToUpperInvariant().Contains(@".\SIUIFARMACY"))
            {
                radioButtonRestore.Enabled = false;
                dataEditorBackUpFile.ReadOnly = true;
            }
            dataEditorBackUpFolder.ReadOnly = true;
            // Without a saved export folder, the folder editor falls back to the system drive.
            if (string.IsNullOrEmpty(dataEditorBackUpFolder.Text))
                dataEditorBackUpFolder.Value = System.Environment.GetEnvironmentVariable("SystemDrive");
        }

        /// <summary>
        /// On aftre switch pages. Changes beheviour depending on the switched page
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void wizardControl_AfterSwitchPages(object sender, WizardControl.AfterSwitchPagesEventArgs e)
        {
            // Next is re-evaluated on arrival at the backup or restore page, because the inputs
            // may already be valid or invalid from earlier edits.
            if (e.NewIndex == (int)BackUpPages.RESTORE_PAGE_INDEX || e.NewIndex == (int)BackUpPages.BACKUP_PAGE_INDEX)
            {
                wizardControl.NextEnabled = ValidateForm();
            }
            if (wizardControl.SelectedPage == wizardPageProgress)
            {
                if (radioButtonbackup.Checked)
                {
                    //if the backup was already performed it is not necessary to perform it again
                    if (!backUpPerformed)
                    {
                        // Builds the target path, for example folder "D:\Backups" and file
                        // "db.dat" give "D:\Backups\db.dat" on Windows.
                        string fileName = dataEditorBackUpFolder.Text.Trim() + System.IO.Path.DirectorySeparatorChar + dataEditorBackUpFile.Text.Trim();
                        // Next and Back are disabled while the worker runs, so the page cannot
                        // change under it.
                        ToggleControls(false);
                        PerformBackUp(fileName);
                    }
                    else
                    {
                        // The operation already succeeded once, so navigation is re-enabled and
                        // the end page shown without a new run.
                        wizardControl.SelectedPage = wizardPageEnd;
                        ToggleControls(true);
                    }

                }
                else if(radioButtonRestore.Checked)
                {
                    if (!restorePerformed)
                    {
                        ToggleControls(false);
                        PerformRestore(dataEditorRestoreFileName.Text.Trim());
                    }
                    else
                    {
                        wizardControl.SelectedPage = wizardPageEnd;
                        ToggleControls(true);
                    }
                }
                
            }
            else if (wizardControl.SelectedPage == wizardPageEnd)
            {
                // Only a successful run writes the end text here; after a cancel or error the text
                // set by the completion or error handler stays.
                if (radioButtonbackup.Checked && backUpPerformed)
                    dataLabelEnd.Text = string.Format(Resources.Backup_OK, Resources.Backup_Operation);
                else if (radioButtonRestore.Checked && restorePerformed)
                    dataLabelEnd.Text = string.Format(Resources.Backup_OK, Resources.Backup_OperationRestore);
            }
            
        }

        private void ToggleControls(bool state)
        {
            wizardControl.NextEnabled = state;
            wizardControl.BackEnabled = state;            
        }

        /// <summary>
        /// The start page never blocks Next; on other pages the radio button chooses which inputs
        /// are checked.
        /// </summary>
        private bool ValidateForm()
        {
            if (wizardControl.SelectedPage == wizardPageStart)
                return true;

            if (radioButtonbackup.Checked)
            {
                return ValidateBackup();
            }
            return ValidateRestore();
        }

        private bool ValidateBackup()
        {
            // Empty checks use the raw text, while the path below is built from trimmed text.
            if (string.IsNullOrEmpty(this.dataEditorBackUpFolder.Text))
            {
                return false;
            }
            if (string.IsNullOrEmpty(this.dataEditorBackUpFile.Text))
            {
                return false;
            }
            // The folder is recovered from the combined path and must exist; the file itself need
            // not exist yet.
            string fileName = dataEditorBackUpFolder.Text.Trim() + System.IO.Path.DirectorySeparatorChar + dataEditorBackUpFile.Text.Trim();
            DirectoryInfo di = new DirectoryInfo(Path.GetDirectoryName(fileName));
            if (!di.Exists)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Next is allowed only when the trimmed text names an existing file.
        /// </summary>
        private bool ValidateRestore()
        {
            if (string.IsNullOrEmpty(this.dataEditorRestoreFileName.Text))
            {
                return false;
            }
            if(!File.Exists(dataEditorRestoreFileName.Text.Trim()))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Walks OpenForms backwards because each Close removes a form from the collection, and a
        /// forward index would skip the form that shifts into the closed one's slot; the main form
        /// and wizard instances are left open.
        /// </summary>
        private void CloseAllOpenedForms()
        {
            for (Int32 i = System.Windows.Forms.Application.OpenForms.Count - 1; i >= 0; i--)
            {
                Form f = System.Windows.Forms.Application.OpenForms[i];
                if ((f is MainForm) || (f is BackUpAndRestore))
                    continue;
                f.Close();
            }
        }
        /// <summary>
        /// Performs the restore action 
        /// </summary>
        /// <param name="restoreFileName">The restore file name that is used for restore data</param>
        private void PerformRestore(string restoreFileName)
        {
            // Other forms are closed before the restore starts.
            CloseAllOpenedForms();

            BackupRestoreWorkerProperties properties;
            properties = new BackupRestoreWorkerProperties();
            properties.workerInstance = this.backgroundWorker;
            properties.operation = BackupRestoreOperations.RESTORE;
            properties.processor = processor;
            properties.fileName = restoreFileName;
            // The properties object carries everything DoWork needs, so the worker thread does not
            // read the form's controls.
            backgroundWorker.RunWorkerAsync(properties);

        }

        /// <summary>
        /// Performs the backup action
        /// </summary>
        /// <param name="fileName">The filename to be used when backin up</param>
        private void PerformBackUp(string fileName)
        {
            BackupRestoreWorkerProperties properties;
            properties = new BackupRestoreWorkerProperties();
            properties.workerInstance = this.backgroundWorker;
            properties.operation = BackupRestoreOperations.BACKUP;
            properties.processor = processor;
            properties.fileName = fileName;
            // The information message is shown before the worker starts.
            Garrirex.Applications.Framework.Messages.ShowInfo(Resources.BackupLocationIsOnTheServer);
            backgroundWorker.RunWorkerAsync(properties);
        }

        /// <summary>
        /// Handles the event when the user clicks the Ellipsis button for the restore file name 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataEditorRestoreFileName_EllipsisClick(object sender, EventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.CheckFileExists = true;
                dlg.CheckPathExists = true;
                dlg.DereferenceLinks = true;
                dlg.Multiselect = false;
                dlg.Filter = "Backup files (*.dat)|*.dat";
                // With an empty editor the dialog opens in the application's startup folder;
                // otherwise its initial directory is left unset.
                if (this.dataEditorRestoreFileName.Text.Length == 0)
                {
                    dlg.InitialDirectory = System.Windows.Forms.Application.StartupPath;
                }
                if (DialogResult.OK == dlg.ShowDialog())
                {
                    dataEditorRestoreFileName.Text = dlg.FileName;
                }
            }
        }

        /// <summary>
        /// Main method for backup and restore. Handles the DoWork event of the background worker object.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread, so only the passed properties are used and no controls
            // are touched here.
            BackupRestoreWorkerProperties properties = (BackupRestoreWorkerProperties)e.Argument;
            Thread.CurrentThread.Priority = ThreadPriority.Lowest;
            // Applies the configured culture on this thread before calling the processor.
            Configuration.SetupCulture(Generic.Properties.Settings.Default.ApplicationCulture);
            switch (properties.operation)
            {
                case BackupRestoreOperations.BACKUP:
                    // The result must be a Boolean, because RunWorkerCompleted casts it that way;
                    // the worker instance is passed by ref so the processor can reach the worker.
                    e.Result = properties.processor.Backup(properties.fileName, ref properties.workerInstance);
                    break;
                case BackupRestoreOperations.RESTORE:
                    // Restores with RestoreMode.Overwrite.
                    e.Result = properties.processor.Restore(properties.fileName, RestoreMode.Overwrite, ref properties.workerInstance);
                    break;
                default:
                    break;
            }
        }

        private void backgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Runs on the UI thread. Negative percentages are signals rather than progress: -1
            // carries an error message in UserState and goes to the end page through
            // BusinessExceptionCaught, and any other negative value is ignored.
            if (e.ProgressPercentage < 0)
            {
                switch (e.ProgressPercentage)
                {
                    case -1:
                        BusinessExceptionCaughtEventArgs args = new BusinessExceptionCaughtEventArgs(e.UserState.ToString());
                        FireBusinessExceptionCaughtEvent(args);
                        break;
                    default:
                        break;
                }
            }
            else
            {
                // A non-negative value must stay within the progress bar's range (0 to 100 by
                // default), or setting Value throws; UserState must not be null, as it is turned
                // into the label text.
                this.progressBar.Value = e.ProgressPercentage;
                this.dataLabelProgress.Text = e.UserState.ToString();
            }
        }

        /// <summary>
        /// Hadles the RunWorkerCompled event for backgound worker.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// 
        private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Cancellation is checked first, because reading e.Result on a cancelled or failed run
            // throws.
            if (e.Cancelled)
            {
                this.dataLabelEnd.Text = Resources.Operation_UserCancelled;
            }
            else if (e.Error != null)
            {
                // User cancellations and business exceptions flagged as not errors are shown as
                // plain end-page text; every other error goes through the error event with the
                // error format. Both kinds are logged.
                if (e.Error is UserCanceledException ||
                    (e.Error is BusinessException && ((BusinessException)e.Error).IsError == false))
                {
                    this.dataLabelEnd.Text = e.Error.Message;
                }
                else
                {
                    this.FireBusinessExceptionCaughtEvent(new BusinessExceptionCaughtEventArgs(e.Error.Message));
                }
                Log.WriteError(e.Error);
            }
            else
            {
                // The radio button still holds the operation that ran, since navigation was
                // disabled during the run; its Boolean result sets the matching flag.
                if (radioButtonbackup.Checked)
                    backUpPerformed = (Boolean)e.Result;
                else
                    restorePerformed = (Boolean)e.Result;
            }

            // The end page is selected on every outcome: success, error or cancel.
            wizardControl.SelectedPage = wizardPageEnd;
        }
       

        /// <summary>
        /// Validates the form when the restore file name changes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataEditorRestoreFileName_TextChanged(object sender, EventArgs e)
        {
            // Each input change re-evaluates Next, so it stays disabled while a path is empty or
            // points nowhere.
            wizardControl.NextEnabled = ValidateForm();
        }

        /// <summary>
        /// Validates the form when the backup file name changes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataEditorBackUpFile_TextChanged(object sender, EventArgs e)
        {
            wizardControl.NextEnabled = ValidateForm();
        }

        /// <summary>
        /// Validates the form when the backup folder changes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataEditorBackUpFolder_TextChanged(object sender, EventArgs e)
        {
            wizardControl.NextEnabled = ValidateForm();
        }

        /// <summary>
        /// Validates the form when the backup check button is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButtonbackup_CheckedChanged(object sender, EventArgs e)
        {
            // Switching options fires CheckedChanged on both radio buttons, so validation runs
            // twice; on the start page it returns true either way.
            wizardControl.NextEnabled = ValidateForm();
        }

        /// <summary>
        /// Validates the form when the restore check button is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButtonRestore_CheckedChanged(object sender, EventArgs e)
        {
            wizardControl.NextEnabled = ValidateForm();
        }

        /// <summary>
        /// Cancels background worker and close form when cancel button is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void wizardControl_Cancel(object sender, CancelEventArgs e)
        {
            // Only requests cancellation; the worker stops only if the processor checks for it,
            // and RunWorkerCompleted then reports the outcome.
            if(this.backgroundWorker.IsBusy)
                this.backgroundWorker.CancelAsync();
            
        }

        private void BackUpAndRestore_FormClosed(object sender, FormClosingEventArgs e)
        {
            // While the worker runs, closing is refused and cancellation requested, so the form
            // can only close after the worker has finished.
            if (this.backgroundWorker.IsBusy)
            {
                this.backgroundWorker.CancelAsync();
                e.Cancel = true;
            }
        }
   
    }
}
