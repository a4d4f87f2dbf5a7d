/*
 * Checks, loads and saves the dialog that holds a received medical note and its hospitalization or
 * consultation data. The FormValidated handler runs a chain of cross-field and database checks on
 * the current medical note row and the hospitalization row. Most failing checks set e.Handled and
 * e.IsValid to false, show a warning, often bring the first tab forward, and return. The Load
 * handler either creates a new note with one linked child row or loads a stored one, and it
 * records the serial values that validation later compares against. FormClosing saves the dataset
 * only when the dialog closes with OK, and the ListLoading handlers load lookup lists on demand,
 * using flags that later events can clear.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Framework;
using System.Data;
using Garrirex.Applications.Generic.Data;
using static Garrirex.Applications.Framework.DataEditor;
using static Garrirex.Applications.Framework.DataValidator;
using System.Xml.XPath;

namespace Garrirex.Applications.Generic
{
    public partial class HospitalizationForm : DataDialog
    {
        #region Events

        /// <summary>
        /// Runs only after the validator reports the form valid, then adds business checks on top.
        /// A failing check overrides the validator's result by setting e.Handled and e.IsValid to
        /// false. Most checks return at once, so usually only the first problem found is reported.
        /// </summary>
        private void dataValidator_FormValidated(object sender, FormValidatedEventArgs e)
        {
            if (!e.IsValid)
                return;
            try
            {
                // The tab flags record which of the first two tabs have passed field validation.
                // When the user saves from one tab, the other tab is selected and ValidateForm is
                // run on it, so a tab the user never opened is still checked before the rules
                // below.
                if (tabControl.SelectedIndex == 0)
                    tab0Validated = true;
                else if (!tab0Validated)
                {
                    tabControl.SelectTab(0);
                    if (!dataValidator.ValidateForm())
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        return;
                    }
                }

                if (tabControl.SelectedIndex == 1)
                    tab1Validated = true;
                else if (!tab1Validated)
                {
                    tabControl.SelectTab(1);
                    if (!dataValidator.ValidateForm())
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        return;
                    }
                }

                // Both flags are cleared once both tabs have passed, so the next save attempt
                // validates both tabs again instead of relying on an earlier pass.
                if (tab0Validated && tab1Validated) {
                    tab0Validated = false;
                    tab1Validated = false;
                }
                // The medical note row is cast directly from the binding source. The
                // hospitalization row may be absent, and then recRow stays null and the overlap
                // query below is skipped.
                DataRowView currentMedicalNote = hospitalizationBindingSource.Current as DataRowView;
                DataRowView currentRecRow = 
                    recHospitalizationBindingSource.Current as DataRowView;
                HospitalizationDataSet.RecReceivedMedicalNotesRow medicalNoteRow =
                    (HospitalizationDataSet.RecReceivedMedicalNotesRow)currentMedicalNote.Row;
                HospitalizationDataSet.RecHospitalizationRow recRow = currentRecRow == null ? null :
                    (HospitalizationDataSet.RecHospitalizationRow)currentRecRow.Row;
                // Database nulls become null nullables so the overlap query can take an open
                // interval. For example, a row with an in date but no out date passes inDate and a
                // null outDate.
                DateTime? inDate = (recRow == null || recRow.IsHOSPITALIZATION_IN_DATENull())?
                    (DateTime?)null : recRow.HOSPITALIZATION_IN_DATE;
                DateTime? outDate = (recRow == null || recRow.IsHOSPITALIZATION_OUT_DATENull()) ? 
                    (DateTime?)null : recRow.HOSPITALIZATION_OUT_DATE;
                int? personID = medicalNoteRow.IsPERSON_IDNull() ? (int?)null : 
                    medicalNoteRow.PERSON_ID;
                int? foreignId = medicalNoteRow.IsFOREIGN_PERSON_IDNull() ? (int?)null :
                    medicalNoteRow.FOREIGN_PERSON_ID;

                // GetOverlappingHospitalization returns null when nothing overlaps. Otherwise it
                // returns text naming the conflicting ids, and that text is formatted into the
                // warning.
                String overlappingIds = recRow == null ? null :
                    hospitalizationDataSet.GetOverlappingHospitalization(personID, foreignId, recRow.ID, inDate, outDate);
                    
                if (overlappingIds != null)
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(string.Format(Resources.MessageOverlappingHospitalisationPatient, overlappingIds));
                    return;
                }

                // first check if the hospitalizationin date is not in the future
                if (!Utils.CheckDatePrecedence(dataEditorHospitalizationInDate, AuditInfo.OperateDate))
                {
                    // Unlike most checks, this one does not return. The checks after it still run,
                    // and the later !e.Handled and e.IsValid guards see that it failed.
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(ResourcesRec.Warning_HospitalizationInDateInTheFuture);
                }

                // A note must name either a local or a foreign person. When both IDs are null, no
                // patient is identified.
                if (medicalNoteRow.IsPERSON_IDNull() && medicalNoteRow.IsFOREIGN_PERSON_IDNull())
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Resources.MessageNoPacientSpecified);
                    return;
                }

                // For the clinic investigation type, the investigation list must be empty and a
                // recommended speciality must be chosen. Each failure selects the first tab so the
                // offending field is visible.
                if (medicalNoteRow.INVESTIGATION_TYPE == Settings.Default.MedicalNoteInvestigationTypeClinic) // clinical or other paraclinical data
                {
                    if (this.hospitalizationInvestigationBindingSource.Count != 0) // if it is not expected to have another 
                    {
                        // investigation beside from having a null type or the type 1 (clinical investigation)
                        e.Handled = true;
                        e.IsValid = false;
                        if (tabControl.SelectedIndex != 0)
                            tabControl.SelectedIndex = 0;
                        Messages.ShowWarning(Resources.MedicalNoteDialogClinicsErr);
                        return;
                    }
                    if (medicalNoteRow.IsRECOMMENDED_SPECIALITYNull())
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        if (tabControl.SelectedIndex != 0)
                            tabControl.SelectedIndex = 0;
                        Messages.ShowWarning(Resources.MedicalNoteDialogSpecialityMissing);
                        return;
                    }
                }

                // For the laboratory type the rule is reversed: at least one investigation row is
                // required.
                if (medicalNoteRow.INVESTIGATION_TYPE == Settings.Default.MedicalNoteInvestigationTypeLaboratory && this.hospitalizationInvestigationBindingSource.Count == 0) // laboratory
                {
                    // must have at least one laboratory
                    e.Handled = true;
                    e.IsValid = false;
                    if (tabControl.SelectedIndex != 0)
                        tabControl.SelectedIndex = 0;
                    Messages.ShowWarning(Resources.MedicalNoteDialogLaboratoriesErr);
                    return;
                }

                // A non-empty registration number without a registration date fails here. The next
                // check rejects the opposite case, a date with a null number.
                if (!medicalNoteRow.IsREG_NONull() && medicalNoteRow.REG_NO.Length > 0 && medicalNoteRow.IsREG_DATENull())
                {
                    e.Handled = true;
                    e.IsValid = false;
                    if (tabControl.SelectedIndex != 0)
                        tabControl.SelectedIndex = 0;
                    Messages.ShowWarning(Resources.MedicalNoteDialogRegDateMissing);
                    return;
                }

                if (medicalNoteRow.IsREG_NONull() && !medicalNoteRow.IsREG_DATENull())
                {
                    e.Handled = true;
                    e.IsValid = false;
                    if (tabControl.SelectedIndex != 0)
                        tabControl.SelectedIndex = 0;
                    Messages.ShowWarning(Resources.MedicalNoteDialogRegNoMissing);
                    return;
                }

                if (!medicalNoteRow.IsPERSON_IDNull())
                {
                    // LoadPerson fills Persons for this PERSON_ID, and exactly one row must come
                    // back. Zero rows means no person has that ID; more than one means the ID
                    // matches several persons.
                    this.hospitalizationDataSet.LoadPerson(medicalNoteRow.PERSON_ID);
                    if (hospitalizationDataSet.Persons.Count == 0)
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        if (tabControl.SelectedIndex != 0)
                            tabControl.SelectedIndex = 0;
                        Messages.ShowWarning(Resources.MedicalNoteDialogNoPersonWithPID);
                        return;
                    }
                    if (hospitalizationDataSet.Persons.Count > 1)
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        if (tabControl.SelectedIndex != 0)
                            tabControl.SelectedIndex = 0;
                        Messages.ShowWarning(Resources.MedicalNoteDialogTooManyPersons);
                        return;
                    }
                    HospitalizationDataSet.PersonsRow person = hospitalizationDataSet.Persons[0];
                    // The note date must fall within the person's lifetime. The comparisons are
                    // strict, so a note dated on the birth date or on the recorded decease date is
                    // accepted.
                    if (person.BIRTH_DATE > medicalNoteRow.MEDICAL_NOTE_DATA)
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        if (tabControl.SelectedIndex != 0)
                            tabControl.SelectedIndex = 0;
                        Messages.ShowWarning(Resources.MedicalNoteDialogPersonNotBornYet);
                        return;
                    }
                    if (!person.IsDECEASE_DATENull() && medicalNoteRow.MEDICAL_NOTE_DATA > person.DECEASE_DATE)
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        if (tabControl.SelectedIndex != 0)
                            tabControl.SelectedIndex = 0;
                        Messages.ShowWarning(Resources.MedicalNoteDialogPersonDeceased);
                        return;
                    }
                }

                // Finds the PersonStates row whose ID equals the note's PERSON_CATEGORY_ID and
                // checks the note date against that row's validity window, where a null bound
                // leaves that side open. The loop stops at the first match; if no row matches, the
                // check passes.
                for (int i = 0; i < hospitalizationDataSet.PersonStates.Count; i++)
                {
                    if (medicalNoteRow.PERSON_CATEGORY_ID == hospitalizationDataSet.PersonStates[i].ID)
                    {
                        // Both bounds are inclusive. For example, a category with VALID_FROM on
                        // the 10th of a month and no VALID_TO rejects a note dated the 9th and
                        // accepts one dated the 10th or later.
                        if (!hospitalizationDataSet.PersonStates[i].IsVALID_FROMNull() && medicalNoteRow.MEDICAL_NOTE_DATA < hospitalizationDataSet.PersonStates[i].VALID_FROM
                            || !hospitalizationDataSet.PersonStates[i].IsVALID_TONull() && medicalNoteRow.MEDICAL_NOTE_DATA > hospitalizationDataSet.PersonStates[i].VALID_TO)
                            {
                            e.Handled = true;
                            e.IsValid = false;
                            if (tabControl.SelectedIndex != 0)
                                tabControl.SelectedIndex = 0;
                            Messages.ShowWarning(Resources.MedicalNoteDialogInvalidPersonStateText);
                            return;
                        }
                        else
                        {
                            break;
                        }
                    }
                }

                // The same window check applies to the recommended speciality, and it is skipped
                // when no speciality is chosen.
                if (!medicalNoteRow.IsRECOMMENDED_SPECIALITYNull())
                {
                    for (int i = 0; i < hospitalizationDataSet.Specialities.Count; i++)
                    {
                        if (medicalNoteRow.RECOMMENDED_SPECIALITY == hospitalizationDataSet.Specialities[i].ID)
                        {
                            if (!hospitalizationDataSet.Specialities[i].IsVALID_FROMNull() && medicalNoteRow.MEDICAL_NOTE_DATA < hospitalizationDataSet.Specialities[i].VALID_FROM
                                || !hospitalizationDataSet.Specialities[i].IsVALID_TONull() && medicalNoteRow.MEDICAL_NOTE_DATA > hospitalizationDataSet.Specialities[i].VALID_TO)
                            {
                                e.Handled = true;
                                e.IsValid = false;
                                if (tabControl.SelectedIndex != 0)
                                    tabControl.SelectedIndex = 0;
                                Messages.ShowWarning(Resources.MedicalNoteDialogInvalidRecommendedSpecialityText);
                                return;
                            }
                            else
                            {
                                break;
                            }
                        }
                    }
                }

                // The same inclusive window rule, written the other way round. The condition
                // describes the accepted case, where each bound is null or satisfied, and breaks
                // out of the loop; a matching disease outside its window is rejected.
                for (int i = 0; i < this.hospitalizationDataSet.Diseases.Count; ++i)
                {
                    if (medicalNoteRow.PREZUMTIVE_DISEASE_ID == this.hospitalizationDataSet.Diseases[i].ID)
                    {
                        if (   (this.hospitalizationDataSet.Diseases[i].IsVALID_FROMNull()
                            || medicalNoteRow.MEDICAL_NOTE_DATA >= this.hospitalizationDataSet.Diseases[i].VALID_FROM)
                            && (this.hospitalizationDataSet.Diseases[i].IsVALID_TONull()
                            || medicalNoteRow.MEDICAL_NOTE_DATA <= this.hospitalizationDataSet.Diseases[i].VALID_TO))
                        {
                            break;
                        }
                        else
                        {
                            e.Handled = true;
                            e.IsValid = false;

                            if (this.tabControl.SelectedIndex != 0)
                                this.tabControl.SelectedIndex = 0;

                            Messages.ShowWarning(Resources.MedicalNoteDialogInvalidPresumptiveDiseaseText);
                            return;
                        }
                    }
                }

                // check serial number and code
                if (!medicalNoteRow.IsSERIAL_CODENull() && !medicalNoteRow.IsSERIAL_NUMBERNull())
                {
                    // Serial code and number are both mandatory, and the else branch rejects the
                    // note when either is null. When both are present, this lookup fills
                    // MedicalNotesBySerial with stored notes already using the pair.
                    hospitalizationDataSet.LoadMedicalNoteBySerial(medicalNoteRow.SERIAL_CODE, medicalNoteRow.SERIAL_NUMBER);
                    if (hospitalizationDataSet.MedicalNotesBySerial.Count > 0)
                    {
                        // A found pair always rejects a new note (databaseId 0). For a stored note
                        // it is rejected only if the number or code differs from the values
                        // captured at load, because an unchanged pair is found through the note
                        // itself.
                        if (databaseId == 0 || (databaseId != 0
                            && (oldSerialNo != medicalNoteRow.SERIAL_NUMBER || oldSerialCode != medicalNoteRow.SERIAL_CODE)))
                        {
                            e.Handled = true;
                            e.IsValid = false;
                            if (tabControl.SelectedIndex != 0)
                                tabControl.SelectedIndex = 0;
                            Messages.ShowWarning(Resources.MedicalNoteDialogInvalidSerialCodeNumberPairText);
                            return;
                        }
                    }
                    
                }
                else
                {
                    e.Handled = true;
                    e.IsValid = false;
                    if (tabControl.SelectedIndex != 0)
                        tabControl.SelectedIndex = 0;
                    Messages.ShowWarning(Resources.MedicalNoteDialogSerialCodeNumberMandatoryText);
                    return;
                }

                // When an issued date is entered, it is checked with CheckDatePrecedence first
                // against the operate date and then against the in date. On the second failure,
                // focus moves to the in-date editor.
                if (issuedDateDataEditor.Value != null)
                {
                    if (!Utils.CheckDatePrecedence((DateTime)issuedDateDataEditor.Value, AuditInfo.OperateDate))
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        Messages.ShowWarning(ResourcesRec.IssueDateMustBeBeforeOperateDate);
                        return;
                    }

                    if (!Utils.CheckDatePrecedence(issuedDateDataEditor, dataEditorHospitalizationInDate))
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        Messages.ShowWarning(ResourcesRec.InDateMustBeAfterIssuedDate);
                        dataEditorHospitalizationInDate.Focus();
                        return;
                    }
                }

                // Out-date checks run only when an out date is entered, since Load turns off the
                // Required flag on its label. A value whose string form is empty counts as not
                // entered.
                if (this.dataEditorHospitalizationOutDate.Value != null &&
                    !string.IsNullOrEmpty(this.dataEditorHospitalizationOutDate.Value.ToString()) )
                {
                    if (!Utils.CheckDatePrecedence(this.dataEditorHospitalizationInDate, this.dataEditorHospitalizationOutDate))
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        Messages.ShowWarning(ResourcesRec.OutDateMustBeAfterInDate);
                        this.dataEditorHospitalizationOutDate.Focus();
                        return;
                    }

                    if (!Utils.CheckDatePrecedence(this.dataEditorHospitalizationOutDate, AuditInfo.OperateDate))
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        Messages.ShowWarning(ResourcesRec.OutDateMustBeBeforeOperateDate);
                        return;
                    }
                }

                // check out date for prevention servives
                if (IsPreventService && e.IsValid &&
                    this.dataEditorHospitalizationOutDate.Value != null &&
                    this.dataEditorHospitalizationInDate.Value != null &&
                    !string.IsNullOrEmpty(this.dataEditorHospitalizationOutDate.Value.ToString()) )
                {
                    if (!Utils.CheckDatePrecedence(this.dataEditorHospitalizationInDate, this.dataEditorHospitalizationOutDate))
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        if (this.tabControl.SelectedIndex != 1)
                            this.tabControl.SelectedIndex = 1;
                        Messages.ShowWarning(ResourcesRec.HospitalizationForm_DateCompareError);
                    }

                    
                }

                // The remaining checks are guarded by !e.Handled, so they run only if nothing
                // above has flagged the form. First, the referral's issue date must pass
                // CheckDatePrecedence against the register date.
                if (!e.Handled && !Utils.CheckDatePrecedence(issuedDateDataEditor, dataEditorRegisterDate))
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(ResourcesRec.ErrorReferralDateGTRegisterDate);
                    tabPageHospitalizationMedicalNote.Focus();
                    tabControl.SelectedIndex = 0;
                }
                if (!e.Handled && issuedDateDataEditor.Value != null && dataEditorRegisterDate.Value != null)
                {
                    DateTime dtIssueDate = (DateTime)issuedDateDataEditor.Value;
                    DateTime dtRegSetDate = (DateTime)dataEditorRegisterDate.Value;
                    // The referral is valid for 30 days, and TimeSpan.Days gives the whole days
                    // between issue and registration. Issue on the 1st and registration on the
                    // 31st of a 31-day month gives 30 and passes; registration one day later gives
                    // 31 and fails.
                    TimeSpan dateDifference = dtRegSetDate - dtIssueDate;

                    if (dateDifference.Days > 30)
                    {
                        e.IsValid = false;
                        e.Handled = true;
                        Messages.ShowWarning(ResourcesRec.MedicalNoteHasA30DaysValidity);
                       
                        tabControl.SelectedIndex = 0;
                    }
                }

                

            }
            catch (Exception ex)
            {
                // Any exception during the checks, such as a failing database lookup, blocks the
                // save and goes to Err.Handle instead of escaping the event.
                e.IsValid = false;
                e.Handled = true;
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Loads sections on the first list open, for the in-date editor's date or the operate date
        /// when it is empty. The flag is set only after a successful load, so a failed load is
        /// retried the next time the list opens.
        /// </summary>
        private void dataEditorSectionCode_ListLoading(object sender, ListLoadingEventArgs e)
        {
            if (!sectionsLoaded)
            {
                try
                {
                    DateTime selectedDate = (dataEditorHospitalizationInDate.HasValue) ?
                        (DateTime)dataEditorHospitalizationInDate.Value : AuditInfo.OperateDate;
                    hospitalizationDataSet.LoadSections(selectedDate);
                    sectionsLoaded = true;
                }
                catch (Exception ex) {
                    Err.Handle(ex);
                }
            }
        }

        private void gridControlPerformedServices_CellContentDoubleClick(object sender,
            DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the header row, and double-clicking it does not start an edit.
            if (e.RowIndex == -1)
                return;

            try
            {
                this.EditServicesRow();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                this.RemoveRow();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void gridPrescriptions_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                this.EditPrescriptionsRow();
                // Prescription data is reloaded after EditPrescriptionsRow returns, so the grid
                // shows what the edit changed.
                this.RefreshPrescriptionData();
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
                this.EditRow();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// With databaseId 0, builds a new medical note and one linked child row; otherwise loads
        /// the stored note and adds a child row if it is missing. The shared tail loads org-unit
        /// physicians, adapts the layout for prevention services and fills the month and year
        /// pickers.
        /// </summary>
        private void HospitalizationForm_Load(object sender, EventArgs e)
        {
            if (databaseId == 0)
            {
                this.Text = ResourcesRec.HospitalizationDialogTextAdd;
                DataRowView currentMedicalNote = hospitalizationBindingSource.AddNew() as DataRowView;
                HospitalizationDataSet.RecReceivedMedicalNotesRow medicalNote =
                    (HospitalizationDataSet.RecReceivedMedicalNotesRow)currentMedicalNote.Row;

                // The initial row's type decides which key is filled. A PersonsListRow sets
                // PERSON_ID and a ForeignPersonsListRow sets FOREIGN_PERSON_ID, and the matching
                // person data is loaded before LoadPerson runs.
                if (this.initialPersonRow is PersonsListDataSet.PersonsListRow)
                {
                    medicalNote.PERSON_ID = ((PersonsListDataSet.PersonsListRow)initialPersonRow).PERSON_ID;
                    hospitalizationDataSet.LoadPerson(medicalNote.PERSON_ID);
                }
                if( this.initialPersonRow is ForeignPersonsListDataSet.ForeignPersonsListRow )
                {
                    medicalNote.FOREIGN_PERSON_ID =
                        ((ForeignPersonsListDataSet.ForeignPersonsListRow)initialPersonRow).ID;
                    hospitalizationDataSet.LoadForeignPerson(medicalNote.FOREIGN_PERSON_ID);
                }
                LoadPerson();
                medicalNote.MEDICAL_NOTE_DATA = AuditInfo.OperateDate;
                hospitalizationDataSet.LoadPhysician();
                medicalNote.PRESENTATION_MODE = "2"; // personal presentation by default based on ITB requirements
                if (IsPreventService)
                {
                    hospitalizationDataSet.LoadAssistanceTypes();
                }
             
                // must have this here for investigation tab
                hospitalizationBindingSource.EndEdit();
                // The child row is a hospitalization row for prevention services and a
                // consultation row otherwise. Either one is linked through
                // REC_RECEIVED_MEDICAL_NOTE_ID to the note's ID, which is read after EndEdit has
                // committed the new note.
                if (IsPreventService)
                {
                    DataRowView currentRecRow = recHospitalizationBindingSource.AddNew() as DataRowView;
                    HospitalizationDataSet.RecHospitalizationRow recRow =
                        (HospitalizationDataSet.RecHospitalizationRow)currentRecRow.Row;

                    dataEditorHospitalizationInDate.Value = AuditInfo.OperateDate;

                    recRow.REC_RECEIVED_MEDICAL_NOTE_ID = medicalNote.ID;
                    recHospitalizationBindingSource.EndEdit();
                }
                else
                {
                    DataRowView currentConsultationRow = consultationBindingSource.AddNew() as DataRowView;
                    HospitalizationDataSet.RecConsultationRow consultationRow =
                        (HospitalizationDataSet.RecConsultationRow)currentConsultationRow.Row;

                    consultationRow.REC_RECEIVED_MEDICAL_NOTE_ID = medicalNote.ID;

                    // The physician is preselected only when a non-empty stencil number and a
                    // non-zero physician id are both set. The grid is then positioned on the
                    // stencil, and the id is written to the consultation.
                    if (AuditInfo.StencilNo != null && AuditInfo.StencilNo != String.Empty && AuditInfo.PhysicianId != 0)
                    {

                        this.LoadPhysicianList();

                        int position = this.physiciansBindingSource.Find(hospitalizationDataSet.Physicians.STENCIL_NOColumn.ColumnName, AuditInfo.StencilNo);

                        this.physiciansBindingSource.Position = position;

                        consultationRow.CONSULTATION_PHYSICIAN_ID = AuditInfo.PhysicianId; //personal stencil id 
                    }

                    // The consultation date defaults to the operate date only when one is set,
                    // that is, when it is later than DateTime.MinValue.
                    if (AuditInfo.OperateDate > DateTime.MinValue)
                    {
                        consultationRow.CONSULTATION_DATE = AuditInfo.OperateDate;
                    }

                    hospitalizationDataSet.LoadConfiguration();
                    // The consultation code is taken from the first configuration row and is left
                    // unset when the configuration table is empty.
                    if (hospitalizationDataSet.Configuration.Count > 0)
                        consultationRow.CONSULTATION_CODE = (string)hospitalizationDataSet.Configuration[0]
                            [hospitalizationDataSet.Configuration.CONSULTATION_CODEColumn.ColumnName];

                    consultationBindingSource.EndEdit();

                }
            }
            else
            {
                this.Text = ResourcesRec.HospitalizationDialogTextEdit;

                hospitalizationDataSet.LoadDataSet(databaseId);
                hospitalizationDataSet.LoadPhysician();
                // Records whether the stored note belonged to a foreign person. It reads the first
                // loaded medical note, so LoadDataSet must have returned that row.
                if (hospitalizationDataSet.RecReceivedMedicalNotes[0].IsFOREIGN_PERSON_IDNull())
                    wasInitialyForeign = false;
                else wasInitialyForeign = true;

                DataRowView currentMedicalNote = hospitalizationBindingSource.Current as DataRowView;
                HospitalizationDataSet.RecReceivedMedicalNotesRow medicalNote =
                    (HospitalizationDataSet.RecReceivedMedicalNotesRow)currentMedicalNote.Row;

                // These captured values let the validation handler accept an unchanged serial pair
                // that the duplicate lookup finds on this same note.
                oldSerialNo = medicalNote.SERIAL_NUMBER;
                oldSerialCode = medicalNote.SERIAL_CODE;

                // A stored note without the child row for the current mode gets one created and
                // linked, so the editors bound to that source have a current row.
                if (IsPreventService && recHospitalizationBindingSource.List.Count == 0)
                {
                    DataRowView currentRecRow = recHospitalizationBindingSource.AddNew() as DataRowView;
                    HospitalizationDataSet.RecHospitalizationRow recRow =
                        (HospitalizationDataSet.RecHospitalizationRow)currentRecRow.Row;
                    recRow.REC_RECEIVED_MEDICAL_NOTE_ID = medicalNote.ID;
                    recHospitalizationBindingSource.EndEdit();
                }
                if (!IsPreventService && consultationBindingSource.List.Count == 0)
                {
                    DataRowView currentConsultationRow = consultationBindingSource.AddNew() as DataRowView;
                    HospitalizationDataSet.RecConsultationRow consultationRow =
                        (HospitalizationDataSet.RecConsultationRow)currentConsultationRow.Row;
                    consultationRow.REC_RECEIVED_MEDICAL_NOTE_ID = medicalNote.ID;
                    consultationBindingSource.EndEdit();
                }
            }

            this.dataLabelHospitalizationOutDate.Required = false;

            LoadPerson();

            // Org-unit physicians are loaded for the note date, or for the operate date when the
            // note has none. orgUnitPhysiciansLoaded records that the list is filled.
            DateTime fromDate = AuditInfo.OperateDate;

            if (hospitalizationBindingSource.Current != null)
            {
                DataRowView currentDataRow = (DataRowView)hospitalizationBindingSource.Current;
                HospitalizationDataSet.RecReceivedMedicalNotesRow currMedNote =
                    (HospitalizationDataSet.RecReceivedMedicalNotesRow)currentDataRow.Row;

                fromDate = (currMedNote.IsMEDICAL_NOTE_DATANull()) ? AuditInfo.OperateDate : currMedNote.MEDICAL_NOTE_DATA;
            }

            this.orgUnitPhysiciansDataset.Load(fromDate);
            this.orgUnitPhysiciansLoaded = true;

            //seteaza valoarea pentru stencil si asociaza atributele aferente stencil.
            int stencilPos = bindingSourceOrgUnitPhysicians.Find("STENCIL", this.dataEditStencilNo.Text);
            // Find returns -1 when the stencil text matches no row. Only a real match moves the
            // position and fills the fields that depend on the stencil.
            if (stencilPos >= 0)
            {
                this.bindingSourceOrgUnitPhysicians.Position = stencilPos;
                this.UpdateFieldsForStencilNo();
            }

            // Prevention services hide the consultation physician group and remove the
            // performed-services tab. They also rebind the investigation type editor to assistance
            // types, so its Text follows ASSISTANCE_TYPE_CODE of the hospitalization row.
            if (IsPreventService)
            {
                this.investigationTypeDataLabel.Text = ResourcesRec.LabelAssistanceType;
                this.groupBoxConsultationPhysicianDetails.Visible = false;
                this.groupBoxRecHospitalization.Visible = true;
                this.tabControl.TabPages.Remove(this.tabPagePerformedServices);
                this.investigationTypeDataEditor.ListDataSource = bindingSourcePreventoryInvestigationType;
                this.investigationTypeDataEditor.ListDisplayMember = "NAME";
                this.investigationTypeDataEditor.ListValueMember = "CODE";
                this.investigationTypeDataEditor.DataBindings.Clear();
                this.investigationTypeDataEditor.DataBindings.Add(new Binding("Text", this.recHospitalizationBindingSource,
                    "ASSISTANCE_TYPE_CODE", true));
                // A failure while positioning on the assistance type is only logged, so the form
                // still opens without a preselected value.
                try
              
                {
                    HospitalizationDataSet.RecHospitalizationRow recHospRow  = (HospitalizationDataSet.RecHospitalizationRow)
                        ((DataRowView)recHospitalizationBindingSource.Current).Row;
                    bindingSourcePreventoryInvestigationType.Position = this.bindingSourcePreventoryInvestigationType.Find(
                        hospitalizationDataSet.ASSISTANCE_TYPES.CODEColumn.ColumnName, recHospRow.ASSISTANCE_TYPE_CODE);
                    if (!recHospRow.IsASSISTANCE_TYPE_CODENull())
                        investigationTypeDataEditor.Value = recHospRow.ASSISTANCE_TYPE_CODE;
                }
                catch (Exception ex)
                {
                    Log.WriteError(ex);
                }
            }
            else
            {
                this.groupBoxConsultationPhysicianDetails.Visible = true;
                this.groupBoxRecHospitalization.Visible = false;
            }

            // Month is 1-based and the names array is 0-based, so March's name sits at months[2].
            // The year picker cannot go past the operate year.
            string[] months = DateUtils.GetMonthsNames(System.Threading.Thread.CurrentThread.CurrentCulture);
            this.dataEditorMonth.ListDataSource = months;
            this.dataEditorMonth.Value = months[AuditInfo.OperateDate.Month - 1];
            this.numericUpDownYear.Maximum = AuditInfo.OperateDate.Year;
            this.numericUpDownYear.Value = AuditInfo.OperateDate.Year;
        }

        /// <summary>
        /// Only a dialog closed with OK is saved; any other result discards every dataset change
        /// through RejectChanges. Closing is skipped entirely when another handler has already
        /// cancelled it.
        /// </summary>
        private void HospitalizationForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                if (!e.Cancel)
                {
                    if (this.DialogResult == DialogResult.OK)
                    {
                        // process validation before other
                        if (!this.ValidateSeries())
                        {
                            // Failed series validation cancels the close, so the dialog stays open
                            // with the entered data.
                            e.Cancel = true;
                            Messages.ShowWarning(Resources.MedicalNoteDialogErrorValidatinSeriesText);
                            return;
                        }

                        // Turning an existing note's patient into a foreign one needs
                        // confirmation, because after the save every prescription linked to the
                        // note is deleted.
                        if (databaseId != 0 && changedFromRomanianToForeign)
                        {
                            if (!Messages.ShowConfirm(Resources.MessageChangePacientOriginAndDelete))
                            {
                                e.Cancel = true;
                                return;
                            }
                        }

                        // Hospitalization days are summed before EndEdit, so the total and the
                        // tariffs computed from it are part of what is saved.
                        this.CalculateHospitalizationDays();

                        // Each binding source is ended so pending edits in bound controls reach
                        // their rows before SaveDataSet writes the dataset.
                        this.hospitalizationBindingSource.EndEdit();
                        this.consultationBindingSource.EndEdit();
                        this.recHospitalizationBindingSource.EndEdit();
                        this.bindingSourceHospitalizationDays.EndEdit();

                        hospitalizationDataSet.SaveDataSet();
                        
                        // Series are saved only for a new note, and only after SaveDataSet
                        // succeeds, since an exception there jumps to the catch block.
                        if (databaseId == 0)
                        {
                            this.SaveSeries();
                        }
                        if (databaseId != 0 && changedFromRomanianToForeign)
                        {
                            // sterge toate prescriptiile asociate
                            PrescriptionsDataSet.DeletePrescriptionsByReceivedMedicalNote(databaseId);
                        }
                    }
                    else
                        hospitalizationDataSet.RejectChanges();
                }
                    
            }
            catch (Exception ex)
            {
                // An exception while saving keeps the dialog open and passes the error to
                // Err.Handle.
                e.Cancel = true;
                Err.Handle(ex);
            }
        }

        private void CalculateHospitalizationDays()
        {
            // Compute returns DBNull when there are no HOSPITALIZATION_DAYS values to sum. The
            // days editor and the tariffs are then left unchanged.
            object hospitalizationDaysSum = this.hospitalizationDataSet.HOSPITALIZATION_DAYS.Compute("SUM(HOSPITALIZATION_DAYS)", string.Empty);
            if (hospitalizationDaysSum != System.DBNull.Value)
            {
                long days = (long)hospitalizationDaysSum;
                dataEditorHospitalizationDays.Value = days;
                this.CalculateTariffs();
            }
        }

        private void dataEditorPersonPID_ListLoading(object sender, ListLoadingEventArgs e)
        {
            // The person list is loaded once. It is reloaded only after the PID text changes,
            // which clears personsLoaded.
            if (!personsLoaded)
            {
                try
                {
                    hospitalizationDataSet.LoadPersons();
                    personsLoaded = true;
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
            }
        }

        private void dataEditorPersonPID_TextChanged(object sender, EventArgs e)
        {
            // Clearing personsLoaded makes the next list open reload persons. The name and org
            // unit fields are filled from the first Persons row, and the org unit name only when
            // LoadOrgUnits returns a row.
            personsLoaded = false;
            if (hospitalizationDataSet.Persons.Count > 0)
            {
                dataEditorLastName.Text = (string)hospitalizationDataSet.Persons[0][hospitalizationDataSet.Persons.LAST_NAMEColumn.ColumnName];
                dataEditorFirstName.Text = (string)hospitalizationDataSet.Persons[0][hospitalizationDataSet.Persons.FIRST_NAMEColumn.ColumnName];
                int initialOrgUnitId = (int)hospitalizationDataSet.Persons[0][hospitalizationDataSet.Persons.ORG_UNIT_IDColumn.ColumnName];
                dataEditorOrgUnit.Text = initialOrgUnitId.ToString();
                hospitalizationDataSet.LoadOrgUnits(initialOrgUnitId);
                if (hospitalizationDataSet.OrgUnits.Count > 0)
                    dataEditorOrgName.Text = (string)hospitalizationDataSet.OrgUnits[0][hospitalizationDataSet.OrgUnits.NAMEColumn.ColumnName];
            }
        }

        #endregion
    }
}
