using System;

namespace Garrirex.Applications.Generic.EventArguments
{
	/// <summary>
	///	<b>Summary</b> : Represents arguments used in Buisness Exception Catche events
	/// </summary>
	public class BusinessExceptionCaughtEventArgs : EventArgs
	{
		public string exceptionMessage;
		public Exception innerException;

		/// <summary>
		/// Carries the message to show and the exception behind it.
		/// </summary>
		public BusinessExceptionCaughtEventArgs(string message, Exception ex)
		{
			exceptionMessage = message;
			innerException = ex;
		}

		/// <summary>
		/// With only a message, innerException is null.
		/// </summary>
		public BusinessExceptionCaughtEventArgs(string message)
		{
			exceptionMessage = message;
			innerException = null;
		}
	}
}
