/*
 * Configures the lookup editors of the service editing dialog and keeps its diagnosis lists in
 * step with the underlying diagnostics rows. InitializeDataLists dereferences the editors, the
 * validator and both datasets, so it must run only after they have been created. Each diagnosis is
 * held twice: once as a PidServicesDiagnostics row in bindingSourceDiagnostics, with IS_PRESUMTIVE
 * telling the two kinds apart, and once as a display row in the presumptive or the confirmed list.
 * AddNewDiagnostic creates both rows, and DeleteDiagnostic removes both. Both mark the validator
 * dirty, and GetDiagnosticList reads the shared diagnostics rows back out.
 */
namespace Garrirex.Applications.Generic
{
    #region Using Directives

    using System;

    using Garrirex.Applications.Framework;

    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using System.Collections.Generic;
    using Garrirex.Applications.Generic.Data;
    using Garrirex.Applications.Generic.Properties;

    #endregion

    public partial class EditServiceForm : DataDialog
    {

        #region Private Instance Fields....

        private DataEditor dataEditorPID;
        /// <summary>
        /// Holds the length rules for the medical note serial editors and the dirty flag that the
        /// diagnosis methods set after each change.
        /// </summary>
        private DataValidator dataValidator;
        private ServicesDataSet servicesDataSet;
        /// <summary>
        /// Its current row is cast to a ClinicServicesRow, and that row's ID becomes the
        /// PID_SERVICE_ID of every diagnosis added.
        /// </summary>
        private System.Windows.Forms.BindingSource serviceBindingSource;
        private DataEditor dataEditorStencilNo;
        private DataEditor dataEditorPatientCategory;
        private DataEditor dataEditorMedicalNoteSerialCode;
        private DataEditor dataEditorMedicalNoteSerialNumber;
        private DataEditor dataEditorMedicalNoteSpeciality;
        private DataEditor dataEditorMedicalNoteDisease;
        private DataEditor dataEditorMedicalNoteContract;
        private DataEditor dataEditorMedicalNoteStencilNumber;
        private DataEditor dataEditorServiceCode;
        private DataEditor dataEditorPrezumtiveDisease;
        private DataEditor dataEditorNHP;
        private DataEditor dataEditorConfirmedDisease;
        private DataEditor dataEditorConnexServicePID;
        private DataEditor dataEditorServicePack;
        private DataEditor dataEditorInitialExam;
        /// <summary>
        /// The row counts of this grid and the confirmed grid decide which kind of diagnosis
        /// GetDiagnosticList returns.
        /// </summary>
        private GridControl gridControlPresumtiveDiseases;
        private GridControl gridControlConfirmedDiseases;
        /// <summary>
        /// Display rows for presumptive diagnoses, carrying CODE and DESCRIPTION copied from the
        /// chosen disease alongside its ID and flag.
        /// </summary>
        private BindingSource bindingSourcePresumtiveDiseaseList;
        private BindingSource bindingSourceConfirmedDIseaseList;
        /// <summary>
        /// Holds PidServicesDiagnostics rows for both kinds of diagnosis at once, told apart only
        /// by IS_PRESUMTIVE.
        /// </summary>
        private BindingSource bindingSourceDiagnostics;
        private DataEditor dataEditorPacientType;
        /// <summary>
        /// Only the Current row of this source is checked by UpdateFieldsForStencilNo; no other row
        /// is searched.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSourceOrgUnitPhysicians;
        private Garrirex.Applications.Generic.Data.OrgUnitPhysiciansDataset orgUnitPhysiciansDataset;
        
        #endregion



        #region Construction and destruction

        /// <summary>
        /// Adds the selector columns shown by each lookup editor and sets the length limits of the
        /// two medical note serial editors. Each column pairs a dataset column name with a resource
        /// label and a number; the date columns are passed SelectorColumnsTypes.CheckBox.
        /// </summary>
        private void InitializeDataLists()
        {
            // Unlike the other editors, the stencil number editor takes its columns from the org
            // unit physicians dataset, which is the same table UpdateFieldsForStencilNo reads its
            // current row from.
            dataEditorMedicalNoteStencilNumber.ListSelectorColumns.AddRange(new SelectorColumn[]{
                new SelectorColumn(
                    orgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANS.STENCILColumn.ColumnName, 
                    Resources.LabelSelectorStencilNo, 50),
                    new SelectorColumn(
                    orgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANS.PHYSICIAN_NAMEColumn.ColumnName, 
                    Resources.LabelSelectorName, 200),
                new SelectorColumn(
                    orgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANS.ORG_UNIT_CODEColumn.ColumnName,
                    Resources.LabelSelectorOrgUnitName, 80),
                    new SelectorColumn(
                    orgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANS.CONTRACT_NOColumn.ColumnName, 
                    Resources.LabelSelectorContractNo, 60),
                new SelectorColumn(
                    orgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANS.SPECIALITY_NAMEColumn.ColumnName,
                    Resources.LabelSelectorSpecialityName, 100),
                    new SelectorColumn(
                    orgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANS.VALID_FROMColumn.ColumnName, 
                    Resources.LabelSelectorValidFrom, 90, SelectorColumnsTypes.CheckBox),
                new SelectorColumn(
                    orgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANS.VALID_TOColumn.ColumnName, 
                    Resources.LabelSelectorValidTo, 90, SelectorColumnsTypes.CheckBox)});

            // The service code selector lists code, name and the validity dates from the
            // MedicalServices table.
            this.dataEditorServiceCode.ListSelectorColumns.AddRange(new SelectorColumn[]{
                new SelectorColumn(this.servicesDataSet.MedicalServices.CODEColumn.ColumnName, 
                    Resources.LabelSelectorCode, 60),
                new SelectorColumn(this.servicesDataSet.MedicalServices.NAMEColumn.ColumnName,
                    Resources.LabelSelectorName, 320),
                new SelectorColumn(this.servicesDataSet.MedicalServices.VALID_FROMColumn.ColumnName, 
                    Resources.LabelSelectorValidFrom, 100, SelectorColumnsTypes.CheckBox),
                new SelectorColumn(this.servicesDataSet.MedicalServices.VALID_TOColumn.ColumnName,
                    Resources.LabelSelectorValidTo, 100, SelectorColumnsTypes.CheckBox)});

            // The PID selector draws from the Persons table, showing the identifier, both name
            // parts and country.
            this.dataEditorPID.ListSelectorColumns.AddRange(new SelectorColumn[]{
                new SelectorColumn(this.servicesDataSet.Persons.PIDColumn.ColumnName, 
                    Resources.LabelSelectorPID, 80),
                new SelectorColumn(this.servicesDataSet.Persons.LAST_NAMEColumn.ColumnName,
                    Resources.LabelSelectorLastName, 120),
                    new SelectorColumn(this.servicesDataSet.Persons.FIRST_NAMEColumn.ColumnName,
                    Resources.LabelSelectorFirstName, 120),
                    new SelectorColumn(this.servicesDataSet.Persons.COUNTRYColumn.ColumnName,
                    Resources.LabelSelectorCountry, 100)});

            // The patient category selector shows code, description and validity dates from
            // PersonCategories.
            this.dataEditorPatientCategory.ListSelectorColumns.AddRange(new SelectorColumn[]{
                new SelectorColumn(this.servicesDataSet.PersonCategories.CODEColumn.ColumnName, 
                    Resources.LabelSelectorCode, 80),
                new SelectorColumn(this.servicesDataSet.PersonCategories.DESCRIPTIONColumn.ColumnName,
                    Resources.LabelSelectorDescription, 320),
                new SelectorColumn(this.servicesDataSet.PersonCategories.VALID_FROMColumn.ColumnName, 
                    Resources.LabelSelectorValidFrom, 100, SelectorColumnsTypes.CheckBox),
                new SelectorColumn(this.servicesDataSet.PersonCategories.VALID_TOColumn.ColumnName,
                    Resources.LabelSelectorValidTo, 100, SelectorColumnsTypes.CheckBox)});

            //Medical note disease editor
            dataEditorMedicalNoteDisease.ListSelectorColumns.AddRange(new SelectorColumn[]{
                new SelectorColumn(servicesDataSet.Diseases.CODEColumn.ColumnName, Resources.LabelSelectorCode, 100),
                new SelectorColumn(servicesDataSet.Diseases.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorDescription, 320),
                new SelectorColumn(servicesDataSet.Diseases.VALID_FROMColumn.ColumnName, Resources.LabelSelectorValidFrom, 100, SelectorColumnsTypes.CheckBox),
                new SelectorColumn(servicesDataSet.Diseases.VALID_TOColumn.ColumnName,Resources.LabelSelectorValidTo, 100, SelectorColumnsTypes.CheckBox)});

            //Presumtive Disease editor
            dataEditorPrezumtiveDisease.ListSelectorColumns.AddRange(new SelectorColumn[]{
                new SelectorColumn(servicesDataSet.Diseases.CODEColumn.ColumnName, Resources.LabelSelectorCode, 100),
                new SelectorColumn(servicesDataSet.Diseases.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorDescription, 320),
                new SelectorColumn(servicesDataSet.Diseases.VALID_FROMColumn.ColumnName, Resources.LabelSelectorValidFrom, 100, SelectorColumnsTypes.CheckBox),
                new SelectorColumn(servicesDataSet.Diseases.VALID_TOColumn.ColumnName,Resources.LabelSelectorValidTo, 100, SelectorColumnsTypes.CheckBox)});

            //Confirmed Disease editor
            dataEditorConfirmedDisease.ListSelectorColumns.AddRange(new SelectorColumn[]{
                new SelectorColumn(servicesDataSet.Diseases.CODEColumn.ColumnName, Resources.LabelSelectorCode, 100),
                new SelectorColumn(servicesDataSet.Diseases.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorDescription, 320),
                new SelectorColumn(servicesDataSet.Diseases.VALID_FROMColumn.ColumnName, Resources.LabelSelectorValidFrom, 100, SelectorColumnsTypes.CheckBox),
                new SelectorColumn(servicesDataSet.Diseases.VALID_TOColumn.ColumnName, Resources.LabelSelectorValidTo, 100, SelectorColumnsTypes.CheckBox)});

            //Medical note speciality editor
            dataEditorMedicalNoteSpeciality.ListSelectorColumns.AddRange(new SelectorColumn[]{
                new SelectorColumn(servicesDataSet.Specialities.CODEColumn.ColumnName, Resources.LabelSelectorCode, 100),
                new SelectorColumn(servicesDataSet.Specialities.NAMEColumn.ColumnName, Resources.LabelSelectorName, 320),
                new SelectorColumn(servicesDataSet.Specialities.VALID_FROMColumn.ColumnName, Resources.LabelSelectorValidFrom, 100, SelectorColumnsTypes.CheckBox),
                new SelectorColumn(servicesDataSet.Specialities.VALID_TOColumn.ColumnName,Resources.LabelSelectorValidTo, 100, SelectorColumnsTypes.CheckBox)});

            // Service pack choices come from the MedicalPackages table, laid out like the other
            // code, name and validity selectors.
            dataEditorServicePack.ListSelectorColumns.AddRange(new SelectorColumn[]{
                new SelectorColumn(servicesDataSet.MedicalPackages.CODEColumn.ColumnName, Resources.LabelSelectorCode, 100),
                new SelectorColumn(servicesDataSet.MedicalPackages.NAMEColumn.ColumnName, Resources.LabelSelectorName, 320),
                new SelectorColumn(servicesDataSet.MedicalPackages.VALID_FROMColumn.ColumnName, Resources.LabelSelectorValidFrom, 100, SelectorColumnsTypes.CheckBox),
                new SelectorColumn(servicesDataSet.MedicalPackages.VALID_TOColumn.ColumnName,Resources.LabelSelectorValidTo, 100, SelectorColumnsTypes.CheckBox)});

            // The NHP selector reads the NHPS table, with description in place of name.
            dataEditorNHP.ListSelectorColumns.AddRange(new SelectorColumn[]{
                new SelectorColumn(servicesDataSet.NHPS.CODEColumn.ColumnName, Resources.LabelSelectorCode, 100),
                new SelectorColumn(servicesDataSet.NHPS.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorDescription, 320),
                new SelectorColumn(servicesDataSet.NHPS.VALID_FROMColumn.ColumnName, Resources.LabelSelectorValidFrom, 100, SelectorColumnsTypes.CheckBox),
                new SelectorColumn(servicesDataSet.NHPS.VALID_TOColumn.ColumnName,Resources.LabelSelectorValidTo, 100, SelectorColumnsTypes.CheckBox)});

            // The connected service PID editor lists physicians by PID and name, with wider
            // columns than most other selectors.
            dataEditorConnexServicePID.ListSelectorColumns.AddRange(new SelectorColumn[]{
                new SelectorColumn(servicesDataSet.Physicians.PIDColumn.ColumnName, Resources.LabelSelectorPID, 150),
                new SelectorColumn(servicesDataSet.Physicians.NAMEColumn.ColumnName, Resources.LabelSelectorName, 250),
                new SelectorColumn(servicesDataSet.Physicians.VALID_FROMColumn.ColumnName, Resources.LabelSelectorValidFrom, 150, SelectorColumnsTypes.CheckBox),
                new SelectorColumn(servicesDataSet.Physicians.VALID_TOColumn.ColumnName,Resources.LabelSelectorValidTo, 150, SelectorColumnsTypes.CheckBox)});

            //Doctors fields
            dataEditorStencilNo.ListSelectorColumns.AddRange(new SelectorColumn[]{
                new SelectorColumn(servicesDataSet.Doctors.STENCIL_NOColumn.ColumnName, Resources.LabelSelectorStencilNo, 150),
                new SelectorColumn(servicesDataSet.Doctors.NAMEColumn.ColumnName, Resources.LabelSelectorName, 200),
                new SelectorColumn(servicesDataSet.Doctors.SPECIALITY_NAMEColumn.ColumnName, Resources.LabelSelectorSpecialityName, 200),
                new SelectorColumn(servicesDataSet.Doctors.VALID_FROMColumn.ColumnName, Resources.LabelSelectorValidFrom, 150, SelectorColumnsTypes.CheckBox),
                new SelectorColumn(servicesDataSet.Doctors.VALID_TOColumn.ColumnName,Resources.LabelSelectorValidTo, 150, SelectorColumnsTypes.CheckBox)});

            //Initial examination services - connection 
            dataEditorInitialExam.ListSelectorColumns.AddRange(new SelectorColumn[]{
                new SelectorColumn(servicesDataSet.InitialClinicServices.EXAM_REGISTER_NOColumn.ColumnName, Resources.LabelSelectorExamRegisterNo, 40),
                new SelectorColumn(servicesDataSet.InitialClinicServices.STENCIL_NOColumn.ColumnName, Resources.LabelSelectorStencilNo, 80),
                new SelectorColumn(servicesDataSet.InitialClinicServices.SERVICE_CODEColumn.ColumnName, Resources.LabelSelectorServiceCode, 100),
                new SelectorColumn(servicesDataSet.InitialClinicServices.SERVICE_DATEColumn.ColumnName, Resources.LabelSelectorServiceDate, 100, SelectorColumnsTypes.CheckBox),
                new SelectorColumn(servicesDataSet.InitialClinicServices.PRESENTATION_MODE_DESCColumn.ColumnName, Resources.LabelSelectorPresentationMode, 130),
                new SelectorColumn(servicesDataSet.InitialClinicServices.CODEColumn.ColumnName, Resources.LabelSelectorPrezumptiveDiseaseCode, 100),
                new SelectorColumn(servicesDataSet.InitialClinicServices.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorPrezumptiveDiseaseDescription, 250)
            });

            // Person types have only two selector columns, code and description, and no validity
            // dates.
            dataEditorPacientType.ListSelectorColumns.AddRange(new SelectorColumn[] {
                new SelectorColumn(servicesDataSet.PERSON_TYPES.CODEColumn.ColumnName, Resources.LabelSelectorCode, 80),
                new SelectorColumn(servicesDataSet.PERSON_TYPES.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorDescription, 400)
            });

            // The editor's MaxLength limits typing, while the validator checks both bounds; the
            // serial code bounds come from two separate settings, so a range of lengths can pass.
            dataEditorMedicalNoteSerialCode.MaxLength = Settings.Default.MedicalNoteSerialCodeMaxLength;
            this.dataValidator.SetMaxLength(dataEditorMedicalNoteSerialCode, Settings.Default.MedicalNoteSerialCodeMaxLength);
            this.dataValidator.SetMinLength(dataEditorMedicalNoteSerialCode, Settings.Default.MedicalNoteSerialCodeMinLength);

            // The same setting is used as both maximum and minimum, so only an exact length passes
            // validation; with a setting of 7, six or eight characters fail and seven pass.
            dataEditorMedicalNoteSerialNumber.MaxLength = Settings.Default.MedicalNoteSerialNumberLength;
            this.dataValidator.SetMaxLength(dataEditorMedicalNoteSerialNumber, Settings.Default.MedicalNoteSerialNumberLength);
            this.dataValidator.SetMinLength(dataEditorMedicalNoteSerialNumber, Settings.Default.MedicalNoteSerialNumberLength);
        }
        #endregion

        #region Private methods...
        /// <summary>
        /// Updates the fields for specified stencil no.
        /// </summary>
        private bool UpdateFieldsForStencilNo()
        {
            // Returns true only when the current org unit physician row's STENCIL equals the
            // editor text exactly. Because string == is ordinal, "A12" against "a12" does not
            // match. On a match the text fields are filled from the row, and contract and
            // speciality are locked so they stay tied to that physician.
            DataRowView drv = bindingSourceOrgUnitPhysicians.Current as DataRowView;
            if (drv != null)
            {
                // The cast expects the binding source to be bound to the ORG_UNIT_PHYSICIANS table
                // of OrgUnitPhysiciansDataset.
                Garrirex.Applications.Generic.Data.OrgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANSRow row = (Garrirex.Applications.Generic.Data.OrgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANSRow)drv.Row;
                if (row.STENCIL == dataEditorMedicalNoteStencilNumber.Text)
                {
                    UpdateTextFields(row);

                    dataEditorMedicalNoteContract.ReadOnly = true;
                    dataEditorMedicalNoteSpeciality.ReadOnly = true;
                    return true;
                }
            }

            // Reached when there is no current row or its stencil differs from the typed text;
            // both dependent editors are unlocked so the user can type into them.
            dataEditorMedicalNoteContract.ReadOnly = false;
            dataEditorMedicalNoteSpeciality.ReadOnly = false;
            return false;
        }

        /// <summary>
        /// Gets the list of diagnostic in the current grid control state.
        /// </summary>
        /// <returns></returns>
        private List<int> GetDiagnosticList()
        {            
            // Stays null when both grids are empty, so callers receive null rather than an empty
            // list.
            List<int> diagnostics = null;
            // The grid row counts choose the mode. Any confirmed rows make confirmed mode win,
            // even when presumptive rows also exist.
            bool isConfirmed = (this.gridControlConfirmedDiseases.Rows.Count > 0);
            bool isPresumtive = (this.gridControlPresumtiveDiseases.Rows.Count > 0);
            if (isConfirmed || isPresumtive)
            {
                diagnostics = new List<int>();
                // Walks every diagnostics row in binding source order, including both kinds, and
                // keeps only those whose flag matches the chosen mode.
                foreach (DataRowView drv in this.bindingSourceDiagnostics)
                {
                    ServicesDataSet.PidServicesDiagnosticsRow row = (ServicesDataSet.PidServicesDiagnosticsRow)drv.Row;
                    // With one confirmed and two presumptive rows in the grids, only the
                    // DIAGNOSTIC_ID of the non-presumptive diagnostics row is returned.
                    // Presumptive IDs are returned only when the confirmed grid has no rows.
                    if (isConfirmed)
                    {
                        if (row.IS_PRESUMTIVE == false)
                        {
                            diagnostics.Add(row.DIAGNOSTIC_ID);
                        }
                    }
                    else
                    {
                        if (row.IS_PRESUMTIVE)
                        {
                            diagnostics.Add(row.DIAGNOSTIC_ID);
                        }
                    }
                }
            }
            return diagnostics;
        }

        /// <summary>
        /// Adds the new diagnostic to the list.
        /// </summary>
        public void AddNewDiagnostic(bool isPresumtive)
        {               
            // The Diseases table is loaded before the selector opens, so the dialog lists the
            // current diseases.
            LoadDiseases();
            ServicesDataSet.DiseasesDataTable allDiagnostics = this.servicesDataSet.Diseases;

            // The selector shows code and description only; a null return means nothing was
            // chosen, and the method then changes nothing.
            ServicesDataSet.DiseasesRow row = (ServicesDataSet.DiseasesRow)SelectorDialog.Display(allDiagnostics, new SelectorColumn(
                servicesDataSet.Diseases.CODEColumn.ColumnName, Resources.LabelSelectorCode, 100),
                new SelectorColumn(servicesDataSet.Diseases.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorDescription, 400));

            // A duplicate is the same disease ID with the same flag, so one disease may be
            // recorded once as presumptive and once as confirmed.
            if (row != null)
            {
                //Check for duplicate diagnostics
                for (int i = 0; i < this.bindingSourceDiagnostics.Count; i++)
                {
                    ServicesDataSet.PidServicesDiagnosticsRow diagnostic =
                        (ServicesDataSet.PidServicesDiagnosticsRow)((DataRowView)this.bindingSourceDiagnostics.List[i]).Row;

                    if (diagnostic.DIAGNOSTIC_ID == row.ID &&
                        diagnostic.IS_PRESUMTIVE == isPresumtive)
                    {
                        // On a duplicate the warning is shown and the method returns before any
                        // row is created or the dirty flag is set.
                        Messages.ShowWarning(Resources.DuplicateDiagnosticText);
                        return;
                    }
                }

                // Expects the service binding source to be positioned on a ClinicServicesRow; its
                // ID links every new diagnosis row to this service.
                ServicesDataSet.ClinicServicesRow main = (ServicesDataSet.ClinicServicesRow)(this.serviceBindingSource.Current as DataRowView).Row;

                // The diagnostics row is created first; the matching display row below repeats its
                // DIAGNOSTIC_ID, PID_SERVICE_ID and flag so DeleteDiagnostic can find it again.
                DataRowView newArea = this.bindingSourceDiagnostics.AddNew() as DataRowView;
                ServicesDataSet.PidServicesDiagnosticsRow diag = (Garrirex.Applications.Generic.Data.ServicesDataSet.PidServicesDiagnosticsRow)newArea.Row;
                diag.DIAGNOSTIC_ID = row.ID;
                diag.IS_PRESUMTIVE = isPresumtive;
                diag.PID_SERVICE_ID = main.ID;
                
                // The flag picks which display list receives the copy of the disease's CODE and
                // DESCRIPTION.
                if (isPresumtive)
                {
                    DataRowView presumtiveDiag = this.bindingSourcePresumtiveDiseaseList.AddNew() as DataRowView;
                    ServicesDataSet.PidServicesPresumtiveDiagnosticsListRow newPresumtiveRow = (Garrirex.Applications.Generic.Data.ServicesDataSet.PidServicesPresumtiveDiagnosticsListRow)presumtiveDiag.Row;
                    newPresumtiveRow.CODE = row.CODE;
                    newPresumtiveRow.DESCRIPTION = row.DESCRIPTION;
                    newPresumtiveRow.DIAGNOSTIC_ID = row.ID;
                    newPresumtiveRow.PID_SERVICE_ID = main.ID;
                    newPresumtiveRow.IS_PRESUMTIVE = isPresumtive;

                }
                else
                {
                    DataRowView confirmedDiag = this.bindingSourceConfirmedDIseaseList.AddNew() as DataRowView;
                    ServicesDataSet.PidServicesConfirmedDiagnosticsListRow newConfirmedRow = (Garrirex.Applications.Generic.Data.ServicesDataSet.PidServicesConfirmedDiagnosticsListRow)confirmedDiag.Row;
                    newConfirmedRow.CODE = row.CODE;
                    newConfirmedRow.DESCRIPTION = row.DESCRIPTION;
                    newConfirmedRow.DIAGNOSTIC_ID = row.ID;
                    newConfirmedRow.PID_SERVICE_ID = main.ID;
                    newConfirmedRow.IS_PRESUMTIVE = isPresumtive;
                }
                // Marks the form as changed only after both rows exist.
                this.dataValidator.IsDirty = true;                
            }
        }

        /// <summary>
        /// Deletes the current diagnostic from the list.
        /// </summary>
        public void DeleteDiagnostic(bool isPresumtive)
        {
            // Any exception thrown while removing rows is passed to Err.Handle instead of leaving
            // the method.
            try
            {
                if (isPresumtive)
                {
                    // The selected display row decides what is deleted; with no current row an
                    // information message is shown and nothing else runs.
                    DataRowView area = this.bindingSourcePresumtiveDiseaseList.Current as DataRowView;
                    if (area == null)
                    {
                        Messages.ShowInfo(Resources.MessagesItemNotSelected);
                        return;
                    }
                    ServicesDataSet.PidServicesPresumtiveDiagnosticsListRow row = (ServicesDataSet.PidServicesPresumtiveDiagnosticsListRow)area.Row;

                    // If the user declines, no row is removed and the dirty flag is untouched, but
                    // EndEdit still runs on both sources.
                    if (Messages.ShowConfirm(Resources.MessagesConfirmRemoveSecondaryDiagnosticText))
                    {
                        this.bindingSourcePresumtiveDiseaseList.IndexOf(area);
                        // The matching diagnostics row is found by disease ID and flag, the same
                        // key AddNewDiagnostic uses to refuse duplicates, so at most one row
                        // should match.
                        for (int i = 0; i < this.bindingSourceDiagnostics.Count; i++)
                        {
                            ServicesDataSet.PidServicesDiagnosticsRow diagnostic =
                                (ServicesDataSet.PidServicesDiagnosticsRow)((DataRowView)this.bindingSourceDiagnostics.List[i]).Row;

                            // Only the first diagnostics row with the same disease and flag is
                            // removed, then the loop stops.
                            if (diagnostic.DIAGNOSTIC_ID == row.DIAGNOSTIC_ID &&
                                diagnostic.IS_PRESUMTIVE == isPresumtive)
                            {
                                this.bindingSourceDiagnostics.RemoveAt(i);
                                break;
                            }
                        }
                        // The display row is removed after its diagnostics row, so both copies of
                        // the diagnosis go together.
                        this.bindingSourcePresumtiveDiseaseList.Remove(area);
                        // Moving to the first remaining row keeps a valid Current for the next
                        // delete; when the list is empty the position is left alone.
                        if (this.bindingSourcePresumtiveDiseaseList.Count > 0)
                        {
                            this.bindingSourcePresumtiveDiseaseList.Position = 0;
                        }
                        this.dataValidator.IsDirty = true;                        
                    }
                    // Commits any pending edits on the display list and on the diagnostics source.
                    this.bindingSourcePresumtiveDiseaseList.EndEdit();
                    this.bindingSourceDiagnostics.EndEdit();
                }
                else
                {
                    // Confirmed branch: the same steps as the presumptive branch, applied to the
                    // confirmed display list.
                    DataRowView area = this.bindingSourceConfirmedDIseaseList.Current as DataRowView;
                    if (area == null)
                    {
                        Messages.ShowInfo(Resources.MessagesItemNotSelected);
                        return;
                    }
                    ServicesDataSet.PidServicesConfirmedDiagnosticsListRow row = (ServicesDataSet.PidServicesConfirmedDiagnosticsListRow)area.Row;

                    if (Messages.ShowConfirm(Resources.MessagesConfirmRemoveSecondaryDiagnosticText))
                    {
                        // Looks for the diagnostics row with this disease ID and a false
                        // IS_PRESUMTIVE flag.
                        this.bindingSourceConfirmedDIseaseList.IndexOf(area);
                        for (int i = 0; i < this.bindingSourceDiagnostics.Count; i++)
                        {
                            ServicesDataSet.PidServicesDiagnosticsRow diagnostic =
                                (ServicesDataSet.PidServicesDiagnosticsRow)((DataRowView)this.bindingSourceDiagnostics.List[i]).Row;

                            // Only the first diagnostics row with the same disease and flag is
                            // removed, then the loop stops.
                            if (diagnostic.DIAGNOSTIC_ID == row.DIAGNOSTIC_ID &&
                                diagnostic.IS_PRESUMTIVE == isPresumtive)
                            {
                                this.bindingSourceDiagnostics.RemoveAt(i);
                                break;
                            }
                        }
                        // Removes the confirmed display row after its diagnostics row, so both
                        // copies go together.
                        this.bindingSourceConfirmedDIseaseList.Remove(area);
                        if (this.bindingSourceConfirmedDIseaseList.Count > 0)
                        {
                            this.bindingSourceConfirmedDIseaseList.Position = 0;
                        }
                        this.dataValidator.IsDirty = true;
                    }
                    // EndEdit runs on both sources even when the user declined the removal.
                    this.bindingSourceConfirmedDIseaseList.EndEdit();
                    this.bindingSourceDiagnostics.EndEdit();
                }
                
            }
            catch (Exception ex)
            {

                // Exceptions from either branch end up here, after any removals that already
                // happened.
                Err.Handle(ex);
            }
        }
        #endregion
    }
}
