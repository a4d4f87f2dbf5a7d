/*
 * Edits one employer sick-leave declaration row for a given month and year, bound through
 * bindingSourceEmployerDeclaration to a SickLeaveDataSet table. Display creates the dialog, gives
 * it the row id and period, and records whether the caller's report sequence matches the
 * employer's; it then shows the dialog modally. Load enables the editors, then loads the row, or
 * adds and stamps a new one. TextChanged handlers keep the read-only totals in step with their
 * inputs, but only after isLoading is cleared. When the form is validated, a changed work-day
 * count must be confirmed. Closing with OK stamps the company id and saves; any other result
 * rejects the changes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic
{
	public partial class EditSickLeavesEmployerForm : DataDialog
	{
        /// <summary>
        /// The period of the declaration. New rows are stamped with it, the two J1 employer fields
        /// are switched on or off by it, and work days are checked against its length.
        /// </summary>
        private int month;
        private int year;
        /// <summary>
        /// Set for the whole of Load, so the TextChanged events raised while the bound row fills
        /// the editors do not recompute totals and overwrite the stored values.
        /// </summary>
        private bool isLoading;
        /// <summary>
        /// True only when the caller's current report sequence equals the employer's sequence.
        /// ConfigControls enables the editors only in that case, so any other sequence opens a
        /// read-only view.
        /// </summary>
        private bool isOnCurrentSequence;
        /// <summary>
        /// Passed on to UpdateWorkDaysForMonthYear. CheckIfRectificative also tests it for being
        /// above zero.
        /// </summary>
        private int currentReportSequence;
        /// <summary>
        /// The work-day count taken right after Load. FormValidated compares it with the row's
        /// WORK_DAYS to decide whether to ask for confirmation.
        /// </summary>
        private int originalWorkDays;

        public EditSickLeavesEmployerForm()
		{
			InitializeComponent();
			LocalizeComponent();
            // KeyPreview lets the form's KeyDown handler see F1 even while a child editor has
            // focus.
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(EditSickLeavesEmployerForm_KeyDown);
		}

        /// <summary>
        /// Replaces the designer's texts with resource strings. The J1 to J5 prefixes stay literal,
        /// so the labels of all five groups share the same resource text.
        /// </summary>
        private void LocalizeComponent()
		{
            //Row grupa
            Text = ResourceRapAngaj.SickLeaveFormTitleEmployerDeclarationData;
            this.groupBoxDeclaredSums.Text = ResourceRapAngaj.SickLeaveEmployerDeclaredSums;
            this.groupBoxIndemnizationsForIncTemp.Text = ResourceRapAngaj.SickLeaveEmployerIndemnizationsForIncTemp;
            this.groupBoxDiseasePrevention.Text = ResourceRapAngaj.SickLeaveEmployerDiseasePrevention;
            this.groupBoxPregnancy.Text = ResourceRapAngaj.SickLeaveEmployerPregnancy;
            this.groupBoxSickChildCare.Text = ResourceRapAngaj.SickLeaveEmployerSickChildCare;
            this.groupBoxMaternalRiskIndemn.Text = ResourceRapAngaj.SickLeaveEmployerMaternalRiskIndemn;
            this.groupBoxTotalSum.Text = ResourceRapAngaj.SickLeaveEmployerTotalSum;

            //Row indicatori
            dataLabelG1CaseNumbers.Text = "J1 " + ResourceRapAngaj.SickLeaveEmployerCaseNumbers;
            dataLabelG1FNUASSDays.Text = "J1 " + ResourceRapAngaj.SickLeaveEmployerFNUASSDays;
            dataLabelG1PrestationsDays.Text = "J1 " + ResourceRapAngaj.SickLeaveEmployerPrestationsDays;
            dataLabelG1FNUASSSum.Text = "J1 " + ResourceRapAngaj.SickLeaveEmployerFNUASSSum;
            dataLabelG1AngSum.Text = "J1 " + ResourceRapAngaj.SickLeaveEmployerSupportedSum;
            dataLabelG1TotalPrestationsDays.Text = "J1 " + ResourceRapAngaj.SickLeaveEmployerTotalPrestationsDays;

            dataLabelG2CaseNumbers.Text = "J2 " + ResourceRapAngaj.SickLeaveEmployerCaseNumbers;
            dataLabelG2FNUASSDays.Text = "J2 " + ResourceRapAngaj.SickLeaveEmployerFNUASSDays;
            dataLabelG2PrestationsDays.Text = "J2 " + ResourceRapAngaj.SickLeaveEmployerPrestationsDays;
            dataLabelG2FNUASSSum.Text = "J2 " + ResourceRapAngaj.SickLeaveEmployerFNUASSSum;

            dataLabelG3CaseNumbers.Text = "J3 " + ResourceRapAngaj.SickLeaveEmployerCaseNumbers;
            dataLabelG3FNUASSDays.Text = "J3 " + ResourceRapAngaj.SickLeaveEmployerFNUASSDays;
            dataLabelG3PrestationsDays.Text = "J3 " + ResourceRapAngaj.SickLeaveEmployerPrestationsDays;
            dataLabelG3FNUASSSum.Text = "J3 " + ResourceRapAngaj.SickLeaveEmployerFNUASSSum;

            dataLabelG4CaseNumbers.Text = "J4 " + ResourceRapAngaj.SickLeaveEmployerCaseNumbers;
            dataLabelG4FNUASSDays.Text = "J4 " + ResourceRapAngaj.SickLeaveEmployerFNUASSDays;
            dataLabelG4PrestationsDays.Text = "J4 " + ResourceRapAngaj.SickLeaveEmployerPrestationsDays;
            dataLabelG4FNUASSSum.Text = "J4 " + ResourceRapAngaj.SickLeaveEmployerFNUASSSum;

            dataLabelG5CaseNumbers.Text = "J5 " + ResourceRapAngaj.SickLeaveEmployerCaseNumbers;
            dataLabelG5FNUASSDays.Text = "J5 " + ResourceRapAngaj.SickLeaveEmployerFNUASSDays;
            dataLabelG5PrestationsDays.Text = "J5 " + ResourceRapAngaj.SickLeaveEmployerPrestationsDays;
            dataLabelG5FNUASSSum.Text = "J5 " + ResourceRapAngaj.SickLeaveEmployerFNUASSSum;

            dataLabelEmployeesNumber.Text = ResourceRapAngaj.SickLeavesDeclarationsEmployeesNumber;
            dataLabelTotalRawSalarySum.Text = ResourceRapAngaj.SickLeavesDeclarationsTotalRowSalaryFund;
            this.dataLabelTotalOweContributions.Text = ResourceRapAngaj.SickLeavesDeclarationsTotalOweContribution;
            this.dataLabelTotalFNUASSSupportedSums.Text = ResourceRapAngaj.SickLeavesDeclarationsTotalFNUASSSupportedSums;
            this.dataLabelTotalSumForVacation.Text = ResourceRapAngaj.SickLeavesDeclarationsTotalSumForVacation;
            this.dataLabelBranchOffices.Text = ResourceRapAngaj.SickLeavesDeclarationsBranchOffices;
            this.dataLabelTotalPayback.Text = ResourceRapAngaj.SickLeavesDeclarationsTotalPayback;
            this.dataLabelWorkDays.Text = ResourceRapAngaj.SickleavesEmployerWorkDaysText;
            this.dataLabelMinimumSalary.Text = ResourceRapAngaj.SickleavesMinimumSalaryText;
            this.dataLabelFAAMBP.Text = ResourceRapAngaj.SickLeavesDeclarationsFAAMBP;
            this.dataLabelAnterAmountFromFund.Text = ResourceRapAngaj.SickLeavesDeclarationsAnterAmountFromFund;
            this.dataLabelCompFund.Text = ResourceRapAngaj.SickLeavesDeclarationsCompFund;
            this.dataLabelTotalContribFammb.Text = ResourceRapAngaj.TotalContribFammb;
            this.dataLabelTotalFundContrib.Text = ResourceRapAngaj.TotalFundContrib;

        }
  
        /// <summary>
        /// The dialog is disposed by the using block once ShowDialog returns. Any exception is
        /// passed to Err.Handle and DialogResult.None is returned, so callers cannot tell a failure
        /// from a plain dismissal by the result alone. For example, sequences 2 and 2 open an
        /// editable view, while 2 and 1 open a read-only one.
        /// </summary>
        public static DialogResult Display(int rowID, int month, int year, int currentReportSequence, int employerReportSequence)
        {
            try
            {
                using (EditSickLeavesEmployerForm dlg = new EditSickLeavesEmployerForm())
                {
                    // Load later passes databaseId to LoadSickLeavesEmployerDeclarationTable.
                    dlg.databaseId = rowID;

                    dlg.month = month;
                    dlg.year = year;
                    dlg.currentReportSequence = currentReportSequence;
                    dlg.isOnCurrentSequence = currentReportSequence == employerReportSequence;

                    return dlg.ShowDialog();
                    
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
                return DialogResult.None;
            }
        }

        private void ConfigControls()
        {
            // Walks only two levels: the form's direct children and their children. Every data
            // editor sits inside a group box, so the editors are reached at the second level.
            foreach (Control grpContainer in Controls)
            {
                foreach (Control c in grpContainer.Controls)
                {
                    // The "*" prefix makes a name that begins with "dataEditor" match at index 1
                    // instead of 0, so the test "> 0" accepts a match anywhere in the name.
                    if (("*" + c.Name).IndexOf("dataEditor") > 0)
                    {
                        c.Enabled = isOnCurrentSequence;
                    }
                }
            }

            // Must run after the loop, because it overrides the loop's Enabled setting for the two
            // J1 employer fields. For year 2010 and month 4, both fields are disabled and not
            // required; for month 5, they follow isOnCurrentSequence and are required.
            if ((year < 2010) || (year == 2010 && month <= 4))
            {
                dataEditorG1TotalPrestationsDays.Enabled = false;
                dataValidator.SetRequired(dataEditorG1TotalPrestationsDays, false);
                dataEditorG1AngSum.Enabled = false;
                dataValidator.SetRequired(dataEditorG1AngSum, false);
            }
            else
            {
                dataEditorG1TotalPrestationsDays.Enabled = isOnCurrentSequence;
                dataValidator.SetRequired(dataEditorG1TotalPrestationsDays, true);
                dataEditorG1AngSum.Enabled = isOnCurrentSequence;
                dataValidator.SetRequired(dataEditorG1AngSum, true);
            }
        }

        /// <summary>
        /// Returns true for any positive sequence, for example 1; a sequence of 0 gives false.
        /// </summary>
        private bool CheckIfRectificative()
        {
            if (currentReportSequence > 0)
                return true;
            return false;
        }

        /// <summary>
        /// The salary base is capped at employees × minimum salary × 12. The FNUASSPercent setting
        /// is applied to the lower of that cap and the raw salary sum, and the result is rounded to
        /// whole units, with halves rounded away from zero. For example, 10 employees and a minimum
        /// salary of 2000 give a cap of 240000. A raw sum of 300000 exceeds it, so 240000 is used;
        /// with a percent setting of 1, the result is 2400. If any of the three inputs is empty,
        /// the owed value keeps its previous content.
        /// </summary>
        private void ComputeTotalFundContrib()
        {
            if (dataEditorEmployeesNumber.HasValue && dataEditorMinimumSalary.HasValue && dataEditorTotalRawSalarySum.HasValue)
            {
                decimal totalRawSalaryMax = decimal.Multiply(decimal.Multiply(decimal.Parse(dataEditorEmployeesNumber.Text), decimal.Parse(dataEditorMinimumSalary.Text)), 12);
                MidpointRounding defaultRounding = System.MidpointRounding.AwayFromZero;

                if (decimal.Parse(dataEditorTotalRawSalarySum.Text) > totalRawSalaryMax)
                {
                    dataEditorTotalOweContributions.Value = decimal.Round((totalRawSalaryMax * decimal.Divide(Properties.Settings.Default.FNUASSPercent, 100)), 0, defaultRounding);
                }
                else
                {
                    dataEditorTotalOweContributions.Value = decimal.Round(
                        (decimal.Parse(dataEditorTotalRawSalarySum.Text) * decimal.Divide(Properties.Settings.Default.FNUASSPercent, 100)), 
                        0, 
                        defaultRounding);
                }
            }
        }

        /// <summary>
        /// Adds the five group FNUASS sums and treats an empty editor as zero. If all five are
        /// empty, the total is written as 0.
        /// </summary>
        private void ComputeTotalFnuassSupportedContrib()
        {
            decimal totalFnuass = new decimal(0);
            
            if (dataEditorG1FNUASSSum.HasValue)
                totalFnuass = totalFnuass + decimal.Parse(dataEditorG1FNUASSSum.Text);
            if (dataEditorG2FNUASSSum.HasValue)
                totalFnuass = totalFnuass + decimal.Parse(dataEditorG2FNUASSSum.Text);
            if (dataEditorG3FNUASSSum.HasValue)
                totalFnuass = totalFnuass + decimal.Parse(dataEditorG3FNUASSSum.Text);
            if (dataEditorG4FNUASSSum.HasValue)
                totalFnuass = totalFnuass + decimal.Parse(dataEditorG4FNUASSSum.Text);
            if (dataEditorG5FNUASSSum.HasValue)
                totalFnuass = totalFnuass + decimal.Parse(dataEditorG5FNUASSSum.Text);

            dataEditorTotalFNUASSSupportedSums.Value = totalFnuass;
        }

        /// <summary>
        /// The fund total is the FAAMBP contribution plus the owed contribution, with an empty
        /// addend counted as zero. For example, 150 + 2400 gives 2190... that is, 150 + 2400 gives
        /// 2550.
        /// </summary>
        private void ComputeOweContrib()
        {
            decimal totalContrib = new decimal(0);
            if (dataEditorTotalContribFammb.HasValue)
                totalContrib += decimal.Parse(dataEditorTotalContribFammb.Text);
            if (dataEditorTotalOweContributions.HasValue)
                totalContrib += decimal.Parse(dataEditorTotalOweContributions.Text);

            dataEditorTotalFundContrib.Value = totalContrib;
        }

        /// <summary>
        /// Unlike ComputeTotalFundContrib, an empty FAAMBP field still writes a result: the
        /// contribution is reset to 0 rather than left unchanged.
        /// </summary>
        private void ComputeFaambpContrib()
        {
            decimal faambpContrib = new decimal(0);
            if (dataEditorFAAMBP.HasValue)
                faambpContrib = decimal.Parse(dataEditorFAAMBP.Text) * decimal.Divide(Properties.Settings.Default.FAAMBPPercent, 100);

            MidpointRounding defaultRounding = System.MidpointRounding.AwayFromZero;

            dataEditorTotalContribFammb.Value = decimal.Round(faambpContrib, 0, defaultRounding);
        }

        private void EditSickLeavesEmployerForm_Load(object sender, EventArgs e)
        {
            // Raised before anything is loaded or added, so bound TextChanged events cannot
            // trigger the Compute methods.
            isLoading = true;
            ConfigControls();

            sickLeaveDataSet.LoadSickLeavesEmployerDeclarationTable(databaseId);
            // An empty result means no declaration exists for databaseId. A fresh row is added
            // through the binding source, so the editors bind to it, and it gets the dialog's
            // month and year.
            if (sickLeaveDataSet.SickLeavesEmployerDeclaration.Count == 0)
            {
                Text = Text.Insert(0, ResourceRapAngaj.FormTitleAddText + " ");
                DataRowView drv = (DataRowView)bindingSourceEmployerDeclaration.AddNew();
                SickLeaveDataSet.SickLeavesEmployerDeclarationRow row = (SickLeaveDataSet.SickLeavesEmployerDeclarationRow)drv.Row;
                row.VALID_MONTH = month;
                row.VALID_YEAR = year;

            }
            else
                Text = Text.Insert(0, ResourceRapAngaj.FormTitleEditText + " ");

            // Taken after the row is bound, so it reflects the stored value, or the new row's
            // value.
            originalWorkDays = Convert.ToInt32(dataEditorWorkDays.Value);

            isLoading = false;
        }
        

        /// <summary>
        /// Only the work-days editor gets extra checking, and only when earlier checks passed and
        /// the field is not empty. The value may not exceed the days in the period's month; for
        /// February 2012, GetDaysInMonth returns 29, so 30 is rejected with a warning.
        /// </summary>
        private void dataValidator_ControlValidating(object sender, DataValidator.ControlValidatingEventArgs e)
        {
            if (e.Control == dataEditorWorkDays)
            {
                if (e.IsValid && dataEditorWorkDays.Text != "")
                {
                    System.Globalization.Calendar gregorianCalendar = new System.Globalization.GregorianCalendar();
                    if (Convert.ToInt64(dataEditorWorkDays.Text) > gregorianCalendar.GetDaysInMonth(year, month))
                    {
                        e.IsValid = false;
                        e.Handled = true;
                        Messages.ShowWarning(ResourceRapAngaj.MessageInvalidWorkDaysNumber);

                    }
                }
            }
        }

        /// <summary>
        /// Changes are saved only when the dialog closes with OK; every other result rejects all
        /// pending changes in the dataset. If saving fails, the close is cancelled and an error is
        /// shown, so the user can retry or cancel.
        /// </summary>
        private void EditSickLeavesEmployerForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                if (!e.Cancel)
                {

                    if (DialogResult == DialogResult.OK)
                    {

                        DataRowView drv = bindingSourceEmployerDeclaration.Current as DataRowView;
                        SickLeaveDataSet.SickLeavesEmployerDeclarationRow row = (SickLeaveDataSet.SickLeavesEmployerDeclarationRow)drv.Row;
                        // The company id is set on every save, both for added and for edited rows.
                        row.COMPANY_ID = Generic.Data.CompaniesDataSet.GetCompanyId();

                        // EndEdit commits the binding source's pending edit into the row, so
                        // SaveDataSet sees the edited values.
                        bindingSourceEmployerDeclaration.EndEdit();
                        sickLeaveDataSet.SaveDataSet();
                    }
                    else
                    {
                        sickLeaveDataSet.RejectChanges();
                    }
                }

            }
            catch (Exception ex)
            {
                e.Cancel = true;
                Messages.ShowError(ResourceRapAngaj.ErrorDatabaseText, ex);
            }


        }

        /// <summary>
        /// The fund total is recomputed whenever the text of either of its read-only addends
        /// changes.
        /// </summary>
        private void dataEditorTotalContribFammb_TextChanged(object sender, EventArgs e)
        {
            if (!isLoading)
                ComputeOweContrib();
        }

        private void dataEditorTotalOweContributions_TextChanged(object sender, EventArgs e)
        {
            if (!isLoading)
                ComputeOweContrib();
        }

        /// <summary>
        /// All five group sum editors share this path into the FNUASS total.
        /// </summary>
        private void dataEditorG1FNUASSSum_TextChanged(object sender, EventArgs e)
        {
            if (!isLoading)
                ComputeTotalFnuassSupportedContrib();
        }

        private void dataEditorG2FNUASSSum_TextChanged(object sender, EventArgs e)
        {
            if (!isLoading)
                ComputeTotalFnuassSupportedContrib();
        }

        private void dataEditorG3FNUASSSum_TextChanged(object sender, EventArgs e)
        {
            if (!isLoading)
                ComputeTotalFnuassSupportedContrib();
        }

        private void dataEditorG4FNUASSSum_TextChanged(object sender, EventArgs e)
        {
            if (!isLoading)
                ComputeTotalFnuassSupportedContrib();
        }

        private void dataEditorG5FNUASSSum_TextChanged(object sender, EventArgs e)
        {
            if (!isLoading)
                ComputeTotalFnuassSupportedContrib();
        }

        /// <summary>
        /// Raw salary sum, employee count and minimum salary are the three inputs to the owed
        /// contribution, so each one's handler reruns the same computation.
        /// </summary>
        private void dataEditorTotalRawSalarySum_TextChanged(object sender, EventArgs e)
        {
            if (!isLoading)
                ComputeTotalFundContrib();
        }

        private void dataEditorFAAMBP_TextChanged(object sender, EventArgs e)
        {
            if (!isLoading)
                ComputeFaambpContrib();
        }

        private void dataEditorEmployeesNumber_TextChanged(object sender, EventArgs e)
        {
            if (!isLoading)
                ComputeTotalFundContrib();
        }

        private void dataEditorMinimumSalary_TextChanged(object sender, EventArgs e)
        {
            if (!isLoading)
                ComputeTotalFundContrib();
        }

        private void EditSickLeavesEmployerForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                ContextualHelp.OpenHelp(this);
            }
        }

        /// <summary>
        /// Runs after the form passes validation. If WORK_DAYS differs from the value taken at
        /// load, the user must confirm. Declining marks the form invalid and handled, which keeps
        /// the dialog open. Confirming passes the new count, the period and the current sequence to
        /// UpdateWorkDaysForMonthYear before the form goes on.
        /// </summary>
        private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
        {
            DataRowView drv = bindingSourceEmployerDeclaration.Current as DataRowView;
            SickLeaveDataSet.SickLeavesEmployerDeclarationRow row = (SickLeaveDataSet.SickLeavesEmployerDeclarationRow)drv.Row;

            if (this.originalWorkDays != row.WORK_DAYS)
            {
                bool message = Messages.ShowConfirm(ResourceRapAngaj.WorkDaysInMonthNotTheSameAsOtherWorkDays, true);

                if (message == false)
                {
                    e.Handled = true;
                    e.IsValid = false;
                }
                else
                {
                    sickLeaveDataSet.UpdateWorkDaysForMonthYear(row.WORK_DAYS,
                                                                this.month,
                                                                this.year,
                                                                this.currentReportSequence);
					}
            }
        }
    }
}
