using System;
using System.Diagnostics;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// Runs a command through the system's command interpreter.
	/// </summary>
	internal static class CommandLine
	{
		/// <summary>
		/// Runs the command, waits for it and logs what it printed; a failing exit code raises an
		/// exception.
		/// </summary>
		public static int Execute(string command)
		{
			var windows = Environment.OSVersion.Platform == PlatformID.Win32NT;
			var startInfo = new ProcessStartInfo(windows ? "cmd.exe" : "/bin/sh", (windows ? "/c " : "-c ") + (windows ? command : "\"" + command.Replace("\"", "\\\"") + "\""))
			{
				UseShellExecute = false,
				CreateNoWindow = true,
				RedirectStandardOutput = true,
				RedirectStandardError = true
			};
			Log.WriteInfo("Executing: " + command);
			using (var process = Process.Start(startInfo))
			{
				var output = process.StandardOutput.ReadToEnd();
				var error = process.StandardError.ReadToEnd();
				process.WaitForExit();
				if (output.Length > 0)
					Log.WriteInfo(output);
				if (process.ExitCode != 0)
					throw new InvalidOperationException(string.Format("'{0}' failed ({1}): {2}", command, process.ExitCode, error));
				return process.ExitCode;
			}
		}
	}
}
