/*
 * Opens the PDF manual in Acrobat Reader at the page tied to a form. The form's name is looked up
 * in the HelpPages resources for the current culture. The result becomes the page in the reader's
 * /A open parameters, together with the toolbar, status bar, messages and navigation pane flags
 * and the manual's path under the startup folder. Any failure, including a missing page entry, is
 * shown to the user as a warning instead of being passed to the caller.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
    class ContextualHelp
    {
        /// <summary>
        /// These values go straight into the open parameters, where 0 hides a panel and 1 shows it,
        /// so only the navigation panes are shown.
        /// </summary>
        const Int32 SHOW_TOOLBAR = 0;
        const Int32 SHOW_STATUSBAR = 0;
        const Int32 SHOW_MESSAGES = 0;
        const Int32 SHOW_NAVPANES = 1;
        /// <summary>
        /// The leading backslash is needed because the name is appended directly to
        /// Application.StartupPath, which has no trailing separator.
        /// </summary>
        private const string HELP_FILE_NAME = "\\Manual.pdf";
        public static void OpenHelp(Form parent)
        {
            // Form.Name is used as the key, so entries in HelpPages must match the forms'
            // design-time names.
            OpenHelp(parent.Name);
        }

        public static void OpenHelp(string formName)
        {
            try
            {
                string helpPage = GetPageNumber(formName);
                // A key with no resource entry gives null; throwing here sends that case to the
                // BusinessException warning handler below.
                if (helpPage == null)
                {
                    throw new BusinessException("Acesta forma nu are asociata o pagina de help!");
                }
                string helpApplication = "AcroRd32.exe";

                // For page "12" this gives /A
                // "page=12&toolbar=0&statusbar=0&messages=0&navpanes=1" followed by the quoted
                // manual path, and the quotes keep a path with spaces as one argument.
                string arguments = @" /A ""page=" + helpPage + "&toolbar=" + SHOW_TOOLBAR + "&statusbar=" + SHOW_STATUSBAR + "&messages=" + SHOW_MESSAGES + "&navpanes=" + SHOW_NAVPANES + "\" \"" + Application.StartupPath + HELP_FILE_NAME + "\"";
                Process p = Process.Start(helpApplication, arguments);
                // The reader runs on its own; the calling thread does not wait for it to close.
                p.Dispose();
            }
            catch (System.ComponentModel.Win32Exception w32ex)
            {
                // Code 2 is the Win32 file-not-found error, which Process.Start raises when the
                // reader executable cannot be found.
                if (w32ex.NativeErrorCode == 2)
                {
                    Messages.ShowWarning(Resources.AcrobatReaderNotInstalled);
                }
                else
                {
                    Messages.ShowWarning(w32ex.Message);
                }
            }
            catch (BusinessException businessEx)
            {
                Messages.ShowWarning(businessEx.Message);
            }
            catch (Exception ex)
            {
                Messages.ShowWarning(ex.Message);
            }
        }

        private static string GetPageNumber(string key)
        {
            // The cast requires string entries; any other type throws InvalidCastException, which
            // the general handler in OpenHelp reports.
            return (string)global::Garrirex.Applications.Generic.Properties.HelpPages.ResourceManager.GetObject(key, Application.CurrentCulture);
        }
    }
}
