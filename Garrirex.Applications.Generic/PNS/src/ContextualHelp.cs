using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
	/// <summary>
	/// Clasa ce va lucra cu modulul de ajutor.
	/// </summary>
    class ContextualHelp
    {
        #region Private Connstants
        /// <summary>
        /// Passed as Acrobat open parameters: 0 hides toolbar, status bar and messages, 1 shows the
        /// navigation panes.
        /// </summary>
        private const int SHOW_TOOLBAR   = 0;
        private const int SHOW_STATUSBAR = 0;
        private const int SHOW_MESSAGES  = 0;
        private const int SHOW_NAVPANES  = 1;
        /// <summary>
        /// The leading backslash is needed because Application.StartupPath has no trailing
        /// separator.
        /// </summary>
        private const string HELP_FILE_NAME = "\\Manual.pdf";
        #endregion

        #region Public Methods
        public static void OpenHelp(Form parent)
        {
            OpenHelp(parent.Name);
        }

        /// <summary>
        /// Opens the PDF manual at the page mapped to formName in the HelpPages resources; every
        /// failure is shown as a warning, not thrown.
        /// </summary>
        public static void OpenHelp(string formName)
        {
            try
            {
                string pageNumber = GetPageNumber(formName);
                if (pageNumber == null)
                {
                    // Forms without a HelpPages entry reach the user as a warning through the
                    // BusinessException handler below.
                    throw new BusinessException("Acesta forma nu are asociata o pagina de help!");
                }

                string myAppTitle = "AcroRd32.exe";
                string myAppParams = 
                    " /A \"page=" + pageNumber + 
                    "&toolbar=" + SHOW_TOOLBAR + 
                    "&statusbar=" + SHOW_STATUSBAR + 
                    "&messages=" + SHOW_MESSAGES + 
                    "&navpanes=" + SHOW_NAVPANES + "\"" +
                    " \"" + Application.StartupPath + HELP_FILE_NAME + "\"";
 
                // Relies on AcroRd32.exe being found by the process lookup; the caller does not
                // wait for the reader to close.
                Process newProcess = Process.Start( myAppTitle, myAppParams );
                newProcess.Dispose();
            }
            catch ( Win32Exception w32Ex )
            {
                // Native error 2 means the executable was not found, reported as Acrobat Reader
                // not being installed.
                if ( w32Ex.NativeErrorCode == 2 )
                {
                    Messages.ShowWarning(Resources.AcrobatReaderNotInstalled);
                }
                else
                {
                    Messages.ShowWarning(w32Ex.Message);
                }
            }
            catch ( BusinessException businessEx )
            {
                Messages.ShowWarning(businessEx.Message);            
            }
            catch ( Exception ex )
            {
                Messages.ShowWarning(ex.Message);
            }
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Gaseste pagina help-ului corespunzatoare formei cu numele: <paramref name="key"/>.
        /// </summary>
        /// <param name="key">Cheia asociata in HelpPages </param>
        /// <returns>Daca exista pagina asociata se intoarce stringul ce reprezinta numarul paginii, atlfel null.</returns>
        private static string GetPageNumber( string key )
        {
            // Lookup uses the current culture, so a culture-specific HelpPages resource can map
            // the same form to a different page.
            return ( string ) HelpPages.ResourceManager.GetObject( key , Application.CurrentCulture );
        }
        #endregion
    }
}
