/*
 * Checks a sick-leave certificate being added or edited against date, series, sequel and day-limit
 * rules, and drives the dialog's load, save and field-toggling events. The checks read the
 * dialog's editors and the shared sickLeaveDataSet, sickLeaveRow and personsListRow, which the
 * Load handler fills before any check runs. They differ in what their result means: the date,
 * overlap, sequel and last-status checks return true when the input should be rejected, while the
 * series and CCMR checks return true when it may pass. Several CCMR checks let the user override a
 * limit through a confirm dialog; others only warn and fail. The closing handler saves only after
 * an OK result and, if the save fails, cancels the close.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Reporting;
using Garrirex.Drasalix.AccessWebService;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Adauga sau editeaza un certificat de concediu medical
    /// </summary>
    public partial class EditSickLeaveForm : DataDialog
    {
        #region Private methods

        #region Validation methods

        private bool ValidatesSerialCodeNoLastNotCancelled(string serialCode, string serialNo, int sickLeaveId)
        {
            // A null status means the dataset returned nothing for this serial code and number,
            // and the check passes; any other status is trimmed before being compared to "S".
            string lastStatus = sickLeaveDataSet.GetSerialLastStatus(serialCode, serialNo, sickLeaveId);
            if (lastStatus != null)
            {
                if (lastStatus.Trim() != "S")
                {
                    Messages.ShowWarning(Garrirex.Applications.Generic.Properties.Resources.MessageValidSerialNumber);
                    // True here means a warning was shown and the certificate should be rejected.
                    return true;
                }
            }
            return false;
            }

        private bool IsSequelCertificate()
        {
            // Convert.ToBoolean(null) returns false, so an empty sequel editor counts as not a
            // sequel.
            return Convert.ToBoolean(dataEditorInSequel.Value);
        }

        private bool ValidateMedicalSurgeryAmbDays()
        {
            bool returnValue = true;
            string Indemnification = dataEditorIndemnifications.DisplayText;
            int AmbulatoryDays = 0;
            // With an empty field the day count stays 0, so the limit test below cannot fail.
            if (dataEditorAmbDays.Text != string.Empty)
            {
                AmbulatoryDays = Convert.ToInt32(dataEditorAmbDays.Text);
            }
            // The limit applies only when the indemnification's display text equals the emergency
            // code from settings; other codes always pass.
            if (Indemnification == Settings.Default.IndemnificationEmergencyCode
                && AmbulatoryDays > MAX_AMBULATORY_SICK_LEAVE_DAYS)
            {
                Messages.ShowInfo(string.Format(Resources.SickLeavesAmbulatoryDaysGreater,MAX_AMBULATORY_SICK_LEAVE_DAYS));
                returnValue = false;
            }
            return returnValue;
        }

        /// <summary>
        /// Returns true when any one exception applies: a diagnosis in the ICD-10 exception list, a
        /// pregnancy or quarantine indemnification, a filled expert notice, an in-patient
        /// certificate, or a bis value. ValidateDatesInOut uses it to choose between the month-gap
        /// rules and the one-day rule.
        /// </summary>
        private bool ExceptionCondition()
        {
            bool result = false;
            string icd = Settings.Default.SickLeaveExceptionsTableICD10S;
            string wrapedDiagCode = string.Empty;
            // The code is wrapped in semicolons so that only a whole entry matches. For example,
            // code B02 becomes ";B02;" and is found in ";A01;B02;C03;" at index 4; it does not
            // match inside a longer code such as B021.
            if (dataEditorDiagnosticCode.Value != null)
                wrapedDiagCode = ";" + dataEditorDiagnosticCode.Text + ";";
            // With no diagnosis the wrapped string stays empty, and IndexOf("") returns 0, so the
            // list term is false rather than matching everything.
            result = (icd.IndexOf(wrapedDiagCode) > 0) //se gaseste diagnosticul in lista de exceptii ICD10
                || ((dataEditorIndemnifications).DisplayText == PREGNANCY_INDEMNIZATION_CODE) //sarcina
                || ((dataEditorIndemnifications).DisplayText == QUARANTINE_INDEMNIZATION_CODE) //carantina
                || (dataEditorExpertNotice.Text.Trim().Length != 0) //aviz expert
                || (radioButtonInPatient.Checked)                  //cont interne
                || (dataEditorBis.HasValue); //bis

            return result;
        }

        /// <summary>
        /// Returns true when a warning was shown and the dates should be rejected, and false when
        /// they pass. The checks run in order: valid-from against valid-to, the reporting month and
        /// year (skipped for duplicates), issue date against valid-from for non-sequel in-patient
        /// entries, then the month gap or day gap chosen by ExceptionCondition.
        /// </summary>
        private bool ValidateDatesInOut(DateTime issueDate, DateTime fromDate, DateTime toDate, bool isExternal)
        {
            //Data de valabilitate initiala
            if (!Utils.CheckDatePrecedence(fromDate, toDate))
            {
                Messages.ShowWarning(Resources.MessageValidToBeforeValidFrom);
                return true;
            }

            //Sa nu fie intr-o luna diferita
            int month = Convert.ToInt32(numericUpDownValidMonth.Value);
            // The month and year come from the numeric pickers. This is the reporting period that
            // both valid-from and valid-to must fall into.
            int year = Convert.ToInt32(numericUpDownValidYear.Value);
            int validFromMonth, validFromYear, validToMonth, validToYear;
            if(!isDuplicate){
                validFromMonth = fromDate.Month;
                validFromYear = fromDate.Year;
                if (validFromMonth != month || validFromYear != year)
                {
                    // Creziterea examenului clinic postnatal poate sa fie adaugata in luna anterioara fara bis
                    if ((dataEditorIndemnifications).DisplayText == PREGNANCY_INDEMNIZATION_CODE)
                    {
                        // This accepts the month before the picker's month, including the year
                        // wrap. For example, a picker at month 1 with valid-from in month 12 of
                        // the previous year matches the second clause.
                        if (validFromMonth == (month - 1) || ((validFromMonth == 12 && month == 1 && validFromYear == (year-1))))
                        {
                            if (Messages.ShowConfirm(Resources.MessageConfirmPreviousMonthSickLeave))
                            {
                                // On confirmation the pickers move back one month, wrapping
                                // January to December of the previous year. The method then
                                // returns false at once, so the valid-to month and issue-date
                                // checks are not run for this entry.
                                numericUpDownValidMonth.Value = Convert.ToDecimal(month == 1 ? 12 : (month - 1));
                                numericUpDownValidYear.Value = month == 1 ? (year -1) : year;
                                return false;
                            }
                            else
                            {
                                return true;
                            }
                        }
                        else
                        {
                            Messages.ShowWarning(Resources.MessageValidFromMonthYear);
                            return true;
                        }
                    }
                    else
                    {
                        Messages.ShowWarning(Resources.MessageValidFromMonthYear);
                        return true;
                    }

                }

                // Reached only when valid-from is already in the picker's month, so both ends of
                // the period must lie in the same reporting month.
                validToMonth = toDate.Month;
                validToYear = toDate.Year;
                if (validToMonth != month || validToYear != year)
                {
                    Messages.ShowWarning(Resources.MessageValidToMonthYear);
                    return true;
                }
            }
            
            //Rectificativa poate sa apara fara Bis si in exceptiile definite, poate sa apara mai mult de 1 luna anterior fata de verificarea la start de sarcina
            if (!IsSequelCertificate())
            {
                //Elimiate the pediatrician validation only on external leavings (aambulator)
                if (!isExternal)
                {
                    // This check applies only to non-sequel certificates that are not external.
                    if (!Utils.CheckDatePrecedence(fromDate, issueDate))
                    {
                        Messages.ShowWarning(Resources.MessageValidFromGreaterThanIssueDate);
                        return true;
                    }
                }
            }

            int issueDateMonth = issueDate.Month;
            int issueDateYear = issueDate.Year;

            if (ExceptionCondition())
            {
                // This counts the months from the reporting month to the issue month. For example,
                // reporting month 12 of year Y with an issue date in month 1 of Y+1 gives 12*1 + 1
                // - 12 = 1, which asks for confirmation.
                int monthsDiff = 12 * ((issueDateYear) - (year)) + (issueDateMonth) - (month);
                // If the user confirms a gap of exactly one month, control falls through to return
                // false. The bis check below then does not run.
                if (monthsDiff == 1)
                {
                    if (!Messages.ShowConfirm(Resources.MessageIssueDateAfterStartDate))
                    {
                        return true;
                    }
                }
                //validare noua: numai daca nu se adauga bis pentru luna anterioara
                //nu are sens sa fie validarea deasupra pentru ca se verifica de fapt data emiterii vs data valabilitatii initiale
                //care data fi fix aceeasi pentru orice certificat precedent sau urmator
                else if (dataEditorBis.Text.Length == 0)
                {
                    if (monthsDiff > 1)
                    {
                        Messages.ShowWarning(Resources.MessageIssueDateSickLeaveMoreThanOneMonthEarlierThanFromDate);
                        return true;
                    }
                }
            }
            else if (!IsSequelCertificate())
            {
                // Outside the exceptions, a non-sequel certificate passes only when the day
                // difference that DateUtils.GetDateDiff reports from the issue date to valid-from
                // is at most 1. Sequel certificates skip this rule.
                bool allowed = (DateUtils.GetDateDiff(DateDiffPart.Day, issueDate, fromDate) <= 1);
                if (!allowed)
                {
                    Messages.ShowWarning(Resources.MessageIssueDateSickLeaveAfterTheDayAfterFromDate);
                    return true;
                }
            }

            return false;
        }


        private bool ValidateDatesOverlappingPeriods(DateTime inPacientEndDate,
                            DateTime outPacientStartDate)
        {
            // Equal dates count as overlapping. For example, an in-patient period ending on the
            // 10th and an out-patient period starting on the 10th are rejected.
            if (inPacientEndDate >= outPacientStartDate)
            {
                Messages.ShowWarning(Resources.MessageValidOverlappingInOutSickLeave);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Checks if the sequel certificates are modified into the database in the proper manner
        /// </summary>
        /// <returns>True if the sequel certificates are modified into the database in the right manner, false, otherwise</returns>
        private bool ValidateSequelSickLeavesCertificates()
        {
            DataRowView current = sickLeaveCertificatesBindingSource.Current as DataRowView;
            // With no current row, nothing can be compared, and the method returns false so the
            // save is not blocked.
            if (null == current)
                return false;

            // The checks run only when the sequel flag is true and both the previous series and
            // number are entered.
            if (dataEditorInSequel.HasValue && (bool)dataEditorInSequel.Value && dataEditorInSequel1.HasValue && dataEditorInSequel2.HasValue)
            {
                SickLeaveDataSet.SickLeaveCertificatesDataTable sickLeaveCertificates = sickLeaveDataSet.GetContinueSickLeave(dataEditorInSequel1.Text, dataEditorInSequel2.Text);

                // The missing-certificate prompt appears only for a record not yet stored
                // (databaseId 0). The method returns true, blocking the save, when the user
                // declines.
                if (0 == sickLeaveCertificates.Count && 0 == this.databaseId)
                {
                    return !Messages.ShowConfirm(string.Format("{0}\n{1}", Resources.SickLeavesSequelCertificateNotExistsWarning, Resources.MessageGenericConfirm));
                }

                // For each earlier certificate found, the prompts are tried in order. A declined
                // prompt returns true and stops the loop; an accepted one moves on.
                foreach (SickLeaveDataSet.SickLeaveCertificatesRow row in sickLeaveCertificates)
                {
                    if (this.PersonID != row.PERSON_ID)//if the persons differ
                    {
                        // The user's answer is not used here: a different person always returns
                        // true.
                        Messages.ShowConfirm(string.Format("{0}\n{1}", Resources.SickLeavesSequelCertificateDifferentPersonWarning, Resources.MessageGenericConfirm));
                        return true;
                    }

                    // The indemnification is compared only when the earlier row has no emergency
                    // code. When that prompt applies, the diagnosis and period prompts for the
                    // same row are skipped.
                    if (row.IsEMERGENCY_CODENull() && (int)dataEditorIndemnifications.Value != row.INDEMNIFICATION_ID)
                    {
                        if (!Messages.ShowConfirm(string.Format("{0}\n{1}", Resources.SickLeavesSequelCertificateDifferentIndemnificationWarning, Resources.MessageGenericConfirm)))
                        {
                            return true;
                        }
                    }
                    else if (dataEditorDiagnosticCode.HasValue && !row.IsAMB_DIAG_CODENull() && dataEditorDiagnosticCode.Text != row.AMB_DIAG_CODE ||
                        dataEditorDiagnosticCode.HasValue && !row.IsEXT_DIAG_CODENull() && dataEditorDiagnosticCode.Text != row.EXT_DIAG_CODE ||
                        dataEditorDiagnosticCodeLeaving.HasValue && !row.IsAMB_DIAG_CODENull() && dataEditorDiagnosticCodeLeaving.Text != row.AMB_DIAG_CODE ||
                        dataEditorDiagnosticCodeLeaving.HasValue && !row.IsEXT_DIAG_CODENull() && dataEditorDiagnosticCodeLeaving.Text != row.EXT_DIAG_CODE)
                    {
                        if (!Messages.ShowConfirm(string.Format("{0}\n{1}", Resources.SickLeavesSequelCertificateDifferentDiagnoseWarning, Resources.MessageGenericConfirm)))
                        {
                            return true;
                        }
                    }
                    else if (DateUtils.GetDateDiff(DateDiffPart.Day, dataEditorMVValidFromLeaving.HasValue ? (DateTime)dataEditorMVValidFromLeaving.Value : (DateTime)dataEditorMVValidFrom.Value, row.IsEXT_VALID_TONull() ? row.AMB_VALID_TO : row.EXT_VALID_TO) > 1)
                    {
                        if (!Messages.ShowConfirm(string.Format("{0}\n{1}", Resources.SickLeavesSequelCertificateNotContinuedPeriodWarning, Resources.MessageGenericConfirm)))
                        {
                            return true;
                        }
                    }

                    // This runs separately from the else-if chain above, for earlier rows with an
                    // emergency code and the same indemnification, on out-patient certificates
                    // only.
                    if (dataEditorIndemnifications.HasValue && !row.IsEMERGENCY_CODENull() &&
                    (int)dataEditorIndemnifications.Value == row.INDEMNIFICATION_ID && dataEditorMVValidFrom.HasValue && dataEditorMVValidUntil.HasValue && !radioButtonInPatient.Checked)
                    {
                        // Both periods are counted inclusively by adding 1 to the day difference.
                        // For example, an earlier period from the 1st to the 3rd gives 3 days and
                        // this one from the 4th to the 6th gives 3, a total of 6, which is more
                        // than 5 and asks for confirmation.
                        int beforeDays = DateUtils.GetDateDiff(DateDiffPart.Day, row.AMB_VALID_FROM, row.AMB_VALID_TO) + 1;
                        int thisDays = DateUtils.GetDateDiff(DateDiffPart.Day, (DateTime)dataEditorMVValidFrom.Value, (DateTime)dataEditorMVValidUntil.Value) + 1;

                        if (beforeDays + thisDays > 5)
                        {
                            if (!Messages.ShowConfirm(string.Format("{0}\n{1}", Resources.Error_Code06NotAllowedInSequel + (5).ToString(), Resources.MessageGenericConfirm)))
                            {
                                return true;
                            }
                        }
                    }

                }
            }

            return false;
        }

        private bool ValidateSerieNotInvalid()
        {
            bool returnValue = true;
            string serialNo = serialNumberDataEditor.Text;
            string serialCode = serialCodeDataEditor.Text;
            string seriesName = SERIES_NAME_DEFAULT;

            // The serial editors are disabled in the Load handler for certificates off the current
            // sequence or of rectificative type M, so those records skip this lookup and pass.
            if (serialCodeDataEditor.Enabled && serialNumberDataEditor.Enabled)
            {
                if (sickLeaveDataSet.IsSerialNoInvalid(serialCode, serialNo, seriesName))
                {
                    Messages.ShowWarning(Resources.SickLeaveInvalidSeriesMessage);
                    returnValue = false;
                }
            }

            return returnValue;
        }

        private bool ValidateSerieNotCanceled()
        {
            bool returnValue = true;
            string serialNo = serialNumberDataEditor.Text;
            string serialCode = serialCodeDataEditor.Text;
            string seriesName = SERIES_NAME_DEFAULT;

            if (serialCodeDataEditor.Enabled && serialNumberDataEditor.Enabled)
            {
                // This uses the same lookup as ValidateSerieNotInvalid but asks whether the series
                // is canceled. The result is false only when the dataset flags the series.
                if (sickLeaveDataSet.IsSerialNoCanceled(serialCode, serialNo, seriesName))
                {
                    Messages.ShowWarning(Resources.SickLeaveCanceledSeriesMessage);
                    returnValue = false;
                }
            }

            return returnValue;
        }

        private bool ValidateCCMR31()
        {
            bool returnValue = true;
            int totalDays = 0;

            // The window ends at the leaving valid-until when it is set, otherwise at the
            // ambulatory valid-until. The window starts nine months earlier.
            DateTime validUntil = (dataEditorMVValidUntilLeaving.HasValue) ? Convert.ToDateTime(dataEditorMVValidUntilLeaving.Value)
               : Convert.ToDateTime(dataEditorMVValidUntil.Value);

            // Without ambulatory days the total stays 0 and the rule passes. An empty leaving-days
            // value adds 0 because Convert.ToInt32(null) returns 0.
            if (dataEditorAmbDays.HasValue)
            {
                totalDays = sickLeaveDataSet.CountSickLeavesDaysForIndemnificationCodeInYear(this.personsListRow.PERSON_ID,
                   sickLeaveRow.SERIAL_CODE, sickLeaveRow.SERIAL_NO, dataEditorIndemnifications.DisplayText, validUntil.AddMonths(-9), validUntil);
                // The stored days for the same indemnification code in the window are added to
                // this certificate's ambulatory and leaving days. For example, 170 stored days
                // plus 10 ambulatory and 5 leaving days gives 185, which is then compared to
                // CCMR31_MAX_DAYS.
                totalDays += Convert.ToInt32(dataEditorAmbDays.Value) + Convert.ToInt32(dataEditorLeavingDays.Value);
            }

            if (totalDays > CCMR31_MAX_DAYS)
            {
                // The result is the user's answer, so confirming the warning lets the certificate
                // pass.
                returnValue = Messages.ShowConfirm(string.Format(Resources.BRIDEZAValidationMessageCCMR31, CCMR31_MAX_DAYS));
            }

            return returnValue;
        }

        private bool ValidateCCMR41()
        {
            bool returnValue = true;

            // Only the child-care indemnification code from settings is checked; other codes
            // return true without a lookup.
            if (dataEditorIndemnifications.DisplayText == Settings.Default.IndemnificationChildCareCode)
            {
                int totalDays = 0;
                DateTime validUntil = (dataEditorMVValidUntilLeaving.HasValue) ? Convert.ToDateTime(dataEditorMVValidUntilLeaving.Value)
                   : Convert.ToDateTime(dataEditorMVValidUntil.Value);

                if (dataEditorAmbDays.Text != "")
                {
                    totalDays = Convert.ToInt32(dataEditorAmbDays.Value) + Convert.ToInt32(dataEditorLeavingDays.Value);
                }

                // Unlike the other CCMR totals, this query runs even when no ambulatory days are
                // entered, so stored days alone can exceed the yearly limit. The window is one
                // year.
                int days = sickLeaveDataSet.CountSickLeavesDaysForIndemnificationCodeInYear(this.personsListRow.PERSON_ID,
                   sickLeaveRow.SERIAL_CODE, sickLeaveRow.SERIAL_NO, dataEditorIndemnifications.DisplayText, validUntil.AddYears(-1), validUntil);

                totalDays += days;

                if (totalDays > SICK_CHILD_MAX_DAYS_PER_YEAR)
                {
                    returnValue = Messages.ShowConfirm(string.Format(Resources.BRIDEZAValidationMessageCCMR41, SICK_CHILD_MAX_DAYS_PER_YEAR));
                }
            }

            return returnValue;
        }

        private bool ValidateCCMR40()
        {
            bool returnValue = true;

            // Only the ambulatory days are compared here, and only for SICK_CHILD_CARE_CODE. The
            // user can override the limit by confirming.
            if (Convert.ToInt32(dataEditorAmbDays.Value) > SICK_CHILD_CARE_MAX_DAYS && dataEditorIndemnifications.DisplayText == SICK_CHILD_CARE_CODE)
            {
                returnValue = Messages.ShowConfirm(string.Format(Resources.BRIDEZAValidationMessageCCMR40, SICK_CHILD_CARE_MAX_DAYS));
            }

            return returnValue;
        }

        private bool ValidateCCMR37()
        {
            bool returnValue = true;

            // object.Equals compares the two editor values, so the rule applies only when both
            // diagnoses are filled and differ.
            if (this.dataEditorDiagnosticCode.HasValue && this.dataEditorDiagnosticCodeLeaving.HasValue && !object.Equals(this.dataEditorDiagnosticCode.Value, this.dataEditorDiagnosticCodeLeaving.Value))
            {
                returnValue = Messages.ShowConfirm(Resources.BRIDEZAValidationMessageCCMR37);
            }

            return returnValue;
        }

        private bool ValidateCCMR32()
        {
            bool returnValue = true;
            int totalDays = 0;

            DateTime validUntil = (dataEditorMVValidUntilLeaving.HasValue) ? Convert.ToDateTime(dataEditorMVValidUntilLeaving.Value)
               : Convert.ToDateTime(dataEditorMVValidUntil.Value);

            // This is the same nine-month total as CCMR31, but it is skipped when the
            // indemnification text is empty as well as when the ambulatory days are empty.
            if (!string.IsNullOrEmpty(dataEditorAmbDays.Text) && !string.IsNullOrEmpty(dataEditorIndemnifications.DisplayText))
            {
                totalDays = sickLeaveDataSet.CountSickLeavesDaysForIndemnificationCodeInYear(this.personsListRow.PERSON_ID,
                   sickLeaveRow.SERIAL_CODE, sickLeaveRow.SERIAL_NO, dataEditorIndemnifications.DisplayText, validUntil.AddMonths(-9), validUntil);
                totalDays += Convert.ToInt32(dataEditorAmbDays.Value) + Convert.ToInt32(dataEditorLeavingDays.Value);
            }

            if (totalDays > CCMR32_MAX_DAYS)
            {
                returnValue = Messages.ShowConfirm(string.Format(Resources.BRIDEZAValidationMessageCCMR32, CCMR32_MAX_DAYS));
            }

            return returnValue;
        }

        private bool ValidateCCMR28()
        {
            bool returnValue = true;

            int totalDays = 0;

            DateTime validUntil = (dataEditorMVValidUntilLeaving.HasValue) ? Convert.ToDateTime(dataEditorMVValidUntilLeaving.Value)
               : Convert.ToDateTime(dataEditorMVValidUntil.Value);

            if (dataEditorAmbDays.Text != "")
            {
                // This counts days from all certificates in the one-year window, whatever their
                // indemnification code.
                totalDays = sickLeaveDataSet.CountSickLeavesDaysPerYear(this.personsListRow.PERSON_ID,
                   sickLeaveRow.SERIAL_CODE, sickLeaveRow.SERIAL_NO, validUntil.AddYears(-1), validUntil);

                totalDays += Convert.ToInt32(dataEditorAmbDays.Value) + Convert.ToInt32(dataEditorLeavingDays.Value);
            }

            // A filled expert notice removes the limit; without one, exceeding the limit needs the
            // user's confirmation.
            if (totalDays > CCMR28_MAX_DAYS && string.IsNullOrEmpty(dataEditorExpertNotice.Text))
            {
                returnValue = Messages.ShowConfirm(string.Format(Resources.BRIDEZAValidationMessageCCMR28, CCMR28_MAX_DAYS));
            }

            return returnValue;
        }

        private bool ValidateCCMR8()
        {
            bool returnValue = true;

            // This rule cannot be overridden: a person with gender "M" and the maternal-risk code
            // always fails.
            if (personsListRow.GENDER == "M" && dataEditorIndemnifications.DisplayText == MATERNAL_RISK_CODE)
            {
                Messages.ShowWarning(Resources.BRIDEZAValidationMessageCCMR8);
                returnValue = false;
            }

            return returnValue;
        }

        private bool ValidateCCMR39()
        {
            bool returnValue = true;

            int totalDays = 0;

            DateTime validUntil = (dataEditorMVValidUntilLeaving.HasValue) ? Convert.ToDateTime(dataEditorMVValidUntilLeaving.Value)
               : Convert.ToDateTime(dataEditorMVValidUntil.Value);

            if (dataEditorAmbDays.Text != "")
            {
                totalDays = sickLeaveDataSet.CountSickLeavesDaysForIndemnificationCodeInYear(this.personsListRow.PERSON_ID,
                   sickLeaveRow.SERIAL_CODE, sickLeaveRow.SERIAL_NO, dataEditorIndemnifications.DisplayText, validUntil.AddYears(-1), validUntil);
                totalDays += Convert.ToInt32(dataEditorAmbDays.Value) + Convert.ToInt32(dataEditorLeavingDays.Value);
            }

            // Because of the ||, an empty expert notice fails even when the total is within
            // CCMR39_MAX_DAYS. Failure shows a warning only, with no override.
            if (totalDays > CCMR39_MAX_DAYS || dataEditorExpertNotice.Text == string.Empty)
            {
                Messages.ShowWarning(string.Format(Resources.BridezaValidationMessageCCMR39, CCMR39_MAX_DAYS));
                returnValue = false;
            }

            return returnValue;
        }

        private bool ValidateCCMR27()
        {
            bool returnValue = true;

            int totalDays = 0;

            DateTime validUntil = (dataEditorMVValidUntilLeaving.HasValue) ? Convert.ToDateTime(dataEditorMVValidUntilLeaving.Value)
               : Convert.ToDateTime(dataEditorMVValidUntil.Value);

            if (dataEditorAmbDays.Text != "")
            {
                // The stored total comes from the dataset's ITM count over the one-year window
                // rather than from a per-code count.
                totalDays = sickLeaveDataSet.CountSickLeavesDaysForITMInYear(this.personsListRow.PERSON_ID,
                   sickLeaveRow.SERIAL_CODE, sickLeaveRow.SERIAL_NO, validUntil.AddYears(-1), validUntil);
                totalDays += Convert.ToInt32(dataEditorAmbDays.Value) + Convert.ToInt32(dataEditorLeavingDays.Value);
            }

            if (totalDays > CCMR27_MAX_DAYS)
            {
                returnValue = Messages.ShowConfirm(string.Format(Resources.BridezaValidationMessageCCMR27, CCMR27_MAX_DAYS));
            }

            return returnValue;
        }

        private bool ValidateCCMR42()
        {
            bool returnValue = true;

            // The ambulatory days and the leaving days are each compared to 31 on their own; they
            // are not summed.
            bool amb = Convert.ToInt32(dataEditorAmbDays.Value) > 31
            || Convert.ToInt32(dataEditorLeavingDays.Value) > 31;

            // Only SICK_CHILD_CARE_CODE is checked, and a failure cannot be confirmed away.
            if (dataEditorIndemnifications.DisplayText == SICK_CHILD_CARE_CODE)
            {
                if (amb)
                {
                    Messages.ShowWarning(string.Format(Resources.BRIDEZAValidationMessageCCMR42, CCMR42_MAX_DAYS));
                    returnValue = false;
                }
            }

            return returnValue;
        }

        private bool ValidateCCMR7()
        {
            bool returnValue = true;

            if (dataEditorIndemnifications.DisplayText == PREGNANCY_INDEMNIZATION_CODE
                || dataEditorIndemnifications.DisplayText == MATERNAL_RISK_CODE)
            {
                // Only the ambulatory days count toward this limit; the leaving days are not
                // included.
                if (Convert.ToInt32(dataEditorAmbDays.Value) > 31)
                {
                    Messages.ShowWarning(string.Format(Resources.BRIDEZAValidationMessageCCMR7, CCMR7_MAX_DAYS));
                    returnValue = false;
                }
            }
            return returnValue;
        }
        #endregion

        #endregion

        #region Events

        private void EditSickLeaveForm_Load(object sender, EventArgs e)
        {
            // Returning in design mode stops the designer from running database loads.
            if (this.DesignMode)
            {
                return;
            }

            sickLeaveDataSet.LoadPhysicianStencils();

            // A SickLeaveID of 0 means a new certificate. This branch builds an empty row and
            // returns before the copy and edit handling below.
            if (this.SickLeaveID == 0)
            {
                this.Text = Resources.SickLeaveFormAdd;

                // The new row from the binding source is kept in sickLeaveRow, which the
                // validation methods later read for its serial code and number.
                DataRowView dataRowView = sickLeaveCertificatesBindingSource.AddNew() as DataRowView;
                sickLeaveRow = (SickLeaveDataSet.SickLeaveCertificatesRow)dataRowView.Row;

                sickLeaveDataSet.LoadDataSet();
                sickLeaveDataSet.LoadSickLeaveConventions(AuditInfo.OperateDate, AuditInfo.OperateDate);

                // When the dataset reports a convention, it is preselected; otherwise the editor
                // is left empty.
                int? conventionId = sickLeaveDataSet.GetConventionId();
                if (conventionId.HasValue) { dataEditorConvention.Value = conventionId.Value; }

                LoadSeries();

                // The new row is committed here, before the period pickers and person id are set.
                sickLeaveCertificatesBindingSource.EndEdit();
                numericUpDownValidMonth.Value = ValidMonth;
                numericUpDownValidYear.Value = ValidYear;

                sickLeaveRow.PERSON_ID = personsListRow.PERSON_ID;
                PopulatePersonsDetails(personsListRow);

                return;
            }

            if (copyCertificate == true)
            {
                if (isDuplicate == true)
                {
                    this.Text = Resources.SickLeavesDialogTextDuplicate;
                }
                else
                {
                    this.Text = Resources.SickLeavesDialogTextCopy;
                }
            }
            else
            {
                this.Text = Resources.SickLeaveFormEdit;
            }

            // databaseId is passed by ref, so the load can update it;
            // ValidateSequelSickLeavesCertificates later tests it against 0.
            sickLeaveDataSet.LoadDataSet(ref databaseId, copyCertificate, isRectificativeModified);

            sickLeaveRow = sickLeaveDataSet.SickLeaveCertificates[0];

            if (isDuplicate == true)
            {
                dataEditorDuplicateSeries.Text = sickLeaveRow.SERIAL_CODE;
                dataEditorDuplicateNumber.Text = sickLeaveRow.SERIAL_NO;

                // The duplicate's bis is one more than the original's, or 1 when the original has
                // none. For example, an original with BIS 2 gives a duplicate with bis 3.
                int intBis = 1;
                if (!sickLeaveRow.IsBISNull())
                {
                    intBis = sickLeaveRow.BIS + 1;
                }

                dataEditorBis.Text = intBis.ToString();
            }

            if (copyCertificate == true)
            {
                if (isDuplicate == false)
                {

                    string serialCode = sickLeaveRow.SERIAL_CODE;
                    string serialNo = sickLeaveRow.SERIAL_NO;

                    // For a plain copy, the next number is drawn from the physician's series. It
                    // starts from the copied serial code and number, which are passed by ref and
                    // overwritten.
                    SeriesDataSet.GetNextSeriesNumber(AuditInfo.PhysicianId, ref serialCode, ref serialNo);

                    serialCodeDataEditor.Text = serialCode;
                    serialNumberDataEditor.Text = serialNo;
                }
                else
                {
                    // A duplicate gets empty serial fields, while the original series and number
                    // stay in the duplicate editors filled above.
                    serialCodeDataEditor.Text = "";
                    serialNumberDataEditor.Text = "";
                }

            }
            else
            {
                // For a certificate off the current sequence or of rectificative type M, the
                // serial fields are locked. This also makes ValidateSerieNotInvalid and
                // ValidateSerieNotCanceled pass without a lookup.
                if (SickLeaveIsNotOnCurrentSequence() || (!sickLeaveRow.IsRECTIFICATIVE_TYPENull() &&
                    sickLeaveRow.RECTIFICATIVE_TYPE == SickLeaveDataSet.RECTIFICATIVETYPE.M.ToString()))
                {
                    serialCodeDataEditor.Enabled = false;
                    serialNumberDataEditor.Enabled = false;
                }
            }

                // The person is reloaded from the certificate's own PERSON_ID rather than from a
                // person chosen in the caller, and personsListRow is replaced.
                int personId = Convert.ToInt32(sickLeaveRow.PERSON_ID);
                personsListDataSet.LoadDataSet(personId);
                personsListRow = personsListDataSet.PersonsList[0];
                PopulatePersonsDetails(personsListRow);

            #region SIUIAMB

                // The in-patient option is selected exactly when a hospital department is stored.
                // It must be set before the two Enable calls that follow.
                radioButtonInPatient.Checked = (dataEditorHospitalDept.HasValue);
                EnableInternFields();
                EnableExternFields();

            // The emergency and contagious-disease lists are loaded only when the field already
            // has a value and the list is not loaded yet. The editor is then made editable.
            if (dataEditorEmergency.HasValue && !medicalEmergListLoaded)
            {
                LoadMedicalEmegenciesList();
                dataEditorEmergency.ReadOnly = false;
            }

            if (dataEditorContagious.HasValue && !contagiousDiseaseListLoaded)
            {
                LoadContagiousDiseaseList();
                dataEditorContagious.ReadOnly = false;
            }

            if (dataEditorDepartmentSupervizor.HasValue)
                dataEditorDepartmentSupervizor.ReadOnly = false;

            // The maternal-risk field is editable only when the indemnification is
            // MATERNAL_RISK_CODE.
            dataEditorMaternalRisk.ReadOnly = dataEditorIndemnifications.DisplayText != MATERNAL_RISK_CODE;

# endregion

                // The notice appears only for certificates off the current sequence that have no
                // bis value.
                if (SickLeaveIsNotOnCurrentSequence() && dataEditorBis.Text.Equals(""))
                    Messages.ShowInfo(Resources.SickLeavesRectificativeEditBeforeMessage);
        }

        private void buttonSeries_Click(object sender, EventArgs e)
        {
            try
            {
                ResetSeries();
            }
            catch (Exception ex)
            {
                // Errors are passed to Err.Handle instead of escaping the click handler, so the
                // dialog stays open.
                Err.Handle(ex);
            }
        }

        private void buttonInitialSickLeave_Click(object sender, EventArgs e)
        {
            try
            {
                SetInitialSickLeave();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void dataEditorPhysicianStencils_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            // The flag stops repeated loads each time the list opens. It is set even when loading
            // threw, so a failed load is not retried.
            if (this.physicianStencils == false)
            {
                try
                {
                    sickLeaveDataSet.LoadPhysicianStencils();
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }

                physicianStencils = true;
            }
        }

        private void dataEditorSequel_TextChanged(object sender, EventArgs e)
        {
            bool sequel = IsSequelCertificate();

            // Every change clears both previous-certificate fields, even when the sequel flag is
            // turned on, so stale numbers do not carry over.
            dataEditorInSequel1.ReadOnly = !sequel;
            dataEditorInSequel2.ReadOnly = !sequel;
            dataEditorInSequel1.Text = null;
            dataEditorInSequel2.Text = null;

            // The required state follows the sequel flag, so the validator demands the previous
            // series and number only for sequel certificates.
            dataValidator.SetRequired(dataEditorInSequel1, sequel);
            dataValidator.SetRequired(dataEditorInSequel2, sequel);
        }

        private void EditSickLeaveForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            bool aborted = false;
            try
            {
                // Nothing is saved when another handler has already cancelled the close, or when
                // the dialog result is not OK.
                if (!e.Cancel)
                {
                    if (this.DialogResult == DialogResult.OK)
                    {
                        // A series number out of bounds needs the user's confirmation; declining
                        // cancels the close and keeps the dialog open.
                        if (!ValidateSeries())
                        {
                            if (!Messages.ShowConfirm(string.Format("{0}\n\n{1}", Resources.MessageSerialNumberOutOfBounds, Resources.MessageGenericConfirm)))
                            {
                                e.Cancel = true;
                                return;
                            }
                        }

                        // An existing certificate edited in place becomes rectificative type M
                        // when it is off the current sequence. A new certificate or a copy becomes
                        // type A when currentReportSequence is above 0, and has no type otherwise.
                        if (!copyCertificate && this.SickLeaveID != 0)
                        {
                            if (SickLeaveIsNotOnCurrentSequence() && sickLeaveDataSet.SickLeaveCertificates.Rows.Count > 0)
                            {
                                sickLeaveRow.RECTIFICATIVE_TYPE = Convert.ToString(SickLeaveDataSet.RECTIFICATIVETYPE.M);
                            }
                        }
                        else
                        {
                            if (currentReportSequence > 0)
                            {
                                sickLeaveRow.RECTIFICATIVE_TYPE = Convert.ToString(SickLeaveDataSet.RECTIFICATIVETYPE.A);
                            }
                            else
                            {
                                sickLeaveRow.RECTIFICATIVE_TYPE = null;
                            }
                        }

                        sickLeaveRow.REPORT_SEQUENCE = currentReportSequence;
                        sickLeaveRow.COMPANY_ID = CompaniesDataSet.GetCompanyId();
                        // EndEdit pushes the bound editor values and the fields set just above
                        // into the row before the save reads it.
                        sickLeaveCertificatesBindingSource.EndEdit();
                        try
                        {
                            sickLeaveDataSet.SaveDataSet();
                        }
                        catch (Exception ex)
                        {
                            // A failed save cancels the close, so the dialog stays open with the user's input.
                            e.Cancel = true;
                            aborted = true;
                            Err.Handle(ex);
                        }
                        finally
                        {
                            //save serie current state only if the dataset has been saved
                            if (!aborted)
                            {
                                SaveSeries();
                            }
                        }
                    }
                    else
                    {
                        // Any other dialog result discards every pending change in the dataset.
                        sickLeaveDataSet.RejectChanges();
                    }
                }
            }
            catch (Exception ex)
            {
                // An error anywhere in the closing steps also cancels the close.
                e.Cancel = true;
                Err.Handle(ex);
            }
        }

        private void radioButtonSickLeave_CheckedChanged(object sender, EventArgs e)
        {
            bool enableEdit = radioButtonSickLeave.Checked;
            // The first call only sets firstTimeActivated, so the fields are not cleared during
            // the form's initial setup.
            if (firstTimeActivated)
            {
                if (enableEdit)
                {
                    // Choosing this option clears the leaving fields. Text and then Value are
                    // reset so the editors are empty on both sides.
                    dataEditorIssueDateLeaving.Text = dataEditorMVValidFromLeaving.Text = dataEditorLeavingDays.Text = dataEditorMVValidUntilLeaving.Text =
                    dataEditorDiagnosticCodeLeaving.Text = dataEditorDiagnosticTypeLeaving.Text = string.Empty;

                    dataEditorIssueDateLeaving.Value =
                    dataEditorMVValidFromLeaving.Value = dataEditorLeavingDays.Value = dataEditorMVValidUntilLeaving.Value =
                    dataEditorDiagnosticCodeLeaving.Value = dataEditorDiagnosticTypeLeaving.Value = null;

                    // The hospital department is emptied, made read-only and no longer required
                    // before the field groups are toggled with EnableInternFields(true) and
                    // EnableExternFields(false). Unchecking the option changes nothing here.
                    dataEditorHospitalDept.ReadOnly = true;
                    this.dataValidator.SetRequired(dataEditorHospitalDept, false);
                    dataEditorHospitalDept.Text = string.Empty;
                    EnableInternFields(true);
                    EnableExternFields(false);
                }

            }
            firstTimeActivated = true;
        }

        #endregion

    }
}
