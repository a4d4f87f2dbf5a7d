/*
 * Loads, saves and lazily fills the lists of the clinic service edit dialog, which works on a
 * single ClinicServicesRow held by serviceBindingSource. On load, a databaseId of 0 creates a new
 * row with defaults taken from AuditInfo, settings and the chosen local or foreign patient; any
 * other id loads the stored service. Either way, the dialog then loads the organisation unit
 * physicians for the service date and syncs fields that depend on the stencil. The ListLoading
 * handlers fill each combobox when it is first opened, and the loaded flags (orgUnitsLoaded,
 * servicePackLoaded, personsLoaded) are shared with the load handler so flagged lists are fetched
 * only once. On closing, OK saves the data set and anything else rejects its changes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Data.ServicesDataSetTableAdapters;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Reporting;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Edit Service form
    /// </summary>
    public partial class EditServiceForm : DataDialog
    {
        #region Partial

        /// <summary>
        /// Initializes field states when the dialog loads.
        /// </summary>
        private void EditServiceForm_Load(object sender, EventArgs e)
        {
            // isLoading is true only while this handler runs; the finally block resets it even
            // when a load throws.
            isLoading = true;

            try
            {
                // Defaults to the operate date for a new service; the edit branch replaces it with
                // the stored SERVICE_DATE before physicians are loaded for that date.
                DateTime serviceDate = AuditInfo.OperateDate;

                servicesDataSet.LoadPersonsTypes();

                // Set Service ID and properties values
                if (databaseId == 0)
                {
                    // A databaseId of 0 means a new service is being added.
                    Text = Resources.ClinicServicesAddClinicServiceWindowTitle;
                    dataEditorInitialExam.Enabled = false;
                    // AddNew makes the new row the binding source's Current item, which the cast
                    // below relies on.
                    serviceBindingSource.AddNew();
                    ServicesDataSet.ClinicServicesRow serviceRow =
                        (ServicesDataSet.ClinicServicesRow)
                        ((DataRowView)serviceBindingSource.Current).Row;

                    // Both dates come from AuditInfo.OperateDate, so a new service starts on the
                    // operate date, not on today's date; only SERVICE_TIME uses the clock.
                    serviceRow.SERVICE_DATE = AuditInfo.OperateDate;
                    serviceRow.ISSUE_DATE = AuditInfo.OperateDate;
                    serviceRow.STENCIL_NO = AuditInfo.StencilNo;
                    serviceRow.CONTRACT_NO = AuditInfo.ContractNo;
                    serviceRow.SERVICE_TIME = DateTime.Now;
                    serviceRow.CONNEX_SERVICE = false;
                    serviceRow.QUANTITY = 1;
                    serviceRow.POINTS = 0;

                    // doctorsLoaded records that doctors are already in the data set for the rest
                    // of the dialog's life.
                    servicesDataSet.LoadDoctors();
                    doctorsLoaded = true;

                    // A local patient (personsListRow) wins over a foreign one (foreignListRow);
                    // if neither is set, the row keeps only the defaults above.
                    if (personsListRow != null)
                    {
                        // Persons are loaded up front and personsLoaded is set, so
                        // dataEditorPID_ListLoading will not load them a second time.
                        servicesDataSet.LoadPersons();
                        personsLoaded = true;

                        serviceRow.LAST_NAME = personsListRow.LAST_NAME;
                        serviceRow.FIRST_NAME = personsListRow.FIRST_NAME;
                        serviceRow.PID = personsListRow.PID;
                        serviceRow.PERSON_ID = personsListRow.PERSON_ID;
                        serviceRow.COUNTRY = Settings.Default.DefaultCountryName;

                        // Org units are loaded before PERSON_ORG_UNIT_ID is set, and the flag
                        // keeps dataEditorOrgUnit_ListLoading from repeating the load.
                        servicesDataSet.LoadOrgUnits();
                        orgUnitsLoaded = true;

                        serviceRow.PERSON_ORG_UNIT_ID = personsListRow.ORG_UNIT_ID;

                        // GetPersonTypeID returns null when no type matches the name;
                        // PERSON_TYPE_ID is then left unset.
                        int? personTypeId =
                            GetPersonTypeID(Settings.Default.HardCodeAsigurat);

                        if (personTypeId != null)
                        {
                            serviceRow.PERSON_TYPE_ID = personTypeId.Value;
                        }
                    }
                    else if (foreignListRow != null) // pacient strain
                    {
                        // The PID editor's list is switched to the foreign persons source;
                        // dataEditorPID_Leave reads from whichever source is set here.
                        servicesDataSet.LoadForeignPersons();
                        dataEditorPID.ListDataSource = bindingSourceForeignPersons;

                        serviceRow.LAST_NAME = foreignListRow.LAST_NAME;
                        serviceRow.FIRST_NAME = foreignListRow.FIRST_NAME;
                        serviceRow.PID = foreignListRow.PID;
                        serviceRow.FOREIGN_PERSON_ID = foreignListRow.ID;
                        serviceRow.COUNTRY = foreignListRow.COUNTRY;

                        servicesDataSet.LoadOrgUnits();

                        // A CompanyOrgUnitId of 0 is treated as not configured, and the person's
                        // org unit is then left empty.
                        if (AuditInfo.CompanyOrgUnitId != 0)
                        {
                            serviceRow.PERSON_ORG_UNIT_ID = AuditInfo.CompanyOrgUnitId;
                        }

                        // The prescription and both medical note buttons are hidden for foreign
                        // patients, and the edit branch repeats this.
                        buttonAddPrescription.Visible = false;
                        buttonAddSpecyalistMedicalNote.Visible = false;
                        buttonAddMedicalNote.Visible = false;

                        string hardCodePersonTypeName = string.Empty;

                        // The European flag is checked before the resident flag, and a null flag
                        // counts as false. For example, IS_EUROPEAN null with IS_RESIDENT true
                        // gives HardCodeAsigurat, while both null gives HardCodeConventieAsigurat.
                        if (!foreignListRow.IsIS_EUROPEANNull() && foreignListRow.IS_EUROPEAN)
                        {
                            hardCodePersonTypeName = Settings.Default.HardCodeCardEuroAsigurat;
                        }
                        else if (!foreignListRow.IsIS_RESIDENTNull() && foreignListRow.IS_RESIDENT)
                        {
                            hardCodePersonTypeName = Settings.Default.HardCodeAsigurat;
                        }
                        else
                        {
                            hardCodePersonTypeName = Settings.Default.HardCodeConventieAsigurat;
                        }

                        int? personTypeId = GetPersonTypeID(hardCodePersonTypeName);

                        if (personTypeId != null)
                        {
                            serviceRow.PERSON_TYPE_ID = personTypeId.Value;
                        }
                    }

                    // The packs must be loaded before Find can locate the default package code.
                    // The index that Find returns in medicalPackagesBindingSource is used directly
                    // as a row index into the MedicalPackages table.
                    servicesDataSet.LoadServicePacks();
                    servicePackLoaded = true;

                    int packageIndex = medicalPackagesBindingSource.Find(
                        "CODE", Settings.Default.DefaultMedicalPackage);

                    // Find returns -1 when no pack has the default code, and the pack is then left
                    // unset.
                    if (packageIndex >= 0)
                    {
                        serviceRow.MEDICAL_SERVICE_PACK_ID =
                            servicesDataSet.MedicalPackages[packageIndex].ID;
                    }

                    // The category lookup needs a PID, which is present only when a patient row
                    // was supplied above. Patient categories are loaded only when a category was
                    // found.
                    if (!serviceRow.IsPIDNull())
                    {
                        int? category = servicesDataSet.GetPersonCategory(serviceRow.PID);

                        if (category != null)
                        {
                            serviceRow.PERSON_CATEGORY_ID = category.Value;
                            servicesDataSet.LoadPatientCategories();
                        }
                    }

                    tabValidated = false;

                    // A baseServiceID of -1 means there is no base service. With a base service
                    // and exactly one row, the defaults are committed first so GenerateControlExam
                    // works on a finished row. Otherwise the stored default speciality and stencil
                    // are applied, if they exist.
                    if (baseServiceID != -1 && serviceBindingSource.Count == 1)
                    {
                        serviceBindingSource.EndEdit();
                        GenerateControlExam(baseServiceID);
                    }
                    else if (DefaultValues.HasValue("PhysicianSpecialityID"))
                    {
                        dataEditorSpeciality.Value
                            = DefaultValues.GetValue("PhysicianSpecialityID");
                        dataEditorStencilNo.Value
                            = DefaultValues.GetValue("PhysicianStencilNo");
                    }
                }
                else // Edit service
                {
                    // LoadDataSet loads the stored service by id and receives
                    // orgUnitPhysiciansDataset by reference.
                    dataEditorInitialExam.Enabled = false;
                    Text = Resources.ClinicServicesModifyClinicService;
                    servicesDataSet.LoadDataSet(databaseId, ref orgUnitPhysiciansDataset);

                    ServicesDataSet.ClinicServicesRow serviceRow =
                        (ServicesDataSet.ClinicServicesRow)
                        ((DataRowView)serviceBindingSource.Current).Row;

                    // The patient kind is decided by looking up the stored PID, because the edit
                    // path has no list row to inspect.
                    if (servicesDataSet.IsForeignPerson(serviceRow.PID))
                    {
                        servicesDataSet.LoadForeignPersons();
                        dataEditorPID.ListDataSource = bindingSourceForeignPersons;

                        buttonAddPrescription.Visible = false;
                        buttonAddSpecyalistMedicalNote.Visible = false;
                        buttonAddMedicalNote.Visible = false;
                    }

                    // Physicians are loaded for the date the service was recorded on, not for the
                    // operate date.
                    serviceDate = serviceRow.SERVICE_DATE;
                }

                // The physicians are loaded only if the flag is not already set, and always for
                // serviceDate.
                if (!orgUnitPhysiciansLoaded)
                {
                    orgUnitPhysiciansDataset.Load(serviceDate);
                    orgUnitPhysiciansLoaded = true;
                }

                // The physician whose STENCIL matches the medical note stencil text becomes
                // current, and UpdateFieldsForStencilNo refreshes the dependent fields. With no
                // match (-1), those fields are left as they are.
                int physicianIndex = bindingSourceOrgUnitPhysicians.Find(
                    "STENCIL", dataEditorMedicalNoteStencilNumber.Text);

                if (physicianIndex >= 0)
                {
                    bindingSourceOrgUnitPhysicians.Position = physicianIndex;
                    UpdateFieldsForStencilNo();
                }

                servicesDataSet.LoadSpecialities();

                // All defaults are committed to the row before the enable and toggle helpers read
                // the editors, including the presentation mode text.
                serviceBindingSource.EndEdit();
                EnableConnexServicePID();
                ToggleFieldsStatus(dataEditorPresentationMode.Text, false);
                ToggleServiceDataEditorStatus();
            }
            finally
            {
                isLoading = false;
            }
        }

        /// <summary>
        /// Checks the contents of the data set before closing.
        /// </summary>
        private void EditServiceForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Any exception cancels the close and is passed to Err.Handle, so the dialog stays
            // open with the user's edits intact.
            try
            {
                // If e.Cancel is already set, the close was stopped earlier, and the handler
                // neither saves nor discards anything.
                if (!e.Cancel)
                {
                    if (DialogResult == DialogResult.OK)
                    {
                        // EndEdit pushes the pending editor values into the row before it is read
                        // and adjusted.
                        serviceBindingSource.EndEdit();

                        DataRowView data = serviceBindingSource.Current as DataRowView;
                        ServicesDataSet.ClinicServicesRow row =
                            (ServicesDataSet.ClinicServicesRow)data.Row;

                        // For presentation modes "3" and "6", the serial number is overwritten
                        // with the serial code before saving.
                        if (dataEditorPresentationMode.Text == "3" ||
                            dataEditorPresentationMode.Text == "6")
                        {
                            row.REFFERED_BY_SERIAL_NUMBER = row.REFFERED_BY_SERIAL_CODE;
                        }

                        // Both binding sources are committed again, so the serial copy and any
                        // pending diagnostic edits are included in SaveDataSet.
                        serviceBindingSource.EndEdit();
                        bindingSourceDiagnostics.EndEdit();

                        servicesDataSet.SaveDataSet();

                        // RegularizarePunctaj is called on the ServicesDataSet type, and only
                        // after editing an existing service, not after adding one.
                        if (databaseId != 0)
                        {
                            ServicesDataSet.RegularizarePunctaj();
                        }

                        // After a new service is saved, a confirmed prompt runs CopyService and
                        // sets e.Cancel to true. Setting e.Cancel keeps the dialog open for the
                        // next service, even though DialogResult is changed to Cancel.
                        if (databaseId == 0 &&
                            Messages.ShowConfirm(Resources.ClinicServiceDialogAddMultipleServicesText))
                        {
                            CopyService();
                            DialogResult = DialogResult.Cancel;
                            e.Cancel = true;
                        }
                    }
                    else
                    {
                        // Any result other than OK throws away every unsaved change in the data
                        // set, including the rows added by the load handler.
                        servicesDataSet.RejectChanges();
                    }
                }
            }
            catch (Exception error)
            {
                e.Cancel = true;
                Err.Handle(error);
            }
        }

        /// <summary>
        /// Loads the data in the respective combobox, when needed.
        /// </summary>
        private void dataEditorOrgUnit_ListLoading(object sender, CancelEventArgs e)
        {
            // The flag is set only after a successful load, so a failed load is retried the next
            // time the list opens.
            if (!orgUnitsLoaded)
            {
                try
                {
                    servicesDataSet.LoadOrgUnits();
                    orgUnitsLoaded = true;
                }
                catch (Exception error)
                {
                    Err.Handle(error);
                }
            }
        }

        /// <summary>
        /// Loads the data in the respective combobox, when needed.
        /// </summary>
        private void dataEditorPatientCategory_ListLoading(object sender, CancelEventArgs e)
        {
            LoadPatientCategories();
        }

        /// <summary>
        /// Loads the data in the respective combobox, when needed.
        /// </summary>
        private void dataEditorPresentationMode_ListLoading(object sender, CancelEventArgs e)
        {
            LoadPresentationModes();
        }

        /// <summary>
        /// Loads the data in the respective combobox, when needed.
        /// </summary>
        private void dataEditorMedicalNoteDisease_ListLoading(object sender, CancelEventArgs e)
        {
            // The medical note, presumptive and confirmed disease editors all share LoadDiseases.
            LoadDiseases();
        }

        /// <summary>
        /// Loads the data in the respective combobox, when needed.
        /// </summary>
        private void dataEditorMedicalNoteSpeciality_ListLoading(object sender, CancelEventArgs e)
        {
            LoadSpecialities();
        }

        /// <summary>
        /// Loads the data in the respective combobox, when needed.
        /// </summary>
        private void dataEditorServiceCode_ListLoading(object sender, CancelEventArgs e)
        {
            try
            {
                // EndEdit commits the editor values, so the row's pack, stencil and service type
                // checked below are current.
                serviceBindingSource.EndEdit();

                DataRowView data = serviceBindingSource.Current as DataRowView;
                ServicesDataSet.ClinicServicesRow row =
                    (ServicesDataSet.ClinicServicesRow)data.Row;

                // If the pack, stencil or service type is missing, the list is filled by the
                // general LoadServices instead of a load filtered by pack and speciality.
                if (row.IsMEDICAL_SERVICE_PACK_IDNull()
                    || row.IsSTENCIL_NONull()
                    || row.STENCIL_NO.Length == 0
                    || dataEditorServiceType.Text == null
                    || dataEditorServiceType.Text.Length == 0)
                {
                    servicesDataSet.LoadServices();
                }
                else
                {
                    // The type code is taken from the row's SERVICE_TYPE_ID, while the emptiness
                    // check above uses the editor text.
                    string serviceTypeCode = GetServiceTypeCode(row.SERVICE_TYPE_ID);
                    // A service without a date is treated as dated on the operate date when
                    // choosing the list.
                    DateTime serviceDate =
                        row.IsSERVICE_DATENull() ? AuditInfo.OperateDate : row.SERVICE_DATE;

                    // The date only changes how codes "1" and "2" are handled. For example, code
                    // "2" dated before CoCa2010Date loads general exams by pack and date only,
                    // while the same code on or after that date goes to LoadExams with the
                    // speciality and code.
                    if (serviceDate < AuditInfo.CoCa2010Date)
                    {
                        // Codes outside "1" to "8" match no case, so nothing is loaded and the
                        // list keeps its previous contents.
                        switch (serviceTypeCode)
                        {
                            case "7":
                            case "8":
                                servicesDataSet.LoadConnexExams(
                                    row.MEDICAL_SERVICE_PACK_ID, row.PHYSICIAN_SPECIALITY_ID, serviceDate);
                                break;
                            case "6":
                                servicesDataSet.LoadConnexServices(
                                    row.MEDICAL_SERVICE_PACK_ID, row.PHYSICIAN_SPECIALITY_ID, serviceDate);
                                break;
                            case "5":
                                servicesDataSet.LoadMedicalServicesByPackageId(
                                    row.MEDICAL_SERVICE_PACK_ID, row.PHYSICIAN_SPECIALITY_ID, serviceDate);
                                break;
                            case "4":
                            case "3":
                                servicesDataSet.LoadExams(
                                    row.MEDICAL_SERVICE_PACK_ID, row.PHYSICIAN_SPECIALITY_ID,
                                    serviceTypeCode, serviceDate);
                                break;
                            case "2":
                            case "1":
                                servicesDataSet.LoadGeneralExams(
                                    row.MEDICAL_SERVICE_PACK_ID, serviceDate);
                                break;
                        }
                    }
                    else
                    {
                        // From the cutoff date on, codes "1" to "4" all use LoadExams; codes "5"
                        // to "8" are handled the same way in both branches.
                        switch (serviceTypeCode)
                        {
                            case "7":
                            case "8":
                                servicesDataSet.LoadConnexExams(
                                    row.MEDICAL_SERVICE_PACK_ID, row.PHYSICIAN_SPECIALITY_ID, serviceDate);
                                break;
                            case "6":
                                servicesDataSet.LoadConnexServices(
                                    row.MEDICAL_SERVICE_PACK_ID, row.PHYSICIAN_SPECIALITY_ID, serviceDate);
                                break;
                            case "5":
                                servicesDataSet.LoadMedicalServicesByPackageId(
                                    row.MEDICAL_SERVICE_PACK_ID, row.PHYSICIAN_SPECIALITY_ID, serviceDate);
                                break;
                            case "4":
                            case "3":
                            case "2":
                            case "1":
                                servicesDataSet.LoadExams(
                                    row.MEDICAL_SERVICE_PACK_ID, row.PHYSICIAN_SPECIALITY_ID,
                                    serviceTypeCode, serviceDate);
                                break;
                        }
                    }
                }
            }
            catch (Exception error)
            {
                Err.Handle(error);
            }
        }

        /// <summary>
        /// Loads the data in the respective combobox, when needed.
        /// </summary>
        private void dataEditorServiceType_ListLoading(object sender, CancelEventArgs e)
        {
            LoadServiceTypes();
        }

        /// <summary>
        /// Loads the data in the respective combobox, when needed.
        /// </summary>
        private void dataEditorPrezumtiveDisease_ListLoading(object sender, CancelEventArgs e)
        {
            LoadDiseases();
        }

        /// <summary>
        /// Loads the data in the respective combobox, when needed.
        /// </summary>
        private void dataEditorConfirmedDisease_ListLoading(object sender, CancelEventArgs e)
        {
            LoadDiseases();
        }

        /// <summary>
        /// Loads the data in the respective combobox, when needed.
        /// </summary>
        private void dataEditorDiagnosticType_ListLoading(object sender, CancelEventArgs e)
        {
            LoadDiagnosticTypes();
        }

        /// <summary>
        /// Loads the data in the respective combobox, when needed.
        /// </summary>
        private void dataEditorNHP_ListLoading(object sender, CancelEventArgs e)
        {
            LoadNHPs();
        }

        /// <summary>
        /// Loads the data in the respective combobox, when needed.
        /// </summary>
        private void dataEditorServicePack_ListLoading(object sender, CancelEventArgs e)
        {
            // The flag is shared with the load handler, which sets it for new services; it stays
            // false after a failure so the next open retries.
            if (!servicePackLoaded)
            {
                try
                {
                    servicesDataSet.LoadServicePacks();
                    servicePackLoaded = true;
                }
                catch (Exception error)
                {
                    Err.Handle(error);
                }
            }
        }

        /// <summary>
        /// Loads the data in the respective combobox, when needed.
        /// </summary>
        private void dataEditorPID_ListLoading(object sender, CancelEventArgs e)
        {
            // The flag is set up front when the dialog opens with a local patient, so this load
            // runs only when that did not happen.
            if (!personsLoaded)
            {
                try
                {
                    servicesDataSet.LoadPersons();
                    personsLoaded = true;
                }
                catch (Exception error)
                {
                    Err.Handle(error);
                }
            }
        }

        /// <summary>
        /// Validates the contents of connex service PID editor.
        /// </summary>
        private void dataValidator_ControlValidating(
            object sender, DataValidator.ControlValidatingEventArgs e)
        {
            // An empty connex PID is not checked here. Whether it is required is set separately in
            // dataEditorConnexService_TextChanged.
            if (e.Control == dataEditorConnexServicePID
                && dataEditorConnexServicePID.Text.Length > 0)
            {
                e.IsValid = PidUtils.IsValid(dataEditorConnexServicePID.Text);
            }
        }

        /// <summary>
        /// Updates the values of the form accordingly.
        /// </summary>
        private void dataEditorPID_Leave(object sender, EventArgs e)
        {
            // The list source is the persons or foreign persons binding source, as chosen on load.
            // A null Current means nothing is selected, and the row is left unchanged.
            System.Data.DataRowView data = (System.Data.DataRowView)
                ((System.Windows.Forms.BindingSource)dataEditorPID.ListDataSource).Current;

            if (data == null)
                return;

            ServicesDataSet.ClinicServicesRow serviceRow =
                (ServicesDataSet.ClinicServicesRow)
                ((DataRowView)serviceBindingSource.Current).Row;

            // The row type decides which ID column is filled: PERSON_ID for local persons and
            // FOREIGN_PERSON_ID for foreign ones. The other ID column is not touched here.
            if (data.Row is ServicesDataSet.PersonsRow)
            {
                ServicesDataSet.PersonsRow personRow = (ServicesDataSet.PersonsRow)data.Row;
                serviceRow.PID = personRow.PID;
                serviceRow.PERSON_ID = personRow.PERSON_ID;
                serviceRow.FIRST_NAME = personRow.FIRST_NAME;
                serviceRow.LAST_NAME = personRow.LAST_NAME;
                serviceRow.PERSON_ORG_UNIT_ID = personRow.ORG_UNIT_ID;
                serviceRow.COUNTRY = personRow.COUNTRY;
            }
            else if (data.Row is ServicesDataSet.FOREIGN_PERSONSRow)
            {
                ServicesDataSet.FOREIGN_PERSONSRow foreignPersonRow = (ServicesDataSet.FOREIGN_PERSONSRow)data.Row;
                serviceRow.PID = foreignPersonRow.PID;
                serviceRow.FOREIGN_PERSON_ID = foreignPersonRow.ID;
                serviceRow.FIRST_NAME = foreignPersonRow.FIRST_NAME;
                serviceRow.LAST_NAME = foreignPersonRow.LAST_NAME;

                // Foreign patients get the company org unit from AuditInfo, because their own row
                // supplies no org unit.
                serviceRow.PERSON_ORG_UNIT_ID = AuditInfo.CompanyOrgUnitId;
                serviceRow.COUNTRY = foreignPersonRow.COUNTRY;
            }

            // EndEdit commits the copied patient fields, so other editors bound to the row show
            // them.
            serviceBindingSource.EndEdit();
        }

        /// <summary>
        /// Updates register date validator and value
        /// depending on the content of the register number.
        /// </summary>
        private void dataEditorRegisterNo_TextChanged(object sender, EventArgs e)
        {
            // The register date is required only while a register number is entered, and clearing
            // the number also clears the date.
            dataValidator.SetRequired(dataEditorRegisterDate,
                dataEditorRegisterNo.Text.Length > 0);

            if (dataEditorRegisterNo.Text.Length == 0)
            {
                dataEditorRegisterDate.Text = "";
            }
        }

        /// <summary>
        /// Updates connex service PID validator and editor availability
        /// depending on the new value.
        /// </summary>
        private void dataEditorConnexService_TextChanged(object sender, EventArgs e)
        {
            // Convert.ToBoolean returns false for a null Value, so an unset flag clears the PID
            // and makes it optional.
            if (Convert.ToBoolean(dataEditorConnexService.Value))
            {
                dataValidator.SetRequired(dataEditorConnexServicePID, true);
            }
            else
            {
                dataValidator.SetRequired(dataEditorConnexServicePID, false);
                dataEditorConnexServicePID.Text = "";
            }

            // The editor's availability is updated after its required state and text have changed.
            EnableConnexServicePID();
        }

        #endregion
    }
}
