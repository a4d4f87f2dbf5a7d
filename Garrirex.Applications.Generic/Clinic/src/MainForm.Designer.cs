using System.Drawing;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
	partial class MainForm
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private MenuStrip menuStrip;
		private ToolStripMenuItem menuFile;
		private ToolStripMenuItem menuFileExit;
		private ToolStripMenuItem menuTools;
		private ToolStripMenuItem menuToolsSecurity;
		private ToolStripSeparator menuToolsSep1;
		private ToolStripMenuItem menuHelp;
		private ToolStripMenuItem menuHelpAbout;
		private StatusStrip statusStrip;
		private ToolStripStatusLabel statusMessage;
		private ToolStripProgressBar statusProgress;
		private ToolStripStatusLabel statusUser;
		private ToolStripStatusLabel statusCompany;
		private ToolStripMenuItem menuHelpManual;
		private ToolStripMenuItem menuReports;
		private ToolStripMenuItem menuReportsExportData;
		private ToolStrip toolStripMain;
		private ToolStripButton toolStripBtnPersons;
		private ToolStripMenuItem menuToolsCompany;
		private ToolStripMenuItem menuToolsPhysicians;
		private ToolStripSeparator menuHelpSep1;
		private ToolStripSeparator menuFileSep1;
		private ToolStripMenuItem menuFilePatients;
		private ToolStripMenuItem menuWindow;
		private ToolStripMenuItem menuWindowCascade;
		private ToolStripMenuItem menuFilePrescriptions;
		private ToolStripButton toolButtonPrescriptions;
		private ToolStripMenuItem menuFileMedicalNotes;
		private ToolStripButton toolButonMedicalNotes;
		private ToolStripButton toolStripButtonServices;
		private ToolStripMenuItem menuFileServices;
		private ToolStripMenuItem menuFileParaclinicServices;
		private ToolStripButton toolStripButtonParaclinicServices;
		private ToolStripMenuItem menuReportsImportData;
		private ToolStripMenuItem menuToolContracts;
		private ToolStripSeparator menuToolsSep2;
		private ToolStripSeparator toolStripSeparator1;
		private ToolStripMenuItem menuImportsViewErrors;
		private ToolStripSeparator toolStripSeparator2;
		private ToolStripButton toolButtonViewErrors;
		private DataEditor dataEditorOperateDate;
		private DataLabel dataLabelOperateDate;
		private ToolStripSeparator toolStripSeparator3;
		private ToolStripMenuItem menuPrintableReports;
		private ToolStripMenuItem menuToolsActivate;
		private ToolStripMenuItem menuFileSickLeaves;
		private ToolStripMenuItem menuToolsConventions;
		private ToolStripMenuItem menuReportsExportEmail;
		private ToolStripButton toolBottonSickLeaves;
		private ToolStripMenuItem menuFileDailyServices;
		private ToolStripButton toolButonDailyServices;
		private ToolStripMenuItem menuToolsVersionUpdate;
		private ToolStripMenuItem menuToolsStandardFormConfig;
		private ToolStripMenuItem menuToolsImpexPersons;
		private ToolStripMenuItem menuHelpOnlineForum;
		private ToolStripMenuItem menuToolsScheduleWorkPhysicians;
		private ToolStripMenuItem menuReportsScheduleExport;
		private ToolStripMenuItem menuToolsPrescriptionConfig;
		private ToolStripMenuItem menuToolsSickLeaveConfig;
		private ToolStripMenuItem menuToolsSeries;
		private ToolStripMenuItem menuToolsClassifiedLists;
		private ToolStripMenuItem menuToolsLabNoteToolStripMenuItem;
		private ToolStripMenuItem menuToolsDatabase;
		private ToolStripMenuItem menuToolsDatabaseBackup;
		private ToolStripMenuItem menuToolsDatabaseCompact;
		private ToolStripMenuItem menuToolsClnNoteToolStripMenuItem;
		private ToolStripMenuItem menuFileChronics;
		private ToolStripButton toolButtonChronics;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			this.menuStrip = new MenuStrip();
			this.menuFile = new ToolStripMenuItem();
			this.menuFilePatients = new ToolStripMenuItem();
			this.menuFileServices = new ToolStripMenuItem();
			this.menuFileParaclinicServices = new ToolStripMenuItem();
			this.menuFileDailyServices = new ToolStripMenuItem();
			this.menuFilePrescriptions = new ToolStripMenuItem();
			this.menuFileMedicalNotes = new ToolStripMenuItem();
			this.menuFileSickLeaves = new ToolStripMenuItem();
			this.menuFileSep1 = new ToolStripSeparator();
			this.menuFileExit = new ToolStripMenuItem();
			this.menuReports = new ToolStripMenuItem();
			this.menuReportsImportData = new ToolStripMenuItem();
			this.menuReportsExportData = new ToolStripMenuItem();
			this.menuReportsScheduleExport = new ToolStripMenuItem();
			this.menuReportsExportEmail = new ToolStripMenuItem();
			this.toolStripSeparator1 = new ToolStripSeparator();
			this.menuPrintableReports = new ToolStripMenuItem();
			this.toolStripSeparator3 = new ToolStripSeparator();
			this.menuImportsViewErrors = new ToolStripMenuItem();
			this.menuTools = new ToolStripMenuItem();
			this.menuToolsCompany = new ToolStripMenuItem();
			this.menuToolsPhysicians = new ToolStripMenuItem();
			this.menuToolContracts = new ToolStripMenuItem();
			this.menuToolsConventions = new ToolStripMenuItem();
			this.menuToolsActivate = new ToolStripMenuItem();
			this.menuToolsSep1 = new ToolStripSeparator();
			this.menuToolsScheduleWorkPhysicians = new ToolStripMenuItem();
			this.menuToolsStandardFormConfig = new ToolStripMenuItem();
			this.menuToolsPrescriptionConfig = new ToolStripMenuItem();
			this.menuToolsSickLeaveConfig = new ToolStripMenuItem();
			this.menuToolsLabNoteToolStripMenuItem = new ToolStripMenuItem();
			this.menuToolsClnNoteToolStripMenuItem = new ToolStripMenuItem();
			this.menuToolsSeries = new ToolStripMenuItem();
			this.menuToolsClassifiedLists = new ToolStripMenuItem();
			this.menuToolsImpexPersons = new ToolStripMenuItem();
			this.menuToolsSep2 = new ToolStripSeparator();
			this.menuToolsSecurity = new ToolStripMenuItem();
			this.menuToolsDatabase = new ToolStripMenuItem();
			this.menuToolsDatabaseBackup = new ToolStripMenuItem();
			this.menuToolsDatabaseCompact = new ToolStripMenuItem();
			this.menuToolsVersionUpdate = new ToolStripMenuItem();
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
			this.statusUser = new ToolStripStatusLabel();
			this.statusCompany = new ToolStripStatusLabel();
			this.toolStripMain = new ToolStrip();
			this.toolStripBtnPersons = new ToolStripButton();
			this.toolStripButtonServices = new ToolStripButton();
			this.toolStripButtonParaclinicServices = new ToolStripButton();
			this.toolButtonPrescriptions = new ToolStripButton();
			this.toolButonDailyServices = new ToolStripButton();
			this.toolButonMedicalNotes = new ToolStripButton();
			this.toolBottonSickLeaves = new ToolStripButton();
			this.toolStripSeparator2 = new ToolStripSeparator();
			this.toolButtonViewErrors = new ToolStripButton();
			this.dataEditorOperateDate = new DataEditor();
			this.dataLabelOperateDate = new DataLabel();
			this.toolButtonChronics = new ToolStripButton();
			this.menuFileChronics = new ToolStripMenuItem();
			this.menuStrip.SuspendLayout();
			this.statusStrip.SuspendLayout();
			this.toolStripMain.SuspendLayout();
			this.SuspendLayout();
			// 
			// menuStrip
			// 
			this.menuStrip.BackColor = SystemColors.Control;
			this.menuStrip.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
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
				this.menuFilePatients,
				this.menuFileChronics,
				this.menuFileServices,
				this.menuFileParaclinicServices,
				this.menuFileDailyServices,
				this.menuFilePrescriptions,
				this.menuFileMedicalNotes,
				this.menuFileSickLeaves,
				this.menuFileSep1,
				this.menuFileExit});
			this.menuFile.Name = "menuFile";
			this.menuFile.Size = new Size(42, 20);
			this.menuFile.Text = "&File";
			// 
			// menuFilePatients
			// 
			this.menuFilePatients.Name = "menuFilePatients";
			this.menuFilePatients.Size = new Size(195, 22);
			this.menuFilePatients.Text = "&Patients";
			this.menuFilePatients.Click += new System.EventHandler(this.menuFilePatients_Click);
			// 
			// menuFileServices
			// 
			this.menuFileServices.Name = "menuFileServices";
			this.menuFileServices.Size = new Size(195, 22);
			this.menuFileServices.Text = "&Services";
			this.menuFileServices.Click += new System.EventHandler(this.menuFileServices_Click);
			// 
			// menuFileParaclinicServices
			// 
			this.menuFileParaclinicServices.Name = "menuFileParaclinicServices";
			this.menuFileParaclinicServices.Size = new Size(195, 22);
			this.menuFileParaclinicServices.Text = "Paraclinic Services";
			this.menuFileParaclinicServices.Click += new System.EventHandler(this.menuFileParaclinicServices_Click);
			// 
			// menuFileDailyServices
			// 
			this.menuFileDailyServices.Name = "menuFileDailyServices";
			this.menuFileDailyServices.Size = new Size(195, 22);
			this.menuFileDailyServices.Text = "&Daily Services";
			this.menuFileDailyServices.Click += new System.EventHandler(this.menuFileDailyServices_Click);
			// 
			// menuFilePrescriptions
			// 
			this.menuFilePrescriptions.Name = "menuFilePrescriptions";
			this.menuFilePrescriptions.Size = new Size(195, 22);
			this.menuFilePrescriptions.Text = "Pre&scriptions";
			this.menuFilePrescriptions.Click += new System.EventHandler(this.menuFilePrescriptions_Click);
			// 
			// menuFileMedicalNotes
			// 
			this.menuFileMedicalNotes.Name = "menuFileMedicalNotes";
			this.menuFileMedicalNotes.Size = new Size(195, 22);
			this.menuFileMedicalNotes.Text = "&Medical Notes";
			this.menuFileMedicalNotes.Click += new System.EventHandler(this.menuFileMedicalNotes_Click);
			// 
			// menuFileSickLeaves
			// 
			this.menuFileSickLeaves.Name = "menuFileSickLeaves";
			this.menuFileSickLeaves.Size = new Size(195, 22);
			this.menuFileSickLeaves.Text = "Sick Leaves";
			this.menuFileSickLeaves.Click += new System.EventHandler(this.menuFileSickLeaves_Click);
			// 
			// menuFileSep1
			// 
			this.menuFileSep1.Name = "menuFileSep1";
			this.menuFileSep1.Size = new Size(192, 6);
			// 
			// menuFileExit
			// 
			this.menuFileExit.Name = "menuFileExit";
			this.menuFileExit.Size = new Size(195, 22);
			this.menuFileExit.Text = "E&xit";
			this.menuFileExit.Click += new System.EventHandler(this.menuFileExit_Click);
			// 
			// menuReports
			// 
			this.menuReports.DropDownItems.AddRange(new ToolStripItem[] {
				this.menuReportsImportData,
				this.menuReportsExportData,
				this.menuReportsScheduleExport,
				this.menuReportsExportEmail,
				this.toolStripSeparator1,
				this.menuPrintableReports,
				this.toolStripSeparator3,
				this.menuImportsViewErrors});
			this.menuReports.Name = "menuReports";
			this.menuReports.Size = new Size(68, 20);
			this.menuReports.Text = "&Reports";
			// 
			// menuReportsImportData
			// 
			this.menuReportsImportData.Name = "menuReportsImportData";
			this.menuReportsImportData.Size = new Size(187, 22);
			this.menuReportsImportData.Text = "I&mport Data...";
			this.menuReportsImportData.Click += new System.EventHandler(this.menuReportsImportData_Click);
			// 
			// menuReportsExportData
			// 
			this.menuReportsExportData.Name = "menuReportsExportData";
			this.menuReportsExportData.Size = new Size(187, 22);
			this.menuReportsExportData.Text = "E&xport Data...";
			this.menuReportsExportData.Click += new System.EventHandler(this.menuReportsExportData_Click);
			// 
			// menuReportsScheduleExport
			// 
			this.menuReportsScheduleExport.Name = "menuReportsScheduleExport";
			this.menuReportsScheduleExport.Size = new Size(187, 22);
			this.menuReportsScheduleExport.Text = "Export Sc&hedule...";
			this.menuReportsScheduleExport.Click += new System.EventHandler(this.menuScheduleExport_Click);
			// 
			// menuReportsExportEmail
			// 
			this.menuReportsExportEmail.Name = "menuReportsExportEmail";
			this.menuReportsExportEmail.Size = new Size(187, 22);
			this.menuReportsExportEmail.Text = "Export by &e-mail...";
			this.menuReportsExportEmail.Click += new System.EventHandler(this.menuReportsExportEmail_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new Size(184, 6);
			// 
			// menuPrintableReports
			// 
			this.menuPrintableReports.Name = "menuPrintableReports";
			this.menuPrintableReports.Size = new Size(187, 22);
			this.menuPrintableReports.Text = "&Printable Reports";
			this.menuPrintableReports.Click += new System.EventHandler(this.menuBaseMedicalServicesReports_Click);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new Size(184, 6);
			// 
			// menuImportsViewErrors
			// 
			this.menuImportsViewErrors.Name = "menuImportsViewErrors";
			this.menuImportsViewErrors.Size = new Size(187, 22);
			this.menuImportsViewErrors.Text = "&View Errors";
			this.menuImportsViewErrors.Click += new System.EventHandler(this.menuImportsViewErrors_Click);
			// 
			// menuTools
			// 
			this.menuTools.DropDownItems.AddRange(new ToolStripItem[] {
				this.menuToolsCompany,
				this.menuToolsPhysicians,
				this.menuToolContracts,
				this.menuToolsConventions,
				this.menuToolsActivate,
				this.menuToolsSep1,
				this.menuToolsScheduleWorkPhysicians,
				this.menuToolsStandardFormConfig,
				this.menuToolsSeries,
				this.menuToolsClassifiedLists,
				this.menuToolsImpexPersons,
				this.menuToolsSep2,
				this.menuToolsSecurity,
				this.menuToolsDatabase,
				this.menuToolsVersionUpdate});
			this.menuTools.Name = "menuTools";
			this.menuTools.Size = new Size(55, 20);
			this.menuTools.Text = "&Tools";
			// 
			// menuToolsCompany
			// 
			this.menuToolsCompany.Name = "menuToolsCompany";
			this.menuToolsCompany.Size = new Size(250, 22);
			this.menuToolsCompany.Text = "Company...";
			this.menuToolsCompany.Click += new System.EventHandler(this.menuToolsCompany_Click);
			// 
			// menuToolsPhysicians
			// 
			this.menuToolsPhysicians.Name = "menuToolsPhysicians";
			this.menuToolsPhysicians.Size = new Size(250, 22);
			this.menuToolsPhysicians.Text = "Physicians...";
			this.menuToolsPhysicians.Click += new System.EventHandler(this.menuToolsPhysicians_Click);
			// 
			// menuToolContracts
			// 
			this.menuToolContracts.Name = "menuToolContracts";
			this.menuToolContracts.Size = new Size(250, 22);
			this.menuToolContracts.Text = "Contracts";
			this.menuToolContracts.Click += new System.EventHandler(this.menuToolContracts_Click);
			// 
			// menuToolsConventions
			// 
			this.menuToolsConventions.Name = "menuToolsConventions";
			this.menuToolsConventions.Size = new Size(250, 22);
			this.menuToolsConventions.Text = "Conventions";
			this.menuToolsConventions.Click += new System.EventHandler(this.menuToolsConventions_Click);
			// 
			// menuToolsActivate
			// 
			this.menuToolsActivate.Name = "menuToolsActivate";
			this.menuToolsActivate.Size = new Size(250, 22);
			this.menuToolsActivate.Text = "&Activate...";
			this.menuToolsActivate.Click += new System.EventHandler(this.menuToolsActivate_Click);
			// 
			// menuToolsSep1
			// 
			this.menuToolsSep1.Name = "menuToolsSep1";
			this.menuToolsSep1.Size = new Size(247, 6);
			// 
			// menuToolsScheduleWorkPhysicians
			// 
			this.menuToolsScheduleWorkPhysicians.Name = "menuToolsScheduleWorkPhysicians";
			this.menuToolsScheduleWorkPhysicians.Size = new Size(250, 22);
			this.menuToolsScheduleWorkPhysicians.Text = "Work Schedule...";
			this.menuToolsScheduleWorkPhysicians.Click += new System.EventHandler(this.menuToolsScheduleWorkPhysicians_Click);
			// 
			// menuToolsStandardFormConfig
			// 
			this.menuToolsStandardFormConfig.DropDownItems.AddRange(new ToolStripItem[] {
				this.menuToolsPrescriptionConfig,
				this.menuToolsSickLeaveConfig,
				this.menuToolsLabNoteToolStripMenuItem,
				this.menuToolsClnNoteToolStripMenuItem});
			this.menuToolsStandardFormConfig.Name = "menuToolsStandardFormConfig";
			this.menuToolsStandardFormConfig.Size = new Size(250, 22);
			this.menuToolsStandardFormConfig.Text = "Standard Form Configuration";
			// 
			// menuToolsPrescriptionConfig
			// 
			this.menuToolsPrescriptionConfig.Name = "menuToolsPrescriptionConfig";
			this.menuToolsPrescriptionConfig.Size = new Size(237, 22);
			this.menuToolsPrescriptionConfig.Text = "Copayed Prescription...";
			this.menuToolsPrescriptionConfig.Click += new System.EventHandler(this.menuToolsPrescriptionConfig_Click);
			// 
			// menuToolsSickLeaveConfig
			// 
			this.menuToolsSickLeaveConfig.Name = "menuToolsSickLeaveConfig";
			this.menuToolsSickLeaveConfig.Size = new Size(237, 22);
			this.menuToolsSickLeaveConfig.Text = "Sick Leave Certificate...";
			this.menuToolsSickLeaveConfig.Click += new System.EventHandler(this.menuToolsSickLeaveConfig_Click);
			// 
			// menuToolsLabNoteToolStripMenuItem
			// 
			this.menuToolsLabNoteToolStripMenuItem.Name = "menuToolsLabNoteToolStripMenuItem";
			this.menuToolsLabNoteToolStripMenuItem.Size = new Size(237, 22);
			this.menuToolsLabNoteToolStripMenuItem.Text = "Laboratory Medical Note...";
			this.menuToolsLabNoteToolStripMenuItem.Click += new System.EventHandler(this.menuToolsLabNoteToolStripMenuItem_Click);
			// 
			// menuToolsClnNoteToolStripMenuItem
			// 
			this.menuToolsClnNoteToolStripMenuItem.Name = "menuToolsClnNoteToolStripMenuItem";
			this.menuToolsClnNoteToolStripMenuItem.Size = new Size(237, 22);
			this.menuToolsClnNoteToolStripMenuItem.Text = "Clinical medical note...";
			this.menuToolsClnNoteToolStripMenuItem.Click += new System.EventHandler(this.menuToolsClnNoteToolStripMenuItem_Click);
			// 
			// menuToolsSeries
			// 
			this.menuToolsSeries.Name = "menuToolsSeries";
			this.menuToolsSeries.Size = new Size(250, 22);
			this.menuToolsSeries.Text = "Series";
			this.menuToolsSeries.Click += new System.EventHandler(this.menuToolsSeries_Click);
			// 
			// menuToolsClassifiedLists
			// 
			this.menuToolsClassifiedLists.Name = "menuToolsClassifiedLists";
			this.menuToolsClassifiedLists.Size = new Size(250, 22);
			this.menuToolsClassifiedLists.Text = "Classified Lists";
			this.menuToolsClassifiedLists.Click += new System.EventHandler(this.classifiedListsToolStripMenuItem_Click);
			// 
			// menuToolsImpexPersons
			// 
			this.menuToolsImpexPersons.Name = "menuToolsImpexPersons";
			this.menuToolsImpexPersons.Size = new Size(250, 22);
			this.menuToolsImpexPersons.Text = "Import/E&xport Persons...";
			this.menuToolsImpexPersons.Click += new System.EventHandler(this.menuToolsImpexPersons_Click);
			// 
			// menuToolsSep2
			// 
			this.menuToolsSep2.Name = "menuToolsSep2";
			this.menuToolsSep2.Size = new Size(247, 6);
			// 
			// menuToolsSecurity
			// 
			this.menuToolsSecurity.Name = "menuToolsSecurity";
			this.menuToolsSecurity.Size = new Size(250, 22);
			this.menuToolsSecurity.Text = "&Security...";
			this.menuToolsSecurity.Click += new System.EventHandler(this.menuToolsSecurity_Click);
			// 
			// menuToolsDatabase
			// 
			this.menuToolsDatabase.DropDownItems.AddRange(new ToolStripItem[] {
				this.menuToolsDatabaseBackup,
				this.menuToolsDatabaseCompact});
			this.menuToolsDatabase.Name = "menuToolsDatabase";
			this.menuToolsDatabase.Size = new Size(250, 22);
			this.menuToolsDatabase.Text = "&Database";
			// 
			// menuToolsDatabaseBackup
			// 
			this.menuToolsDatabaseBackup.Name = "menuToolsDatabaseBackup";
			this.menuToolsDatabaseBackup.Size = new Size(188, 22);
			this.menuToolsDatabaseBackup.Text = "Backup/Restore...";
			this.menuToolsDatabaseBackup.Click += new System.EventHandler(this.menuToolsDatabaseBackup_Click);
			// 
			// menuToolsDatabaseCompact
			// 
			this.menuToolsDatabaseCompact.Name = "menuToolsDatabaseCompact";
			this.menuToolsDatabaseCompact.Size = new Size(188, 22);
			this.menuToolsDatabaseCompact.Text = "Compact/Repair...";
			this.menuToolsDatabaseCompact.Click += new System.EventHandler(this.menuToolsDatabaseCompact_Click);
			// 
			// menuToolsVersionUpdate
			// 
			this.menuToolsVersionUpdate.Name = "menuToolsVersionUpdate";
			this.menuToolsVersionUpdate.Size = new Size(250, 22);
			this.menuToolsVersionUpdate.Text = "&Version Update...";
			this.menuToolsVersionUpdate.Click += new System.EventHandler(this.menuToolsVersionUpdate_Click);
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
			this.menuWindowCascade.Size = new Size(135, 22);
			this.menuWindowCascade.Text = "&Cascade";
			this.menuWindowCascade.Click += new System.EventHandler(this.menuWindowCascade_Click);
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
			this.menuHelpManual.Size = new Size(165, 22);
			this.menuHelpManual.Text = "&Manual...";
			this.menuHelpManual.Click += new System.EventHandler(this.menuHelpManual_Click);
			// 
			// menuHelpOnlineForum
			// 
			this.menuHelpOnlineForum.Name = "menuHelpOnlineForum";
			this.menuHelpOnlineForum.Size = new Size(165, 22);
			this.menuHelpOnlineForum.Text = "&Online Portal...";
			this.menuHelpOnlineForum.Click += new System.EventHandler(this.menuHelpOnlineForum_Click);
			// 
			// menuHelpSep1
			// 
			this.menuHelpSep1.Name = "menuHelpSep1";
			this.menuHelpSep1.Size = new Size(162, 6);
			// 
			// menuHelpAbout
			// 
			this.menuHelpAbout.Name = "menuHelpAbout";
			this.menuHelpAbout.Size = new Size(165, 22);
			this.menuHelpAbout.Text = "&About...";
			this.menuHelpAbout.Click += new System.EventHandler(this.menuHelpAbout_Click);
			// 
			// statusStrip
			// 
			this.statusStrip.Font = new Font("Microsoft Sans Serif", 9.75F);
			this.statusStrip.Items.AddRange(new ToolStripItem[] {
				this.statusProgress,
				this.statusMessage,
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
			// statusUser
			// 
			this.statusUser.AutoToolTip = true;
			this.statusUser.BorderSides = ToolStripStatusLabelBorderSides.Right;
			this.statusUser.BorderStyle = Border3DStyle.Etched;
			this.statusUser.DoubleClickEnabled = true;
			this.statusUser.Image = Resources.User;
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
			this.statusCompany.Image = Resources.Company;
			this.statusCompany.Margin = new Padding(2);
			this.statusCompany.Name = "statusCompany";
			this.statusCompany.Size = new Size(91, 20);
			this.statusCompany.Text = "COMPANY";
			this.statusCompany.DoubleClick += new System.EventHandler(this.statusCompany_DoubleClick);
			// 
			// toolStripMain
			// 
			this.toolStripMain.Font = new Font("Microsoft Sans Serif", 9.75F);
			this.toolStripMain.ImageScalingSize = new Size(22, 22);
			this.toolStripMain.Items.AddRange(new ToolStripItem[] {
				this.toolStripBtnPersons,
				this.toolButtonChronics,
				this.toolStripButtonServices,
				this.toolStripButtonParaclinicServices,
				this.toolButtonPrescriptions,
				this.toolButonDailyServices,
				this.toolButonMedicalNotes,
				this.toolBottonSickLeaves,
				this.toolStripSeparator2,
				this.toolButtonViewErrors});
			this.toolStripMain.Location = new Point(0, 24);
			this.toolStripMain.Name = "toolStripMain";
			this.toolStripMain.RenderMode = ToolStripRenderMode.Professional;
			this.toolStripMain.Size = new Size(748, 29);
			this.toolStripMain.TabIndex = 7;
			// 
			// toolStripBtnPersons
			// 
			this.toolStripBtnPersons.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.toolStripBtnPersons.Image = (Image)resources.GetObject("toolStripBtnPersons.Image");
			this.toolStripBtnPersons.ImageTransparentColor = Color.White;
			this.toolStripBtnPersons.Name = "toolStripBtnPersons";
			this.toolStripBtnPersons.Size = new Size(26, 26);
			this.toolStripBtnPersons.Click += new System.EventHandler(this.toolStripBtnPersons_Click);
			// 
			// toolStripButtonServices
			// 
			this.toolStripButtonServices.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.toolStripButtonServices.Image = (Image)resources.GetObject("toolStripButtonServices.Image");
			this.toolStripButtonServices.ImageTransparentColor = Color.White;
			this.toolStripButtonServices.Name = "toolStripButtonServices";
			this.toolStripButtonServices.Size = new Size(26, 26);
			this.toolStripButtonServices.Click += new System.EventHandler(this.toolStripButtonServices_Click);
			// 
			// toolStripButtonParaclinicServices
			// 
			this.toolStripButtonParaclinicServices.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.toolStripButtonParaclinicServices.Image = (Image)resources.GetObject("toolStripButtonParaclinicServices.Image");
			this.toolStripButtonParaclinicServices.ImageTransparentColor = Color.White;
			this.toolStripButtonParaclinicServices.Name = "toolStripButtonParaclinicServices";
			this.toolStripButtonParaclinicServices.Size = new Size(26, 26);
			this.toolStripButtonParaclinicServices.Click += new System.EventHandler(this.toolStripButtonParaclinicServices_Click);
			// 
			// toolButtonPrescriptions
			// 
			this.toolButtonPrescriptions.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.toolButtonPrescriptions.Image = (Image)resources.GetObject("toolButtonPrescriptions.Image");
			this.toolButtonPrescriptions.ImageTransparentColor = Color.Transparent;
			this.toolButtonPrescriptions.Name = "toolButtonPrescriptions";
			this.toolButtonPrescriptions.Size = new Size(26, 26);
			this.toolButtonPrescriptions.Click += new System.EventHandler(this.toolButtonPrescriptions_Click);
			// 
			// toolButonDailyServices
			// 
			this.toolButonDailyServices.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.toolButonDailyServices.Image = (Image)resources.GetObject("toolButonDailyServices.Image");
			this.toolButonDailyServices.ImageTransparentColor = Color.Transparent;
			this.toolButonDailyServices.Name = "toolButonDailyServices";
			this.toolButonDailyServices.Size = new Size(26, 26);
			this.toolButonDailyServices.Click += new System.EventHandler(this.toolButonDailyServices_Click);
			// 
			// toolButonMedicalNotes
			// 
			this.toolButonMedicalNotes.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.toolButonMedicalNotes.Image = (Image)resources.GetObject("toolButonMedicalNotes.Image");
			this.toolButonMedicalNotes.ImageTransparentColor = Color.White;
			this.toolButonMedicalNotes.Name = "toolButonMedicalNotes";
			this.toolButonMedicalNotes.Size = new Size(26, 26);
			this.toolButonMedicalNotes.Click += new System.EventHandler(this.toolButonMedicalNotes_Click);
			// 
			// toolBottonSickLeaves
			// 
			this.toolBottonSickLeaves.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.toolBottonSickLeaves.Image = (Image)resources.GetObject("toolBottonSickLeaves.Image");
			this.toolBottonSickLeaves.ImageTransparentColor = Color.Transparent;
			this.toolBottonSickLeaves.Name = "toolBottonSickLeaves";
			this.toolBottonSickLeaves.Size = new Size(26, 26);
			this.toolBottonSickLeaves.Click += new System.EventHandler(this.toolBottonSickLeaves_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new Size(6, 29);
			// 
			// toolButtonViewErrors
			// 
			this.toolButtonViewErrors.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.toolButtonViewErrors.Image = (Image)resources.GetObject("toolButtonViewErrors.Image");
			this.toolButtonViewErrors.ImageTransparentColor = Color.White;
			this.toolButtonViewErrors.Name = "toolButtonViewErrors";
			this.toolButtonViewErrors.Size = new Size(26, 26);
			this.toolButtonViewErrors.Click += new System.EventHandler(this.toolButtonViewErrors_Click);
			// 
			// dataEditorOperateDate
			// 
			this.dataEditorOperateDate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.dataEditorOperateDate.Location = new Point(651, 28);
			this.dataEditorOperateDate.Name = "dataEditorOperateDate";
			this.dataEditorOperateDate.Size = new Size(93, 22);
			this.dataEditorOperateDate.Style = DataEditorStyle.Date;
			this.dataEditorOperateDate.TabIndex = 16;
			this.dataEditorOperateDate.TextChanged += new System.EventHandler(this.dataEditorOperateDate_TextChanged);
			// 
			// dataLabelOperateDate
			// 
			this.dataLabelOperateDate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.dataLabelOperateDate.AutoSize = true;
			this.dataLabelOperateDate.BackColor = Color.Transparent;
			this.dataLabelOperateDate.Location = new Point(556, 31);
			this.dataLabelOperateDate.Name = "dataLabelOperateDate";
			this.dataLabelOperateDate.Size = new Size(89, 16);
			this.dataLabelOperateDate.TabIndex = 15;
			this.dataLabelOperateDate.Text = "Operate Date";
			this.dataLabelOperateDate.TextAlign = ContentAlignment.TopRight;
			// 
			// toolButtonChronics
			// 
			this.toolButtonChronics.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.toolButtonChronics.Image = (Image)resources.GetObject("toolButtonChronics.Image");
			this.toolButtonChronics.ImageTransparentColor = Color.Transparent;
			this.toolButtonChronics.Name = "toolButtonChronics";
			this.toolButtonChronics.Size = new Size(26, 26);
			this.toolButtonChronics.Click += new System.EventHandler(this.toolButtonChronics_Click);
			// 
			// menuFileChronics
			// 
			this.menuFileChronics.Name = "menuFileChronics";
			this.menuFileChronics.Size = new Size(195, 22);
			this.menuFileChronics.Text = "C&hronics";
			this.menuFileChronics.Click += new System.EventHandler(this.menuFileChronics_Click);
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
			this.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.IsMdiContainer = true;
			this.MainMenuStrip = this.menuStrip;
			this.MinimumSize = new Size(500, 300);
			this.Name = "MainForm";
			this.Text = "Main";
			this.WindowState = FormWindowState.Maximized;
			this.Load += new System.EventHandler(this.MainForm_Load);
			this.MdiChildActivate += new System.EventHandler(this.MainForm_MdiChildActivate);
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
	}
}
