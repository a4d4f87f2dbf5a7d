/*
 * A Windows Forms data dialog, derived from DataDialog, for a hospitalization record. It groups
 * patient, physician and medical-note fields with tabs for consultation, diagnostics, performed
 * services, prescriptions and hospitalization days. The constructor builds the controls, localizes
 * their captions and then prepares the data lists, in that order. The private properties read the
 * current row of hospitalizationBindingSource as a RecReceivedMedicalNotesRow. They report whether
 * the patient is foreign, whether that changed from the recorded starting state, and which person
 * id applies, returning 0 when an id column is DBNull. The remaining fields hold state shared by
 * the form's methods.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.Common;

using Garrirex.Applications.Generic.Data;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;

using Garrirex.Applications.Reporting;
using CrystalDecisions.ReportSource;

namespace Garrirex.Applications.Generic
{
    public partial class HospitalizationForm : DataDialog
    {
        /// <summary>
        /// String constants rather than integers, so any comparison against them has to be made
        /// with text values such as "1" or "2".
        /// </summary>
        private const string URGENTA        = "1";
        private const string BILET_DE_TRIMTERE = "2"; 
        private string filter = "";
        private bool hasSeries; 
        private string oldSerialCode = "";
        private string oldSerialNo = "";
        /// <summary>
        /// Holds a whole DataRow rather than an id, so it keeps the row object it was given, not a
        /// snapshot of its values.
        /// </summary>
        private DataRow initialPersonRow;
        private int serialId; 
        /// <summary>
        /// These bool flags start false, as C# defaults every bool field. Neither the constructor
        /// nor LocalizeComponent sets any of them.
        /// </summary>
        private bool medicalNotesTypesLoaded;
        private bool orgUnitPhysiciansLoaded;
        private bool personsLoaded;
        private bool personStatesLoaded;
        private bool personTypesLoaded;
        private bool prezumtiveDiseaseLoaded;
        private bool sectionsLoaded;
        private bool specialitiesLoaded;
        private bool tab0Validated;
        private bool tab1Validated;
        private bool physiciansLoaded;
        /// <summary>
        /// Untyped ArrayList collections, so each element comes back as object and must be cast to
        /// its real type when read.
        /// </summary>
        private ArrayList diagInCodes = new ArrayList();
        private ArrayList diagOutCodes = new ArrayList();
        /// <summary>
        /// Three-state value: null means no starting state has been recorded.
        /// changedFromRomanianToForeign can only return true once this holds false, so it stays
        /// false until something assigns it.
        /// </summary>
        private System.Nullable<bool> wasInitialyForeign = null;

        /// <summary>
        /// Container for designer-created components such as the binding sources, following the
        /// usual Windows Forms designer pattern.
        /// </summary>
        private System.ComponentModel.IContainer components;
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
        private DataEditor dataEditorSpeciality;
        private DataLabel recommendedSpecialityDataLabel;
        private DataEditor presumtiveDiseaseDataEditor;
        private DataEditor investigationTypeDataEditor;
        private DataEditor issuedDateDataEditor;
        private DataEditor serialNumberDataEditor;
        private DataEditor serialCodeDataEditor;
        private DataLabel investigationTypeDataLabel;
        private DataLabel medicalNoteDataLabel;
        private DataLabel serialNumberDataLabel;
        private DataLabel serialCodeDataLabel;
        private GroupBox patientDataGroup;
        private DataLabel dataLabelInsuranceHouse;
        private DataEditor dataEditorPersonCategory;
        private DataLabel dataLabelPersonCategory;
        private DataEditor dataEditorFirstName;
        private DataLabel dataLabelFirstName;
        private DataEditor dataEditorLastName;
        private DataLabel dataLabelLastName;
        private DataLabel dataLabelPID;
        private GroupBox physicianDataGroup;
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
        /// Typed dataset whose RecReceivedMedicalNotes rows are the records the isForeign, personId
        /// and foreignPersonId properties cast to.
        /// </summary>
        private HospitalizationDataSet hospitalizationDataSet;
        /// <summary>
        /// Its Current item is read by isForeign, personId and foreignPersonId. Moving the current
        /// position changes what all three return.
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
        private DataEditor dataEditorOrgName;
        private BindingSource hospitalizationInvestigationListBindingSource;
        private BindingSource hospitalizationInvestigationBindingSource;
        private BindingSource recMedicalNotesListBindingSource;
        private GridControl notesListGrid;
        private DataGridViewTextBoxColumn STENCIL_NO;
        private DataGridViewTextBoxColumn SERIAL;
        private DataGridViewTextBoxColumn MEDICAL_NOTE_DATA;
        private DataGridViewTextBoxColumn PID;
        private DataGridViewTextBoxColumn LAST_NAME;
        private DataGridViewTextBoxColumn FIRST_NAME;
        private DataGridViewTextBoxColumn INVESTIGATION_TYPE_DESC;
        private DataGridViewTextBoxColumn DISEASE_DESCRIPTION;
        private BindingSource consultationBindingSource;
        private BindingSource recHospitalizationBindingSource;
        private BindingSource physiciansBindingSource;
        private BindingSource diagInBindingSource;
        private BindingSource diagOutBindingSource;
        private BindingSource performedServicesBindingSource;
        private GroupBox groupBoxRecHospitalization;
        private DataEditor dataEditorCIHTariff;
        private DataLabel dataLabelCIHTariff;
        private DataEditor dataEditorPatientTariff;
        private DataLabel dataLabelPatientTariff;
        private DataEditor dataEditorHospitalizationOutDate;
        private DataEditor dataEditorHospitalizationDays;
        private DataLabel dataLabelHospitalizationDays;
        private DataEditor dataEditorHospitalizationInDate;
        private DataLabel dataLabelHospitalizationInDate;
        private GroupBox groupBoxDiagnosticsOut;
        private Button buttonRemoveDiagnosticsOut;
        private Button buttonAddDiagnosticsOut;
        private GroupBox groupBoxDiagnosticsIn;
        private Button buttonRemoveDiagnosticsIn;
        private Button buttonAddDiagnosticsIn;
        private GroupBox groupBoxConsultationPhysicianDetails;
        private DataLabel dataLabelConsultationDate;
        private DataEditor dataEditorConsultationStencilNo;
        private DataLabel dataLabelConsultaionStencilNo;
        private Button btnUpdService;
        private Button btnDelService;
        private Button btnAddService;
        private GridControl gridControlPerformedServices;
        private DataGridViewTextBoxColumn SERVICES_CODEGridTextBoxColumn;
        private DataGridViewTextBoxColumn SERVICES_NAMEGridTextBoxColumn;
        private DataGridViewTextBoxColumn PHYSICIANS_STENCIL_NOGridTextBoxColumn;
        private DataGridViewTextBoxColumn PHYSICIANS_NAMEGridTextBoxColumn;
        private DataGridViewTextBoxColumn QUANTITYGridTextBoxColumn;
        private DataGridViewCheckBoxColumn IS_VALIDGridTextBoxColumn;
        private DataGridViewTextBoxColumn ISSUE_DATEGridTextBoxColumn;
        private BindingSource recPrescriptionsListBindingSource;
        private GridControl gridPrescriptions;
        private DataGridViewTextBoxColumn DiagInTextBoxColumnCODE;
        private DataGridViewTextBoxColumn DiagInTextBoxColumnDESCRIPTION;
        private DataGridViewTextBoxColumn DiagOutTextBoxColumnCODE;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn PersonPIDTextColumn;
        private DataGridViewTextBoxColumn FirstNameTextColumn;
        private DataGridViewTextBoxColumn LastNameTextColumn;
        private DataGridViewTextBoxColumn DiagnosticTextColumn;
        private DataGridViewTextBoxColumn PhysicianStencilNoTextColumn;
        private DataGridViewTextBoxColumn IssueDateTextColumn;
        private DataGridViewTextBoxColumn SerialCode;
        private DataGridViewTextBoxColumn SerialNoTextColumn;
        private DataLabel dataLabelHospitalizationOutDate;
        private DataEditor dataEditorConsultationCode;
        private DataEditor dataEditorConsultationDate;
        private DataLabel dataLabelConsultationCode;
        private DataEditor dataEditorConsultaionPhysicinaName;
        private DataLabel dataLabelConsultaionPhysicinaName;
        private DataLabel dataLabelSectionName;
        private DataEditor dataEditorSectionCode;
        private DataLabel dataLabelSectionCode;
        private BindingSource sectionsBindingSource;
        private DataEditor dataEditorSectionName;
        private BindingSource bindingSourcePreventoryInvestigationType;
        private Button buttonPatient;
        private BindingSource foreignPersonBindingSource;
        private DataEditor dataEditorPersonPID;
        private DataEditor dataEditorPersonType;
        private DataLabel dataLabelPersonType;
        private BindingSource personTypesBindingSource;
        private BindingSource bindingSourcePhysicians;
        private DataEditor dataEditorPhysician;
        private DataLabel dataLabelPhysician;
        private BindingSource bindingSourceOrgUnitPhysicians;
        /// <summary>
        /// Separate typed dataset, apart from hospitalizationDataSet, feeding
        /// bindingSourceOrgUnitPhysicians.
        /// </summary>
        private OrgUnitPhysiciansDataset orgUnitPhysiciansDataset;
        private TabPage tabPageHospitalizationDays;
        private GridControl gridControlHospitalizationDays;
        private DataEditor dataEditorMonth;
        private BindingSource bindingSourceHospitalizationDays;
        private NumericUpDown numericUpDownYear;
        private DataGridViewTextBoxColumn HOSPITALIZATION_DAYS;
        /// <summary>
        /// Custom month-and-year column type rather than a plain text column. Its header comes from
        /// HFC_HospitalizationPeriod in LocalizeComponent.
        /// </summary>
        private DataGridViewMonthYearColumn DATE;
        private Button buttonRemoveHospitalizationDays;
        private Button buttonAddHospitalizationDays;
        private DataEditor dataEditorHospitalizationDays_1;
        private DataLabel dataLabelHospitalizationDays_1;
        private DataLabel dataLabelMonth;
        private Button buttonPhysicians;
        private GroupBox groupBoxRegistrationData;

        /// <summary>
        /// The order of these calls matters. InitializeComponent creates every control.
        /// LocalizeComponent then writes captions into those controls and would hit null references
        /// if it ran first. InitializeDataLists runs last, once the controls and their texts exist.
        /// </summary>
        public HospitalizationForm()
        {
            InitializeComponent();
            LocalizeComponent();
            InitializeDataLists();
        }
        /// <summary>
        /// Decides foreign status only from FOREIGN_PERSON_ID, not from PERSON_ID. The "as" cast
        /// yields null when the binding source has no current item or holds something other than a
        /// DataRowView, and then the result is false. For example, a row with FOREIGN_PERSON_ID 42
        /// gives true whatever PERSON_ID holds, while a DBNull FOREIGN_PERSON_ID gives false. The
        /// explicit cast of row.Row throws InvalidCastException if the underlying table is not
        /// RecReceivedMedicalNotes.
        /// </summary>
        private bool isForeign
        {
            get
            {
                DataRowView row = this.hospitalizationBindingSource.Current as DataRowView;
                if (row != null)
                {
                    HospitalizationDataSet.RecReceivedMedicalNotesRow medicalNote = ((HospitalizationDataSet.RecReceivedMedicalNotesRow)(row.Row));
                    if (!medicalNote.IsFOREIGN_PERSON_IDNull())
                    {
                        return true;
                    }
                }

                return false;
            }
        }
        /// <summary>
        /// True only in one case: a starting state has been recorded, that state was not foreign,
        /// and the current row now has a FOREIGN_PERSON_ID. Traced: null gives false, true gives
        /// false, and false with FOREIGN_PERSON_ID 42 gives true. With false and a DBNull
        /// FOREIGN_PERSON_ID it gives false.
        /// </summary>
        private bool changedFromRomanianToForeign
        {
            get
            {
                if (wasInitialyForeign.HasValue && wasInitialyForeign.Value == false && this.isForeign)
                {
                    return true;
                }
                return false;
            }
        }
        /// <summary>
        /// Unlike isForeign, this does not test row for null, so callers need a current DataRowView
        /// in hospitalizationBindingSource before reading it. A DBNull PERSON_ID maps to 0, so 0
        /// also stands for "no person". For example, PERSON_ID 17 returns 17, and a foreign patient
        /// whose PERSON_ID is DBNull returns 0.
        /// </summary>
        private int personId
        {
            get
            {
                DataRowView row = this.hospitalizationBindingSource.Current as DataRowView;
                HospitalizationDataSet.RecReceivedMedicalNotesRow medicalNote = ((HospitalizationDataSet.RecReceivedMedicalNotesRow)(row.Row));
                if (!medicalNote.IsPERSON_IDNull())
                {
                    return medicalNote.PERSON_ID;
                }
                else
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Mirrors personId for FOREIGN_PERSON_ID and has the same precondition of a current
        /// DataRowView. It returns 0 when the column is DBNull, so a non-zero result matches
        /// isForeign being true for the same current row.
        /// </summary>
        private int foreignPersonId
        {
            get
            {
                DataRowView row = this.hospitalizationBindingSource.Current as DataRowView;
                HospitalizationDataSet.RecReceivedMedicalNotesRow medicalNote = ((HospitalizationDataSet.RecReceivedMedicalNotesRow)(row.Row));
                if (!medicalNote.IsFOREIGN_PERSON_IDNull())
                {
                    return medicalNote.FOREIGN_PERSON_ID;
                }
                else
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Sets the caption of every label, group box, button, tab and grid column header from the
        /// Resources and ResourcesRec string tables, so the designer texts are replaced at
        /// construction. It must run after InitializeComponent because it dereferences the controls
        /// that call creates. The consultation tab title is picked from IsPreventService at the
        /// moment this method runs.
        /// </summary>
        private void LocalizeComponent()
        {
            physicianDataGroup.Text = Resources.MedicalNoteDialogPhysicianGroupText;
            dataLabelStencilNo.Text = Resources.MedicalNoteDialogStencilNoText;
            dataLabelContractNo.Text = Resources.MedicalNoteDialogContractNoText;
            patientDataGroup.Text = Resources.MedicalNoteDialogPatientDataGroupText;
            dataLabelPID.Text = Resources.MedicalNoteDialogPatientPIDText;
            dataLabelFirstName.Text = Resources.MedicalNoteDialogFirstNameText;
            dataLabelLastName.Text = Resources.MedicalNoteDialogLastNameText;
            dataLabelInsuranceHouse.Text = Resources.MedicalNoteDialogOrgUnitText;
            dataLabelPersonCategory.Text = Resources.MedicalNoteDialogPersonCategoryText;
            dataLabelPersonType.Text = Resources.LabelPersonType;            
            medicalNoteDataGroup.Text = Resources.MedicalNoteDialogMedicalNoteDataText;
            serialCodeDataLabel.Text = Resources.MedicalNoteDialogSerialCodeText;
            serialNumberDataLabel.Text = Resources.MedicalNoteDialogSerialNumberText;
            medicalNoteDataLabel.Text = Resources.MedicalNoteDialogIssuedDateText;
            investigationTypeDataLabel.Text = Resources.MedicalNoteDialogInvestigationTypeText;
            dataLabelPresumptiveDisease.Text = Resources.MedicalNoteDialogPresumtiveDiseaseText;
            recommendedSpecialityDataLabel.Text = Resources.MedicalNoteDialogRecommendedSpecialityText;
            dataLabelRegisterDate.Text = Resources.MedicalNoteDialogRegisterDateText;
            dataLabelRegisterNote.Text = Resources.MedicalNoteDIalogRegisterNoteText;
            buttonPhysicians.Text = Resources.ButtonPhysiciansText;
            buttonPatient.Text = Resources.ButtonPatientText;            
            
            // From here the names are fully qualified, but
            // Garrirex.Applications.Generic.Properties is already imported, so Resources here is
            // the same class used by the short names above.
            groupBoxRegistrationData.Text = Garrirex.Applications.Generic.Properties.ResourcesRec.HospitalizationFormGroupRegistrationDataText;
            // Headers for the medical-notes list grid (notesListGrid) come from the
            // MedicalNotesForm and MedicalNotes resource entries rather than the dialog ones.
            STENCIL_NO.HeaderText = Garrirex.Applications.Generic.Properties.Resources.MedicalNotesFormColumnStencilNoText;
            SERIAL.HeaderText = Garrirex.Applications.Generic.Properties.Resources.MedicalNotesFormColumnSerialNoText;
            MEDICAL_NOTE_DATA.HeaderText = Garrirex.Applications.Generic.Properties.Resources.MedicalNotesFormColumnNoteDataText;

            // Patient identity and diagnosis columns of the same medical-notes grid. Presumptive
            // disease and investigation type share the MedicalNotesColumn prefix.
            PID.HeaderText = Garrirex.Applications.Generic.Properties.Resources.MedicalNotesFormColumnPIDText;
            LAST_NAME.HeaderText = Garrirex.Applications.Generic.Properties.Resources.MedicalNotesColumnLastNameText;
            FIRST_NAME.HeaderText = Garrirex.Applications.Generic.Properties.Resources.MedicalNotesColumnFirstNameText;
            DISEASE_DESCRIPTION.HeaderText = Garrirex.Applications.Generic.Properties.Resources.MedicalNotesColumnPresumptiveDiseaseText;
            INVESTIGATION_TYPE_DESC.HeaderText = Garrirex.Applications.Generic.Properties.Resources.MedicalNotesColumnInvestigationTypeText;
            // Consultation group texts come from ResourcesRec HFC_ entries.
            groupBoxConsultationPhysicianDetails.Text = Garrirex.Applications.Generic.Properties.ResourcesRec.HFC_ConsultationDetails;
            dataLabelConsultaionStencilNo.Text = Garrirex.Applications.Generic.Properties.ResourcesRec.HFC_StencilNumber;
            dataLabelConsultationDate.Text = Garrirex.Applications.Generic.Properties.ResourcesRec.HFC_ConsultationDate;
            dataLabelConsultationCode.Text = Garrirex.Applications.Generic.Properties.ResourcesRec.HFC_ConsultationCode;
            dataLabelConsultaionPhysicinaName.Text = Garrirex.Applications.Generic.Properties.ResourcesRec.HFC_Name;

            // Hospitalization group: entry and exit dates, days and the two tariff labels.
            groupBoxRecHospitalization.Text = Garrirex.Applications.Generic.Properties.ResourcesRec.HFC_HospitalizationData;
            dataLabelHospitalizationInDate.Text = Garrirex.Applications.Generic.Properties.ResourcesRec.HFC_HospitalizationDate;
            dataLabelHospitalizationOutDate.Text = Garrirex.Applications.Generic.Properties.ResourcesRec.HFC_HospitalizationExit;
            dataLabelHospitalizationDays.Text = Garrirex.Applications.Generic.Properties.ResourcesRec.HFC_HospitalizationDays;
            dataLabelPatientTariff.Text = Garrirex.Applications.Generic.Properties.ResourcesRec.HFC_PatientTariff;
            dataLabelCIHTariff.Text = Garrirex.Applications.Generic.Properties.ResourcesRec.HFC_CIHTariff;

            // The incoming and outgoing diagnostics groups use distinct captions, but their grids
            // share the same column header strings below.
            groupBoxDiagnosticsIn.Text = Garrirex.Applications.Generic.Properties.ResourcesRec.HFC_DiagnosticsIn;
            groupBoxDiagnosticsOut.Text = Garrirex.Applications.Generic.Properties.ResourcesRec.HFC_DiagnosticsOut;

            // Both diagnostics grids take identical HFC_Code and HFC_Description headers. Changing
            // one resource entry therefore relabels both grids.
            DiagInTextBoxColumnCODE.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesRec.HFC_Code;
            DiagInTextBoxColumnDESCRIPTION.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesRec.HFC_Description;

            DiagOutTextBoxColumnCODE.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesRec.HFC_Code;
            // dataGridViewTextBoxColumn1 is the description column of the outgoing diagnostics
            // grid, paired with DiagOutTextBoxColumnCODE.
            dataGridViewTextBoxColumn1.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesRec.HFC_Description;

            // Both Add and Remove pairs reuse the generic ButtonAdd and ButtonRemove strings, so
            // they read the same as the hospitalization-days buttons further down.
            buttonAddDiagnosticsIn.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonAdd;
            buttonRemoveDiagnosticsIn.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonRemove;

            buttonAddDiagnosticsOut.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonAdd;
            buttonRemoveDiagnosticsOut.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonRemove;

            // Performed-services grid headers come from ResourcesRec HFS_ entries.
            // IS_VALIDGridTextBoxColumn is a DataGridViewCheckBoxColumn despite its name, so it
            // shows a check box, not text.
            SERVICES_CODEGridTextBoxColumn.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesRec.HFS_ServiceCode;
            SERVICES_NAMEGridTextBoxColumn.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesRec.HFS_ServiceName;
            PHYSICIANS_STENCIL_NOGridTextBoxColumn.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesRec.HFS_StencilNo;
            PHYSICIANS_NAMEGridTextBoxColumn.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesRec.HFS_PhysicianName;
            QUANTITYGridTextBoxColumn.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesRec.HFS_Quantity;
            IS_VALIDGridTextBoxColumn.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesRec.HFS_IsValid;
            ISSUE_DATEGridTextBoxColumn.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesRec.HFS_IssuedDate;

            // Prescriptions grid headers mix generic selector labels from Resources with
            // prescription-specific entries from ResourcesRec.
            PersonPIDTextColumn.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelSelectorPID;
            FirstNameTextColumn.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelSelectorFirstName;
            LastNameTextColumn.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelSelectorLastName;
            DiagnosticTextColumn.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesRec.RecPrescriptionDiagnosticText;
            PhysicianStencilNoTextColumn.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelSelectorStencilNo;
            IssueDateTextColumn.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesRec.RecPrescriptionsIssueDate;
            SerialCode.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesRec.RecPrescriptionSerialCodeText;
            SerialNoTextColumn.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesRec.RecPrescriptionSerialNoText;

            //preventorie
            tabPageHospitalizationConsultation.Text =  IsPreventService ? Garrirex.Applications.Generic.Properties.ResourcesRec.HospitalizationFormIntern : Garrirex.Applications.Generic.Properties.ResourcesRec.HospitalizationFormFirstConsultation;
            // Section code and name labels for the consultation tab.
            dataLabelSectionCode.Text = Garrirex.Applications.Generic.Properties.ResourcesRec.HospitalizationFormSectionCode;
            dataLabelSectionName.Text = Garrirex.Applications.Generic.Properties.ResourcesRec.HospitalizationFormSectionName;
            // The physician label shows the stencil-number caption from the physicians list, not a
            // name caption.
            dataLabelPhysician.Text = Garrirex.Applications.Generic.Properties.Resources.PhysiciansListStencilNo;
            // HFC_HospitalizationDays is reused for this tab, dataLabelHospitalizationDays,
            // dataLabelHospitalizationDays_1 and the HOSPITALIZATION_DAYS column, so one resource
            // change alters all four.
            tabPageHospitalizationDays.Text = Garrirex.Applications.Generic.Properties.ResourcesRec.HFC_HospitalizationDays;
            buttonAddHospitalizationDays.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonAdd;
            buttonRemoveHospitalizationDays.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonRemove;
            // The month label and the DATE column header share HFC_HospitalizationPeriod.
            dataLabelMonth.Text = Garrirex.Applications.Generic.Properties.ResourcesRec.HFC_HospitalizationPeriod;
            dataLabelHospitalizationDays_1.Text = Garrirex.Applications.Generic.Properties.ResourcesRec.HFC_HospitalizationDays;
            HOSPITALIZATION_DAYS.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesRec.HFC_HospitalizationDays;
            DATE.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesRec.HFC_HospitalizationPeriod;
        }
    }
}
