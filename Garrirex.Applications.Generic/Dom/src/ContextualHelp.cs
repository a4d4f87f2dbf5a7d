using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Diagnostics;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
	/// <summary>
	/// Controleaza deschiderea paginilor de help contextual.
	/// </summary>
	class ContextualHelp
	{
		#region Constants

		/// <summary>
		/// These values become the PDF open parameters; 0 hides a panel and 1 shows it.
		/// </summary>
		private const int SHOW_TOOLBAR = 0;
		private const int SHOW_STATUSBAR = 0;
		private const int SHOW_MESSAGES = 0;
		private const int SHOW_NAVPANES = 1;
		/// <summary>
		/// The leading backslash is needed because this name is added straight onto
		/// Application.StartupPath.
		/// </summary>
		private const string HELP_FILE_NAME = "\\Manual.pdf";

		#endregion

		#region Methods

		/// <summary>
		/// Deshide o fereastra de help in Acrobat Reader pentru o anumita forma.
		/// </summary>
		public static void OpenHelp( Form parent )
		{
			OpenHelp( parent.Name );
		}

		/// <summary>
		/// Deshide o fereastra de help in Acrobat Reader pentru numele unei anumite forme (de regula numele clasei).
		/// </summary>
		public static void OpenHelp( String formName )
		{
			//Daca process.start nu mai are alte erori, aici trebuie sa tratam doar erorile unde nu se gaseste pagina
			//asociata unei anumite forme. (de exepmplu pagina pentru Gestiune de Utilizatori, name-ul formei e UserManagement)
			//pentru acest manual!

			try
			{
				// The page is looked up in the HelpPages resources by form name; a name with no
				// entry gives null, which ends up as a warning.
				String page = GetPageNumber( formName );
				if( page == null )
				{
					throw new BusinessException( "Acesta forma nu are asociata o pagina de help!" );
				}

				//In C# not acrord has to be writen as acrord32, otherwise wil give error
				//later, if we have other help viewer than AcroRd32.exe then we can allow to the user to
				//choose the name of that application.
				String application = "AcroRd32.exe";

				// For example, page 12 gives /A
				// "page=12&toolbar=0&statusbar=0&messages=0&navpanes=1" "<startup>\Manual.pdf".
				String arg = " /A \"page=" + page
					+ "&toolbar=" + SHOW_TOOLBAR
					+ "&statusbar=" + SHOW_STATUSBAR
					+ "&messages=" + SHOW_MESSAGES
					+ "&navpanes=" + SHOW_NAVPANES + "\" \""
					+ Application.StartupPath + HELP_FILE_NAME + "\"";

				Process myProcess;
				myProcess = Process.Start( application, arg );
				// The reader runs on its own; the calling thread does not wait for it to close.
				if( myProcess != null )
					myProcess.Dispose();
			}
			catch( Win32Exception ex )
			{
				// Error code 2 means the executable could not be found, which is shown as Acrobat
				// Reader not being installed.
				if( ex.NativeErrorCode == 2 ) //The system cannot find the file specified
					Messages.ShowWarning( Properties.Resources.AcrobatReaderNotInstalled );
				else
					Messages.ShowWarning( ex.Message );
			}
			catch( BusinessException ex )
			{
				Messages.ShowWarning( ex.Message );
			}
			catch( Exception ex )
			{
				Messages.ShowWarning( ex.Message );
			}
		}

		/// <summary>
		/// Returneaza numarul paginii din manual asociat form-ului cu numele <paramref name="key"/>.
		/// </summary>
		/// <param name="key">
		/// Cheia care caracterizeaza pagina
		/// </param>
		/// <returns>O pagina(intr-un string) asociata unei key.</returns>
		private static String GetPageNumber( String key )
		{
			return ( String )Properties.HelpPages.ResourceManager.GetObject( key,
				Application.CurrentCulture );
		}

		#endregion
	}
}
