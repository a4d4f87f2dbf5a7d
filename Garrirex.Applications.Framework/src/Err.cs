using System;
using System.Data.OleDb;
using System.Text;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// Central handling of the exceptions caught by the application: each one is logged and, when
	/// asked, shown to the user in the form that fits its kind.
	/// </summary>
	public static class Err
	{
		/// <summary>
		/// Logs the exception and shows it to the user.
		/// </summary>
		public static void Handle(Exception exception)
		{
			Handle(exception, true);
		}

		/// <summary>
		/// Logs the exception; with showMessage it is also shown: a business message as a warning
		/// (or an error when it is one), any other exception with its details. A cancel by the user
		/// is only logged.
		/// </summary>
		public static void Handle(Exception exception, bool showMessage)
		{
			if (exception == null)
				return;

			if (exception is UserCanceledException)
			{
				Log.WriteInfo("Operation canceled by user.");
				return;
			}

			Log.WriteError(exception);
			if (!showMessage)
				return;

			var business = exception as BusinessException;
			if (business != null)
			{
				if (business.IsError)
					Messages.ShowError(business.Message);
				else
					Messages.ShowWarning(business.Message);
				return;
			}
			Messages.ShowError(Parse(exception, false), exception);
		}

		/// <summary>
		/// Handles the errors every data operation may meet (database and time-out errors) by
		/// showing them; the others are left to the caller, who has already logged them.
		/// </summary>
		public static void HandleCommonErrors(Exception exception)
		{
			if (exception is OleDbException || exception is System.Data.Common.DbException
				|| exception is InvalidOperationException || exception is TimeoutException
				|| exception is OperationTimeoutException || exception is BusinessException)
			{
				Handle(exception);
			}
		}

		/// <summary>
		/// Logs the exception and returns its readable text.
		/// </summary>
		public static string Parse(Exception exception)
		{
			return Parse(exception, true);
		}

		/// <summary>
		/// Returns the readable text of the exception: its message, the messages of the OLE DB
		/// errors it carries and those of its inner exceptions, one per line.
		/// </summary>
		/// <param name="exception">The exception to describe.</param>
		/// <param name="log">true to log the exception as well.</param>
		public static string Parse(Exception exception, bool log)
		{
			if (exception == null)
				return string.Empty;
			if (log)
				Log.WriteError(exception);

			var text = new System.Text.StringBuilder();
			for (var current = exception; current != null; current = current.InnerException)
			{
				var oleDb = current as OleDbException;
				if (oleDb != null && oleDb.Errors.Count > 0)
				{
					foreach (OleDbError error in oleDb.Errors)
						AppendLine(text, error.Message);
				}
				else
				{
					AppendLine(text, current.Message);
				}
			}
			return text.ToString();
		}

		/// <summary>
		/// Raises a business error with the given message.
		/// </summary>
		public static void Raise(string message)
		{
			throw new BusinessException(message, true);
		}

		private static void AppendLine(System.Text.StringBuilder text, string line)
		{
			if (string.IsNullOrEmpty(line) || text.ToString().Contains(line))
				return;
			if (text.Length > 0)
				text.AppendLine();
			text.Append(line);
		}
	}
}
