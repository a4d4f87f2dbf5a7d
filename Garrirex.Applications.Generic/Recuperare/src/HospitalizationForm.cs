/*
 * A partial WinForms dialog, derived from DataDialog, for editing a hospitalization record. The
 * record is a RecReceivedMedicalNotes row in a typed HospitalizationDataSet, and the dialog has
 * tabs for the medical note, the consultation, performed services, prescriptions and a notes list.
 * The constructor creates the designer controls, replaces their captions and grid headers with
 * resource strings, and then sets up the columns each lookup editor shows, taking the names from
 * the typed dataset schemas. Several private properties read hospitalizationBindingSource.Current
 * each time they are accessed, so the patient kind and ids they return follow whichever row the
 * binding source is on. A row counts as foreign when FOREIGN_PERSON_ID is not null, and
 * wasInitialyForeign lets the form detect a switch from a non-foreign patient to a foreign one.
 */
namespace Garrirex.Applications.Generic
{
    using Garrirex.Applications.Framework;
    using Garrirex.Applications.Generic.Data;
    using Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters;
    using Garrirex.Applications.Generic.Data.PersonsListDataSetTableAdapters;
    using Garrirex.Applications.Generic.Properties;
    using Garrirex.Applications.Generic.Security;
    using Garrirex.Applications.Reporting;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Windows.Forms;

    public partial class HospitalizationForm : DataDialog
    {
        private bool personStatesLoaded;
        private bool prezumtiveDiseaseLoaded;
        private bool specialitiesLoaded;
        private bool sectionsLoaded;
        private bool hasSeries;
        private bool medicalNotesTypesLoaded;
        private bool tab0Validated;
        private bool tab1Validated;
        /// <summary>
        /// Row types from two separate list datasets, PersonsListDataSet and
        /// ForeignPersonsListDataSet, both distinct from hospitalizationDataSet. The form therefore
        /// keeps one slot for each patient kind that IsForeign distinguishes.
        /// </summary>
        private PersonsListDataSet.PersonsListRow personsListRow;
        private ForeignPersonsListDataSet.ForeignPersonsListRow foreignPersonsListRow;
        private bool presentationModesLoaded;
        private bool focusConsultation;
        private int errorServiceId;
        private bool confirmedFor10Days;
        private bool orgUnitPhysiciansLoaded;
        private bool physiciansLoaded;
        private IContainer components;
        private TabControl tabControl;
        private TabPage tabPagePerformedServices;
        private TabPage tabPagePrescriptions;
        private TabPage tabPageMedicalNotes;
        private GroupBox medicalNoteDataGroup;
        private DataEditor dataEditorRegisterDate;
        private DataEditor dataEditorRegisterNumber;
        private DataLabel dataLabelRegisterDate;
        private DataLabel dataLabelRegisterNote;
        private DataLabel dataLabelPresumptiveDisease;
        private DataEditor presumtiveDiseaseDataEditor;
        private DataEditor issuedDateDataEditor;
        private DataEditor serialNumberDataEditor;
        private DataEditor serialCodeDataEditor;
        private DataLabel issueDateDataLabel;
        private DataLabel serialNumberDataLabel;
        private DataLabel serialCodeDataLabel;
        private GroupBox groupBoxPersonData;
        private DataEditor dataEditorPersonPID;
        private DataLabel dataLabelInsuranceHouse;
        private DataEditor dataEditorPersonCategory;
        private DataLabel dataLabelPersonCategory;
        private DataEditor dataEditorFirstName;
        private DataLabel dataLabelFirstName;
        private DataEditor dataEditorLastName;
        private DataLabel dataLabelPersonLastName;
        private DataLabel dataLabelPersonPID;
        private DataEditor dataEditorContractNo;
        private DataLabel dataLabelContractNo;
        private DataLabel dataLabelStencilNo;
        private DataEditor dataEditStencilNo;
        private Button buttonDelPrescriptions;
        private Button buttonEditPrescription;
        private Button buttonAddPrescription;
        private Button btnDelete;
        private Button btnModify;
        private Button btnAdd;
        private TabPage tabPageHospitalizationMedicalNote;
        private TabPage tabPageHospitalizationConsultation;
        /// <summary>
        /// Typed dataset behind the dialog. Its Diseases, PersonStates, Persons, Physicians and
        /// PERSON_TYPES tables supply the selector columns set up in InitializeDataLists, and its
        /// RecReceivedMedicalNotes rows are the records that currentRow returns.
        /// </summary>
        private HospitalizationDataSet hospitalizationDataSet;
        /// <summary>
        /// The Current item of this binding source is the single point that currentRow, IsForeign,
        /// personId and foreignPersonId all read. Changing its position or list changes what all
        /// four return.
        /// </summary>
        private BindingSource hospitalizationBindingSource;
        private BindingSource orgUnitsBindingSource;
        private BindingSource personStatesBindingSource;
        private BindingSource medicalNoteInvestigationTypeBindingSource;
        private DataValidator dataValidator;
        private BindingSource diseasesBindingSource;
        private BindingSource specialityBindingSource;
        private BindingSource personsBindingSource;
        private DataEditor dataEditorOrgUnit;
        private BindingSource hospitalizationInvestigationListBindingSource;
        private BindingSource hospitalizationInvestigationBindingSource;
        private BindingSource recMedicalNotesListBindingSource;
        private GridControl notesListGrid;
        private BindingSource consultationBindingSource;
        private BindingSource recHospitalizationBindingSource;
        private BindingSource physiciansBindingSource;
        private BindingSource diagInBindingSource;
        private BindingSource diagOutBindingSource;
        private BindingSource performedServicesBindingSource;
        private GroupBox groupBoxDiagnosticsOut;
        private Button buttonRemoveDiagnosticsOut;
        private Button buttonAddDiagnosticsOut;
        private GroupBox groupBoxConsultationPhysicianDetails;
        private DataLabel dataLabelConsultationDate;
        private DataEditor dataEditorConsultationStencilNo;
        private DataLabel dataLabelConsultaionStencilNo;
        private Button btnUpdService;
        private Button btnDelService;
        private Button btnAddService;
        private GridControl gridControlPerformedServices;
        private BindingSource recPrescriptionsListBindingSource;
        private GridControl gridPrescriptions;
        private DataEditor dataEditorConsultationCode;
        private DataEditor dataEditorConsultationDate;
        private DataLabel dataLabelConsultationCode;
        private DataEditor dataEditorConsultaionPhysicinaName;
        private DataLabel dataLabelConsultaionPhysicinaName;
        private BindingSource sectionsBindingSource;
        private BindingSource bindingSourcePreventoryInvestigationType;
        private BindingSource bindingSourcePresentationModes;
        private GroupBox groupBoxRegistrationData;
        private DataGridViewTextBoxColumn DiagOutTextBoxColumnCODE;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataLabel dataLabelPresentationModes;
        private DataEditor dataEditorPresentationModes;
        private Button buttonPatient;
        private Button button1;
        private BindingSource foreignPersonBindingSource;
        private DataEditor dataEditorPersonType;
        private DataLabel dataLabelPersonType;
        private BindingSource personTypesBindingSource;
        private DataGridViewTextBoxColumn SERVICES_CODEGridTextBoxColumn;
        private DataGridViewTextBoxColumn SERVICES_NAMEGridTextBoxColumn;
        private DataGridViewTextBoxColumn PHYSICIANS_STENCIL_NOGridTextBoxColumn;
        private DataGridViewTextBoxColumn PHYSICIANS_NAMEGridTextBoxColumn;
        private DataGridViewTextBoxColumn QUANTITYGridTextBoxColumn;
        private DataGridViewCheckBoxColumn IS_VALIDGridTextBoxColumn;
        private DataGridViewCalendarColumn ISSUE_DATEGridTextBoxColumn;
        private DataGridViewTextBoxColumn PersonPIDTextColumn;
        private DataGridViewTextBoxColumn FirstNameTextColumn;
        private DataGridViewTextBoxColumn LastNameTextColumn;
        private DataGridViewTextBoxColumn DiagnosticTextColumn;
        private DataGridViewTextBoxColumn PhysicianStencilNoTextColumn;
        private DataGridViewCalendarColumn IssueDateTextColumn;
        private DataGridViewTextBoxColumn SerialCode;
        private DataGridViewTextBoxColumn SerialNoTextColumn;
        private DataGridViewTextBoxColumn STENCIL_NO;
        private DataGridViewTextBoxColumn SERIAL;
        private DataGridViewCalendarColumn MEDICAL_NOTE_DATA;
        private DataGridViewTextBoxColumn PID;
        private DataGridViewTextBoxColumn LAST_NAME;
        private DataGridViewTextBoxColumn FIRST_NAME;
        private DataGridViewTextBoxColumn INVESTIGATION_TYPE_DESC;
        private DataGridViewTextBoxColumn DISEASE_DESCRIPTION;
        private BindingSource bindingSourceOrgUnitPhysicians;
        /// <summary>
        /// Separate dataset from hospitalizationDataSet. Its ORG_UNIT_PHYSICIANS table defines the
        /// columns of the dataEditStencilNo selector, while the consultation stencil selector uses
        /// hospitalizationDataSet.Physicians instead.
        /// </summary>
        private Garrirex.Applications.Generic.Data.OrgUnitPhysiciansDataset orgUnitPhysiciansDataset;
        private DataLabel dataLabelSpeciality;
        private DataEditor dataEditorSpeciality;
        private Button buttonPhysicians;
        private Button buttonGenerator;
        private DataEditor dataEditorReferralOrgUnit;
        private DataLabel dataLabelReferralOrgUnit;
        private BindingSource bindingSourceRefOrgUnit;

        /// <summary>
        /// The designer's vertical position for this label and editor is overridden in the
        /// constructor, which lines them up with the issue date label and editor.
        /// </summary>
        private DataEditor dataEditorAnexa9Code;
        private DataLabel dataLabelAnexa9Code;
        private DataEditor dataEditorReleaseDate;
        private DataLabel dataLabelReleaseDate;
        private DataLabel dataLabelInterruptedCure;
        private DataEditor dataEditorInterruptedCure;
        private DataLabel dataLabelNoDaysRecommended;
        private DataEditor dataEditorNoDaysRecommended;

        /// <summary>
        /// Typed view of the binding source's current item. It returns null instead of throwing
        /// when there is no current item, so callers must check for null before reading columns.
        /// </summary>
        private HospitalizationDataSet.RecReceivedMedicalNotesRow currentRow
        {
            get
            {
                // The "as" cast gives null both when Current is null, as with an empty list, and
                // when Current is not a DataRowView. Either case reaches the early return below.
                DataRowView cur = this.hospitalizationBindingSource.Current as DataRowView;
                if (cur == null)
                {
                    return null;
                }
                // The explicit cast assumes every row in the bound list is a
                // RecReceivedMedicalNotesRow. A row of another type would raise
                // InvalidCastException here.
                return (HospitalizationDataSet.RecReceivedMedicalNotesRow)cur.Row;
            }
        }
        /// <summary>
        /// True only when there is a current row and its FOREIGN_PERSON_ID column is not DBNull. It
        /// returns false when nothing is current, so an empty dialog reads as a non-foreign
        /// patient. The value is worked out again on every access and is never cached.
        /// </summary>
        private bool IsForeign
        {
            get
            {
                DataRowView cur = this.hospitalizationBindingSource.Current as DataRowView;
                if (cur == null) 
                { 
                    return false;
                }
                HospitalizationDataSet.RecReceivedMedicalNotesRow row = (HospitalizationDataSet.RecReceivedMedicalNotesRow)cur.Row;
                // Only FOREIGN_PERSON_ID is checked, not PERSON_ID. A row with both ids set still
                // counts as foreign.
                return !row.IsFOREIGN_PERSON_IDNull();
            }
        }
        /// <summary>
        /// Three states: null means no starting value has been recorded yet, false means the record
        /// began non-foreign, and true means it began foreign. Nothing in this file assigns it, so
        /// it stays null until other code sets it.
        /// </summary>
        private bool? wasInitialyForeign = null;

        /// <summary>
        /// Compares the recorded starting state with the live IsForeign value. It is true only when
        /// the starting value is known to be false and the current row now has FOREIGN_PERSON_ID
        /// set.
        /// </summary>
        private bool changedFromRomanianToForeign
        {
            get
            {
                // Worked cases: with wasInitialyForeign null the result is false whatever the row
                // holds; with false and FOREIGN_PERSON_ID set it is true; with true it is always
                // false. A switch from foreign to non-foreign is therefore never reported.
                if (wasInitialyForeign.HasValue && !wasInitialyForeign.Value && this.IsForeign)
                { 
                    return true;
                }
                return false;
            }
        }
        /// <summary>
        /// Returns PERSON_ID of the current row, or 0 when that column is DBNull. So 0 stands for
        /// "no person", and a stored 0 cannot be told apart from a missing id.
        /// </summary>
        private int personId
        {
            get
            {
                // Unlike currentRow, this casts Current directly. The binding source must have a
                // current item, because a null Current ends in a NullReferenceException on the Row
                // access.
                HospitalizationDataSet.RecReceivedMedicalNotesRow row = (HospitalizationDataSet.RecReceivedMedicalNotesRow)((DataRowView)this.hospitalizationBindingSource.Current).Row;
                if (!row.IsPERSON_IDNull())
                {
                    return row.PERSON_ID;
                }
                else
                {
                    return 0;
                }
            }
        }
        /// <summary>
        /// Foreign counterpart of personId, with the same precondition that a current item exists.
        /// It returns FOREIGN_PERSON_ID, or 0 when that column is DBNull.
        /// </summary>
        private int foreignPersonId
        {
            get
            {
                // The same direct cast as in personId. It needs a current
                // RecReceivedMedicalNotesRow and does not handle an empty list.
                HospitalizationDataSet.RecReceivedMedicalNotesRow row = (HospitalizationDataSet.RecReceivedMedicalNotesRow)((DataRowView)this.hospitalizationBindingSource.Current).Row;
                if (!row.IsFOREIGN_PERSON_IDNull())
                {
                    return row.FOREIGN_PERSON_ID;
                }
                else
                {
                    return 0;
                }
            }
        }
        private string oldRegNo = "";
        private string filter = "";
        /// <summary>
        /// Untyped ArrayLists, so their elements are object and must be cast when read. They start
        /// empty and are created once for the lifetime of the form.
        /// </summary>
        private ArrayList diagInCodes = new ArrayList();
        private ArrayList diagOutCodes = new ArrayList();
        /// <summary>
        /// Creates the dialog. The calls must run in this order: each later step reads controls,
        /// columns or dataset tables that InitializeComponent builds.
        /// </summary>
        public HospitalizationForm()
        {
            // Must come first. LocalizeComponent and InitializeDataLists use controls and the
            // typed datasets' column objects that only exist after this call, and running them
            // earlier would throw NullReferenceException.
            this.InitializeComponent();
            // Replaces the designer's texts with resource strings. Running it after
            // InitializeComponent means these texts are the ones shown, not the designer defaults.
            this.LocalizeComponent();
            // Adds selector columns to the lookup editors. This has to happen after the datasets
            // are created, because the column names are read from their schemas.
            this.InitializeDataLists();
            this.CreateDataBindings();
            // Moves the Anexa9 label and editor to the same Top as the issue date label and
            // editor, so they share one row. The move is done after InitializeComponent so the
            // designer's Top values do not override it.
            this.dataLabelAnexa9Code.Top = this.issueDateDataLabel.Top;
            this.dataEditorAnexa9Code.Top = this.issuedDateDataEditor.Top;
        }
        private void CreateDataBindings()
        {
        }
        /// <summary>
        /// Sets the captions of labels, group boxes, buttons and grid column headers from two
        /// resource classes, Resources and ResourcesRec. Nothing is bound or loaded here; only
        /// display text changes.
        /// </summary>
        private void LocalizeComponent()
        {
            this.dataLabelStencilNo.Text = Resources.MedicalNoteDialogStencilNoText;
            this.dataLabelContractNo.Text = Resources.MedicalNoteDialogContractNoText;
            this.groupBoxPersonData.Text = Resources.MedicalNoteDialogPatientDataGroupText;
            this.dataLabelPersonPID.Text = Resources.MedicalNoteDialogPatientPIDText;
            this.dataLabelFirstName.Text = Resources.MedicalNoteDialogFirstNameText;
            this.dataLabelPersonLastName.Text = Resources.MedicalNoteDialogLastNameText;
            this.dataLabelInsuranceHouse.Text = Resources.MedicalNoteDialogOrgUnitText;
            this.dataLabelPersonCategory.Text = Resources.MedicalNoteDialogPersonCategoryText;
            this.dataLabelPersonType.Text = Resources.LabelPersonType;
            this.medicalNoteDataGroup.Text = Resources.MedicalNoteDialogMedicalNoteDataText;
            this.serialCodeDataLabel.Text = Resources.MedicalNoteDialogSerialCodeText;
            this.serialNumberDataLabel.Text = Resources.MedicalNoteDialogSerialNumberText;
            this.issueDateDataLabel.Text = Resources.MedicalNoteDialogIssuedDateText;
            this.dataLabelPresumptiveDisease.Text = Resources.MedicalNoteDialogPresumtiveDiseaseText;
            this.dataLabelRegisterDate.Text = Resources.MedicalNoteDialogRegisterDateText;
            this.dataLabelRegisterNote.Text = Resources.MedicalNoteDIalogRegisterNoteText;
            // This label takes its text from a ResourcesRec entry, while the neighbouring medical
            // note labels use Resources. The two resource classes are used side by side throughout
            // this method.
            this.dataLabelAnexa9Code.Text = Garrirex.Applications.Generic.Properties.ResourcesRec.HospitalisationFormAnnex10PositionText;
            this.STENCIL_NO.HeaderText = Resources.MedicalNotesFormColumnStencilNoText;
            this.SERIAL.HeaderText = Resources.MedicalNotesFormColumnSerialNoText;
            this.MEDICAL_NOTE_DATA.HeaderText = Resources.MedicalNotesFormColumnNoteDataText;
            this.PID.HeaderText = Resources.MedicalNotesFormColumnPIDText;
            this.LAST_NAME.HeaderText = Resources.MedicalNotesColumnLastNameText;
            this.FIRST_NAME.HeaderText = Resources.MedicalNotesColumnFirstNameText;
            this.DISEASE_DESCRIPTION.HeaderText = Resources.MedicalNotesColumnPresumptiveDiseaseText;
            this.INVESTIGATION_TYPE_DESC.HeaderText = Resources.MedicalNotesColumnInvestigationTypeText;
            this.groupBoxConsultationPhysicianDetails.Text = Garrirex.Applications.Generic.Properties.ResourcesRec.HFC_ConsultationDetails;
            this.dataLabelConsultaionStencilNo.Text = Garrirex.Applications.Generic.Properties.ResourcesRec.HFC_StencilNumber;
            this.dataLabelConsultationDate.Text = Garrirex.Applications.Generic.Properties.ResourcesRec.HFC_ConsultationDate;
            this.dataLabelConsultationCode.Text = Garrirex.Applications.Generic.Properties.ResourcesRec.HFC_ConsultationCode;
            this.dataLabelConsultaionPhysicinaName.Text = Garrirex.Applications.Generic.Properties.ResourcesRec.HFC_Name;
            this.groupBoxDiagnosticsOut.Text = Garrirex.Applications.Generic.Properties.ResourcesRec.HFC_DiagnosticsOut;
            this.DiagOutTextBoxColumnCODE.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesRec.HFC_Code;
            this.dataGridViewTextBoxColumn1.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesRec.HFC_Description;
            this.buttonAddDiagnosticsOut.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonAdd;
            this.buttonRemoveDiagnosticsOut.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonRemove;
            this.SERVICES_CODEGridTextBoxColumn.HeaderText = ResourcesRec.HFS_ServiceCode;
            this.SERVICES_NAMEGridTextBoxColumn.HeaderText = ResourcesRec.HFS_ServiceName;
            this.PHYSICIANS_STENCIL_NOGridTextBoxColumn.HeaderText = ResourcesRec.HFS_StencilNo;
            this.PHYSICIANS_NAMEGridTextBoxColumn.HeaderText = ResourcesRec.HFS_PhysicianName;
            this.QUANTITYGridTextBoxColumn.HeaderText = ResourcesRec.HFS_Quantity;
            this.IS_VALIDGridTextBoxColumn.HeaderText = ResourcesRec.HFS_IsValid;
            this.ISSUE_DATEGridTextBoxColumn.HeaderText = ResourcesRec.HFS_IssuedDate;
            // Headers for the prescriptions grid reuse the selector label strings from Resources.
            // These columns show the same captions as the PID, first name and last name columns in
            // the lookup pop-ups.
            this.PersonPIDTextColumn.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelSelectorPID;
            this.FirstNameTextColumn.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelSelectorFirstName;
            this.LastNameTextColumn.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelSelectorLastName;
            this.DiagnosticTextColumn.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesRec.RecPrescriptionDiagnosticText;
            this.PhysicianStencilNoTextColumn.HeaderText = Resources.LabelSelectorStencilNo;
            this.IssueDateTextColumn.HeaderText = ResourcesRec.RecPrescriptionsIssueDate;
            SerialCode.HeaderText = ResourcesRec.RecPrescriptionSerialCodeText;
            SerialNoTextColumn.HeaderText = ResourcesRec.RecPrescriptionSerialNoText;
            dataLabelSpeciality.Text = Resources.LabelSelectorSpecialityName;
            buttonPhysicians.Text = Resources.ButtonPhysiciansText;
            buttonPatient.Text = Resources.ButtonPatientText;
            // The consultation tab caption is chosen once, here, from IsPreventService: one
            // ResourcesRec string when it is true and another when it is false. A later change to
            // IsPreventService does not update the caption unless this runs again.
            this.tabPageHospitalizationConsultation.Text = IsPreventService ? Garrirex.Applications.Generic.Properties.ResourcesRec.HospitalizationFormIntern : Garrirex
                .Applications.Generic.Properties.ResourcesRec.HospitalizationFormFirstConsultation;
            this.groupBoxRegistrationData.Text = Garrirex.Applications.Generic.Properties.ResourcesRec.HospitalizationFormGroupRegistrationDataText;
            this.dataLabelPresentationModes.Text = Garrirex.Applications.Generic.Properties.ResourcesRec.HospitalizationFormPresentationModesText;
            this.buttonGenerator.Text = Garrirex.Applications.Generic.Properties.ResourcesRec.LabelButonMultipilcator;
            this.dataLabelReferralOrgUnit.Text = Garrirex.Applications.Generic.Properties.ResourcesRec.Label_RefOrgUnit;
            this.dataLabelReleaseDate.Text = Garrirex.Applications.Generic.Properties.ResourcesRec.Label_ReleaseDate;
            this.dataLabelInterruptedCure.Text = Garrirex.Applications.Generic.Properties.ResourcesRec.Label_InterruptedCure;
            this.dataLabelNoDaysRecommended.Text = Garrirex.Applications.Generic.Properties.ResourcesRec.Label_NoDasRecommendedCure;
        }
        /// <summary>
        /// Sets up the columns each lookup editor shows in its selector list. Each SelectorColumn
        /// is given a data column name, a header string, a width, and optionally
        /// SelectorColumnsTypes.DATE for date columns. Names come from the typed dataset column
        /// objects, so renaming a dataset column carries through to the selector.
        /// </summary>
        private void InitializeDataLists()
        {
            // The stencil selector lists physicians from orgUnitPhysiciansDataset with seven
            // columns, including org unit code, contract number, speciality and validity range.
            // VALID_FROM and VALID_TO are the only ones marked DATE.
            this.dataEditStencilNo.ListSelectorColumns.AddRange(new SelectorColumn[] { 
                  new SelectorColumn(this.orgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANS.STENCILColumn.ColumnName, Resources.LabelSelectorStencilNo, 50), 
                  new SelectorColumn(this.orgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANS.PHYSICIAN_NAMEColumn.ColumnName, Resources.LabelSelectorName, 200), 
                  new SelectorColumn(this.orgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANS.ORG_UNIT_CODEColumn.ColumnName, Resources.LabelSelectorOrgUnitName, 80), 
                  new SelectorColumn(this.orgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANS.CONTRACT_NOColumn.ColumnName, Resources.LabelSelectorContractNo, 60), 
                  new SelectorColumn(this.orgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANS.SPECIALITY_NAMEColumn.ColumnName, Resources.LabelSelectorSpecialityName, 100), 
                  new SelectorColumn(this.orgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANS.VALID_FROMColumn.ColumnName, Resources.LabelSelectorValidFrom, 90, SelectorColumnsTypes.DATE), 
                  new SelectorColumn(this.orgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANS.VALID_TOColumn.ColumnName, Resources.LabelSelectorValidTo, 90, SelectorColumnsTypes.DATE)
            });
            // Disease lookup for the presumptive disease field. It shows the code, a wide
            // description column at 350, and DATE-typed validity bounds.
            this.presumtiveDiseaseDataEditor.ListSelectorColumns.AddRange(new SelectorColumn[] { 
                  new SelectorColumn(this.hospitalizationDataSet.Diseases.CODEColumn.ColumnName, Resources.LabelSelectorCode, 100), 
                  new SelectorColumn(this.hospitalizationDataSet.Diseases.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorDescription, 350), 
                  new SelectorColumn(this.hospitalizationDataSet.Diseases.VALID_FROMColumn.ColumnName, Resources.LabelSelectorValidFrom, 100, SelectorColumnsTypes.DATE), 
                  new SelectorColumn(this.hospitalizationDataSet.Diseases.VALID_TOColumn.ColumnName, Resources.LabelSelectorValidTo, 100, SelectorColumnsTypes.DATE)
            });
            // Person category lookup, based on the PersonStates table. It follows the same code,
            // description and validity-date layout as the disease selector, but the description
            // column is narrower at 300.
            this.dataEditorPersonCategory.ListSelectorColumns.AddRange(new SelectorColumn[] { new SelectorColumn(this.hospitalizationDataSet.PersonStates.CODEColumn.ColumnName, Resources.LabelSelectorCode, 100), new SelectorColumn(this.hospitalizationDataSet.PersonStates.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorDescription, 300), new SelectorColumn(this.hospitalizationDataSet.PersonStates.VALID_FROMColumn.ColumnName, Resources.LabelSelectorValidFrom, 100, SelectorColumnsTypes.DATE), new SelectorColumn(this.hospitalizationDataSet.PersonStates.VALID_TOColumn.ColumnName, Resources.LabelSelectorValidTo, 100, SelectorColumnsTypes.DATE) });
            // PID lookup over the Persons table of hospitalizationDataSet, not the separate
            // persons list dataset. It shows PID, last name and first name.
            this.dataEditorPersonPID.ListSelectorColumns.AddRange(new SelectorColumn[] { 
                  new SelectorColumn(this.hospitalizationDataSet.Persons.PIDColumn.ColumnName, Resources.LabelSelectorPID, 120), 
                  new SelectorColumn(this.hospitalizationDataSet.Persons.LAST_NAMEColumn.ColumnName, Resources.LabelSelectorLastName, 200), 
                  new SelectorColumn(this.hospitalizationDataSet.Persons.FIRST_NAMEColumn.ColumnName, Resources.LabelSelectorFirstName, 200)
            });
            // Consultation stencil lookup. It uses hospitalizationDataSet.Physicians, showing
            // stencil number and name only, and not the org unit physicians table used by
            // dataEditStencilNo.
            this.dataEditorConsultationStencilNo.ListSelectorColumns.AddRange(new SelectorColumn[] { 
                  new SelectorColumn(this.hospitalizationDataSet.Physicians.STENCIL_NOColumn.ColumnName, Resources.LabelSelectorStencilNo, 120), 
                  new SelectorColumn(this.hospitalizationDataSet.Physicians.NAMEColumn.ColumnName, Resources.LabelSelectorName, 120)
            });
            // Person type lookup with just code and description. It has no validity-date columns,
            // unlike the disease and category selectors.
            this.dataEditorPersonType.ListSelectorColumns.AddRange(new SelectorColumn[] { new SelectorColumn(this.hospitalizationDataSet.PERSON_TYPES.CODEColumn.ColumnName, Resources.LabelSelectorCode, 160), new SelectorColumn(this.hospitalizationDataSet.PERSON_TYPES.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorDescription, 340) });
        }
    }

}
