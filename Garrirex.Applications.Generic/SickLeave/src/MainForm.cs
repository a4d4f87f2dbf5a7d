/*
 * Main MDI window of the application. Menu and toolbar handlers either open a child form that is
 * kept as a single instance in a field, or show a modal dialog or wizard; most handlers wrap the
 * work in try/catch and pass any exception to Err.Handle. The operate-date editor in the toolbar
 * is checked against the user's contract through LogonProvider. ResetAdministrativeState then
 * enables or disables the working menus from AuditInfo.ContractNo. That method runs on load and
 * after each accepted date change.
 */
namespace Garrirex.Applications.Generic
{
  using System;
  using System.IO;
  using System.Diagnostics;
  using System.Windows.Forms;
  using Garrirex.Applications.Framework;
  using Garrirex.Applications.Generic.Properties;

  public partial class MainForm : Form
  {
    /// <summary>
    /// Single-instance MDI children. A field that is null or whose form IsDisposed makes the next
    /// open request build a new form instead of reusing the old one.
    /// </summary>
    private PersonsForm personsForm;
    private SickLeaveForm sickLeaveForm;
    private ReportListForm reportListForm;
    private SeriesForm seriesForm;
    private ClassifiedListsForm classifiedList;
    
    public MainForm()
    {
      // InitializeComponent must run first, because LocalizeComponent writes Text on the controls
      // it creates; in the reverse order those fields would still be null.
      InitializeComponent();
      LocalizeComponent();

      Icon = Configuration.ApplicationIcon;
    }

    /// <summary>
    /// Replaces the English texts set in the designer with resource strings, so the resources, not
    /// the designer, decide what the user sees. Separators carry no text and are left alone. The
    /// status labels get their text later in MainForm_Load.
    /// </summary>
    private void LocalizeComponent()
    {
        Text = Configuration.ApplicationTitle;

        dataLabelOperateDate.Text = Resources.MainFormOperateDateText;
        
        toolButtonPersons.Text = Resources.MainFormToolPersonsText;
        toolButtonSickLeave.Text   = Resources.MainFormToolSickLeaveText;

        menuFile.Text        = Resources.MainFormFileMenuText;
        menuFilePersons.Text    = Resources.MainFormFileMenuPersonsText;
        menuFileSickLeave.Text      = Resources.MainFormFileMenuSickLeaveText;
        menuFileExit.Text    = Resources.MainFormFileMenuExitText;

        menuReports.Text               = Resources.MainFormReportsMenuText;
        menuReportsImportData.Text     = Resources.MainFormReportsImportDataMenuText;
        menuReportsExportEmail.Text    = Resources.MainFormReportsExportEmailMenuText;
        menuReportsReportingForms.Text = Resources.PrintableReportsToolstripText;

        menuTools.Text           = Resources.MainFormToolsMenuText;
        menuToolsCompany.Text    = Resources.MainFormToolsCompanyMenuText;
        menuToolsPhysicians.Text = Resources.MainFormToolsPhysiciansMenuText;
        menuToolsConventions.Text = Resources.MainFormToolsConventionsMenuText;
        menuToolsActivate.Text   = Resources.MainFormToolsActivateMenuText;
        menuToolsClassifiedLists.Text = Resources.MainFormMenuToolsClassifiedListText;
        menuToolsSecurity.Text   = Resources.MainFormToolsSecurityMenuText;
        menuToolsBackup.Text     = Resources.MainFormToolsBackupMenuText;
        menuToolsCompactDatabase.Text = Resources.MainFormToolsCompactDatabaseMenuText;
        menuToolsVersionUpdate.Text = Resources.MainFormToolsVersionUpdateMenuText;
        menuToolsImpexPersons.Text = Resources.MainFormToolsImpexPersonsMenuText;
        menuToolsSeries.Text = Resources.MainFormToolsStandardFormSeriesMenuText;

        menuWindow.Text        = Resources.MainFormWindowMenutext;
        menuWindowCascade.Text = Resources.MainFormWindowCascadeMenutext;

        menuHelp.Text        = Resources.MainFormHelpMenuText;
        menuHelpAbout.Text   = Resources.MainFormHelpAboutMenuText;
        menuHelpOnlineForum.Text = Resources.MainFormHelpOnlineMenuText;
        menuHelpManual.Text  = Resources.MainFormHelpManualMenuText;

        menuToolsStandardFormConfig.Text = Resources.MainFormToolsStandardFormConfigMenuText;
        menuToolsSickLeaveConfig.Text = Resources.MainFormToolsSickLeaveConfigMenuText;
    }

    /// <summary>
    /// If the form already exists, it only receives Focus and is not shown again; a new form is
    /// created, parented to this window and shown.
    /// </summary>
    private void OpenPersonsForm()
    {
      if (personsForm == null || personsForm.IsDisposed)
      {
        personsForm = new PersonsForm();
        personsForm.MdiParent = this;
        personsForm.Show();
      }
      else
      {
        personsForm.Focus();
      }
    }

    /// <summary>
    /// Show and Focus run on both paths, so an existing instance that was hidden becomes visible
    /// again before it is focused.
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
    /// These three helpers open their dialogs through static or generic entry points, so MainForm
    /// keeps no reference to them between calls.
    /// </summary>
    private void OpenCompanyDialog()
    {
      CompanyForm.Display();
    }

    private void OpenPhysiciansListDialog()
    {
      Dialogs.ShowDialog<PhysiciansListDialog>();
    }

    private void OpenConventionListDialog()
    {
      ConventionsListDialog.Display();
    }

    /// <summary>
    /// Does anything only when both the framework flag and the ApplicationHasProviderContract
    /// setting are true; otherwise every control keeps its current Enabled state. Example: with
    /// both flags set and ContractNo null, state is false. Every File item except Exit is disabled,
    /// along with Reports, the toolbar and the date controls. Tools, Window and Help stay enabled,
    /// so Activate can still be reached.
    /// </summary>
    private void ResetAdministrativeState()
    {
      if (Framework.Configuration.BlockApplicationWhenContractExpires && Settings.Default.ApplicationHasProviderContract)
      {
        bool state = !(AuditInfo.ContractNo == null);

        foreach (ToolStripItem item in menuFile.DropDownItems)
        {
          item.Enabled = state || item == menuFileExit;
        }

        menuReports.Enabled = state;
        toolStripMain.Enabled = state;
        dataLabelOperateDate.Enabled = state;
        dataEditorOperateDate.Enabled = state;
      }
    }

    /// <summary>
    /// Returns false only when children are open and the user declines the confirmation. With no
    /// children it returns true without asking.
    /// </summary>
    private bool CloseAllOpenChildren()
    {
      if (MdiChildren.Length > 0)
      {
        if (!Messages.ShowConfirm(Resources.MessageConfirmCloseAllOpenChildren))
        {
          return false;
        }

        foreach (Form child in MdiChildren)
        {
          child.Close();
        }
      }

      return true;
    }

    #region MainForm event handlers

    private void MainForm_Load(object sender, EventArgs e)
    {
      // Moves the label onto the toolbar, then places it left of the editor with a 6-pixel gap.
      // With the designer sizes, 651 - 89 - 6 = 556. The width used is the label's current
      // AutoSize width after localization.
      Utils.ReparentControl(dataLabelOperateDate, toolStripMain);
      dataLabelOperateDate.Location = new System.Drawing.Point(dataEditorOperateDate.Left - dataLabelOperateDate.Width - 6, 6);

      // The text-changed handler compares against AuditInfo.OperateDate. Loading that same value
      // therefore triggers no contract check.
      dataEditorOperateDate.Value = AuditInfo.OperateDate;

      ResetAdministrativeState();

      statusUser.Text = Security.UserName;
      statusCompany.Image = Configuration.ApplicationIcon.ToBitmap();
      statusCompany.Text = Configuration.VersionInfo.CompanyName;
      statusCompany.ToolTipText = Configuration.VersionInfo.ProductName + "\n" + Configuration.VersionInfo.LegalCopyright;
    }

    /// <summary>
    /// The prompt appears only when ConfirmAppClose is set and the close comes from the user, for
    /// example the close button or File &gt; Exit. Other close reasons, such as a Windows shutdown,
    /// skip it.
    /// </summary>
    private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
    {
      bool confirmAppClose = Settings.Default.ConfirmAppClose;
        
      if (confirmAppClose && e.CloseReason == CloseReason.UserClosing)
      {
        Log.WriteInfo("Confirm Application Close");

        bool dontAskAgain = false;

        MessageResults res = 
            Messages.ShowDialog(
                Resources.MessageConfirmApplicationClose, 
                Application.ProductName,
                MessageButtons.CancelOk,
                MessageIcons.Question, 
                1,
                                    string.Empty,
                                    Resources.MessageDontShowThisAgain,
                                    ref dontAskAgain);

        // Any answer other than Ok cancels the close. The "don't show again" choice is saved
        // whichever button was pressed.
        e.Cancel = res != MessageResults.Ok;
        
        if (dontAskAgain)
        {
            Settings.Default.ConfirmAppClose = false;
            Settings.Default.Save();
        }
      }
    }

    /// <summary>
    /// Drops references to children that are in the middle of disposing, so the open handlers build
    /// fresh forms. classifiedList is not handled here; it relies only on the IsDisposed check in
    /// its click handler.
    /// </summary>
    private void MainForm_MdiChildActivate(object sender, EventArgs e)
    {
      if ((personsForm != null) && (personsForm.Disposing))
      {
        personsForm.Dispose();
        personsForm = null;
      }

      if ((sickLeaveForm != null) && sickLeaveForm.Disposing)
      {
        sickLeaveForm.Dispose();
        sickLeaveForm = null;
      }

      if (reportListForm != null && reportListForm.Disposing)
      {
          reportListForm.Dispose();
          reportListForm = null;
      }

      if (seriesForm != null && seriesForm.Disposing)
      {
          seriesForm.Dispose();
          seriesForm = null;
      }
    }

    #endregion

    #region MainForm event handlers

    /// <summary>
    /// Double-clicking the company label opens the same About dialog as Help &gt; About.
    /// </summary>
    private void statusCompany_DoubleClick(object sender, EventArgs e)
    {
      AboutDialog.Display(AuditInfo.CompanyName, AuditInfo.ActivationKey);
    }

    /// <summary>
    /// The cast requires Value to hold a DateTime. The handler does not write AuditInfo.OperateDate
    /// itself, so prevValue is always read back from AuditInfo.
    /// </summary>
    private void dataEditorOperateDate_TextChanged(object sender, EventArgs e)
    {
      DateTime prevValue = AuditInfo.OperateDate;
      DateTime newValue = (DateTime)dataEditorOperateDate.Value;

      if (newValue != prevValue)
      {
        LogonProvider lp = new LogonProvider();

        // A date the contract covers re-evaluates which menus are enabled. A rejected date shows a
        // warning and puts the previous date back. That restore makes the values equal again, so
        // this branch is not re-entered.
        if (lp.ValidateContract(AuditInfo.UserName, newValue))
        {
          ResetAdministrativeState();
        }
        else
        {
          Messages.ShowWarning(Garrirex.Applications.Generic.Properties.Resources.MessageInvalidOperateDate);
          dataEditorOperateDate.Value = prevValue;
        }
      }
    }
    
    /// <summary>
    /// Tools > Security
    /// </summary>
    private void menuToolsSecurity_Click(object sender, EventArgs e)
    {
      UserListDialog.Display();
    }
    
    /// <summary>
    /// Reports > Reporting forms
    /// </summary>
    private void menuPrintableReports_Click(object sender, EventArgs e)
    {
        // Reporting forms open maximized inside the MDI area. A second request only focuses the
        // existing window.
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
    
    /// <summary>
    /// Help > About
    /// </summary>
    private void menuHelpAbout_Click(object sender, EventArgs e)
    {
      AboutDialog.Display(AuditInfo.CompanyName, AuditInfo.ActivationKey);
    }

    /// <summary>
    /// Window > Cascade
    /// </summary>
    private void menuWindowCascade_Click(object sender, EventArgs e)
    {
      LayoutMdi(MdiLayout.Cascade);
    }

    /// <summary>
    /// File > Exit
    /// </summary>
    private void menuFileExit_Click(object sender, EventArgs e)
    {
      Close();
    }

    /// <summary>
    /// Help > Manual
    /// </summary>
    private void menuHelpManual_Click(object sender, EventArgs e)
    {
      // The user guide is looked up by file name in the application's startup folder.
      // Process.Start opens it with the program associated with that file type. Unlike most
      // handlers, this one has no try/catch.
      string filePath = Path.Combine(Application.StartupPath, Settings.Default.UserGuideFileName);

      if (File.Exists(filePath))
      {
        Process.Start(filePath);
      }
      else
      {
        Messages.ShowWarning(Resources.MessageUserGuideNotExist);
      }
    }

    private void menuReportsExportByEmail_Click(object sender, EventArgs e)
    {
      try
      {
        using (ExportWizard dialog = new ExportWizard(DataProcessorFactory.CreateDataProcessor()))
        {
          dialog.ShowDialog();
        }
      }
      catch (Exception ex)
      {
        Err.Handle(ex);
      }
    }

    /// <summary>
    /// The wizard receives a fresh data processor and convention list. The using block disposes the
    /// dialog after its modal session ends. Exceptions from the factories or the dialog go to
    /// Err.Handle.
    /// </summary>
    private void menuReportsExportEmail_Click(object sender, EventArgs e)
    {
      try
      {
        using (EmailReportWizard dialog = new EmailReportWizard(DataProcessorFactory.CreateDataProcessor(), ConventionListFactory.Create()))
        {
          dialog.ShowDialog();
        }
      }
      catch (Exception ex)
      {
        Err.Handle(ex);
      }
    }

    /// <summary>
    /// Same pattern as the e-mail export: a fresh data processor per run and a dialog disposed
    /// after it closes.
    /// </summary>
    private void menuReportsImportData_Click(object sender, EventArgs e)
    {
      try
      {
        using (ImportWizard dialog = new ImportWizard(DataProcessorFactory.CreateDataProcessor()))
        {
          dialog.ShowDialog();
        }
      }
      catch (Exception ex)
      {
        Err.Handle(ex);
      }
    }

    private void menuRecordsPatients_Click(object sender, EventArgs e)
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
    /// The Persons menu item and the toolbar button both go through OpenPersonsForm, so they share
    /// one instance.
    /// </summary>
    private void menuFilePersons_Click(object sender, EventArgs e)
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
    /// Wired to File &gt; Sick Leaves, and shares OpenSickLeaveForm with the toolbar button.
    /// </summary>
    private void menuFileServices_Click(object sender, EventArgs e)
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

    private void menuToolsContracts_Click(object sender, EventArgs e)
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

    private void toolButtonSickLeave_Click(object sender, EventArgs e)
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
    /// All child windows must close before activation; if the user refuses, nothing else happens.
    /// The wizard's outcome is only logged, in three ways: OK with success, OK without success, and
    /// any other result as canceled.
    /// </summary>
    private void menuToolsActivate_Click(object sender, EventArgs e)
    {
      try
      {
        Log.WriteInfo("Closing all open forms...");

        if (!CloseAllOpenChildren())
        {
          return;
        }

        Log.WriteInfo("Re-activating application...");

        bool succeeded = false;

        // Show activation wizard
        if (ActivationWizard.Display(ActivationWizard.ActivationMode.UserDefinedActivation, ref succeeded) == DialogResult.OK)
        {
          if (succeeded)
          {
            Log.WriteInfo("Re-activation succeeded.");
          }
          else
          {
            Log.WriteInfo("Re-activation failed.");
          }
        }
        else
        {
          Log.WriteInfo("Re-activation canceled.");
        }
      }
      catch (Exception ex)
      {
        Err.Handle(ex);
      }
    }

    /// <summary>
    /// The backup/restore dialog is given a processor from BackUpRestoreFactory and is disposed
    /// when the dialog closes.
    /// </summary>
    private void menuToolsBackup_Click(object sender, EventArgs e)
    {
      try
      {
        using (BackUpAndRestore dialog = new BackUpAndRestore(BackUpRestoreFactory.CreateBackUpRestoreProcessor()))
        {
          dialog.ShowDialog();
        }
      }
      catch (Exception ex)
      {
        Err.Handle(ex);
      }
    }
    
    private void menuToolsVersionUpdate_Click(object sender, EventArgs e)
    {
      try
      {
        using (VersionUpdateWizard dialog = new VersionUpdateWizard())
        {
          dialog.ShowDialog();
        }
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
        using (PersonsImpexWizard dialog = new PersonsImpexWizard())
        {
          dialog.ShowDialog();
        }
      }
      catch (Exception ex)
      {
        Err.Handle(ex);
      }
    }

    /// <summary>
    /// The preview is constructed before the try block, so only exceptions raised while the dialog
    /// is shown reach Err.Handle.
    /// </summary>
    private void menuToolsSickLeaveConfig_Click(object sender, EventArgs e)
    {
      SickLeavePrintPreview printPreview = new SickLeavePrintPreview(0);
      try
      {
        printPreview.ShowDialog();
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
        // The portal address comes from application settings and is opened through the shell. A
        // failure, such as an empty address or no registered handler, is passed to Err.Handle.
        Process.Start(Settings.Default.OnlinePortalUrl);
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
            // Same reuse rule as OpenSickLeaveForm: create the form only when it is missing or
            // disposed, then show and focus it either way.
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
            // Single-instance ClassifiedListsForm, created again only after the previous one is
            // disposed.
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

    private void menuToolsCompactDatabase_Click(object sender, EventArgs e)
    {
        try
        {
            // Only exceptions thrown synchronously by this call reach the catch block below.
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
