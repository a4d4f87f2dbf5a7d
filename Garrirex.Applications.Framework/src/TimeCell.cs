using System;
using System.Windows.Forms;

namespace Garrirex.Applications.Framework
{
    /// <summary>
    /// Represents a DataGridViewCell that contains a DateTime value and displays it
    /// using a TimeEditingControl
    /// </summary>
    public class TimeCell : DataGridViewTextBoxCell
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public TimeCell()
            : base()
        {
            // Every cell built by this constructor, including the column template, shows values in
            // the shared configured time format.
            this.Style.Format = Configuration.TimeFormat;
        }

        /// <summary>
        /// Dispose
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            // As in DateTimeCell, the editing control belongs to the grid, which shares it among
            // its cells and disposes it; this cell only lets go of it.
            if (disposing && (editingControl != null))
            {
                editingControl = null;
            }
        }

        /// <summary>
        /// Set value of the editing control to the current cell value.
        /// </summary>
        public override void InitializeEditingControl(int rowIndex,
            object initialFormattedValue,
            DataGridViewCellStyle dataGridViewCellStyle)
        {
            // Set the value of the editing control to the current cell value.
            base.InitializeEditingControl(rowIndex, initialFormattedValue,
                dataGridViewCellStyle);
            // The as-cast leaves the field null if the grid hosts a different editing control, and
            // the steps below are then skipped.
            editingControl = this.DataGridView.EditingControl as TimeEditingControl;

            if (editingControl != null)
            {
                // For null or DBNull the control keeps whatever value it held before.
                if (this.Value != null && this.Value != DBNull.Value)
                {
                    // The direct cast throws if the value is not a boxed DateTime.
                    editingControl.Value = (DateTime)this.Value;
                }
            }
        }

        /// <summary>
        /// Get editing control type
        /// </summary>
        public override Type EditType
        {
            get
            {
                return typeof(TimeEditingControl);
            }
        }

        /// <summary>
        /// Get value type of the value that this cell contains
        /// </summary>
        public override Type ValueType
        {
            get
            {
                return typeof(DateTime);
            }
        }

        /// <summary>
        /// Get default value for a new cell. In this case this is the current date.
        /// </summary>
        public override object DefaultNewRowValue
        {
            get
            {
                // Evaluated on each read, so a new row gets the full current date and time, not a
                // time of day alone.
                return DateTime.Now;
            }
        }

        /// <summary>
        /// Override ToString function to provide real cell value.
        /// </summary>
        /// <returns>The cell value as text</returns>
        public override string ToString()
        {
            // DBNull is not null, so it gives DBNull's own text, not an empty string.
            return Value == null ? string.Empty : Value.ToString();
        }

        private TimeEditingControl editingControl;
    }
}
