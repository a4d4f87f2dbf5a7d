/*
 * Edits one performed-service row of a shared hospitalization data set in a modal dialog. A static
 * Display method creates the dialog, points every binding source at the caller's data set, records
 * the detail id and the id of the first received medical note, then shows it. On load the dialog
 * either adds a new row with defaults or positions the binding sources on the existing row.
 * Physicians and services load lazily through flags that the list editors and the issue-date
 * editor share. When the user confirms, the validator event runs a chain of business checks; on
 * close the row's copied physician and service columns are filled and the edit is committed, or
 * otherwise cancelled.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    public partial class PerformedServiceDialog : DataDialog
    {
        /// <summary>
        /// Compared with a service's TYPE_CODE through ToString, so each member name is itself the
        /// stored code; renaming a member changes which services match.
        /// </summary>
        public enum ServiceTypeCodes
        {
            RECI,
            RECC,
            RECS,
            RECP,
            RECUR
        }

        /// <summary>
        /// Id of the first received medical note; it is written into REC_RECEIVED_MEDICAL_NOTE_ID
        /// on save and passed to the per-day service count during validation.
        /// </summary>
        int medicalNoteId;
        /// <summary>
        /// Set after the first physician load attempt, so LoadEmployee asks the data set at most
        /// once per dialog, even when that attempt failed.
        /// </summary>
        bool employeeLoaded;
        /// <summary>
        /// Set after each services load attempt; the issue-date handler clears it so the next load
        /// uses the new date.
        /// </summary>
        bool servicesLoaded;
        /// <summary>
        /// Set only by the three-argument Display; when true, closing with OK also saves the whole
        /// data set.
        /// </summary>
        bool fromOutside;

        /// <summary>
        /// Localization and selector setup must follow InitializeComponent because both use the
        /// controls and the typed data set it creates.
        /// </summary>
        public PerformedServiceDialog()
        {
            InitializeComponent();
            LocalizeComponent();
            InitializeDataLists();
        }

        #region Private methods

        /// <summary>
        /// Replaces the designer texts with resource strings; the employee label gets the
        /// physician-name resource.
        /// </summary>
        private void LocalizeComponent()
        {
            Text = Properties.ResourcesRec.HFS_PerformedServiceDialog;
            groupBoxData.Text = Properties.ResourcesRec.HFS_PerformedServiceData;

            dataLabelEmployee.Text = Properties.ResourcesRec.HFS_PhysicianName;
            dataLabelService.Text = Properties.ResourcesRec.HFS_Service;
            dataLabelIssueDate.Text = Properties.ResourcesRec.HFS_IssuedDate;
            dataLabelCIHTariff.Text = Properties.ResourcesRec.HFS_CIHTariff;
            dataLabelPatientTariff.Text = Properties.ResourcesRec.HFS_PatientTariff;
            dataLabelAssistantPID.Text = Properties.ResourcesRec.AssistantPid;
        }

        /// <summary>
        /// The selector columns take their names from the typed tables, so renaming a column in the
        /// data set keeps these lists in step; the service tariff column is marked numeric.
        /// </summary>
        private void InitializeDataLists()
        {
            dataEditorService.ListSelectorColumns.AddRange(new SelectorColumn[]{
				new SelectorColumn(hospitalizationDataSet.Services.CODEColumn.ColumnName, Properties.Resources.LabelSelectorCode, 90),
				new SelectorColumn(hospitalizationDataSet.Services.NAMEColumn.ColumnName, Properties.Resources.LabelSelectorName, 320),
				new SelectorColumn(hospitalizationDataSet.Services.TARIFFColumn.ColumnName, Properties.Resources.LabelSelectorTariff, 85, SelectorColumnsTypes.Numeric)
            });

            dataEditorEmployee.ListSelectorColumns.AddRange(new SelectorColumn[]{
				new SelectorColumn(hospitalizationDataSet.Physicians.STENCIL_NOColumn.ColumnName, Properties.Resources.LabelSelectorCode, 90),
				new SelectorColumn(hospitalizationDataSet.Physicians.NAMEColumn.ColumnName, Properties.Resources.LabelSelectorName, 320)
            });
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Opens the dialog for the row whose ID is detailId, or for a new row when detailId is
        /// zero, and returns how it closed. RecReceivedMedicalNotes must hold at least one row,
        /// since row 0 is read before the dialog shows. The using block disposes the dialog once
        /// ShowDialog returns.
        /// </summary>
        public static DialogResult Display(HospitalizationDataSet hospDataSet, int detailId)
        {
            if (hospDataSet == null)
            {
                throw new ArgumentException("Parameter must be set to a non-null value.", "hospDataSet");
            }

            using (PerformedServiceDialog dialog = new PerformedServiceDialog())
            {
                // Must run before ShowDialog so that Load and the validator read the caller's rows
                // rather than the empty data set built by the designer.
                dialog.ResetDataSet(hospDataSet);
                dialog.databaseId = detailId;
                dialog.medicalNoteId = hospDataSet.RecReceivedMedicalNotes[0].ID;
                return dialog.ShowDialog();
            }
        }

        /// <summary>
        /// Same as the two-argument overload, but the caller can also request that the data set be
        /// saved when the dialog closes with OK.
        /// </summary>
        public static DialogResult Display(HospitalizationDataSet hospDataSet, bool fromOutside, int detailId)
        {
            if (hospDataSet == null)
            {
                throw new ArgumentException("Parameter must be set to a non-null value.", "hospDataSet");
            }

            using (PerformedServiceDialog dialog = new PerformedServiceDialog())
            {
                dialog.ResetDataSet(hospDataSet);
                dialog.databaseId = detailId;
                dialog.fromOutside = fromOutside;
                dialog.medicalNoteId = hospDataSet.RecReceivedMedicalNotes[0].ID;
                return dialog.ShowDialog();
            }
        }

        #endregion

        #region DataDialog overrides

        /// <summary>
        /// Swaps in the caller's data set; each binding source keeps its designer DataMember, so
        /// only the source object changes and every list resolves to the same-named table of the
        /// new set.
        /// </summary>
        void ResetDataSet(HospitalizationDataSet hospDataSet)
        {
            hospitalizationDataSet = hospDataSet;
            servicesBindingSource.DataSource = hospDataSet;
            physiciansBindingSource.DataSource = hospDataSet;
            performedServicesBindingSource.DataSource = hospDataSet;
            bindingSourceAssistents.DataSource = hospDataSet;
        }

        /// <summary>
        /// Moves the services binding source to the row whose ID equals the service editor's text.
        /// Int32.Parse throws when that text is empty or not a number, and Find returns -1 when no
        /// row has that ID.
        /// </summary>
        void SetExtraInfo()
        {
            DataRowView currentPhysicians = (DataRowView)physiciansBindingSource.Current;
            Garrirex.Applications.Generic.Data.HospitalizationDataSet.PhysiciansRow physiciansRowView;
            if (currentPhysicians != null)
            {
                physiciansRowView = (HospitalizationDataSet.PhysiciansRow)currentPhysicians.Row;
            }

            string columnName = hospitalizationDataSet.Services.IDColumn.ColumnName;
            int index = servicesBindingSource.Find(columnName, Int32.Parse(dataEditorService.Text));
            servicesBindingSource.Position = index;

            DataRowView currentServices = (DataRowView)servicesBindingSource.Current;
            Garrirex.Applications.Generic.Data.HospitalizationDataSet.ServicesRow servicesRowView;
            if (currentServices != null)
            {
                servicesRowView = (HospitalizationDataSet.ServicesRow)currentServices.Row;
            }
        }

        #endregion

        #region Events delegate methods

        private void PerformedServiceDialog_Load(object sender, EventArgs e)
        {
            try
            {
                // Physicians are loaded before either branch so the employee editor can resolve
                // the value it is given.
                LoadEmployee();

                // A zero databaseId means a new entry: the row is added through the binding source
                // and stays in edit until FormClosing ends or cancels it.
                if (databaseId == 0)
                {
                    DataRowView newRow = performedServicesBindingSource.AddNew() as DataRowView;
                    HospitalizationDataSet.RecPerfomedServicesListRow row = (HospitalizationDataSet.RecPerfomedServicesListRow)newRow.Row;
                    // Defaults for a new row: patient tariff 0 and quantity 1.
                    row.PATIENT_TARIFF = 0;
                    row.QUANTITY = 1;
                    // Services load for the operate date, the same date placed in the issue-date
                    // editor below.
                    LoadServices(AuditInfo.OperateDate);
                    dataEditorCIHTariff.Value = 0;
                    // The employee starts as the current physician, is replaced by the only
                    // physician when the list has exactly one, and is blanked when the editor
                    // still has no value.
                    dataEditorEmployee.Value = AuditInfo.PhysicianId;

                    if (hospitalizationDataSet.Physicians.Count == 1)
                        dataEditorEmployee.Value = hospitalizationDataSet.Physicians[0].ID;

                    if (!dataEditorEmployee.HasValue)
                        dataEditorEmployee.Text = String.Empty;

                    dataEditorIssueDate.Value = AuditInfo.OperateDate;
                }
                else
                {
                    // Existing row: the performed-services source must sit on the row with this ID
                    // before anything reads Current.
                    string columnName = hospitalizationDataSet.RecPerfomedServicesList.IDColumn.ColumnName;
                    int index = performedServicesBindingSource.Find(columnName, databaseId);
                    performedServicesBindingSource.Position = index;
                    SetExtraInfo();

                    HospitalizationDataSet.RecPerfomedServicesListRow row = (HospitalizationDataSet.RecPerfomedServicesListRow)((DataRowView)performedServicesBindingSource.Current).Row;
                    // Services load for the row's own issue date instead of the operate date.
                    LoadServices(row.ISSUE_DATE);
                    
                    // Null checks come first because reading a null column of a typed row throws
                    // StrongTypingException.
                    if (!row.IsEMPLOYEE_IDNull())
                    {
                        physiciansBindingSource.Position = physiciansBindingSource.Find(hospitalizationDataSet.Physicians.IDColumn.ColumnName, row.EMPLOYEE_ID);
                    }

                    dataEditorPatientTariff.Value = row.PATIENT_TARIFF;
                    dataEditorCIHTariff.Value = row.CIH_TARIFF;
                    // Positions the service list on the row's service so later checks that read
                    // servicesBindingSource.Current see it.
                    servicesBindingSource.Position = servicesBindingSource.Find(hospitalizationDataSet.Services.IDColumn.ColumnName, row.SERVICE_ID);

                    if (!row.IsASSISTANT_PIDNull())
                    {
                        bindingSourceAssistents.Position = bindingSourceAssistents.Find(hospitalizationDataSet.Assistants.PIDColumn.ColumnName, row.ASSISTANT_PID);
                    }
                }

                // Sets which performer editors are enabled for the selected service and operate
                // date.
                CheckPerformers();
                ///////////////Disable add tarif from 1 apr 2010///
                if (AuditInfo.OperateDate >= new DateTime(2010, 4, 1))
                {
                    // From the cut-over date on, both tariffs become read-only and optional, and
                    // the employee editor depends on whether the service is the consultation.
                    dataEditorPatientTariff.Enabled = false;
                    dataEditorCIHTariff.Enabled = false;
                    dataValidator.SetRequired(dataEditorPatientTariff, false);
                    dataValidator.SetRequired(dataEditorCIHTariff, false);
                    SetEmployeeDisabledIfNotConsultation();
                }
            }
            catch (Exception ex)
            {
                // A failure while loading is reported through Err.Handle and the dialog still
                // opens.
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Enables and requires the employee only when the selected service's CODE equals the
        /// configured medical consultation code; any other service clears and disables the editor
        /// and drops the requirement. With no selected service nothing changes.
        /// </summary>
        void SetEmployeeDisabledIfNotConsultation()
        {
            if (servicesBindingSource.Current != null)
            {
                HospitalizationDataSet.ServicesRow servicesRow = ((DataRowView)servicesBindingSource.Current).Row as HospitalizationDataSet.ServicesRow;

                if (servicesRow != null)
                {
                    if (servicesRow.CODE != Properties.Settings.Default.ServiceCodeMedicalConsultation)
                    {
                        dataEditorEmployee.Enabled = false;
                        dataEditorEmployee.Value = null;
                        dataValidator.SetRequired(dataEditorEmployee, false);
                    }
                    else
                    {
                        dataEditorEmployee.Enabled = true;
                        dataValidator.SetRequired(dataEditorEmployee, true);
                    }
                }
            }
        }

        private void PerformedServiceDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Skipped when another handler has already cancelled the close.
                if (!e.Cancel)
                {
                    // On OK, display values from the current physician and service rows are copied
                    // into the performed-service row before EndEdit commits it.
                    if (DialogResult == DialogResult.OK)
                    {
                        HospitalizationDataSet.RecPerfomedServicesListRow row = (HospitalizationDataSet.RecPerfomedServicesListRow)((DataRowView)performedServicesBindingSource.Current).Row;
                        // Both sources must have a current row here; otherwise the cast throws and
                        // the catch keeps the dialog open.
                        HospitalizationDataSet.PhysiciansRow physiciansRow = (HospitalizationDataSet.PhysiciansRow)((DataRowView)physiciansBindingSource.Current).Row;
                        HospitalizationDataSet.ServicesRow serviceRow = (HospitalizationDataSet.ServicesRow)((DataRowView)servicesBindingSource.Current).Row;
                        row.REC_RECEIVED_MEDICAL_NOTE_ID = medicalNoteId;

                        // An empty employee editor sets the three physician columns to null
                        // instead of copying the current physician.
                        if (!String.IsNullOrEmpty(dataEditorEmployee.Text))
                        {
                            row.PHYSICIANS_PID = physiciansRow.PID;
                            row.PHYSICIANS_STENCIL_NO = physiciansRow.STENCIL_NO;
                            row.PHYSICIANS_NAME = physiciansRow.NAME;
                        }
                        else
                        {
                            row.SetPHYSICIANS_PIDNull();
                            row.SetPHYSICIANS_STENCIL_NONull();
                            row.SetPHYSICIANS_NAMENull();
                        }
                       
                        row.SERVICES_CODE = serviceRow.CODE;
                        row.SERVICES_NAME = serviceRow.NAME;

                        row.ISSUE_DATE = (DateTime)dataEditorIssueDate.Value;

                        performedServicesBindingSource.EndEdit();
                        // Only dialogs opened with fromOutside save here; otherwise the committed
                        // row stays in the data set unsaved.
                        if (fromOutside)
                        {
                            hospitalizationDataSet.SaveDataSet();
                        }
                    }
                    else
                    {
                        // Any other result discards the pending edit, which also removes a row
                        // added for a new entry.
                        performedServicesBindingSource.CancelEdit();
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure cancels the close so the user can correct the input and retry.
                e.Cancel = true;
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Runs after the framework's own checks and adds business rules in order. A failing rule
        /// sets Handled and IsValid to false, usually warns, and returns, so later rules run only
        /// when earlier ones pass; the blocks that do not return are guarded by the Handled checks
        /// that follow.
        /// </summary>
        private void dataValidator_FormValidated(object sender, Garrirex.Applications.Framework.DataValidator.FormValidatedEventArgs e)
        {
            if (!e.IsValid)
            {
                return;
            }

            // Fails when Utils.CheckDatePrecedence rejects the issue date against the operate
            // date.
            if (!Utils.CheckDatePrecedence((DateTime)dataEditorIssueDate.Value, AuditInfo.OperateDate))
            {
                e.Handled = true;
                e.IsValid = false;
                Messages.ShowWarning(Properties.ResourcesRec.PerformedService_IssueDateGreaterThanOperateDate);
                return;
            }

            HospitalizationDataSet.RecPerfomedServicesListRow currentRow = (HospitalizationDataSet.RecPerfomedServicesListRow)((DataRowView)performedServicesBindingSource.Current).Row;

            DateTime issueDate = (DateTime)dataEditorIssueDate.Value;
            // A fresh row may still have no ISSUE_DATE; it is filled here because the loop and
            // later checks read currentRow.ISSUE_DATE.
            if (currentRow.IsISSUE_DATENull())
            {
                currentRow.ISSUE_DATE = issueDate;
            }

            // Counts rows in the list on the same calendar day whose service type is RECP, the
            // edited row included.
            int countServicesTypeRECPforCurrentDay = 0;

            for (int i = 0; i < performedServicesBindingSource.Count; i++)
            {
                DataRowView rowView = (DataRowView)performedServicesBindingSource.List[i];
                HospitalizationDataSet.RecPerfomedServicesListRow testedRow = (HospitalizationDataSet.RecPerfomedServicesListRow)rowView.Row;
                // Comparing .Date ignores the time, so rows issued on the same day match at any
                // hour.
                if (testedRow.ISSUE_DATE.Date == issueDate.Date)
                {
                    HospitalizationDataSet.ServicesRow sr = hospitalizationDataSet.Services.FindByID(testedRow.SERVICE_ID);
                    if (sr != null && !sr.IsTYPE_CODENull() && sr.TYPE_CODE == ServiceTypeCodes.RECP.ToString())
                    {
                        ++countServicesTypeRECPforCurrentDay;
                    }
                }

                // After the cut-over date, any other row with the same issue date and service is
                // treated as a duplicate and stops validation.
                if (AuditInfo.OperateDate > new DateTime(2010, 4, 1) && testedRow.ID != currentRow.ID)
                {
                   
                    if (testedRow.ISSUE_DATE.Date == currentRow.ISSUE_DATE &&
                        testedRow.SERVICE_ID == currentRow.SERVICE_ID)
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        Messages.ShowWarning(Properties.ResourcesRec.PerformedService_DuplicateServiceError);
                        return;
                    }
                }
            }

            // With more than four same-day RECP rows, for example five, the user may still confirm
            // and go on; declining fails validation.
            if (countServicesTypeRECPforCurrentDay > 4 && !Messages.ShowConfirm(Properties.ResourcesRec.Error_MoreThan4ServicesPerDay))
            {
                e.Handled = true;
                e.IsValid = false;
                return;
            }

            ////Check if parameter ISSUE_DATE is not before current inter date
            if (!hospitalizationDataSet.RecReceivedMedicalNotes[0].IsREG_DATENull() && !Utils.CheckDatePrecedence(hospitalizationDataSet.RecReceivedMedicalNotes[0].REG_DATE, currentRow.ISSUE_DATE))
            {
                // Reached when the note has a REG_DATE and CheckDatePrecedence rejects the row's
                // issue date against it.
                e.Handled = true;
                e.IsValid = false;
                Messages.ShowWarning(Properties.ResourcesRec.PerformedService_ServiceBeforeInternmentError);
                return;
            }

            // The service-specific checks run only when a service is selected.
            if (dataEditorService.Value != null)
            {
                // FindByID is dereferenced directly, so the selected id must exist in Services;
                // choosing the configured initial-consultation code fails validation.
                if (!e.Handled && hospitalizationDataSet.Services.FindByID((int)dataEditorService.Value).CODE == Properties.Settings.Default.BridezaPreventoryInitialConsultation)
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Properties.ResourcesRec.Error_CannotAddInitialConsultationAsPerformedService);
                    return;
                }
                HospitalizationDataSet.ServicesRow servicesRow = (HospitalizationDataSet.ServicesRow)((DataRowView)servicesBindingSource.Current).Row;
                // A RECP service needs either an employee or an assistant; both editors blank
                // fails validation.
                if (!e.Handled && servicesRow.TYPE_CODE == ServiceTypeCodes.RECP.ToString() && String.IsNullOrEmpty(dataEditorEmployee.Text) && String.IsNullOrEmpty(dataEditorAssistantPID.Text))
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Properties.ResourcesRec.PerformedProcedureNeedsMedicOrAssistant);
                    return;
                }
            }

            // The data set's own per-day RECP count for this note and date must not exceed four;
            // unlike the earlier count, this one cannot be confirmed past.
            if (!e.Handled && dataEditorIssueDate.Value != null && hospitalizationDataSet.CountServicesPerDay(medicalNoteId, (System.DateTime)dataEditorIssueDate.Value, ServiceTypeCodes.RECP.ToString()) > 4)
            {
                e.Handled = true;
                e.IsValid = false;
                Messages.ShowWarning(Properties.ResourcesRec.Max4ServicesPerDay);
                return;
            }

            // Services valid on the row's issue date, used by the two consultation checks below.
            HospitalizationDataSet.ServicesDataTable servicesTable = hospitalizationDataSet.GetAllServices(currentRow.ISSUE_DATE);

            // ensure at most 2 control consultations
            // 1. count the selected service if it is a control consultation
            // 2. count the listed services whose type is 'ControlConsultation'
            if (!e.Handled)
            {
                // Example: choosing a RECC service while two other non-deleted rows are RECC gives
                // 1 + 2 = 3, which exceeds 2 and fails; a row whose ID equals databaseId is
                // skipped so the edited row is not counted twice.
                int controlConsultationCount = 0;

                HospitalizationDataSet.ServicesRow consultationService = servicesTable.FindByID(Convert.ToInt32(dataEditorService.Value));
                if (consultationService != null && !consultationService.IsTYPE_CODENull() && consultationService.TYPE_CODE == ServiceTypeCodes.RECC.ToString())
                {
                    ++controlConsultationCount;

                    foreach (HospitalizationDataSet.RecPerfomedServicesListRow row in hospitalizationDataSet.RecPerfomedServicesList.Rows)
                    {
                        // Deleted rows are skipped because reading their current values throws.
                        if (row.RowState != DataRowState.Deleted && row.ID != databaseId)
                        {
                            consultationService = servicesTable.FindByID(row.SERVICE_ID);

                            if (consultationService != null && !consultationService.IsTYPE_CODENull() && consultationService.TYPE_CODE == ServiceTypeCodes.RECC.ToString())
                            {
                                ++controlConsultationCount;
                            }
                        }
                    }

                    if (controlConsultationCount > 2)
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        Messages.ShowWarning(Properties.ResourcesRec.Warning_MoreThan2ControlConsultations);
                    }
                }
            }

            // initial and control consultations on the same day
            if (!e.Handled)
            {
                HospitalizationDataSet.RecPerfomedServicesListRow dataRow = (HospitalizationDataSet.RecPerfomedServicesListRow)((DataRowView)performedServicesBindingSource.Current).Row;
                HospitalizationDataSet.ServicesRow currentService = servicesTable.FindByID(currentRow.SERVICE_ID);

                // A RECC service whose issue date equals the RecConsultation row's
                // CONSULTATION_DATE fails; the comparison uses the full DateTime, not just the
                // day.
                if (!hospitalizationDataSet.RecConsultation[0].IsCONSULTATION_DATENull() && currentService != null && currentService.TYPE_CODE == ServiceTypeCodes.RECC.ToString() && dataRow.ISSUE_DATE == hospitalizationDataSet.RecConsultation[0].CONSULTATION_DATE)
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Properties.ResourcesRec.Warning_InitialConsultationAndControlConsultation);
                }
            }

            // check Stay Cap
            if (!e.Handled)
            {
                // When a pay limit exists for the issue month, the month's existing value (queried
                // with this row's id) plus the CIH tariff must not exceed it unless the user
                // confirms; for example limit 1000, existing 950 and tariff 100 give 1050 and
                // prompt.
                decimal? hospRegulationCap = HospitalizationDataSet.GetServicesPayLimit(issueDate.Year, issueDate.Month);

                if (hospRegulationCap != null)
                {
                    decimal? currentCost = HospitalizationDataSet.GetServicesExistingValue(issueDate.Year, issueDate.Month, this.databaseId);
                    decimal toBeAdded = (decimal)dataEditorCIHTariff.Value;

                    // A null existing value counts as zero.
                    if ((currentCost ?? 0) + toBeAdded > hospRegulationCap.Value && !Messages.ShowConfirm(Properties.ResourcesRec.MessageConfirmationExceedPayLimit))
                    {
                        e.Handled = true;
                        e.IsValid = false;
                    }
                }
            }
        }

        /// <summary>
        /// Loads the physicians the first time the employee list is opened.
        /// </summary>
        private void dataEditorEmployee_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            LoadEmployee();
        }

        /// <summary>
        /// The flag is set even after a failed load, so a failed physician load is not retried
        /// during this dialog.
        /// </summary>
        private void LoadEmployee()
        {
            if (!employeeLoaded)
            {
                try
                {
                    hospitalizationDataSet.LoadPhysician();
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
                employeeLoaded = true;
            }
        }

        /// <summary>
        /// Loads services for the given date unless they are already loaded;
        /// dataEditorIssueDate_TextChanged clears the flag to force a new load.
        /// </summary>
        private void LoadServices(System.DateTime data)
        {
            if (!servicesLoaded)
            {
                try
                {
                    hospitalizationDataSet.LoadServices(data);
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
                servicesLoaded = true;
            }
        }

        /// <summary>
        /// Uses the entered issue date, falling back to the operate date when the editor is empty.
        /// </summary>
        private void dataEditorService_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            LoadServices(dataEditorIssueDate.HasValue ? (DateTime)dataEditorIssueDate.Value : AuditInfo.OperateDate);
        }

        #endregion

        private void PerformedServiceDialog_Shown(object sender, EventArgs e)
        {
        }

        private void dataEditorEmployee_ListItemChanged(object sender, DataEditor.ListItemChangedEventArgs e)
        {
            DataRowView physicianView = (DataRowView)physiciansBindingSource.Current;
            Garrirex.Applications.Generic.Data.HospitalizationDataSet.PhysiciansRow physicianRow;

            if (physicianView != null)
            {
                physicianRow = (HospitalizationDataSet.PhysiciansRow)physicianView.Row;
            }
        }

        private void dataEditorService_ListItemChanged(object sender, DataEditor.ListItemChangedEventArgs e)
        {
            DataRowView servicesDataView = (DataRowView)servicesBindingSource.Current;
            Garrirex.Applications.Generic.Data.HospitalizationDataSet.ServicesRow serviceRow;

            if (servicesDataView != null)
            {
                serviceRow = (HospitalizationDataSet.ServicesRow)servicesDataView.Row;
            }
        }

        /// <summary>
        /// A new issue date reloads services for that date, then tries to reselect the previous
        /// service by its ID; any error is logged and the service editor is cleared.
        /// </summary>
        private void dataEditorIssueDate_TextChanged(object sender, EventArgs e)
        {
            // Cleared before the early return, so even when nothing reloads here, the next time
            // the list is opened it reloads for the current date.
            servicesLoaded = false;

            DataRowView currentServices = servicesBindingSource.Current as DataRowView;
            if (currentServices == null || !dataEditorIssueDate.HasValue)
            {
                return;
            }

            HospitalizationDataSet.ServicesRow row = (HospitalizationDataSet.ServicesRow)currentServices.Row;
            int id = row.ID;

            LoadServices((DateTime)dataEditorIssueDate.Value);

            try
            {
                servicesBindingSource.Position = servicesBindingSource.Find(hospitalizationDataSet.RecPerfomedServicesList.IDColumn.ColumnName, id);
            }
            catch (RowNotInTableException notInTableException)
            {
                Log.WriteError(notInTableException);
                dataEditorService.Text = "";
                dataEditorService.Value = "";
            }
            catch (Exception exception)
            {
                Log.WriteError(exception);
                dataEditorService.Text = "";
                dataEditorService.Value = "";
            }
        }

        /// <summary>
        /// Choosing a service copies its TARIFF into both tariff editors, overwriting earlier
        /// values, then reapplies the performer rules.
        /// </summary>
        private void dataEditorService_TextChanged(object sender, EventArgs e)
        {
            DataRowView servicesDataView = servicesBindingSource.Current as DataRowView;
            Garrirex.Applications.Generic.Data.HospitalizationDataSet.ServicesRow serviceRow;

            if (servicesDataView != null)
            {
                serviceRow = (HospitalizationDataSet.ServicesRow)servicesDataView.Row;
                dataEditorPatientTariff.Value = serviceRow.TARIFF;
                dataEditorCIHTariff.Value = serviceRow.TARIFF;
            }

            CheckPerformers();
            SetEmployeeDisabledIfNotConsultation();
        }

        /// <summary>
        /// Before the cut-over date the assistant editor is enabled only for RECP services and
        /// cleared for others, with the employee required in both cases; no selection or a null
        /// TYPE_CODE changes nothing. From that date on both editors are enabled, and
        /// SetEmployeeDisabledIfNotConsultation then decides the employee.
        /// </summary>
        private void CheckPerformers()
        {
            if (AuditInfo.OperateDate < new DateTime(2010, 4, 1))
            {
                if (servicesBindingSource.Current != null)
                {
                    HospitalizationDataSet.ServicesRow serviceRow = (HospitalizationDataSet.ServicesRow)((DataRowView)servicesBindingSource.Current).Row;

                    if (!serviceRow.IsTYPE_CODENull())
                    {
                        if (serviceRow.TYPE_CODE == ServiceTypeCodes.RECP.ToString())
                        {
                            dataEditorAssistantPID.Enabled = true;
                            dataValidator.SetRequired(dataEditorEmployee, true);
                        }
                        else
                            if (serviceRow.TYPE_CODE != ServiceTypeCodes.RECP.ToString())
                            {
                                dataEditorAssistantPID.Enabled = false;
                                dataEditorAssistantPID.Value = "";
                                dataValidator.SetRequired(dataEditorEmployee, true);
                            }
                    }
                }

            }
            else
            {
                dataEditorAssistantPID.Enabled = true;
                dataEditorEmployee.Enabled = true;

            }
        }
    }
}
