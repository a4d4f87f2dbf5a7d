namespace Drasalix.Brideza.XmlSender {
    partial class MainForm {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.wizardControl = new Garrirex.Applications.Framework.WizardControl();
            this.wizardPageOperation = new Garrirex.Applications.Framework.WizardPage();
            this.groupBoxOnlineOperation = new System.Windows.Forms.GroupBox();
            this.optionGetFeedback = new System.Windows.Forms.RadioButton();
            this.labelGetFeedbackDescription = new System.Windows.Forms.Label();
            this.optionSendReport = new System.Windows.Forms.RadioButton();
            this.labelSendReportDescription = new System.Windows.Forms.Label();
            this.groupBoxReportingFile = new System.Windows.Forms.GroupBox();
            this.dataLabelReportingFile = new Garrirex.Applications.Framework.DataLabel();
            this.wizardPageProgress = new Garrirex.Applications.Framework.WizardPage();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.labelProgress = new System.Windows.Forms.Label();
            this.wizardPageConfiguration = new Garrirex.Applications.Framework.WizardPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.buttonTestConnection = new System.Windows.Forms.Button();
            this.dataLabelWebServiceUrl = new Garrirex.Applications.Framework.DataLabel();
            this.groupBoxSerialKey = new System.Windows.Forms.GroupBox();
            this.dataLabelProviderType = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelProviderCode = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelDigitalCertificate = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelKeyOrgUnit = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelSerialSep3 = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelSerialSep2 = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelSerialSep1 = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelSerialKey = new Garrirex.Applications.Framework.DataLabel();
            this.wizardPageResults = new Garrirex.Applications.Framework.WizardPage();
            this.textResult = new System.Windows.Forms.TextBox();
            this.iconResult = new System.Windows.Forms.PictureBox();
            this.dataValidatorConfiguration = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.dataValidatorOptions = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.checkBoxShowFile = new System.Windows.Forms.CheckBox();
            this.checkSignReportFile = new System.Windows.Forms.CheckBox();
            this.dataEditorReportingFile = new Garrirex.Applications.Framework.DataEditor();
            this.checkShowConfiguration = new System.Windows.Forms.CheckBox();
            this.dataEditorWebServiceUrl = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorProviderType = new Garrirex.Applications.Framework.DataEditor();
            this.checkBoxIsPerson = new System.Windows.Forms.CheckBox();
            this.dataEditorProviderCode = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorDigitalCertificate = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorKeyOrgUnit = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorSerial4 = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorSerial3 = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorSerial2 = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorSerial1 = new Garrirex.Applications.Framework.DataEditor();
            this.wizardControl.SuspendLayout();
            this.wizardPageOperation.SuspendLayout();
            this.groupBoxOnlineOperation.SuspendLayout();
            this.groupBoxReportingFile.SuspendLayout();
            this.wizardPageProgress.SuspendLayout();
            this.wizardPageConfiguration.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBoxSerialKey.SuspendLayout();
            this.wizardPageResults.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataValidatorConfiguration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataValidatorOptions)).BeginInit();
            this.SuspendLayout();
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.WorkerReportsProgress = true;
            this.backgroundWorker.WorkerSupportsCancellation = true;
            this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_DoWork);
            this.backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_RunWorkerCompleted);
            // 
            // wizardControl
            // 
            this.wizardControl.Controls.Add(this.wizardPageConfiguration);
            this.wizardControl.Controls.Add(this.wizardPageOperation);
            this.wizardControl.Controls.Add(this.wizardPageProgress);
            this.wizardControl.Controls.Add(this.wizardPageResults);
            this.wizardControl.Location = new System.Drawing.Point(0, 0);
            this.wizardControl.Name = "wizardControl";
            this.wizardControl.Pages.AddRange(new Garrirex.Applications.Framework.WizardPage[] {
            this.wizardPageConfiguration,
            this.wizardPageOperation,
            this.wizardPageProgress,
            this.wizardPageResults});
            this.wizardControl.Size = new System.Drawing.Size(634, 432);
            this.wizardControl.TabIndex = 0;
            this.wizardControl.BeforeSwitchPages += new Garrirex.Applications.Framework.WizardControl.BeforeSwitchPagesEventHandler(this.wizardControl_BeforeSwitchPages);
            this.wizardControl.AfterSwitchPages += new Garrirex.Applications.Framework.WizardControl.AfterSwitchPagesEventHandler(this.wizardControl_AfterSwitchPages);
            // 
            // wizardPageOperation
            // 
            this.wizardPageOperation.Controls.Add(this.checkSignReportFile);
            this.wizardPageOperation.Controls.Add(this.groupBoxOnlineOperation);
            this.wizardPageOperation.Controls.Add(this.groupBoxReportingFile);
            this.wizardPageOperation.Description = "Please select the online operation an the reporting file.";
            this.wizardPageOperation.Name = "wizardPageOperation";
            this.wizardPageOperation.Size = new System.Drawing.Size(634, 378);
            this.wizardPageOperation.TabIndex = 0;
            this.wizardPageOperation.Title = "Operation Selection";
            // 
            // groupBoxOnlineOperation
            // 
            this.groupBoxOnlineOperation.Controls.Add(this.optionGetFeedback);
            this.groupBoxOnlineOperation.Controls.Add(this.labelGetFeedbackDescription);
            this.groupBoxOnlineOperation.Controls.Add(this.optionSendReport);
            this.groupBoxOnlineOperation.Controls.Add(this.labelSendReportDescription);
            this.groupBoxOnlineOperation.Location = new System.Drawing.Point(12, 89);
            this.groupBoxOnlineOperation.Name = "groupBoxOnlineOperation";
            this.groupBoxOnlineOperation.Size = new System.Drawing.Size(610, 168);
            this.groupBoxOnlineOperation.TabIndex = 0;
            this.groupBoxOnlineOperation.TabStop = false;
            // 
            // optionGetFeedback
            // 
            this.optionGetFeedback.Location = new System.Drawing.Point(21, 98);
            this.optionGetFeedback.Name = "optionGetFeedback";
            this.optionGetFeedback.Size = new System.Drawing.Size(483, 20);
            this.optionGetFeedback.TabIndex = 2;
            this.optionGetFeedback.TabStop = true;
            this.optionGetFeedback.Text = "Get Feedback for Reporting File";
            this.optionGetFeedback.UseVisualStyleBackColor = true;
            this.optionGetFeedback.CheckedChanged += new System.EventHandler(this.optionGetFeedback_CheckedChanged);
            // 
            // labelGetFeedbackDescription
            // 
            this.labelGetFeedbackDescription.Location = new System.Drawing.Point(64, 121);
            this.labelGetFeedbackDescription.Name = "labelGetFeedbackDescription";
            this.labelGetFeedbackDescription.Size = new System.Drawing.Size(500, 45);
            this.labelGetFeedbackDescription.TabIndex = 3;
            this.labelGetFeedbackDescription.Text = "Use this option if you want to get feedback for a previously send reporting file.";
            // 
            // optionSendReport
            // 
            this.optionSendReport.Checked = true;
            this.optionSendReport.Location = new System.Drawing.Point(21, 27);
            this.optionSendReport.Name = "optionSendReport";
            this.optionSendReport.Size = new System.Drawing.Size(483, 20);
            this.optionSendReport.TabIndex = 0;
            this.optionSendReport.TabStop = true;
            this.optionSendReport.Text = "Send Reporting File Online";
            this.optionSendReport.UseVisualStyleBackColor = true;
            this.optionSendReport.CheckedChanged += new System.EventHandler(this.optionSendReport_CheckedChanged);
            // 
            // labelSendReportDescription
            // 
            this.labelSendReportDescription.Location = new System.Drawing.Point(64, 50);
            this.labelSendReportDescription.Name = "labelSendReportDescription";
            this.labelSendReportDescription.Size = new System.Drawing.Size(500, 45);
            this.labelSendReportDescription.TabIndex = 1;
            this.labelSendReportDescription.Text = "Use this option if you want to send a new reporting file online for processing.";
            // 
            // groupBoxReportingFile
            // 
            this.groupBoxReportingFile.Controls.Add(this.dataEditorReportingFile);
            this.groupBoxReportingFile.Controls.Add(this.dataLabelReportingFile);
            this.groupBoxReportingFile.Location = new System.Drawing.Point(12, 263);
            this.groupBoxReportingFile.Name = "groupBoxReportingFile";
            this.groupBoxReportingFile.Size = new System.Drawing.Size(610, 74);
            this.groupBoxReportingFile.TabIndex = 1;
            this.groupBoxReportingFile.TabStop = false;
            // 
            // dataLabelReportingFile
            // 
            this.dataLabelReportingFile.Location = new System.Drawing.Point(21, 15);
            this.dataLabelReportingFile.Name = "dataLabelReportingFile";
            this.dataLabelReportingFile.Required = true;
            this.dataLabelReportingFile.Size = new System.Drawing.Size(577, 20);
            this.dataLabelReportingFile.TabIndex = 0;
            this.dataLabelReportingFile.Text = "Reporting File";
            // 
            // wizardPageProgress
            // 
            this.wizardPageProgress.Controls.Add(this.progressBar);
            this.wizardPageProgress.Controls.Add(this.labelProgress);
            this.wizardPageProgress.Description = "Please wait while the online operation proceeds. This may take a few minutes.";
            this.wizardPageProgress.Name = "wizardPageProgress";
            this.wizardPageProgress.Size = new System.Drawing.Size(634, 378);
            this.wizardPageProgress.TabIndex = 2;
            this.wizardPageProgress.Title = "Operation Progress";
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(12, 110);
            this.progressBar.MarqueeAnimationSpeed = 10;
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(610, 21);
            this.progressBar.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.progressBar.TabIndex = 1;
            // 
            // labelProgress
            // 
            this.labelProgress.Location = new System.Drawing.Point(12, 89);
            this.labelProgress.Name = "labelProgress";
            this.labelProgress.Size = new System.Drawing.Size(610, 18);
            this.labelProgress.TabIndex = 0;
            this.labelProgress.Text = "Progress...";
            // 
            // wizardPageConfiguration
            // 
            this.wizardPageConfiguration.Controls.Add(this.checkShowConfiguration);
            this.wizardPageConfiguration.Controls.Add(this.groupBox2);
            this.wizardPageConfiguration.Controls.Add(this.groupBoxSerialKey);
            this.wizardPageConfiguration.Description = "Please enter online configuration parameters.";
            this.wizardPageConfiguration.Name = "wizardPageConfiguration";
            this.wizardPageConfiguration.Size = new System.Drawing.Size(634, 378);
            this.wizardPageConfiguration.TabIndex = 1;
            this.wizardPageConfiguration.Title = "Online Configuration";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.dataEditorWebServiceUrl);
            this.groupBox2.Controls.Add(this.buttonTestConnection);
            this.groupBox2.Controls.Add(this.dataLabelWebServiceUrl);
            this.groupBox2.Location = new System.Drawing.Point(12, 260);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(610, 76);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // buttonTestConnection
            // 
            this.buttonTestConnection.Location = new System.Drawing.Point(510, 38);
            this.buttonTestConnection.Name = "buttonTestConnection";
            this.buttonTestConnection.Size = new System.Drawing.Size(88, 24);
            this.buttonTestConnection.TabIndex = 2;
            this.buttonTestConnection.Text = "Test";
            this.buttonTestConnection.UseVisualStyleBackColor = true;
            this.buttonTestConnection.Click += new System.EventHandler(this.buttonTestConnection_Click);
            // 
            // dataLabelWebServiceUrl
            // 
            this.dataLabelWebServiceUrl.Location = new System.Drawing.Point(14, 19);
            this.dataLabelWebServiceUrl.Name = "dataLabelWebServiceUrl";
            this.dataLabelWebServiceUrl.Required = true;
            this.dataLabelWebServiceUrl.Size = new System.Drawing.Size(584, 16);
            this.dataLabelWebServiceUrl.TabIndex = 0;
            this.dataLabelWebServiceUrl.Text = "Web Service Address";
            // 
            // groupBoxSerialKey
            // 
            this.groupBoxSerialKey.Controls.Add(this.dataLabelProviderType);
            this.groupBoxSerialKey.Controls.Add(this.dataEditorProviderType);
            this.groupBoxSerialKey.Controls.Add(this.checkBoxIsPerson);
            this.groupBoxSerialKey.Controls.Add(this.dataEditorProviderCode);
            this.groupBoxSerialKey.Controls.Add(this.dataLabelProviderCode);
            this.groupBoxSerialKey.Controls.Add(this.dataEditorDigitalCertificate);
            this.groupBoxSerialKey.Controls.Add(this.dataLabelDigitalCertificate);
            this.groupBoxSerialKey.Controls.Add(this.dataEditorKeyOrgUnit);
            this.groupBoxSerialKey.Controls.Add(this.dataLabelKeyOrgUnit);
            this.groupBoxSerialKey.Controls.Add(this.dataEditorSerial4);
            this.groupBoxSerialKey.Controls.Add(this.dataEditorSerial3);
            this.groupBoxSerialKey.Controls.Add(this.dataEditorSerial2);
            this.groupBoxSerialKey.Controls.Add(this.dataEditorSerial1);
            this.groupBoxSerialKey.Controls.Add(this.dataLabelSerialSep3);
            this.groupBoxSerialKey.Controls.Add(this.dataLabelSerialSep2);
            this.groupBoxSerialKey.Controls.Add(this.dataLabelSerialSep1);
            this.groupBoxSerialKey.Controls.Add(this.dataLabelSerialKey);
            this.groupBoxSerialKey.Location = new System.Drawing.Point(12, 90);
            this.groupBoxSerialKey.Name = "groupBoxSerialKey";
            this.groupBoxSerialKey.Size = new System.Drawing.Size(610, 164);
            this.groupBoxSerialKey.TabIndex = 0;
            this.groupBoxSerialKey.TabStop = false;
            // 
            // dataLabelProviderType
            // 
            this.dataLabelProviderType.Location = new System.Drawing.Point(14, 49);
            this.dataLabelProviderType.Name = "dataLabelProviderType";
            this.dataLabelProviderType.Required = true;
            this.dataLabelProviderType.Size = new System.Drawing.Size(154, 22);
            this.dataLabelProviderType.TabIndex = 2;
            this.dataLabelProviderType.Text = "Provider Type";
            // 
            // dataLabelProviderCode
            // 
            this.dataLabelProviderCode.Location = new System.Drawing.Point(14, 21);
            this.dataLabelProviderCode.Name = "dataLabelProviderCode";
            this.dataLabelProviderCode.Required = true;
            this.dataLabelProviderCode.Size = new System.Drawing.Size(154, 22);
            this.dataLabelProviderCode.TabIndex = 0;
            this.dataLabelProviderCode.Text = "Provider Code";
            // 
            // dataLabelDigitalCertificate
            // 
            this.dataLabelDigitalCertificate.Location = new System.Drawing.Point(14, 132);
            this.dataLabelDigitalCertificate.Name = "dataLabelDigitalCertificate";
            this.dataLabelDigitalCertificate.Required = true;
            this.dataLabelDigitalCertificate.Size = new System.Drawing.Size(154, 22);
            this.dataLabelDigitalCertificate.TabIndex = 14;
            this.dataLabelDigitalCertificate.Text = "Digital Certificate";
            // 
            // dataLabelKeyOrgUnit
            // 
            this.dataLabelKeyOrgUnit.Location = new System.Drawing.Point(14, 104);
            this.dataLabelKeyOrgUnit.Name = "dataLabelKeyOrgUnit";
            this.dataLabelKeyOrgUnit.Required = true;
            this.dataLabelKeyOrgUnit.Size = new System.Drawing.Size(154, 22);
            this.dataLabelKeyOrgUnit.TabIndex = 12;
            this.dataLabelKeyOrgUnit.Text = "Insurance House";
            // 
            // dataLabelSerialSep3
            // 
            this.dataLabelSerialSep3.Location = new System.Drawing.Point(492, 79);
            this.dataLabelSerialSep3.Name = "dataLabelSerialSep3";
            this.dataLabelSerialSep3.Size = new System.Drawing.Size(12, 22);
            this.dataLabelSerialSep3.TabIndex = 10;
            this.dataLabelSerialSep3.Text = "-";
            // 
            // dataLabelSerialSep2
            // 
            this.dataLabelSerialSep2.Location = new System.Drawing.Point(380, 79);
            this.dataLabelSerialSep2.Name = "dataLabelSerialSep2";
            this.dataLabelSerialSep2.Size = new System.Drawing.Size(12, 22);
            this.dataLabelSerialSep2.TabIndex = 8;
            this.dataLabelSerialSep2.Text = "-";
            // 
            // dataLabelSerialSep1
            // 
            this.dataLabelSerialSep1.Location = new System.Drawing.Point(268, 79);
            this.dataLabelSerialSep1.Name = "dataLabelSerialSep1";
            this.dataLabelSerialSep1.Size = new System.Drawing.Size(12, 22);
            this.dataLabelSerialSep1.TabIndex = 6;
            this.dataLabelSerialSep1.Text = "-";
            // 
            // dataLabelSerialKey
            // 
            this.dataLabelSerialKey.Location = new System.Drawing.Point(14, 77);
            this.dataLabelSerialKey.Name = "dataLabelSerialKey";
            this.dataLabelSerialKey.Required = true;
            this.dataLabelSerialKey.Size = new System.Drawing.Size(154, 22);
            this.dataLabelSerialKey.TabIndex = 4;
            this.dataLabelSerialKey.Text = "Activation Serial No.";
            // 
            // wizardPageResults
            // 
            this.wizardPageResults.Controls.Add(this.checkBoxShowFile);
            this.wizardPageResults.Controls.Add(this.textResult);
            this.wizardPageResults.Controls.Add(this.iconResult);
            this.wizardPageResults.Description = "Operation has finished. Please review the operation results bellow.";
            this.wizardPageResults.Name = "wizardPageResults";
            this.wizardPageResults.Size = new System.Drawing.Size(634, 378);
            this.wizardPageResults.TabIndex = 3;
            this.wizardPageResults.Title = "Operation Results";
            // 
            // textResult
            // 
            this.textResult.BackColor = System.Drawing.SystemColors.Control;
            this.textResult.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textResult.Location = new System.Drawing.Point(79, 91);
            this.textResult.Multiline = true;
            this.textResult.Name = "textResult";
            this.textResult.ReadOnly = true;
            this.textResult.Size = new System.Drawing.Size(543, 249);
            this.textResult.TabIndex = 0;
            this.textResult.TabStop = false;
            // 
            // iconResult
            // 
            this.iconResult.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.iconResult.Location = new System.Drawing.Point(16, 91);
            this.iconResult.Name = "iconResult";
            this.iconResult.Size = new System.Drawing.Size(48, 48);
            this.iconResult.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.iconResult.TabIndex = 4;
            this.iconResult.TabStop = false;
            // 
            // dataValidatorConfiguration
            // 
            this.dataValidatorConfiguration.ValidateOnFormClosing = false;
            // 
            // dataValidatorOptions
            // 
            this.dataValidatorOptions.ValidateOnFormClosing = false;
            // 
            // checkBoxShowFile
            // 
            this.checkBoxShowFile.AutoSize = true;
            this.checkBoxShowFile.Checked = global::Drasalix.Brideza.XmlSender.Properties.Settings.Default.ShowFeedbackFile;
            this.checkBoxShowFile.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::Drasalix.Brideza.XmlSender.Properties.Settings.Default, "ShowFeedbackFile", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxShowFile.Location = new System.Drawing.Point(79, 353);
            this.checkBoxShowFile.Name = "checkBoxShowFile";
            this.checkBoxShowFile.Size = new System.Drawing.Size(142, 20);
            this.checkBoxShowFile.TabIndex = 1;
            this.checkBoxShowFile.Text = "Show Feeback File";
            this.checkBoxShowFile.UseVisualStyleBackColor = true;
            this.checkBoxShowFile.Visible = false;
            // 
            // checkSignReportFile
            // 
            this.checkSignReportFile.AutoSize = true;
            this.checkSignReportFile.Checked = global::Drasalix.Brideza.XmlSender.Properties.Settings.Default.SignReportFile;
            this.checkSignReportFile.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkSignReportFile.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::Drasalix.Brideza.XmlSender.Properties.Settings.Default, "SignReportFile", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkSignReportFile.Location = new System.Drawing.Point(26, 346);
            this.checkSignReportFile.Name = "checkSignReportFile";
            this.checkSignReportFile.Size = new System.Drawing.Size(164, 20);
            this.checkSignReportFile.TabIndex = 3;
            this.checkSignReportFile.Text = "Sign reporting file (.xml)";
            this.checkSignReportFile.UseVisualStyleBackColor = false;
            // 
            // dataEditorReportingFile
            // 
            this.dataEditorReportingFile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataEditorReportingFile.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dataEditorReportingFile.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::Drasalix.Brideza.XmlSender.Properties.Settings.Default, "ConfiguredReportingFile", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dataValidatorOptions.SetLabel(this.dataEditorReportingFile, this.dataLabelReportingFile);
            this.dataEditorReportingFile.Location = new System.Drawing.Point(21, 38);
            this.dataEditorReportingFile.Name = "dataEditorReportingFile";
            this.dataValidatorOptions.SetRequired(this.dataEditorReportingFile, true);
            this.dataEditorReportingFile.Size = new System.Drawing.Size(577, 22);
            this.dataEditorReportingFile.Style = Garrirex.Applications.Framework.DataEditorStyle.Ellipsis;
            this.dataEditorReportingFile.TabIndex = 1;
            this.dataEditorReportingFile.Text = global::Drasalix.Brideza.XmlSender.Properties.Settings.Default.ConfiguredReportingFile;
            this.dataEditorReportingFile.EllipsisClick += new System.EventHandler(this.dataEditorReportingFile_EllipsisClick);
            // 
            // checkShowConfiguration
            // 
            this.checkShowConfiguration.AutoSize = true;
            this.checkShowConfiguration.Checked = global::Drasalix.Brideza.XmlSender.Properties.Settings.Default.ShowConfigurationPage;
            this.checkShowConfiguration.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkShowConfiguration.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::Drasalix.Brideza.XmlSender.Properties.Settings.Default, "ShowConfigurationPage", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkShowConfiguration.Location = new System.Drawing.Point(26, 346);
            this.checkShowConfiguration.Name = "checkShowConfiguration";
            this.checkShowConfiguration.Size = new System.Drawing.Size(232, 20);
            this.checkShowConfiguration.TabIndex = 2;
            this.checkShowConfiguration.Text = "Show configuration page next time.";
            this.checkShowConfiguration.UseVisualStyleBackColor = false;
            // 
            // dataEditorWebServiceUrl
            // 
            this.dataEditorWebServiceUrl.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dataEditorWebServiceUrl.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::Drasalix.Brideza.XmlSender.Properties.Settings.Default, "ConfiguredWebServiceUrl", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dataValidatorConfiguration.SetLabel(this.dataEditorWebServiceUrl, this.dataLabelWebServiceUrl);
            this.dataEditorWebServiceUrl.Location = new System.Drawing.Point(14, 38);
            this.dataEditorWebServiceUrl.Name = "dataEditorWebServiceUrl";
            this.dataValidatorConfiguration.SetRequired(this.dataEditorWebServiceUrl, true);
            this.dataEditorWebServiceUrl.Size = new System.Drawing.Size(490, 22);
            this.dataEditorWebServiceUrl.TabIndex = 1;
            this.dataEditorWebServiceUrl.Text = global::Drasalix.Brideza.XmlSender.Properties.Settings.Default.ConfiguredWebServiceUrl;
            // 
            // dataEditorProviderType
            // 
            this.dataEditorProviderType.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::Drasalix.Brideza.XmlSender.Properties.Settings.Default, "ConfiguredProviderType", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dataValidatorConfiguration.SetLabel(this.dataEditorProviderType, this.dataLabelProviderType);
            this.dataEditorProviderType.ListDisplayMember = "Code";
            this.dataEditorProviderType.ListValueMember = "Code";
            this.dataEditorProviderType.Location = new System.Drawing.Point(174, 49);
            this.dataEditorProviderType.Name = "dataEditorProviderType";
            this.dataValidatorConfiguration.SetRequired(this.dataEditorProviderType, true);
            this.dataEditorProviderType.Size = new System.Drawing.Size(424, 22);
            this.dataEditorProviderType.Style = Garrirex.Applications.Framework.DataEditorStyle.Ellipsis;
            this.dataEditorProviderType.TabIndex = 3;
            this.dataEditorProviderType.Text = global::Drasalix.Brideza.XmlSender.Properties.Settings.Default.ConfiguredProviderType;
            // 
            // checkBoxIsPerson
            // 
            this.checkBoxIsPerson.Checked = global::Drasalix.Brideza.XmlSender.Properties.Settings.Default.ConfiguredIsPersonCheck;
            this.checkBoxIsPerson.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::Drasalix.Brideza.XmlSender.Properties.Settings.Default, "ConfiguredIsPersonCheck", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxIsPerson.Location = new System.Drawing.Point(398, 21);
            this.checkBoxIsPerson.Name = "checkBoxIsPerson";
            this.checkBoxIsPerson.Size = new System.Drawing.Size(200, 22);
            this.checkBoxIsPerson.TabIndex = 1;
            this.checkBoxIsPerson.Text = "Is Person";
            this.checkBoxIsPerson.UseVisualStyleBackColor = true;
            this.checkBoxIsPerson.CheckedChanged += new System.EventHandler(this.checkBoxIsPerson_CheckedChanged);
            // 
            // dataEditorProviderCode
            // 
            this.dataEditorProviderCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::Drasalix.Brideza.XmlSender.Properties.Settings.Default, "ConfiguredProviderCode", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dataValidatorConfiguration.SetLabel(this.dataEditorProviderCode, this.dataLabelProviderCode);
            this.dataEditorProviderCode.Location = new System.Drawing.Point(174, 21);
            this.dataEditorProviderCode.Name = "dataEditorProviderCode";
            this.dataValidatorConfiguration.SetRequired(this.dataEditorProviderCode, true);
            this.dataEditorProviderCode.Size = new System.Drawing.Size(200, 22);
            this.dataEditorProviderCode.TabIndex = 1;
            this.dataEditorProviderCode.Text = global::Drasalix.Brideza.XmlSender.Properties.Settings.Default.ConfiguredProviderCode;
            // 
            // dataEditorDigitalCertificate
            // 
            this.dataEditorDigitalCertificate.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dataEditorDigitalCertificate.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::Drasalix.Brideza.XmlSender.Properties.Settings.Default, "ConfiguredDigitalCertificate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dataValidatorConfiguration.SetLabel(this.dataEditorDigitalCertificate, this.dataLabelDigitalCertificate);
            this.dataEditorDigitalCertificate.Location = new System.Drawing.Point(174, 132);
            this.dataEditorDigitalCertificate.Name = "dataEditorDigitalCertificate";
            this.dataValidatorConfiguration.SetRequired(this.dataEditorDigitalCertificate, true);
            this.dataEditorDigitalCertificate.Size = new System.Drawing.Size(424, 22);
            this.dataEditorDigitalCertificate.Style = Garrirex.Applications.Framework.DataEditorStyle.Ellipsis;
            this.dataEditorDigitalCertificate.TabIndex = 15;
            this.dataEditorDigitalCertificate.Text = global::Drasalix.Brideza.XmlSender.Properties.Settings.Default.ConfiguredDigitalCertificate;
            this.dataEditorDigitalCertificate.EllipsisClick += new System.EventHandler(this.dataEditorDigitalCertificate_EllipsisClick);
            // 
            // dataEditorKeyOrgUnit
            // 
            this.dataEditorKeyOrgUnit.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::Drasalix.Brideza.XmlSender.Properties.Settings.Default, "ConfiguredOrgUnitCode", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dataValidatorConfiguration.SetLabel(this.dataEditorKeyOrgUnit, this.dataLabelKeyOrgUnit);
            this.dataEditorKeyOrgUnit.ListDisplayMember = "Code";
            this.dataEditorKeyOrgUnit.ListValueMember = "Code";
            this.dataEditorKeyOrgUnit.Location = new System.Drawing.Point(174, 104);
            this.dataEditorKeyOrgUnit.Name = "dataEditorKeyOrgUnit";
            this.dataValidatorConfiguration.SetRequired(this.dataEditorKeyOrgUnit, true);
            this.dataEditorKeyOrgUnit.Size = new System.Drawing.Size(424, 22);
            this.dataEditorKeyOrgUnit.Style = Garrirex.Applications.Framework.DataEditorStyle.Ellipsis;
            this.dataEditorKeyOrgUnit.TabIndex = 13;
            this.dataEditorKeyOrgUnit.Text = global::Drasalix.Brideza.XmlSender.Properties.Settings.Default.ConfiguredOrgUnitCode;
            // 
            // dataEditorSerial4
            // 
            this.dataEditorSerial4.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::Drasalix.Brideza.XmlSender.Properties.Settings.Default, "ConfiguredSerialPart4", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dataValidatorConfiguration.SetLabel(this.dataEditorSerial4, this.dataLabelSerialKey);
            this.dataEditorSerial4.Location = new System.Drawing.Point(510, 77);
            this.dataEditorSerial4.MaxLength = 4;
            this.dataEditorSerial4.Name = "dataEditorSerial4";
            this.dataValidatorConfiguration.SetRequired(this.dataEditorSerial4, true);
            this.dataEditorSerial4.Size = new System.Drawing.Size(88, 22);
            this.dataEditorSerial4.TabIndex = 11;
            this.dataEditorSerial4.Text = global::Drasalix.Brideza.XmlSender.Properties.Settings.Default.ConfiguredSerialPart4;
            // 
            // dataEditorSerial3
            // 
            this.dataEditorSerial3.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::Drasalix.Brideza.XmlSender.Properties.Settings.Default, "ConfiguredSerialPart3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dataValidatorConfiguration.SetLabel(this.dataEditorSerial3, this.dataLabelSerialKey);
            this.dataEditorSerial3.Location = new System.Drawing.Point(398, 77);
            this.dataEditorSerial3.MaxLength = 4;
            this.dataEditorSerial3.Name = "dataEditorSerial3";
            this.dataValidatorConfiguration.SetRequired(this.dataEditorSerial3, true);
            this.dataEditorSerial3.Size = new System.Drawing.Size(88, 22);
            this.dataEditorSerial3.TabIndex = 9;
            this.dataEditorSerial3.Text = global::Drasalix.Brideza.XmlSender.Properties.Settings.Default.ConfiguredSerialPart3;
            // 
            // dataEditorSerial2
            // 
            this.dataEditorSerial2.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::Drasalix.Brideza.XmlSender.Properties.Settings.Default, "ConfiguredSerialPart2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dataValidatorConfiguration.SetLabel(this.dataEditorSerial2, this.dataLabelSerialKey);
            this.dataEditorSerial2.Location = new System.Drawing.Point(286, 77);
            this.dataEditorSerial2.MaxLength = 4;
            this.dataEditorSerial2.Name = "dataEditorSerial2";
            this.dataValidatorConfiguration.SetRequired(this.dataEditorSerial2, true);
            this.dataEditorSerial2.Size = new System.Drawing.Size(88, 22);
            this.dataEditorSerial2.TabIndex = 7;
            this.dataEditorSerial2.Text = global::Drasalix.Brideza.XmlSender.Properties.Settings.Default.ConfiguredSerialPart2;
            // 
            // dataEditorSerial1
            // 
            this.dataEditorSerial1.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::Drasalix.Brideza.XmlSender.Properties.Settings.Default, "ConfiguredSerialPart1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dataValidatorConfiguration.SetLabel(this.dataEditorSerial1, this.dataLabelSerialKey);
            this.dataEditorSerial1.Location = new System.Drawing.Point(174, 77);
            this.dataEditorSerial1.MaxLength = 5;
            this.dataEditorSerial1.Name = "dataEditorSerial1";
            this.dataValidatorConfiguration.SetRequired(this.dataEditorSerial1, true);
            this.dataEditorSerial1.Size = new System.Drawing.Size(88, 22);
            this.dataEditorSerial1.TabIndex = 5;
            this.dataEditorSerial1.Text = global::Drasalix.Brideza.XmlSender.Properties.Settings.Default.ConfiguredSerialPart1;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(634, 432);
            this.Controls.Add(this.wizardControl);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "XmlSender";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.wizardControl.ResumeLayout(false);
            this.wizardPageOperation.ResumeLayout(false);
            this.wizardPageOperation.PerformLayout();
            this.groupBoxOnlineOperation.ResumeLayout(false);
            this.groupBoxReportingFile.ResumeLayout(false);
            this.wizardPageProgress.ResumeLayout(false);
            this.wizardPageConfiguration.ResumeLayout(false);
            this.wizardPageConfiguration.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBoxSerialKey.ResumeLayout(false);
            this.wizardPageResults.ResumeLayout(false);
            this.wizardPageResults.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataValidatorConfiguration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataValidatorOptions)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.ComponentModel.BackgroundWorker backgroundWorker;
        private Garrirex.Applications.Framework.DataValidator dataValidatorConfiguration;
        private Garrirex.Applications.Framework.WizardControl wizardControl;
        private Garrirex.Applications.Framework.WizardPage wizardPageOperation;
        private System.Windows.Forms.GroupBox groupBoxOnlineOperation;
        private System.Windows.Forms.RadioButton optionGetFeedback;
        private System.Windows.Forms.Label labelGetFeedbackDescription;
        private System.Windows.Forms.RadioButton optionSendReport;
        private System.Windows.Forms.Label labelSendReportDescription;
        private System.Windows.Forms.GroupBox groupBoxReportingFile;
        private Garrirex.Applications.Framework.DataEditor dataEditorReportingFile;
        private Garrirex.Applications.Framework.DataLabel dataLabelReportingFile;
        private Garrirex.Applications.Framework.WizardPage wizardPageConfiguration;
        private Garrirex.Applications.Framework.WizardPage wizardPageProgress;
        private Garrirex.Applications.Framework.WizardPage wizardPageResults;
        private System.Windows.Forms.ProgressBar progressBar;
        private System.Windows.Forms.Label labelProgress;
        private System.Windows.Forms.GroupBox groupBox2;
        private Garrirex.Applications.Framework.DataEditor dataEditorWebServiceUrl;
        private System.Windows.Forms.Button buttonTestConnection;
        private Garrirex.Applications.Framework.DataLabel dataLabelWebServiceUrl;
        private System.Windows.Forms.GroupBox groupBoxSerialKey;
        private Garrirex.Applications.Framework.DataEditor dataEditorDigitalCertificate;
        private Garrirex.Applications.Framework.DataLabel dataLabelDigitalCertificate;
        private Garrirex.Applications.Framework.DataEditor dataEditorKeyOrgUnit;
        private Garrirex.Applications.Framework.DataLabel dataLabelKeyOrgUnit;
        private Garrirex.Applications.Framework.DataEditor dataEditorSerial4;
        private Garrirex.Applications.Framework.DataEditor dataEditorSerial3;
        private Garrirex.Applications.Framework.DataEditor dataEditorSerial2;
        private Garrirex.Applications.Framework.DataEditor dataEditorSerial1;
        private Garrirex.Applications.Framework.DataLabel dataLabelSerialSep3;
        private Garrirex.Applications.Framework.DataLabel dataLabelSerialSep2;
        private Garrirex.Applications.Framework.DataLabel dataLabelSerialSep1;
        private Garrirex.Applications.Framework.DataLabel dataLabelSerialKey;
        private System.Windows.Forms.CheckBox checkBoxIsPerson;
        private Garrirex.Applications.Framework.DataEditor dataEditorProviderCode;
        private Garrirex.Applications.Framework.DataLabel dataLabelProviderCode;
        private System.Windows.Forms.TextBox textResult;
        private System.Windows.Forms.PictureBox iconResult;
        private System.Windows.Forms.CheckBox checkShowConfiguration;
        private Garrirex.Applications.Framework.DataValidator dataValidatorOptions;
        private Garrirex.Applications.Framework.SelectorColumn columnOrgUnitCode;
        private Garrirex.Applications.Framework.SelectorColumn columnOrgUnitName;
        private Garrirex.Applications.Framework.DataLabel dataLabelProviderType;
        private Garrirex.Applications.Framework.DataEditor dataEditorProviderType;
        private Garrirex.Applications.Framework.SelectorColumn columnProviderTypeCode;
        private Garrirex.Applications.Framework.SelectorColumn columnProviderTypeName;
        private System.Windows.Forms.CheckBox checkBoxShowFile;
        private System.Windows.Forms.CheckBox checkSignReportFile;
    }
}
