/*
 * MainForm is the MDI container window for the application: its menu, toolbar and status bar route
 * clicks to handlers that open child windows, modal dialogs or wizards. Each child window kind is
 * kept in a field and reused while it is not disposed, so a repeat click focuses the existing
 * window instead of opening a second one. The operate date editor feeds contract validation
 * through LogonProvider. ResetAdministrativeState then enables or disables the working menus from
 * AuditInfo.ContractNo. Most handlers wrap their work in try/catch and pass failures to Err.Handle
 * so that a failing dialog does not bring down the main window.
 */
using System;
using System.IO;
using System.Drawing;
using System.Diagnostics;
using System.Collections.Generic;
using System.Windows.Forms;
using Garrirex.Drasalix.BridezaHemodializa;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
	public class MainForm : System.Windows.Forms.Form
	{
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStripMenuItem menuFile;
        private System.Windows.Forms.ToolStripMenuItem menuFilePersons;
        private System.Windows.Forms.ToolStripSeparator menuFileSep1;
        private System.Windows.Forms.ToolStripMenuItem menuFileExit;
        private System.Windows.Forms.ToolStripMenuItem menuReports;
        private System.Windows.Forms.ToolStripMenuItem menuReportsExportData;
        private System.Windows.Forms.ToolStripMenuItem menuReportsImportData;
        private System.Windows.Forms.ToolStripMenuItem menuTools;
        private System.Windows.Forms.ToolStripMenuItem menuToolsCompany;
        private System.Windows.Forms.ToolStripMenuItem menuToolsPhysicians;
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
        private System.Windows.Forms.ToolStripButton toolButtonPersons;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel statusMessage;
        private System.Windows.Forms.ToolStripProgressBar statusProgress;
        private System.Windows.Forms.ToolStripStatusLabel statusUser;
        private System.Windows.Forms.ToolStripStatusLabel statusCompany;
        private Garrirex.Applications.Framework.DataEditor dataEditorOperateDate;
        private Garrirex.Applications.Framework.DataLabel dataLabelOperateDate;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem menuReportsViewErrors;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton toolStripButtonViewErrors;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuHospitalization;
        private System.Windows.Forms.ToolStripButton toolStripButtonHospitalization;
        private System.Windows.Forms.ToolStripMenuItem menuPrintableReports;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem menuToolsActivate;
        private System.Windows.Forms.ToolStripMenuItem menuToolsVersionUpdate;
        private System.Windows.Forms.ToolStripMenuItem menuToolsImpexPersons;
        private System.Windows.Forms.ToolStripMenuItem menuHelpOnlineForum;
        private System.Windows.Forms.ToolStripMenuItem menuToolsClassifiedLists;
        private System.Windows.Forms.ToolStripSeparator menuToolsSep4;
        private System.Windows.Forms.ToolStripMenuItem menuToolsDatabase;
        private System.Windows.Forms.ToolStripMenuItem menuToolsDatabaseBackup;
        private System.Windows.Forms.ToolStripMenuItem menuToolsDatabaseCompact;
        /// <summary>
        /// Child window references start as null and are filled on first open. The open methods
        /// treat a null or IsDisposed reference as "create a new one", and
        /// MainForm_MdiChildActivate clears some of them once they are being disposed.
        /// </summary>
        private PersonsForm personsForm = null;
        private PersonsAllForm personsAllForm = null;
        private HospitalizationForm hospForm = null;
        private ErrorsForm errorsForm = null;
        private ReportListForm reportListForm = null;
        private ClassifiedListsForm classifiedList = null;

		/// <summary>
		/// Disposes the designer component container before the base form, only when called from
		/// Dispose() rather than from a finalizer.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Garrirex.Applications.Generic.MainForm));
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.menuFile = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFilePersons = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuHospitalization = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFileSep1 = new System.Windows.Forms.ToolStripSeparator();
            this.menuFileExit = new System.Windows.Forms.ToolStripMenuItem();
            this.menuReports = new System.Windows.Forms.ToolStripMenuItem();
            this.menuReportsImportData = new System.Windows.Forms.ToolStripMenuItem();
            this.menuReportsExportData = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.menuPrintableReports = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.menuReportsViewErrors = new System.Windows.Forms.ToolStripMenuItem();
            this.menuTools = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsCompany = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsPhysicians = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsContracts = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsActivate = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsSep1 = new System.Windows.Forms.ToolStripSeparator();
            this.menuToolsClassifiedLists = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsImpexPersons = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsSep4 = new System.Windows.Forms.ToolStripSeparator();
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
            this.toolStripButtonHospitalization = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonViewErrors = new System.Windows.Forms.ToolStripButton();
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
            this.menuFilePersons,
            this.toolStripMenuHospitalization,
            this.menuFileSep1,
            this.menuFileExit});
            this.menuFile.Name = "menuFile";
            this.menuFile.Size = new System.Drawing.Size(42, 20);
            this.menuFile.Text = "&File";
            // 
            // menuFilePersons
            // 
            this.menuFilePersons.Image = global::Garrirex.Applications.Generic.Properties.Resources.Persons;
            this.menuFilePersons.Name = "menuFilePersons";
            this.menuFilePersons.Size = new System.Drawing.Size(152, 22);
            this.menuFilePersons.Text = "&Persons";
            this.menuFilePersons.Click += new System.EventHandler(this.menuFilePersons_Click);
            // 
            // toolStripMenuHospitalization
            // 
            this.toolStripMenuHospitalization.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuHospitalization.Image")));
            this.toolStripMenuHospitalization.Name = "toolStripMenuHospitalization";
            this.toolStripMenuHospitalization.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuHospitalization.Text = "&Fise pacienti";
            this.toolStripMenuHospitalization.Click += new System.EventHandler(this.toolStripMenuServices_Click);
            // 
            // menuFileSep1
            // 
            this.menuFileSep1.Name = "menuFileSep1";
            this.menuFileSep1.Size = new System.Drawing.Size(149, 6);
            // 
            // menuFileExit
            // 
            this.menuFileExit.Name = "menuFileExit";
            this.menuFileExit.Size = new System.Drawing.Size(152, 22);
            this.menuFileExit.Text = "E&xit";
            this.menuFileExit.Click += new System.EventHandler(this.menuFileExit_Click);
            // 
            // menuReports
            // 
            this.menuReports.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuReportsImportData,
            this.menuReportsExportData,
            this.toolStripSeparator1,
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
            this.menuReportsImportData.Size = new System.Drawing.Size(180, 22);
            this.menuReportsImportData.Text = "I&mport data...";
            this.menuReportsImportData.Click += new System.EventHandler(this.menuReportsImportData_Click);
            // 
            // menuReportsExportData
            // 
            this.menuReportsExportData.Name = "menuReportsExportData";
            this.menuReportsExportData.Size = new System.Drawing.Size(180, 22);
            this.menuReportsExportData.Text = "E&xport data...";
            this.menuReportsExportData.Click += new System.EventHandler(this.menuReportsExportData_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(177, 6);
            // 
            // menuPrintableReports
            // 
            this.menuPrintableReports.Name = "menuPrintableReports";
            this.menuPrintableReports.Size = new System.Drawing.Size(180, 22);
            this.menuPrintableReports.Text = "&Printable Reports";
            this.menuPrintableReports.Click += new System.EventHandler(this.menuPrintableReports_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(177, 6);
            // 
            // menuReportsViewErrors
            // 
            this.menuReportsViewErrors.Name = "menuReportsViewErrors";
            this.menuReportsViewErrors.Size = new System.Drawing.Size(180, 22);
            this.menuReportsViewErrors.Text = "View E&rrors";
            this.menuReportsViewErrors.Click += new System.EventHandler(this.menuReportsViewErrors_Click);
            // 
            // menuTools
            // 
            this.menuTools.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuToolsCompany,
            this.menuToolsPhysicians,
            this.menuToolsContracts,
            this.menuToolsActivate,
            this.menuToolsSep1,
            this.menuToolsClassifiedLists,
            this.menuToolsImpexPersons,
            this.menuToolsSep4,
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
            // menuToolsPhysicians
            // 
            this.menuToolsPhysicians.Name = "menuToolsPhysicians";
            this.menuToolsPhysicians.Size = new System.Drawing.Size(217, 22);
            this.menuToolsPhysicians.Text = "Physicians...";
            this.menuToolsPhysicians.Click += new System.EventHandler(this.menuToolsPhysicians_Click);
            // 
            // menuToolsContracts
            // 
            this.menuToolsContracts.Name = "menuToolsContracts";
            this.menuToolsContracts.Size = new System.Drawing.Size(217, 22);
            this.menuToolsContracts.Text = "Contracts...";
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
            // menuToolsSep4
            // 
            this.menuToolsSep4.Name = "menuToolsSep4";
            this.menuToolsSep4.Size = new System.Drawing.Size(214, 6);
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
            this.toolStripButtonHospitalization,
            this.toolStripSeparator2,
            this.toolStripButtonViewErrors});
            this.toolStripMain.Location = new System.Drawing.Point(0, 24);
            this.toolStripMain.Name = "toolStripMain";
            this.toolStripMain.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.toolStripMain.Size = new System.Drawing.Size(748, 29);
            this.toolStripMain.TabIndex = 7;
            // 
            // toolButtonPersons
            // 
            this.toolButtonPersons.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolButtonPersons.Image = global::Garrirex.Applications.Generic.Properties.Resources.Persons;
            this.toolButtonPersons.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolButtonPersons.Name = "toolButtonPersons";
            this.toolButtonPersons.Size = new System.Drawing.Size(26, 26);
            this.toolButtonPersons.Click += new System.EventHandler(this.toolButtonPersons_Click);
            // 
            // toolStripButtonHospitalization
            // 
            this.toolStripButtonHospitalization.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonHospitalization.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonHospitalization.Image")));
            this.toolStripButtonHospitalization.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonHospitalization.Name = "toolStripButtonHospitalization";
            this.toolStripButtonHospitalization.Size = new System.Drawing.Size(26, 26);
            this.toolStripButtonHospitalization.Text = "toolStripButton1";
            this.toolStripButtonHospitalization.Click += new System.EventHandler(this.toolStripButtonServices_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 29);
            // 
            // toolStripButtonViewErrors
            // 
            this.toolStripButtonViewErrors.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonViewErrors.Image = global::Garrirex.Applications.Generic.Properties.Resources.Errors;
            this.toolStripButtonViewErrors.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonViewErrors.Name = "toolStripButtonViewErrors";
            this.toolStripButtonViewErrors.Size = new System.Drawing.Size(26, 26);
            this.toolStripButtonViewErrors.Text = "toolStripButton1";
            this.toolStripButtonViewErrors.Click += new System.EventHandler(this.toolStripButtonViewErrors_Click);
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

		public MainForm()
		{
			// Must run before LocalizeComponent, because that method writes into controls this
			// call creates; the literal designer texts are then overwritten by resource strings.
			InitializeComponent();
            LocalizeComponent();
            // The window icon comes from Configuration rather than the designer resources, so it
            // matches the bitmap MainForm_Load puts on the status bar company label.
            this.Icon = Configuration.ApplicationIcon;
		}

        /// <summary>
        /// Replaces every designer text with a resource string, and the window title with
        /// Configuration.ApplicationTitle. Being virtual, a derived form can override it, and the
        /// constructor calls it after the controls exist. The hospitalization menu item and toolbar
        /// button share one string from a separate resource class.
        /// </summary>
        protected virtual void LocalizeComponent()                                        
        {
            this.Text = Configuration.ApplicationTitle;
            dataLabelOperateDate.Text = Properties.Resources.MainFormOperateDateText;
            toolButtonPersons.Text = Properties.Resources.MainFormToolPersonsText;
            toolStripMenuHospitalization.Text = Properties.ResourcesHemo.MenuHospitalization;
            toolStripButtonHospitalization.Text = Properties.ResourcesHemo.MenuHospitalization;
            // The errors button shows only an image, so its label text is given as a tooltip
            // rather than as Text.
            toolStripButtonViewErrors.ToolTipText = Properties.Resources.MainFormToolViewErrorsText;
            menuFile.Text = Properties.Resources.MainFormFileMenuText;
            menuFilePersons.Text = Properties.Resources.MainFormFileMenuPersonsText;
            menuFileExit.Text = Properties.Resources.MainFormFileMenuExitText;
            menuReports.Text = Properties.Resources.MainFormReportsMenuText;
            menuReportsExportData.Text = Properties.Resources.MainFormReportsExportDataMenuText;
            menuReportsImportData.Text = Properties.Resources.MainFormReportsImportDataMenuText;
            menuPrintableReports.Text = Properties.Resources.MainFormFileMenuPrintableReportText;
            menuReportsViewErrors.Text = Properties.Resources.MainFormReportsViewErrorsMenuText;
            menuTools.Text = Properties.Resources.MainFormToolsMenuText;
            menuToolsCompany.Text = Properties.Resources.MainFormToolsCompanyMenuText;
            menuToolsPhysicians.Text = Properties.Resources.MainFormToolsPhysiciansMenuText;
            menuToolsContracts.Text = Properties.Resources.MainFormToolsContractsMenuText;
            menuToolsActivate.Text = Properties.Resources.MainFormToolsActivateMenuText;
            menuToolsClassifiedLists.Text = Properties.Resources.MainFormMenuToolsClassifiedListText;
            menuToolsSecurity.Text = Properties.Resources.MainFormToolsSecurityMenuText;
            menuToolsDatabase.Text = Properties.Resources.MainFormToolsDatabaseMenuText;
            menuToolsDatabaseBackup.Text = Properties.Resources.MainFormToolsDatabaseBackupMenuText;
            menuToolsDatabaseCompact.Text = Properties.Resources.MainFormToolsDatabaseCompactMenuText;
            menuToolsVersionUpdate.Text = Properties.Resources.MainFormToolsVersionUpdateMenuText;
            menuToolsImpexPersons.Text = Properties.Resources.MainFormToolsImpexPersonsMenuText;
            menuWindow.Text = Properties.Resources.MainFormWindowMenutext;
            menuWindowCascade.Text = Properties.Resources.MainFormWindowCascadeMenutext;
            menuHelp.Text = Properties.Resources.MainFormHelpMenuText;
            menuHelpAbout.Text = Properties.Resources.MainFormHelpAboutMenuText;
            menuHelpOnlineForum.Text = Properties.Resources.MainFormHelpOnlineMenuText;
            menuHelpManual.Text = Properties.Resources.MainFormHelpManualMenuText;
        }        
        
		/// <summary>
		/// Refreshes AuditInfo for the current operate date before reading ContractType, so the
		/// check below sees the state Update leaves. With a non-empty ContractType it opens or
		/// focuses the PersonsAllForm child; with a null or empty one it only shows a warning and
		/// opens nothing.
		/// </summary>
		private void OpenPersonsForm()
		{
            Garrirex.Applications.Generic.Properties.AuditInfo.Update(Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate);
            if (!string.IsNullOrEmpty(Properties.AuditInfo.ContractType))
            {
                // A window the user closed is disposed but the field still points at it, so
                // IsDisposed is checked as well as null.
                if (personsAllForm == null || personsAllForm.IsDisposed)
                {
                    personsAllForm = new PersonsAllForm();
                    personsAllForm.MdiParent = this;
                    personsAllForm.Show();
                }
                else
                {
                    personsAllForm.Focus();
                }
            }
            else
            {
                Messages.ShowWarning(Properties.Resources.MessageContractExpiredOrNotCorrect);
            }
		}

        /// <summary>
        /// Same single-instance pattern as the persons window, but with no contract type check
        /// before opening.
        /// </summary>
        private void OpenHospitalizationForm()
        {
            if (hospForm == null || hospForm.IsDisposed)
            {
                hospForm = new HospitalizationForm();
                hospForm.MdiParent = this;
                hospForm.Show();
            }
            else
            {
                hospForm.Focus();
            }
        }

		/// <summary>
		/// Company, physicians and contracts are shown through static Display calls, so no instance
		/// is kept in this form.
		/// </summary>
		private void OpenCompanyDialog()
		{
			HemodialiseCompanyForm.Display();
		}

		private void OpenPhysiciansListDialog()
		{
			PhysiciansListDialog.Display();
        }

        private void OpenContractsListDialog()
        {
            ContractsListDialog.Display();
        }

        /// <summary>
        /// Acts only when configuration asks to block on an expired contract; otherwise it leaves
        /// every control as it is. A null ContractNo disables every File item except Exit, so the
        /// user can still quit, along with the whole Reports menu, the toolbar and the operate date
        /// controls. Tools, Window and Help are never touched, so activation stays reachable.
        /// Called on load and after each operate date that validates.
        /// </summary>
        private void ResetAdministrativeState()
        {
            if (Configuration.BlockApplicationWhenContractExpires)
            {
                bool enable = Properties.AuditInfo.ContractNo != null;
                // Separators are in DropDownItems too, so they are toggled along with the real
                // items.
                foreach (ToolStripItem item in menuFile.DropDownItems) item.Enabled = enable || item == menuFileExit;
                menuReports.Enabled = enable;
                toolStripMain.Enabled = enable;
                dataLabelOperateDate.Enabled = enable;
                dataEditorOperateDate.Enabled = enable;
            }
        }

        private void OpenErrorsListForm()
        {
            if (errorsForm == null || errorsForm.IsDisposed)
            {
                errorsForm = new ErrorsForm();
                errorsForm.MdiParent = this;
                errorsForm.Show();
            }
            else errorsForm.Focus();
        }

        /// <summary>
        /// Returns true when there are no MDI children or when the user confirms closing them. It
        /// returns false, leaving everything open, when the user declines. Each child is closed
        /// through Close, so the child's own closing handlers run.
        /// </summary>
        private bool CloseAllOpenChildren()
        {
            if (MdiChildren.Length > 0)
            {
                if (!Messages.ShowConfirm(Properties.Resources.MessageConfirmCloseAllOpenChildren))
                    return false;
                foreach (Form f in MdiChildren) f.Close();
            }
            return true;
        }

        /// <summary>
        /// Moves the operate date label into the toolbar so it draws over the strip, and then
        /// positions it in toolbar coordinates 6 pixels left of the editor. For example, editor
        /// Left 651 and label width 89 give x = 651 - 89 - 6 = 556. That x is valid on the toolbar
        /// because the toolbar starts at form x 0.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
		{
            Utils.ReparentControl(dataLabelOperateDate, toolStripMain);
            dataLabelOperateDate.Location = new Point(dataEditorOperateDate.Left - dataLabelOperateDate.Width - 6, 6);
            // Loads the editor from AuditInfo. If this raises TextChanged, the handler sees the
            // same date as AuditInfo and does nothing.
            dataEditorOperateDate.Value = Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate;
            ResetAdministrativeState();
            statusUser.Text = Security.UserName;
            statusCompany.Image = Configuration.ApplicationIcon.ToBitmap();
            statusCompany.Text = Configuration.VersionInfo.CompanyName;
            statusCompany.ToolTipText = Configuration.VersionInfo.ProductName + "\n" + Configuration.VersionInfo.LegalCopyright;
		}

        /// <summary>
        /// Asks only when the ConfirmAppClose setting is on and the close comes from the user, such
        /// as the window's close box. Other close reasons, such as shutdown or Application.Exit,
        /// pass without a prompt. Any answer other than Yes cancels the close.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            bool sureWantToExit = Properties.Settings.Default.ConfirmAppClose;
            if (sureWantToExit && e.CloseReason == CloseReason.UserClosing)
            {
                Log.WriteInfo("Confirm Application Close");
                bool doNotAskAgain = false;
                MessageResults result = Messages.ShowDialog(Properties.Resources.MessageConfirmApplicationClose,
                    Application.ProductName, MessageButtons.YesNo, MessageIcons.Question, 1,
                    string.Empty, Properties.Resources.MessageDontShowThisAgain, ref doNotAskAgain);
                e.Cancel = result != MessageResults.Yes;
                // The "do not ask again" choice is saved even when the user answered No. Only
                // later closes skip the question, because the setting is read fresh on each close.
                if (doNotAskAgain)
                {
                    Properties.Settings.Default.ConfirmAppClose = false;
                    Properties.Settings.Default.Save();
                }
            }
        }

        /// <summary>
        /// Runs whenever the active MDI child changes. Any tracked window that reports Disposing is
        /// disposed and its field reset to null, so the next open builds a new instance instead of
        /// touching one being torn down.
        /// </summary>
        private void MainForm_MdiChildActivate(object sender, EventArgs e)
        {
            if (personsForm != null && personsForm.Disposing)
            {
                personsForm.Dispose();
                personsForm = null;
            }
            if (personsAllForm != null && personsAllForm.Disposing)
            {
                personsAllForm.Dispose();
                personsAllForm = null;
            }
            if (hospForm != null && hospForm.Disposing)
            {
                hospForm.Dispose();
                hospForm = null;
            }
            if (errorsForm != null && errorsForm.Disposing)
            {
                errorsForm.Dispose();
                errorsForm = null;
            }
            if (reportListForm != null && reportListForm.Disposing)
            {
                reportListForm.Dispose();
                reportListForm = null;
            }
        }

        /// <summary>
        /// Double-clicking the company label opens the same about dialog as Help &gt; About, with
        /// the company name and activation key from AuditInfo.
        /// </summary>
        private void statusCompany_DoubleClick(object sender, EventArgs e)
        {
            AboutDialog.Display(Properties.AuditInfo.CompanyName, Properties.AuditInfo.ActivationKey);
        }

        /// <summary>
        /// Reacts only when the edited date differs from AuditInfo.OperateDate; this handler never
        /// assigns AuditInfo.OperateDate. A date the contract accepts for the user is kept, and the
        /// menus are re-evaluated. A rejected date shows a warning, and the editor then falls back
        /// to the previous date, or to today if the previous one no longer validates. If neither
        /// validates, the rejected date stays in the editor.
        /// </summary>
        private void dataEditorOperateDate_TextChanged(object sender, EventArgs e)
        {
            DateTime oldOperateDate = Properties.AuditInfo.OperateDate;
            DateTime newOperateDate = (DateTime)dataEditorOperateDate.Value;
            if (newOperateDate != oldOperateDate)
            {
                LogonProvider logonProvider = new LogonProvider();
                if (logonProvider.ValidateContract(Properties.AuditInfo.UserName, newOperateDate))
                {
                    ResetAdministrativeState();
                    return;
                }
                Messages.ShowWarning(Properties.Resources.MessageInvalidOperateDate);
                // For example, the previous date validates and the user types one 40 days later
                // that does not: the warning appears and the editor returns to the previous date.
                // Setting Value here can raise TextChanged again, and that pass then finds a date
                // that validates.
                if (logonProvider.ValidateContract(Properties.AuditInfo.UserName, oldOperateDate))
                {
                    dataEditorOperateDate.Value = oldOperateDate;
                }
                else if (logonProvider.ValidateContract(Properties.AuditInfo.UserName, DateTime.Today))
                {
                    dataEditorOperateDate.Value = DateTime.Today;
                }
            }
        }

        private void menuToolsSecurity_Click(object sender, EventArgs e)
        {
            UserListDialog.Display();
        }

        private void menuHelpAbout_Click(object sender, EventArgs e)
        {
            AboutDialog.Display(Properties.AuditInfo.CompanyName, Properties.AuditInfo.ActivationKey);
        }

        private void menuWindowCascade_Click(object sender, EventArgs e)
        {
            // Arranges all open MDI children in a cascade. The list of open windows itself is
            // appended to the Window menu by MdiWindowListItem.
            this.LayoutMdi(MdiLayout.Cascade);
        }

        private void menuFileExit_Click(object sender, EventArgs e)
        {
            // Goes through MainForm_FormClosing, so the exit confirmation applies here as well.
            Close();
        }

        private void menuHelpManual_Click(object sender, EventArgs e)
        {
            // The guide file name comes from settings and is resolved against the executable's
            // folder, not the working directory. Process.Start opens it with the program the shell
            // associates with its extension.
            string userGuidePath = Path.Combine(Application.StartupPath, Garrirex.Applications.Generic.Properties.Settings.Default.UserGuideFileName);
            if (File.Exists(userGuidePath))
                Process.Start(userGuidePath);
            else Messages.ShowWarning(Properties.Resources.MessageUserGuideNotExist);
        }

        private void menuReportsExportData_Click(object sender, EventArgs e)
        {
            try
            {
                // Each export gets a fresh data processor from the factory. The using block
                // disposes the wizard once its modal dialog returns, and a factory failure is also
                // caught below.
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
                // Mirrors the export handler with ImportWizard, again with a new data processor
                // each time.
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

        private void menuRecordsPatients_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the persons window through the same contract type check as the menu and
                // toolbar entries.
                OpenPersonsForm();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void menuFilePersons_Click(object sender, EventArgs e)
        {
            try
            {
                // The File > Persons entry, bound in InitializeComponent; shares OpenPersonsForm
                // with the toolbar button.
                OpenPersonsForm();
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
                // Failures while showing the company dialog are reported through Err.Handle
                // instead of escaping to the message loop.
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
                OpenContractsListDialog();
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
                // The toolbar persons button does the same as File > Persons.
                OpenPersonsForm();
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
                // Reports > View Errors and the toolbar errors button both open or focus the
                // single errors window.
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

        /// <summary>
        /// Bound to the hospitalization toolbar button despite the handler's name; the
        /// hospitalization menu item uses the handler below.
        /// </summary>
        private void toolStripButtonServices_Click(object sender, EventArgs e)
        {
            OpenHospitalizationForm();
        }

        private void toolStripMenuServices_Click(object sender, EventArgs e)
        {
            OpenHospitalizationForm();
        }

        /// <summary>
        /// Activation runs only with no child windows open: declining the close confirmation aborts
        /// before the wizard appears. The outcome logged at the end is taken from the ref flag set
        /// by the wizard, not from the dialog result.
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
                bool reactivationSucceeded = false;
                if (ActivationWizard.Display(ActivationWizard.ActivationMode.UserDefinedActivation,
                    ref reactivationSucceeded) == DialogResult.OK)
                {                    
                    Log.WriteInfo("Re-activation canceled.");                    
                }
                if (reactivationSucceeded)
                    Log.WriteInfo("Re-activation succeeded.");
                else Log.WriteInfo("Re-activation failed.");
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void menuPrintableReports_Click(object sender, EventArgs e)
        {
            try
            {
                // The reports window is maximized only when it is created. Later clicks just focus
                // it in whatever state the user left it.
                if (reportListForm == null || reportListForm.IsDisposed)
                {
                    reportListForm = new ReportListForm();
                    reportListForm.MdiParent = this;
                    reportListForm.WindowState = FormWindowState.Maximized;
                    reportListForm.Show();
                }
                else reportListForm.Focus();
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
                // Each version update run creates its own wizard, which is disposed when its
                // dialog closes.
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

        private void menuToolsImpexPersons_Click(object sender, EventArgs e)
        {
            try
            {
                // Person import and export run in their own wizard, separate from the Reports
                // import and export, with no data processor passed in.
                using (PersonsImpexWizard wizard = new PersonsImpexWizard())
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
                // The portal address is read from settings and opened through the shell; a missing
                // handler or an empty value is reported by Err.Handle.
                Process.Start(Properties.Settings.Default.OnlinePortalUrl);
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
                // Unlike the other child windows, Show and Focus run on every click. They bring
                // back an existing instance as well as a newly created one.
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
                // The wizard receives a processor built by BackUpRestoreFactory for each run, and
                // it is disposed when the dialog returns.
                using (BackUpAndRestore wizard = new BackUpAndRestore(BackUpRestoreFactory.CreateBackUpRestoreProcessor()))
                {
                    wizard.ShowDialog();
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
                // Only exceptions raised while starting the repair call reach this catch.
                Database.BackgroundRepairDatabase();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }
    }
}
