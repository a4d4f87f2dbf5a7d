/*
 * Runs a wizard that imports custom lists through a page flow driven by WizardControl events. On
 * the mode page, the radio handlers decide which editor DataValidator requires, and
 * BeforeSwitchPages validates the page before the wizard moves on. Entering the progress page
 * builds a WorkerProperties object and starts the shared BackgroundWorker. DoWork then either
 * polls the web service until a generated file is ready or uses the chosen local file, and hands
 * the result to the injected IDataProcessor. RunWorkerCompleted turns the outcome into an icon and
 * a message and advances to the finish page. A connection test reuses the same worker from the
 * mode page, and the test button's caption marks that a test is running.
 */
namespace Garrirex.Applications.Generic
{
    using Garrirex.Applications.Framework;
    using Garrirex.Applications.Generic.Data;
    using Garrirex.Applications.Generic.Properties;
    using Garrirex.Drasalix.AccessWebService;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Threading;
    using System.Windows.Forms;

    /// <summary>
    /// Wizard that imports a doctor's custom lists, either downloaded from the web service or read
    /// from a local XML file. All work runs on one BackgroundWorker, and only one run may be active
    /// at a time.
    /// </summary>
    public class ImportCustomListsWizard : Form
    {
        /// <summary>
        /// Supplied by the caller and used only inside DoWork, on the worker thread, once a file
        /// name is known.
        /// </summary>
        private IDataProcessor dataProcessor;
        /// <summary>
        /// Container created in InitializeComponent and passed to the DataValidator constructor;
        /// Dispose releases it.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Shared by imports and connection tests. RunWorkerAsync throws if the worker is already
        /// busy, so a new run may start only after the previous one has completed.
        /// </summary>
        private BackgroundWorker backgroundWorker;
        /// <summary>
        /// Its per-editor required flags, set in InitializeComponent and toggled by the radio
        /// handlers, drive ValidateForm in BeforeSwitchPages.
        /// </summary>
        private DataValidator dataValidator;
        private WizardPage synchronizationProgress;
        private Label labelProgressStatus;
        private Label labelProgressStep;
        private ProgressBar progressBar;
        private WizardPage synchronizationFinished;
        /// <summary>
        /// Keeps its text between runs. The finish page fills in the success text only when this
        /// box is still empty.
        /// </summary>
        private TextBox textResult;
        private PictureBox iconResult;
        private WizardPage synchronizationMode;
        private DataLabel offlineFolderLabel;
        private DataEditor offlineFilePathEditor;
        private Button buttonTestConnection;
        private DataLabel onlineUrlAddressLabel;
        private DataEditor onlineUrlAddressEditor;
        private Label offlineImportDetails;
        private Label onlineImportDetails;
        private RadioButton offlineImport;
        private RadioButton onlineImport;
        /// <summary>
        /// Its page indices are 0 for mode, 1 for progress and 2 for finished, in the order of
        /// Pages.AddRange in InitializeComponent; the switch handlers depend on that order.
        /// </summary>
        private WizardControl wizardControl;
        private WizardPage synchronizationType;

        /// <summary>
        /// The processor is called from the worker thread, not the UI thread.
        /// </summary>
        public ImportCustomListsWizard(IDataProcessor dataProcessor)
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it writes to controls created there.
            LocalizeComponent();

            this.dataProcessor = dataProcessor;
        }

        /// <summary>
        /// Replaces the texts assigned in InitializeComponent with resource strings, so displayed
        /// wording comes from the resources.
        /// </summary>
        protected void LocalizeComponent()
        {
            //form title
            Text = Resources.ImportCustomListsWizardTitleText;

            //page0 descriptions
            synchronizationMode.Title = Resources.ImportCustomListsWizardTitle;
            synchronizationMode.Description = Resources.ImportCustomListImportTypeText;
            onlineImport.Text = Resources.ImportCustomListsImportOnlineText;
            offlineImport.Text = Resources.ImportCustomListsImportImportOfflineText;
            onlineImportDetails.Text = Resources.ImportCustomListsOnlineImportDetails;
            onlineUrlAddressLabel.Text = Resources.ImportCustomListsOnlineURLText;
            offlineImportDetails.Text = Resources.ImportCustomListsOfflineImportDetails;

            //page1 descriptions
            synchronizationType.Title = Resources.ImportCustomListsWizardTitle;
            synchronizationType.Description = Resources.ImportCustomListsImportFileText;
            // offlineFolderLabel is added to the mode page's controls in InitializeComponent, even
            // though it is set under this heading.
            offlineFolderLabel.Text = Resources.ImportCustomListsImportFileText;

            //page2 descriptions
            synchronizationProgress.Title = Resources.ImportCustomListsWizardTitle;
            synchronizationProgress.Description = Resources.ImportCustomListsWizardProgressText;
            labelProgressStatus.Text = Resources.ImportCustomListsProgressStatusText;

            //page3 descriptions
            synchronizationFinished.Title = Resources.ImportCustomListsWizardTitle;
            synchronizationFinished.Description = Resources.ImportCustomListsFinishedText;
        }

        /// <summary>
        /// Online is the default mode, and the URL comes from the last saved setting.
        /// </summary>
        private void InitializateDialog()
        {
            // Setting Checked fires onlineImport_CheckedChanged, which clears the offline editor's
            // required flag that InitializeComponent had set together with the online one.
            onlineImport.Checked = true;
            // Reads back the value that the progress page saves just before an online import.
            onlineUrlAddressEditor.Text = Settings.Default.defaultWebServerLocation;
        }

        /// <summary>
        /// Runs on the UI thread when the progress page is entered in online mode. It collects
        /// every input DoWork needs into one WorkerProperties object, because the worker thread
        /// must not read controls.
        /// </summary>
        private void ImportCustomListsOnline()
        {
            WorkerProperties workerProperties;
            workerProperties = new WorkerProperties();
            workerProperties.operation = CommandTypes.DownloadPersonalizedFile;
            workerProperties.uriToWS = onlineUrlAddressEditor.Text.Trim();
            // DoWork passes this folder as both of the first two arguments of GetPersonalizedFile.
            workerProperties.fileFolder = FileUtils.GetImportFolder();

            ContractsDataSet contractsDataSet = new ContractsDataSet();
            contractsDataSet.LoadDataSet();
            DateTime contractTerminationDate = DateTime.Today;
            // Uses the ValidFrom of the contract matching AuditInfo.ContractNo as the download
            // start. If no contract matches, the range starts and ends today.
            for (int contractIndex = 0; contractIndex < contractsDataSet.Contracts.Count; contractIndex++)
            {
                // The first matching contract wins, because of the break.
                if (contractsDataSet.Contracts[contractIndex].ContractNo == AuditInfo.ContractNo)
                {
                    contractTerminationDate = contractsDataSet.Contracts[contractIndex].ValidFrom;
                    break;
                }
            }
            workerProperties.startDate = contractTerminationDate;
            workerProperties.endDate = DateTime.Today;
            // Always false on this path, since it is only reached with onlineImport checked. This
            // sends DoWork into the download branch.
            workerProperties.workOffline = offlineImport.Checked;
            workerProperties.phisicianStencilNo = AuditInfo.StencilNo;
            workerProperties.moduleType = Settings.Default.ApplicationCodeProvider;
            // Fills in the user name and password on workerProperties through the ref parameter.
            WebServiceCommons.SetWSUserAndPassword(ref workerProperties);
            // For this product name the start date is always 1970-01-01, whatever contract was
            // found.
            if (System.Windows.Forms.Application.ProductName == "BRIDEZA-MF")
            {
                workerProperties.startDate = new DateTime(1970, 1, 1);
            }
            // Travels with the properties into DoWork and on to dataProcessor.ProcessData.
            workerProperties.workerInstance = this.backgroundWorker;
            // The properties arrive in DoWork as e.Argument.
            backgroundWorker.RunWorkerAsync(workerProperties);
        }

        /// <summary>
        /// Starts processing of a local file without any download. On a missing file it returns to
        /// the mode page without starting the worker, so RunWorkerCompleted is not raised.
        /// </summary>
        private void ImportCustomListsOffline()
        {
            WorkerProperties workerProperties;
            workerProperties = new WorkerProperties();
            // Makes DoWork skip the polling loop and go straight to ProcessData.
            workerProperties.workOffline = true;
            workerProperties.operation = CommandTypes.DownloadPersonalizedFile;
            // The file is checked again here, since the path may have been typed rather than
            // picked in the dialog.
            FileInfo fileInfo = new FileInfo(offlineFilePathEditor.Text.Trim());
            if (!fileInfo.Exists)
            {
                Messages.ShowWarning(string.Format(Resources.WizardMessageFileNotExist, fileInfo.FullName));
                // Switching back to index 0 raises AfterSwitchPages with OldIndex greater than
                // NewIndex, which returns at once, so no import restarts.
                wizardControl.SelectedPage = wizardControl.Pages[0];
                wizardControl.NextEnabled = true;
                return;
            }
            // Splits the path into folder and name, in the same shape the download path produces.
            workerProperties.fileFolder = fileInfo.Directory.FullName;
            workerProperties.fileName = fileInfo.Name;
            workerProperties.phisicianStencilNo = AuditInfo.StencilNo;
            workerProperties.workerInstance = this.backgroundWorker;
            backgroundWorker.RunWorkerAsync(workerProperties);
        }

        /// <summary>
        /// Clears the error mark first, then flags the editor only when the path is blank after
        /// trimming.
        /// </summary>
        private bool ValidatePage1()
        {
            dataValidator.ResetValidation(offlineFilePathEditor, true, string.Empty);
            bool isValid = true;

            if (offlineFilePathEditor.Text.Trim() == string.Empty)
            {
                dataValidator.ResetValidation(offlineFilePathEditor, false, string.Empty);
                isValid = false;
            }
            return isValid;
        }

        /// <summary>
        /// Starts a connection test on the shared worker from the mode page. The outcome is
        /// reported only through dialogs, because the wizard stays on page 0.
        /// </summary>
        private void TestConnection()
        {
            WorkerProperties workerProperties;
            workerProperties = new WorkerProperties();
            workerProperties.operation = CommandTypes.TestConnection;
            workerProperties.uriToWS = onlineUrlAddressEditor.Text.Trim();
            // The dataset is disposed once the keys have been read, before the worker starts.
            using (ActivationKeysDataSet dataSet = new ActivationKeysDataSet())
            {
                string activationKey, windowsKey;
                if (dataSet.GetActivationKey(out activationKey, out windowsKey))
                {
                    // Credentials are set only when an activation key exists. Otherwise the test
                    // runs with empty user and password.
                    workerProperties.userName = string.Format("{0}_{1}", AuditInfo.CompanyCode, windowsKey);
                    workerProperties.passWord = activationKey;
                }
            }
            // Must be set before the worker starts, because the completion handler reads this
            // caption to know a test was run.
            buttonTestConnection.Text = Resources.WizardPage2ButtonStopTest;
            // RunWorkerCompleted re-enables these controls on every outcome.
            EnableFormControls(false);

            backgroundWorker.RunWorkerAsync(workerProperties);
        }

        /// <summary>
        /// Disables navigation and the editors while a test runs, so no page switch or import can
        /// start a second worker run.
        /// </summary>
        private void EnableFormControls(bool mode)
        {
            // The test button is left out, so it stays usable to request cancellation while a run
            // is busy.
            wizardControl.NextEnabled = mode;
            wizardControl.BackEnabled = mode;
            wizardControl.CancelEnabled = mode;
            onlineUrlAddressEditor.Enabled = mode;
            offlineFilePathEditor.Enabled = mode;
        }

        /// <summary>
        /// Runs on a pool thread and reads only the WorkerProperties argument, never the controls.
        /// The outcome reaches RunWorkerCompleted through e.Result or through an exception carried
        /// in e.Error.
        /// </summary>
        private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            // The cast throws if RunWorkerAsync is called without a WorkerProperties argument.
            WorkerProperties operation = (WorkerProperties)(e.Argument);
            // Runs on a pool thread, so the culture is set here for resource strings and
            // formatting to match the UI.
            Thread.CurrentThread.Priority = ThreadPriority.Lowest;
            Garrirex.Applications.Framework.Configuration.SetupCulture(Settings.Default.ApplicationCulture);

            // Every exception from the test is swallowed, so a failed test is reported only
            // through a null Result and never through e.Error.
            if (operation.operation == CommandTypes.TestConnection)
            {
                //testConnection
                try
                {
                    WebServerCommand cmd = new WebServerCommand(operation.uriToWS, operation.userName, operation.passWord);
                    // When TestConnection returns false, e.Result stays null, which the completion
                    // handler treats as a failed test.
                    if (cmd.TestConnection())
                    {
                        e.Result = operation;
                    }
                }
                catch (BusinessException) {}
                catch (Exception) {}
            }
            else
            {
                // Offline runs skip the download and go straight to processing with the file name
                // chosen on the first page.
                if (!operation.workOffline)
                {
                    bool success = true;
                    // Repeats the whole download whenever WebServerCommand.CanContinue accepts the
                    // exception. Any other exception is rethrown and reaches RunWorkerCompleted as
                    // e.Error.
                    do
                    {
                        try
                        {
                            WebServerCommand cmd = new WebServerCommand(operation.uriToWS, operation.userName, operation.passWord);
                            // Starts generation on the server. The loop below only polls its
                            // status.
                            cmd.GetPersonalizedFile(operation.fileFolder, operation.fileFolder, operation.moduleType, operation.startDate, operation.endDate, AuditInfo.FiscalCode);

                            // Polls every 500 ms. Cancellation is signalled by throwing, so
                            // RunWorkerCompleted sees e.Error holding UserCanceledException, not
                            // e.Cancelled.
                            while (cmd.GetCommandStatus() == WSStatus.IN_PROGRESS)
                            {
                                Thread.Sleep(500);
                                // Cancellation is noticed only after each sleep, so it can lag by
                                // up to half a second plus the time of a status call.
                                if (worker.CancellationPending)
                                {
                                    throw new UserCanceledException();
                                }
                            }
                            // Reads the status again after the loop. Any status other than the
                            // three handled ones falls to the default case and counts as finished.
                            switch (cmd.GetCommandStatus())
                            {
                                case WSStatus.CANCELLED:
                                    throw new UserCanceledException();
                                case WSStatus.ERROR_OCCURED:
                                    throw new Exception("A aparut o eroare la accesarea serviciului Web. Verificati logul pentru detalii!!!");
                                case WSStatus.TIMED_OUT:
                                    throw new OperationTimeoutException();
                                default:
                                    //only one file should have been generated to synchronize the database
                                    string[] fileNames = cmd.GetResultFileNames();
                                    if (fileNames != null && fileNames.Length > 0)
                                    {
                                        // Only the first returned file is imported. With no files,
                                        // fileName stays empty and the check below reports that
                                        // the lists are already up to date.
                                        operation.fileName = fileNames[0];
                                    }

                                    // Resets the flag that an earlier retried pass set to false,
                                    // so the do-while ends.
                                    success = true;
                                    break;
                            }
                        }
                        catch (Exception ex)
                        {
                            // Every failure is logged before the retry decision, including
                            // cancellations and timeouts.
                            Garrirex.Applications.Framework.Log.WriteError(ex.ToString());
                            if (WebServerCommand.CanContinue(ex))
                            {
                                success = false;
                            }
                            else
                            {
                                // A bare throw keeps the original stack trace for the log written
                                // in RunWorkerCompleted.
                                throw;
                            }
                        }
                    }
                    while (!success);
                    // Raised as a BusinessException, so the completion handler shows it as
                    // information rather than failure unless IsError is set.
                    if (string.IsNullOrEmpty(operation.fileName))
                    {
                        throw new BusinessException(Resources.CataloguesAreAlreadyUpdated);
                    }
                }
                // Guards the offline path too, where fileName comes from the chosen file.
                if (operation.fileName != null && operation.fileName.Length > 0)
                {
                    // The import path never sets e.Result. A successful import therefore completes
                    // with both Error and Result null, and its success text comes from the finish
                    // page. Exceptions thrown by ProcessData reach RunWorkerCompleted as e.Error.
                    dataProcessor.ProcessData(ref operation);
                }
                    
            }
        }

        /// <summary>
        /// Runs on the UI thread whenever ReportProgress is called on this worker. A string in
        /// UserState replaces the step label; any other state is ignored.
        /// </summary>
        private void backgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            string message = e.UserState as string;
            if (message != null)
            {
                labelProgressStep.Text = message;
                // Refresh repaints at once instead of waiting for the next paint cycle.
                labelProgressStep.Refresh();
            }
            // Maps the worker's 0–100 onto 10–100 of the bar, so the first 10 % stays reserved for
            // the start set by the wizard. Integer math: 50 gives 10 + 4500 / 100 = 55, and 0
            // gives 10. Math.Min only caps the bar; the label shows whatever the formula yields.
            int progress = 10 + 90 * e.ProgressPercentage / 100;
            labelProgressStatus.Text = string.Format("{0} %", progress);
            labelProgressStatus.Refresh();

            // Compares the uncapped value. For example, 110 percent gives 10 + 9900 / 100 = 109,
            // the bar is set to 100, and because 100 never equals 109 the bar is reassigned on
            // every such report.
            if (progressBar.Value != progress)
            {
                progressBar.Value = Math.Min(100, progress);
                progressBar.Refresh();
            }
        }

        /// <summary>
        /// Runs on the UI thread after DoWork returns or throws, for both tests and imports. It
        /// picks the icon and message, clears test mode and advances only from the progress page.
        /// </summary>
        private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Controls are re-enabled on every outcome, including cancel and error.
            EnableFormControls(true);
            // Cancelled and Error must be checked before Result, because reading
            // RunWorkerCompletedEventArgs.Result throws when the run failed or was cancelled.
            if (e.Cancelled)
            {
                iconResult.BackgroundImage = SystemIcons.Information.ToBitmap();
                textResult.Text = Resources.Operation_UserCancelled;
            }
            else if (e.Error != null)
            {
                // A user cancel and a non-error BusinessException count as information and are
                // logged as warnings. Anything else is shown as a failure and logged as an error.
                if (e.Error is UserCanceledException || (e.Error is BusinessException && !(e.Error as BusinessException).IsError))
                {
                    iconResult.BackgroundImage = SystemIcons.Information.ToBitmap();
                    textResult.Text = e.Error.Message;
                    Garrirex.Applications.Framework.Log.WriteWarning(e.Error.Message);
                }
                else
                {
                    iconResult.BackgroundImage = SystemIcons.Exclamation.ToBitmap();
                    textResult.Text = string.Format(Resources.Operation_Failed, e.Error.Message);
                    // Passes the exception object rather than its message, unlike the warning
                    // branch.
                    Garrirex.Applications.Framework.Log.WriteError(e.Error);
                }
            }
            else if (e.Result != null)
            {
                // The button caption doubles as the flag that tells a connection test apart from
                // an import. It is set to the stop caption in TestConnection and reset below, so
                // this check must run before that reset.
                if (buttonTestConnection.Text == Resources.WizardPage2ButtonStopTest)
                {
                    // On a successful test the dialog is shown, and the finish-page controls are
                    // filled too, even though that page is not shown.
                    Messages.ShowInfo(Resources.NetConnection_OK);
                }
                iconResult.BackgroundImage = SystemIcons.Information.ToBitmap();
                textResult.Text = string.Format(Resources.Operation_Success);
            }
            else if (e.Result == null && buttonTestConnection.Text == Resources.WizardPage2ButtonStopTest)
            {
                // A failed test only shows a dialog and leaves the previous result text in place.
                Messages.ShowWarning(Resources.NetConnection_Failed);
            }

            // Restoring the caption ends the test mode that the checks above rely on.
            buttonTestConnection.Text = Resources.WizardPage2ButtonTest;

            // Moves to the finish page only after an import. A connection test runs on the first
            // page and leaves it where it is.
            if (wizardControl.SelectedPage == this.synchronizationProgress)
            {
                // Next moves to index 2, so AfterSwitchPages runs its finish-page case.
                wizardControl.Next();
            }
        }

        private void ImportCustomListsWizard_Load(object sender, EventArgs e)
        {
            // Runs after the constructor, so the defaults it applies override the designer's
            // unchecked radio buttons.
            InitializateDialog();
        }

        /// <summary>
        /// Closing is refused while work runs and cancellation is requested instead. The user must
        /// close again once the worker has stopped.
        /// </summary>
        private void ImportCustomListsWizard_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (backgroundWorker.IsBusy)
            {
                // CancelAsync only sets CancellationPending. A download stops at its next poll,
                // but a connection test runs to its end.
                backgroundWorker.CancelAsync();
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Moving backwards never restarts work. Entering the progress page (index 1) is the only
        /// trigger for an import.
        /// </summary>
        private void wizardControl1_AfterSwitchPages(object sender, WizardControl.AfterSwitchPagesEventArgs e)
        {
            // Also covers the return to page 0 made by ImportCustomListsOffline when the file is
            // missing.
            if (e.OldIndex > e.NewIndex)
            {
                return;
            }
            switch (e.NewIndex)
            {
                case 1://progress page
                    // Back and Next stay disabled until RunWorkerCompleted calls
                    // EnableFormControls(true), so the import cannot be restarted mid-run.
                    wizardControl.BackEnabled = false;
                    wizardControl.NextEnabled = false;
                    if (offlineImport.Checked)
                    {
                        labelProgressStep.Text = Resources.ImportWizardPageProgressDescription;
                        // Shows 5 % until the first progress report, which maps to at least 10 %.
                        labelProgressStatus.Text = "5 %";
                        progressBar.Value = 5;
                        if (offlineImport.Checked)
                        {
                            ImportCustomListsOffline();
                        }
                    }
                    if (onlineImport.Checked)
                    {
                        labelProgressStep.Text = Resources.WizardMessageDownloadingData;
                        labelProgressStatus.Text = "5 %";
                        progressBar.Value = 5;
                        // The URL is saved before the download starts, so it is kept even if the
                        // import fails.
                        Settings.Default.defaultWebServerLocation = onlineUrlAddressEditor.Text.Trim();
                        Settings.Default.Save();
                        if (onlineImport.Checked)
                        {
                            ImportCustomListsOnline();
                        }
                    }
                    break;
                // Reached through wizardControl.Next in RunWorkerCompleted.
                case 2://finish page
                    // An empty result text is treated as success, covering a run that set no
                    // message.
                    if (textResult.Text.Length == 0)
                    {
                        iconResult.BackgroundImage = SystemIcons.Information.ToBitmap();
                        textResult.Text = Resources.Operation_Success;
                    }
                    break;
                case 0://choose operation type page
                default:
                    break;
            }
        }

        /// <summary>
        /// Validation runs only when leaving the first page forwards. The required flags toggled by
        /// the radio buttons decide which editor must be filled.
        /// </summary>
        private void wizardControl1_BeforeSwitchPages(object sender, WizardControl.BeforeSwitchPagesEventArgs e)
        {
            //before the switch take the action committed and validate the data
            if (e.OldIndex < e.NewIndex && e.OldIndex == 0)
                e.Cancel = !dataValidator.ValidateForm();
        }

        /// <summary>
        /// Fills the path editor only when the user confirms. CheckFileExists makes the dialog
        /// itself reject names that do not exist.
        /// </summary>
        private void offlineFilePathEditor_EllipsisClick(object sender, EventArgs e)
        {
            using (OpenFileDialog openFileDialog = new OpenFileDialog())
            {
                openFileDialog.CheckFileExists = true;
                openFileDialog.CheckPathExists = true;
                openFileDialog.DereferenceLinks = true;
                openFileDialog.Multiselect = false;
                // Restricts the list to files with the .xml extension.
                openFileDialog.Filter = "Data files (*.xml)|*.xml";

                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    offlineFilePathEditor.Text = openFileDialog.FileName;
                }
            }
        }

        /// <summary>
        /// Only the checked button acts, so the pair of handlers never undoes itself when the other
        /// button is unchecked.
        /// </summary>
        private void onlineImport_CheckedChanged(object sender, EventArgs e)
        {
            // Makes the URL required and editable, locks the file path, and enables the test
            // button.
            if (onlineImport.Checked)
            {
                buttonTestConnection.Enabled = true;
                onlineUrlAddressEditor.ReadOnly = false;
                offlineFilePathEditor.ReadOnly = true;
                dataValidator.SetRequired(onlineUrlAddressEditor, true);
                dataValidator.SetRequired(offlineFilePathEditor, false);
            }
        }

        private void offlineImport_CheckedChanged(object sender, EventArgs e)
        {
            // Mirrors onlineImport_CheckedChanged. It disables the test button, so tests run only
            // in online mode.
            if (offlineImport.Checked)
            {
                buttonTestConnection.Enabled = false;
                onlineUrlAddressEditor.ReadOnly = true;
                offlineFilePathEditor.ReadOnly = false;
                dataValidator.SetRequired(onlineUrlAddressEditor, false);
                dataValidator.SetRequired(offlineFilePathEditor, true);
            }
        }

        /// <summary>
        /// The same button starts a test or, while any worker run is busy, requests its
        /// cancellation.
        /// </summary>
        private void testConnection_Click(object sender, EventArgs e)
        {
            if (backgroundWorker.IsBusy)
            {
                // Cancels an import's download or a running test. In DoWork, CancellationPending
                // is read only in the download polling loop.
                backgroundWorker.CancelAsync();
            }
            else
            {
                TestConnection();
            }
        }

        /// <summary>
        /// Disposes the component container, then lets the base form dispose its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls and wires the worker, wizard, form, radio-button and editor events
        /// that drive the handlers above. The worker is set to report progress and support
        /// cancellation. Both editors start as required, and the Pages order defines the indices 0,
        /// 1 and 2 used in the page-switch handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.offlineFilePathEditor = new Garrirex.Applications.Framework.DataEditor();
            this.offlineFolderLabel = new Garrirex.Applications.Framework.DataLabel();
            this.onlineUrlAddressEditor = new Garrirex.Applications.Framework.DataEditor();
            this.onlineUrlAddressLabel = new Garrirex.Applications.Framework.DataLabel();
            this.synchronizationProgress = new Garrirex.Applications.Framework.WizardPage();
            this.labelProgressStatus = new System.Windows.Forms.Label();
            this.labelProgressStep = new System.Windows.Forms.Label();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.synchronizationFinished = new Garrirex.Applications.Framework.WizardPage();
            this.textResult = new System.Windows.Forms.TextBox();
            this.iconResult = new System.Windows.Forms.PictureBox();
            this.synchronizationMode = new Garrirex.Applications.Framework.WizardPage();
            this.buttonTestConnection = new System.Windows.Forms.Button();
            this.offlineImportDetails = new System.Windows.Forms.Label();
            this.onlineImportDetails = new System.Windows.Forms.Label();
            this.offlineImport = new System.Windows.Forms.RadioButton();
            this.onlineImport = new System.Windows.Forms.RadioButton();
            this.wizardControl = new Garrirex.Applications.Framework.WizardControl();
            this.synchronizationType = new Garrirex.Applications.Framework.WizardPage();
            this.synchronizationProgress.SuspendLayout();
            this.synchronizationFinished.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconResult)).BeginInit();
            this.synchronizationMode.SuspendLayout();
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
            // offlineFilePathEditor
            // 
            this.offlineFilePathEditor.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dataValidator.SetLabel(this.offlineFilePathEditor, this.offlineFolderLabel);
            this.offlineFilePathEditor.Location = new System.Drawing.Point(94, 297);
            this.offlineFilePathEditor.Name = "offlineFilePathEditor";
            this.dataValidator.SetRequired(this.offlineFilePathEditor, true);
            this.offlineFilePathEditor.Size = new System.Drawing.Size(498, 22);
            this.offlineFilePathEditor.Style = Garrirex.Applications.Framework.DataEditorStyle.Ellipsis;
            this.offlineFilePathEditor.TabIndex = 28;
            this.offlineFilePathEditor.EllipsisClick += new System.EventHandler(this.offlineFilePathEditor_EllipsisClick);
            // 
            // offlineFolderLabel
            // 
            this.offlineFolderLabel.Location = new System.Drawing.Point(94, 275);
            this.offlineFolderLabel.Name = "offlineFolderLabel";
            this.offlineFolderLabel.Required = true;
            this.offlineFolderLabel.Size = new System.Drawing.Size(498, 19);
            this.offlineFolderLabel.TabIndex = 29;
            this.offlineFolderLabel.Text = "Import file";
            // 
            // onlineUrlAddressEditor
            // 
            this.onlineUrlAddressEditor.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dataValidator.SetLabel(this.onlineUrlAddressEditor, this.onlineUrlAddressLabel);
            this.onlineUrlAddressEditor.Location = new System.Drawing.Point(98, 180);
            this.onlineUrlAddressEditor.Name = "onlineUrlAddressEditor";
            this.dataValidator.SetRequired(this.onlineUrlAddressEditor, true);
            this.onlineUrlAddressEditor.Size = new System.Drawing.Size(399, 22);
            this.onlineUrlAddressEditor.TabIndex = 21;
            this.onlineUrlAddressEditor.Tag = "onlineUrlAddressLabel";
            // 
            // onlineUrlAddressLabel
            // 
            this.onlineUrlAddressLabel.Location = new System.Drawing.Point(98, 159);
            this.onlineUrlAddressLabel.Name = "onlineUrlAddressLabel";
            this.onlineUrlAddressLabel.Required = true;
            this.onlineUrlAddressLabel.Size = new System.Drawing.Size(494, 18);
            this.onlineUrlAddressLabel.TabIndex = 22;
            this.onlineUrlAddressLabel.Text = "Specificati locatia serverului web de la care va fi trimisa raportarea";
            // 
            // synchronizationProgress
            // 
            this.synchronizationProgress.Controls.Add(this.labelProgressStatus);
            this.synchronizationProgress.Controls.Add(this.labelProgressStep);
            this.synchronizationProgress.Controls.Add(this.progressBar);
            this.synchronizationProgress.Description = "Synchronization in progress. Please wait...";
            this.synchronizationProgress.Location = new System.Drawing.Point(0, 0);
            this.synchronizationProgress.Name = "synchronizationProgress";
            this.synchronizationProgress.Size = new System.Drawing.Size(604, 345);
            this.synchronizationProgress.TabIndex = 10;
            this.synchronizationProgress.Title = "Syncronize resolutions";
            // 
            // labelProgressStatus
            // 
            this.labelProgressStatus.Location = new System.Drawing.Point(543, 82);
            this.labelProgressStatus.Name = "labelProgressStatus";
            this.labelProgressStatus.Size = new System.Drawing.Size(48, 18);
            this.labelProgressStatus.TabIndex = 11;
            this.labelProgressStatus.Text = "Status";
            this.labelProgressStatus.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelProgressStep
            // 
            this.labelProgressStep.Location = new System.Drawing.Point(12, 82);
            this.labelProgressStep.Name = "labelProgressStep";
            this.labelProgressStep.Size = new System.Drawing.Size(525, 18);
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
            // synchronizationFinished
            // 
            this.synchronizationFinished.Controls.Add(this.textResult);
            this.synchronizationFinished.Controls.Add(this.iconResult);
            this.synchronizationFinished.Description = "Operation finished";
            this.synchronizationFinished.Location = new System.Drawing.Point(0, 0);
            this.synchronizationFinished.Name = "synchronizationFinished";
            this.synchronizationFinished.Size = new System.Drawing.Size(604, 345);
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
            // synchronizationMode
            // 
            this.synchronizationMode.Controls.Add(this.offlineFolderLabel);
            this.synchronizationMode.Controls.Add(this.offlineFilePathEditor);
            this.synchronizationMode.Controls.Add(this.buttonTestConnection);
            this.synchronizationMode.Controls.Add(this.onlineUrlAddressLabel);
            this.synchronizationMode.Controls.Add(this.onlineUrlAddressEditor);
            this.synchronizationMode.Controls.Add(this.offlineImportDetails);
            this.synchronizationMode.Controls.Add(this.onlineImportDetails);
            this.synchronizationMode.Controls.Add(this.offlineImport);
            this.synchronizationMode.Controls.Add(this.onlineImport);
            this.synchronizationMode.Description = "Please select the synchronization mode";
            this.synchronizationMode.Location = new System.Drawing.Point(0, 0);
            this.synchronizationMode.Name = "synchronizationMode";
            this.synchronizationMode.Size = new System.Drawing.Size(604, 345);
            this.synchronizationMode.TabIndex = 9;
            this.synchronizationMode.Title = "Syncronize resolutions";
            // 
            // buttonTestConnection
            // 
            this.buttonTestConnection.Location = new System.Drawing.Point(505, 178);
            this.buttonTestConnection.Name = "buttonTestConnection";
            this.buttonTestConnection.Size = new System.Drawing.Size(87, 25);
            this.buttonTestConnection.TabIndex = 23;
            this.buttonTestConnection.Text = "Test";
            this.buttonTestConnection.UseVisualStyleBackColor = true;
            this.buttonTestConnection.Click += new System.EventHandler(this.testConnection_Click);
            // 
            // offlineImportDetails
            // 
            this.offlineImportDetails.AutoSize = true;
            this.offlineImportDetails.Location = new System.Drawing.Point(95, 232);
            this.offlineImportDetails.Name = "offlineImportDetails";
            this.offlineImportDetails.Size = new System.Drawing.Size(446, 34);
            this.offlineImportDetails.TabIndex = 20;
            this.offlineImportDetails.Text = "Selectati modul de import offline daca doriti ca datele sa fie importate \r\ndintr-u" +
    "n fisier salvat local";
            // 
            // onlineImportDetails
            // 
            this.onlineImportDetails.AutoSize = true;
            this.onlineImportDetails.Location = new System.Drawing.Point(95, 108);
            this.onlineImportDetails.Name = "onlineImportDetails";
            this.onlineImportDetails.Size = new System.Drawing.Size(402, 34);
            this.onlineImportDetails.TabIndex = 19;
            this.onlineImportDetails.Text = "Selectati modul de export online daca doriti sa raportati datele \r\ndirect prin int" +
    "ermediul unei conexiuni internet";
            // 
            // offlineImport
            // 
            this.offlineImport.AutoSize = true;
            this.offlineImport.Location = new System.Drawing.Point(38, 208);
            this.offlineImport.Name = "offlineImport";
            this.offlineImport.Size = new System.Drawing.Size(107, 21);
            this.offlineImport.TabIndex = 18;
            this.offlineImport.TabStop = true;
            this.offlineImport.Text = "Import offline";
            this.offlineImport.UseVisualStyleBackColor = true;
            this.offlineImport.CheckedChanged += new System.EventHandler(this.offlineImport_CheckedChanged);
            // 
            // onlineImport
            // 
            this.onlineImport.AutoSize = true;
            this.onlineImport.Location = new System.Drawing.Point(39, 84);
            this.onlineImport.Name = "onlineImport";
            this.onlineImport.Size = new System.Drawing.Size(107, 21);
            this.onlineImport.TabIndex = 17;
            this.onlineImport.TabStop = true;
            this.onlineImport.Text = "Import online";
            this.onlineImport.UseVisualStyleBackColor = true;
            this.onlineImport.CheckedChanged += new System.EventHandler(this.onlineImport_CheckedChanged);
            // 
            // wizardControl
            // 
            this.wizardControl.Controls.Add(this.synchronizationProgress);
            this.wizardControl.Controls.Add(this.synchronizationFinished);
            this.wizardControl.Controls.Add(this.synchronizationMode);
            this.wizardControl.Controls.Add(this.synchronizationType);
            this.wizardControl.Location = new System.Drawing.Point(0, 0);
            this.wizardControl.Margin = new System.Windows.Forms.Padding(4);
            this.wizardControl.Name = "wizardControl";
            this.wizardControl.Pages.AddRange(new Garrirex.Applications.Framework.WizardPage[] {
            this.synchronizationMode,
            this.synchronizationProgress,
            this.synchronizationFinished});
            this.wizardControl.Size = new System.Drawing.Size(604, 396);
            this.wizardControl.TabIndex = 0;
            this.wizardControl.AfterSwitchPages += new Garrirex.Applications.Framework.WizardControl.AfterSwitchPagesEventHandler(this.wizardControl1_AfterSwitchPages);
            this.wizardControl.BeforeSwitchPages += new Garrirex.Applications.Framework.WizardControl.BeforeSwitchPagesEventHandler(this.wizardControl1_BeforeSwitchPages);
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
            // ImportCustomListsWizard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(604, 396);
            this.Controls.Add(this.wizardControl);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ImportCustomListsWizard";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ImportCustomListsWizard";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ImportCustomListsWizard_FormClosing);
            this.Load += new System.EventHandler(this.ImportCustomListsWizard_Load);
            this.synchronizationProgress.ResumeLayout(false);
            this.synchronizationFinished.ResumeLayout(false);
            this.synchronizationFinished.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconResult)).EndInit();
            this.synchronizationMode.ResumeLayout(false);
            this.synchronizationMode.PerformLayout();
            this.wizardControl.ResumeLayout(false);
            this.ResumeLayout(false);

        }



    }
}
