/*
 * Shows a modal dialog where the user picks a year. When the dialog is closed with OK, it adds a
 * calendar for that year and the given calendar type. If the add throws, the dialog stays open.
 */
using System;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    public partial class AddCalendarDialog : DataDialog
    {
        /// <summary>
        /// Set only by Display before the dialog is shown, and stays empty if the dialog is created
        /// directly.
        /// </summary>
        string calendarType = "";
        public AddCalendarDialog()
        {
            InitializeComponent();
        }

        public static DialogResult Display(string calendarType)
        {
            using (AddCalendarDialog dialog = new AddCalendarDialog())
            {
                dialog.calendarType = calendarType;
                return dialog.ShowDialog();
            }
        }

        void AddCalendar()
        {
            // Only the year part of the picker's date is used, matching its year-only format.
            BudgetIndicatorsDataSet.AddCalendar(dtpYear.Value.Year, calendarType);
        }

        private void AddCalendarDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Only an OK close that nothing else has cancelled adds a calendar, so Cancel or
                // the window's close button adds nothing.
                if (!e.Cancel && this.DialogResult == DialogResult.OK)
                {
                    AddCalendar();
                }
            }
            catch (BusinessException businessException)
            {
                Messages.ShowWarning(businessException.Message);
                // Cancelling the close keeps the dialog open so the user can pick another year.
                e.Cancel = true;
            }
            catch (Exception ex)
            {
                e.Cancel = true;
                Err.Handle(ex);
            }
        }

        private void AddCalendarDialog_Load(object sender, EventArgs e)
        {
            dataLabelYear.Text = ResourcesPNS.Year;
        }
    }
}
