/*
 * Validates and saves the hospitalization (received medical note) dialog, and handles its grid,
 * button, load and close events. The validation handler first makes sure both data tabs have
 * passed field validation, then checks the note row against person, category, speciality, disease,
 * date and duplicate rules, and finally checks how many recovery days are recorded among the
 * performed services. Each failed check marks the event handled and invalid, usually switches to
 * the first tab, shows a warning and stops. The load handler either creates a new note with its
 * child consultation or hospitalization row, or loads an existing one and makes sure that child
 * row exists. On closing with OK, the closing handler copies editor values into the note row,
 * commits every binding source and saves the data set; any other result rejects the pending
 * changes.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Garrirex.Applications.Generic;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;
using System.Collections.Generic;
using System.Linq;

namespace Garrirex.Applications.Generic
{
    public partial class HospitalizationForm : DataDialog
    {
        /// <summary>
        /// Upper bound of distinct RECUR service days allowed for an interrupted cure; the check
        /// rejects a count strictly above it, so 10 distinct days fail and 9 pass.
        /// </summary>
        private const int MoreThan9Services = 9;

        /// <summary>
        /// Runs after the validator has checked the fields of the visible tab. tab0Validated and
        /// tab1Validated record which tab has passed; a tab that has not passed is selected and
        /// ValidateForm is run again, which raises this handler again in a nested call. Business
        /// rules follow, each one returning at the first failure after setting Handled and IsValid.
        /// </summary>
        private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
        {
            // Field validation already failed, so the business rules are not run on data that may
            // be incomplete.
            if (!e.IsValid)
                return;

            if (tabControl.SelectedIndex == 0)
                tab0Validated = true;
            else if (!tab0Validated)
            {
                // Selecting tab 0 lets the validator see that tab's editors; the nested
                // ValidateForm call raises this handler again with SelectedIndex equal to 0.
                tabControl.SelectTab(0);
                // A failing nested run has already shown its own message, so this run only marks
                // itself handled and invalid.
                if (!dataValidator.ValidateForm())
                {
                    e.Handled = true;
                    e.IsValid = false;
                    return;
                }
            }
            // Same step for tab 1, reached after tab 0 is known to be validated.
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

            // Clearing both flags once both are set means the next save has to validate both tabs
            // again, instead of relying on a pass from an earlier attempt.
            if (tab0Validated && tab1Validated)
            {
                // validate the whole form only once
                tab0Validated = false;
                tab1Validated = false;
            }

            // The note binding source is assumed to have a current row here, since the load handler
            // always adds one. The consultation source may have none for prevention services.
            DataRowView drventry = hospitalizationBindingSource.Current as DataRowView;
            // Prevention services create no consultation row, so Current may be null and the cast
            // below keeps the null.
            DataRowView drconsultentry = consultationBindingSource.Current as DataRowView;

            // This cast has no null guard, so the note binding source must have a current row
            // whenever validation runs.
            HospitalizationDataSet.RecReceivedMedicalNotesRow rowentry = (HospitalizationDataSet.RecReceivedMedicalNotesRow)drventry.Row;
            // rowconsultentry stays null when there is no consultation; it is passed on to
            // ExistsRegNoInRegDate as it is.
            HospitalizationDataSet.RecConsultationRow rowconsultentry = drconsultentry == null ? null : (HospitalizationDataSet.RecConsultationRow)drconsultentry.Row;

            #region Validari referitoare la note/scrisori medicale

            // validate clinics list for medical notes
            if (!e.Handled && rowentry.INVESTIGATION_TYPE == (int)ReceivedMedicalNoteType.MedicalNote)
            {
                // A medical note is rejected when the investigation list holds any rows; only
                // letters are expected to have investigations, as the next check requires.
                if (hospitalizationInvestigationBindingSource.Count != 0)
                {
                    e.Handled = true;
                    e.IsValid = false;
                    if (tabControl.SelectedIndex != 0)
                        tabControl.SelectedIndex = 0;
                    Messages.ShowWarning(Resources.MedicalNoteDialogClinicsErr);
                    return;
                }
                // The recommended speciality is required for medical notes only; letters skip this
                // check.
                if (!e.Handled && rowentry.IsRECOMMENDED_SPECIALITYNull())
                {
                    e.Handled = true;
                    e.IsValid = false;

                    if (tabControl.SelectedIndex != 0)
                        tabControl.SelectedIndex = 0;
                    Messages.ShowWarning(Resources.MedicalNoteDialogSpecialityMissing);
                    return;
                }

            }
            // validate list of laboratories, mandatory for letters but not mandatory for medical notes
            if (!e.Handled && rowentry.INVESTIGATION_TYPE == (int)ReceivedMedicalNoteType.Letter)
            {
                // A letter with an empty investigation list is rejected.
                if (hospitalizationInvestigationBindingSource.Count == 0)
                {
                    e.Handled = true;
                    e.IsValid = false;
                    if (tabControl.SelectedIndex != 0)
                        tabControl.SelectedIndex = 0;
                    Messages.ShowWarning(Resources.MedicalNoteDialogLaboratoriesErr);
                    return;
                }
            }

            // if reg no is set, reg date should also be set
            if (!e.Handled && !rowentry.IsREG_NONull() && rowentry.REG_NO.Length > 0 && rowentry.IsREG_DATENull())
            {
                // Registration number and date must be set together; here a non-empty number
                // without a date fails.
                e.Handled = true;
                e.IsValid = false;
                if (tabControl.SelectedIndex != 0)
                    tabControl.SelectedIndex = 0;
                Messages.ShowWarning(Resources.MedicalNoteDialogRegDateMissing);
                return;
            }
            // if reg date is set, reg no should also be set
            if (!e.Handled && rowentry.IsREG_NONull() && !rowentry.IsREG_DATENull())
            {
                e.Handled = true;
                e.IsValid = false;
                if (tabControl.SelectedIndex != 0)
                    tabControl.SelectedIndex = 0;
                Messages.ShowWarning(Resources.MedicalNoteDialogRegNoMissing);
                return;
            }

            #endregion

            // Data de inregistrare nota trebuie sa fie mai mica decat data de nastere a persoanei
            if (!e.Handled && !rowentry.IsPERSON_IDNull())
            {
                // Reads the first Persons row as the patient of the note; the load handler fills
                // this table through LoadPerson, so the table must not be empty when PERSON_ID is
                // set.
                HospitalizationDataSet.PersonsRow persrow = hospitalizationDataSet.Persons[0];
                // A note registered before the birth date is rejected; for example birth date
                // March 10 with registration date March 9 of the same year fails.
                if (persrow.BIRTH_DATE > rowentry.REG_DATE)
                {
                    e.Handled = true;
                    e.IsValid = false;
                    if (tabControl.SelectedIndex != 0)
                        tabControl.SelectedIndex = 0;
                    Messages.ShowWarning(ResourcesRec.HospitalisationFormPersonNotBornYet);
                    return;
                }

                // Data de inregistrare nota trebuie sa fie mai mica decat data deceasului
                if (!e.Handled && !persrow.IsDECEASE_DATENull() && rowentry.REG_DATE > persrow.DECEASE_DATE)
                {
                    e.Handled = true;
                    e.IsValid = false;
                    if (tabControl.SelectedIndex != 0)
                        tabControl.SelectedIndex = 0;
                    Messages.ShowWarning(ResourcesRec.HospitalisationFormPersonDeceased);
                    return;
                }
            }

            if (!e.Handled && !rowentry.IsFOREIGN_PERSON_IDNull())
            {
                // Foreign patients are read from FOREIGN_PERSONS, again from the first row, and
                // only the birth date is checked; no decease date check runs for them.
                HospitalizationDataSet.FOREIGN_PERSONSRow foreignPersonsRow = hospitalizationDataSet.FOREIGN_PERSONS[0];
                if (foreignPersonsRow.BIRTH_DATE > rowentry.REG_DATE)
                {
                    e.Handled = true;
                    e.IsValid = false;
                    if (tabControl.SelectedIndex != 0)
                        tabControl.SelectedIndex = 0;
                    Messages.ShowWarning(ResourcesRec.HospitalisationFormPersonNotBornYet);
                    return;
                }
            }

            // Data de inregistrare nota trebuie sa fie mai mare decat data de valabilitate, daca calitatea persoanei nu este activa
            //ds este inclus in form, de aceea persoanei ii facem referire din dataset
            int i;
            // Searches PersonStates for the category of the note. A matching state whose validity
            // window contains REG_DATE ends the search; a matching state outside the window
            // rejects the note; no matching state leaves the note accepted. A null bound counts as
            // open, so VALID_FROM null with VALID_TO set only requires REG_DATE to be on or before
            // VALID_TO.
            for (i = 0; i < hospitalizationDataSet.PersonStates.Count; i++)
            {
                if (rowentry.PERSON_CATEGORY_ID == hospitalizationDataSet.PersonStates[i].ID)
                {
                    if ((hospitalizationDataSet.PersonStates[i].IsVALID_FROMNull() || rowentry.REG_DATE >= hospitalizationDataSet.PersonStates[i].VALID_FROM) &&
                            (hospitalizationDataSet.PersonStates[i].IsVALID_TONull() || rowentry.REG_DATE <= hospitalizationDataSet.PersonStates[i].VALID_TO))
                        break;
                    else
                    {
                        // iesire forta
                        e.Handled = true;
                        e.IsValid = false;
                        if (tabControl.SelectedIndex != 0)
                            tabControl.SelectedIndex = 0;
                        Messages.ShowWarning(ResourcesRec.HospitalisationFormInvalidPersonStateText);
                        return;
                    }
                }
            }

            // Se verifica data notei s-o depasesca data de valabilitate, daca specialitatea recomandata nu este activa, messaj specific daca scrisoarea nu este de tip nota
            if (!e.Handled && !rowentry.IsRECOMMENDED_SPECIALITYNull())
            {
                // Same window check for the recommended speciality, but compared against
                // MEDICAL_NOTE_DATA; a null note date passes both bounds.
                for (i = 0; i < hospitalizationDataSet.Specialities.Count; i++)
                {
                    if (rowentry.RECOMMENDED_SPECIALITY == hospitalizationDataSet.Specialities[i].ID)
                    {
                        if ((hospitalizationDataSet.Specialities[i].IsVALID_FROMNull() || rowentry.IsMEDICAL_NOTE_DATANull() || rowentry.MEDICAL_NOTE_DATA >= hospitalizationDataSet.Specialities[i].VALID_FROM) &&
                                (hospitalizationDataSet.Specialities[i].IsVALID_TONull() || rowentry.IsMEDICAL_NOTE_DATANull() || rowentry.MEDICAL_NOTE_DATA <= hospitalizationDataSet.Specialities[i].VALID_TO))
                            break;
                        else
                        {
                            // iesire forta
                            e.Handled = true;
                            e.IsValid = false;
                            if (tabControl.SelectedIndex != 0)
                                tabControl.SelectedIndex = 0;
                            // The warning text depends on the presentation mode: the note wording
                            // when the mode is the from-physician setting, the letter wording
                            // otherwise, including when the mode is null.
                            Messages.ShowWarning(!rowentry.IsPRESENTATION_MODENull() && rowentry.PRESENTATION_MODE == Settings.Default.PresentationModeFromPhysician ? ResourcesRec.HospitalisationFormNoteRecommendedSpecialityText : ResourcesRec.HospitalisationFormLetterRecommendedSpecialityText);
                            return;
                        }
                    }
                }
            }

            // Se verifica data notei s-o depasesca data de valabilitate, daca boala prezumptiva nu este activa
            if (!e.Handled && !rowentry.IsPREZUMTIVE_DISEASE_IDNull())
            {
                // Same window check for the presumptive disease, again against MEDICAL_NOTE_DATA,
                // with the same choice of message by presentation mode.
                for (i = 0; i < hospitalizationDataSet.Diseases.Count; i++)
                {
                    if (rowentry.PREZUMTIVE_DISEASE_ID == hospitalizationDataSet.Diseases[i].ID)
                    {
                        if ((hospitalizationDataSet.Diseases[i].IsVALID_FROMNull() || rowentry.IsMEDICAL_NOTE_DATANull() || rowentry.MEDICAL_NOTE_DATA >= hospitalizationDataSet.Diseases[i].VALID_FROM) &&
                                (hospitalizationDataSet.Diseases[i].IsVALID_TONull() || rowentry.IsMEDICAL_NOTE_DATANull() || rowentry.MEDICAL_NOTE_DATA <= hospitalizationDataSet.Diseases[i].VALID_TO))
                            break;
                        else
                        {
                            // iesire forta
                            e.Handled = true;
                            e.IsValid = false;
                            if (tabControl.SelectedIndex != 0)
                                tabControl.SelectedIndex = 0;
                            Messages.ShowWarning(!rowentry.IsPRESENTATION_MODENull() && rowentry.PRESENTATION_MODE == Settings.Default.PresentationModeFromPhysician ? ResourcesRec.HospitalisationFormInvalidNotePresumptiveDiseaseText : ResourcesRec.HospitalisationFormInvalidLetterPresumptiveDiseaseText);
                            return;
                        }
                    }
                }
            }

            // Se verifica data notei sa nu fie mai mare decat data de inregistrare.
            if (!e.Handled && !rowentry.IsPRESENTATION_MODENull() && !rowentry.IsMEDICAL_NOTE_DATANull() && rowentry.PRESENTATION_MODE == Settings.Default.PresentationModeFromPhysician && !Utils.CheckDatePrecedence(rowentry.MEDICAL_NOTE_DATA, rowentry.REG_DATE))
            {
                 // Reached only for the from-physician mode with both dates present, when
                 // Utils.CheckDatePrecedence returns false for the note date followed by the
                 // registration date.
                 e.Handled = true;
                e.IsValid = false;
                if (tabControl.SelectedIndex != 0)
                    tabControl.SelectedIndex = 0;
                Messages.ShowWarning(!rowentry.IsPRESENTATION_MODENull() && rowentry.PRESENTATION_MODE == Settings.Default.PresentationModeFromPhysician ? ResourcesRec.HospitalisationFormNoteDateLowerThanServiceDateText : ResourcesRec.HospitalisationFormNoteDateLetterThanServiceDateText);                
                return;
            }

            // Daca exista deja inregistrata o situatie identica cu cea curenta => warning
            if (!e.Handled && HospitalizationDataSet.ExistsHospitalization(rowentry))
            {
                // ExistsHospitalization queries for a record matching the current note; a match
                // blocks the save, and SelectTab(0) is called here whatever tab is shown.
                e.Handled = true;
                e.IsValid = false;
                tabControl.SelectTab(0);
                Messages.ShowWarning(Resources.MessageDuplicateHospitalization);
                return;
            }

            // Daca exista deja inregistrata o situatie cu acelasi nr de inregistrare si
            //in aceeasi zi
            if (!e.Handled && databaseId == 0 && HospitalizationDataSet.ExistsRegNoInRegDate(rowentry, rowconsultentry))
            {
                // Runs only in add mode (databaseId 0). The register number editor gets focus so
                // the user can change the number right away.
                e.Handled = true;
                e.IsValid = false;
                tabControl.SelectTab(0);
                Messages.ShowWarning(Resources.MessageDuplicateRegNoPerRegDate);
                dataEditorRegisterNumber.Focus();
                return;
            }

            // Data eliberare trebuie sa fie inainte de data actiunii
            if (!e.Handled && !string.IsNullOrEmpty(issuedDateDataEditor.Text) && !Utils.CheckDatePrecedence((DateTime)issuedDateDataEditor.Value, AuditInfo.OperateDate))
            {
                // Skipped when the issued-date editor is empty, so the cast of its Value runs only
                // when the editor holds text.
                e.Handled = true;
                e.IsValid = false;
                if (tabControl.SelectedIndex != 0)
                    tabControl.SelectedIndex = 0;
                Messages.ShowWarning(ResourcesRec.IssueDateMustBeBeforeOperateDate);
                return;
            }

            // Data consultatiei trebuie sa fie inainte de data actiunii
            if (!e.Handled && !Utils.CheckDatePrecedence((DateTime)dataEditorConsultationDate.Value, AuditInfo.OperateDate))
            {
                // The consultation date editor is cast without any empty check, so it must hold a
                // value whenever this line runs.
                e.Handled = true;
                e.IsValid = false;
                if (tabControl.SelectedIndex != 0)
                    tabControl.SelectedIndex = 0;
                Messages.ShowWarning(ResourcesRec.ConsultationDateMustBeBeforeOperateDate);
                return;
            }

            // Data eliberarii scrisorii medicale, trebuie sa fie inainte de data  consultatiei
            if (!e.Handled && !rowentry.IsPRESENTATION_MODENull() && rowentry.PRESENTATION_MODE == Settings.Default.PresentationModeFromPhysician && !string.IsNullOrEmpty(issuedDateDataEditor.Text) && !Utils.CheckDatePrecedence((DateTime)issuedDateDataEditor.Value, (DateTime)dataEditorConsultationDate.Value))
            {
                // For the from-physician mode, the issue date is checked against the consultation
                // date, and focus moves to the issued-date editor before the warning is shown.
                e.Handled = true;
                e.IsValid = false;
                if (tabControl.SelectedIndex != 0)
                    tabControl.SelectedIndex = 0;
                issuedDateDataEditor.Focus();
                Messages.ShowWarning(ResourcesRec.ConsultationDateMustBeAfterIssueDate);
                return;
            }

            // Atentionare daca sunt deja mai mult de 2 situatii            //incheiate pe parcursul anului
            int personId = rowentry.IsPERSON_IDNull() ? rowentry.FOREIGN_PERSON_ID : rowentry.PERSON_ID;
            // The patient id comes from FOREIGN_PERSON_ID when PERSON_ID is null, and that null
            // test is also passed as the second argument. The year comes from the register date
            // editor, and databaseId is passed with it.
            int count = HospitalizationDataSet.GetHospitalizationsCount(personId, rowentry.IsPERSON_IDNull(), ((DateTime)dataEditorRegisterDate.Value).Year, databaseId);
            // A count of 2 or more only asks for confirmation; answering no cancels the save,
            // answering yes lets validation go on.
            if (!e.Handled && count > 1)
            {
                // No tab switch happens here, since the warning is about other records rather than
                // a field of this form.
                if (!Messages.ShowConfirm(Resources.MessageMoreThan2RecoverySessionsPerYear))
                {
                    e.Handled = true;
                    e.IsValid = false;
                    return;
                }
            }

            #region Validation of 10 days and interrupted cure

            // confirmedFor10Days keeps the question from being asked again on later saves once the
            // user has accepted.
            if (!e.Handled && !confirmedFor10Days)
            {
                // Collects distinct ISSUE_DATE values of performed services that are not deleted
                // and whose service type is RECP, so several RECP services on one day count as one
                // day.
                List<DateTime> recups = new List<DateTime>(0);
                // The service catalogue is fetched for the registration date of the note, and
                // FindByID resolves each performed service against it; services not found there
                // are ignored.
                HospitalizationDataSet.ServicesDataTable services = hospitalizationDataSet.GetAllServices(currentRow.REG_DATE);
                foreach (HospitalizationDataSet.RecPerfomedServicesListRow row in hospitalizationDataSet.RecPerfomedServicesList.Rows)
                {
                    if (row.RowState != DataRowState.Deleted && !recups.Contains(row.ISSUE_DATE))
                    {
                        HospitalizationDataSet.ServicesRow refService = services.FindByID(row.SERVICE_ID);
                        if (refService != null && refService.TYPE_CODE == PerformedServiceDialog.ServiceTypeCodes.RECP.ToString())
                            recups.Add(row.ISSUE_DATE);
                    }
                }

                // 11 or more distinct days ask for confirmation. Declining marks the event invalid
                // without returning; the !e.Handled test of the next block then skips the
                // interrupted-cure check.
                if (recups.Count > 10)
                {
                    if (!Messages.ShowConfirm(ResourcesRec.Confirm_MoreThan10DaysOfProcedures))
                    {
                        e.Handled = true;
                        e.IsValid = false;
                    }
                    else
                        confirmedFor10Days = true;
                }
            }

            if (!e.Handled)
            {
                // Counts distinct days of RECUR services in the same way as the RECP count above.
                List<DateTime> recurs = new List<DateTime>(0);
                HospitalizationDataSet.ServicesDataTable services = hospitalizationDataSet.GetAllServices(currentRow.REG_DATE);
                HospitalizationDataSet.ServicesRow refService;
                foreach (HospitalizationDataSet.RecPerfomedServicesListRow row in hospitalizationDataSet.RecPerfomedServicesList.Rows)
                {
                    if (row.RowState != DataRowState.Deleted && !recurs.Contains(row.ISSUE_DATE))
                    {
                        refService = services.FindByID(row.SERVICE_ID);
                        if (refService != null && refService.TYPE_CODE == PerformedServiceDialog.ServiceTypeCodes.RECUR.ToString())
                            recurs.Add(row.ISSUE_DATE);
                    }
                }

                // The limit applies only when the interrupted-cure editor has a value of true; for
                // example 10 RECUR days with the box checked are rejected, while any number of
                // days passes when it is unchecked.
                if (recurs.Count > MoreThan9Services && dataEditorInterruptedCure.HasValue && (bool)dataEditorInterruptedCure.Value)
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(ResourcesRec.Err_InterruptedCureCannotHaveMoreThan9Services);
                }
            }

            #endregion
        }

        /// <summary>
        /// Loads the section list the first time the list is opened. sectionsLoaded is set only
        /// after LoadSections succeeds, so a failed load is tried again the next time the list
        /// opens.
        /// </summary>
        private void dataEditorSectionCode_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            if (!sectionsLoaded)
            {
                try
                {
                    hospitalizationDataSet.LoadSections();
                    sectionsLoaded = true;
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
            }
        }

        private void gridControlPerformedServices_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the header row, where a double click must not open the editor.
            if (e.RowIndex == -1)
                return;

            try
            {
                // Errors are passed to Err.Handle, so a failing edit does not escape the event
                // handler.
                EditServicesRow();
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
                RemoveRow();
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
                // RefreshData runs only if EditPrescriptionsRow completes without throwing. This
                // handler has no header-row check.
                EditPrescriptionsRow();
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

        #region not for course

        /// <summary>
        /// In add mode a new note row is created and filled with defaults, together with its
        /// consultation or hospitalization child row; in edit mode the stored note is loaded and a
        /// missing child row is created. Both paths then set the recommended-days rule, load person
        /// types and load the person data.
        /// </summary>
        private void HospitalizationForm_Load(object sender, EventArgs e)
        {
            // Reference org units are loaded before either branch, since both modes may need them.
            hospitalizationDataSet.LoadRefOrgUnits();

            if (databaseId == 0) //mod adaugare
            {
                this.Text = ResourcesRec.HospitalizationDialogTextAdd;

                // AddNew on the binding source makes the new note the current row, which the
                // validation handler later reads through Current.
                DataRowView drv = hospitalizationBindingSource.AddNew() as DataRowView;
                HospitalizationDataSet.RecReceivedMedicalNotesRow row = (HospitalizationDataSet.RecReceivedMedicalNotesRow)drv.Row;

                // The note date defaults to the operate date held in AuditInfo.
                row.MEDICAL_NOTE_DATA = AuditInfo.OperateDate;
                // A foreign person list row takes priority; the person org unit is cleared for
                // foreign patients.
                if (foreignPersonsListRow != null)
                {
                    // straini
                    row.FOREIGN_PERSON_ID = foreignPersonsListRow.ID;

                    // load the corresponding data
                    hospitalizationDataSet.LoadForeignPerson(row.FOREIGN_PERSON_ID);
                    row.SetPERSON_ORG_UNIT_IDNull();
                }
                else if (personsListRow != null)
                {
                    // romani
                    row.PERSON_ID = personsListRow.PERSON_ID;

                    // load the corresponding data
                    hospitalizationDataSet.LoadPerson(row.PERSON_ID);

                    // default: set the person's medical office id (if any)
                    if (hospitalizationDataSet.Persons.Rows.Count > 0 && !hospitalizationDataSet.Persons[0].IsORG_UNIT_IDNull())
                    {
                        // det the person's medical office id
                        row.PERSON_ORG_UNIT_ID = hospitalizationDataSet.Persons[0].ORG_UNIT_ID;

                        // load the corresponding data
                        hospitalizationDataSet.LoadOrgUnits(row.PERSON_ORG_UNIT_ID);

                        // set the domicile unit and the default referral unit
                        row.REFERRAL_ORG_UNIT_ID = row.PERSON_ORG_UNIT_ID;
                    }
                    else
                    {
                        row.SetPERSON_ORG_UNIT_IDNull();
                    }

                }

                // presentationModesLoaded records that the presentation modes are already in the
                // data set.
                hospitalizationDataSet.LoadPresentationModes();
                presentationModesLoaded = true;

                // Setting the editor text selects the from-physician presentation mode by default
                // for new notes.
                dataEditorPresentationModes.Text = Settings.Default.PresentationModeFromPhysician;

                if (IsPreventService)
                {
                    hospitalizationDataSet.LoadAssistanceTypes();
                }

                // The note row is committed before any child row is created, since each child
                // takes its REC_RECEIVED_MEDICAL_NOTE_ID from currentRow.ID.
                hospitalizationBindingSource.EndEdit();

                if (IsPreventService)
                {
                    // medical note physician preventory
                    DataRowView newdrvrechosp = recHospitalizationBindingSource.AddNew() as DataRowView;
                    // Prevention services get a hospitalization child row and no consultation row.
                    HospitalizationDataSet.RecHospitalizationRow rowrechosp = (HospitalizationDataSet.RecHospitalizationRow)newdrvrechosp.Row;

                    rowrechosp.REC_RECEIVED_MEDICAL_NOTE_ID = currentRow.ID;
                    recHospitalizationBindingSource.EndEdit();
                }
                else
                {
                    // medical consultation
                    DataRowView newdrvconsult = consultationBindingSource.AddNew() as DataRowView;
                    // Other services get a consultation row linked to the note.
                    HospitalizationDataSet.RecConsultationRow rowconsult = (HospitalizationDataSet.RecConsultationRow)newdrvconsult.Row;

                    rowconsult.REC_RECEIVED_MEDICAL_NOTE_ID = currentRow.ID;

                    LoadPhysicianList();

                    // When AuditInfo holds a stencil number and a physician id, the physician list
                    // is positioned on that stencil and the consultation is assigned to that
                    // physician.
                    if (AuditInfo.StencilNo != null && AuditInfo.StencilNo != string.Empty && AuditInfo.PhysicianId != 0)
                    {
                        int pos = physiciansBindingSource.Find(hospitalizationDataSet.Physicians.STENCIL_NOColumn.ColumnName, AuditInfo.StencilNo);
                        physiciansBindingSource.Position = pos;
                        rowconsult.CONSULTATION_PHYSICIAN_ID = AuditInfo.PhysicianId;
                    }

                    // With exactly one physician in the list, that physician is selected in the
                    // stencil editor without user action.
                    if (hospitalizationDataSet.Physicians.Count == 1)
                    {
                        dataEditorConsultationStencilNo.Value = hospitalizationDataSet.Physicians[0].ID;
                    }

                    // The consultation date is left unset when the operate date is
                    // DateTime.MinValue.
                    if (AuditInfo.OperateDate > DateTime.MinValue)
                    {
                        rowconsult.CONSULTATION_DATE = AuditInfo.OperateDate;
                    }

                    // The consultation code depends on the operate date: before a fixed cutoff
                    // date the initial preventive consultation code is used, from that date onward
                    // the medical consultation service code.
                    if (AuditInfo.OperateDate < new DateTime(2010, 5, 1))
                    {
                        rowconsult.CONSULTATION_CODE = Settings.Default.BridezaPreventoryInitialConsultation;
                    }
                    else
                    {
                        rowconsult.CONSULTATION_CODE = Settings.Default.ServiceCodeMedicalConsultation;
                    }
                    consultationBindingSource.EndEdit();
                }
            }
            else
            {
                // Edit mode loads the stored note and its related rows by databaseId.
                this.Text = ResourcesRec.HospitalizationDialogTextEdit;
                hospitalizationDataSet.LoadDataSet(databaseId);

                // wasInitialyForeign records whether the stored note was for a foreign person when
                // the dialog opened.
                if (!hospitalizationDataSet.RecReceivedMedicalNotes[0].IsFOREIGN_PERSON_IDNull())
                    wasInitialyForeign = true;
                else
                    wasInitialyForeign = false;

                // oldRegNo keeps the stored registration number, or an empty string when it is
                // null.
                oldRegNo = currentRow.IsREG_NONull() ? string.Empty : currentRow.REG_NO;

                // ensure medical note physician exists
                if (IsPreventService && recHospitalizationBindingSource.List.Count == 0)
                {
                    // Older records may lack the child row the form binds to, so one is created
                    // and linked to the current note.
                    DataRowView newdrvrechosp = recHospitalizationBindingSource.AddNew() as DataRowView;
                    HospitalizationDataSet.RecHospitalizationRow rowrechosp = (HospitalizationDataSet.RecHospitalizationRow)newdrvrechosp.Row;

                    rowrechosp.REC_RECEIVED_MEDICAL_NOTE_ID = currentRow.ID;
                    recHospitalizationBindingSource.EndEdit();
                }

                // ensure medical consultation exists
                if (!IsPreventService && consultationBindingSource.List.Count == 0)
                {
                    DataRowView newdrvconsult = consultationBindingSource.AddNew() as DataRowView;
                    HospitalizationDataSet.RecConsultationRow rowconsult = (HospitalizationDataSet.RecConsultationRow)newdrvconsult.Row;

                    rowconsult.REC_RECEIVED_MEDICAL_NOTE_ID = currentRow.ID;
                    consultationBindingSource.EndEdit();
                }


                // The org-unit physicians are loaded for the note date, falling back to the
                // operate date when the note has none or there is no current row.
                DateTime date = AuditInfo.OperateDate; // default
                string oldStencil = "";
                if (hospitalizationBindingSource.Current != null)
                {
                    HospitalizationDataSet.RecReceivedMedicalNotesRow medNote = (HospitalizationDataSet.RecReceivedMedicalNotesRow)((DataRowView)hospitalizationBindingSource.Current).Row;

                    date = medNote.IsMEDICAL_NOTE_DATANull() ? AuditInfo.OperateDate : medNote.MEDICAL_NOTE_DATA;
                    oldStencil = !medNote.IsSTENCIL_NONull() ? medNote.STENCIL_NO : "";
                }

                orgUnitPhysiciansDataset.Load(date);
                orgUnitPhysiciansLoaded = true;

                // Positions on the physician whose STENCIL matches the stored stencil number; with
                // no match Find returns a negative value and the position and fields are left as
                // they are.
                int rowPos = bindingSourceOrgUnitPhysicians.Find("STENCIL", oldStencil);
                if (rowPos >= 0)
                {
                    bindingSourceOrgUnitPhysicians.Position = rowPos;
                    UpdateFieldsForStencilNo();
                }

                // Prevention services have no consultation physician details and no
                // performed-services tab, so both are hidden.
                if (IsPreventService)
                {
                    groupBoxConsultationPhysicianDetails.Visible = false;
                    tabControl.TabPages.Remove(tabPagePerformedServices);
                }
                else
                {
                    groupBoxConsultationPhysicianDetails.Visible = true;
                }

                // Callers can open the dialog straight on the consultation tab or, with an error
                // service id, on the performed-services tab positioned on that service.
                if (focusConsultation)
                {
                    tabControl.SelectedIndex = 1;
                }

                if (errorServiceId != 0)
                {
                    tabControl.SelectedIndex = 2;
                    performedServicesBindingSource.Position = performedServicesBindingSource.Find(hospitalizationDataSet.RecPerfomedServicesList.IDColumn.ColumnName, errorServiceId);
                }
            }
            // The required flag for recommended days depends on the performed-services list, so it
            // is set after the list has been loaded.
            SetRequirementsForRemommendedDays();

            hospitalizationDataSet.LoadPersonTypes();
            ResetPersonTypes();
            
            LoadPersonData();
        }

        /// <summary>
        /// Called on load; it depends on performedServicesBindingSource already holding its rows.
        /// </summary>
        private void SetRequirementsForRemommendedDays()
        {
            // The recommended number of days becomes required only when the performed services
            // contain the medical-recovery service code, at any position.
            int serviceMedicalRecoveryRecordsPosition = performedServicesBindingSource.Find("SERVICES_CODE", Settings.Default.ServiceCodeMedicalRecovery);
            // Find returns a negative value when no row has the medical-recovery code, which
            // leaves the recommended-days field optional.
            if (serviceMedicalRecoveryRecordsPosition >= 0)
            {
                dataValidator.SetRequired(dataEditorNoDaysRecommended, true);
            }
            else
            {
                dataValidator.SetRequired(dataEditorNoDaysRecommended, false);
            }
        }
        #endregion

        private void buttonSeries_Click(object sender, EventArgs e)
        {
            try
            {
                // Errors from ResetSeries are passed to Err.Handle.
                ResetSeries();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Saves on OK and discards on any other result. Any exception cancels the close, so the
        /// dialog stays open with the user's data.
        /// </summary>
        private void HospitalizationForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // A close already cancelled by an earlier handler is neither saved nor rolled
                // back.
                if (!e.Cancel)
                {
                    if (this.DialogResult == DialogResult.OK)
                    {
                        // Only existing records switched from a Romanian to a foreign patient ask
                        // for confirmation; declining keeps the dialog open.
                        if (databaseId != 0 && changedFromRomanianToForeign && !Messages.ShowConfirm(Resources.MessageChangePacientOriginAndDelete))
                        {
                            e.Cancel = true;
                            return;
                        }

                        // Values of unbound editors are copied into the note row inside BeginEdit
                        // and EndEdit. Interrupted cure is stored as false unless the editor holds
                        // true.
                        HospitalizationDataSet.RecReceivedMedicalNotesRow row = (HospitalizationDataSet.RecReceivedMedicalNotesRow)((DataRowView)hospitalizationBindingSource.Current).Row;
                        row.BeginEdit();

                        if (dataEditorInterruptedCure.HasValue && (bool)dataEditorInterruptedCure.Value)
                            row.INTERRUPTED_CURE = true;
                        else
                            row.INTERRUPTED_CURE = false;

                        // Recommended days and person type are written only when their editors
                        // hold a value, so the stored values stay unchanged otherwise.
                        if (dataEditorNoDaysRecommended.HasValue)
                        {
                            row.NO_DAYS_RECOMMENDED = Convert.ToInt32(dataEditorNoDaysRecommended.Value);
                        }
                        if (dataEditorPersonType.HasValue)
                        {
                            row.PERSON_TYPE_ID = Convert.ToInt32(dataEditorPersonType.Value);
                        }

                        // Every binding source is committed before SaveDataSet, so pending edits
                        // in the note, consultation and hospitalization rows are included in the
                        // save.
                        row.EndEdit();
                        hospitalizationBindingSource.EndEdit();
                        consultationBindingSource.EndEdit();
                        recHospitalizationBindingSource.EndEdit();

                        hospitalizationDataSet.SaveDataSet();

                        // Prescriptions linked to the note are deleted only after the save
                        // succeeded and only for the Romanian-to-foreign change confirmed above.
                        if (databaseId != 0 && changedFromRomanianToForeign)
                        {
                            Garrirex.Applications.Generic.Data.PrescriptionsDataSet.DeletePrescriptionsByReceivedMedicalNote(databaseId);
                        }
                    }
                    else // just reset the data in order not to trigger deletion queries
                    {
                        // Rolls back every pending change in the data set.
                        hospitalizationDataSet.RejectChanges();
                    }
                }
            }
            catch (Exception ex)
            {
                // cancel close
                e.Cancel = true;

                Err.Handle(ex);
            }
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // The exclusion list is built with false when adding a new investigation and with
                // true before editing an existing one; Display gets -1 as the row argument for a
                // new investigation.
                this.AddInvestigationToExclude(false);
                HospitalizationInvestigationDialog.Display(hospitalizationDataSet, true, -1, this.filter);
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void buttonModify_Click(object sender, EventArgs e)
        {
            try
            {
                // The same sequence as the grid double click: build the exclusion list with true,
                // then edit the selected detail row.
                this.AddInvestigationToExclude(true);
                EditDetailRow();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void medicalNoteInvestigationListDataGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header-row clicks are ignored.
            if (e.RowIndex == -1)
                return;

            try
            {
                this.AddInvestigationToExclude(true);
                EditDetailRow();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Copies the position of the investigation list source to the investigation source, so
        /// both sources must list the same rows in the same order.
        /// </summary>
        private void medicalNoteInvestigationListDataGrid_SelectionChanged(object sender, EventArgs e)
        {
            DataRowView drCurrent = hospitalizationInvestigationListBindingSource.Current as DataRowView;
            // No current row means nothing is selected, so the detail source keeps its position.
            if (drCurrent == null)
                return;

            int position = hospitalizationInvestigationListBindingSource.Position;
            hospitalizationInvestigationBindingSource.Position = position;
        }
    }
}
