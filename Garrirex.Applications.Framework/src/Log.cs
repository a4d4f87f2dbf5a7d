using System;
using System.Globalization;
using System.IO;
using System.Threading;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// Application log: every entry is appended, with its time, level and thread, to one text file
	/// per application in the user's local application data folder. A failure while writing never
	/// reaches the caller.
	/// </summary>
	public static class Log
	{
		private static readonly object syncRoot = new object();
		private static string filePath;

		/// <summary>
		/// Gets the full path of the log file (the folder is created on first use).
		/// </summary>
		public static string FilePath
		{
			get
			{
				if (filePath == null)
				{
					var name = Path.GetFileNameWithoutExtension(AppDomain.CurrentDomain.FriendlyName);
					var folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), name);
					Directory.CreateDirectory(folder);
					filePath = Path.Combine(folder, name + ".log");
				}
				return filePath;
			}
		}

		public static void WriteInfo(string message, params object[] args)
		{
			Write("INFO", message, args);
		}

		public static void WriteInfo(Func<string> message)
		{
			Write("INFO", message(), null);
		}

		public static void WriteVerbose(string message, params object[] args)
		{
			Write("VERBOSE", message, args);
		}

		/// <summary>
		/// The message is built only when the entry is written.
		/// </summary>
		public static void WriteVerbose(Func<string> message)
		{
			Write("VERBOSE", message(), null);
		}

		public static void WriteWarning(string message, params object[] args)
		{
			Write("WARNING", message, args);
		}

		public static void WriteWarning(Func<string> message)
		{
			Write("WARNING", message(), null);
		}

		public static void WriteError(string message, params object[] args)
		{
			Write("ERROR", message, args);
		}

		public static void WriteError(Exception exception)
		{
			Write("ERROR", exception.ToString(), null);
		}

		public static void WriteError(Exception exception, string message)
		{
			Write("ERROR", message + Environment.NewLine + exception, null);
		}

		public static void WriteError(string message, Exception exception)
		{
			WriteError(exception, message);
		}

		private static void Write(string level, string message, object[] args)
		{
			try
			{
				// Arguments are formatted only when given, so a message holding braces is written as is.
				if (args != null && args.Length > 0)
					message = string.Format(CultureInfo.InvariantCulture, message, args);
				var line = string.Format(CultureInfo.InvariantCulture, "{0:yyyy-MM-dd HH:mm:ss.fff} [{1}] {2}: {3}{4}",
					DateTime.Now, Thread.CurrentThread.ManagedThreadId, level, message, Environment.NewLine);
				lock (syncRoot)
				{
					File.AppendAllText(FilePath, line);
				}
			}
			catch (Exception)
			{
				// Logging must never break the operation that logs.
			}
		}
	}
}
