namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// The button a message dialog was closed with; None when the dialog failed.
	/// </summary>
	public enum MessageResults
	{
		None = 0,
		OK = 1,
		Cancel = 2,
		Yes = 3,
		No = 4,
		Abort = 5,
		Retry = 6,
		Ignore = 7,
		IgnoreAll = 8
	}
}
