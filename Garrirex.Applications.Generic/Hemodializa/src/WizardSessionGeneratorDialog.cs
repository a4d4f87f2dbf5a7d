/*
 * Lets the user choose weekdays and a date range for a patient record, and lists every matching
 * date for the caller. Display shows the dialog modally and returns the list box items, which are
 * set only when the dialog closes with OK. On load, the stored generator record for the PID is
 * read, or a new one is created that starts at the open date. Every change to the dates or day
 * boxes goes through EnableRadioControls, which enables the period options and calls
 * GenerateDates. On OK, the record is saved with its start moved past the generated days, or
 * deleted once the generated range reaches ValidTo.
 */
using System;
using System.Windows.Forms;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using System.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    public partial class WizardSessionGeneratorDialog : DataDialog
    {
        #region Fields

        private string PID;
        /// <summary>
        /// Holds the list box's own item collection, assigned by reference when the dialog closes
        /// with OK; it stays null on any other close.
        /// </summary>
        private ListBox.ObjectCollection dateCollection;

        /// <summary>
        /// Set just before FormClosing writes ValidFrom, so the ValidFrom TextChanged handler stops
        /// rebuilding the list.
        /// </summary>
        private bool isClosing = false;

        #region Values them as start and end date
        /// <summary>
        /// Starts as the open date. GenerateDates moves it to the day after the last day it
        /// examined, and FormClosing saves it as the next ValidFrom.
        /// </summary>
        private DateTime startDate = DateTime.Today;
        /// <summary>
        /// Last day of the most recently generated range; FormClosing compares it with ValidTo to
        /// decide between saving and deleting.
        /// </summary>
        private DateTime endDate = DateTime.Today;  
        #endregion

        #endregion

        #region Methods

        #region Constructors

        public WizardSessionGeneratorDialog(string PID, DateTime openDate)
        {
            InitializeComponent();
            this.PID = PID;
            this.startDate = openDate;

            LocaliseComponents();
        }

        #endregion

        #region Localization

        private void LocaliseComponents()
        {
            //GroupBoxes
            groupBoxDaysGeneration.Text = ResourcesHemo.WizardGeneratorGeneratedDays;
            groupBoxWeekDays.Text = ResourcesHemo.WizardGeneratorGroupboxWeekDays;
            groupBoxPeriodOptions.Text = ResourcesHemo.WizardGeneratorGroupboxPeriodOptions;

            //CheckBox
            checkBoxDay1.Text = ResourcesHemo.WizardGeneratorDay1;
            checkBoxDay2.Text = ResourcesHemo.WizardGeneratorDay2;
            checkBoxDay3.Text = ResourcesHemo.WizardGeneratorDay3;
            checkBoxDay4.Text = ResourcesHemo.WizardGeneratorDay4;
            checkBoxDay5.Text = ResourcesHemo.WizardGeneratorDay5;
            checkBoxDay6.Text = ResourcesHemo.WizardGeneratorDay6;
            checkBoxDay7.Text = ResourcesHemo.WizardGeneratorDay7;

            //Radio
            radioButtonCurrentWeek.Text = ResourcesHemo.WizardGeneratorFirstWeek;
            radioButtonCurrentMonth.Text = ResourcesHemo.WizardGeneratorFirstMonth;
            radioButtonWholePeriod.Text = ResourcesHemo.WizardGeneratorWholePeriod;

            //Labels
            dataLabelPID.Text = ResourcesHemo.WizardGeneratorPID;
            dataLabelValidFrom.Text = ResourcesHemo.WizardGeneratorValidFrom;
            dataLabelValidTo.Text = ResourcesHemo.WizardGeneratorValidTo;

            //Localize dialog text
            this.Text = ResourcesHemo.HospitalizationEditFormButtonGenerator;
        }
        #endregion

        public static ListBox.ObjectCollection Display(string PID, DateTime openDate)
        {
            using (WizardSessionGeneratorDialog dialog = new WizardSessionGeneratorDialog(PID, openDate))
            {
                dialog.ShowDialog();

                // Read after ShowDialog returns but before the using block disposes the dialog.
                return dialog.dateCollection;
            }
        }

        #region Enablers

        /// <summary>
        /// Week and month need ValidFrom plus at least one checked day; whole period also needs
        /// ValidTo. Narrow ranges then switch options back off.
        /// </summary>
        private void EnableRadioControls()
        {
           
            //Make radio enable or disable
            if (dataEditorValidFrom.Text != String.Empty && ValidCheckBoxes())
            {
                //ValidFrom has some value so current month option will be ok
                radioButtonCurrentMonth.Enabled = true;
                radioButtonCurrentWeek.Enabled = true;

                if (dataEditorValidTo.Text != String.Empty)
                {
                    //ValidTo has some value so whole period will be ok
                    radioButtonWholePeriod.Enabled = true;

                    DateTime VF = (DateTime)dataEditorValidFrom.Value;
                    DateTime VT = (DateTime)dataEditorValidTo.Value;

                    //Check if the gap is smaller than 6 days, in this case current month and current week disable mode
                    if (DateUtils.GetDateDiff(DateDiffPart.Day, VF, VT) < 6)
                    {
                        radioButtonCurrentMonth.Enabled = false;
                        radioButtonCurrentWeek.Enabled = false;
                    }

                    //Check if a month has passed, in this case current month will pe diabled
                    DateTime followingMonth = VF.AddMonths(1);
                    DateTime nextMonth = new DateTime(followingMonth.Year, followingMonth.Month, 1);
                    if (VT < nextMonth)
                    {
                        radioButtonCurrentMonth.Enabled = false;
                    }
                    
                }
                else
                {
                    radioButtonWholePeriod.Enabled = false;  
                }
            }
            else
            {
                radioButtonWholePeriod.Enabled = radioButtonCurrentWeek.Enabled = radioButtonCurrentMonth.Enabled = false;
            }

            // A radio that is checked but now disabled does not count, so the list is cleared
            // rather than left showing old dates.
            if ((radioButtonCurrentWeek.Enabled && radioButtonCurrentWeek.Checked) || (radioButtonCurrentMonth.Enabled && radioButtonCurrentMonth.Checked) || (radioButtonWholePeriod.Enabled && radioButtonWholePeriod.Checked))
            {
                GenerateDates();
            }
            else
            {
                listBoxDays.Items.Clear();
            }


        }

        #endregion

        /// <summary>
        /// Casts every control in the weekday group to CheckBox, since the designer places only the
        /// seven day boxes there; returns true at the first checked one.
        /// </summary>
        private bool ValidCheckBoxes()
        {
            foreach (Control control in groupBoxWeekDays.Controls)
            {
                if (((CheckBox)control).Checked)
                    return true;
            }

            return false;
        }

        #region Generator

        /// <summary>
        /// The radio handlers call this directly, so it also runs without the enable checks in
        /// EnableRadioControls.
        /// </summary>
        private void GenerateDates()
        {
            DateTime currentDay = (DateTime)dataEditorValidFrom.Value;
            DateTime? endDate = dataEditorValidTo.Value == null || dataEditorValidTo.Value == DBNull.Value ? (DateTime?)null : (DateTime?)dataEditorValidTo.Value;

            // When the range ends on or before its start, only a warning is shown and the list
            // keeps its previous items.
            if (endDate != null && endDate <= currentDay)
            {
                Garrirex.Applications.Framework.Messages.ShowWarning("Data de sfarsit mai mare decat data de inceput");
                return;
            }

            // Current week ends at the next Sunday: (7 - DayOfWeek) % 7 gives 4 for a Wednesday
            // and 0 for a Sunday, so a Sunday start covers only that day. Whole Period keeps
            // ValidTo as the end.
            listBoxDays.Items.Clear();

            //Set the end date
            if (radioButtonCurrentWeek.Checked)
                endDate = currentDay.AddDays((7 - (int)currentDay.DayOfWeek) % 7);
            else
                if (radioButtonCurrentMonth.Checked)
                {
                    // Current month runs up to and including the first day of the next month,
                    // because the loop below compares with <=; a 15 Mar start ends on 1 Apr.
                    DateTime followingMonth = currentDay.AddMonths(1);
                    endDate = new DateTime(followingMonth.Year, followingMonth.Month, 1);
                }

            // Walks one day at a time from ValidFrom to the end, inclusive, adding each day whose
            // weekday box is checked.
            while (currentDay <= endDate)
            {
                if (DayChecked((int)currentDay.DayOfWeek))
                {
                    listBoxDays.Items.Add(currentDay);
                }

                currentDay = currentDay.AddDays(1);
            }
            // After the loop, currentDay is one day past the end, so a later run starting here
            // does not repeat a generated day.
            this.startDate = currentDay;
            this.endDate = endDate.Value;
        }

        /// <summary>
        /// Maps DayOfWeek numbering, where Sunday is 0, onto the boxes: 1 to 6 go to Day1 to Day6,
        /// and 0 goes to Day7.
        /// </summary>
        private bool DayChecked(int weekDay)
        {
            switch (weekDay)
            {
                case 1:
                    return checkBoxDay1.Checked;
                case 2:
                    return checkBoxDay2.Checked;
                case 3:
                    return checkBoxDay3.Checked;
                case 4:
                    return checkBoxDay4.Checked;
                case 5:
                    return checkBoxDay5.Checked;
                case 6:
                    return checkBoxDay6.Checked;
                case 0:
                    return checkBoxDay7.Checked;
                default:
                    return false;
            }
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// An existing record for the PID keeps its stored dates; only a newly added row gets the
        /// open date as ValidFrom.
        /// </summary>
        private void WizardSessionGeneratorDialog_Load(object sender, EventArgs e)
        {
            wizardSessionGeneratorDataSet.LoadData(this.PID);

            if (wizardSessionGeneratorDataSet.WIZARD_SESSION_GENERATOR.Count == 0)
            {
                DataRowView record = this.bindingSourceWizardSessionGenerator.AddNew() as DataRowView;

                WizardSessionGeneratorDataSet.WIZARD_SESSION_GENERATORRow row = (WizardSessionGeneratorDataSet.WIZARD_SESSION_GENERATORRow)record.Row;

                row.PID = PID;
                row.VALID_FROM = this.startDate;
                bindingSourceWizardSessionGenerator.EndEdit();
            }

            // Runs after the bound values are in the editors, so the options and the list match
            // the loaded record.
            EnableRadioControls();
        }

        /// <summary>
        /// CheckedChanged fires both for the radio being unchecked and for the one being checked,
        /// so switching options builds the list twice.
        /// </summary>
        private void radioButtonCurrentWeek_CheckedChanged(object sender, EventArgs e)
        {
            GenerateDates();
        }

        private void radioButtonCurrentMonth_CheckedChanged(object sender, EventArgs e)
        {
            GenerateDates();
        }

        private void radioButtonWholePeriod_CheckedChanged(object sender, EventArgs e)
        {
            GenerateDates();
        }

        private void dataEditorValidFrom_TextChanged(object sender, EventArgs e)
        {
            if (isClosing)
                return;
            EnableRadioControls();
        }

        private void dataEditorValidTo_TextChanged(object sender, EventArgs e)
        {
            EnableRadioControls();
        }

        /// <summary>
        /// Each day box re-evaluates the options, which either rebuilds or clears the list.
        /// </summary>
        private void checkBoxDay1_CheckedChanged(object sender, EventArgs e)
        {
            EnableRadioControls();
        }

        private void checkBoxDay2_CheckedChanged(object sender, EventArgs e)
        {
            EnableRadioControls();
        }

        private void checkBoxDay3_CheckedChanged(object sender, EventArgs e)
        {
            EnableRadioControls();
        }

        private void checkBoxDay4_CheckedChanged(object sender, EventArgs e)
        {
            EnableRadioControls();
        }

        private void checkBoxDay5_CheckedChanged(object sender, EventArgs e)
        {
            EnableRadioControls();
        }

        private void checkBoxDay6_CheckedChanged(object sender, EventArgs e)
        {
            EnableRadioControls();
        }

        private void checkBoxDay7_CheckedChanged(object sender, EventArgs e)
        {
            EnableRadioControls();
        }

        /// <summary>
        /// Does nothing when another handler has already cancelled the close.
        /// </summary>
        private void WizardSessionGeneratorDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!e.Cancel)
            {
                
                if (this.DialogResult == DialogResult.OK)
                {
                    // A missing ValidTo counts as DateTime.MaxValue, so an open-ended record is
                    // kept and saved.
                    DateTime endDate = dataEditorValidTo.Value == null || dataEditorValidTo.Value == DBNull.Value ? DateTime.MaxValue : Convert.ToDateTime(dataEditorValidTo.Value);

                    // When the generated days stop before ValidTo, the record is kept with
                    // ValidFrom moved to the next start; otherwise the range is used up and the
                    // first record is deleted by its ID.
                    if (this.endDate < endDate)
                    {
                        // Writing ValidFrom can raise TextChanged; the flag stops that from
                        // rebuilding listBoxDays before the collection is handed back.
                        isClosing = true;
                        dataEditorValidFrom.Value = startDate;

                        bindingSourceWizardSessionGenerator.EndEdit();
                        wizardSessionGeneratorDataSet.SaveData();
                    }
                    else
                        wizardSessionGeneratorDataSet.DeleteData(wizardSessionGeneratorDataSet.WIZARD_SESSION_GENERATOR[0].ID);

                    dateCollection = listBoxDays.Items;
                }
                else
                {
                    // Any other result discards the pending edit and all unsaved row changes,
                    // including a row added on load.
                    bindingSourceWizardSessionGenerator.CancelEdit();
                    wizardSessionGeneratorDataSet.WIZARD_SESSION_GENERATOR.RejectChanges();
                }
            }
        }
        #endregion

        #endregion
    }
}
