/*
 * Serves as the main MDI window: its menu and toolbar handlers open data forms as MDI children, or
 * open modal dialogs and wizards. Each child form is kept in a field and reused until it is
 * disposed. The operate-date editor on the toolbar is checked against today's date and against the
 * user's contract, and the result decides, through ResetAdministrativeState, whether most menus
 * and the toolbar stay enabled. Closing the window can ask for confirmation, and a "don't show
 * again" choice is saved to the user settings. Most handlers pass any exception to Err.Handle
 * instead of letting it escape the event.
 */
using System;
using System.IO;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
	/// <summary>
	/// Description of MainForm.
	/// </summary>
public partial class MainForm : Form
{
	#region Private Fields

	/// <summary>
	/// Cached MDI child forms. Each field holds at most one instance, which the matching Open
	/// method or handler creates on first use and recreates once the field is null or the form is
	/// disposed.
	/// </summary>
	private PersonsAllForm frmPersons;
	private ServicesForm frmServices;
	private PrescriptionsForm frmPrescriptions;
	private WaitingTimesForm waitingTimesForm;
	private ErrorsForm errorsForm;
	private ReportListForm reportListForm;
	private SickLeaveForm sickLeaveForm;
	private SeriesForm seriesForm;
	private ClassifiedListsForm classifiedList;
	#endregion

	#region Constructor

	public MainForm()
	{
		// InitializeComponent must run first, because LocalizeComponent writes into controls that
		// only exist after the designer code has created them.
		InitializeComponent();
		LocalizeComponent();

		// icon initialization
		this.Icon = Configuration.ApplicationIcon;
	}

	/// <summary>
	/// Replaces the designer's fixed English texts with resource strings. It is virtual, so a
	/// derived form can override it, and the constructor calls it.
	/// </summary>
	protected virtual void LocalizeComponent()
	{
		// title
		this.Text = Configuration.ApplicationTitle;

		// controls
		dataLabelOperateDate.Text = Resources.MainFormOperateDateText;
		menuFile.Text = Resources.MainFormFileMenuText;
        
        menuFilePatients.Text = Resources.MainFormFileMenuPersonsText;
        menuFileServices.Text = Resources.MainFormFileServicesMenuText;
        // This one string comes from ResourcesAMB rather than Resources.
        menuFileWaitingTimes.Text = ResourcesAMB.MainFormFileWaitingTimesMenuText;
        menuFilePrescriptions.Text = Resources.MainFormFileMenuPrescriptionsText;
        
        menuFileSickLeaves.Text = Resources.MainFormFileMenuMedicalCertificateText;
		menuFileExit.Text = Resources.MainFormFileMenuExitText;
        
		menuReports.Text = Resources.MainFormReportsMenuText;
        menuReportsExportEmail.Text = Resources.MainFormReportsExportEmailMenuText;
		menuReportsExportData.Text = Resources.MainFormReportsExportDataMenuText;
		menuReportsImportData.Text = Resources.MainFormReportsImportDataMenuText;
		menuImportsViewErrors.Text = Resources.MainFormReportsViewErrorsMenuText;
        
		menuTools.Text = Resources.MainFormToolsMenuText;
		menuToolsCompany.Text = Resources.MainFormToolsCompanyMenuText;
		menuToolsPhysicians.Text = Resources.MainFormToolsPhysiciansMenuText;
		menuToolsContracts.Text = Resources.MainFormToolsContractsMenuText;
        menuToolsClassifiedLists.Text = Resources.MainFormMenuToolsClassifiedListText;

		menuToolsSecurity.Text = Resources.MainFormToolsSecurityMenuText;
        menuToolsConventions.Text = Resources.MainFormToolsConventionsMenuText;
        menuToolsActivate.Text = Resources.MainFormToolsActivateMenuText;

        menuToolsDatabase.Text = Resources.MainFormToolsDatabaseMenuText;
		menuToolsDatabaseBackup.Text = Resources.MainFormToolsDatabaseBackupMenuText;
		menuToolsDatabaseCompact.Text = Resources.MainFormToolsDatabaseCompactMenuText;
        
        menuToolsVehicles.Text = Resources.MainFormToolsMenuVehiclesText;
        menuToolsStations.Text = Resources.MainFormToolsMenuStationsText;
        menuToolsVersionUpdate.Text = Resources.MainFormToolsVersionUpdateMenuText;
        menuToolsImpexPersons.Text = Resources.MainFormToolsImpexPersonsMenuText;

        menuToolsSeries.Text = Resources.MainFormToolsStandardFormSeriesMenuText;
        
        menuToolsStandardFormConfig.Text = Resources.MainFormToolsStandardFormConfigMenuText;
        menuToolsSickLeaveConfig.Text = Resources.MainFormToolsSickLeaveConfigMenuText;
        menuToolsPrescriptionConfig.Text = Resources.MainFormToolsPrescriptionConfigMenuText;

		menuHelp.Text = Resources.MainFormHelpMenuText;
		menuHelpAbout.Text = Resources.MainFormHelpAboutMenuText;
        menuHelpOnlineForum.Text = Resources.MainFormHelpOnlineMenuText;
		menuHelpManual.Text = Resources.MainFormHelpManualMenuText;
        
        menuWindow.Text = Resources.MainFormWindowMenutext;
        menuWindowCascade.Text = Resources.MainFormWindowCascadeMenutext;
        
        toolBottonPersons.Text = Resources.MainFormToolPersonsText;
        toolBottonServices.Text = Resources.MainFormToolServicesText;
        toolBottonPrescriptions.Text = Resources.MainFormToolPrescriptionsText;
        toolBottonSickLeaves.Text = Resources.MainFormToolSickLeaveText;
        toolButtonViewErrors.Text = Resources.MainFormToolViewErrorsText;

        printableReportsToolStrip.Text = Resources.PrintableReportsToolstripText;
	}

	#endregion

    /// <summary>
    /// Shared pattern for single-instance children: the form is created again only when the field
    /// is null or the form is disposed. MdiParent places it inside this window, and Show plus Focus
    /// bring an existing instance to the front instead of opening a second copy.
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

	private void OpenServicesForm()
	{
		if (frmServices == null || frmServices.IsDisposed)
		{
			frmServices = new ServicesForm();
			frmServices.MdiParent = this;
		}
		frmServices.Show();
		frmServices.Focus();
	}

	/// <summary>
	/// Differs from the other Open methods: Show is called only on a new instance, and an existing
	/// one only gets Focus.
	/// </summary>
	private void OpenWaitingTimesForm()
	{
		if (waitingTimesForm == null || waitingTimesForm.IsDisposed)
		{
			waitingTimesForm = new WaitingTimesForm();
			waitingTimesForm.MdiParent = this;
			waitingTimesForm.Show();
		}
		else
			waitingTimesForm.Focus();
	}

	/// <summary>
	/// List dialogs open through a static Display call, so nothing is cached in a field here.
	/// </summary>
	private void OpenContractsListDialog()
	{
		ContractsListDialog.Display();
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

	private void OpenVehiclesListDialog()
	{
		VehiclesListDialog.Display();
	}

	private void OpenConventionListDialog()
	{
		ConventionsListDialog.Display();
	}

	private void OpenStationsListDialog()
	{
		StationsListDialog.Display();
	}

	private void OpenPrescriptionsForm()
	{
		if (frmPrescriptions == null || frmPrescriptions.IsDisposed)
		{
			frmPrescriptions = new PrescriptionsForm();
			frmPrescriptions.MdiParent = this;
		}
		frmPrescriptions.Show();
		frmPrescriptions.Focus();
	}

	private void OpenCompanyDialog()
	{
		CompanyForm.Display();
	}

	private void OpenPhysiciansListDialog()
	{
		PhysiciansListDialog.Display();
	}

	/// <summary>
	/// Does nothing unless Configuration.BlockApplicationWhenContractExpires is set. When it is
	/// set, everything below is enabled exactly when AuditInfo.ContractNo is non-null, so the
	/// method also re-enables items after a valid contract appears. Tools, Window and Help are
	/// never touched.
	/// </summary>
	private void ResetAdministrativeState()
	{
		if (Configuration.BlockApplicationWhenContractExpires)
		{
			bool enabled = (Properties.AuditInfo.ContractNo != null);

			// block main menu items
			foreach (ToolStripItem item in menuFile.DropDownItems)
				item.Enabled = (enabled || (item == menuFileExit));
			menuReports.Enabled = enabled;

			// block toolbar items
			toolStripMain.Enabled = enabled;

			// block operate date controls
			dataLabelOperateDate.Enabled = enabled;
			dataEditorOperateDate.Enabled = enabled;
		}
	}

	/// <summary>
	/// Returns true when there are no children, or when the user confirms and Close is called on
	/// each child. Returns false only when the user declines, and callers then abort.
	/// </summary>
	private bool CloseAllOpenChildren()
	{
		// ask user and ... close all open MDIChildren
		if (MdiChildren.Length > 0)
		{
			if (!Messages.ShowConfirm(Resources.MessageConfirmCloseAllOpenChildren))
				return false;
			foreach (Form child in MdiChildren)
				child.Close();
		}
		return true;
	}

	#region Form Event Handlers
	private void MainForm_Load(object sender, EventArgs e)
	{
		// reparent data label
		Utils.ReparentControl(dataLabelOperateDate, toolStripMain);
		// After reparenting, the label sits inside the toolstrip, 6 pixels left of the editor and
		// 6 pixels from the top. With the designer values (editor Left 651, label Width 89), the X
		// position is 651 - 89 - 6 = 556.
		dataLabelOperateDate.Location = new Point(dataEditorOperateDate.Left - dataLabelOperateDate.Width - 6, 6);

		// set operate date
		dataEditorOperateDate.Value = Properties.AuditInfo.OperateDate;

		// Runs after the operate date is loaded, so the menus start in the state that matches the
		// stored contract.
		ResetAdministrativeState();

		// status bar
		statusUser.Text = Security.UserName;
		statusCompany.Image = Configuration.ApplicationIcon.ToBitmap();
		statusCompany.Text = Configuration.VersionInfo.CompanyName;
		statusCompany.ToolTipText = Configuration.VersionInfo.ProductName + "\n" + Configuration.VersionInfo.LegalCopyright;

        // A CompanyCityId of 0 is treated as incomplete company data: the user is warned and the
        // company dialog opens right away.
        if (Properties.AuditInfo.CompanyCityId == 0)
        {
            Messages.ShowWarning(Properties.ResourcesAMB.Warning_CompanyHasntAllData);
            OpenCompanyDialog();
        }
	}

	/// <summary>
	/// Asks only when ConfirmAppClose is true and the close comes from the user. Menu Exit counts,
	/// because Form.Close reports UserClosing. Closes for other reasons, such as a Windows
	/// shutdown, skip the question.
	/// </summary>
	private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
	{
		bool confirmClose = Properties.Settings.Default.ConfirmAppClose;

		// ask user confirmation for going to background
		if ((confirmClose) && (e.CloseReason == CloseReason.UserClosing))
		{
            Log.WriteInfo("Confirm Application Close");
			String okButton = Resources.ButtonYes;
			String cancelButton = Resources.ButtonCancel;
			String message = Resources.MessageConfirmApplicationClose;
			String subsequentCalls = Resources.MessageDontShowThisAgain;
			Boolean subsequentCallsVal = false;


			// The returned value is the text of the button that was pressed, and that text is
			// compared below.
			String result = Messages.ShowDialog(message, Application.ProductName,
			                                    new String[] { okButton, cancelButton },
			                                    MessageIcons.Question,
			                                    1,
                                                String.Empty,
			                                    subsequentCalls, ref subsequentCallsVal);
			// Any result other than the Yes button text, including Cancel or dismissing the
			// dialog, keeps the application open.
			e.Cancel = (result != okButton);

			// The "don't show again" choice is saved whichever button was pressed. From then on,
			// closing never asks.
			if (subsequentCallsVal == true)
			{
				Properties.Settings.Default.ConfirmAppClose = false;
				Properties.Settings.Default.Save();
			}
		}
	}

	/// <summary>
	/// Validates each edit of the operate date. A date after today is rejected and the stored date
	/// is put back. A different date must pass LogonProvider.ValidateContract for the current user.
	/// If it fails, the stored date is restored when that date still validates; otherwise today is
	/// used when today validates. If neither validates, the editor keeps the new date.
	/// </summary>
	private void dataEditorOperateDate_TextChanged(object sender, EventArgs e)
	{
		DateTime oldDate = Properties.AuditInfo.OperateDate;
		DateTime newDate = (DateTime)dataEditorOperateDate.Value;

		// validate operate date
		if (newDate > DateTime.Today) // operate date should never be greater than system date
		{
			Messages.ShowWarning(Resources.MessageOperateDateGreaterThanToday);
			dataEditorOperateDate.Value = oldDate;
		}
		else if (newDate != oldDate) // operate date has changed
		{
			LogonProvider lgnProv = new LogonProvider();
			// On success, the menus are recomputed, because the contract found for the new date
			// can differ from the old one.
			if (lgnProv.ValidateContract(Properties.AuditInfo.UserName, newDate))
			{
				// block/deblock application
				ResetAdministrativeState();
			}
			else
			{
				Messages.ShowWarning(Resources.MessageInvalidOperateDate);

				// set old date
				if (lgnProv.ValidateContract(Properties.AuditInfo.UserName, oldDate))
					dataEditorOperateDate.Value = oldDate;
				// set system date
				else if (lgnProv.ValidateContract(Properties.AuditInfo.UserName, DateTime.Today))
					dataEditorOperateDate.Value = DateTime.Today;
			}
		}
	}
	#endregion

	#region Event Handlers - Help

	void menuHelpAbout_Click(object sender, EventArgs e)
	{
		AboutDialog.Display();
	}
	#endregion

	#region Event Handlers - File

	/// <summary>
	/// Goes through the normal close path, so MainForm_FormClosing's confirmation applies here too.
	/// </summary>
	void menuFileExit_Click(object sender, EventArgs e)
	{
		this.Close();
	}
	#endregion

	#region Event Handlers - Tools

	void menuToolsSecurity_Click(object sender, EventArgs e)
	{
		UserListDialog.Display();
	}
	#endregion

	#region Event Handlers - About link..

	/// <summary>
	/// The company status label has DoubleClickEnabled set in the designer. Double-clicking it
	/// opens the same About dialog as Help &gt; About.
	/// </summary>
	private void statusCompany_DoubleClick(object sender, EventArgs e)
	{
		AboutDialog.Display(); // Applications.Framework.
	}
	#endregion

	#region Help - Manual handler
	private void menuHelpManual_Click(object sender, EventArgs e)
	{
		// The guide file name comes from user settings and is resolved against the executable's
		// folder.
		String path = Path.Combine(
			Application.StartupPath,
			Properties.Settings.Default.UserGuideFileName
			);

		if (File.Exists(path))
		{
			// Process.Start on a file path opens it with the program registered for its file type.
			Process.Start(path);
		}
		else
		{
			Messages.ShowWarning(Resources.MessageUserGuideNotExist);
		}
	}
	#endregion

    private void menuRecordsPatients_Click(object sender, EventArgs e)
    {
        OpenPersonsForm();
    }

    /// <summary>
    /// For each cached field whose form reports Disposing, this handler finishes the dispose and
    /// clears the field, so the next Open call builds a fresh form. This covers six of the nine
    /// cached fields: sickLeaveForm, reportListForm and classifiedList rely only on the IsDisposed
    /// check in their open code.
    /// </summary>
    private void MainForm_MdiChildActivate(object sender, EventArgs e)
    {
        if (frmPersons != null && frmPersons.Disposing)
        {
            frmPersons.Dispose();
            frmPersons = null;
        }
        if (frmServices != null && frmServices.Disposing)
        {
            frmServices.Dispose();
            frmServices = null;
        }
        if (waitingTimesForm != null && waitingTimesForm.Disposing)
        {
            waitingTimesForm.Dispose();
            waitingTimesForm = null;
        }
        if (frmPrescriptions != null && frmPrescriptions.Disposing)
        {
            frmPrescriptions.Dispose();
            frmPrescriptions = null;
        }
        if (errorsForm != null && errorsForm.Disposing)
        {
            errorsForm.Dispose();
            errorsForm = null;
        }
        if (seriesForm != null && seriesForm.Disposing)
        {
            seriesForm.Dispose();
            seriesForm = null;
        }
    }
    private void menuFilePatients_Click(object sender, EventArgs e)
    {
        OpenPersonsForm();
    }
    private void toolStripBtnPersons_Click(object sender, EventArgs e)
    {
        OpenPersonsForm();
    }

    private void toolStripBtnPrescriptions_Click(object sender, EventArgs e)
    {
        // Exceptions raised while opening the form go to Err.Handle rather than out of the click
        // event. Most handlers below follow the same pattern.
        try
        {
            OpenPrescriptionsForm();
        }
        catch (Exception ex)
        {
            Err.Handle(ex);
        }
    }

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

    private void menuReportsExportData_Click(object sender, EventArgs e)
    {
        try
        {
            // Each wizard run gets a new processor from DataProcessorFactory. The using block
            // disposes the wizard once the modal ShowDialog returns.
            using (ExportWizard frmWiz = new ExportWizard(DataProcessorFactory.CreateDataProcessor()))
                frmWiz.ShowDialog();
        }
        catch (Exception ex)
        {
            Err.Handle(ex);
        }
    }

    private void importDataToolStripMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            using (ImportWizard frmWiz = new ImportWizard(DataProcessorFactory.CreateDataProcessor()))
                frmWiz.ShowDialog();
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
            OpenContractsListDialog();
        }
        catch (Exception ex)
        {
            Err.Handle(ex);
        }
    }

    private void menuToolsCompany_Click(object sender, EventArgs e)
    {
        try
        {
            OpenCompanyDialog();
        }
        catch (Exception ex)
        {
            Err.Handle(ex);
        }
    }

    private void menuToolsPhysicians_Click(object sender, EventArgs e)
    {
        try
        {
            OpenPhysiciansListDialog();
        }
        catch (Exception ex)
        {
            Err.Handle(ex);
        }
    }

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

    private void menuFileWaitingTimes_Click(object sender, EventArgs e)
    {
        try
        {
            OpenWaitingTimesForm();
        }
        catch (Exception ex)
        {
            Err.Handle(ex);
        }
    }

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

    private void menuToolsVehicles_Click(object sender, EventArgs e)
    {
        try
        {
            OpenVehiclesListDialog();
        }
        catch (Exception ex)
        {
            Err.Handle(ex);
        }
    }

    private void menuToolsStations_Click(object sender, EventArgs e)
    {
        try
        {
            OpenStationsListDialog();
        }
        catch (Exception ex)
        {
            Err.Handle(ex);
        }
    }

    private void menuToolsActivate_Click(object sender, EventArgs e)
    {
        try
        {
            Log.WriteInfo("Closing all open forms...");
            // Re-activation requires that no MDI child stays open. If the user refuses to close
            // them, the handler stops before the wizard is shown.
            if (!CloseAllOpenChildren())
                return;

            Log.WriteInfo("Re-activating application...");
            bool activationSucceeded = false;
            if (ActivationWizard.Display(ActivationWizard.ActivationMode.UserDefinedActivation, ref activationSucceeded) == DialogResult.OK)
                Log.WriteInfo("Re-activation canceled.");

            // The success or failure log line follows the ref flag set by the wizard, not the
            // DialogResult it returns.
            if (activationSucceeded)
                Log.WriteInfo("Re-activation succeeded.");
            else
                Log.WriteInfo("Re-activation failed.");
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

    private void printableReportsToolStrip_Click(object sender, EventArgs e)
    {
        // Same single-instance pattern as the Open methods, except the report list is maximized
        // when it is created. This handler has no try/catch.
        if (reportListForm == null || reportListForm.IsDisposed)
        {
            reportListForm = new ReportListForm();
            reportListForm.MdiParent = this;
            reportListForm.WindowState = FormWindowState.Maximized;
        }

        reportListForm.Show();
        reportListForm.Focus();
    }

    private void menuReportsExportEmail_Click(object sender, EventArgs e)
    {
        try
        {
            // Besides the data processor, the e-mail wizard receives a convention list built by
            // ConventionListFactory.
            using (EmailReportWizard frmWiz = new EmailReportWizard(DataProcessorFactory.CreateDataProcessor(), ConventionListFactory.Create()))
                frmWiz.ShowDialog();
        }
        catch (Exception ex)
        {
            Err.Handle(ex);
        }
    }

    private void menuWindowCascade_Click(object sender, EventArgs e)
    {
        // Cascade is the only layout offered. The Window menu also lists the open children,
        // because the designer sets it as MdiWindowListItem.
        this.LayoutMdi(MdiLayout.Cascade);
    }
    #region Event Handlers - Tools

    void menuToolsVersionUpdate_Click(object sender, EventArgs e)
    {
        try
        {
            using (VersionUpdateWizard frmWiz = new VersionUpdateWizard())
                frmWiz.ShowDialog();
        }
        catch (Exception ex)
        {
            Err.Handle(ex);
        }
    }

    private void menuToolsImpexPersons_Click(object sender, EventArgs e)
    {
        try
        {
            using (PersonsImpexWizard frmWiz = new PersonsImpexWizard())
                frmWiz.ShowDialog();
        }
        catch (Exception ex)
        {
            Err.Handle(ex);
        }
    }
    #endregion

    private void menuHelpOnlineForum_Click(object sender, EventArgs e)
    {
        try
        {
            // The portal address comes from user settings and is opened through the shell. A
            // failure to start it is passed to Err.Handle.
            System.Diagnostics.Process.Start(Properties.Settings.Default.OnlinePortalUrl);
        }
        catch (Exception ex)
        {
            Err.Handle(ex);
        }
    }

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

    private void menuToolsPrescriptionConfig_Click(object sender, EventArgs e)
    {
        // The preview is built with the current operate date from DateUtils. Only ShowDialog is
        // inside the try.
        CustomPrescriptionPrintPreview prescriptionPreview = new CustomPrescriptionPrintPreview(0, DateUtils.OperateDate);
        try
        {
            prescriptionPreview.ShowDialog();            
        }
        catch (Exception ex)
        {
            Err.Handle(ex);
        }
    }

    private void menuToolsSickLeaveConfigToolStripMenuItem_Click(object sender, EventArgs e)
    {
        SickLeavePrintPreview sickLeavePreview = new SickLeavePrintPreview(0);
        try
        {
            sickLeavePreview.ShowDialog();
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
            // Series uses the same caching pattern, and MainForm_MdiChildActivate also clears this
            // field.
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

    private void menuToolsClassifiedLists_Click(object sender, EventArgs e)
    {
        try
        {
            // Classified lists are cached like the other children, but MainForm_MdiChildActivate
            // does not clear this field. Reuse depends on the IsDisposed check alone.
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
            // The backup/restore dialog gets its processor from BackUpRestoreFactory, and the
            // dialog is disposed when it closes.
            using (BackUpAndRestore backUp = new BackUpAndRestore(BackUpRestoreFactory.CreateBackUpRestoreProcessor()))
            {
                backUp.ShowDialog();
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
            // Compacting is delegated entirely to the framework's Database class. Any exception
            // thrown by the call goes to Err.Handle.
            Garrirex.Applications.Framework.Database.BackgroundRepairDatabase();
        }
        catch (Exception ex)
        {
            Err.Handle(ex);
        }
    }
}
}
