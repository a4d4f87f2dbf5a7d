using System;
using System.Windows.Forms;
using Garrirex.Applications.Framework.Properties;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// A grid cell holding a date, shown with the application date format and edited with a
	/// date picker.
	/// </summary>
	public class CalendarCell : DataGridViewTextBoxCell
	{
		public CalendarCell()
		{
			Style.Format = Configuration.DateFormat;
		}

		public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
		{
			base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
			var control = DataGridView.EditingControl as CalendarEditingControl;
			if (control != null)
			{
				control.CustomFormat = Style.Format;
				control.Value = (Value == null || Value == DBNull.Value) ? DateTime.Today : (DateTime)Value;
			}
		}

		public override Type EditType
		{
			get { return typeof(CalendarEditingControl); }
		}

		public override Type ValueType
		{
			get { return typeof(DateTime); }
		}

		public override object DefaultNewRowValue
		{
			get { return DateTime.Today; }
		}
	}

	/// <summary>
	/// A grid cell holding a month of a year, shown and edited as month and year only.
	/// </summary>
	public class MonthYearCell : CalendarCell
	{
		public MonthYearCell()
		{
			// "y" is the standard year-month pattern, which a date picker does not take: it gets
			// the culture's pattern for it.
			Style.Format = Settings.Default.MonthYearFormat;
		}

		public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
		{
			base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
			var control = DataGridView.EditingControl as CalendarEditingControl;
			if (control != null)
				control.CustomFormat = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.YearMonthPattern;
		}

		public override object DefaultNewRowValue
		{
			get { return new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1); }
		}
	}

	/// <summary>
	/// The date picker that edits calendar and month-year cells.
	/// </summary>
	public class CalendarEditingControl : DateTimePicker, IDataGridViewEditingControl
	{
		private bool valueChanged;

		public CalendarEditingControl()
		{
			Format = DateTimePickerFormat.Custom;
		}

		public object EditingControlFormattedValue
		{
			get { return Value.ToString(CustomFormat); }
			set
			{
				var text = value as string;
				DateTime date;
				if (text != null && DateTime.TryParse(text, out date))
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

		public int EditingControlRowIndex { get; set; }

		public bool EditingControlWantsInputKey(Keys key, bool dataGridViewWantsInputKey)
		{
			switch (key & Keys.KeyCode)
			{
				case Keys.Left: case Keys.Up: case Keys.Down: case Keys.Right:
				case Keys.Home: case Keys.End: case Keys.PageDown: case Keys.PageUp:
					return true;
				default:
					return !dataGridViewWantsInputKey;
			}
		}

		public void PrepareEditingControlForEdit(bool selectAll)
		{
		}

		public bool RepositionEditingControlOnValueChange
		{
			get { return false; }
		}

		public DataGridView EditingControlDataGridView { get; set; }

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
			// tell the grid the cell has changed
			valueChanged = true;
			if (EditingControlDataGridView != null)
				EditingControlDataGridView.NotifyCurrentCellDirty(true);
			base.OnValueChanged(eventargs);
		}
	}
}
