using System;
using System.Windows.Forms;

namespace Garrirex.Drasalix.BridezaDbfToEmail
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            try
            {
                Garrirex.Applications.Framework.Log.WriteInfo("Starting application...");

                //(RO) enable author's preference for visual layout
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.DoEvents();

                Garrirex.Applications.Framework.Log.WriteInfo("Check if app is already running...");
                // A non-zero handle means another copy is already running, so this one returns
                // before touching settings or showing any window.
                if (Garrirex.Applications.Framework.Win32.GetPrevInstance() != IntPtr.Zero)
                {
                    Garrirex.Applications.Framework.Log.WriteInfo("App is already running. So we exit.");
                    return;
                }

                if (Garrirex.Drasalix.BridezaDbfToEmail.Properties.Settings.Default.UserSettingsUpgradeNeeded)
                {
                    Garrirex.Applications.Framework.Log.WriteInfo("Upgrading user settings from previous version...");
                    // Upgrade copies user-scoped settings saved by the previous version; it must
                    // run before the flag is cleared and saved, or those values are lost.
                    Garrirex.Drasalix.BridezaDbfToEmail.Properties.Settings.Default.Upgrade();
                    // Clearing and saving the flag makes the upgrade run only once, on the first
                    // start after a new version; a fresh settings file has the flag set again.
                    Garrirex.Drasalix.BridezaDbfToEmail.Properties.Settings.Default.UserSettingsUpgradeNeeded = false;
                    Garrirex.Drasalix.BridezaDbfToEmail.Properties.Settings.Default.Save();
                }

                //(RO) initializez tema si limba interfetei
                //(EN) initialize culture and theme
                Garrirex.Applications.Framework.Log.WriteInfo("Initializing application setting...");
                // Culture is applied before any form is created, so forms built afterwards use the
                // chosen interface language.
                Garrirex.Applications.Framework.Configuration.SetupCulture(Garrirex.Drasalix.BridezaDbfToEmail.Properties.Settings.Default.ApplicationCulture);


                //(RO) verific daca ecranul are rezolutia minima
                //(EN) check if screen resolution meets application minimum
                Garrirex.Applications.Framework.Log.WriteInfo("Getting screen resolution...");
                Garrirex.Applications.Framework.Utils.CheckMonitorSize(Garrirex.Drasalix.BridezaDbfToEmail.Properties.Settings.Default.resolutionMinimumWidth, Garrirex.Drasalix.BridezaDbfToEmail.Properties.Settings.Default.resolutionMinimumHeight);

                //(RO) verific daca este disponibil o noua versiune publicata
                //(EN) check for upgrade
                Garrirex.Applications.Framework.Log.WriteInfo("Check if there is a newer application version is published...(async!)");
                // The update check is started before the message loop, and the log entry marks it
                // as asynchronous, so the wizard opens without waiting on it.
                VersionUpdateWizard.CheckForUpdates(VersionUpdateWizard.UpdaterType.AppVersion);

                //(RO) pornesc wizardul de generare fisiere DBF
                //(EN) run start dialog from wizard
                Garrirex.Applications.Framework.Log.WriteInfo("Display main form...");
                Application.Run(new EmailReportWizard());
                Garrirex.Applications.Framework.Log.WriteInfo("Finishing application...");
            }
            catch (Exception ex)
            {
                // Any startup or runtime exception ends here; the finally block still writes the
                // closing log entry.
                Garrirex.Applications.Framework.Err.Handle(ex);
            }
            finally
            {
                //(RO) completez logul de functionare cu le-am iesit din aplicatie
                //(EN) finish logged system
                Garrirex.Applications.Framework.Log.WriteInfo("Application finished.");          
            }
        }
    }
}
