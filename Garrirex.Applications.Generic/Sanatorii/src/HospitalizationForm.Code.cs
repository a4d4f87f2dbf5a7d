/*
 * Runs the hospitalization dialog: it sets up the lookup columns, loads and saves the note serial
 * series, binds the patient fields to foreign or registered person data, and opens child dialogs
 * for notes, prescriptions, investigations and performed services. The static Display methods
 * create the form and set databaseId, and LoadPerson uses that value to decide which tab pages are
 * shown. LoadSeries or ResetSeries set hasSeries, and SaveSeries and ValidateSeries act only when
 * it is set. AddInvestigationToExclude writes the filter field, which EditDetailRow later passes
 * to the investigation dialog. Lookup lists are loaded from the database the first time each list
 * opens, tracked by per-list loaded flags.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Garrirex.Applications.Framework;
using System.Windows.Forms;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.Data;
using System.Data;
using System.Data.SqlClient;

namespace Garrirex.Applications.Generic
{
    public partial class HospitalizationForm
    {
        /// <summary>
        /// Registers the columns each lookup editor shows in its selector list. Each column is
        /// named through the typed dataset's column name, so the selector follows the dataset
        /// schema and not a hard-coded string; validity-date columns are marked with
        /// SelectorColumnsTypes.Date.
        /// </summary>
        void InitializeDataLists()
        {
            // The stencil selector reads from orgUnitPhysiciansDataset rather than
            // hospitalizationDataSet, and its rows are the ones UpdateFieldsForStencilNo later
            // finds through bindingSourceOrgUnitPhysicians.
            dataEditStencilNo.ListSelectorColumns.AddRange(
                new SelectorColumn[]{
                    new SelectorColumn(orgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANS.STENCILColumn.ColumnName,Resources.LabelSelectorStencilNo,50),
                    new SelectorColumn(orgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANS.PHYSICIAN_NAMEColumn.ColumnName,Resources.LabelSelectorName,200),
                    new SelectorColumn(orgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANS.ORG_UNIT_CODEColumn.ColumnName,Resources.LabelSelectorOrgUnitName,80),
                    new SelectorColumn(orgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANS.CONTRACT_NOColumn.ColumnName,Resources.LabelSelectorContractNo,60),
                    new SelectorColumn(orgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANS.SPECIALITY_NAMEColumn.ColumnName,Resources.LabelSelectorSpecialityName,100),
                    new SelectorColumn(orgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANS.VALID_FROMColumn.ColumnName,Resources.LabelSelectorValidFrom,90,SelectorColumnsTypes.Date),
                    new SelectorColumn(orgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANS.VALID_TOColumn.ColumnName,Resources.LabelSelectorValidTo,90,SelectorColumnsTypes.Date)
                });
            
            presumtiveDiseaseDataEditor.ListSelectorColumns.AddRange(
                new SelectorColumn[]{
                    new SelectorColumn(hospitalizationDataSet.Diseases.CODEColumn.ColumnName,Resources.LabelSelectorCode,100), 
                    new SelectorColumn(hospitalizationDataSet.Diseases.DESCRIPTIONColumn.ColumnName,Resources.LabelSelectorDescription,350),  
                    new SelectorColumn(hospitalizationDataSet.Diseases.VALID_FROMColumn.ColumnName,Resources.LabelSelectorValidFrom,100,SelectorColumnsTypes.Date),  
                    new SelectorColumn(hospitalizationDataSet.Diseases.VALID_TOColumn.ColumnName,Resources.LabelSelectorValidTo,100,SelectorColumnsTypes.Date)});

            dataEditorSpeciality.ListSelectorColumns.AddRange(
                new SelectorColumn[]{
                    new SelectorColumn(hospitalizationDataSet.Specialities.CODEColumn.ColumnName,Resources.LabelSelectorCode,100), 
                    new SelectorColumn(hospitalizationDataSet.Specialities.NAMEColumn.ColumnName,Resources.LabelSelectorName,300),  
                    new SelectorColumn(hospitalizationDataSet.Specialities.VALID_FROMColumn.ColumnName,Resources.LabelSelectorValidFrom,100,SelectorColumnsTypes.Date),  
                    new SelectorColumn(hospitalizationDataSet.Specialities.VALID_TOColumn.ColumnName,Resources.LabelSelectorValidTo,100,SelectorColumnsTypes.Date)});

            dataEditorPersonCategory.ListSelectorColumns.AddRange(
                new SelectorColumn[]{
                    new SelectorColumn(hospitalizationDataSet.PersonStates.CODEColumn.ColumnName,Resources.LabelSelectorCode,100), 
                    new SelectorColumn(hospitalizationDataSet.PersonStates.DESCRIPTIONColumn.ColumnName,Resources.LabelSelectorDescription,300),  
                    new SelectorColumn(hospitalizationDataSet.PersonStates.VALID_FROMColumn.ColumnName,Resources.LabelSelectorValidFrom,100,SelectorColumnsTypes.Date),  
                    new SelectorColumn(hospitalizationDataSet.PersonStates.VALID_TOColumn.ColumnName,Resources.LabelSelectorValidTo,100,SelectorColumnsTypes.Date)});

            dataEditorPersonPID.ListSelectorColumns.AddRange(
                    new SelectorColumn[]{
                        new SelectorColumn(hospitalizationDataSet.Persons.PIDColumn.ColumnName,Resources.LabelSelectorPID,120), 
                        new SelectorColumn(hospitalizationDataSet.Persons.LAST_NAMEColumn.ColumnName,Resources.LabelSelectorLastName,200),
                        new SelectorColumn(hospitalizationDataSet.Persons.FIRST_NAMEColumn.ColumnName,Resources.LabelSelectorFirstName,200)});

            // The consultation stencil editor and dataEditorPhysician further down both list the
            // same Physicians table, each with a stencil column and a name column.
            dataEditorConsultationStencilNo.ListSelectorColumns.AddRange(
                        new SelectorColumn[]{
                            new SelectorColumn(hospitalizationDataSet.Physicians.STENCIL_NOColumn.ColumnName,Resources.LabelSelectorStencilNo,120), 
                            new SelectorColumn(hospitalizationDataSet.Physicians.NAMEColumn.ColumnName,Resources.LabelSelectorName,120)});

            // Section headers come partly from ResourcesRec and partly from the shared Resources
            // labels for the validity dates.
            dataEditorSectionCode.ListSelectorColumns.AddRange(
                    new SelectorColumn[]{
                        new SelectorColumn(hospitalizationDataSet.Sections.SectionCodeColumn.ColumnName, ResourcesRec.HospitalizationFormSectionCode, 120),
                        new SelectorColumn(hospitalizationDataSet.Sections.SectionNameColumn.ColumnName,ResourcesRec.HospitalizationFormSectionName,120),
                        new SelectorColumn(hospitalizationDataSet.Sections.VALID_FROMColumn.ColumnName,Resources.LabelSelectorValidFrom,120,SelectorColumnsTypes.Date),
                        new SelectorColumn(hospitalizationDataSet.Sections.VALID_TOColumn.ColumnName,Resources.LabelSelectorValidTo,120,SelectorColumnsTypes.Date),
                        new SelectorColumn(hospitalizationDataSet.Sections.TYPE_NAMEColumn.ColumnName,ResourcesRec.LabelSelectorSectionType,120),
                        new SelectorColumn(hospitalizationDataSet.Sections.DRASALIX_CODEColumn.ColumnName,ResourcesRec.LabelSelectorDRASALIX_CODE,120),
                        new SelectorColumn(hospitalizationDataSet.Sections.MS_CODEColumn.ColumnName,ResourcesRec.LabelSelectorMS_CODE,120)});
            dataEditorPersonType.ListSelectorColumns.AddRange(
                    new SelectorColumn[]{
                        new SelectorColumn(hospitalizationDataSet.PERSON_TYPES.CODEColumn.ColumnName,Resources.LabelSelectorCode,160),
                        new SelectorColumn(hospitalizationDataSet.PERSON_TYPES.DESCRIPTIONColumn.ColumnName,Resources.LabelSelectorDescription,320)});

            dataEditorPhysician.ListSelectorColumns.AddRange(new SelectorColumn[]{
                        new SelectorColumn(hospitalizationDataSet.Physicians.STENCIL_NOColumn.ColumnName,Resources.LabelSelectorStencil,100),
                        new SelectorColumn(hospitalizationDataSet.Physicians.NAMEColumn.ColumnName,Resources.LabelSelectorName,300)
                });
        }
        /// <summary>
        /// Returns true only when the org-unit physicians binding source has a current row whose
        /// STENCIL equals the typed stencil text exactly. In that case the other fields are filled
        /// from that row and contract number and speciality are locked. Example: text "123" and
        /// current STENCIL "123" gives true and read-only editors, while "123 " gives false. An
        /// empty list, which has no current row, also gives false.
        /// </summary>
        bool UpdateFieldsForStencilNo()
        {
            DataRowView row = this.bindingSourceOrgUnitPhysicians.Current as DataRowView;
            if (row != null)
            {
                OrgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANSRow findRow = (OrgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANSRow)row.Row;
                if (findRow.STENCIL == this.dataEditStencilNo.Text)
                {
                    this.UpdateTextFields(findRow);
                    this.dataEditorContractNo.ReadOnly = true;
                    this.dataEditorSpeciality.ReadOnly = true;
                    return true;
                }
            }
            // Reached when there is no current row or the stencil differs, so both editors are
            // unlocked for manual entry.
            this.dataEditorContractNo.ReadOnly = false;
            this.dataEditorSpeciality.ReadOnly = false;
            
            
            return false;
        }

        /// <summary>
        /// Builds a new array on each read, in a fixed positional order (PID, last name, first
        /// name, org unit, org name, category value, category display text), which
        /// NoteDialog.Display receives as is. The category editor supplies two entries, its Text
        /// and its DisplayText.
        /// </summary>
        string[] PersonalData
        {
            get
            {
                return new string[]{
                    this.dataEditorPersonPID.Text,
                    this.dataEditorLastName.Text,
                    this.dataEditorFirstName.Text,
                    this.dataEditorOrgUnit.Text,
                    this.dataEditorOrgName.Text,
                    this.dataEditorPersonCategory.Text,
                    this.dataEditorPersonCategory.DisplayText
                    };
            }
            
        }
        /// <summary>
        /// Verifica datele cu dataValidatorul curent
        /// </summary>
        /// <param name="tab">control sau tab care are controalele de validat</param>
        /// <returns>false/true daca toate datele controalelor sunt valide</returns>
        bool ValidateTab(Control tab)
        {
            bool result = true;
            // Only the tab's direct child controls are passed to the validator. The loop stops at
            // the first invalid control, so later controls are not validated in that call, and a
            // tab with no controls returns true.
            foreach (Control control in tab.Controls)
            {
                result = this.dataValidator.Validate(control);
                if (!result)
                {
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// Builds a row filter that excludes every investigation already in the hospitalization's
        /// list, in the form "ID &lt;&gt; 5 AND ID &lt;&gt; 7". When modify is true, the current
        /// row's own investigation is left out of the filter so it stays selectable while that row
        /// is edited.
        /// </summary>
        void AddInvestigationToExclude(bool modify)
        {
            // The field is cleared first, so an empty list leaves no investigation excluded.
            this.filter = "";
            // An empty list returns here with the filter still empty, before Current is cast. With
            // no rows, Current would be null.
            if (this.hospitalizationInvestigationListBindingSource.Count == 0)
            {
                return;
            }
            System.Text.StringBuilder builder = new System.Text.StringBuilder();
            HospitalizationDataSet.RecReceivedMedicalNotesInvestigationsListRow currentHospRow = 
                (HospitalizationDataSet.RecReceivedMedicalNotesInvestigationsListRow)((DataRowView)this.hospitalizationInvestigationListBindingSource.Current).Row;
            
            for (int i = 0; i < this.hospitalizationInvestigationListBindingSource.Count; i++)
            {
                HospitalizationDataSet.RecReceivedMedicalNotesInvestigationsListRow currentListRow =
                    (HospitalizationDataSet.RecReceivedMedicalNotesInvestigationsListRow)((DataRowView)this.hospitalizationInvestigationListBindingSource.List[i]).Row;
                // With modify false every row is added. With modify true only rows whose
                // INVESTIGATION_ID differs from the current row's are added.
                if (!modify || (modify && (currentHospRow.INVESTIGATION_ID != currentListRow.INVESTIGATION_ID)))
                {
                    builder.AppendFormat("{0} <> {1} AND ", 
                        this.hospitalizationDataSet.LaboratoriesServices.IDColumn.ColumnName,
                        currentListRow.INVESTIGATION_ID);
                }
            }
            
            this.filter = builder.ToString();
            if (this.filter.Length > 0)
            {
                // Cuts the text from the last "AND" onwards. For example, "ID <> 5 AND ID <> 7 AND
                // " becomes "ID <> 5 AND ID <> 7 " (with its trailing space). If modify skipped
                // the only row, the builder is empty and the filter stays "".
                this.filter = this.filter.Remove(this.filter.LastIndexOf("AND"));
            }
        }
        /// <summary>
        /// Opens a modal dialog for a new hospitalization: databaseId is set to 0, and the given
        /// person row is kept in initialPersonRow. The form is disposed when the dialog closes. Any
        /// exception is passed to Err.Handle and returns DialogResult.None, so callers can tell
        /// this apart from OK or Cancel.
        /// </summary>
        public static DialogResult Display(DataRow personRow)
        {
            try
            {
                using (HospitalizationForm dialogForm = new HospitalizationForm())
                {
                    dialogForm.databaseId = 0;
                    dialogForm.initialPersonRow = personRow;
                    return dialogForm.ShowDialog();
                }
            }
            catch(Exception e)
            {
                Err.Handle(e);
                return DialogResult.None;
            }
        }
        /// <summary>
        /// Opens an existing hospitalization by its database id. It has the same disposal and error
        /// handling as the person-row overload, but sets no initial person row.
        /// </summary>
        public static DialogResult Display(int hospitalizationId)
        {
            try
            {
                using (HospitalizationForm dialogForm = new HospitalizationForm())
                {
                    dialogForm.databaseId = hospitalizationId;
                    return dialogForm.ShowDialog();
                }
            }
            catch (Exception e)
            {
                Err.Handle(e);
                return DialogResult.None;
            }
        }

        /// <summary>
        /// Asks SeriesDataSet for the code and number of the configured medical-notes series. Only
        /// on success are the two editors filled and hasSeries set. On failure the editors and
        /// hasSeries keep their previous values.
        /// </summary>
        void LoadSeries()
        {
            string serialCode = null;
            string serialNumber = null;
            if (SeriesDataSet.LoadSeries(Settings.Default.MedicalNotesSeries, ref serialCode, ref serialNumber))
            {
                this.serialCodeDataEditor.Text = serialCode;
                this.serialNumberDataEditor.Text = serialNumber;
                this.hasSeries = true;
            }
        }
        /// <summary>
        /// Rebinds the PID and name editors to either the foreign-person source or the
        /// registered-person source, then shows or hides the notes and prescriptions tabs. Existing
        /// bindings are cleared first, because WinForms throws when a second binding is added for
        /// the same Text property.
        /// </summary>
        void LoadPerson()
        {
            bool show = false;
            bool showNotes = false;
            this.dataEditorPersonPID.DataBindings.Clear();
            this.dataEditorLastName.DataBindings.Clear();
            this.dataEditorFirstName.DataBindings.Clear();
            // Any new record (databaseId 0) hides the notes and prescriptions tabs, whichever
            // person type is used.
            if (databaseId == 0)
            {
                show = true;
            }
            // A foreign patient always hides the two tabs, even for a saved record. For example,
            // foreign with databaseId 42 gives show true and showNotes false.
            if (isForeign)
            {
                //date pt pacient strain
                patientDataGroup.Text = Resources.LabelForeignPacientDetails;
                
                //text fields
                this.dataEditorPersonPID.DataBindings.Add("Text", foreignPersonBindingSource, "PID");
                this.dataEditorLastName.DataBindings.Add("Text", foreignPersonBindingSource, "LAST_NAME");
                this.dataEditorFirstName.DataBindings.Add("Text", foreignPersonBindingSource, "FIRST_NAME");
                show = true;
            }
            else
            {
                //date pt pacienti inregistrati
                patientDataGroup.Text = Resources.LabelPacientDetails;
                //text fields
                this.dataLabelPID.Text = Resources.MedicalNoteDialogPatientPIDText;
                this.dataEditorPersonPID.DataBindings.Add("Text", this.personsBindingSource, "PID");
                this.dataEditorLastName.DataBindings.Add("Text", this.personsBindingSource, "LAST_NAME");
                this.dataEditorFirstName.DataBindings.Add("Text", this.personsBindingSource, "FIRST_NAME");
                // Only a saved record with a registered patient turns the tabs on. show and
                // showNotes are never both true.
                if (databaseId != 0)
                {
                    showNotes = true;
                }

            }
            if (show)
            {
                // The Contains checks let this method run repeatedly without errors. Tabs added
                // back later are appended at the end of the tab collection.
                if (this.tabControl.TabPages.Contains(this.tabPageMedicalNotes))
                {
                    this.tabControl.TabPages.Remove(this.tabPageMedicalNotes);
                }
                if (this.tabControl.TabPages.Contains(this.tabPagePrescriptions))
                {
                    this.tabControl.TabPages.Remove(this.tabPagePrescriptions);
                }
            }
            if (showNotes)
            {
                if (!this.tabControl.TabPages.Contains(this.tabPageMedicalNotes))
                {
                    this.tabControl.TabPages.Add(this.tabPageMedicalNotes);
                }
                if (!this.tabControl.TabPages.Contains(this.tabPagePrescriptions))
                {
                    this.tabControl.TabPages.Add(this.tabPagePrescriptions);
                }
            }

        }
        /// <summary>
        /// Lets the user pick a series in a list dialog. On OK the editors are filled and hasSeries
        /// is set, and EndEdit commits the pending edit on the current hospitalization row to its
        /// data source.
        /// </summary>
        void ResetSeries()
        {
            string serialCode = null;
            string serialNumber = null;
            if (SeriesListDialog.Display(Settings.Default.MedicalNotesSeries, ref serialCode, ref serialNumber) == DialogResult.OK)
            {
                this.serialCodeDataEditor.Text = serialCode;
                this.serialNumberDataEditor.Text = serialNumber;
                this.hasSeries = true;
                this.hospitalizationBindingSource.EndEdit();
            }
        }
        /// <summary>
        /// Stores the next number for the series: the current number plus one, zero-padded to the
        /// editor's MaxLength. Example: MaxLength 6 and "000041" give "000042". Padding never
        /// truncates, so "999999" gives "1000000". decimal.Parse throws on empty or non-numeric
        /// text, and that exception leaves this method.
        /// </summary>
        void SaveSeries()
        {
            if (this.hasSeries)
            {
                decimal newSerialNumber = decimal.Parse(this.serialNumberDataEditor.Text) + 1;
                string format = new String('0', this.serialNumberDataEditor.MaxLength);
                string fill = String.Format("{0:" + format + "}", newSerialNumber);
                string serialCode = this.serialCodeDataEditor.Text;
                SeriesDataSet.SaveSeries(Settings.Default.MedicalNotesSeries, serialCode, fill, serialId);
            }
        }

        /// <summary>
        /// Without a loaded series nothing is checked and the result is true. Otherwise the current
        /// code and number are checked by SeriesDataSet.
        /// </summary>
        bool ValidateSeries()
        {
            if (this.hasSeries)
            {
                string serialCode = this.serialCodeDataEditor.Text;
                string serialNumber = this.serialNumberDataEditor.Text;

                return SeriesDataSet.ValidateSeriesOnly(Settings.Default.MedicalNotesSeries, serialCode, serialNumber);
            }
            return true;
        }
        /// <summary>
        /// Opens the investigation dialog on the list's current position. If nothing is selected,
        /// the user sees an info message and no dialog opens.
        /// </summary>
        void EditDetailRow()
        {
            DataRowView currentView = this.hospitalizationInvestigationListBindingSource.Current as DataRowView;
            if (currentView==null)
            {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return;
            }
            HospitalizationDataSet.RecReceivedMedicalNotesInvestigationsListRow row = (HospitalizationDataSet.RecReceivedMedicalNotesInvestigationsListRow)currentView.Row;

            if (currentView.GetType() == typeof(DataRowView))
            {
                HospitalizationDataSet.RecReceivedMedicalNotesInvestigationsListRow hospitalizationRow = (HospitalizationDataSet.RecReceivedMedicalNotesInvestigationsListRow)currentView.Row;

                int techRedRecID = hospitalizationRow.ID;
            }
            // The filter passed in is whatever AddInvestigationToExclude last produced, so its
            // content depends on when that method was called. Errors from the dialog are reported
            // through Err.Handle and not rethrown.
            try
            {
                HospitalizationInvestigationDialog.Display(
                        this.hospitalizationDataSet,
                        false,
                        this.hospitalizationInvestigationListBindingSource.Position,
                        this.filter);
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }
        /// <summary>
        /// Opens the note dialog for a new note (id 0), linked to the current hospitalization's ID,
        /// and reloads the notes only when the dialog returns OK. A missing current hospitalization
        /// row makes the cast throw, and that error is reported through Err.Handle.
        /// </summary>
        void AddRow()
        {
            try
            {
                HospitalizationDataSet.RecReceivedMedicalNotesRow medNote = (HospitalizationDataSet.RecReceivedMedicalNotesRow)((DataRowView)this.hospitalizationBindingSource.Current).Row;
                if (NoteDialog.Display(0, PersonalData, medNote.ID) == DialogResult.OK)
                {
                    RefreshNotesData();
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }
        /// <summary>
        /// Asks for confirmation before deleting the selected prescription through a short-lived
        /// PrescriptionsDataSet. After the delete the prescription list is reloaded. Delete and
        /// refresh errors go to Err.Handle.
        /// </summary>
        void RemovePrescriptionRow()
        {
            DataRowView currentView = this.recPrescriptionsListBindingSource.Current as DataRowView;
            if (currentView == null)
            {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return;
            }
            HospitalizationDataSet.RecPrescriptionsListRow prescriptionRow = (HospitalizationDataSet.RecPrescriptionsListRow)currentView.Row;

            if (Messages.ShowConfirm(Resources.MessagesConfirmRemovePrescription))
            {
                try
                {
                    using (PrescriptionsDataSet prescriptions = new PrescriptionsDataSet())
                    {
                        prescriptions.DeletePrescription(prescriptionRow.ID);
                        RefreshPrescriptionData();
                    }
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
            }

        }
        /// <summary>
        /// Opens the note dialog for the selected medical note with its ID and the patient data,
        /// and reloads the notes on OK. With no selection, it shows an info message instead.
        /// </summary>
        void EditRow()
        {
            DataRowView currentView = this.recMedicalNotesListBindingSource.Current as DataRowView;
            if (currentView == null)
            {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return;
            }
            HospitalizationDataSet.RecMedicalNotesListRow row = (HospitalizationDataSet.RecMedicalNotesListRow)currentView.Row;
            int techRedRecID = 0;
            if (currentView.GetType() == typeof(DataRowView))
            {
                HospitalizationDataSet.RecMedicalNotesListRow hospitalizationRow = (HospitalizationDataSet.RecMedicalNotesListRow)currentView.Row;

                techRedRecID = hospitalizationRow.ID;
            }
            if (NoteDialog.Display(techRedRecID, PersonalData) == DialogResult.OK)
            {
                RefreshNotesData();
            }
            
        }

        /// <summary>
        /// The current person-state ID is read before the lists are reloaded, because reloading the
        /// person states replaces their rows and loses the binding position. After the reload it is
        /// found again by ID and restored in both the binding source and the category editor.
        /// </summary>
        void RefreshNotesData()
        {
            HospitalizationDataSet.PersonStatesRow personStateRow = (HospitalizationDataSet.PersonStatesRow)((DataRowView)personStatesBindingSource.Current).Row;
            int newPersonStateId = personStateRow.ID;

            hospitalizationDataSet.LoadRecMedicalNotes(databaseId);
            hospitalizationDataSet.LoadPersonStates();
            DataRowView hospRowView = this.hospitalizationBindingSource.Current as DataRowView;
            HospitalizationDataSet.RecReceivedMedicalNotesRow hospRow = (HospitalizationDataSet.RecReceivedMedicalNotesRow)hospRowView.Row;
            // oldSerialNo and oldSerialCode are refreshed from the current hospitalization row
            // each time the notes are reloaded.
            oldSerialNo = hospRow.SERIAL_NUMBER;
            oldSerialCode = hospRow.SERIAL_CODE;

            string columnName = this.hospitalizationDataSet.PersonStates.IDColumn.ColumnName;
            int index = this.personStatesBindingSource.Find(columnName, newPersonStateId);
            this.personStatesBindingSource.Position = index;
            this.dataEditorPersonCategory.Value = newPersonStateId;
        }
        /// <summary>
        /// Asks for confirmation before deleting the selected medical note through a short-lived
        /// NotesDataSet, then reloads the notes and person states. Errors go to Err.Handle.
        /// </summary>
        void RemoveRow()
        {
            DataRowView currentView = this.recMedicalNotesListBindingSource.Current as DataRowView;
            if (currentView == null)
            {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return;
            }
            HospitalizationDataSet.RecMedicalNotesListRow medicalNoteRow = (HospitalizationDataSet.RecMedicalNotesListRow)currentView.Row;
            
            if (Messages.ShowConfirm(Resources.MessagesConfirmRemoveMedicalNote))
            {
                try
                {
                    using (NotesDataSet medicalNotes = new NotesDataSet())
                    {

                        medicalNotes.DeleteMedicalNote(medicalNoteRow.ID);
                        RefreshNotesData();
                    }

                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
            }
        }
        /// <summary>
        /// Opens the performed-service dialog for the selected row's ID. No list is reloaded
        /// afterwards here.
        /// </summary>
        void EditServicesRow()
        {
            DataRowView currentView = this.performedServicesBindingSource.Current as DataRowView;
            if (currentView == null)
            {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return;
            }
            HospitalizationDataSet.RecPerfomedServicesListRow performedServicesRow = (HospitalizationDataSet.RecPerfomedServicesListRow)currentView.Row;
            PerformedServiceDialog.Display(this.hospitalizationDataSet, performedServicesRow.ID);
        }
        /// <summary>
        /// Loads the person states the first time the list opens. The flag is set only after a
        /// successful load, so a failed load is tried again on the next opening.
        /// </summary>
        private void dataEditorPersonCategory_ListLoading(object sender, Framework.DataEditor.ListLoadingEventArgs e)
        {
            if (!this.personStatesLoaded)
            {
                try
                {
                    this.hospitalizationDataSet.LoadPersonStates();
                    this.personStatesLoaded = true;
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
            }
        }

        /// <summary>
        /// Loads the investigation types lazily. The flag is set only after success, so a failure
        /// is retried on the next opening.
        /// </summary>
        private void investigationTypeDataEditor_ListLoading(object sender, Framework.DataEditor.ListLoadingEventArgs e)
        {
            if (!this.medicalNotesTypesLoaded)
            {
                try
                {
                    this.hospitalizationDataSet.LoadMedicalNoteInvestigationTypes();
                    this.medicalNotesTypesLoaded = true;
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
            }
        }
        /// <summary>
        /// Loads the person types on the first list opening. After a failure the flag stays false
        /// and the load is repeated next time.
        /// </summary>
        private void dataEditorPersonType_ListLoading(object sender, Framework.DataEditor.ListLoadingEventArgs e)
        {
            if (!this.personTypesLoaded)
            {
                try
                {
                    this.hospitalizationDataSet.LoadPersonTypes();
                    this.personTypesLoaded = true;
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
            }
        }
        /// <summary>
        /// Every text change recalculates the tariffs, including changes made by code or data
        /// binding.
        /// </summary>
        private void investigationTypeDataEditor_TextChanged(object sender, EventArgs e)
        {
            CalculateTariffs();
        }
        /// <summary>
        /// Loads the diseases once. A failed load is retried, because the flag is set only after
        /// success.
        /// </summary>
        private void presumtiveDiseaseDataEditor_ListLoading(object sender, Framework.DataEditor.ListLoadingEventArgs e)
        {
            if (!this.prezumtiveDiseaseLoaded)
            {
                try
                {
                    this.hospitalizationDataSet.LoadDiseases();
                    this.prezumtiveDiseaseLoaded = true;
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
            }
        }
        /// <summary>
        /// This outer handler also reports errors raised before RemovePrescriptionRow's own try
        /// block, such as a failed row cast.
        /// </summary>
        private void buttonDelPrescriptions_Click(object sender, EventArgs e)
        {
            try
            {
                RemovePrescriptionRow();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }
    }
}
