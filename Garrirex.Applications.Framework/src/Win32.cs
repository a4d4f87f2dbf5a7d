using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// Window system helpers.
	/// </summary>
	public static class Win32
	{
		/// <summary>
		/// The message a window gets when a command of its system menu is chosen.
		/// </summary>
		public const int WM_SYSCOMMAND = 0x0112;

		/// <summary>
		/// Finds an instance of this application already running (the same program file, another
		/// process) and returns its main window, or its process id when it shows none; IntPtr.Zero
		/// when there is no other instance.
		/// </summary>
		public static IntPtr GetPrevInstance()
		{
			var current = Process.GetCurrentProcess();
			var entry = Assembly.GetEntryAssembly();
			var program = entry != null ? Path.GetFullPath(entry.Location) : null;
			foreach (var process in Process.GetProcessesByName(current.ProcessName).Where(p => p.Id != current.Id))
			{
				try
				{
					if (program != null && !RunsProgram(process, program))
						continue;
					return process.MainWindowHandle != IntPtr.Zero ? process.MainWindowHandle : new IntPtr(process.Id);
				}
				catch (Exception ex)
				{
					// a process that ended or can't be read is not an instance
					Log.WriteVerbose(ex.Message);
				}
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// Tells whether the process runs the program file: its own image, or, for a program run
		/// by a runtime host (Mono), its command line.
		/// </summary>
		private static bool RunsProgram(Process process, string program)
		{
			if (string.Equals(process.MainModule.FileName, program, StringComparison.OrdinalIgnoreCase))
				return true;
			var cmdline = "/proc/" + process.Id + "/cmdline";
			return File.Exists(cmdline) && File.ReadAllText(cmdline).Split('\0').Any(a => a.Length > 0 && string.Equals(Path.GetFullPath(a), program, StringComparison.Ordinal));
		}
	}
}
