/*
 * Edits one dialysis hospitalization file together with its hemodialysis sessions, peritoneal
 * dialysis periods and monthly notes, all held in one HospitalizationDataSet that every binding
 * source on the form reads. A caller opens the form by record id, where 0 means a new file, or by
 * a native or foreign person row, which fixes the person fields of a new file. On load the form
 * either builds a new HOSPITALIZATION row or loads the stored row and its child tables, then loads
 * the lookups and fills the unbound person editors. Buttons and grid double clicks add, edit or
 * remove child rows and keep HD_INIT_DATE and DP_INIT_DATE in step with them. On saving, the
 * validator handler runs a chain of date, overlap, numbering, note, session-count and contract
 * checks, and the closing handler then saves or rejects every change in the dataset.
 */
using System;
using System.Windows.Forms;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using System.Data;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Edit form for a hospitalization file.
    /// </summary>
    public class HospitalizationEditForm : DataDialog
    {
        /// <summary>
        /// The native person this file belongs to. It is set by the person-row Display overload, or
        /// loaded from ID_PERSON in edit mode. When it is set, Load and UpdateUnboundFields take
        /// the native path, which they test before the foreign one.
        /// </summary>
        private PersonsListDataSet.PersonsListRow selectedPerson;
        /// <summary>
        /// The foreign person this file belongs to. It is set by its Display overload, or reloaded
        /// from FOREIGN_PERSON_ID in edit mode. The save checks test this field, not
        /// selectedPerson, to choose between the foreign and native overlap and
        /// first-hospitalization queries.
        /// </summary>
        private ForeignPersonsListDataSet.ForeignPersonsListRow foreignPersonsListRow;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private GroupBox groupBoxDoctorData;
        private DataEditor dataEditorContract;
        private DataLabel dataLabelContract;
        private DataEditor dataEditorStencilNo;
        private DataLabel dataLabelStencilNo;
        private GroupBox groupBoxPatientData;
        private DataEditor dataEditorPersonCategory;
        private DataLabel dataLabelPersonCategory;
        private DataEditor dataEditorOrgUnit;
        private DataLabel dataLabelOrgUnitID;
        private DataEditor dataEditorLastName;
        private DataEditor dataEditorFirstName;
        private DataEditor dataEditorPatientPID;
        private DataLabel dataLabelLastName;
        private DataLabel dataLabelFirstName;
        private DataLabel dataLabelPatientPID;
        private GroupBox groupBoxHospitalizationNoteData;
        private DataEditor dataEditorHospitalizationOpenDate;
        private DataEditor dataEditorHospitalizationNoteNumber;
        private DataLabel dataLabelHospitalizationOpenDate;
        private DataLabel dataLabelHospitalizationNoteNumber;
        /// <summary>
        /// The one dataset behind every binding source on the form. All child checks read its
        /// HEMODIALISES, HOSPITALIZATION_NOTES and HOSPITALIZATION_PDIALISES tables, and closing
        /// the form saves or rejects it as a whole.
        /// </summary>
        private HospitalizationDataSet hospitalizationDataSet;
        /// <summary>
        /// Its Current item is the file being edited. Every method that casts Current to a
        /// HOSPITALIZATION row relies on Load having added or loaded that row first.
        /// </summary>
        private BindingSource hospitalizationBindingSource;
        private DataEditor dataEditorCloseDate;
        private DataLabel dataLabelHospitalizationCloseData;
        private DataEditor dataEditorHospitalizationPDInitDate;
        private DataLabel dataLabelHospitalizationDPInitData;
        private DataEditor dataEditorHospitalizationHDInitDate;
        private DataLabel dataLabelHospitalizationHDInitDate;
        /// <summary>
        /// Lists HEMODIALISES for the sessions grid. AddNew on it creates each session row, and its
        /// Count feeds the contract session check on save.
        /// </summary>
        private BindingSource hemodialisesBindingSource;
        private DataGridViewCalendarColumn DataGridViewColumnDATE;
        private DataLabel dataLabelHospitalizationTempraryTransfer;
        private DataEditor dataEditorHospitalizationTemporaryTransfer;
        private BindingSource physiciansBindingSource;
        private BindingSource personsBindingSource;
        private BindingSource oRGUNITSBindingSource;
        private BindingSource pERSONSTATESBindingSource;
        /// <summary>
        /// Raises FormValidated, which is handled by dataValidator_FormValidated. That handler adds
        /// the business checks on top of the required, length and dirty settings made in
        /// InitializeComponent.
        /// </summary>
        private DataValidator dataValidator;
        private GroupBox groupBox1;
        private Button btnEditNotes;
        private Button btnRemoveNotes;
        private Button btnAddNotes;
        private GridControl notesGridControl;
        private TabControl tabHospitalization;
        private TabPage tabPage1;
        private GroupBox groupBox2;
        private DataEditor dataEditorHospitalizationHemodialiseDate;
        private Button btnAddHemo;
        private Button btnRemoveHemo;
        private GridControl hemodialisesGridControl;
        private TabPage tabPage2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        /// <summary>
        /// Lists HOSPITALIZATION_NOTES for the notes grid. Its Current is the note that is edited
        /// or removed.
        /// </summary>
        private BindingSource notesBindingSource;
        private TabPage tabPage3;
        private GroupBox groupBox3;
        private Button btnEditPDialise;
        private Button btnRemovePDialise;
        private Button btnAddPDialise;
        private GridControl pDialiseGridControl;
        /// <summary>
        /// Lists HOSPITALIZATION_PDIALISES for the peritoneal grid. Its Current is the period that
        /// is edited or removed.
        /// </summary>
        private BindingSource pDialisesBindingSource;
        private DataEditor dataEditorPersonType;
        private DataLabel dataLabelPersonType;
        private BindingSource bindingSourcePersonTypes;
        private DataGridViewCalendarColumn gridColumnNotesDate;
        private DataGridViewTextBoxColumn gridColumnNotesNote;
        private DataGridViewCalendarColumn gridColumnPDialiseFromDate;
        private DataGridViewCalendarColumn gridColumnPDialiseToDate;
        private DataGridViewTextBoxColumn gridColumnPDialiseNote;
        private Button buttonGenerator;
        private DataGridViewCalendarColumn gridColumnHemodialiseDate;

        /// <summary>
        /// Builds the controls first, because LocalizeForm and InitializeDataLists both read
        /// controls that only exist after InitializeComponent has run.
        /// </summary>
        public HospitalizationEditForm()
        {
            // This call is required by the designer.
            InitializeComponent();

            LocalizeForm();
            // Registers the columns for the PID, stencil, person category and person type
            // selectors before Load fills the lists those selectors show.
            InitializeDataLists();

            // KeyPreview lets the form see F1 before the focused editor handles it.
            KeyPreview = true;

            // The handler reacts only to F1 and leaves every other key to the focused control.
            KeyDown += new KeyEventHandler(HospitalizationEditForm_KeyDown);
        }

        /// <summary>
        /// Localize the form.
        /// </summary>
        private void LocalizeForm()
        {
            // These captions come from ResourcesHemo and replace the English defaults set in
            // InitializeComponent, so for these controls the designer text is never what the user
            // sees.
            groupBoxDoctorData.Text = ResourcesHemo.HospitalizationDoctorDataGroupBox;
            dataLabelStencilNo.Text = ResourcesHemo.HospitalizationStencilNoLabel;
            dataLabelContract.Text = ResourcesHemo.HospitalizationContractNoLabel;

            groupBoxPatientData.Text = ResourcesHemo.HospitalizationPatientDataGroupBox;
            dataLabelPatientPID.Text = ResourcesHemo.HospitalizationPIDLabel;
            dataLabelLastName.Text = ResourcesHemo.HospitalizationLastNameLabel;
            dataLabelFirstName.Text = ResourcesHemo.HospitalizationFirsNameLabel;
            dataLabelOrgUnitID.Text = ResourcesHemo.HospitalizationOrgUnitLabel;
            dataLabelPersonCategory.Text = ResourcesHemo.HospitalizationPersonCategoryLabel;

            groupBoxHospitalizationNoteData.Text = ResourcesHemo.HospitalizationNoteDataGroupBox;
            dataLabelHospitalizationNoteNumber.Text = ResourcesHemo.HospitalizationNoteNumberLabel;
            dataLabelHospitalizationOpenDate.Text = ResourcesHemo.HospitalizationOpenDateLabel;
            dataLabelHospitalizationCloseData.Text = ResourcesHemo.HospitalizationCloseDateLabel;
            dataLabelHospitalizationTempraryTransfer.Text = ResourcesHemo.HospitalizationTemporaryTransferLabel;
            dataLabelHospitalizationHDInitDate.Text = ResourcesHemo.HospitalizationInitDateHemodialiseLabel;
            dataLabelHospitalizationDPInitData.Text = ResourcesHemo.HospitalizationInitPeritonealDialiseLabel;

            // The pages are captioned by field name: the first lists hemodialysis sessions, the
            // second notes and the third peritoneal periods. The tab control adds the third page
            // before the second, so it is shown in second place.
            tabPage1.Text = ResourcesHemo.HospitalizationHemodialisesListLabel;
            tabPage2.Text = ResourcesHemo.HospitalizationNoteLabel;
            tabPage3.Text = ResourcesHemo.HospitalizationPDialiseLabel;

            btnAddHemo.Text = ResourcesHemo.HospitalizationAddHemodialisesButton;
            btnRemoveHemo.Text = ResourcesHemo.HospitalizationRemoveHemodialisesButton;
            // The notes and peritoneal buttons reuse the hemodialysis add, remove and edit
            // captions instead of having captions of their own.
            btnAddNotes.Text = ResourcesHemo.HospitalizationAddHemodialisesButton;
            btnRemoveNotes.Text = ResourcesHemo.HospitalizationRemoveHemodialisesButton;
            btnEditNotes.Text = ResourcesHemo.HospitalizationEditHemodialisesButton;
            btnAddPDialise.Text = ResourcesHemo.HospitalizationAddHemodialisesButton;
            btnRemovePDialise.Text = ResourcesHemo.HospitalizationRemoveHemodialisesButton;
            btnEditPDialise.Text = ResourcesHemo.HospitalizationEditHemodialisesButton;
            buttonGenerator.Text = ResourcesHemo.HospitalizationEditFormButtonGenerator;

            // Grid headers are set through the column objects, so they stay correct whatever order
            // the grids list their columns in.
            gridColumnHemodialiseDate.HeaderText = ResourcesHemo.HospitalizationGridColumnDateLabel;
            gridColumnNotesDate.HeaderText = ResourcesHemo.HospitalizationGridColumnDateLabel;
            gridColumnNotesNote.HeaderText = ResourcesHemo.HospitalizationGridColumnNoteLabel;
            gridColumnPDialiseFromDate.HeaderText = ResourcesHemo.HospitalizationGridColumnFromDateLabel;
            gridColumnPDialiseToDate.HeaderText = ResourcesHemo.HospitalizationGridColumnToDateLabel;
            gridColumnPDialiseNote.HeaderText = ResourcesHemo.HospitalizationGridColumnNoteLabel;

            // This label takes its text from the shared Resources class instead of ResourcesHemo,
            // as do the selector column captions below.
            dataLabelPersonType.Text = Resources.LabelPersonType;
        }

        /// <summary>
        /// Initialize the PID list.
        /// </summary>
        private void InitializeDataLists()
        {
            // Each selector column names its dataset column through the typed column's ColumnName,
            // so a column renamed in HospitalizationDataSet is picked up here without editing any
            // strings.
            SelectorColumnsCollection columns = dataEditorPatientPID.ListSelectorColumns;
            columns.AddRange(new SelectorColumn[] {
					new SelectorColumn(hospitalizationDataSet.PERSONS.PIDColumn.ColumnName, Resources.LabelSelectorPID,100),
					new SelectorColumn(hospitalizationDataSet.PERSONS.FIRST_NAMEColumn.ColumnName, Resources.LabelSelectorFirstName,150),
					new SelectorColumn(hospitalizationDataSet.PERSONS.LAST_NAMEColumn.ColumnName, Resources.LabelSelectorLastName,150, SelectorColumnsTypes.StaticSorted)});

            // The stencil selector shows physicians by stencil number, name and PID. The designer
            // binds its value to ID_PHYSICIAN through the list's ID.
            columns = dataEditorStencilNo.ListSelectorColumns;
            columns.AddRange(new SelectorColumn[] {
					new SelectorColumn(hospitalizationDataSet.PHYSICIANS.STENCIL_NOColumn.ColumnName, Resources.LabelSelectorStencilNo,60),
					new SelectorColumn(hospitalizationDataSet.PHYSICIANS.NAMEColumn.ColumnName, Resources.LabelSelectorName,300),
					new SelectorColumn(hospitalizationDataSet.PHYSICIANS.PIDColumn.ColumnName, Resources.LabelSelectorPID,100)});


            // The person category selector lists PERSON_STATES with their validity range, and its
            // value is bound to PERSON_STATE_ID.
            columns = dataEditorPersonCategory.ListSelectorColumns;
            columns.AddRange(new SelectorColumn[] {
					new SelectorColumn(hospitalizationDataSet.PERSON_STATES.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorDescription,300),
					new SelectorColumn(hospitalizationDataSet.PERSON_STATES.VALID_FROMColumn.ColumnName, Resources.LabelSelectorValidFrom,80, SelectorColumnsTypes.StaticSorted),
					new SelectorColumn(hospitalizationDataSet.PERSON_STATES.VALID_TOColumn.ColumnName, Resources.LabelSelectorValidTo,80, SelectorColumnsTypes.StaticSorted)});

            // Person type has a single description column. The rows it offers are narrowed later
            // by ListItemsFilter in UpdateUnboundFields.
            columns = dataEditorPersonType.ListSelectorColumns;
            columns.AddRange(new SelectorColumn[] {
					new SelectorColumn(hospitalizationDataSet.PERSON_TYPES.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorDescription,480)});

        }

        /// <summary>
        /// Display the file edit form.
        /// </summary>
        /// <param name="hospitalizationId">The id of the record to edit in the database. If this is 0 a new record is created.</param>
        /// <returns></returns>
        public static DialogResult Display(int hospitalizationId)
        {
            // A hospitalizationId of 0 opens the form in add mode.
            return Dialogs.ShowDialog<HospitalizationEditForm>(hospitalizationId);
        }

        /// <summary>
        /// Opens a new file for a foreign person. The form is created directly instead of through
        /// Dialogs, and the using block disposes it once ShowDialog returns.
        /// </summary>
        public static DialogResult Display(ForeignPersonsListDataSet.ForeignPersonsListRow foreignPersonsListRow)
        {
            try
            {
                using (HospitalizationEditForm form = new HospitalizationEditForm())
                {
                    // Set before ShowDialog, because Load runs inside ShowDialog and reads this
                    // field to fill FOREIGN_PERSON_ID and the person editors.
                    form.foreignPersonsListRow = foreignPersonsListRow;

                    return form.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                // Errors are reported through Err.Handle, and the caller receives
                // DialogResult.None instead of an exception.
                Err.Handle(ex);
                return DialogResult.None;
            }
        }

        /// <summary>
        /// Same flow as the foreign overload, for a native person row. A failure while building or
        /// showing the form is reported, and the caller gets DialogResult.None.
        /// </summary>
        public static DialogResult Display(PersonsListDataSet.PersonsListRow selectedPerson)
        {
            try
            {
                using (HospitalizationEditForm form = new HospitalizationEditForm())
                {
                    // Must be set before ShowDialog so that Load can copy PERSON_ID, ORG_UNIT_ID
                    // and the names into the new row.
                    form.selectedPerson = selectedPerson;

                    return form.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
                return DialogResult.None;
            }
        }

        /// <summary>
        /// Update the unbound fields.
        /// </summary>
        private void UpdateUnboundFields()
        {
            // A native person limits person types to non-foreign ones and preselects the insured
            // type code. A foreign person limits them to foreign types.
            if (selectedPerson != null)
            {
                // The name editors are unbound, so they are filled here from the person row and
                // not through hospitalizationBindingSource.
                dataEditorFirstName.Text = selectedPerson.FIRST_NAME;
                dataEditorLastName.Text = selectedPerson.LAST_NAME;
                // A missing PID leaves the PID editor empty, and that editor is marked required in
                // the designer.
                dataEditorPatientPID.Value = selectedPerson.IsPIDNull() ? null : selectedPerson.PID;
                dataEditorPersonType.ListItemsFilter = "IS_FOREIGN = 0";
                // The preselection only fills an empty editor, so in edit mode the stored
                // PERSON_TYPE_ID wins. If no PERSON_TYPES row has the configured code, nothing is
                // set.
                int? personCategoryId = GetPersonTypeID(Settings.Default.HardCodeAsigurat);
                if (personCategoryId.HasValue && (dataEditorPersonType.Value == null || dataEditorPersonType.Value is DBNull))
                {
                    dataEditorPersonType.Value = personCategoryId;
                }
            }
            else if (foreignPersonsListRow != null)
            {
                dataEditorFirstName.Text = foreignPersonsListRow.FIRST_NAME;
                dataEditorLastName.Text = foreignPersonsListRow.LAST_NAME;
                dataEditorPatientPID.Value = foreignPersonsListRow.IsPIDNull() ? null : foreignPersonsListRow.PID;

                String perosonTypeCode = String.Empty;
                // The checks run in this order: European card first, then resident, then the
                // convention type as the fallback. A null flag counts as false.
                if (!foreignPersonsListRow.IsIS_EUROPEANNull() && foreignPersonsListRow.IS_EUROPEAN)
                {
                    perosonTypeCode = Settings.Default.HardCodeCardEuroAsigurat;
                }
                else if (!foreignPersonsListRow.IsIS_RESIDENTNull() && foreignPersonsListRow.IS_RESIDENT)
                {
                    perosonTypeCode = Settings.Default.HardCodeAsigurat;
                }
                else
                {
                    perosonTypeCode = Settings.Default.HardCodeConventieAsigurat;
                }

                dataEditorPersonType.ListItemsFilter = "IS_FOREIGN <> 0";
                // Unlike the native branch, a matching type here overwrites the editor even when a
                // value is already bound.
                int? personCategoryId = GetPersonTypeID(perosonTypeCode);
                if (personCategoryId.HasValue)
                {
                    dataEditorPersonType.Value = personCategoryId;
                }
            }

            // The org-unit list is reloaded for the audit operating date on every call, in both
            // add and edit mode.
            hospitalizationDataSet.LoadOrgUnits(AuditInfo.OperateDate);
            // The company org unit is only a default. It never overwrites a value that is already
            // bound, for example when editing.
            if (AuditInfo.CompanyOrgUnitId != 0 && dataEditorOrgUnit.Value == null)
            {
                dataEditorOrgUnit.Value = AuditInfo.CompanyOrgUnitId;
            }
        }

        /// <summary>
        /// Returns the ID of the first PERSON_TYPES row whose CODE equals the code given, or null
        /// when no row matches. On null the editor is left unset.
        /// </summary>
        private int? GetPersonTypeID(string code)
        {
            // A linear scan over every PERSON_TYPES row. It needs LoadPersonTypes to have run
            // first, and on an empty table it returns null.
            foreach (HospitalizationDataSet.PERSON_TYPESRow row in hospitalizationDataSet.PERSON_TYPES.Rows)
            {
                if (row.CODE == code)
                {
                    return row.ID;
                }
            }
            return null;
        }

        /// <summary>
        /// Verify if a hemodialise on a date exist 
        /// </summary>
        /// <param name="dataCautata">Data cautata</param>
        /// <returns></returns>
        private bool VerifyIfExist(DateTime dataCautata)
        {
            // A DataView with default settings shows only current rows, so deleted sessions do not
            // count as duplicates. The match is exact DateTime equality, time part included.
            DataView dataView = new DataView(hospitalizationDataSet.HEMODIALISES);
            foreach (DataRowView dataRowView in dataView)
            {
                if (Convert.ToDateTime(dataRowView["DATE"]) == dataCautata) 
                    return true;
            }
            return false;
        }

        /// <summary>
        /// A null OPEN_DATE is treated as no lower bound and a null CLOSE_DATE as no upper bound.
        /// Both bounds are inclusive.
        /// </summary>
        private bool OutOfDate(HospitalizationDataSet.HOSPITALIZATIONRow row, DateTime data)
        {
            // For example, with OPEN_DATE set and CLOSE_DATE null, closeDate becomes
            // DateTime.MaxValue, so any date on or after OPEN_DATE counts as inside the period.
            DateTime openDate = row.IsOPEN_DATENull() ? DateTime.MinValue : row.OPEN_DATE;
            DateTime closeDate = row.IsCLOSE_DATENull() ? DateTime.MaxValue : row.CLOSE_DATE;

            if (data < openDate || data > closeDate)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Widens the given min/max to cover hemodialysis session dates (hemOrPer true) or
        /// peritoneal FROM/TO dates (false). Callers seed min with DateTime.MaxValue and max with
        /// DateTime.MinValue. A bound still equal to its seed afterwards becomes null, meaning no
        /// data was found. Null cells are skipped, and comparing against a null seed is always
        /// false.
        /// </summary>
        private void DateleExtreme(ref DateTime? dataMinima, ref DateTime? dataMaxima, Boolean hemOrPer)
        {
            DateTime? data;
            if (hemOrPer)
            {
                // Like VerifyIfExist, a default DataView leaves deleted sessions out of the
                // extremes.
                DataView dataView = new DataView(hospitalizationDataSet.HEMODIALISES);
                foreach (DataRowView dataRowView in dataView)
                {
                    data = dataRowView["DATE"] != null && !(dataRowView["DATE"] is DBNull) ? (DateTime?)Convert.ToDateTime(dataRowView["DATE"]) : null;
                    if (data != null && (data < dataMinima)) dataMinima = data;
                    if (data != null && (data > dataMaxima)) dataMaxima = data;
                } 
            }
            else
            {
                DataView dataView = new DataView(hospitalizationDataSet.HOSPITALIZATION_PDIALISES);
                foreach (DataRowView dataRowView in dataView)
                {
                    DateTime? dataStart;
                    DateTime? dataStop;
                    dataStart = dataRowView["FROM_DATE"] != null && !(dataRowView["FROM_DATE"] is DBNull) ? (DateTime?)Convert.ToDateTime(dataRowView["FROM_DATE"]) : null;
                    dataStop = dataRowView["TO_DATE"] != null && !(dataRowView["TO_DATE"] is DBNull) ? (DateTime?)Convert.ToDateTime(dataRowView["TO_DATE"]) : null;
                    // Only FROM_DATE can lower the minimum and only TO_DATE can raise the maximum.
                    // An open-ended period therefore adds nothing to the maximum.
                    if (dataStart != null && (dataStart < dataMinima)) dataMinima = dataStart;
                    if (dataStop != null && (dataStop > dataMaxima)) dataMaxima = dataStop;
                }

            }

            // Example: sessions on days 4 and 19 of one month, with seeds MaxValue and MinValue,
            // leave the minimum at day 4 and the maximum at day 19. With no sessions both seeds
            // survive, and both results become null.
            if (dataMinima == DateTime.MaxValue) dataMinima = null;
            if (dataMaxima == DateTime.MinValue) dataMaxima = null;
        }

        /// <summary>
        /// Stabilirea HDInitData in functie de prima data existenta in HEMODIALISE
        /// </summary>
        private void DataPrimeiHemodialize()
        {
            // Sets HD_INIT_DATE to the earliest session date. It is only called right after a
            // session was added, so at least one row exists and the result is never left at
            // DateTime.MaxValue.
            DataView dataView = new DataView(hospitalizationDataSet.HEMODIALISES);

            // MaxValue is the seed, so the first session read always replaces it.
            DateTime minDate = DateTime.MaxValue;
            foreach (DataRowView dataRowView in dataView)
            {
                if (Convert.ToDateTime(dataRowView["Date"]) < minDate ) 
                    minDate = Convert.ToDateTime(dataRowView["Date"]);
            }   
            
            // The row is taken from Current, so the hospitalization row must still be current when
            // a session is added.
            HospitalizationDataSet.HOSPITALIZATIONRow row = (HospitalizationDataSet.HOSPITALIZATIONRow)((DataRowView)hospitalizationBindingSource.Current).Row;
            // Binding is suspended around the direct row write so the bound HD init date editor
            // does not push its old value back while the row changes.
            hospitalizationBindingSource.SuspendBinding();
            row.HD_INIT_DATE = minDate;
            hospitalizationBindingSource.ResumeBinding();
        }

        /// <summary>
        /// Verifica daca exista o nota pentru luna specificata ca parametru
        /// in colectia HOSPITALIZATION_NOTES
        /// </summary>
        /// <param name="luna">luna specificata sub forma unui numar intreg</param>
        /// <returns></returns>
        private bool ExistaNotaInLuna(int luna)
        {
            bool exista = false;
            foreach(HospitalizationDataSet.HOSPITALIZATION_NOTESRow rand in hospitalizationDataSet.HOSPITALIZATION_NOTES)
            { 
                // Iterating the typed table visits deleted rows too, so each row's state is tested
                // before DATE is read. Reading a field of a deleted row throws.
                if (rand.RowState != DataRowState.Deleted)
                {
                    if (rand.DATE.Month == luna)
                    {
                        exista = true;
                        break;
                    }
                }
            }
            return exista;
        }

        /// <summary>
        /// Verifica daca exista o o DP in data specficificata ca parametru
        /// in colectia HOSPITALIZATION_PDIALISES
        /// </summary>
        /// <param name="laData">data la care se verifica</param>
        /// <returns></returns>
        private bool ExistaDP(DateTime laData)
        {
            // Returns true when any live period contains laData. A period with no end counts from
            // FROM_DATE onward, and a closed period covers FROM_DATE through TO_DATE inclusive.
            foreach (HospitalizationDataSet.HOSPITALIZATION_PDIALISESRow dp in hospitalizationDataSet.HOSPITALIZATION_PDIALISES)
            {
                if (dp.RowState != DataRowState.Deleted)
                {
                    try
                    {
                        // For example, a period starting on day 5 with no end contains day 10. A
                        // period running from day 5 to day 8 does not contain day 10.
                        if ((dp.FROM_DATE <= laData) && dp.IsTO_DATENull()) // data cautata e dupa data de inceput si data de sfarsit e null
                        {
                            return true;
                        }
                        else if ((dp.FROM_DATE <= laData) && dp.TO_DATE >= laData) // data cautata e intre data de inceput si de sfarsit
                        {
                            return true;
                        }
                    }
                    catch (InvalidCastException)
                    {
                        if (dp.FROM_DATE <= laData)
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Verifica daca nu exista nota pentru luna in care s-a efecturat procedura HD si exista procedura D
        /// </summary>
        /// <param name="month">Daca conditia NuExistaNotaHDsiDP e indeplinita returneaza luna in care lipseste nota</param>
        /// <returns></returns>
        private bool NuExistaNotaHDsiDP(ref string month)
        {
            // Walks the live sessions in table order and stops at the first one whose date falls
            // inside a peritoneal period and whose month has no note. That session's month name is
            // written to month and true is returned. Otherwise month is left unchanged.
            foreach (HospitalizationDataSet.HEMODIALISESRow hd in hospitalizationDataSet.HEMODIALISES)
            {
                if (hd.RowState != DataRowState.Deleted)
                {
                    if (ExistaDP(hd.DATE))
                    {
                        if (!ExistaNotaInLuna(hd.DATE.Month))
                        {
                            string[] datele = DateUtils.GetMonthsNames(Application.CurrentCulture);
                            // GetMonthsNames is indexed from zero, so month 3 reads index 2.
                            month = (datele[hd.DATE.Month - 1]);
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// For each calendar month from the first to the last session month, counts the live
        /// sessions. Months that have a note are exempt. Any other month with sessions whose count
        /// is outside the configured min/max range is collected into one warning. The user may
        /// still confirm the save. With no sessions the method returns true.
        /// </summary>
        private bool VerifyHemodialisesNumber()
        {
            int counter = 0;
            bool exists = false;
            DateTime? dataMinima = DateTime.MaxValue;
            DateTime? dataMaxima = DateTime.MinValue;
            
            string[] datele = DateUtils.GetMonthsNames();

            // true selects the session table, so only HEMODIALISES dates set the range of months
            // that are checked.
            DateleExtreme(ref dataMinima, ref dataMaxima, true);
            // Both bounds are null only when no live session has a date.
            if (dataMinima == null || dataMaxima == null) return true;

            string quest = string.Empty;
            // Calendar months, year included, run from the month of the earliest session to the
            // month of the latest one.
            for (DateTime luna = new DateTime(dataMinima.Value.Year, dataMinima.Value.Month, 1); luna <= dataMaxima.Value; luna = luna.AddMonths(1))
            {
                // Example: an earliest session on day 20 of month 3 and a latest on day 2 of month
                // 5 give luna values of day 1 of months 3, 4 and 5. The next value, day 1 of month
                // 6, is past the maximum and ends the loop. Each pass counts that month's live
                // sessions here.
                foreach (HospitalizationDataSet.HEMODIALISESRow hemo in hospitalizationDataSet.HEMODIALISES)
                {
                    if (hemo.RowState != DataRowState.Deleted)
                    {
                        if (hemo.DATE.Year == luna.Year && hemo.DATE.Month == luna.Month)
                        {
                            counter++;
                        }
                    }
                }
                // The note scan stops at the first live note in the same year and month.
                foreach (HospitalizationDataSet.HOSPITALIZATION_NOTESRow nota in hospitalizationDataSet.HOSPITALIZATION_NOTES)
                {
                    if (nota.RowState != DataRowState.Deleted)
                    {
                        if (nota.DATE.Year == luna.Year && nota.DATE.Month == luna.Month)
                        {
                            exists = true;
                            break;
                        }
                    }
                }
                // A note in the month waives the session-count rule for that month. Months with no
                // sessions are never reported.
                if (!exists && counter > 0)
                {
                    // Example: with a configured range of 8 to 12, a month with 5 or 13 sessions
                    // adds a line, and a month with 8 or 12 sessions adds none.
                    if (counter < Settings.Default.minHemodialiseSessions || counter > Settings.Default.maxHemodialiseSessions)
                    {
                        // The warning format receives the count, the minimum, the maximum and the
                        // month name, in that order. Each line ends with a line break so several
                        // months stack in one message.
                        quest += string.Format(ResourcesHemo.HospitalizationHemodialiseSessionsOutofIntervalWarning + "\r\n", counter , Settings.Default.minHemodialiseSessions, Settings.Default.maxHemodialiseSessions,datele[luna.Month - 1]);
                    }
                }
                // Both per-month accumulators are reset here, because they are declared outside
                // the loop.
                counter = 0;
                exists = false;
            }

            // When there are warnings, the user sees them all in one confirmation and the answer
            // decides the result. With no warnings the method returns true without asking.
            return (quest != string.Empty)? Messages.ShowConfirm(quest + ResourcesHemo.HospitalizationHemodialiseSessionsOutofIntervalFinalWarning):true; 
        }

        private void AddHemoDialisisRow()
        {
            // Either null or DBNull counts as an empty date field.
            if (dataEditorHospitalizationHemodialiseDate.Value == null || dataEditorHospitalizationHemodialiseDate.Value is System.DBNull)
            {
                Messages.ShowDialog(ResourcesHemo.HospitalizationMessageBoxNullHemodialiseDate, ResourcesHemo.HospitalizationMessageBoxTitleWarning, MessageButtons.OK, MessageIcons.Warning);
                return;
            }

            // The editor value is converted here for the duplicate check, and converted again for
            // the period check and for the new row.
            DateTime dataCautata = Convert.ToDateTime(dataEditorHospitalizationHemodialiseDate.Value);
            
            // A duplicate is refused before any row is added, so no pending row is left behind.
            if (VerifyIfExist(dataCautata))
            {
                Messages.ShowWarning(ResourcesHemo.HospitalizationMessageBoxDuplicitDate);
                return;
            }

            // OPEN_DATE is checked only after the duplicate test, and a file without an opening
            // date refuses every session.
            HospitalizationDataSet.HOSPITALIZATIONRow currentHospRow = (HospitalizationDataSet.HOSPITALIZATIONRow)((DataRowView)hospitalizationBindingSource.Current).Row;
            if (currentHospRow.IsOPEN_DATENull())
            {
                Messages.ShowWarning(ResourcesHemo.HospitalizationEditOpenDateIsNullWarning);
                return;
            }

            // Sessions before the opening date are refused here. Sessions after CLOSE_DATE are
            // caught by the close-date check instead.
            if (currentHospRow.OPEN_DATE > Convert.ToDateTime(dataEditorHospitalizationHemodialiseDate.Value))
            {
                Messages.ShowWarning(ResourcesHemo.HospitalizationEditHemodialiseDateOutOfPeriodWarning);
                return;
            }

            // AddNew makes the new session Current. The row's fields are read and filled through
            // Current on the next lines.
            hemodialisesBindingSource.AddNew();

            HospitalizationDataSet.HEMODIALISESRow currentHemoRow = (HospitalizationDataSet.HEMODIALISESRow)((DataRowView)hemodialisesBindingSource.Current).Row;

            // Copying ID_HOSPITALIZATION from the current hospitalization row links the new
            // session to this file.
            currentHemoRow.ID_HOSPITALIZATION = currentHospRow.ID_HOSPITALIZATION;
            currentHemoRow.DATE = Convert.ToDateTime(dataEditorHospitalizationHemodialiseDate.Value);

            // The input field is cleared before EndEdit so the next session starts empty.
            dataEditorHospitalizationHemodialiseDate.Value = DBNull.Value;
            hemodialisesBindingSource.EndEdit();

            // Recomputed after every add so HD_INIT_DATE always tracks the earliest session.
            DataPrimeiHemodialize();
        }

        private void RemoveHemoDialisisRow()
        {
            // Current is null when the session grid has no rows.
            if (hemodialisesBindingSource.Current == null)
            {
                Messages.ShowDialog(ResourcesHemo.HospitalizationMessageBoxNotSelectedRow, ResourcesHemo.HospitalizationMessageBoxTitleInfo, MessageButtons.OK, MessageIcons.Info);
                return;
            }

            // Only an explicit No stops the removal. The dialog offers Yes and No.
            if (Messages.ShowDialog(ResourcesHemo.HospitalizationMessageBoxConfirmDelete, ResourcesHemo.HospitalizationMessageBoxTitleWarning, MessageButtons.YesNo, MessageIcons.Warning) == MessageResults.No)
                return;

            DataRowView rowToDelete = (DataRowView)hemodialisesBindingSource.Current;
            // DataRowView.Delete marks a stored row as deleted so that the save removes it. A row
            // added since the last accept is removed from the table at once.
            rowToDelete.Delete();
        }

        /// <summary>
        /// Adds the dates returned by the generator wizard. Dates that already exist are skipped
        /// without a message. A null or empty result adds nothing.
        /// </summary>
        private void GenerateHemoDialisis()
        {
            HospitalizationDataSet.HOSPITALIZATIONRow currentHospRow = (HospitalizationDataSet.HOSPITALIZATIONRow)((DataRowView)hospitalizationBindingSource.Current).Row;
            if (currentHospRow.IsOPEN_DATENull())
            {
                Messages.ShowWarning(ResourcesHemo.HospitalizationEditOpenDateIsNullWarning);
                return;
            }

            // The wizard receives the patient PID text and OPEN_DATE and returns a list of
            // objects. Each object is passed through Convert.ToDateTime, so the list must hold
            // values that convert to dates.
            ListBox.ObjectCollection returnHemoDates = WizardSessionGeneratorDialog.Display(dataEditorPatientPID.Text,currentHospRow.OPEN_DATE);            

            if (returnHemoDates != null && returnHemoDates.Count > 0)
            {
                for (int i = 0; i < returnHemoDates.Count; i++)
                {
                    if (!VerifyIfExist(Convert.ToDateTime(returnHemoDates[i])))
                    {
                        hemodialisesBindingSource.AddNew();
                        
                        HospitalizationDataSet.HEMODIALISESRow currentHemoRow = (HospitalizationDataSet.HEMODIALISESRow)((DataRowView)hemodialisesBindingSource.Current).Row;

                        // Each generated session is linked to the file in the same way as a
                        // manually added one.
                        currentHemoRow.ID_HOSPITALIZATION = currentHospRow.ID_HOSPITALIZATION;
                        currentHemoRow.DATE = Convert.ToDateTime(returnHemoDates[i]);
                    }
                }
                // One EndEdit after the loop commits the last pending row. Each AddNew also
                // commits the row that was pending before it.
                hemodialisesBindingSource.EndEdit();

                // HD_INIT_DATE is recomputed whenever the wizard returned dates, even if every one
                // of them was a duplicate and nothing was added.
                DataPrimeiHemodialize(); 
            } 
        }

        /// <summary>
        /// The row is added before the open-date check and removed again if OPEN_DATE is missing. A
        /// period that comes back from the dialog with no FROM_DATE is also removed. DP_INIT_DATE
        /// only ever moves to an earlier FROM_DATE.
        /// </summary>
        private void AddPeritoDialisisRow()
        {
            // The row must exist before the dialog opens, because the dialog fills currPDi by
            // reference.
            pDialisesBindingSource.AddNew();
            HospitalizationDataSet.HOSPITALIZATION_PDIALISESRow currPDi = (HospitalizationDataSet.HOSPITALIZATION_PDIALISESRow)((DataRowView)pDialisesBindingSource.Current).Row;
            HospitalizationDataSet.HOSPITALIZATIONRow currentHospRow = (HospitalizationDataSet.HOSPITALIZATIONRow)((DataRowView)hospitalizationBindingSource.Current).Row;
            currPDi.ID_HOSPITALIZATION = currentHospRow.ID_HOSPITALIZATION;
            DateTime? fromDate = !currentHospRow.IsOPEN_DATENull() ? (DateTime?)currentHospRow.OPEN_DATE : null;
            if (fromDate == null)
            {
                // RemoveCurrent drops the pending row, so an add that is aborted leaves no empty
                // period in the table.
                pDialisesBindingSource.RemoveCurrent();
                Messages.ShowWarning(ResourcesHemo.HospotalizationFromDateNotCompetedWarning);
                return;
            }
            // A null toDate passes an open-ended file to the dialog.
            DateTime? toDate = !currentHospRow.IsCLOSE_DATENull() ? (DateTime?)currentHospRow.CLOSE_DATE : null;
            // The dialog edits the row in place. It receives the hospitalization's bounds and the
            // existing periods.
            HospitalizationPDialiseDialog.Display(ref currPDi, fromDate, toDate, hospitalizationDataSet.HOSPITALIZATION_PDIALISES);

            // Example: with DP_INIT_DATE on day 10, a new period from day 7 moves DP_INIT_DATE to
            // day 7, while a period from day 12 leaves it at day 10.
            if (currPDi.IsFROM_DATENull())
            {
                pDialisesBindingSource.RemoveCurrent();
            }
            else if (currentHospRow.IsDP_INIT_DATENull() || currentHospRow.DP_INIT_DATE > currPDi.FROM_DATE)
                currentHospRow.DP_INIT_DATE = currPDi.FROM_DATE;
            // Both sources end their edits, so the new period and any change to DP_INIT_DATE are
            // committed into the dataset rows.
            pDialisesBindingSource.EndEdit();
            hospitalizationBindingSource.EndEdit();
        }

        /// <summary>
        /// Unlike adding, a missing open date leaves the row untouched. A dialog result with no
        /// FROM_DATE cancels the edit rather than deleting the row.
        /// </summary>
        private void EditPeritoDialisisRow()
        {
            // The as cast turns an empty grid, or an item that is not a row view, into null, which
            // is reported as no selection.
            DataRowView tobeEdited = pDialisesBindingSource.Current as DataRowView;

            if (tobeEdited == null)
            {
                Messages.ShowWarning(Resources.MessagesItemNotSelected);
                return;
            }

            HospitalizationDataSet.HOSPITALIZATION_PDIALISESRow currPDi = (HospitalizationDataSet.HOSPITALIZATION_PDIALISESRow)tobeEdited.Row;
            // The file's OPEN_DATE and CLOSE_DATE are read from the current hospitalization row
            // and become the bounds handed to the dialog.
            HospitalizationDataSet.HOSPITALIZATIONRow currentHospRow = (HospitalizationDataSet.HOSPITALIZATIONRow)((DataRowView)hospitalizationBindingSource.Current).Row;
            DateTime? fromDate = !currentHospRow.IsOPEN_DATENull() ? (DateTime?)currentHospRow.OPEN_DATE : null;
            if (fromDate == null)
            {
                Messages.ShowWarning(ResourcesHemo.HospotalizationFromDateNotCompetedWarning);
                return;
            }
            DateTime? toDate = !currentHospRow.IsCLOSE_DATENull() ? (DateTime?)currentHospRow.CLOSE_DATE : null;
            HospitalizationPDialiseDialog.Display(ref currPDi, fromDate, toDate, hospitalizationDataSet.HOSPITALIZATION_PDIALISES);

            if (currPDi.IsFROM_DATENull())
            {
                pDialisesBindingSource.CancelEdit();
                return;
            }
            else if (currentHospRow.IsDP_INIT_DATENull() || currentHospRow.DP_INIT_DATE > currPDi.FROM_DATE)
                currentHospRow.DP_INIT_DATE = currPDi.FROM_DATE;
            pDialisesBindingSource.EndEdit();
            hospitalizationBindingSource.EndEdit();
        }

        private void RemovePeritoDialisisRow()
        {
            // Unlike session removal, no confirmation is asked before the period is deleted.
            DataRowView rowToDelete = pDialisesBindingSource.Current as DataRowView;

            if (rowToDelete == null)
            {
                Messages.ShowWarning(Resources.MessagesItemNotSelected);
                return;
            }

            HospitalizationDataSet.HOSPITALIZATION_PDIALISESRow dpRow = (HospitalizationDataSet.HOSPITALIZATION_PDIALISESRow)rowToDelete.Row;
            // Delete acts on the typed row directly, and the grid follows through the binding
            // source over the same table.
            dpRow.Delete();

        }

        /// <summary>
        /// A note is kept only if the dialog filled both DATE and NOTE. Otherwise the pending row
        /// is removed.
        /// </summary>
        private void AddNotesRow()
        {
            // The pending note is created first so that its ID_HOSPITALIZATION can be set and the
            // dialog can fill it by reference.
            notesBindingSource.AddNew();
            
            HospitalizationDataSet.HOSPITALIZATION_NOTESRow currenRow = (HospitalizationDataSet.HOSPITALIZATION_NOTESRow)((DataRowView)notesBindingSource.Current).Row;
            HospitalizationDataSet.HOSPITALIZATIONRow currentHospRow = (HospitalizationDataSet.HOSPITALIZATIONRow)((DataRowView)hospitalizationBindingSource.Current).Row;
            currenRow.ID_HOSPITALIZATION = currentHospRow.ID_HOSPITALIZATION;
            DateTime? fromDate = !currentHospRow.IsOPEN_DATENull() ? (DateTime?)currentHospRow.OPEN_DATE : null;
            if (fromDate == null)
            {
                notesBindingSource.RemoveCurrent();
                Messages.ShowWarning(ResourcesHemo.HospotalizationFromDateNotCompetedWarning);
                return;
            }
            DateTime? toDate = !currentHospRow.IsCLOSE_DATENull() ? (DateTime?)currentHospRow.CLOSE_DATE : null;
            // The dialog receives OPEN_DATE and, when it is set, CLOSE_DATE of the file.
            HemodialiseNotesDialog.Display(ref currenRow, fromDate, toDate);

            if (currenRow.IsDATENull() || currenRow.IsNOTENull()) notesBindingSource.RemoveCurrent(); 

            // EndEdit commits a note that is kept into HOSPITALIZATION_NOTES.
            notesBindingSource.EndEdit();
        }

        private void EditNotesRow()
        {
            // Current is kept as object and is cast to DataRowView only after the open-date check
            // has passed.
            object tobeEdited = notesBindingSource.Current;

            if (tobeEdited == null)
            {
                Messages.ShowWarning(Resources.MessagesItemNotSelected);
                return;
            }

            // A file without OPEN_DATE cannot edit notes, matching the add path.
            HospitalizationDataSet.HOSPITALIZATIONRow currentHospRow = (HospitalizationDataSet.HOSPITALIZATIONRow)((DataRowView)hospitalizationBindingSource.Current).Row;
            DateTime? fromDate = !currentHospRow.IsOPEN_DATENull() ? (DateTime?)currentHospRow.OPEN_DATE : null;
            if (fromDate == null)
            {
                Messages.ShowWarning(ResourcesHemo.HospotalizationFromDateNotCompetedWarning);
                return;
            }
            DateTime? toDate = !currentHospRow.IsCLOSE_DATENull() ? (DateTime?)currentHospRow.CLOSE_DATE : null;

            HospitalizationDataSet.HOSPITALIZATION_NOTESRow currenRow = (HospitalizationDataSet.HOSPITALIZATION_NOTESRow)((DataRowView)tobeEdited).Row;
            HemodialiseNotesDialog.Display(ref currenRow, fromDate, toDate);

            // An edited note left without DATE or NOTE reverts to its previous values.
            if(currenRow.IsDATENull() || currenRow.IsNOTENull()) notesBindingSource.CancelEdit();
 
            notesBindingSource.EndEdit();
        }

        private void RemoveNotesRow()
        {
            // No confirmation is asked, so a selected note is deleted at once.
            object rowToDelete = notesBindingSource.Current;

            if (rowToDelete == null)
            {
                Messages.ShowWarning(Resources.MessagesItemNotSelected);
                return;
            }

            HospitalizationDataSet.HOSPITALIZATION_NOTESRow currenRow = (HospitalizationDataSet.HOSPITALIZATION_NOTESRow)((DataRowView)rowToDelete).Row;
            currenRow.Delete();
        }
        /// <summary>
        /// Executed when the form is first loading.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void HospitalizationEditForm_Load(object sender, EventArgs e)
        {
            // databaseId is 0 when Display(int) was given 0, or when the form was opened for a
            // person row. In both cases a new HOSPITALIZATION row is built here instead of being
            // loaded.
            if (databaseId == 0)
            {
                // Add mode.
                Text = ResourcesHemo.HospitalizationAddFormTitle;

                // AddNew must come before the row is read from Current, because the new row only
                // becomes Current once it has been added.
                hospitalizationBindingSource.AddNew();

                HospitalizationDataSet.HOSPITALIZATIONRow hospitalizationRow = (HospitalizationDataSet.HOSPITALIZATIONRow)((DataRowView)hospitalizationBindingSource.Current).Row;
                // CONTRACT_NO comes from AuditInfo for every new file. Its editor is disabled in
                // the designer, so the user cannot change it.
                hospitalizationRow.CONTRACT_NO = AuditInfo.ContractNo;
                // Binding is suspended while the new row's fields are filled in code. The four
                // ResumeBinding calls after the if/else run in both modes.
                hospitalizationBindingSource.SuspendBinding();
                hemodialisesBindingSource.SuspendBinding();
                notesBindingSource.SuspendBinding();
                pDialisesBindingSource.SuspendBinding();
                if (selectedPerson != null)
                {
                    // ID_PERSON and ORG_UNIT_ID are copied from the native person row, and
                    // TEMPORARY_TRANSFER starts as false.
                    hospitalizationRow.ID_PERSON = selectedPerson.PERSON_ID;
                    hospitalizationRow.ORG_UNIT_ID = selectedPerson.ORG_UNIT_ID;
                    hospitalizationRow.TEMPORARY_TRANSFER = false;
                    // A new file opens on the audit operating date. The validator later rejects an
                    // OPEN_DATE later than this date.
                    hospitalizationRow.OPEN_DATE = AuditInfo.OperateDate;

                    // The names are written here as well, and UpdateUnboundFields writes them
                    // again after the lookups have loaded.
                    dataEditorFirstName.Text = selectedPerson.FIRST_NAME;
                    dataEditorLastName.Text = selectedPerson.LAST_NAME;
                }
                else if (foreignPersonsListRow != null)
                {
                    // A foreign file stores FOREIGN_PERSON_ID instead of ID_PERSON and takes no
                    // org unit from the person row.
                    hospitalizationRow.FOREIGN_PERSON_ID = foreignPersonsListRow.ID;
                    hospitalizationRow.TEMPORARY_TRANSFER = false;
                    hospitalizationRow.OPEN_DATE = AuditInfo.OperateDate;
                }
            }
            else
            {
                // Execute the edit mode.
                Text = ResourcesHemo.HospitalizationEditFormTitle;

                // Load the file.
                hospitalizationDataSet.LoadHospitalization(databaseId);
                // The child tables are loaded with the same id, so the grids show only this file's
                // sessions, notes and periods.
                hospitalizationDataSet.LoadHemodialises(databaseId);
                hospitalizationDataSet.LoadHemodialisesNotes(databaseId);
                hospitalizationDataSet.LoadPeritonealDialises(databaseId);

                // In edit mode the stored row decides which person field is used. A foreign person
                // ID takes precedence over ID_PERSON, and the matching list row is reloaded so the
                // unbound name and PID editors can be filled.
                if (!hospitalizationDataSet.HOSPITALIZATION[0].IsFOREIGN_PERSON_IDNull())
                {
                    ForeignPersonsListDataSet foreignPersonsListDs = new ForeignPersonsListDataSet();

                    // The list dataset is loaded for a single foreign person id.
                    foreignPersonsListDs.LoadDataSet(hospitalizationDataSet.HOSPITALIZATION[0].FOREIGN_PERSON_ID);

                    // The load is by a single ID and the code expects at least one row. An empty
                    // result throws here.
                    foreignPersonsListRow = foreignPersonsListDs.ForeignPersonsList[0];

                    if (!foreignPersonsListRow.IsPIDNull())
                    {
                        // Edit mode fills the PID editor through Text, while UpdateUnboundFields
                        // later sets Value from the same row.
                        dataEditorPatientPID.Text = foreignPersonsListRow.PID;
                    }

                    if (!foreignPersonsListRow.IsFIRST_NAMENull())
                    {
                        dataEditorFirstName.Text = foreignPersonsListRow.FIRST_NAME;
                    }

                    if (!foreignPersonsListRow.IsLAST_NAMENull())
                    {
                        dataEditorLastName.Text = foreignPersonsListRow.LAST_NAME;
                    }
                }
                else if (!hospitalizationDataSet.HOSPITALIZATION[0].IsID_PERSONNull())
                {
                    PersonsListDataSet selectedPersonsDs = new PersonsListDataSet();

                    selectedPersonsDs.LoadDataSet(hospitalizationDataSet.HOSPITALIZATION[0].ID_PERSON);

                    // Reloading the native person row makes UpdateUnboundFields take the native
                    // path and the save checks use the native queries.
                    selectedPerson = selectedPersonsDs.PersonsList[0];

                    if (!selectedPerson.IsPIDNull())
                    {
                        dataEditorPatientPID.Text = selectedPerson.PID;
                    }

                    if (!selectedPerson.IsFIRST_NAMENull())
                    {
                        dataEditorFirstName.Text = selectedPerson.FIRST_NAME;
                    }

                    if (!selectedPerson.IsLAST_NAMENull())
                    {
                        dataEditorLastName.Text = selectedPerson.LAST_NAME;
                    }
                }
            }
            // LoadAdditionals runs in both modes and is given today's date, not the audit
            // operating date.
            hospitalizationDataSet.LoadAdditionals(DateTime.Now.Date);
            // Resuming after the lookups load lets the bound editors show the new or loaded
            // values.
            hospitalizationBindingSource.ResumeBinding();
            hemodialisesBindingSource.ResumeBinding();
            notesBindingSource.ResumeBinding();
            pDialisesBindingSource.ResumeBinding();
            // PERSON_TYPES must be loaded before UpdateUnboundFields, because GetPersonTypeID
            // scans this table and returns null on an empty one.
            hospitalizationDataSet.LoadPersonTypes();
            // The contract type is refreshed before it is read, so the temporary-transfer lock
            // below reflects the operating date.
            AuditInfo.Update(AuditInfo.OperateDate);
            // For this contract type the temporary-transfer flag is always false and cannot be
            // edited.
            if (AuditInfo.ContractType == HemodilisisContractTypes.NHP_FSD)
            {
                // The checkbox is locked and set to false in both add and edit mode.
                dataEditorHospitalizationTemporaryTransfer.ReadOnly = true;
                dataEditorHospitalizationTemporaryTransfer.Value = false;
            }
            // Update any unbound field values.
            UpdateUnboundFields();
        }

        /// <summary>
        /// Executed after the form is closed. Saves or cancels any changes.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void HospitalizationEditForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // If saving throws, the close is cancelled so the user keeps the unsaved data on
            // screen.
            try
            {
                // Another handler may already have cancelled the close, and then nothing is saved
                // or rejected.
                if (!e.Cancel)
                {
                    if (DialogResult == DialogResult.OK)
                    {
                        // Save the changes.
                        
                        hospitalizationBindingSource.EndEdit();
                        // Pending edits are ended before SaveDataSet so rows still in edit are
                        // included in the save.
                        hemodialisesBindingSource.EndEdit();
                        
                        hospitalizationDataSet.SaveHemodialysisDataSet();
                    }
                    else
                    {
                        // Any other DialogResult discards every change in the dataset, including
                        // session, note and period rows.
                        hospitalizationBindingSource.CancelEdit();
                        hemodialisesBindingSource.CancelEdit();

                        // Cancel the changes and close the connection.
                        hospitalizationDataSet.RejectChanges();
                    }
                }
            }
            catch (Exception ex)
            {
                e.Cancel = true;
                Err.Handle(ex);
            }
        }

        private void HospitalizationEditForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                // Help opens for the form as a whole, whichever control has focus.
                ContextualHelp.OpenHelp(this);
            }
        }

        /// <summary>
        /// These checks run only when the framework validation passed. They stop at the first
        /// failure, setting IsValid false and Handled true. The order is: dates against the
        /// operating date and each other, init dates inside the period, overlapping files, a unique
        /// number within the year, a note for a new patient, notes in months that have both kinds
        /// of dialysis, session counts, the temporary-transfer span, dependent dates against
        /// CLOSE_DATE, and for new records only the contract limits.
        /// </summary>
        private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
        {
            if (e.IsValid)
            {
                HospitalizationDataSet.HOSPITALIZATIONRow row = (HospitalizationDataSet.HOSPITALIZATIONRow)((DataRowView)hospitalizationBindingSource.Current).Row;
                // Example: with an operating date of day 15, an OPEN_DATE of day 16 is refused and
                // an OPEN_DATE of day 15 is accepted.
                if (!row.IsOPEN_DATENull() && row.OPEN_DATE > AuditInfo.OperateDate)
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(ResourcesHemo.HospitalizationEditOpenDateGreatThatCurrentMessageWarning);
                    return;
                }

                if (!row.IsCLOSE_DATENull() && row.CLOSE_DATE > AuditInfo.OperateDate)
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(ResourcesHemo.HospitalizationEditCloseDateGreatThanCurrentDateWarning);
                    return;
                }

                if (!row.IsCLOSE_DATENull() && !row.IsOPEN_DATENull() && row.CLOSE_DATE < row.OPEN_DATE)
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(ResourcesHemo.HospitalizationEditCloseDateLessOpenDateWarning);
                    return;
                }

                // Hemodialises sessions
                if(!row.IsHD_INIT_DATENull() && OutOfDate(row, row.HD_INIT_DATE))
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(ResourcesHemo.HospitalizationEditHemodialiseDateOutOfPeriodWarning);
                    return;
                }
                
                // DP_INIT_DATE has to lie between OPEN_DATE and CLOSE_DATE inclusive, checked by
                // OutOfDate in the same way as HD_INIT_DATE above.
                if(!row.IsDP_INIT_DATENull() && OutOfDate(row,row.DP_INIT_DATE))
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(ResourcesHemo.HospitalizationEditPeritonealDialiseOutOfDateWarning);
                    return;
                }

                #region Verify overlapping

                // For an open file closeDate stays null and is passed on as null to the overlap
                // query.
                DateTime? closeDate = null;
                if (!row.IsCLOSE_DATENull())
                {
                    closeDate = row.CLOSE_DATE;
                }
                string retFile = null;
                if (foreignPersonsListRow != null)
                {
                    // The overlap query takes the current ID so the record does not clash with
                    // itself. An empty or null result means no overlap.
                    retFile = hospitalizationDataSet.GetForeignOverlappingHospitalization(row.ID_HOSPITALIZATION, row.FOREIGN_PERSON_ID, row.OPEN_DATE, closeDate);
                }
                else
                {
                    retFile = hospitalizationDataSet.GetOverlappingHospitalization(row.ID_HOSPITALIZATION, row.ID_PERSON, row.OPEN_DATE, closeDate);
                }

                // A non-empty result is inserted into the warning text.
                if (retFile != null && retFile != string.Empty)
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(String.Format(ResourcesHemo.HospitalizationOverlappedFileWarning, retFile));
                    return;
                }

                #endregion

                //Get the unique number for the current contract
                DateTime minDate = new DateTime(row.OPEN_DATE.Year, 1, 1);
                // The number must be unique among files in the calendar year of OPEN_DATE, from
                // January 1 to December 31. The current id is passed so the file is not counted
                // against itself.
                DateTime maxDate = new DateTime(row.OPEN_DATE.Year, 12, 31);
                int? crtNumber = hospitalizationDataSet.GetUniqueHospitalizationNumber(row.ID_HOSPITALIZATION, row.HOSPITALIZATION_NUMBER, minDate, maxDate);

                // A positive result blocks the save, while null or zero lets it through.
                if (crtNumber != null && crtNumber > 0 && crtNumber != null)
                {
                    //Show the error message and return
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(ResourcesHemo.HospitalizationNotUniqueNumberWarning);
                    return;
                }
                // -1 is only a seed, and one of the two queries below always replaces it.
                int? noHosps = -1;
                if (foreignPersonsListRow != null)
                {
                    noHosps = hospitalizationDataSet.GetFirstHospitalizationForeignPatient(row.ID_HOSPITALIZATION, row.FOREIGN_PERSON_ID);
                }
                else
                {
                    noHosps = hospitalizationDataSet.GetFirstHospitalizationPatient(row.ID_HOSPITALIZATION, row.ID_PERSON);
                }
                
                // A count of 0 or less, or null, marks a patient with no other hospitalization.
                // Such a patient needs a note in the month of OPEN_DATE.
                bool newPatientt = (noHosps > 0) ? false : true;

                // Example: a query result of 0 or null makes newPatientt true, and the save then
                // needs a live note in the month of OPEN_DATE. A result of 2 skips this check.
                if (newPatientt)
                {
                    if (!ExistaNotaInLuna(row.OPEN_DATE.Month))
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        Messages.ShowWarning(ResourcesHemo.HospitalizationNewPatientNotHaveNoteWarning);
                        return;
                    }
                }
 
                string month = string.Empty;
                // month receives the name of the first month that has a session inside a
                // peritoneal period but no note.
                if (NuExistaNotaHDsiDP(ref month))
                {
                    e.Handled = true;
                    e.IsValid = false;
                    
                    Messages.ShowWarning(String.Format(ResourcesHemo.HospitalizationNoNoteIntoHDAndPDMonthWarning, month));
                    return;
                }

                // VerifyHemodialisesNumber shows its own confirmation, so a refusal here adds no
                // further warning.
                if (!VerifyHemodialisesNumber())
                {
                    e.Handled = true;
                    e.IsValid = false;
                    return;
                }

                // Verification by the TemporaryTransfer field
                if (!row.IsTEMPORARY_TRANSFERNull() && row.TEMPORARY_TRANSFER)
                {
                    // The span starts from OPEN_DATE rather than the MaxValue seed. The minimum is
                    // therefore never null, and sessions or periods can only pull it earlier.
                    DateTime? dataMinim = row.OPEN_DATE;
                    // MinValue seeds the maximum, so any session date or period end raises it.
                    DateTime? dataMaxima = DateTime.MinValue;

                    DateleExtreme(ref dataMinim, ref dataMaxima, true);
                    if (dataMaxima == null) dataMaxima = DateTime.MinValue;
                    // false switches to the periods. Here FROM_DATE can pull the minimum earlier
                    // and TO_DATE can raise the maximum.
                    DateleExtreme(ref dataMinim, ref dataMaxima, false);

                    // dataMaxima is null only when no session and no period end exists, and then
                    // the span is not checked.
                    if (dataMinim != null && dataMaxima != null)
                    {
                        // For example, if the earliest date is OPEN_DATE and the latest session
                        // falls 50 days later, nrZile is 50, which is over 42, so the save is
                        // refused. Exactly 42 days is allowed.
                        int nrZile = Math.Abs(((TimeSpan)(dataMaxima - dataMinim)).Days);
                        if (nrZile > 42)
                        {
                            e.Handled = true;
                            e.IsValid = false;
                            Messages.ShowWarning(ResourcesHemo.HospitalizationMessageBoxTemporaryOverloadedWarning);
                            return;
                        }
                    }
                }
                // The close-date handler is reused so dependent dates are checked on save too. It
                // sets IsValid on e itself when it finds a problem.
                dataEditorCloseDate_Validated(dataEditorCloseDate, e);

                // A missing OPEN_DATE becomes MinValue, which is used below as the marker for no
                // date.
                DateTime dataInternareCurenta = row.IsOPEN_DATENull() ? DateTime.MinValue : row.OPEN_DATE;
                        // The contract limits apply only to new records that have an opening date.
                        if (databaseId != 0 || dataInternareCurenta == DateTime.MinValue )
                            return;

                        // Loads the contract valid on the opening date into CONTRACTS. With no
                        // contract the contract checks are skipped.
                        hospitalizationDataSet.LoadValidContract(dataInternareCurenta);

                        if( hospitalizationDataSet.CONTRACTS.Count == 0 )
                            return;

                        // Only the first CONTRACTS row is used.
                        HospitalizationDataSet.CONTRACTSRow contract = (HospitalizationDataSet.CONTRACTSRow)hospitalizationDataSet.CONTRACTS.Rows[0];
                        DateTime valabilContract = contract.IsVALID_FROMNull() ? DateTime.MinValue : contract.VALID_FROM;

                        // A contract without VALID_FROM is skipped, because the counts below are
                        // taken from that date.
                        if (valabilContract == DateTime.MinValue)
                            return;

                        int nrHemodiLuna = 0;
                        int nrPacientiHDLunaCurenta = 0;
                        int nrPacientiDPLunaCurenta = 0;

                        int nrSedinteHDContract = contract.IsNO_CONTRACTED_SESSIONS_HDNull() ? 0 : contract.NO_CONTRACTED_SESSIONS_HD;
                        // A null contracted count becomes 0. The matching comparison below then
                        // asks for confirmation for any current count of zero or more.
                        Int16 nrPacientiHD = contract.IsNO_CONTRACTED_PERS_HDNull() ? (Int16)0 : contract.NO_CONTRACTED_PERS_HD;
                        Int16 nrPacientiPD = contract.IsNO_CONTRACTED_PERS_DPNull() ? (Int16)0 : contract.NO_CONTRACTED_PERS_DP;

                        // The three counts come from the dataset, queried for the contract's
                        // VALID_FROM.
                        nrPacientiDPLunaCurenta = hospitalizationDataSet.NrBolnaviDPC(valabilContract);
                        nrHemodiLuna = hospitalizationDataSet.NrSedinteHDC(valabilContract);
                        nrPacientiHDLunaCurenta = hospitalizationDataSet.NrBolnaviHDC(valabilContract);

                        // Sessions already billed against the contract plus the sessions on this
                        // form must not exceed the contracted count. The user may override after
                        // confirming.
                        if (nrSedinteHDContract < (nrHemodiLuna + hemodialisesBindingSource.Count))
                        {
                            // Example: 100 contracted sessions, 90 already counted and 12 listed
                            // on this form give 100 < 102, so the user is asked. With 8 listed the
                            // total is 98, and no question is asked.
                            if (!Messages.ShowConfirm(ResourcesHemo.HospitalizationEditHemodialisesExceedWarning, true))
                            {
                                e.Handled = true;
                                e.IsValid = false;
                                return;
                            }
                        }

                        // The +1 counts this patient against the contracted number of hemodialysis
                        // patients.
                        if (nrPacientiHD < (nrPacientiHDLunaCurenta + 1))
                        {
                            // Example: 20 contracted patients and 20 already counted give 20 < 21,
                            // so the user is asked before this patient is added.
                            if (!Messages.ShowConfirm(ResourcesHemo.HospitalizationEditHemodialisePersonExceedWarning, true))
                            {
                                e.Handled = true;
                                e.IsValid = false;
                                return;
                            }
                        }

                        if (nrPacientiPD < (nrPacientiDPLunaCurenta + 1))
                        {
                            // The same rule applies to peritoneal patients. This is the last
                            // check, so a refusal only sets the flags and the handler ends.
                            if (!Messages.ShowConfirm(ResourcesHemo.HospitalizationEditPeritonialDailisePersonExceedWarning, true))
                            {
                                e.Handled = true;
                                e.IsValid = false;
                            }
                        }
            }
        }


        /// <summary>
        /// Runs both when the editor loses focus and from the form validator. A session, a
        /// peritoneal start or end, or a note dated after the new close date clears CLOSE_DATE in
        /// both the editor and the row. Only the FormValidated call also blocks the save.
        /// </summary>
        private void dataEditorCloseDate_Validated(object sender, EventArgs e)
        {
            
            // A null or DBNull close date means an open file and skips every check.
            if (dataEditorCloseDate.Value != null && (!(dataEditorCloseDate.Value is System.DBNull)))
            {
                DateTime date = Convert.ToDateTime(dataEditorCloseDate.Value);

                DataView dataView = new DataView(hospitalizationDataSet.HEMODIALISES);
                // row is the current hospitalization row. CLOSE_DATE is cleared on it directly so
                // the dataset and the editor agree.
                DataRowView row = (DataRowView)hospitalizationBindingSource.Current;

                foreach (DataRowView dataRowView in dataView)
                {
                    // Deleted sessions are left out of the default DataView, so they never block a
                    // close date. A session on the close date itself is allowed, because the test
                    // is strictly later.
                    if (Convert.ToDateTime(dataRowView["DATE"]) > date)
                    {
                        Messages.ShowWarning(ResourcesHemo.HospitalizationEditCloseDateLessHemodialiseDateWarning);
                        dataEditorCloseDate.Value = System.DBNull.Value;
                        row["CLOSE_DATE"] = System.DBNull.Value;

                        if (e is DataValidator.FormValidatedEventArgs)
                        {
                            ((DataValidator.FormValidatedEventArgs)e).Handled = true;
                            ((DataValidator.FormValidatedEventArgs)e).IsValid = false;
                        }
                        return;
                    }
                }

                dataView = new DataView(hospitalizationDataSet.HOSPITALIZATION_PDIALISES);

                foreach (DataRowView dataRowView in dataView)
                {
                    DateTime? dataStart = dataRowView["FROM_DATE"] != null && !(dataRowView["FROM_DATE"] is System.DBNull) ? (DateTime?)Convert.ToDateTime(dataRowView["FROM_DATE"]) : null;
                    DateTime? dataStop = dataRowView["TO_DATE"] != null && !(dataRowView["TO_DATE"] is System.DBNull) ? (DateTime?)Convert.ToDateTime(dataRowView["TO_DATE"]) : null;

                    // A null start or end compares as false, so an open-ended period never blocks
                    // the close date.
                    if ((dataStart > date) || (dataStop > date))
                    {
                        Messages.ShowWarning(ResourcesHemo.HospitalizationEditCloseDateLessPDialiseDateWarning);
                        dataEditorCloseDate.Value = System.DBNull.Value;
                        row["CLOSE_DATE"] = System.DBNull.Value;

                        if (e is DataValidator.FormValidatedEventArgs)
                        {
                            ((DataValidator.FormValidatedEventArgs)e).Handled = true;
                            ((DataValidator.FormValidatedEventArgs)e).IsValid = false;
                        }
                        return;
                    }
                }

                dataView = new DataView(hospitalizationDataSet.HOSPITALIZATION_NOTES);
                foreach (DataRowView dataRowView in dataView)
                {
                    // Notes are checked last. Each list stops at its first offending row, so at
                    // most one warning is shown per call.
                    if (Convert.ToDateTime(dataRowView["DATE"]) > date)
                    {
                        Messages.ShowWarning(ResourcesHemo.HospitalizationEditCloseDateLessNotesDateWarning);
                        dataEditorCloseDate.Value = System.DBNull.Value;
                        row["CLOSE_DATE"] = System.DBNull.Value;

                        if (e is DataValidator.FormValidatedEventArgs)
                        {
                            ((DataValidator.FormValidatedEventArgs)e).Handled = true;
                            ((DataValidator.FormValidatedEventArgs)e).IsValid = false;
                        }
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// The button handlers only delegate. Every check and message lives in the called method,
        /// so a grid double click and the Edit button behave the same.
        /// </summary>
        private void btnAddHemo_Click(object sender, EventArgs e)
        {
            AddHemoDialisisRow();
        }

        private void btnRemoveHemo_Click(object sender, EventArgs e)
        {
            RemoveHemoDialisisRow();
        }

        private void buttonGenerator_Click(object sender, EventArgs e)
        {
            GenerateHemoDialisis();
        }

        private void btnAddPDialise_Click(object sender, EventArgs e)
        {
            AddPeritoDialisisRow();
        }

        private void btnEditPDialise_Click(object sender, EventArgs e)
        {
            EditPeritoDialisisRow();
        }

        private void btnRemovePDialise_Click(object sender, EventArgs e)
        {
            RemovePeritoDialisisRow();
        }

        private void pDialiseGridControl_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative RowIndex is the header row, which has no record to edit.
            if (e.RowIndex < 0) return;

            EditPeritoDialisisRow();
        }

        private void btnAddNotes_Click(object sender, EventArgs e)
        {
            AddNotesRow();
        }

        private void btnEditNotes_Click(object sender, EventArgs e)
        {
            EditNotesRow();
        }

        private void btnRemoveNotes_Click(object sender, EventArgs e)
        {
            RemoveNotesRow();
        }

        private void notesGridControl_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // As in the peritoneal grid, a double click on the header is ignored.
            if (e.RowIndex < 0) return;

            EditNotesRow();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds the designer's binding sources and the validator. They are disposed
            // only on an explicit Dispose call, not when the finalizer calls with disposing false.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        #region VS 2005 Generated Code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBoxDoctorData = new System.Windows.Forms.GroupBox();
            this.dataEditorContract = new Garrirex.Applications.Framework.DataEditor();
            this.hospitalizationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hospitalizationDataSet = new Garrirex.Applications.Generic.Data.HospitalizationDataSet();
            this.dataLabelContract = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorStencilNo = new Garrirex.Applications.Framework.DataEditor();
            this.physiciansBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelStencilNo = new Garrirex.Applications.Framework.DataLabel();
            this.groupBoxPatientData = new System.Windows.Forms.GroupBox();
            this.dataEditorPersonType = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourcePersonTypes = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelPersonType = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorPersonCategory = new Garrirex.Applications.Framework.DataEditor();
            this.pERSONSTATESBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelPersonCategory = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorOrgUnit = new Garrirex.Applications.Framework.DataEditor();
            this.oRGUNITSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelOrgUnitID = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorLastName = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorFirstName = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorPatientPID = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelLastName = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelFirstName = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelPatientPID = new Garrirex.Applications.Framework.DataLabel();
            this.personsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.groupBoxHospitalizationNoteData = new System.Windows.Forms.GroupBox();
            this.dataLabelHospitalizationTempraryTransfer = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorHospitalizationTemporaryTransfer = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorHospitalizationPDInitDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelHospitalizationDPInitData = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorHospitalizationHDInitDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelHospitalizationHDInitDate = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorCloseDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelHospitalizationCloseData = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorHospitalizationOpenDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorHospitalizationNoteNumber = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelHospitalizationOpenDate = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelHospitalizationNoteNumber = new Garrirex.Applications.Framework.DataLabel();
            this.DataGridViewColumnDATE = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnEditNotes = new System.Windows.Forms.Button();
            this.btnRemoveNotes = new System.Windows.Forms.Button();
            this.btnAddNotes = new System.Windows.Forms.Button();
            this.notesGridControl = new Garrirex.Applications.Framework.GridControl();
            this.gridColumnNotesDate = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.gridColumnNotesNote = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.notesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabHospitalization = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.buttonGenerator = new System.Windows.Forms.Button();
            this.dataEditorHospitalizationHemodialiseDate = new Garrirex.Applications.Framework.DataEditor();
            this.btnAddHemo = new System.Windows.Forms.Button();
            this.btnRemoveHemo = new System.Windows.Forms.Button();
            this.hemodialisesGridControl = new Garrirex.Applications.Framework.GridControl();
            this.gridColumnHemodialiseDate = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.hemodialisesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.pDialiseGridControl = new Garrirex.Applications.Framework.GridControl();
            this.gridColumnPDialiseFromDate = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.gridColumnPDialiseToDate = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.gridColumnPDialiseNote = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pDialisesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btnEditPDialise = new System.Windows.Forms.Button();
            this.btnRemovePDialise = new System.Windows.Forms.Button();
            this.btnAddPDialise = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBoxDoctorData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hospitalizationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hospitalizationDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.physiciansBindingSource)).BeginInit();
            this.groupBoxPatientData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersonTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pERSONSTATESBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oRGUNITSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personsBindingSource)).BeginInit();
            this.groupBoxHospitalizationNoteData.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.notesGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.notesBindingSource)).BeginInit();
            this.tabHospitalization.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hemodialisesGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hemodialisesBindingSource)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pDialiseGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pDialisesBindingSource)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxDoctorData
            // 
            this.groupBoxDoctorData.Controls.Add(this.dataEditorContract);
            this.groupBoxDoctorData.Controls.Add(this.dataLabelContract);
            this.groupBoxDoctorData.Controls.Add(this.dataEditorStencilNo);
            this.groupBoxDoctorData.Controls.Add(this.dataLabelStencilNo);
            this.groupBoxDoctorData.Location = new System.Drawing.Point(12, 12);
            this.groupBoxDoctorData.Name = "groupBoxDoctorData";
            this.groupBoxDoctorData.Size = new System.Drawing.Size(724, 52);
            this.groupBoxDoctorData.TabIndex = 0;
            this.groupBoxDoctorData.TabStop = false;
            this.groupBoxDoctorData.Text = "Doctor Data";
            // 
            // dataEditorContract
            // 
            this.dataEditorContract.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hospitalizationBindingSource, "CONTRACT_NO", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorContract, true);
            this.dataEditorContract.Enabled = false;
            this.dataEditorContract.Location = new System.Drawing.Point(521, 21);
            this.dataEditorContract.Name = "dataEditorContract";
            this.dataValidator.SetRequired(this.dataEditorContract, true);
            this.dataEditorContract.Size = new System.Drawing.Size(192, 22);
            this.dataEditorContract.TabIndex = 3;
            // 
            // hospitalizationBindingSource
            // 
            this.hospitalizationBindingSource.DataMember = "HOSPITALIZATION";
            this.hospitalizationBindingSource.DataSource = this.hospitalizationDataSet;
            // 
            // hospitalizationDataSet
            // 
            this.hospitalizationDataSet.DataSetName = "HospitalizationDataSet";
            this.hospitalizationDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataLabelContract
            // 
            this.dataLabelContract.Location = new System.Drawing.Point(359, 21);
            this.dataLabelContract.Name = "dataLabelContract";
            this.dataLabelContract.Required = true;
            this.dataLabelContract.Size = new System.Drawing.Size(156, 22);
            this.dataLabelContract.TabIndex = 2;
            this.dataLabelContract.Text = "Contract Number";
            // 
            // dataEditorStencilNo
            // 
            this.dataEditorStencilNo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dataEditorStencilNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hospitalizationBindingSource, "ID_PHYSICIAN", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorStencilNo, true);
            this.dataEditorStencilNo.ListDataSource = this.physiciansBindingSource;
            this.dataEditorStencilNo.ListDisplayMember = "STENCIL_NO";
            this.dataEditorStencilNo.ListValueMember = "ID";
            this.dataEditorStencilNo.Location = new System.Drawing.Point(158, 21);
            this.dataEditorStencilNo.Name = "dataEditorStencilNo";
            this.dataValidator.SetRequired(this.dataEditorStencilNo, true);
            this.dataEditorStencilNo.Size = new System.Drawing.Size(192, 22);
            this.dataEditorStencilNo.Style = Garrirex.Applications.Framework.DataEditorStyle.Selector;
            this.dataEditorStencilNo.TabIndex = 1;
            // 
            // physiciansBindingSource
            // 
            this.physiciansBindingSource.DataMember = "PHYSICIANS";
            this.physiciansBindingSource.DataSource = this.hospitalizationDataSet;
            // 
            // dataLabelStencilNo
            // 
            this.dataLabelStencilNo.Location = new System.Drawing.Point(6, 21);
            this.dataLabelStencilNo.Name = "dataLabelStencilNo";
            this.dataLabelStencilNo.Required = true;
            this.dataLabelStencilNo.Size = new System.Drawing.Size(146, 22);
            this.dataLabelStencilNo.TabIndex = 0;
            this.dataLabelStencilNo.Text = "Stencil No";
            // 
            // groupBoxPatientData
            // 
            this.groupBoxPatientData.Controls.Add(this.dataEditorPersonType);
            this.groupBoxPatientData.Controls.Add(this.dataLabelPersonType);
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
            this.groupBoxPatientData.Size = new System.Drawing.Size(724, 108);
            this.groupBoxPatientData.TabIndex = 1;
            this.groupBoxPatientData.TabStop = false;
            this.groupBoxPatientData.Text = "Patient Data";
            // 
            // dataEditorPersonType
            // 
            this.dataEditorPersonType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hospitalizationBindingSource, "PERSON_TYPE_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorPersonType, true);
            this.dataValidator.SetLabel(this.dataEditorPersonType, this.dataLabelPersonType);
            this.dataEditorPersonType.ListDataSource = this.bindingSourcePersonTypes;
            this.dataEditorPersonType.ListDisplayMember = "DESCRIPTION";
            this.dataEditorPersonType.ListValueMember = "ID";
            this.dataEditorPersonType.Location = new System.Drawing.Point(521, 76);
            this.dataEditorPersonType.Name = "dataEditorPersonType";
            this.dataValidator.SetRequired(this.dataEditorPersonType, true);
            this.dataEditorPersonType.Size = new System.Drawing.Size(192, 22);
            this.dataEditorPersonType.Style = Garrirex.Applications.Framework.DataEditorStyle.Selector;
            this.dataEditorPersonType.TabIndex = 11;
            // 
            // bindingSourcePersonTypes
            // 
            this.bindingSourcePersonTypes.DataMember = "PERSON_TYPES";
            this.bindingSourcePersonTypes.DataSource = this.hospitalizationDataSet;
            // 
            // dataLabelPersonType
            // 
            this.dataLabelPersonType.Location = new System.Drawing.Point(359, 77);
            this.dataLabelPersonType.Name = "dataLabelPersonType";
            this.dataLabelPersonType.Required = true;
            this.dataLabelPersonType.Size = new System.Drawing.Size(156, 22);
            this.dataLabelPersonType.TabIndex = 10;
            this.dataLabelPersonType.Text = "Person Type";
            // 
            // dataEditorPersonCategory
            // 
            this.dataEditorPersonCategory.BackColor = System.Drawing.SystemColors.Window;
            this.dataEditorPersonCategory.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.dataEditorPersonCategory.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hospitalizationBindingSource, "PERSON_STATE_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorPersonCategory, true);
            this.dataEditorPersonCategory.EditBackColor = System.Drawing.SystemColors.Info;
            this.dataEditorPersonCategory.EditForeColor = System.Drawing.SystemColors.InfoText;
            this.dataEditorPersonCategory.ListDataSource = this.pERSONSTATESBindingSource;
            this.dataEditorPersonCategory.ListDisplayMember = "DESCRIPTION";
            this.dataEditorPersonCategory.ListValueMember = "ID";
            this.dataEditorPersonCategory.Location = new System.Drawing.Point(521, 47);
            this.dataEditorPersonCategory.Name = "dataEditorPersonCategory";
            this.dataValidator.SetRequired(this.dataEditorPersonCategory, true);
            this.dataEditorPersonCategory.Size = new System.Drawing.Size(192, 22);
            this.dataEditorPersonCategory.Style = Garrirex.Applications.Framework.DataEditorStyle.Selector;
            this.dataEditorPersonCategory.TabIndex = 9;
            // 
            // pERSONSTATESBindingSource
            // 
            this.pERSONSTATESBindingSource.DataMember = "PERSON_STATES";
            this.pERSONSTATESBindingSource.DataSource = this.hospitalizationDataSet;
            // 
            // dataLabelPersonCategory
            // 
            this.dataLabelPersonCategory.Location = new System.Drawing.Point(359, 49);
            this.dataLabelPersonCategory.Name = "dataLabelPersonCategory";
            this.dataLabelPersonCategory.Required = true;
            this.dataLabelPersonCategory.Size = new System.Drawing.Size(156, 22);
            this.dataLabelPersonCategory.TabIndex = 8;
            this.dataLabelPersonCategory.Text = "Person Category";
            // 
            // dataEditorOrgUnit
            // 
            this.dataEditorOrgUnit.BackColor = System.Drawing.SystemColors.Window;
            this.dataEditorOrgUnit.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.dataEditorOrgUnit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hospitalizationBindingSource, "ORG_UNIT_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorOrgUnit, true);
            this.dataEditorOrgUnit.EditBackColor = System.Drawing.SystemColors.Info;
            this.dataEditorOrgUnit.EditForeColor = System.Drawing.SystemColors.InfoText;
            this.dataEditorOrgUnit.ListDataSource = this.oRGUNITSBindingSource;
            this.dataEditorOrgUnit.ListDisplayMember = "NAME";
            this.dataEditorOrgUnit.ListValueMember = "ID";
            this.dataEditorOrgUnit.Location = new System.Drawing.Point(521, 20);
            this.dataEditorOrgUnit.Name = "dataEditorOrgUnit";
            this.dataValidator.SetRequired(this.dataEditorOrgUnit, true);
            this.dataEditorOrgUnit.Size = new System.Drawing.Size(192, 22);
            this.dataEditorOrgUnit.Style = Garrirex.Applications.Framework.DataEditorStyle.Selector;
            this.dataEditorOrgUnit.TabIndex = 7;
            // 
            // oRGUNITSBindingSource
            // 
            this.oRGUNITSBindingSource.DataMember = "ORG_UNITS";
            this.oRGUNITSBindingSource.DataSource = this.hospitalizationDataSet;
            // 
            // dataLabelOrgUnitID
            // 
            this.dataLabelOrgUnitID.Location = new System.Drawing.Point(359, 21);
            this.dataLabelOrgUnitID.Name = "dataLabelOrgUnitID";
            this.dataLabelOrgUnitID.Required = true;
            this.dataLabelOrgUnitID.Size = new System.Drawing.Size(156, 22);
            this.dataLabelOrgUnitID.TabIndex = 6;
            this.dataLabelOrgUnitID.Text = "Org Unit";
            // 
            // dataEditorLastName
            // 
            this.dataEditorLastName.BackColor = System.Drawing.SystemColors.Window;
            this.dataEditorLastName.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.dataEditorLastName.EditBackColor = System.Drawing.SystemColors.Info;
            this.dataEditorLastName.EditForeColor = System.Drawing.SystemColors.InfoText;
            this.dataEditorLastName.Location = new System.Drawing.Point(158, 49);
            this.dataEditorLastName.Name = "dataEditorLastName";
            this.dataEditorLastName.ReadOnly = true;
            this.dataEditorLastName.Size = new System.Drawing.Size(192, 22);
            this.dataEditorLastName.TabIndex = 3;
            // 
            // dataEditorFirstName
            // 
            this.dataEditorFirstName.BackColor = System.Drawing.SystemColors.Window;
            this.dataEditorFirstName.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.dataEditorFirstName.EditBackColor = System.Drawing.SystemColors.Info;
            this.dataEditorFirstName.EditForeColor = System.Drawing.SystemColors.InfoText;
            this.dataEditorFirstName.Location = new System.Drawing.Point(158, 77);
            this.dataEditorFirstName.Name = "dataEditorFirstName";
            this.dataEditorFirstName.ReadOnly = true;
            this.dataEditorFirstName.Size = new System.Drawing.Size(192, 22);
            this.dataEditorFirstName.TabIndex = 5;
            // 
            // dataEditorPatientPID
            // 
            this.dataValidator.SetDirtyCheck(this.dataEditorPatientPID, true);
            this.dataEditorPatientPID.Location = new System.Drawing.Point(158, 20);
            this.dataEditorPatientPID.Name = "dataEditorPatientPID";
            this.dataEditorPatientPID.ReadOnly = true;
            this.dataValidator.SetRequired(this.dataEditorPatientPID, true);
            this.dataEditorPatientPID.Size = new System.Drawing.Size(192, 22);
            this.dataEditorPatientPID.TabIndex = 1;
            // 
            // dataLabelLastName
            // 
            this.dataLabelLastName.Location = new System.Drawing.Point(6, 49);
            this.dataLabelLastName.Name = "dataLabelLastName";
            this.dataLabelLastName.Size = new System.Drawing.Size(146, 22);
            this.dataLabelLastName.TabIndex = 2;
            this.dataLabelLastName.Text = "Last Name";
            // 
            // dataLabelFirstName
            // 
            this.dataLabelFirstName.Location = new System.Drawing.Point(6, 77);
            this.dataLabelFirstName.Name = "dataLabelFirstName";
            this.dataLabelFirstName.Size = new System.Drawing.Size(146, 22);
            this.dataLabelFirstName.TabIndex = 4;
            this.dataLabelFirstName.Text = "First Name";
            // 
            // dataLabelPatientPID
            // 
            this.dataLabelPatientPID.Location = new System.Drawing.Point(6, 23);
            this.dataLabelPatientPID.Name = "dataLabelPatientPID";
            this.dataLabelPatientPID.Required = true;
            this.dataLabelPatientPID.Size = new System.Drawing.Size(146, 22);
            this.dataLabelPatientPID.TabIndex = 0;
            this.dataLabelPatientPID.Text = "PID";
            // 
            // personsBindingSource
            // 
            this.personsBindingSource.DataMember = "PERSONS";
            this.personsBindingSource.DataSource = this.hospitalizationDataSet;
            // 
            // groupBoxHospitalizationNoteData
            // 
            this.groupBoxHospitalizationNoteData.Controls.Add(this.dataLabelHospitalizationTempraryTransfer);
            this.groupBoxHospitalizationNoteData.Controls.Add(this.dataEditorHospitalizationTemporaryTransfer);
            this.groupBoxHospitalizationNoteData.Controls.Add(this.dataEditorHospitalizationPDInitDate);
            this.groupBoxHospitalizationNoteData.Controls.Add(this.dataLabelHospitalizationDPInitData);
            this.groupBoxHospitalizationNoteData.Controls.Add(this.dataEditorHospitalizationHDInitDate);
            this.groupBoxHospitalizationNoteData.Controls.Add(this.dataLabelHospitalizationHDInitDate);
            this.groupBoxHospitalizationNoteData.Controls.Add(this.dataEditorCloseDate);
            this.groupBoxHospitalizationNoteData.Controls.Add(this.dataLabelHospitalizationCloseData);
            this.groupBoxHospitalizationNoteData.Controls.Add(this.dataEditorHospitalizationOpenDate);
            this.groupBoxHospitalizationNoteData.Controls.Add( this.dataEditorHospitalizationNoteNumber);
            this.groupBoxHospitalizationNoteData.Controls.Add(this.dataLabelHospitalizationOpenDate);
            this.groupBoxHospitalizationNoteData.Controls.Add(this.dataLabelHospitalizationNoteNumber);
            this.groupBoxHospitalizationNoteData.Location = new System.Drawing.Point(11, 184);
            this.groupBoxHospitalizationNoteData.Name = "groupBoxHospitalizationNoteData";
            this.groupBoxHospitalizationNoteData.Size = new System.Drawing.Size(725, 109);
            this.groupBoxHospitalizationNoteData.TabIndex = 2;
            this.groupBoxHospitalizationNoteData.TabStop = false;
            this.groupBoxHospitalizationNoteData.Text = "Hospitalization Note Data";
            // 
            // dataLabelHospitalizationTempraryTransfer
            // 
            this.dataLabelHospitalizationTempraryTransfer.Location = new System.Drawing.Point(359, 26);
            this.dataLabelHospitalizationTempraryTransfer.Name = "dataLabelHospitalizationTempraryTransfer";
            this.dataLabelHospitalizationTempraryTransfer.Size = new System.Drawing.Size(156, 22);
            this.dataLabelHospitalizationTempraryTransfer.TabIndex = 6;
            this.dataLabelHospitalizationTempraryTransfer.Text = "Temporary Transfer";
            // 
            // dataEditorHospitalizationTemporaryTransfer
            // 
            this.dataEditorHospitalizationTemporaryTransfer.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hospitalizationBindingSource, "TEMPORARY_TRANSFER", true));
            this.dataEditorHospitalizationTemporaryTransfer.Location = new System.Drawing.Point(521, 23);
            this.dataEditorHospitalizationTemporaryTransfer.Name = "dataEditorHospitalizationTemporaryTransfer";
            this.dataEditorHospitalizationTemporaryTransfer.Size = new System.Drawing.Size(56, 22);
            this.dataEditorHospitalizationTemporaryTransfer.Style = Garrirex.Applications.Framework.DataEditorStyle.CheckBox;
            this.dataEditorHospitalizationTemporaryTransfer.TabIndex = 7;
            this.dataEditorHospitalizationTemporaryTransfer.Text = "FALSE";
            // 
            // dataEditorHospitalizationPDInitDate
            // 
            this.dataEditorHospitalizationPDInitDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hospitalizationBindingSource, "DP_INIT_DATE", true));
            this.dataEditorHospitalizationPDInitDate.Location = new System.Drawing.Point(521, 81);
            this.dataEditorHospitalizationPDInitDate.Name = "dataEditorHospitalizationPDInitDate";
            this.dataEditorHospitalizationPDInitDate.Size = new System.Drawing.Size(192, 22);
            this.dataEditorHospitalizationPDInitDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorHospitalizationPDInitDate.TabIndex = 11;
            // 
            // dataLabelHospitalizationDPInitData
            // 
            this.dataLabelHospitalizationDPInitData.Location = new System.Drawing.Point(359, 84);
            this.dataLabelHospitalizationDPInitData.Name = "dataLabelHospitalizationDPInitData";
            this.dataLabelHospitalizationDPInitData.Size = new System.Drawing.Size(156, 22);
            this.dataLabelHospitalizationDPInitData.TabIndex = 10;
            this.dataLabelHospitalizationDPInitData.Text = "Peritoneal Dialise Init Date";
            // 
            // dataEditorHospitalizationHDInitDate
            // 
            this.dataEditorHospitalizationHDInitDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hospitalizationBindingSource, "HD_INIT_DATE", true));
            this.dataEditorHospitalizationHDInitDate.Location = new System.Drawing.Point(521, 53);
            this.dataEditorHospitalizationHDInitDate.Name = "dataEditorHospitalizationHDInitDate";
            this.dataEditorHospitalizationHDInitDate.Size = new System.Drawing.Size(192, 22);
            this.dataEditorHospitalizationHDInitDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorHospitalizationHDInitDate.TabIndex = 9;
            // 
            // dataLabelHospitalizationHDInitDate
            // 
            this.dataLabelHospitalizationHDInitDate.Location = new System.Drawing.Point(359, 56);
            this.dataLabelHospitalizationHDInitDate.Name = "dataLabelHospitalizationHDInitDate";
            this.dataLabelHospitalizationHDInitDate.Size = new System.Drawing.Size(156, 22);
            this.dataLabelHospitalizationHDInitDate.TabIndex = 8;
            this.dataLabelHospitalizationHDInitDate.Text = "Hemodialise Init Date";
            // 
            // dataEditorCloseDate
            // 
            this.dataEditorCloseDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hospitalizationBindingSource, "CLOSE_DATE", true));
            this.dataEditorCloseDate.Location = new System.Drawing.Point(158, 81);
            this.dataEditorCloseDate.Name = "dataEditorCloseDate";
            this.dataEditorCloseDate.Size = new System.Drawing.Size(192, 22);
            this.dataEditorCloseDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorCloseDate.TabIndex = 5;
            this.dataEditorCloseDate.Validated += new System.EventHandler(this.dataEditorCloseDate_Validated);
            // 
            // dataLabelHospitalizationCloseData
            // 
            this.dataLabelHospitalizationCloseData.Location = new System.Drawing.Point(6, 84);
            this.dataLabelHospitalizationCloseData.Name = "dataLabelHospitalizationCloseData";
            this.dataLabelHospitalizationCloseData.Size = new System.Drawing.Size(146, 22);
            this.dataLabelHospitalizationCloseData.TabIndex = 4;
            this.dataLabelHospitalizationCloseData.Text = "Close Date";
            // 
            // dataEditorHospitalizationOpenDate
            // 
            this.dataEditorHospitalizationOpenDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hospitalizationBindingSource, "OPEN_DATE", true));
            this.dataEditorHospitalizationOpenDate.Location = new System.Drawing.Point(158, 53);
            this.dataEditorHospitalizationOpenDate.Name = "dataEditorHospitalizationOpenDate";
            this.dataValidator.SetRequired(this.dataEditorHospitalizationOpenDate, true);
            this.dataEditorHospitalizationOpenDate.Size = new System.Drawing.Size(192, 22);
            this.dataEditorHospitalizationOpenDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorHospitalizationOpenDate.TabIndex = 3;
            // 
            // dataEditorHospitalizationNoteNumber
            // 
            this.dataEditorHospitalizationNoteNumber.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hospitalizationBindingSource, "HOSPITALIZATION_NUMBER", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorHospitalizationNoteNumber, true);
            this.dataEditorHospitalizationNoteNumber.Location = new System.Drawing.Point(158, 25);
            this.dataValidator.SetMaxLength(this.dataEditorHospitalizationNoteNumber, 50);
            this.dataEditorHospitalizationNoteNumber.MaxLength = 50;
            this.dataEditorHospitalizationNoteNumber.Name = "dataEditorHospitalizationNoteNumber";
            this.dataValidator.SetRequired(this.dataEditorHospitalizationNoteNumber, true);
            this.dataEditorHospitalizationNoteNumber.Size = new System.Drawing.Size(192, 22);
            this.dataEditorHospitalizationNoteNumber.TabIndex = 1;
            // 
            // dataLabelHospitalizationOpenDate
            // 
            this.dataLabelHospitalizationOpenDate.Location = new System.Drawing.Point(6, 56);
            this.dataLabelHospitalizationOpenDate.Name = "dataLabelHospitalizationOpenDate";
            this.dataLabelHospitalizationOpenDate.Required = true;
            this.dataLabelHospitalizationOpenDate.Size = new System.Drawing.Size(146, 22);
            this.dataLabelHospitalizationOpenDate.TabIndex = 2;
            this.dataLabelHospitalizationOpenDate.Text = "Open Date";
            // 
            // dataLabelHospitalizationNoteNumber
            // 
            this.dataLabelHospitalizationNoteNumber.Location = new System.Drawing.Point(6, 28);
            this.dataLabelHospitalizationNoteNumber.Name = "dataLabelHospitalizationNoteNumber";
            this.dataLabelHospitalizationNoteNumber.Required = true;
            this.dataLabelHospitalizationNoteNumber.Size = new System.Drawing.Size(146, 22);
            this.dataLabelHospitalizationNoteNumber.TabIndex = 0;
            this.dataLabelHospitalizationNoteNumber.Text = "Note Number";
            // 
            // DataGridViewColumnDATE
            // 
            this.DataGridViewColumnDATE.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.DataGridViewColumnDATE.DataPropertyName = "DATE";
            this.DataGridViewColumnDATE.FillWeight = 150F;
            this.DataGridViewColumnDATE.HeaderText = "DATE";
            this.DataGridViewColumnDATE.Name = "DataGridViewColumnDATE";
            this.DataGridViewColumnDATE.ReadOnly = true;
            this.DataGridViewColumnDATE.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dataValidator
            // 
            this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnEditNotes);
            this.groupBox1.Controls.Add(this.btnRemoveNotes);
            this.groupBox1.Controls.Add(this.btnAddNotes);
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(141, 106);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // btnEditNotes
            // 
            this.btnEditNotes.Location = new System.Drawing.Point(6, 16);
            this.btnEditNotes.Name = "btnEditNotes";
            this.btnEditNotes.Size = new System.Drawing.Size(129, 23);
            this.btnEditNotes.TabIndex = 0;
            this.btnEditNotes.Text = "Edit";
            this.btnEditNotes.UseVisualStyleBackColor = true;
            this.btnEditNotes.Click += new System.EventHandler(this.btnEditNotes_Click);
            // 
            // btnRemoveNotes
            // 
            this.btnRemoveNotes.Location = new System.Drawing.Point(6, 74);
            this.btnRemoveNotes.Name = "btnRemoveNotes";
            this.btnRemoveNotes.Size = new System.Drawing.Size(129, 23);
            this.btnRemoveNotes.TabIndex = 2;
            this.btnRemoveNotes.Text = "<< Remove";
            this.btnRemoveNotes.UseVisualStyleBackColor = true;
            this.btnRemoveNotes.Click += new System.EventHandler(this.btnRemoveNotes_Click);
            // 
            // btnAddNotes
            // 
            this.btnAddNotes.Location = new System.Drawing.Point(6, 45);
            this.btnAddNotes.Name = "btnAddNotes";
            this.btnAddNotes.Size = new System.Drawing.Size(129, 23);
            this.btnAddNotes.TabIndex = 1;
            this.btnAddNotes.Text = "Add >>";
            this.btnAddNotes.UseVisualStyleBackColor = true;
            this.btnAddNotes.Click += new System.EventHandler(this.btnAddNotes_Click);
            // 
            // notesGridControl
            // 
            this.notesGridControl.AllowUserToDeleteRows = true;
            this.notesGridControl.AllowUserToFilterRows = false;
            this.notesGridControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.notesGridControl.AutoGenerateColumns = false;
            this.notesGridControl.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gridColumnNotesDate,
            this.gridColumnNotesNote});
            this.notesGridControl.DataSource = this.notesBindingSource;
            this.notesGridControl.Location = new System.Drawing.Point(153, 6);
            this.notesGridControl.Name = "notesGridControl";
            this.notesGridControl.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.notesGridControl.Size = new System.Drawing.Size(556, 131);
            this.notesGridControl.TabIndex = 1;
            this.notesGridControl.TabStop = false;
            this.notesGridControl.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.notesGridControl_CellDoubleClick);
            // 
            // gridColumnNotesDate
            // 
            this.gridColumnNotesDate.DataPropertyName = "DATE";
            this.gridColumnNotesDate.HeaderText = "DATE";
            this.gridColumnNotesDate.Name = "gridColumnNotesDate";
            this.gridColumnNotesDate.ReadOnly = true;
            this.gridColumnNotesDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.gridColumnNotesDate.Width = 120;
            // 
            // gridColumnNotesNote
            // 
            this.gridColumnNotesNote.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.gridColumnNotesNote.DataPropertyName = "NOTE";
            this.gridColumnNotesNote.HeaderText = "NOTE";
            this.gridColumnNotesNote.Name = "gridColumnNotesNote";
            this.gridColumnNotesNote.ReadOnly = true;
            // 
            // notesBindingSource
            // 
            this.notesBindingSource.DataMember = "HOSPITALIZATION_NOTES";
            this.notesBindingSource.DataSource = this.hospitalizationDataSet;
            // 
            // tabHospitalization
            // 
            this.tabHospitalization.Controls.Add(this.tabPage1);
            this.tabHospitalization.Controls.Add(this.tabPage3);
            this.tabHospitalization.Controls.Add(this.tabPage2);
            this.tabHospitalization.Location = new System.Drawing.Point(12, 299);
            this.tabHospitalization.Name = "tabHospitalization";
            this.tabHospitalization.SelectedIndex = 0;
            this.tabHospitalization.Size = new System.Drawing.Size(724, 172);
            this.tabHospitalization.TabIndex = 3;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.hemodialisesGridControl);
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(716, 143);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Hemodialises List";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.buttonGenerator);
            this.groupBox2.Controls.Add(this.dataEditorHospitalizationHemodialiseDate);
            this.groupBox2.Controls.Add(this.btnAddHemo);
            this.groupBox2.Controls.Add(this.btnRemoveHemo);
            this.groupBox2.Location = new System.Drawing.Point(6, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(141, 131);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // buttonGenerator
            // 
            this.buttonGenerator.Location = new System.Drawing.Point(6, 73);
            this.buttonGenerator.Name = "buttonGenerator";
            this.buttonGenerator.Size = new System.Drawing.Size(129, 23);
            this.buttonGenerator.TabIndex = 2;
            this.buttonGenerator.Text = "Generator >>";
            this.buttonGenerator.UseVisualStyleBackColor = true;
            this.buttonGenerator.Click += new System.EventHandler(this.buttonGenerator_Click);
            // 
            // dataEditorHospitalizationHemodialiseDate
            // 
            this.dataEditorHospitalizationHemodialiseDate.Location = new System.Drawing.Point(6, 16);
            this.dataEditorHospitalizationHemodialiseDate.Name = "dataEditorHospitalizationHemodialiseDate";
            this.dataEditorHospitalizationHemodialiseDate.Size = new System.Drawing.Size(129, 22);
            this.dataEditorHospitalizationHemodialiseDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorHospitalizationHemodialiseDate.TabIndex = 0;
            // 
            // btnAddHemo
            // 
            this.btnAddHemo.Location = new System.Drawing.Point(6, 45);
            this.btnAddHemo.Name = "btnAddHemo";
            this.btnAddHemo.Size = new System.Drawing.Size(129, 23);
            this.btnAddHemo.TabIndex = 1;
            this.btnAddHemo.Text = "Add >>";
            this.btnAddHemo.UseVisualStyleBackColor = true;
            this.btnAddHemo.Click += new System.EventHandler(this.btnAddHemo_Click);
            // 
            // btnRemoveHemo
            // 
            this.btnRemoveHemo.Location = new System.Drawing.Point(6, 102);
            this.btnRemoveHemo.Name = "btnRemoveHemo";
            this.btnRemoveHemo.Size = new System.Drawing.Size(129, 23);
            this.btnRemoveHemo.TabIndex = 3;
            this.btnRemoveHemo.Text = "<< Remove";
            this.btnRemoveHemo.UseVisualStyleBackColor = true;
            this.btnRemoveHemo.Click += new System.EventHandler(this.btnRemoveHemo_Click);
            // 
            // hemodialisesGridControl
            // 
            this.hemodialisesGridControl.AllowUserToDeleteRows = true;
            this.hemodialisesGridControl.AllowUserToFilterRows = false;
            this.hemodialisesGridControl.AutoGenerateColumns = false;
            this.hemodialisesGridControl.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gridColumnHemodialiseDate});
            this.hemodialisesGridControl.DataSource = this.hemodialisesBindingSource;
            this.hemodialisesGridControl.Location = new System.Drawing.Point(153, 6);
            this.hemodialisesGridControl.Name = "hemodialisesGridControl";
            this.hemodialisesGridControl.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.hemodialisesGridControl.Size = new System.Drawing.Size(556, 131);
            this.hemodialisesGridControl.TabIndex = 1;
            this.hemodialisesGridControl.TabStop = false;
            // 
            // gridColumnHemodialiseDate
            // 
            this.gridColumnHemodialiseDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.gridColumnHemodialiseDate.DataPropertyName = "DATE";
            this.gridColumnHemodialiseDate.HeaderText = "DATE";
            this.gridColumnHemodialiseDate.Name = "gridColumnHemodialiseDate";
            this.gridColumnHemodialiseDate.ReadOnly = true;
            this.gridColumnHemodialiseDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // hemodialisesBindingSource
            // 
            this.hemodialisesBindingSource.DataMember = "HEMODIALISES";
            this.hemodialisesBindingSource.DataSource = this.hospitalizationDataSet;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.pDialiseGridControl);
            this.tabPage3.Controls.Add(this.groupBox3);
            this.tabPage3.Location = new System.Drawing.Point(4, 25);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(716, 143);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Peritoneal Dialise List";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // pDialiseGridControl
            // 
            this.pDialiseGridControl.AllowUserToDeleteRows = true;
            this.pDialiseGridControl.AllowUserToFilterRows = false;
            this.pDialiseGridControl.AutoGenerateColumns = false;
            this.pDialiseGridControl.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gridColumnPDialiseFromDate,
            this.gridColumnPDialiseToDate,
            this.gridColumnPDialiseNote});
            this.pDialiseGridControl.DataSource = this.pDialisesBindingSource;
            this.pDialiseGridControl.Location = new System.Drawing.Point(153, 6);
            this.pDialiseGridControl.Name = "pDialiseGridControl";
            this.pDialiseGridControl.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.pDialiseGridControl.Size = new System.Drawing.Size(556, 134);
            this.pDialiseGridControl.TabIndex = 1;
            this.pDialiseGridControl.TabStop = false;
            this.pDialiseGridControl.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.pDialiseGridControl_CellDoubleClick);
            // 
            // gridColumnPDialiseFromDate
            // 
            this.gridColumnPDialiseFromDate.DataPropertyName = "FROM_DATE";
            this.gridColumnPDialiseFromDate.HeaderText = "FROM_DATE";
            this.gridColumnPDialiseFromDate.Name = "gridColumnPDialiseFromDate";
            this.gridColumnPDialiseFromDate.ReadOnly = true;
            this.gridColumnPDialiseFromDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.gridColumnPDialiseFromDate.Width = 120;
            // 
            // gridColumnPDialiseToDate
            // 
            this.gridColumnPDialiseToDate.DataPropertyName = "TO_DATE";
            this.gridColumnPDialiseToDate.HeaderText = "TO_DATE";
            this.gridColumnPDialiseToDate.Name = "gridColumnPDialiseToDate";
            this.gridColumnPDialiseToDate.ReadOnly = true;
            this.gridColumnPDialiseToDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.gridColumnPDialiseToDate.Width = 120;
            // 
            // gridColumnPDialiseNote
            // 
            this.gridColumnPDialiseNote.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.gridColumnPDialiseNote.DataPropertyName = "NOTES";
            this.gridColumnPDialiseNote.HeaderText = "NOTES";
            this.gridColumnPDialiseNote.Name = "gridColumnPDialiseNote";
            this.gridColumnPDialiseNote.ReadOnly = true;
            // 
            // pDialisesBindingSource
            // 
            this.pDialisesBindingSource.DataMember = "HOSPITALIZATION_PDIALISES";
            this.pDialisesBindingSource.DataSource = this.hospitalizationDataSet;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.btnEditPDialise);
            this.groupBox3.Controls.Add(this.btnRemovePDialise);
            this.groupBox3.Controls.Add(this.btnAddPDialise);
            this.groupBox3.Location = new System.Drawing.Point(6, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(141, 107);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            // 
            // btnEditPDialise
            // 
            this.btnEditPDialise.Location = new System.Drawing.Point(6, 16);
            this.btnEditPDialise.Name = "btnEditPDialise";
            this.btnEditPDialise.Size = new System.Drawing.Size(129, 23);
            this.btnEditPDialise.TabIndex = 0;
            this.btnEditPDialise.Text = "Edit";
            this.btnEditPDialise.UseVisualStyleBackColor = true;
            this.btnEditPDialise.Click += new System.EventHandler(this.btnEditPDialise_Click);
            // 
            // btnRemovePDialise
            // 
            this.btnRemovePDialise.Location = new System.Drawing.Point(6, 74);
            this.btnRemovePDialise.Name = "btnRemovePDialise";
            this.btnRemovePDialise.Size = new System.Drawing.Size(129, 23);
            this.btnRemovePDialise.TabIndex = 2;
            this.btnRemovePDialise.Text = "<< Remove";
            this.btnRemovePDialise.UseVisualStyleBackColor = true;
            this.btnRemovePDialise.Click += new System.EventHandler(this.btnRemovePDialise_Click);
            // 
            // btnAddPDialise
            // 
            this.btnAddPDialise.Location = new System.Drawing.Point(6, 45);
            this.btnAddPDialise.Name = "btnAddPDialise";
            this.btnAddPDialise.Size = new System.Drawing.Size(129, 23);
            this.btnAddPDialise.TabIndex = 1;
            this.btnAddPDialise.Text = "Add >>";
            this.btnAddPDialise.UseVisualStyleBackColor = true;
            this.btnAddPDialise.Click += new System.EventHandler(this.btnAddPDialise_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox1);
            this.tabPage2.Controls.Add(this.notesGridControl);
            this.tabPage2.Location = new System.Drawing.Point(4, 25);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(716, 143);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Notes";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "DATE";
            this.dataGridViewTextBoxColumn1.FillWeight = 530F;
            this.dataGridViewTextBoxColumn1.HeaderText = "DATE";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 538;
            // 
            // HospitalizationEditForm
            // 
            this.ClientSize = new System.Drawing.Size(748, 536);
            this.Controls.Add(this.tabHospitalization);
            this.Controls.Add(this.groupBoxHospitalizationNoteData);
            this.Controls.Add(this.groupBoxPatientData);
            this.Controls.Add(this.groupBoxDoctorData);
            this.Name = "HospitalizationEditForm";
            this.Text = "Hospitalization Dialog";
            this.Load += new System.EventHandler(this.HospitalizationEditForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.HospitalizationEditForm_FormClosing);
            this.Controls.SetChildIndex(this.groupBoxDoctorData, 0);
            this.Controls.SetChildIndex(this.groupBoxPatientData, 0);
            this.Controls.SetChildIndex(this.groupBoxHospitalizationNoteData, 0);
            this.Controls.SetChildIndex(this.tabHospitalization, 0);
            this.groupBoxDoctorData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hospitalizationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hospitalizationDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.physiciansBindingSource)).EndInit();
            this.groupBoxPatientData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersonTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pERSONSTATESBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oRGUNITSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personsBindingSource)).EndInit();
            this.groupBoxHospitalizationNoteData.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.notesGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.notesBindingSource)).EndInit();
            this.tabHospitalization.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hemodialisesGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hemodialisesBindingSource)).EndInit();
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pDialiseGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pDialisesBindingSource)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion VS 2005 Generated Code
    }
}
