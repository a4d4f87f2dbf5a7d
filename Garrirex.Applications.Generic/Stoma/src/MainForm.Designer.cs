namespace Garrirex.Applications.Generic
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStripMenuItem menuFile;
        private System.Windows.Forms.ToolStripMenuItem menuFileExit;
        private System.Windows.Forms.ToolStripMenuItem menuTools;
        private System.Windows.Forms.ToolStripMenuItem menuToolsSecurity;
        private System.Windows.Forms.ToolStripSeparator menuToolsSep1;
        private System.Windows.Forms.ToolStripMenuItem menuHelp;
        private System.Windows.Forms.ToolStripMenuItem menuHelpAbout;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel statusMessage;
        private System.Windows.Forms.ToolStripProgressBar statusProgress;
        private System.Windows.Forms.ToolStripStatusLabel statusUser;
        private System.Windows.Forms.ToolStripStatusLabel statusCompany;
        private System.Windows.Forms.ToolStripMenuItem menuHelpManual;
        private System.Windows.Forms.ToolStripMenuItem menuReports;
        private System.Windows.Forms.ToolStripMenuItem menuReportsExportData;
        private System.Windows.Forms.ToolStrip toolStripMain;
        private System.Windows.Forms.ToolStripButton toolButtonPersons;
        private System.Windows.Forms.ToolStripMenuItem menuToolsCompany;
        private System.Windows.Forms.ToolStripMenuItem menuToolsPhysicians;
        private System.Windows.Forms.ToolStripSeparator menuHelpSep1;
        private System.Windows.Forms.ToolStripSeparator menuFileSep1;
        private System.Windows.Forms.ToolStripMenuItem menuFilePersons;
        private System.Windows.Forms.ToolStripMenuItem menuWindow;
        private System.Windows.Forms.ToolStripMenuItem menuWindowCascade;
        private System.Windows.Forms.ToolStripButton toolButtonPrescriptions;
        private System.Windows.Forms.ToolStripMenuItem menuFilePrescriptions;
        private System.Windows.Forms.ToolStripMenuItem menuToolsContracts;
        private System.Windows.Forms.ToolStripMenuItem menuReportsImportData;
        private System.Windows.Forms.ToolStripButton toolButtonServices;
        private System.Windows.Forms.ToolStripMenuItem menuFileServices;
        private System.Windows.Forms.ToolStripSeparator menuToolsSep2;
        private System.Windows.Forms.ToolStripMenuItem menuFileMedicalNotes;
        private System.Windows.Forms.ToolStripButton toolButonMedicalNotes;
        private Garrirex.Applications.Framework.DataEditor dataEditorOperateDate;
        private Garrirex.Applications.Framework.DataLabel dataLabelOperateDate;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.menuFile = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFilePersons = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFileServices = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFileParaclinicServices = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFilePrescriptions = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFileMedicalNotes = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFileSickLeaves = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFileSep1 = new System.Windows.Forms.ToolStripSeparator();
            this.menuFileExit = new System.Windows.Forms.ToolStripMenuItem();
            this.menuReports = new System.Windows.Forms.ToolStripMenuItem();
            this.menuReportsImportData = new System.Windows.Forms.ToolStripMenuItem();
            this.menuReportsExportData = new System.Windows.Forms.ToolStripMenuItem();
            this.menuReportsExportEmail = new System.Windows.Forms.ToolStripMenuItem();
            this.menuReportSep = new System.Windows.Forms.ToolStripSeparator();
            this.menuPrintableReports = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.menuReportsViewErrors = new System.Windows.Forms.ToolStripMenuItem();
            this.menuTools = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsCompany = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsPhysicians = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsContracts = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsConventions = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsActivate = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsSep1 = new System.Windows.Forms.ToolStripSeparator();
            this.menuToolsClassifiedLists = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsStandardFormSeries = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsStandardFormConfig = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsPrescriptionConfig = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsSickLeaveConfig = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsLabNoteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsImpexPersons = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsSep2 = new System.Windows.Forms.ToolStripSeparator();
            this.menuToolsSecurity = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsDatabase = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsDatabaseBackup = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsDatabaseCompact = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsVersionUpdate = new System.Windows.Forms.ToolStripMenuItem();
            this.menuWindow = new System.Windows.Forms.ToolStripMenuItem();
            this.menuWindowCascade = new System.Windows.Forms.ToolStripMenuItem();
            this.menuHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.menuHelpManual = new System.Windows.Forms.ToolStripMenuItem();
            this.menuHelpOnlineForum = new System.Windows.Forms.ToolStripMenuItem();
            this.menuHelpSep1 = new System.Windows.Forms.ToolStripSeparator();
            this.menuHelpAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.statusProgress = new System.Windows.Forms.ToolStripProgressBar();
            this.statusMessage = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusUser = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusCompany = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripMain = new System.Windows.Forms.ToolStrip();
            this.toolButtonPersons = new System.Windows.Forms.ToolStripButton();
            this.toolButtonServices = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonParaclinicServices = new System.Windows.Forms.ToolStripButton();
            this.toolButtonPrescriptions = new System.Windows.Forms.ToolStripButton();
            this.toolButonMedicalNotes = new System.Windows.Forms.ToolStripButton();
            this.toolBottonSickLeaves = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolButtonViewErrors = new System.Windows.Forms.ToolStripButton();
            this.dataEditorOperateDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelOperateDate = new Garrirex.Applications.Framework.DataLabel();
            this.menuToolsClnNoteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip.SuspendLayout();
            this.statusStrip.SuspendLayout();
            this.toolStripMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip
            // 
            this.menuStrip.BackColor = System.Drawing.SystemColors.Control;
            this.menuStrip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuFile,
            this.menuReports,
            this.menuTools,
            this.menuWindow,
            this.menuHelp});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.MdiWindowListItem = this.menuWindow;
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.menuStrip.Size = new System.Drawing.Size(748, 24);
            this.menuStrip.TabIndex = 0;
            // 
            // menuFile
            // 
            this.menuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuFilePersons,
            this.menuFileServices,
            this.menuFileParaclinicServices,
            this.menuFilePrescriptions,
            this.menuFileMedicalNotes,
            this.menuFileSickLeaves,
            this.menuFileSep1,
            this.menuFileExit});
            this.menuFile.Name = "menuFile";
            this.menuFile.Size = new System.Drawing.Size(42, 20);
            this.menuFile.Text = "&File";
            // 
            // menuFilePersons
            // 
            this.menuFilePersons.Name = "menuFilePersons";
            this.menuFilePersons.Size = new System.Drawing.Size(195, 22);
            this.menuFilePersons.Text = "&Persons";
            this.menuFilePersons.Click += new System.EventHandler(this.menuFilePersons_Click);
            // 
            // menuFileServices
            // 
            this.menuFileServices.Name = "menuFileServices";
            this.menuFileServices.Size = new System.Drawing.Size(195, 22);
            this.menuFileServices.Text = "&Services";
            this.menuFileServices.Click += new System.EventHandler(this.menuFileServices_Click);
            // 
            // menuFileParaclinicServices
            // 
            this.menuFileParaclinicServices.Name = "menuFileParaclinicServices";
            this.menuFileParaclinicServices.Size = new System.Drawing.Size(195, 22);
            this.menuFileParaclinicServices.Text = "Paraclinic Services";
            this.menuFileParaclinicServices.Click += new System.EventHandler(this.menuFileParaclinicServices_Click);
            // 
            // menuFilePrescriptions
            // 
            this.menuFilePrescriptions.Name = "menuFilePrescriptions";
            this.menuFilePrescriptions.Size = new System.Drawing.Size(195, 22);
            this.menuFilePrescriptions.Text = "Pres&criptions";
            this.menuFilePrescriptions.Click += new System.EventHandler(this.menuFilePrescriptions_Click);
            // 
            // menuFileMedicalNotes
            // 
            this.menuFileMedicalNotes.Name = "menuFileMedicalNotes";
            this.menuFileMedicalNotes.Size = new System.Drawing.Size(195, 22);
            this.menuFileMedicalNotes.Text = "&Medical Notes";
            this.menuFileMedicalNotes.Click += new System.EventHandler(this.menuFileMedicalNotes_Click);
            // 
            // menuFileSickLeaves
            // 
            this.menuFileSickLeaves.Name = "menuFileSickLeaves";
            this.menuFileSickLeaves.Size = new System.Drawing.Size(195, 22);
            this.menuFileSickLeaves.Text = "Sick leaves";
            this.menuFileSickLeaves.Click += new System.EventHandler(this.menuFileSickLeaves_Click);
            // 
            // menuFileSep1
            // 
            this.menuFileSep1.Name = "menuFileSep1";
            this.menuFileSep1.Size = new System.Drawing.Size(192, 6);
            // 
            // menuFileExit
            // 
            this.menuFileExit.Name = "menuFileExit";
            this.menuFileExit.Size = new System.Drawing.Size(195, 22);
            this.menuFileExit.Text = "E&xit";
            this.menuFileExit.Click += new System.EventHandler(this.menuFileExit_Click);
            // 
            // menuReports
            // 
            this.menuReports.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuReportsImportData,
            this.menuReportsExportData,
            this.menuReportsExportEmail,
            this.menuReportSep,
            this.menuPrintableReports,
            this.toolStripSeparator3,
            this.menuReportsViewErrors});
            this.menuReports.Name = "menuReports";
            this.menuReports.Size = new System.Drawing.Size(68, 20);
            this.menuReports.Text = "&Reports";
            // 
            // menuReportsImportData
            // 
            this.menuReportsImportData.Name = "menuReportsImportData";
            this.menuReportsImportData.Size = new System.Drawing.Size(184, 22);
            this.menuReportsImportData.Text = "I&mport data...";
            this.menuReportsImportData.Click += new System.EventHandler(this.menuReportsImportData_Click);
            // 
            // menuReportsExportData
            // 
            this.menuReportsExportData.Name = "menuReportsExportData";
            this.menuReportsExportData.Size = new System.Drawing.Size(184, 22);
            this.menuReportsExportData.Text = "E&xport data...";
            this.menuReportsExportData.Click += new System.EventHandler(this.menuReportsExportData_Click);
            // 
            // menuReportsExportEmail
            // 
            this.menuReportsExportEmail.Name = "menuReportsExportEmail";
            this.menuReportsExportEmail.Size = new System.Drawing.Size(184, 22);
            this.menuReportsExportEmail.Text = "Export by email";
            this.menuReportsExportEmail.Click += new System.EventHandler(this.menuReportsExportEmail_Click);
            // 
            // menuReportSep
            // 
            this.menuReportSep.Name = "menuReportSep";
            this.menuReportSep.Size = new System.Drawing.Size(181, 6);
            // 
            // menuPrintableReports
            // 
            this.menuPrintableReports.Name = "menuPrintableReports";
            this.menuPrintableReports.Size = new System.Drawing.Size(184, 22);
            this.menuPrintableReports.Text = "&Printable Reports";
            this.menuPrintableReports.Click += new System.EventHandler(this.menuPrintableReports_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(181, 6);
            // 
            // menuReportsViewErrors
            // 
            this.menuReportsViewErrors.Name = "menuReportsViewErrors";
            this.menuReportsViewErrors.Size = new System.Drawing.Size(184, 22);
            this.menuReportsViewErrors.Text = "&View Errors";
            this.menuReportsViewErrors.Click += new System.EventHandler(this.menuImportsViewErrors_Click);
            // 
            // menuTools
            // 
            this.menuTools.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuToolsCompany,
            this.menuToolsPhysicians,
            this.menuToolsContracts,
            this.menuToolsConventions,
            this.menuToolsActivate,
            this.menuToolsSep1,
            this.menuToolsClassifiedLists,
            this.menuToolsStandardFormSeries,
            this.menuToolsStandardFormConfig,
            this.menuToolsImpexPersons,
            this.menuToolsSep2,
            this.menuToolsSecurity,
            this.menuToolsDatabase,
            this.menuToolsVersionUpdate});
            this.menuTools.Name = "menuTools";
            this.menuTools.Size = new System.Drawing.Size(55, 20);
            this.menuTools.Text = "&Tools";
            // 
            // menuToolsCompany
            // 
            this.menuToolsCompany.Name = "menuToolsCompany";
            this.menuToolsCompany.Size = new System.Drawing.Size(257, 22);
            this.menuToolsCompany.Text = "Company...";
            this.menuToolsCompany.Click += new System.EventHandler(this.menuToolsCompany_Click);
            // 
            // menuToolsPhysicians
            // 
            this.menuToolsPhysicians.Name = "menuToolsPhysicians";
            this.menuToolsPhysicians.Size = new System.Drawing.Size(257, 22);
            this.menuToolsPhysicians.Text = "Physicians...";
            this.menuToolsPhysicians.Click += new System.EventHandler(this.menuToolsPhysicians_Click);
            // 
            // menuToolsContracts
            // 
            this.menuToolsContracts.Name = "menuToolsContracts";
            this.menuToolsContracts.Size = new System.Drawing.Size(257, 22);
            this.menuToolsContracts.Text = "Contracts...";
            this.menuToolsContracts.Click += new System.EventHandler(this.menuToolsContracts_Click);
            // 
            // menuToolsConventions
            // 
            this.menuToolsConventions.Name = "menuToolsConventions";
            this.menuToolsConventions.Size = new System.Drawing.Size(257, 22);
            this.menuToolsConventions.Text = "Conventions...";
            this.menuToolsConventions.Click += new System.EventHandler(this.menuToolsConventions_Click);
            // 
            // menuToolsActivate
            // 
            this.menuToolsActivate.Name = "menuToolsActivate";
            this.menuToolsActivate.Size = new System.Drawing.Size(257, 22);
            this.menuToolsActivate.Text = "&Activate...";
            this.menuToolsActivate.Click += new System.EventHandler(this.menuToolsActivate_Click);
            // 
            // menuToolsSep1
            // 
            this.menuToolsSep1.Name = "menuToolsSep1";
            this.menuToolsSep1.Size = new System.Drawing.Size(254, 6);
            // 
            // menuToolsClassifiedLists
            // 
            this.menuToolsClassifiedLists.Name = "menuToolsClassifiedLists";
            this.menuToolsClassifiedLists.Size = new System.Drawing.Size(257, 22);
            this.menuToolsClassifiedLists.Text = "Classified Lists";
            this.menuToolsClassifiedLists.Click += new System.EventHandler(this.classifiedListsToolStripMenuItem_Click);
            // 
            // menuToolsStandardFormSeries
            // 
            this.menuToolsStandardFormSeries.Name = "menuToolsStandardFormSeries";
            this.menuToolsStandardFormSeries.Size = new System.Drawing.Size(257, 22);
            this.menuToolsStandardFormSeries.Text = "Standard Forms Series";
            this.menuToolsStandardFormSeries.Click += new System.EventHandler(this.menuToolsSeries_Click);
            // 
            // Configuration
            // 
            this.menuToolsStandardFormConfig.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuToolsPrescriptionConfig,
            this.menuToolsSickLeaveConfig,
            this.menuToolsLabNoteToolStripMenuItem,
            this.menuToolsClnNoteToolStripMenuItem});
            this.menuToolsStandardFormConfig.Name = "menuToolsStandardFormConfig";
            this.menuToolsStandardFormConfig.Size = new System.Drawing.Size(257, 22);
            this.menuToolsStandardFormConfig.Text = "Standard Forms Configuration";
            this.menuToolsStandardFormConfig.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;

            this.menuToolsPrescriptionConfig.Name = "menuToolsPrescriptionConfig";
            this.menuToolsPrescriptionConfig.Size = new System.Drawing.Size(237, 22);
            this.menuToolsPrescriptionConfig.Text = "Copayed Prescription...";
            this.menuToolsPrescriptionConfig.Click += new System.EventHandler(this.menuToolsPrescriptionConfig_Click);

            this.menuToolsSickLeaveConfig.Name = "menuToolsSickLeaveConfig";
            this.menuToolsSickLeaveConfig.Size = new System.Drawing.Size(237, 22);
            this.menuToolsSickLeaveConfig.Text = "Sick Leave Certificate...";
            this.menuToolsSickLeaveConfig.Click += new System.EventHandler(this.menuToolsSickLeaveConfig_Click);

            this.menuToolsLabNoteToolStripMenuItem.Name = "menuToolsLabNoteToolStripMenuItem";
            this.menuToolsLabNoteToolStripMenuItem.Size = new System.Drawing.Size(237, 22);
            this.menuToolsLabNoteToolStripMenuItem.Text = "Laboratory Medical Note...";
            this.menuToolsLabNoteToolStripMenuItem.Click += new System.EventHandler(this.menuToolsLabNoteToolStripMenuItem_Click);
            // 
            // menuToolsImpexPersons
            // 
            this.menuToolsImpexPersons.Name = "menuToolsImpexPersons";
            this.menuToolsImpexPersons.Size = new System.Drawing.Size(257, 22);
            this.menuToolsImpexPersons.Text = "Import/Export Persons...";
            this.menuToolsImpexPersons.Click += new System.EventHandler(this.menuToolsImpexPersons_Click);
            // 
            // menuToolsSep2
            // 
            this.menuToolsSep2.Name = "menuToolsSep2";
            this.menuToolsSep2.Size = new System.Drawing.Size(254, 6);
            // 
            // menuToolsSecurity
            // 
            this.menuToolsSecurity.Name = "menuToolsSecurity";
            this.menuToolsSecurity.Size = new System.Drawing.Size(257, 22);
            this.menuToolsSecurity.Text = "Security...";
            this.menuToolsSecurity.Click += new System.EventHandler(this.menuToolsSecurity_Click);
            // 
            // menuToolsDatabase
            // 
            this.menuToolsDatabase.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuToolsDatabaseBackup,
            this.menuToolsDatabaseCompact});
            this.menuToolsDatabase.Name = "menuToolsDatabase";
            this.menuToolsDatabase.Size = new System.Drawing.Size(257, 22);
            this.menuToolsDatabase.Text = "&Database";
            // 
            // menuToolsDatabaseBackup
            // 
            this.menuToolsDatabaseBackup.Name = "menuToolsDatabaseBackup";
            this.menuToolsDatabaseBackup.Size = new System.Drawing.Size(188, 22);
            this.menuToolsDatabaseBackup.Text = "Backup/Restore...";
            this.menuToolsDatabaseBackup.Click += new System.EventHandler(this.menuToolsDatabaseBackup_Click);
            // 
            // menuToolsDatabaseCompact
            // 
            this.menuToolsDatabaseCompact.Name = "menuToolsDatabaseCompact";
            this.menuToolsDatabaseCompact.Size = new System.Drawing.Size(188, 22);
            this.menuToolsDatabaseCompact.Text = "Compact/Repair...";
            this.menuToolsDatabaseCompact.Click += new System.EventHandler(this.menuToolsDatabaseCompact_Click);
            // 
            // menuToolsVersionUpdate
            // 
            this.menuToolsVersionUpdate.Name = "menuToolsVersionUpdate";
            this.menuToolsVersionUpdate.Size = new System.Drawing.Size(257, 22);
            this.menuToolsVersionUpdate.Text = "Version &Update...";
            this.menuToolsVersionUpdate.Click += new System.EventHandler(this.menuToolsVersionUpdate_Click);
            // 
            // menuWindow
            // 
            this.menuWindow.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuWindowCascade});
            this.menuWindow.Name = "menuWindow";
            this.menuWindow.Size = new System.Drawing.Size(68, 20);
            this.menuWindow.Text = "&Window";
            // 
            // menuWindowCascade
            // 
            this.menuWindowCascade.Name = "menuWindowCascade";
            this.menuWindowCascade.Size = new System.Drawing.Size(135, 22);
            this.menuWindowCascade.Text = "&Cascade";
            this.menuWindowCascade.Click += new System.EventHandler(this.menuWindowCascade_Click);
            // 
            // menuHelp
            // 
            this.menuHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuHelpManual,
            this.menuHelpOnlineForum,
            this.menuHelpSep1,
            this.menuHelpAbout});
            this.menuHelp.Name = "menuHelp";
            this.menuHelp.Size = new System.Drawing.Size(49, 20);
            this.menuHelp.Text = "&Help";
            // 
            // menuHelpManual
            // 
            this.menuHelpManual.Name = "menuHelpManual";
            this.menuHelpManual.Size = new System.Drawing.Size(165, 22);
            this.menuHelpManual.Text = "&Manual...";
            this.menuHelpManual.Click += new System.EventHandler(this.menuHelpManual_Click);
            // 
            // menuHelpOnlineForum
            // 
            this.menuHelpOnlineForum.Name = "menuHelpOnlineForum";
            this.menuHelpOnlineForum.Size = new System.Drawing.Size(165, 22);
            this.menuHelpOnlineForum.Text = "&Online Portal...";
            this.menuHelpOnlineForum.Click += new System.EventHandler(this.menuHelpOnlineForum_Click);
            // 
            // menuHelpSep1
            // 
            this.menuHelpSep1.Name = "menuHelpSep1";
            this.menuHelpSep1.Size = new System.Drawing.Size(162, 6);
            // 
            // menuHelpAbout
            // 
            this.menuHelpAbout.Name = "menuHelpAbout";
            this.menuHelpAbout.Size = new System.Drawing.Size(165, 22);
            this.menuHelpAbout.Text = "&About...";
            this.menuHelpAbout.Click += new System.EventHandler(this.menuHelpAbout_Click);
            // 
            // statusStrip
            // 
            this.statusStrip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.statusProgress,
            this.statusMessage,
            this.statusUser,
            this.statusCompany});
            this.statusStrip.Location = new System.Drawing.Point(0, 494);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.ShowItemToolTips = true;
            this.statusStrip.Size = new System.Drawing.Size(748, 24);
            this.statusStrip.TabIndex = 2;
            // 
            // statusProgress
            // 
            this.statusProgress.AutoToolTip = true;
            this.statusProgress.Margin = new System.Windows.Forms.Padding(2);
            this.statusProgress.Name = "statusProgress";
            this.statusProgress.Size = new System.Drawing.Size(100, 20);
            this.statusProgress.Visible = false;
            // 
            // statusMessage
            // 
            this.statusMessage.AutoToolTip = true;
            this.statusMessage.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.statusMessage.BorderStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.statusMessage.DoubleClickEnabled = true;
            this.statusMessage.Margin = new System.Windows.Forms.Padding(2);
            this.statusMessage.Name = "statusMessage";
            this.statusMessage.Size = new System.Drawing.Size(564, 20);
            this.statusMessage.Spring = true;
            // 
            // statusUser
            // 
            this.statusUser.AutoToolTip = true;
            this.statusUser.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.statusUser.BorderStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.statusUser.DoubleClickEnabled = true;
            this.statusUser.Image = global::Garrirex.Applications.Generic.Properties.Resources.User;
            this.statusUser.Margin = new System.Windows.Forms.Padding(2);
            this.statusUser.Name = "statusUser";
            this.statusUser.Size = new System.Drawing.Size(66, 20);
            this.statusUser.Text = "USER";
            // 
            // statusCompany
            // 
            this.statusCompany.AutoToolTip = true;
            this.statusCompany.BorderStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.statusCompany.DoubleClickEnabled = true;
            this.statusCompany.Image = global::Garrirex.Applications.Generic.Properties.Resources.Company;
            this.statusCompany.Margin = new System.Windows.Forms.Padding(2);
            this.statusCompany.Name = "statusCompany";
            this.statusCompany.Size = new System.Drawing.Size(91, 20);
            this.statusCompany.Text = "COMPANY";
            this.statusCompany.DoubleClick += new System.EventHandler(this.statusCompany_DoubleClick);
            // 
            // toolStripMain
            // 
            this.toolStripMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.toolStripMain.ImageScalingSize = new System.Drawing.Size(22, 22);
            this.toolStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolButtonPersons,
            this.toolButtonServices,
            this.toolStripButtonParaclinicServices,
            this.toolButtonPrescriptions,
            this.toolButonMedicalNotes,
            this.toolBottonSickLeaves,
            this.toolStripSeparator2,
            this.toolButtonViewErrors});
            this.toolStripMain.Location = new System.Drawing.Point(0, 24);
            this.toolStripMain.Name = "toolStripMain";
            this.toolStripMain.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.toolStripMain.Size = new System.Drawing.Size(748, 29);
            this.toolStripMain.TabIndex = 7;
            // 
            // toolButtonPersons
            // 
            this.toolButtonPersons.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolButtonPersons.Image = ((System.Drawing.Image)(resources.GetObject("toolButtonPersons.Image")));
            this.toolButtonPersons.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolButtonPersons.Name = "toolButtonPersons";
            this.toolButtonPersons.Size = new System.Drawing.Size(26, 26);
            this.toolButtonPersons.Click += new System.EventHandler(this.toolButtonPersons_Click);
            // 
            // toolButtonServices
            // 
            this.toolButtonServices.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolButtonServices.Image = ((System.Drawing.Image)(resources.GetObject("toolButtonServices.Image")));
            this.toolButtonServices.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolButtonServices.Name = "toolButtonServices";
            this.toolButtonServices.Size = new System.Drawing.Size(26, 26);
            this.toolButtonServices.Click += new System.EventHandler(this.toolStripBtnServices_Click);
            // 
            // toolStripButtonParaclinicServices
            // 
            this.toolStripButtonParaclinicServices.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonParaclinicServices.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonParaclinicServices.Image")));
            this.toolStripButtonParaclinicServices.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonParaclinicServices.Name = "toolStripButtonParaclinicServices";
            this.toolStripButtonParaclinicServices.Size = new System.Drawing.Size(26, 26);
            this.toolStripButtonParaclinicServices.Text = "Paraclinic Services";
            this.toolStripButtonParaclinicServices.Click += new System.EventHandler(this.toolStripButtonParaclinicServices_Click);
            // 
            // toolButtonPrescriptions
            // 
            this.toolButtonPrescriptions.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolButtonPrescriptions.Image = ((System.Drawing.Image)(resources.GetObject("toolButtonPrescriptions.Image")));
            this.toolButtonPrescriptions.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolButtonPrescriptions.Name = "toolButtonPrescriptions";
            this.toolButtonPrescriptions.Size = new System.Drawing.Size(26, 26);
            this.toolButtonPrescriptions.Click += new System.EventHandler(this.toolButtonPrescriptions_Click);
            // 
            // toolButonMedicalNotes
            // 
            this.toolButonMedicalNotes.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolButonMedicalNotes.Image = ((System.Drawing.Image)(resources.GetObject("toolButonMedicalNotes.Image")));
            this.toolButonMedicalNotes.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolButonMedicalNotes.Name = "toolButonMedicalNotes";
            this.toolButonMedicalNotes.Size = new System.Drawing.Size(26, 26);
            this.toolButonMedicalNotes.Click += new System.EventHandler(this.toolButonMedicalNotes_Click);
            // 
            // toolBottonSickLeaves
            // 
            this.toolBottonSickLeaves.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBottonSickLeaves.Image = ((System.Drawing.Image)(resources.GetObject("toolBottonSickLeaves.Image")));
            this.toolBottonSickLeaves.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolBottonSickLeaves.Name = "toolBottonSickLeaves";
            this.toolBottonSickLeaves.Size = new System.Drawing.Size(26, 26);
            this.toolBottonSickLeaves.Click += new System.EventHandler(this.toolBottonSickLeaves_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 29);
            // 
            // toolButtonViewErrors
            // 
            this.toolButtonViewErrors.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolButtonViewErrors.Image = ((System.Drawing.Image)(resources.GetObject("toolButtonViewErrors.Image")));
            this.toolButtonViewErrors.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolButtonViewErrors.Name = "toolButtonViewErrors";
            this.toolButtonViewErrors.Size = new System.Drawing.Size(26, 26);
            this.toolButtonViewErrors.Click += new System.EventHandler(this.toolButtonViewErrors_Click);
            // 
            // dataEditorOperateDate
            // 
            this.dataEditorOperateDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dataEditorOperateDate.Location = new System.Drawing.Point(651, 28);
            this.dataEditorOperateDate.Name = "dataEditorOperateDate";
            this.dataEditorOperateDate.Size = new System.Drawing.Size(93, 22);
            this.dataEditorOperateDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date2;
            this.dataEditorOperateDate.TabIndex = 16;
            this.dataEditorOperateDate.TextChanged += new System.EventHandler(this.dataEditorOperateDate_TextChanged);
            // 
            // dataLabelOperateDate
            // 
            this.dataLabelOperateDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dataLabelOperateDate.AutoSize = true;
            this.dataLabelOperateDate.BackColor = System.Drawing.Color.Transparent;
            this.dataLabelOperateDate.Location = new System.Drawing.Point(556, 31);
            this.dataLabelOperateDate.Name = "dataLabelOperateDate";
            this.dataLabelOperateDate.Size = new System.Drawing.Size(89, 16);
            this.dataLabelOperateDate.TabIndex = 15;
            this.dataLabelOperateDate.Text = "Operate Date";
            this.dataLabelOperateDate.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // menuToolsClnNoteToolStripMenuItem
            // 
            this.menuToolsClnNoteToolStripMenuItem.Name = "menuToolsClnNoteToolStripMenuItem";
            this.menuToolsClnNoteToolStripMenuItem.Size = new System.Drawing.Size(237, 22);
            this.menuToolsClnNoteToolStripMenuItem.Text = "Clinical Medical Note...";
            this.menuToolsClnNoteToolStripMenuItem.Click += new System.EventHandler(this.menuToolsClnNoteToolStripMenuItem_Click);
            // 
            // MainForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(748, 518);
            this.Controls.Add(this.dataEditorOperateDate);
            this.Controls.Add(this.dataLabelOperateDate);
            this.Controls.Add(this.toolStripMain);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.menuStrip);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip;
            this.MinimumSize = new System.Drawing.Size(500, 300);
            this.Name = "MainForm";
            this.Text = "Main";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.MdiChildActivate += new System.EventHandler(this.MainForm_MdiChildActivate);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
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

        private PersonsAllForm personsForm;
        private ServicesForm servicesForm;
        private ParaclinicServicesForm paraclinicServicesForm;
        private PrescriptionsForm prescriptionsForm;
        private MedicalNotesForm medicalNotesForm;
        private ErrorsForm errorsForm;
        private ReportListForm reportListForm;
        private System.Windows.Forms.ToolStripSeparator menuReportSep;
        private System.Windows.Forms.ToolStripMenuItem menuReportsViewErrors;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton toolButtonViewErrors;
        private System.Windows.Forms.ToolStripMenuItem menuToolsActivate;
        private System.Windows.Forms.ToolStripMenuItem menuPrintableReports;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem menuFileParaclinicServices;
        private System.Windows.Forms.ToolStripButton toolStripButtonParaclinicServices;
        private System.Windows.Forms.ToolStripMenuItem menuToolsVersionUpdate;
        private System.Windows.Forms.ToolStripMenuItem menuToolsStandardFormConfig;
        private System.Windows.Forms.ToolStripMenuItem menuToolsImpexPersons;
        private System.Windows.Forms.ToolStripMenuItem menuHelpOnlineForum;
        private System.Windows.Forms.ToolStripMenuItem menuFileSickLeaves;
        private System.Windows.Forms.ToolStripMenuItem menuReportsExportEmail;
        private System.Windows.Forms.ToolStripButton toolBottonSickLeaves;
        private SickLeaveForm sickLeaveForm;
        private System.Windows.Forms.ToolStripMenuItem menuToolsConventions;
        private System.Windows.Forms.ToolStripMenuItem menuToolsPrescriptionConfig;
        private System.Windows.Forms.ToolStripMenuItem menuToolsSickLeaveConfig;

        private SeriesForm seriesForm;
        private System.Windows.Forms.ToolStripMenuItem menuToolsStandardFormSeries;
        private System.Windows.Forms.ToolStripMenuItem menuToolsClassifiedLists;
        private ClassifiedListsForm classifiedList;
        private System.Windows.Forms.ToolStripMenuItem menuToolsLabNoteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem menuToolsDatabase;
        private System.Windows.Forms.ToolStripMenuItem menuToolsDatabaseBackup;
        private System.Windows.Forms.ToolStripMenuItem menuToolsDatabaseCompact;
        private System.Windows.Forms.ToolStripMenuItem menuToolsClnNoteToolStripMenuItem;
    }
}
