using System;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Drasalix.AccessWebService;

namespace Garrirex.Applications.Generic
{
    partial class ExportWizard
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            this.wizardControl = new Garrirex.Applications.Framework.WizardControl();
            this.wizardPageOptions = new Garrirex.Applications.Framework.WizardPage();
            this.groupBoxTimeFrame = new System.Windows.Forms.GroupBox();
            this.nextMonth = new System.Windows.Forms.Button();
            this.prevMonth = new System.Windows.Forms.Button();
            this.startInterval = new Garrirex.Applications.Framework.DataEditor();
            this.startIntervalLabel = new Garrirex.Applications.Framework.DataLabel();
            this.endInterval = new Garrirex.Applications.Framework.DataEditor();
            this.endIntervalLabel = new Garrirex.Applications.Framework.DataLabel();
            this.editInvoiceNo = new Garrirex.Applications.Framework.DataEditor();
            this.labelInvoiceNo = new Garrirex.Applications.Framework.DataLabel();
            this.groupBoxExportFile = new System.Windows.Forms.GroupBox();
            this.checkIsCorrection = new System.Windows.Forms.CheckBox();
            this.fileEditor = new Garrirex.Applications.Framework.DataEditor();
            this.fileLabel = new Garrirex.Applications.Framework.DataLabel();
            this.folderEditor = new Garrirex.Applications.Framework.DataEditor();
            this.folderLabel = new Garrirex.Applications.Framework.DataLabel();
            this.wizardPageFinish = new Garrirex.Applications.Framework.WizardPage();
            this.checkBoxShowExport = new System.Windows.Forms.CheckBox();
            this.textResult = new System.Windows.Forms.TextBox();
            this.iconResult = new System.Windows.Forms.PictureBox();
            this.wizardPageProgress = new Garrirex.Applications.Framework.WizardPage();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.labelProgressStep = new System.Windows.Forms.Label();
            this.labelProgressStatus = new System.Windows.Forms.Label();
            this.wizardPrintReportTypes = new Garrirex.Applications.Framework.WizardPage();
            this.radioButtonPDF = new System.Windows.Forms.RadioButton();
            this.labelPDFDetails = new System.Windows.Forms.Label();
            this.radioButtonPrinter = new System.Windows.Forms.RadioButton();
            this.labelPrinterDetails = new System.Windows.Forms.Label();
            this.checkBoxExportReports = new System.Windows.Forms.CheckBox();
            this.labelSelectExportReports = new System.Windows.Forms.Label();
            this.wizardPageMode = new Garrirex.Applications.Framework.WizardPage();
            this.buttonConnectionTest = new System.Windows.Forms.Button();
            this.onlineUrlAddressEditor = new Garrirex.Applications.Framework.DataEditor();
            this.onlineUrlAddressLabel = new Garrirex.Applications.Framework.DataLabel();
            this.optionExportOnline = new System.Windows.Forms.RadioButton();
            this.labelExportOnline = new System.Windows.Forms.Label();
            this.optionExportOffline = new System.Windows.Forms.RadioButton();
            this.labelExportOffline = new System.Windows.Forms.Label();
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.wizardControl.SuspendLayout();
            this.wizardPageOptions.SuspendLayout();
            this.groupBoxTimeFrame.SuspendLayout();
            this.groupBoxExportFile.SuspendLayout();
            this.wizardPageFinish.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconResult)).BeginInit();
            this.wizardPageProgress.SuspendLayout();
            this.wizardPrintReportTypes.SuspendLayout();
            this.wizardPageMode.SuspendLayout();
            this.SuspendLayout();
            // 
            // wizardControl
            // 
            this.wizardControl.Controls.Add(this.wizardPrintReportTypes);
            this.wizardControl.Controls.Add(this.wizardPageMode);
            this.wizardControl.Controls.Add(this.wizardPageOptions);
            this.wizardControl.Controls.Add(this.wizardPageFinish);
            this.wizardControl.Controls.Add(this.wizardPageProgress);
            this.wizardControl.Location = new System.Drawing.Point(0, 0);
            this.wizardControl.Name = "wizardControl";
            this.wizardControl.Pages.AddRange(new Garrirex.Applications.Framework.WizardPage[] {
            this.wizardPageOptions,
            this.wizardPageMode,
            this.wizardPrintReportTypes,
            this.wizardPageProgress,
            this.wizardPageFinish});
            this.wizardControl.Size = new System.Drawing.Size(594, 368);
            this.wizardControl.TabIndex = 0;
            this.wizardControl.BeforeSwitchPages += new Garrirex.Applications.Framework.WizardControl.BeforeSwitchPagesEventHandler(this.wizardControl_BeforeSwitchPages);
            this.wizardControl.AfterSwitchPages += new Garrirex.Applications.Framework.WizardControl.AfterSwitchPagesEventHandler(this.wizardControl_AfterSwitchPages);
            // 
            // wizardPageOptions
            // 
            this.wizardPageOptions.Controls.Add(this.groupBoxTimeFrame);
            this.wizardPageOptions.Controls.Add(this.groupBoxExportFile);
            this.wizardPageOptions.Description = "This wizard will guide you through the steps required to export data from the ap" +
                "plication.";
            this.wizardPageOptions.Location = new System.Drawing.Point(0, 0);
            this.wizardPageOptions.Name = "wizardPageOptions";
            this.wizardPageOptions.Size = new System.Drawing.Size(594, 314);
            this.wizardPageOptions.TabIndex = 9;
            this.wizardPageOptions.Title = "Wellcome to data export wizard";
            // 
            // groupBoxTimeFrame
            // 
            this.groupBoxTimeFrame.Controls.Add(this.nextMonth);
            this.groupBoxTimeFrame.Controls.Add(this.prevMonth);
            this.groupBoxTimeFrame.Controls.Add(this.startInterval);
            this.groupBoxTimeFrame.Controls.Add(this.startIntervalLabel);
            this.groupBoxTimeFrame.Controls.Add(this.endInterval);
            this.groupBoxTimeFrame.Controls.Add(this.endIntervalLabel);
            this.groupBoxTimeFrame.Controls.Add(this.editInvoiceNo);
            this.groupBoxTimeFrame.Controls.Add(this.labelInvoiceNo);
            this.groupBoxTimeFrame.Location = new System.Drawing.Point(12, 81);
            this.groupBoxTimeFrame.Name = "groupBoxTimeFrame";
            this.groupBoxTimeFrame.Size = new System.Drawing.Size(569, 82);
            this.groupBoxTimeFrame.TabIndex = 8;
            this.groupBoxTimeFrame.TabStop = false;
            this.groupBoxTimeFrame.Text = "Reporting interval";
            // 
            // nextMonth
            // 
            this.nextMonth.Location = new System.Drawing.Point(445, 22);
            this.nextMonth.Name = "nextMonth";
            this.nextMonth.Size = new System.Drawing.Size(117, 24);
            this.nextMonth.TabIndex = 6;
            this.nextMonth.Text = "Next month";
            this.nextMonth.UseVisualStyleBackColor = true;
            this.nextMonth.Click += new System.EventHandler(this.nextMonth_Click);
            // 
            // prevMonth
            // 
            this.prevMonth.Location = new System.Drawing.Point(322, 22);
            this.prevMonth.Name = "prevMonth";
            this.prevMonth.Size = new System.Drawing.Size(117, 24);
            this.prevMonth.TabIndex = 5;
            this.prevMonth.Text = "Previous month";
            this.prevMonth.UseVisualStyleBackColor = true;
            this.prevMonth.Click += new System.EventHandler(this.prevMonth_Click);
            // 
            // startInterval
            // 
            this.dataValidator.SetDataType(this.startInterval, Garrirex.Applications.Framework.DataTypeConstants.Date);
            this.startInterval.Location = new System.Drawing.Point(62, 23);
            this.startInterval.Name = "startInterval";
            this.startInterval.Size = new System.Drawing.Size(100, 22);
            this.startInterval.Style = Garrirex.Applications.Framework.DataEditorStyle.Mask;
            this.startInterval.TabIndex = 2;
            this.startInterval.TextChanged += new System.EventHandler(this.startInterval_TextChanged);
            // 
            // startIntervalLabel
            // 
            this.startIntervalLabel.Location = new System.Drawing.Point(18, 23);
            this.startIntervalLabel.Name = "startIntervalLabel";
            this.startIntervalLabel.Size = new System.Drawing.Size(44, 22);
            this.startIntervalLabel.TabIndex = 1;
            this.startIntervalLabel.Text = "startDate";
            this.startIntervalLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // endInterval
            // 
            this.dataValidator.SetDataType(this.endInterval, Garrirex.Applications.Framework.DataTypeConstants.Date);
            this.endInterval.Location = new System.Drawing.Point(216, 23);
            this.endInterval.Name = "endInterval";
            this.endInterval.Size = new System.Drawing.Size(100, 22);
            this.endInterval.Style = Garrirex.Applications.Framework.DataEditorStyle.Mask;
            this.endInterval.TabIndex = 4;
            this.endInterval.TextChanged += new System.EventHandler(this.endInterval_TextChanged);
            // 
            // endIntervalLabel
            // 
            this.endIntervalLabel.Location = new System.Drawing.Point(168, 23);
            this.endIntervalLabel.Name = "endIntervalLabel";
            this.endIntervalLabel.Size = new System.Drawing.Size(42, 22);
            this.endIntervalLabel.TabIndex = 3;
            this.endIntervalLabel.Text = "endDate";
            this.endIntervalLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editInvoiceNo
            // 
            this.dataValidator.SetLabel(this.editInvoiceNo, this.labelInvoiceNo);
            this.editInvoiceNo.Location = new System.Drawing.Point(216, 52);
            this.editInvoiceNo.Name = "editInvoiceNo";
            this.dataValidator.SetRequired(this.editInvoiceNo, true);
            this.editInvoiceNo.Size = new System.Drawing.Size(344, 22);
            this.editInvoiceNo.Style = Garrirex.Applications.Framework.DataEditorStyle.Lookup;
            this.editInvoiceNo.TabIndex = 8;
            // 
            // labelInvoiceNo
            // 
            this.labelInvoiceNo.Location = new System.Drawing.Point(18, 52);
            this.labelInvoiceNo.Name = "labelInvoiceNo";
            this.labelInvoiceNo.Required = true;
            this.labelInvoiceNo.Size = new System.Drawing.Size(144, 22);
            this.labelInvoiceNo.TabIndex = 7;
            this.labelInvoiceNo.Text = "Invoice Number";
            this.labelInvoiceNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBoxExportFile
            // 
            this.groupBoxExportFile.Controls.Add(this.checkIsCorrection);
            this.groupBoxExportFile.Controls.Add(this.fileEditor);
            this.groupBoxExportFile.Controls.Add(this.fileLabel);
            this.groupBoxExportFile.Controls.Add(this.folderEditor);
            this.groupBoxExportFile.Controls.Add(this.folderLabel);
            this.groupBoxExportFile.Location = new System.Drawing.Point(13, 169);
            this.groupBoxExportFile.Name = "groupBoxExportFile";
            this.groupBoxExportFile.Size = new System.Drawing.Size(569, 138);
            this.groupBoxExportFile.TabIndex = 7;
            this.groupBoxExportFile.TabStop = false;
            this.groupBoxExportFile.Text = "Export file details";
            // 
            // checkIsCorrection
            // 
            this.checkIsCorrection.AutoSize = true;
            this.checkIsCorrection.Enabled = false;
            this.checkIsCorrection.Location = new System.Drawing.Point(17, 112);
            this.checkIsCorrection.Name = "checkIsCorrection";
            this.checkIsCorrection.Size = new System.Drawing.Size(158, 20);
            this.checkIsCorrection.TabIndex = 6;
            this.checkIsCorrection.Text = "Regularisation Report";
            this.checkIsCorrection.UseVisualStyleBackColor = true;
            this.checkIsCorrection.Visible = false;
            // 
            // fileEditor
            // 
            this.fileEditor.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dataValidator.SetLabel(this.fileEditor, this.fileLabel);
            this.fileEditor.Location = new System.Drawing.Point(17, 84);
            this.fileEditor.Name = "fileEditor";
            this.fileEditor.ReadOnly = true;
            this.dataValidator.SetRequired(this.fileEditor, true);
            this.fileEditor.Size = new System.Drawing.Size(542, 22);
            this.fileEditor.TabIndex = 5;
            // 
            // fileLabel
            // 
            this.fileLabel.Location = new System.Drawing.Point(17, 65);
            this.fileLabel.Name = "fileLabel";
            this.fileLabel.Required = true;
            this.fileLabel.Size = new System.Drawing.Size(542, 16);
            this.fileLabel.TabIndex = 4;
            this.fileLabel.Text = "Export file name";
            // 
            // folderEditor
            // 
            this.folderEditor.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dataValidator.SetLabel(this.folderEditor, this.folderLabel);
            this.folderEditor.Location = new System.Drawing.Point(17, 41);
            this.folderEditor.Name = "folderEditor";
            this.dataValidator.SetRequired(this.folderEditor, true);
            this.folderEditor.Size = new System.Drawing.Size(542, 22);
            this.folderEditor.Style = Garrirex.Applications.Framework.DataEditorStyle.Locator;
            this.folderEditor.TabIndex = 1;
            this.folderEditor.EllipsisClick += new System.EventHandler(this.folderEditor_EllipsisClick);
            // 
            // folderLabel
            // 
            this.folderLabel.Location = new System.Drawing.Point(17, 22);
            this.folderLabel.Name = "folderLabel";
            this.folderLabel.Required = true;
            this.folderLabel.Size = new System.Drawing.Size(542, 16);
            this.folderLabel.TabIndex = 2;
            this.folderLabel.Text = "Export folder";
            // 
            // wizardPageFinish
            // 
            this.wizardPageFinish.Controls.Add(this.checkBoxShowExport);
            this.wizardPageFinish.Controls.Add(this.textResult);
            this.wizardPageFinish.Controls.Add(this.iconResult);
            this.wizardPageFinish.Description = "Wizard complete";
            this.wizardPageFinish.Location = new System.Drawing.Point(0, 0);
            this.wizardPageFinish.Name = "wizardPageFinish";
            this.wizardPageFinish.Size = new System.Drawing.Size(380, 178);
            this.wizardPageFinish.TabIndex = 11;
            this.wizardPageFinish.Title = "Last page";
            // 
            // checkBoxShowExport
            // 
            this.checkBoxShowExport.AutoSize = true;
            this.checkBoxShowExport.Location = new System.Drawing.Point(78, 290);
            this.checkBoxShowExport.Name = "checkBoxShowExport";
            this.checkBoxShowExport.Size = new System.Drawing.Size(126, 20);
            this.checkBoxShowExport.TabIndex = 3;
            this.checkBoxShowExport.Text = "Show Export File";
            this.checkBoxShowExport.UseVisualStyleBackColor = true;
            this.checkBoxShowExport.Visible = false;
            this.checkBoxShowExport.CheckedChanged += new System.EventHandler(this.checkBoxShowExport_CheckedChanged);
            // 
            // textResult
            // 
            this.textResult.BackColor = System.Drawing.SystemColors.Control;
            this.textResult.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textResult.Location = new System.Drawing.Point(78, 87);
            this.textResult.Multiline = true;
            this.textResult.Name = "textResult";
            this.textResult.ReadOnly = true;
            this.textResult.Size = new System.Drawing.Size(503, 196);
            this.textResult.TabIndex = 2;
            this.textResult.TabStop = false;
            // 
            // iconResult
            // 
            this.iconResult.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.iconResult.Location = new System.Drawing.Point(24, 87);
            this.iconResult.Name = "iconResult";
            this.iconResult.Size = new System.Drawing.Size(48, 48);
            this.iconResult.TabIndex = 1;
            this.iconResult.TabStop = false;
            // 
            // wizardPageProgress
            // 
            this.wizardPageProgress.Controls.Add(this.progressBar);
            this.wizardPageProgress.Controls.Add(this.labelProgressStep);
            this.wizardPageProgress.Controls.Add(this.labelProgressStatus);
            this.wizardPageProgress.Description = "Exporting data...please wait.";
            this.wizardPageProgress.Location = new System.Drawing.Point(0, 0);
            this.wizardPageProgress.Name = "wizardPageProgress";
            this.wizardPageProgress.Size = new System.Drawing.Size(380, 178);
            this.wizardPageProgress.TabIndex = 12;
            this.wizardPageProgress.Title = "Export in progress";
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(12, 108);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(570, 21);
            this.progressBar.TabIndex = 6;
            // 
            // labelProgressStep
            // 
            this.labelProgressStep.Location = new System.Drawing.Point(12, 87);
            this.labelProgressStep.Name = "labelProgressStep";
            this.labelProgressStep.Size = new System.Drawing.Size(516, 18);
            this.labelProgressStep.TabIndex = 7;
            this.labelProgressStep.Text = "Progress Step";
            // 
            // labelProgressStatus
            // 
            this.labelProgressStatus.Location = new System.Drawing.Point(534, 87);
            this.labelProgressStatus.Name = "labelProgressStatus";
            this.labelProgressStatus.Size = new System.Drawing.Size(48, 18);
            this.labelProgressStatus.TabIndex = 8;
            this.labelProgressStatus.Text = "Status";
            this.labelProgressStatus.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // wizardPrintReportTypes
            // 
            this.wizardPrintReportTypes.Controls.Add(this.radioButtonPDF);
            this.wizardPrintReportTypes.Controls.Add(this.labelPDFDetails);
            this.wizardPrintReportTypes.Controls.Add(this.radioButtonPrinter);
            this.wizardPrintReportTypes.Controls.Add(this.labelPrinterDetails);
            this.wizardPrintReportTypes.Controls.Add(this.checkBoxExportReports);
            this.wizardPrintReportTypes.Controls.Add(this.labelSelectExportReports);
            this.wizardPrintReportTypes.Description = "Choose printable reports destination";
            this.wizardPrintReportTypes.Location = new System.Drawing.Point(0, 0);
            this.wizardPrintReportTypes.Name = "wizardPrintReportTypes";
            this.wizardPrintReportTypes.Size = new System.Drawing.Size(594, 314);
            this.wizardPrintReportTypes.TabIndex = 13;
            this.wizardPrintReportTypes.Title = "Select the destination of printable reports";
            // 
            // radioButtonPDF
            // 
            this.radioButtonPDF.Location = new System.Drawing.Point(77, 237);
            this.radioButtonPDF.Name = "radioButtonPDF";
            this.radioButtonPDF.Size = new System.Drawing.Size(111, 17);
            this.radioButtonPDF.TabIndex = 3;
            this.radioButtonPDF.TabStop = true;
            this.radioButtonPDF.Text = "PDF Files";
            this.radioButtonPDF.UseVisualStyleBackColor = true;
            // 
            // labelPDFDetails
            // 
            this.labelPDFDetails.Location = new System.Drawing.Point(194, 237);
            this.labelPDFDetails.Name = "labelPDFDetails";
            this.labelPDFDetails.Size = new System.Drawing.Size(367, 46);
            this.labelPDFDetails.TabIndex = 5;
            this.labelPDFDetails.Text = "Select this option if you want the reports to be sent into PDF Files that can be " +
                "used at a later time";
            // 
            // radioButtonPrinter
            // 
            this.radioButtonPrinter.Location = new System.Drawing.Point(77, 177);
            this.radioButtonPrinter.Name = "radioButtonPrinter";
            this.radioButtonPrinter.Size = new System.Drawing.Size(111, 17);
            this.radioButtonPrinter.TabIndex = 2;
            this.radioButtonPrinter.TabStop = true;
            this.radioButtonPrinter.Text = "Printer";
            this.radioButtonPrinter.UseVisualStyleBackColor = true;
            // 
            // labelPrinterDetails
            // 
            this.labelPrinterDetails.Location = new System.Drawing.Point(194, 177);
            this.labelPrinterDetails.Name = "labelPrinterDetails";
            this.labelPrinterDetails.Size = new System.Drawing.Size(370, 46);
            this.labelPrinterDetails.TabIndex = 4;
            this.labelPrinterDetails.Text = "Select this option if you want the reports to be sent directly to printer";
            // 
            // checkBoxExportReports
            // 
            this.checkBoxExportReports.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.checkBoxExportReports.Location = new System.Drawing.Point(37, 118);
            this.checkBoxExportReports.Name = "checkBoxExportReports";
            this.checkBoxExportReports.Size = new System.Drawing.Size(151, 46);
            this.checkBoxExportReports.TabIndex = 0;
            this.checkBoxExportReports.Text = "Export Reports";
            this.checkBoxExportReports.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.checkBoxExportReports.UseVisualStyleBackColor = true;
            this.checkBoxExportReports.CheckStateChanged += new System.EventHandler(this.checkBoxExportReports_CheckStateChanged);
            // 
            // labelSelectExportReports
            // 
            this.labelSelectExportReports.Location = new System.Drawing.Point(194, 118);
            this.labelSelectExportReports.Name = "labelSelectExportReports";
            this.labelSelectExportReports.Size = new System.Drawing.Size(370, 46);
            this.labelSelectExportReports.TabIndex = 1;
            this.labelSelectExportReports.Text = "Select this check box if you want to export the printable reports together with t" +
                "he XML Report";
            // 
            // wizardPageMode
            // 
            this.wizardPageMode.Controls.Add(this.buttonConnectionTest);
            this.wizardPageMode.Controls.Add(this.onlineUrlAddressEditor);
            this.wizardPageMode.Controls.Add(this.onlineUrlAddressLabel);
            this.wizardPageMode.Controls.Add(this.optionExportOnline);
            this.wizardPageMode.Controls.Add(this.labelExportOnline);
            this.wizardPageMode.Controls.Add(this.optionExportOffline);
            this.wizardPageMode.Controls.Add(this.labelExportOffline);
            this.wizardPageMode.Description = "Select the type of the export operation.";
            this.wizardPageMode.Location = new System.Drawing.Point(0, 0);
            this.wizardPageMode.Name = "wizardPageMode";
            this.wizardPageMode.Size = new System.Drawing.Size(594, 314);
            this.wizardPageMode.TabIndex = 10;
            this.wizardPageMode.Title = "Choose the reporting mode";
            // 
            // buttonConnectionTest
            // 
            this.buttonConnectionTest.Location = new System.Drawing.Point(504, 190);
            this.buttonConnectionTest.Name = "buttonConnectionTest";
            this.buttonConnectionTest.Size = new System.Drawing.Size(75, 24);
            this.buttonConnectionTest.TabIndex = 7;
            this.buttonConnectionTest.Text = "Test";
            this.buttonConnectionTest.UseVisualStyleBackColor = true;
            this.buttonConnectionTest.Click += new System.EventHandler(this.buttonConnectionTest_Click);
            // 
            // onlineUrlAddressEditor
            // 
            this.onlineUrlAddressEditor.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.onlineUrlAddressEditor.Location = new System.Drawing.Point(97, 191);
            this.onlineUrlAddressEditor.Name = "onlineUrlAddressEditor";
            this.onlineUrlAddressEditor.Size = new System.Drawing.Size(401, 22);
            this.onlineUrlAddressEditor.TabIndex = 5;
            this.onlineUrlAddressEditor.Tag = "onlineUrlAddressLabel";
            // 
            // onlineUrlAddressLabel
            // 
            this.onlineUrlAddressLabel.Location = new System.Drawing.Point(97, 172);
            this.onlineUrlAddressLabel.Name = "onlineUrlAddressLabel";
            this.onlineUrlAddressLabel.Required = true;
            this.onlineUrlAddressLabel.Size = new System.Drawing.Size(482, 16);
            this.onlineUrlAddressLabel.TabIndex = 6;
            this.onlineUrlAddressLabel.Text = "Specificati locatia serverului web catre care va fi trimisa raportarea";
            // 
            // optionExportOnline
            // 
            this.optionExportOnline.AutoSize = true;
            this.optionExportOnline.Location = new System.Drawing.Point(38, 102);
            this.optionExportOnline.Name = "optionExportOnline";
            this.optionExportOnline.Size = new System.Drawing.Size(103, 20);
            this.optionExportOnline.TabIndex = 1;
            this.optionExportOnline.TabStop = true;
            this.optionExportOnline.Text = "Export online";
            this.optionExportOnline.UseVisualStyleBackColor = true;
            this.optionExportOnline.CheckedChanged += new System.EventHandler(this.onlineExport_CheckedChanged);
            // 
            // labelExportOnline
            // 
            this.labelExportOnline.AutoSize = true;
            this.labelExportOnline.Location = new System.Drawing.Point(94, 126);
            this.labelExportOnline.Name = "labelExportOnline";
            this.labelExportOnline.Size = new System.Drawing.Size(378, 32);
            this.labelExportOnline.TabIndex = 3;
            this.labelExportOnline.Text = "Selectati modul de export online daca doriti sa raportati datele \r\ndirect prin in" +
                "termediul unei conexiuni internet";
            // 
            // optionExportOffline
            // 
            this.optionExportOffline.AutoSize = true;
            this.optionExportOffline.Location = new System.Drawing.Point(38, 219);
            this.optionExportOffline.Name = "optionExportOffline";
            this.optionExportOffline.Size = new System.Drawing.Size(102, 20);
            this.optionExportOffline.TabIndex = 2;
            this.optionExportOffline.TabStop = true;
            this.optionExportOffline.Text = "Export offline";
            this.optionExportOffline.UseVisualStyleBackColor = true;
            // 
            // labelExportOffline
            // 
            this.labelExportOffline.AutoSize = true;
            this.labelExportOffline.Location = new System.Drawing.Point(94, 242);
            this.labelExportOffline.Name = "labelExportOffline";
            this.labelExportOffline.Size = new System.Drawing.Size(466, 32);
            this.labelExportOffline.TabIndex = 4;
            this.labelExportOffline.Text = "Selectati modul de export offline daca doriti ca datele exportate sa fie salvate " +
                "\r\nlocal intr-un fisier care poate fi trimis ulterior la casa de asigurari de san" +
                "atate";
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.WorkerReportsProgress = true;
            this.backgroundWorker.WorkerSupportsCancellation = true;
            this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_DoWork);
            this.backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_RunWorkerCompleted);
            this.backgroundWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker_ProgressChanged);
            // 
            // ExportWizard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(594, 368);
            this.Controls.Add(this.wizardControl);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ExportWizard";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Export Wizard";
            this.Load += new System.EventHandler(this.ExportWizard_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ExportWizard_FormClosing);
            this.wizardControl.ResumeLayout(false);
            this.wizardPageOptions.ResumeLayout(false);
            this.groupBoxTimeFrame.ResumeLayout(false);
            this.groupBoxExportFile.ResumeLayout(false);
            this.groupBoxExportFile.PerformLayout();
            this.wizardPageFinish.ResumeLayout(false);
            this.wizardPageFinish.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconResult)).EndInit();
            this.wizardPageProgress.ResumeLayout(false);
            this.wizardPrintReportTypes.ResumeLayout(false);
            this.wizardPageMode.ResumeLayout(false);
            this.wizardPageMode.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Garrirex.Applications.Framework.WizardControl wizardControl;
        private Garrirex.Applications.Framework.WizardPage wizardPageOptions;
        private Garrirex.Applications.Framework.WizardPage wizardPageMode;
        private Garrirex.Applications.Framework.WizardPage wizardPageFinish;
        private Garrirex.Applications.Framework.DataLabel endIntervalLabel;
        private Garrirex.Applications.Framework.DataLabel startIntervalLabel;
        private System.Windows.Forms.GroupBox groupBoxExportFile;
        private Garrirex.Applications.Framework.DataLabel fileLabel;
        private Garrirex.Applications.Framework.DataLabel folderLabel;
        private Garrirex.Applications.Framework.DataEditor folderEditor;
        private System.Windows.Forms.Label labelExportOffline;
        private System.Windows.Forms.Label labelExportOnline;
        private System.Windows.Forms.RadioButton optionExportOffline;
        private System.Windows.Forms.RadioButton optionExportOnline;
        private Garrirex.Applications.Framework.DataLabel onlineUrlAddressLabel;
        private Garrirex.Applications.Framework.DataEditor onlineUrlAddressEditor;
        private System.Windows.Forms.Button buttonConnectionTest;
        private Garrirex.Applications.Framework.WizardPage wizardPageProgress;
        private Garrirex.Applications.Framework.DataValidator dataValidator;
        private System.ComponentModel.BackgroundWorker backgroundWorker;
        private System.Windows.Forms.PictureBox iconResult;
        private System.Windows.Forms.TextBox textResult;
        private System.Windows.Forms.Label labelProgressStatus;
        private System.Windows.Forms.Label labelProgressStep;
        private System.Windows.Forms.ProgressBar progressBar;
        private System.Windows.Forms.CheckBox checkIsCorrection;
        private Garrirex.Applications.Framework.WizardPage wizardPrintReportTypes;
        private System.Windows.Forms.Label labelSelectExportReports;
        private System.Windows.Forms.CheckBox checkBoxExportReports;
        private System.Windows.Forms.Label labelPDFDetails;
        private System.Windows.Forms.Label labelPrinterDetails;
        private System.Windows.Forms.RadioButton radioButtonPDF;
        private System.Windows.Forms.RadioButton radioButtonPrinter;
        private Garrirex.Applications.Framework.DataEditor fileEditor;
        private System.Windows.Forms.CheckBox checkBoxShowExport;
        internal System.Windows.Forms.Button prevMonth;
        internal System.Windows.Forms.Button nextMonth;
        internal Garrirex.Applications.Framework.DataEditor endInterval;
        internal Garrirex.Applications.Framework.DataEditor startInterval;
        internal System.Windows.Forms.GroupBox groupBoxTimeFrame;
        internal Garrirex.Applications.Framework.DataEditor editInvoiceNo;
        internal Garrirex.Applications.Framework.DataLabel labelInvoiceNo;
    }
}
