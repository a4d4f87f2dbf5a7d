/*
 * A wizard that collects provider credentials, checks them, and then runs one web service
 * operation. The operation can be a connection test, sending a reporting file, or fetching
 * feedback for a file sent earlier. Leaving the configuration page checks the credentials. Leaving
 * the operation page starts the BackgroundWorker. backgroundWorker_DoWork uses only the
 * WorkerProperties built on the UI thread. backgroundWorker_RunWorkerCompleted turns the outcome
 * into a message box or a result shown on the results page. The text of buttonTestConnection is
 * shared state: while it equals ButtonTestStop, the finished run is treated as a connection test
 * rather than a wizard run. The controls are bound to Settings.Default, which is saved when the
 * form closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using System.Security.Cryptography.X509Certificates;

using Garrirex.Applications.Framework;

using Drasalix.Brideza.XmlSender.Data;
using Drasalix.Brideza.XmlSender.Security;
using Drasalix.Brideza.XmlSender.Properties;

using Drasalix.Brideza.WebServices;

namespace Drasalix.Brideza.XmlSender {
    public partial class MainForm: Form {
        public MainForm() {
            // InitializeComponent must come first, because LocalizeComponent writes to the
            // controls it creates.
            InitializeComponent();
            LocalizeComponent();
        }

        #region Localization

        /// <summary>
        /// Replaces every designer caption, title and description with its Properties.Resources
        /// string, so the designer texts are only visible until the constructor finishes.
        /// </summary>
        private void LocalizeComponent() {
            // main properties
            Icon = Configuration.ApplicationIcon;
            Text = Configuration.ApplicationTitle;

            // page configuration
            wizardPageConfiguration.Title = Properties.Resources.WizardPageConfigurationTitle;
            wizardPageConfiguration.Description = Properties.Resources.WizardPageConfigurationDescription;

            checkBoxIsPerson.Text = Properties.Resources.WizardCheckBoxIsPersonText;

            dataLabelProviderCode.Text = Properties.Resources.WizardDataLabelProviderCodeText;
            dataLabelProviderType.Text = Properties.Resources.WizardDataLabelProviderTypeText;
            dataLabelSerialKey.Text = Properties.Resources.WizardDataLabelSerialKeyText;
            dataLabelKeyOrgUnit.Text = Properties.Resources.WizardDataLabelKeyOrgUnitText;
            dataLabelDigitalCertificate.Text = Properties.Resources.WizardDataLabelDigitalCertificateText;
            dataLabelWebServiceUrl.Text = Properties.Resources.WizardDataLabelWebServiceUrlText;

            checkShowConfiguration.Text = Properties.Resources.WizardCheckShowConfigurationText;

            // page operation
            wizardPageOperation.Title = Properties.Resources.WizardPageOperationTitle;
            wizardPageOperation.Description = Properties.Resources.WizardPageOperationDescription;

            optionSendReport.Text = Properties.Resources.WizardOptionSendReportText;
            optionGetFeedback.Text = Properties.Resources.WizardOptionGetFeedbackText;

            labelSendReportDescription.Text = Properties.Resources.WizardLabelSendReportDescriptionText;
            labelGetFeedbackDescription.Text = Properties.Resources.WizardLabelGetFeedbackDescriptionText;

            dataLabelReportingFile.Text = Properties.Resources.WizardLabelReportingFileText;
            checkSignReportFile.Text = Properties.Resources.WizardCheckSignReportFileText;

            // page progress
            wizardPageProgress.Title = Properties.Resources.WizardPageProgressTitle;
            wizardPageProgress.Description = Properties.Resources.WizardPageProgressDescription;

            labelProgress.Text = Properties.Resources.WizardLabelProgressText;

            // page result
            wizardPageResults.Title = Properties.Resources.WizardPageResultsTitle;
            wizardPageResults.Description = Properties.Resources.WizardPageResultsDescription;

            checkBoxShowFile.Text = Properties.Resources.WizardCheckBoxShowFileText;
        }

        #endregion

        #region Events

        /// <summary>
        /// Nothing runs in the designer. At run time this fills both pick lists, looks up the saved
        /// certificate again, and may skip the configuration page.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e) {
            if (DesignMode) {
                return;
            }

            // Both lists are sorted by Code, which is also the display and value member the
            // designer sets on these editors.
            dataEditorProviderType.ListDataSource = ProviderType.List().AsQueryable().OrderBy(item => item.Code);
            dataEditorKeyOrgUnit.ListDataSource = OrgUnit.List().AsQueryable().OrderBy(item => item.Code);

            // Runs only when a certificate subject was saved. It looks the certificate up by that
            // subject and the saved issuer, and registers the match as the user certificate that
            // GetCredentials reads. It then rewrites the field with the found subject, or empties
            // the field when nothing matched.
            if (dataEditorDigitalCertificate.Text.Length > 0) {
                X509Certificate2 digitalCertificate = X509Utils.GetCertificateByName(dataEditorDigitalCertificate.Text, Settings.Default.ConfiguredDigitalCertificateIssuer, null, null);
                X509Utils.SetUserCertificate(digitalCertificate);
                dataEditorDigitalCertificate.Text = digitalCertificate==null?null:digitalCertificate.Subject;
            }

            // when user decides to not show the configuration
            // page any more, `ShowConfigurationPage' setting is cleared
            if (!Settings.Default.ShowConfigurationPage) {
                // The configuration page is first in the page order, so Next moves on to the
                // operation page.
                wizardControl.Next();
            }
        }

        /// <summary>
        /// Cancel while the worker is busy asks it to stop and keeps the form open, so the run can
        /// end in RunWorkerCompleted. OK can open the feedback file that was received.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e) {
            if (this.DialogResult == System.Windows.Forms.DialogResult.Cancel) {
                if (backgroundWorker.IsBusy) {
                    backgroundWorker.CancelAsync();
                    e.Cancel = true;
                }
            } else if (this.DialogResult == System.Windows.Forms.DialogResult.OK) {
                // Visible and Tag are set only after a successful feedback run, so this also rules
                // out send runs and failed runs.
                if (checkBoxShowFile.Checked && checkBoxShowFile.Visible && checkBoxShowFile.Tag != null) {
                    String xmlFilePath = checkBoxShowFile.Tag.ToString();
                    if (File.Exists(xmlFilePath)) {
                        try {
                            // Process.Start on a document path opens the file with its associated
                            // program. A Win32Exception here is treated as no XML viewer being
                            // installed.
                            Process.Start(xmlFilePath);
                        } catch(System.ComponentModel.Win32Exception) {
                            Messages.ShowWarning(Properties.Resources.XmlFileViewerNotInstalled);
                        }
                    }
                }
            }
        }

        private void MainForm_FormClosed(object sender, FormClosedEventArgs e) {
            // Saves every bound setting, which the OnPropertyChanged bindings have already
            // updated. This includes the certificate issuer stored in
            // dataEditorDigitalCertificate_EllipsisClick.
            Settings.Default.Save();
        }

        private void checkBoxIsPerson_CheckedChanged(object sender, EventArgs e) {
            // A person code is limited to 13 characters. The company case sets MaxLength to 0, and
            // the label changes to match the kind of code expected.
            dataLabelProviderCode.Text = checkBoxIsPerson.Checked ? Properties.Resources.MainFormProviderPersonCodeText : Properties.Resources.MainFormProviderCompanyCodeText;
            dataEditorProviderCode.MaxLength = checkBoxIsPerson.Checked ? 13 : 0;
        }

        private void optionSendReport_CheckedChanged(object sender, EventArgs e) {
            ReportOptionChanged();
        }

        private void optionGetFeedback_CheckedChanged(object sender, EventArgs e) {
            ReportOptionChanged();
        }

        /// <summary>
        /// The button also acts as a stop button. While any run is busy, a click only requests
        /// cancellation.
        /// </summary>
        private void buttonTestConnection_Click(object sender, EventArgs e) {
            if (backgroundWorker.IsBusy) {
                backgroundWorker.CancelAsync();
                return;
            }

            if (!dataValidatorConfiguration.ValidateForm()) {
                return;
            }

            // The text must change before the run starts, because RunWorkerCompleted compares it
            // with ButtonTestStop to tell a test run from a wizard run.
            buttonTestConnection.Text = Properties.Resources.ButtonTestStop;
            EnableNavControls(false);
            TestConnection();
        }

        private void dataEditorDigitalCertificate_EllipsisClick(object sender, EventArgs e) {
            // The issuer is stored next to the subject so that MainForm_Load can find the same
            // certificate by both values on the next start.
            X509Certificate2 digitalCertificate = X509Utils.SelectCertificate();
            if (digitalCertificate != null) {
                X509Utils.SetUserCertificate(digitalCertificate);

                dataEditorDigitalCertificate.Text = digitalCertificate.Subject;
                Settings.Default.ConfiguredDigitalCertificateIssuer = digitalCertificate.Issuer;
            }
        }

        private void dataEditorReportingFile_EllipsisClick(object sender, EventArgs e) {
            using (OpenFileDialog fileDialog = new OpenFileDialog()) {
                fileDialog.CheckFileExists = true;
                fileDialog.CheckPathExists = true;
                fileDialog.DereferenceLinks = true;
                fileDialog.Multiselect = false;
                fileDialog.Filter = Properties.Resources.XmlFileOpenDialogFilter;

                // The dialog starts in the application folder only when no path has been entered
                // yet.
                if (dataEditorReportingFile.Text.Length == 0) {
                    fileDialog.InitialDirectory = Application.StartupPath;
                }

                if (DialogResult.OK == fileDialog.ShowDialog()) {
                    dataEditorReportingFile.Text = fileDialog.FileName;
                }
            }
        }

        /// <summary>
        /// Only forward moves are checked. Leaving the configuration page runs the field validator,
        /// checks the provider code and then the activation key. Leaving the operation page starts
        /// the background work, and the wizard then moves to the progress page. Cancelling e keeps
        /// the current page.
        /// </summary>
        private void wizardControl_BeforeSwitchPages(object sender, WizardControl.BeforeSwitchPagesEventArgs e) {
            // ignore when navigating back
            if (e.OldIndex > e.NewIndex) {
                return;
            }

            try {
                if (wizardControl.SelectedPage == wizardPageConfiguration) {
                    if (!dataValidatorConfiguration.ValidateForm()) {
                        e.Cancel = true;
                        return;
                    }

                    // check the provider code
                    dataEditorProviderCode.Text = dataEditorProviderCode.Text.Trim();
                    if (checkBoxIsPerson.Checked) {
                        if (!PidUtils.IsValid(dataEditorProviderCode.Text)) {
                            Messages.ShowWarning(Properties.Resources.MessageInvalidPID);
                            e.Cancel = true;
                            return;
                        }
                    } else {
                        if (!UICValidator.IsValid(dataEditorProviderCode.Text)) {
                            Messages.ShowWarning(Properties.Resources.InvalidFiscalCode);
                            e.Cancel = true;
                            return;
                        }
                    }

                    // check serial key
                    ActivationKey serialKey = new ActivationKey(dataEditorSerial1.Text, dataEditorSerial2.Text, dataEditorSerial3.Text, dataEditorSerial4.Text);
                    if (!serialKey.Validate(dataEditorProviderCode.Text, dataEditorKeyOrgUnit.Text)) {
                        Messages.ShowWarning(Properties.Resources.MessageInvalidActivationKey);
                        e.Cancel = true;
                        return;
                    }
                } else if (wizardControl.SelectedPage == wizardPageOperation) {
                    if (!dataValidatorOptions.ValidateForm()) {
                        e.Cancel = true;
                        return;
                    }

                    // Only a send run carries the SignReportFile choice. A feedback run leaves it
                    // at its default value.
                    if (optionSendReport.Checked) {
                        var args = new WorkerProperties {
                            CommandType = CommandType.SendXmlReport,
                            CredentialsProvider = GetCredentials(),
                            ReportFilePath = dataEditorReportingFile.Text.Trim(),
                            ReportType = dataEditorProviderType.Text,
                            SignReportFile = checkSignReportFile.Checked
                        };

                        // RunWorkerAsync throws InvalidOperationException if the worker is already
                        // busy. That exception is caught below and cancels the page switch.
                        backgroundWorker.RunWorkerAsync(args);
                    } else if (optionGetFeedback.Checked) {
                        var args = new WorkerProperties {
                            CommandType = CommandType.GetXmlFeedback,
                            CredentialsProvider = GetCredentials(),
                            ReportFilePath = dataEditorReportingFile.Text.Trim(),
                            ReportType = dataEditorProviderType.Text
                        };

                        backgroundWorker.RunWorkerAsync(args);
                    }
                }
            } catch (Exception ex) {
                // Any exception from the checks, from GetCredentials or from starting the worker
                // keeps the current page.
                e.Cancel = true;
                Err.Handle(ex);
            }
        }

        private void wizardControl_AfterSwitchPages(object sender, WizardControl.AfterSwitchPagesEventArgs e) {
            // On the progress page this leaves only Cancel enabled, which leads to the
            // cancellation path in MainForm_FormClosing; on the results page (the last) Cancel closes with OK.
            EnableNavControls(true);
        }

        private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e) {
            // Runs on the worker thread at lower priority and sets up the application culture
            // there. It must not touch controls.
            Thread.CurrentThread.Priority = ThreadPriority.BelowNormal;
            Configuration.SetupCulture(Configuration.ApplicationCulture);

            // result stays false unless a command reports success. In that case e.Result stays
            // null, and RunWorkerCompleted treats the run as failed.
            Boolean result = false;
            BackgroundWorker worker = (BackgroundWorker)sender;
            WorkerProperties args = e.Argument as WorkerProperties;
            if (args != null) {
                // The service address comes from the credentials provider, not directly from the
                // URL editor.
                WebServerCommand command = new WebServerCommand(args.CredentialsProvider.GetServiceUri(null).AbsoluteUri, args.CredentialsProvider, this.backgroundWorker);
                switch (args.CommandType) {
                    case CommandType.TestConnection: {
                            result = command.TestConnection(false);
                        }
                        break;
                    case CommandType.SendXmlReport: {
                            // check if zipping and/or signing is enabled
                            if (Path.GetExtension(args.ReportFilePath) == ".xml") {
                                // sign file (always sign before zip)
                                X509Certificate2 digitalCertificate = args.CredentialsProvider.Certificate;
                                // Without signing, the original file itself is packed. With
                                // signing, a temporary signed copy is packed under the original
                                // file name.
                                String fileToSend = args.ReportFilePath;
                                if ((args.SignReportFile) && (digitalCertificate != null)) {
                                    fileToSend = Path.GetTempFileName();
                                    DigitalSignature.SignFile(digitalCertificate, args.ReportFilePath, fileToSend);
                                }

                                // For example, C:\r\a.xml is packed to C:\r\a.xml.zip, next to the
                                // original.
                                ZipBag zipBag = new ZipBag {
                                    packedFilePath = Path.GetDirectoryName(args.ReportFilePath),
                                    packedFileName = Path.GetFileName(args.ReportFilePath) + ".zip",
                                    deflatedFileNames = new String[]{ fileToSend }
                                };

                                if (ZipArchive.Pack(ref zipBag, Path.GetFileName(args.ReportFilePath))) {
                                    // If Pack fails, ReportFilePath keeps the .xml path and the
                                    // unzipped file is sent.
                                    args.ReportFilePath = Path.Combine(zipBag.packedFilePath, zipBag.packedFileName);
                                }
                            }

                            result = command.SendReporting(args.ReportFilePath, args.ReportType);
                        }
                        break;
                    case CommandType.GetXmlFeedback: {
                            // GetDirectoryName returns null for a root path, and the fallback is
                            // then the application folder. The feedback file is written to this
                            // folder.
                            String responseFileDir = Path.GetDirectoryName(args.ReportFilePath) ?? Application.StartupPath;
                            command.GetReportingResult(Path.GetFileName(args.ReportFilePath), responseFileDir, Path.GetTempPath());
                            // Polls every 500 ms. A cancel request is thrown as
                            // UserCanceledException, so it reaches RunWorkerCompleted as e.Error,
                            // not as e.Cancelled.
                            while (command.GetCommandStatus() == WsStatus.WorkInProgress) {
                                Thread.Sleep(500);
                                if (worker.CancellationPending) {
                                    throw new UserCanceledException();
                                }
                            }

                            // Canceled, Failed and TimedOut each become an exception. The
                            // BusinessException flag later decides whether the failure is logged
                            // and shown as an error or only as information.
                            switch (command.GetCommandStatus()) {
                                case WsStatus.Canceled:
                                    throw new UserCanceledException();

                                case WsStatus.Failed:
                                    throw new BusinessException(Properties.Resources.WebServiceError, true);

                                case WsStatus.TimedOut:
                                    throw new BusinessException(Properties.Resources.OperationTimeout);
                            }

                            // Only the first result file name is used, placed in responseFileDir.
                            // The run succeeds only when at least one name came back.
                            var responseFiles = command.GetResultFileNames();
                            if ((responseFiles != null) && (responseFiles.Length > 0)) {
                                args.ResponseFilePath = Path.Combine(responseFileDir, responseFiles[0]);
                                result = true;
                            }
                        }
                        break;
                }
            }

            if ( result ) {
                    // Returns args with any updated ReportFilePath and ResponseFilePath, so the
                    // completion handler can read them.
                    e.Result = args;
            }
        }

        /// <summary>
        /// Four outcomes (cancelled, error, result, or no result) are each handled in two modes
        /// chosen by the button text. A test run ends with a message box and restores the button
        /// text. A wizard run fills the result icon and text and moves to the results page.
        /// </summary>
        private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
            // Navigation is re-enabled first. EnableNavControls reads SelectedPage at the moment
            // it runs.
            EnableNavControls(true);
            if (e.Cancelled) {
                if (buttonTestConnection.Text == Properties.Resources.ButtonTestStop) {
                    buttonTestConnection.Text = Properties.Resources.ButtonTestStart;
                    Messages.ShowInfo(Properties.Resources.OperationCancelledByUser);
                } else {
                    textResult.Text = Properties.Resources.OperationCancelledByUser;
                    iconResult.BackgroundImage = SystemIcons.Information.ToBitmap();
                }
            } else if (e.Error != null) {
                // User cancels, and BusinessExceptions whose IsError is false, are logged only as
                // warnings and shown with an information icon, not as failures.
                if ((e.Error is UserCanceledException) || ((e.Error as BusinessException) != null && !((BusinessException)e.Error).IsError)) {
                    // user initiated operations shouldn't produce an error message
                    Log.WriteWarning(e.Error.Message);

                    if (buttonTestConnection.Text == Properties.Resources.ButtonTestStop) {
                        Messages.ShowInfo(e.Error.Message);
                        buttonTestConnection.Text = Properties.Resources.ButtonTestStart;
                    } else {
                        textResult.Text = e.Error.Message;
                        iconResult.BackgroundImage = SystemIcons.Information.ToBitmap();
                        wizardControl.SelectedPage = wizardPageResults;
                    }
                } else {
                    // anything else should
                    Log.WriteError(e.Error);

                    if (buttonTestConnection.Text == Properties.Resources.ButtonTestStop) {
                        buttonTestConnection.Text = Properties.Resources.ButtonTestStart;
                        // In test mode the message of a BusinessException is shown as it is. Any
                        // other exception is reported only as a general connection failure.
                        Messages.ShowWarning((e.Error as BusinessException) != null ? e.Error.Message : Properties.Resources.NetConnectionFailed);
                    } else {
                        iconResult.BackgroundImage = SystemIcons.Exclamation.ToBitmap();
                        textResult.Text = String.Format(Properties.Resources.OperationFailed, Err.Parse(e.Error, false));
                        wizardControl.SelectedPage = wizardPageResults;
                    }
                }
            } else if (e.Result != null) {
                // In test mode any non-null result means the connection succeeded.
                if (buttonTestConnection.Text == Properties.Resources.ButtonTestStop) {
                    Messages.ShowInfo(Properties.Resources.NetConnectionSuccessful);
                    buttonTestConnection.Text = Properties.Resources.ButtonTestStart;
                } else {
                    WorkerProperties args = e.Result as WorkerProperties;
                    // set the operation result
                    if ((args != null) && (args.CommandType == CommandType.GetXmlFeedback) && (args.ResponseFilePath != null)) {
                        iconResult.BackgroundImage = SystemIcons.Information.ToBitmap();
                        textResult.Text = String.Format(Properties.Resources.OperationSuccessWithMessage, args.ResponseFilePath);

                        // The Tag holds the response path that MainForm_FormClosing opens when the
                        // form closes with OK.
                        checkBoxShowFile.Visible = true;
                        checkBoxShowFile.Tag = args.ResponseFilePath;
                    } else if ((args != null) && (args.CommandType == CommandType.SendXmlReport)) {
                        iconResult.BackgroundImage = SystemIcons.Information.ToBitmap();
                        textResult.Text = Properties.Resources.OperationSuccess;
                    } else {
                        // A result that matches neither command type is shown as an unexpected
                        // finish.
                        iconResult.BackgroundImage = SystemIcons.Exclamation.ToBitmap();
                        textResult.Text = Properties.Resources.OperationFinishedUnexpectedly;
                    }

                    wizardControl.SelectedPage = wizardPageResults;
                }
            } else {
                if (buttonTestConnection.Text == Properties.Resources.ButtonTestStop) {
                    Messages.ShowWarning(Properties.Resources.NetConnectionFailed);
                    buttonTestConnection.Text = Properties.Resources.ButtonTestStart;
                } else {
                    iconResult.BackgroundImage = SystemIcons.Exclamation.ToBitmap();
                    textResult.Text = Properties.Resources.OperationFailed;
                    wizardControl.SelectedPage = wizardPageResults;
                }
            }
        }
        #endregion

        #region Service Connection
        private void TestConnection() {
            // The caller must first set the button to ButtonTestStop and disable navigation. This
            // only starts the worker.
            var args = new WorkerProperties {
                CommandType = CommandType.TestConnection,
                CredentialsProvider = GetCredentials()
            };

            this.backgroundWorker.RunWorkerAsync(args);
        }

        /// <summary>
        /// Builds the user name as provider code, underscore, org unit code; for example "P1" and
        /// "U2" give "P1_U2". The password is the four serial parts joined with dashes. The
        /// certificate is whatever X509Utils holds at this moment and may be null, in which case
        /// sending skips signing.
        /// </summary>
        private BridezaCredentialsProvider GetCredentials() {
            String orgUnitCode = dataEditorKeyOrgUnit.Text;
            String providerCode = dataEditorProviderCode.Text;

            String serviceOwner = String.Format("{0}_{1}", providerCode, orgUnitCode);
            String serialKey = String.Format("{0}-{1}-{2}-{3}", dataEditorSerial1.Text, dataEditorSerial2.Text, dataEditorSerial3.Text, dataEditorSerial4.Text);
            var credentials = new BridezaCredentialsProvider(dataEditorWebServiceUrl.Text.Trim()) {
                Username = serviceOwner,
                Password = serialKey
            };

            credentials.GetServiceUri(null);

            credentials.Username = serviceOwner;
            credentials.Password = serialKey;
            // The certificate comes from X509Utils, where MainForm_Load or the certificate picker
            // stored it.
            credentials.Certificate = X509Utils.GetUserCertificate();

            return credentials;
        }
        #endregion

        #region Operations
        private void EnableNavControls(Boolean mode) {
            // Back is allowed only on the operation page, and Next only on the configuration and
            // operation pages. For example, on the progress page a call with true leaves only
            // Cancel enabled, and a call with false disables all three.
            wizardControl.BackEnabled = (mode && (wizardControl.SelectedPage == wizardPageOperation));
            wizardControl.NextEnabled = (mode && (wizardControl.SelectedPage == wizardPageOperation || wizardControl.SelectedPage == wizardPageConfiguration));
            wizardControl.CancelEnabled = mode;
        }

        private void ReportOptionChanged() {
            // Signing applies only to sending, so the checkbox is disabled while feedback is
            // selected.
            checkSignReportFile.Enabled = optionSendReport.Checked;
        }
        #endregion
    }
}
