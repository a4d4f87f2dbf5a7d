using System.Globalization;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// Grid editing control of a TimeCell: a DateTimePicker showing the time only.
	/// </summary>
	public class TimeEditingControl : DateTimeEditingControl
	{
		public TimeEditingControl()
			: base(CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern)
		{
			ShowUpDown = true;
		}
	}
}
