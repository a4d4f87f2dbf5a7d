/*
 * Opens the PDF manual in Acrobat Reader at the page mapped to the calling form and reports any
 * failure as a warning instead of throwing. The form's name is looked up in the HelpPages
 * resources to find a page number. A missing entry raises a BusinessException, which the same
 * method catches. The reader is then started with open parameters for the page and for which
 * panels to show, and the manual is expected beside the executable.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using System.Diagnostics;
using System.ComponentModel;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    class ContextualHelp
    {
        /// <summary>
        /// 0 hides and 1 shows the matching reader panel; each value is passed in the /A open
        /// parameters.
        /// </summary>
        private const int SHOW_TOOLBAR = 0;
        private const int SHOW_STATUSBAR = 0;
        private const int SHOW_MESSAGES = 0;
        private const int SHOW_NAVPANES = 1;

        /// <summary>
        /// The leading backslash is needed because the name is appended directly to
        /// Application.StartupPath.
        /// </summary>
        private const string HELP_FILE_NAME = "\\Manual.pdf";

        /// <summary>
        /// Opens contextual help
        /// </summary>
        /// <param name="parent">form that invokes contextual help</param>
        public static void OpenHelp(Form parent)
        {
            // The form's Name property is the key looked up in the HelpPages resources.
            OpenHelp(parent.Name);
        }

        /// <summary>
        /// Opens contextual help
        /// </summary>
        /// <param name="formName">form name that invokes contextual help</param>
        public static void OpenHelp(string formName)
        {
            try
            {
                string page = GetPageNumber(formName);

                // A null page means the resources have no entry for this form name.
                if (page == null)
                {
                    throw new BusinessException("Acesta forma nu are asociata o pagina de help!");
                }

                string cmd = "AcroRd32.exe";

                // Example: page "12" gives /A
                // "page=12&toolbar=0&statusbar=0&messages=0&navpanes=1" followed by the quoted
                // manual path. The quotes keep a path with spaces together as one argument.
                string args = " /A \"page=" + page +
                                          "&toolbar=" + SHOW_TOOLBAR.ToString() +
                                          "&statusbar=" + SHOW_STATUSBAR.ToString() +
                                          "&messages=" + SHOW_MESSAGES.ToString() +
                                          "&navpanes=" + SHOW_NAVPANES.ToString() + "\" \"" +
                                          Application.StartupPath + HELP_FILE_NAME + "\"";

                // The reader runs on its own; the calling UI thread does not wait for it to close.
                Process helpProcess = Process.Start(cmd, args);
                // Disposing releases only this Process object, not the reader it started.
                helpProcess.Dispose();
            }
            catch (Win32Exception ex)
            {
                // Native error 2 is file not found, which means the reader executable could not be
                // located.
                if (ex.NativeErrorCode == 2)
                {
                    Messages.ShowWarning(Resources.AcrobatReaderNotInstalled);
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
            return (string)HelpPages.ResourceManager.GetObject(key,
                                                          CultureInfo.CurrentCulture);
        }
    }
}
