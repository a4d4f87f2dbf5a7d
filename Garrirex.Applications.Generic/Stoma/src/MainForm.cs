using System;
using System.Windows.Forms;
using System.Resources;
using Garrirex.Applications.Framework;
using System.IO;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Represents the application main form.
    /// </summary>
    public partial class MainForm : Form
    {
        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="MainForm"/> class.
        /// </summary>
        public MainForm()
        {
            // LocalizeComponent must run after InitializeComponent, because it overwrites the
            // designer texts on controls that only exist once that has run.
            InitializeComponent();
            LocalizeComponent();
                      
            Icon = Configuration.ApplicationIcon;
        }
        #endregion

        #region Localization methods
        /// <summary>
        /// Localize the main form controls.
        /// </summary>
        protected virtual void LocalizeComponent()
        {
            // The designer title "Main" is always replaced by the configured application title.
            Text = Configuration.ApplicationTitle;
            
            this.dataLabelOperateDate.Text = Properties.Resources.MainFormOperateDateText;
            
            // toolbar
            toolButtonPersons.Text = Properties.Resources.MainFormToolPersonsText;
            toolButtonServices.Text = Properties.Resources.MainFormToolServicesText;
            toolStripButtonParaclinicServices.Text = Properties.Resources.MainFormToolParaclinicServices;
            toolButonMedicalNotes.Text = Properties.Resources.MainFormToolMedicalNotes;
            toolButtonPrescriptions.Text = Properties.Resources.MainFormToolPrescriptionsText;
            toolBottonSickLeaves.Text = Properties.Resources.MainFormToolSickLeaveText;
            toolButtonViewErrors.Text = Properties.Resources.MainFormToolViewErrorsText;
            menuToolsClnNoteToolStripMenuItem.Text = Properties.Resources.MainFormToolsClnMedNoteConfigMenuText;

            // main menu
            menuFile.Text = Properties.Resources.MainFormFileMenuText;
            menuFilePersons.Text = Properties.Resources.MainFormFileMenuPersonsText;
            menuFilePrescriptions.Text = Properties.Resources.MainFormFileMenuPrescriptionsText;
            menuFileMedicalNotes.Text = Properties.Resources.MainFormFileMenuMedicalNotesText;
            menuFileSickLeaves.Text = Properties.Resources.MainFormFileMenuMedicalCertificateText;
            menuFileExit.Text = Properties.Resources.MainFormFileMenuExitText;
            // The Services and Import labels come from ResourcesStoma. All other labels come from
            // the generic Resources.
            menuFileServices.Text = Properties.ResourcesStoma.MainFormFileMenuServicesText;
            menuFileParaclinicServices.Text = Properties.Resources.MainFormFileParaclinicServicesMenuText;
            menuReports.Text = Properties.Resources.MainFormReportsMenuText;
            menuReportsImportData.Text = Properties.ResourcesStoma.MainFormReportsImportDataText;
            menuReportsExportData.Text = Properties.Resources.MainFormReportsExportDataMenuText;
            menuReportsExportEmail.Text = Properties.Resources.MainFormReportsExportEmailMenuText;
            menuReportsViewErrors.Text = Properties.Resources.MainFormReportsViewErrorsMenuText;
            menuPrintableReports.Text = Properties.Resources.MainFormFileMenuPrintableReportText;
            menuTools.Text = Properties.Resources.MainFormToolsMenuText;
            menuToolsCompany.Text = Properties.Resources.MainFormToolsCompanyMenuText;
            menuToolsPhysicians.Text = Properties.Resources.MainFormToolsPhysiciansMenuText;
            menuToolsContracts.Text = Properties.Resources.MainFormToolsContractsMenuText;
            menuToolsConventions.Text = Properties.Resources.MainFormToolsConventionsMenuText;
            menuToolsActivate.Text = Properties.Resources.MainFormToolsActivateMenuText;
            menuToolsSecurity.Text = Properties.Resources.MainFormToolsSecurityMenuText;
            menuToolsDatabase.Text = Properties.Resources.MainFormToolsDatabaseMenuText;
            menuToolsDatabaseBackup.Text = Properties.Resources.MainFormToolsDatabaseBackupMenuText;
            menuToolsDatabaseCompact.Text = Properties.Resources.MainFormToolsDatabaseCompactMenuText;
            menuToolsVersionUpdate.Text = Properties.Resources.MainFormToolsVersionUpdateMenuText;
            menuToolsImpexPersons.Text = Properties.Resources.MainFormToolsImpexPersonsMenuText;
            menuToolsStandardFormConfig.Text = Properties.Resources.MainFormToolsStandardFormConfigMenuText;
            menuToolsSickLeaveConfig.Text = Properties.Resources.MainFormToolsSickLeaveConfigMenuText;
            menuToolsPrescriptionConfig.Text = Properties.Resources.MainFormToolsPrescriptionConfigMenuText;
            menuToolsLabNoteToolStripMenuItem.Text = Properties.Resources.MainFormToolsLabMedNoteConfigMenuText;
            menuToolsStandardFormSeries.Text = Properties.Resources.MainFormToolsStandardFormSeriesMenuText;
            menuToolsClassifiedLists.Text = Properties.Resources.MainFormMenuToolsClassifiedListText;
            menuWindow.Text = Properties.Resources.MainFormWindowMenutext;
            menuWindowCascade.Text = Properties.Resources.MainFormWindowCascadeMenutext;
            menuHelp.Text = Properties.Resources.MainFormHelpMenuText;
            menuHelpAbout.Text = Properties.Resources.MainFormHelpAboutMenuText;
            menuHelpOnlineForum.Text = Properties.Resources.MainFormHelpOnlineMenuText;
            menuHelpManual.Text = Properties.Resources.MainFormHelpManualMenuText;
        }
        #endregion

        #region Main menu commands
        /// <summary>
        /// Opens the persons form.
        /// </summary>
        private void OpenPersonsForm()
        {
            // The same form is reused while it is alive, so each list opens at most once in the
            // MDI area. A disposed form is replaced by a new instance.
            if (personsForm == null || personsForm.IsDisposed)
            {
                personsForm = new PersonsAllForm();
                // The MdiParent is set only when the form is created. Reusing the form keeps its
                // parent and window state.
                personsForm.MdiParent = this;
            }

            personsForm.Show();
            personsForm.Focus();
        }

        /// <summary>
        /// Opens the paraclinic services form.
        /// </summary>
        private void OpenParaclinicServicesForm()
        {
            if (paraclinicServicesForm == null || paraclinicServicesForm.IsDisposed)
            {
                paraclinicServicesForm = new ParaclinicServicesForm();
                paraclinicServicesForm.MdiParent = this;
            }

            paraclinicServicesForm.Show();
            paraclinicServicesForm.Focus();
        }

        /// <summary>
        /// Opens the sick leave form
        /// </summary>
        private void OpenSickLeaveForm()
        {
            if (sickLeaveForm == null || sickLeaveForm.IsDisposed)
            {
                sickLeaveForm = new SickLeaveForm();
                sickLeaveForm.MdiParent = this;
            }

            sickLeaveForm.Show();
            sickLeaveForm.Focus();
        }

        /// <summary>
        /// Opens the prescriptions form.
        /// </summary>
        private void OpenPrescriptionsForm()
        {
            if (prescriptionsForm == null || prescriptionsForm.IsDisposed)
            {
                prescriptionsForm = new PrescriptionsForm();
                prescriptionsForm.MdiParent = this;
            }

            prescriptionsForm.Show();
            prescriptionsForm.Focus();
        }

        /// <summary>
        /// Opens the services form.
        /// </summary>
        private void OpenServicesForm()
        {
            if (servicesForm == null || servicesForm.IsDisposed)
            {
                servicesForm = new ServicesForm();
                servicesForm.MdiParent = this;
            }

            servicesForm.Show();
            servicesForm.Focus();
        }

        /// <summary>
        /// Opens the Company dialog.
        /// </summary>
        private void OpenCompanyDialog()
        {
            CompanyForm.Display();
        }

        /// <summary>
        /// Opens the Physicians list dialog.
        /// </summary>
        private void OpenPhysiciansListDialog()
        {
            Dialogs.ShowDialog<PhysiciansListDialog>();
        }

        /// <summary>
        /// Opens the Contracts list dialog.
        /// </summary>
        private void OpenContractsListDialog()
        {
            ContractsListDialog.Display();
        }

        /// <summary>
        /// Opens the Convention list dialog.
        /// </summary>
        private void OpenConventionListDialog()
        {
            ConventionsListDialog.Display();
        }

        /// <summary>
        /// Opens the medical notes form.
        /// </summary>
        private void OpenMedicalNotesForm()
        {
            if (medicalNotesForm == null || medicalNotesForm.IsDisposed)
            {
                medicalNotesForm = new MedicalNotesForm();
                medicalNotesForm.MdiParent = this;
            }

            medicalNotesForm.Show();
            medicalNotesForm.Focus();
        }

        /// <summary>
        /// Applies the administrative state of the application. The administrative state depends on the selected operating date.
        /// </summary>
        private void ResetAdministrativeState()
        {
            // The lockout applies only when the configuration asks for it. Otherwise every menu
            // and the toolbar stay enabled whatever the contract state.
            if (Configuration.BlockApplicationWhenContractExpires)
            {
                // A null ContractNo is taken to mean no valid contract for the operate date.
                // Nothing else is checked here.
                bool isValid = (Properties.AuditInfo.ContractNo != null);

                foreach (ToolStripItem item in menuFile.DropDownItems)
                {
                    // Exit stays enabled even when the File entries are locked, so the user can
                    // always leave the application.
                    item.Enabled = isValid || (item == menuFileExit);
                }
                // The Tools menu is never disabled here. Contracts, Activate and the database
                // tools stay usable, so a user can fix the contract or activation from a blocked
                // state.
                menuReports.Enabled = isValid;
                toolStripMain.Enabled = isValid;
                // The operate date editor is disabled too, so in a blocked state the date cannot
                // be changed from this form.
                dataLabelOperateDate.Enabled = isValid;
                dataEditorOperateDate.Enabled = isValid;
            }
        }

        /// <summary>
        /// Open the ErrorFormList
        /// </summary>
        private void OpenErrorListForm()
        {
            if (errorsForm == null || errorsForm.IsDisposed)
            {
                errorsForm = new ErrorsForm();
                errorsForm.MdiParent = this;
            }

            errorsForm.Show();
            errorsForm.Focus();
        }


        /// <summary>
        /// Confirm then Close all opens children
        /// </summary>
        private bool CloseAllOpenChildren()
        {
            if (this.MdiChildren.Length > 0)
            {
                // One confirmation covers all children. Nothing happens when there are no children
                // open.
                if (!Messages.ShowConfirm(Properties.Resources.MessageConfirmCloseAllOpenChildren))
                {
                    return false;
                }

                // MdiChildren returns an array, so closing children while looping does not change
                // the collection being iterated.
                foreach (Form child in this.MdiChildren)
                {
                    child.Close();
                }
            }
            return true;
        }

        #endregion

        #region MainForm event handlers
        /// <summary>
        /// Handles the Load event of the window.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event arguments.</param>
        private void MainForm_Load(object sender, EventArgs e)
        {
            // the operate date label should be inside the tool strip
            Utils.ReparentControl(dataLabelOperateDate, toolStripMain);

            // The label is reparented into the tool strip, so its position is relative to the
            // strip. It sits 6 pixels left of the editor and 6 pixels from the strip top. Example:
            // editor Left 651 and label Width 89 give x = 651 - 89 - 6 = 556.
            dataLabelOperateDate.Location = new System.Drawing.Point(dataEditorOperateDate.Left - dataLabelOperateDate.Width - 6, 6);

            // Load seeds the editor from AuditInfo. This fires TextChanged, but the value equals
            // OperateDate, so no contract check runs.
            dataEditorOperateDate.Value = Properties.AuditInfo.OperateDate;
            // The state is applied once at startup. Later it is applied again only when a new
            // operate date passes ValidateContract.
            ResetAdministrativeState();

            // the user name
            statusUser.Text = Security.UserName;

            // The company status icon is replaced with the application icon, overriding the
            // designer image.
            statusCompany.Image = Configuration.ApplicationIcon.ToBitmap();
            statusCompany.Text = Configuration.VersionInfo.CompanyName;
            statusCompany.ToolTipText =
                Configuration.VersionInfo.ProductName + "\n" + Configuration.VersionInfo.LegalCopyright;            
        }

        /// <summary>
        /// Handles the FormClosing event of the window.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event arguments.</param>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // ask for user confirmation when exiting
            bool confirmClose = Properties.Settings.Default.ConfirmAppClose;
            // Only user-initiated closes ask for confirmation. Shutdown, task manager or owner
            // closes go through without a prompt.
            if ((confirmClose) && (e.CloseReason == CloseReason.UserClosing))
            {
                Log.WriteInfo("Confirm Application Close");
                bool answer = false;
                MessageResults res = Messages.ShowDialog(Properties.Resources.MessageConfirmApplicationClose, Application.ProductName, MessageButtons.YesNo,
                    MessageIcons.Question, 1, string.Empty, Properties.Resources.MessageDontShowThisAgain, ref answer);
                // Any answer other than Yes cancels the close, including closing the message box.
                e.Cancel = (res != MessageResults.Yes);
                // The "don't show again" choice is saved even when the user answers No. It only
                // turns the prompt off for later closes.
                if (answer)
                {
                    Properties.Settings.Default.ConfirmAppClose = false;
                    Properties.Settings.Default.Save();
                }
            }

        }

        /// <summary>
        /// Handles the MdiChildActivate event of the main form - dispose MDI closed children
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event arguments.</param>
        private void MainForm_MdiChildActivate(object sender, EventArgs e)
        {
            // Forms whose Disposing flag is set are disposed and their fields cleared on the next
            // child activation. The Open methods also check IsDisposed, so a closed form is
            // recreated even if it was never cleared here.
            if ((personsForm != null) && (personsForm.Disposing))
            {
                personsForm.Dispose();
                personsForm = null;
            }
            if ((prescriptionsForm != null) && prescriptionsForm.Disposing)
            {
                prescriptionsForm.Dispose();
                prescriptionsForm = null;
            }
            if ((servicesForm != null) && servicesForm.Disposing)
            {
                servicesForm.Dispose();
                servicesForm = null;
            }
            if ((medicalNotesForm != null) && medicalNotesForm.Disposing)
            {
                medicalNotesForm.Dispose();
                medicalNotesForm = null;
            }
            if ((paraclinicServicesForm != null) && paraclinicServicesForm.Disposing)
            {
                paraclinicServicesForm.Dispose();
                paraclinicServicesForm = null;
            }
            if ((errorsForm != null) && errorsForm.Disposing)
            {
                errorsForm.Dispose();
                errorsForm = null;
            }
            // The sick leave form is not in this list. It relies only on the IsDisposed check in
            // OpenSickLeaveForm.
            if ((reportListForm != null) && reportListForm.Disposing)
            {
                reportListForm.Dispose();
                reportListForm = null;
            }

            if ((seriesForm != null) && seriesForm.Disposing)
            {
                seriesForm.Dispose();
                seriesForm = null;
            }

            if ((classifiedList != null) && classifiedList.Disposing)
            {
                classifiedList.Dispose();
                classifiedList = null;
            }
        }
        #endregion
   

        /// <summary>
        /// Handles the click event of the File / SickLeaves menu.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event arguments.</param>
        private void menuFileSickLeaves_Click(object sender, EventArgs e)
        {
            try
            {
                OpenSickLeaveForm();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Handles the click event of the Reports / Export data by email menu.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event arguments.</param>
        private void menuReportsExportEmail_Click(object sender, EventArgs e)
        {
            try
            {
                // The data processor and convention list are built fresh each time and handed to
                // the wizard. The wizard is disposed when the dialog closes.
                using (EmailReportWizard wiz = new EmailReportWizard(DataProcessorFactory.CreateDataProcessor(),
                    ConventionListFactory.Create()))
                {
                    wiz.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Handles the DoubleClick event of the status company.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event arguments.</param>
        private void statusCompany_DoubleClick(object sender, EventArgs e)
        {
            // show the about dialog
            AboutDialog.Display();
        }


        /// <summary>
        /// Handles the TextChanged event of the dataEditorOperateDate control.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event arguments.</param>
        private void dataEditorOperateDate_TextChanged(object sender, EventArgs e)
        {
            // Runs on every text edit, so a half-typed date can also reach here. The cast assumes
            // Value is a DateTime. The editor only moves when the new date fails. A valid date
            // goes straight on to ResetAdministrativeState.
            DateTime oldValue = Properties.AuditInfo.OperateDate;
            DateTime newValue = (DateTime)dataEditorOperateDate.Value;
            if (newValue != oldValue)
            {
                LogonProvider logon = new LogonProvider();
                if (logon.ValidateContract(Properties.AuditInfo.UserName, newValue))
                {
                    // The new date is never written into AuditInfo here. ResetAdministrativeState
                    // reads AuditInfo.ContractNo, so that value must already reflect the new date
                    // after ValidateContract for the menus to follow it.
                    ResetAdministrativeState();
                }
                else
                {
                    Messages.ShowWarning(Properties.Resources.MessageInvalidOperateDate);
                    // Fallback order on a rejected date: first the previous operate date, then
                    // today. If neither validates for the user, the editor keeps the rejected
                    // value.
                    if (logon.ValidateContract(Properties.AuditInfo.UserName, oldValue))
                    {
                        // Setting Value fires TextChanged again. The restored date passes
                        // ValidateContract, so the second pass takes the valid branch.
                        dataEditorOperateDate.Value = oldValue;
                    }
                    else if (logon.ValidateContract(Properties.AuditInfo.UserName, DateTime.Today))
                    {
                        // This is reached only when the previous date is also invalid. Today is
                        // used as the last date that might still fall inside a contract.
                        dataEditorOperateDate.Value = DateTime.Today;
                    }

                }
            }
        }

        /// <summary>
        /// Handles the click event of the Tools / Security menu.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event arguments.</param>
        private void menuToolsSecurity_Click(object sender, EventArgs e)
        {
            UserListDialog.Display();
        }

        /// <summary>
        /// Handles the click event of the Help / About menu.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event arguments.</param>
        private void menuHelpAbout_Click(object sender, EventArgs e)
        {
            AboutDialog.Display();
        }

        /// <summary>
        /// Handles the click event of the File / Exit menu.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event arguments.</param>
        private void menuFileExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Handles the Manual click event of the Help menu.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event arguments.</param>
        private void menuHelpManual_Click(object sender, EventArgs e)
        {
            string path = Path.Combine(Application.StartupPath, Properties.Settings.Default.UserGuideFileName);
            // The guide path is resolved next to the executable from a setting. A missing file
            // gives a warning and nothing is launched.
            if (File.Exists(path))
            {
                System.Diagnostics.Process.Start(path);
            }
            else
            {
                Messages.ShowWarning(Properties.Resources.MessageUserGuideNotExist);
            }
        }

        /// <summary>
        /// Handles the click event of the Reports / Export menu.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event arguments.</param>
        private void menuReportsExportData_Click(object sender, EventArgs e)
        {
            // This handler and the import handler have no try/catch. An exception from the wizard
            // or the factory is left to the application's global handling.
            using (ExportWizard wiz = new ExportWizard(DataProcessorFactory.CreateDataProcessor()))
            {
                wiz.ShowDialog();
            }
        }

        /// <summary>
        /// Handles the click event of the Reports / Import menu.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event arguments.</param>
        private void menuReportsImportData_Click(object sender, EventArgs e)
        {
            using (ImportWizard wiz = new ImportWizard(DataProcessorFactory.CreateDataProcessor()))
            {
                wiz.ShowDialog();
            }
        }

        /// <summary>
        /// Handles the click event of the File / Patients menu.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event arguments.</param>
        private void menuRecordsPatients_Click(object sender, EventArgs e)
        {
            OpenPersonsForm();
        }

        /// <summary>
        /// Handles the click event of the File / Prescriptions menu.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event arguments.</param>
        private void menuFilePrescriptions_Click(object sender, EventArgs e)
        {
            try
            {
                OpenPrescriptionsForm();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Handles the click event of the File / Persons menu.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event arguments.</param>
        private void menuFilePersons_Click(object sender, EventArgs e)
        {
            OpenPersonsForm();
        }

        /// <summary>
        /// Handles the click event of the Tools / Company menu.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event arguments.</param>
        private void menuToolsCompany_Click(object sender, EventArgs e)
        {
            OpenCompanyDialog();
        }

        /// <summary>
        /// Handles the click event of the Tools / Physicians menu.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event arguments.</param>
        private void menuToolsPhysicians_Click(object sender, EventArgs e)
        {
            OpenPhysiciansListDialog();
        }

        /// <summary>
        /// Handles the click event of the Tools / Contracts menu.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event arguments.</param>
        private void menuToolsContracts_Click(object sender, EventArgs e)
        {
            OpenContractsListDialog();
        }

        /// <summary>
        /// Handles the click event of the persons toolbar button.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event arguments.</param>
        private void toolButtonPersons_Click(object sender, EventArgs e)
        {
            try
            {
                OpenPersonsForm();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Handles the click event of the prescriptions toolbar button.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event arguments.</param>
        private void toolButtonPrescriptions_Click(object sender, EventArgs e)
        {
            try
            {
                OpenPrescriptionsForm();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Handles the click event of the services toolbar button.
        /// </summary>
        /// <param name="sender">The object sender.</param>
        /// <param name="e">The event arguments.</param>
        private void toolStripBtnServices_Click(object sender, EventArgs e)
        {
            try
            {
                OpenServicesForm();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Handles the click event of the File / Services menu.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event arguments.</param>
        private void menuFileServices_Click(object sender, EventArgs e)
        {
            try
            {
                OpenServicesForm();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Handles the click event of the File / Medical Notes menu.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event arguments.</param>
        private void menuFileMedicalNotes_Click(object sender, EventArgs e)
        {
            try
            {
                OpenMedicalNotesForm();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Handles the click event of the toolbar medical notes.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event arguments.</param>
        private void toolButonMedicalNotes_Click(object sender, EventArgs e)
        {
            try
            {
                OpenMedicalNotesForm();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }


        /// <summary>
        /// Handles the click event of the Reports / View Errors menu.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event arguments.</param>
        private void menuImportsViewErrors_Click(object sender, EventArgs e)
        {
            try
            {
                OpenErrorListForm();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Handles the click event of the toolbar errors.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event arguments.</param>
        private void toolButtonViewErrors_Click(object sender, EventArgs e)
        {
            try
            {
                OpenErrorListForm();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Handles the click event of the Tools / Activate menu.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event arguments.</param>
        private void menuToolsActivate_Click(object sender, EventArgs e)
        {
            try
            {
                //First close all opens children
                Log.WriteInfo("Closing all open forms...");
                // Activation needs every child form closed first. If the user refuses to close
                // them, activation does not start.
                if (!CloseAllOpenChildren())
                {
                    return;
                }

                //Reactivate application
                Log.WriteInfo("Re-activating application...");
                bool verified = false;
                // The result is logged as canceled when the wizard returns OK. The real outcome is
                // taken from the verified flag set by the wizard.
                if (ActivationWizard.Display(ActivationWizard.ActivationMode.UserDefinedActivation, ref verified) == DialogResult.OK)
                {
                    Log.WriteInfo("Re-activation canceled.");
                }

                // This log line depends only on the verified flag, whatever the dialog returned.
                if (verified )
                {
                    Log.WriteInfo("Re-activation succeeded.");
                }
                else
                {
                    Log.WriteInfo("Re-activation failed.");
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }

        }

        /// <summary>
        /// Handles the click event of the Reports / Printable Reports menu.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event arguments.</param>
        private void menuPrintableReports_Click(object sender, EventArgs e)
        {
            if (reportListForm == null || reportListForm.IsDisposed)
            {
                reportListForm = new ReportListForm();
                reportListForm.MdiParent = this;
                // Only a new report list is maximized. A reused instance keeps whatever window
                // state the user left.
                reportListForm.WindowState = FormWindowState.Maximized;
            }

            reportListForm.Show();
            reportListForm.Focus();
        }

        /// <summary>
        /// Handles the click event of the toolbar PargaclinicServices.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event arguments.</param>
        private void toolStripButtonParaclinicServices_Click(object sender, EventArgs e)
        {
            try
            {
                OpenParaclinicServicesForm();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Handles the click event of the paraclinic services.
        /// </summary>
        /// <param name="sender">The object sender.</param>
        /// <param name="e">The event arguments.</param>
        private void menuFileParaclinicServices_Click(object sender, EventArgs e)
        {
            try
            {
                OpenParaclinicServicesForm();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Handles the click event of the Update version.
        /// </summary>
        /// <param name="sender">The object sender.</param>
        /// <param name="e">The event arguments.</param>
        private void menuToolsVersionUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                using (VersionUpdateWizard wiz = new VersionUpdateWizard())
                {
                    wiz.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Handles the click event of the Tools / Persons import menu.
        /// </summary>
        /// <param name="sender">The object sender.</param>
        /// <param name="e">The event arguments.</param>
        private void menuToolsImpexPersons_Click(object sender, EventArgs e)
        {
            try
            {
                using (PersonsImpexWizard wiz = new PersonsImpexWizard())
                {
                    wiz.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Handles the click event of the Help / Online portal menu.
        /// </summary>
        /// <param name="sender">The object sender.</param>
        /// <param name="e">The event arguments.</param>
        private void menuHelpOnlineForum_Click(object sender, EventArgs e)
        {
            try
            {
                // The portal URL comes from settings and is opened with the system shell handler.
                // A failure, such as no handler being set, goes to Err.Handle.
                System.Diagnostics.Process.Start(Properties.Settings.Default.OnlinePortalUrl);
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

            /// <summary>
        /// Handles the click event of the Sick Leaves toolbar button.
        /// </summary>
        /// <param name="sender">The object sender.</param>
        /// <param name="e">The event arguments.</param>
        private void toolBottonSickLeaves_Click(object sender, EventArgs e)
        {
            try
            {
                OpenSickLeaveForm();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void menuToolsConventions_Click(object sender, EventArgs e)
        {
            try
            {
                OpenConventionListDialog();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void menuToolsPrescriptionConfig_Click(object sender, EventArgs e)
        {
            // Identifier 0 together with the operate date opens the layout preview with no real
            // prescription behind it.
            CustomPrescriptionPrintPreview frm = new CustomPrescriptionPrintPreview(0, DateUtils.OperateDate);
            try
            {
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void menuToolsSickLeaveConfig_Click(object sender, EventArgs e)
        {
            // The sick leave preview is built with identifier 0 only. It gets no operate date,
            // unlike the other form previews.
            SickLeavePrintPreview frm = new SickLeavePrintPreview(0);
            try
            {
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void menuToolsLabNoteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CustomLabMedicalNotePrintPreview frm = new CustomLabMedicalNotePrintPreview(0, DateUtils.OperateDate);
            try
            {
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void menuToolsClnNoteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CustomClnMedicalNotePrintPreview frm = new CustomClnMedicalNotePrintPreview(0, DateUtils.OperateDate);
            try
            {
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void menuToolsSeries_Click(object sender, EventArgs e)
        {
            try
            {
                if (seriesForm == null || seriesForm.IsDisposed)
                {
                    seriesForm = new SeriesForm();
                    seriesForm.MdiParent = this;
                }

                seriesForm.Show();
                seriesForm.Focus();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void classifiedListsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (classifiedList == null || classifiedList.IsDisposed)
                {
                    classifiedList = new ClassifiedListsForm();
                    classifiedList.MdiParent = this;
                }

                classifiedList.Show();
                classifiedList.Focus();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Handles the click event of the Window / Cascade.
        /// </summary>
        /// <param name="sender">The object sender.</param>
        /// <param name="e">The event arguments.</param>
        private void menuWindowCascade_Click(object sender, EventArgs e)
        {
            // Cascade arranges only the MDI children. The Window menu is the MdiWindowListItem, so
            // it also lists the open children.
            this.LayoutMdi(System.Windows.Forms.MdiLayout.Cascade);
        }

        private void menuToolsDatabaseBackup_Click(object sender, EventArgs e)
        {
            try
            {
                using (BackUpAndRestore wiz = new BackUpAndRestore(BackUpRestoreFactory.CreateBackUpRestoreProcessor()))
                {
                    wiz.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }


        private void menuToolsDatabaseCompact_Click(object sender, EventArgs e)
        {
            try
            {
                // The repair is started through Database. Only exceptions thrown while starting it
                // are caught here.
                Database.BackgroundRepairDatabase();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }    
    }
}
