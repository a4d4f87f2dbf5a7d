/*
 * Drives a dialog that adds, edits or duplicates one medical note and its secondary diagnoses and
 * investigations, all held in one MedicalNotesDataSet bound to the form's editors. Static Display
 * and Duplicate methods set private fields on a new dialog before ShowDialog, and the Load handler
 * reads those fields to choose a mode: copy a base note (baseMedicalNoteID not -1), create a row
 * (inherited databaseId of 0) or load an existing note. Lookup tables load lazily on first list
 * opening, each guarded by a boolean flag. Saving happens in FormClosing after the validator's
 * FormValidated chain passes, and a drawn series number is written back only for new notes.
 * Diagnoses and investigations each live in two parallel binding sources, a stored table and a
 * display list, kept aligned by row index.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;
using CrystalDecisions.CrystalReports.Engine;
using Garrirex.Applications.Generic.Data.MedicalServiceDataSetTableAdapters;

namespace Garrirex.Applications.Generic
{
    public partial class MedicalNoteDialog : DataDialog
    {
        #region Fields

        /// <summary>
        /// Looked up from the note's PID only in edit mode; GetPersonBirthDate and
        /// GetPersonDeceaseDate fall back to it when no person list row was passed in.
        /// </summary>
        private int? personId = null;
        /// <summary>
        /// Filled only in edit mode and only when the loaded note has both a serial number and a
        /// serial code; the serial uniqueness check compares against this pair so an unchanged note
        /// does not clash with itself.
        /// </summary>
        private string oldSerialNo = String.Empty;
        private string oldSerialCode = String.Empty; 
        /// <summary>
        /// This field and the next five are set only by the Display overload that prefills from a
        /// service; the add branch of Load copies each one into the new row only when it is not
        /// null or empty.
        /// </summary>
        private DateTime? serviceRegisterDate = null;
        private string serviceRegisterNo = null;
        private int? diseaseId = null;
        private int? patientCategoryId = null;
        private DateTime? medicalNoteDate = null;
        /// <summary>
        /// True for the whole of Load, so rows that binding adds to the investigations grid during
        /// loading do not mark the validator dirty.
        /// </summary>
        private bool isLoading = false;
        private string stencilNo = null;
        private readonly string SERIES_NAME_DEFAULT = Settings.Default.MedicalNotesSeries;

        #endregion

        #region Data Members

        /// <summary>
        /// Investigation type code; set by the Display overloads, or read from the loaded or copied
        /// row. It chooses the series name, the speciality list, whether the investigations tab is
        /// shown and the INVESTIGATION_TYPE written to a new row.
        /// </summary>
        int medicalNoteType;
        /// <summary>
        /// -1 means no base note; any other value makes Load copy that note through
        /// GenerateMedicalNote instead of creating or editing.
        /// </summary>
        int baseMedicalNoteID = -1;
        /// <summary>
        /// At most one of this and foreignListRow is set by a Display overload; Load's add branch
        /// takes the domestic branch when this is non-null, otherwise the foreign branch.
        /// </summary>
        private PersonsListDataSet.PersonsListRow personsListRow;
        private ForeignPersonsListDataSet.ForeignPersonsListRow foreignListRow;
        /// <summary>
        /// A private copy of the caller's secondary disease IDs; Load adds one stored and one
        /// display diagnosis row per entry.
        /// </summary>
        List<int> diagnosticsList = null;
        /// <summary>
        /// Lazy-load flags, one per lookup list. personStatesLoaded, prezumtiveDiseaseLoaded and
        /// personsListLoaded are set after the try/catch, so a failed load is not retried;
        /// specialitiesLoaded, medicalNotesTypesLoaded and physiciansLoaded are set inside the try,
        /// so a failed load is tried again next time.
        /// </summary>
        bool personStatesLoaded;
        bool prezumtiveDiseaseLoaded;
        bool specialitiesLoaded;
        bool personsListLoaded;
        /// <summary>
        /// Set when LoadSeries or ResetSeries filled the serial editors from a series;
        /// ValidateSeries and SaveSeries do nothing unless it is true.
        /// </summary>
        bool hasSeries;
        bool medicalNotesTypesLoaded;
        bool physiciansLoaded;

        #endregion

        #region Constructor
        public MedicalNoteDialog()
            : base()
        {
            // InitializeComponent must run first because LocalizeComponent and InitializeDataLists
            // set properties on the controls it creates.
            this.InitializeComponent();
            this.LocalizeComponent();
            this.InitializeDataLists();
            // KeyPreview lets the form's KeyDown handler see F1 even while a child editor has
            // focus.
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(MedicalNoteDialog_KeyDown);
        }

        #endregion

        #region Methods

        #region LocalizeComponent
        /// <summary>
        /// Replaces the designer's fixed texts for group boxes, labels, buttons, tab pages and grid
        /// headers with resource strings, so only the resources decide the displayed language.
        /// </summary>
        private void LocalizeComponent()
        {
            this.physicianDataGroup.Text = Resources.MedicalNoteDialogPhysicianGroupText;
            this.dataLabelStencilNo.Text = Resources.MedicalNoteDialogStencilNoText;
            this.dataLabelContractNo.Text = Resources.MedicalNoteDialogContractNoText;

            this.patientDataGroup.Text = Resources.MedicalNoteDialogPatientDataGroupText;
            this.dataLabelPersonPID.Text = Resources.MedicalNoteDialogPatientPIDText;
            this.dataLabelFirstName.Text = Resources.MedicalNoteDialogFirstNameText;
            this.dataLabelPersonLastName.Text = Resources.MedicalNoteDialogLastNameText;
            this.dataLabelInsuranceHouse.Text = Resources.MedicalNoteDialogOrgUnitText;
            this.dataLabelPersonCategory.Text = Resources.MedicalNoteDialogPersonCategoryText;
            this.dataLabelPersonType.Text = Resources.EditServiceFormPatientTypesText;
            this.dataLabelCountry.Text = Resources.CountryLabelText;

            this.medicalNoteDataGroup.Text = Resources.MedicalNoteDialogMedicalNoteDataText;
            this.serialCodeDataLabel.Text = Resources.MedicalNoteDialogSerialCodeText;
            this.serialNumberDataLabel.Text = Resources.MedicalNoteDialogSerialNumberText;
            this.medicalNoteDataLabel.Text = Resources.MedicalNoteDialogIssuedDateText;            
            this.investigationTypeDataLabel.Text = Resources.MedicalNoteDialogInvestigationTypeText;
            this.dataLabelPresumptiveDisease.Text = Resources.MedicalNoteDialogPresumtiveDiseaseText;
            this.recommendedSpecialityDataLabel.Text = Resources.MedicalNoteDialogRecommendedSpecialityText;
            this.buttonSeries.Text = Resources.MedicalNoteDialogButtonSeries;
            this.dataLabelRegisterDate.Text = Resources.MedicalNoteDialogRegisterDateText;
            this.dataLabelRegisterNote.Text = Resources.MedicalNoteDIalogRegisterNoteText;

            this.pOSITIONDataGridViewTextBoxColumn.HeaderText = Resources.MedicalNoteDialogInvestigationIndexText;
            this.nameDataGridViewTextBoxColumn.HeaderText = Resources.MedicalNoteDialogInvestigationNameText;
            this.qUANTITYDataGridViewTextBoxColumn.HeaderText = Resources.MedicalNoteDialogInvestigationQuantityText;
            this.buttonAdd.Text = Resources.ButtonAdd;
            this.buttonModify.Text = Resources.ButtonEdit;
            this.buttonDelete.Text = Resources.ButtonRemove;
            this.tabPageInvestigations.Text = Resources.MedicalNoteDialogInvestigationsGroupText;

            this.tabPageDiagnostics.Text = Resources.MedicalNoteDialogDiagnosticsTabPageText;
            this.buttonAddDiagnostic.Text = Resources.ButtonAdd;
            this.buttonDeleteDiagnostic.Text = Resources.ButtonRemove;
            this.diagnosticsListCODE.HeaderText = Resources.LabelSelectorCode;
            this.diagnosticListDescription.HeaderText = Resources.LabelSelectorDescription;
          
            this.checkBoxAutocomplete.Text = Resources.PrescriptionDialogCheckBoxAutocomplete;
            this.dataLabelDiagnostic.Text = Resources.MedicalNotesDialogObsDiagnostic;
        }
        #endregion

        #region getPersonTypeID
        /// <summary>
        /// Scans PERSON_TYPES in row order and returns the ID of the first row whose CODE equals
        /// code, or null when no row matches or the table is empty. It therefore needs
        /// LoadPersonsTypes to have run first, as Load does before its two calls.
        /// </summary>
        private int? GetPersonTypeID(string code)
         {
             foreach (MedicalNotesDataSet.PERSON_TYPESRow row in medicalNotesDataSet.PERSON_TYPES.Rows)
                 if (row.CODE == code)
                     return row.ID;
             return null;
         }        
        #endregion

        /// <summary>
        /// Asocieaza formularul cu datele pentru adaugare.
        /// </summary>
        private void MedicalNoteDialog_Load(object sender, EventArgs e)
        {
            // Set before any rows are added so the grid RowsAdded handler ignores rows created
            // while loading; cleared at the end of Load.
            isLoading = true;

            // Picks one of three modes: copy a base note, add a new note when the inherited
            // databaseId is 0, or edit the note with that ID.
            if (baseMedicalNoteID != -1)
            {
                GenerateMedicalNote(baseMedicalNoteID);
            }
            else if (databaseId == 0)
            {
                // Add mode: a fresh Medical_Notes row is created and filled from the prefilled
                // fields, the session's AuditInfo and the chosen person.
                Text = Resources.MedicalNoteDialogTextAdd;
                
                // AddNew both creates the row and makes it Current, which later code reads through
                // medicalNotesBindingSource.Current.
                DataRowView drv = medicalNotesBindingSource.AddNew() as DataRowView;
                MedicalNotesDataSet.Medical_NotesRow medicalNoteRow = (MedicalNotesDataSet.Medical_NotesRow)drv.Row;
                // The operation date is the default; a note date passed in by the caller replaces
                // it.
                medicalNoteRow.MEDICAL_NOTE_DATA = AuditInfo.OperateDate;
                if (medicalNoteDate != null)
                    medicalNoteRow.MEDICAL_NOTE_DATA = (DateTime)medicalNoteDate;
                if (serviceRegisterNo != null)
                    medicalNoteRow.REG_NO = serviceRegisterNo;
                if (serviceRegisterDate != null)
                    medicalNoteRow.REG_DATE = (DateTime)serviceRegisterDate;
                // A stencil passed in by the caller wins over the one in AuditInfo; a stencil
                // looked up from the person's PID below can replace both.
                if (string.IsNullOrEmpty(stencilNo))
                    medicalNoteRow.STENCIL_NO = AuditInfo.StencilNo;
                else medicalNoteRow.STENCIL_NO = stencilNo;
                // When the session has no contract number the row gets the resource text for an
                // unknown value, so the required, read-only contract editor is never left empty.
                if (AuditInfo.ContractNo != null)
                    medicalNoteRow.CONTRACT_NO = AuditInfo.ContractNo;
                else
                    medicalNoteRow.CONTRACT_NO = Resources.UnknownPersonInputText;    
                // Loaded before the person branches because both call GetPersonTypeID, which reads
                // PERSON_TYPES.
                medicalNotesDataSet.LoadPersonsTypes();
                // The checkbox starts unchecked, so this raises CheckedChanged, which runs
                // TogleAutocomplete to lock the diagnosis editor and fill it from the selected
                // diseases.
                checkBoxAutocomplete.Checked = true;

                // Domestic person branch: copies name, PID, person ID and the configured default
                // country from the list row.
                if (personsListRow != null)
                {
                    medicalNotesDataSet.LoadPersons();                  
                    medicalNoteRow.PERSON_LAST_NAME = personsListRow.LAST_NAME;
                    medicalNoteRow.PERSON_FIRST_NAME = personsListRow.FIRST_NAME;
                    medicalNoteRow.PID = personsListRow.PID;
                    medicalNoteRow.PERSON_ID = personsListRow.PERSON_ID;
                    medicalNoteRow.COUNTRY = Settings.Default.DefaultCountryName;
                    medicalNotesDataSet.LoadOrgUnits();

                    // If the PID maps to a physician stencil, that stencil replaces the earlier
                    // one in both the row and the editor.
                    string stencil = MedicalServiceDataSet.GetPhysicianStencilNoByPersonPID(medicalNoteRow.PID);
                    if (stencil != null)
                    {                        
                        medicalNoteRow.STENCIL_NO = stencil;
                        dataEditStencilNo.Text = stencil; 
                    }

                    // The state valid on the operation date is applied here, but the category from
                    // GetPersonCategory below, and then a caller-supplied patientCategoryId, can
                    // still overwrite it; the last assignment wins.
                    int? personState = medicalNotesDataSet.GetPersonStates(personsListRow.PID, AuditInfo.OperateDate);
                    if (personState != null)
                    {
                        medicalNotesDataSet.LoadPersonStates();
                        medicalNoteRow.PERSON_CATEGORY_ID = (int)personState;  
                    }

                    // Organisational unit order: the person's own unit, then the company unit when
                    // its ID is not 0; with neither, the editor is unlocked so the user must pick
                    // one.
                    if (!personsListRow.IsORG_UNIT_IDNull())
                        medicalNoteRow.PERSON_ORG_UNIT_ID = personsListRow.ORG_UNIT_ID;
                    else if (AuditInfo.CompanyOrgUnitId != 0)
                        medicalNoteRow.PERSON_ORG_UNIT_ID = AuditInfo.CompanyOrgUnitId;
                    else
                        dataEditorOrgUnit.ReadOnly = false;

                    // se seteaza tipul pacientului
                    int? type = GetPersonTypeID(Settings.Default.HardCodeAsigurat);
                    // The person type is set only when the configured insured code exists in
                    // PERSON_TYPES; otherwise the required type editor stays empty for the user.
                    if (type.HasValue)
                        medicalNoteRow.PERSON_TYPE_ID = (int)type;

                    // Commits the row edits so the bound editors show the new values.
                    medicalNotesBindingSource.EndEdit();

                }
                else if (foreignListRow != null)
                {
                    // Foreign branch: switching the PID editor's list source to the foreign
                    // persons table also tells FormValidated to skip the domestic person lookup.
                    medicalNotesDataSet.LoadForeignPersons();
                    dataEditorPersonPID.ListDataSource = bindingSourceForeignPerson;
                    medicalNoteRow.PERSON_LAST_NAME = foreignListRow.LAST_NAME;
                    medicalNoteRow.PERSON_FIRST_NAME = foreignListRow.FIRST_NAME;
                    medicalNoteRow.PID = foreignListRow.PID;
                    medicalNoteRow.FOREIGN_PERSON_ID = foreignListRow.ID;
                    medicalNoteRow.COUNTRY = foreignListRow.COUNTRY;
                    medicalNotesDataSet.LoadOrgUnits();


                    // The unit is set only when the company unit ID is not 0; there is no fallback
                    // that unlocks the editor in this branch.
                    if (AuditInfo.CompanyOrgUnitId != 0)                        
                        medicalNoteRow.PERSON_ORG_UNIT_ID = AuditInfo.CompanyOrgUnitId;  

                    // se seteaza tipul pacientului
                    string patientTypeCode = String.Empty;
                    // The European flag takes priority, then the resident flag, else the
                    // convention code. Example: IS_EUROPEAN null and IS_RESIDENT true gives
                    // HardCodeAsigurat; both false gives HardCodeConventieAsigurat.
                    if (!foreignListRow.IsIS_EUROPEANNull() && foreignListRow.IS_EUROPEAN)
                        patientTypeCode = Settings.Default.HardCodeCardEuroAsigurat;
                    else
                        if (!foreignListRow.IsIS_RESIDENTNull() && foreignListRow.IS_RESIDENT)
                            patientTypeCode = Settings.Default.HardCodeAsigurat;
                        else
                            patientTypeCode = Settings.Default.HardCodeConventieAsigurat;

                    int? type = GetPersonTypeID(patientTypeCode);
                    if (type.HasValue)
                        medicalNoteRow.PERSON_TYPE_ID = (int)type; 
                }

                // Runs for either branch and overrides the state chosen above whenever the PID has
                // a stored category.
                int? dataPersonState = medicalNotesDataSet.GetPersonCategory(medicalNoteRow.PID);
                if (dataPersonState != null)
                {
                    medicalNotesDataSet.LoadPersonStates();
                    medicalNoteRow.PERSON_CATEGORY_ID = (int)dataPersonState;
                }
                // Calls the dataset directly rather than the LoadDiseases method, so
                // prezumtiveDiseaseLoaded stays false and opening the disease list later calls the
                // dataset load again.
                if (diseaseId != null)
                {
                    medicalNotesDataSet.LoadDiseases();
                    medicalNoteRow.PREZUMTIVE_DISEASE_ID = (int)diseaseId;
                }
                if (patientCategoryId != null)
                {
                    medicalNotesDataSet.LoadPersonStates();
                    medicalNoteRow.PERSON_CATEGORY_ID = (int)patientCategoryId;
                }
                // The investigation type must be known before LoadSeries, which picks the series
                // name from medicalNoteType.
                medicalNotesDataSet.LoadPhysicians();
                LoadMedicalNotesTypes();
                medicalNoteRow.INVESTIGATION_TYPE = medicalNoteType;
                LoadSeries();
                // LoadSeries writes into the serial editors' Text, and EndEdit pushes those values
                // and the type into the row.
                medicalNotesBindingSource.EndEdit();
                this.investigationTypeDataEditor.ReadOnly = true;


                // se adauga diagnostice secundare
                if (diagnosticsList != null)
                {                    
                    // For each prefilled disease, a stored MedicalNoteDiagnostics row and a
                    // display MedicalNotesDiagnosticsList row are added in the same order, so
                    // later deletes can pair them by index.
                    for (int i = 0; i < diagnosticsList.Count; i++)
                    {
                        // This local shadows the diseaseId field inside the loop; the field still
                        // holds the presumptive disease.
                        int diseaseId = diagnosticsList[i];
                        DataRowView newDrv = bindingSourceMedicalNotesDiagnostics.AddNew() as DataRowView;
                        MedicalNotesDataSet.MedicalNoteDiagnosticsRow row = (MedicalNotesDataSet.MedicalNoteDiagnosticsRow)newDrv.Row;
                        row.DISEASE_ID = diseaseId;
                        row.MEDICAL_NOTE_ID = medicalNoteRow.ID;

                        DataRowView newDrv1 = bindingSourceMedicalNotesDiagnosticsList.AddNew() as DataRowView;
                        MedicalNotesDataSet.MedicalNotesDiagnosticsListRow row1 = (MedicalNotesDataSet.MedicalNotesDiagnosticsListRow)newDrv1.Row;

                        // The display row copies the stored row's ID so the two rows correspond.
                        row1.ID = row.ID;
                        row1.DISEASE_ID = diseaseId;
                        row1.MEDICAL_NOTE_ID = medicalNoteRow.ID;

                        // CODE and DESCRIPTION are filled only when Diseases already holds that
                        // ID; above, Diseases is loaded only when a presumptive diseaseId was
                        // supplied.
                        for (int j = 0; j < medicalNotesDataSet.Diseases.Count; j++)
                        {
                            if (medicalNotesDataSet.Diseases[j].ID == diseaseId)
                            {                                
                                if (!medicalNotesDataSet.Diseases[j].IsCODENull())
                                    row1.CODE = medicalNotesDataSet.Diseases[j].CODE;
                                if (!medicalNotesDataSet.Diseases[j].IsDESCRIPTIONNull())
                                    row1.DESCRIPTION = medicalNotesDataSet.Diseases[j].DESCRIPTION;
                                break;
                            }
                        }
                    }
                }
            }
            else
            {
                // Edit mode: LoadDataSet fills the note and its child tables for databaseId, and
                // the note becomes Current.
                Text = Resources.MedicalNoteDialogTextEdit;
                medicalNotesDataSet.LoadDataSet(databaseId);
                DataRowView drv = medicalNotesBindingSource.Current as DataRowView;
                MedicalNotesDataSet.Medical_NotesRow medicalNoteRow = (MedicalNotesDataSet.Medical_NotesRow)drv.Row;
                // Kept for the birth and decease date lookups, because no person list row is
                // passed in edit mode.
                personId = PersonsListDataSet.GetPersonIdByPID(medicalNoteRow.PID);
                // Taken from the stored row so the tab, series and speciality logic follow the
                // note's real type.
                medicalNoteType = medicalNoteRow.INVESTIGATION_TYPE;
                // The unit editor is unlocked and its list loaded only when the stored note has no
                // unit.
                if (medicalNoteRow.IsPERSON_ORG_UNIT_IDNull())
                {
                    dataEditorOrgUnit.ReadOnly = false;
                    medicalNotesDataSet.LoadOrgUnits();
                }
                // The old pair is recorded only when both parts are present; otherwise both stay
                // empty strings.
                if (!medicalNoteRow.IsSERIAL_NUMBERNull() && !medicalNoteRow.IsSERIAL_CODENull())
                {
                    oldSerialNo = medicalNoteRow.SERIAL_NUMBER;
                    oldSerialCode = medicalNoteRow.SERIAL_CODE;
                }
                DataRowView dataRowView = (DataRowView)this.medicalNotesBindingSource.Current;
                MedicalNotesDataSet.Medical_NotesRow medicalNotesRow =
                  (MedicalNotesDataSet.Medical_NotesRow)dataRowView.Row; 
                
                // Notes for foreign persons switch the PID list source the same way the foreign
                // add branch does.
                if (medicalNotesDataSet.IsForeignPerson(medicalNotesRow.PID))
                {
                    dataEditorPersonPID.ListDataSource = bindingSourceForeignPerson;
                    medicalNotesDataSet.LoadForeignPersons();
                }
                // The checkbox is bound to OBS_AUTO_COMPLETE, so this applies the stored setting:
                // locked and regenerated diagnosis text, or a freely editable one.
                TogleAutocomplete();          
            }

            // For the clinic type the investigations tab is removed. Otherwise index 1 selects it,
            // because the designer adds Diagnostics first and Investigations second.
            if (medicalNoteType == Settings.Default.MedicalNoteInvestigationTypeClinic)
                this.tabControl1.TabPages.Remove(this.tabPageInvestigations);
            else
                this.tabControl1.SelectedIndex = 1;

            // se reseteaza stringurile ramase pendente.
            this.bindingSourceMedicalNotesDiagnostics.EndEdit();
            // Commits any pending diagnosis edits left by the add loop or by GenerateMedicalNote.
            this.bindingSourceMedicalNotesDiagnosticsList.EndEdit();
            this.investigationTypeDataEditor.ReadOnly = true;

            // A stencil remembered from an earlier dialog by dataEditStencilNo_TextChanged runs
            // last and so replaces whatever stencil Load chose.
            if (DefaultValues.HasValue("medicalNoteStencilNo"))
                dataEditStencilNo.Value = DefaultValues.GetValue("medicalNoteStencilNo");
            
            isLoading = false;
        }

        /// <summary>
        /// Loads the full persons list once, on the first opening of the PID list; the flag is set
        /// even if the load failed.
        /// </summary>
        private void dataEditorPersonPID_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            if (!personsListLoaded)
            {
                try
                {
                    medicalNotesDataSet.LoadPersons();
                }
                catch (Exception exc)
                {
                    Err.Handle(exc);
                }
                personsListLoaded = true;
            }
        }

        /// <summary>
        /// Loads person states once; the flag is set even if the load failed, so a failure is not
        /// retried.
        /// </summary>
        private void dataEditorPersonCategory_ListLoading(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!personStatesLoaded)
            {
                try
                {
                    medicalNotesDataSet.LoadPersonStates();
                }
                catch (Exception errr)
                {
                    Garrirex.Applications.Framework.Err.Handle(errr);
                }
                personStatesLoaded = true;
            }
        }

        /// <summary>
        /// Delegates to LoadDiseases, which shares its flag with the add-diagnosis button.
        /// </summary>
        private void presumtiveDiseaseDataEditor_ListLoading(object sender, System.ComponentModel.CancelEventArgs e)
        {
            LoadDiseases();

        }

        /// <summary>
        /// Laboratory notes get the laboratory speciality list and all other types the general one;
        /// the flag is set only after a successful load.
        /// </summary>
        private void specialityDataEditor_ListLoading(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!specialitiesLoaded)
            {
                try
                {
                    if (medicalNoteType == Settings.Default.MedicalNoteInvestigationTypeLaboratory)
                        medicalNotesDataSet.LoadLaboratorySpeciality();
                    else medicalNotesDataSet.LoadSpeciality();
                    specialitiesLoaded = true;
                }
                catch (Exception errr)
                {
                    Garrirex.Applications.Framework.Err.Handle(errr);
                }
            }
        }
                     
        /// <summary>
        /// Shares LoadMedicalNotesTypes and its flag with the Load handler.
        /// </summary>
        private void investigationTypeDataEditor_ListLoading(object sender, System.ComponentModel.CancelEventArgs e)
        {
            LoadMedicalNotesTypes();
        }

        /// <summary>
        /// Saves or discards on close. Nothing runs if another handler already cancelled; with OK
        /// the data is committed and saved, otherwise all dataset changes are rejected, and any
        /// exception cancels the close and is reported.
        /// </summary>
        private void MedicalNoteDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                if (!e.Cancel)
                {                
                    if (DialogResult == DialogResult.OK)
                    {
                        // An out-of-range series number needs user confirmation; declining keeps
                        // the dialog open without saving.
                        if (!ValidateSeries())
                        {
                            if (!Framework.Messages.ShowConfirm(String.Format("{0}\n\n{1}",
                                Resources.MessageSerialNumberOutOfBounds, Resources.MessageGenericConfirm)))
                            {
                                e.Cancel = true;
                                return;
                            }
                        }

                        // Every binding source is committed before SaveDataSet so no edited row is
                        // left pending and unsaved.
                        this.medicalNotesInvestigationsBindingSource.EndEdit();
                        // EndEdit commits the current row: .NET's AddNew makes the new row current, Mono's
                        // leaves the position, so the last secondary diagnostic added was not saved.
                        this.bindingSourceMedicalNotesDiagnostics.MoveLast();
                        this.bindingSourceMedicalNotesDiagnostics.EndEdit();
                        this.medicalNotesBindingSource.EndEdit();
                       
                        // Saves the note and its child rows from the shared dataset.
                        medicalNotesDataSet.SaveDataSet();

                        // The series counter advances only for new notes and only after the save
                        // succeeded; an exception in SaveDataSet skips this.
                        if (databaseId == 0)
                            SaveSeries();                        
                    }
                    else
                        this.medicalNotesDataSet.RejectChanges();
                }
            }
            catch (Exception ex)
            {
                // Cancelling keeps the dialog open with the user's data after a failed save.
                e.Cancel = true;
                Garrirex.Applications.Framework.Err.Handle(ex);
            }
        }

        #region Buttons

        /// <summary>
        /// Adauga un nou element de tip "Investigatii" la nota medicala.
        /// </summary>
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // The investigation dialog edits the shared dataset directly; adding passes true
                // and -1, while editing passes false and the list position.
                MedicalNoteInvestigationDialog.Display(medicalNotesDataSet, true, -1);                         
            }
            catch (Exception ex)
            {
                Garrirex.Applications.Framework.Err.Handle(ex);
            }
        }

        private void buttonModify_Click(object sender, EventArgs e)
        {
            try
            {
                // Uses the same path as a double-click on the grid.
                EditDetailRow();
            }
            catch (Exception ex)
            {
                Garrirex.Applications.Framework.Err.Handle(ex);
            }
        }

        /// <summary>
        /// Sterge un element de tip "Investigatii" din nota medicala.
        /// </summary>
        private void buttonDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Reads the stored-investigations source, whose position the grid's
                // SelectionChanged handler keeps equal to the display list's.
                DataRowView drv = medicalNotesInvestigationsBindingSource.Current as DataRowView;
                if (drv == null)
                {
                    Garrirex.Applications.Framework.Messages.ShowInfo(Resources.MessagesItemNotSelected);
                    return;
                }
                MedicalNotesDataSet.MedicalNotesInvestigationsRow r = (MedicalNotesDataSet.MedicalNotesInvestigationsRow)drv.Row;
                if (Garrirex.Applications.Framework.Messages.ShowConfirm(Resources.MessagesConfirmRemoveMedicalNoteInvestigation))
                {
                    // The same index is removed from both sources, which relies on them holding
                    // matching rows in the same order.
                    int index = medicalNotesInvestigationsBindingSource.IndexOf(drv);
                    medicalNotesInvestigationsBindingSource.Remove(drv);
                    medicalNotesInvestigationsListBindingSource.RemoveAt(index);
                    // Renumbers POSITION one-based from the removed index onward in both tables.
                    // Example: positions 1, 2, 3 with index 0 removed leave two rows renumbered 1
                    // and 2.
                    for (int i = index; i < medicalNotesInvestigationsBindingSource.Count; i++)
                    {
                        medicalNotesInvestigationsBindingSource.Position = i;
                        medicalNotesInvestigationsListBindingSource.Position = i;
                        drv = medicalNotesInvestigationsBindingSource.Current as DataRowView;
                        ((MedicalNotesDataSet.MedicalNotesInvestigationsRow)drv.Row).POSITION = i + 1;
                        DataRowView drv1 = medicalNotesInvestigationsListBindingSource.Current as DataRowView;
                        ((MedicalNotesDataSet.MedicalNotesInvestigationsListRow)drv1.Row).POSITION = i + 1;
                    }
                    // After renumbering, the position moves back to the first row in both sources
                    // so they stay in step.
                    if (medicalNotesInvestigationsBindingSource.Count > 0)
                    {
                        medicalNotesInvestigationsBindingSource.Position = 0;
                        medicalNotesInvestigationsListBindingSource.Position = 0;
                    }
                }
                // Runs whether or not the user confirmed, committing the POSITION changes.
                medicalNotesInvestigationsBindingSource.EndEdit();
                medicalNotesInvestigationsListBindingSource.EndEdit();
            }
            catch (Exception ex)
            {
                Garrirex.Applications.Framework.Err.Handle(ex);
            }
        }


        /// <summary>
        /// Copies the grid's list position to the stored-investigations source so Delete acts on
        /// the row the user selected.
        /// </summary>
        private void medicalNoteInvestigationListDataGrid_SelectionChanged(object sender, EventArgs e)
        {
            // se sincronizeaza continutul celor doua forme de investigatii: lista si colectie.
            DataRowView drv = medicalNotesInvestigationsListBindingSource.Current as DataRowView;
            if (drv == null)
                return;
            int position = medicalNotesInvestigationsListBindingSource.Position;
            medicalNotesInvestigationsBindingSource.Position = position;
        }

        /// <summary>
        /// Reseteaza seria si numarul notei.
        /// </summary>
        private void buttonSeries_Click(object sender, EventArgs e)
        {
            try
            {
                // Lets the user pick another series; see ResetSeries.
                ResetSeries();
            }
            catch (Exception ex)
            {
                Garrirex.Applications.Framework.Err.Handle(ex);
            }
        }
        #endregion

                
        private void medicalNoteInvestigationListDataGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Opens the investigation dialog for the double-clicked row.
                EditDetailRow();
                
            }
            catch (Exception ex)
            {
                Garrirex.Applications.Framework.Err.Handle(ex);
            }
        }

       

        /// <summary>
        /// Verifica integritatea suplimentara a datelor inaintea salvarii si elimina datele inutile.
        /// </summary>
        private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
        {
            // Extra checks that run only after the validator's own checks pass. Each failure sets
            // IsValid false and Handled true, shows one warning and returns, so the user sees only
            // the first problem found.
            if (e.IsValid)
            {
                // The person's birth date must not come after the issued date; GetPersonBirthDate
                // picks the date source.
                if (!Garrirex.Applications.Framework.Utils.CheckDatePrecedence(GetPersonBirthDate(), this.issuedDateDataEditor))
                {
                    e.IsValid = false;
                    e.Handled = true;
                    Garrirex.Applications.Framework.Messages.ShowWarning(Garrirex.Applications.Generic.Properties.Resources.MessageInvalidMedicalNoteBeforeBirthDate);
                    return;
                }

                // The issued date must not come after the decease date.
                if (!Garrirex.Applications.Framework.Utils.CheckDatePrecedence(this.issuedDateDataEditor, GetPersonDeceaseDate()))
                {
                    e.IsValid = false;
                    e.Handled = true;
                    Garrirex.Applications.Framework.Messages.ShowWarning(Garrirex.Applications.Generic.Properties.Resources.MessageInvalidMedicalNoteAfterDeceaseDate);
                    return;
                }           

                // se efectueaza o verificare suplimentara a datelor.
                this.medicalNotesBindingSource.EndEdit();
                DataRowView drv = medicalNotesBindingSource.Current as DataRowView;
                MedicalNotesDataSet.Medical_NotesRow r = (MedicalNotesDataSet.Medical_NotesRow)drv.Row;

                // Compared with the machine clock, whereas the check further down uses the
                // session's operation date.
                if (r.MEDICAL_NOTE_DATA > DateTime.Now)
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Framework.Messages.ShowWarning(Resources.MedicalNoteDialogInvalidDateText);
                    return;
                }

                // Clinic notes may carry no investigations and must name a recommended speciality.
                if (r.INVESTIGATION_TYPE == Settings.Default.MedicalNoteInvestigationTypeClinic)
                {
                    if (this.medicalNotesInvestigationsBindingSource.Count != 0)
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        Framework.Messages.ShowWarning(Resources.MedicalNoteDialogClinicsErr);
                        return;
                    }
                    if (r.IsRECOMMENDED_SPECIALITYNull())
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        Framework.Messages.ShowWarning(Resources.MedicalNoteDialogSpecialityMissing);
                        return;
                    }
                }
                // Each non-deleted investigation is checked against stored notes using the note
                // date, PID, investigation ID and row ID; the first duplicate found is named in
                // the warning.
                foreach (MedicalNotesDataSet.MedicalNotesInvestigationsListRow row in medicalNotesDataSet.MedicalNotesInvestigationsList)
                {
                    if (row.RowState != DataRowState.Deleted)
                    {
                        if (medicalNotesDataSet.GetDuplicateInvestigations(r.MEDICAL_NOTE_DATA, r.PID, row.INVESTIGATION_ID, row.ID))
                        {
                            e.Handled = true;
                            e.IsValid = false;
                            Framework.Messages.ShowWarning(String.Format(Resources.MedicalNotesDuplicateInvestigationWarning,row.NAME));
                            return;
                        }
                    }
                }

                // Laboratory notes need at least one investigation.
                if (r.INVESTIGATION_TYPE == Settings.Default.MedicalNoteInvestigationTypeLaboratory && this.medicalNotesInvestigationsBindingSource.Count == 0)
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Framework.Messages.ShowWarning(Resources.MedicalNoteDialogLaboratoriesErr);
                    return;
                }

                // A non-empty register number needs a register date, and a register date needs a
                // non-null register number.
                if (!r.IsREG_NONull() && r.REG_NO.Length > 0 && r.IsREG_DATENull())
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Framework.Messages.ShowWarning(Resources.MedicalNoteDialogRegDateMissing);
                    return;
                }

                if (r.IsREG_NONull() && !r.IsREG_DATENull())
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Framework.Messages.ShowWarning(Resources.MedicalNoteDialogRegNoMissing);
                    return;
                }

                // se verifica pacientul
                if (dataEditorPersonPID.ListDataSource != bindingSourceForeignPerson)
                {
                    // Reloads Persons with only the rows matching the PID, which replaces the full
                    // list used by the PID selector; exactly one match is required.
                    medicalNotesDataSet.LoadPersons(r.PID);
                    if (medicalNotesDataSet.Persons.Count == 0)
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        Framework.Messages.ShowWarning(Resources.MedicalNoteDialogNoPersonWithPID);
                        return;
                    }
                    if (medicalNotesDataSet.Persons.Count > 1)
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        Framework.Messages.ShowWarning(Resources.MedicalNoteDialogTooManyPersons);
                        return;
                    }
                    MedicalNotesDataSet.PersonsRow person = medicalNotesDataSet.Persons[0];
                    // Repeats the birth and decease checks against the freshly loaded person row.
                    if (person.BIRTH_DATE > r.MEDICAL_NOTE_DATA)
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        Framework.Messages.ShowWarning(Resources.MedicalNoteDialogPersonNotBornYet);
                        return;
                    }
                    if (!person.IsDECEASE_DATENull() && r.MEDICAL_NOTE_DATA > person.DECEASE_DATE)
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        Framework.Messages.ShowWarning(Resources.MedicalNoteDialogPersonDeceased);
                        return;
                    }
                }

                // se verifica valabilitatea categoriei asigurat
                for (int i = 0; i < medicalNotesDataSet.PersonStates.Count; i++)
                {
                    // Finds the chosen category in PersonStates and requires VALID_FROM ≤ note
                    // date ≤ VALID_TO, with a null bound meaning open. Equal dates pass because
                    // both comparisons are strict. A category absent from the loaded table is not
                    // checked.
                    if (r.PERSON_CATEGORY_ID == medicalNotesDataSet.PersonStates[i].ID)
                    {
                        if ((!medicalNotesDataSet.PersonStates[i].IsVALID_FROMNull() && r.MEDICAL_NOTE_DATA < medicalNotesDataSet.PersonStates[i].VALID_FROM) ||
                            (!medicalNotesDataSet.PersonStates[i].IsVALID_TONull() && r.MEDICAL_NOTE_DATA > medicalNotesDataSet.PersonStates[i].VALID_TO))
                        {
                            e.Handled = true;
                            e.IsValid = false;
                            Framework.Messages.ShowWarning(Resources.MedicalNoteDialogInvalidPersonStateText);
                            return;
                        }
                        break;
                    }
                }

                // se verifica valabilitatea specialitatii recomandate
                if (!r.IsRECOMMENDED_SPECIALITYNull())
                {
                    // Same validity window for the recommended speciality, checked only when one
                    // is set and present in the loaded Specialities table.
                    for (int i = 0; i < medicalNotesDataSet.Specialities.Count; i++)
                    {
                        if (r.RECOMMENDED_SPECIALITY == medicalNotesDataSet.Specialities[i].ID)
                        {
                            if ((!medicalNotesDataSet.Specialities[i].IsVALID_FROMNull() && r.MEDICAL_NOTE_DATA < medicalNotesDataSet.Specialities[i].VALID_FROM) ||
                                (!medicalNotesDataSet.Specialities[i].IsVALID_TONull() && r.MEDICAL_NOTE_DATA > medicalNotesDataSet.Specialities[i].VALID_TO))
                            {
                                e.Handled = true;
                                e.IsValid = false;
                                Framework.Messages.ShowWarning(Resources.MedicalNoteDialogInvalidRecommendedSpecialityText);
                                return;
                            }
                            break;
                        }
                    }
                }

                // se verifica valabilitatea diagnosticului prezumtiv
                for (int i = 0; i < medicalNotesDataSet.Diseases.Count; i++)
                {
                    // Same window for the presumptive disease against the loaded Diseases table.
                    if (r.PREZUMTIVE_DISEASE_ID == medicalNotesDataSet.Diseases[i].ID)
                    {
                        if ((!medicalNotesDataSet.Diseases[i].IsVALID_FROMNull() && r.MEDICAL_NOTE_DATA < medicalNotesDataSet.Diseases[i].VALID_FROM) ||
                            (!medicalNotesDataSet.Diseases[i].IsVALID_TONull() && r.MEDICAL_NOTE_DATA > medicalNotesDataSet.Diseases[i].VALID_TO))
                        {
                            e.Handled = true;
                            e.IsValid = false;
                            Framework.Messages.ShowWarning(Resources.MedicalNoteDialogInvalidPresumptiveDiseaseText);
                            return;
                        }
                        break;
                    }
                }

                // se verifica valabilitatea diagnosticelor secundare
                foreach (MedicalNotesDataSet.MedicalNoteDiagnosticsRow diagnosticRow in medicalNotesDataSet.MedicalNoteDiagnostics)
                {
                    // Each non-deleted secondary diagnosis is checked against its disease's
                    // window; the warning names the disease CODE.
                    if (diagnosticRow.RowState != DataRowState.Deleted)
                    {
                        foreach (MedicalNotesDataSet.DiseasesRow disease in medicalNotesDataSet.Diseases)
                        {
                            if (diagnosticRow.DISEASE_ID == disease.ID)
                            {
                                if ((!disease.IsVALID_FROMNull() && r.MEDICAL_NOTE_DATA < disease.VALID_FROM) ||
                                    (!disease.IsVALID_TONull() && r.MEDICAL_NOTE_DATA > disease.VALID_TO))
                                {
                                    e.Handled = true;
                                    e.IsValid = false;
                                    Framework.Messages.ShowWarning(String.Format(Resources.MedicalNoteDialogInvalidSecondaryDiseaseText, disease.CODE));
                                    return;
                                }
                                break;
                            }
                        }
                    }
                }

                // Only for new notes: the issued date must not come after the session's operation
                // date.
                if (!Utils.CheckDatePrecedence((DateTime)this.issuedDateDataEditor.Value, AuditInfo.OperateDate) && databaseId == 0)
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Framework.Messages.ShowWarning(Resources.MedicalNoteDataGTOperateDate);
                    return;
                }

                // Only for new notes with a register date: that date must not come after the
                // operation date either.
                if (this.dataEditorRegisterDate.HasValue && !Utils.CheckDatePrecedence((DateTime)this.dataEditorRegisterDate.Value, AuditInfo.OperateDate) && databaseId == 0)
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Framework.Messages.ShowWarning(Resources.MedicalNoteRegisterDataGTOperateDate);
                    return;
                }

                // Looks up stored notes with the same serial code, number and type. A match blocks
                // a new note; in edit mode it blocks only if the pair differs from the one loaded.
                // Example: editing a note whose pair is unchanged finds itself and passes.
                if (!r.IsSERIAL_CODENull() && !r.IsSERIAL_NUMBERNull() && !r.IsINVESTIGATION_TYPENull())
                {
                    medicalNotesDataSet.LoadMedicalNoteBySerial(r.SERIAL_CODE, r.SERIAL_NUMBER, r.INVESTIGATION_TYPE);
                    if (medicalNotesDataSet.MedicalNotesBySerial.Count > 0)
                    {
                        if (databaseId == 0 || (databaseId != 0 && (oldSerialNo != r.SERIAL_NUMBER || oldSerialCode != r.SERIAL_CODE)))
                        {
                            e.Handled = true;
                            e.IsValid = false;
                            Framework.Messages.ShowWarning(Resources.MedicalNoteDialogInvalidSerialCodeNumberPairText);
                            return;
                        }
                    }
                }

                // validare inscriere medici/asigurati
                if (e.IsValid)
                {
                    // Enlistment check: runs only when the physicians source has a current row,
                    // and fails if the person is not enlisted with that physician on the issued
                    // date.
                    DataRowView drv1 = this.medicalNotesBindingSource.Current as DataRowView;
                    MedicalNotesDataSet.Medical_NotesRow row = (MedicalNotesDataSet.Medical_NotesRow)drv1.Row;
                    DataRowView physicianDrv = this.physiciansBindingSource.Current as DataRowView;
                    MedicalNotesDataSet.PhysiciansRow drvPhysician = physicianDrv != null ? (MedicalNotesDataSet.PhysiciansRow)physicianDrv.Row : null;

                    if (drvPhysician != null && 
                        !EnlistedPersonsListDataSet.IsPersonEnlisted((DateTime)this.issuedDateDataEditor.Value, drvPhysician.ID, row.PID))
                    {
                        e.IsValid = false;
                        e.Handled = true;
                        Framework.Messages.ShowWarning(Properties.ResourcesMF.
                            Error_NoteForPersonNotEnlisted);
                    }
                }
            }
        }

        /// <summary>
        /// Couples register number and date: a non-empty number makes the date required, clearing
        /// the number clears the date, and typing a number into an empty date fills it with the
        /// operation date.
        /// </summary>
        private void dataEditorRegisterNumber_TextChanged(object sender, EventArgs e)
        {
            this.dataValidator.SetRequired(this.dataEditorRegisterDate, dataEditorRegisterNumber.Text.Length > 0);

            if (dataEditorRegisterNumber.Text.Length == 0)
            {
                dataEditorRegisterDate.Text = "";
            }
            else
            {
                if (!dataEditorRegisterDate.HasValue)
                    dataEditorRegisterDate.Value = AuditInfo.OperateDate;
            }
        }

        /// <summary>
        /// Loads physicians once on the first list opening; the flag is set only on success, so a
        /// failure is retried.
        /// </summary>
        private void dataEditStencilNo_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {           
                if (!physiciansLoaded)
                {
                    try
                    {
                        medicalNotesDataSet.LoadPhysicians();
                        physiciansLoaded = true;
                    }
                    catch (Exception ex)
                    {
                        Err.Handle(ex);
                    }
                }
     
        }

        /// <summary>
        /// Returneaza data nasterii pacientului.
        /// </summary>
        /// <returns>Data nasterii.</returns>
        private DateTime? GetPersonBirthDate()
        {
           // Source order: the domestic list row, then the foreign list row, then a lookup by
           // personId. Null when none applies or the chosen row has no date.
           DateTime? returnValue = null;
           if (personsListRow != null && !personsListRow.IsBIRTH_DATENull())
           {
               returnValue = personsListRow.BIRTH_DATE;
           }
           else
               if (foreignListRow != null && !foreignListRow.IsBIRTH_DATENull())
               {
                   returnValue = foreignListRow.BIRTH_DATE; 
               }
               else if (personId != null)
               {
                   returnValue = PersonsListDataSet.GetBirthDateByPersonId((int)personId);
               }
           return returnValue;
        }

        /// <summary>
        /// Returneaza data decesului pacientului.
        /// </summary>
        /// <returns>Data decesului.</returns>
        private DateTime? GetPersonDeceaseDate()
        {
            // Only the domestic list row and personId are consulted; for a foreign person passed
            // as a list row the result is null.
            DateTime? returnValue = null;
            if (personsListRow != null && !personsListRow.IsDECEASE_DATENull())
            {
                returnValue = personsListRow.DECEASE_DATE;
            }
            else if (personId != null)
            {
                returnValue = PersonsListDataSet.GetDeceaseDateByPersonId((int)personId);
            }
            return returnValue;
        }

        /// <summary>
        /// Interprinde o actiune in functie de tasta apasata.
        /// </summary>
        /// <param name="sender">Component-a care a generat evenimentul.</param>
        /// <param name="e">Argumentele continand informatii despre evenimentul aparut.</param>
        private void MedicalNoteDialog_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 opens context help for this form.
            if (e.KeyCode == Keys.F1)
                ContextualHelp.OpenHelp(this);
        }

        private void issuedDateDataEditor_Validated(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The mirror rule of dataEditorRegisterNumber_TextChanged: a register date makes the
        /// number required.
        /// </summary>
        private void dataEditorRegisterDate_TextChanged(object sender, EventArgs e)
        {
            this.dataValidator.SetRequired(this.dataEditorRegisterNumber, dataEditorRegisterDate.HasValue);
         }

        /// <summary>
        /// Shared disease loader for the presumptive disease list and the add-diagnosis button; the
        /// flag is set even if the load failed.
        /// </summary>
        private void LoadDiseases()
        {
            if (!prezumtiveDiseaseLoaded)
            {
                try
                {
                    medicalNotesDataSet.LoadDiseases();                    
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
                prezumtiveDiseaseLoaded = true;
            }     
        }

        /// <summary>
        /// Sets the columns that each list editor's selector shows, naming the data columns through
        /// the typed table's column objects. Columns marked DataType show the validity dates.
        /// </summary>
        private void InitializeDataLists()
        {                      
            // selectoare

            // diagnostice
            SelectorColumnsCollection selectorColumns = this.presumtiveDiseaseDataEditor.ListSelectorColumns;
            selectorColumns.AddRange(new SelectorColumn[] {
                new SelectorColumn(
                    this.medicalNotesDataSet.Diseases.CODEColumn.ColumnName,
                    Resources.LabelSelectorCode,
                    100),
                new SelectorColumn(
                    this.medicalNotesDataSet.Diseases.DESCRIPTIONColumn.ColumnName,
                    Resources.LabelSelectorDescription,
                    350), 
                new SelectorColumn(
                    this.medicalNotesDataSet.Diseases.VALID_FROMColumn.ColumnName,
                    Resources.LabelSelectorValidFrom,                                        
                    100,SelectorColumnsTypes.DataType),
                 new SelectorColumn(
                    this.medicalNotesDataSet.Diseases.VALID_TOColumn.ColumnName,
                    Resources.LabelSelectorValidTo,                                        
                    100,SelectorColumnsTypes.DataType)
            });

            // specialitati
            selectorColumns = this.specialityDataEditor.ListSelectorColumns;
            selectorColumns.AddRange(new SelectorColumn[] {
                new SelectorColumn(
                    this.medicalNotesDataSet.Specialities.CODEColumn.ColumnName,
                    Resources.LabelSelectorCode,
                    100),
                new SelectorColumn(
                    this.medicalNotesDataSet.Specialities.NAMEColumn.ColumnName,
                    Resources.LabelSelectorName,
                    300),
                new SelectorColumn(
                    this.medicalNotesDataSet.Specialities.VALID_FROMColumn.ColumnName,
                    Resources.LabelSelectorValidFrom,
                    100, SelectorColumnsTypes.DataType),
                new SelectorColumn(
                    this.medicalNotesDataSet.Specialities.VALID_TOColumn.ColumnName,
                    Resources.LabelSelectorValidTo,
                    100, SelectorColumnsTypes.DataType)
            });

            // stari asigurat
            selectorColumns = this.dataEditorPersonCategory.ListSelectorColumns;
            selectorColumns.AddRange(new SelectorColumn[] {
                new SelectorColumn(
                    this.medicalNotesDataSet.PersonStates.CODEColumn.ColumnName,
                    Resources.LabelSelectorCode,
                    100),
                new SelectorColumn(
                    this.medicalNotesDataSet.PersonStates.DESCRIPTIONColumn.ColumnName,
                    Resources.LabelSelectorDescription,
                    300),
                    new SelectorColumn(
                        this.medicalNotesDataSet.PersonStates.VALID_FROMColumn.ColumnName,
                        Resources.LabelSelectorValidFrom,
                        100, SelectorColumnsTypes.DataType),
                    new SelectorColumn(
                        this.medicalNotesDataSet.PersonStates.VALID_TOColumn.ColumnName,
                        Resources.LabelSelectorValidTo,
                        100, SelectorColumnsTypes.DataType)
            });

            // medic
            selectorColumns = this.dataEditStencilNo.ListSelectorColumns;
            selectorColumns.AddRange(new SelectorColumn[] {
                new SelectorColumn(
                    this.medicalNotesDataSet.Physicians.STENCIL_NOColumn.ColumnName,
                    Resources.LabelSelectorStencilNo,
                    150),
                new SelectorColumn(
                    this.medicalNotesDataSet.Physicians.NAMEColumn.ColumnName,
                    Resources.LabelSelectorName,
                    300),
                new SelectorColumn(
                    this.medicalNotesDataSet.Physicians.VALID_FROMColumn.ColumnName,
                    Resources.LabelSelectorValidFrom,
                    150,SelectorColumnsTypes.DataType),
                 new SelectorColumn(
                    this.medicalNotesDataSet.Physicians.VALID_TOColumn.ColumnName,
                    Resources.LabelSelectorValidTo,
                    150,SelectorColumnsTypes.DataType)});


            // pacient
            selectorColumns = this.dataEditorPersonPID.ListSelectorColumns;
            selectorColumns.AddRange(new SelectorColumn[] {
                new SelectorColumn(
                    this.medicalNotesDataSet.Persons.PIDColumn.ColumnName,
                    Resources.LabelSelectorPID,
                    100),
                new SelectorColumn(
                    this.medicalNotesDataSet.Persons.FIRST_NAMEColumn.ColumnName,
                    Resources.LabelSelectorFirstName,
                    250),
                new SelectorColumn(
                    this.medicalNotesDataSet.Persons.LAST_NAMEColumn.ColumnName,
                    Resources.LabelSelectorLastName,
                    250),
                    new SelectorColumn(
                    this.medicalNotesDataSet.Persons.COUNTRYColumn.ColumnName,
                    Resources.LabelSelectorCountry,
                    100)
                });

            // unitate organizatorica
            selectorColumns = this.dataEditorOrgUnit.ListSelectorColumns;
            selectorColumns.AddRange(new SelectorColumn[]
            {
                new SelectorColumn(
                    this.medicalNotesDataSet.OrgUnits.CODEColumn.ColumnName,
                    Resources.LabelSelectorCode,
                    90),
                new SelectorColumn(
                    this.medicalNotesDataSet.OrgUnits.DESCRIPTIONColumn.ColumnName,
                    Resources.LabelSelectorDescription,
                    200)
            });



            // categoria asigurat
            selectorColumns = this.dataEditorPersonType.ListSelectorColumns;
            selectorColumns.AddRange(new SelectorColumn[]
            {
                new SelectorColumn(
                    this.medicalNotesDataSet.PERSON_TYPES.CODEColumn.ColumnName,
                    Resources.LabelSelectorCode,
                    80),
                new SelectorColumn(
                    this.medicalNotesDataSet.PERSON_TYPES.DESCRIPTIONColumn.ColumnName,
                    Resources.LabelSelectorDescription,
                    600)
                }
            );

            // Person types are bound straight to the table; Load fills it through
            // LoadPersonsTypes, because this editor has no ListLoading handler.
            dataEditorPersonType.ListDataSource = medicalNotesDataSet.PERSON_TYPES;

            // serie si numar
            this.serialCodeDataEditor.MaxLength = Settings.Default.MedicalNoteSerialCodeMaxLength;
            // The settings replace the designer's serial lengths. Number min and max are the same
            // value, so the number has a fixed length; with a setting of 7, "123" fails the
            // minimum.
            this.dataValidator.SetMaxLength(this.serialCodeDataEditor, Settings.Default.MedicalNoteSerialCodeMaxLength);
            this.dataValidator.SetMinLength(this.serialCodeDataEditor, Settings.Default.MedicalNoteSerialCodeMinLength);
            this.serialNumberDataEditor.MaxLength = Settings.Default.MedicalNoteSerialNumberLength;
            this.dataValidator.SetMaxLength(this.serialNumberDataEditor, Settings.Default.MedicalNoteSerialNumberLength);
            this.dataValidator.SetMinLength(this.serialNumberDataEditor, Settings.Default.MedicalNoteSerialNumberLength);

          
        }
        #endregion

        #region Dialog Management
        
        /// <summary>
        /// Opens an existing note by ID through the framework dialog helper; any exception is
        /// reported and gives DialogResult.None.
        /// </summary>
        public static DialogResult Display(int medicalNoteId)
        {
            try
            {
                return Dialogs.ShowDialog<MedicalNoteDialog>(medicalNoteId);
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
            return DialogResult.None;
        }

        /// <summary>
        /// Fields are assigned before ShowDialog because the Load handler reads them. A
        /// baseMedicanNoteID of -1 means a plain new note for the domestic person.
        /// </summary>
        public static DialogResult Display(
            PersonsListDataSet.PersonsListRow personsListRow,
            int baseMedicanNoteID, int medicalNoteType)
        {
            try
            {
                using (MedicalNoteDialog dialog = new MedicalNoteDialog())
                {
                    dialog.personsListRow = personsListRow;
                    dialog.medicalNoteType = medicalNoteType;
                    dialog.baseMedicalNoteID = baseMedicanNoteID;                    
                    return dialog.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
            return DialogResult.None;
        }

        /// <summary>
        /// The foreign-person counterpart; setting foreignListRow selects the foreign branch in
        /// Load.
        /// </summary>
        public static DialogResult Display(
            ForeignPersonsListDataSet.ForeignPersonsListRow foreignListRow,
            int baseMedicalNoteID, int medicalNoteType)
        {
            try
            {
                using (MedicalNoteDialog dialog = new MedicalNoteDialog())
                {
                    dialog.foreignListRow = foreignListRow;
                    dialog.baseMedicalNoteID = baseMedicalNoteID;
                    dialog.medicalNoteType = medicalNoteType;
                    
                    return dialog.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
            return DialogResult.None;
        }

        /// <summary>
        /// Deschide formularul cu date predefinite pentru adaugare.
        /// </summary>
        /// <param name="personsListRow">Randul din lista ce contine personul.</param>
        /// <param name="registerNo">Numarul de inregistrare al serviciului.</param>
        /// <param name="registerDate">Data inregistrarii serviciului.</param>
        /// <param name="doctorStencilNo">Stampilia medicului.</param>
        /// <param name="diseaseId">Diagnosticul asociat serviciului.</param>
        /// <param name="patientCategoryId">Tipul categoriei asigurat.</param>
        /// <param name="medicalNoteType">Tipul notei.</param>
        /// <param name="medicalNoteDate">Data notei medicale.</param>
        /// <param name="diagnosticList">Lista diagnosticelor secundare ale serviciului.</param>
        public static DialogResult Display(PersonsListDataSet.PersonsListRow personsListRow, string registerNo,
                                           DateTime? registerDate,
                                           string doctorStencilNo, int? diseaseId, int? patientCategoryId,
                                           int medicalNoteType,
                                           DateTime? medicalNoteDate,
                                           List<int> diagnosticList)
            
        {
            // Only non-null arguments are copied, so the Load handler's null checks skip the
            // missing ones.
            try
            {
                using (MedicalNoteDialog dialog = new MedicalNoteDialog())
                {
                    // registration number
                    if (registerNo != null)
                    {
                        dialog.serviceRegisterNo = registerNo;
                    }
                    // registration date
                    if (registerDate != null)
                    {
                        dialog.serviceRegisterDate = registerDate;
                    }
                    // doctor stencil no
                    if (doctorStencilNo != null)
                    {
                        dialog.stencilNo = doctorStencilNo;
                    }
                    // diagnostic
                    if (diseaseId != null)
                    {
                        dialog.diseaseId = diseaseId;
                    }
                    // category 
                    if (patientCategoryId != null)
                    {
                        dialog.patientCategoryId = patientCategoryId;
                    }
                    // investigation type
                    dialog.medicalNoteType = medicalNoteType;
                    // medical note date
                    dialog.medicalNoteDate = medicalNoteDate;
                    // patient
                    dialog.personsListRow = personsListRow;
                    // secondary diagnostic list
                    if (diagnosticList != null)
                    {
                        // Copying the list keeps later changes to the caller's list out of the
                        // dialog.
                        dialog.diagnosticsList = new List<int>();
                        for (int i = 0; i < diagnosticList.Count; i++)
                            dialog.diagnosticsList.Add(diagnosticList[i]);
                    }
                    return dialog.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
            return DialogResult.None;
        }
        /// <summary>
        /// Deschide formularul cu date de initializare pentru o noua nota medicala, reluata dintr-o nota existenta
        /// </summary>
        /// <param name="baseMedicalNoteID">Id-ul notei medicale baza</param>        
        public static DialogResult Duplicate(int baseMedicalNoteID)
        {
            try
            {
                // Only the base ID is set; GenerateMedicalNote reads the investigation type from
                // the copied row.
                using (MedicalNoteDialog dialog = new MedicalNoteDialog())
                {
                    dialog.baseMedicalNoteID = baseMedicalNoteID;
                    return dialog.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
            return DialogResult.None;
        }

        #region LoadMedicalNotesTypes
        /// <summary>
        /// Loads investigation types once; the flag is set only on success.
        /// </summary>
        private void LoadMedicalNotesTypes()
        {
            if (!medicalNotesTypesLoaded)
            {
                try
                {
                    medicalNotesDataSet.LoadMedicalNoteInvestigationTypes();
                    medicalNotesTypesLoaded = true;
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
            }
        }

        #endregion

        #region LoadSeries  
        /// <summary>
        /// Fills the serial editors with the next number of the current series. A type code of 1
        /// selects the clinic series. The stored number is incremented and zero-padded to its own
        /// length, e.g. "0000041" becomes "0000042", while "999" becomes "1000". Nothing changes
        /// when LoadSeries returns false, and a non-numeric stored number makes Convert.ToInt32
        /// throw.
        /// </summary>
        private void LoadSeries()
        {                        
            string serialCode = null;
            string number = null;

            string seriesName;
            if (medicalNoteType == 1)
                seriesName = Settings.Default.MedicalNotesClinicSeries;
            else
                seriesName = Settings.Default.MedicalNotesSeries;

            if (SeriesDataSet.LoadSeries(seriesName, ref serialCode, ref number))
            {                
                int val = Convert.ToInt32(number);
                string format = new string('0', number.Length);
                number = String.Format("{0:"+format+"}",++val);                
                this.serialCodeDataEditor.Text = serialCode;
                this.serialNumberDataEditor.Text = number;
                hasSeries = true;
            }
        }

        #endregion

        #region ResetSeries
        /// <summary>
        /// Lets the user choose a series in SeriesListDialog, then asks for the next number for the
        /// session's physician. On OK it fills the editors, marks hasSeries and commits the row; on
        /// any other result nothing changes.
        /// </summary>
        private void ResetSeries()
        {            
            string serialCode = null;
            string number = null;
            string requesterName = null;
            string requesterComment = null;
            string seriesName;
            if(medicalNoteType == Settings.Default.MedicalNoteInvestigationTypeClinic)
                seriesName = Settings.Default.MedicalNotesClinicSeries;
            else
                seriesName = Settings.Default.MedicalNotesSeries;

            int minCodeLength = Settings.Default.MedicalNoteSerialCodeMinLength;
            int maxCodeLength = Settings.Default.MedicalNoteSerialCodeMaxLength;
            int numberLength = Settings.Default.MedicalNoteSerialNumberLength;
            int requesterId = 0;
            if (SeriesListDialog.Display(seriesName, ref serialCode, ref number, ref requesterName, ref requesterComment, ref requesterId,
                minCodeLength, maxCodeLength, numberLength, CharacterFilter.Numeric | CharacterFilter.Alphabetic) == DialogResult.OK)
            {
                SeriesDataSet.GetNextSeriesNumber(AuditInfo.PhysicianId, ref serialCode, ref number);
                this.serialCodeDataEditor.Text = serialCode;
                this.serialNumberDataEditor.Text = number;
                hasSeries = true;
                medicalNotesBindingSource.EndEdit();
            }
        }
        #endregion

        #region SaveSeries
        /// <summary>
        /// Stores the editors' current code and number as the series position, so the next
        /// LoadSeries continues after this number.
        /// </summary>
        private void SaveSeries()
        {
            if (hasSeries)
            {
                string number = this.serialNumberDataEditor.Text;
                string serialCode = this.serialCodeDataEditor.Text;

                string seriesName;
                if(medicalNoteType == Settings.Default.MedicalNoteInvestigationTypeClinic)
                    seriesName = Settings.Default.MedicalNotesClinicSeries;
                else
                    seriesName = Settings.Default.MedicalNotesSeries;
               
                SeriesDataSet.SaveSeries(seriesName, serialCode, number);
            }
        }

        #endregion

        #region ValideSeries
        /// <summary>
        /// Returns true when no series was drawn; otherwise returns the result of checking the
        /// editors' code and number against the named series.
        /// </summary>
        private bool ValidateSeries()
        {
            if (hasSeries)
            {
                string serie = this.serialCodeDataEditor.Text;
                string number = this.serialNumberDataEditor.Text;

                string seriesName;
                if(medicalNoteType == Settings.Default.MedicalNoteInvestigationTypeClinic)
                    seriesName = Settings.Default.MedicalNotesClinicSeries;
                else
                    seriesName = Settings.Default.MedicalNotesSeries;

                if (SeriesDataSet.ValidateSeriesOnly(seriesName, serie, number))
                    return true;
                else
                    return false;
            }
            return true;
        }
        #endregion

        #region EditDetailRow   
        /// <summary>
        /// Edits the investigation selected in the display list, passing its position; with no
        /// selection it shows a notice and returns.
        /// </summary>
        private void EditDetailRow()
        {
            DataRowView drv = medicalNotesInvestigationsListBindingSource.Current as DataRowView;
            if (drv == null)
            {
                Garrirex.Applications.Framework.Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return;
            }
            MedicalNotesDataSet.MedicalNotesInvestigationsListRow listRow = (MedicalNotesDataSet.MedicalNotesInvestigationsListRow)drv.Row;
            if (drv.GetType() == typeof(DataRowView))
            {
                MedicalNotesDataSet.MedicalNotesInvestigationsListRow row = (MedicalNotesDataSet.MedicalNotesInvestigationsListRow)drv.Row;
                int id = row.ID;
            }
            try
            {
                MedicalNoteInvestigationDialog.Display(medicalNotesDataSet, false, medicalNotesInvestigationsListBindingSource.Position);
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        #endregion
                
        /// <summary>
        /// Builds the diagnosis text: the description of diseaseBindingSource's current row, then
        /// each display-list diagnosis whose description is not null and not already contained in
        /// the builder. The separator is set to a comma and space before the text is read.
        /// </summary>
        private string GetPrescriptedDiagnostics()
        {
            Garrirex.Applications.Framework.StringBuilder str = new Garrirex.Applications.Framework.StringBuilder();

            DataRowView diseaseDrv = diseaseBindingSource.Current as DataRowView;
            if (diseaseDrv != null)
            {
                MedicalNotesDataSet.DiseasesRow diseaseRow =
                    (MedicalNotesDataSet.DiseasesRow)diseaseDrv.Row;
                str.Append(diseaseRow.DESCRIPTION);
            }

            MedicalNotesDataSet.MedicalNotesDiagnosticsListRow row;
            foreach (DataRowView drv in bindingSourceMedicalNotesDiagnosticsList)
            {
                row = (MedicalNotesDataSet.MedicalNotesDiagnosticsListRow)drv.Row;

                if (!row.IsDESCRIPTIONNull() && !str.Contains(row.DESCRIPTION))
                    str.Append(row.DESCRIPTION);
            }

            str.Separator = ", ";
            return str.Text;
        }
        
        /// <summary>
        /// Compares the editor text with the clinic code as a string. Clinic notes make the
        /// speciality required and both serial parts optional; any other type does the reverse.
        /// </summary>
        private void investigationTypeDataEditor_TextChanged(object sender, EventArgs e)
        {
            if (investigationTypeDataEditor.Text == Settings.Default.MedicalNoteInvestigationTypeClinic.ToString())
                dataValidator.SetRequired(specialityDataEditor, true);
            else
                dataValidator.SetRequired(specialityDataEditor, false);
            if (investigationTypeDataEditor.Text == Settings.Default.MedicalNoteInvestigationTypeClinic.ToString())
            {
                dataValidator.SetRequired(this.serialNumberDataEditor, false);
                dataValidator.SetRequired(this.serialCodeDataEditor, false);
            }
            else
            {
                dataValidator.SetRequired(this.serialNumberDataEditor, true);
                dataValidator.SetRequired(this.serialCodeDataEditor, true);
            }
        }

        /// <summary>
        /// Grid rows added outside Load mark the form dirty, so closing warns about unsaved
        /// investigations.
        /// </summary>
        private void medicalNoteInvestigationListDataGrid_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            if (!isLoading)
            {
                dataValidator.IsDirty = true;
            }
        }

        private void medicalNoteInvestigationListDataGrid_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            if (!isLoading)
            {
                dataValidator.IsDirty = true;
            }
        }

        /// <summary>
        /// Adds a secondary diagnosis chosen in a selector over all diseases. It rejects a disease
        /// already in the stored diagnoses, then adds paired stored and display rows, marks the
        /// form dirty and refreshes the autocompleted text.
        /// </summary>
        private void buttonAddDiagnostic_Click(object sender, EventArgs e)
        {
            LoadDiseases();
            MedicalNotesDataSet.DiseasesDataTable filterSource = this.medicalNotesDataSet.Diseases;
            MedicalNotesDataSet.DiseasesRow r = (MedicalNotesDataSet.DiseasesRow)Garrirex.Applications.Framework.SelectorDialog.Display(
                filterSource,
                new Garrirex.Applications.Framework.SelectorColumn(this.medicalNotesDataSet.Diseases.CODEColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorCode, 100),
                new Garrirex.Applications.Framework.SelectorColumn(this.medicalNotesDataSet.Diseases.DESCRIPTIONColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorDescription, 300));
            if (r != null)
            {                
                // diagnosticul nu poate fi adaugat de doua ori
                for (int i = 0; i < bindingSourceMedicalNotesDiagnostics.Count; i++ )
                { 
                    // Duplicates are detected in the stored diagnoses source by DISEASE_ID.
                    DataRowView curRow = bindingSourceMedicalNotesDiagnostics.List[i] as DataRowView;
                    if (((MedicalNotesDataSet.MedicalNoteDiagnosticsRow)curRow.Row).DISEASE_ID == r.ID)
                    {
                        Garrirex.Applications.Framework.Messages.ShowWarning(Garrirex.Applications.Generic.Properties.Resources.DuplicateDiagnosticText);
                        return;
                    }
                }
                // New rows take the current note's ID, which for an unsaved note is the row's own
                // temporary ID.
                MedicalNotesDataSet.Medical_NotesRow currentMedicalNote = (MedicalNotesDataSet.Medical_NotesRow)((DataRowView)medicalNotesBindingSource.Current).Row;
                DataRowView newDrv = bindingSourceMedicalNotesDiagnostics.AddNew() as DataRowView;
                MedicalNotesDataSet.MedicalNoteDiagnosticsRow row = (MedicalNotesDataSet.MedicalNoteDiagnosticsRow)newDrv.Row;
                row.MEDICAL_NOTE_ID = currentMedicalNote.ID;
                row.DISEASE_ID = r.ID;
                // The display row is appended in the same order as the stored row, so the delete
                // handler can pair them by index.
                DataRowView newDrv1 = bindingSourceMedicalNotesDiagnosticsList.AddNew() as DataRowView;
                MedicalNotesDataSet.MedicalNotesDiagnosticsListRow row1 = (MedicalNotesDataSet.MedicalNotesDiagnosticsListRow)newDrv1.Row;
                row1.CODE = r.CODE;
                row1.DESCRIPTION = r.IsDESCRIPTIONNull() ? "" : r.DESCRIPTION;
                row1.DISEASE_ID = r.ID;
                row1.MEDICAL_NOTE_ID = currentMedicalNote.ID;
                dataValidator.IsDirty = true;
            }

            // Runs even when the selector was cancelled, re-deriving the text from the current
            // rows.
            if(checkBoxAutocomplete.Checked)
                dataEditorDiagnostic.Text = GetPrescriptedDiagnostics();
        }

        /// <summary>
        /// Removes the selected display diagnosis and the stored row at the same index, then moves
        /// both sources back to the first row.
        /// </summary>
        private void buttonDeleteDiagnostic_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits pending rows first so Current and IndexOf see committed data.
                this.bindingSourceMedicalNotesDiagnostics.EndEdit();
                this.bindingSourceMedicalNotesDiagnosticsList.EndEdit();
                DataRowView drv = bindingSourceMedicalNotesDiagnosticsList.Current as DataRowView;
                if (drv == null)
                {
                    Garrirex.Applications.Framework.Messages.ShowInfo(Resources.MessagesItemNotSelected);
                    return;
                }
                MedicalNotesDataSet.MedicalNotesDiagnosticsListRow r = (MedicalNotesDataSet.MedicalNotesDiagnosticsListRow)drv.Row;
                if (Garrirex.Applications.Framework.Messages.ShowConfirm(Resources.MessagesConfirmRemoveSecondaryDiagnosticText))
                {
                    int index = bindingSourceMedicalNotesDiagnosticsList.IndexOf(drv);
                    bindingSourceMedicalNotesDiagnosticsList.Remove(drv);
                    bindingSourceMedicalNotesDiagnostics.RemoveAt(index);
                    if (bindingSourceMedicalNotesDiagnosticsList.Count > 0)
                    {
                        bindingSourceMedicalNotesDiagnosticsList.Position = 0;
                        bindingSourceMedicalNotesDiagnostics.Position = 0;
                    }
                    dataValidator.IsDirty = true;                    
                }               
                this.bindingSourceMedicalNotesDiagnostics.EndEdit();
                this.bindingSourceMedicalNotesDiagnosticsList.EndEdit();
                if (checkBoxAutocomplete.Checked)
                    dataEditorDiagnostic.Text = GetPrescriptedDiagnostics();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }            
        }

        /// <summary>
        /// Copies the chosen person into the note: domestic rows give PID, person ID, names,
        /// country and the unit when present, and foreign rows give the foreign ID and the company
        /// unit. The cast to BindingSource holds because this editor's list source is always one of
        /// the two binding sources.
        /// </summary>
        private void dataEditorPersonPID_ListItemChanged(object sender, DataEditor.ListItemChangedEventArgs e)
        {
            DataRowView drv = medicalNotesBindingSource.Current as DataRowView;
            DataRowView lstRow = ((BindingSource)dataEditorPersonPID.ListDataSource).Current as DataRowView;
            
            if (lstRow == null || drv == null)
                return;

            MedicalNotesDataSet.Medical_NotesRow row = (MedicalNotesDataSet.Medical_NotesRow)drv.Row;
            if (lstRow.Row is MedicalNotesDataSet.PersonsRow)
            {
                MedicalNotesDataSet.PersonsRow personRow = (MedicalNotesDataSet.PersonsRow)lstRow.Row;
                row.PID = personRow.PID;
                row.PERSON_ID = personRow.PERSON_ID;
                row.PERSON_FIRST_NAME = personRow.FIRST_NAME;
                row.PERSON_LAST_NAME = personRow.LAST_NAME;
                if(!personRow.IsORG_UNIT_IDNull())
                    row.PERSON_ORG_UNIT_ID = personRow.ORG_UNIT_ID;
                row.COUNTRY = personRow.COUNTRY;

            }
            else if (lstRow.Row is MedicalNotesDataSet.FOREIGN_PERSONSRow)
            {
                MedicalNotesDataSet.FOREIGN_PERSONSRow personRow = (MedicalNotesDataSet.FOREIGN_PERSONSRow)lstRow.Row;
                row.PID = personRow.PID;
                row.FOREIGN_PERSON_ID = personRow.ID;
                row.PERSON_FIRST_NAME = personRow.FIRST_NAME;
                row.PERSON_LAST_NAME = personRow.LAST_NAME;
                row.PERSON_ORG_UNIT_ID = AuditInfo.CompanyOrgUnitId;  
                row.COUNTRY = personRow.COUNTRY;  
            }

            medicalNotesBindingSource.EndEdit();
        }

        /// <summary>
        /// Checked locks the diagnosis editor and regenerates its text; unchecked unlocks it and
        /// keeps the current text.
        /// </summary>
        private void TogleAutocomplete()
        {
            if (checkBoxAutocomplete.Checked)
            {                
                dataEditorDiagnostic.ReadOnly = true; 
                dataEditorDiagnostic.Text = GetPrescriptedDiagnostics();
            }
            else
            {                               
               dataEditorDiagnostic.ReadOnly = false;
            }
        }
        /// <summary>
        /// For clinic notes only, typing either serial part makes both required and clearing it
        /// makes both optional; for other types the rule from
        /// investigationTypeDataEditor_TextChanged stands.
        /// </summary>
        private void serialCodeDataEditor_TextChanged(object sender, EventArgs e)
        {
            if (investigationTypeDataEditor.Text == Settings.Default.MedicalNoteInvestigationTypeClinic.ToString())
            {
                if (serialCodeDataEditor.Text.Length > 0)
                {
                    dataValidator.SetRequired(this.serialCodeDataEditor, true);
                    dataValidator.SetRequired(this.serialNumberDataEditor, true);
                }
                else
                {
                    dataValidator.SetRequired(this.serialCodeDataEditor, false);
                    dataValidator.SetRequired(this.serialNumberDataEditor, false);
                }
            }
        }

        /// <summary>
        /// The serial number side of the same clinic rule.
        /// </summary>
        private void serialNumberDataEditor_TextChanged(object sender, EventArgs e)
        {
            if (investigationTypeDataEditor.Text == Settings.Default.MedicalNoteInvestigationTypeClinic.ToString())
            {
                if (serialNumberDataEditor.Text.Length > 0)
                {
                    dataValidator.SetRequired(this.serialCodeDataEditor, true);
                    dataValidator.SetRequired(this.serialNumberDataEditor, true);
                }
                else
                {
                    dataValidator.SetRequired(this.serialCodeDataEditor, false);
                    dataValidator.SetRequired(this.serialNumberDataEditor, false);
                }
            }
        }

        /// <summary>
        /// Reapplies the lock and the text whenever the bound checkbox changes, including when Load
        /// sets it.
        /// </summary>
        private void checkBoxAutocomplete_CheckedChanged(object sender, EventArgs e)
        {
            TogleAutocomplete();
        }

        /// <summary>
        /// Regenerates the diagnosis text when the presumptive disease changes, if autocomplete is
        /// on.
        /// </summary>
        private void presumtiveDiseaseDataEditor_TextChanged(object sender, EventArgs e)
        {
            if (checkBoxAutocomplete.Checked)
            {
                dataEditorDiagnostic.Text = GetPrescriptedDiagnostics();                
            }
        }

        /// <summary>
        /// Remembers the last non-null stencil in DefaultValues; the next dialog's Load applies it
        /// last.
        /// </summary>
        private void dataEditStencilNo_TextChanged(object sender, EventArgs e)
        {
            if (dataEditStencilNo.Value != null)
                DefaultValues.AddValue("medicalNoteStencilNo", dataEditStencilNo.Value);
        }

        /// <summary>
        /// Genereaza un tabel nou de nota medicala cu datele copiate dupa tabelul cu
        /// nota medicala initiala
        /// </summary>
        /// <param name="medicalNoteID">ID-ul notei medicale initiale</param>
        private void GenerateMedicalNote(int medicalNoteID)
        {
            // Builds a new unsaved note from a stored one. All lookup tables are loaded first so
            // the copied IDs show in their editors. The new row must end up at index 0 of
            // Medical_Notes, which holds when the table starts empty.
            DataTable[] sourceTables =  medicalNotesDataSet.getMedicalNotesByID(medicalNoteID);
            medicalNotesDataSet.LoadPhysicians();
            medicalNotesDataSet.LoadOrgUnits();
            medicalNotesDataSet.LoadPersons();
            medicalNotesDataSet.LoadPersonsTypes();
            medicalNotesDataSet.LoadPersonStates();
            medicalNotesDataSet.LoadDiseases();
            medicalNotesDataSet.LoadSpeciality();
            DataTable srcTable = sourceTables[0];
            // AddNew and EndEdit create the row that Medical_Notes[0] refers to below.
            medicalNotesBindingSource.AddNew();
            this.medicalNotesBindingSource.EndEdit();
            // Copies every source column except the names tested here. The note date and register
            // date are then reset to the operation date.
            foreach (DataColumn c in srcTable.Columns)
            {
                if (c.ColumnName != "ID" && c.ColumnName != "REG_NO" && c.ColumnName != "DEG_DATE")
                {
                    this.medicalNotesDataSet.Medical_Notes[0][c.ColumnName] = srcTable.Rows[0][c];
                }
            }
            this.medicalNotesDataSet.Medical_Notes[0].MEDICAL_NOTE_DATA = AuditInfo.OperateDate;
            this.medicalNotesDataSet.Medical_Notes[0].REG_DATE = AuditInfo.OperateDate;
            // Types are loaded and the copied type is read before LoadSeries, which picks the
            // series by medicalNoteType.
            LoadMedicalNotesTypes();
            if(!this.medicalNotesDataSet.Medical_Notes[0].IsINVESTIGATION_TYPENull())
                medicalNoteType = this.medicalNotesDataSet.Medical_Notes[0].INVESTIGATION_TYPE;
            
            LoadSeries();
                       
            // Each source diagnosis becomes a display row and a stored row, both with
            // MEDICAL_NOTE_ID -1 and no copied ID. CODE and DESCRIPTION go only to the display
            // row.
            foreach (DataRow sourceRow in sourceTables[1].Rows) //Diagnostics
            {
                MedicalNotesDataSet.MedicalNotesDiagnosticsListRow newRow = medicalNotesDataSet.MedicalNotesDiagnosticsList.NewMedicalNotesDiagnosticsListRow();
                MedicalNotesDataSet.MedicalNoteDiagnosticsRow newRowM = medicalNotesDataSet.MedicalNoteDiagnostics.NewMedicalNoteDiagnosticsRow();
                newRow.MEDICAL_NOTE_ID = -1;
                newRowM.MEDICAL_NOTE_ID = -1;
                foreach (DataColumn c in sourceTables[1].Columns)
                {
                    if (c.ColumnName != "ID" && c.ColumnName != "MEDICAL_NOTE_ID")
                    {
                        newRow[c.ColumnName] = sourceRow[c.ColumnName];
                        if(c.ColumnName != "CODE" && c.ColumnName != "DESCRIPTION" )
                            newRowM[c.ColumnName] = sourceRow[c.ColumnName];
                        
                    }
                }
                medicalNotesDataSet.MedicalNotesDiagnosticsList.AddMedicalNotesDiagnosticsListRow(newRow);          
                medicalNotesDataSet.MedicalNoteDiagnostics.AddMedicalNoteDiagnosticsRow(newRowM);   
            }
            // Investigations are copied the same way, with NAME kept only in the display row; both
            // rows are added in matching order.
            foreach (DataRow sourceRow in sourceTables[2].Rows) //Investigations
            {
                MedicalNotesDataSet.MedicalNotesInvestigationsListRow newRow = medicalNotesDataSet.MedicalNotesInvestigationsList.NewMedicalNotesInvestigationsListRow();
                MedicalNotesDataSet.MedicalNotesInvestigationsRow newRowM = medicalNotesDataSet.MedicalNotesInvestigations.NewMedicalNotesInvestigationsRow();
                newRow.MEDICAL_NOTE_ID = -1;
                newRowM.MEDICAL_NOTE_ID = -1;
                foreach (DataColumn c in sourceTables[2].Columns)
                {
                    if (c.ColumnName != "ID" && c.ColumnName != "MEDICAL_NOTE_ID")
                    {
                        newRow[c.ColumnName] = sourceRow[c.ColumnName];
                        if(c.ColumnName != "NAME")
                            newRowM[c.ColumnName] = sourceRow[c.ColumnName];
                        
                    }
                }
                medicalNotesDataSet.MedicalNotesInvestigationsList.AddMedicalNotesInvestigationsListRow(newRow);
                medicalNotesDataSet.MedicalNotesInvestigations.AddMedicalNotesInvestigationsRow(newRowM);
                
                
            }
        }
        #endregion
    }
}
