/*
 * Builds a WinForms filter panel. Two radio buttons switch one number box between month mode
 * (1–12) and trimester mode (1–4), and a picker that shows only the year supplies the year. Each
 * mode switch rewrites the box's label, its Maximum and its value from initialDate. The date
 * properties read the checked button, the number and the year each time they are called, and pass
 * them to DateUtils. Nothing is cached, so the results follow the current state of the controls.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Reporting.Properties;

namespace Garrirex.Applications.Reporting.Crystal.Filters
{
    /// <summary>
    /// Lets the user pick a month (1–12) or a trimester (1–4) of a year. StartDate and EndDate
    /// follow whichever radio button is checked.
    /// </summary>
    public class MonthTrimestrialFilterControl : UserControl
    {
        /// <summary>
        /// Used to reseed the number whenever the mode switches.
        /// </summary>
        private DateTime initialDate = DateTime.Today;
        public RadioButton radioButtonTrimester;
        public NumericUpDown numericUpDownMonthTrimester;
        public DateTimePicker dateTimePickerYear;
        public MonthTrimestrialFilterControl()
        {
            InitializeComponent();
            // This runs after InitializeComponent because it overwrites the designer's placeholder
            // texts, and the controls must already exist.
            LocalizeComponent();

            // The handlers are attached only after InitializeComponent. The designer's Checked =
            // true on the month button therefore does not run a handler during construction.
            radioButtonTrimester.CheckedChanged += radioButtonTrimester_CheckedChanged;
            radioButtonMonth.CheckedChanged += radioButtonMonth_CheckedChanged;
        }
        public MonthTrimestrialFilterControl(DateTime initialDate):this()
        {
            this.initialDate = initialDate;
            // The designer checks month mode, so this starts out as a month.
            numericUpDownMonthTrimester.Value = initialDate.Month;
            // The picker holds a full date, but only its Year is read later.
            dateTimePickerYear.Value = initialDate;
        }

        private void LocalizeComponent()
        {
            radioButtonMonth.Text = Resources.Filter_Month;
            radioButtonTrimester.Text = Resources.Filter_Trimester;
            lblYear.Text = Resources.Filter_Year;
            optionGrupBox.Text = Resources.Filter_GroupBoxOptionsLabel;
            lblMonthTrimester.Text = Resources.Filter_Month;
        }

        private void radioButtonTrimester_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged also fires when a button is cleared. Only the newly checked button
            // reconfigures the number.
            if (!radioButtonTrimester.Checked) return;

            radioButtonMonth.Checked = false;

            lblMonthTrimester.Text = Resources.Filter_Trimester;
            // Lowering Maximum first clamps a month above 4 down to 4, so the value stays in range
            // before it is reseeded.
            numericUpDownMonthTrimester.Maximum = 4;

            // Reseeding from initialDate discards whatever number the user picked before the
            // switch. For example, with initialDate in November, the value 11 is first clamped to
            // 4 and then replaced by GetTrimester(initialDate).
            numericUpDownMonthTrimester.Value = DateUtils.GetTrimester(initialDate);

        }

        private void radioButtonMonth_CheckedChanged(object sender, EventArgs e)
        {
            if (!radioButtonMonth.Checked) return;

            radioButtonTrimester.Checked = false;

                lblMonthTrimester.Text = Resources.Filter_Month;
                // Maximum must rise to 12 before Value is set, because NumericUpDown throws on a
                // Value above Maximum.
                numericUpDownMonthTrimester.Maximum = 12;
                // Returning to month mode restores initialDate's month, for example 11, rather
                // than keeping the trimester number.
                numericUpDownMonthTrimester.Value = initialDate.Month;

        }

        public int Month
        {
            // In trimester mode this is the trimester number, not a calendar month.
            get { return (int)numericUpDownMonthTrimester.Value; }
        }

        public int Year
        {
            get { return dateTimePickerYear.Value.Year; }
        }

        public DateTime MonthStart
        {
            // In month mode a value of 3 gives day 1 of March of the picked year. In trimester
            // mode the number is cast to short for the DateUtils trimester methods.
            get { return radioButtonTrimester.Checked ? DateUtils.GetTrimesterStart((short)Month, Year) : new DateTime(Year, Month, 1); }
        }

        public DateTime MonthEnd
        {
            get { return radioButtonTrimester.Checked ? DateUtils.GetTrimesterEnd((short)Month, Year) : DateUtils.GetLastDayOfMonth(Year, Month); }
        }

        /// <summary>
        /// In month mode this uses DateUtils.GetFirstDayOfMonth, while MonthStart builds the date
        /// directly. Both follow the same mode test.
        /// </summary>
        public DateTime StartDate
        {
            get
            {
                return radioButtonTrimester.Checked ? DateUtils.GetTrimesterStart((short)Month, Year) : DateUtils.GetFirstDayOfMonth(Year, Month);
            }
            
        }
        public DateTime EndDate
        {
            get
            {
                return radioButtonTrimester.Checked ? DateUtils.GetTrimesterEnd((short)Month, Year) : DateUtils.GetLastDayOfMonth(Year, Month); 
            }
            
        }

        private IContainer components;
        private GroupBox optionGrupBox;
        private RadioButton radioButtonMonth;
        private DataLabel lblMonthTrimester;
        private DataLabel lblYear;

        /// <summary>
        /// Disposes the designer container first, then lets the base class dispose the child
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// BeginInit and EndInit on the number box defer its Minimum, Maximum and Value checks
        /// until all three are set. Month mode starts checked, with range 1–12 and value 1.
        /// </summary>
        private void InitializeComponent()
        {
            this.optionGrupBox = new GroupBox();
            this.radioButtonMonth = new RadioButton();
            this.radioButtonTrimester = new RadioButton();
            this.numericUpDownMonthTrimester = new NumericUpDown();
            this.dateTimePickerYear = new DateTimePicker();
            this.lblMonthTrimester = new DataLabel();
            this.lblYear = new DataLabel();
            this.optionGrupBox.SuspendLayout();
            ((ISupportInitialize)(this.numericUpDownMonthTrimester)).BeginInit();
            this.SuspendLayout();
            // 
            // optionGrupBox
            // 
            this.optionGrupBox.Controls.Add(this.radioButtonMonth);
            this.optionGrupBox.Controls.Add(this.radioButtonTrimester);
            this.optionGrupBox.Location = new Point(16, 3);
            this.optionGrupBox.Name = "optionGrupBox";
            this.optionGrupBox.Size = new Size(228, 41);
            this.optionGrupBox.TabIndex = 0;
            this.optionGrupBox.TabStop = false;
            this.optionGrupBox.Text = "Filter options";
            // 
            // radioButtonMonth
            // 
            this.radioButtonMonth.AutoSize = true;
            this.radioButtonMonth.Checked = true;
            this.radioButtonMonth.Location = new Point(10, 17);
            this.radioButtonMonth.Name = "radioButtonMonth";
            this.radioButtonMonth.Size = new Size(55, 17);
            this.radioButtonMonth.TabIndex = 1;
            this.radioButtonMonth.TabStop = true;
            this.radioButtonMonth.Text = "Month";
            this.radioButtonMonth.UseVisualStyleBackColor = true;
            // 
            // radioButtonTrimester
            // 
            this.radioButtonTrimester.AutoSize = true;
            this.radioButtonTrimester.Location = new Point(145, 17);
            this.radioButtonTrimester.Name = "radioButtonTrimester";
            this.radioButtonTrimester.Size = new Size(68, 17);
            this.radioButtonTrimester.TabIndex = 0;
            this.radioButtonTrimester.Text = "Trimester";
            this.radioButtonTrimester.UseVisualStyleBackColor = true;
            // 
            // numericUpDownMonthTrimester
            // 
            this.numericUpDownMonthTrimester.Location = new Point(77, 51);
            this.numericUpDownMonthTrimester.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.numericUpDownMonthTrimester.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDownMonthTrimester.Name = "numericUpDownMonthTrimester";
            this.numericUpDownMonthTrimester.Size = new Size(40, 20);
            this.numericUpDownMonthTrimester.TabIndex = 1;
            this.numericUpDownMonthTrimester.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // dateTimePickerYear
            // 
            this.dateTimePickerYear.CustomFormat = "yyyy";
            this.dateTimePickerYear.Format = DateTimePickerFormat.Custom;
            this.dateTimePickerYear.Location = new Point(182, 50);
            this.dateTimePickerYear.Name = "dateTimePickerYear";
            this.dateTimePickerYear.ShowUpDown = true;
            this.dateTimePickerYear.Size = new Size(59, 20);
            this.dateTimePickerYear.TabIndex = 4;
            // 
            // lblMonthTrimester
            // 
            this.lblMonthTrimester.Location = new Point(17, 52);
            this.lblMonthTrimester.Name = "lblMonthTrimester";
            this.lblMonthTrimester.Size = new Size(53, 20);
            this.lblMonthTrimester.TabIndex = 3;
            this.lblMonthTrimester.Text = "Month";
            // 
            // lblYear
            // 
            this.lblYear.Location = new Point(141, 50);
            this.lblYear.Name = "lblYear";
            this.lblYear.Size = new Size(36, 20);
            this.lblYear.TabIndex = 5;
            this.lblYear.Text = "Year";
            // 
            // MonthTrimestrialFilterControl
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.lblYear);
            this.Controls.Add(this.dateTimePickerYear);
            this.Controls.Add(this.lblMonthTrimester);
            this.Controls.Add(this.numericUpDownMonthTrimester);
            this.Controls.Add(this.optionGrupBox);
            this.Name = "MonthTrimestrialFilterControl";
            this.Size = new Size(371, 85);
            this.optionGrupBox.ResumeLayout(false);
            this.optionGrupBox.PerformLayout();
            ((ISupportInitialize)(this.numericUpDownMonthTrimester)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
