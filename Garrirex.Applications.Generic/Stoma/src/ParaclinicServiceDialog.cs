/*
 * Runs a modal form that adds or modifies one paraclinic service row in ParaclinicServicesDataSet,
 * together with its patient, physician, optional medical note and secondary diagnostics. On Load
 * it either creates a new row from AuditInfo and any values a Display overload stored in the
 * fields, or loads the existing row when databaseId is not zero. ListLoading handlers fill the
 * lookup lists on demand, most of them guarded by per-list flags. Leave and change handlers copy
 * picked values into the current service row. FormValidated applies the business checks in a fixed
 * order. FormClosing saves on OK and can clone the saved row so another service can be entered.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;
using OrgUnitPhyEntity = Garrirex.Applications.Generic.Data.OrgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANSRow;
using OrgUnitPhyDataSet = Garrirex.Applications.Generic.Data.OrgUnitPhysiciansDataset;

namespace Garrirex.Applications.Generic {
    public partial class ParaclinicServiceDialog : DataDialog {
        #region Constructors
        /// <summary>
        /// Set by the Display overloads before ShowDialog. When it is not null, Load fills the new
        /// row from this registered person.
        /// </summary>
        private PersonsListDataSet.PersonsListRow personsListRow;
        /// <summary>
        /// Set only by the foreign-person Display overload. Load uses it only when personsListRow
        /// is null, and in that case it points the PID editor at the foreign persons list.
        /// </summary>
        private ForeignPersonsListDataSet.ForeignPersonsListRow foreignListRow;

        /// <summary>
        /// Lazy-load flags for the lookup lists. Each becomes true only after its load returns
        /// without an exception, so a failed load is tried again the next time the list opens. The
        /// direct loads in Load do not set them, and FormValidated clears personsLoaded.
        /// </summary>
        bool personsLoaded = false;
        bool diseasesLoaded = false;
        bool personCategoriesLoaded = false;
        bool orgUnitsLoaded = false;
        bool specialitiesLoaded = false;
        bool physiciansLoaded = false;

        /// <summary>
        /// Optional values from the long Display overload. Null means Load keeps its own default:
        /// the AuditInfo operate date for the register date, the AuditInfo stencil for the doctor,
        /// and no disease or category.
        /// </summary>
        string examRegistrationNo = null;
        DateTime? examRegistrationDate = null;
        int? patientCategory = null;
        /// <summary>
        /// Initial state of the medical-note checkbox for a new row. CopyService also writes it to
        /// the checkbox before deciding the final state from the source row.
        /// </summary>
        bool withMedicalNote = true;
        int? diseaseId = null;
        string stencilNo = null;

        /// <summary>
        /// While this is false, SetTariff still stores the chosen investigation id but leaves the
        /// row's tariff unchanged. Load sets it to false only around loading an existing record.
        /// </summary>
        bool bTariffOverriden = true;
        /// <summary>
        /// Caller-supplied date and time. For a new row they replace the operate date and the
        /// current clock.
        /// </summary>
        DateTime? serviceDate = null;
        DateTime? serviceTime = null;

        /// <summary>
        /// True once the first tab has passed validation for the current row. Load and CopyService
        /// reset it, so FormValidated checks the first tab again.
        /// </summary>
        private bool tabValidated;
        /// <summary>
        /// Private copy of the caller's disease ids. Load turns each one into a secondary
        /// diagnostic of the new row.
        /// </summary>
        private List<int> diagnosticsList;
        /// <summary>
        /// Guards the one-time load in dataEditorMedicalNoteStencilNo_ListLoading. The AddNewRow
        /// and EditRow handlers reload the same dataset and track that with orgUnitPhysLoaded
        /// instead.
        /// </summary>
        private bool orgUnitPhysiciansLoaded;
        /// <summary>
        /// Set to false before and true after the reloads in the AddNewRow and EditRow handlers.
        /// UpdateTextFielsd does nothing while it is false.
        /// </summary>
        private bool orgUnitPhysLoaded;

        /// <summary>
        /// The order of these calls matters. InitializeSelectLists reads column names from the
        /// datasets that InitializeComponent creates, and LocalizeComponent replaces the designer
        /// captions after they are set.
        /// </summary>
        public ParaclinicServiceDialog() {
            InitializeComponent();
            this.LocalizeComponent();
            this.InitializeSelectLists();
            // KeyPreview lets the form's KeyDown handler see F1 before the focused editor does.
            this.KeyPreview = true;
            KeyDown += this.ParaclinicServiceDialog_KeyDown;
        }

        /// <summary>
        /// Replaces each designer caption with its resource string. The country and person-type
        /// labels reuse resources shared with other dialogs, and the main diagnostic label reuses
        /// the note disease text.
        /// </summary>
        private void LocalizeComponent() {
            this.groupBoxDoctorData.Text = Resources.ParaclinicServiceDialogDoctorDataText;
            this.dataLabelStencilNo.Text = Resources.ParaclinicServiceDialogStencilNoText;
            this.dataLabelContract.Text = Resources.ParaclinicServiceDialogContractNumberText;
            this.groupBoxPatientData.Text = Resources.ParaclinicServiceDialogPatientDataText;
            this.dataLabelPatientPID.Text = Resources.ParaclinicServiceDialogPatientPIDText;
            this.dataLabelFirstName.Text = Resources.ParaclinicServiceDialogFirstNameText;
            this.dataLabelLastName.Text = Resources.ParaclinicServiceDialogLastNameText;
            this.dataLabelOrgUnitID.Text = Resources.ParaclinicServiceDialogOrgUnitText;
            this.dataLabelPersonCategory.Text = Resources.ParaclinicServiceDialogPersonCategoryText;
            this.groupBoxMedicalNoteData.Text = Resources.ParaclinicServiceDialogMedicalNoteText;
            this.dataLabelMedicalNoteNumber.Text = Resources.ParaclinicServiceDialogMedicalNoteNumberText;
            this.dataLabelMedicalNoteDate.Text = Resources.ParaclinicServiceDialogMedicalNoteDateText;
            this.dataLabelMedicalNoteStencilNo.Text = Resources.ParaclinicServiceDialogMedicalNoteStencilNoText;
            this.dataLabelMedicalNoteContractNo.Text = Resources.ParaclinicServiceDialogMedicalNoteContractText;
            this.dataLabelDisease.Text = Resources.ParaclinicServiceDialogMedicalNoteDiseaseText;
            this.dataLabelMedicalNoteSpeciality.Text = Resources.ParaclinicServiceDialogMedicalNoteSpecialityText;
            this.groupBoxServiceData.Text = Resources.ParaclinicServiceDialogServiceDataText;
            this.dataLabelServiceDate.Text = Resources.ParaclinicServiceDialogServiceDateText;
            this.dataLabelUrgency.Text = Resources.ParaclinicServiceDialogUrgencyText;
            this.dataLabelInvestigation.Text = Resources.ParaclinicServiceDialogInvestigationText;
            this.dataLabelQuantiy.Text = Resources.ParaclinicServiceDialogQuantityText;
            this.dataLabelInvestigationTariff.Text = Resources.ParaclinicServiceDialogInvestigationTariffText;
            this.dataLabelRegisterNo.Text = Resources.ParaclinicServiceDialogRegisterNoText;
            this.dataLabelRegisterDate.Text = Resources.ParaclinicServiceDialogRegisterDateText;
            this.dataLabelOnDemand.Text = Resources.ParaclinicServiceDialogOnDemandText;
            this.dataLabelLastOption.Text = Resources.ParaclinicServiceDialogLastOptionText;
            this.dataLabelFromPrimaryCare.Text = Resources.ParaclinicServiceDialogFromPrimaryCareText;
            this.dataLabelServicePack.Text = Resources.ParaclinicServiceDialogMedicalPackageText;
            this.dataLabelSource.Text = Resources.ParaclinicServiceDialogPatientSourceText;
            this.dataLabelCountry.Text = Resources.PrescriptionDialogLabelCountryOfOrigin;
            this.dataLabelPacientType.Text = Resources.LabelPersonType;

            this.checkBoxWithMedicalNotes.Text = Resources.ParaclinicServiceDialogWithMedicalNoteText;
            this.dataLabelDiagnostic.Text = Resources.ParaclinicServiceDialogMedicalNoteDiseaseText;
            this.tabPageSecondaryDiagnostics.Text = Resources.ParaclinicServiceDialogSecondaryDiagnosticsText;
            this.tabPageServiceInformations.Text = Resources.ParaclinicServiceDialogServiceInformationText;
            this.buttonAddDiagnostic.Text = Resources.ButtonAdd;
            this.buttonDeleteDiagnostic.Text = Resources.ButtonRemove;
            this.secondaryDiagnosticDescriptionColumn.HeaderText = Resources.LabelSelectorDescription;
            this.secodnaryDiagnosticCodeColumn.HeaderText = Resources.LabelSelectorCode;
            this.buttonPhysician.Text = Resources.EditServiceFormPhysicianButtonText;
        }

        /// <summary>
        /// Loads the disease lookup at most once per dialog. If LoadDiseases throws, Err.Handle
        /// reports it and the flag stays false, so the next call tries again. Used by the note
        /// disease list and the secondary diagnostic picker.
        /// </summary>
        private void LoadDiseases() {
            if (!diseasesLoaded) {
                try {
                    paraclinicServicesDataSet.LoadDiseases();
                    diseasesLoaded = true;
                }
                catch (Exception exc) {
                    Err.Handle(exc);
                }
            }
        }

        /// <summary>
        /// Uses the same load-once pattern for specialities. It is called when the speciality list
        /// opens and before a chosen physician's speciality id is written to the speciality editor.
        /// </summary>
        private void LoadSpecialities() {
            if (!specialitiesLoaded) {
                try {
                    paraclinicServicesDataSet.LoadSpecialities();
                    specialitiesLoaded = true;
                }
                catch (Exception exc) {
                    Err.Handle(exc);
                }
            }
        }

        /// <summary>
        /// Clones the current, just-saved service into a new row so another investigation can be
        /// entered for the same patient and doctor. Columns read without a null test are copied
        /// directly. Nullable columns are copied only when set, because reading a null column
        /// through a typed accessor throws. Investigation, tariff and quantity are reset, and the
        /// secondary diagnostics are rebuilt for the copy.
        /// </summary>
        private void CopyService() {
            DataRowView drv = (DataRowView)bindingSourceParaclinicService.Current;
            ParaclinicServicesDataSet.ParaclinicServicesRow sourceRow = (ParaclinicServicesDataSet.ParaclinicServicesRow)drv.Row;

            // AddNew appends a row, and moving Position to the last item makes Current the copy.
            // For example, with one saved row Count becomes 2 and Position becomes 1.
            bindingSourceParaclinicService.AddNew();
            bindingSourceParaclinicService.Position = bindingSourceParaclinicService.Count - 1;

            ParaclinicServicesDataSet.ParaclinicServicesRow row = (ParaclinicServicesDataSet.ParaclinicServicesRow)((DataRowView)bindingSourceParaclinicService.Current).Row;
            row.DOCTOR_STENCIL_NO = sourceRow.DOCTOR_STENCIL_NO;
            row.CONTRACT_NUMBER = sourceRow.CONTRACT_NUMBER;
            row.PID = sourceRow.PID;
            row.PATIENT_FIRST_NAME = sourceRow.PATIENT_FIRST_NAME;
            row.PATIENT_LAST_NAME = sourceRow.PATIENT_LAST_NAME;
            row.PATIENT_SOURCE = sourceRow.PATIENT_SOURCE;
            if (!sourceRow.IsPERSON_CATEGORY_IDNull()) {
                row.PERSON_CATEGORY_ID = sourceRow.PERSON_CATEGORY_ID;
            }
            row.ORG_UNIT_ID = sourceRow.ORG_UNIT_ID;
            if (!sourceRow.IsREFFERED_BY_PCNull()) {
                row.REFFERED_BY_PC = sourceRow.REFFERED_BY_PC;
            }
            if (!sourceRow.IsMEDICAL_NOTE_CONTRACT_NONull()) {
                row.MEDICAL_NOTE_CONTRACT_NO = sourceRow.MEDICAL_NOTE_CONTRACT_NO;
            }
            if (!sourceRow.IsURGENCYNull()) {
                row.URGENCY = sourceRow.URGENCY;
            }
            if (!sourceRow.IsMEDICAL_NOTE_DATANull()) {
                row.MEDICAL_NOTE_DATA = sourceRow.MEDICAL_NOTE_DATA;
            }
            if (!sourceRow.IsMEDICAL_NOTE_DISEASE_IDNull()) {
                row.MEDICAL_NOTE_DISEASE_ID = sourceRow.MEDICAL_NOTE_DISEASE_ID;
            }
            if (!sourceRow.IsMEDICAL_NOTE_SERIAL_NONull()) {
                row.MEDICAL_NOTE_SERIAL_NO = sourceRow.MEDICAL_NOTE_SERIAL_NO;
            }
            if (!sourceRow.IsMEDICAL_NOTE_SERIAL_NUMBERNull()) {
                row.MEDICAL_NOTE_SERIAL_NUMBER = sourceRow.MEDICAL_NOTE_SERIAL_NUMBER;
            }
            if (!sourceRow.IsMEDICAL_NOTE_SPECIALITY_IDNull()) {
                row.MEDICAL_NOTE_SPECIALITY_ID = sourceRow.MEDICAL_NOTE_SPECIALITY_ID;
            }
            if (!sourceRow.IsMEDICAL_NOTE_STENCIL_NONull()) {
                row.MEDICAL_NOTE_STENCIL_NO = sourceRow.MEDICAL_NOTE_STENCIL_NO;
            }
            if (!sourceRow.IsMEDICAL_PACKAGE_IDNull()) {
                row.MEDICAL_PACKAGE_ID = sourceRow.MEDICAL_PACKAGE_ID;
            }
            if(! sourceRow.IsREFERENCED_BY_IDNull()) {
                row.REFERENCED_BY_ID = sourceRow.REFERENCED_BY_ID;
            }
            if (!sourceRow.IsREGISTER_DATENull()) {
                row.REGISTER_DATE = sourceRow.REGISTER_DATE;
            }
            if (!sourceRow.IsREGISTER_NONull()) {
                row.REGISTER_NO = sourceRow.REGISTER_NO;
            }
            if (!sourceRow.IsDISEASE_IDNull()) {
                row.DISEASE_ID = sourceRow.DISEASE_ID;
            }
            if (!sourceRow.IsPERSON_IDNull()) {
                row.PERSON_ID = sourceRow.PERSON_ID;
            }
            if (!sourceRow.IsFOREIGN_PERSON_IDNull()) {
                row.FOREIGN_PERSON_ID = sourceRow.FOREIGN_PERSON_ID;
            }
            if (!sourceRow.IsCOUNTRYNull()) {
                row.COUNTRY = sourceRow.COUNTRY;
            }
            if (!sourceRow.IsPERSON_TYPE_IDNull()) {
                row.PERSON_TYPE_ID = sourceRow.PERSON_TYPE_ID;
            }

            // These are per-service values. The copy gets one unit and no investigation or tariff,
            // while the date, time and flags carry over. The two editors are also blanked so they
            // do not keep showing the previous investigation.
            row.QUANTITY = 1;
            row.SERVICE_DATE = sourceRow.SERVICE_DATE;
            row.SERVICE_TIME = sourceRow.SERVICE_TIME;
            row.LAST_OPTION = sourceRow.LAST_OPTION;
            row.ON_DEMAND = sourceRow.ON_DEMAND;
            row.SetLABORATORY_SERVICE_IDNull();
            row.SetLABORATORY_SERVICE_TARIFFNull();
            this.dataEditorInvestigationTariff.Text = "";
            this.dataEditorInvestigation.Text = "";
            if (!sourceRow.IsREGISTER_NONull()) {
                row.REGISTER_NO = sourceRow.REGISTER_NO;
            }
            if (!sourceRow.IsREGISTER_DATENull()) {
                row.REGISTER_DATE = sourceRow.REGISTER_DATE;
            }
            // Clearing tabValidated makes FormValidated check the first tab again for the copy.
            tabValidated = false;
            checkBoxWithMedicalNotes.Checked = withMedicalNote;

            // Commits the copied values before the secondary diagnostics, which reference row.ID,
            // are rebuilt.
            this.bindingSourceParaclinicService.EndEdit();
            // Only the display list table is cleared. The link rows of the saved service stay in
            // their table, and the copies below are added next to them.
            this.paraclinicServicesDataSet.PIDparaclinicServiceDiagnosticList.Clear();
            //add secondary diagnostics
            foreach(ParaclinicServicesDataSet.PIDParacliniServiceDiagnosticsRow pidRow in sourceRow.GetChildRows(
                this.paraclinicServicesDataSet.Relations["FK_ParaclinicServices_PIDParacliniServiceDiagnostics"])) {

                // Each source diagnostic gets a new link row pointing at the copy, plus a grid
                // list row whose ID equals the link row's ID. buttonDeleteDiagnostic_Click matches
                // on that shared ID to remove both rows.
                ParaclinicServicesDataSet.PIDParacliniServiceDiagnosticsRow newPIDRow =
                    (ParaclinicServicesDataSet.PIDParacliniServiceDiagnosticsRow)((DataRowView)
                    this.bindingSourcePIDDiagnostics.AddNew()).Row;
                newPIDRow.DIAGNOSTIC_ID = pidRow.DIAGNOSTIC_ID;
                newPIDRow.PID_SERVICE_ID = row.ID;

                ParaclinicServicesDataSet.PIDparaclinicServiceDiagnosticListRow newListRow =
                    (ParaclinicServicesDataSet.PIDparaclinicServiceDiagnosticListRow)((DataRowView)
                    this.bindingSourcePIDDiagnosticsList.AddNew()).Row;
                newListRow.ID = newPIDRow.ID;
                newListRow.DIAGNOSTIC_ID = pidRow.DIAGNOSTIC_ID;
                newListRow.PID_SERVICE_ID = row.ID;

                // Code and description come from a linear search of the loaded Diseases table. If
                // that disease is not loaded, the list row keeps no code or description.
                for (int i = 0; i < this.paraclinicServicesDataSet.Diseases.Count; i++) {
                    if (this.paraclinicServicesDataSet.Diseases[i].ID == pidRow.DIAGNOSTIC_ID) {
                        if(! this.paraclinicServicesDataSet.Diseases[i].IsCODENull()) {
                            newListRow.CODE = this.paraclinicServicesDataSet.Diseases[i].CODE;
                        }
                        if(! this.paraclinicServicesDataSet.Diseases[i].IsDESCRIPTIONNull()) {
                            newListRow.DESCRIPTION = this.paraclinicServicesDataSet.Diseases[i].DESCRIPTION;
                        }
                        break;
                    }
                }
            }

            this.bindingSourcePIDDiagnostics.EndEdit();
            this.bindingSourcePIDDiagnosticsList.EndEdit();
            // The checkbox ends up following the source row: it is checked when the source had a
            // medical note serial, whatever withMedicalNote held.
            this.checkBoxWithMedicalNotes.Checked = !sourceRow.IsMEDICAL_NOTE_SERIAL_NONull();
            // ToggleMedicalNoteGroup is called directly because CheckedChanged fires only when the
            // value actually changes.
            ToggleMedicalNoteGroup();
        }

        /// <summary>
        /// Sets the columns each selector popup shows: the column name from the typed table, a
        /// caption and a width. Validity columns are flagged as dates. Renaming a dataset column
        /// changes the name used here with it.
        /// </summary>
        private void InitializeSelectLists() {
            SelectorColumnsCollection scColl = this.dataEditorMedicalNoteStencilNo.ListSelectorColumns;
            SelectorColumn[] selectorArray = {
				 new SelectorColumn(orgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANS.STENCILColumn.ColumnName, Resources.LabelSelectorStencilNo, 50),
				 new SelectorColumn(orgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANS.PHYSICIAN_NAMEColumn.ColumnName, Resources.LabelSelectorName, 200),
				 new SelectorColumn(orgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANS.CONTRACT_NOColumn.ColumnName, Resources.LabelSelectorContractNo, 60),
				 new SelectorColumn(orgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANS.ORG_UNIT_CODEColumn.ColumnName, Resources.LabelSelectorOrgUnitName, 80),
				 new SelectorColumn(orgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANS.SPECIALITY_NAMEColumn.ColumnName, Resources.LabelSelectorSpecialityName, 60),
				 new SelectorColumn(orgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANS.VALID_FROMColumn.ColumnName, Resources.LabelSelectorValidFrom, 100, SelectorColumnsTypes.Date),
				 new SelectorColumn(orgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANS.VALID_TOColumn.ColumnName, Resources.LabelSelectorValidTo, 100, SelectorColumnsTypes.Date)
			};
            scColl.AddRange(selectorArray);

            scColl = this.dataEditorPersonCategory.ListSelectorColumns;
            selectorArray = new SelectorColumn[]{
				 new SelectorColumn(paraclinicServicesDataSet.PersonCategories.CODEColumn.ColumnName, Resources.LabelSelectorCode, 100),
				 new SelectorColumn(paraclinicServicesDataSet.PersonCategories.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorDescription, 300),
				 new SelectorColumn(paraclinicServicesDataSet.PersonCategories.VALID_FROMColumn.ColumnName, Resources.LabelSelectorValidFrom, 120, SelectorColumnsTypes.Date),
				 new SelectorColumn(paraclinicServicesDataSet.PersonCategories.VALID_TOColumn.ColumnName, Resources.LabelSelectorValidTo, 120, SelectorColumnsTypes.Date)
			};
            scColl.AddRange(selectorArray);

            scColl = this.dataEditorMedicalNoteDisease.ListSelectorColumns;
            selectorArray = new SelectorColumn[]{
				 new SelectorColumn(paraclinicServicesDataSet.Diseases.CODEColumn.ColumnName, Resources.LabelSelectorCode, 100),
				 new SelectorColumn(paraclinicServicesDataSet.Diseases.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorDescription, 300),
				 new SelectorColumn(paraclinicServicesDataSet.Diseases.VALID_FROMColumn.ColumnName, Resources.LabelSelectorValidFrom, 120, SelectorColumnsTypes.Date),
				 new SelectorColumn(paraclinicServicesDataSet.Diseases.VALID_TOColumn.ColumnName, Resources.LabelSelectorValidTo, 120, SelectorColumnsTypes.Date)
			};
            scColl.AddRange(selectorArray);

            scColl = this.dataEditorPatientPID.ListSelectorColumns;
            selectorArray = new SelectorColumn[]{
				 new SelectorColumn(paraclinicServicesDataSet.Persons.PIDColumn.ColumnName, Resources.LabelSelectorPID, 100),
				 new SelectorColumn(paraclinicServicesDataSet.Persons.FIRST_NAMEColumn.ColumnName, Resources.LabelSelectorFirstName, 200),
				 new SelectorColumn(paraclinicServicesDataSet.Persons.LAST_NAMEColumn.ColumnName, Resources.LabelSelectorLastName, 200)
			};
            scColl.AddRange(selectorArray);

            scColl = this.dataEditorInvestigation.ListSelectorColumns;
            selectorArray = new SelectorColumn[]{
				 new SelectorColumn(paraclinicServicesDataSet.LaboratoriesServices.CODEColumn.ColumnName, Resources.LabelSelectorCode, 100),
				 new SelectorColumn(paraclinicServicesDataSet.LaboratoriesServices.NAMEColumn.ColumnName, Resources.LabelSelectorName, 300),
				 new SelectorColumn(paraclinicServicesDataSet.LaboratoriesServices.TARIFFColumn.ColumnName, Resources.LabelSelectorTariff, 100),
				 new SelectorColumn(paraclinicServicesDataSet.LaboratoriesServices.VALID_FROMColumn.ColumnName, Resources.LabelSelectorValidFrom, 120, SelectorColumnsTypes.Date),
				 new SelectorColumn(paraclinicServicesDataSet.LaboratoriesServices.VALID_TOColumn.ColumnName, Resources.LabelSelectorValidTo, 120, SelectorColumnsTypes.Date)
			};
            scColl.AddRange(selectorArray);

            scColl = this.dataEditorServicePack.ListSelectorColumns;
            selectorArray = new SelectorColumn[]{
				 new SelectorColumn(paraclinicServicesDataSet.MedicalPackages.CODEColumn.ColumnName, Resources.LabelSelectorCode, 100),
				 new SelectorColumn(paraclinicServicesDataSet.MedicalPackages.NAMEColumn.ColumnName, Resources.LabelSelectorName, 300),
				 new SelectorColumn(paraclinicServicesDataSet.MedicalPackages.VALID_FROMColumn.ColumnName, Resources.LabelSelectorValidFrom, 120, SelectorColumnsTypes.Date),
				 new SelectorColumn(paraclinicServicesDataSet.MedicalPackages.VALID_TOColumn.ColumnName, Resources.LabelSelectorValidTo, 120, SelectorColumnsTypes.Date)
			};
            scColl.AddRange(selectorArray);

            scColl = this.dataEditorMedicalNoteSpeciality.ListSelectorColumns;
            selectorArray = new SelectorColumn[]{
				 new SelectorColumn(paraclinicServicesDataSet.Specialities.CODEColumn.ColumnName, Resources.LabelSelectorCode, 100),
				 new SelectorColumn(paraclinicServicesDataSet.Specialities.NAMEColumn.ColumnName, Resources.LabelSelectorName, 200),
				 new SelectorColumn(paraclinicServicesDataSet.Specialities.VALID_FROMColumn.ColumnName, Resources.LabelSelectorValidFrom, 150, SelectorColumnsTypes.Date),
				 new SelectorColumn(paraclinicServicesDataSet.Specialities.VALID_TOColumn.ColumnName, Resources.LabelSelectorValidTo, 150, SelectorColumnsTypes.Date)
			};
            scColl.AddRange(selectorArray);

            scColl = this.dataEditorStencilNo.ListSelectorColumns;
            selectorArray = new SelectorColumn[]{
				 new SelectorColumn(paraclinicServicesDataSet.Physicians.STENCIL_NOColumn.ColumnName, Resources.LabelSelectorStencilNo, 150),
				 new SelectorColumn(paraclinicServicesDataSet.Physicians.NAMEColumn.ColumnName, Resources.LabelSelectorName, 250),
				 new SelectorColumn(paraclinicServicesDataSet.Physicians.VALID_FROMColumn.ColumnName, Resources.LabelSelectorValidFrom, 150, SelectorColumnsTypes.Date),
				 new SelectorColumn(paraclinicServicesDataSet.Physicians.VALID_TOColumn.ColumnName, Resources.LabelSelectorValidTo, 150, SelectorColumnsTypes.Date)
			};
            scColl.AddRange(selectorArray);

            scColl = this.dataEditorDiagnostic.ListSelectorColumns;
            selectorArray = new SelectorColumn[]{
				 new SelectorColumn(paraclinicServicesDataSet.Diseases.CODEColumn.ColumnName, Resources.LabelSelectorCode, 100),
				 new SelectorColumn(paraclinicServicesDataSet.Diseases.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorDescription, 300),
				 new SelectorColumn(paraclinicServicesDataSet.Diseases.VALID_FROMColumn.ColumnName, Resources.LabelSelectorValidFrom, 120, SelectorColumnsTypes.Date),
				 new SelectorColumn(paraclinicServicesDataSet.Diseases.VALID_TOColumn.ColumnName, Resources.LabelSelectorValidTo, 120, SelectorColumnsTypes.Date)
			};
            scColl.AddRange(selectorArray);

            scColl = this.dataEditorPacientType.ListSelectorColumns;
            selectorArray = new SelectorColumn[]{
				 new SelectorColumn(paraclinicServicesDataSet.PERSON_TYPES.CODEColumn.ColumnName, Resources.LabelSelectorCode, 100),
				 new SelectorColumn(paraclinicServicesDataSet.PERSON_TYPES.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorDescription, 600)
			};
            scColl.AddRange(selectorArray);
            // The person type editor takes its list straight from the PERSON_TYPES table rather
            // than through a BindingSource. LoadPersonsTypes in Load fills that table.
            this.dataEditorPacientType.ListDataSource = this.paraclinicServicesDataSet.PERSON_TYPES;
        }
        #endregion

        #region Public Functions
        /// <summary>
        /// Opens the dialog for an existing service id through the shared Dialogs helper. Any
        /// exception is reported and returned as DialogResult.None, so callers do not read a
        /// failure as OK or Cancel.
        /// </summary>
        public static DialogResult Display(int paraclinicServiceId) {
            try {
                return Dialogs.ShowDialog<ParaclinicServiceDialog>(paraclinicServiceId);
            }
            catch (Exception exc) {
                Err.Handle(exc);
                return DialogResult.None;
            }
        }

        /// <summary>
        /// Opens the dialog in add mode, with Load filling the new row from this registered person.
        /// Errors are reported and become DialogResult.None.
        /// </summary>
        public static DialogResult Display(PersonsListDataSet.PersonsListRow personsListRow) {
            try {
                using (ParaclinicServiceDialog dlg = new ParaclinicServiceDialog()) {
                    dlg.personsListRow = personsListRow;
                    return dlg.ShowDialog();
                }
            }
            catch (Exception exc) {
                Err.Handle(exc);
                return DialogResult.None;
            }
        }

        /// <summary>
        /// Opens the dialog in add mode for a foreign person. Load switches the PID list to foreign
        /// persons and picks the person type from the row's flags.
        /// </summary>
        public static DialogResult Display(Garrirex.Applications.Generic.Data.ForeignPersonsListDataSet.ForeignPersonsListRow foreignListRow) {
            try {
                using (ParaclinicServiceDialog dlg = new ParaclinicServiceDialog()) {
                    dlg.foreignListRow = foreignListRow;
                    return dlg.ShowDialog();
                }
            }
            catch (Exception exc) {
                Err.Handle(exc);
                return DialogResult.None;
            }
        }

        /// <summary>
        /// Add mode with values carried over from a preceding exam. Only non-null arguments
        /// overwrite the dialog's defaults, and an empty stencil string is treated like null. The
        /// remaining values are stored in fields for Load.
        /// </summary>
        public static DialogResult Display(PersonsListDataSet.PersonsListRow personsListRow, string registrationNo, DateTime? registrationDate,
            bool isWithMedicalNote, int? diseaseId, string doctorStencilNo, int? patientCategory, DateTime? serviceDate, DateTime? serviceTime, List<int> diagnosticList) {
            try {
                using (ParaclinicServiceDialog dlg = new ParaclinicServiceDialog()) {
                    if (registrationNo != null) {
                        dlg.examRegistrationNo = registrationNo;
                    }
                    if (registrationDate != null) {
                        dlg.examRegistrationDate = registrationDate;
                    }
                    if (diseaseId != null) {
                        dlg.diseaseId = diseaseId;
                    }
                    if (doctorStencilNo != null && doctorStencilNo.Length > 0) {
                        dlg.stencilNo = doctorStencilNo;
                    }
                    if (patientCategory != null) {
                        dlg.patientCategory = patientCategory;
                    }
                    dlg.withMedicalNote = isWithMedicalNote;
                    dlg.personsListRow = personsListRow;
                    if (serviceDate.HasValue) {
                        dlg.serviceDate = serviceDate;
                    }
                    if (serviceTime.HasValue) {
                        dlg.serviceTime = serviceTime;
                    }

                    // The list is copied element by element, so later changes to the caller's list
                    // do not change what Load adds.
                    if(diagnosticList != null) {
                        dlg.diagnosticsList = new List<int>();
                        for(int i = 0; i < diagnosticList.Count; i++) {
                            dlg.diagnosticsList.Add(diagnosticList[i]);
                        }
                    }
                    return dlg.ShowDialog();
                }
            }
            catch (Exception exc) {
                Err.Handle(exc);
                return DialogResult.None;
            }
        }
        #endregion
        #region Events
        /// <summary>
        /// Switches between two entry modes driven by the checkbox. When it is checked, the seven
        /// note editors are required and enabled, register number and date are optional, and the
        /// main diagnostic editor is disabled; the note disease's Leave handler fills that editor
        /// instead. When it is unchecked, the note editors are disabled and optional, and the
        /// register fields become required.
        /// </summary>
        private void ToggleMedicalNoteGroup() {
            // Both branches below overwrite these starting values.
            bool medicalNoteRequired = true;
            bool investigationRequired = true;
            if (checkBoxWithMedicalNotes.Checked) {
                medicalNoteRequired = true;
                investigationRequired = false;
            }
            else {
                medicalNoteRequired = false;
                investigationRequired = true;
            }

            dataValidator.SetRequired(dataEditorMedicalNoteContractNo, medicalNoteRequired);
            dataValidator.SetRequired(dataEditorMedicalNoteDate, medicalNoteRequired);
            dataValidator.SetRequired(dataEditorMedicalNoteDisease, medicalNoteRequired);
            dataValidator.SetRequired(dataEditorMedicalNoteSerialCode, medicalNoteRequired);
            dataValidator.SetRequired(dataEditorSerialNumber, medicalNoteRequired);
            dataValidator.SetRequired(dataEditorMedicalNoteSpeciality, medicalNoteRequired);
            dataValidator.SetRequired(dataEditorMedicalNoteStencilNo, medicalNoteRequired);


            dataEditorMedicalNoteContractNo.Enabled = medicalNoteRequired;
            dataEditorMedicalNoteDate.Enabled = medicalNoteRequired;
            dataEditorMedicalNoteDisease.Enabled = medicalNoteRequired;
            dataEditorMedicalNoteSerialCode.Enabled = medicalNoteRequired;
            dataEditorSerialNumber.Enabled = medicalNoteRequired;
            dataEditorMedicalNoteSpeciality.Enabled = medicalNoteRequired;
            dataEditorMedicalNoteStencilNo.Enabled = medicalNoteRequired;

            dataValidator.SetRequired(dataEditorRegisterDate, investigationRequired);
            dataValidator.SetRequired(dataEditorRegisterNo, investigationRequired);
            this.dataEditorDiagnostic.Enabled = investigationRequired;

            // When the checkbox is unchecked, the note columns of the current row are set to null
            // and the editors are blanked. Unchecking therefore discards typed note data, and
            // checking again does not restore it.
            if (!medicalNoteRequired) {
                DataRowView current = bindingSourceParaclinicService.Current as DataRowView;
                ParaclinicServicesDataSet.ParaclinicServicesRow row = (ParaclinicServicesDataSet.ParaclinicServicesRow)current.Row;
                row.SetMEDICAL_NOTE_CONTRACT_NONull();
                row.SetMEDICAL_NOTE_DATANull();
                row.SetMEDICAL_NOTE_DISEASE_IDNull();
                row.SetMEDICAL_NOTE_SERIAL_NONull();
                row.SetMEDICAL_NOTE_SERIAL_NUMBERNull();
                row.SetMEDICAL_NOTE_SPECIALITY_IDNull();
                row.SetMEDICAL_NOTE_STENCIL_NONull();

                dataEditorMedicalNoteContractNo.Text = null;
                dataEditorMedicalNoteDate.Text = null;
                dataEditorMedicalNoteDisease.Text = null;
                dataEditorMedicalNoteSerialCode.Text = null;
                dataEditorSerialNumber.Text = null;
                dataEditorMedicalNoteSpeciality.Text = null;
                dataEditorMedicalNoteStencilNo.Text = null;
            }
        }

        /// <summary>
        /// Maps a person type code from the settings to its PERSON_TYPES id by linear scan. It
        /// returns null when no row has that code, and callers then leave PERSON_TYPE_ID unset.
        /// PERSON_TYPES must be loaded first.
        /// </summary>
        private int? GetPersonTypeID(string code) {
            foreach (ParaclinicServicesDataSet.PERSON_TYPESRow row in paraclinicServicesDataSet.PERSON_TYPES.Rows) {
                if (row.CODE == code) {
                    return row.ID;
                }
            }

            return null;
        }
        /// <summary>
        /// Builds the row the form edits. A databaseId of 0 means add mode: a new row is filled
        /// from defaults, caller values and the chosen person. Otherwise the stored record is
        /// loaded. Either way the medical-note mode is applied at the end.
        /// </summary>
        private void ParaclinicServiceDialog_Load(object sender, EventArgs e) {
            if (databaseId == 0) {
                this.Text = Resources.ParaclinicServiceDialogAddText;
                bindingSourceParaclinicService.AddNew();
                ParaclinicServicesDataSet.ParaclinicServicesRow newRow = (ParaclinicServicesDataSet.ParaclinicServicesRow)((DataRowView)bindingSourceParaclinicService.Current).Row;
                // Defaults are written first and caller values replace them. For example, the
                // AuditInfo stencil is replaced only by a non-empty stencilNo, and SERVICE_TIME
                // stays at the current clock unless serviceTime was given.
                newRow.SERVICE_DATE = AuditInfo.OperateDate;
                newRow.DOCTOR_STENCIL_NO = AuditInfo.StencilNo;
                if (stencilNo != null && stencilNo.Length > 0) {
                    newRow.DOCTOR_STENCIL_NO = stencilNo;
                }
                newRow.CONTRACT_NUMBER = AuditInfo.ContractNo;
                newRow.SERVICE_TIME = DateTime.Now;
                if (this.serviceDate.HasValue) {
                    newRow.SERVICE_DATE = this.serviceDate.Value;
                }
                if (this.serviceTime.HasValue) {
                    newRow.SERVICE_TIME = this.serviceTime.Value;
                }
                // These are fixed defaults for a new row. "A" is one of the two items in the
                // hidden patient source combo.
                newRow.ON_DEMAND = false;
                newRow.LAST_OPTION = false;
                newRow.REFFERED_BY_PC = false;
                newRow.PATIENT_SOURCE = "A";
                newRow.QUANTITY = 1;
                // Without a caller register date, the register date falls back to the operate
                // date.
                if (examRegistrationDate != null) {
                    newRow.REGISTER_DATE = this.examRegistrationDate.Value;
                }
                else {
                    newRow.REGISTER_DATE = AuditInfo.OperateDate;
                }
                if (examRegistrationNo != null) {
                    newRow.REGISTER_NO = this.examRegistrationNo;
                }
                // Diseases and person categories are loaded directly here without setting
                // diseasesLoaded or personCategoriesLoaded, so the first opening of those lists
                // loads them again.
                if (diseaseId != null) {
                    paraclinicServicesDataSet.LoadDiseases();
                    newRow.DISEASE_ID = diseaseId.Value;
                }
                if (patientCategory != null) {
                    paraclinicServicesDataSet.LoadPersonCategories();
                    newRow.PERSON_CATEGORY_ID = patientCategory.Value;
                }
                // Setting Checked raises CheckedChanged only when the value changes. The
                // unconditional ToggleMedicalNoteGroup call at the end of Load covers the case
                // where it did not change.
                this.checkBoxWithMedicalNotes.Checked = withMedicalNote;
                // Person types must be in the table before GetPersonTypeID runs below.
                this.paraclinicServicesDataSet.LoadPersonsTypes();

                // For a registered person, country comes from the default country setting and the
                // person type from the HardCodeAsigurat code. The type stays unset if that code is
                // not among the loaded types.
                if (personsListRow != null) {
                    this.paraclinicServicesDataSet.LoadOrgUnits();
                    this.paraclinicServicesDataSet.LoadPersons();
                    newRow.PATIENT_LAST_NAME = personsListRow.LAST_NAME;
                    newRow.PATIENT_FIRST_NAME = personsListRow.FIRST_NAME;
                    newRow.PID = personsListRow.PID;
                    newRow.PERSON_ID = personsListRow.PERSON_ID;
                    newRow.ORG_UNIT_ID = personsListRow.ORG_UNIT_ID;
                    newRow.COUNTRY = Garrirex.Applications.Generic.Properties.Settings.Default.DefaultCountryName;

                    int? personType = GetPersonTypeID(Garrirex.Applications.Generic.Properties.Settings.Default.HardCodeAsigurat);
                    if (personType.HasValue) {
                        newRow.PERSON_TYPE_ID = personType.Value;
                    }
                }
                else if (foreignListRow != null) {
                    // For a foreign person, the PID list switches to the foreign persons source so
                    // the PID editor's Leave handler copies from FOREIGN_PERSONSRow. The org unit
                    // is the company's own.
                    this.paraclinicServicesDataSet.LoadOrgUnits();
                    this.paraclinicServicesDataSet.LoadForeignPersons();
                    this.dataEditorPatientPID.ListDataSource = this.bindingSourceForeignPerson;

                    newRow.PATIENT_LAST_NAME = foreignListRow.LAST_NAME;
                    newRow.PATIENT_FIRST_NAME = foreignListRow.FIRST_NAME;
                    newRow.PID = foreignListRow.PID;
                    newRow.FOREIGN_PERSON_ID = foreignListRow.ID;

                    newRow.ORG_UNIT_ID = AuditInfo.CompanyOrgUnitId;
                    newRow.COUNTRY = foreignListRow.COUNTRY;


                    //PersonType is Card EU or Asigurat or Conventie
                    string code = String.Empty;
                    // IS_EUROPEAN takes priority: true picks the European card code even when
                    // IS_RESIDENT is also true. A resident non-European gets the insured code, and
                    // anyone else gets the convention code. A null flag counts as false.
                    if (!foreignListRow.IsIS_EUROPEANNull() && foreignListRow.IS_EUROPEAN) {
                        code = Garrirex.Applications.Generic.Properties.Settings.Default.HardCodeCardEuroAsigurat;
                    }
                    else if (!foreignListRow.IsIS_RESIDENTNull() && foreignListRow.IS_RESIDENT) {
                        code = Garrirex.Applications.Generic.Properties.Settings.Default.HardCodeAsigurat;
                    }
                    else {
                        code = Garrirex.Applications.Generic.Properties.Settings.Default.HardCodeConventieAsigurat;
                    }

                    int? personType = GetPersonTypeID(code);
                    if (personType.HasValue) {
                        newRow.PERSON_TYPE_ID = personType.Value;
                    }
                }

                // Physicians are loaded for every new row, but physiciansLoaded stays false, so
                // opening the stencil list loads them again.
                this.paraclinicServicesDataSet.LoadPhysicians();
                // EndEdit commits the new row before the diagnostic rows below reference
                // newRow.ID.
                this.bindingSourceParaclinicService.EndEdit();
                tabValidated = false;
                //add secondary diagnostics
                if(this.diagnosticsList != null) {
                    // Each caller id produces a link row and a grid list row that share one ID, in
                    // the same way as CopyService and buttonAddDiagnostic_Click.
                    for(int i = 0; i < this.diagnosticsList.Count; i++) {
                        int diagnosticID = this.diagnosticsList[i];
                        ParaclinicServicesDataSet.PIDParacliniServiceDiagnosticsRow pidRow =
                    (ParaclinicServicesDataSet.PIDParacliniServiceDiagnosticsRow)((DataRowView)
                    this.bindingSourcePIDDiagnostics.AddNew()).Row;
                        pidRow.DIAGNOSTIC_ID = diagnosticID;
                        pidRow.PID_SERVICE_ID = newRow.ID;

                        ParaclinicServicesDataSet.PIDparaclinicServiceDiagnosticListRow newListRow =
                            (ParaclinicServicesDataSet.PIDparaclinicServiceDiagnosticListRow)((DataRowView)
                            this.bindingSourcePIDDiagnosticsList.AddNew()).Row;
                        newListRow.ID = pidRow.ID;
                        newListRow.DIAGNOSTIC_ID = diagnosticID;
                        newListRow.PID_SERVICE_ID = newRow.ID;

                        // Diseases holds rows here only if diseaseId triggered LoadDiseases above.
                        // Otherwise the list rows keep no code or description.
                        for (int j = 0; j < this.paraclinicServicesDataSet.Diseases.Count; j++) {
                            if (this.paraclinicServicesDataSet.Diseases[j].ID == diagnosticID) {
                                if (!this.paraclinicServicesDataSet.Diseases[j].IsCODENull()) {
                                    newListRow.CODE = this.paraclinicServicesDataSet.Diseases[j].CODE;
                                }
                                if (!this.paraclinicServicesDataSet.Diseases[j].IsDESCRIPTIONNull()) {
                                    newListRow.DESCRIPTION = this.paraclinicServicesDataSet.Diseases[j].DESCRIPTION;
                                }
                                break;
                            }
                        }

                    }
                    this.bindingSourcePIDDiagnostics.EndEdit();
                    this.bindingSourcePIDDiagnosticsList.EndEdit();
                }
            }
            else {
                // Modify mode. The tariff override stays off while the stored record loads, so
                // SetTariff calls made meanwhile keep the saved tariff.
                bTariffOverriden = false;
                this.Text = Resources.ParaclinicServiceDialogModifyText;
                // Loads the service by id and receives the physicians dataset by reference.
                this.paraclinicServicesDataSet.LoadDataSetByID(databaseId, ref this.orgUnitPhysiciansDataset);
                ParaclinicServicesDataSet.ParaclinicServicesRow currentRow =
                    (ParaclinicServicesDataSet.ParaclinicServicesRow)((DataRowView)bindingSourceParaclinicService.Current).Row;
                // A PID that belongs to a foreign person switches the PID list to foreign persons,
                // as in add mode.
                if (this.paraclinicServicesDataSet.IsForeignPerson(currentRow.PID)) {
                    this.paraclinicServicesDataSet.LoadForeignPersons();
                    this.dataEditorPatientPID.ListDataSource = this.bindingSourceForeignPerson;
                }
                bTariffOverriden = true;
                // Modify mode decides the checkbox from whether the bound serial code editor shows
                // any text.
                checkBoxWithMedicalNotes.Checked = (dataEditorMedicalNoteSerialCode.Text != null && dataEditorMedicalNoteSerialCode.Text.Length > 0);
            }

            ToggleMedicalNoteGroup();
        }

        /// <summary>
        /// Loads the full persons list the first time the PID list opens. FormValidated clears the
        /// flag after it narrows the table to one PID.
        /// </summary>
        private void dataEditorPatientPID_ListLoading(object sender, CancelEventArgs e) {
            if (!personsLoaded) {
                try {
                    paraclinicServicesDataSet.LoadPersons();
                    personsLoaded = true;
                }
                catch (Exception exc) {
                    Err.Handle(exc);
                }
            }
        }

        /// <summary>
        /// Copies the picked patient into the service row when the PID editor loses focus. The list
        /// source is bindingSourcePersons or bindingSourceForeignPerson, depending on Load, so the
        /// type of the current list row chooses the branch. With no current list row, the service
        /// row is left as it is.
        /// </summary>
        private void dataEditorPatientPID_Leave(object sender, EventArgs e) {
            DataRowView current = (DataRowView)((BindingSource)dataEditorPatientPID.ListDataSource).Current;
            
            if (current == null) {
                return;
            }

            ParaclinicServicesDataSet.ParaclinicServicesRow row = (ParaclinicServicesDataSet.ParaclinicServicesRow)((DataRowView)bindingSourceParaclinicService.Current).Row;

            if (current.Row is ParaclinicServicesDataSet.PersonsRow) {
                
                // A registered person supplies PERSON_ID and ORG_UNIT_ID, and the country is the
                // default setting.
                ParaclinicServicesDataSet.PersonsRow pr = (ParaclinicServicesDataSet.PersonsRow)current.Row;
                row.PID = pr.PID;
                row.PERSON_ID = pr.PERSON_ID;
                row.PATIENT_FIRST_NAME = pr.FIRST_NAME;
                row.PATIENT_LAST_NAME = pr.LAST_NAME;
                row.ORG_UNIT_ID = pr.ORG_UNIT_ID;
                row.COUNTRY = Garrirex.Applications.Generic.Properties.Settings.Default.DefaultCountryName;
            }
            else if (current.Row is ParaclinicServicesDataSet.FOREIGN_PERSONSRow) {

                // A foreign person supplies FOREIGN_PERSON_ID and its own country, and the org
                // unit is the company's.
                ParaclinicServicesDataSet.FOREIGN_PERSONSRow fpRow = (ParaclinicServicesDataSet.FOREIGN_PERSONSRow)current.Row;
                row.PID = fpRow.PID;
                row.FOREIGN_PERSON_ID = fpRow.ID;
                row.PATIENT_FIRST_NAME = fpRow.FIRST_NAME;
                row.PATIENT_LAST_NAME = fpRow.LAST_NAME;
                row.ORG_UNIT_ID = AuditInfo.CompanyOrgUnitId;
                row.COUNTRY = fpRow.COUNTRY;
            }

            this.bindingSourceParaclinicService.EndEdit();
        }

        /// <summary>
        /// Loads org units once. The editor is disabled in the designer, so this mainly serves list
        /// display.
        /// </summary>
        private void dataEditorOrgUnit_ListLoading(object sender, CancelEventArgs e) {
            if (!orgUnitsLoaded) {
                try {
                    paraclinicServicesDataSet.LoadOrgUnits();
                    orgUnitsLoaded = true;
                }
                catch (Exception exc) {
                    Err.Handle(exc);
                }
            }
        }

        /// <summary>
        /// Delegates to LoadDiseases, which shares diseasesLoaded with the main diagnostic list.
        /// </summary>
        private void dataEditorMedicalNoteDisease_ListLoading(object sender, CancelEventArgs e) {
            this.LoadDiseases();
        }

        /// <summary>
        /// Loads person categories once. FormValidated checks the chosen category's validity only
        /// against what is loaded here or in Load.
        /// </summary>
        private void dataEditorPersonCategory_ListLoading(object sender, CancelEventArgs e) {
            if (!personCategoriesLoaded) {
                try {
                    paraclinicServicesDataSet.LoadPersonCategories();
                    personCategoriesLoaded = true;
                }
                catch (Exception exc) {
                    Err.Handle(exc);
                }
            }
        }

        /// <summary>
        /// On OK, saves the dataset and in add mode offers to enter another service. Any other
        /// result rolls back all unsaved changes.
        /// </summary>
        private void ParaclinicServiceDialog_FormClosing(object sender, FormClosingEventArgs e) {
            try {
                // Does nothing when an earlier handler already cancelled the close.
                if (!e.Cancel) {
                    if (this.DialogResult == DialogResult.OK) {
                        // Both sources are committed so pending editor values and new diagnostic
                        // links are part of SaveDataSet.
                        this.bindingSourceParaclinicService.EndEdit();
                        this.bindingSourcePIDDiagnostics.EndEdit();
                        this.paraclinicServicesDataSet.SaveDataSet();
                        // Only in add mode: if the user confirms, CopyService makes a copy the
                        // current row and cancelling the close keeps the dialog open. databaseId
                        // stays 0, so each later OK saves and asks again.
                        if (this.databaseId == 0) {
                            if (Messages.ShowConfirm(Resources.ClinicServiceDialogAddMultipleServicesText)) {
                                CopyService();
                                DialogResult = DialogResult.Cancel;
                                e.Cancel = true;
                            }
                        }
                    }
                    else {
                        // Any close other than OK rejects all pending changes, including a row
                        // copied after the last save.
                        paraclinicServicesDataSet.RejectChanges();
                    }
                }
            }
            catch (Exception exc) {
                // When saving throws, the dialog stays open with its data intact after the error
                // is reported.
                e.Cancel = true;
                Err.Handle(exc);
            }
        }

        /// <summary>
        /// Reloads investigations each time the list opens, with no flag, so the list follows the
        /// current service date and package. With a package, only that package's investigations for
        /// the date are loaded; without one, all investigations for the date.
        /// </summary>
        private void dataEditorInvestigation_ListLoading(object sender, CancelEventArgs e) {
            try {
                //check if there is no service date
                DataRowView current = bindingSourceParaclinicService.Current as DataRowView;
                ParaclinicServicesDataSet.ParaclinicServicesRow row = (ParaclinicServicesDataSet.ParaclinicServicesRow)current.Row;
                if (row.IsSERVICE_DATENull()) {
                    Messages.ShowWarning("");
                    return; //nothing to do
                }
                if (row.IsMEDICAL_PACKAGE_IDNull()) {
                    this.paraclinicServicesDataSet.LoadLaboratoriesServices(row.SERVICE_DATE);
                }
                else {
                    this.paraclinicServicesDataSet.LoadLaboratoriesServicesByPackageNo(row.MEDICAL_PACKAGE_ID, row.SERVICE_DATE);
                }
            }
            catch (Exception exc) {
                Err.Handle(exc);
            }
        }

        /// <summary>
        /// Runs after the DataValidator accepts the controls. Every failing rule sets Handled and
        /// IsValid to false, shows a warning and returns, so only the first failing rule is
        /// reported. The order runs from tab revalidation and service-date checks, through PID,
        /// category, disease and package rules, to the same-day and Sunday rules.
        /// </summary>
        private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e) {
            if (e.IsValid) {
                // A pass while the first tab is selected counts for that tab. From the diagnostics
                // tab with tabValidated false, the form jumps to tab 0 and validates again, and
                // only a pass there lets the remaining checks run.
                if (tabControl.SelectedIndex == 0) {
                    tabValidated = true;
                }
                if (!tabValidated) {
                    tabControl.SelectTab(0);

                    if (!dataValidator.ValidateForm()) {
                        e.Handled = true;
                        e.IsValid = false;
                        return;
                    }

                    tabValidated = true;
                }
                //check if PID, doctor and dates are OK
                DataRowView current = bindingSourceParaclinicService.Current as DataRowView;
                // Example: a service on 3 March with a medical note dated 5 March is rejected.
                // Equal dates pass.
                ParaclinicServicesDataSet.ParaclinicServicesRow row = (ParaclinicServicesDataSet.ParaclinicServicesRow)current.Row;

                // medical note date and service date
                if (!row.IsMEDICAL_NOTE_DATANull() && row.SERVICE_DATE < row.MEDICAL_NOTE_DATA) {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Resources.ParaclinicServiceDialogInvalidMedNoteDateMessage);
                    return;
                }

                // Compares against the full current date and time.
                if (row.SERVICE_DATE > System.DateTime.Now) {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Resources.ParaclinicServiceDialogInvalidServiceDateMessage);
                    return;
                }

                // Reloads persons for only this PID. More than one match is reported as a
                // duplicate PID, and no match skips the birth and death checks. personsLoaded is
                // cleared so the next PID list opening loads the full list again.
                paraclinicServicesDataSet.LoadPersonsByPID(row.PID);
                personsLoaded = false;

                if (paraclinicServicesDataSet.Persons.Count > 1) {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Resources.ParaclinicServiceDialogDuplicatePIDMessage);
                    return;
                }

                if (paraclinicServicesDataSet.Persons.Count > 0) {
                    ParaclinicServicesDataSet.PersonsRow prow = paraclinicServicesDataSet.Persons[0];
                    // A birth date after the service date is rejected. The death date is checked
                    // only when recorded, and a service on the day of death passes because the
                    // comparison is strict.
                    if (prow.BIRTH_DATE > row.SERVICE_DATE) {
                        e.Handled = true;
                        e.IsValid = false;
                        Messages.ShowWarning(Resources.ParaclinicServiceDialogPersonNotBornMessage);
                        return;
                    }
                    if (!prow.IsDECEASE_DATENull()) {
                        if (row.SERVICE_DATE > prow.DECEASE_DATE) {
                            e.Handled = true;
                            e.IsValid = false;
                            Messages.ShowWarning(Resources.ParaclinicServiceDialogPersonDeadMessage);
                            return;
                        }
                    }
                }

                // The register date must pass Utils.CheckDatePrecedence against the current time,
                // or the entry is rejected as too late.
                if (!row.IsREGISTER_DATENull() && !Utils.CheckDatePrecedence(row.REGISTER_DATE, DateTime.Now)) {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Resources.ParaclinicServiceDialogRegisterDateTooBigText);
                    return;
                }
                // Checks the service date against the validity window of the chosen category, but
                // only among loaded categories. When the category is not loaded, the loop finds
                // nothing and the check passes. VALID_FROM is always compared, and VALID_TO only
                // when set.
                if (!row.IsPERSON_CATEGORY_IDNull()) {
                    for (int i = 0; i < paraclinicServicesDataSet.PersonCategories.Count; i++) {
                        if (paraclinicServicesDataSet.PersonCategories[i].ID == row.PERSON_CATEGORY_ID) {
                            if (row.SERVICE_DATE < paraclinicServicesDataSet.PersonCategories[i].VALID_FROM) {
                                e.Handled = true;
                                e.IsValid = false;
                                Messages.ShowWarning(Resources.ParaclinicServiceDialogPersonCategoryNotValidText);
                                return;
                            }
                            if (!paraclinicServicesDataSet.PersonCategories[i].IsVALID_TONull()) {
                                if (row.SERVICE_DATE > paraclinicServicesDataSet.PersonCategories[i].VALID_TO) {
                                    e.Handled = true;
                                    e.IsValid = false;
                                    Messages.ShowWarning(Resources.ParaclinicServiceDialogPersonCategoryNotValidText);
                                    return;
                                }
                            }
                            break;
                        }
                    }
                }
                //medical note disease
                if (!row.IsMEDICAL_NOTE_DISEASE_IDNull()) {
                    // Same window check for the note's disease, with both bounds optional and
                    // inclusive. For example, a disease valid until 31 December rejects a service
                    // on 1 January.
                    for (int i = 0; i < paraclinicServicesDataSet.Diseases.Count; i++) {
                        if (paraclinicServicesDataSet.Diseases[i].ID == row.MEDICAL_NOTE_DISEASE_ID) {
                            if (!paraclinicServicesDataSet.Diseases[i].IsVALID_FROMNull()) {
                                if (row.SERVICE_DATE < paraclinicServicesDataSet.Diseases[i].VALID_FROM) {
                                    e.Handled = true;
                                    e.IsValid = false;
                                    Messages.ShowWarning(Resources.ParaclinicServiceDialogDiseaseNotValidText);
                                    return;
                                }
                            }

                            if (!paraclinicServicesDataSet.Diseases[i].IsVALID_TONull()) {
                                if (row.SERVICE_DATE > paraclinicServicesDataSet.Diseases[i].VALID_TO) {
                                    e.Handled = true;
                                    e.IsValid = false;
                                    Messages.ShowWarning(Resources.ParaclinicServiceDialogDiseaseNotValidText);
                                    return;
                                }
                            }
                            break;
                        }
                    }
                }
                //disease id
                for (int i = 0; !row.IsDISEASE_IDNull() && i < paraclinicServicesDataSet.Diseases.Count; i++) {
                    if (paraclinicServicesDataSet.Diseases[i].ID == row.DISEASE_ID) {
                        if (!paraclinicServicesDataSet.Diseases[i].IsVALID_FROMNull()) {
                            if (row.SERVICE_DATE < paraclinicServicesDataSet.Diseases[i].VALID_FROM) {
                                e.Handled = true;
                                e.IsValid = false;
                                Messages.ShowWarning(Resources.ParaclinicServiceDialogDiseaseNotValidText);
                                return;
                            }
                        }

                        if (!paraclinicServicesDataSet.Diseases[i].IsVALID_TONull()) {
                            if (row.SERVICE_DATE > paraclinicServicesDataSet.Diseases[i].VALID_TO) {
                                e.Handled = true;
                                e.IsValid = false;
                                Messages.ShowWarning(Resources.ParaclinicServiceDialogDiseaseNotValidText);
                                return;
                            }
                        }
                        break;
                    }
                }
                //medical package
                for (int i = 0; !row.IsMEDICAL_PACKAGE_IDNull() && i < paraclinicServicesDataSet.MedicalPackages.Count; i++) {
                    if (paraclinicServicesDataSet.MedicalPackages[i].ID == row.MEDICAL_PACKAGE_ID) {
                        if (!paraclinicServicesDataSet.MedicalPackages[i].IsVALID_FROMNull()) {
                            if (row.SERVICE_DATE < paraclinicServicesDataSet.MedicalPackages[i].VALID_FROM) {
                                e.Handled = true;
                                e.IsValid = false;
                                Messages.ShowWarning(Resources.ParaclinicServiceDialogMedicalPackageNotValidText);
                                return;
                            }
                        }

                        if (!paraclinicServicesDataSet.MedicalPackages[i].IsVALID_TONull()) {
                            if (row.SERVICE_DATE > paraclinicServicesDataSet.MedicalPackages[i].VALID_TO) {
                                e.Handled = true;
                                e.IsValid = false;
                                Messages.ShowWarning(Resources.ParaclinicServiceDialogMedicalPackageNotValidText);
                                return;
                            }
                        }
                        break;
                    }
                }
                DateTime serviceDate = row.IsSERVICE_DATENull() ?
                         AuditInfo.OperateDate : row.SERVICE_DATE;
                // When a package is chosen, the investigation must belong to it on the service
                // date. An empty result rejects the entry.
                if (!row.IsMEDICAL_PACKAGE_IDNull()) {
                    paraclinicServicesDataSet.LoadLabSrvMedPacks(row.LABORATORY_SERVICE_ID, row.MEDICAL_PACKAGE_ID, serviceDate);
                }
                if (!row.IsMEDICAL_PACKAGE_IDNull() && paraclinicServicesDataSet.LAB_SRVS_MED_PACK.Count == 0) {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Resources.ParaclinisServiceDialogServiceNotInPackageText);
                    return;
                }
                // Uses the registered person id when present, otherwise the foreign person id. The
                // data layer receives it with the service date, PID, investigation and databaseId
                // to look for another service on the same day.
                int? patientID = !row.IsPERSON_IDNull() ? row.PERSON_ID : row.FOREIGN_PERSON_ID;

                if (paraclinicServicesDataSet.CheckAnotherServiceSameDay(row.SERVICE_DATE, row.PID, row.LABORATORY_SERVICE_ID, databaseId, patientID)) {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Resources.ParaclinicServiceDialogAlreadyExistForDatePID);
                    return;
                }

                // Last rule, so no return follows it.
                if (row.SERVICE_DATE.DayOfWeek == DayOfWeek.Sunday) {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Resources.ServicesCannotBePerformedOnSundays);
                }
            }
        }

        /// <summary>
        /// Copies the chosen investigation into the service row. Nothing happens while the
        /// investigation editor is empty. With no current item in the investigations list, both id
        /// and tariff are cleared. Otherwise the id is always set, and the tariff only when the
        /// list row has one and bTariffOverriden is true. row.EndEdit commits either way.
        /// </summary>
        private void SetTariff() {
            if (dataEditorInvestigation.Text != null && dataEditorInvestigation.Text.Length > 0) {
                DataRowView laboracot = bindingSourceParaclinicInvestigations.Current as DataRowView;
                DataRowView current;
                ParaclinicServicesDataSet.ParaclinicServicesRow row;
                if (laboracot == null) {
                    current = bindingSourceParaclinicService.Current as DataRowView;
                    row = (ParaclinicServicesDataSet.ParaclinicServicesRow)current.Row;
                    row.SetLABORATORY_SERVICE_TARIFFNull();
                    row.SetLABORATORY_SERVICE_IDNull();
                    row.EndEdit();
                    return;
                }

                ParaclinicServicesDataSet.LaboratoriesServicesRow selectedRow =
                    (ParaclinicServicesDataSet.LaboratoriesServicesRow)laboracot.Row;

                current = bindingSourceParaclinicService.Current as DataRowView;
                row = (ParaclinicServicesDataSet.ParaclinicServicesRow)current.Row;
                row.LABORATORY_SERVICE_ID = selectedRow.ID;
                if (!selectedRow.IsTARIFFNull() && bTariffOverriden) {
                    row.LABORATORY_SERVICE_TARIFF = selectedRow.TARIFF;
                }
                row.EndEdit();
            }
        }

        /// <summary>
        /// Both Leave and ListItemChanged call SetTariff, so typing then tabbing away and picking
        /// from the list both update the tariff.
        /// </summary>
        private void dataEditorInvestigation_Leave(object sender, EventArgs e) {
            SetTariff();
        }

        /// <summary>
        /// Reloads packages on every opening, with no flag, using the current SERVICE_DATE, so the
        /// list follows date changes.
        /// </summary>
        private void dataEditorServicePack_ListLoading(object sender, CancelEventArgs e) {
            DataRowView current = bindingSourceParaclinicService.Current as DataRowView;
            ParaclinicServicesDataSet.ParaclinicServicesRow row = (ParaclinicServicesDataSet.ParaclinicServicesRow)current.Row;
            try {
                paraclinicServicesDataSet.LoadMedicalPackages(row.SERVICE_DATE);
            }
            catch (Exception exc) {
                Err.Handle(exc);
            }
        }

        /// <summary>
        /// Delegates to the shared load-once speciality loader.
        /// </summary>
        private void dataEditorMedicalNoteSpeciality_ListLoading(object sender, DataEditor.ListLoadingEventArgs e) {
            LoadSpecialities();
        }

        /// <summary>
        /// Loads physicians once per dialog. Load's direct call in add mode does not set this flag.
        /// </summary>
        private void dataEditorStencilNo_ListLoading(object sender, DataEditor.ListLoadingEventArgs e) {
            if (!physiciansLoaded) {
                try {
                    paraclinicServicesDataSet.LoadPhysicians();
                    physiciansLoaded = true;
                }
                catch (Exception exc) {
                    Err.Handle(exc);
                }
            }
        }

        /// <summary>
        /// Every checkbox change reapplies the mode, which also nulls the note columns when the box
        /// is unchecked.
        /// </summary>
        private void checkBoxWithMedicalNotes_CheckedChanged(object sender, EventArgs e) {
            this.ToggleMedicalNoteGroup();
        }

        /// <summary>
        /// Shares diseasesLoaded with LoadDiseases, so whichever diagnostic list opens first loads
        /// diseases for both.
        /// </summary>
        private void dataEditorDiagnostic_ListLoading(object sender, DataEditor.ListLoadingEventArgs e) {
            if (!diseasesLoaded) {
                try {
                    paraclinicServicesDataSet.LoadDiseases();
                    diseasesLoaded = true;
                }
                catch (Exception exc) {
                    Err.Handle(exc);
                }
            }
        }

        /// <summary>
        /// When the note disease editor loses focus, its pick becomes the main diagnostic. Both
        /// editors share bindingSourceDiagnostic, so Current is the disease just chosen. Its text,
        /// value and the row's DISEASE_ID are set. With no current disease nothing changes.
        /// </summary>
        private void dataEditorMedicalNoteDisease_Leave(object sender, EventArgs e) {
            DataRowView current = bindingSourceDiagnostic.Current as DataRowView;
            if (current != null) {
                ParaclinicServicesDataSet.DiseasesRow row = (ParaclinicServicesDataSet.DiseasesRow)current.Row;

                ParaclinicServicesDataSet.ParaclinicServicesRow psrow = (ParaclinicServicesDataSet.ParaclinicServicesRow)((DataRowView)bindingSourceParaclinicService.Current).Row;

                dataEditorDiagnostic.Text = this.dataEditorMedicalNoteDisease.Text;
                dataEditorDiagnostic.Value = row.ID;
                psrow.DISEASE_ID = row.ID;
            }
        }

        /// <summary>
        /// Keeps the id and tariff in step with list selection changes.
        /// </summary>
        private void dataEditorInvestigation_ListItemChanged(object sender, DataEditor.ListItemChangedEventArgs e) {
            SetTariff();
        }

        /// <summary>
        /// Adds a secondary diagnostic through a selector over the loaded diseases, showing code
        /// and description. A cancelled selector returns null and nothing is added. A disease
        /// already present among the rows in bindingSourcePIDDiagnostics is refused with a warning.
        /// </summary>
        private void buttonAddDiagnostic_Click(object sender, EventArgs e) {
            this.LoadDiseases();
            ParaclinicServicesDataSet.DiseasesDataTable dataTable = this.paraclinicServicesDataSet.Diseases;
            SelectorColumn[] selectorArray = {
				 new SelectorColumn(paraclinicServicesDataSet.Diseases.CODEColumn.ColumnName, Resources.LabelSelectorCode, 100),
				 new SelectorColumn(paraclinicServicesDataSet.Diseases.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorDescription, 300) };
            ParaclinicServicesDataSet.DiseasesRow row = (ParaclinicServicesDataSet.DiseasesRow)SelectorDialog.Display(dataTable, selectorArray);

            if (row != null) {
                for (int i = 0; i < this.bindingSourcePIDDiagnostics.Count; i++) {
                    DataRowView checkRow = this.bindingSourcePIDDiagnostics.List[i] as DataRowView;
                    if (((ParaclinicServicesDataSet.PIDParacliniServiceDiagnosticsRow)checkRow.Row).DIAGNOSTIC_ID == row.ID) {
                        Messages.ShowWarning(Resources.DuplicateDiagnosticText);
                        return;
                    }
                }
                ParaclinicServicesDataSet.ParaclinicServicesRow serviceRow = (ParaclinicServicesDataSet.ParaclinicServicesRow)
                    (bindingSourceParaclinicService.Current as DataRowView).Row;
                DataRowView newRowPID = bindingSourcePIDDiagnostics.AddNew() as DataRowView;
                ParaclinicServicesDataSet.PIDParacliniServiceDiagnosticsRow pidRow =
                    (ParaclinicServicesDataSet.PIDParacliniServiceDiagnosticsRow)newRowPID.Row;
                pidRow.PID_SERVICE_ID = serviceRow.ID;
                pidRow.DIAGNOSTIC_ID = row.ID;

                DataRowView newRow = bindingSourcePIDDiagnosticsList.AddNew() as DataRowView;
                ParaclinicServicesDataSet.PIDparaclinicServiceDiagnosticListRow pidListRow =
                    (ParaclinicServicesDataSet.PIDparaclinicServiceDiagnosticListRow)newRow.Row;
                // The grid row reuses the link row's ID so deletion can find the pair. A null
                // description becomes an empty string.
                pidListRow.ID = pidRow.ID;
                pidListRow.CODE = row.CODE;
                pidListRow.DESCRIPTION = row.IsDESCRIPTIONNull() ? "" : row.DESCRIPTION;
                pidListRow.DIAGNOSTIC_ID = row.ID;
                pidListRow.PID_SERVICE_ID = serviceRow.ID;
                // The grid edits do not pass through a dirty-checked editor, so the validator is
                // marked dirty by hand.
                this.dataValidator.IsDirty = true;
            }
        }

        /// <summary>
        /// Removes the selected grid row and the link row that has the same ID, after confirmation.
        /// Both positions return to 0 when rows remain. EndEdit runs even when the user declines.
        /// Errors are reported, not rethrown.
        /// </summary>
        private void buttonDeleteDiagnostic_Click(object sender, EventArgs e) {
            try {
                DataRowView current = this.bindingSourcePIDDiagnosticsList.Current as DataRowView;
                if (current == null) {
                    Messages.ShowInfo(Resources.MessagesItemNotSelected);
                    return;
                }
                ParaclinicServicesDataSet.PIDparaclinicServiceDiagnosticListRow row =
                    (ParaclinicServicesDataSet.PIDparaclinicServiceDiagnosticListRow)current.Row;

                if (Messages.ShowConfirm(Resources.MessagesConfirmRemoveSecondaryDiagnosticText)) {
                    int index = this.bindingSourcePIDDiagnosticsList.IndexOf(current);

                    for (int i = 0; i < this.bindingSourcePIDDiagnostics.Count; i++) {
                        DataRowView checkRow = this.bindingSourcePIDDiagnostics.List[i] as DataRowView;
                        ParaclinicServicesDataSet.PIDParacliniServiceDiagnosticsRow dataRow =
                            (ParaclinicServicesDataSet.PIDParacliniServiceDiagnosticsRow)checkRow.Row;

                        if (dataRow.ID == row.ID) {
                            this.bindingSourcePIDDiagnostics.RemoveAt(i);
                            break;
                        }
                    }
                    this.bindingSourcePIDDiagnosticsList.Remove(current);
                    if (this.bindingSourcePIDDiagnosticsList.Count > 0) {
                        this.bindingSourcePIDDiagnosticsList.Position = 0;
                        this.bindingSourcePIDDiagnostics.Position = 0;
                    }
                    this.dataValidator.IsDirty = true;
                }
                this.bindingSourcePIDDiagnosticsList.EndEdit();
                this.bindingSourcePIDDiagnostics.EndEdit();

            }
            catch (Exception ex) {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Loads the physicians valid on the service date, or on the operate date when the service
        /// date is null. This happens only on the first opening, so a later change of service date
        /// does not reload the list here.
        /// </summary>
        private void dataEditorMedicalNoteStencilNo_ListLoading(object sender, DataEditor.ListLoadingEventArgs e) {
            if (!this.orgUnitPhysiciansLoaded) {
                ParaclinicServicesDataSet.ParaclinicServicesRow psRow =
                    (ParaclinicServicesDataSet.ParaclinicServicesRow)(this.bindingSourceParaclinicService.Current as
                    DataRowView).Row;
                
                DateTime? operateDate = AuditInfo.OperateDate;
                if(!psRow.IsSERVICE_DATENull()) {
                    operateDate = psRow.SERVICE_DATE;
                }
                
                this.orgUnitPhysiciansDataset.Load(operateDate.Value);
                this.orgUnitPhysiciansLoaded = true;
            }
        }

        /// <summary>
        /// When a physician is picked in the note stencil list, fills the contract number (trimmed)
        /// and the speciality. Specialities are loaded first so the speciality editor can take the
        /// id. With no current physician, both editors are cleared.
        /// </summary>
        private void bindingSourceOrgUnitPhysicians_CurrentChanged(object sender, EventArgs e) {
            ParaclinicServicesDataSet.ParaclinicServicesRow psRow =
                (ParaclinicServicesDataSet.ParaclinicServicesRow)((DataRowView)this.bindingSourceParaclinicService.Current).Row;

            if (this.bindingSourceOrgUnitPhysicians.Current != null) {
                OrgUnitPhyDataSet.ORG_UNIT_PHYSICIANSRow row = (OrgUnitPhyDataSet.ORG_UNIT_PHYSICIANSRow)
                    ((DataRowView)bindingSourceOrgUnitPhysicians.Current).Row;

                if (!row.IsCONTRACT_NONull()) {
                    this.dataEditorMedicalNoteContractNo.Value = row.CONTRACT_NO.Trim();
                }
                
                if (!row.IsSPECIALITY_IDNull()) {
                    this.LoadSpecialities();
                    this.dataEditorMedicalNoteSpeciality.Value = row.SPECIALITY_ID;
                }
            }
            else {
                this.dataEditorMedicalNoteSpeciality.Value = null;
                this.dataEditorMedicalNoteContractNo.Value = null;
            }            
        }

        /// <summary>
        /// F1 opens contextual help for this form. KeyPreview set in the constructor makes this
        /// fire whichever control has focus.
        /// </summary>
        private void ParaclinicServiceDialog_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.F1) {
                ContextualHelp.OpenHelp(this);
            }
        }

        /// <summary>
        /// The selector's add action opens the physician dialog, where a returned id of 0 means
        /// nothing was created. The list is then reloaded for the medical note date, or the operate
        /// date when there is none; ListLoading uses the service date instead. The new row is
        /// handed back as the selection and copied into the editors.
        /// </summary>
        private void dataEditorMedicalNoteStencilNo_AddNewRow(object sender, SelectorDialog.AddNewRowEventArgs e) {
            int orgUnitPhyID = OrgUnitPhisiciansDialog.Display();
            if (orgUnitPhyID != 0) {
                this.orgUnitPhysLoaded = false;
                ParaclinicServicesDataSet.ParaclinicServicesRow psRow;
                DateTime? operateDate = AuditInfo.OperateDate;
                if (this.bindingSourceParaclinicService.Current != null) {
                    psRow = (ParaclinicServicesDataSet.ParaclinicServicesRow)((DataRowView)
                        this.bindingSourceParaclinicService.Current).Row;
                    operateDate = psRow.IsMEDICAL_NOTE_DATANull() ? AuditInfo.OperateDate :
                        psRow.MEDICAL_NOTE_DATA;
                }

                this.orgUnitPhysiciansDataset.Load(operateDate.Value);
                this.orgUnitPhysLoaded = true;

                OrgUnitPhyDataSet.ORG_UNIT_PHYSICIANSRow selectedRow = this.GetSelectedRow(orgUnitPhyID);
                e.SelectedRow = selectedRow;

                this.UpdateTextFielsd(selectedRow);
            }
        }

        /// <summary>
        /// Skips deleted rows because reading fields of a deleted DataRow throws. Returns null when
        /// no loaded row has that id.
        /// </summary>
        private OrgUnitPhyDataSet.ORG_UNIT_PHYSICIANSRow GetSelectedRow(int rowID) {
            foreach (OrgUnitPhyDataSet.ORG_UNIT_PHYSICIANSRow row in this.orgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANS) {
                if (row.RowState != System.Data.DataRowState.Deleted) {
                    if (row.ID == rowID) {
                        return row;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Writes a physician's contract, speciality and stencil into the note fields. It returns
        /// early unless the reload flag is set and a row was found. Unlike the CurrentChanged
        /// handler, the contract number is not trimmed, and the speciality goes straight into the
        /// service row.
        /// </summary>
        private void UpdateTextFielsd(OrgUnitPhyDataSet.ORG_UNIT_PHYSICIANSRow pRow) {
            if (!this.orgUnitPhysLoaded || pRow == null) {
                return;
            }
            ParaclinicServicesDataSet.ParaclinicServicesRow psRow =
                (ParaclinicServicesDataSet.ParaclinicServicesRow)((DataRowView)this.bindingSourceParaclinicService.Current).Row;

            if (this.bindingSourceOrgUnitPhysicians.Current != null) {
                if (!pRow.IsCONTRACT_NONull()) {
                    this.dataEditorMedicalNoteContractNo.Value = pRow.CONTRACT_NO;
                }

                if (!pRow.IsSPECIALITY_NAMENull()) {
                    psRow.MEDICAL_NOTE_SPECIALITY_ID = pRow.SPECIALITY_ID;
                }
                this.dataEditorMedicalNoteStencilNo.Value = pRow.STENCIL;
            }
            else {
                this.dataEditorMedicalNoteSpeciality.Value = null;
                this.dataEditorMedicalNoteContractNo.Value = null;
            }
        }

        /// <summary>
        /// The selector's edit action requires a current physician and opens the physician dialog
        /// for it. The list is then reloaded for the medical note date (or the operate date)
        /// whatever the dialog result. The same id is looked up again, and if it is no longer
        /// loaded, UpdateTextFielsd receives null and does nothing.
        /// </summary>
        private void dataEditorMedicalNoteStencilNo_EditRow(object sender, SelectorDialog.EditRowEventArgs e) {
            if (this.bindingSourceOrgUnitPhysicians.Current == null) {
                Messages.ShowWarning(Resources.MessagesItemNotSelected);
                return;
            }
            OrgUnitPhyEntity row = (OrgUnitPhyEntity)((DataRowView)bindingSourceOrgUnitPhysicians.Current).Row;
            int orgUnitPhyID = row.ID;
            if (!row.IsIDNull()) {
                OrgUnitPhisiciansDialog.Display(orgUnitPhyID);
            }
            this.orgUnitPhysLoaded = false;
            ParaclinicServicesDataSet.ParaclinicServicesRow psRow;
            DateTime? operateDate = AuditInfo.OperateDate;

            if (this.bindingSourceParaclinicService.Current != null) {
                psRow = (ParaclinicServicesDataSet.ParaclinicServicesRow)((DataRowView)
                    this.bindingSourceParaclinicService.Current).Row;
                    operateDate = psRow.IsMEDICAL_NOTE_DATANull() ? AuditInfo.OperateDate :
                        psRow.MEDICAL_NOTE_DATA;
            }
            this.orgUnitPhysiciansDataset.Load(operateDate.Value);
            this.orgUnitPhysLoaded = true;

            OrgUnitPhyEntity selectedRow = this.GetSelectedRow(orgUnitPhyID);
            this.UpdateTextFielsd(selectedRow);
        }

        /// <summary>
        /// Opens the stencil selector, giving the same list, add and edit actions as the editor
        /// itself.
        /// </summary>
        private void buttonPhysician_Click(object sender, EventArgs e) {
            this.dataEditorMedicalNoteStencilNo.DisplaySelector();
        }
        #endregion

    }
}
