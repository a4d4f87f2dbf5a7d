/*
 * Opens the PDF manual at the page mapped to a form's name by starting the reader executable with
 * page and display options on its command line. The page comes from the HelpPages resources,
 * looked up by form name under the current culture. Every exception caught here, including a
 * missing mapping or a missing reader, is shown as a warning and goes no further.
 */
namespace Garrirex.Applications.Generic
{
    using Garrirex.Applications.Framework;
    using System;
    using System.ComponentModel;
    using System.Resources;
    using System.Windows.Forms;

    internal class ContextualHelp
    {
        /// <summary>
        /// These values become the reader's open parameters: 0 hides messages, status bar and
        /// toolbar, and 1 shows the navigation panes.
        /// </summary>
        private const int SHOW_MESSAGES = 0;
        private const int SHOW_NAVPANES = 1;
        private const int SHOW_STATUSBAR = 0;
        private const int SHOW_TOOLBAR = 0;
        private const string HELP_FILE_NAME = @"\Manual.pdf";

        public static void OpenHelp(Form parent)
        {
            ContextualHelp.OpenHelp(parent.Name);
        }

        public static void OpenHelp(string formName)
        {
            try
            {
                string key = GetPageNumber(formName);

                if (key == null)
                {
                    throw new BusinessException("Acesta forma nu are asociata o pagina de help!");
                }

                string acromate32 = "AcroRd32.exe";
                // For key "12" this gives /A "page=12&toolbar=0&statusbar=0&messages=0&navpanes=1"
                // "<StartupPath>\Manual.pdf", and the quotes keep a path with spaces as one
                // argument.
                string args = " /A \"page=" + key
                    + @"&toolbar=" + SHOW_TOOLBAR.ToString()
                    + @"&statusbar=" + SHOW_STATUSBAR.ToString()
                    + @"&messages=" + SHOW_MESSAGES.ToString()
                    + @"&navpanes=" + SHOW_NAVPANES.ToString() + '"'
                    + @" """ + Application.StartupPath + HELP_FILE_NAME + '"';

                System.Diagnostics.Process proc = System.Diagnostics.Process.Start(acromate32, args);
                // The reader runs on its own; the calling thread does not wait for it to close.
                if (proc != null)
                    proc.Dispose();
            }
            catch (Win32Exception ex)
            {
                // Native error 2 is the Win32 file-not-found code, reported as the reader not
                // being installed.
                if(ex.NativeErrorCode==2)
                {
                    Messages.ShowWarning(Garrirex.Applications.Generic.Properties.Resources.AcrobatReaderNotInstalled);
                }
                else
                {
                    Messages.ShowWarning(ex.Message);
                }
            }
            catch (BusinessException ex)
            {
                Messages.ShowWarning(ex.Message);
            }
            catch (Exception ex)
            {
                Messages.ShowWarning(ex.Message);
            }
        }

        private static string GetPageNumber(string key)
        {
            // GetObject returns null for a missing key, which OpenHelp reports as a warning. A
            // resource that is not a string makes the cast throw, which the general catch handles.
            return (string)Garrirex.Applications.Generic.Properties.HelpPages.ResourceManager.GetObject(key, Application.CurrentCulture);
        }
    }
}
