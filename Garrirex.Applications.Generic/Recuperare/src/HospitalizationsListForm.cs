/*
 * Shows, in one of two grids, the records that fall between a start date and an end date, and lets
 * the user add, edit, delete, print, preview and export them. On load the filter is set to the
 * current month, and RefreshData fills the shared HospitalizationListDataSet and hides whichever
 * grid IsPreventService does not select. Each button handler wraps its work in try/catch and sends
 * failures to Err.Handle. Print, preview and export reload the data before they run. Edit and add
 * open HospitalizationForm and reload only when it returns OK, while delete goes through
 * HospitalizationDataSet after a confirmation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Reporting;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Lists hospital stays or ambulatory consultations for a date range. The list supports add,
    /// edit, delete, print, preview and Excel export. The configured application code chooses which
    /// of the two grids is in use.
    /// </summary>
    public class HospitalizationsListForm : Form
    {
        /// <summary>
        /// Owns the two binding sources, which are created with it in InitializeComponent. Dispose
        /// releases them through this container.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Hospital-stay grid, kept visible only when IsPreventService is true. Its rows come from
        /// hospitalizationListBindingSource.
        /// </summary>
        private GridControl hospitalizationListGrid;
        private GroupBox groupTimeFrame;
        private Label lblEndDate;
        private Label lblStartDate;
        /// <summary>
        /// Holds the end of the filter range. Its Value is DBNull when empty, and RefreshData then
        /// treats the range as open-ended at DateTime.MaxValue.
        /// </summary>
        private DataEditor endDateDataEditor;
        /// <summary>
        /// Holds the start of the filter range. When empty, RefreshData uses DateTime.MinValue
        /// instead.
        /// </summary>
        private DataEditor startDateDataEditor;
        private Button buttonModify;
        private Button buttonAdd;
        private Button buttonDelete;
        private Button buttonRefresh;
        private Button buttonExportExcel;
        private Button buttonPrint;
        private Button buttonPrintPreview;
        /// <summary>
        /// Single data set behind both grids. RefreshData refills it through LoadDataSet, and both
        /// binding sources read its HospitalizationList table.
        /// </summary>
        private HospitalizationListDataSet hospitalizationListDataSet;
        /// <summary>
        /// Binding source of the hospital-stay grid. Its Current is the row EditRow and RemoveRow
        /// act on when IsPreventService is true.
        /// </summary>
        private BindingSource hospitalizationListBindingSource;
        private HospitalizationReportDataSet hospitalizationReportDataSet;
        /// <summary>
        /// Ambulatory grid, kept visible when IsPreventService is false. It is bound through
        /// ambulatoryHospitalizationListBindingSource.
        /// </summary>
        private GridControl gridControlAmbulatory;
        /// <summary>
        /// Second binding source over the same table. It keeps its own Current position, separate
        /// from hospitalizationListBindingSource.
        /// </summary>
        private BindingSource ambulatoryHospitalizationListBindingSource;
        private DataGridViewTextBoxColumn pIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn firstNameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn lastNameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn sectionCodeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn sectionNameDataGridViewTextBoxColumn;
        private DataGridViewCalendarColumn hospitalizationInDateDataGridViewTextBoxColumn;
        private DataGridViewCalendarColumn HospitalizationOutDateDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn HospitalizationDaysDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn patientTariffDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn cihTarrifDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn pIDDataGridViewTextBoxColumnAmbulatory;
        private DataGridViewTextBoxColumn lastNameDataGridViewTExtBoxColumnAmbulatory;
        private DataGridViewTextBoxColumn firstNameDataGridViewTextBoxColumnAmbulatory;
        private DataGridViewCalendarColumn consultationDateDataGridViewTextBoxColumnAmbulatory;
        private DataGridViewTextBoxColumn physicianStencilNoDataGridViewTextBoxColumnAmbulatory;
        private DataGridViewTextBoxColumn physicianNameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn REG_NO;
        private DataGridViewTextBoxColumn PRESENTATION_MODE_DESC;
        /// <summary>
        /// Created and localized like the other buttons, but the Load handler hides it.
        /// </summary>
        private Button buttonCalculateDays;

        /// <summary>
        /// Last start and end texts that kept the start date on or before the end date. A rejected
        /// edit is rolled back to these. Both begin empty.
        /// </summary>
        private string oldStartDateText = string.Empty;
        private string oldEndDateText = string.Empty;

        /// <summary>
        /// No data is read here. The date range and the first load are set in the Load handler.
        /// </summary>
        public HospitalizationsListForm()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it sets Text and HeaderText on controls
            // that only exist after that call.
            LocalizeComponent();
        }

        /// <summary>
        /// Manages the Form Load event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void HospitalizationsListForm_Load(object sender, EventArgs e)
        {
            // First day of the current month. On 17 March, Day is 17, so AddDays(-16) gives 1
            // March.
            DateTime dateTimeStart = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            // The start is set before the end. Each assignment can go through the TextChanged
            // precedence checks on the editors.
            startDateDataEditor.Value = dateTimeStart;
            // Last day of the same month. 1 March plus one month is 1 April, and minus one day
            // gives 31 March. This also holds for 28, 29 or 30 day months.
            endDateDataEditor.Value = dateTimeStart.AddMonths(1).AddDays(-1);
            // A failed first load is reported but does not stop the form from opening.
            try
            {
                // Runs after both dates are set, so the first load covers exactly the current
                // month. Until this call both grids are visible.
                RefreshData();
            }
            catch (Exception ex)
            {
                // Covers errors from the data load and from hiding the unused grid alike.
                Err.Handle(ex);
            }

            // The day-calculation button is hidden on every load, whatever the selected service.
            buttonCalculateDays.Visible = false;
        }

        /// <summary>
        /// Reloads with whatever range the editors hold now, including an open range when one
        /// editor is empty.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // As with the other buttons, a load error goes to Err.Handle.
            try
            {
                RefreshData();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// EditRow has its own try/catch, so this outer catch only sees errors that escape
        /// Err.Handle itself.
        /// </summary>
        private void btnModify_Click(object sender, EventArgs e)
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
        /// AddRow has no try/catch of its own, so selector, form and reload errors all end up in
        /// this catch.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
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
        /// Wired to the hospital-stay grid. The ambulatory grid has its own handler that does the
        /// same thing.
        /// </summary>
        private void hospitalizationListGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the column header row. Double-clicking it must not open an editor.
            if (e.RowIndex == -1)
            {
                return;
            }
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
        /// RemoveRow handles its delete errors itself. This catch sees errors from reading the
        /// selection or showing messages.
        /// </summary>
        private void buttonDelete_Click(object sender, EventArgs e)
        {
            try
            {
                RemoveRow();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Direct print of the visible grid. The title is filled with the company name and the two
        /// date texts.
        /// </summary>
        private void buttonPrint_Click(object sender, EventArgs e)
        {
            try
            {
                // The data is reloaded before printing, so the output matches the current date
                // range. A load error skips the print and goes to Err.Handle.
                RefreshData();

                // The last argument is true for a direct print. Preview passes false.
                if (IsPreventService)
                    PrintUtils.ExportToPrinter(
                        this.hospitalizationListGrid,
                        ResourcesRec.HospitalizationFormPrintNameText,
                        string.Format(ResourcesRec.HospitalizationFormPrintTitleText,
                            Properties.AuditInfo.CompanyName,
                            startDateDataEditor.Text, endDateDataEditor.Text),
                        true);
                else
                    PrintUtils.ExportToPrinter(
                        this.gridControlAmbulatory,
                        ResourcesRec.HospitalizationFormPrintNameText,
                        string.Format(ResourcesRec.HospitalizationFormPrintTitleText,
                            Properties.AuditInfo.CompanyName,
                            startDateDataEditor.Text, endDateDataEditor.Text),
                        true);
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Same grid choice and title as buttonPrint_Click. Only the final argument to
        /// ExportToPrinter differs.
        /// </summary>
        private void buttonPrintPreview_Click(object sender, EventArgs e)
        {
            try
            {
                // The data is reloaded first so the preview shows the current date range.
                RefreshData();

                // The grid passed matches the one RefreshData left visible, because both decisions
                // read IsPreventService.
                if (IsPreventService)
                    PrintUtils.ExportToPrinter(
                        this.hospitalizationListGrid,
                        ResourcesRec.HospitalizationFormPrintNameText,
                        string.Format(ResourcesRec.HospitalizationFormPrintTitleText,
                            Properties.AuditInfo.CompanyName,
                            startDateDataEditor.Text, endDateDataEditor.Text),
                        false);
                else
                    PrintUtils.ExportToPrinter(
                        this.gridControlAmbulatory,
                        ResourcesRec.HospitalizationFormPrintNameText,
                        string.Format(ResourcesRec.HospitalizationFormPrintTitleText,
                            Properties.AuditInfo.CompanyName,
                            startDateDataEditor.Text, endDateDataEditor.Text),
                        false);
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Produces an Excel sheet from whichever grid is in use, using the HospitalizationExcel
        /// resource text as its name argument.
        /// </summary>
        private void buttonExportExcel_Click(object sender, EventArgs e)
        {
            try
            {
                // The data is reloaded first so the exported sheet matches the current date range.
                // The first line of the sheet holds the company name and both date texts as typed.
                RefreshData();

                // As with printing, IsPreventService picks the grid so the export matches what is
                // on screen.
                if (IsPreventService)
                    ExcelUtils.ExportToExcel(
                    this.hospitalizationListGrid,
                    ResourcesRec.HospitalizationExcel,
                    string.Format(ResourcesRec.HospitalizationExcelFirstLine,
                                  Properties.AuditInfo.CompanyName,
                                  startDateDataEditor.Text, endDateDataEditor.Text));
                else
                    ExcelUtils.ExportToExcel(
                    this.gridControlAmbulatory,
                    ResourcesRec.HospitalizationExcel,
                    string.Format(ResourcesRec.HospitalizationExcelFirstLine,
                                  Properties.AuditInfo.CompanyName,
                                  startDateDataEditor.Text, endDateDataEditor.Text));
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Fires on every text change of the start editor, including changes made in code by Load
        /// and by the rollback below.
        /// </summary>
        private void startDateDataEditor_TextChanged(object sender,
            EventArgs e)
        {
            // An edit that puts the start after the end is rolled back to the last accepted text,
            // after a warning. Setting Text back raises TextChanged again, and that pass re-checks
            // the restored value.
            if (!Framework.Utils.CheckDatePrecedence(
                startDateDataEditor, endDateDataEditor))
            {
                // The warning is shown before the rollback, so the user sees the rejected value
                // while the message is open.
                Messages.ShowWarning(Resources.MessageFilterStartDateAfterEndDate);
                startDateDataEditor.Text = oldStartDateText;
            }
            else
            {
                // Only texts that pass the precedence check are kept as the rollback target. The
                // first accepted text replaces the empty initial value.
                oldStartDateText = startDateDataEditor.Text;
            }
        }

        private void endDateDataEditor_TextChanged(object sender, EventArgs e)
        {
            // Same rollback rule as the start editor, applied to the end date.
            if (!Framework.Utils.CheckDatePrecedence(
                startDateDataEditor, endDateDataEditor))
            {
                // A separate message from the start editor's, so the user can tell which bound was
                // rejected.
                Messages.ShowWarning(Resources.MessageFilterEndDateBeforeStartDate);
                endDateDataEditor.Text = oldEndDateText;
            }
            else
            {
                // Kept as the value to restore the next time an end-date edit fails the check.
                oldEndDateText = endDateDataEditor.Text;
            }
        }

        //Localize Text
        protected void LocalizeComponent()
        {
            // The form title comes from ResourcesRec, while most button texts come from the
            // general Resources.
            Text = ResourcesRec.MainFormHospitalizationMenuText;
            buttonAdd.Text = Resources.ButtonAdd;
            buttonModify.Text = Resources.ButtonEdit;
            buttonDelete.Text = Resources.ButtonRemove;
            buttonRefresh.Text = Resources.ButtonRefresh;
            buttonExportExcel.Text = Resources.PrescriptionsExportExcelText;
            buttonPrint.Text = Resources.ButtonPrint;
            buttonPrintPreview.Text = Resources.ButtonPrintPreview;
            // Hospital-stay grid headers. They overwrite the header texts set in
            // InitializeComponent.
            pIDDataGridViewTextBoxColumn.HeaderText = Resources.MedicalNotesFormColumnPIDText;
            lastNameDataGridViewTextBoxColumn.HeaderText = Resources.MedicalNotesColumnLastNameText;
            firstNameDataGridViewTextBoxColumn.HeaderText = Resources.MedicalNotesColumnFirstNameText;
            sectionCodeDataGridViewTextBoxColumn.HeaderText = ResourcesRec.HospitalizationListSectionCodeText;
            sectionNameDataGridViewTextBoxColumn.HeaderText = ResourcesRec.HospitalizationListSectionNameText;
            hospitalizationInDateDataGridViewTextBoxColumn.HeaderText = ResourcesRec.HospitalizationListInDateText;
            HospitalizationOutDateDataGridViewTextBoxColumn.HeaderText = ResourcesRec.HospitalizationListOutDateText;
            HospitalizationDaysDataGridViewTextBoxColumn.HeaderText = ResourcesRec.HospitalizationListHospDaysDateText;
            patientTariffDataGridViewTextBoxColumn.HeaderText = ResourcesRec.HospitalizationPatientTariffText;
            cihTarrifDataGridViewTextBoxColumn.HeaderText = ResourcesRec.HospitalizationCihTariffText;

            // Ambulatory grid headers. Some reuse selector labels from Resources rather than
            // grid-specific texts.
            consultationDateDataGridViewTextBoxColumnAmbulatory.HeaderText = ResourcesRec.HospitalizationConsultationDateText;
            lastNameDataGridViewTExtBoxColumnAmbulatory.HeaderText = Resources.LabelSelectorLastName;
            firstNameDataGridViewTextBoxColumnAmbulatory.HeaderText = Resources.LabelSelectorFirstName;
            pIDDataGridViewTextBoxColumnAmbulatory.HeaderText = Resources.LabelSelectorPID;
            physicianNameDataGridViewTextBoxColumn.HeaderText = ResourcesRec.HospitalizationPhysicianNameText;
            physicianStencilNoDataGridViewTextBoxColumnAmbulatory.HeaderText = Resources.LabelSelectorStencilNo;

            lblStartDate.Text = Resources.MedicalNotesFormStartDateText;
            lblEndDate.Text = Resources.MedicalNotesFormEndDateText;
            groupTimeFrame.Text = Resources.MedicalNotesFormTimeFrameText;

            // Both columns belong to the ambulatory grid.
            REG_NO.HeaderText = Resources.LabelRegisterNO;
            PRESENTATION_MODE_DESC.HeaderText = Resources.LabelSelectorPresentationMode;

            // Replaces the text set on this button in InitializeComponent, even though the button
            // is hidden on load.
            buttonCalculateDays.Text = ResourcesRec.Hospitalizations_DayCalculations;
        }



        /// <summary>
        /// Reads data from the database.
        /// </summary>
        protected void RefreshData()
        {
            // An empty editor yields DBNull, and the range then stays open on that side. With both
            // editors empty the load spans DateTime.MinValue to DateTime.MaxValue.
            DateTime startDate = DateTime.MinValue;
            // Example: a start of 1 March with an empty end editor loads from 1 March up to
            // DateTime.MaxValue.
            DateTime endDate = DateTime.MaxValue;
            object tempDate = startDateDataEditor.Value;

            if (tempDate != DBNull.Value)
            {
                startDate = (DateTime)tempDate;
            }
            tempDate = endDateDataEditor.Value;
            if (tempDate != DBNull.Value)
            {
                endDate = (DateTime)tempDate;
            }
            // Refilling the shared data set updates both binding sources, so both grids get the
            // new rows whether or not they are visible.
            this.hospitalizationListDataSet.LoadDataSet(startDate, endDate);

            // Both grids are bound to the same HospitalizationList table, so only visibility
            // decides which list the user sees. The setting picks one, and the other is hidden.
            if (IsPreventService)
            {
                // Hide is called on every reload. Nothing in the form makes a hidden grid visible
                // again.
                gridControlAmbulatory.Hide();
            }
            else
            {
                hospitalizationListGrid.Hide();
            }
        }

        /// <summary>
        /// Edits a row from the grid.
        /// </summary>
        private void EditRow()
        {
            // Errors are handled here, so the callers' own try/catch only sees what escapes
            // Err.Handle.
            try
            {
                // Set in both branches below, so it is always assigned before the null check.
                DataRowView dataRowView;

                // Each grid has its own binding source, and so its own Current position. The row
                // must be taken from the source of the visible grid, or the wrong record would be
                // edited.
                if (IsPreventService)
                {
                    dataRowView = hospitalizationListBindingSource.Current as DataRowView;
                }
                else
                {
                    dataRowView = ambulatoryHospitalizationListBindingSource.Current as DataRowView;
                }

                // Current is null when the visible grid has no rows. The as cast also gives null
                // for a non-DataRowView, so both cases show the not-selected message.
                if (dataRowView == null)
                {
                    Messages.ShowInfo(Resources.MessagesItemNotSelected);
                    return;
                }
                // Both binding sources use the HospitalizationList member, so the cast holds for
                // either grid.
                HospitalizationListDataSet.HospitalizationListRow hospitalizationRow =
                    (HospitalizationListDataSet.HospitalizationListRow)dataRowView.Row;

                int hospitalizationID = 0;

                // hospitalizationID is read only when Current is exactly a DataRowView. Any other
                // type leaves it at 0 when the edit form opens.
                if (dataRowView.GetType() == typeof(DataRowView))
                {
                    HospitalizationListDataSet.HospitalizationListRow row =
                        (HospitalizationListDataSet.HospitalizationListRow)dataRowView.Row;
                    hospitalizationID = row.ID;
                }

                // The list is reloaded only when the edit form returns OK. A cancelled edit keeps
                // the current rows and selection.
                if (HospitalizationForm.Display(hospitalizationID) == DialogResult.OK)
                {
                    // Reloads the range so that changes saved by the edit form appear in the grid.
                    RefreshData();
                }
            }
            catch (Exception ex)
            {
                // Errors from the edit form or the reload stop here, so btnModify_Click and the
                // double-click handlers only see failures inside Err.Handle.
                Err.Handle(ex);
            }
        }
        

        /// <summary>
        /// Adds a new row to the list.
        /// </summary>
        private void AddRow()
        {
            // A null row ends the add without opening the form.
            DataRow row = SelectorUtils.ShowAllPersonsSelector();
            if (row == null)
            {
                return;
            }

            // Decides which HospitalizationForm.Display overload runs further down.
            bool isForeignPerson = false;

            // Only one of these two rows is set, and which one depends on the type the selector
            // returned.
            PersonsListDataSet.PersonsListRow personRow = null;
            ForeignPersonsListDataSet.ForeignPersonsListRow foreignPersonRow = null;

            // The selector can return a resident person row or a foreign person row. Each kind is
            // passed to its own HospitalizationForm.Display overload.
            if (row is PersonsListDataSet.PersonsListRow)
            {
                isForeignPerson = false;
                personRow = (PersonsListDataSet.PersonsListRow)row;
                int personID = personRow.PERSON_ID;
            }

            else if (row is ForeignPersonsListDataSet.ForeignPersonsListRow)
            {
                isForeignPerson = true;
                foreignPersonRow = (ForeignPersonsListDataSet.ForeignPersonsListRow)row;
                int foreignPersonID = foreignPersonRow.ID;
            }

            int recoverySessions = 0;
            if (recoverySessions > 9)
            {
                Messages.ShowError(Garrirex.Applications.Generic.Properties.Resources.MessageMoreThan10RecoverySessions);
                return;
            }


            // The flag set above picks the Display overload, so each person kind reaches the form
            // as its own row type.
            if (isForeignPerson)
            {
                if (HospitalizationForm.Display(foreignPersonRow) == DialogResult.OK)
                {
                    // Reloads only when the form returns OK, as in EditRow.
                    RefreshData();
                }
            }
            else
            {
                if (HospitalizationForm.Display(personRow) == DialogResult.OK)
                {
                    RefreshData();
                }
            }
        }

        /// <summary>
        /// Removes a row from the grid.
        /// </summary>
        private void RemoveRow()
        {

            DataRowView dataRowView;

            // The row is read from the visible grid's binding source, so the record deleted is the
            // one the user selected.
            if (IsPreventService)
            {
                dataRowView = hospitalizationListBindingSource.Current as DataRowView;
            }
            else
            {
                dataRowView = ambulatoryHospitalizationListBindingSource.Current as DataRowView;
            }

            // With no current row there is nothing to delete, and the user is told so.
            if (dataRowView == null)
            {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return;
            }

            // Both binding sources point at HospitalizationList, so this cast holds for either
            // grid.
            HospitalizationListDataSet.HospitalizationListRow hospitalizationRow =
                (HospitalizationListDataSet.HospitalizationListRow)dataRowView.Row;

            if (CanRemoveRow(hospitalizationRow.ID))
            {
                // The delete runs only after the user confirms it.
                if (Messages.ShowConfirm(ResourcesRec.MessagesConfirmRemoveReceivedMedicalNote))
                {
                    try
                    {
                        // The data set is disposed when the block ends, whether the delete
                        // succeeds or throws.
                        using (HospitalizationDataSet hospitalizationDs
                            = new HospitalizationDataSet())
                        {
                            // Deletes by the row's ID, taken from the selected list row.
                            hospitalizationDs.DeleteMedicalNote(hospitalizationRow.ID);
                            // The reload runs inside the using block, so it only happens when the
                            // delete call did not throw.
                            RefreshData();
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failed delete or reload is reported here, so buttonDelete_Click's own
                        // catch is not reached for it.
                        Err.Handle(ex);
                    }
                }
            }
            else
            {
                Messages.ShowWarning(
                    ResourcesRec.Warning_CannotRemoveHospitalization_Reported);
            }
        }

        /// <summary>
        /// Checks if hospitalization can be removed.
        /// </summary>
        /// <returns>true if hospitalization can be removed,
        /// false otherwise</returns>
        private bool CanRemoveRow(int rowID)
        {
            return true;
        }

        private void LoadReportDataSet()
        {
            // Same open-range rule as RefreshData: an empty editor leaves MinValue or MaxValue.
            DateTime startDate = DateTime.MinValue;
            DateTime endDate = DateTime.MaxValue;
            object tempDate = startDateDataEditor.Value;

            if (tempDate != DBNull.Value)
            {
                startDate = (DateTime)tempDate;
            }
            tempDate = endDateDataEditor.Value;
            if (tempDate != DBNull.Value)
            {
                endDate = (DateTime)tempDate;
            }
            this.hospitalizationReportDataSet.LoadDataSet(startDate, endDate);
        }

        private void gridControlAmbulatory_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header double-clicks are ignored here too, as on the hospitalization grid.
            if (e.RowIndex == -1)
            {
                return;
            }
            try
            {
                // Shares EditRow with the other grid, and EditRow reads the row from the binding
                // source matching IsPreventService.
                EditRow();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }


        /// <summary>
        /// Only the exact code "RECS" selects the hospitalization-stay grid. Every other value,
        /// including an empty setting, selects the ambulatory grid.
        /// </summary>
        private static bool IsPreventService
        {
            get
            {
                // Settings.Default is read on every access rather than once, so each call uses the
                // setting's current value.
                return Settings.Default.ApplicationCodeReports == "RECS";
            }
        }


        private void buttonCalculateDays_Click(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            // The binding sources were created with this container, so disposing it releases them
            // along with the form.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs whether or not disposing is true, so the base Form always gets its own cleanup.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both grids occupy nearly the same area at the right of the button column. RefreshData
        /// hides one of them at run time.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle ambulatoryCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle hospitalizationCellStyle = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(HospitalizationsListForm));
            this.groupTimeFrame = new GroupBox();
            this.endDateDataEditor = new DataEditor();
            this.startDateDataEditor = new DataEditor();
            this.lblEndDate = new Label();
            this.lblStartDate = new Label();
            this.buttonModify = new Button();
            this.buttonAdd = new Button();
            this.buttonDelete = new Button();
            this.buttonRefresh = new Button();
            this.buttonExportExcel = new Button();
            this.buttonPrint = new Button();
            this.buttonPrintPreview = new Button();
            this.gridControlAmbulatory = new GridControl();
            this.pIDDataGridViewTextBoxColumnAmbulatory = new DataGridViewTextBoxColumn();
            this.lastNameDataGridViewTExtBoxColumnAmbulatory = new DataGridViewTextBoxColumn();
            this.firstNameDataGridViewTextBoxColumnAmbulatory = new DataGridViewTextBoxColumn();
            this.consultationDateDataGridViewTextBoxColumnAmbulatory = new DataGridViewCalendarColumn();
            this.physicianStencilNoDataGridViewTextBoxColumnAmbulatory = new DataGridViewTextBoxColumn();
            this.physicianNameDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.REG_NO = new DataGridViewTextBoxColumn();
            this.PRESENTATION_MODE_DESC = new DataGridViewTextBoxColumn();
            this.ambulatoryHospitalizationListBindingSource = new BindingSource(this.components);
            this.hospitalizationListDataSet = new HospitalizationListDataSet();
            this.hospitalizationListGrid = new GridControl();
            this.pIDDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.firstNameDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.lastNameDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.sectionCodeDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.sectionNameDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.hospitalizationInDateDataGridViewTextBoxColumn = new DataGridViewCalendarColumn();
            this.HospitalizationOutDateDataGridViewTextBoxColumn = new DataGridViewCalendarColumn();
            this.HospitalizationDaysDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.patientTariffDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.cihTarrifDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.hospitalizationListBindingSource = new BindingSource(this.components);
            this.hospitalizationReportDataSet = new HospitalizationReportDataSet();
            this.buttonCalculateDays = new Button();
            this.groupTimeFrame.SuspendLayout();
            ((ISupportInitialize)(this.gridControlAmbulatory)).BeginInit();
            ((ISupportInitialize)(this.ambulatoryHospitalizationListBindingSource)).BeginInit();
            ((ISupportInitialize)(this.hospitalizationListDataSet)).BeginInit();
            ((ISupportInitialize)(this.hospitalizationListGrid)).BeginInit();
            ((ISupportInitialize)(this.hospitalizationListBindingSource)).BeginInit();
            ((ISupportInitialize)(this.hospitalizationReportDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // groupTimeFrame
            // 
            this.groupTimeFrame.Controls.Add(this.endDateDataEditor);
            this.groupTimeFrame.Controls.Add(this.startDateDataEditor);
            this.groupTimeFrame.Controls.Add(this.lblEndDate);
            this.groupTimeFrame.Controls.Add(this.lblStartDate);
            this.groupTimeFrame.Location = new Point(12, 12);
            this.groupTimeFrame.Margin = new Padding(4);
            this.groupTimeFrame.Name = "groupTimeFrame";
            this.groupTimeFrame.Padding = new Padding(4);
            this.groupTimeFrame.Size = new Size(137, 110);
            this.groupTimeFrame.TabIndex = 0;
            this.groupTimeFrame.TabStop = false;
            this.groupTimeFrame.Text = "Time Frame";
            // 
            // endDateDataEditor
            // 
            this.endDateDataEditor.Font = new Font("Microsoft Sans Serif", 10F);
            this.endDateDataEditor.Location = new Point(7, 81);
            this.endDateDataEditor.Name = "endDateDataEditor";
            this.endDateDataEditor.Size = new Size(125, 22);
            this.endDateDataEditor.Style = DataEditorStyle.Date;
            this.endDateDataEditor.TabIndex = 2;
            this.endDateDataEditor.TextChanged += new EventHandler(this.endDateDataEditor_TextChanged);
            // 
            // startDateDataEditor
            // 
            this.startDateDataEditor.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.startDateDataEditor.Location = new Point(7, 36);
            this.startDateDataEditor.Name = "startDateDataEditor";
            this.startDateDataEditor.Size = new Size(125, 22);
            this.startDateDataEditor.Style = DataEditorStyle.Date;
            this.startDateDataEditor.TabIndex = 1;
            this.startDateDataEditor.TextChanged += new EventHandler(this.startDateDataEditor_TextChanged);
            // 
            // lblEndDate
            // 
            this.lblEndDate.AutoSize = true;
            this.lblEndDate.Location = new Point(7, 63);
            this.lblEndDate.Name = "lblEndDate";
            this.lblEndDate.Size = new Size(64, 16);
            this.lblEndDate.TabIndex = 0;
            this.lblEndDate.Text = "End Date";
            // 
            // lblStartDate
            // 
            this.lblStartDate.AutoSize = true;
            this.lblStartDate.Location = new Point(7, 18);
            this.lblStartDate.Name = "lblStartDate";
            this.lblStartDate.Size = new Size(67, 16);
            this.lblStartDate.TabIndex = 0;
            this.lblStartDate.Text = "Start Date";
            // 
            // buttonModify
            // 
            this.buttonModify.Location = new Point(12, 174);
            this.buttonModify.Name = "buttonModify";
            this.buttonModify.Size = new Size(137, 28);
            this.buttonModify.TabIndex = 4;
            this.buttonModify.Text = "&Modify";
            this.buttonModify.UseVisualStyleBackColor = true;
            this.buttonModify.Click += new EventHandler(this.btnModify_Click);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new Point(12, 210);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new Size(137, 28);
            this.buttonAdd.TabIndex = 5;
            this.buttonAdd.Text = "&Add";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new EventHandler(this.btnAdd_Click);
            // 
            // buttonDelete
            // 
            this.buttonDelete.Location = new Point(12, 246);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new Size(137, 28);
            this.buttonDelete.TabIndex = 6;
            this.buttonDelete.Text = "&Delete";
            this.buttonDelete.UseVisualStyleBackColor = true;
            this.buttonDelete.Click += new EventHandler(this.buttonDelete_Click);
            // 
            // buttonRefresh
            // 
            this.buttonRefresh.Location = new Point(12, 130);
            this.buttonRefresh.Name = "buttonRefresh";
            this.buttonRefresh.Size = new Size(137, 28);
            this.buttonRefresh.TabIndex = 3;
            this.buttonRefresh.Text = "&Refresh";
            this.buttonRefresh.UseVisualStyleBackColor = true;
            this.buttonRefresh.Click += new EventHandler(this.btnRefresh_Click);
            // 
            // buttonExportExcel
            // 
            this.buttonExportExcel.Location = new Point(12, 375);
            this.buttonExportExcel.Name = "buttonExportExcel";
            this.buttonExportExcel.Size = new Size(137, 28);
            this.buttonExportExcel.TabIndex = 9;
            this.buttonExportExcel.Text = "&Export Excel";
            this.buttonExportExcel.UseVisualStyleBackColor = true;
            this.buttonExportExcel.Click += new EventHandler(this.buttonExportExcel_Click);
            // 
            // buttonPrint
            // 
            this.buttonPrint.Location = new Point(12, 295);
            this.buttonPrint.Name = "buttonPrint";
            this.buttonPrint.Size = new Size(137, 28);
            this.buttonPrint.TabIndex = 7;
            this.buttonPrint.Text = "&Print";
            this.buttonPrint.UseVisualStyleBackColor = true;
            this.buttonPrint.Click += new EventHandler(this.buttonPrint_Click);
            // 
            // buttonPrintPreview
            // 
            this.buttonPrintPreview.Location = new Point(12, 331);
            this.buttonPrintPreview.Name = "buttonPrintPreview";
            this.buttonPrintPreview.Size = new Size(137, 28);
            this.buttonPrintPreview.TabIndex = 8;
            this.buttonPrintPreview.Text = "Print Pre&view";
            this.buttonPrintPreview.UseVisualStyleBackColor = true;
            this.buttonPrintPreview.Click += new EventHandler(this.buttonPrintPreview_Click);
            // 
            // gridControlAmbulatory
            // 
            this.gridControlAmbulatory.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.gridControlAmbulatory.AutoGenerateColumns = false;
            this.gridControlAmbulatory.Columns.AddRange(new DataGridViewColumn[] {
                this.pIDDataGridViewTextBoxColumnAmbulatory,
                this.lastNameDataGridViewTExtBoxColumnAmbulatory,
                this.firstNameDataGridViewTextBoxColumnAmbulatory,
                this.consultationDateDataGridViewTextBoxColumnAmbulatory,
                this.physicianStencilNoDataGridViewTextBoxColumnAmbulatory,
                this.physicianNameDataGridViewTextBoxColumn,
                this.REG_NO,
                this.PRESENTATION_MODE_DESC});
            this.gridControlAmbulatory.DataSource = this.ambulatoryHospitalizationListBindingSource;
            ambulatoryCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            ambulatoryCellStyle.BackColor = Color.FromArgb(255, 255, 255);
            ambulatoryCellStyle.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ambulatoryCellStyle.ForeColor = SystemColors.ControlText;
            ambulatoryCellStyle.SelectionBackColor = SystemColors.Highlight;
            ambulatoryCellStyle.SelectionForeColor = SystemColors.HighlightText;
            ambulatoryCellStyle.WrapMode = DataGridViewTriState.True;
            this.gridControlAmbulatory.DefaultCellStyle = ambulatoryCellStyle;
            this.gridControlAmbulatory.Location = new Point(158, 12);
            this.gridControlAmbulatory.Margin = new Padding(4);
            this.gridControlAmbulatory.Name = "gridControlAmbulatory";
            this.gridControlAmbulatory.Size = new Size(727, 648);
            this.gridControlAmbulatory.TabIndex = 10;
            this.gridControlAmbulatory.TabStop = false;
            this.gridControlAmbulatory.CellDoubleClick += new DataGridViewCellEventHandler(this.gridControlAmbulatory_CellDoubleClick);
            // 
            // pIDDataGridViewTextBoxColumnAmbulatory
            // 
            this.pIDDataGridViewTextBoxColumnAmbulatory.DataPropertyName = "PID";
            this.pIDDataGridViewTextBoxColumnAmbulatory.HeaderText = "PID";
            this.pIDDataGridViewTextBoxColumnAmbulatory.Name = "pIDDataGridViewTextBoxColumnAmbulatory";
            this.pIDDataGridViewTextBoxColumnAmbulatory.ReadOnly = true;
            this.pIDDataGridViewTextBoxColumnAmbulatory.Width = 110;
            // 
            // lastNameDataGridViewTExtBoxColumnAmbulatory
            // 
            this.lastNameDataGridViewTExtBoxColumnAmbulatory.DataPropertyName = "LAST_NAME";
            this.lastNameDataGridViewTExtBoxColumnAmbulatory.HeaderText = "Last Name";
            this.lastNameDataGridViewTExtBoxColumnAmbulatory.Name = "lastNameDataGridViewTExtBoxColumnAmbulatory";
            this.lastNameDataGridViewTExtBoxColumnAmbulatory.ReadOnly = true;
            this.lastNameDataGridViewTExtBoxColumnAmbulatory.Width = 180;
            // 
            // firstNameDataGridViewTextBoxColumnAmbulatory
            // 
            this.firstNameDataGridViewTextBoxColumnAmbulatory.DataPropertyName = "FIRST_NAME";
            this.firstNameDataGridViewTextBoxColumnAmbulatory.HeaderText = "First Name";
            this.firstNameDataGridViewTextBoxColumnAmbulatory.Name = "firstNameDataGridViewTextBoxColumnAmbulatory";
            this.firstNameDataGridViewTextBoxColumnAmbulatory.ReadOnly = true;
            this.firstNameDataGridViewTextBoxColumnAmbulatory.Width = 180;
            // 
            // consultationDateDataGridViewTextBoxColumnAmbulatory
            // 
            this.consultationDateDataGridViewTextBoxColumnAmbulatory.DataPropertyName = "CONSULTATION_DATE";
            this.consultationDateDataGridViewTextBoxColumnAmbulatory.HeaderText = "Consultation Date";
            this.consultationDateDataGridViewTextBoxColumnAmbulatory.Name = "consultationDateDataGridViewTextBoxColumnAmbulatory";
            this.consultationDateDataGridViewTextBoxColumnAmbulatory.ReadOnly = true;
            this.consultationDateDataGridViewTextBoxColumnAmbulatory.Width = 120;
            // 
            // physicianStencilNoDataGridViewTextBoxColumnAmbulatory
            // 
            this.physicianStencilNoDataGridViewTextBoxColumnAmbulatory.DataPropertyName = "PHYSICIAN_STENCIL_NO";
            this.physicianStencilNoDataGridViewTextBoxColumnAmbulatory.HeaderText = "Stencil No";
            this.physicianStencilNoDataGridViewTextBoxColumnAmbulatory.Name = "physicianStencilNoDataGridViewTextBoxColumnAmbulatory";
            this.physicianStencilNoDataGridViewTextBoxColumnAmbulatory.ReadOnly = true;
            // 
            // physicianNameDataGridViewTextBoxColumn
            // 
            this.physicianNameDataGridViewTextBoxColumn.DataPropertyName = "PHYSICIAN_NAME";
            this.physicianNameDataGridViewTextBoxColumn.HeaderText = "Physician Name";
            this.physicianNameDataGridViewTextBoxColumn.Name = "physicianNameDataGridViewTextBoxColumn";
            this.physicianNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.physicianNameDataGridViewTextBoxColumn.Width = 200;
            // 
            // REG_NO
            // 
            this.REG_NO.DataPropertyName = "REG_NO";
            this.REG_NO.HeaderText = "Registration Number";
            this.REG_NO.Name = "REG_NO";
            this.REG_NO.ReadOnly = true;
            // 
            // PRESENTATION_MODE_DESC
            // 
            this.PRESENTATION_MODE_DESC.DataPropertyName = "PRESENTATION_MODE_DESC";
            this.PRESENTATION_MODE_DESC.HeaderText = "Presentation Mode";
            this.PRESENTATION_MODE_DESC.Name = "PRESENTATION_MODE_DESC";
            this.PRESENTATION_MODE_DESC.ReadOnly = true;
            this.PRESENTATION_MODE_DESC.Resizable = DataGridViewTriState.True;
            this.PRESENTATION_MODE_DESC.Width = 130;
            // 
            // ambulatoryHospitalizationListBindingSource
            // 
            this.ambulatoryHospitalizationListBindingSource.DataMember = "HospitalizationList";
            this.ambulatoryHospitalizationListBindingSource.DataSource = this.hospitalizationListDataSet;
            // 
            // hospitalizationListDataSet
            // 
            this.hospitalizationListDataSet.DataSetName = "HospitalizationListDataSet";
            this.hospitalizationListDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // hospitalizationListGrid
            // 
            this.hospitalizationListGrid.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.hospitalizationListGrid.AutoGenerateColumns = false;
            this.hospitalizationListGrid.Columns.AddRange(new DataGridViewColumn[] {
                this.pIDDataGridViewTextBoxColumn,
                this.firstNameDataGridViewTextBoxColumn,
                this.lastNameDataGridViewTextBoxColumn,
                this.sectionCodeDataGridViewTextBoxColumn,
                this.sectionNameDataGridViewTextBoxColumn,
                this.hospitalizationInDateDataGridViewTextBoxColumn,
                this.HospitalizationOutDateDataGridViewTextBoxColumn,
                this.HospitalizationDaysDataGridViewTextBoxColumn,
                this.patientTariffDataGridViewTextBoxColumn,
                this.cihTarrifDataGridViewTextBoxColumn});
            this.hospitalizationListGrid.DataSource = this.hospitalizationListBindingSource;
            hospitalizationCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            hospitalizationCellStyle.BackColor = Color.FromArgb(255, 255, 255);
            hospitalizationCellStyle.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            hospitalizationCellStyle.ForeColor = SystemColors.ControlText;
            hospitalizationCellStyle.SelectionBackColor = SystemColors.Highlight;
            hospitalizationCellStyle.SelectionForeColor = SystemColors.HighlightText;
            hospitalizationCellStyle.WrapMode = DataGridViewTriState.True;
            this.hospitalizationListGrid.DefaultCellStyle = hospitalizationCellStyle;
            this.hospitalizationListGrid.Location = new Point(158, 13);
            this.hospitalizationListGrid.Margin = new Padding(4);
            this.hospitalizationListGrid.Name = "hospitalizationListGrid";
            this.hospitalizationListGrid.Size = new Size(725, 627);
            this.hospitalizationListGrid.TabIndex = 0;
            this.hospitalizationListGrid.TabStop = false;
            this.hospitalizationListGrid.CellDoubleClick += new DataGridViewCellEventHandler(this.hospitalizationListGrid_CellDoubleClick);
            // 
            // pIDDataGridViewTextBoxColumn
            // 
            this.pIDDataGridViewTextBoxColumn.DataPropertyName = "PID";
            this.pIDDataGridViewTextBoxColumn.HeaderText = "PID";
            this.pIDDataGridViewTextBoxColumn.Name = "pIDDataGridViewTextBoxColumn";
            this.pIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.pIDDataGridViewTextBoxColumn.Width = 130;
            // 
            // firstNameDataGridViewTextBoxColumn
            // 
            this.firstNameDataGridViewTextBoxColumn.DataPropertyName = "FIRST_NAME";
            this.firstNameDataGridViewTextBoxColumn.HeaderText = "First Name";
            this.firstNameDataGridViewTextBoxColumn.Name = "firstNameDataGridViewTextBoxColumn";
            this.firstNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.firstNameDataGridViewTextBoxColumn.Width = 130;
            // 
            // lastNameDataGridViewTextBoxColumn
            // 
            this.lastNameDataGridViewTextBoxColumn.DataPropertyName = "LAST_NAME";
            this.lastNameDataGridViewTextBoxColumn.HeaderText = "Last Name";
            this.lastNameDataGridViewTextBoxColumn.Name = "lastNameDataGridViewTextBoxColumn";
            this.lastNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.lastNameDataGridViewTextBoxColumn.Width = 130;
            // 
            // sectionCodeDataGridViewTextBoxColumn
            // 
            this.sectionCodeDataGridViewTextBoxColumn.DataPropertyName = "SECTION_CODE";
            this.sectionCodeDataGridViewTextBoxColumn.HeaderText = "Section Code";
            this.sectionCodeDataGridViewTextBoxColumn.Name = "sectionCodeDataGridViewTextBoxColumn";
            this.sectionCodeDataGridViewTextBoxColumn.ReadOnly = true;
            this.sectionCodeDataGridViewTextBoxColumn.Width = 130;
            // 
            // sectionNameDataGridViewTextBoxColumn
            // 
            this.sectionNameDataGridViewTextBoxColumn.DataPropertyName = "SECTION_NAME";
            this.sectionNameDataGridViewTextBoxColumn.HeaderText = "Section Name";
            this.sectionNameDataGridViewTextBoxColumn.Name = "sectionNameDataGridViewTextBoxColumn";
            this.sectionNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.sectionNameDataGridViewTextBoxColumn.Width = 130;
            // 
            // hospitalizationInDateDataGridViewTextBoxColumn
            // 
            this.hospitalizationInDateDataGridViewTextBoxColumn.DataPropertyName = "HOSPITALIZATION_IN_DATE";
            this.hospitalizationInDateDataGridViewTextBoxColumn.HeaderText = "Hospitalization In Date";
            this.hospitalizationInDateDataGridViewTextBoxColumn.Name = "hospitalizationInDateDataGridViewTextBoxColumn";
            this.hospitalizationInDateDataGridViewTextBoxColumn.ReadOnly = true;
            this.hospitalizationInDateDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            this.hospitalizationInDateDataGridViewTextBoxColumn.Width = 130;
            // 
            // HospitalizationOutDateDataGridViewTextBoxColumn
            // 
            this.HospitalizationOutDateDataGridViewTextBoxColumn.DataPropertyName = "HOSPITALIZATION_OUT_DATE";
            this.HospitalizationOutDateDataGridViewTextBoxColumn.HeaderText = "Hospitalization Out Date";
            this.HospitalizationOutDateDataGridViewTextBoxColumn.Name = "HospitalizationOutDateDataGridViewTextBoxColumn";
            this.HospitalizationOutDateDataGridViewTextBoxColumn.ReadOnly = true;
            this.HospitalizationOutDateDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            this.HospitalizationOutDateDataGridViewTextBoxColumn.Width = 130;
            // 
            // HospitalizationDaysDataGridViewTextBoxColumn
            // 
            this.HospitalizationDaysDataGridViewTextBoxColumn.DataPropertyName = "HOSPITALIZATION_DAYS";
            this.HospitalizationDaysDataGridViewTextBoxColumn.HeaderText = "Hospitalization Days";
            this.HospitalizationDaysDataGridViewTextBoxColumn.Name = "HospitalizationDaysDataGridViewTextBoxColumn";
            this.HospitalizationDaysDataGridViewTextBoxColumn.ReadOnly = true;
            this.HospitalizationDaysDataGridViewTextBoxColumn.Width = 150;
            // 
            // patientTariffDataGridViewTextBoxColumn
            // 
            this.patientTariffDataGridViewTextBoxColumn.DataPropertyName = "PATIENT_TARIFF";
            this.patientTariffDataGridViewTextBoxColumn.HeaderText = "Patient Tarrif";
            this.patientTariffDataGridViewTextBoxColumn.Name = "patientTariffDataGridViewTextBoxColumn";
            this.patientTariffDataGridViewTextBoxColumn.ReadOnly = true;
            this.patientTariffDataGridViewTextBoxColumn.Width = 130;
            // 
            // cihTarrifDataGridViewTextBoxColumn
            // 
            this.cihTarrifDataGridViewTextBoxColumn.DataPropertyName = "CIH_TARIFF";
            this.cihTarrifDataGridViewTextBoxColumn.HeaderText = "Cih Tarrif";
            this.cihTarrifDataGridViewTextBoxColumn.Name = "cihTarrifDataGridViewTextBoxColumn";
            this.cihTarrifDataGridViewTextBoxColumn.ReadOnly = true;
            this.cihTarrifDataGridViewTextBoxColumn.Width = 130;
            // 
            // hospitalizationListBindingSource
            // 
            this.hospitalizationListBindingSource.DataMember = "HospitalizationList";
            this.hospitalizationListBindingSource.DataSource = this.hospitalizationListDataSet;
            // 
            // hospitalizationReportDataSet
            // 
            this.hospitalizationReportDataSet.DataSetName = "HospitalizationReportDataSet";
            this.hospitalizationReportDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // buttonCalculateDays
            // 
            this.buttonCalculateDays.Location = new Point(12, 422);
            this.buttonCalculateDays.Name = "buttonCalculateDays";
            this.buttonCalculateDays.Size = new Size(137, 40);
            this.buttonCalculateDays.TabIndex = 11;
            this.buttonCalculateDays.Text = "Calcul zile de spitalizare";
            this.buttonCalculateDays.UseVisualStyleBackColor = true;
            this.buttonCalculateDays.Click += new EventHandler(this.buttonCalculateDays_Click);
            // 
            // HospitalizationsListForm
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new Size(898, 673);
            this.Controls.Add(this.buttonCalculateDays);
            this.Controls.Add(this.gridControlAmbulatory);
            this.Controls.Add(this.buttonPrintPreview);
            this.Controls.Add(this.buttonPrint);
            this.Controls.Add(this.buttonExportExcel);
            this.Controls.Add(this.buttonRefresh);
            this.Controls.Add(this.buttonDelete);
            this.Controls.Add(this.buttonAdd);
            this.Controls.Add(this.buttonModify);
            this.Controls.Add(this.groupTimeFrame);
            this.Controls.Add(this.hospitalizationListGrid);
            this.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new Padding(4);
            this.Name = "HospitalizationsListForm";
            this.Text = "HospitalizationListForm";
            this.WindowState = FormWindowState.Maximized;
            this.Load += new EventHandler(this.HospitalizationsListForm_Load);
            this.groupTimeFrame.ResumeLayout(false);
            this.groupTimeFrame.PerformLayout();
            ((ISupportInitialize)(this.gridControlAmbulatory)).EndInit();
            ((ISupportInitialize)(this.ambulatoryHospitalizationListBindingSource)).EndInit();
            ((ISupportInitialize)(this.hospitalizationListDataSet)).EndInit();
            ((ISupportInitialize)(this.hospitalizationListGrid)).EndInit();
            ((ISupportInitialize)(this.hospitalizationListBindingSource)).EndInit();
            ((ISupportInitialize)(this.hospitalizationReportDataSet)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
