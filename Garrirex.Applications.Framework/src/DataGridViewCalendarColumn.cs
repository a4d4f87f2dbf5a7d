using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace Garrirex.Applications.Framework
{
    /// <summary>
    /// Represents a column that displays a date/time value in a CalendarEditingControl
    /// </summary>
    public class DataGridViewCalendarColumn : DataGridViewColumn
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public DataGridViewCalendarColumn()
            : base(new CalendarCell())
        {
            // Matches the DefaultValue attribute on SortMode, so the designer does not serialize
            // this setting.
            SortMode = DataGridViewColumnSortMode.Automatic;
        }

        /// <summary>
        /// Dispose the column and its cell template
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The base is disposed first, then the template is disposed and cleared, whether or
            // not disposing is true.
            base.Dispose(disposing);
            if (CellTemplate != null)
            {
                CellTemplate.Dispose();
                // Clearing the template goes through the checked setter below, which lets null
                // through.
                CellTemplate = null;
            }
        }

        /// <summary>
        /// Make it default to automatic sortable.
        /// </summary>
        [DefaultValue(DataGridViewColumnSortMode.Automatic)]
        public new DataGridViewColumnSortMode SortMode
        {
            get
            {
                return base.SortMode;
            }
            set
            {
                base.SortMode = value;
            }
        }

        /// <summary>
        /// Gets or sets the cell template
        /// </summary>
        public override DataGridViewCell CellTemplate
        {
            get
            {
                return base.CellTemplate;
            }
            set
            {
                //make sure that the cell template is a CalendarCell
                if ((value != null) &&
                    !value.GetType().IsAssignableFrom(typeof(CalendarCell)))
                {
                    throw new InvalidCastException("Must be a CalendarCell");
                }
                base.CellTemplate = value;
            }
        }

    }
}
