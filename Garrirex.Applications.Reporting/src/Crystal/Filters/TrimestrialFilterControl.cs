/*
 * Filter control that picks a quarter and a year for a report. The quarter comes from a spinner
 * limited to 1-4, and the year from a picker that shows only the year. Trimester and Year read the
 * controls again on every access. TrimesterStart and TrimesterEnd pass those two values to
 * DateUtils to get the quarter's dates.
 */
using System;
using System.Windows.Forms;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Reporting.Crystal.Filters
{
    public partial class TrimestrialFilterControl : UserControl
    {
        public TrimestrialFilterControl()
        {
            InitializeComponent();
            LocalizeComponent();
        }

        public TrimestrialFilterControl(int Year, int Trimester) : this()
        {
            // The spinner's range is 1 to 4, so a Trimester outside it makes NumericUpDown throw
            // ArgumentOutOfRangeException.
            this.numericUpDownTrimester.Value = Trimester;
            // The picker shows only the year, so January 1 is used and only the Year part is read
            // back.
            this.dateTimePickerYear.Value = new DateTime(Year, 1, 1);
        }

        private void LocalizeComponent()
        {
            this.dataLabelTrimester.Text = Properties.Resources.Filter_Trimester;
            this.dataLabelYear.Text = Properties.Resources.Filter_Year;
        }

        public DateTime TrimesterStart
        {
            get
            {
                // Trimester is at most 4, so narrowing it to a short cannot overflow.
                return DateUtils.GetTrimesterStart(Convert.ToInt16(this.Trimester), this.Year);
            }
        }

        public DateTime TrimesterEnd
        {
            get
            {
                return DateUtils.GetTrimesterEnd(Convert.ToInt16(this.Trimester), this.Year);
            }
        }

        public Int32 Trimester
        {
            get
            {
                return Convert.ToInt32(numericUpDownTrimester.Value);
            }
        }

        public Int32 Year
        {
            get
            {
                return dateTimePickerYear.Value.Year;
            }
        }
    }
}
