/*
 * Builds the main MDI window of the application and routes its menus, toolbar and status bar to
 * the feature windows and wizards. Single-instance child windows are kept in fields: each open
 * method reuses a live instance or creates a new one, and the MDI activation handler clears
 * references to windows that are being disposed. Modal wizards are created per click and disposed
 * once they close. Access is gated by ResetAdministrativeState, which runs on load and again after
 * the operate date passes contract validation. Exceptions from user actions are mostly routed to
 * Err.Handle so they do not escape the event handlers.
 */
namespace Garrirex.Applications.Generic
{
	#region Using Directives
	
	using System;
	using System.Diagnostics;
	using System.Drawing;
	using System.Windows.Forms;
	using System.IO;
	using Garrirex.Applications.Framework;
	using Garrirex.Applications.Generic.Properties;

	#endregion

	public partial class MainForm : Form
	{
        #region Members
		
		/// <summary>
		/// Each field holds at most one instance of its child window. The open methods test for
		/// null or IsDisposed before reusing it, so a closed window is rebuilt on its next open
		/// rather than shown again.
		/// </summary>
		EmployeesForm			employeesForm;
        SickLeaveForm           sickLeaveForm;
        FNUASSForm              sickLeaveFNUASSForm;
        ReportListForm          reportListForm;
        ClassifiedListsForm     classifiedList;
		#endregion

		#region Constructors

		#region MainForm
		public MainForm ()
		{
			// InitializeComponent must run first because it creates every control that
			// LocalizeComponent assigns text to; the other order would throw on null fields.
			InitializeComponent();
			// Localized texts replace the English captions set by the designer, so the designer
			// text only shows if a resource lookup returns it unchanged.
			LocalizeComponent();
			Icon = Configuration.ApplicationIcon;
		}

		#endregion

		#endregion

        #region Methods
        
        #region Initialization

        #region LocalizeComponent
        /// <summary>
        /// Captions come from two resource sets: Resources for shared texts and ResourceRapAngaj
        /// for employee, sick-leave and declaration texts. Being virtual, a derived form can swap
        /// captions, but the override runs from the constructor, before any derived constructor
        /// body.
        /// </summary>
        protected virtual void LocalizeComponent()
        {
            Text = Configuration.ApplicationTitle;

            dataLabelOperateDate.Text = Resources.MainFormOperateDateText;
            toolButtonEmployees.Text = ResourceRapAngaj.MainFormToolEmployeesText;
            toolButtonSickLeaves.Text = ResourceRapAngaj.MainFormToolSickLeavesText;
            toolButtonFNUASS.Text = ResourceRapAngaj.MainFormToolFNUASSText;

            menuFile.Text = Resources.MainFormFileMenuText;
            menuFileEmployees.Text = ResourceRapAngaj.MainFormFileMenuEmployeesText;
            menuFileSickLeaves.Text = ResourceRapAngaj.MainFormFileMenuSickLeavesText;
            menuFileFNUASS.Text = ResourceRapAngaj.MainFormFileMenuFNUASSDeclarationsText;
            menuFileExit.Text = Resources.MainFormFileMenuExitText;

            menuReports.Text = Resources.MainFormReportsMenuText;
            menuReportsImportData.Text = Resources.MainFormReportsImportDataMenuText;
            // The export menu item takes its caption from the e-mail export text, matching the
            // EmailReportWizard opened by its click handler.
            menuReportsExportData.Text = ResourceRapAngaj.MainFormReportsExportEmailMenuText;
            menuReportsImportReportFiles.Text = Resources.MainFormReportsImportReportFilesText;
            menuPrintableReports.Text = Resources.MainFormFileMenuPrintableReportText;
            
            menuTools.Text = Resources.MainFormToolsMenuText;
            menuToolsCompany.Text = ResourceRapAngaj.MainFormToolsCompanyMenuText;
            menuToolsContracts.Text = Resources.MainFormToolsContractsMenuText;
            menuToolsActivate.Text = Resources.MainFormToolsActivateMenuText;
            menuToolsClassifiedLists.Text = Resources.MainFormMenuToolsClassifiedListText;
            menuToolsImpexPersons.Text = ResourceRapAngaj.MainFormToolsImpexPersonsMenuText;
            menuToolsSecurity.Text = Resources.MainFormToolsSecurityMenuText;
            menuToolsDatabase.Text = Resources.MainFormToolsDatabaseMenuText;
            menuToolsDatabaseBackup.Text = Resources.MainFormToolsDatabaseBackupMenuText;
            menuToolsDatabaseCompact.Text = Resources.MainFormToolsDatabaseCompactMenuText;            
            menuToolsVersionUpdate.Text = Resources.MainFormToolsVersionUpdateMenuText;                    
            menuWindow.Text = Resources.MainFormWindowMenutext;
            menuWindowCascade.Text = Resources.MainFormWindowCascadeMenutext;

            menuHelp.Text = Resources.MainFormHelpMenuText;
            menuHelpAbout.Text = Resources.MainFormHelpAboutMenuText;
            menuHelpOnlineForum.Text = Resources.MainFormHelpOnlineMenuText;
            menuHelpManual.Text = Resources.MainFormHelpManualMenuText;
        }
        #endregion

        #endregion

        //-------------------------------------------------------------------
        #region Events

        #region MenuFileSickLeaves_Click
        private void menuFileSickLeaves_Click(object sender, EventArgs e)
        {
            // Menu and toolbar handlers wrap their work in try/catch and send the exception to
            // Err.Handle, so a failure opening a window does not propagate out of the UI event.
            try
            {
                OpenSickLeaveForm();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }
        #endregion

        #endregion

        //-------------------------------------------------------------------
        #region Generic Actions

        #region OpenPatients
        private void OpenPersonsForm()
        {
            // check whether the window to open already exists
            if (employeesForm == null || employeesForm.IsDisposed)
            {
                // This form gets the main form through its constructor instead of having MdiParent
                // set here. An existing instance is only focused, not shown again.
                employeesForm = new EmployeesForm(this);
                employeesForm.Show();
            }
            else
            {
                employeesForm.Focus();
            }
        }
        #endregion

        #region OpenCompanyDialog
        private void OpenCompanyDialog()
        {
            CompanyFormEmployer.Display();
        }
        #endregion

        #region OpenContractsListDialog
        private void OpenContractsListDialog()
        {
            ContractsListDialog.Display();
        }
        #endregion

        #region ResetAdministrativeState
        private void ResetAdministrativeState()
        {
            // Nothing changes unless both flags are true; otherwise the controls keep whatever
            // enabled state they already have. Because every branch below assigns Enabled from
            // blockApp, a later call with a non-null ContractNo re-enables everything it disabled.
            if (Configuration.BlockApplicationWhenContractExpires &&
                Settings.Default.ApplicationHasProviderContract)
            {
                // Notes:
                // - if the contract was found in LicensingServer then block all functionality until the contract is renewed;
                // - if contract number is null we assume means that the validation failed due to some error or contract expiration

                bool blockApp = (AuditInfo.ContractNo == null);

                // Every File menu entry, separators included, is disabled when blocked, except
                // Exit, so the user can still leave the application.
                foreach (ToolStripItem menu in this.menuFile.DropDownItems)
                {
                    menu.Enabled = (blockApp == false) || menu == this.menuFileExit;
                }
                // Tools, Window and Help are not touched, so activation, security and database
                // tools stay reachable while the application is blocked.
                this.menuReports.Enabled = (blockApp == false);
                // After MainForm_Load reparents the operate-date label and editor onto the
                // toolbar, disabling the toolbar also disables them; the two lines that follow set
                // them explicitly as well.
                this.toolStripMain.Enabled = (blockApp == false);
                this.dataLabelOperateDate.Enabled = (blockApp == false);
                this.dataEditorOperateDate.Enabled = (blockApp == false);
            }
        }
        #endregion

        #region OpenSickLeaveForm
        private void OpenSickLeaveForm()
        {
            // Unlike OpenPersonsForm, this path calls Show and Focus on both new and existing
            // instances, and attaches the window to this form as an MDI child.
            if (sickLeaveForm == null || sickLeaveForm.IsDisposed)
            {
                sickLeaveForm = new SickLeaveForm();
                sickLeaveForm.MdiParent = this;
            }
            sickLeaveForm.Show();
            sickLeaveForm.Focus();
        }
        #endregion

        #region OpenSickLeaveFNUASSForm
        private void OpenSickLeaveFNUASSForm()
        {
            // Same reuse rule as the sick-leave window: a missing or disposed instance is
            // replaced, then the window is shown and focused.
            if (sickLeaveFNUASSForm == null || sickLeaveFNUASSForm.IsDisposed)
            {
                sickLeaveFNUASSForm = new FNUASSForm();
                sickLeaveFNUASSForm.MdiParent = this;
            }
            sickLeaveFNUASSForm.Show();
            sickLeaveFNUASSForm.Focus();
        }
        #endregion

        #region CloseAllOpenChildren
        bool CloseAllOpenChildren()
        {
            // With no open children it returns true without prompting.
            if (MdiChildren.Length > 0)
            {
                // Declining the confirmation returns false before any child is closed, so callers
                // can abort the whole operation.
                if (Messages.ShowConfirm(Resources.MessageConfirmCloseAllOpenChildren) == false)
                {
                    return false;
                }

                // The loop iterates over the array returned by MdiChildren; it returns true after
                // asking each child to close and does not check MdiChildren again afterwards.
                foreach (Form child in MdiChildren)
                {
                    child.Close();
                }
            }

            return true;
        }
        #endregion

        #endregion

        //-------------------------------------------------------------------
        #region Visual Managment

        #region MainForm_Load
        private void MainForm_Load(Object sender, EventArgs e)
        {
            // The date label and editor are moved onto the toolbar and centred vertically in it.
            // With the designer sizes, a toolbar height of 29 and a label height of 16 give y =
            // (29 - 16) / 2 + 1 = 7.
            Utils.ReparentControl(dataLabelOperateDate, toolStripMain);
            int y = (toolStripMain.Height - dataLabelOperateDate.Height) / 2 + 1;
            // The editor has not been reparented yet, so its Left is still its form position. With
            // the designer values x = 651 - 89 - 7 = 555, which leaves a gap equal to y in front
            // of the label.
            int x = dataEditorOperateDate.Left - dataLabelOperateDate.Width - y;
            dataLabelOperateDate.Location = new Point(x, y);

            Utils.ReparentControl(dataEditorOperateDate, toolStripMain);
            // For the editor, y = (29 - 22) / 2 + 1 = 4, and x becomes 555 + 89 = 644, placing the
            // editor directly after the label's right edge.
            y = (toolStripMain.Height - dataEditorOperateDate.Height) / 2 + 1;
            x += dataLabelOperateDate.Width;
            dataEditorOperateDate.Location = new Point(x, y);
            // The editor is filled from AuditInfo.OperateDate, so the change handler's comparison
            // with that same value finds nothing new to validate.
            dataEditorOperateDate.Value = AuditInfo.OperateDate;

            // Must follow the reparenting so that blocking the toolbar also covers the date
            // controls now inside it.
            ResetAdministrativeState();

            statusUser.Text = Security.UserName;
            statusCompany.Image = Configuration.ApplicationIcon.ToBitmap();
            statusCompany.Text = Configuration.VersionInfo.CompanyName;
            statusCompany.ToolTipText = string.Format("{0}\n{1}", Configuration.VersionInfo.ProductName, Configuration.VersionInfo.LegalCopyright);
        }
        #endregion

        #region MainForm_FormClosing
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The prompt appears only when the setting is on and the close came from the user. Any
            // other CloseReason lets the form close without asking.
            bool confirmApplicationClose = Settings.Default.ConfirmAppClose;
            if (confirmApplicationClose)
            {
                if (e.CloseReason == CloseReason.UserClosing)
                {
                    Log.WriteInfo("Confirm Application Close");
                
                    bool dontShowThisMessage = false;
                    MessageResults mr = Messages.ShowDialog(Resources.MessageConfirmApplicationClose,
                        Application.ProductName,
                        MessageButtons.YesNo,
                        MessageIcons.Question,
                        1,
                        string.Empty,
                        Resources.MessageDontShowThisAgain,
                        ref dontShowThisMessage);
                    // Any answer other than Yes cancels the close.
                    e.Cancel = (mr != MessageResults.Yes);
                    // The don't-show-again choice is saved whatever the answer was, so checking it
                    // and then answering No still turns the prompt off for later closes.
                    if (dontShowThisMessage)
                    {
                        Settings.Default.ConfirmAppClose = false;
                        Settings.Default.Save();
                    }
                }
            }
        }
        #endregion

        #region MainForm_MdiChildActivate
        private void MainForm_MdiChildActivate(Object sender, EventArgs e)
        {
            // The four blocks apply the same rule: a tracked window whose Disposing flag is set is
            // disposed and its field cleared, so the next open creates a fresh instance.
            if (employeesForm != null)
            {
                if (employeesForm.Disposing)
                {
                    employeesForm.Dispose();
                    employeesForm = null;
                }
            }

            if (sickLeaveForm != null)
            {
                if (sickLeaveForm.Disposing)
                {
                    sickLeaveForm.Dispose();
                    sickLeaveForm = null;
                }
            }

            if (sickLeaveFNUASSForm != null)
            {
                if (sickLeaveFNUASSForm.Disposing)
                {
                    sickLeaveFNUASSForm.Dispose();
                    sickLeaveFNUASSForm = null;
                }
            }

            if (reportListForm != null)
            {
                if (reportListForm.Disposing)
                {
                    reportListForm.Dispose();
                    reportListForm = null;
                }
            }            
        }
        #endregion

        #region StatusCompany_DoubleClick
        private void statusCompany_DoubleClick(Object sender, EventArgs e)
        {
            AboutDialog.Display(AuditInfo.CompanyName, AuditInfo.ActivationKey);
        }
        #endregion

        #region DateOperateDate_TextChanged
        private void dataEditorOperateDate_TextChanged(object sender, EventArgs e)
        {
            // Only a complete date is handled; while the editor has no value, edits are ignored
            // and AuditInfo is not consulted.
            if (dataEditorOperateDate.HasValue) 
            {
                DateTime dt = AuditInfo.OperateDate;
                DateTime operateDate = (DateTime)dataEditorOperateDate.Value;
                // An unchanged date skips validation, so writing back the current date does not
                // validate it again.
                if (operateDate != dt)
                {
                    LogonProvider provider = new LogonProvider();
                    // A date that passes contract validation for the current user re-runs
                    // ResetAdministrativeState, which reads AuditInfo.ContractNo to decide whether
                    // to block or re-enable the controls.
                    if (provider.ValidateContract(AuditInfo.UserName, operateDate))
                    {
                        this.ResetAdministrativeState();
                    }
                    else
                    {
                        Messages.ShowWarning(Resources.MessageInvalidOperateDate);
                        // After the warning the editor falls back to the previous operate date if
                        // that still validates, else to today if today validates. When neither
                        // passes, the editor keeps the rejected date.
                        if (provider.ValidateContract(AuditInfo.UserName, dt))
                        {
                            dataEditorOperateDate.Value = dt;
                        }
                        else if (provider.ValidateContract(AuditInfo.UserName, DateTime.Today))
                        {
                            dataEditorOperateDate.Value = DateTime.Today;
                        }
                    }
                }
            }
        }
        #endregion
        #endregion

        //-------------------------------------------------------------------
        #region Main functions

        #region MenuToolsSecurity_Click
        private void menuToolsSecurity_Click(Object sender, EventArgs e)
        {
            UserListDialog.Display();
        }
        #endregion

        #region MenuHelpAbout_Click
        private void menuHelpAbout_Click(Object sender, EventArgs e)
        {
            AboutDialog.Display(AuditInfo.CompanyName, AuditInfo.ActivationKey);
        }
        #endregion

        #region MenuWindowCascade_Click
        private void menuWindowCascade_Click(Object sender, EventArgs e)
        {
            // Arranges the MDI child windows in a cascade; the designer also makes the Window menu
            // list the open children.
            this.LayoutMdi(MdiLayout.Cascade);
        }
        #endregion

        #region MenuFileExit_Click
        private void menuFileExit_Click(Object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region MenuHelpManual_Click
        private void menuHelpManual_Click(Object sender, EventArgs e)
        {
            // The guide file name comes from settings and is resolved against the executable's
            // folder. Process.Start opens it with the shell's associated program.
            string userGuideFile = Path.Combine(Application.StartupPath, Settings.Default.UserGuideFileName);
            if (File.Exists(userGuideFile))
            {
                Process.Start(userGuideFile);
            }
            else
            {
                Messages.ShowWarning(Resources.MessageUserGuideNotExist);
            }
        }
        #endregion

        #region MenuExportData_Click
        private void menuReportsExportData_Click(Object sender, EventArgs e)
        {
            try
            {
                // A new data processor and reporting-type set are created for every export. The
                // using block disposes the wizard after its modal dialog returns.
                using (EmailReportWizard expWizard = new EmailReportWizard(DataProcessorFactory.CreateDataProcessor(), ReportingTypes.CreateReportingTypes()))
                {
                    expWizard.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }
        #endregion

        #region MenuImportData_Click
        private void menuReportsImportData_Click(Object sender, EventArgs e)
        {
            try
            {
                // Import follows the same pattern as export: fresh processor, modal dialog,
                // disposal on return.
                using (ImportWizard impWizard = new ImportWizard(DataProcessorFactory.CreateDataProcessor()))
                {
                    impWizard.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }
        #endregion

        #region MenuImportReportFiles_Click
        private void menuReportsImportReportFiles_Click(object sender, EventArgs e)
        {
            try
            {
                // This handler is wired to a menu item that the designer sets as not visible, so
                // it runs only if that item is shown.
                using (ImportReportFilesWizard impReportWizard = new ImportReportFilesWizard(DataProcessorFactory.CreateDataProcessor()))
                {
                    impReportWizard.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }
        #endregion

        #region MenuPatient_Click
        private void menuRecordsPatients_Click(Object sender, EventArgs e)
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
        #endregion

        #region MenuRecordsPatients_Click
        private void menuFilePersons_Click(Object sender, EventArgs e)
        {
            try
            {
                // The Persons menu item and the Persons toolbar button both route to
                // OpenPersonsForm, so they share one window instance.
                OpenPersonsForm();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }
        #endregion

        #region MenuToolsCompany_Click
        private void menuToolsCompany_Click(Object sender, EventArgs e)
        {
            try
            {
                // CompanyFormEmployer.Display is called with no arguments, so whatever it shows
                // has to get its data itself.
                OpenCompanyDialog();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }
        #endregion        

        #region MenuToolsContracts_Click
        private void menuToolsContracts_Click(Object sender, EventArgs e)
        {
            try
            {
                // The Contracts menu item is hidden in the designer, so this dialog is reachable
                // only if that item is made visible.
                OpenContractsListDialog();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }
        #endregion
                    
        #region ToolButtonPersons_Click
        private void toolButtonPersons_Click(Object sender, EventArgs e)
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
        #endregion
        
        #region Menu Sick Leave FNUASS Click
        private void menuFileSickLeavesFNUASS_Click(Object sender, EventArgs e)
        {
            try
            {
                // Shared by the FNUASS declarations menu item and its toolbar button, so both
                // reach the same single window.
                OpenSickLeaveFNUASSForm();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }
        #endregion

        #region MenuPrintableReports_Click
        private void menuPrintableReports_Click(Object sender, EventArgs e)
        {
            try
            {
                // A new report list opens maximized inside the MDI area. An existing one is only
                // focused, so a minimized instance keeps its window state.
                if (reportListForm == null || reportListForm.IsDisposed)
                {
                    reportListForm = new ReportListForm();
                    reportListForm.MdiParent = this;
                    reportListForm.WindowState = FormWindowState.Maximized;
                    reportListForm.Show();
                }
                else 
                {
                    reportListForm.Focus();
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }
        #endregion

        #region menuToolsActivate_Click
        private void menuToolsActivate_Click(Object sender, EventArgs e)
        {
            try
            {
                Log.WriteInfo("Closing all open forms...");
                // All MDI children are closed before re-activation; if the user declines the
                // confirmation, activation is not started.
                if (!CloseAllOpenChildren())
                {
                    return;
                }

                Log.WriteInfo("Re-activating application...");
                bool activationCancelled = false;
                // The wizard reports through two channels: its DialogResult and the
                // activationCancelled flag set through ref. Each is logged separately.
                if (ActivationWizard.Display(ActivationWizard.ActivationMode.UserDefinedActivation,
                    ref activationCancelled) == DialogResult.OK)
                {
                    Log.WriteInfo("Re-activation canceled.");
                }
                if (activationCancelled)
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
        #endregion

        #region menuToolsVersionUpdate_Click
        private void menuToolsVersionUpdate_Click(Object sender, EventArgs e)
        {
            try
            {
                // Each update run gets a new wizard, disposed when its dialog closes.
                using (VersionUpdateWizard versionForm = new VersionUpdateWizard())
                {
                    versionForm.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }
        #endregion

        #region menuHelpOnlineForum_Click
        private void menuHelpOnlineForum_Click(Object sender, EventArgs e)
        {
            try
            {
                // The portal address comes from settings; failures to start the browser or other
                // shell handler go to Err.Handle.
                Process.Start(Settings.Default.OnlinePortalUrl);
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }
        #endregion

        #region menuToolsClassifiedLists_Click
        private void menuToolsClassifiedLists_Click(Object sender, EventArgs e)
        {
            try
            {
                // check whether the window to open already exists
                if (classifiedList == null || classifiedList.IsDisposed)
                {
                    // Same reuse rule as the other MDI children: recreate when missing or
                    // disposed, then show and focus.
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
        #endregion
        
        #region Menu Import/Export Persons Click
        private void menuToolsImpexPersons_Click(Object sender, EventArgs e)
        {
            try
            {
                // The persons import/export wizard takes no data processor and is disposed after
                // its modal dialog closes.
                using (PersonsImpexWizard impWizard = new PersonsImpexWizard())
                {
                    impWizard.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        #endregion

        #region MainForm_KeyDown
        private void MainForm_KeyDown(Object sender, KeyEventArgs e)
        {
            // KeyPreview is set in the designer, so F1 reaches this form before the focused
            // control and opens contextual help for this window.
            if (e.KeyCode == Keys.F1)
            {
                ContextualHelp.OpenHelp(this);
            }		
        }
        #endregion

        #region Menu Database Backup Click
        private void menuToolsDatabaseBackup_Click(Object sender, EventArgs e)
        {
            try
            {
                // The backup/restore wizard gets a processor from BackUpRestoreFactory on each
                // click and is disposed when its dialog closes.
                using (BackUpAndRestore backUpWizard = new BackUpAndRestore(BackUpRestoreFactory.CreateBackUpRestoreProcessor()))
                {
                    backUpWizard.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }
        #endregion

        #region Menu Database Compact Click
        private void menuToolsDatabaseCompact_Click(Object sender, EventArgs e)
        {
            try
            {
                // Compaction is started directly from the menu. Only exceptions thrown by this
                // call itself reach the catch below.
                Database.BackgroundRepairDatabase();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }
        #endregion

        #endregion

        #endregion
	}
}
