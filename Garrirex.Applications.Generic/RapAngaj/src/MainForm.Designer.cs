namespace Garrirex.Applications.Generic
{
	#region Using Directives	
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Resources;
	using System.IO;
	using Garrirex.Applications.Framework;
	using Garrirex.Applications.Generic.Properties;
	#endregion
	
	partial class MainForm
	{
		/// Required designer variable.
		private System.ComponentModel.IContainer components = null;

		/// Clean up any resources being used.
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(Boolean disposing)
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
            this.menuFileEmployees = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFileSickLeaves = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFileFNUASS = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFileSep1 = new System.Windows.Forms.ToolStripSeparator();
            this.menuFileExit = new System.Windows.Forms.ToolStripMenuItem();
            this.menuReports = new System.Windows.Forms.ToolStripMenuItem();
            this.menuReportsImportData = new System.Windows.Forms.ToolStripMenuItem();
            this.menuReportsExportData = new System.Windows.Forms.ToolStripMenuItem();
            this.menuReportsImportReportFiles = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.menuPrintableReports = new System.Windows.Forms.ToolStripMenuItem();
            this.menuTools = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsCompany = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsContracts = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsActivate = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsSep1 = new System.Windows.Forms.ToolStripSeparator();
            this.menuToolsClassifiedLists = new System.Windows.Forms.ToolStripMenuItem();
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
            this.toolButtonEmployees = new System.Windows.Forms.ToolStripButton();
            this.toolButtonSickLeaves = new System.Windows.Forms.ToolStripButton();
            this.toolButtonFNUASS = new System.Windows.Forms.ToolStripButton();
            this.dataEditorOperateDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelOperateDate = new Garrirex.Applications.Framework.DataLabel();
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
            this.menuFileEmployees,
            this.menuFileSickLeaves,
            this.menuFileFNUASS,
            this.menuFileSep1,
            this.menuFileExit});
            this.menuFile.Name = "menuFile";
            this.menuFile.Size = new System.Drawing.Size(42, 20);
            this.menuFile.Text = "&File";
            // 
            // menuFileEmployees
            // 
            this.menuFileEmployees.Name = "menuFileEmployees";
            this.menuFileEmployees.Size = new System.Drawing.Size(208, 22);
            this.menuFileEmployees.Text = "&Persons";
            this.menuFileEmployees.Click += new System.EventHandler(this.menuFilePersons_Click);
            // 
            // menuFileSickLeaves
            // 
            this.menuFileSickLeaves.Name = "menuFileSickLeaves";
            this.menuFileSickLeaves.Size = new System.Drawing.Size(208, 22);
            this.menuFileSickLeaves.Text = "Sic&k Leaves";
            this.menuFileSickLeaves.Click += new System.EventHandler(this.menuFileSickLeaves_Click);
            // 
            // menuFileFNUASS
            // 
            this.menuFileFNUASS.Name = "menuFileFNUASS";
            this.menuFileFNUASS.Size = new System.Drawing.Size(208, 22);
            this.menuFileFNUASS.Text = "&FNUASS declarations";
            this.menuFileFNUASS.Click += new System.EventHandler(this.menuFileSickLeavesFNUASS_Click);
            // 
            // menuFileSep1
            // 
            this.menuFileSep1.Name = "menuFileSep1";
            this.menuFileSep1.Size = new System.Drawing.Size(205, 6);
            // 
            // menuFileExit
            // 
            this.menuFileExit.Name = "menuFileExit";
            this.menuFileExit.Size = new System.Drawing.Size(208, 22);
            this.menuFileExit.Text = "E&xit";
            this.menuFileExit.Click += new System.EventHandler(this.menuFileExit_Click);
            // 
            // menuReports
            // 
            this.menuReports.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuReportsImportData,
            this.menuReportsExportData,
            this.menuReportsImportReportFiles,
            this.toolStripSeparator1,
            this.menuPrintableReports});
            this.menuReports.Name = "menuReports";
            this.menuReports.Size = new System.Drawing.Size(68, 20);
            this.menuReports.Text = "&Reports";
            // 
            // menuReportsImportData
            // 
            this.menuReportsImportData.Name = "menuReportsImportData";
            this.menuReportsImportData.Size = new System.Drawing.Size(198, 22);
            this.menuReportsImportData.Text = "I&mport data...";
            this.menuReportsImportData.Click += new System.EventHandler(this.menuReportsImportData_Click);
            // 
            // menuReportsExportData
            // 
            this.menuReportsExportData.Name = "menuReportsExportData";
            this.menuReportsExportData.Size = new System.Drawing.Size(198, 22);
            this.menuReportsExportData.Text = "E&xport data...";
            this.menuReportsExportData.Click += new System.EventHandler(this.menuReportsExportData_Click);
            // 
            // menuReportsImportReportFiles
            // 
            this.menuReportsImportReportFiles.Name = "menuReportsImportReportFiles";
            this.menuReportsImportReportFiles.Size = new System.Drawing.Size(198, 22);
            this.menuReportsImportReportFiles.Text = "Import Report Files...";
            this.menuReportsImportReportFiles.Visible = false;
            this.menuReportsImportReportFiles.Click += new System.EventHandler(this.menuReportsImportReportFiles_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(195, 6);
            // 
            // menuPrintableReports
            // 
            this.menuPrintableReports.Name = "menuPrintableReports";
            this.menuPrintableReports.Size = new System.Drawing.Size(198, 22);
            this.menuPrintableReports.Text = "&Printable Reports";
            this.menuPrintableReports.Click += new System.EventHandler(this.menuPrintableReports_Click);
            // 
            // menuTools
            // 
            this.menuTools.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuToolsCompany,
            this.menuToolsContracts,
            this.menuToolsActivate,
            this.menuToolsSep1,
            this.menuToolsClassifiedLists,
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
            this.menuToolsCompany.Size = new System.Drawing.Size(217, 22);
            this.menuToolsCompany.Text = "Company...";
            this.menuToolsCompany.Click += new System.EventHandler(this.menuToolsCompany_Click);
            // 
            // menuToolsContracts
            // 
            this.menuToolsContracts.Name = "menuToolsContracts";
            this.menuToolsContracts.Size = new System.Drawing.Size(217, 22);
            this.menuToolsContracts.Text = "Contracts...";
            this.menuToolsContracts.Visible = false;
            this.menuToolsContracts.Click += new System.EventHandler(this.menuToolsContracts_Click);
            // 
            // menuToolsActivate
            // 
            this.menuToolsActivate.Name = "menuToolsActivate";
            this.menuToolsActivate.Size = new System.Drawing.Size(217, 22);
            this.menuToolsActivate.Text = "&Activate...";
            this.menuToolsActivate.Click += new System.EventHandler(this.menuToolsActivate_Click);
            // 
            // menuToolsSep1
            // 
            this.menuToolsSep1.Name = "menuToolsSep1";
            this.menuToolsSep1.Size = new System.Drawing.Size(214, 6);
            // 
            // menuToolsClassifiedLists
            // 
            this.menuToolsClassifiedLists.Name = "menuToolsClassifiedLists";
            this.menuToolsClassifiedLists.Size = new System.Drawing.Size(217, 22);
            this.menuToolsClassifiedLists.Text = "Classified Lists";
            this.menuToolsClassifiedLists.Click += new System.EventHandler(this.menuToolsClassifiedLists_Click);
            // 
            // menuToolsImpexPersons
            // 
            this.menuToolsImpexPersons.Name = "menuToolsImpexPersons";
            this.menuToolsImpexPersons.Size = new System.Drawing.Size(217, 22);
            this.menuToolsImpexPersons.Text = "Import/Export Persons...";
            this.menuToolsImpexPersons.Click += new System.EventHandler(this.menuToolsImpexPersons_Click);
            // 
            // menuToolsSep2
            // 
            this.menuToolsSep2.Name = "menuToolsSep2";
            this.menuToolsSep2.Size = new System.Drawing.Size(214, 6);
            // 
            // menuToolsSecurity
            // 
            this.menuToolsSecurity.Name = "menuToolsSecurity";
            this.menuToolsSecurity.Size = new System.Drawing.Size(217, 22);
            this.menuToolsSecurity.Text = "Security...";
            this.menuToolsSecurity.Click += new System.EventHandler(this.menuToolsSecurity_Click);
            // 
            // menuToolsDatabase
            // 
            this.menuToolsDatabase.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuToolsDatabaseBackup,
            this.menuToolsDatabaseCompact});
            this.menuToolsDatabase.Name = "menuToolsDatabase";
            this.menuToolsDatabase.Size = new System.Drawing.Size(217, 22);
            this.menuToolsDatabase.Text = "&Database";
            // 
            // menuToolsDatabaseBackup
            // 
            this.menuToolsDatabaseBackup.Name = "menuToolsDatabaseBackup";
            this.menuToolsDatabaseBackup.Size = new System.Drawing.Size(184, 22);
            this.menuToolsDatabaseBackup.Text = "Backup/Restore...";
            this.menuToolsDatabaseBackup.Click += new System.EventHandler(this.menuToolsDatabaseBackup_Click);
            // 
            // menuToolsDatabaseCompact
            // 
            this.menuToolsDatabaseCompact.Name = "menuToolsDatabaseCompact";
            this.menuToolsDatabaseCompact.Size = new System.Drawing.Size(184, 22);
            this.menuToolsDatabaseCompact.Text = "Compact/Repair...";
            this.menuToolsDatabaseCompact.Click += new System.EventHandler(this.menuToolsDatabaseCompact_Click);
            // 
            // menuToolsVersionUpdate
            // 
            this.menuToolsVersionUpdate.Name = "menuToolsVersionUpdate";
            this.menuToolsVersionUpdate.Size = new System.Drawing.Size(217, 22);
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
            this.menuWindowCascade.Size = new System.Drawing.Size(131, 22);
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
            this.menuHelpManual.Size = new System.Drawing.Size(161, 22);
            this.menuHelpManual.Text = "&Manual...";
            this.menuHelpManual.Click += new System.EventHandler(this.menuHelpManual_Click);
            // 
            // menuHelpOnlineForum
            // 
            this.menuHelpOnlineForum.Name = "menuHelpOnlineForum";
            this.menuHelpOnlineForum.Size = new System.Drawing.Size(161, 22);
            this.menuHelpOnlineForum.Text = "&Online Portal...";
            this.menuHelpOnlineForum.Click += new System.EventHandler(this.menuHelpOnlineForum_Click);
            // 
            // menuHelpSep1
            // 
            this.menuHelpSep1.Name = "menuHelpSep1";
            this.menuHelpSep1.Size = new System.Drawing.Size(158, 6);
            // 
            // menuHelpAbout
            // 
            this.menuHelpAbout.Name = "menuHelpAbout";
            this.menuHelpAbout.Size = new System.Drawing.Size(161, 22);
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
            this.statusMessage.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((System.Windows.Forms.ToolStripStatusLabelBorderSides.Right | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right)));
            this.statusMessage.BorderStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.statusMessage.DoubleClickEnabled = true;
            this.statusMessage.Margin = new System.Windows.Forms.Padding(2);
            this.statusMessage.Name = "statusMessage";
            this.statusMessage.Size = new System.Drawing.Size(564, 20);
            this.statusMessage.Spring = true;
            this.statusMessage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // statusUser
            // 
            this.statusUser.AutoToolTip = true;
            this.statusUser.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((System.Windows.Forms.ToolStripStatusLabelBorderSides.Right | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right)));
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
            this.toolButtonEmployees,
            this.toolButtonSickLeaves,
            this.toolButtonFNUASS});
            this.toolStripMain.Location = new System.Drawing.Point(0, 24);
            this.toolStripMain.Name = "toolStripMain";
            this.toolStripMain.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.toolStripMain.Size = new System.Drawing.Size(748, 29);
            this.toolStripMain.TabIndex = 7;
            // 
            // toolButtonEmployees
            // 
            this.toolButtonEmployees.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolButtonEmployees.Image = global::Garrirex.Applications.Generic.Properties.Resources.Persons;
            this.toolButtonEmployees.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolButtonEmployees.Name = "toolButtonEmployees";
            this.toolButtonEmployees.Size = new System.Drawing.Size(26, 26);
            this.toolButtonEmployees.Click += new System.EventHandler(this.toolButtonPersons_Click);
            // 
            // toolButtonSickLeaves
            // 
            this.toolButtonSickLeaves.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolButtonSickLeaves.Image = ((System.Drawing.Image)(resources.GetObject("toolButtonSickLeaves.Image")));
            this.toolButtonSickLeaves.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolButtonSickLeaves.Name = "toolButtonSickLeaves";
            this.toolButtonSickLeaves.Size = new System.Drawing.Size(26, 26);
            this.toolButtonSickLeaves.Click += new System.EventHandler(this.menuFileSickLeaves_Click);
            // 
            // toolButtonFNUASS
            // 
            this.toolButtonFNUASS.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolButtonFNUASS.Image = ((System.Drawing.Image)(resources.GetObject("toolButtonFNUASS.Image")));
            this.toolButtonFNUASS.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolButtonFNUASS.Name = "toolButtonFNUASS";
            this.toolButtonFNUASS.Size = new System.Drawing.Size(26, 26);
            this.toolButtonFNUASS.Click += new System.EventHandler(this.menuFileSickLeavesFNUASS_Click);
            // 
            // dataEditorOperateDate
            // 
            this.dataEditorOperateDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dataEditorOperateDate.Location = new System.Drawing.Point(651, 28);
            this.dataEditorOperateDate.Name = "dataEditorOperateDate";
            this.dataEditorOperateDate.Size = new System.Drawing.Size(93, 22);
            this.dataEditorOperateDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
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
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(748, 518);
            this.Controls.Add(this.dataEditorOperateDate);
            this.Controls.Add(this.dataLabelOperateDate);
            this.Controls.Add(this.toolStripMain);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.menuStrip);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsMdiContainer = true;
            this.KeyPreview = true;
            this.MainMenuStrip = this.menuStrip;
            this.MinimumSize = new System.Drawing.Size(500, 300);
            this.Name = "MainForm";
            this.Text = "Main";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.MdiChildActivate += new System.EventHandler(this.MainForm_MdiChildActivate);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainForm_KeyDown);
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

        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStripMenuItem menuFile;
        private System.Windows.Forms.ToolStripMenuItem menuFileEmployees;
        private System.Windows.Forms.ToolStripSeparator menuFileSep1;
        private System.Windows.Forms.ToolStripMenuItem menuFileExit;
        private System.Windows.Forms.ToolStripMenuItem menuReports;
        private System.Windows.Forms.ToolStripMenuItem menuReportsExportData;
        private System.Windows.Forms.ToolStripMenuItem menuReportsImportData;
        private System.Windows.Forms.ToolStripMenuItem menuTools;
        private System.Windows.Forms.ToolStripMenuItem menuToolsCompany;
        private System.Windows.Forms.ToolStripMenuItem menuToolsContracts;
        private System.Windows.Forms.ToolStripSeparator menuToolsSep1;
        private System.Windows.Forms.ToolStripMenuItem menuToolsSecurity;
        private System.Windows.Forms.ToolStripMenuItem menuWindow;
        private System.Windows.Forms.ToolStripMenuItem menuWindowCascade;
        private System.Windows.Forms.ToolStripMenuItem menuHelp;
        private System.Windows.Forms.ToolStripMenuItem menuHelpManual;
        private System.Windows.Forms.ToolStripSeparator menuHelpSep1;
        private System.Windows.Forms.ToolStripMenuItem menuHelpAbout;
        private System.Windows.Forms.ToolStrip toolStripMain;
        private System.Windows.Forms.ToolStripButton toolButtonEmployees;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel statusMessage;
        private System.Windows.Forms.ToolStripProgressBar statusProgress;
        private System.Windows.Forms.ToolStripStatusLabel statusUser;
        private System.Windows.Forms.ToolStripStatusLabel statusCompany;
        private Garrirex.Applications.Framework.DataEditor dataEditorOperateDate;
        private Garrirex.Applications.Framework.DataLabel dataLabelOperateDate;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem menuFileSickLeaves;
        private System.Windows.Forms.ToolStripButton toolButtonFNUASS;
        private System.Windows.Forms.ToolStripMenuItem menuFileFNUASS;
        private System.Windows.Forms.ToolStripButton toolButtonSickLeaves;
        private System.Windows.Forms.ToolStripMenuItem menuPrintableReports;
        private System.Windows.Forms.ToolStripMenuItem menuToolsActivate;
        private System.Windows.Forms.ToolStripMenuItem menuReportsImportReportFiles;
        private System.Windows.Forms.ToolStripMenuItem menuToolsVersionUpdate;
        private System.Windows.Forms.ToolStripMenuItem menuHelpOnlineForum;
        private System.Windows.Forms.ToolStripMenuItem menuToolsClassifiedLists;
        private System.Windows.Forms.ToolStripSeparator menuToolsSep2;
        private System.Windows.Forms.ToolStripMenuItem menuToolsImpexPersons;
        private System.Windows.Forms.ToolStripMenuItem menuToolsDatabase;
        private System.Windows.Forms.ToolStripMenuItem menuToolsDatabaseBackup;
        private System.Windows.Forms.ToolStripMenuItem menuToolsDatabaseCompact;
	}
}
