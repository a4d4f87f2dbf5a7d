/*
 * Edits one paraclinic service row linked to a received medical note, with every binding source
 * except the org-unit physicians one reading from a single ParaclinicServicesDataSet. Display
 * hands a service id to Dialogs.ShowDialog, and DisplayForAdd opens an empty dialog for a note id.
 * The Load handler then either fills a new row with defaults or loads the existing row, while
 * lookup lists fill on demand in the ListLoading handlers, guarded by the *Loaded flags.
 * TextChanged handlers on the investigation, NHP and Cockroft editors reset the tariff, reload
 * service lists and rebuild the formula text. FormValidated runs a fixed chain of date-range,
 * membership and duplicate checks that can veto the save. FormClosing then saves, and in insert
 * mode it can clone the row so the user can keep adding services.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;
using System.Xml.Serialization;
namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Derives from DataDialog, whose databaseId field picks insert mode (zero) or modify mode in
    /// Load and is passed to the same-day and overflow checks.
    /// </summary>
    public class ParaclinicServiceDialog : DataDialog
    {
        #region Fields

        #region Local

        /// <summary>
        /// Set once the full person list has loaded. The validator sets it back to false after
        /// LoadPersonsByPID, because that call leaves the Persons table holding one PID's rows, so
        /// the next list opening reloads the full list.
        /// </summary>
        bool personsLoaded = false;
        /// <summary>
        /// Set only by LoadDiseases. The insert branch of Load calls the dataset loader directly
        /// and leaves this false, so the first opening of the disease list loads it again.
        /// </summary>
        bool diseasesLoaded = false;
        /// <summary>
        /// Guards the person-category list. Load's insert branch also fills the table without
        /// setting this flag.
        /// </summary>
        bool personCategoriesLoaded = false;
        /// <summary>
        /// Guards the org-unit list. As with the other flags, a failed load leaves it false so the
        /// next opening retries.
        /// </summary>
        bool orgUnitsLoaded = false;
        /// <summary>
        /// Used together with the operationDate field to decide whether the NHP list must be
        /// reloaded for a changed service date.
        /// </summary>
        bool nhpsLoaded = false;
        bool specialitiesLoaded = false;
        /// <summary>
        /// Load's insert branch calls LoadPhysicians without setting this flag, so the stencil list
        /// reloads physicians on its first opening.
        /// </summary>
        bool physiciansLoaded = false;
        /// <summary>
        /// Becomes true only at the end of Load. Before that, the TextChanged handlers and
        /// EnableCockroftGroup skip work, so values written by data binding during loading do not
        /// trigger list reloads or person lookups.
        /// </summary>
        bool isLoaded = false;
        /// <summary>
        /// Records that the first tab passed validation. FormValidated uses it to decide whether to
        /// switch back to that tab and re-run validation. CopyService resets it for each cloned
        /// row.
        /// </summary>
        bool tabValidated = false;
        /// <summary>
        /// Guards the one-time load of orgUnitPhysiciansDataset for the medical-note stencil list.
        /// </summary>
        bool orgUnitPhysiciansLoaded = false;

        private IContainer components;
        private DataValidator dataValidator;
        /// <summary>
        /// Single store behind the service row, the received note and all lookup tables. Loader
        /// calls on it replace the table contents that the bound editors and validator loops then
        /// read.
        /// </summary>
        private ParaclinicServicesDataSet paraclinicServicesDataSet;
        private BindingSource bindingSourceParaclinicService;
        private GroupBox groupBoxMedicalNoteData;
        private DataLabel dataLabelMedicalNoteDate;
        private DataLabel dataLabelMedicalNoteNumber;
        private GroupBox groupBoxDoctorData;
        private DataLabel dataLabelMedicalNoteContractNo;
        private DataLabel dataLabelMedicalNoteStencilNo;
        private DataLabel dataLabelDisease;
        private DataEditor dataEditorMedicalNoteSerialCode;
        private DataEditor dataEditorMedicalNoteDate;
        private DataEditor dataEditorSerialNumber;
        private DataEditor dataEditorMedicalNoteContractNo;
        private DataEditor dataEditorMedicalNoteStencilNo;
        private DataEditor dataEditorMedicalNoteDisease;
        private GroupBox groupBoxPatientData;
        private DataLabel dataLabelPatientPID;
        private DataEditor dataEditorPatientPID;
        private DataLabel dataLabelLastName;
        private DataLabel dataLabelFirstName;
        private DataEditor dataEditorFirstName;
        private DataEditor dataEditorLastName;
        private GroupBox groupBoxServiceData;
        private DataEditor dataEditorServiceDate;
        private DataLabel dataLabelServiceDate;
        private DataEditor dataEditorInvestigation;
        private DataLabel dataLabelInvestigation;
        private DataEditor dataEditorInvestigationTariff;
        private DataLabel dataLabelInvestigationTariff;
        private DataLabel dataLabelUrgency;
        private DataEditor dataEditorUrgency;
        private DataLabel dataLabelQuantiy;
        private DataEditor dataEditorServiceQuantity;
        private DataLabel dataLabelStencilNo;
        private DataEditor dataEditorStencilNo;
        private DataEditor dataEditorContract;
        private DataLabel dataLabelContract;
        private DataLabel dataLabelOrgUnitID;
        private DataEditor dataEditorOrgUnit;
        private DataEditor dataEditorPersonCategory;
        private DataLabel dataLabelPersonCategory;
        private BindingSource bindingSourceContracts;
        private BindingSource bindingSourcePersons;
        private BindingSource bindingSourcePersonCategories;
        private BindingSource bindingSourceOrgUnits;
        private BindingSource bindingSourcePhysicians;
        private BindingSource bindingSourceDiagnostic;
        private BindingSource bindingSourceParaclinicInvestigations;
        private DataEditor dataEditorRegisterNo;
        private DataLabel dataLabelRegisterNo;
        private DataEditor dataEditorAnesthesia;
        private DataLabel dataLabelOnDemand;
        private DataEditor dataEditorPrimaryCare;
        private DataLabel dataLabelFromPrimaryCare;
        private DataLabel dataLabelLastOption;
        private DataEditor dataEditorLastOption;
        private GroupBox groupBoxCockroftFormula;
        private DataLabel dataLabelCkAge;
        private DataLabel dataLabelCockroftFormula;
        private DataEditor dataEditorCkSCR;
        private DataLabel dataLabelCkConcentration;
        private DataEditor dataEditorCkWeight;
        private DataLabel dataLabelCkWeight;
        private DataEditor dataEditorCkAge;
        private DataEditor dataEditorCKFemale;
        private DataLabel dataLabelCKFemale;
        private DataEditor dataEditorCkFormula;
        private DataLabel dataLabelServicePack;
        private DataEditor dataEditorServicePack;
        private BindingSource bindingSourceMedicalPackages;
        private DataEditor dataEditorMedicalNoteSpeciality;
        private DataLabel dataLabelMedicalNoteSpeciality;
        private BindingSource bindingSourceSpecialities;
        private DateTimePicker dataEditorServicetTime;
        private BindingSource bindingSourcePIDDiagnosticsList;
        private TabControl tabControl;
        private TabPage tabPageServiceInformations;
        private TabPage tabPageSecondaryDiagnostics;
        private GridControl gridControlSecondaryDiagnostics;
        private DataGridViewTextBoxColumn secodnaryDiagnosticCodeColumn;
        private DataGridViewTextBoxColumn secondaryDiagnosticDescriptionColumn;
        /// <summary>
        /// Its Current row is the received medical note. The validator and the Cockroft code cast
        /// Current without a null check, so a ReceivedMedicalNotes row must be present when they
        /// run.
        /// </summary>
        private BindingSource bindingSourceReceivedMedicalNote;
        /// <summary>
        /// Separate dataset feeding bindingSourceOrgUnitPhysicians. It is filled by
        /// LoadByReceivedMedicalNoteId in insert mode, or by Load(date) when the note stencil list
        /// is first opened.
        /// </summary>
        private OrgUnitPhysiciansDataset orgUnitPhysiciansDataset;
        private BindingSource bindingSourceOrgUnitPhysicians;
        private DataEditor dataEditorNHP;
        private DataLabel dataLabelNHP;
        private BindingSource bindingSourceNHPS;

        private DataLabel dataLabelAnesthesia;
        private DataEditor dataEditorOnDemand;

        /// <summary>
        /// Set only by DisplayForAdd, before the dialog is shown. When it is null, insert mode
        /// loads no note data and leaves RECEIVE_MEDICAL_NOTE_ID unset.
        /// </summary>
        private Int32? receivedMedicalNoteId = null;

        /// <summary>
        /// Date used to select NHPs and investigations. It starts at AuditInfo.OperateDate, is
        /// replaced by the saved service date in modify mode, and is resynced from the service-date
        /// editor by the NHP and investigation list loaders. Several methods declare a local
        /// variable of the same name that hides this field.
        /// </summary>
        private DateTime operationDate = AuditInfo.OperateDate;

        #endregion

        #endregion

        #region Constructors
        /// <summary>
        /// The order matters. Controls and the dataset must exist before LocalizeComponent writes
        /// their texts and before InitializeSelectLists reads the dataset's column names.
        /// </summary>
        public ParaclinicServiceDialog()
        {
            InitializeComponent();
            LocalizeComponent();
            InitializeSelectLists();
            // KeyPreview lets the form see F1 before the focused editor does, so the help handler
            // works from any control.
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(ParaclinicServiceDialog_KeyDown);
        }
        #endregion

        #region Methods

        #region Localization

        /// <summary>
        /// Overwrites the designer's fixed captions with resource strings. It must run after
        /// InitializeComponent has created the labels.
        /// </summary>
        private void LocalizeComponent()
        {
            groupBoxDoctorData.Text = Resources.ParaclinicServiceDialogDoctorDataText;
            dataLabelStencilNo.Text = Resources.ParaclinicServiceDialogStencilNoText;
            dataLabelContract.Text = Resources.ParaclinicServiceDialogContractNumberText;
            groupBoxPatientData.Text = Resources.ParaclinicServiceDialogPatientDataText;
            dataLabelPatientPID.Text = Resources.ParaclinicServiceDialogPatientPIDText;
            dataLabelFirstName.Text = Resources.ParaclinicServiceDialogFirstNameText;
            dataLabelLastName.Text = Resources.ParaclinicServiceDialogLastNameText;
            dataLabelOrgUnitID.Text = Resources.ParaclinicServiceDialogOrgUnitText;
            dataLabelPersonCategory.Text = Resources.ParaclinicServiceDialogPersonCategoryText;
            groupBoxMedicalNoteData.Text = Resources.ParaclinicServiceDialogMedicalNoteText;
            dataLabelMedicalNoteNumber.Text = Resources.ParaclinicServiceDialogMedicalNoteNumberText;
            dataLabelMedicalNoteDate.Text = Resources.ParaclinicServiceDialogMedicalNoteDateText;
            dataLabelMedicalNoteStencilNo.Text = Resources.ParaclinicServiceDialogMedicalNoteStencilNoText;
            dataLabelMedicalNoteContractNo.Text = Resources.ParaclinicServiceDialogMedicalNoteContractText;
            dataLabelDisease.Text = Resources.ParaclinicServiceDialogMedicalNoteDiseaseText;
            dataLabelMedicalNoteSpeciality.Text = Resources.ParaclinicServiceDialogMedicalNoteSpecialityText;
            groupBoxServiceData.Text = Resources.ParaclinicServiceDialogServiceDataText;
            dataLabelServiceDate.Text = Resources.ParaclinicServiceDialogServiceDateText;
            dataLabelUrgency.Text = Resources.ParaclinicServiceDialogUrgencyText;
            dataLabelInvestigation.Text = Resources.ParaclinicServiceDialogInvestigationText;
            dataLabelQuantiy.Text = Resources.ParaclinicServiceDialogQuantityText;
            dataLabelInvestigationTariff.Text = Resources.ParaclinicServiceDialogInvestigationTariffText;
            dataLabelRegisterNo.Text = Resources.ParaclinicServiceDialogRegisterNoText;
            dataLabelAnesthesia.Text = Resources.ParaclinicServiceDialogAnesthesiaText;
            dataLabelOnDemand.Text = Resources.ParaclinicServiceDialogOnDemandText;
            dataLabelLastOption.Text = Resources.ParaclinicServiceDialogLastOptionText;
            dataLabelFromPrimaryCare.Text = Resources.ParaclinicServiceDialogFromPrimaryCareText;
            dataLabelServicePack.Text = Resources.ParaclinicServiceDialogMedicalPackageText;
            groupBoxCockroftFormula.Text = Resources.ParaclinicServiceDialogCockroftDataText;
            dataLabelCkAge.Text = Resources.ParaclinicServiceDialogCockroftAgeText;
            dataLabelCkConcentration.Text = Resources.ParaclinicServiceDialogCockroftConcentrationText;
            dataLabelCkWeight.Text = Resources.ParaclinicServiceDialogCockroftWeightText;
            dataLabelCockroftFormula.Text = Resources.ParaclinicServiceDialogCockroftFormulaText;
            dataLabelCKFemale.Text = Resources.ParaclinicServiceDialogCockroftFemaleText;

            tabPageSecondaryDiagnostics.Text = Resources.ParaclinicServiceDialogSecondaryDiagnosticsText;
            tabPageServiceInformations.Text = Resources.ParaclinicServiceDialogServiceInformationText;

            // The secondary-diagnostic grid headers reuse the generic selector captions rather
            // than dialog-specific ones.
            secodnaryDiagnosticCodeColumn.HeaderText = Resources.LabelSelectorCode;
            secondaryDiagnosticDescriptionColumn.HeaderText = Resources.LabelSelectorDescription;
            dataLabelNHP.Text = Resources.LabelNHP;
        }

        #endregion

        #region General
        /// <summary>
        /// Loads the disease lookup at most once per dialog. If the load throws, the error is
        /// reported and the flag stays false, so the next list opening tries again.
        /// </summary>
        private void LoadDiseases()
        {
            if (!diseasesLoaded)
            {
                try
                {
                    paraclinicServicesDataSet.LoadDiseases();
                    diseasesLoaded = true;
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
            }
        }

        /// <summary>
        /// Same load-once pattern as LoadDiseases, for the speciality lookup behind the
        /// medical-note speciality editor.
        /// </summary>
        private void LoadSpecialities()
        {
            if (!specialitiesLoaded)
            {
                try
                {
                    paraclinicServicesDataSet.LoadSpecialities();
                    specialitiesLoaded = true;
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
            }
        }

        /// <summary>
        /// Starts a new service from the one just saved. It copies doctor, contract, note link,
        /// source, flags, date, time and register data, but leaves the investigation, tariff and
        /// package-independent Cockroft values to be entered again.
        /// </summary>
        private void CopyService()
        {
            // The reference to the saved row is taken before AddNew, because AddNew moves Current
            // to the new row.
            DataRowView copiedRowView = bindingSourceParaclinicService.Current as DataRowView;
            ParaclinicServicesDataSet.ParaclinicServicesRow copiedRow =
                (ParaclinicServicesDataSet.ParaclinicServicesRow)copiedRowView.Row;

            DataRowView newRowView = bindingSourceParaclinicService.AddNew() as DataRowView;
            ParaclinicServicesDataSet.ParaclinicServicesRow newRow = (ParaclinicServicesDataSet.ParaclinicServicesRow)
                                                                     newRowView.Row;

            newRow.DOCTOR_STENCIL_NO = copiedRow.DOCTOR_STENCIL_NO;
            newRow.CONTRACT_NUMBER = copiedRow.CONTRACT_NUMBER;
            newRow.RECEIVE_MEDICAL_NOTE_ID = copiedRow.RECEIVE_MEDICAL_NOTE_ID;
            newRow.PATIENT_SOURCE = copiedRow.PATIENT_SOURCE;
            // Nullable columns are copied only when set. Assigning from a null column through the
            // typed accessor would throw.
            if (!copiedRow.IsREFFERED_BY_PCNull()) newRow.REFFERED_BY_PC = copiedRow.REFFERED_BY_PC;
            if (!copiedRow.IsURGENCYNull()) newRow.URGENCY = copiedRow.URGENCY;
            if (!copiedRow.IsMEDICAL_PACKAGE_IDNull()) newRow.MEDICAL_PACKAGE_ID = copiedRow.MEDICAL_PACKAGE_ID;

            // Quantity restarts at 1. LABORATORY_SERVICE_ID and LABORATORY_SERVICE_TARIFF are not
            // copied, so each cloned row needs its own investigation.
            newRow.QUANTITY = 1;
            newRow.SERVICE_DATE = copiedRow.SERVICE_DATE;
            newRow.SERVICE_TIME = copiedRow.SERVICE_TIME;
            newRow.LAST_OPTION = copiedRow.LAST_OPTION;
            newRow.ON_DEMAND = copiedRow.ON_DEMAND;
            if (!copiedRow.IsREGISTER_NONull()) newRow.REGISTER_NO = copiedRow.REGISTER_NO;


            // Clearing the editor texts also clears the bound columns, once binding pushes the
            // empty text into the new row.
            dataEditorInvestigationTariff.Text = "";
            dataEditorInvestigation.Text = "";

            if (!copiedRow.IsREGISTER_NONull()) newRow.REGISTER_NO = copiedRow.REGISTER_NO;
            if (!copiedRow.IsREGISTER_DATENull()) newRow.REGISTER_DATE = copiedRow.REGISTER_DATE;

            // A new row has not been validated yet, so the next FormValidated pass forces
            // first-tab validation again.
            tabValidated = false;
            // Commits the assigned values so the bound editors show the clone before the dialog
            // becomes interactive again.
            bindingSourceParaclinicService.EndEdit();
            // The investigation text is empty at this point, so this disables the Cockroft group
            // and clears its inputs.
            ToggleCockroftGroup();
        }

        #endregion

        #region Form Level

        /// <summary>
        /// Defines the columns each list editor shows in its selector. Column names come from the
        /// typed dataset tables, and each number is the column width.
        /// </summary>
        private void InitializeSelectLists()
        {
            // NHP selector: code, description and validity dates, with narrower widths than the
            // other selectors.
            SelectorColumnsCollection sccNHPS = dataEditorNHP.ListSelectorColumns;
            sccNHPS.AddRange(new SelectorColumn[]
			{
				new SelectorColumn(paraclinicServicesDataSet.NHPS.CODEColumn.ColumnName, Resources.LabelSelectorCode, 70),
				new SelectorColumn(paraclinicServicesDataSet.NHPS.DESCRIPTIONColumn.ColumnName,
					Resources.LabelSelectorDescription, 300),
				new SelectorColumn(paraclinicServicesDataSet.NHPS.VALID_FROMColumn.ColumnName,
					Resources.LabelSelectorValidFrom, 80, SelectorColumnsTypes.Date),
				new SelectorColumn(paraclinicServicesDataSet.NHPS.VALID_TOColumn.ColumnName,
					Resources.LabelSelectorValidTo, 80, SelectorColumnsTypes.Date)
			});

            SelectorColumnsCollection sccPersonCategories = dataEditorPersonCategory.ListSelectorColumns;
            sccPersonCategories.AddRange(new SelectorColumn[]
			                             	{
			                             		new SelectorColumn(
			                             			paraclinicServicesDataSet.PersonCategories.CODEColumn.ColumnName,
			                             			Resources.LabelSelectorCode, 100),
			                             		new SelectorColumn(
			                             			paraclinicServicesDataSet.PersonCategories.DESCRIPTIONColumn.ColumnName,
			                             			Resources.LabelSelectorDescription, 300),
			                             		new SelectorColumn(
			                             			paraclinicServicesDataSet.PersonCategories.VALID_FROMColumn.ColumnName,
			                             			Resources.LabelSelectorValidFrom, 120, SelectorColumnsTypes.Date),
			                             		new SelectorColumn(
			                             			paraclinicServicesDataSet.PersonCategories.VALID_TOColumn.ColumnName,
			                             			Resources.LabelSelectorValidTo, 120, SelectorColumnsTypes.Date)
			                             	});

            SelectorColumnsCollection sccDiagnostic = dataEditorMedicalNoteDisease.ListSelectorColumns;
            sccDiagnostic.AddRange(new SelectorColumn[]
			                       	{
			                       		new SelectorColumn(paraclinicServicesDataSet.Diseases.CODEColumn.ColumnName,
			                       		                   Resources.LabelSelectorCode, 100),
			                       		new SelectorColumn(paraclinicServicesDataSet.Diseases.DESCRIPTIONColumn.ColumnName,
			                       		                   Resources.LabelSelectorDescription, 300),
			                       		new SelectorColumn(paraclinicServicesDataSet.Diseases.VALID_FROMColumn.ColumnName,
			                       		                   Resources.LabelSelectorValidFrom, 120, SelectorColumnsTypes.Date),
			                       		new SelectorColumn(paraclinicServicesDataSet.Diseases.VALID_TOColumn.ColumnName,
			                       		                   Resources.LabelSelectorValidTo, 120, SelectorColumnsTypes.Date)
			                       	});

            // Patient selector: PID and names only, with no validity columns.
            SelectorColumnsCollection sccPatients = dataEditorPatientPID.ListSelectorColumns;
            sccPatients.AddRange(new SelectorColumn[]
			                     	{
			                     		new SelectorColumn(paraclinicServicesDataSet.Persons.PIDColumn.ColumnName,
			                     		                   Resources.LabelSelectorPID, 100),
			                     		new SelectorColumn(paraclinicServicesDataSet.Persons.FIRST_NAMEColumn.ColumnName,
			                     		                   Resources.LabelSelectorFirstName, 200),
			                     		new SelectorColumn(paraclinicServicesDataSet.Persons.LAST_NAMEColumn.ColumnName,
			                     		                   Resources.LabelSelectorLastName, 200)
			                     	});

            // Investigation selector: it adds a tariff column, so the price is visible before a
            // service is picked.
            SelectorColumnsCollection sccInvestigations = dataEditorInvestigation.ListSelectorColumns;
            sccInvestigations.AddRange(new SelectorColumn[]
			                           	{
			                           		new SelectorColumn(paraclinicServicesDataSet.LaboratoriesServices.CODEColumn.ColumnName,
			                           		                   Resources.LabelSelectorCode, 100),
			                           		new SelectorColumn(paraclinicServicesDataSet.LaboratoriesServices.NAMEColumn.ColumnName,
			                           		                   Resources.LabelSelectorName, 300),
			                           		new SelectorColumn(paraclinicServicesDataSet.LaboratoriesServices.TARIFFColumn.ColumnName,
			                           		                   Resources.LabelSelectorTariff, 100),
			                           		new SelectorColumn(
			                           			paraclinicServicesDataSet.LaboratoriesServices.VALID_FROMColumn.ColumnName,
			                           			Resources.LabelSelectorValidFrom, 120, SelectorColumnsTypes.Date),
			                           		new SelectorColumn(
			                           			paraclinicServicesDataSet.LaboratoriesServices.VALID_TOColumn.ColumnName,
			                           			Resources.LabelSelectorValidTo, 120, SelectorColumnsTypes.Date)
			                           	});

            SelectorColumnsCollection sccServicePacks = dataEditorServicePack.ListSelectorColumns;
            sccServicePacks.AddRange(new SelectorColumn[]
			                         	{
			                         		new SelectorColumn(paraclinicServicesDataSet.MedicalPackages.CODEColumn.ColumnName,
			                         		                   Resources.LabelSelectorCode, 100),
			                         		new SelectorColumn(
			                         			paraclinicServicesDataSet.MedicalPackages.NAMEColumn.ColumnName,
			                         			Resources.LabelSelectorName, 300),
			                         		new SelectorColumn(
			                         			paraclinicServicesDataSet.MedicalPackages.VALID_FROMColumn.ColumnName,
			                         			Resources.LabelSelectorValidFrom, 120, SelectorColumnsTypes.Date),
			                         		new SelectorColumn(
			                         			paraclinicServicesDataSet.MedicalPackages.VALID_TOColumn.ColumnName,
			                         			Resources.LabelSelectorValidTo, 120, SelectorColumnsTypes.Date)
			                         	});

            SelectorColumnsCollection sccSpecialities = dataEditorMedicalNoteSpeciality.ListSelectorColumns;
            sccSpecialities.AddRange(new SelectorColumn[]
			                         	{
			                         		new SelectorColumn(paraclinicServicesDataSet.Specialities.CODEColumn.ColumnName,
			                         		                   Resources.LabelSelectorCode, 100),
			                         		new SelectorColumn(paraclinicServicesDataSet.Specialities.NAMEColumn.ColumnName,
			                         		                   Resources.LabelSelectorName, 200),
			                         		new SelectorColumn(
			                         			paraclinicServicesDataSet.Specialities.VALID_FROMColumn.ColumnName,
			                         			Resources.LabelSelectorValidFrom, 150, SelectorColumnsTypes.Date),
			                         		new SelectorColumn(
			                         			paraclinicServicesDataSet.Specialities.VALID_TOColumn.ColumnName,
			                         			Resources.LabelSelectorValidTo, 150, SelectorColumnsTypes.Date)
			                         	});

            // Stencil selector over Physicians. Its value member is STENCIL_NO, per the designer
            // binding.
            SelectorColumnsCollection sccStencilNos = dataEditorStencilNo.ListSelectorColumns;
            sccStencilNos.AddRange(new SelectorColumn[]
			                       	{
			                       		new SelectorColumn(paraclinicServicesDataSet.Physicians.STENCIL_NOColumn.ColumnName,
			                       		                   Resources.LabelSelectorStencilNo, 150),
			                       		new SelectorColumn(paraclinicServicesDataSet.Physicians.NAMEColumn.ColumnName,
			                       		                   Resources.LabelSelectorName, 250),
			                       		new SelectorColumn(
			                       			paraclinicServicesDataSet.Physicians.VALID_FROMColumn.ColumnName,
			                       			Resources.LabelSelectorValidFrom, 150, SelectorColumnsTypes.Date),
			                       		new SelectorColumn(
			                       			paraclinicServicesDataSet.Physicians.VALID_TOColumn.ColumnName,
			                       			Resources.LabelSelectorValidTo, 150, SelectorColumnsTypes.Date)
			                       	});
        }

        /// <summary>
        /// Opens the dialog for an existing service id through the framework's Dialogs helper. Any
        /// exception is reported and turned into DialogResult.None.
        /// </summary>
        public static DialogResult Display(int paraclinicServiceId)
        {
            try
            {
                return Dialogs.ShowDialog<ParaclinicServiceDialog>(paraclinicServiceId);
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
                return DialogResult.None;
            }
        }

        /// <summary>
        /// Opens the dialog to add a service under the given received medical note. databaseId is
        /// not set here, so Load's insert branch depends on its default value.
        /// </summary>
        public static DialogResult DisplayForAdd(int receivedMedicalNoteID)
        {
            try
            {
                // The using block disposes the dialog and its components once ShowDialog returns.
                using (ParaclinicServiceDialog dlg = new ParaclinicServiceDialog())
                {
                    // Must be set before ShowDialog, because the Load handler reads it to fetch
                    // the note and the org-unit physicians.
                    dlg.receivedMedicalNoteId = receivedMedicalNoteID;
                    return dlg.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
                return DialogResult.None;
            }
        }

        #region COCKROFT FORMULA

        /// <summary>
        /// Rebuilds the formula text shown in dataEditorCkFormula from the SCR, age and female
        /// editors. Each missing input appears as "?". A numeric result is appended only when both
        /// SCR and a non-zero age are present.
        /// </summary>
        private void ComputeCkFormula()
        {
            // Display part: the SCR value is formatted with "0.##", so 1.2 shows as "1.2" and 1.0
            // as "1". The age text is shown as typed. The female factor text is added only when
            // the checkbox text equals "true", ignoring case.
            string result = "186  x " + ((dataEditorCkSCR.Text != null && dataEditorCkSCR.Text.Length > 0)
                                             ?
                                         Convert.ToDecimal(dataEditorCkSCR.Value).ToString("0.##")
                                             :
                                                 "?") + "^-1,154 x "
                            + ((dataEditorCkAge.Text.Length > 0 && dataEditorCkAge.Text != "0")
                                   ? dataEditorCkAge.Text
                                   : "?") + "^-0,203 " +
                            ((dataEditorCKFemale.Text.ToLowerInvariant() == bool.TrueString.ToLowerInvariant())
                                 ? "x 0,742"
                                 : "");
            // The computation is skipped for an empty age, an age of "0" and an empty SCR. Raising
            // zero to a negative power would give infinity, which Convert.ToDecimal cannot hold.
            if (dataEditorCkAge.Text.Length > 0 && dataEditorCkAge.Text != "0" &&
                dataEditorCkSCR.Text != null && dataEditorCkSCR.Text.Length > 0)
            {
                try
                {
                    // Worked example: SCR 1.0, age 50, not female gives 186 × 1^-1.154 × 50^-0.203
                    // ≈ 186 × 0.45197 ≈ 84.07. Checking female multiplies that by 0.742 to give
                    // about 62.38.
                    var v = 186m
                            *
                            Convert.ToDecimal(Math.Pow(double.Parse(dataEditorCkSCR.Text), -1.154))
                            *
                            Convert.ToDecimal(Math.Pow(double.Parse(dataEditorCkAge.Text), -0.203))
                            *
                            ((dataEditorCKFemale.Text.ToLowerInvariant() == true.ToString().ToLowerInvariant())
                                 ? 0.742m
                                 : 1);
                    // The result is appended with two decimals, so the full text reads like "186
                    // x 1^-1,154 x 50^-0,203 =84.07".
                    result += "=" + v.ToString("0.00");
                }
                catch (System.Exception ex)
                {
                    // double.Parse uses the current culture. Unparsable text or an overflowing
                    // result is logged, and the text is left without its "=" part.
                    Log.WriteError(ex);
                }
            }
            else
            {
                // With inputs missing, the text still shows the expression followed by "= ?".
                result += "= ?";
            }
            // The formula editor is bound to COCKROFT_GAULT_FORMULA, so this text is saved with
            // the service row.
            dataEditorCkFormula.Text = result;
        }

        /// <summary>
        /// Turns the Cockroft inputs on or off together. The same flag sets their read-only state
        /// and whether the validator requires them. Disabling clears all values, while enabling
        /// after load prefills age and gender from the patient.
        /// </summary>
        private void EnableCockroftGroup(bool required)
        {
            // The chained assignment gives age, female, SCR and weight the same read-only value,
            // the inverse of required.
            dataEditorCkAge.ReadOnly =
                dataEditorCKFemale.ReadOnly = dataEditorCkSCR.ReadOnly = dataEditorCkWeight.ReadOnly = !required;
            dataValidator.SetRequired(dataEditorCkAge, required);
            dataValidator.SetRequired(dataEditorCKFemale, required);
            dataValidator.SetRequired(dataEditorCkSCR, required);
            dataValidator.SetRequired(dataEditorCkWeight, required);
            // Clearing the values empties the bound columns, so a row whose investigation has no
            // Cockroft flag saves no stale Cockroft data.
            if (!required)
            {
                dataEditorCkAge.Text = string.Empty;
                dataEditorCKFemale.Text = string.Empty;
                dataEditorCkFormula.Text = string.Empty;
                dataEditorCkSCR.Text = string.Empty;
                dataEditorCkWeight.Text = string.Empty;
            }
            else
            {
                // Skipped during Load, so an existing row keeps its saved age and gender instead
                // of having them recomputed.
                if (isLoaded)
                {
                    //Loading the doctor service information
                    DataRowView receivedMedicalNoteRowView = bindingSourceReceivedMedicalNote.Current as DataRowView;
                    ParaclinicServicesDataSet.ReceivedMedicalNotesRow receivedMedicalNoteRow =
                        (ParaclinicServicesDataSet.ReceivedMedicalNotesRow)receivedMedicalNoteRowView.Row;

                    //Loading the paraclinic service information
                    DataRowView paraclinicServiceRowView = bindingSourceParaclinicService.Current as DataRowView;
                    ParaclinicServicesDataSet.ParaclinicServicesRow paraclinicServiceRow =
                        (ParaclinicServicesDataSet.ParaclinicServicesRow)paraclinicServiceRowView.Row;

                    //loading the patient that had the service
                    paraclinicServicesDataSet.LoadPersonsByPID(receivedMedicalNoteRow.PID);
                    //taking the patient row view
                    DataRowView personsRowView = bindingSourcePersons.Current as DataRowView;
                    ParaclinicServicesDataSet.PersonsRow personRow = personsRowView == null
                        ? null
                        : (ParaclinicServicesDataSet.PersonsRow)personsRowView.Row;

                    if (personRow != null)
                    {
                        //calculate the person age at the service date
                        DateTime serviceDate = paraclinicServiceRow.SERVICE_DATE;
                        // Counts calendar years only: a person born in December 1980 with a
                        // service in January 2020 gets 40. A negative or zero difference is stored
                        // as 0.
                        int age = (serviceDate.Year - personRow.BIRTH_DATE.Year);
                        dataEditorCkAge.Value = (age > 0) ? age : 0;
                        // Only the exact gender code "F" checks the female box; any other value
                        // clears it.
                        dataEditorCKFemale.Value = personRow.GENDER == "F";
                    }
                }
            }
            // Runs in both branches, so the formula text always matches the state just set.
            ComputeCkFormula();
        }

        /// <summary>
        /// The Cockroft group is required only when the selected investigation
        /// is flagged for the Cockroft formula.
        /// </summary>
        private void ToggleCockroftGroup()
        {
            // Looks up the current investigation by comparing each LaboratoriesServices ID, as a
            // string, with the editor text. If no loaded row matches, the group is left as it was.
            if (dataEditorInvestigation.Text.Length > 0)
            {
                for (int i = 0; i < paraclinicServicesDataSet.LaboratoriesServices.Count; i++)
                {
                    if (paraclinicServicesDataSet.LaboratoriesServices[i].ID.ToString() ==
                        dataEditorInvestigation.Text)
                    {
                        // A null COCKROFT_FLG counts the same as false, so only an explicit true
                        // enables the group.
                        if (paraclinicServicesDataSet.LaboratoriesServices[i].IsCOCKROFT_FLGNull()
                            ||
                            (!paraclinicServicesDataSet.LaboratoriesServices[i].IsCOCKROFT_FLGNull()
                             &&
                             !paraclinicServicesDataSet.LaboratoriesServices[i].COCKROFT_FLG)
                            )
                        {
                            EnableCockroftGroup(false);
                        }
                        else
                        {
                            EnableCockroftGroup(true);
                        }
                        break;
                    }
                }
            }
            else
            {
                // An empty investigation always disables and clears the Cockroft group.
                EnableCockroftGroup(false);
            }
        }

        #endregion

        /// <summary>
        /// Loading the default medical pacakge.
        /// </summary>
        void LoadDefaultPackage()
        {
            // Runs only in insert mode. An existing row keeps whatever package it was saved with.
            if (this.databaseId == 0)
            {
                // Packages are fetched only when the table is empty, using the row's referral flag
                // and service date.
                if (paraclinicServicesDataSet.MedicalPackages.Count == 0)
                {
                    //First searching provider data
                    DataRowView paraclinicServiceRowView = bindingSourceParaclinicService.Current as DataRowView;
                    ParaclinicServicesDataSet.ParaclinicServicesRow paraclinicServiceRow =
                        (ParaclinicServicesDataSet.ParaclinicServicesRow)paraclinicServiceRowView.Row;
                    // A null REFFERED_BY_PC is treated as false when choosing packages.
                    bool refferedByPc = !paraclinicServiceRow.IsREFFERED_BY_PCNull() &&
                                        paraclinicServiceRow.REFFERED_BY_PC;
                    // This local hides the operationDate field. It falls back to
                    // AuditInfo.OperateDate when the service date is null.
                    DateTime operationDate = paraclinicServiceRow.IsSERVICE_DATENull()
                                                 ? AuditInfo.OperateDate
                                                 : paraclinicServiceRow.SERVICE_DATE;

                    //Loading the paraclinic services based on that information
                    paraclinicServicesDataSet.LoadMedicalPackages(refferedByPc, operationDate);
                    //If there is no pack in dataset return.
                    if (paraclinicServicesDataSet.MedicalPackages.Count == 0)
                    {
                        // With no packages for that date, the package editor stays empty for the
                        // user to fill.
                        return;
                    }
                }
                //Now we have medicalPackages. We look for the one 'BAZA' ans set default the value

                foreach (ParaclinicServicesDataSet.MedicalPackagesRow mpRow in paraclinicServicesDataSet.MedicalPackages)
                {
                    // Selects the first package whose code is exactly "BAZA". If none matches, no
                    // default is set.
                    if (mpRow.CODE.Equals("BAZA"))
                    {
                        dataEditorServicePack.Value = mpRow.ID;
                        break;
                    }

                }
            }

        }
        #endregion

        #region Max value checker

        /// <summary>
        /// Returns the investigation's service type when the dataset's CheckMaxValueOverflow
        /// returns true for the amount, date and type. It returns null when that call returns
        /// false, when no investigation is current, or when SERVICE_TYPE is null. FormValidated
        /// treats a non-null result as an overflow.
        /// </summary>
        private Int32? CheckMaxValueOverflowByServiceType(int serviceId, DateTime serviceDate, decimal unsavedValue)
        {
            //Load max limit, if any by type
            DataRowView drv = ((BindingSource)dataEditorInvestigation.ListDataSource).Current as DataRowView;
            if (drv != null)
            {
                ParaclinicServicesDataSet.LaboratoriesServicesRow investigationRow =
                    (ParaclinicServicesDataSet.LaboratoriesServicesRow)drv.Row;
                //Getting service type;
                Int32? svcType = investigationRow.IsSERVICE_TYPENull()
                                     ? (Int32?)null
                                     : (Int32)investigationRow.SERVICE_TYPE;
                bool notOversized = paraclinicServicesDataSet.CheckMaxValueOverflow(unsavedValue, serviceDate, svcType,
                                                                                    serviceId);

                if (notOversized)
                {
                    // The type is returned so the caller can choose the warning text for
                    // radiology, exploration or investigation.
                    return svcType;
                }
            }
            return null;
        }

        #endregion

        #region Events

        #region Form Level
        /// <summary>
        /// Prepares the dialog for insert or modify. Insert mode adds a defaulted row and loads the
        /// note and lookup tables. Modify mode loads the saved row by id. Both then set the
        /// Cockroft group before marking the dialog loaded.
        /// </summary>
        private void ParaclinicServiceDialog_Load(object sender, EventArgs e)
        {
            if (this.databaseId == 0)
            {//Insert mode
                this.Text = Resources.ParaclinicServiceDialogAddText;
                // AddNew creates the row and makes it Current, so the cast on the next line reads
                // the new row.
                bindingSourceParaclinicService.AddNew();
                ParaclinicServicesDataSet.ParaclinicServicesRow paraclinicServiceRow = (ParaclinicServicesDataSet.ParaclinicServicesRow)
                                                                                       ((DataRowView)bindingSourceParaclinicService.Current).Row;
                // Defaults: service date is the operate date, time is the current clock time,
                // quantity is 1, and all boolean flags are false. PATIENT_SOURCE is set to "A".
                paraclinicServiceRow.SERVICE_DATE = AuditInfo.OperateDate;
                paraclinicServiceRow.CONTRACT_NUMBER = AuditInfo.ContractNo;
                paraclinicServiceRow.SERVICE_TIME = DateTime.Now;
                paraclinicServiceRow.PATIENT_SOURCE = "A";
                paraclinicServiceRow.ON_DEMAND = false;
                paraclinicServiceRow.LAST_OPTION = false;
                paraclinicServiceRow.REFFERED_BY_PC = false;
                paraclinicServiceRow.QUANTITY = 1;
                paraclinicServiceRow.URGENCY = false;
                paraclinicServiceRow.ANESTHESIA = false;
                tabValidated = false;
                //Loading the data set
                if (receivedMedicalNoteId.HasValue)
                {
                    // Loads the note and the org-unit physicians for that note id, before the row
                    // is linked to it.
                    paraclinicServicesDataSet.LoadReceivedMedicalNoteData(receivedMedicalNoteId.Value);
                    orgUnitPhysiciansDataset.LoadByReceivedMedicalNoteId(receivedMedicalNoteId.Value);
                    paraclinicServiceRow.RECEIVE_MEDICAL_NOTE_ID = receivedMedicalNoteId.Value;

                    // Reads the first loaded note row to derive the referral default.
                    ParaclinicServicesDataSet.ReceivedMedicalNotesRow mnRow = paraclinicServicesDataSet.ReceivedMedicalNotes[0];
                    //Fill defaults
                    if (!mnRow.IsSPECIALITY_CODENull())
                    {
                        // These two literal speciality codes are the only ones that set
                        // REFFERED_BY_PC to true. That in turn affects which packages
                        // LoadDefaultPackage loads.
                        if (mnRow.SPECIALITY_CODE == "MEDICINA DE FAMILIE" ||
                            mnRow.SPECIALITY_CODE == "MEDICINA GENERALA")
                        {
                            paraclinicServiceRow.REFFERED_BY_PC = true;
                        }
                    }

                }
                paraclinicServicesDataSet.LoadPhysicians();
                //Completing StencilNo and REquestNo with values wide
                if (paraclinicServicesDataSet.Physicians.Count == 1)
                {
                    ParaclinicServicesDataSet.PhysiciansRow physRow = paraclinicServicesDataSet.Physicians[0];
                    paraclinicServiceRow.DOCTOR_STENCIL_NO = physRow.STENCIL_NO;
                }

                paraclinicServicesDataSet.LoadOrgUnits();
                paraclinicServicesDataSet.LoadPersonCategories();
                paraclinicServicesDataSet.LoadSpecialities();
                paraclinicServicesDataSet.LoadDiseases();
                // Must run after the row defaults above, because it reads REFFERED_BY_PC and
                // SERVICE_DATE from the row to load packages.
                LoadDefaultPackage();
                // Commits the defaults to the new row so the bound editors display them.
                bindingSourceParaclinicService.EndEdit();
            }
            else
            {
                this.Text = Resources.ParaclinicServiceDialogModifyText;
                // Loads the saved row. The cast on the next line assumes this leaves it as
                // Current.
                paraclinicServicesDataSet.LoadDataSetByID(databaseId);
                ParaclinicServicesDataSet.ParaclinicServicesRow currentRow = (ParaclinicServicesDataSet.ParaclinicServicesRow)((DataRowView)bindingSourceParaclinicService.Current).Row;
                if (!currentRow.IsSERVICE_DATENull())
                {
                    // Later NHP and investigation lookups start from the saved service date rather
                    // than today's operate date.
                    operationDate = currentRow.SERVICE_DATE;
                }
                // The anesthesia checkbox is enabled only when the dataset reports that the saved
                // investigation allows anesthesia. The designer starts it disabled.
                dataEditorAnesthesia.Enabled = paraclinicServicesDataSet.CheckIfAnesthesiaProne(currentRow.LABORATORY_SERVICE_ID);

            }
            // Runs while isLoaded is still false. Enabling the group therefore skips the patient
            // lookup but still rebuilds the formula text.
            ToggleCockroftGroup();
            isLoaded = true;
        }

        /// <summary>
        /// Saves on OK and discards changes on any other result. In insert mode, after a successful
        /// save, it can keep the dialog open with a cloned row.
        /// </summary>
        private void ParaclinicServiceDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                if (!e.Cancel)
                    if (DialogResult == DialogResult.OK)
                    {
                        // EndEdit pushes pending editor values into the row before SaveDataSet
                        // writes the dataset.
                        bindingSourceParaclinicService.EndEdit();
                        paraclinicServicesDataSet.SaveDataSet();
                        //Offering to add another service based on the current one
                        if (databaseId == 0)
                        {
                            // The prompt is offered only in insert mode, after the save has
                            // already succeeded.
                            if (Messages.ShowConfirm(Resources.ClinicServiceDialogAddMultipleServicesText))
                            {
                                //Duplicating the current medical note
                                CopyService();
                                // Cancelling the close keeps the dialog open on the new row
                                // created by CopyService, so the user can record another service
                                // for the same note.
                                this.DialogResult = DialogResult.Cancel;
                                e.Cancel = true;
                            }
                        }
                    }
                    else
                        paraclinicServicesDataSet.RejectChanges();
            }
            catch (Exception ex)
            {
                // A failed save or discard keeps the dialog open, with the error reported, so the
                // input is not lost.
                e.Cancel = true;
                Err.Handle(ex);
            }
        }

        #endregion

        #region EDITOR ListLoading

        /// <summary>
        /// Fills the full patient list on first opening. The validator resets the flag after
        /// narrowing the table to one PID.
        /// </summary>
        private void dataEditorPatientPID_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            if (!personsLoaded)
            {
                try
                {
                    paraclinicServicesDataSet.LoadPersons();
                    personsLoaded = true;
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
            }
        }

        /// <summary>
        /// Load-once org-unit list. A failure is reported and retried on the next opening.
        /// </summary>
        private void dataEditorOrgUnit_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            if (!orgUnitsLoaded)
                try
                {
                    paraclinicServicesDataSet.LoadOrgUnits();
                    orgUnitsLoaded = true;
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
        }

        /// <summary>
        /// Delegates to LoadDiseases, which holds the load-once guard.
        /// </summary>
        private void dataEditorMedicalNoteDisease_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            LoadDiseases();
        }

        /// <summary>
        /// Load-once person-category list, with the same retry-on-failure behaviour.
        /// </summary>
        private void dataEditorPersonCategory_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            if (!personCategoriesLoaded)
                try
                {
                    paraclinicServicesDataSet.LoadPersonCategories();
                    personCategoriesLoaded = true;
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
        }
        /// <summary>
        /// Reloads the investigation list on every opening, for the current service date, NHP code
        /// and primary-care flag. The list is narrowed to the chosen package when one is set.
        /// dataEditorNHP_TextChanged also calls this directly, with null event args.
        /// </summary>
        private void dataEditorInvestigation_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            try
            {
                // Keeps the shared operationDate field in step with the service-date editor. The
                // NHP list loader reads the same field.
                if (dataEditorServiceDate.HasValue && Convert.ToDateTime(dataEditorServiceDate.Value) != operationDate)
                {
                    operationDate = Convert.ToDateTime(dataEditorServiceDate.Value);
                }
                //Loading the paraclinic services based on that information
                string nhp = dataEditorNHP.DisplayText.Length != 0
                                 ? dataEditorNHP.DisplayText
                                 : string.Empty;
                // An empty primary-care checkbox counts as false.
                bool primaryCare = dataEditorPrimaryCare.HasValue
                                       ? (bool)dataEditorPrimaryCare.Value
                                       : false;
                // With a package chosen, only that package's services are loaded; otherwise all
                // services for the date are loaded.
                if (dataEditorServicePack.HasValue)
                {
                    paraclinicServicesDataSet.LoadLaboratoriesServicesByPackageNo(Convert.ToInt32(dataEditorServicePack.Value),
                        primaryCare, operationDate, nhp);
                }
                else
                    paraclinicServicesDataSet.LoadLaboratoriesServices(operationDate, nhp, primaryCare);
                // An empty result is only a warning. The list still opens, with nothing to pick.
                if (paraclinicServicesDataSet.LaboratoriesServices.Count == 0)
                {
                    Messages.ShowWarning(Resources.MessagesLaboratoryServicesNotContractedAtOperateDate);
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }
        #endregion

        #region Validator
        /// <summary>
        /// Runs the service-specific checks after the framework validation. Each failure sets
        /// Handled and IsValid to false, and most show a warning and return, so only the first
        /// failing check is reported.
        /// </summary>
        private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
        {
            // Nothing is checked when the framework validation has already failed.
            if (e.IsValid)
            {
                // Being on the first tab means the framework has just validated its editors.
                if (tabControl.SelectedIndex == 0)
                {
                    //I should set tabValidated as true because the form is validated when
                    //you change the tab
                    tabValidated = true;
                }
                // On another tab, the first tab is selected and ValidateForm is run again. Its
                // errors then appear against visible editors, and a failure vetoes this pass.
                if (!tabValidated)
                {
                    //goto first tab since we have errors;
                    tabControl.SelectTab(0);
                    if (!dataValidator.ValidateForm())
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        return;
                    }
                    else
                        tabValidated = true;
                }

                // Commits the editor values so the row checks below read what the user entered.
                bindingSourceParaclinicService.EndEdit();
                //Loading the service data to see if we need to log
                DataRowView paraclinicServiceRowView = bindingSourceParaclinicService.Current as DataRowView;
                ParaclinicServicesDataSet.ParaclinicServicesRow paraclinicServiceRow =
                    (ParaclinicServicesDataSet.ParaclinicServicesRow)paraclinicServiceRowView.Row;
                //Loading the medical note
                DataRowView receivedMedicalNoteRowView = bindingSourceReceivedMedicalNote.Current as DataRowView;
                ParaclinicServicesDataSet.ReceivedMedicalNotesRow receivedMedicalNoteRow =
                    (ParaclinicServicesDataSet.ReceivedMedicalNotesRow)receivedMedicalNoteRowView.Row;
                //If service date is prior to medical note date we warn, too

                if (paraclinicServiceRow.SERVICE_DATE < receivedMedicalNoteRow.MEDICAL_NOTE_DATA)
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Resources.ParaclinicServiceDialogInvalidMedNoteDateMessage);
                    return;
                }
                DataRowView paraclinicInvestationRowView = bindingSourceParaclinicInvestigations.Current as DataRowView;
                // The exclusion check runs only when an investigation row is current and the code,
                // PID and service date are all set. Otherwise it is skipped.
                if (paraclinicInvestationRowView != null)
                {
                    ParaclinicServicesDataSet.LaboratoriesServicesRow investigationRow =
                        (ParaclinicServicesDataSet.LaboratoriesServicesRow)paraclinicInvestationRowView.Row;
                    if (!investigationRow.IsCODENull() && !receivedMedicalNoteRow.IsPIDNull()
                        && !paraclinicServiceRow.IsSERVICE_DATENull() &&
                        paraclinicServicesDataSet.VerifyExcludedInvestigation(investigationRow.CODE,
                                                                              paraclinicServiceRow.ID,
                                                                              receivedMedicalNoteRow.PID,
                                                                              paraclinicServiceRow.SERVICE_DATE)
                        )
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        Messages.ShowWarning(Resources.ParaclinicServiceDialogCurrentInvestigationIsExcludedByAnother);
                        return;
                    }


                }

                //If service date is posterior to operate date we warn and refuse saving
                if (paraclinicServiceRow.SERVICE_DATE > System.DateTime.Now)
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Resources.ParaclinicServiceDialogInvalidServiceDateMessage);
                    return;
                }
                //We check if the selected package was contracted at the service operate date
                int i;
                // Checks that the chosen package's validity range covers the service date. Null
                // bounds are open-ended and both ends are inclusive. A package missing from the
                // loaded table passes without a warning.
                for (i = 0; i < paraclinicServicesDataSet.MedicalPackages.Count; i++)
                {
                    if (paraclinicServicesDataSet.MedicalPackages[i].ID == paraclinicServiceRow.MEDICAL_PACKAGE_ID)
                    {
                        if ((paraclinicServicesDataSet.MedicalPackages[i].IsVALID_FROMNull() ||
                             paraclinicServiceRow.SERVICE_DATE >= paraclinicServicesDataSet.MedicalPackages[i].VALID_FROM)
                            &&
                            (paraclinicServicesDataSet.MedicalPackages[i].IsVALID_TONull() ||
                             paraclinicServiceRow.SERVICE_DATE <= paraclinicServicesDataSet.MedicalPackages[i].VALID_TO))
                        {
                            break;
                        }
                        e.Handled = true;
                        e.IsValid = false;
                        Messages.ShowWarning(Resources.ParaclinicServiceDialogMedicalPackageNotValidText);
                        return;
                    }
                }
                //We check if that laboratory service is in that medical package
                bool found = false;
                // This local hides the operationDate field, and it is also used by the second
                // package-membership check further down.
                DateTime operationDate = paraclinicServiceRow.IsSERVICE_DATENull()
                                             ? AuditInfo.OperateDate
                                             : paraclinicServiceRow.SERVICE_DATE;

                // Loads the package-to-service links for the chosen package and date, then checks
                // the service is linked and the link's own range covers the service date.
                paraclinicServicesDataSet.LoadLabSrvMedPacks(paraclinicServiceRow.MEDICAL_PACKAGE_ID, operationDate);
                for (i = 0; i < paraclinicServicesDataSet.LAB_SRVS_MED_PACK.Count; i++)
                {
                    if (paraclinicServicesDataSet.LAB_SRVS_MED_PACK[i].SERVICE_ID == paraclinicServiceRow.LABORATORY_SERVICE_ID)
                    {
                        found = true;
                        if ((paraclinicServicesDataSet.LAB_SRVS_MED_PACK[i].IsVALID_FROMNull() ||
                             paraclinicServiceRow.SERVICE_DATE >= paraclinicServicesDataSet.LAB_SRVS_MED_PACK[i].VALID_FROM)
                            &&
                            (paraclinicServicesDataSet.LAB_SRVS_MED_PACK[i].IsVALID_TONull() ||
                             paraclinicServiceRow.SERVICE_DATE <= paraclinicServicesDataSet.LAB_SRVS_MED_PACK[i].VALID_TO))
                        {
                            break;
                        }
                        e.Handled = true;
                        e.IsValid = false;
                        Messages.ShowWarning(Resources.ParaclinicServiceDialogServiceNotValidText);
                        return;
                    }
                }
                // Not being linked to the package at all gets a different message from a link
                // outside its date range.
                if (!found)
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Resources.ParaclinisServiceDialogServiceNotInPackageText);
                    return;
                }
                //Reselecting the service from the selector based on that information in order to verify :
                // 'the service is contracted on this service date' AND 'the service can be explicitly requested because of the reffered_by_pc flag'
                string nhp = string.Empty;
                if (dataEditorNHP.DisplayText != string.Empty)
                {
                    nhp = dataEditorNHP.DisplayText;
                }
                // Reloads the services from the row's package, referral flag and service date,
                // instead of the editors, to confirm the investigation is still offered under
                // those exact values.
                paraclinicServicesDataSet.LoadLaboratoriesServicesByPackageNo(paraclinicServiceRow.MEDICAL_PACKAGE_ID,
                                                                              paraclinicServiceRow.REFFERED_BY_PC,
                                                                              paraclinicServiceRow.SERVICE_DATE, nhp);


                found = false;
                for (i = 0; i < paraclinicServicesDataSet.LaboratoriesServices.Count; i++)
                {
                    if (paraclinicServicesDataSet.LaboratoriesServices[i].ID == paraclinicServiceRow.LABORATORY_SERVICE_ID)
                    {
                        found = true;
                        // Any tariff difference is corrected silently. For example, a list tariff
                        // of 45.00 against a stored 40.00 rewrites the row to 45.00, and that
                        // value then feeds the overflow amount below.
                        if (paraclinicServicesDataSet.LaboratoriesServices[i].TARIFF != paraclinicServiceRow.LABORATORY_SERVICE_TARIFF)
                            paraclinicServiceRow.LABORATORY_SERVICE_TARIFF = paraclinicServicesDataSet.LaboratoriesServices[i].TARIFF;
                    }
                }
                if (!found)
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Resources.ParaclinicServiceDialogServiceNotValidText);
                    return;
                }

                //We reload the patient information using the PID and check if he was living on the date data the service
                paraclinicServicesDataSet.LoadPersonsByPID(receivedMedicalNoteRow.PID);
                // The Persons table now holds only this PID's rows, so the patient list is marked
                // for a full reload.
                personsLoaded = false;
                // More than one person for the same PID blocks the save. No person at all skips
                // the birth, death and category checks.
                if (paraclinicServicesDataSet.Persons.Count > 1)
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Resources.ParaclinicServiceDialogDuplicatePIDMessage);
                    return;
                }
                else if (paraclinicServicesDataSet.Persons.Count > 0)
                {
                    ParaclinicServicesDataSet.PersonsRow personRow = paraclinicServicesDataSet.Persons[0];
                    // Rejects a service dated before the patient's birth date, or, on the next
                    // check, after a recorded decease date.
                    if (personRow.BIRTH_DATE > paraclinicServiceRow.SERVICE_DATE)
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        Messages.ShowWarning(Resources.ParaclinicServiceDialogPersonNotBornMessage);
                        return;
                    }
                    if (!personRow.IsDECEASE_DATENull() && paraclinicServiceRow.SERVICE_DATE > personRow.DECEASE_DATE)
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        Messages.ShowWarning(Resources.ParaclinicServiceDialogPersonDeadMessage);
                        return;
                    }
                    //if person has a category assigned we verify it
                    if (!receivedMedicalNoteRow.IsPERSON_CATEGORY_IDNull())
                    {
                        // Looks up the note's person category among the loaded categories. A
                        // category whose range does not cover the service date blocks the save,
                        // and a category missing from the table passes.
                        for (i = 0; i < paraclinicServicesDataSet.PersonCategories.Count; i++)
                        {
                            if (paraclinicServicesDataSet.PersonCategories[i].ID ==
                                receivedMedicalNoteRow.PERSON_CATEGORY_ID)
                            {
                                if ((paraclinicServiceRow.SERVICE_DATE >=
                                     paraclinicServicesDataSet.PersonCategories[i].VALID_FROM)
                                    &&
                                    (paraclinicServicesDataSet.PersonCategories[i].IsVALID_TONull() ||
                                     paraclinicServiceRow.SERVICE_DATE <=
                                     paraclinicServicesDataSet.PersonCategories[i].VALID_TO))
                                {
                                    break;
                                }
                                e.Handled = true;
                                e.IsValid = false;
                                Messages.ShowWarning(Resources.ParaclinicServiceDialogPersonCategoryNotValidText);
                                return;
                            }
                        }
                    }
                }
                //We verify if the disease was valid on the specified date
                for (i = 0; i < paraclinicServicesDataSet.Diseases.Count; i++)
                {
                    // Same inclusive, null-as-open range test for the note's disease, run only
                    // against the diseases currently in the table.
                    if (paraclinicServicesDataSet.Diseases[i].ID == receivedMedicalNoteRow.MEDICAL_NOTE_DISEASE_ID)
                    {
                        if ((paraclinicServicesDataSet.Diseases[i].IsVALID_FROMNull() ||
                             paraclinicServiceRow.SERVICE_DATE >= paraclinicServicesDataSet.Diseases[i].VALID_FROM)
                            &&
                            (paraclinicServicesDataSet.Diseases[i].IsVALID_TONull() ||
                             paraclinicServiceRow.SERVICE_DATE <= paraclinicServicesDataSet.Diseases[i].VALID_TO))
                        {
                            break;
                        }
                        e.Handled = true;
                        e.IsValid = false;
                        Messages.ShowWarning(Resources.ParaclinicServiceDialogDiseaseNotValidText);
                        return;
                    }
                }
                //we verify if the medical package was valid on the specified date
                for (i = 0; i < paraclinicServicesDataSet.MedicalPackages.Count; i++)
                {
                    // The package range test again, against the same MedicalPackages table as
                    // before.
                    if (paraclinicServicesDataSet.MedicalPackages[i].ID == paraclinicServiceRow.MEDICAL_PACKAGE_ID)
                    {
                        if ((paraclinicServicesDataSet.MedicalPackages[i].IsVALID_FROMNull() ||
                             paraclinicServiceRow.SERVICE_DATE >= paraclinicServicesDataSet.MedicalPackages[i].VALID_FROM)
                            &&
                            (paraclinicServicesDataSet.MedicalPackages[i].IsVALID_TONull() ||
                             paraclinicServiceRow.SERVICE_DATE <= paraclinicServicesDataSet.MedicalPackages[i].VALID_TO))
                        {
                            break;
                        }
                        e.Handled = true;
                        e.IsValid = false;
                        Messages.ShowWarning(Resources.ParaclinicServiceDialogMedicalPackageNotValidText);
                        return;
                    }
                }
                found = false;
                // Reloads the package links with the same date as the first membership check and
                // repeats both the range test and the not-found test.
                paraclinicServicesDataSet.LoadLabSrvMedPacks(paraclinicServiceRow.MEDICAL_PACKAGE_ID, operationDate);
                for (i = 0; i < paraclinicServicesDataSet.LAB_SRVS_MED_PACK.Count; i++)
                {
                    if (paraclinicServicesDataSet.LAB_SRVS_MED_PACK[i].SERVICE_ID == paraclinicServiceRow.LABORATORY_SERVICE_ID)
                    {
                        found = true;
                        if ((paraclinicServicesDataSet.LAB_SRVS_MED_PACK[i].IsVALID_FROMNull() ||
                             paraclinicServiceRow.SERVICE_DATE >= paraclinicServicesDataSet.LAB_SRVS_MED_PACK[i].VALID_FROM)
                            &&
                            (paraclinicServicesDataSet.LAB_SRVS_MED_PACK[i].IsVALID_TONull() ||
                             paraclinicServiceRow.SERVICE_DATE <= paraclinicServicesDataSet.LAB_SRVS_MED_PACK[i].VALID_TO))
                        {
                            break;
                        }
                        e.Handled = true;
                        e.IsValid = false;
                        Messages.ShowWarning(Resources.ParaclinicServiceDialogServiceNotValidText);
                        return;
                    }
                }
                if (!found)
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Resources.ParaclinisServiceDialogServiceNotInPackageText);
                    return;
                }

                //verify if a service for the same person already exists on that date interval (3 hours)
                if (paraclinicServicesDataSet.CheckAnotherServiceSameDay(paraclinicServiceRow.SERVICE_DATE,
                                                                         receivedMedicalNoteRow.PID,
                                                                         paraclinicServiceRow.LABORATORY_SERVICE_ID,
                                                                         databaseId)
                    )
                {
                    // This check rejects outright, while the next two let the user confirm and
                    // continue.
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Resources.ParaclinicServiceDialogAlreadyExistForDatePID);
                    return;
                }
                //Check regarding duplicate service
                if (paraclinicServicesDataSet.IsDuplicateInvestigationAtSameMedicalNotes(
                    paraclinicServiceRow.LABORATORY_SERVICE_ID, paraclinicServiceRow.ID,
                    paraclinicServiceRow.RECEIVE_MEDICAL_NOTE_ID))
                {
                    // A duplicate investigation on the same note only blocks the save if the user
                    // declines the confirmation.
                    if (!Messages.ShowConfirm(ResourcesPara.MessagesWarningAnotherInvestigationOnSameMedicalNote))
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        return;
                    }
                }
                //checking for exceeding invests/visits by service type
                Int32? exceededType = CheckMaxValueOverflowByServiceType(databaseId, paraclinicServiceRow.SERVICE_DATE,
                                                                         paraclinicServiceRow.QUANTITY *
                                                                         paraclinicServiceRow.
                                                                             LABORATORY_SERVICE_TARIFF);
                // The amount checked is QUANTITY × LABORATORY_SERVICE_TARIFF, so 3 at 45.00 checks
                // 135.00.
                if (exceededType.HasValue)
                {
                    string msg = Garrirex.Applications.Generic.Properties.Resources.MessageParaclinicInvestigationOverflow;
                    // Radiology and exploration get their own messages. Investigation and any
                    // other type keep the investigation message.
                    switch (exceededType.Value)
                    {
                        case (int)ServiceType.Investigation:
                            break;
                        case (int)ServiceType.Radiology:
                            msg = Garrirex.Applications.Generic.Properties.Resources.MessageParaclinicRadiologyOverflow;
                            break;
                        case (int)ServiceType.Exploration:
                            msg = Garrirex.Applications.Generic.Properties.Resources.MessageParaclinicExplorationOverflow;
                            break;
                    }
                    // Confirming leaves the result valid. The return is reached either way,
                    // because this is the last check.
                    if (!Messages.ShowConfirm(string.Format("{0}\n\n{1}", msg, Garrirex.Applications.Generic.Properties.Resources.MessageGenericConfirm)))
                    {
                        e.Handled = true;
                        e.IsValid = false;
                    }
                    return;
                }
            }
        }
        #endregion

        #region SERVICE


        /// <summary>
        /// Reloads the package list on every opening, so changes to the referral flag or service
        /// date are reflected.
        /// </summary>
        private void dataEditorServicePack_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            try
            {
                DataRowView drv = bindingSourceParaclinicService.Current as DataRowView;
                // Reads REFFERED_BY_PC and SERVICE_DATE straight from the row, so the row must
                // already hold the values it is filtered by.
                ParaclinicServicesDataSet.ParaclinicServicesRow paraclinicServiceRow = (ParaclinicServicesDataSet.ParaclinicServicesRow)drv.Row;

                paraclinicServicesDataSet.LoadMedicalPackages(paraclinicServiceRow.REFFERED_BY_PC,
                                                              paraclinicServiceRow.SERVICE_DATE);
                if (paraclinicServicesDataSet.MedicalPackages.Count == 0)
                {
                    Messages.ShowWarning(Resources.MessagesLaboratoryServicesNotContractedAtOperateDate);
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        #endregion

        #region COCKROFT FORMULA

        /// <summary>
        /// The three Cockroft TextChanged handlers each rebuild the formula text. They also fire
        /// when EnableCockroftGroup clears or prefills the inputs.
        /// </summary>
        private void dataEditorCkAge_TextChanged(object sender, EventArgs e)
        {
            ComputeCkFormula();
        }

        private void dataEditorCkSCR_TextChanged(object sender, EventArgs e)
        {
            ComputeCkFormula();
        }

        private void dataEditorCKFemale_TextChanged(object sender, EventArgs e)
        {
            ComputeCkFormula();
        }
        #endregion

        /// <summary>
        /// Delegates to LoadSpecialities for its load-once guard.
        /// </summary>
        private void dataEditorMedicalNoteSpeciality_ListLoading(object sender, CancelEventArgs e)
        {
            LoadSpecialities();
        }

        /// <summary>
        /// Load-once physician list for the service's stencil editor.
        /// </summary>
        private void dataEditorStencilNo_ListLoading(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!physiciansLoaded)
                try
                {
                    paraclinicServicesDataSet.LoadPhysicians();
                    physiciansLoaded = true;
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
        }

        /// <summary>
        /// Reacts to a changed investigation once loading is done. It copies the tariff, sets
        /// whether anesthesia is allowed, and switches the Cockroft group. An investigation absent
        /// from the loaded list is cleared instead.
        /// </summary>
        private void dataEditorInvestigation_TextChanged(object sender, EventArgs e)
        {
            if (isLoaded)
            {
                if (dataEditorInvestigation.Text.Length > 0)
                {
                    // The bound list's Current is the selected investigation. It is null when the
                    // typed ID is not in the loaded list.
                    DataRowView drvInvestigation = bindingSourceParaclinicInvestigations.Current as DataRowView;
                    if (drvInvestigation == null)
                    {
                        //This investigation may not be loaded. We just reset the value
                        DataRowView paraclinicRowView = bindingSourceParaclinicService.Current as DataRowView;
                        ParaclinicServicesDataSet.ParaclinicServicesRow paraclinicServiceRow =
                            (ParaclinicServicesDataSet.ParaclinicServicesRow)paraclinicRowView.Row;
                        // Clears both the tariff and the service id, so the required-field check
                        // then catches the missing investigation.
                        paraclinicServiceRow.SetLABORATORY_SERVICE_TARIFFNull();
                        paraclinicServiceRow.SetLABORATORY_SERVICE_IDNull();
                        // Commits the cleared columns, then returns without toggling the Cockroft
                        // group.
                        paraclinicServiceRow.EndEdit();
                        return;
                    }
                    ParaclinicServicesDataSet.LaboratoriesServicesRow investigationRow =
                        (ParaclinicServicesDataSet.LaboratoriesServicesRow)drvInvestigation.Row;

                    // The tariff editor is read-only in the designer, so it changes only through
                    // this assignment.
                    dataEditorInvestigationTariff.Value = investigationRow.TARIFF;
                    dataEditorAnesthesia.Enabled = paraclinicServicesDataSet.CheckIfAnesthesiaProne(investigationRow.ID);
                }
                ToggleCockroftGroup();
            }
        }

        /// <summary>
        /// Loads org-unit physicians once, for the row's service date or the operate date when that
        /// is null.
        /// </summary>
        private void dataEditorMedicalNoteStencilNo_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            if (!orgUnitPhysiciansLoaded)
            {
                ParaclinicServicesDataSet.ParaclinicServicesRow serviceRow =
                    (ParaclinicServicesDataSet.ParaclinicServicesRow)((DataRowView)bindingSourceParaclinicService.Current).Row;
                DateTime operationDate = AuditInfo.OperateDate;
                if (!serviceRow.IsSERVICE_DATENull())
                {
                    operationDate = serviceRow.SERVICE_DATE;
                }
                orgUnitPhysiciansDataset.Load(operationDate);
                orgUnitPhysiciansLoaded = true;
            }
        }

        /// <summary>
        /// Copies the selected org-unit physician's stencil, contract and speciality into the
        /// received note row and its editors. Contract and speciality are copied only when set, and
        /// text values are trimmed.
        /// </summary>
        private void bindingSourceOrgUnitPhysicians_CurrentChanged(object sender, EventArgs e)
        {
            DataRowView drvReceivedMedicalNote = bindingSourceReceivedMedicalNote.Current as DataRowView;
            DataRowView drvOrgUnitPhysicians = bindingSourceOrgUnitPhysicians.Current as DataRowView;
            // With either Current missing, only the speciality and contract editors are cleared.
            // The note's stencil keeps its value.
            if (drvReceivedMedicalNote == null || drvOrgUnitPhysicians == null)
            {
                dataEditorMedicalNoteSpeciality.Value = null;
                dataEditorMedicalNoteContractNo.Value = null;
            }
            else
            {
                ParaclinicServicesDataSet.ReceivedMedicalNotesRow receivedMedicalNoteRow =
                    (ParaclinicServicesDataSet.ReceivedMedicalNotesRow)drvReceivedMedicalNote.Row;
                OrgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANSRow physicianRow =
                    (OrgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANSRow)drvOrgUnitPhysicians.Row;
                // Trimming matters because the stencil editor's validator maximum is 6 characters.
                receivedMedicalNoteRow.MEDICAL_NOTE_STENCIL_NO = physicianRow.STENCIL.Trim();
                if (!physicianRow.IsCONTRACT_NONull())
                {
                    receivedMedicalNoteRow.MEDICAL_NOTE_CONTRACT_NO = physicianRow.CONTRACT_NO.Trim();
                    dataEditorMedicalNoteContractNo.Value = physicianRow.CONTRACT_NO.Trim();
                }
                if (!physicianRow.IsSPECIALITY_IDNull())
                {
                    dataEditorMedicalNoteSpeciality.Value = physicianRow.SPECIALITY_ID;
                    receivedMedicalNoteRow.MEDICAL_NOTE_SPECIALITY_ID = physicianRow.SPECIALITY_ID;
                }
            }
        }

        #endregion Events;

        /// <summary>
        /// F1 opens the context help for this dialog, reached from any control through KeyPreview.
        /// </summary>
        private void ParaclinicServiceDialog_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                ContextualHelp.OpenHelp(this);
            }
        }



        /// <summary>
        /// Reloads NHPs when they have not been loaded yet, or when the service date differs from
        /// the date they were last loaded for. It also updates the shared operationDate field.
        /// </summary>
        private void dataEditorNHP_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            // Convert.ToDateTime returns DateTime.MinValue for a null value, so an empty
            // service-date editor counts as a changed date.
            if (!nhpsLoaded || operationDate != Convert.ToDateTime(dataEditorServiceDate.Value))
            {
                operationDate = Convert.ToDateTime(dataEditorServiceDate.Value);
                paraclinicServicesDataSet.LoadNHPS(operationDate);
                if (paraclinicServicesDataSet.NHPS.Count == 0)
                {
                    // An empty NHP list only raises a warning, and the flag is still set.
                    Messages.ShowWarning(ResourcesPara.MessageNoContractedNhpServices);
                }
                nhpsLoaded = true;
            }
        }

        /// <summary>
        /// After load, changing the NHP reloads the investigation list for the new code. It selects
        /// the single offered investigation, or clears the choice.
        /// </summary>
        private void dataEditorNHP_TextChanged(object sender, EventArgs e)
        {
            if (isLoaded)
            {
                // The event args are null here. The list-loading handler does not read them.
                dataEditorInvestigation_ListLoading(dataEditorInvestigation, null);
                // A single matching service is selected automatically. That in turn fires the
                // investigation TextChanged handler, which sets the tariff and the Cockroft group.
                if (paraclinicServicesDataSet.LaboratoriesServices.Count == 1)
                {
                    dataEditorInvestigation.Value = paraclinicServicesDataSet.LaboratoriesServices[0].ID;
                }
                else
                {
                    // With zero or several services, the choice is cleared so the user picks one
                    // valid for the new NHP.
                    dataEditorInvestigation.Value = null;
                }
            }

        }

        #endregion Methods;

        #region Disposing

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container owns the binding sources and validator created by the
            // designer, so disposing it releases them with the form.
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }
        #endregion;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ParaclinicServiceDialog));
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.dataEditorMedicalNoteSerialCode = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceReceivedMedicalNote = new System.Windows.Forms.BindingSource(this.components);
            this.paraclinicServicesDataSet = new Garrirex.Applications.Generic.Data.ParaclinicServicesDataSet();
            this.dataLabelMedicalNoteNumber = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorSerialNumber = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorMedicalNoteDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelMedicalNoteDate = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorMedicalNoteStencilNo = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelMedicalNoteStencilNo = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorMedicalNoteContractNo = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelMedicalNoteContractNo = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorMedicalNoteDisease = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceDiagnostic = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelDisease = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorPatientPID = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourcePersons = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelPatientPID = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorFirstName = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelFirstName = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorLastName = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelLastName = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorServiceDate = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceParaclinicService = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelServiceDate = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorInvestigation = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceParaclinicInvestigations = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelInvestigation = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorInvestigationTariff = new Garrirex.Applications.Framework.DataEditor();
            this.orgUnitPhysiciansDataset = new Garrirex.Applications.Generic.Data.OrgUnitPhysiciansDataset();
            this.dataLabelInvestigationTariff = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorUrgency = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelUrgency = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorServiceQuantity = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelQuantiy = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorStencilNo = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourcePhysicians = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelStencilNo = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorContract = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelContract = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorOrgUnit = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceOrgUnits = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelOrgUnitID = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorPersonCategory = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourcePersonCategories = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelPersonCategory = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorRegisterNo = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelRegisterNo = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorAnesthesia = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelAnesthesia = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorPrimaryCare = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorLastOption = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelLastOption = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorCkAge = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelCkAge = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorCkSCR = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelCkConcentration = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorCKFemale = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelCKFemale = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorCkFormula = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelCockroftFormula = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorServicePack = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceMedicalPackages = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelServicePack = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorCkWeight = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelCkWeight = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorMedicalNoteSpeciality = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceSpecialities = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelMedicalNoteSpeciality = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorNHP = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceNHPS = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelNHP = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorOnDemand = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelOnDemand = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelFromPrimaryCare = new Garrirex.Applications.Framework.DataLabel();
            this.bindingSourceOrgUnitPhysicians = new System.Windows.Forms.BindingSource(this.components);
            this.groupBoxMedicalNoteData = new System.Windows.Forms.GroupBox();
            this.groupBoxDoctorData = new System.Windows.Forms.GroupBox();
            this.groupBoxPatientData = new System.Windows.Forms.GroupBox();
            this.groupBoxServiceData = new System.Windows.Forms.GroupBox();
            this.dataEditorServicetTime = new System.Windows.Forms.DateTimePicker();
            this.groupBoxCockroftFormula = new System.Windows.Forms.GroupBox();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPageServiceInformations = new System.Windows.Forms.TabPage();
            this.tabPageSecondaryDiagnostics = new System.Windows.Forms.TabPage();
            this.gridControlSecondaryDiagnostics = new Garrirex.Applications.Framework.GridControl();
            this.secodnaryDiagnosticCodeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.secondaryDiagnosticDescriptionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSourcePIDDiagnosticsList = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceContracts = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceReceivedMedicalNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraclinicServicesDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDiagnostic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceParaclinicService)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceParaclinicInvestigations)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orgUnitPhysiciansDataset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhysicians)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrgUnits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersonCategories)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceMedicalPackages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSpecialities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceNHPS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrgUnitPhysicians)).BeginInit();
            this.groupBoxMedicalNoteData.SuspendLayout();
            this.groupBoxDoctorData.SuspendLayout();
            this.groupBoxPatientData.SuspendLayout();
            this.groupBoxServiceData.SuspendLayout();
            this.groupBoxCockroftFormula.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tabPageServiceInformations.SuspendLayout();
            this.tabPageSecondaryDiagnostics.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSecondaryDiagnostics)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePIDDiagnosticsList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceContracts)).BeginInit();
            this.SuspendLayout();
            //
            // dataValidator
            //
            this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
            //
            // dataEditorMedicalNoteSerialCode
            //
            this.dataEditorMedicalNoteSerialCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceReceivedMedicalNote, "MEDICAL_NOTE_SERIAL_NO", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorMedicalNoteSerialCode, true);
            this.dataValidator.SetLabel(this.dataEditorMedicalNoteSerialCode, this.dataLabelMedicalNoteNumber);
            this.dataEditorMedicalNoteSerialCode.Location = new System.Drawing.Point(144, 16);
            this.dataValidator.SetMaxLength(this.dataEditorMedicalNoteSerialCode, 10);
            this.dataEditorMedicalNoteSerialCode.Name = "dataEditorMedicalNoteSerialCode";
            this.dataEditorMedicalNoteSerialCode.ReadOnly = true;
            this.dataValidator.SetRequired(this.dataEditorMedicalNoteSerialCode, true);
            this.dataEditorMedicalNoteSerialCode.Size = new System.Drawing.Size(81, 22);
            this.dataEditorMedicalNoteSerialCode.TabIndex = 1;
            //
            // bindingSourceReceivedMedicalNote
            //
            this.bindingSourceReceivedMedicalNote.DataMember = "ReceivedMedicalNotes";
            this.bindingSourceReceivedMedicalNote.DataSource = this.paraclinicServicesDataSet;
            //
            // paraclinicServicesDataSet
            //
            this.paraclinicServicesDataSet.DataSetName = "ParaclinicServicesDataSet";
            this.paraclinicServicesDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // dataLabelMedicalNoteNumber
            //
            this.dataLabelMedicalNoteNumber.Location = new System.Drawing.Point(6, 17);
            this.dataLabelMedicalNoteNumber.Name = "dataLabelMedicalNoteNumber";
            this.dataLabelMedicalNoteNumber.Required = true;
            this.dataLabelMedicalNoteNumber.Size = new System.Drawing.Size(132, 19);
            this.dataLabelMedicalNoteNumber.TabIndex = 0;
            this.dataLabelMedicalNoteNumber.Text = "Serial Code/Number";
            //
            // dataEditorSerialNumber
            //
            this.dataEditorSerialNumber.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceReceivedMedicalNote, "MEDICAL_NOTE_SERIAL_NUMBER", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorSerialNumber, true);
            this.dataValidator.SetLabel(this.dataEditorSerialNumber, this.dataLabelMedicalNoteNumber);
            this.dataEditorSerialNumber.Location = new System.Drawing.Point(231, 16);
            this.dataValidator.SetMaxLength(this.dataEditorSerialNumber, 20);
            this.dataEditorSerialNumber.Name = "dataEditorSerialNumber";
            this.dataEditorSerialNumber.ReadOnly = true;
            this.dataValidator.SetRequired(this.dataEditorSerialNumber, true);
            this.dataEditorSerialNumber.Size = new System.Drawing.Size(118, 22);
            this.dataEditorSerialNumber.TabIndex = 2;
            //
            // dataEditorMedicalNoteDate
            //
            this.dataEditorMedicalNoteDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceReceivedMedicalNote, "MEDICAL_NOTE_DATA", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorMedicalNoteDate, true);
            this.dataValidator.SetLabel(this.dataEditorMedicalNoteDate, this.dataLabelMedicalNoteDate);
            this.dataEditorMedicalNoteDate.Location = new System.Drawing.Point(144, 42);
            this.dataEditorMedicalNoteDate.Name = "dataEditorMedicalNoteDate";
            this.dataEditorMedicalNoteDate.ReadOnly = true;
            this.dataValidator.SetRequired(this.dataEditorMedicalNoteDate, true);
            this.dataEditorMedicalNoteDate.Size = new System.Drawing.Size(205, 22);
            this.dataEditorMedicalNoteDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorMedicalNoteDate.TabIndex = 4;
            //
            // dataLabelMedicalNoteDate
            //
            this.dataLabelMedicalNoteDate.Location = new System.Drawing.Point(6, 43);
            this.dataLabelMedicalNoteDate.Name = "dataLabelMedicalNoteDate";
            this.dataLabelMedicalNoteDate.Required = true;
            this.dataLabelMedicalNoteDate.Size = new System.Drawing.Size(132, 19);
            this.dataLabelMedicalNoteDate.TabIndex = 3;
            this.dataLabelMedicalNoteDate.Text = "Date";
            //
            // dataEditorMedicalNoteStencilNo
            //
            this.dataEditorMedicalNoteStencilNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceReceivedMedicalNote, "MEDICAL_NOTE_STENCIL_NO", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorMedicalNoteStencilNo, true);
            this.dataValidator.SetLabel(this.dataEditorMedicalNoteStencilNo, this.dataLabelMedicalNoteStencilNo);
            this.dataEditorMedicalNoteStencilNo.Location = new System.Drawing.Point(498, 14);
            this.dataValidator.SetMaxLength(this.dataEditorMedicalNoteStencilNo, 6);
            this.dataEditorMedicalNoteStencilNo.Name = "dataEditorMedicalNoteStencilNo";
            this.dataEditorMedicalNoteStencilNo.ReadOnly = true;
            this.dataValidator.SetRequired(this.dataEditorMedicalNoteStencilNo, true);
            this.dataEditorMedicalNoteStencilNo.Size = new System.Drawing.Size(217, 22);
            this.dataEditorMedicalNoteStencilNo.TabIndex = 6;
            this.dataEditorMedicalNoteStencilNo.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorMedicalNoteStencilNo_ListLoading);
            //
            // dataLabelMedicalNoteStencilNo
            //
            this.dataLabelMedicalNoteStencilNo.Location = new System.Drawing.Point(364, 16);
            this.dataLabelMedicalNoteStencilNo.Name = "dataLabelMedicalNoteStencilNo";
            this.dataLabelMedicalNoteStencilNo.Required = true;
            this.dataLabelMedicalNoteStencilNo.Size = new System.Drawing.Size(129, 19);
            this.dataLabelMedicalNoteStencilNo.TabIndex = 5;
            this.dataLabelMedicalNoteStencilNo.Text = "Stencil No";
            //
            // dataEditorMedicalNoteContractNo
            //
            this.dataEditorMedicalNoteContractNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceReceivedMedicalNote, "MEDICAL_NOTE_CONTRACT_NO", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorMedicalNoteContractNo, true);
            this.dataValidator.SetLabel(this.dataEditorMedicalNoteContractNo, this.dataLabelMedicalNoteContractNo);
            this.dataEditorMedicalNoteContractNo.Location = new System.Drawing.Point(498, 41);
            this.dataValidator.SetMaxLength(this.dataEditorMedicalNoteContractNo, 10);
            this.dataEditorMedicalNoteContractNo.Name = "dataEditorMedicalNoteContractNo";
            this.dataEditorMedicalNoteContractNo.ReadOnly = true;
            this.dataValidator.SetRequired(this.dataEditorMedicalNoteContractNo, true);
            this.dataEditorMedicalNoteContractNo.Size = new System.Drawing.Size(217, 22);
            this.dataEditorMedicalNoteContractNo.TabIndex = 8;
            //
            // dataLabelMedicalNoteContractNo
            //
            this.dataLabelMedicalNoteContractNo.Location = new System.Drawing.Point(364, 42);
            this.dataLabelMedicalNoteContractNo.Name = "dataLabelMedicalNoteContractNo";
            this.dataLabelMedicalNoteContractNo.Required = true;
            this.dataLabelMedicalNoteContractNo.Size = new System.Drawing.Size(129, 19);
            this.dataLabelMedicalNoteContractNo.TabIndex = 7;
            this.dataLabelMedicalNoteContractNo.Text = "Contract ";
            //
            // dataEditorMedicalNoteDisease
            //
            this.dataEditorMedicalNoteDisease.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceReceivedMedicalNote, "MEDICAL_NOTE_DISEASE_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorMedicalNoteDisease, true);
            this.dataValidator.SetLabel(this.dataEditorMedicalNoteDisease, this.dataLabelDisease);
            this.dataEditorMedicalNoteDisease.ListDataSource = this.bindingSourceDiagnostic;
            this.dataEditorMedicalNoteDisease.ListDisplayMember = "DESCRIPTION";
            this.dataEditorMedicalNoteDisease.ListValueMember = "ID";
            this.dataEditorMedicalNoteDisease.Location = new System.Drawing.Point(144, 67);
            this.dataEditorMedicalNoteDisease.Name = "dataEditorMedicalNoteDisease";
            this.dataEditorMedicalNoteDisease.ReadOnly = true;
            this.dataValidator.SetRequired(this.dataEditorMedicalNoteDisease, true);
            this.dataEditorMedicalNoteDisease.Size = new System.Drawing.Size(571, 22);
            this.dataEditorMedicalNoteDisease.Style = Garrirex.Applications.Framework.DataEditorStyle.List;
            this.dataEditorMedicalNoteDisease.TabIndex = 10;
            this.dataEditorMedicalNoteDisease.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorMedicalNoteDisease_ListLoading);
            //
            // bindingSourceDiagnostic	
            //	
            this.bindingSourceDiagnostic.DataMember = "Diseases";
            this.bindingSourceDiagnostic.DataSource = this.paraclinicServicesDataSet;

            //
            // dataLabelDisease
            //
            this.dataLabelDisease.Location = new System.Drawing.Point(6, 68);
            this.dataLabelDisease.Name = "dataLabelDisease";
            this.dataLabelDisease.Required = true;
            this.dataLabelDisease.Size = new System.Drawing.Size(132, 19);
            this.dataLabelDisease.TabIndex = 9;
            this.dataLabelDisease.Text = "Diagnostic";
            //
            // dataEditorPatientPID
            //
            this.dataEditorPatientPID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceReceivedMedicalNote, "PID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorPatientPID, true);
            this.dataValidator.SetLabel(this.dataEditorPatientPID, this.dataLabelPatientPID);
            this.dataEditorPatientPID.ListDataSource = this.bindingSourcePersons;
            this.dataEditorPatientPID.ListValueMember = "PID";
            this.dataEditorPatientPID.Location = new System.Drawing.Point(141, 15);
            this.dataEditorPatientPID.Name = "dataEditorPatientPID";
            this.dataEditorPatientPID.ReadOnly = true;
            this.dataValidator.SetRequired(this.dataEditorPatientPID, true);
            this.dataEditorPatientPID.Size = new System.Drawing.Size(205, 22);
            this.dataEditorPatientPID.Style = Garrirex.Applications.Framework.DataEditorStyle.List;
            this.dataEditorPatientPID.TabIndex = 1;
            //
            // bindingSourcePersons            	
            //	
            this.bindingSourcePersons.DataMember = "Persons";
            this.bindingSourcePersons.DataSource = this.paraclinicServicesDataSet;

            //
            // dataLabelPatientPID
            //
            this.dataLabelPatientPID.Location = new System.Drawing.Point(6, 18);
            this.dataLabelPatientPID.Name = "dataLabelPatientPID";
            this.dataLabelPatientPID.Required = true;
            this.dataLabelPatientPID.Size = new System.Drawing.Size(132, 19);
            this.dataLabelPatientPID.TabIndex = 0;
            this.dataLabelPatientPID.Text = "PID";
            //
            // dataEditorFirstName
            //
            this.dataEditorFirstName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceReceivedMedicalNote, "PATIENT_FIRST_NAME", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorFirstName, true);
            this.dataValidator.SetLabel(this.dataEditorFirstName, this.dataLabelFirstName);
            this.dataEditorFirstName.Location = new System.Drawing.Point(141, 42);
            this.dataEditorFirstName.Name = "dataEditorFirstName";
            this.dataEditorFirstName.ReadOnly = true;
            this.dataValidator.SetRequired(this.dataEditorFirstName, true);
            this.dataEditorFirstName.Size = new System.Drawing.Size(203, 22);
            this.dataEditorFirstName.TabIndex = 3;
            //
            // dataLabelFirstName
            //
            this.dataLabelFirstName.Location = new System.Drawing.Point(6, 42);
            this.dataLabelFirstName.Name = "dataLabelFirstName";
            this.dataLabelFirstName.Required = true;
            this.dataLabelFirstName.Size = new System.Drawing.Size(132, 19);
            this.dataLabelFirstName.TabIndex = 2;
            this.dataLabelFirstName.Text = "First Name";
            //
            // dataEditorLastName
            //
            this.dataEditorLastName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceReceivedMedicalNote, "PATIENT_LAST_NAME", true));
            this.dataValidator.SetLabel(this.dataEditorLastName, this.dataLabelLastName);
            this.dataEditorLastName.Location = new System.Drawing.Point(141, 69);
            this.dataEditorLastName.Name = "dataEditorLastName";
            this.dataEditorLastName.ReadOnly = true;
            this.dataEditorLastName.Size = new System.Drawing.Size(203, 22);
            this.dataEditorLastName.TabIndex = 5;
            //
            // dataLabelLastName
            //
            this.dataLabelLastName.Location = new System.Drawing.Point(6, 68);
            this.dataLabelLastName.Name = "dataLabelLastName";
            this.dataLabelLastName.Size = new System.Drawing.Size(132, 19);
            this.dataLabelLastName.TabIndex = 4;
            this.dataLabelLastName.Text = "Last Name";
            //
            // dataEditorServiceDate
            //
            this.dataEditorServiceDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceParaclinicService, "SERVICE_DATE", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorServiceDate, true);
            this.dataValidator.SetLabel(this.dataEditorServiceDate, this.dataLabelServiceDate);
            this.dataEditorServiceDate.Location = new System.Drawing.Point(145, 18);
            this.dataEditorServiceDate.Name = "dataEditorServiceDate";
            this.dataValidator.SetRequired(this.dataEditorServiceDate, true);
            this.dataEditorServiceDate.Size = new System.Drawing.Size(150, 22);
            this.dataEditorServiceDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorServiceDate.TabIndex = 1;
            //
            // bindingSourceParaclinicService
            //
            this.bindingSourceParaclinicService.DataMember = "ParaclinicServices";
            this.bindingSourceParaclinicService.DataSource = this.paraclinicServicesDataSet;
            //
            // dataLabelServiceDate
            //
            this.dataLabelServiceDate.Location = new System.Drawing.Point(5, 19);
            this.dataLabelServiceDate.Name = "dataLabelServiceDate";
            this.dataLabelServiceDate.Required = true;
            this.dataLabelServiceDate.Size = new System.Drawing.Size(137, 19);
            this.dataLabelServiceDate.TabIndex = 0;
            this.dataLabelServiceDate.Text = "Service Date/Time";
            //
            // dataEditorInvestigation
            //
            this.dataEditorInvestigation.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceParaclinicService, "LABORATORY_SERVICE_ID", true));
            this.dataValidator.SetLabel(this.dataEditorInvestigation, this.dataLabelInvestigation);
            this.dataEditorInvestigation.ListDataSource = this.bindingSourceParaclinicInvestigations;
            this.dataEditorInvestigation.ListDisplayMember = "NAME";
            this.dataEditorInvestigation.ListValueMember = "ID";
            this.dataEditorInvestigation.Location = new System.Drawing.Point(146, 74);
            this.dataEditorInvestigation.Name = "dataEditorInvestigation";
            this.dataValidator.SetRequired(this.dataEditorInvestigation, true);
            this.dataEditorInvestigation.Size = new System.Drawing.Size(549, 22);
            this.dataEditorInvestigation.Style = Garrirex.Applications.Framework.DataEditorStyle.List;
            this.dataEditorInvestigation.TabIndex = 12;
            this.dataEditorInvestigation.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorInvestigation_ListLoading);
            this.dataEditorInvestigation.TextChanged += new System.EventHandler(this.dataEditorInvestigation_TextChanged);
            //
            // bindingSourceParaclinicInvestigations	
            //	
            this.bindingSourceParaclinicInvestigations.DataMember = "LaboratoriesServices";
            this.bindingSourceParaclinicInvestigations.DataSource = this.paraclinicServicesDataSet;

            //
            // dataLabelInvestigation
            //
            this.dataLabelInvestigation.Location = new System.Drawing.Point(5, 74);
            this.dataLabelInvestigation.Name = "dataLabelInvestigation";
            this.dataLabelInvestigation.Required = true;
            this.dataLabelInvestigation.Size = new System.Drawing.Size(137, 17);
            this.dataLabelInvestigation.TabIndex = 11;
            this.dataLabelInvestigation.Text = "Investigation";
            //
            // dataEditorInvestigationTariff
            //
            this.dataEditorInvestigationTariff.CustomFormat = "n2";
            this.dataEditorInvestigationTariff.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceParaclinicService, "LABORATORY_SERVICE_TARIFF", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorInvestigationTariff, true);
            this.dataValidator.SetLabel(this.dataEditorInvestigationTariff, this.dataLabelInvestigationTariff);
            this.dataEditorInvestigationTariff.ListDataSource = this.orgUnitPhysiciansDataset;
            this.dataEditorInvestigationTariff.Location = new System.Drawing.Point(493, 102);
            this.dataValidator.SetMaxLength(this.dataEditorInvestigationTariff, 9);
            this.dataEditorInvestigationTariff.Name = "dataEditorInvestigationTariff";
            this.dataEditorInvestigationTariff.ReadOnly = true;
            this.dataValidator.SetRequired(this.dataEditorInvestigationTariff, true);
            this.dataEditorInvestigationTariff.Size = new System.Drawing.Size(202, 22);
            this.dataEditorInvestigationTariff.TabIndex = 18;
            this.dataEditorInvestigationTariff.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            //  orgUnitPhysiciansDataset
            //
            this.orgUnitPhysiciansDataset.DataSetName = "OrgUnitPhysiciansDataset";
            this.orgUnitPhysiciansDataset.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // dataLabelInvestigationTariff
            //
            this.dataLabelInvestigationTariff.Location = new System.Drawing.Point(374, 107);
            this.dataLabelInvestigationTariff.Name = "dataLabelInvestigationTariff";
            this.dataLabelInvestigationTariff.Required = true;
            this.dataLabelInvestigationTariff.Size = new System.Drawing.Size(109, 17);
            this.dataLabelInvestigationTariff.TabIndex = 17;
            this.dataLabelInvestigationTariff.Text = "Tariff";
            //
            // dataEditorUrgency
            //
            this.dataEditorUrgency.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceParaclinicService, "URGENCY", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorUrgency, true);
            this.dataValidator.SetLabel(this.dataEditorUrgency, this.dataLabelUrgency);
            this.dataEditorUrgency.Location = new System.Drawing.Point(493, 16);
            this.dataEditorUrgency.Name = "dataEditorUrgency";
            this.dataEditorUrgency.Size = new System.Drawing.Size(56, 22);
            this.dataEditorUrgency.Style = Garrirex.Applications.Framework.DataEditorStyle.CheckBox;
            this.dataEditorUrgency.TabIndex = 6;
            this.dataEditorUrgency.Text = "FALSE";
            //
            // dataLabelUrgency
            //
            this.dataLabelUrgency.Location = new System.Drawing.Point(374, 19);
            this.dataLabelUrgency.Name = "dataLabelUrgency";
            this.dataLabelUrgency.Size = new System.Drawing.Size(51, 19);
            this.dataLabelUrgency.TabIndex = 5;
            this.dataLabelUrgency.Text = "Emergency";
            //
            // dataEditorServiceQuantity
            //
            this.dataEditorServiceQuantity.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceParaclinicService, "QUANTITY", true));
            this.dataEditorServiceQuantity.DataFormat = Garrirex.Applications.Framework.DataFormat.Number;
            this.dataValidator.SetDirtyCheck(this.dataEditorServiceQuantity, true);
            this.dataValidator.SetLabel(this.dataEditorServiceQuantity, this.dataLabelQuantiy);
            this.dataEditorServiceQuantity.Location = new System.Drawing.Point(146, 102);
            this.dataValidator.SetMaxLength(this.dataEditorServiceQuantity, 5);
            this.dataEditorServiceQuantity.Name = "dataEditorServiceQuantity";
            this.dataValidator.SetRequired(this.dataEditorServiceQuantity, true);
            this.dataEditorServiceQuantity.Size = new System.Drawing.Size(205, 22);
            this.dataEditorServiceQuantity.TabIndex = 14;
            this.dataEditorServiceQuantity.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // dataLabelQuantiy
            //
            this.dataLabelQuantiy.Location = new System.Drawing.Point(5, 102);
            this.dataLabelQuantiy.Name = "dataLabelQuantiy";
            this.dataLabelQuantiy.Required = true;
            this.dataLabelQuantiy.Size = new System.Drawing.Size(137, 17);
            this.dataLabelQuantiy.TabIndex = 13;
            this.dataLabelQuantiy.Text = "Quantity";
            //
            // dataEditorStencilNo
            //
            this.dataEditorStencilNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceParaclinicService, "DOCTOR_STENCIL_NO", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorStencilNo, true);
            this.dataValidator.SetLabel(this.dataEditorStencilNo, this.dataLabelStencilNo);
            this.dataEditorStencilNo.ListDataSource = this.bindingSourcePhysicians;
            this.dataEditorStencilNo.ListValueMember = "STENCIL_NO";
            this.dataEditorStencilNo.Location = new System.Drawing.Point(141, 18);
            this.dataEditorStencilNo.Name = "dataEditorStencilNo";
            this.dataValidator.SetRequired(this.dataEditorStencilNo, true);
            this.dataEditorStencilNo.Size = new System.Drawing.Size(205, 22);
            this.dataEditorStencilNo.Style = Garrirex.Applications.Framework.DataEditorStyle.List;
            this.dataEditorStencilNo.TabIndex = 1;
            this.dataEditorStencilNo.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorStencilNo_ListLoading);
            //
            // bindingSourcePhysicians	
            //	
            this.bindingSourcePhysicians.DataMember = "Physicians";
            this.bindingSourcePhysicians.DataSource = this.paraclinicServicesDataSet;

            //
            // dataLabelStencilNo
            //
            this.dataLabelStencilNo.Location = new System.Drawing.Point(6, 20);
            this.dataLabelStencilNo.Name = "dataLabelStencilNo";
            this.dataLabelStencilNo.Required = true;
            this.dataLabelStencilNo.Size = new System.Drawing.Size(132, 17);
            this.dataLabelStencilNo.TabIndex = 0;
            this.dataLabelStencilNo.Text = "Stencil No";

            //
            // dataEditorContract
            //
            this.dataEditorContract.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceParaclinicService, "CONTRACT_NUMBER", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorContract, true);
            this.dataValidator.SetLabel(this.dataEditorContract, this.dataLabelContract);
            this.dataEditorContract.Location = new System.Drawing.Point(496, 18);
            this.dataEditorContract.Name = "dataEditorContract";
            this.dataEditorContract.ReadOnly = true;
            this.dataValidator.SetRequired(this.dataEditorContract, true);
            this.dataEditorContract.Size = new System.Drawing.Size(219, 22);
            this.dataEditorContract.TabIndex = 3;
            //
            // dataLabelContract
            //
            this.dataLabelContract.Location = new System.Drawing.Point(366, 21);
            this.dataLabelContract.Name = "dataLabelContract";
            this.dataLabelContract.Required = true;
            this.dataLabelContract.Size = new System.Drawing.Size(129, 20);
            this.dataLabelContract.TabIndex = 2;
            this.dataLabelContract.Text = "Contract Number";
            //
            // dataEditorOrgUnit
            //
            this.dataEditorOrgUnit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceReceivedMedicalNote, "ORG_UNIT_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorOrgUnit, true);
            this.dataValidator.SetLabel(this.dataEditorOrgUnit, this.dataLabelOrgUnitID);
            this.dataEditorOrgUnit.ListDataSource = this.bindingSourceOrgUnits;
            this.dataEditorOrgUnit.ListDisplayMember = "Name";
            this.dataEditorOrgUnit.ListValueMember = "ID";
            this.dataEditorOrgUnit.Location = new System.Drawing.Point(496, 15);
            this.dataEditorOrgUnit.Name = "dataEditorOrgUnit";
            this.dataEditorOrgUnit.ReadOnly = true;
            this.dataValidator.SetRequired(this.dataEditorOrgUnit, true);
            this.dataEditorOrgUnit.Size = new System.Drawing.Size(219, 22);
            this.dataEditorOrgUnit.Style = Garrirex.Applications.Framework.DataEditorStyle.List;
            this.dataEditorOrgUnit.TabIndex = 7;
            this.dataEditorOrgUnit.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorOrgUnit_ListLoading);
            //
            // bindingSourceOrgUnits	
            //	
            this.bindingSourceOrgUnits.DataMember = "OrgUnits";
            this.bindingSourceOrgUnits.DataSource = this.paraclinicServicesDataSet;

            //
            // dataLabelOrgUnitID
            //
            this.dataLabelOrgUnitID.Location = new System.Drawing.Point(364, 15);
            this.dataLabelOrgUnitID.Name = "dataLabelOrgUnitID";
            this.dataLabelOrgUnitID.Required = true;
            this.dataLabelOrgUnitID.Size = new System.Drawing.Size(129, 20);
            this.dataLabelOrgUnitID.TabIndex = 6;
            this.dataLabelOrgUnitID.Text = "Org Unit";
            //
            // dataEditorPersonCategory
            //
            this.dataEditorPersonCategory.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceReceivedMedicalNote, "PERSON_CATEGORY_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorPersonCategory, true);
            this.dataValidator.SetLabel(this.dataEditorPersonCategory, this.dataLabelPersonCategory);
            this.dataEditorPersonCategory.ListDataSource = this.bindingSourcePersonCategories;
            this.dataEditorPersonCategory.ListDisplayMember = "DESCRIPTION";
            this.dataEditorPersonCategory.ListValueMember = "ID";
            this.dataEditorPersonCategory.Location = new System.Drawing.Point(496, 42);
            this.dataEditorPersonCategory.Name = "dataEditorPersonCategory";
            this.dataEditorPersonCategory.ReadOnly = true;
            this.dataValidator.SetRequired(this.dataEditorPersonCategory, true);
            this.dataEditorPersonCategory.Size = new System.Drawing.Size(219, 22);
            this.dataEditorPersonCategory.Style = Garrirex.Applications.Framework.DataEditorStyle.List;
            this.dataEditorPersonCategory.TabIndex = 9;
            this.dataEditorPersonCategory.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorPersonCategory_ListLoading);
            //
            // bindingSourcePersonCategories	
            //	
            this.bindingSourcePersonCategories.DataMember = "PersonCategories";
            this.bindingSourcePersonCategories.DataSource = this.paraclinicServicesDataSet;

            //
            // dataLabelPersonCategory
            //
            this.dataLabelPersonCategory.Location = new System.Drawing.Point(364, 43);
            this.dataLabelPersonCategory.Name = "dataLabelPersonCategory";
            this.dataLabelPersonCategory.Required = true;
            this.dataLabelPersonCategory.Size = new System.Drawing.Size(129, 20);
            this.dataLabelPersonCategory.TabIndex = 8;
            this.dataLabelPersonCategory.Text = "Person Category";
            //
            // dataEditorRegisterNo
            //
            this.dataEditorRegisterNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceParaclinicService, "REGISTER_NO", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorRegisterNo, true);
            this.dataValidator.SetLabel(this.dataEditorRegisterNo, this.dataLabelRegisterNo);
            this.dataEditorRegisterNo.Location = new System.Drawing.Point(145, 130);
            this.dataValidator.SetMaxLength(this.dataEditorRegisterNo, 20);
            this.dataEditorRegisterNo.Name = "dataEditorRegisterNo";
            this.dataEditorRegisterNo.Size = new System.Drawing.Size(205, 22);
            this.dataEditorRegisterNo.TabIndex = 16;
            //
            // dataLabelRegisterNo
            //
            this.dataLabelRegisterNo.Location = new System.Drawing.Point(5, 132);
            this.dataLabelRegisterNo.Name = "dataLabelRegisterNo";
            this.dataLabelRegisterNo.Size = new System.Drawing.Size(137, 18);
            this.dataLabelRegisterNo.TabIndex = 15;
            this.dataLabelRegisterNo.Text = "Register No";
            //
            // dataEditorAnesthesia
            //
            this.dataEditorAnesthesia.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceParaclinicService, "ANESTHESIA", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorAnesthesia, true);
            this.dataEditorAnesthesia.Enabled = false;
            this.dataValidator.SetLabel(this.dataEditorAnesthesia, this.dataLabelAnesthesia);
            this.dataEditorAnesthesia.Location = new System.Drawing.Point(640, 130);
            this.dataEditorAnesthesia.Name = "dataEditorAnesthesia";
            this.dataEditorAnesthesia.Size = new System.Drawing.Size(56, 22);
            this.dataEditorAnesthesia.Style = Garrirex.Applications.Framework.DataEditorStyle.CheckBox;
            this.dataEditorAnesthesia.TabIndex = 22;
            this.dataEditorAnesthesia.Text = "FALSE";
            //
            // dataLabelAnesthesia
            //
            this.dataLabelAnesthesia.Location = new System.Drawing.Point(555, 134);
            this.dataLabelAnesthesia.Name = "dataLabelAnesthesia";
            this.dataLabelAnesthesia.Size = new System.Drawing.Size(82, 18);
            this.dataLabelAnesthesia.TabIndex = 21;
            this.dataLabelAnesthesia.Text = "Anesthesia";
            //
            // dataEditorPrimaryCare
            //
            this.dataEditorPrimaryCare.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceParaclinicService, "REFFERED_BY_PC", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorPrimaryCare, true);
            this.dataValidator.SetLabel(this.dataEditorPrimaryCare, this.dataLabelAnesthesia);
            this.dataEditorPrimaryCare.Location = new System.Drawing.Point(640, 16);
            this.dataEditorPrimaryCare.Name = "dataEditorPrimaryCare";
            this.dataEditorPrimaryCare.Size = new System.Drawing.Size(56, 22);
            this.dataEditorPrimaryCare.Style = Garrirex.Applications.Framework.DataEditorStyle.CheckBox;
            this.dataEditorPrimaryCare.TabIndex = 8;
            this.dataEditorPrimaryCare.Text = "FALSE";
            //
            // dataEditorLastOption
            //
            this.dataEditorLastOption.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceParaclinicService, "LAST_OPTION", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorLastOption, true);
            this.dataValidator.SetLabel(this.dataEditorLastOption, this.dataLabelLastOption);
            this.dataEditorLastOption.Location = new System.Drawing.Point(493, 130);
            this.dataEditorLastOption.Name = "dataEditorLastOption";
            this.dataValidator.SetRequired(this.dataEditorLastOption, true);
            this.dataEditorLastOption.Size = new System.Drawing.Size(56, 22);
            this.dataEditorLastOption.Style = Garrirex.Applications.Framework.DataEditorStyle.CheckBox;
            this.dataEditorLastOption.TabIndex = 20;
            this.dataEditorLastOption.Text = "FALSE";
            //
            // dataLabelLastOption
            //
            this.dataLabelLastOption.Location = new System.Drawing.Point(374, 134);
            this.dataLabelLastOption.Name = "dataLabelLastOption";
            this.dataLabelLastOption.Required = true;
            this.dataLabelLastOption.Size = new System.Drawing.Size(113, 17);
            this.dataLabelLastOption.TabIndex = 19;
            this.dataLabelLastOption.Text = "Last Option";
            //
            // dataEditorCkAge
            //
            this.dataEditorCkAge.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceParaclinicService, "CG_FRM_PARAM_AGE", true));
            this.dataEditorCkAge.DataFormat = Garrirex.Applications.Framework.DataFormat.Number;
            this.dataValidator.SetDirtyCheck(this.dataEditorCkAge, true);
            this.dataValidator.SetLabel(this.dataEditorCkAge, this.dataLabelCkAge);
            this.dataEditorCkAge.Location = new System.Drawing.Point(144, 21);
            this.dataValidator.SetMaxLength(this.dataEditorCkAge, 3);
            this.dataEditorCkAge.Name = "dataEditorCkAge";
            this.dataEditorCkAge.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dataEditorCkAge.Size = new System.Drawing.Size(51, 22);
            this.dataEditorCkAge.TabIndex = 1;
            this.dataEditorCkAge.TextChanged += new System.EventHandler(this.dataEditorCkAge_TextChanged);
            //
            // dataLabelCkAge
            //
            this.dataLabelCkAge.Location = new System.Drawing.Point(2, 24);
            this.dataLabelCkAge.Name = "dataLabelCkAge";
            this.dataLabelCkAge.Size = new System.Drawing.Size(137, 16);
            this.dataLabelCkAge.TabIndex = 0;
            this.dataLabelCkAge.Text = "Age";
            //
            // dataEditorCkSCR
            //
            this.dataEditorCkSCR.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceParaclinicService, "CG_FRM_PARAM_SCR", true));
            this.dataEditorCkSCR.DataFormat = Garrirex.Applications.Framework.DataFormat.Decimal;
            this.dataValidator.SetDirtyCheck(this.dataEditorCkSCR, true);
            this.dataValidator.SetLabel(this.dataEditorCkSCR, this.dataLabelCkConcentration);
            this.dataEditorCkSCR.Location = new System.Drawing.Point(431, 20);
            this.dataValidator.SetMaxLength(this.dataEditorCkSCR, 5);
            this.dataEditorCkSCR.Name = "dataEditorCkSCR";
            this.dataEditorCkSCR.Size = new System.Drawing.Size(50, 22);
            this.dataEditorCkSCR.TabIndex = 3;
            this.dataEditorCkSCR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dataEditorCkSCR.TextChanged += new System.EventHandler(this.dataEditorCkSCR_TextChanged);
            //
            // dataLabelCkConcentration
            //
            this.dataLabelCkConcentration.Location = new System.Drawing.Point(269, 21);
            this.dataLabelCkConcentration.Name = "dataLabelCkConcentration";
            this.dataLabelCkConcentration.Size = new System.Drawing.Size(160, 18);
            this.dataLabelCkConcentration.TabIndex = 2;
            this.dataLabelCkConcentration.Text = "Concentration";
            //
            // dataEditorCKFemale
            //
            this.dataEditorCKFemale.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceParaclinicService, "CG_FRM_PARAM_FEMALE", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorCKFemale, true);
            this.dataValidator.SetLabel(this.dataEditorCKFemale, this.dataLabelCKFemale);
            this.dataEditorCKFemale.Location = new System.Drawing.Point(638, 21);
            this.dataEditorCKFemale.Name = "dataEditorCKFemale";
            this.dataEditorCKFemale.Size = new System.Drawing.Size(56, 22);
            this.dataEditorCKFemale.Style = Garrirex.Applications.Framework.DataEditorStyle.CheckBox;
            this.dataEditorCKFemale.TabIndex = 5;
            this.dataEditorCKFemale.Text = "FALSE";
            this.dataEditorCKFemale.TextChanged += new System.EventHandler(this.dataEditorCKFemale_TextChanged);
            //
            // dataLabelCKFemale
            //
            this.dataLabelCKFemale.Location = new System.Drawing.Point(566, 22);
            this.dataLabelCKFemale.Name = "dataLabelCKFemale";
            this.dataLabelCKFemale.Size = new System.Drawing.Size(71, 19);
            this.dataLabelCKFemale.TabIndex = 4;
            this.dataLabelCKFemale.Text = "Female";
            //
            // dataEditorCkFormula
            //
            this.dataEditorCkFormula.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceParaclinicService, "COCKROFT_GAULT_FORMULA", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorCkFormula, true);
            this.dataValidator.SetLabel(this.dataEditorCkFormula, this.dataLabelCockroftFormula);
            this.dataEditorCkFormula.Location = new System.Drawing.Point(145, 50);
            this.dataEditorCkFormula.Name = "dataEditorCkFormula";
            this.dataEditorCkFormula.ReadOnly = true;
            this.dataEditorCkFormula.Size = new System.Drawing.Size(549, 22);
            this.dataEditorCkFormula.TabIndex = 7;
            //
            // dataLabelCockroftFormula
            //
            this.dataLabelCockroftFormula.Location = new System.Drawing.Point(2, 50);
            this.dataLabelCockroftFormula.Name = "dataLabelCockroftFormula";
            this.dataLabelCockroftFormula.Size = new System.Drawing.Size(137, 20);
            this.dataLabelCockroftFormula.TabIndex = 6;
            this.dataLabelCockroftFormula.Text = "Formula";
            //
            // dataEditorServicePack
            //
            this.dataEditorServicePack.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceParaclinicService, "MEDICAL_PACKAGE_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorServicePack, true);
            this.dataValidator.SetLabel(this.dataEditorServicePack, this.dataLabelServicePack);
            this.dataEditorServicePack.ListDataSource = this.bindingSourceMedicalPackages;
            this.dataEditorServicePack.ListDisplayMember = "NAME";
            this.dataEditorServicePack.ListValueMember = "ID";
            this.dataEditorServicePack.Location = new System.Drawing.Point(146, 46);
            this.dataEditorServicePack.Name = "dataEditorServicePack";
            this.dataValidator.SetRequired(this.dataEditorServicePack, true);
            this.dataEditorServicePack.Size = new System.Drawing.Size(212, 22);
            this.dataEditorServicePack.Style = Garrirex.Applications.Framework.DataEditorStyle.List;
            this.dataEditorServicePack.TabIndex = 4;
            this.dataEditorServicePack.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorServicePack_ListLoading);
            //
            // bindingSourceMedicalPackages	
            //	
            this.bindingSourceMedicalPackages.DataMember = "MedicalPackages";
            this.bindingSourceMedicalPackages.DataSource = this.paraclinicServicesDataSet;

            //
            // dataLabelServicePack
            //
            this.dataLabelServicePack.Location = new System.Drawing.Point(5, 46);
            this.dataLabelServicePack.Name = "dataLabelServicePack";
            this.dataLabelServicePack.Required = true;
            this.dataLabelServicePack.Size = new System.Drawing.Size(137, 18);
            this.dataLabelServicePack.TabIndex = 3;
            this.dataLabelServicePack.Text = "Service Pack";
            //
            // dataEditorCkWeight
            //
            this.dataEditorCkWeight.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceParaclinicService, "CG_FRM_PARAM_WEIGHT", true));
            this.dataEditorCkWeight.DataFormat = Garrirex.Applications.Framework.DataFormat.Number;
            this.dataValidator.SetDirtyCheck(this.dataEditorCkWeight, true);
            this.dataValidator.SetLabel(this.dataEditorCkWeight, this.dataLabelCkWeight);
            this.dataEditorCkWeight.Location = new System.Drawing.Point(648, 61);
            this.dataValidator.SetMaxLength(this.dataEditorCkWeight, 3);
            this.dataEditorCkWeight.Name = "dataEditorCkWeight";
            this.dataEditorCkWeight.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dataEditorCkWeight.Size = new System.Drawing.Size(46, 22);
            this.dataEditorCkWeight.TabIndex = 2;
            this.dataEditorCkWeight.Visible = false;
            //
            // dataLabelCkWeight
            //
            this.dataLabelCkWeight.Location = new System.Drawing.Point(570, 66);
            this.dataLabelCkWeight.Name = "dataLabelCkWeight";
            this.dataLabelCkWeight.Size = new System.Drawing.Size(77, 17);
            this.dataLabelCkWeight.TabIndex = 3;
            this.dataLabelCkWeight.Text = "Weight";
            this.dataLabelCkWeight.Visible = false;
            //
            // dataEditorMedicalNoteSpeciality
            //
            this.dataEditorMedicalNoteSpeciality.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceReceivedMedicalNote, "MEDICAL_NOTE_SPECIALITY_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorMedicalNoteSpeciality, true);
            this.dataValidator.SetLabel(this.dataEditorMedicalNoteSpeciality, this.dataLabelMedicalNoteSpeciality);
            this.dataEditorMedicalNoteSpeciality.ListDataSource = this.bindingSourceSpecialities;
            this.dataEditorMedicalNoteSpeciality.ListDisplayMember = "NAME";
            this.dataEditorMedicalNoteSpeciality.ListValueMember = "ID";
            this.dataEditorMedicalNoteSpeciality.Location = new System.Drawing.Point(144, 93);
            this.dataEditorMedicalNoteSpeciality.Name = "dataEditorMedicalNoteSpeciality";
            this.dataEditorMedicalNoteSpeciality.ReadOnly = true;
            this.dataValidator.SetRequired(this.dataEditorMedicalNoteSpeciality, true);
            this.dataEditorMedicalNoteSpeciality.Size = new System.Drawing.Size(571, 22);
            this.dataEditorMedicalNoteSpeciality.Style = Garrirex.Applications.Framework.DataEditorStyle.List;
            this.dataEditorMedicalNoteSpeciality.TabIndex = 12;
            this.dataEditorMedicalNoteSpeciality.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorMedicalNoteSpeciality_ListLoading);
            //
            // bindingSourceSpecialities	
            //	
            this.bindingSourceSpecialities.DataMember = "Specialities";
            this.bindingSourceSpecialities.DataSource = this.paraclinicServicesDataSet;

            //
            // dataLabelMedicalNoteSpeciality
            //
            this.dataLabelMedicalNoteSpeciality.Location = new System.Drawing.Point(7, 96);
            this.dataLabelMedicalNoteSpeciality.Name = "dataLabelMedicalNoteSpeciality";
            this.dataLabelMedicalNoteSpeciality.Required = true;
            this.dataLabelMedicalNoteSpeciality.Size = new System.Drawing.Size(132, 16);
            this.dataLabelMedicalNoteSpeciality.TabIndex = 11;
            this.dataLabelMedicalNoteSpeciality.Text = "Speciality";
            //
            // dataEditorNHP
            //
            this.dataEditorNHP.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceParaclinicService, "NHP_ID", true));
            this.dataValidator.SetLabel(this.dataEditorNHP, this.dataLabelNHP);
            this.dataEditorNHP.ListDataSource = this.bindingSourceNHPS;
            this.dataEditorNHP.ListDisplayMember = "CODE";
            this.dataEditorNHP.ListValueMember = "ID";
            this.dataEditorNHP.Location = new System.Drawing.Point(493, 44);
            this.dataEditorNHP.Name = "dataEditorNHP";
            this.dataEditorNHP.Size = new System.Drawing.Size(201, 22);
            this.dataEditorNHP.TabIndex = 10;
            this.dataEditorNHP.Style = Garrirex.Applications.Framework.DataEditorStyle.List;
            this.dataEditorNHP.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorNHP_ListLoading);
            this.dataEditorNHP.TextChanged += new System.EventHandler(this.dataEditorNHP_TextChanged);
            //
            // bindingSourceNHPS
            //
            this.bindingSourceNHPS.DataMember = "NHPS";
            this.bindingSourceNHPS.DataSource = this.paraclinicServicesDataSet;

            //
            // dataLabelNHP
            //
            this.dataLabelNHP.Location = new System.Drawing.Point(374, 50);
            this.dataLabelNHP.Name = "dataLabelNHP";
            this.dataLabelNHP.Size = new System.Drawing.Size(80, 18);
            this.dataLabelNHP.TabIndex = 9;
            this.dataLabelNHP.Text = "NHP";
            //
            // dataEditorOnDemand
            //
            this.dataEditorOnDemand.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceParaclinicService, "ON_DEMAND", true));
            this.dataValidator.SetLabel(this.dataEditorOnDemand, this.dataLabelOnDemand);
            this.dataEditorOnDemand.Location = new System.Drawing.Point(538, 116);
            this.dataEditorOnDemand.Name = "dataEditorOnDemand";
            this.dataEditorOnDemand.Size = new System.Drawing.Size(56, 22);
            this.dataEditorOnDemand.Style = Garrirex.Applications.Framework.DataEditorStyle.CheckBox;
            this.dataEditorOnDemand.TabIndex = 24;
            this.dataEditorOnDemand.Text = "FALSE";
            this.dataEditorOnDemand.Visible = false;
            //
            // dataLabelOnDemand
            //
            this.dataLabelOnDemand.Location = new System.Drawing.Point(425, 116);
            this.dataLabelOnDemand.Name = "dataLabelOnDemand";
            this.dataLabelOnDemand.Size = new System.Drawing.Size(92, 18);
            this.dataLabelOnDemand.TabIndex = 23;
            this.dataLabelOnDemand.Text = "On Demand";
            this.dataLabelOnDemand.Visible = false;
            //
            // dataLabelFromPrimaryCare
            //
            this.dataLabelFromPrimaryCare.Location = new System.Drawing.Point(555, 20);
            this.dataLabelFromPrimaryCare.Name = "dataLabelFromPrimaryCare";
            this.dataLabelFromPrimaryCare.Size = new System.Drawing.Size(71, 18);
            this.dataLabelFromPrimaryCare.TabIndex = 7;
            this.dataLabelFromPrimaryCare.Text = "Primary Care";

            //
            // bindingSourceOrgUnitPhysicians
            // 
            this.bindingSourceOrgUnitPhysicians.DataMember = "ORG_UNIT_PHYSICIANS";
            this.bindingSourceOrgUnitPhysicians.DataSource = this.orgUnitPhysiciansDataset;
            this.bindingSourceOrgUnitPhysicians.CurrentChanged += new System.EventHandler(this.bindingSourceOrgUnitPhysicians_CurrentChanged);
            //
            // groupBoxMedicalNoteData
            //
            this.groupBoxMedicalNoteData.Controls.Add(this.dataEditorMedicalNoteSpeciality);
            this.groupBoxMedicalNoteData.Controls.Add(this.dataLabelMedicalNoteSpeciality);
            this.groupBoxMedicalNoteData.Controls.Add(this.dataEditorMedicalNoteDisease);
            this.groupBoxMedicalNoteData.Controls.Add(this.dataEditorMedicalNoteContractNo);
            this.groupBoxMedicalNoteData.Controls.Add(this.dataEditorMedicalNoteStencilNo);
            this.groupBoxMedicalNoteData.Controls.Add(this.dataEditorMedicalNoteDate);
            this.groupBoxMedicalNoteData.Controls.Add(this.dataEditorSerialNumber);
            this.groupBoxMedicalNoteData.Controls.Add(this.dataEditorMedicalNoteSerialCode);
            this.groupBoxMedicalNoteData.Controls.Add(this.dataLabelDisease);
            this.groupBoxMedicalNoteData.Controls.Add(this.dataLabelMedicalNoteContractNo);
            this.groupBoxMedicalNoteData.Controls.Add(this.dataLabelMedicalNoteStencilNo);
            this.groupBoxMedicalNoteData.Controls.Add(this.dataLabelMedicalNoteDate);
            this.groupBoxMedicalNoteData.Controls.Add(this.dataLabelMedicalNoteNumber);
            this.groupBoxMedicalNoteData.Location = new System.Drawing.Point(12, 172);
            this.groupBoxMedicalNoteData.Name = "groupBoxMedicalNoteData";
            this.groupBoxMedicalNoteData.Size = new System.Drawing.Size(730, 127);
            this.groupBoxMedicalNoteData.TabIndex = 2;
            this.groupBoxMedicalNoteData.TabStop = false;
            this.groupBoxMedicalNoteData.Text = "Medical Note Data";
            //
            // groupBoxDoctorData
            //
            this.groupBoxDoctorData.Controls.Add(this.dataEditorContract);
            this.groupBoxDoctorData.Controls.Add(this.dataLabelContract);
            this.groupBoxDoctorData.Controls.Add(this.dataEditorStencilNo);
            this.groupBoxDoctorData.Controls.Add(this.dataLabelStencilNo);
            this.groupBoxDoctorData.Location = new System.Drawing.Point(12, 12);
            this.groupBoxDoctorData.Name = "groupBoxDoctorData";
            this.groupBoxDoctorData.Size = new System.Drawing.Size(730, 52);
            this.groupBoxDoctorData.TabIndex = 0;
            this.groupBoxDoctorData.TabStop = false;
            this.groupBoxDoctorData.Text = "Doctor Data";
            //
            // groupBoxPatientData
            //
            this.groupBoxPatientData.Controls.Add(this.dataEditorPersonCategory);
            this.groupBoxPatientData.Controls.Add(this.dataLabelPersonCategory);
            this.groupBoxPatientData.Controls.Add(this.dataEditorOrgUnit);
            this.groupBoxPatientData.Controls.Add(this.dataLabelOrgUnitID);
            this.groupBoxPatientData.Controls.Add(this.dataEditorLastName);
            this.groupBoxPatientData.Controls.Add(this.dataEditorFirstName);
            this.groupBoxPatientData.Controls.Add(this.dataEditorPatientPID);
            this.groupBoxPatientData.Controls.Add(this.dataLabelLastName);
            this.groupBoxPatientData.Controls.Add(this.dataLabelFirstName);
            this.groupBoxPatientData.Controls.Add(this.dataLabelPatientPID);
            this.groupBoxPatientData.Location = new System.Drawing.Point(12, 70);
            this.groupBoxPatientData.Name = "groupBoxPatientData";
            this.groupBoxPatientData.Size = new System.Drawing.Size(730, 96);
            this.groupBoxPatientData.TabIndex = 1;
            this.groupBoxPatientData.TabStop = false;
            this.groupBoxPatientData.Text = "Patient Data";
            //
            // groupBoxServiceData
            //
            this.groupBoxServiceData.Controls.Add(this.dataEditorOnDemand);
            this.groupBoxServiceData.Controls.Add(this.dataLabelAnesthesia);
            this.groupBoxServiceData.Controls.Add(this.dataEditorNHP);
            this.groupBoxServiceData.Controls.Add(this.dataLabelNHP);
            this.groupBoxServiceData.Controls.Add(this.dataEditorServicetTime);
            this.groupBoxServiceData.Controls.Add(this.dataEditorServicePack);
            this.groupBoxServiceData.Controls.Add(this.dataEditorPrimaryCare);
            this.groupBoxServiceData.Controls.Add(this.dataLabelFromPrimaryCare);
            this.groupBoxServiceData.Controls.Add(this.dataLabelServicePack);
            this.groupBoxServiceData.Controls.Add(this.dataLabelLastOption);
            this.groupBoxServiceData.Controls.Add(this.dataEditorLastOption);
            this.groupBoxServiceData.Controls.Add(this.dataEditorAnesthesia);
            this.groupBoxServiceData.Controls.Add(this.dataLabelOnDemand);
            this.groupBoxServiceData.Controls.Add(this.dataEditorRegisterNo);
            this.groupBoxServiceData.Controls.Add(this.dataLabelRegisterNo);
            this.groupBoxServiceData.Controls.Add(this.dataLabelQuantiy);
            this.groupBoxServiceData.Controls.Add(this.dataEditorServiceQuantity);
            this.groupBoxServiceData.Controls.Add(this.dataEditorUrgency);
            this.groupBoxServiceData.Controls.Add(this.dataLabelUrgency);
            this.groupBoxServiceData.Controls.Add(this.dataEditorInvestigationTariff);
            this.groupBoxServiceData.Controls.Add(this.dataLabelInvestigationTariff);
            this.groupBoxServiceData.Controls.Add(this.dataEditorInvestigation);
            this.groupBoxServiceData.Controls.Add(this.dataLabelInvestigation);
            this.groupBoxServiceData.Controls.Add(this.dataEditorServiceDate);
            this.groupBoxServiceData.Controls.Add(this.dataLabelServiceDate);
            this.groupBoxServiceData.Location = new System.Drawing.Point(6, 5);
            this.groupBoxServiceData.Name = "groupBoxServiceData";
            this.groupBoxServiceData.Size = new System.Drawing.Size(705, 162);
            this.groupBoxServiceData.TabIndex = 0;
            this.groupBoxServiceData.TabStop = false;
            this.groupBoxServiceData.Text = "Service Data";
            //
            // dataEditorServicetTime
            //
            this.dataEditorServicetTime.CustomFormat = "HH:mm ";
            this.dataEditorServicetTime.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceParaclinicService, "SERVICE_TIME", true));
            this.dataEditorServicetTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dataEditorServicetTime.Location = new System.Drawing.Point(301, 18);
            this.dataEditorServicetTime.Name = "dataEditorServicetTime";
            this.dataEditorServicetTime.ShowUpDown = true;
            this.dataEditorServicetTime.Size = new System.Drawing.Size(57, 22);
            this.dataEditorServicetTime.TabIndex = 2;
            this.dataEditorServicetTime.Value = new System.DateTime(2006, 10, 13, 14, 13, 0, 0);
            //
            // groupBoxCockroftFormula
            //
            this.groupBoxCockroftFormula.Controls.Add(this.dataEditorCkFormula);
            this.groupBoxCockroftFormula.Controls.Add(this.dataEditorCKFemale);
            this.groupBoxCockroftFormula.Controls.Add(this.dataEditorCkWeight);
            this.groupBoxCockroftFormula.Controls.Add(this.dataLabelCkWeight);
            this.groupBoxCockroftFormula.Controls.Add(this.dataLabelCKFemale);
            this.groupBoxCockroftFormula.Controls.Add(this.dataEditorCkSCR);
            this.groupBoxCockroftFormula.Controls.Add(this.dataLabelCkConcentration);
            this.groupBoxCockroftFormula.Controls.Add(this.dataEditorCkAge);
            this.groupBoxCockroftFormula.Controls.Add(this.dataLabelCkAge);
            this.groupBoxCockroftFormula.Controls.Add(this.dataLabelCockroftFormula);
            this.groupBoxCockroftFormula.Location = new System.Drawing.Point(6, 171);
            this.groupBoxCockroftFormula.Name = "groupBoxCockroftFormula";
            this.groupBoxCockroftFormula.Size = new System.Drawing.Size(705, 83);
            this.groupBoxCockroftFormula.TabIndex = 1;
            this.groupBoxCockroftFormula.TabStop = false;
            this.groupBoxCockroftFormula.Text = "Cockroft Formula";
            //
            // tabControl
            //
            this.tabControl.Controls.Add(this.tabPageServiceInformations);
            this.tabControl.Controls.Add(this.tabPageSecondaryDiagnostics);
            this.tabControl.Location = new System.Drawing.Point(12, 305);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(730, 292);
            this.tabControl.TabIndex = 3;
            //
            // tabPageServiceInformations
            //
            this.tabPageServiceInformations.Controls.Add(this.groupBoxCockroftFormula);
            this.tabPageServiceInformations.Controls.Add(this.groupBoxServiceData);
            this.tabPageServiceInformations.Location = new System.Drawing.Point(4, 25);
            this.tabPageServiceInformations.Name = "tabPageServiceInformations";
            this.tabPageServiceInformations.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageServiceInformations.Size = new System.Drawing.Size(722, 263);
            this.tabPageServiceInformations.TabIndex = 0;
            this.tabPageServiceInformations.Text = "Service Information";
            this.tabPageServiceInformations.UseVisualStyleBackColor = true;
            //
            // tabPageSecondaryDiagnostics
            //
            this.tabPageSecondaryDiagnostics.Controls.Add(this.gridControlSecondaryDiagnostics);
            this.tabPageSecondaryDiagnostics.Location = new System.Drawing.Point(4, 25);
            this.tabPageSecondaryDiagnostics.Name = "tabPageSecondaryDiagnostics";
            this.tabPageSecondaryDiagnostics.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSecondaryDiagnostics.Size = new System.Drawing.Size(722, 263);
            this.tabPageSecondaryDiagnostics.TabIndex = 1;
            this.tabPageSecondaryDiagnostics.Text = "Secondary Diagnostics";
            this.tabPageSecondaryDiagnostics.UseVisualStyleBackColor = true;
            //
            // gridControlSecondaryDiagnostics
            //
            this.gridControlSecondaryDiagnostics.AllowUserToFilterRows = false;
            this.gridControlSecondaryDiagnostics.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.gridControlSecondaryDiagnostics.AutoGenerateColumns = false;
            this.gridControlSecondaryDiagnostics.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.secodnaryDiagnosticCodeColumn,
            this.secondaryDiagnosticDescriptionColumn});
            this.gridControlSecondaryDiagnostics.DataSource = this.bindingSourcePIDDiagnosticsList;
            this.gridControlSecondaryDiagnostics.Location = new System.Drawing.Point(-1, 0);
            this.gridControlSecondaryDiagnostics.Name = "gridControlSecondaryDiagnostics";
            this.gridControlSecondaryDiagnostics.Size = new System.Drawing.Size(722, 264);
            this.gridControlSecondaryDiagnostics.TabIndex = 0;
            this.gridControlSecondaryDiagnostics.TabStop = false;
            //
            // secodnaryDiagnosticCodeColumn
            //
            this.secodnaryDiagnosticCodeColumn.DataPropertyName = "CODE";
            this.secodnaryDiagnosticCodeColumn.HeaderText = "Code";
            this.secodnaryDiagnosticCodeColumn.Name = "secodnaryDiagnosticCodeColumn";
            this.secodnaryDiagnosticCodeColumn.ReadOnly = true;
            //
            // secondaryDiagnosticDescriptionColumn
            //
            this.secondaryDiagnosticDescriptionColumn.DataPropertyName = "DESCRIPTION";
            this.secondaryDiagnosticDescriptionColumn.FillWeight = 400F;
            this.secondaryDiagnosticDescriptionColumn.HeaderText = "Description";
            this.secondaryDiagnosticDescriptionColumn.Name = "secondaryDiagnosticDescriptionColumn";
            this.secondaryDiagnosticDescriptionColumn.ReadOnly = true;
            this.secondaryDiagnosticDescriptionColumn.Width = 400;
            //
            // bindingSourcePIDDiagnosticsList
            //
            this.bindingSourcePIDDiagnosticsList.DataMember = "PIDparaclinicServiceDiagnosticList";
            this.bindingSourcePIDDiagnosticsList.DataSource = this.paraclinicServicesDataSet;
            //
            // bindingSourceContracts
            //
            this.bindingSourceContracts.DataMember = "Contracts";
            this.bindingSourceContracts.DataSource = this.paraclinicServicesDataSet;
            //
            // ParaclinicServiceDialog
            //
            this.ClientSize = new System.Drawing.Size(754, 658);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.groupBoxPatientData);
            this.Controls.Add(this.groupBoxDoctorData);
            this.Controls.Add(this.groupBoxMedicalNoteData);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ParaclinicServiceDialog";
            this.Text = "Paraclinic Service Dialog";
            this.Load += new System.EventHandler(this.ParaclinicServiceDialog_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ParaclinicServiceDialog_FormClosing);
            this.Controls.SetChildIndex(this.groupBoxMedicalNoteData, 0);
            this.Controls.SetChildIndex(this.groupBoxDoctorData, 0);
            this.Controls.SetChildIndex(this.groupBoxPatientData, 0);
            this.Controls.SetChildIndex(this.tabControl, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceReceivedMedicalNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraclinicServicesDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDiagnostic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceParaclinicService)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceParaclinicInvestigations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orgUnitPhysiciansDataset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhysicians)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrgUnits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersonCategories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceMedicalPackages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSpecialities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceNHPS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrgUnitPhysicians)).EndInit();
            this.groupBoxMedicalNoteData.ResumeLayout(false);
            this.groupBoxDoctorData.ResumeLayout(false);
            this.groupBoxPatientData.ResumeLayout(false);
            this.groupBoxServiceData.ResumeLayout(false);
            this.groupBoxCockroftFormula.ResumeLayout(false);
            this.tabControl.ResumeLayout(false);
            this.tabPageServiceInformations.ResumeLayout(false);
            this.tabPageSecondaryDiagnostics.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSecondaryDiagnostics)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePIDDiagnosticsList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceContracts)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
