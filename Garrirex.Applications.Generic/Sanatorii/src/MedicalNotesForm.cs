/*
 * Shows the medical notes that fall in a chosen date range and lets the user add, edit, delete,
 * print and export them to Excel. On load, both date editors are set to the current month, their
 * texts are remembered, and RefreshData fills the grid's dataset for that range. Add and edit open
 * NoteDialog on a loaded HospitalizationDataSet and reload the grid only when the dialog returns
 * OK. Print, preview and export load a separate MedicalNotesListDataSet for the same range, copy
 * the grid's filter, link two detail tables to the note list with DataRelations, and pass
 * everything to a framework helper. Each date editor's TextChanged handler checks that start still
 * precedes end and puts back the last accepted text when it does not.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    public partial class MedicalNotesForm : Form
    {
        /// <summary>
        /// Last date texts that passed the start-before-end check, one per editor. The TextChanged
        /// handlers write them back into an editor when a new value fails the check. They start
        /// empty and get their real baseline in MedicalNotesForm_Load, after both editors hold the
        /// current month.
        /// </summary>
        private string oldStartDateText = string.Empty;
        private string oldEndDateText = string.Empty;

        /// <summary>
        /// Constructor.
        /// </summary>
        public MedicalNotesForm()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it sets texts on the controls and columns
            // that InitializeComponent creates; before that call those fields are still null.
            LocalizeComponent();
        }

        private void MedicalNotesForm_Load(object sender, EventArgs e)
        {
            // Moves today back to day 1 of its month. For example, on day 17, AddDays(1 - 17) goes
            // back 16 days to day 1. On the next line, AddMonths(1) then AddDays(-1) gives the
            // month's last day, such as day 31.
            DateTime firstDayOfCurrentMonth = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            startDateDataEditor.Value = firstDayOfCurrentMonth;
            endDateDataEditor.Value = firstDayOfCurrentMonth.AddMonths(1).AddDays(-1);

            // Captured after both values are set, so the first failed edit reverts to the default
            // month rather than to an empty text.
            oldStartDateText = startDateDataEditor.Text;
            oldEndDateText = endDateDataEditor.Text;

            // A failed load goes to Err.Handle instead of escaping the Load event, so the form
            // still opens with an empty grid.
            try
            {
                RefreshData();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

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

        #region GridEvents

        private void medicalNotesGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the column header row, so a double-click on a header only sorts or
            // resizes and does not open the editor for whatever row happens to be current.
            if (e.RowIndex == -1) { return; }

            try
            {
                EditRow();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }

        }

        #endregion GridEvents

        #region Delete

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
        #endregion Delete

        #region Reports

        private void buttonPrint_Click(object sender, EventArgs e)
        {
            try
            {
                // Reloads the grid before printing so that the on-screen list matches the range
                // just printed; the report itself is built from its own dataset inside
                // PrintMedicalMethodReport.
                RefreshData();
                PrintMedicalMethodReport(true);
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void buttonPrintPreview_Click(object sender, EventArgs e)
        {
            try
            {
                // Same sequence as Print, but false makes PrintMedicalMethodReport show a preview
                // instead of sending to the printer.
                RefreshData();
                PrintMedicalMethodReport(false);
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        #endregion Reports

        #region Excel

        private void buttonExportExcel_Click(object sender, EventArgs e)
        {
            // An editor whose Value is DBNull leaves its bound at DateTime.MinValue or MaxValue,
            // so an empty start or end date leaves that side of the range open. RefreshData,
            // LoadReportDataSet and PrintMedicalMethodReport read the editors the same way.
            DateTime firstDayOfCurrentMonth = DateTime.MinValue;
            DateTime lastDayOfCurrentMonth = DateTime.MaxValue;

            object value = startDateDataEditor.Value;
            if (value != DBNull.Value)
            {
                firstDayOfCurrentMonth = (DateTime)value;
            }

            value = endDateDataEditor.Value;
            if (value != DBNull.Value)
            {
                lastDayOfCurrentMonth = (DateTime)value;
            }

            // The export uses its own dataset, loaded for the same range and disposed at the end
            // of the block, so the relations added below never touch the dataset bound to the
            // grid.
            using (MedicalNotesListDataSet dataSet = new MedicalNotesListDataSet())
            {
                dataSet.LoadDataSet(firstDayOfCurrentMonth, lastDayOfCurrentMonth);
                
                // define the binding sources needed for export
                BindingSource masterSource = new BindingSource(dataSet, "MedicalNotesList");
                // Relies on the grid's DataSource being a BindingSource, which the designer sets
                // to medicalNotesBindingSource. Its Filter string is copied so that the exported
                // master rows are filtered by the same expression as the grid.
                BindingSource shownCasesSource = (BindingSource)medicalNotesGrid.DataSource;
                masterSource.Filter = shownCasesSource.Filter;  // the filter of the binding source

                // Each detail binding source is paired with a relation below. That relation ties
                // MedicalNotesList.ID to the detail table's note id column, so every exported note
                // carries only its own investigations and diagnostics.
                BindingSource detailSource = new BindingSource(dataSet, "MedicalNotesInvestigations");
                BindingSource investSource = new BindingSource(dataSet, "MedicalNotesDiagnostics");

                // master detail relation for export
                DataRelation relation = new DataRelation("childFk",
                            dataSet.Tables["MedicalNotesList"].Columns["ID"],
                            dataSet.Tables["MedicalNotesInvestigations"].Columns["REC_MEDICAL_NOTE_ID"]);

                //master and detail 1
                DataRelation relation1 = new DataRelation("childFk1", dataSet.Tables["MedicalNotesList"].Columns["ID"], dataSet.Tables["MedicalNotesDiagnostics"].Columns["MEDICAL_NOTE_ID"]);

                // In each detail element, the first string array gives the captions and the second
                // gives the data column names, matched by position (three columns for
                // investigations, two for diagnostics). The last string titles that detail
                // section.
                try
                {
                    // set detail element  for export
                    ExcelDetailElement[] details = new[] { 
                    new ExcelDetailElement(detailSource,
                                        relation,
                                        new[] {"Cod",
                                                "Descriere",
                                                "Cantitate"},
                                        new[] {"CODE",
                                                "DESCRIPTION",
                                                "QUANTITY"},
                                        "Investigatii"),
                    new ExcelDetailElement(investSource,
                                        relation1,
                                        new[] {"Cod",
                                                "Descriere"},
                                        new[] {"CODE",
                                                "DESCRIPTION"},
                                        "Diagnostice secundare")};

                    // Relations built with this DataRelation constructor also add unique and
                    // foreign-key constraints when added, so Add can throw if detail rows have no
                    // matching note ID. That exception lands in the catch below.
                    dataSet.Relations.Add(relation);
                    dataSet.Relations.Add(relation1);

                    // The title string is formatted from the company name and the two editor texts
                    // as displayed, so the header shows the range as the user sees it rather than
                    // the MinValue/MaxValue defaults.
                    ExcelUtils.ExportToExcel(medicalNotesGrid,
                                            Resources.MedicalNotesFormPrintNameText,
                                            string.Format(Resources.MedicalNotesFormPrintTitleText,
                                                            AuditInfo.CompanyName,
                                                            startDateDataEditor.Text,
                                                            endDateDataEditor.Text),
                                            true,
                                            details,
                                            masterSource);
                }
                catch (Exception ex)
                {
                    // Errors are handled here and do not reach the caller, because this click
                    // handler has no outer try.
                    Err.Handle(ex);
                }
                finally
                {
                    // just to make sure a DataRelation with the same name doesn't already exists
                    if (dataSet.Relations.Contains(relation.RelationName))
                    {
                        // The Contains check keeps this Remove from failing when the exception
                        // happened before the relation was added.
                        dataSet.Relations.Remove(relation);
                    }
                }
            }
        }
        #endregion Excel

        #region TimeFrame

        /// <summary>
        /// The same check runs whichever editor changed, with both editors as arguments. Only the
        /// warning text and which remembered text gets restored differ from the end-date handler.
        /// </summary>
        private void startDateDataEditor_TextChanged(object sender, EventArgs e)
        {
            if (!Utils.CheckDatePrecedence(startDateDataEditor, endDateDataEditor))
            {
                Messages.ShowWarning(Resources.MessageFilterStartDateAfterEndDate);

                startDateDataEditor.Text = oldStartDateText;
            }
            else
            {
                // Stores the new text only once it passes, so that a later failure reverts to the
                // last valid date and not to an invalid intermediate one.
                this.oldStartDateText = this.startDateDataEditor.Text;
            }
        }

        private void endDateDataEditor_TextChanged(object sender, EventArgs e)
        {
            if (!Utils.CheckDatePrecedence(startDateDataEditor, endDateDataEditor))
            {
                Messages.ShowWarning(Resources.MessageFilterEndDateBeforeStartDate);

                this.endDateDataEditor.Text = this.oldEndDateText;
            }
            else
            {
                this.oldEndDateText = this.endDateDataEditor.Text;
            }
        }

        #endregion TimeFrame

        #region Helpers

        /// <summary>
        /// Replaces the designer's fixed captions on the form, buttons, grid headers and time-frame
        /// group with resource strings.
        /// </summary>
        protected void LocalizeComponent()
        {
            Text = Resources.MedicalNotesFormText;

            buttonAdd.Text = Resources.ButtonAdd;
            buttonModify.Text = Resources.ButtonEdit;
            buttonDelete.Text = Resources.ButtonRemove;
            buttonRefresh.Text = Resources.ButtonRefresh;
            buttonExportExcel.Text = Resources.PrescriptionsExportExcelText;
            buttonPrint.Text = Resources.ButtonPrint;
            buttonPrintPreview.Text = Resources.ButtonPrintPreview;

            //Grid
            stencilNoDataGridViewTextBoxColumn.HeaderText = Resources.MedicalNotesFormColumnStencilNoText;
            serialDataGridViewTextBoxColumn.HeaderText = Resources.MedicalNotesFormColumnSerialNoText;
            medicalNoteDataDataGridViewTextBoxColumn.HeaderText = Resources.MedicalNotesFormColumnNoteDataText;
            pIDDataGridViewTextBoxColumn.HeaderText = Resources.MedicalNotesFormColumnPIDText;
            lastNameDataGridViewTextBoxColumn.HeaderText = Resources.MedicalNotesColumnLastNameText;
            firstNameDataGridViewTextBoxColumn.HeaderText = Resources.MedicalNotesColumnFirstNameText;
            diseaseDescriptionDataGridViewTextBoxColumn.HeaderText = Resources.MedicalNotesColumnPresumptiveDiseaseText;
            investigationTypeDescDataGridViewTextBoxColumn.HeaderText = Resources.MedicalNotesColumnInvestigationTypeText;

            //time frame
            lblStartDate.Text = Resources.MedicalNotesFormStartDateText;
            lblEndDate.Text = Resources.MedicalNotesFormEndDateText;
            groupTimeFrame.Text = Resources.MedicalNotesFormTimeFrameText;
        }


        /// <summary>
        /// Reloads medicalNotesListDataSet in place. The grid is bound to it through
        /// medicalNotesBindingSource, so the grid reflects the new rows without being rebound.
        /// </summary>
        protected void RefreshData()
        {
            DateTime start = DateTime.MinValue;
            DateTime end = DateTime.MaxValue;

            object value = startDateDataEditor.Value;
            if (value != DBNull.Value)
            {
                start = (DateTime)value;
            }

            value = endDateDataEditor.Value;
            if (value != DBNull.Value)
            {
                end = (DateTime)value;
            }
            
            medicalNotesListDataSet.LoadDataSet(start, end);
        }

        private void EditRow()
        {
            // Current is null, and the as-cast yields null, when the grid has no rows, so the user
            // gets a message instead of a cast error.
            DataRowView drv = medicalNotesBindingSource.Current as DataRowView;
            if (drv == null)
            {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return;
            }

            RecMedicalNotesListDataSet.RecMedicalNotesListRow row = (RecMedicalNotesListDataSet.RecMedicalNotesListRow)drv.Row;
            HospitalizationDataSet dsHospitalization = new HospitalizationDataSet();
            // The hospitalization is loaded by the row's REC_RECEIVED_MEDICAL_NOTE_ID, and the
            // note's own ID is passed separately so that NoteDialog opens that existing note.
            dsHospitalization.LoadDataSet(row.REC_RECEIVED_MEDICAL_NOTE_ID);

            if (NoteDialog.Display(dsHospitalization, row.ID) == DialogResult.OK)
            {
                RefreshData();
            }
        }

        private void AddRow()
        {
            // A null return means nothing was picked in the selector, and the method then does
            // nothing.
            HospitalizationListDataSet.HospitalizationListRow hospRow = RecSelectorUtils.ShowNonForeignReceivedMedicalNotesSelector();
            if (hospRow != null)
            {
                // A row whose FOREIGN_PERSON_ID is not null is refused with an error before any
                // hospitalization data is loaded.
                if (!hospRow.IsFOREIGN_PERSON_IDNull())
                {
                    Messages.ShowError(Resources.MessageMedicalNoteForForeignPacientNotAllowed);
                    return;
                }
                HospitalizationDataSet dsHospitalization = new HospitalizationDataSet();
                dsHospitalization.LoadDataSet(hospRow.ID);
                // Passes 0 where EditRow passes an existing note's ID, so the dialog starts from
                // no existing note.
                if (NoteDialog.Display(dsHospitalization, 0) == DialogResult.OK)
                {
                    RefreshData();
                }
            }
        }

        private void RemoveRow()
        {
            DataRowView drv = medicalNotesBindingSource.Current as DataRowView;
            if (drv == null)
            {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return;
            }
            RecMedicalNotesListDataSet.RecMedicalNotesListRow row = (RecMedicalNotesListDataSet.RecMedicalNotesListRow)drv.Row;
            // Nothing is deleted unless the user confirms. The row's ID is read before the prompt,
            // while Current still points at the selected row.
            if (Messages.ShowConfirm(Resources.MessagesConfirmRemoveMedicalNote))
            {
                try
                {
                    // A throwaway dataset instance is used only to call DeleteMedicalNote. The
                    // grid's dataset is then reloaded from storage by RefreshData rather than
                    // having the row removed locally.
                    using (RecMedicalNotesListDataSet ds = new RecMedicalNotesListDataSet())
                    {
                        ds.DeleteMedicalNote(row.ID);
                        RefreshData();
                    }
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
            }
        }


        /// <summary>
        /// Fills medicalNoteReportDataSet for the editors' range. This is the dataset behind
        /// medicalNotesReportBindingSource, which the designer sets as the DataSource of
        /// medicalNotesDocument.
        /// </summary>
        private void LoadReportDataSet()
        {
            DateTime startDateTime = DateTime.MinValue;
            DateTime endDateTime = DateTime.MaxValue;

            object value = startDateDataEditor.Value;
            if (value != DBNull.Value)
            {
                startDateTime = (DateTime)value;
            }

            value = endDateDataEditor.Value;
            if (value != DBNull.Value)
            {
                endDateTime = (DateTime)value;
            }

            medicalNoteReportDataSet.LoadDataSet(startDateTime, endDateTime);
        }


        /// <summary>
        /// Builds the same dataset, filter and relations as the Excel export, but wraps the details
        /// in MasterDetailRaportDetailElement and hands them to PrintUtils. shouldPrint is true
        /// from the Print button and false from Print Preview.
        /// </summary>
        private void PrintMedicalMethodReport(bool shouldPrint)
        {
            DateTime firstDayOfCurrentMonth = DateTime.MinValue;
            DateTime lastDayOfCurrentMonth = DateTime.MaxValue;

            object value = startDateDataEditor.Value;
            if (value != DBNull.Value)
            {
                firstDayOfCurrentMonth = (DateTime)value;
            }

            value = endDateDataEditor.Value;
            if (value != DBNull.Value)
            {
                lastDayOfCurrentMonth = (DateTime)value;
            }

            using (MedicalNotesListDataSet dataSet = new MedicalNotesListDataSet())
            {
                dataSet.LoadDataSet(firstDayOfCurrentMonth, lastDayOfCurrentMonth);

                // define the binding sources needed for export
                BindingSource masterSource = new BindingSource(dataSet, "MedicalNotesList");
                BindingSource shownCasesSource = (BindingSource)medicalNotesGrid.DataSource;
                // Copies the grid's current filter expression so that the printed notes use the
                // same filter as the rows shown on screen.
                masterSource.Filter = shownCasesSource.Filter;  // the filter of the binding source

                BindingSource detailSource = new BindingSource(dataSet, "MedicalNotesInvestigations");
                BindingSource investSource = new BindingSource(dataSet, "MedicalNotesDiagnostics");

                // master detail relation for export
                DataRelation relation = new DataRelation("childFk",
                            dataSet.Tables["MedicalNotesList"].Columns["ID"],
                            dataSet.Tables["MedicalNotesInvestigations"].Columns["REC_MEDICAL_NOTE_ID"]);

                //master and detail 1
                DataRelation relation1 = new DataRelation("childFk1", dataSet.Tables["MedicalNotesList"].Columns["ID"], dataSet.Tables["MedicalNotesDiagnostics"].Columns["MEDICAL_NOTE_ID"]);

                try
                {
                    // set detail element  for export
                    MasterDetailRaportDetailElement[] details = new[] { 
                new MasterDetailRaportDetailElement(detailSource,
                                    relation,
                                    new[] {"Cod",
                                            "Descriere",
                                            "Cantitate"},
                                    new[] {"CODE",
                                          "DESCRIPTION",
                                          "QUANTITY"},
                                    "Investigatii"),
                new MasterDetailRaportDetailElement(investSource,
                                    relation1,
                                    new[] {"Cod",
                                            "Descriere"},
                                    new[] {"CODE",
                                            "DESCRIPTION"},
                                    "Diagnostice Secundare")};

                    // Added inside the try so that a constraint failure on Add is reported through
                    // Err.Handle like any other printing error.
                    dataSet.Relations.Add(relation);
                    dataSet.Relations.Add(relation1);

                    PrintUtils.ExportMasterDetailReportToPrinter(medicalNotesGrid,
                                                                   masterSource,
                                                                   Resources.MedicalNotesFormPrintNameText,
                                                                   string.Format(Resources.MedicalNotesFormPrintTitleText,
                                                                                   AuditInfo.CompanyName,
                                                                                   startDateDataEditor.Text,
                                                                                   endDateDataEditor.Text),
                                                                    AuditInfo.CompanyName,
                                                                   shouldPrint,
                                                                   details);
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
                finally
                {
                    // just to make sure a DataRelation with the same name doesn't already exists
                    if (dataSet.Relations.Contains(relation.RelationName))
                    {
                        // Guarded by Contains for the same reason as in the export, and the
                        // dataset is disposed right after by the using block.
                        dataSet.Relations.Remove(relation);
                    }
                }
            }


        }


        #endregion Helpers
    }
}
