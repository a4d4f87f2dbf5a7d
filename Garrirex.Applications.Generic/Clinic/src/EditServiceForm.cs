/*
 * Edits a medical service record in a dialog derived from DataDialog. It holds the form's
 * controls, binding sources, two typed datasets (servicesDataSet and orgUnitPhysiciansDataset), a
 * set of boolean flags, and the rows for a domestic or foreign person. The constructor runs in a
 * fixed order: it builds the controls, replaces their captions with localized resource strings,
 * prepares the data lists, and then attaches the keyboard and disposal handlers. When the form is
 * disposed, its event handler empties selected tables and releases both datasets. Every caption
 * set here comes from the Resources class, so wording changes belong in the resource file.
 */
using System;
using System.ComponentModel;
using System.Resources;
using System.Text;
using System.Windows.Forms;
using Garrirex.Applications.Applications;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.HIF;
using Garrirex.Applications.HIF.Data;
using Garrirex.Applications.Framework.Adapters;
using Garrirex.Applications.Framework.Adapters.Configuration;
namespace Garrirex.Applications.Generic
{
	public partial class EditServiceForm : DataDialog
	{
		private PersonsListDataSet.PersonsListRow personsListRow;
		private ForeignPersonsListDataSet.ForeignPersonsListRow foreignListRow;
		private bool patientCategoriesLoaded;
		private bool presentationModesLoaded;
		private bool diseasesLoaded;
		private bool specialitiesLoaded;
		private bool serviceTypesLoaded;
		private bool diagnosticTypesLoaded;
		private bool NHPLoaded;
		private bool servicePackLoaded;
		private bool personsLoaded;
		private bool orgUnitsLoaded;
		private bool physiciansLoaded;
		private bool doctorsLoaded;
		private bool isLoading;
		private bool tabValidated;
		private bool orgUnitPhysiciansLoaded;
		private IContainer components;
		private GroupBox groupBoxDoctorDetails;
		private DataEditor dataEditorPID;
		private DataLabel dataLabelPID;
		private DataValidator dataValidator;
		private DataLabel dataLabelContractCode;
		private DataEditor dataEditorContractCode;
		private ServicesDataSet servicesDataSet;
		private BindingSource serviceBindingSource;
		private BindingSource medicalServicesBindingSource;
		private DataLabel dataLabelStencilNo;
		private DataEditor dataEditorStencilNo;
		private GroupBox groupBoxPatientData;
		private DataEditor dataEditorLastName;
		private DataLabel dataLabelLastName;
		private DataEditor dataEditorFirstName;
		private DataLabel dataLabelFirstName;
		private DataLabel dataLabelOrgUnit;
		private DataEditor dataEditorOrgUnit;
		private DataEditor dataEditorPatientCategory;
		private DataLabel dataLabelPatientCategory;
		private DataLabel dataLabelPresentationMode;
		private DataEditor dataEditorPresentationMode;
		private GroupBox groupBoxMedicalNoteData;
		private DataLabel dataLabelMedicalNoteStencilNo;
		private DataLabel dataLabelMedicalNoteDiagnostic;
		private DataLabel dataLabelMedicalNoteDate;
		private DataLabel dataLabelMedicalNoteSerialCode;
		private DataLabel dataLabelMedicalNoteContract;
		private DataLabel dataLabelMedicalNoteSpeciality;
		private DataEditor dataEditorMedicalNoteSerialCode;
		private DataEditor dataEditorMedicalNoteSerialNumber;
		private DataEditor dataEditorMedicalNoteSpeciality;
		private DataEditor dataEditorMedicalNoteDisease;
		private DataEditor dataEditorMedicalNoteContract;
		private DataEditor dataEditorMedicalNoteStencilNumber;
		private DataEditor dataEditorMedicalNoteDate;
		private GroupBox groupBoxServiceData;
		private DataLabel dataLabelServiceQuantity;
		private DataLabel dataLabelPresumtiveDiagnosticCode;
		private DataLabel dataLabelServiceDate;
		private DataLabel dataLabelServiceCode;
		private DataLabel dataLabelConfirmedDisease;
		private DataLabel dataLabelNHP;
		private DataLabel dataLabelDiagnosticType;
		private DataEditor dataEditorServiceCode;
		private DataEditor dataEditorPrezumtiveDisease;
		private DataEditor dataEditorNHP;
		private DataEditor dataEditorServiceQunatity;
		private DataEditor dataEditorServiceDate;
		private DataEditor dataEditorConfirmedDisease;
		private DataEditor dataEditorDiagnosticType;
		private DataLabel dataLabelConnexService;
		private DataLabel dataLabelConnexServicePID;
		private DataEditor dataEditorConnexServicePID;
		private DataEditor dataEditorConnexService;
		private DataEditor dataEditorRegisterDate;
		private DataLabel dataLabelRegisterDate;
		private DataEditor dataEditorRegisterNo;
		private DataLabel dataLabelRegisterNo;
		private DataEditor dataEditorServiceType;
		private DataLabel dataLabelServiceType;
		private DataEditor dataEditorServicePack;
		private DataLabel dataLabelServicePack;
		private BindingSource orgUnitsBindingSource;
		private BindingSource personCategoryBindingSource;
		private BindingSource presentationModesBindingSource;
		private BindingSource diseasesBindingSource;
		private BindingSource specialitiesBindingSource;
		private BindingSource serviceTypesBindingSource;
		private BindingSource NHPBndingSource;
		private BindingSource medicalPackagesBindingSource;
		private BindingSource diagnosticTypeBindingSource;
		private BindingSource personBindingSource;
		private BindingSource physiciansBindingSource;
		private BindingSource contractsBindingSource;
		private BindingSource doctorsBindingSource;
		private Button buttonAddPrescription;
		private Button buttonAddMedicalNote;
		private Button buttonAddLaboratoryService;
		private DateTimePicker dateTimePickerServiceTime;
		private DataLabel dataLabelInitialExam;
		private DataEditor dataEditorInitialExam;
		private BindingSource initialServiceBindingSource;
		private DataLabel dataLabelPoints;
		private DataEditor dataEditorPoints;
		private Button buttonAddSpecyalistMedicalNote;
		private TabControl tabControl;
		private TabPage tabPageServiceData;
		private TabPage tabPageDiagnostics;
		private GroupBox groupBoxPresumtiveDiseases;
		private GridControl gridControlPresumtiveDiseases;
		private GroupBox groupBoxConfirmedDiseases;
		private GridControl gridControlConfirmedDiseases;
		private Button buttonDeleteConfirmedDisease;
		private Button buttonAddConfirmedDisease;
		private Button buttonRemovePresumtiveDisease;
		private Button buttonAddPresumtiveDisease;
		private BindingSource bindingSourcePresumtiveDiseaseList;
		private BindingSource bindingSourceConfirmedDIseaseList;
		private DataGridViewTextBoxColumn confirmedDiseaseCodeColumn;
		private DataGridViewTextBoxColumn confirmedDiseaseDescriptionColumn;
		private DataGridViewTextBoxColumn presumtiveDiseaseCodeColumn;
		private DataGridViewTextBoxColumn presumtiveDiseaseDescriptionColumn;
		private BindingSource bindingSourceDiagnostics;
		private BindingSource bindingSourceConfirmedDiagnostic;
		private BindingSource bindingSourceForeignPersons;
		private DataEditor dataEditorCountry;
		private DataLabel dataLabelCountry;
		private DataLabel dataLabelPacientType;
		private DataEditor dataEditorPacientType;
		private BindingSource bindingSourceOrgUnitPhysicians;
		private OrgUnitPhysiciansDataset orgUnitPhysiciansDataset;
		private BindingSource bindingSourcePacientType;
		private Button btnPhysicians;
		private BindingSource bindingSourcePrezumtiveDisease;
		private DataLabel dataLabelSpeciality;
		private DataEditor dataEditorSpeciality;
		/// <summary>
		/// Created together with the form, so code that appends to it never needs a null check or a
		/// lazy allocation.
		/// </summary>
		private StringBuilder istoric = new StringBuilder();
		/// <summary>
		/// Starts at -1, not 0, so any code that reads it before assignment sees -1 as its starting
		/// value.
		/// </summary>
		private int baseServiceID = -1;


		public EditServiceForm()
		{
			// Must run first, because it creates every control that the following calls
			// dereference. Calling LocalizeComponent before it would throw a
			// NullReferenceException on the first label.
			InitializeComponent();
			// Runs after InitializeComponent, so the resource strings overwrite whatever captions
			// the designer assigned. Swapping these two calls would leave the designer texts on
			// screen.
			LocalizeComponent();
			// Called once the controls exist and carry their captions, and before the key and
			// dispose handlers are attached.
			InitializeDataLists();
			// With KeyPreview on, the form's KeyDown event receives keystrokes before the focused
			// child control does. Without it, EditServiceForm_KeyDown would rarely fire while an
			// editor has focus.
			KeyPreview = true;
			KeyDown += new KeyEventHandler(EditServiceForm_KeyDown);
			// Attached last, so that cleanup of the two datasets happens when the form is
			// disposed.
			Disposed += new EventHandler(EditServiceForm_Disposed);

		}

		/// <summary>
		/// Uses servicesDataSet as the single condition for both blocks: when it is non-null,
		/// orgUnitPhysiciansDataset is cleared and disposed first, then servicesDataSet. When it is
		/// null, neither dataset is touched.
		/// </summary>
		void EditServiceForm_Disposed(object sender, EventArgs e)
		{
			if (servicesDataSet != null)
			{
				// DataSet.Dispose does not drop rows that are already loaded, so
				// ORG_UNIT_PHYSICIANS is emptied explicitly before the dataset is disposed.
				orgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANS.Clear();
				orgUnitPhysiciansDataset.Dispose();

				// Of servicesDataSet's tables, only Diseases is emptied here; the others keep
				// their rows until the dataset itself is released.
				servicesDataSet.Diseases.Clear();
				servicesDataSet.Dispose();
			}
		}

		/// <summary>
		/// Modify the controls text displayed on the current form
		/// </summary>
		private void LocalizeComponent()
		{
			// Captions are applied group by group, in the same order as on screen: doctor details
			// first, then patient data, medical note data, service data and the diagnostics tab.
			groupBoxDoctorDetails.Text = Resources.EditServiceFormDoctorDetailsText;
			dataLabelStencilNo.Text = Resources.EditServiceFormStencilNoText;
			dataLabelContractCode.Text = Resources.EditServiceFormContractCodeText;

			// The patient group's labels cover identification, name, organizational unit, category
			// and presentation mode.
			groupBoxPatientData.Text = Resources.EditServiceFormPatientDetailsText;
			dataLabelPID.Text = Resources.EditServiceFormPIDText;
			dataLabelFirstName.Text = Resources.EditServiceFormFirstNameText;
			dataLabelLastName.Text = Resources.EditServiceFormLastNameText;
			dataLabelOrgUnit.Text = Resources.EditServiceFormOrgUnitText;
			dataLabelPatientCategory.Text = Resources.EditServiceFormPatientCategoryText;
			dataLabelPresentationMode.Text = Resources.EditServiceFormPresentationModeText;

			// These labels describe the medical note attached to the service: contract, date,
			// diagnostic, serial code, speciality and stencil number.
			groupBoxMedicalNoteData.Text = Resources.EditServiceFormMedicalNoteDataText;
			dataLabelMedicalNoteContract.Text = Resources.EditServiceFormMedicalNoteContractText;
			dataLabelMedicalNoteDate.Text = Resources.EditServiceFormMedicalNoteDateText;
			dataLabelMedicalNoteDiagnostic.Text = Resources.EditServiceFormMedicalNoteDiagnosticText;
			dataLabelMedicalNoteSerialCode.Text = Resources.EditServiceFormMedicalNoteSerialCodeText;
			dataLabelMedicalNoteSpeciality.Text = Resources.EditServiceFormMedicalNoteSpecialityText;
			dataLabelMedicalNoteStencilNo.Text = Resources.EditServiceFormMedicalNoteStencilNoText;
			// This label reuses the LabelSelectorSpecialityName resource instead of a key prefixed
			// with EditServiceForm, so editing that resource also changes this caption.
			dataLabelSpeciality.Text = Resources.LabelSelectorSpecialityName;

			// The service data labels cover code, date, quantity, type, presumptive and confirmed
			// disease, diagnostic type and NHP.
			groupBoxServiceData.Text = Resources.EditServiceFormServiceDataText;
			dataLabelServiceCode.Text = Resources.EditServiceFormServiceCodeText;
			dataLabelServiceDate.Text = Resources.EditServiceFormServiceDateText;
			dataLabelServiceQuantity.Text = Resources.EditServiceFormQuantityText;
			dataLabelServiceType.Text = Resources.EditServiceFormServiceTypeText;
			dataLabelPresumtiveDiagnosticCode.Text = Resources.EditServiceFormPresumtiveDiseaseText;
			dataLabelConfirmedDisease.Text = Resources.EditServiceFormConfirmedDiseaseText;
			dataLabelDiagnosticType.Text = Resources.EditServiceFormDiagnosticTypeText;
			dataLabelNHP.Text = Resources.EditServiceFormNHPText;

			// The connex service caption and its PID caption are set as a pair, matching their two
			// editors.
			dataLabelConnexService.Text = Resources.EditServiceFormConnexServiceText;
			dataLabelConnexServicePID.Text = Resources.EditServiceFormConnexServicePIDText;

			dataLabelRegisterNo.Text = Resources.EditServiceFormRegisterNoText;
			dataLabelRegisterDate.Text = Resources.EditServiceFormRegisterDateText;
			dataLabelServicePack.Text = Resources.EditServiceFormServicePackText;

			dataLabelInitialExam.Text = Resources.EditServiceFormInitialExamLabel;

			// The patient type and country captions are set next to each other; the country label
			// uses the generic CountryLabelText resource.
			dataLabelPacientType.Text = Resources.EditServiceFormPatientTypesText;
			dataLabelCountry.Text = Resources.CountryLabelText;
			// Each of the four action buttons takes its caption from its own resource key, so each
			// button can be renamed independently.
			buttonAddMedicalNote.Text = Resources.EditServiceFormAddLaboratoryNoteText;
			buttonAddSpecyalistMedicalNote.Text = Resources.EditServiceFormAddSpecyalistNote;
			buttonAddPrescription.Text = Resources.EditServiceFormAddPrescriptionText;
			buttonAddLaboratoryService.Text = Resources.EditServiceFormAddLaboratoryServiceText;
			
			
			dataLabelPoints.Text = Resources.EditServiceFormPointsText;

			// The tab captions must be set here too, because the tab headers would otherwise keep
			// their designer text after localization.
			tabPageServiceData.Text = Resources.EditServiceFormServiceDataTabPageText;
			tabPageDiagnostics.Text = Resources.EditServiceFormDiagnosticsTabPageText;

			// Both disease grids share the LabelSelectorCode and LabelSelectorDescription headers.
			// A single change to either resource renames the matching column in both grids at
			// once.
			presumtiveDiseaseCodeColumn.HeaderText = Resources.LabelSelectorCode;
			presumtiveDiseaseDescriptionColumn.HeaderText = Resources.LabelSelectorDescription;
			confirmedDiseaseCodeColumn.HeaderText = Resources.LabelSelectorCode;
			confirmedDiseaseDescriptionColumn.HeaderText = Resources.LabelSelectorDescription;
			// The add and remove buttons of both disease groups use the generic ButtonAdd and
			// ButtonRemove resources, so all four stay worded consistently.
			buttonAddConfirmedDisease.Text = Resources.ButtonAdd;
			buttonAddPresumtiveDisease.Text = Resources.ButtonAdd;
			buttonRemovePresumtiveDisease.Text = Resources.ButtonRemove;
			buttonDeleteConfirmedDisease.Text = Resources.ButtonRemove;

			// The group box titles for confirmed and presumptive diseases use dedicated keys,
			// unlike the shared button and column captions above.
			groupBoxConfirmedDiseases.Text = Resources.EditServiceFormConfirmedDiseasesGroupText;
			groupBoxPresumtiveDiseases.Text = Resources.EditServiceFormPresumtiveDiseasesGroupText;

			// This is the last caption set; any control added later needs its own line here, or it
			// will keep its designer text.
			btnPhysicians.Text = Resources.EditServiceFormPhysicianButtonText;
		}
	}
}
