using System;
using System.Windows.Forms;

namespace Garrirex.Applications.Framework
{
    /// <summary>
    /// DataGridViewCell holding a date, shown and edited as month and year (MonthYearEditingControl)
    /// </summary>
    public class MonthYearCell : DataGridViewTextBoxCell
    {
        internal const string MonthYearFormat = "MM.yyyy";

        /// <summary>
        /// Constructor
        /// </summary>
        public MonthYearCell()
            : base()
        {
            this.Style.Format = MonthYearFormat;
        }

        /// <summary>
        /// Dispose
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            if (disposing && (editingControl != null))
            {
                editingControl.Dispose();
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
            editingControl = this.DataGridView.EditingControl as MonthYearEditingControl;

            if (editingControl != null)
            {
                if (this.Value != null && this.Value != DBNull.Value)
                {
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
                return typeof(MonthYearEditingControl);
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
                return DateTime.Today;
            }
        }

        /// <summary>
        /// Override ToString function to provide real cell value.
        /// </summary>
        /// <returns>The cell value as text</returns>
        public override string ToString()
        {
            return Value == null ? string.Empty : Value.ToString();
        }

        private MonthYearEditingControl editingControl;
    }
}
