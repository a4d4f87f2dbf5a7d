/*
 * Edits one paraclinic service record in a modal form bound to a ParaclinicServicesDataSet. The
 * static Display overloads create the form, copy the caller's presets into private fields and show
 * it. The Load handler then either builds a new row from session values and those presets, or
 * loads an existing record by databaseId. Lookup tables are filled when their list editors open,
 * some only once behind loaded flags and some on every opening. Choosing an investigation sets the
 * tariff and switches the Cockroft group, whose parameters feed a formula string kept in the row.
 * FormValidated runs the business checks, and FormClosing saves or rejects the whole data set,
 * optionally cloning the saved service so another one can be entered.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;
using System.Globalization;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Displays paraclinic services dialog
    /// </summary>
    public partial class ParaclinicServiceDialog : DataDialog
    {
        /// <summary>
        /// The order matters: InitializeComponent creates the controls that LocalizeComponent and
        /// InitializeSelectLists then configure, so calling either of them first would reach null
        /// fields. KeyPreview lets the form see key presses before the focused editor does, which
        /// is what makes the F1 handler work from any field.
        /// </summary>
        public ParaclinicServiceDialog()
        {
            InitializeComponent();
            LocalizeComponent();
            InitializeSelectLists();
            this.KeyPreview = true;
            this.KeyDown +=new KeyEventHandler(ParaclinicServiceDialog_KeyDown);
        }

        /// <summary>
        /// Replaces the English placeholder texts set by the designer with localized resource
        /// strings. It touches only labels, group boxes, tab pages, buttons and grid headers. No
        /// bound value changes, so it can run before any data exists.
        /// </summary>
        private void LocalizeComponent()
        {
            groupBoxDoctorData.Text                 = Generic.Properties.Resources.ParaclinicServiceDialogDoctorDataText;
            dataLabelStencilNo.Text                 = Generic.Properties.Resources.ParaclinicServiceDialogStencilNoText;
            dataLabelContract.Text                  = Generic.Properties.Resources.ParaclinicServiceDialogContractNumberText;
            groupBoxPatientData.Text                = Generic.Properties.Resources.ParaclinicServiceDialogPatientDataText;
            dataLabelPatientPID.Text                = Generic.Properties.Resources.ParaclinicServiceDialogPatientPIDText;
            dataLabelFirstName.Text                 = Generic.Properties.Resources.ParaclinicServiceDialogFirstNameText;
            dataLabelLastName.Text                  = Generic.Properties.Resources.ParaclinicServiceDialogLastNameText;
            dataLabelOrgUnitID.Text                 = Generic.Properties.Resources.ParaclinicServiceDialogOrgUnitText;
            dataLabelPersonCategory.Text            = Generic.Properties.Resources.ParaclinicServiceDialogPersonCategoryText;
            groupBoxServiceData.Text                = Generic.Properties.Resources.ParaclinicServiceDialogServiceDataText;
            dataLabelServiceDate.Text               = Generic.Properties.Resources.ParaclinicServiceDialogServiceDateText;
            dataLabelUrgency.Text                   = Generic.Properties.Resources.ParaclinicServiceDialogUrgencyText;
            dataLabelInvestigation.Text             = Generic.Properties.Resources.ParaclinicServiceDialogInvestigationText;
            dataLabelQuantiy.Text                   = Generic.Properties.Resources.ParaclinicServiceDialogQuantityText;
            dataLabelInvestigationTariff.Text       = Generic.Properties.Resources.ParaclinicServiceDialogInvestigationTariffText;
            dataLabelRegisterNo.Text                = Generic.Properties.Resources.ParaclinicServiceDialogRegisterNoText;
            dataLabelRegisterDate.Text              = Generic.Properties.Resources.ParaclinicServiceDialogRegisterDateText;
            dataLabelOnDemand.Text                  = Generic.Properties.Resources.ParaclinicServiceDialogOnDemandText;
            dataLabelLastOption.Text                = Generic.Properties.Resources.ParaclinicServiceDialogLastOptionText;
            dataLabelFromPrimaryCare.Text           = Generic.Properties.Resources.ParaclinicServiceDialogFromPrimaryCareText;
            dataLabelServicePack.Text               = Generic.Properties.Resources.ParaclinicServiceDialogMedicalPackageText;
            dataLabelSource.Text                    = Generic.Properties.Resources.ParaclinicServiceDialogPatientSourceText;
            dataLabelPersonType.Text                = Generic.Properties.Resources.LabelPersonType;
            dataLabelCountry.Text                   = Generic.Properties.Resources.CountryLabelText;
            dataLabelNHP.Text                       = Generic.Properties.Resources.LabelNHP;
            groupBoxCockroftFormula.Text            = Generic.Properties.Resources.ParaclinicServiceDialogCockroftDataText;
            dataLabelCkAge.Text                     = Generic.Properties.Resources.ParaclinicServiceDialogCockroftAgeText;
            dataLabelCkConcentration.Text           = Generic.Properties.Resources.ParaclinicServiceDialogCockroftConcentrationText;
            dataLabelCkWeight.Text                  = Generic.Properties.Resources.ParaclinicServiceDialogCockroftWeightText;
            dataLabelCockroftFormula.Text           = Generic.Properties.Resources.ParaclinicServiceDialogCockroftFormulaText;
            dataLabelCKFemale.Text                  = Generic.Properties.Resources.ParaclinicServiceDialogCockroftFemaleText;
            dataLabelDiagnostic.Text                = Generic.Properties.Resources.ParaclinicServiceDialogMedicalNoteDiseaseText;
            tabPageSecondaryDiagnostics.Text        = Generic.Properties.Resources.ParaclinicServiceDialogSecondaryDiagnosticsText;
            tabPageServiceInformations.Text         = Generic.Properties.Resources.ParaclinicServiceDialogServiceInformationText;
            buttonAddDiagnostic.Text                = Generic.Properties.Resources.ButtonAdd;
            buttonDeleteDiagnostic.Text             = Generic.Properties.Resources.ButtonRemove;
            secondaryDiagnosticDescriptionColumn.HeaderText = Generic.Properties.Resources.LabelSelectorDescription;
            secodnaryDiagnosticCodeColumn.HeaderText        = Generic.Properties.Resources.LabelSelectorCode;
        }

        /// <summary>
        /// Declares the columns each list editor's selector shows. Column names come from the typed
        /// data set's column objects rather than literals, so they follow the schema. The numbers
        /// are column widths, and the validity columns are tagged as dates for formatting.
        /// </summary>
        private void InitializeSelectLists()
        {
            dataEditorPersonCategory.ListSelectorColumns.AddRange(new SelectorColumn[] {
                new SelectorColumn(paraclinicServicesDataSet.PersonCategories.CODEColumn.ColumnName, Resources.LabelSelectorCode, 100),
                new SelectorColumn(paraclinicServicesDataSet.PersonCategories.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorDescription, 300),
                new SelectorColumn(paraclinicServicesDataSet.PersonCategories.VALID_FROMColumn.ColumnName, Resources.LabelSelectorValidFrom, 120, SelectorColumnsTypes.Date),
                new SelectorColumn(paraclinicServicesDataSet.PersonCategories.VALID_TOColumn.ColumnName, Resources.LabelSelectorValidTo, 120, SelectorColumnsTypes.Date)});

            dataEditorPatientPID.ListSelectorColumns.AddRange(new SelectorColumn[] {
                new SelectorColumn(paraclinicServicesDataSet.Persons.PIDColumn.ColumnName, Resources.LabelSelectorPID, 100),
                new SelectorColumn(paraclinicServicesDataSet.Persons.FIRST_NAMEColumn.ColumnName, Resources.LabelSelectorFirstName, 200),
                new SelectorColumn(paraclinicServicesDataSet.Persons.LAST_NAMEColumn.ColumnName, Resources.LabelSelectorLastName, 200),
                new SelectorColumn(paraclinicServicesDataSet.Persons.COUNTRYColumn.ColumnName, Resources.LabelSelectorCountry, 100)});

            // The investigation selector is the only one here with a tariff column, so the user
            // sees the price while choosing.
            dataEditorInvestigation.ListSelectorColumns.AddRange(new SelectorColumn[] {
                new SelectorColumn(paraclinicServicesDataSet.LaboratoriesServices.CODEColumn.ColumnName, Resources.LabelSelectorCode, 100),
                new SelectorColumn(paraclinicServicesDataSet.LaboratoriesServices.NAMEColumn.ColumnName, Resources.LabelSelectorName, 300),
                new SelectorColumn(paraclinicServicesDataSet.LaboratoriesServices.TARIFFColumn.ColumnName, Resources.LabelSelectorTariff, 100),
                new SelectorColumn(paraclinicServicesDataSet.LaboratoriesServices.VALID_FROMColumn.ColumnName, Resources.LabelSelectorValidFrom, 120, SelectorColumnsTypes.Date),
                new SelectorColumn(paraclinicServicesDataSet.LaboratoriesServices.VALID_TOColumn.ColumnName, Resources.LabelSelectorValidTo, 120, SelectorColumnsTypes.Date)});

            dataEditorServicePack.ListSelectorColumns.AddRange(new SelectorColumn[] {
                new SelectorColumn(paraclinicServicesDataSet.MedicalPackages.CODEColumn.ColumnName, Resources.LabelSelectorCode, 100),
                new SelectorColumn(paraclinicServicesDataSet.MedicalPackages.NAMEColumn.ColumnName, Resources.LabelSelectorName, 300),
                new SelectorColumn(paraclinicServicesDataSet.MedicalPackages.VALID_FROMColumn.ColumnName, Resources.LabelSelectorValidFrom, 120, SelectorColumnsTypes.Date),
                new SelectorColumn(paraclinicServicesDataSet.MedicalPackages.VALID_TOColumn.ColumnName, Resources.LabelSelectorValidTo, 120, SelectorColumnsTypes.Date)});

            // The stencil number comes first and is wider, matching the editor's value member
            // STENCIL_NO set in the designer.
            dataEditorStencilNo.ListSelectorColumns.AddRange(new SelectorColumn[] {
                new SelectorColumn(paraclinicServicesDataSet.Physicians.STENCIL_NOColumn.ColumnName, Resources.LabelSelectorStencilNo, 150),
                new SelectorColumn(paraclinicServicesDataSet.Physicians.NAMEColumn.ColumnName, Resources.LabelSelectorName, 250),
                new SelectorColumn(paraclinicServicesDataSet.Physicians.VALID_FROMColumn.ColumnName, Resources.LabelSelectorValidFrom, 150, SelectorColumnsTypes.Date),
                new SelectorColumn(paraclinicServicesDataSet.Physicians.VALID_TOColumn.ColumnName, Resources.LabelSelectorValidTo, 150, SelectorColumnsTypes.Date)});

            dataEditorDiagnostic.ListSelectorColumns.AddRange(new SelectorColumn[] {
                new SelectorColumn(paraclinicServicesDataSet.Diseases.CODEColumn.ColumnName, Resources.LabelSelectorCode, 100),
                new SelectorColumn(paraclinicServicesDataSet.Diseases.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorDescription, 300),
                new SelectorColumn(paraclinicServicesDataSet.Diseases.VALID_FROMColumn.ColumnName, Resources.LabelSelectorValidFrom, 120, SelectorColumnsTypes.Date),
                new SelectorColumn(paraclinicServicesDataSet.Diseases.VALID_TOColumn.ColumnName, Resources.LabelSelectorValidTo, 120, SelectorColumnsTypes.Date)});

            // Person types and NHPs have only code and description columns, with no validity range
            // shown.
            dataEditorPersonType.ListSelectorColumns.AddRange(new SelectorColumn[] {
                new SelectorColumn(paraclinicServicesDataSet.PERSON_TYPES.CODEColumn.ColumnName, Resources.LabelSelectorCode, 80),
                new SelectorColumn(paraclinicServicesDataSet.PERSON_TYPES.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorDescription, 400)});

            dataEditorNHP.ListSelectorColumns.AddRange(new SelectorColumn[] {
                new SelectorColumn(paraclinicServicesDataSet.NHPS.CODEColumn.ColumnName, Resources.LabelSelectorCode, 60),
                new SelectorColumn(paraclinicServicesDataSet.NHPS.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorDescription, 250)});

            // Person types are the only list given a data source here. The designer sets display
            // and value members for this editor but no list source and no ListLoading handler, so
            // its rows come from LoadPersonsTypes in the add path of Load.
            dataEditorPersonType.ListDataSource = paraclinicServicesDataSet.PERSON_TYPES;
        }

        /// <summary>
        /// Loads the Diseases table at most once per dialog. The flag is set only after a
        /// successful load, so a failure reported through Err.Handle leaves it false and the next
        /// call retries. Used by buttonAddDiagnostic_Click and
        /// dataEditorMedicalNoteDisease_ListLoading.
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
                catch (Exception err)
                {
                    // The failure is reported rather than thrown, so the caller goes on with
                    // whatever rows the table already holds.
                    Err.Handle(err);
                }
            }
        }

        /// <summary>
        /// Same once-only pattern for specialities, called from the medical-note speciality list
        /// handler.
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
                catch (Exception err)
                {
                    Err.Handle(err);
                }
            }
        }

        /// <summary>
        /// Opens the dialog for an existing service by handing its ID to the framework's generic
        /// dialog helper. Any exception is handled here and reported as DialogResult.None, so
        /// callers only need to test for OK.
        /// </summary>
        public static DialogResult Display(int paraclinicServiceId)
        {
            try
            {
                return Dialogs.ShowDialog<ParaclinicServiceDialog>(paraclinicServiceId);
            }
            catch (Exception err)
            {
                Err.Handle(err);
                return DialogResult.None;
            }
        }

        /// <summary>
        /// Per-table flags for lazily loaded lookup lists. Each becomes true after the first
        /// successful load in its handler, and validation clears personsLoaded after narrowing
        /// Persons to one PID.
        /// </summary>
        private bool personsLoaded;
        private bool diseasesLoaded;
        private bool personCategoriesLoaded;
        private bool orgUnitsLoaded;
        private bool specialitiesLoaded;
        private bool physiciansLoaded;
        /// <summary>
        /// Source rows from the calling list screen. Load reads at most one of them, checking
        /// persons, then foreign, then enlisted.
        /// </summary>
        private PersonsListDataSet.PersonsListRow personsListRow;
        private ForeignPersonsListDataSet.ForeignPersonsListRow foreignListRow;
        private EnlistedPersonsListDataSet.EnlistedPersonsListRow enlistedListRow;
        /// <summary>
        /// Presets from the exam-screen Display overload. Null means no preset, and Load applies
        /// them only on the add path.
        /// </summary>
        private DateTime? examRegistrationDate = null;
        private string examRegistrationNo;
        private bool withMedicalNote = true;
        private int? patientCategory;
        private int? diseaseId;
        private string stencilNo;
        private DateTime? serviceDate = null;
        private DateTime? serviceTime = null;



        /// <summary>
        /// Display dialog from persons list for insured person
        /// </summary>
        /// <param name="personsListRow"></param>
        /// <returns></returns>
        public static DialogResult Display(PersonsListDataSet.PersonsListRow personsListRow)
        {
            // Only the source row is set and no record ID is supplied, so Load takes the add path
            // while databaseId is zero. The using block disposes the form once ShowDialog returns,
            // after FormClosing has saved or rejected the changes.
            try
            {
                using (ParaclinicServiceDialog dialog = new ParaclinicServiceDialog())
                {
                    // Assigned before ShowDialog because Load reads it while the form is being
                    // shown.
                    dialog.personsListRow = personsListRow;
                    return dialog.ShowDialog();
                }
            }
            catch (Exception err)
            {
                Err.Handle(err);
                return DialogResult.None;
            }
        }

        /// <summary>
        /// Display dialog from persons list for foreign person
        /// </summary>
        /// <param name="foreignListRow"></param>
        /// <returns></returns>
        public static DialogResult Display(ForeignPersonsListDataSet.ForeignPersonsListRow foreignListRow)
        {
            // Like the insured overload, but the foreign row makes Load switch the PID list to
            // foreign persons and derive the person type from the European and resident flags.
            try
            {
                using (ParaclinicServiceDialog dialog = new ParaclinicServiceDialog())
                {
                    dialog.foreignListRow = foreignListRow;
                    return dialog.ShowDialog();
                }
            }
            catch (Exception err)
            {
                Err.Handle(err);
                return DialogResult.None;
            }
        }

        /// <summary>
        /// Enlisted persons are filled like insured persons, except that the org unit comes from
        /// the operator's company and the person type is set only for insured entries.
        /// </summary>
        public static DialogResult Display(EnlistedPersonsListDataSet.EnlistedPersonsListRow enlistedListRow)
        {
            try
            {
                using (ParaclinicServiceDialog dialog = new ParaclinicServiceDialog())
                {
                    dialog.enlistedListRow = enlistedListRow;
                    return dialog.ShowDialog();
                }
            }
            catch (Exception err)
            {
                Err.Handle(err);
                return DialogResult.None;
            }
        }

        /// <summary>
        /// Display the dialog from Exams screens
        /// </summary>
        /// <param name="personsListRow"></param>
        /// <param name="foreignRow"></param>
        /// <param name="registrationNo"></param>
        /// <param name="registrationDate"></param>
        /// <param name="doctorStencilNo"></param>
        /// <param name="patientCategory"></param>
        /// <param name="serviceDate"></param>
        /// <param name="serviceTime"></param>
        /// <param name="diagnosticList"></param>
        /// <returns></returns>
        public static DialogResult Display(PersonsListDataSet.PersonsListRow personsListRow, ForeignPersonsListDataSet.ForeignPersonsListRow foreignRow, 
                                            string registrationNo, DateTime? registrationDate, bool isWithMedicalNote, int? diseaseId, string doctorStencilNo, int? patientCategory,
                                            DateTime? serviceDate,DateTime? serviceTime ,List<int> diagnosticList)
        {
            // Each preset is copied only when present, so a null argument keeps the field's
            // default and Load keeps the session value. Both person rows are stored, and if both
            // are non-null Load uses the insured one.
            try
            {
                using (ParaclinicServiceDialog dialog = new ParaclinicServiceDialog())
                {
                    if (registrationNo != null)
                        dialog.examRegistrationNo = registrationNo;

                    if (registrationDate != null)
                        dialog.examRegistrationDate = registrationDate;

                    if (diseaseId != null)
                        dialog.diseaseId = diseaseId;

                    // A stencil number needs at least one character. An empty string counts as
                    // absent, so the session stencil stays.
                    if (doctorStencilNo != null && doctorStencilNo.Length > 0)
                        dialog.stencilNo = doctorStencilNo;

                    if (patientCategory != null)
                        dialog.patientCategory = patientCategory;

                    dialog.withMedicalNote = isWithMedicalNote;
                    dialog.personsListRow = personsListRow;
                    dialog.foreignListRow = foreignRow;

                    if (serviceDate != null)
                        dialog.serviceDate = serviceDate;

                    if (serviceTime != null)
                        dialog.serviceTime = serviceTime;

                    // The diagnosis IDs are copied into a list owned by the dialog, so later
                    // changes to the caller's list do not reach it. For example, a list of 12 and
                    // 40 becomes two secondary diagnoses added in Load.
                    if (diagnosticList != null)
                    {
                        dialog.diagnosticsList = new List<int>();
                        for (int i = 0; i < diagnosticList.Count; i++)
                        {
                            dialog.diagnosticsList.Add(diagnosticList[i]);
                        }
                    }

                    // ShowDialog returns only when FormClosing lets the form close. A failed save
                    // cancels the close, so OK comes back only after a successful save.
                    return dialog.ShowDialog();
                }
            }
            catch (Exception err)
            {
                Err.Handle(err);
                return DialogResult.None;
            }
        }

        /// <summary>
        /// Secondary diagnosis IDs preset by the caller. Null means Load adds none.
        /// </summary>
        private List<int> diagnosticsList;
        /// <summary>
        /// Stays false until the end of Load. EnableCockroftGroup uses it to skip the patient
        /// lookup while the row is still being built.
        /// </summary>
        private bool isLoaded = false;
        /// <summary>
        /// Whether the first tab has passed validation for the current row. It is reset on new rows
        /// and after CopyService.
        /// </summary>
        private bool tabValidated;
        /// <summary>
        /// Guards the one-time load of referring physicians into orgUnitPhysiciansDataset.
        /// </summary>
        private bool orgUnitPhysLoaded = false;

        /// <summary>
        /// Rebuilds the Cockroft text from the current editor texts each time a parameter changes,
        /// and is also called by EnableCockroftGroup. It reads the editors rather than the row, so
        /// it works before the edits are committed.
        /// </summary>
        private void ComputeCkFormula()
        {
            string formulaText;
            string formulaResult;
            string scr;
            string age;
            // The female flag is read from the check box text, compared case-insensitively with
            // the text of true. When set, the shown formula gets the "x 0,742" factor, and the
            // same factor is applied in the numeric result below.
            string gender = (dataEditorCKFemale.Text.ToLowerInvariant() == true.ToString().ToLowerInvariant()) ? "x 0,742" : "";

            // SCR is shown with at most two decimals, trailing zeros dropped, in the current
            // culture's format. A value of 1.50 appears as 1.5 or 1,5 depending on that culture.
            if (dataEditorCkSCR.Text != null && dataEditorCkSCR.Text.Length > 0)
            {
                // The display is built from the editor's converted value, while the numeric result
                // below parses the editor's text.
                decimal scrVal = Convert.ToDecimal(dataEditorCkSCR.Value);
                scr = scrVal.ToString("0.##");
            }
            else
                scr = "?";

            // An empty age or an age of "0" is shown as "?". The numeric branch below is skipped
            // for the same inputs, so zero is never raised to a negative power.
            age = (dataEditorCkAge.Text.Length > 0 && dataEditorCkAge.Text != "0") ? dataEditorCkAge.Text : "?";

            // The displayed text uses comma decimals and fixed exponents. With SCR 1,2 and age 50,
            // the text becomes "186  x 1,2^-1,154 x 50^-0,203 " before the result is appended.
            formulaText = "186  x " + scr + "^-1,154 x " + age + "^-0,203 " + gender;

            // The result is computed only when both age (non-zero) and SCR are present. Otherwise
            // the text ends in "= ?" so the user can see that a value is missing.
            if (dataEditorCkAge.Text.Length > 0 && dataEditorCkAge.Text != "0" && dataEditorCkSCR.Text != null && dataEditorCkSCR.Text.Length > 0)
            {

                try
                {
                    // Worked example: SCR 1, age 50, male gives 186 x 1 x 50^-0.203 ≈ 186 x 0.452
                    // ≈ 84.1. A female patient with the same values gets about 62.4 after the
                    // 0.742 factor. Double.Parse follows the current culture, so the separator
                    // typed into the editor must match it.
                    decimal ckResult =
                        186 *
                        Convert.ToDecimal(Math.Pow(Double.Parse(dataEditorCkSCR.Text), -1.154)) *
                        Convert.ToDecimal(Math.Pow(Double.Parse(dataEditorCkAge.Text), -0.203)) *
                        (dataEditorCKFemale.Text.ToLowerInvariant() == true.ToString().ToLowerInvariant() ? (decimal)0.742 : (decimal)1);
                    // Two decimals are kept, so 84.1234 is appended as =84.12 in the current
                    // culture's format.
                    formulaText += "=" + ckResult.ToString("0.00");
                }
                catch (Exception exc)
                {
                    // A parse or conversion failure is only logged. The formula text then stays
                    // without its "=" part rather than showing a wrong number.
                    Garrirex.Applications.Framework.Log.WriteError(exc);
                }
            }
            else
                formulaText += "= ?";
            // The text goes to an editor bound to COCKROFT_GAULT_FORMULA, so the built string is
            // what gets stored with the service.
            dataEditorCkFormula.Text = formulaText;

        }

        /// <summary>
        /// Turns the kidney-formula group on or off. Its fields become required only while the
        /// group is enabled, so validation does not demand them for investigations that don't need
        /// the formula.
        /// </summary>
        private void EnableCockroftGroup(bool status)
        {
            // The enabled state and the required flag are set in pairs, one pair per parameter, so
            // a disabled field never blocks validation.
            dataEditorCkAge.Enabled = status;
            dataValidator.SetRequired(dataEditorCkAge, status);
            dataEditorCKFemale.Enabled = status;
            dataValidator.SetRequired(dataEditorCKFemale, status);
            dataEditorCkSCR.Enabled = status;
            dataValidator.SetRequired(dataEditorCkSCR, status);
            dataEditorCkWeight.Enabled = status;
            dataValidator.SetRequired(dataEditorCkWeight, status);

            // Disabling clears every formula field. Because they are bound, this also clears the
            // stored parameters of the current service row.
            if (status == false)
            {
                dataEditorCkAge.Text = String.Empty;
                dataEditorCKFemale.Text = String.Empty;
                dataEditorCkFormula.Text = String.Empty;
                dataEditorCkSCR.Text = String.Empty;
                dataEditorCkWeight.Text = String.Empty;
            }
            else
            {
                // During Load this flag is still false, so the age and gender of the patient are
                // not prefilled on first display. The prefill happens only when the group is
                // enabled later, for example after picking an investigation.
                if (isLoaded)
                {
                    // Relies on a current service row. isLoaded guarantees that Load has finished
                    // adding or loading it.
                    DataRowView serviceView = bindingSourceParaclinicService.Current as DataRowView;
                    ParaclinicServicesDataSet.ParaclinicServicesRow serviceRow = (ParaclinicServicesDataSet.ParaclinicServicesRow)serviceView.Row;
                    // The Persons table is refilled with the rows for this PID. The current item
                    // of bindingSourcePersons is then taken as the patient.
                    paraclinicServicesDataSet.LoadPersonsByPID(serviceRow.PID);

                    DataRowView personView = bindingSourcePersons.Current as DataRowView;
                    // With no current person, for example when the PID is not found, age and
                    // gender keep their previous values.
                    ParaclinicServicesDataSet.PersonsRow personRow = (personView != null) ? (ParaclinicServicesDataSet.PersonsRow)personView.Row : null;

                    if (personRow != null)
                    {
                        // Age is a plain difference of calendar years, with birthday not
                        // considered. Born in December 1980 with a service in January 2020 gives
                        // 40. A birth date after the service year gives a negative number, which
                        // is clamped to 0, and that in turn shows as "?" in the formula.
                        int age = serviceRow.SERVICE_DATE.Year - personRow.BIRTH_DATE.Year;
                        dataEditorCkAge.Value = (age > 0) ? age : 0;
                        // Gender code "2" sets the female flag. A null or any other code leaves it
                        // cleared.
                        dataEditorCKFemale.Value = (!personRow.IsGENDERNull() && personRow.GENDER == "2") ? true : false;
                    }
                }
                // Recomputed here as well, because enabling without a loaded row still has to
                // refresh the displayed text.
                ComputeCkFormula();
            }
        }

        /// <summary>
        /// In functie de analizele selectate activeaza/dezactiveaza grupul cu formula cockroft
        /// </summary>
        private void ToggleCockroftGroup()
        {
            // The investigation editor's Text holds the bound LABORATORY_SERVICE_ID, so it is
            // matched against ID.ToString(). An empty editor always disables the group.
            if (dataEditorInvestigation.Text.Length > 0)
            {
                // Scans the loaded investigations one by one. An editor text of 17, for instance,
                // matches the row whose ID is 17.
                for (int i = 0; i < paraclinicServicesDataSet.LaboratoriesServices.Count; i++)
                    if (paraclinicServicesDataSet.LaboratoriesServices[i].ID.ToString() == dataEditorInvestigation.Text)
                    {
                        // A null COCKROFT_FLG counts as false. The group is enabled only when the
                        // flag is explicitly true. If the ID is not found in the loaded
                        // LaboratoriesServices, the group keeps its current state.
                        if (paraclinicServicesDataSet.LaboratoriesServices[i].IsCOCKROFT_FLGNull() ||
                            (!paraclinicServicesDataSet.LaboratoriesServices[i].IsCOCKROFT_FLGNull() && paraclinicServicesDataSet.LaboratoriesServices[i].COCKROFT_FLG == false))
                            EnableCockroftGroup(false);
                        else
                            EnableCockroftGroup(true);
                        // Stops at the first match, so only that investigation's flag decides the
                        // group state.
                        break;
                    }
            }
            else
                EnableCockroftGroup(false);
        }

        /// <summary>
        /// Returneaza "ID" pt. PERSON_TYPES pe baza campului "CODE". Valorile pt. "CODE" se gasesc in 
        /// PERSON_TYPES.ASIGURAT,PERSON_TYPES.ASIGURAT_EUROPEAN si PERSON_TYPES.CONVENTIE_ASIGURAT
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        private int? GetPersonTypeID(string code)
        {
            // Linear search over the loaded PERSON_TYPES. LoadPersonsTypes must have run first,
            // otherwise this returns null and no person type is set.
            foreach (ParaclinicServicesDataSet.PERSON_TYPESRow row in paraclinicServicesDataSet.PERSON_TYPES.Rows)
            {
                // The comparison is exact and case-sensitive. With duplicate codes, the first
                // row's ID wins.
                if (row.CODE == code)
                    return row.ID;
            }

            // Null is returned when the table is empty or no code matches. Callers then leave
            // PERSON_TYPE_ID unset, and the required editor must be filled by hand.
            return null;
        }

        /// <summary>
        /// Verifica daca are loc depasirea numarului maxim al taxelor de laborator
        /// <param name="serviceId">id-ul serviciului curent</param>
        /// <param name="serviceDate">data serviciului curent</param>
        /// <param name="unsavedValue">valoarea curenta a taxei pentru serviciul curent</param>
        /// </summary>
        /// <returns>>0 -> categoria serviciului curent, null in caz contar</returns>
        private int? CheckMaxValueOverflowByServiceType(int serviceId, DateTime serviceDate, decimal unsavedValue)
        {
            // Returns null when the investigation list has no current row, so no overflow check is
            // made until an investigation list was loaded and positioned.
            DataRowView serviceView = (DataRowView)((BindingSource)dataEditorInvestigation.ListDataSource).Current;
            if (serviceView != null)
            {
                int? criteria;
                // A null SERVICE_TYPE is passed on as null criteria. Because the method returns
                // criteria on overflow, such a row yields null and therefore no warning even when
                // an overflow is reported.
                criteria = serviceView.Row.IsNull("SERVICE_TYPE") ? (int?)null : ((ParaclinicServicesDataSet.LaboratoriesServicesRow)serviceView.Row).SERVICE_TYPE;
                // serviceId is databaseId, which is 0 for a new service. unsavedValue is quantity
                // times tariff, so 2 × 45.50 sends 91.00 and the pending amount is part of the
                // check.
                bool maxIntervalOverflow = paraclinicServicesDataSet.CheckMaxValueOverflow(unsavedValue, serviceDate, criteria, serviceId);

                // A category is returned only when the data set reports an overflow. Otherwise the
                // result is null, which the caller treats as "no warning".
                return (maxIntervalOverflow) ? criteria : null;
            }

            // Without a current investigation list item there is no overflow warning.
            return null;
        }

        #region Event Handlers

        /// <summary>
        /// Builds the working row. The add path fills a new row from session defaults, then caller
        /// presets, then the chosen person source, loading each lookup table before an ID from it
        /// is assigned. The edit path loads the record and the lists it needs. Both paths then set
        /// primary care, the Cockroft group state and the remembered stencil, in that order.
        /// </summary>
        private void ParaclinicServiceDialog_Load(object sender, EventArgs e)
        {
            // databaseId 0 means a new service is being added. Any other value loads the existing
            // record for modification.
            if (databaseId == 0)
            {
                // The title tells add and modify apart.
                Text = Resources.ParaclinicServiceDialogAddText;

                // AddNew appends a row to ParaclinicServices and makes it the binding source's
                // current item, which the next statement reads.
                bindingSourceParaclinicService.AddNew();
                ParaclinicServicesDataSet.ParaclinicServicesRow newRecord =
                    (ParaclinicServicesDataSet.ParaclinicServicesRow)
                        ((DataRowView)bindingSourceParaclinicService.Current).Row;               
                
                // Defaults come from the operator's session first. Values passed in by the caller,
                // applied further down, overwrite them, so the order of these assignments matters.
                newRecord.SERVICE_DATE = AuditInfo.OperateDate;
                newRecord.DOCTOR_STENCIL_NO = AuditInfo.StencilNo;

                // A company org unit of zero or less leaves ORG_UNIT_ID unset here. The person
                // branches below may still fill it.
                if (AuditInfo.CompanyOrgUnitId > 0)
                {
                    // The org-unit list is loaded before the ID is assigned, so the list editor
                    // can resolve the ID to a name.
                    paraclinicServicesDataSet.LoadOrgUnits();
                    newRecord.ORG_UNIT_ID = AuditInfo.CompanyOrgUnitId;
                }

                // A stencil number given by the caller wins over the session stencil. An empty
                // string is ignored.
                if (stencilNo != null && stencilNo.Length > 0)
                    newRecord.DOCTOR_STENCIL_NO = stencilNo;

                // The contract number always comes from the session. Its editor is read-only in
                // the designer, so the user cannot change it.
                newRecord.CONTRACT_NUMBER = AuditInfo.ContractNo;

                // The service time defaults to now and is overwritten only when the caller
                // supplied one.
                newRecord.SERVICE_TIME = DateTime.Now;

                // A caller-supplied date replaces the operate date set above. The time is set
                // separately because a different picker is bound to it.
                if (serviceDate != null)
                    newRecord.SERVICE_DATE = serviceDate.Value;

                if (serviceTime != null)
                    newRecord.SERVICE_TIME = serviceTime.Value;

                // New rows start with the flags cleared, a quantity of one, and patient source A,
                // one of the two items, A and I, in the hidden source combo.
                newRecord.ON_DEMAND = false;
                newRecord.LAST_OPTION = false;
                newRecord.REFFERED_BY_PC = false;
                newRecord.PATIENT_SOURCE = "A";
                newRecord.QUANTITY = 1;

                // Without a registration date from the exam screen, the operate date is used, so
                // REGISTER_DATE is never left empty on a new row.
                if (examRegistrationDate != null)
                    newRecord.REGISTER_DATE = examRegistrationDate.Value;
                else
                    newRecord.REGISTER_DATE = AuditInfo.OperateDate;

                // Without an exam number the register number stays empty. The field is required,
                // so the user must type it before validation passes.
                if (examRegistrationNo != null)
                    newRecord.REGISTER_NO = examRegistrationNo;

                // Diseases are loaded only when a diagnosis is preset. Otherwise they load lazily
                // when a list opens, which also affects the code and description lookup for
                // secondary diagnostics below.
                if (diseaseId != null)
                {
                    // Loaded straight through the data set, so diseasesLoaded stays false and the
                    // first opening of a disease list loads the table again.
                    paraclinicServicesDataSet.LoadDiseases();
                    newRecord.DISEASE_ID = diseaseId.Value;
                }

                if (patientCategory != null)
                {
                    // Categories are loaded before the ID is set, so the list editor can show the
                    // description for it.
                    paraclinicServicesDataSet.LoadPersonCategories();
                    newRecord.PERSON_CATEGORY_ID = patientCategory.Value;
                }

                // Must precede the GetPersonTypeID calls below, which search this table.
                paraclinicServicesDataSet.LoadPersonsTypes();

                // The three source branches exclude each other and are checked in this order. When
                // the exam overload passes both an insured row and a foreign row, the insured one
                // is used.
                if (personsListRow != null)
                {
                    paraclinicServicesDataSet.LoadOrgUnits();
                    // Persons is filled so the PID editor can resolve the preset PID in its list.
                    paraclinicServicesDataSet.LoadPersons();

                    newRecord.PID = personsListRow.PID;
                    newRecord.PERSON_ID = personsListRow.PERSON_ID;
                    newRecord.PATIENT_LAST_NAME = personsListRow.LAST_NAME;
                    newRecord.PATIENT_FIRST_NAME = personsListRow.FIRST_NAME;

                    // The person's own org unit replaces the company default only when it is set.
                    if (!personsListRow.IsORG_UNIT_IDNull())
                        newRecord.ORG_UNIT_ID = personsListRow.ORG_UNIT_ID;

                    // Insured persons get the configured default country name.
                    newRecord.COUNTRY = Garrirex.Applications.Generic.Properties.Settings.Default.DefaultCountryName;

                    // Insured persons from the main list are always typed with the insured code
                    // and the default country.
                    int? code = GetPersonTypeID(Garrirex.Applications.Generic.Properties.Settings.Default.HardCodeAsigurat);
                    if (code != null)
                        newRecord.PERSON_TYPE_ID = code.Value;
                }
                else if (foreignListRow != null)
                {
                    paraclinicServicesDataSet.LoadOrgUnits();
                    // All foreign persons are loaded, so the switched PID list can show the preset
                    // PID.
                    paraclinicServicesDataSet.LoadForeignPersons();
                    // Foreign patients switch the PID list to foreign persons. The Leave handler
                    // then sees FOREIGN_PERSONSRow items and fills FOREIGN_PERSON_ID instead of
                    // PERSON_ID.
                    dataEditorPatientPID.ListDataSource = bindingSourceForeignPerson;

                    newRecord.PID = foreignListRow.PID;
                    newRecord.FOREIGN_PERSON_ID = foreignListRow.ID;
                    newRecord.PATIENT_LAST_NAME = foreignListRow.LAST_NAME;
                    newRecord.PATIENT_FIRST_NAME = foreignListRow.FIRST_NAME;
                    // The company org unit is assigned here without the greater-than-zero guard
                    // used for the session default above.
                    newRecord.ORG_UNIT_ID = AuditInfo.CompanyOrgUnitId;
                    newRecord.COUNTRY = foreignListRow.COUNTRY;

                    // For example, IS_EUROPEAN true picks the European card code even when
                    // IS_RESIDENT is also true, and both flags null picks the convention code.
                    string typeCode = String.Empty;
                    // European-card holders take precedence over residents. Anyone who is neither
                    // falls back to the convention type. A null flag counts as false.
                    if (!foreignListRow.IsIS_EUROPEANNull() && foreignListRow.IS_EUROPEAN == true)
                        typeCode = Garrirex.Applications.Generic.Properties.Settings.Default.HardCodeCardEuroAsigurat;
                    else
                        if (!foreignListRow.IsIS_RESIDENTNull() && foreignListRow.IS_RESIDENT == true)
                            typeCode = Garrirex.Applications.Generic.Properties.Settings.Default.HardCodeAsigurat;
                        else
                            typeCode = Garrirex.Applications.Generic.Properties.Settings.Default.HardCodeConventieAsigurat;

                    // If the chosen code is missing from PERSON_TYPES, the person type stays empty
                    // and must be picked by hand.
                    int? code = GetPersonTypeID(typeCode);
                    if (code != null)
                        newRecord.PERSON_TYPE_ID = code.Value;
                }
                else if (enlistedListRow != null)
                {
                    paraclinicServicesDataSet.LoadOrgUnits();
                    paraclinicServicesDataSet.LoadPersons();

                    newRecord.PID = enlistedListRow.PID;
                    newRecord.PERSON_ID = enlistedListRow.PERSON_ID;
                    newRecord.PATIENT_LAST_NAME = enlistedListRow.LAST_NAME;
                    newRecord.PATIENT_FIRST_NAME = enlistedListRow.FIRST_NAME;
                    // Enlisted persons take the company org unit, not one of their own.
                    newRecord.ORG_UNIT_ID = AuditInfo.CompanyOrgUnitId;
                    newRecord.COUNTRY = Garrirex.Applications.Generic.Properties.Settings.Default.DefaultCountryName;

                    // Enlisted persons get a person type only when IS_INSURED is non-null and
                    // non-zero. The editor is locked only if that type code is actually found.
                    if (!enlistedListRow.IsIS_INSUREDNull() && enlistedListRow.IS_INSURED != 0)
                    {
                        int? code = GetPersonTypeID(Garrirex.Applications.Generic.Properties.Settings.Default.HardCodeAsigurat);
                        if (code != null)
                        {
                            newRecord.PERSON_TYPE_ID = code.Value;
                            // Only this branch locks the editor. Other sources leave the person
                            // type editable.
                            dataEditorPersonType.ReadOnly = true;
                        }
                    }
                }

                // Category is looked up from the person's state at the operate date only when no
                // category came from the caller and a PERSON_ID exists. Foreign persons, who have
                // no PERSON_ID, are skipped.
                if (newRecord.IsPERSON_CATEGORY_IDNull() && !newRecord.IsPERSON_IDNull())
                {
                    // The category is taken at the operate date, even when the caller supplied a
                    // different service date.
                    int? personCategoryId = PersonAttributesDataSet.GetCurrentPersonState(newRecord.PERSON_ID, AuditInfo.OperateDate);
                    
                    if (personCategoryId != null)
                    {
                        paraclinicServicesDataSet.LoadPersonCategories();
                        newRecord.PERSON_CATEGORY_ID = personCategoryId.Value;
                    }
                }

                // Physicians are loaded directly so the stencil editor can show the preset
                // stencil. physiciansLoaded stays false, so the first list opening loads them
                // again.
                paraclinicServicesDataSet.LoadPhysicians();
                // Commits the prefilled values to the row so validation and later lookups see
                // them. tabValidated is reset so the first tab is checked again before saving.
                bindingSourceParaclinicService.EndEdit();
                tabValidated = false;

                // Loads the packages valid at the operate date. The first one in the loaded order
                // is chosen when any exist, and a chosen package also narrows the investigation
                // list to that package.
                paraclinicServicesDataSet.LoadMedicalPackages(AuditInfo.OperateDate);
                // When packages exist at the operate date, the first one is preselected and the
                // editor is locked, so the user cannot change the package.
                if (paraclinicServicesDataSet.MedicalPackages.Count > 0)
                {
                    dataEditorServicePack.Value = paraclinicServicesDataSet.MedicalPackages[0].ID;
                    dataEditorServicePack.ReadOnly = true;
                }

                //adauga automat diagnosticele secundare
                if (diagnosticsList != null)
                {
                    // Each preset ID produces a pair: a stored diagnostics row linked to the
                    // service, and a display row for the grid carrying the same ID, diagnostic and
                    // service.
                    for (int i = 0; i < diagnosticsList.Count; i++)
                    {
                        int diagnosticId = diagnosticsList[i];
                        ParaclinicServicesDataSet.PIDParacliniServiceDiagnosticsRow row = (ParaclinicServicesDataSet.PIDParacliniServiceDiagnosticsRow)((DataRowView)bindingSourcePIDDiagnostics.AddNew()).Row;
                        row.DIAGNOSTIC_ID = diagnosticId;
                        // newRecord.ID is the key of the newly added, still unsaved row. Linking
                        // to it keeps the diagnoses attached to this service.
                        row.PID_SERVICE_ID = newRecord.ID;


                        ParaclinicServicesDataSet.PIDparaclinicServiceDiagnosticListRow listRow = (ParaclinicServicesDataSet.PIDparaclinicServiceDiagnosticListRow)((DataRowView)bindingSourcePIDDiagnosticsList.AddNew()).Row;
                        // Mirrors the stored row's ID. The delete button finds the stored row
                        // through this value.
                        listRow.ID = row.ID;
                        listRow.DIAGNOSTIC_ID = diagnosticId;
                        listRow.PID_SERVICE_ID = newRecord.ID;

                        // Code and description are filled only if the disease is in the loaded
                        // Diseases table. If diseases were not loaded, the grid shows empty cells
                        // for that row.
                        for (int j = 0; j < paraclinicServicesDataSet.Diseases.Count; j++)
                        {
                            if (paraclinicServicesDataSet.Diseases[j].ID == diagnosticId)
                            {
                                if (!paraclinicServicesDataSet.Diseases[j].IsCODENull())
                                    listRow.CODE = paraclinicServicesDataSet.Diseases[j].CODE;

                                if (!paraclinicServicesDataSet.Diseases[j].IsDESCRIPTIONNull())
                                    listRow.DESCRIPTION = paraclinicServicesDataSet.Diseases[j].DESCRIPTION;

                                break;
                            }
                        }
                    }

                    // Committing both sources ends the pending AddNew edits, so the rows stay in
                    // their tables.
                    bindingSourcePIDDiagnostics.EndEdit();
                    bindingSourcePIDDiagnosticsList.EndEdit();
                }
            }
            else
            {
                Text = Resources.ParaclinicServiceDialogModifyText;

                // Loading by ID is expected to leave the record as the current item of
                // bindingSourceParaclinicService, which the next line casts without a null check.
                paraclinicServicesDataSet.LoadDataSetByID(databaseId);
                ParaclinicServicesDataSet.ParaclinicServicesRow serviceRow = (ParaclinicServicesDataSet.ParaclinicServicesRow)((DataRowView)bindingSourceParaclinicService.Current).Row;

                // Existing services for foreign persons need the foreign list, or the PID editor
                // could not resolve the stored PID.
                if (paraclinicServicesDataSet.IsForeignPerson(serviceRow.PID))
                {
                    // Whether a service belongs to a foreign person is decided from its PID alone.
                    paraclinicServicesDataSet.LoadForeignPersons();
                    dataEditorPatientPID.ListDataSource = bindingSourceForeignPerson;
                }

                // NHP codes are filtered by the service date, and by the operate date when the
                // service date is null.
                DateTime serviceDate = (serviceRow.IsSERVICE_DATENull())? AuditInfo.OperateDate :  serviceRow.SERVICE_DATE;
                // NHPs are loaded here only on the edit path. On new rows they load when the NHP
                // list opens.
                paraclinicServicesDataSet.LoadNHPS(serviceDate);

                // The package stays locked on edit whenever any packages are loaded.
                if (paraclinicServicesDataSet.MedicalPackages.Count > 0)
                    dataEditorServicePack.ReadOnly = true;
            }

            // Specialities load on both paths, through the data set directly, without setting
            // specialitiesLoaded.
            paraclinicServicesDataSet.LoadSpecialities();
            // Primary care is forced on for every opened dialog, overriding the false default set
            // on new rows. Only the speciality handler changes it afterwards.
            dataEditorPrimaryCare.Value = true;
            // This runs while isLoaded is still false. Enabling the group here recomputes the
            // formula from the bound parameters but never overwrites age or gender.
            ToggleCockroftGroup();
            // A stencil number remembered from an earlier use of this dialog replaces whatever was
            // prefilled, including a stencil passed in by the caller.
            if (DefaultValues.HasValue("paraclinicStencilNo"))
                dataEditorStencilNo.Value = DefaultValues.GetValue("paraclinicStencilNo");

            // Set last, so EnableCockroftGroup does not query persons while Load is still building
            // the row.
            this.isLoaded = true;
        }

        /// <summary>
        /// Reloads the full Persons table at most once, until validation narrows it again.
        /// </summary>
        private void dataEditorPatientPID_ListLoading(object sender, CancelEventArgs e)
        {
            // The flag is reset by validation, which narrows Persons to one PID, so the full list
            // is reloaded on the next opening.
            if (!personsLoaded)
            {
                try
                {
                    paraclinicServicesDataSet.LoadPersons();
                    personsLoaded = true;
                }
                catch (Exception err)
                {
                    Err.Handle(err);
                }
            }
        }

        /// <summary>
        /// Runs on every focus exit from the PID editor, whether or not the value changed, and
        /// copies the patient's identity from the list's current item into the service row.
        /// </summary>
        private void dataEditorPatientPID_Leave(object sender, EventArgs e)
        {
            // The list source is either persons or foreign persons, depending on how the dialog
            // was opened. The row type decides which ID column is filled. An empty selection
            // changes nothing.
            DataRowView patientView = (DataRowView)((BindingSource)dataEditorPatientPID.ListDataSource).Current;
            if(patientView == null)
                return;
            ParaclinicServicesDataSet.ParaclinicServicesRow serviceRow = (ParaclinicServicesDataSet.ParaclinicServicesRow)(((DataRowView)bindingSourceParaclinicService.Current).Row);

            if (patientView.Row is ParaclinicServicesDataSet.PersonsRow)
            {
                ParaclinicServicesDataSet.PersonsRow personRow = (ParaclinicServicesDataSet.PersonsRow)patientView.Row;

                serviceRow.PID = personRow.PID;
                serviceRow.PERSON_ID = personRow.PERSON_ID;
                serviceRow.PATIENT_FIRST_NAME = personRow.FIRST_NAME;
                serviceRow.PATIENT_LAST_NAME = personRow.LAST_NAME;
                // For a resident person the org unit comes from the person. For a foreign person
                // it comes from the operator's company below.
                serviceRow.ORG_UNIT_ID = personRow.ORG_UNIT_ID;
                serviceRow.COUNTRY = personRow.COUNTRY;

            }
            else if (patientView.Row is ParaclinicServicesDataSet.FOREIGN_PERSONSRow)
            {
                ParaclinicServicesDataSet.FOREIGN_PERSONSRow foreignPersonRow = (ParaclinicServicesDataSet.FOREIGN_PERSONSRow)patientView.Row;

                serviceRow.PID = foreignPersonRow.PID;
                serviceRow.FOREIGN_PERSON_ID = foreignPersonRow.ID;
                serviceRow.PATIENT_FIRST_NAME = foreignPersonRow.FIRST_NAME;
                serviceRow.PATIENT_LAST_NAME = foreignPersonRow.LAST_NAME;
                serviceRow.ORG_UNIT_ID = AuditInfo.CompanyOrgUnitId;
                serviceRow.COUNTRY = foreignPersonRow.COUNTRY;
            }

            // Commits so the read-only name and country editors show the copied values and
            // validation reads them.
            bindingSourceParaclinicService.EndEdit();
        }

        /// <summary>
        /// Loads once per dialog. The add path of Load may already have filled OrgUnits without
        /// setting this flag.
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
                catch (Exception err)
                {
                    Err.Handle(err);
                }
            }
        }

        /// <summary>
        /// Delegates to LoadDiseases, so this list shares its loaded flag with the add-diagnosis
        /// button.
        /// </summary>
        private void dataEditorMedicalNoteDisease_ListLoading(object sender, CancelEventArgs e)
        {
            LoadDiseases();
        }

        /// <summary>
        /// Loads once per dialog. The add path of Load may already have filled the table without
        /// setting this flag.
        /// </summary>
        private void dataEditorPersonCategory_ListLoading(object sender, CancelEventArgs e)
        {
            if (!personCategoriesLoaded)
            {
                try
                {
                    paraclinicServicesDataSet.LoadPersonCategories();
                    personCategoriesLoaded = true;
                }
                catch (Exception err)
                {
                    Err.Handle(err);
                }
            }
        }

        /// <summary>
        /// Decides what happens to the data set when the form closes: save on OK, discard
        /// otherwise. It also drives the add-another loop, which keeps the form open on a copy of
        /// the saved service.
        /// </summary>
        private void ParaclinicServiceDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Only a dialog that is still closing with OK saves. Any other result discards all
                // pending changes in the data set.
                if (!e.Cancel)
                    if (DialogResult == DialogResult.OK)
                    {
                        // Commits the service row's pending edit so the save sees the last typed
                        // value.
                        bindingSourceParaclinicService.EndEdit();
                        // EndEdit commits the current row: .NET's AddNew makes the new row current, Mono's
                        // leaves the position, so the last secondary diagnostic added was not saved.
                        bindingSourcePIDDiagnostics.MoveLast();
                        bindingSourcePIDDiagnostics.EndEdit();
                        // Runs after both sources are committed. If it throws, the catch below
                        // keeps the form open.
                        paraclinicServicesDataSet.SaveDataSet();

                        // Only new services offer "add another". The saved row is cloned, and the
                        // close is cancelled with a Cancel result so the dialog stays open on the
                        // copy.
                        if (databaseId == 0 && Messages.ShowConfirm(Resources.ClinicServiceDialogAddMultipleServicesText))
                        {
                            // CopyService runs after the save, so it copies values that are
                            // already stored.
                            CopyService();
                            DialogResult = DialogResult.Cancel;
                            e.Cancel = true;
                        }
                    }
                    else
                    {
                        // RejectChanges undoes every uncommitted change in all tables, including
                        // the row from AddNew and any diagnoses added in this session.
                        paraclinicServicesDataSet.RejectChanges();
                    }
            }
            catch (Exception err)
            {
                // On a failed save the dialog stays open, so the user's input is not lost.
                e.Cancel = true;
                Err.Handle(err);
            }
        }

        /// <summary>
        /// Reloads on every opening, with no loaded flag, so a changed service date or package is
        /// always reflected.
        /// </summary>
        private void dataEditorInvestigation_ListLoading(object sender, CancelEventArgs e)
        {
            try
            {
                // Investigations are filtered by the service date, or the operate date if none is
                // set. With a package chosen, only that package's services are loaded.
                DateTime serviceDate = (dataEditorServiceDate.HasValue)
                    ? (DateTime)dataEditorServiceDate.Value
                    : AuditInfo.OperateDate;

                // The package editor's value is cast to int. It holds the ID chosen from the
                // package list.
                if (dataEditorServicePack.HasValue)
                    paraclinicServicesDataSet.LoadLaboratoriesServicesByPackageNo((int)dataEditorServicePack.Value, serviceDate);
                else 
                    paraclinicServicesDataSet.LoadLaboratoriesServices(serviceDate);

                // An empty result warns that no laboratory services are contracted at that date,
                // but the list still opens.
                if (paraclinicServicesDataSet.LaboratoriesServices.Count == 0)
                    Messages.ShowWarning(Resources.MessagesLaboratoryServicesNotContractedAtOperateDate);
            }
            catch (Exception err)
            {
                Err.Handle(err);
            }
        }

        /// <summary>
        /// Runs after the validator's field checks. When those passed, it applies the business
        /// rules in a fixed order and stops at the first failure with a single warning. The last
        /// two rules ask for confirmation instead of blocking.
        /// </summary>
        private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
        {
            if (e.IsValid)
            {
                // Validation started from the second tab jumps to the first and runs again, so
                // required fields on the first tab cannot be skipped. The flag avoids repeating
                // this once the first tab passed.
                if (tabControl.SelectedIndex == 0)
                    tabValidated = true;

                if (!tabValidated)
                {
                    tabControl.SelectTab(0);

                    // A failure on the first tab ends this run as invalid. tabValidated stays
                    // false, so the next attempt makes the jump again.
                    if (!dataValidator.ValidateForm())
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        return;
                    }

                    tabValidated = true;
                }

                // The pending edit is committed first so the date checks below read what the user
                // typed.
                bindingSourceParaclinicService.EndEdit();
                DataRowView currentView = bindingSourceParaclinicService.Current as DataRowView;
                ParaclinicServicesDataSet.ParaclinicServicesRow currentRow = (ParaclinicServicesDataSet.ParaclinicServicesRow)currentView.Row;

                // The service may not be earlier than the referral date, nor later than the
                // operate date below.
                if (!currentRow.IsMEDICAL_NOTE_DATANull() && currentRow.SERVICE_DATE < currentRow.MEDICAL_NOTE_DATA)
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Resources.ParaclinicServiceDialogInvalidMedNoteDateMessage);
                    return;
                }

                // When neither value carries a time part, a service dated 11 March is rejected
                // against an operate date of 10 March, and the same day passes.
                if (currentRow.SERVICE_DATE > AuditInfo.OperateDate)
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Resources.ParaclinicServiceDialogInvalidServiceDateMessage);
                    return;
                }

                // This narrows Persons to the rows with this PID. personsLoaded is cleared so the
                // PID list reloads everyone next time.
                paraclinicServicesDataSet.LoadPersonsByPID(currentRow.PID);
                personsLoaded = false;

                // Two or more persons with the same PID block the save, because the patient cannot
                // be identified.
                if (paraclinicServicesDataSet.Persons.Count > 1)
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Resources.ParaclinicServiceDialogDuplicatePIDMessage);
                    return;
                }

                // Birth and death dates are checked only for a resident person. Foreign persons
                // are checked only for birth, using the first foreign row loaded.
                if (paraclinicServicesDataSet.Persons.Count > 0)
                {
                    // Only the first person is checked. The count test above leaves at most one.
                    ParaclinicServicesDataSet.PersonsRow row = paraclinicServicesDataSet.Persons[0];

                    // A service on the birth date itself passes. Only earlier dates are rejected.
                    if (row.BIRTH_DATE > currentRow.SERVICE_DATE)
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        Messages.ShowWarning(Resources.ParaclinicServiceDialogPersonNotBornMessage);
                        return;
                    }

                    // A service on the decease date itself passes. Only later dates are rejected.
                    if (!row.IsDECEASE_DATENull() && currentRow.SERVICE_DATE > row.DECEASE_DATE)
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        Messages.ShowWarning(Resources.ParaclinicServiceDialogPersonDeadMessage);
                        return;
                    }
                }

                if (paraclinicServicesDataSet.FOREIGN_PERSONS.Count > 0)
                {
                    ParaclinicServicesDataSet.FOREIGN_PERSONSRow foreignPersonRow = paraclinicServicesDataSet.FOREIGN_PERSONS[0];

                    if (foreignPersonRow.BIRTH_DATE > currentRow.SERVICE_DATE)
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        Messages.ShowWarning(Resources.ParaclinicServiceDialogPersonNotBornMessage);
                        return;
                    }
                }

                // The register date must not come after the current time, as judged by
                // CheckDatePrecedence.
                if (!currentRow.IsREGISTER_DATENull() && !Utils.CheckDatePrecedence(currentRow.REGISTER_DATE, DateTime.Now))
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Resources.ParaclinicServiceDialogRegisterDateTooBigText);
                    return;
                }

                // Category validity requires VALID_FROM. VALID_TO is open-ended when null. A
                // category not found in the loaded table is not checked.
                if (!currentRow.IsPERSON_CATEGORY_IDNull())
                {
                    // Example: VALID_FROM 1 Jan 2020 with a null VALID_TO accepts any service from
                    // that day on, and a service on 31 Dec 2019 is rejected.
                    for (int i = 0; i < paraclinicServicesDataSet.PersonCategories.Count; i++)
                        if (paraclinicServicesDataSet.PersonCategories[i].ID == currentRow.PERSON_CATEGORY_ID)
                        {
                            if (currentRow.SERVICE_DATE < paraclinicServicesDataSet.PersonCategories[i].VALID_FROM ||
                                (!paraclinicServicesDataSet.PersonCategories[i].IsVALID_TONull() && currentRow.SERVICE_DATE > paraclinicServicesDataSet.PersonCategories[i].VALID_TO))
                            {
                                e.Handled = true;
                                e.IsValid = false;
                                Messages.ShowWarning(Resources.ParaclinicServiceDialogPersonCategoryNotValidText);
                                return;
                            }

                            break;
                        }
                }

                if (!currentRow.IsMEDICAL_NOTE_DISEASE_IDNull())
                {
                    // Unlike categories, a disease with a null VALID_FROM has no lower bound.
                    for (int i = 0; i < paraclinicServicesDataSet.Diseases.Count; i++)
                        if (paraclinicServicesDataSet.Diseases[i].ID == currentRow.MEDICAL_NOTE_DISEASE_ID)
                        {
                            if ((!paraclinicServicesDataSet.Diseases[i].IsVALID_FROMNull() && currentRow.SERVICE_DATE < paraclinicServicesDataSet.Diseases[i].VALID_FROM) ||
                                (!paraclinicServicesDataSet.Diseases[i].IsVALID_TONull() && currentRow.SERVICE_DATE > paraclinicServicesDataSet.Diseases[i].VALID_TO))
                            {
                                e.Handled = true;
                                e.IsValid = false;
                                Messages.ShowWarning(Resources.ParaclinicServiceDialogDiseaseNotValidText);
                                return;
                            }

                            break;
                        }
                }

                // The main diagnosis is checked against the loaded Diseases only. If the list was
                // never loaded, no row matches and the check passes.
                for (int i = 0; i < paraclinicServicesDataSet.Diseases.Count; i++)
                    if (paraclinicServicesDataSet.Diseases[i].ID == currentRow.DISEASE_ID)
                    {
                        if ((!paraclinicServicesDataSet.Diseases[i].IsVALID_FROMNull() && currentRow.SERVICE_DATE < paraclinicServicesDataSet.Diseases[i].VALID_FROM) ||
                            (!paraclinicServicesDataSet.Diseases[i].IsVALID_TONull() && currentRow.SERVICE_DATE > paraclinicServicesDataSet.Diseases[i].VALID_TO))
                        {
                            e.Handled = true;
                            e.IsValid = false;
                            Messages.ShowWarning(Resources.ParaclinicServiceDialogDiseaseNotValidText);
                            return;
                        }

                        break;
                    }

                // The package is checked against the service date with both bounds optional. A
                // package missing from the loaded table passes.
                for (int i = 0; i < paraclinicServicesDataSet.MedicalPackages.Count; i++)
                    if (paraclinicServicesDataSet.MedicalPackages[i].ID == currentRow.MEDICAL_PACKAGE_ID)
                    {
                        if ((!paraclinicServicesDataSet.MedicalPackages[i].IsVALID_FROMNull() && currentRow.SERVICE_DATE < paraclinicServicesDataSet.MedicalPackages[i].VALID_FROM) ||
                            (!paraclinicServicesDataSet.MedicalPackages[i].IsVALID_TONull() && currentRow.SERVICE_DATE > paraclinicServicesDataSet.MedicalPackages[i].VALID_TO))
                        {
                            e.Handled = true;
                            e.IsValid = false;
                            Messages.ShowWarning(Resources.ParaclinicServiceDialogMedicalPackageNotValidText);
                            return;
                        }

                        break;
                    }

                // The resident PERSON_ID is preferred, then FOREIGN_PERSON_ID. Null is passed when
                // neither is set.
                int? personId = null;

                // Example: a resident with PERSON_ID 5 sends 5, and a foreign row with only
                // FOREIGN_PERSON_ID 9 sends 9.
                if (!currentRow.IsPERSON_IDNull())
                    personId = currentRow.PERSON_ID;
                else
                    if (!currentRow.IsFOREIGN_PERSON_IDNull())
                        personId = currentRow.FOREIGN_PERSON_ID;

                // databaseId is passed so that an edited record does not count as its own same-day
                // duplicate.
                if (paraclinicServicesDataSet.CheckAnotherServiceSameDay(currentRow.SERVICE_DATE, currentRow.PID, currentRow.LABORATORY_SERVICE_ID, databaseId, personId))
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Resources.ParaclinicServiceDialogAlreadyExistForDatePID);
                    return;
                }

                // Verificare duplicat investigatii la acelas bilet de trimitere.
                string serialNo = (currentRow.IsMEDICAL_NOTE_SERIAL_NONull()) ? String.Empty : currentRow.MEDICAL_NOTE_SERIAL_NO;
                string number = (currentRow.IsMEDICAL_NOTE_SERIAL_NUMBERNull()) ? String.Empty : currentRow.MEDICAL_NOTE_SERIAL_NUMBER;
                // -1 marks a missing investigation, and the test below skips the duplicate check
                // for it.
                int labServiceId = (currentRow.IsLABORATORY_SERVICE_IDNull()) ? -1 : currentRow.LABORATORY_SERVICE_ID;

                // The referral duplicate check runs only when both serial parts and an
                // investigation are present. The user may confirm and save anyway.
                if (serialNo != String.Empty && number != String.Empty && labServiceId != -1)
                {
                    if (paraclinicServicesDataSet.IsDuplicateInvestigation(serialNo, number, labServiceId, currentRow.ID, currentRow.PID))
                    {
                        if (!Messages.ShowConfirm(Garrirex.Applications.Generic.Properties.Resources.MessagesWarningDuplicateInvestigationOnSameMedicalNote))
                        {
                            e.Handled = true;
                            e.IsValid = false;
                            return;
                        }
                    }
                }

                // Verificare depasire numar nomenclatoare investigatii
                int? criteria = CheckMaxValueOverflowByServiceType(databaseId, currentRow.SERVICE_DATE, currentRow.QUANTITY*currentRow.LABORATORY_SERVICE_TARIFF);

                if (criteria.HasValue)
                {
                    // Starts from the generic investigation message, which is kept for every
                    // category other than 2 and 3.
                    string msg = Garrirex.Applications.Generic.Properties.Resources.MessageParaclinicInvestigationOverflow;

                    //criteria: 2->RADIOLOGIE,3->EXPLORARE,default->INVESTIGATIE
                    switch (criteria.GetValueOrDefault())
                    {
                        case 2:
                            msg = Garrirex.Applications.Generic.Properties.Resources.MessageParaclinicRadiologyOverflow; break;
                        case 3:
                            msg= Garrirex.Applications.Generic.Properties.Resources.MessageParaclinicExplorationOverflow; break;
                    }

                    // An overflow only warns. Confirming lets the save go ahead, and declining
                    // keeps the dialog open.
                    if (!Garrirex.Applications.Framework.Messages.ShowConfirm(string.Format("{0}\n\n{1}",msg, Garrirex.Applications.Generic.Properties.Resources.MessageGenericConfirm)))
                    {
                        // Declining marks the form invalid. No further checks follow, since this
                        // is the last one.
                        e.Handled = true;
                        e.IsValid = false;
                    }
                }
            }
        }

        /// <summary>
        /// The tariff shown comes from the current investigation list row. Clearing the
        /// investigation clears the tariff and commits that, so the row never keeps a tariff
        /// without an investigation.
        /// </summary>
        private void SetTariff()
        {
            if (dataEditorInvestigation.Text != null && dataEditorInvestigation.Text.Length > 0)
            {
                DataRowView paraclinicView = bindingSourceParaclinicInvestigations.Current as DataRowView;
                // With no current list item the method returns before ToggleCockroftGroup, so the
                // group keeps its state.
                if (paraclinicView == null)
                    return;
                ParaclinicServicesDataSet.LaboratoriesServicesRow paraclinicRow = (ParaclinicServicesDataSet.LaboratoriesServicesRow)(paraclinicView.Row);

                // A null tariff on the investigation leaves the editor's previous tariff in place.
                if (!paraclinicRow.IsTARIFFNull())
                    dataEditorInvestigationTariff.Value = paraclinicRow.TARIFF;
            }
            else
            {
                dataEditorInvestigationTariff.Value = null;
                bindingSourceParaclinicService.EndEdit();
            }

            // The Cockroft group follows every investigation change.
            ToggleCockroftGroup();
        }

        /// <summary>
        /// Copiaza serviciul curent intr-o inregistrare noua
        /// </summary>
        private void CopyService()
        {
            // Clones the just-saved service into a new row for another entry. Patient, doctor,
            // referral and register data are copied, the investigation and tariff are cleared,
            // quantity resets to 1, and the saved row's secondary diagnoses are added again for
            // the new row.
            DataRowView currentRow    = bindingSourceParaclinicService.Current as DataRowView;
            ParaclinicServicesDataSet.ParaclinicServicesRow currentTableRow = (ParaclinicServicesDataSet.ParaclinicServicesRow)currentRow.Row;

            // The just-saved row is marked unchanged, so the RejectChanges on a later cancel
            // cannot undo it.
            currentTableRow.AcceptChanges();
            // The time is copied before the editors move onto the new row: Mono's binding throws on
            // a blank time where .NET's passes it over.
            ((ParaclinicServicesDataSet.ParaclinicServicesRow)((DataRowView)bindingSourceParaclinicService.AddNew()).Row).SERVICE_TIME = currentTableRow.SERVICE_TIME;
            // The new row is appended at the end, so this moves the editors onto it.
            bindingSourceParaclinicService.Position = bindingSourceParaclinicService.Count - 1;
            ParaclinicServicesDataSet.ParaclinicServicesRow newRow = 
                (ParaclinicServicesDataSet.ParaclinicServicesRow)
                    ((DataRowView)bindingSourceParaclinicService.Current).Row;
            
            //Reseteaza campurile
            this.dataEditorInvestigation.Value = null;
            this.dataEditorInvestigationTariff.Value = null;

            //Copiaza service data
            newRow.DOCTOR_STENCIL_NO = currentTableRow.DOCTOR_STENCIL_NO;
            // Doctor, contract, patient identity and org unit are copied unconditionally. The
            // nullable columns below are copied only when set, since reading a null typed column
            // throws.
            newRow.CONTRACT_NUMBER = currentTableRow.CONTRACT_NUMBER;
            newRow.PID = currentTableRow.PID;
            newRow.PATIENT_FIRST_NAME = currentTableRow.PATIENT_FIRST_NAME;
            newRow.PATIENT_LAST_NAME = currentTableRow.PATIENT_LAST_NAME;
            newRow.PATIENT_SOURCE = currentTableRow.PATIENT_SOURCE;

            if (!currentTableRow.IsPERSON_TYPE_IDNull())
                newRow.PERSON_TYPE_ID = currentTableRow.PERSON_TYPE_ID;

            if (!currentTableRow.IsCOUNTRYNull())
                newRow.COUNTRY = currentTableRow.COUNTRY;

            if (!currentTableRow.IsPERSON_CATEGORY_IDNull())
                newRow.PERSON_CATEGORY_ID = currentTableRow.PERSON_CATEGORY_ID;

            newRow.ORG_UNIT_ID = currentTableRow.ORG_UNIT_ID;

            if (!currentTableRow.IsREFFERED_BY_PCNull())
                newRow.REFFERED_BY_PC = currentTableRow.REFFERED_BY_PC;

            if (!currentTableRow.IsMEDICAL_NOTE_CONTRACT_NONull())
                newRow.MEDICAL_NOTE_CONTRACT_NO = currentTableRow.MEDICAL_NOTE_CONTRACT_NO;

            if (!currentTableRow.IsURGENCYNull())
                newRow.URGENCY = currentTableRow.URGENCY;

            if (!currentTableRow.IsMEDICAL_NOTE_DATANull())
                newRow.MEDICAL_NOTE_DATA = currentTableRow.MEDICAL_NOTE_DATA;

            if (!currentTableRow.IsMEDICAL_NOTE_DISEASE_IDNull())
                newRow.MEDICAL_NOTE_DISEASE_ID = currentTableRow.MEDICAL_NOTE_DISEASE_ID;

            if (!currentTableRow.IsMEDICAL_NOTE_SERIAL_NONull())
                newRow.MEDICAL_NOTE_SERIAL_NO = currentTableRow.MEDICAL_NOTE_SERIAL_NO;

            if (!currentTableRow.IsMEDICAL_NOTE_SERIAL_NUMBERNull())
                newRow.MEDICAL_NOTE_SERIAL_NUMBER = currentTableRow.MEDICAL_NOTE_SERIAL_NUMBER;

            if (!currentTableRow.IsMEDICAL_NOTE_SPECIALITY_IDNull())
                newRow.MEDICAL_NOTE_SPECIALITY_ID = currentTableRow.MEDICAL_NOTE_SPECIALITY_ID;

            if (!currentTableRow.IsMEDICAL_NOTE_STENCIL_NONull())
                newRow.MEDICAL_NOTE_STENCIL_NO = currentTableRow.MEDICAL_NOTE_STENCIL_NO;

            if (!currentTableRow.IsMEDICAL_PACKAGE_IDNull())
                newRow.MEDICAL_PACKAGE_ID = currentTableRow.MEDICAL_PACKAGE_ID;

            if (!currentTableRow.IsREGISTER_DATENull())
                newRow.REGISTER_DATE = currentTableRow.REGISTER_DATE;

            if (!currentTableRow.IsREGISTER_NONull())
                newRow.REGISTER_NO = currentTableRow.REGISTER_NO;

            if (!currentTableRow.IsDISEASE_IDNull())
                newRow.DISEASE_ID = currentTableRow.DISEASE_ID;

            if (!currentTableRow.IsPERSON_IDNull())
                newRow.PERSON_ID = currentTableRow.PERSON_ID;

            if (!currentTableRow.IsFOREIGN_PERSON_IDNull())
                newRow.FOREIGN_PERSON_ID = currentTableRow.FOREIGN_PERSON_ID;

            //Copiaza investigatiile paraclinice
            newRow.QUANTITY = 1;
            // Service date, time and the two option flags are those of the saved service, so the
            // copy falls on the same date and time.
            newRow.SERVICE_DATE = currentTableRow.SERVICE_DATE;
            newRow.SERVICE_TIME = currentTableRow.SERVICE_TIME;
            newRow.LAST_OPTION = currentTableRow.LAST_OPTION;
            newRow.ON_DEMAND = currentTableRow.ON_DEMAND;
            
            // Both investigation columns are nulled on the row as well as in the editors, so the
            // required investigation and tariff must be filled again before saving.
            newRow.SetLABORATORY_SERVICE_TARIFFNull();
            newRow.SetLABORATORY_SERVICE_IDNull();
            this.dataEditorInvestigationTariff.Text = "";
            this.dataEditorInvestigation.Value = null;
                        
            if (!currentTableRow.IsREGISTER_NONull())
                newRow.REGISTER_NO = currentTableRow.REGISTER_NO;

            if (!currentTableRow.IsREGISTER_DATENull())
                newRow.REGISTER_DATE = currentTableRow.REGISTER_DATE;

            //Permite validarea 
            tabValidated = false;
            // Commits the copied values before the bindings are refreshed.
            bindingSourceParaclinicService.EndEdit();
            // The editors show the copied fields (Mono's bindings do not follow a change of the current row).
            bindingSourceParaclinicService.ResetBindings(false);

            //Copiaza diagnosticele secundare
            paraclinicServicesDataSet.PIDparaclinicServiceDiagnosticList.Clear();

            // Secondary diagnoses are taken from the saved row through the data set relation, not
            // from the display list that was just cleared.
            foreach (ParaclinicServicesDataSet.PIDParacliniServiceDiagnosticsRow row in currentTableRow.GetChildRows(paraclinicServicesDataSet.Relations["FK_ParaclinicServices_PIDParacliniServiceDiagnostics"]))
            {
                // Each stored diagnosis of the saved row yields a new stored row and a matching
                // display row for the copy, paired the same way as in Load and the add button.
                ParaclinicServicesDataSet.PIDParacliniServiceDiagnosticsRow newDiagnosticRow = (ParaclinicServicesDataSet.PIDParacliniServiceDiagnosticsRow)
                    ((DataRowView)bindingSourcePIDDiagnostics.AddNew()).Row;

                newDiagnosticRow.DIAGNOSTIC_ID = row.DIAGNOSTIC_ID;
                newDiagnosticRow.PID_SERVICE_ID = newRow.ID;

                //adauga automat in PIDparaclinicServiceDiagnosticList
                ParaclinicServicesDataSet.PIDparaclinicServiceDiagnosticListRow listRow = (ParaclinicServicesDataSet.PIDparaclinicServiceDiagnosticListRow)
                    ((DataRowView)bindingSourcePIDDiagnosticsList.AddNew()).Row;
                listRow.ID = newDiagnosticRow.ID;
                listRow.DIAGNOSTIC_ID = row.DIAGNOSTIC_ID;
                listRow.PID_SERVICE_ID = newRow.ID;
                
                // Code and description come from the loaded Diseases. Without that table the grid
                // cells stay empty.
                for (int i = 0; i < paraclinicServicesDataSet.Diseases.Count; i++)
                {
                    if (paraclinicServicesDataSet.Diseases[i].ID == row.DIAGNOSTIC_ID)
                    {
                        if (!paraclinicServicesDataSet.Diseases[i].IsCODENull())
                            listRow.CODE = paraclinicServicesDataSet.Diseases[i].CODE;
                        if (!paraclinicServicesDataSet.Diseases[i].IsDESCRIPTIONNull())
                            listRow.DESCRIPTION = paraclinicServicesDataSet.Diseases[i].DESCRIPTION;

                        break;
                    }
                }
                    
            }

            // Commits the new diagnostics rows so they stay in their tables.
            bindingSourcePIDDiagnostics.EndEdit();
            bindingSourcePIDDiagnosticsList.EndEdit();

            // With the investigation now empty, this disables the Cockroft group and clears its
            // parameters on the new row.
            ToggleCockroftGroup();
        }

        /// <summary>
        /// Reloads packages each time the list opens, so the list matches the current service date.
        /// </summary>
        private void dataEditorServicePack_ListLoading(object sender, CancelEventArgs e)
        {
            // Packages are filtered by the service date of the current row. That row is assumed to
            // exist when the list opens.
            DataRowView dataView = bindingSourceParaclinicService.Current as DataRowView;
            // Cast without a null check. A current service row exists once Load has run.
            ParaclinicServicesDataSet.ParaclinicServicesRow dataRow = (ParaclinicServicesDataSet.ParaclinicServicesRow)dataView.Row;

            try
            {
                paraclinicServicesDataSet.LoadMedicalPackages(dataRow.SERVICE_DATE);
            }
            catch (Exception err)
            {
                Err.Handle(err);
            }
        }

        /// <summary>
        /// Each parameter editor recomputes the formula on every text change, so the stored text
        /// follows the latest input.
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

        /// <summary>
        /// Delegates to LoadSpecialities, so the speciality list loads once per dialog.
        /// </summary>
        private void dataEditorMedicalNoteSpeciality_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            LoadSpecialities();
        }

        /// <summary>
        /// Loads physicians once per dialog. The add path of Load loads them directly without
        /// setting this flag.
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
                catch (Exception err)
                {
                    Err.Handle(err);
                }
            }
        }

        /// <summary>
        /// Uses the same guard as LoadDiseases and shares diseasesLoaded, so whichever runs first
        /// spares the other a reload.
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
                catch (Exception err)
                {
                    Err.Handle(err);
                }
            }
        }

        /// <summary>
        /// Every change of the investigation value, typed or set in code, updates the tariff and
        /// the Cockroft group.
        /// </summary>
        private void dataEditorInvestigation_TextChanged(object sender, EventArgs e)
        {
            SetTariff();
        }

        #endregion

        #region Secondary Diagnostics
        /// <summary>
        /// Lets the user pick a disease in a selector and adds it as a secondary diagnosis of the
        /// current service, in both the stored table and the grid's display table.
        /// </summary>
        private void buttonAddDiagnostic_Click(object sender, EventArgs e)
        {
            // Makes sure Diseases is filled before the selector opens. All loaded diseases are
            // offered, with no date filter.
            LoadDiseases();

            ParaclinicServicesDataSet.DiseasesDataTable diseases = paraclinicServicesDataSet.Diseases;

            // A null result means the selector was closed without a choice, and nothing is added.
            ParaclinicServicesDataSet.DiseasesRow row = (ParaclinicServicesDataSet.DiseasesRow)Garrirex.Applications.Framework.SelectorDialog.Display(diseases,
            new [] {
                new SelectorColumn(paraclinicServicesDataSet.Diseases.CODEColumn.ColumnName,Resources.LabelSelectorCode,100),
                new SelectorColumn(paraclinicServicesDataSet.Diseases.DESCRIPTIONColumn.ColumnName,Resources.LabelSelectorDescription, 300)});

            if (row != null)
            {
                // A diagnosis already present in the diagnostics binding source is rejected with a
                // warning.
                for (int i = 0; i < bindingSourcePIDDiagnostics.Count; i++)
                {
                    // Duplicates are detected by DIAGNOSTIC_ID, so the same disease cannot be
                    // added twice.
                    DataRowView dataView = bindingSourcePIDDiagnostics.List[i] as DataRowView;

                    if (((ParaclinicServicesDataSet.PIDParacliniServiceDiagnosticsRow)dataView.Row).DIAGNOSTIC_ID == row.ID)
                    {
                        Messages.ShowWarning(Resources.DuplicateDiagnosticText);
                        return;
                    }
                }

                ParaclinicServicesDataSet.ParaclinicServicesRow serviceRow = (ParaclinicServicesDataSet.ParaclinicServicesRow)(((DataRowView)bindingSourceParaclinicService.Current).Row);

                DataRowView newDataRow = bindingSourcePIDDiagnostics.AddNew() as DataRowView;
                ParaclinicServicesDataSet.PIDParacliniServiceDiagnosticsRow dataRow = (ParaclinicServicesDataSet.PIDParacliniServiceDiagnosticsRow)newDataRow.Row;
                // Links the stored diagnosis to the current service row's ID. For a new service
                // this is the ID of the unsaved row.
                dataRow.PID_SERVICE_ID = serviceRow.ID;
                dataRow.DIAGNOSTIC_ID = row.ID;

                DataRowView newDataList = bindingSourcePIDDiagnosticsList.AddNew() as DataRowView;
                ParaclinicServicesDataSet.PIDparaclinicServiceDiagnosticListRow listRow = (ParaclinicServicesDataSet.PIDparaclinicServiceDiagnosticListRow)newDataList.Row;
                // The display row shares the ID of the stored row, and delete relies on that
                // pairing.
                listRow.ID = dataRow.ID;
                listRow.CODE = row.CODE;
                // A null description is shown as an empty string, while the code is copied as is.
                listRow.DESCRIPTION = row.IsDESCRIPTIONNull() ? "" : row.DESCRIPTION;
                listRow.DIAGNOSTIC_ID = row.ID;
                listRow.PID_SERVICE_ID = serviceRow.ID;

                // Grid changes are not tracked by bound editors, so the form is marked dirty by
                // hand.
                dataValidator.IsDirty = true;
            }
        }

        /// <summary>
        /// Removes the selected secondary diagnosis from the grid, together with its paired stored
        /// row, after confirmation.
        /// </summary>
        private void buttonDeleteDiagnostic_Click(object sender, EventArgs e)
        {
            try
            {
                DataRowView view = bindingSourcePIDDiagnosticsList.Current as DataRowView;

                // Without a grid selection an info message is shown and nothing is removed.
                if (view == null)
                {
                    Garrirex.Applications.Framework.Messages.ShowInfo(Resources.MessagesItemNotSelected);
                    return;
                }

                ParaclinicServicesDataSet.PIDparaclinicServiceDiagnosticListRow listRow = (ParaclinicServicesDataSet.PIDparaclinicServiceDiagnosticListRow)view.Row;
                
                if (Messages.ShowConfirm(Resources.MessagesConfirmRemoveSecondaryDiagnosticText))
                {
                    // The stored row with the same ID as the selected display row is removed, then
                    // the display row. If none matches, only the display row goes.
                    for (int j = 0; j < bindingSourcePIDDiagnostics.Count; j++)
                    {
                        DataRowView newView = bindingSourcePIDDiagnostics.List[j] as DataRowView;
                        ParaclinicServicesDataSet.PIDParacliniServiceDiagnosticsRow row = (ParaclinicServicesDataSet.PIDParacliniServiceDiagnosticsRow)newView.Row;

                        // Pairs are matched by ID, which the add paths set equal on both rows.
                        if (row.ID == listRow.ID)
                        {
                            bindingSourcePIDDiagnostics.RemoveAt(j);
                            break;
                        }
                    }

                    // The display row is removed only after the loop, which reads listRow.ID.
                    bindingSourcePIDDiagnosticsList.Remove(view);
                    
                    // After a removal both sources move to their first item, so the selection does
                    // not point past the end.
                    if (bindingSourcePIDDiagnosticsList.Count > 0)
                    {
                        bindingSourcePIDDiagnosticsList.Position = 0;
                        bindingSourcePIDDiagnostics.Position = 0;
                    }

                    dataValidator.IsDirty = true;
                }

                // These commits run whether or not the user confirmed.
                bindingSourcePIDDiagnosticsList.EndEdit();
                bindingSourcePIDDiagnostics.EndEdit();
            }
            catch (Exception err)
            {
                Err.Handle(err);
            }
        }
        #endregion

        /// <summary>
        /// Fills the referring physicians in orgUnitPhysiciansDataset, a data set separate from the
        /// service data, at most once per dialog.
        /// </summary>
        private void dataEditorMedicalNoteStencilNo_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            // Referring physicians are loaded once, at the referral date current at the first
            // opening. Later date changes do not reload them.
            if (!orgUnitPhysLoaded)
            {
                // The operate date is the fallback when there is no current row or the row has no
                // referral date.
                DateTime currentDate = AuditInfo.OperateDate;

                if (this.bindingSourceParaclinicService.Current != null)
                {
                    ParaclinicServicesDataSet.ParaclinicServicesRow row = (ParaclinicServicesDataSet.ParaclinicServicesRow)((DataRowView)this.bindingSourceParaclinicService.Current).Row;
                    currentDate = (row.IsMEDICAL_NOTE_DATANull()) ? AuditInfo.OperateDate : row.MEDICAL_NOTE_DATA;
                }
                orgUnitPhysiciansDataset.Load(currentDate);
                orgUnitPhysLoaded = true;
            }
        }

        /// <summary>
        /// Works from any focused control because the constructor sets KeyPreview.
        /// </summary>
        private void ParaclinicServiceDialog_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                ContextualHelp.OpenHelp(this);
            }
        }

        /// <summary>
        /// Reads the specialities list's current item rather than the editor text, so the result
        /// follows the last selection in that list.
        /// </summary>
        private void dataEditorSpeciality_TextChanged(object sender, EventArgs e)
        {
            DataRowView editedView = this.bindingSourceSpecialities.Current as DataRowView;

            if (editedView == null)
                return;

            ParaclinicServicesDataSet.SpecialitiesRow row = (ParaclinicServicesDataSet.SpecialitiesRow)editedView.Row;

            // Primary care is derived from the speciality code. Only the two family or general
            // medicine codes set it to true.
            if (row.CODE == "MEDICINA DE FAMILIE" || row.CODE == "MEDICINA GENERALA")
            {
                // The comparison is exact, so MEDICINA GENERALA sets primary care while the same
                // words in lower case clear it.
                dataEditorPrimaryCare.Value = true;
            }
            else
            {
                dataEditorPrimaryCare.Value = false;
            }


        }

        /// <summary>
        /// No loaded flag: NHPs are reloaded on every opening, filtered by the current service
        /// date.
        /// </summary>
        private void dataEditorNHP_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            // The operate date is used when there is no current row or the row has no service
            // date.
            DateTime currentDate = AuditInfo.OperateDate;

            if (this.bindingSourceParaclinicService.Current != null)
            {
                ParaclinicServicesDataSet.ParaclinicServicesRow row = (ParaclinicServicesDataSet.ParaclinicServicesRow)((DataRowView)this.bindingSourceParaclinicService.Current).Row;
                currentDate = (row.IsSERVICE_DATENull()) ? AuditInfo.OperateDate : row.SERVICE_DATE;
            }
            paraclinicServicesDataSet.LoadNHPS(currentDate);
        }

        private void dataEditorStencilNo_TextChanged(object sender, EventArgs e)
        {
            // The chosen stencil is remembered so the next dialog opens with it.
            if (dataEditorStencilNo.Value != null)
            {
                // Load reads the paraclinicStencilNo key back in the next dialog. A null value
                // leaves the remembered stencil unchanged.
                DefaultValues.AddValue("paraclinicStencilNo", dataEditorStencilNo.Value);
            }
        }

        #region Designer

        /// <summary>
        /// Container for the validator and the binding sources created with it. It is disposed
        /// together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DataValidator dataValidator;
        /// <summary>
        /// Working data set shared by every binding source of the form except the
        /// referring-physician one. The Load, Save and Check calls in the handlers all act on it.
        /// </summary>
        private ParaclinicServicesDataSet paraclinicServicesDataSet;
        private BindingSource bindingSourceParaclinicService;
        private GroupBox groupBoxDoctorData;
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
        private BindingSource bindingSourcePersons;
        private BindingSource bindingSourcePersonCategories;
        private BindingSource bindingSourceOrgUnits;
        private BindingSource bindingSourcePhysicians;
        private BindingSource bindingSourceDiagnostic;
        private BindingSource bindingSourceParaclinicInvestigations;
        private DataEditor dataEditorRegisterNo;
        private DataLabel dataLabelRegisterNo;
        private DataEditor dataEditorOnDemand;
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
        private DataLabel dataLabelSource;
        private DataEditor dataEditorPatientSource;
        private BindingSource bindingSourceSpecialities;
        private DataEditor dataEditorRegisterDate;
        private DataLabel dataLabelRegisterDate;
        private DataLabel dataLabelDiagnostic;
        private DataEditor dataEditorDiagnostic;
        private DateTimePicker dtpServiceTime;
        private TabControl tabControl;
        private TabPage tabPageServiceInformations;
        private TabPage tabPageSecondaryDiagnostics;
        private GridControl gridControlSecondaryDiagnostics;
        private BindingSource bindingSourcePIDDiagnostics;
        private BindingSource bindingSourcePIDDiagnosticsList;
        private Button buttonAddDiagnostic;
        private Button buttonDeleteDiagnostic;
        private DataGridViewTextBoxColumn secodnaryDiagnosticCodeColumn;
        private DataGridViewTextBoxColumn secondaryDiagnosticDescriptionColumn;
        private BindingSource bindingSourceForeignPerson;
        private DataEditor dataEditorPersonType;
        private DataLabel dataLabelPersonType;
        private DataEditor dataEditorCountry;
        private DataLabel dataLabelCountry;
        /// <summary>
        /// Separate data set for referring physicians, filled only by
        /// dataEditorMedicalNoteStencilNo_ListLoading.
        /// </summary>
        private OrgUnitPhysiciansDataset orgUnitPhysiciansDataset;
        private BindingSource bindingSourceOrgunitPhysicians;
        private DataLabel dataLabelNHP;
        private DataEditor dataEditorNHP;
        private BindingSource bindingSourceNHPS;

        /// <summary>
        /// Disposing the container releases the validator and the binding sources created with it.
        /// The two data sets were not added to it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer code. It creates the controls and binds each data editor's Text to a
        /// ParaclinicServices column through bindingSourceParaclinicService, with formatting on. It
        /// also sets list sources and value members, marks required fields for the validator and
        /// wires the handlers. The service time picker binds its Value instead of Text. The data
        /// set's locale is fixed to en-US, apart from the current culture used when the formula
        /// parses its inputs.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ParaclinicServiceDialog));
            this.dataValidator = new DataValidator(this.components);
            this.dataEditorPatientPID = new DataEditor();
            this.bindingSourceParaclinicService = new BindingSource(this.components);
            this.paraclinicServicesDataSet = new ParaclinicServicesDataSet();
            this.bindingSourcePersons = new BindingSource(this.components);
            this.dataLabelPatientPID = new DataLabel();
            this.dataEditorFirstName = new DataEditor();
            this.dataLabelFirstName = new DataLabel();
            this.dataEditorLastName = new DataEditor();
            this.dataLabelLastName = new DataLabel();
            this.dataEditorServiceDate = new DataEditor();
            this.dataLabelServiceDate = new DataLabel();
            this.dataEditorInvestigation = new DataEditor();
            this.bindingSourceParaclinicInvestigations = new BindingSource(this.components);
            this.dataLabelInvestigation = new DataLabel();
            this.dataEditorInvestigationTariff = new DataEditor();
            this.dataLabelInvestigationTariff = new DataLabel();
            this.dataEditorUrgency = new DataEditor();
            this.dataLabelUrgency = new DataLabel();
            this.dataEditorServiceQuantity = new DataEditor();
            this.dataLabelQuantiy = new DataLabel();
            this.dataEditorStencilNo = new DataEditor();
            this.bindingSourcePhysicians = new BindingSource(this.components);
            this.dataLabelStencilNo = new DataLabel();
            this.dataEditorContract = new DataEditor();
            this.dataLabelContract = new DataLabel();
            this.dataEditorOrgUnit = new DataEditor();
            this.bindingSourceOrgUnits = new BindingSource(this.components);
            this.dataLabelOrgUnitID = new DataLabel();
            this.dataEditorPersonCategory = new DataEditor();
            this.bindingSourcePersonCategories = new BindingSource(this.components);
            this.dataLabelPersonCategory = new DataLabel();
            this.dataEditorRegisterNo = new DataEditor();
            this.dataLabelRegisterNo = new DataLabel();
            this.dataEditorOnDemand = new DataEditor();
            this.dataLabelOnDemand = new DataLabel();
            this.dataEditorPrimaryCare = new DataEditor();
            this.dataLabelFromPrimaryCare = new DataLabel();
            this.dataEditorLastOption = new DataEditor();
            this.dataLabelLastOption = new DataLabel();
            this.dataEditorCkAge = new DataEditor();
            this.dataLabelCkAge = new DataLabel();
            this.dataEditorCkSCR = new DataEditor();
            this.dataLabelCkConcentration = new DataLabel();
            this.dataEditorCKFemale = new DataEditor();
            this.dataLabelCKFemale = new DataLabel();
            this.dataEditorCkFormula = new DataEditor();
            this.dataLabelCockroftFormula = new DataLabel();
            this.dataEditorServicePack = new DataEditor();
            this.bindingSourceMedicalPackages = new BindingSource(this.components);
            this.dataLabelServicePack = new DataLabel();
            this.dataEditorPatientSource = new DataEditor();
            this.dataLabelSource = new DataLabel();
            this.dataEditorCkWeight = new DataEditor();
            this.dataLabelCkWeight = new DataLabel();
            this.dataEditorRegisterDate = new DataEditor();
            this.dataLabelRegisterDate = new DataLabel();
            this.dataEditorDiagnostic = new DataEditor();
            this.bindingSourceDiagnostic = new BindingSource(this.components);
            this.dataLabelDiagnostic = new DataLabel();
            this.dataEditorCountry = new DataEditor();
            this.dataLabelCountry = new DataLabel();
            this.dataEditorPersonType = new DataEditor();
            this.dataLabelPersonType = new DataLabel();
            this.dataEditorNHP = new DataEditor();
            this.bindingSourceNHPS = new BindingSource(this.components);
            this.dataLabelNHP = new DataLabel();
            this.bindingSourceOrgunitPhysicians = new BindingSource(this.components);
            this.orgUnitPhysiciansDataset = new OrgUnitPhysiciansDataset();
            this.bindingSourceSpecialities = new BindingSource(this.components);
            this.groupBoxDoctorData = new GroupBox();
            this.groupBoxPatientData = new GroupBox();
            this.groupBoxServiceData = new GroupBox();
            this.dtpServiceTime = new DateTimePicker();
            this.groupBoxCockroftFormula = new GroupBox();
            this.tabControl = new TabControl();
            this.tabPageServiceInformations = new TabPage();
            this.tabPageSecondaryDiagnostics = new TabPage();
            this.buttonDeleteDiagnostic = new Button();
            this.buttonAddDiagnostic = new Button();
            this.gridControlSecondaryDiagnostics = new GridControl();
            this.secodnaryDiagnosticCodeColumn = new DataGridViewTextBoxColumn();
            this.secondaryDiagnosticDescriptionColumn = new DataGridViewTextBoxColumn();
            this.bindingSourcePIDDiagnosticsList = new BindingSource(this.components);
            this.bindingSourcePIDDiagnostics = new BindingSource(this.components);
            this.bindingSourceForeignPerson = new BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceParaclinicService)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraclinicServicesDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceParaclinicInvestigations)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhysicians)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrgUnits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersonCategories)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceMedicalPackages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDiagnostic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceNHPS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrgunitPhysicians)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orgUnitPhysiciansDataset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSpecialities)).BeginInit();
            this.groupBoxDoctorData.SuspendLayout();
            this.groupBoxPatientData.SuspendLayout();
            this.groupBoxServiceData.SuspendLayout();
            this.groupBoxCockroftFormula.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tabPageServiceInformations.SuspendLayout();
            this.tabPageSecondaryDiagnostics.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSecondaryDiagnostics)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePIDDiagnosticsList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePIDDiagnostics)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceForeignPerson)).BeginInit();
            this.SuspendLayout();
            // 
            // dataValidator
            // 
            this.dataValidator.FormValidated += new DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
            // 
            // dataEditorPatientPID
            // 
            this.dataEditorPatientPID.DataBindings.Add(new Binding("Text", this.bindingSourceParaclinicService, "PID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorPatientPID, true);
            this.dataValidator.SetLabel(this.dataEditorPatientPID, this.dataLabelPatientPID);
            this.dataEditorPatientPID.ListDataSource = this.bindingSourcePersons;
            this.dataEditorPatientPID.ListValueMember = "PID";
            this.dataEditorPatientPID.Location = new Point(141, 15);
            this.dataEditorPatientPID.Name = "dataEditorPatientPID";
            this.dataValidator.SetRequired(this.dataEditorPatientPID, true);
            this.dataEditorPatientPID.Size = new Size(205, 22);
            this.dataEditorPatientPID.Style = DataEditorStyle.List;
            this.dataEditorPatientPID.TabIndex = 0;
            this.dataEditorPatientPID.Leave += new EventHandler(this.dataEditorPatientPID_Leave);
            this.dataEditorPatientPID.ListLoading += new DataEditor.ListLoadingEventHandler(this.dataEditorPatientPID_ListLoading);
            // 
            // bindingSourceParaclinicService
            // 
            this.bindingSourceParaclinicService.DataMember = "ParaclinicServices";
            this.bindingSourceParaclinicService.DataSource = this.paraclinicServicesDataSet;
            // 
            // paraclinicServicesDataSet
            // 
            this.paraclinicServicesDataSet.DataSetName = "ParaclinicServicesDataSet";
            this.paraclinicServicesDataSet.Locale = new CultureInfo("en-US");
            this.paraclinicServicesDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // bindingSourcePersons
            // 
            this.bindingSourcePersons.DataMember = "Persons";
            this.bindingSourcePersons.DataSource = this.paraclinicServicesDataSet;
            // 
            // dataLabelPatientPID
            // 
            this.dataLabelPatientPID.Location = new Point(6, 18);
            this.dataLabelPatientPID.Name = "dataLabelPatientPID";
            this.dataLabelPatientPID.Required = true;
            this.dataLabelPatientPID.Size = new Size(132, 19);
            this.dataLabelPatientPID.TabIndex = 2;
            this.dataLabelPatientPID.Text = "PID";
            // 
            // dataEditorFirstName
            // 
            this.dataEditorFirstName.DataBindings.Add(new Binding("Text", this.bindingSourceParaclinicService, "PATIENT_FIRST_NAME", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorFirstName, true);
            this.dataEditorFirstName.ReadOnly = true;
            this.dataValidator.SetLabel(this.dataEditorFirstName, this.dataLabelFirstName);
            this.dataEditorFirstName.Location = new Point(141, 42);
            this.dataEditorFirstName.Name = "dataEditorFirstName";
            this.dataValidator.SetRequired(this.dataEditorFirstName, true);
            this.dataEditorFirstName.Size = new Size(203, 22);
            this.dataEditorFirstName.TabIndex = 1;
            // 
            // dataLabelFirstName
            // 
            this.dataLabelFirstName.Location = new Point(6, 42);
            this.dataLabelFirstName.Name = "dataLabelFirstName";
            this.dataLabelFirstName.Required = true;
            this.dataLabelFirstName.Size = new Size(132, 19);
            this.dataLabelFirstName.TabIndex = 3;
            this.dataLabelFirstName.Text = "First Name";
            // 
            // dataEditorLastName
            // 
            this.dataEditorLastName.DataBindings.Add(new Binding("Text", this.bindingSourceParaclinicService, "PATIENT_LAST_NAME", true));
            this.dataEditorLastName.ReadOnly = true;
            this.dataValidator.SetLabel(this.dataEditorLastName, this.dataLabelLastName);
            this.dataEditorLastName.Location = new Point(141, 69);
            this.dataEditorLastName.Name = "dataEditorLastName";
            this.dataEditorLastName.Size = new Size(203, 22);
            this.dataEditorLastName.TabIndex = 2;
            // 
            // dataLabelLastName
            // 
            this.dataLabelLastName.Location = new Point(6, 68);
            this.dataLabelLastName.Name = "dataLabelLastName";
            this.dataLabelLastName.Size = new Size(132, 19);
            this.dataLabelLastName.TabIndex = 5;
            this.dataLabelLastName.Text = "Last Name";
            // 
            // dataEditorServiceDate
            // 
            this.dataEditorServiceDate.DataBindings.Add(new Binding("Text", this.bindingSourceParaclinicService, "SERVICE_DATE", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorServiceDate, true);
            this.dataValidator.SetLabel(this.dataEditorServiceDate, this.dataLabelServiceDate);
            this.dataEditorServiceDate.Location = new Point(145, 15);
            this.dataEditorServiceDate.Name = "dataEditorServiceDate";
            this.dataValidator.SetRequired(this.dataEditorServiceDate, true);
            this.dataEditorServiceDate.Size = new Size(150, 22);
            this.dataEditorServiceDate.Style = DataEditorStyle.Date;
            this.dataEditorServiceDate.TabIndex = 1;
            // 
            // dataLabelServiceDate
            // 
            this.dataLabelServiceDate.Location = new Point(5, 18);
            this.dataLabelServiceDate.Name = "dataLabelServiceDate";
            this.dataLabelServiceDate.Required = true;
            this.dataLabelServiceDate.Size = new Size(137, 19);
            this.dataLabelServiceDate.TabIndex = 0;
            this.dataLabelServiceDate.Text = "Service Date/Time";
            // 
            // dataEditorInvestigation
            // 
            this.dataEditorInvestigation.DataBindings.Add(new Binding("Text", this.bindingSourceParaclinicService, "LABORATORY_SERVICE_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorInvestigation, true);
            this.dataValidator.SetLabel(this.dataEditorInvestigation, this.dataLabelInvestigation);
            this.dataEditorInvestigation.ListDataSource = this.bindingSourceParaclinicInvestigations;
            this.dataEditorInvestigation.ListDisplayMember = "NAME";
            this.dataEditorInvestigation.ListValueMember = "ID";
            this.dataEditorInvestigation.Location = new Point(145, 91);
            this.dataEditorInvestigation.Name = "dataEditorInvestigation";
            this.dataValidator.SetRequired(this.dataEditorInvestigation, true);
            this.dataEditorInvestigation.Size = new Size(572, 22);
            this.dataEditorInvestigation.Style = DataEditorStyle.List;
            this.dataEditorInvestigation.TabIndex = 12;
            this.dataEditorInvestigation.ListLoading += new DataEditor.ListLoadingEventHandler(this.dataEditorInvestigation_ListLoading);
            this.dataEditorInvestigation.TextChanged += new EventHandler(this.dataEditorInvestigation_TextChanged);
            // 
            // bindingSourceParaclinicInvestigations
            // 
            this.bindingSourceParaclinicInvestigations.DataMember = "LaboratoriesServices";
            this.bindingSourceParaclinicInvestigations.DataSource = this.paraclinicServicesDataSet;
            // 
            // dataLabelInvestigation
            // 
            this.dataLabelInvestigation.Location = new Point(5, 93);
            this.dataLabelInvestigation.Name = "dataLabelInvestigation";
            this.dataLabelInvestigation.Required = true;
            this.dataLabelInvestigation.Size = new Size(137, 17);
            this.dataLabelInvestigation.TabIndex = 11;
            this.dataLabelInvestigation.Text = "Investigation";
            // 
            // dataEditorInvestigationTariff
            // 
            this.dataEditorInvestigationTariff.DataBindings.Add(new Binding("Text", this.bindingSourceParaclinicService, "LABORATORY_SERVICE_TARIFF", true));
            this.dataEditorInvestigationTariff.DataFormat = DataFormat.Decimal;
            this.dataValidator.SetDirtyCheck(this.dataEditorInvestigationTariff, true);
            this.dataValidator.SetLabel(this.dataEditorInvestigationTariff, this.dataLabelInvestigationTariff);
            this.dataEditorInvestigationTariff.Location = new Point(497, 119);
            this.dataValidator.SetMaxLength(this.dataEditorInvestigationTariff, 9);
            this.dataEditorInvestigationTariff.Name = "dataEditorInvestigationTariff";
            this.dataEditorInvestigationTariff.ReadOnly = true;
            this.dataValidator.SetRequired(this.dataEditorInvestigationTariff, true);
            this.dataEditorInvestigationTariff.Size = new Size(220, 22);
            this.dataEditorInvestigationTariff.TabIndex = 16;
            this.dataEditorInvestigationTariff.TextAlign = HorizontalAlignment.Right;
            // 
            // dataLabelInvestigationTariff
            // 
            this.dataLabelInvestigationTariff.Location = new Point(364, 120);
            this.dataLabelInvestigationTariff.Name = "dataLabelInvestigationTariff";
            this.dataLabelInvestigationTariff.Required = true;
            this.dataLabelInvestigationTariff.Size = new Size(129, 17);
            this.dataLabelInvestigationTariff.TabIndex = 15;
            this.dataLabelInvestigationTariff.Text = "Tariff";
            // 
            // dataEditorUrgency
            // 
            this.dataEditorUrgency.DataBindings.Add(new Binding("Text", this.bindingSourceParaclinicService, "URGENCY", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorUrgency, true);
            this.dataValidator.SetLabel(this.dataEditorUrgency, this.dataLabelUrgency);
            this.dataEditorUrgency.Location = new Point(446, 15);
            this.dataEditorUrgency.Name = "dataEditorUrgency";
            this.dataEditorUrgency.Size = new Size(56, 22);
            this.dataEditorUrgency.Style = DataEditorStyle.CheckBox;
            this.dataEditorUrgency.TabIndex = 4;
            this.dataEditorUrgency.Text = "FALSE";
            // 
            // dataLabelUrgency
            // 
            this.dataLabelUrgency.Location = new Point(364, 15);
            this.dataLabelUrgency.Name = "dataLabelUrgency";
            this.dataLabelUrgency.Size = new Size(117, 19);
            this.dataLabelUrgency.TabIndex = 3;
            this.dataLabelUrgency.Text = "Emergency";
            // 
            // dataEditorServiceQuantity
            // 
            this.dataEditorServiceQuantity.DataBindings.Add(new Binding("Text", this.bindingSourceParaclinicService, "QUANTITY", true));
            this.dataEditorServiceQuantity.DataFormat = DataFormat.Integer;
            this.dataValidator.SetDirtyCheck(this.dataEditorServiceQuantity, true);
            this.dataValidator.SetLabel(this.dataEditorServiceQuantity, this.dataLabelQuantiy);
            this.dataEditorServiceQuantity.Location = new Point(145, 119);
            this.dataValidator.SetMaxLength(this.dataEditorServiceQuantity, 5);
            this.dataEditorServiceQuantity.Name = "dataEditorServiceQuantity";
            this.dataValidator.SetRequired(this.dataEditorServiceQuantity, true);
            this.dataEditorServiceQuantity.Size = new Size(205, 22);
            this.dataEditorServiceQuantity.TabIndex = 14;
            this.dataEditorServiceQuantity.TextAlign = HorizontalAlignment.Right;
            // 
            // dataLabelQuantiy
            // 
            this.dataLabelQuantiy.Location = new Point(5, 120);
            this.dataLabelQuantiy.Name = "dataLabelQuantiy";
            this.dataLabelQuantiy.Required = true;
            this.dataLabelQuantiy.Size = new Size(137, 17);
            this.dataLabelQuantiy.TabIndex = 13;
            this.dataLabelQuantiy.Text = "Quantity";
            // 
            // dataEditorStencilNo
            // 
            this.dataEditorStencilNo.DataBindings.Add(new Binding("Text", this.bindingSourceParaclinicService, "DOCTOR_STENCIL_NO", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorStencilNo, true);
            this.dataValidator.SetLabel(this.dataEditorStencilNo, this.dataLabelStencilNo);
            this.dataEditorStencilNo.ListDataSource = this.bindingSourcePhysicians;
            this.dataEditorStencilNo.ListValueMember = "STENCIL_NO";
            this.dataEditorStencilNo.Location = new Point(141, 14);
            this.dataEditorStencilNo.Name = "dataEditorStencilNo";
            this.dataValidator.SetRequired(this.dataEditorStencilNo, true);
            this.dataEditorStencilNo.Size = new Size(205, 22);
            this.dataEditorStencilNo.Style = DataEditorStyle.List;
            this.dataEditorStencilNo.TabIndex = 1;
            this.dataEditorStencilNo.ListLoading += new DataEditor.ListLoadingEventHandler(this.dataEditorStencilNo_ListLoading);
            this.dataEditorStencilNo.TextChanged += new EventHandler(this.dataEditorStencilNo_TextChanged);
            // 
            // bindingSourcePhysicians
            // 
            this.bindingSourcePhysicians.DataMember = "Physicians";
            this.bindingSourcePhysicians.DataSource = this.paraclinicServicesDataSet;
            // 
            // dataLabelStencilNo
            // 
            this.dataLabelStencilNo.Location = new Point(6, 16);
            this.dataLabelStencilNo.Name = "dataLabelStencilNo";
            this.dataLabelStencilNo.Required = true;
            this.dataLabelStencilNo.Size = new Size(132, 17);
            this.dataLabelStencilNo.TabIndex = 0;
            this.dataLabelStencilNo.Text = "Stencil No";
            // 
            // dataEditorContract
            // 
            this.dataEditorContract.DataBindings.Add(new Binding("Text", this.bindingSourceParaclinicService, "CONTRACT_NUMBER", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorContract, true);
            this.dataEditorContract.ReadOnly = true;
            this.dataValidator.SetLabel(this.dataEditorContract, this.dataLabelContract);
            this.dataEditorContract.Location = new Point(496, 14);
            this.dataEditorContract.Name = "dataEditorContract";
            this.dataValidator.SetRequired(this.dataEditorContract, true);
            this.dataEditorContract.Size = new Size(221, 22);
            this.dataEditorContract.TabIndex = 4;
            // 
            // dataLabelContract
            // 
            this.dataLabelContract.Location = new Point(361, 16);
            this.dataLabelContract.Name = "dataLabelContract";
            this.dataLabelContract.Required = true;
            this.dataLabelContract.Size = new Size(129, 20);
            this.dataLabelContract.TabIndex = 3;
            this.dataLabelContract.Text = "Contract Number";
            // 
            // dataEditorOrgUnit
            // 
            this.dataEditorOrgUnit.DataBindings.Add(new Binding("Text", this.bindingSourceParaclinicService, "ORG_UNIT_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorOrgUnit, true);
            this.dataValidator.SetLabel(this.dataEditorOrgUnit, this.dataLabelOrgUnitID);
            this.dataEditorOrgUnit.ListDataSource = this.bindingSourceOrgUnits;
            this.dataEditorOrgUnit.ListDisplayMember = "Name";
            this.dataEditorOrgUnit.ListValueMember = "ID";
            this.dataEditorOrgUnit.Location = new Point(497, 15);
            this.dataEditorOrgUnit.Name = "dataEditorOrgUnit";
            this.dataValidator.SetRequired(this.dataEditorOrgUnit, true);
            this.dataEditorOrgUnit.Size = new Size(220, 22);
            this.dataEditorOrgUnit.Style = DataEditorStyle.List;
            this.dataEditorOrgUnit.TabIndex = 3;
            this.dataEditorOrgUnit.ListLoading += new DataEditor.ListLoadingEventHandler(this.dataEditorOrgUnit_ListLoading);
            // 
            // bindingSourceOrgUnits
            // 
            this.bindingSourceOrgUnits.DataMember = "OrgUnits";
            this.bindingSourceOrgUnits.DataSource = this.paraclinicServicesDataSet;
            // 
            // dataLabelOrgUnitID
            // 
            this.dataLabelOrgUnitID.Location = new Point(360, 15);
            this.dataLabelOrgUnitID.Name = "dataLabelOrgUnitID";
            this.dataLabelOrgUnitID.Required = true;
            this.dataLabelOrgUnitID.Size = new Size(131, 20);
            this.dataLabelOrgUnitID.TabIndex = 8;
            this.dataLabelOrgUnitID.Text = "Org Unit";
            // 
            // dataEditorPersonCategory
            // 
            this.dataEditorPersonCategory.DataBindings.Add(new Binding("Text", this.bindingSourceParaclinicService, "PERSON_CATEGORY_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorPersonCategory, true);
            this.dataValidator.SetLabel(this.dataEditorPersonCategory, this.dataLabelPersonCategory);
            this.dataEditorPersonCategory.ListDataSource = this.bindingSourcePersonCategories;
            this.dataEditorPersonCategory.ListDisplayMember = "DESCRIPTION";
            this.dataEditorPersonCategory.ListValueMember = "ID";
            this.dataEditorPersonCategory.Location = new Point(496, 42);
            this.dataEditorPersonCategory.Name = "dataEditorPersonCategory";
            this.dataValidator.SetRequired(this.dataEditorPersonCategory, true);
            this.dataEditorPersonCategory.Size = new Size(221, 22);
            this.dataEditorPersonCategory.Style = DataEditorStyle.List;
            this.dataEditorPersonCategory.TabIndex = 4;
            this.dataEditorPersonCategory.ListLoading += new DataEditor.ListLoadingEventHandler(this.dataEditorPersonCategory_ListLoading);
            // 
            // bindingSourcePersonCategories
            // 
            this.bindingSourcePersonCategories.DataMember = "PersonCategories";
            this.bindingSourcePersonCategories.DataSource = this.paraclinicServicesDataSet;
            // 
            // dataLabelPersonCategory
            // 
            this.dataLabelPersonCategory.Location = new Point(360, 43);
            this.dataLabelPersonCategory.Name = "dataLabelPersonCategory";
            this.dataLabelPersonCategory.Required = true;
            this.dataLabelPersonCategory.Size = new Size(133, 20);
            this.dataLabelPersonCategory.TabIndex = 0;
            this.dataLabelPersonCategory.Text = "Person Category";
            // 
            // dataEditorRegisterNo
            // 
            this.dataEditorRegisterNo.DataBindings.Add(new Binding("Text", this.bindingSourceParaclinicService, "REGISTER_NO", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorRegisterNo, true);
            this.dataValidator.SetLabel(this.dataEditorRegisterNo, this.dataLabelRegisterNo);
            this.dataEditorRegisterNo.Location = new Point(145, 145);
            this.dataValidator.SetMaxLength(this.dataEditorRegisterNo, 20);
            this.dataEditorRegisterNo.Name = "dataEditorRegisterNo";
            this.dataValidator.SetRequired(this.dataEditorRegisterNo, true);
            this.dataEditorRegisterNo.Size = new Size(205, 22);
            this.dataEditorRegisterNo.TabIndex = 18;
            // 
            // dataLabelRegisterNo
            // 
            this.dataLabelRegisterNo.Location = new Point(5, 147);
            this.dataLabelRegisterNo.Name = "dataLabelRegisterNo";
            this.dataLabelRegisterNo.Required = true;
            this.dataLabelRegisterNo.Size = new Size(137, 18);
            this.dataLabelRegisterNo.TabIndex = 17;
            this.dataLabelRegisterNo.Text = "Register No";
            // 
            // dataEditorOnDemand
            // 
            this.dataEditorOnDemand.DataBindings.Add(new Binding("Text", this.bindingSourceParaclinicService, "ON_DEMAND", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorOnDemand, true);
            this.dataValidator.SetLabel(this.dataEditorOnDemand, this.dataLabelOnDemand);
            this.dataEditorOnDemand.Location = new Point(294, 172);
            this.dataEditorOnDemand.Name = "dataEditorOnDemand";
            this.dataEditorOnDemand.Size = new Size(56, 22);
            this.dataEditorOnDemand.Style = DataEditorStyle.CheckBox;
            this.dataEditorOnDemand.TabIndex = 24;
            this.dataEditorOnDemand.Text = "FALSE";
            this.dataEditorOnDemand.Visible = false;
            // 
            // dataLabelOnDemand
            // 
            this.dataLabelOnDemand.Location = new Point(207, 174);
            this.dataLabelOnDemand.Name = "dataLabelOnDemand";
            this.dataLabelOnDemand.Size = new Size(88, 18);
            this.dataLabelOnDemand.TabIndex = 23;
            this.dataLabelOnDemand.Text = "On Demand";
            this.dataLabelOnDemand.Visible = false;
            // 
            // dataEditorPrimaryCare
            // 
            this.dataEditorPrimaryCare.DataBindings.Add(new Binding("Text", this.bindingSourceParaclinicService, "REFFERED_BY_PC", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorPrimaryCare, true);
            this.dataValidator.SetLabel(this.dataEditorPrimaryCare, this.dataLabelFromPrimaryCare);
            this.dataEditorPrimaryCare.Location = new Point(662, 15);
            this.dataEditorPrimaryCare.Name = "dataEditorPrimaryCare";
            this.dataValidator.SetRequired(this.dataEditorPrimaryCare, true);
            this.dataEditorPrimaryCare.Size = new Size(56, 22);
            this.dataEditorPrimaryCare.Style = DataEditorStyle.CheckBox;
            this.dataEditorPrimaryCare.TabIndex = 6;
            this.dataEditorPrimaryCare.Text = "FALSE";
            this.dataEditorPrimaryCare.Visible = false;
            // 
            // dataLabelFromPrimaryCare
            // 
            this.dataLabelFromPrimaryCare.Location = new Point(537, 18);
            this.dataLabelFromPrimaryCare.Name = "dataLabelFromPrimaryCare";
            this.dataLabelFromPrimaryCare.Required = true;
            this.dataLabelFromPrimaryCare.Size = new Size(119, 18);
            this.dataLabelFromPrimaryCare.TabIndex = 5;
            this.dataLabelFromPrimaryCare.Text = "Primary Care";
            this.dataLabelFromPrimaryCare.Visible = false;
            // 
            // dataEditorLastOption
            // 
            this.dataEditorLastOption.DataBindings.Add(new Binding("Text", this.bindingSourceParaclinicService, "LAST_OPTION", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorLastOption, true);
            this.dataValidator.SetLabel(this.dataEditorLastOption, this.dataLabelLastOption);
            this.dataEditorLastOption.Location = new Point(145, 172);
            this.dataEditorLastOption.Name = "dataEditorLastOption";
            this.dataEditorLastOption.Size = new Size(56, 22);
            this.dataEditorLastOption.Style = DataEditorStyle.CheckBox;
            this.dataEditorLastOption.TabIndex = 22;
            this.dataEditorLastOption.Text = "FALSE";
            // 
            // dataLabelLastOption
            // 
            this.dataLabelLastOption.Location = new Point(8, 175);
            this.dataLabelLastOption.Name = "dataLabelLastOption";
            this.dataLabelLastOption.Size = new Size(129, 16);
            this.dataLabelLastOption.TabIndex = 21;
            this.dataLabelLastOption.Text = "Last Option";
            // 
            // dataEditorCkAge
            // 
            this.dataEditorCkAge.DataBindings.Add(new Binding("Text", this.bindingSourceParaclinicService, "CG_FRM_PARAM_AGE", true));
            this.dataEditorCkAge.DataFormat = DataFormat.Integer;
            this.dataValidator.SetDirtyCheck(this.dataEditorCkAge, true);
            this.dataValidator.SetLabel(this.dataEditorCkAge, this.dataLabelCkAge);
            this.dataEditorCkAge.Location = new Point(144, 15);
            this.dataValidator.SetMaxLength(this.dataEditorCkAge, 3);
            this.dataEditorCkAge.Name = "dataEditorCkAge";
            this.dataEditorCkAge.RightToLeft = RightToLeft.Yes;
            this.dataEditorCkAge.Size = new Size(51, 22);
            this.dataEditorCkAge.TabIndex = 1;
            this.dataEditorCkAge.TextChanged += new EventHandler(this.dataEditorCkAge_TextChanged);
            // 
            // dataLabelCkAge
            // 
            this.dataLabelCkAge.Location = new Point(2, 18);
            this.dataLabelCkAge.Name = "dataLabelCkAge";
            this.dataLabelCkAge.Size = new Size(137, 16);
            this.dataLabelCkAge.TabIndex = 1;
            this.dataLabelCkAge.Text = "Age";
            // 
            // dataEditorCkSCR
            // 
            this.dataEditorCkSCR.DataBindings.Add(new Binding("Text", this.bindingSourceParaclinicService, "CG_FRM_PARAM_SCR", true));
            this.dataEditorCkSCR.DataFormat = DataFormat.Decimal;
            this.dataValidator.SetDirtyCheck(this.dataEditorCkSCR, true);
            this.dataValidator.SetLabel(this.dataEditorCkSCR, this.dataLabelCkConcentration);
            this.dataEditorCkSCR.Location = new Point(427, 13);
            this.dataValidator.SetMaxLength(this.dataEditorCkSCR, 5);
            this.dataEditorCkSCR.Name = "dataEditorCkSCR";
            this.dataEditorCkSCR.RightToLeft = RightToLeft.Yes;
            this.dataEditorCkSCR.Size = new Size(50, 22);
            this.dataEditorCkSCR.TabIndex = 3;
            this.dataEditorCkSCR.TextChanged += new EventHandler(this.dataEditorCkSCR_TextChanged);
            // 
            // dataLabelCkConcentration
            // 
            this.dataLabelCkConcentration.Location = new Point(293, 15);
            this.dataLabelCkConcentration.Name = "dataLabelCkConcentration";
            this.dataLabelCkConcentration.Size = new Size(129, 18);
            this.dataLabelCkConcentration.TabIndex = 5;
            this.dataLabelCkConcentration.Text = "Concentration";
            // 
            // dataEditorCKFemale
            // 
            this.dataEditorCKFemale.DataBindings.Add(new Binding("Text", this.bindingSourceParaclinicService, "CG_FRM_PARAM_FEMALE", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorCKFemale, true);
            this.dataValidator.SetLabel(this.dataEditorCKFemale, this.dataLabelCKFemale);
            this.dataEditorCKFemale.Location = new Point(662, 12);
            this.dataEditorCKFemale.Name = "dataEditorCKFemale";
            this.dataEditorCKFemale.Size = new Size(56, 22);
            this.dataEditorCKFemale.Style = DataEditorStyle.CheckBox;
            this.dataEditorCKFemale.TabIndex = 4;
            this.dataEditorCKFemale.Text = "FALSE";
            this.dataEditorCKFemale.TextChanged += new EventHandler(this.dataEditorCKFemale_TextChanged);
            // 
            // dataLabelCKFemale
            // 
            this.dataLabelCKFemale.Location = new Point(554, 16);
            this.dataLabelCKFemale.Name = "dataLabelCKFemale";
            this.dataLabelCKFemale.Size = new Size(102, 19);
            this.dataLabelCKFemale.TabIndex = 9;
            this.dataLabelCKFemale.Text = "Female";
            // 
            // dataEditorCkFormula
            // 
            this.dataEditorCkFormula.DataBindings.Add(new Binding("Text", this.bindingSourceParaclinicService, "COCKROFT_GAULT_FORMULA", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorCkFormula, true);
            this.dataEditorCkFormula.ReadOnly = true;
            this.dataValidator.SetLabel(this.dataEditorCkFormula, this.dataLabelCockroftFormula);
            this.dataEditorCkFormula.Location = new Point(145, 40);
            this.dataEditorCkFormula.Name = "dataEditorCkFormula";
            this.dataEditorCkFormula.Size = new Size(572, 22);
            this.dataEditorCkFormula.TabIndex = 5;
            // 
            // dataLabelCockroftFormula
            // 
            this.dataLabelCockroftFormula.Location = new Point(2, 40);
            this.dataLabelCockroftFormula.Name = "dataLabelCockroftFormula";
            this.dataLabelCockroftFormula.Size = new Size(137, 20);
            this.dataLabelCockroftFormula.TabIndex = 0;
            this.dataLabelCockroftFormula.Text = "Formula";
            // 
            // dataEditorServicePack
            // 
            this.dataEditorServicePack.DataBindings.Add(new Binding("Text", this.bindingSourceParaclinicService, "MEDICAL_PACKAGE_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorServicePack, true);
            this.dataValidator.SetLabel(this.dataEditorServicePack, this.dataLabelServicePack);
            this.dataEditorServicePack.ListDataSource = this.bindingSourceMedicalPackages;
            this.dataEditorServicePack.ListDisplayMember = "NAME";
            this.dataEditorServicePack.ListValueMember = "ID";
            this.dataEditorServicePack.Location = new Point(145, 40);
            this.dataEditorServicePack.Name = "dataEditorServicePack";
            this.dataValidator.SetRequired(this.dataEditorServicePack, true);
            this.dataEditorServicePack.Size = new Size(572, 22);
            this.dataEditorServicePack.Style = DataEditorStyle.List;
            this.dataEditorServicePack.TabIndex = 8;
            this.dataEditorServicePack.ListLoading += new DataEditor.ListLoadingEventHandler(this.dataEditorServicePack_ListLoading);
            // 
            // bindingSourceMedicalPackages
            // 
            this.bindingSourceMedicalPackages.DataMember = "MedicalPackages";
            this.bindingSourceMedicalPackages.DataSource = this.paraclinicServicesDataSet;
            // 
            // dataLabelServicePack
            // 
            this.dataLabelServicePack.Location = new Point(5, 42);
            this.dataLabelServicePack.Name = "dataLabelServicePack";
            this.dataLabelServicePack.Required = true;
            this.dataLabelServicePack.Size = new Size(137, 18);
            this.dataLabelServicePack.TabIndex = 7;
            this.dataLabelServicePack.Text = "Service Pack";
            // 
            // dataEditorPatientSource
            // 
            this.dataEditorPatientSource.DataBindings.Add(new Binding("Text", this.bindingSourceParaclinicService, "PATIENT_SOURCE", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorPatientSource, true);
            this.dataValidator.SetLabel(this.dataEditorPatientSource, this.dataLabelSource);
            this.dataEditorPatientSource.ListItems.AddRange(new object[] {
            "A",
            "I"});
            this.dataEditorPatientSource.Location = new Point(650, 95);
            this.dataEditorPatientSource.Name = "dataEditorPatientSource";
            this.dataValidator.SetRequired(this.dataEditorPatientSource, true);
            this.dataEditorPatientSource.Size = new Size(66, 22);
            this.dataEditorPatientSource.Style = DataEditorStyle.ComboBox;
            this.dataEditorPatientSource.TabIndex = 20;
            this.dataEditorPatientSource.Visible = false;
            // 
            // dataLabelSource
            // 
            this.dataLabelSource.Location = new Point(565, 96);
            this.dataLabelSource.Name = "dataLabelSource";
            this.dataLabelSource.Required = true;
            this.dataLabelSource.Size = new Size(80, 21);
            this.dataLabelSource.TabIndex = 19;
            this.dataLabelSource.Text = "Source";
            this.dataLabelSource.Visible = false;
            // 
            // dataEditorCkWeight
            // 
            this.dataEditorCkWeight.DataBindings.Add(new Binding("Text", this.bindingSourceParaclinicService, "CG_FRM_PARAM_WEIGHT", true));
            this.dataEditorCkWeight.DataFormat = DataFormat.Integer;
            this.dataValidator.SetDirtyCheck(this.dataEditorCkWeight, true);
            this.dataValidator.SetLabel(this.dataEditorCkWeight, this.dataLabelCkWeight);
            this.dataEditorCkWeight.Location = new Point(699, 265);
            this.dataValidator.SetMaxLength(this.dataEditorCkWeight, 3);
            this.dataEditorCkWeight.Name = "dataEditorCkWeight";
            this.dataEditorCkWeight.RightToLeft = RightToLeft.Yes;
            this.dataEditorCkWeight.Size = new Size(66, 22);
            this.dataEditorCkWeight.TabIndex = 2;
            this.dataEditorCkWeight.Visible = false;
            this.dataEditorCkWeight.TextChanged += new EventHandler(this.dataEditorCkWeight_TextChanged);
            // 
            // dataLabelCkWeight
            // 
            this.dataLabelCkWeight.Location = new Point(620, 267);
            this.dataLabelCkWeight.Name = "dataLabelCkWeight";
            this.dataLabelCkWeight.Size = new Size(77, 17);
            this.dataLabelCkWeight.TabIndex = 3;
            this.dataLabelCkWeight.Text = "Weight";
            this.dataLabelCkWeight.Visible = false;
            // 
            // dataEditorRegisterDate
            // 
            this.dataEditorRegisterDate.DataBindings.Add(new Binding("Text", this.bindingSourceParaclinicService, "REGISTER_DATE", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorRegisterDate, true);
            this.dataValidator.SetLabel(this.dataEditorRegisterDate, this.dataLabelRegisterDate);
            this.dataEditorRegisterDate.Location = new Point(497, 145);
            this.dataEditorRegisterDate.Name = "dataEditorRegisterDate";
            this.dataValidator.SetRequired(this.dataEditorRegisterDate, true);
            this.dataEditorRegisterDate.Size = new Size(220, 22);
            this.dataEditorRegisterDate.Style = DataEditorStyle.Date;
            this.dataEditorRegisterDate.TabIndex = 20;
            // 
            // dataLabelRegisterDate
            // 
            this.dataLabelRegisterDate.Location = new Point(364, 145);
            this.dataLabelRegisterDate.Name = "dataLabelRegisterDate";
            this.dataLabelRegisterDate.Required = true;
            this.dataLabelRegisterDate.Size = new Size(129, 24);
            this.dataLabelRegisterDate.TabIndex = 19;
            this.dataLabelRegisterDate.Text = "Register Date";
            // 
            // dataEditorDiagnostic
            // 
            this.dataEditorDiagnostic.DataBindings.Add(new Binding("Text", this.bindingSourceParaclinicService, "DISEASE_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorDiagnostic, true);
            this.dataValidator.SetLabel(this.dataEditorDiagnostic, this.dataLabelDiagnostic);
            this.dataEditorDiagnostic.ListDataSource = this.bindingSourceDiagnostic;
            this.dataEditorDiagnostic.ListDisplayMember = "DESCRIPTION";
            this.dataEditorDiagnostic.ListValueMember = "ID";
            this.dataEditorDiagnostic.Location = new Point(145, 66);
            this.dataEditorDiagnostic.Name = "dataEditorDiagnostic";
            this.dataValidator.SetRequired(this.dataEditorDiagnostic, true);
            this.dataEditorDiagnostic.Size = new Size(572, 22);
            this.dataEditorDiagnostic.Style = DataEditorStyle.List;
            this.dataEditorDiagnostic.TabIndex = 10;
            this.dataEditorDiagnostic.ListLoading += new DataEditor.ListLoadingEventHandler(this.dataEditorDiagnostic_ListLoading);
            // 
            // bindingSourceDiagnostic
            // 
            this.bindingSourceDiagnostic.DataMember = "Diseases";
            this.bindingSourceDiagnostic.DataSource = this.paraclinicServicesDataSet;
            // 
            // dataLabelDiagnostic
            // 
            this.dataLabelDiagnostic.Location = new Point(5, 68);
            this.dataLabelDiagnostic.Name = "dataLabelDiagnostic";
            this.dataLabelDiagnostic.Required = true;
            this.dataLabelDiagnostic.Size = new Size(137, 18);
            this.dataLabelDiagnostic.TabIndex = 9;
            this.dataLabelDiagnostic.Text = "Diagnostic";
            // 
            // dataEditorCountry
            // 
            this.dataEditorCountry.DataBindings.Add(new Binding("Text", this.bindingSourceParaclinicService, "COUNTRY", true));
            this.dataEditorCountry.ReadOnly = true;
            this.dataValidator.SetLabel(this.dataEditorCountry, this.dataLabelCountry);
            this.dataEditorCountry.Location = new Point(141, 97);
            this.dataEditorCountry.Name = "dataEditorCountry";
            this.dataEditorCountry.Size = new Size(203, 22);
            this.dataEditorCountry.TabIndex = 26;
            // 
            // dataLabelCountry
            // 
            this.dataLabelCountry.Location = new Point(6, 96);
            this.dataLabelCountry.Name = "dataLabelCountry";
            this.dataLabelCountry.Size = new Size(132, 19);
            this.dataLabelCountry.TabIndex = 27;
            this.dataLabelCountry.Text = "Country";
            // 
            // dataEditorPersonType
            // 
            this.dataEditorPersonType.DataBindings.Add(new Binding("Text", this.bindingSourceParaclinicService, "PERSON_TYPE_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorPersonType, true);
            this.dataValidator.SetLabel(this.dataEditorPersonType, this.dataLabelPersonType);
            this.dataEditorPersonType.ListDisplayMember = "DESCRIPTION";
            this.dataEditorPersonType.ListValueMember = "ID";
            this.dataEditorPersonType.Location = new Point(496, 68);
            this.dataEditorPersonType.Name = "dataEditorPersonType";
            this.dataValidator.SetRequired(this.dataEditorPersonType, true);
            this.dataEditorPersonType.Size = new Size(221, 22);
            this.dataEditorPersonType.Style = DataEditorStyle.List;
            this.dataEditorPersonType.TabIndex = 25;
            // 
            // dataLabelPersonType
            // 
            this.dataLabelPersonType.Location = new Point(360, 70);
            this.dataLabelPersonType.Name = "dataLabelPersonType";
            this.dataLabelPersonType.Required = true;
            this.dataLabelPersonType.Size = new Size(119, 22);
            this.dataLabelPersonType.TabIndex = 24;
            this.dataLabelPersonType.Text = "Person Type";
            // 
            // dataEditorNHP
            // 
            this.dataEditorNHP.DataBindings.Add(new Binding("Text", this.bindingSourceParaclinicService, "NHP_ID", true));
            this.dataValidator.SetLabel(this.dataEditorNHP, this.dataLabelNHP);
            this.dataEditorNHP.ListDataSource = this.bindingSourceNHPS;
            this.dataEditorNHP.ListDisplayMember = "CODE";
            this.dataEditorNHP.ListValueMember = "ID";
            this.dataEditorNHP.Location = new Point(497, 172);
            this.dataEditorNHP.Name = "dataEditorNHP";
            this.dataEditorNHP.Size = new Size(220, 22);
            this.dataEditorNHP.Style = DataEditorStyle.List;
            this.dataEditorNHP.TabIndex = 26;
            this.dataEditorNHP.Visible = false;
            this.dataEditorNHP.ListLoading += new DataEditor.ListLoadingEventHandler(this.dataEditorNHP_ListLoading);
            // 
            // bindingSourceNHPS
            // 
            this.bindingSourceNHPS.DataMember = "NHPS";
            this.bindingSourceNHPS.DataSource = this.paraclinicServicesDataSet;
            // 
            // dataLabelNHP
            // 
            this.dataLabelNHP.Location = new Point(366, 173);
            this.dataLabelNHP.Name = "dataLabelNHP";
            this.dataLabelNHP.Size = new Size(129, 18);
            this.dataLabelNHP.TabIndex = 25;
            this.dataLabelNHP.Text = "NHP Code";
            this.dataLabelNHP.Visible = false;
            // 
            // bindingSourceOrgunitPhysicians
            // 
            this.bindingSourceOrgunitPhysicians.DataMember = "ORG_UNIT_PHYSICIANS";
            this.bindingSourceOrgunitPhysicians.DataSource = this.orgUnitPhysiciansDataset;
            // 
            // orgUnitPhysiciansDataset
            // 
            this.orgUnitPhysiciansDataset.DataSetName = "OrgUnitPhysiciansDataset";
            this.orgUnitPhysiciansDataset.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // bindingSourceSpecialities
            // 
            this.bindingSourceSpecialities.DataMember = "Specialities";
            this.bindingSourceSpecialities.DataSource = this.paraclinicServicesDataSet;
            // 
            // groupBoxDoctorData
            // 
            this.groupBoxDoctorData.Controls.Add(this.dataEditorContract);
            this.groupBoxDoctorData.Controls.Add(this.dataLabelContract);
            this.groupBoxDoctorData.Controls.Add(this.dataEditorStencilNo);
            this.groupBoxDoctorData.Controls.Add(this.dataLabelStencilNo);
            this.groupBoxDoctorData.Location = new Point(12, 1);
            this.groupBoxDoctorData.Name = "groupBoxDoctorData";
            this.groupBoxDoctorData.Size = new Size(723, 43);
            this.groupBoxDoctorData.TabIndex = 1;
            this.groupBoxDoctorData.TabStop = false;
            this.groupBoxDoctorData.Text = "Doctor Data";
            // 
            // groupBoxPatientData
            // 
            this.groupBoxPatientData.Controls.Add(this.dataEditorCountry);
            this.groupBoxPatientData.Controls.Add(this.dataLabelCountry);
            this.groupBoxPatientData.Controls.Add(this.dataEditorPersonType);
            this.groupBoxPatientData.Controls.Add(this.dataLabelPersonType);
            this.groupBoxPatientData.Controls.Add(this.dataEditorPatientSource);
            this.groupBoxPatientData.Controls.Add(this.dataLabelSource);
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
            this.groupBoxPatientData.Location = new Point(12, 44);
            this.groupBoxPatientData.Name = "groupBoxPatientData";
            this.groupBoxPatientData.Size = new Size(723, 125);
            this.groupBoxPatientData.TabIndex = 2;
            this.groupBoxPatientData.TabStop = false;
            this.groupBoxPatientData.Text = "Patient Data";
            // 
            // groupBoxServiceData
            // 
            this.groupBoxServiceData.Controls.Add(this.dataLabelNHP);
            this.groupBoxServiceData.Controls.Add(this.dataEditorNHP);
            this.groupBoxServiceData.Controls.Add(this.dtpServiceTime);
            this.groupBoxServiceData.Controls.Add(this.dataEditorDiagnostic);
            this.groupBoxServiceData.Controls.Add(this.dataLabelDiagnostic);
            this.groupBoxServiceData.Controls.Add(this.dataEditorRegisterDate);
            this.groupBoxServiceData.Controls.Add(this.dataLabelRegisterDate);
            this.groupBoxServiceData.Controls.Add(this.dataEditorPrimaryCare);
            this.groupBoxServiceData.Controls.Add(this.dataLabelFromPrimaryCare);
            this.groupBoxServiceData.Controls.Add(this.dataEditorServicePack);
            this.groupBoxServiceData.Controls.Add(this.dataLabelServicePack);
            this.groupBoxServiceData.Controls.Add(this.dataLabelLastOption);
            this.groupBoxServiceData.Controls.Add(this.dataEditorLastOption);
            this.groupBoxServiceData.Controls.Add(this.dataEditorOnDemand);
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
            this.groupBoxServiceData.Controls.Add(this.dataLabelOnDemand);
            this.groupBoxServiceData.Location = new Point(6, 0);
            this.groupBoxServiceData.Name = "groupBoxServiceData";
            this.groupBoxServiceData.Size = new Size(723, 201);
            this.groupBoxServiceData.TabIndex = 4;
            this.groupBoxServiceData.TabStop = false;
            this.groupBoxServiceData.Text = "Service Data";
            // 
            // dtpServiceTime
            // 
            this.dtpServiceTime.CustomFormat = "HH:mm";
            this.dtpServiceTime.DataBindings.Add(new Binding("Value", this.bindingSourceParaclinicService, "SERVICE_TIME", true));
            this.dtpServiceTime.Format = DateTimePickerFormat.Custom;
            this.dtpServiceTime.Location = new Point(302, 15);
            this.dtpServiceTime.Name = "dtpServiceTime";
            this.dtpServiceTime.ShowUpDown = true;
            this.dtpServiceTime.Size = new Size(56, 22);
            this.dtpServiceTime.TabIndex = 2;
            // 
            // groupBoxCockroftFormula
            // 
            this.groupBoxCockroftFormula.Controls.Add(this.dataEditorCkFormula);
            this.groupBoxCockroftFormula.Controls.Add(this.dataEditorCKFemale);
            this.groupBoxCockroftFormula.Controls.Add(this.dataLabelCKFemale);
            this.groupBoxCockroftFormula.Controls.Add(this.dataEditorCkSCR);
            this.groupBoxCockroftFormula.Controls.Add(this.dataLabelCkConcentration);
            this.groupBoxCockroftFormula.Controls.Add(this.dataEditorCkAge);
            this.groupBoxCockroftFormula.Controls.Add(this.dataLabelCkAge);
            this.groupBoxCockroftFormula.Controls.Add(this.dataLabelCockroftFormula);
            this.groupBoxCockroftFormula.Location = new Point(7, 202);
            this.groupBoxCockroftFormula.Name = "groupBoxCockroftFormula";
            this.groupBoxCockroftFormula.Size = new Size(723, 70);
            this.groupBoxCockroftFormula.TabIndex = 5;
            this.groupBoxCockroftFormula.TabStop = false;
            this.groupBoxCockroftFormula.Text = "Cockroft Formula";
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabPageServiceInformations);
            this.tabControl.Controls.Add(this.tabPageSecondaryDiagnostics);
            this.tabControl.Location = new Point(0, 177);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new Size(749, 234);
            this.tabControl.TabIndex = 4;
            // 
            // tabPageServiceInformations
            // 
            this.tabPageServiceInformations.Controls.Add(this.groupBoxCockroftFormula);
            this.tabPageServiceInformations.Controls.Add(this.groupBoxServiceData);
            this.tabPageServiceInformations.Controls.Add(this.dataLabelCkWeight);
            this.tabPageServiceInformations.Controls.Add(this.dataEditorCkWeight);
            this.tabPageServiceInformations.Location = new Point(4, 25);
            this.tabPageServiceInformations.Name = "tabPageServiceInformations";
            this.tabPageServiceInformations.Padding = new Padding(3);
            this.tabPageServiceInformations.Size = new Size(741, 205);
            this.tabPageServiceInformations.TabIndex = 0;
            this.tabPageServiceInformations.Text = "Service Informations";
            this.tabPageServiceInformations.UseVisualStyleBackColor = true;
            // 
            // tabPageSecondaryDiagnostics
            // 
            this.tabPageSecondaryDiagnostics.Controls.Add(this.buttonDeleteDiagnostic);
            this.tabPageSecondaryDiagnostics.Controls.Add(this.buttonAddDiagnostic);
            this.tabPageSecondaryDiagnostics.Controls.Add(this.gridControlSecondaryDiagnostics);
            this.tabPageSecondaryDiagnostics.Location = new Point(4, 25);
            this.tabPageSecondaryDiagnostics.Name = "tabPageSecondaryDiagnostics";
            this.tabPageSecondaryDiagnostics.Padding = new Padding(3);
            this.tabPageSecondaryDiagnostics.Size = new Size(741, 205);
            this.tabPageSecondaryDiagnostics.TabIndex = 1;
            this.tabPageSecondaryDiagnostics.Text = "Secondary Diagnostics";
            this.tabPageSecondaryDiagnostics.UseVisualStyleBackColor = true;
            // 
            // buttonDeleteDiagnostic
            // 
            this.buttonDeleteDiagnostic.Location = new Point(125, 177);
            this.buttonDeleteDiagnostic.Name = "buttonDeleteDiagnostic";
            this.buttonDeleteDiagnostic.Size = new Size(128, 28);
            this.buttonDeleteDiagnostic.TabIndex = 2;
            this.buttonDeleteDiagnostic.Text = "Delete";
            this.buttonDeleteDiagnostic.UseVisualStyleBackColor = true;
            this.buttonDeleteDiagnostic.Click += new EventHandler(this.buttonDeleteDiagnostic_Click);
            // 
            // buttonAddDiagnostic
            // 
            this.buttonAddDiagnostic.Location = new Point(8, 177);
            this.buttonAddDiagnostic.Name = "buttonAddDiagnostic";
            this.buttonAddDiagnostic.Size = new Size(111, 28);
            this.buttonAddDiagnostic.TabIndex = 1;
            this.buttonAddDiagnostic.Text = "Add";
            this.buttonAddDiagnostic.UseVisualStyleBackColor = true;
            this.buttonAddDiagnostic.Click += new EventHandler(this.buttonAddDiagnostic_Click);
            // 
            // gridControlSecondaryDiagnostics
            // 
            this.gridControlSecondaryDiagnostics.AllowUserToFilterRows = false;
            this.gridControlSecondaryDiagnostics.AutoGenerateColumns = false;
            this.gridControlSecondaryDiagnostics.Columns.AddRange(new DataGridViewColumn[] {
            this.secodnaryDiagnosticCodeColumn,
            this.secondaryDiagnosticDescriptionColumn});
            this.gridControlSecondaryDiagnostics.DataSource = this.bindingSourcePIDDiagnosticsList;
            this.gridControlSecondaryDiagnostics.Location = new Point(3, 6);
            this.gridControlSecondaryDiagnostics.Name = "gridControlSecondaryDiagnostics";
            this.gridControlSecondaryDiagnostics.Size = new Size(722, 165);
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
            // bindingSourcePIDDiagnostics
            // 
            this.bindingSourcePIDDiagnostics.DataMember = "PIDParacliniServiceDiagnostics";
            this.bindingSourcePIDDiagnostics.DataSource = this.paraclinicServicesDataSet;
            // 
            // bindingSourceForeignPerson
            // 
            this.bindingSourceForeignPerson.DataMember = "FOREIGN_PERSONS";
            this.bindingSourceForeignPerson.DataSource = this.paraclinicServicesDataSet;
            // 
            // ParaclinicServiceDialog
            // 
            this.ClientSize = new Size(749, 460);
            this.Controls.Add(this.groupBoxPatientData);
            this.Controls.Add(this.groupBoxDoctorData);
            this.Controls.Add(this.tabControl);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new Size(755, 1000);
            this.MinimumSize = new Size(755, 490);
            this.Name = "ParaclinicServiceDialog";
            this.Text = "Paraclinic Service Dialog";
            this.Load += new EventHandler(this.ParaclinicServiceDialog_Load);
            this.FormClosing += new FormClosingEventHandler(this.ParaclinicServiceDialog_FormClosing);
            this.Controls.SetChildIndex(this.tabControl, 0);
            this.Controls.SetChildIndex(this.groupBoxDoctorData, 0);
            this.Controls.SetChildIndex(this.groupBoxPatientData, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceParaclinicService)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraclinicServicesDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceParaclinicInvestigations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhysicians)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrgUnits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersonCategories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceMedicalPackages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDiagnostic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceNHPS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrgunitPhysicians)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orgUnitPhysiciansDataset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSpecialities)).EndInit();
            this.groupBoxDoctorData.ResumeLayout(false);
            this.groupBoxPatientData.ResumeLayout(false);
            this.groupBoxServiceData.ResumeLayout(false);
            this.groupBoxCockroftFormula.ResumeLayout(false);
            this.tabControl.ResumeLayout(false);
            this.tabPageServiceInformations.ResumeLayout(false);
            this.tabPageSecondaryDiagnostics.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSecondaryDiagnostics)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePIDDiagnosticsList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePIDDiagnostics)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceForeignPerson)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
