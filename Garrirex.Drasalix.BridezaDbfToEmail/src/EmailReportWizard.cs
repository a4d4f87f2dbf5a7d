/*
 * A wizard collects company settings and an activation key, a report type, the DBF files for that
 * type, a reporting period and an export mode, then zips the files, encrypts the archive and
 * writes a hash file. Online, it e-mails the .crypt and .hash files over SMTP; offline, it leaves
 * them in an export folder with an instructions file. Page switches drive the flow:
 * BeforeSwitchPages validates and saves settings on each forward move, and entering the progress
 * page calls SendFile. SendFile copies every input into a WorkerProperties object for the
 * background worker, whose completed handler fills the finish page and advances to it. Handlers
 * share state through Properties.Settings.Default and the fields reportNo, activationKey,
 * reportPrefix and reportType, which AutoCompleteFileName and optionReportType_CheckedChanged keep
 * up to date before SendFile reads them.
 */
using System;
using System.IO;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Text.RegularExpressions;

using Garrirex.Applications.Framework;

namespace Garrirex.Drasalix.BridezaDbfToEmail
{
    /// <summary>
    /// Its six pages live in wizardControl, and the UI handlers pass state to the worker through a
    /// few private fields declared further down rather than through the controls.
    /// </summary>
    public class EmailReportWizard : Form
    {
        /// <summary>
        /// Owns the binding source and the data validator, which are both created with this
        /// container, so Dispose releases them together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Runs the zip, encrypt and send steps off the UI thread. Its three handlers are wired in
        /// InitializeComponent, with progress reporting and cancellation requests turned on.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorker;
        /// <summary>
        /// Pages are added in the order config, report type, select files, options, progress,
        /// finish, and AfterSwitchPages switches on those indices.
        /// </summary>
        private WizardControl wizardControl;
        private WizardPage wizardPageOptions;
        private WizardPage wizardPageProgress;
        private WizardPage wizardPageFinish;
        private GroupBox groupTimeFrame;
        private CheckBox checkCorrectionReport;
        private DataLabel labelReportingMonth;
        /// <summary>
        /// Shows only the month (custom format "M") but holds a full date. AutoCompleteFileName and
        /// SendFile read just its Month.
        /// </summary>
        private DateTimePicker editReportingMonth;
        /// <summary>
        /// Shows only the year (custom format "yyyy"), and only its Year is read. Load sets it to
        /// the same date as the month picker.
        /// </summary>
        private DateTimePicker editReportingYear;
        private DataLabel labelReportingYear;
        private Label labelProgressStatus;
        private Label labelProgressStep;
        private ProgressBar progressBar;
        private TextBox textResult;
        private PictureBox iconResult;
        /// <summary>
        /// Holds the required, minimum-length and maximum-length rules set per editor in
        /// InitializeComponent. ValidateForm in BeforeSwitchPages checks them before any forward
        /// page move.
        /// </summary>
        private DataValidator dataValidator;
        private WizardPage wizardPageReportType;
        private DataLabel labelReportSequence;
        /// <summary>
        /// Holds the count of earlier reports for the period, so 0 means an initial report. It is
        /// shown only for the sick-leave prefix, and its value plus one becomes reportNo.
        /// </summary>
        private NumericUpDown numericUpDownSequence;
        private WizardPage wizardPageConfig;
        private WizardPage wizardPageSelectFiles;
        private GroupBox groupCompanyData;
        private DataLabel labelCompanyName;
        /// <summary>
        /// Bound to the ApplicationCompanyCode setting and limited to 20 characters. Its raw text
        /// feeds the file name and the key check, while the worker strips it to digits.
        /// </summary>
        private DataEditor editCompanyCode;
        private DataLabel labelCompanyCode;
        private DataEditor editCompanyName;
        private CheckBox checkBoxDontShow;
        private GroupBox groupSerialKey;
        private DataLabel labelInsuranceHouse;
        /// <summary>
        /// Picks an insurance house from orgUnitsBindingSource, listing Name and storing Code in
        /// the ApplicationCompanyOrgUnit setting it is bound to. Each text change rebuilds the file
        /// name.
        /// </summary>
        private DataEditor editInsuranceHouse;
        private DataLabel labelSerialSep3;
        private DataLabel labelSerialSep2;
        private DataLabel labelSerialSep1;
        private DataEditor editSerialKeyPart4;
        private DataLabel labelSerialKey;
        private DataEditor editSerialKeyPart3;
        private DataEditor editSerialKeyPart2;
        /// <summary>
        /// The first key part needs exactly 5 characters and the second exactly 4, while the third
        /// and fourth allow up to 4. SetActivationKey joins all four with dashes.
        /// </summary>
        private DataEditor editSerialKeyPart1;
        private GroupBox groupReportTypes;
        private RadioButton optionReportTypeSickLeaves;
        private RadioButton optionReportTypeFNUASSInstitutions;
        private RadioButton optionReportTypeFNUASSEmployer;
        private GroupBox groupBoxSelectFiles;
        private DataLabel labelFile3;
        /// <summary>
        /// Used only by the employer contribution report; InitializeFileSelectors hides it for the
        /// other two types.
        /// </summary>
        private DataEditor editFile3;
        private DataLabel labelFile2;
        private DataEditor editFile2;
        private DataLabel labelFile1;
        private DataEditor editFile1;
        private GroupBox groupEmailOptions;
        private Button buttonEmailOptions;
        private DataEditor editEmailAddress;
        private DataLabel labelEmailAddress;
        private DataLabel labelExportFileName;
        /// <summary>
        /// Read-only, because AutoCompleteFileName writes it. SendFile appends ".zip" to its
        /// trimmed text to name the archive.
        /// </summary>
        private DataEditor editExportFileName;
        private BindingSource orgUnitsBindingSource;
        /// <summary>
        /// Filled once at construction by InitializeDataLists from the list embedded in the
        /// program.
        /// </summary>
        private Data.OrgUnitsDataSet orgUnitsDataSet;
        private DataLabel labelExportMode;
        private RadioButton radioExportModeOnline;
        /// <summary>
        /// Offline mode encrypts into folderEditor's folder and writes instructions instead of
        /// sending e-mail. Load restores it from defaultOfflineExportMode.
        /// </summary>
        private RadioButton radioExportModeOffline;
        private GroupBox groupBoxExportFolder;
        /// <summary>
        /// Bound to the defaultExportFolder setting and required by the validator. It sits in a
        /// group box that is shown only in offline mode.
        /// </summary>
        private DataEditor folderEditor;
        private DataLabel folderLabel;
        /// <summary>
        /// Visible on the finish page only after a successful run whose report file exists. Its Tag
        /// carries that path to FormClosing.
        /// </summary>
        private CheckBox checkBoxShowExport;

        public EmailReportWizard()
        {
            // The designer sets fixed texts first, and LocalizeComponent then replaces them with
            // resource strings, so this order matters.
            InitializeComponent();
            LocalizeComponent();
            // Needs orgUnitsDataSet and editInsuranceHouse, which InitializeComponent creates, so
            // it must run after it.
            InitializeDataLists();
        }

        /// <summary>
        /// The components container owns the binding source and the validator, so disposing it
        /// releases both before the base form cleans up its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds every control, sets the designer texts that LocalizeComponent later replaces, and
        /// wires all event handlers. Settings-bound editors use OnPropertyChanged, so typing
        /// updates Properties.Settings.Default at once, but only the explicit Save calls elsewhere
        /// write those values to disk.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.wizardControl = new WizardControl();
            this.wizardPageOptions = new WizardPage();
            this.groupTimeFrame = new GroupBox();
            this.labelExportMode = new DataLabel();
            this.radioExportModeOnline = new RadioButton();
            this.radioExportModeOffline = new RadioButton();
            this.labelExportFileName = new DataLabel();
            this.editExportFileName = new DataEditor();
            this.checkCorrectionReport = new CheckBox();
            this.numericUpDownSequence = new NumericUpDown();
            this.labelReportSequence = new DataLabel();
            this.editReportingMonth = new DateTimePicker();
            this.labelReportingMonth = new DataLabel();
            this.editReportingYear = new DateTimePicker();
            this.labelReportingYear = new DataLabel();
            this.groupBoxExportFolder = new GroupBox();
            this.folderEditor = new DataEditor();
            this.folderLabel = new DataLabel();
            this.groupEmailOptions = new GroupBox();
            this.buttonEmailOptions = new Button();
            this.editEmailAddress = new DataEditor();
            this.labelEmailAddress = new DataLabel();
            this.wizardPageProgress = new WizardPage();
            this.progressBar = new ProgressBar();
            this.labelProgressStep = new Label();
            this.labelProgressStatus = new Label();
            this.wizardPageFinish = new WizardPage();
            this.checkBoxShowExport = new CheckBox();
            this.textResult = new TextBox();
            this.iconResult = new PictureBox();
            this.wizardPageSelectFiles = new WizardPage();
            this.groupBoxSelectFiles = new GroupBox();
            this.labelFile3 = new DataLabel();
            this.editFile3 = new DataEditor();
            this.labelFile2 = new DataLabel();
            this.editFile2 = new DataEditor();
            this.labelFile1 = new DataLabel();
            this.editFile1 = new DataEditor();
            this.wizardPageReportType = new WizardPage();
            this.groupReportTypes = new GroupBox();
            this.optionReportTypeSickLeaves = new RadioButton();
            this.optionReportTypeFNUASSInstitutions = new RadioButton();
            this.optionReportTypeFNUASSEmployer = new RadioButton();
            this.wizardPageConfig = new WizardPage();
            this.groupCompanyData = new GroupBox();
            this.labelCompanyName = new DataLabel();
            this.editCompanyCode = new DataEditor();
            this.editCompanyName = new DataEditor();
            this.labelCompanyCode = new DataLabel();
            this.checkBoxDontShow = new CheckBox();
            this.groupSerialKey = new GroupBox();
            this.labelInsuranceHouse = new DataLabel();
            this.editInsuranceHouse = new DataEditor();
            this.orgUnitsBindingSource = new BindingSource(this.components);
            this.orgUnitsDataSet = new Data.OrgUnitsDataSet();
            this.labelSerialSep3 = new DataLabel();
            this.labelSerialSep2 = new DataLabel();
            this.labelSerialSep1 = new DataLabel();
            this.editSerialKeyPart4 = new DataEditor();
            this.editSerialKeyPart3 = new DataEditor();
            this.editSerialKeyPart2 = new DataEditor();
            this.editSerialKeyPart1 = new DataEditor();
            this.labelSerialKey = new DataLabel();
            this.dataValidator = new DataValidator(this.components);
            this.wizardControl.SuspendLayout();
            this.wizardPageOptions.SuspendLayout();
            this.groupTimeFrame.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSequence)).BeginInit();
            this.groupBoxExportFolder.SuspendLayout();
            this.groupEmailOptions.SuspendLayout();
            this.wizardPageProgress.SuspendLayout();
            this.wizardPageFinish.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconResult)).BeginInit();
            this.wizardPageSelectFiles.SuspendLayout();
            this.groupBoxSelectFiles.SuspendLayout();
            this.wizardPageReportType.SuspendLayout();
            this.groupReportTypes.SuspendLayout();
            this.wizardPageConfig.SuspendLayout();
            this.groupCompanyData.SuspendLayout();
            this.groupSerialKey.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.orgUnitsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orgUnitsDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.WorkerReportsProgress = true;
            this.backgroundWorker.WorkerSupportsCancellation = true;
            this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_DoWork);
            this.backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_RunWorkerCompleted);
            this.backgroundWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker_ProgressChanged);
            // 
            // wizardControl
            // 
            this.wizardControl.Controls.Add(this.wizardPageConfig);
            this.wizardControl.Controls.Add(this.wizardPageFinish);
            this.wizardControl.Controls.Add(this.wizardPageProgress);
            this.wizardControl.Controls.Add(this.wizardPageOptions);
            this.wizardControl.Controls.Add(this.wizardPageSelectFiles);
            this.wizardControl.Controls.Add(this.wizardPageReportType);
            this.wizardControl.Location = new System.Drawing.Point(0, 0);
            this.wizardControl.Margin = new Padding(4);
            this.wizardControl.Name = "wizardControl";
            this.wizardControl.Pages.AddRange(new WizardPage[] {
                this.wizardPageConfig,
                this.wizardPageReportType,
                this.wizardPageSelectFiles,
                this.wizardPageOptions,
                this.wizardPageProgress,
                this.wizardPageFinish});
            this.wizardControl.Size = new System.Drawing.Size(627, 406);
            this.wizardControl.TabIndex = 0;
            this.wizardControl.AfterSwitchPages += new WizardControl.AfterSwitchPagesEventHandler(this.wizardControl_AfterSwitchPages);
            this.wizardControl.BeforeSwitchPages += new WizardControl.BeforeSwitchPagesEventHandler(this.wizardControl_BeforeSwitchPages);
            // 
            // wizardPageOptions
            // 
            this.wizardPageOptions.Controls.Add(this.groupTimeFrame);
            this.wizardPageOptions.Controls.Add(this.groupBoxExportFolder);
            this.wizardPageOptions.Controls.Add(this.groupEmailOptions);
            this.wizardPageOptions.Description = "Please configure your reporting options.";
            this.wizardPageOptions.Location = new System.Drawing.Point(0, 0);
            this.wizardPageOptions.Name = "wizardPageOptions";
            this.wizardPageOptions.Size = new System.Drawing.Size(380, 178);
            this.wizardPageOptions.TabIndex = 9;
            this.wizardPageOptions.Title = "Reporting Options";
            // 
            // groupTimeFrame
            // 
            this.groupTimeFrame.Controls.Add(this.labelExportMode);
            this.groupTimeFrame.Controls.Add(this.radioExportModeOnline);
            this.groupTimeFrame.Controls.Add(this.radioExportModeOffline);
            this.groupTimeFrame.Controls.Add(this.labelExportFileName);
            this.groupTimeFrame.Controls.Add(this.editExportFileName);
            this.groupTimeFrame.Controls.Add(this.checkCorrectionReport);
            this.groupTimeFrame.Controls.Add(this.numericUpDownSequence);
            this.groupTimeFrame.Controls.Add(this.labelReportSequence);
            this.groupTimeFrame.Controls.Add(this.editReportingMonth);
            this.groupTimeFrame.Controls.Add(this.labelReportingMonth);
            this.groupTimeFrame.Controls.Add(this.editReportingYear);
            this.groupTimeFrame.Controls.Add(this.labelReportingYear);
            this.groupTimeFrame.Location = new System.Drawing.Point(12, 90);
            this.groupTimeFrame.Name = "groupTimeFrame";
            this.groupTimeFrame.Size = new System.Drawing.Size(603, 142);
            this.groupTimeFrame.TabIndex = 9;
            this.groupTimeFrame.TabStop = false;
            this.groupTimeFrame.Text = "Reporting Time Frame";
            // 
            // labelExportMode
            // 
            this.labelExportMode.Location = new System.Drawing.Point(15, 111);
            this.labelExportMode.Name = "labelExportMode";
            this.labelExportMode.Size = new System.Drawing.Size(140, 20);
            this.labelExportMode.TabIndex = 14;
            this.labelExportMode.Text = "Export Mode";
            // 
            // radioExportModeOnline
            // 
            this.radioExportModeOnline.AutoSize = true;
            this.radioExportModeOnline.Checked = true;
            this.radioExportModeOnline.Location = new System.Drawing.Point(162, 111);
            this.radioExportModeOnline.Name = "radioExportModeOnline";
            this.radioExportModeOnline.Size = new System.Drawing.Size(145, 20);
            this.radioExportModeOnline.TabIndex = 13;
            this.radioExportModeOnline.TabStop = true;
            this.radioExportModeOnline.Text = "Online (send e-mail)";
            this.radioExportModeOnline.UseVisualStyleBackColor = true;
            this.radioExportModeOnline.CheckedChanged += new EventHandler(this.radioExportMode_CheckedChanged);
            // 
            // radioExportModeOffline
            // 
            this.radioExportModeOffline.AutoSize = true;
            this.radioExportModeOffline.Location = new System.Drawing.Point(387, 111);
            this.radioExportModeOffline.Name = "radioExportModeOffline";
            this.radioExportModeOffline.Size = new System.Drawing.Size(146, 20);
            this.radioExportModeOffline.TabIndex = 12;
            this.radioExportModeOffline.TabStop = true;
            this.radioExportModeOffline.Text = "Offline (encrypt only)";
            this.radioExportModeOffline.UseVisualStyleBackColor = true;
            this.radioExportModeOffline.CheckedChanged += new EventHandler(this.radioExportMode_CheckedChanged);
            // 
            // labelExportFileName
            // 
            this.labelExportFileName.Location = new System.Drawing.Point(16, 83);
            this.labelExportFileName.Name = "labelExportFileName";
            this.labelExportFileName.Required = true;
            this.labelExportFileName.Size = new System.Drawing.Size(139, 22);
            this.labelExportFileName.TabIndex = 10;
            this.labelExportFileName.Text = "File Name";
            // 
            // editExportFileName
            // 
            this.dataValidator.SetLabel(this.editExportFileName, this.labelExportFileName);
            this.editExportFileName.Location = new System.Drawing.Point(162, 83);
            this.dataValidator.SetMaxLength(this.editExportFileName, 40);
            this.editExportFileName.Name = "editExportFileName";
            this.editExportFileName.ReadOnly = true;
            this.dataValidator.SetRequired(this.editExportFileName, true);
            this.editExportFileName.Size = new System.Drawing.Size(424, 22);
            this.editExportFileName.TabIndex = 11;
            // 
            // checkCorrectionReport
            // 
            this.checkCorrectionReport.Location = new System.Drawing.Point(242, 55);
            this.checkCorrectionReport.Name = "checkCorrectionReport";
            this.checkCorrectionReport.Size = new System.Drawing.Size(344, 20);
            this.checkCorrectionReport.TabIndex = 6;
            this.checkCorrectionReport.Text = "Correction Report";
            this.checkCorrectionReport.UseVisualStyleBackColor = true;
            this.checkCorrectionReport.CheckedChanged += new EventHandler(this.checkCorrectionReport_CheckedChanged);
            // 
            // numericUpDownSequence
            // 
            this.numericUpDownSequence.Location = new System.Drawing.Point(162, 55);
            this.numericUpDownSequence.Maximum = new decimal(new int[] {
                -727379969,
                232,
                0,
                0});
            this.numericUpDownSequence.Name = "numericUpDownSequence";
            this.numericUpDownSequence.Size = new System.Drawing.Size(60, 22);
            this.numericUpDownSequence.TabIndex = 9;
            this.numericUpDownSequence.ValueChanged += new EventHandler(this.numericUpDownSequence_ValueChanged);
            // 
            // labelReportSequence
            // 
            this.labelReportSequence.Location = new System.Drawing.Point(16, 55);
            this.labelReportSequence.Name = "labelReportSequence";
            this.labelReportSequence.Required = true;
            this.labelReportSequence.Size = new System.Drawing.Size(139, 22);
            this.labelReportSequence.TabIndex = 8;
            this.labelReportSequence.Text = "Report Sequence";
            this.labelReportSequence.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // editReportingMonth
            // 
            this.editReportingMonth.CustomFormat = "M";
            this.editReportingMonth.Format = DateTimePickerFormat.Custom;
            this.editReportingMonth.Location = new System.Drawing.Point(387, 27);
            this.editReportingMonth.Name = "editReportingMonth";
            this.editReportingMonth.ShowUpDown = true;
            this.editReportingMonth.Size = new System.Drawing.Size(60, 22);
            this.editReportingMonth.TabIndex = 1;
            this.editReportingMonth.Value = new DateTime(2007, 4, 12, 0, 0, 0, 0);
            this.editReportingMonth.ValueChanged += new EventHandler(this.editReportingMonth_ValueChanged);
            // 
            // labelReportingMonth
            // 
            this.labelReportingMonth.Location = new System.Drawing.Point(242, 27);
            this.labelReportingMonth.Name = "labelReportingMonth";
            this.labelReportingMonth.Required = true;
            this.labelReportingMonth.Size = new System.Drawing.Size(139, 22);
            this.labelReportingMonth.TabIndex = 3;
            this.labelReportingMonth.Text = "Reporting Month";
            this.labelReportingMonth.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // editReportingYear
            // 
            this.editReportingYear.CustomFormat = "yyyy";
            this.editReportingYear.Format = DateTimePickerFormat.Custom;
            this.editReportingYear.Location = new System.Drawing.Point(162, 27);
            this.editReportingYear.Name = "editReportingYear";
            this.editReportingYear.ShowUpDown = true;
            this.editReportingYear.Size = new System.Drawing.Size(60, 22);
            this.editReportingYear.TabIndex = 0;
            this.editReportingYear.Value = new DateTime(2007, 4, 12, 0, 0, 0, 0);
            this.editReportingYear.ValueChanged += new EventHandler(this.editReportingYear_ValueChanged);
            // 
            // labelReportingYear
            // 
            this.labelReportingYear.Location = new System.Drawing.Point(16, 27);
            this.labelReportingYear.Name = "labelReportingYear";
            this.labelReportingYear.Required = true;
            this.labelReportingYear.Size = new System.Drawing.Size(139, 22);
            this.labelReportingYear.TabIndex = 4;
            this.labelReportingYear.Text = "Reporting Year";
            this.labelReportingYear.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // groupBoxExportFolder
            // 
            this.groupBoxExportFolder.Controls.Add(this.folderEditor);
            this.groupBoxExportFolder.Controls.Add(this.folderLabel);
            this.groupBoxExportFolder.Location = new System.Drawing.Point(12, 243);
            this.groupBoxExportFolder.Name = "groupBoxExportFolder";
            this.groupBoxExportFolder.Size = new System.Drawing.Size(603, 87);
            this.groupBoxExportFolder.TabIndex = 11;
            this.groupBoxExportFolder.TabStop = false;
            this.groupBoxExportFolder.Text = "Export folder details";
            this.groupBoxExportFolder.Visible = false;
            // 
            // folderEditor
            // 
            this.folderEditor.CharacterCasing = CharacterCasing.Normal;
            this.folderEditor.DataBindings.Add(new Binding("Text", Properties.Settings.Default, "defaultExportFolder", true, DataSourceUpdateMode.OnPropertyChanged));
            this.dataValidator.SetLabel(this.folderEditor, this.folderLabel);
            this.folderEditor.Location = new System.Drawing.Point(16, 51);
            this.folderEditor.Name = "folderEditor";
            this.dataValidator.SetRequired(this.folderEditor, true);
            this.folderEditor.Size = new System.Drawing.Size(570, 22);
            this.folderEditor.Style = DataEditorStyle.Ellipsis;
            this.folderEditor.TabIndex = 1;
            this.folderEditor.Text = Properties.Settings.Default.defaultExportFolder;
            this.folderEditor.EllipsisClick += new EventHandler(this.folderEditor_EllipsisClick);
            // 
            // folderLabel
            // 
            this.folderLabel.Location = new System.Drawing.Point(16, 26);
            this.folderLabel.Name = "folderLabel";
            this.folderLabel.Required = true;
            this.folderLabel.Size = new System.Drawing.Size(570, 22);
            this.folderLabel.TabIndex = 2;
            this.folderLabel.Text = "Export folder path";
            // 
            // groupEmailOptions
            // 
            this.groupEmailOptions.Controls.Add(this.buttonEmailOptions);
            this.groupEmailOptions.Controls.Add(this.editEmailAddress);
            this.groupEmailOptions.Controls.Add(this.labelEmailAddress);
            this.groupEmailOptions.Location = new System.Drawing.Point(12, 243);
            this.groupEmailOptions.Name = "groupEmailOptions";
            this.groupEmailOptions.Size = new System.Drawing.Size(603, 87);
            this.groupEmailOptions.TabIndex = 10;
            this.groupEmailOptions.TabStop = false;
            this.groupEmailOptions.Text = "Email Options";
            // 
            // buttonEmailOptions
            // 
            this.buttonEmailOptions.Location = new System.Drawing.Point(458, 21);
            this.buttonEmailOptions.Name = "buttonEmailOptions";
            this.buttonEmailOptions.Size = new System.Drawing.Size(128, 24);
            this.buttonEmailOptions.TabIndex = 12;
            this.buttonEmailOptions.Text = "E-mail Options...";
            this.buttonEmailOptions.UseVisualStyleBackColor = true;
            this.buttonEmailOptions.Click += new EventHandler(this.buttonEmailOptions_Click);
            // 
            // editEmailAddress
            // 
            this.editEmailAddress.CharacterCasing = CharacterCasing.Normal;
            this.editEmailAddress.DataBindings.Add(new Binding("Text", Properties.Settings.Default, "EmailReportingRecipientAddress", true, DataSourceUpdateMode.OnPropertyChanged));
            this.dataValidator.SetLabel(this.editEmailAddress, this.labelEmailAddress);
            this.editEmailAddress.Location = new System.Drawing.Point(16, 51);
            this.editEmailAddress.Name = "editEmailAddress";
            this.dataValidator.SetRequired(this.editEmailAddress, true);
            this.editEmailAddress.Size = new System.Drawing.Size(570, 22);
            this.editEmailAddress.TabIndex = 2;
            this.editEmailAddress.Text = Properties.Settings.Default.EmailReportingRecipientAddress;
            // 
            // labelEmailAddress
            // 
            this.labelEmailAddress.Location = new System.Drawing.Point(16, 23);
            this.labelEmailAddress.Name = "labelEmailAddress";
            this.labelEmailAddress.Required = true;
            this.labelEmailAddress.Size = new System.Drawing.Size(436, 22);
            this.labelEmailAddress.TabIndex = 1;
            this.labelEmailAddress.Text = "Destination E-mail address";
            // 
            // wizardPageProgress
            // 
            this.wizardPageProgress.Controls.Add(this.progressBar);
            this.wizardPageProgress.Controls.Add(this.labelProgressStep);
            this.wizardPageProgress.Controls.Add(this.labelProgressStatus);
            this.wizardPageProgress.Description = "Please wait while the wizard processes the data. This may take a few minutes.";
            this.wizardPageProgress.Location = new System.Drawing.Point(0, 0);
            this.wizardPageProgress.Name = "wizardPageProgress";
            this.wizardPageProgress.Size = new System.Drawing.Size(380, 178);
            this.wizardPageProgress.TabIndex = 10;
            this.wizardPageProgress.Title = "Operation Progress";
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(12, 118);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(603, 21);
            this.progressBar.TabIndex = 9;
            // 
            // labelProgressStep
            // 
            this.labelProgressStep.Location = new System.Drawing.Point(12, 97);
            this.labelProgressStep.Name = "labelProgressStep";
            this.labelProgressStep.Size = new System.Drawing.Size(549, 18);
            this.labelProgressStep.TabIndex = 10;
            this.labelProgressStep.Text = "Progress Step";
            // 
            // labelProgressStatus
            // 
            this.labelProgressStatus.Location = new System.Drawing.Point(567, 97);
            this.labelProgressStatus.Name = "labelProgressStatus";
            this.labelProgressStatus.Size = new System.Drawing.Size(48, 18);
            this.labelProgressStatus.TabIndex = 11;
            this.labelProgressStatus.Text = "Status";
            this.labelProgressStatus.TextAlign = ContentAlignment.TopRight;
            // 
            // wizardPageFinish
            // 
            this.wizardPageFinish.Controls.Add(this.checkBoxShowExport);
            this.wizardPageFinish.Controls.Add(this.textResult);
            this.wizardPageFinish.Controls.Add(this.iconResult);
            this.wizardPageFinish.Description = "The operation has finished. Please see the results below.";
            this.wizardPageFinish.Location = new System.Drawing.Point(0, 0);
            this.wizardPageFinish.Name = "wizardPageFinish";
            this.wizardPageFinish.Size = new System.Drawing.Size(380, 178);
            this.wizardPageFinish.TabIndex = 11;
            this.wizardPageFinish.Title = "Operation Results";
            // 
            // checkBoxShowExport
            // 
            this.checkBoxShowExport.AutoSize = true;
            this.checkBoxShowExport.Location = new System.Drawing.Point(78, 332);
            this.checkBoxShowExport.Name = "checkBoxShowExport";
            this.checkBoxShowExport.Size = new System.Drawing.Size(161, 20);
            this.checkBoxShowExport.TabIndex = 5;
            this.checkBoxShowExport.Text = "Show Export Message";
            this.checkBoxShowExport.UseVisualStyleBackColor = true;
            this.checkBoxShowExport.Visible = false;
            this.checkBoxShowExport.CheckedChanged += new EventHandler(this.checkBoxShowExport_CheckedChanged);
            // 
            // textResult
            // 
            this.textResult.BackColor = SystemColors.Control;
            this.textResult.BorderStyle = BorderStyle.None;
            this.textResult.Location = new System.Drawing.Point(78, 92);
            this.textResult.Multiline = true;
            this.textResult.Name = "textResult";
            this.textResult.ReadOnly = true;
            this.textResult.Size = new System.Drawing.Size(537, 257);
            this.textResult.TabIndex = 4;
            this.textResult.TabStop = false;
            // 
            // iconResult
            // 
            this.iconResult.BackgroundImageLayout = ImageLayout.None;
            this.iconResult.Location = new System.Drawing.Point(24, 92);
            this.iconResult.Name = "iconResult";
            this.iconResult.Size = new System.Drawing.Size(48, 48);
            this.iconResult.TabIndex = 3;
            this.iconResult.TabStop = false;
            // 
            // wizardPageSelectFiles
            // 
            this.wizardPageSelectFiles.Controls.Add(this.groupBoxSelectFiles);
            this.wizardPageSelectFiles.Description = "Please select the files you want to encrypt and send by email.";
            this.wizardPageSelectFiles.Location = new System.Drawing.Point(0, 0);
            this.wizardPageSelectFiles.Name = "wizardPageSelectFiles";
            this.wizardPageSelectFiles.Size = new System.Drawing.Size(380, 178);
            this.wizardPageSelectFiles.TabIndex = 13;
            this.wizardPageSelectFiles.Title = "Select Files";
            // 
            // groupBoxSelectFiles
            // 
            this.groupBoxSelectFiles.Controls.Add(this.labelFile3);
            this.groupBoxSelectFiles.Controls.Add(this.editFile3);
            this.groupBoxSelectFiles.Controls.Add(this.labelFile2);
            this.groupBoxSelectFiles.Controls.Add(this.editFile2);
            this.groupBoxSelectFiles.Controls.Add(this.labelFile1);
            this.groupBoxSelectFiles.Controls.Add(this.editFile1);
            this.groupBoxSelectFiles.Location = new System.Drawing.Point(12, 106);
            this.groupBoxSelectFiles.Name = "groupBoxSelectFiles";
            this.groupBoxSelectFiles.Size = new System.Drawing.Size(603, 208);
            this.groupBoxSelectFiles.TabIndex = 6;
            this.groupBoxSelectFiles.TabStop = false;
            // 
            // labelFile3
            // 
            this.labelFile3.Location = new System.Drawing.Point(16, 150);
            this.labelFile3.Name = "labelFile3";
            this.labelFile3.Required = true;
            this.labelFile3.Size = new System.Drawing.Size(570, 18);
            this.labelFile3.TabIndex = 8;
            this.labelFile3.Text = "File 3";
            // 
            // editFile3
            // 
            this.editFile3.CharacterCasing = CharacterCasing.Normal;
            this.dataValidator.SetLabel(this.editFile3, this.labelFile3);
            this.editFile3.Location = new System.Drawing.Point(16, 171);
            this.editFile3.Name = "editFile3";
            this.dataValidator.SetRequired(this.editFile3, true);
            this.editFile3.Size = new System.Drawing.Size(570, 22);
            this.editFile3.Style = DataEditorStyle.Ellipsis;
            this.editFile3.TabIndex = 7;
            this.editFile3.EllipsisClick += new EventHandler(this.editFile_EllipsisClick);
            // 
            // labelFile2
            // 
            this.labelFile2.Location = new System.Drawing.Point(16, 88);
            this.labelFile2.Name = "labelFile2";
            this.labelFile2.Required = true;
            this.labelFile2.Size = new System.Drawing.Size(570, 18);
            this.labelFile2.TabIndex = 6;
            this.labelFile2.Text = "File 2";
            // 
            // editFile2
            // 
            this.editFile2.CharacterCasing = CharacterCasing.Normal;
            this.dataValidator.SetLabel(this.editFile2, this.labelFile2);
            this.editFile2.Location = new System.Drawing.Point(16, 109);
            this.editFile2.Name = "editFile2";
            this.dataValidator.SetRequired(this.editFile2, true);
            this.editFile2.Size = new System.Drawing.Size(570, 22);
            this.editFile2.Style = DataEditorStyle.Ellipsis;
            this.editFile2.TabIndex = 5;
            this.editFile2.EllipsisClick += new EventHandler(this.editFile_EllipsisClick);
            // 
            // labelFile1
            // 
            this.labelFile1.Location = new System.Drawing.Point(16, 26);
            this.labelFile1.Name = "labelFile1";
            this.labelFile1.Required = true;
            this.labelFile1.Size = new System.Drawing.Size(570, 18);
            this.labelFile1.TabIndex = 4;
            this.labelFile1.Text = "File 1";
            // 
            // editFile1
            // 
            this.editFile1.CharacterCasing = CharacterCasing.Normal;
            this.dataValidator.SetLabel(this.editFile1, this.labelFile1);
            this.editFile1.Location = new System.Drawing.Point(16, 47);
            this.editFile1.Name = "editFile1";
            this.dataValidator.SetRequired(this.editFile1, true);
            this.editFile1.Size = new System.Drawing.Size(570, 22);
            this.editFile1.Style = DataEditorStyle.Ellipsis;
            this.editFile1.TabIndex = 3;
            this.editFile1.EllipsisClick += new EventHandler(this.editFile_EllipsisClick);
            // 
            // wizardPageReportType
            // 
            this.wizardPageReportType.Controls.Add(this.groupReportTypes);
            this.wizardPageReportType.Description = "Please specify the type of report.";
            this.wizardPageReportType.Location = new System.Drawing.Point(0, 0);
            this.wizardPageReportType.Name = "wizardPageReportType";
            this.wizardPageReportType.Size = new System.Drawing.Size(380, 178);
            this.wizardPageReportType.TabIndex = 0;
            this.wizardPageReportType.Title = "Report Type";
            // 
            // groupReportTypes
            // 
            this.groupReportTypes.Controls.Add(this.optionReportTypeSickLeaves);
            this.groupReportTypes.Controls.Add(this.optionReportTypeFNUASSInstitutions);
            this.groupReportTypes.Controls.Add(this.optionReportTypeFNUASSEmployer);
            this.groupReportTypes.Location = new System.Drawing.Point(12, 106);
            this.groupReportTypes.Name = "groupReportTypes";
            this.groupReportTypes.Size = new System.Drawing.Size(603, 208);
            this.groupReportTypes.TabIndex = 4;
            this.groupReportTypes.TabStop = false;
            // 
            // optionReportTypeSickLeaves
            // 
            this.optionReportTypeSickLeaves.AutoSize = true;
            this.optionReportTypeSickLeaves.Location = new System.Drawing.Point(40, 40);
            this.optionReportTypeSickLeaves.Name = "optionReportTypeSickLeaves";
            this.optionReportTypeSickLeaves.Size = new System.Drawing.Size(144, 20);
            this.optionReportTypeSickLeaves.TabIndex = 3;
            this.optionReportTypeSickLeaves.TabStop = true;
            this.optionReportTypeSickLeaves.Text = "Sick Leaves Report";
            this.optionReportTypeSickLeaves.UseVisualStyleBackColor = true;
            this.optionReportTypeSickLeaves.CheckedChanged += new EventHandler(this.optionReportType_CheckedChanged);
            // 
            // optionReportTypeFNUASSInstitutions
            // 
            this.optionReportTypeFNUASSInstitutions.AutoSize = true;
            this.optionReportTypeFNUASSInstitutions.Location = new System.Drawing.Point(40, 160);
            this.optionReportTypeFNUASSInstitutions.Name = "optionReportTypeFNUASSInstitutions";
            this.optionReportTypeFNUASSInstitutions.Size = new System.Drawing.Size(277, 20);
            this.optionReportTypeFNUASSInstitutions.TabIndex = 5;
            this.optionReportTypeFNUASSInstitutions.TabStop = true;
            this.optionReportTypeFNUASSInstitutions.Text = "FNUASS Contributions Report (Institutions)";
            this.optionReportTypeFNUASSInstitutions.UseVisualStyleBackColor = true;
            this.optionReportTypeFNUASSInstitutions.CheckedChanged += new EventHandler(this.optionReportType_CheckedChanged);
            // 
            // optionReportTypeFNUASSEmployer
            // 
            this.optionReportTypeFNUASSEmployer.AutoSize = true;
            this.optionReportTypeFNUASSEmployer.Location = new System.Drawing.Point(40, 100);
            this.optionReportTypeFNUASSEmployer.Name = "optionReportTypeFNUASSEmployer";
            this.optionReportTypeFNUASSEmployer.Size = new System.Drawing.Size(281, 20);
            this.optionReportTypeFNUASSEmployer.TabIndex = 4;
            this.optionReportTypeFNUASSEmployer.TabStop = true;
            this.optionReportTypeFNUASSEmployer.Text = "FNUASS Contributions Report (Employers)";
            this.optionReportTypeFNUASSEmployer.UseVisualStyleBackColor = true;
            this.optionReportTypeFNUASSEmployer.CheckedChanged += new EventHandler(this.optionReportType_CheckedChanged);
            // 
            // wizardPageConfig
            // 
            this.wizardPageConfig.Controls.Add(this.groupCompanyData);
            this.wizardPageConfig.Controls.Add(this.checkBoxDontShow);
            this.wizardPageConfig.Controls.Add(this.groupSerialKey);
            this.wizardPageConfig.Description = "Please enter configuration settings for reporting.";
            this.wizardPageConfig.Location = new System.Drawing.Point(0, 0);
            this.wizardPageConfig.Name = "wizardPageConfig";
            this.wizardPageConfig.Size = new System.Drawing.Size(627, 352);
            this.wizardPageConfig.TabIndex = 12;
            this.wizardPageConfig.Title = "Configuration Settings";
            // 
            // groupCompanyData
            // 
            this.groupCompanyData.Controls.Add(this.labelCompanyName);
            this.groupCompanyData.Controls.Add(this.editCompanyCode);
            this.groupCompanyData.Controls.Add(this.editCompanyName);
            this.groupCompanyData.Controls.Add(this.labelCompanyCode);
            this.groupCompanyData.Location = new System.Drawing.Point(12, 110);
            this.groupCompanyData.Name = "groupCompanyData";
            this.groupCompanyData.Size = new System.Drawing.Size(603, 85);
            this.groupCompanyData.TabIndex = 3;
            this.groupCompanyData.TabStop = false;
            // 
            // labelCompanyName
            // 
            this.labelCompanyName.Location = new System.Drawing.Point(16, 49);
            this.labelCompanyName.Name = "labelCompanyName";
            this.labelCompanyName.Required = true;
            this.labelCompanyName.Size = new System.Drawing.Size(186, 22);
            this.labelCompanyName.TabIndex = 2;
            this.labelCompanyName.Text = "Company Name";
            // 
            // editCompanyCode
            // 
            this.editCompanyCode.DataBindings.Add(new Binding("Text", Properties.Settings.Default, "ApplicationCompanyCode", true, DataSourceUpdateMode.OnPropertyChanged));
            this.dataValidator.SetLabel(this.editCompanyCode, this.labelCompanyCode);
            this.editCompanyCode.Location = new System.Drawing.Point(208, 21);
            this.dataValidator.SetMaxLength(this.editCompanyCode, 20);
            this.editCompanyCode.Name = "editCompanyCode";
            this.dataValidator.SetRequired(this.editCompanyCode, true);
            this.editCompanyCode.Size = new System.Drawing.Size(380, 22);
            this.editCompanyCode.TabIndex = 1;
            this.editCompanyCode.Text = Properties.Settings.Default.ApplicationCompanyCode;
            // 
            // editCompanyName
            // 
            this.editCompanyName.DataBindings.Add(new Binding("Text", Properties.Settings.Default, "ApplicationCompanyName", true, DataSourceUpdateMode.OnPropertyChanged));
            this.dataValidator.SetLabel(this.editCompanyName, this.labelCompanyName);
            this.editCompanyName.Location = new System.Drawing.Point(208, 49);
            this.dataValidator.SetMaxLength(this.editCompanyName, 40);
            this.editCompanyName.Name = "editCompanyName";
            this.dataValidator.SetRequired(this.editCompanyName, true);
            this.editCompanyName.Size = new System.Drawing.Size(380, 22);
            this.editCompanyName.TabIndex = 3;
            this.editCompanyName.Text = Properties.Settings.Default.ApplicationCompanyName;
            // 
            // labelCompanyCode
            // 
            this.labelCompanyCode.Location = new System.Drawing.Point(16, 21);
            this.labelCompanyCode.Name = "labelCompanyCode";
            this.labelCompanyCode.Required = true;
            this.labelCompanyCode.Size = new System.Drawing.Size(186, 22);
            this.labelCompanyCode.TabIndex = 0;
            this.labelCompanyCode.Text = "Company Code";
            // 
            // checkBoxDontShow
            // 
            this.checkBoxDontShow.AutoSize = true;
            this.checkBoxDontShow.Location = new System.Drawing.Point(28, 322);
            this.checkBoxDontShow.Name = "checkBoxDontShow";
            this.checkBoxDontShow.Size = new System.Drawing.Size(461, 20);
            this.checkBoxDontShow.TabIndex = 5;
            this.checkBoxDontShow.Text = "Remember settings. Don't show this page next time I open the application.";
            this.checkBoxDontShow.UseVisualStyleBackColor = true;
            this.checkBoxDontShow.CheckedChanged += new EventHandler(this.checkBoxDontShow_CheckedChanged);
            // 
            // groupSerialKey
            // 
            this.groupSerialKey.Controls.Add(this.labelInsuranceHouse);
            this.groupSerialKey.Controls.Add(this.editInsuranceHouse);
            this.groupSerialKey.Controls.Add(this.labelSerialSep3);
            this.groupSerialKey.Controls.Add(this.labelSerialSep2);
            this.groupSerialKey.Controls.Add(this.labelSerialSep1);
            this.groupSerialKey.Controls.Add(this.editSerialKeyPart4);
            this.groupSerialKey.Controls.Add(this.editSerialKeyPart3);
            this.groupSerialKey.Controls.Add(this.editSerialKeyPart2);
            this.groupSerialKey.Controls.Add(this.editSerialKeyPart1);
            this.groupSerialKey.Controls.Add(this.labelSerialKey);
            this.groupSerialKey.Location = new System.Drawing.Point(12, 207);
            this.groupSerialKey.Name = "groupSerialKey";
            this.groupSerialKey.Size = new System.Drawing.Size(603, 84);
            this.groupSerialKey.TabIndex = 4;
            this.groupSerialKey.TabStop = false;
            // 
            // labelInsuranceHouse
            // 
            this.labelInsuranceHouse.Location = new System.Drawing.Point(16, 49);
            this.labelInsuranceHouse.Name = "labelInsuranceHouse";
            this.labelInsuranceHouse.Required = true;
            this.labelInsuranceHouse.Size = new System.Drawing.Size(186, 22);
            this.labelInsuranceHouse.TabIndex = 10;
            this.labelInsuranceHouse.Text = "Insurance House";
            // 
            // editInsuranceHouse
            // 
            this.editInsuranceHouse.DataBindings.Add(new Binding("Text", Properties.Settings.Default, "ApplicationCompanyOrgUnit", true, DataSourceUpdateMode.OnPropertyChanged));
            this.dataValidator.SetLabel(this.editInsuranceHouse, this.labelInsuranceHouse);
            this.editInsuranceHouse.ListDataSource = this.orgUnitsBindingSource;
            this.editInsuranceHouse.ListDisplayMember = "Name";
            this.editInsuranceHouse.ListValueMember = "Code";
            this.editInsuranceHouse.Location = new System.Drawing.Point(208, 49);
            this.editInsuranceHouse.Name = "editInsuranceHouse";
            this.dataValidator.SetRequired(this.editInsuranceHouse, true);
            this.editInsuranceHouse.Size = new System.Drawing.Size(380, 22);
            this.editInsuranceHouse.Style = DataEditorStyle.Ellipsis;
            this.editInsuranceHouse.TabIndex = 11;
            this.editInsuranceHouse.Text = Properties.Settings.Default.ApplicationCompanyOrgUnit;
            this.editInsuranceHouse.TextChanged += new EventHandler(this.editInsuranceHouse_TextChanged);
            // 
            // orgUnitsBindingSource
            // 
            this.orgUnitsBindingSource.DataMember = "OrgUnits";
            this.orgUnitsBindingSource.DataSource = this.orgUnitsDataSet;
            // 
            // orgUnitsDataSet
            // 
            this.orgUnitsDataSet.DataSetName = "OrgUnitsDataSet";
            this.orgUnitsDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // labelSerialSep3
            // 
            this.labelSerialSep3.Location = new System.Drawing.Point(493, 23);
            this.labelSerialSep3.Name = "labelSerialSep3";
            this.labelSerialSep3.Size = new System.Drawing.Size(12, 22);
            this.labelSerialSep3.TabIndex = 6;
            this.labelSerialSep3.Text = "-";
            // 
            // labelSerialSep2
            // 
            this.labelSerialSep2.Location = new System.Drawing.Point(392, 23);
            this.labelSerialSep2.Name = "labelSerialSep2";
            this.labelSerialSep2.Size = new System.Drawing.Size(12, 22);
            this.labelSerialSep2.TabIndex = 4;
            this.labelSerialSep2.Text = "-";
            // 
            // labelSerialSep1
            // 
            this.labelSerialSep1.Location = new System.Drawing.Point(291, 23);
            this.labelSerialSep1.Name = "labelSerialSep1";
            this.labelSerialSep1.Size = new System.Drawing.Size(12, 22);
            this.labelSerialSep1.TabIndex = 2;
            this.labelSerialSep1.Text = "-";
            // 
            // editSerialKeyPart4
            // 
            this.dataValidator.SetLabel(this.editSerialKeyPart4, this.labelSerialKey);
            this.editSerialKeyPart4.Location = new System.Drawing.Point(511, 21);
            this.dataValidator.SetMaxLength(this.editSerialKeyPart4, 4);
            this.editSerialKeyPart4.MaxLength = 4;
            this.editSerialKeyPart4.Name = "editSerialKeyPart4";
            this.dataValidator.SetRequired(this.editSerialKeyPart4, true);
            this.editSerialKeyPart4.Size = new System.Drawing.Size(77, 22);
            this.editSerialKeyPart4.TabIndex = 7;
            // 
            // editSerialKeyPart3
            // 
            this.dataValidator.SetLabel(this.editSerialKeyPart3, this.labelSerialKey);
            this.editSerialKeyPart3.Location = new System.Drawing.Point(410, 21);
            this.dataValidator.SetMaxLength(this.editSerialKeyPart3, 4);
            this.editSerialKeyPart3.MaxLength = 4;
            this.editSerialKeyPart3.Name = "editSerialKeyPart3";
            this.dataValidator.SetRequired(this.editSerialKeyPart3, true);
            this.editSerialKeyPart3.Size = new System.Drawing.Size(77, 22);
            this.editSerialKeyPart3.TabIndex = 5;
            // 
            // editSerialKeyPart2
            // 
            this.dataValidator.SetLabel(this.editSerialKeyPart2, this.labelSerialKey);
            this.editSerialKeyPart2.Location = new System.Drawing.Point(309, 21);
            this.dataValidator.SetMaxLength(this.editSerialKeyPart2, 4);
            this.editSerialKeyPart2.MaxLength = 4;
            this.dataValidator.SetMinLength(this.editSerialKeyPart2, 4);
            this.editSerialKeyPart2.Name = "editSerialKeyPart2";
            this.dataValidator.SetRequired(this.editSerialKeyPart2, true);
            this.editSerialKeyPart2.Size = new System.Drawing.Size(77, 22);
            this.editSerialKeyPart2.TabIndex = 3;
            // 
            // editSerialKeyPart1
            // 
            this.dataValidator.SetLabel(this.editSerialKeyPart1, this.labelSerialKey);
            this.editSerialKeyPart1.Location = new System.Drawing.Point(208, 21);
            this.dataValidator.SetMaxLength(this.editSerialKeyPart1, 5);
            this.editSerialKeyPart1.MaxLength = 5;
            this.dataValidator.SetMinLength(this.editSerialKeyPart1, 5);
            this.editSerialKeyPart1.Name = "editSerialKeyPart1";
            this.dataValidator.SetRequired(this.editSerialKeyPart1, true);
            this.editSerialKeyPart1.Size = new System.Drawing.Size(77, 22);
            this.editSerialKeyPart1.TabIndex = 1;
            // 
            // labelSerialKey
            // 
            this.labelSerialKey.Location = new System.Drawing.Point(16, 21);
            this.labelSerialKey.Name = "labelSerialKey";
            this.labelSerialKey.Required = true;
            this.labelSerialKey.Size = new System.Drawing.Size(186, 22);
            this.labelSerialKey.TabIndex = 0;
            this.labelSerialKey.Text = "Activation Serial Key";
            // 
            // EmailReportWizard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(627, 406);
            this.Controls.Add(this.wizardControl);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EmailReportWizard";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Email Report Wizard";
            this.Load += new EventHandler(this.EmailReportWizard_Load);
            this.FormClosing += new FormClosingEventHandler(this.EmailReportWizard_FormClosing);
            this.wizardControl.ResumeLayout(false);
            this.wizardPageOptions.ResumeLayout(false);
            this.groupTimeFrame.ResumeLayout(false);
            this.groupTimeFrame.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSequence)).EndInit();
            this.groupBoxExportFolder.ResumeLayout(false);
            this.groupEmailOptions.ResumeLayout(false);
            this.wizardPageProgress.ResumeLayout(false);
            this.wizardPageFinish.ResumeLayout(false);
            this.wizardPageFinish.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconResult)).EndInit();
            this.wizardPageSelectFiles.ResumeLayout(false);
            this.groupBoxSelectFiles.ResumeLayout(false);
            this.wizardPageReportType.ResumeLayout(false);
            this.groupReportTypes.ResumeLayout(false);
            this.groupReportTypes.PerformLayout();
            this.wizardPageConfig.ResumeLayout(false);
            this.wizardPageConfig.PerformLayout();
            this.groupCompanyData.ResumeLayout(false);
            this.groupSerialKey.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.orgUnitsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orgUnitsDataSet)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Replaces each designer text with a resource string. The constructor calls it once, right
        /// after InitializeComponent.
        /// </summary>
        protected void LocalizeComponent()
        {
            // The form icon comes from the shared Configuration rather than from the designer.
            Icon = Configuration.ApplicationIcon;

            // The title is "<application title> - <wizard text>".
            this.Text = string.Format("{0} - {1}", Configuration.ApplicationTitle, Properties.Resources.EmailReportWizardText);

            // Every page's title and description are taken from resources, so the designer texts
            // on the pages never show.
            wizardPageConfig.Title = Properties.Resources.EmailReportWizardPageConfigSettingsTitle;
            wizardPageConfig.Description = Properties.Resources.EmailReportWizardPageConfigSettingsDescription;
            wizardPageReportType.Title = Properties.Resources.EmailReportWizardPageReportTypeTitle;
            wizardPageReportType.Description = Properties.Resources.EmailReportWizardPageReportTypeDescription;
            wizardPageSelectFiles.Title = Properties.Resources.EmailReportWizardPageSelectFilesTitle;
            wizardPageSelectFiles.Description = Properties.Resources.EmailReportWizardPageSelectFilesDescription;
            wizardPageOptions.Title = Properties.Resources.EmailReportWizardPageOptionsTitle;
            wizardPageOptions.Description = Properties.Resources.EmailReportWizardPageOptionsDescription;
            wizardPageProgress.Title = Properties.Resources.EmailReportWizardPageProgressTitle;
            wizardPageProgress.Description = Properties.Resources.EmailReportWizardPageProgressDescription;
            wizardPageFinish.Title = Properties.Resources.EmailReportWizardPageFinishTitle;
            wizardPageFinish.Description = Properties.Resources.EmailReportWizardPageFinishDescription;

            labelCompanyCode.Text = Properties.Resources.EmailReportWizardLabelCompanyCodeText;
            labelCompanyName.Text = Properties.Resources.EmailReportWizardLabelCompanyNameText;
            labelSerialKey.Text = Properties.Resources.EmailReportWizardLabelSerialKeyText;
            labelInsuranceHouse.Text = Properties.Resources.EmailReportWizardLabelInsuranceHouseText;

            checkBoxDontShow.Text = Properties.Resources.EmailReportWizardCheckBoxDontShowText;
            
            optionReportTypeSickLeaves.Text = Properties.Resources.EmailReportWizardOptionReportTypeSickLeavesText;
            optionReportTypeFNUASSEmployer.Text = Properties.Resources.EmailReportWizardOptionReportTypeFNUASSEmployersText;
            optionReportTypeFNUASSInstitutions.Text = Properties.Resources.EmailReportWizardOptionReportTypeFNUASSInstitutionsText;

            groupTimeFrame.Text = Properties.Resources.EmailReportWizardGroupTimeFrameText;
            labelReportingMonth.Text = Properties.Resources.EmailReportWizardLabelReportingMonthText;
            labelReportingYear.Text = Properties.Resources.EmailReportWizardLabelReportingYearText;
            labelReportSequence.Text = Properties.Resources.EmailReportWizardLabelReportSequenceText;
            // The initial-report text is set here; ChangeCheckCorrectionReportText swaps in the
            // correction text when the sequence moves above 0.
            checkCorrectionReport.Text = Properties.Resources.EmailReportWizardCheckCorrectionReportInitial;
            labelExportFileName.Text = Properties.Resources.EmailReportWizardLabelExportFileNameText;
            labelExportMode.Text = Properties.Resources.EmailReportWizardLabelExportModeText;
            radioExportModeOnline.Text = Properties.Resources.EmailReportWizardRadioExportModeOnlineText;
            radioExportModeOffline.Text = Properties.Resources.EmailReportWizardRadioExportModeOfflineText;

            groupEmailOptions.Text = Properties.Resources.EmailReportWizardGroupEmailOptionsText;
            labelEmailAddress.Text = Properties.Resources.EmailReportWizardLabelEmailAddressText;
            buttonEmailOptions.Text = Properties.Resources.EmailReportWizardButtonEmailOptionsText;

            // The export folder group box and its label are localized even though they stay hidden
            // until offline mode is chosen.
            groupBoxExportFolder.Text = Properties.Resources.EmailReportWizardGroupBoxExportFolderText;
            folderLabel.Text = Properties.Resources.EmailReportWizardFolderLabelText;
            checkBoxShowExport.Text = Properties.Resources.EmailReportWizardCheckBoxShowExportText;
        }

        /// <summary>
        /// Fills the org unit list and gives the insurance house selector two columns: code at
        /// width 90 and name at width 360.
        /// </summary>
        private void InitializeDataLists()
        {
            // The data must be loaded before the selector columns are added, because the columns
            // take their names from the loaded table.
            orgUnitsDataSet.LoadData();
            
            editInsuranceHouse.ListSelectorColumns.AddRange(
                new SelectorColumn[] {
                    new SelectorColumn(this.orgUnitsDataSet.OrgUnits.CodeColumn.ColumnName, Properties.Resources.LabelSelectorCode, 90),
                    new SelectorColumn(this.orgUnitsDataSet.OrgUnits.NameColumn.ColumnName, Properties.Resources.LabelSelectorName, 360)});
        }        

        /// <summary>
        /// Called only from the sequence control's ValueChanged, before the file name is rebuilt.
        /// </summary>
        private void ChangeCheckCorrectionReportText()
		{
			// Sequence 0 shows the initial-report text. Any other value is inserted into the
			// correction text, for example 2 fills the placeholder with "2".
			if (numericUpDownSequence.Value == 0)
			{
                checkCorrectionReport.Text = Properties.Resources.EmailReportWizardCheckCorrectionReportInitial;
                return;
			}

            checkCorrectionReport.Text = string.Format(Properties.Resources.EmailReportWizardCheckCorrectionReportRectificative, numericUpDownSequence.Value);
		}

        /// <summary>
        /// Rebuilds the export file name from the company code text, the picked month and year, the
        /// report number, the correction flag, the report prefix and the org unit. Each handler
        /// that changes one of these calls it, and it also sets the reportNo field that SendFile
        /// reads.
        /// </summary>
        private void AutoCompleteFileName()
        {
            string shortCompanyCode = Properties.Settings.Default.ApplicationCodeReportsCM;
            int reportMonth, reportYear;
            string orgUnitCode;

            // Each picker holds a full date, but only the month is taken from one and only the
            // year from the other.
            reportMonth = editReportingMonth.Value.Month;
            reportYear = editReportingYear.Value.Year;
            // Here the org unit is the editor text as it stands, even if no house is chosen.
            // SendFile passes null in that case.
            orgUnitCode = editInsuranceHouse.Text;
            // The sequence control counts earlier reports, so the report number is one more: a
            // sequence of 0 gives report 1. SendFile reads this field and does not recompute it,
            // so it must be refreshed whenever an input to the file name changes.
            reportNo = (int)numericUpDownSequence.Value + 1;
            // During Load no report type is chosen yet, so reportPrefix is still null here.
            // optionReportType_CheckedChanged rebuilds the name once a type is picked.
            editExportFileName.Text = FileUtils.CreateEmailReportingFileName(editCompanyCode.Text, reportMonth, reportYear, reportNo.ToString(), checkCorrectionReport.Checked, reportPrefix, orgUnitCode);
        }

		/// <summary>
		/// Runs on the UI thread and copies every value the worker needs into WorkerProperties,
		/// because DoWork runs on another thread and reads only that object. It is called only when
		/// the progress page is entered.
		/// </summary>
		private void SendFile()
				{
			if (backgroundWorker.IsBusy)
			{
                // BackgroundWorker cannot start a second run while one is active, so this is
                // checked first.
                throw new Exception("Cannot start operation because the worker thread is busy!");
			}
						
            // A snapshot object, so later changes to the controls do not affect a run already
            // started.
            WorkerProperties properties;
            properties = new WorkerProperties();

            properties.emailAddress = editEmailAddress.Text;
            properties.senderAddress = Properties.Settings.Default.EmailReportingSenderAddress;
            properties.smtpServer = Properties.Settings.Default.defaultSmtpServerAddress;
            properties.smtpUsername = Properties.Settings.Default.defaultSmtpServerUsername;
            // The SMTP password is stored encrypted in settings and decrypted only into this
            // worker object.
            properties.smtpPassword = CryptoHelper.DecryptKey(Properties.Settings.Default.defaultSmtpServerPassword);
            properties.smtpEnableSsl = Properties.Settings.Default.EmailReportingEnableSSL;
            properties.smtpPort = Properties.Settings.Default.defaultSmtpPortNumber;
            // A stored port of 0 means no port is set. The SSL or plain default string is used
            // instead, and int.Parse throws if it is not numeric.
            if (properties.smtpPort == 0)
            {
                properties.smtpPort = Properties.Settings.Default.EmailReportingEnableSSL ?
                    int.Parse(Properties.Settings.Default.SmptSslPortNumber) : int.Parse(Properties.Settings.Default.SmptPortNumber);
            }
            // Taken from the radio button at send time, not from the saved setting, although the
            // two are kept equal by radioExportMode_CheckedChanged.
            properties.workOffline = radioExportModeOffline.Checked;
            // Online work stages the files in the temp folder. Offline work writes them into the
            // chosen export folder.
            properties.fileFolder = properties.workOffline ? folderEditor.Text : Path.GetTempPath();
            // For example, a file name of " ABC " becomes "ABC.zip" after trimming.
            properties.fileName = editExportFileName.Text.Trim() + ".zip";
            properties.reportMonth = editReportingMonth.Value.Month;
            properties.reportYear = editReportingYear.Value.Year;
            // Comes from the field set by the last AutoCompleteFileName call, so it matches the
            // number in the file name.
            properties.reportNo = reportNo.ToString();
            properties.correctionReport = checkCorrectionReport.Checked;
            properties.reportType = reportType;
            // The worker passes the prefix on to the subject builder, so the subject and the file
            // name use the same prefix.
            properties.reportPrefix = reportPrefix;

            // The number of files per report type must match the selectors set in
            // optionReportType_CheckedChanged. Employer reports have three files; the other two
            // types have two.
            switch (reportType)
            {
                case ReportsTypes.SickLeaves:
                    properties.selectedFiles = new string[] { 
                        editFile1.Text, editFile2.Text };
                    break;
                case ReportsTypes.FNUASSEmployers:
                    properties.selectedFiles = new string[] {
                        editFile1.Text, editFile2.Text, editFile3.Text };
                    break;
                case ReportsTypes.FNUASSInsitutions:
                    properties.selectedFiles = new string[] {
                        editFile1.Text, editFile2.Text };
                    break;
            }
            
            // Without a chosen insurance house, the org unit code is passed as null rather than as
            // the editor text.
            properties.orgUnitCode = editInsuranceHouse.HasValue ? editInsuranceHouse.Text : null;
            properties.companyCode = editCompanyCode.Text;
            properties.companyName = editCompanyName.Text;
            // The key used for encryption and hashing is the plain dash-joined activation key, set
            // by SetActivationKey or by GetActivationKey.
            properties.encryptKey = activationKey;
            // Stored on the object as well as passed as the sender, so the worker code can reach
            // it through the properties.
            properties.workerInstance = backgroundWorker;
            
            // DoWork receives the properties object as e.Argument, and on success it returns it as
            // e.Result for the completed handler.
            backgroundWorker.RunWorkerAsync(properties);
		}

        /// <summary>
        /// Starts at 1 to match a sequence of 0. AutoCompleteFileName sets it and SendFile reads
        /// it.
        /// </summary>
        private int reportNo = 1;
        /// <summary>
        /// Holds the key in plain text; only its encrypted form is saved in settings.
        /// </summary>
        private string activationKey;
        /// <summary>
        /// Stays null until a report type option is checked. It then holds the sick-leave code
        /// (ApplicationCodeReportsCM) or the code shared by the contribution reports, and several
        /// handlers compare it with the sick-leave code.
        /// </summary>
        private string reportPrefix;
        /// <summary>
        /// Chosen with reportPrefix in optionReportType_CheckedChanged. It decides how many file
        /// paths SendFile sends.
        /// </summary>
        private ReportsTypes reportType;

        /// <summary>
        /// Runs on load and after each period change. For the contribution report prefix it changes
        /// nothing, which leaves the checkbox as it was.
        /// </summary>
        private void CheckReportIsRectificative()
        {
            bool hasBeenReported;

            // Only sick-leave reports carry a sequence and correction flag. When the sequence
            // maximum is 0, the correction box is unchecked and disabled.
            if (reportPrefix == Properties.Settings.Default.ApplicationCodeReportsCM)
            {
                hasBeenReported = (numericUpDownSequence.Maximum > 0);
                if (!hasBeenReported)
                {
                    checkCorrectionReport.Checked = false;
                    checkCorrectionReport.Enabled = false;
                    return;
                }
                // With a positive maximum the box is re-enabled, though its checked state is left
                // as it was.
                checkCorrectionReport.Enabled = true;
            }
        }

        /// <summary>
        /// Each label and editor pair is shown only when its expected file name is non-empty. The
        /// label text tells the user which DBF file to pick.
        /// </summary>
        private void InitializeFileSelectors(string file1, string file2, string file3)
        {
            labelFile1.Text = file1;
            labelFile1.Visible = !string.IsNullOrEmpty(file1);
            editFile1.Visible = !string.IsNullOrEmpty(file1);

            labelFile2.Text = file2;
            labelFile2.Visible = !string.IsNullOrEmpty(file2);
            editFile2.Visible = !string.IsNullOrEmpty(file2);

            labelFile3.Text = file3;
            labelFile3.Visible = !string.IsNullOrEmpty(file3);
            editFile3.Visible = !string.IsNullOrEmpty(file3);
        }

        /// <summary>
        /// Called on load so a saved key fills the four fields before the config page is validated.
        /// </summary>
        private void GetActivationKey()
        {
            activationKey = CryptoHelper.DecryptKey(Properties.Settings.Default.ApplicationSerialKey);
            if (!string.IsNullOrEmpty(activationKey))
            {
                string[] parts;
                // A key is spread over the four fields only if it splits into exactly four parts.
                // Otherwise the fields stay as they are.
                parts = activationKey.Split(new char[] { '-' });
                // For example, "11111-2222-3333-4444" fills the four fields in order, while a key
                // with an extra dash gives five parts and is not shown.
                if (parts.Length == 4)
                {
                    editSerialKeyPart1.Text = parts[0];
                    editSerialKeyPart2.Text = parts[1];
                    editSerialKeyPart3.Text = parts[2];
                    editSerialKeyPart4.Text = parts[3];
                }
            }
        }

        /// <summary>
        /// Called from BeforeSwitchPages when leaving the config page. A false result keeps the
        /// wizard on that page.
        /// </summary>
        private bool SetActivationKey()
        {
            string companyCode = editCompanyCode.Text;
            string orgUnitCode = editInsuranceHouse.Text;
            // For example, parts "12345", "6789", "ABCD" and "EF" give "12345-6789-ABCD-EF".
            activationKey = string.Format("{0}-{1}-{2}-{3}",
                editSerialKeyPart1.Text, editSerialKeyPart2.Text, editSerialKeyPart3.Text,
                editSerialKeyPart4.Text);

            // The key is accepted if it validates against the company code alone or against
            // "code_orgunit". For example, company "123" with insurance house "AB" is also tried
            // as "123_AB".
            if (!CryptoHelper.ValidateKey(companyCode, activationKey) && 
                !CryptoHelper.ValidateKey(string.Format("{0}_{1}", companyCode, orgUnitCode), activationKey))
            {
                // The caller cancels the page switch after this warning, so the user stays on the
                // config page to correct the key.
                Messages.ShowWarning(Properties.Resources.MessageInvalidActivationKey);
                return false;
            }
            else
            {
                // Save to settings
                Properties.Settings.Default.ApplicationSerialKey = CryptoHelper.EncryptKey(activationKey);
                // The key is stored encrypted, and GetActivationKey decrypts it at the next load.
                Properties.Settings.Default.Save();
                return true;
            }
        }

		/// <summary>
		/// Resets the progress and export controls, then sets the period to the current month and
		/// restores the saved key. It may also skip the config page.
		/// </summary>
		private void EmailReportWizard_Load(object sender, EventArgs e)
		{
            // Reset system menu
            ResetSystemMenu();

            // Clear progress controls
            labelProgressStep.Text = null;
            // Null text clears the labels, so no leftover designer text is shown before the first
            // progress report.
            labelProgressStatus.Text = null;

			// Email details
			editEmailAddress.Text = Properties.Settings.Default.EmailReportingRecipientAddress;

			// Export details
            checkCorrectionReport.Visible = Properties.Settings.Default.AllowCorrectionReportByEmail;
            // Each session starts as a non-correction report, whatever was chosen last time.
            checkCorrectionReport.Checked = false;
            checkBoxShowExport.Checked = Properties.Settings.Default.FinishPageShowReportFile;
            // A change here raises radioExportMode_CheckedChanged, which shows the matching group
            // box and saves the mode again.
            radioExportModeOffline.Checked = Properties.Settings.Default.defaultOfflineExportMode;

			// Search time frame
            editReportingMonth.Value = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            // The month picker is moved to the first of the month: on the 17th, AddDays(1 - 17)
            // goes back 16 days to day 1. The year picker then gets the same date.
            editReportingYear.Value = editReportingMonth.Value;
            // Both pickers must hold their values before the file name is built, because it reads
            // the month from one and the year from the other.
            AutoCompleteFileName();
            CheckReportIsRectificative();

            // The key fields are filled before the Next call below, because that switch runs
            // validation and SetActivationKey on the config page.
            GetActivationKey();

            // When the config page is turned off, the wizard moves straight to the report type
            // page. That switch still validates the saved key. If the key fails, the wizard stays
            // on the config page and the checkbox is cleared again.
            if (!Properties.Settings.Default.ShowConfigurationPageAtStartup)
            {
                checkBoxDontShow.Checked = true;
                // Moving from index 0 to 1 raises BeforeSwitchPages, which runs the form
                // validation and SetActivationKey.
                wizardControl.Next();
            }
        }

        /// <summary>
        /// Either guards a close while the worker runs, or opens the report file after a successful
        /// OK close.
        /// </summary>
        private void EmailReportWizard_FormClosing(object sender, FormClosingEventArgs e)
        {
            string result;
            // Closing during a run needs confirmation. Declining cancels the close and leaves the
            // worker running.
            if (backgroundWorker.IsBusy)
            {
                if (!Messages.ShowConfirm(Properties.Resources.MessagesConnfirmOperationCancelation))
                {
                    e.Cancel = true;
                    return;
                }
                // CancelAsync only sets a cancellation request on the worker, and the form goes on
                // closing.
                backgroundWorker.CancelAsync();
            }
            else if (DialogResult == DialogResult.OK)
            {
                // The report file is opened only on an OK close, when the checkbox is both ticked
                // and visible.
                if (checkBoxShowExport.Checked && checkBoxShowExport.Visible)
                {
                    // Tag was set by the completed handler. File.Exists returns false for a null
                    // path, so nothing opens if no file was recorded.
                    result = (string)checkBoxShowExport.Tag;
                    if (File.Exists(result))
                    {
                        // Opens the file with the program associated with its type.
                        System.Diagnostics.Process.Start(result);
                    }
                }
            }
        }

		/// <summary>
		/// The text is updated before the file name so both show the same sequence value.
		/// </summary>
		private void numericUpDownSequence_ValueChanged(object sender, EventArgs e)
		{
            ChangeCheckCorrectionReportText();
            AutoCompleteFileName();
		}
				
		/// <summary>
		/// The file name uses the month, and the correction state is checked again for the new
		/// period.
		/// </summary>
		private void editReportingMonth_ValueChanged(object sender, EventArgs e)
		{
            AutoCompleteFileName();
            CheckReportIsRectificative();
        }

		private void editReportingYear_ValueChanged(object sender, EventArgs e)
		{
			AutoCompleteFileName();
            CheckReportIsRectificative();
		}

        /// <summary>
        /// Only a change to checked asks for confirmation; unchecking just rebuilds the name.
        /// </summary>
        private void checkCorrectionReport_CheckedChanged(object sender, EventArgs e)
        {
            if (checkCorrectionReport.Checked)
            {
                // Declining the confirmation sets Checked to false. That re-enters this handler,
                // which then skips the prompt.
                checkCorrectionReport.Checked = Messages.ShowConfirm(Properties.Resources.MessageConfirmCorrectionReport);
            }
            // The correction flag is part of the file name, so the name is rebuilt after every
            // change.
            AutoCompleteFileName();
        }

        private void wizardControl_BeforeSwitchPages(object sender, WizardControl.BeforeSwitchPagesEventArgs e)
        {
            // Moving back skips validation and saving, so the user can return to fix earlier
            // pages.
            if (e.OldIndex > e.NewIndex)
            {
                return;
            }

            // Any failed rule from dataValidator cancels the move, and no settings are saved.
            e.Cancel = !dataValidator.ValidateForm();
            if (e.Cancel)
            {
                return;
            }

            // Leaving the config page requires a key that validates. On failure, "don't show" is
            // cleared so the config page appears again at the next start.
            if (wizardControl.Pages[e.OldIndex] == wizardPageConfig)
            {
                // SetActivationKey runs only after the form validation passes, so the company code
                // and key parts already meet their length rules.
                e.Cancel = !SetActivationKey();
                if (e.Cancel)
                {
                    // Clearing the box sets ShowConfigurationPageAtStartup back to true through
                    // its handler. Save is skipped by the return, so the change stays in memory
                    // until a later forward move.
                    checkBoxDontShow.Checked = false;
                    return;
                }
            }

            // Settings bound to editors, and the startup flag, are written to disk only here on a
            // forward move.
            Properties.Settings.Default.Save();
        }
		
		/// <summary>
		/// Sets up the page just entered on forward moves only: the options page, the progress page
		/// that starts sending, or the finish page.
		/// </summary>
		private void wizardControl_AfterSwitchPages(object sender, WizardControl.AfterSwitchPagesEventArgs e)
		{
            // Back moves skip this setup, so returning to an earlier page never starts another
            // send.
            if (e.OldIndex > e.NewIndex)
            {
                return;
            }

            switch (e.NewIndex)
            {
                // The page indices in this switch follow the order of wizardControl.Pages: 0
                // config, 1 report type, 2 files, 3 options, 4 progress, 5 finish. Reordering the
                // pages means renumbering these cases.
                case 3: // Cautare periooada si optiuni catre e-mail
                    if (reportPrefix == Properties.Settings.Default.ApplicationCodeReportsCM)
                    {
                        numericUpDownSequence.Visible = true;
                        labelReportSequence.Visible = true;
                        // For sick-leave reports the correction box follows the
                        // AllowCorrectionReportByEmail setting, as it did on load.
                        checkCorrectionReport.Visible = Properties.Settings.Default.AllowCorrectionReportByEmail;
                    }
                    else
                    {
                        numericUpDownSequence.Visible = false;
                        labelReportSequence.Visible = false;
                        checkCorrectionReport.Visible = false;
                    }
                    break;
                case 4: // Trimitere e-mail
                    // Clear progress controls
                    labelProgressStep.Text = string.Empty;
                    labelProgressStatus.Text = string.Empty;
                    // The bar is reset so a second run does not start from the previous run's
                    // value.
                    progressBar.Value = 0;

                    // Fortam pagina curenta si blocam toate butoanele pentru a asigura o executie fara alte interventii
					wizardControl.BackEnabled = false;
					// Both buttons stay disabled here; the completed handler moves the wizard on
					// with Next.
					wizardControl.NextEnabled = false;

                    // Executam operatia
                    SendFile();
					break;
                // The finish page is normally reached from the completed handler, which has
                // already filled textResult.
                case 5: // Sfarsit buton
                    // Empty result text on the finish page means the completed handler never
                    // filled it.
                    if (textResult.Text.Length == 0)
                    {
                        checkBoxShowExport.Visible = false;
                        iconResult.BackgroundImage = SystemIcons.Exclamation.ToBitmap();
                        textResult.Text = Properties.Resources.Operation_UnexpectedFinish;
                    }
                    break;
                default:
                    break;
            }
		}

		/// <summary>
		/// Shared by the three file editors; the sender tells which editor receives the chosen
		/// path.
		/// </summary>
		private void editFile_EllipsisClick(object sender, EventArgs e)
		{
			DataEditor editor = (DataEditor)sender;

			using (OpenFileDialog dialog = new OpenFileDialog())
			{
				dialog.CheckFileExists = true;
				dialog.CheckPathExists = true;
				dialog.DereferenceLinks = true;
				dialog.Multiselect = false;
				// Only .dbf files are offered, and the chosen file must exist.
				dialog.Filter = "Data files (*.dbf)|*.dbf";

				string path = editor.Text;
				// The starting folder is chosen in order: the current file's folder, then the last
				// used folder, then the application folder.
				if (path.Length > 0 && File.Exists(path))
				{
					dialog.InitialDirectory = Path.GetDirectoryName(path);
				}
				else if (!string.IsNullOrEmpty(Properties.Settings.Default.defaultFilePath)
					&& Directory.Exists(Properties.Settings.Default.defaultFilePath))
				{
					dialog.InitialDirectory = Properties.Settings.Default.defaultFilePath;
				}
				else
				{
					dialog.InitialDirectory = Application.StartupPath;
				}

				if (dialog.ShowDialog() == DialogResult.OK)
				{
					// The editor holds the full path, and SendFile passes it as is in
					// selectedFiles.
					editor.Text = dialog.FileName;

                    // The chosen folder is remembered as the start folder for the next selection.
                    Properties.Settings.Default.defaultFilePath = Path.GetDirectoryName(editor.Text);
					Properties.Settings.Default.Save();
				}
			}
		}

		/// <summary>
		/// The browser opens at the current folder text. An OK result updates both the editor and
		/// the saved setting.
		/// </summary>
		private void folderEditor_EllipsisClick(object sender, EventArgs e)
		{
			using (FolderBrowserDialog dialog = new FolderBrowserDialog())
			{
				dialog.SelectedPath = folderEditor.Text.Trim();
                
                if (dialog.ShowDialog() == DialogResult.OK)
				{
					folderEditor.Text = dialog.SelectedPath;

                    // The editor is also bound to this setting, but it is assigned here directly
                    // and saved at once.
                    Properties.Settings.Default.defaultExportFolder = folderEditor.Text;
					Properties.Settings.Default.Save();
				}
			}
		}

        /// <summary>
        /// Fires for both radio buttons on each switch, once for the one unchecked and once for the
        /// one checked. Both calls set the same visibility and save the same value.
        /// </summary>
        private void radioExportMode_CheckedChanged(object sender, EventArgs e)
        {
            // Both group boxes share one position on the page, and only the one matching the mode
            // is shown.
            groupBoxExportFolder.Visible = radioExportModeOffline.Checked;
            groupEmailOptions.Visible = radioExportModeOnline.Checked;

            // The export mode is saved right away so the next session opens in the same mode.
            Properties.Settings.Default.defaultOfflineExportMode = radioExportModeOffline.Checked;
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Runs on a worker thread and so reads only the WorkerProperties argument, not the
        /// controls. It reports progress through ReportProgress and returns its result through
        /// e.Result.
        /// </summary>
        private void backgroundWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			// The sender is the BackgroundWorker object calling this method
			System.ComponentModel.BackgroundWorker worker = (System.ComponentModel.BackgroundWorker)sender;
			// The properties object is changed here (company code, report file) and handed back as
			// e.Result.
			WorkerProperties properties = (WorkerProperties)e.Argument;

			// The worker runs below normal priority so the interface stays responsive during
			// zipping and encryption.
			System.Threading.Thread.CurrentThread.Priority = System.Threading.ThreadPriority.BelowNormal;
			
            // Set culture
			Configuration.SetupCulture(Properties.Settings.Default.ApplicationCulture);
			Log.WriteInfo("Worker thread started. Thread priority = [BelowNormal]");

            bool succeeded = false;
            try
            {
                // Pregatire fisier de date pentru raportare
                worker.ReportProgress(10, "Pregatire date pentru raportare...");
                
                // Inlatura toate fisierele deja existente cu acelasi nume, d-na nu mai apare corect numarul de arhive de transmis
                string zipFileToSend = Path.Combine(properties.fileFolder, properties.fileName);
                // This is fileFolder, so the zip is built in the temp folder online and in the
                // export folder offline.
                string tempFolder = Path.GetDirectoryName(zipFileToSend);

                if (File.Exists(zipFileToSend))
                {
                    File.Delete(zipFileToSend);
                }

                if (!string.IsNullOrEmpty(properties.companyCode))
                {
                    // Keeps only the trailing run of digits, dropping any non-digits after it:
                    // "RO12345" gives "12345", "12AB34" gives "34", and a code with no digits
                    // gives an empty string. Only this worker copy is changed; the file name was
                    // already built from the raw editor text, but the subject and export folder
                    // below use the stripped code.
                    properties.companyCode = Regex.Match(properties.companyCode, @"(\d*)\D*$").Groups[1].Value;
                }
                
                // Archive data
                worker.ReportProgress(20, "Arhivare fisiere de date pentru raportare...");
                ZipBag zipBag = new ZipBag();
                zipBag.packingMethod = ZipMethod.JavaZip;
                // The archive is written into the same folder as zipFileToSend, under its file
                // name only.
                zipBag.deflatedFilesPath = tempFolder;
                zipBag.deflatedFileNames = properties.selectedFiles;
                zipBag.packedFilePath = tempFolder;
                zipBag.packedFileNames = new string[] { Path.GetFileName(zipFileToSend) };
                // Only the archive step sets succeeded, and the later steps still run when it
                // returns false. In that case e.Result stays null and the completed handler
                // reports an unknown error.
                succeeded = ZipArchive.ZipFile(ref zipBag);

                // Create e-mail subject and content
                string subject = FileUtils.CreateEmailReportingSubject(properties.companyCode, 
                    properties.reportMonth, properties.reportYear, 
                    properties.reportNo, properties.correctionReport, 
                    properties.reportPrefix, properties.orgUnitCode);
                // The body carries the company name, and the offline instructions file repeats it.
                string msgBody = FileUtils.CreateEmailreportingMessageBody(properties.companyName);
                
                // Encrypt data and compute content hash
                worker.ReportProgress(30, "Criptare si semnare electronica arhiva...");
                
                // Offline, the .crypt and .hash files go under a per-company subfolder of the
                // chosen folder. Online, they sit next to the zip in the temp folder. For example,
                // "X.zip" gives "X.crypt" and "X.hash".
                string exportFile = Path.GetFileNameWithoutExtension(properties.fileName);
                if (properties.workOffline)
                {
                    exportFile = Path.Combine(FileUtils.CreateExportFolderName(properties.companyCode), exportFile);
                }
                
                string encryptedFile = Path.Combine(properties.fileFolder, exportFile + ".crypt");
                string hashFile = Path.Combine(properties.fileFolder, exportFile + ".hash");

                // Offline, this is the per-company subfolder; online, it is the temp folder
                // itself.
                string exportFilePath = Path.GetDirectoryName(encryptedFile);
                // The export subfolder may not exist yet, and the encrypt, hash and instructions
                // writes below all need it.
                FileUtils.EnsureDirectoryExists(exportFilePath);

                // A stale instructions file is removed in both modes but written only offline.
                // Online, no instructions file is left from an earlier run.
                string instructionsFile = Path.Combine(exportFilePath, "instructiuni.txt");
                if (File.Exists(instructionsFile))
                {
                    File.Delete(instructionsFile);
                }

                // Reads the zip built above and writes the .crypt file, keyed with the activation
                // key.
                CryptoHelper.EncryptFile(zipFileToSend, encryptedFile, properties.encryptKey);
                // The hash file is computed from the subject text with the activation key, not
                // from the archive contents.
                CryptoHelper.HashContent(subject, hashFile, properties.encryptKey);

                if (properties.workOffline)
                {
                    // The instructions hold the subject in quotes, a blank line, and then the
                    // message body, written as UTF-8.
                    worker.ReportProgress(50, "Scriere instructiuni...");
                    File.WriteAllText(instructionsFile, 
                        string.Format("Subiect: \"{0}\" \r\n\r\n{1}", subject, msgBody), 
                        System.Text.Encoding.UTF8);

                    worker.ReportProgress(90, "Datele au fost pregatite.");
                    // Offline, the finish page can open this file. Online, reportFile stays unset.
                    properties.reportFile = instructionsFile;
                }
                else
                {
                    // Create an e-mail reporting client wrapper
                    worker.ReportProgress(50, "Pregatire mesaj e-mail...");

                    // Built from the SMTP values that SendFile copied from settings, including the
                    // port resolved there.
                    EmailCommand command = new EmailCommand(
                        properties.smtpServer,
                        properties.smtpPort,
                        properties.smtpUsername,
                        properties.smtpPassword,
                        properties.smtpEnableSsl);

                    worker.ReportProgress(70, "Transmitere date catre DRASALIX-BRIDEZA... Va rugam sa asteptati!");
                    // Only the .crypt and .hash files are attached; the plain zip stays in the
                    // temp folder.
                    command.SendReporting(
                        properties.senderAddress,
                        properties.emailAddress,
                        subject, msgBody,
                        new string[] { encryptedFile, hashFile });

                    // This blocks the worker, checking every 100 ms, until the e-mail command sets
                    // sendCompleted. The error is read only after that.
                    while (!command.sendCompleted)
                    {
                        System.Threading.Thread.Sleep(100);
                    }

                    worker.ReportProgress(90, "Datele au fost transmise. Verificare stare transmisie...");
                    // sendError is read only after sendCompleted is set, and a non-null value
                    // makes the run fail.
                    if (command.sendError != null)
                    {
                        // This one server reply is replaced by a localized explanation. Any other
                        // send error passes its own message through.
                        if (command.sendError.Message.ToString().Contains("Mailbox name not allowed. The server response was:"))
                        {
                            throw new Exception(Properties.Resources.MessageMailBoxNotAllowed);
                        }
                        else
                        {
                            throw new Exception(command.sendError.Message);
                        }
                    }
                }
            }
			catch (Exception ex)
			{
                // Every failure is rethrown as a BusinessException. The completed handler uses its
                // IsError flag to choose an information or an error display.
                throw new BusinessException(ex.Message, ex);
			}
            // The result is set only on success, so the completed handler tells a successful run
            // from a failed archive by checking e.Result.
            if (succeeded) { e.Result = properties; }
		}

		/// <summary>
		/// Runs on the UI thread for each ReportProgress call. It updates the step text, the
		/// percentage label and the bar.
		/// </summary>
		private void backgroundWorker_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
		{
			Log.WriteInfo("Worker thread progress changed. Percentage = " + e.ProgressPercentage.ToString() + " %");

			// UserState carries the step text. A call without a string leaves the previous step
			// text shown.
			string userToken = e.UserState as string;
			if (userToken != null)
			{
				labelProgressStep.Text = userToken;
				// Each control is repainted at once, so updates show even while the UI thread is
				// busy.
				labelProgressStep.Refresh();
			}

			labelProgressStatus.Text = string.Format("{0} %", e.ProgressPercentage);
			labelProgressStatus.Refresh();
			// The worker reports 10 to 90 percent, which fits the bar's default range of 0 to 100.
			progressBar.Value = e.ProgressPercentage;
			progressBar.Refresh();
		}

		/// <summary>
		/// Runs on the UI thread and picks the finish page icon and text for one of four outcomes:
		/// cancelled, failed, succeeded with a result, or finished without a result.
		/// </summary>
		private void backgroundWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
		{
			Log.WriteInfo("Worker thread completed.");

            if (e.Cancelled)
			{
                checkBoxShowExport.Visible = false;
                iconResult.BackgroundImage = SystemIcons.Information.ToBitmap();
                textResult.Text = Properties.Resources.Operation_UserCancelled;
			}
			else if (e.Error != null)
			{
                // A failed run has no report file, so the open-file option is hidden.
                checkBoxShowExport.Visible = false;
                // Cancellations by the user and business exceptions not marked as errors are shown
                // as information, not as failures.
                if ((e.Error is UserCanceledException) ||
                    ((e.Error is BusinessException) && (!((BusinessException)e.Error).IsError)))
				{
					iconResult.BackgroundImage = SystemIcons.Information.ToBitmap();
					textResult.Text = e.Error.Message;
					Log.WriteWarning(e.Error.Message);
				}
				else
				{
					iconResult.BackgroundImage = SystemIcons.Exclamation.ToBitmap();
                    // The Operation_Failed resource is a format string that receives the error
                    // message.
                    textResult.Text = string.Format(Properties.Resources.Operation_Failed, e.Error.Message);
					Log.WriteError(e.Error);
				}
			}
            else if (e.Result != null)
            {
                // reportFile is set only offline, so an online run leaves it null here.
                string reportFile = ((WorkerProperties)e.Result).reportFile;
                
                // The path is kept in Tag for FormClosing. The checkbox is shown only if that file
                // exists.
                checkBoxShowExport.Tag = reportFile;
                // File.Exists returns false for null, so after an online run the checkbox stays
                // hidden.
                checkBoxShowExport.Visible = File.Exists(reportFile);
                iconResult.BackgroundImage = SystemIcons.Information.ToBitmap();
                textResult.Text = Properties.Resources.Operation_Success;
            }
            else if (e.Result == null)
			{
                checkBoxShowExport.Visible = false;
                iconResult.BackgroundImage = SystemIcons.Exclamation.ToBitmap();
				textResult.Text = string.Format(Properties.Resources.Operation_Failed, Properties.Resources.UnknownError);
			}

			// The final text is logged whatever the outcome.
			Log.WriteInfo("Worker thread exit message:\n" + textResult.Text);
            // The wizard advances only if the progress page is still shown, so a late completion
            // does not skip a page.
            if (wizardControl.SelectedPage == wizardPageProgress)
            {
                // Moves from the progress page to the finish page, which then checks that
                // textResult was filled.
                wizardControl.Next();
            }
		}

        /// <summary>
        /// The options dialog edits the settings directly. On OK the address editor is refreshed
        /// from them.
        /// </summary>
        private void buttonEmailOptions_Click(object sender, EventArgs e)
        {
            if (EmailOptionsDialog.Display() == DialogResult.OK)
            {
                this.editEmailAddress.Text = Properties.Settings.Default.EmailReportingRecipientAddress;
            }
        }

        /// <summary>
        /// Sets the report type, the prefix and the visible file selectors, then rebuilds the file
        /// name with the new prefix.
        /// </summary>
        private void optionReportType_CheckedChanged(object sender, EventArgs e)
        {
            if (optionReportTypeSickLeaves.Checked)
            {
                reportType = ReportsTypes.SickLeaves;
                reportPrefix = Properties.Settings.Default.ApplicationCodeReportsCM;
                // A null third label hides the third selector. Sick-leave reports use the CM
                // prefix; both contribution reports share the other prefix.
                InitializeFileSelectors("A1 - ANEXA1A.DBF", "A2 - ANEXA2A.DBF", null);
            }
            else if (optionReportTypeFNUASSEmployer.Checked)
            {
                reportType = ReportsTypes.FNUASSEmployers;
                reportPrefix = Properties.Settings.Default.ApplicationCodeReports;
                // Employer reports need three files, so all three selectors are shown.
                InitializeFileSelectors("1A - ANEXA3A.DBF", "1B - ANEXA3B.DBF", "1C - ANEXA3C.DBF");
            }
            else if (optionReportTypeFNUASSInstitutions.Checked)
            {
                reportType = ReportsTypes.FNUASSInsitutions;
                reportPrefix = Properties.Settings.Default.ApplicationCodeReports;
                // The institutions report uses the same first two files as the employer report but
                // not the third.
                InitializeFileSelectors("1A - ANEXA3A.DBF", "1B - ANEXA3B.DBF", null);
            }
            // The file name embeds the prefix, so it is rebuilt after every change of report type.
            AutoCompleteFileName();
        }

        /// <summary>
        /// Called both when the user ticks the box and when code sets it in Load or
        /// BeforeSwitchPages.
        /// </summary>
        private void checkBoxDontShow_CheckedChanged(object sender, EventArgs e)
        {
            // This is not saved here; the next forward page switch saves it.
            Properties.Settings.Default.ShowConfigurationPageAtStartup = !checkBoxDontShow.Checked;
        }

        /// <summary>
        /// The file name embeds the org unit code, so each text change rebuilds it.
        /// </summary>
        private void editInsuranceHouse_TextChanged(object sender, EventArgs e)
        {
            AutoCompleteFileName();
        }

        /// <summary>
        /// Saved at once, so the next run's finish page starts with the same choice, which Load
        /// restores.
        /// </summary>
        private void checkBoxShowExport_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.FinishPageShowReportFile = checkBoxShowExport.Checked;
            Properties.Settings.Default.Save();
        }

        #region System Menu Item Management

        // System menu item command handlers
        private const Int32 ID_AboutItem = 256;
        /// <summary>
        /// These IDs are given to AppendMenu in ResetSystemMenu and matched against the WParam of
        /// WM_SYSCOMMAND in WndProc.
        /// </summary>
        private const Int32 ID_UpdateItem = 257;
        private const Int32 ID_ManualItem = 258;

        // SystemMenu object used for comparing and retrieving the system menu items
        private SystemMenu systemMenu;

        // Override WndProc in child form to handle messages
        protected override void WndProc(ref Message msg)
        {
            // base.WndProc runs in finally, so every message reaches the default procedure even if
            // a custom command throws.
            try
            {
                // check if WM_SYSCOMMAND message was sent
                if (msg.Msg == Win32.WM_SYSCOMMAND)
                {
                    // For the custom items, WParam holds the ID passed to AppendMenu.
                    IntPtr idMenuItem = msg.WParam;  // the menu item that was selected
                    // Only the three custom IDs are handled here. Every other command, such as
                    // close or move, still reaches base.WndProc in the finally block.
                    switch (idMenuItem.ToInt32())
                    {
                        // check if any one of our custom menu items were selected
                        case ID_AboutItem:  // show about dialog
                            AboutDialog.Display();
                            break;
                        case ID_UpdateItem:
                            // The update wizard is shown modally and disposed when it closes.
                            using(VersionUpdateWizard wizard = new VersionUpdateWizard(VersionUpdateWizard.UpdaterType.AppVersion))
                            {
                                wizard.ShowDialog();
                            }
                            break;
                        case ID_ManualItem:
							ShowUserManual();
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the custom commands are handled here, so a failing dialog does
                // not stop the message from reaching the default procedure.
                Err.Handle(ex);
            }
            finally
            {
                // pass message on to default window procedure
                base.WndProc(ref msg);
            }
        }

		/// <summary>
		/// The manual's path is the startup folder joined with the file name from settings. A
		/// missing file gives a warning instead of a failed start.
		/// </summary>
		private static void ShowUserManual()
		{
			string fileName = Path.Combine(Application.StartupPath, Properties.Settings.Default.UserManualFileName);
			if (File.Exists(fileName))
			{
				System.Diagnostics.Process.Start(fileName);
			}
			else
			{
				Messages.ShowWarning(Properties.Resources.MessageUserManualDoesNotExist);
			}
		}

        // Reset system menu and insert new items.
        private void ResetSystemMenu()
        {
            // Without a system menu the form still works, just without the extra items.
            try
            {
                // create SystemMenu object and reset it
                systemMenu = SystemMenu.FromForm(this);
                // create new items
                systemMenu.AppendSeparator();
                // The items are appended after a separator with the IDs that WndProc checks. The
                // texts are fixed strings, not resources.
                systemMenu.AppendMenu(ID_ManualItem, "User manual...");
                systemMenu.AppendMenu(ID_UpdateItem, "Find updates...");
                systemMenu.AppendMenu(ID_AboutItem, "About...");
            }
            catch(NoSystemMenuException)
            {
            }
        }

        #endregion
    }
}
