using System;
using System.Data.Common;
using System.Runtime.Serialization;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// Raised when the user cancels a running operation.
	/// </summary>
	[Serializable]
	public class UserCanceledException : Exception
	{
		public UserCanceledException()
			: base("Operation canceled by user.")
		{
		}

		protected UserCanceledException(SerializationInfo si, StreamingContext sc)
			: base(si, sc)
		{
		}
	}

	/// <summary>
	/// Raised when an operation did not end in the time it was given.
	/// </summary>
	[Serializable]
	public class OperationTimeoutException : Exception
	{
		public OperationTimeoutException()
			: base("Operation timed out.")
		{
		}

		protected OperationTimeoutException(SerializationInfo si, StreamingContext sc)
			: base(si, sc)
		{
		}
	}

	/// <summary>
	/// Raised when a database command fails or changes nothing; the message names the command.
	/// </summary>
	[Serializable]
	public class DatabaseException : Exception
	{
		public DatabaseException(DbCommand command)
			: base(Database.DescribeCommand(command))
		{
		}

		public DatabaseException(DbCommand command, Exception innerException)
			: base(Database.DescribeCommand(command), innerException)
		{
		}

		protected DatabaseException(SerializationInfo si, StreamingContext sc)
			: base(si, sc)
		{
		}
	}
}
