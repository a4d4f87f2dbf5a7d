/*
 * A filter panel with separate month and year pickers that turns the user's choice into one
 * calendar month. Both constructors set each picker to day 1 of a month: today's month, or the
 * month of a given date. Month and Year each read from their own picker. MonthStart and MonthEnd
 * combine the two values. MonthYearPersonTypeFilterControl extends this control.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Reporting.Properties;

namespace Garrirex.Applications.Reporting.Crystal.Filters
{
    public class MonthYearFilterControl : UserControl
    {
        public DateTimePicker dateTimePickerMonth;
        public DateTimePicker dateTimePickerYear;
        public MonthYearFilterControl()
        {
            InitializeComponent();
            LocalizeComponent();
            dateTimePickerMonth.Value = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            dateTimePickerYear.Value = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);

        }

        /// <summary>
        /// This chains to the parameterless constructor first, so the controls exist and are
        /// localized. It then replaces the today default with Data's month. The day is dropped, so
        /// the 31st becomes the 1st.
        /// </summary>
        public MonthYearFilterControl(DateTime Data)
            : this()
        {
            this.dateTimePickerMonth.Value = new DateTime(Data.Year, Data.Month, 1);
            this.dateTimePickerYear.Value = new DateTime(Data.Year, Data.Month, 1);
        }


        private void LocalizeComponent()
        {
            this.lblMonth.Text = Resources.Filter_Month;
            this.lblYear.Text = Resources.Filter_Year;

        }

        public int Month
        {
            // Only the month part of this picker counts. The year comes from the other picker, so
            // month 7 here plus year 2020 there gives Month 7 and Year 2020.
            get { return dateTimePickerMonth.Value.Month; }
        }

        public int Year
        {
            get { return dateTimePickerYear.Value.Year; }
        }

        public DateTime MonthStart
        {
            // This is rebuilt on each read, so it always follows the pickers' current values.
            get { return new DateTime(Year, Month, 1); }
        }

        public DateTime MonthEnd
        {
            // Together with MonthStart, this bounds the selected month.
            get { return DateUtils.GetLastDayOfMonth(Year, Month); }
        }

        private IContainer components;
        private Label lblYear;
        private Label lblMonth;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblYear = new Label();
            this.lblMonth = new Label();
            this.dateTimePickerMonth = new DateTimePicker();
            this.dateTimePickerYear = new DateTimePicker();
            this.SuspendLayout();
            // 
            // lblYear
            // 
            this.lblYear.AutoSize = true;
            this.lblYear.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblYear.Location = new Point(6, 31);
            this.lblYear.Name = "lblYear";
            this.lblYear.Size = new Size(37, 16);
            this.lblYear.TabIndex = 8;
            this.lblYear.Text = "Year";
            // 
            // lblMonth
            // 
            this.lblMonth.AutoSize = true;
            this.lblMonth.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblMonth.Location = new Point(6, 3);
            this.lblMonth.Name = "lblMonth";
            this.lblMonth.Size = new Size(44, 16);
            this.lblMonth.TabIndex = 7;
            this.lblMonth.Text = "Month";
            // 
            // dateTimePickerMonth
            // 
            this.dateTimePickerMonth.CustomFormat = "MM";
            this.dateTimePickerMonth.Format = DateTimePickerFormat.Custom;
            this.dateTimePickerMonth.Location = new Point(97, 3);
            this.dateTimePickerMonth.Name = "dateTimePickerMonth";
            this.dateTimePickerMonth.ShowUpDown = true;
            this.dateTimePickerMonth.Size = new Size(55, 20);
            this.dateTimePickerMonth.TabIndex = 11;
            // 
            // dateTimePickerYear
            // 
            this.dateTimePickerYear.CustomFormat = "yyyy";
            this.dateTimePickerYear.Format = DateTimePickerFormat.Custom;
            this.dateTimePickerYear.Location = new Point(97, 31);
            this.dateTimePickerYear.Name = "dateTimePickerYear";
            this.dateTimePickerYear.ShowUpDown = true;
            this.dateTimePickerYear.Size = new Size(55, 20);
            this.dateTimePickerYear.TabIndex = 12;
            // 
            // MonthYearFilterControl
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.dateTimePickerYear);
            this.Controls.Add(this.dateTimePickerMonth);
            this.Controls.Add(this.lblYear);
            this.Controls.Add(this.lblMonth);
            this.Name = "MonthYearFilterControl";
            this.Size = new Size(216, 55);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
