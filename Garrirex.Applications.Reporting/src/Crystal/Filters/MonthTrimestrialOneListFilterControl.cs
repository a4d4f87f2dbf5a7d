/*
 * Lets the user pick a month or a trimester number and a year for a report filter, with a
 * person-type list beside them. The radio buttons switch the number box between 1–12 and 1–4,
 * relabel it and reset its value from initialDate.
 */
using System;
using System.Windows.Forms;
using Garrirex.Applications.Framework;


namespace Garrirex.Applications.Reporting.Crystal.Filters
{
	public partial class MonthTrimestrialOneListFilterControl : UserControl
    {
        /// <summary>
        /// Only the constructors set this, so each mode switch reloads its month or trimester
        /// rather than the user's edit.
        /// </summary>
        private DateTime initialDate = DateTime.Today;

        public MonthTrimestrialOneListFilterControl()
        {         
			InitializeComponent(); LocalizeComponent();
			
            this.dateTimePickerYear.Value = new DateTime(DateTime.Today.Year, DateTime.Today.Month,1);
            
            // Attached after InitializeComponent, so the designer's initial Checked = true on the
            // month button does not run these handlers.
            this.radioButtonTrimester.CheckedChanged += new EventHandler(radioButtonTrimester_CheckedChanged);
            this.radioButtonMonth.CheckedChanged += new EventHandler(radioButtonMonth_CheckedChanged);

        }
        public MonthTrimestrialOneListFilterControl(DateTime initialDate)
            : this()
        {
            this.initialDate = initialDate;
            
            // Month mode is active here, so the 1–12 range accepts any month.
            this.numericUpDownMonthTrimester.Value = initialDate.Month;
            this.dateTimePickerYear.Value = new DateTime(initialDate.Year, initialDate.Month, 1);
           
        }
        private void LocalizeComponent()
        {
            this.radioButtonMonth.Text = Reporting.Properties.Resources.Filter_Month;
            this.radioButtonTrimester.Text = Reporting.Properties.Resources.Filter_Trimester;
            this.lblYear.Text = Reporting.Properties.Resources.Filter_Year;
            this.optionGrupBox.Text = Reporting.Properties.Resources.Filter_GroupBoxOptionsLabel;
            this.lblMonthTrimester.Text = Reporting.Properties.Resources.Filter_Month;
        }
        private void radioButtonTrimester_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged also fires on unchecking; only the newly checked button acts.
            if (!this.radioButtonTrimester.Checked) { return; }
            
           this.radioButtonMonth.Checked = false;
            this.lblMonthTrimester.Text = Reporting.Properties.Resources.Filter_Trimester;
            // Lowering Maximum clamps a larger month (9 becomes 4) before the trimester is
            // assigned.
            this.numericUpDownMonthTrimester.Maximum = 4;
            this.numericUpDownMonthTrimester.Value = DateUtils.GetTrimester(initialDate);
        }

        private void radioButtonMonth_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.radioButtonMonth.Checked) { return; }

            this.radioButtonTrimester.Checked = false;
            this.lblMonthTrimester.Text = Reporting.Properties.Resources.Filter_Month;
            // Raised before assigning the month, since a maximum of 4 would reject a value such as
            // 9.
            this.numericUpDownMonthTrimester.Maximum = 12;
            this.numericUpDownMonthTrimester.Value = initialDate.Month;
            
        }

    }
}
