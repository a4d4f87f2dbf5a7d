/*
 * Runs the desktop application's startup stages in order and then shows the main form. The stages
 * are: the single-instance check, the user-settings upgrade, culture and screen checks, opening
 * and testing the Access database with an optional repair, the schema update, first-run
 * activation, login, update checks and the personalization check. A failed stage logs and returns
 * from Main. The finally block closes the database however Main exits.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    internal static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            try
            {
                Log.WriteInfo("Starting application...");

                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.DoEvents();

                Log.WriteInfo("Check if app is already running...");
                // A non-zero handle from Win32.GetPrevInstance ends this launch before any further
                // setup.
                IntPtr prevInstance = Win32.GetPrevInstance();
                if (prevInstance != IntPtr.Zero)
                {
                    Log.WriteInfo("App is already running. So we exit.");
                    return;
                }

                // Upgrade copies user settings from the previous application version. Clearing and
                // saving the flag makes this happen once, not at every start.
                if (Settings.Default.UserSettingsUpgradeNeeded)
                {
                    Log.WriteInfo("Upgrading user settings from previous version...");
                    Settings.Default.Upgrade();
                    Settings.Default.UserSettingsUpgradeNeeded = false;
                    Settings.Default.Save();
                }
                
                Log.WriteInfo("Initializing application setting...");

                Configuration.SetupCulture(Settings.Default.ApplicationCulture);
                Log.WriteInfo("Getting screen resolution...");
                Utils.CheckMonitorSize(Settings.Default.resolutionMinimumWidth, Settings.Default.resolutionMinimumHeight);

                //Initialize databases
                bool isConnected = false;
                // The loop repeats only after a repair (the continue below). Every other outcome
                // either sets isConnected or returns from Main.
                while (!isConnected)
                {
                    // A false result ends startup without showing an error here.
                    if (!Database.InitializeAccessDatabase(DatabaseDescriptor.CreateDescriptor()))
                        return; 
                   
                    try
                    {
                        Log.WriteInfo("Testing database connection...");
                        isConnected = Database.Test();                        
                    }   
                    catch(OleDbException ex)
                    {
                        Log.WriteError(ex);
                        // Only this error code, with one of the two message prefixes below and the
                        // user's confirmation, leads to a repair. Any other OleDbException falls
                        // through to the not-found message and exit.
                        if (ex.ErrorCode == -2147467259)
                        {
                            if ((ex.Message.StartsWith("Unrecognized database format") || ex.Message.StartsWith("The Microsoft Jet database engine could not find the object")) && Messages.ShowConfirm(Resources.ConfirmRepairDatabaseIfCorrupted))
                            {
                                Database.RepairDatabase();
                                // After the repair, the loop initializes and tests the database
                                // again.
                                continue;
                            }
                        }
                    }
                    // This is reached when Test returned false or threw an error that was not
                    // repaired. Either case shows the not-found message and stops.
                    if (isConnected)
                        Log.WriteInfo("Database connection succeeded..." + isConnected);
                    else
                    {
                        Messages.ShowError(Resources.MessageDatabaseNotFound);
                        return;
                    }
                }

                Log.WriteInfo("Updating database version...");
                Database.UpdateDatabase(true);
                Log.WriteInfo("Database version updated.");
                
                //If no user exists ==> we need to activate the application
                Log.WriteInfo("Check if activation needed...");
                // A missing ADMIN user marks a first run. The same variable is then reused as the
                // wizard's out result, so after the call it means activation succeeded.
                bool doImportActivationFile = !UsersDataSet.CheckIfUserExists("ADMIN");
                if (doImportActivationFile)
                {
                    // activate the app
                    Log.WriteInfo("Activating application...");
                    // Cancelling the wizard, or finishing it with a false out value, ends startup.
                    if (ActivationWizard.Display(ActivationWizard.ActivationMode.InitialActivation, out doImportActivationFile) != DialogResult.OK)
                    {
                        Log.WriteInfo("Activation canceled. Quiting...");
                        return;
                    }
                    if (doImportActivationFile)
                        Log.WriteInfo("Activation succeeded...");
                    else
                    {
                        Log.WriteInfo("Activation failed...");
                        return;
                    }
                }

                // login
                Log.WriteInfo("Perform user authorization...");
                int maxRetries = Settings.Default.LoginRetryCount;
                int retryTimeout = Settings.Default.LoginRetryTimeout;
                // Retry count and timeout come from settings. A false result ends startup before
                // any update check or the main form.
                if (!Security.PerformLogin(maxRetries, retryTimeout, new LogonProvider()))
                {
                    Log.WriteInfo("Login failed...");
                    return;
                }

                // check version update
                Log.WriteInfo("Check if there is a newer application version is published...(async!)");
                VersionUpdateWizard.CheckForUpdates(VersionUpdateWizard.UpdaterType.AppVersion);

                Log.WriteInfo("Checking catalogues version...");
                // The catalogue update check runs only when the installed catalogues fail the
                // minimum-date check from Configuration.
                if (!CataloguesUtils.CheckCataloguesMinDate(Configuration.ApplicationCataloguesMinDate))
                {
                    Log.WriteInfo("Check if there is a newer catalogues version is published...(async!)");
                    VersionUpdateWizard.CheckForUpdates(VersionUpdateWizard.UpdaterType.Catalogue);
                }
                  
                //Check if user is personalized
                Configuration.IIsPersonalised isPersonalisedApp = IsPersonalisedFactory.GetIsPersonalized();
                // A null factory result skips this check. A failed check only shows a warning, and
                // startup continues to the main form.
                if (isPersonalisedApp != null)
                {
                    Log.WriteInfo("Check if application is personalized...");
                    if (!isPersonalisedApp.Execute())
                    {
                        Messages.ShowWarning(Resources.WARNING_MustRedoPersonalization);
                    }
                }

                // fire the main form
                Log.WriteInfo("Display main form...");
                Application.Run(new MainForm());

                Log.WriteInfo("Finishing application...");
            }
            catch (Exception e)
            {
                // Exceptions from any stage go to Err.Handle instead of escaping Main, and the
                // finally block still runs.
                Err.Handle(e);
            }
            finally
            {
                // This runs on every exit path, including the early returns, so it checks that the
                // database was initialized and is open before closing it.
                if (Database.IsInitilized && Database.IsOpen)
                {
                    Log.WriteInfo("Closing database...");
                    Database.Close();
                }

                Log.WriteInfo("Application finished.");
            }
        }
    }
}
