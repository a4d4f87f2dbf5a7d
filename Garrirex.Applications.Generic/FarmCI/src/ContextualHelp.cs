/*
 * Opens the PDF manual at the page tied to a form. The form name is looked up as a key in the
 * HelpPages resources for the current culture, and the page string found there is passed to
 * Acrobat Reader as an open parameter. A missing page, a missing reader and any other failure all
 * end as a warning message rather than an exception, so callers need no error handling.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    class ContextualHelp
    {
        /// <summary>
        /// Values for the Acrobat open parameters: 0 hides the toolbar, status bar and messages,
        /// and 1 shows the navigation pane.
        /// </summary>
        private const int SHOW_TOOLBAR = 0;
        private const int SHOW_STATUSBAR = 0;
        private const int SHOW_MESSAGES = 0;
        private const int SHOW_NAVPANES = 1;
        /// <summary>
        /// Starts with a backslash because it is appended directly to StartupPath.
        /// </summary>
        private const string HELP_FILE_NAME = @"\Manual.pdf";

        public static void OpenHelp(Form parent)
        {
            // Uses the form's Name property as the resource key, so renaming a form in the
            // designer loses its help page.
            OpenHelp(parent.Name);
        }

        public static void OpenHelp(string formName)
        {
            try
            {
                string goToPage = GetPageNumber(formName);

                if (goToPage == null)
                    throw new BusinessException("Acesta forma nu are asociata o pagina de help!");

                string processName = "AcroRd32.exe";
                // Example: page "12" gives  /A
                // "page=12&toolbar=0&statusbar=0&messages=0&navpanes=1" followed by the quoted
                // path of Manual.pdf in the startup folder.
                string arguments = " /A \"page=" + goToPage +
                                   "&toolbar=" + SHOW_TOOLBAR.ToString() +
                                   "&statusbar=" + SHOW_STATUSBAR.ToString() +
                                   "&messages=" + SHOW_MESSAGES.ToString() +
                                   "&navpanes=" + SHOW_NAVPANES.ToString() +
                                   "\" \"" + System.Windows.Forms.Application.StartupPath + HELP_FILE_NAME + "\"";

                Process process = Process.Start(processName, arguments);
                // The reader runs on its own; the UI thread does not wait for it to close.
                process.Dispose();
            }
            catch (Win32Exception e)
            {
                // Win32 error 2 is file not found, which Process.Start raises when AcroRd32.exe
                // cannot be located.
                if(e.NativeErrorCode == 2)
                    Messages.ShowWarning(Garrirex.Applications.Generic.Properties.Resources.AcrobatReaderNotInstalled);
                else
                    Messages.ShowWarning(e.Message);
            }
            catch (BusinessException e)
            {
                Messages.ShowWarning(e.Message);
            }
            catch (Exception e)
            {
                Messages.ShowWarning(e.Message);
            }
        }

        private static string GetPageNumber(string key)
        {
            // GetObject returns null for a missing key, and the as cast gives null for a resource
            // that is not a string; OpenHelp treats both as a form without a help page.
            return HelpPages.ResourceManager.GetObject(key,
                                                       System.Windows.Forms.Application.CurrentCulture) as string;
        }
    }
}
