/*
 * Runs the application's MDI shell. The designer-built menus, toolbar and status bar route most
 * commands one of two ways: to a modal dialog or wizard that is created and disposed on each
 * click, or to an Open helper that keeps one instance of a child window in a field and focuses it
 * instead of creating a second. MainForm_MdiChildActivate shares those fields and clears any
 * tracked form that is being disposed. An operate date editor on the toolbar is checked against
 * the user's contract through LogonProvider, and ResetAdministrativeState then enables or disables
 * the working commands. Closing can ask for confirmation, and a choice to stop asking is saved in
 * user settings.
 */
using System;
using System.Configuration;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using Garrirex;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Framework.Export;
using Garrirex.Applications.Framework.Import;
using Garrirex.Applications.Framework.CrystalReports;

namespace Garrirex.Applications.Generic
{
	public partial class MainForm : Form
	{
		#region Construction & Destruction

		/// <summary>
		/// Builds the shell window. The order of these three steps matters.
		/// </summary>
		public MainForm()
		{
			// Must run first, because LocalizeComponent and the icon assignment write to controls
			// that only exist once InitializeComponent has created them.
			InitializeComponent();
			// Replaces the fixed designer captions with resource strings, so the texts typed in
			// the designer are only placeholders.
			LocalizeComponent();
            Icon                                    = Garrirex.Applications.Framework.Configuration.ApplicationIcon;
        }

		/// <summary>
		/// Virtual, so a derived form can override it to change or extend the captions. It is
		/// called from the constructor, so an override runs before the derived constructor body.
		/// </summary>
		protected virtual void LocalizeComponent()
		{

            // The window title comes from the shared framework configuration and overrides the
            // designer's "Main".
            this.Text                               = Garrirex.Applications.Framework.Configuration.ApplicationTitle;

            dataLabelOperateDate.Text               = Garrirex.Applications.Generic.Properties.Resources.MainFormOperateDateText;

            // The toolbar buttons show only images, so this text becomes the button's tooltip
            // rather than a visible label.
            toolButtonPersons.Text                  = Garrirex.Applications.Generic.Properties.Resources.MainFormToolPersonsText;
            toolButtonServices.Text                 = Garrirex.Applications.Generic.Properties.Resources.MainFormToolServicesText;
            toolButtonResolutions.Text              = Garrirex.Applications.Generic.Properties.Resources.MainFormToolResolutionsText;
            toolButtonViewErrors.Text               = Garrirex.Applications.Generic.Properties.Resources.MainFormToolViewErrorsText;

            // Menu captions are read from resources, so the designer's "&" access keys are kept
            // only if the resource strings contain them.
            menuFile.Text                           = Garrirex.Applications.Generic.Properties.Resources.MainFormFileMenuText;
            menuFilePatients.Text                   = Garrirex.Applications.Generic.Properties.Resources.MainFormFileMenuPersonsText;
            menuFileServices.Text                   = Garrirex.Applications.Generic.Properties.Resources.MainFormFileMenuServicesText;
            menuFileResolutions.Text                = Garrirex.Applications.Generic.Properties.Resources.MainFormFileMenuResolutionsText;
            menuFileExit.Text                       = Garrirex.Applications.Generic.Properties.Resources.MainFormFileMenuExitText;

            menuReports.Text                        = Garrirex.Applications.Generic.Properties.Resources.MainFormReportsMenuText;
            menuReportsExportData.Text              = Garrirex.Applications.Generic.Properties.Resources.MainFormReportsExportDataMenuText;
            menuReportsImportData.Text              = Garrirex.Applications.Generic.Properties.Resources.MainFormReportsImportDataMenuText;
            menuImportsViewErrors.Text              = Garrirex.Applications.Generic.Properties.Resources.MainFormReportsViewErrorsMenuText;
            menuPrintableReports.Text               = Garrirex.Applications.Generic.Properties.Resources.MainFormFileMenuPrintableReportText;

            menuTools.Text                          = Garrirex.Applications.Generic.Properties.Resources.MainFormToolsMenuText;
            menuToolsCompany.Text                   = Garrirex.Applications.Generic.Properties.Resources.MainFormToolsCompanyMenuText;
            menuToolsPhysicians.Text                = Garrirex.Applications.Generic.Properties.Resources.MainFormToolsPhysiciansMenuText;
            menuToolsContracts.Text                 = Garrirex.Applications.Generic.Properties.Resources.MainFormToolsContractsMenuText;
            menuToolsActivate.Text                  = Garrirex.Applications.Generic.Properties.Resources.MainFormToolsActivateMenuText;
            menuToolsClassifiedLists.Text           = Garrirex.Applications.Generic.Properties.Resources.MainFormMenuToolsClassifiedListText;
            menuToolsSecurity.Text                  = Garrirex.Applications.Generic.Properties.Resources.MainFormToolsSecurityMenuText;
            menuToolsDatabase.Text                  = Garrirex.Applications.Generic.Properties.Resources.MainFormToolsDatabaseMenuText;
            menuToolsDatabaseBackup.Text            = Garrirex.Applications.Generic.Properties.Resources.MainFormToolsDatabaseBackupMenuText;
            menuToolsDatabaseCompact.Text           = Garrirex.Applications.Generic.Properties.Resources.MainFormToolsDatabaseCompactMenuText;
            menuToolsVersionUpdate.Text             = Garrirex.Applications.Generic.Properties.Resources.MainFormToolsVersionUpdateMenuText;
            menuToolsImpexPersons.Text              = Garrirex.Applications.Generic.Properties.Resources.MainFormToolsImpexPersonsMenuText;

            menuWindow.Text                         = Garrirex.Applications.Generic.Properties.Resources.MainFormWindowMenutext;
            menuWindowCascade.Text                  = Garrirex.Applications.Generic.Properties.Resources.MainFormWindowCascadeMenutext;

            menuHelp.Text                           = Garrirex.Applications.Generic.Properties.Resources.MainFormHelpMenuText;
            menuHelpAbout.Text                      = Garrirex.Applications.Generic.Properties.Resources.MainFormHelpAboutMenuText;
            menuHelpOnlineForum.Text                = Garrirex.Applications.Generic.Properties.Resources.MainFormHelpOnlineMenuText;
            menuHelpManual.Text                     = Garrirex.Applications.Generic.Properties.Resources.MainFormHelpManualMenuText;
        }

        /// <summary>
        /// Opens the single persons window, or brings the existing one forward. A field that is
        /// null or points at a disposed form both lead to a fresh instance, so a window the user
        /// closed is rebuilt on the next click.
        /// </summary>
        private void OpenPersonsForm()
        {
            if (this.formPersons == null || this.formPersons.IsDisposed)
            {
                this.formPersons                    = new PersonsAllForm();
                // Making it an MDI child keeps it inside the shell and lets the Window menu list
                // it through MdiWindowListItem.
                this.formPersons.MdiParent          = this;
                this.formPersons.Show();
            }
            else
            {
                // The existing instance is reused as it stands. Whatever state it holds, such as
                // filters or unsaved edits, is kept.
                this.formPersons.Focus();
            }
        }
        /// <summary>
        /// Follows the same one-instance pattern as the other Open helpers, except that the shell
        /// is passed to the constructor and no MdiParent is set here.
        /// </summary>
        private void OpenResolutionsForm()
        {
            if (this.formResolutions == null || this.formResolutions.IsDisposed)
            {
                this.formResolutions                = new ResolutionsForm(this);
                this.formResolutions.Show();
            }
            else
            {
                this.formResolutions.Focus();
            }
        }
        /// <summary>
        /// Follows the same one-instance pattern as OpenPersonsForm, this time for the services
        /// child window.
        /// </summary>
        private void OpenServicesForm()
        {
            if (this.formServices == null || this.formServices.IsDisposed)
            {
                this.formServices                   = new ServicesForm();
                this.formServices.MdiParent         = this;
                this.formServices.Show();
            }
            else
            {
                this.formServices.Focus();
            }
        }

        /// <summary>
        /// Follows the same one-instance pattern for the error list, which both the Reports menu
        /// item and the toolbar button open.
        /// </summary>
        private void OpenErrorListForm()
        {
            if (this.errorsForm == null || this.errorsForm.IsDisposed)
            {
                this.errorsForm                     = new ErrorsForm();
                this.errorsForm.MdiParent           = this;
                this.errorsForm.Show();
            }
            else
            {
                this.errorsForm.Focus();
            }
        }

        /// <summary>
        /// The company, contracts and physicians windows are opened through static Display calls,
        /// so the shell keeps no field for them and does not track their lifetime.
        /// </summary>
        private void OpenCompanyDialog()
        {
            CompanyForm.Display();
        }

        private void OpenContractsListDialog()
        {
            ContractsListDialog.Display();
        }
        private void OpenPhysiciansListDialog()
        {
            PhysiciansListDialog.Display();
        }

        /// <summary>
        /// Opens the user guide file stored beside the executable, under a name taken from
        /// application settings.
        /// </summary>
        private void OpenUserGuide()
        {
            // Example: with a setting of "Guide.pdf" and the program started from C:\App, this
            // gives C:\App\Guide.pdf.
            string fullName = Path.Combine(Application.StartupPath, Generic.Properties.Settings.Default.UserGuideFileName);

            // Process.Start opens the file with its associated program. A failure to launch is
            // thrown to menuHelpManual_Click, which passes it to Err.Handle.
            if (File.Exists(fullName))
                System.Diagnostics.Process.Start(fullName); 
            else
                Messages.ShowWarning(Garrirex.Applications.Generic.Properties.Resources.MessageUserGuideNotExist);
        }

        /// <summary>
        /// Locks the working commands while no contract number is recorded. Nothing changes when
        /// the BlockApplicationWhenContractExpires option is off, so in that case controls keep
        /// whatever Enabled state they already have.
        /// </summary>
        private void ResetAdministrativeState()
        {
            if (Garrirex.Applications.Framework.Configuration.BlockApplicationWhenContractExpires)
            {
                // A null ContractNo is treated as having no valid contract, and every other value
                // counts as valid.
                bool state = (Properties.AuditInfo.ContractNo != null);

                foreach (ToolStripItem item in menuFile.DropDownItems)
                {
                    // Exit stays enabled even when blocked, so the user can always leave. The
                    // separator is included in the loop but has no visible effect.
                    item.Enabled = state || item == menuFileExit;
                }
                menuReports.Enabled         = state;
                // Disabling the toolbar also disables the operate date label, because
                // MainForm_Load moves that label onto the toolbar.
                toolStripMain.Enabled       = state;
                dataLabelOperateDate.Enabled = state;
                dataEditorOperateDate.Enabled = state;
            }
        }
        /// <summary>
        /// Returns false only when children are open and the user declines the confirmation. With
        /// no children open it returns true without asking.
        /// </summary>
        private bool CloseAllOpenChildren()
        {
            if (MdiChildren.Length > 0)
            {
                if (Garrirex.Applications.Framework.Messages.ShowConfirm(Garrirex.Applications.Generic.Properties.Resources.MessageConfirmCloseAllOpenChildren) == false)
                    return false;

                // MdiChildren returns an array, so closing children inside the loop does not
                // change the sequence being walked. A child's own FormClosing handler can still
                // cancel its close, and the method returns true in that case too.
                foreach (Form child in this.MdiChildren)
                    child.Close();
            }
            return true;
        }
        #endregion

        #region Event handling

        /// <summary>
        /// Sets up the toolbar, operate date and status bar once the form and its controls exist.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
		{
            // move the operate date label onto the tool bar
            Garrirex.Applications.Framework.Utils.ReparentControl(dataLabelOperateDate, toolStripMain);
            // Places the label 6 pixels left of the date editor. With the designer sizes this
            // gives 651 - 89 - 6 = 556, at y 6 inside the toolbar. The toolbar starts at x 0 on
            // the form, so the form and toolbar x coordinates line up.
            dataLabelOperateDate.Location = new Point(dataEditorOperateDate.Left - dataLabelOperateDate.Width - 6, 6);

            // The date is set before ResetAdministrativeState, so the editor shows the current
            // operate date before its enabled state is decided.
            this.dataEditorOperateDate.Value        = Properties.AuditInfo.OperateDate;
            this.ResetAdministrativeState();

            statusUser.Text                         = Garrirex.Applications.Framework.Security.UserName;
            // The company panel's designer image is replaced with the application icon, converted
            // to a bitmap because status labels take an Image.
            statusCompany.Image                     = Garrirex.Applications.Framework.Configuration.ApplicationIcon.ToBitmap();
            statusCompany.Text                      = Garrirex.Applications.Framework.Configuration.VersionInfo.CompanyName;
            statusCompany.ToolTipText               = Garrirex.Applications.Framework.Configuration.VersionInfo.ProductName + "\n" + Garrirex.Applications.Framework.Configuration.VersionInfo.LegalCopyright;
		}

        /// <summary>
        /// Asks before closing only when the setting is on and the user started the close. Closes
        /// for other reasons, such as Application.Exit or a Windows shutdown, skip the question.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            bool doConfirmClose                     = Garrirex.Applications.Generic.Properties.Settings.Default.ConfirmAppClose;

            if (doConfirmClose == true && e.CloseReason == CloseReason.UserClosing)
            {
                Log.WriteInfo("Confirm Application Close");

                string text                         = Garrirex.Applications.Generic.Properties.Resources.MessageConfirmApplicationClose;
                string doNotAskAgainText            = Garrirex.Applications.Generic.Properties.Resources.MessageDontShowThisAgain;
                string yesButtonText                = Garrirex.Applications.Generic.Properties.Resources.ButtonYes;
                string cancelButtonText             = Garrirex.Applications.Generic.Properties.Resources.ButtonCancel;
                bool doNotShowThisAnymore           = false;
                string response                     = Garrirex.Applications.Framework.Messages.ShowDialog(text, Application.ProductName, new string[] { yesButtonText, cancelButtonText }, Garrirex.Applications.Framework.MessageIcons.Question, 1, String.Empty, doNotAskAgainText, ref doNotShowThisAnymore);

                // Any answer other than the Yes button text cancels the close, including Cancel or
                // dismissing the dialog.
                e.Cancel                            = (response != yesButtonText);

                // The "don't ask again" choice is saved whatever the answer, so it also takes
                // effect when the user cancels this close.
                if (doNotShowThisAnymore == true)
                {
                    Garrirex.Applications.Generic.Properties.Settings.Default.ConfirmAppClose = false;
                    // Save writes the user-scoped setting so the choice survives the next start.
                    Garrirex.Applications.Generic.Properties.Settings.Default.Save();
                }
            }
        }
       
        /// <summary>
        /// This runs whenever the active MDI child changes, which includes while a child is
        /// closing. Any tracked form whose Disposing flag is set at that moment is disposed and its
        /// field cleared, so the matching Open helper builds a new one next time.
        /// </summary>
        private void MainForm_MdiChildActivate(object sender, EventArgs e)
        {
            // The same check repeats below for each tracked field except classifiedList.
            if (this.formPersons != null && this.formPersons.Disposing == true)
            {
                this.formPersons.Dispose();
                this.formPersons                    = null; 
            }

            if (this.formResolutions != null && this.formResolutions.Disposing == true)
            {
                this.formResolutions.Dispose();
                this.formResolutions                = null;
            }

            if (this.formServices != null && this.formServices.Disposing == true)
            {
                this.formServices.Dispose();
                this.formServices                   = null;
            }

            if (this.errorsForm != null && this.errorsForm.Disposing == true)
            {
                this.errorsForm.Dispose();
                this.errorsForm                     = null;
            }

            if (this.reportListForm != null && this.reportListForm.Disposing == true)
            {
                this.reportListForm.Dispose();
                this.reportListForm                 = null;
            }
        }


        /// <summary>
        /// Runs on each text change of the date editor. A new date is kept only if the user's
        /// contract is valid for it.
        /// </summary>
        private void dataEditorOperateDate_TextChanged(object sender, EventArgs e)
        {
            DateTime currentOperateDate             = Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate;
            // The value is cast directly to DateTime, so this assumes the editor holds a date
            // whenever its text changes.
            DateTime newOperateDate                 = (DateTime)this.dataEditorOperateDate.Value;

            // A change back to the stored date does nothing, so re-selecting the same day triggers
            // no contract check.
            if (newOperateDate != currentOperateDate)
            {
                // A new LogonProvider is created on every accepted change, and its
                // ValidateContract is called with the user name and candidate date.
                LogonProvider logonProvider         = new LogonProvider();

                if (logonProvider.ValidateContract(Properties.AuditInfo.UserName, newOperateDate))
                {
                    // The commands are re-evaluated after the date is accepted.
                    this.ResetAdministrativeState();
                }
                else
                {
                    Garrirex.Applications.Framework.Messages.ShowWarning(Garrirex.Applications.Generic.Properties.Resources.MessageInvalidOperateDate);

                    // After the warning, the editor falls back first to the stored date and then
                    // to today, whichever validates first.
                    if (logonProvider.ValidateContract(Properties.AuditInfo.UserName, currentOperateDate))
                    {
                        this.dataEditorOperateDate.Value= currentOperateDate;
                    }
                    else if (logonProvider.ValidateContract(Properties.AuditInfo.UserName, DateTime.Today))
                    {
                        // If neither date passes, neither branch runs and the editor keeps the
                        // rejected value after the warning.
                        this.dataEditorOperateDate.Value= DateTime.Today;
                    }
                }
            }
        }

        /// <summary>
        /// Double-clicking the company panel opens the same About dialog as Help &gt; About.
        /// </summary>
        private void statusCompany_DoubleClick(object sender, EventArgs e)
        {
            AboutDialog.Display();
        }

        #endregion

        #region Menu Event Handling

        /// <summary>
        /// Arranges all open MDI children in a cascade. Minimized children are not restored by this
        /// call.
        /// </summary>
        private void menuWindowCascade_Click(object sender, EventArgs e)
        {
            this.LayoutMdi(MdiLayout.Cascade);
        }
	
        private void menuFileExit_Click(object sender, EventArgs e)
        {
            // Goes through the normal close path, so MainForm_FormClosing sees
            // CloseReason.UserClosing and may ask for confirmation.
            this.Close();
		}
	
        private void menuHelpAbout_Click(object sender, EventArgs e)
        {
            AboutDialog.Display();
        }

        /// <summary>
        /// Like the handlers below, it wraps the call in try/catch so a failure is passed to
        /// Err.Handle instead of leaving the event handler.
        /// </summary>
        private void menuHelpManual_Click(object sender, EventArgs e)
        {
            try
            {
                this.OpenUserGuide(); 
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }
        private void menuToolsSecurity_Click(object sender, EventArgs e)
		{
            UserListDialog.Display();
        }

        /// <summary>
        /// Shows a not-implemented message. The designer attaches this handler to no menu item.
        /// </summary>
        private void menuToolsOptions_Click(object sender, EventArgs e)
        {
            Garrirex.Applications.Framework.Messages.ShowInfo(Garrirex.Applications.Generic.Properties.Resources.MessageNotImplemented);
        }

        /// <summary>
        /// Each run gets a fresh data processor from DataProcessorFactory. The using block disposes
        /// the wizard after its modal dialog closes.
        /// </summary>
        private void menuReportsExportData_Click(object sender, EventArgs e)
        {
            try
            {
                using (ExportWizard wizard = new ExportWizard(DataProcessorFactory.CreateDataProcessor()))
                {
                    wizard.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }
        /// <summary>
        /// Mirrors export. The import wizard is modal and disposed when it closes, and it has its
        /// own processor instance.
        /// </summary>
        private void menuReportsImportData_Click(object sender, EventArgs e)
        {
            try
            {
                using (ImportWizard wizard = new ImportWizard(DataProcessorFactory.CreateDataProcessor()))
                {
                    wizard.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }
        /// <summary>
        /// The handler name differs from the menu field name. The designer links it to the Company
        /// item under Tools.
        /// </summary>
        private void menuAdministrateCompany_Click(object sender, EventArgs e)
        {
            try
            {
                this.OpenCompanyDialog();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// The handler name differs from the menu field name. The designer links it to the
        /// Physicians item under Tools.
        /// </summary>
        private void menuAdministrateMedics_Click(object sender, EventArgs e)
        {
            try
            {
                this.OpenPhysiciansListDialog();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }

        }

        /// <summary>
        /// Shares OpenPersonsForm with the toolbar button, so both reach the same single instance.
        /// </summary>
        private void menuFilePatients_Click(object sender, EventArgs e)
        {
            try
            {
                this.OpenPersonsForm();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Shares OpenServicesForm with the toolbar services button.
        /// </summary>
        private void menuFileServices_Click(object sender, EventArgs e)
        {
            try
            {
                this.OpenServicesForm();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }

        }

        /// <summary>
        /// Shares OpenResolutionsForm with the toolbar resolutions button.
        /// </summary>
        private void menuFileResolutions_Click(object sender, EventArgs e)
        {
            try
            {
                this.OpenResolutionsForm();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        #endregion
        
        #region Toolbar Event Handling

        /// <summary>
        /// The toolbar handlers repeat the menu handlers, so both paths share one form instance and
        /// one error path.
        /// </summary>
        private void toolButtonPersons_Click(object sender, EventArgs e)
        {
            try
            {
                this.OpenPersonsForm();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void toolButtonServices_Click(object sender, EventArgs e)
        {
            try
            {
                this.OpenServicesForm();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void toolButtonResolutions_Click(object sender, EventArgs e)
        {
            try
            {
                this.OpenResolutionsForm();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void menuToolsContracts_Click(object sender, EventArgs e)
        {
            try
            {
                this.OpenContractsListDialog();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Reached from the Reports menu. toolButtonViewErrors_Click opens the same error list
        /// instance.
        /// </summary>
        private void menuImportsViewErrors_Click(object sender, EventArgs e)
        {
            try
            {
                this.OpenErrorListForm();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void toolButtonViewErrors_Click(object sender, EventArgs e)
        {
            try
            {
                this.OpenErrorListForm();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }


        /// <summary>
        /// Re-runs activation through ActivationWizard. Every open child window is closed first,
        /// and the whole step stops if the user refuses to close them.
        /// </summary>
        private void menuToolsActivate_Click(object sender, EventArgs e)
        {
            try
            {
                // close all open forms first to have the data saved properly
                Log.WriteInfo("Closing all open forms...");
                // Returning here leaves all child windows open and shows no wizard.
                if (this.CloseAllOpenChildren() == false)
                    return;

                // create the activation wizard
                Log.WriteInfo("Re-activating application...");
                // The wizard reports success through this ref flag, separately from its
                // DialogResult. The log line below follows the flag alone.
                bool activated = false;
                if (ActivationWizard.Display(ActivationWizard.ActivationMode.UserDefinedActivation, ref activated) == DialogResult.OK)
                {
                    Log.WriteInfo("Re-activation canceled.");
                }

                if (activated)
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
        /// Opens the single printable reports window, starting it maximized only when a new
        /// instance is created.
        /// </summary>
        private void menuPrintableReports_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.reportListForm == null || this.reportListForm.IsDisposed == true)
                {
                    this.reportListForm                  = new ReportListForm();
	                this.reportListForm.MdiParent      = this;
                    // The window is maximized only when it is created. A reused window keeps
                    // whatever size the user gave it.
                    this.reportListForm.WindowState      = FormWindowState.Maximized;


                }
                // Unlike the Open helpers, Show is called for both new and reused instances before
                // Focus.
                this.reportListForm.Show();
                this.reportListForm.Focus();

            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }

        }

        /// <summary>
        /// The version update wizard is shown modally and disposed by the using block once it
        /// closes.
        /// </summary>
        private void menuToolsVersionUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                using (VersionUpdateWizard vup = new VersionUpdateWizard())
                {
                    vup.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// The persons import/export wizard is shown modally and disposed by the using block once
        /// it closes.
        /// </summary>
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

        private void menuHelpOnlineForum_Click(object sender, EventArgs e)
        {
            try
            {
                // The address comes from application settings and is opened by Process.Start,
                // which uses the system's default handler. Failures go to Err.Handle.
                System.Diagnostics.Process.Start(Garrirex.Applications.Generic.Properties.Settings.Default.OnlinePortalUrl);
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Keeps one classified lists window. It is recreated when null or disposed and always
        /// shown and focused, as with printable reports.
        /// </summary>
        private void menuToolsClassifiedLists_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.classifiedList == null ||this.classifiedList.IsDisposed == true)
                {
                    this.classifiedList                  = new ClassifiedListsForm();
                    this.classifiedList.MdiParent      = this;
                }
                this.classifiedList.Show();
                this.classifiedList.Focus(); 
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void menuToolsDatabaseBackup_Click(object sender, EventArgs e)
        {
            try
            {
                // Each run builds a new backup/restore processor from BackUpRestoreFactory and
                // passes it into the modal dialog. The using block disposes the dialog afterwards.
                using (BackUpAndRestore bkup = new BackUpAndRestore(BackUpRestoreFactory.CreateBackUpRestoreProcessor()))
                {
                    bkup.ShowDialog();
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
                // Starts the repair through Database.BackgroundRepairDatabase. Only exceptions
                // thrown by this call itself reach Err.Handle here.
                Database.BackgroundRepairDatabase();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        #endregion
    }
}
