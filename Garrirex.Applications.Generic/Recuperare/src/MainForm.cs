/*
 * Acts as the application's MDI shell, routing each menu item and toolbar button to a handler that
 * either opens a document window inside this frame or shows a modal dialog or wizard. Each
 * document window kind lives in one field and is reused: it is created when the field is null or
 * disposed, then shown and focused. MdiChildActivate disposes and nulls any of those fields whose
 * form is mid-dispose, and it refreshes the row-count status label. The operate date editor,
 * AuditInfo's contract number and Settings.Default together decide which parts of the UI are
 * enabled or visible. Most handlers wrap their work in try/catch and pass any exception to
 * Err.Handle, so a failure does not escape the event handler.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.Configuration;
using System.Diagnostics;

using Garrirex.Applications.Generic.Properties;

using Garrirex.Applications.Framework;
using Garrirex.Drasalix.AccessWebService;
using Garrirex.Applications.Framework.Presentation.Forms;

using Microsoft.Win32;

namespace Garrirex.Applications.Generic
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Builds the designer controls, replaces their captions with localized strings and sets
        /// the window icon from Configuration.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because LocalizeComponent writes the Text of
            // controls that InitializeComponent creates; called earlier it would hit null fields.
            LocalizeComponent();      
            Icon = Configuration.ApplicationIcon;
        }

        /// <summary>
        /// Overrides the designer captions with resource strings: most come from Resources, while
        /// hospitalization, services and sections captions come from ResourcesRec. Derived forms
        /// can override this to change the texts; the window title comes from Configuration rather
        /// than a resource.
        /// </summary>
        protected virtual void LocalizeComponent()
        {
            Text = Configuration.ApplicationTitle;

            dataLabelOperateDate.Text = Resources.MainFormOperateDateText;
            toolButtonPersons.Text = Resources.MainFormToolPersonsText;
            toolButtonHospitalization.Text = ResourcesRec.MainFormToolHospitalization;
            toolButtonServices.Text = ResourcesRec.MainFormToolServices;
            toolButtonPrescriptions.Text = Resources.MainFormToolPrescriptionsText;
            toolButtonMedicalNotes.Text = Resources.MainFormToolMedicalNotes;
            toolBottonSickLeaves.Text = Resources.MainFormToolSickLeaveText;

            toolButtonViewErrors.Text = Resources.MainFormToolViewErrorsText;

            servicesToolStripMenuItem.Text = Resources.MainFormFileMenuServicesText;
            medicalNotesToolStripMenuItem.Text = Resources.MainFormFileMenuMedicalNotesText;
            menuFile.Text = Resources.MainFormFileMenuText;
            menuFilePersons.Text = Resources.MainFormFileMenuPersonsText;
            menuFilePrescriptions.Text = Resources.MainFormFileMenuPrescriptionsText;
            menuFileSickLeaves.Text = Resources.MainFormFileMenuMedicalCertificateText;
            menuFileExit.Text = Resources.MainFormFileMenuExitText;
            hospitalizationToolStripMenuItem.Text = ResourcesRec.MainFormHospitalizationMenuText;

            menuReports.Text = Resources.MainFormReportsMenuText;
            menuReportsExportEmail.Text = Resources.MainFormReportsExportEmailMenuText;
            menuReportsExportData.Text = Resources.MainFormReportsExportDataMenuText;
            menuReportsImportData.Text = Resources.MainFormReportsImportDataMenuText;
            menuImportsViewErrors.Text = Resources.MainFormReportsViewErrorsMenuText;
            menuPrintableReports.Text = Resources.MainFormFileMenuPrintableReportText;

            menuTools.Text = Resources.MainFormToolsMenuText;
            menuToolsCompany.Text = Resources.MainFormToolsCompanyMenuText;
            menuToolsPhysicians.Text = Resources.MainFormToolsPhysiciansMenuText;
            menuToolsContracts.Text = Resources.MainFormToolsContractsMenuText;
            menuToolsActivate.Text = Resources.MainFormToolsActivateMenuText;
            menuToolsConventions.Text = Resources.MainFormToolsConventionsMenuText;
            menuToolsClassifiedLists.Text = Resources.MainFormMenuToolsClassifiedListText;
            menuToolsSecurity.Text = Resources.MainFormToolsSecurityMenuText;
            menuToolsDatabase.Text = Resources.MainFormToolsDatabaseMenuText;
            menuToolsDatabaseBackup.Text = Resources.MainFormToolsDatabaseBackupMenuText;
            menuToolsDatabaseCompact.Text = Resources.MainFormToolsDatabaseCompactMenuText;
            menuToolsSections.Text = ResourcesRec.MainFormToolsSectionsMenuText;
            menuToolsVersionUpdate.Text = Resources.MainFormToolsVersionUpdateMenuText;
            menuToolsServicesOffer.Text = Resources.MainFormToolsServicesOfferText;
            menuToolsImpexPersons.Text = Resources.MainFormToolsImpexPersonsMenuText;
            menuToolsStandardFormConfig.Text = Resources.MainFormToolsStandardFormConfigMenuText;
            menuToolsSickLeaveConfig.Text = Resources.MainFormToolsSickLeaveConfigMenuText;
            menuToolsPrescriptionConfig.Text = Resources.MainFormToolsPrescriptionConfigMenuText;
            menuToolsSeries.Text = Resources.MainFormToolsStandardFormSeriesMenuText;
                                  
            menuWindow.Text = Resources.MainFormWindowMenutext;
            menuWindowCascade.Text = Resources.MainFormWindowCascadeMenutext;
                                  
            menuHelp.Text = Resources.MainFormHelpMenuText;
            menuHelpAbout.Text = Resources.MainFormHelpAboutMenuText;
            menuHelpOnlineForum.Text = Resources.MainFormHelpOnlineMenuText;
            menuHelpManual.Text = Resources.MainFormHelpManualMenuText;
        }

        #region Privates

        #region Forms handling

        /// <summary>
        /// Keeps a single persons window: it is created only when the field is null or the previous
        /// instance was disposed. MdiParent is set before Show so the window opens inside this
        /// frame, and Show followed by Focus brings an existing instance to the front instead of
        /// opening a second one. The menu item and the toolbar button both call this, so they share
        /// that one window.
        /// </summary>
        private void OpenPersonsForm()
        {
            if (personsForm == null || personsForm.IsDisposed)
            {
                personsForm = new PersonsAllForm();
                personsForm.MdiParent = this;
            }

            personsForm.Show();
            personsForm.Focus();
        }

        /// <summary>
        /// Picks the services window from Settings.Default.ApplicationCodeReports using an exact,
        /// case-sensitive comparison. "RECA" opens ServicesForm, held in servicesForm. Any other
        /// value, "reca" included, opens HospitalizationServiceForm, held in prevServicesForm. Each
        /// branch reuses its own instance in the same way as OpenPersonsForm.
        /// </summary>
        private void OpenServicesForm()
        {
            if (Settings.Default.ApplicationCodeReports == "RECA")
            {
                if (servicesForm == null || servicesForm.IsDisposed)
                {
                    servicesForm = new ServicesForm();
                    servicesForm.MdiParent = this;
                }

                servicesForm.Show();
                servicesForm.Focus();
            }
            else
            {
                if (prevServicesForm == null || prevServicesForm.IsDisposed)
                {
                    prevServicesForm = new HospitalizationServiceForm();
                    prevServicesForm.MdiParent = this;
                }
                prevServicesForm.Show();
                prevServicesForm.Focus();
            }
        }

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
        /// Company settings come from CompanyForm's static Display, so no field holds this window
        /// and nothing is reused between calls.
        /// </summary>
        private void OpenCompanyDialog()
        {
            CompanyForm.Display();
        }

        /// <summary>
        /// Shows the physicians list through the generic Dialogs.ShowDialog helper, with the dialog
        /// type as the type argument.
        /// </summary>
        private void OpenPhysiciansListDialog()
        {
            Dialogs.ShowDialog<PhysiciansListDialog>();
        }

        private void OpenConventionListDialog()
        {
            ConventionsListDialog.Display();
        }

        private void OpenContractsListDialog()
        {
            ContractsListDialog.Display();
        }

        /// <summary>
        /// The import-errors window is one shared instance; it is opened from both the Reports menu
        /// and the toolbar.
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
        /// Applies only when Configuration.BlockApplicationWhenContractExpires is true; when it is
        /// false, nothing's Enabled state changes here. Value is true when AuditInfo.ContractNo is
        /// non-null. With no contract, every File item except Exit is disabled, so the user can
        /// still quit. The Reports menu, the main toolbar and the operate date label and editor are
        /// disabled as well. The Tools menu is never touched, so Activate stays reachable.
        /// </summary>
        private void ResetAdministrativeState()
        {
            if (Configuration.BlockApplicationWhenContractExpires)
            {
                bool Value = (AuditInfo.ContractNo != null);
                foreach (ToolStripItem Item in menuFile.DropDownItems)
                    Item.Enabled = (Value || (Item == menuFileExit));
                menuReports.Enabled = Value;
                toolStripMain.Enabled = Value;
                dataLabelOperateDate.Enabled = Value;
                dataEditorOperateDate.Enabled = Value;
            }
        }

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

        private void OpenHospitalizationsListForm()
        {
            if ((hospitalizationsListForm == null) || (hospitalizationsListForm.IsDisposed))
            {
                hospitalizationsListForm = new HospitalizationsListForm();
                hospitalizationsListForm.MdiParent = this;
            }

            hospitalizationsListForm.Show();
            hospitalizationsListForm.Focus();
        }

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
        /// Returns true at once, without prompting, when no child windows are open. Otherwise it
        /// asks for confirmation and returns false if the user declines, leaving every child open.
        /// The foreach runs over the MdiChildren array as it was read, so closing children during
        /// the loop does not change what the loop visits. A child's own FormClosing handler can
        /// still cancel its Close; this method returns true either way.
        /// </summary>
        private bool CloseAllOpenChildren()
        {
            if (MdiChildren.Length > 0)
            {
                if (!Messages.ShowConfirm(Resources.MessageConfirmCloseAllOpenChildren))
                    return false;

                foreach (Form Child in MdiChildren)
                    Child.Close();
            }
            return true;
        }
        #endregion Forms handling

        #endregion Privates

        /// <summary>
        /// Runs once when the form loads. It moves the operate date label onto the toolbar, seeds
        /// the date editor from AuditInfo, applies the contract-based enabled state and fills the
        /// user and company status labels.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            Utils.ReparentControl(dataLabelOperateDate, toolStripMain);
            // Puts the label 6 pixels to the left of the editor at y = 6. For example, with the
            // editor's Left at 651 and a label width of 89, x = 651 - 89 - 6 = 556.
            dataLabelOperateDate.Location = new Point(dataEditorOperateDate.Left - dataLabelOperateDate.Width - 6, 6);
            dataEditorOperateDate.Value = AuditInfo.OperateDate;
            ResetAdministrativeState();
            statusUser.Text = Security.UserName;
            statusCompany.Image = Configuration.ApplicationIcon.ToBitmap();
            statusCompany.Text = Configuration.VersionInfo.CompanyName;
            statusCompany.ToolTipText = Configuration.VersionInfo.ProductName + "\n" + Configuration.VersionInfo.LegalCopyright;

            // "RECS" hides both the Services menu item and the Services toolbar button. Any other
            // value hides Sections instead, so Sections is visible only under "RECS". A value that
            // is neither "RECS" nor "RECA" keeps Services visible, and there it opens
            // HospitalizationServiceForm.
            if (Settings.Default.ApplicationCodeReports == "RECS")
            {
                servicesToolStripMenuItem.Visible = false;
                toolButtonServices.Visible = false;
            }
            else
                menuToolsSections.Visible = false;
        }

        /// <summary>
        /// Prompts only when the ConfirmAppClose setting is true and the close reason is
        /// UserClosing. Calling Close from the Exit menu item also reports UserClosing, so Exit is
        /// prompted too, while closes from other sources such as Windows shutdown skip the prompt.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            bool ConfirmAppClose = Settings.Default.ConfirmAppClose;
            if (ConfirmAppClose && (e.CloseReason == CloseReason.UserClosing))
            {
                // warn the user while closing the application, too
                Garrirex.Applications.Framework.Log.WriteInfo("Confirm Application Close");

                bool UserDecision = false;
                // UserDecision is passed by ref and receives the state of the "don't show this
                // again" option shown in the message box.
                MessageResults ConfirmCloseResult = Garrirex.Applications.Framework.Messages.ShowDialog(Resources.MessageConfirmApplicationClose, Application.ProductName,
                    MessageButtons.OK | MessageButtons.Cancel, MessageIcons.Question, 1, string.Empty, Resources.MessageDontShowThisAgain, ref UserDecision);
                // Any result other than OK cancels the close, so the application keeps running.
                e.Cancel = (ConfirmCloseResult != MessageResults.OK);

                // The opt-out is saved whatever button the user pressed, even if the close was
                // cancelled, so later closes no longer prompt.
                if (UserDecision)
                {
                    // disable this warning window
                    Settings.Default.ConfirmAppClose = false;
                    Settings.Default.Save();
                }
            }
        }

        /// <summary>
        /// Runs whenever the active child changes, including when a child closes. For the child
        /// fields checked here, a form that is mid-dispose is disposed and its field is set to
        /// null, so the next Open call builds a fresh instance. Fields not listed here rely only on
        /// the IsDisposed test in their opening code.
        /// </summary>
        private void MainForm_MdiChildActivate(object sender, EventArgs e)
        {
            if (personsForm != null && personsForm.Disposing)
            {
                personsForm.Dispose();
                personsForm = null;
            }
            if (prescriptionsForm != null && prescriptionsForm.Disposing)
            {
                prescriptionsForm.Dispose();
                prescriptionsForm = null;
            }
            if (servicesForm != null && servicesForm.Disposing)
            {
                servicesForm.Dispose();
                servicesForm = null;
            }
            if (errorsForm != null && errorsForm.Disposing)
            {
                errorsForm.Dispose();
                errorsForm = null;
            }
            if (hospitalizationsListForm != null && hospitalizationsListForm.Disposing)
            {
                hospitalizationsListForm.Dispose();
                hospitalizationsListForm = null;
            }
            if (medicalNotesForm != null && medicalNotesForm.Disposing)
            {
                medicalNotesForm.Dispose();
                medicalNotesForm = null;
            }
            if (errorsForm != null && errorsForm.Disposing)
            {
                errorsForm.Dispose();
                errorsForm = null;
            }
            if (servicesOffersForm != null && servicesOffersForm.Disposing)
            {
                servicesOffersForm.Dispose();
                servicesOffersForm = null;
            }
            if (seriesForm != null && seriesForm.Disposing)
            {
                seriesForm.Dispose();
                seriesForm = null;
            }

            // The row-count helper is created once, on the first activation, and is bound to the
            // rowNumStrip status label.
            if (rowNumChanger == null)
            {
                rowNumChanger = new RowNumStatusChanger(rowNumStrip);
            }
            // Receives the newly active child, which is null once the last child has closed.
            rowNumChanger.GetChildGridCount(ActiveMdiChild);
        }

        private void statusCompany_DoubleClick(object sender, EventArgs e)
        {
            AboutDialog.Display();
        }

        /// <summary>
        /// Checks every change to the operate date against AuditInfo.OperateDate, which this
        /// handler never assigns. An empty value or a date later than today shows an error and puts
        /// the previous date back. For example, choosing tomorrow is rejected immediately, with no
        /// contract lookup. A date equal to the previous one does nothing.
        /// </summary>
        private void dataEditorOperateDate_TextChanged(object sender, EventArgs e)
        {
            DateTime PrevDate = AuditInfo.OperateDate;
            if (dataEditorOperateDate.Value == null)
            {
                Messages.ShowError(Resources.OperationDateNull);
                dataEditorOperateDate.Value = PrevDate;
            }
            else
            {
                DateTime OperateDate = (DateTime)dataEditorOperateDate.Value;
                if (OperateDate > DateTime.Today)
                {
                    Messages.ShowError(Resources.OperationDateGreaterThanToday);
                    dataEditorOperateDate.Value = PrevDate;
                }
                else if (OperateDate != PrevDate)
                {
                    // A new date must pass a contract check for the current user. If it passes,
                    // the enabled state is reapplied.
                    LogonProvider logon = new LogonProvider();
                    if (logon.ValidateContract(AuditInfo.UserName, OperateDate))
                        ResetAdministrativeState();
                    else
                    {
                        // On failure, the editor falls back to the previous date if that date's
                        // contract still validates, otherwise to today if that validates. If
                        // neither passes, the rejected date stays in the editor.
                        Messages.ShowWarning(Resources.MessageInvalidOperateDate);
                        if (logon.ValidateContract(AuditInfo.UserName, PrevDate))
                            dataEditorOperateDate.Value = PrevDate;
                        else if (logon.ValidateContract(AuditInfo.UserName, DateTime.Today))
                            dataEditorOperateDate.Value = DateTime.Today;
                    }
                }
            }
        }

        private void menuToolsSecurity_Click(object sender, EventArgs e)
        {
            UserListDialog.Display();
        }

        /// <summary>
        /// Wraps the dialog call so any exception goes to Err.Handle; most handlers below follow
        /// the same pattern.
        /// </summary>
        private void menuToolsConventions_Click(object sender, EventArgs e)
        {
            try
            {
                OpenConventionListDialog();
            }
            catch (Exception exc)
            {
                Garrirex.Applications.Framework.Err.Handle(exc);
            }
        }

        /// <summary>
        /// Builds the e-mail export wizard from a data processor and a convention list. The using
        /// block disposes it after the modal ShowDialog returns, because a form shown with
        /// ShowDialog is not disposed when it closes.
        /// </summary>
        private void menuReportsExportEmail_Click(object sender, EventArgs e)
        {
            try
            {
                using (EmailReportWizard wzd = new EmailReportWizard(DataProcessorFactory.CreateDataProcessor(),
                    ConventionListFactory.Create()))
                {
                    wzd.ShowDialog();
                }
            }
            catch (Exception exc)
            {
                Garrirex.Applications.Framework.Err.Handle(exc);
            }
        }

        private void menuHelpAbout_Click(object sender, EventArgs e)
        {
            AboutDialog.Display();
        }

        /// <summary>
        /// Cascades every open child window inside this frame; the Window menu also lists the
        /// children, because the designer made it the MDI window list.
        /// </summary>
        private void menuWindowCascade_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.Cascade);
        }

        /// <summary>
        /// Goes through MainForm_FormClosing, so the confirmation rules there apply to Exit as
        /// well.
        /// </summary>
        private void menuFileExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Looks for the user guide in the application's startup folder, using the file name from
        /// Settings. If the file is there, Process.Start opens it with the program the shell
        /// associates with it. If it is missing, the user gets a warning instead.
        /// </summary>
        private void menuHelpManual_Click(object sender, EventArgs e)
        {
            string UserGuideFile = Path.Combine(Application.StartupPath, Settings.Default.UserGuideFileName);
            if (File.Exists(UserGuideFile))
                Process.Start(UserGuideFile);
            else
                Messages.ShowWarning(Resources.MessageUserGuideNotExist);
        }

        /// <summary>
        /// Runs the export wizard modally against a fresh data processor from the factory, then
        /// disposes it.
        /// </summary>
        private void menuReportsExportData_Click(object sender, EventArgs e)
        {
            try
            {
                using (ExportWizard wzd = new ExportWizard(DataProcessorFactory.CreateDataProcessor()))
                {
                    wzd.ShowDialog();
                }
            }
            catch (Exception exc)
            {
                Garrirex.Applications.Framework.Err.Handle(exc);
            }
        }

        private void menuFileSickLeaves_Click(object sender, EventArgs e)
        {
            try
            {
                OpenSickLeaveForm();
            }
            catch (Exception exc)
            {
                Garrirex.Applications.Framework.Err.Handle(exc);
            }
        }

        /// <summary>
        /// Same shape as export: a new data processor, a modal wizard, then disposal.
        /// </summary>
        private void menuReportsImportData_Click(object sender, EventArgs e)
        {
            try
            {
                using (ImportWizard wzd = new ImportWizard(DataProcessorFactory.CreateDataProcessor()))
                {
                    wzd.ShowDialog();
                }
            }
            catch (Exception exc)
            {
                Garrirex.Applications.Framework.Err.Handle(exc);
            }
        }

        private void menuRecordsPatients_Click(object sender, EventArgs e)
        {
            try
            {
                OpenPersonsForm();
            }
            catch (Exception exc)
            {
                Garrirex.Applications.Framework.Err.Handle(exc);
            }
        }

        /// <summary>
        /// Shares OpenPersonsForm with the toolbar button, so both open or refocus the same window.
        /// </summary>
        private void menuFilePersons_Click(object sender, EventArgs e)
        {
            try
            {
                OpenPersonsForm();
            }
            catch (Exception exc)
            {
                Garrirex.Applications.Framework.Err.Handle(exc);
            }
        }

        private void menuFileServices_Click(object sender, EventArgs e)
        {
            try
            {
                OpenServicesForm();
            }
            catch (Exception exc)
            {
                Garrirex.Applications.Framework.Err.Handle(exc);
            }
        }
       
        /// <summary>
        /// Shares the single prescriptions window with the toolbar button.
        /// </summary>
        private void menuFilePrescriptions_Click(object sender, EventArgs e)
        {
            try
            {
                OpenPrescriptionsForm();
            }
            catch (Exception exc)
            {
                Garrirex.Applications.Framework.Err.Handle(exc);
            }
        }

        private void menuToolsCompany_Click(object sender, EventArgs e)
        {
            try
            {
                OpenCompanyDialog();
            }
            catch (Exception exc)
            {
                Garrirex.Applications.Framework.Err.Handle(exc);
            }
        }

        private void menuToolsPhysicians_Click(object sender, EventArgs e)
        {
            try
            {
                OpenPhysiciansListDialog();
            }
            catch (Exception exc)
            {
                Garrirex.Applications.Framework.Err.Handle(exc);
            }
        }

        private void menuToolsContracts_Click(object sender, EventArgs e)
        {
            try
            {
                OpenContractsListDialog();
            }
            catch (Exception exc)
            {
                Garrirex.Applications.Framework.Err.Handle(exc);
            }
        }

        private void toolButtonPersons_Click(object sender, EventArgs e)
        {
            try
            {
                OpenPersonsForm();
            }
            catch (Exception exc)
            {
                Garrirex.Applications.Framework.Err.Handle(exc);
            }
        }

        private void toolStripBtnServices_Click(object sender, EventArgs e)
        {
            try
            {
                OpenServicesForm();
            }
            catch (Exception exc)
            {
                Garrirex.Applications.Framework.Err.Handle(exc);
            }
        }

        private void toolButtonPrescriptions_Click(object sender, EventArgs e)
        {
            try
            {
                OpenPrescriptionsForm();
            }
            catch (Exception exc)
            {
                Garrirex.Applications.Framework.Err.Handle(exc);
            }
        }

        private void menuImportsViewErrors_Click(object sender, EventArgs e)
        {
            try
            {
                OpenErrorListForm();
            }
            catch (Exception exc)
            {
                Garrirex.Applications.Framework.Err.Handle(exc);
            }
        }

        private void toolButtonViewErrors_Click(object sender, EventArgs e)
        {
            try
            {
                OpenErrorListForm();
            }
            catch (Exception exc)
            {
                Garrirex.Applications.Framework.Err.Handle(exc);
            }
        }

        #region ImportData PLUGIN

        /// <summary>
        /// Opens or refocuses the one medical notes window that the toolbar button also uses.
        /// </summary>
        private void medicalNotesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                OpenMedicalNotesForm();
            }
            catch (Exception exc)
            {
                Garrirex.Applications.Framework.Err.Handle(exc);
            }
        }

        /// <summary>
        /// Opens the hospitalizations list; the toolbar button reaches the same instance.
        /// </summary>
        private void hospitalizationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                OpenHospitalizationsListForm();
            }
            catch (Exception exc)
            {
                Garrirex.Applications.Framework.Err.Handle(exc);
            }
        }

        private void toolButtonMedicalNotes_Click(object sender, EventArgs e)
        {
            try
            {
                OpenMedicalNotesForm();
            }
            catch (Exception exc)
            {
                Garrirex.Applications.Framework.Err.Handle(exc);
            }
        }

        private void toolButtonHospitalization_Click(object sender, EventArgs e)
        {
            try
            {
                OpenHospitalizationsListForm();
            }
            catch (Exception exc)
            {
                Garrirex.Applications.Framework.Err.Handle(exc);
            }
        }

        /// <summary>
        /// Both this menu item and the toolbar handler below call OpenServicesForm directly, so
        /// which services window opens depends on ApplicationCodeReports.
        /// </summary>
        private void servicesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenServicesForm();
        }

        private void toolStripButtonServices_Click(object sender, EventArgs e)
        {
            OpenServicesForm();
        }

        /// <summary>
        /// The sections dialog is modal and disposed on return. The menu item that reaches it is
        /// visible only when the code is "RECS".
        /// </summary>
        private void sectionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Sections sct = new Sections())
            {
                sct.ShowDialog();
            }
        }
        #endregion ImportData PLUGIN

        /// <summary>
        /// If the editor is left empty when focus moves away, it is refilled from
        /// AuditInfo.OperateDate. This complements the null check in the TextChanged handler.
        /// </summary>
        private void dataEditorOperateDate_Leave(object sender, EventArgs e)
        {
            if (dataEditorOperateDate.Value == null)
                dataEditorOperateDate.Value = AuditInfo.OperateDate;
        }
	    /// <summary>
	    /// Activation starts only after every child window has been closed; if the user declines
	    /// that prompt, the wizard is not shown. The wizard's DialogResult and its Success output
	    /// are logged separately, so a cancel logs "canceled" and then also "failed" or
	    /// "succeeded". ResetAdministrativeState is not called afterwards here.
	    /// </summary>
	    private void menuToolsActivate_Click(object sender, EventArgs e)
	    {            
	        try
	        {
                Log.WriteInfo("Closing all open forms...");
                if (CloseAllOpenChildren())
                {
                    Log.WriteInfo("Re-activating application...");
                    bool Success = false;
                    if (ActivationWizard.Display(ActivationWizard.ActivationMode.UserDefinedActivation, ref Success) != DialogResult.OK)
                        Log.WriteInfo("Re-activation canceled.");
                    if (Success)
                        Log.WriteInfo("Re-activation succeeded.");
                    else
                        Log.WriteInfo("Re-activation failed.");
                }
	        }
	        catch (Exception exc)
	        {
	            Garrirex.Applications.Framework.Err.Handle(exc);
	        }
	    }

        /// <summary>
        /// The report list is a single MDI child. It is maximized only when first created, so an
        /// existing window that the user resized keeps its state when reopened.
        /// </summary>
        private void menuPrintableReports_Click(object sender, EventArgs e)
        {
            try
            {
                if (reportListForm == null || reportListForm.IsDisposed)
                {
                    reportListForm = new ReportListForm();
                    reportListForm.MdiParent = this;
                    reportListForm.WindowState = FormWindowState.Maximized;
                }

                reportListForm.Show();
                reportListForm.Focus();
            }
            catch (Exception exc)
            {
                Garrirex.Applications.Framework.Err.Handle(exc);
            }
        }

        /// <summary>
        /// The services offer window follows the same pattern: created maximized once, then reused
        /// until disposed. MdiChildActivate also nulls its field once it is disposing.
        /// </summary>
        private void menuToolsServicesOffer_Click(object sender, EventArgs e)
        {
            try
            {
                if (servicesOffersForm == null || servicesOffersForm.IsDisposed)
                {
                    servicesOffersForm = new ServicesOffersForm();
                    servicesOffersForm.MdiParent = this;
                    servicesOffersForm.WindowState = FormWindowState.Maximized;
                }
                servicesOffersForm.Show();
                servicesOffersForm.Focus();
            }
            catch (Exception exc)
            {
                Garrirex.Applications.Framework.Err.Handle(exc);
            }
        }

        /// <summary>
        /// The update wizard is modal and disposed by the using block when it closes.
        /// </summary>
        private void menuToolsVersionUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                using (VersionUpdateWizard wzd = new VersionUpdateWizard())
                {
                    wzd.ShowDialog();
                }
            }
            catch (Exception exc)
            {
                Garrirex.Applications.Framework.Err.Handle(exc);
            }
        }

        /// <summary>
        /// Runs the persons import/export wizard modally and disposes it afterwards.
        /// </summary>
        private void menuToolsImpexPersons_Click(object sender, EventArgs e)
        {
            try
            {
                using (PersonsImpexWizard wzd = new PersonsImpexWizard())
                {
                    wzd.ShowDialog();
                }
            }
            catch (Exception exc)
            {
                Garrirex.Applications.Framework.Err.Handle(exc);
            }
        }

        /// <summary>
        /// Passes the URL from Settings to the shell, which opens it in the default handler.
        /// Failures, for example an unusable setting, go to Err.Handle.
        /// </summary>
        private void menuHelpOnlineForum_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(Settings.Default.OnlinePortalUrl);
            }
            catch (Exception exc)
            {
                Garrirex.Applications.Framework.Err.Handle(exc);
            }
        }

        private void toolBottonSickLeaves_Click(object sender, EventArgs e)
        {
            try
            {
                OpenSickLeaveForm();
            }
            catch (Exception exc)
            {
                Garrirex.Applications.Framework.Err.Handle(exc);
            }
        }

        /// <summary>
        /// The preview is constructed outside the try, with 0 and the current
        /// DateUtils.OperateDate, so a constructor exception is not handled here. The finally block
        /// disposes it whether ShowDialog returns normally or throws.
        /// </summary>
        private void menuToolsPrescriptionConfig_Click(object sender, EventArgs e)
        {
            CustomPrescriptionPrintPreview configForm = new CustomPrescriptionPrintPreview(0, DateUtils.OperateDate);

            try
            {
                configForm.ShowDialog();
            }
            catch (Exception exc)
            {
                Garrirex.Applications.Framework.Err.Handle(exc);
            }
            finally
            {
                configForm.Dispose();
            }
        }

        /// <summary>
        /// Opens the sick leave preview modally, with 0 as its argument; exceptions from ShowDialog
        /// are passed to Err.Handle.
        /// </summary>
        private void menuToolsSickLeaveConfig_Click(object sender, EventArgs e)
        {
            SickLeavePrintPreview configForm = new SickLeavePrintPreview(0);

            try
            {
                configForm.ShowDialog();
            }
            catch (Exception exc)
            {
                Garrirex.Applications.Framework.Err.Handle(exc);
            }
        }

        /// <summary>
        /// A single series window, reused until disposed; MdiChildActivate also clears this field
        /// once the form is disposing.
        /// </summary>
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
            catch (Exception exc)
            {
                Garrirex.Applications.Framework.Err.Handle(exc);
            }
        }

        /// <summary>
        /// The classified lists window is reused in the same way, but only the IsDisposed check
        /// here replaces it.
        /// </summary>
        private void menuToolsClassifiedLists_Click(object sender, EventArgs e)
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
            catch (Exception exc)
            {
                Garrirex.Applications.Framework.Err.Handle(exc);
            }
        }

        /// <summary>
        /// Backup and restore run in a modal dialog that gets its processor from
        /// BackUpRestoreFactory and is disposed on return.
        /// </summary>
        private void menuToolsDatabaseBackup_Click(object sender, EventArgs e)
        {
            try
            {
                using (BackUpAndRestore BckUp = new BackUpAndRestore(BackUpRestoreFactory.CreateBackUpRestoreProcessor()))
                {
                    BckUp.ShowDialog();
                }
            }
            catch (Exception exc)
            {
                Err.Handle(exc);
            }
        }

        /// <summary>
        /// Calls Database.BackgroundRepairDatabase directly with no dialog of its own; an exception
        /// thrown by the call goes to Err.Handle.
        /// </summary>
        private void menuToolsDatabaseCompact_Click(object sender, EventArgs e)
        {
            try
            {
                Database.BackgroundRepairDatabase();
            }
            catch (Exception exc)
            {
                Err.Handle(exc);
            }
        }
    }
}
