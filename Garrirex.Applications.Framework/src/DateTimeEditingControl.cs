/*
 * Lets a DataGridView edit a date-time cell in a DateTimePicker. The default constructor builds
 * the format from the current culture's short date and short time patterns, and derived controls
 * pass their own format to the protected constructor. The grid supplies its own reference and the
 * row index. Each value change sets the changed flag and marks the grid's current cell dirty.
 * Formatted values go to and from text in the current culture.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// DateTimePicker hosted by a DataGridView to edit a date and time cell (DateTimeCell).
	/// TimeEditingControl, CalendarEditingControl and MonthYearEditingControl only change the
	/// format shown.
	/// </summary>
	public class DateTimeEditingControl : DateTimePicker, IDataGridViewEditingControl
	{
		private DataGridView dataGridView;
		private bool valueChanged;
		private int rowIndex;

		/// <summary>
		/// Under en-US the resulting format is "M/d/yyyy h:mm tt".
		/// </summary>
		public DateTimeEditingControl()
			: this(CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern + " " + CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern)
		{
		}

		protected DateTimeEditingControl(string format)
		{
			// CustomFormat is only used when Format is Custom, so this is set first.
			Format = DateTimePickerFormat.Custom;
			CustomFormat = format;
		}

		public object EditingControlFormattedValue
		{
			get { return Value.ToString(CultureInfo.CurrentCulture); }
			set
			{
				DateTime date;
				// A non-string value, or text that does not parse, leaves Value unchanged without
				// raising an error.
				if (value is string && DateTime.TryParse((string)value, CultureInfo.CurrentCulture, DateTimeStyles.None, out date))
					Value = date;
			}
		}

		public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
		{
			return EditingControlFormattedValue;
		}

		public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
		{
			Font = dataGridViewCellStyle.Font;
			CalendarForeColor = dataGridViewCellStyle.ForeColor;
			CalendarMonthBackground = dataGridViewCellStyle.BackColor;
		}

		public int EditingControlRowIndex
		{
			get { return rowIndex; }
			set { rowIndex = value; }
		}

		public bool EditingControlWantsInputKey(Keys key, bool dataGridViewWantsInputKey)
		{
			// The picker keeps the keys that move between and change its parts.
			switch (key & Keys.KeyCode)
			{
				case Keys.Left:
				case Keys.Up:
				case Keys.Down:
				case Keys.Right:
				case Keys.Home:
				case Keys.End:
				case Keys.PageDown:
				case Keys.PageUp:
					return true;
			}
			// Any other key stays with the picker only when the grid does not claim it.
			return !dataGridViewWantsInputKey;
		}

		public void PrepareEditingControlForEdit(bool selectAll)
		{
		}

		public bool RepositionEditingControlOnValueChange
		{
			get { return false; }
		}

		public DataGridView EditingControlDataGridView
		{
			get { return dataGridView; }
			set { dataGridView = value; }
		}

		public bool EditingControlValueChanged
		{
			get { return valueChanged; }
			set { valueChanged = value; }
		}

		public Cursor EditingPanelCursor
		{
			get { return base.Cursor; }
		}

		protected override void OnValueChanged(EventArgs eventargs)
		{
			// The grid is told that the cell changed, so it commits the new value.
			valueChanged = true;
			// The grid reference stays null until the grid assigns EditingControlDataGridView, so
			// changes made before then only set the flag.
			if (dataGridView != null)
				dataGridView.NotifyCurrentCellDirty(true);
			base.OnValueChanged(eventargs);
		}
	}
}
