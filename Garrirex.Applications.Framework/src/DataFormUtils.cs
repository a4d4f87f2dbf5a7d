using System.Windows.Forms;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// Defines an utility class for objects bindable to DataForm components.
	/// </summary>
	public static class DataFormUtils
	{
		private static bool applicationHasMessageLoop = false;

		/// <summary>
        /// Clean up the bindings in a IContainer.
        /// </summary>
		/// <param name="container">Container to clean.</param>
        public static void CleanUpDataBindings(System.ComponentModel.IContainer container)
        {
            foreach (object o in container.Components)
            {
                BindingSource bs = o as BindingSource;
                if (bs != null)
                {
                    // Sort is cleared before DataSource, so the sort expression is never left
                    // applied to the new, null source.
                    bs.Sort = null;
                    bs.DataSource = null;
                }
            }
            // Runs only after every BindingSource is detached, so no binding source is still
            // pushing data into a control while the components are disposed.
            foreach (object o in container.Components)
            {
                System.ComponentModel.Component c = o as System.ComponentModel.Component;
                if (c != null)
                {
                    c.Dispose();
                }

            }
        }

		/// <summary>
		/// Is the application closing: it had its main message loop and no longer has it.
		/// </summary>
		/// <remarks>
		/// For the main running thread.
		/// </remarks>
        public static bool ApplicationIsClosing
        {
            get
            {
                // The flag is sticky: once a message loop has been seen it stays true, so closing
                // is reported only after the loop has stopped.
                applicationHasMessageLoop |= Application.MessageLoop;
                return applicationHasMessageLoop && !Application.MessageLoop;
            }
        }
	}
}
