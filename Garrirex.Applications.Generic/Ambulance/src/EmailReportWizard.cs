/*
 * Runs a five-page wizard that collects a reporting period, convention, report sequence, export
 * folder and delivery mode, then builds the report file on a BackgroundWorker and, in online mode,
 * encrypts it, hashes the subject and emails both files. Page moves pass through
 * BeforeSwitchPages, which validates forward moves, and AfterSwitchPages, which reconfigures the
 * options page, starts the worker and fills a fallback result. Changes on the options page cascade
 * through ResetConvention, ResetReportSequence, AutoCompleteFileName and
 * CheckReportIsRectificative, which share reportingTypeIndex, reportNo and the sequence control's
 * Maximum. InitializateDialog must run first, from Load, because it binds the convention list,
 * builds the report type buttons and reads the activation key. The worker's outcome comes back
 * through RunWorkerCompleted, which writes the finish page and moves the wizard to it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using System.IO;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.DbfReporting;

namespace Garrirex.Applications.Generic
{
    public partial class EmailReportWizard : Form
    {
        /// <summary>
        /// Builds the report file inside DoWork; ProcessData is called for each of the four listed
        /// command types.
        /// </summary>
        IDataProcessor dataProcessor;
        /// <summary>
        /// When null, InitializateDialog hides the convention editor and ValidateOptionsPage skips
        /// its check.
        /// </summary>
        IConventionList conventionList;
        /// <summary>
        /// When null or empty, the report type page is hidden and the default report code from
        /// settings is used.
        /// </summary>
        IReportingTypes reportingTypes;
        /// <summary>
        /// Index into reportingTypes.ReportingSettings, taken from the Tag of the checked type
        /// button; only index 0 shows the sequence and correction controls.
        /// </summary>
        int reportingTypeIndex = 0;
        /// <summary>
        /// Always recomputed by AutoCompleteFileName as the sequence value plus one, so a sequence
        /// of 2 gives report number 3 in both the file name and the worker parameters.
        /// </summary>
        int reportNo = 1;
        /// <summary>
        /// Read once in InitializateDialog; online export is refused when it is null or empty, and
        /// DoWork uses it as the key for encrypting and hashing.
        /// </summary>
        string activationKey;

        /// <summary>
        /// LocalizeComponent must follow InitializeComponent because it overwrites texts on the
        /// controls created there; the other overloads chain to this one before storing their
        /// optional sources.
        /// </summary>
        public EmailReportWizard(IDataProcessor dataProcessor)
        {
            InitializeComponent();
            LocalizeComponent();
            this.Icon = Configuration.ApplicationIcon;
            this.dataProcessor = dataProcessor;
        }

        /// <summary>
        /// Passing only a convention list leaves reportingTypes null, so the report type page is
        /// hidden and the default report code is used.
        /// </summary>
        public EmailReportWizard(IDataProcessor dataProcessor, IConventionList conventionList)
            : this(dataProcessor)
        {
            this.conventionList = conventionList;
        }

        /// <summary>
        /// Passing only reporting types leaves conventionList null, so the convention editor is
        /// hidden and the sequence control takes its place.
        /// </summary>
        public EmailReportWizard(IDataProcessor dataProcessor, IReportingTypes reportingTypes)
            : this(dataProcessor)
        {
            this.reportingTypes = reportingTypes;
        }

        public EmailReportWizard(IDataProcessor dataProcessor, IConventionList conventionList, IReportingTypes reportingTypes)
            : this(dataProcessor)
        {
            this.conventionList = conventionList;
            this.reportingTypes = reportingTypes;
        }

        /// <summary>
        /// Replaces the designer's captions with resource strings; the correction checkbox caption
        /// set here is later replaced by ChangeCheckCorrectionReportText once the sequence changes.
        /// </summary>
        protected void LocalizeComponent()
        {
            Text = Resources.EmailReportWizardText;

            this.wizardPageOptions.Title = Resources.EmailReportWizardPageOptionsTitle;
            this.wizardPageOptions.Description = Resources.EmailReportWizardPageOptionsDescription;

            this.wizardPageReportType.Title = Garrirex.Applications.Generic.Properties.Resources.EmailReportWizardPageReportTypeTitle;
            this.wizardPageReportType.Description = Garrirex.Applications.Generic.Properties.Resources.EmailReportWizardPageReportTypeDescription;

            this.wizardPageEmail.Title = Resources.EmailReportWizardPageEmailSettingsTitle;
            this.wizardPageEmail.Description = Resources.EmailReportWizardPageEmailSettingsDescription;

            this.wizardPageProgress.Title = Resources.EmailReportWizardPageProgressTitle;
            this.wizardPageProgress.Description = Resources.EmailReportWizardPageProgressDescription;

            this.wizardPageFinish.Title = Resources.EmailReportWizardPageFinishTitle;
            this.wizardPageFinish.Description = Resources.EmailReportWizardPageFinishDescription;

            this.groupTimeFrame.Text = Resources.EmailReportWizardGroupTimeFrameText;
            this.labelReportingMonth.Text = Resources.EmailReportWizardLabelReportingMonthText;
            this.labelReportingYear.Text = Resources.EmailReportWizardLabelReportingYearText;
            this.labelConvetionNo.Text = Resources.EmailReportWizardLabelConvetionNoText;
            this.labelReportSequence.Text = Resources.EmailReportWizardLabelReportSequenceText;

            this.groupExportFile.Text = Resources.EmailReportWizardGroupExportFileText;
            this.labelExportFolder.Text = Resources.EmailReportWizardLabelExportFolderText;
            this.labelExportFileName.Text = Resources.EmailReportWizardLabelExportFileNameText;
            this.checkCorrectionReport.Text = Resources.EmailReportWizardCheckCorrectionReportInitial;

            this.optionOnlineExport.Text = Resources.EmailReportWizardOptionOnlineExportText;
            this.optionOfflineExport.Text = Resources.EmailReportWizardOptionOfflineExportText;
            this.labelOnlineExportDetails.Text = Resources.EmailReportWizardLabelOnlineExportDetailsText;
            this.labelOfflineExportDetails.Text = Resources.EmailReportWizardLabelOfflineExportDetailsText;
            this.labelEmailAddress.Text = Resources.EmailReportWizardLabelEmailAddressText;

            this.buttonEmailOptions.Text = Resources.EmailReportWizardButtonEmailOptionsText;
            this.labelInsuranceHouse.Text = "Casa de asigurari";
        }

        #region Event Handlers
        /// <summary>
        /// Setup runs at Load rather than in the constructors so the optional sources stored by
        /// every overload are in place when InitializateDialog inspects them.
        /// </summary>
        private void EmailReportWizard_Load(object sender, EventArgs e)
        {
            InitializateDialog();
        }

        /// <summary>
        /// Closing while the worker runs asks for confirmation; declining keeps the form open,
        /// while confirming only requests cancellation and lets the form close without waiting for
        /// the worker.
        /// </summary>
        private void EmailReportWizard_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (backgroundWorker.IsBusy)
            {
                if (!Messages.ShowConfirm(Resources.MessagesConnfirmOperationCancelation))
                {
                    e.Cancel = true;
                }
                else
                {
                    backgroundWorker.CancelAsync();
                }
            }
        }

        /// <summary>
        /// The sequence feeds both the correction checkbox caption and the report number in the
        /// file name, so both are rebuilt.
        /// </summary>
        private void numericUpDownSequence_ValueChanged(object sender, EventArgs e)
        {
            ChangeCheckCorrectionReportText();
            AutoCompleteFileName();
        }

        /// <summary>
        /// The order matters: conventions valid for the new period are reloaded, the sequence is
        /// reset to the last one for that period, the file name is rebuilt from it, and the
        /// correction checkbox state then follows the new Maximum.
        /// </summary>
        private void editReportingMonth_ValueChanged(object sender, EventArgs e)
        {
            ResetConvention();
            ResetReportSequence();
            AutoCompleteFileName();
            CheckReportIsRectificative();
        }

        /// <summary>
        /// Same cascade as the month picker, because the period is assembled from the year of this
        /// picker and the month of the other.
        /// </summary>
        private void editReportingYear_ValueChanged(object sender, EventArgs e)
        {
            ResetConvention();
            ResetReportSequence();
            AutoCompleteFileName();
            CheckReportIsRectificative();
        }

        /// <summary>
        /// Opens the browser at the typed folder only when it exists; a chosen folder is also saved
        /// to settings as the default export folder.
        /// </summary>
        private void editExportFolder_EllipsisClick(object sender, EventArgs e)
        {
            using (FolderBrowserDialog folderDialog = new FolderBrowserDialog())
            {
                // Initialize the folder dialog
                if (Directory.Exists(editExportFolder.Text.Trim()))
                    folderDialog.SelectedPath = editExportFolder.Text.Trim();
                // Display the dialog and get the file name
                if (folderDialog.ShowDialog() == DialogResult.OK)
                {
                    editExportFolder.Text = folderDialog.SelectedPath;
                    Settings.Default.defaultExportFolder = editExportFolder.Text;
                    Settings.Default.Save();
                }
            }
        }

        /// <summary>
        /// Checking asks for confirmation; a refusal sets Checked to false, which re-enters this
        /// handler with Checked false, skips the prompt and rebuilds the name, and the outer call
        /// then rebuilds it once more.
        /// </summary>
        private void checkCorrectionReport_CheckedChanged(object sender, EventArgs e)
        {
            if (checkCorrectionReport.Checked)
            {
                checkCorrectionReport.Checked = Messages.ShowConfirm(Resources.MessageConfirmCorrectionReport);
            }

            AutoCompleteFileName();
        }

        /// <summary>
        /// Only the button becoming checked acts, so switching between the two options calls
        /// ResetDialog once, not twice.
        /// </summary>
        private void optionOnlineExport_CheckedChanged(object sender, EventArgs e)
        {
            if (optionOnlineExport.Checked)
                ResetDialog();
        }

        private void optionOfflineExport_CheckedChanged(object sender, EventArgs e)
        {
            if (optionOfflineExport.Checked)
                ResetDialog();
        }

        /// <summary>
        /// Non-blank text resets this editor's validator state with true, the counterpart of the
        /// false that ValidateEmailPage passes when it rejects an empty address.
        /// </summary>
        private void editEmailAddress_TextChanged(object sender, EventArgs e)
        {
            if(editEmailAddress.Text.Trim().Length != 0)
                dataValidator.ResetValidation(editEmailAddress, true);
        }

        /// <summary>
        /// Same reset as the email editor, undoing the false passed by ValidateOptionsPage.
        /// </summary>
        private void editConvetionNo_TextChanged(object sender, EventArgs e)
        {
            if (editConvetionNo.Text.Trim().Length != 0)
                dataValidator.ResetValidation(editConvetionNo, true);
        }

        /// <summary>
        /// Same reset for the export folder editor.
        /// </summary>
        private void editExportFolder_TextChanged(object sender, EventArgs e)
        {
            if (editExportFolder.Text.Trim().Length != 0)
                dataValidator.ResetValidation(editExportFolder, true);
        }

        /// <summary>
        /// Same reset for the read-only file name editor, whose text is written by
        /// AutoCompleteFileName.
        /// </summary>
        private void editExportFileName_TextChanged(object sender, EventArgs e)
        {
            if (editExportFileName.Text.Trim().Length != 0)
                dataValidator.ResetValidation(editExportFileName, true);
        }

        /// <summary>
        /// For report types other than the default code, the insurance house text is part of the
        /// file name.
        /// </summary>
        private void editInsuranceHouse_TextChanged(object sender, EventArgs e)
        {
            AutoCompleteFileName();
        }

        /// <summary>
        /// Page indices follow the designer's Pages order: 0 report type, 1 options, 2 email, 3
        /// progress, 4 finish; backward moves are never validated, and setting e.Cancel keeps the
        /// wizard on the current page.
        /// </summary>
        private void wizardControl_BeforeSwitchPages(object sender, WizardControl.BeforeSwitchPagesEventArgs e)
        {
            if (e.OldIndex > e.NewIndex)
                return;

            switch (e.OldIndex)
            {
                case 1:
                    // Switching pages from "Options" to "E-mail" page
                    e.Cancel = !ValidateOptionsPage();
                    break;
                case 2:
                    // Switching pages from "E-mail" to "Progress" (start processing)
                    e.Cancel = !ValidateEmailPage();
                    break;
            }
        }

        /// <summary>
        /// Backward moves skip this, so returning to the options page keeps the layout set on the
        /// last forward entry.
        /// </summary>
        private void wizardControl_AfterSwitchPages(object sender, WizardControl.AfterSwitchPagesEventArgs e)
        {
            if (e.OldIndex > e.NewIndex)
                return;

            switch (e.NewIndex)
            {
                // Type index 0 shows the sequence and, if settings allow, the correction checkbox;
                // other types replace them with the insurance house selector.
                case 1:
                    // Switching to "Options" page
                    if (reportingTypeIndex == 0)
                    {
                        numericUpDownSequence.Visible = true;
                        labelReportSequence.Visible = true;
                        checkCorrectionReport.Visible = Properties.Settings.Default.AllowCorrectionReportByEmail;
                        editInsuranceHouse.Visible = false;
                        labelInsuranceHouse.Visible = false;
                    }
                    else
                    {
                        numericUpDownSequence.Visible = false;
                        labelReportSequence.Visible = false;
                        checkCorrectionReport.Visible = false;
                        editInsuranceHouse.Visible = true;
                        labelInsuranceHouse.Visible = true;

                        // With the convention editor hidden, the sequence row was moved to the
                        // spot at y 49; since the sequence is hidden here, the insurance house
                        // takes that same spot instead of its designer row at y 77.
                        if (!editConvetionNo.Visible)
                        {
                            labelInsuranceHouse.Location = new Point(17, 49);
                            editInsuranceHouse.Location = new Point(159, 49);
                        }
                    }
                    break;
                // Progress is cleared and both navigation buttons disabled so the user stays on
                // this page while the worker runs; RunWorkerCompleted is what moves on.
                case 3:
                    // Switching to "Progress" page
                    labelProgressStep.Text = String.Empty;
                    labelProgressStatus.Text = String.Empty;
                    progressBar.Value = 0;
                    wizardControl.BackEnabled = false;
                    wizardControl.NextEnabled = false;

                    GenerateReportingFile(optionOfflineExport.Checked);
                    break;
                // An empty result means RunWorkerCompleted did not fill the page before arrival,
                // so a warning icon and an unexpected-finish message are shown instead.
                case 4:
                    // Switching to "Finish" page
                    if (textResult.Text.Length == 0)
                    {
                        iconResult.BackgroundImage = SystemIcons.Exclamation.ToBitmap();
                        textResult.Text = Garrirex.Applications.Generic.Properties.Resources.Operation_UnexpectedFinish;
                    }
                    break;
            }
        }
        #endregion

        /// <summary>
        /// Runs on the worker thread; it lowers this thread's priority and applies the configured
        /// culture so resource strings read here, such as the progress messages, follow that
        /// setting.
        /// </summary>
        private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            WorkerProperties workerParams = (WorkerProperties)e.Argument;
            System.Threading.Thread.CurrentThread.Priority = System.Threading.ThreadPriority.BelowNormal;
            Configuration.SetupCulture(Garrirex.Applications.Generic.Properties.Settings.Default.ApplicationCulture);
            Log.WriteInfo("Worker thread started. Thread priority = [BelowNormal]");

            // Stays false for any operation outside the four cases below, which leaves e.Result
            // null and makes RunWorkerCompleted report an unknown error.
            bool result = false;

            switch (workerParams.operation)
            {
                case CommandTypes.EmailReport:
                case CommandTypes.EmailReportAngajCM:
                case CommandTypes.EmailReportAngajFNUASS:
                case CommandTypes.EmailReportInstitFNUASS:

                    // ProcessData receives the parameters by ref, so any values it changes are
                    // what the send step and e.Result use; it runs outside the try below, so its
                    // exceptions reach RunWorkerCompleted without being wrapped.
                    worker.ReportProgress(10, Resources.ExportWizardMessagePreparingData);
                    result = dataProcessor.ProcessData(ref workerParams);
                    
                    // Transmission runs only after successful processing in online mode; any
                    // exception from encryption, sending or the send error checks is rewrapped as
                    // a BusinessException whose IsError flag RunWorkerCompleted reads.
                    try
                    {
                        if (result && !workerParams.workOffline)
                        {
                            worker.ReportProgress(60, Resources.ExportWizardMessageTransmitingData);

                            // Logica preluata din outlook. (pregatire fisiere atasate email)
                            string attachment = Path.Combine(workerParams.fileFolder, workerParams.fileName);
                            // The two extra files share the zip's base name and folder: for
                            // report.zip they become report.crypt and report.hash.
                            string container = Path.GetFileNameWithoutExtension(workerParams.fileName);
                            string cryptAttachmentFile = Path.Combine(workerParams.fileFolder, container + ".crypt");
                            string hashAttachmentFile = Path.Combine(workerParams.fileFolder, container + ".hash");

                            string subject = FileUtils.CreateEmailReportingSubject(workerParams.reportMonth,
                                                                              workerParams.reportYear,
                                                                              workerParams.reportNo,
                                                                              workerParams.correctionReport,
                                                                              workerParams.reportType,
                                                                              workerParams.orgUnitCode);
                            string body = FileUtils.CreateEmailreportingMessageBody();
                            // The zip is encrypted and the subject, not the file content, is
                            // hashed, both with the activation key; only the .crypt and .hash
                            // files are attached.
                            CryptoHelper.EncryptFile(attachment, cryptAttachmentFile, workerParams.passWord);
                            CryptoHelper.HashContent(subject, hashAttachmentFile, workerParams.passWord);
                            // Atasamentul trebuie sa fie criptat;
                            
                            EmailCommand emailCmd = new EmailCommand(workerParams.smtpServer, workerParams.smtpPort, workerParams.smtpUsername, workerParams.smtpPassword, workerParams.smtpEnableSsl);
                            // After this call the loop polls sendCompleted every 10 ms, so the
                            // worker thread stays here until the command flags completion.
                            emailCmd.SendReporting(workerParams.senderAddress,
                                                     workerParams.emailAddress,
                                                     subject,
                                                     body,
                                                     new string[] { cryptAttachmentFile, hashAttachmentFile });
                            
                            // asteptam terminarea actiunii asincrone
                            while (!emailCmd.sendCompleted)
                            {
                                System.Threading.Thread.Sleep(10);
                            }

                            // One known server message is mapped to a clearer resource message;
                            // any other send error is rethrown with its own text, and both are
                            // then wrapped by the catch below.
                            if (emailCmd.sendError != null)
                            {
                                if (emailCmd.sendError.Message.ToString().Contains("Mailbox name not allowed. The server response was:"))
                                {
                                    // mesaj mai sugestiv pentru operator
                                    throw new Exception(Resources.MessageMailBoxNotAllowed);
                                }
                                // mesaj default
                                throw new Exception(emailCmd.sendError.Message);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        throw new BusinessException(ex.Message, ex);
                    }
                    break;
            }

            // e.Result is set only on success, and RunWorkerCompleted treats a non-null result
            // without error as success.
            if (result)
            {
                e.Result = workerParams;
            }
        }

        /// <summary>
        /// Runs on the UI thread; the step label changes only when UserState is a string, and each
        /// Refresh repaints at once so the values appear while the worker continues.
        /// </summary>
        private void backgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            Log.WriteInfo("Worker thread progress changed. Percentage = " + e.ProgressPercentage + " %");
            if (e.UserState is string)
            {
                labelProgressStep.Text = (string)e.UserState;
                labelProgressStep.Refresh();
            }

            labelProgressStatus.Text = String.Format("{0} %", e.ProgressPercentage);
            labelProgressStatus.Refresh();

            progressBar.Value = e.ProgressPercentage;
            progressBar.Refresh();
        }

        /// <summary>
        /// Outcomes are checked in order: cancellation, then error, then result;
        /// UserCanceledException and a BusinessException with IsError false count as information
        /// and are logged as warnings, all other errors as failures.
        /// </summary>
        private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Log.WriteInfo("Worker thread completed.");
            if (e.Cancelled)
            {
                iconResult.BackgroundImage = SystemIcons.Information.ToBitmap();
                textResult.Text = Resources.Operation_UserCancelled;
            }
            else if (e.Error != null)
            {
                if (e.Error is UserCanceledException
                    || e.Error is BusinessException && !(e.Error as BusinessException).IsError)
                {
                    iconResult.BackgroundImage = SystemIcons.Information.ToBitmap();
                    textResult.Text = e.Error.Message;
                    Log.WriteWarning(e.Error.Message);
                }
                else
                {
                    iconResult.BackgroundImage = SystemIcons.Exclamation.ToBitmap();
                    textResult.Text = String.Format(Resources.Operation_Failed, e.Error.Message);
                    Log.WriteError(e.Error);
                }
            }
            else if (e.Result != null)
            {
                iconResult.BackgroundImage = SystemIcons.Information.ToBitmap();
                textResult.Text = Resources.Operation_Success;
            }
            else if (e.Result == null)
            {
                iconResult.BackgroundImage = SystemIcons.Exclamation.ToBitmap();
                textResult.Text = String.Format(Resources.Operation_Failed, Resources.UnknownError);
            }

            Log.WriteInfo("Worker thread exit message:\n" + textResult.Text);

            // pass to the next page
            if (wizardControl.SelectedPage  == wizardPageProgress)
            {
                // Advances only while the progress page is still selected; the finish page then
                // finds textResult already filled and keeps it.
                wizardControl.Next();
            }
        }

        /// <summary>
        /// The options dialog can change the stored recipient, so on OK the address editor is
        /// reloaded from settings.
        /// </summary>
        private void buttonEmailOptions_Click(object sender, EventArgs e)
        {
            // Run the email option dialog
            if (EmailOptionsDialog.Display() == DialogResult.OK)
            {
                // Update the recipient email address
                editEmailAddress.Text = Settings.Default.EmailReportingRecipientAddress;
            }
        }

        /// <summary>
        /// Shared by the designer button and every generated one; Tag holds the settings index, and
        /// the designer button has no Tag until InitializateDialog sets it, so without reporting
        /// types the index stays 0.
        /// </summary>
        private void optionReportType_CheckedChanged(object sender, EventArgs e)
        {
            if (((RadioButton)sender).Checked)
            {
                object obj = ((RadioButton)sender).Tag;
                if (obj != null && obj is int)
                {
                    reportingTypeIndex = (int)obj;
                    ResetReportSequence();
                    AutoCompleteFileName();
                }
            }
        }

        /// <summary>
        /// Binds the convention editor when a list exists; otherwise hides it and moves the
        /// sequence into its row, widened to 141 to match the hidden editor.
        /// </summary>
        private void InitializateDialog()
        {
            // Initialize the convention list editor
            if (conventionList != null)
            {
                editConvetionNo.ListDataSource = conventionList.GetDataView();
                editConvetionNo.ListDisplayMember = conventionList.ListDisplayMember;
                editConvetionNo.ListValueMember = conventionList.ListValueMember;
                editConvetionNo.ListSelectorColumns.AddRange(conventionList.ListSelectorColumns);
            }
            else
            {
                labelConvetionNo.Visible = false;
                editConvetionNo.Visible = false;
                labelReportSequence.Location = new Point(17, 49);
                numericUpDownSequence.Location = new Point(159, 49);
                numericUpDownSequence.Size = new System.Drawing.Size(141, 22);
            }

            // Initialize the reporting types
            if (reportingTypes != null && reportingTypes.ReportingSettings.Length > 0)
            {
                // The first setting reuses the designer button with Tag 0; each further button
                // copies its layout and is shifted down by i times its height, so with height 48
                // button 2 sits at 104 + 96 = 200.
                optionReportType.Text = reportingTypes.ReportingSettings[0].Text;
                optionReportType.Tag = 0;
                for (int i = 1; i < reportingTypes.ReportingSettings.Length; i++)
                {
                    RadioButton btn = new RadioButton();
                    btn.Location = optionReportType.Location;
                    btn.Size = optionReportType.Size;
                    btn.CheckAlign = optionReportType.CheckAlign;
                    btn.TextAlign = optionReportType.TextAlign;
                    btn.UseVisualStyleBackColor = true;
                    btn.CheckedChanged += new EventHandler(this.optionReportType_CheckedChanged);
                    btn.Text = reportingTypes.ReportingSettings[i].Text;
                    btn.Tag = i;
                    btn.Top += i * btn.Height;
                    this.wizardPageReportType.Controls.Add(btn);
                }
            }
            else
            {
                // With no reporting types the page is hidden, and if it is the selected page the
                // wizard steps past it at once.
                this.wizardPageReportType.Hidden = true;
                if (this.wizardPageReportType == this.wizardControl.SelectedPage)
                {
                    this.wizardControl.Next();
                }
            }
            
            // Initializes the labels
            labelProgressStep.Text = null;
            labelProgressStatus.Text = null;
            
            // Initializes the controls with values form the settings
            editExportFolder.Text = FileUtils.GetExportFolder();
            // Recipient address and correction checkbox visibility come from settings; the
            // checkbox starts unchecked and online export is the default mode.
            editEmailAddress.Text = Settings.Default.EmailReportingRecipientAddress;
            checkCorrectionReport.Visible = Settings.Default.AllowCorrectionReportByEmail;
            checkCorrectionReport.Checked = false;
            optionOnlineExport.Checked = true;

            // Initialize the controlls with the reporting year and the reporting month
            // The month of the operating date is used
            editReportingMonth.Value = AuditInfo.OperateDate.AddDays(1 - AuditInfo.OperateDate.Day);
            editReportingYear.Value = editReportingMonth.Value;

            // Initialize the convention list
            // First convention is selected by default
            ResetConvention();
            
            // Runs after ResetConvention and before AutoCompleteFileName, which reads the sequence
            // it sets, and before CheckReportIsRectificative, which reads the Maximum it sets.
            ResetReportSequence();

            // Initilize the file name
            AutoCompleteFileName();


            CheckReportIsRectificative();

            // Enable the email address only for online export
            ResetDialog();

            // Read last; ValidateEmailPage and GenerateReportingFile rely on this value.
            activationKey = ActivationKeysDataSet.GetActivationKey();
        }

        /// <summary>
        /// The period is taken from the year picker and the month picker; assignment runs right to
        /// left, so Maximum is set to the last sequence first and Value then equals it, letting the
        /// user only lower the sequence.
        /// </summary>
        private void ResetReportSequence()
        {
            int repSeq;

            DateTime repDate = new DateTime(
                editReportingYear.Value.Year,
                editReportingMonth.Value.Month, 1);

            repSeq = Garrirex.Applications.Generic.DbfReporting.DbfReportingUtils.GetCurrentReportSequence(repDate.Month, this.editReportingYear.Value.Year);
            // If Value actually changes, numericUpDownSequence_ValueChanged fires and rebuilds the
            // caption and file name; with a last sequence of 3, Maximum and Value are 3 and
            // reportNo becomes 4.
            numericUpDownSequence.Value = numericUpDownSequence.Maximum = repSeq;
        }

        /// <summary>
        /// The address editor is enabled and required only in online mode.
        /// </summary>
        private void ResetDialog()
        {
            editEmailAddress.Enabled = optionOnlineExport.Checked;
            dataValidator.SetRequired(editEmailAddress, optionOnlineExport.Checked);
        }

        /// <summary>
        /// toDate is the last day of the selected month: day 1 plus one month minus one day, so a
        /// 30-day month gives day 30.
        /// </summary>
        private void ResetConvention()
        {
            DateTime toDate = new DateTime(editReportingYear.Value.Year, editReportingMonth.Value.Month, 1);
            toDate = toDate.AddMonths(1).AddDays(-1);

            if (conventionList != null)
            {
                // The text is cleared before refreshing so a convention from the previous period
                // does not remain when the new list is empty; otherwise the first row's value
                // member is selected.
                editConvetionNo.Text = null;
                conventionList.RefreshData(toDate);
                DataView lov = conventionList.GetDataView();
                if (lov.Count > 0)
                {
                    object value = lov[0][editConvetionNo.ListValueMember];
                    editConvetionNo.Text = value == null ? null : value.ToString();
                }
            }
        }

        /// <summary>
        /// Sequence 0 shows the initial caption; any other value is formatted into the rectifying
        /// caption, e.g. sequence 2 puts 2 into that text.
        /// </summary>
        private void ChangeCheckCorrectionReportText()
        {
            if (this.numericUpDownSequence.Value == 0)
            {
                this.checkCorrectionReport.Text = Resources.EmailReportWizardCheckCorrectionReportInitial;
            }
            else
            {
                this.checkCorrectionReport.Text = String.Format(
                    Resources.EmailReportWizardCheckCorrectionReportRectificative, numericUpDownSequence.Value);
            }
        }

        /// <summary>
        /// Without reporting types the default report code is used; with them the selected type's
        /// prefix is used, and the insurance house text is added only when that prefix differs from
        /// the default code.
        /// </summary>
        private void AutoCompleteFileName()
        {
            string reportCode = Garrirex.Applications.Generic.Properties.Settings.Default.ApplicationCodeReportsCM;
            // New date
            DateTime conventionDate = editReportingMonth.Value;

            int monthYear = conventionDate.Month;
            int yearYear = editReportingYear.Value.Year;
            String insuranceHouseCode = null;

            if (reportingTypes != null)
            {
                reportCode = reportingTypes.ReportingSettings[reportingTypeIndex].Prefix;
                if (reportCode != Garrirex.Applications.Generic.Properties.Settings.Default.ApplicationCodeReportsCM)
                    insuranceHouseCode = editInsuranceHouse.DisplayText;
            }

            // The name carries no extension; GenerateReportingFile appends ".zip" when building
            // the worker parameters.
            reportNo = (int)numericUpDownSequence.Value + 1;
            // file name is the prefix of the zip file
            editExportFileName.Text = FileUtils.CreateEmailReportingFileName(monthYear, yearYear, reportNo.ToString(), this.checkCorrectionReport.Checked, reportCode, insuranceHouseCode);
        }

        // Validates the Options wizard page
        private bool ValidateOptionsPage()
        {
            // Checks run in a fixed order and stop at the first failure, marking the editor in the
            // validator and showing a warning.
            if (conventionList != null && editConvetionNo.Text.Length == 0)
            {
                dataValidator.ResetValidation(editConvetionNo, false);
                Messages.ShowWarning(Resources.EmailReportWizardEnterConvetionNo);
                return false;
            }

            if (editInsuranceHouse.Visible && editInsuranceHouse.Text.Length == 0)
            {
                dataValidator.ResetValidation(editInsuranceHouse, false);
                Messages.ShowWarning(Resources.EmailReportWizardEnterInsuranceHouse);
                return false;
            }

            if (editExportFolder.Text.Length == 0)
            {
                dataValidator.ResetValidation(editExportFolder, false);
                Messages.ShowWarning(Resources.EmailReportWizardEnterExportFolder);
                return false;
            }

            if (editExportFileName.Text.Length == 0)
            {
                dataValidator.ResetValidation(editExportFileName, false);
                Messages.ShowWarning(Resources.EmailReportWizardEnterExportFileName);
                return false;
            }

            // The company fiscal code is limited to 13 characters; there is no editor to mark, so
            // only a warning is shown.
            if (AuditInfo.FiscalCode.Length > 13)
            {
                Messages.ShowWarning(Resources.EmailReportWizardCompanyCodeIsTooLarge);
                return false;
            }

            return true;
        }

        // Validates the Email options wizard page
        private bool ValidateEmailPage()
        {
            // Offline export always passes; the address is saved to settings before the activation
            // check, so it is kept even when that check then blocks the move.
            if (optionOnlineExport.Checked)
            {
                if (editEmailAddress.Text.Trim().Length == 0)
                {
                    dataValidator.ResetValidation(editEmailAddress, false);
                    Messages.ShowWarning(Resources.EmailReportWizardEnterEmailAddress);
                    return false;
                }
                // Saves the email address to it's settings
                Settings.Default.EmailReportingRecipientAddress = editEmailAddress.Text.Trim();
                Settings.Default.Save();

                if (String.IsNullOrEmpty(activationKey))
                {
                    Messages.ShowWarning(Resources.MessagesActivationRequiredForEmail);
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Copies every page's choices and the SMTP settings into one WorkerProperties value and
        /// starts the worker, which DoWork reads back from e.Argument.
        /// </summary>
        private void GenerateReportingFile(bool workOffline)
        {
            // Validate the worker state
            if (backgroundWorker.IsBusy)
                throw new Exception("Can not start the operation because the worker thread is busy!");

            // Format the parameters to be send to the export function
            WorkerProperties workerParams = default(WorkerProperties);
            // Without reporting types the plain EmailReport operation and the default report code
            // are used; otherwise both come from the selected settings entry.
            if (reportingTypes == null)
            {
                workerParams.operation = CommandTypes.EmailReport;
                workerParams.reportType = Settings.Default.ApplicationCodeReportsCM;
            }
            else
            {
                workerParams.operation = reportingTypes.ReportingSettings[reportingTypeIndex].Value;
                workerParams.reportType = reportingTypes.ReportingSettings[reportingTypeIndex].Prefix;
            }
            
            workerParams.workOffline = workOffline;
            workerParams.emailAddress = editEmailAddress.Text;
            workerParams.senderAddress = Settings.Default.EmailReportingSenderAddress;
            workerParams.smtpServer = Settings.Default.defaultSmtpServerAddress;
            workerParams.smtpPort = Settings.Default.defaultSmtpPortNumber;
            workerParams.smtpUsername = Settings.Default.defaultSmtpServerUsername;
            // The SMTP password is stored encrypted in settings and is decrypted only here for the
            // worker.
            workerParams.smtpPassword = CryptoHelper.DecryptKey(Settings.Default.defaultSmtpServerPassword);
            workerParams.smtpEnableSsl = Settings.Default.EmailReportingEnableSSL;
            workerParams.fileFolder = editExportFolder.Text.Trim();
            workerParams.fileName = editExportFileName.Text.Trim() + ".zip";

            workerParams.reportMonth = editReportingMonth.Value.Month;
            workerParams.reportYear = editReportingYear.Value.Year;
            workerParams.reportNo = reportNo.ToString();
            workerParams.correctionReport = checkCorrectionReport.Checked;
            // Without a selected convention the id falls back to 1.
            if (editConvetionNo.HasValue)
            {
                workerParams.conventionId = (int)editConvetionNo.Value;
            }
            else
            {
                workerParams.conventionId = 1;
            }

            // Both insurance house fields are null when none is selected; orgUnitCode also goes
            // into the email subject.
            if (editInsuranceHouse.HasValue)
            {
                workerParams.orgUnitId = (int)editInsuranceHouse.Value;
                workerParams.orgUnitCode = editInsuranceHouse.DisplayText;
            }
            else
            {
                workerParams.orgUnitId = null;
                workerParams.orgUnitCode = null;
            }

            // Autentificare email
            workerParams.userName = AuditInfo.CompanyCode;
            // The activation key doubles as the password for encrypting the attachment and hashing
            // the subject in DoWork.
            workerParams.passWord = activationKey;
                
            // Add back reference for the progress reports    
            workerParams.workerInstance = backgroundWorker;

            // RunWorkerAsync throws if the worker is busy, which the check at the top of this
            // method catches first with its own message.
            backgroundWorker.RunWorkerAsync(workerParams);
        }

        /// <summary>
        /// Applies only to type index 0; a Maximum of 0 means no earlier report exists for the
        /// period, so the checkbox is unchecked and disabled, and unchecking it fires
        /// CheckedChanged, which rebuilds the file name.
        /// </summary>
        private void CheckReportIsRectificative()
        {
            if (this.reportingTypeIndex == 0)
            {
                bool reportIsRectificative = ((int)this.numericUpDownSequence.Maximum) > 0;

                if (!reportIsRectificative)
                {
                    this.checkCorrectionReport.Checked = false;
                    this.checkCorrectionReport.Enabled = false;
                }
                else
                {
                    this.checkCorrectionReport.Enabled = true;
                }
            }
     
        }
    }
}
