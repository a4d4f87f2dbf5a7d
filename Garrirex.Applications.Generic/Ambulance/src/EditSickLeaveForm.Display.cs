/*
 * Defines the display side of the sick-leave certificate dialog. It sets up labels and pick lists,
 * opens the dialog in several modes and works out the serial number. It also fills in continuation
 * data from an earlier leave, sets which ambulatory and leaving fields are required, and checks
 * for overlapping leaves and repeated serials. The static Display overloads set state fields such
 * as databaseId, copyCertificate, isDuplicate and currentReportSequence before ShowDialog, and the
 * other methods read them. A databaseId of 0 marks a new certificate; the series methods share
 * hasSeries and serialId, so a series must be loaded or chosen before it is validated or saved.
 */
namespace Garrirex.Applications.Generic
{
    using System;
    using System.Windows.Forms;

    using Garrirex.Applications.Framework;
    using Garrirex.Applications.Generic.Data;
    using Garrirex.Applications.Generic.Properties;
    using Garrirex.Applications.Reporting;
    
    public partial class EditSickLeaveForm : DataDialog
    {
        /// <summary>
        /// Starts empty, so the first indemnification code seen by the rest of the class always
        /// differs from the stored one.
        /// </summary>
        private string lastIndemnificationCode = String.Empty;
        /// <summary>
        /// Series type name used by every series load, validation and save below, read from
        /// settings when each form instance is built.
        /// </summary>
        private readonly string SERIES_NAME_DEFAULT = Settings.Default.BridezaSickLeaveTypeDefault;

        /// <summary>
        /// Indemnification codes from settings, read once per form instance, so a settings change
        /// takes effect only in dialogs opened after it.
        /// </summary>
        private readonly string PREGNANCY_INDEMNIZATION_CODE = Settings.Default.IndemnificationPregnancyCode;
        private readonly string QUARANTINE_INDEMNIZATION_CODE = Settings.Default.IndemnificationQuarantineCode;
        private readonly string MATERNAL_RISK_CODE = Settings.Default.IndemnificationMaternalRiskCode;
        private readonly string SICK_CHILD_CARE_CODE = Settings.Default.IndemnificationChildCareCode;
        private readonly string WORK_REDUCTION_CODE = Settings.Default.IndemnificationWorkReductionCode;

        public EditSickLeaveForm()
        {
            // Designer controls must exist before the next two calls, because both write to those
            // controls.
            InitializeComponent();
            LocalizeComponent();
            InitializeDataLists();
            // KeyPreview lets the form's KeyDown handler see keys before the focused control does,
            // so the handler works whatever field has focus.
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(EditSickLeaveForm_KeyDown);
           
        }

        /// <summary>
        /// Sets every label, group box and button caption from the resource strings, replacing the
        /// designer text.
        /// </summary>
        private void LocalizeComponent()
        {
            //Manual Label Localization
            //1)Physician GroupBox:
            this.groupBoxPhysicianDetails.Text = Resources.SickLeaveFormPhysicianDetails;
            this.dataLabelConvention.Text = Resources.SickLeaveFormConventionNumber;
            this.dataLabelPhysician.Text = Resources.SickLeaveFormPhysicianStencil;
            this.dataLabelDepartmentSupervizor.Text = Resources.SickLeaveFormDepartmentSupervizorStencil;
            this.dataLabelMaternalRisk.Text = Resources.SickLeaveFormMaternalRiskStencil;
            this.dataLabelEmergency.Text = Resources.SickLeaveFormMedicalEmergency;
            this.dataLabelContagious.Text = Resources.SickLeaveFormContagiousDisease;
            this.dataLabelSequel.Text = Resources.SickLeaveFormContinuation;
            this.dataLabelExpertNotice.Text = Resources.SickLeaveFormExpertNoticeStencil;

            //2)SickLeaveCertificate GroupBox:
            this.groupBoxCertificateDetails.Text = Resources.SickLeaveFormCertificateDetails;
            this.serialCodeDataLabel.Text = Resources.SickLeaveFormSerialCode;
            this.serialNumberDataLabel.Text = Resources.SickLeaveFormSerialNumber;
            this.buttonSeries.Text = Resources.SickLeaveFormSeries;
            this.validForMonthDataLabel.Text = Resources.SickLeaveFormValidForMonth;
            this.yearDataLabel.Text = Resources.LabelYearText;
            this.indemnificationCodeDataLabel.Text = Resources.SickLeaveFormIndemnificationCode;

            //3) Insured Person GroupBox
            this.insuredPersonDetailsGroupBox.Text = Resources.SickLeaveFormInsuredPersonDetails;
            this.dataLabelPID.Text = Resources.SickLeaveFormPID;
            this.dataLabelLastName.Text = Resources.SickLeaveFormLastName;
            this.dataLabelFirstName.Text = Resources.SickLeaveFormFirstName;
            this.dataLabelAddress.Text = Resources.SickLeaveFormAddress;
            this.dataLabelCAS.Text = Resources.SickLeaveFormCAS;
            this.dataLabelCounty.Text = Resources.SickLeaveFormCounty;
            this.dataLabelCity.Text = Resources.SickLeaveFormCity;

            //4) 
            this.radioButtonInPatient.Text = Resources.SickLeaveFormRadioButtonInPatient;

            //NUI22 begin
            //5)
            this.groupBoxAmbulatorySickLeave.Text = Resources.SickLeaveFormAmbulatorySickLeave;
            this.dataLabelHospitalDepartment.Text = Resources.SickLeaveFormHospitalDepartment;
            // The ambulatory and leaving sections share one caption per field through chained
            // assignment, so both always show the same text.
            this.dataLabelIssueDate.Text =
                this.dataLabelIssueDateOut.Text =
                Resources.SickLeaveFormIssueDate;
            this.dataLabelAmbDays.Text =
                this.dataLabelAmbDaysOut.Text =
                Resources.SickLeaveFormAmbDays;
            this.dataLabelUntil.Text =
                this.dataLabelUntilOut.Text =
                Resources.SickLeaveFormUntil;
            this.dataLabelRegistrationNo.Text = Resources.SickLeaveFormRegistrationNo;
            this.dataLabelDiagnosticCode.Text =
                this.dataLabelDiagnosticCodeOut.Text =
                Resources.SickLeaveFormDiagnosticCode;
            this.dataLabelDiagnosticType.Text =
                this.dataLabelDiagnosticTypeOut.Text =
                Resources.SickLeaveFormDiagnosticType;
            this.dataLabelValidFrom.Text =
                this.dataLabelValidFromOut.Text =
                Resources.SickLeaveFormValidFrom;   
            
            this.groupBoxLeavingSickLeave.Text = Resources.SickLeaveFormAmbulatoryLeaveSickLeave;
            //NUI22 end 
            this.dataLabelDuplicate.Text = Resources.SickLeaveDuplicateLabel;
            this.dataLabelExpertNoticeNo.Text = Resources.SickLeaveExpertNoticeNo;//NUI71
            this.dataLabelExpertNoticeDate.Text = Resources.LabelSelectorDate;//NUI71

        }

        /// <summary>
        /// Defines the columns shown in each pick list: data column name, header text and width,
        /// with an optional column type for dates.
        /// </summary>
        private void InitializeDataLists()
        {
            SelectorColumn[] columns = new SelectorColumn[]{
                new SelectorColumn(
                    sickLeaveDataSet.SickLeaveConventions.SERIAL_NOColumn.ColumnName,
                    Resources.SickLeaveFormConventionNumber,
                    CCMR31_MAX_DAYS),
                new SelectorColumn(
                    sickLeaveDataSet.SickLeaveConventions.ISSUE_DATEColumn.ColumnName,
                    Resources.SickLeaveFormConventionIssueDate,
                    90,
                    SelectorColumnsTypes.Date),
                new SelectorColumn(
                    sickLeaveDataSet.SickLeaveConventions.ORG_UNIT_NAMEColumn.ColumnName,
                  Resources.LabelSelectorOrgUnitName, 320)
            };
            // Convention list shows serial number, issue date (as a date column) and
            // organisational unit name.
            dataEditorConvention.ListSelectorColumns.AddRange(columns);

            columns = new SelectorColumn[]{
                new SelectorColumn(
                    sickLeaveDataSet.Physicians.STENCIL_NOColumn.ColumnName,
                    Resources.LabelSelectorStencilNo,
                    60),
                new SelectorColumn(
                    sickLeaveDataSet.Physicians.NAMEColumn.ColumnName,
                    Resources.LabelSelectorName,
                    320)};
            dataEditorPhysicianEmitent.ListSelectorColumns.AddRange(columns);

            columns = new SelectorColumn[]{
                new SelectorColumn(
                    sickLeaveDataSet.Indeminifications.CODEColumn.ColumnName,
                    Resources.LabelSelectorCode,
                    60),
                new SelectorColumn(
                    sickLeaveDataSet.Indeminifications.DESCRIPTIONColumn.ColumnName,
                    Resources.LabelSelectorDescription,
                    320)
                    };
            dataEditorIndemnifications.ListSelectorColumns.AddRange(columns);

            columns = new SelectorColumn[]{
                new SelectorColumn(
                    sickLeaveDataSet.SickLeaveEmergencies.CODEColumn.ColumnName,
                    Resources.LabelSelectorCode,
                    60),
                new SelectorColumn(
                    sickLeaveDataSet.SickLeaveEmergencies.DESCRIPTIONColumn.ColumnName,
                    Resources.LabelSelectorName,
                    320)
                    };
            dataEditorEmergency.ListSelectorColumns.AddRange(columns);

            columns = new SelectorColumn[]{
                new SelectorColumn(
                    sickLeaveDataSet.SickLeaveContagiousDiseases.CODEColumn.ColumnName,
                    Resources.LabelSelectorCode,
                    60),
                new SelectorColumn(
                    sickLeaveDataSet.SickLeaveContagiousDiseases.DESCRIPTIONColumn.ColumnName,
                    Resources.LabelSelectorName,
                    320)
                    };
            dataEditorContagious.ListSelectorColumns.AddRange(columns);

            columns = new SelectorColumn[]{
                new SelectorColumn(
                    sickLeaveDataSet.ICD10S.CODEColumn.ColumnName,
                    Resources.LabelSelectorCode,
                    60),
                new SelectorColumn(
                    sickLeaveDataSet.ICD10S.DESCRIPTIONColumn.ColumnName,
                    Resources.LabelSelectorName,
                    320)};
            // The same column array is given to both the ambulatory and the leaving diagnostic
            // editors, so both lists show the same code and description columns.
            dataEditorDiagnosticCode.ListSelectorColumns.AddRange(columns);
            dataEditorDiagnosticCodeLeaving.ListSelectorColumns.AddRange(columns);
        }

        /// <summary>
        /// Database id of the certificate being edited, which is 0 for a new one; it is the same
        /// field the Display overloads set.
        /// </summary>
        public int SickLeaveID
        {
            get { return databaseId; }
            set { databaseId = value; }
        }
        /// <summary>
        /// For a new certificate (id 0) the month comes from the operating date in AuditInfo and
        /// the month control is ignored; for a saved one it is read from the month control.
        /// </summary>
        private int ValidMonth
        {
            get
            {
                if (databaseId == 0)
                {
                    return Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate.Month;
                }
                else
                {
                    return Convert.ToInt32(this.numericUpDownValidMonth.Value);
                }
            }
        }

        /// <summary>
        /// Same rule as ValidMonth: the operating date's year for a new certificate, otherwise the
        /// year control's value.
        /// </summary>
        private int ValidYear
        {
            get
            {
                if (databaseId == 0)
                {
                    return Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate.Year;
                }
                else
                {
                    return Convert.ToInt32(this.numericUpDownValidYear.Value);
                }
            }
        }

        /// <summary>
        /// Taken from AuditInfo, not from the certificate, so it is the signed-in physician rather
        /// than the issuing physician stored on the row.
        /// </summary>
        private int PhysicianID
        {
            get
            {
                return Garrirex.Applications.Generic.Properties.AuditInfo.PhysicianId;
            }
        }

        /// <summary>
        /// Needs sickLeaveRow to be loaded; its PERSON_ID is converted to int for the table-adapter
        /// queries.
        /// </summary>
        private int PersonID
        {
            get { return Convert.ToInt32(sickLeaveRow.PERSON_ID); }
        }
        /// <summary>
        /// Opens an existing certificate. The dialog is disposed by the using block; any exception
        /// is passed to Err.Handle and the caller gets DialogResult.None.
        /// </summary>
        public static DialogResult Display(int certificateId, int sickLeaveReportSequence, int currentReportSequence)
        {
            try
            {
                using (EditSickLeaveForm dialog = new EditSickLeaveForm())
                {
                    dialog.databaseId = certificateId;
                    dialog.currentReportSequence = currentReportSequence;
                    //NUI80:
                    dialog.isRectificativeModified = sickLeaveReportSequence < currentReportSequence;
                    return dialog.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
                return DialogResult.None;
            }
        }

        /// <summary>
        /// Opens an existing certificate, with copyCertificate choosing whether it is opened as a
        /// copy; report-sequence state is not compared here, so isRectificativeModified keeps its
        /// default.
        /// </summary>
        public static DialogResult Display(int certificateId, int currentReportSequence, bool copyCertificate)
        {
            try
            {
                using (EditSickLeaveForm dialog = new EditSickLeaveForm())
                {
                    dialog.databaseId = certificateId;
                    dialog.copyCertificate = copyCertificate;
                  
                    dialog.currentReportSequence = currentReportSequence;
                    return dialog.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
                return DialogResult.None;
            }
        }

        /// <summary>
        /// Opens a certificate as a duplicate: isDuplicate is set, and the given serial code and
        /// number are the ones the overlap checks exclude instead of the row's own serial.
        /// </summary>
        public static DialogResult Display(int certificateId, string duplicatedSerialCode, string duplicatedSerialNo, int currentReportSequence, bool copyCertificate)
        {
            try
            {
                using (EditSickLeaveForm dialog = new EditSickLeaveForm())
                {
                    dialog.databaseId = certificateId;
                    dialog.copyCertificate = copyCertificate;
                    dialog.isDuplicate = true;
                    dialog.duplicatedSerialCode = duplicatedSerialCode;
                    dialog.duplicatedSerialNo = duplicatedSerialNo;
                    dialog.currentReportSequence = currentReportSequence;
                    return dialog.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
                return DialogResult.None;
            }
        }

        /// <summary>
        /// Opens a new certificate for a person picked from the persons list. databaseId stays 0,
        /// so ValidMonth and ValidYear use the operating date, and the birth and decease lookups
        /// can return values.
        /// </summary>
        public static DialogResult Display(PersonsListDataSet.PersonsListRow personsListRow, int currentReportSequence)
        {
            try
            {
                using (EditSickLeaveForm dialog = new EditSickLeaveForm())
                {
                    dialog.personsListRow = personsListRow;
                    dialog.currentReportSequence = currentReportSequence;
                    return dialog.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
                return DialogResult.None;
            }
        }
        /// <summary>
        /// Gives the inclusive day count between two dates as text, or an empty string if either
        /// date is DateTime.MinValue (treated as unset).
        /// </summary>
        private string GetDateDiffDays(DateTime startDate, DateTime endDate)
        {
            string daysString = String.Empty;
            if (startDate != DateTime.MinValue && endDate != DateTime.MinValue)
            {
                TimeSpan ts = endDate - startDate;
                int days = ts.Days;
                // Adds one so both end dates count: a start on the 1st and an end on the 10th give
                // ts.Days of 9 and the text "10". A negative difference is returned unchanged,
                // e.g. "-3", without the extra day. ts.Days drops any part day.
                daysString = ((days < 0) ? days : ts.Days + 1).ToString();
            }
            return daysString;
        }
        /// <summary>
        /// Fills the serial editors only when a series of the default type exists; otherwise the
        /// editors and hasSeries are left as they were.
        /// </summary>
        private void LoadSeries()
        {
            string serialNumberCode = null;
            string serialNumber = null;

            if (SeriesDataSet.LoadSeries(SERIES_NAME_DEFAULT, ref serialNumberCode, ref serialNumber))
            {
                long serialNumberValue = Convert.ToInt64(serialNumber);
                // The series counter holds the last number used, so the next one is offered, with
                // as many zero placeholders as the loaded text has characters: "000123" gives
                // "000124".
                string formatNumberValue = new string('0', serialNumber.Length);
                serialNumber = String.Format("{0:" + formatNumberValue + "}", ++serialNumberValue);

                serialCodeDataEditor.Text = serialNumberCode;
                serialNumberDataEditor.Text = serialNumber;
                hasSeries = true;
            }
        }

        /// <summary>
        /// Returns true when no series was loaded or chosen, so a certificate without a series
        /// always passes; otherwise the data set checks the typed code and number against the
        /// default series.
        /// </summary>
        private bool ValidateSeries()
        {
            if (hasSeries)
            {
                string serialNumberCode = serialCodeDataEditor.Text;
                string serialNumber = serialNumberDataEditor.Text;
                return SeriesDataSet.ValidateSeriesOnly(SERIES_NAME_DEFAULT, serialNumberCode, serialNumber);
            }
            return true;
        }

        /// <summary>
        /// Stores the series only if one was loaded or chosen. It passes the serialId field, which
        /// ResetSeries sets from the list dialog.
        /// </summary>
        private void SaveSeries()
        {
            if (hasSeries)
            {
                string serialNumber = serialNumberDataEditor.Text;
                string serialNumberCode = serialCodeDataEditor.Text;
                SeriesDataSet.SaveSeries(SERIES_NAME_DEFAULT, serialNumberCode, serialNumber, serialId);
            }
        }

        /// <summary>
        /// Lets the user pick a series in the list dialog and, on OK, puts the next number of that
        /// series into the editors.
        /// </summary>
        private void ResetSeries()
        {
            string serialNumberCode = null;
            string serialNumber = null;
            string serialNumberTypeName = null;
            string serialNumberTypeCode = null;

            // This local shadows the serialId field; it gets the list dialog's id through ref and
            // is copied to the field further down.
            int serialId = 0;
            int serialCodeMaxLength = Settings.Default.BridezaSickLeavesSerialCodeLengthMin;
            int serialCodeMinLength = Settings.Default.BridezaSickLeavesSerialCodeLengthMin;
            int serialNoMaxLength = Settings.Default.BridezaSickLeavesSerialNoLengthMin;
            int serialNoMinLength = Settings.Default.BridezaSickLeavesSerialNoLengthMax;

            if (SeriesListDialog.Display(
                    SERIES_NAME_DEFAULT, 
                    ref serialNumberCode, 
                    ref serialNumber, 
                    ref serialNumberTypeName, 
                    ref serialNumberTypeCode,  
                    ref serialId,
                    serialCodeMaxLength,
                    serialCodeMinLength,
                    serialNoMaxLength,
                    serialNoMinLength,
                    Garrirex.Applications.Framework.CharacterFilter.Numeric)==DialogResult.OK)
            {
                
                // Copies the serial chosen in the list dialog into the editors, with the number
                // after the last one used (which the list gives), and keeps its id for SaveSeries.
                SeriesDataSet.GetNextSeriesNumber(AuditInfo.PhysicianId, ref serialNumberCode, ref serialNumber);
                serialCodeDataEditor.Text = serialNumberCode;
                serialNumberDataEditor.Text = serialNumber;
                this.serialId=serialId;
                hasSeries = true;
                // Commits the pending edit on the certificate binding source so the new serial
                // values reach the bound row.
                sickLeaveCertificatesBindingSource.EndEdit();
            }
        }

        /// <summary>
        /// Offers the person's earlier leaves, with rectificative type S, for the chosen serial. On
        /// a pick, it fills the continuation fields from the chosen leave.
        /// </summary>
        private void SetInitialSickLeave()
        {
            string serialCode = serialCodeDataEditor.Text;
            string serialNo = serialNumberDataEditor.Text;
            DateTime currentDate = AuditInfo.OperateDate;
            // Search window starts on the first day of the previous month. An operating date in
            // March gives the 1st of February, and one in January gives the 1st of December of the
            // year before, because year and month both come from the same shifted date.
            DateTime lastAmbSickLeaveDate = new DateTime(currentDate.AddMonths(-1).Year, currentDate.AddMonths(-1).Month, 1);

            Data.SickLeaveListDataSetTableAdapters.LatestSickLeavesListTableAdapter sickLeaveTableAdapter = new
                                              Data.SickLeaveListDataSetTableAdapters.LatestSickLeavesListTableAdapter();
            // The adapter uses the application's shared connection instead of its own.
            sickLeaveTableAdapter.Connection = Database.Connection;
            SickLeaveListDataSet.LatestSickLeavesListDataTable sickLeaveDataTable =
             sickLeaveTableAdapter.GetDataByInitialSickLeaves(new Nullable<int>(PersonID), serialCode, serialNo, lastAmbSickLeaveDate, currentDate
             , SickLeaveDataSet.RECTIFICATIVETYPE.S.ToString());
            SelectorColumn[] columns = new SelectorColumn[]{
                new SelectorColumn(
                    sickLeaveDataTable.SERIAL_CODEColumn.ColumnName,
                    Resources.LabelSelectorSerialCode,
                    80),
                new SelectorColumn(
                    sickLeaveDataTable.SERIAL_NOColumn.ColumnName,
                    Resources.LabelSelectorSerialNo,
                    150),
                new SelectorColumn(
                    sickLeaveDataTable.INDEMNIFICATION_CODEColumn.ColumnName,
                    Resources.LabelSelectorIndemnization,
                    80),
                 new SelectorColumn(
                    sickLeaveDataTable.AMB_VALID_FROMColumn.ColumnName,
                    Resources.LabelSelectorValidFromInt,
                    80,
                    SelectorColumnsTypes.Date),
                new SelectorColumn(
                    sickLeaveDataTable.AMB_VALID_TOColumn.ColumnName,
                    Resources.LabelSelectorValidToInt,
                    80,
                    SelectorColumnsTypes.Date),
                new SelectorColumn(
                    sickLeaveDataTable.AMB_DIAG_CODEColumn.ColumnName,
                    Resources.LabelSelectorDiagInt,
                    80)};
            // A null result means the selector was closed without a choice, and then no field
            // changes.
            SickLeaveListDataSet.LatestSickLeavesListRow lastSickLeaveListRow =
                (SickLeaveListDataSet.LatestSickLeavesListRow)SelectorDialog.Display(
                    sickLeaveDataTable,
                    columns);
            if (lastSickLeaveListRow != null)
            {
                // Marks the new leave as a continuation and copies the earlier leave's serial code
                // and number into the continuation fields.
                dataEditorInSequel.Value = true;
                dataEditorInSequel1.Text = lastSickLeaveListRow.SERIAL_CODE;
                dataEditorInSequel2.Text = lastSickLeaveListRow.SERIAL_NO;
                dataEditorIndemnifications.Value = lastSickLeaveListRow.INDEMNIFICATION_ID;
                // Only one of the two codes is copied: a contagious-disease code wins, and the
                // emergency code is used only when there is no contagious code.
                if (!lastSickLeaveListRow.IsCONTAGIOUS_CODENull())
                    {
                        dataEditorContagious.Value = lastSickLeaveListRow.CONTAGIOUS_CODE;
                    }
                else
                    {
			            if (!lastSickLeaveListRow.IsEMERGENCY_CODENull())
                        {
                         dataEditorEmergency.Value = lastSickLeaveListRow.EMERGENCY_CODE;
				        }
				    }
                dataEditorDiagnosticCode.Value = lastSickLeaveListRow.AMB_DIAG_CODE;
                // The continuation starts the day after the earlier leave's ambulatory period
                // ends, so the two periods meet without overlap.
                dataEditorMVValidFrom.Value = lastSickLeaveListRow.AMB_VALID_TO.AddDays(1);
                dataEditorDiagnosticType.Value = lastSickLeaveListRow.AMB_DIAG_TYPE;
            }
        }
        /// <summary>
        /// Tells whether the chosen indemnification's displayed code is one of the
        /// semicolon-separated codes in the J1 group setting.
        /// </summary>
        private bool SickLeaveIndemnificationIsJ1Group()
        {
            string indemnTable = Settings.Default.J1GroupIndemnizationsTable;
            string indemn = "";
            if (!string.IsNullOrEmpty(dataEditorIndemnifications.Text))
            {
                indemn = ";" + dataEditorIndemnifications.DisplayText + ";";
            }

            // With no indemnification chosen, the search text is empty, so the result is false.
            // The table is wrapped in semicolons so that its first and last entries match too.
            if (indemn.Length > 0 && (";" + indemnTable + ";").IndexOf(indemn) >= 0)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Returns null when the dialog was not opened from a persons-list row (personsListRow is
        /// null) or when the row has no birth date.
        /// </summary>
        private DateTime? GetPersonBirthDate()
        {
            DateTime? returnNullableDate;
            returnNullableDate = new Nullable<DateTime>();
            if (personsListRow != null && !personsListRow.IsBIRTH_DATENull())
            {
                returnNullableDate = personsListRow.BIRTH_DATE;
            }
            return returnNullableDate;
        }

        /// <summary>
        /// Same as GetPersonBirthDate but for the decease date: null without a persons-list row or
        /// without a stored date.
        /// </summary>
        private DateTime? GetPersonDeceaseDate()
        {
            DateTime? returnNullableDate;
            returnNullableDate = new Nullable<DateTime>();
            if (personsListRow != null && !personsListRow.IsDECEASE_DATENull())
            {
                returnNullableDate = personsListRow.DECEASE_DATE;
            }
            return returnNullableDate;
        }

        /// <summary>
        /// Loads the contagious-disease codes into the data set and sets a flag that this load has
        /// been done.
        /// </summary>
        private void LoadContagiousDiseaseList()
        {
            sickLeaveDataSet.LoadContagiousDiseasesCodes();
            contagiousDiseaseListLoaded = true;
        }

        /// <summary>
        /// Loads the medical emergency codes and sets the matching loaded flag.
        /// </summary>
        private void LoadMedicalEmegenciesList()
        {
            sickLeaveDataSet.LoadEmergencyCodes();
            medicalEmergListLoaded = true;
        }

        //NUI80 begin
        private bool SickLeaveIsNotOnCurrentSequence()
        {
            // Only the first certificate row is compared; with no certificate loaded the result is
            // false.
            if (sickLeaveDataSet.SickLeaveCertificates.Count > 0)
            {
                SickLeaveDataSet.SickLeaveCertificatesRow sickLeaveCertificateRow = sickLeaveDataSet.SickLeaveCertificates[0];
                // True when the stored certificate belongs to an earlier report, e.g. stored
                // sequence 2 and current sequence 4.
                return (sickLeaveCertificateRow.REPORT_SEQUENCE < currentReportSequence);
            }
            return false;
        }
        //NUI80 end

        private void PopulatePersonsDetails(PersonsListDataSet.PersonsListRow personsListRow)
        {
            // With a null row nothing is changed, so the person fields keep their current text.
            if (personsListRow != null)
            {
                dataEditorPID.Text = personsListRow.PID;
                dataEditorLastName.Text = personsListRow.IsLAST_NAMENull() ? null : personsListRow.LAST_NAME;
                dataEditorFirstName.Text = personsListRow.IsFIRST_NAMENull() ? null : personsListRow.FIRST_NAME;

                dataEditorCounty.Text = personsListRow.IsCOUNTY_NAMENull() ? null : personsListRow.COUNTY_NAME;
                dataEditorCity.Text = personsListRow.IsCITY_NAMENull() ? null : personsListRow.CITY_NAME;
                // Address nullity is judged by ADDRESS_ID, not by the ADDRESS text that is shown.
                dataEditorAddress.Text = personsListRow.IsADDRESS_IDNull() ? null : personsListRow.ADDRESS;
                dataEditorCAS.Text = sickLeaveDataSet.GetPersonOrgUnit(personsListRow.PERSON_ID);
                // When no organisational unit is found for the person and a company unit is set
                // (id not 0), the company unit's name is shown instead.
                if (dataEditorCAS.Text.Length==0 && AuditInfo.CompanyOrgUnitId!=0) {
                    dataEditorCAS.Text = AuditInfo.CompanyOrgUnitName;
                }
            }
        }

        /// <summary>
        /// The ambulatory fields become required exactly when an ambulatory issue date has been
        /// entered, and optional once it is cleared.
        /// </summary>
        private void EnableInternFields()
        {
            //NUI22 BEGIN
            bool required = dataEditorIssueDate.HasValue;
            EnableInternFields(required);
            //NUI22 END
        }
        private void EnableInternFields(bool required ) {
            dataValidator.SetRequired(dataEditorIssueDate, required);
            dataValidator.SetRequired(dataEditorAmbDays, required);
            // The leaving diagnostic code is changed here only when it already has text.
            // EnableExternFields also sets it, so whichever of the two runs last decides whether
            // it is required.
            if (!(dataEditorDiagnosticCodeLeaving.DisplayText.Length == 0))
            {
                dataValidator.SetRequired(dataEditorDiagnosticCodeLeaving, required);
            }
            dataValidator.SetRequired(dataEditorMVValidFrom, required);
            dataValidator.SetRequired(dataEditorMVValidUntil, required);
            dataValidator.SetRequired(dataEditorRegistrationNo, required);
            dataValidator.SetRequired(dataEditorDiagnosticCode, required);
            dataValidator.SetRequired(dataEditorDiagnosticType, required);
        }

        /// <summary>
        /// The leaving fields become required exactly when a leaving issue date has been entered.
        /// </summary>
        private void EnableExternFields()
        {
            //NUI22 BEGIN
            bool required = dataEditorIssueDateLeaving.HasValue;
            EnableExternFields(required); 
            //NUI22 END
        }
        //NUI22 BEGIN
        private void EnableExternFields(bool required)
        {
            dataValidator.SetRequired(dataEditorIssueDateLeaving, required);
            dataValidator.SetRequired(dataEditorLeavingDays, required);
            dataValidator.SetRequired(dataEditorDiagnosticCodeLeaving, required);
            dataValidator.SetRequired(dataEditorMVValidUntilLeaving, required);
            dataValidator.SetRequired(dataEditorDiagnosticTypeLeaving, required);
            dataValidator.SetRequired(dataEditorMVValidFromLeaving, required);
        }
        //NUI22 END

        /// <summary>
        /// SickLeaveOverlappingExisting verifications
        ///NUI82:
        /// </summary>
        private bool ValidateSickLeaveOverlappExisting(int personID, DateTime? fromAmbDate, DateTime? toAmbDate, DateTime? fromExtDate, DateTime? toExtDate)
        {
            // Checks each period against stored ambulatory and in-patient leaves only when both
            // its start and end dates are set. A return of true means the user declined a warning
            // and saving should stop; false means no overlap or every warning was accepted.
            if (fromAmbDate.HasValue && toAmbDate.HasValue)
            {
                int ambListNumberOverlapping;
                if ( isDuplicate)
                { 
                    // For a duplicate, the overlap count excludes the duplicated serial instead of
                    // the row's own. In both cases databaseId is passed, so the certificate being
                    // edited can be left out of the count.
                    ambListNumberOverlapping= sickLeaveDataSet.GetSickLeaveAmbulatoryCount(personID, fromAmbDate.Value, toAmbDate.Value, duplicatedSerialCode, duplicatedSerialNo, databaseId);
                }
                else 
                {
                    ambListNumberOverlapping = sickLeaveDataSet.GetSickLeaveAmbulatoryCount(personID, fromAmbDate.Value, toAmbDate.Value, sickLeaveRow.SERIAL_CODE, sickLeaveRow.SERIAL_NO, databaseId);
                }
                       // A count of zero shows nothing. A positive count asks for confirmation,
                       // and a refusal ends the checks at once with true.
                       if (ambListNumberOverlapping > 0 && !Messages.ShowConfirm(String.Format(Resources.MessageSickLeaveAmbulatoryCount, ambListNumberOverlapping) +
                                Environment.NewLine + Environment.NewLine+Resources.MessageGenericConfirm))
                       {
                           return true;
                       }
                       int inPatientListNumberOverlapping;
                       if (isDuplicate)
                       {
                           inPatientListNumberOverlapping = sickLeaveDataSet.GetSickLeaveInPatientCount(personID, fromAmbDate.Value, toAmbDate.Value, duplicatedSerialCode, duplicatedSerialNo, databaseId);
                       }
                       else
                       {
                           inPatientListNumberOverlapping = sickLeaveDataSet.GetSickLeaveInPatientCount(personID, fromAmbDate.Value, toAmbDate.Value, sickLeaveRow.SERIAL_CODE, sickLeaveRow.SERIAL_NO, databaseId);
                       }
              if (inPatientListNumberOverlapping > 0 && !Messages.ShowConfirm(String.Format(Resources.MessageSickLeaveAmbulatoryOverOutCount, inPatientListNumberOverlapping) +
                            Environment.NewLine + Environment.NewLine + Resources.MessageGenericConfirm))
            {
                return true;
            }

                   }
                   // The leaving period is checked the other way round: in-patient overlaps first,
                   // then ambulatory ones, each with its own message.
                   if (fromExtDate.HasValue && toExtDate.HasValue)
                   {
                       int inPatientListNumberOverlapping;
                       if (isDuplicate)
                       {
                           inPatientListNumberOverlapping = sickLeaveDataSet.GetSickLeaveInPatientCount(personID, fromExtDate.Value, toExtDate.Value, duplicatedSerialCode, duplicatedSerialNo, databaseId);
                       }
                       else
                       {
                           inPatientListNumberOverlapping = sickLeaveDataSet.GetSickLeaveInPatientCount(personID, fromExtDate.Value, toExtDate.Value, sickLeaveRow.SERIAL_CODE, sickLeaveRow.SERIAL_NO, databaseId);
                       }
              if (inPatientListNumberOverlapping > 0 && !Messages.ShowConfirm(String.Format(Resources.MessageSickLeaveInPacientCount, inPatientListNumberOverlapping) +
                            Environment.NewLine + Environment.NewLine + Resources.MessageGenericConfirm))
              {
                            return true;
              }
              int ambListNumberOverlapping;
              if (isDuplicate)
                 {
                     ambListNumberOverlapping = sickLeaveDataSet.GetSickLeaveAmbulatoryCount(personID, fromExtDate.Value, toExtDate.Value, duplicatedSerialCode, duplicatedSerialNo, databaseId);
                 }
              else
                 {
                     ambListNumberOverlapping = sickLeaveDataSet.GetSickLeaveAmbulatoryCount(personID, fromExtDate.Value, toExtDate.Value, sickLeaveRow.SERIAL_CODE, sickLeaveRow.SERIAL_NO, databaseId);
                 }
              if (ambListNumberOverlapping > 0 && !Messages.ShowConfirm(String.Format(Resources.MessageSickLeaveOutOverAmbulatoryCount, ambListNumberOverlapping) +
                            Environment.NewLine + Environment.NewLine + Resources.MessageGenericConfirm))
              {
                            return true;
              }

                   }

            return false;
        }

        /// <summary>
        /// Returns true when another certificate (other than sickLeaveId) already uses this serial
        /// code and number, after warning the user, so true means the serial is rejected.
        /// </summary>
        private bool ValidatesSerialCodeNo(string serialCode, string serialNo, int sickLeaveId)
        {
                int result = sickLeaveDataSet.GetSerialCount(serialCode, serialNo, sickLeaveId);
                if (result > 0)
                {
                    Messages.ShowWarning(Resources.MessageValidSerialNumber);
                    return true;
                }
                return false;

        }
    }
}
