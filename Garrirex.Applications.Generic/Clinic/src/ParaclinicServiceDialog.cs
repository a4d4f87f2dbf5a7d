/*
 * Runs the event handlers of a data-entry dialog that records one paraclinic (laboratory,
 * radiology or exploration) service for a patient. On load the dialog either adds a new service
 * row, filled from AuditInfo defaults and from values the caller set on the form's fields (person
 * row, dates, stencil, diagnostics), or loads an existing row by databaseId. Lookup lists for
 * persons, org units, categories, physicians, diseases and packages are loaded on demand in
 * ListLoading handlers, each guarded by its own loaded flag. Form validation runs a fixed chain of
 * checks on the current row, and the first failure rejects the form. On closing with OK the
 * binding sources are committed and the dataset saved; for a new record the user may copy the
 * service and keep the dialog open.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.Reports;

namespace Garrirex.Applications.Generic
{
    public partial class ParaclinicServiceDialog : DataDialog
    {
        #region private function
        /// <summary>
        /// Builds the editing state before the user sees the form. A databaseId of 0 creates and
        /// pre-fills a new row, and any other value loads that record; both paths then load org
        /// unit physicians for the relevant date and position them on the medical note stencil.
        /// </summary>
        private void ParaclinicServiceDialog_Load(object sender, EventArgs e)
        {
            // Starts as the operating date for new records; the edit branch replaces it with the
            // stored service date before org unit physicians are loaded.
            DateTime time = AuditInfo.OperateDate;

            if (databaseId == 0)
            {
                Text = Resources.ParaclinicServiceDialogAddText;

                // AddNew makes the new row current, so the cast of Current below reaches the row
                // just created.
                bindingSourceParaclinicService.AddNew();

                ParaclinicServicesDataSet.ParaclinicServicesRow row = (ParaclinicServicesDataSet.ParaclinicServicesRow)((DataRowView)bindingSourceParaclinicService.Current).Row;

                // These AuditInfo values are defaults only; the caller-supplied stencilNo,
                // serviceDate and serviceTime overwrite them just below when they are set.
                row.SERVICE_DATE = AuditInfo.OperateDate;
                row.DOCTOR_STENCIL_NO = AuditInfo.StencilNo;
                // An empty stencilNo string is treated like null, so the audit stencil stays.
                if (stencilNo != null && stencilNo.Length > 0)
                {
                    row.DOCTOR_STENCIL_NO = stencilNo;
                }
                row.CONTRACT_NUMBER = AuditInfo.ContractNo;
                row.SERVICE_TIME = DateTime.Now;
                if (serviceDate != null)
                {
                    row.SERVICE_DATE = serviceDate.Value;
                }
                if (serviceTime != null)
                {
                    row.SERVICE_TIME = serviceTime.Value;
                }
                // New services start as not on demand, not the last option, not referred, with
                // patient source "A" and a quantity of 1.
                row.ON_DEMAND = false;
                row.LAST_OPTION = false;
                row.REFFERED_BY_PC = false;
                row.PATIENT_SOURCE = "A";
                row.QUANTITY = 1;

                // The exam registration date is used when given; otherwise the register date falls
                // back to the operating date, so REGISTER_DATE is always set on a new row.
                if (examRegistrationDate != null)
                {
                    row.REGISTER_DATE = examRegistrationDate.Value;
                }
                else
                {
                    row.REGISTER_DATE = AuditInfo.OperateDate;
                }

                if (examRegistrationNo != null)
                {
                    row.REGISTER_NO = examRegistrationNo;
                }

                // The diseases table is loaded only when a disease is preset; the diagnostics loop
                // further down searches this same table for each diagnostic's code and
                // description.
                if (diseaseId != null)
                {
                    paraclinicServicesDataSet.LoadDiseases();

                    row.DISEASE_ID = diseaseId.Value;
                }

                if (patientCategory != null)
                {
                    paraclinicServicesDataSet.LoadPersonCategories();

                    row.PERSON_CATEGORY_ID = patientCategory.Value;
                }

                paraclinicServicesDataSet.LoadPersonsTypes();

                checkBoxWithMedicalNotes.Checked = withMedicalNote;

                // A native person takes its org unit from its own list row and the country from
                // settings, while a foreign person gets the company org unit and the country of
                // its record.
                if (personsListRow != null)
                {
                    paraclinicServicesDataSet.LoadOrgUnits();
                    paraclinicServicesDataSet.LoadPersons();

                    row.PATIENT_LAST_NAME = personsListRow.LAST_NAME;
                    row.PATIENT_FIRST_NAME = personsListRow.FIRST_NAME;
                    row.PID = personsListRow.PID;
                    row.PERSON_ID = personsListRow.PERSON_ID;
                    row.ORG_UNIT_ID = personsListRow.ORG_UNIT_ID;
                    row.COUNTRY = Settings.Default.DefaultCountryName;

                    // PERSON_TYPE_ID is assigned only when GetPersonTypeID returns a value for the
                    // configured code; otherwise the column keeps whatever the new row holds.
                    int? personTypeId = GetPersonTypeID(Settings.Default.HardCodeAsigurat);
                    if (personTypeId != null)
                    {
                        row.PERSON_TYPE_ID = personTypeId.Value;
                    }
                }
                else if (foreignListRow != null)
                {
                    paraclinicServicesDataSet.LoadOrgUnits();
                    paraclinicServicesDataSet.LoadForeignPersons();

                    // Switches the PID lookup to the foreign persons list, so the Leave handler
                    // later receives FOREIGN_PERSONS rows instead of Persons rows.
                    dataEditorPatientPID.ListDataSource = bindingSourceForeignPerson;

                    row.PATIENT_LAST_NAME = foreignListRow.LAST_NAME;
                    row.PATIENT_FIRST_NAME = foreignListRow.FIRST_NAME;
                    row.PID = foreignListRow.PID;
                    row.FOREIGN_PERSON_ID = foreignListRow.ID;
                    row.ORG_UNIT_ID = AuditInfo.CompanyOrgUnitId;
                    row.COUNTRY = foreignListRow.COUNTRY;

                    // Set person type: Thread pernson type from another type (asigurat " carte albastra" , EU " " , asigurat conventie)
                    String personTypeId = String.Empty;
                    // A null flag counts as false. For example, IS_EUROPEAN null with IS_RESIDENT
                    // true picks the plain insured code, and both flags false or null pick the
                    // convention code.
                    if (!foreignListRow.IsIS_EUROPEANNull() && foreignListRow.IS_EUROPEAN)
                    {
                        personTypeId = Settings.Default.HardCodeCardEuroAsigurat;
                    }
                    else if (!foreignListRow.IsIS_RESIDENTNull() && foreignListRow.IS_RESIDENT)
                    {
                        personTypeId = Settings.Default.HardCodeAsigurat;
                    }
                    else
                    {
                        personTypeId = Settings.Default.HardCodeConventieAsigurat;
                    }

                    int? foreignTypeId = GetPersonTypeID(personTypeId);
                    if (foreignTypeId != null)
                    {
                        row.PERSON_TYPE_ID = foreignTypeId.Value;
                    }

                }

                paraclinicServicesDataSet.LoadPhysicians();

                // Commits the pre-filled row before the diagnostics rows below reference row.ID.
                // Clearing tabValidated makes the next validation also check the first tab.
                bindingSourceParaclinicService.EndEdit();
                tabValidated = false;

                // For each preset diagnostic ID, two rows are added: a stored diagnostic row and a
                // display list row. The display row copies the stored row's ID, so both describe
                // the same entry under PID_SERVICE_ID = row.ID.
                if (diagnosticsList != null)
                {
                    int i;
                    for (i = 0; i < diagnosticsList.Count; i++)
                    {
                        int it = diagnosticsList[i];

                        ParaclinicServicesDataSet.PIDParacliniServiceDiagnosticsRow diagnostic = (ParaclinicServicesDataSet.PIDParacliniServiceDiagnosticsRow)(bindingSourcePIDDiagnostics.AddNew() as DataRowView).Row;
                        diagnostic.DIAGNOSTIC_ID = it;
                        diagnostic.PID_SERVICE_ID = row.ID;

                        ParaclinicServicesDataSet.PIDparaclinicServiceDiagnosticListRow diagnosticList = (ParaclinicServicesDataSet.PIDparaclinicServiceDiagnosticListRow)(bindingSourcePIDDiagnosticsList.AddNew() as DataRowView).Row;
                        diagnosticList.ID = diagnostic.ID;
                        diagnosticList.DIAGNOSTIC_ID = it;
                        diagnosticList.PID_SERVICE_ID = row.ID;

                        // Linear search of the loaded diseases for the first row with a matching
                        // ID. When none matches, CODE and DESCRIPTION of the display row stay
                        // unset; null columns in the disease row are skipped one by one.
                        for (int j = 0; j < paraclinicServicesDataSet.Diseases.Count; j++)
                        {
                            if (paraclinicServicesDataSet.Diseases[j].ID == it)
                            {
                                if (!paraclinicServicesDataSet.Diseases[j].IsCODENull())
                                {
                                    diagnosticList.CODE = paraclinicServicesDataSet.Diseases[j].CODE;
                                }
                                if (!paraclinicServicesDataSet.Diseases[j].IsDESCRIPTIONNull())
                                {
                                    diagnosticList.DESCRIPTION = paraclinicServicesDataSet.Diseases[j].DESCRIPTION;
                                }
                                break;
                            }
                        }
                    }
                    // Commits both diagnostic lists after the loop, so all of the added rows are
                    // kept together.
                    bindingSourcePIDDiagnostics.EndEdit();
                    bindingSourcePIDDiagnosticsList.EndEdit();
                }
            }
            else
            {
                Text = Resources.ParaclinicServiceDialogModifyText;
                // Fills the dataset with the stored record. orgUnitPhysiciansDataset is passed by
                // reference, so the call may replace the instance used further down.
                paraclinicServicesDataSet.LoadDataSetByID(databaseId,
                    ref orgUnitPhysiciansDataset);

                ParaclinicServicesDataSet.ParaclinicServicesRow row = (ParaclinicServicesDataSet.ParaclinicServicesRow)((DataRowView)bindingSourceParaclinicService.Current).Row;

                // A PID found among foreign persons switches the PID lookup to the foreign list,
                // matching the new-record branch for foreign patients.
                if (paraclinicServicesDataSet.IsForeignPerson(row.PID))
                {
                    paraclinicServicesDataSet.LoadForeignPersons();
                    dataEditorPatientPID.ListDataSource = bindingSourceForeignPerson;
                }

                // The NHPS data is loaded for the stored service date, or for the operating date
                // when the record has none.
                DateTime seviceDate = row.IsSERVICE_DATENull() ? AuditInfo.OperateDate : row.SERVICE_DATE;
                paraclinicServicesDataSet.LoadNHPS(seviceDate);

                // In edit mode the medical note checkbox follows the data: it is ticked only when
                // a medical note serial code is present.
                checkBoxWithMedicalNotes.Checked = dataEditorMedicalNoteSerialCode.Text != null &&
                    dataEditorMedicalNoteSerialCode.Text.Length > 0;
                time = row.SERVICE_DATE;
            }

            // orgUnitPhysLoaded keeps the physicians dataset from being loaded a second time for
            // this dialog instance.
            if (!orgUnitPhysLoaded)
            {
                orgUnitPhysiciansDataset.Load(time);
                orgUnitPhysLoaded = true;
            }
            // Find returns -1 when no physician has the medical note stencil, and then the
            // position and the dependent fields stay unchanged.
            int p = bindingSourceOrgunitPhysicians.Find("STENCIL", dataEditorMedicalNoteStencilNo.Text);
            if (p >= 0)
            {
                bindingSourceOrgunitPhysicians.Position = p;
                UpdateFieldsForStencilNo();
            }
            paraclinicServicesDataSet.LoadSpecialities();
            // The group toggles run after all values are set, so the visible groups match the
            // loaded row and the checkbox state.
            ToggleMedicalNoteGroup();
            ToggleCockroftGroup();

            // A stored default stencil, when present, overrides the service stencil editor in both
            // add and edit modes.
            if (DefaultValues.HasValue("paraclinicStencilNo"))
            {
                dataEditorStencilNo.Value = DefaultValues.GetValue("paraclinicStencilNo");
            }
            // Set last, so code that checks isLoaded can tell setup from user edits.
            isLoaded = true;
        }
 
        /// <summary>
        /// Loads the full persons list on first use of the PID lookup. On failure the error is
        /// reported and personsLoaded stays false, so the next opening of the lookup tries again.
        /// </summary>
        private void dataEditorPatientPID_ListLoading(object sender, CancelEventArgs e)
        {
            if (!this.personsLoaded)
            {
                try
                {
                    paraclinicServicesDataSet.LoadPersons();
                    personsLoaded = true;
                }
                catch (Exception exception)
                {
                    Err.Handle(exception);
                }
            }
        }

        /// <summary>
        /// Copies the chosen patient into the service row when the PID editor loses focus. The row
        /// type of the list's current item decides which columns are filled: Persons rows set
        /// PERSON_ID and their own org unit, while foreign rows set FOREIGN_PERSON_ID and the
        /// company org unit.
        /// </summary>
        private void dataEditorPatientPID_Leave(object sender, EventArgs e)
        {
            BindingSource list = (BindingSource)dataEditorPatientPID.ListDataSource;
            DataRowView currentRow = (DataRowView)list.Current;
            // With no current item in the list nothing is copied, and the row keeps its previous
            // patient.
            if (currentRow == null)
            {
                return;
            }
            ParaclinicServicesDataSet.ParaclinicServicesRow row = (ParaclinicServicesDataSet.ParaclinicServicesRow)((DataRowView)bindingSourceParaclinicService.Current).Row;
            if (currentRow.Row is ParaclinicServicesDataSet.PersonsRow)
            {
                ParaclinicServicesDataSet.PersonsRow personRow = (ParaclinicServicesDataSet.PersonsRow)currentRow.Row;
                row.PID = personRow.PID;
                row.PERSON_ID = personRow.PERSON_ID;
                row.PATIENT_FIRST_NAME = personRow.FIRST_NAME;
                row.PATIENT_LAST_NAME = personRow.LAST_NAME;
                row.ORG_UNIT_ID = personRow.ORG_UNIT_ID;
                row.COUNTRY = personRow.COUNTRY;
            }
            else if (currentRow.Row is ParaclinicServicesDataSet.FOREIGN_PERSONSRow)
            {
                ParaclinicServicesDataSet.FOREIGN_PERSONSRow foreignPersonRow = (ParaclinicServicesDataSet.FOREIGN_PERSONSRow)currentRow.Row;
                row.PID = foreignPersonRow.PID;
                row.FOREIGN_PERSON_ID = foreignPersonRow.ID;
                row.PATIENT_FIRST_NAME = foreignPersonRow.FIRST_NAME;
                row.PATIENT_LAST_NAME = foreignPersonRow.LAST_NAME;
                row.ORG_UNIT_ID = AuditInfo.CompanyOrgUnitId;
                row.COUNTRY = foreignPersonRow.COUNTRY;
            }

            // Commits the copied patient values so the bound editors and later validation see
            // them.
            bindingSourceParaclinicService.EndEdit();
        }

        /// <summary>
        /// Same on-demand pattern as the persons list: the flag is set only after a load that
        /// succeeds.
        /// </summary>
        private void dataEditorOrgUnit_ListLoading(object sender, CancelEventArgs e)
        {
            if (!orgUnitsLoaded)
            {
                try
                {
                    paraclinicServicesDataSet.LoadOrgUnits();
                    orgUnitsLoaded = true;
                }
                catch (Exception exception)
                {
                    Err.Handle(exception);
                }
            }
        }

        private void dataEditorMedicalNoteDisease_ListLoading(object sender, CancelEventArgs e)
        {
            this.LoadDiseases();
        }

        private void dataEditorPersonCategory_ListLoading(object sender, CancelEventArgs e)
        {
            if (!personCategoriesLoaded)
            {
                try
                {
                    paraclinicServicesDataSet.LoadPersonCategories();
                    personCategoriesLoaded = true;
                }
                catch (Exception exception)
                {
                    Err.Handle(exception);
                }
            }
        }
      
        /// <summary>
        /// Saves or discards the dataset when the dialog closes. Any exception during saving
        /// cancels the close and is reported, so the user's entries stay on screen.
        /// </summary>
        private void ParaclinicServiceDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Does nothing when another handler has already cancelled the close.
                if (!e.Cancel)
                {
                    if (this.DialogResult == DialogResult.OK)
                    {
                        // Pending edits in both binding sources must be committed before
                        // SaveDataSet, or the values still being edited would be left out of the
                        // save.
                        bindingSourceParaclinicService.EndEdit();
                        bindingSourcePIDDiagnostics.EndEdit();
                        paraclinicServicesDataSet.SaveDataSet();

                        // Only new records offer the copy. When the user confirms, CopyService
                        // runs after the save, DialogResult becomes Cancel and the close is
                        // cancelled, so the dialog stays open for the next service.
                        if (databaseId == 0)
                        {
                            if (Messages.ShowConfirm(Resources.ClinicServiceDialogAddMultipleServicesText))
                            {
                                CopyService();
                                this.DialogResult = DialogResult.Cancel;
                                e.Cancel = true;
                            }
                        }
                    }
                    else
                    {
                        // Any result other than OK throws away all unsaved changes in the dataset.
                        paraclinicServicesDataSet.RejectChanges();
                    }
                }
            }
            catch (Exception exc)
            {
                e.Cancel = true;
                Err.Handle(exc);
            }
        }

        /// <summary>
        /// Loads the investigation list for the chosen date, or for the operating date when no date
        /// is entered. A chosen package limits the list to that package's services, and an empty
        /// result warns that no services are contracted.
        /// </summary>
        private void dataEditorInvestigation_ListLoading(object sender, CancelEventArgs e)
        {
            try
            {
                DateTime serviceDate = dataEditorServiceDate.HasValue ?
                    (DateTime)dataEditorServiceDate.Value :
                    AuditInfo.OperateDate;
                if (dataEditorServicePack.HasValue)
                {
                    paraclinicServicesDataSet.LoadLaboratoriesServicesByPackageNo((int)dataEditorServicePack.Value, serviceDate);
                }
                else
                {
                    paraclinicServicesDataSet.LoadLaboratoriesServices(serviceDate);
                }
                if (paraclinicServicesDataSet.LaboratoriesServices.Count == 0)
                {
                    Messages.ShowWarning(Resources.MessagesLaboratoryServicesNotContractedAtOperateDate);
                }
            }
            catch (Exception exception)
            {
                Err.Handle(exception);
            }
        }

        /// <summary>
        /// Runs the form-level checks in order, and the first failure sets Handled and IsValid to
        /// false and stops. When the first tab has not yet been validated, it is selected and
        /// validated first, so its fields are always checked before the row rules.
        /// </summary>
        private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
        {
            if (e.IsValid)
            {
                // Validation that passed on tab 0 counts as the first tab being validated; from
                // another tab the first tab is validated explicitly below.
                if (tabControl.SelectedIndex == 0)
                {
                    tabValidated = true;
                }
                if (!tabValidated)
                {
                    this.tabControl.SelectTab(0);
                    if (!dataValidator.ValidateForm())
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        return;
                    }
                    tabValidated = true;
                }

                // Commits the editors into the row so the checks below read the values on screen.
                bindingSourceParaclinicService.EndEdit();
                DataRowView currentRow = bindingSourceParaclinicService.Current as DataRowView;

                ParaclinicServicesDataSet.ParaclinicServicesRow row = (ParaclinicServicesDataSet.ParaclinicServicesRow)(currentRow.Row);

                // This fallback date is used only to load the package services below; the other
                // checks compare row.SERVICE_DATE directly.
                DateTime serviceDate = row.IsSERVICE_DATENull() ? AuditInfo.OperateDate : row.SERVICE_DATE;

                // The medical note may not be dated after the service: a note on day 10 with a
                // service on day 9 is rejected, while a note on the same day passes.
                if (!row.IsMEDICAL_NOTE_DATANull())
                {
                    if (row.SERVICE_DATE < row.MEDICAL_NOTE_DATA)
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        Messages.ShowWarning(Resources.ParaclinicServiceDialogInvalidMedNoteDateMessage);
                        return;
                    }
                }
                // Service dates after the current operating date are rejected.
                if (row.SERVICE_DATE > AuditInfo.OperateDate)
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Resources.ParaclinicServiceDialogInvalidServiceDateMessage);
                    return;
                }

                // Reloads Persons for this PID only, and more than one match is reported as a
                // duplicate PID. Resetting personsLoaded makes the next opening of the PID lookup
                // reload the full list.
                paraclinicServicesDataSet.LoadPersonsByPID(row.PID);
                this.personsLoaded = false;
                if (paraclinicServicesDataSet.Persons.Count > 1)
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Resources.ParaclinicServiceDialogDuplicatePIDMessage);
                    return;
                }

                // With exactly one person found, the service must fall between birth and death. A
                // decease on day 5 rejects a service on day 6, and a service on day 5 itself
                // passes.
                if (paraclinicServicesDataSet.Persons.Count > 0)
                {
                    ParaclinicServicesDataSet.PersonsRow personRow = paraclinicServicesDataSet.Persons[0];
                    if (personRow.BIRTH_DATE > row.SERVICE_DATE)
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        Messages.ShowWarning(Resources.ParaclinicServiceDialogPersonNotBornMessage);
                        return;
                    }
                    if (!personRow.IsDECEASE_DATENull() && row.SERVICE_DATE > personRow.DECEASE_DATE)
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        Messages.ShowWarning(Resources.ParaclinicServiceDialogPersonDeadMessage);
                        return;
                    }
                }

                // Checks the first row currently in FOREIGN_PERSONS, and only against the birth
                // date.
                if (paraclinicServicesDataSet.FOREIGN_PERSONS.Count > 0)
                {
                    ParaclinicServicesDataSet.FOREIGN_PERSONSRow personRow = paraclinicServicesDataSet.FOREIGN_PERSONS[0];
                    if (personRow.BIRTH_DATE > row.SERVICE_DATE)
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        Messages.ShowWarning(Resources.ParaclinicServiceDialogPersonNotBornMessage);
                        return;
                    }
                }

                // The register date is checked only when set, and is rejected when
                // Utils.CheckDatePrecedence returns false for it against the current clock time.
                if (!row.IsREGISTER_DATENull())
                {
                    if (!Utils.CheckDatePrecedence(row.REGISTER_DATE, DateTime.Now))
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        Messages.ShowWarning(Resources.ParaclinicServiceDialogRegisterDateTooBigText);
                        return;
                    }
                }

                // The chosen category must be valid on the service date. VALID_FROM is always
                // compared and VALID_TO may be open. Valid from day 1 to day 10: a service on day
                // 10 passes and a service on day 11 fails. An ID missing from the loaded
                // categories passes.
                if (!row.IsPERSON_CATEGORY_IDNull())
                {
                    for (int i = 0; i < paraclinicServicesDataSet.PersonCategories.Count; i++)
                    {
                        if (paraclinicServicesDataSet.PersonCategories[i].ID ==
                            row.PERSON_CATEGORY_ID)
                        {
                            if (row.SERVICE_DATE >= paraclinicServicesDataSet.PersonCategories[i].VALID_FROM
                                && (paraclinicServicesDataSet.PersonCategories[i].IsVALID_TONull()
                                || row.SERVICE_DATE <= paraclinicServicesDataSet.PersonCategories[i].VALID_TO))
                            {
                                break;
                            }
                            else
                            {
                                e.Handled = true;
                                e.IsValid = false;
                                Messages.ShowWarning(Resources.ParaclinicServiceDialogPersonCategoryNotValidText);
                                return;
                            }
                        }
                    }
                }

                // The medical note disease must be valid on the service date; a null bound on
                // either side counts as open. A disease ID not found in the loaded table passes
                // this check.
                if (!row.IsMEDICAL_NOTE_DISEASE_IDNull())
                {
                    for (int i = 0; i < paraclinicServicesDataSet.Diseases.Count; i++)
                    {
                        if (paraclinicServicesDataSet.Diseases[i].ID ==
                            row.MEDICAL_NOTE_DISEASE_ID)
                        {
                            if ((paraclinicServicesDataSet.Diseases[i].IsVALID_FROMNull()
                                || row.SERVICE_DATE >= paraclinicServicesDataSet.Diseases[i].VALID_FROM)
                                && (paraclinicServicesDataSet.Diseases[i].IsVALID_TONull()
                                || row.SERVICE_DATE <= paraclinicServicesDataSet.Diseases[i].VALID_TO))
                            {
                                break;
                            }
                            else
                            {
                                e.Handled = true;
                                e.IsValid = false;
                                Messages.ShowWarning(Resources.ParaclinicServiceDialogDiseaseNotValidText);
                                return;
                            }
                        }
                    }
                }

                // The same validity rule is applied to the main diagnosis DISEASE_ID, and only the
                // first disease row with that ID is tested.
                for (int i = 0; i < paraclinicServicesDataSet.Diseases.Count; i++)
                {
                    if (paraclinicServicesDataSet.Diseases[i].ID ==
                        row.DISEASE_ID)
                    {
                        if ((paraclinicServicesDataSet.Diseases[i].IsVALID_FROMNull()
                            || row.SERVICE_DATE >= paraclinicServicesDataSet.Diseases[i].VALID_FROM)
                            && (paraclinicServicesDataSet.Diseases[i].IsVALID_TONull()
                            || row.SERVICE_DATE <= paraclinicServicesDataSet.Diseases[i].VALID_TO))
                        {
                            break;
                        }
                        else
                        {
                            e.Handled = true;
                            e.IsValid = false;
                            Messages.ShowWarning(Resources.ParaclinicServiceDialogDiseaseNotValidText);
                            return;
                        }
                    }
                }

                // The medical package must be valid on the service date, with null bounds open.
                // Only packages present in the loaded MedicalPackages table are tested.
                for (int i = 0; i < paraclinicServicesDataSet.MedicalPackages.Count; i++)
                {
                    if (paraclinicServicesDataSet.MedicalPackages[i].ID ==
                        row.MEDICAL_PACKAGE_ID)
                    {
                        if ((paraclinicServicesDataSet.MedicalPackages[i].IsVALID_FROMNull()
                            || row.SERVICE_DATE >= paraclinicServicesDataSet.MedicalPackages[i].VALID_FROM)
                            && (paraclinicServicesDataSet.MedicalPackages[i].IsVALID_TONull()
                            || row.SERVICE_DATE <= paraclinicServicesDataSet.MedicalPackages[i].VALID_TO))
                        {
                            break;
                        }
                        else
                        {
                            e.Handled = true;
                            e.IsValid = false;
                            Messages.ShowWarning(Resources.ParaclinicServiceDialogMedicalPackageNotValidText);
                            return;
                        }
                    }
                }

                // The chosen laboratory service must be listed in the package's services loaded
                // for the service date, otherwise the not-in-package warning follows. When it is
                // listed, its first matching entry must also be valid on the service date.
                bool found = false;
                paraclinicServicesDataSet.LoadLabSrvMedPacks(row.MEDICAL_PACKAGE_ID, serviceDate);

                for (int i = 0; i < paraclinicServicesDataSet.LAB_SRVS_MED_PACK.Count; i++)
                {
                    if (paraclinicServicesDataSet.LAB_SRVS_MED_PACK[i].SERVICE_ID == row.LABORATORY_SERVICE_ID)
                    {
                        found = true;
                        if ((paraclinicServicesDataSet.LAB_SRVS_MED_PACK[i].IsVALID_FROMNull()
                            || row.SERVICE_DATE >= paraclinicServicesDataSet.LAB_SRVS_MED_PACK[i].VALID_FROM)
                            && (paraclinicServicesDataSet.LAB_SRVS_MED_PACK[i].IsVALID_TONull()
                            || row.SERVICE_DATE <= paraclinicServicesDataSet.LAB_SRVS_MED_PACK[i].VALID_TO))
                        {
                            break;
                        }
                        else
                        {
                            e.Handled = true;
                            e.IsValid = false;
                            Messages.ShowWarning(Resources.ParaclinicServiceDialogServiceNotValidText);
                            return;
                        }
                       
                    }
                }
                if (!found)
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Resources.ParaclinisServiceDialogServiceNotInPackageText);
                    return;
                }

                // The person key passed to the same-day check is the native PERSON_ID, otherwise
                // FOREIGN_PERSON_ID, and null when neither is set.
                int? personId = null;
                if (!row.IsPERSON_IDNull())
                {
                    personId = row.PERSON_ID;
                }
                else if (!row.IsFOREIGN_PERSON_IDNull())
                {
                    personId = row.FOREIGN_PERSON_ID;
                }

                // A positive result rejects the form, and no override is offered for a second
                // service of this kind on the same day.
                if (paraclinicServicesDataSet.CheckAnotherServiceSameDay(row.SERVICE_DATE,
                    personId, row.LABORATORY_SERVICE_ID, this.databaseId, row.PID))
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Resources.ParaclinicServiceDialogAlreadyExistForDatePID);
                    return;
                }

                // Null serial values become empty strings and a null service becomes -1, so the
                // duplicate check below runs only when serial code, serial number and service are
                // all present.
                String medicalNoteSerialCode = row.IsMEDICAL_NOTE_SERIAL_NONull() ? string.Empty : row.MEDICAL_NOTE_SERIAL_NO;
                String medicalNoteSerialNumber = row.IsMEDICAL_NOTE_SERIAL_NUMBERNull() ? string.Empty : row.MEDICAL_NOTE_SERIAL_NUMBER;
                int labServiceId = row.IsLABORATORY_SERVICE_IDNull() ? -1 : row.LABORATORY_SERVICE_ID;

                if (medicalNoteSerialCode != String.Empty &&
                    medicalNoteSerialNumber != String.Empty &&
                    labServiceId != -1 &&
                    paraclinicServicesDataSet.IsDuplicateInvestigation(medicalNoteSerialCode,
                    medicalNoteSerialNumber, labServiceId, row.ID, row.PID))
                {
                    // A duplicate investigation on the same medical note is only a warning; the
                    // user may confirm and keep the form valid.
                    if (!Messages.ShowConfirm(Resources.MessagesWarningDuplicateInvestigationOnSameMedicalNote))
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        return;
                    }
                }

                // check over value
                int? overflowServiceType = CheckMaxValueOverflowByServiceType(databaseId, row.SERVICE_DATE,
                    (decimal)row.QUANTITY * row.LABORATORY_SERVICE_TARIFF);

                // The checked amount is quantity times tariff, so a quantity of 2 and a tariff of
                // 15.5 give 31.0. A non-null result selects the message: Radiology and Exploration
                // have their own texts, and any other type keeps the generic investigation text.
                if (overflowServiceType != null)
                {
                    string confirmationText = Resources.MessageParaclinicInvestigationOverflow;
                    switch (overflowServiceType)
                    {
                        case (int)ServiceTypes.Radiology:
                            confirmationText = Resources.MessageParaclinicRadiologyOverflow;
                            break;
                        case (int)ServiceTypes.Exploration:
                            confirmationText = Resources.MessageParaclinicExplorationOverflow;
                            break;
                    }

                    // The message is the chosen text, a blank line and the generic confirmation.
                    // Declining fails validation, and confirming leaves the form valid.
                    if (!Messages.ShowConfirm(string.Format("{0}\n\n{1}",
                        confirmationText, Resources.MessageGenericConfirm)))
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Copies the tariff of the selected laboratory service into the tariff editor when an
        /// investigation is chosen. A null TARIFF leaves the editor's previous value. An empty
        /// investigation clears the tariff and commits the row. The Cockroft group is refreshed in
        /// both cases.
        /// </summary>
        private void SetTariff()
        {
            if (dataEditorInvestigation.Text != null &&
                dataEditorInvestigation.Text.Length > 0)
            {
                DataRowView currentLaboratoryServiceRow = bindingSourceParaclinicInvestigations.Current as DataRowView;
                // Without a current laboratory service row there is nothing to copy, and the
                // method returns before the Cockroft toggle.
                if (currentLaboratoryServiceRow == null)
                {
                    return;
                }
                ParaclinicServicesDataSet.LaboratoriesServicesRow laboratoriesServicesRow = (ParaclinicServicesDataSet.LaboratoriesServicesRow)currentLaboratoryServiceRow.Row;

                DataRowView currentRow = bindingSourceParaclinicService.Current as DataRowView;
                ParaclinicServicesDataSet.ParaclinicServicesRow row = (ParaclinicServicesDataSet.ParaclinicServicesRow)currentRow.Row;

                if (!laboratoriesServicesRow.IsTARIFFNull())
                {
                    dataEditorInvestigationTariff.Value = laboratoriesServicesRow.TARIFF;
                }
            }
            else
            {
                dataEditorInvestigationTariff.Value = null;
                bindingSourceParaclinicService.EndEdit();
            }
            ToggleCockroftGroup();
        }

        /// <summary>
        /// The package list depends on the date: packages are loaded for the service date of the
        /// current row each time the list opens.
        /// </summary>
        private void dataEditorServicePack_ListLoading(object sender, CancelEventArgs e)
        {
            DataRowView currentRow = bindingSourceParaclinicService.Current as DataRowView;
            ParaclinicServicesDataSet.ParaclinicServicesRow row = (ParaclinicServicesDataSet.ParaclinicServicesRow)currentRow.Row;

            try
            {
                paraclinicServicesDataSet.LoadMedicalPackages(row.SERVICE_DATE);
            }
            catch (Exception exc)
            {
                Err.Handle(exc);
            }
        }

        /// <summary>
        /// Each Cockroft input (age, weight, serum creatinine, FG, female) recomputes the formula
        /// as it changes, so the result follows every keystroke.
        /// </summary>
        private void dataEditorCkAge_TextChanged(object sender, EventArgs e)
        {
            ComputeCkFormula();
        }

        private void dataEditorCkWeight_TextChanged(object sender, EventArgs e)
        {
            ComputeCkFormula();
        }

        private void dataEditorCkSCR_TextChanged(object sender, EventArgs e)
        {
            ComputeCkFormula();
        }

        private void dataEditorCkFG_TextChanged(object sender, EventArgs e)
        {
            ComputeCkFormula();
        }

        private void dataEditorCKFemale_TextChanged(object sender, EventArgs e)
        {
            ComputeCkFormula();
        }

        private void dataEditorMedicalNoteSpeciality_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            this.LoadSpecialities();
        }

        /// <summary>
        /// Physicians are loaded on first use of the stencil lookup, and the flag is set only after
        /// a load that succeeds.
        /// </summary>
        private void dataEditorStencilNo_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            if (!physiciansLoaded)
            {
                try
                {
                    paraclinicServicesDataSet.LoadPhysicians();
                    physiciansLoaded = true;
                }
                catch (Exception exception)
                {
                    Err.Handle(exception);
                }
            }
        }

        /// <summary>
        /// Shows or hides the medical note fields each time the checkbox changes, including when
        /// the Load handler sets it.
        /// </summary>
        private void checkBoxWithMedicalNotes_CheckedChanged(object sender, EventArgs e)
        {
            ToggleMedicalNoteGroup();
        }

        /// <summary>
        /// Diseases for the diagnostic lookup are loaded once per dialog, and a failed load leaves
        /// the flag unset so the next opening retries.
        /// </summary>
        private void dataEditorDiagnostic_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            if (!diseasesLoaded)
            {
                try
                {
                    paraclinicServicesDataSet.LoadDiseases();
                    diseasesLoaded = true;
                }
                catch (Exception exception)
                {
                    Err.Handle(exception);
                }
            }
        }

        /// <summary>
        /// Carries the medical note disease over as the main diagnosis: the diagnostic editor gets
        /// the same text and ID, and DISEASE_ID on the service row is set. Nothing changes when no
        /// disease is current.
        /// </summary>
        private void dataEditorMedicalNoteDisease_Leave(object sender, EventArgs e)
        {
            DataRowView currentRow = bindingSourceDiagnostic.Current as DataRowView;

            if (currentRow != null)
            {
                ParaclinicServicesDataSet.DiseasesRow diseaseRow = (ParaclinicServicesDataSet.DiseasesRow)currentRow.Row;

                DataRowView paraclinRow = bindingSourceParaclinicService.Current as DataRowView;
                ParaclinicServicesDataSet.ParaclinicServicesRow row = (ParaclinicServicesDataSet.ParaclinicServicesRow)paraclinRow.Row;

                dataEditorDiagnostic.Text = dataEditorMedicalNoteDisease.Text;
                dataEditorDiagnostic.Value = diseaseRow.ID;
                row.DISEASE_ID = diseaseRow.ID;
            }
        }

        /// <summary>
        /// Each edit of the investigation text refreshes the tariff, and clearing the text also
        /// clears the tariff.
        /// </summary>
        private void dataEditorInvestigation_TextChanged(object sender, EventArgs e)
        {
            SetTariff();
        }
        #endregion
    }
}
