/*
 * Runs the application's main window, an MDI container whose menus and toolbar open the record
 * lists, wizards and settings dialogs. Most click handlers wrap one call in try/catch and pass any
 * exception to Err.Handle. Each list form is kept in one field and reused until it is disposed,
 * and MdiChildActivate clears fields whose form is being disposed. The operate date editor is
 * checked against the user's contract through LogonProvider, and ResetAdministrativeState then
 * enables or disables the record menus and toolbar from AuditInfo.ContractNo. The constructor
 * builds and localizes the controls. Load then places the date label, shows the stored date,
 * applies the contract state and fills the status bar.
 */
using System;
using System.IO;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.Collections.Generic;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;


namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Represents the main window of the application.
    /// </summary>
	public class MainForm : Form
	{
        #region Form nConstructors

        /// <summary>
        /// Initializes a new instance of this class.
        /// </summary>
		public MainForm()
		{
			// Must run first, because LocalizeComponent writes the Text of controls that only
			// exist once the designer code has created them.
			InitializeComponent();

            // The resource strings replace the designer's English texts. Because the method is
            // virtual, an override in a derived class runs here, before that class's own
            // constructor body.
            LocalizeComponent();

            // The configured icon replaces any icon from the designer resources and is set after
            // localization.
            Icon = Configuration.ApplicationIcon;
		}

		#endregion

		#region Controls and Components

		/// <summary>
		/// InitializeComponent below never assigns this container, so Dispose checks it for null.
		/// </summary>
		private IContainer components = null;

		private MenuStrip menuStrip;
		private ToolStripMenuItem menuFile;
		private ToolStripMenuItem menuFilePersons;
		private ToolStripMenuItem menuFileServices;
		private ToolStripMenuItem menuFileSickLeaves;
		private ToolStripSeparator menuFileSep1;
		private ToolStripMenuItem menuFileExit;
        private ToolStripMenuItem menuReports;
        private ToolStripMenuItem menuReportsExportData;
        private ToolStripMenuItem menuReportsImportData;
		private ToolStripMenuItem menuTools;
		private ToolStripMenuItem menuToolsCompany;
		private ToolStripMenuItem menuToolsPhysicians;
		private ToolStripMenuItem menuToolsContracts;
		private ToolStripSeparator menuToolsSep1;
		private ToolStripMenuItem menuToolsSecurity;
		/// <summary>
		/// This item is the menu strip's MdiWindowListItem, so WinForms appends the open child
		/// windows below Cascade without code here.
		/// </summary>
		private ToolStripMenuItem menuWindow;
		private ToolStripMenuItem menuWindowCascade;
		private ToolStripMenuItem menuHelp;
		private ToolStripMenuItem menuHelpManual;
		private ToolStripSeparator menuHelpSep1;
		private ToolStripMenuItem menuHelpAbout;
        private ToolStrip toolStripMain;
        private ToolStripButton toolButtonPersons;
        private ToolStripButton toolButtonServices;
        private ToolStripButton toolBottonSickLeaves;
        private StatusStrip statusStrip;
        /// <summary>
        /// Spring is true, so this label takes whatever width the progress bar, user and company
        /// labels leave.
        /// </summary>
        private ToolStripStatusLabel statusMessage;
        private ToolStripProgressBar statusProgress;
        /// <summary>
        /// Load fills this label with Security.UserName.
        /// </summary>
        private ToolStripStatusLabel statusUser;
        /// <summary>
        /// Load sets its image, text and tooltip from Configuration.VersionInfo, and
        /// double-clicking it opens the About dialog.
        /// </summary>
        private ToolStripStatusLabel statusCompany;
        /// <summary>
        /// A date-style editor whose TextChanged handler validates each new operate date against
        /// the contract.
        /// </summary>
        private DataEditor dataEditorOperateDate;
        private DataLabel dataLabelOperateDate;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem menuReportsViewErrors;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton toolButtonViewErrors;
        private ToolStripMenuItem menuToolsActivate;
        private ToolStripMenuItem menuFilePrescriptions;
        private ToolStripButton toolBottonPrescriptions;
		private ToolStripMenuItem menuReportsReportingForms;
		private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem menuFileEnlisted;
        private ToolStripButton toolButtonEnlisted;
        private ToolStripMenuItem menuToolsConventions;
        private ToolStripMenuItem menuReportsExportEmail;
        private ToolStripMenuItem menuFileMedicalNotes;
        private ToolStripButton toolButonMedicalNotes;
        private ToolStripMenuItem menuToolsVersionUpdate;
        private ToolStripMenuItem menuToolsWorkingDays;
		private ToolStripMenuItem menuToolsCatagrapghsMenuItem;
        private ToolStripSeparator menuToolsSep2;
        private ToolStripMenuItem menuToolsStandardFormConfig;
        private ToolStripMenuItem menuHelpOnlineForum;
		private ToolStripMenuItem menuToolsPrescriptionConfig;
		private ToolStripMenuItem menuToolsSickLeaveConfig;
		private ToolStripMenuItem menuFilePermanentCenter;
		private ToolStripButton toolBottonPermanentCenter;
		private ToolStripMenuItem menuReportsExportPermanentCenter;
		private ToolStripMenuItem menuToolsSeries;
		private ToolStripMenuItem menuToolsClassifiedLists;
        private ToolStripMenuItem menuFileLaboratoryServices;
        private ToolStripButton toolStripButtonParaclinicServices;
        private ToolStripMenuItem menuReportsExportLaboratoryServices;
		private ToolStripMenuItem menuToolsLabMedNoteConfig;
		private ToolStripMenuItem menuToolsDatabase;
		private ToolStripMenuItem menuToolsDatabaseCompact;
		private ToolStripMenuItem menuToolsDatabaseBackup;
        private ToolStripMenuItem menuToolsImpexPersons;
        private ToolStripMenuItem menuToolsClnMedNoteConfig;
        private ToolStripMenuItem menuFileChronics;
        private ToolStripButton toolButtonChronics;		

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// disposing is true only for an explicit Dispose call, so managed components are
			// released only then and not from a finalizer.
			if (disposing && (components != null))
			{
				components.Dispose();
			}

			// The base call releases the form's handle and its child controls.
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. The AddRange arrays set the order of the menu and toolbar items, and
		/// the Click wiring here is what connects each item to its handler, so renaming a handler
		/// means changing its wiring too. Several menu items and toolbar buttons point to different
		/// handlers that call the same Open method. The form is an MDI container, opens maximized,
		/// and hooks Load, MdiChildActivate and FormClosing at the end.
		/// </summary>
		private void InitializeComponent()
		{
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MainForm));
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.menuFile = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFilePersons = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFileEnlisted = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFileServices = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFilePrescriptions = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFileMedicalNotes = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFileLaboratoryServices = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFileSickLeaves = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFilePermanentCenter = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFileSep1 = new System.Windows.Forms.ToolStripSeparator();
            this.menuFileExit = new System.Windows.Forms.ToolStripMenuItem();
            this.menuReports = new System.Windows.Forms.ToolStripMenuItem();
            this.menuReportsImportData = new System.Windows.Forms.ToolStripMenuItem();
            this.menuReportsExportData = new System.Windows.Forms.ToolStripMenuItem();
            this.menuReportsExportLaboratoryServices = new System.Windows.Forms.ToolStripMenuItem();
            this.menuReportsExportPermanentCenter = new System.Windows.Forms.ToolStripMenuItem();
            this.menuReportsExportEmail = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.menuReportsReportingForms = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.menuReportsViewErrors = new System.Windows.Forms.ToolStripMenuItem();
            this.menuTools = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsCompany = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsPhysicians = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsContracts = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsConventions = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsActivate = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsSep2 = new System.Windows.Forms.ToolStripSeparator();
            this.menuToolsWorkingDays = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsCatagrapghsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsStandardFormConfig = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsPrescriptionConfig = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsSickLeaveConfig = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsLabMedNoteConfig = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsClnMedNoteConfig = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsSeries = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsClassifiedLists = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsImpexPersons = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsSep1 = new System.Windows.Forms.ToolStripSeparator();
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
            this.toolButtonEnlisted = new System.Windows.Forms.ToolStripButton();
            this.toolButtonServices = new System.Windows.Forms.ToolStripButton();
            this.toolBottonPrescriptions = new System.Windows.Forms.ToolStripButton();
            this.toolButonMedicalNotes = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonParaclinicServices = new System.Windows.Forms.ToolStripButton();
            this.toolBottonSickLeaves = new System.Windows.Forms.ToolStripButton();
            this.toolBottonPermanentCenter = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolButtonViewErrors = new System.Windows.Forms.ToolStripButton();
            this.dataEditorOperateDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelOperateDate = new Garrirex.Applications.Framework.DataLabel();
            this.menuFileChronics = new System.Windows.Forms.ToolStripMenuItem();
            this.toolButtonChronics = new System.Windows.Forms.ToolStripButton();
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
            this.menuFileEnlisted,
            this.menuFileChronics,
            this.menuFileServices,
            this.menuFilePrescriptions,
            this.menuFileMedicalNotes,
            this.menuFileLaboratoryServices,
            this.menuFileSickLeaves,
            this.menuFilePermanentCenter,
            this.menuFileSep1,
            this.menuFileExit});
            this.menuFile.Name = "menuFile";
            this.menuFile.Size = new System.Drawing.Size(42, 20);
            this.menuFile.Text = "&File";
            // 
            // menuFilePersons
            // 
            this.menuFilePersons.Name = "menuFilePersons";
            this.menuFilePersons.Size = new System.Drawing.Size(201, 22);
            this.menuFilePersons.Text = "&Persons";
            this.menuFilePersons.Click += new System.EventHandler(this.menuFilePersons_Click);
            // 
            // menuFileEnlisted
            // 
            this.menuFileEnlisted.Name = "menuFileEnlisted";
            this.menuFileEnlisted.Size = new System.Drawing.Size(201, 22);
            this.menuFileEnlisted.Text = "&Enlisteds";
            this.menuFileEnlisted.Click += new System.EventHandler(this.menuFileEnlisted_Click);
            // 
            // menuFileServices
            // 
            this.menuFileServices.Name = "menuFileServices";
            this.menuFileServices.Size = new System.Drawing.Size(201, 22);
            this.menuFileServices.Text = "&Services";
            this.menuFileServices.Click += new System.EventHandler(this.menuFileServices_Click);
            // 
            // menuFilePrescriptions
            // 
            this.menuFilePrescriptions.Name = "menuFilePrescriptions";
            this.menuFilePrescriptions.Size = new System.Drawing.Size(201, 22);
            this.menuFilePrescriptions.Text = "Presc&riptions";
            this.menuFilePrescriptions.Click += new System.EventHandler(this.menuFilePrescriptions_Click);
            // 
            // menuFileMedicalNotes
            // 
            this.menuFileMedicalNotes.Name = "menuFileMedicalNotes";
            this.menuFileMedicalNotes.Size = new System.Drawing.Size(201, 22);
            this.menuFileMedicalNotes.Text = "&Medical Notes";
            this.menuFileMedicalNotes.Click += new System.EventHandler(this.menuFileMedicalNotes_Click);
            // 
            // menuFileLaboratoryServices
            // 
            this.menuFileLaboratoryServices.Name = "menuFileLaboratoryServices";
            this.menuFileLaboratoryServices.Size = new System.Drawing.Size(201, 22);
            this.menuFileLaboratoryServices.Text = "&Laboratory Services";
            this.menuFileLaboratoryServices.Click += new System.EventHandler(this.menuFileParaclinicServices_Click);
            // 
            // menuFileSickLeaves
            // 
            this.menuFileSickLeaves.Name = "menuFileSickLeaves";
            this.menuFileSickLeaves.Size = new System.Drawing.Size(201, 22);
            this.menuFileSickLeaves.Text = "Sic&k Leaves";
            this.menuFileSickLeaves.Click += new System.EventHandler(this.menuFileSickLeaves_Click);
            // 
            // menuFilePermanentCenter
            // 
            this.menuFilePermanentCenter.Name = "menuFilePermanentCenter";
            this.menuFilePermanentCenter.Size = new System.Drawing.Size(201, 22);
            this.menuFilePermanentCenter.Text = "Permanent &Center";
            this.menuFilePermanentCenter.Click += new System.EventHandler(this.menuFilePermanentCenter_Click);
            // 
            // menuFileSep1
            // 
            this.menuFileSep1.Name = "menuFileSep1";
            this.menuFileSep1.Size = new System.Drawing.Size(198, 6);
            // 
            // menuFileExit
            // 
            this.menuFileExit.Name = "menuFileExit";
            this.menuFileExit.Size = new System.Drawing.Size(201, 22);
            this.menuFileExit.Text = "E&xit";
            this.menuFileExit.Click += new System.EventHandler(this.menuFileExit_Click);
            // 
            // menuReports
            // 
            this.menuReports.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuReportsImportData,
            this.menuReportsExportData,
            this.menuReportsExportLaboratoryServices,
            this.menuReportsExportPermanentCenter,
            this.menuReportsExportEmail,
            this.toolStripSeparator1,
            this.menuReportsReportingForms,
            this.toolStripSeparator3,
            this.menuReportsViewErrors});
            this.menuReports.Name = "menuReports";
            this.menuReports.Size = new System.Drawing.Size(68, 20);
            this.menuReports.Text = "&Reports";
            // 
            // menuReportsImportData
            // 
            this.menuReportsImportData.Name = "menuReportsImportData";
            this.menuReportsImportData.Size = new System.Drawing.Size(251, 22);
            this.menuReportsImportData.Text = "I&mport Data...";
            this.menuReportsImportData.Click += new System.EventHandler(this.menuReportsImportData_Click);
            // 
            // menuReportsExportData
            // 
            this.menuReportsExportData.Name = "menuReportsExportData";
            this.menuReportsExportData.Size = new System.Drawing.Size(251, 22);
            this.menuReportsExportData.Text = "E&xport Data...";
            this.menuReportsExportData.Click += new System.EventHandler(this.menuReportsExportData_Click);
            // 
            // menuReportsExportLaboratoryServices
            // 
            this.menuReportsExportLaboratoryServices.Name = "menuReportsExportLaboratoryServices";
            this.menuReportsExportLaboratoryServices.Size = new System.Drawing.Size(251, 22);
            this.menuReportsExportLaboratoryServices.Text = "Export &Laboratory Services...";
            this.menuReportsExportLaboratoryServices.Click += new System.EventHandler(this.menuReportsExportLaboratoryServices_Click);
            // 
            // menuReportsExportPermanentCenter
            // 
            this.menuReportsExportPermanentCenter.Name = "menuReportsExportPermanentCenter";
            this.menuReportsExportPermanentCenter.Size = new System.Drawing.Size(251, 22);
            this.menuReportsExportPermanentCenter.Text = "Export &Permanent Center...";
            this.menuReportsExportPermanentCenter.Click += new System.EventHandler(this.menuReportsExportPermanentCenter_Click);
            // 
            // menuReportsExportEmail
            // 
            this.menuReportsExportEmail.Name = "menuReportsExportEmail";
            this.menuReportsExportEmail.Size = new System.Drawing.Size(251, 22);
            this.menuReportsExportEmail.Text = "Export by &e-mail...";
            this.menuReportsExportEmail.Click += new System.EventHandler(this.menuReportsExportEmail_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(248, 6);
            // 
            // menuReportsReportingForms
            // 
            this.menuReportsReportingForms.Name = "menuReportsReportingForms";
            this.menuReportsReportingForms.Size = new System.Drawing.Size(251, 22);
            this.menuReportsReportingForms.Text = "Reporting &Forms";
            this.menuReportsReportingForms.Click += new System.EventHandler(this.menuPrintableReports_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(248, 6);
            // 
            // menuReportsViewErrors
            // 
            this.menuReportsViewErrors.Name = "menuReportsViewErrors";
            this.menuReportsViewErrors.Size = new System.Drawing.Size(251, 22);
            this.menuReportsViewErrors.Text = "&View Errors";
            this.menuReportsViewErrors.Click += new System.EventHandler(this.menuReportsViewErrors_Click);
            // 
            // menuTools
            // 
            this.menuTools.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuToolsCompany,
            this.menuToolsPhysicians,
            this.menuToolsContracts,
            this.menuToolsConventions,
            this.menuToolsActivate,
            this.menuToolsSep2,
            this.menuToolsWorkingDays,
            this.menuToolsCatagrapghsMenuItem,
            this.menuToolsStandardFormConfig,
            this.menuToolsSeries,
            this.menuToolsClassifiedLists,
            this.menuToolsImpexPersons,
            this.menuToolsSep1,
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
            this.menuToolsCompany.Size = new System.Drawing.Size(250, 22);
            this.menuToolsCompany.Text = "Company...";
            this.menuToolsCompany.Click += new System.EventHandler(this.menuToolsCompany_Click);
            // 
            // menuToolsPhysicians
            // 
            this.menuToolsPhysicians.Name = "menuToolsPhysicians";
            this.menuToolsPhysicians.Size = new System.Drawing.Size(250, 22);
            this.menuToolsPhysicians.Text = "Physicians...";
            this.menuToolsPhysicians.Click += new System.EventHandler(this.menuToolsPhysicians_Click);
            // 
            // menuToolsContracts
            // 
            this.menuToolsContracts.Name = "menuToolsContracts";
            this.menuToolsContracts.Size = new System.Drawing.Size(250, 22);
            this.menuToolsContracts.Text = "Contracts...";
            this.menuToolsContracts.Click += new System.EventHandler(this.menuToolsContracts_Click);
            // 
            // menuToolsConventions
            // 
            this.menuToolsConventions.Name = "menuToolsConventions";
            this.menuToolsConventions.Size = new System.Drawing.Size(250, 22);
            this.menuToolsConventions.Text = "Conventions...";
            this.menuToolsConventions.Click += new System.EventHandler(this.menuToolsConventions_Click);
            // 
            // menuToolsActivate
            // 
            this.menuToolsActivate.Name = "menuToolsActivate";
            this.menuToolsActivate.Size = new System.Drawing.Size(250, 22);
            this.menuToolsActivate.Text = "&Activate...";
            this.menuToolsActivate.Click += new System.EventHandler(this.menuToolsActivate_Click);
            // 
            // menuToolsSep2
            // 
            this.menuToolsSep2.Name = "menuToolsSep2";
            this.menuToolsSep2.Size = new System.Drawing.Size(247, 6);
            // 
            // menuToolsWorkingDays
            // 
            this.menuToolsWorkingDays.Name = "menuToolsWorkingDays";
            this.menuToolsWorkingDays.Size = new System.Drawing.Size(250, 22);
            this.menuToolsWorkingDays.Text = "Working Days...";
            this.menuToolsWorkingDays.Click += new System.EventHandler(this.menuToolsWorkingDays_Click);
            // 
            // menuToolsCatagrapghsMenuItem
            // 
            this.menuToolsCatagrapghsMenuItem.Name = "menuToolsCatagrapghsMenuItem";
            this.menuToolsCatagrapghsMenuItem.Size = new System.Drawing.Size(250, 22);
            this.menuToolsCatagrapghsMenuItem.Text = "Catagraphs No...";
            this.menuToolsCatagrapghsMenuItem.Click += new System.EventHandler(this.menuToolsCatagrapghsMenuItem_Click);
            // 
            // menuToolsStandardFormConfig
            // 
            this.menuToolsStandardFormConfig.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuToolsPrescriptionConfig,
            this.menuToolsSickLeaveConfig,
            this.menuToolsLabMedNoteConfig,
            this.menuToolsClnMedNoteConfig});
            this.menuToolsStandardFormConfig.Name = "menuToolsStandardFormConfig";
            this.menuToolsStandardFormConfig.Size = new System.Drawing.Size(250, 22);
            this.menuToolsStandardFormConfig.Text = "Standard Form Configuration";          
            // 
            // menuToolsPrescriptionConfig
            // 
            this.menuToolsPrescriptionConfig.Name = "menuToolsPrescriptionConfig";
            this.menuToolsPrescriptionConfig.Size = new System.Drawing.Size(237, 22);
            this.menuToolsPrescriptionConfig.Text = "Copayed Prescription...";
            this.menuToolsPrescriptionConfig.Click += new System.EventHandler(this.menuToolsPrescriptionConfig_Click);
            // 
            // menuToolsSickLeaveConfig
            // 
            this.menuToolsSickLeaveConfig.Name = "menuToolsSickLeaveConfig";
            this.menuToolsSickLeaveConfig.Size = new System.Drawing.Size(237, 22);
            this.menuToolsSickLeaveConfig.Text = "Sick Leave Certificate...";
            this.menuToolsSickLeaveConfig.Click += new System.EventHandler(this.menuToolsSickLeaveConfig_Click);
            // 
            // menuToolsLabMedNoteConfig
            // 
            this.menuToolsLabMedNoteConfig.Name = "menuToolsLabMedNoteConfig";
            this.menuToolsLabMedNoteConfig.Size = new System.Drawing.Size(237, 22);
            this.menuToolsLabMedNoteConfig.Text = "Laboratory Medical Note...";
            this.menuToolsLabMedNoteConfig.Click += new System.EventHandler(this.menuToolsLabMedNoteConfig_Click);
            // 
            // menuToolsClnMedNoteConfig
            // 
            this.menuToolsClnMedNoteConfig.Name = "menuToolsClnMedNoteConfig";
            this.menuToolsClnMedNoteConfig.Size = new System.Drawing.Size(237, 22);
            this.menuToolsClnMedNoteConfig.Text = "Clinical Medical Note...";
            this.menuToolsClnMedNoteConfig.Click += new System.EventHandler(this.menuToolsClnMedNoteConfig_Click);
            // 
            // menuToolsSeries
            // 
            this.menuToolsSeries.Name = "menuToolsSeries";
            this.menuToolsSeries.Size = new System.Drawing.Size(250, 22);
            this.menuToolsSeries.Text = "Series";
            this.menuToolsSeries.Click += new System.EventHandler(this.menuToolsSeries_Click);
            // 
            // menuToolsClassifiedLists
            // 
            this.menuToolsClassifiedLists.Name = "menuToolsClassifiedLists";
            this.menuToolsClassifiedLists.Size = new System.Drawing.Size(250, 22);
            this.menuToolsClassifiedLists.Text = "Classified Lists";
            this.menuToolsClassifiedLists.Click += new System.EventHandler(this.menuToolsClassifiedLists_Click);
            // 
            // menuToolsImpexPersons
            // 
            this.menuToolsImpexPersons.Name = "menuToolsImpexPersons";
            this.menuToolsImpexPersons.Size = new System.Drawing.Size(250, 22);
            this.menuToolsImpexPersons.Text = "Import/Export Persons...";
            this.menuToolsImpexPersons.Click += new System.EventHandler(this.menuToolsImpexPersons_Click);
            // 
            // menuToolsSep1
            // 
            this.menuToolsSep1.Name = "menuToolsSep1";
            this.menuToolsSep1.Size = new System.Drawing.Size(247, 6);
            // 
            // menuToolsSecurity
            // 
            this.menuToolsSecurity.Name = "menuToolsSecurity";
            this.menuToolsSecurity.Size = new System.Drawing.Size(250, 22);
            this.menuToolsSecurity.Text = "Security...";
            this.menuToolsSecurity.Click += new System.EventHandler(this.menuToolsSecurity_Click);
            // 
            // menuToolsDatabase
            // 
            this.menuToolsDatabase.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuToolsDatabaseBackup,
            this.menuToolsDatabaseCompact});
            this.menuToolsDatabase.Name = "menuToolsDatabase";
            this.menuToolsDatabase.Size = new System.Drawing.Size(250, 22);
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
            this.menuToolsVersionUpdate.Size = new System.Drawing.Size(250, 22);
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
            this.toolButtonEnlisted,
            this.toolButtonChronics,
            this.toolButtonServices,
            this.toolBottonPrescriptions,
            this.toolButonMedicalNotes,
            this.toolStripButtonParaclinicServices,
            this.toolBottonSickLeaves,
            this.toolBottonPermanentCenter,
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
            // toolButtonEnlisted
            // 
            this.toolButtonEnlisted.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolButtonEnlisted.Image = ((System.Drawing.Image)(resources.GetObject("toolButtonEnlisted.Image")));
            this.toolButtonEnlisted.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolButtonEnlisted.Name = "toolButtonEnlisted";
            this.toolButtonEnlisted.Size = new System.Drawing.Size(26, 26);
            this.toolButtonEnlisted.Click += new System.EventHandler(this.toolButtonEnlisted_Click);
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
            // toolBottonPrescriptions
            // 
            this.toolBottonPrescriptions.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBottonPrescriptions.Image = ((System.Drawing.Image)(resources.GetObject("toolBottonPrescriptions.Image")));
            this.toolBottonPrescriptions.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolBottonPrescriptions.Name = "toolBottonPrescriptions";
            this.toolBottonPrescriptions.Size = new System.Drawing.Size(26, 26);
            this.toolBottonPrescriptions.Click += new System.EventHandler(this.toolButtonPrescriptions_Click);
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
            // toolStripButtonParaclinicServices
            // 
            this.toolStripButtonParaclinicServices.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonParaclinicServices.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonParaclinicServices.Image")));
            this.toolStripButtonParaclinicServices.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonParaclinicServices.Name = "toolStripButtonParaclinicServices";
            this.toolStripButtonParaclinicServices.Size = new System.Drawing.Size(26, 26);
            this.toolStripButtonParaclinicServices.Text = "toolStripButton1";
            this.toolStripButtonParaclinicServices.Click += new System.EventHandler(this.toolStripButtonParaclinicServices_Click);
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
            // toolBottonPermanentCenter
            // 
            this.toolBottonPermanentCenter.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBottonPermanentCenter.Image = ((System.Drawing.Image)(resources.GetObject("toolBottonPermanentCenter.Image")));
            this.toolBottonPermanentCenter.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolBottonPermanentCenter.Name = "toolBottonPermanentCenter";
            this.toolBottonPermanentCenter.Size = new System.Drawing.Size(26, 26);
            this.toolBottonPermanentCenter.Text = "Permanent Center";
            this.toolBottonPermanentCenter.Click += new System.EventHandler(this.toolBottonPermanentCenter_Click);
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
            // menuFileChronics
            // 
            this.menuFileChronics.Name = "menuFileChronics";
            this.menuFileChronics.Size = new System.Drawing.Size(201, 22);
            this.menuFileChronics.Text = "C&hronics";
            this.menuFileChronics.Click += new System.EventHandler(this.menuFileChronics_Click);
            // 
            // toolButtonChronics
            // 
            this.toolButtonChronics.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolButtonChronics.Image = ((System.Drawing.Image)(resources.GetObject("toolButtonChronics.Image")));
            this.toolButtonChronics.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolButtonChronics.Name = "toolButtonChronics";
            this.toolButtonChronics.Size = new System.Drawing.Size(26, 26);
            this.toolButtonChronics.Click += new System.EventHandler(this.toolButtonChronics_Click);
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

		/// <summary>
		/// Reads AuditInfo.PhysicianName once, at construction. A later change of physician does
		/// not update the title unless this method runs again.
		/// </summary>
		protected virtual void LocalizeComponent()
		{
            // A null or an empty name both give the plain title.
            if (string.IsNullOrEmpty(AuditInfo.PhysicianName))
            {
		        Text = Configuration.ApplicationTitle;
			}
            else
            {
                // The window title shows the physician in brackets only when a name is set, for
                // example "Title - [Name]".
                Text = String.Format("{0} - [{1}]", Configuration.ApplicationTitle, AuditInfo.PhysicianName);    
            }
            
            // Toolbar buttons draw only their image, so their Text shows as the tooltip.
            dataLabelOperateDate.Text           = Resources.MainFormOperateDateText;
			toolButtonPersons.Text 		        = Resources.MainFormToolPersonsText;
            // Strings specific to this application come from ResourcesMF, and shared ones come
            // from Resources.
            toolButtonEnlisted.Text             = ResourcesMF.MainFormToolEnlistedText;            
            toolButtonServices.Text 	        = Resources.MainFormToolServicesText;			           
			toolBottonPrescriptions.Text        = Resources.MainFormToolPrescriptionsText;
            toolButonMedicalNotes.Text          = Resources.MainFormToolMedicalNotes;
            toolBottonSickLeaves.Text 	        = Resources.MainFormToolSickLeaveText;
            toolBottonPermanentCenter.Text      = ResourcesMF.MainFormToolPermanentCenterText;
 			toolButtonViewErrors.Text 	        = Resources.MainFormToolViewErrorsText;
            // The Chronics button reuses the menu item's resource string, so both always show the
            // same text.
            toolButtonChronics.Text = Resources.MainFormFileChronicsMenuText;

            toolStripButtonParaclinicServices.Text = Resources.MainFormToolParaclinicServices;
            
			menuFile.Text 			         = Resources.MainFormFileMenuText;
			menuFilePersons.Text 	         = Resources.MainFormFileMenuPersonsText;
            menuFileServices.Text            = Resources.MainFormFileMenuServicesText;
			menuFilePrescriptions.Text       = Resources.MainFormFileMenuPrescriptionsText;
            menuFileEnlisted.Text            = ResourcesMF.MainFormFileMenuEnlistedText;
            // The Medical Notes menu item takes the list form's caption text.
            menuFileMedicalNotes.Text        = Resources.MedicalNotesFormText;
        	// The Sick Leaves item reads the medical certificate resource.
        	menuFileSickLeaves.Text 	     = Resources.MainFormFileMenuMedicalCertificateText;
            menuFilePermanentCenter.Text     = ResourcesMF.MainFormFileMenuPermanentCenterText;             
            menuFileExit.Text 		         = Resources.MainFormFileMenuExitText;
            menuFileLaboratoryServices.Text  = ResourcesMF.MainFormFileLaboratoryServicesMenuText;
            menuFileChronics.Text = Resources.MainFormFileChronicsMenuText;
			menuReports.Text 				 = Resources.MainFormReportsMenuText;
			menuReportsExportEmail.Text      = Resources.MainFormReportsExportEmailMenuText;                       
            menuReportsExportData.Text       = Resources.MainFormReportsExportDataMenuText;
			menuReportsImportData.Text       = Resources.MainFormReportsImportDataMenuText;
            menuReportsExportLaboratoryServices.Text = ResourcesMF.MainFormReportsExportLaboratoryServicesMenuText;
            menuReportsExportPermanentCenter.Text    = ResourcesMF.MainFormReportsExportPermanentCenterMenuText;
			// The Reporting Forms item reuses the report list's toolstrip text.
			menuReportsReportingForms.Text   = Resources.PrintableReportsToolstripText;
            menuReportsViewErrors.Text       = Resources.MainFormReportsViewErrorsMenuText;

			menuTools.Text 			        = Resources.MainFormToolsMenuText;
			menuToolsCompany.Text 		    = Resources.MainFormToolsCompanyMenuText;
			menuToolsPhysicians.Text 	    = Resources.MainFormToolsPhysiciansMenuText;
			menuToolsContracts.Text 	    = Resources.MainFormToolsContractsMenuText;			
            menuToolsConventions.Text       = Resources.MainFormToolsConventionsMenuText;
			menuToolsActivate.Text 		    = Resources.MainFormToolsActivateMenuText;
			menuToolsSecurity.Text 		    = Resources.MainFormToolsSecurityMenuText;
            menuToolsDatabase.Text          = Resources.MainFormToolsDatabaseMenuText;
            menuToolsDatabaseBackup.Text    = Resources.MainFormToolsDatabaseBackupMenuText;
            menuToolsDatabaseCompact.Text   = Resources.MainFormToolsDatabaseCompactMenuText;
            menuToolsVersionUpdate.Text     = Resources.MainFormToolsVersionUpdateMenuText;
            menuToolsWorkingDays.Text       = ResourcesMF.MainFormToolsWorkingDaysMenuText;
            menuToolsImpexPersons.Text		= Resources.MainFormToolsImpexPersonsMenuText;
            menuToolsStandardFormConfig.Text = Resources.MainFormToolsStandardFormConfigMenuText;
            menuToolsSickLeaveConfig.Text   = Resources.MainFormToolsSickLeaveConfigMenuText;
            menuToolsPrescriptionConfig.Text = Resources.MainFormToolsPrescriptionConfigMenuText;
            menuToolsLabMedNoteConfig.Text  = Resources.MainFormToolsLabMedNoteConfigMenuText;
            menuToolsClnMedNoteConfig.Text  = Resources.MainFormToolsClnMedNoteConfigMenuText;
			// The three dots mark that this item opens a dialog, matching the other Tools entries.
			menuToolsCatagrapghsMenuItem.Text = ResourcesMF.CatagraphsListDialogText + "...";            
            menuToolsSeries.Text 			= Resources.MainFormToolsStandardFormSeriesMenuText;
            menuToolsClassifiedLists.Text   = Resources.MainFormMenuToolsClassifiedListText;

			menuWindow.Text 			    = Resources.MainFormWindowMenutext;
			// Only Cascade is localized here. The window list that WinForms adds below it uses
			// each child's own title.
			menuWindowCascade.Text 	        = Resources.MainFormWindowCascadeMenutext;

			menuHelp.Text 			        = Resources.MainFormHelpMenuText;
			menuHelpAbout.Text 		        = Resources.MainFormHelpAboutMenuText;
            menuHelpOnlineForum.Text        = Resources.MainFormHelpOnlineMenuText;
			menuHelpManual.Text 	        = Resources.MainFormHelpManualMenuText;            
		}
		#endregion

		#region Controllers

        /// <summary>
        /// Cached child forms, one per list type. Each is null until first opened and is rebuilt by
        /// its Open method once disposed.
        /// </summary>
        PersonsAllFormMF personsForm;
        PrescriptionsForm prescriptionsForm;
        ServicesForm servicesForm;
        /// <summary>
        /// The report list is created in menuPrintableReports_Click, not in an Open method.
        /// </summary>
        ReportListForm reportListForm;
		EnlistedForm enlistedForm;
        MedicalNotesForm medicalNotesForm;
		SickLeaveForm sickLeaveForm;
		PermanentCenterForm permanentCenterForm;
		ErrorsForm errorsForm;
		/// <summary>
		/// The series and classified lists are created inside their own click handlers.
		/// </summary>
		SeriesForm seriesForm;
		ClassifiedListsForm classifiedForm;
        ParaclinicServicesForm paraclinicServicesForm;
        ChronicDiseasesForm chronicDiseasesForm;
        
        /// <summary>
        /// One persons list per main window. The form is recreated once the previous one is
        /// disposed, then shown and brought to the front.
        /// </summary>
        void OpenPersonsForm()
        {
            // Both tests are needed: null before the first open, and IsDisposed after the user
            // closes the window, because closing a non-modal form disposes it.
            if(personsForm == null || personsForm.IsDisposed)
            {
                personsForm = new PersonsAllFormMF();
                // MdiParent is set only at creation. It keeps the form inside this window and
                // lists it under Window.
                personsForm.MdiParent = this;
            }

            // Show makes a hidden instance visible again, and Focus then brings it in front of the
            // other children.
            personsForm.Show();
            personsForm.Focus();
        }

        /// <summary>
        /// Same reuse pattern as the persons list.
        /// </summary>
        void OpenServicesForm()
        {
            if (servicesForm == null || servicesForm.IsDisposed)
            {
                servicesForm = new ServicesForm();
                servicesForm.MdiParent = this;
            }

            servicesForm.Show();
            servicesForm.Focus();
        }

		/// <summary>
		/// Same reuse pattern, for the list whose tabs follow EnlistedTypes.
		/// </summary>
		void OpenEnlistedForm()
		{
            if ( enlistedForm == null || enlistedForm.IsDisposed )
			{
				enlistedForm = new EnlistedForm();
				enlistedForm.MdiParent = this;
			}

			enlistedForm.Show();
			enlistedForm.Focus();
		}

        void OpenPrescriptionsForm()
        {
            if (prescriptionsForm == null || prescriptionsForm.IsDisposed)
            {
                prescriptionsForm = new PrescriptionsForm();
                prescriptionsForm.MdiParent = this;
            }

            prescriptionsForm.Show();
            prescriptionsForm.Focus();
        }


		/// <summary>
		/// These dialogs are opened through static calls. No field here keeps them, so nothing is
		/// cached or reset for them.
		/// </summary>
		void OpenCompanyDialog()
		{
			CompanyForm.Display();
		}

		void OpenPhysiciansListDialog()
		{
            // The physicians dialog goes through the generic Dialogs helper, which takes only its
            // type.
            Dialogs.ShowDialog<PhysiciansListDialog>();
		}

		void OpenContractsListDialog()
		{
			ContractsListDialog.Display();
		}

        void OpenConventionListDialog()
        {
            ConventionsListDialog.Display();
        }

        /// <summary>
        /// Unlike the persons or services lists, an existing form is only focused, not shown again.
        /// A hidden instance therefore stays hidden.
        /// </summary>
        void OpenSickLeaveForm()
		{
            if (sickLeaveForm == null || sickLeaveForm.IsDisposed)
            {
                sickLeaveForm = new SickLeaveForm();
                sickLeaveForm.MdiParent = this;
                // Show is called only in the branch that creates the form.
                sickLeaveForm.Show();
            }
            else 
            {
                sickLeaveForm.Focus();
            }
		}

        /// <summary>
        /// An existing instance is focused but not shown again, the same as the sick-leave list.
        /// </summary>
        void OpenMedicalNotesForm() 
        {
            if (medicalNotesForm == null || medicalNotesForm.IsDisposed)
            {
                medicalNotesForm = new MedicalNotesForm();
                medicalNotesForm.MdiParent = this;
                medicalNotesForm.Show();
            }
            else
            {
                medicalNotesForm.Focus();
            }
        }

        /// <summary>
        /// An existing instance is focused but not shown again, the same as the sick-leave list.
        /// </summary>
        void OpenPermanentCenterListForm()
        {
            if(permanentCenterForm == null || permanentCenterForm.IsDisposed)
            {
                permanentCenterForm = new PermanentCenterForm();
                permanentCenterForm.MdiParent = this;
                permanentCenterForm.Show();
            }
            else
            {
                permanentCenterForm.Focus();
            }
        }

		/// <summary>
		/// Error list, with the same Show-and-Focus reuse as the persons list.
		/// </summary>
		void OpenErrorListForm()
		{
			if ( errorsForm == null || errorsForm.IsDisposed )
			{
				errorsForm = new ErrorsForm();
                errorsForm.MdiParent = this;
			}

			errorsForm.Show();
            errorsForm.Focus();
		}

        /// <summary>
        /// Called from Load and after an accepted operate date. It touches only the File menu
        /// items, the Reports menu, the toolbar and the date controls. Tools, Window and Help stay
        /// usable, so Activate and Contracts remain reachable while blocked.
        /// </summary>
        void ResetAdministrativeState()
        {
            // When blocking is off, nothing is re-enabled here either; items keep whatever state
            // they already have.
            if (Configuration.BlockApplicationWhenContractExpires)
            {
                // A null ContractNo means no active contract. With blocking switched on, this
                // disables the record lists, reports, toolbar and operate date.
                bool active = AuditInfo.ContractNo != null;

                // Separators are included in the loop. Enabling or disabling them changes nothing
                // visible.
                foreach (ToolStripItem item in menuFile.DropDownItems)
                {
                    // Exit is always left enabled so a blocked user can still close the
                    // application.
                    item.Enabled = active || item == menuFileExit;
                }

                // Disabling toolStripMain disables every toolbar button, including View Errors,
                // and after Load also the date label reparented onto it.
                menuReports.Enabled = active;
                toolStripMain.Enabled = active;
                dataLabelOperateDate.Enabled = active;
                // With the editor disabled, a blocked user cannot pick another operate date from
                // this window.
                dataEditorOperateDate.Enabled = active;
            }
        }

        /// <summary>
        /// Returns true when there were no children or all were asked to close. A child that
        /// cancels its own Closing stays open and is not reported.
        /// </summary>
        bool CloseAllOpenChildren()
        {
            // With no open children, true is returned without asking the user.
            if (this.MdiChildren.Length > 0)
            {
                // If the user declines, no child form is closed and false is returned so the
                // caller can abort.
                if (!Messages.ShowConfirm(Resources.MessageConfirmCloseAllOpenChildren))
                {
                    return false;
                }

                // MdiChildren returns a new array, so closing children while looping over it does
                // not change the collection being enumerated.
                foreach (Form child in this.MdiChildren)
                {
                    // Close raises each child's FormClosing, where the child can cancel.
                    child.Close();
                }
            }

            // True is returned even if some children cancelled and are still open.
            return true;
        }

        /// <summary>
        /// Laboratory services list. The menu item and the toolbar button both come here through
        /// separate handlers.
        /// </summary>
        void OpenParaclinicServicesForm()
        {
            if (paraclinicServicesForm == null || paraclinicServicesForm.IsDisposed)
            {
                paraclinicServicesForm = new ParaclinicServicesForm();
                paraclinicServicesForm.MdiParent = this;
            }

            paraclinicServicesForm.Show();
            paraclinicServicesForm.Focus();
        }

        /// <summary>
        /// Chronic diseases list, with the same reuse pattern.
        /// </summary>
        void OpenChronicDiseasesForm()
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

		#region Events

		/// <summary>
		/// Runs once, after the constructor and before the window is first shown, so the steps here
		/// see fully built and localized controls.
		/// </summary>
		private void MainForm_Load(object sender, EventArgs e)
		{
			// The label is moved onto the tool strip so it sits beside the date editor. Its
			// position is then given relative to the strip: 6 pixels left of the editor and 6 from
			// the top.
			Utils.ReparentControl(dataLabelOperateDate, toolStripMain);
			// With designer sizes, editor Left 651 minus label width 89 minus 6 gives X 556. The
			// strip starts at X 0, so this matches the designer position.
			dataLabelOperateDate.Location = new Point(dataEditorOperateDate.Left - dataLabelOperateDate.Width - 6, 6);
            // Load shows the stored operate date first, before ResetAdministrativeState applies
            // the contract state.
            dataEditorOperateDate.Value = AuditInfo.OperateDate;

            // Setting Value above can raise TextChanged, but the date equals
            // AuditInfo.OperateDate, so that handler does nothing and this call applies the state
            // once.
            ResetAdministrativeState();

            // Status labels are filled here, not in LocalizeComponent, from the logged-in user and
            // version information.
            statusUser.Text = Security.UserName;
            // The company label's designer image is replaced by the application icon, converted
            // with ToBitmap.
            statusCompany.Image = Configuration.ApplicationIcon.ToBitmap();
            statusCompany.Text = Configuration.VersionInfo.CompanyName;
            statusCompany.ToolTipText = Configuration.VersionInfo.ProductName +  "\n" + Configuration.VersionInfo.LegalCopyright;
		}

        /// <summary>
        /// Setting e.Cancel keeps the main window and its children open.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Read on every close, so a "don't show again" choice saved earlier in the session
            // takes effect at once.
            bool confirmClose = Settings.Default.ConfirmAppClose;

            // Closes started by Windows shutdown, the task manager or code do not ask for
            // confirmation; only a close by the user does.
            if (confirmClose && e.CloseReason == CloseReason.UserClosing)
            {
                Log.WriteInfo("Confirm Application Close");

                // Passed by reference. The dialog sets it when the user ticks the check box.
                bool dontShowThisAgain = false;

                MessageResults result = Messages.ShowDialog(
                    Resources.MessageConfirmApplicationClose,
                    Application.ProductName,
                    MessageButtons.YesNo,
                    MessageIcons.Question,
                    1, String.Empty, Resources.MessageDontShowThisAgain,
                    ref dontShowThisAgain);

                // Any answer other than Yes, including a dismissed dialog, cancels the close.
                e.Cancel = !(result == MessageResults.Yes);

                // The "don't show again" choice is saved even when the user cancels the close.
                if (dontShowThisAgain)
                {
                    // Once false, later closes skip this whole block.
                    Settings.Default.ConfirmAppClose = false;
                    // Saving writes the choice to user settings, so it also applies in later
                    // sessions.
                    Settings.Default.Save();
                }
            }
        }

        /// <summary>
        /// Raised when a child is activated and when the active child closes, which is when a
        /// closing form can be seen mid-dispose.
        /// </summary>
        private void MainForm_MdiChildActivate(object sender, EventArgs e)
        {
            // The cached child forms are not unhooked when they close. Any reference found
            // mid-dispose is released here so the next Open call builds a new instance. The Open
            // methods also check IsDisposed for forms that finished disposing between activations.
            if (personsForm != null && personsForm.Disposing)
            {
                // Dropping the field after Dispose means the Open method will build a new form
                // next time.
                personsForm.Dispose();
                personsForm = null;
            }

            if (servicesForm != null && servicesForm.Disposing)
            {
                servicesForm.Dispose();
                servicesForm = null;
            }

            if (errorsForm != null && errorsForm.Disposing)
            {
                errorsForm.Dispose();
                errorsForm = null;
            }

            if (prescriptionsForm != null && prescriptionsForm.Disposing)
            {
                prescriptionsForm.Dispose();
                prescriptionsForm = null;
            }

            if (enlistedForm != null && enlistedForm.Disposing)
            {
                enlistedForm.Dispose();
                enlistedForm = null;
            }

            if (medicalNotesForm != null && medicalNotesForm.Disposing)
            {
                medicalNotesForm.Dispose();
                medicalNotesForm = null;
            }

            if (sickLeaveForm != null && sickLeaveForm.Disposing)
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

            if (classifiedForm != null && classifiedForm.Disposing)
            {
                classifiedForm.Dispose();
                classifiedForm = null;
            }

            if (paraclinicServicesForm != null && paraclinicServicesForm.Disposing)
            {
                paraclinicServicesForm.Dispose();
                paraclinicServicesForm = null;
            }

            if (chronicDiseasesForm != null && chronicDiseasesForm.Disposing)
            {
                chronicDiseasesForm.Dispose();
                chronicDiseasesForm = null;
            }
        }

        private void statusCompany_DoubleClick(object sender, EventArgs e)
        {
            // Shows the company name with the activation key kept in AuditInfo.
            AboutDialog.Display(AuditInfo.CompanyName, AuditInfo.ActivationKey);
        }

		/// <summary>
		/// Fires on every edit of the editor text, including edits made by this handler.
		/// </summary>
		private void dataEditorOperateDate_TextChanged(object sender, EventArgs e)
		{
			// The current date is read before any validation so it can serve as the first
			// fallback.
			DateTime oldOperateDate = AuditInfo.OperateDate;
			// A value that is not yet a date (a cleared or half-typed editor) changes nothing.
			DateTime newOperateDate = dataEditorOperateDate.Value as DateTime? ?? oldOperateDate;

            // Setting Value below fires TextChanged again. The guard stops the loop, because the
            // re-entrant call sees the restored date equal to AuditInfo.OperateDate.
            if(newOperateDate != oldOperateDate)
			{
                // One provider serves up to three contract checks in this call.
                LogonProvider validUser = new LogonProvider();

                // This handler never writes AuditInfo.OperateDate itself. Only the result of
                // ValidateContract decides whether the new date stands, so
                // ResetAdministrativeState runs only after that call has accepted it.
                if (validUser.ValidateContract(AuditInfo.UserName, newOperateDate))
				{
                    // Runs after acceptance, so the enabled state follows the contract that
                    // applies to the new date.
                    ResetAdministrativeState();
                    return;
				}
                else
                {
                    // Fallback order on rejection: first the previous date, then today. If neither
                    // validates, the rejected date stays in the editor.
                    Messages.ShowWarning(Resources.MessageInvalidOperateDate);

                    // The previous date is checked again, not assumed to be valid.
                    if (validUser.ValidateContract(AuditInfo.UserName, oldOperateDate))
					{
						dataEditorOperateDate.Value = oldOperateDate;
                        return;
					}

                    // Today is tried only when the previous date also fails.
                    if (validUser.ValidateContract(AuditInfo.UserName, DateTime.Today))
                    {
                        dataEditorOperateDate.Value = DateTime.Today;
                    }
                }
			}
		}

		/// <summary>
		/// Opens the list of application users.
		/// </summary>
		private void menuToolsSecurity_Click(object sender, EventArgs e)
		{
			UserListDialog.Display();            
		}
		
		private void menuHelpAbout_Click(object sender, EventArgs e)
		{
			// The About menu reads the key from the activation data set. The status-bar double
			// click uses AuditInfo.ActivationKey instead.
			AboutDialog.Display(AuditInfo.CompanyName, ActivationKeysDataSet.GetActivationKey());
		}

		private void menuWindowCascade_Click(object sender, EventArgs e)
		{
			// Arranges all child windows in overlapping cascade order.
			LayoutMdi(MdiLayout.Cascade);
		}

		private void menuFileExit_Click(object sender, EventArgs e)
		{
			// Close goes through MainForm_FormClosing, so the confirmation setting applies to Exit
			// as well.
			Close();
		}

		private void menuHelpManual_Click(object sender, EventArgs e)
		{
			// The guide file name from settings is resolved against the application folder.
			// Process.Start then opens it with whatever program is registered for its type.
			String FileName = Path.Combine(Application.StartupPath, Settings.Default.UserGuideFileName);
			// A missing file produces a warning instead of an exception from Process.Start.
			if ( File.Exists(FileName) )
			{
				Process.Start(FileName);
			}
			else
			{
				Messages.ShowWarning(Resources.MessageUserGuideNotExist);
			}
        }

        private void menuReportsExportData_Click(object sender, EventArgs e)
        {
            // A failure creating the processor or the wizard also ends in Err.Handle.
            try
            {
                // Each export or import run gets a new data processor, and the wizard is disposed
                // when it closes.
                using (ExportWizard exportWizard = new ExportWizard(DataProcessorFactory.CreateDataProcessor()))
                {
                    // The dialog result is not used. The wizard does its own work before closing.
                    exportWizard.ShowDialog();
                }
            }
            catch (Exception error)
            {
                Err.Handle(error);
            }
        }

        private void menuReportsImportData_Click(object sender, EventArgs e)
        {
            try
            {
                // Import uses a new processor from the same factory as export.
                using (ImportWizard importWizard = new ImportWizard(DataProcessorFactory.CreateDataProcessor()))
                {
                    importWizard.ShowDialog();
                }
            }
            catch (Exception error)
            {
                Err.Handle(error);
            }
        }

        private void menuReportsExportEmail_Click(object sender, EventArgs e)
        {
            try
            {
                // Besides the data processor, the e-mail wizard gets a convention list from its
                // factory.
                using (
                    EmailReportWizard emailReportWizard = new EmailReportWizard(DataProcessorFactory.CreateDataProcessor(), ConventionListFactory.Create()))
                {
                    emailReportWizard.ShowDialog();
                }
            }
            catch (Exception error)
            {
                Err.Handle(error);
            }
        }

		private void menuRecordsPatients_Click(object sender, EventArgs e)
		{
            try
            {
                OpenPersonsForm();
            }
            catch (Exception error)
			{
				Err.Handle(error);
			}
		}

		/// <summary>
		/// The File menu and the toolbar both call OpenPersonsForm, so they share one window.
		/// </summary>
		private void menuFilePersons_Click(object sender, EventArgs e)
		{
            try
            {
                OpenPersonsForm();
            }
            catch (Exception error)
            {
                Err.Handle(error);
            }
		}

		/// <summary>
		/// Opens the enlisted list, the same one as the toolbar button.
		/// </summary>
		private void menuFileEnlisted_Click(object sender, EventArgs e)
		{
            try
            {
                OpenEnlistedForm();
            }
            catch (Exception error)
            {
                Err.Handle(error);
            }
		}

        /// <summary>
        /// Opens the services list, the same one as the toolbar button.
        /// </summary>
        private void menuFileServices_Click(object sender, EventArgs e)
        {
            try
            {
                OpenServicesForm();
            }
            catch (Exception error)
            {
                Err.Handle(error);
            }
        }

		private void menuToolsCompany_Click(object sender, EventArgs e)
		{
            try
            {
                OpenCompanyDialog();
            }
            catch (Exception error)
            {
                Err.Handle(error);
            }
		}

		private void menuToolsPhysicians_Click(object sender, EventArgs e)
		{
            try
            {
                OpenPhysiciansListDialog();
            }
            catch (Exception error)
            {
                Err.Handle(error);
            }			
		}

		private void menuToolsContracts_Click(object sender, EventArgs e)
		{
			try
			{
				OpenContractsListDialog();
			}
            catch (Exception error)
			{
				Err.Handle(error);
			}
		}

		/// <summary>
		/// The toolbar's persons button opens the same cached list as the menu item.
		/// </summary>
		private void toolButtonPersons_Click(object sender, EventArgs e)
		{
            try
            {
                OpenPersonsForm();
            }
            catch (Exception error)
            {
                Err.Handle(error);
            }
		}

        private void toolStripBtnServices_Click(object sender, EventArgs e)
        {
            try
            {
                OpenServicesForm();
            }
            catch (Exception error)
            {
                Err.Handle(error);
            }
        }

		/// <summary>
		/// Menu entry for the sick-leave list. Its reuse rules are set by OpenSickLeaveForm.
		/// </summary>
		private void menuFileSickLeaves_Click(object sender, EventArgs e)
		{
            try
            {
                OpenSickLeaveForm();
            }
            catch (Exception error)
            {
                Err.Handle(error);
            }
        }

		private void toolBottonSickLeaves_Click(object sender, EventArgs e)
		{
            try
            {
                OpenSickLeaveForm();
            }
            catch (Exception error)
            {
                Err.Handle(error);
            }
        }

		/// <summary>
		/// The Reports menu entry and the toolbar button share one error list.
		/// </summary>
		private void menuReportsViewErrors_Click(object sender, EventArgs e)
		{
            try
            {
                OpenErrorListForm();
            }
            catch (Exception error)
			{
				Err.Handle(error);
			}
        }

		private void toolButtonViewErrors_Click(object sender, EventArgs e)
		{
            try
            {
                OpenErrorListForm();
            }
            catch (Exception error)
			{
				Err.Handle(error);
			}
        }

        /// <summary>
        /// Activation replaces the licence data, and it is only offered once all child forms are
        /// closed.
        /// </summary>
        private void menuToolsActivate_Click(object sender, EventArgs e)
        {
            try
            {
                Log.WriteInfo("Closing all open forms...");

                // Activation runs only after every child form has been closed. If the user keeps
                // them open, nothing is activated.
                if (!CloseAllOpenChildren())
                {
                    return;
                }

                Log.WriteInfo("Re-activating application...");

                // Passed by reference. The wizard reports success through it.
                bool activation = false;
                // Only the flag set by the wizard decides whether success or failure is logged.
                // The dialog result only adds the canceled entry.
                if (ActivationWizard.Display(ActivationWizard.ActivationMode.UserDefinedActivation, ref activation) == DialogResult.OK)
                {
                    Log.WriteInfo("Re-activation canceled.");
                }
                
                if (activation)
                {
                    Log.WriteInfo("Re-activation succeeded.");
                }
                else
                {
                    Log.WriteInfo("Re-activation failed.");
                }
            }
            catch (Exception error)
            {
                Err.Handle(error); ;
            }
        }

		/// <summary>
		/// Opens the catagraphs dialog through its static Display call.
		/// </summary>
		private void menuToolsCatagrapghsMenuItem_Click(object sender, EventArgs e)
		{
			try
			{
				CatagraphListDialog.Display();
			}
			catch(Exception ex)
			{
				Err.Handle(ex);
			}
		}

		private void menuToolsPrecriptionConfig_Click(object sender, EventArgs e)
		{
			// The form is created outside the try, so a constructor failure is not handled here.
			// The form is not disposed after ShowDialog either.
			CustomPrescriptionPrintPreview form =  new CustomPrescriptionPrintPreview(0, DateUtils.OperateDate);
			try
			{
				form.ShowDialog();
			}
            catch (Exception ex)
			{
				Err.Handle(ex);
			}
		}

        /// <summary>
        /// The toolbar and File menu share one prescriptions list.
        /// </summary>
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
        /// Medical notes, with the focus-only reuse of OpenMedicalNotesForm.
        /// </summary>
        private void toolButonMedicalNotes_Click(object sender, EventArgs e)
        {
            try
            {
                OpenMedicalNotesForm();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void menuFileMedicalNotes_Click(object sender, EventArgs e)
        {
            try
            {
                OpenMedicalNotesForm();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void toolButtonEnlisted_Click(object sender, EventArgs e)
        {
            try
            {
                OpenEnlistedForm();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Conventions dialog, with exceptions passed to Err.Handle.
        /// </summary>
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

		/// <summary>
		/// This handler has no try/catch, so a failure creating the report list is not passed to
		/// Err.Handle. The list opens maximized only when it is first created.
		/// </summary>
		private void menuPrintableReports_Click(object sender, EventArgs e)
		{
			// The same null or IsDisposed test as the Open methods decides whether a new list is
			// built.
			if ( reportListForm == null || reportListForm.IsDisposed )
			{
				reportListForm = new ReportListForm();
				reportListForm.MdiParent = this;
				// Set only when created, so a size the user gives a reused list is kept.
				reportListForm.WindowState = FormWindowState.Maximized;
			}

			reportListForm.Show();
			reportListForm.Focus();
		}

        private void menuToolsVersionUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                // The wizard is disposed when its dialog closes.
                using (VersionUpdateWizard versionUpdateWizard = new VersionUpdateWizard())
                {
                    versionUpdateWizard.ShowDialog();
                }
            }
            catch (Exception error)
            {
                Err.Handle(error);
            }
        }

        private void menuToolsWorkingDays_Click(object sender, EventArgs e)
        {
            try
            {
                // Working days dialog, through a static Display call.
                WorkingDaysListDialog.Display();
            }
            catch (Exception error)
            {
                Err.Handle(error);
            }
        }

        private void menuToolsImpexPersons_Click(object sender, EventArgs e)
        {
            try
            {
                // The import/export wizard for persons is built without arguments and disposed on
                // close.
                using (PersonsImpexWizard impexWizard = new PersonsImpexWizard())
                {
                    impexWizard.ShowDialog();
                }
            }
            catch (Exception error)
            {
                Err.Handle(error);
            }
        }
		
		private void menuHelpOnlineForum_Click(object sender, EventArgs e)
		{
			try
			{
				// Opening the URL relies on the shell's default browser. If that fails, the error
				// is logged and Internet Explorer is tried before the user sees an error.
				Process.Start(Settings.Default.OnlinePortalUrl);
			}
			catch( Exception ex)
			{
				// The portal URL is logged with the first failure.
				Log.WriteError(ex, Settings.Default.OnlinePortalUrl);

                try
                {
                    // Second try: the URL is passed as an argument to Internet Explorer instead of
                    // being opened by the shell.
                    Process.Start("iexplore.exe", Settings.Default.OnlinePortalUrl);
                }
                catch (Exception ex1)
                {
                    Log.WriteError(ex1, Settings.Default.OnlinePortalUrl);
                    // The user sees only the second failure. The first is only logged.
                    Messages.ShowError(ex1);
                }
            }
		}

		private void menuToolsPrescriptionConfig_Click(object sender, EventArgs e)
		{
			// Id 0 with the current operate date opens the copayed prescription layout for
			// configuration. This is the handler wired to the menu item.
			CustomPrescriptionPrintPreview form =  new CustomPrescriptionPrintPreview(0, DateUtils.OperateDate);
			// A failure inside ShowDialog goes to Err.Handle.
			try
			{
				form.ShowDialog();
			}
            catch (Exception ex)
			{
				Err.Handle(ex);
			}
		}
	
		/// <summary>
		/// Unlike the other layout dialogs, this preview takes only an id and no date.
		/// </summary>
		private void menuToolsSickLeaveConfig_Click(object sender, EventArgs e)		
		{
			// Id 0 opens the sick leave certificate layout for configuration.
			SickLeavePrintPreview form =  new SickLeavePrintPreview(0);
			try
			{
				form.ShowDialog();
			}
            catch (Exception ex)
			{
				Err.Handle(ex);
			}
		}	

        /// <summary>
        /// Laboratory note layout, handled like the prescription layout.
        /// </summary>
        private void menuToolsLabMedNoteConfig_Click(object sender, EventArgs ev)
        {
            // Id 0 with the operate date opens the laboratory note layout for configuration.
            CustomLabMedicalNotePrintPreview form = new CustomLabMedicalNotePrintPreview(0, DateUtils.OperateDate);

            try
            {
                form.ShowDialog();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Clinical note layout, handled like the laboratory one.
        /// </summary>
        private void menuToolsClnMedNoteConfig_Click(object sender, EventArgs ev)
        {
            // Id 0 with the operate date opens the clinical note layout for configuration.
            CustomClnMedicalNotePrintPreview form = new CustomClnMedicalNotePrintPreview(0, DateUtils.OperateDate);

            try
            {
                form.ShowDialog();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

		/// <summary>
		/// File menu entry for the permanent centre list. The toolbar button calls the same method.
		/// </summary>
		private void menuFilePermanentCenter_Click(object sender, EventArgs e)
		{
            try
            {
                OpenPermanentCenterListForm();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
		}

		private void toolBottonPermanentCenter_Click(object sender, EventArgs e)
		{
            try
            {
                OpenPermanentCenterListForm();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
		}

		private void menuReportsExportPermanentCenter_Click(object sender, EventArgs e)
		{
            try
            {
				// This overload adds a permanent contract list and the resource label used for the
				// contract number.
				using(ExportWizard wiz = new ExportWizard(DataProcessorFactory.CreateDataProcessor(),
					                                      PermanentContracListFactory.CreateContracList(), ResourcesMF.EditPermanentCenterFormLabelContractNoText))
				{
					// This uses the same export wizard as general export, with a contract list and
					// label, and sends a permanent-centre upload command.
					wiz.commandType = CommandTypes.UploadPermanentCenterReport;
                    // The command type is set before ShowDialog, so the wizard uses it from the
                    // start.
                    wiz.ShowDialog();
                }
            }
            catch (Exception error)
            {
                Err.Handle(error);
            }
		}

		/// <summary>
		/// Same cached-form pattern as the Open methods, written inline and inside the try.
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
		/// Classified lists, with the same inline reuse as the series list.
		/// </summary>
		private void menuToolsClassifiedLists_Click(object sender, EventArgs e)
		{
            try
            {
                if (classifiedForm == null || classifiedForm.IsDisposed)
                {
                    classifiedForm = new ClassifiedListsForm();
                    classifiedForm.MdiParent = this;
                }

                classifiedForm.Show();
                classifiedForm.Focus();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
		}

        /// <summary>
        /// The Laboratory Services menu item is wired to this handler.
        /// </summary>
        private void menuFileParaclinicServices_Click(object sender, EventArgs e)
        {
            try
            {
                OpenParaclinicServicesForm();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void toolStripButtonParaclinicServices_Click(object sender, EventArgs e)
        {
            try
            {
                OpenParaclinicServicesForm();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void menuReportsExportLaboratoryServices_Click(object sender, EventArgs e)
        {
            try
            {
                using (ExportWizard wiz = new ExportWizard(DataProcessorFactory.CreateDataProcessor()))
                {
                    // Set before ShowDialog, like the permanent centre export, so the wizard sends
                    // the laboratory upload command.
                    wiz.commandType = CommandTypes.UploadParaclinicReport;
                    // The lab services report reuses the general export wizard. The same settings
                    // code serves as both file prefix and report type.
                    wiz.filePrefix = Settings.Default.ApplicationCodeLabsReports;
                    wiz.reportType = Settings.Default.ApplicationCodeLabsReports;
                    // Shown only after all three fields are set.
                    wiz.ShowDialog();
                }
            }
            catch (Exception error)
            {
                Err.Handle(error);
            }
        }

        private void menuToolsDatabaseBackup_Click(object sender, EventArgs ev)
        {
            try
            {
                // The backup and restore wizard gets a processor from its own factory and is
                // disposed on close.
                using (BackUpAndRestore wiz = new BackUpAndRestore(BackUpRestoreFactory.CreateBackUpRestoreProcessor()))
                {
                    wiz.ShowDialog();
                }
            }
            catch (Exception error)
            {
                Err.Handle(error);
            }
        }

        private void menuToolsDatabaseCompact_Click(object sender, EventArgs ev)
        {
            try
            {
                // The repair is started through a background call. Only exceptions thrown while
                // starting it are caught here.
                Database.BackgroundRepairDatabase();
            }
            catch (Exception error)
            {
                Err.Handle(error);
            }
        }

        /// <summary>
        /// File menu entry for the chronic diseases list.
        /// </summary>
        private void menuFileChronics_Click(object sender, EventArgs ev)
        {
            try
            {
                OpenChronicDiseasesForm();
            }
            catch (Exception error)
            {
                Err.Handle(error);
            }
        }

        /// <summary>
        /// Toolbar entry. It shares the cached form with the menu item.
        /// </summary>
        private void toolButtonChronics_Click(object sender, EventArgs ev)
        {
            try
            {
                OpenChronicDiseasesForm();
            }
            catch (Exception error)
            {
                Err.Handle(error);
            }
        }		
		#endregion
	}
}
