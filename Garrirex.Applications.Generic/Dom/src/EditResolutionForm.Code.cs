/*
 * A modal dialog for creating or editing one resolution, with its dates, patient, diagnoses,
 * recommended services and performed services, all held in resolutionsDataSet and shown through
 * binding sources. ShowInsert or Display opens it, and the Load handler either adds a fresh
 * resolution row with an optional preset patient or loads an existing one. Start date, end date
 * and day count are kept in step by CalculateDays, which unhooks the three TextChanged handlers
 * while it writes. When the data validator passes, FormValidated adds ValidateForm plus duplicate
 * and period checks, and FormClosing then saves the data set on OK or rejects every change
 * otherwise.
 */
namespace Garrirex.Applications.Generic
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;

    using Garrirex.Applications.Framework;
    using Garrirex.Applications.Generic.Properties;

    public partial class EditResolutionForm : Garrirex.Applications.Framework.DataDialog
    {
        /// <summary>
        /// Patient row passed in by ShowInsert before the dialog is shown and read once in the Load
        /// handler; only a PersonsListRow or ForeignPersonsListRow has any effect there, and any
        /// other row type or null leaves the new resolution without a patient.
        /// </summary>
        DataRow initialPersonRow;

        /// <summary>
        /// Patient id of the resolution row currently selected in bindingSourceResolution, with 0
        /// standing for a null column; ValidateForm and the period check rely on 0 meaning "no
        /// local patient".
        /// </summary>
        int personId
        {
            get
            {
                // The cast result is used without a null check, so this property needs
                // bindingSourceResolution to have a current row, which the Load handler provides
                // in both modes.
                DataRowView rowView = this.bindingSourceResolution.Current as DataRowView;
                Garrirex.Applications.Generic.Data.ResolutionsDataSet.ResolutionsRow resolutionRow = (Garrirex.Applications.Generic.Data.ResolutionsDataSet.ResolutionsRow)rowView.Row;
                if (!resolutionRow.IsPERSON_IDNull())
                {
                    return resolutionRow.PERSON_ID;
                }
                return 0;
            }
        }

        /// <summary>
        /// Same lookup as personId but for FOREIGN_PERSON_ID, again mapping null to 0; a resolution
        /// is expected to have one of the two ids set, which ValidateForm enforces.
        /// </summary>
        int foreignPersonId
        {
            get
            {
                DataRowView rowView = this.bindingSourceResolution.Current as DataRowView;
                Garrirex.Applications.Generic.Data.ResolutionsDataSet.ResolutionsRow resolutionRow = (Garrirex.Applications.Generic.Data.ResolutionsDataSet.ResolutionsRow)rowView.Row;
                if (!resolutionRow.IsFOREIGN_PERSON_IDNull())
                {
                    return resolutionRow.FOREIGN_PERSON_ID;
                }
                return 0;
            }
        }

        /// <summary>
        /// Opens the dialog in add mode: databaseId 0 makes the Load handler create a new
        /// resolution, and personRow, when it is a persons list row, preselects the patient. Any
        /// exception is passed to Err.Handle and reported to the caller as DialogResult.None.
        /// </summary>
        public static DialogResult ShowInsert(DataRow personRow)
        {
            try
            {
                // The using block disposes the form after ShowDialog returns, so the data set is
                // already saved or rejected by FormClosing before disposal.
                using (EditResolutionForm dialog = new EditResolutionForm())
                {
                    dialog.databaseId = 0;
                    dialog.initialPersonRow = personRow;
                    return dialog.ShowDialog();
                }
            }
            catch (Exception e)
            {

                Err.Handle(e);
                return DialogResult.None;
            }
        }

        /// <summary>
        /// Opens the dialog for an existing resolution id through the generic Dialogs helper;
        /// failures are handled the same way as in ShowInsert and return DialogResult.None.
        /// </summary>
        public static DialogResult Display(int resolutionId)
        {
            try
            {
                return Dialogs.ShowDialog<EditResolutionForm>(resolutionId);
            }
            catch (Exception e)
            {
                Err.Handle(e);
                return DialogResult.None;
            }
        }

        public EditResolutionForm() :
            base()
        {
            InitializeComponent();
            LocalizeComponent();
            InitializeDataLists();
            // KeyPreview lets the form see key presses before the focused control, so F1 reaches
            // EditResolutionForm_KeyDown from any editor.
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(EditResolutionForm_KeyDown);
        }

        /// <summary>
        /// Replaces the designer's placeholder captions with localized strings from the HomeCare
        /// and Resources tables.
        /// </summary>
        void LocalizeComponent()
        {
            this.dataLabelDays.Text = HomeCare.EditResolutionLabelDays;
            this.dataLabelResolutionNo.Text = HomeCare.EditResolutionLabelResolutionNo;
            this.dataLabelIssueDate.Text = HomeCare.EditResolutionLabelIssueDate;
            this.dataLabelValidFrom.Text = HomeCare.EditResolutionLabelValidFrom;
            this.dataLabelValidTo.Text = HomeCare.EditResolutionLabelValidTo;
            this.dataLabelStencilNo.Text = HomeCare.EditResolutionLabelStencilNo;
            this.dataLabelPhysicianName.Text = HomeCare.EditResolutionLabelPhysicianName;
            this.dataLabelCNP.Text = HomeCare.EditResolutionLabelPID;
            this.dataLabelFirstName.Text = HomeCare.EditResolutionFirstName;
            this.dataLabelLastName.Text = HomeCare.EditResolutionLabelLastName;
            this.dataLabelPersonType.Text = Resources.LabelPersonType;
            this.dataLabelConfirmed.Text = HomeCare.EditResolutionLabelConfirmed;


            this.groupBoxResolutionInfo.Text = HomeCare.EditResolutionGroupeResolutionInfo;
            this.groupBoxPatient.Text = HomeCare.EditResolutionGroupePatient;
            this.groupBoxPerformServices.Text = HomeCare.EditResolutionGroupePerformedServices;
            this.groupBoxDiagnostics.Text = HomeCare.EditResolutionGroupeDiagnostics;
            this.groupBoxRecomandedServices.Text = HomeCare.EditResolutionGroupeRecomandedServices;
            this.checkWorkdays.Text = HomeCare.EditResolutionCheckBoxWorkdaysText;

            buttonGetResolutionFromBRIDEZA.Text = Resources.ButtonSyncronize;
            buttonAddDiagnostic.Text = Resources.ButtonAdd;
            buttonDeleteDiagnostic.Text = Resources.ButtonRemove;

            buttonAddPerformedService.Text = Resources.ButtonAdd;
            buttonEditPerformedService.Text = Resources.ButtonEdit;
            buttonDeletePerformedService.Text = Resources.ButtonRemove;

            buttonAddRecommandedService.Text = Resources.ButtonAdd;
            buttonEditRecommandedService.Text = Resources.ButtonEdit;
            buttonDeleteRecommandedService.Text = Resources.ButtonRemove;

            // Disease grid headers are set by column index, so they depend on the designer adding
            // the code column before the description column.
            gridControlResolutionDiseases.Columns[0].HeaderText = HomeCare.DiagnosticsListColumnCode;
            gridControlResolutionDiseases.Columns[1].HeaderText = HomeCare.DiagnosticsListColumnDescription;


            RECOM_CODE.HeaderText = HomeCare.RecommandedServicesListColumnCode;
            RECOM_NAME.HeaderText = HomeCare.RecommandedServicesListColumnName;
            RECOM_TOTAL_QUANT.HeaderText = HomeCare.RecommandedServicesListColumnTotalQuantity;
            PERIOD.HeaderText = HomeCare.RecommandedServicesListColumnTotalPeriod;
            QUANTITY_PER_CYCLE.HeaderText = HomeCare.RecommandedServicesListColumnQuantityPerCycle;
            CYCLE.HeaderText = HomeCare.RecommandedServicesListColumnCycle;

            // The names list the expected order of the performed services grid columns; only the
            // array length drives the loop, and each caption is assigned to the column at the same
            // index.
            string[] columns = new string[] {
                "SERVICE_CODE",
                "SERVICE_NAME",
                "ISSUE_DATE",
                "EMPLOYEE_CODE",
                "EMPLOYEE_NAME",
                "IS_VALID",
                "IS_REPORTED"
            };
            string[] captions = new string[] {
                Garrirex.Applications.Generic.Properties.HomeCare.ServicesListColumnServiceCodeText,
                    Garrirex.Applications.Generic.Properties.HomeCare.ServicesListColumnServiceNameText,
                    Garrirex.Applications.Generic.Properties.HomeCare.ServicesListColumnIssueDateText,
                    Garrirex.Applications.Generic.Properties.HomeCare.ServicesListColumnEmployeeCodeText,
                    Garrirex.Applications.Generic.Properties.HomeCare.ServicesListColumnEmployeeNameText,
                    Garrirex.Applications.Generic.Properties.HomeCare.ServicesListColumnIsValidText,
                    Garrirex.Applications.Generic.Properties.HomeCare.ServicesListColumnIsReportedText
            };
            // Seven captions for seven designer columns; reordering the grid columns in the
            // designer without reordering captions would put headers on the wrong columns.
            for (int i = 0; i < columns.Length; i++)
            {
                gridControlPerformedServices.Columns[i].HeaderText = captions[i];
            }
        }

        /// <summary>
        /// Configures the drop-down lists: the patient identifier editor shows PID, last name and
        /// first name, and the person type editor shows code and description, each with a fixed
        /// pixel width.
        /// </summary>
        void InitializeDataLists()
        {
            SelectorColumnsCollection perosnSelectorCols = dataEditorCNP.ListSelectorColumns;
            perosnSelectorCols.AddRange(new SelectorColumn[]{
                new SelectorColumn(this.resolutionsDataSet.PERSONS.PIDColumn.ColumnName, HomeCare.LabelSelectorPersonPid, 110),
                new SelectorColumn(this.resolutionsDataSet.PERSONS.LAST_NAMEColumn.ColumnName, HomeCare.LabelSelectorPersonLastName, 320),
                new SelectorColumn(this.resolutionsDataSet.PERSONS.FIRST_NAMEColumn.ColumnName, HomeCare.LabelSelectorPersonFirstName, 320)});

            SelectorColumnsCollection selectorCols = dataEditorPersonType.ListSelectorColumns;
            selectorCols.AddRange(new SelectorColumn[]{
                new SelectorColumn(this.resolutionsDataSet.PERSON_TYPES.CODEColumn.ColumnName, Resources.LabelSelectorCode, 160),
                new SelectorColumn(this.resolutionsDataSet.PERSON_TYPES.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorDescription, 340)});
        }

        /// <summary>
        /// Tells CalculateDays which editor changed, and so which value is derived: a changed day
        /// count recomputes the end date, while a changed start or end date recomputes the day
        /// count.
        /// </summary>
        private enum CalculationCause
        {
            StartDate,
            EndDate,
            Days
        }
        /// <summary>
        /// Keeps start date, end date and day count consistent. Writing one editor would raise its
        /// TextChanged and call back in here, so all three handlers are removed first and restored
        /// in the finally block even if the conversion or date arithmetic throws.
        /// </summary>
        void CalculateDays(CalculationCause cause)
        {
            dataEditorDays.TextChanged -= new System.EventHandler(dataEditorDays_TextChanged);
            dataEditorEndDate.TextChanged -= new System.EventHandler(dataEditorEndDate_TextChanged);
            dataEditorStartDate.TextChanged -= new System.EventHandler(dataEditorStartDate_TextChanged);
            try
            {
                switch (cause)
                {
                    case CalculationCause.Days:
                        // Only computes when both inputs have non-blank text; a blank start date
                        // or day count leaves the end date untouched.
                        if (dataEditorStartDate.Text != null && dataEditorDays.Text != null && dataEditorStartDate.Text.Trim() != string.Empty && dataEditorDays.Text.Trim() != string.Empty)
                        {
                            // Example: start Monday with 5 days and the workdays box unchecked
                            // gives an end date of Friday of the same week, since the start day
                            // counts as day one.
                            dataEditorEndDate.Value = this.AddDays((DateTime)dataEditorStartDate.Value, Convert.ToInt32(dataEditorDays.Value), this.checkWorkdays.Checked);
                        }
                        break;
                    case CalculationCause.StartDate:
                    case CalculationCause.EndDate:
                        // Start and end changes share this branch: both dates must be non-blank,
                        // and the day count is rebuilt from them while both dates stay as entered.
                        if (dataEditorStartDate.Text != null && dataEditorEndDate.Text != null && dataEditorStartDate.Text.Trim() != string.Empty && dataEditorEndDate.Text.Trim() != string.Empty)
                        {
                            dataEditorDays.Value = GetDays((DateTime)dataEditorStartDate.Value, (DateTime)dataEditorEndDate.Value, this.checkWorkdays.Checked);
                        }
                        break;
                }
            }
            finally
            {
                dataEditorDays.TextChanged += new System.EventHandler(dataEditorDays_TextChanged);
                dataEditorEndDate.TextChanged += new System.EventHandler(dataEditorEndDate_TextChanged);
                dataEditorStartDate.TextChanged += new System.EventHandler(dataEditorStartDate_TextChanged);
            }
        }

        /// <summary>
        /// Counts days inclusively. Without the workdays flag it uses the TimeSpan between the two
        /// values plus one, so Monday to Friday gives 4 + 1 = 5.
        /// </summary>
        int GetDays(DateTime startDate, DateTime endDate, bool workdays)
        {
            if (!workdays)
            {
                return (endDate - startDate).Days + 1;
            }
            int days = 0;
            // With the workdays flag each calendar day from startDate.Date to endDate.Date is
            // visited and Saturdays and Sundays are skipped; Friday to the next Monday visits four
            // days and counts two. An end before the start gives 0.
            for (DateTime i = startDate.Date; i <= endDate.Date; i = i.AddDays(1))
            {
                switch (i.DayOfWeek)
                {
                    case DayOfWeek.Sunday:
                    case DayOfWeek.Saturday:
                        continue;
                    default:
                        days++;
                        break;
                }
            }
            return days;
        }

        /// <summary>
        /// Inverse of GetDays: returns the end date such that counting from startDate inclusively
        /// gives the requested number of days.
        /// </summary>
        DateTime AddDays(DateTime startDate, int days, bool workdays)
        {
            if (!workdays)
            {
                // Subtracting one keeps the start day as day one, so 1 day returns the start date
                // and 5 days from Monday returns Friday.
                return startDate.AddDays(days - 1);
            }
            // The time of day is dropped here but kept by the non-workdays branch above.
            DateTime resultDate = startDate.Date;
            // Steps forward one calendar day at a time and decrements only on weekdays, so the
            // loop ends on a weekday. Example: Friday with 3 days passes Saturday and Sunday,
            // counts Monday as 2 and Tuesday as 3, and returns Tuesday. A count of 1 or less
            // returns the start date itself.
            while (days > 1)
            {
                resultDate = resultDate.AddDays(1);
                switch (resultDate.DayOfWeek)
                {
                    case DayOfWeek.Sunday:
                    case DayOfWeek.Saturday:
                        break;
                    default:
                        days--;
                        break;
                }
            }
            return resultDate;
        }

        /// <summary>
        /// Rebinds the three patient editors to whichever patient table the current resolution
        /// points at, and sets the group and label captions to match.
        /// </summary>
        void LoadPerson()
        {
            DataRowView rowView = this.bindingSourceResolution.Current as DataRowView;
            Garrirex.Applications.Generic.Data.ResolutionsDataSet.ResolutionsRow resolutionRow = (Garrirex.Applications.Generic.Data.ResolutionsDataSet.ResolutionsRow)rowView.Row;

            //clear bindings
            this.dataEditorCNP.DataBindings.Clear();
            // Bindings must be cleared before adding new ones, since each editor can carry only
            // one binding for its Text property; if neither id is set the editors stay unbound.
            this.dataEditorFirstName.DataBindings.Clear();
            this.dataEditorLastName.DataBindings.Clear();

            // A local patient shows PID, first and last name from the Persons table.
            if (!resolutionRow.IsPERSON_IDNull())
            {
                this.groupBoxPatient.Text = HomeCare.EditResolutionGroupePatient;
                this.dataLabelCNP.Text = HomeCare.EditResolutionLabelPID;
                this.dataEditorCNP.DataBindings.Add("Text", bindingSourcePerson, "PID");
                this.dataEditorFirstName.DataBindings.Add("Text", bindingSourcePerson, "FIRST_NAME");
                this.dataEditorLastName.DataBindings.Add("Text", bindingSourcePerson, "LAST_NAME");
            }
            // A foreign patient reuses the identifier editor to show the country from
            // FOREIGN_PERSONS, and its label changes to the country caption.
            if (!resolutionRow.IsFOREIGN_PERSON_IDNull())
            {
                this.groupBoxPatient.Text = HomeCare.EditResolutionGroupForeignPatient;
                this.dataLabelCNP.Text = Garrirex.Applications.Generic.Properties.Resources.CountryLabelText;
                this.dataEditorCNP.DataBindings.Add("Text", bindingSourceForeignPerson, "COUNTRY");
                this.dataEditorFirstName.DataBindings.Add("Text", bindingSourceForeignPerson, "FIRST_NAME");
                this.dataEditorLastName.DataBindings.Add("Text", bindingSourceForeignPerson, "LAST_NAME");
            }
        }

        /// <summary>
        /// Set after the first attempt to load the disease catalogue, even when that attempt failed
        /// and was handled, so later calls do not query it again.
        /// </summary>
        bool diseasesListLoaded;
        /// <summary>
        /// Loads the disease catalogue into resolutionsDataSet once per dialog;
        /// buttonAddDiagnostic_Click calls it before opening the disease selector.
        /// </summary>
        public void LoadDiseasesList()
        {
            if (!diseasesListLoaded)
            {
                try
                {
                    resolutionsDataSet.LoadDiseases();
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }

                diseasesListLoaded = true;
            }
        }

        /// <summary>
        /// Set once person types are in the data set; the Load handler also sets it in edit mode,
        /// so the list is not fetched again when the editor opens its drop-down.
        /// </summary>
        bool personTypesLoaded;
        /// <summary>
        /// Raised when the person type editor is about to show its list; loads PERSON_TYPES on
        /// first use only.
        /// </summary>
        void dataEditorPersonType_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            if (!personTypesLoaded)
            {
                resolutionsDataSet.LoadPersonTypes();

                personTypesLoaded = true;
            }
        }

        /// <summary>
        /// Id 0 asks the recommended service dialog for a new row; it works directly on the shared
        /// resolutionsDataSet.
        /// </summary>
        void AddResolutionServiceRow()
        {
            EditRecomandedServiceForm.Display(resolutionsDataSet, 0);
        }

        /// <summary>
        /// Requires both a selected grid row and a current row in the binding source before opening
        /// the recommended service dialog with that row's ID; either missing shows the "not
        /// selected" message.
        /// </summary>
        void EditResolutionServiceRow()
        {
            if (this.gridControlRecomandedServices.SelectedRows.Count == 0)
            {
                Garrirex.Applications.Framework.Messages.ShowInfo(Garrirex.Applications.Generic.Properties.Resources.MessagesItemNotSelected);
                return;
            }

            DataRowView rowView = this.bindingSourceResolutionServices.Current as DataRowView;
            if (rowView == null)
            {
                Garrirex.Applications.Framework.Messages.ShowInfo(Garrirex.Applications.Generic.Properties.Resources.MessagesItemNotSelected);
                return;
            }
            Garrirex.Applications.Generic.Data.ResolutionsDataSet.ResolutionServicesRow resolutionServiceRow = (Garrirex.Applications.Generic.Data.ResolutionsDataSet.ResolutionServicesRow)rowView.Row;

            EditRecomandedServiceForm.Display(resolutionsDataSet, resolutionServiceRow.ID);
        }

        /// <summary>
        /// Removes the current recommended service after a confirmation. RemoveReportedServices may
        /// ask a second question about linked performed services, and the recommended service is
        /// kept if the user declines it.
        /// </summary>
        void RemoveResolutionServiceRow()
        {
            if (this.gridControlRecomandedServices.SelectedRows.Count == 0)
            {
                Garrirex.Applications.Framework.Messages.ShowInfo(Garrirex.Applications.Generic.Properties.Resources.MessagesItemNotSelected);
                return;
            }

            DataRowView rowView = this.bindingSourceResolutionServices.Current as DataRowView;
            if (rowView == null)
            {
                Garrirex.Applications.Framework.Messages.ShowInfo(Garrirex.Applications.Generic.Properties.Resources.MessagesItemNotSelected);
                return;
            }
            Garrirex.Applications.Generic.Data.ResolutionsDataSet.ResolutionServicesRow resolutionServiceRow = (Garrirex.Applications.Generic.Data.ResolutionsDataSet.ResolutionServicesRow)rowView.Row;

            if (Garrirex.Applications.Framework.Messages.ShowConfirm(HomeCare.MessagesConfirmRemoveResolutionService))
            {
                try
                {
                    if (this.RemoveReportedServices())
                    {
                        this.bindingSourceResolutionServices.RemoveCurrent();
                    }
                }
                catch (Exception e)
                {
                    Garrirex.Applications.Framework.Err.Handle(e);
                }
            }
        }

        /// <summary>
        /// Returns true when the recommended service may be removed: either no live performed
        /// service shares its SERVICE_ID, or the user agreed to delete all of them. Returns false
        /// only when linked rows exist and the user declined. Needs
        /// bindingSourceResolutionServices.Current to be set, which the caller has checked.
        /// </summary>
        private bool RemoveReportedServices()
        {
            bool foundServices = false;
            Garrirex.Applications.Generic.Data.ResolutionsDataSet.ResolutionServicesRow resolutionServiceRow = (Garrirex.Applications.Generic.Data.ResolutionsDataSet.ResolutionServicesRow)((DataRowView)this.bindingSourceResolutionServices.Current).Row;
            foreach (Garrirex.Applications.Generic.Data.ResolutionsDataSet.ReportingServicesRow reportingServiceRow in resolutionsDataSet.ReportingServices.Rows)
            {

                // Rows already marked Deleted are skipped, since they still sit in the table until
                // the changes are saved.
                if (reportingServiceRow.RowState != DataRowState.Deleted &&
                    reportingServiceRow.SERVICE_ID == resolutionServiceRow.SERVICE_ID)
                {
                    foundServices = true;
                    break;
                }
            }

            if (foundServices)
            {
                if (Garrirex.Applications.Framework.Messages.ShowConfirm(HomeCare.RemoveLinkedPerformedServices))
                {
                    // Deletes every matching performed service row through the typed table
                    // indexer.
                    for (int j = 0; j < resolutionsDataSet.ReportingServices.Rows.Count; j++)
                    {
                        if (resolutionsDataSet.ReportingServices[j].RowState != DataRowState.Deleted &&
                               resolutionsDataSet.ReportingServices[j].SERVICE_ID == resolutionServiceRow.SERVICE_ID)
                        {
                            resolutionsDataSet.ReportingServices[j].Delete();
                            // Stepping back revisits the same index: an added row removed by
                            // Delete shifts the next row into that slot, while a row left in the
                            // table as Deleted fails the state check on the revisit, so no row is
                            // skipped.
                            j--;
                        }
                    }
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Id 0 asks the performed service dialog for a new row in the shared data set.
        /// </summary>
        void AddReportingServiceRow()
        {
            EditResolutionServiceForm.Display(resolutionsDataSet, 0);
        }

        /// <summary>
        /// Same two selection checks as for recommended services, then opens the performed service
        /// dialog with the selected row's ID.
        /// </summary>
        void EditReportingServiceRow()
        {
            if (this.gridControlPerformedServices.SelectedRows.Count == 0)
            {
                Garrirex.Applications.Framework.Messages.ShowInfo(Garrirex.Applications.Generic.Properties.Resources.MessagesItemNotSelected);
                return;
            }

            DataRowView rowView = this.bindingSourceReportingServices.Current as DataRowView;
            if (rowView == null)
            {
                Garrirex.Applications.Framework.Messages.ShowInfo(Garrirex.Applications.Generic.Properties.Resources.MessagesItemNotSelected);
                return;
            }
            Garrirex.Applications.Generic.Data.ResolutionsDataSet.ReportingServicesRow reportingServiceRow = (Garrirex.Applications.Generic.Data.ResolutionsDataSet.ReportingServicesRow)rowView.Row;

            EditResolutionServiceForm.Display(resolutionsDataSet, reportingServiceRow.ID);
        }

        /// <summary>
        /// Removes the current performed service after confirmation; unlike recommended services
        /// there is no linked data to check.
        /// </summary>
        void RemoveReportingServiceRow()
        {
            if (this.gridControlPerformedServices.SelectedRows.Count == 0)
            {
                Garrirex.Applications.Framework.Messages.ShowInfo(Garrirex.Applications.Generic.Properties.Resources.MessagesItemNotSelected);
                return;
            }

            DataRowView rowView = this.bindingSourceReportingServices.Current as DataRowView;
            if (rowView == null)
            {
                Garrirex.Applications.Framework.Messages.ShowInfo(Garrirex.Applications.Generic.Properties.Resources.MessagesItemNotSelected);
                return;
            }
            Garrirex.Applications.Generic.Data.ResolutionsDataSet.ReportingServicesRow reportingServiceRow = (Garrirex.Applications.Generic.Data.ResolutionsDataSet.ReportingServicesRow)rowView.Row;

            if (Garrirex.Applications.Framework.Messages.ShowConfirm(HomeCare.MessagesConfirmRemoveReportingService))
            {
                try
                {
                    this.bindingSourceReportingServices.RemoveCurrent();
                }
                catch (Exception e)
                {
                    Garrirex.Applications.Framework.Err.Handle(e);
                }
            }
        }

        /// <summary>
        /// Removes the current diagnosis row after confirmation; the disease itself stays in the
        /// catalogue and can be picked again.
        /// </summary>
        void RemoveResolutionDiseaseRow()
        {
            if (this.gridControlResolutionDiseases.SelectedRows.Count == 0)
            {
                Garrirex.Applications.Framework.Messages.ShowInfo(Garrirex.Applications.Generic.Properties.Resources.MessagesItemNotSelected);
                return;
            }

            DataRowView rowView = this.bindingSourceResolutionDisease.Current as DataRowView;
            if (rowView == null)
            {
                Garrirex.Applications.Framework.Messages.ShowInfo(Garrirex.Applications.Generic.Properties.Resources.MessagesItemNotSelected);
                return;
            }
            Garrirex.Applications.Generic.Data.ResolutionsDataSet.ResolutionDiseasesRow resolutionDiseaseRow = (Garrirex.Applications.Generic.Data.ResolutionsDataSet.ResolutionDiseasesRow)rowView.Row;

            if (Garrirex.Applications.Framework.Messages.ShowConfirm(HomeCare.MessagesConfirmRemoveResolutionDisease))
            {
                try
                {
                    bindingSourceResolutionDisease.RemoveCurrent();
                }
                catch (Exception e)
                {
                    Garrirex.Applications.Framework.Err.Handle(e);
                }
            }
        }

        /// <summary>
        /// Checks rules the per-editor validator settings do not cover. Any blank date makes it
        /// return false at once without a message. Otherwise each failed rule marks its editor
        /// through dataValidator and the checks go on, so one pass can flag several editors.
        /// </summary>
        bool ValidateForm()
        {
            if (dataEditorIssueDate.Text == string.Empty || dataEditorStartDate.Text == string.Empty || dataEditorEndDate.Text == string.Empty)
            {
                return false;
            }
            // At least one of the two patient ids must be set; this is the only rule that shows a
            // warning box itself.
            if (personId == 0 && this.foreignPersonId == 0)
            {
                Garrirex.Applications.Framework.Messages.ShowWarning(Garrirex.Applications.Generic.Properties.Resources.MessageNoPacientSpecified);
                return false;
            }
            bool valid = true;
            // Dates must run issue date, then start date, then end date; equal dates pass because
            // only strict greater-than fails.
            if ((DateTime)dataEditorIssueDate.Value > (DateTime)dataEditorStartDate.Value)
            {
                dataValidator.ResetValidation(dataEditorIssueDate, false, HomeCare.ErrorEditResolutionFormInvalidIsssueDate);
                valid = false;
            }
            if ((DateTime)dataEditorStartDate.Value > (DateTime)dataEditorEndDate.Value)
            {
                dataValidator.ResetValidation(dataEditorStartDate, false, HomeCare.ErrorEditResolutionFormInvalidStartDate);
                valid = false;
            }
            // For a local patient the period must lie between birth and, when one is recorded, the
            // decease date. The person row is taken from the current item of bindingSourcePerson.
            if (personId != 0)
            {
                DataRowView rowView = this.bindingSourcePerson.Current as DataRowView;
                Garrirex.Applications.Generic.Data.ResolutionsDataSet.PERSONSRow personRow = rowView.Row as Garrirex.Applications.Generic.Data.ResolutionsDataSet.PERSONSRow;
                if (!personRow.IsDECEASE_DATENull() && (DateTime)dataEditorEndDate.Value > personRow.DECEASE_DATE)
                {
                    dataValidator.ResetValidation(dataEditorEndDate, false, HomeCare.ErrorEditResolutionFormEndAfterDeath);
                    valid = false;
                }
                if ((DateTime)dataEditorEndDate.Value < personRow.BIRTH_DATE)
                {
                    dataValidator.ResetValidation(dataEditorEndDate, false, HomeCare.ErrorEditResolutionFormEndBeforeBirth);
                    valid = false;
                }
                if ((DateTime)dataEditorStartDate.Value < personRow.BIRTH_DATE)
                {
                    dataValidator.ResetValidation(dataEditorStartDate, false, HomeCare.ErrorEditResolutionFormStartBeforeBirth);
                    valid = false;
                }
                if (!personRow.IsDECEASE_DATENull() && (DateTime)dataEditorStartDate.Value > personRow.DECEASE_DATE)
                {
                    dataValidator.ResetValidation(dataEditorStartDate, false, HomeCare.ErrorEditResolutionFormStartAfterDeath);
                    valid = false;
                }
            }
            // Foreign patients are checked against the birth date only; their rows are not checked
            // against a decease date here.
            if (foreignPersonId != 0)
            {
                DataRowView rowView = this.bindingSourceForeignPerson.Current as DataRowView;
                Garrirex.Applications.Generic.Data.ResolutionsDataSet.FOREIGN_PERSONSRow personRow = rowView.Row as Garrirex.Applications.Generic.Data.ResolutionsDataSet.FOREIGN_PERSONSRow;
                if ((DateTime)dataEditorEndDate.Value < personRow.BIRTH_DATE)
                {
                    dataValidator.ResetValidation(dataEditorEndDate, false, HomeCare.ErrorEditResolutionFormEndBeforeBirth);
                    valid = false;
                }
                if ((DateTime)dataEditorStartDate.Value < personRow.BIRTH_DATE)
                {
                    dataValidator.ResetValidation(dataEditorStartDate, false, HomeCare.ErrorEditResolutionFormStartBeforeBirth);
                    valid = false;
                }
            }
            return valid;
        }

        /// <summary>
        /// Imports the resolution from the external service. It needs a resolution number and issue
        /// date, refuses a number already stored for the same issue year under another id, runs the
        /// synchronization wizard, and after OK reloads the data set by number and switches the
        /// dialog to edit mode.
        /// </summary>
        private void buttonGetResolutionFromBRIDEZA_Click(object sender, EventArgs e)
        {
            try
            {
                if (!dataEditorResolutionNo.HasValue || !dataEditorIssueDate.HasValue)
                {
                    Garrirex.Applications.Framework.Messages.ShowWarning(Garrirex.Applications.Generic.Properties.HomeCare.ResolutionNoAndDateRequiredForSynchronization);
                    return;
                }
                if (this.dataEditorIssueDate.HasValue)
                {
                    // The current databaseId is passed so that, in edit mode, the resolution being
                    // edited is not reported as its own duplicate.
                    if (this.resolutionsDataSet.AlreadyExistResolution(this.dataEditorResolutionNo.Text.Trim(), ((DateTime)this.dataEditorIssueDate.Value).Year, this.databaseId))
                    {
                        Garrirex.Applications.Framework.Messages.ShowWarning(HomeCare.ResolutionAlreadyImportedMessageText);
                        return;
                    }
                }

                // The trimmed number is written back to the editor so the wizard and the follow-up
                // lookups all use the same text.
                dataEditorResolutionNo.Text = dataEditorResolutionNo.Text.Trim();
                string resolutionNo = dataEditorResolutionNo.Text;
                SynchronizationWizard synchonization = new SynchronizationWizard(resolutionNo, this.dataEditorIssueDate.HasValue ? (DateTime?)this.dataEditorIssueDate.Value : null, "0", true);
                if(synchonization.ShowDialog()== DialogResult.OK)
                {
                    // After the wizard reports OK, the resolution must both exist locally and be
                    // marked synchronized; otherwise the same import error is shown and nothing is
                    // reloaded.
                    if (!resolutionsDataSet.ExistResolution(dataEditorResolutionNo.Text))
                    {
                        Garrirex.Applications.Framework.Messages.ShowWarning(Garrirex.Applications.Generic.Properties.HomeCare.ErrorImportingResolutionMessageText);
                        return;
                    }
                    if (!resolutionsDataSet.IsResolutionSyncronized(dataEditorResolutionNo.Text))
                    {
                        Garrirex.Applications.Framework.Messages.ShowWarning(Garrirex.Applications.Generic.Properties.HomeCare.ErrorImportingResolutionMessageText);
                        return;
                    }
                    if (resolutionsDataSet.LoadDataSet(dataEditorResolutionNo.Text.Trim()))
                    {
                        this.Text = Garrirex.Applications.Generic.Properties.HomeCare.ResolutionEditFormTextEdit;
                        // The imported row becomes the one being edited, so the later duplicate
                        // check and save work on its id.
                        databaseId = resolutionsDataSet.Resolutions[0].ID;
                        LoadPerson();
                    }
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Button handler; exceptions from the recommended service dialog are reported through
        /// Err.Handle instead of reaching the message loop.
        /// </summary>
        private void buttonAddRecommandedService_Click(object sender, EventArgs e)
        {
            try
            {
                this.AddResolutionServiceRow();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Button handler for adding a performed service, with the same error handling.
        /// </summary>
        private void buttonAddPerformedService_Click(object sender, EventArgs e)
        {
            try
            {
                this.AddReportingServiceRow();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Prepares the data before the dialog is first shown. databaseId 0 adds a new resolution
        /// row and applies the optional preset patient; any other value loads that resolution. Both
        /// paths end with LoadPerson so the patient editors match the row.
        /// </summary>
        private void EditResolutionForm_Load(object sender, EventArgs e)
        {
            if (databaseId == 0)
            {
                this.Text = HomeCare.ResolutionEditFormTextAdd;
                DataRowView rowView = bindingSourceResolution.AddNew() as DataRowView;
                Garrirex.Applications.Generic.Data.ResolutionsDataSet.ResolutionsRow resolutionRow = (Garrirex.Applications.Generic.Data.ResolutionsDataSet.ResolutionsRow)rowView.Row;
                // EndEdit commits the new row into the Resolutions table before the person ids are
                // written to it.
                bindingSourceResolution.EndEdit();
                // The row type picks the patient kind: a persons list row fills PERSON_ID and
                // loads that person, a foreign persons list row fills FOREIGN_PERSON_ID and loads
                // that foreign person.
                if (this.initialPersonRow is Garrirex.Applications.Generic.Data.PersonsListDataSet.PersonsListRow)
                {
                    resolutionRow.PERSON_ID = ((Garrirex.Applications.Generic.Data.PersonsListDataSet.PersonsListRow)this.initialPersonRow).PERSON_ID;
                    resolutionsDataSet.LoadPerson(resolutionRow.PERSON_ID);
                }
                if (this.initialPersonRow is Garrirex.Applications.Generic.Data.ForeignPersonsListDataSet.ForeignPersonsListRow)
                {
                    resolutionRow.FOREIGN_PERSON_ID = ((Garrirex.Applications.Generic.Data.ForeignPersonsListDataSet.ForeignPersonsListRow)this.initialPersonRow).ID;
                    resolutionsDataSet.LoadForeignPerson(resolutionRow.FOREIGN_PERSON_ID);
                }
            }
            else
            {
                this.Text = HomeCare.ResolutionEditFormTextEdit;
                resolutionsDataSet.LoadDataSet(databaseId);
                personTypesLoaded = true;
                DataRowView rowView = (DataRowView)bindingSourceResolution.Current;
                Garrirex.Applications.Generic.Data.ResolutionsDataSet.ResolutionsRow resolutionRow = (Garrirex.Applications.Generic.Data.ResolutionsDataSet.ResolutionsRow)rowView.Row;
                // A resolution with IS_VALID set is locked: the editors become read-only through
                // their designer bindings, and here the buttons that change diagnoses, recommended
                // services, the patient or the import are disabled.
                if (resolutionRow.IS_VALID)
                {
                    buttonAddDiagnostic.Enabled = false;
                    buttonDeleteDiagnostic.Enabled = false;

                    buttonAddRecommandedService.Enabled = false;
                    buttonEditRecommandedService.Enabled = false;
                    buttonDeleteRecommandedService.Enabled = false;

                    buttonGetResolutionFromBRIDEZA.Enabled = false;
                    buttonPacient.Enabled = false;
                }
                // A missing end date is left editable even on a locked resolution, so it can still
                // be completed.
                if (dataEditorEndDate.Value == null || dataEditorEndDate.Value == DBNull.Value)
                {
                    dataEditorEndDate.ReadOnly = false;
                }
                // The day count editor has no Text binding, so it is filled here from the loaded
                // start and end dates.
                CalculateDays(CalculationCause.EndDate);
            }
            LoadPerson();
        }

        /// <summary>
        /// Lets the user pick a disease that is not yet on the resolution and adds it as a new
        /// ResolutionDiseases row.
        /// </summary>
        private void buttonAddDiagnostic_Click(object sender, EventArgs e)
        {
            try
            {
                this.LoadDiseasesList();
                SelectorColumn[] selectorColumns = new SelectorColumn[] {
                    new SelectorColumn(
                        this.resolutionsDataSet.Diseases.CODEColumn.ColumnName,
                        Garrirex.Applications.Generic.Properties.HomeCare.DiseasesColumnCodeText,
                        60),
                    new SelectorColumn(
                        this.resolutionsDataSet.Diseases.DESCRIPTIONColumn.ColumnName,
                        Garrirex.Applications.Generic.Properties.HomeCare.DiseasesColumnNameText,
                        420)
                    };
                // Builds a row filter for the selector that hides diseases already listed.
                // Example: with DISEASE_IDs 4 and 9 it becomes " [ID] <> 4 AND [ID] <> 9"; with no
                // diagnoses it stays empty.
                string excludedDiseases = string.Empty;
                string separator = string.Empty;
                foreach (object o in bindingSourceResolutionDisease.List)
                {
                    DataRowView rowView = o as DataRowView;
                    if (rowView != null)
                    {
                        Garrirex.Applications.Generic.Data.ResolutionsDataSet.ResolutionDiseasesRow resolutionDiseaseRow = rowView.Row as Garrirex.Applications.Generic.Data.ResolutionsDataSet.ResolutionDiseasesRow;
                        if (resolutionDiseaseRow != null)
                        {
                            excludedDiseases += string.Format("{0} [ID] <> {1}",
                                separator,
                                resolutionDiseaseRow.DISEASE_ID);
                            separator = " AND";
                        }
                    }
                }
                DataRow row = SelectorDialog.Display(resolutionsDataSet.Diseases, selectorColumns, excludedDiseases, Garrirex.Applications.Generic.Properties.Resources.DiseasesSelectorTitle);
                Garrirex.Applications.Generic.Data.ResolutionsDataSet.DiseasesRow diseaseRow = row as Garrirex.Applications.Generic.Data.ResolutionsDataSet.DiseasesRow;
                // A null row, for example a cancelled selector, leaves the list unchanged.
                if (diseaseRow == null)
                {
                    return;
                }

                DataRowView newRowView = bindingSourceResolutionDisease.AddNew() as DataRowView;
                Garrirex.Applications.Generic.Data.ResolutionsDataSet.ResolutionDiseasesRow resolutionDiseaseRow2 = (Garrirex.Applications.Generic.Data.ResolutionsDataSet.ResolutionDiseasesRow)newRowView.Row;

                resolutionDiseaseRow2.CODE = diseaseRow.CODE;
                resolutionDiseaseRow2.DESCRIPTION = diseaseRow.DESCRIPTION;
                resolutionDiseaseRow2.DISEASE_ID = diseaseRow.ID;
                // The new diagnosis is linked to the first Resolutions row, the one this dialog
                // edits.
                resolutionDiseaseRow2.RESOLUTION_ID = resolutionsDataSet.Resolutions[0].ID;

                this.bindingSourceResolutionDisease.EndEdit();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Saves on OK and discards on any other result. If EndEdit, SaveDataSet or RejectChanges
        /// throws, the close is cancelled so the dialog stays open with its data after the error is
        /// reported.
        /// </summary>
        private void EditResolutionForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                if (!e.Cancel)
                {
                    if (base.DialogResult == DialogResult.OK)
                    {
                        bindingSourceResolution.EndEdit();
                        resolutionsDataSet.SaveDataSet();
                    }
                    else
                    {
                        resolutionsDataSet.RejectChanges();
                    }
                }
            }
            catch (Exception ex)
            {
                e.Cancel = true;
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Button handler for removing a diagnosis; errors go to Err.Handle.
        /// </summary>
        private void buttonDeleteDiagnostic_Click(object sender, EventArgs e)
        {
            try
            {
                RemoveResolutionDiseaseRow();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Button handler for editing a recommended service; errors go to Err.Handle.
        /// </summary>
        private void buttonEditRecomanndedService_Click(object sender, EventArgs e)
        {
            try
            {
                EditResolutionServiceRow();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Button handler for removing a recommended service and, if confirmed, its linked
        /// performed services.
        /// </summary>
        private void buttonDeleteRecomandedService_Click(object sender, EventArgs e)
        {
            try
            {
                RemoveResolutionServiceRow();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Button handler for editing a performed service.
        /// </summary>
        private void buttonEditPerformedService_Click(object sender, EventArgs e)
        {
            try
            {
                EditReportingServiceRow();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Button handler for removing a performed service.
        /// </summary>
        private void buttonDeletePerformedService_Click(object sender, EventArgs e)
        {
            try
            {
                RemoveReportingServiceRow();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void gridControlRecomandedServices_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the header row, so header double-clicks open nothing.
            if (e.RowIndex == -1)
            {
                return;
            }
            try
            {
                EditResolutionServiceRow();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void gridControlPerformedServices_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Same header-row guard as for the recommended services grid.
            if (e.RowIndex == -1)
            {
                return;
            }
            try
            {
                EditReportingServiceRow();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Runs after the validator's own per-editor checks and adds form-level rules only when
        /// those passed. Any failure sets IsValid to false and Handled to true.
        /// </summary>
        private void dataValidator_FormValidated(object sender, Garrirex.Applications.Framework.DataValidator.FormValidatedEventArgs e)
        {
            if (e.IsValid)
            {
                e.IsValid = ValidateForm();
                if (!e.IsValid)
                {
                    e.Handled = true;
                }
                else
                {
                    if (this.dataEditorIssueDate.HasValue)
                    {
                        // Same duplicate rule as the import: a number already used in the same
                        // issue year by another resolution id blocks saving.
                        if (this.resolutionsDataSet.AlreadyExistResolution(this.dataEditorResolutionNo.Text.Trim(), ((DateTime)this.dataEditorIssueDate.Value).Year, this.databaseId))
                        {
                            Garrirex.Applications.Framework.Messages.ShowWarning(HomeCare.ResolutionAlreadyImportedMessageText);
                            e.Handled = true;
                            e.IsValid = false;
                            return;
                        }
                    }
                    // Rejects a period that CheckPeriods finds in conflict for the same resolution
                    // number and patient; either patient id may be 0.
                    if (!resolutionsDataSet.CheckPeriods(dataEditorStartDate.Value as DateTime?, dataEditorEndDate.Value as DateTime?, dataEditorResolutionNo.Text, this.personId, this.foreignPersonId))
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        Garrirex.Applications.Framework.Messages.ShowWarning(HomeCare.ResolutionErrorDuplicatePeriodForPID);
                    }
                }
            }
        }

        /// <summary>
        /// Start date changed: recompute the day count from the dates.
        /// </summary>
        private void dataEditorStartDate_TextChanged(object sender, EventArgs e)
        {
            try
            {
                CalculateDays(CalculationCause.StartDate);
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// End date changed: recompute the day count from the dates.
        /// </summary>
        private void dataEditorEndDate_TextChanged(object sender, EventArgs e)
        {
            try
            {
                CalculateDays(CalculationCause.EndDate);
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Day count changed: recompute the end date from start and days.
        /// </summary>
        private void dataEditorDays_TextChanged(object sender, EventArgs e)
        {
            try
            {
                CalculateDays(CalculationCause.Days);
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Switching between calendar days and workdays keeps both dates and recomputes the day
        /// count under the new rule.
        /// </summary>
        private void checkWorkdays_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                CalculateDays(CalculationCause.EndDate);
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Replaces the patient. Both ids are cleared first so the resolution never points at a
        /// local and a foreign patient at once; the picked row's type then decides which id is set
        /// and which table is loaded, and LoadPerson rebinds the editors.
        /// </summary>
        private void buttonPacient_Click(object sender, EventArgs e)
        {
            try
            {
                DataRow row = SelectorUtils.ShowAllPersonsSelector();
                // A null row leaves the current patient in place.
                if (row == null)
                {
                    return;
                }
                DataRowView rowView = this.bindingSourceResolution.Current as DataRowView;
                Garrirex.Applications.Generic.Data.ResolutionsDataSet.ResolutionsRow resolutionRow = (Garrirex.Applications.Generic.Data.ResolutionsDataSet.ResolutionsRow)rowView.Row;

                resolutionRow.SetPERSON_IDNull();
                resolutionRow.SetFOREIGN_PERSON_IDNull();
                if (row is Garrirex.Applications.Generic.Data.PersonsListDataSet.PersonsListRow)
                {
                    resolutionRow.PERSON_ID = ((Garrirex.Applications.Generic.Data.PersonsListDataSet.PersonsListRow)row).PERSON_ID;
                    resolutionsDataSet.LoadPerson(resolutionRow.PERSON_ID);
                }
                if (row is Garrirex.Applications.Generic.Data.ForeignPersonsListDataSet.ForeignPersonsListRow)
                {
                    resolutionRow.FOREIGN_PERSON_ID = ((Garrirex.Applications.Generic.Data.ForeignPersonsListDataSet.ForeignPersonsListRow)row).ID;
                    resolutionsDataSet.LoadForeignPerson(resolutionRow.FOREIGN_PERSON_ID);
                }
                LoadPerson();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Spaces are removed at both ends of the resolution number as it is typed, so it cannot
        /// hold spaces around it.
        /// </summary>
        private void dataEditorResolutionNo_TextChanged(object sender, EventArgs e)
        {
            dataEditorResolutionNo.Text = dataEditorResolutionNo.Text.Trim();
        }

        private void dataEditorStencilNo_TextChanged(object sender, EventArgs e)
        {
            // Spaces are removed at both ends of the stencil number as it is typed.
            dataEditorStencilNo.Text = dataEditorStencilNo.Text.Trim();
        }

        /// <summary>
        /// Only leading spaces are removed, so spaces between words of a physician's name can still
        /// be typed.
        /// </summary>
        private void dataEditorPhysicianName_TextChanged(object sender, EventArgs e)
        {
            dataEditorPhysicianName.Text = dataEditorPhysicianName.Text.TrimStart();
        }

        /// <summary>
        /// F1 opens the help for this form; KeyPreview set in the constructor routes the key here
        /// from any control.
        /// </summary>
        private void EditResolutionForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                ContextualHelp.OpenHelp(this);
            }
        }
    }
}
