/*
 * Edits one investigation line of a medical note in a dataset owned by the caller. Display binds
 * that dataset to the three binding sources, records add or edit mode and the row index, and shows
 * the dialog modally. On load it either appends a row to both the MedicalNotesInvestigations and
 * MedicalNotesInvestigationsList tables or moves both sources to the given index, then loads the
 * laboratory services for the note's date. On OK close the edited row gets the note ID and is
 * committed, and its values plus the matching service name are copied into the list row; otherwise
 * both edits are cancelled. The validator rejects an investigation already used at another
 * position.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    public partial class MedicalNoteInvestigationDialog : DataDialog
    {
        public MedicalNoteInvestigationDialog()
        {
            // Runs first because the next two calls use controls and the dataset instance it
            // creates; LocalizeComponent then overwrites the designer's literal captions.
            InitializeComponent();
            InitializeSelectLists();
            LocalizeComponent();
            // KeyPreview lets the form see F1 before the focused editor does, so help opens from
            // any control.
            KeyPreview = true;
            KeyDown += new KeyEventHandler(MedicalNoteInvestigationDialog_KeyDown);
        }

        private void LocalizeComponent()
        {
            this.groupBoxInvestigation.Text = Resources.MedicalNoteInvestigationInvestigationGroupText;
            this.dataLabelIndex.Text = Resources.MedicalNoteInvestigationIndexText;
            this.dataLabelInvestigationDescription.Text = Resources.MedicalNoteInvestigationDescriptionText;
            this.dataLabelQuantity.Text = Resources.MedicalNoteInvestigationQuantityText;
        }

        /// <summary>
        /// Column names come from the typed LaboratoriesServices schema, so they stay valid after
        /// ResetDataSet swaps in the caller's dataset of the same type; the two validity columns
        /// are marked as DateTime.
        /// </summary>
        private void InitializeSelectLists()
        {
            // Investigations
            this.dataEditorInvestigation.ListSelectorColumns.AddRange(
                new SelectorColumn[]{
                    new SelectorColumn(this.medicalNotesDataSet.LaboratoriesServices.CODEColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorCode, 150),
                    new SelectorColumn(this.medicalNotesDataSet.LaboratoriesServices.NAMEColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorName, 300),
                    new SelectorColumn(this.medicalNotesDataSet.LaboratoriesServices.TARIFFColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorTariff, 80),
                    new SelectorColumn(this.medicalNotesDataSet.LaboratoriesServices.VALID_FROMColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorValidFrom, 100, SelectorColumnsTypes.DateTime),
                    new SelectorColumn(this.medicalNotesDataSet.LaboratoriesServices.VALID_TOColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorValidTo, 100, SelectorColumnsTypes.DateTime)
                }
            );
        }

        /// <summary>
        /// The caller's dataset must not be null; currentPosition is the 0-based row index used in
        /// edit mode and, in both modes, by the duplicate check. All changes land in the caller's
        /// dataset, and the dialog is disposed when ShowDialog returns.
        /// </summary>
        public static DialogResult Display(MedicalNotesDataSet medicalNoteDataSet, bool openForAdd, int currentPosition)
        {
            if (medicalNoteDataSet == null)
            {
                throw new ArgumentException("Parameter must be set to a non-null value.", "prescriptionsDataSet");
            }

            using (MedicalNoteInvestigationDialog d = new MedicalNoteInvestigationDialog())
            {
                // Must happen before ShowDialog, because the Load handler reads the dataset and
                // moves the binding sources.
                d.ResetDataSet(medicalNoteDataSet);
                d.openedForAdd = openForAdd;
                d.position = currentPosition;

                return d.ShowDialog();
            }
        }

        /// <summary>
        /// Keeps each source's DataMember and only changes its DataSource, so the editors edit the
        /// caller's rows in place rather than the designer's empty dataset.
        /// </summary>
        private void ResetDataSet(MedicalNotesDataSet medicalNotesDataSet)
        {
            this.medicalNotesDataSet = medicalNotesDataSet;

            this.medicalNoteInvestigationBindingSource.DataSource = medicalNotesDataSet;
            this.medNoteInvestListbindingSource.DataSource = medicalNotesDataSet;
            this.investigationsBindingSource.DataSource = medicalNotesDataSet;
        }

        private void MedicalNoteInvestigationDialog_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                ContextualHelp.OpenHelp(this);
        }

        /// <summary>
        /// Set only by the ListLoading handler, so the first opening of the drop-down loads the
        /// services once more even though Load has already loaded them.
        /// </summary>
        private bool laboratoriesServicesLoaded = false;
        private bool openedForAdd;
        /// <summary>
        /// 0-based index of the edited row; the POSITION column is 1-based, so the row with
        /// POSITION equal to position + 1 is the one being edited.
        /// </summary>
        private int position = -1;

        private void MedicalNoteInvestigationDialog_Load(object sender, EventArgs e)
        {
            if (openedForAdd)
            {
                this.Text = Garrirex.Applications.Generic.Properties.Resources.MedicalNoteInvestigationDialogAddText;
                medicalNoteInvestigationBindingSource.AddNew();
                medNoteInvestListbindingSource.AddNew();
                // The editors edit the current row: .NET's AddNew makes the new row current, Mono's
                // leaves the position (a second investigation overwrote the first).
                medicalNoteInvestigationBindingSource.MoveLast();
                medNoteInvestListbindingSource.MoveLast();
                // POSITION is 1-based: with two existing rows, Count is 3 after AddNew, so the new
                // line gets index 3.
                dataEditorIndex.Value = medicalNoteInvestigationBindingSource.Count;
                dataEditorQuantity.Value = 1;
            }
            else
            {
                this.Text = Garrirex.Applications.Generic.Properties.Resources.MedicalNoteInvestigationDialogEditText;
                // Both sources get the same index, which relies on the two tables holding their
                // rows in the same order.
                medicalNoteInvestigationBindingSource.Position = position;
                medNoteInvestListbindingSource.Position = position;
            }
            // The operation date is used unless the dataset holds exactly one note with a non-null
            // date, in which case that note's date is passed to LoadLaboratoriesServices.
            DateTime _searchDate = AuditInfo.OperateDate;
            if (medicalNotesDataSet.Medical_Notes.Rows.Count == 1)
            {
                MedicalNotesDataSet.Medical_NotesRow medicalNotesRow = (MedicalNotesDataSet.Medical_NotesRow)medicalNotesDataSet.Medical_Notes.Rows[0];
                if (!medicalNotesRow.IsMEDICAL_NOTE_DATANull()) _searchDate = medicalNotesRow.MEDICAL_NOTE_DATA;
            }
            this.medicalNotesDataSet.LoadLaboratoriesServices(_searchDate);
        }

        /// <summary>
        /// Loads the services before the drop-down first shows its list. A load error goes to
        /// Err.Handle and the flag is still set, so it is not retried.
        /// </summary>
        void dataEditorInvestigation_ListLoading(object sender, CancelEventArgs e)
        {
            if (!this.laboratoriesServicesLoaded)
            {
                try
                {
                    DateTime _searchDate = AuditInfo.OperateDate;
                    if (medicalNotesDataSet.Medical_Notes.Rows.Count == 1)
                    {
                        MedicalNotesDataSet.Medical_NotesRow medicalNotesRow = (MedicalNotesDataSet.Medical_NotesRow)medicalNotesDataSet.Medical_Notes.Rows[0];
                        if (!medicalNotesRow.IsMEDICAL_NOTE_DATANull()) _searchDate = medicalNotesRow.MEDICAL_NOTE_DATA;
                    }
                    this.medicalNotesDataSet.LoadLaboratoriesServices(_searchDate);
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }

                this.laboratoriesServicesLoaded = true;
            }
        }

        private void MedicalNoteInvestigationDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            // An exception anywhere below cancels the close, so the dialog stays open with its
            // edits after the error is reported.
            try
            {
                if (!e.Cancel)
                {
                    if (this.DialogResult == DialogResult.OK)
                    {
                        using (WaitCursor c = new WaitCursor())
                        {
                            // Medical_Notes[0] needs at least one note row; if there is none, the
                            // exception is caught below and the dialog stays open.
                            int medicalNoteId = medicalNotesDataSet.Medical_Notes[0].ID;
                            DataRowView currentMedicalNoteInvestigationRowView = medicalNoteInvestigationBindingSource.Current as DataRowView;
                            MedicalNotesDataSet.MedicalNotesInvestigationsRow medicalNoteInvestigationRow = (MedicalNotesDataSet.MedicalNotesInvestigationsRow)currentMedicalNoteInvestigationRowView.Row;

                            medicalNoteInvestigationRow.MEDICAL_NOTE_ID = medicalNoteId;
                            // Commits the pending edit, including the ID set just above, before
                            // the values are copied into the list row.
                            medicalNoteInvestigationBindingSource.EndEdit();

                            DataRowView currentMedicalNoteInvestigationListRowView = medNoteInvestListbindingSource.Current as DataRowView;
                            MedicalNotesDataSet.MedicalNotesInvestigationsListRow medicalNoteInvestigationListRow = (MedicalNotesDataSet.MedicalNotesInvestigationsListRow)currentMedicalNoteInvestigationListRowView.Row;

                            medicalNoteInvestigationListRow.MEDICAL_NOTE_ID = medicalNoteId;
                            medicalNoteInvestigationListRow.POSITION = medicalNoteInvestigationRow.POSITION;
                            medicalNoteInvestigationListRow.QUANTITY = medicalNoteInvestigationRow.QUANTITY;
                            medicalNoteInvestigationListRow.INVESTIGATION_ID = medicalNoteInvestigationRow.INVESTIGATION_ID;
                            // Linear scan for the service whose ID matches; if none matches, NAME
                            // keeps its previous value.
                            for (int i = 0; i < medicalNotesDataSet.LaboratoriesServices.Count; i++)
                            {
                                if (medicalNoteInvestigationListRow.INVESTIGATION_ID == medicalNotesDataSet.LaboratoriesServices[i].ID)
                                {
                                    medicalNoteInvestigationListRow.NAME = medicalNotesDataSet.LaboratoriesServices[i].NAME;
                                    break;
                                }
                            }
                            medNoteInvestListbindingSource.EndEdit();
                        }
                    }
                    else
                    {
                        // With DataRowView, cancelling an edit on a row added by AddNew discards
                        // that row, so Cancel in add mode leaves neither table with a new line.
                        medicalNoteInvestigationBindingSource.CancelEdit();
                        medNoteInvestListbindingSource.CancelEdit();
                    }
                }
            }
            catch (Exception ex)
            {
                e.Cancel = true;
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Runs after the field rules pass. Any non-deleted list row with the same INVESTIGATION_ID
        /// but a different POSITION counts as a duplicate. Example: editing at position 1 (POSITION
        /// 2) while POSITION 4 already uses that ID marks the form invalid and shows a warning; the
        /// row at POSITION 2 itself is skipped.
        /// </summary>
        private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
        {
            if (e.IsValid)
            {
                DataRowView currentMedicalNoteInvestigationRowView = medicalNoteInvestigationBindingSource.Current as DataRowView;
                MedicalNotesDataSet.MedicalNotesInvestigationsRow medicalNoteInvestigationRow = (MedicalNotesDataSet.MedicalNotesInvestigationsRow)currentMedicalNoteInvestigationRowView.Row;
                for (int i = 0; i < medicalNotesDataSet.MedicalNotesInvestigationsList.Count; i++)
                {
                    if (medicalNotesDataSet.MedicalNotesInvestigationsList[i].RowState != DataRowState.Deleted &&
                        medicalNotesDataSet.MedicalNotesInvestigationsList[i].INVESTIGATION_ID == medicalNoteInvestigationRow.INVESTIGATION_ID &&
                        medicalNotesDataSet.MedicalNotesInvestigationsList[i].POSITION != position + 1)
                    {
                        // Handled and IsValid are both set so the validator treats the form as
                        // invalid after this handler has already shown its own message.
                        e.Handled = true;
                        e.IsValid = false;
                        Messages.ShowWarning(Garrirex.Applications.Generic.Properties.Resources.MedicalNoteDialogDuplicateMedicalInvestigationText);
                        return;
                    }
                }
            }
        }

        private void dataEditorInvestigation_Validating(object sender, CancelEventArgs e)
        {
            // Reads the service selected in the drop-down through its list source; with no current
            // item there is nothing to check.
            DataRowView currentInvestigationRowView = ((BindingSource)dataEditorInvestigation.ListDataSource).Current as DataRowView;

            if (currentInvestigationRowView == null)
            {
                return;
            }
            else
            {
                MedicalNotesDataSet.LaboratoriesServicesRow currentInvestigation = (MedicalNotesDataSet.LaboratoriesServicesRow)currentInvestigationRowView.Row;
                // Compares the code with three configured codes and only shows the matching
                // warning; e.Cancel is never set, so the chosen service is still accepted.
                if (currentInvestigation.CODE == Garrirex.Applications.Generic.Properties.Settings.Default.InvestigationHDLCode)
                {
                    Garrirex.Applications.Framework.Messages.ShowWarning(Garrirex.Applications.Generic.Properties.Resources.InvestigationHDLWarning);
                    return;
                }
                else
                    if (currentInvestigation.CODE == Garrirex.Applications.Generic.Properties.Settings.Default.InvestigationLDLCode)
                    {
                        Garrirex.Applications.Framework.Messages.ShowWarning(Garrirex.Applications.Generic.Properties.Resources.InvestigationLDLWarning);
                        return;
                    }
                    else
                        if (currentInvestigation.CODE == Garrirex.Applications.Generic.Properties.Settings.Default.InvetsigationHIVCode)
                        {
                            Garrirex.Applications.Framework.Messages.ShowWarning(Garrirex.Applications.Generic.Properties.Resources.InvestigationHIVWarning);
                            return;
                        }
            }
        }
    }
}
