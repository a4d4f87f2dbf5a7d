using System;
using System.Reflection;
using System.Windows.Forms;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// Small checks and helpers shared by the application's forms.
	/// </summary>
	public static class Utils
	{
		/// <summary>
		/// Gets the folder of the application, ending with a directory separator.
		/// </summary>
		public static string ApplicationPath()
		{
			return AppDomain.CurrentDomain.BaseDirectory.TrimEnd(System.IO.Path.DirectorySeparatorChar) + System.IO.Path.DirectorySeparatorChar;
		}

		/// <summary>
		/// Warns the user when the screen is smaller than the application needs.
		/// </summary>
		/// <returns>true if the screen is large enough.</returns>
		public static bool CheckMonitorSize(int minimumWidth, int minimumHeight)
		{
			var bounds = Screen.PrimaryScreen.Bounds;
			if (bounds.Width >= minimumWidth && bounds.Height >= minimumHeight)
				return true;

			Log.WriteWarning("Screen resolution {0}x{1} is below {2}x{3}.", bounds.Width, bounds.Height, minimumWidth, minimumHeight);
			Messages.ShowWarning(string.Format(Properties.Resources.MessageMonitorSizeMustBeChanged, minimumWidth, minimumHeight));
			return false;
		}

		/// <summary>
		/// Tells whether the first date is not after the second one; a missing date always passes.
		/// </summary>
		public static bool CheckDatePrecedence(DateTime? first, DateTime? second)
		{
			return !first.HasValue || !second.HasValue || first.Value <= second.Value;
		}

		public static bool CheckDatePrecedence(DataEditor first, DataEditor second)
		{
			return CheckDatePrecedence(first.Value as DateTime?, second.Value as DateTime?);
		}

		public static bool CheckDatePrecedence(DataEditor first, DateTime? second)
		{
			return CheckDatePrecedence(first.Value as DateTime?, second);
		}

		public static bool CheckDatePrecedence(DateTime? first, DataEditor second)
		{
			return CheckDatePrecedence(first, second.Value as DateTime?);
		}

		/// <summary>
		/// Tells whether the date lies in the period; a missing end leaves the period open.
		/// </summary>
		public static bool CheckDateInPeriod(DateTime date, DateTime? periodStart, DateTime? periodEnd)
		{
			return CheckDatePrecedence(periodStart, date) && CheckDatePrecedence(date, periodEnd);
		}

		/// <summary>
		/// Tells whether the inner period lies within the outer one; a missing end leaves a period
		/// open.
		/// </summary>
		public static bool CheckPeriods(DateTime? outerStart, DateTime? outerEnd, DateTime? innerStart, DateTime? innerEnd)
		{
			if (!CheckDatePrecedence(outerStart, innerStart))
				return false;
			if (!outerEnd.HasValue)
				return true;
			return innerEnd.HasValue && innerEnd.Value <= outerEnd.Value;
		}

		/// <summary>
		/// Moves the control into another parent, such as a tool strip, which may only take
		/// controls through its internal collection.
		/// </summary>
		public static void ReparentControl(Control control, Control parent)
		{
			if (control.Parent != null)
				control.Parent.Controls.Remove(control);
			try
			{
				parent.Controls.Add(control);
			}
			catch (NotSupportedException)
			{
				// A tool strip's control collection is read only for the public Add.
				var addInternal = parent.Controls.GetType().GetMethod("AddInternal", BindingFlags.Instance | BindingFlags.NonPublic);
				addInternal.Invoke(parent.Controls, new object[] { control });
			}
			control.BringToFront();
		}
	}
}
