/*
 * Drives a five-page export wizard. The first page collects a reporting interval, an optional
 * invoice and the export file location, the second chooses online or offline export, the third
 * chooses whether printable reports go to PDF files or a printer, and the last two show progress
 * and the result. Page changes are checked in BeforeSwitchPages, and arriving on the progress page
 * starts AsyncSendReport, which packs the form's choices into a WorkerProperties object for the
 * background worker. DoWork runs the injected data processor and, when online, uploads the
 * produced file, and RunWorkerCompleted turns the outcome into the result text and moves to the
 * last page. The same worker also runs the connection test from the mode page, and the text on the
 * test button tells the completion handler which of the two operations finished.
 */
using System;
using System.Windows.Forms;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
    public partial class ExportWizard : System.Windows.Forms.Form
    {
        /// <summary>
        /// Compared with the NativeErrorCode of the Win32Exception that Process.Start raises in
        /// ExportPrintable; only this code produces a warning, and any other code is swallowed.
        /// </summary>
        private const int ERROR_NO_ASSOCIATION = 1155;

        /// <summary>
        /// Does the actual export work: DoWork calls its ProcessData with the filled
        /// WorkerProperties on the worker thread.
        /// </summary>
        private IDataProcessor dataProcessor;
        /// <summary>
        /// Optional source of invoice entries; when null, FillInvoiceNumberList leaves the invoice
        /// lookup unfilled.
        /// </summary>
        private IInvoiceList invoiceList;
        /// <summary>
        /// Caption for the invoice field; a non-null value also makes the invoice fields apply, in
        /// SetupInvoiceFields, ValidatePage1 and AsyncSendReport alike.
        /// </summary>
        private string invoiceListLabel;
        /// <summary>
        /// Copied into WorkerProperties unchanged; only the constructor taking an organisation unit
        /// sets it and orgUnitId.
        /// </summary>
        private string orgUnitCode;
        /// <summary>
        /// Stays false until InitializateDialog has set the default dates, so the TextChanged
        /// events raised by those assignments do not fill the invoice list early.
        /// </summary>
        private bool isLoaded;
        /// <summary>
        /// When non-empty, AutoCompleteFileName passes it to FileUtils.CreateReportingFileName; it
        /// is read at Load and on each date change, so it has to be set before the form is shown.
        /// </summary>
        internal string filePrefix;
        /// <summary>
        /// Report descriptors from Reporting.Configuration; each row in availableReportsList keeps
        /// its position in this list in its Id column, which ExportPrintable uses to find the
        /// descriptor again.
        /// </summary>
        private System.Collections.ArrayList AvailableReports;
        private Garrirex.Applications.Generic.Data.AvailableReportsList availableReportsList;
        private System.Windows.Forms.BindingSource bindingSourceReportList;
        /// <summary>
        /// Starts as an empty array so the Length checks that decide whether invoice fields apply
        /// work before any list is filled.
        /// </summary>
        private InvoiceData[] serialList = new InvoiceData[0];
        private int? orgUnitId = null;
        /// <summary>
        /// Selects the worker operation, and also decides which pages are skipped, whether invoice
        /// and correction fields apply and whether DoWork requires a contract. SetupInvoiceFields
        /// reads it during construction, so a later assignment does not change the invoice fields'
        /// visibility.
        /// </summary>
        internal CommandTypes commandType = CommandTypes.UploadReport;
        /// <summary>
        /// Sent with an online upload as the report type; defaults to the application's report code
        /// setting.
        /// </summary>
        internal string reportType = Properties.Settings.Default.ApplicationCodeReports;

        /// <summary>
        /// Every public constructor chains here first. InitializeComponent must run before the
        /// other two, because they write to the controls and to the components container it
        /// creates.
        /// </summary>
        private ExportWizard()
        {
            InitializeComponent();
            // Replaces the designer's texts with localised resource strings; the finish page
            // starts with the success description.
            LocalizeComponent();
            InitializeComponentPartial();
        }

        /// <summary>
        /// Exports without an invoice list; the invoice field can still appear when the settings
        /// ask for invoice-based reporting.
        /// </summary>
        public ExportWizard(IDataProcessor dataProcessor) : this()
        {
            this.dataProcessor = dataProcessor;
            InitializateDialog();
        }

        public ExportWizard(IDataProcessor dataProcessor, IInvoiceList invoiceList)
            : this()
        {
            this.dataProcessor = dataProcessor;
            this.invoiceList = invoiceList;
            InitializateDialog();
        }

        /// <summary>
        /// invoiceListLabel replaces the invoice field's caption and turns the invoice fields on
        /// unless commandType is UploadDevicesOffer.
        /// </summary>
        public ExportWizard(IDataProcessor dataProcessor, IInvoiceList invoiceList,string invoiceListLabel) : this()
        {
            this.dataProcessor = dataProcessor;
            this.invoiceList = invoiceList;
            this.invoiceListLabel = invoiceListLabel;
            InitializateDialog();
        }

        /// <summary>
        /// Passes an organisation unit through to the worker; orgUnitId may be null.
        /// </summary>
        public ExportWizard(IDataProcessor dataProcessor, int? orgUnitId, string orgUnitCode) : this()
        {
            this.dataProcessor = dataProcessor;
            this.orgUnitId = orgUnitId;
            this.orgUnitCode = orgUnitCode;
            InitializateDialog();
        }

        private void LocalizeComponent()
        {
            this.Text = global::Garrirex.Applications.Generic.Properties.Resources.ExportWizardText;
            wizardPageOptions.Title = global::Garrirex.Applications.Generic.Properties.Resources.WizardPage1Title;
            wizardPageOptions.Description = global::Garrirex.Applications.Generic.Properties.Resources.WizardPage1Description;
            groupBoxTimeFrame.Text = global::Garrirex.Applications.Generic.Properties.Resources.WizardPage1SelIntervalLable1;
            startIntervalLabel.Text = global::Garrirex.Applications.Generic.Properties.Resources.WizardPage1SelIntervaFromL;
            endIntervalLabel.Text = global::Garrirex.Applications.Generic.Properties.Resources.WizardPage1SelIntervalToL;
            prevMonth.Text = global::Garrirex.Applications.Generic.Properties.Resources.WizardPage1PreviousMonth;
            nextMonth.Text = global::Garrirex.Applications.Generic.Properties.Resources.WizardPage1NextMonth;
            groupBoxExportFile.Text = global::Garrirex.Applications.Generic.Properties.Resources.WizardPage1ExportFileGroupe;
            fileLabel.Text = global::Garrirex.Applications.Generic.Properties.Resources.WizardPage1ExportFileName;
            folderLabel.Text = global::Garrirex.Applications.Generic.Properties.Resources.WizardPage1ExportFolder;
            labelExportOnline.Text = global::Garrirex.Applications.Generic.Properties.Resources.WizardPage2OnlineDescription;
            onlineUrlAddressLabel.Text = global::Garrirex.Applications.Generic.Properties.Resources.ExportWizardOnlineUrlAddressLabel;
            wizardPageMode.Title = global::Garrirex.Applications.Generic.Properties.Resources.WizardPage2Title;
            wizardPageMode.Description = global::Garrirex.Applications.Generic.Properties.Resources.WizardPage2Description;
            wizardPageProgress.Title = global::Garrirex.Applications.Generic.Properties.Resources.WizardPage3Title;
            wizardPageProgress.Description = global::Garrirex.Applications.Generic.Properties.Resources.WizardPage3Description;
            wizardPageFinish.Title = global::Garrirex.Applications.Generic.Properties.Resources.WizardPage4Title;
            wizardPageFinish.Description = global::Garrirex.Applications.Generic.Properties.Resources.WizardPage4DescriptionOk;
            checkBoxShowExport.Text = global::Garrirex.Applications.Generic.Properties.Resources.WizardPage4CheckBoxShowExportText;
            checkIsCorrection.Text = global::Garrirex.Applications.Generic.Properties.Resources.ExportWizardCorrectionReportLabel;
            labelInvoiceNo.Text = global::Garrirex.Applications.Generic.Properties.Resources.ExportWizardLabelInvoiceNoText;
            wizardPrintReportTypes.Title = global::Garrirex.Applications.Generic.Properties.Resources.ExportWizardReportDestinationTitle;
            wizardPrintReportTypes.Description = global::Garrirex.Applications.Generic.Properties.Resources.ExportWizardReportDestinationDescription;
            checkBoxExportReports.Text = global::Garrirex.Applications.Generic.Properties.Resources.ExportWizardCBExportReportsTypeText;
            labelSelectExportReports.Text = global::Garrirex.Applications.Generic.Properties.Resources.ExportWizardCBExportReportsDescriptionText;
            radioButtonPrinter.Text = global::Garrirex.Applications.Generic.Properties.Resources.ExportWizardRadioButtonPrinterText;
            labelPrinterDetails.Text = global::Garrirex.Applications.Generic.Properties.Resources.ExportWizardRadioButtonPrinterDescription;
            radioButtonPDF.Text = global::Garrirex.Applications.Generic.Properties.Resources.ExportWizardRadioButtonPDFText;
            labelPDFDetails.Text = global::Garrirex.Applications.Generic.Properties.Resources.ExportWizardRadioButtonPDFDescription;
        }

        private void InitializeComponentPartial()
        {
            availableReportsList = new Garrirex.Applications.Generic.Data.AvailableReportsList();
            // Registered with components, so the designer's Dispose disposes the binding source
            // together with the form.
            this.bindingSourceReportList = new System.Windows.Forms.BindingSource(this.components); 
            // 
            // availableReportsList
            // 
            availableReportsList.DataSetName = "AvailableReportsList";
            availableReportsList.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bindingSourceReportList
            // 
            this.bindingSourceReportList.DataMember = "ReportsList";
            // Rows added through this binding source land in the ReportsList table of
            // availableReportsList, which GeneratePrintableData fills.
            this.bindingSourceReportList.DataSource = this.availableReportsList;


        }

        /// <summary>
        /// Sets defaults in an order that matters: the dates are filled while isLoaded is still
        /// false, the invoice list is filled only afterwards, and SetupInvoiceFields runs after
        /// that because it reads serialList.Length.
        /// </summary>
        private void InitializateDialog()
        {
            this.Icon = Configuration.ApplicationIcon;
            // The default interval is the whole month before the operating date, from its first to
            // its last day. Assigning Text raises TextChanged, which regenerates the file name.
            startInterval.Text = DateUtils.GetFirstDayOfMonthAsString(Properties.AuditInfo.OperateDate.AddMonths(-1));
            endInterval.Text = DateUtils.GetLastDayOfMonthAsString(Properties.AuditInfo.OperateDate.AddMonths(-1));
            // Raises onlineExport_CheckedChanged, which runs ResetDialog once already; ResetDialog
            // runs again at the end after the URL and folder are set.
            optionExportOnline.Checked = true;
            onlineUrlAddressEditor.Text = Properties.Settings.Default.defaultWebServerLocation;
            isLoaded = true;
            folderEditor.Text = FileUtils.GetExportFolder();
            FillInvoiceNumberList();
            SetupInvoiceFields();
            ResetDialog();
        }

        private void SetupInvoiceFields()
        {
            // Invoice fields apply when the application uses invoice-based reporting, a caption
            // was given, or the invoice list returned entries, and never for UploadDevicesOffer.
            // ValidatePage1 and AsyncSendReport test the same condition, so all three have to
            // change together.
            bool showInvoiceFields = ((Properties.Settings.Default.ApplicationHasInvoiceBasedReporting || invoiceListLabel != null || serialList.Length>0) && 
            (commandType != CommandTypes.UploadDevicesOffer));

            if (invoiceListLabel != null)
            {
                labelInvoiceNo.Text = invoiceListLabel;
            }
            labelInvoiceNo.Visible = showInvoiceFields;
            editInvoiceNo.Visible = showInvoiceFields;
            if (!showInvoiceFields)
            {
                // Hidden fields leave a gap, so the group box loses the editor's height and moves
                // down by half of it; with the designer's 22-pixel editor the box goes from 82 to
                // 60 high and its top from 81 to 92.
                groupBoxTimeFrame.Height -= editInvoiceNo.Height;
                groupBoxTimeFrame.Top += (editInvoiceNo.Height/2);
            }
        }

        /// <summary>
        /// Brings the mode page in line with the online option: the URL editor, its required mark
        /// and the test button follow it, and the export-reports box takes the saved choice for the
        /// current mode.
        /// </summary>
        private void ResetDialog()
        {
            onlineUrlAddressEditor.Enabled = optionExportOnline.Checked;
            onlineUrlAddressLabel.Required = optionExportOnline.Checked;
            buttonConnectionTest.Enabled = optionExportOnline.Checked;
            if (optionExportOnline.Checked)
            {
                checkBoxExportReports.Checked = Properties.Settings.Default.ExportWizardExportPaperReportsOnline;
            }
            else
            {
                checkBoxExportReports.Checked = Properties.Settings.Default.ExportWizardExportPaperReportsOffline;
            }
            // Called explicitly because assigning Checked the value it already has raises no
            // CheckStateChanged, and the radio buttons still need to match it.
            ResetPaperReports();
        }

        private void ResetPaperReports()
        {
            // With export reports off, both destinations are disabled and unchecked; with it on,
            // the saved PDF preference picks which of the two is checked.
            bool printEnabled = checkBoxExportReports.Checked;
            radioButtonPDF.Enabled = printEnabled;
            labelPDFDetails.Enabled = printEnabled;
            radioButtonPrinter.Enabled = printEnabled;
            labelPrinterDetails.Enabled = printEnabled;
            if (printEnabled)
            {
                if (Properties.Settings.Default.ExportWizardExportPaperReportsDefaultPDF == true)
                {
                    radioButtonPrinter.Checked = false;
                    radioButtonPDF.Checked = true;
                }
                else
                {
                    radioButtonPDF.Checked = false;
                    radioButtonPrinter.Checked = true;
                }
            }
            else
            {
                radioButtonPDF.Checked = false;
                radioButtonPrinter.Checked = false;
            }
        }

        /// <summary>
        /// Returns false and marks each offending editor through dataValidator; the marks are
        /// cleared first so an earlier error does not linger after the user corrects it.
        /// </summary>
        private bool ValidatePage1()
        {
            bool retValue = true;

            dataValidator.ResetValidation(startInterval, true, String.Empty);
            dataValidator.ResetValidation(endInterval, true, String.Empty);

            if (String.Empty.Equals(startInterval.Text.Trim()))
            {
                dataValidator.ResetValidation(startInterval, false, global::Garrirex.Applications.Generic.Properties.Resources.WizardError_emptyDate);
                retValue = false;
            }
            if (String.Empty.Equals(endInterval.Text.Trim()))
            {
                dataValidator.ResetValidation(endInterval, false, global::Garrirex.Applications.Generic.Properties.Resources.WizardError_emptyDate);
                retValue = false;
            }

            // The order check runs only when both dates are present, since it casts both values to
            // DateTime.
            if (retValue)
            {
                 // A start later than the end marks both editors; equal dates pass, so a one-day
                 // interval is accepted.
                 if (((DateTime)startInterval.Value).CompareTo(endInterval.Value) > 0)
                {
                    dataValidator.ResetValidation(startInterval, false, global::Garrirex.Applications.Generic.Properties.Resources.WizardError_invalidInterval);
                    dataValidator.ResetValidation(endInterval, false, global::Garrirex.Applications.Generic.Properties.Resources.WizardError_invalidInterval);
                    retValue = false;
                }
            }

            if (retValue)
            {
                // Same condition as SetupInvoiceFields: when invoice fields apply, an invoice must
                // be chosen, and the message names the field by invoiceListLabel or, failing that,
                // by the label's caption.
                if (Properties.Settings.Default.ApplicationHasInvoiceBasedReporting || invoiceListLabel != null || serialList.Length > 0)
                {
                    if (commandType != CommandTypes.UploadDevicesOffer)
                    {
                        if (!editInvoiceNo.HasValue)
                        {
                            string msg = String.Format(global::Garrirex.Applications.Generic.Properties.Resources.WizardError_InvoiceNumberIsRequired_WithParam, (invoiceListLabel == null ? labelInvoiceNo.Text : invoiceListLabel));
                            dataValidator.ResetValidation(editInvoiceNo, false, msg);
                            retValue = false;
                        }
                    }
                }
            }

            return retValue;
        }

        /// <summary>
        /// Moves the interval by whole months, with direction +1 or -1, and always leaves it
        /// covering one full month. The start date is preferred over the end date as the base; with
        /// both empty the current month is used without shifting.
        /// </summary>
        private void ShiftInterval(int direction)
        {
            DateTime firstDay = DateUtils.GetFirstDayOfMonth(DateTime.Now);

            if (!String.Empty.Equals(startInterval.Text.Trim()))
            {
                DateTime currentDate = (DateTime)startInterval.Value;
                // Any day of the base month gives the same result: from the 20th of a month, +1
                // yields the first of the next month, and the end becomes that month's last day.
                firstDay = DateUtils.GetFirstDayOfMonth(currentDate.AddMonths(direction));
            }
            else if (!String.Empty.Equals(endInterval.Text.Trim()))
            {
                firstDay = DateUtils.GetFirstDayOfMonth(((DateTime)endInterval.Value).AddMonths(direction));
            }

            // Each assignment raises TextChanged, which rebuilds the file name and the invoice
            // list.
            startInterval.Value = firstDay;
            endInterval.Value = DateUtils.GetLastDayOfMonth(firstDay);

        }

        private void AutoCompleteFileName()
        {
            // fileEditor is read-only, so this method is where the export file name gets set; it
            // is rebuilt at Load and after every date change.
            if (!string.IsNullOrEmpty(filePrefix))
                fileEditor.Text = FileUtils.CreateReportingFileName(filePrefix);
            else
                fileEditor.Text = FileUtils.CreateReportingFileName();
        }

        private void FillInvoiceNumberList()
        {
            // Refreshes the invoice choices for the current start date, passing a DBNull start as
            // null. The ref array is shown by Number with Date as the value, which AsyncSendReport
            // later reads as the invoice date; a single entry is selected automatically.
            if (isLoaded && invoiceList != null)
            {
                DateTime? invoiceDate = DBNull.Value.Equals(startInterval.Value) ? (DateTime?)null : (DateTime?)startInterval.Value;
                invoiceList.FillSerialList(ref serialList, invoiceDate);
                editInvoiceNo.ListDataSource = serialList;
                editInvoiceNo.ListDisplayMember = "Number";
                editInvoiceNo.ListValueMember = "Date";
                if (serialList.Length == 1)
                {
                    editInvoiceNo.ListSelectedIndex = 0;
                }
            }
        }

        private void EnableFormControls(bool mode)
        {
            // Switches the navigation buttons and the editable inputs together while a worker
            // operation runs; RunWorkerCompleted passes true to restore them.
            wizardControl.NextEnabled = mode;
            wizardControl.BackEnabled = mode;
            wizardControl.CancelEnabled = mode;
            optionExportOnline.Enabled = mode;
            optionExportOffline.Enabled = mode;
            onlineUrlAddressEditor.Enabled = mode;
            startInterval.Enabled = mode;
            endInterval.Enabled = mode;
            nextMonth.Enabled = mode;
            prevMonth.Enabled = mode;
            folderEditor.Enabled = mode;
        }

        #region User interface events

        private void nextMonth_Click(object sender, EventArgs e)
        {
            ShiftInterval(+1);
        }

        private void prevMonth_Click(object sender, EventArgs e)
        {
            ShiftInterval(-1);
        }

        private void onlineExport_CheckedChanged(object sender, EventArgs e)
        {
            // Runs for both mode choices, because selecting the offline option unchecks the online
            // one and raises this event too.
            ResetDialog();
        }

        private void buttonConnectionTest_Click(object sender, EventArgs e)
        {
            // The button toggles: while the worker is busy a click only requests cancellation;
            // otherwise it relabels itself with the stop text, locks the form except itself and
            // starts the test. RunWorkerCompleted recognises a test by that stop text and restores
            // the label.
            if (backgroundWorker.IsBusy)
            {
                backgroundWorker.CancelAsync();
                return;
            }
            buttonConnectionTest.Text = global::Garrirex.Applications.Generic.Properties.Resources.WizardPage2ButtonStopTest;
            EnableFormControls(false);
            buttonConnectionTest.Enabled = true;
            TestConnection();
        }

        private void wizardControl_BeforeSwitchPages(object sender, WizardControl.BeforeSwitchPagesEventArgs e)
        {
            // Validates only forward moves; going back skips every check. Indices follow Pages: 0
            // options, 1 mode, 2 report destination, 3 progress, 4 finish.
            if (e.OldIndex > e.NewIndex)
            {
                return;
            }
            switch (e.OldIndex)
            {
                #region 0
                case 0:
                    // Cancelling the event keeps the user on the first page until ValidatePage1
                    // succeeds.
                    e.Cancel = !ValidatePage1();
                    break;
                #endregion
                #region 1
                case 1:
                    // When the application has no printable reports or the command has none, the
                    // destination page is skipped by jumping straight to progress, and report
                    // export is turned off so AsyncSendReport records DoNotExportReports.
                    if (Properties.Settings.Default.ApplicationHasReports == false ||
                        commandType == CommandTypes.UploadServicesOffer ||
                        commandType == CommandTypes.UploadPhysiciansSchedules ||
                        commandType == CommandTypes.UploadPermanentCenterReport)
                    {
                        checkBoxExportReports.Checked = false;
                        e.NewIndex = 3;
                    }
                    break;
                #endregion
                #region 2
                case 2:
                    if (checkBoxExportReports.Checked)
                    {
                        // The chosen destination becomes the default that ResetPaperReports
                        // applies next time.
                        Properties.Settings.Default.ExportWizardExportPaperReportsDefaultPDF = radioButtonPDF.Checked;
                        Properties.Settings.Default.Save();
                    }
                    break;
                #endregion
            }
        }

        private void wizardControl_AfterSwitchPages(object sender, WizardControl.AfterSwitchPagesEventArgs e)
        {
            // Acts only on forward moves. Reaching the progress page starts the export; reaching
            // the finish page with no result text fills in an information message.
            if (e.OldIndex > e.NewIndex)
            {
                return;
            }
            switch (e.NewIndex)
            {
                #region 3
                case 3:
                    labelProgressStep.Text = string.Empty;
                    labelProgressStatus.Text = string.Empty;
                    progressBar.Value = 0;
                    // Navigation stays off until RunWorkerCompleted re-enables it and moves on to
                    // the finish page.
                    wizardControl.BackEnabled = false;
                    wizardControl.NextEnabled = false;
                    if (optionExportOnline.Checked)
                    {
                        // The URL is saved only for online exports, so it is offered again next
                        // time.
                        Properties.Settings.Default.defaultWebServerLocation = onlineUrlAddressEditor.Text.Trim();
                        Properties.Settings.Default.Save();
                    }                   
                    
                    // The worker's workOffline flag comes from the offline option, the opposite of
                    // the online one.
                    AsyncSendReport(optionExportOffline.Checked);
                    break;
                #endregion
                #region 4
                case 4:
                    // RunWorkerCompleted writes textResult in most of its branches before moving
                    // here, so this branch applies only when the text is still empty.
                    if (!(textResult.Text.Length > 0))
                    {
                        checkBoxShowExport.Visible = true;
                        iconResult.BackgroundImage = global::System.Drawing.SystemIcons.Information.ToBitmap();
                        textResult.Text = global::Garrirex.Applications.Generic.Properties.Resources.WizardTestConnectionSuccessful;
                    }
                    break;
                #endregion
            }
        }

        private void ExportWizard_Load(object sender, EventArgs e)
        {
            // Runs after the constructor, so a commandType or filePrefix the caller assigned
            // before showing the form takes effect here. When the correction box is hidden, the
            // file group shrinks by its height, 20 pixels in the designer, from 138 to 118.
            bool showCorrectionCheckbox = (Properties.Settings.Default.AllowRegularisationReport && (commandType != CommandTypes.UploadServicesOffer));
            checkIsCorrection.Checked = false;
            checkIsCorrection.Visible = showCorrectionCheckbox;
            checkIsCorrection.Enabled = showCorrectionCheckbox;
            if (!showCorrectionCheckbox)
            {
                groupBoxExportFile.Height -= checkIsCorrection.Height;
            }
            // When this changes the box, checkBoxShowExport_CheckedChanged saves the same value
            // back to the settings.
            checkBoxShowExport.Checked = Properties.Settings.Default.ExportWizardShowReportFile;
            AutoCompleteFileName();
        }

        private void ExportWizard_FormClosing(object sender, FormClosingEventArgs e)
        {
            
            // Closing with Cancel while the worker runs is refused and turned into a cancellation
            // request, so the form stays open until the worker ends. Closing with OK opens the
            // exported file only when the box is checked and visible and the file exists at folder
            // plus file name.
            if (this.DialogResult == DialogResult.Cancel)
            {
                if (backgroundWorker.IsBusy)
                {
                    backgroundWorker.CancelAsync();
                    e.Cancel = true;
                }
            }
                
            else
                if (this.DialogResult == DialogResult.OK)
                {
                if (checkBoxShowExport.Checked && checkBoxShowExport.Visible)
                {
                    string filePath = System.IO.Path.Combine(folderEditor.Text, fileEditor.Text);
                    if (System.IO.File.Exists(filePath))
                    {
                        System.Diagnostics.Process.Start(filePath);
                    }
                }
            }
        }

        private void startInterval_TextChanged(object sender, EventArgs e)
        {
            // Both date editors rebuild the file name and the invoice list on every text change;
            // the list ignores changes until isLoaded is set.
            AutoCompleteFileName();
            FillInvoiceNumberList();
        }

        private void endInterval_TextChanged(object sender, EventArgs e)
        {
            AutoCompleteFileName();
            FillInvoiceNumberList();
        }

        private void folderEditor_EllipsisClick(object sender, EventArgs e)
        {
            using (FolderBrowserDialog dialog = new FolderBrowserDialog())
            {
                // The browser starts at the typed folder; a chosen folder is also stored as
                // defaultExportFolder and saved at once, and cancelling leaves both unchanged.
                dialog.SelectedPath = folderEditor.Text.Trim();
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    folderEditor.Text = dialog.SelectedPath;
                    Properties.Settings.Default.defaultExportFolder = folderEditor.Text;
                    Properties.Settings.Default.Save();
                }
            }
        }

		private void checkBoxExportReports_CheckStateChanged(object sender, EventArgs e)
		{
			// Always realigns the destination buttons, but saves the choice for the current mode
			// only while the destination page is shown, so changes made while another page is
			// shown, such as those from ResetDialog, are not saved.
			ResetPaperReports();
			if (wizardControl.SelectedPage == wizardPrintReportTypes)
			{
				if (optionExportOffline.Checked)
				{
					Properties.Settings.Default.ExportWizardExportPaperReportsOffline = checkBoxExportReports.Checked;
				}
				else
				{
					Properties.Settings.Default.ExportWizardExportPaperReportsOnline = checkBoxExportReports.Checked;
				}
				Properties.Settings.Default.Save();
			}
		}

        private void checkBoxShowExport_CheckedChanged(object sender, EventArgs e)
        {
            // Persists the show-file choice right away; ExportWizard_Load restores it.
            Properties.Settings.Default.ExportWizardShowReportFile = checkBoxShowExport.Checked;
            Properties.Settings.Default.Save();
        }

        #endregion

        #region GarrirexWorkThread event handlers

        private void backgroundWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Runs on the worker thread and reads only the WorkerProperties passed in, not the
            // controls. The culture is set on this thread so resource messages it reports follow
            // the application culture.
            System.ComponentModel.BackgroundWorker worker = sender as System.ComponentModel.BackgroundWorker;
            WorkerProperties wp = (WorkerProperties)e.Argument;
            // Runs before any WebServerCommand below is built from the credentials in wp.
            WebServiceCommons.SetWSUserAndPassword(ref wp);
            System.Threading.Thread.CurrentThread.Priority = System.Threading.ThreadPriority.BelowNormal;
            Configuration.SetupCulture(Properties.Settings.Default.ApplicationCulture);

            bool retValue = false;
            switch (wp.operation)
            {
                case CommandTypes.TestConnection:
                    // A connection test never throws out of DoWork: every exception becomes false,
                    // so a failure reaches RunWorkerCompleted as a null Result rather than an
                    // Error.
                    try
                    {               
                        Drasalix.AccessWebService.WebServerCommand webserverCommand =
                            new Drasalix.AccessWebService.WebServerCommand(wp.uriToWS, wp.userName, wp.passWord);
                        retValue = webserverCommand.TestConnection();
                    }
                    catch (Garrirex.Applications.Framework.BusinessException)
                    {
                        retValue = false;
                    }
                    catch (System.Exception)
                    {
                        retValue = false;
                    }
                    break;
                case CommandTypes.UploadReport:
                case CommandTypes.UploadParaclinicReport:
                case CommandTypes.UploadDevicesOffer:
                case CommandTypes.UploadServicesOffer:
                case CommandTypes.UploadPhysiciansSchedules:
                case CommandTypes.UploadPermanentCenterReport:
                    // Every upload needs a contract covering the start date, except service and
                    // device offers, which go on with a null contract number; a missing contract
                    // throws a BusinessException that RunWorkerCompleted shows from e.Error.
                    string referenceContractNo = Data.ContractsListDataSet.GetContractNoForDate(wp.startDate);
                    if (wp.operation != CommandTypes.UploadServicesOffer)
                    {
                        if (wp.operation != CommandTypes.UploadDevicesOffer)
                        {
                            if (referenceContractNo == null)
                            {
                                throw new Garrirex.Applications.Framework.BusinessException
                                    (global::Garrirex.Applications.Generic.Properties.Resources.Error_ReportingStartDateHasNoContract);
                            }
                        }
                    }
                    wp.contractNo = referenceContractNo;
                    // These values are on the worker's own scale; backgroundWorker_ProgressChanged
                    // shows 10 as 19 and 50 as 55.
                    worker.ReportProgress(10, Properties.Resources.ExportWizardMessagePreparingData);
                    // Exceptions from ProcessData are not caught here and end the work with
                    // e.Error.
                    retValue = dataProcessor.ProcessData(ref wp);
                    try
                    {
                        // Offline exports stop after ProcessData; online ones upload the produced
                        // file from its folder and name, and the upload result replaces the
                        // processing result.
                        if (wp.workOffline == false)
                        {
                            worker.ReportProgress(50, Properties.Resources.ExportWizardMessageTransmitingData);
                            Drasalix.AccessWebService.WebServerCommand webserverCommand =
                                new Drasalix.AccessWebService.WebServerCommand(wp.uriToWS, wp.userName, wp.passWord);
                            retValue = webserverCommand.SendReporting(System.IO.Path.Combine(wp.fileFolder, wp.fileName), wp.reportType);
                        }
                    }
                    catch (Exception exc)
                    {
                        // With report feedback enabled, the failure message is stored in
                        // REPORTING_ERRORS against wp.reportID before the rethrow, so the UI still
                        // shows it as an error. The OleDb parameters are positional and match the
                        // three question marks in order.
                        if (Properties.Settings.Default.ApplicationHasReportFeedback)
                        {
                            using (System.Data.OleDb.OleDbCommand cmd = Garrirex.Applications.Framework.Database.Connection.CreateCommand())
                            {
                                if (cmd.Connection.State != System.Data.ConnectionState.Open)
                                {
                                    cmd.Connection.Open();
                                }
                                cmd.CommandText = "INSERT INTO REPORTING_ERRORS (ERROR_COMMENT, ENTITY_DESCRIPTION, REPORT_ID) VALUES (?, ?, ?)";

                                cmd.Parameters.AddWithValue("ERROR_COMMENT", exc.Message);
                                cmd.Parameters.AddWithValue("ENTITY_DESCRIPTION", "REPORTING ERROR");
                                cmd.Parameters.AddWithValue("REPORT_ID", wp.reportID);
                                cmd.ExecuteNonQuery();
                            }
                        }
                        throw;
                    }
                    break;
            }

            // Result stays null unless the operation reported success, and RunWorkerCompleted
            // treats a null Result as failure.
            if (retValue == true)
            {
                e.Result = wp;
            }
        }

        private void GeneratePrintableData()
        {
            // Adds one row per report valid for the chosen interval; the loop index is stored as
            // Id so each row maps back to AvailableReports, and a ValidTo without a value becomes
            // a null column.
            AvailableReports = Reporting.Configuration.GetSortedList((DateTime)startInterval.Value, (DateTime)endInterval.Value);
            for (int i = 0; i < AvailableReports.Count; i++)
            {
                bindingSourceReportList.AddNew();
                // The row is filled in through Current: .NET's AddNew makes the new row current, Mono's
                // leaves the position (every report was written into the first row).
                bindingSourceReportList.MoveLast();
                Data.AvailableReportsList.ReportsListRow file = (Data.AvailableReportsList.ReportsListRow)((System.Data.DataRowView)bindingSourceReportList.Current).Row;
                file.Id = i;
                file.ReportName = ((Reporting.Configuration.ReportIdentification)AvailableReports[i]).ReportName;
                file.ReportTitle = ((Reporting.Configuration.ReportIdentification)AvailableReports[i]).ReportDescription;
                file.ValidFrom = ((Reporting.Configuration.ReportIdentification)AvailableReports[i]).ValidFrom;
                if (((Reporting.Configuration.ReportIdentification)AvailableReports[i]).ValidTo != null)
                {
                    file.ValidTo = ((Reporting.Configuration.ReportIdentification)AvailableReports[i]).ValidTo.Value;
                }
                else
                {
                    file.SetValidToNull();
                }
            }
        }

        private void ExportPrintable(DateTime startDate, DateTime endDate)
        {
            // Exports each bulk-exportable report for the interval to its own file in the export
            // folder, joins them into one file and opens it with its associated program. Reports
            // whose class lacks the report attribute, or has IsBulkExportable false, are skipped.
            Reporting.Printing.Crystal.PDFConcatSettings concatenationSettings = new Reporting.Printing.Crystal.PDFConcatSettings();

            GeneratePrintableData();
            for (int i = 0; i < bindingSourceReportList.Count; i++)
            {
                Data.AvailableReportsList.ReportsListRow current = (Data.AvailableReportsList.ReportsListRow)((System.Data.DataRowView)bindingSourceReportList[i]).Row;
                System.Attribute a = System.Attribute.GetCustomAttribute(((Reporting.Configuration.ReportIdentification)AvailableReports[current.Id]).ReportClass, typeof(Reporting.Crystal.ReportAttribute));
                if (a != null)
                {
                    Reporting.Crystal.ReportAttribute atr = (Reporting.Crystal.ReportAttribute)a;
                    if (atr.IsBulkExportable == true)
                    {
                        // The name fills the resource format with the application report code, the
                        // report class's full name and today's date as yyyyMMdd, so two exports on
                        // the same day get the same names.
                        string fileName = FileUtils.GetExportFolder() + System.IO.Path.DirectorySeparatorChar +
                                          String.Format(Properties.Resources.ReportsExportFileName,
                                          Properties.Settings.Default.ApplicationCodeReports,
                                          ((Reporting.Configuration.ReportIdentification)AvailableReports[current.Id]).ReportClass.FullName,
                                          ConvertUtils.ToString(System.DateTime.Now, "yyyyMMdd"));
                        // Each report class needs a public parameterless constructor and must
                        // derive from BaseReport, since it is created with Activator and then
                        // cast.
                        Reporting.Crystal.BaseReport report = (Reporting.Crystal.BaseReport)Activator.CreateInstance(((Reporting.Configuration.ReportIdentification)AvailableReports[current.Id]).ReportClass);
                        report.FilterData(startDate, endDate);
                        report.ExportData(fileName);
                        concatenationSettings.AddFileToList(fileName);
                    }
                }
            }
            //Create concatenated PDF
            string baseFileName = String.Format(Properties.Resources.ReportsExportAllFileName, Properties.Settings.Default.ApplicationCodeReports, ConvertUtils.ToString(System.DateTime.Now, "yyyyMMdd"));
            string fullFileName = FileUtils.GetExportFolder() + System.IO.Path.DirectorySeparatorChar + baseFileName;
            Reporting.Printing.Crystal.PDFConcat.ConcatToFile(fullFileName, concatenationSettings);
            // A missing file association only produces a warning; other Win32 errors from opening
            // the file are swallowed.
            try
            {
                System.Diagnostics.Process.Start(fullFileName);
            }
            catch (System.ComponentModel.Win32Exception e)
            {
                if (e.NativeErrorCode == ERROR_NO_ASSOCIATION)
                {
                    Messages.ShowWarning(string.Format(Properties.Resources.Operation_Failed, Properties.Resources.AcrobatReaderNotInstalled));
                }
            }
        }

        private void backgroundWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Runs on the UI thread after DoWork ends. Outcomes are checked in order: cancelled,
            // then an exception, then a non-null Result as success, then a null Result as failure.
            // User cancellations and BusinessExceptions with IsError false are shown as
            // information and logged as warnings; other exceptions as failures, logged as errors.
            // In the last two cases the stop text on the test button marks a connection test,
            // which answers with a message box.
            EnableFormControls(true);
            if (e.Cancelled)
            {
                checkBoxShowExport.Visible = false;
                iconResult.BackgroundImage = global::System.Drawing.SystemIcons.Information.ToBitmap();
                textResult.Text = Properties.Resources.Operation_UserCancelled;
            }
            else if (e.Error != null)
            {
                checkBoxShowExport.Visible = false;
                if (e.Error is Garrirex.Applications.Framework.UserCanceledException
                    || e.Error is Garrirex.Applications.Framework.BusinessException && !((Garrirex.Applications.Framework.BusinessException)e.Error).IsError)
                {
                    iconResult.BackgroundImage = global::System.Drawing.SystemIcons.Information.ToBitmap();
                    textResult.Text = e.Error.Message;
                    //write log as warnings
                    Garrirex.Applications.Framework.Log.WriteWarning(e.Error.Message);
                }
                else
                {
                    iconResult.BackgroundImage = global::System.Drawing.SystemIcons.Exclamation.ToBitmap();
                    textResult.Text = string.Format(Properties.Resources.Operation_Failed, e.Error.Message);
                    Garrirex.Applications.Framework.Log.WriteError(e.Error); ;
                }
            }
            else if (e.Result != null)
            {
                checkBoxShowExport.Visible = true;
                if (buttonConnectionTest.Text == global::Garrirex.Applications.Generic.Properties.Resources.WizardPage2ButtonStopTest)
                {
                    Garrirex.Applications.Framework.Messages.ShowInfo(Properties.Resources.NetConnection_OK);
                    buttonConnectionTest.Text = global::Garrirex.Applications.Generic.Properties.Resources.ImportWizardTestConnectionText;
                }
                else
                {
                    iconResult.BackgroundImage = global::System.Drawing.SystemIcons.Information.ToBitmap();
                    textResult.Text = Properties.Resources.Operation_Success;
                }                   
            }
            else if (e.Result == null)
            {
                checkBoxShowExport.Visible = true;
                if (buttonConnectionTest.Text == global::Garrirex.Applications.Generic.Properties.Resources.WizardPage2ButtonStopTest)
                {
                    Garrirex.Applications.Framework.Messages.ShowWarning(Properties.Resources.NetConnection_Failed);
                    buttonConnectionTest.Text = global::Garrirex.Applications.Generic.Properties.Resources.ImportWizardTestConnectionText;
                }
                else
                {
                    iconResult.BackgroundImage = global::System.Drawing.SystemIcons.Exclamation.ToBitmap();
                    textResult.Text = string.Format(Properties.Resources.Operation_Failed, Properties.Resources.UnknownError);
                }
            }
			
            // Runs started from the progress page advance to the finish page; a connection test
            // runs on the mode page and stays there.
            if (wizardControl.SelectedPage == wizardPageProgress)
            {
                wizardControl.Next();
            }
        }

        private void backgroundWorker_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            string stepDescription = e.UserState as string;
            // Maps the worker's percentage into 10..100 with integer arithmetic: 0 gives 10, 33
            // gives 39, 50 gives 55 and 100 gives 100. A null UserState keeps the previous step
            // text, and Refresh repaints at once.
            int progressValue = 10 + (90 * e.ProgressPercentage / 100);
            if (stepDescription != null)
            {
                labelProgressStep.Text = stepDescription;
                labelProgressStep.Refresh();
            }
            labelProgressStatus.Text = string.Format(Properties.Resources.ProgressPercent, progressValue);
            labelProgressStatus.Refresh();
            if (progressBar.Value != progressValue)
            {
                // Math.Min caps the bar at its default maximum of 100 if a percentage above 100
                // arrives.
                progressBar.Value = Math.Min(100, progressValue);
                progressBar.Refresh();
            }
        }

        private void TestConnection()
        {

            // Runs the connection test against the URL as typed. The user name is the company code
            // and the activation key's own code joined by an underscore, with the key as password;
            // without an activation key they are left unassigned here.
            if (backgroundWorker.IsBusy)
            {
                // Unlike AsyncSendReport, a busy worker here is reported in a message box rather
                // than thrown.
                Garrirex.Applications.Framework.Messages.ShowError("Can not start a 'TestWebService' operation because the worker thread is busy!");
            }
            else
            {
                WorkerProperties wp = new WorkerProperties();
                wp.operation = CommandTypes.TestConnection;
                wp.uriToWS = onlineUrlAddressEditor.Text.Trim();
                #region Set Username and Password
                using (Data.ActivationKeysDataSet keys = new Garrirex.Applications.Generic.Data.ActivationKeysDataSet())
                {
                    string activationKey = null;
                    string ownCode = null;
                    if (keys.GetActivationKey(out activationKey, out ownCode))
                    {
                        wp.userName = String.Format("{0}_{1}", Properties.AuditInfo.CompanyCode, ownCode);
                        wp.passWord = activationKey;
                    }
                }
                #endregion
                backgroundWorker.RunWorkerAsync(wp);
            }
        }

        private void AsyncSendReport(bool workOffline)
        {
            // Copies the form's settings into a new WorkerProperties and starts the worker; it
            // reads the controls, so it has to run on the UI thread, and a busy worker makes it
            // throw.
            if (backgroundWorker.IsBusy)
            {
                throw new System.Exception("Can not start the operation because the worker thread is busy!");
            }
            else
            {
                WorkerProperties wp = new WorkerProperties();
                
                wp.operation = commandType;
                wp.workOffline = workOffline;
                wp.reportType = reportType;
               
                wp.uriToWS = onlineUrlAddressEditor.Text.Trim();
                wp.fileFolder = folderEditor.Text.Trim();

                wp.fileName = fileEditor.Text.Trim();

                // The directory passed to FileUtils.EnsureDirectoryExists comes from the combined
                // path, so a file name holding a subfolder yields that subfolder.
                FileUtils.EnsureDirectoryExists(System.IO.Path.GetDirectoryName(System.IO.Path.Combine(wp.fileFolder, wp.fileName)));

                // Same condition as ValidatePage1; the cast relies on that page having required a
                // selected invoice, whose value member is its date.
                if (Properties.Settings.Default.ApplicationHasInvoiceBasedReporting || invoiceListLabel != null || serialList.Length > 0)
                {
                    if (commandType != CommandTypes.UploadDevicesOffer)
                    {
                        wp.invoiceNo = editInvoiceNo.DisplayText;
                        wp.invoiceDate = (DateTime)editInvoiceNo.Value;
                    }
                }
                wp.startDate = (DateTime)startInterval.Value;
                wp.endDate = (DateTime)endInterval.Value;
                wp.orgUnitId = this.orgUnitId;
                wp.orgUnitCode = this.orgUnitCode;
                wp.correctionReport = checkIsCorrection.Checked;
                // The form's Tag, if the caller set one, travels to the data processor unchanged.
                if (this.Tag != null)
                {
                    wp.Tag = this.Tag;
                }
                #region Set Username and Password
                using (Data.ActivationKeysDataSet keys = new Garrirex.Applications.Generic.Data.ActivationKeysDataSet())
                {
                    string activationKey = null;
                    string ownCode = null;
                    if (keys.GetActivationKey(out activationKey, out ownCode))
                    {
                        wp.userName = String.Format("{0}_{1}", Properties.AuditInfo.CompanyCode, ownCode);
                        wp.passWord = activationKey;
                    }
                }
                #endregion
                // Maps the destination page to the export option: box off means no reports,
                // otherwise PDF when that radio is checked and printer in every other case.
                if (checkBoxExportReports.Checked == false)
                {
                    wp.exportReportsOption = ExportReportsTypes.DoNotExportReports;
                }
                else
                {
                    if (radioButtonPDF.Checked == true)
                    {
                        wp.exportReportsOption = ExportReportsTypes.ExportReportsToPDFFiles;
                    }
                    else
                    {
                        wp.exportReportsOption = ExportReportsTypes.ExportReportsToPrinter;
                    }
                }
                // The data processor receives the worker itself through this field.
                wp.workerInstance = backgroundWorker;

                backgroundWorker.RunWorkerAsync(wp);
            }
        }

        #endregion
    }
}
