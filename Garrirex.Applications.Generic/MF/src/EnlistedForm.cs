/*
 * Shows persons grouped by a selected physician on five tabs (enlisted, enlisted in, enlisted out,
 * not enlisted, categories), each tab with its own grid, binding source and a strip of count
 * labels. Changing tab, pressing Refresh, or printing or exporting all go through RefreshData,
 * which checks that a physician is chosen. It then calls UpdateBindingSource to reload only the
 * current tab's dataset from the date filters and to recompute that tab's counts. Add, Edit and
 * Remove act on the current tab's current row and open dialogs, then reload on OK. Tab positions
 * are cast to EnlistedTypes throughout, so the tab order and the enum values must stay aligned.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic {
    /// <summary>
    /// Form to display the Enlisted persons list
    /// </summary>
    public partial class EnlistedForm : Form {


        /// <summary>
        /// Holds one tab's binding source, which GetBindingSource looks up to find the current row;
        /// the three counters start at zero.
        /// </summary>
        private struct EnlistedCategories {
            public BindingSource bindingSource;
            public int enlistedCount;
            public int insuredCount;
            public int validatedCount;

            public EnlistedCategories(BindingSource bindingSource) {
                this.bindingSource = bindingSource;
                this.enlistedCount = 0;
                this.insuredCount = 0;
                this.validatedCount = 0;
            }
        };

        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public EnlistedForm() {
            // The designer must run first because LoadMedicalCategoryTabDictionary stores the
            // binding sources it creates; a null source stored here would make Edit and Remove
            // fail on that tab.
            InitializeComponent();
            LoadMedicalCategoryTabDictionary();
            LocalizeComponent();
            InitializeDataLists();

            // KeyPreview lets the form see F1 before the focused grid or editor handles it, so
            // contextual help opens from any control.
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(EnlistedForm_KeyDown);
        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// Localize this form's graphic components
        /// </summary>
        protected void LocalizeComponent() {
            // this form
            this.Text = ResourcesMF.EnlistedText;

            // Buttons
            this.buttonAdd.Text = Resources.ButtonAdd;
            this.buttonEdit.Text = Resources.ButtonEdit;
            this.buttonRemove.Text = Resources.ButtonRemove;
            this.buttonRefresh.Text = Resources.ButtonRefresh;
            this.buttonPrint.Text = Resources.ButtonPrint;
            this.buttonPrintPreview.Text = Resources.ButtonPrintPreview;

            // Group boxes
            this.groupBoxFilterPhysician.Text = Resources.EditServiceFormLabelPhysician;
            this.groupBoxTimeFrame.Text = Resources.LabelTimeFrameText;

            // Labels
            this.dataLabelStartDate.Text = Resources.LabelStartDateText;
            this.dataLabelEndDate.Text = Resources.LabelEndDateText;
            // Tab captions come from resources; the print titles and the Excel file name reuse
            // these captions, so changing them changes those outputs too.
            this.tabPageEnlisted.Text = ResourcesMF.EnlistedText;
            this.tabPageEnlistedIn.Text = ResourcesMF.EnlistedInText;
            this.tabPageEnlistedOut.Text = ResourcesMF.EnlistedOutText;
            this.tabPageNotEnlisted.Text = ResourcesMF.NotEnlistedText;
            this.tabPageCategories.Text = ResourcesMF.CategoriesText;

            // Only the caption labels are set here; the count labels beside them are rewritten by
            // UpdateCountEnlistedUnenlistedNo after each load.
            this.labelEnlistedInsured.Text = ResourcesMF.CountInsuredText;
            this.labelEnlistedUninsured.Text = ResourcesMF.CountUninsuredText;
            this.labelEnlistedValidated.Text = ResourcesMF.CountValidatedText;
            this.labelEnlistedUnvalidated.Text = ResourcesMF.CountUnvalidatedText;
            this.labelEnlistedEnlisted.Text = ResourcesMF.CountEnlistedText;
            this.labelEnlistedUnenlisted.Text = ResourcesMF.CountUnenlistedText;
            this.labelEnlistedInValidated.Text = ResourcesMF.CountValidatedText;
            this.labelEnlistedInUnvalidated.Text = ResourcesMF.CountUnvalidatedText;
            this.labelEnlistedOutValidated.Text = ResourcesMF.CountValidatedText;
            this.labelEnlistedOutUnvalidated.Text = ResourcesMF.CountUnvalidatedText;

            this.labelNotEnlistedValidated.Text = ResourcesMF.CountValidatedText;
            this.labelNotEnlistedUnvalidated.Text = ResourcesMF.CountUnvalidatedText;
            this.labelNotEnlistedInsured.Text = ResourcesMF.CountInsuredText;
            this.labelNotEnlistedUninsured.Text = ResourcesMF.CountUninsuredText;

            this.labelCategoriesValid.Text = ResourcesMF.CountValidatedText;
            this.labelCategoriesNotValid.Text = ResourcesMF.CountUnvalidatedText;

            // Grids
            // Enlisted tab
            gridColumnEnlisted_PERSON_LASTNAME.HeaderText = Resources.PersonsColumnLastNameText;
            gridColumnEnlisted_PERSON_FIRSTNAME.HeaderText = Resources.PersonsColumnFirstNameText;
            gridColumnEnlisted_PERSON_PID.HeaderText = Resources.PersonsColumnPIDText;
            gridColumnEnlisted_PERSON_SEX.HeaderText = Resources.PersonsColumnGenderText;
            gridColumnEnlisted_PERSON_BIRTHDATE.HeaderText = Resources.PersonsColumnBirthDateText;
            gridColumnEnlisted_PERSON_CITY.HeaderText = Resources.PersonsColumnCityNameText;
            gridColumnEnlisted_PERSON_COUNTY.HeaderText = Resources.PersonsColumnCountyNameText;
            gridColumnEnlisted_PERSON_ADDERESS.HeaderText = Resources.PersonsColumnAddressText;

            gridColumnEnlisted_VALIDATE.HeaderText = ResourcesMF.MedicalGridColumnVALIDATE;
            gridColumnEnlisted_DATE_IN.HeaderText = ResourcesMF.MedicalGridColumnDateIn;
            gridColumnEnlisted_EVENT_DESCRIPTION.HeaderText = ResourcesMF.MedicalGridColumnEventIn;
            gridColumnEnlisted_PERSON_INSURED.HeaderText = ResourcesMF.MedicalGridColumnInsuresd;

            // EnlistedIn tab
            gridColumnIn_PERSON_LASTNAME.HeaderText = Resources.PersonsColumnLastNameText;
            gridColumnIn_PERSON_FIRSTNAME.HeaderText = Resources.PersonsColumnFirstNameText;
            gridColumnIn_PERSON_PID.HeaderText = Resources.PersonsColumnPIDText;
            gridColumnIn_PERSON_SEX.HeaderText = Resources.PersonsColumnGenderText;
            gridColumnIn_PERSON_BIRTHDATE.HeaderText = Resources.PersonsColumnBirthDateText;
            gridColumnIn_PERSON_CITY.HeaderText = Resources.PersonsColumnCityNameText;
            gridColumnIn_PERSON_COUNTY.HeaderText = Resources.PersonsColumnCountyNameText;
            gridColumnIn_PERSON_ADDERESS.HeaderText = Resources.PersonsColumnAddressText;

            gridColumnIn_VALIDATE.HeaderText = ResourcesMF.MedicalGridColumnVALIDATE;
            gridColumnIn_DATE_IN.HeaderText = ResourcesMF.MedicalGridColumnDateIn;
            gridColumnIn_EVENT_DESCRIPTION.HeaderText = ResourcesMF.MedicalGridColumnEventIn;

            // EnlistedOut tab
            gridColumnOut_PERSON_LASTNAME.HeaderText = Resources.PersonsColumnLastNameText;
            gridColumnOut_PERSON_FIRSTNAME.HeaderText = Resources.PersonsColumnFirstNameText;
            gridColumnOut_PERSON_PID.HeaderText = Resources.PersonsColumnPIDText;
            gridColumnOut_PERSON_SEX.HeaderText = Resources.PersonsColumnGenderText;
            gridColumnOut_PERSON_BIRTHDATE.HeaderText = Resources.PersonsColumnBirthDateText;
            gridColumnOut_PERSON_CITY.HeaderText = Resources.PersonsColumnCityNameText;
            gridColumnOut_PERSON_COUNTY.HeaderText = Resources.PersonsColumnCountyNameText;
            gridColumnOut_PERSON_ADDERESS.HeaderText = Resources.PersonsColumnAddressText;

            gridColumnOut_VALIDATE.HeaderText = ResourcesMF.MedicalGridColumnVALIDATE;
            gridColumnOut_DATE_OUT.HeaderText = ResourcesMF.MedicalGridColumnDateOut;
            gridColumnOut_EVENT_DESCRIPTION.HeaderText = ResourcesMF.MedicalGridColumnEventOut;

            // NotEnlisted tab
            gridColumnNotEnlisted_PERSON_LASTNAME.HeaderText = Resources.PersonsColumnLastNameText;
            gridColumnNotEnlisted_PERSON_FIRSTNAME.HeaderText = Resources.PersonsColumnFirstNameText;
            gridColumnNotEnlisted_PERSON_PID.HeaderText = Resources.PersonsColumnPIDText;
            gridColumnNotEnlisted_PERSON_SEX.HeaderText = Resources.PersonsColumnGenderText;
            gridColumnNotEnlisted_PERSON_BIRTHDATE.HeaderText = Resources.PersonsColumnBirthDateText;
            gridColumnNotEnlisted_PERSON_CITY.HeaderText = Resources.PersonsColumnCityNameText;
            gridColumnNotEnlisted_PERSON_COUNTY.HeaderText = Resources.PersonsColumnCountyNameText;
            gridColumnNotEnlisted_PERSON_ADDERESS.HeaderText = Resources.PersonsColumnAddressText;

            gridColumnNotEnlisted_VALIDATE.HeaderText = ResourcesMF.MedicalGridColumnVALIDATE;
            gridColumnNotEnlisted_DATE_OUT.HeaderText = ResourcesMF.MedicalGridColumnDateOut;
            gridColumnNotEnlisted_EVENT_DESCRIPTION.HeaderText = ResourcesMF.MedicalGridColumnEventOut;
            gridColumnNotEnlisted_PERSON_INSURED.HeaderText = ResourcesMF.MedicalGridColumnInsuresd;

            // Categories tab
            gridColumnCategoriesLastName.HeaderText = Resources.PersonsColumnLastNameText;
            gridColumnCategoriesFirstName.HeaderText = Resources.PersonsColumnFirstNameText;
            gridColumnCategoriesPid.HeaderText = Resources.PersonsColumnPIDText;
            gridColumnCategoriesGender.HeaderText = Resources.PersonsColumnGenderText;
            gridColumnCategoriesBirthDate.HeaderText = Resources.PersonsColumnBirthDateText;
            gridColumnCategoriesCategoryCode.HeaderText = ResourcesMF.MedicalGridColumnCategoryCode;
            gridColumnCategoriesCategoryDescription.HeaderText = ResourcesMF.MedicalGridColumnCategoryDescription;
            gridColumnCategoriesValidFrom.HeaderText = ResourcesMF.MedicalGridColumnCategoryValidFrom;
            gridColumnCategoriesValidTo.HeaderText = ResourcesMF.MedicalGridColumnCategoryValidTo;

            gridColumnCategoriesValidate.HeaderText = ResourcesMF.MedicalGridColumnVALIDATE;
        }

        /// <summary>
        /// Initialize the physician selector columns.
        /// </summary>
        private void InitializeDataLists() {
            // The physician selector shows two columns, 120 and 400 pixels wide, named after the
            // Physicians table columns; the designer sets Name as the display member and Id as the
            // value member.
            dataEditorPhysician.ListSelectorColumns.AddRange(new SelectorColumn[] { 
                new SelectorColumn(physiciansDataSet.Physicians.StencilNoColumn.ColumnName, Properties.Resources.LabelSelectorStencil, 120),
                new SelectorColumn(physiciansDataSet.Physicians.NameColumn.ColumnName, Properties.Resources.LabelSelectorName, 400)
            });
        }

        #endregion

        #region Event Handling

        /// <summary>
        /// Handle the Load event
        /// </summary>
        private void EnlistedForm_Load(object sender, EventArgs e) {
            try {
                // Moves today back to the first day of its month; for the 17th, AddDays(1 - 17)
                // subtracts 16 days, giving the 1st.
                DateTime startDate = DateTime.Today.AddDays(1 - DateTime.Today.Day).Date;
                dataEditorStartDate.Value = startDate;
                // End date is the last day of the same month: 1 March plus one month is 1 April,
                // minus one day gives 31 March.
                dataEditorEndDate.Value = startDate.AddMonths(1).AddDays(-1);
                // The dates are set before the physician is resolved because DisplayPhysician may
                // call RefreshData right away, and that load reads both date editors.
                DisplayPhysician();
            } catch (Exception ex) {
                Err.Handle(ex);
            }
        }

        private void EnlistedForm_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.F1) {
                ContextualHelp.OpenHelp(this);
            }
        }

        private void tabControlGrids_SelectedIndexChanged(object sender, EventArgs e) {
            try {
                // Each tab keeps its own dataset, so switching tabs reloads only the newly shown
                // tab with the current filters. If no physician is chosen yet, the warning from
                // RefreshData appears on every switch.
                RefreshData();
            } catch (Exception ex) {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Add view button click handling.
        /// </summary>
        private void buttonAdd_Click(object sender, EventArgs e) {
            try {
                AddRow();
            } catch (Exception ex) {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Handle the TextChanged event of the StartDate data editor
        /// </summary>
        private void dataEditorStartDate_TextChanged(object sender, EventArgs e) {
            // When the new start date falls after the end date, the editor is put back to the last
            // accepted text and the filter keeps its previous value.
            if (!Utils.CheckDatePrecedence(dataEditorStartDate, dataEditorEndDate)) {
                Messages.ShowWarning(Properties.Resources.MessageFilterStartDateAfterEndDate);
                dataEditorStartDate.Text = oldStartDateText;
                return;
            }
            // Remembers the accepted text so a later invalid edit can be undone; before the first
            // accepted edit it is empty.
            oldStartDateText = dataEditorStartDate.Text;
        }

        /// <summary>
        /// Handle the TextChanged event of the EndDate data editor
        /// </summary>
        private void dataEditorEndDate_TextChanged(object sender, EventArgs e) {
            // Same check as for the start date, but this side restores the previous end date text
            // and shows the end-before-start message.
            if (!Utils.CheckDatePrecedence(dataEditorStartDate, dataEditorEndDate)) {
                Messages.ShowWarning(Properties.Resources.MessageFilterEndDateBeforeStartDate);
                dataEditorEndDate.Text = oldEndDateText;
                return;
            }
            oldEndDateText = dataEditorEndDate.Text;
        }

        /// <summary>
        /// Handle the button refresh's click event
        /// </summary>
        private void buttonRefresh_Click(object sender, EventArgs e) {
            try {
                // While the physician editor is still editable, the physician list is reloaded
                // first; if that reload finds exactly one physician, it selects it and locks the
                // editor.
                if (!dataEditorPhysician.ReadOnly)
                { DisplayPhysician(); }
                RefreshData();
            } catch (Exception ex) {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Handle the edit button's click event
        /// </summary>
        private void buttonEdit_Click(object sender, EventArgs e) {
            try {
                EditRow();
            } catch (Exception ex) {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Handle the remove button's click event
        /// </summary>
        private void buttonRemove_Click(object sender, EventArgs e) {
            try {
                RemoveRow();
            } catch (Exception ex) {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Handle the print button's click event
        /// </summary>
        private void buttonPrint_Click(object sender, EventArgs e) {
            try {

                // Reloads the current tab first so the printed grid reflects the current physician
                // and date filters.
                RefreshData();
                // The cast relies on the tab's position matching the EnlistedTypes value;
                // GetSelectedGrid and GetPrinterReportTitle both return null for any other value.
                EnlistedTypes selectedTab = (EnlistedTypes)tabControlGrids.SelectedIndex;

                // The last argument is true here and false in the preview handler; that flag is
                // the only difference between Print and Print Preview.
                PrintUtils.ExportToPrinter(GetSelectedGrid(selectedTab),
                    ResourcesMF.EnlistedFormPrintNameText, GetPrinterReportTitle(selectedTab), true);
            } catch (Exception ex) {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Handle the print preview button's click event
        /// </summary>
        private void buttonPrintPreview_Click(object sender, EventArgs e) {
            try {
                RefreshData();
                EnlistedTypes selectedTab = (EnlistedTypes)tabControlGrids.SelectedIndex;

                PrintUtils.ExportToPrinter(GetSelectedGrid(selectedTab),
                    ResourcesMF.EnlistedFormPrintNameText, GetPrinterReportTitle(selectedTab), false);
            } catch (Exception ex) {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Handle the export to Excel button's click event
        /// </summary>
        private void buttonExportExcel_Click(object sender, EventArgs e) {
            try {
                RefreshData();
                EnlistedTypes selectedTab = (EnlistedTypes)tabControlGrids.SelectedIndex;

                // The file name comes from the EnlistedExcel format with the lowercased tab
                // caption inserted, and the report title is the same one used for printing.
                ExcelUtils.ExportToExcel(GetSelectedGrid(selectedTab), string.Format(ResourcesMF.EnlistedExcel, tabControlGrids.SelectedTab.Text.ToLower()), GetPrinterReportTitle(selectedTab));
            } catch (Exception ex) {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Handle the cell double click events of the enlisted grids
        /// </summary>
        private void gridControlEnlisted_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
            // A row index below zero means the column header was double-clicked, so no row is
            // opened.
            if (e.RowIndex < 0) {
                return;
            }
            // All four person grids share this handler; EditRow works from the current tab, not
            // from the sender.
            EditRow();
        }

        #endregion

        #region Private Methods

        private void LoadMedicalCategoryTabDictionary() {
            // Keys are the integer EnlistedTypes values, which must equal the tab positions
            // because lookups use tabControlGrids.SelectedIndex. Adding the same key twice would
            // throw.
            this.tabPageEnlistedDictionary.Add((int)EnlistedTypes.Enlisted, new EnlistedCategories(bindingSourceEnlisted));
            this.tabPageEnlistedDictionary.Add((int)EnlistedTypes.EnlistedIn, new EnlistedCategories(bindingSourceEnlistedIn));
            this.tabPageEnlistedDictionary.Add((int)EnlistedTypes.EnlistedOut, new EnlistedCategories(bindingSourceEnlistedOut));
            this.tabPageEnlistedDictionary.Add((int)EnlistedTypes.NotEnlisted, new EnlistedCategories(bindingSourceNotEnlisted));
            // The Categories tab binds to the PersonCategoriesList table of the same dataset that
            // the Enlisted tab uses.
            this.tabPageEnlistedDictionary.Add((int)EnlistedTypes.Categories, new EnlistedCategories(bindingSourceCategories));
        }

        /// <summary>
        /// Display the physician of the current user, or the only physician available;
        /// otherwise let the user choose one
        /// </summary>
        private void DisplayPhysician() {
            // A nonzero PhysicianId loads just that physician's record; zero loads the medic-only
            // list, from which the user must pick.
            if (AuditInfo.PhysicianId != 0) { physiciansDataSet.LoadDataSet(AuditInfo.PhysicianId); }
            else { physiciansDataSet.LoadIsMedicOnlyDataSet(); }
            // With exactly one physician, the choice is forced: the editor is filled, locked
            // against changes, and the current tab loads straight away. Zero or several rows leave
            // the editor open and load nothing.
            if (physiciansDataSet.Physicians.Rows.Count == 1) {
                dataEditorPhysician.Text = physiciansDataSet.Physicians[0].Name;
                dataEditorPhysician.Value = physiciansDataSet.Physicians[0].Id;
                dataEditorPhysician.ReadOnly = true;
                RefreshData();
            } else {
                dataEditorPhysician.ReadOnly = false;
            }
        }

        private void ResetTimeFrameBox(bool show) {
            // Enlisted, Not Enlisted and Categories filter on a single reference date, so the
            // range editors are disabled on those tabs; the In and Out tabs use the full range.
            dataEditorStartDate.Enabled = show;
            dataEditorEndDate.Enabled = show;
        }

        private void UpdateBindingSource(int selectedTabOrder, int physicianId) {
            EnlistedCategories enCats = new EnlistedCategories();
            // Only a tab with an entry in the dictionary is reloaded; an unknown index skips
            // loading but still reaches the count update below.
            bool returnValue = tabPageEnlistedDictionary.TryGetValue(selectedTabOrder, out enCats);

            // An empty editor becomes null, which is passed as an open bound to the In and Out
            // loaders.
            DateTime? startDate = (dataEditorStartDate.HasValue) ? (DateTime?)dataEditorStartDate.Value : null;
            DateTime? endDate = (dataEditorEndDate.HasValue) ? (DateTime?)dataEditorEndDate.Value : null;

            // Single-date tabs use the end date, or the audit operate date when the end date is
            // empty. For example, with the range 1 to 31 March, the Enlisted tab shows the state
            // on 31 March.
            DateTime enlistedDate = (dataEditorEndDate.HasValue) ? (DateTime)dataEditorEndDate.Value : AuditInfo.OperateDate;
            if (returnValue) {
                switch (selectedTabOrder) {
                    case (int)EnlistedTypes.Enlisted:
                        enlistedPersonsListDataSet.LoadDataSet(enlistedDate, physicianId);
                        ResetTimeFrameBox(false);
                        break;
                    case (int)EnlistedTypes.EnlistedIn:
                        enlistedInPersonsListDataSet.LoadDataSetIn(startDate, endDate, physicianId);
                        ResetTimeFrameBox(true);
                        break;
                    case (int)EnlistedTypes.EnlistedOut:
                        enlistedOutPersonsListDataSet.LoadDataSetOut(startDate, endDate, physicianId);
                        ResetTimeFrameBox(true);
                        break;
                    case (int)EnlistedTypes.NotEnlisted:
                        notEnlistedPersonsListDataSet.LoadDataSetNotEnlisted(enlistedDate, physicianId);
                        ResetTimeFrameBox(false);
                        break;
                    case (int)EnlistedTypes.Categories:
                        // Categories are loaded by date alone; the selected physician is not
                        // passed to this loader.
                        enlistedPersonsListDataSet.LoadCategories(enlistedDate);
                        ResetTimeFrameBox(false);
                        break;
                }
            }
            // Counts are recomputed after every load, from the tables just filled.
            UpdateCountEnlistedUnenlistedNo(selectedTabOrder, enlistedDate);

        }

        private void UpdateCountEnlistedUnenlistedNo(int selectedTabOrder, DateTime enlistedDate) {
            switch (selectedTabOrder) {
                case (int)EnlistedTypes.Enlisted:
                    int enlisted = enlistedPersonsListDataSet.EnlistedPersonsList.Count;
                    // GetPersonsCount(false, date) returns a broader total from which the enlisted
                    // count is subtracted below. For example, 120 with 80 enlisted shows 40 as
                    // unenlisted.
                    int unEnlisted = EnlistedDataSet.GetPersonsCount(false, enlistedDate);
                    // DataTable.Select with "<> 0" counts the rows whose flag is set. Unvalidated
                    // is the rest of the rows, so 80 enlisted with 65 validated shows 15
                    // unvalidated.
                    int validate = enlistedPersonsListDataSet.EnlistedPersonsList.Select("[VALIDATE_IN] <> 0").Length;
                    int insured = enlistedPersonsListDataSet.EnlistedPersonsList.Select("[IS_INSURED] <> 0").Length;
                    // The "n0" format adds group separators and no decimals for the current
                    // culture; for example, 1234 shows as 1,234 in English cultures.
                    labelEnlistedEnlistedCount.Text = string.Format("{0:n0}", enlisted);
                    labelEnlistedUnenlistedCount.Text = string.Format("{0:n0}", unEnlisted - enlisted);
                    labelEnlistedValidatedCount.Text = string.Format("{0:n0}", validate);
                    labelEnlistedUnvalidatedCount.Text = string.Format("{0:n0}", enlisted - validate);
                    labelEnlistedEnlistedInsuredCount.Text = string.Format("{0:n0}", insured);
                    labelEnlistedUninsuredCount.Text = string.Format("{0:n0}", enlisted - insured);
                    break;
                case (int)EnlistedTypes.EnlistedIn:
                    int enlistedIn = enlistedInPersonsListDataSet.EnlistedPersonsList.Count;
                    int validateIn = enlistedInPersonsListDataSet.EnlistedPersonsList.Select("[VALIDATE_IN] <> 0").Length;
                    labelEnlistedInValidatedCount.Text = string.Format("{0:n0}", validateIn);
                    labelEnlistedInUnvalidatedCount.Text = string.Format("{0:n0}", enlistedIn - validateIn);
                    break;
                case (int)EnlistedTypes.EnlistedOut:
                    int enlistedOut = enlistedOutPersonsListDataSet.EnlistedPersonsList.Count;
                    // The Out tab counts validation with VALIDATE_OUT, the flag its grid column
                    // also shows, rather than VALIDATE_IN.
                    int validateOut = enlistedOutPersonsListDataSet.EnlistedPersonsList.Select("[VALIDATE_OUT] <> 0").Length;
                    labelEnlistedOutValidatedCount.Text = string.Format("{0:n0}", validateOut);
                    labelEnlistedOutUnvalidatedCount.Text = string.Format("{0:n0}", enlistedOut - validateOut);
                    break;
                case (int)EnlistedTypes.NotEnlisted:
                    int notEnlisted = notEnlistedPersonsListDataSet.EnlistedPersonsList.Count;
                    // Not Enlisted rows are checked against the out-validation flag, matching the
                    // VALIDATE_OUT column of that grid.
                    int notEnlistedValidate = notEnlistedPersonsListDataSet.EnlistedPersonsList.Select("[VALIDATE_OUT] <> 0").Length;
                    int notEnlistedInsured = notEnlistedPersonsListDataSet.EnlistedPersonsList.Select("[IS_INSURED] <> 0").Length;
                    labelNotEnlistedValidatedCount.Text = string.Format("{0:n0}", notEnlistedValidate);
                    labelNotEnlistedUnvalidatedCount.Text = string.Format("{0:n0}", notEnlisted - notEnlistedValidate);
                    labelNotEnlistedInsuredCount.Text = string.Format("{0:n0}", notEnlistedInsured);
                    labelNotEnlistedUninsuredCount.Text = string.Format("{0:n0}", notEnlisted - notEnlistedInsured);
                    break;
                case (int)EnlistedTypes.Categories:
                    int categoriesCount = enlistedPersonsListDataSet.PersonCategoriesList.Count;
                    // Category rows use their own VALIDATE column; unvalidated is the row count
                    // minus the validated count.
                    int categoriesValidate = enlistedPersonsListDataSet.PersonCategoriesList.Select("[VALIDATE] <> 0").Length;
                    labelCategoriesValidCount.Text = string.Format("{0:n0}", categoriesValidate);
                    labelCategoriesNotValidCount.Text = string.Format("{0:n0}", categoriesCount - categoriesValidate);
                    break;
            }

        }

        private BindingSource GetBindingSource(int selectedTabOrder) {
            EnlistedCategories enCats = new EnlistedCategories();
            bool returnValue = false;
            // Returns null when the tab index has no dictionary entry; EditRow and RemoveRow read
            // Current from the result directly.
            returnValue = tabPageEnlistedDictionary.TryGetValue(selectedTabOrder, out enCats);
            if (returnValue) {
                return enCats.bindingSource;
            }
            return null;
        }

        private void AddRow() {
            int selectedTabOrder = tabControlGrids.SelectedIndex;
            // Categories and Not Enlisted tabs have no add action, so the button does nothing
            // there.
            if (selectedTabOrder == (int)EnlistedTypes.Categories || selectedTabOrder == (int)EnlistedTypes.NotEnlisted) { return; }
            // A physician is required because both selectors and the operation dialog are scoped
            // to that physician's id.
            if (!dataEditorPhysician.HasValue) {
                Messages.ShowWarning(ResourcesMF.EnlistedNoPhysicianSelectedMessage);
                dataEditorPhysician.Focus();
                return;
            }
            int physicianIdValue = Convert.ToInt32(dataEditorPhysician.Value);
            EnlistedPersonsListDataSet.EnlistedPersonsListRow listRow = null;

            // On the Out tab, "adding" means choosing a currently enlisted person and removing
            // them. That person's enlisted row goes to RemoveRow as Enlisted, which takes the
            // default branch and opens the dialog in Remove mode.
            if (selectedTabOrder == (int)EnlistedTypes.EnlistedOut) {
                listRow = SelectorUtils.ShowEnlistedPersonsSelector(AuditInfo.OperateDate, physicianIdValue);
                if (listRow != null) {
                    RemoveRow(EnlistedPersonsListDataSet.GetEnlistedRow(listRow.PERSON_ID), EnlistedTypes.Enlisted);
                    return;
                }
            } else {

                // On the Enlisted and Enlisted In tabs, a not-enlisted person is chosen and the
                // dialog opens in Add mode for the current tab type, labelled with the last name
                // followed by the first name.
                listRow = SelectorUtils.ShowNotEnlistedPersonsSelector(AuditInfo.OperateDate, physicianIdValue);
                if (listRow != null) {
                    try {
                        // Only OK triggers a reload; Cancel leaves the grid as it was.
                        if (OperationDialog.Display((listRow).PERSON_ID, (listRow).LAST_NAME + " " + (listRow).FIRST_NAME,
                            OperationMode.Add, (EnlistedTypes)tabControlGrids.SelectedIndex, physicianIdValue) == DialogResult.OK) {
                            RefreshData();
                        }
                    } catch (Exception ex2) {
                        // Failures from the add dialog are only written to the log, unlike other
                        // paths that report through Err.Handle.
                        Log.WriteError(ex2);
                    }
                }
            }
        }

        private void RefreshData() {
            // Without a physician nothing is loaded: the user is warned and focus moves to the
            // physician editor so one can be picked.
            if (!dataEditorPhysician.HasValue) {
                Messages.ShowWarning(ResourcesMF.EnlistedNoPhysicianSelectedMessage);
                dataEditorPhysician.Focus();
                return;
            }
            // Value is converted to int because the selector's value member is the physician Id.
            int physicianIdValue = Convert.ToInt32(dataEditorPhysician.Value);

            UpdateBindingSource(tabControlGrids.SelectedIndex, physicianIdValue);
        }

        private void EditRow() {
            int selectedTabOrder = tabControlGrids.SelectedIndex;
            if (selectedTabOrder == (int)EnlistedTypes.Categories || selectedTabOrder == (int)EnlistedTypes.NotEnlisted) { return; }

            BindingSource bindingSource = GetBindingSource(selectedTabOrder);
            // Current is null when the grid has no rows, which leads to the not-selected message
            // rather than an edit.
            DataRowView drv = bindingSource.Current as DataRowView;
            if (drv == null) {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return;
            }

            EnlistedPersonsListDataSet.EnlistedPersonsListRow listRow = (EnlistedPersonsListDataSet.EnlistedPersonsListRow)(drv.Row);
            try {
                // Rows on the Enlisted tab open the full enlisted-person editor by PERSON_ID; In
                // and Out rows open the operation dialog by the list row ID in Edit mode.
                if (selectedTabOrder == (int)EnlistedTypes.Enlisted) {
                    if (EditEnlistedForm.Display(listRow.PERSON_ID) == DialogResult.OK) {
                        RefreshData();
                    }
                } else {
                    int physicianIdValue = Convert.ToInt32(dataEditorPhysician.Value);
                    if (OperationDialog.Display(listRow.ID, listRow.PERSON_ID, OperationMode.Edit, (EnlistedTypes)selectedTabOrder, physicianIdValue) == DialogResult.OK) {
                        RefreshData();
                    }
                }
            } catch (Exception ex) { Err.Handle(ex); }
        }

        /// <summary>
        /// Edit the row of the current cell
        /// </summary>
        private void EditCell(object sender, DataGridViewCellEventArgs e) {
            // Ignores the sender and cell arguments; the row edited is the current row of the
            // current tab.
            EditRow();
        }

        private void RemoveRow(EnlistedPersonsListDataSet.EnlistedPersonsListRow listRow, EnlistedTypes removeEnlistedTypeAs) {
            try {
                switch (removeEnlistedTypeAs) {
                    case EnlistedTypes.EnlistedOut:
                        // A null row skips the delete, but the grid still reloads below.
                        if (listRow != null) {
                            // Only an out entry that has not been validated is removed from the
                            // list; a validated one just shows a message.
                            if (!listRow.VALIDATE_OUT) { EnlistedDataSet.RemoveEnlistedFromList(listRow.ID); }
                            else { Messages.ShowInfo(ResourcesMF.EnlistedMessageCantDeleteValidatedOut); }
                        }
                        RefreshData();
                        break;
                    case EnlistedTypes.EnlistedIn:
                        // An In row with no out event can be deleted directly; otherwise the
                        // person has already moved on, and the warning names the physician
                        // involved.
                        if (listRow.IsEVENT_OUT_IDNull()) {
                            // Deletion needs the DATE_IN month number to equal the operate date's
                            // month number (for example, both 3) and the row to be unvalidated. It
                            // also asks for a second confirmation on top of the one in
                            // RemoveRow().
                            if ((AuditInfo.OperateDate.Month == listRow.DATE_IN.Month) && (!listRow.VALIDATE_IN)) {
                                if (Messages.ShowConfirm(ResourcesMF.EnlistedMessageInDelete)) {
                                    EnlistedDataSet.DeleteEnlisted(listRow.ID);
                                    RefreshData();
                                }
                            } else { Messages.ShowInfo(ResourcesMF.EnlistedMessageCantDelete); }
                        } else {
                            string physicianName = string.Empty;
                            if ((listRow != null) && (!listRow.IsPHYSICIAN_IDNull())) {
                                // The physician name is looked up in a separate, disposed dataset,
                                // so the form's physician list and selection are left untouched.
                                // The name stays empty when there is no physician id or no
                                // matching row.
                                using (PhysiciansDataSet pDs = new PhysiciansDataSet()) {
                                    pDs.LoadDataSet(listRow.PHYSICIAN_ID);
                                    if (pDs.Physicians.Rows.Count > 0) {
                                        physicianName = pDs.Physicians[0].Name;
                                    }
                                }
                            }
                            Messages.ShowWarning(string.Format(ResourcesMF.EnlistedMessageDeleteNotEnlistedToMedic, physicianName));
                        }
                        break;
                    default:
                        // The Enlisted tab, and the call from AddRow on the Out tab, end here: the
                        // operation dialog handles removal and the grid reloads only on OK.
                        int physicianIdValue = Convert.ToInt32(dataEditorPhysician.Value);
                        if (OperationDialog.Display((listRow).ID, (listRow).PERSON_ID, OperationMode.Remove, removeEnlistedTypeAs, physicianIdValue) == DialogResult.OK) {
                            RefreshData();
                        }
                        break;
                }

            } catch (Exception ex) { Err.Handle(ex); }
        }

        private void RemoveRow() {
            int selectedTabOrder = tabControlGrids.SelectedIndex;
            // Categories and Not Enlisted rows cannot be removed, so the button does nothing on
            // those tabs.
            if (selectedTabOrder == (int)EnlistedTypes.Categories || selectedTabOrder == (int)EnlistedTypes.NotEnlisted) { return; }

            BindingSource bindingSource = GetBindingSource(selectedTabOrder);
            DataRowView drv = bindingSource.Current as DataRowView;
            if (drv == null) {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return;
            }

            // The confirmation comes before dispatch, so a Cancel leaves the data unchanged on
            // every tab.
            if (Messages.ShowConfirm(Resources.MessagesConfirmRemoveEnlistedText)) {
                EnlistedPersonsListDataSet.EnlistedPersonsListRow listRow = (EnlistedPersonsListDataSet.EnlistedPersonsListRow)(drv.Row);
                // The tab position is passed as the removal type, which chooses the branch in the
                // overload above.
                RemoveRow(listRow, (EnlistedTypes)selectedTabOrder);
            }
        }

        /// <summary>
        /// Maps each tab type to its grid for printing and export; an unmapped value yields null.
        /// </summary>
        private GridControl GetSelectedGrid(EnlistedTypes selectedTab) {
            switch (selectedTab) {
                case EnlistedTypes.Enlisted:
                    return this.gridControlEnlisted;
                case EnlistedTypes.EnlistedIn:
                    return this.gridControlEnlistedIn;
                case EnlistedTypes.EnlistedOut:
                    return this.gridControlEnlistedOut;
                case EnlistedTypes.NotEnlisted:
                    return this.gridControlNotEnlisted;
                case EnlistedTypes.Categories:
                    return this.gridControlCategories;
                default:
                    return null;
            }
        }

        private string GetPrinterReportTitle(EnlistedTypes selectedTab) {
            switch (selectedTab) {
                case EnlistedTypes.Enlisted:
                    // Each title is the tab caption, " : ", then a resource format that receives
                    // the company name, start date text and end date text as arguments 0, 1 and 2.
                    // Single-date tabs still pass both date texts.
                    return string.Format(tabControlGrids.SelectedTab.Text + " : " + ResourcesMF.EnlistedFormPrintTitleText,
                        AuditInfo.CompanyName, dataEditorStartDate.Text, dataEditorEndDate.Text);
                case EnlistedTypes.EnlistedIn:
                    return string.Format(tabControlGrids.SelectedTab.Text + " : " + ResourcesMF.EnlistedInFormPrintTitleText,
                        AuditInfo.CompanyName, dataEditorStartDate.Text, dataEditorEndDate.Text);
                case EnlistedTypes.EnlistedOut:
                    return string.Format(tabControlGrids.SelectedTab.Text + " : " + ResourcesMF.EnlistedOutFormPrintTitleText,
                        AuditInfo.CompanyName, dataEditorStartDate.Text, dataEditorEndDate.Text);
                case EnlistedTypes.NotEnlisted:
                    return string.Format(tabControlGrids.SelectedTab.Text + " : " + ResourcesMF.NotEnlistedFormPrintTitleText,
                        AuditInfo.CompanyName, dataEditorStartDate.Text, dataEditorEndDate.Text);
                case EnlistedTypes.Categories:
                    return string.Format(tabControlGrids.SelectedTab.Text + " : " + ResourcesMF.EnlistedFormCategoriesPrintTitleText,
                        AuditInfo.CompanyName, dataEditorStartDate.Text, dataEditorEndDate.Text);

                default: return null;
            }
        }

        #endregion

        #region Attributes

        /// <summary>
        /// Last start and end date texts that passed the precedence check; the TextChanged handlers
        /// restore them when a new date is rejected.
        /// </summary>
        private string oldStartDateText = string.Empty;
        private string oldEndDateText = string.Empty;

        /// <summary>
        /// Filled once in the constructor with one entry per tab, keyed by tab position; only the
        /// binding source is read back.
        /// </summary>
        private Dictionary<int, EnlistedCategories> tabPageEnlistedDictionary = new Dictionary<int, EnlistedCategories>();

        #endregion
    }
}
