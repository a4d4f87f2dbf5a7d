using System.Globalization;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// Grid editing control of a CalendarCell: a DateTimePicker showing the date only.
	/// </summary>
	public class CalendarEditingControl : DateTimeEditingControl
	{
		public CalendarEditingControl()
			: base(CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern)
		{
		}
	}
}
