using System;
using System.Windows.Forms;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// Helpers for work that must run on the user interface thread.
	/// </summary>
	public static class TaskUtils
	{
		/// <summary>
		/// Runs the function on the thread of the application's main window (directly when called
		/// there, or when there is no window yet) and returns its result.
		/// </summary>
		public static T RunOnForeground<T>(Func<T> function)
		{
			Form mainForm = Configuration.ApplicationContext != null ? Configuration.ApplicationContext.MainForm : null;
			if (mainForm == null && Application.OpenForms.Count > 0)
				mainForm = Application.OpenForms[0];

			if (mainForm != null && !mainForm.IsDisposed && mainForm.IsHandleCreated && mainForm.InvokeRequired)
				return (T)mainForm.Invoke(function);
			return function();
		}
	}
}
