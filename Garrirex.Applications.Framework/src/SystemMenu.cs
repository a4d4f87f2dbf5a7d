using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// The system (window) menu of a form, to which commands can be added; the form receives them
	/// as WM_SYSCOMMAND messages carrying the command id.
	/// </summary>
	public class SystemMenu
	{
		private const int MF_STRING = 0x0000;
		private const int MF_SEPARATOR = 0x0800;

		[DllImport("user32.dll")]
		private static extern IntPtr GetSystemMenu(IntPtr hWnd, bool bRevert);

		[DllImport("user32.dll", CharSet = CharSet.Auto)]
		private static extern bool AppendMenu(IntPtr hMenu, int uFlags, int uIDNewItem, string lpNewItem);

		private readonly IntPtr menu;

		private SystemMenu(IntPtr menu)
		{
			this.menu = menu;
		}

		/// <summary>
		/// Gets the system menu of the form.
		/// </summary>
		/// <exception cref="NoSystemMenuException">The form has no system menu, or the window
		/// system offers none.</exception>
		public static SystemMenu FromForm(Form form)
		{
			IntPtr menu;
			try
			{
				menu = GetSystemMenu(form.Handle, false);
			}
			catch (Exception ex)
			{
				if (ex is DllNotFoundException || ex is EntryPointNotFoundException)
					throw new NoSystemMenuException("The window system has no system menu.", ex);
				throw;
			}
			if (menu == IntPtr.Zero)
				throw new NoSystemMenuException("The form has no system menu.");
			return new SystemMenu(menu);
		}

		public bool AppendSeparator()
		{
			return AppendMenu(menu, MF_SEPARATOR, 0, null);
		}

		public bool AppendMenu(int id, string text)
		{
			return AppendMenu(menu, MF_STRING, id, text);
		}
	}
}
