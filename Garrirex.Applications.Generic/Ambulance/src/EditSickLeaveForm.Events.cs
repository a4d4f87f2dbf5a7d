/*
 * Event handlers for the sick-leave edit dialog. They react to changes in the patient type, the
 * indemnification code, the dates and the hospital day count by unlocking, locking, clearing or
 * prefilling dependent editors and by setting their required flag on dataValidator. When a period
 * date changes, they recompute the matching day count. The year/month selectors are shared by all
 * four period dates, so every date the user confirms ends up in the selected month.
 * dataValidator_FormValidated runs an ordered chain of business checks and stops at the first
 * failure, marking the event invalid and handled.
 */
#region

using System;
using System.ComponentModel;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;

#endregion


namespace Garrirex.Applications.Generic
{
    public partial class EditSickLeaveForm : DataDialog
    {
        #region constants

        //lgr de 7 zile pt CCMR 7
        private const int MAX_HOSPITALIZED_NOT_MORE_SEVEN = 7;

        #endregion

        #region Events

        /// <summary>
        /// Switches the form between in-patient and other modes: the leaving group, the hospital
        /// department editor and its required flag all follow the radio button's checked state.
        /// </summary>
        private void radioButtonInPatient_CheckedChanged(object sender, EventArgs e)
        {
            bool enableFields = radioButtonInPatient.Checked;

            groupBoxLeavingSickLeave.Enabled = enableFields;
            dataEditorHospitalDept.ReadOnly = !enableFields;
            dataValidator.SetRequired(dataEditorHospitalDept, enableFields);
            // Intern and extern fields are only re-enabled when switching on; switching off relies
            // on disabling the whole leaving group rather than resetting each field.
            if (enableFields)
            {
                EnableInternFields();
                EnableExternFields();
            }

            // Runs whether the radio is checked or not, so with the maternal risk code selected
            // the leaving diagnostic is set to the maternal default and locked even when switching
            // out of in-patient mode.
            string indemnizationSelected = dataEditorIndemnifications.DisplayText;
            if (indemnizationSelected == MATERNAL_RISK_CODE)
            {
                dataEditorDiagnosticCodeLeaving.Text = DIAGNOSTIC_CODE_MATERNAL_DEFAULT;
                dataEditorDiagnosticCodeLeaving.ReadOnly = true;
            }
        }

        /// <summary>
        /// Keeps the dependent editors consistent with the selected indemnification code, compared
        /// by DisplayText. The four sections run in order, and the maternal-risk section comes
        /// last, so for that code it decides the final state of the diagnostic editor.
        /// </summary>
        private void dataEditorIndemnifications_TextChanged(object sender, EventArgs e)
        {
            #region emergency situation
            //Check if er is selected
            string indemnizationSelected = dataEditorIndemnifications.DisplayText;
            if (indemnizationSelected == Garrirex.Applications.Generic.Properties.Settings.Default.IndemnificationEmergencyCode)
            {
                dataValidator.SetRequired(dataEditorEmergency, true);
                dataEditorEmergency.ReadOnly = false;

                // these adminpps are loaded when needed; we minimize the number of connections to db
                if (!medicalEmergListLoaded)
                {
                    // Skipped once medicalEmergListLoaded is set, so later selections of the
                    // emergency code reuse the list already loaded.
                    LoadMedicalEmegenciesList();
                }

            }
            else if (dataEditorEmergency.HasValue || !dataEditorEmergency.ReadOnly)
            {
                // This branch only runs when the field has a value or is still editable. Repeated
                // non-emergency selections therefore leave an already locked, empty field alone.
                dataValidator.SetRequired(dataEditorEmergency, false);
                dataEditorEmergency.ReadOnly = true;
                dataEditorEmergency.Text = null;
            }
            #endregion

            #region contagious deseases
            if (indemnizationSelected == Garrirex.Applications.Generic.Properties.Settings.Default.IndemnificationContagiousDiseaseCode)
            {
                dataValidator.SetRequired(dataEditorContagious, true);
                dataEditorContagious.ReadOnly = false;

                // these adminpps are loaded when needed; we minimize the number of connections to db
                if (!contagiousDiseaseListLoaded)
                {
                    // Guarded by contagiousDiseaseListLoaded in the same way as the emergency list
                    // above.
                    LoadContagiousDiseaseList();
                }
            }
            else if (dataEditorContagious.HasValue || !dataEditorContagious.ReadOnly)
            {
                dataValidator.SetRequired(dataEditorContagious, false);
                dataEditorContagious.ReadOnly = true;
                // Cleared through Value here, whereas the emergency editor above is cleared
                // through Text.
                dataEditorContagious.Value = null;
            }
            #endregion
            #region pregnacy condition
            if (indemnizationSelected == PREGNANCY_INDEMNIZATION_CODE)
            {
                // The pregnancy code forces a fixed diagnostic and locks it.
                dataEditorDiagnosticCode.Value = PREGNANACY_CODE;
                dataEditorDiagnosticCode.ReadOnly = true;
            }
            else
            {
                // Leaving the pregnancy code unlocks a diagnostic that has a value but does not
                // clear it; clearing happens only in the maternal-risk section below.
                if (dataEditorDiagnosticCode.HasValue || !dataEditorDiagnosticCode.ReadOnly)
                {
                    dataEditorDiagnosticCode.ReadOnly = false;
                }
            }
            #endregion
            #region risk maternal
            if (indemnizationSelected == MATERNAL_RISK_CODE)
            {
                // lastIndemnificationCode is written only when entering maternal risk or when
                // leaving it for a code other than pregnancy. It therefore remembers maternal risk
                // across an intermediate pregnancy selection.
                lastIndemnificationCode = indemnizationSelected;
                dataEditorMaternalRisk.ReadOnly = false;
                dataEditorDiagnosticCode.Text = DIAGNOSTIC_CODE_MATERNAL_DEFAULT;
                dataEditorDiagnosticCode.ReadOnly = true;
                if (radioButtonInPatient.Checked)
                {
                    // The leaving diagnostic is only prefilled in in-patient mode;
                    // radioButtonInPatient_CheckedChanged does the same when the mode is switched
                    // on later.
                    dataEditorDiagnosticCodeLeaving.Text = DIAGNOSTIC_CODE_MATERNAL_DEFAULT;
                    dataEditorDiagnosticCodeLeaving.ReadOnly = true;
                }
            }
            else
            {
                dataEditorMaternalRisk.ReadOnly = true;
                dataEditorMaternalRisk.Text = null;
                // Example: maternal risk, then pregnancy, then some other code X. At pregnancy,
                // this test fails and the pregnancy diagnostic stays. At X,
                // lastIndemnificationCode is still maternal risk, so both diagnostics are unlocked
                // and cleared, and X becomes the last code.
                if (lastIndemnificationCode == MATERNAL_RISK_CODE && indemnizationSelected != PREGNANCY_INDEMNIZATION_CODE)
                {
                    dataEditorDiagnosticCode.ReadOnly = false;
                    dataEditorDiagnosticCode.Text = null;
                    dataEditorDiagnosticCodeLeaving.ReadOnly = false;
                    dataEditorDiagnosticCodeLeaving.Text = null;
                    lastIndemnificationCode = indemnizationSelected;
                }
            }
            #endregion
        }


        /// <summary>
        /// Runs the business checks after the framework's own validation. The order matters because
        /// the first failure returns, and later checks, some of which show dialogs, never run. To
        /// block saving, a failing check sets e.IsValid false and e.Handled true.
        /// </summary>
        private void dataValidator_FormValidated(object sender, Garrirex.Applications.Framework.DataValidator.FormValidatedEventArgs e)
        {

            // When the framework already found the form invalid, none of these checks run.
            if (e.IsValid)
            {
                // serie not invalid
                if (!ValidateSerieNotInvalid())
                {
                    e.IsValid = false;
                    e.Handled = true;
                    return;
                }

                // serie not canceled
                if (!ValidateSerieNotCanceled())
                {
                    e.IsValid = false;
                    e.Handled = true;
                    return;
                }

                #region date validations
                // check dates for sick leave for patients
                if (dataEditorIssueDate.HasValue &&
                    dataEditorMVValidFrom.HasValue &&
                    dataEditorMVValidUntil.HasValue &&
                    ValidateDatesInOut(Convert.ToDateTime(dataEditorIssueDate.Value), Convert.ToDateTime(dataEditorMVValidFrom.Value), Convert.ToDateTime(dataEditorMVValidUntil.Value), false))
                {
                    // ValidateDatesInOut signals a problem by returning true, unlike the Validate*
                    // calls above and below that return false on failure. The last argument is
                    // false for the admission period and true for the leaving period, and each
                    // pair is checked only when all three of its dates are filled.
                    e.IsValid = false;
                    e.Handled = true;
                    return;
                }
                // check dates for sick leave for patients
                if (dataEditorIssueDateLeaving.HasValue &&
                    dataEditorMVValidFromLeaving.HasValue &&
                    dataEditorMVValidUntilLeaving.HasValue &&
                    ValidateDatesInOut(Convert.ToDateTime(dataEditorIssueDateLeaving.Value), Convert.ToDateTime(dataEditorMVValidFromLeaving.Value), Convert.ToDateTime(dataEditorMVValidUntilLeaving.Value), true))
                {
                    e.IsValid = false;
                    e.Handled = true;
                    return;
                }
                #region before birthday
                // A false result from the precedence check of the person's birth date against the
                // issue date blocks saving with the before-birth warning.
                if (!Utils.CheckDatePrecedence(GetPersonBirthDate(), dataEditorIssueDate))
                {
                    e.IsValid = false;
                    e.Handled = true;
                    Messages.ShowWarning(Properties.Resources.MessageInvalidSickLeaveBeforeBirthDate);
                    return;
                }
                #endregion 
                #region after deceaseday
                // The arguments are reversed here: the issue date is checked against the decease
                // date, and a false result blocks saving.
                if (!Utils.CheckDatePrecedence(dataEditorIssueDate, GetPersonDeceaseDate()))
                {
                    e.IsValid = false;
                    e.Handled = true;
                    Messages.ShowWarning(Properties.Resources.MessageInvalidSickLeaveAfterDeceaseDate);
                    return;
                }
                #endregion
                //check dates for sick leave for in patients 
                if (radioButtonInPatient.Checked &&
                    dataEditorMVValidUntil.HasValue && dataEditorMVValidFromLeaving.HasValue &&
                    ValidateDatesOverlappingPeriods(Convert.ToDateTime(dataEditorMVValidUntil.Value),
                    Convert.ToDateTime(dataEditorMVValidFromLeaving.Value)))
                {
                    // Only in in-patient mode, when both dates are filled: a true result from
                    // ValidateDatesOverlappingPeriods for the admission end and the leaving start
                    // is a failure.
                    e.IsValid = false;
                    e.Handled = true;
                    return;
                }
                // check if ValidFrom and ValidUntil are in a valid convention
                using (SickLeaveListDataSet sickLeaveListDataSet = new SickLeaveListDataSet())
                {
                    // Both ends of each period must fall under at least one convention. A zero
                    // count for either date shows the convention warning. The data set is disposed
                    // when the using block ends.
                    if (dataEditorMVValidUntil.HasValue && dataEditorMVValidFrom.HasValue &&
                        (sickLeaveListDataSet.GetConventionCount(Convert.ToDateTime(dataEditorMVValidUntil.Value)) == 0 ||
                        sickLeaveListDataSet.GetConventionCount(Convert.ToDateTime(dataEditorMVValidFrom.Value)) == 0))
                    {
                        Messages.ShowWarning(Properties.Resources.MessageInvalidSickLeaveConvention);
                        e.IsValid = false;
                        e.Handled = true;
                        return;
                    }
                    if (dataEditorMVValidFromLeaving.HasValue && dataEditorMVValidUntilLeaving.HasValue &&
                        (sickLeaveListDataSet.GetConventionCount(Convert.ToDateTime(dataEditorMVValidFromLeaving.Value)) == 0 ||
                        sickLeaveListDataSet.GetConventionCount(Convert.ToDateTime(dataEditorMVValidUntilLeaving.Value)) == 0))
                    {
                        Messages.ShowWarning(Properties.Resources.MessageInvalidSickLeaveConvention);
                        e.IsValid = false;
                        e.Handled = true;
                        return;
                    }
                }
                // Empty editors become null here, so ValidateSickLeaveOverlappExisting receives
                // only the filled ends of both periods for this person, and a true result means an
                // overlap.
                DateTime? _anterioara = dataEditorMVValidFrom.HasValue ? (DateTime?)dataEditorMVValidFrom.Value : null;
                DateTime? _anteriora = dataEditorMVValidUntil.HasValue ? (DateTime?)dataEditorMVValidUntil.Value : null;
                DateTime? _posterioara = dataEditorMVValidFromLeaving.HasValue ? (DateTime?)dataEditorMVValidFromLeaving.Value : null;
                DateTime? _posteriora = dataEditorMVValidUntilLeaving.HasValue ? (DateTime?)dataEditorMVValidUntilLeaving.Value : null;

                // check overlaped periods
                if (ValidateSickLeaveOverlappExisting(PersonID, _anterioara, _anteriora, _posterioara, _posteriora))
                {
                    e.IsValid = false;
                    e.Handled = true;
                    return;
                }

                //dates consecutive wiht those from previous certificates

                if (IsSequelCertificate())
                {
                    // Consecutiveness with earlier certificates is checked only for a sequel
                    // certificate, and a true result blocks saving.
                    if (ValidateSequelSickLeavesCertificates())
                    {

                        e.IsValid = false;
                        e.Handled = true;
                        return;
                    }
                }

                // The serial check needs the serial code editor enabled and both code and number
                // filled. The current SickLeaveID is passed with them, and a true result blocks
                // saving.
                if (serialCodeDataEditor.Enabled
                && serialCodeDataEditor.HasValue
                && serialNumberDataEditor.HasValue)
                {
                    if (ValidatesSerialCodeNoLastNotCancelled(serialCodeDataEditor.Value.ToString(),
                        serialNumberDataEditor.Value.ToString(), SickLeaveID))
                    {
                        e.IsValid = false;
                        e.Handled = true;
                        return;
                    }
                }
                //--------------------------------VALIDATAREA DE MEDICAMENTE SI INCAPACITATI DE MUNCA
                if (radioButtonSickLeave.Checked && dataEditorIndemnifications.Text != string.Empty && !ValidateMedicalSurgeryAmbDays())
                {
                    // Runs only for the sick-leave radio with a non-empty indemnification Text;
                    // the same check also runs per control in dataValidator_ControlValidating.
                    e.IsValid = false;
                    e.Handled = true;
                    return;
                }
                // CCMR validation
                if (dataEditorIndemnifications.DisplayText == Garrirex.Applications.Generic.Properties.Settings.Default.IndemnificationWorkReductionCode
                    && !ValidateCCMR39())
                {
                    // CCMR39 applies only to the work reduction code from settings.
                    e.IsValid = false;
                    e.Handled = true;
                    return;
                }
                // CCMR8, CCMR42, CCMR7 and CCMR37 run for every indemnification code.
                if (!ValidateCCMR8())
                {
                    e.IsValid = false;
                    e.Handled = true;
                    return;
                }
                if (!ValidateCCMR42())
                {
                    e.IsValid = false;
                    e.Handled = true;
                    return;
                }
                if (!ValidateCCMR7())
                {
                    e.IsValid = false;
                    e.Handled = true;
                    return;
                }
                if (!ValidateCCMR37())
                {
                    e.IsValid = false;
                    e.Handled = true;
                    return;
                }
                // Exactly one of CCMR31, CCMR32 or CCMR28 runs, chosen by the code: maternal risk,
                // pregnancy, or any other code.
                if (dataEditorIndemnifications.DisplayText == MATERNAL_RISK_CODE)
                {
                    if (!ValidateCCMR31())
                    {
                        e.IsValid = false;
                        e.Handled = true;
                        return;
                    }
                }
                else if (dataEditorIndemnifications.DisplayText == PREGNANCY_INDEMNIZATION_CODE)
                {
                    if (!ValidateCCMR32())
                    {
                        e.IsValid = false;
                        e.Handled = true;
                        return;
                    }
                }
                else
                {
                    if (!ValidateCCMR28())
                    {
                        e.IsValid = false;
                        e.Handled = true;
                        return;
                    }
                }

                if(radioButtonInPatient.Checked)
                {
                    // verificam formularul de ding zilele//CCMR3
                    if (dataEditorLeavingDays.Value != null &&
                        SickLeaveIndemnificationIsJ1Group() && (int)dataEditorLeavingDays.Value > CCMR3_MAX_DAYS)
                    {
                        // A soft limit: more leaving days than CCMR3_MAX_DAYS for a J1-group code
                        // in in-patient mode asks for confirmation, and only a refusal blocks
                        // saving. Example: with a limit of 10, 11 days asks, 10 does not.
                        if (!Messages.ShowConfirm(string.Format(Properties.Resources.BRIDEZAValidationMessageCCMR3, CCMR3_MAX_DAYS)))
                        {
                            e.IsValid = false;
                            e.Handled = true;
                            return;
                        }
                    }
                }

                //IND-J/IND-J7
                if (SickLeaveIndemnificationIsJ1Group()
                    && !ValidateCCMR27())
                {
                    // CCMR27 applies only to J1-group codes, while CCMR40 and CCMR41 below run for
                    // every code.
                    e.IsValid = false;
                    e.Handled = true;
                    return;
                }

                if (!ValidateCCMR40())
                {
                    e.IsValid = false;
                    e.Handled = true;
                    return;
                }

                if (!ValidateCCMR41())
                {
                    e.IsValid = false;
                    e.Handled = true;
                    return;
                }
                //---------------------

                if (!e.Handled)
                {
                    // The decease checks run only when the person row has a decease date. Each one
                    // is skipped once an earlier one has handled the event, so at most one warning
                    // appears.
                    if (!personsListRow.IsDECEASE_DATENull())
                    {
                        if (!e.Handled && dataEditorMVValidFrom.HasValue)
                        {
                            // Here a true precedence result is the failure: the decease date
                            // coming before the admission start blocks saving. The leaving start
                            // and leaving end are checked the same way below.
                            if (Utils.CheckDatePrecedence(personsListRow.DECEASE_DATE, dataEditorMVValidFrom))
                            {
                                e.IsValid = false;
                                e.Handled = true;
                                Messages.ShowWarning(Properties.Resources.Error_PersonDeadBeforeStartOfSickLeave);
                            }
                        }
                        if (!e.Handled && dataEditorMVValidFromLeaving.HasValue)
                        {
                            if (Utils.CheckDatePrecedence(personsListRow.DECEASE_DATE, dataEditorMVValidFromLeaving))
                            {
                                e.IsValid = false;
                                e.Handled = true;
                                Messages.ShowWarning(Properties.Resources.Error_PersonDeadBeforeStartOfSickLeave_Exit);
                            }
                        }
                        if (!e.Handled && dataEditorMVValidUntilLeaving.HasValue)
                        {
                            if (Utils.CheckDatePrecedence(personsListRow.DECEASE_DATE, dataEditorMVValidUntilLeaving))
                            {
                                e.IsValid = false;
                                e.Handled = true;
                                Messages.ShowWarning(Properties.Resources.Error_PersonDeadBeforeEndOfSickLeave_Exit);
                            }
                        }
                    }
                    // With maternal risk selected and its editor editable but empty, the user is
                    // asked to confirm. Accepting saves without a maternal risk value, while
                    // refusing blocks saving and moves focus to that editor when it can take
                    // focus.
                    if (!e.Handled               && 
                        dataEditorIndemnifications.DisplayText == MATERNAL_RISK_CODE && 
                        !dataEditorMaternalRisk.ReadOnly &&
                        !dataEditorMaternalRisk.HasValue &&
                        !Messages.ShowConfirm(Properties.Resources.MessageConfirmExportStencilForMaternalRick))
                    {
                        e.IsValid = false;
                        e.Handled = true;
                        if (dataEditorMaternalRisk.CanFocus)
                        {
                            dataEditorMaternalRisk.Focus();
                        }
                    }
                }

                #endregion
            }
        }

        /// <summary>
        /// More than seven hospital days (MAX_HOSPITALIZED_NOT_MORE_SEVEN) make the department
        /// supervisor required, so 8 requires it and 7 does not. At or below the limit the field is
        /// locked and cleared. A negative value counts as within the limit.
        /// </summary>
        private void dataEditorLeavingDays_TextChanged(object sender, EventArgs e)
        {
            // An empty editor takes the else branch, so clearing the day count also locks and
            // clears the supervisor.
            if (dataEditorLeavingDays.HasValue && Convert.ToInt32(dataEditorLeavingDays.Value) > MAX_HOSPITALIZED_NOT_MORE_SEVEN)
            {
                dataValidator.SetRequired(dataEditorDepartmentSupervizor, true);
                dataEditorDepartmentSupervizor.ReadOnly = false;
            }
            else
            {
                dataValidator.SetRequired(dataEditorDepartmentSupervizor, false);
                dataEditorDepartmentSupervizor.ReadOnly = true;
                dataEditorDepartmentSupervizor.Text = null;
            }
        }
        #region dataValidator_ControlValidating
        /// <summary>
        /// dataValidator_ControlValidating
        /// </summary>
        private void dataValidator_ControlValidating(object sender, Garrirex.Applications.Framework.DataValidator.ControlValidatingEventArgs e)
        {
            #region Time period
            // Per-control validation: a change to either the ambulatory days or the
            // indemnification code re-runs ValidateMedicalSurgeryAmbDays right away. It does so
            // only when the control is still valid, its text is changing and the sick-leave radio
            // is checked, and a failure marks the control invalid.
            if (e.Control == dataEditorAmbDays)
            {
                if (e.IsValid && e.TextChanging && radioButtonSickLeave.Checked)
                {
                    if (!ValidateMedicalSurgeryAmbDays())
                    {
                        e.IsValid = false;
                        e.Handled = true;
                        return;
                    }
                }
            }
            #endregion
            
            else if (e.Control == dataEditorIndemnifications)
            {
                if (e.IsValid && e.TextChanging)
                {
                    if (radioButtonSickLeave.Checked)
                    {
                        if (!ValidateMedicalSurgeryAmbDays())
                        {
                            e.IsValid = false;
                            e.Handled = true;
                            return;
                        }
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Refreshes the intern fields in in-patient mode and, when the new issue date matches a
        /// convention, selects that convention.
        /// </summary>
        private void dataEditorIssueDate_TextChanged(object sender, EventArgs e)
        {

            if (radioButtonInPatient.Checked)
            {
                EnableInternFields();
            }
            // Search for convention in order to complete the convention field
            try
            {
                if (dataEditorIssueDate.HasValue)
                {
                    DateTime date = (DateTime)dataEditorIssueDate.Value;

                    int? confID = sickLeaveDataSet.GetConventionId(date);
                    if (confID != null)
                    {
                        // The conventions for the one-day range of the issue date are loaded
                        // first, and only then is the found id put into the convention editor.
                        // When no convention id is found, the editor keeps its old value.
                        sickLeaveDataSet.LoadSickLeaveConventions(date, date);
                        dataEditorConvention.Value = (int)confID;
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Any lookup error is passed to Err.Handle and not rethrown, so the issue date
                // change itself still stands.
                Garrirex.Applications.Framework.Err.Handle(ex);
            }
        }

        /// <summary>
        /// In in-patient mode a new leaving issue date refreshes the extern fields; otherwise it
        /// has no effect here.
        /// </summary>
        private void dataEditorIssueDateLeaving_TextChanged(object sender, EventArgs e)
        {

            if (radioButtonInPatient.Checked)
            {
                EnableExternFields();
            }

        }

        private void dataEditorMVValidFrom_TextChanged(object sender, EventArgs e)
        {
            // The day count is rebuilt from both editors on each change. An empty editor with a
            // null Value converts to DateTime.MinValue, so GetDateDiffDays then gets that value
            // for the missing end.
            DateTime validFrom = Convert.ToDateTime(dataEditorMVValidFrom.Value);
            DateTime validUntil = Convert.ToDateTime(dataEditorMVValidUntil.Value);
            dataEditorAmbDays.Text = GetDateDiffDays(validFrom, validUntil);
        }

        /// <summary>
        /// Keeps the admission start inside the month chosen by the year and month selectors.
        /// Example: the selectors show month 3 and the user enters a date in month 4. If the user
        /// confirms, the selectors move to month 4 and a ValidUntil still in month 3 is cleared. If
        /// the user refuses, Cancel keeps focus in this editor.
        /// </summary>
        private void dataEditorMVValidFrom_Validating(object sender, CancelEventArgs e)
        {
            if (!dataEditorMVValidFrom.HasValue)
            {
                return;
            }
            DateTime dateTime = Convert.ToDateTime(dataEditorMVValidFrom.Value);
            // An empty editor returned above, so only filled dates are compared, and both year and
            // month must match.
            if (dateTime.Year != (int)numericUpDownValidYear.Value || dateTime.Month != (int)numericUpDownValidMonth.Value)
            {
                if (Messages.ShowConfirm(Properties.Resources.MessageConfirmSickLeaveValidMonthYearChange))
                {
                    numericUpDownValidYear.Value = dateTime.Year;
                    numericUpDownValidMonth.Value = dateTime.Month;
                    if (dataEditorMVValidUntil.HasValue)
                    {
                        DateTime dateTime2 = Convert.ToDateTime(dataEditorMVValidUntil.Value);
                        if (dateTime.Year != dateTime2.Year || dateTime.Month != dateTime2.Month)
                        {
                            // The partner date is cleared rather than moved, so the user has to
                            // re-enter it within the new month.
                            dataEditorMVValidUntil.Text = null;
                        }
                    }
                }
                else
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Same day count as on ValidFrom; either end changing rebuilds dataEditorAmbDays.
        /// </summary>
        private void dataEditorMVValidUntil_TextChanged(object sender, EventArgs e)
        {
            DateTime validFrom = Convert.ToDateTime(dataEditorMVValidFrom.Value);
            DateTime validUntil = Convert.ToDateTime(dataEditorMVValidUntil.Value);
            dataEditorAmbDays.Text = GetDateDiffDays(validFrom, validUntil);
        }

        /// <summary>
        /// Mirror of the ValidFrom check: a confirmed change moves the selectors, and an admission
        /// start outside the new month is cleared.
        /// </summary>
        private void dataEditorMVValidUntil_Validating(object sender, CancelEventArgs e)
        {
            if (!dataEditorMVValidUntil.HasValue)
            {
                return;
            }
            DateTime dateTime = Convert.ToDateTime(dataEditorMVValidUntil.Value);
            if (dateTime.Year != (int)numericUpDownValidYear.Value || dateTime.Month != (int)numericUpDownValidMonth.Value)
            {
                if (Messages.ShowConfirm(Properties.Resources.MessageConfirmSickLeaveValidMonthYearChange))
                {
                    numericUpDownValidYear.Value = dateTime.Year;
                    numericUpDownValidMonth.Value = dateTime.Month;
                    if (dataEditorMVValidFrom.HasValue)
                    {
                        DateTime dateTime2 = Convert.ToDateTime(dataEditorMVValidFrom.Value);
                        if (dateTime2.Year != dateTime.Year || dateTime2.Month != dateTime.Month)
                        {
                            dataEditorMVValidFrom.Text = null;
                        }
                    }
                }
                else
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// The leaving period's day count goes to dataEditorLeavingDays, whose own TextChanged then
        /// decides whether the department supervisor is required.
        /// </summary>
        private void dataEditorMVValidFromLeaving_TextChanged(object sender, EventArgs e)
        {
            DateTime validFrom = Convert.ToDateTime(dataEditorMVValidFromLeaving.Value);
            DateTime validUntil = Convert.ToDateTime(dataEditorMVValidUntilLeaving.Value);
            dataEditorLeavingDays.Text = GetDateDiffDays(validFrom, validUntil);
        }

        /// <summary>
        /// Same month rule for the leaving start. The selectors are shared with the admission
        /// dates, so confirming here can leave those dates outside the selected month until they
        /// are validated again.
        /// </summary>
        private void dataEditorMVValidFromLeaving_Validating(object sender, CancelEventArgs e)
        {
            if (!dataEditorMVValidFromLeaving.HasValue)
            {
                return;
            }
            DateTime dateTime = Convert.ToDateTime(dataEditorMVValidFromLeaving.Value);
            if (dateTime.Year != (int)numericUpDownValidYear.Value || dateTime.Month != (int)numericUpDownValidMonth.Value)
            {
                if (Messages.ShowConfirm(Properties.Resources.MessageConfirmSickLeaveValidMonthYearChange))
                {
                    numericUpDownValidYear.Value = dateTime.Year;
                    numericUpDownValidMonth.Value = dateTime.Month;
                    if (dataEditorMVValidUntilLeaving.HasValue)
                    {
                        DateTime dateTime2 = Convert.ToDateTime(dataEditorMVValidUntilLeaving.Value);
                        if (dateTime.Year != dateTime2.Year || dateTime.Month != dateTime2.Month)
                        {
                            dataEditorMVValidUntilLeaving.Text = null;
                        }
                    }
                }
                else
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Either end of the leaving period changing rebuilds the leaving day count.
        /// </summary>
        private void dataEditorMVValidUntilLeaving_TextChanged(object sender, EventArgs e)
        {
            DateTime validFrom = Convert.ToDateTime(dataEditorMVValidFromLeaving.Value);
            DateTime validUntil = Convert.ToDateTime(dataEditorMVValidUntilLeaving.Value);
            dataEditorLeavingDays.Text = GetDateDiffDays(validFrom, validUntil);
        }

        /// <summary>
        /// Mirror check for the leaving end; an out-of-month leaving start is cleared after a
        /// confirmed change.
        /// </summary>
        private void dataEditorMVValidUntilLeaving_Validating(object sender, CancelEventArgs e)
        {
            if (!dataEditorMVValidUntilLeaving.HasValue)
            {
                return;
            }
            DateTime dateTime = Convert.ToDateTime(dataEditorMVValidUntilLeaving.Value);
            if (dateTime.Year != (int)numericUpDownValidYear.Value || dateTime.Month != (int)numericUpDownValidMonth.Value)
            {
                if (Messages.ShowConfirm(Properties.Resources.MessageConfirmSickLeaveValidMonthYearChange))
                {
                    numericUpDownValidYear.Value = dateTime.Year;
                    numericUpDownValidMonth.Value = dateTime.Month;
                    if (dataEditorMVValidFromLeaving.HasValue)
                    {
                        DateTime dateTime2 = Convert.ToDateTime(dataEditorMVValidFromLeaving.Value);
                        if (dateTime2.Year != dateTime.Year || dateTime2.Month != dateTime.Month)
                        {
                            dataEditorMVValidFromLeaving.Text = null;
                        }
                    }
                }
                else
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// F1 opens contextual help for this form; other keys pass through untouched.
        /// </summary>
        private void EditSickLeaveForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                ContextualHelp.OpenHelp(this);
            }
        }

        #endregion
    }
}
