namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// Grid editing control of a MonthYearCell: a DateTimePicker showing month and year.
	/// </summary>
	public class MonthYearEditingControl : DateTimeEditingControl
	{
		public MonthYearEditingControl()
			: base(MonthYearCell.MonthYearFormat)
		{
			ShowUpDown = true;
		}
	}
}
