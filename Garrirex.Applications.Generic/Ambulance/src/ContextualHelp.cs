using System;
using Garrirex.Applications.Framework;
using System.Diagnostics;

namespace Garrirex.Applications.Generic
{
    class ContextualHelp
    {
        private const int SHOW_TOOLBAR = 0;
        private const int SHOW_STATUSBAR = 0;
        private const int SHOW_MESSAGES = 0;
        private const int SHOW_NAVPANES = 1;

        private const string HELP_FILE_NAME = "\\Manual.pdf";

        public static void OpenHelp(System.Windows.Forms.Form parent)
        {
            // The form's Name is the key used to look up its manual page.
            ContextualHelp.OpenHelp(parent.Name);
        }

        public static void OpenHelp(string formName)
        {
            try
            {
                // The page number is read from the HelpPages resources for the current culture; a
                // form without an entry gets null.
                string pageNr = ContextualHelp.GetPageNumber(formName);
                
                // daca form-ul curent nu are atasata o pagina de ajutor
                // este aruncata o exceptie BusinessException
                if(pageNr == null)
                    throw new BusinessException("Acesta forma nu are asociata o pagina de help!");
                
                // numele executabilului pentru adobe reader
                const string MY_PATH_TO_ACROBAT = "AcroRd32.exe";

                // formez parametri corespunzator pentru a afisa paginile PDF
                // in cazul dat sunt afisate doar navpanes-urile, nu si toolbar-ul,
                // messages si statusbarul. Vezi AcrobatSearch.pdf
                string acrobatParm = @" /A """
                                   + "page=" + pageNr
                                   + "&toolbar=" + SHOW_TOOLBAR
                                   + "&statusbar=" + SHOW_STATUSBAR
                                   + "&messages=" + SHOW_MESSAGES
                                   + "&navpanes=" + SHOW_NAVPANES
                                   +  @"""" + @" """
                                   + System.Windows.Forms.Application.StartupPath + HELP_FILE_NAME 
                                   + @"""";

                // lanseaza procesul 
                Process adbProcess = System.Diagnostics.Process.Start(MY_PATH_TO_ACROBAT, acrobatParm);

                // eliberez obiectul procesului, fara a astepta inchiderea adobe reader
                if (adbProcess != null)
                    adbProcess.Dispose();
            }
            catch (System.ComponentModel.Win32Exception win32Exp)
            {
                // 0x80070002 - Fisierul specificat nu a fost gasit
                if (win32Exp.NativeErrorCode == 2)
                {
                    // Native error 2 means the executable was not found, which is reported as the
                    // reader not being installed.
                    Messages.ShowWarning(Properties.Resources.AcrobatReaderNotInstalled);
                }
                else
                {
                    Messages.ShowWarning(win32Exp.Message);
                }
            }
            catch (BusinessException exc)
            {
                Messages.ShowWarning(exc.Message);
            }
            catch (Exception exc)
            {
                // pentru a nu afisa prea multe detalii catre utilizator
                // vom afisa doar mesajul exceptiei
                Messages.ShowWarning(exc.Message);
            }
        }

        static private string GetPageNumber(string key)
        {
            return (string)(Properties.HelpPages.ResourceManager.GetObject(key, System.Windows.Forms.Application.CurrentCulture));
        }
    }
}
