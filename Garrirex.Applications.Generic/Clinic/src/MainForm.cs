/*
 * Hosts the clinic application's main MDI window: it opens and reuses one child window per record
 * list, and launches modal dialogs and wizards for configuration, import/export and maintenance.
 * Each list window has its own field. An Open helper creates the window when the field is null or
 * disposed, attaches it as an MDI child, and shows and focuses it; MdiChildActivate clears fields
 * whose forms are being disposed. Most menu and toolbar handlers wrap their work in try/catch and
 * pass failures to Err.Handle. Load puts the operate date on the toolbar and fills the status bar.
 * ResetAdministrativeState and the operate date editor together disable the main features while no
 * contract number is known.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;
using System.Drawing;

namespace Garrirex.Applications.Generic
{
	public partial class MainForm : Form
	{
		#region Members


		/// <summary>
		/// Null until the persons window is first opened. Reused for as long as the window is not
		/// disposed, so both the menu item and the toolbar button bring up the same instance.
		/// </summary>
		private PersonsAllForm frmPersons=null;
        private PrescriptionsForm prescriptionsForm = null;
        private ServicesForm servicesForm = null;
        private ParaclinicServicesForm paraclinicServicesForm = null;
        private MedicalNotesForm medicalNotesForm = null;
        private SickLeaveForm sickLeaveForm = null;
        private ErrorsForm errorsForm = null;
        private DailyServicesList dailyServicesList = null;
        private ReportListForm reportListForm = null;
        /// <summary>
        /// This window is shown modally rather than as an MDI child, so the field keeps the same
        /// instance between openings.
        /// </summary>
        private PhysiciansScheduleForm scheduleForm = null;
        private SeriesForm seriesForm = null;
        private ClassifiedListsForm classifiedList = null;
        /// <summary>
        /// Unlike the other child references, this one is not reset in MainForm_MdiChildActivate,
        /// so OpenChronicDiseasesForm depends on IsDisposed alone to create a new window.
        /// </summary>
        private ChronicDiseasesForm chronicDiseasesForm = null;

		#endregion


		#region Constructors

		/// <summary>
		/// Creates a new instance
		/// </summary>
		public MainForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Localize the form
			LocalizeComponent();
            
			// The icon comes from Configuration. MainForm_Load also converts it to a bitmap for
			// the company status label.
			Icon = Configuration.ApplicationIcon;
		}

		#endregion


		#region Localization

		/// <summary>
		/// Applies localization for all GUI components.
		/// Any text visible to the user and not directly
		/// provided by the user must be localized. 
		/// </summary>
		protected virtual void LocalizeComponent()
		{
			// Form title
			Text = Configuration.ApplicationTitle;

			// Replaces the designer's fixed caption. MainForm_Load later positions the label from
			// its width, so a longer translated caption moves the label further left.
			dataLabelOperateDate.Text = Resources.MainFormOperateDateText;

            // File menu
			menuFile.Text = Resources.MainFormFileMenuText;
            // Every menu caption set in the designer is overwritten here. A new menu item also
            // needs a line in this method, or it keeps its designer text.
            menuFilePatients.Text = Resources.MainFormFileMenuPersonsText;
			menuFileServices.Text = Resources.MainFormFileServicesMenuText;
            menuFileParaclinicServices.Text = Resources.MainFormFileParaclinicServicesMenuText;
            menuFilePrescriptions.Text = Resources.MainFormFileMenuPrescriptionsText;
			menuFileMedicalNotes.Text = Resources.MainFormFileMenuMedicalNotesText;
            menuFileSickLeaves.Text = Resources.MainFormFileMenuMedicalCertificateText;
			menuFileExit.Text = Resources.MainFormFileMenuExitText;
			menuFileDailyServices.Text=Resources.MainFormFileMenuDailyServicesText;
            menuFileChronics.Text = Resources.MainFormFileChronicsMenuText;

            // Tool strip
			toolButonMedicalNotes.Text = Resources.MainFormToolMedicalNotes;
            // The toolbar buttons display only an image, so their Text appears only as the button
            // tooltip.
            toolButtonPrescriptions.Text = Resources.MainFormToolPrescriptionsText;
			toolStripBtnPersons.Text = Resources.MainFormToolPersonsText;
            toolStripButtonParaclinicServices.Text = Resources.MainFormToolParaclinicServices;
			toolStripButtonServices.Text = Resources.MainFormToolServicesText;
			toolButtonViewErrors.Text=Resources.MainFormToolViewErrorsText;
			// Some buttons reuse the matching menu item's resource string, so both always show the
			// same wording.
			toolButonDailyServices.Text = Resources.MainFormFileMenuDailyServicesText;
            toolBottonSickLeaves.Text = Resources.MainFormFileMenuSickLeaveText;
            toolButtonChronics.Text = Resources.MainFormFileChronicsMenuText;

            // Reports menu
			menuReports.Text = Resources.MainFormReportsMenuText;
			menuReportsExportEmail.Text=Resources.MainFormReportsExportEmailMenuText;
			menuReportsExportData.Text = Resources.MainFormReportsExportDataMenuText;
			menuReportsImportData.Text = Resources.MainFormReportsImportDataMenuText;
			menuImportsViewErrors.Text = Resources.MainFormReportsViewErrorsMenuText;
			menuReportsScheduleExport.Text = Resources.MainFormReportsMenuScheduleExport;

            // Tools menu
			menuTools.Text = Resources.MainFormToolsMenuText;
            menuToolsCompany.Text = Resources.MainFormToolsCompanyMenuText;
            menuToolsPhysicians.Text = Resources.MainFormToolsPhysiciansMenuText;
            menuToolContracts.Text = Resources.MainFormToolsContractsMenuText;
			menuToolsActivate.Text = Resources.MainFormToolsActivateMenuText;
            menuToolsConventions.Text = Resources.MainFormToolsConventionsMenuText;
            menuToolsSecurity.Text = Resources.MainFormToolsSecurityMenuText;
            menuToolsDatabase.Text=Resources.MainFormToolsDatabaseMenuText;
            menuToolsDatabaseBackup.Text=Resources.MainFormToolsDatabaseBackupMenuText;
            menuToolsDatabaseCompact.Text = Resources.MainFormToolsDatabaseCompactMenuText;
            menuToolsVersionUpdate.Text = Resources.MainFormToolsVersionUpdateMenuText;
			menuToolsImpexPersons.Text = Resources.MainFormToolsImpexPersonsMenuText;
            menuToolsStandardFormConfig.Text=Resources.MainFormToolsStandardFormConfigMenuText;
            menuToolsSickLeaveConfig.Text = Resources.MainFormToolsSickLeaveConfigMenuText;
            menuToolsPrescriptionConfig.Text = Resources.MainFormToolsPrescriptionConfigMenuText;
			menuToolsLabNoteToolStripMenuItem.Text = Resources.MainFormToolsLabMedNoteConfigMenuText;
			menuToolsScheduleWorkPhysicians.Text = Resources.MainFormToolsScheduleWorkPhysicians;
            menuToolsSeries.Text = Resources.MainFormToolsStandardFormSeriesMenuText;
            menuToolsClassifiedLists.Text = Resources.MainFormMenuToolsClassifiedListText;
            menuToolsClnNoteToolStripMenuItem.Text = Resources.MainFormToolsClnMedNoteConfigMenuText;
			

            // Help menu
			menuHelp.Text = Resources.MainFormHelpMenuText;
			menuHelpAbout.Text = Resources.MainFormHelpAboutMenuText;
			menuHelpOnlineForum.Text=Resources.MainFormHelpOnlineMenuText;
			menuHelpManual.Text=Resources.MainFormHelpManualMenuText;

            // Window menu
            menuWindow.Text=Resources.MainFormWindowMenutext;
            menuWindowCascade.Text=Resources.MainFormWindowCascadeMenutext;
            // menuPrintableReports belongs to the Reports menu even though it is set in this
            // block.
            menuPrintableReports.Text = Resources.MainFormFileMenuPrintableReportText;
		}

		/// <summary>
		/// The dialog's static Display method creates and shows the dialog; nothing is kept on this
		/// form.
		/// </summary>
		private void OpenContractsListDialog()
		{
			ContractsListDialog.Display();
		}

        /// <summary>
        /// The persons window is created only when none exists or the previous one was disposed.
        /// Show and Focus then bring either the new or the existing window to the front, so
        /// repeated clicks never open a second copy.
        /// </summary>
        private void OpenPersonsForm()
        {
            if (frmPersons == null || frmPersons.IsDisposed)
            {
                frmPersons = new PersonsAllForm();
                frmPersons.MdiParent = this;
            }
            frmPersons.Show();
            frmPersons.Focus();
        }


		private void OpenCompanyDialog()
		{
			CompanyForm.Display();
		}

		/// <summary>
		/// A new dialog is created on every call and shown modally. Errors are reported here, so
		/// the calling handler's own catch rarely receives one.
		/// </summary>
		private void OpenPhysiciansListDialog()
		{
			try
			{
				PhysiciansListDialog pl = new PhysiciansListDialog();
				pl.ShowDialog();
			}
			catch(Exception ex)
			{Err.Handle(ex); }
		}

        private void OpenPrescriptionsForm()
        {
            if(prescriptionsForm==null||prescriptionsForm.IsDisposed)
            {
                prescriptionsForm = new PrescriptionsForm();
                prescriptionsForm.MdiParent = this;
            }
            prescriptionsForm.Show();
            prescriptionsForm.Focus();
        }

		private void OpenServicesForm()
		{
			if(servicesForm==null||servicesForm.IsDisposed)
			{
				servicesForm = new ServicesForm();
				servicesForm.MdiParent = this;
			}
			servicesForm.Show();
			servicesForm.Focus();
		}

        /// <summary>
        /// Show is called only when a new instance is created. An existing instance only receives
        /// Focus.
        /// </summary>
        private void OpenSickLeaveForm()
        {
            if (sickLeaveForm == null || sickLeaveForm.IsDisposed)
            {
                sickLeaveForm = new SickLeaveForm();
                sickLeaveForm.MdiParent = this;
                sickLeaveForm.Show();
            }
            else
                sickLeaveForm.Focus();
        }

        private void OpenMedicalNotesForm()
		{
			if (medicalNotesForm==null||medicalNotesForm.IsDisposed)
			{
				medicalNotesForm= new MedicalNotesForm();
				medicalNotesForm.MdiParent=this;
			}
			medicalNotesForm.Show();
			medicalNotesForm.Focus();
		}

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

		private void OpenErrorListForm()
		{
			if (errorsForm==null||errorsForm.IsDisposed)
			{
				errorsForm = new ErrorsForm();
				errorsForm.MdiParent=this;
			}
			errorsForm.Show();
			errorsForm.Focus();
		}

        /// <summary>
        /// Only a newly created report list is maximized. An existing one keeps whatever window
        /// state the user left it in.
        /// </summary>
        private void OpenReportListForm()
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


		private void OpenConventionListDialog()
		{
			ConventionsListDialog.Display();
		}
		
		/// <summary>
		/// Does nothing unless the configuration asks to block the application when the contract
		/// expires. The state is true when AuditInfo.ContractNo is non-null. With no contract,
		/// every File item except Exit, the whole Reports menu, the toolbar and both operate date
		/// controls are disabled. The Tools, Window and Help menus stay usable, so the user can
		/// still reach Activate and Contracts.
		/// </summary>
		private void ResetAdministrativeState()
		{
			if(Configuration.BlockApplicationWhenContractExpires)
			{
				// When ContractNo is null, state is false, so only menuFileExit stays enabled in
				// the File loop.
				bool state = (AuditInfo.ContractNo != null);
				foreach (ToolStripItem item in menuFile.DropDownItems)
					item.Enabled=state||(item==menuFileExit);

				menuReports.Enabled=state;
				toolStripMain.Enabled=state;
				dataLabelOperateDate.Enabled=state;
				dataEditorOperateDate.Enabled=state;
			}
		}

		private void OpenDailyServicesForm()
		{
			if(dailyServicesList==null || dailyServicesList.IsDisposed)
			{
				dailyServicesList = new DailyServicesList();
				dailyServicesList.MdiParent = this;
			}
			dailyServicesList.Show();
			dailyServicesList.Focus();
		}

        /// <summary>
        /// This form gets no MdiParent because an MDI child cannot be shown with ShowDialog. A
        /// modal form closed by the user is hidden, not disposed, so the next call reuses it.
        /// </summary>
        private void OpenPhysiciansScheduleForm()
        {
            if (scheduleForm == null || scheduleForm.IsDisposed)
            {
                scheduleForm = new PhysiciansScheduleForm();
            }
            scheduleForm.ShowDialog();
            scheduleForm.Focus();
        }

        /// <summary>
        /// Returns true when there are no children or the user confirms closing them, and false
        /// when the user declines, in which case nothing is closed. The result reflects only the
        /// confirmation; it does not check that each child actually closed.
        /// </summary>
        private bool CloseAllOpenChildren()
        {
            bool confirmClose = true;
            if (this.MdiChildren.Length > 0)
            {
                confirmClose = Messages.ShowConfirm(Resources.MessageConfirmCloseAllOpenChildren);
                if (!confirmClose)
                    return confirmClose;

                // MdiChildren returns a new array, so children closing during the loop do not
                // disturb the iteration.
                foreach (Form childForm in MdiChildren)
                    childForm.Close();
            }

            return confirmClose;
        }

        private void OpenChronicDiseasesForm()
        {
            if (chronicDiseasesForm == null || chronicDiseasesForm.IsDisposed)
            {
                chronicDiseasesForm = new ChronicDiseasesForm();
                chronicDiseasesForm.MdiParent = this;
            }
            chronicDiseasesForm.Show();
            chronicDiseasesForm.Focus();

        }

		#endregion


		#region Event handling
	
		private void MainForm_Load(object sender, System.EventArgs e)
		{
			// Moves the label onto the toolbar so that it is drawn over the strip rather than
			// hidden behind it. Its Location is then in toolbar coordinates.
			Utils.ReparentControl(dataLabelOperateDate, toolStripMain);
			// The label is placed 6 pixels left of the editor. Because the toolbar starts at x 0,
			// both controls share x coordinates. Example with the designer sizes: 651 - 89 - 6 =
			// 556.
			dataLabelOperateDate.Location = new Point(dataEditorOperateDate.Left-dataLabelOperateDate.Width-6, 6);
			// If this assignment raises TextChanged, the handler sees the same date as
			// AuditInfo.OperateDate and does nothing.
			dataEditorOperateDate.Value=AuditInfo.OperateDate;

			// Runs after the date is set, so the enabled state matches the contract known at
			// startup.
			ResetAdministrativeState();

			// Update status bar components
			statusUser.Text = Security.UserName;
			// Replaces the designer's company image with the application icon.
			statusCompany.Image = Configuration.ApplicationIcon.ToBitmap();
			statusCompany.Text = Configuration.VersionInfo.CompanyName;
			statusCompany.ToolTipText = Configuration.VersionInfo.ProductName+"\n"+
				Configuration.VersionInfo.LegalCopyright;
		}

		/// <summary>
		/// Asks for confirmation only when the ConfirmAppClose setting is on and the user started
		/// the close. Menu Exit calls Close, which reports UserClosing, so it is also confirmed.
		/// Closes for other reasons, such as a Windows shutdown, are not asked about.
		/// </summary>
		private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			bool confirmClose = Settings.Default.ConfirmAppClose;
			if(confirmClose && e.CloseReason==CloseReason.UserClosing)
			{
				Log.WriteInfo("Confirm Application Close");
				string message = Resources.MessageConfirmApplicationClose ;
				string dnv =Resources.MessageDontShowThisAgain; 
				string ok = Resources.ButtonYes; 
				string cancel = Resources.ButtonCancel;
				bool dontShowAgain = false;
				string result = Messages.ShowDialog(message, Application.ProductName, 
					new string[] {ok, cancel}, MessageIcons.Question, 1, string.Empty, dnv, ref dontShowAgain);
				// Any answer other than the Yes text cancels the close, including the cancel
				// button.
				e.Cancel = (result != ok);
				// The "don't show again" choice is saved even when the user cancels the close.
				if (dontShowAgain)
				{
					Settings.Default.ConfirmAppClose=false;
					Settings.Default.Save();
				}
			}
		}

        private void menuHelpAbout_Click(object sender, System.EventArgs e)
		{
			AboutDialog.Display();
		}
		
		private void menuFileExit_Click(object sender, System.EventArgs e)
		{
			Close();
		}
		
		private void menuToolsSecurity_Click(object sender, System.EventArgs e)
		{
			UserListDialog.Display();
		}
		
		
		private void statusCompany_DoubleClick(object sender, System.EventArgs e)
		{
			AboutDialog.Display();
		}

		private void menuHelpManual_Click(object sender, System.EventArgs e)
		{
			// The user guide is looked up in the application's startup folder. If it exists, it
			// opens with the program associated with its file type; otherwise a warning is shown.
			string filePath = Path.Combine(Application.StartupPath, Settings.Default.UserGuideFileName);
            if (File.Exists(filePath))
                Process.Start(filePath);
            else
                Messages.ShowWarning(Resources.MessageUserGuideNotExist);
		}

		private void menuReportsExportData_Click(object sender, EventArgs e)
		{
			try
			{
				// Each export uses a new data processor from the factory. The using block disposes
				// the wizard once its dialog closes.
				using (ExportWizard wizard = new ExportWizard(DataProcessorFactory.CreateDataProcessor()))
					wizard.ShowDialog();
			}
			catch(Exception ex)
			{ Err.Handle(ex); }
		}

		private void menuScheduleExport_Click(object sender, EventArgs e)
		{
			try
			{
				using (ExportWizard wizard = new ExportWizard(DataProcessorFactory.CreateDataProcessor()))
				{
					// Uses the same export wizard as Export Data, but presets the command to
					// upload physicians' schedules. It must be set before ShowDialog, because the
					// wizard runs inside that call.
					wizard.commandType=CommandTypes.UploadPhysiciansSchedules;
					wizard.ShowDialog();
				}
			}
			catch(Exception ex)
			{ Err.Handle(ex); }
		}

		private void menuReportsImportData_Click(object sender, EventArgs e)
		{
			try
			{
				using (ImportWizard wizard = new ImportWizard(DataProcessorFactory.CreateDataProcessor()))
					wizard.ShowDialog();
			}
			catch(Exception ex)
			{ Err.Handle(ex); }
		}

		private void dataEditorOperateDate_TextChanged(object sender, EventArgs e)
		{
			// Runs on every text change. Work is done only when the parsed date differs from the
			// current operate date.
			DateTime oldDate = AuditInfo.OperateDate;
			DateTime newDate = (DateTime) dataEditorOperateDate.Value;
			if (newDate != oldDate)
			{
				// The contract is checked for the current user at the chosen date. If it is valid,
				// the menus are re-enabled or disabled to match.
				LogonProvider logonProvider = new LogonProvider();

				// try to change the operate date to the selected date
				if (logonProvider.ValidateContract(AuditInfo.UserName, newDate))
					ResetAdministrativeState();
				else
				{   // try to roll back the old date, or set the today's date
					// Example: the operate date is the 10th and the user types the 15th, which has
					// no valid contract. After the warning the editor is set back to the 10th if
					// that is still valid, otherwise to today. If neither is valid, the editor
					// keeps the rejected date.
					Messages.ShowWarning(Resources.MessageInvalidOperateDate);

					if (logonProvider.ValidateContract(AuditInfo.UserName, oldDate))
						dataEditorOperateDate.Value=oldDate;

					else if (logonProvider.ValidateContract(AuditInfo.UserName, DateTime.Today))
						dataEditorOperateDate.Value=DateTime.Today;
				}
			}
		}

		/// <summary>
		/// Runs whenever MDI child activation changes, which includes a child closing. A field
		/// whose form is in the middle of disposal is released and set to null, so the next Open
		/// call creates a fresh window. The IsDisposed checks in the Open helpers cover forms that
		/// are already fully disposed.
		/// </summary>
		private void MainForm_MdiChildActivate(object sender, EventArgs e)
		{
			// Reset form references to disposed objects
			if (frmPersons!=null && frmPersons.Disposing)
			{
				frmPersons.Dispose();
				frmPersons=null;
			}

			if( prescriptionsForm!=null&&prescriptionsForm.Disposing)
			{
				prescriptionsForm.Dispose();
				prescriptionsForm = null;
            }

			if (medicalNotesForm!=null&&medicalNotesForm.Disposing)
			{
				medicalNotesForm.Dispose();
				medicalNotesForm = null;
			}

			if(servicesForm!=null&&servicesForm.Disposing)
			{
				servicesForm.Dispose();
				servicesForm = null;
			}

            if (paraclinicServicesForm != null && paraclinicServicesForm.Disposing)
            {
                paraclinicServicesForm.Dispose();
                paraclinicServicesForm = null;
            }

			if(errorsForm!=null&&errorsForm.Disposing)
			{
					errorsForm.Dispose();
					errorsForm=null;
            }

            if (sickLeaveForm != null && sickLeaveForm.Disposing)
            {
                sickLeaveForm.Dispose();
                sickLeaveForm = null;
            }
			
			if(dailyServicesList!=null && dailyServicesList.Disposing)
			{
				dailyServicesList.Dispose();
				dailyServicesList=null;
            }

            if (reportListForm != null && reportListForm.Disposing)
            {
                reportListForm.Dispose();
                reportListForm = null; 
            }

            if (scheduleForm != null && scheduleForm.Disposing)
            {
                scheduleForm.Dispose();
                scheduleForm = null;
            }

            if (seriesForm != null && seriesForm.Disposing)
            {
                seriesForm.Dispose();
                seriesForm = null;
            }

            if (classifiedList != null && classifiedList.Disposing)
            {
                classifiedList.Dispose();
                classifiedList = null;
            }
		}

		
		#endregion

        /// <summary>
        /// Each list window has a menu item and a toolbar button that call the same Open helper, so
        /// both always share one instance.
        /// </summary>
        private void menuFilePatients_Click(object sender, EventArgs e)
        {
            try { OpenPersonsForm(); }
	        catch(Exception ex)
	        {  Err.Handle(ex); }
        }

		/// <summary>
		/// Opens the printable report list window from the Reports menu.
		/// </summary>
		private void menuBaseMedicalServicesReports_Click(object sender, EventArgs e)
		{try{
			OpenReportListForm();}
			catch(Exception ex)
			{ Err.Handle(ex); }
		}

		private void toolStripBtnPersons_Click(object sender, EventArgs e)
		{
			try
			{ OpenPersonsForm(); }
			catch(Exception ex)
			{  Err.Handle(ex); }

		}

		private void menuToolsCompany_Click(object sender, EventArgs e)
		{try{
			OpenCompanyDialog();}
		catch(Exception ex)
		{ Err.Handle(ex); }
		}

		private void menuToolsPhysicians_Click(object sender, EventArgs e)
		{try{
			OpenPhysiciansListDialog();}
			catch(Exception ex)
			{ Err.Handle(ex); }
		}
	
		private void toolStripButtonServices_Click(object sender, EventArgs e)
		{
			try {
				OpenServicesForm();}
			catch(Exception ex)
			{ Err.Handle(ex); }
		}

		private void menuFileServices_Click(object sender, EventArgs e)
		{
			try {
				OpenServicesForm();}
			catch(Exception ex)
			{ Err.Handle(ex); }
		}

		private void menuFilePrescriptions_Click(object sender, EventArgs e)
		{
			try
			{ OpenPrescriptionsForm(); }
			catch(Exception ex)
			{ Err.Handle(ex); }
		}

		private void toolButtonPrescriptions_Click(object sender, EventArgs e)
		{
			try
			{ OpenPrescriptionsForm(); }
			catch(Exception ex)
			{ Err.Handle(ex); }
		}
		
		private void menuFileMedicalNotes_Click(object sender, EventArgs e)
		{
			try
			{ OpenMedicalNotesForm(); }
			catch(Exception ex)
			{ Err.Handle(ex); }
		}

		private void toolButonMedicalNotes_Click(object sender, EventArgs e)
		{
			try { OpenMedicalNotesForm(); }
			catch(Exception ex)
			{ Err.Handle(ex); }
		}
		
		private void menuFileParaclinicServices_Click(object sender, EventArgs e)
		{
			try{ OpenParaclinicServicesForm(); }
			catch(Exception ex)
			{ Err.Handle(ex); }
		}

		private void toolStripButtonParaclinicServices_Click(object sender, EventArgs e)
		{
			try { OpenParaclinicServicesForm(); }
			catch(Exception ex)
			{ Err.Handle(ex); }
		}

		private void menuToolContracts_Click(object sender, EventArgs e)
		{
			try{ OpenContractsListDialog(); }
			catch(Exception ex)
			{ Err.Handle(ex); }
		}

		private void menuImportsViewErrors_Click(object sender, EventArgs e)
		{
			try{ OpenErrorListForm(); }
			catch(Exception ex)
			{ Err.Handle(ex); }
		}

		private void toolButtonViewErrors_Click(object sender, EventArgs e)
		{
			try{ OpenErrorListForm(); }
			catch(Exception ex)
			{ Err.Handle(ex); }
		}

        private void menuToolsActivate_Click(object sender, EventArgs e)
        {
            try
            {
                // Every open child is closed before reactivation. If the user refuses to close
                // them, activation does not start.
                Log.WriteInfo("Closing all open forms...");
                bool ok = CloseAllOpenChildren();
                if (!ok)
                    return;

                Log.WriteInfo("Re-activating application...");
                bool activateResult = false;
                // The wizard reports through the ref flag whether activation succeeded, and that
                // flag decides the final log line.
                DialogResult res = ActivationWizard.Display(ActivationWizard.ActivationMode.UserDefinedActivation, ref activateResult);
                if (res == DialogResult.OK)
                    Log.WriteInfo("Re-activation canceled.");

                if (activateResult)
                    Log.WriteInfo("Re-activation succeeded.");
                else
                    Log.WriteInfo("Re-activation failed.");
            }
            catch (Exception ex)
            { Err.Handle(ex); }
        }
		
		private void menuToolsConventions_Click(object sender, EventArgs e)
		{
			try{ OpenConventionListDialog(); }
			catch(Exception ex)
			{ Err.Handle(ex); }
		}

        private void menuWindowCascade_Click(object sender, EventArgs e)
        {
            // menuWindow is the menu strip's MdiWindowListItem, so the open children are also
            // listed under it automatically.
            LayoutMdi(MdiLayout.Cascade);
        }

        private void menuFileSickLeaves_Click(object sender, EventArgs e)
        {
            try { OpenSickLeaveForm(); }
            catch (Exception ex) { Err.Handle(ex); }
        }

		private void menuReportsExportEmail_Click(object sender, EventArgs e)
		{
			try
			{
				// The email wizard receives a data processor and a convention list, each newly
				// built by its factory.
				using (EmailReportWizard wizard = new EmailReportWizard(DataProcessorFactory.CreateDataProcessor(),
                    ConventionListFactory.Create()))
					wizard.ShowDialog();
			}
			catch(Exception ex)
			{ Err.Handle(ex); }
		}

        private void toolBottonSickLeaves_Click(object sender, EventArgs e)
        {
            try { OpenSickLeaveForm(); }
            catch (Exception ex)
            { Err.Handle(ex); }
        }

		private void menuFileDailyServices_Click(object sender, System.EventArgs e)
		{
			try
			{ OpenDailyServicesForm(); }
			catch(Exception ex)
			{ Err.Handle(ex); }
		}

		private void toolButonDailyServices_Click(object sender, System.EventArgs e)
		{
			try
			{ OpenDailyServicesForm(); }
			catch(Exception ex)
			{ Err.Handle(ex); }
		}

		private void menuToolsVersionUpdate_Click(object sender, EventArgs e)
		{
			try
			{
				// The wizard is disposed as soon as its modal dialog closes.
				using(VersionUpdateWizard wizard=new VersionUpdateWizard())
					wizard.ShowDialog();}
			catch(Exception ex)
			{ Err.Handle(ex); }
		}
		
		private void menuToolsImpexPersons_Click(object sender, System.EventArgs e)
		{
			try
			{
				using(PersonsImpexWizard wizard=new PersonsImpexWizard())
					wizard.ShowDialog();
			}
			catch(Exception ex)
			{ Err.Handle(ex); }
		}

		private void menuHelpOnlineForum_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Opens the portal address from the application settings with the system's default
				// handler. Errors from the shell are reported through Err.Handle.
				System.Diagnostics.Process.Start(Settings.Default.OnlinePortalUrl);
			}
			catch(Exception ex) { Err.Handle(ex); }
		}

		private void menuToolsScheduleWorkPhysicians_Click(object sender, EventArgs e)
		{
			try
			{
				OpenPhysiciansScheduleForm();
			}
			catch(Exception ex) 
			{
				Err.Handle(ex);	
			}
		}
		
		private void menuToolsPrescriptionConfig_Click(object sender, EventArgs e)
		{			
			// Zero is passed as the patient id so that the preview shows the form layout for
			// configuration rather than a patient's data. The operate date comes from DateUtils.
			int objID = 0; // id of patient
            CustomPrescriptionPrintPreview frm = new CustomPrescriptionPrintPreview(objID, DateUtils.OperateDate);
			try{frm.ShowDialog();}
			catch(Exception ex)
			{ Err.Handle(ex); }
		}

		private void menuToolsSickLeaveConfig_Click(object sender, EventArgs e)
		{			
			int objID = 0; // id of patient
            // Same pattern for the sick leave certificate layout, which takes no date.
            SickLeavePrintPreview frm = new SickLeavePrintPreview(objID);
			try{frm.ShowDialog();}
			catch(Exception ex)
			{ Err.Handle(ex); }
		}
		
		private void menuToolsLabNoteToolStripMenuItem_Click(object sender, EventArgs e)
		{	
			int objID = 0; // id of medical note (no need for laboratory)
            // Same layout preview for the laboratory medical note, using the current operate date.
            CustomLabMedicalNotePrintPreview frm = new CustomLabMedicalNotePrintPreview(objID, DateUtils.OperateDate);
			try{frm.ShowDialog();}
			catch(Exception ex)
			{ Err.Handle(ex); }
		}

		private void menuToolsClnNoteToolStripMenuItem_Click(object sender, EventArgs e)
		{	
			int objID = 0; // id of medical note (no need for clinic)
            // Same layout preview for the clinical medical note.
            CustomClnMedicalNotePrintPreview frm = new CustomClnMedicalNotePrintPreview(objID, DateUtils.OperateDate);
			try{frm.ShowDialog();}
			catch(Exception ex)
			{ Err.Handle(ex); }
		}

        /// <summary>
        /// Opens the series window inline with the same create-or-reuse pattern as the Open
        /// helpers. MdiChildActivate resets the field once the window is being disposed.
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
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Same create-or-reuse pattern for the classified lists window.
        /// </summary>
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

        private void menuToolsDatabaseBackup_Click(object sender, EventArgs e)
        {
            try
            {

                // The backup and restore wizard receives its processor from a factory and is
                // disposed when its dialog closes.
                using (BackUpAndRestore wizard = new BackUpAndRestore(BackUpRestoreFactory.CreateBackUpRestoreProcessor()))
                    wizard.ShowDialog();
            }
            catch (Exception exc)
            {
                Err.Handle(exc);
            }
        }

        private void menuToolsDatabaseCompact_Click(object sender, EventArgs e)
        {
            try
            {
                // The compact and repair work is handed to Database. Only exceptions raised while
                // starting it reach this catch.
                Database.BackgroundRepairDatabase();
            }
            catch (Exception exc)
            {
                Err.Handle(exc);
            }
        }

        /// <summary>
        /// The menu item and the toolbar button both open the single chronic diseases window.
        /// </summary>
        private void menuFileChronics_Click(object sender, EventArgs e)
        {
            try { OpenChronicDiseasesForm(); }
            catch (Exception ex) { Err.Handle(ex); }
        }

        private void toolButtonChronics_Click(object sender, EventArgs e)
        {
            try { OpenChronicDiseasesForm(); }
            catch (Exception ex) { Err.Handle(ex); }
        }
	}
}
