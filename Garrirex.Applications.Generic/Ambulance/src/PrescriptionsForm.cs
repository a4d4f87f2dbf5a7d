/*
 * Lets the user pick a date range, loads the prescriptions issued in it into a grid through a
 * binding source, and runs add, edit, copy, remove, print, export and series actions on them.
 * Every row action finds its prescription through bindingSourcePrescriptionsList.Current. Many
 * actions then call RefreshData with the editors' dates after a dialog closes with OK or a
 * deletion succeeds. Load sets the range to the current month and fills the grid, and the two date
 * editors check each other in TextChanged, reverting to the last accepted text. Printing uses a
 * report file chosen at run time, while reportPrescription fills its header fields from
 * dataSetPrescriptionReport in its BeginPrint handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using System.IO;

#region Garrirex Inc. using

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Drasalix.AccessWebService;

#endregion

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Form listing prescriptions whose issue date falls within the start and end dates. Each
    /// button handler catches its own exceptions and passes them to Err.Handle, so one failure does
    /// not close the form.
    /// </summary>
    public class PrescriptionsForm : Form
    {
        #region UI Controls

        private System.ComponentModel.IContainer components;
        private GridControl gridPrescriptions;
        private Button buttonEdit;
        private Button buttonAdd;
        private Button buttonRemove;
        private Button buttonRefresh;
        /// <summary>
        /// Sits between dataSetPrescriptionsList and the grid with DataMember PrescriptionsList.
        /// Its Current is what every row action reads; none of them reads the grid's own selection.
        /// </summary>
        private BindingSource bindingSourcePrescriptionsList;
        /// <summary>
        /// Filled by RefreshData through LoadDataSet. The grid sees it only through the binding
        /// source, so reloading this data set is enough to update the view.
        /// </summary>
        private PrescriptionsListDataSet dataSetPrescriptionsList;
        private Button buttonPrintPreview;
        private Button buttonPrint;
        private Button buttonCanceledList;
        private Button buttonExportExcel;
        private GroupBox groupBoxTimeFrame;
        private DataLabel dataLabelEndDate;
        private DataEditor dataEditorEndDate;
        private DataLabel dataLabelStartDate;
        private DataEditor dataEditorStartDate;
        private DataGridViewTextBoxColumn dataGridViewColumnLastName;
        private DataGridViewTextBoxColumn dataGridViewColumnFirstName;
        private DataGridViewTextBoxColumn dataGridViewColumnPersonPID;
        private DataGridViewTextBoxColumn dataGridViewColumnSerial;
        private DataGridViewCalendarColumn dataGridViewColumnIssueDate;
        private DataGridViewTextBoxColumn dataGridViewColumnStencilNo;
        private DataGridViewTextBoxColumn dataGridViewColumnDiagnostic;
        /// <summary>
        /// Print document whose header fields and detail columns sit at fixed X and Y positions set
        /// in InitializeComponent. Its BeginPrint handler copies company and patient values into
        /// the fields just before printing.
        /// </summary>
        private CustomDocument reportPrescription;
        /// <summary>
        /// Holds the data of a single prescription for printing. buttonPrint_Click loads it by Id
        /// and issue date, and reportPrescription reads its Prescription table.
        /// </summary>
        private PrescriptionReportDataSet dataSetPrescriptionReport;
        private ReportField reportFieldCheckCompanyType;
        private ReportField reportFieldCheckPatientType;
        private ReportField reportFieldNHPNo;
        private ReportField reportFieldFiscalCode;
        private ReportField reportFieldCompanyAddress;
        private ReportField reportFieldCompanyCounty;
        private ReportField reportFieldContractOrgUnit;
        private ReportField reportFieldPersonOrgUnit;
        private ReportField reportFieldContractNo;
        private ReportField reportFieldPersonRegNo;
        private ReportField reportFieldLastName;
        private ReportField reportFieldFirstName;
        private ReportField reportFieldPersonAddress;
        private ReportField reportFieldDiagnostic;
        private ReportField reportFieldIssueDate;
        private ReportField reportFieldStencilNo;
        /// <summary>
        /// PID1 to PID13 each hold one character of the personal ID. They are placed 40 units apart
        /// on the same line, from X 280 to X 760.
        /// </summary>
        private ReportField reportFieldPID1;
        private ReportField reportFieldPID2;
        private ReportField reportFieldPID3;
        private ReportField reportFieldPID4;
        private ReportField reportFieldPID5;
        private ReportField reportFieldPID6;
        private ReportField reportFieldPID7;
        private ReportField reportFieldPID8;
        private ReportField reportFieldPID9;
        private ReportField reportFieldPID10;
        private ReportField reportFieldPID11;
        private ReportField reportFieldPID12;
        private ReportField reportFieldPID13;
        private ReportColumn reportColumnPercent;
        private ReportColumn reportColumnListType;
        private ReportColumn reportColumnIcd10;
        private ReportColumn reportColumnDiagType;
        private ReportColumn reportColumnDrugName;
        private ReportColumn reportColumnDose;
        private ReportColumn reportColumnQuantity;
        private Button buttonCopy;
        private Button buttonCentralizator;
        private Button buttonCentralizatorPreview;
        private Button buttonMissingSeries;
        private ReportColumn reportColumnDiseaseCateg;
        /// <summary>
        /// Preview window created by LoadPrescriptionReportData for the selected prescription.
        /// </summary>
        private CustomPrescriptionPrintPreview print;

        #endregion

        #region Fields

        /// <summary>
        /// Old start date text.
        /// </summary>
        private String oldStartDateText = String.Empty;

        /// <summary>
        /// Old end date text.
        /// </summary>
        private String oldEndDateText = String.Empty;

        #endregion

        #region Constructors and destructors

        /// <summary>
        /// Constructor.
        /// </summary>
        public PrescriptionsForm()
        {
            //
            // Required for Windows Form Designer support.
            //
            InitializeComponent();

            //
            // Binds the resources.
            //
            LocalizeComponent();

            // KeyPreview lets the form receive F1 before the focused child control does, so help
            // opens from anywhere on the form.
            this.KeyPreview = true;
            // The handler is attached here, not in InitializeComponent. It reacts only to F1 and
            // does not mark keys as handled, so they still reach the focused control.
            this.KeyDown += new KeyEventHandler(PrescriptionsForm_KeyDown);
        }

        /// <summary>
        /// The dispose method.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns the binding source created with it in InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs whether or not disposing is true, so the form's own teardown
            // always takes place.
            base.Dispose(disposing);
        }

        #endregion

        #region Methods

        #region Protected methods

        /// <summary>
        /// Binds the component resources.
        /// </summary>
        protected void LocalizeComponent()
        {
            // Resource strings replace the designer's default texts, so this must run after
            // InitializeComponent.
            this.Text = Resources.PrescriptionsFormText;

            // The designer texts carry '&' access keys. Once they are overwritten, any access key
            // comes only from the resource string.
            this.buttonAdd.Text = Resources.ButtonAdd;
            this.buttonEdit.Text = Resources.ButtonEdit;
            this.buttonCopy.Text = Resources.ButtonCopy;
            this.buttonRemove.Text = Resources.ButtonRemove;
            this.buttonRefresh.Text = Resources.ButtonRefresh;
            this.buttonExportExcel.Text = Resources.ButtonExportExcel;
            this.buttonPrint.Text = Resources.ButtonPrint;
            this.buttonPrintPreview.Text = Resources.ButtonPrintPreview;
            this.buttonCanceledList.Text = Resources.PrescriptionsCanceledListText;
            this.buttonCentralizator.Text = Resources.ButtonCentralizator;
            this.buttonCentralizatorPreview.Text = Resources.ButtonCentralizatorPreview;
            this.buttonMissingSeries.Text = Resources.ButtonMissingSeries;

            this.groupBoxTimeFrame.Text = Resources.LabelTimeFrameText;

            this.dataLabelStartDate.Text = Resources.LabelStartDateText;
            this.dataLabelEndDate.Text = Resources.LabelEndDateText;

            // Only the header captions change. Each column's DataPropertyName from
            // InitializeComponent still decides which field it shows.
            this.dataGridViewColumnLastName.HeaderText = Resources.PrescriptionsColumnLastNameText;
            this.dataGridViewColumnFirstName.HeaderText = Resources.PrescriptionsColumnFirstNameText;
            this.dataGridViewColumnPersonPID.HeaderText = Resources.PrescriptionsColumnPersonPIDText;
            this.dataGridViewColumnSerial.HeaderText = Resources.PrescriptionsColumnSerialNoText;
            this.dataGridViewColumnIssueDate.HeaderText = Resources.PrescriptionsColumnPrescriptionDateText;
            this.dataGridViewColumnStencilNo.HeaderText = Resources.PrescriptionsColumnPhysicianStencilNoText;
            this.dataGridViewColumnDiagnostic.HeaderText = Resources.PrescriptionsColumnDiagnosticText;
        }

        /// <summary>
        /// Adds a new row.
        /// </summary>
        private void AddRow()
        {
            // The selector may return a local person row or a foreign person row, and each opens
            // the prescription dialog its own way. A null or any other row type does nothing.
            DataRow row = SelectorUtils.ShowAllPersonsSelectorNoDeceased();

            if (row != null)
            {
                // The 'as' cast yields null instead of throwing when the row is of another type,
                // which sends control to the else branch.
                PersonsListDataSet.PersonsListRow bridezaRow = row as PersonsListDataSet.PersonsListRow;
                if (bridezaRow != null)
                {
                    // The grid is reloaded only when the dialog closes with OK.
                    if (PrescriptionDialog.Display(bridezaRow) == DialogResult.OK)
                    {
                        RefreshData();
                    }
                }
                else
                {
                    // The same rule applies to a foreign person: the grid is reloaded only after
                    // OK.
                    ForeignPersonsListDataSet.ForeignPersonsListRow foreignRow = row as ForeignPersonsListDataSet.ForeignPersonsListRow;
                    if (foreignRow != null)
                    {
                        if (PrescriptionDialog.Display(foreignRow) == DialogResult.OK)
                        {
                            RefreshData();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Edits the selected row.
        /// </summary>
        private void EditRow()
        {
            // Current is null when the grid has no rows, for example after a date range with no
            // prescriptions.
            DataRowView drv = bindingSourcePrescriptionsList.Current as DataRowView;

            if (drv == null)
            {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
            }
            else
            {
                // The cast holds while the binding source's DataMember is PrescriptionsList, as
                // set in InitializeComponent. Binding it to another table would make this line
                // throw InvalidCastException.
                PrescriptionsListDataSet.PrescriptionsListRow row =
                        (PrescriptionsListDataSet.PrescriptionsListRow)drv.Row;

                // Only the Id goes to the dialog, so any change is made there and not through this
                // list row. The reload afterwards shows the change.
                if (PrescriptionDialog.Display(row.Id) == DialogResult.OK)
                {
                    RefreshData();
                }
            }
        }

        /// <summary>
        /// Copies the selected row.
        /// </summary>
        private void CopyRow()
        {
            // Finds the selection the same way EditRow does; the copy starts from the binding
            // source's current row.
            DataRowView drv = bindingSourcePrescriptionsList.Current as DataRowView;

            if (drv == null)
            {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
            }
            else
            {
                PrescriptionsListDataSet.PrescriptionsListRow row =
                        (PrescriptionsListDataSet.PrescriptionsListRow)drv.Row;

                // Same dialog call as EditRow, but with an extra true argument. The grid is
                // reloaded only on OK.
                if (PrescriptionDialog.Display(row.Id, true) == DialogResult.OK)
                {
                    RefreshData();
                }
            }
        }

        /// <summary>
        /// Removes the selected item.
        /// </summary>
        private void RemoveRow()
        {
            // Same selection check as EditRow. Nothing below runs without a current row.
            DataRowView drv = bindingSourcePrescriptionsList.Current as DataRowView;

            if (drv == null)
            {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
            }
            else
            {
                PrescriptionsListDataSet.PrescriptionsListRow row =
                        (PrescriptionsListDataSet.PrescriptionsListRow)drv.Row;

                // Nothing is deleted unless the user confirms.
                if (Messages.ShowConfirm(Resources.MessagesConfirmRemovePrescription))
                {
                    try
                    {
                        // This data set serves only the serial check. The using block disposes it
                        // before the deletion starts, including when the early return leaves the
                        // block.
                        using (CanceledDocsDataSet dsCanceledDoc = new CanceledDocsDataSet())
                        {
                            // The serial is expected as "code/number": "X/Y" gives code X and
                            // number Y. The canceled-document check runs only when there is
                            // exactly one '/'. Serials with no '/' or several skip the check and
                            // go straight to deletion.
                            string[] splitSerial = row.Serial.Split(new char[] { '/' });
                            if (splitSerial.Length == 2)
                            {
                                // If the serial is already recorded as a canceled document, the
                                // user is warned and the prescription is not deleted. The return
                                // exits from inside the try, so no refresh happens.
                                if (dsCanceledDoc.CheckExistingSerial(Settings.Default.BridezaPrescriptionTypeDefault, splitSerial[0], splitSerial[1], 0))
                                {
                                    Messages.ShowWarning(Resources.MessageDuplicateCanceledDoc);
                                    return;
                                }
                            }
                        }

                        // The prescription is deleted by the Id of the selected list row, and the
                        // grid is reloaded inside the same try block. Any failure goes to
                        // Err.Handle.
                        using (PrescriptionsDataSet ds = new PrescriptionsDataSet())
                        {
                            // The Id is read from the list row before the reload below replaces
                            // the list rows.
                            ds.DeletePrescription(row.Id);
                            // The reload is inside the same try. If it fails after a successful
                            // deletion, the error still reaches Err.Handle even though the
                            // prescription is already gone.
                            RefreshData();
                        }
                    }
                    catch (Exception ex)
                    {
                        Err.Handle(ex);
                    }
                }
            }
        }

        /// <summary>
        /// Loads prescription report data.
        /// <returns>true - the current item is not null, false - the current item is null.</returns>
        /// </summary>
        private bool LoadPrescriptionReportData()
        {
            DataRowView drv = bindingSourcePrescriptionsList.Current as DataRowView;

            if (drv == null)
            {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                // On false, the print field keeps whatever preview was built by an earlier call,
                // if any.
                return false;
            }
            else
            {
                PrescriptionsListDataSet.PrescriptionsListRow row =
                        (PrescriptionsListDataSet.PrescriptionsListRow)drv.Row;

                // Replaces the print field each time it is called. buttonPrintPreview_Click reads
                // that field, so it must call this method first.
                print = new CustomPrescriptionPrintPreview(row.Id, row.IssueDate);
                // True means print now holds a new preview built from this row's Id and issue
                // date.
                return true;
            }
        }

        /// <summary>
        /// Displays the canceled list dialog.
        /// </summary>
        private void DisplayCanceledList()
        {
            // An empty date editor reports DBNull. The bound then stays at DateTime.MinValue or
            // DateTime.MaxValue, so that side of the range is open.
            DateTime startDate = DateTime.MinValue;
            DateTime endDate = DateTime.MaxValue;

            // Get filter values.
            Object oStartDate = dataEditorStartDate.Value;
            // Any value other than DBNull is cast straight to DateTime. A value of another type
            // would throw here and reach Err.Handle in buttonCanceledList_Click.
            if (oStartDate != DBNull.Value) startDate = (DateTime)oStartDate;

            Object oEndDate = dataEditorEndDate.Value;
            if (oEndDate != DBNull.Value) endDate = (DateTime)oEndDate;

            // The dialog receives the date range, the serial code and serial number lengths and
            // the series from settings. It also receives DeleteExistingSerial, wrapped in the
            // delegate type of the same name, as its callback.
            CanceledDocsListDialog.Display(startDate, endDate, Settings.Default.BridezaPrescriptionSerialCodeLength,
                Settings.Default.BridezaPrescriptionSerialNoLength, new DeleteExistingSerial(DeleteExistingSerial), Settings.Default.PrescriptionSeries);

            // The canceled-list callback may have deleted prescriptions, so the grid is reloaded
            // after the dialog closes.
            RefreshData();
        }

        /// <summary>
        /// Callback handed to CanceledDocsListDialog. It returns false only when a prescription
        /// with this serial exists and the user declines to delete it. It returns true when no such
        /// prescription exists, or after the matching prescription has been loaded and deleted.
        /// </summary>
        private bool DeleteExistingSerial(string serialCode, string serialNo)
        {
            // One data set is used for the existence check and, after confirmation, for loading
            // and deleting.
            PrescriptionsDataSet ds = new PrescriptionsDataSet();
            if (ds.CheckExistingSerial(serialCode, serialNo, 0))
            {
                // The two messages are separated by a blank line.
                if (Messages.ShowConfirm(String.Format("{0}\n\n{1}", Resources.MessageCancelingExisintgPrescrition, Resources.MessageGenericConfirm)))
                {
                    // The matching prescription is loaded by serial before DeletePrescription,
                    // which takes no id here and works on the loaded data.
                    ds.LoadDataSet(serialCode, serialNo);
                    ds.DeletePrescription();
                }
                else
                {
                    // False goes back to CanceledDocsListDialog, and nothing is deleted on this
                    // path.
                    return false;
                }
            }
            // Reached both when no prescription has this serial and after a confirmed deletion.
            return true;
        }

        /// <summary>
        /// Refreshes the data.
        /// </summary>
        private void RefreshData()
        {
            // Get filter data.
            DateTime startDate = DateTime.MinValue;
            // Same open-bound rule as DisplayCanceledList: an empty editor leaves MinValue or
            // MaxValue. Exceptions from loading propagate to the caller; every caller wraps this
            // in a try block.
            DateTime endDate = DateTime.MaxValue;

            Object oStartDate = dataEditorStartDate.Value;
            if (oStartDate != DBNull.Value) startDate = (DateTime)oStartDate;

            Object oEndDate = dataEditorEndDate.Value;
            // Example: with editors set to 1 March and 31 March, those two dates are passed. After
            // the end editor is cleared, DateTime.MaxValue is passed instead.
            if (oEndDate != DBNull.Value) endDate = (DateTime)oEndDate;

            // Load the data set.
            dataSetPrescriptionsList.LoadDataSet(startDate, endDate);
        }
        #endregion

        #region Event handlers

        /// <summary>
        /// Event handler for form's load event.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">Event arguments.</param>
        private void PrescriptionsForm_Load(object sender, EventArgs e)
        {
            //Store default search criteria.
            DateTime startDate = DateTime.Today.AddDays(1 - DateTime.Today.Day);

            // DateTime.Today.Day is the day of the month, so adding 1 - Day moves back to the
            // first. Example: on 17 March, 1 - 17 = -16, and 17 March minus 16 days is 1 March.
            dataEditorStartDate.Value = startDate;
            // The last day of the same month. Example: start 1 March, plus one month gives 1
            // April, minus one day gives 31 March. February gives 28 or 29 depending on the year.
            dataEditorEndDate.Value = startDate.AddMonths(1).AddDays(-1);

            // Fill data grid.
            try
            {
                // Load runs before the form is first shown, so the grid opens already filled with
                // the current month.
                RefreshData();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }


        /// <summary>
        /// Event handler for key press event.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">Event arguments.</param>
        private void PrescriptionsForm_KeyDown(object sender, KeyEventArgs e)
        {
            // Help call event handler.
            if (e.KeyCode == Keys.F1)
            {
                ContextualHelp.OpenHelp(this);
            }

            return;
        }

        /// <summary>
        /// Event handler for add button.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">Event arguments.</param>
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            // Any exception from the person selector, the prescription dialog or the reload inside
            // AddRow ends here.
            try
            {
                AddRow();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Event handler for edit button.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">Event arguments.</param>        
        private void buttonEdit_Click(object sender, EventArgs e)
        {
            try
            {
                EditRow();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Event handler for copy button.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">Event arguments.</param>        
        private void buttonCopy_Click(object sender, EventArgs e)
        {
            try
            {
                CopyRow();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Event handler for remove button.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">Event arguments.</param>
        private void buttonRemove_Click(object sender, EventArgs e)
        {
            try
            {
                // RemoveRow has its own try around the data work. This outer one catches failures
                // before that point, such as a failing cast of the current row.
                RemoveRow();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Event handler for refresh button.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">Event arguments.</param>
        private void buttonRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                // Unlike Load, this keeps the dates the editors currently hold.
                RefreshData();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Prints the selected prescription through a report object, with no preview window.
        /// </summary>
        private void buttonPrint_Click(object sender, EventArgs e)
        {
            try
            {
                DataRowView drv = bindingSourcePrescriptionsList.Current as DataRowView;

                if (drv == null)
                {
                    Messages.ShowInfo(Resources.MessagesItemNotSelected);
                }
                else
                {
                    PrescriptionsListDataSet.PrescriptionsListRow row = (PrescriptionsListDataSet.PrescriptionsListRow)drv.Row;

                    // Loads the report data set for this prescription by Id and issue date. The
                    // report receives it through SetDataSource below.
                    dataSetPrescriptionReport.LoadDataSet(row.Id, row.IssueDate);
                    // This local hides the print field for the rest of the method, so the preview
                    // stored by LoadPrescriptionReportData is not touched.
                    CustomPrescriptionPrintPreview print = new CustomPrescriptionPrintPreview();

                    Garrirex.Applications.Generic.Reports.DefaultPrescriptionReport report = new Reports.DefaultPrescriptionReport();
                    // A custom report file next to the executable takes priority. The default
                    // report path is used only when no custom file exists.
                    if (File.Exists(Path.Combine(Application.StartupPath, Settings.Default.CustomPrescriptionReportPath)))
                    {
                        report.FileName = Path.Combine(Application.StartupPath, Settings.Default.CustomPrescriptionReportPath);
                    }
                    else
                    {
                        report.FileName = Path.Combine(Application.StartupPath, Settings.Default.DefaultPrescriptionReportPath);
                    }
                    report.SetDataSource(dataSetPrescriptionReport);
                    // Crystal Reports arguments: one copy, not collated, pages 1 to 1. Only the
                    // first page of the prescription is sent to the default printer.
                    report.PrintToPrinter(1, false, 1, 1);
                }
            }
            catch (System.ComponentModel.Win32Exception win32Exception)
            {
                // Win32Exception is caught before the general handler because the first matching
                // catch wins. Printer failures are logged and shown as a warning instead of going
                // to Err.Handle.
                Log.WriteError(win32Exception, "CrystalReports printer error.");
                Messages.ShowWarning(Resources.MessagePrinterUnavailable);
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Opens a preview of the selected prescription using the print object that
        /// LoadPrescriptionReportData has just built.
        /// </summary>
        private void buttonPrintPreview_Click(object sender, EventArgs e)
        {
            try
            {
                // When nothing is selected, LoadPrescriptionReportData has already shown a
                // message, and no preview opens.
                if (LoadPrescriptionReportData())
                {  
                    // Same file choice as buttonPrint_Click, applied to the preview's own report
                    // component, customPrescriptionReport1.
                    if (File.Exists(Path.Combine(Application.StartupPath, Settings.Default.CustomPrescriptionReportPath)))
                    {
                        print.customPrescriptionReport1.FileName = Path.Combine(Application.StartupPath, Settings.Default.CustomPrescriptionReportPath);
                    }
                    else
                    {
                        print.customPrescriptionReport1.FileName = Path.Combine(Application.StartupPath, Settings.Default.DefaultPrescriptionReportPath);
                    }

                    // The preview is modal, so this handler waits until it is closed.
                    print.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Event handler for prescriptions canceled list event.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">Event arguments.</param>
        private void buttonCanceledList_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The dialog, any callback it makes and the reload afterwards all run inside this
                // try.
                DisplayCanceledList();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Event handler for export excel button.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">Event arguments.</param>
        private void buttonExportExcel_Click(object sender, EventArgs e)
        {
            try
            {
                // Dates in the export's first line use the current UI culture's short date
                // pattern. Convert.ToDateTime throws on DBNull, so an empty date editor ends in
                // Err.Handle and nothing is exported.
                DateTimeFormatInfo dtfi = Thread.CurrentThread.CurrentUICulture.DateTimeFormat;
                // The grid control itself is passed, not the data set. The title comes from
                // resources and the first line from the format below.
                ExcelUtils.ExportToExcel(
                    gridPrescriptions,
                    Resources.PrescriptionsExcel,
                    String.Format(Resources.PrescriptionsExcelFirstLine,
                                  AuditInfo.CompanyName,
                        // Get the current UI date-time format
                                  Convert.ToDateTime(dataEditorStartDate.Value).ToString(dtfi.ShortDatePattern, dtfi),
                                  Convert.ToDateTime(dataEditorEndDate.Value).ToString(dtfi.ShortDatePattern, dtfi)),
                    true);
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Event handler for double-click on a cell
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">Event arguments.</param>
        private void gridPrescriptions_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Make sure the user does not double click on the header.
            if (e.RowIndex == -1) return;

            // Delegate double-click to edit button.
            try
            {
                // EditRow reads the binding source's Current rather than e.RowIndex, so it acts on
                // whichever row is current after the click.
                EditRow();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Runs when reportPrescription starts printing and fills its header fields. The detail
        /// columns are not set here; they take values by FieldName from the Prescription table
        /// named as the document's DataMember.
        /// </summary>
        private void prescriptionReport_BeginPrint(object sender, PrintEventArgs e)
        {
            // Company details come from AuditInfo and are the same on every prescription.
            reportFieldFiscalCode.Text = AuditInfo.CompanyCode;
            reportFieldCompanyAddress.Text = AuditInfo.CompanyAddress;
            reportFieldCompanyCounty.Text = AuditInfo.CompanyCountyName;
            reportFieldContractOrgUnit.Text = AuditInfo.CompanyOrgUnitName;
            reportFieldContractNo.Text = AuditInfo.ContractNo;

            // With no prescription row loaded, the print is canceled. The company fields above are
            // still set first.
            if (dataSetPrescriptionReport.Prescription.Rows.Count == 0)
            {
                // Setting Cancel on the print event arguments stops the job at its start.
                e.Cancel = true;
                return;
            }

            // Only the first Prescription row feeds the header fields. The other rows are printed
            // by the detail columns.
            PrescriptionReportDataSet.PrescriptionRow prescriptionRow =
                (PrescriptionReportDataSet.PrescriptionRow)dataSetPrescriptionReport.Prescription.Rows[0];
            reportFieldPersonOrgUnit.Text = prescriptionRow.ORG_UNIT;
            reportFieldPersonRegNo.Text = prescriptionRow.MEDICAL_EXAMINATION_REGISTER_NO;
            reportFieldLastName.Text = prescriptionRow.PERSON_LAST_NAME;
            reportFieldFirstName.Text = prescriptionRow.PERSON_FIRST_NAME;
            // Builds "address city - county". Example: address A, city C, county K gives "A C -
            // K". A null part becomes empty, so the single space after the address is always
            // present. The county suffix is dropped when the county is null or equals "BUCURESTI"
            // in any letter case, since ToUpperInvariant is applied before comparing.
            reportFieldPersonAddress.Text = String.Format("{0} {1}{2}",
                prescriptionRow.IsPERSON_ADDRESSNull() ? String.Empty : prescriptionRow.PERSON_ADDRESS,
                prescriptionRow.IsPERSON_CITYNull() ? String.Empty : prescriptionRow.PERSON_CITY,
                prescriptionRow.IsPERSON_COUNTYNull() ? String.Empty
                    : prescriptionRow.PERSON_COUNTY.ToUpperInvariant() == "BUCURESTI" ? String.Empty
                        : String.Format(" - {0}", prescriptionRow.PERSON_COUNTY));
            reportFieldDiagnostic.Text = prescriptionRow.IsDIAGNOSTIC_TYPENull() ? string.Empty : prescriptionRow.DIAGNOSTIC;
            // The issue date is formatted with Configuration.DateFormat, not with the UI culture
            // pattern the Excel export uses.
            reportFieldIssueDate.Text = ConvertUtils.ToString(prescriptionRow.ISSUE_DATE, Configuration.DateFormat);
            reportFieldStencilNo.Text = prescriptionRow.PHYSICIAN_STENCIL_NO;
            // A null NHP number prints as an empty field instead of the designer text "NHPs No".
            reportFieldNHPNo.Text = prescriptionRow.IsNHP_NUMBERNull() ? string.Empty : prescriptionRow.NHP_NUMBER;

            String pid = prescriptionRow.PERSON_PID;
            char[] pidArray = pid.ToCharArray();
            // The PID is printed one character per field. Any length other than 13 leaves all
            // thirteen PID fields with their previous text, which is "0" until a 13-character PID
            // has been printed.
            if (pidArray.Length == 13)
            {
                // Example: the PID "1234567890123" sets PID1 to "1", PID10 to "0" and PID13 to
                // "3".
                reportFieldPID1.Text = pidArray[0].ToString();
                reportFieldPID2.Text = pidArray[1].ToString();
                reportFieldPID3.Text = pidArray[2].ToString();
                reportFieldPID4.Text = pidArray[3].ToString();
                reportFieldPID5.Text = pidArray[4].ToString();
                reportFieldPID6.Text = pidArray[5].ToString();
                reportFieldPID7.Text = pidArray[6].ToString();
                reportFieldPID8.Text = pidArray[7].ToString();
                reportFieldPID9.Text = pidArray[8].ToString();
                reportFieldPID10.Text = pidArray[9].ToString();
                reportFieldPID11.Text = pidArray[10].ToString();
                reportFieldPID12.Text = pidArray[11].ToString();
                reportFieldPID13.Text = pidArray[12].ToString();
            }
        }


        private void dataEditorStartDate_TextChanged(object sender, EventArgs e)
        {
            // When the start date would fall after the end date, the editor reverts to the last
            // accepted text. oldStartDateText starts empty, so a rejection before any value was
            // accepted empties the editor.
            if (!Utils.CheckDatePrecedence(dataEditorStartDate, dataEditorEndDate))
            {
                Messages.ShowWarning(Resources.MessageFilterStartDateAfterEndDate);
                dataEditorStartDate.Text = oldStartDateText;
            }
            else
            {
                // Remembers the text that passed the check so a later invalid edit can be undone.
                oldStartDateText = dataEditorStartDate.Text;
            }
        }

        private void dataEditorEndDate_TextChanged(object sender, EventArgs e)
        {
            // Same rule for the end date, using oldEndDateText as the last accepted value.
            if (!Utils.CheckDatePrecedence(dataEditorStartDate, dataEditorEndDate))
            {
                Messages.ShowWarning(Resources.MessageFilterEndDateBeforeStartDate);
                dataEditorEndDate.Text = oldEndDateText;
            }
            else
            {
                oldEndDateText = dataEditorEndDate.Text;
            }
        }

        private void buttonCentralizator_Click(object sender, EventArgs e)
        {
            try
            {
                // Reloads the list first so the printed summary matches the dates shown in its
                // title.
                RefreshData();
                // The title uses the editors' Text as typed, while RefreshData above uses their
                // Value.
                PrintUtils.ExportToPrinter(gridPrescriptions,
                    Resources.PrescriptionsFormPrintNameText,
                    string.Format(Resources.PrescriptionsFormPrintTitleText,
                        AuditInfo.CompanyName, dataEditorStartDate.Text, dataEditorEndDate.Text),
                        true);
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void buttonCentralizatorPreview_Click(object sender, EventArgs e)
        {
            try
            {
                // Same as buttonCentralizator_Click, except the last argument passed to
                // ExportToPrinter is false.
                RefreshData();
                PrintUtils.ExportToPrinter(gridPrescriptions,
                    Resources.PrescriptionsFormPrintNameText,
                    string.Format(Resources.PrescriptionsFormPrintTitleText,
                        AuditInfo.CompanyName, dataEditorStartDate.Text, dataEditorEndDate.Text),
                        false);
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void buttonMissingSeries_Click(object sender, EventArgs e)
        {
            try
            {
                DisplayMissingSeries();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Asks for a series through SeriesListDialog, then passes the values it returned to
        /// InvalidSeriesListDialog.
        /// </summary>
        private void DisplayMissingSeries()
        {
            // The settings value is passed by value, so neither dialog can change it here.
            // InvalidSeriesListDialog receives this same value.
            string series = Settings.Default.PrescriptionSeries;
            // C# requires ref arguments to be definitely assigned before the call, which is why
            // these start as 0 and null.
            int intSeries = 0;
            string prefix = null;
            string sufix = null;
            string first = null;
            string last = null;

            // The ref arguments are filled by the dialog. The missing-series list is shown only
            // when the dialog returns OK.
            if (SeriesListDialog.Display(series, ref prefix, ref sufix, ref first, ref last, ref intSeries,
                4, 4, Settings.Default.BridezaPrescriptionSerialNoLength, CharacterFilter.Numeric | CharacterFilter.AlphaNumeric) == DialogResult.OK)
            {
                InvalidSeriesListDialog.Display(prefix, series, sufix, first, last);
                // Reloads the grid after the missing-series dialog closes.
                RefreshData();
            }
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Method required for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrescriptionsForm));
            this.buttonEdit = new System.Windows.Forms.Button();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.buttonRemove = new System.Windows.Forms.Button();
            this.buttonRefresh = new System.Windows.Forms.Button();
            this.bindingSourcePrescriptionsList = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetPrescriptionsList = new Garrirex.Applications.Generic.Data.PrescriptionsListDataSet();
            this.buttonPrintPreview = new System.Windows.Forms.Button();
            this.buttonPrint = new System.Windows.Forms.Button();
            this.buttonCanceledList = new System.Windows.Forms.Button();
            this.buttonExportExcel = new System.Windows.Forms.Button();
            this.groupBoxTimeFrame = new System.Windows.Forms.GroupBox();
            this.dataLabelEndDate = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorEndDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelStartDate = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorStartDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataSetPrescriptionReport = new Garrirex.Applications.Generic.Data.PrescriptionReportDataSet();
            this.buttonCopy = new System.Windows.Forms.Button();
            this.buttonCentralizator = new System.Windows.Forms.Button();
            this.buttonCentralizatorPreview = new System.Windows.Forms.Button();
            this.gridPrescriptions = new Garrirex.Applications.Framework.GridControl();
            this.dataGridViewColumnLastName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumnFirstName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumnPersonPID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumnSerial = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumnIssueDate = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.dataGridViewColumnStencilNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumnDiagnostic = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.reportPrescription = new Garrirex.Applications.Framework.CustomDocument();
            this.reportColumnPercent = new Garrirex.Applications.Framework.ReportColumn();
            this.reportColumnListType = new Garrirex.Applications.Framework.ReportColumn();
            this.reportColumnIcd10 = new Garrirex.Applications.Framework.ReportColumn();
            this.reportColumnDiseaseCateg = new Garrirex.Applications.Framework.ReportColumn();
            this.reportColumnDiagType = new Garrirex.Applications.Framework.ReportColumn();
            this.reportColumnDrugName = new Garrirex.Applications.Framework.ReportColumn();
            this.reportColumnDose = new Garrirex.Applications.Framework.ReportColumn();
            this.reportColumnQuantity = new Garrirex.Applications.Framework.ReportColumn();
            this.reportFieldCheckCompanyType = new Garrirex.Applications.Framework.ReportField();
            this.reportFieldCheckPatientType = new Garrirex.Applications.Framework.ReportField();
            this.reportFieldNHPNo = new Garrirex.Applications.Framework.ReportField();
            this.reportFieldFiscalCode = new Garrirex.Applications.Framework.ReportField();
            this.reportFieldCompanyAddress = new Garrirex.Applications.Framework.ReportField();
            this.reportFieldCompanyCounty = new Garrirex.Applications.Framework.ReportField();
            this.reportFieldContractOrgUnit = new Garrirex.Applications.Framework.ReportField();
            this.reportFieldContractNo = new Garrirex.Applications.Framework.ReportField();
            this.reportFieldPersonOrgUnit = new Garrirex.Applications.Framework.ReportField();
            this.reportFieldPersonRegNo = new Garrirex.Applications.Framework.ReportField();
            this.reportFieldLastName = new Garrirex.Applications.Framework.ReportField();
            this.reportFieldFirstName = new Garrirex.Applications.Framework.ReportField();
            this.reportFieldPersonAddress = new Garrirex.Applications.Framework.ReportField();
            this.reportFieldDiagnostic = new Garrirex.Applications.Framework.ReportField();
            this.reportFieldIssueDate = new Garrirex.Applications.Framework.ReportField();
            this.reportFieldStencilNo = new Garrirex.Applications.Framework.ReportField();
            this.reportFieldPID1 = new Garrirex.Applications.Framework.ReportField();
            this.reportFieldPID2 = new Garrirex.Applications.Framework.ReportField();
            this.reportFieldPID3 = new Garrirex.Applications.Framework.ReportField();
            this.reportFieldPID4 = new Garrirex.Applications.Framework.ReportField();
            this.reportFieldPID5 = new Garrirex.Applications.Framework.ReportField();
            this.reportFieldPID6 = new Garrirex.Applications.Framework.ReportField();
            this.reportFieldPID7 = new Garrirex.Applications.Framework.ReportField();
            this.reportFieldPID8 = new Garrirex.Applications.Framework.ReportField();
            this.reportFieldPID9 = new Garrirex.Applications.Framework.ReportField();
            this.reportFieldPID10 = new Garrirex.Applications.Framework.ReportField();
            this.reportFieldPID11 = new Garrirex.Applications.Framework.ReportField();
            this.reportFieldPID12 = new Garrirex.Applications.Framework.ReportField();
            this.reportFieldPID13 = new Garrirex.Applications.Framework.ReportField();
            this.buttonMissingSeries = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePrescriptionsList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetPrescriptionsList)).BeginInit();
            this.groupBoxTimeFrame.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetPrescriptionReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPrescriptions)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonEdit
            // 
            this.buttonEdit.Location = new System.Drawing.Point(12, 174);
            this.buttonEdit.Name = "buttonEdit";
            this.buttonEdit.Size = new System.Drawing.Size(137, 28);
            this.buttonEdit.TabIndex = 2;
            this.buttonEdit.Text = "&Edit...";
            this.buttonEdit.UseVisualStyleBackColor = true;
            this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(12, 210);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(137, 28);
            this.buttonAdd.TabIndex = 3;
            this.buttonAdd.Text = "&Add...";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // buttonRemove
            // 
            this.buttonRemove.Location = new System.Drawing.Point(12, 282);
            this.buttonRemove.Name = "buttonRemove";
            this.buttonRemove.Size = new System.Drawing.Size(137, 28);
            this.buttonRemove.TabIndex = 5;
            this.buttonRemove.Text = "&Remove";
            this.buttonRemove.UseVisualStyleBackColor = true;
            this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
            // 
            // buttonRefresh
            // 
            this.buttonRefresh.Location = new System.Drawing.Point(12, 130);
            this.buttonRefresh.Name = "buttonRefresh";
            this.buttonRefresh.Size = new System.Drawing.Size(137, 28);
            this.buttonRefresh.TabIndex = 1;
            this.buttonRefresh.Text = "Re&fresh";
            this.buttonRefresh.UseVisualStyleBackColor = true;
            this.buttonRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
            // 
            // bindingSourcePrescriptionsList
            // 
            this.bindingSourcePrescriptionsList.DataMember = "PrescriptionsList";
            this.bindingSourcePrescriptionsList.DataSource = this.dataSetPrescriptionsList;
            this.bindingSourcePrescriptionsList.Filter = "";
            // 
            // dataSetPrescriptionsList
            // 
            this.dataSetPrescriptionsList.DataSetName = "PrescriptionsListDataSet";
            this.dataSetPrescriptionsList.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // buttonPrintPreview
            // 
            this.buttonPrintPreview.Location = new System.Drawing.Point(12, 362);
            this.buttonPrintPreview.Name = "buttonPrintPreview";
            this.buttonPrintPreview.Size = new System.Drawing.Size(137, 28);
            this.buttonPrintPreview.TabIndex = 7;
            this.buttonPrintPreview.Text = "Print Pre&view...";
            this.buttonPrintPreview.UseVisualStyleBackColor = true;
            this.buttonPrintPreview.Click += new System.EventHandler(this.buttonPrintPreview_Click);
            // 
            // buttonPrint
            // 
            this.buttonPrint.Location = new System.Drawing.Point(12, 326);
            this.buttonPrint.Name = "buttonPrint";
            this.buttonPrint.Size = new System.Drawing.Size(137, 28);
            this.buttonPrint.TabIndex = 6;
            this.buttonPrint.Text = "&Print...";
            this.buttonPrint.UseVisualStyleBackColor = true;
            this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
            // 
            // buttonCanceledList
            // 
            this.buttonCanceledList.Location = new System.Drawing.Point(12, 398);
            this.buttonCanceledList.Name = "buttonCanceledList";
            this.buttonCanceledList.Size = new System.Drawing.Size(137, 28);
            this.buttonCanceledList.TabIndex = 8;
            this.buttonCanceledList.Text = "Ca&nceled List...";
            this.buttonCanceledList.UseVisualStyleBackColor = true;
            this.buttonCanceledList.Click += new System.EventHandler(this.buttonCanceledList_Click);
            // 
            // buttonExportExcel
            // 
            this.buttonExportExcel.Location = new System.Drawing.Point(12, 561);
            this.buttonExportExcel.Name = "buttonExportExcel";
            this.buttonExportExcel.Size = new System.Drawing.Size(137, 28);
            this.buttonExportExcel.TabIndex = 11;
            this.buttonExportExcel.Text = "Export E&xcel...";
            this.buttonExportExcel.UseVisualStyleBackColor = true;
            this.buttonExportExcel.Click += new System.EventHandler(this.buttonExportExcel_Click);
            // 
            // groupBoxTimeFrame
            // 
            this.groupBoxTimeFrame.Controls.Add(this.dataLabelEndDate);
            this.groupBoxTimeFrame.Controls.Add(this.dataEditorEndDate);
            this.groupBoxTimeFrame.Controls.Add(this.dataLabelStartDate);
            this.groupBoxTimeFrame.Controls.Add(this.dataEditorStartDate);
            this.groupBoxTimeFrame.Location = new System.Drawing.Point(12, 12);
            this.groupBoxTimeFrame.Name = "groupBoxTimeFrame";
            this.groupBoxTimeFrame.Size = new System.Drawing.Size(137, 110);
            this.groupBoxTimeFrame.TabIndex = 0;
            this.groupBoxTimeFrame.TabStop = false;
            this.groupBoxTimeFrame.Text = "Time Frame";
            // 
            // dataLabelEndDate
            // 
            this.dataLabelEndDate.Location = new System.Drawing.Point(6, 62);
            this.dataLabelEndDate.Name = "dataLabelEndDate";
            this.dataLabelEndDate.Size = new System.Drawing.Size(98, 16);
            this.dataLabelEndDate.TabIndex = 2;
            this.dataLabelEndDate.Text = "End Date";
            // 
            // dataEditorEndDate
            // 
            this.dataEditorEndDate.Location = new System.Drawing.Point(6, 81);
            this.dataEditorEndDate.Name = "dataEditorEndDate";
            this.dataEditorEndDate.Size = new System.Drawing.Size(125, 22);
            this.dataEditorEndDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorEndDate.TabIndex = 3;
            this.dataEditorEndDate.TextChanged += new System.EventHandler(this.dataEditorEndDate_TextChanged);
            // 
            // dataLabelStartDate
            // 
            this.dataLabelStartDate.Location = new System.Drawing.Point(6, 18);
            this.dataLabelStartDate.Name = "dataLabelStartDate";
            this.dataLabelStartDate.Size = new System.Drawing.Size(98, 16);
            this.dataLabelStartDate.TabIndex = 0;
            this.dataLabelStartDate.Text = "Start Date";
            // 
            // dataEditorStartDate
            // 
            this.dataEditorStartDate.Location = new System.Drawing.Point(6, 37);
            this.dataEditorStartDate.Name = "dataEditorStartDate";
            this.dataEditorStartDate.Size = new System.Drawing.Size(125, 22);
            this.dataEditorStartDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorStartDate.TabIndex = 1;
            this.dataEditorStartDate.TextChanged += new System.EventHandler(this.dataEditorStartDate_TextChanged);
            // 
            // dataSetPrescriptionReport
            // 
            this.dataSetPrescriptionReport.DataSetName = "PrescriptionReportDataSet";
            this.dataSetPrescriptionReport.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // buttonCopy
            // 
            this.buttonCopy.Location = new System.Drawing.Point(12, 246);
            this.buttonCopy.Name = "buttonCopy";
            this.buttonCopy.Size = new System.Drawing.Size(137, 28);
            this.buttonCopy.TabIndex = 4;
            this.buttonCopy.Text = "&Copy...";
            this.buttonCopy.UseVisualStyleBackColor = true;
            this.buttonCopy.Click += new System.EventHandler(this.buttonCopy_Click);
            // 
            // buttonCentralizator
            // 
            this.buttonCentralizator.Location = new System.Drawing.Point(12, 478);
            this.buttonCentralizator.Name = "buttonCentralizator";
            this.buttonCentralizator.Size = new System.Drawing.Size(137, 28);
            this.buttonCentralizator.TabIndex = 9;
            this.buttonCentralizator.Text = "&Centralizator...";
            this.buttonCentralizator.UseVisualStyleBackColor = true;
            this.buttonCentralizator.Click += new System.EventHandler(this.buttonCentralizator_Click);
            // 
            // buttonCentralizatorPreview
            // 
            this.buttonCentralizatorPreview.Location = new System.Drawing.Point(12, 514);
            this.buttonCentralizatorPreview.Name = "buttonCentralizatorPreview";
            this.buttonCentralizatorPreview.Size = new System.Drawing.Size(137, 28);
            this.buttonCentralizatorPreview.TabIndex = 10;
            this.buttonCentralizatorPreview.Text = "Previe&w...";
            this.buttonCentralizatorPreview.UseVisualStyleBackColor = true;
            this.buttonCentralizatorPreview.Click += new System.EventHandler(this.buttonCentralizatorPreview_Click);
            // 
            // gridPrescriptions
            // 
            this.gridPrescriptions.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridPrescriptions.AutoGenerateColumns = false;
            this.gridPrescriptions.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewColumnLastName,
            this.dataGridViewColumnFirstName,
            this.dataGridViewColumnPersonPID,
            this.dataGridViewColumnSerial,
            this.dataGridViewColumnIssueDate,
            this.dataGridViewColumnStencilNo,
            this.dataGridViewColumnDiagnostic});
            this.gridPrescriptions.DataSource = this.bindingSourcePrescriptionsList;
            this.gridPrescriptions.Location = new System.Drawing.Point(157, 12);
            this.gridPrescriptions.Name = "gridPrescriptions";
            this.gridPrescriptions.Size = new System.Drawing.Size(631, 577);
            this.gridPrescriptions.TabIndex = 12;
            this.gridPrescriptions.TabStop = false;
            this.gridPrescriptions.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridPrescriptions_CellDoubleClick);
            // 
            // dataGridViewColumnLastName
            // 
            this.dataGridViewColumnLastName.DataPropertyName = "LastName";
            this.dataGridViewColumnLastName.HeaderText = "LastName";
            this.dataGridViewColumnLastName.Name = "dataGridViewColumnLastName";
            this.dataGridViewColumnLastName.ReadOnly = true;
            this.dataGridViewColumnLastName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewColumnLastName.Width = 140;
            // 
            // dataGridViewColumnFirstName
            // 
            this.dataGridViewColumnFirstName.DataPropertyName = "FirstName";
            this.dataGridViewColumnFirstName.HeaderText = "FirstName";
            this.dataGridViewColumnFirstName.Name = "dataGridViewColumnFirstName";
            this.dataGridViewColumnFirstName.ReadOnly = true;
            this.dataGridViewColumnFirstName.Width = 140;
            // 
            // dataGridViewColumnPersonPID
            // 
            this.dataGridViewColumnPersonPID.DataPropertyName = "PersonPID";
            this.dataGridViewColumnPersonPID.HeaderText = "PersonPID";
            this.dataGridViewColumnPersonPID.Name = "dataGridViewColumnPersonPID";
            this.dataGridViewColumnPersonPID.ReadOnly = true;
            // 
            // dataGridViewColumnSerial
            // 
            this.dataGridViewColumnSerial.DataPropertyName = "Serial";
            this.dataGridViewColumnSerial.HeaderText = "Serial";
            this.dataGridViewColumnSerial.Name = "dataGridViewColumnSerial";
            this.dataGridViewColumnSerial.ReadOnly = true;
            this.dataGridViewColumnSerial.Width = 120;
            // 
            // dataGridViewColumnIssueDate
            // 
            this.dataGridViewColumnIssueDate.DataPropertyName = "IssueDate";
            this.dataGridViewColumnIssueDate.HeaderText = "Issue Date";
            this.dataGridViewColumnIssueDate.Name = "dataGridViewColumnIssueDate";
            this.dataGridViewColumnIssueDate.ReadOnly = true;
            this.dataGridViewColumnIssueDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dataGridViewColumnStencilNo
            // 
            this.dataGridViewColumnStencilNo.DataPropertyName = "PhysicianStencilNo";
            this.dataGridViewColumnStencilNo.HeaderText = "PhysicianStencilNo";
            this.dataGridViewColumnStencilNo.Name = "dataGridViewColumnStencilNo";
            this.dataGridViewColumnStencilNo.ReadOnly = true;
            this.dataGridViewColumnStencilNo.Width = 80;
            // 
            // dataGridViewColumnDiagnostic
            // 
            this.dataGridViewColumnDiagnostic.DataPropertyName = "Diagnostic";
            this.dataGridViewColumnDiagnostic.HeaderText = "Diagnostic";
            this.dataGridViewColumnDiagnostic.Name = "dataGridViewColumnDiagnostic";
            this.dataGridViewColumnDiagnostic.ReadOnly = true;
            this.dataGridViewColumnDiagnostic.Width = 240;
            // 
            // reportPrescription
            // 
            this.reportPrescription.Color = System.Drawing.Color.Black;
            this.reportPrescription.DataMember = "Prescription";
            this.reportPrescription.DataSource = this.dataSetPrescriptionReport;
            this.reportPrescription.Details.Add(this.reportColumnPercent);
            this.reportPrescription.Details.Add(this.reportColumnListType);
            this.reportPrescription.Details.Add(this.reportColumnIcd10);
            this.reportPrescription.Details.Add(this.reportColumnDiseaseCateg);
            this.reportPrescription.Details.Add(this.reportColumnDiagType);
            this.reportPrescription.Details.Add(this.reportColumnDrugName);
            this.reportPrescription.Details.Add(this.reportColumnDose);
            this.reportPrescription.Details.Add(this.reportColumnQuantity);
            this.reportPrescription.DetailsHeaderTop = 900;
            this.reportPrescription.DetailsRowsHeight = 50;
            this.reportPrescription.Fields.Add(this.reportFieldCheckCompanyType);
            this.reportPrescription.Fields.Add(this.reportFieldCheckPatientType);
            this.reportPrescription.Fields.Add(this.reportFieldNHPNo);
            this.reportPrescription.Fields.Add(this.reportFieldFiscalCode);
            this.reportPrescription.Fields.Add(this.reportFieldCompanyAddress);
            this.reportPrescription.Fields.Add(this.reportFieldCompanyCounty);
            this.reportPrescription.Fields.Add(this.reportFieldContractOrgUnit);
            this.reportPrescription.Fields.Add(this.reportFieldContractNo);
            this.reportPrescription.Fields.Add(this.reportFieldPersonOrgUnit);
            this.reportPrescription.Fields.Add(this.reportFieldPersonRegNo);
            this.reportPrescription.Fields.Add(this.reportFieldLastName);
            this.reportPrescription.Fields.Add(this.reportFieldFirstName);
            this.reportPrescription.Fields.Add(this.reportFieldPersonAddress);
            this.reportPrescription.Fields.Add(this.reportFieldDiagnostic);
            this.reportPrescription.Fields.Add(this.reportFieldIssueDate);
            this.reportPrescription.Fields.Add(this.reportFieldStencilNo);
            this.reportPrescription.Fields.Add(this.reportFieldPID1);
            this.reportPrescription.Fields.Add(this.reportFieldPID2);
            this.reportPrescription.Fields.Add(this.reportFieldPID3);
            this.reportPrescription.Fields.Add(this.reportFieldPID4);
            this.reportPrescription.Fields.Add(this.reportFieldPID5);
            this.reportPrescription.Fields.Add(this.reportFieldPID6);
            this.reportPrescription.Fields.Add(this.reportFieldPID7);
            this.reportPrescription.Fields.Add(this.reportFieldPID8);
            this.reportPrescription.Fields.Add(this.reportFieldPID9);
            this.reportPrescription.Fields.Add(this.reportFieldPID10);
            this.reportPrescription.Fields.Add(this.reportFieldPID11);
            this.reportPrescription.Fields.Add(this.reportFieldPID12);
            this.reportPrescription.Fields.Add(this.reportFieldPID13);
            this.reportPrescription.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reportPrescription.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.prescriptionReport_BeginPrint);
            // 
            // reportColumnPercent
            // 
            this.reportColumnPercent.FieldName = "COPAYMENT_PERCENT";
            this.reportColumnPercent.Format = "";
            this.reportColumnPercent.Left = 40;
            // 
            // reportColumnListType
            // 
            this.reportColumnListType.FieldName = "COPAYMENT_LIST_TYPE";
            this.reportColumnListType.Format = "";
            this.reportColumnListType.Left = 120;
            // 
            // reportColumnIcd10
            // 
            this.reportColumnIcd10.FieldName = "ICD10_CODE";
            this.reportColumnIcd10.Format = "";
            this.reportColumnIcd10.Left = 330;
            // 
            // reportColumnDiseaseCateg
            // 
            this.reportColumnDiseaseCateg.FieldName = "DISEASE_CATEGORY";
            this.reportColumnDiseaseCateg.Format = "";
            this.reportColumnDiseaseCateg.Left = 400;
            // 
            // reportColumnDiagType
            // 
            this.reportColumnDiagType.FieldName = "DIAGNOSTIC_TYPE";
            this.reportColumnDiagType.Format = "";
            this.reportColumnDiagType.Left = 500;
            // 
            // reportColumnDrugName
            // 
            this.reportColumnDrugName.FieldName = "DRUG_NAME";
            this.reportColumnDrugName.Format = "";
            this.reportColumnDrugName.Left = 580;
            // 
            // reportColumnDose
            // 
            this.reportColumnDose.FieldName = "DOSE";
            this.reportColumnDose.Format = "";
            this.reportColumnDose.Left = 1000;
            // 
            // reportColumnQuantity
            // 
            this.reportColumnQuantity.FieldName = "QUANTITY";
            this.reportColumnQuantity.Format = "";
            this.reportColumnQuantity.Left = 1200;
            // 
            // reportFieldCheckCompanyType
            // 
            this.reportFieldCheckCompanyType.Text = "X";
            this.reportFieldCheckCompanyType.X = 2200;
            this.reportFieldCheckCompanyType.Y = 195;
            // 
            // reportFieldCheckPatientType
            // 
            this.reportFieldCheckPatientType.Text = "X";
            this.reportFieldCheckPatientType.X = 2200;
            this.reportFieldCheckPatientType.Y = 300;
            // 
            // reportFieldNHPNo
            // 
            this.reportFieldNHPNo.Text = "NHPs No";
            this.reportFieldNHPNo.X = 1400;
            this.reportFieldNHPNo.Y = 350;
            // 
            // reportFieldFiscalCode
            // 
            this.reportFieldFiscalCode.Text = "Fiscal Code";
            this.reportFieldFiscalCode.X = 300;
            this.reportFieldFiscalCode.Y = 100;
            // 
            // reportFieldCompanyAddress
            // 
            this.reportFieldCompanyAddress.Text = "Company Address";
            this.reportFieldCompanyAddress.X = 330;
            this.reportFieldCompanyAddress.Y = 140;
            // 
            // reportFieldCompanyCounty
            // 
            this.reportFieldCompanyCounty.Text = "Company County";
            this.reportFieldCompanyCounty.X = 300;
            this.reportFieldCompanyCounty.Y = 180;
            // 
            // reportFieldContractOrgUnit
            // 
            this.reportFieldContractOrgUnit.Text = "OrgUnit";
            this.reportFieldContractOrgUnit.X = 300;
            this.reportFieldContractOrgUnit.Y = 220;
            // 
            // reportFieldContractNo
            // 
            this.reportFieldContractNo.Text = "Contract No";
            this.reportFieldContractNo.X = 2200;
            this.reportFieldContractNo.Y = 260;
            // 
            // reportFieldPersonOrgUnit
            // 
            this.reportFieldPersonOrgUnit.Text = "OrgUnit";
            this.reportFieldPersonOrgUnit.X = 300;
            this.reportFieldPersonOrgUnit.Y = 300;
            // 
            // reportFieldPersonRegNo
            // 
            this.reportFieldPersonRegNo.Text = "RegNo";
            this.reportFieldPersonRegNo.X = 2200;
            this.reportFieldPersonRegNo.Y = 300;
            // 
            // reportFieldLastName
            // 
            this.reportFieldLastName.Text = "Last Name";
            this.reportFieldLastName.X = 280;
            this.reportFieldLastName.Y = 340;
            // 
            // reportFieldFirstName
            // 
            this.reportFieldFirstName.Text = "First Name";
            this.reportFieldFirstName.X = 280;
            this.reportFieldFirstName.Y = 380;
            // 
            // reportFieldPersonAddress
            // 
            this.reportFieldPersonAddress.Text = "Person Address";
            this.reportFieldPersonAddress.X = 280;
            this.reportFieldPersonAddress.Y = 420;
            // 
            // reportFieldDiagnostic
            // 
            this.reportFieldDiagnostic.Text = "Diagnostic";
            this.reportFieldDiagnostic.X = 320;
            this.reportFieldDiagnostic.Y = 600;
            // 
            // reportFieldIssueDate
            // 
            this.reportFieldIssueDate.Text = "Issue Date";
            this.reportFieldIssueDate.X = 350;
            this.reportFieldIssueDate.Y = 780;
            // 
            // reportFieldStencilNo
            // 
            this.reportFieldStencilNo.Text = "Stencil No";
            this.reportFieldStencilNo.X = 1000;
            this.reportFieldStencilNo.Y = 780;
            // 
            // reportFieldPID1
            // 
            this.reportFieldPID1.Font = new System.Drawing.Font("Courier New", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reportFieldPID1.Text = "0";
            this.reportFieldPID1.X = 280;
            this.reportFieldPID1.Y = 520;
            // 
            // reportFieldPID2
            // 
            this.reportFieldPID2.Font = new System.Drawing.Font("Courier New", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reportFieldPID2.Text = "0";
            this.reportFieldPID2.X = 320;
            this.reportFieldPID2.Y = 520;
            // 
            // reportFieldPID3
            // 
            this.reportFieldPID3.Font = new System.Drawing.Font("Courier New", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reportFieldPID3.Text = "0";
            this.reportFieldPID3.X = 360;
            this.reportFieldPID3.Y = 520;
            // 
            // reportFieldPID4
            // 
            this.reportFieldPID4.Font = new System.Drawing.Font("Courier New", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reportFieldPID4.Text = "0";
            this.reportFieldPID4.X = 400;
            this.reportFieldPID4.Y = 520;
            // 
            // reportFieldPID5
            // 
            this.reportFieldPID5.Font = new System.Drawing.Font("Courier New", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reportFieldPID5.Text = "0";
            this.reportFieldPID5.X = 440;
            this.reportFieldPID5.Y = 520;
            // 
            // reportFieldPID6
            // 
            this.reportFieldPID6.Font = new System.Drawing.Font("Courier New", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reportFieldPID6.Text = "0";
            this.reportFieldPID6.X = 480;
            this.reportFieldPID6.Y = 520;
            // 
            // reportFieldPID7
            // 
            this.reportFieldPID7.Font = new System.Drawing.Font("Courier New", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reportFieldPID7.Text = "0";
            this.reportFieldPID7.X = 520;
            this.reportFieldPID7.Y = 520;
            // 
            // reportFieldPID8
            // 
            this.reportFieldPID8.Font = new System.Drawing.Font("Courier New", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reportFieldPID8.Text = "0";
            this.reportFieldPID8.X = 560;
            this.reportFieldPID8.Y = 520;
            // 
            // reportFieldPID9
            // 
            this.reportFieldPID9.Font = new System.Drawing.Font("Courier New", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reportFieldPID9.Text = "0";
            this.reportFieldPID9.X = 600;
            this.reportFieldPID9.Y = 520;
            // 
            // reportFieldPID10
            // 
            this.reportFieldPID10.Font = new System.Drawing.Font("Courier New", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reportFieldPID10.Text = "0";
            this.reportFieldPID10.X = 640;
            this.reportFieldPID10.Y = 520;
            // 
            // reportFieldPID11
            // 
            this.reportFieldPID11.Font = new System.Drawing.Font("Courier New", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reportFieldPID11.Text = "0";
            this.reportFieldPID11.X = 680;
            this.reportFieldPID11.Y = 520;
            // 
            // reportFieldPID12
            // 
            this.reportFieldPID12.Font = new System.Drawing.Font("Courier New", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reportFieldPID12.Text = "0";
            this.reportFieldPID12.X = 720;
            this.reportFieldPID12.Y = 520;
            // 
            // reportFieldPID13
            // 
            this.reportFieldPID13.Font = new System.Drawing.Font("Courier New", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reportFieldPID13.Text = "0";
            this.reportFieldPID13.X = 760;
            this.reportFieldPID13.Y = 520;
            // 
            // buttonMissingSeries
            // 
            this.buttonMissingSeries.Location = new System.Drawing.Point(12, 432);
            this.buttonMissingSeries.Name = "buttonMissingSeries";
            this.buttonMissingSeries.Size = new System.Drawing.Size(137, 28);
            this.buttonMissingSeries.TabIndex = 13;
            this.buttonMissingSeries.Text = "&Missing series";
            this.buttonMissingSeries.UseVisualStyleBackColor = true;
            this.buttonMissingSeries.Click += new System.EventHandler(this.buttonMissingSeries_Click);
            // 
            // PrescriptionsForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(798, 601);
            this.Controls.Add(this.buttonMissingSeries);
            this.Controls.Add(this.buttonCentralizator);
            this.Controls.Add(this.buttonCentralizatorPreview);
            this.Controls.Add(this.buttonCopy);
            this.Controls.Add(this.groupBoxTimeFrame);
            this.Controls.Add(this.buttonExportExcel);
            this.Controls.Add(this.buttonCanceledList);
            this.Controls.Add(this.buttonPrint);
            this.Controls.Add(this.buttonPrintPreview);
            this.Controls.Add(this.buttonEdit);
            this.Controls.Add(this.buttonRefresh);
            this.Controls.Add(this.gridPrescriptions);
            this.Controls.Add(this.buttonRemove);
            this.Controls.Add(this.buttonAdd);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "PrescriptionsForm";
            this.Text = "Prescriptions";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.PrescriptionsForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePrescriptionsList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetPrescriptionsList)).EndInit();
            this.groupBoxTimeFrame.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataSetPrescriptionReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPrescriptions)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #endregion
    }
}
