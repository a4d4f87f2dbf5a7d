/*
 * The application's MDI main window: it builds the menus, toolbar and status bar, and opens the
 * working forms and dialogs from menu and toolbar clicks. Child forms that should exist only once
 * are kept in fields; a second request focuses the existing instance, and
 * MainForm_MdiChildActivate drops references to forms that are disposing. The operate-date editor
 * drives contract checks through LogonProvider.ValidateContract, and ResetAdministrativeState
 * enables or disables most commands from the audit contract number. Closing can be confirmed with
 * a persistent "don't ask again" option, and database compaction runs on a ProgressDialog's
 * background worker.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using System.IO;
using System.Threading;
using System.Diagnostics;

namespace Garrirex.Applications.Generic
{
	/// <summary>
	/// Application main MDI form.
	/// </summary>
	public class MainForm : Form
	{
		#region Designer members

		private IContainer components = null;
		private MenuStrip menuStrip;
		private ToolStripMenuItem menuFile;
		private ToolStripSeparator menuFileSep1;
		private ToolStripMenuItem menuFileExit;
		private ToolStripMenuItem menuReports;
		private ToolStripMenuItem menuReportsExportData;
		private ToolStripMenuItem menuReportsImportData;
		private ToolStripMenuItem menuTools;
		private ToolStripMenuItem menuToolsCompany;
		private ToolStripMenuItem menuToolsContracts;
		private ToolStripSeparator menuToolsSep2;
		private ToolStripMenuItem menuToolsSecurity;
		private ToolStripMenuItem menuWindow;
		private ToolStripMenuItem menuWindowCascade;
		private ToolStripMenuItem menuHelp;
		private ToolStripMenuItem menuHelpManual;
		private ToolStripSeparator menuHelpSep1;
		private ToolStripMenuItem menuHelpAbout;
		private ToolStrip toolStripMain;
		private StatusStrip statusStrip;
		private ToolStripStatusLabel statusMessage;
		private ToolStripProgressBar statusProgress;
		private ToolStripStatusLabel statusUser;
		private ToolStripStatusLabel statusCompany;
		private DataEditor dataEditorOperateDate;
		private DataLabel dataLabelOperateDate;
		private ToolStripSeparator toolStripSeparator1;
		private ToolStripMenuItem menuReportsViewErrors;
		private ToolStripSeparator toolButtonSeparator1;
		private ToolStripButton toolButtonViewErrors;
		private ToolStripMenuItem menuFilePrescriptions;
		private ToolStripButton toolButtonPrescriptions;
		private ToolStripMenuItem menuReportingForms;
		private ToolStripSeparator toolStripSeparator3;
		private ToolStripMenuItem menuToolsPrescriptionLimits;
		private ToolStripMenuItem menuToolsActivate;
		private ToolStripSeparator menuToolsSep1;
		private ToolStripMenuItem menuToolsVersionUpdate;
		private ToolStripMenuItem menuHelpOnlineForum;
		private ToolStripMenuItem backupAndRestoreToolStripMenuItem;
		private ToolStripMenuItem menuToolsClassifiedLists;
		private ToolStripMenuItem compactDatabaseToolStripMenuItem;
		private ToolStripStatusLabel statusServer;

		/// <summary>
		/// Single-instance child windows. Each is created on first request and reused afterwards.
		/// The first four are set back to null in MainForm_MdiChildActivate once they report
		/// Disposing. classifiedList is instead replaced when its IsDisposed flag is set.
		/// </summary>
		private PrescriptionsForm prescriptionsForm;
		private PrescriptionLimitsForm prescriptionLimitsForm;
		private ReportListForm reportListForm;
		private ErrorsForm errorsForm;
		private ClassifiedListsForm classifiedList;

		/// <summary>
		/// Designer layout. Layout is suspended on the strips and the form before items are added
		/// and resumed at the end, so the controls are measured once. Setting
		/// menuStrip.MdiWindowListItem to menuWindow makes the Window menu list the open child
		/// forms below Cascade.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(MainForm));
			this.menuStrip = new MenuStrip();
			this.menuFile = new ToolStripMenuItem();
			this.menuFilePrescriptions = new ToolStripMenuItem();
			this.menuFileSep1 = new ToolStripSeparator();
			this.menuFileExit = new ToolStripMenuItem();
			this.menuReports = new ToolStripMenuItem();
			this.menuReportsImportData = new ToolStripMenuItem();
			this.menuReportsExportData = new ToolStripMenuItem();
			this.toolStripSeparator1 = new ToolStripSeparator();
			this.menuReportingForms = new ToolStripMenuItem();
			this.toolStripSeparator3 = new ToolStripSeparator();
			this.menuReportsViewErrors = new ToolStripMenuItem();
			this.menuTools = new ToolStripMenuItem();
			this.menuToolsCompany = new ToolStripMenuItem();
			this.menuToolsContracts = new ToolStripMenuItem();
			this.menuToolsActivate = new ToolStripMenuItem();
			this.menuToolsSep1 = new ToolStripSeparator();
			this.menuToolsPrescriptionLimits = new ToolStripMenuItem();
			this.menuToolsClassifiedLists = new ToolStripMenuItem();
			this.menuToolsSep2 = new ToolStripSeparator();
			this.menuToolsSecurity = new ToolStripMenuItem();
			this.menuToolsVersionUpdate = new ToolStripMenuItem();
			this.backupAndRestoreToolStripMenuItem = new ToolStripMenuItem();
			this.compactDatabaseToolStripMenuItem = new ToolStripMenuItem();
			this.menuWindow = new ToolStripMenuItem();
			this.menuWindowCascade = new ToolStripMenuItem();
			this.menuHelp = new ToolStripMenuItem();
			this.menuHelpManual = new ToolStripMenuItem();
			this.menuHelpOnlineForum = new ToolStripMenuItem();
			this.menuHelpSep1 = new ToolStripSeparator();
			this.menuHelpAbout = new ToolStripMenuItem();
			this.statusStrip = new StatusStrip();
			this.statusProgress = new ToolStripProgressBar();
			this.statusMessage = new ToolStripStatusLabel();
			this.statusServer = new ToolStripStatusLabel();
			this.statusUser = new ToolStripStatusLabel();
			this.statusCompany = new ToolStripStatusLabel();
			this.toolStripMain = new ToolStrip();
			this.toolButtonPrescriptions = new ToolStripButton();
			this.toolButtonSeparator1 = new ToolStripSeparator();
			this.toolButtonViewErrors = new ToolStripButton();
			this.dataEditorOperateDate = new DataEditor();
			this.dataLabelOperateDate = new DataLabel();
			this.menuStrip.SuspendLayout();
			this.statusStrip.SuspendLayout();
			this.toolStripMain.SuspendLayout();
			this.SuspendLayout();
			// 
			// menuStrip
			// 
			this.menuStrip.BackColor = SystemColors.Control;
			this.menuStrip.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.menuStrip.Items.AddRange(new ToolStripItem[] {
				this.menuFile,
				this.menuReports,
				this.menuTools,
				this.menuWindow,
				this.menuHelp});
			this.menuStrip.Location = new Point(0, 0);
			this.menuStrip.MdiWindowListItem = this.menuWindow;
			this.menuStrip.Name = "menuStrip";
			this.menuStrip.RenderMode = ToolStripRenderMode.Professional;
			this.menuStrip.Size = new Size(748, 24);
			this.menuStrip.TabIndex = 0;
			// 
			// menuFile
			// 
			this.menuFile.DropDownItems.AddRange(new ToolStripItem[] {
				this.menuFilePrescriptions,
				this.menuFileSep1,
				this.menuFileExit});
			this.menuFile.Name = "menuFile";
			this.menuFile.Size = new Size(42, 20);
			this.menuFile.Text = "&File";
			// 
			// menuFilePrescriptions
			// 
			this.menuFilePrescriptions.Name = "menuFilePrescriptions";
			this.menuFilePrescriptions.Size = new Size(163, 22);
			this.menuFilePrescriptions.Text = "&Prescriptions...";
			this.menuFilePrescriptions.Click += new EventHandler(this.menuFilePrescriptions_Click);
			// 
			// menuFileSep1
			// 
			this.menuFileSep1.Name = "menuFileSep1";
			this.menuFileSep1.Size = new Size(160, 6);
			// 
			// menuFileExit
			// 
			this.menuFileExit.Name = "menuFileExit";
			this.menuFileExit.Size = new Size(163, 22);
			this.menuFileExit.Text = "E&xit";
			this.menuFileExit.Click += new EventHandler(this.menuFileExit_Click);
			// 
			// menuReports
			// 
			this.menuReports.DropDownItems.AddRange(new ToolStripItem[] {
				this.menuReportsImportData,
				this.menuReportsExportData,
				this.toolStripSeparator1,
				this.menuReportingForms,
				this.toolStripSeparator3,
				this.menuReportsViewErrors});
			this.menuReports.Name = "menuReports";
			this.menuReports.Size = new Size(68, 20);
			this.menuReports.Text = "&Reports";
			// 
			// menuReportsImportData
			// 
			this.menuReportsImportData.Name = "menuReportsImportData";
			this.menuReportsImportData.Size = new Size(176, 22);
			this.menuReportsImportData.Text = "I&mport data...";
			this.menuReportsImportData.Click += new EventHandler(this.menuReportsImportData_Click);
			// 
			// menuReportsExportData
			// 
			this.menuReportsExportData.Name = "menuReportsExportData";
			this.menuReportsExportData.Size = new Size(176, 22);
			this.menuReportsExportData.Text = "E&xport data...";
			this.menuReportsExportData.Click += new EventHandler(this.menuReportsExportData_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new Size(173, 6);
			// 
			// menuReportingForms
			// 
			this.menuReportingForms.Name = "menuReportingForms";
			this.menuReportingForms.Size = new Size(176, 22);
			this.menuReportingForms.Text = "&Reporting Forms";
			this.menuReportingForms.Click += new EventHandler(this.menuReportingForms_Click);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new Size(173, 6);
			// 
			// menuReportsViewErrors
			// 
			this.menuReportsViewErrors.Name = "menuReportsViewErrors";
			this.menuReportsViewErrors.Size = new Size(176, 22);
			this.menuReportsViewErrors.Text = "View E&rrors";
			this.menuReportsViewErrors.Click += new EventHandler(this.menuReportsViewErrors_Click);
			// 
			// menuTools
			// 
			this.menuTools.DropDownItems.AddRange(new ToolStripItem[] {
				this.menuToolsCompany,
				this.menuToolsContracts,
				this.menuToolsActivate,
				this.menuToolsSep1,
				this.menuToolsPrescriptionLimits,
				this.menuToolsClassifiedLists,
				this.menuToolsSep2,
				this.menuToolsSecurity,
				this.menuToolsVersionUpdate,
				this.backupAndRestoreToolStripMenuItem,
				this.compactDatabaseToolStripMenuItem});
			this.menuTools.Name = "menuTools";
			this.menuTools.Size = new Size(55, 20);
			this.menuTools.Text = "&Tools";
			// 
			// menuToolsCompany
			// 
			this.menuToolsCompany.Name = "menuToolsCompany";
			this.menuToolsCompany.Size = new Size(199, 22);
			this.menuToolsCompany.Text = "Company...";
			this.menuToolsCompany.Click += new EventHandler(this.menuToolsCompany_Click);
			// 
			// menuToolsContracts
			// 
			this.menuToolsContracts.Name = "menuToolsContracts";
			this.menuToolsContracts.Size = new Size(199, 22);
			this.menuToolsContracts.Text = "Contracts...";
			this.menuToolsContracts.Click += new EventHandler(this.menuToolsContracts_Click);
			// 
			// menuToolsActivate
			// 
			this.menuToolsActivate.Name = "menuToolsActivate";
			this.menuToolsActivate.Size = new Size(199, 22);
			this.menuToolsActivate.Text = "&Activate...";
			this.menuToolsActivate.Click += new EventHandler(this.menuToolsActivate_Click);
			// 
			// menuToolsSep1
			// 
			this.menuToolsSep1.Name = "menuToolsSep1";
			this.menuToolsSep1.Size = new Size(196, 6);
			// 
			// menuToolsPrescriptionLimits
			// 
			this.menuToolsPrescriptionLimits.Name = "menuToolsPrescriptionLimits";
			this.menuToolsPrescriptionLimits.Size = new Size(199, 22);
			this.menuToolsPrescriptionLimits.Text = "Prescription Limits";
			this.menuToolsPrescriptionLimits.Visible = false;
			this.menuToolsPrescriptionLimits.Click += new EventHandler(this.menuToolsPrescriptionLimits_Click);
			// 
			// menuToolsClassifiedLists
			// 
			this.menuToolsClassifiedLists.Name = "menuToolsClassifiedLists";
			this.menuToolsClassifiedLists.Size = new Size(199, 22);
			this.menuToolsClassifiedLists.Text = "Classified Lists";
			this.menuToolsClassifiedLists.Click += new EventHandler(this.menuToolsClassifiedLists_Click);
			// 
			// menuToolsSep2
			// 
			this.menuToolsSep2.Name = "menuToolsSep2";
			this.menuToolsSep2.Size = new Size(196, 6);
			// 
			// menuToolsSecurity
			// 
			this.menuToolsSecurity.Name = "menuToolsSecurity";
			this.menuToolsSecurity.Size = new Size(199, 22);
			this.menuToolsSecurity.Text = "Security...";
			this.menuToolsSecurity.Click += new EventHandler(this.menuToolsSecurity_Click);
			// 
			// menuToolsVersionUpdate
			// 
			this.menuToolsVersionUpdate.Name = "menuToolsVersionUpdate";
			this.menuToolsVersionUpdate.Size = new Size(199, 22);
			this.menuToolsVersionUpdate.Text = "Version &Update...";
			this.menuToolsVersionUpdate.Click += new EventHandler(this.menuToolsVersionUpdate_Click);
			// 
			// backupAndRestoreToolStripMenuItem
			// 
			this.backupAndRestoreToolStripMenuItem.Name = "backupAndRestoreToolStripMenuItem";
			this.backupAndRestoreToolStripMenuItem.Size = new Size(199, 22);
			this.backupAndRestoreToolStripMenuItem.Text = "Backup and Restore";
			this.backupAndRestoreToolStripMenuItem.Click += new EventHandler(this.backupAndRestoreToolStripMenuItem_Click);
			// 
			// compactDatabaseToolStripMenuItem
			// 
			this.compactDatabaseToolStripMenuItem.Name = "compactDatabaseToolStripMenuItem";
			this.compactDatabaseToolStripMenuItem.Size = new Size(199, 22);
			this.compactDatabaseToolStripMenuItem.Text = "Compact database";
			this.compactDatabaseToolStripMenuItem.Click += new EventHandler(this.compactDatabaseToolStripMenuItem_Click);
			// 
			// menuWindow
			// 
			this.menuWindow.DropDownItems.AddRange(new ToolStripItem[] {
				this.menuWindowCascade});
			this.menuWindow.Name = "menuWindow";
			this.menuWindow.Size = new Size(68, 20);
			this.menuWindow.Text = "&Window";
			// 
			// menuWindowCascade
			// 
			this.menuWindowCascade.Name = "menuWindowCascade";
			this.menuWindowCascade.Size = new Size(152, 22);
			this.menuWindowCascade.Text = "&Cascade";
			this.menuWindowCascade.Click += new EventHandler(this.menuWindowCascade_Click);
			// 
			// menuHelp
			// 
			this.menuHelp.DropDownItems.AddRange(new ToolStripItem[] {
				this.menuHelpManual,
				this.menuHelpOnlineForum,
				this.menuHelpSep1,
				this.menuHelpAbout});
			this.menuHelp.Name = "menuHelp";
			this.menuHelp.Size = new Size(49, 20);
			this.menuHelp.Text = "&Help";
			// 
			// menuHelpManual
			// 
			this.menuHelpManual.Name = "menuHelpManual";
			this.menuHelpManual.Size = new Size(161, 22);
			this.menuHelpManual.Text = "&Manual...";
			this.menuHelpManual.Click += new EventHandler(this.menuHelpManual_Click);
			// 
			// menuHelpOnlineForum
			// 
			this.menuHelpOnlineForum.Name = "menuHelpOnlineForum";
			this.menuHelpOnlineForum.Size = new Size(161, 22);
			this.menuHelpOnlineForum.Text = "&Online Portal...";
			this.menuHelpOnlineForum.Click += new EventHandler(this.menuHelpOnlineForum_Click);
			// 
			// menuHelpSep1
			// 
			this.menuHelpSep1.Name = "menuHelpSep1";
			this.menuHelpSep1.Size = new Size(158, 6);
			// 
			// menuHelpAbout
			// 
			this.menuHelpAbout.Name = "menuHelpAbout";
			this.menuHelpAbout.Size = new Size(161, 22);
			this.menuHelpAbout.Text = "&About...";
			this.menuHelpAbout.Click += new EventHandler(this.menuHelpAbout_Click);
			// 
			// statusStrip
			// 
			this.statusStrip.Font = new Font("Microsoft Sans Serif", 9.75F);
			this.statusStrip.Items.AddRange(new ToolStripItem[] {
				this.statusProgress,
				this.statusMessage,
				this.statusServer,
				this.statusUser,
				this.statusCompany});
			this.statusStrip.Location = new Point(0, 494);
			this.statusStrip.Name = "statusStrip";
			this.statusStrip.ShowItemToolTips = true;
			this.statusStrip.Size = new Size(748, 24);
			this.statusStrip.TabIndex = 2;
			// 
			// statusProgress
			// 
			this.statusProgress.AutoToolTip = true;
			this.statusProgress.Margin = new Padding(2);
			this.statusProgress.Name = "statusProgress";
			this.statusProgress.Size = new Size(100, 20);
			this.statusProgress.Visible = false;
			// 
			// statusMessage
			// 
			this.statusMessage.AutoToolTip = true;
			this.statusMessage.BorderSides = ToolStripStatusLabelBorderSides.Right;
			this.statusMessage.BorderStyle = Border3DStyle.Etched;
			this.statusMessage.DoubleClickEnabled = true;
			this.statusMessage.Margin = new Padding(2);
			this.statusMessage.Name = "statusMessage";
			this.statusMessage.Size = new Size(564, 20);
			this.statusMessage.Spring = true;
			// 
			// statusServer
			// 
			this.statusServer.AutoToolTip = true;
			this.statusServer.BorderSides = ToolStripStatusLabelBorderSides.Right;
			this.statusServer.BorderStyle = Border3DStyle.Etched;
			this.statusServer.DoubleClickEnabled = true;
			this.statusServer.Image = Generic.Properties.Resources.Server;
			this.statusServer.Margin = new Padding(2);
			this.statusServer.Name = "statusServer";
			this.statusServer.Size = new Size(84, 20);
			this.statusServer.Text = "SERVER";
			this.statusServer.Visible = false;
			// 
			// statusUser
			// 
			this.statusUser.AutoToolTip = true;
			this.statusUser.BorderSides = ToolStripStatusLabelBorderSides.Right;
			this.statusUser.BorderStyle = Border3DStyle.Etched;
			this.statusUser.DoubleClickEnabled = true;
			this.statusUser.Image = Generic.Properties.Resources.User;
			this.statusUser.Margin = new Padding(2);
			this.statusUser.Name = "statusUser";
			this.statusUser.Size = new Size(66, 20);
			this.statusUser.Text = "USER";
			// 
			// statusCompany
			// 
			this.statusCompany.AutoToolTip = true;
			this.statusCompany.BorderStyle = Border3DStyle.Etched;
			this.statusCompany.DoubleClickEnabled = true;
			this.statusCompany.Image = Generic.Properties.Resources.Company;
			this.statusCompany.Margin = new Padding(2);
			this.statusCompany.Name = "statusCompany";
			this.statusCompany.Size = new Size(91, 20);
			this.statusCompany.Text = "COMPANY";
			this.statusCompany.DoubleClick += new EventHandler(this.statusCompany_DoubleClick);
			// 
			// toolStripMain
			// 
			this.toolStripMain.Font = new Font("Microsoft Sans Serif", 9.75F);
			this.toolStripMain.ImageScalingSize = new Size(22, 22);
			this.toolStripMain.Items.AddRange(new ToolStripItem[] {
				this.toolButtonPrescriptions,
				this.toolButtonSeparator1,
				this.toolButtonViewErrors});
			this.toolStripMain.Location = new Point(0, 24);
			this.toolStripMain.Name = "toolStripMain";
			this.toolStripMain.RenderMode = ToolStripRenderMode.Professional;
			this.toolStripMain.Size = new Size(748, 29);
			this.toolStripMain.TabIndex = 7;
			// 
			// toolButtonPrescriptions
			// 
			this.toolButtonPrescriptions.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.toolButtonPrescriptions.Image = ((Image)(resources.GetObject("toolButtonPrescriptions.Image")));
			this.toolButtonPrescriptions.ImageTransparentColor = Color.Transparent;
			this.toolButtonPrescriptions.Name = "toolButtonPrescriptions";
			this.toolButtonPrescriptions.Size = new Size(26, 26);
			this.toolButtonPrescriptions.Click += new EventHandler(this.toolButtonPrescriptions_Click);
			// 
			// toolButtonSeparator1
			// 
			this.toolButtonSeparator1.Name = "toolButtonSeparator1";
			this.toolButtonSeparator1.Size = new Size(6, 29);
			// 
			// toolButtonViewErrors
			// 
			this.toolButtonViewErrors.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.toolButtonViewErrors.Image = ((Image)(resources.GetObject("toolButtonViewErrors.Image")));
			this.toolButtonViewErrors.ImageTransparentColor = Color.Transparent;
			this.toolButtonViewErrors.Name = "toolButtonViewErrors";
			this.toolButtonViewErrors.Size = new Size(26, 26);
			this.toolButtonViewErrors.Click += new EventHandler(this.toolStripButtonViewErrors_Click);
			// 
			// dataEditorOperateDate
			// 
			this.dataEditorOperateDate.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.dataEditorOperateDate.Location = new Point(651, 28);
			this.dataEditorOperateDate.Name = "dataEditorOperateDate";
			this.dataEditorOperateDate.Size = new Size(93, 22);
			this.dataEditorOperateDate.Style = DataEditorStyle.Date;
			this.dataEditorOperateDate.TabIndex = 16;
			this.dataEditorOperateDate.TextChanged += new EventHandler(this.dataEditorOperateDate_TextChanged);
			// 
			// dataLabelOperateDate
			// 
			this.dataLabelOperateDate.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.dataLabelOperateDate.AutoSize = true;
			this.dataLabelOperateDate.BackColor = Color.Transparent;
			this.dataLabelOperateDate.Location = new Point(556, 31);
			this.dataLabelOperateDate.Name = "dataLabelOperateDate";
			this.dataLabelOperateDate.Size = new Size(89, 16);
			this.dataLabelOperateDate.TabIndex = 15;
			this.dataLabelOperateDate.Text = "Operate Date";
			this.dataLabelOperateDate.TextAlign = ContentAlignment.TopRight;
			// 
			// MainForm
			// 
			this.AutoScaleMode = AutoScaleMode.None;
			this.ClientSize = new Size(748, 518);
			this.Controls.Add(this.dataEditorOperateDate);
			this.Controls.Add(this.dataLabelOperateDate);
			this.Controls.Add(this.toolStripMain);
			this.Controls.Add(this.statusStrip);
			this.Controls.Add(this.menuStrip);
			this.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.IsMdiContainer = true;
			this.MainMenuStrip = this.menuStrip;
			this.MinimumSize = new Size(500, 300);
			this.Name = "MainForm";
			this.Text = "Main";
			this.WindowState = FormWindowState.Maximized;
			this.Load += new EventHandler(this.MainForm_Load);
			this.MdiChildActivate += new EventHandler(this.MainForm_MdiChildActivate);
			this.FormClosing += new FormClosingEventHandler(this.MainForm_FormClosing);
			this.menuStrip.ResumeLayout(false);
			this.menuStrip.PerformLayout();
			this.statusStrip.ResumeLayout(false);
			this.statusStrip.PerformLayout();
			this.toolStripMain.ResumeLayout(false);
			this.toolStripMain.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		#region Public members

		/// <summary>
		/// Initializes a new instance of the <see cref="MainForm"/> class.
		/// </summary>
		public MainForm()
		{
			InitializeComponent();

			// This must run after InitializeComponent, because it writes captions onto the
			// controls created there. It replaces the designer captions and the window title with
			// resource strings, so visible text should be changed in the resources.
			LocalizeComponent();

			// set window icon
			this.Icon = Configuration.ApplicationIcon;
		}

		#endregion

		#region Protected members

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Managed components are released only on the explicit Dispose path (disposing true),
			// and only when the container exists.
			if (disposing && components != null)
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		/// <summary>
		/// Adjust interface to current culture.
		/// </summary>
		protected virtual void LocalizeComponent()
		{
			// set window title
			this.Text = Configuration.ApplicationTitle;
			//Localization
			dataLabelOperateDate.Text            = Generic.Properties.Resources.MainFormOperateDateText;        
            toolButtonViewErrors.ToolTipText     = Generic.Properties.Resources.MainFormToolViewErrorsText;
			menuFile.Text 					     = Generic.Properties.Resources.MainFormFileMenuText;
			menuFilePrescriptions.Text			 = Generic.Properties.Resources.MainFormFileMenuPrescriptionsText;
            menuFileExit.Text		      		 = Generic.Properties.Resources.MainFormFileMenuExitText;
            menuReports.Text 					     = Generic.Properties.Resources.MainFormReportsMenuText;			
			menuReportsExportData.Text			 = Generic.Properties.Resources.MainFormReportsExportDataMenuText;
			menuReportsImportData.Text			 = Generic.Properties.Resources.MainFormReportsImportDataMenuText;
			menuReportingForms.Text              = Generic.Properties.Resources.MainFormFileMenuPrintableReportText;
			menuReportsViewErrors.Text			 = Generic.Properties.Resources.MainFormReportsViewErrorsMenuText;
			menuTools.Text			                 = Generic.Properties.Resources.MainFormToolsMenuText;
			menuToolsCompany.Text		      	     = Generic.Properties.Resources.MainFormToolsCompanyMenuText;
			menuToolsContracts.Text		     	 = Generic.Properties.Resources.MainFormToolsContractsMenuText;
			menuToolsActivate.Text		      	 = Generic.Properties.Resources.MainFormToolsActivateMenuText;
			menuToolsSecurity.Text				 = Generic.Properties.Resources.MainFormToolsSecurityMenuText;
			menuToolsPrescriptionLimits.Text   = Generic.Properties.Resources.MainFormToolsPrescriptionLimitsMenuText;
			menuToolsVersionUpdate.Text         = Generic.Properties.Resources.MainFormToolsVersionUpdateMenuText;
            menuToolsClassifiedLists.Text       = Generic.Properties.Resources.MainFormMenuToolsClassifiedListText;
            menuWindow.Text 			           = Generic.Properties.Resources.MainFormWindowMenutext;
			menuWindowCascade.Text			     = Generic.Properties.Resources.MainFormWindowCascadeMenutext;
            menuHelp.Text 				           = Generic.Properties.Resources.MainFormHelpMenuText;
            menuHelpAbout.Text				       = Generic.Properties.Resources.MainFormHelpAboutMenuText;
            menuHelpOnlineForum.Text            = Generic.Properties.Resources.MainFormHelpOnlineMenuText;
            menuHelpManual.Text			     = Generic.Properties.Resources.MainFormHelpManualMenuText;	
            backupAndRestoreToolStripMenuItem.Text = Generic.Properties.Resources.Backup_Title;
            compactDatabaseToolStripMenuItem.Text = Generic.Properties.Resources.MainForm_CompactDatabase;

        }
        /// <summary>
        /// The form receives this window in its constructor. The field stays set until
        /// MainForm_MdiChildActivate clears it, so repeated clicks only focus the open window
        /// instead of creating another.
        /// </summary>
        private void OpenPrescriptionsForm()
		{
			if (prescriptionsForm == null)
			{
				prescriptionsForm = new PrescriptionsForm(this);
				prescriptionsForm.Show();
			}
			else
            {
                prescriptionsForm.Focus();
            }
		}

		private void OpenCompanyDialog()
		{
			CompanyForm.Display();
		}

		private void OpenContractsListDialog()
        {
            ContractsListDialog.Display();
		}
        /// <summary>
        /// Same single-instance pattern as OpenPrescriptionsForm, but for the limits form.
        /// </summary>
        private void OpenPrescriptionLimitsForm()
        {
            if (prescriptionLimitsForm == null)
            {
                prescriptionLimitsForm = new PrescriptionLimitsForm(this);                
                prescriptionLimitsForm.Show();
            }
            else
            {
                prescriptionLimitsForm.Focus();
            }
        }

		/// <summary>
		/// Does nothing unless the configuration flag is set. When it is set, a null ContractNo
		/// disables every File item except Exit, the whole Reports menu, the toolbar and the
		/// operate-date label and editor. Tools, Window and Help stay usable, so Activate remains
		/// reachable. A non-null ContractNo re-enables the same items.
		/// </summary>
		private void ResetAdministrativeState()
		{
			if (Garrirex.Applications.Framework.Configuration.BlockApplicationWhenContractExpires)
			{
				bool isactive = (Generic.Properties.AuditInfo.ContractNo != null);

				foreach (ToolStripItem menuItem in menuFile.DropDownItems)
				{
					menuItem.Enabled = isactive || menuItem == menuFileExit;
				}

				menuReports.Enabled = isactive;
				toolStripMain.Enabled = isactive;

				dataLabelOperateDate.Enabled = isactive;
				dataEditorOperateDate.Enabled = isactive;
			}
		}
        /// <summary>
        /// Unlike the prescriptions form, this shows and focuses the form on every call, including
        /// the first, because creating it does not display it.
        /// </summary>
        private void OpenErrorsListForm()
        {
            if (errorsForm == null)
            {
                errorsForm = new ErrorsForm();
                errorsForm.MdiParent = this;
            }
            
                errorsForm.Show();
                errorsForm.Focus();
            
        }

		/// <summary>
		/// Returns true at once when no child is open. Otherwise it asks once for all children and
		/// returns false if the user declines, leaving every child open.
		/// </summary>
		private bool CloseAllOpenChildren()
		{
			if (this.MdiChildren.Length > 0)
			{
				if (!Garrirex.Applications.Framework.Messages.ShowConfirm(Garrirex.Applications.Generic.Properties.Resources.MessageConfirmCloseAllOpenChildren))
				{
					return false;
				}

				foreach (Form activeChild in this.MdiChildren)
				{
					activeChild.Close();
				}
			}

			return true;
		}
		#endregion

		#region Eventhandlers

		/// <summary>
		/// The label is moved onto the toolbar so it draws over it. Its x is the editor's Left
		/// minus the label width minus a 6-pixel gap; with the designer values (651 and 89) that
		/// gives 556, the same x as in the designer. The y of 6 is now relative to the toolbar.
		/// </summary>
		private void MainForm_Load(object sender, EventArgs e)
		{
			// reparent lookup label (to locate it on toolbar)
			Garrirex.Applications.Framework.Utils.ReparentControl(dataLabelOperateDate, toolStripMain);
			dataLabelOperateDate.Location = new System.Drawing.Point(dataEditorOperateDate.Left - dataLabelOperateDate.Width - 6, 6);

			// If assigning Value raises TextChanged, the handler finds it equal to
			// AuditInfo.OperateDate and skips validation. ResetAdministrativeState then applies
			// the contract state at startup.
			dataEditorOperateDate.Value = Generic.Properties.AuditInfo.OperateDate;
			ResetAdministrativeState();

            // set user info in status bar
            statusUser.Text = Garrirex.Applications.Framework.Security.UserName;
            statusUser.ToolTipText = string.Format("{0}\n{1}", Generic.Properties.Resources.StatusLabelUser, Garrirex.Applications.Framework.Security.UserName);

			statusCompany.Image = Configuration.ApplicationIcon.ToBitmap();
            statusCompany.Text = Garrirex.Applications.Framework.Configuration.VersionInfo.CompanyName;
			statusCompany.ToolTipText = string.Format("{0}\n{1}", Garrirex.Applications.Framework.Configuration.VersionInfo.ProductName, Garrirex.Applications.Framework.Configuration.VersionInfo.LegalCopyright);

			// The server label starts hidden and appears only when a server name is available.
			// With an empty or null name it keeps its designer text and stays hidden.
			statusServer.Text = Framework.Database.ServerName;
			if (!string.IsNullOrEmpty(statusServer.Text))
			{
				statusServer.ToolTipText = string.Format("{0}\n{1}", Generic.Properties.Resources.StatusLabelServer, statusServer.Text);
				statusServer.Visible = true;
			}
		}

		/// <summary>
		/// The prompt appears only when the setting is on and the close reason is UserClosing. A
		/// call to Close() from menuFileExit also reports UserClosing, so Exit prompts too; other
		/// close reasons pass straight through.
		/// </summary>
		private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			bool confirm = Generic.Properties.Settings.Default.ConfirmAppClose;
			if (confirm && e.CloseReason == CloseReason.UserClosing)
			{
				Log.WriteInfo("Confirm Application Close");
				bool dontAsk = false;
				MessageResults result = Messages.ShowDialog(Generic.Properties.Resources.MessageConfirmApplicationClose,
					System.Windows.Forms.Application.ProductName,
					MessageButtons.OKCancel,
					MessageIcons.Question,
					1,
					string.Empty,
					Generic.Properties.Resources.MessageDontShowThisAgain,
					ref dontAsk
				);
				// Any result other than OK, such as Cancel or closing the dialog, keeps the
				// application open.
				e.Cancel = !(result == MessageResults.OK);

				// The choice is saved whatever button was pressed. Ticking the box and then
				// cancelling still turns off future prompts.
				if (dontAsk)
				{
					// setup 'Confirm App. close' settings
					Generic.Properties.Settings.Default.ConfirmAppClose = false;
					Generic.Properties.Settings.Default.Save();
				}
			}
		}

		/// <summary>
		/// Runs whenever the active child changes, for example when a child closes. A reference is
		/// dropped only if that form reports Disposing at this moment. The next Open call then
		/// builds a new instance instead of focusing a dead one.
		/// </summary>
		private void MainForm_MdiChildActivate(object sender, EventArgs e)
		{
			if ((prescriptionsForm != null) && (prescriptionsForm.Disposing))
			{
				prescriptionsForm.Dispose();
				prescriptionsForm = null;
			}
			if ((prescriptionLimitsForm != null) && (prescriptionLimitsForm.Disposing))
			{
				prescriptionLimitsForm.Dispose();
				prescriptionLimitsForm = null;
			}
            if (reportListForm != null && reportListForm.Disposing)
            {
                reportListForm.Dispose();
                reportListForm = null;
            }
            if (errorsForm != null && errorsForm.Disposing)
            {
                errorsForm.Dispose();
                errorsForm = null;
            }
        }

		private void statusCompany_DoubleClick(object sender, EventArgs e)
		{
			AboutDialog.Display();
		}

		/// <summary>
		/// The new date is compared with AuditInfo.OperateDate, which this handler does not write.
		/// A changed date is checked against the current user's contract. A valid date refreshes
		/// the enabled state of the commands. An invalid date shows a warning and puts the old
		/// value back; if that raises TextChanged again, the values now match and nothing further
		/// happens.
		/// </summary>
		private void dataEditorOperateDate_TextChanged(object sender, EventArgs e)
		{
			DateTime currOperateDate = Generic.Properties.AuditInfo.OperateDate;
			// Value is cast straight to DateTime, so the editor must hold a date whenever its text
			// changes.
			DateTime newOperateDate = (DateTime)dataEditorOperateDate.Value;
			if (newOperateDate != currOperateDate)
			{
				LogonProvider logonProvider = new LogonProvider();
				if (logonProvider.ValidateContract(Generic.Properties.AuditInfo.UserName, newOperateDate))
				{
					ResetAdministrativeState();
				}
				else
				{
					Messages.ShowWarning(Generic.Properties.Resources.MessageInvalidOperateDate);
					dataEditorOperateDate.Value = currOperateDate;
				}
			}
		}
		private void menuToolsSecurity_Click(object sender, EventArgs e)
		{
			UserListDialog.Display();
		}

		private void menuHelpAbout_Click(object sender, EventArgs e)
		{
			AboutDialog.Display();
		}

		private void menuWindowCascade_Click(object sender, EventArgs e)
		{
			this.LayoutMdi(MdiLayout.Cascade);
		}

		private void menuFileExit_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// The guide file name comes from settings and is resolved against the executable's folder.
		/// It is opened through the shell's file association. A missing file gives a warning
		/// instead of an exception.
		/// </summary>
		private void menuHelpManual_Click(object sender, EventArgs e)
		{
			string path = System.IO.Path.Combine
			(
				System.Windows.Forms.Application.StartupPath,
				Generic.Properties.Settings.Default.UserGuideFileName			
			);

			if (System.IO.File.Exists(path))
			{
				System.Diagnostics.Process.Start(path);
			}
			else
			{
				Messages.ShowWarning(Generic.Properties.Resources.MessageUserGuideNotExist);
			}
		}

		private void menuReportsExportData_Click(object sender, EventArgs e)
		{
			try
			{
				// Each export gets a fresh processor from the factory. The wizard is disposed when
				// its modal dialog closes, and any failure while creating or running it goes to
				// Err.Handle.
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

		private void menuReportsImportData_Click(object sender, EventArgs e)
		{
			try
			{
				// Mirrors the export handler, with the import wizard and its own fresh processor.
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
        private void menuToolsPrescriptionLimits_Click(object sender, EventArgs e)
        {
            try
            {
                OpenPrescriptionLimitsForm();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }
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

		private void menuReportsViewErrors_Click(object sender, EventArgs e)
        {
            try
            {
                OpenErrorsListForm();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }
        private void toolStripButtonViewErrors_Click(object sender, EventArgs e)
        {
            try
            {
                OpenErrorsListForm();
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

        /// <summary>
        /// The report list is created maximized as an MDI child on first use. Later clicks re-show
        /// and focus the same instance until MainForm_MdiChildActivate clears it.
        /// </summary>
        private void menuReportingForms_Click(object sender, EventArgs e)
        {
            try
            {
                if (reportListForm == null)
                {
                    reportListForm = new ReportListForm();
                    reportListForm.MdiParent = this;
                    reportListForm.WindowState = FormWindowState.Maximized;
                }
                
                    reportListForm.Show();
                    reportListForm.Focus();
                
               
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
                // Every child window must be closed before re-activation. If the user declines,
                // the wizard is not shown.
                if (!CloseAllOpenChildren())
                {
                    return;
                }

                Log.WriteInfo("Re-activating application...");
                bool result = false;
                // The wizard reports success through the ref flag, separately from the dialog
                // result. A cancelled dialog normally leaves result false, so the log then records
                // both "canceled" and "failed".
                DialogResult dr = Garrirex.Applications.Generic.ActivationWizard.Display(Garrirex.Applications.Generic.ActivationWizard.ActivationMode.ActivationOnly, ref result);
                if (dr != DialogResult.OK)
                {
                    Log.WriteInfo("Re-activation canceled.");
                }

                if (result)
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
		private void menuToolsVersionUpdate_Click(object sender, EventArgs e)
		{
			try
			{
                using (VersionUpdateWizard wizard = new VersionUpdateWizard())
                {
                    wizard.ShowDialog();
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
                // The configured portal address is opened through the shell. Any exception from
                // Process.Start, such as an empty setting, is passed to Err.Handle.
                System.Diagnostics.Process.Start(Generic.Properties.Settings.Default.OnlinePortalUrl);
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }
        private void backupAndRestoreToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The dialog is modal with this form as owner and gets its own processor from the
            // factory. Unlike most handlers here, it has no try/catch.
            BackUpAndRestore b = new BackUpAndRestore(BackUpRestoreFactory.CreateBackUpRestoreProcessor());
            b.ShowDialog(this);
        }

        private void menuToolsClassifiedLists_Click(object sender, EventArgs e)
        {
            try
            {
                // The IsDisposed check lets a closed list form be replaced here, without relying
                // on MainForm_MdiChildActivate.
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

        private void compactDatabaseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The work starts only after the user confirms the hard-coded prompt. ProgressDialog
            // is given backgroundWorker_DoWork as its work handler and null as its second
            // argument. It stays modal until the handler finishes.
            if (Messages.ShowConfirm("Sunteti sigur ca doriti sa compactati baza de date?") == true)
            {
                using (ProgressDialog progress = new ProgressDialog(new DoWorkEventHandler(this.backgroundWorker_DoWork), null))
                {
                    progress.Text = "Compactare baza de date";
                    progress.ShowDialog();
                }
            }            
        }
        /// <summary>
        /// Runs on the background worker's thread, not the UI thread. Priority is lowered to keep
        /// the interface responsive. The culture is set from settings so culture-dependent work on
        /// this thread follows the application culture. The worker itself is passed by reference to
        /// ShrinkDatabase.
        /// </summary>
        private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            Thread.CurrentThread.Priority = ThreadPriority.Lowest;
            Garrirex.Applications.Framework.Configuration.SetupCulture(Generic.Properties.Settings.Default.ApplicationCulture);
            BackgroundWorker w = (BackgroundWorker)sender;
            IBackupRestore bp = BackUpRestoreFactory.CreateBackUpRestoreProcessor();
            bp.ShrinkDatabase(ref w); 
        }
		#endregion
	}
}
